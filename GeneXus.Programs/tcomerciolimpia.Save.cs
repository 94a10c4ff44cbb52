/*
 * Validates and finishes a transaction on a comercio record, walks those records with a cursor,
 * locks the form's controls and writes the start of the HTML page. OnDeleteControls4W204
 * recomputes four amounts through two procedures and reloads descriptive fields from lookup
 * cursors. It then probes three cursors for rows that still reference the record, and any hit
 * blocks the delete. EndLevel4W204 reads the shared AnyError flag and either commits or rolls back
 * both data stores after closing the cursors the earlier steps left open. The scan routines share
 * cursor 25 and the RcdFound204 flag, and must be called in the order start, next, end.
 */
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public partial class tcomerciolimpia : GXHttpHandler, IRequiresSessionState
   {
      protected void OnDeleteControls4W204( )
      {
         // standaloneModal runs first so that any error it sets stops the lookups below, because
         // the block only runs while AnyError is still 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // GXt_decimal4 and GXt_char3 are scratch variables reused for every procedure call;
            // each result lands in GXt_decimal4 and is then copied into its own amount field.
            GXt_decimal4 = A2018ComercioLicenciaMensualImporte;
            GXt_char3 = "PER";
            new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
            // The key fields go to the procedure by ref, so the callee may change them; they are
            // sent back to the client after every call so the page always shows the values that
            // came back.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A2018ComercioLicenciaMensualImporte = GXt_decimal4;
            // Amounts are formatted with width 18 and 2 decimals, then left-trimmed, so 1234.5 is
            // sent as "1234.50" without the left padding.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2018ComercioLicenciaMensualImporte", StringUtil.LTrim( StringUtil.Str( A2018ComercioLicenciaMensualImporte, 18, 2)));
            GXt_decimal4 = A2017ComercioLicenciaImporte;
            GXt_char3 = "PER";
            new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A2017ComercioLicenciaImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2017ComercioLicenciaImporte", StringUtil.LTrim( StringUtil.Str( A2017ComercioLicenciaImporte, 18, 2)));
            GXt_decimal4 = A1995ComercioBasuraMensualImporte;
            // The same two procedures run again with the code "BAS" instead of "PER", and their
            // results fill the remaining two amount fields.
            GXt_char3 = "BAS";
            new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A1995ComercioBasuraMensualImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1995ComercioBasuraMensualImporte", StringUtil.LTrim( StringUtil.Str( A1995ComercioBasuraMensualImporte, 18, 2)));
            GXt_decimal4 = A1992ComercioBasuraImporte;
            GXt_char3 = "BAS";
            new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A1992ComercioBasuraImporte = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1992ComercioBasuraImporte", StringUtil.LTrim( StringUtil.Str( A1992ComercioBasuraImporte, 18, 2)));
            // Cursor 2 on the default store is read by key and person key; the name and RFC are
            // taken from the first row of the result buffers, and the cursor is closed at once.
            pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
            A208NombreCompletoPersona = T004W22_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A210RFCPersona = T004W22_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
            pr_default.close(2);
            // Cursors 18, 19 and 20 each fetch one description by key and are closed right after
            // the read; EndLevel4W204 closes them again whatever the outcome.
            pr_telsalia.execute(18, new Object[] {A1CveFteMT, A2046GiroActividadId});
            A2048GiroActividadDescripcion = T004W23_A2048GiroActividadDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2048GiroActividadDescripcion", A2048GiroActividadDescripcion);
            pr_telsalia.close(18);
            pr_telsalia.execute(19, new Object[] {A1CveFteMT, A2054SindicatoId});
            A2052SindicatoDescripcion = T004W24_A2052SindicatoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2052SindicatoDescripcion", A2052SindicatoDescripcion);
            pr_telsalia.close(19);
            pr_telsalia.execute(20, new Object[] {A1CveFteMT, A2038ComercioTipoEstablecimientoId});
            A2039ComercioTipoEstablecimientoNombre = T004W25_A2039ComercioTipoEstablecimientoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2039ComercioTipoEstablecimientoNombre", A2039ComercioTipoEstablecimientoNombre);
            pr_telsalia.close(20);
            // Joins the year and period without trimming, so year 12 and period 3 become "  12"
            // and " 3", giving "  12 3"; the padding spaces stay in the stored text.
            A2041ComercioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2041ComercioUltimoEjercicioPeriodoPagado", A2041ComercioUltimoEjercicioPeriodoPagado);
            // The colonia name is looked up with all seven location fields as the key;
            // n1997ComercioColoniaNombre keeps the null indicator read with it.
            pr_telsalia.execute(21, new Object[] {A2034ComercioPais, A2008ComercioEntidadFederativa, A2035ComercioRegion, A2000ComercioDistrito, A2020ComercioMunicipio, A2019ComercioLocalidad, A1996ComercioColoniaId});
            A1997ComercioColoniaNombre = T004W26_A1997ComercioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1997ComercioColoniaNombre", A1997ComercioColoniaNombre);
            n1997ComercioColoniaNombre = T004W26_n1997ComercioColoniaNombre[0];
            pr_telsalia.close(21);
         }
         // The reference checks run only if the recomputation above raised no error.
         if ( AnyError == 0 )
         {
            // Cursors 22 to 24 each probe for a row that references this record; any status other
            // than 101 counts as a row found. That adds a CannotDeleteReferencedRecord message and
            // sets AnyError to 1. All three checks run even after one fails, so every blocking
            // reference is reported together.
            pr_telsalia.execute(22, new Object[] {A1CveFteMT, A1993ComercioId});
            if ( (pr_telsalia.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"SPago Comercio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(22);
            pr_telsalia.execute(23, new Object[] {A1CveFteMT, A1993ComercioId});
            if ( (pr_telsalia.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Comercio otras obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(23);
            pr_telsalia.execute(24, new Object[] {A1CveFteMT, A1993ComercioId});
            if ( (pr_telsalia.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Estado de cuenta"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(24);
         }
      }

      /// <summary>
      /// Ends the transaction level: the outcome depends only on AnyError, which the validation
      /// steps set.
      /// </summary>
      protected void EndLevel4W204( )
      {
         // Cursor 14 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(14);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete4W204 is an empty hook, so this call has no effect at present.
            BeforeComplete4W204( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same seven cursors before the data stores are committed or
            // rolled back, so neither path leaves a lookup cursor open.
            pr_telsalia.close(13);
            pr_telsalia.close(12);
            pr_default.close(2);
            pr_telsalia.close(20);
            pr_telsalia.close(18);
            pr_telsalia.close(19);
            pr_telsalia.close(21);
            // The commit is issued under the name "TComercioLimpia" and covers the data stores in
            // use.
            context.CommitDataStores("TComercioLimpia");
            // AnyError is checked again after the commit; ConfirmValues4W0 is empty. trnEnded is
            // set to 1 only on this success path.
            if ( AnyError == 0 )
            {
               ConfirmValues4W0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(13);
            pr_telsalia.close(12);
            pr_default.close(2);
            pr_telsalia.close(20);
            pr_telsalia.close(18);
            pr_telsalia.close(19);
            pr_telsalia.close(21);
            // On any error the work is rolled back under the same name, and trnEnded keeps its
            // earlier value.
            context.RollbackDataStores("TComercioLimpia");
         }
         // IsModified is cleared whatever the outcome; the location and user-return values are
         // reset only when an error occurred.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 25 and loads the first row's two key fields into the attributes, sending both
      /// to the client. RcdFound204 is 1 only when the status is not 101.
      /// </summary>
      protected void ScanStart4W204( )
      {
         /* Scan By routine */
         pr_telsalia.execute(25);
         // RcdFound204 is reset before the status test, so an empty cursor leaves it at 0 and the
         // key attributes keep their previous values.
         RcdFound204 = 0;
         if ( (pr_telsalia.getStatus(25) != 101) )
         {
            RcdFound204 = 1;
            A1CveFteMT = T004W30_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = T004W30_A1993ComercioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 25, which ScanStart4W204 must already have opened, and reloads the key
      /// fields the same way. RcdFound204 drops to 0 at the end of the rows.
      /// </summary>
      protected void ScanNext4W204( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(25);
         RcdFound204 = 0;
         if ( (pr_telsalia.getStatus(25) != 101) )
         {
            RcdFound204 = 1;
            A1CveFteMT = T004W30_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = T004W30_A1993ComercioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         }
      }

      protected void ScanEnd4W204( )
      {
         // Closes cursor 25; it must follow the scan so that ScanStart4W204 can reopen it later.
         pr_telsalia.close(25);
      }

      /// <summary>
      /// These before and after hooks are all empty; code added to them runs at the matching stage
      /// of the transaction.
      /// </summary>
      protected void AfterConfirm4W204( )
      {
      }

      protected void BeforeInsert4W204( )
      {
      }

      protected void BeforeUpdate4W204( )
      {
      }

      protected void BeforeDelete4W204( )
      {
      }

      protected void BeforeComplete4W204( )
      {
      }

      protected void BeforeValidate4W204( )
      {
      }

      /// <summary>
      /// Turns off every edit control on the form, key fields and computed amounts included. Each
      /// change is sent to the client as the text "0", because Str(0, 5, 0) left-trimmed gives "0".
      /// </summary>
      protected void DisableAttributes4W204( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtComercioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioId_Enabled), 5, 0)));
         edtComercioAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioAltaFecha_Enabled), 5, 0)));
         edtCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         edtRFCPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         // Combo boxes keep their state in the control's own Enabled property instead of a
         // separate integer field, so that property is what gets reset and sent.
         cmbComercioEstatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbComercioEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbComercioEstatus.Enabled), 5, 0)));
         edtComercioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioNombre_Enabled), 5, 0)));
         edtComercioDias_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioDias_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioDias_Enabled), 5, 0)));
         edtComercioHoras_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioHoras_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioHoras_Enabled), 5, 0)));
         edtComercioDias2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioDias2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioDias2_Enabled), 5, 0)));
         edtComercioHoras2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioHoras2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioHoras2_Enabled), 5, 0)));
         edtGiroActividadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGiroActividadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGiroActividadId_Enabled), 5, 0)));
         edtGiroActividadDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGiroActividadDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGiroActividadDescripcion_Enabled), 5, 0)));
         edtSindicatoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSindicatoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSindicatoId_Enabled), 5, 0)));
         edtSindicatoDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSindicatoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSindicatoDescripcion_Enabled), 5, 0)));
         edtComercioTipoEstablecimientoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioTipoEstablecimientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioTipoEstablecimientoId_Enabled), 5, 0)));
         edtComercioTipoEstablecimientoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioTipoEstablecimientoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioTipoEstablecimientoNombre_Enabled), 5, 0)));
         edtComercioUltimoPagadoEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioUltimoPagadoEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioUltimoPagadoEjercicio_Enabled), 5, 0)));
         edtComercioUltimoPagadoPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioUltimoPagadoPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioUltimoPagadoPeriodo_Enabled), 5, 0)));
         edtComercioPais_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioPais_Enabled), 5, 0)));
         edtComercioEntidadFederativa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioEntidadFederativa_Enabled), 5, 0)));
         edtComercioDistrito_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioDistrito_Enabled), 5, 0)));
         edtComercioRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioRegion_Enabled), 5, 0)));
         edtComercioMunicipio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioMunicipio_Enabled), 5, 0)));
         edtComercioLocalidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioLocalidad_Enabled), 5, 0)));
         edtComercioColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioColoniaId_Enabled), 5, 0)));
         edtComercioColoniaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioColoniaNombre_Enabled), 5, 0)));
         edtComercioUbicacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioUbicacion_Enabled), 5, 0)));
         edtComercioObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObservaciones_Enabled), 5, 0)));
         // The second combo box is handled the same way as the status combo above.
         cmbComercioSeleccionado.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbComercioSeleccionado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbComercioSeleccionado.Enabled), 5, 0)));
         edtComercioUltimoEjercicioPeriodoPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioUltimoEjercicioPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioUltimoEjercicioPeriodoPagado_Enabled), 5, 0)));
         edtComercioLicenciaImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioLicenciaImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioLicenciaImporte_Enabled), 5, 0)));
         edtComercioBasuraImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioBasuraImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioBasuraImporte_Enabled), 5, 0)));
         edtComercioLicenciaMensualImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioLicenciaMensualImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioLicenciaMensualImporte_Enabled), 5, 0)));
         edtComercioBasuraMensualImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioBasuraMensualImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioBasuraMensualImporte_Enabled), 5, 0)));
      }

      /// <summary>
      /// Empty; no default properties are assigned for this form.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, so calling it after a successful commit has no effect.
      /// </summary>
      protected void ConfirmValues4W0( )
      {
      }

      /// <summary>
      /// Writes the standard page headers using the form's meta and http-equiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // The page title is fixed text; it does not come from the record.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Comercio Limpia") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE element is written only when sDynURL holds text, so relative links resolve
         // against it; with an empty value it is left out.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles( ) ;
         // Picks the script set by client type: desktop clients get two general scripts, and smart
         // devices get nine device-specific scripts plus the shared config script.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         // The three calendar scripts are added for both client types, after the type-specific
         // set.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // The header is closed before the body tag is written, so all scripts above must be added
         // before this point.
         context.CloseHtmlHeader();
         // FormProcess routes the page's key events into the client event handlers and is inserted
         // into the body tag below.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
         context.WriteHtmlText( "<body") ;
         // The body starts fully transparent through both the opacity and -moz-opacity styles.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\"" + FormProcess + ">") ;
         context.skipLines(1);
         // The form posts back to this same page. If the client-side validation throws, onsubmit
         // returns true, so the form is still submitted.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tcomerciolimpia.aspx")+"\" class=\"Form\">") ;
         // Three empty hidden fields are written for the event name, grid id and row id, starting
         // blank on each render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }
   }
}
