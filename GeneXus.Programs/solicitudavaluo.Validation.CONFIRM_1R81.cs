/*
 * Runs a confirmation pass over every row of the construction grid, deciding for each row whether
 * it is an insert, update or delete and running the matching validation routines. No row is
 * written here. Before the loop it saves twelve O-prefixed values into s-prefixed twins. After
 * each validated row it copies the current A values into those O fields, and after the loop it
 * puts the saved values back, so the pass leaves the O fields as it found them. Every value it
 * touches is pushed to the Ajax response, and each row's cells, hidden values and state flags are
 * written back to the posted form.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments; every input comes from shared fields, such as nRC_Gridconstruccion for
      /// the row count and the per-row state that ReadRow1R81 and GetKey1R81 leave behind. It
      /// returns nothing. Its outcome is left in AnyError, IsConfirmed and Gx_mode, in the O
      /// fields, and in the Ajax response and post values it writes.
      /// </summary>
      protected void CONFIRM_1R81( )
      {
         // Snapshot phase: each O value is saved into its s twin, so the loop can overwrite the O
         // fields row by row and the restore phase can put them back. Each Ajax push beside a save
         // sends the A value, not the O value. StringUtil.Str pads to the given width and LTrim
         // strips the padding, so with width 8 and 0 decimals the number 42 is sent as "42".
         s564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
         // n564SolicitudAvaluoUltimoRegistro is set to false here and at every later copy of this
         // value; among the twelve saved values, only 564 and 568 have such a flag set in this
         // method.
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         // Amounts use width 18 with 2 decimals, so 1234.5 is sent as "1234.50" after LTrim
         // removes the leading spaces.
         s568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         s567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
         // This sum uses width 16 rather than 18, still with 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         s562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         sV12594ValorTerrenoCalculado = OV12594ValorTerrenoCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
         sV12595ValorCatastralCal = OV12595ValorCatastralCal;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
         sV670ValorTasaEncontrada = OV670ValorTasaEncontrada;
         // AV670ValorTasaEncontrada is a boolean, so it is sent through StringUtil.BoolToStr
         // instead of Str.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
         sV12598ImpuestoPredial = OV12598ImpuestoPredial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         s579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         s1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
         // The warning text is a string and is pushed as it stands, with no formatting.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         s647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // The rate uses width 8 with 5 decimals, so 0.0125 is sent as "0.01250". Every other
         // amount pushed here keeps 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         s569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         // The row index starts at zero. The loop body never changes nGXsfl_189_idx itself, so
         // ending the loop depends on ReadRow1R81 moving it toward nRC_Gridconstruccion. With zero
         // rows the body never runs and the method goes straight to the restore phase.
         nGXsfl_189_idx = 0;
         while ( nGXsfl_189_idx < nRC_Gridconstruccion )
         {
            // The tests just below read nRcdExists_81, nIsMod_81 and nRcdDeleted_81 right after
            // this call, so those flags must describe the current row once it returns.
            ReadRow1R81( ) ;
            // Only rows that already exist or that the user modified are validated. A row with
            // neither flag set skips every mode change and error check, but it still gets its post
            // values written after this block.
            if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
            {
               // GetKey1R81 runs before any branch because RcdFound81, which each branch below
               // tests, must reflect whether the current row's key was found.
               GetKey1R81( ) ;
               // A row that neither exists nor is marked deleted is treated as new. The else
               // branch handles rows that exist or are marked for deletion.
               if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
               {
                  // An insert goes ahead only when the key lookup found nothing. A found key for a
                  // row thought new goes to the duplicate-key error in the else branch.
                  if ( RcdFound81 == 0 )
                  {
                     // The mode is set and sent to the client before BeforeValidate1R81 runs, so
                     // the validation sees this row as an insert.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate1R81( ) ;
                     // This method never resets AnyError. Once any row fails, each later row skips
                     // its validation block, although the loop still writes that row's post
                     // values.
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1R81( ) ;
                        // The cursor close is called right after the extended check and before
                        // AnyError is read again, so it runs whether or not the check failed.
                        CloseExtendedTableCursors1R81( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set to 1 only here and in the update branch, and this
                           // method never sets it back. One passing insert or update row is enough
                           // for it to stay 1 to the end.
                           IsConfirmed = 1;
                        }
                        // Once the row is validated, each current A value becomes the O value, so
                        // the next row in the loop sees this row's results as its O values. This
                        // copy runs whenever BeforeValidate1R81 left AnyError at 0, even if
                        // CheckExtendedTable1R81 then raised an error.
                        O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
                        n564SolicitudAvaluoUltimoRegistro = false;
                        // Each copy is pushed to the client again with the same width and decimals
                        // used in the snapshot phase.
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                        O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
                        n568SolicitudAvaluoValorConstruccionCalculado = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                        O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                        O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                        // The AV-prefixed values follow the same O copy as the A-prefixed ones, in
                        // the same order as the snapshot phase.
                        OV12594ValorTerrenoCalculado = AV12594ValorTerrenoCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
                        OV12595ValorCatastralCal = AV12595ValorCatastralCal;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
                        OV670ValorTasaEncontrada = AV670ValorTasaEncontrada;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
                        OV12598ImpuestoPredial = AV12598ImpuestoPredial;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
                        O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                        O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                        O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                        O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                     }
                  }
                  else
                  {
                     // The row was sent as new but its key already exists. The GXM_noupdate
                     // message is added under the DuplicatePrimaryKey id and AnyError is set.
                     // Focus moves to the construction id field, where the user can change the
                     // key.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     // The focus target is also sent to the client through GX_FocusControl, so the
                     // browser can place the cursor on that field.
                     GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row exists or is marked deleted, and its key was found. If it is marked
                  // deleted it is checked for deletion; otherwise it is checked for update only if
                  // modified. A found row that is neither deleted nor modified is left alone.
                  if ( RcdFound81 != 0 )
                  {
                     if ( nRcdDeleted_81 != 0 )
                     {
                        // Delete path: before validating, the record is fetched again by primary
                        // key and loaded, so BeforeValidate1R81 and the delete checks work on the
                        // stored values rather than on the grid's posted cells.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1R81( ) ;
                        Load1R81( ) ;
                        BeforeValidate1R81( ) ;
                        if ( AnyError == 0 )
                        {
                           // OnDeleteControls1R81 takes the place of the extended table check
                           // here, and this branch never sets IsConfirmed.
                           OnDeleteControls1R81( ) ;
                           // As in the insert path, the A values become the O values once
                           // BeforeValidate1R81 leaves no error.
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
                           OV12594ValorTerrenoCalculado = AV12594ValorTerrenoCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
                           OV12595ValorCatastralCal = AV12595ValorCatastralCal;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
                           OV670ValorTasaEncontrada = AV670ValorTasaEncontrada;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
                           OV12598ImpuestoPredial = AV12598ImpuestoPredial;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
                           O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                           O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                           O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                           O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                        }
                     }
                     else
                     {
                        // Update path: only rows flagged as modified are checked, and they get the
                        // same BeforeValidate1R81 and extended table checks as inserts.
                        if ( nIsMod_81 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           // The mode was sent to the client before this call, so validation sees
                           // the row as an update.
                           BeforeValidate1R81( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1R81( ) ;
                              // As in the insert path, the cursors are closed before AnyError is
                              // tested, whatever the check's result.
                              CloseExtendedTableCursors1R81( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              // This copy of A values into O fields runs even when the extended
                              // check failed, as long as BeforeValidate1R81 passed.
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
                              OV12594ValorTerrenoCalculado = AV12594ValorTerrenoCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
                              OV12595ValorCatastralCal = AV12595ValorCatastralCal;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
                              OV670ValorTasaEncontrada = AV670ValorTasaEncontrada;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
                              OV12598ImpuestoPredial = AV12598ImpuestoPredial;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
                              O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                              O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                              O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                              O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key was not found. Reaching here with nRcdDeleted_81 at 0 means
                     // nRcdExists_81 was set, so the row was expected to exist and the
                     // GXM_recdeleted message is reported. A row marked deleted whose key is
                     // already gone raises nothing.
                     if ( nRcdDeleted_81 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        // As with the duplicate-key error, focus goes to the construction id field
                        // of the failing row.
                        GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row's visible cells are written back to the post from the current A fields,
            // whether or not the row was validated. NToC uses "." as decimal separator and no
            // thousands separator, so 1234.5 at width 18 with 2 decimals becomes "1234.50".
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
            // Text cells are right-trimmed rather than left-trimmed, so trailing padding is
            // removed.
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion)) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion)) ;
            // The visible area cell uses width 17, while its hidden Z copy below uses width 16.
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
            // This coefficient uses width 4 with 2 decimals; the age coefficient next uses 6
            // decimals.
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
            // The combo's value is posted under the combo's own internal name, like the edit
            // fields.
            ChangePostValue( sPrefix+cmbSolicitudAvaluoConstruccionClase_Internalname, StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ;
            // Hidden fields named ZT_Z plus the attribute, with sGXsfl_189_idx appended, carry
            // this row's Z values. The suffix keeps each grid row's hidden fields apart.
            ChangePostValue( sPrefix+"ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_189_idx, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase)) ;
            ChangePostValue( sPrefix+"ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_189_idx, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
            ChangePostValue( sPrefix+"ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
            // The two T fields carry the O values of 554 and 552, not the A values written to the
            // visible cells above.
            ChangePostValue( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
            // The three row flags are posted under names built from the flag name and row suffix,
            // so they go back with the row's other hidden values.
            ChangePostValue( sPrefix+"nRcdDeleted_81_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_81_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_81_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", ""))) ;
            // The N575 field is posted per row but filled from A575SolicitudAvaluoEstadoFisicoId.
            ChangePostValue( sPrefix+"N575SolicitudAvaluoEstadoFisicoId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", ""))) ;
            // The enabled states of the row's thirteen controls are written only for modified
            // rows; unmodified rows keep whatever enabled values were already posted.
            if ( nIsMod_81 != 0 )
            {
               // Each enabled state is posted as a number of width 5 with no decimals, under the
               // control's upper-case name, the row suffix and "Enabled".
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
               // The combo's state comes from the Enabled property of
               // cmbSolicitudAvaluoConstruccionClase rather than from a separate field, as the
               // edit controls use.
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restore phase: each O field gets back the value saved in the snapshot phase, undoing
         // the per-row copies. The Ajax pushes that follow still send the current A values.
         O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
         // The flag is set to false again here, matching every other copy of 564.
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         // The AV-prefixed O fields are restored in the same order they were saved.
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
         // The last push ends the method. AnyError, IsConfirmed and Gx_mode keep whatever values
         // the last processed row left in them.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
      }

   }

}
