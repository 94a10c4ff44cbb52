/*
 * Resets the string, date and object members of this web component to their starting values, then
 * hands the component's one data-store provider the result buffers it will fill. Strings become
 * empty, dates become DateTime.MinValue, and the form, the four detail grids with their column and
 * row objects, the context objects and the two message lists are created anew. Every fetch buffer
 * is a one-element array, and all of them are allocated before the provider is built, because the
 * nested object arrays passed to it hold the array references current at that moment. The data has
 * one main record keyed by a long id, plus four child sets keyed by that id and an int id of their
 * own. The program name is assigned as the very last step, after the provider exists.
 */
using System;
using System.Xml.XPath;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class traconsultapredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base component's initialize, so this is where members get their starting
		/// values before any load or event code reads them. The order of steps is fixed: plain
		/// members and UI objects first, then every buffer array, then the provider that captures
		/// those arrays, then the program name. The nested object arrays built at the end store the
		/// array references that exist at that moment. Reallocating any buffer field after that
		/// statement would leave those nested arrays pointing at the old array while the field
		/// points at a new one.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to "" instead of being left null, so instance calls on them such as
			// Length or Trim cannot throw NullReferenceException. The same choice repeats for
			// every string member reset in this method.
			sPrefix = "";
			wcpOGx_mode = "";
			// scmdbuf is cleared with the other working strings. Nothing in this method writes to
			// it afterwards.
			scmdbuf = "";
			// The parameter string and its _bkp copy are cleared side by side, so after a reset
			// neither can still hold a value from earlier use of this instance.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// These A-prefixed values are cleared ahead of the long label list further down. Each
			// shares its number with a Z-prefixed member reset later (A2554 with Z2554, A2571 with
			// Z2571, and so on) and with a slot in the T006512, T006511 and T006516 buffer groups.
			// The number is therefore the thread that ties a page value, its Z partner and its
			// fetch buffer together.
			A2554TraConsultaEstado = "";
			A2571TraConsultaTipoPredio = "";
			A2596TraConsultaUbicacionComer = "";
			A2613TraConsultaNacionalidadProp = "";
			A2622TraConsultaRegimenCodominio = "";
			// GXCCtl sits among the value fields but carries no number, so it has no Z partner and
			// no buffer.
			GXCCtl = "";
			// A2669, A2667 and A2661 each share their number with a combo control reset further
			// down (cmbTraConsultaOrientacionGeo, cmbTraConsultaServMpal and
			// cmbTraConsultaConsClase). They also share it with the colindancias, servicios and
			// construcciones buffer groups respectively, so each of the three belongs to a detail
			// grid rather than to the main record.
			A2669TraConsultaOrientacionGeo = "";
			A2667TraConsultaServMpal = "";
			A2661TraConsultaConsClase = "";
			// The previous tooltip and caption strings start empty, so no text from an earlier use
			// of the instance survives a reset.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces whatever form object the instance held before. Anything
			// attached to the earlier form is no longer reachable through Form after this call.
			Form = new GeneXus.Http.GXWebForm();
			// The event string and the focus-control name are cleared here; the event-parsing
			// strings sEvt, EvtGridId, EvtRowId and sEvtType are cleared separately further down.
			sXEvt = "";
			GX_FocusControl = "";
			// ClassString, StyleString, sStyleString and TempTags are scratch strings, and all
			// four start empty.
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			// Click strings for the two buttons start empty, like every _Jsonclick member reset in
			// this method.
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			// The colindancias grid's members are reset as one block: header label click string,
			// grid container, column object, the description value, sMode255 and the id control
			// name. The servicios, usodestino and construcciones blocks that follow repeat the
			// same pattern.
			lblTextblock_header_colindancias_Jsonclick = "";
			// Each of the four grid containers is built with the current context, while its
			// GXWebColumn on the next line takes no argument. A new container is created on every
			// initialize, so rows added to an earlier container do not carry over.
			GridcolindanciasContainer = new GeneXus.WebControls.GXWebGrid( context);
			GridcolindanciasColumn = new GeneXus.WebControls.GXWebColumn();
			// The colindancias description is the only string value of this grid reset inside the
			// block. Its orientation value, A2669, was cleared at the top, and the measurement in
			// metres is held as a decimal in the buffers, so it has no string reset here.
			A2671TraConsultaDescripcion = "";
			// sMode255 is reset beside the colindancias grid. sMode254, sMode253 and sMode252 sit
			// beside the servicios, usodestino and construcciones grids in the same way. sMode251
			// stands apart, next to the event strings, and all five start empty.
			sMode255 = "";
			// Only the grid's key column has its control name cleared inside this block. The names
			// of its other three columns (orientation combo, measurement and description) are
			// cleared after the Z members.
			edtTraConsultaColindanciaId_Internalname = "";
			// The servicios block follows the same layout as the colindancias block: label,
			// container, column, the description string A2665, sMode254 and the key column's
			// control name.
			lblTextblock_header_servicios_Jsonclick = "";
			GridserviciosContainer = new GeneXus.WebControls.GXWebGrid( context);
			GridserviciosColumn = new GeneXus.WebControls.GXWebColumn();
			// A2665 is the only string of the servicios grid reset in the block. A2667, the other
			// string of this grid, was cleared at the top, and the factor is a decimal in the
			// buffers.
			A2665TraConsultaSerDesc = "";
			sMode254 = "";
			edtTraConsultaServicioId_Internalname = "";
			// The usodestino block repeats the pattern. It is the smallest grid, with a single
			// string value A2663 besides its keys.
			lblTextblock_header_usodestino_Jsonclick = "";
			GridusodestinoContainer = new GeneXus.WebControls.GXWebGrid( context);
			GridusodestinoColumn = new GeneXus.WebControls.GXWebColumn();
			A2663TraConsultaUsoDestDesc = "";
			sMode253 = "";
			edtTraConsultaUsoDestinoId_Internalname = "";
			// The construcciones block is the largest. It resets three string values (A2653,
			// A2654, A2655) where the other grids reset one; the grid's fourth string, A2661, was
			// cleared at the top.
			lblTextblock_header_construcciones_Jsonclick = "";
			GridconstruccionesContainer = new GeneXus.WebControls.GXWebGrid( context);
			GridconstruccionesColumn = new GeneXus.WebControls.GXWebColumn();
			A2653TraConsultaTipoInmDesc = "";
			// A2654 is a string even though its name ends in Id; its buffers are string arrays
			// too. By contrast, the TipoInmID of the same grid uses int buffers and gets no reset
			// here.
			A2654TraConsultaEstructuraEdoId = "";
			A2655TraConsultaEstructuraEdoDesc = "";
			sMode252 = "";
			// The construcciones key column's control name is cleared here. The other ten column
			// names of this grid are cleared further down, in the same order as the value/flag
			// pairs of its buffers.
			edtTraConsultaConstruccionID_Internalname = "";
			// From here to the end of the label list, each label click string is followed by the
			// value it labels whenever that value is a string or a date. Labels of numeric values
			// stand alone, because this method assigns only string, date and object members. PreId
			// is the first such case: its buffers are long arrays, so its label is followed
			// directly by the next label.
			lblTextblocktraconsultapreid_Jsonclick = "";
			lblTextblocktraconsultacvecatastral_Jsonclick = "";
			// The cadastral key is a string, so an unset key reads as "" and not as zero.
			A2552TraConsultaCveCatastral = "";
			lblTextblocktraconsultafechaalta_Jsonclick = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue is used as the
			// empty date here, in the Z partners and in every date buffer. A record whose date was
			// never loaded therefore reads as MinValue, not as the current date.
			A2553TraConsultaFechaAlta = DateTime.MinValue;
			// Estado's label has no value beside it because A2554 was already cleared at the top.
			// TipoPredio, UbicacionComer, NacionalidadProp and RegimenCodominio follow the same
			// pattern further down.
			lblTextblocktraconsultaestado_Jsonclick = "";
			// The ejercicio label stands alone: its buffers are short arrays, and short members
			// are not assigned in this method.
			lblTextblocktraconsultaejercicio_Jsonclick = "";
			lblTextblocktraconsultamunicipioid_Jsonclick = "";
			// The municipio, localidad and colonia identifiers are strings, as their buffers show,
			// while most other identifiers of the record use int buffers.
			A2556TraConsultaMunicipioId = "";
			lblTextblocktraconsultanombremunicipio_Jsonclick = "";
			A2557TraConsultaNombreMunicipio = "";
			lblTextblocktraconsultalocalidadid_Jsonclick = "";
			A2558TraConsultaLocalidadId = "";
			lblTextblocktraconsultanombrelocalidad_Jsonclick = "";
			A2559TraConsultaNombreLocalidad = "";
			lblTextblocktraconsultacoloniaid_Jsonclick = "";
			A2560TraConsultaColoniaId = "";
			lblTextblocktraconsultanombrecolonia_Jsonclick = "";
			A2561TraConsultaNombreColonia = "";
			// The CP label stands alone because its buffers hold int values.
			lblTextblocktraconsultacp_Jsonclick = "";
			lblTextblocktraconsultacalle_Jsonclick = "";
			A2563TraConsultaCalle = "";
			lblTextblocktraconsultanumext_Jsonclick = "";
			A2564TraConsultaNumExt = "";
			lblTextblocktraconsultanumint_Jsonclick = "";
			A2565TraConsultaNumInt = "";
			lblTextblocktraconsultaubicacion_Jsonclick = "";
			A2566TraConsultaUbicacion = "";
			// PersonaId uses int buffers, so its label is followed directly by the RFC label and
			// value.
			lblTextblocktraconsultapersonaid_Jsonclick = "";
			lblTextblocktraconsultarfc_Jsonclick = "";
			A2568TraConsultaRFC = "";
			lblTextblocktraconsultanombrepersona_Jsonclick = "";
			A2569TraConsultaNombrePersona = "";
			lblTextblocktraconsultadireccionper_Jsonclick = "";
			A2570TraConsultaDireccionPer = "";
			// The TipoPredio label is followed by the RegimenPropId label rather than a value,
			// because A2571 was cleared at the top and RegimenPropId is an int.
			lblTextblocktraconsultatipopredio_Jsonclick = "";
			// RegimenPropId, TenenciaId, CondicionFisicaId and PoblacionId all pair an int id with
			// a string name. Only the name labels are followed by a reset value.
			lblTextblocktraconsultaregimenpropid_Jsonclick = "";
			lblTextblocktraconsultaregimennombre_Jsonclick = "";
			A2573TraConsultaRegimenNombre = "";
			lblTextblocktraconsultatenenciaid_Jsonclick = "";
			lblTextblocktraconsultanombretenencia_Jsonclick = "";
			A2575TraConsultaNombreTenencia = "";
			lblTextblocktraconsultacondicionfisicaid_Jsonclick = "";
			lblTextblocktraconsultanombrecondicion_Jsonclick = "";
			A2577TraConsultaNombreCondicion = "";
			lblTextblocktraconsultapoblacionid_Jsonclick = "";
			lblTextblocktraconsultanombrepob_Jsonclick = "";
			A2579TraConsultaNombrePob = "";
			// Each coefficient group has an int id, a string description and one or two decimal
			// factors, so only the description gets a value reset. Zona, Frente, Superficie and
			// Urban have one factor each; Ubicacion has two.
			lblTextblocktraconsultacoefzonaid_Jsonclick = "";
			lblTextblocktraconsultacoefzonadesc_Jsonclick = "";
			A2581TraConsultaCoefZonaDesc = "";
			lblTextblocktraconsultacoefzona_Jsonclick = "";
			lblTextblocktraconsultacoefubicacionid_Jsonclick = "";
			lblTextblocktraconsultacoefubicadesc_Jsonclick = "";
			A2584TraConsultaCoefUbicaDesc = "";
			// CoefUbicacion has the two decimal factors Ha and Co, one more than the other
			// coefficient groups, so two labels stand alone here.
			lblTextblocktraconsultacoefubicacionha_Jsonclick = "";
			lblTextblocktraconsultacoefubicacionco_Jsonclick = "";
			lblTextblocktraconsultacoeffrenteid_Jsonclick = "";
			lblTextblocktraconsultacoeffrentedesc_Jsonclick = "";
			A2588TraConsultaCoefFrenteDesc = "";
			lblTextblocktraconsultacoeffrente_Jsonclick = "";
			lblTextblocktraconsultacoefsuperficieid_Jsonclick = "";
			lblTextblocktraconsultacoefsuperdesc_Jsonclick = "";
			A2591TraConsultaCoefSuperDesc = "";
			lblTextblocktraconsultacoefsuperficie_Jsonclick = "";
			lblTextblocktraconsultacoefurbanid_Jsonclick = "";
			lblTextblocktraconsultacoefurbandesc_Jsonclick = "";
			A2594TraConsultaCoefUrbanDesc = "";
			lblTextblocktraconsultacoefurban_Jsonclick = "";
			// The UbicacionComer label stands alone because A2596 was cleared at the top; the
			// PobSector and PobZona ids that follow are strings and get values.
			lblTextblocktraconsultaubicacioncomer_Jsonclick = "";
			lblTextblocktraconsultapobsectorid_Jsonclick = "";
			A2597TraConsultaPobSectorId = "";
			lblTextblocktraconsultapobsectornombre_Jsonclick = "";
			A2598TraConsultaPobSectorNombre = "";
			lblTextblocktraconsultapobzonaid_Jsonclick = "";
			A2599TraConsultaPobZonaId = "";
			lblTextblocktraconsultapobzonanombre_Jsonclick = "";
			A2600TraConsultaPobZonaNombre = "";
			// Eight labels stand alone in a row. ValorM2, TotalTerreno, TotalConstruccion,
			// TerrenoImporte, ConstruccionImp and CatastralImporte have decimal buffers, while
			// UltEjePag and UltPerPag have short buffers, so none of the eight has a value to
			// reset.
			lblTextblocktraconsultavalorm2_Jsonclick = "";
			lblTextblocktraconsultatotalterreno_Jsonclick = "";
			lblTextblocktraconsultatotalconstruccion_Jsonclick = "";
			lblTextblocktraconsultaterrenoimporte_Jsonclick = "";
			lblTextblocktraconsultaconstruccionimp_Jsonclick = "";
			lblTextblocktraconsultacatastralimporte_Jsonclick = "";
			lblTextblocktraconsultaultejepag_Jsonclick = "";
			lblTextblocktraconsultaultperpag_Jsonclick = "";
			// EstadoFisicoId is an int and EstadoFisicoNom a string, so only the name's value
			// follows.
			lblTextblocktraconsultaestadofisicoid_Jsonclick = "";
			lblTextblocktraconsultaestadofisiconom_Jsonclick = "";
			A2610TraConsultaEstadoFisicoNom = "";
			lblTextblocktraconsultapropietarioant_Jsonclick = "";
			A2611TraConsultaPropietarioAnt = "";
			// DatosEscriturales and DatosEscrituralesAnt are separate strings, each with its own Z
			// partner and buffer slots.
			lblTextblocktraconsultadatosescriturales_Jsonclick = "";
			A2612TraConsultaDatosEscriturales = "";
			// The NacionalidadProp label stands alone because A2613 was cleared at the top.
			lblTextblocktraconsultanacionalidadprop_Jsonclick = "";
			lblTextblocktraconsultaentrecalle_Jsonclick = "";
			A2614TraConsultaEntreCalle = "";
			lblTextblocktraconsultaycalle_Jsonclick = "";
			A2615TraConsultaYCalle = "";
			lblTextblocktraconsultanombreprop_Jsonclick = "";
			A2616TraConsultaNombreProp = "";
			lblTextblocktraconsultaclavecatant_Jsonclick = "";
			A2617TraConsultaClaveCatAnt = "";
			lblTextblocktraconsultadatosescrituralesant_Jsonclick = "";
			A2618TraConsultaDatosEscrituralesAnt = "";
			lblTextblocktraconsultaobservaciones_Jsonclick = "";
			A2619TraConsultaObservaciones = "";
			// ImpuestoActual uses decimal buffers, so its label is followed directly by the
			// DireccionProp label.
			lblTextblocktraconsultaimpuestoactual_Jsonclick = "";
			lblTextblocktraconsultadireccionprop_Jsonclick = "";
			A2621TraConsultaDireccionProp = "";
			// The RegimenCodominio label stands alone because A2622 was cleared at the top; the
			// condominium name after it is a string.
			lblTextblocktraconsultaregimencodominio_Jsonclick = "";
			lblTextblocktraconsultanombrecondominio_Jsonclick = "";
			A2623TraConsultaNombreCondominio = "";
			lblTextblocktraconsultaultimopago_Jsonclick = "";
			// UltimoPago is one of four date values of the record, together with FechaAlta,
			// FechaEscritura and FechaReg, and each starts at MinValue.
			A2624TraConsultaUltimoPago = DateTime.MinValue;
			// Notaria uses short buffers, so its label is followed directly by the FechaEscritura
			// label and date.
			lblTextblocktraconsultanotaria_Jsonclick = "";
			lblTextblocktraconsultafechaescritura_Jsonclick = "";
			A2626TraConsultaFechaEscritura = DateTime.MinValue;
			lblTextblocktraconsultacategoriaid_Jsonclick = "";
			lblTextblocktraconsultacategoriadesc_Jsonclick = "";
			A2628TraConsultaCategoriaDesc = "";
			// TipoDocId is an int, so only TipoDocNom's value is reset after it.
			lblTextblocktraconsultatipodocid_Jsonclick = "";
			lblTextblocktraconsultatipodocnom_Jsonclick = "";
			A2630TraConsultaTipoDocNom = "";
			// The five document fields (NumDoc, VolDoc, TomoDoc, LibroDoc, FolioDoc) and the seven
			// boleta fields after them are strings in the buffers as well. An empty folio or
			// volume therefore reads as "", not as 0.
			lblTextblocktraconsultanumdoc_Jsonclick = "";
			A2631TraConsultaNumDoc = "";
			lblTextblocktraconsultavoldoc_Jsonclick = "";
			A2632TraConsultaVolDoc = "";
			lblTextblocktraconsultatomodoc_Jsonclick = "";
			A2633TraConsultaTomoDoc = "";
			lblTextblocktraconsultalibrodoc_Jsonclick = "";
			A2634TraConsultaLibroDoc = "";
			lblTextblocktraconsultafoliodoc_Jsonclick = "";
			A2635TraConsultaFolioDoc = "";
			// NoBoleta starts the seven boleta strings: NoBoleta, FolioBol, PartidaBol, AFojasBol,
			// TomoBol, SeccionBol and ActoBol, each reset in label-then-value order.
			lblTextblocktraconsultanoboleta_Jsonclick = "";
			A2636TraConsultaNoBoleta = "";
			lblTextblocktraconsultafoliobol_Jsonclick = "";
			A2637TraConsultaFolioBol = "";
			lblTextblocktraconsultapartidabol_Jsonclick = "";
			A2638TraConsultaPartidaBol = "";
			lblTextblocktraconsultaafojasbol_Jsonclick = "";
			A2639TraConsultaAFojasBol = "";
			lblTextblocktraconsultatomobol_Jsonclick = "";
			A2640TraConsultaTomoBol = "";
			lblTextblocktraconsultaseccionbol_Jsonclick = "";
			A2641TraConsultaSeccionBol = "";
			lblTextblocktraconsultaactobol_Jsonclick = "";
			A2642TraConsultaActoBol = "";
			// LugarReg is a string and FechaReg the record's last date value; both get their reset
			// right after their label.
			lblTextblocktraconsultalugarreg_Jsonclick = "";
			A2643TraConsultaLugarReg = "";
			lblTextblocktraconsultafechareg_Jsonclick = "";
			A2644TraConsultaFechaReg = DateTime.MinValue;
			// EntidadCorett is the last string value of the main record reset in this list.
			lblTextblocktraconsultaentidadcorett_Jsonclick = "";
			A2645TraConsultaEntidadCorett = "";
			// The list closes with five labels that stand alone: PorcentajeIndiviso,
			// AreaPrivativa, AreaComun, CoefUrbComun and TasaImpuesto. All five are decimals in
			// the buffers, and TasaImpuesto, number 2650, is the last column of the main record.
			lblTextblocktraconsultaporcentajeindiviso_Jsonclick = "";
			lblTextblocktraconsultaareaprivativa_Jsonclick = "";
			lblTextblocktraconsultaareacomun_Jsonclick = "";
			lblTextblocktraconsultacoefurbcomun_Jsonclick = "";
			lblTextblocktraconsultatasaimpuesto_Jsonclick = "";
			// The 63 Z members reset here are the string and date partners of the A values of the
			// main record, each set to the same default as its A partner. As a result, every A/Z
			// pair of these kinds holds equal values right after initialize.
			Z2552TraConsultaCveCatastral = "";
			// The date partners, Z2553 here and Z2624, Z2626 and Z2644 further on, start at
			// MinValue, matching their A values.
			Z2553TraConsultaFechaAlta = DateTime.MinValue;
			Z2554TraConsultaEstado = "";
			Z2556TraConsultaMunicipioId = "";
			Z2557TraConsultaNombreMunicipio = "";
			Z2558TraConsultaLocalidadId = "";
			Z2559TraConsultaNombreLocalidad = "";
			Z2560TraConsultaColoniaId = "";
			Z2561TraConsultaNombreColonia = "";
			Z2563TraConsultaCalle = "";
			Z2564TraConsultaNumExt = "";
			Z2565TraConsultaNumInt = "";
			Z2566TraConsultaUbicacion = "";
			Z2568TraConsultaRFC = "";
			Z2569TraConsultaNombrePersona = "";
			Z2570TraConsultaDireccionPer = "";
			// Z2571 belongs here even though A2571 was cleared at the top. Every A string of the
			// main record has its Z partner in this block, wherever the A value itself was reset.
			Z2571TraConsultaTipoPredio = "";
			Z2573TraConsultaRegimenNombre = "";
			Z2575TraConsultaNombreTenencia = "";
			Z2577TraConsultaNombreCondicion = "";
			Z2579TraConsultaNombrePob = "";
			Z2581TraConsultaCoefZonaDesc = "";
			Z2584TraConsultaCoefUbicaDesc = "";
			Z2588TraConsultaCoefFrenteDesc = "";
			Z2591TraConsultaCoefSuperDesc = "";
			Z2594TraConsultaCoefUrbanDesc = "";
			Z2596TraConsultaUbicacionComer = "";
			Z2597TraConsultaPobSectorId = "";
			Z2598TraConsultaPobSectorNombre = "";
			Z2599TraConsultaPobZonaId = "";
			Z2600TraConsultaPobZonaNombre = "";
			Z2610TraConsultaEstadoFisicoNom = "";
			Z2611TraConsultaPropietarioAnt = "";
			Z2612TraConsultaDatosEscriturales = "";
			// Z2613 and Z2622 are the partners of values cleared at the top, listed in numeric
			// order with the rest.
			Z2613TraConsultaNacionalidadProp = "";
			Z2614TraConsultaEntreCalle = "";
			Z2615TraConsultaYCalle = "";
			Z2616TraConsultaNombreProp = "";
			Z2617TraConsultaClaveCatAnt = "";
			Z2618TraConsultaDatosEscrituralesAnt = "";
			Z2619TraConsultaObservaciones = "";
			Z2621TraConsultaDireccionProp = "";
			Z2622TraConsultaRegimenCodominio = "";
			Z2623TraConsultaNombreCondominio = "";
			// The two date partners Z2624 and Z2626 sit together because the numeric columns
			// between them, such as Notaria, have no Z member reset here.
			Z2624TraConsultaUltimoPago = DateTime.MinValue;
			Z2626TraConsultaFechaEscritura = DateTime.MinValue;
			Z2628TraConsultaCategoriaDesc = "";
			Z2630TraConsultaTipoDocNom = "";
			Z2631TraConsultaNumDoc = "";
			Z2632TraConsultaVolDoc = "";
			Z2633TraConsultaTomoDoc = "";
			Z2634TraConsultaLibroDoc = "";
			Z2635TraConsultaFolioDoc = "";
			Z2636TraConsultaNoBoleta = "";
			Z2637TraConsultaFolioBol = "";
			Z2638TraConsultaPartidaBol = "";
			Z2639TraConsultaAFojasBol = "";
			Z2640TraConsultaTomoBol = "";
			Z2641TraConsultaSeccionBol = "";
			Z2642TraConsultaActoBol = "";
			Z2643TraConsultaLugarReg = "";
			Z2644TraConsultaFechaReg = DateTime.MinValue;
			// Z2645 is the last Z member of the main record. The five decimal columns that follow
			// it in the buffers have no Z reset here.
			Z2645TraConsultaEntidadCorett = "";
			// AV418Pgmname is cleared here, and the last statement of the method then assigns it
			// the program name. After initialize returns it therefore holds that name, not "".
			AV418Pgmname = "";
			// sMode251 is the main record's mode string. It is reset apart from the four grid mode
			// strings, which sit beside their grids.
			sMode251 = "";
			// The event string, grid id, row id and event type are cleared together, so no grid or
			// row id from an earlier event remains after a reset.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Ten construcciones control names are cleared in buffer order, columns 2652 to 2661:
			// nine edt controls and the ConsClase combo last. This matches the ten value/flag
			// pairs in the construcciones buffers.
			edtTraConsultaTipoInmID_Internalname = "";
			edtTraConsultaTipoInmDesc_Internalname = "";
			edtTraConsultaEstructuraEdoId_Internalname = "";
			edtTraConsultaEstructuraEdoDesc_Internalname = "";
			edtTraConsultaConsAreaMts_Internalname = "";
			edtTraConsultaConsValor_Internalname = "";
			edtTraConsultaConsEdadTotal_Internalname = "";
			edtTraConsultaConsEdadTrans_Internalname = "";
			edtTraConsultaConsCoeficiente_Internalname = "";
			// ConsClase is the only combo in the construcciones grid. Its value A2661 is a string,
			// which is why it has both a combo control and a Z partner.
			cmbTraConsultaConsClase_Internalname = "";
			// Only the four string columns of construcciones (2653, 2654, 2655, 2661) have Z
			// partners reset here. The int, decimal and short columns of this grid have none.
			Z2653TraConsultaTipoInmDesc = "";
			Z2654TraConsultaEstructuraEdoId = "";
			Z2655TraConsultaEstructuraEdoDesc = "";
			Z2661TraConsultaConsClase = "";
			// usodestino has one column control besides its key, and one Z partner for its single
			// string.
			edtTraConsultaUsoDestDesc_Internalname = "";
			Z2663TraConsultaUsoDestDesc = "";
			// servicios clears three column names (description, factor and the ServMpal combo) and
			// two Z partners, one for each string column. The decimal factor has no Z reset.
			edtTraConsultaSerDesc_Internalname = "";
			edtTraConsultaFactor_Internalname = "";
			cmbTraConsultaServMpal_Internalname = "";
			Z2665TraConsultaSerDesc = "";
			Z2667TraConsultaServMpal = "";
			// colindancias clears the OrientacionGeo combo, the measurement and the description
			// control names, plus Z partners for the two string columns 2669 and 2671.
			cmbTraConsultaOrientacionGeo_Internalname = "";
			edtTraConsultaMedidaMts_Internalname = "";
			edtTraConsultaDescripcion_Internalname = "";
			Z2669TraConsultaOrientacionGeo = "";
			Z2671TraConsultaDescripcion = "";
			// The standard and user activity type strings are cleared side by side.
			AV415StandardActivityType = "";
			AV416UserActivityType = "";
			// The three context objects are built with the same context and replaced on every
			// initialize, so state held by earlier instances is not carried over through these
			// members.
			AV412Context = new SdtK2BContext(context);
			AV413BtnCaption = "";
			AV408TrnContext = new SdtK2BTrnContext(context);
			AV410Navigation = new SdtK2BTrnNavigation(context);
			// The link target and URL strings start empty.
			AV411DinamicObjToLink = "";
			AV414Url = "";
			// Each fetch buffer is a one-element array whose element 0 holds the value. Value-type
			// arrays sized [1] start at zero; string arrays are written {""} because new string[1]
			// would hold null; bool arrays start {false}. The T006512 group is the first of four
			// identical main-record layouts and runs from PreId, a long, through column 2650.
			T006512_A2551TraConsultaPreId = new long[1] ;
			// From 2552 onward every value buffer is followed by a bool buffer with the same
			// number; PreId alone has no bool partner. Worked count: 1 + 2 × 99 = 199 arrays make
			// up this group.
			T006512_A2552TraConsultaCveCatastral = new string[] {""} ;
			T006512_n2552TraConsultaCveCatastral = new bool[] {false} ;
			// Date buffers start at {DateTime.MinValue}, the same empty date used for the A and Z
			// members.
			T006512_A2553TraConsultaFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T006512_n2553TraConsultaFechaAlta = new bool[] {false} ;
			T006512_A2554TraConsultaEstado = new string[] {""} ;
			T006512_n2554TraConsultaEstado = new bool[] {false} ;
			// Ejercicio is the first short buffer. UltEjePag, UltPerPag and Notaria are the other
			// shorts of this layout.
			T006512_A2555TraConsultaEjercicio = new short[1] ;
			T006512_n2555TraConsultaEjercicio = new bool[] {false} ;
			T006512_A2556TraConsultaMunicipioId = new string[] {""} ;
			T006512_n2556TraConsultaMunicipioId = new bool[] {false} ;
			T006512_A2557TraConsultaNombreMunicipio = new string[] {""} ;
			T006512_n2557TraConsultaNombreMunicipio = new bool[] {false} ;
			T006512_A2558TraConsultaLocalidadId = new string[] {""} ;
			T006512_n2558TraConsultaLocalidadId = new bool[] {false} ;
			T006512_A2559TraConsultaNombreLocalidad = new string[] {""} ;
			T006512_n2559TraConsultaNombreLocalidad = new bool[] {false} ;
			T006512_A2560TraConsultaColoniaId = new string[] {""} ;
			T006512_n2560TraConsultaColoniaId = new bool[] {false} ;
			T006512_A2561TraConsultaNombreColonia = new string[] {""} ;
			T006512_n2561TraConsultaNombreColonia = new bool[] {false} ;
			// CP is an int buffer, like PersonaId and the catalogue ids that follow.
			T006512_A2562TraConsultaCP = new int[1] ;
			T006512_n2562TraConsultaCP = new bool[] {false} ;
			T006512_A2563TraConsultaCalle = new string[] {""} ;
			T006512_n2563TraConsultaCalle = new bool[] {false} ;
			T006512_A2564TraConsultaNumExt = new string[] {""} ;
			T006512_n2564TraConsultaNumExt = new bool[] {false} ;
			T006512_A2565TraConsultaNumInt = new string[] {""} ;
			T006512_n2565TraConsultaNumInt = new bool[] {false} ;
			T006512_A2566TraConsultaUbicacion = new string[] {""} ;
			T006512_n2566TraConsultaUbicacion = new bool[] {false} ;
			T006512_A2567TraConsultaPersonaId = new int[1] ;
			T006512_n2567TraConsultaPersonaId = new bool[] {false} ;
			T006512_A2568TraConsultaRFC = new string[] {""} ;
			T006512_n2568TraConsultaRFC = new bool[] {false} ;
			T006512_A2569TraConsultaNombrePersona = new string[] {""} ;
			T006512_n2569TraConsultaNombrePersona = new bool[] {false} ;
			T006512_A2570TraConsultaDireccionPer = new string[] {""} ;
			T006512_n2570TraConsultaDireccionPer = new bool[] {false} ;
			T006512_A2571TraConsultaTipoPredio = new string[] {""} ;
			T006512_n2571TraConsultaTipoPredio = new bool[] {false} ;
			T006512_A2572TraConsultaRegimenPropId = new int[1] ;
			T006512_n2572TraConsultaRegimenPropId = new bool[] {false} ;
			T006512_A2573TraConsultaRegimenNombre = new string[] {""} ;
			T006512_n2573TraConsultaRegimenNombre = new bool[] {false} ;
			T006512_A2574TraConsultaTenenciaId = new int[1] ;
			T006512_n2574TraConsultaTenenciaId = new bool[] {false} ;
			T006512_A2575TraConsultaNombreTenencia = new string[] {""} ;
			T006512_n2575TraConsultaNombreTenencia = new bool[] {false} ;
			T006512_A2576TraConsultaCondicionFisicaId = new int[1] ;
			T006512_n2576TraConsultaCondicionFisicaId = new bool[] {false} ;
			T006512_A2577TraConsultaNombreCondicion = new string[] {""} ;
			T006512_n2577TraConsultaNombreCondicion = new bool[] {false} ;
			T006512_A2578TraConsultaPoblacionId = new int[1] ;
			T006512_n2578TraConsultaPoblacionId = new bool[] {false} ;
			T006512_A2579TraConsultaNombrePob = new string[] {""} ;
			T006512_n2579TraConsultaNombrePob = new bool[] {false} ;
			T006512_A2580TraConsultaCoefZonaId = new int[1] ;
			T006512_n2580TraConsultaCoefZonaId = new bool[] {false} ;
			T006512_A2581TraConsultaCoefZonaDesc = new string[] {""} ;
			T006512_n2581TraConsultaCoefZonaDesc = new bool[] {false} ;
			// CoefZona is the first decimal buffer of the record. Decimal arrays sized [1] start
			// at 0m.
			T006512_A2582TraConsultaCoefZona = new decimal[1] ;
			T006512_n2582TraConsultaCoefZona = new bool[] {false} ;
			T006512_A2583TraConsultaCoefUbicacionId = new int[1] ;
			T006512_n2583TraConsultaCoefUbicacionId = new bool[] {false} ;
			T006512_A2584TraConsultaCoefUbicaDesc = new string[] {""} ;
			T006512_n2584TraConsultaCoefUbicaDesc = new bool[] {false} ;
			T006512_A2585TraConsultaCoefUbicacionHa = new decimal[1] ;
			T006512_n2585TraConsultaCoefUbicacionHa = new bool[] {false} ;
			T006512_A2586TraConsultaCoefUbicacionCo = new decimal[1] ;
			T006512_n2586TraConsultaCoefUbicacionCo = new bool[] {false} ;
			T006512_A2587TraConsultaCoefFrenteId = new int[1] ;
			T006512_n2587TraConsultaCoefFrenteId = new bool[] {false} ;
			T006512_A2588TraConsultaCoefFrenteDesc = new string[] {""} ;
			T006512_n2588TraConsultaCoefFrenteDesc = new bool[] {false} ;
			T006512_A2589TraConsultaCoefFrente = new decimal[1] ;
			T006512_n2589TraConsultaCoefFrente = new bool[] {false} ;
			T006512_A2590TraConsultaCoefSuperficieId = new int[1] ;
			T006512_n2590TraConsultaCoefSuperficieId = new bool[] {false} ;
			T006512_A2591TraConsultaCoefSuperDesc = new string[] {""} ;
			T006512_n2591TraConsultaCoefSuperDesc = new bool[] {false} ;
			T006512_A2592TraConsultaCoefSuperficie = new decimal[1] ;
			T006512_n2592TraConsultaCoefSuperficie = new bool[] {false} ;
			T006512_A2593TraConsultaCoefUrbanId = new int[1] ;
			T006512_n2593TraConsultaCoefUrbanId = new bool[] {false} ;
			T006512_A2594TraConsultaCoefUrbanDesc = new string[] {""} ;
			T006512_n2594TraConsultaCoefUrbanDesc = new bool[] {false} ;
			T006512_A2595TraConsultaCoefUrban = new decimal[1] ;
			T006512_n2595TraConsultaCoefUrban = new bool[] {false} ;
			T006512_A2596TraConsultaUbicacionComer = new string[] {""} ;
			T006512_n2596TraConsultaUbicacionComer = new bool[] {false} ;
			T006512_A2597TraConsultaPobSectorId = new string[] {""} ;
			T006512_n2597TraConsultaPobSectorId = new bool[] {false} ;
			T006512_A2598TraConsultaPobSectorNombre = new string[] {""} ;
			T006512_n2598TraConsultaPobSectorNombre = new bool[] {false} ;
			T006512_A2599TraConsultaPobZonaId = new string[] {""} ;
			T006512_n2599TraConsultaPobZonaId = new bool[] {false} ;
			T006512_A2600TraConsultaPobZonaNombre = new string[] {""} ;
			T006512_n2600TraConsultaPobZonaNombre = new bool[] {false} ;
			// Six decimal buffers in a row hold the valuation amounts, from ValorM2 to
			// CatastralImporte, followed by the two short payment buffers.
			T006512_A2601TraConsultaValorM2 = new decimal[1] ;
			T006512_n2601TraConsultaValorM2 = new bool[] {false} ;
			T006512_A2602TraConsultaTotalTerreno = new decimal[1] ;
			T006512_n2602TraConsultaTotalTerreno = new bool[] {false} ;
			T006512_A2603TraConsultaTotalConstruccion = new decimal[1] ;
			T006512_n2603TraConsultaTotalConstruccion = new bool[] {false} ;
			T006512_A2604TraConsultaTerrenoImporte = new decimal[1] ;
			T006512_n2604TraConsultaTerrenoImporte = new bool[] {false} ;
			T006512_A2605TraConsultaConstruccionImp = new decimal[1] ;
			T006512_n2605TraConsultaConstruccionImp = new bool[] {false} ;
			T006512_A2606TraConsultaCatastralImporte = new decimal[1] ;
			T006512_n2606TraConsultaCatastralImporte = new bool[] {false} ;
			T006512_A2607TraConsultaUltEjePag = new short[1] ;
			T006512_n2607TraConsultaUltEjePag = new bool[] {false} ;
			T006512_A2608TraConsultaUltPerPag = new short[1] ;
			T006512_n2608TraConsultaUltPerPag = new bool[] {false} ;
			T006512_A2609TraConsultaEstadoFisicoId = new int[1] ;
			T006512_n2609TraConsultaEstadoFisicoId = new bool[] {false} ;
			T006512_A2610TraConsultaEstadoFisicoNom = new string[] {""} ;
			T006512_n2610TraConsultaEstadoFisicoNom = new bool[] {false} ;
			T006512_A2611TraConsultaPropietarioAnt = new string[] {""} ;
			T006512_n2611TraConsultaPropietarioAnt = new bool[] {false} ;
			T006512_A2612TraConsultaDatosEscriturales = new string[] {""} ;
			T006512_n2612TraConsultaDatosEscriturales = new bool[] {false} ;
			T006512_A2613TraConsultaNacionalidadProp = new string[] {""} ;
			T006512_n2613TraConsultaNacionalidadProp = new bool[] {false} ;
			T006512_A2614TraConsultaEntreCalle = new string[] {""} ;
			T006512_n2614TraConsultaEntreCalle = new bool[] {false} ;
			T006512_A2615TraConsultaYCalle = new string[] {""} ;
			T006512_n2615TraConsultaYCalle = new bool[] {false} ;
			T006512_A2616TraConsultaNombreProp = new string[] {""} ;
			T006512_n2616TraConsultaNombreProp = new bool[] {false} ;
			T006512_A2617TraConsultaClaveCatAnt = new string[] {""} ;
			T006512_n2617TraConsultaClaveCatAnt = new bool[] {false} ;
			T006512_A2618TraConsultaDatosEscrituralesAnt = new string[] {""} ;
			T006512_n2618TraConsultaDatosEscrituralesAnt = new bool[] {false} ;
			T006512_A2619TraConsultaObservaciones = new string[] {""} ;
			T006512_n2619TraConsultaObservaciones = new bool[] {false} ;
			T006512_A2620TraConsultaImpuestoActual = new decimal[1] ;
			T006512_n2620TraConsultaImpuestoActual = new bool[] {false} ;
			T006512_A2621TraConsultaDireccionProp = new string[] {""} ;
			T006512_n2621TraConsultaDireccionProp = new bool[] {false} ;
			T006512_A2622TraConsultaRegimenCodominio = new string[] {""} ;
			T006512_n2622TraConsultaRegimenCodominio = new bool[] {false} ;
			T006512_A2623TraConsultaNombreCondominio = new string[] {""} ;
			T006512_n2623TraConsultaNombreCondominio = new bool[] {false} ;
			T006512_A2624TraConsultaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			T006512_n2624TraConsultaUltimoPago = new bool[] {false} ;
			T006512_A2625TraConsultaNotaria = new short[1] ;
			T006512_n2625TraConsultaNotaria = new bool[] {false} ;
			T006512_A2626TraConsultaFechaEscritura = new DateTime[] {DateTime.MinValue} ;
			T006512_n2626TraConsultaFechaEscritura = new bool[] {false} ;
			T006512_A2627TraConsultaCategoriaId = new int[1] ;
			T006512_n2627TraConsultaCategoriaId = new bool[] {false} ;
			T006512_A2628TraConsultaCategoriaDesc = new string[] {""} ;
			T006512_n2628TraConsultaCategoriaDesc = new bool[] {false} ;
			T006512_A2629TraConsultaTipoDocId = new int[1] ;
			T006512_n2629TraConsultaTipoDocId = new bool[] {false} ;
			T006512_A2630TraConsultaTipoDocNom = new string[] {""} ;
			T006512_n2630TraConsultaTipoDocNom = new bool[] {false} ;
			T006512_A2631TraConsultaNumDoc = new string[] {""} ;
			T006512_n2631TraConsultaNumDoc = new bool[] {false} ;
			T006512_A2632TraConsultaVolDoc = new string[] {""} ;
			T006512_n2632TraConsultaVolDoc = new bool[] {false} ;
			T006512_A2633TraConsultaTomoDoc = new string[] {""} ;
			T006512_n2633TraConsultaTomoDoc = new bool[] {false} ;
			T006512_A2634TraConsultaLibroDoc = new string[] {""} ;
			T006512_n2634TraConsultaLibroDoc = new bool[] {false} ;
			T006512_A2635TraConsultaFolioDoc = new string[] {""} ;
			T006512_n2635TraConsultaFolioDoc = new bool[] {false} ;
			T006512_A2636TraConsultaNoBoleta = new string[] {""} ;
			T006512_n2636TraConsultaNoBoleta = new bool[] {false} ;
			T006512_A2637TraConsultaFolioBol = new string[] {""} ;
			T006512_n2637TraConsultaFolioBol = new bool[] {false} ;
			T006512_A2638TraConsultaPartidaBol = new string[] {""} ;
			T006512_n2638TraConsultaPartidaBol = new bool[] {false} ;
			T006512_A2639TraConsultaAFojasBol = new string[] {""} ;
			T006512_n2639TraConsultaAFojasBol = new bool[] {false} ;
			T006512_A2640TraConsultaTomoBol = new string[] {""} ;
			T006512_n2640TraConsultaTomoBol = new bool[] {false} ;
			T006512_A2641TraConsultaSeccionBol = new string[] {""} ;
			T006512_n2641TraConsultaSeccionBol = new bool[] {false} ;
			T006512_A2642TraConsultaActoBol = new string[] {""} ;
			T006512_n2642TraConsultaActoBol = new bool[] {false} ;
			T006512_A2643TraConsultaLugarReg = new string[] {""} ;
			T006512_n2643TraConsultaLugarReg = new bool[] {false} ;
			T006512_A2644TraConsultaFechaReg = new DateTime[] {DateTime.MinValue} ;
			T006512_n2644TraConsultaFechaReg = new bool[] {false} ;
			T006512_A2645TraConsultaEntidadCorett = new string[] {""} ;
			T006512_n2645TraConsultaEntidadCorett = new bool[] {false} ;
			// The last five value/flag pairs are decimals and close the 199-array layout with
			// TasaImpuesto, number 2650.
			T006512_A2646TraConsultaPorcentajeIndiviso = new decimal[1] ;
			T006512_n2646TraConsultaPorcentajeIndiviso = new bool[] {false} ;
			T006512_A2647TraConsultaAreaPrivativa = new decimal[1] ;
			T006512_n2647TraConsultaAreaPrivativa = new bool[] {false} ;
			T006512_A2648TraConsultaAreaComun = new decimal[1] ;
			T006512_n2648TraConsultaAreaComun = new bool[] {false} ;
			T006512_A2649TraConsultaCoefUrbComun = new decimal[1] ;
			T006512_n2649TraConsultaCoefUrbComun = new bool[] {false} ;
			T006512_A2650TraConsultaTasaImpuesto = new decimal[1] ;
			T006512_n2650TraConsultaTasaImpuesto = new bool[] {false} ;
			// T006513 has a single long buffer for PreId and no flag. T006514, T006515 and T006520
			// are built the same way.
			T006513_A2551TraConsultaPreId = new long[1] ;
			// T006511 repeats the T006512 layout slot for slot, and so do T006516 and the T006510
			// list handed to the provider. Position 0 is PreId; the value of column 2552+k sits at
			// 1+2k and its flag at 2+2k. Worked example: CP is 2562, so k is 10, its value is at
			// 21 and its flag at 22; TasaImpuesto, with k = 98, ends the list at 197 and 198.
			T006511_A2551TraConsultaPreId = new long[1] ;
			T006511_A2552TraConsultaCveCatastral = new string[] {""} ;
			T006511_n2552TraConsultaCveCatastral = new bool[] {false} ;
			T006511_A2553TraConsultaFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T006511_n2553TraConsultaFechaAlta = new bool[] {false} ;
			T006511_A2554TraConsultaEstado = new string[] {""} ;
			T006511_n2554TraConsultaEstado = new bool[] {false} ;
			T006511_A2555TraConsultaEjercicio = new short[1] ;
			T006511_n2555TraConsultaEjercicio = new bool[] {false} ;
			T006511_A2556TraConsultaMunicipioId = new string[] {""} ;
			T006511_n2556TraConsultaMunicipioId = new bool[] {false} ;
			T006511_A2557TraConsultaNombreMunicipio = new string[] {""} ;
			T006511_n2557TraConsultaNombreMunicipio = new bool[] {false} ;
			T006511_A2558TraConsultaLocalidadId = new string[] {""} ;
			T006511_n2558TraConsultaLocalidadId = new bool[] {false} ;
			T006511_A2559TraConsultaNombreLocalidad = new string[] {""} ;
			T006511_n2559TraConsultaNombreLocalidad = new bool[] {false} ;
			T006511_A2560TraConsultaColoniaId = new string[] {""} ;
			T006511_n2560TraConsultaColoniaId = new bool[] {false} ;
			T006511_A2561TraConsultaNombreColonia = new string[] {""} ;
			T006511_n2561TraConsultaNombreColonia = new bool[] {false} ;
			T006511_A2562TraConsultaCP = new int[1] ;
			T006511_n2562TraConsultaCP = new bool[] {false} ;
			T006511_A2563TraConsultaCalle = new string[] {""} ;
			T006511_n2563TraConsultaCalle = new bool[] {false} ;
			T006511_A2564TraConsultaNumExt = new string[] {""} ;
			T006511_n2564TraConsultaNumExt = new bool[] {false} ;
			T006511_A2565TraConsultaNumInt = new string[] {""} ;
			T006511_n2565TraConsultaNumInt = new bool[] {false} ;
			T006511_A2566TraConsultaUbicacion = new string[] {""} ;
			T006511_n2566TraConsultaUbicacion = new bool[] {false} ;
			T006511_A2567TraConsultaPersonaId = new int[1] ;
			T006511_n2567TraConsultaPersonaId = new bool[] {false} ;
			T006511_A2568TraConsultaRFC = new string[] {""} ;
			T006511_n2568TraConsultaRFC = new bool[] {false} ;
			T006511_A2569TraConsultaNombrePersona = new string[] {""} ;
			T006511_n2569TraConsultaNombrePersona = new bool[] {false} ;
			T006511_A2570TraConsultaDireccionPer = new string[] {""} ;
			T006511_n2570TraConsultaDireccionPer = new bool[] {false} ;
			T006511_A2571TraConsultaTipoPredio = new string[] {""} ;
			T006511_n2571TraConsultaTipoPredio = new bool[] {false} ;
			T006511_A2572TraConsultaRegimenPropId = new int[1] ;
			T006511_n2572TraConsultaRegimenPropId = new bool[] {false} ;
			T006511_A2573TraConsultaRegimenNombre = new string[] {""} ;
			T006511_n2573TraConsultaRegimenNombre = new bool[] {false} ;
			T006511_A2574TraConsultaTenenciaId = new int[1] ;
			T006511_n2574TraConsultaTenenciaId = new bool[] {false} ;
			T006511_A2575TraConsultaNombreTenencia = new string[] {""} ;
			T006511_n2575TraConsultaNombreTenencia = new bool[] {false} ;
			T006511_A2576TraConsultaCondicionFisicaId = new int[1] ;
			T006511_n2576TraConsultaCondicionFisicaId = new bool[] {false} ;
			T006511_A2577TraConsultaNombreCondicion = new string[] {""} ;
			T006511_n2577TraConsultaNombreCondicion = new bool[] {false} ;
			T006511_A2578TraConsultaPoblacionId = new int[1] ;
			T006511_n2578TraConsultaPoblacionId = new bool[] {false} ;
			T006511_A2579TraConsultaNombrePob = new string[] {""} ;
			T006511_n2579TraConsultaNombrePob = new bool[] {false} ;
			T006511_A2580TraConsultaCoefZonaId = new int[1] ;
			T006511_n2580TraConsultaCoefZonaId = new bool[] {false} ;
			T006511_A2581TraConsultaCoefZonaDesc = new string[] {""} ;
			T006511_n2581TraConsultaCoefZonaDesc = new bool[] {false} ;
			T006511_A2582TraConsultaCoefZona = new decimal[1] ;
			T006511_n2582TraConsultaCoefZona = new bool[] {false} ;
			T006511_A2583TraConsultaCoefUbicacionId = new int[1] ;
			T006511_n2583TraConsultaCoefUbicacionId = new bool[] {false} ;
			T006511_A2584TraConsultaCoefUbicaDesc = new string[] {""} ;
			T006511_n2584TraConsultaCoefUbicaDesc = new bool[] {false} ;
			T006511_A2585TraConsultaCoefUbicacionHa = new decimal[1] ;
			T006511_n2585TraConsultaCoefUbicacionHa = new bool[] {false} ;
			T006511_A2586TraConsultaCoefUbicacionCo = new decimal[1] ;
			T006511_n2586TraConsultaCoefUbicacionCo = new bool[] {false} ;
			T006511_A2587TraConsultaCoefFrenteId = new int[1] ;
			T006511_n2587TraConsultaCoefFrenteId = new bool[] {false} ;
			T006511_A2588TraConsultaCoefFrenteDesc = new string[] {""} ;
			T006511_n2588TraConsultaCoefFrenteDesc = new bool[] {false} ;
			T006511_A2589TraConsultaCoefFrente = new decimal[1] ;
			T006511_n2589TraConsultaCoefFrente = new bool[] {false} ;
			T006511_A2590TraConsultaCoefSuperficieId = new int[1] ;
			T006511_n2590TraConsultaCoefSuperficieId = new bool[] {false} ;
			T006511_A2591TraConsultaCoefSuperDesc = new string[] {""} ;
			T006511_n2591TraConsultaCoefSuperDesc = new bool[] {false} ;
			T006511_A2592TraConsultaCoefSuperficie = new decimal[1] ;
			T006511_n2592TraConsultaCoefSuperficie = new bool[] {false} ;
			T006511_A2593TraConsultaCoefUrbanId = new int[1] ;
			T006511_n2593TraConsultaCoefUrbanId = new bool[] {false} ;
			T006511_A2594TraConsultaCoefUrbanDesc = new string[] {""} ;
			T006511_n2594TraConsultaCoefUrbanDesc = new bool[] {false} ;
			T006511_A2595TraConsultaCoefUrban = new decimal[1] ;
			T006511_n2595TraConsultaCoefUrban = new bool[] {false} ;
			T006511_A2596TraConsultaUbicacionComer = new string[] {""} ;
			T006511_n2596TraConsultaUbicacionComer = new bool[] {false} ;
			T006511_A2597TraConsultaPobSectorId = new string[] {""} ;
			T006511_n2597TraConsultaPobSectorId = new bool[] {false} ;
			T006511_A2598TraConsultaPobSectorNombre = new string[] {""} ;
			T006511_n2598TraConsultaPobSectorNombre = new bool[] {false} ;
			T006511_A2599TraConsultaPobZonaId = new string[] {""} ;
			T006511_n2599TraConsultaPobZonaId = new bool[] {false} ;
			T006511_A2600TraConsultaPobZonaNombre = new string[] {""} ;
			T006511_n2600TraConsultaPobZonaNombre = new bool[] {false} ;
			T006511_A2601TraConsultaValorM2 = new decimal[1] ;
			T006511_n2601TraConsultaValorM2 = new bool[] {false} ;
			T006511_A2602TraConsultaTotalTerreno = new decimal[1] ;
			T006511_n2602TraConsultaTotalTerreno = new bool[] {false} ;
			T006511_A2603TraConsultaTotalConstruccion = new decimal[1] ;
			T006511_n2603TraConsultaTotalConstruccion = new bool[] {false} ;
			T006511_A2604TraConsultaTerrenoImporte = new decimal[1] ;
			T006511_n2604TraConsultaTerrenoImporte = new bool[] {false} ;
			T006511_A2605TraConsultaConstruccionImp = new decimal[1] ;
			T006511_n2605TraConsultaConstruccionImp = new bool[] {false} ;
			T006511_A2606TraConsultaCatastralImporte = new decimal[1] ;
			T006511_n2606TraConsultaCatastralImporte = new bool[] {false} ;
			T006511_A2607TraConsultaUltEjePag = new short[1] ;
			T006511_n2607TraConsultaUltEjePag = new bool[] {false} ;
			T006511_A2608TraConsultaUltPerPag = new short[1] ;
			T006511_n2608TraConsultaUltPerPag = new bool[] {false} ;
			T006511_A2609TraConsultaEstadoFisicoId = new int[1] ;
			T006511_n2609TraConsultaEstadoFisicoId = new bool[] {false} ;
			T006511_A2610TraConsultaEstadoFisicoNom = new string[] {""} ;
			T006511_n2610TraConsultaEstadoFisicoNom = new bool[] {false} ;
			T006511_A2611TraConsultaPropietarioAnt = new string[] {""} ;
			T006511_n2611TraConsultaPropietarioAnt = new bool[] {false} ;
			T006511_A2612TraConsultaDatosEscriturales = new string[] {""} ;
			T006511_n2612TraConsultaDatosEscriturales = new bool[] {false} ;
			T006511_A2613TraConsultaNacionalidadProp = new string[] {""} ;
			T006511_n2613TraConsultaNacionalidadProp = new bool[] {false} ;
			T006511_A2614TraConsultaEntreCalle = new string[] {""} ;
			T006511_n2614TraConsultaEntreCalle = new bool[] {false} ;
			T006511_A2615TraConsultaYCalle = new string[] {""} ;
			T006511_n2615TraConsultaYCalle = new bool[] {false} ;
			T006511_A2616TraConsultaNombreProp = new string[] {""} ;
			T006511_n2616TraConsultaNombreProp = new bool[] {false} ;
			T006511_A2617TraConsultaClaveCatAnt = new string[] {""} ;
			T006511_n2617TraConsultaClaveCatAnt = new bool[] {false} ;
			T006511_A2618TraConsultaDatosEscrituralesAnt = new string[] {""} ;
			T006511_n2618TraConsultaDatosEscrituralesAnt = new bool[] {false} ;
			T006511_A2619TraConsultaObservaciones = new string[] {""} ;
			T006511_n2619TraConsultaObservaciones = new bool[] {false} ;
			T006511_A2620TraConsultaImpuestoActual = new decimal[1] ;
			T006511_n2620TraConsultaImpuestoActual = new bool[] {false} ;
			T006511_A2621TraConsultaDireccionProp = new string[] {""} ;
			T006511_n2621TraConsultaDireccionProp = new bool[] {false} ;
			T006511_A2622TraConsultaRegimenCodominio = new string[] {""} ;
			T006511_n2622TraConsultaRegimenCodominio = new bool[] {false} ;
			T006511_A2623TraConsultaNombreCondominio = new string[] {""} ;
			T006511_n2623TraConsultaNombreCondominio = new bool[] {false} ;
			T006511_A2624TraConsultaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			T006511_n2624TraConsultaUltimoPago = new bool[] {false} ;
			T006511_A2625TraConsultaNotaria = new short[1] ;
			T006511_n2625TraConsultaNotaria = new bool[] {false} ;
			T006511_A2626TraConsultaFechaEscritura = new DateTime[] {DateTime.MinValue} ;
			T006511_n2626TraConsultaFechaEscritura = new bool[] {false} ;
			T006511_A2627TraConsultaCategoriaId = new int[1] ;
			T006511_n2627TraConsultaCategoriaId = new bool[] {false} ;
			T006511_A2628TraConsultaCategoriaDesc = new string[] {""} ;
			T006511_n2628TraConsultaCategoriaDesc = new bool[] {false} ;
			T006511_A2629TraConsultaTipoDocId = new int[1] ;
			T006511_n2629TraConsultaTipoDocId = new bool[] {false} ;
			T006511_A2630TraConsultaTipoDocNom = new string[] {""} ;
			T006511_n2630TraConsultaTipoDocNom = new bool[] {false} ;
			T006511_A2631TraConsultaNumDoc = new string[] {""} ;
			T006511_n2631TraConsultaNumDoc = new bool[] {false} ;
			T006511_A2632TraConsultaVolDoc = new string[] {""} ;
			T006511_n2632TraConsultaVolDoc = new bool[] {false} ;
			T006511_A2633TraConsultaTomoDoc = new string[] {""} ;
			T006511_n2633TraConsultaTomoDoc = new bool[] {false} ;
			T006511_A2634TraConsultaLibroDoc = new string[] {""} ;
			T006511_n2634TraConsultaLibroDoc = new bool[] {false} ;
			T006511_A2635TraConsultaFolioDoc = new string[] {""} ;
			T006511_n2635TraConsultaFolioDoc = new bool[] {false} ;
			T006511_A2636TraConsultaNoBoleta = new string[] {""} ;
			T006511_n2636TraConsultaNoBoleta = new bool[] {false} ;
			T006511_A2637TraConsultaFolioBol = new string[] {""} ;
			T006511_n2637TraConsultaFolioBol = new bool[] {false} ;
			T006511_A2638TraConsultaPartidaBol = new string[] {""} ;
			T006511_n2638TraConsultaPartidaBol = new bool[] {false} ;
			T006511_A2639TraConsultaAFojasBol = new string[] {""} ;
			T006511_n2639TraConsultaAFojasBol = new bool[] {false} ;
			T006511_A2640TraConsultaTomoBol = new string[] {""} ;
			T006511_n2640TraConsultaTomoBol = new bool[] {false} ;
			T006511_A2641TraConsultaSeccionBol = new string[] {""} ;
			T006511_n2641TraConsultaSeccionBol = new bool[] {false} ;
			T006511_A2642TraConsultaActoBol = new string[] {""} ;
			T006511_n2642TraConsultaActoBol = new bool[] {false} ;
			T006511_A2643TraConsultaLugarReg = new string[] {""} ;
			T006511_n2643TraConsultaLugarReg = new bool[] {false} ;
			T006511_A2644TraConsultaFechaReg = new DateTime[] {DateTime.MinValue} ;
			T006511_n2644TraConsultaFechaReg = new bool[] {false} ;
			T006511_A2645TraConsultaEntidadCorett = new string[] {""} ;
			T006511_n2645TraConsultaEntidadCorett = new bool[] {false} ;
			T006511_A2646TraConsultaPorcentajeIndiviso = new decimal[1] ;
			T006511_n2646TraConsultaPorcentajeIndiviso = new bool[] {false} ;
			T006511_A2647TraConsultaAreaPrivativa = new decimal[1] ;
			T006511_n2647TraConsultaAreaPrivativa = new bool[] {false} ;
			T006511_A2648TraConsultaAreaComun = new decimal[1] ;
			T006511_n2648TraConsultaAreaComun = new bool[] {false} ;
			T006511_A2649TraConsultaCoefUrbComun = new decimal[1] ;
			T006511_n2649TraConsultaCoefUrbComun = new bool[] {false} ;
			T006511_A2650TraConsultaTasaImpuesto = new decimal[1] ;
			T006511_n2650TraConsultaTasaImpuesto = new bool[] {false} ;
			// T006514 and T006515 each hold only a PreId buffer, one long each.
			T006514_A2551TraConsultaPreId = new long[1] ;
			T006515_A2551TraConsultaPreId = new long[1] ;
			// T006516 is the third allocated copy of the 199-array main-record layout, with the
			// same types in the same order.
			T006516_A2551TraConsultaPreId = new long[1] ;
			T006516_A2552TraConsultaCveCatastral = new string[] {""} ;
			T006516_n2552TraConsultaCveCatastral = new bool[] {false} ;
			T006516_A2553TraConsultaFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T006516_n2553TraConsultaFechaAlta = new bool[] {false} ;
			T006516_A2554TraConsultaEstado = new string[] {""} ;
			T006516_n2554TraConsultaEstado = new bool[] {false} ;
			T006516_A2555TraConsultaEjercicio = new short[1] ;
			T006516_n2555TraConsultaEjercicio = new bool[] {false} ;
			T006516_A2556TraConsultaMunicipioId = new string[] {""} ;
			T006516_n2556TraConsultaMunicipioId = new bool[] {false} ;
			T006516_A2557TraConsultaNombreMunicipio = new string[] {""} ;
			T006516_n2557TraConsultaNombreMunicipio = new bool[] {false} ;
			T006516_A2558TraConsultaLocalidadId = new string[] {""} ;
			T006516_n2558TraConsultaLocalidadId = new bool[] {false} ;
			T006516_A2559TraConsultaNombreLocalidad = new string[] {""} ;
			T006516_n2559TraConsultaNombreLocalidad = new bool[] {false} ;
			T006516_A2560TraConsultaColoniaId = new string[] {""} ;
			T006516_n2560TraConsultaColoniaId = new bool[] {false} ;
			T006516_A2561TraConsultaNombreColonia = new string[] {""} ;
			T006516_n2561TraConsultaNombreColonia = new bool[] {false} ;
			T006516_A2562TraConsultaCP = new int[1] ;
			T006516_n2562TraConsultaCP = new bool[] {false} ;
			T006516_A2563TraConsultaCalle = new string[] {""} ;
			T006516_n2563TraConsultaCalle = new bool[] {false} ;
			T006516_A2564TraConsultaNumExt = new string[] {""} ;
			T006516_n2564TraConsultaNumExt = new bool[] {false} ;
			T006516_A2565TraConsultaNumInt = new string[] {""} ;
			T006516_n2565TraConsultaNumInt = new bool[] {false} ;
			T006516_A2566TraConsultaUbicacion = new string[] {""} ;
			T006516_n2566TraConsultaUbicacion = new bool[] {false} ;
			T006516_A2567TraConsultaPersonaId = new int[1] ;
			T006516_n2567TraConsultaPersonaId = new bool[] {false} ;
			T006516_A2568TraConsultaRFC = new string[] {""} ;
			T006516_n2568TraConsultaRFC = new bool[] {false} ;
			T006516_A2569TraConsultaNombrePersona = new string[] {""} ;
			T006516_n2569TraConsultaNombrePersona = new bool[] {false} ;
			T006516_A2570TraConsultaDireccionPer = new string[] {""} ;
			T006516_n2570TraConsultaDireccionPer = new bool[] {false} ;
			T006516_A2571TraConsultaTipoPredio = new string[] {""} ;
			T006516_n2571TraConsultaTipoPredio = new bool[] {false} ;
			T006516_A2572TraConsultaRegimenPropId = new int[1] ;
			T006516_n2572TraConsultaRegimenPropId = new bool[] {false} ;
			T006516_A2573TraConsultaRegimenNombre = new string[] {""} ;
			T006516_n2573TraConsultaRegimenNombre = new bool[] {false} ;
			T006516_A2574TraConsultaTenenciaId = new int[1] ;
			T006516_n2574TraConsultaTenenciaId = new bool[] {false} ;
			T006516_A2575TraConsultaNombreTenencia = new string[] {""} ;
			T006516_n2575TraConsultaNombreTenencia = new bool[] {false} ;
			T006516_A2576TraConsultaCondicionFisicaId = new int[1] ;
			T006516_n2576TraConsultaCondicionFisicaId = new bool[] {false} ;
			T006516_A2577TraConsultaNombreCondicion = new string[] {""} ;
			T006516_n2577TraConsultaNombreCondicion = new bool[] {false} ;
			T006516_A2578TraConsultaPoblacionId = new int[1] ;
			T006516_n2578TraConsultaPoblacionId = new bool[] {false} ;
			T006516_A2579TraConsultaNombrePob = new string[] {""} ;
			T006516_n2579TraConsultaNombrePob = new bool[] {false} ;
			T006516_A2580TraConsultaCoefZonaId = new int[1] ;
			T006516_n2580TraConsultaCoefZonaId = new bool[] {false} ;
			T006516_A2581TraConsultaCoefZonaDesc = new string[] {""} ;
			T006516_n2581TraConsultaCoefZonaDesc = new bool[] {false} ;
			T006516_A2582TraConsultaCoefZona = new decimal[1] ;
			T006516_n2582TraConsultaCoefZona = new bool[] {false} ;
			T006516_A2583TraConsultaCoefUbicacionId = new int[1] ;
			T006516_n2583TraConsultaCoefUbicacionId = new bool[] {false} ;
			T006516_A2584TraConsultaCoefUbicaDesc = new string[] {""} ;
			T006516_n2584TraConsultaCoefUbicaDesc = new bool[] {false} ;
			T006516_A2585TraConsultaCoefUbicacionHa = new decimal[1] ;
			T006516_n2585TraConsultaCoefUbicacionHa = new bool[] {false} ;
			T006516_A2586TraConsultaCoefUbicacionCo = new decimal[1] ;
			T006516_n2586TraConsultaCoefUbicacionCo = new bool[] {false} ;
			T006516_A2587TraConsultaCoefFrenteId = new int[1] ;
			T006516_n2587TraConsultaCoefFrenteId = new bool[] {false} ;
			T006516_A2588TraConsultaCoefFrenteDesc = new string[] {""} ;
			T006516_n2588TraConsultaCoefFrenteDesc = new bool[] {false} ;
			T006516_A2589TraConsultaCoefFrente = new decimal[1] ;
			T006516_n2589TraConsultaCoefFrente = new bool[] {false} ;
			T006516_A2590TraConsultaCoefSuperficieId = new int[1] ;
			T006516_n2590TraConsultaCoefSuperficieId = new bool[] {false} ;
			T006516_A2591TraConsultaCoefSuperDesc = new string[] {""} ;
			T006516_n2591TraConsultaCoefSuperDesc = new bool[] {false} ;
			T006516_A2592TraConsultaCoefSuperficie = new decimal[1] ;
			T006516_n2592TraConsultaCoefSuperficie = new bool[] {false} ;
			T006516_A2593TraConsultaCoefUrbanId = new int[1] ;
			T006516_n2593TraConsultaCoefUrbanId = new bool[] {false} ;
			T006516_A2594TraConsultaCoefUrbanDesc = new string[] {""} ;
			T006516_n2594TraConsultaCoefUrbanDesc = new bool[] {false} ;
			T006516_A2595TraConsultaCoefUrban = new decimal[1] ;
			T006516_n2595TraConsultaCoefUrban = new bool[] {false} ;
			T006516_A2596TraConsultaUbicacionComer = new string[] {""} ;
			T006516_n2596TraConsultaUbicacionComer = new bool[] {false} ;
			T006516_A2597TraConsultaPobSectorId = new string[] {""} ;
			T006516_n2597TraConsultaPobSectorId = new bool[] {false} ;
			T006516_A2598TraConsultaPobSectorNombre = new string[] {""} ;
			T006516_n2598TraConsultaPobSectorNombre = new bool[] {false} ;
			T006516_A2599TraConsultaPobZonaId = new string[] {""} ;
			T006516_n2599TraConsultaPobZonaId = new bool[] {false} ;
			T006516_A2600TraConsultaPobZonaNombre = new string[] {""} ;
			T006516_n2600TraConsultaPobZonaNombre = new bool[] {false} ;
			T006516_A2601TraConsultaValorM2 = new decimal[1] ;
			T006516_n2601TraConsultaValorM2 = new bool[] {false} ;
			T006516_A2602TraConsultaTotalTerreno = new decimal[1] ;
			T006516_n2602TraConsultaTotalTerreno = new bool[] {false} ;
			T006516_A2603TraConsultaTotalConstruccion = new decimal[1] ;
			T006516_n2603TraConsultaTotalConstruccion = new bool[] {false} ;
			T006516_A2604TraConsultaTerrenoImporte = new decimal[1] ;
			T006516_n2604TraConsultaTerrenoImporte = new bool[] {false} ;
			T006516_A2605TraConsultaConstruccionImp = new decimal[1] ;
			T006516_n2605TraConsultaConstruccionImp = new bool[] {false} ;
			T006516_A2606TraConsultaCatastralImporte = new decimal[1] ;
			T006516_n2606TraConsultaCatastralImporte = new bool[] {false} ;
			T006516_A2607TraConsultaUltEjePag = new short[1] ;
			T006516_n2607TraConsultaUltEjePag = new bool[] {false} ;
			T006516_A2608TraConsultaUltPerPag = new short[1] ;
			T006516_n2608TraConsultaUltPerPag = new bool[] {false} ;
			T006516_A2609TraConsultaEstadoFisicoId = new int[1] ;
			T006516_n2609TraConsultaEstadoFisicoId = new bool[] {false} ;
			T006516_A2610TraConsultaEstadoFisicoNom = new string[] {""} ;
			T006516_n2610TraConsultaEstadoFisicoNom = new bool[] {false} ;
			T006516_A2611TraConsultaPropietarioAnt = new string[] {""} ;
			T006516_n2611TraConsultaPropietarioAnt = new bool[] {false} ;
			T006516_A2612TraConsultaDatosEscriturales = new string[] {""} ;
			T006516_n2612TraConsultaDatosEscriturales = new bool[] {false} ;
			T006516_A2613TraConsultaNacionalidadProp = new string[] {""} ;
			T006516_n2613TraConsultaNacionalidadProp = new bool[] {false} ;
			T006516_A2614TraConsultaEntreCalle = new string[] {""} ;
			T006516_n2614TraConsultaEntreCalle = new bool[] {false} ;
			T006516_A2615TraConsultaYCalle = new string[] {""} ;
			T006516_n2615TraConsultaYCalle = new bool[] {false} ;
			T006516_A2616TraConsultaNombreProp = new string[] {""} ;
			T006516_n2616TraConsultaNombreProp = new bool[] {false} ;
			T006516_A2617TraConsultaClaveCatAnt = new string[] {""} ;
			T006516_n2617TraConsultaClaveCatAnt = new bool[] {false} ;
			T006516_A2618TraConsultaDatosEscrituralesAnt = new string[] {""} ;
			T006516_n2618TraConsultaDatosEscrituralesAnt = new bool[] {false} ;
			T006516_A2619TraConsultaObservaciones = new string[] {""} ;
			T006516_n2619TraConsultaObservaciones = new bool[] {false} ;
			T006516_A2620TraConsultaImpuestoActual = new decimal[1] ;
			T006516_n2620TraConsultaImpuestoActual = new bool[] {false} ;
			T006516_A2621TraConsultaDireccionProp = new string[] {""} ;
			T006516_n2621TraConsultaDireccionProp = new bool[] {false} ;
			T006516_A2622TraConsultaRegimenCodominio = new string[] {""} ;
			T006516_n2622TraConsultaRegimenCodominio = new bool[] {false} ;
			T006516_A2623TraConsultaNombreCondominio = new string[] {""} ;
			T006516_n2623TraConsultaNombreCondominio = new bool[] {false} ;
			T006516_A2624TraConsultaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			T006516_n2624TraConsultaUltimoPago = new bool[] {false} ;
			T006516_A2625TraConsultaNotaria = new short[1] ;
			T006516_n2625TraConsultaNotaria = new bool[] {false} ;
			T006516_A2626TraConsultaFechaEscritura = new DateTime[] {DateTime.MinValue} ;
			T006516_n2626TraConsultaFechaEscritura = new bool[] {false} ;
			T006516_A2627TraConsultaCategoriaId = new int[1] ;
			T006516_n2627TraConsultaCategoriaId = new bool[] {false} ;
			T006516_A2628TraConsultaCategoriaDesc = new string[] {""} ;
			T006516_n2628TraConsultaCategoriaDesc = new bool[] {false} ;
			T006516_A2629TraConsultaTipoDocId = new int[1] ;
			T006516_n2629TraConsultaTipoDocId = new bool[] {false} ;
			T006516_A2630TraConsultaTipoDocNom = new string[] {""} ;
			T006516_n2630TraConsultaTipoDocNom = new bool[] {false} ;
			T006516_A2631TraConsultaNumDoc = new string[] {""} ;
			T006516_n2631TraConsultaNumDoc = new bool[] {false} ;
			T006516_A2632TraConsultaVolDoc = new string[] {""} ;
			T006516_n2632TraConsultaVolDoc = new bool[] {false} ;
			T006516_A2633TraConsultaTomoDoc = new string[] {""} ;
			T006516_n2633TraConsultaTomoDoc = new bool[] {false} ;
			T006516_A2634TraConsultaLibroDoc = new string[] {""} ;
			T006516_n2634TraConsultaLibroDoc = new bool[] {false} ;
			T006516_A2635TraConsultaFolioDoc = new string[] {""} ;
			T006516_n2635TraConsultaFolioDoc = new bool[] {false} ;
			T006516_A2636TraConsultaNoBoleta = new string[] {""} ;
			T006516_n2636TraConsultaNoBoleta = new bool[] {false} ;
			T006516_A2637TraConsultaFolioBol = new string[] {""} ;
			T006516_n2637TraConsultaFolioBol = new bool[] {false} ;
			T006516_A2638TraConsultaPartidaBol = new string[] {""} ;
			T006516_n2638TraConsultaPartidaBol = new bool[] {false} ;
			T006516_A2639TraConsultaAFojasBol = new string[] {""} ;
			T006516_n2639TraConsultaAFojasBol = new bool[] {false} ;
			T006516_A2640TraConsultaTomoBol = new string[] {""} ;
			T006516_n2640TraConsultaTomoBol = new bool[] {false} ;
			T006516_A2641TraConsultaSeccionBol = new string[] {""} ;
			T006516_n2641TraConsultaSeccionBol = new bool[] {false} ;
			T006516_A2642TraConsultaActoBol = new string[] {""} ;
			T006516_n2642TraConsultaActoBol = new bool[] {false} ;
			T006516_A2643TraConsultaLugarReg = new string[] {""} ;
			T006516_n2643TraConsultaLugarReg = new bool[] {false} ;
			T006516_A2644TraConsultaFechaReg = new DateTime[] {DateTime.MinValue} ;
			T006516_n2644TraConsultaFechaReg = new bool[] {false} ;
			T006516_A2645TraConsultaEntidadCorett = new string[] {""} ;
			T006516_n2645TraConsultaEntidadCorett = new bool[] {false} ;
			T006516_A2646TraConsultaPorcentajeIndiviso = new decimal[1] ;
			T006516_n2646TraConsultaPorcentajeIndiviso = new bool[] {false} ;
			T006516_A2647TraConsultaAreaPrivativa = new decimal[1] ;
			T006516_n2647TraConsultaAreaPrivativa = new bool[] {false} ;
			T006516_A2648TraConsultaAreaComun = new decimal[1] ;
			T006516_n2648TraConsultaAreaComun = new bool[] {false} ;
			T006516_A2649TraConsultaCoefUrbComun = new decimal[1] ;
			T006516_n2649TraConsultaCoefUrbComun = new bool[] {false} ;
			T006516_A2650TraConsultaTasaImpuesto = new decimal[1] ;
			T006516_n2650TraConsultaTasaImpuesto = new bool[] {false} ;
			// T006520 holds only PreId, like the other single-buffer groups.
			T006520_A2551TraConsultaPreId = new long[1] ;
			// T006521 opens the colindancias layout of eight arrays: PreId (long), ColindanciaId
			// (int), then value/flag pairs for OrientacionGeo (string), MedidaMts (decimal) and
			// Descripcion (string). Every child layout starts with the long PreId followed by its
			// own int id.
			T006521_A2551TraConsultaPreId = new long[1] ;
			T006521_A2668TraConsultaColindanciaId = new int[1] ;
			T006521_A2669TraConsultaOrientacionGeo = new string[] {""} ;
			T006521_n2669TraConsultaOrientacionGeo = new bool[] {false} ;
			T006521_A2670TraConsultaMedidaMts = new decimal[1] ;
			T006521_n2670TraConsultaMedidaMts = new bool[] {false} ;
			T006521_A2671TraConsultaDescripcion = new string[] {""} ;
			T006521_n2671TraConsultaDescripcion = new bool[] {false} ;
			// T006522 carries just the two keys of a colindancias row, PreId and ColindanciaId.
			// T006526 repeats this pair.
			T006522_A2551TraConsultaPreId = new long[1] ;
			T006522_A2668TraConsultaColindanciaId = new int[1] ;
			// T00659 and T00658 repeat the eight-array colindancias layout of T006521.
			T00659_A2551TraConsultaPreId = new long[1] ;
			T00659_A2668TraConsultaColindanciaId = new int[1] ;
			T00659_A2669TraConsultaOrientacionGeo = new string[] {""} ;
			T00659_n2669TraConsultaOrientacionGeo = new bool[] {false} ;
			T00659_A2670TraConsultaMedidaMts = new decimal[1] ;
			T00659_n2670TraConsultaMedidaMts = new bool[] {false} ;
			T00659_A2671TraConsultaDescripcion = new string[] {""} ;
			T00659_n2671TraConsultaDescripcion = new bool[] {false} ;
			T00658_A2551TraConsultaPreId = new long[1] ;
			T00658_A2668TraConsultaColindanciaId = new int[1] ;
			T00658_A2669TraConsultaOrientacionGeo = new string[] {""} ;
			T00658_n2669TraConsultaOrientacionGeo = new bool[] {false} ;
			T00658_A2670TraConsultaMedidaMts = new decimal[1] ;
			T00658_n2670TraConsultaMedidaMts = new bool[] {false} ;
			T00658_A2671TraConsultaDescripcion = new string[] {""} ;
			T00658_n2671TraConsultaDescripcion = new bool[] {false} ;
			// T006526 holds the same two colindancias keys as T006522.
			T006526_A2551TraConsultaPreId = new long[1] ;
			T006526_A2668TraConsultaColindanciaId = new int[1] ;
			// T006527 opens the servicios layout, also eight arrays: the two keys, then pairs for
			// SerDesc (string), Factor (decimal) and ServMpal (string).
			T006527_A2551TraConsultaPreId = new long[1] ;
			T006527_A2664TraConsultaServicioId = new int[1] ;
			T006527_A2665TraConsultaSerDesc = new string[] {""} ;
			T006527_n2665TraConsultaSerDesc = new bool[] {false} ;
			T006527_A2666TraConsultaFactor = new decimal[1] ;
			T006527_n2666TraConsultaFactor = new bool[] {false} ;
			T006527_A2667TraConsultaServMpal = new string[] {""} ;
			T006527_n2667TraConsultaServMpal = new bool[] {false} ;
			// T006528 carries the two servicios keys only; T006532 repeats it.
			T006528_A2551TraConsultaPreId = new long[1] ;
			T006528_A2664TraConsultaServicioId = new int[1] ;
			// T00657 and T00656 repeat the servicios layout of T006527.
			T00657_A2551TraConsultaPreId = new long[1] ;
			T00657_A2664TraConsultaServicioId = new int[1] ;
			T00657_A2665TraConsultaSerDesc = new string[] {""} ;
			T00657_n2665TraConsultaSerDesc = new bool[] {false} ;
			T00657_A2666TraConsultaFactor = new decimal[1] ;
			T00657_n2666TraConsultaFactor = new bool[] {false} ;
			T00657_A2667TraConsultaServMpal = new string[] {""} ;
			T00657_n2667TraConsultaServMpal = new bool[] {false} ;
			T00656_A2551TraConsultaPreId = new long[1] ;
			T00656_A2664TraConsultaServicioId = new int[1] ;
			T00656_A2665TraConsultaSerDesc = new string[] {""} ;
			T00656_n2665TraConsultaSerDesc = new bool[] {false} ;
			T00656_A2666TraConsultaFactor = new decimal[1] ;
			T00656_n2666TraConsultaFactor = new bool[] {false} ;
			T00656_A2667TraConsultaServMpal = new string[] {""} ;
			T00656_n2667TraConsultaServMpal = new bool[] {false} ;
			// T006532 holds the same two servicios keys as T006528.
			T006532_A2551TraConsultaPreId = new long[1] ;
			T006532_A2664TraConsultaServicioId = new int[1] ;
			// T006533 opens the usodestino layout, the smallest child layout at four arrays:
			// PreId, UsoDestinoId, and one value/flag pair for UsoDestDesc.
			T006533_A2551TraConsultaPreId = new long[1] ;
			T006533_A2662TraConsultaUsoDestinoId = new int[1] ;
			T006533_A2663TraConsultaUsoDestDesc = new string[] {""} ;
			T006533_n2663TraConsultaUsoDestDesc = new bool[] {false} ;
			// T006534 carries only the two usodestino keys, as does T006538.
			T006534_A2551TraConsultaPreId = new long[1] ;
			T006534_A2662TraConsultaUsoDestinoId = new int[1] ;
			// T00655 and T00654 repeat the four-array usodestino layout.
			T00655_A2551TraConsultaPreId = new long[1] ;
			T00655_A2662TraConsultaUsoDestinoId = new int[1] ;
			T00655_A2663TraConsultaUsoDestDesc = new string[] {""} ;
			T00655_n2663TraConsultaUsoDestDesc = new bool[] {false} ;
			T00654_A2551TraConsultaPreId = new long[1] ;
			T00654_A2662TraConsultaUsoDestinoId = new int[1] ;
			T00654_A2663TraConsultaUsoDestDesc = new string[] {""} ;
			T00654_n2663TraConsultaUsoDestDesc = new bool[] {false} ;
			// T006538 holds the same two usodestino keys as T006534.
			T006538_A2551TraConsultaPreId = new long[1] ;
			T006538_A2662TraConsultaUsoDestinoId = new int[1] ;
			// T006539 opens the construcciones layout of 22 arrays: PreId and ConstruccionID, then
			// ten value/flag pairs. Their types in order are int, three strings, two decimals, two
			// shorts, one decimal and one string, columns 2652 to 2661.
			T006539_A2551TraConsultaPreId = new long[1] ;
			T006539_A2651TraConsultaConstruccionID = new int[1] ;
			T006539_A2652TraConsultaTipoInmID = new int[1] ;
			T006539_n2652TraConsultaTipoInmID = new bool[] {false} ;
			T006539_A2653TraConsultaTipoInmDesc = new string[] {""} ;
			T006539_n2653TraConsultaTipoInmDesc = new bool[] {false} ;
			T006539_A2654TraConsultaEstructuraEdoId = new string[] {""} ;
			T006539_n2654TraConsultaEstructuraEdoId = new bool[] {false} ;
			T006539_A2655TraConsultaEstructuraEdoDesc = new string[] {""} ;
			T006539_n2655TraConsultaEstructuraEdoDesc = new bool[] {false} ;
			T006539_A2656TraConsultaConsAreaMts = new decimal[1] ;
			T006539_n2656TraConsultaConsAreaMts = new bool[] {false} ;
			T006539_A2657TraConsultaConsValor = new decimal[1] ;
			T006539_n2657TraConsultaConsValor = new bool[] {false} ;
			T006539_A2658TraConsultaConsEdadTotal = new short[1] ;
			T006539_n2658TraConsultaConsEdadTotal = new bool[] {false} ;
			T006539_A2659TraConsultaConsEdadTrans = new short[1] ;
			T006539_n2659TraConsultaConsEdadTrans = new bool[] {false} ;
			T006539_A2660TraConsultaConsCoeficiente = new decimal[1] ;
			T006539_n2660TraConsultaConsCoeficiente = new bool[] {false} ;
			T006539_A2661TraConsultaConsClase = new string[] {""} ;
			T006539_n2661TraConsultaConsClase = new bool[] {false} ;
			// T006540 carries only the two construcciones keys, as does T006544.
			T006540_A2551TraConsultaPreId = new long[1] ;
			T006540_A2651TraConsultaConstruccionID = new int[1] ;
			// T00653 and T00652 repeat the 22-array construcciones layout of T006539.
			T00653_A2551TraConsultaPreId = new long[1] ;
			T00653_A2651TraConsultaConstruccionID = new int[1] ;
			T00653_A2652TraConsultaTipoInmID = new int[1] ;
			T00653_n2652TraConsultaTipoInmID = new bool[] {false} ;
			T00653_A2653TraConsultaTipoInmDesc = new string[] {""} ;
			T00653_n2653TraConsultaTipoInmDesc = new bool[] {false} ;
			T00653_A2654TraConsultaEstructuraEdoId = new string[] {""} ;
			T00653_n2654TraConsultaEstructuraEdoId = new bool[] {false} ;
			T00653_A2655TraConsultaEstructuraEdoDesc = new string[] {""} ;
			T00653_n2655TraConsultaEstructuraEdoDesc = new bool[] {false} ;
			T00653_A2656TraConsultaConsAreaMts = new decimal[1] ;
			T00653_n2656TraConsultaConsAreaMts = new bool[] {false} ;
			T00653_A2657TraConsultaConsValor = new decimal[1] ;
			T00653_n2657TraConsultaConsValor = new bool[] {false} ;
			T00653_A2658TraConsultaConsEdadTotal = new short[1] ;
			T00653_n2658TraConsultaConsEdadTotal = new bool[] {false} ;
			T00653_A2659TraConsultaConsEdadTrans = new short[1] ;
			T00653_n2659TraConsultaConsEdadTrans = new bool[] {false} ;
			T00653_A2660TraConsultaConsCoeficiente = new decimal[1] ;
			T00653_n2660TraConsultaConsCoeficiente = new bool[] {false} ;
			T00653_A2661TraConsultaConsClase = new string[] {""} ;
			T00653_n2661TraConsultaConsClase = new bool[] {false} ;
			T00652_A2551TraConsultaPreId = new long[1] ;
			T00652_A2651TraConsultaConstruccionID = new int[1] ;
			T00652_A2652TraConsultaTipoInmID = new int[1] ;
			T00652_n2652TraConsultaTipoInmID = new bool[] {false} ;
			T00652_A2653TraConsultaTipoInmDesc = new string[] {""} ;
			T00652_n2653TraConsultaTipoInmDesc = new bool[] {false} ;
			T00652_A2654TraConsultaEstructuraEdoId = new string[] {""} ;
			T00652_n2654TraConsultaEstructuraEdoId = new bool[] {false} ;
			T00652_A2655TraConsultaEstructuraEdoDesc = new string[] {""} ;
			T00652_n2655TraConsultaEstructuraEdoDesc = new bool[] {false} ;
			T00652_A2656TraConsultaConsAreaMts = new decimal[1] ;
			T00652_n2656TraConsultaConsAreaMts = new bool[] {false} ;
			T00652_A2657TraConsultaConsValor = new decimal[1] ;
			T00652_n2657TraConsultaConsValor = new bool[] {false} ;
			T00652_A2658TraConsultaConsEdadTotal = new short[1] ;
			T00652_n2658TraConsultaConsEdadTotal = new bool[] {false} ;
			T00652_A2659TraConsultaConsEdadTrans = new short[1] ;
			T00652_n2659TraConsultaConsEdadTrans = new bool[] {false} ;
			T00652_A2660TraConsultaConsCoeficiente = new decimal[1] ;
			T00652_n2660TraConsultaConsCoeficiente = new bool[] {false} ;
			T00652_A2661TraConsultaConsClase = new string[] {""} ;
			T00652_n2661TraConsultaConsClase = new bool[] {false} ;
			// T006544 is the last buffer group and holds only the two construcciones keys.
			T006544_A2551TraConsultaPreId = new long[1] ;
			T006544_A2651TraConsultaConstruccionID = new int[1] ;
			// Each of the four grids gets a fresh GXWebRow, built without the context argument
			// that the grid containers take, plus an empty lines-class string.
			GridcolindanciasRow = new GeneXus.WebControls.GXWebRow();
			subGridcolindancias_Linesclass = "";
			// ROClassString is a style string reset between the colindancias and servicios row
			// objects.
			ROClassString = "";
			GridserviciosRow = new GeneXus.WebControls.GXWebRow();
			subGridservicios_Linesclass = "";
			GridusodestinoRow = new GeneXus.WebControls.GXWebRow();
			subGridusodestino_Linesclass = "";
			GridconstruccionesRow = new GeneXus.WebControls.GXWebRow();
			subGridconstrucciones_Linesclass = "";
			// The dynamic URL and form-process strings start empty.
			sDynURL = "";
			FormProcess = "";
			// The GXt_char members are independent scratch strings, 115 in all, numbered 1 to 115.
			// They are reset from 34 down to 1, then from 35 to 113, with 114 and 115 after the
			// message lists. Since each line only assigns "", the order has no effect on the
			// result.
			GXt_char34 = "";
			GXt_char33 = "";
			GXt_char32 = "";
			GXt_char31 = "";
			GXt_char30 = "";
			GXt_char29 = "";
			GXt_char28 = "";
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_char21 = "";
			GXt_char20 = "";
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
			// This run continues the scratch strings upward from 35 to 113.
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
			GXt_char73 = "";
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
			// These two strings, one per name, are cleared together just before the message lists
			// are created.
			sCtrlGx_mode = "";
			sCtrlAV7TraConsultaPreId = "";
			// BackMsgLst and LclMsgLst are two separate msglist instances, so messages added to
			// one do not appear in the other. Both are replaced on every initialize.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The last two scratch strings, 114 and 115, are reset after the message lists; no
			// other member is assigned between them and the provider.
			GXt_char114 = "";
			GXt_char115 = "";
			// Builds the single DataStoreProvider with the context, a new
			// traconsultapredios__transaccionescatastro instance and one object array per slot.
			// The list has 43 entries, and the group named T0065N sits at position N − 2: T00652
			// at 0, T006512 at 10, T006544 at 42. Empty entries (positions 15–17, 21–23, 27–29,
			// 33–35, 39–41) bind no buffers. Entries hold array references with no names, so
			// buffer order within an entry is the only link to its slot. For example, T006512's
			// entry holds 199 references in the value/flag order allocated above.
			pr_transaccionescatastro = new DataStoreProvider(context, new GeneXus.Programs.traconsultapredios__transaccionescatastro(),
				new Object[][] {
					new Object[] {
					T00652_A2551TraConsultaPreId, T00652_A2651TraConsultaConstruccionID, T00652_A2652TraConsultaTipoInmID, T00652_n2652TraConsultaTipoInmID, T00652_A2653TraConsultaTipoInmDesc, T00652_n2653TraConsultaTipoInmDesc, T00652_A2654TraConsultaEstructuraEdoId, T00652_n2654TraConsultaEstructuraEdoId, T00652_A2655TraConsultaEstructuraEdoDesc, T00652_n2655TraConsultaEstructuraEdoDesc,
					T00652_A2656TraConsultaConsAreaMts, T00652_n2656TraConsultaConsAreaMts, T00652_A2657TraConsultaConsValor, T00652_n2657TraConsultaConsValor, T00652_A2658TraConsultaConsEdadTotal, T00652_n2658TraConsultaConsEdadTotal, T00652_A2659TraConsultaConsEdadTrans, T00652_n2659TraConsultaConsEdadTrans, T00652_A2660TraConsultaConsCoeficiente, T00652_n2660TraConsultaConsCoeficiente,
					T00652_A2661TraConsultaConsClase, T00652_n2661TraConsultaConsClase
					}
					, new Object[] {
					T00653_A2551TraConsultaPreId, T00653_A2651TraConsultaConstruccionID, T00653_A2652TraConsultaTipoInmID, T00653_n2652TraConsultaTipoInmID, T00653_A2653TraConsultaTipoInmDesc, T00653_n2653TraConsultaTipoInmDesc, T00653_A2654TraConsultaEstructuraEdoId, T00653_n2654TraConsultaEstructuraEdoId, T00653_A2655TraConsultaEstructuraEdoDesc, T00653_n2655TraConsultaEstructuraEdoDesc,
					T00653_A2656TraConsultaConsAreaMts, T00653_n2656TraConsultaConsAreaMts, T00653_A2657TraConsultaConsValor, T00653_n2657TraConsultaConsValor, T00653_A2658TraConsultaConsEdadTotal, T00653_n2658TraConsultaConsEdadTotal, T00653_A2659TraConsultaConsEdadTrans, T00653_n2659TraConsultaConsEdadTrans, T00653_A2660TraConsultaConsCoeficiente, T00653_n2660TraConsultaConsCoeficiente,
					T00653_A2661TraConsultaConsClase, T00653_n2661TraConsultaConsClase
					}
					, new Object[] {
					T00654_A2551TraConsultaPreId, T00654_A2662TraConsultaUsoDestinoId, T00654_A2663TraConsultaUsoDestDesc, T00654_n2663TraConsultaUsoDestDesc
					}
					, new Object[] {
					T00655_A2551TraConsultaPreId, T00655_A2662TraConsultaUsoDestinoId, T00655_A2663TraConsultaUsoDestDesc, T00655_n2663TraConsultaUsoDestDesc
					}
					, new Object[] {
					T00656_A2551TraConsultaPreId, T00656_A2664TraConsultaServicioId, T00656_A2665TraConsultaSerDesc, T00656_n2665TraConsultaSerDesc, T00656_A2666TraConsultaFactor, T00656_n2666TraConsultaFactor, T00656_A2667TraConsultaServMpal, T00656_n2667TraConsultaServMpal
					}
					, new Object[] {
					T00657_A2551TraConsultaPreId, T00657_A2664TraConsultaServicioId, T00657_A2665TraConsultaSerDesc, T00657_n2665TraConsultaSerDesc, T00657_A2666TraConsultaFactor, T00657_n2666TraConsultaFactor, T00657_A2667TraConsultaServMpal, T00657_n2667TraConsultaServMpal
					}
					, new Object[] {
					T00658_A2551TraConsultaPreId, T00658_A2668TraConsultaColindanciaId, T00658_A2669TraConsultaOrientacionGeo, T00658_n2669TraConsultaOrientacionGeo, T00658_A2670TraConsultaMedidaMts, T00658_n2670TraConsultaMedidaMts, T00658_A2671TraConsultaDescripcion, T00658_n2671TraConsultaDescripcion
					}
					, new Object[] {
					T00659_A2551TraConsultaPreId, T00659_A2668TraConsultaColindanciaId, T00659_A2669TraConsultaOrientacionGeo, T00659_n2669TraConsultaOrientacionGeo, T00659_A2670TraConsultaMedidaMts, T00659_n2670TraConsultaMedidaMts, T00659_A2671TraConsultaDescripcion, T00659_n2671TraConsultaDescripcion
					}
					, new Object[] {
					T006510_A2551TraConsultaPreId, T006510_A2552TraConsultaCveCatastral, T006510_n2552TraConsultaCveCatastral, T006510_A2553TraConsultaFechaAlta, T006510_n2553TraConsultaFechaAlta, T006510_A2554TraConsultaEstado, T006510_n2554TraConsultaEstado, T006510_A2555TraConsultaEjercicio, T006510_n2555TraConsultaEjercicio, T006510_A2556TraConsultaMunicipioId,
					T006510_n2556TraConsultaMunicipioId, T006510_A2557TraConsultaNombreMunicipio, T006510_n2557TraConsultaNombreMunicipio, T006510_A2558TraConsultaLocalidadId, T006510_n2558TraConsultaLocalidadId, T006510_A2559TraConsultaNombreLocalidad, T006510_n2559TraConsultaNombreLocalidad, T006510_A2560TraConsultaColoniaId, T006510_n2560TraConsultaColoniaId, T006510_A2561TraConsultaNombreColonia,
					T006510_n2561TraConsultaNombreColonia, T006510_A2562TraConsultaCP, T006510_n2562TraConsultaCP, T006510_A2563TraConsultaCalle, T006510_n2563TraConsultaCalle, T006510_A2564TraConsultaNumExt, T006510_n2564TraConsultaNumExt, T006510_A2565TraConsultaNumInt, T006510_n2565TraConsultaNumInt, T006510_A2566TraConsultaUbicacion,
					T006510_n2566TraConsultaUbicacion, T006510_A2567TraConsultaPersonaId, T006510_n2567TraConsultaPersonaId, T006510_A2568TraConsultaRFC, T006510_n2568TraConsultaRFC, T006510_A2569TraConsultaNombrePersona, T006510_n2569TraConsultaNombrePersona, T006510_A2570TraConsultaDireccionPer, T006510_n2570TraConsultaDireccionPer, T006510_A2571TraConsultaTipoPredio,
					T006510_n2571TraConsultaTipoPredio, T006510_A2572TraConsultaRegimenPropId, T006510_n2572TraConsultaRegimenPropId, T006510_A2573TraConsultaRegimenNombre, T006510_n2573TraConsultaRegimenNombre, T006510_A2574TraConsultaTenenciaId, T006510_n2574TraConsultaTenenciaId, T006510_A2575TraConsultaNombreTenencia, T006510_n2575TraConsultaNombreTenencia, T006510_A2576TraConsultaCondicionFisicaId,
					T006510_n2576TraConsultaCondicionFisicaId, T006510_A2577TraConsultaNombreCondicion, T006510_n2577TraConsultaNombreCondicion, T006510_A2578TraConsultaPoblacionId, T006510_n2578TraConsultaPoblacionId, T006510_A2579TraConsultaNombrePob, T006510_n2579TraConsultaNombrePob, T006510_A2580TraConsultaCoefZonaId, T006510_n2580TraConsultaCoefZonaId, T006510_A2581TraConsultaCoefZonaDesc,
					T006510_n2581TraConsultaCoefZonaDesc, T006510_A2582TraConsultaCoefZona, T006510_n2582TraConsultaCoefZona, T006510_A2583TraConsultaCoefUbicacionId, T006510_n2583TraConsultaCoefUbicacionId, T006510_A2584TraConsultaCoefUbicaDesc, T006510_n2584TraConsultaCoefUbicaDesc, T006510_A2585TraConsultaCoefUbicacionHa, T006510_n2585TraConsultaCoefUbicacionHa, T006510_A2586TraConsultaCoefUbicacionCo,
					T006510_n2586TraConsultaCoefUbicacionCo, T006510_A2587TraConsultaCoefFrenteId, T006510_n2587TraConsultaCoefFrenteId, T006510_A2588TraConsultaCoefFrenteDesc, T006510_n2588TraConsultaCoefFrenteDesc, T006510_A2589TraConsultaCoefFrente, T006510_n2589TraConsultaCoefFrente, T006510_A2590TraConsultaCoefSuperficieId, T006510_n2590TraConsultaCoefSuperficieId, T006510_A2591TraConsultaCoefSuperDesc,
					T006510_n2591TraConsultaCoefSuperDesc, T006510_A2592TraConsultaCoefSuperficie, T006510_n2592TraConsultaCoefSuperficie, T006510_A2593TraConsultaCoefUrbanId, T006510_n2593TraConsultaCoefUrbanId, T006510_A2594TraConsultaCoefUrbanDesc, T006510_n2594TraConsultaCoefUrbanDesc, T006510_A2595TraConsultaCoefUrban, T006510_n2595TraConsultaCoefUrban, T006510_A2596TraConsultaUbicacionComer,
					T006510_n2596TraConsultaUbicacionComer, T006510_A2597TraConsultaPobSectorId, T006510_n2597TraConsultaPobSectorId, T006510_A2598TraConsultaPobSectorNombre, T006510_n2598TraConsultaPobSectorNombre, T006510_A2599TraConsultaPobZonaId, T006510_n2599TraConsultaPobZonaId, T006510_A2600TraConsultaPobZonaNombre, T006510_n2600TraConsultaPobZonaNombre, T006510_A2601TraConsultaValorM2,
					T006510_n2601TraConsultaValorM2, T006510_A2602TraConsultaTotalTerreno, T006510_n2602TraConsultaTotalTerreno, T006510_A2603TraConsultaTotalConstruccion, T006510_n2603TraConsultaTotalConstruccion, T006510_A2604TraConsultaTerrenoImporte, T006510_n2604TraConsultaTerrenoImporte, T006510_A2605TraConsultaConstruccionImp, T006510_n2605TraConsultaConstruccionImp, T006510_A2606TraConsultaCatastralImporte,
					T006510_n2606TraConsultaCatastralImporte, T006510_A2607TraConsultaUltEjePag, T006510_n2607TraConsultaUltEjePag, T006510_A2608TraConsultaUltPerPag, T006510_n2608TraConsultaUltPerPag, T006510_A2609TraConsultaEstadoFisicoId, T006510_n2609TraConsultaEstadoFisicoId, T006510_A2610TraConsultaEstadoFisicoNom, T006510_n2610TraConsultaEstadoFisicoNom, T006510_A2611TraConsultaPropietarioAnt,
					T006510_n2611TraConsultaPropietarioAnt, T006510_A2612TraConsultaDatosEscriturales, T006510_n2612TraConsultaDatosEscriturales, T006510_A2613TraConsultaNacionalidadProp, T006510_n2613TraConsultaNacionalidadProp, T006510_A2614TraConsultaEntreCalle, T006510_n2614TraConsultaEntreCalle, T006510_A2615TraConsultaYCalle, T006510_n2615TraConsultaYCalle, T006510_A2616TraConsultaNombreProp,
					T006510_n2616TraConsultaNombreProp, T006510_A2617TraConsultaClaveCatAnt, T006510_n2617TraConsultaClaveCatAnt, T006510_A2618TraConsultaDatosEscrituralesAnt, T006510_n2618TraConsultaDatosEscrituralesAnt, T006510_A2619TraConsultaObservaciones, T006510_n2619TraConsultaObservaciones, T006510_A2620TraConsultaImpuestoActual, T006510_n2620TraConsultaImpuestoActual, T006510_A2621TraConsultaDireccionProp,
					T006510_n2621TraConsultaDireccionProp, T006510_A2622TraConsultaRegimenCodominio, T006510_n2622TraConsultaRegimenCodominio, T006510_A2623TraConsultaNombreCondominio, T006510_n2623TraConsultaNombreCondominio, T006510_A2624TraConsultaUltimoPago, T006510_n2624TraConsultaUltimoPago, T006510_A2625TraConsultaNotaria, T006510_n2625TraConsultaNotaria, T006510_A2626TraConsultaFechaEscritura,
					T006510_n2626TraConsultaFechaEscritura, T006510_A2627TraConsultaCategoriaId, T006510_n2627TraConsultaCategoriaId, T006510_A2628TraConsultaCategoriaDesc, T006510_n2628TraConsultaCategoriaDesc, T006510_A2629TraConsultaTipoDocId, T006510_n2629TraConsultaTipoDocId, T006510_A2630TraConsultaTipoDocNom, T006510_n2630TraConsultaTipoDocNom, T006510_A2631TraConsultaNumDoc,
					T006510_n2631TraConsultaNumDoc, T006510_A2632TraConsultaVolDoc, T006510_n2632TraConsultaVolDoc, T006510_A2633TraConsultaTomoDoc, T006510_n2633TraConsultaTomoDoc, T006510_A2634TraConsultaLibroDoc, T006510_n2634TraConsultaLibroDoc, T006510_A2635TraConsultaFolioDoc, T006510_n2635TraConsultaFolioDoc, T006510_A2636TraConsultaNoBoleta,
					T006510_n2636TraConsultaNoBoleta, T006510_A2637TraConsultaFolioBol, T006510_n2637TraConsultaFolioBol, T006510_A2638TraConsultaPartidaBol, T006510_n2638TraConsultaPartidaBol, T006510_A2639TraConsultaAFojasBol, T006510_n2639TraConsultaAFojasBol, T006510_A2640TraConsultaTomoBol, T006510_n2640TraConsultaTomoBol, T006510_A2641TraConsultaSeccionBol,
					T006510_n2641TraConsultaSeccionBol, T006510_A2642TraConsultaActoBol, T006510_n2642TraConsultaActoBol, T006510_A2643TraConsultaLugarReg, T006510_n2643TraConsultaLugarReg, T006510_A2644TraConsultaFechaReg, T006510_n2644TraConsultaFechaReg, T006510_A2645TraConsultaEntidadCorett, T006510_n2645TraConsultaEntidadCorett, T006510_A2646TraConsultaPorcentajeIndiviso,
					T006510_n2646TraConsultaPorcentajeIndiviso, T006510_A2647TraConsultaAreaPrivativa, T006510_n2647TraConsultaAreaPrivativa, T006510_A2648TraConsultaAreaComun, T006510_n2648TraConsultaAreaComun, T006510_A2649TraConsultaCoefUrbComun, T006510_n2649TraConsultaCoefUrbComun, T006510_A2650TraConsultaTasaImpuesto, T006510_n2650TraConsultaTasaImpuesto
					}
					, new Object[] {
					T006511_A2551TraConsultaPreId, T006511_A2552TraConsultaCveCatastral, T006511_n2552TraConsultaCveCatastral, T006511_A2553TraConsultaFechaAlta, T006511_n2553TraConsultaFechaAlta, T006511_A2554TraConsultaEstado, T006511_n2554TraConsultaEstado, T006511_A2555TraConsultaEjercicio, T006511_n2555TraConsultaEjercicio, T006511_A2556TraConsultaMunicipioId,
					T006511_n2556TraConsultaMunicipioId, T006511_A2557TraConsultaNombreMunicipio, T006511_n2557TraConsultaNombreMunicipio, T006511_A2558TraConsultaLocalidadId, T006511_n2558TraConsultaLocalidadId, T006511_A2559TraConsultaNombreLocalidad, T006511_n2559TraConsultaNombreLocalidad, T006511_A2560TraConsultaColoniaId, T006511_n2560TraConsultaColoniaId, T006511_A2561TraConsultaNombreColonia,
					T006511_n2561TraConsultaNombreColonia, T006511_A2562TraConsultaCP, T006511_n2562TraConsultaCP, T006511_A2563TraConsultaCalle, T006511_n2563TraConsultaCalle, T006511_A2564TraConsultaNumExt, T006511_n2564TraConsultaNumExt, T006511_A2565TraConsultaNumInt, T006511_n2565TraConsultaNumInt, T006511_A2566TraConsultaUbicacion,
					T006511_n2566TraConsultaUbicacion, T006511_A2567TraConsultaPersonaId, T006511_n2567TraConsultaPersonaId, T006511_A2568TraConsultaRFC, T006511_n2568TraConsultaRFC, T006511_A2569TraConsultaNombrePersona, T006511_n2569TraConsultaNombrePersona, T006511_A2570TraConsultaDireccionPer, T006511_n2570TraConsultaDireccionPer, T006511_A2571TraConsultaTipoPredio,
					T006511_n2571TraConsultaTipoPredio, T006511_A2572TraConsultaRegimenPropId, T006511_n2572TraConsultaRegimenPropId, T006511_A2573TraConsultaRegimenNombre, T006511_n2573TraConsultaRegimenNombre, T006511_A2574TraConsultaTenenciaId, T006511_n2574TraConsultaTenenciaId, T006511_A2575TraConsultaNombreTenencia, T006511_n2575TraConsultaNombreTenencia, T006511_A2576TraConsultaCondicionFisicaId,
					T006511_n2576TraConsultaCondicionFisicaId, T006511_A2577TraConsultaNombreCondicion, T006511_n2577TraConsultaNombreCondicion, T006511_A2578TraConsultaPoblacionId, T006511_n2578TraConsultaPoblacionId, T006511_A2579TraConsultaNombrePob, T006511_n2579TraConsultaNombrePob, T006511_A2580TraConsultaCoefZonaId, T006511_n2580TraConsultaCoefZonaId, T006511_A2581TraConsultaCoefZonaDesc,
					T006511_n2581TraConsultaCoefZonaDesc, T006511_A2582TraConsultaCoefZona, T006511_n2582TraConsultaCoefZona, T006511_A2583TraConsultaCoefUbicacionId, T006511_n2583TraConsultaCoefUbicacionId, T006511_A2584TraConsultaCoefUbicaDesc, T006511_n2584TraConsultaCoefUbicaDesc, T006511_A2585TraConsultaCoefUbicacionHa, T006511_n2585TraConsultaCoefUbicacionHa, T006511_A2586TraConsultaCoefUbicacionCo,
					T006511_n2586TraConsultaCoefUbicacionCo, T006511_A2587TraConsultaCoefFrenteId, T006511_n2587TraConsultaCoefFrenteId, T006511_A2588TraConsultaCoefFrenteDesc, T006511_n2588TraConsultaCoefFrenteDesc, T006511_A2589TraConsultaCoefFrente, T006511_n2589TraConsultaCoefFrente, T006511_A2590TraConsultaCoefSuperficieId, T006511_n2590TraConsultaCoefSuperficieId, T006511_A2591TraConsultaCoefSuperDesc,
					T006511_n2591TraConsultaCoefSuperDesc, T006511_A2592TraConsultaCoefSuperficie, T006511_n2592TraConsultaCoefSuperficie, T006511_A2593TraConsultaCoefUrbanId, T006511_n2593TraConsultaCoefUrbanId, T006511_A2594TraConsultaCoefUrbanDesc, T006511_n2594TraConsultaCoefUrbanDesc, T006511_A2595TraConsultaCoefUrban, T006511_n2595TraConsultaCoefUrban, T006511_A2596TraConsultaUbicacionComer,
					T006511_n2596TraConsultaUbicacionComer, T006511_A2597TraConsultaPobSectorId, T006511_n2597TraConsultaPobSectorId, T006511_A2598TraConsultaPobSectorNombre, T006511_n2598TraConsultaPobSectorNombre, T006511_A2599TraConsultaPobZonaId, T006511_n2599TraConsultaPobZonaId, T006511_A2600TraConsultaPobZonaNombre, T006511_n2600TraConsultaPobZonaNombre, T006511_A2601TraConsultaValorM2,
					T006511_n2601TraConsultaValorM2, T006511_A2602TraConsultaTotalTerreno, T006511_n2602TraConsultaTotalTerreno, T006511_A2603TraConsultaTotalConstruccion, T006511_n2603TraConsultaTotalConstruccion, T006511_A2604TraConsultaTerrenoImporte, T006511_n2604TraConsultaTerrenoImporte, T006511_A2605TraConsultaConstruccionImp, T006511_n2605TraConsultaConstruccionImp, T006511_A2606TraConsultaCatastralImporte,
					T006511_n2606TraConsultaCatastralImporte, T006511_A2607TraConsultaUltEjePag, T006511_n2607TraConsultaUltEjePag, T006511_A2608TraConsultaUltPerPag, T006511_n2608TraConsultaUltPerPag, T006511_A2609TraConsultaEstadoFisicoId, T006511_n2609TraConsultaEstadoFisicoId, T006511_A2610TraConsultaEstadoFisicoNom, T006511_n2610TraConsultaEstadoFisicoNom, T006511_A2611TraConsultaPropietarioAnt,
					T006511_n2611TraConsultaPropietarioAnt, T006511_A2612TraConsultaDatosEscriturales, T006511_n2612TraConsultaDatosEscriturales, T006511_A2613TraConsultaNacionalidadProp, T006511_n2613TraConsultaNacionalidadProp, T006511_A2614TraConsultaEntreCalle, T006511_n2614TraConsultaEntreCalle, T006511_A2615TraConsultaYCalle, T006511_n2615TraConsultaYCalle, T006511_A2616TraConsultaNombreProp,
					T006511_n2616TraConsultaNombreProp, T006511_A2617TraConsultaClaveCatAnt, T006511_n2617TraConsultaClaveCatAnt, T006511_A2618TraConsultaDatosEscrituralesAnt, T006511_n2618TraConsultaDatosEscrituralesAnt, T006511_A2619TraConsultaObservaciones, T006511_n2619TraConsultaObservaciones, T006511_A2620TraConsultaImpuestoActual, T006511_n2620TraConsultaImpuestoActual, T006511_A2621TraConsultaDireccionProp,
					T006511_n2621TraConsultaDireccionProp, T006511_A2622TraConsultaRegimenCodominio, T006511_n2622TraConsultaRegimenCodominio, T006511_A2623TraConsultaNombreCondominio, T006511_n2623TraConsultaNombreCondominio, T006511_A2624TraConsultaUltimoPago, T006511_n2624TraConsultaUltimoPago, T006511_A2625TraConsultaNotaria, T006511_n2625TraConsultaNotaria, T006511_A2626TraConsultaFechaEscritura,
					T006511_n2626TraConsultaFechaEscritura, T006511_A2627TraConsultaCategoriaId, T006511_n2627TraConsultaCategoriaId, T006511_A2628TraConsultaCategoriaDesc, T006511_n2628TraConsultaCategoriaDesc, T006511_A2629TraConsultaTipoDocId, T006511_n2629TraConsultaTipoDocId, T006511_A2630TraConsultaTipoDocNom, T006511_n2630TraConsultaTipoDocNom, T006511_A2631TraConsultaNumDoc,
					T006511_n2631TraConsultaNumDoc, T006511_A2632TraConsultaVolDoc, T006511_n2632TraConsultaVolDoc, T006511_A2633TraConsultaTomoDoc, T006511_n2633TraConsultaTomoDoc, T006511_A2634TraConsultaLibroDoc, T006511_n2634TraConsultaLibroDoc, T006511_A2635TraConsultaFolioDoc, T006511_n2635TraConsultaFolioDoc, T006511_A2636TraConsultaNoBoleta,
					T006511_n2636TraConsultaNoBoleta, T006511_A2637TraConsultaFolioBol, T006511_n2637TraConsultaFolioBol, T006511_A2638TraConsultaPartidaBol, T006511_n2638TraConsultaPartidaBol, T006511_A2639TraConsultaAFojasBol, T006511_n2639TraConsultaAFojasBol, T006511_A2640TraConsultaTomoBol, T006511_n2640TraConsultaTomoBol, T006511_A2641TraConsultaSeccionBol,
					T006511_n2641TraConsultaSeccionBol, T006511_A2642TraConsultaActoBol, T006511_n2642TraConsultaActoBol, T006511_A2643TraConsultaLugarReg, T006511_n2643TraConsultaLugarReg, T006511_A2644TraConsultaFechaReg, T006511_n2644TraConsultaFechaReg, T006511_A2645TraConsultaEntidadCorett, T006511_n2645TraConsultaEntidadCorett, T006511_A2646TraConsultaPorcentajeIndiviso,
					T006511_n2646TraConsultaPorcentajeIndiviso, T006511_A2647TraConsultaAreaPrivativa, T006511_n2647TraConsultaAreaPrivativa, T006511_A2648TraConsultaAreaComun, T006511_n2648TraConsultaAreaComun, T006511_A2649TraConsultaCoefUrbComun, T006511_n2649TraConsultaCoefUrbComun, T006511_A2650TraConsultaTasaImpuesto, T006511_n2650TraConsultaTasaImpuesto
					}
					, new Object[] {
					T006512_A2551TraConsultaPreId, T006512_A2552TraConsultaCveCatastral, T006512_n2552TraConsultaCveCatastral, T006512_A2553TraConsultaFechaAlta, T006512_n2553TraConsultaFechaAlta, T006512_A2554TraConsultaEstado, T006512_n2554TraConsultaEstado, T006512_A2555TraConsultaEjercicio, T006512_n2555TraConsultaEjercicio, T006512_A2556TraConsultaMunicipioId,
					T006512_n2556TraConsultaMunicipioId, T006512_A2557TraConsultaNombreMunicipio, T006512_n2557TraConsultaNombreMunicipio, T006512_A2558TraConsultaLocalidadId, T006512_n2558TraConsultaLocalidadId, T006512_A2559TraConsultaNombreLocalidad, T006512_n2559TraConsultaNombreLocalidad, T006512_A2560TraConsultaColoniaId, T006512_n2560TraConsultaColoniaId, T006512_A2561TraConsultaNombreColonia,
					T006512_n2561TraConsultaNombreColonia, T006512_A2562TraConsultaCP, T006512_n2562TraConsultaCP, T006512_A2563TraConsultaCalle, T006512_n2563TraConsultaCalle, T006512_A2564TraConsultaNumExt, T006512_n2564TraConsultaNumExt, T006512_A2565TraConsultaNumInt, T006512_n2565TraConsultaNumInt, T006512_A2566TraConsultaUbicacion,
					T006512_n2566TraConsultaUbicacion, T006512_A2567TraConsultaPersonaId, T006512_n2567TraConsultaPersonaId, T006512_A2568TraConsultaRFC, T006512_n2568TraConsultaRFC, T006512_A2569TraConsultaNombrePersona, T006512_n2569TraConsultaNombrePersona, T006512_A2570TraConsultaDireccionPer, T006512_n2570TraConsultaDireccionPer, T006512_A2571TraConsultaTipoPredio,
					T006512_n2571TraConsultaTipoPredio, T006512_A2572TraConsultaRegimenPropId, T006512_n2572TraConsultaRegimenPropId, T006512_A2573TraConsultaRegimenNombre, T006512_n2573TraConsultaRegimenNombre, T006512_A2574TraConsultaTenenciaId, T006512_n2574TraConsultaTenenciaId, T006512_A2575TraConsultaNombreTenencia, T006512_n2575TraConsultaNombreTenencia, T006512_A2576TraConsultaCondicionFisicaId,
					T006512_n2576TraConsultaCondicionFisicaId, T006512_A2577TraConsultaNombreCondicion, T006512_n2577TraConsultaNombreCondicion, T006512_A2578TraConsultaPoblacionId, T006512_n2578TraConsultaPoblacionId, T006512_A2579TraConsultaNombrePob, T006512_n2579TraConsultaNombrePob, T006512_A2580TraConsultaCoefZonaId, T006512_n2580TraConsultaCoefZonaId, T006512_A2581TraConsultaCoefZonaDesc,
					T006512_n2581TraConsultaCoefZonaDesc, T006512_A2582TraConsultaCoefZona, T006512_n2582TraConsultaCoefZona, T006512_A2583TraConsultaCoefUbicacionId, T006512_n2583TraConsultaCoefUbicacionId, T006512_A2584TraConsultaCoefUbicaDesc, T006512_n2584TraConsultaCoefUbicaDesc, T006512_A2585TraConsultaCoefUbicacionHa, T006512_n2585TraConsultaCoefUbicacionHa, T006512_A2586TraConsultaCoefUbicacionCo,
					T006512_n2586TraConsultaCoefUbicacionCo, T006512_A2587TraConsultaCoefFrenteId, T006512_n2587TraConsultaCoefFrenteId, T006512_A2588TraConsultaCoefFrenteDesc, T006512_n2588TraConsultaCoefFrenteDesc, T006512_A2589TraConsultaCoefFrente, T006512_n2589TraConsultaCoefFrente, T006512_A2590TraConsultaCoefSuperficieId, T006512_n2590TraConsultaCoefSuperficieId, T006512_A2591TraConsultaCoefSuperDesc,
					T006512_n2591TraConsultaCoefSuperDesc, T006512_A2592TraConsultaCoefSuperficie, T006512_n2592TraConsultaCoefSuperficie, T006512_A2593TraConsultaCoefUrbanId, T006512_n2593TraConsultaCoefUrbanId, T006512_A2594TraConsultaCoefUrbanDesc, T006512_n2594TraConsultaCoefUrbanDesc, T006512_A2595TraConsultaCoefUrban, T006512_n2595TraConsultaCoefUrban, T006512_A2596TraConsultaUbicacionComer,
					T006512_n2596TraConsultaUbicacionComer, T006512_A2597TraConsultaPobSectorId, T006512_n2597TraConsultaPobSectorId, T006512_A2598TraConsultaPobSectorNombre, T006512_n2598TraConsultaPobSectorNombre, T006512_A2599TraConsultaPobZonaId, T006512_n2599TraConsultaPobZonaId, T006512_A2600TraConsultaPobZonaNombre, T006512_n2600TraConsultaPobZonaNombre, T006512_A2601TraConsultaValorM2,
					T006512_n2601TraConsultaValorM2, T006512_A2602TraConsultaTotalTerreno, T006512_n2602TraConsultaTotalTerreno, T006512_A2603TraConsultaTotalConstruccion, T006512_n2603TraConsultaTotalConstruccion, T006512_A2604TraConsultaTerrenoImporte, T006512_n2604TraConsultaTerrenoImporte, T006512_A2605TraConsultaConstruccionImp, T006512_n2605TraConsultaConstruccionImp, T006512_A2606TraConsultaCatastralImporte,
					T006512_n2606TraConsultaCatastralImporte, T006512_A2607TraConsultaUltEjePag, T006512_n2607TraConsultaUltEjePag, T006512_A2608TraConsultaUltPerPag, T006512_n2608TraConsultaUltPerPag, T006512_A2609TraConsultaEstadoFisicoId, T006512_n2609TraConsultaEstadoFisicoId, T006512_A2610TraConsultaEstadoFisicoNom, T006512_n2610TraConsultaEstadoFisicoNom, T006512_A2611TraConsultaPropietarioAnt,
					T006512_n2611TraConsultaPropietarioAnt, T006512_A2612TraConsultaDatosEscriturales, T006512_n2612TraConsultaDatosEscriturales, T006512_A2613TraConsultaNacionalidadProp, T006512_n2613TraConsultaNacionalidadProp, T006512_A2614TraConsultaEntreCalle, T006512_n2614TraConsultaEntreCalle, T006512_A2615TraConsultaYCalle, T006512_n2615TraConsultaYCalle, T006512_A2616TraConsultaNombreProp,
					T006512_n2616TraConsultaNombreProp, T006512_A2617TraConsultaClaveCatAnt, T006512_n2617TraConsultaClaveCatAnt, T006512_A2618TraConsultaDatosEscrituralesAnt, T006512_n2618TraConsultaDatosEscrituralesAnt, T006512_A2619TraConsultaObservaciones, T006512_n2619TraConsultaObservaciones, T006512_A2620TraConsultaImpuestoActual, T006512_n2620TraConsultaImpuestoActual, T006512_A2621TraConsultaDireccionProp,
					T006512_n2621TraConsultaDireccionProp, T006512_A2622TraConsultaRegimenCodominio, T006512_n2622TraConsultaRegimenCodominio, T006512_A2623TraConsultaNombreCondominio, T006512_n2623TraConsultaNombreCondominio, T006512_A2624TraConsultaUltimoPago, T006512_n2624TraConsultaUltimoPago, T006512_A2625TraConsultaNotaria, T006512_n2625TraConsultaNotaria, T006512_A2626TraConsultaFechaEscritura,
					T006512_n2626TraConsultaFechaEscritura, T006512_A2627TraConsultaCategoriaId, T006512_n2627TraConsultaCategoriaId, T006512_A2628TraConsultaCategoriaDesc, T006512_n2628TraConsultaCategoriaDesc, T006512_A2629TraConsultaTipoDocId, T006512_n2629TraConsultaTipoDocId, T006512_A2630TraConsultaTipoDocNom, T006512_n2630TraConsultaTipoDocNom, T006512_A2631TraConsultaNumDoc,
					T006512_n2631TraConsultaNumDoc, T006512_A2632TraConsultaVolDoc, T006512_n2632TraConsultaVolDoc, T006512_A2633TraConsultaTomoDoc, T006512_n2633TraConsultaTomoDoc, T006512_A2634TraConsultaLibroDoc, T006512_n2634TraConsultaLibroDoc, T006512_A2635TraConsultaFolioDoc, T006512_n2635TraConsultaFolioDoc, T006512_A2636TraConsultaNoBoleta,
					T006512_n2636TraConsultaNoBoleta, T006512_A2637TraConsultaFolioBol, T006512_n2637TraConsultaFolioBol, T006512_A2638TraConsultaPartidaBol, T006512_n2638TraConsultaPartidaBol, T006512_A2639TraConsultaAFojasBol, T006512_n2639TraConsultaAFojasBol, T006512_A2640TraConsultaTomoBol, T006512_n2640TraConsultaTomoBol, T006512_A2641TraConsultaSeccionBol,
					T006512_n2641TraConsultaSeccionBol, T006512_A2642TraConsultaActoBol, T006512_n2642TraConsultaActoBol, T006512_A2643TraConsultaLugarReg, T006512_n2643TraConsultaLugarReg, T006512_A2644TraConsultaFechaReg, T006512_n2644TraConsultaFechaReg, T006512_A2645TraConsultaEntidadCorett, T006512_n2645TraConsultaEntidadCorett, T006512_A2646TraConsultaPorcentajeIndiviso,
					T006512_n2646TraConsultaPorcentajeIndiviso, T006512_A2647TraConsultaAreaPrivativa, T006512_n2647TraConsultaAreaPrivativa, T006512_A2648TraConsultaAreaComun, T006512_n2648TraConsultaAreaComun, T006512_A2649TraConsultaCoefUrbComun, T006512_n2649TraConsultaCoefUrbComun, T006512_A2650TraConsultaTasaImpuesto, T006512_n2650TraConsultaTasaImpuesto
					}
					, new Object[] {
					T006513_A2551TraConsultaPreId
					}
					, new Object[] {
					T006514_A2551TraConsultaPreId
					}
					, new Object[] {
					T006515_A2551TraConsultaPreId
					}
					, new Object[] {
					T006516_A2551TraConsultaPreId, T006516_A2552TraConsultaCveCatastral, T006516_n2552TraConsultaCveCatastral, T006516_A2553TraConsultaFechaAlta, T006516_n2553TraConsultaFechaAlta, T006516_A2554TraConsultaEstado, T006516_n2554TraConsultaEstado, T006516_A2555TraConsultaEjercicio, T006516_n2555TraConsultaEjercicio, T006516_A2556TraConsultaMunicipioId,
					T006516_n2556TraConsultaMunicipioId, T006516_A2557TraConsultaNombreMunicipio, T006516_n2557TraConsultaNombreMunicipio, T006516_A2558TraConsultaLocalidadId, T006516_n2558TraConsultaLocalidadId, T006516_A2559TraConsultaNombreLocalidad, T006516_n2559TraConsultaNombreLocalidad, T006516_A2560TraConsultaColoniaId, T006516_n2560TraConsultaColoniaId, T006516_A2561TraConsultaNombreColonia,
					T006516_n2561TraConsultaNombreColonia, T006516_A2562TraConsultaCP, T006516_n2562TraConsultaCP, T006516_A2563TraConsultaCalle, T006516_n2563TraConsultaCalle, T006516_A2564TraConsultaNumExt, T006516_n2564TraConsultaNumExt, T006516_A2565TraConsultaNumInt, T006516_n2565TraConsultaNumInt, T006516_A2566TraConsultaUbicacion,
					T006516_n2566TraConsultaUbicacion, T006516_A2567TraConsultaPersonaId, T006516_n2567TraConsultaPersonaId, T006516_A2568TraConsultaRFC, T006516_n2568TraConsultaRFC, T006516_A2569TraConsultaNombrePersona, T006516_n2569TraConsultaNombrePersona, T006516_A2570TraConsultaDireccionPer, T006516_n2570TraConsultaDireccionPer, T006516_A2571TraConsultaTipoPredio,
					T006516_n2571TraConsultaTipoPredio, T006516_A2572TraConsultaRegimenPropId, T006516_n2572TraConsultaRegimenPropId, T006516_A2573TraConsultaRegimenNombre, T006516_n2573TraConsultaRegimenNombre, T006516_A2574TraConsultaTenenciaId, T006516_n2574TraConsultaTenenciaId, T006516_A2575TraConsultaNombreTenencia, T006516_n2575TraConsultaNombreTenencia, T006516_A2576TraConsultaCondicionFisicaId,
					T006516_n2576TraConsultaCondicionFisicaId, T006516_A2577TraConsultaNombreCondicion, T006516_n2577TraConsultaNombreCondicion, T006516_A2578TraConsultaPoblacionId, T006516_n2578TraConsultaPoblacionId, T006516_A2579TraConsultaNombrePob, T006516_n2579TraConsultaNombrePob, T006516_A2580TraConsultaCoefZonaId, T006516_n2580TraConsultaCoefZonaId, T006516_A2581TraConsultaCoefZonaDesc,
					T006516_n2581TraConsultaCoefZonaDesc, T006516_A2582TraConsultaCoefZona, T006516_n2582TraConsultaCoefZona, T006516_A2583TraConsultaCoefUbicacionId, T006516_n2583TraConsultaCoefUbicacionId, T006516_A2584TraConsultaCoefUbicaDesc, T006516_n2584TraConsultaCoefUbicaDesc, T006516_A2585TraConsultaCoefUbicacionHa, T006516_n2585TraConsultaCoefUbicacionHa, T006516_A2586TraConsultaCoefUbicacionCo,
					T006516_n2586TraConsultaCoefUbicacionCo, T006516_A2587TraConsultaCoefFrenteId, T006516_n2587TraConsultaCoefFrenteId, T006516_A2588TraConsultaCoefFrenteDesc, T006516_n2588TraConsultaCoefFrenteDesc, T006516_A2589TraConsultaCoefFrente, T006516_n2589TraConsultaCoefFrente, T006516_A2590TraConsultaCoefSuperficieId, T006516_n2590TraConsultaCoefSuperficieId, T006516_A2591TraConsultaCoefSuperDesc,
					T006516_n2591TraConsultaCoefSuperDesc, T006516_A2592TraConsultaCoefSuperficie, T006516_n2592TraConsultaCoefSuperficie, T006516_A2593TraConsultaCoefUrbanId, T006516_n2593TraConsultaCoefUrbanId, T006516_A2594TraConsultaCoefUrbanDesc, T006516_n2594TraConsultaCoefUrbanDesc, T006516_A2595TraConsultaCoefUrban, T006516_n2595TraConsultaCoefUrban, T006516_A2596TraConsultaUbicacionComer,
					T006516_n2596TraConsultaUbicacionComer, T006516_A2597TraConsultaPobSectorId, T006516_n2597TraConsultaPobSectorId, T006516_A2598TraConsultaPobSectorNombre, T006516_n2598TraConsultaPobSectorNombre, T006516_A2599TraConsultaPobZonaId, T006516_n2599TraConsultaPobZonaId, T006516_A2600TraConsultaPobZonaNombre, T006516_n2600TraConsultaPobZonaNombre, T006516_A2601TraConsultaValorM2,
					T006516_n2601TraConsultaValorM2, T006516_A2602TraConsultaTotalTerreno, T006516_n2602TraConsultaTotalTerreno, T006516_A2603TraConsultaTotalConstruccion, T006516_n2603TraConsultaTotalConstruccion, T006516_A2604TraConsultaTerrenoImporte, T006516_n2604TraConsultaTerrenoImporte, T006516_A2605TraConsultaConstruccionImp, T006516_n2605TraConsultaConstruccionImp, T006516_A2606TraConsultaCatastralImporte,
					T006516_n2606TraConsultaCatastralImporte, T006516_A2607TraConsultaUltEjePag, T006516_n2607TraConsultaUltEjePag, T006516_A2608TraConsultaUltPerPag, T006516_n2608TraConsultaUltPerPag, T006516_A2609TraConsultaEstadoFisicoId, T006516_n2609TraConsultaEstadoFisicoId, T006516_A2610TraConsultaEstadoFisicoNom, T006516_n2610TraConsultaEstadoFisicoNom, T006516_A2611TraConsultaPropietarioAnt,
					T006516_n2611TraConsultaPropietarioAnt, T006516_A2612TraConsultaDatosEscriturales, T006516_n2612TraConsultaDatosEscriturales, T006516_A2613TraConsultaNacionalidadProp, T006516_n2613TraConsultaNacionalidadProp, T006516_A2614TraConsultaEntreCalle, T006516_n2614TraConsultaEntreCalle, T006516_A2615TraConsultaYCalle, T006516_n2615TraConsultaYCalle, T006516_A2616TraConsultaNombreProp,
					T006516_n2616TraConsultaNombreProp, T006516_A2617TraConsultaClaveCatAnt, T006516_n2617TraConsultaClaveCatAnt, T006516_A2618TraConsultaDatosEscrituralesAnt, T006516_n2618TraConsultaDatosEscrituralesAnt, T006516_A2619TraConsultaObservaciones, T006516_n2619TraConsultaObservaciones, T006516_A2620TraConsultaImpuestoActual, T006516_n2620TraConsultaImpuestoActual, T006516_A2621TraConsultaDireccionProp,
					T006516_n2621TraConsultaDireccionProp, T006516_A2622TraConsultaRegimenCodominio, T006516_n2622TraConsultaRegimenCodominio, T006516_A2623TraConsultaNombreCondominio, T006516_n2623TraConsultaNombreCondominio, T006516_A2624TraConsultaUltimoPago, T006516_n2624TraConsultaUltimoPago, T006516_A2625TraConsultaNotaria, T006516_n2625TraConsultaNotaria, T006516_A2626TraConsultaFechaEscritura,
					T006516_n2626TraConsultaFechaEscritura, T006516_A2627TraConsultaCategoriaId, T006516_n2627TraConsultaCategoriaId, T006516_A2628TraConsultaCategoriaDesc, T006516_n2628TraConsultaCategoriaDesc, T006516_A2629TraConsultaTipoDocId, T006516_n2629TraConsultaTipoDocId, T006516_A2630TraConsultaTipoDocNom, T006516_n2630TraConsultaTipoDocNom, T006516_A2631TraConsultaNumDoc,
					T006516_n2631TraConsultaNumDoc, T006516_A2632TraConsultaVolDoc, T006516_n2632TraConsultaVolDoc, T006516_A2633TraConsultaTomoDoc, T006516_n2633TraConsultaTomoDoc, T006516_A2634TraConsultaLibroDoc, T006516_n2634TraConsultaLibroDoc, T006516_A2635TraConsultaFolioDoc, T006516_n2635TraConsultaFolioDoc, T006516_A2636TraConsultaNoBoleta,
					T006516_n2636TraConsultaNoBoleta, T006516_A2637TraConsultaFolioBol, T006516_n2637TraConsultaFolioBol, T006516_A2638TraConsultaPartidaBol, T006516_n2638TraConsultaPartidaBol, T006516_A2639TraConsultaAFojasBol, T006516_n2639TraConsultaAFojasBol, T006516_A2640TraConsultaTomoBol, T006516_n2640TraConsultaTomoBol, T006516_A2641TraConsultaSeccionBol,
					T006516_n2641TraConsultaSeccionBol, T006516_A2642TraConsultaActoBol, T006516_n2642TraConsultaActoBol, T006516_A2643TraConsultaLugarReg, T006516_n2643TraConsultaLugarReg, T006516_A2644TraConsultaFechaReg, T006516_n2644TraConsultaFechaReg, T006516_A2645TraConsultaEntidadCorett, T006516_n2645TraConsultaEntidadCorett, T006516_A2646TraConsultaPorcentajeIndiviso,
					T006516_n2646TraConsultaPorcentajeIndiviso, T006516_A2647TraConsultaAreaPrivativa, T006516_n2647TraConsultaAreaPrivativa, T006516_A2648TraConsultaAreaComun, T006516_n2648TraConsultaAreaComun, T006516_A2649TraConsultaCoefUrbComun, T006516_n2649TraConsultaCoefUrbComun, T006516_A2650TraConsultaTasaImpuesto, T006516_n2650TraConsultaTasaImpuesto
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006520_A2551TraConsultaPreId
					}
					, new Object[] {
					T006521_A2551TraConsultaPreId, T006521_A2668TraConsultaColindanciaId, T006521_A2669TraConsultaOrientacionGeo, T006521_n2669TraConsultaOrientacionGeo, T006521_A2670TraConsultaMedidaMts, T006521_n2670TraConsultaMedidaMts, T006521_A2671TraConsultaDescripcion, T006521_n2671TraConsultaDescripcion
					}
					, new Object[] {
					T006522_A2551TraConsultaPreId, T006522_A2668TraConsultaColindanciaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006526_A2551TraConsultaPreId, T006526_A2668TraConsultaColindanciaId
					}
					, new Object[] {
					T006527_A2551TraConsultaPreId, T006527_A2664TraConsultaServicioId, T006527_A2665TraConsultaSerDesc, T006527_n2665TraConsultaSerDesc, T006527_A2666TraConsultaFactor, T006527_n2666TraConsultaFactor, T006527_A2667TraConsultaServMpal, T006527_n2667TraConsultaServMpal
					}
					, new Object[] {
					T006528_A2551TraConsultaPreId, T006528_A2664TraConsultaServicioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006532_A2551TraConsultaPreId, T006532_A2664TraConsultaServicioId
					}
					, new Object[] {
					T006533_A2551TraConsultaPreId, T006533_A2662TraConsultaUsoDestinoId, T006533_A2663TraConsultaUsoDestDesc, T006533_n2663TraConsultaUsoDestDesc
					}
					, new Object[] {
					T006534_A2551TraConsultaPreId, T006534_A2662TraConsultaUsoDestinoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006538_A2551TraConsultaPreId, T006538_A2662TraConsultaUsoDestinoId
					}
					, new Object[] {
					T006539_A2551TraConsultaPreId, T006539_A2651TraConsultaConstruccionID, T006539_A2652TraConsultaTipoInmID, T006539_n2652TraConsultaTipoInmID, T006539_A2653TraConsultaTipoInmDesc, T006539_n2653TraConsultaTipoInmDesc, T006539_A2654TraConsultaEstructuraEdoId, T006539_n2654TraConsultaEstructuraEdoId, T006539_A2655TraConsultaEstructuraEdoDesc, T006539_n2655TraConsultaEstructuraEdoDesc,
					T006539_A2656TraConsultaConsAreaMts, T006539_n2656TraConsultaConsAreaMts, T006539_A2657TraConsultaConsValor, T006539_n2657TraConsultaConsValor, T006539_A2658TraConsultaConsEdadTotal, T006539_n2658TraConsultaConsEdadTotal, T006539_A2659TraConsultaConsEdadTrans, T006539_n2659TraConsultaConsEdadTrans, T006539_A2660TraConsultaConsCoeficiente, T006539_n2660TraConsultaConsCoeficiente,
					T006539_A2661TraConsultaConsClase, T006539_n2661TraConsultaConsClase
					}
					, new Object[] {
					T006540_A2551TraConsultaPreId, T006540_A2651TraConsultaConstruccionID
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006544_A2551TraConsultaPreId, T006544_A2651TraConsultaConstruccionID
					}
				}
			);
			/* GeneXus formulas. */
			AV418Pgmname = "TraConsultaPredios";
		}

    }
}
