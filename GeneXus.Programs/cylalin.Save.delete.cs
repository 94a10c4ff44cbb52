/*
 * Deletes the current record together with four levels of dependent rows. Each stage runs only
 * while AnyError stays 0. Each dependent level is a scan loop: read the current row, delete it,
 * advance. The loops for levels 124, 98 and 97 keep a set of A/O field pairs in step and push
 * every change to the Ajax client. After the loops, cursor statement 58 runs with the two key
 * values. The method then always runs EndLevel6396 with Gx_mode forced to "DLT", and restores the
 * caller's mode afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Order: validation, optimistic concurrency check, delete controls, confirmation,
      /// before-delete hook, the four child scans (235, 124, 98, 97), then statement 58. A nonzero
      /// AnyError at any guarded point skips every later guarded step, but the mode switch and
      /// EndLevel6396 at the end still run.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6396( ) ;
         if ( AnyError == 0 )
         {
            // Runs only after BeforeValidate6396 leaves no error, so a validation failure never
            // reaches the concurrency check.
            CheckOptimisticConcurrency6396( ) ;
         }
         if ( AnyError == 0 )
         {
            // These two calls share one guard, so AfterConfirm6396 runs even if
            // OnDeleteControls6396 sets an error; the check just after them stops the deletion.
            OnDeleteControls6396( ) ;
            AfterConfirm6396( ) ;
            if ( AnyError == 0 )
            {
               // Last hook before any row is removed; an error set here leaves every child level
               // and the main key untouched.
               BeforeDelete6396( ) ;
               if ( AnyError == 0 )
               {
                  // ScanStart sets RcdFound235, and each ScanNext updates it; a value of 0 ends
                  // the loop, so a level with no rows deletes nothing.
                  ScanStart63235( ) ;
                  while ( RcdFound235 != 0 )
                  {
                     // Reloads the row the scan is on by its primary key before deleting it, so
                     // Delete63235 works on freshly read values.
                     getByPrimaryKey63235( ) ;
                     Delete63235( ) ;
                     ScanNext63235( ) ;
                  }
                  ScanEnd63235( ) ;
                  // Resets each A field to its saved O copy before the level-124 scan starts. The
                  // loop below then updates the O copies, so the scan starts from the saved values
                  // and not from what the level-235 loop left.
                  A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion ;
                  n1077SolAltaPredioUltimoValorConstruccion = false ;
                  // Str pads the number to a fixed width with the given decimals, and LTrim
                  // removes the leading spaces. For example, with length 14 and 2 decimals, 1234.5
                  // is sent as 1234.50; with length 8 and 0 decimals, the value is sent as a whole
                  // number.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                  A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado ;
                  n1102SolAltaPredioValorConstruccionCalculado = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
                  A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos ;
                  n1100SolAltaPredioSumaMetrosConstruidos = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
                  // Unlike the three fields above, this field and the next three have no null
                  // indicator here, so only the value and its client copy are reset.
                  A2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                  A2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
                  // Same read, delete and advance pattern as level 235, but each pass also carries
                  // values forward.
                  ScanStart63124( ) ;
                  while ( RcdFound124 != 0 )
                  {
                     getByPrimaryKey63124( ) ;
                     Delete63124( ) ;
                     ScanNext63124( ) ;
                     // Runs after ScanNext, so each O copy takes whatever value A holds after this
                     // row was deleted and the scan moved on. That value is the baseline for the
                     // next row, and the client sees it at once.
                     O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion ;
                     n1077SolAltaPredioUltimoValorConstruccion = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                     O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
                     n1102SolAltaPredioValorConstruccionCalculado = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
                     O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
                     n1100SolAltaPredioSumaMetrosConstruidos = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
                     O2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
                     O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                     O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                     O2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
                  }
                  ScanEnd63124( ) ;
                  // Before the level-98 scan, its own set of A fields is reset from the O copies.
                  // Fields 1105 and 1103 belong to this set as well as to the level-124 set, so
                  // they are reset again here.
                  A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito ;
                  n1111SolAltaPredioSumaFactorDemerito = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
                  A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                  // Level-98 scan; it keeps its five fields in step the same way as the level-124
                  // loop.
                  ScanStart6398( ) ;
                  while ( RcdFound98 != 0 )
                  {
                     getByPrimaryKey6398( ) ;
                     Delete6398( ) ;
                     ScanNext6398( ) ;
                     // Clearing the null indicator keeps the field treated as having a value while
                     // it is copied forward.
                     O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
                     n1111SolAltaPredioSumaFactorDemerito = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                     O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                     O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                     O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
                     O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                  }
                  ScanEnd6398( ) ;
                  // Only one field, the last-record value, is carried through the level-97 scan.
                  A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro ;
                  n732SolAltaPredioUltimoRegistro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                  ScanStart6397( ) ;
                  while ( RcdFound97 != 0 )
                  {
                     getByPrimaryKey6397( ) ;
                     Delete6397( ) ;
                     ScanNext6397( ) ;
                     // After each delete and advance, the current last-record value becomes the
                     // saved copy and is sent to the client.
                     O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
                     n732SolAltaPredioUltimoRegistro = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                  }
                  ScanEnd6397( ) ;
                  // All four child levels are cleared before statement 58 runs. An error from any
                  // of their deletes stops the process here, and the statement is skipped.
                  if ( AnyError == 0 )
                  {
                     // Runs cursor statement 58 with A1CveFteMT and A697SolAltaPredioId as
                     // parameters, then closes the cursor at once.
                     pr_default.execute(58, new Object[] {A1CveFteMT, A697SolAltaPredioId});
                     pr_default.close(58);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set to 1 only in UPD or DLT mode, only with no error,
                           // and only when sPrefix is empty.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // If AnyError is nonzero after statement 58, the generic "GXM_unexp"
                        // message is queued and AnyError is forced to 1.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // This block is outside every error guard, so it runs whether or not the deletion
         // succeeded.
         sMode96 = Gx_mode;
         Gx_mode = "DLT";
         // The client receives the forced "DLT" mode before the level ends.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // EndLevel6396 always sees Gx_mode as "DLT", whatever mode the caller was in.
         EndLevel6396( ) ;
         // Restores the mode saved in sMode96 and sends it to the client, so the caller's mode
         // holds after the delete.
         Gx_mode = sMode96;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }
}
