/*
 * Finishes one level of saving a solicitudavaluo record and walks its rows with a cursor.
 * ProcessLevel1R78 runs the nested R81 level. If that fails, it puts back saved copies of the
 * calculated values. It then runs cursor 57 with the record's values and keys. EndLevel1R78 closes
 * the open cursors and commits or rolls back the "SolicitudAvaluo" data stores depending on
 * AnyError. After an insert it runs a follow-up procedure. AfterConfirm1R78 gives a new id on
 * insert and can block the save by setting AnyError, and BeforeComplete1R78 stores the property
 * tax before the commit. Gx_mode, AnyError and the A/AV fields are shared state, and each changed
 * field is sent back to the client through ajax_rsp_assign_attri.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void ProcessLevel1R78( )
      {
         // Gx_mode is saved here and restored after the nested level, so this level ends in the
         // mode it started in, whatever the nested processing leaves behind.
         sMode78 = Gx_mode;
         ProcessNestedLevel1R81( ) ;
         // On a nested error, each O* original is reset from its s* saved copy and the current
         // value is sent to the client again. Only 564 and 568 also have their null flags cleared.
         if ( AnyError != 0 )
         {
            O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
            n564SolicitudAvaluoUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            OV12594ValorTerrenoCalculado = sV12594ValorTerrenoCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
            OV12595ValorCatastralCal = sV12595ValorCatastralCal;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
            OV670ValorTasaEncontrada = sV670ValorTasaEncontrada;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
            OV12598ImpuestoPredial = sV12598ImpuestoPredial;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
            O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            O1292SolicitudAvaluoMensajeAdvertenciaTasa = s1292SolicitudAvaluoMensajeAdvertenciaTasa;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            O569SolicitudAvaluoValorCatastralCalculado = s569SolicitudAvaluoValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         }
         // Restoring the mode before cursor 57 runs means it runs under this level's mode and not
         // the nested one.
         Gx_mode = sMode78;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Cursor 57 gets null flags paired with their values (n564/A564, n575/A575, n576/A576),
         // A534 with no flag, and the keys A1CveFteMT and A529SolicitudAvaluoId last. It runs
         // whether or not AnyError is set.
         pr_default.execute(57, new Object[] {n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, A534SolicitudAvaluoConstruccionImporte, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, A1CveFteMT, A529SolicitudAvaluoId});
         pr_default.close(57);
      }

      protected void EndLevel1R78( )
      {
         // Cursor 37 is closed before BeforeComplete1R78 runs.
         pr_default.close(37);
         if ( AnyError == 0 )
         {
            // BeforeComplete1R78 runs only while no error is recorded. The check below is repeated
            // so the commit path is taken only if AnyError is still 0 after it.
            BeforeComplete1R78( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same cursors in the same order; the only difference is
            // commit versus rollback.
            pr_default.close(36);
            pr_default.close(35);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(52);
            pr_default.close(44);
            pr_default.close(43);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(53);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            context.CommitDataStores("SolicitudAvaluo");
            if ( AnyError == 0 )
            {
               // ConfirmValues1R0 runs only if AnyError is still 0 after the commit.
               ConfirmValues1R0( ) ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode this runs after the commit, using the key that AfterConfirm1R78
               // assigned.
               new procedimientoverificacreacionsolmodpago(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            }
            // trnEnded is set to 1 only on the success path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(36);
            pr_default.close(35);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(52);
            pr_default.close(44);
            pr_default.close(43);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(53);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            context.RollbackDataStores("SolicitudAvaluo");
         }
         // IsModified is reset on both the success and the failure path.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failed save, wjLoc is emptied and nUserReturn is set to 0, so values set
            // earlier in the request are not used.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart1R78( )
      {
         /* Scan By routine */
         /* Using cursor T001R72 */
         pr_default.execute(58);
         // A status of 101 means the cursor returned no row. RcdFound78 then stays 0 and
         // A1CveFteMT and A529SolicitudAvaluoId keep their previous values.
         RcdFound78 = 0;
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound78 = 1;
            // Only the first element of each buffer is read, one row per fetch.
            A1CveFteMT = T001R72_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T001R72_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
      }

      /// <summary>
      /// Works like ScanStart1R78 but advances the already open cursor 58, so ScanStart1R78 must
      /// run first.
      /// </summary>
      protected void ScanNext1R78( )
      {
         /* Scan next routine */
         pr_default.readNext(58);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound78 = 1;
            A1CveFteMT = T001R72_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T001R72_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 58, which ScanStart1R78 opened.
      /// </summary>
      protected void ScanEnd1R78( )
      {
         pr_default.close(58);
      }

      protected void AfterConfirm1R78( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The out parameter replaces the seeded value. The number ultimosolicitudavaluo
            // returns for AV39InsertCveFteMT is then incremented. For example, a result of 41
            // makes the new A529SolicitudAvaluoId 42.
            GXt_int31 = A529SolicitudAvaluoId;
            new ultimosolicitudavaluo(context ).execute(  AV39InsertCveFteMT, out  GXt_int31) ;
            A529SolicitudAvaluoId = GXt_int31;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39InsertCveFteMT", AV39InsertCveFteMT);
            A529SolicitudAvaluoId = (int)(A529SolicitudAvaluoId+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         // The record is rejected when no tax rate was found, unless the mode is delete or
         // AV11743ACTSISMCOZ equals "S". Setting AnyError to 1 makes EndLevel1R78 skip
         // BeforeComplete1R78 and roll back.
         if ( ( ! AV670ValorTasaEncontrada ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
         {
            // The message lists the key that was looked up: year, property type (as its domain
            // description), population and physical state, each formatted as an unpadded number.
            GX_msglist.addItem("No existe tasa impositiva con la siguiente combinación de llave: Ejercicio: "+context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")+", Tipo de predio: "+gxdomaintipopredio.getDescription(A574SolicitudAvaluoTipoPredio)+", Población: "+context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")+" y Estado físico: "+context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9"), 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// These Before* hooks have empty bodies, so they currently do nothing.
      /// </summary>
      protected void BeforeInsert1R78( )
      {
      }

      protected void BeforeUpdate1R78( )
      {
      }

      protected void BeforeDelete1R78( )
      {
      }

      /// <summary>
      /// Runs only when EndLevel1R78 has no error, before the commit. guardaimpuestopredial
      /// receives the record key and AV12598ImpuestoPredial in every mode, including delete.
      /// </summary>
      protected void BeforeComplete1R78( )
      {
         new guardaimpuestopredial(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  AV12598ImpuestoPredial) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         // Only in update mode, procedimientomodificadiferenciamodpago also receives
         // A1344SolicitudAvaluoSolModPago with the same tax amount.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            new procedimientomodificadiferenciamodpago(context ).execute(  A1CveFteMT,  A1344SolicitudAvaluoSolModPago,  AV12598ImpuestoPredial) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         }
      }

      protected void BeforeValidate1R78( )
      {
      }

   }

}
