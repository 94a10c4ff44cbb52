/*
 * Handles the record-level data work of a web component whose table is keyed by a text source code
 * (A1CveFteMT) and a numeric id; most values it reads or sets are also echoed to the browser
 * through the AJAX context under sPrefix. standaloneNotModal and standaloneModal decide which key
 * controls and whether the Enter button are editable, from the incoming AV7/AV8 parameters and the
 * mode held in Gx_mode. getEqualNoModal, getByPrimaryKey and Load39148 fetch a row through
 * pr_default cursors, while move_next and move_previous step to a neighbouring key.
 * CheckExtendedTable39148 and gxLoad_12 look the source code up on a second connection,
 * pr_telsalia, and flag errors through GX_msglist and AnyError. RcdFound148 is the shared flag
 * through which each lookup reports whether a row matched.
 */
using System ;
using System.Web.UI.WebControls ;
using System.Web.UI ;
using System.Web.UI.HtmlControls ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using System.Xml.Serialization ;
using GeneXus.Http.Client ;
using GeneXus.Encryption ;
using GeneXus.Http ;
using GeneXus.Search ;
using GeneXus.Db ;
using System.Data.Common ;
using System.Data.SqlClient ;
using System.Data.OleDb ;
using GeneXus.Data ;
using GeneXus.Mime ;
using GeneXus.Mail ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
   public partial class solicitudcambiopropietarioexpressantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before any mode-specific logic and keys editability off the caller-supplied
      /// parameters: a non-blank AV7CveFteMT or a non-zero
      /// AV8SolicitudCambioPropietarioExpressAntesId fixes that key part, copying it into the
      /// matching A field and locking its edit control, while a blank or zero value leaves the
      /// control enabled for typing.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // RTrim runs before the emptiness test, so a value made only of trailing spaces counts as
         // not supplied; for example "   " trims to "" and A1CveFteMT keeps whatever it already
         // held.
         if ( ! StringUtil.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            // The Enabled flag travels to the client as text: LTrimStr of 1 with length 5 and 0
            // decimals gives "1", and of 0 gives "0".
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         else
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         // When AV7CveFteMT is set, this block sends Enabled = 0 a second time after the else
         // branch already did, so the final state on the client is the same disabled control.
         if ( ! StringUtil.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         // For the numeric id, zero plays the role the blank string plays for the code: only a
         // non-zero AV8 value overwrites A1276SolicitudCambioPropietarioExpressAntesId.
         if ( ! (0==AV8SolicitudCambioPropietarioExpressAntesId) )
         {
            A1276SolicitudCambioPropietarioExpressAntesId = AV8SolicitudCambioPropietarioExpressAntesId;
            // Numeric ids are formatted with Str at length 8 and no decimals, then left-trimmed,
            // so an id of 42 goes out as "42" rather than space-padded.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
         }
         if ( 0 == AV8SolicitudCambioPropietarioExpressAntesId )
         {
            edtSolicitudCambioPropietarioExpressAntesId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudCambioPropietarioExpressAntesId_Enabled), 5, 0));
         }
         else
         {
            edtSolicitudCambioPropietarioExpressAntesId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudCambioPropietarioExpressAntesId_Enabled), 5, 0));
         }
         if ( ! (0==AV8SolicitudCambioPropietarioExpressAntesId) )
         {
            edtSolicitudCambioPropietarioExpressAntesId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudCambioPropietarioExpressAntesId_Enabled), 5, 0));
         }
      }

      /// <summary>
      /// Applies settings that depend on Gx_mode, so it is called again whenever the mode matters:
      /// getByPrimaryKey calls it on a miss and CheckExtendedTable39148 calls it before validating.
      /// </summary>
      protected void standaloneModal( )
      {
         // In delete mode only the component's style class changes, to K2BWarning; no field values
         // are touched here.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // Display mode turns the Enter button off and every other mode turns it on, so each call
         // leaves the button matching the mode it saw; modes are compared as exact strings such as
         // "DSP", "INS" and "DLT".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         // Gx_BScreen gates this branch: CheckExtendedTable39148 sets it to 1 before calling here,
         // so during validation the insert branch is skipped and that method assigns AV859Pgmname
         // itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV859Pgmname = "SolicitudCambioPropietarioExpressAntes";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV859Pgmname", AV859Pgmname);
         }
      }

      /// <summary>
      /// Reads the non-key columns of the row identified by A1CveFteMT and
      /// A1276SolicitudCambioPropietarioExpressAntesId through cursor 2 on pr_default, copies them
      /// into the A fields and pushes each to the client. Both key fields must be set beforehand;
      /// getByPrimaryKey does so before calling it.
      /// </summary>
      protected void Load39148( )
      {
         /* Using cursor T00395 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId});
         // A status of 101 is what the code treats as no row; on a miss RcdFound148 and all fields
         // are left as they were, and OnLoadActions39148 still runs below.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound148 = 1;
            A1277SolicitudCambioPropietarioExpressAntesPredioId = T00395_A1277SolicitudCambioPropietarioExpressAntesPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1277SolicitudCambioPropietarioExpressAntesPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1277SolicitudCambioPropietarioExpressAntesPredioId), 16, 0)));
            A1278SolicitudCambioPropietarioExpressAntesCveCatastral = T00395_A1278SolicitudCambioPropietarioExpressAntesCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1278SolicitudCambioPropietarioExpressAntesCveCatastral", A1278SolicitudCambioPropietarioExpressAntesCveCatastral);
            A1279SolicitudCambioPropietarioExpressAntesContribuyente = T00395_A1279SolicitudCambioPropietarioExpressAntesContribuyente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1279SolicitudCambioPropietarioExpressAntesContribuyente", A1279SolicitudCambioPropietarioExpressAntesContribuyente);
            A1280SolicitudCambioPropietarioExpressAntesDireccion = T00395_A1280SolicitudCambioPropietarioExpressAntesDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1280SolicitudCambioPropietarioExpressAntesDireccion", A1280SolicitudCambioPropietarioExpressAntesDireccion);
            A1281SolicitudCambioPropietarioExpressAntesCvePersona = T00395_A1281SolicitudCambioPropietarioExpressAntesCvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1281SolicitudCambioPropietarioExpressAntesCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1281SolicitudCambioPropietarioExpressAntesCvePersona), 8, 0)));
            A1282SolicitudCambioPropietarioExpressAntesTipoPersona = T00395_A1282SolicitudCambioPropietarioExpressAntesTipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1282SolicitudCambioPropietarioExpressAntesTipoPersona", A1282SolicitudCambioPropietarioExpressAntesTipoPersona);
            A1283SolicitudCambioPropietarioExpressAntesNombre = T00395_A1283SolicitudCambioPropietarioExpressAntesNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1283SolicitudCambioPropietarioExpressAntesNombre", A1283SolicitudCambioPropietarioExpressAntesNombre);
            A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = T00395_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno", A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno);
            A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = T00395_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno", A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno);
            A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = T00395_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1286SolicitudCambioPropietarioExpressAntesNombreCompleto", A1286SolicitudCambioPropietarioExpressAntesNombreCompleto);
            A1287SolicitudCambioPropietarioExpressAntesRazonSocial = T00395_A1287SolicitudCambioPropietarioExpressAntesRazonSocial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1287SolicitudCambioPropietarioExpressAntesRazonSocial", A1287SolicitudCambioPropietarioExpressAntesRazonSocial);
            A1288SolicitudCambioPropietarioExpressAntesRFC = T00395_A1288SolicitudCambioPropietarioExpressAntesRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1288SolicitudCambioPropietarioExpressAntesRFC", A1288SolicitudCambioPropietarioExpressAntesRFC);
            A1289SolicitudCambioPropietarioExpressAntesCalle = T00395_A1289SolicitudCambioPropietarioExpressAntesCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1289SolicitudCambioPropietarioExpressAntesCalle", A1289SolicitudCambioPropietarioExpressAntesCalle);
            A1290SolicitudCambioPropietarioExpressAntesNumExt = T00395_A1290SolicitudCambioPropietarioExpressAntesNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1290SolicitudCambioPropietarioExpressAntesNumExt", A1290SolicitudCambioPropietarioExpressAntesNumExt);
            A1291SolicitudCambioPropietarioExpressAntesNumInt = T00395_A1291SolicitudCambioPropietarioExpressAntesNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1291SolicitudCambioPropietarioExpressAntesNumInt", A1291SolicitudCambioPropietarioExpressAntesNumInt);
            A1306SolicitudCambioPropietarioExpressAntesNacionalidad = T00395_A1306SolicitudCambioPropietarioExpressAntesNacionalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1306SolicitudCambioPropietarioExpressAntesNacionalidad", A1306SolicitudCambioPropietarioExpressAntesNacionalidad);
            // The n1306 value is taken from the cursor's parallel array at the same index as the
            // Nacionalidad value, so both belong to the same row; unlike the value, it is not sent
            // to the client.
            n1306SolicitudCambioPropietarioExpressAntesNacionalidad = T00395_n1306SolicitudCambioPropietarioExpressAntesNacionalidad[0];
            // ZM39148 receives -11 only after every column has been copied, whereas
            // getByPrimaryKey calls it with 11 before copying.
            ZM39148( -11) ;
         }
         // Closed on both paths and before OnLoadActions39148, so no cursor stays open when this
         // method returns.
         pr_default.close(2);
         OnLoadActions39148( ) ;
      }

      /// <summary>
      /// Assigns the constant program name and echoes it to the client; repeated calls produce the
      /// same value.
      /// </summary>
      protected void OnLoadActions39148( )
      {
         AV859Pgmname = "SolicitudCambioPropietarioExpressAntes";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV859Pgmname", AV859Pgmname);
      }

      /// <summary>
      /// Validates the current field values without stopping at the first problem: the source-code
      /// lookup, the person-type check and the nationality check all run, each adding its own
      /// message to GX_msglist and setting AnyError to 1. Only the lookup failure also sets
      /// AnyError1 and moves focus to the CveFteMT control.
      /// </summary>
      protected void CheckExtendedTable39148( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV859Pgmname = "SolicitudCambioPropietarioExpressAntes";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV859Pgmname", AV859Pgmname);
         /* Using cursor T00394 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // The lookup on pr_telsalia cursor 0 acts as a foreign-key check: status 101 means no row
         // holds this code, and the message is tied to the CVEFTEMT field.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError1 = 1;
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(0);
         // Person type accepts only "F" or "M"; unlike nationality there is no blank exception, so
         // an empty value fails. For example "F" passes, while "" and "X" each add one OutOfRange
         // message.
         if ( ! ( ( StringUtil.StrCmp(A1282SolicitudCambioPropietarioExpressAntesTipoPersona, "F") == 0 ) || ( StringUtil.StrCmp(A1282SolicitudCambioPropietarioExpressAntesTipoPersona, "M") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de persona fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Nationality accepts "M", "E" or a value that is empty after RTrim, so "" and "  " pass
         // while "X" fails.
         if ( ! ( ( StringUtil.StrCmp(A1306SolicitudCambioPropietarioExpressAntesNacionalidad, "M") == 0 ) || ( StringUtil.StrCmp(A1306SolicitudCambioPropietarioExpressAntesNacionalidad, "E") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1306SolicitudCambioPropietarioExpressAntesNacionalidad)) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// This closes the validation cursor on the telsalia connection. It is safe to call after
      /// CheckExtendedTable39148 has already closed it.
      /// </summary>
      protected void CloseExtendedTableCursors39148( )
      {
         pr_telsalia.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves a field-level AJAX lookup of a source code: it runs the same not-found check as
      /// CheckExtendedTable39148 but through cursor 1, then writes a small script array straight to
      /// the web response instead of only updating the component.
      /// </summary>
      protected void gxLoad_12( string A1CveFteMT )
      {
         /* Using cursor T00396 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError1 = 1;
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is built in pieces: a found code yields "new Array( new Array())", and a
         // missing one inserts ",101" before the final bracket, giving "new Array( new
         // Array(),101)".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Checks only whether a row with the current two-part key exists, via cursor 3, and sets
      /// RcdFound148 to 1 or 0 accordingly; no column values are copied.
      /// </summary>
      protected void GetKey39148( )
      {
         /* Using cursor T00397 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound148 = 1;
         }
         else
         {
            RcdFound148 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor 1. On a hit it copies every column, key
      /// parts included, into the A fields, records the keys in the Z fields, then calls Load39148,
      /// which queries again through cursor 2 and refreshes the non-key fields. On a miss it clears
      /// the non-key fields instead. Either way RcdFound148 reports the outcome.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00393 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM39148 receives 11 here, before any column is copied, so it runs while the A fields
            // still hold their values from before this read.
            ZM39148( 11) ;
            RcdFound148 = 1;
            A1276SolicitudCambioPropietarioExpressAntesId = T00393_A1276SolicitudCambioPropietarioExpressAntesId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
            A1277SolicitudCambioPropietarioExpressAntesPredioId = T00393_A1277SolicitudCambioPropietarioExpressAntesPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1277SolicitudCambioPropietarioExpressAntesPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1277SolicitudCambioPropietarioExpressAntesPredioId), 16, 0)));
            A1278SolicitudCambioPropietarioExpressAntesCveCatastral = T00393_A1278SolicitudCambioPropietarioExpressAntesCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1278SolicitudCambioPropietarioExpressAntesCveCatastral", A1278SolicitudCambioPropietarioExpressAntesCveCatastral);
            A1279SolicitudCambioPropietarioExpressAntesContribuyente = T00393_A1279SolicitudCambioPropietarioExpressAntesContribuyente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1279SolicitudCambioPropietarioExpressAntesContribuyente", A1279SolicitudCambioPropietarioExpressAntesContribuyente);
            A1280SolicitudCambioPropietarioExpressAntesDireccion = T00393_A1280SolicitudCambioPropietarioExpressAntesDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1280SolicitudCambioPropietarioExpressAntesDireccion", A1280SolicitudCambioPropietarioExpressAntesDireccion);
            A1281SolicitudCambioPropietarioExpressAntesCvePersona = T00393_A1281SolicitudCambioPropietarioExpressAntesCvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1281SolicitudCambioPropietarioExpressAntesCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1281SolicitudCambioPropietarioExpressAntesCvePersona), 8, 0)));
            A1282SolicitudCambioPropietarioExpressAntesTipoPersona = T00393_A1282SolicitudCambioPropietarioExpressAntesTipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1282SolicitudCambioPropietarioExpressAntesTipoPersona", A1282SolicitudCambioPropietarioExpressAntesTipoPersona);
            A1283SolicitudCambioPropietarioExpressAntesNombre = T00393_A1283SolicitudCambioPropietarioExpressAntesNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1283SolicitudCambioPropietarioExpressAntesNombre", A1283SolicitudCambioPropietarioExpressAntesNombre);
            A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = T00393_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno", A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno);
            A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = T00393_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno", A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno);
            A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = T00393_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1286SolicitudCambioPropietarioExpressAntesNombreCompleto", A1286SolicitudCambioPropietarioExpressAntesNombreCompleto);
            A1287SolicitudCambioPropietarioExpressAntesRazonSocial = T00393_A1287SolicitudCambioPropietarioExpressAntesRazonSocial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1287SolicitudCambioPropietarioExpressAntesRazonSocial", A1287SolicitudCambioPropietarioExpressAntesRazonSocial);
            A1288SolicitudCambioPropietarioExpressAntesRFC = T00393_A1288SolicitudCambioPropietarioExpressAntesRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1288SolicitudCambioPropietarioExpressAntesRFC", A1288SolicitudCambioPropietarioExpressAntesRFC);
            A1289SolicitudCambioPropietarioExpressAntesCalle = T00393_A1289SolicitudCambioPropietarioExpressAntesCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1289SolicitudCambioPropietarioExpressAntesCalle", A1289SolicitudCambioPropietarioExpressAntesCalle);
            A1290SolicitudCambioPropietarioExpressAntesNumExt = T00393_A1290SolicitudCambioPropietarioExpressAntesNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1290SolicitudCambioPropietarioExpressAntesNumExt", A1290SolicitudCambioPropietarioExpressAntesNumExt);
            A1291SolicitudCambioPropietarioExpressAntesNumInt = T00393_A1291SolicitudCambioPropietarioExpressAntesNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1291SolicitudCambioPropietarioExpressAntesNumInt", A1291SolicitudCambioPropietarioExpressAntesNumInt);
            A1306SolicitudCambioPropietarioExpressAntesNacionalidad = T00393_A1306SolicitudCambioPropietarioExpressAntesNacionalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1306SolicitudCambioPropietarioExpressAntesNacionalidad", A1306SolicitudCambioPropietarioExpressAntesNacionalidad);
            n1306SolicitudCambioPropietarioExpressAntesNacionalidad = T00393_n1306SolicitudCambioPropietarioExpressAntesNacionalidad[0];
            A1CveFteMT = T00393_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The Z copies hold the key exactly as read from the database, independent of any
            // later change to the A fields.
            Z1CveFteMT = A1CveFteMT;
            Z1276SolicitudCambioPropietarioExpressAntesId = A1276SolicitudCambioPropietarioExpressAntesId;
            // Gx_mode is saved in sMode148, switched to "DSP" for the load and then restored, so
            // the caller's mode is unchanged afterwards, though the client receives both the "DSP"
            // assignment and the restored one.
            sMode148 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load39148( ) ;
            Gx_mode = sMode148;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound148 = 0;
            InitializeNonKey39148( ) ;
            sMode148 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Running standaloneModal while the mode is "DSP" sets bttEnter_Enabled to 0 and sends
            // it; restoring Gx_mode afterwards does not re-enable the button, so after a missed
            // key Enter stays disabled until standaloneModal runs again under another mode.
            standaloneModal( ) ;
            Gx_mode = sMode148;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check first and then the full fetch; since getByPrimaryKey sets
      /// RcdFound148 on both of its paths, the value left by GetKey39148 is always replaced.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey39148( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in order, comparing A1CveFteMT first and then the id, using cursor 4
      /// opened at the current key. Only the two key fields change; the other A fields keep their
      /// old values.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that every path that does not reach a strictly greater row, including
         // an empty cursor, reports no move.
         RcdFound148 = 0;
         /* Using cursor T00398 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Example: current key ("A", 5) with rows ("A", 3), ("A", 7): this loop skips ("A",
            // 3), and ("A", 7) passes the test below and becomes current. If the loop stops on a
            // row equal to the current key, the test below fails and RcdFound148 stays 0.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00398_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00398_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00398_A1276SolicitudCambioPropietarioExpressAntesId[0] < A1276SolicitudCambioPropietarioExpressAntesId ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00398_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00398_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00398_A1276SolicitudCambioPropietarioExpressAntesId[0] > A1276SolicitudCambioPropietarioExpressAntesId ) ) )
            {
               A1CveFteMT = T00398_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1276SolicitudCambioPropietarioExpressAntesId = T00398_A1276SolicitudCambioPropietarioExpressAntesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
               RcdFound148 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5: rows above the current key are skipped and the first row
      /// strictly below it becomes the current key, setting RcdFound148 to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound148 = 0;
         /* Using cursor T00399 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Example: current key ("B", 2) with rows ("C", 1), ("A", 9): ("C", 1) is skipped, and
            // ("A", 9) counts as below because "A" sorts before "B", so it becomes current even
            // though its id is larger.
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00399_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00399_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00399_A1276SolicitudCambioPropietarioExpressAntesId[0] > A1276SolicitudCambioPropietarioExpressAntesId ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00399_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00399_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00399_A1276SolicitudCambioPropietarioExpressAntesId[0] < A1276SolicitudCambioPropietarioExpressAntesId ) ) )
            {
               A1CveFteMT = T00399_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1276SolicitudCambioPropietarioExpressAntesId = T00399_A1276SolicitudCambioPropietarioExpressAntesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
               RcdFound148 = 1;
            }
         }
         pr_default.close(5);
      }
   }

}
