/*
 * Saves the two nested grids of the solaltapredio web component: the colindancias grid (index 327)
 * and the servicios grid (index 333). Each method walks the posted grid rows and reads each row
 * into the attribute fields. It then decides from the row's flags whether to insert, update or
 * delete, recording any error in AnyError and the message list. Every row's values and flags are
 * written back into the post data so the grid can be redrawn. If any error occurred, the method
 * restores the running header totals it snapshotted at the start. Mode (Gx_mode), AnyError and the
 * per-level row flags are shared class state, and the row flags are cleared on exit.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent , IRequiresSessionState
	{
      /// <summary>
      /// Saves each row of the colindancias grid while carrying the header value A732/O732 from row
      /// to row.
      /// </summary>
      protected void ProcessNestedLevel2397( )
      {
         // Snapshots the carried value before any row runs, so that the error branch after the
         // loop can restore it. The false flag marks the value as not null.
         s732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro ;
         n732SolAltaPredioUltimoRegistro = false ;
         // Pushes the current value to the Ajax response, formatted to width 8 with no decimals
         // and left-trimmed, so 42 is sent as "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         // The loop body never changes this index itself; ReadRow2397 and the row helpers are what
         // move through the nRC_Gridcolindancias posted rows.
         nGXsfl_327_idx = 0;
         while ( nGXsfl_327_idx < nRC_Gridcolindancias )
         {
            ReadRow2397( ) ;
            // A row that neither exists in the database nor was edited, such as an untouched blank
            // row, skips all database work. It is still echoed back below.
            if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
            {
               standaloneNotModal2397( ) ;
               GetKey2397( ) ;
               // A new row not marked deleted becomes an insert, but only if GetKey2397 found no
               // record with the same key. Otherwise a duplicate-key error is raised and focus
               // goes to the CveFteMT field.
               if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
               {
                  if ( RcdFound97 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2397( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing or deleted row needs its record to still be found. Deletion is
                  // checked before modification, so a row that is both modified and deleted is
                  // deleted, not updated.
                  if ( RcdFound97 != 0 )
                  {
                     // A row flagged deleted that never existed in the database falls through here
                     // with no database call.
                     if ( ( nRcdDeleted_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2397( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2397( ) ;
                        }
                     }
                  }
                  else
                  {
                     // If the record is gone and the row was not being deleted, an update is
                     // impossible, so the record-deleted message is reported and AnyError is set.
                     // A missing record on a row marked for deletion is ignored.
                     if ( nRcdDeleted_97 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row the old value catches up with the current one, so the
               // next row's insert, update or delete works from the total as it now stands.
               O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
               n732SolAltaPredioUltimoRegistro = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            }
            // Runs for every row, processed or not, so the redrawn grid keeps what the user
            // posted. The measure is formatted with two decimals, for example 12.5 becomes
            // "12.50".
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
            // Old-value copies (the Z fields) are posted under ZT_ keys with the row suffix
            // sGXsfl_327_idx, so each row keeps its own previous values in the next round trip.
            ChangePostValue( sPrefix+"ZT_"+"Z699SolAltaPredioColindanciasId_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_327_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_327_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
            // The three row flags are posted per row, so the next submit can still tell whether
            // each row is new, edited or marked for deletion.
            ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
            // Enabled states are re-posted only for edited rows.
            if ( nIsMod_97 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll2397 runs once after the loop, whatever the outcome of the rows.
         InitAll2397( ) ;
         // AnyError is not cleared at the start of this method, so an error raised before it was
         // called also triggers this restore. The current A732 is then re-sent to the client.
         if ( ( AnyError != 0 ) )
         {
            O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro ;
            n732SolAltaPredioUltimoRegistro = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         }
         // Clearing the flags keeps the last row's state from leaking into later code that reads
         // them.
         nRcdExists_97 = 0 ;
         nIsMod_97 = 0 ;
         nRcdDeleted_97 = 0 ;
      }

      /// <summary>
      /// Saves each row of the servicios grid while carrying six header totals from row to row:
      /// demerit-factor sum, calculated property tax, calculated cadastral value, calculated land
      /// amount, service coefficient and calculated tax rate.
      /// </summary>
      protected void ProcessNestedLevel2398( )
      {
         // Each total's old value is snapshotted for the error branch after the loop. Only the
         // demerit-factor sum also gets its null flag cleared.
         s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito ;
         n1111SolAltaPredioSumaFactorDemerito = false ;
         // Formats differ by field: width 4 with 2 decimals here, 18 with 2 for the amounts, and 8
         // with 5 for the rate. For example, a rate of 0.0125 is sent as "0.01250".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // As in the colindancias grid, the loop body does not advance nGXsfl_333_idx itself; the
         // called row methods do.
         nGXsfl_333_idx = 0;
         while ( nGXsfl_333_idx < nRC_Gridservicios )
         {
            ReadRow2398( ) ;
            // Untouched rows skip the database work but are still echoed back below.
            if ( ( nRcdExists_98 != 0 ) || ( nIsMod_98 != 0 ) )
            {
               standaloneNotModal2398( ) ;
               GetKey2398( ) ;
               // A new, non-deleted row is inserted unless GetKey2398 finds a record with its key.
               // In that case a duplicate-key error is raised and focus moves to
               // ServiciosPrediosId.
               if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
               {
                  if ( RcdFound98 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2398( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Delete takes precedence over update. Either one needs the record to be found
                  // and the row to have existed.
                  if ( RcdFound98 != 0 )
                  {
                     if ( ( nRcdDeleted_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2398( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2398( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A vanished record on a row that was not being deleted is reported as
                     // deleted and sets AnyError. A vanished record on a row marked for deletion
                     // is skipped silently.
                     if ( nRcdDeleted_98 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosPrediosId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // All six old values are brought up to the current totals after each processed row.
               // Each row therefore works from the totals left by the previous row, not from the
               // values before the loop.
               O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
               n1111SolAltaPredioSumaFactorDemerito = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            }
            // The row values are echoed into the post data for every row, processed or not, so the
            // redrawn grid matches what was submitted.
            ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
            ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z634ServiciosPrediosId_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
            // The row's old demerit factor (O1114) is posted under a T-prefixed key with the row
            // suffix, alongside the current value posted above.
            ChangePostValue( sPrefix+"T1114SolAltaPredioServiciosFactorDemerito_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            // Posting the row flags lets the next request know each row's new, edited or deleted
            // state.
            ChangePostValue( sPrefix+"nRcdDeleted_98_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_98_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_98_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
            // Enabled states of the five row controls are re-posted only for edited rows.
            if ( nIsMod_98 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll2398 runs once after all rows, before the error check.
         InitAll2398( ) ;
         // Any error, raised in this grid or earlier, restores all six old totals from the
         // snapshots taken before the loop. The current A values are then re-sent to the client.
         if ( ( AnyError != 0 ) )
         {
            O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito ;
            n1111SolAltaPredioSumaFactorDemerito = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         }
         // The servicios row flags are cleared so the last row's state does not carry into later
         // code.
         nRcdExists_98 = 0 ;
         nIsMod_98 = 0 ;
         nRcdDeleted_98 = 0 ;
      }
   }

}
