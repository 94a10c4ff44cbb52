/*
 * Part of the solicitudavaluoaplicar web component that finishes saving one level of records.
 * ProcessLevel2878 runs the nested level, restores snapshot values and pushes them to the Ajax
 * response if that step failed, then writes the current attributes through cursor 54. EndLevel2878
 * closes the open cursors and then commits, or rolls back if AnyError is nonzero. The
 * ScanStart/ScanNext/ScanEnd trio walks cursor 55 one row at a time, and AfterConfirm2878 assigns
 * the next SolicitudAvaluoId when inserting.
 */
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      short IsModified;
      /// <summary>
      /// Set to 1 by the scan methods when cursor 55 yields a row and to 0 when it reports status
      /// 101.
      /// </summary>
      short RcdFound78 ;
      int A575SolicitudAvaluoEstadoFisicoId ;
      /// <summary>
      /// Set to 1 only on the commit path of EndLevel2878; the rollback path leaves it unchanged.
      /// </summary>
      int trnEnded ;
      private int O564SolicitudAvaluoUltimoRegistro ;
      /// <summary>
      /// Snapshot that ProcessLevel2878 copies back into O564SolicitudAvaluoUltimoRegistro when the
      /// nested level reports an error; the other s-prefixed fields pair with their O-prefixed
      /// fields the same way.
      /// </summary>
      int s564SolicitudAvaluoUltimoRegistro ;
      /// <summary>
      /// Receives the out value from ultimosolicitudavaluo in AfterConfirm2878 before it is
      /// incremented into the new id.
      /// </summary>
      int GXt_int28 ;
      private decimal O568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal O567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      decimal s568SolicitudAvaluoValorConstruccionCalculado ;
      decimal s567SolicitudAvaluoSumaMetrosConstruidos ;
      decimal s562SolicitudAvaluoValorTerrenoBruto ;
      private decimal O562SolicitudAvaluoValorTerrenoBruto ;
      decimal sV2123ValorTerrenoCalculado ;
      private decimal OV2123ValorTerrenoCalculado ;
      decimal sV2124ValorCatastralCal ;
      private decimal OV2124ValorCatastralCal ;
      decimal s579SolicitudAvaluoImpuestoPredial ;
      private decimal O579SolicitudAvaluoImpuestoPredial ;
      decimal s647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal O647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      decimal s569SolicitudAvaluoValorCatastralCalculado ;
      private decimal O569SolicitudAvaluoValorCatastralCalculado ;
      decimal s650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal O650SolicitudAvaluoImpuestoPredialFisico ;
      bool n575SolicitudAvaluoEstadoFisicoId ;
      bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool sV26ValorTasaEncontrada ;
      private bool OV26ValorTasaEncontrada ;
      /// <summary>
      /// Row buffers for cursor 55; each fetch is read from element 0 into A1CveFteMT and
      /// A529SolicitudAvaluoId.
      /// </summary>
      string[] T002869_A1CveFteMT ;
      int[] T002869_A529SolicitudAvaluoId ;
      protected void ProcessLevel2878( )
      {
         // Gx_mode is saved first because the nested level may change it, and it is put back
         // before the write so cursor 54 runs under this level's mode.
         sMode78 = Gx_mode;
         ProcessNestedLevel2881( ) ;
         // On error, every O value goes back to its snapshot so later comparisons start from the
         // pre-save state, and the current A values are re-sent so the client display stays in
         // step.
         if ( AnyError != 0 )
         {
            O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
            // Three null flags are cleared here along with the restore: this one, n568 and n650.
            n564SolicitudAvaluoUltimoRegistro = false;
            // Str(value, 8, 0) formats the integer with no decimals in a field of width 8, and
            // LTrim removes the left padding, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            // Money values use width 18 with 2 decimals, so 1234.5 is sent as "1234.50" once
            // trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            OV2123ValorTerrenoCalculado = sV2123ValorTerrenoCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
            OV2124ValorCatastralCal = sV2124ValorCatastralCal;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
            OV26ValorTasaEncontrada = sV26ValorTasaEncontrada;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
            O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
            // The rate keeps 5 decimals in width 8, unlike the 2-decimal amounts around it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            O569SolicitudAvaluoValorCatastralCalculado = s569SolicitudAvaluoValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
            O650SolicitudAvaluoImpuestoPredialFisico = s650SolicitudAvaluoImpuestoPredialFisico;
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
         }
         Gx_mode = sMode78;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Each nullable value is passed right after its null flag, and the two key values
         // A1CveFteMT and A529SolicitudAvaluoId come last; the cursor is closed right after it
         // runs.
         pr_default.execute(54, new Object[] {n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, A534SolicitudAvaluoConstruccionImporte, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A535SolicitudAvaluoCatastralImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, A1CveFteMT, A529SolicitudAvaluoId});
         pr_default.close(54);
      }

      protected void EndLevel2878( )
      {
         // Cursor 35 is closed before the BeforeComplete2878 hook runs; the remaining cursors are
         // closed on both paths below.
         pr_default.close(35);
         if ( AnyError == 0 )
         {
            BeforeComplete2878( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same set of cursors is closed on the commit path and on the rollback path, so
            // none stays open whichever way the transaction ends.
            pr_default.close(34);
            pr_default.close(33);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(50);
            pr_default.close(42);
            pr_default.close(41);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(43);
            pr_default.close(44);
            pr_default.close(45);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            // ConfirmValues280 runs only if the commit itself leaves AnyError at zero.
            context.CommitDataStores("SolicitudAvaluoAplicar");
            if ( AnyError == 0 )
            {
               ConfirmValues280( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(34);
            pr_default.close(33);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(50);
            pr_default.close(42);
            pr_default.close(41);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(43);
            pr_default.close(44);
            pr_default.close(45);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            context.RollbackDataStores("SolicitudAvaluoAplicar");
         }
         // The modified flag is reset whether the level committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc is cleared and nUserReturn is set to 0 so neither
            // keeps a value set during the failed save.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart2878( )
      {
         /* Using cursor T002869 */
         pr_default.execute(55);
         RcdFound78 = 0;
         // Status 101 is treated as no row, so RcdFound78 stays 0 and the key attributes keep
         // their previous values.
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound78 = 1;
            // Each key read from the cursor is also assigned to the Ajax response so the client
            // shows the current row.
            A1CveFteMT = T002869_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T002869_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
      }

      protected void ScanNext2878( )
      {
         // Advances the cursor opened by ScanStart2878 and follows the same rules, so callers loop
         // while RcdFound78 is 1 and then call ScanEnd2878.
         pr_default.readNext(55);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound78 = 1;
            A1CveFteMT = T002869_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T002869_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
      }

      protected void ScanEnd2878( )
      {
         pr_default.close(55);
      }

      protected void AfterConfirm2878( )
      {
         // A new id is computed only in insert mode; updates and deletes keep the existing
         // A529SolicitudAvaluoId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int28 = A529SolicitudAvaluoId;
            // ultimosolicitudavaluo is called with AV22InsertCveFteMT and returns a number through
            // GXt_int28.
            new ultimosolicitudavaluo(context ).execute( AV22InsertCveFteMT, out  GXt_int28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22InsertCveFteMT", AV22InsertCveFteMT);
            // The new id is one more than the value returned, so a returned 41 gives
            // SolicitudAvaluoId 42.
            A529SolicitudAvaluoId = (int)(GXt_int28+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
      }

      /// <summary>
      /// These hooks have empty bodies, so calling them has no effect; BeforeComplete2878 is still
      /// called from EndLevel2878 before the commit.
      /// </summary>
      protected void BeforeInsert2878( )
      {
      }

      protected void BeforeUpdate2878( )
      {
      }

      protected void BeforeDelete2878( )
      {
      }

      protected void BeforeComplete2878( )
      {
      }

      protected void BeforeValidate2878( )
      {
      }

   }

}
