/*
 * Deletes the current record of a form component together with its child rows, as one part of a
 * partial class. The delete method runs the validation hooks in order, and any step that sets
 * AnyError stops the later guarded steps. It then puts the saved "old" values back into the
 * working attributes and removes each child row found by the level 81 scan. Next it deletes the
 * parent row through a data store cursor keyed by A1CveFteMT and A529SolicitudAvaluoId. Finally it
 * ends the level in delete mode. Each value it changes is also sent to the browser through the
 * AJAX response, so the form shows the same state as the server.
 */
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using System.ServiceModel;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Mime;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Error flag shared by all steps of the delete. Zero means no step has failed so far, and
      /// any nonzero value makes every later guarded step skip.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set by the level 81 scan methods. It is nonzero while a child row is current, so the loop
      /// below runs once per child row and not at all when there are none.
      /// </summary>
      private short RcdFound81 ;
      private int A564SolicitudAvaluoUltimoRegistro ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal A569SolicitudAvaluoValorCatastralCalculado ;
      /// <summary>
      /// Holds Gx_mode while the level is ended in "DLT" mode, so the mode the caller had can be
      /// put back afterwards.
      /// </summary>
      private string sMode78 ;
      private bool n564SolicitudAvaluoUltimoRegistro ;
      private bool n568SolicitudAvaluoValorConstruccionCalculado ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool AV26ValorTasaEncontrada ;
      /// <summary>
      /// Data store that runs numbered cursors; cursor 38 performs the parent row delete.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Runs the whole delete of the current record and reports errors through AnyError and the
      /// message list.
      /// </summary>
      protected void delete( )
      {
         // Validation and the concurrency check run first. If either sets AnyError, nothing is
         // deleted, but the level is still ended at the bottom.
         BeforeValidate2878( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2878( ) ;
         }
         if ( AnyError == 0 )
         {
            // Delete controls and confirmation both run once the concurrency check has passed, and
            // their outcome is tested only afterwards.
            OnDeleteControls2878( ) ;
            AfterConfirm2878( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2878( ) ;
               if ( AnyError == 0 )
               {
                  /* Load before values */
                  A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
                  // The paired n flag is cleared together with the restored value, so the
                  // attribute is not left flagged.
                  n564SolicitudAvaluoUltimoRegistro = false;
                  // Each restored value is formatted with a fixed width and number of decimals,
                  // then left-trimmed. For example, 42 with width 8 and 0 decimals is padded to
                  // eight characters and trimmed back to "42", so the client field receives no
                  // padding.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                  A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
                  n568SolicitudAvaluoValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                  A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                  A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                  AV2123ValorTerrenoCalculado = OV2123ValorTerrenoCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
                  AV2124ValorCatastralCal = OV2124ValorCatastralCal;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
                  AV26ValorTasaEncontrada = OV26ValorTasaEncontrada;
                  // Boolean values go to the client through BoolToStr instead of the numeric
                  // formatting used for the other fields.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
                  A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                  A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
                  // This rate is formatted with width 8 and 5 decimals, unlike the amounts, which
                  // use width 18 with 2 decimals.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                  A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                  A650SolicitudAvaluoImpuestoPredialFisico = O650SolicitudAvaluoImpuestoPredialFisico;
                  n650SolicitudAvaluoImpuestoPredialFisico = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
                  // Child rows are processed before the parent, so the parent row is deleted only
                  // after the scan over its child rows has finished.
                  ScanStart2881( ) ;
                  while ( RcdFound81 != 0 )
                  {
                     // Each iteration reloads the current child row by its key before deleting it,
                     // and only then advances the scan.
                     getByPrimaryKey2881( ) ;
                     Delete2881( ) ;
                     ScanNext2881( ) ;
                     // After each child delete and scan step, the current working values are
                     // copied back into the old-value fields and resent. The next iteration and
                     // the final state then start from the values left after that step.
                     O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
                     n564SolicitudAvaluoUltimoRegistro = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                     O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
                     n568SolicitudAvaluoValorConstruccionCalculado = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                     O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                     O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                     OV2123ValorTerrenoCalculado = AV2123ValorTerrenoCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
                     OV2124ValorCatastralCal = AV2124ValorCatastralCal;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
                     OV26ValorTasaEncontrada = AV26ValorTasaEncontrada;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
                     O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                     O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                     O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                     O650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
                     n650SolicitudAvaluoImpuestoPredialFisico = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
                  }
                  // Closes the child scan whether or not an error was raised inside the loop.
                  ScanEnd2881( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Deleting */
                     /* Using cursor BC005P38 */
                     pr_default.execute(38, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
                     // Releases cursor 38 right after its single execution.
                     pr_default.close(38);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The return flag is set only in update or delete mode.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              // Also requires that no error occurred and that sPrefix is empty.
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 // Sets the context's user-return flag after a delete without
                                 // errors.
                                 context.nUserReturn = 1;
                              }
                           }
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
         }
         // The level is always ended in "DLT" mode, even when an earlier step failed. The mode is
         // switched and announced to the client, then restored and announced again.
         sMode78 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // EndLevel2878 sees Gx_mode as "DLT" here, whatever mode the delete was called in.
         EndLevel2878( ) ;
         // Restoring the saved mode leaves Gx_mode as the caller set it, and the client receives
         // that mode again.
         Gx_mode = sMode78;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

   }

}
