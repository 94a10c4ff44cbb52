/*
 * Locks every control on the request form of this web component so that none can be edited. It
 * zeroes each control's enabled flag on the server and queues an Ajax property change that carries
 * the same value to the browser. The method shares the component's fields: the _Enabled integers
 * for plain edits, the Enabled property on combo, dynamic combo and check box objects, the
 * _Internalname strings that name each control, sPrefix and context. Within a pair the flag must
 * be written before the message, because the message reads the flag back. The pairs have no
 * dependency on each other, so they can be reordered or grouped freely. It takes no input and
 * returns nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   using GeneXus.Security;
   using GeneXus.Utils;
   using System.Drawing.Imaging;
   using System.Web.SessionState;
   
   public partial class solicitudmodificaciondatosgeneralescancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes every field of the request form read-only. The server flags and the page are updated
      /// together, one control at a time. Each call only sets values to 0, so calling it again
      /// gives the same result and is harmless. Nothing here re-enables a control; that has to
      /// happen elsewhere by setting the flags back and sending them again.
      /// </summary>
      protected void DisableAttributes73104( )
      {
         // The value sent is built in three steps. The flag is cast to decimal, StringUtil.Str
         // formats it with length 5 and no decimals, and StringUtil.LTrim strips the leading
         // padding. For a flag of 0 this gives "0" rather than a space-padded string, so every
         // message in this method carries the same one-character value.
         edtCveFteMT_Enabled = 0;
         // Every field follows the same two-step pattern: set the server-side flag first, then
         // send that flag to the page. Keeping this order means the value sent to the browser is
         // the one the server will use on later requests. If only the flag were set, the page
         // would keep the control editable until a full refresh. If only the message were sent,
         // server state and page would disagree.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         // The record key and creation date are locked together with the editable fields, so the
         // whole form is read-only and not just its data entry part.
         edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
         // The value is read back from the field instead of being written as a literal "0". If the
         // assignment above it is ever changed to another number, the message follows
         // automatically and the page still matches the stored flag.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
         // Any control added to the form needs a matching pair of lines here. Without it, that
         // control would stay editable while the rest of the form is locked.
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
         // Each message names its target with the control's _Internalname field and the shared
         // sPrefix. If the wrong _Internalname is paired with a flag, the change reaches the
         // browser for a different control, and the intended one stays editable on the page even
         // though its server flag is 0.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
         // Combo boxes, dynamic combos and check boxes keep their Enabled flag on the control
         // object itself. Plain edits keep it in a separate _Enabled field. A new control must
         // follow the storage its kind uses, or the value sent will not match what is rendered.
         cmbSolicitudModificacionDatosGeneralesStatus.Enabled = 0;
         // The value sent here is read from cmbSolicitudModificacionDatosGeneralesStatus.Enabled,
         // the same property just assigned. A combo has no separate _Enabled field to consult.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Enabled), 5, 0)));
         // The predio subtype id and its cadastral key are two separate edits, each with its own
         // flag and message.
         edtSubtipoPredioModificacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
         // This cadastral key field is distinct from the CveCatastralAnt field locked further
         // down. Both must be zeroed, because locking one has no effect on the other.
         edtSubtipoPredioModificacionCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionCveCatastral_Enabled), 5, 0)));
         // The location parts (region, supermanzana, manzana, lote, subdivision, condominio) use
         // edtav names and are held in form variables rather than record attributes. They still
         // have to be locked so the form cannot be edited through them.
         edtavRegion_Enabled = 0;
         // Each location part is its own variable-backed edit, so all six pairs are needed.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         // Supermanzana, like the other location parts, uses the same plain-edit storage as the
         // record fields, with an int flag and a separate Internalname.
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         edtavSubdivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         // edtavCondominio is the variable-backed location part. It is a different control from
         // edtSolicitudModificacionDatosGeneralesCondominio, which is locked later, so each needs
         // its own pair.
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         // The population subtype is shown as an id edit plus a name edit. Both are locked, so
         // neither the key nor its description can be typed into.
         edtSubtipoPoblacionSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
         edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0)));
         // AltaFecha is a separate date control from the creation date locked near the top.
         // Zeroing one leaves the other untouched.
         edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
         // The ownership-regime subtype follows the same id-plus-name pattern as the population
         // subtype, with two independent flags.
         edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
         edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioNombre_Enabled), 5, 0)));
         // The tenure subtype also uses an id and a name edit, locked one after the other.
         edtSubtipoTenenciaSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
         edtSubtipoTenenciaSolModPredioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioNombre_Enabled), 5, 0)));
         // This is the second cadastral key field on the form, kept on the request record. It is
         // locked independently of the predio subtype key above.
         edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled), 5, 0)));
         // Country and federal entity are plain edits with _Enabled fields. The region, district
         // and municipality that follow are dynamic combos that keep the flag on the control
         // object instead.
         edtSubtipoPaisId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
         // Federal entity gets its own pair, like every other edit in this method.
         edtSubtipoEntidadFederativaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
         // Dynamic combos for region, district and municipality are locked like plain edits. Their
         // option lists are not touched, so the current selection stays visible.
         dynSubtipoRegionId.Enabled = 0;
         // The message reads dynSubtipoRegionId.Enabled back after it is set, which keeps the
         // browser value tied to the object's state.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
         // District is set the same way as region. Each dynamic combo gets its own assignment and
         // message.
         dynSubtipoDistritoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
         dynSubtipoMunicipioId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
         // The municipality name is a plain edit beside the municipality dynamic combo. Locking
         // the combo does not lock this field, so it needs its own pair.
         edtSubtipoMunicipioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoMunicipioNombre_Enabled), 5, 0)));
         // Locality and colony each appear as an id edit and a name edit, giving four independent
         // pairs through the colony name.
         edtSubtipoLocalidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
         edtSubtipoLocalidadNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0)));
         // The colony id is locked here, and its name is locked in the pair that follows.
         edtSubtipoColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
         edtSubtipoColoniaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0)));
         // Two postal code fields are locked: one from the subtipo lookup and one stored on the
         // request. Both need their own flag and message.
         edtSubtipoCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled), 5, 0)));
         // Street address block: street, number, interior number and the two cross streets, each a
         // plain edit with its own flag.
         edtSolicitudModificacionDatosGeneralesCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCalle_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesNumero_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumero_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumInt_Enabled), 5, 0)));
         // EntreCalle and YCalle are two separate cross-street controls, locked one after the
         // other.
         edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesYCalle_Enabled), 5, 0)));
         // The condominium-regime selector is a combo, so its flag lives on the control object,
         // and the message reads that object's property.
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled), 5, 0)));
         // This condominium edit belongs to the request record. It is separate from the
         // variable-backed edtavCondominio locked earlier.
         edtSolicitudModificacionDatosGeneralesCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCondominio_Enabled), 5, 0)));
         // The long-named Ubicacion edit is locked here, and the short-named one is locked in the
         // next pair.
         edtSolicitudModificacionDatosGeneralesUbicacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesUbicacion_Enabled), 5, 0)));
         // This shorter-named Ubicacion field is a separate control from the one above. Each is
         // locked on its own, so removing either line would leave that control editable.
         edtSolicitudModificacionDatosGUbicacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGUbicacion_Enabled), 5, 0)));
         // Owner block: current owner, person subtype id, name and RFC, and co-owners.
         edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled), 5, 0)));
         // The person subtype id, name and RFC are three separate edits. Locking the id does not
         // lock the name or RFC.
         edtSubtipoPersonaSolModDatosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
         edtSubtipoPersonaSolModDatosNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosNombre_Enabled), 5, 0)));
         edtSubtipoPersonaSolModDatosRFC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosRFC_Enabled), 5, 0)));
         // The co-owners field closes the owner block and gets the same flag-then-message pair.
         edtSolicitudModificacionDatosGeneralesCopropietarios_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCopropietarios_Enabled), 5, 0)));
         // Deed and registration block: document type, number, dates, notary, place of
         // registration, boleta, tomo, section, fojas, partida, folio, volume, book and act.
         dynSubtipoTipoDocumentoDatosGId.Enabled = 0;
         // The document type is a dynamic combo, so it uses the object's Enabled property like the
         // region, district and municipality combos.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoDatosGId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoDatosGId.Enabled), 5, 0)));
         // Document number, deed date and notary are plain edits following the document type.
         edtSolicitudModificacionDatosGeneralesNumDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumDoc_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesFechaEsc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaEsc_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesNotariaTxt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNotariaTxt_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesLugarReg_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesLugarReg_Enabled), 5, 0)));
         // From here the deed block mixes fields ending in Doc and fields ending in Bol, such as
         // TomoDoc and TomoBol, or FolioDoc and FolioBol. Each is its own control with its own
         // flag, so a field of the same kind with the other suffix is not covered by the line that
         // locks this one.
         edtSolicitudModificacionDatosGeneralesNoBoleta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNoBoleta_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesFechaReg_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaReg_Enabled), 5, 0)));
         // TomoDoc is locked here, and TomoBol is locked separately near the end of the block.
         edtSolicitudModificacionDatosGeneralesTomoDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesTomoDoc_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesSeccionBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesSeccionBol_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesAFojasBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAFojasBol_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesPartidaBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesPartidaBol_Enabled), 5, 0)));
         // FolioDoc and its date FechaFolioEsc are locked as two pairs. FolioBol is handled later
         // on its own.
         edtSolicitudModificacionDatosGeneralesFolioDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFolioDoc_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesVolDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesVolDoc_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesLibroDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesLibroDoc_Enabled), 5, 0)));
         // FolioBol, ActoBol and TomoBol finish the Bol-suffixed fields.
         edtSolicitudModificacionDatosGeneralesFolioBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFolioBol_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesActoBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesActoBol_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesTomoBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesTomoBol_Enabled), 5, 0)));
         // Nivel and Nota are plain edits at the end of the deed block, locked like the rest.
         edtSolicitudModificacionDatosGeneralesNivel_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNivel_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesNota_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNota_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNota_Enabled), 5, 0)));
         // The check box follows the same rule. Once locked, its checked state can no longer be
         // changed from the page.
         chkSolicitudModificacionDatosGeneralesTodosServicios.Enabled = 0;
         // The value is read from chkSolicitudModificacionDatosGeneralesTodosServicios.Enabled,
         // the property just set, in the same way as for combos.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkSolicitudModificacionDatosGeneralesTodosServicios.Enabled), 5, 0)));
         // The free-text observations edit is locked just like the short fields. Its length does
         // not change how the flag is sent.
         edtSolicitudModificacionDatosGeneralesObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesObservaciones_Enabled), 5, 0)));
         // Area fields: total, private, common and the summed total. All of them are locked,
         // including the summed value, so no area can be typed in after this method runs.
         edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled = 0;
         // Each area field has its own flag. Locking the total does not lock the private or common
         // parts.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesAreaComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaComun_Enabled), 5, 0)));
         // This is the last pair. When the method returns, every flag and control property listed
         // above holds 0 and a matching message has been queued for each.
         edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled = 0;
         // Like every message before it, this one is queued on context.httpAjaxContext during the
         // call. The method sends no summary at the end, so each control counts only through its
         // own message.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled), 5, 0)));
      }
   }
}
