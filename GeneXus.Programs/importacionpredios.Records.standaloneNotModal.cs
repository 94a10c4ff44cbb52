/*
 * Prepares a web component's form before a record is shown, first by locking or unlocking input
 * controls and then by filling in defaults that depend on the current mode. Every change is made
 * twice: once on the server-side field that holds the value and once through the Ajax response
 * helper, so the browser control named by sPrefix plus its internal name gets the same value.
 * standaloneNotModal makes the long run of variable fields read-only, then decides whether the key
 * field and the CveFteMT field can be edited, based on AV7ImportacionPrediosId, Gx_mode and
 * AV12Insert_CveFteMT. standaloneModal reads Gx_mode ("DLT", "INS" or "DSP") to choose delete
 * styling, insert defaults, whether the Enter button is enabled, and the program name. Both
 * methods only read Gx_mode, the AV fields and Gx_BScreen, so those must already hold the current
 * request's values when either method runs, or the controls will reflect a stale mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class importacionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Most of this method is unconditional: every variable field and the status combo are
      /// disabled on each call. Only the key field and CveFteMT depend on the incoming id, mode and
      /// insert value, so running it again with the same inputs gives the same control state.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Each pair sets the server-side Enabled flag first and then sends that same flag to the
         // client, so the rendered page and the Ajax response agree. If a maintainer sets the flag
         // without the matching ajax_rsp_assign_prop call, an Ajax refresh leaves the old state in
         // the browser.
         cmbImportacionPrediosStatus.Enabled = 0;
         // The flag is sent as text: Str formats it right-aligned in width 5 with no decimals, and
         // LTrim strips the padding. For example, 0 becomes "    0" and then "0", and 1 becomes
         // "1".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbImportacionPrediosStatus.Enabled), 5, 0)));
         // These edtav fields are display-only variables, and none of them gets an enabled branch
         // in this method. To make one editable, change both its flag and the value sent to the
         // client, or the server and the browser will disagree.
         edtavClavecatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastral_Enabled), 5, 0)));
         edtavEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEjercicio_Enabled), 5, 0)));
         edtavTipopredio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTipopredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTipopredio_Enabled), 5, 0)));
         edtavRegimenpropiedad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegimenpropiedad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegimenpropiedad_Enabled), 5, 0)));
         edtavTenenciaid_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTenenciaid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTenenciaid_Enabled), 5, 0)));
         edtavCondicionfisica_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondicionfisica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondicionfisica_Enabled), 5, 0)));
         edtavUltimoejerciciopagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUltimoejerciciopagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUltimoejerciciopagado_Enabled), 5, 0)));
         edtavUltimoperiodopagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUltimoperiodopagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUltimoperiodopagado_Enabled), 5, 0)));
         edtavClavecatastalanterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastalanterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastalanterior_Enabled), 5, 0)));
         edtavLocalidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLocalidad_Enabled), 5, 0)));
         edtavColonia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavColonia_Enabled), 5, 0)));
         edtavCodigopostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCodigopostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCodigopostal_Enabled), 5, 0)));
         edtavCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalle_Enabled), 5, 0)));
         edtavNumeroexterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNumeroexterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNumeroexterior_Enabled), 5, 0)));
         edtavNumerointerior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNumerointerior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNumerointerior_Enabled), 5, 0)));
         edtavEntrecalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEntrecalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEntrecalle_Enabled), 5, 0)));
         edtavYcalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavYcalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavYcalle_Enabled), 5, 0)));
         edtavRegimencondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegimencondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegimencondominio_Enabled), 5, 0)));
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         edtavPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPersona_Enabled), 5, 0)));
         edtavPropietario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPropietario_Enabled), 5, 0)));
         edtavDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDireccion_Enabled), 5, 0)));
         edtavNacionalidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNacionalidad_Enabled), 5, 0)));
         edtavPropietarioanterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPropietarioanterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPropietarioanterior_Enabled), 5, 0)));
         edtavDatosescriturales_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDatosescriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDatosescriturales_Enabled), 5, 0)));
         edtavDatosescrituralesanterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDatosescrituralesanterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDatosescrituralesanterior_Enabled), 5, 0)));
         edtavObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavObservaciones_Enabled), 5, 0)));
         edtavFechaultimopago_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFechaultimopago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechaultimopago_Enabled), 5, 0)));
         edtavPobsector_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPobsector_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPobsector_Enabled), 5, 0)));
         edtavPobsectorzona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPobsectorzona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPobsectorzona_Enabled), 5, 0)));
         edtavAreaterreno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAreaterreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAreaterreno_Enabled), 5, 0)));
         edtavTerrenoimporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTerrenoimporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenoimporte_Enabled), 5, 0)));
         edtavConstruccionimporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccionimporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccionimporte_Enabled), 5, 0)));
         edtavCatastralimporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastralimporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastralimporte_Enabled), 5, 0)));
         edtavImpuestopredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
         edtavCoeficientezona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficientezona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficientezona_Enabled), 5, 0)));
         edtavCoeficienteubicacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteubicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteubicacion_Enabled), 5, 0)));
         edtavCoeficientefrente_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficientefrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficientefrente_Enabled), 5, 0)));
         edtavCoeficientesuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficientesuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficientesuperficie_Enabled), 5, 0)));
         edtavUbicacioncomercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacioncomercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUbicacioncomercial_Enabled), 5, 0)));
         edtavCalculoautomatico_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculoautomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculoautomatico_Enabled), 5, 0)));
         edtavAplicaservicios_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAplicaservicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAplicaservicios_Enabled), 5, 0)));
         edtavCategoriapredio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCategoriapredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCategoriapredio_Enabled), 5, 0)));
         edtavClavecatastralcolindancias_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastralcolindancias_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastralcolindancias_Enabled), 5, 0)));
         edtavOrientaciongeografica_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavOrientaciongeografica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavOrientaciongeografica_Enabled), 5, 0)));
         edtavArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavArea_Enabled), 5, 0)));
         edtavDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDescripcion_Enabled), 5, 0)));
         edtavClavecatastralservicios_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastralservicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastralservicios_Enabled), 5, 0)));
         edtavServiciospredio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavServiciospredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavServiciospredio_Enabled), 5, 0)));
         edtavClavecatastralconstrucciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastralconstrucciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastralconstrucciones_Enabled), 5, 0)));
         edtavTipoinmueble_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTipoinmueble_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTipoinmueble_Enabled), 5, 0)));
         edtavEstructuraedoconservacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEstructuraedoconservacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEstructuraedoconservacion_Enabled), 5, 0)));
         edtavAreaconstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAreaconstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAreaconstruccion_Enabled), 5, 0)));
         edtavEdadtotal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEdadtotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEdadtotal_Enabled), 5, 0)));
         edtavEdadtranscurrida_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEdadtranscurrida_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEdadtranscurrida_Enabled), 5, 0)));
         edtavCoeficiente_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficiente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficiente_Enabled), 5, 0)));
         cmbImportacionPrediosStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbImportacionPrediosStatus.Enabled), 5, 0)));
         // A nonzero AV7ImportacionPrediosId means a key was passed in, so it is copied into the
         // key attribute before anything reads A917ImportacionPrediosId. When the value is 0, the
         // attribute keeps whatever it already held.
         if ( ! (0==AV7ImportacionPrediosId) )
         {
            A917ImportacionPrediosId = AV7ImportacionPrediosId;
            // The key is sent in width 8 instead of 5, so ids of up to eight digits arrive
            // untruncated. For example, 12345 becomes "   12345", and LTrim then gives "12345".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         }
         // When a key was supplied the id field is locked, so the record being worked on cannot be
         // switched by editing the key. With no key (0) the field is enabled so one can be typed.
         if ( ! (0==AV7ImportacionPrediosId) )
         {
            edtImportacionPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
         }
         else
         {
            edtImportacionPrediosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
         }
         // This repeats the locked branch above under the same condition, so the outcome does not
         // change: nonzero id means disabled and zero means enabled.
         if ( ! (0==AV7ImportacionPrediosId) )
         {
            edtImportacionPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
         }
         // CveFteMT is locked only when inserting with a nonblank AV12Insert_CveFteMT; every other
         // mode, or a blank value, enables it. RTrim runs before the emptiness check, so a value
         // made only of spaces counts as empty. For example, mode "INS" with "  " trims to "" and
         // leaves the field enabled, while mode "UPD" with any value also leaves it enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Applies defaults and button states that depend on Gx_mode. Each branch compares the mode
      /// string exactly with StrCmp, so a mode outside "DLT", "INS" and "DSP" skips the delete and
      /// insert branches and only enables the Enter button.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode the component's class becomes "K2BWarning". No branch here resets
            // this_Class in other modes, so any earlier value stays unless it is reassigned
            // elsewhere.
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A new record starts with status "N", and the value is also sent to the client so the
            // disabled status combo displays it. Because the combo is locked in
            // standaloneNotModal, this default is what an insert shows.
            A921ImportacionPrediosStatus = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
         }
         // This uses the same condition as the CveFteMT lock in standaloneNotModal, which keeps a
         // locked field holding exactly the passed-in value. An insert without that value falls
         // back to AV29InsertCveFteMT instead. Outside insert mode neither branch runs and
         // A1CveFteMT keeps its current value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveFteMT))) )
         {
            A1CveFteMT = AV12Insert_CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            // Reached only when the first test failed, which means either the mode is not insert
            // or AV12Insert_CveFteMT is blank. This inner check keeps the fallback limited to
            // inserts, so the second case gets AV29InsertCveFteMT.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV29InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         // The Enter button is disabled only in display mode and enabled in every other mode,
         // including delete. Both branches send the new flag to the client, so a mode change in an
         // Ajax round trip updates the button as well.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The program name is set only when inserting and Gx_BScreen is 0; any other mode or
         // Gx_BScreen value leaves AV3376Pgmname unchanged. The value is sent as an attribute, so
         // the client receives it in the same response as the insert defaults above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV3376Pgmname = "ImportacionPredios";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3376Pgmname", AV3376Pgmname);
         }
      }
   }
}
