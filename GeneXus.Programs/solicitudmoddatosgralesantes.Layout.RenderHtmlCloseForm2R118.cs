/*
 * Writes the closing part of the web component's form: a long run of hidden inputs that carry
 * stored values, current attribute values, screen variables and mode state to the browser, then
 * the page's closing markup. Every hidden field name is built as sPrefix plus a fixed key, so the
 * same code serves an unprefixed render and a prefixed one without name clashes between instances
 * with different prefixes. Numeric values go through StringUtil.NToC and are left-trimmed, text
 * values are right-trimmed, and the one date goes through the locale date formatter. The prefix
 * also chooses the tail: only an empty prefix sends the page-level blocks and closes the form,
 * body and html elements.
 */
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and reads only member fields, so every value it emits is whatever
      /// those fields hold at the moment of the call; call it after the record and variables are
      /// loaded, or the fields will carry earlier values.
      /// </summary>
      protected void RenderHtmlCloseForm2R118( )
      {
         // Z-prefixed fields are written from the Z variables. Text goes through RTrim so trailing
         // padding of fixed-length strings is not sent; a value made only of spaces becomes an
         // empty string.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC formats the number to width 8 with 0 decimals, '.' as the decimal separator and no
         // thousands separator, then LTrim strips the left padding, so an id of 974 is sent as
         // "974" rather than a space-padded string.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z974SolicitudModDatosGralesAntesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z990SolicitudModDatosGralesAntesStatusPredio", StringUtil.RTrim( Z990SolicitudModDatosGralesAntesStatusPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z975SolicitudModDatosGralesAntesCveCatastralAnterior", StringUtil.RTrim( Z975SolicitudModDatosGralesAntesCveCatastralAnterior));
         // Same numeric pattern with width 5 instead of 8; a value of 12345 is sent as "12345".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z998SolicitudModDatosGralesAntesCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z998SolicitudModDatosGralesAntesCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1069SolicitudModDatosGralesAntesPropietario", StringUtil.RTrim( Z1069SolicitudModDatosGralesAntesPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z976SolicitudModDatosGralesAntesCalle", StringUtil.RTrim( Z976SolicitudModDatosGralesAntesCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z977SolicitudModDatosGralesAntesNumero", StringUtil.RTrim( Z977SolicitudModDatosGralesAntesNumero));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z978SolicitudModDatosGralesAntesNumInt", StringUtil.RTrim( Z978SolicitudModDatosGralesAntesNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z979SolicitudModDatosGralesAntesEntreCalle", StringUtil.RTrim( Z979SolicitudModDatosGralesAntesEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z980SolicitudModDatosGralesAntesYCalle", StringUtil.RTrim( Z980SolicitudModDatosGralesAntesYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z981SolicitudModDatosGralesAntesRegimenCondominio", StringUtil.RTrim( Z981SolicitudModDatosGralesAntesRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z982SolicitudModDatosGralesAntesCondominio", StringUtil.RTrim( Z982SolicitudModDatosGralesAntesCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z983SolicitudModDatosGralesAntesEscrituras", StringUtil.RTrim( Z983SolicitudModDatosGralesAntesEscrituras));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z984SolicitudModDatosGralesAntesEscriturasAnt", StringUtil.RTrim( Z984SolicitudModDatosGralesAntesEscriturasAnt));
         // The only date field: it is turned into text by the context's locale utilities with '/'
         // as separator, not by NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1032SolicitudModDatosGralesAntesFechaUltimoPago", context.localUtil.DToC( Z1032SolicitudModDatosGralesAntesFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
         // Width 16 instead of 8 for this id, matching the width used for the same value in the
         // N961 and vINSERT_PREDIOSUBTIPOID fields below.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z961PredioSubtipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z961PredioSubtipoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z824SubtipoMunicipioId", StringUtil.RTrim( Z824SubtipoMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z825SubtipoLocalidadId", StringUtil.RTrim( Z825SubtipoLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z820SubtipoPaisId", StringUtil.RTrim( Z820SubtipoPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z821SubtipoEntidadFederativaId", StringUtil.RTrim( Z821SubtipoEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z822SubtipoRegionId", StringUtil.RTrim( Z822SubtipoRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z823SubtipoDistritoId", StringUtil.RTrim( Z823SubtipoDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z826SubtipoColoniaId", StringUtil.RTrim( Z826SubtipoColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1331SolicitudModDatosAntesCategoriaID), 8, 0, ".", "")));
         // The wcpO fields carry the wcpO-prefixed copies of the mode and the two key variables
         // under their own names, separate from the vMODE, vCVEFTEMT and
         // vSOLICITUDMODDATOSGRALESANTESID fields written later from Gx_mode and the AV variables.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModDatosGralesAntesId), 8, 0, ".", "")));
         // IsConfirmed and IsModified are sent as plain numbers of width 4, so a value of 1
         // becomes "1".
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here as Mode and again later as vMODE, so both names carry the same
         // value.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The row-count fields take the values that the grid index variables nGXsfl_192_idx and
         // nGXsfl_198_idx hold at call time, not a separate count.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_192_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_198_idx), 4, 0, ".", "")));
         // The N fields are filled from the A variables, not from Z, so current values travel next
         // to the Z values written above; a change shows up as differing N and Z fields for the
         // same key.
         GxWebStd.gx_hidden_field( context, sPrefix+"N961PredioSubtipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A961PredioSubtipoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N820SubtipoPaisId", StringUtil.RTrim( A820SubtipoPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N821SubtipoEntidadFederativaId", StringUtil.RTrim( A821SubtipoEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N822SubtipoRegionId", StringUtil.RTrim( A822SubtipoRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N823SubtipoDistritoId", StringUtil.RTrim( A823SubtipoDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N824SubtipoMunicipioId", StringUtil.RTrim( A824SubtipoMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N825SubtipoLocalidadId", StringUtil.RTrim( A825SubtipoLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N826SubtipoColoniaId", StringUtil.RTrim( A826SubtipoColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0, ".", "")));
         // The v fields expose screen variables; vCVEFTEMT and vSOLICITUDMODDATOSGRALESANTESID
         // hold the AV7 and AV8 values, which can differ from the wcpO copies written earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODDATOSGRALESANTESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModDatosGralesAntesId), 8, 0, ".", "")));
         // The vINSERT_ fields use the same widths as the matching Z and N fields: 16 for the
         // PredioSubtipoId value, 8 for the other numeric ids, and trimmed text for the rest.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOSUBTIPOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioSubtipoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOREGIMENPROPSOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTENENCIASOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCONDICIONFISICASOLMODPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPOBLACIONSOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPAISID", StringUtil.RTrim( AV18Insert_SubtipoPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOENTIDADFEDERATIVAID", StringUtil.RTrim( AV19Insert_SubtipoEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOREGIONID", StringUtil.RTrim( AV20Insert_SubtipoRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPODISTRITOID", StringUtil.RTrim( AV21Insert_SubtipoDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOMUNICIPIOID", StringUtil.RTrim( AV22Insert_SubtipoMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOLOCALIDADID", StringUtil.RTrim( AV23Insert_SubtipoLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCOLONIAID", StringUtil.RTrim( AV24Insert_SubtipoColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONASOLMODDATOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV125Insert_SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDMODDATOSANTESCATEGORIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV506Insert_SolicitudModDatosAntesCategoriaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1243Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The double negation reduces to: the prefix is non-empty and the request is an Ajax
         // request. Only then is the component's script registered here; an unprefixed render, or
         // a prefixed render outside Ajax, skips it.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ! context.isAjaxRequest() ) )
         {
            // Registers the script by file name together with the fixed suffix string passed as
            // the second argument, unchanged.
            context.AddJavascriptSource("solicitudmoddatosgralesantes.js", "?19571457");
         }
         // The focus control field is written on every path, prefixed like the others, after the
         // optional script registration.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Styles are defined on every path, for prefixed and unprefixed renders alike, before the
         // prefix test decides whether to close the page.
         this.define_styles();
         // An empty prefix marks the unprefixed render; only then are the page-level blocks sent
         // and the document closed, while a prefixed render writes no closing tags at all.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            // These four calls run before the closing form tag, so any output they produce
            // precedes </form> and follows the hidden fields above.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // The form is closed before include_jscripts runs, so script output follows the form
            // yet stays inside the body, which is closed only afterwards, followed by the html
            // element.
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
