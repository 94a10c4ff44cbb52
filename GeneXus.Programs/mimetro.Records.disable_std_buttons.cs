/*
 * Pushes the enabled state of a web component's form controls, and the visibility of its Enter
 * button, to the client through the Ajax response. disable_std_buttons first checks two shared
 * mode strings, sMode37 and Gx_mode. When sMode37 is "DSP" or "DLT" it may hide the Enter button
 * and then calls DisableAttributes6Q37. After that it always queues one "Enabled" property
 * assignment per control, reading each value from a field or a control object as it stands at that
 * moment. Because those reads come after DisableAttributes6Q37, any flag that call changes is what
 * the client receives.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Security;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Brings the client in line with the server's current control state: it may first hide the
      /// Enter button and run DisableAttributes6Q37, then it queues one property assignment per
      /// control. It returns nothing and directly changes no field except bttEnter_Visible. A
      /// caller that wants a control disabled on the client must therefore set that control's flag
      /// before calling this method.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Both "DSP" and "DLT" take this branch; StringUtil.StrCmp returns 0 when the strings are
         // equal. For any other value of sMode37, an empty one included, neither the button nor
         // DisableAttributes6Q37 is touched, and the flags below are sent exactly as they already
         // stand.
         if ( ( StringUtil.StrCmp(sMode37, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode37, "DLT") == 0 ) )
         {
            // A second, separate mode field decides the Enter button. With sMode37 "DLT" and
            // Gx_mode "DLT", for example, this test fails and the button keeps whatever
            // bttEnter_Visible already held, while the attributes are still disabled in the next
            // step.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // Setting the field to 0 only changes server state. The client learns of it through
               // the assignment that follows, and again through the one at the end of the method.
               bttEnter_Visible = 0;
               // The flag is cast to decimal because StringUtil.Str formats a decimal. Str(0, 5,
               // 0) right-aligns the value in five characters with no decimals, and LTrim strips
               // the leading spaces, so the client receives "0". Every property sent below uses
               // this same conversion chain.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // Runs for both display and delete, whatever Gx_mode holds. It must stay ahead of the
            // property assignments, because they read the enabled flags after this call. If it
            // were moved below them, the client would get the flags as they stood before it ran.
            DisableAttributes6Q37( ) ;
         }
         // From here on every line runs in every mode, not only in display or delete. Each one
         // queues an "Enabled" property for one control, named by its internal name under the
         // prefix sPrefix, using the value stored for that control right now. Worked example:
         // edtCveFteMT_Enabled = 1 is formatted by Str as four spaces followed by "1", and LTrim
         // turns that into "1".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         // No line in this run assigns a flag; each only reads one. So the order of the calls
         // decides the order in which assignments are queued, not the values that are sent.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
         // These controls follow the same pattern as those above. Their enabled state is a
         // separate integer field named after the control, not a property of a control object, so
         // that field is what a caller must set before this method runs.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAltaFecha_Enabled), 5, 0)));
         // Combo boxes work differently: the value is the Enabled property of the control object
         // itself, here cmbPredioStatus, not a separate field. It is cast and formatted the same
         // way, so an Enabled of 1 still reaches the client as "1".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioStatus.Enabled), 5, 0)));
         // This line returns to integer flag fields. There is no check for change, so a control
         // whose flag has not moved since the last response is still sent again on every call.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCondicionFisicaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCondicionFisicaFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAnteriorCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAnteriorCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaUltimoPago_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaModificacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaModificacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCategoriaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCategoriaFor_Enabled), 5, 0)));
         // Another combo box read through its object's Enabled property. To change this control's
         // enabled state, change cmbPredioBloqueado itself, because this method reads no separate
         // integer field for it.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioBloqueado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioBloqueado.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioObservacionesBloqueo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObservacionesBloqueo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEsHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEsHabitacional.Enabled), 5, 0)));
         // Values pass through without being normalised. Str(-1, 5, 0) gives "   -1" and LTrim
         // leaves "-1", so the client gets the stored number as it is, not a forced 0 or 1.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSeccionCUP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSeccionCUP_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNombreColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNombreColonia_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumExt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumInt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroEntreCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroYCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUbicacionP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUbicacionP_Enabled), 5, 0)));
         // Unlike the integer fields on either side of it, cmbPredioRegimenCondominio takes its
         // value from the combo object's Enabled property. Its enabled state is therefore set on a
         // different kind of member than its neighbours.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRegimenCondominio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNombreCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNombreCondominio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPorcentajeIndiviso_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteUrbComun_Enabled), 5, 0)));
         // Every assignment in the method uses the same sPrefix and the same false second
         // argument, so all of them address this component's controls in the same way. Only the
         // internal name, the property name and the value change from line to line.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioContribuyenteNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDireccionPropietario_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroNombrePropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroNombrePropietarioAnterior_Enabled), 5, 0)));
         // This combo's Enabled is passed straight from the object. The client therefore receives
         // whatever the object holds at this moment, including any change DisableAttributes6Q37
         // may have made in display or delete mode.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCatastroNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCatastroNacionalidadPropietario.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCopropietarios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCopropietarios_Enabled), 5, 0)));
         // edtEjercicioAvaluoActual uses an integer flag, while cmbPredioTipo on the next line
         // uses an object property. Changing what the client receives for these two controls means
         // changing two different kinds of member.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioAvaluoActual_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTipo.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescZonaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescZonaFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefZonaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefZonaFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescUbicacionFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescUbicacionFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefUbicacionHFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefUbicacionHFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefUbicacionCFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefUbicacionCFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescFrenteFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescFrenteFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefFrenteFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefFrenteFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescSuperficieFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescSuperficieFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefSuperficieFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefSuperficieFor_Enabled), 5, 0)));
         // As with every integer flag here, the value sent is the field's current number. A field
         // left at 0 by earlier processing keeps the control disabled on the client, even in a
         // mode that does not take the branch at the top.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescUsoSueloFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescUsoSueloFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefUsoSueloFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefUsoSueloFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenPropiedadFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenPropiedadFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTenenciaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTenenciaFor_Enabled), 5, 0)));
         // dynTipoDocumentoId is read through its object's Enabled property, like the combo boxes.
         // Its state is changed on that object, not through an integer field.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoDocumentoId.Enabled), 5, 0)));
         // The long run of integer flags that follows has no condition or early exit between
         // calls. Each line is independent of the one before it and formats its own flag through
         // the same Str and LTrim chain.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscNumDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaEscritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaEscritura_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNotariaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNotariaDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLugarReg_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscNoBoleta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscPartidaBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscAFojasBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscSeccionBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFechaReg_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaFolioEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaFolioEsc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscVolDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLibroDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscActoBol_Enabled), 5, 0)));
         // Two combo boxes in a row, cmbPredioEscOrigen and cmbPredioUbicacionComercial, each read
         // through its own object's Enabled property.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEscOrigen.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioUbicacionComercial.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioManzanaCUP_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLoteCUP_Enabled), 5, 0)));
         // The integer-flag pattern continues here. To disable one of these controls, a caller
         // only needs to set its _Enabled field to 0 before this method runs, and this line will
         // forward "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteDefinicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalTerreno_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalConstruccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaPrivativo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaComun_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaMangle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaMangle_Enabled), 5, 0)));
         // cmbPredioTieneGolf, and further down cmbPredioTieneSascabera and
         // cmbPredioTerrProdAgricola, sit among integer-field controls. Each of them reads from
         // its object, so the source of the value alternates across this stretch.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTieneGolf_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTieneGolf.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaGolfAlto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaGolfAlto_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaGolfBajo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaGolfBajo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTieneSascabera_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTieneSascabera.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaSasInu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaSasInu_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaSasAgo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaSasAgo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaSasProd_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaSasProd_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTerrProdAgricola_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTerrProdAgricola.Enabled), 5, 0)));
         // Worked example: if edtPredioTerrenoImporte_Enabled holds 0, the client receives "0" for
         // that control. This happens even when Gx_mode did not hide the Enter button, because
         // these lines do not depend on the mode checks.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTerrenoImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCatastralImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioValorDeclarado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioValorDeclarado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioValorDeclaradoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioValorDeclaradoFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEstadoFisicoFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEstadoFisicoFor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNivel_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNota_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNota_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObservaciones_Enabled), 5, 0)));
         // This is the last integer-field control. After it come the check box and the final
         // assignment for the button.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioImpuestoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioImpuestoActual_Enabled), 5, 0)));
         // chkPredioTodosServicios is the only check box in the method. Like the combo and dynamic
         // controls, its state is read from its object's Enabled property.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkPredioTodosServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkPredioTodosServicios.Enabled), 5, 0)));
         // This is sent in every mode, so the client always ends with the button's current
         // visibility. When the branch at the top set it to 0, this is the second identical
         // assignment. In every other case it is the only one and carries whatever
         // bttEnter_Visible already held, for example 1 to keep the button shown.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

   }
}
