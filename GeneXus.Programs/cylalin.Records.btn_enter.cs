/*
 * Handles the Enter button of a record form whose row is keyed by CveFteMT together with
 * SolAltaPredioId. It first looks the key up, then uses three things to choose one outcome:
 * whether a row was found, the mode in Gx_mode, and whether the key on screen still equals the Z
 * copy. The outcome is a validation error, a delete, an update or an insert. Before any write it
 * copies each O field back into its A field and echoes that value to the browser through the Ajax
 * response, so the client and the write see the same numbers. Every path then calls AfterTrn and
 * may set nUserReturn.
 */
using GeneXus.Http;
namespace GeneXus.Programs {
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using System.Web;
   using System.Web.Security;
   using System.Web.SessionState;
   using System.Xml.Serialization;
   using System.Data.SqlClient;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Programs;
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only through shared instance state: RcdFound96 comes from the key lookup, and
      /// Gx_mode is one of "INS", "UPD" or "DLT". AnyError, GX_FocusControl and the A, Z, O and n
      /// fields are read and written in place, and nothing is returned.
      /// </summary>
      protected void btn_enter( )
      {
         // Records that a key was pressed before the lookup and write steps run, since they share
         // this instance state.
         nKeyPressed = 1;
         // Must run before the branch below, because it sets RcdFound96, which decides whether the
         // entered key already matches a stored row.
         GetKey6396( ) ;
         // Found row: this branch can only reject, delete or update; it never inserts.
         if ( RcdFound96 == 1 )
         {
            // In insert mode an existing row with this key is a duplicate, so nothing is written
            // and AnyError stays 1 through to the end.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The message is attached to the CVEFTEMT attribute, and focus returns to its edit
               // control so the user can change the key.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The row was found, but the key on screen differs from the Z copy held for the row
               // loaded earlier. Updating or deleting now would act on a row the user has not
               // fetched, so the change is refused. For example, Z697 = 10 and A697 = 11 takes
               // this branch.
               if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A697SolAltaPredioId != Z697SolAltaPredioId )
               {
                  // Both key parts are put back to their Z values and sent to the client, so the
                  // form again shows the key of the row that was loaded.
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A697SolAltaPredioId = Z697SolAltaPredioId;
                  // Str with 8 digits and 0 decimals pads the number on the left, and LTrim
                  // removes the padding, so an id of 42 is sent as "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  // This branch only reports the key mismatch; no write happens, and AnyError = 1
                  // later blocks the nUserReturn step.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Delete path, taken only when the row exists and the key is unchanged. Each
                  // computed field is reset from its O copy, and any n flag it has is cleared,
                  // before delete() runs. Each value is also pushed to the client so the form
                  // matches what is deleted.
                  A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                  n732SolAltaPredioUltimoRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                  A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                  n1111SolAltaPredioSumaFactorDemerito = false;
                  // Two decimals in a width of 4, so a factor of 0.85 is sent as "0.85"; the 14,2
                  // fields below format money-like amounts the same way.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
                  A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                  A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                  n1077SolAltaPredioUltimoValorConstruccion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                  A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
                  A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
                  // Square metres use four decimals in a width of 16, so 120.5 is sent as
                  // "120.5000".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
                  A2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
                  // ImpuestoPredialCalculado and ValorCatastralCalculado were already restored a
                  // few lines above. The second restore comes after the dependent fields and the
                  // Vallelix fields, so the last value sent to the client is the O value. Keep
                  // both if you reorder this block.
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                  A2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
                  // The restored A values are in place before this call, so the delete sees the O
                  // figures and not any edited ones.
                  delete( ) ;
                  // Runs the after-transaction step straight after the delete, before the focus is
                  // set and before the common tail below.
                  AfterTrn( ) ;
                  // Focus goes back to the key field after a delete so the next key can be typed.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Update path: the row exists, the key is unchanged and the mode is neither INS
                  // nor DLT. The same computed fields are reset from their O copies, each in the
                  // same order as the delete path, before the row is written.
                  A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                  n732SolAltaPredioUltimoRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                  A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                  n1111SolAltaPredioSumaFactorDemerito = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
                  A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                  A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                  n1077SolAltaPredioUltimoValorConstruccion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                  A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
                  A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
                  A2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
                  // As in the delete path, ImpuestoPredialCalculado and ValorCatastralCalculado
                  // are assigned and sent a second time after the Vallelix field, so the final
                  // values the client receives are the O values.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                  A2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
                  // Writes the current A values to the found row; it is called only after every
                  // restore above has been sent to the client.
                  Update6396( ) ;
                  // Focus is set after the update whether or not it failed, because this path,
                  // unlike the insert paths, does not clear it on error.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row matches, and the key differs from the Z copy, so the entry is treated as a
            // new row and inserted whatever the mode is.
            if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A697SolAltaPredioId != Z697SolAltaPredioId )
            {
               // The O values are restored and echoed here too, so the inserted row and the form
               // start from the same computed figures.
               A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
               A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
               A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
               A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
               A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
               A2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
               A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
               A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
               A2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
               // Focus is requested on the key field before inserting; the check below withdraws
               // that request if the insert reports an error.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // Insert6396 can leave AnyError at 1, which is read straight after it and again in
               // the tail of this method.
               Insert6396( ) ;
               // On a failed insert the focus request is replaced by an empty name, and that value
               // is what gets sent to the client.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row matches, yet the key equals the Z copy. In update mode that means the row
               // loaded earlier no longer exists.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // Unlike the two errors above, this message carries no message id; only the
                  // text, the type 1 and the CVEFTEMT attribute are passed.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // No row matches, the key is unchanged, and the mode is not UPD (INS or DLT).
                  // This path restores and sends the same fields as the other insert path, then
                  // inserts.
                  A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                  n732SolAltaPredioUltimoRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                  A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                  n1111SolAltaPredioSumaFactorDemerito = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
                  A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                  A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                  n1077SolAltaPredioUltimoValorConstruccion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                  A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
                  A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
                  A2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
                  A2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
                  // The focus request is set just before the insert, so the error check after it
                  // can still clear the request.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // Same insert as the key-changed path; both paths run the same restore sequence
                  // first.
                  Insert6396( ) ;
                  // Same rule as the other insert: an insert that sets AnyError leaves no field
                  // focused on the client.
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Every branch reaches this call, including the error branches, which wrote nothing.
         AfterTrn( ) ;
         // Only update and delete modes can signal a return to the caller; insert mode keeps the
         // form open for further entries.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // The return is signalled only when nothing failed and sPrefix is empty, so a copy of
            // this component that has a non-empty prefix never sets it.
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               // Left at 1 for the surrounding framework to read after this handler ends.
               context.nUserReturn = 1;
            }
         }
      }

   }

}
