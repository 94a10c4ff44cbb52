/*
 * Handles the enter action of the record form. It first looks up the current key, then picks one
 * of four outcomes from whether a record was found, whether the key fields still match their
 * Z-prefixed copies, and the mode string in Gx_mode (INS, UPD or DLT). The outcomes are: report an
 * error, delete, update, or insert. Before each delete, update or insert, a fixed set of A- and
 * AV-prefixed fields is copied back from its O-prefixed counterpart, and each value is sent to the
 * client. Every path ends with AfterTrn, and a clean UPD or DLT with an empty sPrefix also sets
 * context.nUserReturn.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent {
      /// <summary>
      /// Returns nothing; its results are side effects on shared class state: the A/AV fields,
      /// AnyError, GX_FocusControl, GX_msglist, the Ajax response and context.nUserReturn. AnyError
      /// is only ever set to 1 here, never cleared, so a value already 1 from earlier processing
      /// still suppresses nUserReturn at the end.
      /// </summary>
      protected void btn_enter( )
      {
         // Set to 1 before the key lookup; this method never resets it.
         nKeyPressed = 1;
         // The lookup must run before anything else because every branch below reads RcdFound78,
         // which is treated as 1 when a record exists for the current key and anything else
         // otherwise.
         GetKey6P78( ) ;
         // Found branch. A record already exists for the key now on the form, so an insert is
         // never attempted on this side.
         if ( RcdFound78 == 1 )
         {
            // Inserting over an existing key is refused: the method queues a duplicate-key
            // message, flags the error and writes nothing.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The message text is looked up by its GXM_ key, tagged DuplicatePrimaryKey with
               // type 1, and tied to the CVEFTEMT field so the client can show it beside that
               // input.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               // Setting AnyError to 1 is what later stops context.nUserReturn from being set at
               // the end of the method.
               AnyError = 1;
               // Focus goes back to the key input. The field assignment alone does not reach the
               // browser; the ajax_rsp_assign_attri call on the next line is what pushes the value
               // into the response.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Not INS, so this is UPD, DLT or another mode. If either key field differs from
               // its Z-prefixed copy, the found record is not the one the form was loaded with.
               // Example: the form was loaded for key "A1" and the user typed "B2"; StrCmp returns
               // non-zero, so the change is rejected instead of being applied to B2.
               if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A529SolicitudAvaluoId != Z529SolicitudAvaluoId )
               {
                  // Both key fields are put back to their Z-prefixed values so the form shows the
                  // key of the record it was loaded with. Each value is sent to the client right
                  // after it is assigned.
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
                  // Numeric fields go out as text: Str with width 8 and 0 decimals right-aligns
                  // the number, and LTrim removes the leading spaces. Example: 42 becomes "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                  // Queues a message tagged CandidateKeyNotFound against CVEFTEMT; neither delete
                  // nor update runs on this path.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Key unchanged and mode DLT: restore the derived fields, then delete. Any mode
                  // other than DLT here (normally UPD) goes to the update branch below.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Each field in this block is copied back from its O-prefixed counterpart
                     // before the write, so the delete sees those values rather than whatever the
                     // form last held. Setting n564 to false marks the value as present (not null)
                     // so that it is written.
                     A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
                     n564SolicitudAvaluoUltimoRegistro = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                     A3084SolicitudAvaluoSumaValorTerreno = O3084SolicitudAvaluoSumaValorTerreno;
                     // Width 18 with 2 decimals and then LTrim gives text with exactly two
                     // decimals. Example: 1234.5 becomes "1234.50".
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
                     A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
                     n568SolicitudAvaluoValorConstruccionCalculado = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                     // This block has three fields with a paired n flag (564, 568, 567), and each
                     // flag is cleared to false alongside its value. The other fields are restored
                     // with no flag.
                     A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
                     n567SolicitudAvaluoSumaMetrosConstruidos = false;
                     // This field uses width 16 rather than 18, still with 2 decimals; any wider
                     // field would need the width changed here and in the other three copies of
                     // this block.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                     A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                     A3042SolicitudAvaluoValorAreaMangle = O3042SolicitudAvaluoValorAreaMangle;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
                     A3046SolicitudAvaluoValorAreaGAlto = O3046SolicitudAvaluoValorAreaGAlto;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
                     A3049SolicitudAvaluoValorAreaGBajo = O3049SolicitudAvaluoValorAreaGBajo;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
                     A3239SolicitudAvaluoValorAreaSasInu = O3239SolicitudAvaluoValorAreaSasInu;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
                     A3243SolicitudAvaluoValorAreaSasAgo = O3243SolicitudAvaluoValorAreaSasAgo;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
                     A3246SolicitudAvaluoValorAreaSasProd = O3246SolicitudAvaluoValorAreaSasProd;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
                     A3024SolicitudAvaluoFactorDemerito = O3024SolicitudAvaluoFactorDemerito;
                     // Width 4 with 2 decimals leaves room for a value like "0.85" or "1.00"; a
                     // value needing more digits will not fit that width.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
                     // AV-prefixed values are restored the same way, from OV-prefixed fields, and
                     // are sent to the client under their own names.
                     AV3449ValorTerrenoCalculado = OV3449ValorTerrenoCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
                     AV3450ValorCatastralCal = OV3450ValorCatastralCal;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
                     AV60ValorTasaEncontrada = OV60ValorTasaEncontrada;
                     // Boolean field, so it is sent through BoolToStr instead of Str/LTrim.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
                     AV3452ImpuestoPredial = OV3452ImpuestoPredial;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
                     A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                     A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
                     // String field, sent to the client as it stands with no formatting.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                     A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
                     // Width 8 with 5 decimals keeps more precision for this rate than the two
                     // decimals used for the amounts. Example: 0.0125 becomes "0.01250".
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                     A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                     A2879SolicitudAvaluoValorTerrenoM2 = O2879SolicitudAvaluoValorTerrenoM2;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
                     // Delete runs only after every restore above has been done. AfterTrn is
                     // called here and again unconditionally at the end of the method, so on this
                     // path it runs twice.
                     delete( ) ;
                     AfterTrn( ) ;
                     // Focus returns to the key input after the delete, ready for the next key.
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Update branch: the same fields, in the same order and with the same formats
                     // as the delete branch, are restored from their O-prefixed values. A field
                     // added to the set has to be added to all four copies of this block to keep
                     // the branches consistent.
                     A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
                     n564SolicitudAvaluoUltimoRegistro = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                     A3084SolicitudAvaluoSumaValorTerreno = O3084SolicitudAvaluoSumaValorTerreno;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
                     A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
                     n568SolicitudAvaluoValorConstruccionCalculado = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                     A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
                     n567SolicitudAvaluoSumaMetrosConstruidos = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                     A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                     A3042SolicitudAvaluoValorAreaMangle = O3042SolicitudAvaluoValorAreaMangle;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
                     A3046SolicitudAvaluoValorAreaGAlto = O3046SolicitudAvaluoValorAreaGAlto;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
                     A3049SolicitudAvaluoValorAreaGBajo = O3049SolicitudAvaluoValorAreaGBajo;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
                     A3239SolicitudAvaluoValorAreaSasInu = O3239SolicitudAvaluoValorAreaSasInu;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
                     A3243SolicitudAvaluoValorAreaSasAgo = O3243SolicitudAvaluoValorAreaSasAgo;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
                     A3246SolicitudAvaluoValorAreaSasProd = O3246SolicitudAvaluoValorAreaSasProd;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
                     A3024SolicitudAvaluoFactorDemerito = O3024SolicitudAvaluoFactorDemerito;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
                     AV3449ValorTerrenoCalculado = OV3449ValorTerrenoCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
                     AV3450ValorCatastralCal = OV3450ValorCatastralCal;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
                     AV60ValorTasaEncontrada = OV60ValorTasaEncontrada;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
                     AV3452ImpuestoPredial = OV3452ImpuestoPredial;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
                     A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                     A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                     A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                     A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                     A2879SolicitudAvaluoValorTerrenoM2 = O2879SolicitudAvaluoValorTerrenoM2;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
                     // Update6P78 runs only after the restores. Unlike the delete branch, no
                     // AfterTrn call follows it here; the call at the end of the method covers it.
                     Update6P78( ) ;
                     // Focus is set after the update whatever its outcome. The insert branches
                     // differ: they clear focus on error.
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No record exists for the current key. If either key field differs from its
            // Z-prefixed copy, the user has typed a new key, and a new record is inserted
            // regardless of Gx_mode.
            if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A529SolicitudAvaluoId != Z529SolicitudAvaluoId )
            {
               // The fields are restored from O-prefixed values before the insert, exactly as on
               // the update and delete paths, so the new record gets the same field values those
               // paths would write.
               A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
               n564SolicitudAvaluoUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
               A3084SolicitudAvaluoSumaValorTerreno = O3084SolicitudAvaluoSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
               A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
               A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
               n567SolicitudAvaluoSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
               A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               A3042SolicitudAvaluoValorAreaMangle = O3042SolicitudAvaluoValorAreaMangle;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
               A3046SolicitudAvaluoValorAreaGAlto = O3046SolicitudAvaluoValorAreaGAlto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
               A3049SolicitudAvaluoValorAreaGBajo = O3049SolicitudAvaluoValorAreaGBajo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
               A3239SolicitudAvaluoValorAreaSasInu = O3239SolicitudAvaluoValorAreaSasInu;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
               A3243SolicitudAvaluoValorAreaSasAgo = O3243SolicitudAvaluoValorAreaSasAgo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
               A3246SolicitudAvaluoValorAreaSasProd = O3246SolicitudAvaluoValorAreaSasProd;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
               A3024SolicitudAvaluoFactorDemerito = O3024SolicitudAvaluoFactorDemerito;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
               AV3449ValorTerrenoCalculado = OV3449ValorTerrenoCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
               AV3450ValorCatastralCal = OV3450ValorCatastralCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
               AV60ValorTasaEncontrada = OV60ValorTasaEncontrada;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
               AV3452ImpuestoPredial = OV3452ImpuestoPredial;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
               A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
               A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
               A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
               A2879SolicitudAvaluoValorTerrenoM2 = O2879SolicitudAvaluoValorTerrenoM2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
               // Focus is set on the key input before the insert, so it stays there when the
               // insert succeeds.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // Insert6P78 reports failure through AnyError, which is tested right after it.
               Insert6P78( ) ;
               // On a failed insert the focus is cleared to an empty string and that empty value
               // is sent to the client, replacing the focus set just before.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record found and the key is unchanged. In UPD mode, this means the record the
               // form was loaded for no longer exists, so a record-deleted message is raised
               // instead of writing anything.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // This addItem call passes no tag string, unlike the other two messages in this
                  // method; only the message, type 1 and the CVEFTEMT field are given.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any mode other than UPD reaches this insert, including DLT and INS. The fields
                  // are restored from O-prefixed values and then Insert6P78 runs, the same as the
                  // changed-key insert above.
                  A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
                  n564SolicitudAvaluoUltimoRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                  A3084SolicitudAvaluoSumaValorTerreno = O3084SolicitudAvaluoSumaValorTerreno;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
                  A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
                  n568SolicitudAvaluoValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                  A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
                  n567SolicitudAvaluoSumaMetrosConstruidos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                  A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                  A3042SolicitudAvaluoValorAreaMangle = O3042SolicitudAvaluoValorAreaMangle;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
                  A3046SolicitudAvaluoValorAreaGAlto = O3046SolicitudAvaluoValorAreaGAlto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
                  A3049SolicitudAvaluoValorAreaGBajo = O3049SolicitudAvaluoValorAreaGBajo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
                  A3239SolicitudAvaluoValorAreaSasInu = O3239SolicitudAvaluoValorAreaSasInu;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
                  A3243SolicitudAvaluoValorAreaSasAgo = O3243SolicitudAvaluoValorAreaSasAgo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
                  A3246SolicitudAvaluoValorAreaSasProd = O3246SolicitudAvaluoValorAreaSasProd;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
                  A3024SolicitudAvaluoFactorDemerito = O3024SolicitudAvaluoFactorDemerito;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
                  AV3449ValorTerrenoCalculado = OV3449ValorTerrenoCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
                  AV3450ValorCatastralCal = OV3450ValorCatastralCal;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
                  AV60ValorTasaEncontrada = OV60ValorTasaEncontrada;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
                  AV3452ImpuestoPredial = OV3452ImpuestoPredial;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
                  A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                  A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                  A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                  A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
                  A2879SolicitudAvaluoValorTerrenoM2 = O2879SolicitudAvaluoValorTerrenoM2;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
                  // Focus is set before the insert and cleared below if it fails, as in the other
                  // insert branch.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // Second insert call site. Its error handling mirrors the first, so both should
                  // be changed together.
                  Insert6P78( ) ;
                  // The empty focus value is sent only when the insert flagged an error.
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs on every path, including the error paths where nothing was written and the delete
         // path where it has already run once.
         AfterTrn( ) ;
         // Only UPD and DLT can set the return flag. INS, including a successful insert, never
         // sets it here.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // Both conditions must hold: no error was flagged anywhere in this call (or before
            // it), and sPrefix is empty (StringUtil.Len returns 0). With a non-empty prefix,
            // nUserReturn is left untouched even after a clean update or delete.
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               // Setting context.nUserReturn to 1 is the only result this method leaves on the
               // context beyond the Ajax response and the message list.
               context.nUserReturn = 1;
            }
         }
      }
   }
}
