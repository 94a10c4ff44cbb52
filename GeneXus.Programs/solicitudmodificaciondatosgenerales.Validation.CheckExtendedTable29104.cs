using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Threading;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgenerales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

		/// <summary>
		/// Server-side startup for the web component. It runs the start event, applies default
		/// properties, and then follows one of two paths. On a POST back to this component it reads
		/// and range-checks every posted field, then reads the saved (Z), old (O), new-key (N) and
		/// hidden values. On any other request it sets the mode, and outside insert mode it loads
		/// the record by its key.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while E11292 runs and becomes 1 right after it, so code that
			// checks the flag can tell whether it runs inside the start event.
			context.wbGlbDoneStart = 0;
			E11292( ) ;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1 ;
			// If the start event or the defaults raise an error, nothing posted is read and no
			// record is loaded.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only when three things hold. The request must be a POST,
				// the component must not have just been created, and the posted event name must
				// carry this component's prefix, unless the prefix is empty. Otherwise another
				// component's post on the same page would overwrite these fields.
				if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key part CveFteMT is stored in upper case, so a lower-case entry still
					// matches the stored key.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The request id must fall in 0..99999999, which is eight digits and matches
					// the Str(...,8,0) width used to echo it. The value is parsed twice, once for
					// each bound.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// A bad number does not stop the reading. The error is recorded, focus
						// moves to the field, the value is reset to 0, and every other field is
						// still read, so all problems are reported in one round trip.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// After a parse failure the id is 0. This differs from the posted text, so
						// the later key lookup will not find the intended record.
						A805SolicitudModificacionDatosGeneralesId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
					}
					else
					{
						// The cast to int is safe here because the range check above limits the
						// value to 0..99999999.
						A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
					}
					// Dates typed in fields are parsed with format code 2. The hidden saved dates
					// below use code 0 instead, so the two sources are not read in the same way.
					A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
					// The creation date is marked as not null at this point. The flag is
					// recomputed from the actual value once the saved values are read, further
					// down.
					n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
					// The combo's Name and CurrentValue are set before the attribute, so the
					// posted choice is kept selected when the page is rendered again.
					cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
					cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
					A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
					// The property subtype id is cast to long with no range check. It is echoed
					// with 16 digits.
					A801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
					A802SubtipoPredioModificacionCveCatastral = cgiGet( edtSubtipoPredioModificacionCveCatastral_Internalname);
					n802SubtipoPredioModificacionCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					// The location parts Region to Condominio are AV variables, not table
					// attributes. They are only echoed back and are not checked here.
					AV1263Region = cgiGet( edtavRegion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
					AV1264SuperManzana = cgiGet( edtavSupermanzana_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
					AV1265Manzana = cgiGet( edtavManzana_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
					AV1266Lote = cgiGet( edtavLote_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
					AV1267Subdivision = cgiGet( edtavSubdivision_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
					AV1268Condominio = cgiGet( edtavCondominio_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
					// The population subtype id is cast to int without the 0..99999999 check that
					// other ids receive. An out-of-range value therefore skips the badnum message.
					A818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
					A819SubtipoPoblacionSolModPredioNombre = cgiGet( edtSubtipoPoblacionSolModPredioNombre_Internalname);
					n819SubtipoPoblacionSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
					A811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
					// This is the same eight-digit range rule as the request id, applied to the
					// ownership-regime id.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOREGIMENPROPSOLMODPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoRegimenPropSolModPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A812SubtipoRegimenPropSolModPredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
					}
					else
					{
						A812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
					}
					A813SubtipoRegimenPropSolModPredioNombre = cgiGet( edtSubtipoRegimenPropSolModPredioNombre_Internalname);
					n813SubtipoRegimenPropSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
					// This is the same eight-digit range rule, applied to the tenure id.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOTENENCIASOLMODPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoTenenciaSolModPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A814SubtipoTenenciaSolModPredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
					}
					else
					{
						A814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
					}
					A815SubtipoTenenciaSolModPredioNombre = cgiGet( edtSubtipoTenenciaSolModPredioNombre_Internalname);
					n815SubtipoTenenciaSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
					// Nullable text fields follow one pattern. The null flag is first cleared, and
					// then set again when the trimmed value is empty. A blank or all-space field
					// is therefore stored as null, not as an empty string.
					A831SolicitudModificacionDatosGeneralesCveCatastralAnt = cgiGet( edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname);
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
					// For example, "   " trims to empty, so n831 becomes true and the previous
					// cadastral key is saved as null.
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
					A820SubtipoPaisId = cgiGet( edtSubtipoPaisId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
					A821SubtipoEntidadFederativaId = cgiGet( edtSubtipoEntidadFederativaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
					// Region, district and municipality are dynamic combos. Each one keeps the
					// posted selection before its attribute is assigned.
					dynSubtipoRegionId.Name = dynSubtipoRegionId_Internalname;
					dynSubtipoRegionId.CurrentValue = cgiGet( dynSubtipoRegionId_Internalname);
					A822SubtipoRegionId = cgiGet( dynSubtipoRegionId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
					dynSubtipoDistritoId.Name = dynSubtipoDistritoId_Internalname;
					dynSubtipoDistritoId.CurrentValue = cgiGet( dynSubtipoDistritoId_Internalname);
					A823SubtipoDistritoId = cgiGet( dynSubtipoDistritoId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
					dynSubtipoMunicipioId.Name = dynSubtipoMunicipioId_Internalname;
					dynSubtipoMunicipioId.CurrentValue = cgiGet( dynSubtipoMunicipioId_Internalname);
					A824SubtipoMunicipioId = cgiGet( dynSubtipoMunicipioId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
					// Municipality, locality and colonia names, and the locality id, are stored in
					// upper case. The colonia id and the other ids are kept as posted.
					A827SubtipoMunicipioNombre = StringUtil.Upper( cgiGet( edtSubtipoMunicipioNombre_Internalname));
					n827SubtipoMunicipioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
					A825SubtipoLocalidadId = StringUtil.Upper( cgiGet( edtSubtipoLocalidadId_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
					A828SubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSubtipoLocalidadNombre_Internalname));
					n828SubtipoLocalidadNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
					A826SubtipoColoniaId = cgiGet( edtSubtipoColoniaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
					A829SubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSubtipoColoniaNombre_Internalname));
					n829SubtipoColoniaNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
					// The subtype postal code is echoed with 5 digits but is not range-checked.
					// The request's own postal code is checked on the next lines.
					A830SubtipoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCodigoPostal_Internalname), ".", ","));
					n830SubtipoCodigoPostal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
					// The request's postal code must fall in 0..99999, which is five digits.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A996SolicitudModificacionDatosGeneralesCodigoPostal = 0;
						n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
					}
					else
					{
						A996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ","));
						n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
					}
					// A postal code of 0 is stored as null. This covers both an empty field and a
					// value that failed the range check and was reset to 0.
					n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
					// Street and cross streets are stored in upper case. Numero and NumInt are
					// kept exactly as typed.
					A832SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
					A833SolicitudModificacionDatosGeneralesNumero = cgiGet( edtSolicitudModificacionDatosGeneralesNumero_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
					A834SolicitudModificacionDatosGeneralesNumInt = cgiGet( edtSolicitudModificacionDatosGeneralesNumInt_Internalname);
					n834SolicitudModificacionDatosGeneralesNumInt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
					n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
					A835SolicitudModificacionDatosGeneralesEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname));
					n835SolicitudModificacionDatosGeneralesEntreCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
					n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
					A836SolicitudModificacionDatosGeneralesYCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesYCalle_Internalname));
					n836SolicitudModificacionDatosGeneralesYCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
					n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
					cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname;
					cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname);
					A837SolicitudModificacionDatosGeneralesRegimenCondominio = cgiGet( cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname);
					n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
					n837SolicitudModificacionDatosGeneralesRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ? true : false);
					A838SolicitudModificacionDatosGeneralesCondominio = cgiGet( edtSolicitudModificacionDatosGeneralesCondominio_Internalname);
					n838SolicitudModificacionDatosGeneralesCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
					n838SolicitudModificacionDatosGeneralesCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio)) ? true : false);
					// Ubicacion is upper-cased and has no null flag. The separate GUbicacion field
					// can be null when it is blank.
					A3014SolicitudModificacionDatosGeneralesUbicacion = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesUbicacion_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
					A3105SolicitudModificacionDatosGUbicacion = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGUbicacion_Internalname));
					n3105SolicitudModificacionDatosGUbicacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3105SolicitudModificacionDatosGUbicacion", A3105SolicitudModificacionDatosGUbicacion);
					n3105SolicitudModificacionDatosGUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion)) ? true : false);
					A1068SolicitudModificacionDatosGeneralesPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname));
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
					// The person id must fall in 0..99999999, and a value of 0 is then stored as
					// null.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONASOLMODDATOSID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoPersonaSolModDatosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1064SubtipoPersonaSolModDatosId = 0;
						n1064SubtipoPersonaSolModDatosId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
					}
					else
					{
						A1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ","));
						n1064SubtipoPersonaSolModDatosId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
					}
					// For example, an empty field parses to 0, so n1064 is true and no person is
					// linked.
					n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
					A1065SubtipoPersonaSolModDatosNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosNombre_Internalname));
					n1065SubtipoPersonaSolModDatosNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
					A1066SubtipoPersonaSolModDatosRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosRFC_Internalname));
					n1066SubtipoPersonaSolModDatosRFC = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
					A3174SolicitudModificacionDatosGeneralesCopropietarios = cgiGet( edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname);
					n3174SolicitudModificacionDatosGeneralesCopropietarios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3174SolicitudModificacionDatosGeneralesCopropietarios", A3174SolicitudModificacionDatosGeneralesCopropietarios);
					n3174SolicitudModificacionDatosGeneralesCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios)) ? true : false);
					dynSubtipoTipoDocumentoDatosGId.Name = dynSubtipoTipoDocumentoDatosGId_Internalname;
					dynSubtipoTipoDocumentoDatosGId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoDatosGId_Internalname);
					// The document type comes from a combo value and is parsed with
					// NumberUtil.Val. It has no range check, and 0 means null.
					A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoDatosGId_Internalname), "."));
					n2986SubtipoTipoDocumentoDatosGId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
					n2986SubtipoTipoDocumentoDatosGId = ((0==A2986SubtipoTipoDocumentoDatosGId) ? true : false);
					A2991SolicitudModificacionDatosGeneralesNumDoc = cgiGet( edtSolicitudModificacionDatosGeneralesNumDoc_Internalname);
					n2991SolicitudModificacionDatosGeneralesNumDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2991SolicitudModificacionDatosGeneralesNumDoc", A2991SolicitudModificacionDatosGeneralesNumDoc);
					n2991SolicitudModificacionDatosGeneralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc)) ? true : false);
					// VCDate returning 0 means the text is not a valid date. The deed date is then
					// reset to DateTime.MinValue, and the line after the if marks it null. An
					// invalid date is therefore saved as null, and a message names the field.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Escritura"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESFECHAESC");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
						n2990SolicitudModificacionDatosGeneralesFechaEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
					}
					else
					{
						A2990SolicitudModificacionDatosGeneralesFechaEsc = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname), 2);
						n2990SolicitudModificacionDatosGeneralesFechaEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
					}
					// MinValue doubles as the "no date" value, so an empty date field is stored as
					// null in the same way as an invalid one.
					n2990SolicitudModificacionDatosGeneralesFechaEsc = ((DateTime.MinValue==A2990SolicitudModificacionDatosGeneralesFechaEsc) ? true : false);
					A3180SolicitudModificacionDatosGeneralesNotariaTxt = cgiGet( edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname);
					n3180SolicitudModificacionDatosGeneralesNotariaTxt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3180SolicitudModificacionDatosGeneralesNotariaTxt", A3180SolicitudModificacionDatosGeneralesNotariaTxt);
					n3180SolicitudModificacionDatosGeneralesNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt)) ? true : false);
					A3003SolicitudModificacionDatosGeneralesLugarReg = cgiGet( edtSolicitudModificacionDatosGeneralesLugarReg_Internalname);
					n3003SolicitudModificacionDatosGeneralesLugarReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3003SolicitudModificacionDatosGeneralesLugarReg", A3003SolicitudModificacionDatosGeneralesLugarReg);
					n3003SolicitudModificacionDatosGeneralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg)) ? true : false);
					A2996SolicitudModificacionDatosGeneralesNoBoleta = cgiGet( edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname);
					n2996SolicitudModificacionDatosGeneralesNoBoleta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2996SolicitudModificacionDatosGeneralesNoBoleta", A2996SolicitudModificacionDatosGeneralesNoBoleta);
					n2996SolicitudModificacionDatosGeneralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta)) ? true : false);
					// This is the same date rule as the deed date, applied to the registry date.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesFechaReg_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Registro"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESFECHAREG");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesFechaReg_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
						n3004SolicitudModificacionDatosGeneralesFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
					}
					else
					{
						A3004SolicitudModificacionDatosGeneralesFechaReg = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaReg_Internalname), 2);
						n3004SolicitudModificacionDatosGeneralesFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
					}
					n3004SolicitudModificacionDatosGeneralesFechaReg = ((DateTime.MinValue==A3004SolicitudModificacionDatosGeneralesFechaReg) ? true : false);
					A2993SolicitudModificacionDatosGeneralesTomoDoc = cgiGet( edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname);
					n2993SolicitudModificacionDatosGeneralesTomoDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2993SolicitudModificacionDatosGeneralesTomoDoc", A2993SolicitudModificacionDatosGeneralesTomoDoc);
					n2993SolicitudModificacionDatosGeneralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc)) ? true : false);
					A3001SolicitudModificacionDatosGeneralesSeccionBol = cgiGet( edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname);
					n3001SolicitudModificacionDatosGeneralesSeccionBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3001SolicitudModificacionDatosGeneralesSeccionBol", A3001SolicitudModificacionDatosGeneralesSeccionBol);
					n3001SolicitudModificacionDatosGeneralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol)) ? true : false);
					A2999SolicitudModificacionDatosGeneralesAFojasBol = cgiGet( edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname);
					n2999SolicitudModificacionDatosGeneralesAFojasBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2999SolicitudModificacionDatosGeneralesAFojasBol", A2999SolicitudModificacionDatosGeneralesAFojasBol);
					n2999SolicitudModificacionDatosGeneralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol)) ? true : false);
					A2998SolicitudModificacionDatosGeneralesPartidaBol = cgiGet( edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname);
					n2998SolicitudModificacionDatosGeneralesPartidaBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2998SolicitudModificacionDatosGeneralesPartidaBol", A2998SolicitudModificacionDatosGeneralesPartidaBol);
					n2998SolicitudModificacionDatosGeneralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol)) ? true : false);
					A2995SolicitudModificacionDatosGeneralesFolioDoc = cgiGet( edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname);
					n2995SolicitudModificacionDatosGeneralesFolioDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2995SolicitudModificacionDatosGeneralesFolioDoc", A2995SolicitudModificacionDatosGeneralesFolioDoc);
					n2995SolicitudModificacionDatosGeneralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc)) ? true : false);
					// This is the same date rule, applied to the folio date.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Folio"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESFECHAFOLIOESC");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
						n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
					}
					else
					{
						A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname), 2);
						n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
					}
					n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = ((DateTime.MinValue==A3056SolicitudModificacionDatosGeneralesFechaFolioEsc) ? true : false);
					A2992SolicitudModificacionDatosGeneralesVolDoc = cgiGet( edtSolicitudModificacionDatosGeneralesVolDoc_Internalname);
					n2992SolicitudModificacionDatosGeneralesVolDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2992SolicitudModificacionDatosGeneralesVolDoc", A2992SolicitudModificacionDatosGeneralesVolDoc);
					n2992SolicitudModificacionDatosGeneralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc)) ? true : false);
					A2994SolicitudModificacionDatosGeneralesLibroDoc = cgiGet( edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname);
					n2994SolicitudModificacionDatosGeneralesLibroDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2994SolicitudModificacionDatosGeneralesLibroDoc", A2994SolicitudModificacionDatosGeneralesLibroDoc);
					n2994SolicitudModificacionDatosGeneralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc)) ? true : false);
					A2997SolicitudModificacionDatosGeneralesFolioBol = cgiGet( edtSolicitudModificacionDatosGeneralesFolioBol_Internalname);
					n2997SolicitudModificacionDatosGeneralesFolioBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2997SolicitudModificacionDatosGeneralesFolioBol", A2997SolicitudModificacionDatosGeneralesFolioBol);
					n2997SolicitudModificacionDatosGeneralesFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol)) ? true : false);
					A3002SolicitudModificacionDatosGeneralesActoBol = cgiGet( edtSolicitudModificacionDatosGeneralesActoBol_Internalname);
					n3002SolicitudModificacionDatosGeneralesActoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3002SolicitudModificacionDatosGeneralesActoBol", A3002SolicitudModificacionDatosGeneralesActoBol);
					n3002SolicitudModificacionDatosGeneralesActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol)) ? true : false);
					A3000SolicitudModificacionDatosGeneralesTomoBol = cgiGet( edtSolicitudModificacionDatosGeneralesTomoBol_Internalname);
					n3000SolicitudModificacionDatosGeneralesTomoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3000SolicitudModificacionDatosGeneralesTomoBol", A3000SolicitudModificacionDatosGeneralesTomoBol);
					n3000SolicitudModificacionDatosGeneralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol)) ? true : false);
					// Nivel must fall in 0..99 and is cast to short. A value of 0 is stored as
					// null.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESNIVEL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesNivel_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2914SolicitudModificacionDatosGeneralesNivel = 0;
						n2914SolicitudModificacionDatosGeneralesNivel = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
					}
					else
					{
						A2914SolicitudModificacionDatosGeneralesNivel = (short)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesNivel_Internalname), ".", ","));
						n2914SolicitudModificacionDatosGeneralesNivel = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
					}
					n2914SolicitudModificacionDatosGeneralesNivel = ((0==A2914SolicitudModificacionDatosGeneralesNivel) ? true : false);
					A3169SolicitudModificacionDatosGeneralesNota = cgiGet( edtSolicitudModificacionDatosGeneralesNota_Internalname);
					n3169SolicitudModificacionDatosGeneralesNota = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
					n3169SolicitudModificacionDatosGeneralesNota = (String.IsNullOrEmpty(StringUtil.RTrim( A3169SolicitudModificacionDatosGeneralesNota)) ? true : false);
					// A checkbox that is not ticked gives false, and false is stored as null, not
					// as an explicit false.
					A2941SolicitudModificacionDatosGeneralesTodosServicios = StringUtil.StrToBool( cgiGet( chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname));
					n2941SolicitudModificacionDatosGeneralesTodosServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
					n2941SolicitudModificacionDatosGeneralesTodosServicios = ((false==A2941SolicitudModificacionDatosGeneralesTodosServicios) ? true : false);
					A841SolicitudModificacionDatosGeneralesObservaciones = cgiGet( edtSolicitudModificacionDatosGeneralesObservaciones_Internalname);
					n841SolicitudModificacionDatosGeneralesObservaciones = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
					n841SolicitudModificacionDatosGeneralesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones)) ? true : false);
					// Each area must fall in 0..9999999999999.99, which is 13 integer digits and 2
					// decimals. This matches the echo format Str(...,16,2): 13 digits plus the
					// point plus 2 decimals gives 16. An area of 0 is stored as null.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESAREATOTAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3184SolicitudModificacionDatosGeneralesAreaTotal = 0;
						n3184SolicitudModificacionDatosGeneralesAreaTotal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
					}
					else
					{
						A3184SolicitudModificacionDatosGeneralesAreaTotal = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname), ".", ",");
						n3184SolicitudModificacionDatosGeneralesAreaTotal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
					}
					n3184SolicitudModificacionDatosGeneralesAreaTotal = ((Convert.ToDecimal(0)==A3184SolicitudModificacionDatosGeneralesAreaTotal) ? true : false);
					// This is the same range and zero-is-null rule, applied to the private area.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESAREAPRIVATIVA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3185SolicitudModificacionDatosGeneralesAreaPrivativa = 0;
						n3185SolicitudModificacionDatosGeneralesAreaPrivativa = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
					}
					else
					{
						A3185SolicitudModificacionDatosGeneralesAreaPrivativa = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname), ".", ",");
						n3185SolicitudModificacionDatosGeneralesAreaPrivativa = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
					}
					n3185SolicitudModificacionDatosGeneralesAreaPrivativa = ((Convert.ToDecimal(0)==A3185SolicitudModificacionDatosGeneralesAreaPrivativa) ? true : false);
					// This is the same range and zero-is-null rule, applied to the common area.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESAREACOMUN");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesAreaComun_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3186SolicitudModificacionDatosGeneralesAreaComun = 0;
						n3186SolicitudModificacionDatosGeneralesAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
					}
					else
					{
						A3186SolicitudModificacionDatosGeneralesAreaComun = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaComun_Internalname), ".", ",");
						n3186SolicitudModificacionDatosGeneralesAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
					}
					n3186SolicitudModificacionDatosGeneralesAreaComun = ((Convert.ToDecimal(0)==A3186SolicitudModificacionDatosGeneralesAreaComun) ? true : false);
					// The area sum is read as posted with no range check and no null flag.
					A3193SolicitudModificacionDatosGeneralesAreaTotalSum = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// The Z values are the record as it was when the page was sent out. They are
					// kept apart from the edited A values so that the original values stay
					// available.
					Z805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z805SolicitudModificacionDatosGeneralesId"), ".", ","));
					Z806SolicitudModificacionDatosGeneralesStatus = cgiGet( sPrefix+"Z806SolicitudModificacionDatosGeneralesStatus");
					Z872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z872SolicitudModificacionDatosGeneralesFechaCreacion"), 0);
					// The null flag in each pair after a Z read is recomputed from the edited A
					// value, not from the Z value.
					n872SolicitudModificacionDatosGeneralesFechaCreacion = ((DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false);
					Z811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z811SolicitudModificacionDatosGeneralesAltaFecha"), 0);
					Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = cgiGet( sPrefix+"Z831SolicitudModificacionDatosGeneralesCveCatastralAnt");
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
					Z996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z996SolicitudModificacionDatosGeneralesCodigoPostal"), ".", ","));
					n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
					Z1068SolicitudModificacionDatosGeneralesPropietarioActual = cgiGet( sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual");
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
					Z3174SolicitudModificacionDatosGeneralesCopropietarios = cgiGet( sPrefix+"Z3174SolicitudModificacionDatosGeneralesCopropietarios");
					n3174SolicitudModificacionDatosGeneralesCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios)) ? true : false);
					Z832SolicitudModificacionDatosGeneralesCalle = cgiGet( sPrefix+"Z832SolicitudModificacionDatosGeneralesCalle");
					Z833SolicitudModificacionDatosGeneralesNumero = cgiGet( sPrefix+"Z833SolicitudModificacionDatosGeneralesNumero");
					Z834SolicitudModificacionDatosGeneralesNumInt = cgiGet( sPrefix+"Z834SolicitudModificacionDatosGeneralesNumInt");
					n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
					Z835SolicitudModificacionDatosGeneralesEntreCalle = cgiGet( sPrefix+"Z835SolicitudModificacionDatosGeneralesEntreCalle");
					n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
					Z836SolicitudModificacionDatosGeneralesYCalle = cgiGet( sPrefix+"Z836SolicitudModificacionDatosGeneralesYCalle");
					n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
					Z837SolicitudModificacionDatosGeneralesRegimenCondominio = cgiGet( sPrefix+"Z837SolicitudModificacionDatosGeneralesRegimenCondominio");
					n837SolicitudModificacionDatosGeneralesRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ? true : false);
					Z838SolicitudModificacionDatosGeneralesCondominio = cgiGet( sPrefix+"Z838SolicitudModificacionDatosGeneralesCondominio");
					n838SolicitudModificacionDatosGeneralesCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio)) ? true : false);
					Z839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras");
					Z840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt");
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
					Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago"), 0);
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
					Z853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					Z2914SolicitudModificacionDatosGeneralesNivel = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2914SolicitudModificacionDatosGeneralesNivel"), ".", ","));
					n2914SolicitudModificacionDatosGeneralesNivel = ((0==A2914SolicitudModificacionDatosGeneralesNivel) ? true : false);
					Z2941SolicitudModificacionDatosGeneralesTodosServicios = StringUtil.StrToBool( cgiGet( sPrefix+"Z2941SolicitudModificacionDatosGeneralesTodosServicios"));
					n2941SolicitudModificacionDatosGeneralesTodosServicios = ((false==A2941SolicitudModificacionDatosGeneralesTodosServicios) ? true : false);
					Z2989SolicitudModificacionDatosGeneralesNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2989SolicitudModificacionDatosGeneralesNotaria"), ".", ","));
					n2989SolicitudModificacionDatosGeneralesNotaria = ((0==A2989SolicitudModificacionDatosGeneralesNotaria) ? true : false);
					Z3180SolicitudModificacionDatosGeneralesNotariaTxt = cgiGet( sPrefix+"Z3180SolicitudModificacionDatosGeneralesNotariaTxt");
					n3180SolicitudModificacionDatosGeneralesNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt)) ? true : false);
					Z2990SolicitudModificacionDatosGeneralesFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2990SolicitudModificacionDatosGeneralesFechaEsc"), 0);
					n2990SolicitudModificacionDatosGeneralesFechaEsc = ((DateTime.MinValue==A2990SolicitudModificacionDatosGeneralesFechaEsc) ? true : false);
					Z2991SolicitudModificacionDatosGeneralesNumDoc = cgiGet( sPrefix+"Z2991SolicitudModificacionDatosGeneralesNumDoc");
					n2991SolicitudModificacionDatosGeneralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc)) ? true : false);
					Z2992SolicitudModificacionDatosGeneralesVolDoc = cgiGet( sPrefix+"Z2992SolicitudModificacionDatosGeneralesVolDoc");
					n2992SolicitudModificacionDatosGeneralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc)) ? true : false);
					Z2993SolicitudModificacionDatosGeneralesTomoDoc = cgiGet( sPrefix+"Z2993SolicitudModificacionDatosGeneralesTomoDoc");
					n2993SolicitudModificacionDatosGeneralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc)) ? true : false);
					Z2994SolicitudModificacionDatosGeneralesLibroDoc = cgiGet( sPrefix+"Z2994SolicitudModificacionDatosGeneralesLibroDoc");
					n2994SolicitudModificacionDatosGeneralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc)) ? true : false);
					Z2995SolicitudModificacionDatosGeneralesFolioDoc = cgiGet( sPrefix+"Z2995SolicitudModificacionDatosGeneralesFolioDoc");
					n2995SolicitudModificacionDatosGeneralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc)) ? true : false);
					Z2996SolicitudModificacionDatosGeneralesNoBoleta = cgiGet( sPrefix+"Z2996SolicitudModificacionDatosGeneralesNoBoleta");
					n2996SolicitudModificacionDatosGeneralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta)) ? true : false);
					Z2997SolicitudModificacionDatosGeneralesFolioBol = cgiGet( sPrefix+"Z2997SolicitudModificacionDatosGeneralesFolioBol");
					n2997SolicitudModificacionDatosGeneralesFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol)) ? true : false);
					Z2998SolicitudModificacionDatosGeneralesPartidaBol = cgiGet( sPrefix+"Z2998SolicitudModificacionDatosGeneralesPartidaBol");
					n2998SolicitudModificacionDatosGeneralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol)) ? true : false);
					Z2999SolicitudModificacionDatosGeneralesAFojasBol = cgiGet( sPrefix+"Z2999SolicitudModificacionDatosGeneralesAFojasBol");
					n2999SolicitudModificacionDatosGeneralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol)) ? true : false);
					Z3000SolicitudModificacionDatosGeneralesTomoBol = cgiGet( sPrefix+"Z3000SolicitudModificacionDatosGeneralesTomoBol");
					n3000SolicitudModificacionDatosGeneralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol)) ? true : false);
					Z3001SolicitudModificacionDatosGeneralesSeccionBol = cgiGet( sPrefix+"Z3001SolicitudModificacionDatosGeneralesSeccionBol");
					n3001SolicitudModificacionDatosGeneralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol)) ? true : false);
					Z3002SolicitudModificacionDatosGeneralesActoBol = cgiGet( sPrefix+"Z3002SolicitudModificacionDatosGeneralesActoBol");
					n3002SolicitudModificacionDatosGeneralesActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol)) ? true : false);
					Z3003SolicitudModificacionDatosGeneralesLugarReg = cgiGet( sPrefix+"Z3003SolicitudModificacionDatosGeneralesLugarReg");
					n3003SolicitudModificacionDatosGeneralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg)) ? true : false);
					Z3004SolicitudModificacionDatosGeneralesFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z3004SolicitudModificacionDatosGeneralesFechaReg"), 0);
					n3004SolicitudModificacionDatosGeneralesFechaReg = ((DateTime.MinValue==A3004SolicitudModificacionDatosGeneralesFechaReg) ? true : false);
					Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc"), 0);
					n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = ((DateTime.MinValue==A3056SolicitudModificacionDatosGeneralesFechaFolioEsc) ? true : false);
					Z3005SolicitudModificacionDatosGeneralesEntidadCorett = cgiGet( sPrefix+"Z3005SolicitudModificacionDatosGeneralesEntidadCorett");
					n3005SolicitudModificacionDatosGeneralesEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A3005SolicitudModificacionDatosGeneralesEntidadCorett)) ? true : false);
					Z3105SolicitudModificacionDatosGUbicacion = cgiGet( sPrefix+"Z3105SolicitudModificacionDatosGUbicacion");
					n3105SolicitudModificacionDatosGUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion)) ? true : false);
					Z2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta");
					n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
					Z3184SolicitudModificacionDatosGeneralesAreaTotal = context.localUtil.CToN( cgiGet( sPrefix+"Z3184SolicitudModificacionDatosGeneralesAreaTotal"), ".", ",");
					n3184SolicitudModificacionDatosGeneralesAreaTotal = ((Convert.ToDecimal(0)==A3184SolicitudModificacionDatosGeneralesAreaTotal) ? true : false);
					Z3185SolicitudModificacionDatosGeneralesAreaPrivativa = context.localUtil.CToN( cgiGet( sPrefix+"Z3185SolicitudModificacionDatosGeneralesAreaPrivativa"), ".", ",");
					n3185SolicitudModificacionDatosGeneralesAreaPrivativa = ((Convert.ToDecimal(0)==A3185SolicitudModificacionDatosGeneralesAreaPrivativa) ? true : false);
					Z3186SolicitudModificacionDatosGeneralesAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z3186SolicitudModificacionDatosGeneralesAreaComun"), ".", ",");
					n3186SolicitudModificacionDatosGeneralesAreaComun = ((Convert.ToDecimal(0)==A3186SolicitudModificacionDatosGeneralesAreaComun) ? true : false);
					Z812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z812SubtipoRegimenPropSolModPredioId"), ".", ","));
					Z814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z814SubtipoTenenciaSolModPredioId"), ".", ","));
					Z2986SubtipoTipoDocumentoDatosGId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2986SubtipoTipoDocumentoDatosGId"), ".", ","));
					n2986SubtipoTipoDocumentoDatosGId = ((0==A2986SubtipoTipoDocumentoDatosGId) ? true : false);
					Z816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z816SubtipoCondicionFisicaSolModPId"), ".", ","));
					Z818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z818SubtipoPoblacionSolModPredioId"), ".", ","));
					Z1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1064SubtipoPersonaSolModDatosId"), ".", ","));
					n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
					Z801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z801SubtipoPredioModificacionId"), ".", ","));
					Z824SubtipoMunicipioId = cgiGet( sPrefix+"Z824SubtipoMunicipioId");
					Z825SubtipoLocalidadId = cgiGet( sPrefix+"Z825SubtipoLocalidadId");
					Z820SubtipoPaisId = cgiGet( sPrefix+"Z820SubtipoPaisId");
					Z821SubtipoEntidadFederativaId = cgiGet( sPrefix+"Z821SubtipoEntidadFederativaId");
					Z822SubtipoRegionId = cgiGet( sPrefix+"Z822SubtipoRegionId");
					Z823SubtipoDistritoId = cgiGet( sPrefix+"Z823SubtipoDistritoId");
					Z826SubtipoColoniaId = cgiGet( sPrefix+"Z826SubtipoColoniaId");
					Z1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1329SolicitudModDatosCategoriaID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId"), ".", ","));
					// Escrituras, EscriturasAnt, FechaUltimoPago, UltReg, Notaria, EntidadCorett,
					// UsuarioAlta, CondicionFisica and CategoriaID are not posted fields. They are
					// first restored from their Z hidden fields.
					A839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras");
					A840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt");
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
					A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago"), 0);
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
					A853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					A2989SolicitudModificacionDatosGeneralesNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2989SolicitudModificacionDatosGeneralesNotaria"), ".", ","));
					n2989SolicitudModificacionDatosGeneralesNotaria = false;
					n2989SolicitudModificacionDatosGeneralesNotaria = ((0==A2989SolicitudModificacionDatosGeneralesNotaria) ? true : false);
					A3005SolicitudModificacionDatosGeneralesEntidadCorett = cgiGet( sPrefix+"Z3005SolicitudModificacionDatosGeneralesEntidadCorett");
					n3005SolicitudModificacionDatosGeneralesEntidadCorett = false;
					n3005SolicitudModificacionDatosGeneralesEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A3005SolicitudModificacionDatosGeneralesEntidadCorett)) ? true : false);
					A2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta");
					n2418SolicitudModificacionDatosGUsuarioAlta = false;
					n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
					A816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z816SubtipoCondicionFisicaSolModPId"), ".", ","));
					A1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1329SolicitudModDatosCategoriaID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = false;
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					// O853 holds the prior UltReg value separately from the Z and A copies.
					O853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					// IsConfirmed and IsModified come back from the page, so the confirm step and
					// the change tracking carry over between posts.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// These are the row counts of the three grids on the previous render.
					nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
					nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
					nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
					// The N values are foreign keys as posted in their own hidden fields.
					N801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N801SubtipoPredioModificacionId"), ".", ","));
					N812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N812SubtipoRegimenPropSolModPredioId"), ".", ","));
					N814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N814SubtipoTenenciaSolModPredioId"), ".", ","));
					N816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N816SubtipoCondicionFisicaSolModPId"), ".", ","));
					N818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N818SubtipoPoblacionSolModPredioId"), ".", ","));
					N820SubtipoPaisId = cgiGet( sPrefix+"N820SubtipoPaisId");
					N821SubtipoEntidadFederativaId = cgiGet( sPrefix+"N821SubtipoEntidadFederativaId");
					N822SubtipoRegionId = cgiGet( sPrefix+"N822SubtipoRegionId");
					N823SubtipoDistritoId = cgiGet( sPrefix+"N823SubtipoDistritoId");
					N824SubtipoMunicipioId = cgiGet( sPrefix+"N824SubtipoMunicipioId");
					N825SubtipoLocalidadId = cgiGet( sPrefix+"N825SubtipoLocalidadId");
					N826SubtipoColoniaId = cgiGet( sPrefix+"N826SubtipoColoniaId");
					N1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1064SubtipoPersonaSolModDatosId"), ".", ","));
					n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
					N1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1329SolicitudModDatosCategoriaID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					N2986SubtipoTipoDocumentoDatosGId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2986SubtipoTipoDocumentoDatosGId"), ".", ","));
					n2986SubtipoTipoDocumentoDatosGId = ((0==A2986SubtipoTipoDocumentoDatosGId) ? true : false);
					A3013SolicitudModificacionDatosGeneralesLoteCUP = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESLOTECUP");
					A3012SolicitudModificacionDatosGeneralesManzanaCUP = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESMANZANACUP");
					A3011SolicitudModificacionDatosGeneralesSeccionCUP = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSECCIONCUP");
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESID"), ".", ","));
					AV13Insert_SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIOMODIFICACIONID"), ".", ","));
					AV86Insert_SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOREGIMENPROPSOLMODPREDIOID"), ".", ","));
					AV97Insert_SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTENENCIASOLMODPREDIOID"), ".", ","));
					AV108Insert_SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOCONDICIONFISICASOLMODPID"), ".", ","));
					// The physical-condition id is read a second time, from its own hidden field.
					// This overrides the value just restored from its Z field.
					A816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID"), ".", ","));
					AV119Insert_SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPOBLACIONSOLMODPREDIOID"), ".", ","));
					AV130Insert_SubtipoPaisId = cgiGet( sPrefix+"vINSERT_SUBTIPOPAISID");
					AV131Insert_SubtipoEntidadFederativaId = cgiGet( sPrefix+"vINSERT_SUBTIPOENTIDADFEDERATIVAID");
					AV132Insert_SubtipoRegionId = cgiGet( sPrefix+"vINSERT_SUBTIPOREGIONID");
					AV133Insert_SubtipoDistritoId = cgiGet( sPrefix+"vINSERT_SUBTIPODISTRITOID");
					AV134Insert_SubtipoMunicipioId = cgiGet( sPrefix+"vINSERT_SUBTIPOMUNICIPIOID");
					AV135Insert_SubtipoLocalidadId = cgiGet( sPrefix+"vINSERT_SUBTIPOLOCALIDADID");
					AV136Insert_SubtipoColoniaId = cgiGet( sPrefix+"vINSERT_SUBTIPOCOLONIAID");
					AV871Insert_SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONASOLMODDATOSID"), ".", ","));
					AV1432Insert_SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDMODDATOSCATEGORIAID"), ".", ","));
					// The category id is likewise overridden by its own hidden field.
					A1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSCATEGORIAID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					AV387Insert_SubtipoTipoDocumentoDatosGId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTODATOSGID"), ".", ","));
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					// The second group of hidden fields replaces the Z-based values read above for
					// these attributes. Where the two differ, these take precedence.
					A839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS");
					A840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT");
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
					A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO"), 0);
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
					A853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESULTREG"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					A2989SolicitudModificacionDatosGeneralesNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOTARIA"), ".", ","));
					n2989SolicitudModificacionDatosGeneralesNotaria = ((0==A2989SolicitudModificacionDatosGeneralesNotaria) ? true : false);
					A3005SolicitudModificacionDatosGeneralesEntidadCorett = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESENTIDADCORETT");
					n3005SolicitudModificacionDatosGeneralesEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A3005SolicitudModificacionDatosGeneralesEntidadCorett)) ? true : false);
					A2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA");
					n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
					// The descriptive names of looked-up rows are restored as not null without any
					// emptiness check.
					A2987SubtipoTipoDocumentoDatosGNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTODATOSGNOMBRE");
					n2987SubtipoTipoDocumentoDatosGNombre = false;
					A817SubtipoCondicionFisicaSolModPNombre = cgiGet( sPrefix+"SUBTIPOCONDICIONFISICASOLMODPNOMBRE");
					n817SubtipoCondicionFisicaSolModPNombre = false;
					A1067SubtipoPersonaSolModDatosDireccion = cgiGet( sPrefix+"SUBTIPOPERSONASOLMODDATOSDIRECCION");
					n1067SubtipoPersonaSolModDatosDireccion = false;
					A1330SolicitudModDatosCategoriaDescripcion = cgiGet( sPrefix+"SOLICITUDMODDATOSCATEGORIADESCRIPCION");
					n1330SolicitudModDatosCategoriaDescripcion = false;
					AV2200Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Mode-independent defaults run last, after every posted value is in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// This is a first load or a non-matching event. Defaults run before the mode
					// decides what to load.
					standaloneNotModal( ) ;
					// Viewer mode reads the key from the URL parameters in order, CveFteMT first
					// and then the id, and loads the record read-only.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A805SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
						getEqualNoModal( ) ;
						// DSP is set again after getEqualNoModal, so the page stays read-only
						// whatever mode the lookup leaves behind.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// While in DSP, UPD is sent to the client and DSP is then restored and
						// sent. The server ends in DSP, and the client receives both assignments
						// in that order.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode104 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode104;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// In every mode except insert, the record must exist. Update, delete and
						// display all load it by its key first.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound104 == 1 )
							{
								// A delete first asks for confirmation. Focus goes to the Enter
								// button only when the confirm step raised no error.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_290( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// No record with this key exists in a non-insert mode, so the
								// request is rejected with an error on CVEFTEMT.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
      protected void OnLoadActions29104( )
      {
         // Runs once per record load, before the form shows it. Every value worked out here is
         // also pushed to the client with ajax_rsp_assign_attri, so each step that changes a field
         // is followed by an assign of that field.
         AV2200Pgmname = "SolicitudModificacionDatosGeneralesVelmelia";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2200Pgmname", AV2200Pgmname);
         /* Using cursor T002913 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
         // Only the first row of cursor T002913 is read. The n-prefixed flag that follows records
         // whether the document type name came back null.
         A2987SubtipoTipoDocumentoDatosGNombre = T002913_A2987SubtipoTipoDocumentoDatosGNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
         n2987SubtipoTipoDocumentoDatosGNombre = T002913_n2987SubtipoTipoDocumentoDatosGNombre[0];
         pr_telsalia.close(0);
         // The key helpers return their result through an out parameter. The shared temporary
         // GXt_char15 is seeded with the current field value, then copied back into the field.
         GXt_char15 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
         new obtienesubstringlotecancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         // A802 is only read by these helpers, yet it is sent again after every call. Any new key
         // helper placed here should keep the same assign so the client copy stays the same.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
         GXt_char15 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
         new obtienesubstringmanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
         GXt_char15 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
         new obtienesubstringsupermanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
         // Two location formats exist. When the interior number has text after a right trim, it
         // sits between the street number and the street. Example: SM-12 MZ-3 L-7 45 B Calle.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), "") != 0 )
         {
            A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A834SolicitudModificacionDatosGeneralesNumInt) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
         }
         else
         {
            // This check is the exact opposite of the one above, so this branch always runs here.
            // The empty-string branch below is never reached.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), "") == 0 )
            {
               // With a blank interior number the text drops that part and its separator. Example:
               // SM-12 MZ-3 L-7 45 Calle.
               A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
            }
            else
            {
               A3014SolicitudModificacionDatosGeneralesUbicacion = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
            }
         }
         // The same cadastral key is split a second time into the AV variables. These also carry
         // zone, subdivision and condominium, which the location text above does not use.
         GXt_char15 = AV1263Region;
         new obtienesubstringzona(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1263Region = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
         GXt_char15 = AV1264SuperManzana;
         new obtienesubstringsupermanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1264SuperManzana = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
         GXt_char15 = AV1265Manzana;
         new obtienesubstringmanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1265Manzana = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
         GXt_char15 = AV1266Lote;
         new obtienesubstringlotecancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1266Lote = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
         GXt_char15 = AV1267Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1267Subdivision = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
         GXt_char15 = AV1268Condominio;
         new obtienesubstringcondominiocancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1268Condominio = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
         /* Using cursor T002918 */
         pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         A827SubtipoMunicipioNombre = T002918_A827SubtipoMunicipioNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         n827SubtipoMunicipioNombre = T002918_n827SubtipoMunicipioNombre[0];
         pr_telsalia.close(1);
         /* Using cursor T002919 */
         pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         A828SubtipoLocalidadNombre = T002919_A828SubtipoLocalidadNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
         n828SubtipoLocalidadNombre = T002919_n828SubtipoLocalidadNombre[0];
         pr_telsalia.close(2);
         /* Using cursor T002920 */
         pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         A829SubtipoColoniaNombre = T002920_A829SubtipoColoniaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
         n829SubtipoColoniaNombre = T002920_n829SubtipoColoniaNombre[0];
         // The colony row also supplies the postal code. That code is used further down as the
         // default for new requests, so this lookup has to run before the insert check.
         A830SubtipoCodigoPostal = T002920_A830SubtipoCodigoPostal[0];
         // The postal code is formatted as a 5-digit integer with leading blanks trimmed, so 7700
         // goes to the client as "7700".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
         n830SubtipoCodigoPostal = T002920_n830SubtipoCodigoPostal[0];
         pr_telsalia.close(3);
         // The total is recomputed on every load from private area plus common area. It is sent
         // with 2 decimals in a 16-wide field, so 120.5 + 30.25 is sent as "150.75".
         A3193SolicitudModificacionDatosGeneralesAreaTotalSum = A3185SolicitudModificacionDatosGeneralesAreaPrivativa+A3186SolicitudModificacionDatosGeneralesAreaComun;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
         // The colony postal code is copied only when all three hold: the form is inserting, the
         // request postal code is still 0, and Gx_BScreen is 0. A code the user already entered is
         // never overwritten, and edits never take the default.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A996SolicitudModificacionDatosGeneralesCodigoPostal) && Gx_BScreen == 0 )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            // Clearing the null flag marks the copied postal code as a real value, so it is
            // treated as not null even when the colony returned no code.
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         }
      }
      /// <summary>
      /// CheckExtendedTable<para />
      /// </summary>
      protected void CheckExtendedTable29104( )
      {
         // Gx_BScreen is set to 1 before anything else, and the postal code default at the end
         // only runs when it is 0, so that default depends on what standaloneModal leaves in it.
         Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // The program name is pushed to the client together with every other value this check
         // assigns or derives.
         AV2200Pgmname = "SolicitudModificacionDatosGenerales";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2200Pgmname", AV2200Pgmname);
         /* Using cursor T002911 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         // A missing row sets both AnyError812 and AnyError1. AnyError1 is shared by all the
         // lookups that depend on CveFteMT.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Because AnyError1 is shared, one failed lookup also stops the description copy for
         // every lookup after it in this method, even if their own rows were found.
         if ( (AnyError1 == 0) && (AnyError812 == 0) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T002911_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T002911_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         // Each cursor is closed right after use. CloseExtendedTableCursors29104 closes this same
         // set.
         pr_default.close(9);
         /* Using cursor T002912 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError814 == 0) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T002912_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T002912_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(10);
         /* Using cursor T002913 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // No error is raised when CveFteMT is blank or the id is 0; only a real, non-empty
            // reference that finds no row counts as an error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2986SubtipoTipoDocumentoDatosGId) ) )
            {
               AnyError1 = 1;
               AnyError2986 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Datos G'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError2986 == 0) )
         {
            A2987SubtipoTipoDocumentoDatosGNombre = T002913_A2987SubtipoTipoDocumentoDatosGNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
            n2987SubtipoTipoDocumentoDatosGNombre = T002913_n2987SubtipoTipoDocumentoDatosGNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor T002914 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            AnyError1 = 1;
            AnyError816 = 1;
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError816 == 0) )
         {
            A817SubtipoCondicionFisicaSolModPNombre = T002914_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T002914_n817SubtipoCondicionFisicaSolModPNombre[0];
         }
         pr_default.close(11);
         /* Using cursor T002915 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError818 == 0) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T002915_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T002915_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         pr_default.close(12);
         /* Using cursor T002916 */
         pr_default.execute(13, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1064SubtipoPersonaSolModDatosId) ) )
            {
               AnyError1 = 1;
               AnyError1064 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1064 == 0) )
         {
            // One row supplies three person fields: name, RFC and address. Each has its own null
            // flag.
            A1065SubtipoPersonaSolModDatosNombre = T002916_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T002916_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T002916_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T002916_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T002916_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T002916_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         pr_default.close(13);
         /* Using cursor T002917 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError801 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError801 == 0) )
         {
            A802SubtipoPredioModificacionCveCatastral = T002917_A802SubtipoPredioModificacionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            n802SubtipoPredioModificacionCveCatastral = T002917_n802SubtipoPredioModificacionCveCatastral[0];
         }
         pr_default.close(14);
         // Lot, block and section are all cut from the cadastral key loaded just above. This must
         // stay after that lookup, and the location text below must stay after these three cuts.
         GXt_char15 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
         new obtienesubstringlotecancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char15;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
         GXt_char15 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
         new obtienesubstringmanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char15;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
         GXt_char15 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
         new obtienesubstringsupermanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char15;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
         // The location text is built from the parts cut above. The interior number is included
         // only when it is not blank. Example: section "12", block "5", lot "3", number "10",
         // interior "B", street "Av X" gives "SM-12 MZ-5 L-3 10 B Av X".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt))) )
         {
            A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A834SolicitudModificacionDatosGeneralesNumInt) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
         }
         else
         {
            // Without an interior number, the same values give "SM-12 MZ-5 L-3 10 Av X". Each part
            // is trimmed, so padding in the key parts does not reach the text.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) )
            {
               A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
            }
            else
            {
               A3014SolicitudModificacionDatosGeneralesUbicacion = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
            }
         }
         // The cadastral key is split again into six separate variables: zone, super-block, block,
         // lot, subdivision and condominium. These are kept apart from the stored section, block
         // and lot fields.
         new obtienesubstringzona(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1263Region) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
         new obtienesubstringsupermanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1264SuperManzana) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
         new obtienesubstringmanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1265Manzana) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
         new obtienesubstringlotecancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1266Lote) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
         new obtienesubstringsubdivisioncancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1267Subdivision) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
         new obtienesubstringcondominiocancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1268Condominio) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
         /* Using cursor T002921 */
         pr_default.execute(15, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1329SolicitudModDatosCategoriaID) ) )
            {
               AnyError1 = 1;
               AnyError1329 = 1;
               GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1329 == 0) )
         {
            A1330SolicitudModDatosCategoriaDescripcion = T002921_A1330SolicitudModDatosCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T002921_n1330SolicitudModDatosCategoriaDescripcion[0];
         }
         pr_default.close(15);
         // Status must be exactly one of N, E, A, C or R. Blank is not accepted here. This error
         // names no control to focus.
         if ( ! ( ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "C") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T002918 */
         pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // A failure at any level marks every key of that level with an error, so the name at that
         // level and at every deeper level is not copied.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            // All three levels report the same message and focus the country control, whichever
            // level actually failed.
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) )
         {
            A827SubtipoMunicipioNombre = T002918_A827SubtipoMunicipioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            n827SubtipoMunicipioNombre = T002918_n827SubtipoMunicipioNombre[0];
         }
         pr_telsalia.close(1);
         /* Using cursor T002919 */
         pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) && (AnyError825 == 0) )
         {
            A828SubtipoLocalidadNombre = T002919_A828SubtipoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            n828SubtipoLocalidadNombre = T002919_n828SubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(2);
         /* Using cursor T002920 */
         pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            AnyError826 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Colonia name and postal code come from the same row. The postal code is sent to the
         // client as five digits, left-trimmed.
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) && (AnyError825 == 0) && (AnyError826 == 0) )
         {
            A829SubtipoColoniaNombre = T002920_A829SubtipoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            n829SubtipoColoniaNombre = T002920_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T002920_A830SubtipoCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            n830SubtipoCodigoPostal = T002920_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(3);
         // Condominium regime accepts "S", "N" or blank.
         if ( ! ( ( StringUtil.StrCmp(A837SolicitudModificacionDatosGeneralesRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A837SolicitudModificacionDatosGeneralesRegimenCondominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Régimen condiminio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // An empty date (DateTime.MinValue) is allowed. Otherwise the date must be on or after
         // 1753-01-01. The same rule applies to the registry date and the folio date below.
         if ( ! ( (DateTime.MinValue==A2990SolicitudModificacionDatosGeneralesFechaEsc) || ( A2990SolicitudModificacionDatosGeneralesFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Escritura fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A3004SolicitudModificacionDatosGeneralesFechaReg) || ( A3004SolicitudModificacionDatosGeneralesFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A3056SolicitudModificacionDatosGeneralesFechaFolioEsc) || ( A3056SolicitudModificacionDatosGeneralesFechaFolioEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Folio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The total area is recomputed on every check from private plus common area. Example:
         // 120.50 + 30.25 = 150.75. It is sent to the client with 2 decimals in a width of 16.
         A3193SolicitudModificacionDatosGeneralesAreaTotalSum = A3185SolicitudModificacionDatosGeneralesAreaPrivativa + A3186SolicitudModificacionDatosGeneralesAreaComun;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
         // The postal code defaults from the colonia's postal code only in insert mode, only when
         // no postal code has been entered (0), and only when Gx_BScreen is 0. Clearing the null
         // flag marks the copied value as set.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A996SolicitudModificacionDatosGeneralesCodigoPostal) && ( Gx_BScreen == 0 ) )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         }
      }

      /// <summary>
      /// Closes every cursor that CheckExtendedTable29104 opens, on both connections. Keep this
      /// list matching the cursors used there.
      /// </summary>
      protected void CloseExtendedTableCursors29104( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_telsalia.close(0);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_telsalia.close(1);
         pr_telsalia.close(2);
         pr_telsalia.close(3);
      }

      protected void enableDisable( )
      {
      }
      /// <summary>
      /// Looks up one change request by the composite key A1CveFteMT plus
      /// A805SolicitudModificacionDatosGeneralesId. It copies every column into the A-prefixed
      /// fields and echoes each to the browser, or resets the non-key fields when no row matches.
      /// RcdFound104 records which branch ran (1 or 0), and callers read it to decide what happens
      /// next.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002910 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         // Only status 101 is handled as no row. Any other status, including an error status,
         // falls through to the loaded branch.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // ZM29104 is always called before the column copy, with the fixed argument 93.
            ZM29104( 70) ;
            RcdFound104 = 1;
            // The key is reassigned from the row as well, so the field holds the stored value
            // rather than the value typed on the form. A1CveFteMT gets the same treatment further
            // down.
            A805SolicitudModificacionDatosGeneralesId = T002910_A805SolicitudModificacionDatosGeneralesId[0];
            // Numeric ids go to the browser as Str with width 8 and no decimals, then LTrim
            // removes the left padding. For example, 42 becomes "      42" and is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
            A806SolicitudModificacionDatosGeneralesStatus = T002910_A806SolicitudModificacionDatosGeneralesStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            A872SolicitudModificacionDatosGeneralesFechaCreacion = T002910_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            // Dates are sent as text in the 99/99/9999 picture through the local formatter. The
            // order of day and month follows the formatter's locale settings, not this line.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            // Each n-prefixed flag is copied right after its value, so the value and its null
            // marker always come from the same row. Columns without an n flag, such as Calle,
            // Numero or Escrituras, are assigned as plain values.
            n872SolicitudModificacionDatosGeneralesFechaCreacion = T002910_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            A811SolicitudModificacionDatosGeneralesAltaFecha = T002910_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            A831SolicitudModificacionDatosGeneralesCveCatastralAnt = T002910_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
            n831SolicitudModificacionDatosGeneralesCveCatastralAnt = T002910_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
            A996SolicitudModificacionDatosGeneralesCodigoPostal = T002910_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            // The postal code is sent with width 5 and no decimals. A code with more than 5 digits
            // will not fit that width.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
            n996SolicitudModificacionDatosGeneralesCodigoPostal = T002910_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            A1068SolicitudModificacionDatosGeneralesPropietarioActual = T002910_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
            n1068SolicitudModificacionDatosGeneralesPropietarioActual = T002910_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
            A3174SolicitudModificacionDatosGeneralesCopropietarios = T002910_A3174SolicitudModificacionDatosGeneralesCopropietarios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3174SolicitudModificacionDatosGeneralesCopropietarios", A3174SolicitudModificacionDatosGeneralesCopropietarios);
            n3174SolicitudModificacionDatosGeneralesCopropietarios = T002910_n3174SolicitudModificacionDatosGeneralesCopropietarios[0];
            A832SolicitudModificacionDatosGeneralesCalle = T002910_A832SolicitudModificacionDatosGeneralesCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
            A833SolicitudModificacionDatosGeneralesNumero = T002910_A833SolicitudModificacionDatosGeneralesNumero[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
            A834SolicitudModificacionDatosGeneralesNumInt = T002910_A834SolicitudModificacionDatosGeneralesNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
            n834SolicitudModificacionDatosGeneralesNumInt = T002910_n834SolicitudModificacionDatosGeneralesNumInt[0];
            A835SolicitudModificacionDatosGeneralesEntreCalle = T002910_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
            n835SolicitudModificacionDatosGeneralesEntreCalle = T002910_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
            A836SolicitudModificacionDatosGeneralesYCalle = T002910_A836SolicitudModificacionDatosGeneralesYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
            n836SolicitudModificacionDatosGeneralesYCalle = T002910_n836SolicitudModificacionDatosGeneralesYCalle[0];
            A837SolicitudModificacionDatosGeneralesRegimenCondominio = T002910_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            n837SolicitudModificacionDatosGeneralesRegimenCondominio = T002910_n837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
            A838SolicitudModificacionDatosGeneralesCondominio = T002910_A838SolicitudModificacionDatosGeneralesCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
            n838SolicitudModificacionDatosGeneralesCondominio = T002910_n838SolicitudModificacionDatosGeneralesCondominio[0];
            A839SolicitudModificacionDatosGeneralesEscrituras = T002910_A839SolicitudModificacionDatosGeneralesEscrituras[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
            A840SolicitudModificacionDatosGeneralesEscriturasAnt = T002910_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
            n840SolicitudModificacionDatosGeneralesEscriturasAnt = T002910_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
            A841SolicitudModificacionDatosGeneralesObservaciones = T002910_A841SolicitudModificacionDatosGeneralesObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
            n841SolicitudModificacionDatosGeneralesObservaciones = T002910_n841SolicitudModificacionDatosGeneralesObservaciones[0];
            A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T002910_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
            n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T002910_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
            A853SolicitudModificacionDatosGeneralesUltReg = T002910_A853SolicitudModificacionDatosGeneralesUltReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            n853SolicitudModificacionDatosGeneralesUltReg = T002910_n853SolicitudModificacionDatosGeneralesUltReg[0];
            A2914SolicitudModificacionDatosGeneralesNivel = T002910_A2914SolicitudModificacionDatosGeneralesNivel[0];
            // The level field is sent with width 2, so only values up to 99 fit without overflow.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
            n2914SolicitudModificacionDatosGeneralesNivel = T002910_n2914SolicitudModificacionDatosGeneralesNivel[0];
            A2941SolicitudModificacionDatosGeneralesTodosServicios = T002910_A2941SolicitudModificacionDatosGeneralesTodosServicios[0];
            // Boolean columns are turned into text with BoolToStr, because the browser only
            // receives strings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
            n2941SolicitudModificacionDatosGeneralesTodosServicios = T002910_n2941SolicitudModificacionDatosGeneralesTodosServicios[0];
            A2989SolicitudModificacionDatosGeneralesNotaria = T002910_A2989SolicitudModificacionDatosGeneralesNotaria[0];
            // The notary number is sent with width 4, while NotariaTxt below carries the free-text
            // form of the same entry as a separate column.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2989SolicitudModificacionDatosGeneralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2989SolicitudModificacionDatosGeneralesNotaria), 4, 0)));
            n2989SolicitudModificacionDatosGeneralesNotaria = T002910_n2989SolicitudModificacionDatosGeneralesNotaria[0];
            A3180SolicitudModificacionDatosGeneralesNotariaTxt = T002910_A3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3180SolicitudModificacionDatosGeneralesNotariaTxt", A3180SolicitudModificacionDatosGeneralesNotariaTxt);
            n3180SolicitudModificacionDatosGeneralesNotariaTxt = T002910_n3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
            A2990SolicitudModificacionDatosGeneralesFechaEsc = T002910_A2990SolicitudModificacionDatosGeneralesFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
            n2990SolicitudModificacionDatosGeneralesFechaEsc = T002910_n2990SolicitudModificacionDatosGeneralesFechaEsc[0];
            A2991SolicitudModificacionDatosGeneralesNumDoc = T002910_A2991SolicitudModificacionDatosGeneralesNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2991SolicitudModificacionDatosGeneralesNumDoc", A2991SolicitudModificacionDatosGeneralesNumDoc);
            n2991SolicitudModificacionDatosGeneralesNumDoc = T002910_n2991SolicitudModificacionDatosGeneralesNumDoc[0];
            A2992SolicitudModificacionDatosGeneralesVolDoc = T002910_A2992SolicitudModificacionDatosGeneralesVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2992SolicitudModificacionDatosGeneralesVolDoc", A2992SolicitudModificacionDatosGeneralesVolDoc);
            n2992SolicitudModificacionDatosGeneralesVolDoc = T002910_n2992SolicitudModificacionDatosGeneralesVolDoc[0];
            A2993SolicitudModificacionDatosGeneralesTomoDoc = T002910_A2993SolicitudModificacionDatosGeneralesTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2993SolicitudModificacionDatosGeneralesTomoDoc", A2993SolicitudModificacionDatosGeneralesTomoDoc);
            n2993SolicitudModificacionDatosGeneralesTomoDoc = T002910_n2993SolicitudModificacionDatosGeneralesTomoDoc[0];
            A2994SolicitudModificacionDatosGeneralesLibroDoc = T002910_A2994SolicitudModificacionDatosGeneralesLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2994SolicitudModificacionDatosGeneralesLibroDoc", A2994SolicitudModificacionDatosGeneralesLibroDoc);
            n2994SolicitudModificacionDatosGeneralesLibroDoc = T002910_n2994SolicitudModificacionDatosGeneralesLibroDoc[0];
            A2995SolicitudModificacionDatosGeneralesFolioDoc = T002910_A2995SolicitudModificacionDatosGeneralesFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2995SolicitudModificacionDatosGeneralesFolioDoc", A2995SolicitudModificacionDatosGeneralesFolioDoc);
            n2995SolicitudModificacionDatosGeneralesFolioDoc = T002910_n2995SolicitudModificacionDatosGeneralesFolioDoc[0];
            A2996SolicitudModificacionDatosGeneralesNoBoleta = T002910_A2996SolicitudModificacionDatosGeneralesNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2996SolicitudModificacionDatosGeneralesNoBoleta", A2996SolicitudModificacionDatosGeneralesNoBoleta);
            n2996SolicitudModificacionDatosGeneralesNoBoleta = T002910_n2996SolicitudModificacionDatosGeneralesNoBoleta[0];
            A2997SolicitudModificacionDatosGeneralesFolioBol = T002910_A2997SolicitudModificacionDatosGeneralesFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2997SolicitudModificacionDatosGeneralesFolioBol", A2997SolicitudModificacionDatosGeneralesFolioBol);
            n2997SolicitudModificacionDatosGeneralesFolioBol = T002910_n2997SolicitudModificacionDatosGeneralesFolioBol[0];
            A2998SolicitudModificacionDatosGeneralesPartidaBol = T002910_A2998SolicitudModificacionDatosGeneralesPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2998SolicitudModificacionDatosGeneralesPartidaBol", A2998SolicitudModificacionDatosGeneralesPartidaBol);
            n2998SolicitudModificacionDatosGeneralesPartidaBol = T002910_n2998SolicitudModificacionDatosGeneralesPartidaBol[0];
            A2999SolicitudModificacionDatosGeneralesAFojasBol = T002910_A2999SolicitudModificacionDatosGeneralesAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2999SolicitudModificacionDatosGeneralesAFojasBol", A2999SolicitudModificacionDatosGeneralesAFojasBol);
            n2999SolicitudModificacionDatosGeneralesAFojasBol = T002910_n2999SolicitudModificacionDatosGeneralesAFojasBol[0];
            A3000SolicitudModificacionDatosGeneralesTomoBol = T002910_A3000SolicitudModificacionDatosGeneralesTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3000SolicitudModificacionDatosGeneralesTomoBol", A3000SolicitudModificacionDatosGeneralesTomoBol);
            n3000SolicitudModificacionDatosGeneralesTomoBol = T002910_n3000SolicitudModificacionDatosGeneralesTomoBol[0];
            A3001SolicitudModificacionDatosGeneralesSeccionBol = T002910_A3001SolicitudModificacionDatosGeneralesSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3001SolicitudModificacionDatosGeneralesSeccionBol", A3001SolicitudModificacionDatosGeneralesSeccionBol);
            n3001SolicitudModificacionDatosGeneralesSeccionBol = T002910_n3001SolicitudModificacionDatosGeneralesSeccionBol[0];
            A3002SolicitudModificacionDatosGeneralesActoBol = T002910_A3002SolicitudModificacionDatosGeneralesActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3002SolicitudModificacionDatosGeneralesActoBol", A3002SolicitudModificacionDatosGeneralesActoBol);
            n3002SolicitudModificacionDatosGeneralesActoBol = T002910_n3002SolicitudModificacionDatosGeneralesActoBol[0];
            A3003SolicitudModificacionDatosGeneralesLugarReg = T002910_A3003SolicitudModificacionDatosGeneralesLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3003SolicitudModificacionDatosGeneralesLugarReg", A3003SolicitudModificacionDatosGeneralesLugarReg);
            n3003SolicitudModificacionDatosGeneralesLugarReg = T002910_n3003SolicitudModificacionDatosGeneralesLugarReg[0];
            A3004SolicitudModificacionDatosGeneralesFechaReg = T002910_A3004SolicitudModificacionDatosGeneralesFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
            n3004SolicitudModificacionDatosGeneralesFechaReg = T002910_n3004SolicitudModificacionDatosGeneralesFechaReg[0];
            A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T002910_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
            n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T002910_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
            A3005SolicitudModificacionDatosGeneralesEntidadCorett = T002910_A3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3005SolicitudModificacionDatosGeneralesEntidadCorett", A3005SolicitudModificacionDatosGeneralesEntidadCorett);
            n3005SolicitudModificacionDatosGeneralesEntidadCorett = T002910_n3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
            A3105SolicitudModificacionDatosGUbicacion = T002910_A3105SolicitudModificacionDatosGUbicacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3105SolicitudModificacionDatosGUbicacion", A3105SolicitudModificacionDatosGUbicacion);
            n3105SolicitudModificacionDatosGUbicacion = T002910_n3105SolicitudModificacionDatosGUbicacion[0];
            A2418SolicitudModificacionDatosGUsuarioAlta = T002910_A2418SolicitudModificacionDatosGUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
            n2418SolicitudModificacionDatosGUsuarioAlta = T002910_n2418SolicitudModificacionDatosGUsuarioAlta[0];
            A3169SolicitudModificacionDatosGeneralesNota = T002910_A3169SolicitudModificacionDatosGeneralesNota[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
            n3169SolicitudModificacionDatosGeneralesNota = T002910_n3169SolicitudModificacionDatosGeneralesNota[0];
            A3184SolicitudModificacionDatosGeneralesAreaTotal = T002910_A3184SolicitudModificacionDatosGeneralesAreaTotal[0];
            // The areas are sent with width 16 and 2 decimals. For example, 1234.5 becomes
            // "1234.50" after LTrim, and a whole number like 80 becomes "80.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
            n3184SolicitudModificacionDatosGeneralesAreaTotal = T002910_n3184SolicitudModificacionDatosGeneralesAreaTotal[0];
            A3185SolicitudModificacionDatosGeneralesAreaPrivativa = T002910_A3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
            n3185SolicitudModificacionDatosGeneralesAreaPrivativa = T002910_n3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
            A3186SolicitudModificacionDatosGeneralesAreaComun = T002910_A3186SolicitudModificacionDatosGeneralesAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
            n3186SolicitudModificacionDatosGeneralesAreaComun = T002910_n3186SolicitudModificacionDatosGeneralesAreaComun[0];
            A1CveFteMT = T002910_A1CveFteMT[0];
            // This is the first half of the key, taken from the row. Together with line 34, it
            // makes the displayed key match the stored record exactly.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A812SubtipoRegimenPropSolModPredioId = T002910_A812SubtipoRegimenPropSolModPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
            A814SubtipoTenenciaSolModPredioId = T002910_A814SubtipoTenenciaSolModPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
            A2986SubtipoTipoDocumentoDatosGId = T002910_A2986SubtipoTipoDocumentoDatosGId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
            n2986SubtipoTipoDocumentoDatosGId = T002910_n2986SubtipoTipoDocumentoDatosGId[0];
            A816SubtipoCondicionFisicaSolModPId = T002910_A816SubtipoCondicionFisicaSolModPId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
            A818SubtipoPoblacionSolModPredioId = T002910_A818SubtipoPoblacionSolModPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
            A1064SubtipoPersonaSolModDatosId = T002910_A1064SubtipoPersonaSolModDatosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
            n1064SubtipoPersonaSolModDatosId = T002910_n1064SubtipoPersonaSolModDatosId[0];
            A801SubtipoPredioModificacionId = T002910_A801SubtipoPredioModificacionId[0];
            // This subtype id uses width 16, not the 8 used by the other ids, so values longer
            // than 8 digits are sent in full here.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
            A824SubtipoMunicipioId = T002910_A824SubtipoMunicipioId[0];
            // The location ids for municipality, locality, country, state, region, district and
            // neighborhood are sent as they are, without numeric formatting. They are assigned
            // without null flags.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
            A825SubtipoLocalidadId = T002910_A825SubtipoLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
            A820SubtipoPaisId = T002910_A820SubtipoPaisId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
            A821SubtipoEntidadFederativaId = T002910_A821SubtipoEntidadFederativaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
            A822SubtipoRegionId = T002910_A822SubtipoRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
            A823SubtipoDistritoId = T002910_A823SubtipoDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
            A826SubtipoColoniaId = T002910_A826SubtipoColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
            A1329SolicitudModDatosCategoriaID = T002910_A1329SolicitudModDatosCategoriaID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
            n1329SolicitudModDatosCategoriaID = T002910_n1329SolicitudModDatosCategoriaID[0];
            // O853 keeps the value of UltReg as loaded. Later code can compare against it to tell
            // whether UltReg changed after the read. It must be set after line 85 so that it holds
            // the stored value.
            O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
            // This overrides the null flag copied at line 87. From here on, UltReg is always
            // treated as non-null, even when the stored column was null.
            n853SolicitudModificacionDatosGeneralesUltReg = false;
            // UltReg is sent a second time so the browser receives the state left after line 205.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            // The Z fields keep the key as it was read. They must be set after lines 34 and 169 so
            // they match the stored row and not the form input.
            Z1CveFteMT = A1CveFteMT;
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            // The current mode is saved so that Load29104 runs in display mode, DSP. The caller's
            // mode is restored right after, and the browser is told about both switches.
            sMode104 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Load29104 runs after all fields and old values are set, so it sees the full loaded
            // row.
            Load29104( ) ;
            // The mode is restored whatever Load29104 did to Gx_mode. Removing this line would
            // leave the component in display mode for the caller.
            Gx_mode = sMode104;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched the key. The key fields keep the values supplied by the caller, and
            // only the non-key fields are reset.
            RcdFound104 = 0;
            // The reset happens before standaloneModal, so that method works on cleared fields
            // rather than on values from an earlier record.
            InitializeNonKey29104( ) ;
            // The same save, switch to DSP, and restore pattern as in the found branch. Here it
            // wraps standaloneModal instead of Load29104.
            sMode104 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode104;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both paths, after the row values have been copied out. Closing
         // it earlier would leave the T002910 buffers unread.
         pr_default.close(8);
      }

      protected void getEqualNoModal( )
      {
         GetKey29104( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound104 = 0;
         /* Using cursor T002936 */
         pr_default.execute(65, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         // Status 101 from pr_default means the cursor has no row. If nothing is returned,
         // RcdFound104 stays 0 and the current key is left as it was.
         if ( (pr_default.getStatus(65) != 101) )
         {
            // The loop skips every row whose key is less than the current pair, comparing CveFteMT
            // first and the Id only when the CveFteMT values are equal. The first row left in the
            // cursor is then the earliest candidate for the next record.
            while ( (pr_default.getStatus(65) != 101) && ( ( StringUtil.StrCmp(T002936_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002936_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002936_A805SolicitudModificacionDatosGeneralesId[0] < A805SolicitudModificacionDatosGeneralesId ) ) )
            {
               pr_default.readNext(65);
            }
            // The current key is taken only when the row is strictly greater. A row equal to the
            // current key, or running off the end, leaves RcdFound104 at 0. For example, from
            // ("A", 5) the rows ("A", 5) and ("A", 3) are skipped, and ("A", 7) or ("B", 1)
            // becomes the next record.
            if ( (pr_default.getStatus(65) != 101) && ( ( StringUtil.StrCmp(T002936_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002936_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002936_A805SolicitudModificacionDatosGeneralesId[0] > A805SolicitudModificacionDatosGeneralesId ) ) )
            {
               A1CveFteMT = T002936_A1CveFteMT[0];
               // Each key change is pushed to the client through the ajax response so the form
               // fields follow the new record. The Id is sent as text with 8 digits and no
               // decimals, left-trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A805SolicitudModificacionDatosGeneralesId = T002936_A805SolicitudModificacionDatosGeneralesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               RcdFound104 = 1;
            }
         }
         pr_default.close(65);
      }

      protected void move_previous( )
      {
         RcdFound104 = 0;
         /* Using cursor T002937 */
         pr_default.execute(66, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         if ( (pr_default.getStatus(66) != 101) )
         {
            // This mirrors move_next with the comparisons reversed: rows greater than the current
            // key are skipped. The cursor is therefore expected to return keys from highest to
            // lowest.
            while ( (pr_default.getStatus(66) != 101) && ( ( StringUtil.StrCmp(T002937_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002937_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002937_A805SolicitudModificacionDatosGeneralesId[0] > A805SolicitudModificacionDatosGeneralesId ) ) )
            {
               pr_default.readNext(66);
            }
            // Only a strictly smaller key is accepted as the previous record. From ("B", 1), a row
            // ("A", 9) would be chosen.
            if ( (pr_default.getStatus(66) != 101) && ( ( StringUtil.StrCmp(T002937_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002937_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002937_A805SolicitudModificacionDatosGeneralesId[0] < A805SolicitudModificacionDatosGeneralesId ) ) )
            {
               A1CveFteMT = T002937_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A805SolicitudModificacionDatosGeneralesId = T002937_A805SolicitudModificacionDatosGeneralesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               RcdFound104 = 1;
            }
         }
         pr_default.close(66);
      }

      protected void btn_enter( )
      {
         // nKeyPressed records which action raised this request. 1 is the confirm/enter action,
         // and the grid add-lines methods set 4.
         nKeyPressed = 1;
         GetKey29104( ) ;
         // GetKey29104 sets RcdFound104 by looking up the key now on the form. The branches below
         // choose between insert, update and delete from that result, Gx_mode, and whether the key
         // differs from the one loaded earlier (Z values).
         if ( RcdFound104 == 1 )
         {
            // In insert mode, a key that already exists is reported as a duplicate primary key and
            // nothing is written.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A805SolicitudModificacionDatosGeneralesId = Z805SolicitudModificacionDatosGeneralesId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // UltReg is reset to its value from before the edit (O) and marked as non-null
               // before the delete or update. This keeps the stored last-registration value from
               // being taken from the form.
               A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               delete();
               AfterTrn();
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               Update29104( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No record exists for the typed key and the key differs from the loaded one, so the
            // key is treated as new and inserted whatever Gx_mode is.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
            {
               A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert29104( ) ;
               // On a failed insert the focus target is cleared, so focus is not sent to the key
               // field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // In update mode, the same key no longer being found means the record was deleted
               // after it was loaded.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
                  n853SolicitudModificacionDatosGeneralesUltReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert29104( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs on every path, including ones that only added an error. This means it
         // also runs a second time after the delete branch above.
         AfterTrn();
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // The return flag is set only after a successful update or delete when the component
            // has no prefix, that is, when it is not embedded in another page.
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         // Delete follows the same rule as enter: if the key was changed after loading, nothing is
         // deleted and the original key is restored.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A805SolicitudModificacionDatosGeneralesId = Z805SolicitudModificacionDatosGeneralesId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
            n853SolicitudModificacionDatosGeneralesUltReg = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            delete();
            AfterTrn();
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void subgridconstruccion_addlines( int nLines )
      {
         nKeyPressed = 4;
         // The blank-row counters are shorts. A large or repeated nLines can wrap the sum past
         // 32767 into a negative value.
         nBlankRcdUsr283 = (short)(nBlankRcdUsr283+nLines);
      }

      protected void subgridcolindancias_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr106 = (short)(nBlankRcdUsr106+nLines);
      }

      protected void subgridservicios_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr107 = (short)(nBlankRcdUsr107+nLines);
      }

		protected void ProcessNestedLevel29283( )
		{
			nGXsfl_285_idx = 0;
			// nRC_Gridconstruccion is the row count posted by the grid. ReadRow advances
			// nGXsfl_285_idx, so the loop visits each posted row once; with zero rows the body
			// never runs.
			while ( nGXsfl_285_idx < nRC_Gridconstruccion )
			{
				ReadRow29283( ) ;
				// Rows that neither came from the database nor were edited are blank grid lines.
				// They are skipped entirely, but their posted values below are still rewritten.
				if ( ( nRcdExists_283 != 0 ) || ( nIsMod_283 != 0 ) )
				{
					standaloneNotModal29283( ) ;
					GetKey29283( ) ;
					// A row the grid did not load from the database and did not mark deleted is a
					// new row. It is inserted only when GetKey found no record with the same key;
					// otherwise it is reported as a duplicate primary key.
					if ( ( nRcdExists_283 == 0 ) && ( nRcdDeleted_283 == 0 ) )
					{
						if ( RcdFound283 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert29283( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A row the grid loaded earlier is deleted or updated only if its key is
						// still in the table. Delete takes priority over modify when both flags
						// are set.
						if ( RcdFound283 != 0 )
						{
							if ( ( nRcdDeleted_283 != 0 ) && ( nRcdExists_283 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete29283( ) ;
							}
							else
							{
								if ( ( nIsMod_283 != 0 ) && ( nRcdExists_283 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update29283( ) ;
								}
							}
						}
						else
						{
							// The record was loaded into the grid but is gone from the table now.
							// This is an error unless the user was deleting the row anyway, in
							// which case nothing is left to do.
							if ( nRcdDeleted_283 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Post values are rewritten after each row is saved, so a redisplay after an error
				// shows what was actually processed. The Z fields keep the old values for the next
				// round's change detection.
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsDesTipo_Internalname, StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsEst_Internalname, StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst)) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3190SolicitudDatosGeneralesConsArea, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudDatosGeneralesConsClase_Internalname, StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ;
				ChangePostValue( sPrefix+"ZT_Z3187SolicitudDatosGeneralesConsId_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3188SolicitudDatosGeneralesConsDesTipo_"+sGXsfl_285_idx, StringUtil.RTrim( Z3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+"ZT_Z3189SolicitudDatosGeneralesConsEst_"+sGXsfl_285_idx, StringUtil.RTrim( Z3189SolicitudDatosGeneralesConsEst)) ;
				// The Z area value is written with length 16, while the current area value above
				// uses 17. Both keep 2 decimals.
				ChangePostValue( sPrefix+"ZT_Z3190SolicitudDatosGeneralesConsArea_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3190SolicitudDatosGeneralesConsArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3191SolicitudDatosGeneralesConsImporte_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3192SolicitudDatosGeneralesConsClase_"+sGXsfl_285_idx, StringUtil.RTrim( Z3192SolicitudDatosGeneralesConsClase)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_283), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows, so those inputs keep their
				// edit state when the page comes back.
				if ( nIsMod_283 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsDesTipo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsEst_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDatosGeneralesConsClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The row flags are reset after the loop so values from the last grid row do not carry
			// over into later processing of the parent record.
			InitAll29283( ) ;
			nRcdExists_283 = 0;
			nIsMod_283 = 0;
			nRcdDeleted_283 = 0;
		}
        /// <summary>
        /// Maintains the Z snapshot used by the concurrency check. JID 105 or 0 takes the values
        /// just read from the database, or the user's values when inserting. JID -105 copies every
        /// current value, including the keys, after a load.
        /// </summary>
        protected void ZM29283(short GX_JID)
        {
            if ( ( GX_JID == 105 ) || ( GX_JID == 0 ) )
            {
                if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                {
                    Z3188SolicitudDatosGeneralesConsDesTipo = T00298c_A3188SolicitudDatosGeneralesConsDesTipo[0];
                    Z3189SolicitudDatosGeneralesConsEst = T00298c_A3189SolicitudDatosGeneralesConsEst[0];
                    Z3190SolicitudDatosGeneralesConsArea = T00298c_A3190SolicitudDatosGeneralesConsArea[0];
                    Z3191SolicitudDatosGeneralesConsImporte = T00298c_A3191SolicitudDatosGeneralesConsImporte[0];
                    Z3192SolicitudDatosGeneralesConsClase = T00298c_A3192SolicitudDatosGeneralesConsClase[0];
                }
                else
                {
                    Z3188SolicitudDatosGeneralesConsDesTipo = A3188SolicitudDatosGeneralesConsDesTipo;
                    Z3189SolicitudDatosGeneralesConsEst = A3189SolicitudDatosGeneralesConsEst;
                    Z3190SolicitudDatosGeneralesConsArea = A3190SolicitudDatosGeneralesConsArea;
                    Z3191SolicitudDatosGeneralesConsImporte = A3191SolicitudDatosGeneralesConsImporte;
                    Z3192SolicitudDatosGeneralesConsClase = A3192SolicitudDatosGeneralesConsClase;
                }
            }
            if ( GX_JID == -105 )
            {
                Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
                Z3187SolicitudDatosGeneralesConsId = A3187SolicitudDatosGeneralesConsId;
                Z3188SolicitudDatosGeneralesConsDesTipo = A3188SolicitudDatosGeneralesConsDesTipo;
                Z3189SolicitudDatosGeneralesConsEst = A3189SolicitudDatosGeneralesConsEst;
                Z3190SolicitudDatosGeneralesConsArea = A3190SolicitudDatosGeneralesConsArea;
                Z3191SolicitudDatosGeneralesConsImporte = A3191SolicitudDatosGeneralesConsImporte;
                Z3192SolicitudDatosGeneralesConsClase = A3192SolicitudDatosGeneralesConsClase;
                Z1CveFteMT = A1CveFteMT;
            }
        }

        protected void standaloneNotModal29283( )
        {
        }

        protected void standaloneModal29283( )
        {
            // The building key can be typed only while inserting. Afterwards it identifies the row
            // and stays read-only.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
                edtSolicitudDatosGeneralesConsId_Enabled = 1;
            }
            else
            {
                edtSolicitudDatosGeneralesConsId_Enabled = 0;
            }
            // This is decided by sMode283, the mode saved before a temporary switch, so display
            // and delete screens stay fully read-only.
            if ( StringUtil.StrCmp(sMode283, "DSP") == 0 || StringUtil.StrCmp(sMode283, "DLT") == 0 )
            {
                DisableAttributes29283( ) ;
            }
        }

        protected void Load29283( )
        {
            /* Using cursor T002956 */
            pr_default.execute(81, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
            // Status 101 means no row matched the three-part key, and the found flag is left
            // unchanged.
            if ( (pr_default.getStatus(81) != 101) )
            {
                RcdFound283 = 1;
                A3188SolicitudDatosGeneralesConsDesTipo = T002956_A3188SolicitudDatosGeneralesConsDesTipo[0];
                n3188SolicitudDatosGeneralesConsDesTipo = T002956_n3188SolicitudDatosGeneralesConsDesTipo[0];
                A3189SolicitudDatosGeneralesConsEst = T002956_A3189SolicitudDatosGeneralesConsEst[0];
                n3189SolicitudDatosGeneralesConsEst = T002956_n3189SolicitudDatosGeneralesConsEst[0];
                A3190SolicitudDatosGeneralesConsArea = T002956_A3190SolicitudDatosGeneralesConsArea[0];
                n3190SolicitudDatosGeneralesConsArea = T002956_n3190SolicitudDatosGeneralesConsArea[0];
                A3191SolicitudDatosGeneralesConsImporte = T002956_A3191SolicitudDatosGeneralesConsImporte[0];
                n3191SolicitudDatosGeneralesConsImporte = T002956_n3191SolicitudDatosGeneralesConsImporte[0];
                A3192SolicitudDatosGeneralesConsClase = T002956_A3192SolicitudDatosGeneralesConsClase[0];
                n3192SolicitudDatosGeneralesConsClase = T002956_n3192SolicitudDatosGeneralesConsClase[0];
                // The full snapshot, keys included, is refreshed from the loaded row.
                ZM29283(-105) ;
            }
            pr_default.close(81);
            OnLoadActions29283( ) ;
        }

        protected void OnLoadActions29283( )
        {
        }

        protected void CheckExtendedTable29283( )
        {
            // The flag is set before standaloneModal so that, in insert mode, key generation
            // happens during validation.
            Gx_BScreen = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            standaloneModal29283( ) ;
            // The building class accepts C, P, X, or blank. Trailing spaces are trimmed first, so
            // a value of only spaces counts as blank.
            if ( ! ( ( StringUtil.StrCmp(A3192SolicitudDatosGeneralesConsClase, "C") == 0 ) || ( StringUtil.StrCmp(A3192SolicitudDatosGeneralesConsClase, "P") == 0 ) || ( StringUtil.StrCmp(A3192SolicitudDatosGeneralesConsClase, "X") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ) )
            {
                GX_msglist.addItem("Campo Solicitud Datos Generales Cons Clase fuera de rango", "OutOfRange", 1, "");
                AnyError = 1;
            }
        }

        protected void CloseExtendedTableCursors29283( )
        {
        }

        protected void enableDisable29283( )
        {
        }

        protected void GetKey29283( )
        {
            /* Using cursor T002957 */
            pr_default.execute(82, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
            // Only existence is checked here; no column values are read.
            if ( (pr_default.getStatus(82) != 101) )
            {
                RcdFound283 = 1;
            }
            else
            {
                RcdFound283 = 0;
            }
            pr_default.close(82);
        }

        protected void getByPrimaryKey29283( )
        {
            /* Using cursor T00298 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
            if ( (pr_default.getStatus(6) != 101) )
            {
                // The snapshot must be taken from the cursor buffers before the A fields are
                // overwritten and before InitializeNonKey clears them.
                ZM29283( 105) ;
                RcdFound283 = 1;
                InitializeNonKey29283( ) ;
                A3187SolicitudDatosGeneralesConsId = T00298c_A3187SolicitudDatosGeneralesConsId[0];
                A3188SolicitudDatosGeneralesConsDesTipo = T00298c_A3188SolicitudDatosGeneralesConsDesTipo[0];
                n3188SolicitudDatosGeneralesConsDesTipo = T00298c_n3188SolicitudDatosGeneralesConsDesTipo[0];
                A3189SolicitudDatosGeneralesConsEst = T00298c_A3189SolicitudDatosGeneralesConsEst[0];
                n3189SolicitudDatosGeneralesConsEst = T00298c_n3189SolicitudDatosGeneralesConsEst[0];
                A3190SolicitudDatosGeneralesConsArea = T00298c_A3190SolicitudDatosGeneralesConsArea[0];
                n3190SolicitudDatosGeneralesConsArea = T00298c_n3190SolicitudDatosGeneralesConsArea[0];
                A3191SolicitudDatosGeneralesConsImporte = T00298c_A3191SolicitudDatosGeneralesConsImporte[0];
                n3191SolicitudDatosGeneralesConsImporte = T00298c_n3191SolicitudDatosGeneralesConsImporte[0];
                A3192SolicitudDatosGeneralesConsClase = T00298c_A3192SolicitudDatosGeneralesConsClase[0];
                n3192SolicitudDatosGeneralesConsClase = T00298c_n3192SolicitudDatosGeneralesConsClase[0];
                Z1CveFteMT = A1CveFteMT;
                Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
                Z3187SolicitudDatosGeneralesConsId = A3187SolicitudDatosGeneralesConsId;
                // The mode is switched to DSP for the duration of the load so that standaloneModal
                // disables the fields. The caller's mode is then restored, and each change is
                // pushed to the client so both sides agree.
                sMode283 = Gx_mode;
                Gx_mode = "DSP";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                Load29283( ) ;
                Gx_mode = sMode283;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
                RcdFound283 = 0;
                InitializeNonKey29283( ) ;
                // Even when no record is found, the fields are still refreshed in display mode
                // before the caller's mode comes back.
                sMode283 = Gx_mode;
                Gx_mode = "DSP";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                standaloneModal29283( ) ;
                Gx_mode = sMode283;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            pr_default.close(6);
        }

        protected void CheckOptimisticConcurrency29283( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                /* Using cursor T00297 */
                pr_default.execute(5, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
                // Status 103 means the row is locked by another session. This is reported
                // separately from "was changed" so the user knows a retry may succeed.
                if ( pr_default.getStatus(5) == 103 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDatosGeneralesConstruccion"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                }
                else
                {
                    // The record counts as changed by someone else if the row has vanished (status
                    // 101) or if any non-key column differs from the Z snapshot taken when it was
                    // read. Every non-key column must appear here, or a concurrent edit to a
                    // missing column would be silently overwritten.
                    if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z3188SolicitudDatosGeneralesConsDesTipo, T00297_A3188SolicitudDatosGeneralesConsDesTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z3189SolicitudDatosGeneralesConsEst, T00297_A3189SolicitudDatosGeneralesConsEst[0]) != 0 ) || ( Z3190SolicitudDatosGeneralesConsArea != T00297_A3190SolicitudDatosGeneralesConsArea[0] ) || ( Z3191SolicitudDatosGeneralesConsImporte != T00297_A3191SolicitudDatosGeneralesConsImporte[0] ) || ( StringUtil.StrCmp(Z3192SolicitudDatosGeneralesConsClase, T00297_A3192SolicitudDatosGeneralesConsClase[0]) != 0 ) )
                    {
                        GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDatosGeneralesConstruccion"}), "RecordWasChanged", 1, "");
                        AnyError = 1;
                    }
                    else
                    {
                    }
                }
            }
        }

        protected void Insert29283( )
        {
            BeforeValidate29283( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable29283( ) ;
            }
            if ( AnyError == 0 )
            {
                // On insert, the snapshot is filled from the values being inserted.
                // CheckOptimisticConcurrency skips INS mode, so no database row is compared.
                ZM29283( 0) ;
                CheckOptimisticConcurrency29283( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm29283( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsert29283( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T002958 */
                            pr_default.execute(83, new Object[] {A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId, n3188SolicitudDatosGeneralesConsDesTipo, A3188SolicitudDatosGeneralesConsDesTipo, n3189SolicitudDatosGeneralesConsEst, A3189SolicitudDatosGeneralesConsEst, n3190SolicitudDatosGeneralesConsArea, A3190SolicitudDatosGeneralesConsArea, n3191SolicitudDatosGeneralesConsImporte, A3191SolicitudDatosGeneralesConsImporte, n3192SolicitudDatosGeneralesConsClase, A3192SolicitudDatosGeneralesConsClase, A1CveFteMT});
                            pr_default.close(83);
                            // Status 1 from the insert cursor means the key already exists.
                            if ( (pr_default.getStatus(83) == 1) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                            }
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                }
                            }
                        }
                        else
                        {
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    // After a concurrency failure the current database values are reloaded, so the
                    // user sees what changed.
                    Load29283( ) ;
                }
                EndLevel29283( ) ;
            }
            CloseExtendedTableCursors29283( ) ;
        }

        protected void Update29283( )
        {
            BeforeValidate29283( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable29283( ) ;
            }
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency29283( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm29283( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeUpdate29283( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T002959 */
                            pr_default.execute(84, new Object[] {n3188SolicitudDatosGeneralesConsDesTipo, A3188SolicitudDatosGeneralesConsDesTipo, n3189SolicitudDatosGeneralesConsEst, A3189SolicitudDatosGeneralesConsEst, n3190SolicitudDatosGeneralesConsArea, A3190SolicitudDatosGeneralesConsArea, n3191SolicitudDatosGeneralesConsImporte, A3191SolicitudDatosGeneralesConsImporte, n3192SolicitudDatosGeneralesConsClase, A3192SolicitudDatosGeneralesConsClase, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
                            pr_default.close(84);
                            // A lock on the update itself is reported like the one found in the
                            // concurrency check.
                            if ( (pr_default.getStatus(84) == 103) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDatosGeneralesConstruccion"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                            }
                            DeferredUpdate29283( ) ;
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    // The record is re-read after the update so the Z snapshot
                                    // matches the stored row for the next save.
                                    getByPrimaryKey29283( ) ;
                                }
                            }
                            else
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                                AnyError = 1;
                            }
                        }
                    }
                }
                EndLevel29283( ) ;
            }
            CloseExtendedTableCursors29283( ) ;
        }

        protected void DeferredUpdate29283( )
        {
        }

        protected void Delete29283( )
        {
            // Delete always runs in DLT mode, so OnDeleteControls disables every field and
            // EndLevel skips nothing meant for non-insert modes.
            Gx_mode = "DLT";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            BeforeValidate29283( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency29283( ) ;
            }
            if ( AnyError == 0 )
            {
                OnDeleteControls29283( ) ;
                AfterConfirm29283( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDelete29283( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T002960 */
                        pr_default.execute(85, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
                        pr_default.close(85);
                        if ( AnyError == 0 )
                        {
                        }
                        else
                        {
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
            }
            // EndLevel runs with the mode forced to DLT, and the value held before that is put
            // back afterwards.
            sMode283 = Gx_mode;
            Gx_mode = "DLT";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            EndLevel29283( ) ;
            Gx_mode = sMode283;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
        }

        protected void OnDeleteControls29283( )
        {
            standaloneModal29283( ) ;
        }

        protected void EndLevel29283( )
        {
            // Cursor 5 is opened only by the concurrency check, which does not run in INS mode, so
            // it is closed only outside insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                pr_default.close(5);
            }
            // On any error the pending redirect and user return are cleared, so the page stays on
            // the form and shows the messages.
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        protected void ScanStart29283( )
        {
            /* Using cursor T002961 */
            pr_default.execute(86, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // The flag is cleared first, so an empty result leaves it at 0 and the last key value
            // untouched.
            RcdFound283 = 0;
            if ( (pr_default.getStatus(86) != 101) )
            {
                RcdFound283 = 1;
                A3187SolicitudDatosGeneralesConsId = T002961_A3187SolicitudDatosGeneralesConsId[0];
            }
        }

        protected void ScanNext29283( )
        {
            pr_default.readNext(86);
            // The flag is cleared before each read, so reaching the end leaves it at 0.
            RcdFound283 = 0;
            if ( (pr_default.getStatus(86) != 101) )
            {
                RcdFound283 = 1;
                A3187SolicitudDatosGeneralesConsId = T002961_A3187SolicitudDatosGeneralesConsId[0];
            }
        }

        protected void ScanEnd29283( )
        {
            pr_default.close(86);
        }

        protected void AfterConfirm29283( )
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsert29283( )
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate29283( )
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete29283( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete29283( )
        {
        }

        protected void BeforeValidate29283( )
        {
        }

        protected void DisableAttributes29283( )
        {
            edtSolicitudDatosGeneralesConsId_Enabled = 0;
            edtSolicitudDatosGeneralesConsDesTipo_Enabled = 0;
            edtSolicitudDatosGeneralesConsEst_Enabled = 0;
            edtSolicitudDatosGeneralesConsArea_Enabled = 0;
            edtSolicitudDatosGeneralesConsImporte_Enabled = 0;
            cmbSolicitudDatosGeneralesConsClase.Enabled = 0;
        }
		/// <summary>
		/// Emits one row of the construction grid at position nGXsfl_285_idx: styling, six editable
		/// columns, then hidden fields that carry the row's original values and state flags back on
		/// post. Callers must set sGXsfl_285_idx to the zero-padded form of nGXsfl_285_idx before
		/// calling, since every control and hidden field name is suffixed with it.
		/// </summary>
		protected void SendRow29283( )
		{
			GridconstruccionRow = GXWebRow.GetNew(context);
			// Style 0 leaves the background unset and uses the Odd lines class for every row.
			if ( subGridconstruccion_Backcolorstyle == 0 )
			{
				subGridconstruccion_Backstyle = 0;
				// The lines class is only derived when a base class is set; with an empty class
				// the previous lines class is left unchanged.
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 1 )
			{
				subGridconstruccion_Backstyle = 0;
				subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 2 )
			{
				subGridconstruccion_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
				subGridconstruccion_Backcolor = (int)(0xFBFAE0) ;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
			}
			else if ( subGridconstruccion_Backcolorstyle == 3 )
			{
				subGridconstruccion_Backstyle = 1;
				if ( ((int)((nGXsfl_285_idx) % (2))) == 0 )
				{
					subGridconstruccion_Backcolor = (int)(0xFFFFFF) ;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
					{
						subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
					}
				}
				else
				{
					subGridconstruccion_Backcolor = (int)(0xFBFAE0) ;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
					{
						subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
					}
				}
			}
			// On change the client marks this row as modified by setting its nIsMod_283 field to
			// 1; the focus handler passes the grid id 285 and the row suffix so the event is tied
			// to this row.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 286,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Id is sent raw as up to 8 digits and shown with the ZZZZZZZ9 picture, so 42 shows as
			// "42" once trimmed; the client accepts only whole numbers on blur.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3187SolicitudDatosGeneralesConsId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A3187SolicitudDatosGeneralesConsId), "ZZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(286);\"","","","","",(String)edtSolicitudDatosGeneralesConsId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 287,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsDesTipo_Internalname,StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo),StringUtil.RTrim( context.localUtil.Format( A3188SolicitudDatosGeneralesConsDesTipo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(287);\"","","","","",(String)edtSolicitudDatosGeneralesConsDesTipo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsDesTipo_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 288,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The state field is forced to upper case both by the @! picture on the server and on
			// blur in the browser, and is two characters wide.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsEst_Internalname,StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst),StringUtil.RTrim( context.localUtil.Format( A3189SolicitudDatosGeneralesConsEst, "@!")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(288);\"","","","","",(String)edtSolicitudDatosGeneralesConsEst_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsEst_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 289,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Area and amount keep two decimals; 1234567.5 displays as "1,234,567.50" with the
			// ZZ,ZZZ,ZZZ,ZZ9.99 picture, and the client checks the decimal format on blur.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A3190SolicitudDatosGeneralesConsArea, 17, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3190SolicitudDatosGeneralesConsArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(289);\"","","","","",(String)edtSolicitudDatosGeneralesConsArea_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsArea_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 290,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3191SolicitudDatosGeneralesConsImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(290);\"","","","","",(String)edtSolicitudDatosGeneralesConsImporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsImporte_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"right"});
			// The combo uses the same class and style as the edit columns; ROClassString is not
			// reset here because it is not passed for the combo.
			ClassString = "Attribute_Grid";
			StyleString = "";
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 291,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			// The class list is filled only for the first row of an Ajax call, so later rows reuse
			// the items already added; refilling per row would repeat the three entries.
			if ( ( nGXsfl_285_idx == 1 ) && ( isAjaxCallMode( ) ) )
			{
				GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
				cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
				cmbSolicitudDatosGeneralesConsClase.WebTags = "";
				cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
				cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
				cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
				// An empty class takes the item at index 1 as its default and is marked not null;
				// a class that already has a value keeps it.
				if ( ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
				{
					A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
					n3192SolicitudDatosGeneralesConsClase = false;
				}
			}
			GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDatosGeneralesConsClase,(String)cmbSolicitudDatosGeneralesConsClase_Internalname,(String)A3192SolicitudDatosGeneralesConsClase,(short)1,(String)cmbSolicitudDatosGeneralesConsClase_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudDatosGeneralesConsClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(291);\"","",(bool)true});
			// CurrentValue is set after the column is added and before the values are pushed, so
			// the client list reflects this row's class.
			cmbSolicitudDatosGeneralesConsClase.CurrentValue = A3192SolicitudDatosGeneralesConsClase;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosGeneralesConsClase_Internalname, "Values", cmbSolicitudDatosGeneralesConsClase.ToJavascriptSource());
			// Hidden fields written between this call and the matching call with null belong to
			// this row; moving them outside the pair detaches them from the row.
			context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
			// The Z values are the row's values as read, posted back so the server can tell what
			// the user changed in this row.
			GXCCtl = "Z3187SolicitudDatosGeneralesConsId_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187SolicitudDatosGeneralesConsId), 8, 0, ".", "")));
			GXCCtl = "Z3188SolicitudDatosGeneralesConsDesTipo_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3188SolicitudDatosGeneralesConsDesTipo));
			GXCCtl = "Z3189SolicitudDatosGeneralesConsEst_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3189SolicitudDatosGeneralesConsEst));
			GXCCtl = "Z3190SolicitudDatosGeneralesConsArea_" + sGXsfl_285_idx;
			// Area is written here with length 16 while its visible column uses 17; both keep two
			// decimals, so 1234.5 becomes "1234.50" in each.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3190SolicitudDatosGeneralesConsArea, 16, 2, ".", "")));
			GXCCtl = "Z3191SolicitudDatosGeneralesConsImporte_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", "")));
			GXCCtl = "Z3192SolicitudDatosGeneralesConsClase_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3192SolicitudDatosGeneralesConsClase));
			// Deleted, exists and modified flags travel with the row as 4-digit integers; nIsMod
			// starts at whatever the server holds and the client sets it to 1 on change.
			GXCCtl = "nRcdDeleted_283_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_283), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_283_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_283), 4, 0, ".", "")));
			GXCCtl = "nIsMod_283_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_283), 4, 0, ".", "")));
			// Each column's enabled state is stored per row so the client can keep read-only cells
			// read-only after a round trip.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsDesTipo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsEst_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsArea_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDatosGeneralesConsClase.Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the container only after all its hidden fields are written.
			GridconstruccionContainer.AddRow(GridconstruccionRow);
		}
      

      
      /// <summary>
      /// Gives every control on this component its screen identifier. Each id is the component's
      /// sPrefix followed by a fixed upper-case name. The prefix keeps ids distinct when more than
      /// one instance of the component sits on the same page. The assignments are independent of
      /// one another, so their order does not matter. They do depend on sPrefix already holding its
      /// final value when this runs. If sPrefix is null, C# string concatenation treats it as empty
      /// and the bare names are used. Any change to a name string changes the id the browser posts
      /// back, so the code that reads that value must change with it.
      /// </summary>
      protected void init_default_properties()
      {
         edtSubtipoCondicionFisicaSolModPId_Internalname = sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID";
         edtSubtipoCondicionFisicaSolModPNombre_Internalname = sPrefix+"SUBTIPOCONDICIONFISICASOLMODPNOMBRE";
         edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO";
         edtSolicitudModDatosCategoriaID_Internalname = sPrefix+"SOLICITUDMODDATOSCATEGORIAID";
         edtSolicitudModDatosCategoriaDescripcion_Internalname = sPrefix+"SOLICITUDMODDATOSCATEGORIADESCRIPCION";
         edtSolicitudModificacionDatosGeneralesEscrituras_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS";
         edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT";
         lblTextblocksubtipocoloniaid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCOLONIAID";
         imgprompt_826_Internalname = sPrefix+"PROMPT_826";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         // Most fields come as a pair: a TEXTBLOCK label id and the input id it sits beside, with
         // the same base name. Renaming one side without the other breaks that visible pairing.
         lblTextblocksolicitudmodificaciondatosgeneralesid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESID";
         edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID";
         lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         // The cmb, dyn and chk members are combo boxes, dynamic lists and a check box. They still
         // follow the same prefix-plus-name rule as the plain edit fields.
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID";
         lblTextblocksubtipoprediomodificacioncvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
         edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
         lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION";
         // Fields whose member name starts with edtav take an id that starts with a lower-case "v"
         // (here vREGION). Fields bound to record attributes take the bare name (for example
         // SUBTIPOREGIONID). Keep the "v" so a screen variable and an attribute with the same base
         // name cannot produce the same id.
         edtavRegion_Internalname = sPrefix+"vREGION";
         lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA";
         edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA";
         lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA";
         edtavManzana_Internalname = sPrefix+"vMANZANA";
         lblTextblocklote_Internalname = sPrefix+"TEXTBLOCKLOTE";
         edtavLote_Internalname = sPrefix+"vLOTE";
         lblTextblocksubdivision_Internalname = sPrefix+"TEXTBLOCKSUBDIVISION";
         edtavSubdivision_Internalname = sPrefix+"vSUBDIVISION";
         lblTextblockcondominio_Internalname = sPrefix+"TEXTBLOCKCONDOMINIO";
         edtavCondominio_Internalname = sPrefix+"vCONDOMINIO";
         lblTextblocksubtipopoblacionsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPOBLACIONSOLMODPREDIOID";
         edtSubtipoPoblacionSolModPredioId_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIOID";
         edtSubtipoPoblacionSolModPredioNombre_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIONOMBRE";
         lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         lblTextblocksubtiporegimenpropsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOREGIMENPROPSOLMODPREDIOID";
         edtSubtipoRegimenPropSolModPredioId_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIOID";
         edtSubtipoRegimenPropSolModPredioNombre_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIONOMBRE";
         lblTextblocksubtipotenenciasolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTENENCIASOLMODPREDIOID";
         edtSubtipoTenenciaSolModPredioId_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIOID";
         edtSubtipoTenenciaSolModPredioNombre_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIONOMBRE";
         lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCVECATASTRALANT";
         edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCVECATASTRALANT";
         // Each layout table is assigned just after the fields it holds, and then its group frame
         // follows it. TABLE2 and DATOSPREDIO close the property data section.
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatospredio_Internalname = sPrefix+"DATOSPREDIO";
         edtSubtipoPaisId_Internalname = sPrefix+"SUBTIPOPAISID";
         edtSubtipoEntidadFederativaId_Internalname = sPrefix+"SUBTIPOENTIDADFEDERATIVAID";
         dynSubtipoRegionId_Internalname = sPrefix+"SUBTIPOREGIONID";
         dynSubtipoDistritoId_Internalname = sPrefix+"SUBTIPODISTRITOID";
         dynSubtipoMunicipioId_Internalname = sPrefix+"SUBTIPOMUNICIPIOID";
         lblTextblocksubtipomunicipionombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOMUNICIPIONOMBRE";
         edtSubtipoMunicipioNombre_Internalname = sPrefix+"SUBTIPOMUNICIPIONOMBRE";
         lblTextblocksubtipolocalidadid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOLOCALIDADID";
         edtSubtipoLocalidadId_Internalname = sPrefix+"SUBTIPOLOCALIDADID";
         edtSubtipoLocalidadNombre_Internalname = sPrefix+"SUBTIPOLOCALIDADNOMBRE";
         edtSubtipoColoniaId_Internalname = sPrefix+"SUBTIPOCOLONIAID";
         edtSubtipoColoniaNombre_Internalname = sPrefix+"SUBTIPOCOLONIANOMBRE";
         edtSubtipoCodigoPostal_Internalname = sPrefix+"SUBTIPOCODIGOPOSTAL";
         lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL";
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL";
         lblTextblocksolicitudmodificaciondatosgeneralescalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesnumero_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNUMERO";
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO";
         lblTextblocksolicitudmodificaciondatosgeneralesnumint_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNUMINT";
         edtSolicitudModificacionDatosGeneralesNumInt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMINT";
         lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE";
         edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESYCALLE";
         edtSolicitudModificacionDatosGeneralesYCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESYCALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
         lblTextblocksolicitudmodificaciondatosgeneralescondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCONDOMINIO";
         edtSolicitudModificacionDatosGeneralesCondominio_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCONDOMINIO";
         // Two similar ids appear here: SOLICITUDMODIFICACIONDATOSGENERALESUBICACION, and
         // SOLICITUDMODIFICACIONDATOSGUBICACION with its label. They are different strings, so
         // they name different controls.
         edtSolicitudModificacionDatosGeneralesUbicacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESUBICACION";
         lblTextblocksolicitudmodificaciondatosgubicacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGUBICACION";
         edtSolicitudModificacionDatosGUbicacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUBICACION";
         // TABLE3 and UBICACIONGEOGRAFICA close the geographic location section, which covers the
         // country through street and condominium fields above.
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA";
         lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESPROPIETARIOACTUAL";
         edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESPROPIETARIOACTUAL";
         lblTextblocksubtipopersonasolmoddatosid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSID";
         edtSubtipoPersonaSolModDatosId_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSID";
         lblTextblocksubtipopersonasolmoddatosnombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSNOMBRE";
         edtSubtipoPersonaSolModDatosNombre_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSNOMBRE";
         lblTextblocksubtipopersonasolmoddatosrfc_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSRFC";
         edtSubtipoPersonaSolModDatosRFC_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSRFC";
         lblTextblocksolicitudmodificaciondatosgeneralescopropietarios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCOPROPIETARIOS";
         edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOPROPIETARIOS";
         // TABLE4 and PROPIETARIO close the owner section.
         tblTable4_Internalname = sPrefix+"TABLE4";
         grpPropietario_Internalname = sPrefix+"PROPIETARIO";
         lblTextblocksubtipotipodocumentodatosgid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTODATOSGID";
         dynSubtipoTipoDocumentoDatosGId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTODATOSGID";
         lblTextblocksolicitudmodificaciondatosgeneralesnumdoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNUMDOC";
         edtSolicitudModificacionDatosGeneralesNumDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMDOC";
         lblTextblocksolicitudmodificaciondatosgeneralesfechaesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHAESC";
         edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAESC";
         lblTextblocksolicitudmodificaciondatosgeneralesnotariatxt_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNOTARIATXT";
         edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOTARIATXT";
         lblTextblocksolicitudmodificaciondatosgeneraleslugarreg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESLUGARREG";
         edtSolicitudModificacionDatosGeneralesLugarReg_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESLUGARREG";
         lblTextblocksolicitudmodificaciondatosgeneralesnoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNOBOLETA";
         edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOBOLETA";
         lblTextblocksolicitudmodificaciondatosgeneralesfechareg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHAREG";
         edtSolicitudModificacionDatosGeneralesFechaReg_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAREG";
         lblTextblocksolicitudmodificaciondatosgeneralestomodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESTOMODOC";
         edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESTOMODOC";
         lblTextblocksolicitudmodificaciondatosgeneralesseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESSECCIONBOL";
         edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSECCIONBOL";
         lblTextblocksolicitudmodificaciondatosgeneralesafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESAFOJASBOL";
         edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAFOJASBOL";
         lblTextblocksolicitudmodificaciondatosgeneralespartidabol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESPARTIDABOL";
         edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESPARTIDABOL";
         lblTextblocksolicitudmodificaciondatosgeneralesfoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFOLIODOC";
         edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFOLIODOC";
         lblTextblocksolicitudmodificaciondatosgeneralesfechafolioesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHAFOLIOESC";
         edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAFOLIOESC";
         edtSolicitudModificacionDatosGeneralesVolDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESVOLDOC";
         edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESLIBRODOC";
         edtSolicitudModificacionDatosGeneralesFolioBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFOLIOBOL";
         edtSolicitudModificacionDatosGeneralesActoBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESACTOBOL";
         edtSolicitudModificacionDatosGeneralesTomoBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESTOMOBOL";
         // TABLE5 and DATOSESCRITURALES close the deed data section. VolDoc, LibroDoc, FolioBol,
         // ActoBol and TomoBol above it have no TEXTBLOCK label id of their own.
         tblTable5_Internalname = sPrefix+"TABLE5";
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
         lblTextblocksolicitudmodificaciondatosgeneralesnivel_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNIVEL";
         edtSolicitudModificacionDatosGeneralesNivel_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNIVEL";
         lblTextblocksolicitudmodificaciondatosgeneralesnota_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNOTA";
         edtSolicitudModificacionDatosGeneralesNota_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOTA";
         lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
         chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
         edtSolicitudModificacionDatosGeneralesObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSERVACIONES";
         // TABLE6 holds level, note, the all-services check box and observations. No group frame
         // is assigned for it in this method.
         tblTable6_Internalname = sPrefix+"TABLE6";
         lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESAREATOTAL";
         edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAREATOTAL";
         lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESAREAPRIVATIVA";
         edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAREAPRIVATIVA";
         lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESAREACOMUN";
         edtSolicitudModificacionDatosGeneralesAreaComun_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAREACOMUN";
         edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAREATOTALSUM";
         // TABLE7 and AREATERRENO close the land area section. AreaTotalSum has no label id of its
         // own.
         tblTable7_Internalname = sPrefix+"TABLE7";
         grpAreaterreno_Internalname = sPrefix+"AREATERRENO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // These header text blocks title the construction, boundaries and services areas that
         // hold the grids named at the end of this method.
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // ENTER and CANCEL are the action buttons. ACTIONSCONTAINERBUTTONS is the table that
         // holds them.
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // The form gets the prefix too, so two instances of this component never share a form id.
         Form.Internalname = sPrefix+"FORM";
         // Lookup prompt images are told apart only by their numeric suffix. The suffix carries no
         // meaning that can be read here, so copy it exactly rather than renumbering.
         imgprompt_1_Internalname = sPrefix+"PROMPT_1";
         imgprompt_812_Internalname = sPrefix+"PROMPT_812";
         imgprompt_814_Internalname = sPrefix+"PROMPT_814";
         imgprompt_825_Internalname = sPrefix+"PROMPT_825";
         imgprompt_1064_Internalname = sPrefix+"PROMPT_1064";
         // The three grids get plain prefixed ids here. Their rows are not named in this method.
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
      }
        /// <summary>
        /// Sets up the page environment; the GxWebError check reads state recorded earlier in the
        /// request.
        /// </summary>
        protected void INITENV( )
		{
            if ( GxWebError != 0 )
            {
            }
        }
      protected void ReadRow29283( )
      {
         // The row counter must be advanced before any control name is built, because every name
         // is suffixed with the 4-digit padded index, for example row 7 gives "0007".
         nGXsfl_285_idx = (short)(nGXsfl_285_idx+1);
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         edtSolicitudDatosGeneralesConsId_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx ;
         edtSolicitudDatosGeneralesConsDesTipo_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx ;
         edtSolicitudDatosGeneralesConsEst_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx ;
         edtSolicitudDatosGeneralesConsArea_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx ;
         edtSolicitudDatosGeneralesConsImporte_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx ;
         cmbSolicitudDatosGeneralesConsClase_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx ;
         // Each cell's enabled state is read back from its posted "Enabled" companion field, so
         // the server keeps the same editability the page had.
         edtSolicitudDatosGeneralesConsId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtSolicitudDatosGeneralesConsDesTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtSolicitudDatosGeneralesConsEst_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtSolicitudDatosGeneralesConsArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtSolicitudDatosGeneralesConsImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         cmbSolicitudDatosGeneralesConsClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         // The posted id is parsed twice, once per bound. Anything below 0 or above 99999999 adds
         // the bad-number message, moves focus to this cell and stores 0, so later code sees a
         // valid int and must rely on AnyError to know the row failed.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSGENERALESCONSID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3187SolicitudDatosGeneralesConsId = 0;
         }
         else
         {
            A3187SolicitudDatosGeneralesConsId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsId_Internalname), ".", ","));
         }
         A3188SolicitudDatosGeneralesConsDesTipo = cgiGet( edtSolicitudDatosGeneralesConsDesTipo_Internalname);
         n3188SolicitudDatosGeneralesConsDesTipo = false;
         // A description that is empty or only trailing blanks is treated as null, so the false
         // set just before never holds for it.
         n3188SolicitudDatosGeneralesConsDesTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo)) ? true : false);
         // The state is uppercased before storing, so both A and its null test see the normalized
         // text.
         A3189SolicitudDatosGeneralesConsEst = StringUtil.Upper( cgiGet( edtSolicitudDatosGeneralesConsEst_Internalname));
         n3189SolicitudDatosGeneralesConsEst = false;
         n3189SolicitudDatosGeneralesConsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst)) ? true : false);
         // Area accepts 0 up to 9999999999999.99. A negative area is rejected, unlike the amount
         // below.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsArea_Internalname), ".", ",") > 9999999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSGENERALESCONSAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDatosGeneralesConsArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3190SolicitudDatosGeneralesConsArea = 0;
            n3190SolicitudDatosGeneralesConsArea = false;
         }
         else
         {
            A3190SolicitudDatosGeneralesConsArea = context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsArea_Internalname), ".", ",");
            n3190SolicitudDatosGeneralesConsArea = false;
         }
         // Area's null flag is recomputed from the final value, so an area of zero counts as null
         // whether it was posted as 0 or was rejected and reset to 0. The false set in either
         // branch above is always overwritten here.
         n3190SolicitudDatosGeneralesConsArea = ((Convert.ToDecimal(0)==A3190SolicitudDatosGeneralesConsArea) ? true : false);
         // The amount range is asymmetric: it goes down to -99999999999999.99 but up to
         // 999999999999999.99, so negative amounts pass while a negative area does not.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsImporte_Internalname), ".", ",") < -99999999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsImporte_Internalname), ".", ",") > 999999999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSGENERALESCONSIMPORTE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDatosGeneralesConsImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3191SolicitudDatosGeneralesConsImporte = 0;
            n3191SolicitudDatosGeneralesConsImporte = false;
         }
         else
         {
            A3191SolicitudDatosGeneralesConsImporte = context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsImporte_Internalname), ".", ",");
            n3191SolicitudDatosGeneralesConsImporte = false;
         }
         // Same rule as for area: a zero amount, including one reset after a range error, is
         // flagged null and overrides the false set in the branch.
         n3191SolicitudDatosGeneralesConsImporte = ((Convert.ToDecimal(0)==A3191SolicitudDatosGeneralesConsImporte) ? true : false);
         cmbSolicitudDatosGeneralesConsClase.Name = cmbSolicitudDatosGeneralesConsClase_Internalname ;
         // The combo's current value and the stored class are both taken from the same posted
         // field, which keeps the control and the attribute in step.
         cmbSolicitudDatosGeneralesConsClase.CurrentValue = cgiGet( cmbSolicitudDatosGeneralesConsClase_Internalname);
         A3192SolicitudDatosGeneralesConsClase = cgiGet( cmbSolicitudDatosGeneralesConsClase_Internalname);
         n3192SolicitudDatosGeneralesConsClase = false;
         n3192SolicitudDatosGeneralesConsClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ? true : false);
         // The Z fields hold the values posted back from the hidden per-row inputs, kept apart
         // from the A values the user edited. Numeric ones are parsed without range checks.
         GXCCtl = "Z3187SolicitudDatosGeneralesConsId_" + sGXsfl_285_idx ;
         Z3187SolicitudDatosGeneralesConsId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z3188SolicitudDatosGeneralesConsDesTipo_" + sGXsfl_285_idx ;
         Z3188SolicitudDatosGeneralesConsDesTipo = cgiGet( sPrefix+GXCCtl);
         // The null flags are recomputed from the A values, not from the Z values just read, so
         // the old values never change whether a field counts as null.
         n3188SolicitudDatosGeneralesConsDesTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo)) ? true : false);
         GXCCtl = "Z3189SolicitudDatosGeneralesConsEst_" + sGXsfl_285_idx ;
         Z3189SolicitudDatosGeneralesConsEst = cgiGet( sPrefix+GXCCtl);
         n3189SolicitudDatosGeneralesConsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst)) ? true : false);
         GXCCtl = "Z3190SolicitudDatosGeneralesConsArea_" + sGXsfl_285_idx ;
         Z3190SolicitudDatosGeneralesConsArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n3190SolicitudDatosGeneralesConsArea = ((Convert.ToDecimal(0)==A3190SolicitudDatosGeneralesConsArea) ? true : false);
         GXCCtl = "Z3191SolicitudDatosGeneralesConsImporte_" + sGXsfl_285_idx ;
         Z3191SolicitudDatosGeneralesConsImporte = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n3191SolicitudDatosGeneralesConsImporte = ((Convert.ToDecimal(0)==A3191SolicitudDatosGeneralesConsImporte) ? true : false);
         GXCCtl = "Z3192SolicitudDatosGeneralesConsClase_" + sGXsfl_285_idx ;
         Z3192SolicitudDatosGeneralesConsClase = cgiGet( sPrefix+GXCCtl);
         n3192SolicitudDatosGeneralesConsClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ? true : false);
         // Row state flags for grid 283 (deleted, exists, modified) come from hidden inputs with
         // the same row suffix. A missing input parses to 0.
         GXCCtl = "nRcdDeleted_283_" + sGXsfl_285_idx ;
         nRcdDeleted_283 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_283_" + sGXsfl_285_idx ;
         nRcdExists_283 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_283_" + sGXsfl_285_idx ;
         nIsMod_283 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }
		/// <summary>
		/// Draws one boundaries row: the id, orientation, measure and description controls,
		/// followed by hidden fields carrying the row's original values and state. ReadRow29106
		/// reads those same fields back on post, so names and suffixes here must stay in step with
		/// it.
		/// </summary>
		protected void SendRow29106( )
		{
			{
				GridcolindanciasRow = GXWebRow.GetNew(context);
				// Picks the row background by grid style. 0 and 2 always use the "Odd" class, 1
				// uses the shared colour and "Uniform", and 3 alternates by row index. Class
				// suffixes are applied only when a base class is set.
				if ( subGridcolindancias_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGridcolindancias_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
					}
				}
				else if ( subGridcolindancias_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGridcolindancias_Backstyle = 0;
					subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
					}
				}
				else if ( subGridcolindancias_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGridcolindancias_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
					}
					subGridcolindancias_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
				}
				else if ( subGridcolindancias_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGridcolindancias_Backstyle = 1;
					// Report style: even rows get white and "Even", odd rows get the tinted colour
					// and "Odd". Row 1 is therefore tinted.
					if ( ((int)((nGXsfl_176_idx) % (2))) == 0 )
					{
						subGridcolindancias_Backcolor = (int)(0xFFFFFF);
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
						if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
						{
							subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
						}
					}
					else
					{
						subGridcolindancias_Backcolor = (int)(0xFBFAE0);
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
						if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
						{
							subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
						}
					}
				}
				// Every editable field marks its row as modified when it changes, by setting the
				// nIsMod_106 hidden field for the same row suffix.
				TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_176_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 294,'"+sPrefix+"',false,'"+sGXsfl_176_idx+"',293)\"";
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A849SolicitudModificacionDatosGeneralesColId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(294);\"",""+"",""+"",""+"",""+"",edtSolicitudModificacionDatosGeneralesColId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)293,(short)1,(short)-1,(bool)true,"right"});
				ClassString = "Attribute_Grid";
				StyleString = "";
				TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_176_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 295,'"+sPrefix+"',false,'"+sGXsfl_176_idx+"',293)\"";
				// The orientation options are rebuilt only for the first row of an Ajax call. The
				// same combobox object then serves every later row.
				if ( ( nGXsfl_176_idx == 1 ) && ( isAjaxCallMode( ) ) )
				{
					GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_176_idx;
					cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
					cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
					cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
					// An empty orientation falls back to the first item in the list, so a blank
					// row is drawn with a selected value rather than none.
					if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 )
					{
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
						{
							A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
						}
					}
				}
				// The combobox is registered with the row before CurrentValue is set, then its
				// values are pushed to the client for this row's control.
				GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbSolicitudModificacionDatosGeneralesColOrientacion,(String)cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname,(String)A850SolicitudModificacionDatosGeneralesColOrientacion,(short)1,(String)cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(295);\"","",(bool)true});
				cmbSolicitudModificacionDatosGeneralesColOrientacion.CurrentValue = A850SolicitudModificacionDatosGeneralesColOrientacion;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, "Values", cmbSolicitudModificacionDatosGeneralesColOrientacion.ToJavascriptSource());
				TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_176_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 296,'"+sPrefix+"',false,'"+sGXsfl_176_idx+"',293)\"";
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				// The measure is posted as plain text with two decimals and "." as the separator.
				// It is shown with thousands grouping, and left-trimmed only while the field is
				// enabled.
				GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")),((edtSolicitudModificacionDatosGeneralesColMedida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A851SolicitudModificacionDatosGeneralesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A851SolicitudModificacionDatosGeneralesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(296);\"",""+"",""+"",""+"",""+"",edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColMedida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)293,(short)1,(short)-1,(bool)true,"right"});
				TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_176_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 297,'"+sPrefix+"',false,'"+sGXsfl_176_idx+"',293)\"";
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				// The description is right-trimmed for display and is limited to 250 characters.
				GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname,StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(297);\"",""+"",""+"",""+"",""+"",edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)293,(short)1,(short)-1,(bool)true,"left"});
				// Hidden fields written between this call and the closing
				// ajax_sending_grid_row(null) belong to this row.
				context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
				// These hidden fields carry the original (Z) values and the row state back on
				// post. ReadRow29106 reads them under the same names.
				GXCCtl = "Z849SolicitudModificacionDatosGeneralesColId_" + sGXsfl_176_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
				GXCCtl = "Z850SolicitudModificacionDatosGeneralesColOrientacion_" + sGXsfl_176_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion));
				GXCCtl = "Z851SolicitudModificacionDatosGeneralesColMedida_" + sGXsfl_176_idx;
				// The original measure is written with 16 digits, while the edit field uses 17.
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", "")));
				GXCCtl = "Z852SolicitudModificacionDatosGeneralesColDescripcion_" + sGXsfl_176_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion));
				GXCCtl = "nRcdDeleted_106_" + sGXsfl_176_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", "")));
				GXCCtl = "nRcdExists_106_" + sGXsfl_176_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", "")));
				GXCCtl = "nIsMod_106_" + sGXsfl_176_idx;
				GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
				// Closes the row's hidden-field scope before the row is added to the container.
				context.httpAjaxContext.ajax_sending_grid_row(null);
				GridcolindanciasContainer.AddRow(GridcolindanciasRow);
			}
		}

		/// <summary>
		/// Reads back one boundaries row from the posted form. The index advances before any field
		/// is read, so the first call reads row "0001"; calls must follow the order in which
		/// SendRow29106 drew the rows, or values land on the wrong row.
		/// </summary>
		protected void ReadRow29106( )
		{
			nGXsfl_176_idx = (short)(nGXsfl_176_idx+1);
			// The row suffix is the index zero-padded to four digits, e.g. 7 becomes "0007". It
			// must match the suffix SendRow29106 wrote, or every cgiGet below finds no field.
			sGXsfl_176_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_176_idx), 4, 0)), 4, "0");
			edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx;
			cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx;
			edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx;
			edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx;
			// The enabled flags round-trip through hidden fields, so a control disabled on the
			// server stays disabled when the page posts back.
			edtSolicitudModificacionDatosGeneralesColId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx+"Enabled"), ".", ","));
			cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx+"Enabled"), ".", ","));
			edtSolicitudModificacionDatosGeneralesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx+"Enabled"), ".", ","));
			edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx+"Enabled"), ".", ","));
			// Ids outside 0..99999999 (eight digits, matching the 8-digit field drawn for this
			// column) queue a bad-number message, move focus to the field and store 0 rather than
			// the entered value. Reading then continues with the other fields.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCOLID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A849SolicitudModificacionDatosGeneralesColId = 0;
			}
			else
			{
				A849SolicitudModificacionDatosGeneralesColId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ","));
			}
			cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname;
			cmbSolicitudModificacionDatosGeneralesColOrientacion.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname);
			A850SolicitudModificacionDatosGeneralesColOrientacion = cgiGet( cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname);
			// The measure is limited to 0..9999999999999.99. Out-of-range input is reported and
			// stored as 0, the same as the id.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA");
				AnyError = 1;
				GX_FocusControl = edtSolicitudModificacionDatosGeneralesColMedida_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A851SolicitudModificacionDatosGeneralesColMedida = 0;
			}
			else
			{
				A851SolicitudModificacionDatosGeneralesColMedida = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",");
			}
			A852SolicitudModificacionDatosGeneralesColDescripcion = cgiGet( edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname);
			// The Z fields hold the values the row had when it was drawn. They are read back
			// separately from the edited values so the two can be compared later.
			GXCCtl = "Z849SolicitudModificacionDatosGeneralesColId_" + sGXsfl_176_idx;
			Z849SolicitudModificacionDatosGeneralesColId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z850SolicitudModificacionDatosGeneralesColOrientacion_" + sGXsfl_176_idx;
			Z850SolicitudModificacionDatosGeneralesColOrientacion = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z851SolicitudModificacionDatosGeneralesColMedida_" + sGXsfl_176_idx;
			Z851SolicitudModificacionDatosGeneralesColMedida = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z852SolicitudModificacionDatosGeneralesColDescripcion_" + sGXsfl_176_idx;
			Z852SolicitudModificacionDatosGeneralesColDescripcion = cgiGet( sPrefix+GXCCtl);
			// Deleted, exists and modified flags come back per row as whole numbers. nIsMod is set
			// to 1 on the client by the gxoch1 handler each field carries.
			GXCCtl = "nRcdDeleted_106_" + sGXsfl_176_idx;
			nRcdDeleted_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_106_" + sGXsfl_176_idx;
			nRcdExists_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_106_" + sGXsfl_176_idx;
			nIsMod_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}
		/// <summary>
		/// Advances the service-subtype row index and names each control of that row with the
		/// zero-padded four-digit suffix, e.g. "0003". This must happen before SendRow29107 draws
		/// the row under those names.
		/// </summary>
		protected void AddRow29107( )
		{
			nGXsfl_182_idx = (short)(nGXsfl_182_idx+1);
			sGXsfl_182_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_182_idx), 4, 0)), 4, "0");
			edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx;
			imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_182_idx;
			edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx;
			edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx;
			cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx;
			SendRow29107( ) ;
		}
      /// <summary>
      /// Renders one row of the services grid. It sets the row style, the prompt link, the four
      /// visible cells and the hidden per-row state that ReadRow29107 reads back. It uses the
      /// current nGXsfl_182_idx and sGXsfl_182_idx, so the caller must set them for this row first.
      /// </summary>
      protected void SendRow29107( )
      {
         GridserviciosRow = GXWebRow.GetNew(context);
         // Backcolorstyle chooses the background scheme. 0 is none, 1 is uniform, 2 is header and
         // 3 is report, which alternates by row. The class suffix is added only when a grid class
         // is set, so an empty class gives no line class.
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridservicios_Backstyle = 0;
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridservicios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
            subGridservicios_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // In report style, even row indexes get the first color and the "Even" class. Odd
            // indexes get the second color and the "Odd" class. For example, row 2 is Even and row
            // 3 is Odd.
            if ( ((int)((nGXsfl_182_idx) % (2))) == 0 )
            {
               subGridservicios_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // The lookup prompt is offered only outside DSP and UPD modes. In those modes the link is
         // empty, so the subtype id cannot be picked through the popup.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
         {
            // The prompt receives the CVEFTEMT control as input and writes the row's subtype id as
            // output (isOut). It also passes this row's nIsMod field, so choosing a value marks
            // the row as modified.
            imgprompt_845_Link = "javascript:gx.popup.openPrompt('"+"promptservicios.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT"+"'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx+"'), id:'"+sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx+"',isOut: true}],"+"gx.dom.form()."+sPrefix+"nIsMod_107_"+sGXsfl_182_idx+","+"'"+sPrefix+"'"+", false,"+"false"+");";
         }
         else
         {
            imgprompt_845_Link = "";
         }
         // Changing the id sets this row's nIsMod hidden field to 1 on the client. The server then
         // reads that flag back as a modified row.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_107_"+sGXsfl_182_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 300,'"+sPrefix+"',false,'"+sGXsfl_182_idx+"',299)\"";
         /* Subfile cell */
         /* Single line edit */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The id is sent in two forms: raw text with 8 digits and no separators, and a display
         // text using the "ZZZZZZZ9" picture. The blur handler validates the input as an integer.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A845SubtipoServiciosSolModPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(300);\"", "", "", "", "", edtSubtipoServiciosSolModPredioId_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtSubtipoServiciosSolModPredioId_Enabled, (short)1, (short)86, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)299, (short)1, (short)-1, true, "right"});
         /* Subfile cell */
         /* Active images/pictures */
         ClassString = "Image";
         StyleString = "";
         GridserviciosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {imgprompt_845_Internalname, "prompt.gif", imgprompt_845_Link, "", "", "K2B3", imgprompt_845_Visible, (short)1, "", "", (short)0, (short)0, (short)0, "", (short)0, "", (short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", "", "''", ""});
         /* Subfile cell */
         /* Single line edit */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion), StringUtil.RTrim( context.localUtil.Format( A846SubtipoServiciosSolModPredioDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoServiciosSolModPredioDescripcion_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtSubtipoServiciosSolModPredioDescripcion_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)40, (short)0, (short)0, (short)299, (short)1, (short)-1, true, "left"});
         /* Subfile cell */
         /* Single line edit */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The factor shows with the picture "9.99", one integer digit and two decimals. The
         // display text is left-trimmed only when the field is enabled.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")), ((edtSubtipoServiciosSolModPredioFactor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")) : context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")), "", "", "", "", "", edtSubtipoServiciosSolModPredioFactor_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtSubtipoServiciosSolModPredioFactor_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)4, (short)0, (short)0, (short)299, (short)1, (short)-1, true, "right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_182_idx;
         cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
         cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
         // The items are fixed codes: A, D, E, P and N. They are re-added on every row because the
         // same combo object is reused and renamed for each row.
         cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
         if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
         {
            // An empty or blank service type is given a default taken from the combo items. Its
            // null flag is cleared at the same time, so the saved row never carries an empty type.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
         }
         /* ComboBox */
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSubtipoServiciosSolModPredioServMpal, cmbSubtipoServiciosSolModPredioServMpal_Internalname, A848SubtipoServiciosSolModPredioServMpal, (short)1, cmbSubtipoServiciosSolModPredioServMpal_Jsonclick, (short)0, "", "char", "", (short)-1, cmbSubtipoServiciosSolModPredioServMpal.Enabled, (short)1, (short)0, (short)0, "px", (short)0, "px", StyleString, ClassString, "", "", true});
         // The current value is set after the cell is added. It is then sent through the Ajax
         // response together with the item list.
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSubtipoServiciosSolModPredioServMpal_Internalname, "Values", cmbSubtipoServiciosSolModPredioServMpal.ToJavascriptSource());
         // The hidden fields written between these two calls belong to this row in Ajax responses.
         // Passing null ends that association before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_182_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_107_" + sGXsfl_182_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_107_" + sGXsfl_182_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", "")));
         GXCCtl = "nIsMod_107_" + sGXsfl_182_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", "")));
         // Each editable control's Enabled state is stored per row. This lets ReadRow29107 restore
         // it on postback.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
         // The prompt link is stored per row so it can be read back with the row.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_845_"+sGXsfl_182_idx+"Link", StringUtil.RTrim( imgprompt_845_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// Reads one posted row back into the attributes. It first advances the row counter, so it
      /// must be called once per row, in the order SendRow29107 wrote them. Every control name it
      /// builds then matches the names that method wrote for the same row.
      /// </summary>
      protected void ReadRow29107( )
      {
         nGXsfl_182_idx = (short)(nGXsfl_182_idx+1);
         // The row suffix is the counter zero-padded to four digits. For example, 7 becomes
         // "0007", giving control names such as SUBTIPOSERVICIOSSOLMODPREDIOID_0007. It has to
         // match the suffix used when the row was rendered, or cgiGet finds nothing.
         sGXsfl_182_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_182_idx), 4, 0)), 4, "0");
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx;
         imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_182_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx;
         // Enabled states come back from hidden fields rather than being recomputed. The server
         // therefore sees each row as it was rendered, including rows whose fields were disabled.
         edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx+"Enabled"), ".", ","));
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx+"Enabled"), ".", ","));
         edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx+"Enabled"), ".", ","));
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx+"Enabled"), ".", ","));
         imgprompt_845_Link = cgiGet( sPrefix+"PROMPT_845_"+sGXsfl_182_idx+"Link");
         // Out-of-range input is rejected here rather than cast. The id is rendered with 8 integer
         // digits, so anything outside 0..99999999 cannot be shown back. The posted text is parsed
         // twice, once for each bound.
         if ( ( context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // On a range error the id is zeroed rather than left holding the old value. AnyError
            // and wbErr stay set, so later steps can see that the row failed.
            A845SubtipoServiciosSolModPredioId = 0;
         }
         else
         {
            // The value is already known to lie between 0 and 99999999 here, so the cast to int
            // cannot overflow.
            A845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ","));
         }
         A846SubtipoServiciosSolModPredioDescripcion = cgiGet( edtSubtipoServiciosSolModPredioDescripcion_Internalname);
         n846SubtipoServiciosSolModPredioDescripcion = false;
         // The factor is parsed with "." as the decimal separator and "," as the thousands
         // separator. This matches NToC(..., 4, 2, ".", ""), which writes it with two decimals.
         A847SubtipoServiciosSolModPredioFactor = context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioFactor_Internalname), ".", ",");
         n847SubtipoServiciosSolModPredioFactor = false;
         cmbSubtipoServiciosSolModPredioServMpal.Name = cmbSubtipoServiciosSolModPredioServMpal_Internalname;
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
         A848SubtipoServiciosSolModPredioServMpal = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
         // The null flags are cleared whatever was posted, so an empty field is read as a value,
         // not as null.
         n848SubtipoServiciosSolModPredioServMpal = false;
         // These hidden fields carry state between round trips. Z845 is the id as it was when the
         // row was sent. nRcdDeleted, nRcdExists and nIsMod are per-row flags. They are read back
         // under the same names and in the same order as SendRow29107 writes them.
         GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_182_idx;
         Z845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_107_" + sGXsfl_182_idx;
         nRcdDeleted_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_107_" + sGXsfl_182_idx;
         nRcdExists_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_107_" + sGXsfl_182_idx;
         nIsMod_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Keeps the current Enabled values of these controls as the defaults, so they can be
      /// restored later.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSubtipoServiciosSolModPredioId_Enabled = edtSubtipoServiciosSolModPredioId_Enabled;
         defedtSolicitudModificacionDatosGeneralesColId_Enabled = edtSolicitudModificacionDatosGeneralesColId_Enabled;
         defedtSolicitudModificacionDatosGeneralesColId_Enabled = edtSolicitudModificacionDatosGeneralesColId_Enabled;
         defedtSolicitudDatosGeneralesConsId_Enabled = edtSolicitudDatosGeneralesConsId_Enabled;
      }
      /// <summary>
      /// Writes every hidden field the form needs to round-trip its state, then closes the page
      /// only when this component is the top-level page (empty sPrefix). As an embedded component
      /// (non-empty sPrefix) it writes just its own prefixed fields and leaves the form, scripts
      /// and body to the host page.
      /// </summary>
      protected void RenderHtmlCloseForm29104( )
      {
         // Z-prefixed fields carry the values as they were when the record was read. They are
         // posted back unchanged so the server can compare them with current data and detect edits
         // made by someone else in the meantime.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numeric fields are written with NToC at the declared length and decimals and then
         // left-trimmed, so the posted text has no padding, e.g. 42 with length 8 becomes "42"
         // rather than "      42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z806SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( Z806SolicitudModificacionDatosGeneralesStatus));
         // Dates are written with DToC in the context's local format and "/" as separator; reading
         // them back must use the same format or the day and month can be swapped.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.DToC( Z872SolicitudModificacionDatosGeneralesFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.DToC( Z811SolicitudModificacionDatosGeneralesAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z831SolicitudModificacionDatosGeneralesCveCatastralAnt", StringUtil.RTrim( Z831SolicitudModificacionDatosGeneralesCveCatastralAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual", StringUtil.RTrim( Z1068SolicitudModificacionDatosGeneralesPropietarioActual));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3174SolicitudModificacionDatosGeneralesCopropietarios", StringUtil.RTrim( Z3174SolicitudModificacionDatosGeneralesCopropietarios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z832SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( Z832SolicitudModificacionDatosGeneralesCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z833SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( Z833SolicitudModificacionDatosGeneralesNumero));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z834SolicitudModificacionDatosGeneralesNumInt", StringUtil.RTrim( Z834SolicitudModificacionDatosGeneralesNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z835SolicitudModificacionDatosGeneralesEntreCalle", StringUtil.RTrim( Z835SolicitudModificacionDatosGeneralesEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z836SolicitudModificacionDatosGeneralesYCalle", StringUtil.RTrim( Z836SolicitudModificacionDatosGeneralesYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z837SolicitudModificacionDatosGeneralesRegimenCondominio", StringUtil.RTrim( Z837SolicitudModificacionDatosGeneralesRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z838SolicitudModificacionDatosGeneralesCondominio", StringUtil.RTrim( Z838SolicitudModificacionDatosGeneralesCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras", StringUtil.RTrim( Z839SolicitudModificacionDatosGeneralesEscrituras));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt", StringUtil.RTrim( Z840SolicitudModificacionDatosGeneralesEscriturasAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.DToC( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2914SolicitudModificacionDatosGeneralesNivel), 2, 0, ".", "")));
         // Booleans are written with BoolToStr so the posted text can be turned back into a
         // boolean on the next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( Z2941SolicitudModificacionDatosGeneralesTodosServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2989SolicitudModificacionDatosGeneralesNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2989SolicitudModificacionDatosGeneralesNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3180SolicitudModificacionDatosGeneralesNotariaTxt", StringUtil.RTrim( Z3180SolicitudModificacionDatosGeneralesNotariaTxt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.DToC( Z2990SolicitudModificacionDatosGeneralesFechaEsc, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2991SolicitudModificacionDatosGeneralesNumDoc", StringUtil.RTrim( Z2991SolicitudModificacionDatosGeneralesNumDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2992SolicitudModificacionDatosGeneralesVolDoc", StringUtil.RTrim( Z2992SolicitudModificacionDatosGeneralesVolDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2993SolicitudModificacionDatosGeneralesTomoDoc", StringUtil.RTrim( Z2993SolicitudModificacionDatosGeneralesTomoDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2994SolicitudModificacionDatosGeneralesLibroDoc", StringUtil.RTrim( Z2994SolicitudModificacionDatosGeneralesLibroDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2995SolicitudModificacionDatosGeneralesFolioDoc", StringUtil.RTrim( Z2995SolicitudModificacionDatosGeneralesFolioDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2996SolicitudModificacionDatosGeneralesNoBoleta", StringUtil.RTrim( Z2996SolicitudModificacionDatosGeneralesNoBoleta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2997SolicitudModificacionDatosGeneralesFolioBol", StringUtil.RTrim( Z2997SolicitudModificacionDatosGeneralesFolioBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2998SolicitudModificacionDatosGeneralesPartidaBol", StringUtil.RTrim( Z2998SolicitudModificacionDatosGeneralesPartidaBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2999SolicitudModificacionDatosGeneralesAFojasBol", StringUtil.RTrim( Z2999SolicitudModificacionDatosGeneralesAFojasBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3000SolicitudModificacionDatosGeneralesTomoBol", StringUtil.RTrim( Z3000SolicitudModificacionDatosGeneralesTomoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3001SolicitudModificacionDatosGeneralesSeccionBol", StringUtil.RTrim( Z3001SolicitudModificacionDatosGeneralesSeccionBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3002SolicitudModificacionDatosGeneralesActoBol", StringUtil.RTrim( Z3002SolicitudModificacionDatosGeneralesActoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3003SolicitudModificacionDatosGeneralesLugarReg", StringUtil.RTrim( Z3003SolicitudModificacionDatosGeneralesLugarReg));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.DToC( Z3004SolicitudModificacionDatosGeneralesFechaReg, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.DToC( Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3005SolicitudModificacionDatosGeneralesEntidadCorett", StringUtil.RTrim( Z3005SolicitudModificacionDatosGeneralesEntidadCorett));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3105SolicitudModificacionDatosGUbicacion", StringUtil.RTrim( Z3105SolicitudModificacionDatosGUbicacion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( Z2418SolicitudModificacionDatosGUsuarioAlta));
         // Areas keep two decimals with "." as the decimal point regardless of culture, e.g. 125.5
         // is written as "125.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.NToC( Z3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.NToC( Z3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.NToC( Z3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2986SubtipoTipoDocumentoDatosGId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
         // This key and its matching N and vINSERT fields use length 16, while the other ids here
         // use 8; changing one width without the others would truncate or misread large values.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z801SubtipoPredioModificacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z824SubtipoMunicipioId", StringUtil.RTrim( Z824SubtipoMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z825SubtipoLocalidadId", StringUtil.RTrim( Z825SubtipoLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z820SubtipoPaisId", StringUtil.RTrim( Z820SubtipoPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z821SubtipoEntidadFederativaId", StringUtil.RTrim( Z821SubtipoEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z822SubtipoRegionId", StringUtil.RTrim( Z822SubtipoRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z823SubtipoDistritoId", StringUtil.RTrim( Z823SubtipoDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z826SubtipoColoniaId", StringUtil.RTrim( Z826SubtipoColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
         // wcpO fields hold the parameters the component was last called with, so a later request
         // can tell whether the caller passed new parameters and the component must reload.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         // O853 holds the old value of UltReg alongside the current one written further down, so
         // the server can tell whether that counter changed during this request.
         GxWebStd.gx_hidden_field( context, sPrefix+"O853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(O853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
         // IsConfirmed and IsModified travel with the form so the confirm and modified states
         // survive the round trip instead of resetting on each post.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode is written here and again as vMODE near the end; both read the same Gx_mode, so
         // they always carry the same value.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The nRC fields send each grid's current row index, e.g. 3 for a grid showing three
         // rows, so the server knows how many posted rows to read back. If a count were missing,
         // the rows would not be read.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_285_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_176_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_182_idx), 4, 0, ".", "")));
         // N fields carry the current value of each foreign key, written from the A attribute. On
         // the next request they can be compared with the posted value to see whether the user
         // changed that key.
         GxWebStd.gx_hidden_field( context, sPrefix+"N801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")));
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
         GxWebStd.gx_hidden_field( context, sPrefix+"N1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0, ".", "")));
         // The CUP section, block and lot values go into hidden fields rather than visible
         // controls, so they are posted back even though the user does not edit them here.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESLOTECUP", StringUtil.RTrim( A3013SolicitudModificacionDatosGeneralesLoteCUP));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESMANZANACUP", StringUtil.RTrim( A3012SolicitudModificacionDatosGeneralesManzanaCUP));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSECCIONCUP", StringUtil.RTrim( A3011SolicitudModificacionDatosGeneralesSeccionCUP));
         // The v fields carry variables (the calling parameters and the vINSERT keys) so they are
         // still available on the next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         // vINSERT fields keep the foreign key values from the calling context so they can be
         // restored into the record when it is inserted.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIOMODIFICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoPredioModificacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOREGIMENPROPSOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV86Insert_SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTENENCIASOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97Insert_SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCONDICIONFISICASOLMODPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV108Insert_SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPOBLACIONSOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119Insert_SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPAISID", StringUtil.RTrim( AV130Insert_SubtipoPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOENTIDADFEDERATIVAID", StringUtil.RTrim( AV131Insert_SubtipoEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOREGIONID", StringUtil.RTrim( AV132Insert_SubtipoRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPODISTRITOID", StringUtil.RTrim( AV133Insert_SubtipoDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOMUNICIPIOID", StringUtil.RTrim( AV134Insert_SubtipoMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOLOCALIDADID", StringUtil.RTrim( AV135Insert_SubtipoLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCOLONIAID", StringUtil.RTrim( AV136Insert_SubtipoColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONASOLMODDATOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV871Insert_SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDMODDATOSCATEGORIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1432Insert_SolicitudModDatosCategoriaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODDATOSCATEGORIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTODATOSGID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV387Insert_SubtipoTipoDocumentoDatosGId), 8, 0, ".", "")));
         // Gx_BScreen is written as a single digit, length 1 with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS", StringUtil.RTrim( A839SolicitudModificacionDatosGeneralesEscrituras));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT", StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO", context.localUtil.DToC( A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESULTREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOTARIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2989SolicitudModificacionDatosGeneralesNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESENTIDADCORETT", StringUtil.RTrim( A3005SolicitudModificacionDatosGeneralesEntidadCorett));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA", StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTODATOSGNOMBRE", StringUtil.RTrim( A2987SubtipoTipoDocumentoDatosGNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOCONDICIONFISICASOLMODPNOMBRE", StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPERSONASOLMODDATOSDIRECCION", StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODDATOSCATEGORIADESCRIPCION", StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion));
         // vPGMNAME carries the program name through to the next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2200Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // When embedded and the request is an Ajax one, the component's script is registered here
         // because the host page rendered its scripts before this component was loaded. On a full
         // page load the host includes it, so it is not added twice.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicitudmodificaciondatosgenerales.js", "?19161682");
         }
         // GX_FocusControl tells the client which control should take focus after the page loads;
         // it is written without the LTrim/RTrim the other fields get.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Encryption key, component objects, server commands and state are sent once per page,
         // only by the top-level form. An embedded component sending them would duplicate
         // page-wide data that belongs to the host.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
         }
         // The closing tags must come after all hidden fields and state above, or those fields
         // would fall outside the form and not be posted back. include_jscripts runs between
         // </form> and </body> so scripts load after the form markup exists.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
      /// <summary>
      /// Resets every non-key attribute of the request to its empty value (0, "", false or
      /// DateTime.MinValue) and pushes each one to the page through the AJAX response under its
      /// attribute name, so the browser and the server hold the same blank record. Key attributes
      /// are not touched here, so a caller that needs a clean key must set it separately.
      /// </summary>
      protected void InitializeNonKey29104( )
      {
         // Numeric attributes are sent as text built with StringUtil.Str(value, length, decimals)
         // and then left-trimmed, because Str pads to the given length; for example, zero at
         // length 16 with no decimals becomes a padded field that LTrim reduces to "0".
         A801SubtipoPredioModificacionId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
         A812SubtipoRegimenPropSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
         A814SubtipoTenenciaSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
         A816SubtipoCondicionFisicaSolModPId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
         A818SubtipoPoblacionSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
         // Code attributes for country, state, region, district, municipality, locality and
         // neighbourhood are strings, so they reset to "" rather than 0 and are sent unformatted.
         A820SubtipoPaisId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
         A821SubtipoEntidadFederativaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
         A822SubtipoRegionId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
         A823SubtipoDistritoId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
         A824SubtipoMunicipioId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
         A825SubtipoLocalidadId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
         A826SubtipoColoniaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
         // Each nullable attribute has a matching n-flag. The flag is first cleared so the value
         // counts as present while it is assigned and sent, and for some attributes it is set
         // again after the send from whether the value is empty. For this one, zero sets the flag
         // back to true, so the reset leaves the attribute marked null.
         A1064SubtipoPersonaSolModDatosId = 0;
         n1064SubtipoPersonaSolModDatosId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
         // Only attributes followed by a recomputation like this one end up flagged null after the
         // reset. The others that merely clear their flag stay marked as holding an empty value,
         // so a later save can write 0 or "" instead of null for them.
         n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
         // The category id clears its null flag and never sets it again here, so after the reset
         // it counts as a present value of 0.
         A1329SolicitudModDatosCategoriaID = 0;
         n1329SolicitudModDatosCategoriaID = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
         A2986SubtipoTipoDocumentoDatosGId = 0;
         n2986SubtipoTipoDocumentoDatosGId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
         n2986SubtipoTipoDocumentoDatosGId = ((0==A2986SubtipoTipoDocumentoDatosGId) ? true : false);
         // AV-prefixed names are variables, not table attributes, so they have no null flag. They
         // are still sent to the page so the lot-composition inputs (region, super block, block,
         // lot, subdivision, condominium) show empty.
         AV1263Region = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
         AV1264SuperManzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
         AV1265Manzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
         AV1266Lote = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
         AV1267Subdivision = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
         AV1268Condominio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
         // The sum of total area is sent with two decimals at length 16, so a zero shows as "0.00"
         // once the padding is trimmed.
         A3193SolicitudModificacionDatosGeneralesAreaTotalSum = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
         A3014SolicitudModificacionDatosGeneralesUbicacion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
         A3013SolicitudModificacionDatosGeneralesLoteCUP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
         A806SolicitudModificacionDatosGeneralesStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         // Dates reset to DateTime.MinValue, which stands for an empty date here. They are sent
         // through context.localUtil.Format with the picture "99/99/9999", so the field text
         // follows the local date format rather than DateTime.ToString.
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
         // The creation date counts as null only when it still equals DateTime.MinValue, so this
         // check and the reset value above must keep using the same sentinel.
         n872SolicitudModificacionDatosGeneralesFechaCreacion = ((DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false);
         A802SubtipoPredioModificacionCveCatastral = "";
         n802SubtipoPredioModificacionCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         // The registration date has no null flag in this method, so the empty date is both stored
         // and sent as a real value.
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
         A813SubtipoRegimenPropSolModPredioNombre = "";
         n813SubtipoRegimenPropSolModPredioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
         A815SubtipoTenenciaSolModPredioNombre = "";
         n815SubtipoTenenciaSolModPredioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
         A817SubtipoCondicionFisicaSolModPNombre = "";
         n817SubtipoCondicionFisicaSolModPNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
         A819SubtipoPoblacionSolModPredioNombre = "";
         n819SubtipoPoblacionSolModPredioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
         A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
         // For string attributes, a value that is empty after trimming trailing blanks counts as
         // null, so whitespace-only text is treated the same as "".
         n831SolicitudModificacionDatosGeneralesCveCatastralAnt = ((String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt))) ? true : false);
         A827SubtipoMunicipioNombre = "";
         n827SubtipoMunicipioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         A828SubtipoLocalidadNombre = "";
         n828SubtipoLocalidadNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
         A829SubtipoColoniaNombre = "";
         n829SubtipoColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
         // The postal code is sent as a five-digit field with no decimals; a zero reset shows as
         // "0".
         A830SubtipoCodigoPostal = 0;
         n830SubtipoCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
         A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
         n1068SolicitudModificacionDatosGeneralesPropietarioActual = ((String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual))) ? true : false);
         A1065SubtipoPersonaSolModDatosNombre = "";
         n1065SubtipoPersonaSolModDatosNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
         A1066SubtipoPersonaSolModDatosRFC = "";
         n1066SubtipoPersonaSolModDatosRFC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
         A1067SubtipoPersonaSolModDatosDireccion = "";
         n1067SubtipoPersonaSolModDatosDireccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
         // The co-owner text goes back to null when empty, while the owner name, RFC and address
         // of the person subtype just above keep their flags cleared.
         A3174SolicitudModificacionDatosGeneralesCopropietarios = "";
         n3174SolicitudModificacionDatosGeneralesCopropietarios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3174SolicitudModificacionDatosGeneralesCopropietarios", A3174SolicitudModificacionDatosGeneralesCopropietarios);
         n3174SolicitudModificacionDatosGeneralesCopropietarios = ((String.IsNullOrEmpty(StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios))) ? true : false);
         // Street and exterior number have no null flag, so they always hold a value, "" after the
         // reset.
         A832SolicitudModificacionDatosGeneralesCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
         A833SolicitudModificacionDatosGeneralesNumero = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         n834SolicitudModificacionDatosGeneralesNumInt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
         n834SolicitudModificacionDatosGeneralesNumInt = ((String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt))) ? true : false);
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         n835SolicitudModificacionDatosGeneralesEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
         n835SolicitudModificacionDatosGeneralesEntreCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle))) ? true : false);
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         n836SolicitudModificacionDatosGeneralesYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
         n836SolicitudModificacionDatosGeneralesYCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle))) ? true : false);
         A837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
         n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
         n837SolicitudModificacionDatosGeneralesRegimenCondominio = ((String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio))) ? true : false);
         A838SolicitudModificacionDatosGeneralesCondominio = "";
         n838SolicitudModificacionDatosGeneralesCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
         n838SolicitudModificacionDatosGeneralesCondominio = ((String.IsNullOrEmpty(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio))) ? true : false);
         // The deed attribute has no null flag, unlike the previous-deed attribute that follows,
         // which clears its flag without recomputing it.
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
         A841SolicitudModificacionDatosGeneralesObservaciones = "";
         n841SolicitudModificacionDatosGeneralesObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
         n841SolicitudModificacionDatosGeneralesObservaciones = ((String.IsNullOrEmpty(StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones))) ? true : false);
         A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
         // The last-registration counter is reset here and sent at length 8. Its old value is
         // copied into O853 near the end of this method.
         A853SolicitudModificacionDatosGeneralesUltReg = 0;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
         // The level is sent at length 2 with no decimals, and zero marks it null again right
         // after the send.
         A2914SolicitudModificacionDatosGeneralesNivel = 0;
         n2914SolicitudModificacionDatosGeneralesNivel = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
         n2914SolicitudModificacionDatosGeneralesNivel = ((0==A2914SolicitudModificacionDatosGeneralesNivel) ? true : false);
         A1330SolicitudModDatosCategoriaDescripcion = "";
         n1330SolicitudModDatosCategoriaDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
         // Booleans are sent with StringUtil.BoolToStr. Because false is compared against false
         // below, the all-services flag always ends up null after the reset.
         A2941SolicitudModificacionDatosGeneralesTodosServicios = false;
         n2941SolicitudModificacionDatosGeneralesTodosServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
         n2941SolicitudModificacionDatosGeneralesTodosServicios = ((false==A2941SolicitudModificacionDatosGeneralesTodosServicios) ? true : false);
         // The notary number is sent at length 4. The notary text that follows is stored
         // separately and is null when blank.
         A2989SolicitudModificacionDatosGeneralesNotaria = 0;
         n2989SolicitudModificacionDatosGeneralesNotaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2989SolicitudModificacionDatosGeneralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2989SolicitudModificacionDatosGeneralesNotaria), 4, 0)));
         A3180SolicitudModificacionDatosGeneralesNotariaTxt = "";
         n3180SolicitudModificacionDatosGeneralesNotariaTxt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3180SolicitudModificacionDatosGeneralesNotariaTxt", A3180SolicitudModificacionDatosGeneralesNotariaTxt);
         n3180SolicitudModificacionDatosGeneralesNotariaTxt = ((String.IsNullOrEmpty(StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt))) ? true : false);
         // From here on, the deed and registry fields (document number, volume, tome, book, folio,
         // slip number, entry, pages, section, act, place and date of registration) each go back
         // to null when empty, so a blank form saves nulls for them.
         A2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
         n2990SolicitudModificacionDatosGeneralesFechaEsc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
         n2990SolicitudModificacionDatosGeneralesFechaEsc = ((DateTime.MinValue==A2990SolicitudModificacionDatosGeneralesFechaEsc) ? true : false);
         A2987SubtipoTipoDocumentoDatosGNombre = "";
         n2987SubtipoTipoDocumentoDatosGNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
         A2991SolicitudModificacionDatosGeneralesNumDoc = "";
         n2991SolicitudModificacionDatosGeneralesNumDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2991SolicitudModificacionDatosGeneralesNumDoc", A2991SolicitudModificacionDatosGeneralesNumDoc);
         n2991SolicitudModificacionDatosGeneralesNumDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc))) ? true : false);
         A2992SolicitudModificacionDatosGeneralesVolDoc = "";
         n2992SolicitudModificacionDatosGeneralesVolDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2992SolicitudModificacionDatosGeneralesVolDoc", A2992SolicitudModificacionDatosGeneralesVolDoc);
         n2992SolicitudModificacionDatosGeneralesVolDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc))) ? true : false);
         A2993SolicitudModificacionDatosGeneralesTomoDoc = "";
         n2993SolicitudModificacionDatosGeneralesTomoDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2993SolicitudModificacionDatosGeneralesTomoDoc", A2993SolicitudModificacionDatosGeneralesTomoDoc);
         n2993SolicitudModificacionDatosGeneralesTomoDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc))) ? true : false);
         A2994SolicitudModificacionDatosGeneralesLibroDoc = "";
         n2994SolicitudModificacionDatosGeneralesLibroDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2994SolicitudModificacionDatosGeneralesLibroDoc", A2994SolicitudModificacionDatosGeneralesLibroDoc);
         n2994SolicitudModificacionDatosGeneralesLibroDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc))) ? true : false);
         A2995SolicitudModificacionDatosGeneralesFolioDoc = "";
         n2995SolicitudModificacionDatosGeneralesFolioDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2995SolicitudModificacionDatosGeneralesFolioDoc", A2995SolicitudModificacionDatosGeneralesFolioDoc);
         n2995SolicitudModificacionDatosGeneralesFolioDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc))) ? true : false);
         A2996SolicitudModificacionDatosGeneralesNoBoleta = "";
         n2996SolicitudModificacionDatosGeneralesNoBoleta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2996SolicitudModificacionDatosGeneralesNoBoleta", A2996SolicitudModificacionDatosGeneralesNoBoleta);
         n2996SolicitudModificacionDatosGeneralesNoBoleta = ((String.IsNullOrEmpty(StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta))) ? true : false);
         A2997SolicitudModificacionDatosGeneralesFolioBol = "";
         n2997SolicitudModificacionDatosGeneralesFolioBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2997SolicitudModificacionDatosGeneralesFolioBol", A2997SolicitudModificacionDatosGeneralesFolioBol);
         n2997SolicitudModificacionDatosGeneralesFolioBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol))) ? true : false);
         A2998SolicitudModificacionDatosGeneralesPartidaBol = "";
         n2998SolicitudModificacionDatosGeneralesPartidaBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2998SolicitudModificacionDatosGeneralesPartidaBol", A2998SolicitudModificacionDatosGeneralesPartidaBol);
         n2998SolicitudModificacionDatosGeneralesPartidaBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol))) ? true : false);
         A2999SolicitudModificacionDatosGeneralesAFojasBol = "";
         n2999SolicitudModificacionDatosGeneralesAFojasBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2999SolicitudModificacionDatosGeneralesAFojasBol", A2999SolicitudModificacionDatosGeneralesAFojasBol);
         n2999SolicitudModificacionDatosGeneralesAFojasBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol))) ? true : false);
         A3000SolicitudModificacionDatosGeneralesTomoBol = "";
         n3000SolicitudModificacionDatosGeneralesTomoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3000SolicitudModificacionDatosGeneralesTomoBol", A3000SolicitudModificacionDatosGeneralesTomoBol);
         n3000SolicitudModificacionDatosGeneralesTomoBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol))) ? true : false);
         A3001SolicitudModificacionDatosGeneralesSeccionBol = "";
         n3001SolicitudModificacionDatosGeneralesSeccionBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3001SolicitudModificacionDatosGeneralesSeccionBol", A3001SolicitudModificacionDatosGeneralesSeccionBol);
         n3001SolicitudModificacionDatosGeneralesSeccionBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol))) ? true : false);
         A3002SolicitudModificacionDatosGeneralesActoBol = "";
         n3002SolicitudModificacionDatosGeneralesActoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3002SolicitudModificacionDatosGeneralesActoBol", A3002SolicitudModificacionDatosGeneralesActoBol);
         n3002SolicitudModificacionDatosGeneralesActoBol = ((String.IsNullOrEmpty(StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol))) ? true : false);
         A3003SolicitudModificacionDatosGeneralesLugarReg = "";
         n3003SolicitudModificacionDatosGeneralesLugarReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3003SolicitudModificacionDatosGeneralesLugarReg", A3003SolicitudModificacionDatosGeneralesLugarReg);
         n3003SolicitudModificacionDatosGeneralesLugarReg = ((String.IsNullOrEmpty(StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg))) ? true : false);
         A3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
         n3004SolicitudModificacionDatosGeneralesFechaReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
         n3004SolicitudModificacionDatosGeneralesFechaReg = ((DateTime.MinValue==A3004SolicitudModificacionDatosGeneralesFechaReg) ? true : false);
         A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
         n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
         n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = ((DateTime.MinValue==A3056SolicitudModificacionDatosGeneralesFechaFolioEsc) ? true : false);
         // The entity attribute and the registering-user attribute clear their flags without
         // recomputing them, so they stay present as "".
         A3005SolicitudModificacionDatosGeneralesEntidadCorett = "";
         n3005SolicitudModificacionDatosGeneralesEntidadCorett = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3005SolicitudModificacionDatosGeneralesEntidadCorett", A3005SolicitudModificacionDatosGeneralesEntidadCorett);
         A3105SolicitudModificacionDatosGUbicacion = "";
         n3105SolicitudModificacionDatosGUbicacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3105SolicitudModificacionDatosGUbicacion", A3105SolicitudModificacionDatosGUbicacion);
         n3105SolicitudModificacionDatosGUbicacion = ((String.IsNullOrEmpty(StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion))) ? true : false);
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         n2418SolicitudModificacionDatosGUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
         A3169SolicitudModificacionDatosGeneralesNota = "";
         n3169SolicitudModificacionDatosGeneralesNota = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
         n3169SolicitudModificacionDatosGeneralesNota = ((String.IsNullOrEmpty(StringUtil.RTrim( A3169SolicitudModificacionDatosGeneralesNota))) ? true : false);
         // Areas are decimals sent with two decimals at length 16. An area of zero counts as null,
         // compared with Convert.ToDecimal(0), so a real zero area can't be told apart from a
         // missing one after this check.
         A3184SolicitudModificacionDatosGeneralesAreaTotal = 0;
         n3184SolicitudModificacionDatosGeneralesAreaTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
         n3184SolicitudModificacionDatosGeneralesAreaTotal = ((Convert.ToDecimal(0)==A3184SolicitudModificacionDatosGeneralesAreaTotal) ? true : false);
         A3185SolicitudModificacionDatosGeneralesAreaPrivativa = 0;
         n3185SolicitudModificacionDatosGeneralesAreaPrivativa = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
         n3185SolicitudModificacionDatosGeneralesAreaPrivativa = ((Convert.ToDecimal(0)==A3185SolicitudModificacionDatosGeneralesAreaPrivativa) ? true : false);
         A3186SolicitudModificacionDatosGeneralesAreaComun = 0;
         n3186SolicitudModificacionDatosGeneralesAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
         n3186SolicitudModificacionDatosGeneralesAreaComun = ((Convert.ToDecimal(0)==A3186SolicitudModificacionDatosGeneralesAreaComun) ? true : false);
         // The request's own postal code clears its null flag and is not recomputed, unlike the
         // areas above, so 0 is kept as a value.
         A996SolicitudModificacionDatosGeneralesCodigoPostal = 0;
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         // O853 keeps a copy of the last-registration counter as it stands after the reset, and
         // the value is sent again. Because A853 was already set to 0 above, the copy is 0 here;
         // the copy must come after that reset for this to hold.
         O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
      }
		/// <summary>
		/// This sets the default state of every control before the form is drawn. Fields derived
		/// from the cadastral key, the read-only descriptions and the creation dates get Enabled =
		/// 0, so the user can only change them through the key or the lookup prompts.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			cmbSubtipoServiciosSolModPredioServMpal_Jsonclick = "";
			edtSubtipoServiciosSolModPredioFactor_Jsonclick = "";
			edtSubtipoServiciosSolModPredioDescripcion_Jsonclick = "";
			imgprompt_845_Visible = 1;
			imgprompt_845_Link = "";
			imgprompt_1_Visible = 1;
			edtSubtipoServiciosSolModPredioId_Jsonclick = "";
			subGridservicios_Class = "Grid_Transaction";
			edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick = "";
			cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesColId_Jsonclick = "";
			subGridcolindancias_Class = "Grid_Transaction";
			cmbSolicitudDatosGeneralesConsClase_Jsonclick = "";
			edtSolicitudDatosGeneralesConsImporte_Jsonclick = "";
			edtSolicitudDatosGeneralesConsArea_Jsonclick = "";
			edtSolicitudDatosGeneralesConsEst_Jsonclick = "";
			edtSolicitudDatosGeneralesConsDesTipo_Jsonclick = "";
			edtSolicitudDatosGeneralesConsId_Jsonclick = "";
			subGridconstruccion_Class = "Grid_Transaction";
			edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled = 1;
			edtSubtipoTenenciaSolModPredioNombre_Jsonclick = "";
			// The name shown beside a lookup id is always read-only. It changes only when the id
			// changes.
			edtSubtipoTenenciaSolModPredioNombre_Enabled = 0;
			imgprompt_814_Visible = 1;
			imgprompt_814_Link = "";
			edtSubtipoTenenciaSolModPredioId_Jsonclick = "";
			edtSubtipoTenenciaSolModPredioId_Enabled = 1;
			edtSubtipoRegimenPropSolModPredioNombre_Jsonclick = "";
			edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0;
			imgprompt_812_Visible = 1;
			imgprompt_812_Link = "";
			edtSubtipoRegimenPropSolModPredioId_Jsonclick = "";
			edtSubtipoRegimenPropSolModPredioId_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
			edtSubtipoPoblacionSolModPredioNombre_Jsonclick = "";
			edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
			edtSubtipoPoblacionSolModPredioId_Jsonclick = "";
			edtSubtipoPoblacionSolModPredioId_Enabled = 0;
			edtavCondominio_Jsonclick = "";
			// Condominium, subdivision, lot, block, superblock and region are derived display
			// variables, so they are not editable.
			edtavCondominio_Enabled = 0;
			edtavSubdivision_Jsonclick = "";
			edtavSubdivision_Enabled = 0;
			edtavLote_Jsonclick = "";
			edtavLote_Enabled = 0;
			edtavManzana_Jsonclick = "";
			edtavManzana_Enabled = 0;
			edtavSupermanzana_Jsonclick = "";
			edtavSupermanzana_Enabled = 0;
			edtavRegion_Jsonclick = "";
			edtavRegion_Enabled = 0;
			edtSubtipoPredioModificacionCveCatastral_Jsonclick = "";
			edtSubtipoPredioModificacionCveCatastral_Enabled = 0;
			edtSubtipoPredioModificacionId_Jsonclick = "";
			edtSubtipoPredioModificacionId_Enabled = 0;
			edtSubtipoPredioModificacionId_Visible = 1;
			cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSolicitudModificacionDatosGeneralesStatus).Enabled = 1;
			((GeneXus.WebControls.GXWebControl)cmbSolicitudModificacionDatosGeneralesStatus).Visible = 1;
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
			edtSolicitudModificacionDatosGeneralesId_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesId_Enabled = 1;
			imgprompt_1_Link = "";
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtSolicitudModificacionDatosGUbicacion_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesUbicacion_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesUbicacion_Enabled = 0;
			edtSolicitudModificacionDatosGeneralesUbicacion_Visible = 1;
			edtSolicitudModificacionDatosGeneralesCondominio_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesCondominio_Enabled = 1;
			cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSolicitudModificacionDatosGeneralesRegimenCondominio).Enabled = 1;
			edtSolicitudModificacionDatosGeneralesYCalle_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesYCalle_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesEntreCalle_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesNumInt_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesNumInt_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesNumero_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesNumero_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesCalle_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesCalle_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled = 1;
			edtSubtipoCodigoPostal_Jsonclick = "";
			edtSubtipoCodigoPostal_Enabled = 0;
			edtSubtipoCodigoPostal_Visible = 1;
			edtSubtipoColoniaNombre_Jsonclick = "";
			edtSubtipoColoniaNombre_Enabled = 0;
			edtSubtipoColoniaNombre_Visible = 1;
			edtSubtipoColoniaId_Jsonclick = "";
			edtSubtipoColoniaId_Enabled = 1;
			edtSubtipoColoniaId_Visible = 1;
			edtSubtipoLocalidadNombre_Jsonclick = "";
			edtSubtipoLocalidadNombre_Enabled = 0;
			imgprompt_825_Visible = 1;
			imgprompt_825_Link = "";
			edtSubtipoLocalidadId_Jsonclick = "";
			edtSubtipoLocalidadId_Enabled = 1;
			edtSubtipoMunicipioNombre_Jsonclick = "";
			edtSubtipoMunicipioNombre_Enabled = 0;
			dynSubtipoMunicipioId_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)dynSubtipoMunicipioId).Enabled = 1;
			((GeneXus.WebControls.GXWebControl)dynSubtipoMunicipioId).Visible = 1;
			dynSubtipoDistritoId_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)dynSubtipoDistritoId).Enabled = 1;
			((GeneXus.WebControls.GXWebControl)dynSubtipoDistritoId).Visible = 1;
			dynSubtipoRegionId_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)dynSubtipoRegionId).Enabled = 1;
			((GeneXus.WebControls.GXWebControl)dynSubtipoRegionId).Visible = 1;
			edtSubtipoEntidadFederativaId_Jsonclick = "";
			edtSubtipoEntidadFederativaId_Enabled = 1;
			edtSubtipoEntidadFederativaId_Visible = 1;
			edtSubtipoPaisId_Jsonclick = "";
			edtSubtipoPaisId_Enabled = 1;
			edtSubtipoPaisId_Visible = 1;
			edtSolicitudModificacionDatosGeneralesCopropietarios_Enabled = 1;
			edtSubtipoPersonaSolModDatosRFC_Jsonclick = "";
			edtSubtipoPersonaSolModDatosRFC_Enabled = 0;
			edtSubtipoPersonaSolModDatosNombre_Jsonclick = "";
			edtSubtipoPersonaSolModDatosNombre_Enabled = 0;
			imgprompt_1064_Visible = 1;
			imgprompt_1064_Link = "";
			edtSubtipoPersonaSolModDatosId_Jsonclick = "";
			edtSubtipoPersonaSolModDatosId_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesPropietarioActual_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesTomoBol_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesTomoBol_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesTomoBol_Visible = 1;
			edtSolicitudModificacionDatosGeneralesActoBol_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesActoBol_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesActoBol_Visible = 1;
			edtSolicitudModificacionDatosGeneralesFolioBol_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesFolioBol_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesFolioBol_Visible = 1;
			edtSolicitudModificacionDatosGeneralesLibroDoc_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesLibroDoc_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesLibroDoc_Visible = 1;
			edtSolicitudModificacionDatosGeneralesVolDoc_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesVolDoc_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesVolDoc_Visible = 1;
			edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesFolioDoc_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesFolioDoc_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesPartidaBol_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesPartidaBol_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesAFojasBol_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAFojasBol_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesSeccionBol_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesSeccionBol_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesTomoDoc_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesTomoDoc_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesFechaReg_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesFechaReg_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesNoBoleta_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesNoBoleta_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesLugarReg_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesLugarReg_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesNotariaTxt_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesNotariaTxt_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesFechaEsc_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesFechaEsc_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesNumDoc_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesNumDoc_Enabled = 1;
			dynSubtipoTipoDocumentoDatosGId_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)dynSubtipoTipoDocumentoDatosGId).Enabled = 1;
			edtSolicitudModificacionDatosGeneralesObservaciones_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesObservaciones_Visible = 1;
			((GeneXus.WebControls.GXWebControl)chkSolicitudModificacionDatosGeneralesTodosServicios).Enabled = 1;
			edtSolicitudModificacionDatosGeneralesNota_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesNivel_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesNivel_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesAreaTotalSum_Jsonclick = "";
			// The summed total area is computed, so it is read-only. The common, private and total
			// areas stay editable.
			edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled = 0;
			edtSolicitudModificacionDatosGeneralesAreaTotalSum_Visible = 1;
			edtSolicitudModificacionDatosGeneralesAreaComun_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAreaComun_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesAreaPrivativa_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesAreaTotal_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled = 1;
			// Each of the three grids shows 5 rows per page and cannot be collapsed.
			subGridservicios_Rows = 5;
			subGridservicios_Allowcollapsing = 0;
			((GeneXus.WebControls.GXWebControl)cmbSubtipoServiciosSolModPredioServMpal).Enabled = 0;
			edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
			edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
			edtSubtipoServiciosSolModPredioId_Enabled = 1;
			subGridservicios_Backcolorstyle = 3;
			subGridcolindancias_Rows = 5;
			subGridcolindancias_Allowcollapsing = 0;
			edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesColMedida_Enabled = 1;
			((GeneXus.WebControls.GXWebControl)cmbSolicitudModificacionDatosGeneralesColOrientacion).Enabled = 1;
			edtSolicitudModificacionDatosGeneralesColId_Enabled = 1;
			subGridcolindancias_Backcolorstyle = 3;
			subGridconstruccion_Rows = 5;
			subGridconstruccion_Allowcollapsing = 0;
			((GeneXus.WebControls.GXWebControl)cmbSolicitudDatosGeneralesConsClase).Enabled = 1;
			edtSolicitudDatosGeneralesConsImporte_Enabled = 1;
			edtSolicitudDatosGeneralesConsArea_Enabled = 1;
			edtSolicitudDatosGeneralesConsEst_Enabled = 1;
			edtSolicitudDatosGeneralesConsDesTipo_Enabled = 1;
			edtSolicitudDatosGeneralesConsId_Enabled = 1;
			subGridconstruccion_Backcolorstyle = 3;
			bttCancel_Visible = 1;
			// The confirm button's caption is fixed here. Any caption change made elsewhere before
			// this call is overwritten.
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
			imgprompt_1_Visible = 1;
			// DisplayMode 1 selects how the message list shows validation errors for this form.
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// This answers the AJAX request that refreshes the region drop-down.
		/// </summary>
		protected void GXDLASUBTIPOREGIONID29104( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				// Only a plain GET is told not to cache. AJAX refreshes get no header, so a stale
				// list is never served for a full page load.
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			// The reply is a JavaScript array literal holding an inner array of {c: code, d:
			// description} pairs, with an optional status after it. Codes and descriptions go
			// through EncodeJSConstant so that quotes or backslashes in region names cannot break
			// the literal.
			context.GX_webresponse.AddString("(new Array( new Array(");
			// The shared code and description lists are filled here. They must be read before any
			// other drop-down loader runs, because every region, district and municipality loader
			// clears and refills the same two lists.
			GXDLASUBTIPOREGIONID_data29104( ) ;
			gxdynajaxindex = 1;
			// The index is 1-based: the lists are read from Item(1) through Item(Count), so
			// starting at 0 or stopping at Count-1 would shift or drop an entry.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Every pair after the first is preceded by a comma. The separator is set only
				// after the first pair is written, so it has to hold no separator when this loop
				// starts.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// A list with no pairs is followed by the status 101 marker, the same value the cursor
			// loop uses to mean no more rows.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// This builds the server-side region drop-down from the same data the AJAX loader sends,
		/// so a full render and a refresh offer identical options.
		/// </summary>
		protected void GXASUBTIPOREGIONID_html29104( )
		{
			GXDLASUBTIPOREGIONID_data29104( ) ;
			gxdynajaxindex = 1;
			// The items are removed first so that re-rendering does not append a second copy of
			// every region. The third argument to addItem is 0 for every entry.
			dynSubtipoRegionId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSubtipoRegionId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLASUBTIPOREGIONID_data29104( )
		{
			/* Using cursor T002975 */
			pr_telsalia.execute(13);
			// Both lists are cleared together so that codes and descriptions stay index-aligned. A
			// code at position i is always paired with the description at position i.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The blank code always goes in first, so it becomes the default "all regions" choice
			// at Item(1). Because of this, Count is at least one after every call and the ",101"
			// branch in the writer cannot be reached.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las regiones");
			// Status 101 on cursor 13 means the result set is exhausted. If nothing matches, only
			// the blank "all regions" entry remains.
			while ( (pr_telsalia.getStatus(13) != 101) )
			{
				// The key and name are right-trimmed because the columns come back padded to their
				// fixed width. Untrimmed codes would not match the value posted back from the
				// browser.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002975_A822SubtipoRegionId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002975_A113NombreRegion[0]));
				pr_telsalia.readNext(13);
			}
			// The cursor is closed after the loop so it can be executed again on the next refresh.
			pr_telsalia.close(13);
		}

		/// <summary>
		/// This answers the AJAX request that refreshes the district drop-down. It follows the same
		/// response shape and separator rules as the region loader.
		/// </summary>
		protected void GXDLASUBTIPODISTRITOID29104( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASUBTIPODISTRITOID_data29104( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXASUBTIPODISTRITOID_html29104( )
		{
			GXDLASUBTIPODISTRITOID_data29104( ) ;
			gxdynajaxindex = 1;
			dynSubtipoDistritoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSubtipoDistritoId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLASUBTIPODISTRITOID_data29104( )
		{
			/* Using cursor T002976 */
			pr_telsalia.execute(14);
			// Cursor 14 feeds the district list. The blank code stands for "all districts" and
			// always comes first.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los distritos");
			while ( (pr_telsalia.getStatus(14) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002976_A823SubtipoDistritoId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002976_A120NombreDistrito[0]));
				pr_telsalia.readNext(14);
			}
			pr_telsalia.close(14);
		}

		/// <summary>
		/// This answers the AJAX request that refreshes the municipality drop-down. It follows the
		/// same response shape and separator rules as the region loader.
		/// </summary>
		protected void GXDLASUBTIPOMUNICIPIOID29104( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASUBTIPOMUNICIPIOID_data29104( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		protected void GXASUBTIPOMUNICIPIOID_html29104( )
		{
			GXDLASUBTIPOMUNICIPIOID_data29104( ) ;
			gxdynajaxindex = 1;
			dynSubtipoMunicipioId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSubtipoMunicipioId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLASUBTIPOMUNICIPIOID_data29104( )
		{
			/* Using cursor T002977 */
			pr_telsalia.execute(15);
			// Cursor 15 feeds the municipality list. The blank code stands for "all
			// municipalities" and always comes first.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los municipios");
			while ( (pr_telsalia.getStatus(15) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002977_A824SubtipoMunicipioId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002977_A827SubtipoMunicipioNombre[0]));
				pr_telsalia.readNext(15);
			}
			pr_telsalia.close(15);
		}

		/// <summary>
		/// This derives the lot code from the cadastral key when the key changes on the client. The
		/// value goes both to the AJAX attribute assignment and to the raw response body.
		/// </summary>
		protected void GX8ASASOLICITUDMODIFICACIONDATOSGENERALESLOTECUP29( string A802SubtipoPredioModificacionCveCatastral )
		{
			// The out variable is seeded with the current lot value, but the procedure's out
			// parameter replaces it. The result always comes from the key alone.
			GXt_char125 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
			new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
			// The key is echoed back unchanged before the derived value is assigned, so the client
			// sees the key and its lot part in the same reply.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char125;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
			// The headers are set before the body is written. The body is an array holding one
			// single-item array with the trimmed value, followed by the status 101, for example
			// new Array( new Array("007"),101).
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3013SolicitudModificacionDatosGeneralesLoteCUP))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// This works the same way as the lot derivation, but takes the block code from the
		/// cadastral key through obtienesubstringmanzanacancun.
		/// </summary>
		protected void GX9ASASOLICITUDMODIFICACIONDATOSGENERALESMANZANACU( string A802SubtipoPredioModificacionCveCatastral )
		{
			GXt_char125 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
			new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char125;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3012SolicitudModificacionDatosGeneralesManzanaCUP))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// SeccionCUP is filled from obtienesubstringsupermanzanacancun. Its value is whatever that
		/// procedure extracts from the key.
		/// </summary>
		protected void GX10ASASOLICITUDMODIFICACIONDATOSGENERALESSECCIONC( string A802SubtipoPredioModificacionCveCatastral )
		{
			GXt_char125 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
			new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char125;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3011SolicitudModificacionDatosGeneralesSeccionCUP))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// AV1263Region is a form variable, not a table attribute, and is filled from
		/// obtienesubstringzona. It carries the zone part of the key in the same single-value reply
		/// shape.
		/// </summary>
		protected void GX50ASAREGION29104( string A802SubtipoPredioModificacionCveCatastral )
		{
			GXt_char125 = AV1263Region;
			new obtienesubstringzona(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			AV1263Region = GXt_char125;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1263Region))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
      /// <summary>
      /// Emits grid rows for the construction grid from row index nGXsfl_285_idx through
      /// nRC_Gridconstruccion inclusive, then writes the grid container as JavaScript source. If
      /// the start index already exceeds the count, no row is sent but the container is still
      /// written.
      /// </summary>
      protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
                                                  short nGXsfl_285_idx ,
                                                  string sGXsfl_285_idx ,
                                                  string sPrefix )
      {
         // Gx_mode is forced to "INS" so new rows are rendered in insert mode.
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         edtSolicitudDatosGeneralesConsId_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsDesTipo_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsEst_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsArea_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsImporte_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx;
         cmbSolicitudDatosGeneralesConsClase_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx;
         // Each pass re-runs the standalone rules and rebuilds every combo before SendRow29283, so
         // a row never reuses item lists or defaults left from the previous row.
         while ( nGXsfl_285_idx <= nRC_Gridconstruccion )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal29283( ) ;
            standaloneModal29283( ) ;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            // An empty status after trimming takes the first item, so a new row starts as "N".
            if ( ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
            {
               A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
            // An empty condominium regime defaults to the first item, "S". The null flag is
            // cleared so the value counts as set.
            if ( ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
            {
               A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
               n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            }
            dynSubtipoTipoDocumentoDatosGId.Name = "SUBTIPOTIPODOCUMENTODATOSGID";
            dynSubtipoTipoDocumentoDatosGId.WebTags = "";
            // The document-type list is cleared and reloaded from cursor 16 on every row. Without
            // the clear, items would pile up across rows.
            dynSubtipoTipoDocumentoDatosGId.removeAllItems();
            /* Using cursor T002978 */
            pr_telsalia.execute(16);
            // Status 101 marks the end of the cursor. Each id is formatted as an 8-digit number
            // string to match the text item values.
            while ( pr_telsalia.getStatus(16) != 101 )
            {
               dynSubtipoTipoDocumentoDatosGId.addItem(StringUtil.Str( (decimal)(T002978_A158TipoDocumentoId[0]), 8, 0), T002978_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(16);
            }
            pr_telsalia.close(16);
            // Zero counts as "no document type". When the cursor returned at least one row, the
            // first id is parsed back to int and used.
            if ( ( dynSubtipoTipoDocumentoDatosGId.ItemCount > 0 ) && ( 0 == A2986SubtipoTipoDocumentoDatosGId ) )
            {
               A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoDatosGId.getItemValue(1), "."));
               n2986SubtipoTipoDocumentoDatosGId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
            }
            chkSolicitudModificacionDatosGeneralesTodosServicios.Name = "SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
            chkSolicitudModificacionDatosGeneralesTodosServicios.WebTags = "";
            chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Caption", chkSolicitudModificacionDatosGeneralesTodosServicios.Caption);
            // The checkbox's checked value is the text "false", not a boolean.
            chkSolicitudModificacionDatosGeneralesTodosServicios.CheckedValue = "false";
            GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
            cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
            cmbSolicitudDatosGeneralesConsClase.WebTags = "";
            cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
            // Construction class defaults to "C" when empty. Unlike the status, it is not pushed
            // to the client here.
            if ( ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
            {
               A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
               n3192SolicitudDatosGeneralesConsClase = false;
            }
            // This combo's name uses the sGXsfl_176_idx suffix rather than the row index of this
            // loop, so it does not advance with the rows sent here.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_176_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
            // Orientation defaults to "N" when empty. It has no null flag to clear.
            if ( ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
            {
               A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
            }
            // Named with the sGXsfl_182_idx suffix, which this loop never changes.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_182_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            // Municipal service defaults to "A" when empty.
            if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
            dynload_actions( ) ;
            SendRow29283( ) ;
            nGXsfl_285_idx = (short)(nGXsfl_285_idx+1);
            // The row suffix is the index padded to four digits, so index 7 becomes "0007". The
            // internal names below must be rebuilt from it, or the next row would reuse the
            // previous row's control ids.
            sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_285_idx), 4, 0)), 4, "0");
            edtSolicitudDatosGeneralesConsId_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx;
            edtSolicitudDatosGeneralesConsDesTipo_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx;
            edtSolicitudDatosGeneralesConsEst_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx;
            edtSolicitudDatosGeneralesConsArea_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx;
            edtSolicitudDatosGeneralesConsImporte_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx;
            cmbSolicitudDatosGeneralesConsClase_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx;
         }
         context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Answers an AJAX request for the super-block segment of the cadastral key. The reply has
      /// the form new Array( new Array("value"), 101 ).
      /// </summary>
      protected void GX51ASASUPERMANZANA29104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1264SuperManzana;
         // GXt_char125 is seeded with the current value before the call, and its result is copied
         // back afterwards.
         new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1264SuperManzana = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is right-trimmed and JS-encoded so quotes or padding in the segment cannot
         // break the array literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1264SuperManzana))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same reply shape as the super-block handler, for the block segment.
      /// </summary>
      protected void GX52ASAMANZANA29104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1265Manzana;
         new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1265Manzana = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1265Manzana))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same reply shape, for the lot segment.
      /// </summary>
      protected void GX53ASALOTE29104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1266Lote;
         new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1266Lote = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1266Lote))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same reply shape, for the subdivision segment.
      /// </summary>
      protected void GX54ASASUBDIVISION29104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1267Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1267Subdivision = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1267Subdivision))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same reply shape, for the condominium segment.
      /// </summary>
      protected void GX55ASACONDOMINIO29104( string A802SubtipoPredioModificacionCveCatastral )
      {
         GXt_char125 = AV1268Condominio;
         new obtienesubstringcondominiocancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1268Condominio = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1268Condominio))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs cierrapantalla and answers with an empty inner array. The 101 trailer matches the
      /// other handlers.
      /// </summary>
      protected void XC_86_29104( )
      {
         new cierrapantalla(context ).execute( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Sets the client redirect to the list page. The response body carries no data, only the
      /// empty array and the 101 trailer.
      /// </summary>
      protected void XC_87_29104( )
      {
         context.wjLoc = formatLink("wwsolicitudmodificaciondatosgenerales.aspx") ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
         return  ;
      }
      /// <summary>
      /// Builds the HTML and JavaScript for newly added rows of the neighbouring-boundaries grid.
      /// It fills each row's option lists and defaults, then sends the row.
      /// </summary>
      protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
                                                  short nGXsfl_176_idx ,
                                                  string sGXsfl_176_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are always built in insert mode, and the mode is echoed to the client before
         // any row is produced.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Names are set before the loop so the first row's controls carry the starting suffix.
         // Inside the loop they are refreshed only after each row is sent.
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx;
         // Rows are emitted from the given starting index up to nRC_Gridcolindancias inclusive. If
         // the start index is already greater than the count, no row is sent, but the container
         // script is still written.
         while ( nGXsfl_176_idx <= nRC_Gridcolindancias )
         {
            // The standalone routines run before the combos are filled on every row, so each row's
            // defaults are reset before SendRow29106 reads them.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal29106( ) ;
            standaloneModal29106( ) ;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
               {
                  // A blank status takes the combo item at index 1 as its default. The ItemCount
                  // check above ensures at least one item exists, so the lookup is never made on
                  // an empty list.
                  A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
                  // The defaulted value is pushed back in the Ajax response, so the client-side
                  // attribute matches the server value.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
               }
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
            if ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
               {
                  A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
                  // Clearing the null flag marks the defaulted value as a real value rather than
                  // null. Without it, the value picked here could be treated as null.
                  n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
               }
            }
            dynSubtipoTipoDocumentoDatosGId.Name = "SUBTIPOTIPODOCUMENTODATOSGID";
            dynSubtipoTipoDocumentoDatosGId.WebTags = "";
            // This list is cleared before reloading, so each row gets exactly the rows returned by
            // cursor 17 and not an accumulation from earlier rows.
            dynSubtipoTipoDocumentoDatosGId.removeAllItems();
            pr_telsalia.execute(17);
            // Reading stops once the cursor status is 101. The cursor is always closed afterwards,
            // even when no rows were read.
            while ( pr_telsalia.getStatus(17) != 101 )
            {
               // Each id is rendered as an eight-wide numeric string, and that string is the item
               // value. The parse below reads it back with "." as the decimal separator, so the
               // two formats must stay in step.
               dynSubtipoTipoDocumentoDatosGId.addItem(StringUtil.Str( (decimal)(T002979_A158TipoDocumentoId[0]), 8, 0), T002979_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(17);
            }
            pr_telsalia.close(17);
            if ( dynSubtipoTipoDocumentoDatosGId.ItemCount > 0 )
            {
               // Zero counts as "not chosen", so only a zero id is replaced with the first loaded
               // document type. If the cursor returns no rows, the zero remains.
               if ( 0 == A2986SubtipoTipoDocumentoDatosGId )
               {
                  // NumberUtil.Val turns the padded item value back into an integer. The result is
                  // cast to int, so ids that do not fit in an int cannot be stored here.
                  A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoDatosGId.getItemValue(1), "."));
                  n2986SubtipoTipoDocumentoDatosGId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrimStr( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0));
               }
            }
            chkSolicitudModificacionDatosGeneralesTodosServicios.Name = "SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
            chkSolicitudModificacionDatosGeneralesTodosServicios.WebTags = "";
            chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Caption", chkSolicitudModificacionDatosGeneralesTodosServicios.Caption);
            // The checkbox is given "false" as its checked value. Its caption is cleared, and that
            // change is sent to the client on the line above.
            chkSolicitudModificacionDatosGeneralesTodosServicios.CheckedValue = "false";
            // This combo's name is built from the index of a different grid (285), not from the
            // row index advanced in this loop.
            GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
            cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
            cmbSolicitudDatosGeneralesConsClase.WebTags = "";
            cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
            if ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
               {
                  A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
                  n3192SolicitudDatosGeneralesConsClase = false;
               }
            }
            // The orientation combo is named with the current neighbouring-boundaries row suffix,
            // so each row's orientation has its own name.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_176_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
            if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 )
            {
               // Unlike the other defaults, orientation has no null flag to clear, and the chosen
               // value is not sent back in the Ajax response.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
               {
                  A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
               }
            }
            // The services combo is named with the services grid index (299), which this method
            // does not advance.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_182_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
               {
                  A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
                  n848SubtipoServiciosSolModPredioServMpal = false;
               }
            }
            // dynload_actions runs after every list is loaded and defaulted, just before the row
            // is sent, so it sees the final values for this row.
            dynload_actions( ) ;
            // The row is written only after all combos are ready. Moving this call earlier would
            // send a row with incomplete option lists or defaults.
            SendRow29106( ) ;
            nGXsfl_176_idx = (short)(nGXsfl_176_idx+1);
            // The numeric index is rendered as a four-digit, zero-padded suffix. For example, 7
            // becomes "0007". Every control name in a row ends with this suffix, so the recomputed
            // names below must use this same format.
            sGXsfl_176_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_176_idx), 4, 0), 4, "0");
            // Control names are rebuilt after the increment. This lets the next iteration, and the
            // SendRow call that follows it, address the new row's controls rather than the row
            // just sent.
            edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx;
            edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx;
            edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx;
         }
         // After the loop, the whole grid container is serialized once to JavaScript and appended
         // to the response.
         context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
         /* End function gxnrGridcolindancias_newrow */
      }

      /// <summary>
      /// This is the services-grid counterpart of the method above. It is identical except that it
      /// uses cursor 18, the 73107 routines, and the 299 row suffix.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_182_idx ,
                                               string sGXsfl_182_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx;
         imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_182_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx;
         // Services rows run from nGXsfl_182_idx up to nRC_Gridservicios inclusive. A start index
         // beyond the count sends no row.
         while ( nGXsfl_182_idx <= nRC_Gridservicios )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal29107( ) ;
            standaloneModal29107( ) ;
            cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
               {
                  A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
               }
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
            if ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
               {
                  A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
                  n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
               }
            }
            dynSubtipoTipoDocumentoDatosGId.Name = "SUBTIPOTIPODOCUMENTODATOSGID";
            dynSubtipoTipoDocumentoDatosGId.WebTags = "";
            // This list is cleared so that cursor 18's rows replace, rather than add to, the items
            // loaded for the previous row.
            dynSubtipoTipoDocumentoDatosGId.removeAllItems();
            pr_telsalia.execute(18);
            // The loop ends when status 101 is reached, and close(18) always runs afterwards.
            while ( pr_telsalia.getStatus(18) != 101 )
            {
               dynSubtipoTipoDocumentoDatosGId.addItem(StringUtil.Str( (decimal)(T002980_A158TipoDocumentoId[0]), 8, 0), T002980_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(18);
            }
            pr_telsalia.close(18);
            if ( dynSubtipoTipoDocumentoDatosGId.ItemCount > 0 )
            {
               // A zero id is replaced with the first item only when at least one document type
               // was loaded.
               if ( 0 == A2986SubtipoTipoDocumentoDatosGId )
               {
                  A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoDatosGId.getItemValue(1), "."));
                  n2986SubtipoTipoDocumentoDatosGId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrimStr( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0));
               }
            }
            chkSolicitudModificacionDatosGeneralesTodosServicios.Name = "SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
            chkSolicitudModificacionDatosGeneralesTodosServicios.WebTags = "";
            chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Caption", chkSolicitudModificacionDatosGeneralesTodosServicios.Caption);
            chkSolicitudModificacionDatosGeneralesTodosServicios.CheckedValue = "false";
            GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
            cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
            cmbSolicitudDatosGeneralesConsClase.WebTags = "";
            cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
            cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
            if ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
               {
                  A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
                  n3192SolicitudDatosGeneralesConsClase = false;
               }
            }
            // Here the orientation combo is named with the boundaries index, which this loop does
            // not change, so every services row uses the same suffix.
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_176_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
            if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
               {
                  A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
               }
            }
            // The services combo takes the current services row suffix, which this loop advances
            // after each SendRow29107 call.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_182_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
               {
                  A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
                  n848SubtipoServiciosSolModPredioServMpal = false;
               }
            }
            dynload_actions( ) ;
            SendRow29107( ) ;
            nGXsfl_182_idx = (short)(nGXsfl_182_idx+1);
            // Same four-digit padding as above: for example, 12 becomes "0012". The names of all
            // five per-row controls below depend on it.
            sGXsfl_182_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_182_idx), 4, 0), 4, "0");
            edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx;
            // The prompt image is renamed per row along with the editable fields, so each row's
            // prompt targets its own controls.
            imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_182_idx;
            edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx;
            edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx;
            cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx;
         }
         // The services container script is written once after all rows have been sent.
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
         /* End function gxnrGridservicios_newrow */
      }
      /// <summary>
      /// Validates the chosen property-modification subtype, keyed by CveFteMT and id. It returns
      /// the cadastral key and its zone, super-block, block, lot, subdivision and condominium
      /// parts, followed by the message list, as one JSON array. The client reads the values by
      /// position, so the order of the Add calls must not change.
      /// </summary>
      public void Valid_Subtipoprediomodificacionid( string GX_Parm1 ,
                                                     long GX_Parm2 ,
                                                     string GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     string GX_Parm6 ,
                                                     string GX_Parm7 ,
                                                     string GX_Parm8 ,
                                                     string GX_Parm9 ,
                                                     string GX_Parm10 ,
                                                     string GX_Parm11 ,
                                                     string GX_Parm12 )
      {
         A1CveFteMT = GX_Parm1;
         A801SubtipoPredioModificacionId = GX_Parm2;
         A802SubtipoPredioModificacionCveCatastral = GX_Parm3;
         n802SubtipoPredioModificacionCveCatastral = false;
         A3013SolicitudModificacionDatosGeneralesLoteCUP = GX_Parm4;
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = GX_Parm5;
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = GX_Parm6;
         AV1263Region = GX_Parm7;
         AV1264SuperManzana = GX_Parm8;
         AV1265Manzana = GX_Parm9;
         AV1266Lote = GX_Parm10;
         AV1267Subdivision = GX_Parm11;
         AV1268Condominio = GX_Parm12;
         /* Using cursor T002951 */
         pr_default.execute(76, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         // Status 101 means the cursor returned no row. The focus goes to the CveFteMT field
         // because the key is made of CveFteMT together with the subtype id.
         if ( (pr_default.getStatus(76) == 101) )
         {
            AnyError1 = 1;
            AnyError801 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The row is copied when either error flag is still 0. Status 101 from the cursor means
         // no row was found, and that sets both flags, so a lookup that found nothing copies
         // nothing.
         if ( (AnyError1==0) || (AnyError801==0) )
         {
            A802SubtipoPredioModificacionCveCatastral = T002951_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = T002951_n802SubtipoPredioModificacionCveCatastral[0];
         }
         // The cursor is closed whether or not a row was found, so cursor 36 can be run again on
         // the next validation.
         pr_default.close(76);
         // Each split procedure gets the current field through GXt_char125 and writes its result
         // back through the same temporary. The seven calls below reuse one variable, so each
         // field has to be copied out before the next call loads it again.
         GXt_char125 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
         new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char125;
         GXt_char125 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
         new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char125;
         GXt_char125 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
         // The section (Seccion) is filled from the super-block substring, so it always matches
         // the AV1264SuperManzana value set a few lines below.
         new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char125;
         GXt_char125 = AV1263Region;
         new obtienesubstringzona(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1263Region = GXt_char125;
         GXt_char125 = AV1264SuperManzana;
         new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1264SuperManzana = GXt_char125;
         GXt_char125 = AV1265Manzana;
         new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1265Manzana = GXt_char125;
         GXt_char125 = AV1266Lote;
         new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1266Lote = GXt_char125;
         GXt_char125 = AV1267Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1267Subdivision = GXt_char125;
         GXt_char125 = AV1268Condominio;
         new obtienesubstringcondominiocancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1268Condominio = GXt_char125;
         // dynload_actions runs after all the fields are settled and before the outputs are built.
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            // On failure the cadastral key is blanked before output. The zone, block and lot parts
            // sent below were already split from the key that came in, so they can still hold
            // values while the key goes back empty.
            A802SubtipoPredioModificacionCveCatastral = "";
            n802SubtipoPredioModificacionCveCatastral = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral));
         isValidOutput.Add(StringUtil.RTrim( A3013SolicitudModificacionDatosGeneralesLoteCUP));
         isValidOutput.Add(StringUtil.RTrim( A3012SolicitudModificacionDatosGeneralesManzanaCUP));
         isValidOutput.Add(StringUtil.RTrim( A3011SolicitudModificacionDatosGeneralesSeccionCUP));
         isValidOutput.Add(StringUtil.RTrim( AV1263Region));
         isValidOutput.Add(StringUtil.RTrim( AV1264SuperManzana));
         isValidOutput.Add(StringUtil.RTrim( AV1265Manzana));
         isValidOutput.Add(StringUtil.RTrim( AV1266Lote));
         isValidOutput.Add(StringUtil.RTrim( AV1267Subdivision));
         isValidOutput.Add(StringUtil.RTrim( AV1268Condominio));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Looks up the population subtype name for CveFteMT and the id. It answers with the name and
      /// the messages as a JSON array, and sends the name back blank when the record is missing.
      /// </summary>
      public void Valid_Subtipopoblacionsolmodpredioid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A818SubtipoPoblacionSolModPredioId = GX_Parm2;
         A819SubtipoPoblacionSolModPredioNombre = GX_Parm3;
         n819SubtipoPoblacionSolModPredioNombre = false;
         /* Using cursor T002950 */
         pr_default.execute(75, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) || (AnyError818==0) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T002950_A819SubtipoPoblacionSolModPredioNombre[0];
            n819SubtipoPoblacionSolModPredioNombre = T002950_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         pr_default.close(75);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A819SubtipoPoblacionSolModPredioNombre = "";
            n819SubtipoPoblacionSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Looks up the ownership-regime subtype name by CveFteMT and id. The output order is the
      /// name first, then the messages.
      /// </summary>
      public void Valid_Subtiporegimenpropsolmodpredioid( string GX_Parm1 ,
                                                          int GX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A812SubtipoRegimenPropSolModPredioId = GX_Parm2;
         A813SubtipoRegimenPropSolModPredioNombre = GX_Parm3;
         n813SubtipoRegimenPropSolModPredioNombre = false;
         /* Using cursor T002942 */
         pr_default.execute(71, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         if ( (pr_default.getStatus(71) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) || (AnyError812==0) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T002942_A813SubtipoRegimenPropSolModPredioNombre[0];
            n813SubtipoRegimenPropSolModPredioNombre = T002942_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         pr_default.close(71);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A813SubtipoRegimenPropSolModPredioNombre = "";
            n813SubtipoRegimenPropSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Looks up the tenure subtype name by CveFteMT and id. The output order is the name first,
      /// then the messages.
      /// </summary>
      public void Valid_Subtipotenenciasolmodpredioid( string GX_Parm1 ,
                                                       int GX_Parm2 ,
                                                       string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A814SubtipoTenenciaSolModPredioId = GX_Parm2;
         A815SubtipoTenenciaSolModPredioNombre = GX_Parm3;
         n815SubtipoTenenciaSolModPredioNombre = false;
         /* Using cursor T002943 */
         pr_default.execute(72, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(72) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) || (AnyError814==0) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T002943_A815SubtipoTenenciaSolModPredioNombre[0];
            n815SubtipoTenenciaSolModPredioNombre = T002943_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(72);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A815SubtipoTenenciaSolModPredioNombre = "";
            n815SubtipoTenenciaSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Looks up the municipality name through the full geographic key: country, state, region,
      /// district and municipality. The region, district and municipality come from the combo
      /// boxes' current values, not from plain strings.
      /// </summary>
      public void Valid_Subtipomunicipioid( string GX_Parm1 ,
                                            string GX_Parm2 ,
                                            GXCombobox dynGX_Parm3 ,
                                            GXCombobox dynGX_Parm4 ,
                                            GXCombobox dynGX_Parm5 ,
                                            string GX_Parm6 )
      {
         A820SubtipoPaisId = GX_Parm1;
         A821SubtipoEntidadFederativaId = GX_Parm2;
         dynSubtipoRegionId = dynGX_Parm3;
         A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
         dynSubtipoDistritoId = dynGX_Parm4;
         A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
         dynSubtipoMunicipioId = dynGX_Parm5;
         A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
         A827SubtipoMunicipioNombre = GX_Parm6;
         n827SubtipoMunicipioNombre = false;
         /* Using cursor T002944 */
         pr_telsalia.execute(9, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            // Every part of the composite key is flagged, because a missing row cannot say which
            // part failed. The message is attached to the country field.
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
         }
         // The name is copied if the leading key parts are all free of errors, or if the
         // municipality part alone is. After status 101 all of them are 1, so nothing is copied.
         if ( ((AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0)) || (AnyError824==0) )
         {
            A827SubtipoMunicipioNombre = T002944_A827SubtipoMunicipioNombre[0];
            n827SubtipoMunicipioNombre = T002944_n827SubtipoMunicipioNombre[0];
         }
         pr_telsalia.close(9);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A827SubtipoMunicipioNombre = "";
            n827SubtipoMunicipioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A827SubtipoMunicipioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// This works like the municipality check, with the locality id added as a sixth key part,
      /// and it returns the locality name.
      /// </summary>
      public void Valid_Subtipolocalidadid( string GX_Parm1 ,
                                            string GX_Parm2 ,
                                            GXCombobox dynGX_Parm3 ,
                                            GXCombobox dynGX_Parm4 ,
                                            GXCombobox dynGX_Parm5 ,
                                            string GX_Parm6 ,
                                            string GX_Parm7 )
      {
         A820SubtipoPaisId = GX_Parm1;
         A821SubtipoEntidadFederativaId = GX_Parm2;
         dynSubtipoRegionId = dynGX_Parm3;
         A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
         dynSubtipoDistritoId = dynGX_Parm4;
         A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
         dynSubtipoMunicipioId = dynGX_Parm5;
         A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
         A825SubtipoLocalidadId = GX_Parm6;
         A828SubtipoLocalidadNombre = GX_Parm7;
         n828SubtipoLocalidadNombre = false;
         /* Using cursor T002945 */
         pr_telsalia.execute(10, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
         }
         if ( ((AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0) && (AnyError824==0)) || (AnyError825==0) )
         {
            A828SubtipoLocalidadNombre = T002945_A828SubtipoLocalidadNombre[0];
            n828SubtipoLocalidadNombre = T002945_n828SubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(10);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A828SubtipoLocalidadNombre = "";
            n828SubtipoLocalidadNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A828SubtipoLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the colony through the full seven-part geographic key and returns the colony name,
      /// the colony's postal code and the request's postal code. The first parameter carries the
      /// form mode, which decides whether the postal code is filled in.
      /// </summary>
      public void Valid_Subtipocoloniaid( string GX_Parm1 ,
                                          string GX_Parm2 ,
                                          string GX_Parm3 ,
                                          GXCombobox dynGX_Parm4 ,
                                          GXCombobox dynGX_Parm5 ,
                                          GXCombobox dynGX_Parm6 ,
                                          string GX_Parm7 ,
                                          string GX_Parm8 ,
                                          int GX_Parm9 ,
                                          short GX_Parm10 ,
                                          string GX_Parm11 ,
                                          int GX_Parm12 )
      {
         Gx_mode = GX_Parm1;
         A820SubtipoPaisId = GX_Parm2;
         A821SubtipoEntidadFederativaId = GX_Parm3;
         dynSubtipoRegionId = dynGX_Parm4;
         A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
         dynSubtipoDistritoId = dynGX_Parm5;
         A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
         dynSubtipoMunicipioId = dynGX_Parm6;
         A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
         A825SubtipoLocalidadId = GX_Parm7;
         A826SubtipoColoniaId = GX_Parm8;
         A830SubtipoCodigoPostal = GX_Parm9;
         n830SubtipoCodigoPostal = false;
         Gx_BScreen = GX_Parm10;
         A829SubtipoColoniaNombre = GX_Parm11;
         n829SubtipoColoniaNombre = false;
         A996SolicitudModificacionDatosGeneralesCodigoPostal = GX_Parm12;
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         /* Using cursor T002946 */
         pr_telsalia.execute(11, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(11) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            AnyError826 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
         }
         if ( ((AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0) && (AnyError824==0) && (AnyError825==0)) || (AnyError826==0) )
         {
            A829SubtipoColoniaNombre = T002946_A829SubtipoColoniaNombre[0];
            n829SubtipoColoniaNombre = T002946_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T002946_A830SubtipoCodigoPostal[0];
            n830SubtipoCodigoPostal = T002946_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(11);
         // Only a new record (mode "INS") whose postal code is still 0 takes the colony's postal
         // code, and only when Gx_BScreen is 0. A code the user already typed is never
         // overwritten, and in update mode the stored code is left as it is.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A996SolicitudModificacionDatosGeneralesCodigoPostal) && (0==Gx_BScreen) )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         }
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A829SubtipoColoniaNombre = "";
            n829SubtipoColoniaNombre = false;
            // A failed lookup sends the colony's postal code back as 0. The request's own postal
            // code is not reset, so a value copied earlier or typed by the user stays in place.
            A830SubtipoCodigoPostal = 0;
            n830SubtipoCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A829SubtipoColoniaNombre));
         // Postal codes are sent formatted with the picture "99999", a five-digit numeric field.
         isValidOutput.Add(context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "99999"));
         isValidOutput.Add(context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "99999"));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Looks up an optional person reference and returns the name, RFC and address. When there is
      /// no reference these come back as they were sent, and no error is raised.
      /// </summary>
      public void Valid_Subtipopersonasolmoddatosid( string GX_Parm1 ,
                                                     int GX_Parm2 ,
                                                     string GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1064SubtipoPersonaSolModDatosId = GX_Parm2;
         n1064SubtipoPersonaSolModDatosId = false;
         A1065SubtipoPersonaSolModDatosNombre = GX_Parm3;
         n1065SubtipoPersonaSolModDatosNombre = false;
         A1066SubtipoPersonaSolModDatosRFC = GX_Parm4;
         n1066SubtipoPersonaSolModDatosRFC = false;
         A1067SubtipoPersonaSolModDatosDireccion = GX_Parm5;
         n1067SubtipoPersonaSolModDatosDireccion = false;
         /* Using cursor T002947 */
         pr_default.execute(73, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(73) == 101) )
         {
            // A missing row is an error only when both the key and the person id are given. A
            // blank key or an id of 0 means the optional reference is left empty, so no message is
            // added and the lookup is skipped.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ! ( 0 == A1064SubtipoPersonaSolModDatosId ) )
            {
               AnyError1 = 1;
               AnyError1064 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // When the row was missing but the reference was empty, both flags stay 0, so this copy
         // still runs and reads element [0] of the cursor buffers. No row was fetched in that
         // case, so what those buffers hold is not set by this call.
         if ( (AnyError1==0) || (AnyError1064==0) )
         {
            A1065SubtipoPersonaSolModDatosNombre = T002947_A1065SubtipoPersonaSolModDatosNombre[0];
            n1065SubtipoPersonaSolModDatosNombre = T002947_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T002947_A1066SubtipoPersonaSolModDatosRFC[0];
            n1066SubtipoPersonaSolModDatosRFC = T002947_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T002947_A1067SubtipoPersonaSolModDatosDireccion[0];
            n1067SubtipoPersonaSolModDatosDireccion = T002947_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         pr_default.close(73);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A1065SubtipoPersonaSolModDatosNombre = "";
            n1065SubtipoPersonaSolModDatosNombre = false;
            A1066SubtipoPersonaSolModDatosRFC = "";
            n1066SubtipoPersonaSolModDatosRFC = false;
            A1067SubtipoPersonaSolModDatosDireccion = "";
            n1067SubtipoPersonaSolModDatosDireccion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre));
         isValidOutput.Add(StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC));
         isValidOutput.Add(StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

		public void Valid_Subtipotipodocumentodatosgid( String GX_Parm1 ,
													    GXCombobox dynGX_Parm2 ,
													    String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			dynSubtipoTipoDocumentoDatosGId = dynGX_Parm2;
			// The combo's current text is parsed with "." as the decimal separator and truncated
			// to int, so an empty or non-numeric selection becomes 0, which the not-found check
			// treats as no selection.
			A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( ((GXWebListControl)dynSubtipoTipoDocumentoDatosGId).CurrentValue, "."));
			n2986SubtipoTipoDocumentoDatosGId = false;
			A2987SubtipoTipoDocumentoDatosGNombre = GX_Parm3;
			n2987SubtipoTipoDocumentoDatosGNombre = false;
			/* Using cursor T002948 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
			// Status 101 means the cursor returned no row, so the foreign key has no match.
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				// A missing row is only an error when both the source key and the subtype id are
				// filled in; a blank key or a zero id counts as "not chosen yet" and raises no
				// message.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A2986SubtipoTipoDocumentoDatosGId)) ) )
				{
					AnyError1 = 1;
					AnyError2986 = 1;
					GX_msglist.addItem("No existe 'Subtipo Tipo Documento Datos G'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The first check only passes while neither AnyError1 nor AnyError2986 was set earlier
			// in this request, so a miss on either lookup leaves the fetched name untouched and
			// the posted value stands until the AnyError reset below.
			if ( (AnyError1==0) && (AnyError2986==0) )
			{
				A2987SubtipoTipoDocumentoDatosGNombre = T002948_A2987SubtipoTipoDocumentoDatosGNombre[0];
				n2987SubtipoTipoDocumentoDatosGNombre = T002948_n2987SubtipoTipoDocumentoDatosGNombre[0];
			}
			pr_telsalia.close(12);
			dynload_actions( ) ;
			// On any error the name sent back is blanked, so the page never shows a stale name
			// next to a "not found" message.
			if ( AnyError == 1 )
			{
				A2987SubtipoTipoDocumentoDatosGNombre = "";
				n2987SubtipoTipoDocumentoDatosGNombre = false;
			}
			// The JSON array order (name, then messages) is what the client-side handler reads;
			// adding or reordering entries shifts every later field.
			isValidOutput.Add(StringUtil.RTrim( A2987SubtipoTipoDocumentoDatosGNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		public void Valid_Subtiposerviciossolmodpredioid( String GX_Parm1 ,
														  int GX_Parm2 ,
														  String GX_Parm3 ,
														  decimal GX_Parm4 ,
														  GXCombobox cmbGX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A845SubtipoServiciosSolModPredioId = GX_Parm2;
			A846SubtipoServiciosSolModPredioDescripcion = GX_Parm3;
			n846SubtipoServiciosSolModPredioDescripcion = false;
			A847SubtipoServiciosSolModPredioFactor = GX_Parm4;
			n847SubtipoServiciosSolModPredioFactor = false;
			cmbSubtipoServiciosSolModPredioServMpal = cmbGX_Parm5;
			A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.CurrentValue;
			n848SubtipoServiciosSolModPredioServMpal = false;
			// Writing the value straight back keeps the combo and the field in step before the
			// lookup may overwrite both.
			cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
			/* Using cursor T002929 */
			pr_default.execute(58, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
			// Unlike the document subtype check, a miss here is always an error, even when the id
			// is 0 or the key is blank.
			if ( (pr_default.getStatus(58) == 101) )
			{
				AnyError1 = 1;
				AnyError845 = 1;
				GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
			}
			if ( (AnyError1==0) && (AnyError845==0) )
			{
				A846SubtipoServiciosSolModPredioDescripcion = T002929_A846SubtipoServiciosSolModPredioDescripcion[0];
				n846SubtipoServiciosSolModPredioDescripcion = T002929_n846SubtipoServiciosSolModPredioDescripcion[0];
				A847SubtipoServiciosSolModPredioFactor = T002929_A847SubtipoServiciosSolModPredioFactor[0];
				n847SubtipoServiciosSolModPredioFactor = T002929_n847SubtipoServiciosSolModPredioFactor[0];
				A848SubtipoServiciosSolModPredioServMpal = T002929_A848SubtipoServiciosSolModPredioServMpal[0];
				cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
				n848SubtipoServiciosSolModPredioServMpal = T002929_n848SubtipoServiciosSolModPredioServMpal[0];
			}
			pr_default.close(58);
			dynload_actions( ) ;
			// On error all three dependent fields are reset to empty or zero, including the combo,
			// so the response never carries values from a failed lookup.
			if ( AnyError == 1 )
			{
				A846SubtipoServiciosSolModPredioDescripcion = "";
				n846SubtipoServiciosSolModPredioDescripcion = false;
				A847SubtipoServiciosSolModPredioFactor = 0;
				n847SubtipoServiciosSolModPredioFactor = false;
				A848SubtipoServiciosSolModPredioServMpal = "";
				n848SubtipoServiciosSolModPredioServMpal = false;
				cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
			}
			isValidOutput.Add(StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
			// The factor is formatted with 4 digits and 2 decimals, e.g. 1.5 becomes "1.50" after
			// the left trim.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
			// The combo object itself is added, so its current value and options go out in the
			// third slot.
			isValidOutput.Add(cmbSubtipoServiciosSolModPredioServMpal);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		protected void cleanup( )
		{
			// Pending output is flushed before cursors and connections close, so a buffered
			// response is not lost.
			flushBuffer();
			CloseOpenCursors();
			// Only the main object closes the shared connections; a nested component leaves them
			// for its host.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Every cursor either provider may have opened is closed here, including 58 and 12 used by
		/// the validators above.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(59);
			pr_default.close(58);
			pr_default.close(92);
			pr_default.close(86);
			pr_default.close(80);
			pr_default.close(66);
			pr_default.close(65);
			pr_default.close(71);
			pr_default.close(72);
			pr_telsalia.close(12);
			pr_default.close(74);
			pr_default.close(75);
			pr_default.close(73);
			pr_default.close(76);
			pr_telsalia.close(9);
			pr_telsalia.close(10);
			pr_telsalia.close(11);
			pr_default.close(77);
		}
      /// <summary>
      /// Runs before the component is drawn. Background requests are recognised by the first
      /// request parameter, served, and then the method returns early. Only ordinary page requests
      /// go on to build the pick lists below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only an empty prefix (the component hosted on its own) reads the request parameters
         // here. An embedded instance carries a prefix and skips straight to building its
         // controls.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // Keeps the raw first parameter so it can be restored if it turns out not to be a
            // background request name. DecryptAjaxCall replaces gxfirstwebparm with its decoded
            // form.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Every branch sets the call mode before IsValidAjaxCall. A failed check sets
               // GxWebError to 1 and returns before any handler runs.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Marks this as a dynamic component request. The 404 status set further down is
               // applied only when this flag stays 0.
               nDynComponent = 1;
               // The component prefix and the grid prefix are read in this order. The client must
               // send them in the same order.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               // componentdraw is wrapped between the start and end markers so its output is
               // returned as this component's fragment.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw( ) ;
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action86") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_86_29104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action87") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_87_29104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOREGIONID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPOREGIONID29104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPODISTRITOID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPODISTRITOID29104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOMUNICIPIOID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLASUBTIPOMUNICIPIOID29104( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_SOLICITUDMODIFICACIONDATOSGENERALESLOTECUP") == 0 )
            {
               // The aggregate lookups below all read one parameter, the cadastral key, and mark
               // it non-null before validating. An empty parameter still counts as present,
               // because the null flag is cleared regardless.
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               // Echoes the received key back to the client, so the client attribute matches what
               // the lookup used.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX8ASASOLICITUDMODIFICACIONDATOSGENERALESLOTECUP29( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_SOLICITUDMODIFICACIONDATOSGENERALESMANZANACUP") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX9ASASOLICITUDMODIFICACIONDATOSGENERALESMANZANACU( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_SOLICITUDMODIFICACIONDATOSGENERALESSECCIONCUP") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX10ASASOLICITUDMODIFICACIONDATOSGENERALESSECCIONC( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel50_vREGION") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX50ASAREGION29104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel51_vSUPERMANZANA") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX51ASASUPERMANZANA29104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel52_vMANZANA") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX52ASAMANZANA29104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel53_vLOTE") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX53ASALOTE29104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel54_vSUBDIVISION") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX54ASASUBDIVISION29104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel55_vCONDOMINIO") == 0 )
            {
               A802SubtipoPredioModificacionCveCatastral = GetNextPar( );
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX55ASACONDOMINIO29104( A802SubtipoPredioModificacionCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_94") == 0 )
            {
               // Each gxLoad request reads the source key first and then the foreign key. The
               // parameters are taken by position, so the client's order must match. The numeric
               // value is parsed with "." as the decimal separator and then cast to int, so a
               // fractional part is dropped.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A812SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_94( A1CveFteMT, A812SubtipoRegimenPropSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_95") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A814SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_95( A1CveFteMT, A814SubtipoTenenciaSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_96") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Only some of the foreign keys, such as this document type, have a null flag to
               // clear. The others are not nullable.
               n2986SubtipoTipoDocumentoDatosGId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_96( A1CveFteMT, A2986SubtipoTipoDocumentoDatosGId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_97") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A816SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_97( A1CveFteMT, A816SubtipoCondicionFisicaSolModPId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_98") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A818SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_98( A1CveFteMT, A818SubtipoPoblacionSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_99") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1064SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1064SubtipoPersonaSolModDatosId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_99( A1CveFteMT, A1064SubtipoPersonaSolModDatosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_100") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This key is a long and is echoed with 16 digits, not the 8 used for the int keys
               // above. Changing its type means changing both the cast and the echo width.
               A801SubtipoPredioModificacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_100( A1CveFteMT, A801SubtipoPredioModificacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_104") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1329SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1329SolicitudModDatosCategoriaID = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_104( A1CveFteMT, A1329SolicitudModDatosCategoriaID) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_101") == 0 )
            {
               // The location lookups take a growing chain of parents. 101 takes country through
               // municipality, 102 adds locality, and 103 adds colony. Each level must be sent
               // after all its parents.
               A820SubtipoPaisId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               A822SubtipoRegionId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               A823SubtipoDistritoId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               A824SubtipoMunicipioId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_101( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_102") == 0 )
            {
               A820SubtipoPaisId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               A822SubtipoRegionId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               A823SubtipoDistritoId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               A824SubtipoMunicipioId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               A825SubtipoLocalidadId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_102( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_103") == 0 )
            {
               A820SubtipoPaisId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               A822SubtipoRegionId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               A823SubtipoDistritoId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               A824SubtipoMunicipioId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               A825SubtipoLocalidadId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
               A826SubtipoColoniaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_103( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_108") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Unlike the other loads, this services key is not echoed back to the client.
               A845SubtipoServiciosSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_108( A1CveFteMT, A845SubtipoServiciosSolModPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an event request the next parameter becomes gxfirstwebparm, and processing
               // falls through to the normal control setup instead of returning.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               // New grid row requests carry the row count, the row index as a number and as a
               // string, and then the prefix. Construction rows also carry five column Enabled
               // flags before the prefix, so the client must send them in exactly that order.
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_285_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_285_idx = GetNextPar( );
               edtSolicitudDatosGeneralesConsImporte_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtSolicitudDatosGeneralesConsArea_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtSolicitudDatosGeneralesConsEst_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtSolicitudDatosGeneralesConsDesTipo_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               edtSolicitudDatosGeneralesConsId_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The prefix is taken from the request here. It replaces the instance prefix for
               // the row that is drawn.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_285_idx, sGXsfl_285_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_176_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_176_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, (short)nGXsfl_176_idx, sGXsfl_176_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_182_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_182_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, (short)nGXsfl_182_idx, sGXsfl_182_idx, sPrefix) ;
               return  ;
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Fixed status codes: N, E, A, C and R. A stored status must be one of these letters, or
         // the list will not select it.
         cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
         // An empty or blank status defaults to getItemValue(1). Assuming the index starts at 1 in
         // this helper, that is "N", the first item added.
         if ( ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
         {
            A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         }
         // These three lists get only their names here. Their items come from the separate
         // gxajaxCallCrl handlers above.
         dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
         dynSubtipoRegionId.WebTags = "";
         dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
         dynSubtipoDistritoId.WebTags = "";
         dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
         dynSubtipoMunicipioId.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = "SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("S", "Si", 0);
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio.addItem("N", "No", 0);
         if ( ( cmbSolicitudModificacionDatosGeneralesRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) )
         {
            // The condominium regime defaults to the first item, "S", when empty, and the value is
            // marked non-null.
            A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.getItemValue(1);
            n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
         }
         dynSubtipoTipoDocumentoDatosGId.Name = "SUBTIPOTIPODOCUMENTODATOSGID";
         dynSubtipoTipoDocumentoDatosGId.WebTags = "";
         // The document types are reloaded from the database on every request. The list is cleared
         // first so the rows are not duplicated.
         dynSubtipoTipoDocumentoDatosGId.removeAllItems();
         /* Using cursor T002922 */
         pr_telsalia.execute(4);
         // Status 101 marks the end of the cursor. Each row adds the id, formatted to 8 digits, as
         // the value and the name as the text.
         while ( (pr_telsalia.getStatus(4) != 101) )
         {
            dynSubtipoTipoDocumentoDatosGId.addItem(StringUtil.Str( (decimal)(T002922_A158TipoDocumentoId[0]), 8, 0), T002922_A159TipoDocumentoNombre[0], 0);
            pr_telsalia.readNext(4);
         }
         // The cursor is closed even when it returned no rows. In that case ItemCount is 0 and no
         // default is applied.
         pr_telsalia.close(4);
         // Zero stands for "no document type chosen". In that case the first loaded id becomes the
         // default and the null flag is cleared. A real id of 0 would be overwritten.
         if ( ( dynSubtipoTipoDocumentoDatosGId.ItemCount > 0 ) && (0==A2986SubtipoTipoDocumentoDatosGId) )
         {
            A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoDatosGId.getItemValue(1), "."));
            n2986SubtipoTipoDocumentoDatosGId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
         }
         chkSolicitudModificacionDatosGeneralesTodosServicios.Name = "SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
         chkSolicitudModificacionDatosGeneralesTodosServicios.WebTags = "";
         chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
         // The empty caption is also sent to the client, so a caption left in the browser is
         // cleared.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Caption", chkSolicitudModificacionDatosGeneralesTodosServicios.Caption);
         // The checkbox stores the text "false" as its checked value, not a boolean.
         chkSolicitudModificacionDatosGeneralesTodosServicios.CheckedValue = "false";
         // Grid cell controls are named with the row index suffix from the grid's own counter.
         // Rows that share one combo object rely on this suffix to tell their inputs apart.
         GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
         cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
         cmbSolicitudDatosGeneralesConsClase.WebTags = "";
         cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
         cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
         cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
         // The construction class defaults to "C" when blank. The default is not sent back to the
         // client here.
         if ( ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
         {
            A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
            n3192SolicitudDatosGeneralesConsClase = false;
         }
         // The boundary orientation accepts one-letter and two-letter codes, so the stored value
         // must allow two characters. A blank value defaults to "N".
         GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_176_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
         cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
         if ( ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
         {
            // Unlike the other defaults, this column has no null flag to clear.
            A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
         }
         GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_182_idx;
         cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
         cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
         // Public service codes. "N" means the service does not apply, and it is still a
         // selectable value. A blank value defaults to "A".
         cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
         if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
         {
            A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
            n848SubtipoServiciosSolModPredioServMpal = false;
         }
         // The page meta data and the event name are set only when the component is not embedded.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Modificacion Datos Generales Velmelia", 0) ;
            // Clears any pending redirect and the handled and return flags before the events run.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Reads the event name posted with the request. That name decides which event
               // handler runs.
               sXEvt = cgiGet( "_EventName");
               if ( ! ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // The source key field gets the initial focus. It is also reported to the client so the
         // browser can move the cursor there.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // The error flag starts cleared for this request. The theme must be set before any
         // drawing starts.
         wbErr = false;
         context.SetTheme("K2B3");
      }
      /// <summary>
      /// Puts every working field, grid, data buffer and lookup of the component into its starting
      /// state before the form is used. Strings start as "" rather than null, so later
      /// concatenation, trimming and comparison never meet a null reference. Dates start at
      /// DateTime.MinValue, which stands for an empty date. Each data buffer is a one-element
      /// array, because cursors read one row at a time into slot 0.
      /// </summary>
      public override void initialize( )
      {
         T00298_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
         T00298_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T00298_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T00298_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00298_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T00298_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[] {0} ;
         T00298_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T00298_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
         T00298_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T00298_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T00298_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T00298_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T00298_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T00298_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T00298_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T00298_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T00298_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T00298_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T00298_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T00298_A853SolicitudModificacionDatosGeneralesUltReg = new int[] {0} ;
         T00298_A2914SolicitudModificacionDatosGeneralesNivel = new short[] {0} ;
         T00298_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T00298_A2989SolicitudModificacionDatosGeneralesNotaria = new short[] {0} ;
         T00298_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
         T00298_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T00298_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
         T00298_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
         T00298_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
         T00298_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
         T00298_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
         T00298_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
         T00298_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
         T00298_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
         T00298_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
         T00298_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
         T00298_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
         T00298_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
         T00298_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
         T00298_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T00298_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T00298_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
         T00298_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
         T00298_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T00298_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
         T00298_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[] {0} ;
         T00298_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[] {0} ;
         T00298_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[] {0} ;
         T00298_A1CveFteMT = new string[] {""} ;
         T00298_A812SubtipoRegimenPropSolModPredioId = new int[] {0} ;
         T00298_A814SubtipoTenenciaSolModPredioId = new int[] {0} ;
         T00298_A2986SubtipoTipoDocumentoDatosGId = new int[] {0} ;
         T00298_A816SubtipoCondicionFisicaSolModPId = new int[] {0} ;
         T00298_A818SubtipoPoblacionSolModPredioId = new int[] {0} ;
         T00298_A1064SubtipoPersonaSolModDatosId = new int[] {0} ;
         T00298_A801SubtipoPredioModificacionId = new long[] {0} ;
         T00298_A824SubtipoMunicipioId = new string[] {""} ;
         T00298_A825SubtipoLocalidadId = new string[] {""} ;
         T00298_A820SubtipoPaisId = new string[] {""} ;
         T00298_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T00298_A822SubtipoRegionId = new string[] {""} ;
         T00298_A823SubtipoDistritoId = new string[] {""} ;
         T00298_A826SubtipoColoniaId = new string[] {""} ;
         T00298_A1329SolicitudModDatosCategoriaID = new int[] {0} ;
         T00298_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T00298_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T00298_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T00298_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T00298_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
         T00298_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T00298_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T00298_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T00298_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T00298_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T00298_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T00298_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T00298_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T00298_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T00298_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
         T00298_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T00298_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
         T00298_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
         T00298_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
         T00298_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
         T00298_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
         T00298_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
         T00298_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
         T00298_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
         T00298_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
         T00298_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
         T00298_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
         T00298_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
         T00298_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
         T00298_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
         T00298_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
         T00298_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
         T00298_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
         T00298_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
         T00298_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
         T00298_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
         T00298_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T00298_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
         T00298_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
         T00298_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
         T00298_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
         T00298_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
         T00298_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T00298_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;

         AV276VentanaMensaje = new GXWindow();
         AV30InsertCveFteMT = "";
         bttCancel_Caption = "";
         lblTextblocksubtipocoloniaid_Jsonclick = "";
         imgprompt_826_Link = "";

         // An empty prefix leaves control names unqualified. Anything that builds an internal
         // control name from sPrefix picks up whatever this holds when it runs.
         sPrefix = "";
         // The wcpO fields start empty, so the first incoming mode and CveFteMT parameter always
         // differ from the stored ones.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         // The _bkp copy starts equal to gxfirstwebparm ("") so that both hold the same value
         // after reset.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The cadastral key and the geography ids (country through colony) start blank. Until a
         // record or lookup fills them, every lookup keyed on them runs with empty keys.
         A802SubtipoPredioModificacionCveCatastral = "";
         A1CveFteMT = "";
         A820SubtipoPaisId = "";
         A821SubtipoEntidadFederativaId = "";
         A822SubtipoRegionId = "";
         A823SubtipoDistritoId = "";
         A824SubtipoMunicipioId = "";
         A825SubtipoLocalidadId = "";
         A826SubtipoColoniaId = "";
         // The status starts blank rather than at any status value. Code that branches on status
         // sees "" until a record is read.
         A806SolicitudModificacionDatosGeneralesStatus = "";
         A837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
         // These buffers belong to the cursor at index 4 of pr_telsalia. They receive CveFteMT,
         // TipoDocumentoId and TipoDocumentoNombre in that order. The int buffer starts at 0.
         T002922_A1CveFteMT = new string[] {""} ;
         T002922_A158TipoDocumentoId = new int[1] ;
         T002922_A159TipoDocumentoNombre = new string[] {""} ;
         // GXCCtl is a scratch holder for a control name. It starts empty between uses.
         GXCCtl = "";
         A3192SolicitudDatosGeneralesConsClase = "";
         A850SolicitudModificacionDatosGeneralesColOrientacion = "";
         A848SubtipoServiciosSolModPredioServMpal = "";
         // The previous tooltip and caption start empty, so the first value set always counts as a
         // change.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object per initialization keeps form-level state from carrying over between
         // uses of the component.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_construccion_Jsonclick = "";
         // This grid and its column template hold construction rows. The grid is bound to the
         // current context so it can render into this request.
         GridconstruccionContainer = new GXWebGrid( context);
         GridconstruccionColumn = new GXWebColumn();
         A3188SolicitudDatosGeneralesConsDesTipo = "";
         A3189SolicitudDatosGeneralesConsEst = "";
         // Row mode of the construction level. It starts blank, so no grid row is taken as being
         // in insert, update or delete mode until one is set.
         sMode283 = "";
         edtSolicitudDatosGeneralesConsId_Internalname = "";
         lblTextblock_header_colindancias_Jsonclick = "";
         // This grid and its column template hold boundary (colindancias) rows. Each row has
         // orientation, measure and description.
         GridcolindanciasContainer = new GXWebGrid( context);
         GridcolindanciasColumn = new GXWebColumn();
         A852SolicitudModificacionDatosGeneralesColDescripcion = "";
         // Row mode of the boundaries level. It is kept apart from sMode283 and sMode107, so each
         // level tracks its own row mode.
         sMode106 = "";
         edtSolicitudModificacionDatosGeneralesColId_Internalname = "";
         lblTextblock_header_servicios_Jsonclick = "";
         // This grid and its column template hold service rows. Each row has description, factor
         // and the ServMpal choice.
         GridserviciosContainer = new GXWebGrid( context);
         GridserviciosColumn = new GXWebColumn();
         A846SubtipoServiciosSolModPredioDescripcion = "";
         // Row mode of the services level.
         sMode107 = "";
         edtSubtipoServiciosSolModPredioId_Internalname = "";
         lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnivel_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnota_Jsonclick = "";
         A3169SolicitudModificacionDatosGeneralesNota = "";
         lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Jsonclick = "";
         A841SolicitudModificacionDatosGeneralesObservaciones = "";
         lblTextblocksubtipotipodocumentodatosgid_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumdoc_Jsonclick = "";
         A2991SolicitudModificacionDatosGeneralesNumDoc = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechaesc_Jsonclick = "";
         // DateTime.MinValue is the empty date. A deed date left at MinValue means none was
         // entered, not a real date.
         A2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
         lblTextblocksolicitudmodificaciondatosgeneralesnotariatxt_Jsonclick = "";
         A3180SolicitudModificacionDatosGeneralesNotariaTxt = "";
         lblTextblocksolicitudmodificaciondatosgeneraleslugarreg_Jsonclick = "";
         A3003SolicitudModificacionDatosGeneralesLugarReg = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnoboleta_Jsonclick = "";
         A2996SolicitudModificacionDatosGeneralesNoBoleta = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechareg_Jsonclick = "";
         // The registry date uses the same MinValue-as-empty rule as the deed date.
         A3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
         lblTextblocksolicitudmodificaciondatosgeneralestomodoc_Jsonclick = "";
         A2993SolicitudModificacionDatosGeneralesTomoDoc = "";
         lblTextblocksolicitudmodificaciondatosgeneralesseccionbol_Jsonclick = "";
         A3001SolicitudModificacionDatosGeneralesSeccionBol = "";
         lblTextblocksolicitudmodificaciondatosgeneralesafojasbol_Jsonclick = "";
         A2999SolicitudModificacionDatosGeneralesAFojasBol = "";
         lblTextblocksolicitudmodificaciondatosgeneralespartidabol_Jsonclick = "";
         A2998SolicitudModificacionDatosGeneralesPartidaBol = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfoliodoc_Jsonclick = "";
         A2995SolicitudModificacionDatosGeneralesFolioDoc = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechafolioesc_Jsonclick = "";
         // The folio deed date also starts at MinValue, meaning no date.
         A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
         A2992SolicitudModificacionDatosGeneralesVolDoc = "";
         A2994SolicitudModificacionDatosGeneralesLibroDoc = "";
         A2997SolicitudModificacionDatosGeneralesFolioBol = "";
         A3002SolicitudModificacionDatosGeneralesActoBol = "";
         A3000SolicitudModificacionDatosGeneralesTomoBol = "";
         lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Jsonclick = "";
         A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         lblTextblocksubtipopersonasolmoddatosid_Jsonclick = "";
         lblTextblocksubtipopersonasolmoddatosnombre_Jsonclick = "";
         A1065SubtipoPersonaSolModDatosNombre = "";
         lblTextblocksubtipopersonasolmoddatosrfc_Jsonclick = "";
         A1066SubtipoPersonaSolModDatosRFC = "";
         lblTextblocksolicitudmodificaciondatosgeneralescopropietarios_Jsonclick = "";
         A3174SolicitudModificacionDatosGeneralesCopropietarios = "";
         lblTextblocksubtipomunicipionombre_Jsonclick = "";
         A827SubtipoMunicipioNombre = "";
         lblTextblocksubtipolocalidadid_Jsonclick = "";
         A828SubtipoLocalidadNombre = "";
         A829SubtipoColoniaNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         A832SolicitudModificacionDatosGeneralesCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumero_Jsonclick = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumint_Jsonclick = "";
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Jsonclick = "";
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesycalle_Jsonclick = "";
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralescondominio_Jsonclick = "";
         A838SolicitudModificacionDatosGeneralesCondominio = "";
         A3014SolicitudModificacionDatosGeneralesUbicacion = "";
         lblTextblocksolicitudmodificaciondatosgubicacion_Jsonclick = "";
         A3105SolicitudModificacionDatosGUbicacion = "";
         lblTextblocksolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         // The creation date starts empty as well. For a record being read, the stored value
         // replaces this.
         A872SolicitudModificacionDatosGeneralesFechaCreacion = (DateTime)(DateTime.MinValue);
         lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick = "";
         lblTextblockregion_Jsonclick = "";
         // The region, super-block, block, lot, subdivision and condominium working values all
         // start blank. They have their own labels on the form.
         AV1263Region = "";
         lblTextblocksupermanzana_Jsonclick = "";
         AV1264SuperManzana = "";
         lblTextblockmanzana_Jsonclick = "";
         AV1265Manzana = "";
         lblTextblocklote_Jsonclick = "";
         AV1266Lote = "";
         lblTextblocksubdivision_Jsonclick = "";
         AV1267Subdivision = "";
         lblTextblockcondominio_Jsonclick = "";
         AV1268Condominio = "";
         lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick = "";
         A819SubtipoPoblacionSolModPredioNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         // The registration date also uses MinValue as empty.
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick = "";
         A813SubtipoRegimenPropSolModPredioNombre = "";
         lblTextblocksubtipotenenciasolmodpredioid_Jsonclick = "";
         A815SubtipoTenenciaSolModPredioNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick = "";
         A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         // The Z fields hold the values as last read from the store, to be compared with the
         // current A values. Starting them blank and MinValue means a fresh record compares
         // against empty values.
         Z1CveFteMT = "";
         Z806SolicitudModificacionDatosGeneralesStatus = "";
         Z872SolicitudModificacionDatosGeneralesFechaCreacion = (DateTime)(DateTime.MinValue);
         Z811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         Z1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         Z3174SolicitudModificacionDatosGeneralesCopropietarios = "";
         Z832SolicitudModificacionDatosGeneralesCalle = "";
         Z833SolicitudModificacionDatosGeneralesNumero = "";
         Z834SolicitudModificacionDatosGeneralesNumInt = "";
         Z835SolicitudModificacionDatosGeneralesEntreCalle = "";
         Z836SolicitudModificacionDatosGeneralesYCalle = "";
         Z837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
         Z838SolicitudModificacionDatosGeneralesCondominio = "";
         Z839SolicitudModificacionDatosGeneralesEscrituras = "";
         Z840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         // The Z copy of the last payment date, with MinValue meaning no date.
         Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         Z3180SolicitudModificacionDatosGeneralesNotariaTxt = "";
         Z2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
         Z2991SolicitudModificacionDatosGeneralesNumDoc = "";
         Z2992SolicitudModificacionDatosGeneralesVolDoc = "";
         Z2993SolicitudModificacionDatosGeneralesTomoDoc = "";
         Z2994SolicitudModificacionDatosGeneralesLibroDoc = "";
         Z2995SolicitudModificacionDatosGeneralesFolioDoc = "";
         Z2996SolicitudModificacionDatosGeneralesNoBoleta = "";
         Z2997SolicitudModificacionDatosGeneralesFolioBol = "";
         Z2998SolicitudModificacionDatosGeneralesPartidaBol = "";
         Z2999SolicitudModificacionDatosGeneralesAFojasBol = "";
         Z3000SolicitudModificacionDatosGeneralesTomoBol = "";
         Z3001SolicitudModificacionDatosGeneralesSeccionBol = "";
         Z3002SolicitudModificacionDatosGeneralesActoBol = "";
         Z3003SolicitudModificacionDatosGeneralesLugarReg = "";
         Z3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
         Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
         Z3005SolicitudModificacionDatosGeneralesEntidadCorett = "";
         Z3105SolicitudModificacionDatosGUbicacion = "";
         Z2418SolicitudModificacionDatosGUsuarioAlta = "";
         // The Z copies of the geography ids start blank, matching the blank A ids above.
         Z824SubtipoMunicipioId = "";
         Z825SubtipoLocalidadId = "";
         Z820SubtipoPaisId = "";
         Z821SubtipoEntidadFederativaId = "";
         Z822SubtipoRegionId = "";
         Z823SubtipoDistritoId = "";
         Z826SubtipoColoniaId = "";
         // The N fields hold a second copy of the seven geography ids, from country through
         // colony. All of them start blank.
         N820SubtipoPaisId = "";
         N821SubtipoEntidadFederativaId = "";
         N822SubtipoRegionId = "";
         N823SubtipoDistritoId = "";
         N824SubtipoMunicipioId = "";
         N825SubtipoLocalidadId = "";
         N826SubtipoColoniaId = "";
         // These fields are loaded and stored with the record but have no label on the form. They
         // start empty like the rest.
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         A3005SolicitudModificacionDatosGeneralesEntidadCorett = "";
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         A3013SolicitudModificacionDatosGeneralesLoteCUP = "";
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = "";
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = "";
         // The Insert_ variables hold geography ids, one per level from country to colony. They
         // start blank, so no level has a preset value.
         AV130Insert_SubtipoPaisId = "";
         AV131Insert_SubtipoEntidadFederativaId = "";
         AV132Insert_SubtipoRegionId = "";
         AV133Insert_SubtipoDistritoId = "";
         AV134Insert_SubtipoMunicipioId = "";
         AV135Insert_SubtipoLocalidadId = "";
         AV136Insert_SubtipoColoniaId = "";
         // These descriptive names come from lookups on their ids. Blank means the lookup has not
         // run or found nothing.
         A2987SubtipoTipoDocumentoDatosGNombre = "";
         A817SubtipoCondicionFisicaSolModPNombre = "";
         A1067SubtipoPersonaSolModDatosDireccion = "";
         A1330SolicitudModDatosCategoriaDescripcion = "";
         // This is overwritten by the assignment at the end of initialize. Only that later value
         // is seen after this method.
         AV2200Pgmname = "";
         // Row mode of another level, which also starts blank.
         sMode104 = "";
         // The event name, grid id, row id and event type start empty, so no event is taken as
         // pending until the request supplies one.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The internal control names of the grid cells start empty. They must be set before any
         // code looks up a cell by name.
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = "";
         edtSubtipoServiciosSolModPredioFactor_Internalname = "";
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = "";
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = "";
         // The Z copies of the boundary row's orientation and description start blank.
         Z850SolicitudModificacionDatosGeneralesColOrientacion = "";
         Z852SolicitudModificacionDatosGeneralesColDescripcion = "";
         edtSolicitudDatosGeneralesConsDesTipo_Internalname = "";
         edtSolicitudDatosGeneralesConsEst_Internalname = "";
         edtSolicitudDatosGeneralesConsArea_Internalname = "";
         edtSolicitudDatosGeneralesConsImporte_Internalname = "";
         cmbSolicitudDatosGeneralesConsClase_Internalname = "";
         // The Z copies of the construction row's text fields start blank.
         Z3188SolicitudDatosGeneralesConsDesTipo = "";
         Z3189SolicitudDatosGeneralesConsEst = "";
         Z3192SolicitudDatosGeneralesConsClase = "";
         // The activity type strings start empty.
         AV2196StandardActivityType = "";
         AV2197UserActivityType = "";
         // The context, transaction-context, attribute and navigation objects are created with
         // this request's context rather than left null. Later code can then set their properties
         // directly.
         AV2193Context = new SdtK2BContext(context);
         AV2194BtnCaption = "";
         AV2189TrnContext = new SdtK2BTrnContext(context);
         AV2190TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV2191Navigation = new SdtK2BTrnNavigation(context);
         AV2192DinamicObjToLink = "";
         AV2195Url = "";
         // The Z copies of notes, observations and the looked-up description names start blank.
         Z841SolicitudModificacionDatosGeneralesObservaciones = "";
         Z3169SolicitudModificacionDatosGeneralesNota = "";
         Z817SubtipoCondicionFisicaSolModPNombre = "";
         Z819SubtipoPoblacionSolModPredioNombre = "";
         Z802SubtipoPredioModificacionCveCatastral = "";
         Z1330SolicitudModDatosCategoriaDescripcion = "";
         Z813SubtipoRegimenPropSolModPredioNombre = "";
         Z815SubtipoTenenciaSolModPredioNombre = "";
         Z1065SubtipoPersonaSolModDatosNombre = "";
         Z1066SubtipoPersonaSolModDatosRFC = "";
         Z1067SubtipoPersonaSolModDatosDireccion = "";
         // Each lookup buffer comes with an n-array holding one null flag per column. The flag
         // lets a null column be told apart from an empty string. Flags start false.
         T002913_A2987SubtipoTipoDocumentoDatosGNombre = new string[] {""} ;
         T002913_n2987SubtipoTipoDocumentoDatosGNombre = new bool[] {false} ;
         T002921_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T002921_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         T002916_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T002916_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T002916_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T002916_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T002916_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T002916_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         // These buffers receive the municipality, locality and colony names. The colony cursor
         // also returns the colony's postal code. Their positions in pr_telsalia are 1, 2 and 3.
         T002918_A827SubtipoMunicipioNombre = new string[] {""} ;
         T002918_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T002919_A828SubtipoLocalidadNombre = new string[] {""} ;
         T002919_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T002920_A829SubtipoColoniaNombre = new string[] {""} ;
         T002920_n829SubtipoColoniaNombre = new bool[] {false} ;
         // The postal code buffer is an int with its own null flag. A colony without a postal code
         // leaves the flag set and the int at 0.
         T002920_A830SubtipoCodigoPostal = new int[1] ;
         T002920_n830SubtipoCodigoPostal = new bool[] {false} ;
         T002915_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T002915_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T002914_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T002914_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T002912_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T002912_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T002911_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T002911_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T002917_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T002917_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         // This cursor returns the full request row together with the joined names. It returns the
         // status, dates, owner and person details, address, deed and registry fields, areas and
         // all foreign keys. The buffers are listed in the order its columns are read.
         T002923_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002923_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         // The date buffers start at MinValue, the same empty-date rule used for the A fields.
         T002923_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002923_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T002923_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T002923_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T002923_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002923_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T002923_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T002923_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T002923_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T002923_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T002923_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T002923_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T002923_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T002923_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         // Every nullable column has an A buffer and an n flag. Columns with no n flag, such as
         // Calle, Numero and Escrituras, are read without a null indicator.
         T002923_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T002923_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T002923_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T002923_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T002923_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T002923_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T002923_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T002923_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T002923_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T002923_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T002923_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T002923_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
         T002923_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
         T002923_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T002923_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T002923_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T002923_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T002923_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T002923_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T002923_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T002923_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T002923_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T002923_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T002923_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T002923_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T002923_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T002923_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T002923_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T002923_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T002923_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T002923_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T002923_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T002923_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T002923_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         // Nivel is read into a short buffer, so it holds values of short range.
         T002923_A2914SolicitudModificacionDatosGeneralesNivel = new short[1] ;
         T002923_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
         T002923_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T002923_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         T002923_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T002923_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T002923_A2989SolicitudModificacionDatosGeneralesNotaria = new short[1] ;
         T002923_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
         T002923_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
         T002923_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
         T002923_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T002923_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
         T002923_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
         T002923_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
         T002923_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
         T002923_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
         T002923_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
         T002923_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
         T002923_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
         T002923_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
         T002923_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
         T002923_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
         T002923_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
         T002923_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
         T002923_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
         T002923_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
         T002923_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
         T002923_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
         T002923_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
         T002923_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
         T002923_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
         T002923_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
         T002923_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
         T002923_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
         T002923_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
         T002923_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
         T002923_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
         T002923_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
         T002923_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T002923_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
         T002923_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T002923_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
         T002923_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
         T002923_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
         T002923_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
         T002923_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
         T002923_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T002923_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T002923_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
         T002923_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
         // The area columns are read into decimal buffers that start at 0.
         T002923_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[1] ;
         T002923_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
         T002923_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[1] ;
         T002923_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
         T002923_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[1] ;
         T002923_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
         T002923_A1CveFteMT = new string[] {""} ;
         T002923_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T002923_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T002923_A2986SubtipoTipoDocumentoDatosGId = new int[1] ;
         T002923_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
         T002923_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T002923_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T002923_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T002923_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         // The predio modification id is read as long, not int like the other ids. Its buffer must
         // stay long[] to match.
         T002923_A801SubtipoPredioModificacionId = new long[1] ;
         T002923_A824SubtipoMunicipioId = new string[] {""} ;
         T002923_A825SubtipoLocalidadId = new string[] {""} ;
         T002923_A820SubtipoPaisId = new string[] {""} ;
         T002923_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T002923_A822SubtipoRegionId = new string[] {""} ;
         T002923_A823SubtipoDistritoId = new string[] {""} ;
         T002923_A826SubtipoColoniaId = new string[] {""} ;
         T002923_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T002923_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // These single-name lookups refresh one description each from its id, one buffer pair per
         // cursor.
         T002924_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T002924_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T002925_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T002925_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T002926_A2987SubtipoTipoDocumentoDatosGNombre = new string[] {""} ;
         T002926_n2987SubtipoTipoDocumentoDatosGNombre = new bool[] {false} ;
         T002927_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T002927_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T002928_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T002928_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T002929_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T002929_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T002929_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T002929_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T002929_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T002929_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T002930_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T002930_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T002931_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T002931_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         T002932_A827SubtipoMunicipioNombre = new string[] {""} ;
         T002932_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T002933_A828SubtipoLocalidadNombre = new string[] {""} ;
         T002933_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T002934_A829SubtipoColoniaNombre = new string[] {""} ;
         T002934_n829SubtipoColoniaNombre = new bool[] {false} ;
         T002934_A830SubtipoCodigoPostal = new int[1] ;
         T002934_n830SubtipoCodigoPostal = new bool[] {false} ;
         // This buffer holds only CveFteMT and the request id, with no other columns.
         T002935_A1CveFteMT = new string[] {""} ;
         T002935_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // This cursor carries the same request columns as T002923 without the joined description
         // names. Its buffers must follow that column list in order.
         T002910_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002910_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T002910_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002910_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T002910_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002910_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T002910_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T002910_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T002910_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T002910_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T002910_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T002910_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
         T002910_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
         T002910_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T002910_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T002910_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T002910_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T002910_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T002910_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T002910_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T002910_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T002910_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T002910_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T002910_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T002910_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T002910_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T002910_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T002910_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T002910_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T002910_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T002910_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T002910_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T002910_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T002910_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T002910_A2914SolicitudModificacionDatosGeneralesNivel = new short[1] ;
         T002910_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
         T002910_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T002910_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T002910_A2989SolicitudModificacionDatosGeneralesNotaria = new short[1] ;
         T002910_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
         T002910_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
         T002910_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
         T002910_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T002910_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
         T002910_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
         T002910_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
         T002910_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
         T002910_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
         T002910_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
         T002910_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
         T002910_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
         T002910_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
         T002910_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
         T002910_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
         T002910_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
         T002910_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
         T002910_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
         T002910_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
         T002910_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
         T002910_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
         T002910_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
         T002910_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
         T002910_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
         T002910_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
         T002910_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
         T002910_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
         T002910_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
         T002910_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
         T002910_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
         T002910_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
         T002910_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T002910_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
         T002910_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T002910_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
         T002910_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
         T002910_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
         T002910_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
         T002910_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
         T002910_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T002910_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T002910_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
         T002910_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
         T002910_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[1] ;
         T002910_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
         T002910_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[1] ;
         T002910_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
         T002910_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[1] ;
         T002910_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
         T002910_A1CveFteMT = new string[] {""} ;
         T002910_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T002910_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T002910_A2986SubtipoTipoDocumentoDatosGId = new int[1] ;
         T002910_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
         T002910_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T002910_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T002910_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T002910_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T002910_A801SubtipoPredioModificacionId = new long[1] ;
         T002910_A824SubtipoMunicipioId = new string[] {""} ;
         T002910_A825SubtipoLocalidadId = new string[] {""} ;
         T002910_A820SubtipoPaisId = new string[] {""} ;
         T002910_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T002910_A822SubtipoRegionId = new string[] {""} ;
         T002910_A823SubtipoDistritoId = new string[] {""} ;
         T002910_A826SubtipoColoniaId = new string[] {""} ;
         T002910_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T002910_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // Each of these cursors returns CveFteMT and the request id only. They keep separate
         // buffers even though the columns match.
         T002936_A1CveFteMT = new string[] {""} ;
         T002936_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002937_A1CveFteMT = new string[] {""} ;
         T002937_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // This cursor has the same column set as T002910, with its own buffers so that one read
         // does not overwrite another.
         T002938_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002938_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T002938_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002938_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T002938_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002938_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T002938_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T002938_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T002938_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T002938_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T002938_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T002938_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
         T002938_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
         T002938_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T002938_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T002938_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T002938_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T002938_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T002938_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T002938_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T002938_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T002938_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T002938_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T002938_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T002938_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T002938_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T002938_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T002938_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T002938_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T002938_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T002938_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T002938_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T002938_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T002938_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T002938_A2914SolicitudModificacionDatosGeneralesNivel = new short[1] ;
         T002938_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
         T002938_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T002938_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
         T002938_A2989SolicitudModificacionDatosGeneralesNotaria = new short[1] ;
         T002938_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
         T002938_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
         T002938_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
         T002938_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T002938_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
         T002938_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
         T002938_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
         T002938_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
         T002938_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
         T002938_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
         T002938_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
         T002938_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
         T002938_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
         T002938_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
         T002938_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
         T002938_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
         T002938_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
         T002938_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
         T002938_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
         T002938_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
         T002938_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
         T002938_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
         T002938_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
         T002938_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
         T002938_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
         T002938_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
         T002938_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
         T002938_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
         T002938_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
         T002938_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
         T002938_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
         T002938_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         T002938_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
         T002938_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T002938_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
         T002938_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
         T002938_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
         T002938_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
         T002938_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
         T002938_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T002938_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T002938_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
         T002938_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
         T002938_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[1] ;
         T002938_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
         T002938_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[1] ;
         T002938_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
         T002938_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[1] ;
         T002938_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
         T002938_A1CveFteMT = new string[] {""} ;
         T002938_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T002938_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T002938_A2986SubtipoTipoDocumentoDatosGId = new int[1] ;
         T002938_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
         T002938_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T002938_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T002938_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T002938_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T002938_A801SubtipoPredioModificacionId = new long[1] ;
         T002938_A824SubtipoMunicipioId = new string[] {""} ;
         T002938_A825SubtipoLocalidadId = new string[] {""} ;
         T002938_A820SubtipoPaisId = new string[] {""} ;
         T002938_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T002938_A822SubtipoRegionId = new string[] {""} ;
         T002938_A823SubtipoDistritoId = new string[] {""} ;
         T002938_A826SubtipoColoniaId = new string[] {""} ;
         T002938_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T002938_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // These lookups are repeats of the description lookups above, each with its own cursor
         // and buffers.
         T002942_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T002942_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T002943_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T002943_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T002944_A827SubtipoMunicipioNombre = new string[] {""} ;
         T002944_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T002945_A828SubtipoLocalidadNombre = new string[] {""} ;
         T002945_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T002946_A829SubtipoColoniaNombre = new string[] {""} ;
         T002946_n829SubtipoColoniaNombre = new bool[] {false} ;
         T002946_A830SubtipoCodigoPostal = new int[1] ;
         T002946_n830SubtipoCodigoPostal = new bool[] {false} ;
         T002947_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T002947_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T002947_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T002947_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T002947_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T002947_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T002948_A2987SubtipoTipoDocumentoDatosGNombre = new string[] {""} ;
         T002948_n2987SubtipoTipoDocumentoDatosGNombre = new bool[] {false} ;
         T002949_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T002949_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T002950_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T002950_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T002951_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T002951_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T002952_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T002952_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         T002953_A1CveFteMT = new string[] {""} ;
         T002953_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // This cursor also returns TipoInmuebleSolModPId next to CveFteMT and the request id.
         T002953_A2319TipoInmuebleSolModPId = new int[1] ;
         T002955_A1CveFteMT = new string[] {""} ;
         T002955_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // Construction rows are keyed by request id plus ConsId. The area and amount columns use
         // decimal buffers with null flags.
         T002956_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002956_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         T002956_A3188SolicitudDatosGeneralesConsDesTipo = new string[] {""} ;
         T002956_n3188SolicitudDatosGeneralesConsDesTipo = new bool[] {false} ;
         T002956_A3189SolicitudDatosGeneralesConsEst = new string[] {""} ;
         T002956_n3189SolicitudDatosGeneralesConsEst = new bool[] {false} ;
         T002956_A3190SolicitudDatosGeneralesConsArea = new decimal[1] ;
         T002956_n3190SolicitudDatosGeneralesConsArea = new bool[] {false} ;
         T002956_A3191SolicitudDatosGeneralesConsImporte = new decimal[1] ;
         T002956_n3191SolicitudDatosGeneralesConsImporte = new bool[] {false} ;
         T002956_A3192SolicitudDatosGeneralesConsClase = new string[] {""} ;
         T002956_n3192SolicitudDatosGeneralesConsClase = new bool[] {false} ;
         T002956_A1CveFteMT = new string[] {""} ;
         T002957_A1CveFteMT = new string[] {""} ;
         T002957_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002957_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         // These two cursors return the same construction columns into separate buffers.
         T00298c_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00298c_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         T00298c_A3188SolicitudDatosGeneralesConsDesTipo = new string[] {""} ;
         T00298c_n3188SolicitudDatosGeneralesConsDesTipo = new bool[] {false} ;
         T00298c_A3189SolicitudDatosGeneralesConsEst = new string[] {""} ;
         T00298c_n3189SolicitudDatosGeneralesConsEst = new bool[] {false} ;
         T00298c_A3190SolicitudDatosGeneralesConsArea = new decimal[1] ;
         T00298c_n3190SolicitudDatosGeneralesConsArea = new bool[] {false} ;
         T00298c_A3191SolicitudDatosGeneralesConsImporte = new decimal[1] ;
         T00298c_n3191SolicitudDatosGeneralesConsImporte = new bool[] {false} ;
         T00298c_A3192SolicitudDatosGeneralesConsClase = new string[] {""} ;
         T00298c_n3192SolicitudDatosGeneralesConsClase = new bool[] {false} ;
         T00298c_A1CveFteMT = new string[] {""} ;
         T00297_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00297_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         T00297_A3188SolicitudDatosGeneralesConsDesTipo = new string[] {""} ;
         T00297_n3188SolicitudDatosGeneralesConsDesTipo = new bool[] {false} ;
         T00297_A3189SolicitudDatosGeneralesConsEst = new string[] {""} ;
         T00297_n3189SolicitudDatosGeneralesConsEst = new bool[] {false} ;
         T00297_A3190SolicitudDatosGeneralesConsArea = new decimal[1] ;
         T00297_n3190SolicitudDatosGeneralesConsArea = new bool[] {false} ;
         T00297_A3191SolicitudDatosGeneralesConsImporte = new decimal[1] ;
         T00297_n3191SolicitudDatosGeneralesConsImporte = new bool[] {false} ;
         T00297_A3192SolicitudDatosGeneralesConsClase = new string[] {""} ;
         T00297_n3192SolicitudDatosGeneralesConsClase = new bool[] {false} ;
         T00297_A1CveFteMT = new string[] {""} ;
         T002961_A1CveFteMT = new string[] {""} ;
         T002961_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002961_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         // Boundary rows are keyed by request id plus ColId. Orientation, measure and description
         // carry no null flags here.
         T002962_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002962_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T002962_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T002962_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T002962_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T002962_A1CveFteMT = new string[] {""} ;
         T002963_A1CveFteMT = new string[] {""} ;
         T002963_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002963_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T00296_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00296_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T00296_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T00296_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T00296_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T00296_A1CveFteMT = new string[] {""} ;
         T00295_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00295_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T00295_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T00295_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T00295_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T00295_A1CveFteMT = new string[] {""} ;
         T002967_A1CveFteMT = new string[] {""} ;
         T002967_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002967_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // The Z copies of the service row's description and ServMpal choice start blank.
         Z846SubtipoServiciosSolModPredioDescripcion = "";
         Z848SubtipoServiciosSolModPredioServMpal = "";
         // Service rows link a request, by CveFteMT and request id, to a service id. The
         // description, factor and ServMpal columns are nullable.
         T002968_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002968_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T002968_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T002968_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T002968_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T002968_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T002968_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T002968_A1CveFteMT = new string[] {""} ;
         T002968_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T00294_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T00294_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T00294_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T00294_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T00294_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T00294_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T002969_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T002969_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T002969_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T002969_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T002969_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T002969_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T002970_A1CveFteMT = new string[] {""} ;
         T002970_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002970_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // These cursors return only the link columns: request id, CveFteMT and service id.
         T00293_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00293_A1CveFteMT = new string[] {""} ;
         T00293_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T00292_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T00292_A1CveFteMT = new string[] {""} ;
         T00292_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T002929_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T002929_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T002929_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T002929_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T002929_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T002929_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T002974_A1CveFteMT = new string[] {""} ;
         T002974_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002974_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // Each grid gets a fresh row object and an empty lines class before rendering.
         GridconstruccionRow = new GXWebRow();
         subGridconstruccion_Linesclass = "";
         ROClassString = "";
         GridcolindanciasRow = new GXWebRow();
         subGridcolindancias_Linesclass = "";
         // The prompt image name for the service id lookup starts empty.
         imgprompt_845_Internalname = "";
         GridserviciosRow = new GXWebRow();
         subGridservicios_Linesclass = "";
         sDynURL = "";
         FormProcess = "";
         // The GXt_char variables are scratch strings for passing character results between calls.
         // Each one starts empty so no earlier result leaks into a later use.
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_char53 = "";
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         GXt_char63 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_char72 = "";
         GXt_char29 = "";
         GXt_char74 = "";
         GXt_char75 = "";
         GXt_char76 = "";
         GXt_char77 = "";
         GXt_char78 = "";
         GXt_char79 = "";
         GXt_char80 = "";
         GXt_char81 = "";
         GXt_char82 = "";
         GXt_char83 = "";
         GXt_char84 = "";
         GXt_char85 = "";
         GXt_char86 = "";
         GXt_char87 = "";
         GXt_char88 = "";
         GXt_char89 = "";
         GXt_char90 = "";
         GXt_char91 = "";
         GXt_char92 = "";
         GXt_char93 = "";
         GXt_char94 = "";
         GXt_char95 = "";
         GXt_char96 = "";
         GXt_char97 = "";
         GXt_char98 = "";
         GXt_char99 = "";
         GXt_char100 = "";
         GXt_char101 = "";
         GXt_char102 = "";
         GXt_char103 = "";
         GXt_char104 = "";
         GXt_char105 = "";
         GXt_char106 = "";
         GXt_char107 = "";
         GXt_char108 = "";
         GXt_char109 = "";
         GXt_char110 = "";
         GXt_char111 = "";
         GXt_char112 = "";
         GXt_char113 = "";
         GXt_char114 = "";
         GXt_char115 = "";
         GXt_char116 = "";
         GXt_char117 = "";
         GXt_char118 = "";
         GXt_char119 = "";
         GXt_char120 = "";
         GXt_char121 = "";
         GXt_char122 = "";
         GXt_char123 = "";
         // The sCtrl names of the mode, CveFteMT and request id parameters start empty.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudModificacionDatosGeneralesId = "";
         // There are two separate message lists, so messages held back and local messages do not
         // mix.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char124 = "";
         // The code and description collections start empty and are filled together when a dynamic
         // list is loaded. Their entries pair up by position.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The geography lookups are keyed by their ancestors. Region needs country and state.
         // District needs country, state and region. Municipality needs all four before it. Each
         // returns the name with a null flag.
         T002975_A820SubtipoPaisId = new string[] {""} ;
         T002975_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T002975_A822SubtipoRegionId = new string[] {""} ;
         T002975_A113NombreRegion = new string[] {""} ;
         T002975_n113NombreRegion = new bool[] {false} ;
         T002976_A820SubtipoPaisId = new string[] {""} ;
         T002976_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T002976_A822SubtipoRegionId = new string[] {""} ;
         T002976_A823SubtipoDistritoId = new string[] {""} ;
         T002976_A120NombreDistrito = new string[] {""} ;
         T002976_n120NombreDistrito = new bool[] {false} ;
         T002977_A820SubtipoPaisId = new string[] {""} ;
         T002977_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T002977_A822SubtipoRegionId = new string[] {""} ;
         T002977_A823SubtipoDistritoId = new string[] {""} ;
         T002977_A824SubtipoMunicipioId = new string[] {""} ;
         T002977_A827SubtipoMunicipioNombre = new string[] {""} ;
         T002977_n827SubtipoMunicipioNombre = new bool[] {false} ;
         // Three document-type lookups share one column shape: CveFteMT, TipoDocumentoId and
         // TipoDocumentoNombre. They take positions 16, 17 and 18 of pr_telsalia.
         T002978_A1CveFteMT = new string[] {""} ;
         T002978_A158TipoDocumentoId = new int[1] ;
         T002978_A159TipoDocumentoNombre = new string[] {""} ;
         T002979_A1CveFteMT = new string[] {""} ;
         T002979_A158TipoDocumentoId = new int[1] ;
         T002979_A159TipoDocumentoNombre = new string[] {""} ;
         T002980_A1CveFteMT = new string[] {""} ;
         T002980_A158TipoDocumentoId = new int[1] ;
         T002980_A159TipoDocumentoNombre = new string[] {""} ;
         GXt_char125 = "";
         // The validation output collection starts empty for each initialization.
         isValidOutput = new GxUnknownObjectCollection();
         // Registers the buffers of the telsalia data store. Each inner array serves one cursor,
         // chosen by position, and holds the buffers that cursor's columns are read into, in
         // column order. There are 19 groups, indexed 0 to 18. For example, T002913 sits at index
         // 0, T002922 at index 4 and T002975 at index 13. Inserting, removing or reordering a
         // group shifts the index of every cursor after it. Reordering the buffers inside a group
         // puts column values into the wrong fields.
         pr_telsalia = new DataStoreProvider(context, new solicitudmodificaciondatosgenerales__telsalia(),
            new Object[][] {
                new Object[] {
               T002913_A2987SubtipoTipoDocumentoDatosGNombre, T002913_n2987SubtipoTipoDocumentoDatosGNombre
               }
               ,                new Object[] {
               T002918_A827SubtipoMunicipioNombre, T002918_n827SubtipoMunicipioNombre
               }
               ,                new Object[] {
               T002919_A828SubtipoLocalidadNombre, T002919_n828SubtipoLocalidadNombre
               }
               ,                new Object[] {
               T002920_A829SubtipoColoniaNombre, T002920_n829SubtipoColoniaNombre, T002920_A830SubtipoCodigoPostal, T002920_n830SubtipoCodigoPostal
               }
               ,                new Object[] {
               T002922_A1CveFteMT, T002922_A158TipoDocumentoId, T002922_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               T002926_A2987SubtipoTipoDocumentoDatosGNombre, T002926_n2987SubtipoTipoDocumentoDatosGNombre
               }
               ,                new Object[] {
               T002940_A827SubtipoMunicipioNombre, T002940_n827SubtipoMunicipioNombre
               }
               ,                new Object[] {
               T002941_A828SubtipoLocalidadNombre, T002941_n828SubtipoLocalidadNombre
               }
               ,                new Object[] {
               T002942_A829SubtipoColoniaNombre, T002942_n829SubtipoColoniaNombre, T002942_A830SubtipoCodigoPostal, T002942_n830SubtipoCodigoPostal
               }
               ,                new Object[] {
               T002944_A827SubtipoMunicipioNombre, T002944_n827SubtipoMunicipioNombre
               }
               ,                new Object[] {
               T002945_A828SubtipoLocalidadNombre, T002945_n828SubtipoLocalidadNombre
               }
               ,                new Object[] {
               T002946_A829SubtipoColoniaNombre, T002946_n829SubtipoColoniaNombre, T002946_A830SubtipoCodigoPostal, T002946_n830SubtipoCodigoPostal
               }
               ,                new Object[] {
               T002948_A2987SubtipoTipoDocumentoDatosGNombre, T002948_n2987SubtipoTipoDocumentoDatosGNombre
               }
               ,                new Object[] {
               T002975_A820SubtipoPaisId, T002975_A821SubtipoEntidadFederativaId, T002975_A822SubtipoRegionId, T002975_A113NombreRegion, T002975_n113NombreRegion
               }
               ,                new Object[] {
               T002976_A820SubtipoPaisId, T002976_A821SubtipoEntidadFederativaId, T002976_A822SubtipoRegionId, T002976_A823SubtipoDistritoId, T002976_A120NombreDistrito, T002976_n120NombreDistrito
               }
               ,                new Object[] {
               T002977_A820SubtipoPaisId, T002977_A821SubtipoEntidadFederativaId, T002977_A822SubtipoRegionId, T002977_A823SubtipoDistritoId, T002977_A824SubtipoMunicipioId, T002977_A827SubtipoMunicipioNombre, T002977_n827SubtipoMunicipioNombre
               }
               ,                new Object[] {
               T002978_A1CveFteMT, T002978_A158TipoDocumentoId, T002978_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               T002979_A1CveFteMT, T002979_A158TipoDocumentoId, T002979_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               T002980_A1CveFteMT, T002980_A158TipoDocumentoId, T002980_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               T002932_A827SubtipoMunicipioNombre, T002932_n827SubtipoMunicipioNombre
               }
               ,                new Object[] {
               T002933_A828SubtipoLocalidadNombre, T002933_n828SubtipoLocalidadNombre
               }
               ,                new Object[] {
               T002934_A829SubtipoColoniaNombre, T002934_n829SubtipoColoniaNombre, T002934_A830SubtipoCodigoPostal, T002934_n830SubtipoCodigoPostal
               }
            }
         );
         // Registers the buffers of the default data store. The same positional rule applies,
         // across 60 groups indexed 0 to 59. For example, T00292 is at 0, T002910 at 8, T002923 at
         // 16, T002938 at 27 and T002974 at 59. The empty groups belong to cursors that read no
         // columns into buffers. They must stay in place: dropping the three at 28 to 30 would
         // move T002942 from index 31 down to 28.
         pr_default = new DataStoreProvider(context, new solicitudmodificaciondatosgenerales__default(),
            new Object[][] {
                new Object[] {
               T0029g0_A805SolicitudModificacionDatosGeneralesId, T0029g0_A1CveFteMT, T0029g0_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               T00293_A805SolicitudModificacionDatosGeneralesId, T00293_A1CveFteMT, T00293_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               T00294_A846SubtipoServiciosSolModPredioDescripcion, T00294_n846SubtipoServiciosSolModPredioDescripcion, T00294_A847SubtipoServiciosSolModPredioFactor, T00294_n847SubtipoServiciosSolModPredioFactor, T00294_A848SubtipoServiciosSolModPredioServMpal, T00294_n848SubtipoServiciosSolModPredioServMpal
               }
               ,                new Object[] {
               T00295_A805SolicitudModificacionDatosGeneralesId, T00295_A849SolicitudModificacionDatosGeneralesColId, T00295_A850SolicitudModificacionDatosGeneralesColOrientacion, T00295_A851SolicitudModificacionDatosGeneralesColMedida, T00295_A852SolicitudModificacionDatosGeneralesColDescripcion, T00295_A1CveFteMT
               }
               ,                new Object[] {
               T00296_A805SolicitudModificacionDatosGeneralesId, T00296_A849SolicitudModificacionDatosGeneralesColId, T00296_A850SolicitudModificacionDatosGeneralesColOrientacion, T00296_A851SolicitudModificacionDatosGeneralesColMedida, T00296_A852SolicitudModificacionDatosGeneralesColDescripcion, T00296_A1CveFteMT
               }
               ,                new Object[] {
               T00297_A805SolicitudModificacionDatosGeneralesId, T00297_A3187SolicitudDatosGeneralesConsId, T00297_A3188SolicitudDatosGeneralesConsDesTipo, T00297_n3188SolicitudDatosGeneralesConsDesTipo, T00297_A3189SolicitudDatosGeneralesConsEst, T00297_n3189SolicitudDatosGeneralesConsEst, T00297_A3190SolicitudDatosGeneralesConsArea, T00297_n3190SolicitudDatosGeneralesConsArea, T00297_A3191SolicitudDatosGeneralesConsImporte, T00297_n3191SolicitudDatosGeneralesConsImporte, T00297_A3192SolicitudDatosGeneralesConsClase, T00297_n3192SolicitudDatosGeneralesConsClase, T00297_A1CveFteMT
               }
               ,                new Object[] {
               T00298c_A805SolicitudModificacionDatosGeneralesId, T00298c_A3187SolicitudDatosGeneralesConsId, T00298c_A3188SolicitudDatosGeneralesConsDesTipo, T00298c_n3188SolicitudDatosGeneralesConsDesTipo, T00298c_A3189SolicitudDatosGeneralesConsEst, T00298c_n3189SolicitudDatosGeneralesConsEst, T00298c_A3190SolicitudDatosGeneralesConsArea, T00298c_n3190SolicitudDatosGeneralesConsArea, T00298c_A3191SolicitudDatosGeneralesConsImporte, T00298c_n3191SolicitudDatosGeneralesConsImporte, T00298c_A3192SolicitudDatosGeneralesConsClase, T00298c_n3192SolicitudDatosGeneralesConsClase, T00298c_A1CveFteMT
               }
               ,                new Object[] {
               T00298_A805SolicitudModificacionDatosGeneralesId, T00298_A806SolicitudModificacionDatosGeneralesStatus, T00298_A872SolicitudModificacionDatosGeneralesFechaCreacion, T00298_n872SolicitudModificacionDatosGeneralesFechaCreacion, T00298_A811SolicitudModificacionDatosGeneralesAltaFecha, T00298_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T00298_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T00298_A996SolicitudModificacionDatosGeneralesCodigoPostal, T00298_n996SolicitudModificacionDatosGeneralesCodigoPostal, T00298_A1068SolicitudModificacionDatosGeneralesPropietarioActual, T00298_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T00298_A3174SolicitudModificacionDatosGeneralesCopropietarios, T00298_n3174SolicitudModificacionDatosGeneralesCopropietarios, T00298_A832SolicitudModificacionDatosGeneralesCalle, T00298_A833SolicitudModificacionDatosGeneralesNumero, T00298_A834SolicitudModificacionDatosGeneralesNumInt, T00298_n834SolicitudModificacionDatosGeneralesNumInt, T00298_A835SolicitudModificacionDatosGeneralesEntreCalle, T00298_n835SolicitudModificacionDatosGeneralesEntreCalle, T00298_A836SolicitudModificacionDatosGeneralesYCalle, T00298_n836SolicitudModificacionDatosGeneralesYCalle, T00298_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T00298_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T00298_A838SolicitudModificacionDatosGeneralesCondominio, T00298_n838SolicitudModificacionDatosGeneralesCondominio, T00298_A839SolicitudModificacionDatosGeneralesEscrituras, T00298_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T00298_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T00298_A841SolicitudModificacionDatosGeneralesObservaciones, T00298_n841SolicitudModificacionDatosGeneralesObservaciones, T00298_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T00298_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T00298_A853SolicitudModificacionDatosGeneralesUltReg, T00298_n853SolicitudModificacionDatosGeneralesUltReg, T00298_A2914SolicitudModificacionDatosGeneralesNivel, T00298_n2914SolicitudModificacionDatosGeneralesNivel, T00298_A2941SolicitudModificacionDatosGeneralesTodosServicios, T00298_n2941SolicitudModificacionDatosGeneralesTodosServicios, T00298_A2989SolicitudModificacionDatosGeneralesNotaria, T00298_n2989SolicitudModificacionDatosGeneralesNotaria, T00298_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T00298_n3180SolicitudModificacionDatosGeneralesNotariaTxt, T00298_A2990SolicitudModificacionDatosGeneralesFechaEsc, T00298_n2990SolicitudModificacionDatosGeneralesFechaEsc, T00298_A2991SolicitudModificacionDatosGeneralesNumDoc, T00298_n2991SolicitudModificacionDatosGeneralesNumDoc, T00298_A2992SolicitudModificacionDatosGeneralesVolDoc, T00298_n2992SolicitudModificacionDatosGeneralesVolDoc, T00298_A2993SolicitudModificacionDatosGeneralesTomoDoc, T00298_n2993SolicitudModificacionDatosGeneralesTomoDoc, T00298_A2994SolicitudModificacionDatosGeneralesLibroDoc, T00298_n2994SolicitudModificacionDatosGeneralesLibroDoc, T00298_A2995SolicitudModificacionDatosGeneralesFolioDoc, T00298_n2995SolicitudModificacionDatosGeneralesFolioDoc, T00298_A2996SolicitudModificacionDatosGeneralesNoBoleta, T00298_n2996SolicitudModificacionDatosGeneralesNoBoleta, T00298_A2997SolicitudModificacionDatosGeneralesFolioBol, T00298_n2997SolicitudModificacionDatosGeneralesFolioBol, T00298_A2998SolicitudModificacionDatosGeneralesPartidaBol, T00298_n2998SolicitudModificacionDatosGeneralesPartidaBol, T00298_A2999SolicitudModificacionDatosGeneralesAFojasBol, T00298_n2999SolicitudModificacionDatosGeneralesAFojasBol, T00298_A3000SolicitudModificacionDatosGeneralesTomoBol, T00298_n3000SolicitudModificacionDatosGeneralesTomoBol, T00298_A3001SolicitudModificacionDatosGeneralesSeccionBol, T00298_n3001SolicitudModificacionDatosGeneralesSeccionBol, T00298_A3002SolicitudModificacionDatosGeneralesActoBol, T00298_n3002SolicitudModificacionDatosGeneralesActoBol, T00298_A3003SolicitudModificacionDatosGeneralesLugarReg, T00298_n3003SolicitudModificacionDatosGeneralesLugarReg, T00298_A3004SolicitudModificacionDatosGeneralesFechaReg, T00298_n3004SolicitudModificacionDatosGeneralesFechaReg, T00298_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T00298_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T00298_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T00298_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T00298_A3105SolicitudModificacionDatosGUbicacion, T00298_n3105SolicitudModificacionDatosGUbicacion, T00298_A2418SolicitudModificacionDatosGUsuarioAlta, T00298_n2418SolicitudModificacionDatosGUsuarioAlta, T00298_A3169SolicitudModificacionDatosGeneralesNota, T00298_n3169SolicitudModificacionDatosGeneralesNota, T00298_A3184SolicitudModificacionDatosGeneralesAreaTotal, T00298_n3184SolicitudModificacionDatosGeneralesAreaTotal, T00298_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T00298_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T00298_A3186SolicitudModificacionDatosGeneralesAreaComun, T00298_n3186SolicitudModificacionDatosGeneralesAreaComun, T00298_A1CveFteMT, T00298_A812SubtipoRegimenPropSolModPredioId, T00298_A814SubtipoTenenciaSolModPredioId, T00298_A2986SubtipoTipoDocumentoDatosGId, T00298_n2986SubtipoTipoDocumentoDatosGId, T00298_A816SubtipoCondicionFisicaSolModPId, T00298_A818SubtipoPoblacionSolModPredioId, T00298_A1064SubtipoPersonaSolModDatosId, T00298_n1064SubtipoPersonaSolModDatosId, T00298_A801SubtipoPredioModificacionId, T00298_A824SubtipoMunicipioId, T00298_A825SubtipoLocalidadId, T00298_A820SubtipoPaisId, T00298_A821SubtipoEntidadFederativaId, T00298_A822SubtipoRegionId, T00298_A823SubtipoDistritoId, T00298_A826SubtipoColoniaId, T00298_A1329SolicitudModDatosCategoriaID, T00298_n1329SolicitudModDatosCategoriaID
               }
               ,                new Object[] {
               T002910_A805SolicitudModificacionDatosGeneralesId, T002910_A806SolicitudModificacionDatosGeneralesStatus, T002910_A872SolicitudModificacionDatosGeneralesFechaCreacion, T002910_n872SolicitudModificacionDatosGeneralesFechaCreacion, T002910_A811SolicitudModificacionDatosGeneralesAltaFecha, T002910_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002910_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002910_A996SolicitudModificacionDatosGeneralesCodigoPostal, T002910_n996SolicitudModificacionDatosGeneralesCodigoPostal, T002910_A1068SolicitudModificacionDatosGeneralesPropietarioActual, T002910_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T002910_A3174SolicitudModificacionDatosGeneralesCopropietarios, T002910_n3174SolicitudModificacionDatosGeneralesCopropietarios, T002910_A832SolicitudModificacionDatosGeneralesCalle, T002910_A833SolicitudModificacionDatosGeneralesNumero, T002910_A834SolicitudModificacionDatosGeneralesNumInt, T002910_n834SolicitudModificacionDatosGeneralesNumInt, T002910_A835SolicitudModificacionDatosGeneralesEntreCalle, T002910_n835SolicitudModificacionDatosGeneralesEntreCalle, T002910_A836SolicitudModificacionDatosGeneralesYCalle, T002910_n836SolicitudModificacionDatosGeneralesYCalle, T002910_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T002910_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T002910_A838SolicitudModificacionDatosGeneralesCondominio, T002910_n838SolicitudModificacionDatosGeneralesCondominio, T002910_A839SolicitudModificacionDatosGeneralesEscrituras, T002910_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T002910_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T002910_A841SolicitudModificacionDatosGeneralesObservaciones, T002910_n841SolicitudModificacionDatosGeneralesObservaciones, T002910_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T002910_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T002910_A853SolicitudModificacionDatosGeneralesUltReg, T002910_n853SolicitudModificacionDatosGeneralesUltReg, T002910_A2914SolicitudModificacionDatosGeneralesNivel, T002910_n2914SolicitudModificacionDatosGeneralesNivel, T002910_A2941SolicitudModificacionDatosGeneralesTodosServicios, T002910_n2941SolicitudModificacionDatosGeneralesTodosServicios, T002910_A2989SolicitudModificacionDatosGeneralesNotaria, T002910_n2989SolicitudModificacionDatosGeneralesNotaria, T002910_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T002910_n3180SolicitudModificacionDatosGeneralesNotariaTxt, T002910_A2990SolicitudModificacionDatosGeneralesFechaEsc, T002910_n2990SolicitudModificacionDatosGeneralesFechaEsc, T002910_A2991SolicitudModificacionDatosGeneralesNumDoc, T002910_n2991SolicitudModificacionDatosGeneralesNumDoc, T002910_A2992SolicitudModificacionDatosGeneralesVolDoc, T002910_n2992SolicitudModificacionDatosGeneralesVolDoc, T002910_A2993SolicitudModificacionDatosGeneralesTomoDoc, T002910_n2993SolicitudModificacionDatosGeneralesTomoDoc, T002910_A2994SolicitudModificacionDatosGeneralesLibroDoc, T002910_n2994SolicitudModificacionDatosGeneralesLibroDoc, T002910_A2995SolicitudModificacionDatosGeneralesFolioDoc, T002910_n2995SolicitudModificacionDatosGeneralesFolioDoc, T002910_A2996SolicitudModificacionDatosGeneralesNoBoleta, T002910_n2996SolicitudModificacionDatosGeneralesNoBoleta, T002910_A2997SolicitudModificacionDatosGeneralesFolioBol, T002910_n2997SolicitudModificacionDatosGeneralesFolioBol, T002910_A2998SolicitudModificacionDatosGeneralesPartidaBol, T002910_n2998SolicitudModificacionDatosGeneralesPartidaBol, T002910_A2999SolicitudModificacionDatosGeneralesAFojasBol, T002910_n2999SolicitudModificacionDatosGeneralesAFojasBol, T002910_A3000SolicitudModificacionDatosGeneralesTomoBol, T002910_n3000SolicitudModificacionDatosGeneralesTomoBol, T002910_A3001SolicitudModificacionDatosGeneralesSeccionBol, T002910_n3001SolicitudModificacionDatosGeneralesSeccionBol, T002910_A3002SolicitudModificacionDatosGeneralesActoBol, T002910_n3002SolicitudModificacionDatosGeneralesActoBol, T002910_A3003SolicitudModificacionDatosGeneralesLugarReg, T002910_n3003SolicitudModificacionDatosGeneralesLugarReg, T002910_A3004SolicitudModificacionDatosGeneralesFechaReg, T002910_n3004SolicitudModificacionDatosGeneralesFechaReg, T002910_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T002910_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T002910_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T002910_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T002910_A3105SolicitudModificacionDatosGUbicacion, T002910_n3105SolicitudModificacionDatosGUbicacion, T002910_A2418SolicitudModificacionDatosGUsuarioAlta, T002910_n2418SolicitudModificacionDatosGUsuarioAlta, T002910_A3169SolicitudModificacionDatosGeneralesNota, T002910_n3169SolicitudModificacionDatosGeneralesNota, T002910_A3184SolicitudModificacionDatosGeneralesAreaTotal, T002910_n3184SolicitudModificacionDatosGeneralesAreaTotal, T002910_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T002910_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T002910_A3186SolicitudModificacionDatosGeneralesAreaComun, T002910_n3186SolicitudModificacionDatosGeneralesAreaComun, T002910_A1CveFteMT, T002910_A812SubtipoRegimenPropSolModPredioId, T002910_A814SubtipoTenenciaSolModPredioId, T002910_A2986SubtipoTipoDocumentoDatosGId, T002910_n2986SubtipoTipoDocumentoDatosGId, T002910_A816SubtipoCondicionFisicaSolModPId, T002910_A818SubtipoPoblacionSolModPredioId, T002910_A1064SubtipoPersonaSolModDatosId, T002910_n1064SubtipoPersonaSolModDatosId, T002910_A801SubtipoPredioModificacionId, T002910_A824SubtipoMunicipioId, T002910_A825SubtipoLocalidadId, T002910_A820SubtipoPaisId, T002910_A821SubtipoEntidadFederativaId, T002910_A822SubtipoRegionId, T002910_A823SubtipoDistritoId, T002910_A826SubtipoColoniaId, T002910_A1329SolicitudModDatosCategoriaID, T002910_n1329SolicitudModDatosCategoriaID
               }
               ,                new Object[] {
               T002911_A813SubtipoRegimenPropSolModPredioNombre, T002911_n813SubtipoRegimenPropSolModPredioNombre
               }
               ,                new Object[] {
               T002912_A815SubtipoTenenciaSolModPredioNombre, T002912_n815SubtipoTenenciaSolModPredioNombre
               }
               ,                new Object[] {
               T002914_A817SubtipoCondicionFisicaSolModPNombre, T002914_n817SubtipoCondicionFisicaSolModPNombre
               }
               ,                new Object[] {
               T002915_A819SubtipoPoblacionSolModPredioNombre, T002915_n819SubtipoPoblacionSolModPredioNombre
               }
               ,                new Object[] {
               T002916_A1065SubtipoPersonaSolModDatosNombre, T002916_n1065SubtipoPersonaSolModDatosNombre, T002916_A1066SubtipoPersonaSolModDatosRFC, T002916_n1066SubtipoPersonaSolModDatosRFC, T002916_A1067SubtipoPersonaSolModDatosDireccion, T002916_n1067SubtipoPersonaSolModDatosDireccion
               }
               ,                new Object[] {
               T002917_A802SubtipoPredioModificacionCveCatastral, T002917_n802SubtipoPredioModificacionCveCatastral
               }
               ,                new Object[] {
               T002921_A1330SolicitudModDatosCategoriaDescripcion, T002921_n1330SolicitudModDatosCategoriaDescripcion
               }
               ,                new Object[] {
               T002923_A805SolicitudModificacionDatosGeneralesId, T002923_A806SolicitudModificacionDatosGeneralesStatus, T002923_A872SolicitudModificacionDatosGeneralesFechaCreacion, T002923_n872SolicitudModificacionDatosGeneralesFechaCreacion, T002923_A802SubtipoPredioModificacionCveCatastral, T002923_n802SubtipoPredioModificacionCveCatastral, T002923_A811SolicitudModificacionDatosGeneralesAltaFecha, T002923_A813SubtipoRegimenPropSolModPredioNombre, T002923_n813SubtipoRegimenPropSolModPredioNombre, T002923_A815SubtipoTenenciaSolModPredioNombre, T002923_n815SubtipoTenenciaSolModPredioNombre, T002923_A817SubtipoCondicionFisicaSolModPNombre, T002923_n817SubtipoCondicionFisicaSolModPNombre, T002923_A819SubtipoPoblacionSolModPredioNombre, T002923_n819SubtipoPoblacionSolModPredioNombre, T002923_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002923_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002923_A996SolicitudModificacionDatosGeneralesCodigoPostal, T002923_n996SolicitudModificacionDatosGeneralesCodigoPostal, T002923_A1068SolicitudModificacionDatosGeneralesPropietarioActual, T002923_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T002923_A1065SubtipoPersonaSolModDatosNombre, T002923_n1065SubtipoPersonaSolModDatosNombre, T002923_A1066SubtipoPersonaSolModDatosRFC, T002923_n1066SubtipoPersonaSolModDatosRFC, T002923_A1067SubtipoPersonaSolModDatosDireccion, T002923_n1067SubtipoPersonaSolModDatosDireccion, T002923_A3174SolicitudModificacionDatosGeneralesCopropietarios, T002923_n3174SolicitudModificacionDatosGeneralesCopropietarios, T002923_A832SolicitudModificacionDatosGeneralesCalle, T002923_A833SolicitudModificacionDatosGeneralesNumero, T002923_A834SolicitudModificacionDatosGeneralesNumInt, T002923_n834SolicitudModificacionDatosGeneralesNumInt, T002923_A835SolicitudModificacionDatosGeneralesEntreCalle, T002923_n835SolicitudModificacionDatosGeneralesEntreCalle, T002923_A836SolicitudModificacionDatosGeneralesYCalle, T002923_n836SolicitudModificacionDatosGeneralesYCalle, T002923_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T002923_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T002923_A838SolicitudModificacionDatosGeneralesCondominio, T002923_n838SolicitudModificacionDatosGeneralesCondominio, T002923_A839SolicitudModificacionDatosGeneralesEscrituras, T002923_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T002923_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T002923_A841SolicitudModificacionDatosGeneralesObservaciones, T002923_n841SolicitudModificacionDatosGeneralesObservaciones, T002923_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T002923_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T002923_A853SolicitudModificacionDatosGeneralesUltReg, T002923_n853SolicitudModificacionDatosGeneralesUltReg, T002923_A2914SolicitudModificacionDatosGeneralesNivel, T002923_n2914SolicitudModificacionDatosGeneralesNivel, T002923_A1330SolicitudModDatosCategoriaDescripcion, T002923_n1330SolicitudModDatosCategoriaDescripcion, T002923_A2941SolicitudModificacionDatosGeneralesTodosServicios, T002923_n2941SolicitudModificacionDatosGeneralesTodosServicios, T002923_A2989SolicitudModificacionDatosGeneralesNotaria, T002923_n2989SolicitudModificacionDatosGeneralesNotaria, T002923_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T002923_n3180SolicitudModificacionDatosGeneralesNotariaTxt, T002923_A2990SolicitudModificacionDatosGeneralesFechaEsc, T002923_n2990SolicitudModificacionDatosGeneralesFechaEsc, T002923_A2991SolicitudModificacionDatosGeneralesNumDoc, T002923_n2991SolicitudModificacionDatosGeneralesNumDoc, T002923_A2992SolicitudModificacionDatosGeneralesVolDoc, T002923_n2992SolicitudModificacionDatosGeneralesVolDoc, T002923_A2993SolicitudModificacionDatosGeneralesTomoDoc, T002923_n2993SolicitudModificacionDatosGeneralesTomoDoc, T002923_A2994SolicitudModificacionDatosGeneralesLibroDoc, T002923_n2994SolicitudModificacionDatosGeneralesLibroDoc, T002923_A2995SolicitudModificacionDatosGeneralesFolioDoc, T002923_n2995SolicitudModificacionDatosGeneralesFolioDoc, T002923_A2996SolicitudModificacionDatosGeneralesNoBoleta, T002923_n2996SolicitudModificacionDatosGeneralesNoBoleta, T002923_A2997SolicitudModificacionDatosGeneralesFolioBol, T002923_n2997SolicitudModificacionDatosGeneralesFolioBol, T002923_A2998SolicitudModificacionDatosGeneralesPartidaBol, T002923_n2998SolicitudModificacionDatosGeneralesPartidaBol, T002923_A2999SolicitudModificacionDatosGeneralesAFojasBol, T002923_n2999SolicitudModificacionDatosGeneralesAFojasBol, T002923_A3000SolicitudModificacionDatosGeneralesTomoBol, T002923_n3000SolicitudModificacionDatosGeneralesTomoBol, T002923_A3001SolicitudModificacionDatosGeneralesSeccionBol, T002923_n3001SolicitudModificacionDatosGeneralesSeccionBol, T002923_A3002SolicitudModificacionDatosGeneralesActoBol, T002923_n3002SolicitudModificacionDatosGeneralesActoBol, T002923_A3003SolicitudModificacionDatosGeneralesLugarReg, T002923_n3003SolicitudModificacionDatosGeneralesLugarReg, T002923_A3004SolicitudModificacionDatosGeneralesFechaReg, T002923_n3004SolicitudModificacionDatosGeneralesFechaReg, T002923_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T002923_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T002923_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T002923_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T002923_A3105SolicitudModificacionDatosGUbicacion, T002923_n3105SolicitudModificacionDatosGUbicacion, T002923_A2418SolicitudModificacionDatosGUsuarioAlta, T002923_n2418SolicitudModificacionDatosGUsuarioAlta, T002923_A3169SolicitudModificacionDatosGeneralesNota, T002923_n3169SolicitudModificacionDatosGeneralesNota, T002923_A3184SolicitudModificacionDatosGeneralesAreaTotal, T002923_n3184SolicitudModificacionDatosGeneralesAreaTotal, T002923_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T002923_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T002923_A3186SolicitudModificacionDatosGeneralesAreaComun, T002923_n3186SolicitudModificacionDatosGeneralesAreaComun, T002923_A1CveFteMT, T002923_A812SubtipoRegimenPropSolModPredioId, T002923_A814SubtipoTenenciaSolModPredioId, T002923_A2986SubtipoTipoDocumentoDatosGId, T002923_n2986SubtipoTipoDocumentoDatosGId, T002923_A816SubtipoCondicionFisicaSolModPId, T002923_A818SubtipoPoblacionSolModPredioId, T002923_A1064SubtipoPersonaSolModDatosId, T002923_n1064SubtipoPersonaSolModDatosId, T002923_A801SubtipoPredioModificacionId, T002923_A824SubtipoMunicipioId, T002923_A825SubtipoLocalidadId, T002923_A820SubtipoPaisId, T002923_A821SubtipoEntidadFederativaId, T002923_A822SubtipoRegionId, T002923_A823SubtipoDistritoId, T002923_A826SubtipoColoniaId, T002923_A1329SolicitudModDatosCategoriaID, T002923_n1329SolicitudModDatosCategoriaID
               }
               ,                new Object[] {
               T002924_A813SubtipoRegimenPropSolModPredioNombre, T002924_n813SubtipoRegimenPropSolModPredioNombre
               }
               ,                new Object[] {
               T002925_A815SubtipoTenenciaSolModPredioNombre, T002925_n815SubtipoTenenciaSolModPredioNombre
               }
               ,                new Object[] {
               T002927_A817SubtipoCondicionFisicaSolModPNombre, T002927_n817SubtipoCondicionFisicaSolModPNombre
               }
               ,                new Object[] {
               T002928_A819SubtipoPoblacionSolModPredioNombre, T002928_n819SubtipoPoblacionSolModPredioNombre
               }
               ,                new Object[] {
               T002929_A1065SubtipoPersonaSolModDatosNombre, T002929_n1065SubtipoPersonaSolModDatosNombre, T002929_A1066SubtipoPersonaSolModDatosRFC, T002929_n1066SubtipoPersonaSolModDatosRFC, T002929_A1067SubtipoPersonaSolModDatosDireccion, T002929_n1067SubtipoPersonaSolModDatosDireccion
               }
               ,                new Object[] {
               T002930_A802SubtipoPredioModificacionCveCatastral, T002930_n802SubtipoPredioModificacionCveCatastral
               }
               ,                new Object[] {
               T002931_A1330SolicitudModDatosCategoriaDescripcion, T002931_n1330SolicitudModDatosCategoriaDescripcion
               }
               ,                new Object[] {
               T002935_A1CveFteMT, T002935_A805SolicitudModificacionDatosGeneralesId
               }
               ,                new Object[] {
               T002933_A805SolicitudModificacionDatosGeneralesId, T002933_A806SolicitudModificacionDatosGeneralesStatus, T002933_A872SolicitudModificacionDatosGeneralesFechaCreacion, T002933_n872SolicitudModificacionDatosGeneralesFechaCreacion, T002933_A811SolicitudModificacionDatosGeneralesAltaFecha, T002933_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002933_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002933_A996SolicitudModificacionDatosGeneralesCodigoPostal, T002933_n996SolicitudModificacionDatosGeneralesCodigoPostal, T002933_A1068SolicitudModificacionDatosGeneralesPropietarioActual, T002933_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T002933_A3174SolicitudModificacionDatosGeneralesCopropietarios, T002933_n3174SolicitudModificacionDatosGeneralesCopropietarios, T002933_A832SolicitudModificacionDatosGeneralesCalle, T002933_A833SolicitudModificacionDatosGeneralesNumero, T002933_A834SolicitudModificacionDatosGeneralesNumInt, T002933_n834SolicitudModificacionDatosGeneralesNumInt, T002933_A835SolicitudModificacionDatosGeneralesEntreCalle, T002933_n835SolicitudModificacionDatosGeneralesEntreCalle, T002933_A836SolicitudModificacionDatosGeneralesYCalle, T002933_n836SolicitudModificacionDatosGeneralesYCalle, T002933_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T002933_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T002933_A838SolicitudModificacionDatosGeneralesCondominio, T002933_n838SolicitudModificacionDatosGeneralesCondominio, T002933_A839SolicitudModificacionDatosGeneralesEscrituras, T002933_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T002933_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T002933_A841SolicitudModificacionDatosGeneralesObservaciones, T002933_n841SolicitudModificacionDatosGeneralesObservaciones, T002933_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T002933_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T002933_A853SolicitudModificacionDatosGeneralesUltReg, T002933_n853SolicitudModificacionDatosGeneralesUltReg, T002933_A2914SolicitudModificacionDatosGeneralesNivel, T002933_n2914SolicitudModificacionDatosGeneralesNivel, T002933_A2941SolicitudModificacionDatosGeneralesTodosServicios, T002933_n2941SolicitudModificacionDatosGeneralesTodosServicios, T002933_A2989SolicitudModificacionDatosGeneralesNotaria, T002933_n2989SolicitudModificacionDatosGeneralesNotaria, T002933_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T002933_n3180SolicitudModificacionDatosGeneralesNotariaTxt, T002933_A2990SolicitudModificacionDatosGeneralesFechaEsc, T002933_n2990SolicitudModificacionDatosGeneralesFechaEsc, T002933_A2991SolicitudModificacionDatosGeneralesNumDoc, T002933_n2991SolicitudModificacionDatosGeneralesNumDoc, T002933_A2992SolicitudModificacionDatosGeneralesVolDoc, T002933_n2992SolicitudModificacionDatosGeneralesVolDoc, T002933_A2993SolicitudModificacionDatosGeneralesTomoDoc, T002933_n2993SolicitudModificacionDatosGeneralesTomoDoc, T002933_A2994SolicitudModificacionDatosGeneralesLibroDoc, T002933_n2994SolicitudModificacionDatosGeneralesLibroDoc, T002933_A2995SolicitudModificacionDatosGeneralesFolioDoc, T002933_n2995SolicitudModificacionDatosGeneralesFolioDoc, T002933_A2996SolicitudModificacionDatosGeneralesNoBoleta, T002933_n2996SolicitudModificacionDatosGeneralesNoBoleta, T002933_A2997SolicitudModificacionDatosGeneralesFolioBol, T002933_n2997SolicitudModificacionDatosGeneralesFolioBol, T002933_A2998SolicitudModificacionDatosGeneralesPartidaBol, T002933_n2998SolicitudModificacionDatosGeneralesPartidaBol, T002933_A2999SolicitudModificacionDatosGeneralesAFojasBol, T002933_n2999SolicitudModificacionDatosGeneralesAFojasBol, T002933_A3000SolicitudModificacionDatosGeneralesTomoBol, T002933_n3000SolicitudModificacionDatosGeneralesTomoBol, T002933_A3001SolicitudModificacionDatosGeneralesSeccionBol, T002933_n3001SolicitudModificacionDatosGeneralesSeccionBol, T002933_A3002SolicitudModificacionDatosGeneralesActoBol, T002933_n3002SolicitudModificacionDatosGeneralesActoBol, T002933_A3003SolicitudModificacionDatosGeneralesLugarReg, T002933_n3003SolicitudModificacionDatosGeneralesLugarReg, T002933_A3004SolicitudModificacionDatosGeneralesFechaReg, T002933_n3004SolicitudModificacionDatosGeneralesFechaReg, T002933_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T002933_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T002933_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T002933_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T002933_A3105SolicitudModificacionDatosGUbicacion, T002933_n3105SolicitudModificacionDatosGUbicacion, T002933_A2418SolicitudModificacionDatosGUsuarioAlta, T002933_n2418SolicitudModificacionDatosGUsuarioAlta, T002933_A3169SolicitudModificacionDatosGeneralesNota, T002933_n3169SolicitudModificacionDatosGeneralesNota, T002933_A3184SolicitudModificacionDatosGeneralesAreaTotal, T002933_n3184SolicitudModificacionDatosGeneralesAreaTotal, T002933_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T002933_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T002933_A3186SolicitudModificacionDatosGeneralesAreaComun, T002933_n3186SolicitudModificacionDatosGeneralesAreaComun, T002933_A1CveFteMT, T002933_A812SubtipoRegimenPropSolModPredioId, T002933_A814SubtipoTenenciaSolModPredioId, T002933_A2986SubtipoTipoDocumentoDatosGId, T002933_n2986SubtipoTipoDocumentoDatosGId, T002933_A816SubtipoCondicionFisicaSolModPId, T002933_A818SubtipoPoblacionSolModPredioId, T002933_A1064SubtipoPersonaSolModDatosId, T002933_n1064SubtipoPersonaSolModDatosId, T002933_A801SubtipoPredioModificacionId, T002933_A824SubtipoMunicipioId, T002933_A825SubtipoLocalidadId, T002933_A820SubtipoPaisId, T002933_A821SubtipoEntidadFederativaId, T002933_A822SubtipoRegionId, T002933_A823SubtipoDistritoId, T002933_A826SubtipoColoniaId, T002933_A1329SolicitudModDatosCategoriaID, T002933_n1329SolicitudModDatosCategoriaID
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002937_A813SubtipoRegimenPropSolModPredioNombre, T002937_n813SubtipoRegimenPropSolModPredioNombre
               }
               ,                new Object[] {
               T002938_A815SubtipoTenenciaSolModPredioNombre, T002938_n815SubtipoTenenciaSolModPredioNombre
               }
               ,                new Object[] {
               T002939_A817SubtipoCondicionFisicaSolModPNombre, T002939_n817SubtipoCondicionFisicaSolModPNombre
               }
               ,                new Object[] {
               T002943_A1330SolicitudModDatosCategoriaDescripcion, T002943_n1330SolicitudModDatosCategoriaDescripcion
               }
               ,                new Object[] {
               T002944_A819SubtipoPoblacionSolModPredioNombre, T002944_n819SubtipoPoblacionSolModPredioNombre
               }
               ,                new Object[] {
               T002945_A1065SubtipoPersonaSolModDatosNombre, T002945_n1065SubtipoPersonaSolModDatosNombre, T002945_A1066SubtipoPersonaSolModDatosRFC, T002945_n1066SubtipoPersonaSolModDatosRFC, T002945_A1067SubtipoPersonaSolModDatosDireccion, T002945_n1067SubtipoPersonaSolModDatosDireccion
               }
               ,                new Object[] {
               T002946_A802SubtipoPredioModificacionCveCatastral, T002946_n802SubtipoPredioModificacionCveCatastral
               }
               ,                new Object[] {
               T0029g36_A1CveFteMT, T0029g36_A805SolicitudModificacionDatosGeneralesId, T0029g36_A3187SolicitudDatosGeneralesConsId
               }
               ,                new Object[] {
               T0029g37_A1CveFteMT, T0029g37_A805SolicitudModificacionDatosGeneralesId, T0029g37_A2319TipoInmuebleSolModPId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002950_A1CveFteMT, T002950_A805SolicitudModificacionDatosGeneralesId
               }
               ,                new Object[] {
               T002951_A805SolicitudModificacionDatosGeneralesId, T002951_A849SolicitudModificacionDatosGeneralesColId, T002951_A850SolicitudModificacionDatosGeneralesColOrientacion, T002951_A851SolicitudModificacionDatosGeneralesColMedida, T002951_A852SolicitudModificacionDatosGeneralesColDescripcion, T002951_A1CveFteMT
               }
               ,                new Object[] {
               T0029g41_A1CveFteMT, T0029g41_A805SolicitudModificacionDatosGeneralesId, T0029g41_A849SolicitudModificacionDatosGeneralesColId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002956_A1CveFteMT, T002956_A805SolicitudModificacionDatosGeneralesId, T002956_A849SolicitudModificacionDatosGeneralesColId
               }
               ,                new Object[] {
               T002957_A805SolicitudModificacionDatosGeneralesId, T002957_A846SubtipoServiciosSolModPredioDescripcion, T002957_n846SubtipoServiciosSolModPredioDescripcion, T002957_A847SubtipoServiciosSolModPredioFactor, T002957_n847SubtipoServiciosSolModPredioFactor, T002957_A848SubtipoServiciosSolModPredioServMpal, T002957_n848SubtipoServiciosSolModPredioServMpal, T002957_A1CveFteMT, T002957_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               T002958_A846SubtipoServiciosSolModPredioDescripcion, T002958_n846SubtipoServiciosSolModPredioDescripcion, T002958_A847SubtipoServiciosSolModPredioFactor, T002958_n847SubtipoServiciosSolModPredioFactor, T002958_A848SubtipoServiciosSolModPredioServMpal, T002958_n848SubtipoServiciosSolModPredioServMpal
               }
               ,                new Object[] {
               T0029g48_A1CveFteMT, T0029g48_A805SolicitudModificacionDatosGeneralesId, T0029g48_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002962_A846SubtipoServiciosSolModPredioDescripcion, T002962_n846SubtipoServiciosSolModPredioDescripcion, T002962_A847SubtipoServiciosSolModPredioFactor, T002962_n847SubtipoServiciosSolModPredioFactor, T002962_A848SubtipoServiciosSolModPredioServMpal, T002962_n848SubtipoServiciosSolModPredioServMpal
               }
               ,                new Object[] {
               T002963_A1CveFteMT, T002963_A805SolicitudModificacionDatosGeneralesId, T002963_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               T002968_A805SolicitudModificacionDatosGeneralesId, T002968_A846SubtipoServiciosSolModPredioDescripcion, T002968_n846SubtipoServiciosSolModPredioDescripcion, T002968_A847SubtipoServiciosSolModPredioFactor, T002968_n847SubtipoServiciosSolModPredioFactor, T002968_A848SubtipoServiciosSolModPredioServMpal, T002968_n848SubtipoServiciosSolModPredioServMpal, T002968_A1CveFteMT, T002968_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               T002969_A846SubtipoServiciosSolModPredioDescripcion, T002969_n846SubtipoServiciosSolModPredioDescripcion, T002969_A847SubtipoServiciosSolModPredioFactor, T002969_n847SubtipoServiciosSolModPredioFactor, T002969_A848SubtipoServiciosSolModPredioServMpal, T002969_n848SubtipoServiciosSolModPredioServMpal
               }
               ,                new Object[] {
               T002970_A1CveFteMT, T002970_A805SolicitudModificacionDatosGeneralesId, T002970_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002929_A846SubtipoServiciosSolModPredioDescripcion, T002929_n846SubtipoServiciosSolModPredioDescripcion, T002929_A847SubtipoServiciosSolModPredioFactor, T002929_n847SubtipoServiciosSolModPredioFactor, T002929_A848SubtipoServiciosSolModPredioServMpal, T002929_n848SubtipoServiciosSolModPredioServMpal
               }
               ,                new Object[] {
               T002974_A1CveFteMT, T002974_A805SolicitudModificacionDatosGeneralesId, T002974_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               T00292_A805SolicitudModificacionDatosGeneralesId, T00292_A1CveFteMT, T00292_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               T00293_A805SolicitudModificacionDatosGeneralesId, T00293_A1CveFteMT, T00293_A845SubtipoServiciosSolModPredioId
               }
               ,                new Object[] {
               T00294_A846SubtipoServiciosSolModPredioDescripcion, T00294_n846SubtipoServiciosSolModPredioDescripcion, T00294_A847SubtipoServiciosSolModPredioFactor, T00294_n847SubtipoServiciosSolModPredioFactor, T00294_A848SubtipoServiciosSolModPredioServMpal, T00294_n848SubtipoServiciosSolModPredioServMpal
               }
               ,                new Object[] {
               T00295_A805SolicitudModificacionDatosGeneralesId, T00295_A849SolicitudModificacionDatosGeneralesColId, T00295_A850SolicitudModificacionDatosGeneralesColOrientacion, T00295_A851SolicitudModificacionDatosGeneralesColMedida, T00295_A852SolicitudModificacionDatosGeneralesColDescripcion, T00295_A1CveFteMT
               }
               ,                new Object[] {
               T00296_A805SolicitudModificacionDatosGeneralesId, T00296_A849SolicitudModificacionDatosGeneralesColId, T00296_A850SolicitudModificacionDatosGeneralesColOrientacion, T00296_A851SolicitudModificacionDatosGeneralesColMedida, T00296_A852SolicitudModificacionDatosGeneralesColDescripcion, T00296_A1CveFteMT
               }
               ,                new Object[] {
               T002936_A1CveFteMT, T002936_A805SolicitudModificacionDatosGeneralesId
               }
               ,                new Object[] {
               T002937_A1CveFteMT, T002937_A805SolicitudModificacionDatosGeneralesId
               }
               ,                new Object[] {
               T002938_A805SolicitudModificacionDatosGeneralesId, T002938_A806SolicitudModificacionDatosGeneralesStatus, T002938_A872SolicitudModificacionDatosGeneralesFechaCreacion, T002938_n872SolicitudModificacionDatosGeneralesFechaCreacion, T002938_A811SolicitudModificacionDatosGeneralesAltaFecha, T002938_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002938_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002938_A996SolicitudModificacionDatosGeneralesCodigoPostal, T002938_n996SolicitudModificacionDatosGeneralesCodigoPostal, T002938_A1068SolicitudModificacionDatosGeneralesPropietarioActual, T002938_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T002938_A3174SolicitudModificacionDatosGeneralesCopropietarios, T002938_n3174SolicitudModificacionDatosGeneralesCopropietarios, T002938_A832SolicitudModificacionDatosGeneralesCalle, T002938_A833SolicitudModificacionDatosGeneralesNumero, T002938_A834SolicitudModificacionDatosGeneralesNumInt, T002938_n834SolicitudModificacionDatosGeneralesNumInt, T002938_A835SolicitudModificacionDatosGeneralesEntreCalle, T002938_n835SolicitudModificacionDatosGeneralesEntreCalle, T002938_A836SolicitudModificacionDatosGeneralesYCalle, T002938_n836SolicitudModificacionDatosGeneralesYCalle, T002938_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T002938_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T002938_A838SolicitudModificacionDatosGeneralesCondominio, T002938_n838SolicitudModificacionDatosGeneralesCondominio, T002938_A839SolicitudModificacionDatosGeneralesEscrituras, T002938_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T002938_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T002938_A841SolicitudModificacionDatosGeneralesObservaciones, T002938_n841SolicitudModificacionDatosGeneralesObservaciones, T002938_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T002938_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T002938_A853SolicitudModificacionDatosGeneralesUltReg, T002938_n853SolicitudModificacionDatosGeneralesUltReg, T002938_A2914SolicitudModificacionDatosGeneralesNivel, T002938_n2914SolicitudModificacionDatosGeneralesNivel, T002938_A2941SolicitudModificacionDatosGeneralesTodosServicios, T002938_n2941SolicitudModificacionDatosGeneralesTodosServicios, T002938_A2989SolicitudModificacionDatosGeneralesNotaria, T002938_n2989SolicitudModificacionDatosGeneralesNotaria, T002938_A3180SolicitudModificacionDatosGeneralesNotariaTxt, T002938_n3180SolicitudModificacionDatosGeneralesNotariaTxt, T002938_A2990SolicitudModificacionDatosGeneralesFechaEsc, T002938_n2990SolicitudModificacionDatosGeneralesFechaEsc, T002938_A2991SolicitudModificacionDatosGeneralesNumDoc, T002938_n2991SolicitudModificacionDatosGeneralesNumDoc, T002938_A2992SolicitudModificacionDatosGeneralesVolDoc, T002938_n2992SolicitudModificacionDatosGeneralesVolDoc, T002938_A2993SolicitudModificacionDatosGeneralesTomoDoc, T002938_n2993SolicitudModificacionDatosGeneralesTomoDoc, T002938_A2994SolicitudModificacionDatosGeneralesLibroDoc, T002938_n2994SolicitudModificacionDatosGeneralesLibroDoc, T002938_A2995SolicitudModificacionDatosGeneralesFolioDoc, T002938_n2995SolicitudModificacionDatosGeneralesFolioDoc, T002938_A2996SolicitudModificacionDatosGeneralesNoBoleta, T002938_n2996SolicitudModificacionDatosGeneralesNoBoleta, T002938_A2997SolicitudModificacionDatosGeneralesFolioBol, T002938_n2997SolicitudModificacionDatosGeneralesFolioBol, T002938_A2998SolicitudModificacionDatosGeneralesPartidaBol, T002938_n2998SolicitudModificacionDatosGeneralesPartidaBol, T002938_A2999SolicitudModificacionDatosGeneralesAFojasBol, T002938_n2999SolicitudModificacionDatosGeneralesAFojasBol, T002938_A3000SolicitudModificacionDatosGeneralesTomoBol, T002938_n3000SolicitudModificacionDatosGeneralesTomoBol, T002938_A3001SolicitudModificacionDatosGeneralesSeccionBol, T002938_n3001SolicitudModificacionDatosGeneralesSeccionBol, T002938_A3002SolicitudModificacionDatosGeneralesActoBol, T002938_n3002SolicitudModificacionDatosGeneralesActoBol, T002938_A3003SolicitudModificacionDatosGeneralesLugarReg, T002938_n3003SolicitudModificacionDatosGeneralesLugarReg, T002938_A3004SolicitudModificacionDatosGeneralesFechaReg, T002938_n3004SolicitudModificacionDatosGeneralesFechaReg, T002938_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T002938_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc, T002938_A3005SolicitudModificacionDatosGeneralesEntidadCorett, T002938_n3005SolicitudModificacionDatosGeneralesEntidadCorett, T002938_A3105SolicitudModificacionDatosGUbicacion, T002938_n3105SolicitudModificacionDatosGUbicacion, T002938_A2418SolicitudModificacionDatosGUsuarioAlta, T002938_n2418SolicitudModificacionDatosGUsuarioAlta, T002938_A3169SolicitudModificacionDatosGeneralesNota, T002938_n3169SolicitudModificacionDatosGeneralesNota, T002938_A3184SolicitudModificacionDatosGeneralesAreaTotal, T002938_n3184SolicitudModificacionDatosGeneralesAreaTotal, T002938_A3185SolicitudModificacionDatosGeneralesAreaPrivativa, T002938_n3185SolicitudModificacionDatosGeneralesAreaPrivativa, T002938_A3186SolicitudModificacionDatosGeneralesAreaComun, T002938_n3186SolicitudModificacionDatosGeneralesAreaComun, T002938_A1CveFteMT, T002938_A812SubtipoRegimenPropSolModPredioId, T002938_A814SubtipoTenenciaSolModPredioId, T002938_A2986SubtipoTipoDocumentoDatosGId, T002938_n2986SubtipoTipoDocumentoDatosGId, T002938_A816SubtipoCondicionFisicaSolModPId, T002938_A818SubtipoPoblacionSolModPredioId, T002938_A1064SubtipoPersonaSolModDatosId, T002938_n1064SubtipoPersonaSolModDatosId, T002938_A801SubtipoPredioModificacionId, T002938_A824SubtipoMunicipioId, T002938_A825SubtipoLocalidadId, T002938_A820SubtipoPaisId, T002938_A821SubtipoEntidadFederativaId, T002938_A822SubtipoRegionId, T002938_A823SubtipoDistritoId, T002938_A826SubtipoColoniaId, T002938_A1329SolicitudModDatosCategoriaID, T002938_n1329SolicitudModDatosCategoriaID
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002942_A813SubtipoRegimenPropSolModPredioNombre, T002942_n813SubtipoRegimenPropSolModPredioNombre
               }
               ,                new Object[] {
               T002943_A815SubtipoTenenciaSolModPredioNombre, T002943_n815SubtipoTenenciaSolModPredioNombre
               }
               ,                new Object[] {
               T002947_A1065SubtipoPersonaSolModDatosNombre, T002947_n1065SubtipoPersonaSolModDatosNombre, T002947_A1066SubtipoPersonaSolModDatosRFC, T002947_n1066SubtipoPersonaSolModDatosRFC, T002947_A1067SubtipoPersonaSolModDatosDireccion, T002947_n1067SubtipoPersonaSolModDatosDireccion
               }
               ,                new Object[] {
               T002949_A817SubtipoCondicionFisicaSolModPNombre, T002949_n817SubtipoCondicionFisicaSolModPNombre
               }
               ,                new Object[] {
               T002950_A819SubtipoPoblacionSolModPredioNombre, T002950_n819SubtipoPoblacionSolModPredioNombre
               }
               ,                new Object[] {
               T002951_A802SubtipoPredioModificacionCveCatastral, T002951_n802SubtipoPredioModificacionCveCatastral
               }
               ,                new Object[] {
               T002952_A1330SolicitudModDatosCategoriaDescripcion, T002952_n1330SolicitudModDatosCategoriaDescripcion
               }
               ,                new Object[] {
               T002953_A1CveFteMT, T002953_A805SolicitudModificacionDatosGeneralesId, T002953_A2319TipoInmuebleSolModPId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002955_A1CveFteMT, T002955_A805SolicitudModificacionDatosGeneralesId
               }
               ,                new Object[] {
               T002956_A805SolicitudModificacionDatosGeneralesId, T002956_A3187SolicitudDatosGeneralesConsId, T002956_A3188SolicitudDatosGeneralesConsDesTipo, T002956_n3188SolicitudDatosGeneralesConsDesTipo, T002956_A3189SolicitudDatosGeneralesConsEst, T002956_n3189SolicitudDatosGeneralesConsEst, T002956_A3190SolicitudDatosGeneralesConsArea, T002956_n3190SolicitudDatosGeneralesConsArea, T002956_A3191SolicitudDatosGeneralesConsImporte, T002956_n3191SolicitudDatosGeneralesConsImporte, T002956_A3192SolicitudDatosGeneralesConsClase, T002956_n3192SolicitudDatosGeneralesConsClase, T002956_A1CveFteMT
               }
               ,                new Object[] {
               T002957_A1CveFteMT, T002957_A805SolicitudModificacionDatosGeneralesId, T002957_A3187SolicitudDatosGeneralesConsId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002961_A1CveFteMT, T002961_A805SolicitudModificacionDatosGeneralesId, T002961_A3187SolicitudDatosGeneralesConsId
               }
               ,                new Object[] {
               T002962_A805SolicitudModificacionDatosGeneralesId, T002962_A849SolicitudModificacionDatosGeneralesColId, T002962_A850SolicitudModificacionDatosGeneralesColOrientacion, T002962_A851SolicitudModificacionDatosGeneralesColMedida, T002962_A852SolicitudModificacionDatosGeneralesColDescripcion, T002962_A1CveFteMT
               }
               ,                new Object[] {
               T002963_A1CveFteMT, T002963_A805SolicitudModificacionDatosGeneralesId, T002963_A849SolicitudModificacionDatosGeneralesColId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002967_A1CveFteMT, T002967_A805SolicitudModificacionDatosGeneralesId, T002967_A849SolicitudModificacionDatosGeneralesColId
               }
            }
         );
         // This assignment runs after the one that set AV2200Pgmname to "", so initialize always
         // leaves it holding this name. Any change to the name belongs here, not in the earlier
         // blank assignment.
         AV2200Pgmname = "SolicitudModificacionDatosGeneralesVelmelia";
         // The request's postal code is taken from the colony's postal code,
         // A830SubtipoCodigoPostal. This method never assigns A830, so the copy carries whatever
         // value that field holds at this point.
         A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
         // Clearing the null flag makes the copied postal code count as a value rather than null.
         // This holds even when no colony has been looked up yet and the copied number is only the
         // field's default.
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
      }
      public solicitudmodificaciondatosgenerales( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public solicitudmodificaciondatosgenerales( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudModificacionDatosGeneralesId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudModificacionDatosGeneralesId = aP2_SolicitudModificacionDatosGeneralesId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo boxes and the check box exist before INITTRN fills them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudModificacionDatosGeneralesStatus = new GXCombobox();
         dynSubtipoRegionId = new GXCombobox();
         dynSubtipoDistritoId = new GXCombobox();
         dynSubtipoMunicipioId = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio = new GXCombobox();
         dynSubtipoTipoDocumentoDatosGId = new GXCombobox();
         chkSolicitudModificacionDatosGeneralesTodosServicios = new GXCheckbox();
         cmbSolicitudDatosGeneralesConsClase = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesColOrientacion = new GXCombobox();
         cmbSubtipoServiciosSolModPredioServMpal = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Asked for as a page (no dynamic component), INITTRN marks the answer 404: the screen is
         // only shown inside a page, which holds it with its prefix.
         cleanup();
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values (or the record of the key) are read first, so the button states, the
      /// enabled controls and the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void InitAll29104( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A805SolicitudModificacionDatosGeneralesId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         InitializeNonKey29104( ) ;
      }

      /// <summary>
      /// Only checks whether the request of the key on the form exists: RcdFound104 is 1 when it
      /// does, 0 when it does not; no field is loaded.
      /// </summary>
      protected void GetKey29104( )
      {
         /* Using cursor T002935 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound104 = 1;
         }
         else
         {
            RcdFound104 = 0;
         }
         pr_default.close(24);
      }

      protected void ConfirmValues290( )
      {
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?58720");
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudmodificaciondatosgenerales.js", "?58720");
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Only a screen that is the page itself writes the title, the body and the form, which posts
      /// back to itself with the mode, CveFteMT and the request's id; a held one writes into its
      /// host's form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( Form.Caption) ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificaciondatosgenerales.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModificacionDatosGeneralesId) + "\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// The frame: the message list, the data area (the pieces' tables, from wb_table1_7_29104 in)
      /// and, after it, the Confirm and Cancel buttons, then the hidden fields of RenderHtmlCloseForm.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodificaciondatosgenerales.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_29104( true) ;
         }
      }

      protected void wb_table1_7_29104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_29104( true) ;
         }
      }

      protected void wb_table1_7_29104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_300_29104( true) ;
         }
      }

      protected void wb_table2_300_29104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm29104( ) ;
         }
      }

      /// <summary>
      /// Opens a row of a field group with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart( string sCaption )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// The geographic location of the parcel: the place keys (country, state, and the region, district and municipality lists), locality, colony, postal code and the street address. Each input is named by its internal name, which standaloneStartupServer reads back on a post.
      /// </summary>
      protected void wb_table5_89_29104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Pais Id");
            GxWebStd.gx_single_line_edit( context, edtSubtipoPaisId_Internalname, StringUtil.RTrim( A820SubtipoPaisId), StringUtil.RTrim( A820SubtipoPaisId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPaisId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Entidad Federativa Id");
            GxWebStd.gx_single_line_edit( context, edtSubtipoEntidadFederativaId_Internalname, StringUtil.RTrim( A821SubtipoEntidadFederativaId), StringUtil.RTrim( A821SubtipoEntidadFederativaId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoEntidadFederativaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Region Id");
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoRegionId, dynSubtipoRegionId_Internalname, StringUtil.RTrim( A822SubtipoRegionId), 1, "", 0, "", "char", "", 1, dynSubtipoRegionId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            dynSubtipoRegionId.CurrentValue = StringUtil.RTrim( A822SubtipoRegionId);
            DrawRowEnd( );
            DrawLabelRowStart( "Distrito Id");
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoDistritoId, dynSubtipoDistritoId_Internalname, StringUtil.RTrim( A823SubtipoDistritoId), 1, "", 0, "", "char", "", 1, dynSubtipoDistritoId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            dynSubtipoDistritoId.CurrentValue = StringUtil.RTrim( A823SubtipoDistritoId);
            DrawRowEnd( );
            DrawLabelRowStart( "Municipio Id");
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoMunicipioId, dynSubtipoMunicipioId_Internalname, StringUtil.RTrim( A824SubtipoMunicipioId), 1, "", 0, "", "char", "", 1, dynSubtipoMunicipioId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            dynSubtipoMunicipioId.CurrentValue = StringUtil.RTrim( A824SubtipoMunicipioId);
            DrawRowEnd( );
            DrawLabelRowStart( "Municipio Nombre");
            GxWebStd.gx_single_line_edit( context, edtSubtipoMunicipioNombre_Internalname, StringUtil.RTrim( A827SubtipoMunicipioNombre), StringUtil.RTrim( A827SubtipoMunicipioNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoMunicipioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Localidad Id");
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadId_Internalname, StringUtil.RTrim( A825SubtipoLocalidadId), StringUtil.RTrim( A825SubtipoLocalidadId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Localidad Nombre");
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A828SubtipoLocalidadNombre), StringUtil.RTrim( A828SubtipoLocalidadNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Colonia Id");
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaId_Internalname, StringUtil.RTrim( A826SubtipoColoniaId), StringUtil.RTrim( A826SubtipoColoniaId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoColoniaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Colonia Nombre");
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A829SubtipoColoniaNombre), StringUtil.RTrim( A829SubtipoColoniaNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoColoniaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Codigo Postal");
            GxWebStd.gx_single_line_edit( context, edtSubtipoCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoCodigoPostal_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Codigo Postal");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCalle_Internalname, StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Numero");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumero_Internalname, StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumero_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Num Int");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumInt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Entre Calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "YCalle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesYCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Regimen Condominio");
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionDatosGeneralesRegimenCondominio, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio), 1, "", 0, "", "char", "", 1, cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue = StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            DrawRowEnd( );
            DrawLabelRowStart( "Condominio");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCondominio_Internalname, StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio), StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Ubicacion");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesUbicacion_Internalname, StringUtil.RTrim( A3014SolicitudModificacionDatosGeneralesUbicacion), StringUtil.RTrim( A3014SolicitudModificacionDatosGeneralesUbicacion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesUbicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Ubicacion");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGUbicacion_Internalname, StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion), StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGUbicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_89_29104e( true) ;
         }
         else
         {
            wb_table5_89_29104e( false) ;
         }
      }
      /// <summary>
      /// The owner: the current owner, the person of the request (its key, name and RFC) and the co-owners.
      /// </summary>
      protected void wb_table6_163_29104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Propietario Actual");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname, StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual), StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Persona Id");
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1064SubtipoPersonaSolModDatosId), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Persona Nombre");
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosNombre_Internalname, StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre), StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Persona RFC");
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosRFC_Internalname, StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC), StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosRFC_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Copropietarios");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname, StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios), StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCopropietarios_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_163_29104e( true) ;
         }
         else
         {
            wb_table6_163_29104e( false) ;
         }
      }
      /// <summary>
      /// The deed data: the document type list, its number, dates, notary, registry place and the book, volume, page and section references of the deed and of its registry slip.
      /// </summary>
      protected void wb_table7_189_29104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Tipo Documento Datos GId");
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoDatosGId, dynSubtipoTipoDocumentoDatosGId_Internalname, StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0), 1, "", 0, "", "char", "", 1, dynSubtipoTipoDocumentoDatosGId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            dynSubtipoTipoDocumentoDatosGId.CurrentValue = StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0);
            DrawRowEnd( );
            DrawLabelRowStart( "Num Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumDoc_Internalname, StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc), StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha Esc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname, context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"), context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Notaria Txt");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname, StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt), StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNotariaTxt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Lugar Reg");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesLugarReg_Internalname, StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg), StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "No Boleta");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname, StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta), StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha Reg");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaReg_Internalname, context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"), context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Tomo Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname, StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc), StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesTomoDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Seccion Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname, StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol), StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesSeccionBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "AFojas Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname, StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol), StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAFojasBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Partida Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname, StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol), StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesPartidaBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Folio Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname, StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc), StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFolioDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha Folio Esc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname, context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"), context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Vol Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesVolDoc_Internalname, StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc), StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesVolDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Libro Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname, StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc), StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesLibroDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Folio Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFolioBol_Internalname, StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol), StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFolioBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Acto Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesActoBol_Internalname, StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol), StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesActoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Tomo Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesTomoBol_Internalname, StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol), StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesTomoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_189_29104e( true) ;
         }
         else
         {
            wb_table7_189_29104e( false) ;
         }
      }

      protected void gxLoad_94( string A1CveFteMT ,
                                int A812SubtipoRegimenPropSolModPredioId )
      {
         /* Using cursor T002924 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002924_A813SubtipoRegimenPropSolModPredioNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(17);
      }

      protected void gxLoad_95( string A1CveFteMT ,
                                int A814SubtipoTenenciaSolModPredioId )
      {
         /* Using cursor T002925 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002925_A815SubtipoTenenciaSolModPredioNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(18);
      }

      protected void gxLoad_96( string A1CveFteMT ,
                                int A2986SubtipoTipoDocumentoDatosGId )
      {
         /* Using cursor T002926 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Tipo Documento Datos G'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002926_A2987SubtipoTipoDocumentoDatosGNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      protected void gxLoad_97( string A1CveFteMT ,
                                int A816SubtipoCondicionFisicaSolModPId )
      {
         /* Using cursor T002927 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002927_A817SubtipoCondicionFisicaSolModPNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(19);
      }

      protected void gxLoad_98( string A1CveFteMT ,
                                int A818SubtipoPoblacionSolModPredioId )
      {
         /* Using cursor T002928 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002928_A819SubtipoPoblacionSolModPredioNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

      protected void gxLoad_99( string A1CveFteMT ,
                                int A1064SubtipoPersonaSolModDatosId )
      {
         /* Using cursor T002929 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002929_A1065SubtipoPersonaSolModDatosNombre[0]))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002929_A1066SubtipoPersonaSolModDatosRFC[0]))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002929_A1067SubtipoPersonaSolModDatosDireccion[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      protected void gxLoad_100( string A1CveFteMT ,
                                long A801SubtipoPredioModificacionId )
      {
         /* Using cursor T002930 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002930_A802SubtipoPredioModificacionCveCatastral[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

      protected void gxLoad_101( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId )
      {
         /* Using cursor T002932 */
         pr_telsalia.execute(19, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002932_A827SubtipoMunicipioNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(19);
      }

      protected void gxLoad_102( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId )
      {
         /* Using cursor T002933 */
         pr_telsalia.execute(20, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002933_A828SubtipoLocalidadNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(20);
      }

      protected void gxLoad_103( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId ,
                                string A826SubtipoColoniaId )
      {
         /* Using cursor T002934 */
         pr_telsalia.execute(21, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002934_A829SubtipoColoniaNombre[0]))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(T002934_A830SubtipoCodigoPostal[0]), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(21);
      }

      protected void gxLoad_104( string A1CveFteMT ,
                                int A1329SolicitudModDatosCategoriaID )
      {
         /* Using cursor T002931 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T002931_A1330SolicitudModDatosCategoriaDescripcion[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(23);
      }

      protected void InitializeNonKey29283( )
      {
         A3188SolicitudDatosGeneralesConsDesTipo = "";
         n3188SolicitudDatosGeneralesConsDesTipo = false;
         A3189SolicitudDatosGeneralesConsEst = "";
         n3189SolicitudDatosGeneralesConsEst = false;
         A3190SolicitudDatosGeneralesConsArea = 0;
         n3190SolicitudDatosGeneralesConsArea = false;
         A3191SolicitudDatosGeneralesConsImporte = 0;
         n3191SolicitudDatosGeneralesConsImporte = false;
         A3192SolicitudDatosGeneralesConsClase = "";
         n3192SolicitudDatosGeneralesConsClase = false;
      }

      protected void InitAll29283( )
      {
         A3187SolicitudDatosGeneralesConsId = 0;
         InitializeNonKey29283( ) ;
      }

      /// <summary>
      /// A row of this level starts with the key column as enabled as the level was drawn (kept in
      /// the def... field by assign_properties_default).
      /// </summary>
      protected void init_level_properties283( )
      {
         edtSolicitudDatosGeneralesConsId_Enabled = defedtSolicitudDatosGeneralesConsId_Enabled;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosGeneralesConsId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosGeneralesConsId_Enabled), 5, 0)));
      }

      protected void InitializeNonKey29106( )
      {
         A850SolicitudModificacionDatosGeneralesColOrientacion = "";
         A851SolicitudModificacionDatosGeneralesColMedida = 0;
         A852SolicitudModificacionDatosGeneralesColDescripcion = "";
      }

      protected void InitAll29106( )
      {
         A849SolicitudModificacionDatosGeneralesColId = 0;
         InitializeNonKey29106( ) ;
      }

      /// <summary>
      /// A row of this level starts with the key column as enabled as the level was drawn (kept in
      /// the def... field by assign_properties_default).
      /// </summary>
      protected void init_level_properties106( )
      {
         edtSolicitudModificacionDatosGeneralesColId_Enabled = defedtSolicitudModificacionDatosGeneralesColId_Enabled;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesColId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0)));
      }

      protected void InitializeNonKey29107( )
      {
         A846SubtipoServiciosSolModPredioDescripcion = "";
         n846SubtipoServiciosSolModPredioDescripcion = false;
         A847SubtipoServiciosSolModPredioFactor = 0;
         n847SubtipoServiciosSolModPredioFactor = false;
         A848SubtipoServiciosSolModPredioServMpal = "";
         n848SubtipoServiciosSolModPredioServMpal = false;
      }

      protected void InitAll29107( )
      {
         A845SubtipoServiciosSolModPredioId = 0;
         InitializeNonKey29107( ) ;
      }

      /// <summary>
      /// A row of this level starts with the key column as enabled as the level was drawn (kept in
      /// the def... field by assign_properties_default).
      /// </summary>
      protected void init_level_properties107( )
      {
         edtSubtipoServiciosSolModPredioId_Enabled = defedtSubtipoServiciosSolModPredioId_Enabled;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoServiciosSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0)));
      }

      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0) ;
         sCtrlAV7CveFteMT = (string)getParm(obj,1) ;
         sCtrlAV8SolicitudModificacionDatosGeneralesId = (string)getParm(obj,2) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The first preparation makes the controls and runs the environment and transaction setup.
      /// The parameters come from the form on a post back to the component (its hidden _PARM
      /// fields) and from the caller's arguments after the two prefixes otherwise; a change of mode
      /// or key since the last request starts the screen anew.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudmodificaciondatosgenerales") ;
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolicitudModificacionDatosGeneralesId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionDatosGeneralesId != wcpOAV8SolicitudModificacionDatosGeneralesId ) ) )
         {
            setjustcreated();
         }
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudModificacionDatosGeneralesId = AV8SolicitudModificacionDatosGeneralesId;
      }

      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudModificacionDatosGeneralesId = cgiGet( sPrefix+"AV8SolicitudModificacionDatosGeneralesId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudModificacionDatosGeneralesId) > 0 )
         {
            AV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionDatosGeneralesId), ".", ","));
         }
         else
         {
            AV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionDatosGeneralesId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionDatosGeneralesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionDatosGeneralesId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionDatosGeneralesId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionDatosGeneralesId));
         }
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrl ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Closes the geographic-location section and opens "Propietario".
      /// </summary>
      protected void wb_table5_89_29104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpPropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Propietario"+"</legend>") ;
            wb_table6_163_29104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the owner section and opens "Datos escriturales".
      /// </summary>
      protected void wb_table6_163_29104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos escriturales"+"</legend>") ;
            wb_table7_189_29104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the deed-data section. The next section is opened as a bare div with no fieldset or
      /// legend, so the method that closes it must close only the div.
      /// </summary>
      protected void wb_table7_189_29104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // This section's body is the building table: levels, note, all-services flag and
            // remarks.
            wb_table8_251_29104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the div-only building section, so no fieldset is closed here. It then opens the
      /// "Área Terreno" fieldset.
      /// </summary>
      protected void wb_table8_251_29104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpAreaterreno_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Área Terreno"+"</legend>") ;
            wb_table9_268_29104( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link in the chain. It closes the land-area fieldset, its div, and the cell, row, body
      /// and table opened in wb_table3_12_29104. It then returns control to wb_table3_12_29104e.
      /// </summary>
      protected void wb_table9_268_29104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_29104e( true) ;
         }
         else
         {
            // When nothing is generated, the false flag is still passed up so the caller's chain
            // runs its non-generating path.
            wb_table3_12_29104e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Draws the land-area table: total, private, common and the computed total. Each value is
      /// first pushed to the Ajax response under sPrefix, so a refresh of this component updates
      /// the matching client field.
      /// </summary>
      protected void wb_table9_268_29104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Internalname, "Total", "", "", lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Str with width 16 and 2 decimals, then trimmed. For example, 1234.5 is sent as
            // "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
            // The number in onfocus must match the one in onblur, because both name the same
            // control to the client event handler.
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 229,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses "." as the decimal point with no thousands separator, so it posts
            // back in a form that parses. The display follows the picture ZZ,ZZZ,ZZZ,ZZ9.99, which
            // allows up to 11 integer digits and 2 decimals. For example, 1234.5 is shown as
            // "1,234.50". This field's display text is always trimmed, whether it is enabled or
            // not.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3184SolicitudModificacionDatosGeneralesAreaTotal, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3184SolicitudModificacionDatosGeneralesAreaTotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(229);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesAreaTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Internalname, "Privativa", "", "", lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 278,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the total field, the display text is trimmed only when the field is enabled.
            // A disabled field keeps the leading blanks the picture pads with.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname, StringUtil.LTrim( StringUtil.NToC( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 17, 2, ".", "")), ((edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(278);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesAreaPrivativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Internalname, "Común", "", "", lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 282,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The onblur check uses "," for thousands, "." for decimals and 2 decimal places,
            // matching the picture the value is shown in.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A3186SolicitudModificacionDatosGeneralesAreaComun, 17, 2, ".", "")), ((edtSolicitudModificacionDatosGeneralesAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3186SolicitudModificacionDatosGeneralesAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3186SolicitudModificacionDatosGeneralesAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(282);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            // The computed total has no onfocus, onchange or onblur handlers. It shares the cell
            // after "Común" and has no label of its own. Whether it appears depends on
            // edtSolicitudModificacionDatosGeneralesAreaTotalSum_Visible.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname, StringUtil.LTrim( StringUtil.NToC( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 17, 2, ".", "")), ((edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesAreaTotalSum_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionDatosGeneralesAreaTotalSum_Visible, edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // This call is the only way the land-area section and the outer table get closed.
            // Returning before it would leave the HTML unbalanced.
            wb_table9_268_29104e( true) ;
         }
         else
         {
            wb_table9_268_29104e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Draws the building table: number of levels and note on the first row, and the all-services
      /// checkbox with remarks on the second.
      /// </summary>
      protected void wb_table8_251_29104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesnivel_Internalname, "No. Niveles", "", "", lblTextblocksolicitudmodificaciondatosgeneralesnivel_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The level count is a short shown with width 2 and no decimals. The same bound
            // appears as the edit length 2 and the picture "Z9", so only 0 to 99 fits.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 256,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // With the picture "Z9", the value 7 becomes " 7". The leading blank is trimmed only
            // while the field is enabled. The onblur handler checks for an integer using "," as
            // the thousands separator.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0, ".", "")), ((edtSolicitudModificacionDatosGeneralesNivel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), "Z9")) : context.localUtil.Format( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(256);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesNivel_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNivel_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesnota_Internalname, "Nota", "", "", lblTextblocksolicitudmodificaciondatosgeneralesnota_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The note is a string, so it is sent to the client as it is, with no numeric
            // formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 260,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The note textarea is 80 columns by 4 rows and is always visible. Only
            // edtSolicitudModificacionDatosGeneralesNota_Enabled varies.
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionDatosGeneralesNota_Internalname, A3169SolicitudModificacionDatosGeneralesNota, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\";gx.evt.onblur(260);\"", 0, 1, edtSolicitudModificacionDatosGeneralesNota_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Internalname, "Todos los Servicios", "", "", lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // BoolToStr yields "true" or "false". These are the same literals the checkbox below
            // uses as its checked and unchecked values, so they must stay in step.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 265,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "CheckBoxAttribute";
            StyleString = "";
            // The onclick handler passes event number 265 and the strings 'true' and 'false'.
            // These must match the checked value given just before them and the onfocus and onblur
            // numbers, or the client would report the wrong state.
            GxWebStd.gx_checkbox_ctrl( context, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios), "", 1, chkSolicitudModificacionDatosGeneralesTodosServicios.Enabled, "true", "", StyleString, ClassString, TempTags+" onclick=\"gx.fn.checkboxClick(265, this, 'true', 'false');gx.evt.onchange(this);\" "+" "+"onblur=\";gx.evt.onblur(265);\"");
            // The remarks textarea sits in the same colspan-3 cell as the checkbox and has no
            // label. Unlike the note, its visibility is controlled by
            // edtSolicitudModificacionDatosGeneralesObservaciones_Visible.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
            TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 266,"+"'"+sPrefix+"'"+",false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, A841SolicitudModificacionDatosGeneralesObservaciones, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\";gx.evt.onblur(266);\"", 0, edtSolicitudModificacionDatosGeneralesObservaciones_Visible, edtSolicitudModificacionDatosGeneralesObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands off to the method that closes this div-only section and opens the land-area
            // section.
            wb_table8_251_29104e( true) ;
         }
         else
         {
            // The false path still continues the chain, so the closing methods run their
            // non-generating branches.
            wb_table8_251_29104e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// A short is enough here, because the level count is shown with at most two digits.
      /// </summary>
      private short A2914SolicitudModificacionDatosGeneralesNivel ;
      /// <summary>
      /// The area values are decimals shown with two decimal places. The computed total is held
      /// separately from the entered total.
      /// </summary>
      private decimal A3184SolicitudModificacionDatosGeneralesAreaTotal ;
      /// <summary>
      /// ClassString and StyleString are shared scratch values. They are reset before every
      /// control, because each control call reads whatever was set last.
      /// </summary>
      private string ClassString ;
		/// <summary>
		/// Renders the attribute table for one change request: number, dates, status, cadastral key
		/// parts, population, ownership regime, tenure and previous cadastral key. Both branches
		/// end by calling wb_table4_16_29104e with the same flag, so the closing step runs whether
		/// or not this pass generates markup.
		/// </summary>
		protected void wb_table4_16_29104( bool wbgen )
		{
			if ( wbgen )
			{
				// ClassString, StyleString and TempTags are shared fields reused by every control
				// below. Each control sets them again right before its own call, so a value left
				// over from an earlier control never leaks into the next one.
				sStyleString = "";
				// The table is expected to span 16 columns. The key row below has 8 label/value
				// pairs of one cell each, which makes 8 × 2 = 16. Every other row is a label cell
				// plus a value cell with colspan 15, which also makes 1 + 15 = 16. Changing one
				// colspan without the others misaligns the grid.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The value is queued into the AJAX response before the control is written, so a
				// partial refresh updates the client-side copy as well as the HTML.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The number passed to gx.evt.onfocus, here 19, must match the one in the same
				// control's gx.evt.onblur(19). The pair 24/24 below and the others follow the same
				// rule.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The value is uppercased in two places. The "@!" picture uppercases it on the
				// server, and the onblur script does the same on the client before the page handles
				// the blur. For example, "abc" is shown and posted as "ABC". The field is 10
				// characters wide.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				ClassString = "Image";
				StyleString = "";
				// The prompt image has its own visibility and link fields, set apart from the edit
				// box. Hiding the edit box does not hide the prompt by itself.
				GxWebStd.gx_bitmap( context, imgprompt_1_Internalname, "prompt.gif", imgprompt_1_Link, "", "", "K2B3", imgprompt_1_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesid_Internalname, "Solicitud", "", "", lblTextblocksolicitudmodificaciondatosgeneralesid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// Str(value, 8, 0) gives an 8-wide integer padded with leading spaces, and LTrim
				// removes the padding. For example, 42 becomes "      42" and then "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Both strings use the same 8-digit value. The first uses NToC with "." as the
				// decimal mark and no thousands separator. The second uses the picture "ZZZZZZZ9",
				// which blanks leading zeros but always keeps the last digit. So 0 shows as "0"
				// and 1234 as "1234". On blur, gx.num.valid_integer checks that the typed text is
				// an integer.
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A805SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(24);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Dates travel as "99/99/9999" text, 10 characters, which matches the edit length
				// of 10 on the next control.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				// The calendar trigger is shown only while the date box is enabled (Enabled != 0).
				// This keeps the picker from changing a date that is locked.
				GxWebStd.gx_bitmap( context, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled!=0) ? 1 : 0), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'" + sPrefix + "',false,'',0)\"";
				// The status combo is a char-typed control and is built from
				// cmbSolicitudModificacionDatosGeneralesStatus. Its Visible and Enabled come from
				// the control object, not from separate edt fields.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionDatosGeneralesStatus, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, A806SolicitudModificacionDatosGeneralesStatus, 1, cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick, 0, "", "char", "", cmbSolicitudModificacionDatosGeneralesStatus.Visible, cmbSolicitudModificacionDatosGeneralesStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(30);\"", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				// CurrentValue is set after the combo is written, and the list is then sent to the
				// client as "Values". Both steps keep the client list and its selection in step
				// with A806 on AJAX refreshes.
				cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = A806SolicitudModificacionDatosGeneralesStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Values", cmbSolicitudModificacionDatosGeneralesStatus.ToJavascriptSource());
				// This identifier has 16 digits, not 8. The picture "ZZZZZZZZZZZZZZZ9" and the
				// edit length of 16 must stay in step with Str(…, 16, 0).
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A801SubtipoPredioModificacionId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSubtipoPredioModificacionId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPredioModificacionId_Visible, edtSubtipoPredioModificacionId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacioncvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The cadastral key is formatted with an empty picture, so only RTrim changes it
				// and trailing blanks are dropped. The field is 25 characters wide.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionCveCatastral_Internalname, StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral), StringUtil.RTrim( context.localUtil.Format( A802SubtipoPredioModificacionCveCatastral, "")), "", "", "", "", "", edtSubtipoPredioModificacionCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockregion_Internalname, "Zona", "", "", lblTextblockregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Zone, super block, block, lot, subdivision and condominium are AV variables, not
				// A attributes. Each uses the picture "XXX" and a width of 3, so the edit length
				// and the picture must change together.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the attribute edits, these calls pass 1 in the position where the
				// attribute edits pass -1.
				GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV1263Region), StringUtil.RTrim( context.localUtil.Format( AV1263Region, "XXX")), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksupermanzana_Internalname, "Super manzana", "", "", lblTextblocksupermanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV1264SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV1264SuperManzana, "XXX")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSupermanzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockmanzana_Internalname, "Manzana", "", "", lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV1265Manzana), StringUtil.RTrim( context.localUtil.Format( AV1265Manzana, "XXX")), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavManzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocklote_Internalname, "Lote", "", "", lblTextblocklote_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavLote_Internalname, StringUtil.RTrim( AV1266Lote), StringUtil.RTrim( context.localUtil.Format( AV1266Lote, "XXX")), "", "", "", "", "", edtavLote_Jsonclick, 0, ClassString, StyleString, "", 1, edtavLote_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubdivision_Internalname, "Subdivision", "", "", lblTextblocksubdivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavSubdivision_Internalname, StringUtil.RTrim( AV1267Subdivision), StringUtil.RTrim( context.localUtil.Format( AV1267Subdivision, "XXX")), "", "", "", "", "", edtavSubdivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSubdivision_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcondominio_Internalname, "Condominio", "", "", lblTextblockcondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavCondominio_Internalname, StringUtil.RTrim( AV1268Condominio), StringUtil.RTrim( context.localUtil.Format( AV1268Condominio, "XXX")), "", "", "", "", "", edtavCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCondominio_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// This row shows the population id (8 digits) and its name side by side in the
				// single colspan-15 cell.
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopoblacionsolmodpredioid_Internalname, "Población", "", "", lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Neither the id nor the name here gets a TempTags event string, so no focus or
				// blur handlers are attached to either box.
				GxWebStd.gx_single_line_edit( context, edtSubtipoPoblacionSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A818SubtipoPoblacionSolModPredioId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoPoblacionSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPoblacionSolModPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The name picture has 50 X characters, which matches the edit length of 50. Text
				// longer than the picture does not fit the field.
				GxWebStd.gx_single_line_edit( context, edtSubtipoPoblacionSolModPredioNombre_Internalname, StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A819SubtipoPoblacionSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoPoblacionSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPoblacionSolModPredioNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname, "Fecha de alta (Predio)", "", "", lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// This is the parcel's registration date, separate from the request's creation
				// date above. It uses the same "99/99/9999" text form and the same picker rule:
				// the trigger is visible only while the box is enabled.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				context.WriteHtmlText( "<div id=\""+edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				GxWebStd.gx_bitmap( context, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled!=0) ? 1 : 0), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtiporegimenpropsolmodpredioid_Internalname, "Régimen propiedad", "", "", lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// The regimen id follows the same 8-digit rules as the request number. The
				// onfocus/onblur pair uses 75 and adds integer validation.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A812SubtipoRegimenPropSolModPredioId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(75);\"", "", "", "", "", edtSubtipoRegimenPropSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				ClassString = "Image";
				StyleString = "";
				// This prompt has its own link and visibility fields, imgprompt_812_Link and
				// imgprompt_812_Visible, separate from the id box it sits beside.
				GxWebStd.gx_bitmap( context, imgprompt_812_Internalname, "prompt.gif", imgprompt_812_Link, "", "", "K2B3", imgprompt_812_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The regimen and tenure names both use a 40-character picture and an edit length
				// of 40.
				GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioNombre_Internalname, StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A813SubtipoRegimenPropSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoRegimenPropSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotenenciasolmodpredioid_Internalname, "Tenencia", "", "", lblTextblocksubtipotenenciasolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
				// Tenure repeats the regimen layout with event number 81: an 8-digit id with
				// integer validation, a prompt image, and a 40-character name.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A814SubtipoTenenciaSolModPredioId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(81);\"", "", "", "", "", edtSubtipoTenenciaSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgprompt_814_Internalname, "prompt.gif", imgprompt_814_Link, "", "", "K2B3", imgprompt_814_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioNombre_Internalname, StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A815SubtipoTenenciaSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoTenenciaSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname, "Clave catastral anterior", "", "", lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"15\" >") ;
				// The previous cadastral key is 25 characters with an empty picture, the same as
				// the current key. Unlike the current key, it carries focus and blur hooks
				// numbered 87.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt), StringUtil.RTrim( context.localUtil.Format( A831SolicitudModificacionDatosGeneralesCveCatastralAnt, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(87);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// This call runs only after </tbody> and </table> have been written, so the
				// closing step sees a complete table.
				wb_table4_16_29104e( true) ;
			}
			else
			{
				// When no markup is generated, the closing step still runs with false, so whatever
				// it does for the table is not skipped.
				wb_table4_16_29104e( false) ;
			}
		}

		/// <summary>
		/// Confirms the building grid with the same row rules as the services grid. It does not
		/// touch O853.
		/// </summary>
		protected void CONFIRM_29283( )
		{
			nGXsfl_285_idx = 0;
			while ( nGXsfl_285_idx < nRC_Gridconstruccion )
			{
				ReadRow29283( ) ;
				if ( ( nRcdExists_283 != 0 ) || ( nIsMod_283 != 0 ) )
				{
					GetKey29283( ) ;
					// A new building row must not reuse a stored key.
					if ( ( nRcdExists_283 == 0 ) && ( nRcdDeleted_283 == 0 ) )
					{
						if ( RcdFound283 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate29283( ) ;
							if ( AnyError == 0 )
							{
								/* Check link existance */
								CheckExtendedTable29283( ) ;
								CloseExtendedTableCursors29283( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Duplicate key on a new building row. Focus goes to the building id
							// column.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound283 != 0 )
						{
							if ( nRcdDeleted_283 != 0 )
							{
								// Reload the stored building row so the delete controls check
								// values from the table.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey29283( ) ;
								Load29283( ) ;
								BeforeValidate29283( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls29283( ) ;
								}
							}
							else
							{
								if ( nIsMod_283 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									/* Update record */
									BeforeValidate29283( ) ;
									if ( AnyError == 0 )
									{
										/* Check link existance */
										CheckExtendedTable29283( ) ;
										CloseExtendedTableCursors29283( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The building row was stored but is now missing. This is an error
							// unless it was marked for deletion.
							if ( nRcdDeleted_283 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the current building values back to the post. Amounts keep 2 decimals
				// with "." as the decimal mark; for example, 1250 as an amount is posted as
				// "1250.00".
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsDesTipo_Internalname, StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsEst_Internalname, StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst)) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3190SolicitudDatosGeneralesConsArea, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudDatosGeneralesConsClase_Internalname, StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ;
				// The original building values are posted per row to detect edits on the next
				// request.
				ChangePostValue( sPrefix+"ZT_Z3187SolicitudDatosGeneralesConsId_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3188SolicitudDatosGeneralesConsDesTipo_"+sGXsfl_285_idx, StringUtil.RTrim( Z3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+"ZT_Z3189SolicitudDatosGeneralesConsEst_"+sGXsfl_285_idx, StringUtil.RTrim( Z3189SolicitudDatosGeneralesConsEst)) ;
				ChangePostValue( sPrefix+"ZT_Z3190SolicitudDatosGeneralesConsArea_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3190SolicitudDatosGeneralesConsArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3191SolicitudDatosGeneralesConsImporte_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3192SolicitudDatosGeneralesConsClase_"+sGXsfl_285_idx, StringUtil.RTrim( Z3192SolicitudDatosGeneralesConsClase)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_283), 4, 0, ".", ""))) ;
				// Enabled states for building columns are posted only for edited rows.
				if ( nIsMod_283 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsDesTipo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsEst_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDatosGeneralesConsClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// The row indexes start at 1, with a four-digit string form such as "0001" used as the
		/// suffix in posted field names. Each confirm pass resets the number to 0 before reading
		/// rows.
		/// </summary>
		private short nGXsfl_285_idx=1 ;
		private int nGXsfl_176_idx=1 ;
		private int nGXsfl_182_idx=1 ;
		private string sGXsfl_182_idx="0001" ;
		private string sGXsfl_285_idx="0001" ;
		private string sGXsfl_176_idx="0001" ;

      /// <summary>
      /// Event handler that adds construction grid lines, passing 0 as the argument to the grid's
      /// line loader.
      /// </summary>
      protected void E14292( )
      {
         subgridconstruccion_addlines( 0) ;
      }
      /// <summary>
      /// Sets per-request editability and prompt links for the form before it renders. Every
      /// enabled flag is sent to the client through ajax_rsp_assign_prop, so a flag changed without
      /// the matching call leaves the browser showing the old state. The value 0 disables a control
      /// and 1 enables it.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The region, district and municipality dropdowns are filled first, so their option lists
         // exist before the later steps set whether they are enabled.
         GXASUBTIPOREGIONID_html29104( ) ;
         GXASUBTIPODISTRITOID_html29104( ) ;
         GXASUBTIPOMUNICIPIOID_html29104( ) ;
         // In insert mode each grid starts with one row, giving the user a blank line to fill. In
         // every other mode the row count is 0. The else-if test is the exact negation of the if,
         // so it always runs when the first test fails.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridcolindancias_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridcolindancias_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridservicios_Rows = 0;
         }
         // These date and location fields are always read-only here, whatever the mode. The same
         // assignments appear again further down. The later block decides the final state, so both
         // blocks have to agree if one of them changes.
         edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         edtavSubdivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         // Gx_BScreen is reset to 0 and also sent to the client as a one-digit attribute, so the
         // browser sees the same value the server uses.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Prompt links are built only when the mode is not DSP. In display mode each link is an
         // empty string, so no lookup pop-up can overwrite a value. Each link passes sPrefix in
         // every control id, which lets the pop-up find the right inputs when this component is
         // embedded more than once on a page.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The category prompt gets CveFteMT as input and writes back only
            // SOLICITUDMODDATOSCATEGORIAID, the control marked isOut.
            imgprompt_1_Link = "javascript:gx.popup.openPrompt('promptcategoriapredio.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "CVEFTEMT'), id:'" + sPrefix + "CVEFTEMT'},{Ctrl:gx.dom.el('" + sPrefix + "SOLICITUDMODDATOSCATEGORIAID'), id:'" + sPrefix + "SOLICITUDMODDATOSCATEGORIAID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_1_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_812_Link = "javascript:gx.popup.openPrompt('promptregimenpropiedad.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "CVEFTEMT'), id:'" + sPrefix + "CVEFTEMT'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOREGIMENPROPSOLMODPREDIOID'), id:'" + sPrefix + "SUBTIPOREGIMENPROPSOLMODPREDIOID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_812_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_814_Link = "javascript:gx.popup.openPrompt('prompttenencia.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "CVEFTEMT'), id:'" + sPrefix + "CVEFTEMT'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOTENENCIASOLMODPREDIOID'), id:'" + sPrefix + "SUBTIPOTENENCIASOLMODPREDIOID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_814_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The locality prompt filters by country, federal entity, region, district and
            // municipality, in that order, and returns only the locality id. Changing which
            // controls appear here, or their order, changes the filter the pop-up receives.
            imgprompt_825_Link = "javascript:gx.popup.openPrompt('promptuglocalidades.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOPAISID'), id:'" + sPrefix + "SUBTIPOPAISID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOENTIDADFEDERATIVAID'), id:'" + sPrefix + "SUBTIPOENTIDADFEDERATIVAID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOREGIONID'), id:'" + sPrefix + "SUBTIPOREGIONID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPODISTRITOID'), id:'" + sPrefix + "SUBTIPODISTRITOID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOMUNICIPIOID'), id:'" + sPrefix + "SUBTIPOMUNICIPIOID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOLOCALIDADID'), id:'" + sPrefix + "SUBTIPOLOCALIDADID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_825_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The owner prompt is keyed by CveFteMT like the category, regime and tenure prompts,
            // and returns the person id.
            imgprompt_1064_Link = "javascript:gx.popup.openPrompt('promptpersonacatastro.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "CVEFTEMT'), id:'" + sPrefix + "CVEFTEMT'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOPERSONASOLMODDATOSID'), id:'" + sPrefix + "SUBTIPOPERSONASOLMODDATOSID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_1064_Link = "";
         }
         // The predio-modification subtype starts disabled here. The insert-mode rule further down
         // sets it again, so the later rule decides its final state. The poblacion subtype stays
         // disabled, because it is set to 0 again further down with no condition.
         edtSubtipoPredioModificacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
         edtSubtipoPoblacionSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         edtavSubdivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         // A non-blank AV7CveFteMT is copied into the record key and the key field is locked.
         // RTrim means a value made only of spaces counts as empty, so in that case the key is
         // left as it is and stays editable.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // This repeats the lock from the previous block and only ever sets the flag to 0. It
         // cannot re-enable the field, so the if/else just above remains what decides the state.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // The request id works like CveFteMT. A nonzero AV8 id becomes the record key and its
         // field is locked. When it is 0, no id was supplied and the field stays editable. The key
         // is sent to the client as an eight-digit number.
         if ( ! (0==AV8SolicitudModificacionDatosGeneralesId) )
         {
            A805SolicitudModificacionDatosGeneralesId = AV8SolicitudModificacionDatosGeneralesId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         }
         if ( ! (0==AV8SolicitudModificacionDatosGeneralesId) )
         {
            edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudModificacionDatosGeneralesId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudModificacionDatosGeneralesId) )
         {
            edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
         }
         // Each of the following rules locks a foreign-key field only in insert mode and only when
         // a preset (the AV..Insert_ value) exists. In update, delete or display mode, or with no
         // preset, the field is enabled. Numeric presets count as absent when they are 0, and
         // string presets count as absent when they are blank after RTrim.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_SubtipoPredioModificacionId) )
         {
            edtSubtipoPredioModificacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPredioModificacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV86Insert_SubtipoRegimenPropSolModPredioId) )
         {
            edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoRegimenPropSolModPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV97Insert_SubtipoTenenciaSolModPredioId) )
         {
            edtSubtipoTenenciaSolModPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoTenenciaSolModPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
         }
         // The poblacion subtype has no preset rule, so it is always disabled.
         edtSubtipoPoblacionSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
         // The country, federal entity, region, district, municipality, locality and colonia
         // presets are strings, so they are tested for being blank rather than for 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Insert_SubtipoPaisId)) )
         {
            edtSubtipoPaisId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPaisId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Insert_SubtipoEntidadFederativaId)) )
         {
            edtSubtipoEntidadFederativaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoEntidadFederativaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
         }
         // For dropdown controls the flag lives on the control object (dynX.Enabled) rather than
         // in a separate edt..._Enabled field, but it follows the same 0 and 1 rule.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Insert_SubtipoRegionId)) )
         {
            dynSubtipoRegionId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoRegionId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Insert_SubtipoDistritoId)) )
         {
            dynSubtipoDistritoId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoDistritoId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Insert_SubtipoMunicipioId)) )
         {
            dynSubtipoMunicipioId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoMunicipioId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Insert_SubtipoLocalidadId)) )
         {
            edtSubtipoLocalidadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoLocalidadId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Insert_SubtipoColoniaId)) )
         {
            edtSubtipoColoniaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoColoniaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV871Insert_SubtipoPersonaSolModDatosId) )
         {
            edtSubtipoPersonaSolModDatosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPersonaSolModDatosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
         }
         // The document-type dropdown uses a numeric preset, so a value of 0 leaves it enabled
         // even in insert mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV387Insert_SubtipoTipoDocumentoDatosGId) )
         {
            dynSubtipoTipoDocumentoDatosGId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoDatosGId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoDatosGId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoTipoDocumentoDatosGId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoDatosGId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoDatosGId.Enabled), 5, 0)));
         }
      }
		/// <summary>
		/// Sets up screen state that depends only on the mode: in insert mode it copies passed-in
		/// defaults into the record, enables or disables the confirm button, and on the first
		/// render looks up display names and splits the cadastral key.
		/// </summary>
		protected void standaloneModal( )
		{
			// Delete mode only changes the form style class; the defaults below apply only in
			// insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// A default of 0 counts as not passed, so the attribute keeps its current value
				// and stays null if it was null.
				if ( ( AV387Insert_SubtipoTipoDocumentoDatosGId != 0 ) )
				{
					A2986SubtipoTipoDocumentoDatosGId = AV387Insert_SubtipoTipoDocumentoDatosGId;
					// Clearing the null flag marks the copied id as a real value, so it is stored
					// and used as a lookup key and not treated as null.
					n2986SubtipoTipoDocumentoDatosGId = false;
					AssignAttri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrimStr( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV1432Insert_SolicitudModDatosCategoriaID != 0 ) )
				{
					A1329SolicitudModDatosCategoriaID = AV1432Insert_SolicitudModDatosCategoriaID;
					n1329SolicitudModDatosCategoriaID = false;
					AssignAttri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrimStr( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV871Insert_SubtipoPersonaSolModDatosId != 0 ) )
				{
					A1064SubtipoPersonaSolModDatosId = AV871Insert_SubtipoPersonaSolModDatosId;
					n1064SubtipoPersonaSolModDatosId = false;
					AssignAttri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrimStr( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// String defaults count as not passed when empty or all blanks; trailing blanks
				// are trimmed only for this check, and the untrimmed value is what gets assigned.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Insert_SubtipoColoniaId)) )
				{
					A826SubtipoColoniaId = AV136Insert_SubtipoColoniaId;
					AssignAttri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Insert_SubtipoLocalidadId)) )
				{
					A825SubtipoLocalidadId = AV135Insert_SubtipoLocalidadId;
					AssignAttri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Insert_SubtipoMunicipioId)) )
				{
					A824SubtipoMunicipioId = AV134Insert_SubtipoMunicipioId;
					AssignAttri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Insert_SubtipoDistritoId)) )
				{
					A823SubtipoDistritoId = AV133Insert_SubtipoDistritoId;
					AssignAttri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Insert_SubtipoRegionId)) )
				{
					A822SubtipoRegionId = AV132Insert_SubtipoRegionId;
					AssignAttri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Insert_SubtipoEntidadFederativaId)) )
				{
					A821SubtipoEntidadFederativaId = AV131Insert_SubtipoEntidadFederativaId;
					AssignAttri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Insert_SubtipoPaisId)) )
				{
					A820SubtipoPaisId = AV130Insert_SubtipoPaisId;
					AssignAttri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// From here on the copied defaults have no null flag to clear, unlike the first
				// three ids above.
				if ( ( AV119Insert_SubtipoPoblacionSolModPredioId != 0 ) )
				{
					A818SubtipoPoblacionSolModPredioId = AV119Insert_SubtipoPoblacionSolModPredioId;
					AssignAttri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrimStr( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV108Insert_SubtipoCondicionFisicaSolModPId != 0 ) )
				{
					A816SubtipoCondicionFisicaSolModPId = AV108Insert_SubtipoCondicionFisicaSolModPId;
					AssignAttri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrimStr( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV97Insert_SubtipoTenenciaSolModPredioId != 0 ) )
				{
					A814SubtipoTenenciaSolModPredioId = AV97Insert_SubtipoTenenciaSolModPredioId;
					AssignAttri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrimStr( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV86Insert_SubtipoRegimenPropSolModPredioId != 0 ) )
				{
					A812SubtipoRegimenPropSolModPredioId = AV86Insert_SubtipoRegimenPropSolModPredioId;
					AssignAttri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrimStr( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV13Insert_SubtipoPredioModificacionId != 0 ) )
				{
					A801SubtipoPredioModificacionId = AV13Insert_SubtipoPredioModificacionId;
					// This id is formatted with up to 16 digits, while the other numeric ids above
					// use 8.
					AssignAttri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrimStr( (decimal)(A801SubtipoPredioModificacionId), 16, 0));
				}
			}
			// Display mode disables the confirm button; every other mode, delete included, leaves
			// it enabled.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
			}
			else
			{
				bttEnter_Enabled = 1;
				AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Lookups and key splitting run only when Gx_BScreen is 0, so a redisplay of the
				// same screen does not overwrite values the user already changed with fresh
				// database reads.
				if ( (0==Gx_BScreen) )
				{
					// The program name is set only on the first insert render, together with the
					// lookups below.
					AV2200Pgmname = "SolicitudModificacionDatosGeneralesVelmelia";
					AssignAttri(sPrefix, false, "AV2200Pgmname", AV2200Pgmname);
					/* Using cursor T002913 */
					pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
					A2987SubtipoTipoDocumentoDatosGNombre = T002913_A2987SubtipoTipoDocumentoDatosGNombre[0];
					AssignAttri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
					// The n-prefixed flags carry the null state from the cursor, so an entry with
					// a missing name reaches the screen as null and not as an empty value.
					n2987SubtipoTipoDocumentoDatosGNombre = T002913_n2987SubtipoTipoDocumentoDatosGNombre[0];
					pr_telsalia.close(0);
					/* Using cursor T002921 */
					pr_default.execute(15, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
					A1330SolicitudModDatosCategoriaDescripcion = T002921_A1330SolicitudModDatosCategoriaDescripcion[0];
					AssignAttri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
					n1330SolicitudModDatosCategoriaDescripcion = T002921_n1330SolicitudModDatosCategoriaDescripcion[0];
					pr_default.close(15);
					/* Using cursor T002916 */
					pr_default.execute(13, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
					A1065SubtipoPersonaSolModDatosNombre = T002916_A1065SubtipoPersonaSolModDatosNombre[0];
					AssignAttri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
					n1065SubtipoPersonaSolModDatosNombre = T002916_n1065SubtipoPersonaSolModDatosNombre[0];
					A1066SubtipoPersonaSolModDatosRFC = T002916_A1066SubtipoPersonaSolModDatosRFC[0];
					AssignAttri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
					n1066SubtipoPersonaSolModDatosRFC = T002916_n1066SubtipoPersonaSolModDatosRFC[0];
					A1067SubtipoPersonaSolModDatosDireccion = T002916_A1067SubtipoPersonaSolModDatosDireccion[0];
					AssignAttri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
					n1067SubtipoPersonaSolModDatosDireccion = T002916_n1067SubtipoPersonaSolModDatosDireccion[0];
					pr_default.close(13);
					/* Using cursor T002918 */
					pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
					A827SubtipoMunicipioNombre = T002918_A827SubtipoMunicipioNombre[0];
					AssignAttri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
					n827SubtipoMunicipioNombre = T002918_n827SubtipoMunicipioNombre[0];
					pr_telsalia.close(1);
					/* Using cursor T002919 */
					pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
					A828SubtipoLocalidadNombre = T002919_A828SubtipoLocalidadNombre[0];
					AssignAttri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
					n828SubtipoLocalidadNombre = T002919_n828SubtipoLocalidadNombre[0];
					pr_telsalia.close(2);
					/* Using cursor T002920 */
					pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
					A829SubtipoColoniaNombre = T002920_A829SubtipoColoniaNombre[0];
					AssignAttri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
					n829SubtipoColoniaNombre = T002920_n829SubtipoColoniaNombre[0];
					A830SubtipoCodigoPostal = T002920_A830SubtipoCodigoPostal[0];
					AssignAttri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrimStr( (decimal)(A830SubtipoCodigoPostal), 5, 0));
					n830SubtipoCodigoPostal = T002920_n830SubtipoCodigoPostal[0];
					pr_telsalia.close(3);
					/* Using cursor T002915 */
					pr_default.execute(12, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
					A819SubtipoPoblacionSolModPredioNombre = T002915_A819SubtipoPoblacionSolModPredioNombre[0];
					AssignAttri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
					n819SubtipoPoblacionSolModPredioNombre = T002915_n819SubtipoPoblacionSolModPredioNombre[0];
					pr_default.close(12);
					/* Using cursor T002914 */
					pr_default.execute(11, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
					A817SubtipoCondicionFisicaSolModPNombre = T002914_A817SubtipoCondicionFisicaSolModPNombre[0];
					AssignAttri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
					n817SubtipoCondicionFisicaSolModPNombre = T002914_n817SubtipoCondicionFisicaSolModPNombre[0];
					pr_default.close(11);
					/* Using cursor T002912 */
					pr_default.execute(10, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
					A815SubtipoTenenciaSolModPredioNombre = T002912_A815SubtipoTenenciaSolModPredioNombre[0];
					AssignAttri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
					n815SubtipoTenenciaSolModPredioNombre = T002912_n815SubtipoTenenciaSolModPredioNombre[0];
					pr_default.close(10);
					/* Using cursor T002911 */
					pr_default.execute(9, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
					A813SubtipoRegimenPropSolModPredioNombre = T002911_A813SubtipoRegimenPropSolModPredioNombre[0];
					AssignAttri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
					n813SubtipoRegimenPropSolModPredioNombre = T002911_n813SubtipoRegimenPropSolModPredioNombre[0];
					pr_default.close(9);
					/* Using cursor T002917 */
					pr_default.execute(14, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
					A802SubtipoPredioModificacionCveCatastral = T002917_A802SubtipoPredioModificacionCveCatastral[0];
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					n802SubtipoPredioModificacionCveCatastral = T002917_n802SubtipoPredioModificacionCveCatastral[0];
					pr_default.close(14);
					// The lot, block and section fields are seeded from the current attribute
					// before the call, but the out parameter replaces the value in every case, so
					// the seed never reaches the result.
					GXt_char15 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
					new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					// The cadastral key is pushed to the client again after each split call,
					// because it is passed to a procedure and the screen copy must match the
					// attribute afterwards.
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char15;
					AssignAttri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
					GXt_char15 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
					new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char15;
					AssignAttri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
					GXt_char15 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
					// Section and AV1264SuperManzana both come from the same supermanzana routine,
					// so the two always hold the same piece of the cadastral key.
					new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char15;
					AssignAttri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
					GXt_char15 = AV1263Region;
					// Zone uses the generic routine, not a Velmelia-specific one like the other
					// parts, so a change to the Velmelia key layout does not change this field.
					new obtienesubstringzona(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1263Region = GXt_char15;
					AssignAttri(sPrefix, false, "AV1263Region", AV1263Region);
					GXt_char15 = AV1264SuperManzana;
					new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1264SuperManzana = GXt_char15;
					AssignAttri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
					GXt_char15 = AV1265Manzana;
					new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1265Manzana = GXt_char15;
					AssignAttri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
					GXt_char15 = AV1266Lote;
					new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1266Lote = GXt_char15;
					AssignAttri(sPrefix, false, "AV1266Lote", AV1266Lote);
					GXt_char15 = AV1267Subdivision;
					new obtienesubstringsubdivisioncancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1267Subdivision = GXt_char15;
					AssignAttri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
					GXt_char15 = AV1268Condominio;
					new obtienesubstringcondominiocancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1268Condominio = GXt_char15;
					AssignAttri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
				}
			}
		}
		/// <summary>
		/// Short flags and counters. Fields suffixed 107, 106 and 283 belong to the services,
		/// boundaries and construction grids, matching the ids each grid's fields carry.
		/// </summary>
		private short nIsMod_107 ;
		private short GxWebError ;
		private short nDynComponent ;
		private short nRC_Gridconstruccion ;
		private short nRC_Gridcolindancias ;
		private short nRC_Gridservicios ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short subGridconstruccion_Backcolorstyle ;
		private short subGridconstruccion_Allowcollapsing ;
		private short subGridconstruccion_Collapsed ;
		private short subGridconstruccion_Rows ;
		/// <summary>
		/// Per-grid row bookkeeping for the construction grid. The blank-row counts, found flags,
		/// modified flags and deleted flags must stay in step with the grid's rows.
		/// </summary>
		private short nBlankRcdCount283 ;
		private short nRcdExists_283 ;
		private short RcdFound283 ;
		private short nIsMod_283 ;
		private short nBlankRcdUsr283 ;
		private short subGridcolindancias_Backcolorstyle ;
		private short subGridcolindancias_Allowcollapsing ;
		private short subGridcolindancias_Collapsed ;
		private short subGridcolindancias_Rows ;
		/// <summary>
		/// The same row bookkeeping for the boundaries grid.
		/// </summary>
		private short nBlankRcdCount106 ;
		private short nRcdExists_106 ;
		private short RcdFound106 ;
		private short nIsMod_106 ;
		private short nBlankRcdUsr106 ;
		private short subGridservicios_Backcolorstyle ;
		private short subGridservicios_Allowcollapsing ;
		private short subGridservicios_Collapsed ;
		private short subGridservicios_Rows ;
		/// <summary>
		/// The same row bookkeeping for the services grid. Its modified flag is declared apart, at
		/// the top of the class.
		/// </summary>
		private short nBlankRcdCount107 ;
		private short nRcdExists_107 ;
		private short RcdFound107 ;
		private short nBlankRcdUsr107 ;
		private short nDraw ;
		private short nDoneStart ;
		/// <summary>
		/// Z-prefixed fields sit beside A-prefixed fields of the same number and type. Keep each
		/// pair's types identical so values can move between them without conversion.
		/// </summary>
		private short Z2914SolicitudModificacionDatosGeneralesNivel ;
		private short Z2989SolicitudModificacionDatosGeneralesNotaria ;
		private short A2989SolicitudModificacionDatosGeneralesNotaria ;
		private short Gx_BScreen ;
		private short RcdFound104 ;
		private short nRcdDeleted_107 ;
		private short nRcdDeleted_106 ;
		private short nRcdDeleted_283 ;
		private short GX_JID ;
		private short subGridconstruccion_Backstyle ;
		private short subGridcolindancias_Backstyle ;
		private short subGridservicios_Backstyle ;
		private short wbTemp ;
		/// <summary>
		/// wcpO-prefixed fields sit beside the mode, CveFteMT and request-id parameters. Change
		/// them together with the AV7 and AV8 fields they mirror.
		/// </summary>
		private int wcpOAV8SolicitudModificacionDatosGeneralesId ;
		private int A812SubtipoRegimenPropSolModPredioId ;
		private int A814SubtipoTenenciaSolModPredioId ;
		private int A2986SubtipoTipoDocumentoDatosGId ;
		private int A816SubtipoCondicionFisicaSolModPId ;
		private int A818SubtipoPoblacionSolModPredioId ;
		private int A1064SubtipoPersonaSolModDatosId ;
		private int A1329SolicitudModDatosCategoriaID ;
		private int A845SubtipoServiciosSolModPredioId ;
		private int imgprompt_845_Visible ;
		private int edtSolicitudDatosGeneralesConsImporte_Enabled ;
		private int edtSolicitudDatosGeneralesConsArea_Enabled ;
		private int edtSolicitudDatosGeneralesConsEst_Enabled ;
		private int edtSolicitudDatosGeneralesConsDesTipo_Enabled ;
		private int edtSolicitudDatosGeneralesConsId_Enabled ;
		private int trnEnded ;
		private int defedtSubtipoServiciosSolModPredioId_Enabled ;
		private int defedtSolicitudModificacionDatosGeneralesColId_Enabled ;
		private int defedtSolicitudDatosGeneralesConsId_Enabled ;
		private int i853SolicitudModificacionDatosGeneralesUltReg ;
		private int AV8SolicitudModificacionDatosGeneralesId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int imgprompt_1_Visible ;
		private int A805SolicitudModificacionDatosGeneralesId ;
		private int edtSolicitudModificacionDatosGeneralesId_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled ;
		private int edtSubtipoPredioModificacionId_Visible ;
		private int edtSubtipoPredioModificacionId_Enabled ;
		private int edtSubtipoPredioModificacionCveCatastral_Enabled ;
		private int edtavRegion_Enabled ;
		private int edtavSupermanzana_Enabled ;
		private int edtavManzana_Enabled ;
		private int edtavLote_Enabled ;
		private int edtavSubdivision_Enabled ;
		private int edtavCondominio_Enabled ;
		private int edtSubtipoPoblacionSolModPredioId_Enabled ;
		private int edtSubtipoPoblacionSolModPredioNombre_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled ;
		private int edtSubtipoRegimenPropSolModPredioId_Enabled ;
		private int imgprompt_812_Visible ;
		private int edtSubtipoRegimenPropSolModPredioNombre_Enabled ;
		private int edtSubtipoTenenciaSolModPredioId_Enabled ;
		private int imgprompt_814_Visible ;
		private int edtSubtipoTenenciaSolModPredioNombre_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled ;
		private int Z805SolicitudModificacionDatosGeneralesId ;
		private int Z996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private int Z853SolicitudModificacionDatosGeneralesUltReg ;
		private int Z812SubtipoRegimenPropSolModPredioId ;
		private int Z814SubtipoTenenciaSolModPredioId ;
		private int Z2986SubtipoTipoDocumentoDatosGId ;
		private int Z816SubtipoCondicionFisicaSolModPId ;
		private int Z818SubtipoPoblacionSolModPredioId ;
		private int Z1064SubtipoPersonaSolModDatosId ;
		private int Z1329SolicitudModDatosCategoriaID ;
		private int O853SolicitudModificacionDatosGeneralesUltReg ;
		/// <summary>
		/// N-prefixed foreign-key ids repeat the A and Z ids for the same numbers. Add or remove
		/// them as a set when a reference changes.
		/// </summary>
		private int N812SubtipoRegimenPropSolModPredioId ;
		private int N814SubtipoTenenciaSolModPredioId ;
		private int N816SubtipoCondicionFisicaSolModPId ;
		private int N818SubtipoPoblacionSolModPredioId ;
		private int N1064SubtipoPersonaSolModDatosId ;
		private int N1329SolicitudModDatosCategoriaID ;
		private int N2986SubtipoTipoDocumentoDatosGId ;
		/// <summary>
		/// AV..Insert_ fields hold one value per referenced key. Their types follow the matching A
		/// fields: int, long for the property-change id, and string for the location and colonia
		/// ids.
		/// </summary>
		private int AV86Insert_SubtipoRegimenPropSolModPredioId ;
		private int AV97Insert_SubtipoTenenciaSolModPredioId ;
		private int AV108Insert_SubtipoCondicionFisicaSolModPId ;
		private int AV119Insert_SubtipoPoblacionSolModPredioId ;
		private int AV871Insert_SubtipoPersonaSolModDatosId ;
		private int AV1432Insert_SolicitudModDatosCategoriaID ;
		private int AV387Insert_SubtipoTipoDocumentoDatosGId ;
		private int Z845SubtipoServiciosSolModPredioId ;
		/// <summary>
		/// The UltReg counter appears with several prefixes (i, Z, O, s, B, A). Each is a separate
		/// int, so updating one leaves the others unchanged.
		/// </summary>
		private int s853SolicitudModificacionDatosGeneralesUltReg ;
		private int Z849SolicitudModificacionDatosGeneralesColId ;
		private int Z3187SolicitudDatosGeneralesConsId ;
		private int AV2201GXV1 ;
		/// <summary>
		/// One error counter per checked reference, numbered like the referenced field. AnyError1
		/// goes with CveFteMT.
		/// </summary>
		private int AnyError1 ;
		private int AnyError812 ;
		private int AnyError814 ;
		private int AnyError2986 ;
		private int AnyError816 ;
		private int AnyError818 ;
		private int AnyError1064 ;
		private int AnyError801 ;
		private int AnyError1329 ;
		private int AnyError820 ;
		private int AnyError821 ;
		private int AnyError822 ;
		private int AnyError823 ;
		private int AnyError824 ;
		private int AnyError825 ;
		private int AnyError826 ;
		private int AnyError845 ;
		private int subGridconstruccion_Backcolor ;
		private int subGridconstruccion_Allbackcolor ;
		private int subGridcolindancias_Backcolor ;
		private int subGridcolindancias_Allbackcolor ;
		private int subGridservicios_Backcolor ;
		private int subGridservicios_Allbackcolor ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int A3187SolicitudDatosGeneralesConsId ;
		private int B853SolicitudModificacionDatosGeneralesUltReg ;
		private int A853SolicitudModificacionDatosGeneralesUltReg ;
		private int fRowAdded ;
		private int A849SolicitudModificacionDatosGeneralesColId ;
		private int edtSolicitudModificacionDatosGeneralesColId_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesColMedida_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled ;
		private int edtSubtipoServiciosSolModPredioId_Enabled ;
		private int edtSubtipoServiciosSolModPredioDescripcion_Enabled ;
		private int edtSubtipoServiciosSolModPredioFactor_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesAreaComun_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesAreaTotalSum_Visible ;
		private int edtSolicitudModificacionDatosGeneralesNivel_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesNota_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesObservaciones_Visible ;
		private int edtSolicitudModificacionDatosGeneralesObservaciones_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesNumDoc_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesFechaEsc_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesNotariaTxt_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesLugarReg_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesNoBoleta_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesFechaReg_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesTomoDoc_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesSeccionBol_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesAFojasBol_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesPartidaBol_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesFolioDoc_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesVolDoc_Visible ;
		private int edtSolicitudModificacionDatosGeneralesVolDoc_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesLibroDoc_Visible ;
		private int edtSolicitudModificacionDatosGeneralesLibroDoc_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesFolioBol_Visible ;
		private int edtSolicitudModificacionDatosGeneralesFolioBol_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesActoBol_Visible ;
		private int edtSolicitudModificacionDatosGeneralesActoBol_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesTomoBol_Visible ;
		private int edtSolicitudModificacionDatosGeneralesTomoBol_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled ;
		private int edtSubtipoPersonaSolModDatosId_Enabled ;
		private int imgprompt_1064_Visible ;
		private int edtSubtipoPersonaSolModDatosNombre_Enabled ;
		private int edtSubtipoPersonaSolModDatosRFC_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesCopropietarios_Enabled ;
		private int edtSubtipoPaisId_Visible ;
		private int edtSubtipoPaisId_Enabled ;
		private int edtSubtipoEntidadFederativaId_Visible ;
		private int edtSubtipoEntidadFederativaId_Enabled ;
		private int edtSubtipoMunicipioNombre_Enabled ;
		private int edtSubtipoLocalidadId_Enabled ;
		private int imgprompt_825_Visible ;
		private int edtSubtipoLocalidadNombre_Enabled ;
		private int edtSubtipoColoniaId_Visible ;
		private int edtSubtipoColoniaId_Enabled ;
		private int edtSubtipoColoniaNombre_Visible ;
		private int edtSubtipoColoniaNombre_Enabled ;
		private int A830SubtipoCodigoPostal ;
		private int edtSubtipoCodigoPostal_Enabled ;
		private int edtSubtipoCodigoPostal_Visible ;
		private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private int edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesCalle_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesNumero_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesNumInt_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesYCalle_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesCondominio_Enabled ;
		private int edtSolicitudModificacionDatosGeneralesUbicacion_Visible ;
		private int edtSolicitudModificacionDatosGeneralesUbicacion_Enabled ;
		private int edtSolicitudModificacionDatosGUbicacion_Enabled ;
		/// <summary>
		/// The property-change id is a long in every prefix (A, Z, N, AV13). The query buffers
		/// T002910, T002923, T002938 and T00299 also hold it as long[], so narrowing it to int
		/// would break those assignments.
		/// </summary>
		private long A801SubtipoPredioModificacionId ;
		private long Z801SubtipoPredioModificacionId ;
		private long N801SubtipoPredioModificacionId ;
		private long AV13Insert_SubtipoPredioModificacionId ;
		/// <summary>
		/// Areas, amounts, boundary measures and service factors are decimal. Keep them decimal so
		/// totals such as AreaTotalSum add up without rounding drift.
		/// </summary>
		private decimal A3190SolicitudDatosGeneralesConsArea ;
		private decimal A3191SolicitudDatosGeneralesConsImporte ;
		private decimal A851SolicitudModificacionDatosGeneralesColMedida ;
		private decimal A847SubtipoServiciosSolModPredioFactor ;
		private decimal A3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal A3186SolicitudModificacionDatosGeneralesAreaComun ;
		private decimal A3193SolicitudModificacionDatosGeneralesAreaTotalSum ;
		private decimal Z3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private decimal Z3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal Z3186SolicitudModificacionDatosGeneralesAreaComun ;
		private decimal Z851SolicitudModificacionDatosGeneralesColMedida ;
		private decimal Z3190SolicitudDatosGeneralesConsArea ;
		private decimal Z3191SolicitudDatosGeneralesConsImporte ;
		private decimal Z847SubtipoServiciosSolModPredioFactor ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string Z817SubtipoCondicionFisicaSolModPNombre ;
		private string Z819SubtipoPoblacionSolModPredioNombre ;
		private string Z813SubtipoRegimenPropSolModPredioNombre ;
		private string Z815SubtipoTenenciaSolModPredioNombre ;
		private string Z846SubtipoServiciosSolModPredioDescripcion ;
		private string Z848SubtipoServiciosSolModPredioServMpal ;
		private string A848SubtipoServiciosSolModPredioServMpal ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string A3192SolicitudDatosGeneralesConsClase ;
		private string A850SolicitudModificacionDatosGeneralesColOrientacion ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string Gx_mode ;
		private string AV7CveFteMT ;
		private string A1CveFteMT ;
		private string A826SubtipoColoniaId ;
		private string A806SolicitudModificacionDatosGeneralesStatus ;
		private string A837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string this_Class ;
		private string chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname ;
		private string StyleString ;
		private string sStyleString ;
		private string tblActionscontainerbuttons_Internalname ;
		private string TempTags ;
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string lblTextblock_header_construccion_Internalname ;
		private string lblTextblock_header_construccion_Jsonclick ;
		private string A3188SolicitudDatosGeneralesConsDesTipo ;
		private string A3189SolicitudDatosGeneralesConsEst ;
		private string GXCCtl ;
		private string sMode283 ;
		private string edtSolicitudDatosGeneralesConsId_Internalname ;
		private string lblTextblock_header_colindancias_Internalname ;
		private string lblTextblock_header_colindancias_Jsonclick ;
		private string sMode106 ;
		private string edtSolicitudModificacionDatosGeneralesColId_Internalname ;
		private string lblTextblock_header_servicios_Internalname ;
		private string lblTextblock_header_servicios_Jsonclick ;
		private string A846SubtipoServiciosSolModPredioDescripcion ;
		private string sMode107 ;
		private string imgprompt_1_Link ;
		private string edtSubtipoServiciosSolModPredioId_Internalname ;
		private string tblTable1_Internalname ;
		private string grpDatospredio_Internalname ;
		private string grpUbicaciongeografica_Internalname ;
		private string grpPropietario_Internalname ;
		private string grpDatosescriturales_Internalname ;
		private string grpAreaterreno_Internalname ;
		private string tblTable7_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesAreaTotal_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesAreaPrivativa_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesAreaComun_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesAreaComun_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesAreaTotalSum_Jsonclick ;
		private string tblTable6_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnivel_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnivel_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesNivel_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesNivel_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnota_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnota_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesNota_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesObservaciones_Internalname ;
		private string tblTable5_Internalname ;
		private string lblTextblocksubtipotipodocumentodatosgid_Internalname ;
		private string lblTextblocksubtipotipodocumentodatosgid_Jsonclick ;
		private string dynSubtipoTipoDocumentoDatosGId_Internalname ;
		private string dynSubtipoTipoDocumentoDatosGId_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnumdoc_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnumdoc_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesNumDoc_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesNumDoc_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfechaesc_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfechaesc_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesFechaEsc_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnotariatxt_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnotariatxt_Jsonclick ;
		private string A3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private string edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesNotariaTxt_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneraleslugarreg_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneraleslugarreg_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesLugarReg_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesLugarReg_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnoboleta_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnoboleta_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesNoBoleta_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfechareg_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfechareg_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesFechaReg_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesFechaReg_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralestomodoc_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralestomodoc_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesTomoDoc_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesseccionbol_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesseccionbol_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesSeccionBol_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesafojasbol_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesafojasbol_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesAFojasBol_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralespartidabol_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralespartidabol_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesPartidaBol_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfoliodoc_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfoliodoc_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesFolioDoc_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfechafolioesc_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfechafolioesc_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesVolDoc_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesVolDoc_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesLibroDoc_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesFolioBol_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesFolioBol_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesActoBol_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesActoBol_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesTomoBol_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesTomoBol_Jsonclick ;
		private string tblTable4_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Jsonclick ;
		private string A1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private string edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesPropietarioActual_Jsonclick ;
		private string lblTextblocksubtipopersonasolmoddatosid_Internalname ;
		private string lblTextblocksubtipopersonasolmoddatosid_Jsonclick ;
		private string edtSubtipoPersonaSolModDatosId_Internalname ;
		private string edtSubtipoPersonaSolModDatosId_Jsonclick ;
		private string imgprompt_1064_Internalname ;
		private string imgprompt_1064_Link ;
		private string lblTextblocksubtipopersonasolmoddatosnombre_Internalname ;
		private string lblTextblocksubtipopersonasolmoddatosnombre_Jsonclick ;
		private string edtSubtipoPersonaSolModDatosNombre_Internalname ;
		private string edtSubtipoPersonaSolModDatosNombre_Jsonclick ;
		private string lblTextblocksubtipopersonasolmoddatosrfc_Internalname ;
		private string lblTextblocksubtipopersonasolmoddatosrfc_Jsonclick ;
		private string edtSubtipoPersonaSolModDatosRFC_Internalname ;
		private string edtSubtipoPersonaSolModDatosRFC_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescopropietarios_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescopropietarios_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname ;
		private string tblTable3_Internalname ;
		private string edtSubtipoPaisId_Internalname ;
		private string edtSubtipoPaisId_Jsonclick ;
		private string edtSubtipoEntidadFederativaId_Internalname ;
		private string edtSubtipoEntidadFederativaId_Jsonclick ;
		private string dynSubtipoRegionId_Internalname ;
		private string dynSubtipoRegionId_Jsonclick ;
		private string dynSubtipoDistritoId_Internalname ;
		private string dynSubtipoDistritoId_Jsonclick ;
		private string dynSubtipoMunicipioId_Internalname ;
		private string dynSubtipoMunicipioId_Jsonclick ;
		private string lblTextblocksubtipomunicipionombre_Internalname ;
		private string lblTextblocksubtipomunicipionombre_Jsonclick ;
		private string A827SubtipoMunicipioNombre ;
		private string edtSubtipoMunicipioNombre_Internalname ;
		private string edtSubtipoMunicipioNombre_Jsonclick ;
		private string lblTextblocksubtipolocalidadid_Internalname ;
		private string lblTextblocksubtipolocalidadid_Jsonclick ;
		private string edtSubtipoLocalidadId_Internalname ;
		private string edtSubtipoLocalidadId_Jsonclick ;
		private string imgprompt_825_Internalname ;
		private string imgprompt_825_Link ;
		private string A828SubtipoLocalidadNombre ;
		private string edtSubtipoLocalidadNombre_Internalname ;
		private string edtSubtipoLocalidadNombre_Jsonclick ;
		private string edtSubtipoColoniaId_Internalname ;
		private string edtSubtipoColoniaId_Jsonclick ;
		private string A829SubtipoColoniaNombre ;
		private string edtSubtipoColoniaNombre_Internalname ;
		private string edtSubtipoColoniaNombre_Jsonclick ;
		private string edtSubtipoCodigoPostal_Internalname ;
		private string edtSubtipoCodigoPostal_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescalle_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescalle_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesCalle_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesCalle_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnumero_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnumero_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesNumero_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesNumero_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnumint_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesnumint_Jsonclick ;
		private string A834SolicitudModificacionDatosGeneralesNumInt ;
		private string edtSolicitudModificacionDatosGeneralesNumInt_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesNumInt_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesEntreCalle_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesycalle_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesycalle_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesYCalle_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesYCalle_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Jsonclick ;
		private string cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname ;
		private string cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescondominio_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescondominio_Jsonclick ;
		private string A838SolicitudModificacionDatosGeneralesCondominio ;
		private string edtSolicitudModificacionDatosGeneralesCondominio_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesCondominio_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesUbicacion_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesUbicacion_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgubicacion_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgubicacion_Jsonclick ;
		private string A3105SolicitudModificacionDatosGUbicacion ;
		private string edtSolicitudModificacionDatosGUbicacion_Internalname ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string imgprompt_1_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesid_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesid_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesId_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesId_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick ;
		private string cmbSolicitudModificacionDatosGeneralesStatus_Internalname ;
		private string cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick ;
		private string edtSubtipoPredioModificacionId_Internalname ;
		private string edtSubtipoPredioModificacionId_Jsonclick ;
		private string lblTextblocksubtipoprediomodificacioncvecatastral_Internalname ;
		private string lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick ;
		private string edtSubtipoPredioModificacionCveCatastral_Internalname ;
		private string edtSubtipoPredioModificacionCveCatastral_Jsonclick ;
		private string lblTextblockregion_Internalname ;
		private string lblTextblockregion_Jsonclick ;
		private string AV1263Region ;
		private string edtavRegion_Internalname ;
		private string edtavRegion_Jsonclick ;
		private string lblTextblocksupermanzana_Internalname ;
		private string lblTextblocksupermanzana_Jsonclick ;
		private string AV1264SuperManzana ;
		private string edtavSupermanzana_Internalname ;
		private string edtavSupermanzana_Jsonclick ;
		private string lblTextblockmanzana_Internalname ;
		private string lblTextblockmanzana_Jsonclick ;
		private string AV1265Manzana ;
		private string edtavManzana_Internalname ;
		private string edtavManzana_Jsonclick ;
		private string lblTextblocklote_Internalname ;
		private string lblTextblocklote_Jsonclick ;
		private string AV1266Lote ;
		private string edtavLote_Internalname ;
		private string edtavLote_Jsonclick ;
		private string lblTextblocksubdivision_Internalname ;
		private string lblTextblocksubdivision_Jsonclick ;
		private string AV1267Subdivision ;
		private string edtavSubdivision_Internalname ;
		private string edtavSubdivision_Jsonclick ;
		private string lblTextblockcondominio_Internalname ;
		private string lblTextblockcondominio_Jsonclick ;
		private string AV1268Condominio ;
		private string edtavCondominio_Internalname ;
		private string edtavCondominio_Jsonclick ;
		private string lblTextblocksubtipopoblacionsolmodpredioid_Internalname ;
		private string lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick ;
		private string edtSubtipoPoblacionSolModPredioId_Internalname ;
		private string edtSubtipoPoblacionSolModPredioId_Jsonclick ;
		private string A819SubtipoPoblacionSolModPredioNombre ;
		private string edtSubtipoPoblacionSolModPredioNombre_Internalname ;
		private string edtSubtipoPoblacionSolModPredioNombre_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick ;
		private string lblTextblocksubtiporegimenpropsolmodpredioid_Internalname ;
		private string lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick ;
		private string edtSubtipoRegimenPropSolModPredioId_Internalname ;
		private string edtSubtipoRegimenPropSolModPredioId_Jsonclick ;
		private string imgprompt_812_Internalname ;
		private string imgprompt_812_Link ;
		private string A813SubtipoRegimenPropSolModPredioNombre ;
		private string edtSubtipoRegimenPropSolModPredioNombre_Internalname ;
		private string edtSubtipoRegimenPropSolModPredioNombre_Jsonclick ;
		private string lblTextblocksubtipotenenciasolmodpredioid_Internalname ;
		private string lblTextblocksubtipotenenciasolmodpredioid_Jsonclick ;
		private string edtSubtipoTenenciaSolModPredioId_Internalname ;
		private string edtSubtipoTenenciaSolModPredioId_Jsonclick ;
		private string imgprompt_814_Internalname ;
		private string imgprompt_814_Link ;
		private string A815SubtipoTenenciaSolModPredioNombre ;
		private string edtSubtipoTenenciaSolModPredioNombre_Internalname ;
		private string edtSubtipoTenenciaSolModPredioNombre_Jsonclick ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname ;
		private string lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Jsonclick ;
		private string Z1CveFteMT ;
		private string Z806SolicitudModificacionDatosGeneralesStatus ;
		private string Z1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private string Z834SolicitudModificacionDatosGeneralesNumInt ;
		private string Z837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string Z838SolicitudModificacionDatosGeneralesCondominio ;
		private string Z3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private string Z3105SolicitudModificacionDatosGUbicacion ;
		private string Z2418SolicitudModificacionDatosGUsuarioAlta ;
		private string Z826SubtipoColoniaId ;
		private string N826SubtipoColoniaId ;
		private string A2418SolicitudModificacionDatosGUsuarioAlta ;
		private string AV136Insert_SubtipoColoniaId ;
		private string A2987SubtipoTipoDocumentoDatosGNombre ;
		private string A817SubtipoCondicionFisicaSolModPNombre ;
		private string AV2200Pgmname ;
		private string sMode104 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtSubtipoServiciosSolModPredioDescripcion_Internalname ;
		private string edtSubtipoServiciosSolModPredioFactor_Internalname ;
		private string cmbSubtipoServiciosSolModPredioServMpal_Internalname ;
		private string cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesColMedida_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname ;
		private string Z850SolicitudModificacionDatosGeneralesColOrientacion ;
		private string edtSolicitudDatosGeneralesConsDesTipo_Internalname ;
		private string edtSolicitudDatosGeneralesConsEst_Internalname ;
		private string edtSolicitudDatosGeneralesConsArea_Internalname ;
		private string edtSolicitudDatosGeneralesConsImporte_Internalname ;
		private string cmbSolicitudDatosGeneralesConsClase_Internalname ;
		private string Z3188SolicitudDatosGeneralesConsDesTipo ;
		private string Z3189SolicitudDatosGeneralesConsEst ;
		private string Z3192SolicitudDatosGeneralesConsClase ;
		private string AV2196StandardActivityType ;
		private string AV2194BtnCaption ;
		private string subGridconstruccion_Class ;
		private string subGridconstruccion_Linesclass ;
		private string ROClassString ;
		private string edtSolicitudDatosGeneralesConsId_Jsonclick ;
		private string edtSolicitudDatosGeneralesConsDesTipo_Jsonclick ;
		private string edtSolicitudDatosGeneralesConsEst_Jsonclick ;
		private string edtSolicitudDatosGeneralesConsArea_Jsonclick ;
		private string edtSolicitudDatosGeneralesConsImporte_Jsonclick ;
		private string cmbSolicitudDatosGeneralesConsClase_Jsonclick ;
		private string subGridcolindancias_Class ;
		private string subGridcolindancias_Linesclass ;
		private string edtSolicitudModificacionDatosGeneralesColId_Jsonclick ;
		private string cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick ;
		private string imgprompt_845_Internalname ;
		private string subGridservicios_Class ;
		private string subGridservicios_Linesclass ;
		private string imgprompt_845_Link ;
		private string edtSubtipoServiciosSolModPredioId_Jsonclick ;
		private string edtSubtipoServiciosSolModPredioDescripcion_Jsonclick ;
		private string edtSubtipoServiciosSolModPredioFactor_Jsonclick ;
		private string cmbSubtipoServiciosSolModPredioServMpal_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// A run of temporary string slots, numbered 1 to 125. Each is an independent field, so
		/// reusing a number in new code shares state with its existing uses.
		/// </summary>
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		private string GXt_char29 ;
		private string GXt_char30 ;
		private string GXt_char31 ;
		private string GXt_char32 ;
		private string GXt_char33 ;
		private string GXt_char34 ;
		private string GXt_char35 ;
		private string GXt_char36 ;
		private string GXt_char37 ;
		private string GXt_char38 ;
		private string GXt_char39 ;
		private string GXt_char40 ;
		private string GXt_char41 ;
		private string GXt_char42 ;
		private string GXt_char43 ;
		private string GXt_char44 ;
		private string GXt_char45 ;
		private string GXt_char46 ;
		private string GXt_char47 ;
		private string GXt_char48 ;
		private string GXt_char49 ;
		private string GXt_char50 ;
		private string GXt_char51 ;
		private string GXt_char52 ;
		private string GXt_char53 ;
		private string GXt_char54 ;
		private string GXt_char55 ;
		private string GXt_char56 ;
		private string GXt_char57 ;
		private string GXt_char58 ;
		private string GXt_char59 ;
		private string GXt_char60 ;
		private string GXt_char61 ;
		private string GXt_char62 ;
		private string GXt_char63 ;
		private string GXt_char64 ;
		private string GXt_char65 ;
		private string GXt_char66 ;
		private string GXt_char67 ;
		private string GXt_char68 ;
		private string GXt_char69 ;
		private string GXt_char70 ;
		private string GXt_char71 ;
		private string GXt_char72 ;
		private string GXt_char74 ;
		private string GXt_char75 ;
		private string GXt_char76 ;
		private string GXt_char77 ;
		private string GXt_char78 ;
		private string GXt_char79 ;
		private string GXt_char80 ;
		private string GXt_char81 ;
		private string GXt_char82 ;
		private string GXt_char83 ;
		private string GXt_char84 ;
		private string GXt_char85 ;
		private string GXt_char86 ;
		private string GXt_char87 ;
		private string GXt_char88 ;
		private string GXt_char89 ;
		private string GXt_char90 ;
		private string GXt_char91 ;
		private string GXt_char92 ;
		private string GXt_char93 ;
		private string GXt_char94 ;
		private string GXt_char95 ;
		private string GXt_char96 ;
		private string GXt_char97 ;
		private string GXt_char98 ;
		private string GXt_char99 ;
		private string GXt_char100 ;
		private string GXt_char101 ;
		private string GXt_char102 ;
		private string GXt_char103 ;
		private string GXt_char104 ;
		private string GXt_char105 ;
		private string GXt_char106 ;
		private string GXt_char107 ;
		private string GXt_char108 ;
		private string GXt_char109 ;
		private string GXt_char110 ;
		private string GXt_char111 ;
		private string GXt_char112 ;
		private string GXt_char113 ;
		private string GXt_char114 ;
		private string GXt_char115 ;
		private string GXt_char116 ;
		private string GXt_char117 ;
		private string GXt_char118 ;
		private string GXt_char119 ;
		private string GXt_char120 ;
		private string GXt_char121 ;
		private string GXt_char122 ;
		private string GXt_char123 ;
		/// <summary>
		/// sCtrl-prefixed names pair with the three parameters: mode, CveFteMT and request id.
		/// </summary>
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8SolicitudModificacionDatosGeneralesId ;
		private string GXt_char124 ;
		private string subGridconstruccion_Internalname ;
		private string subGridcolindancias_Internalname ;
		private string subGridservicios_Internalname ;
		private string gxwrpcisep ;
		private string GXt_char125 ;
		private DateTime A2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private DateTime A3004SolicitudModificacionDatosGeneralesFechaReg ;
		private DateTime A3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private DateTime Z872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime Z811SolicitudModificacionDatosGeneralesAltaFecha ;
		private DateTime Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private DateTime Z2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private DateTime Z3004SolicitudModificacionDatosGeneralesFechaReg ;
		private DateTime Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private DateTime A1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		/// <summary>
		/// n-prefixed booleans are null markers. Each pairs with the attribute of the same number
		/// and must be set whenever that attribute is read or cleared.
		/// </summary>
		private bool entryPointCalled ;
		private bool n802SubtipoPredioModificacionCveCatastral ;
		private bool n2986SubtipoTipoDocumentoDatosGId ;
		private bool n1064SubtipoPersonaSolModDatosId ;
		private bool n1329SolicitudModDatosCategoriaID ;
		private bool n837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private bool n3192SolicitudDatosGeneralesConsClase ;
		private bool n848SubtipoServiciosSolModPredioServMpal ;
		private bool wbErr ;
		private bool n853SolicitudModificacionDatosGeneralesUltReg ;
		private bool A2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool n819SubtipoPoblacionSolModPredioNombre ;
		private bool n813SubtipoRegimenPropSolModPredioNombre ;
		private bool n815SubtipoTenenciaSolModPredioNombre ;
		private bool n831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private bool n827SubtipoMunicipioNombre ;
		private bool n828SubtipoLocalidadNombre ;
		private bool n829SubtipoColoniaNombre ;
		private bool n830SubtipoCodigoPostal ;
		private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool n834SolicitudModificacionDatosGeneralesNumInt ;
		private bool n835SolicitudModificacionDatosGeneralesEntreCalle ;
		private bool n836SolicitudModificacionDatosGeneralesYCalle ;
		private bool n838SolicitudModificacionDatosGeneralesCondominio ;
		private bool n3105SolicitudModificacionDatosGUbicacion ;
		private bool n1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private bool n1065SubtipoPersonaSolModDatosNombre ;
		private bool n1066SubtipoPersonaSolModDatosRFC ;
		private bool n3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private bool n2991SolicitudModificacionDatosGeneralesNumDoc ;
		private bool n2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private bool n3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private bool n3003SolicitudModificacionDatosGeneralesLugarReg ;
		private bool n2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private bool n3004SolicitudModificacionDatosGeneralesFechaReg ;
		private bool n2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private bool n3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private bool n2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private bool n2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private bool n2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private bool n3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private bool n2992SolicitudModificacionDatosGeneralesVolDoc ;
		private bool n2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private bool n2997SolicitudModificacionDatosGeneralesFolioBol ;
		private bool n3002SolicitudModificacionDatosGeneralesActoBol ;
		private bool n3000SolicitudModificacionDatosGeneralesTomoBol ;
		private bool n2914SolicitudModificacionDatosGeneralesNivel ;
		private bool n3169SolicitudModificacionDatosGeneralesNota ;
		private bool n2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool n841SolicitudModificacionDatosGeneralesObservaciones ;
		private bool n3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private bool n3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private bool n3186SolicitudModificacionDatosGeneralesAreaComun ;
		private bool Z2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private bool n1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private bool n2989SolicitudModificacionDatosGeneralesNotaria ;
		private bool n3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private bool n2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool n2987SubtipoTipoDocumentoDatosGNombre ;
		private bool n817SubtipoCondicionFisicaSolModPNombre ;
		private bool n1067SubtipoPersonaSolModDatosDireccion ;
		private bool n1330SolicitudModDatosCategoriaDescripcion ;
		private bool AV2198IsAuthorized ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool n3188SolicitudDatosGeneralesConsDesTipo ;
		private bool n3189SolicitudDatosGeneralesConsEst ;
		private bool n3190SolicitudDatosGeneralesConsArea ;
		private bool n3191SolicitudDatosGeneralesConsImporte ;
		private bool n846SubtipoServiciosSolModPredioDescripcion ;
		private bool n847SubtipoServiciosSolModPredioFactor ;
		/// <summary>
		/// Long text fields (note, observations) and location and catalogue ids are strings. The
		/// location hierarchy runs country, federal entity, region, district, municipality,
		/// locality.
		/// </summary>
		private string A3169SolicitudModificacionDatosGeneralesNota ;
		private string A841SolicitudModificacionDatosGeneralesObservaciones ;
		private string Z841SolicitudModificacionDatosGeneralesObservaciones ;
		private string Z3169SolicitudModificacionDatosGeneralesNota ;
		private string A802SubtipoPredioModificacionCveCatastral ;
		private string A820SubtipoPaisId ;
		private string A821SubtipoEntidadFederativaId ;
		private string A822SubtipoRegionId ;
		private string A823SubtipoDistritoId ;
		private string A824SubtipoMunicipioId ;
		private string A825SubtipoLocalidadId ;
		private string A852SolicitudModificacionDatosGeneralesColDescripcion ;
		private string A2991SolicitudModificacionDatosGeneralesNumDoc ;
		private string A3003SolicitudModificacionDatosGeneralesLugarReg ;
		private string A2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private string A2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private string A3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private string A2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private string A2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private string A2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private string A2992SolicitudModificacionDatosGeneralesVolDoc ;
		private string A2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private string A2997SolicitudModificacionDatosGeneralesFolioBol ;
		private string A3002SolicitudModificacionDatosGeneralesActoBol ;
		private string A3000SolicitudModificacionDatosGeneralesTomoBol ;
		private string A1065SubtipoPersonaSolModDatosNombre ;
		private string A1066SubtipoPersonaSolModDatosRFC ;
		private string A3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private string A832SolicitudModificacionDatosGeneralesCalle ;
		private string A833SolicitudModificacionDatosGeneralesNumero ;
		private string A835SolicitudModificacionDatosGeneralesEntreCalle ;
		private string A836SolicitudModificacionDatosGeneralesYCalle ;
		private string A3014SolicitudModificacionDatosGeneralesUbicacion ;
		private string A3011SolicitudModificacionDatosGeneralesSeccionCUP ;
		private string A3012SolicitudModificacionDatosGeneralesManzanaCUP ;
		private string A3013SolicitudModificacionDatosGeneralesLoteCUP ;
		private string A831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private string Z831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private string Z3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private string Z832SolicitudModificacionDatosGeneralesCalle ;
		private string Z833SolicitudModificacionDatosGeneralesNumero ;
		private string Z835SolicitudModificacionDatosGeneralesEntreCalle ;
		private string Z836SolicitudModificacionDatosGeneralesYCalle ;
		private string Z839SolicitudModificacionDatosGeneralesEscrituras ;
		private string Z840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string Z2991SolicitudModificacionDatosGeneralesNumDoc ;
		private string Z2992SolicitudModificacionDatosGeneralesVolDoc ;
		private string Z2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private string Z2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private string Z2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private string Z2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private string Z2997SolicitudModificacionDatosGeneralesFolioBol ;
		private string Z2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private string Z2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private string Z3000SolicitudModificacionDatosGeneralesTomoBol ;
		private string Z3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private string Z3002SolicitudModificacionDatosGeneralesActoBol ;
		private string Z3003SolicitudModificacionDatosGeneralesLugarReg ;
		private string Z3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private string Z824SubtipoMunicipioId ;
		private string Z825SubtipoLocalidadId ;
		private string Z820SubtipoPaisId ;
		private string Z821SubtipoEntidadFederativaId ;
		private string Z822SubtipoRegionId ;
		private string Z823SubtipoDistritoId ;
		private string N820SubtipoPaisId ;
		private string N821SubtipoEntidadFederativaId ;
		private string N822SubtipoRegionId ;
		private string N823SubtipoDistritoId ;
		private string N824SubtipoMunicipioId ;
		private string N825SubtipoLocalidadId ;
		private string A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string A3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private string A839SolicitudModificacionDatosGeneralesEscrituras ;
		private string AV130Insert_SubtipoPaisId ;
		private string AV131Insert_SubtipoEntidadFederativaId ;
		private string AV132Insert_SubtipoRegionId ;
		private string AV133Insert_SubtipoDistritoId ;
		private string AV134Insert_SubtipoMunicipioId ;
		private string AV135Insert_SubtipoLocalidadId ;
		private string A1067SubtipoPersonaSolModDatosDireccion ;
		private string A1330SolicitudModDatosCategoriaDescripcion ;
		private string Z852SolicitudModificacionDatosGeneralesColDescripcion ;
		private string AV2197UserActivityType ;
		private string AV2192DinamicObjToLink ;
		private string AV2195Url ;
		private string Z802SubtipoPredioModificacionCveCatastral ;
		private string Z1330SolicitudModDatosCategoriaDescripcion ;
		private string Z1065SubtipoPersonaSolModDatosNombre ;
		private string Z1066SubtipoPersonaSolModDatosRFC ;
		private string Z1067SubtipoPersonaSolModDatosDireccion ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebGrid GridconstruccionContainer ;
		private GXWebGrid GridcolindanciasContainer ;
		private GXWebGrid GridserviciosContainer ;
		private GXWebRow GridconstruccionRow ;
		private GXWebRow GridcolindanciasRow ;
		private GXWebRow GridserviciosRow ;
		private GXWebColumn GridconstruccionColumn ;
		private GXWebColumn GridcolindanciasColumn ;
		private GXWebColumn GridserviciosColumn ;
		private GXCheckbox chkSolicitudModificacionDatosGeneralesTodosServicios ;
		private GXCombobox cmbSolicitudModificacionDatosGeneralesStatus ;
		private GXCombobox dynSubtipoRegionId ;
		private GXCombobox dynSubtipoDistritoId ;
		private GXCombobox dynSubtipoMunicipioId ;
		private GXCombobox cmbSolicitudModificacionDatosGeneralesRegimenCondominio ;
		private GXCombobox dynSubtipoTipoDocumentoDatosGId ;
		private GXCombobox cmbSolicitudDatosGeneralesConsClase ;
		private GXCombobox cmbSolicitudModificacionDatosGeneralesColOrientacion ;
		private GXCombobox cmbSubtipoServiciosSolModPredioServMpal ;
		/// <summary>
		/// Data store providers and stores. Four stores are declared; the query buffers below are
		/// filled through these providers.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Arrays prefixed T0029nn_ are result buffers, one set per statement. Each value array is
		/// read at index 0 together with its n-array of the same attribute number, so the two must
		/// stay the same length.
		/// </summary>
		private string[] T002922_A1CveFteMT ;
		private int[] T002922_A158TipoDocumentoId ;
		private string[] T002922_A159TipoDocumentoNombre ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] T002913_A2987SubtipoTipoDocumentoDatosGNombre ;
		private bool[] T002913_n2987SubtipoTipoDocumentoDatosGNombre ;
		private string[] T002921_A1330SolicitudModDatosCategoriaDescripcion ;
		private bool[] T002921_n1330SolicitudModDatosCategoriaDescripcion ;
		private string[] T002916_A1065SubtipoPersonaSolModDatosNombre ;
		private bool[] T002916_n1065SubtipoPersonaSolModDatosNombre ;
		private string[] T002916_A1066SubtipoPersonaSolModDatosRFC ;
		private bool[] T002916_n1066SubtipoPersonaSolModDatosRFC ;
		private string[] T002916_A1067SubtipoPersonaSolModDatosDireccion ;
		private bool[] T002916_n1067SubtipoPersonaSolModDatosDireccion ;
		private string[] T002918_A827SubtipoMunicipioNombre ;
		private bool[] T002918_n827SubtipoMunicipioNombre ;
		private string[] T002919_A828SubtipoLocalidadNombre ;
		private bool[] T002919_n828SubtipoLocalidadNombre ;
		private string[] T002920_A829SubtipoColoniaNombre ;
		private bool[] T002920_n829SubtipoColoniaNombre ;
		private int[] T002920_A830SubtipoCodigoPostal ;
		private bool[] T002920_n830SubtipoCodigoPostal ;
		private string[] T002915_A819SubtipoPoblacionSolModPredioNombre ;
		private bool[] T002915_n819SubtipoPoblacionSolModPredioNombre ;
		private string[] T002914_A817SubtipoCondicionFisicaSolModPNombre ;
		private bool[] T002914_n817SubtipoCondicionFisicaSolModPNombre ;
		private string[] T002912_A815SubtipoTenenciaSolModPredioNombre ;
		private bool[] T002912_n815SubtipoTenenciaSolModPredioNombre ;
		private string[] T002911_A813SubtipoRegimenPropSolModPredioNombre ;
		private bool[] T002911_n813SubtipoRegimenPropSolModPredioNombre ;
		private string[] T002917_A802SubtipoPredioModificacionCveCatastral ;
		private bool[] T002917_n802SubtipoPredioModificacionCveCatastral ;
		/// <summary>
		/// T002923, T002910, T002938 and T00299 each buffer a full request row with the same
		/// columns. A column added to one needs adding to all four.
		/// </summary>
		private int[] T002923_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T002923_A806SolicitudModificacionDatosGeneralesStatus ;
		private DateTime[] T002923_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] T002923_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private string[] T002923_A802SubtipoPredioModificacionCveCatastral ;
		private bool[] T002923_n802SubtipoPredioModificacionCveCatastral ;
		private DateTime[] T002923_A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private string[] T002923_A813SubtipoRegimenPropSolModPredioNombre ;
		private bool[] T002923_n813SubtipoRegimenPropSolModPredioNombre ;
		private string[] T002923_A815SubtipoTenenciaSolModPredioNombre ;
		private bool[] T002923_n815SubtipoTenenciaSolModPredioNombre ;
		private string[] T002923_A817SubtipoCondicionFisicaSolModPNombre ;
		private bool[] T002923_n817SubtipoCondicionFisicaSolModPNombre ;
		private string[] T002923_A819SubtipoPoblacionSolModPredioNombre ;
		private bool[] T002923_n819SubtipoPoblacionSolModPredioNombre ;
		private string[] T002923_A831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private bool[] T002923_n831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private int[] T002923_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool[] T002923_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private string[] T002923_A1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private bool[] T002923_n1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private string[] T002923_A1065SubtipoPersonaSolModDatosNombre ;
		private bool[] T002923_n1065SubtipoPersonaSolModDatosNombre ;
		private string[] T002923_A1066SubtipoPersonaSolModDatosRFC ;
		private bool[] T002923_n1066SubtipoPersonaSolModDatosRFC ;
		private string[] T002923_A1067SubtipoPersonaSolModDatosDireccion ;
		private bool[] T002923_n1067SubtipoPersonaSolModDatosDireccion ;
		private string[] T002923_A3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private bool[] T002923_n3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private string[] T002923_A832SolicitudModificacionDatosGeneralesCalle ;
		private string[] T002923_A833SolicitudModificacionDatosGeneralesNumero ;
		private string[] T002923_A834SolicitudModificacionDatosGeneralesNumInt ;
		private bool[] T002923_n834SolicitudModificacionDatosGeneralesNumInt ;
		private string[] T002923_A835SolicitudModificacionDatosGeneralesEntreCalle ;
		private bool[] T002923_n835SolicitudModificacionDatosGeneralesEntreCalle ;
		private string[] T002923_A836SolicitudModificacionDatosGeneralesYCalle ;
		private bool[] T002923_n836SolicitudModificacionDatosGeneralesYCalle ;
		private string[] T002923_A837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private bool[] T002923_n837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string[] T002923_A838SolicitudModificacionDatosGeneralesCondominio ;
		private bool[] T002923_n838SolicitudModificacionDatosGeneralesCondominio ;
		private string[] T002923_A839SolicitudModificacionDatosGeneralesEscrituras ;
		private string[] T002923_A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private bool[] T002923_n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string[] T002923_A841SolicitudModificacionDatosGeneralesObservaciones ;
		private bool[] T002923_n841SolicitudModificacionDatosGeneralesObservaciones ;
		private DateTime[] T002923_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private bool[] T002923_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private int[] T002923_A853SolicitudModificacionDatosGeneralesUltReg ;
		private bool[] T002923_n853SolicitudModificacionDatosGeneralesUltReg ;
		private short[] T002923_A2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] T002923_n2914SolicitudModificacionDatosGeneralesNivel ;
		private string[] T002923_A1330SolicitudModDatosCategoriaDescripcion ;
		private bool[] T002923_n1330SolicitudModDatosCategoriaDescripcion ;
		private bool[] T002923_A2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool[] T002923_n2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private short[] T002923_A2989SolicitudModificacionDatosGeneralesNotaria ;
		private bool[] T002923_n2989SolicitudModificacionDatosGeneralesNotaria ;
		private string[] T002923_A3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private bool[] T002923_n3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private DateTime[] T002923_A2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private bool[] T002923_n2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private string[] T002923_A2991SolicitudModificacionDatosGeneralesNumDoc ;
		private bool[] T002923_n2991SolicitudModificacionDatosGeneralesNumDoc ;
		private string[] T002923_A2992SolicitudModificacionDatosGeneralesVolDoc ;
		private bool[] T002923_n2992SolicitudModificacionDatosGeneralesVolDoc ;
		private string[] T002923_A2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private bool[] T002923_n2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private string[] T002923_A2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private bool[] T002923_n2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private string[] T002923_A2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private bool[] T002923_n2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private string[] T002923_A2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private bool[] T002923_n2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private string[] T002923_A2997SolicitudModificacionDatosGeneralesFolioBol ;
		private bool[] T002923_n2997SolicitudModificacionDatosGeneralesFolioBol ;
		private string[] T002923_A2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private bool[] T002923_n2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private string[] T002923_A2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private bool[] T002923_n2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private string[] T002923_A3000SolicitudModificacionDatosGeneralesTomoBol ;
		private bool[] T002923_n3000SolicitudModificacionDatosGeneralesTomoBol ;
		private string[] T002923_A3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private bool[] T002923_n3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private string[] T002923_A3002SolicitudModificacionDatosGeneralesActoBol ;
		private bool[] T002923_n3002SolicitudModificacionDatosGeneralesActoBol ;
		private string[] T002923_A3003SolicitudModificacionDatosGeneralesLugarReg ;
		private bool[] T002923_n3003SolicitudModificacionDatosGeneralesLugarReg ;
		private DateTime[] T002923_A3004SolicitudModificacionDatosGeneralesFechaReg ;
		private bool[] T002923_n3004SolicitudModificacionDatosGeneralesFechaReg ;
		private DateTime[] T002923_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private bool[] T002923_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private string[] T002923_A3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private bool[] T002923_n3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private string[] T002923_A3105SolicitudModificacionDatosGUbicacion ;
		private bool[] T002923_n3105SolicitudModificacionDatosGUbicacion ;
		private string[] T002923_A2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool[] T002923_n2418SolicitudModificacionDatosGUsuarioAlta ;
		private string[] T002923_A3169SolicitudModificacionDatosGeneralesNota ;
		private bool[] T002923_n3169SolicitudModificacionDatosGeneralesNota ;
		private decimal[] T002923_A3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private bool[] T002923_n3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private decimal[] T002923_A3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private bool[] T002923_n3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal[] T002923_A3186SolicitudModificacionDatosGeneralesAreaComun ;
		private bool[] T002923_n3186SolicitudModificacionDatosGeneralesAreaComun ;
		private string[] T002923_A1CveFteMT ;
		private int[] T002923_A812SubtipoRegimenPropSolModPredioId ;
		private int[] T002923_A814SubtipoTenenciaSolModPredioId ;
		private int[] T002923_A2986SubtipoTipoDocumentoDatosGId ;
		private bool[] T002923_n2986SubtipoTipoDocumentoDatosGId ;
		private int[] T002923_A816SubtipoCondicionFisicaSolModPId ;
		private int[] T002923_A818SubtipoPoblacionSolModPredioId ;
		private int[] T002923_A1064SubtipoPersonaSolModDatosId ;
		private bool[] T002923_n1064SubtipoPersonaSolModDatosId ;
		private long[] T002923_A801SubtipoPredioModificacionId ;
		private string[] T002923_A824SubtipoMunicipioId ;
		private string[] T002923_A825SubtipoLocalidadId ;
		private string[] T002923_A820SubtipoPaisId ;
		private string[] T002923_A821SubtipoEntidadFederativaId ;
		private string[] T002923_A822SubtipoRegionId ;
		private string[] T002923_A823SubtipoDistritoId ;
		private string[] T002923_A826SubtipoColoniaId ;
		private int[] T002923_A1329SolicitudModDatosCategoriaID ;
		private bool[] T002923_n1329SolicitudModDatosCategoriaID ;
		private string[] T002924_A813SubtipoRegimenPropSolModPredioNombre ;
		private bool[] T002924_n813SubtipoRegimenPropSolModPredioNombre ;
		private string[] T002925_A815SubtipoTenenciaSolModPredioNombre ;
		private bool[] T002925_n815SubtipoTenenciaSolModPredioNombre ;
		private string[] T002926_A2987SubtipoTipoDocumentoDatosGNombre ;
		private bool[] T002926_n2987SubtipoTipoDocumentoDatosGNombre ;
		private string[] T002927_A817SubtipoCondicionFisicaSolModPNombre ;
		private bool[] T002927_n817SubtipoCondicionFisicaSolModPNombre ;
		private string[] T002928_A819SubtipoPoblacionSolModPredioNombre ;
		private bool[] T002928_n819SubtipoPoblacionSolModPredioNombre ;
		private string[] T002929_A1065SubtipoPersonaSolModDatosNombre ;
		private bool[] T002929_n1065SubtipoPersonaSolModDatosNombre ;
		private string[] T002929_A1066SubtipoPersonaSolModDatosRFC ;
		private bool[] T002929_n1066SubtipoPersonaSolModDatosRFC ;
		private string[] T002929_A1067SubtipoPersonaSolModDatosDireccion ;
		private bool[] T002929_n1067SubtipoPersonaSolModDatosDireccion ;
		private string[] T002930_A802SubtipoPredioModificacionCveCatastral ;
		private bool[] T002930_n802SubtipoPredioModificacionCveCatastral ;
		private string[] T002931_A1330SolicitudModDatosCategoriaDescripcion ;
		private bool[] T002931_n1330SolicitudModDatosCategoriaDescripcion ;
		private string[] T002932_A827SubtipoMunicipioNombre ;
		private bool[] T002932_n827SubtipoMunicipioNombre ;
		private string[] T002933_A828SubtipoLocalidadNombre ;
		private bool[] T002933_n828SubtipoLocalidadNombre ;
		private string[] T002934_A829SubtipoColoniaNombre ;
		private bool[] T002934_n829SubtipoColoniaNombre ;
		private int[] T002934_A830SubtipoCodigoPostal ;
		private bool[] T002934_n830SubtipoCodigoPostal ;
		private string[] T002935_A1CveFteMT ;
		private int[] T002935_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002910_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T002910_A806SolicitudModificacionDatosGeneralesStatus ;
		private DateTime[] T002910_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] T002910_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime[] T002910_A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private string[] T002910_A831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private bool[] T002910_n831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private int[] T002910_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool[] T002910_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private string[] T002910_A1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private bool[] T002910_n1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private string[] T002910_A3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private bool[] T002910_n3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private string[] T002910_A832SolicitudModificacionDatosGeneralesCalle ;
		private string[] T002910_A833SolicitudModificacionDatosGeneralesNumero ;
		private string[] T002910_A834SolicitudModificacionDatosGeneralesNumInt ;
		private bool[] T002910_n834SolicitudModificacionDatosGeneralesNumInt ;
		private string[] T002910_A835SolicitudModificacionDatosGeneralesEntreCalle ;
		private bool[] T002910_n835SolicitudModificacionDatosGeneralesEntreCalle ;
		private string[] T002910_A836SolicitudModificacionDatosGeneralesYCalle ;
		private bool[] T002910_n836SolicitudModificacionDatosGeneralesYCalle ;
		private string[] T002910_A837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private bool[] T002910_n837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string[] T002910_A838SolicitudModificacionDatosGeneralesCondominio ;
		private bool[] T002910_n838SolicitudModificacionDatosGeneralesCondominio ;
		private string[] T002910_A839SolicitudModificacionDatosGeneralesEscrituras ;
		private string[] T002910_A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private bool[] T002910_n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string[] T002910_A841SolicitudModificacionDatosGeneralesObservaciones ;
		private bool[] T002910_n841SolicitudModificacionDatosGeneralesObservaciones ;
		private DateTime[] T002910_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private bool[] T002910_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private int[] T002910_A853SolicitudModificacionDatosGeneralesUltReg ;
		private bool[] T002910_n853SolicitudModificacionDatosGeneralesUltReg ;
		private short[] T002910_A2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] T002910_n2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] T002910_A2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool[] T002910_n2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private short[] T002910_A2989SolicitudModificacionDatosGeneralesNotaria ;
		private bool[] T002910_n2989SolicitudModificacionDatosGeneralesNotaria ;
		private string[] T002910_A3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private bool[] T002910_n3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private DateTime[] T002910_A2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private bool[] T002910_n2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private string[] T002910_A2991SolicitudModificacionDatosGeneralesNumDoc ;
		private bool[] T002910_n2991SolicitudModificacionDatosGeneralesNumDoc ;
		private string[] T002910_A2992SolicitudModificacionDatosGeneralesVolDoc ;
		private bool[] T002910_n2992SolicitudModificacionDatosGeneralesVolDoc ;
		private string[] T002910_A2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private bool[] T002910_n2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private string[] T002910_A2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private bool[] T002910_n2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private string[] T002910_A2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private bool[] T002910_n2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private string[] T002910_A2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private bool[] T002910_n2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private string[] T002910_A2997SolicitudModificacionDatosGeneralesFolioBol ;
		private bool[] T002910_n2997SolicitudModificacionDatosGeneralesFolioBol ;
		private string[] T002910_A2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private bool[] T002910_n2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private string[] T002910_A2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private bool[] T002910_n2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private string[] T002910_A3000SolicitudModificacionDatosGeneralesTomoBol ;
		private bool[] T002910_n3000SolicitudModificacionDatosGeneralesTomoBol ;
		private string[] T002910_A3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private bool[] T002910_n3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private string[] T002910_A3002SolicitudModificacionDatosGeneralesActoBol ;
		private bool[] T002910_n3002SolicitudModificacionDatosGeneralesActoBol ;
		private string[] T002910_A3003SolicitudModificacionDatosGeneralesLugarReg ;
		private bool[] T002910_n3003SolicitudModificacionDatosGeneralesLugarReg ;
		private DateTime[] T002910_A3004SolicitudModificacionDatosGeneralesFechaReg ;
		private bool[] T002910_n3004SolicitudModificacionDatosGeneralesFechaReg ;
		private DateTime[] T002910_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private bool[] T002910_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private string[] T002910_A3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private bool[] T002910_n3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private string[] T002910_A3105SolicitudModificacionDatosGUbicacion ;
		private bool[] T002910_n3105SolicitudModificacionDatosGUbicacion ;
		private string[] T002910_A2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool[] T002910_n2418SolicitudModificacionDatosGUsuarioAlta ;
		private string[] T002910_A3169SolicitudModificacionDatosGeneralesNota ;
		private bool[] T002910_n3169SolicitudModificacionDatosGeneralesNota ;
		private decimal[] T002910_A3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private bool[] T002910_n3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private decimal[] T002910_A3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private bool[] T002910_n3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal[] T002910_A3186SolicitudModificacionDatosGeneralesAreaComun ;
		private bool[] T002910_n3186SolicitudModificacionDatosGeneralesAreaComun ;
		private string[] T002910_A1CveFteMT ;
		private int[] T002910_A812SubtipoRegimenPropSolModPredioId ;
		private int[] T002910_A814SubtipoTenenciaSolModPredioId ;
		private int[] T002910_A2986SubtipoTipoDocumentoDatosGId ;
		private bool[] T002910_n2986SubtipoTipoDocumentoDatosGId ;
		private int[] T002910_A816SubtipoCondicionFisicaSolModPId ;
		private int[] T002910_A818SubtipoPoblacionSolModPredioId ;
		private int[] T002910_A1064SubtipoPersonaSolModDatosId ;
		private bool[] T002910_n1064SubtipoPersonaSolModDatosId ;
		private long[] T002910_A801SubtipoPredioModificacionId ;
		private string[] T002910_A824SubtipoMunicipioId ;
		private string[] T002910_A825SubtipoLocalidadId ;
		private string[] T002910_A820SubtipoPaisId ;
		private string[] T002910_A821SubtipoEntidadFederativaId ;
		private string[] T002910_A822SubtipoRegionId ;
		private string[] T002910_A823SubtipoDistritoId ;
		private string[] T002910_A826SubtipoColoniaId ;
		private int[] T002910_A1329SolicitudModDatosCategoriaID ;
		private bool[] T002910_n1329SolicitudModDatosCategoriaID ;
		private string[] T002936_A1CveFteMT ;
		private int[] T002936_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T002937_A1CveFteMT ;
		private int[] T002937_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002938_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T002938_A806SolicitudModificacionDatosGeneralesStatus ;
		private DateTime[] T002938_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] T002938_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime[] T002938_A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private string[] T002938_A831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private bool[] T002938_n831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private int[] T002938_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool[] T002938_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private string[] T002938_A1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private bool[] T002938_n1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private string[] T002938_A3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private bool[] T002938_n3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private string[] T002938_A832SolicitudModificacionDatosGeneralesCalle ;
		private string[] T002938_A833SolicitudModificacionDatosGeneralesNumero ;
		private string[] T002938_A834SolicitudModificacionDatosGeneralesNumInt ;
		private bool[] T002938_n834SolicitudModificacionDatosGeneralesNumInt ;
		private string[] T002938_A835SolicitudModificacionDatosGeneralesEntreCalle ;
		private bool[] T002938_n835SolicitudModificacionDatosGeneralesEntreCalle ;
		private string[] T002938_A836SolicitudModificacionDatosGeneralesYCalle ;
		private bool[] T002938_n836SolicitudModificacionDatosGeneralesYCalle ;
		private string[] T002938_A837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private bool[] T002938_n837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string[] T002938_A838SolicitudModificacionDatosGeneralesCondominio ;
		private bool[] T002938_n838SolicitudModificacionDatosGeneralesCondominio ;
		private string[] T002938_A839SolicitudModificacionDatosGeneralesEscrituras ;
		private string[] T002938_A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private bool[] T002938_n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string[] T002938_A841SolicitudModificacionDatosGeneralesObservaciones ;
		private bool[] T002938_n841SolicitudModificacionDatosGeneralesObservaciones ;
		private DateTime[] T002938_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private bool[] T002938_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private int[] T002938_A853SolicitudModificacionDatosGeneralesUltReg ;
		private bool[] T002938_n853SolicitudModificacionDatosGeneralesUltReg ;
		private short[] T002938_A2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] T002938_n2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] T002938_A2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool[] T002938_n2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private short[] T002938_A2989SolicitudModificacionDatosGeneralesNotaria ;
		private bool[] T002938_n2989SolicitudModificacionDatosGeneralesNotaria ;
		private string[] T002938_A3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private bool[] T002938_n3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private DateTime[] T002938_A2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private bool[] T002938_n2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private string[] T002938_A2991SolicitudModificacionDatosGeneralesNumDoc ;
		private bool[] T002938_n2991SolicitudModificacionDatosGeneralesNumDoc ;
		private string[] T002938_A2992SolicitudModificacionDatosGeneralesVolDoc ;
		private bool[] T002938_n2992SolicitudModificacionDatosGeneralesVolDoc ;
		private string[] T002938_A2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private bool[] T002938_n2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private string[] T002938_A2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private bool[] T002938_n2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private string[] T002938_A2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private bool[] T002938_n2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private string[] T002938_A2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private bool[] T002938_n2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private string[] T002938_A2997SolicitudModificacionDatosGeneralesFolioBol ;
		private bool[] T002938_n2997SolicitudModificacionDatosGeneralesFolioBol ;
		private string[] T002938_A2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private bool[] T002938_n2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private string[] T002938_A2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private bool[] T002938_n2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private string[] T002938_A3000SolicitudModificacionDatosGeneralesTomoBol ;
		private bool[] T002938_n3000SolicitudModificacionDatosGeneralesTomoBol ;
		private string[] T002938_A3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private bool[] T002938_n3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private string[] T002938_A3002SolicitudModificacionDatosGeneralesActoBol ;
		private bool[] T002938_n3002SolicitudModificacionDatosGeneralesActoBol ;
		private string[] T002938_A3003SolicitudModificacionDatosGeneralesLugarReg ;
		private bool[] T002938_n3003SolicitudModificacionDatosGeneralesLugarReg ;
		private DateTime[] T002938_A3004SolicitudModificacionDatosGeneralesFechaReg ;
		private bool[] T002938_n3004SolicitudModificacionDatosGeneralesFechaReg ;
		private DateTime[] T002938_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private bool[] T002938_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private string[] T002938_A3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private bool[] T002938_n3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private string[] T002938_A3105SolicitudModificacionDatosGUbicacion ;
		private bool[] T002938_n3105SolicitudModificacionDatosGUbicacion ;
		private string[] T002938_A2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool[] T002938_n2418SolicitudModificacionDatosGUsuarioAlta ;
		private string[] T002938_A3169SolicitudModificacionDatosGeneralesNota ;
		private bool[] T002938_n3169SolicitudModificacionDatosGeneralesNota ;
		private decimal[] T002938_A3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private bool[] T002938_n3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private decimal[] T002938_A3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private bool[] T002938_n3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal[] T002938_A3186SolicitudModificacionDatosGeneralesAreaComun ;
		private bool[] T002938_n3186SolicitudModificacionDatosGeneralesAreaComun ;
		private string[] T002938_A1CveFteMT ;
		private int[] T002938_A812SubtipoRegimenPropSolModPredioId ;
		private int[] T002938_A814SubtipoTenenciaSolModPredioId ;
		private int[] T002938_A2986SubtipoTipoDocumentoDatosGId ;
		private bool[] T002938_n2986SubtipoTipoDocumentoDatosGId ;
		private int[] T002938_A816SubtipoCondicionFisicaSolModPId ;
		private int[] T002938_A818SubtipoPoblacionSolModPredioId ;
		private int[] T002938_A1064SubtipoPersonaSolModDatosId ;
		private bool[] T002938_n1064SubtipoPersonaSolModDatosId ;
		private long[] T002938_A801SubtipoPredioModificacionId ;
		private string[] T002938_A824SubtipoMunicipioId ;
		private string[] T002938_A825SubtipoLocalidadId ;
		private string[] T002938_A820SubtipoPaisId ;
		private string[] T002938_A821SubtipoEntidadFederativaId ;
		private string[] T002938_A822SubtipoRegionId ;
		private string[] T002938_A823SubtipoDistritoId ;
		private string[] T002938_A826SubtipoColoniaId ;
		private int[] T002938_A1329SolicitudModDatosCategoriaID ;
		private bool[] T002938_n1329SolicitudModDatosCategoriaID ;
		private string[] T002942_A813SubtipoRegimenPropSolModPredioNombre ;
		private bool[] T002942_n813SubtipoRegimenPropSolModPredioNombre ;
		private string[] T002943_A815SubtipoTenenciaSolModPredioNombre ;
		private bool[] T002943_n815SubtipoTenenciaSolModPredioNombre ;
		private string[] T002944_A827SubtipoMunicipioNombre ;
		private bool[] T002944_n827SubtipoMunicipioNombre ;
		private string[] T002945_A828SubtipoLocalidadNombre ;
		private bool[] T002945_n828SubtipoLocalidadNombre ;
		private string[] T002946_A829SubtipoColoniaNombre ;
		private bool[] T002946_n829SubtipoColoniaNombre ;
		private int[] T002946_A830SubtipoCodigoPostal ;
		private bool[] T002946_n830SubtipoCodigoPostal ;
		private string[] T002947_A1065SubtipoPersonaSolModDatosNombre ;
		private bool[] T002947_n1065SubtipoPersonaSolModDatosNombre ;
		private string[] T002947_A1066SubtipoPersonaSolModDatosRFC ;
		private bool[] T002947_n1066SubtipoPersonaSolModDatosRFC ;
		private string[] T002947_A1067SubtipoPersonaSolModDatosDireccion ;
		private bool[] T002947_n1067SubtipoPersonaSolModDatosDireccion ;
		private string[] T002948_A2987SubtipoTipoDocumentoDatosGNombre ;
		private bool[] T002948_n2987SubtipoTipoDocumentoDatosGNombre ;
		private string[] T002949_A817SubtipoCondicionFisicaSolModPNombre ;
		private bool[] T002949_n817SubtipoCondicionFisicaSolModPNombre ;
		private string[] T002950_A819SubtipoPoblacionSolModPredioNombre ;
		private bool[] T002950_n819SubtipoPoblacionSolModPredioNombre ;
		private string[] T002951_A802SubtipoPredioModificacionCveCatastral ;
		private bool[] T002951_n802SubtipoPredioModificacionCveCatastral ;
		private string[] T002952_A1330SolicitudModDatosCategoriaDescripcion ;
		private bool[] T002952_n1330SolicitudModDatosCategoriaDescripcion ;
		private string[] T002953_A1CveFteMT ;
		private int[] T002953_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002953_A2319TipoInmuebleSolModPId ;
		private string[] T002955_A1CveFteMT ;
		private int[] T002955_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002956_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002956_A3187SolicitudDatosGeneralesConsId ;
		private string[] T002956_A3188SolicitudDatosGeneralesConsDesTipo ;
		private bool[] T002956_n3188SolicitudDatosGeneralesConsDesTipo ;
		private string[] T002956_A3189SolicitudDatosGeneralesConsEst ;
		private bool[] T002956_n3189SolicitudDatosGeneralesConsEst ;
		private decimal[] T002956_A3190SolicitudDatosGeneralesConsArea ;
		private bool[] T002956_n3190SolicitudDatosGeneralesConsArea ;
		private decimal[] T002956_A3191SolicitudDatosGeneralesConsImporte ;
		private bool[] T002956_n3191SolicitudDatosGeneralesConsImporte ;
		private string[] T002956_A3192SolicitudDatosGeneralesConsClase ;
		private bool[] T002956_n3192SolicitudDatosGeneralesConsClase ;
		private string[] T002956_A1CveFteMT ;
		private string[] T002957_A1CveFteMT ;
		private int[] T002957_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002957_A3187SolicitudDatosGeneralesConsId ;
		/// <summary>
		/// Construction-grid row buffers. Each is keyed by request id plus construction id.
		/// </summary>
		private int[] T00298c_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T00298c_A3187SolicitudDatosGeneralesConsId ;
		private string[] T00298c_A3188SolicitudDatosGeneralesConsDesTipo ;
		private bool[] T00298c_n3188SolicitudDatosGeneralesConsDesTipo ;
		private string[] T00298c_A3189SolicitudDatosGeneralesConsEst ;
		private bool[] T00298c_n3189SolicitudDatosGeneralesConsEst ;
		private decimal[] T00298c_A3190SolicitudDatosGeneralesConsArea ;
		private bool[] T00298c_n3190SolicitudDatosGeneralesConsArea ;
		private decimal[] T00298c_A3191SolicitudDatosGeneralesConsImporte ;
		private bool[] T00298c_n3191SolicitudDatosGeneralesConsImporte ;
		private string[] T00298c_A3192SolicitudDatosGeneralesConsClase ;
		private bool[] T00298c_n3192SolicitudDatosGeneralesConsClase ;
		private string[] T00298c_A1CveFteMT ;
		private int[] T00297_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T00297_A3187SolicitudDatosGeneralesConsId ;
		private string[] T00297_A3188SolicitudDatosGeneralesConsDesTipo ;
		private bool[] T00297_n3188SolicitudDatosGeneralesConsDesTipo ;
		private string[] T00297_A3189SolicitudDatosGeneralesConsEst ;
		private bool[] T00297_n3189SolicitudDatosGeneralesConsEst ;
		private decimal[] T00297_A3190SolicitudDatosGeneralesConsArea ;
		private bool[] T00297_n3190SolicitudDatosGeneralesConsArea ;
		private decimal[] T00297_A3191SolicitudDatosGeneralesConsImporte ;
		private bool[] T00297_n3191SolicitudDatosGeneralesConsImporte ;
		private string[] T00297_A3192SolicitudDatosGeneralesConsClase ;
		private bool[] T00297_n3192SolicitudDatosGeneralesConsClase ;
		private string[] T00297_A1CveFteMT ;
		private string[] T002961_A1CveFteMT ;
		private int[] T002961_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002961_A3187SolicitudDatosGeneralesConsId ;
		private int[] T002962_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002962_A849SolicitudModificacionDatosGeneralesColId ;
		private string[] T002962_A850SolicitudModificacionDatosGeneralesColOrientacion ;
		private decimal[] T002962_A851SolicitudModificacionDatosGeneralesColMedida ;
		private string[] T002962_A852SolicitudModificacionDatosGeneralesColDescripcion ;
		private string[] T002962_A1CveFteMT ;
		private string[] T002963_A1CveFteMT ;
		private int[] T002963_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002963_A849SolicitudModificacionDatosGeneralesColId ;
		/// <summary>
		/// Boundaries-grid row buffers. Each is keyed by request id plus boundary id.
		/// </summary>
		private int[] T00296_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T00296_A849SolicitudModificacionDatosGeneralesColId ;
		private string[] T00296_A850SolicitudModificacionDatosGeneralesColOrientacion ;
		private decimal[] T00296_A851SolicitudModificacionDatosGeneralesColMedida ;
		private string[] T00296_A852SolicitudModificacionDatosGeneralesColDescripcion ;
		private string[] T00296_A1CveFteMT ;
		private int[] T00295_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T00295_A849SolicitudModificacionDatosGeneralesColId ;
		private string[] T00295_A850SolicitudModificacionDatosGeneralesColOrientacion ;
		private decimal[] T00295_A851SolicitudModificacionDatosGeneralesColMedida ;
		private string[] T00295_A852SolicitudModificacionDatosGeneralesColDescripcion ;
		private string[] T00295_A1CveFteMT ;
		private string[] T002967_A1CveFteMT ;
		private int[] T002967_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002967_A849SolicitudModificacionDatosGeneralesColId ;
		private int[] T002968_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T002968_A846SubtipoServiciosSolModPredioDescripcion ;
		private bool[] T002968_n846SubtipoServiciosSolModPredioDescripcion ;
		private decimal[] T002968_A847SubtipoServiciosSolModPredioFactor ;
		private bool[] T002968_n847SubtipoServiciosSolModPredioFactor ;
		private string[] T002968_A848SubtipoServiciosSolModPredioServMpal ;
		private bool[] T002968_n848SubtipoServiciosSolModPredioServMpal ;
		private string[] T002968_A1CveFteMT ;
		private int[] T002968_A845SubtipoServiciosSolModPredioId ;
		/// <summary>
		/// Services lookups return description, factor and municipal-service flag, each with its
		/// own null marker.
		/// </summary>
		private string[] T00294_A846SubtipoServiciosSolModPredioDescripcion ;
		private bool[] T00294_n846SubtipoServiciosSolModPredioDescripcion ;
		private decimal[] T00294_A847SubtipoServiciosSolModPredioFactor ;
		private bool[] T00294_n847SubtipoServiciosSolModPredioFactor ;
		private string[] T00294_A848SubtipoServiciosSolModPredioServMpal ;
		private bool[] T00294_n848SubtipoServiciosSolModPredioServMpal ;
		private string[] T002969_A846SubtipoServiciosSolModPredioDescripcion ;
		private bool[] T002969_n846SubtipoServiciosSolModPredioDescripcion ;
		private decimal[] T002969_A847SubtipoServiciosSolModPredioFactor ;
		private bool[] T002969_n847SubtipoServiciosSolModPredioFactor ;
		private string[] T002969_A848SubtipoServiciosSolModPredioServMpal ;
		private bool[] T002969_n848SubtipoServiciosSolModPredioServMpal ;
		private string[] T002970_A1CveFteMT ;
		private int[] T002970_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002970_A845SubtipoServiciosSolModPredioId ;
		private int[] T00293_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T00293_A1CveFteMT ;
		private int[] T00293_A845SubtipoServiciosSolModPredioId ;
		private int[] T00292_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T00292_A1CveFteMT ;
		private int[] T00292_A845SubtipoServiciosSolModPredioId ;
		private string[] T002929_A846SubtipoServiciosSolModPredioDescripcion ;
		private bool[] T002929_n846SubtipoServiciosSolModPredioDescripcion ;
		private decimal[] T002929_A847SubtipoServiciosSolModPredioFactor ;
		private bool[] T002929_n847SubtipoServiciosSolModPredioFactor ;
		private string[] T002929_A848SubtipoServiciosSolModPredioServMpal ;
		private bool[] T002929_n848SubtipoServiciosSolModPredioServMpal ;
		private string[] T002974_A1CveFteMT ;
		private int[] T002974_A805SolicitudModificacionDatosGeneralesId ;
		private int[] T002974_A845SubtipoServiciosSolModPredioId ;
		private GXWebForm Form ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Cascading lookup buffers. Region rows carry country and entity, district rows add
		/// region, and municipality rows add district, so each combo is filtered by the level
		/// above.
		/// </summary>
		private string[] T002975_A820SubtipoPaisId ;
		private string[] T002975_A821SubtipoEntidadFederativaId ;
		private string[] T002975_A822SubtipoRegionId ;
		private string[] T002975_A113NombreRegion ;
		private bool[] T002975_n113NombreRegion ;
		private string[] T002976_A820SubtipoPaisId ;
		private string[] T002976_A821SubtipoEntidadFederativaId ;
		private string[] T002976_A822SubtipoRegionId ;
		private string[] T002976_A823SubtipoDistritoId ;
		private string[] T002976_A120NombreDistrito ;
		private bool[] T002976_n120NombreDistrito ;
		private string[] T002977_A820SubtipoPaisId ;
		private string[] T002977_A821SubtipoEntidadFederativaId ;
		private string[] T002977_A822SubtipoRegionId ;
		private string[] T002977_A823SubtipoDistritoId ;
		private string[] T002977_A824SubtipoMunicipioId ;
		private string[] T002977_A827SubtipoMunicipioNombre ;
		private bool[] T002977_n827SubtipoMunicipioNombre ;
		/// <summary>
		/// Document-type lists keyed by CveFteMT and returning id and name. They share their shape
		/// with T002922.
		/// </summary>
		private string[] T002978_A1CveFteMT ;
		private int[] T002978_A158TipoDocumentoId ;
		private string[] T002978_A159TipoDocumentoNombre ;
		private string[] T002979_A1CveFteMT ;
		private int[] T002979_A158TipoDocumentoId ;
		private string[] T002979_A159TipoDocumentoNombre ;
		private string[] T002980_A1CveFteMT ;
		private int[] T002980_A158TipoDocumentoId ;
		private string[] T002980_A159TipoDocumentoNombre ;
		private int[] T00298_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T00298_A806SolicitudModificacionDatosGeneralesStatus ;
		private DateTime[] T00298_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime[] T00298_A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private string[] T00298_A831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private int[] T00298_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private string[] T00298_A1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private string[] T00298_A3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private string[] T00298_A832SolicitudModificacionDatosGeneralesCalle ;
		private string[] T00298_A833SolicitudModificacionDatosGeneralesNumero ;
		private string[] T00298_A834SolicitudModificacionDatosGeneralesNumInt ;
		private string[] T00298_A835SolicitudModificacionDatosGeneralesEntreCalle ;
		private string[] T00298_A836SolicitudModificacionDatosGeneralesYCalle ;
		private string[] T00298_A837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private string[] T00298_A838SolicitudModificacionDatosGeneralesCondominio ;
		private string[] T00298_A839SolicitudModificacionDatosGeneralesEscrituras ;
		private string[] T00298_A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private string[] T00298_A841SolicitudModificacionDatosGeneralesObservaciones ;
		private DateTime[] T00298_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private int[] T00298_A853SolicitudModificacionDatosGeneralesUltReg ;
		private short[] T00298_A2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] T00298_A2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private short[] T00298_A2989SolicitudModificacionDatosGeneralesNotaria ;
		private string[] T00298_A3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private DateTime[] T00298_A2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private string[] T00298_A2991SolicitudModificacionDatosGeneralesNumDoc ;
		private string[] T00298_A2992SolicitudModificacionDatosGeneralesVolDoc ;
		private string[] T00298_A2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private string[] T00298_A2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private string[] T00298_A2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private string[] T00298_A2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private string[] T00298_A2997SolicitudModificacionDatosGeneralesFolioBol ;
		private string[] T00298_A2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private string[] T00298_A2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private string[] T00298_A3000SolicitudModificacionDatosGeneralesTomoBol ;
		private string[] T00298_A3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private string[] T00298_A3002SolicitudModificacionDatosGeneralesActoBol ;
		private string[] T00298_A3003SolicitudModificacionDatosGeneralesLugarReg ;
		private DateTime[] T00298_A3004SolicitudModificacionDatosGeneralesFechaReg ;
		private DateTime[] T00298_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private string[] T00298_A3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private string[] T00298_A3105SolicitudModificacionDatosGUbicacion ;
		private string[] T00298_A2418SolicitudModificacionDatosGUsuarioAlta ;
		private string[] T00298_A3169SolicitudModificacionDatosGeneralesNota ;
		private decimal[] T00298_A3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private decimal[] T00298_A3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private decimal[] T00298_A3186SolicitudModificacionDatosGeneralesAreaComun ;
		private string[] T00298_A1CveFteMT ;
		private int[] T00298_A812SubtipoRegimenPropSolModPredioId ;
		private int[] T00298_A814SubtipoTenenciaSolModPredioId ;
		private int[] T00298_A2986SubtipoTipoDocumentoDatosGId ;
		private int[] T00298_A816SubtipoCondicionFisicaSolModPId ;
		private int[] T00298_A818SubtipoPoblacionSolModPredioId ;
		private int[] T00298_A1064SubtipoPersonaSolModDatosId ;
		private long[] T00298_A801SubtipoPredioModificacionId ;
		private string[] T00298_A824SubtipoMunicipioId ;
		private string[] T00298_A825SubtipoLocalidadId ;
		private string[] T00298_A820SubtipoPaisId ;
		private string[] T00298_A821SubtipoEntidadFederativaId ;
		private string[] T00298_A822SubtipoRegionId ;
		private string[] T00298_A823SubtipoDistritoId ;
		private string[] T00298_A826SubtipoColoniaId ;
		private int[] T00298_A1329SolicitudModDatosCategoriaID ;
		/// <summary>
		/// In T00299 the null markers are grouped after the values rather than interleaved. Their
		/// order does not need to follow the value arrays.
		/// </summary>
		private bool[] T00298_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] T00298_n831SolicitudModificacionDatosGeneralesCveCatastralAnt ;
		private bool[] T00298_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool[] T00298_n1068SolicitudModificacionDatosGeneralesPropietarioActual ;
		private bool[] T00298_n3174SolicitudModificacionDatosGeneralesCopropietarios ;
		private bool[] T00298_n834SolicitudModificacionDatosGeneralesNumInt ;
		private bool[] T00298_n835SolicitudModificacionDatosGeneralesEntreCalle ;
		private bool[] T00298_n836SolicitudModificacionDatosGeneralesYCalle ;
		private bool[] T00298_n837SolicitudModificacionDatosGeneralesRegimenCondominio ;
		private bool[] T00298_n838SolicitudModificacionDatosGeneralesCondominio ;
		private bool[] T00298_n840SolicitudModificacionDatosGeneralesEscriturasAnt ;
		private bool[] T00298_n841SolicitudModificacionDatosGeneralesObservaciones ;
		private bool[] T00298_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago ;
		private bool[] T00298_n853SolicitudModificacionDatosGeneralesUltReg ;
		private bool[] T00298_n2914SolicitudModificacionDatosGeneralesNivel ;
		private bool[] T00298_n2941SolicitudModificacionDatosGeneralesTodosServicios ;
		private bool[] T00298_n2989SolicitudModificacionDatosGeneralesNotaria ;
		private bool[] T00298_n3180SolicitudModificacionDatosGeneralesNotariaTxt ;
		private bool[] T00298_n2990SolicitudModificacionDatosGeneralesFechaEsc ;
		private bool[] T00298_n2991SolicitudModificacionDatosGeneralesNumDoc ;
		private bool[] T00298_n2992SolicitudModificacionDatosGeneralesVolDoc ;
		private bool[] T00298_n2993SolicitudModificacionDatosGeneralesTomoDoc ;
		private bool[] T00298_n2994SolicitudModificacionDatosGeneralesLibroDoc ;
		private bool[] T00298_n2995SolicitudModificacionDatosGeneralesFolioDoc ;
		private bool[] T00298_n2996SolicitudModificacionDatosGeneralesNoBoleta ;
		private bool[] T00298_n2997SolicitudModificacionDatosGeneralesFolioBol ;
		private bool[] T00298_n2998SolicitudModificacionDatosGeneralesPartidaBol ;
		private bool[] T00298_n2999SolicitudModificacionDatosGeneralesAFojasBol ;
		private bool[] T00298_n3000SolicitudModificacionDatosGeneralesTomoBol ;
		private bool[] T00298_n3001SolicitudModificacionDatosGeneralesSeccionBol ;
		private bool[] T00298_n3002SolicitudModificacionDatosGeneralesActoBol ;
		private bool[] T00298_n3003SolicitudModificacionDatosGeneralesLugarReg ;
		private bool[] T00298_n3004SolicitudModificacionDatosGeneralesFechaReg ;
		private bool[] T00298_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc ;
		private bool[] T00298_n3005SolicitudModificacionDatosGeneralesEntidadCorett ;
		private bool[] T00298_n3105SolicitudModificacionDatosGUbicacion ;
		private bool[] T00298_n2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool[] T00298_n3169SolicitudModificacionDatosGeneralesNota ;
		private bool[] T00298_n3184SolicitudModificacionDatosGeneralesAreaTotal ;
		private bool[] T00298_n3185SolicitudModificacionDatosGeneralesAreaPrivativa ;
		private bool[] T00298_n3186SolicitudModificacionDatosGeneralesAreaComun ;
		private bool[] T00298_n2986SubtipoTipoDocumentoDatosGId ;
		private bool[] T00298_n1064SubtipoPersonaSolModDatosId ;
		private bool[] T00298_n1329SolicitudModDatosCategoriaID ;
		/// <summary>
		/// Navigation and context objects for the surrounding trn framework.
		/// </summary>
		private SdtK2BTrnContext AV2189TrnContext ;
		private SdtK2BTrnContext_Attribute AV2190TrnContextAtt ;
		private SdtK2BTrnNavigation AV2191Navigation ;
		private SdtK2BContext AV2193Context ;

      /// <summary>
      /// Answers a client-side lookup of one service subtype by its key pair. It runs the same
      /// existence check as CheckExtendedTable29107, but on its own cursor, and writes the result
      /// to the response.
      /// </summary>
      protected void gxLoad_108( string A1CveFteMT ,
                                 int A845SubtipoServiciosSolModPredioId )
      {
         /* Using cursor T002969 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(54) == 101) )
         {
            AnyError1 = 1;
            AnyError845 = 1;
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T002969_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T002969_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T002969_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T002969_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T002969_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T002969_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         // This writes a JavaScript array literal straight into the response, not HTML. Every
         // value goes through EncodeJSConstant so that quotes in a description cannot break the
         // literal.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion))+"\""+",");
         // The factor is written with NToC(value, 4, 2, "."), so 12.5 is sent as "12.50" and LTrim
         // strips the left padding that fills the width of 4.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal))+"\"");
         context.GX_webresponse.AddString(")");
         // A trailing 101 is added as a second array element only when the subtype was not found,
         // so the client reads [[descripcion, factor, servMpal], 101] as a failed lookup. The
         // three values are still sent in that case.
         if ( (pr_default.getStatus(54) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(54);
      }

      /// <summary>
      /// Adds one row to the results grid. Control names get a 4-digit zero-padded suffix, so index
      /// 7 gives "_0007". Because the index is a short, values above 9999 would no longer fit the
      /// 4-digit pattern.
      /// </summary>
      protected void AddRow29283( )
      {
         nGXsfl_285_idx = (short)(nGXsfl_285_idx+1);
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_285_idx), 4, 0)), 4, "0");
         edtSolicitudDatosGeneralesConsId_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsDesTipo_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsEst_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsArea_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx;
         edtSolicitudDatosGeneralesConsImporte_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx;
         cmbSolicitudDatosGeneralesConsClase_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx;
         SendRow29283( ) ;
      }
		/// <summary>
		/// Reads one stored request, keyed by A1CveFteMT and
		/// A805SolicitudModificacionDatosGeneralesId, into the A-fields and pushes each value to
		/// the browser form. Both key fields must be set before the call, because they are the
		/// cursor parameters. When no row matches, no field is touched and the form keeps whatever
		/// values it held before.
		/// </summary>
		protected void Load29104( )
		{
			/* Using cursor T002923 */
			pr_default.execute(16, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			// Status 101 is the end-of-data code of the cursor, so this branch runs only when a
			// row for the key pair exists. The cursor index 16 used here must stay the same as in
			// the execute and close calls, or the status and the close would apply to a different
			// cursor.
			if ( (pr_default.getStatus(16) != 101) )
			{
				// RcdFound104 is set to 1 only on a hit and is never reset to 0 in this method.
				// Callers that test it after a miss see whatever value it held before, so it has
				// to be cleared before this method is called.
				RcdFound104 = 1;
				// Each field follows the same order: copy the value from row 0 of the cursor
				// buffer, send it to the client, then copy its null flag. The sent text comes from
				// the value alone, so a column flagged null still sends its default, such as an
				// empty string or zero.
				A806SolicitudModificacionDatosGeneralesStatus = T002923_A806SolicitudModificacionDatosGeneralesStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
				A872SolicitudModificacionDatosGeneralesFechaCreacion = T002923_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				// Dates are sent as text through the "99/99/9999" picture and the local date
				// settings, so the client receives a formatted string and never a date object.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
				n872SolicitudModificacionDatosGeneralesFechaCreacion = T002923_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				A802SubtipoPredioModificacionCveCatastral = T002923_A802SubtipoPredioModificacionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				n802SubtipoPredioModificacionCveCatastral = T002923_n802SubtipoPredioModificacionCveCatastral[0];
				// AltaFecha has no null flag, unlike the creation date above it, so it is treated
				// as a column that is always present. The same holds for Calle, Numero, Escrituras
				// and the subtype ids that are read without an n-flag.
				A811SolicitudModificacionDatosGeneralesAltaFecha = T002923_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
				A813SubtipoRegimenPropSolModPredioNombre = T002923_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T002923_n813SubtipoRegimenPropSolModPredioNombre[0];
				A815SubtipoTenenciaSolModPredioNombre = T002923_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T002923_n815SubtipoTenenciaSolModPredioNombre[0];
				A817SubtipoCondicionFisicaSolModPNombre = T002923_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T002923_n817SubtipoCondicionFisicaSolModPNombre[0];
				A819SubtipoPoblacionSolModPredioNombre = T002923_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T002923_n819SubtipoPoblacionSolModPredioNombre[0];
				A831SolicitudModificacionDatosGeneralesCveCatastralAnt = T002923_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
				n831SolicitudModificacionDatosGeneralesCveCatastralAnt = T002923_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				A996SolicitudModificacionDatosGeneralesCodigoPostal = T002923_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				// Str with width 5 and 0 decimals right-aligns the number in five characters, and
				// LTrim removes the padding, so 7750 is sent as "7750". A value with more than
				// five digits does not fit the width, so the text sent does not show the full
				// number.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
				n996SolicitudModificacionDatosGeneralesCodigoPostal = T002923_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				A1068SolicitudModificacionDatosGeneralesPropietarioActual = T002923_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
				n1068SolicitudModificacionDatosGeneralesPropietarioActual = T002923_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				A1065SubtipoPersonaSolModDatosNombre = T002923_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T002923_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T002923_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T002923_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T002923_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T002923_n1067SubtipoPersonaSolModDatosDireccion[0];
				A3174SolicitudModificacionDatosGeneralesCopropietarios = T002923_A3174SolicitudModificacionDatosGeneralesCopropietarios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3174SolicitudModificacionDatosGeneralesCopropietarios", A3174SolicitudModificacionDatosGeneralesCopropietarios);
				n3174SolicitudModificacionDatosGeneralesCopropietarios = T002923_n3174SolicitudModificacionDatosGeneralesCopropietarios[0];
				A832SolicitudModificacionDatosGeneralesCalle = T002923_A832SolicitudModificacionDatosGeneralesCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
				A833SolicitudModificacionDatosGeneralesNumero = T002923_A833SolicitudModificacionDatosGeneralesNumero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
				A834SolicitudModificacionDatosGeneralesNumInt = T002923_A834SolicitudModificacionDatosGeneralesNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
				n834SolicitudModificacionDatosGeneralesNumInt = T002923_n834SolicitudModificacionDatosGeneralesNumInt[0];
				A835SolicitudModificacionDatosGeneralesEntreCalle = T002923_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
				n835SolicitudModificacionDatosGeneralesEntreCalle = T002923_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
				A836SolicitudModificacionDatosGeneralesYCalle = T002923_A836SolicitudModificacionDatosGeneralesYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
				n836SolicitudModificacionDatosGeneralesYCalle = T002923_n836SolicitudModificacionDatosGeneralesYCalle[0];
				A837SolicitudModificacionDatosGeneralesRegimenCondominio = T002923_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
				n837SolicitudModificacionDatosGeneralesRegimenCondominio = T002923_n837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
				A838SolicitudModificacionDatosGeneralesCondominio = T002923_A838SolicitudModificacionDatosGeneralesCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
				n838SolicitudModificacionDatosGeneralesCondominio = T002923_n838SolicitudModificacionDatosGeneralesCondominio[0];
				A839SolicitudModificacionDatosGeneralesEscrituras = T002923_A839SolicitudModificacionDatosGeneralesEscrituras[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
				A840SolicitudModificacionDatosGeneralesEscriturasAnt = T002923_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
				n840SolicitudModificacionDatosGeneralesEscriturasAnt = T002923_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				A841SolicitudModificacionDatosGeneralesObservaciones = T002923_A841SolicitudModificacionDatosGeneralesObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
				n841SolicitudModificacionDatosGeneralesObservaciones = T002923_n841SolicitudModificacionDatosGeneralesObservaciones[0];
				A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T002923_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
				n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T002923_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				A853SolicitudModificacionDatosGeneralesUltReg = T002923_A853SolicitudModificacionDatosGeneralesUltReg[0];
				// The width of 8 follows the same rule as the postal code: 42 becomes "      42"
				// and then "42" after LTrim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				n853SolicitudModificacionDatosGeneralesUltReg = T002923_n853SolicitudModificacionDatosGeneralesUltReg[0];
				A2914SolicitudModificacionDatosGeneralesNivel = T002923_A2914SolicitudModificacionDatosGeneralesNivel[0];
				// Nivel is formatted to two digits, so only values from -9 to 99 fit the field
				// without overflowing the width.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
				n2914SolicitudModificacionDatosGeneralesNivel = T002923_n2914SolicitudModificacionDatosGeneralesNivel[0];
				A1330SolicitudModDatosCategoriaDescripcion = T002923_A1330SolicitudModDatosCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
				n1330SolicitudModDatosCategoriaDescripcion = T002923_n1330SolicitudModDatosCategoriaDescripcion[0];
				A2941SolicitudModificacionDatosGeneralesTodosServicios = T002923_A2941SolicitudModificacionDatosGeneralesTodosServicios[0];
				// The boolean is sent as its string form and not as a number, so the client-side
				// checkbox must expect that text.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
				n2941SolicitudModificacionDatosGeneralesTodosServicios = T002923_n2941SolicitudModificacionDatosGeneralesTodosServicios[0];
				A2989SolicitudModificacionDatosGeneralesNotaria = T002923_A2989SolicitudModificacionDatosGeneralesNotaria[0];
				// The notary number uses a width of 4, and its text counterpart NotariaTxt is
				// loaded separately just below. Both are sent, and neither one is derived from the
				// other here.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2989SolicitudModificacionDatosGeneralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2989SolicitudModificacionDatosGeneralesNotaria), 4, 0)));
				n2989SolicitudModificacionDatosGeneralesNotaria = T002923_n2989SolicitudModificacionDatosGeneralesNotaria[0];
				A3180SolicitudModificacionDatosGeneralesNotariaTxt = T002923_A3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3180SolicitudModificacionDatosGeneralesNotariaTxt", A3180SolicitudModificacionDatosGeneralesNotariaTxt);
				n3180SolicitudModificacionDatosGeneralesNotariaTxt = T002923_n3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
				A2990SolicitudModificacionDatosGeneralesFechaEsc = T002923_A2990SolicitudModificacionDatosGeneralesFechaEsc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
				n2990SolicitudModificacionDatosGeneralesFechaEsc = T002923_n2990SolicitudModificacionDatosGeneralesFechaEsc[0];
				A2991SolicitudModificacionDatosGeneralesNumDoc = T002923_A2991SolicitudModificacionDatosGeneralesNumDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2991SolicitudModificacionDatosGeneralesNumDoc", A2991SolicitudModificacionDatosGeneralesNumDoc);
				n2991SolicitudModificacionDatosGeneralesNumDoc = T002923_n2991SolicitudModificacionDatosGeneralesNumDoc[0];
				A2992SolicitudModificacionDatosGeneralesVolDoc = T002923_A2992SolicitudModificacionDatosGeneralesVolDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2992SolicitudModificacionDatosGeneralesVolDoc", A2992SolicitudModificacionDatosGeneralesVolDoc);
				n2992SolicitudModificacionDatosGeneralesVolDoc = T002923_n2992SolicitudModificacionDatosGeneralesVolDoc[0];
				A2993SolicitudModificacionDatosGeneralesTomoDoc = T002923_A2993SolicitudModificacionDatosGeneralesTomoDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2993SolicitudModificacionDatosGeneralesTomoDoc", A2993SolicitudModificacionDatosGeneralesTomoDoc);
				n2993SolicitudModificacionDatosGeneralesTomoDoc = T002923_n2993SolicitudModificacionDatosGeneralesTomoDoc[0];
				A2994SolicitudModificacionDatosGeneralesLibroDoc = T002923_A2994SolicitudModificacionDatosGeneralesLibroDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2994SolicitudModificacionDatosGeneralesLibroDoc", A2994SolicitudModificacionDatosGeneralesLibroDoc);
				n2994SolicitudModificacionDatosGeneralesLibroDoc = T002923_n2994SolicitudModificacionDatosGeneralesLibroDoc[0];
				A2995SolicitudModificacionDatosGeneralesFolioDoc = T002923_A2995SolicitudModificacionDatosGeneralesFolioDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2995SolicitudModificacionDatosGeneralesFolioDoc", A2995SolicitudModificacionDatosGeneralesFolioDoc);
				n2995SolicitudModificacionDatosGeneralesFolioDoc = T002923_n2995SolicitudModificacionDatosGeneralesFolioDoc[0];
				A2996SolicitudModificacionDatosGeneralesNoBoleta = T002923_A2996SolicitudModificacionDatosGeneralesNoBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2996SolicitudModificacionDatosGeneralesNoBoleta", A2996SolicitudModificacionDatosGeneralesNoBoleta);
				n2996SolicitudModificacionDatosGeneralesNoBoleta = T002923_n2996SolicitudModificacionDatosGeneralesNoBoleta[0];
				A2997SolicitudModificacionDatosGeneralesFolioBol = T002923_A2997SolicitudModificacionDatosGeneralesFolioBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2997SolicitudModificacionDatosGeneralesFolioBol", A2997SolicitudModificacionDatosGeneralesFolioBol);
				n2997SolicitudModificacionDatosGeneralesFolioBol = T002923_n2997SolicitudModificacionDatosGeneralesFolioBol[0];
				A2998SolicitudModificacionDatosGeneralesPartidaBol = T002923_A2998SolicitudModificacionDatosGeneralesPartidaBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2998SolicitudModificacionDatosGeneralesPartidaBol", A2998SolicitudModificacionDatosGeneralesPartidaBol);
				n2998SolicitudModificacionDatosGeneralesPartidaBol = T002923_n2998SolicitudModificacionDatosGeneralesPartidaBol[0];
				A2999SolicitudModificacionDatosGeneralesAFojasBol = T002923_A2999SolicitudModificacionDatosGeneralesAFojasBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2999SolicitudModificacionDatosGeneralesAFojasBol", A2999SolicitudModificacionDatosGeneralesAFojasBol);
				n2999SolicitudModificacionDatosGeneralesAFojasBol = T002923_n2999SolicitudModificacionDatosGeneralesAFojasBol[0];
				A3000SolicitudModificacionDatosGeneralesTomoBol = T002923_A3000SolicitudModificacionDatosGeneralesTomoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3000SolicitudModificacionDatosGeneralesTomoBol", A3000SolicitudModificacionDatosGeneralesTomoBol);
				n3000SolicitudModificacionDatosGeneralesTomoBol = T002923_n3000SolicitudModificacionDatosGeneralesTomoBol[0];
				A3001SolicitudModificacionDatosGeneralesSeccionBol = T002923_A3001SolicitudModificacionDatosGeneralesSeccionBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3001SolicitudModificacionDatosGeneralesSeccionBol", A3001SolicitudModificacionDatosGeneralesSeccionBol);
				n3001SolicitudModificacionDatosGeneralesSeccionBol = T002923_n3001SolicitudModificacionDatosGeneralesSeccionBol[0];
				A3002SolicitudModificacionDatosGeneralesActoBol = T002923_A3002SolicitudModificacionDatosGeneralesActoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3002SolicitudModificacionDatosGeneralesActoBol", A3002SolicitudModificacionDatosGeneralesActoBol);
				n3002SolicitudModificacionDatosGeneralesActoBol = T002923_n3002SolicitudModificacionDatosGeneralesActoBol[0];
				A3003SolicitudModificacionDatosGeneralesLugarReg = T002923_A3003SolicitudModificacionDatosGeneralesLugarReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3003SolicitudModificacionDatosGeneralesLugarReg", A3003SolicitudModificacionDatosGeneralesLugarReg);
				n3003SolicitudModificacionDatosGeneralesLugarReg = T002923_n3003SolicitudModificacionDatosGeneralesLugarReg[0];
				A3004SolicitudModificacionDatosGeneralesFechaReg = T002923_A3004SolicitudModificacionDatosGeneralesFechaReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
				n3004SolicitudModificacionDatosGeneralesFechaReg = T002923_n3004SolicitudModificacionDatosGeneralesFechaReg[0];
				A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T002923_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
				n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T002923_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
				A3005SolicitudModificacionDatosGeneralesEntidadCorett = T002923_A3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3005SolicitudModificacionDatosGeneralesEntidadCorett", A3005SolicitudModificacionDatosGeneralesEntidadCorett);
				n3005SolicitudModificacionDatosGeneralesEntidadCorett = T002923_n3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
				A3105SolicitudModificacionDatosGUbicacion = T002923_A3105SolicitudModificacionDatosGUbicacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3105SolicitudModificacionDatosGUbicacion", A3105SolicitudModificacionDatosGUbicacion);
				n3105SolicitudModificacionDatosGUbicacion = T002923_n3105SolicitudModificacionDatosGUbicacion[0];
				A2418SolicitudModificacionDatosGUsuarioAlta = T002923_A2418SolicitudModificacionDatosGUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
				n2418SolicitudModificacionDatosGUsuarioAlta = T002923_n2418SolicitudModificacionDatosGUsuarioAlta[0];
				A3169SolicitudModificacionDatosGeneralesNota = T002923_A3169SolicitudModificacionDatosGeneralesNota[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
				n3169SolicitudModificacionDatosGeneralesNota = T002923_n3169SolicitudModificacionDatosGeneralesNota[0];
				A3184SolicitudModificacionDatosGeneralesAreaTotal = T002923_A3184SolicitudModificacionDatosGeneralesAreaTotal[0];
				// Areas keep two decimals in a 16-character width: 1234.5 is sent as "1234.50".
				// The value is already decimal, so no cast is needed, unlike the integer ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
				n3184SolicitudModificacionDatosGeneralesAreaTotal = T002923_n3184SolicitudModificacionDatosGeneralesAreaTotal[0];
				A3185SolicitudModificacionDatosGeneralesAreaPrivativa = T002923_A3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
				n3185SolicitudModificacionDatosGeneralesAreaPrivativa = T002923_n3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
				A3186SolicitudModificacionDatosGeneralesAreaComun = T002923_A3186SolicitudModificacionDatosGeneralesAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
				n3186SolicitudModificacionDatosGeneralesAreaComun = T002923_n3186SolicitudModificacionDatosGeneralesAreaComun[0];
				// The subtype foreign keys from here down are sent after all the descriptive
				// names. Only 2986, 1064 and 1329 carry null flags; the other ids are read as if
				// they were always present.
				A812SubtipoRegimenPropSolModPredioId = T002923_A812SubtipoRegimenPropSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
				A814SubtipoTenenciaSolModPredioId = T002923_A814SubtipoTenenciaSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
				A2986SubtipoTipoDocumentoDatosGId = T002923_A2986SubtipoTipoDocumentoDatosGId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
				n2986SubtipoTipoDocumentoDatosGId = T002923_n2986SubtipoTipoDocumentoDatosGId[0];
				A816SubtipoCondicionFisicaSolModPId = T002923_A816SubtipoCondicionFisicaSolModPId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
				A818SubtipoPoblacionSolModPredioId = T002923_A818SubtipoPoblacionSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
				A1064SubtipoPersonaSolModDatosId = T002923_A1064SubtipoPersonaSolModDatosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
				n1064SubtipoPersonaSolModDatosId = T002923_n1064SubtipoPersonaSolModDatosId[0];
				A801SubtipoPredioModificacionId = T002923_A801SubtipoPredioModificacionId[0];
				// This id is the only one formatted with a width of 16, so it allows values far
				// beyond the eight digits used for the other ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
				A824SubtipoMunicipioId = T002923_A824SubtipoMunicipioId[0];
				// The location ids from municipality to neighbourhood are sent as they are,
				// without numeric formatting, so they are string-typed and keep any padding stored
				// with them.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
				A825SubtipoLocalidadId = T002923_A825SubtipoLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
				A820SubtipoPaisId = T002923_A820SubtipoPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
				A821SubtipoEntidadFederativaId = T002923_A821SubtipoEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
				A822SubtipoRegionId = T002923_A822SubtipoRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
				A823SubtipoDistritoId = T002923_A823SubtipoDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
				A826SubtipoColoniaId = T002923_A826SubtipoColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
				A1329SolicitudModDatosCategoriaID = T002923_A1329SolicitudModDatosCategoriaID[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
				n1329SolicitudModDatosCategoriaID = T002923_n1329SolicitudModDatosCategoriaID[0];
				// ZM29104 is called with -93 only after a row has been read into the fields. On a
				// miss it is skipped.
				ZM29104( -70) ;
			}
			// The cursor is closed on both paths, the hit and the miss, before any after-load
			// logic runs, so that logic can reuse cursor 16 without finding it still open.
			pr_default.close(16);
			// The after-load actions always run, even when no record was found. Any logic in them
			// that depends on loaded data must check RcdFound104 itself.
			OnLoadActions29104( ) ;
		}
      private int[] T0029g0_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
      private string[] T0029g0_A1CveFteMT = new string[] {""} ;
      private int[] T0029g0_A845SubtipoServiciosSolModPredioId = new int[] {0} ;
      private int[] T002933_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
      private string[] T002933_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
      private DateTime[] T002933_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
      private bool[] T002933_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
      private DateTime[] T002933_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
      private string[] T002933_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
      private bool[] T002933_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
      private int[] T002933_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[] {0} ;
      private bool[] T002933_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
      private string[] T002933_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
      private bool[] T002933_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
      private string[] T002933_A3174SolicitudModificacionDatosGeneralesCopropietarios = new string[] {""} ;
      private bool[] T002933_n3174SolicitudModificacionDatosGeneralesCopropietarios = new bool[] {false} ;
      private string[] T002933_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
      private string[] T002933_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
      private string[] T002933_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
      private bool[] T002933_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
      private string[] T002933_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
      private bool[] T002933_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
      private string[] T002933_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
      private bool[] T002933_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
      private string[] T002933_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
      private bool[] T002933_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
      private string[] T002933_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
      private bool[] T002933_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
      private string[] T002933_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
      private string[] T002933_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
      private bool[] T002933_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
      private string[] T002933_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
      private bool[] T002933_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
      private DateTime[] T002933_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
      private bool[] T002933_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
      private int[] T002933_A853SolicitudModificacionDatosGeneralesUltReg = new int[] {0} ;
      private bool[] T002933_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
      private short[] T002933_A2914SolicitudModificacionDatosGeneralesNivel = new short[] {0} ;
      private bool[] T002933_n2914SolicitudModificacionDatosGeneralesNivel = new bool[] {false} ;
      private bool[] T002933_A2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
      private bool[] T002933_n2941SolicitudModificacionDatosGeneralesTodosServicios = new bool[] {false} ;
      private short[] T002933_A2989SolicitudModificacionDatosGeneralesNotaria = new short[] {0} ;
      private bool[] T002933_n2989SolicitudModificacionDatosGeneralesNotaria = new bool[] {false} ;
      private string[] T002933_A3180SolicitudModificacionDatosGeneralesNotariaTxt = new string[] {""} ;
      private bool[] T002933_n3180SolicitudModificacionDatosGeneralesNotariaTxt = new bool[] {false} ;
      private DateTime[] T002933_A2990SolicitudModificacionDatosGeneralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
      private bool[] T002933_n2990SolicitudModificacionDatosGeneralesFechaEsc = new bool[] {false} ;
      private string[] T002933_A2991SolicitudModificacionDatosGeneralesNumDoc = new string[] {""} ;
      private bool[] T002933_n2991SolicitudModificacionDatosGeneralesNumDoc = new bool[] {false} ;
      private string[] T002933_A2992SolicitudModificacionDatosGeneralesVolDoc = new string[] {""} ;
      private bool[] T002933_n2992SolicitudModificacionDatosGeneralesVolDoc = new bool[] {false} ;
      private string[] T002933_A2993SolicitudModificacionDatosGeneralesTomoDoc = new string[] {""} ;
      private bool[] T002933_n2993SolicitudModificacionDatosGeneralesTomoDoc = new bool[] {false} ;
      private string[] T002933_A2994SolicitudModificacionDatosGeneralesLibroDoc = new string[] {""} ;
      private bool[] T002933_n2994SolicitudModificacionDatosGeneralesLibroDoc = new bool[] {false} ;
      private string[] T002933_A2995SolicitudModificacionDatosGeneralesFolioDoc = new string[] {""} ;
      private bool[] T002933_n2995SolicitudModificacionDatosGeneralesFolioDoc = new bool[] {false} ;
      private string[] T002933_A2996SolicitudModificacionDatosGeneralesNoBoleta = new string[] {""} ;
      private bool[] T002933_n2996SolicitudModificacionDatosGeneralesNoBoleta = new bool[] {false} ;
      private string[] T002933_A2997SolicitudModificacionDatosGeneralesFolioBol = new string[] {""} ;
      private bool[] T002933_n2997SolicitudModificacionDatosGeneralesFolioBol = new bool[] {false} ;
      private string[] T002933_A2998SolicitudModificacionDatosGeneralesPartidaBol = new string[] {""} ;
      private bool[] T002933_n2998SolicitudModificacionDatosGeneralesPartidaBol = new bool[] {false} ;
      private string[] T002933_A2999SolicitudModificacionDatosGeneralesAFojasBol = new string[] {""} ;
      private bool[] T002933_n2999SolicitudModificacionDatosGeneralesAFojasBol = new bool[] {false} ;
      private string[] T002933_A3000SolicitudModificacionDatosGeneralesTomoBol = new string[] {""} ;
      private bool[] T002933_n3000SolicitudModificacionDatosGeneralesTomoBol = new bool[] {false} ;
      private string[] T002933_A3001SolicitudModificacionDatosGeneralesSeccionBol = new string[] {""} ;
      private bool[] T002933_n3001SolicitudModificacionDatosGeneralesSeccionBol = new bool[] {false} ;
      private string[] T002933_A3002SolicitudModificacionDatosGeneralesActoBol = new string[] {""} ;
      private bool[] T002933_n3002SolicitudModificacionDatosGeneralesActoBol = new bool[] {false} ;
      private string[] T002933_A3003SolicitudModificacionDatosGeneralesLugarReg = new string[] {""} ;
      private bool[] T002933_n3003SolicitudModificacionDatosGeneralesLugarReg = new bool[] {false} ;
      private DateTime[] T002933_A3004SolicitudModificacionDatosGeneralesFechaReg = new DateTime[] {DateTime.MinValue} ;
      private bool[] T002933_n3004SolicitudModificacionDatosGeneralesFechaReg = new bool[] {false} ;
      private DateTime[] T002933_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
      private bool[] T002933_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = new bool[] {false} ;
      private string[] T002933_A3005SolicitudModificacionDatosGeneralesEntidadCorett = new string[] {""} ;
      private bool[] T002933_n3005SolicitudModificacionDatosGeneralesEntidadCorett = new bool[] {false} ;
      private string[] T002933_A3105SolicitudModificacionDatosGUbicacion = new string[] {""} ;
      private bool[] T002933_n3105SolicitudModificacionDatosGUbicacion = new bool[] {false} ;
      private string[] T002933_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
      private bool[] T002933_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
      private string[] T002933_A3169SolicitudModificacionDatosGeneralesNota = new string[] {""} ;
      private bool[] T002933_n3169SolicitudModificacionDatosGeneralesNota = new bool[] {false} ;
      private decimal[] T002933_A3184SolicitudModificacionDatosGeneralesAreaTotal = new decimal[] {0} ;
      private bool[] T002933_n3184SolicitudModificacionDatosGeneralesAreaTotal = new bool[] {false} ;
      private decimal[] T002933_A3185SolicitudModificacionDatosGeneralesAreaPrivativa = new decimal[] {0} ;
      private bool[] T002933_n3185SolicitudModificacionDatosGeneralesAreaPrivativa = new bool[] {false} ;
      private decimal[] T002933_A3186SolicitudModificacionDatosGeneralesAreaComun = new decimal[] {0} ;
      private bool[] T002933_n3186SolicitudModificacionDatosGeneralesAreaComun = new bool[] {false} ;
      private string[] T002933_A1CveFteMT = new string[] {""} ;
      private int[] T002933_A812SubtipoRegimenPropSolModPredioId = new int[] {0} ;
      private int[] T002933_A814SubtipoTenenciaSolModPredioId = new int[] {0} ;
      private int[] T002933_A2986SubtipoTipoDocumentoDatosGId = new int[] {0} ;
      private bool[] T002933_n2986SubtipoTipoDocumentoDatosGId = new bool[] {false} ;
      private int[] T002933_A816SubtipoCondicionFisicaSolModPId = new int[] {0} ;
      private int[] T002933_A818SubtipoPoblacionSolModPredioId = new int[] {0} ;
      private int[] T002933_A1064SubtipoPersonaSolModDatosId = new int[] {0} ;
      private bool[] T002933_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
      private long[] T002933_A801SubtipoPredioModificacionId = new long[] {0} ;
      private string[] T002933_A824SubtipoMunicipioId = new string[] {""} ;
      private string[] T002933_A825SubtipoLocalidadId = new string[] {""} ;
      private string[] T002933_A820SubtipoPaisId = new string[] {""} ;
      private string[] T002933_A821SubtipoEntidadFederativaId = new string[] {""} ;
      private string[] T002933_A822SubtipoRegionId = new string[] {""} ;
      private string[] T002933_A823SubtipoDistritoId = new string[] {""} ;
      private string[] T002933_A826SubtipoColoniaId = new string[] {""} ;
      private int[] T002933_A1329SolicitudModDatosCategoriaID = new int[] {0} ;
      private bool[] T002933_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
      private string[] T002937_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
      private bool[] T002937_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
      private string[] T002938_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
      private bool[] T002938_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
      private string[] T002939_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
      private bool[] T002939_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
      private string[] T002943_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
      private bool[] T002943_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
      private string[] T002944_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
      private bool[] T002944_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
      private string[] T002945_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
      private bool[] T002945_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
      private string[] T002945_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
      private bool[] T002945_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
      private string[] T002945_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
      private bool[] T002945_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
      private string[] T002946_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
      private bool[] T002946_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
      private string[] T0029g36_A1CveFteMT = new string[] {""} ;
      private int[] T0029g36_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
      private int[] T0029g36_A3187SolicitudDatosGeneralesConsId = new int[] {0} ;
      private string[] T0029g37_A1CveFteMT = new string[] {""} ;
      private int[] T0029g37_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
      private int[] T0029g37_A2319TipoInmuebleSolModPId = new int[] {0} ;
      private string[] T002950_A1CveFteMT = new string[] {""} ;
      private int[] T002950_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
      private int[] T002951_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
      private int[] T002951_A849SolicitudModificacionDatosGeneralesColId = new int[] {0} ;
      private string[] T002951_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
      private decimal[] T002951_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[] {0} ;
      private string[] T002951_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
      private string[] T002951_A1CveFteMT = new string[] {""} ;
      private string[] T0029g41_A1CveFteMT = new string[] {""} ;
      private int[] T0029g41_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
      private int[] T0029g41_A849SolicitudModificacionDatosGeneralesColId = new int[] {0} ;
      private int[] T002956_A849SolicitudModificacionDatosGeneralesColId = new int[] {0} ;
      private string[] T002957_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
      private bool[] T002957_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
      private decimal[] T002957_A847SubtipoServiciosSolModPredioFactor = new decimal[] {0} ;
      private bool[] T002957_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
      private string[] T002957_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
      private bool[] T002957_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
      private int[] T002957_A845SubtipoServiciosSolModPredioId = new int[] {0} ;
      private string[] T002958_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
      private bool[] T002958_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
      private decimal[] T002958_A847SubtipoServiciosSolModPredioFactor = new decimal[] {0} ;
      private bool[] T002958_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
      private string[] T002958_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
      private bool[] T002958_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
      private string[] T0029g48_A1CveFteMT = new string[] {""} ;
      private int[] T0029g48_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
      private int[] T0029g48_A845SubtipoServiciosSolModPredioId = new int[] {0} ;
      private string[] T002962_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
      private bool[] T002962_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
      private decimal[] T002962_A847SubtipoServiciosSolModPredioFactor = new decimal[] {0} ;
      private bool[] T002962_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
      private string[] T002962_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
      private bool[] T002962_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
      private int[] T002963_A845SubtipoServiciosSolModPredioId = new int[] {0} ;
      private string[] T002940_A827SubtipoMunicipioNombre = new string[] {""} ;
      private bool[] T002940_n827SubtipoMunicipioNombre = new bool[] {false} ;
      private string[] T002941_A828SubtipoLocalidadNombre = new string[] {""} ;
      private bool[] T002941_n828SubtipoLocalidadNombre = new bool[] {false} ;
      private string[] T002942_A829SubtipoColoniaNombre = new string[] {""} ;
      private bool[] T002942_n829SubtipoColoniaNombre = new bool[] {false} ;
      private int[] T002942_A830SubtipoCodigoPostal = new int[] {0} ;
      private bool[] T002942_n830SubtipoCodigoPostal = new bool[] {false} ;
   }

}
