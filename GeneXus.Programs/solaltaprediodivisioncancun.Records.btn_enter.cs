/*
 * Handles the form's enter action for a record keyed by A1CveFteMT and A697SolAltaPredioId: it
 * runs a key lookup, then picks an error, delete, update or insert from RcdFound96, Gx_mode and
 * whether either key part differs from its Z copy. Every path that writes first copies the derived
 * land, construction, cadastral and tax fields back from their O copies and clears the matching n
 * flags. Each change is echoed to the client with ajax_rsp_assign_attri under sPrefix, so the A
 * fields and the response stay in step. AnyError and GX_FocusControl carry the outcome of each
 * branch to the shared tail, which calls AfterTrn and may set context.nUserReturn.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Enter handler. RcdFound96 and Gx_mode together choose the action. A found record in "INS"
      /// mode is a duplicate, and a found record with an edited key is rejected. A found record in
      /// "DLT" mode is deleted; otherwise it is updated. With no record, an edited key inserts,
      /// "UPD" mode reports the record as deleted, and any other mode inserts.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set to 1 on every call, before the lookup and whichever branch follows.
         // The handler itself never reads it back.
         nKeyPressed = 1;
         // RcdFound96 is read right after this call, so the lookup has to run before any branch
         // below. Moving code between the two would make every branch act on a stale result.
         GetKey6V96( ) ;
         // RcdFound96 is compared with exactly 1. Any other value, including 0, falls through to
         // the not-found branch further down.
         if ( ( RcdFound96 == 1 ) )
         {
            // A zero StrCmp result against the literal "INS" picks the duplicate branch. Any other
            // mode with a found record goes on to the key-edit check.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode, a found record means the key is already taken. The error is
               // flagged on CVEFTEMT and nothing is written.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               // With AnyError at 1, the closing check skips nUserReturn. In this branch Gx_mode
               // is "INS" anyway, so that check would not set it regardless.
               AnyError = 1;
               // GX_FocusControl is pointed at the key control's internal name, the same field the
               // DuplicatePrimaryKey message is attached to through "CVEFTEMT".
               GX_FocusControl = edtCveFteMT_Internalname;
               // The focus target travels in the ajax response under the name "GX_FocusControl",
               // like a data field. Assigning the variable without this call would leave the
               // response without it.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Z1CveFteMT and Z697SolAltaPredioId hold the key as it was loaded. If either part
               // was edited, the found record is not the one on the form. The key is put back to
               // the Z values, an error is raised and nothing is written.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
               {
                  // Only the two key parts are reset here. Any other values edited on the form
                  // stay as they are and are echoed to no one in this branch.
                  A1CveFteMT = Z1CveFteMT;
                  // Each assignment is paired with ajax_rsp_assign_attri so the value is sent back
                  // in the ajax response under sPrefix. Changing a field without the paired call
                  // would leave the client showing the old value.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // Both key parts are reset even when only one was edited. For example, if only
                  // the id changed from 7 to 9, A1CveFteMT gets its own unchanged Z value back and
                  // A697SolAltaPredioId returns to 7.
                  A697SolAltaPredioId = Z697SolAltaPredioId;
                  // Integer fields are sent as Str(value, 8, 0) with the left padding trimmed, so
                  // an id of 42 goes out as "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  // The message is tagged "CandidateKeyNotFound" rather than
                  // "DuplicatePrimaryKey", and it is attached to CVEFTEMT even when only
                  // A697SolAltaPredioId was edited.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  // Setting AnyError here also stops the final check from setting nUserReturn for
                  // this request.
                  AnyError = 1;
                  // Focus goes to the key control after the reset, so it points at the field whose
                  // value was just put back.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  // This sends the focus name in the same response as the two restored key values
                  // above it.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Before delete() runs, the derived land, construction, cadastral and tax fields
                  // are reset from their O copies. delete() therefore sees those values as they
                  // stood before this request, not as they are on the form. The same list of
                  // fields is repeated in the update branch and in both insert branches. A field
                  // added to or dropped from one list must be changed in all four.
                  A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                  // Only the nullable fields carry an n flag. Setting it to false marks the
                  // restored value as present rather than null.
                  n732SolAltaPredioUltimoRegistro = false;
                  // A732 is cast to decimal before Str and formatted with no decimals, the same as
                  // the key id. A value of 15 is sent as "15".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                  // Restoring a nullable field takes two steps: the value from its O copy and its
                  // n flag set to false. Restoring only the value would leave the null flag as it
                  // stood before.
                  A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                  n1111SolAltaPredioSumaFactorDemerito = false;
                  // Factors are sent as Str(value, 4, 2), so 0.85 goes out as "0.85".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  // A1105 has no n flag in this handler, so only its value is restored before it
                  // is echoed.
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  // Amounts use Str(value, 18, 2) and LTrim removes the left padding, so 1234.5
                  // goes out as "1234.50".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                  // A1103 is restored and echoed with the same 18,2 format as A1105, so 250000
                  // goes out as "250000.00".
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                  // A1112 follows the same amount pattern. A value of 5000 goes out as "5000.00".
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                  // A1110 uses the narrow 4,2 width of the factor fields. A coefficient of 1.2
                  // goes out as "1.20", and values up to 9.99 fit the four characters.
                  A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                  A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                  // Rates use Str(value, 8, 5), keeping five decimals, so 0.01234 goes out as
                  // "0.01234". Fewer decimals here would round what the client shows.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                  // A1077 is an integer field with an n flag, like A732. It is cast to decimal for
                  // Str, and its null flag is cleared as part of the restore.
                  A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                  n1077SolAltaPredioUltimoValorConstruccion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                  // A3074 has no n flag. A sum of 1500 goes out as "1500.00".
                  A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                  // A1102 carries an n flag, which is cleared together with the value restore. Its
                  // echo uses the 18,2 amount format.
                  A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                  // A1100 is the last nullable field before the second half of the list, and its
                  // flag is cleared with the restore.
                  A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
                  // Built-up area uses Str(value, 16, 2), narrower than the amount fields but
                  // still with two decimals.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                  // A1101 is echoed with the 18,2 amount format, so a zero value goes out as
                  // "0.00".
                  A1101SolAltaPredioValorTerrenoBruto = O1101SolAltaPredioValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                  // A3037, A3038 and A3039 are restored one after another, each without an n flag
                  // and each echoed in the 18,2 amount format.
                  A3037SolAltaPredioValorAreaMangle = O3037SolAltaPredioValorAreaMangle;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
                  A3038SolAltaPredioValorAreaGAlto = O3038SolAltaPredioValorAreaGAlto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
                  A3039SolAltaPredioValorAreaGBajo = O3039SolAltaPredioValorAreaGBajo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
                  // A3023 uses the 4,2 factor width, the same as A1111. A factor of 0.9 goes out
                  // as "0.90".
                  A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                  A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                  // A1108 is a nullable rate with five decimals. It is the last field in the list
                  // whose n flag is cleared.
                  A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
                  n1108SolAltaPredioTasaImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                  // A2878 closes the list. Every restore and echo in this branch has finished
                  // before delete() is called.
                  A2878SolAltaPredioValorTerrenoM2 = O2878SolAltaPredioValorTerrenoM2;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
                  // Reached only when the record exists, the key is unchanged and Gx_mode is
                  // "DLT".
                  delete( ) ;
                  // AfterTrn runs here, right after delete(), and again at the end of the handler.
                  // The delete path therefore calls it twice.
                  AfterTrn( ) ;
                  // After the delete, focus is set back to the key control and sent in the
                  // response.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same restore as before delete(), so Update6V96 starts from the O values of the
                  // derived fields rather than whatever the A fields held.
                  A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                  // The null flag is false when Update6V96 is called, whatever it held before this
                  // request.
                  n732SolAltaPredioUltimoRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                  // From here on, the fields follow the delete branch one for one and in the same
                  // order, with the same Str widths.
                  A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                  n1111SolAltaPredioSumaFactorDemerito = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                  A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                  A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                  // A1077 keeps its decimal cast and its n flag clear on this path too.
                  A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                  n1077SolAltaPredioUltimoValorConstruccion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                  A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                  A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                  // A1100 is restored with its flag cleared. A value of 120.75 goes out as
                  // "120.75" in the 16,2 format.
                  A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                  A1101SolAltaPredioValorTerrenoBruto = O1101SolAltaPredioValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                  A3037SolAltaPredioValorAreaMangle = O3037SolAltaPredioValorAreaMangle;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
                  A3038SolAltaPredioValorAreaGAlto = O3038SolAltaPredioValorAreaGAlto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
                  A3039SolAltaPredioValorAreaGBajo = O3039SolAltaPredioValorAreaGBajo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
                  A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                  A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                  // A1108 is restored and echoed with five decimals, so 0.0025 goes out as
                  // "0.00250".
                  A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
                  n1108SolAltaPredioTasaImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                  // After A2878 the restore is complete. The key fields still equal their Z values
                  // here, because the edited-key case was handled above.
                  A2878SolAltaPredioValorTerrenoM2 = O2878SolAltaPredioValorTerrenoM2;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
                  // Reached when the record exists, the key is unchanged and the mode is neither
                  // "INS" nor "DLT".
                  Update6V96( ) ;
                  // Focus is set after Update6V96 whether or not it raised AnyError. Unlike the
                  // insert paths, no check follows here to clear it.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No record matches and the key differs from the loaded one. The entry is inserted as
            // a new record whatever Gx_mode holds, so editing the key in update mode creates a row
            // instead of changing one.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
            {
               // Derived fields are restored from their O copies before Insert6V96, the same as in
               // the update and delete branches.
               A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
               // On this insert path each n flag is cleared too, so Insert6V96 is reached with
               // these flags false.
               n732SolAltaPredioUltimoRegistro = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
               A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               // The insert path repeats the delete and update lists field for field, with the
               // same Str widths.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               // A1077 is restored with its decimal cast and its flag cleared, the same as on the
               // other three paths.
               A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               // A1100 goes out with the 16,2 width on this path as well.
               A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               A1101SolAltaPredioValorTerrenoBruto = O1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A3037SolAltaPredioValorAreaMangle = O3037SolAltaPredioValorAreaMangle;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
               A3038SolAltaPredioValorAreaGAlto = O3038SolAltaPredioValorAreaGAlto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
               A3039SolAltaPredioValorAreaGBajo = O3039SolAltaPredioValorAreaGBajo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
               A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
               A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               // A1108 keeps its five-decimal echo here, matching the other copies of the list.
               A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
               n1108SolAltaPredioTasaImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
               // A2878 is the last restore before focus is set and the insert runs.
               A2878SolAltaPredioValorTerrenoM2 = O2878SolAltaPredioValorTerrenoM2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
               // Focus is set on the key field before the insert, and cleared again below if the
               // insert raises AnyError.
               GX_FocusControl = edtCveFteMT_Internalname;
               // The key control's name is sent before the insert. It stays in the response only
               // if the check below does not overwrite it.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // Insert6V96 runs with the edited key still in A1CveFteMT and A697SolAltaPredioId.
               // Unlike the found-record branch, the Z values are not put back on this path.
               Insert6V96( ) ;
               // AnyError is checked right after Insert6V96, so this reacts to the insert only. On
               // failure, the focus target is sent back empty.
               if ( AnyError == 1 )
               {
                  // The name set before Insert6V96 is overwritten here, so only a successful
                  // insert keeps the key control as the focus target.
                  GX_FocusControl = "";
                  // The empty focus value is sent under the same "GX_FocusControl" name, replacing
                  // the earlier one in the response.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but no record is found. In update mode this means the record
               // that was loaded is gone. An error is shown instead of silently inserting it
               // again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // GXM_recdeleted is added without a message-kind tag, unlike the duplicate and
                  // candidate-key messages, but it is still attached to CVEFTEMT.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  // AnyError keeps the final check from setting nUserReturn for this failed
                  // update.
                  AnyError = 1;
                  // Focus goes to the key control, as in the other error branches, and nothing is
                  // written.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any mode other than "UPD" with no matching record and an unchanged key
                  // inserts, after the same restore of derived fields.
                  A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                  // On the unchanged-key insert path the same fields are restored and their flags
                  // cleared before Insert6V96.
                  n732SolAltaPredioUltimoRegistro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                  A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                  n1111SolAltaPredioSumaFactorDemerito = false;
                  // A1111 keeps its 4,2 factor echo here, matching the other three lists.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                  A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                  A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                  A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                  n1077SolAltaPredioUltimoValorConstruccion = false;
                  // A1077 is again cast to decimal and sent with no decimals, so 3 goes out as
                  // "3".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                  A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                  A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                  A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
                  // A1100 uses the same 16,2 width as on every other path.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                  A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                  A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                  A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                  A1101SolAltaPredioValorTerrenoBruto = O1101SolAltaPredioValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                  A3037SolAltaPredioValorAreaMangle = O3037SolAltaPredioValorAreaMangle;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
                  A3038SolAltaPredioValorAreaGAlto = O3038SolAltaPredioValorAreaGAlto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
                  A3039SolAltaPredioValorAreaGBajo = O3039SolAltaPredioValorAreaGBajo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
                  A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                  A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                  A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
                  n1108SolAltaPredioTasaImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                  A2878SolAltaPredioValorTerrenoM2 = O2878SolAltaPredioValorTerrenoM2;
                  // A2878 is the last field before focus is set and the insert is called.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
                  // As on the edited-key insert, focus is set after the restore and just before
                  // Insert6V96.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // Insert6V96 runs with the key the form already held, since the A and Z key
                  // parts are equal here. Any mode other than "UPD", including "INS", reaches this
                  // call.
                  Insert6V96( ) ;
                  // As on the other insert path, AnyError is read right after the insert, before
                  // anything else can change it.
                  if ( AnyError == 1 )
                  {
                     // Clearing the focus name here has the same effect as on the edited-key path:
                     // a failed insert sends an empty focus target.
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs on every path through this handler, including those that raised an error.
         AfterTrn( ) ;
         // nUserReturn is set only after an update or delete that raised no error, and only when
         // sPrefix is empty. Inserts and failed operations never set it.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // AnyError is read after AfterTrn, so the value left by the earlier steps decides
            // this. For example, an update with AnyError 0 and an empty sPrefix sets nUserReturn,
            // while the same update with a non-empty sPrefix does not.
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               // context.nUserReturn is only ever set to 1 in this handler. Nothing here resets it
               // to 0.
               context.nUserReturn = 1;
            }
         }
      }
   }
}
