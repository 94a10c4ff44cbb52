/*
 * Prepares the fields of a web form for one request record and pushes each changed value to the
 * browser through ajax_rsp_assign_attri or ajax_rsp_assign_prop under sPrefix, so the client view
 * matches the server fields. standaloneModal applies defaults and values that depend on Gx_mode
 * (INS, UPD, DLT, DSP). Load74115 copies one stored row, keyed by A1CveFteMT and
 * A935SolicitudModificacionPropietarioId, into the A-prefixed fields and their n flags, then
 * always hands off to OnLoadActions74115, which derives the document-subtype name and the
 * observations text. These methods share state through the class fields and the pr_default and
 * pr_telsalia cursors, and each cursor is executed, read at row [0] and closed within one method.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietariocancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs the setup that depends on Gx_mode. Each check uses StrCmp against an exact literal,
      /// so only a mode such as "INS" spelled exactly triggers a branch. Several branches can fire
      /// in one call: an insert first copies the Insert_ values and then, on a fresh screen, runs
      /// the lookups that read those values.
      /// </summary>
      protected void standaloneModal( )
      {
         // In delete mode only the style class changes to the warning class; the defaults and
         // button handling that follow still run for a delete.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // This is set on every call, whatever the mode, and its n flag is cleared. Load74115
         // overwrites both the value and the flag from the stored row when it finds one, so
         // whichever of the two methods runs last decides what the form shows.
         A1304SolicitudModificacionPropietarioNacionalidad = "M";
         n1304SolicitudModificacionPropietarioNacionalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
         // In update mode the new-address field is replaced by AV747DireccionPersona, discarding
         // any loaded or typed value, and the result is sent to the client.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // The value is assigned as it stands, with no check for empty. An empty
            // AV747DireccionPersona therefore blanks the address on update.
            A942SolicitudModificacionPropietarioNuevaDireccion = AV747DireccionPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
         }
         // Each Insert_ value is copied only in insert mode and only when it is non-zero. Zero
         // counts as nothing supplied, so with AV131Insert_SubtipoTipoDocumentoModificacionPropId
         // = 0, A2917 keeps whatever it already held.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV131Insert_SubtipoTipoDocumentoModificacionPropId != 0 ) )
         {
            A2917SubtipoTipoDocumentoModificacionPropId = AV131Insert_SubtipoTipoDocumentoModificacionPropId;
            // Of the three ids copied here, only this one clears its n flag; the person id and
            // parcel id below carry no flag in this method.
            n2917SubtipoTipoDocumentoModificacionPropId = false;
            // Numbers reach the client as text. Str lays the value out in a field 8 wide with 0
            // decimals, and LTrim removes the leading padding, so an id of 125 is sent as "125".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2917SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_SubtipoPersonaModPropietarioId != 0 ) )
         {
            A931SubtipoPersonaModPropietarioId = AV14Insert_SubtipoPersonaModPropietarioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_SubtipoPredioModPropietarioId != 0 ) )
         {
            A929SubtipoPredioModPropietarioId = AV13Insert_SubtipoPredioModPropietarioId;
            // The parcel id is formatted to 16 positions rather than the 8 used for the other ids,
            // before the padding is trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
         }
         // The Enter button is disabled only in display mode and enabled in every other mode. Both
         // branches push the Enabled property, so the client's button state follows the current
         // mode even if an earlier response changed it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            // The width of 5 only pads the flag for transport; after LTrim the client receives "1"
            // here and "0" in the display branch.
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The lookups run only for an insert on a fresh screen (Gx_BScreen == 0). They read
         // A2917, A931 and A929, so they must stay after the Insert_ copies above, or they would
         // look up the ids from before the copy.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // This is the same literal that OnLoadActions74115 assigns, so both the insert path
            // and the load path leave AV758Pgmname with the same value.
            AV758Pgmname = "SolicitudModificacionPropietarioVelmelia";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV758Pgmname", AV758Pgmname);
            /* Using cursor T00744 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2917SubtipoTipoDocumentoModificacionPropId, A2917SubtipoTipoDocumentoModificacionPropId});
            // T00744 runs on pr_telsalia rather than pr_default, and it receives the n2917 flag as
            // well as the id. Only the first result row [0] is read into the name field.
            A2918SubtipoTipoDocumentoModificacionPropNombre = T00744_A2918SubtipoTipoDocumentoModificacionPropNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2918SubtipoTipoDocumentoModificacionPropNombre", A2918SubtipoTipoDocumentoModificacionPropNombre);
            // Each value's companion n flag is copied from the parallel cursor array at the same
            // index, so a value and its flag always come from the same result row.
            n2918SubtipoTipoDocumentoModificacionPropNombre = T00744_n2918SubtipoTipoDocumentoModificacionPropNombre[0];
            // The cursor is closed as soon as its single row is read. OnLoadActions74115 executes
            // this same pr_telsalia cursor index 0 again with the same parameters.
            pr_telsalia.close(0);
            /* Using cursor T00745 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
            // T00745 (pr_default index 2) is keyed by A1CveFteMT and the person id. It fills three
            // fields at once: name, RFC and address, each with its n flag.
            A932SubtipoPersonaModPropietarioNombre = T00745_A932SubtipoPersonaModPropietarioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            n932SubtipoPersonaModPropietarioNombre = T00745_n932SubtipoPersonaModPropietarioNombre[0];
            A933SubtipoPersonaModPropietarioRFC = T00745_A933SubtipoPersonaModPropietarioRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            n933SubtipoPersonaModPropietarioRFC = T00745_n933SubtipoPersonaModPropietarioRFC[0];
            A934SubtipoPersonaModPropietarioDireccion = T00745_A934SubtipoPersonaModPropietarioDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            n934SubtipoPersonaModPropietarioDireccion = T00745_n934SubtipoPersonaModPropietarioDireccion[0];
            // Cursor 2 is closed before cursor 3 is executed, so only one of these lookup cursors
            // is open at a time.
            pr_default.close(2);
            /* Using cursor T00746 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
            // T00746 (pr_default index 3) is keyed by A1CveFteMT and the parcel id and supplies
            // only the cadastral key and its flag.
            A930SubtipoPredioModPropietarioCveCatastral = T00746_A930SubtipoPredioModPropietarioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            n930SubtipoPredioModPropietarioCveCatastral = T00746_n930SubtipoPredioModPropietarioCveCatastral[0];
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Loads the stored request through pr_default cursor 4 (T00748), keyed by A1CveFteMT and
      /// A935SolicitudModificacionPropietarioId. The row already carries the person name, RFC and
      /// address and the cadastral key, so no separate lookups run for them here. The
      /// document-subtype name and the observations are not in this row; OnLoadActions74115 derives
      /// them at the end.
      /// </summary>
      protected void Load74115( )
      {
         /* Using cursor T00748 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         // Status 101 is treated as no row. Any other status counts as found, and every column is
         // copied. On a miss none of the fields below change, so they keep their earlier values.
         if ( (pr_default.getStatus(4) != 101) )
         {
            // This method only sets the flag to 1 on a hit. A miss leaves RcdFound115 unchanged.
            RcdFound115 = 1;
            A1304SolicitudModificacionPropietarioNacionalidad = T00748_A1304SolicitudModificacionPropietarioNacionalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
            n1304SolicitudModificacionPropietarioNacionalidad = T00748_n1304SolicitudModificacionPropietarioNacionalidad[0];
            A941SolicitudModificacionPropietarioNuevo = T00748_A941SolicitudModificacionPropietarioNuevo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
            A942SolicitudModificacionPropietarioNuevaDireccion = T00748_A942SolicitudModificacionPropietarioNuevaDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
            A936SolicitudModificacionPropietarioStatus = T00748_A936SolicitudModificacionPropietarioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
            A937SolicitudModificacionPropietarioFechaCreacion = T00748_A937SolicitudModificacionPropietarioFechaCreacion[0];
            // Dates are sent using the "99/99/9999" picture through context.localUtil.Format,
            // giving two digits, two digits and four digits separated by slashes. The field itself
            // keeps the date value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            A930SubtipoPredioModPropietarioCveCatastral = T00748_A930SubtipoPredioModPropietarioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            n930SubtipoPredioModPropietarioCveCatastral = T00748_n930SubtipoPredioModPropietarioCveCatastral[0];
            A938SolicitudModificacionPropietarioAnterior = T00748_A938SolicitudModificacionPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
            A1230SolicitudModificacionPropietarioAnteriorPredio = T00748_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
            n1230SolicitudModificacionPropietarioAnteriorPredio = T00748_n1230SolicitudModificacionPropietarioAnteriorPredio[0];
            A939SolicitudModificacionPropietarioActual = T00748_A939SolicitudModificacionPropietarioActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
            A940SolicitudModificacionPropietarioActualDireccion = T00748_A940SolicitudModificacionPropietarioActualDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
            A932SubtipoPersonaModPropietarioNombre = T00748_A932SubtipoPersonaModPropietarioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            n932SubtipoPersonaModPropietarioNombre = T00748_n932SubtipoPersonaModPropietarioNombre[0];
            A933SubtipoPersonaModPropietarioRFC = T00748_A933SubtipoPersonaModPropietarioRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            n933SubtipoPersonaModPropietarioRFC = T00748_n933SubtipoPersonaModPropietarioRFC[0];
            A934SubtipoPersonaModPropietarioDireccion = T00748_A934SubtipoPersonaModPropietarioDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            n934SubtipoPersonaModPropietarioDireccion = T00748_n934SubtipoPersonaModPropietarioDireccion[0];
            A991SolicitudModificacionPropietarioDatosEscriturales = T00748_A991SolicitudModificacionPropietarioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
            n991SolicitudModificacionPropietarioDatosEscriturales = T00748_n991SolicitudModificacionPropietarioDatosEscriturales[0];
            A992SolicitudModificacionPropietarioDatosEscrituralesAnt = T00748_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
            n992SolicitudModificacionPropietarioDatosEscrituralesAnt = T00748_n992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
            A949SolicitudModificacionPropietarioChar1 = T00748_A949SolicitudModificacionPropietarioChar1[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
            n949SolicitudModificacionPropietarioChar1 = T00748_n949SolicitudModificacionPropietarioChar1[0];
            A2419SolicitudModificacionPropietarioUsuarioAlta = T00748_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2419SolicitudModificacionPropietarioUsuarioAlta", A2419SolicitudModificacionPropietarioUsuarioAlta);
            n2419SolicitudModificacionPropietarioUsuarioAlta = T00748_n2419SolicitudModificacionPropietarioUsuarioAlta[0];
            A2942SolicitudModificacionPropietarioCopropietarios = T00748_A2942SolicitudModificacionPropietarioCopropietarios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2942SolicitudModificacionPropietarioCopropietarios", A2942SolicitudModificacionPropietarioCopropietarios);
            n2942SolicitudModificacionPropietarioCopropietarios = T00748_n2942SolicitudModificacionPropietarioCopropietarios[0];
            A2920SolicitudModificacionPropietarioNotaria = T00748_A2920SolicitudModificacionPropietarioNotaria[0];
            // The notary number is formatted to width 4 with no decimals and then trimmed, so 37
            // is sent as "37".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2920SolicitudModificacionPropietarioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2920SolicitudModificacionPropietarioNotaria), 4, 0)));
            n2920SolicitudModificacionPropietarioNotaria = T00748_n2920SolicitudModificacionPropietarioNotaria[0];
            A3181SolicitudModificacionPropietarioNotariaTxt = T00748_A3181SolicitudModificacionPropietarioNotariaTxt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3181SolicitudModificacionPropietarioNotariaTxt", A3181SolicitudModificacionPropietarioNotariaTxt);
            n3181SolicitudModificacionPropietarioNotariaTxt = T00748_n3181SolicitudModificacionPropietarioNotariaTxt[0];
            A2921SolicitudModificacionPropietarioFechaEsc = T00748_A2921SolicitudModificacionPropietarioFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2921SolicitudModificacionPropietarioFechaEsc", context.localUtil.Format(A2921SolicitudModificacionPropietarioFechaEsc, "99/99/9999"));
            n2921SolicitudModificacionPropietarioFechaEsc = T00748_n2921SolicitudModificacionPropietarioFechaEsc[0];
            A2922SolicitudModificacionPropietarioNumDoc = T00748_A2922SolicitudModificacionPropietarioNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2922SolicitudModificacionPropietarioNumDoc", A2922SolicitudModificacionPropietarioNumDoc);
            n2922SolicitudModificacionPropietarioNumDoc = T00748_n2922SolicitudModificacionPropietarioNumDoc[0];
            A2923SolicitudModificacionPropietarioVolDoc = T00748_A2923SolicitudModificacionPropietarioVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2923SolicitudModificacionPropietarioVolDoc", A2923SolicitudModificacionPropietarioVolDoc);
            n2923SolicitudModificacionPropietarioVolDoc = T00748_n2923SolicitudModificacionPropietarioVolDoc[0];
            A2924SolicitudModificacionPropietarioTomoDoc = T00748_A2924SolicitudModificacionPropietarioTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2924SolicitudModificacionPropietarioTomoDoc", A2924SolicitudModificacionPropietarioTomoDoc);
            n2924SolicitudModificacionPropietarioTomoDoc = T00748_n2924SolicitudModificacionPropietarioTomoDoc[0];
            A2925SolicitudModificacionPropietarioLibroDoc = T00748_A2925SolicitudModificacionPropietarioLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2925SolicitudModificacionPropietarioLibroDoc", A2925SolicitudModificacionPropietarioLibroDoc);
            n2925SolicitudModificacionPropietarioLibroDoc = T00748_n2925SolicitudModificacionPropietarioLibroDoc[0];
            A2926SolicitudModificacionPropietarioFolioDoc = T00748_A2926SolicitudModificacionPropietarioFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2926SolicitudModificacionPropietarioFolioDoc", A2926SolicitudModificacionPropietarioFolioDoc);
            n2926SolicitudModificacionPropietarioFolioDoc = T00748_n2926SolicitudModificacionPropietarioFolioDoc[0];
            A2927SolicitudModificacionPropietarioNoBoleta = T00748_A2927SolicitudModificacionPropietarioNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2927SolicitudModificacionPropietarioNoBoleta", A2927SolicitudModificacionPropietarioNoBoleta);
            n2927SolicitudModificacionPropietarioNoBoleta = T00748_n2927SolicitudModificacionPropietarioNoBoleta[0];
            A2928SolicitudModificacionPropietarioFolioBol = T00748_A2928SolicitudModificacionPropietarioFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2928SolicitudModificacionPropietarioFolioBol", A2928SolicitudModificacionPropietarioFolioBol);
            n2928SolicitudModificacionPropietarioFolioBol = T00748_n2928SolicitudModificacionPropietarioFolioBol[0];
            A2929SolicitudModificacionPropietarioPartidaBol = T00748_A2929SolicitudModificacionPropietarioPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2929SolicitudModificacionPropietarioPartidaBol", A2929SolicitudModificacionPropietarioPartidaBol);
            n2929SolicitudModificacionPropietarioPartidaBol = T00748_n2929SolicitudModificacionPropietarioPartidaBol[0];
            A2930SolicitudModificacionPropietarioAFojasBol = T00748_A2930SolicitudModificacionPropietarioAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2930SolicitudModificacionPropietarioAFojasBol", A2930SolicitudModificacionPropietarioAFojasBol);
            n2930SolicitudModificacionPropietarioAFojasBol = T00748_n2930SolicitudModificacionPropietarioAFojasBol[0];
            A2931SolicitudModificacionPropietarioTomoBol = T00748_A2931SolicitudModificacionPropietarioTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2931SolicitudModificacionPropietarioTomoBol", A2931SolicitudModificacionPropietarioTomoBol);
            n2931SolicitudModificacionPropietarioTomoBol = T00748_n2931SolicitudModificacionPropietarioTomoBol[0];
            A2932SolicitudModificacionPropietarioSeccionBol = T00748_A2932SolicitudModificacionPropietarioSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2932SolicitudModificacionPropietarioSeccionBol", A2932SolicitudModificacionPropietarioSeccionBol);
            n2932SolicitudModificacionPropietarioSeccionBol = T00748_n2932SolicitudModificacionPropietarioSeccionBol[0];
            A2933SolicitudModificacionPropietarioActoBol = T00748_A2933SolicitudModificacionPropietarioActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2933SolicitudModificacionPropietarioActoBol", A2933SolicitudModificacionPropietarioActoBol);
            n2933SolicitudModificacionPropietarioActoBol = T00748_n2933SolicitudModificacionPropietarioActoBol[0];
            A2934SolicitudModificacionPropietarioLugarReg = T00748_A2934SolicitudModificacionPropietarioLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2934SolicitudModificacionPropietarioLugarReg", A2934SolicitudModificacionPropietarioLugarReg);
            n2934SolicitudModificacionPropietarioLugarReg = T00748_n2934SolicitudModificacionPropietarioLugarReg[0];
            A2935SolicitudModificacionPropietarioFechaReg = T00748_A2935SolicitudModificacionPropietarioFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2935SolicitudModificacionPropietarioFechaReg", context.localUtil.Format(A2935SolicitudModificacionPropietarioFechaReg, "99/99/9999"));
            n2935SolicitudModificacionPropietarioFechaReg = T00748_n2935SolicitudModificacionPropietarioFechaReg[0];
            A3154SolicitudModificacionPropietarioFechaFolio = T00748_A3154SolicitudModificacionPropietarioFechaFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3154SolicitudModificacionPropietarioFechaFolio", context.localUtil.Format(A3154SolicitudModificacionPropietarioFechaFolio, "99/99/9999"));
            n3154SolicitudModificacionPropietarioFechaFolio = T00748_n3154SolicitudModificacionPropietarioFechaFolio[0];
            A2936SolicitudModificacionPropietarioEntidadCorett = T00748_A2936SolicitudModificacionPropietarioEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2936SolicitudModificacionPropietarioEntidadCorett", A2936SolicitudModificacionPropietarioEntidadCorett);
            n2936SolicitudModificacionPropietarioEntidadCorett = T00748_n2936SolicitudModificacionPropietarioEntidadCorett[0];
            A3168SolicitudModificacionPropietarioNota = T00748_A3168SolicitudModificacionPropietarioNota[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3168SolicitudModificacionPropietarioNota", A3168SolicitudModificacionPropietarioNota);
            n3168SolicitudModificacionPropietarioNota = T00748_n3168SolicitudModificacionPropietarioNota[0];
            // A2917 must be loaded before OnLoadActions74115 runs, because the T00744 lookup there
            // is keyed by this value and its n flag.
            A2917SubtipoTipoDocumentoModificacionPropId = T00748_A2917SubtipoTipoDocumentoModificacionPropId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2917SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0)));
            n2917SubtipoTipoDocumentoModificacionPropId = T00748_n2917SubtipoTipoDocumentoModificacionPropId[0];
            // The person id and parcel id have no n flag in this row, which matches
            // standaloneModal, where only A2917 has its flag set.
            A931SubtipoPersonaModPropietarioId = T00748_A931SubtipoPersonaModPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
            A929SubtipoPredioModPropietarioId = T00748_A929SubtipoPredioModPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
            // ZM74115 is called with -38 only when a row was found, after every field has been
            // filled from the cursor.
            ZM74115( -38) ;
         }
         // Cursor 4 is closed whether or not a row was found, so the next execute of index 4
         // starts fresh.
         pr_default.close(4);
         // The derived values are recomputed even on a miss, using whatever key, subtype id and
         // status the fields already hold.
         OnLoadActions74115( ) ;
      }

      /// <summary>
      /// Computes the fields that the loaded row does not supply. It sets the program name, looks
      /// up the document-subtype name through pr_telsalia cursor 0 using the current A2917 and its
      /// flag, copies the person name into the new-owner field in update mode, and builds the
      /// observations text through retornaconcatenacionobssolprop.
      /// </summary>
      protected void OnLoadActions74115( )
      {
         AV758Pgmname = "SolicitudModificacionPropietarioVelmelia";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV758Pgmname", AV758Pgmname);
         /* Using cursor T00744 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2917SubtipoTipoDocumentoModificacionPropId, A2917SubtipoTipoDocumentoModificacionPropId});
         // The lookup uses whatever A2917 holds at this point, whether Load74115 loaded it from
         // the row or standaloneModal copied it from the Insert_ value.
         A2918SubtipoTipoDocumentoModificacionPropNombre = T00744_A2918SubtipoTipoDocumentoModificacionPropNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2918SubtipoTipoDocumentoModificacionPropNombre", A2918SubtipoTipoDocumentoModificacionPropNombre);
         n2918SubtipoTipoDocumentoModificacionPropNombre = T00744_n2918SubtipoTipoDocumentoModificacionPropNombre[0];
         pr_telsalia.close(0);
         // In update mode the A941 value loaded from the row is overwritten with A932, the person
         // name from the same row. In every other mode the stored value stays as loaded.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Because this runs after Load74115, an updated record always shows the looked-up
            // person name, not the stored new-owner text.
            A941SolicitudModificacionPropietarioNuevo = A932SubtipoPersonaModPropietarioNombre;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
         }
         // GXt_char3 carries the procedure's result. Because the parameter is declared out, the
         // value the callee assigns replaces this preset value.
         GXt_char3 = A2451SolicitudModificacionPropietarioObservaciones;
         // The inputs are the source key A1CveFteMT, the request id A935, the literal "SMP" and
         // the current status A936. The status was just loaded, so the text reflects the status of
         // the stored row.
         new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char3) ;
         // After the call, the three inputs are pushed to the client again, before the result is
         // stored.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
         // The observations field changes only here, so it is refreshed only when
         // OnLoadActions74115 runs again.
         A2451SolicitudModificacionPropietarioObservaciones = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
      }

   }
}
