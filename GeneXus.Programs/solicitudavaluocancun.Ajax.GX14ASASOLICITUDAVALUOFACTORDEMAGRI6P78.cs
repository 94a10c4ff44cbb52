/*
 * Part of a web component's partial class that does three things. It sets the default state of the
 * form's controls, fills the physical-state dropdown from a database cursor, and answers small
 * Ajax requests that each recompute one decimal attribute by calling a procedure. The dropdown
 * code shares two parallel lists, gxdynajaxctrlcodr and gxdynajaxctrldescr:
 * GXDLASOLICITUDAVALUOESTADOFISICOID_data6P78 fills them, and the Ajax writer and the control
 * filler read them afterwards, so the data method must run first. The GX14 to GX18 handlers share
 * the GXt_decimal34 temporary and sPrefix. Each handler pushes its values back through
 * ajax_rsp_assign_attri and then writes a JavaScript array literal to the response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every control property this class uses to its starting value: empty Jsonclick
		/// handlers, enabled or read-only flags, visibility, CSS classes and button captions.
		/// Fields set to 0 here are read-only on first render, mostly derived values such as
		/// coefficients, descriptions and computed totals. Fields set to 1 are editable.
		/// </summary>
		protected void initialize_properties( )
		{
			// Runs before the assignments below, so if it sets any of the same fields, the values
			// written afterwards in this method win.
			init_default_properties( ) ;
			edtSolicitudAvaluoUsoValorTerreno_Jsonclick = "";
			cmbSolicitudAvaluoUsoClase_Jsonclick = "";
			edtSolicitudAvaluoUsoCoef_Jsonclick = "";
			edtSolicitudAvaluoUsoValor_Jsonclick = "";
			edtSolicitudAvaluoUsoM2_Jsonclick = "";
			edtSolicitudAvaluoUsoRT_Jsonclick = "";
			edtSolicitudAvaluoUsoFactor_Jsonclick = "";
			edtSolicitudAvaluoUsoDesc_Jsonclick = "";
			edtUsoSolAvaluoDescripcion_Jsonclick = "";
			edtUsoSolAvaluoId_Jsonclick = "";
			edtSolicitudAvaluoUsoConId_Jsonclick = "";
			// The land-use grid and the construction grid each get the same grid CSS class; their
			// row counts and styles are set further down.
			subGridusoterreno_Class = "Grid_Transaction";
			edtSolicitudAvaluoValorM2Terreno_Jsonclick = "";
			edtSolicitudAvaluoM2Terreno_Jsonclick = "";
			edtSolicitudAvaluoTipoTasaTerr_Jsonclick = "";
			cmbSolicitudAvaluoConstruccionClase_Jsonclick = "";
			edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick = "";
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick = "";
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
			edtSolicitudAvaluoConstruccionValor_Jsonclick = "";
			edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick = "";
			// Each imgprompt pair sets whether a lookup prompt image is shown and clears its link,
			// so no prompt target exists until other code assigns one.
			imgprompt_550_Visible = 1;
			imgprompt_550_Link = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick = "";
			imgprompt_548_Visible = 1;
			imgprompt_548_Link = "";
			imgprompt_1_501_Visible = 1;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionId_Jsonclick = "";
			subGridconstruccion_Class = "Grid_Transaction";
			edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
			// The last-record field is shown but locked. The same visible-but-disabled pattern is
			// used for the other computed values below, such as the value per metre and the
			// buildable area.
			edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
			edtSolicitudAvaluoUltimoRegistro_Visible = 1;
			edtSolicitudAvaluoObservaciones_Enabled = 1;
			edtSolicitudAvaluoValorMetro_Jsonclick = "";
			edtSolicitudAvaluoValorMetro_Enabled = 0;
			edtSolicitudAvaluoValorMetro_Visible = 1;
			edtSolicitudAvaluoValorTerrenoM2_Jsonclick = "";
			edtSolicitudAvaluoValorTerrenoM2_Enabled = 0;
			edtSubtipoCondicionFisicaAvaluoNombre_Jsonclick = "";
			edtSubtipoCondicionFisicaAvaluoNombre_Enabled = 0;
			edtSubtipoCondicionFisicaAvaluoId_Jsonclick = "";
			edtSubtipoCondicionFisicaAvaluoId_Enabled = 1;
			edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled = 0;
			edtSolicitudAvaluoPobSectorZonaDefinicion_Visible = 1;
			edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
			edtSolicitudAvaluoPobSectorZonaId_Enabled = 1;
			edtSolicitudAvaluoPobSectorZonaId_Visible = 1;
			edtSolicitudAvaluoPobSectorDefinicion_Enabled = 0;
			edtSolicitudAvaluoPobSectorDefinicion_Visible = 1;
			edtSolicitudAvaluoPobSectorId_Jsonclick = "";
			edtSolicitudAvaluoPobSectorId_Enabled = 1;
			edtSolicitudAvaluoPobSectorId_Visible = 1;
			edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick = "";
			edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = 0;
			imgprompt_1_502_Visible = 1;
			imgprompt_1_502_Link = "";
			edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
			edtSolicitudAvaluoCatastroPoblacionId_Enabled = 1;
			cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
			cmbSolicitudAvaluoCalculoAutomatico.Enabled = 1;
			cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
			cmbSolicitudAvaluoTipoPredio.Enabled = 1;
			cmbSolicitudAvaluoStatus_Jsonclick = "";
			cmbSolicitudAvaluoStatus.Enabled = 1;
			cmbSolicitudAvaluoStatus.Visible = 1;
			edtSolicitudAvaluoAltaFecha_Jsonclick = "";
			edtSolicitudAvaluoAltaFecha_Enabled = 1;
			cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick = "";
			cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 1;
			cmbSolicitudAvaluoAplicaTodoAnio.Visible = 1;
			imgprompt_1_501_Visible = 1;
			imgprompt_1_501_Link = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
			edtCatastroPoblacionId_Jsonclick = "";
			edtCatastroPoblacionId_Enabled = 0;
			edtCatastroPoblacionId_Visible = 1;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtPredioId_Visible = 1;
			edtSolicitudAvaluoId_Jsonclick = "";
			edtSolicitudAvaluoId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtavCoeficienteserv_Jsonclick = "";
			edtavCoeficienteserv_Enabled = 0;
			edtavCoeficienteserv_Visible = 1;
			cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
			cmbSolicitudAvaluoAplicaServicios.Enabled = 1;
			cmbSolicitudAvaluoAplicaServicios.Visible = 1;
			cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
			cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 1;
			edtSolicitudAvaluoCoeficienteZona_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZona_Enabled = 0;
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled = 0;
			imgprompt_515_Visible = 1;
			imgprompt_515_Link = "";
			edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled = 0;
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled = 0;
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled = 0;
			imgprompt_518_Visible = 1;
			imgprompt_518_Link = "";
			edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
			edtSolicitudAvaluoCoeficienteFrente_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrente_Enabled = 0;
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled = 0;
			imgprompt_522_Visible = 1;
			imgprompt_522_Link = "";
			edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
			edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficie_Enabled = 0;
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled = 0;
			imgprompt_525_Visible = 1;
			imgprompt_525_Link = "";
			edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
			edtSolicitudAvaluoAreaSasProd_Jsonclick = "";
			edtSolicitudAvaluoAreaSasProd_Enabled = 1;
			edtSolicitudAvaluoAreaSasAgo_Jsonclick = "";
			edtSolicitudAvaluoAreaSasAgo_Enabled = 1;
			edtSolicitudAvaluoAreaSasInu_Jsonclick = "";
			edtSolicitudAvaluoAreaSasInu_Enabled = 1;
			cmbSolicitudAvaluoTieneSascabera_Jsonclick = "";
			cmbSolicitudAvaluoTieneSascabera.Enabled = 1;
			edtSolicitudAvaluoAreaGolfBajo_Jsonclick = "";
			edtSolicitudAvaluoAreaGolfBajo_Enabled = 1;
			edtSolicitudAvaluoAreaGolfAlto_Jsonclick = "";
			edtSolicitudAvaluoAreaGolfAlto_Enabled = 1;
			cmbSolicitudAvaluoTieneGolf_Jsonclick = "";
			cmbSolicitudAvaluoTieneGolf.Enabled = 1;
			edtSolicitudAvaluoAreaMangle_Jsonclick = "";
			edtSolicitudAvaluoAreaMangle_Enabled = 1;
			edtSolicitudAvaluoAreaComun_Jsonclick = "";
			edtSolicitudAvaluoAreaComun_Enabled = 1;
			edtSolicitudAvaluoAreaPrivativo_Jsonclick = "";
			edtSolicitudAvaluoAreaPrivativo_Enabled = 1;
			edtSolicitudAvaluoArea_Jsonclick = "";
			edtSolicitudAvaluoArea_Enabled = 1;
			cmbSolicitudAvaluoSolVigente_Jsonclick = "";
			cmbSolicitudAvaluoSolVigente.Enabled = 1;
			edtSolicitudAvaluoSolAnterior_Jsonclick = "";
			edtSolicitudAvaluoSolAnterior_Enabled = 1;
			edtSolicitudAvaluoObservacionesRechazo_Enabled = 0;
			grpObservacionesrechazo_Class = "Group_TransactionTabular";
			edtSolicitudAvaluoNivel_Jsonclick = "";
			edtSolicitudAvaluoNivel_Enabled = 1;
			edtSolicitudAvaluoAreaConstruccion_Jsonclick = "";
			edtSolicitudAvaluoAreaConstruccion_Enabled = 1;
			cmbSolicitudAvaluoTerrProdAgricola_Jsonclick = "";
			cmbSolicitudAvaluoTerrProdAgricola.Enabled = 1;
			edtSolicitudAvaluoAreaConstruible_Jsonclick = "";
			edtSolicitudAvaluoAreaConstruible_Enabled = 0;
			edtSolicitudAvaluoAreaConstruible_Visible = 1;
			// The rate warning message is a read-only text field with a fixed fore color and an
			// 8-point font, and its label caption starts empty.
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor = (int)(0xFF0000);
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize = 8;
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled = 0;
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible = 1;
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Class = "TextBlock_TrnAttDesc";
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = "";
			edtSolicitudAvaluoFactorDemerito_Jsonclick = "";
			edtSolicitudAvaluoFactorDemerito_Enabled = 0;
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick = "";
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = 0;
			dynSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
			dynSolicitudAvaluoEstadoFisicoId.Enabled = 1;
			edtavTasaimpuestopredial_Jsonclick = "";
			edtavTasaimpuestopredial_Enabled = 0;
			edtavCatastral_Jsonclick = "";
			edtavCatastral_Enabled = 0;
			edtavConstruccion_Jsonclick = "";
			edtavConstruccion_Enabled = 0;
			edtavTerrenodespues_Jsonclick = "";
			edtavTerrenodespues_Enabled = 0;
			edtavValores_Jsonclick = "";
			edtavValores_Enabled = 0;
			edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "";
			edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = 0;
			edtSolicitudAvaluoAreaTerrenoCal_Jsonclick = "";
			edtSolicitudAvaluoAreaTerrenoCal_Enabled = 0;
			edtavSuperficie_Jsonclick = "";
			edtavSuperficie_Fontbold = 0;
			edtavSuperficie_Enabled = 0;
			edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
			edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 1;
			edtSolicitudAvaluoTasaImpuestoPredial_Visible = 1;
			edtavValorcatastralcal_Jsonclick = "";
			edtavValorcatastralcal_Enabled = 0;
			edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick = "";
			edtSolicitudAvaluoValorConstruccionCalculado_Enabled = 0;
			edtavValorterrenocalculado_Jsonclick = "";
			edtavValorterrenocalculado_Enabled = 0;
			edtavCalculado_Jsonclick = "";
			edtavCalculado_Fontbold = 0;
			edtavCalculado_Enabled = 0;
			edtavImpuestopredial_Jsonclick = "";
			edtavImpuestopredial_Enabled = 0;
			edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
			edtSolicitudAvaluoCatastralImporte_Enabled = 1;
			edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
			edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
			edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
			edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
			edtavReal_Jsonclick = "";
			edtavReal_Fontbold = 0;
			edtavReal_Enabled = 0;
			// The land-use grid starts with 5 rows and cannot be collapsed. Its editable columns
			// are enabled here, while the use description column stays read-only because it is
			// filled from the selected use id.
			subGridusoterreno_Rows = 5;
			subGridusoterreno_Allowcollapsing = 0;
			edtSolicitudAvaluoUsoValorTerreno_Enabled = 1;
			cmbSolicitudAvaluoUsoClase.Enabled = 1;
			edtSolicitudAvaluoUsoCoef_Enabled = 1;
			edtSolicitudAvaluoUsoValor_Enabled = 1;
			edtSolicitudAvaluoUsoM2_Enabled = 1;
			edtSolicitudAvaluoUsoRT_Enabled = 1;
			edtSolicitudAvaluoUsoFactor_Enabled = 1;
			edtSolicitudAvaluoUsoDesc_Enabled = 1;
			edtUsoSolAvaluoDescripcion_Enabled = 0;
			edtUsoSolAvaluoId_Enabled = 1;
			edtSolicitudAvaluoUsoConId_Enabled = 1;
			subGridusoterreno_Backcolorstyle = 3;
			// The construction grid also starts with 5 rows and no collapsing. Derived columns
			// such as value, calculated value, age coefficient and the lookup descriptions are
			// read-only, and the inputs they depend on are editable.
			subGridconstruccion_Rows = 5;
			subGridconstruccion_Allowcollapsing = 0;
			edtSolicitudAvaluoValorM2Terreno_Enabled = 0;
			edtSolicitudAvaluoM2Terreno_Enabled = 0;
			edtSolicitudAvaluoTipoTasaTerr_Enabled = 0;
			cmbSolicitudAvaluoConstruccionClase.Enabled = 1;
			edtSolicitudAvaluoConstruccionValorCalculado_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 1;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 1;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 1;
			edtSolicitudAvaluoConstruccionValor_Enabled = 0;
			edtSolicitudAvaluoConstruccionArea_Enabled = 1;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 1;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 1;
			edtSolicitudAvaluoConstruccionId_Enabled = 1;
			subGridconstruccion_Backcolorstyle = 3;
			bttCancel2_Enabled = 1;
			bttCancel2_Visible = 1;
			// The Cancel and Enter buttons start visible with fixed captions; the second cancel
			// button starts enabled and visible.
			bttCancel_Caption = "Cancelar";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			// Sets the component's class and the display mode of the message list used to report
			// errors for this component.
			this.context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Answers the Ajax request for the physical-state dropdown by writing a JavaScript literal
		/// to the response. The literal is an outer array holding an inner array with one {c, d}
		/// object per code/description pair. For two rows, ids 3 and 5, the inner part reads
		/// {c:"3",d:"…"},{c:"5",d:"…"}. When the query returns no rows, the output is (new Array(
		/// new Array(),101)).
		/// </summary>
		protected void GXDLASOLICITUDAVALUOESTADOFISICOID6P78( SdtK2BContext AV3423Context )
		{
			// The Cache-Control header is added only for non-Ajax requests.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			// Must run before the loop, because the loop reads the two lists that this call clears
			// and refills.
			GXDLASOLICITUDAVALUOESTADOFISICOID_data6P78( AV3423Context) ;
			gxdynajaxindex = 1;
			// The lists are read with 1-based indexes from 1 to Count; the two lists are read at
			// the same index because the data method adds to both in the same pass.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Codes and descriptions are passed through EncodeJSConstant before being placed
				// inside the quoted JavaScript strings. The separator field is written before each
				// item and set to a comma afterwards, so every item after the first is
				// comma-separated; the first item gets whatever the field held on entry.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// The extra 101 element is appended only when the list is empty.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the server-side dropdown control from the same query, instead of writing Ajax
		/// output. The existing items are removed first, so calling it again replaces the options
		/// rather than adding duplicates.
		/// </summary>
		protected void GXASOLICITUDAVALUOESTADOFISICOID_html6P78( SdtK2BContext AV3423Context )
		{
			GXDLASOLICITUDAVALUOESTADOFISICOID_data6P78( AV3423Context) ;
			gxdynajaxindex = 1;
			dynSolicitudAvaluoEstadoFisicoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code string is parsed back to a number with "." as the decimal point, then
				// re-rendered with StringUtil.Str at length 8 and 0 decimals. The item keys
				// therefore follow the Str format, not the left-trimmed text held in the list. The
				// third argument to addItem is always 0.
				int tmpctrl = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynSolicitudAvaluoEstadoFisicoId.addItem(StringUtil.Str( (decimal)(tmpctrl), 8, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 87 filtered by the data-source property of the K2B context and loads every
		/// returned row into the two lists. Both lists are cleared before the loop, so they end up
		/// holding only this query's rows, in cursor order.
		/// </summary>
		protected void GXDLASOLICITUDAVALUOESTADOFISICOID_data6P78( SdtK2BContext AV3423Context )
		{
			/* Using cursor T006P101 */
			pr_default.execute(87, new Object[] {AV3423Context.gxTpr_Fuentedatos});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Reads rows until the cursor status becomes 101. readNext advances the cursor, and
			// the [0] element of each result buffer holds the current row.
			while ( (pr_default.getStatus(87) != 101) )
			{
				// The id is formatted with NToC as 8 digits, 0 decimals and "." as separator, then
				// left-trimmed; for example, id 3 becomes "3". The name is right-trimmed. Both
				// lists grow by one entry per row, which keeps their indexes aligned.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006P101_A575SolicitudAvaluoEstadoFisicoId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T006P101_A578SolicitudAvaluoEstadoFisicoNombre[0]));
				pr_default.readNext(87);
			}
			// Closes the cursor once the loop ends, so cursor 87 can be executed again on the next
			// call.
			pr_default.close(87);
		}

		/// <summary>
		/// Ajax handler that recomputes the agricultural demerit factor from the key and the
		/// productive-agricultural-land value. It calls obtieneporcentajedemeritoagricola and
		/// stores the result in A3248SolicitudAvaluoFactorDemAgri. It then echoes both inputs and
		/// the result back to the client, and writes the result as a one-element array literal.
		/// </summary>
		protected void GX14ASASOLICITUDAVALUOFACTORDEMAGRI6P78( string A1CveFteMT ,
															   string A3247SolicitudAvaluoTerrProdAgricola )
		{
			GXt_decimal34 = A3248SolicitudAvaluoFactorDemAgri;
			// The result comes back through a C# out parameter, which the callee must assign. The
			// value seeded into GXt_decimal34 on the line above is therefore replaced and never
			// reaches the result.
			new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal34) ;
			A3248SolicitudAvaluoFactorDemAgri = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
			// The factor goes to the client as Str with length 8 and 4 decimals, left-trimmed. A
			// factor of 0.25 is sent as "0.2500".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The response body for a factor of 0.25 is new Array( new Array("0.2500"),101). The
			// value is JS-encoded before quoting.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3248SolicitudAvaluoFactorDemAgri, 8, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// This flag is fixed to false, so the trailing element written below is always "101".
			bool ShowSelectDisabledXgx = false;
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString(((ShowSelectDisabledXgx) ? "1" : "101"));
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Ajax handler that recomputes one per-square-metre value from the key alone through
		/// obtenervalorm2sascaprod. It follows the same pattern as the handler above but formats
		/// the value with length 14 and 2 decimals, so 1234.5 is sent as "1234.50". The response is
		/// new Array( new Array("1234.50"),101).
		/// </summary>
		protected void GX15ASASOLICITUDAVALUOVALORM2SASPROD6P78( string A1CveFteMT )
		{
			// GXt_decimal34 is shared with the other handlers; it only carries the out value for
			// this call and is copied into the attribute right away.
			GXt_decimal34 = A3245SolicitudAvaluoValorM2SasProd;
			new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
			A3245SolicitudAvaluoValorM2SasProd = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3245SolicitudAvaluoValorM2SasProd", StringUtil.LTrim( StringUtil.Str( A3245SolicitudAvaluoValorM2SasProd, 14, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			bool ShowSelectDisabledXgx = false;
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString(((ShowSelectDisabledXgx) ? "1" : "101"));
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as the handler above for A3242SolicitudAvaluoValorM2SasAgo, computed by
		/// obtenervalorm2sascaago from the key and sent with 2 decimals.
		/// </summary>
		protected void GX16ASASOLICITUDAVALUOVALORM2SASAGO6P78( string A1CveFteMT )
		{
			GXt_decimal34 = A3242SolicitudAvaluoValorM2SasAgo;
			new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
			A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3242SolicitudAvaluoValorM2SasAgo", StringUtil.LTrim( StringUtil.Str( A3242SolicitudAvaluoValorM2SasAgo, 14, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			bool ShowSelectDisabledXgx = false;
			context.GX_webresponse.AddString(",");
			// ShowSelectDisabledXgx is always false here, so "101" is the only value this line can
			// write.
			context.GX_webresponse.AddString(((ShowSelectDisabledXgx) ? "1" : "101"));
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern for A3238SolicitudAvaluoValorM2SasInu, taken from obtenervalorm2sascainun.
		/// The key is echoed back before the value so the client receives both.
		/// </summary>
		protected void GX17ASASOLICITUDAVALUOVALORM2SASINU6P78( string A1CveFteMT )
		{
			GXt_decimal34 = A3238SolicitudAvaluoValorM2SasInu;
			new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
			A3238SolicitudAvaluoValorM2SasInu = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3238SolicitudAvaluoValorM2SasInu", StringUtil.LTrim( StringUtil.Str( A3238SolicitudAvaluoValorM2SasInu, 14, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			bool ShowSelectDisabledXgx = false;
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString(((ShowSelectDisabledXgx) ? "1" : "101"));
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern for A3048SolicitudAvaluoValorM2GBajo, taken from obtenervalorm2bajogolf
		/// using only the key and formatted at length 14 with 2 decimals.
		/// </summary>
		protected void GX18ASASOLICITUDAVALUOVALORM2GBAJO6P78( string A1CveFteMT )
		{
			GXt_decimal34 = A3048SolicitudAvaluoValorM2GBajo;
			new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
			A3048SolicitudAvaluoValorM2GBajo = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3048SolicitudAvaluoValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3048SolicitudAvaluoValorM2GBajo, 14, 2)));
			// set_html_headers runs before any body text is added, as in every handler here, so
			// the headers are in place before the array literal is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			bool ShowSelectDisabledXgx = false;
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString(((ShowSelectDisabledXgx) ? "1" : "101"));
			context.GX_webresponse.AddString(")");
		}
	}
}
