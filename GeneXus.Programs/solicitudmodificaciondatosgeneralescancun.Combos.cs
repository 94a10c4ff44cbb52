/*
 * Sets up the initial state of the form's controls and supplies the option lists and derived
 * values the page requests. Three dynamic combos (region, district and municipality) each use the
 * same trio of methods. A _data method runs a cursor on pr_telsalia into the shared parallel lists
 * gxdynajaxctrlcodr and gxdynajaxctrldescr. A GXDLA method then serialises those lists into the
 * response, and a GXA..._html method loads them into the combo control. The GX..AS handlers pass
 * the cadastral key through a substring procedure, store the result in a field and send it back to
 * the Ajax client.
 */
using GeneXus.Http;
using GeneXus.WebControls;

using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Data.SqlClient;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Reorg;

namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosgeneralescancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Assigns the default look of every control: empty Jsonclick handlers, Enabled flags (1
		/// editable, 0 disabled), Visible flags, grid sizes and button captions. It calls
		/// init_default_properties first, so any value set here overrides the defaults.
		/// </summary>
		protected void initialize_properties( )
		{
			// Must come first, because the assignments below are meant to win over anything the
			// defaults set.
			init_default_properties();
			cmbSubtipoServiciosSolModPredioServMpal_Jsonclick = "";
			edtSubtipoServiciosSolModPredioFactor_Jsonclick = "";
			edtSubtipoServiciosSolModPredioDescripcion_Jsonclick = "";
			// The imgprompt_* fields hold the visibility and link of the lookup prompt images that
			// sit next to the Id inputs. Each starts visible with an empty link.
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
			// Name fields next to an editable Id are disabled (0), so they are shown for display
			// and not typed into.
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
			edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled = 0;
			edtSolicitudModificacionDatosGeneralesAreaTotalSum_Visible = 1;
			edtSolicitudModificacionDatosGeneralesAreaComun_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAreaComun_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesAreaPrivativa_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled = 1;
			edtSolicitudModificacionDatosGeneralesAreaTotal_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled = 1;
			// The services, colindancias and construction grids each start with 5 rows and with
			// collapsing turned off.
			subGridservicios_Rows = 5;
			subGridservicios_Allowcollapsing = 0;
			((GeneXus.WebControls.GXWebControl)cmbSubtipoServiciosSolModPredioServMpal).Enabled = 0;
			edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
			edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
			edtSubtipoServiciosSolModPredioId_Enabled = 1;
			// Back-colour style 3 is applied the same way to all three grids (also 224 and 233).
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
			// The Enter button starts visible and enabled, with the caption "Confirm". Later code
			// may change these values.
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			chkSolicitudModificacionDatosGeneralesTodosServicios.Caption = "";
			imgprompt_1_Visible = 1;
			// The message-list display mode is set on the shared context and not on a single
			// control.
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Has an empty body, so no dynamic-load action runs for this form.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the region options into the response as a JavaScript array literal. Each entry
		/// has the form {c:"code",d:"description"}.
		/// </summary>
		protected void GXDLASUBTIPOREGIONID73104( )
		{
			// The Cache-Control header with max-age=0 is added only when the request is not an
			// Ajax request.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			// The opening text must be written before the list is built, so that the closing
			// writes at 262 and 267 balance it.
			context.GX_webresponse.AddString("(new Array( new Array(");
			// Refills the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists, which the loop
			// below reads.
			GXDLASUBTIPOREGIONID_data73104( ) ;
			// The loop visits positions 1 through Count inclusive and reads the same position from
			// both lists, so code and description stay paired.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Both the code and the description pass through EncodeJSConstant, so quotes in
				// database text cannot break the literal. The separator written before each entry
				// is the current value of the gxwrpcisep field. After the first entry it becomes a
				// comma. For example, with codes "", "A" and descriptions "Aplica para todas las
				// regiones", "Norte", the later entry is preceded by ",".
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			// Closes the inner array. The outer array is closed at 267, after the optional ",101"
			// element.
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Reloads the region combo on the server side from the same data method, for a full page
		/// render instead of an Ajax reply.
		/// </summary>
		protected void GXASUBTIPOREGIONID_html73104( )
		{
			GXDLASUBTIPOREGIONID_data73104( ) ;
			gxdynajaxindex = 1;
			// The combo is emptied first, so calling this again replaces the items instead of
			// appending duplicates.
			dynSubtipoRegionId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each item's value is the code and its text is the description, taken from the
				// same position in both lists.
				dynSubtipoRegionId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the shared code and description lists from cursor 13. A leading blank-code entry
		/// comes first, followed by one entry per row.
		/// </summary>
		protected void GXDLASUBTIPOREGIONID_data73104( )
		{
			/* Using cursor T007375 */
			pr_telsalia.execute(13);
			// Both lists are cleared, because they are fields shared with the district and
			// municipality loaders. Without this, options from an earlier load would remain.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The empty-code entry is added before the cursor rows, so it is listed first. Its
			// description labels it as applying to all regions.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las regiones");
			// Reads rows until the cursor's status for slot 13 equals 101. readNext at 294
			// advances to the next row on each pass.
			while ( (pr_telsalia.getStatus(13) != 101) )
			{
				// RTrim removes trailing padding from the code and the name before they are
				// stored.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007375_A822SubtipoRegionId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T007375_A113NombreRegion[0]));
				pr_telsalia.readNext(13);
			}
			// Closes slot 13 after reading, so the same cursor slot can be executed again on the
			// next call.
			pr_telsalia.close(13);
		}

		/// <summary>
		/// Works the same way as the region serialiser at 247, but for the district combo. It uses
		/// the district data method and the same shared lists and separator field.
		/// </summary>
		protected void GXDLASUBTIPODISTRITOID73104( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASUBTIPODISTRITOID_data73104( ) ;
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

		/// <summary>
		/// Reloads the district combo server-side. The combo is emptied first, then filled in list
		/// order.
		/// </summary>
		protected void GXASUBTIPODISTRITOID_html73104( )
		{
			GXDLASUBTIPODISTRITOID_data73104( ) ;
			gxdynajaxindex = 1;
			dynSubtipoDistritoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSubtipoDistritoId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the shared lists from cursor 14. The district loader puts a blank-code entry
		/// first, then one RTrim-ed id and name pair per row, and closes the cursor slot
		/// afterwards.
		/// </summary>
		protected void GXDLASUBTIPODISTRITOID_data73104( )
		{
			/* Using cursor T007376 */
			pr_telsalia.execute(14);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The leading empty code is paired with a description saying the entry applies to all
			// districts.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los distritos");
			while ( (pr_telsalia.getStatus(14) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007376_A823SubtipoDistritoId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T007376_A120NombreDistrito[0]));
				pr_telsalia.readNext(14);
			}
			pr_telsalia.close(14);
		}

		/// <summary>
		/// Works the same way as the region serialiser at 247, but for the municipality combo,
		/// using cursor 15 through its data method.
		/// </summary>
		protected void GXDLASUBTIPOMUNICIPIOID73104( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASUBTIPOMUNICIPIOID_data73104( ) ;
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

		/// <summary>
		/// Reloads the municipality combo server-side from the shared lists after removing its
		/// existing items.
		/// </summary>
		protected void GXASUBTIPOMUNICIPIOID_html73104( )
		{
			GXDLASUBTIPOMUNICIPIOID_data73104( ) ;
			gxdynajaxindex = 1;
			dynSubtipoMunicipioId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSubtipoMunicipioId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the shared lists from cursor 15. The municipality loader puts the blank entry
		/// first, then one RTrim-ed id and name pair per row until status 101, and closes slot 15
		/// afterwards.
		/// </summary>
		protected void GXDLASUBTIPOMUNICIPIOID_data73104( )
		{
			/* Using cursor T007377 */
			pr_telsalia.execute(15);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The empty code stands for "all municipalities", according to its description text.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los municipios");
			while ( (pr_telsalia.getStatus(15) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007377_A824SubtipoMunicipioId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T007377_A827SubtipoMunicipioNombre[0]));
				pr_telsalia.readNext(15);
			}
			pr_telsalia.close(15);
		}

		/// <summary>
		/// Ajax handler that derives A3013SolicitudModificacionDatosGeneralesLoteCUP from the
		/// cadastral key using the obtienesubstringlotecancun procedure. It pushes both values to
		/// the client and writes a one-value array response.
		/// </summary>
		protected void GX8ASASOLICITUDMODIFICACIONDATOSGENERALESLOTECUP73( string A802SubtipoPredioModificacionCveCatastral )
		{
			// GXt_char125 is a shared temporary that is passed as an out argument. C# requires the
			// callee to assign it, so the value preloaded here cannot reach the procedure. The
			// field ends up with whatever the procedure returns.
			GXt_char125 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
			new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
			// The input key is echoed back to the client before the derived value, so both
			// attributes reach the client.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char125;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
			// Headers are set before the body text is added to the response.
			GxWebStd.set_html_headers(context, 0, "", "");
			// The body is new Array( new Array("value"),101). The value is RTrim-ed and
			// JS-encoded. The pieces must stay in this order for the parentheses to balance.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3013SolicitudModificacionDatosGeneralesLoteCUP))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Works the same way as the handler at 403, but the key goes through
		/// obtienesubstringmanzanacancun and the result is stored in
		/// A3012SolicitudModificacionDatosGeneralesManzanaCUP.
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
		/// Works the same way as the handler at 403, but the key goes through
		/// obtienesubstringsupermanzanacancun and the result is stored in
		/// A3011SolicitudModificacionDatosGeneralesSeccionCUP.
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
		/// Works the same way as the handler at 403, but the key goes through obtienesubstringzona
		/// and the result is stored in the variable AV1263Region instead of an attribute. The
		/// response has the same one-value array shape.
		/// </summary>
		protected void GX50ASAREGION73104( string A802SubtipoPredioModificacionCveCatastral )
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
	}
}
