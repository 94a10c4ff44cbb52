/*
 * Confirms the two editable grids of a web component, one for services and one for boundaries,
 * before they are saved. Each grid has its own confirm method that walks the posted rows and sorts
 * each row into skip, insert, update or delete from its existence, modified, deleted and found
 * flags. The chosen row then goes through that grid's validation steps, and any error is recorded
 * in the shared AnyError flag and the message list. Running totals kept in the O-prefixed fields
 * are saved into s-prefixed copies before the walk and put back after it, so confirming leaves
 * them as they were. After each row is handled, its values and state flags are written back into
 * the posted values for the next round trip.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks every row of the services grid, from index 0 up to nRC_Gridservicios, and validates
      /// the rows that need it. IsConfirmed is set to 1 only by a row whose validation finishes
      /// with AnyError still 0, and nothing here sets it back to 0. Between rows, the O-prefixed
      /// values take the row's computed A-prefixed results, so each row is checked against the
      /// totals the rows before it produced.
      /// </summary>
      protected void CONFIRM_6V98( )
      {
         // Saves the six running O-prefixed values into s-prefixed copies before any row changes
         // them, and sends the current A-prefixed values to the client. The copies are restored
         // after the loop.
         s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         // Str with width 4 and 2 decimals pads the value to that width and LTrim strips the
         // padding, so 1.5 is sent as 1.50; the amounts below use width 18 and the rate uses 8
         // with 5 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // The index starts at 0 and the loop body never increments it, so the loop only ends
         // because the row methods it calls advance nGXsfl_413_idx toward nRC_Gridservicios. With
         // nRC_Gridservicios at 0 the body never runs and only the save and restore take place.
         nGXsfl_413_idx = 0;
         while ( nGXsfl_413_idx < nRC_Gridservicios )
         {
            // Loads the current row's fields and its nRcdExists_98, nIsMod_98 and nRcdDeleted_98
            // flags, which every check below relies on.
            ReadRow6V98( ) ;
            // A row that neither existed nor was modified is a blank grid line, so it gets no key
            // lookup and no validation, but its posted values are still rewritten below.
            if ( ( nRcdExists_98 == 0 ) && ( nIsMod_98 == 0 ) )
            {
               /* Optimized for default attributes */
            }
            else
            {
               // Sets RcdFound98 by looking up the row's key; the branches below compare this
               // result with what the row's own flags claim.
               GetKey6V98( ) ;
               // A row that is new and not marked deleted is an insert candidate. Example:
               // nRcdExists_98=0, nIsMod_98=1, nRcdDeleted_98=0 with RcdFound98=0 takes the INS
               // path, while RcdFound98=1 for the same row gives a duplicate key error.
               if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
               {
                  if ( RcdFound98 == 0 )
                  {
                     // The mode is set before the validation calls and is also sent to the client,
                     // so the checks below run in insert mode.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6V98( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended table check runs only after BeforeValidate6V98 left no
                        // error, and ZM6V98 runs only when that check also passed.
                        CheckExtendedTable6V98( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM6V98( 309) ;
                        }
                        // The extended table cursors are closed whatever the check returned, so no
                        // cursor stays open into the next row.
                        CloseExtendedTableCursors6V98( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // Moves this row's computed values into the O-prefixed fields and resends
                        // them, so the next row's validation starts from totals that include this
                        // row.
                        O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
                        n1111SolAltaPredioSumaFactorDemerito = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                        O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                        O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                        O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                        O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                        O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                     }
                  }
                  else
                  {
                     // The key already exists, yet the row claims to be new, so the insert is
                     // refused, the error flag is set and focus goes to the services id field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row existed before. It is deleted if flagged so, updated if modified, and
                  // left alone otherwise.
                  if ( RcdFound98 != 0 )
                  {
                     if ( nRcdDeleted_98 != 0 )
                     {
                        // For a delete, the stored record is fetched by key and loaded, so the
                        // delete checks see the saved values and not the posted ones.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6V98( ) ;
                        Load6V98( ) ;
                        BeforeValidate6V98( ) ;
                        if ( AnyError == 0 )
                        {
                           // OnDeleteControls6V98 runs only if BeforeValidate6V98 raised no error,
                           // and the running totals are carried forward only on that same
                           // condition.
                           OnDeleteControls6V98( ) ;
                           O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
                           n1111SolAltaPredioSumaFactorDemerito = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                           O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                           O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                           O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                           O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                           O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor modified gets no validation,
                        // so unchanged rows cannot raise errors here.
                        if ( nIsMod_98 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           // The update path runs the same sequence as the insert path:
                           // BeforeValidate, then the extended check, then ZM6V98 only on success,
                           // the cursors closed regardless, and IsConfirmed set only without
                           // error.
                           BeforeValidate6V98( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6V98( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM6V98( 309) ;
                              }
                              CloseExtendedTableCursors6V98( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
                              n1111SolAltaPredioSumaFactorDemerito = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                              O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                              O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                              O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                              O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                              O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was marked as existing but its key was not found, so another change
                     // removed it. This is an error unless the user was deleting it anyway, in
                     // which case nothing more is needed.
                     if ( nRcdDeleted_98 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosPrediosId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's visible field values back into the posted values under the grid
            // prefix and field names, with the id as a whole number of width 8.
            ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
            ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            // Hidden per-row values are keyed by name plus sGXsfl_413_idx, the row suffix, so each
            // row keeps its own original key, old factor and state flags across the round trip.
            ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"T1114SolAltaPredioServiciosFactorDemerito_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            // The three state flags are posted back, so the next request can classify this row the
            // same way.
            ChangePostValue( sPrefix+"nRcdDeleted_98_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_98_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_98_"+sGXsfl_413_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are posted only for modified rows.
            if ( nIsMod_98 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O-prefixed running values from the copies taken before the loop, undoing
         // the per-row carry-forward, and resends the A-prefixed values to the client.
         O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
      }

      /// <summary>
      /// Walks the boundaries grid from index 0 up to nRC_Gridcolindancias, using the same skip,
      /// insert, update and delete choice as the services grid. Only one running value, the last
      /// record number, is saved, carried from row to row and restored. Unlike the services grid,
      /// no ZM step follows a passing extended check.
      /// </summary>
      protected void CONFIRM_6V97( )
      {
         // Saves the running last-record value before the rows change it and sends its current A
         // value as a whole number of width 8.
         s732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         // As with the services grid, nGXsfl_407_idx is advanced only by the row methods, not by
         // the loop itself.
         nGXsfl_407_idx = 0;
         while ( nGXsfl_407_idx < nRC_Gridcolindancias )
         {
            // Loads the row and its nRcdExists_97, nIsMod_97 and nRcdDeleted_97 flags.
            ReadRow6V97( ) ;
            // An untouched row that never existed is skipped without a key lookup or validation.
            if ( ( nRcdExists_97 == 0 ) && ( nIsMod_97 == 0 ) )
            {
               /* Optimized for default attributes */
            }
            else
            {
               GetKey6V97( ) ;
               // New and not deleted: if RcdFound97 is 0 the row is validated for insert,
               // otherwise it is a duplicate key.
               if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
               {
                  if ( RcdFound97 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6V97( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended table cursors are closed right after the check, whether or
                        // not it passed, before IsConfirmed is decided.
                        CheckExtendedTable6V97( ) ;
                        CloseExtendedTableCursors6V97( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // Carries this row's last-record value forward, so the next row is
                        // validated against it.
                        O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                        n732SolAltaPredioUltimoRegistro = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                     }
                  }
                  else
                  {
                     // The duplicate key error puts focus on the edtCveFteMT control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound97 != 0 )
                  {
                     if ( nRcdDeleted_97 != 0 )
                     {
                        // A delete reloads the stored record by key before BeforeValidate6V97 and
                        // OnDeleteControls6V97 run.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6V97( ) ;
                        Load6V97( ) ;
                        BeforeValidate6V97( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6V97( ) ;
                           O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                           n732SolAltaPredioUltimoRegistro = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                        }
                     }
                     else
                     {
                        // An existing row that is not deleted is validated only if it was
                        // modified.
                        if ( nIsMod_97 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate6V97( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6V97( ) ;
                              CloseExtendedTableCursors6V97( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                              n732SolAltaPredioUltimoRegistro = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row the grid thought existed but whose key is no longer found is reported
                     // as deleted, unless it was being deleted.
                     if ( nRcdDeleted_97 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's boundary id, orientation, measure and description back into the
            // posted values, with the measure formatted to 2 decimals.
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
            // The ZT_ values post the row's original Z-prefixed values under the row suffix, so
            // the next request can compare them with what the user changes.
            ChangePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_407_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_407_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_407_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
            if ( nIsMod_97 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the saved last-record value after all rows, so confirmation leaves the running
         // value as it was before the loop.
         O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void ResetCaption6V0( )
      {
      }
   }
}
