/*
 * Loads, edits and displays the fee rows that belong to one parent record, which the code
 * identifies by five key values; the 158-suffixed methods read those parent keys. ScanStart3R158,
 * ScanNext3R158 and ScanEnd3R158 must run in that order on cursor 18, and each row's keys are
 * copied into A-prefixed fields and echoed to the Ajax response. The 159-suffixed methods manage
 * the child rows, keyed by the five parent values plus AccesorioFiscalCuotaId: they look rows up,
 * check for concurrent changes, and insert, update or delete through numbered pr_telsalia cursors.
 * AnyError gates every step, so each stage runs only if the earlier ones succeeded. Gx_mode is
 * saved in sMode159 and briefly switched to DSP or DLT, and RcdFound158 and RcdFound159 report
 * whether the last read returned a row.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
   public partial class accesoriofiscallimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens cursor 18, which takes no parameters, and reads its first row into the T003R20
      /// buffers at index 0. If the status is anything but 101, which the code treats as no row,
      /// the five key values and their paired n-flags are copied into the A and n fields. Each A
      /// value is also sent to the client. Numeric values are formatted with Str at a fixed width
      /// and no decimals, then left-trimmed: a value of 7 at width 4 becomes "   7" and is sent as
      /// "7".
      /// </summary>
      protected void ScanStart3R158( )
      {
         /* Using cursor T003R20 */
         pr_telsalia.execute(18);
         // The flag is reset before the status test, so an empty cursor leaves RcdFound158 at 0
         // and none of the A fields change.
         RcdFound158 = 0 ;
         if ( (pr_telsalia.getStatus(18) != 101) )
         {
            RcdFound158 = 1 ;
            A1CveFteMT = T003R20_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T003R20_A39CveEjeMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T003R20_n39CveEjeMT[0] ;
            A1414ProcesoFiscalId = T003R20_A1414ProcesoFiscalId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
            n1414ProcesoFiscalId = T003R20_n1414ProcesoFiscalId[0] ;
            A1415TipoAccesorioId = T003R20_A1415TipoAccesorioId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
            n1415TipoAccesorioId = T003R20_n1415TipoAccesorioId[0] ;
            A1416AccesorioFiscalId = T003R20_A1416AccesorioFiscalId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
            n1416AccesorioFiscalId = T003R20_n1416AccesorioFiscalId[0] ;
         }
      }

      /// <summary>
      /// Advances the same cursor 18 that ScanStart3R158 opened, so ScanStart3R158 must run first.
      /// It refills the same index-0 buffers, so each call replaces the previous row's values in
      /// the A fields and on the client.
      /// </summary>
      protected void ScanNext3R158( )
      {
         pr_telsalia.readNext(18);
         RcdFound158 = 0 ;
         if ( (pr_telsalia.getStatus(18) != 101) )
         {
            RcdFound158 = 1 ;
            A1CveFteMT = T003R20_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T003R20_A39CveEjeMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T003R20_n39CveEjeMT[0] ;
            A1414ProcesoFiscalId = T003R20_A1414ProcesoFiscalId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
            n1414ProcesoFiscalId = T003R20_n1414ProcesoFiscalId[0] ;
            A1415TipoAccesorioId = T003R20_A1415TipoAccesorioId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
            n1415TipoAccesorioId = T003R20_n1415TipoAccesorioId[0] ;
            A1416AccesorioFiscalId = T003R20_A1416AccesorioFiscalId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
            n1416AccesorioFiscalId = T003R20_n1416AccesorioFiscalId[0] ;
         }
      }

      /// <summary>
      /// Closes cursor 18. Call it once the scan loop ends, because a later ScanStart3R158 executes
      /// the cursor again.
      /// </summary>
      protected void ScanEnd3R158( )
      {
         pr_telsalia.close(18);
      }

      protected void AfterConfirm3R158( )
      {
      }

      protected void BeforeInsert3R158( )
      {
      }

      protected void BeforeUpdate3R158( )
      {
      }

      protected void BeforeDelete3R158( )
      {
      }

      protected void BeforeComplete3R158( )
      {
      }

      protected void BeforeValidate3R158( )
      {
      }

      /// <summary>
      /// Sets the Enabled value of every level-158 edit field and combo box to 0, then pushes each
      /// one to the client as an "Enabled" property. The value is formatted at width 5, so each
      /// field is sent as "0". Combo boxes keep the flag on the control object, while edit fields
      /// keep it in an _Enabled field.
      /// </summary>
      protected void DisableAttributes3R158( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtProcesoFiscalId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtProcesoFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtProcesoFiscalId_Enabled), 5, 0)));
         cmbTipoAccesorioId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoAccesorioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoAccesorioId.Enabled), 5, 0)));
         edtAccesorioFiscalId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalId_Enabled), 5, 0)));
         edtAccesorioFiscalDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalDescripcion_Enabled), 5, 0)));
         cmbAccesorioFiscalTipoCobro.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccesorioFiscalTipoCobro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccesorioFiscalTipoCobro.Enabled), 5, 0)));
         edtAccesorioFiscalTasa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalTasa_Enabled), 5, 0)));
         cmbAccesorioFiscalBaseCobro.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccesorioFiscalBaseCobro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccesorioFiscalBaseCobro.Enabled), 5, 0)));
         edtAccesorioFiscalFteIngresoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalFteIngresoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalFteIngresoId_Enabled), 5, 0)));
         edtAccesorioFiscalFteIngresoDesc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalFteIngresoDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalFteIngresoDesc_Enabled), 5, 0)));
         cmbAccesorioFiscalImporteMinimoCobrar.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccesorioFiscalImporteMinimoCobrar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccesorioFiscalImporteMinimoCobrar.Enabled), 5, 0)));
         edtAccesorioFiscalImporteMinimo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalImporteMinimo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalImporteMinimo_Enabled), 5, 0)));
         cmbAccesorioFiscalImporteMaximoCobrar.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccesorioFiscalImporteMaximoCobrar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccesorioFiscalImporteMaximoCobrar.Enabled), 5, 0)));
         edtAccesorioFiscalImporteMaximo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalImporteMaximo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalImporteMaximo_Enabled), 5, 0)));
         cmbAccesorioFiscalPermiteModificarProceso.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccesorioFiscalPermiteModificarProceso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccesorioFiscalPermiteModificarProceso.Enabled), 5, 0)));
         edtAccesorioFiscalCuotaUnica_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalCuotaUnica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalCuotaUnica_Enabled), 5, 0)));
         cmbAccesorioFiscalTipoAplicacion.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccesorioFiscalTipoAplicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccesorioFiscalTipoAplicacion.Enabled), 5, 0)));
         edtAccesorioFiscalUltimoElemento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtAccesorioFiscalUltimoElemento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalUltimoElemento_Enabled), 5, 0)));
         cmbAccesorioFiscalMultaUHonorarios.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccesorioFiscalMultaUHonorarios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccesorioFiscalMultaUHonorarios.Enabled), 5, 0)));
      }

      /// <summary>
      /// Copies values into the Z snapshot fields, and the job code decides which ones. Codes 12
      /// and 0 snapshot only the two non-key fields; code -12 snapshots the whole row, keys
      /// included. getByPrimaryKey3R159 passes 12, Insert3R159 passes 0 and Load3R159 passes -12.
      /// CheckOptimisticConcurrency3R159 later compares these Z values with the database.
      /// </summary>
      protected void ZM3R159( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Outside insert mode the snapshot comes from the T003R3 buffer, so ZM3R159 must
               // run right after cursor 1 has read the row. That gives the concurrency check the
               // stored values rather than what the user has since typed.
               Z1449AccesorioFiscalCuotaLimiteInferior = T003R3_A1449AccesorioFiscalCuotaLimiteInferior[0];
               Z1450AccesorioFiscalCuotaAplicar = T003R3_A1450AccesorioFiscalCuotaAplicar[0];
            }
            else
            {
               // In insert mode there is no stored row yet, so the current values themselves
               // become the baseline.
               Z1449AccesorioFiscalCuotaLimiteInferior = A1449AccesorioFiscalCuotaLimiteInferior;
               Z1450AccesorioFiscalCuotaAplicar = A1450AccesorioFiscalCuotaAplicar;
            }
         }
         if ( GX_JID == -12 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1414ProcesoFiscalId = A1414ProcesoFiscalId;
            Z1415TipoAccesorioId = A1415TipoAccesorioId;
            Z1416AccesorioFiscalId = A1416AccesorioFiscalId;
            Z1448AccesorioFiscalCuotaId = A1448AccesorioFiscalCuotaId;
            Z1449AccesorioFiscalCuotaLimiteInferior = A1449AccesorioFiscalCuotaLimiteInferior;
            Z1450AccesorioFiscalCuotaAplicar = A1450AccesorioFiscalCuotaAplicar;
         }
      }

      protected void standaloneNotModal3R159( )
      {
      }

      /// <summary>
      /// The CuotaId key field can be edited only while inserting. The second test reads sMode159,
      /// not Gx_mode. getByPrimaryKey3R159 sets sMode159 to the caller's mode before calling this,
      /// so a caller in DSP or DLT mode gets all three grid fields disabled.
      /// </summary>
      protected void standaloneModal3R159( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtAccesorioFiscalCuotaId_Enabled = 0;
         }
         else
         {
            edtAccesorioFiscalCuotaId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode159, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode159, "DLT") == 0 ) )
         {
            DisableAttributes3R159( ) ;
         }
      }

      /// <summary>
      /// Executes cursor 19 with the full child key. The five parent keys are each preceded by
      /// their n-flag, and CuotaId comes last. When a row is found, the code copies the two non-key
      /// values and snapshots everything through ZM3R159(-12). The cursor is closed before
      /// OnLoadActions3R159 runs, and RcdFound159 is left unchanged when no row comes back.
      /// </summary>
      protected void Load3R159( )
      {
         /* Using cursor T003R21 */
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A1448AccesorioFiscalCuotaId});
         if ( (pr_telsalia.getStatus(19) != 101) )
         {
            RcdFound159 = 1;
            A1449AccesorioFiscalCuotaLimiteInferior = T003R21_A1449AccesorioFiscalCuotaLimiteInferior[0];
            A1450AccesorioFiscalCuotaAplicar = T003R21_A1450AccesorioFiscalCuotaAplicar[0];
            ZM3R159( -12) ;
         }
         pr_telsalia.close(19);
         OnLoadActions3R159( ) ;
      }

      protected void OnLoadActions3R159( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and reapplies the mode-dependent enabling. Insert3R159 and
      /// Update3R159 call this, but Delete3R159 does not.
      /// </summary>
      protected void CheckExtendedTable3R159( )
      {
         Gx_BScreen = 1;
         standaloneModal3R159( ) ;
      }

      protected void CloseExtendedTableCursors3R159( )
      {
      }

      protected void enableDisable3R159( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists, through cursor 20 with the same full key. It sets
      /// RcdFound159 to 1 or 0 and copies no field values.
      /// </summary>
      protected void GetKey3R159( )
      {
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A1448AccesorioFiscalCuotaId});
         if ( (pr_telsalia.getStatus(20) != 101) )
         {
            RcdFound159 = 1;
         }
         else
         {
            RcdFound159 = 0;
         }
         pr_telsalia.close(20);
      }

      /// <summary>
      /// Reads the child row by its full key through cursor 1. When the row is found, the code
      /// first snapshots the non-key values through ZM3R159(12) and clears the non-key fields. It
      /// then loads the buffer values and sets the Z key fields to the current key. When the row is
      /// not found, it clears the non-key fields and sets RcdFound159 to 0. Either way cursor 1 is
      /// closed at the end.
      /// </summary>
      protected void getByPrimaryKey3R159( )
      {
         /* Using cursor T003R3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A1448AccesorioFiscalCuotaId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM3R159( 12) ;
            RcdFound159 = 1;
            InitializeNonKey3R159( ) ;
            A1448AccesorioFiscalCuotaId = T003R3_A1448AccesorioFiscalCuotaId[0];
            A1449AccesorioFiscalCuotaLimiteInferior = T003R3_A1449AccesorioFiscalCuotaLimiteInferior[0];
            A1450AccesorioFiscalCuotaAplicar = T003R3_A1450AccesorioFiscalCuotaAplicar[0];
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1414ProcesoFiscalId = A1414ProcesoFiscalId;
            Z1415TipoAccesorioId = A1415TipoAccesorioId;
            Z1416AccesorioFiscalId = A1416AccesorioFiscalId;
            Z1448AccesorioFiscalCuotaId = A1448AccesorioFiscalCuotaId;
            // The caller's mode is kept in sMode159 while Gx_mode is set to DSP for
            // standaloneModal3R159 and Load3R159, and then put back. Each change is sent to the
            // client so its copy of Gx_mode stays in step.
            sMode159 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal3R159( ) ;
            // Load3R159 reads the row again through cursor 19 and takes a full Z snapshot,
            // including the keys, through ZM3R159(-12).
            Load3R159( ) ;
            Gx_mode = sMode159;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound159 = 0;
            InitializeNonKey3R159( ) ;
            sMode159 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // When no row is found, only the enabling rules are applied; Load3R159 is not called,
            // so the non-key fields stay as InitializeNonKey3R159 left them.
            standaloneModal3R159( ) ;
            Gx_mode = sMode159;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Outside insert mode, cursor 0 reads the row again by its full key. Status 103 produces the
      /// RecordIsLocked message. Status 101, or either non-key value differing from its Z snapshot,
      /// produces RecordWasChanged. For example, if Z1450AccesorioFiscalCuotaAplicar is 5 and the
      /// stored value is now 6, AnyError becomes 1. Cursor 0 is not closed here; EndLevel3R159
      /// closes it outside insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency3R159( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T003R2 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A1448AccesorioFiscalCuotaId});
            if ( (pr_telsalia.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"REACCESORIOFISCALTARIFACUOTAS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_telsalia.getStatus(0) == 101) || ( Z1449AccesorioFiscalCuotaLimiteInferior != T003R2_A1449AccesorioFiscalCuotaLimiteInferior[0] ) || ( Z1450AccesorioFiscalCuotaAplicar != T003R2_A1450AccesorioFiscalCuotaAplicar[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"REACCESORIOFISCALTARIFACUOTAS"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0. ZM3R159(0) records the baseline before the
      /// concurrency check. Cursor 21 receives the ten key and flag values and then the two non-key
      /// values.
      /// </summary>
      protected void Insert3R159( )
      {
         BeforeValidate3R159( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3R159( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3R159( 0) ;
            CheckOptimisticConcurrency3R159( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3R159( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3R159( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A1448AccesorioFiscalCuotaId, A1449AccesorioFiscalCuotaLimiteInferior, A1450AccesorioFiscalCuotaAplicar});
                     pr_telsalia.close(21);
                     // The status is read after the cursor is closed. Status 1 is reported as
                     // DuplicatePrimaryKey, which is the case when a row with the same six-part
                     // key already exists.
                     if ( (pr_telsalia.getStatus(21) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check sets AnyError, the row is reloaded so the fields again
               // show what is stored.
               Load3R159( ) ;
            }
            EndLevel3R159( ) ;
         }
         CloseExtendedTableCursors3R159( ) ;
      }

      /// <summary>
      /// Works like Insert3R159 but does not take a new baseline. The update relies on the Z values
      /// from the last getByPrimaryKey3R159 or Load3R159. Cursor 22 takes the two non-key values
      /// first and then the full key, which is the reverse of the insert's parameter order.
      /// </summary>
      protected void Update3R159( )
      {
         BeforeValidate3R159( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3R159( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3R159( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3R159( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3R159( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(22, new Object[] {A1449AccesorioFiscalCuotaLimiteInferior, A1450AccesorioFiscalCuotaAplicar, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A1448AccesorioFiscalCuotaId});
                     pr_telsalia.close(22);
                     // Status 103 from the update is reported as a lock, the same way the
                     // concurrency check reports it.
                     if ( (pr_telsalia.getStatus(22) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"REACCESORIOFISCALTARIFACUOTAS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3R159( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is read again so that the A and Z
                           // fields both hold the stored values, ready for the next concurrency
                           // check.
                           getByPrimaryKey3R159( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel3R159( ) ;
         }
         CloseExtendedTableCursors3R159( ) ;
      }

      protected void DeferredUpdate3R159( )
      {
      }

      /// <summary>
      /// The mode is set to DLT before anything else, so the concurrency check runs and the
      /// enabling rules are applied as a delete. CheckExtendedTable3R159 is skipped. Cursor 23
      /// deletes by the full key.
      /// </summary>
      protected void Delete3R159( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate3R159( ) ;
         if ( AnyError == 0 )
         {
               CheckOptimisticConcurrency3R159( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3R159( ) ;
            AfterConfirm3R159( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3R159( ) ;
               if ( AnyError == 0 )
               {
                  pr_telsalia.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A1448AccesorioFiscalCuotaId});
                  pr_telsalia.close(23);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT at this point, so sMode159 captures DLT and the mode is still
         // DLT when the method returns.
         sMode159 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel3R159( ) ;
         Gx_mode = sMode159;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before the delete, this reapplies the mode-dependent enabling through
      /// standaloneModal3R159.
      /// </summary>
      protected void OnDeleteControls3R159( )
      {
         standaloneModal3R159( ) ;
      }

      /// <summary>
      /// Outside insert mode, closes cursor 0, which the concurrency check left open. After a
      /// failure it also resets context.wjLoc and context.nUserReturn, so the failed operation
      /// leaves neither of them set.
      /// </summary>
      protected void EndLevel3R159( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Executes cursor 24 with only the five parent keys, so it steps through every child row of
      /// one parent. Only CuotaId is copied. To get a child row's other values, the caller must use
      /// getByPrimaryKey3R159 or Load3R159 with that key.
      /// </summary>
      protected void ScanStart3R159( )
      {
         pr_telsalia.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
         RcdFound159 = 0 ;
         if ( (pr_telsalia.getStatus(24) != 101) )
         {
            RcdFound159 = 1;
            A1448AccesorioFiscalCuotaId = T003R26_A1448AccesorioFiscalCuotaId[0];
         }
      }

      /// <summary>
      /// Advances cursor 24 and refills the same T003R26 buffer. RcdFound159 drops to 0 when the
      /// rows run out.
      /// </summary>
      protected void ScanNext3R159( )
      {
         pr_telsalia.readNext(24);
         RcdFound159 = 0 ;
         if ( (pr_telsalia.getStatus(24) != 101) )
         {
            RcdFound159 = 1;
            A1448AccesorioFiscalCuotaId = T003R26_A1448AccesorioFiscalCuotaId[0];
         }
      }

      /// <summary>
      /// Closes cursor 24, which ScanStart3R159 opened.
      /// </summary>
      protected void ScanEnd3R159( )
      {
         pr_telsalia.close(24);
      }

      protected void AfterConfirm3R159( )
      {
      }

      protected void BeforeInsert3R159( )
      {
      }

      protected void BeforeUpdate3R159( )
      {
      }

      protected void BeforeDelete3R159( )
      {
      }

      protected void BeforeComplete3R159( )
      {
      }

      protected void BeforeValidate3R159( )
      {
      }

      /// <summary>
      /// Unlike the level-158 version, this only sets the three flags and sends nothing to the
      /// client. The flags apply to whichever grid row AddRow3R159 last named.
      /// </summary>
      protected void DisableAttributes3R159( )
      {
         edtAccesorioFiscalCuotaId_Enabled = 0;
         edtAccesorioFiscalCuotaLimiteInferior_Enabled = 0;
         edtAccesorioFiscalCuotaAplicar_Enabled = 0;
      }

      /// <summary>
      /// Moves the grid row counter on by one and builds a four-digit, zero-padded suffix. Row 7
      /// gives "   7", then "7" after LTrim, then "0007" after PadL. The three control names, such
      /// as sPrefix plus "ACCESORIOFISCALCUOTAID_0007", must be set before SendRow3R159 so the row
      /// is written under them.
      /// </summary>
      protected void AddRow3R159( )
      {
         nGXsfl_140_idx = (short)(nGXsfl_140_idx+1);
         sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_140_idx), 4, 0)), 4, "0");
         edtAccesorioFiscalCuotaId_Internalname = sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx ;
         edtAccesorioFiscalCuotaLimiteInferior_Internalname = sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx ;
         edtAccesorioFiscalCuotaAplicar_Internalname = sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx ;
         SendRow3R159( ) ;
      }

   }

}
