/*
 * Sets the starting state of the tracatpredios web component in one pass. Every string field
 * becomes "" and every date becomes DateTime.MinValue, and the form, the four grids with their
 * columns and rows, the K2B context objects and two message lists become new instances, the grid
 * containers and K2B objects built with the current context. It then allocates one-element fetch
 * buffers for each numbered buffer set and hands them, grouped per set in a fixed positional
 * order, to a new DataStoreProvider over tracatpredios__transaccionescatastro. The buffers must
 * exist before that call, and AV658Pgmname is set only after it. Other parts of this partial class
 * read the fields set here.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Gives every field its starting value in one place, so no later step reads null: strings
		/// become "", dates become DateTime.MinValue, and grids, rows, contexts and message lists
		/// become fresh instances. All cursor buffers must be allocated before the
		/// DataStoreProvider at the end of this method is built, because they are handed to it
		/// there.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix starts empty, so control names are built without a prefix until a value is
			// assigned.
			sPrefix = "";
			// wcpOGx_mode is reset beside sPrefix. As "" it lets string members such as Length or
			// Trim run on it at once, where a null reference would throw NullReferenceException.
			wcpOGx_mode = "";
			// scmdbuf starts as an empty string, so scmdbuf + "x" yields "x", and scmdbuf == "" is
			// true from the start.
			scmdbuf = "";
			// The parameter and its backup copy are reset together, so both start equal.
			gxfirstwebparm = "";
			// C# strings are immutable, so the backup and gxfirstwebparm stay independent. A later
			// assignment to one leaves the other holding what it held before.
			gxfirstwebparm_bkp = "";
			// A2472TraPreTipoPredio is reset well ahead of the other A-prefixed strings, and its
			// label lblTextblocktrapretipopredio_Jsonclick is reset near the end of the label
			// list. These positions do not affect the result. In each full-row buffer set its
			// column is a nullable string, with the n2472 flag right after the value array.
			A2472TraPreTipoPredio = "";
			// PreviousTooltip and PreviousCaption start empty and are tied to no control object
			// created here. Nothing later in this method gives them another value.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new form object is created here, so no form state carries over from an earlier use
			// of this instance.
			Form = new GXWebForm();
			// sXEvt is reset here, while sEvt, EvtGridId, EvtRowId and sEvtType are reset after
			// the Z fields. Each assignment stands alone, so moving either group changes nothing.
			sXEvt = "";
			// GX_FocusControl holds no control name when this method ends. It stays "" until some
			// other step assigns one.
			GX_FocusControl = "";
			// ClassString, StyleString and sStyleString are three separate fields that differ only
			// by a prefix letter or case, so an edit must name exactly the one it means. All three
			// begin empty.
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			// TempTags starts empty, like the style strings just above it.
			TempTags = "";
			// The Enter and Cancel buttons' _Jsonclick strings start empty. The same holds for
			// every _Jsonclick string reset in this method, one per button or text block.
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			// The colindancias header label is reset just before its grid objects. Each grid's
			// header label, container, column, string columns, mode string and key control name
			// therefore sit together in this method, and the same grouping repeats for servicios,
			// tipo inmueble and construcciones.
			lblTextblock_header_colindancias_Jsonclick = "";
			// Each sub-list has its own container and column object, built with the current
			// context. Nothing is shared between the colindancias, servicios, tipo inmueble and
			// construcciones grids.
			GridcolindanciasContainer = new GXWebGrid( context);
			// Each column object is created with new GXWebColumn() and takes no argument, unlike
			// its container, which is built with the current context.
			GridcolindanciasColumn = new GXWebColumn();
			// Only the two string columns of a colindancias row, TraPreOrientacionGeo and
			// TraPreDescColindancia, are reset here. TraPreMedidaMts is a decimal in every
			// colindancias buffer, so it starts at 0m there.
			A2539TraPreOrientacionGeo = "";
			A2541TraPreDescColindancia = "";
			// sMode247 to sMode250 and sMode246 are reset one per grid level. They start empty,
			// not with any mode value.
			sMode247 = "";
			// Key control name of the colindancias grid. That grid's other control names,
			// edtTraPreMedidaMts_Internalname and edtTraPreDescColindancia_Internalname, are reset
			// much further down.
			edtTraPreOrientacionGeo_Internalname = "";
			lblTextblock_header_servicios_Jsonclick = "";
			// The servicios container and column follow the same pattern as colindancias: a
			// container built with the context, then a column with no arguments.
			GridserviciosContainer = new GXWebGrid( context);
			GridserviciosColumn = new GXWebColumn();
			// A2756TraPreServicioNombre is reset here, but no servicios buffer set holds it.
			// T00646, T00647, T006429, T006430 and T006433 hold only TraPredioId and
			// TraPreServicioId, and no Z field for 2756 is reset in this method.
			A2756TraPreServicioNombre = "";
			sMode248 = "";
			// Key control name of the servicios grid. edtTraPreServicioNombre_Internalname is
			// reset further down with the other grid control names.
			edtTraPreServicioId_Internalname = "";
			lblTextblock_header_pretipoinmueble_Jsonclick = "";
			// The tipo inmueble grid gets its own container and column but no string column field,
			// because its only buffered columns, TraPredioId and TraPreTipoInmuebleId, are ints.
			GridpretipoinmuebleContainer = new GXWebGrid( context);
			GridpretipoinmuebleColumn = new GXWebColumn();
			sMode249 = "";
			// This is the only control name of the tipo inmueble grid reset in this method.
			edtTraPreTipoInmuebleId_Internalname = "";
			lblTextblock_header_construcciones_Jsonclick = "";
			// The construcciones container and column complete the four grids. All four containers
			// receive the same context object, but no container or column is shared.
			GridconstruccionesContainer = new GXWebGrid( context);
			GridconstruccionesColumn = new GXWebColumn();
			// TraPreEstructuraEdoCons and TraPreClaseCons are the string columns of a construction
			// row. The others, TraPreTipoInmCons (int), TraPreAreaCons (decimal),
			// TraPreEdadTotaInm and TraPreEdadTransInm (short), are value types and cannot be null
			// in the first place.
			A2546TraPreEstructuraEdoCons = "";
			A2550TraPreClaseCons = "";
			sMode250 = "";
			// Key control name of the construcciones grid. Its other five column control names are
			// reset after the event strings.
			edtTraPreConsId_Internalname = "";
			// The form's text block labels are reset from here on. Where a column is a string, its
			// A field follows the label. Where it is numeric, as TraPreSolicitudId (int) is here,
			// only the label is reset and no A field is assigned beside it.
			lblTextblocktrapresolicitudid_Jsonclick = "";
			lblTextblocktraprecodigoerror_Jsonclick = "";
			// A2538TraPreCodigoError is a nullable string in each full-row buffer set, paired
			// there with the n2538 flag.
			A2538TraPreCodigoError = "";
			lblTextblocktracatobservacionescatastro_Jsonclick = "";
			// A2674TraCatObservacionesCatastro is reset with its label here, while its Z
			// counterpart is reset apart from the other Z fields.
			A2674TraCatObservacionesCatastro = "";
			// TraPrePorcentajeInd, TraPreAreaPrivativa, TraPreAreaComun and TraPreCoefUrbComun are
			// decimal in every full-row buffer set. These four labels therefore have no A field
			// reset beside them.
			lblTextblocktrapreporcentajeind_Jsonclick = "";
			lblTextblocktrapreareaprivativa_Jsonclick = "";
			lblTextblocktrapreareacomun_Jsonclick = "";
			lblTextblocktraprecoefurbcomun_Jsonclick = "";
			// TraPrePobSectorId and TraPrePobZonaId are strings despite the Id suffix, and their
			// buffers are string arrays seeded with "". A change of type would have to be made in
			// all four full-row buffer sets and in the matching A and Z fields.
			lblTextblocktraprepobsectorid_Jsonclick = "";
			A2523TraPrePobSectorId = "";
			lblTextblocktraprepobzonaid_Jsonclick = "";
			A2524TraPrePobZonaId = "";
			// The five coefficient ids from TraPreCoefZonaId to TraPreCoefUrbaId are int in every
			// buffer set, so no A fields are reset for them. TraPreCoefTipoZonaId (2790) is also
			// int but has no label reset in this method.
			lblTextblocktraprecoefzonaid_Jsonclick = "";
			lblTextblocktraprecoefubicacionid_Jsonclick = "";
			lblTextblocktraprecoeffrenteid_Jsonclick = "";
			lblTextblocktraprecoefsupid_Jsonclick = "";
			lblTextblocktraprecoefurbaid_Jsonclick = "";
			// TraPreCalculoAuto is a string column in every full-row buffer set, so its A field is
			// reset right after its label.
			lblTextblocktraprecalculoauto_Jsonclick = "";
			A2526TraPreCalculoAuto = "";
			// TraPreUbiComercial, like TraPreCalculoAuto, is a string column whose A value starts
			// empty.
			lblTextblocktrapreubicomercial_Jsonclick = "";
			A2535TraPreUbiComercial = "";
			// TraPreAreaTotal and the three _Imp columns after it are decimal in the buffers, so
			// only their labels are reset.
			lblTextblocktrapreareatotal_Jsonclick = "";
			lblTextblocktrapreterrenoimp_Jsonclick = "";
			lblTextblocktrapreconstruccionimp_Jsonclick = "";
			lblTextblocktraprecatastralimp_Jsonclick = "";
			// The text columns TraPreDatosEsc, TraPreDatosEscAnt and TraPreObservaciones each get
			// an empty A value. Of their Z fields, only Z2498TraPreObservaciones is reset apart
			// from the rest.
			lblTextblocktrapredatosesc_Jsonclick = "";
			A2496TraPreDatosEsc = "";
			lblTextblocktrapredatosescant_Jsonclick = "";
			A2497TraPreDatosEscAnt = "";
			lblTextblocktrapreobservaciones_Jsonclick = "";
			// Every full-row buffer set reads TraPreObservaciones as a nullable string with its
			// n2498 flag, so the empty A value here matches the empty buffer seed.
			A2498TraPreObservaciones = "";
			lblTextblocktraprefechaultpag_Jsonclick = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue serves as the
			// empty date here and in the matching Z-prefixed field.
			A2499TraPreFechaUltPag = DateTime.MinValue;
			// TraPreCategoria is int in every full-row buffer set, so its label has no A field
			// beside it.
			lblTextblocktraprecategoria_Jsonclick = "";
			lblTextblocktraprefechaesc_Jsonclick = "";
			// This is the second date column. All four date A fields, 2470, 2499, 2501 and 2517,
			// start at DateTime.MinValue, as do their Z fields and buffers.
			A2501TraPreFechaEsc = DateTime.MinValue;
			// TraPreNotaria is short and TraPreTipoDocId is int, so neither label has an A field
			// reset with it.
			lblTextblocktraprenotaria_Jsonclick = "";
			lblTextblocktrapretipodocid_Jsonclick = "";
			// From TraPreNumDoc through TraPreLugarRegistro come 13 string columns in a row,
			// attribute numbers 2504 to 2516. Each label is followed by its A field set to "".
			lblTextblocktraprenumdoc_Jsonclick = "";
			A2504TraPreNumDoc = "";
			lblTextblocktraprevoldoc_Jsonclick = "";
			A2505TraPreVolDoc = "";
			lblTextblocktrapretomodoc_Jsonclick = "";
			A2506TraPreTomoDoc = "";
			lblTextblocktraprelibrodoc_Jsonclick = "";
			A2507TraPreLibroDoc = "";
			lblTextblocktraprefoliodoc_Jsonclick = "";
			A2508TraPreFolioDoc = "";
			lblTextblocktraprenobol_Jsonclick = "";
			A2509TraPreNoBol = "";
			lblTextblocktraprefoliobol_Jsonclick = "";
			A2510TraPreFolioBol = "";
			lblTextblocktraprepartidabol_Jsonclick = "";
			A2511TraPrePartidaBol = "";
			lblTextblocktrapreafojasbol_Jsonclick = "";
			A2512TraPreAFojasBol = "";
			lblTextblocktrapretomobol_Jsonclick = "";
			A2513TraPreTomoBol = "";
			lblTextblocktrapreseccionbol_Jsonclick = "";
			A2514TraPreSeccionBol = "";
			lblTextblocktrapreactobol_Jsonclick = "";
			A2515TraPreActoBol = "";
			lblTextblocktraprelugarregistro_Jsonclick = "";
			// A2516TraPreLugarRegistro ends that run of 13 strings. The next label pairs with a
			// date.
			A2516TraPreLugarRegistro = "";
			lblTextblocktraprefecharegistro_Jsonclick = "";
			// TraPreFechaRegistro is the last of the four date columns reset here.
			A2517TraPreFechaRegistro = DateTime.MinValue;
			lblTextblocktrapreentidadcorett_Jsonclick = "";
			// TraPreEntidadCorett is a nullable string in the buffers, paired with n2518.
			A2518TraPreEntidadCorett = "";
			lblTextblocktrapreregimencon_Jsonclick = "";
			// TraPreRegimenCon and TraPreNombreCon are strings, while TraPreRegimenProp below is
			// int, so similar names do not mean a shared type.
			A2488TraPreRegimenCon = "";
			lblTextblocktraprenombrecon_Jsonclick = "";
			A2489TraPreNombreCon = "";
			// TraPreUltEjerPag and TraPreUltPerPag are short in every buffer set, so their labels
			// stand alone. A short holds only -32768 to 32767.
			lblTextblocktrapreultejerpag_Jsonclick = "";
			lblTextblocktrapreultperpag_Jsonclick = "";
			lblTextblocktrapreregimenprop_Jsonclick = "";
			lblTextblocktraprelocalidadid_Jsonclick = "";
			// TraPreLocalidadId and TraPreColoniaId are strings in the buffers despite their Id
			// suffix, so their A fields start as "" and not 0.
			A2480TraPreLocalidadId = "";
			lblTextblocktraprecoloniaid_Jsonclick = "";
			A2481TraPreColoniaId = "";
			// TraPreCodigoPostal is int in every full-row buffer set, so its label has no A field
			// reset here.
			lblTextblocktraprecodigopostal_Jsonclick = "";
			lblTextblocktraprecallepredio_Jsonclick = "";
			// TraPreCallePredio, TraPreNumExt, TraPreNumInt, TraPreEntreCalle and TraPreYCalle
			// (2483 to 2487) are all strings, each reset after its label.
			A2483TraPreCallePredio = "";
			lblTextblocktraprenumext_Jsonclick = "";
			A2484TraPreNumExt = "";
			lblTextblocktraprenumint_Jsonclick = "";
			A2485TraPreNumInt = "";
			lblTextblocktrapreentrecalle_Jsonclick = "";
			A2486TraPreEntreCalle = "";
			lblTextblocktrapreycalle_Jsonclick = "";
			A2487TraPreYCalle = "";
			// TraPreEjercicio is short, and TraPreTenenciaId, TraPreCondicionFisica and
			// TraPreCvePer are int, so these four labels stand without A fields.
			lblTextblocktrapreejercicio_Jsonclick = "";
			lblTextblocktrapretenenciaid_Jsonclick = "";
			lblTextblocktraprecondicionfisica_Jsonclick = "";
			lblTextblocktraprecveper_Jsonclick = "";
			lblTextblocktraprerfc_Jsonclick = "";
			// TraPreRFC (2474) is a nullable string that sits between the int columns 2473 and
			// 2475 in each full-row buffer entry.
			A2474TraPreRFC = "";
			lblTextblocktraprepropietario_Jsonclick = "";
			// The TraPrePropietario group of strings, 2490 to 2493, follows. Each A field starts
			// empty, as does each matching Z field below.
			A2490TraPrePropietario = "";
			lblTextblocktrapredireccionprop_Jsonclick = "";
			A2491TraPreDireccionProp = "";
			lblTextblocktraprenacionalidadprop_Jsonclick = "";
			A2492TraPreNacionalidadProp = "";
			lblTextblocktraprepropietarioant_Jsonclick = "";
			A2493TraPrePropietarioAnt = "";
			// TraPredioId is an int and is held first in every one of the 30 non-empty buffer
			// sets, each time without a null flag.
			lblTextblocktrapredioid_Jsonclick = "";
			lblTextblocktraprecvecatastral_Jsonclick = "";
			// TraPreCveCatastral (2469) is the first nullable column of each full-row buffer
			// entry, directly after TraPredioId.
			A2469TraPreCveCatastral = "";
			lblTextblocktraprecvecatastralant_Jsonclick = "";
			A2479TraPreCveCatastralAnt = "";
			// TraPreEstado (2536) is a nullable string placed after TraPreUbiComercial in the
			// full-row entries.
			lblTextblocktrapreestado_Jsonclick = "";
			A2536TraPreEstado = "";
			// TraPreCatastroPob is int, so its label has no A field beside it.
			lblTextblocktraprecatastropob_Jsonclick = "";
			lblTextblocktrapretipopredio_Jsonclick = "";
			lblTextblocktraprefechaalta_Jsonclick = "";
			// TraPreFechaAlta (2470) is the second column of each full-row buffer entry.
			A2470TraPreFechaAlta = DateTime.MinValue;
			// Each Z-prefixed field gets the same default as its A-prefixed counterpart, so the
			// two start equal. Numeric Z fields are not set here and keep the language default of
			// 0.
			Z2469TraPreCveCatastral = "";
			// Each Z date starts at DateTime.MinValue, the same as its A field, so comparing the
			// two with == gives true until one of them is assigned.
			Z2470TraPreFechaAlta = DateTime.MinValue;
			// The Z strings run in ascending attribute number and skip numeric columns. After 2470
			// comes 2472 because 2471 (TraPreEjercicio) is short, and after 2472 comes 2474
			// because 2473 (TraPreCvePer) is int.
			Z2472TraPreTipoPredio = "";
			Z2474TraPreRFC = "";
			Z2479TraPreCveCatastralAnt = "";
			Z2480TraPreLocalidadId = "";
			Z2481TraPreColoniaId = "";
			Z2483TraPreCallePredio = "";
			Z2484TraPreNumExt = "";
			Z2485TraPreNumInt = "";
			Z2486TraPreEntreCalle = "";
			Z2487TraPreYCalle = "";
			Z2488TraPreRegimenCon = "";
			Z2489TraPreNombreCon = "";
			Z2490TraPrePropietario = "";
			Z2491TraPreDireccionProp = "";
			Z2492TraPreNacionalidadProp = "";
			Z2493TraPrePropietarioAnt = "";
			Z2496TraPreDatosEsc = "";
			Z2497TraPreDatosEscAnt = "";
			Z2499TraPreFechaUltPag = DateTime.MinValue;
			Z2501TraPreFechaEsc = DateTime.MinValue;
			// 2500 (TraPreCategoria), 2502 (TraPreNotaria) and 2503 (TraPreTipoDocId) are numeric,
			// which is why the Z list jumps from 2501 to 2504 with only the date 2501 in between.
			Z2504TraPreNumDoc = "";
			Z2505TraPreVolDoc = "";
			Z2506TraPreTomoDoc = "";
			Z2507TraPreLibroDoc = "";
			Z2508TraPreFolioDoc = "";
			Z2509TraPreNoBol = "";
			Z2510TraPreFolioBol = "";
			Z2511TraPrePartidaBol = "";
			Z2512TraPreAFojasBol = "";
			Z2513TraPreTomoBol = "";
			Z2514TraPreSeccionBol = "";
			Z2515TraPreActoBol = "";
			Z2516TraPreLugarRegistro = "";
			Z2517TraPreFechaRegistro = DateTime.MinValue;
			Z2518TraPreEntidadCorett = "";
			// The Z list jumps from 2518 to 2523 because 2519 to 2522 are decimal. It jumps again
			// from 2526 to 2535 because 2527 to 2534 are decimal or int.
			Z2523TraPrePobSectorId = "";
			Z2524TraPrePobZonaId = "";
			Z2526TraPreCalculoAuto = "";
			Z2535TraPreUbiComercial = "";
			Z2536TraPreEstado = "";
			// 2537 (TraPreSolicitudId) is int and has no Z reset, so the string Z fields resume at
			// 2538.
			Z2538TraPreCodigoError = "";
			// Z2673TraCatTipoSolicitud and A2673TraCatTipoSolicitud have no label or control name
			// alongside them, but they are still given non-null defaults.
			Z2673TraCatTipoSolicitud = "";
			A2673TraCatTipoSolicitud = "";
			// This empty value is only temporary; it is overwritten at the end of this method.
			AV658Pgmname = "";
			// sMode246 is reset here, away from sMode247 to sMode250. Each assignment stands
			// alone, so its position has no effect.
			sMode246 = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty and hold no event, grid id, row
			// id or type text until they are assigned.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The construcciones, servicios and colindancias control names start empty, like the
			// key control names set beside each grid above.
			edtTraPreTipoInmCons_Internalname = "";
			edtTraPreEstructuraEdoCons_Internalname = "";
			edtTraPreAreaCons_Internalname = "";
			edtTraPreEdadTotaInm_Internalname = "";
			edtTraPreEdadTransInm_Internalname = "";
			edtTraPreClaseCons_Internalname = "";
			// These are the Z fields for the two string columns of a construction row. The numeric
			// construction columns get no Z reset in this method.
			Z2546TraPreEstructuraEdoCons = "";
			Z2550TraPreClaseCons = "";
			// These are the remaining control names of the servicios and colindancias grids, after
			// the construcciones names above.
			edtTraPreServicioNombre_Internalname = "";
			edtTraPreMedidaMts_Internalname = "";
			edtTraPreDescColindancia_Internalname = "";
			// These are the Z fields for the two colindancias string columns, matching A2539 and
			// A2541 set beside that grid's container.
			Z2539TraPreOrientacionGeo = "";
			Z2541TraPreDescColindancia = "";
			// AV655StandardActivityType and AV656UserActivityType are separate strings that both
			// start empty. Assigning one leaves the other as it is.
			AV655StandardActivityType = "";
			AV656UserActivityType = "";
			// The K2B context, transaction context and navigation objects are built with the
			// current context. They exist before any event reads them, so those reads need no null
			// checks.
			AV652Context = new SdtK2BContext(context);
			// AV653BtnCaption is reset between the K2B objects but is a plain string with no link
			// to them.
			AV653BtnCaption = "";
			// AV648TrnContext gets only the framework context and not AV652Context, so the three
			// K2B objects are built independently of one another.
			AV648TrnContext = new SdtK2BTrnContext(context);
			// AV650Navigation is built last of the three K2B objects. None is passed to another,
			// so their order among themselves has no effect.
			AV650Navigation = new SdtK2BTrnNavigation(context);
			// AV651DinamicObjToLink and AV654Url start empty, so neither holds any text until
			// assigned.
			AV651DinamicObjToLink = "";
			AV654Url = "";
			// The two long-text Z fields are reset here, apart from the other Z fields, but with
			// the same "" default.
			Z2498TraPreObservaciones = "";
			Z2674TraCatObservacionesCatastro = "";
			// Each one-element array is a fetch buffer, and element 0 holds the current row's
			// column. String buffers are seeded with {""} because new string[1] would hold null.
			// The int, short and decimal buffers already hold 0, and DateTime buffers start at
			// DateTime.MinValue. Each n-prefixed bool array is paired with the value array named
			// just before it.
			T006412_A2468TraPredioId = new int[1] ;
			T006412_A2469TraPreCveCatastral = new string[] {""} ;
			// Each n-prefixed flag starts false. new bool[] {false} holds the same value as new
			// bool[1], since false is the default of bool.
			T006412_n2469TraPreCveCatastral = new bool[] {false} ;
			// DateTime.MinValue is also default(DateTime), so new DateTime[1] would hold the same
			// starting value as this initializer.
			T006412_A2470TraPreFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T006412_n2470TraPreFechaAlta = new bool[] {false} ;
			// TraPreEjercicio is buffered as a short, so the buffer can hold only values from
			// -32768 to 32767.
			T006412_A2471TraPreEjercicio = new short[1] ;
			T006412_n2471TraPreEjercicio = new bool[] {false} ;
			T006412_A2472TraPreTipoPredio = new string[] {""} ;
			T006412_n2472TraPreTipoPredio = new bool[] {false} ;
			// Int buffers such as this one start at 0 and hold values from -2147483648 to
			// 2147483647.
			T006412_A2473TraPreCvePer = new int[1] ;
			// Every flag array is its own bool[] object, even where many hold the same false.
			// Writing element 0 of one flag therefore leaves every other flag unchanged.
			T006412_n2473TraPreCvePer = new bool[] {false} ;
			T006412_A2474TraPreRFC = new string[] {""} ;
			T006412_n2474TraPreRFC = new bool[] {false} ;
			T006412_A2475TraPreRegimenProp = new int[1] ;
			T006412_n2475TraPreRegimenProp = new bool[] {false} ;
			T006412_A2476TraPreTenenciaId = new int[1] ;
			T006412_n2476TraPreTenenciaId = new bool[] {false} ;
			T006412_A2477TraPreCondicionFisica = new int[1] ;
			T006412_n2477TraPreCondicionFisica = new bool[] {false} ;
			T006412_A2478TraPreCatastroPob = new int[1] ;
			T006412_n2478TraPreCatastroPob = new bool[] {false} ;
			T006412_A2479TraPreCveCatastralAnt = new string[] {""} ;
			T006412_n2479TraPreCveCatastralAnt = new bool[] {false} ;
			T006412_A2480TraPreLocalidadId = new string[] {""} ;
			T006412_n2480TraPreLocalidadId = new bool[] {false} ;
			T006412_A2481TraPreColoniaId = new string[] {""} ;
			T006412_n2481TraPreColoniaId = new bool[] {false} ;
			T006412_A2482TraPreCodigoPostal = new int[1] ;
			T006412_n2482TraPreCodigoPostal = new bool[] {false} ;
			T006412_A2483TraPreCallePredio = new string[] {""} ;
			T006412_n2483TraPreCallePredio = new bool[] {false} ;
			T006412_A2484TraPreNumExt = new string[] {""} ;
			T006412_n2484TraPreNumExt = new bool[] {false} ;
			T006412_A2485TraPreNumInt = new string[] {""} ;
			T006412_n2485TraPreNumInt = new bool[] {false} ;
			T006412_A2486TraPreEntreCalle = new string[] {""} ;
			T006412_n2486TraPreEntreCalle = new bool[] {false} ;
			T006412_A2487TraPreYCalle = new string[] {""} ;
			T006412_n2487TraPreYCalle = new bool[] {false} ;
			T006412_A2488TraPreRegimenCon = new string[] {""} ;
			T006412_n2488TraPreRegimenCon = new bool[] {false} ;
			T006412_A2489TraPreNombreCon = new string[] {""} ;
			T006412_n2489TraPreNombreCon = new bool[] {false} ;
			T006412_A2490TraPrePropietario = new string[] {""} ;
			T006412_n2490TraPrePropietario = new bool[] {false} ;
			T006412_A2491TraPreDireccionProp = new string[] {""} ;
			T006412_n2491TraPreDireccionProp = new bool[] {false} ;
			T006412_A2492TraPreNacionalidadProp = new string[] {""} ;
			T006412_n2492TraPreNacionalidadProp = new bool[] {false} ;
			T006412_A2493TraPrePropietarioAnt = new string[] {""} ;
			T006412_n2493TraPrePropietarioAnt = new bool[] {false} ;
			T006412_A2494TraPreUltEjerPag = new short[1] ;
			T006412_n2494TraPreUltEjerPag = new bool[] {false} ;
			T006412_A2495TraPreUltPerPag = new short[1] ;
			T006412_n2495TraPreUltPerPag = new bool[] {false} ;
			T006412_A2496TraPreDatosEsc = new string[] {""} ;
			T006412_n2496TraPreDatosEsc = new bool[] {false} ;
			T006412_A2497TraPreDatosEscAnt = new string[] {""} ;
			T006412_n2497TraPreDatosEscAnt = new bool[] {false} ;
			T006412_A2498TraPreObservaciones = new string[] {""} ;
			T006412_n2498TraPreObservaciones = new bool[] {false} ;
			T006412_A2499TraPreFechaUltPag = new DateTime[] {DateTime.MinValue} ;
			T006412_n2499TraPreFechaUltPag = new bool[] {false} ;
			T006412_A2500TraPreCategoria = new int[1] ;
			T006412_n2500TraPreCategoria = new bool[] {false} ;
			T006412_A2501TraPreFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T006412_n2501TraPreFechaEsc = new bool[] {false} ;
			T006412_A2502TraPreNotaria = new short[1] ;
			T006412_n2502TraPreNotaria = new bool[] {false} ;
			T006412_A2503TraPreTipoDocId = new int[1] ;
			T006412_n2503TraPreTipoDocId = new bool[] {false} ;
			T006412_A2504TraPreNumDoc = new string[] {""} ;
			T006412_n2504TraPreNumDoc = new bool[] {false} ;
			T006412_A2505TraPreVolDoc = new string[] {""} ;
			T006412_n2505TraPreVolDoc = new bool[] {false} ;
			T006412_A2506TraPreTomoDoc = new string[] {""} ;
			T006412_n2506TraPreTomoDoc = new bool[] {false} ;
			T006412_A2507TraPreLibroDoc = new string[] {""} ;
			T006412_n2507TraPreLibroDoc = new bool[] {false} ;
			T006412_A2508TraPreFolioDoc = new string[] {""} ;
			T006412_n2508TraPreFolioDoc = new bool[] {false} ;
			T006412_A2509TraPreNoBol = new string[] {""} ;
			T006412_n2509TraPreNoBol = new bool[] {false} ;
			T006412_A2510TraPreFolioBol = new string[] {""} ;
			T006412_n2510TraPreFolioBol = new bool[] {false} ;
			T006412_A2511TraPrePartidaBol = new string[] {""} ;
			T006412_n2511TraPrePartidaBol = new bool[] {false} ;
			T006412_A2512TraPreAFojasBol = new string[] {""} ;
			T006412_n2512TraPreAFojasBol = new bool[] {false} ;
			T006412_A2513TraPreTomoBol = new string[] {""} ;
			T006412_n2513TraPreTomoBol = new bool[] {false} ;
			T006412_A2514TraPreSeccionBol = new string[] {""} ;
			T006412_n2514TraPreSeccionBol = new bool[] {false} ;
			T006412_A2515TraPreActoBol = new string[] {""} ;
			T006412_n2515TraPreActoBol = new bool[] {false} ;
			T006412_A2516TraPreLugarRegistro = new string[] {""} ;
			T006412_n2516TraPreLugarRegistro = new bool[] {false} ;
			T006412_A2517TraPreFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			T006412_n2517TraPreFechaRegistro = new bool[] {false} ;
			T006412_A2518TraPreEntidadCorett = new string[] {""} ;
			T006412_n2518TraPreEntidadCorett = new bool[] {false} ;
			// Decimal buffers start at 0m. decimal keeps base-10 digits exactly, so a value such
			// as 0.1 is stored without the rounding a double would bring.
			T006412_A2519TraPrePorcentajeInd = new decimal[1] ;
			T006412_n2519TraPrePorcentajeInd = new bool[] {false} ;
			T006412_A2520TraPreAreaPrivativa = new decimal[1] ;
			T006412_n2520TraPreAreaPrivativa = new bool[] {false} ;
			T006412_A2521TraPreAreaComun = new decimal[1] ;
			T006412_n2521TraPreAreaComun = new bool[] {false} ;
			T006412_A2522TraPreCoefUrbComun = new decimal[1] ;
			T006412_n2522TraPreCoefUrbComun = new bool[] {false} ;
			T006412_A2523TraPrePobSectorId = new string[] {""} ;
			T006412_n2523TraPrePobSectorId = new bool[] {false} ;
			T006412_A2524TraPrePobZonaId = new string[] {""} ;
			T006412_n2524TraPrePobZonaId = new bool[] {false} ;
			T006412_A2525TraPreAreaTotal = new decimal[1] ;
			T006412_n2525TraPreAreaTotal = new bool[] {false} ;
			T006412_A2526TraPreCalculoAuto = new string[] {""} ;
			T006412_n2526TraPreCalculoAuto = new bool[] {false} ;
			T006412_A2527TraPreTerrenoImp = new decimal[1] ;
			T006412_n2527TraPreTerrenoImp = new bool[] {false} ;
			T006412_A2528TraPreConstruccionImp = new decimal[1] ;
			T006412_n2528TraPreConstruccionImp = new bool[] {false} ;
			T006412_A2529TraPreCatastralImp = new decimal[1] ;
			T006412_n2529TraPreCatastralImp = new bool[] {false} ;
			T006412_A2530TraPreCoefZonaId = new int[1] ;
			T006412_n2530TraPreCoefZonaId = new bool[] {false} ;
			T006412_A2531TraPreCoefUbicacionId = new int[1] ;
			T006412_n2531TraPreCoefUbicacionId = new bool[] {false} ;
			T006412_A2532TraPreCoefFrenteId = new int[1] ;
			T006412_n2532TraPreCoefFrenteId = new bool[] {false} ;
			T006412_A2533TraPreCoefSupId = new int[1] ;
			T006412_n2533TraPreCoefSupId = new bool[] {false} ;
			T006412_A2534TraPreCoefUrbaId = new int[1] ;
			T006412_n2534TraPreCoefUrbaId = new bool[] {false} ;
			// TraPreCoefTipoZonaId (2790) sits after 2534 and before 2535 here and in each
			// full-row entry of the provider. Only its place in the provider entry counts; its
			// place among these assignments does not.
			T006412_A2790TraPreCoefTipoZonaId = new int[1] ;
			T006412_n2790TraPreCoefTipoZonaId = new bool[] {false} ;
			T006412_A2535TraPreUbiComercial = new string[] {""} ;
			T006412_n2535TraPreUbiComercial = new bool[] {false} ;
			T006412_A2536TraPreEstado = new string[] {""} ;
			T006412_n2536TraPreEstado = new bool[] {false} ;
			T006412_A2537TraPreSolicitudId = new int[1] ;
			T006412_n2537TraPreSolicitudId = new bool[] {false} ;
			T006412_A2538TraPreCodigoError = new string[] {""} ;
			T006412_n2538TraPreCodigoError = new bool[] {false} ;
			// TraCatTipoSolicitud and TraCatObservacionesCatastro (2673 and 2674) close each
			// full-row entry, after TraPreCodigoError.
			T006412_A2673TraCatTipoSolicitud = new string[] {""} ;
			T006412_n2673TraCatTipoSolicitud = new bool[] {false} ;
			T006412_A2674TraCatObservacionesCatastro = new string[] {""} ;
			// This is the 147th and last array of the T006412 entry: TraPredioId, then 73 nullable
			// columns, each as a value array plus a flag array, 1 + 73 × 2 = 147.
			T006412_n2674TraCatObservacionesCatastro = new bool[] {false} ;
			// Buffer set that fetches only TraPredioId, so it has no null flag and no other
			// columns.
			T006413_A2468TraPredioId = new int[1] ;
			// T006411 holds the same 147-array layout as T006412. It is allocated after T006412
			// and T006413, while the provider lists T006410, T006411, T006412 in that order.
			// Allocation order here has no effect.
			T006411_A2468TraPredioId = new int[1] ;
			T006411_A2469TraPreCveCatastral = new string[] {""} ;
			T006411_n2469TraPreCveCatastral = new bool[] {false} ;
			T006411_A2470TraPreFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T006411_n2470TraPreFechaAlta = new bool[] {false} ;
			T006411_A2471TraPreEjercicio = new short[1] ;
			T006411_n2471TraPreEjercicio = new bool[] {false} ;
			T006411_A2472TraPreTipoPredio = new string[] {""} ;
			T006411_n2472TraPreTipoPredio = new bool[] {false} ;
			T006411_A2473TraPreCvePer = new int[1] ;
			T006411_n2473TraPreCvePer = new bool[] {false} ;
			T006411_A2474TraPreRFC = new string[] {""} ;
			T006411_n2474TraPreRFC = new bool[] {false} ;
			T006411_A2475TraPreRegimenProp = new int[1] ;
			T006411_n2475TraPreRegimenProp = new bool[] {false} ;
			T006411_A2476TraPreTenenciaId = new int[1] ;
			T006411_n2476TraPreTenenciaId = new bool[] {false} ;
			T006411_A2477TraPreCondicionFisica = new int[1] ;
			T006411_n2477TraPreCondicionFisica = new bool[] {false} ;
			T006411_A2478TraPreCatastroPob = new int[1] ;
			T006411_n2478TraPreCatastroPob = new bool[] {false} ;
			T006411_A2479TraPreCveCatastralAnt = new string[] {""} ;
			T006411_n2479TraPreCveCatastralAnt = new bool[] {false} ;
			T006411_A2480TraPreLocalidadId = new string[] {""} ;
			T006411_n2480TraPreLocalidadId = new bool[] {false} ;
			T006411_A2481TraPreColoniaId = new string[] {""} ;
			T006411_n2481TraPreColoniaId = new bool[] {false} ;
			T006411_A2482TraPreCodigoPostal = new int[1] ;
			T006411_n2482TraPreCodigoPostal = new bool[] {false} ;
			T006411_A2483TraPreCallePredio = new string[] {""} ;
			T006411_n2483TraPreCallePredio = new bool[] {false} ;
			T006411_A2484TraPreNumExt = new string[] {""} ;
			T006411_n2484TraPreNumExt = new bool[] {false} ;
			T006411_A2485TraPreNumInt = new string[] {""} ;
			T006411_n2485TraPreNumInt = new bool[] {false} ;
			T006411_A2486TraPreEntreCalle = new string[] {""} ;
			T006411_n2486TraPreEntreCalle = new bool[] {false} ;
			T006411_A2487TraPreYCalle = new string[] {""} ;
			T006411_n2487TraPreYCalle = new bool[] {false} ;
			T006411_A2488TraPreRegimenCon = new string[] {""} ;
			T006411_n2488TraPreRegimenCon = new bool[] {false} ;
			T006411_A2489TraPreNombreCon = new string[] {""} ;
			T006411_n2489TraPreNombreCon = new bool[] {false} ;
			T006411_A2490TraPrePropietario = new string[] {""} ;
			T006411_n2490TraPrePropietario = new bool[] {false} ;
			T006411_A2491TraPreDireccionProp = new string[] {""} ;
			T006411_n2491TraPreDireccionProp = new bool[] {false} ;
			T006411_A2492TraPreNacionalidadProp = new string[] {""} ;
			T006411_n2492TraPreNacionalidadProp = new bool[] {false} ;
			T006411_A2493TraPrePropietarioAnt = new string[] {""} ;
			T006411_n2493TraPrePropietarioAnt = new bool[] {false} ;
			T006411_A2494TraPreUltEjerPag = new short[1] ;
			T006411_n2494TraPreUltEjerPag = new bool[] {false} ;
			T006411_A2495TraPreUltPerPag = new short[1] ;
			T006411_n2495TraPreUltPerPag = new bool[] {false} ;
			T006411_A2496TraPreDatosEsc = new string[] {""} ;
			T006411_n2496TraPreDatosEsc = new bool[] {false} ;
			T006411_A2497TraPreDatosEscAnt = new string[] {""} ;
			T006411_n2497TraPreDatosEscAnt = new bool[] {false} ;
			T006411_A2498TraPreObservaciones = new string[] {""} ;
			T006411_n2498TraPreObservaciones = new bool[] {false} ;
			T006411_A2499TraPreFechaUltPag = new DateTime[] {DateTime.MinValue} ;
			T006411_n2499TraPreFechaUltPag = new bool[] {false} ;
			T006411_A2500TraPreCategoria = new int[1] ;
			T006411_n2500TraPreCategoria = new bool[] {false} ;
			T006411_A2501TraPreFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T006411_n2501TraPreFechaEsc = new bool[] {false} ;
			T006411_A2502TraPreNotaria = new short[1] ;
			T006411_n2502TraPreNotaria = new bool[] {false} ;
			T006411_A2503TraPreTipoDocId = new int[1] ;
			T006411_n2503TraPreTipoDocId = new bool[] {false} ;
			T006411_A2504TraPreNumDoc = new string[] {""} ;
			T006411_n2504TraPreNumDoc = new bool[] {false} ;
			T006411_A2505TraPreVolDoc = new string[] {""} ;
			T006411_n2505TraPreVolDoc = new bool[] {false} ;
			T006411_A2506TraPreTomoDoc = new string[] {""} ;
			T006411_n2506TraPreTomoDoc = new bool[] {false} ;
			T006411_A2507TraPreLibroDoc = new string[] {""} ;
			T006411_n2507TraPreLibroDoc = new bool[] {false} ;
			T006411_A2508TraPreFolioDoc = new string[] {""} ;
			T006411_n2508TraPreFolioDoc = new bool[] {false} ;
			T006411_A2509TraPreNoBol = new string[] {""} ;
			T006411_n2509TraPreNoBol = new bool[] {false} ;
			T006411_A2510TraPreFolioBol = new string[] {""} ;
			T006411_n2510TraPreFolioBol = new bool[] {false} ;
			T006411_A2511TraPrePartidaBol = new string[] {""} ;
			T006411_n2511TraPrePartidaBol = new bool[] {false} ;
			T006411_A2512TraPreAFojasBol = new string[] {""} ;
			T006411_n2512TraPreAFojasBol = new bool[] {false} ;
			T006411_A2513TraPreTomoBol = new string[] {""} ;
			T006411_n2513TraPreTomoBol = new bool[] {false} ;
			T006411_A2514TraPreSeccionBol = new string[] {""} ;
			T006411_n2514TraPreSeccionBol = new bool[] {false} ;
			T006411_A2515TraPreActoBol = new string[] {""} ;
			T006411_n2515TraPreActoBol = new bool[] {false} ;
			T006411_A2516TraPreLugarRegistro = new string[] {""} ;
			T006411_n2516TraPreLugarRegistro = new bool[] {false} ;
			T006411_A2517TraPreFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			T006411_n2517TraPreFechaRegistro = new bool[] {false} ;
			T006411_A2518TraPreEntidadCorett = new string[] {""} ;
			T006411_n2518TraPreEntidadCorett = new bool[] {false} ;
			T006411_A2519TraPrePorcentajeInd = new decimal[1] ;
			T006411_n2519TraPrePorcentajeInd = new bool[] {false} ;
			T006411_A2520TraPreAreaPrivativa = new decimal[1] ;
			T006411_n2520TraPreAreaPrivativa = new bool[] {false} ;
			T006411_A2521TraPreAreaComun = new decimal[1] ;
			T006411_n2521TraPreAreaComun = new bool[] {false} ;
			T006411_A2522TraPreCoefUrbComun = new decimal[1] ;
			T006411_n2522TraPreCoefUrbComun = new bool[] {false} ;
			T006411_A2523TraPrePobSectorId = new string[] {""} ;
			T006411_n2523TraPrePobSectorId = new bool[] {false} ;
			T006411_A2524TraPrePobZonaId = new string[] {""} ;
			T006411_n2524TraPrePobZonaId = new bool[] {false} ;
			T006411_A2525TraPreAreaTotal = new decimal[1] ;
			T006411_n2525TraPreAreaTotal = new bool[] {false} ;
			T006411_A2526TraPreCalculoAuto = new string[] {""} ;
			T006411_n2526TraPreCalculoAuto = new bool[] {false} ;
			T006411_A2527TraPreTerrenoImp = new decimal[1] ;
			T006411_n2527TraPreTerrenoImp = new bool[] {false} ;
			T006411_A2528TraPreConstruccionImp = new decimal[1] ;
			T006411_n2528TraPreConstruccionImp = new bool[] {false} ;
			T006411_A2529TraPreCatastralImp = new decimal[1] ;
			T006411_n2529TraPreCatastralImp = new bool[] {false} ;
			T006411_A2530TraPreCoefZonaId = new int[1] ;
			T006411_n2530TraPreCoefZonaId = new bool[] {false} ;
			T006411_A2531TraPreCoefUbicacionId = new int[1] ;
			T006411_n2531TraPreCoefUbicacionId = new bool[] {false} ;
			T006411_A2532TraPreCoefFrenteId = new int[1] ;
			T006411_n2532TraPreCoefFrenteId = new bool[] {false} ;
			T006411_A2533TraPreCoefSupId = new int[1] ;
			T006411_n2533TraPreCoefSupId = new bool[] {false} ;
			T006411_A2534TraPreCoefUrbaId = new int[1] ;
			T006411_n2534TraPreCoefUrbaId = new bool[] {false} ;
			T006411_A2790TraPreCoefTipoZonaId = new int[1] ;
			T006411_n2790TraPreCoefTipoZonaId = new bool[] {false} ;
			T006411_A2535TraPreUbiComercial = new string[] {""} ;
			T006411_n2535TraPreUbiComercial = new bool[] {false} ;
			T006411_A2536TraPreEstado = new string[] {""} ;
			T006411_n2536TraPreEstado = new bool[] {false} ;
			T006411_A2537TraPreSolicitudId = new int[1] ;
			T006411_n2537TraPreSolicitudId = new bool[] {false} ;
			T006411_A2538TraPreCodigoError = new string[] {""} ;
			T006411_n2538TraPreCodigoError = new bool[] {false} ;
			T006411_A2673TraCatTipoSolicitud = new string[] {""} ;
			T006411_n2673TraCatTipoSolicitud = new bool[] {false} ;
			T006411_A2674TraCatObservacionesCatastro = new string[] {""} ;
			// This is the 147th and last array of the T006411 entry, the same closing column as in
			// every full-row set.
			T006411_n2674TraCatObservacionesCatastro = new bool[] {false} ;
			// T006410 is the third full-row set allocated here but the first one in the provider
			// array. Its 147 arrays compare with 14 for a construction entry and 6 for a
			// colindancias entry.
			T006410_A2468TraPredioId = new int[1] ;
			T006410_A2469TraPreCveCatastral = new string[] {""} ;
			T006410_n2469TraPreCveCatastral = new bool[] {false} ;
			T006410_A2470TraPreFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T006410_n2470TraPreFechaAlta = new bool[] {false} ;
			T006410_A2471TraPreEjercicio = new short[1] ;
			T006410_n2471TraPreEjercicio = new bool[] {false} ;
			T006410_A2472TraPreTipoPredio = new string[] {""} ;
			T006410_n2472TraPreTipoPredio = new bool[] {false} ;
			T006410_A2473TraPreCvePer = new int[1] ;
			T006410_n2473TraPreCvePer = new bool[] {false} ;
			T006410_A2474TraPreRFC = new string[] {""} ;
			T006410_n2474TraPreRFC = new bool[] {false} ;
			T006410_A2475TraPreRegimenProp = new int[1] ;
			T006410_n2475TraPreRegimenProp = new bool[] {false} ;
			T006410_A2476TraPreTenenciaId = new int[1] ;
			T006410_n2476TraPreTenenciaId = new bool[] {false} ;
			T006410_A2477TraPreCondicionFisica = new int[1] ;
			T006410_n2477TraPreCondicionFisica = new bool[] {false} ;
			T006410_A2478TraPreCatastroPob = new int[1] ;
			T006410_n2478TraPreCatastroPob = new bool[] {false} ;
			T006410_A2479TraPreCveCatastralAnt = new string[] {""} ;
			T006410_n2479TraPreCveCatastralAnt = new bool[] {false} ;
			T006410_A2480TraPreLocalidadId = new string[] {""} ;
			T006410_n2480TraPreLocalidadId = new bool[] {false} ;
			T006410_A2481TraPreColoniaId = new string[] {""} ;
			T006410_n2481TraPreColoniaId = new bool[] {false} ;
			T006410_A2482TraPreCodigoPostal = new int[1] ;
			T006410_n2482TraPreCodigoPostal = new bool[] {false} ;
			T006410_A2483TraPreCallePredio = new string[] {""} ;
			T006410_n2483TraPreCallePredio = new bool[] {false} ;
			T006410_A2484TraPreNumExt = new string[] {""} ;
			T006410_n2484TraPreNumExt = new bool[] {false} ;
			T006410_A2485TraPreNumInt = new string[] {""} ;
			T006410_n2485TraPreNumInt = new bool[] {false} ;
			T006410_A2486TraPreEntreCalle = new string[] {""} ;
			T006410_n2486TraPreEntreCalle = new bool[] {false} ;
			T006410_A2487TraPreYCalle = new string[] {""} ;
			T006410_n2487TraPreYCalle = new bool[] {false} ;
			T006410_A2488TraPreRegimenCon = new string[] {""} ;
			T006410_n2488TraPreRegimenCon = new bool[] {false} ;
			T006410_A2489TraPreNombreCon = new string[] {""} ;
			T006410_n2489TraPreNombreCon = new bool[] {false} ;
			T006410_A2490TraPrePropietario = new string[] {""} ;
			T006410_n2490TraPrePropietario = new bool[] {false} ;
			T006410_A2491TraPreDireccionProp = new string[] {""} ;
			T006410_n2491TraPreDireccionProp = new bool[] {false} ;
			T006410_A2492TraPreNacionalidadProp = new string[] {""} ;
			T006410_n2492TraPreNacionalidadProp = new bool[] {false} ;
			T006410_A2493TraPrePropietarioAnt = new string[] {""} ;
			T006410_n2493TraPrePropietarioAnt = new bool[] {false} ;
			T006410_A2494TraPreUltEjerPag = new short[1] ;
			T006410_n2494TraPreUltEjerPag = new bool[] {false} ;
			T006410_A2495TraPreUltPerPag = new short[1] ;
			T006410_n2495TraPreUltPerPag = new bool[] {false} ;
			T006410_A2496TraPreDatosEsc = new string[] {""} ;
			T006410_n2496TraPreDatosEsc = new bool[] {false} ;
			T006410_A2497TraPreDatosEscAnt = new string[] {""} ;
			T006410_n2497TraPreDatosEscAnt = new bool[] {false} ;
			T006410_A2498TraPreObservaciones = new string[] {""} ;
			T006410_n2498TraPreObservaciones = new bool[] {false} ;
			T006410_A2499TraPreFechaUltPag = new DateTime[] {DateTime.MinValue} ;
			T006410_n2499TraPreFechaUltPag = new bool[] {false} ;
			T006410_A2500TraPreCategoria = new int[1] ;
			T006410_n2500TraPreCategoria = new bool[] {false} ;
			T006410_A2501TraPreFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T006410_n2501TraPreFechaEsc = new bool[] {false} ;
			T006410_A2502TraPreNotaria = new short[1] ;
			T006410_n2502TraPreNotaria = new bool[] {false} ;
			T006410_A2503TraPreTipoDocId = new int[1] ;
			T006410_n2503TraPreTipoDocId = new bool[] {false} ;
			T006410_A2504TraPreNumDoc = new string[] {""} ;
			T006410_n2504TraPreNumDoc = new bool[] {false} ;
			T006410_A2505TraPreVolDoc = new string[] {""} ;
			T006410_n2505TraPreVolDoc = new bool[] {false} ;
			T006410_A2506TraPreTomoDoc = new string[] {""} ;
			T006410_n2506TraPreTomoDoc = new bool[] {false} ;
			T006410_A2507TraPreLibroDoc = new string[] {""} ;
			T006410_n2507TraPreLibroDoc = new bool[] {false} ;
			T006410_A2508TraPreFolioDoc = new string[] {""} ;
			T006410_n2508TraPreFolioDoc = new bool[] {false} ;
			T006410_A2509TraPreNoBol = new string[] {""} ;
			T006410_n2509TraPreNoBol = new bool[] {false} ;
			T006410_A2510TraPreFolioBol = new string[] {""} ;
			T006410_n2510TraPreFolioBol = new bool[] {false} ;
			T006410_A2511TraPrePartidaBol = new string[] {""} ;
			T006410_n2511TraPrePartidaBol = new bool[] {false} ;
			T006410_A2512TraPreAFojasBol = new string[] {""} ;
			T006410_n2512TraPreAFojasBol = new bool[] {false} ;
			T006410_A2513TraPreTomoBol = new string[] {""} ;
			T006410_n2513TraPreTomoBol = new bool[] {false} ;
			T006410_A2514TraPreSeccionBol = new string[] {""} ;
			T006410_n2514TraPreSeccionBol = new bool[] {false} ;
			T006410_A2515TraPreActoBol = new string[] {""} ;
			T006410_n2515TraPreActoBol = new bool[] {false} ;
			T006410_A2516TraPreLugarRegistro = new string[] {""} ;
			T006410_n2516TraPreLugarRegistro = new bool[] {false} ;
			T006410_A2517TraPreFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			T006410_n2517TraPreFechaRegistro = new bool[] {false} ;
			T006410_A2518TraPreEntidadCorett = new string[] {""} ;
			T006410_n2518TraPreEntidadCorett = new bool[] {false} ;
			T006410_A2519TraPrePorcentajeInd = new decimal[1] ;
			T006410_n2519TraPrePorcentajeInd = new bool[] {false} ;
			T006410_A2520TraPreAreaPrivativa = new decimal[1] ;
			T006410_n2520TraPreAreaPrivativa = new bool[] {false} ;
			T006410_A2521TraPreAreaComun = new decimal[1] ;
			T006410_n2521TraPreAreaComun = new bool[] {false} ;
			T006410_A2522TraPreCoefUrbComun = new decimal[1] ;
			T006410_n2522TraPreCoefUrbComun = new bool[] {false} ;
			T006410_A2523TraPrePobSectorId = new string[] {""} ;
			T006410_n2523TraPrePobSectorId = new bool[] {false} ;
			T006410_A2524TraPrePobZonaId = new string[] {""} ;
			T006410_n2524TraPrePobZonaId = new bool[] {false} ;
			T006410_A2525TraPreAreaTotal = new decimal[1] ;
			T006410_n2525TraPreAreaTotal = new bool[] {false} ;
			T006410_A2526TraPreCalculoAuto = new string[] {""} ;
			T006410_n2526TraPreCalculoAuto = new bool[] {false} ;
			T006410_A2527TraPreTerrenoImp = new decimal[1] ;
			T006410_n2527TraPreTerrenoImp = new bool[] {false} ;
			T006410_A2528TraPreConstruccionImp = new decimal[1] ;
			T006410_n2528TraPreConstruccionImp = new bool[] {false} ;
			T006410_A2529TraPreCatastralImp = new decimal[1] ;
			T006410_n2529TraPreCatastralImp = new bool[] {false} ;
			T006410_A2530TraPreCoefZonaId = new int[1] ;
			T006410_n2530TraPreCoefZonaId = new bool[] {false} ;
			T006410_A2531TraPreCoefUbicacionId = new int[1] ;
			T006410_n2531TraPreCoefUbicacionId = new bool[] {false} ;
			T006410_A2532TraPreCoefFrenteId = new int[1] ;
			T006410_n2532TraPreCoefFrenteId = new bool[] {false} ;
			T006410_A2533TraPreCoefSupId = new int[1] ;
			T006410_n2533TraPreCoefSupId = new bool[] {false} ;
			T006410_A2534TraPreCoefUrbaId = new int[1] ;
			T006410_n2534TraPreCoefUrbaId = new bool[] {false} ;
			T006410_A2790TraPreCoefTipoZonaId = new int[1] ;
			T006410_n2790TraPreCoefTipoZonaId = new bool[] {false} ;
			T006410_A2535TraPreUbiComercial = new string[] {""} ;
			T006410_n2535TraPreUbiComercial = new bool[] {false} ;
			T006410_A2536TraPreEstado = new string[] {""} ;
			T006410_n2536TraPreEstado = new bool[] {false} ;
			T006410_A2537TraPreSolicitudId = new int[1] ;
			T006410_n2537TraPreSolicitudId = new bool[] {false} ;
			T006410_A2538TraPreCodigoError = new string[] {""} ;
			T006410_n2538TraPreCodigoError = new bool[] {false} ;
			T006410_A2673TraCatTipoSolicitud = new string[] {""} ;
			T006410_n2673TraCatTipoSolicitud = new bool[] {false} ;
			T006410_A2674TraCatObservacionesCatastro = new string[] {""} ;
			T006410_n2674TraCatObservacionesCatastro = new bool[] {false} ;
			// T006414 and T006415 also fetch only TraPredioId and, like T006413, have no bool
			// array.
			T006414_A2468TraPredioId = new int[1] ;
			// T006414 and T006415 are entries 12 and 13 in the provider, each holding a single int
			// array.
			T006415_A2468TraPredioId = new int[1] ;
			// T006416 is the fourth and last full-row buffer set. It is entry 14 in the provider,
			// right before the three empty entries.
			T006416_A2468TraPredioId = new int[1] ;
			T006416_A2469TraPreCveCatastral = new string[] {""} ;
			T006416_n2469TraPreCveCatastral = new bool[] {false} ;
			T006416_A2470TraPreFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T006416_n2470TraPreFechaAlta = new bool[] {false} ;
			T006416_A2471TraPreEjercicio = new short[1] ;
			T006416_n2471TraPreEjercicio = new bool[] {false} ;
			T006416_A2472TraPreTipoPredio = new string[] {""} ;
			T006416_n2472TraPreTipoPredio = new bool[] {false} ;
			T006416_A2473TraPreCvePer = new int[1] ;
			T006416_n2473TraPreCvePer = new bool[] {false} ;
			T006416_A2474TraPreRFC = new string[] {""} ;
			T006416_n2474TraPreRFC = new bool[] {false} ;
			T006416_A2475TraPreRegimenProp = new int[1] ;
			T006416_n2475TraPreRegimenProp = new bool[] {false} ;
			T006416_A2476TraPreTenenciaId = new int[1] ;
			T006416_n2476TraPreTenenciaId = new bool[] {false} ;
			T006416_A2477TraPreCondicionFisica = new int[1] ;
			T006416_n2477TraPreCondicionFisica = new bool[] {false} ;
			T006416_A2478TraPreCatastroPob = new int[1] ;
			T006416_n2478TraPreCatastroPob = new bool[] {false} ;
			T006416_A2479TraPreCveCatastralAnt = new string[] {""} ;
			T006416_n2479TraPreCveCatastralAnt = new bool[] {false} ;
			T006416_A2480TraPreLocalidadId = new string[] {""} ;
			T006416_n2480TraPreLocalidadId = new bool[] {false} ;
			T006416_A2481TraPreColoniaId = new string[] {""} ;
			T006416_n2481TraPreColoniaId = new bool[] {false} ;
			T006416_A2482TraPreCodigoPostal = new int[1] ;
			T006416_n2482TraPreCodigoPostal = new bool[] {false} ;
			T006416_A2483TraPreCallePredio = new string[] {""} ;
			T006416_n2483TraPreCallePredio = new bool[] {false} ;
			T006416_A2484TraPreNumExt = new string[] {""} ;
			T006416_n2484TraPreNumExt = new bool[] {false} ;
			T006416_A2485TraPreNumInt = new string[] {""} ;
			T006416_n2485TraPreNumInt = new bool[] {false} ;
			T006416_A2486TraPreEntreCalle = new string[] {""} ;
			T006416_n2486TraPreEntreCalle = new bool[] {false} ;
			T006416_A2487TraPreYCalle = new string[] {""} ;
			T006416_n2487TraPreYCalle = new bool[] {false} ;
			T006416_A2488TraPreRegimenCon = new string[] {""} ;
			T006416_n2488TraPreRegimenCon = new bool[] {false} ;
			T006416_A2489TraPreNombreCon = new string[] {""} ;
			T006416_n2489TraPreNombreCon = new bool[] {false} ;
			T006416_A2490TraPrePropietario = new string[] {""} ;
			T006416_n2490TraPrePropietario = new bool[] {false} ;
			T006416_A2491TraPreDireccionProp = new string[] {""} ;
			T006416_n2491TraPreDireccionProp = new bool[] {false} ;
			T006416_A2492TraPreNacionalidadProp = new string[] {""} ;
			T006416_n2492TraPreNacionalidadProp = new bool[] {false} ;
			T006416_A2493TraPrePropietarioAnt = new string[] {""} ;
			T006416_n2493TraPrePropietarioAnt = new bool[] {false} ;
			T006416_A2494TraPreUltEjerPag = new short[1] ;
			T006416_n2494TraPreUltEjerPag = new bool[] {false} ;
			T006416_A2495TraPreUltPerPag = new short[1] ;
			T006416_n2495TraPreUltPerPag = new bool[] {false} ;
			T006416_A2496TraPreDatosEsc = new string[] {""} ;
			T006416_n2496TraPreDatosEsc = new bool[] {false} ;
			T006416_A2497TraPreDatosEscAnt = new string[] {""} ;
			T006416_n2497TraPreDatosEscAnt = new bool[] {false} ;
			T006416_A2498TraPreObservaciones = new string[] {""} ;
			T006416_n2498TraPreObservaciones = new bool[] {false} ;
			T006416_A2499TraPreFechaUltPag = new DateTime[] {DateTime.MinValue} ;
			T006416_n2499TraPreFechaUltPag = new bool[] {false} ;
			T006416_A2500TraPreCategoria = new int[1] ;
			T006416_n2500TraPreCategoria = new bool[] {false} ;
			T006416_A2501TraPreFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T006416_n2501TraPreFechaEsc = new bool[] {false} ;
			T006416_A2502TraPreNotaria = new short[1] ;
			T006416_n2502TraPreNotaria = new bool[] {false} ;
			T006416_A2503TraPreTipoDocId = new int[1] ;
			T006416_n2503TraPreTipoDocId = new bool[] {false} ;
			T006416_A2504TraPreNumDoc = new string[] {""} ;
			T006416_n2504TraPreNumDoc = new bool[] {false} ;
			T006416_A2505TraPreVolDoc = new string[] {""} ;
			T006416_n2505TraPreVolDoc = new bool[] {false} ;
			T006416_A2506TraPreTomoDoc = new string[] {""} ;
			T006416_n2506TraPreTomoDoc = new bool[] {false} ;
			T006416_A2507TraPreLibroDoc = new string[] {""} ;
			T006416_n2507TraPreLibroDoc = new bool[] {false} ;
			T006416_A2508TraPreFolioDoc = new string[] {""} ;
			T006416_n2508TraPreFolioDoc = new bool[] {false} ;
			T006416_A2509TraPreNoBol = new string[] {""} ;
			T006416_n2509TraPreNoBol = new bool[] {false} ;
			T006416_A2510TraPreFolioBol = new string[] {""} ;
			T006416_n2510TraPreFolioBol = new bool[] {false} ;
			T006416_A2511TraPrePartidaBol = new string[] {""} ;
			T006416_n2511TraPrePartidaBol = new bool[] {false} ;
			T006416_A2512TraPreAFojasBol = new string[] {""} ;
			T006416_n2512TraPreAFojasBol = new bool[] {false} ;
			T006416_A2513TraPreTomoBol = new string[] {""} ;
			T006416_n2513TraPreTomoBol = new bool[] {false} ;
			T006416_A2514TraPreSeccionBol = new string[] {""} ;
			T006416_n2514TraPreSeccionBol = new bool[] {false} ;
			T006416_A2515TraPreActoBol = new string[] {""} ;
			T006416_n2515TraPreActoBol = new bool[] {false} ;
			T006416_A2516TraPreLugarRegistro = new string[] {""} ;
			T006416_n2516TraPreLugarRegistro = new bool[] {false} ;
			T006416_A2517TraPreFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			T006416_n2517TraPreFechaRegistro = new bool[] {false} ;
			T006416_A2518TraPreEntidadCorett = new string[] {""} ;
			T006416_n2518TraPreEntidadCorett = new bool[] {false} ;
			T006416_A2519TraPrePorcentajeInd = new decimal[1] ;
			T006416_n2519TraPrePorcentajeInd = new bool[] {false} ;
			T006416_A2520TraPreAreaPrivativa = new decimal[1] ;
			T006416_n2520TraPreAreaPrivativa = new bool[] {false} ;
			T006416_A2521TraPreAreaComun = new decimal[1] ;
			T006416_n2521TraPreAreaComun = new bool[] {false} ;
			T006416_A2522TraPreCoefUrbComun = new decimal[1] ;
			T006416_n2522TraPreCoefUrbComun = new bool[] {false} ;
			T006416_A2523TraPrePobSectorId = new string[] {""} ;
			T006416_n2523TraPrePobSectorId = new bool[] {false} ;
			T006416_A2524TraPrePobZonaId = new string[] {""} ;
			T006416_n2524TraPrePobZonaId = new bool[] {false} ;
			T006416_A2525TraPreAreaTotal = new decimal[1] ;
			T006416_n2525TraPreAreaTotal = new bool[] {false} ;
			T006416_A2526TraPreCalculoAuto = new string[] {""} ;
			T006416_n2526TraPreCalculoAuto = new bool[] {false} ;
			T006416_A2527TraPreTerrenoImp = new decimal[1] ;
			T006416_n2527TraPreTerrenoImp = new bool[] {false} ;
			T006416_A2528TraPreConstruccionImp = new decimal[1] ;
			T006416_n2528TraPreConstruccionImp = new bool[] {false} ;
			T006416_A2529TraPreCatastralImp = new decimal[1] ;
			T006416_n2529TraPreCatastralImp = new bool[] {false} ;
			T006416_A2530TraPreCoefZonaId = new int[1] ;
			T006416_n2530TraPreCoefZonaId = new bool[] {false} ;
			T006416_A2531TraPreCoefUbicacionId = new int[1] ;
			T006416_n2531TraPreCoefUbicacionId = new bool[] {false} ;
			T006416_A2532TraPreCoefFrenteId = new int[1] ;
			T006416_n2532TraPreCoefFrenteId = new bool[] {false} ;
			T006416_A2533TraPreCoefSupId = new int[1] ;
			T006416_n2533TraPreCoefSupId = new bool[] {false} ;
			T006416_A2534TraPreCoefUrbaId = new int[1] ;
			T006416_n2534TraPreCoefUrbaId = new bool[] {false} ;
			T006416_A2790TraPreCoefTipoZonaId = new int[1] ;
			T006416_n2790TraPreCoefTipoZonaId = new bool[] {false} ;
			T006416_A2535TraPreUbiComercial = new string[] {""} ;
			T006416_n2535TraPreUbiComercial = new bool[] {false} ;
			T006416_A2536TraPreEstado = new string[] {""} ;
			T006416_n2536TraPreEstado = new bool[] {false} ;
			T006416_A2537TraPreSolicitudId = new int[1] ;
			T006416_n2537TraPreSolicitudId = new bool[] {false} ;
			T006416_A2538TraPreCodigoError = new string[] {""} ;
			T006416_n2538TraPreCodigoError = new bool[] {false} ;
			T006416_A2673TraCatTipoSolicitud = new string[] {""} ;
			T006416_n2673TraCatTipoSolicitud = new bool[] {false} ;
			T006416_A2674TraCatObservacionesCatastro = new string[] {""} ;
			// This ends the last full-row set. The four full-row sets allocate 4 × 147 = 588
			// arrays in all.
			T006416_n2674TraCatObservacionesCatastro = new bool[] {false} ;
			// These buffers pair TraPredioId with a single related column: a division id here and
			// a fusion key in T006421. TraPredioId has no null flag in any buffer set.
			T006420_A2468TraPredioId = new int[1] ;
			// T006420 (entry 18) holds the int TraCatPrediosDivisionId, and T006421 (entry 19)
			// holds the string TraCatPrediosFusionarClave, seeded with "" like the other strings.
			T006420_A2676TraCatPrediosDivisionId = new int[1] ;
			T006421_A2468TraPredioId = new int[1] ;
			T006421_A2675TraCatPrediosFusionarClave = new string[] {""} ;
			// T006422 is entry 20 and holds TraPredioId alone.
			T006422_A2468TraPredioId = new int[1] ;
			// Colindancias buffers. Here TraPredioId plus TraPreOrientacionGeo are read without
			// null flags, while TraPreMedidaMts and TraPreDescColindancia each carry one.
			T006423_A2468TraPredioId = new int[1] ;
			T006423_A2539TraPreOrientacionGeo = new string[] {""} ;
			// TraPreMedidaMts is a decimal with its own flag. A buffered 0m can be told apart from
			// a flagged value only through T006423_n2540TraPreMedidaMts.
			T006423_A2540TraPreMedidaMts = new decimal[1] ;
			T006423_n2540TraPreMedidaMts = new bool[] {false} ;
			T006423_A2541TraPreDescColindancia = new string[] {""} ;
			// This ends the T006423 entry (entry 21): six arrays, the key pair first, then two
			// value-and-flag pairs.
			T006423_n2541TraPreDescColindancia = new bool[] {false} ;
			// T006424, T006428 and the key parts of T00648 and T00649 hold only TraPredioId and
			// TraPreOrientacionGeo.
			T006424_A2468TraPredioId = new int[1] ;
			// T006424 is entry 22 in the provider and T006428 is entry 26. Entries 23 to 25
			// between them are empty.
			T006424_A2539TraPreOrientacionGeo = new string[] {""} ;
			// T00649 and T00648 are entries 7 and 6. They hold the full colindancias row in the
			// same six-array order as T006423.
			T00649_A2468TraPredioId = new int[1] ;
			T00649_A2539TraPreOrientacionGeo = new string[] {""} ;
			T00649_A2540TraPreMedidaMts = new decimal[1] ;
			T00649_n2540TraPreMedidaMts = new bool[] {false} ;
			T00649_A2541TraPreDescColindancia = new string[] {""} ;
			T00649_n2541TraPreDescColindancia = new bool[] {false} ;
			T00648_A2468TraPredioId = new int[1] ;
			T00648_A2539TraPreOrientacionGeo = new string[] {""} ;
			T00648_A2540TraPreMedidaMts = new decimal[1] ;
			T00648_n2540TraPreMedidaMts = new bool[] {false} ;
			T00648_A2541TraPreDescColindancia = new string[] {""} ;
			T00648_n2541TraPreDescColindancia = new bool[] {false} ;
			T006428_A2468TraPredioId = new int[1] ;
			// T006428 holds the key pair of a colindancias row and no flags.
			T006428_A2539TraPreOrientacionGeo = new string[] {""} ;
			// Servicios buffers hold only the pair TraPredioId and TraPreServicioId, both
			// non-nullable ints.
			T006429_A2468TraPredioId = new int[1] ;
			// The servicios sets are provider entries 4 (T00646), 5 (T00647), 27 (T006429), 28
			// (T006430) and 31 (T006433). Entries 29 and 30 are empty.
			T006429_A2542TraPreServicioId = new int[1] ;
			T006430_A2468TraPredioId = new int[1] ;
			T006430_A2542TraPreServicioId = new int[1] ;
			T00647_A2468TraPredioId = new int[1] ;
			T00647_A2542TraPreServicioId = new int[1] ;
			T00646_A2468TraPredioId = new int[1] ;
			T00646_A2542TraPreServicioId = new int[1] ;
			T006433_A2468TraPredioId = new int[1] ;
			// T006433 ends the servicios buffers, and none of them carries a flag.
			T006433_A2542TraPreServicioId = new int[1] ;
			// Tipo de inmueble buffers hold only the pair TraPredioId and TraPreTipoInmuebleId.
			T006434_A2468TraPredioId = new int[1] ;
			// The tipo inmueble sets are entries 2 (T00644), 3 (T00645), 32 (T006434), 33
			// (T006435) and 36 (T006438), with entries 34 and 35 empty.
			T006434_A2543TraPreTipoInmuebleId = new int[1] ;
			T006435_A2468TraPredioId = new int[1] ;
			T006435_A2543TraPreTipoInmuebleId = new int[1] ;
			T00645_A2468TraPredioId = new int[1] ;
			T00645_A2543TraPreTipoInmuebleId = new int[1] ;
			T00644_A2468TraPredioId = new int[1] ;
			T00644_A2543TraPreTipoInmuebleId = new int[1] ;
			T006438_A2468TraPredioId = new int[1] ;
			// T006438 ends the tipo inmueble buffers. Like servicios, they hold two ints and no
			// flags.
			T006438_A2543TraPreTipoInmuebleId = new int[1] ;
			// Construcciones buffers. TraPredioId and TraPreConsId have no null flag; every other
			// construction column has one. T006439, T00643 and T00642 share one column order, and
			// the provider entries for T00642 and T00643 depend on it.
			T006439_A2468TraPredioId = new int[1] ;
			// TraPreConsId is the second key column of the construction buffer sets. The sets
			// holding a full construction row are entries 0 (T00642), 1 (T00643) and 37 (T006439).
			T006439_A2544TraPreConsId = new int[1] ;
			// TraPreTipoInmCons is int, followed by its flag n2545. A construction entry has 14
			// arrays: two key ints, then six value-and-flag pairs.
			T006439_A2545TraPreTipoInmCons = new int[1] ;
			T006439_n2545TraPreTipoInmCons = new bool[] {false} ;
			T006439_A2546TraPreEstructuraEdoCons = new string[] {""} ;
			T006439_n2546TraPreEstructuraEdoCons = new bool[] {false} ;
			T006439_A2547TraPreAreaCons = new decimal[1] ;
			T006439_n2547TraPreAreaCons = new bool[] {false} ;
			T006439_A2548TraPreEdadTotaInm = new short[1] ;
			T006439_n2548TraPreEdadTotaInm = new bool[] {false} ;
			T006439_A2549TraPreEdadTransInm = new short[1] ;
			T006439_n2549TraPreEdadTransInm = new bool[] {false} ;
			T006439_A2550TraPreClaseCons = new string[] {""} ;
			// T006439_n2550TraPreClaseCons is the 14th and last array of the T006439 entry.
			T006439_n2550TraPreClaseCons = new bool[] {false} ;
			// T006440 and T006444 read only the two-part key of a construction row.
			T006440_A2468TraPredioId = new int[1] ;
			// T006440 is entry 38 and T006444 is entry 42, the last one. Entries 39 to 41 between
			// them are empty.
			T006440_A2544TraPreConsId = new int[1] ;
			// T00643 mirrors T006439 array for array, in the same 14-array order.
			T00643_A2468TraPredioId = new int[1] ;
			T00643_A2544TraPreConsId = new int[1] ;
			T00643_A2545TraPreTipoInmCons = new int[1] ;
			T00643_n2545TraPreTipoInmCons = new bool[] {false} ;
			T00643_A2546TraPreEstructuraEdoCons = new string[] {""} ;
			T00643_n2546TraPreEstructuraEdoCons = new bool[] {false} ;
			T00643_A2547TraPreAreaCons = new decimal[1] ;
			T00643_n2547TraPreAreaCons = new bool[] {false} ;
			T00643_A2548TraPreEdadTotaInm = new short[1] ;
			T00643_n2548TraPreEdadTotaInm = new bool[] {false} ;
			T00643_A2549TraPreEdadTransInm = new short[1] ;
			T00643_n2549TraPreEdadTransInm = new bool[] {false} ;
			T00643_A2550TraPreClaseCons = new string[] {""} ;
			T00643_n2550TraPreClaseCons = new bool[] {false} ;
			// T00642 is entry 0 of the provider array and uses the same 14-array layout as T00643.
			T00642_A2468TraPredioId = new int[1] ;
			T00642_A2544TraPreConsId = new int[1] ;
			T00642_A2545TraPreTipoInmCons = new int[1] ;
			T00642_n2545TraPreTipoInmCons = new bool[] {false} ;
			T00642_A2546TraPreEstructuraEdoCons = new string[] {""} ;
			T00642_n2546TraPreEstructuraEdoCons = new bool[] {false} ;
			T00642_A2547TraPreAreaCons = new decimal[1] ;
			T00642_n2547TraPreAreaCons = new bool[] {false} ;
			T00642_A2548TraPreEdadTotaInm = new short[1] ;
			T00642_n2548TraPreEdadTotaInm = new bool[] {false} ;
			T00642_A2549TraPreEdadTransInm = new short[1] ;
			T00642_n2549TraPreEdadTransInm = new bool[] {false} ;
			T00642_A2550TraPreClaseCons = new string[] {""} ;
			T00642_n2550TraPreClaseCons = new bool[] {false} ;
			T006444_A2468TraPredioId = new int[1] ;
			// T006444 holds the key pair only, like T006440.
			T006444_A2544TraPreConsId = new int[1] ;
			// One row object per grid is created up front. Each grid keeps its own row and line
			// class and does not share them with another grid.
			GridcolindanciasRow = new GXWebRow();
			// subGridcolindancias_Linesclass, like the other three _Linesclass strings, starts
			// empty, so no class name is held for a grid's lines until one is assigned.
			subGridcolindancias_Linesclass = "";
			// ROClassString and GXCCtl are single fields, reset once between the colindancias and
			// servicios row objects.
			ROClassString = "";
			GXCCtl = "";
			// The servicios, tipo inmueble and construcciones rows are each a new GXWebRow created
			// with no argument, paired with their own _Linesclass string.
			GridserviciosRow = new GXWebRow();
			subGridservicios_Linesclass = "";
			GridpretipoinmuebleRow = new GXWebRow();
			subGridpretipoinmueble_Linesclass = "";
			GridconstruccionesRow = new GXWebRow();
			subGridconstrucciones_Linesclass = "";
			// sDynURL and FormProcess start empty.
			sDynURL = "";
			FormProcess = "";
			// The GXt_char scratch strings are reset in a non-sequential order (22 down to 1, then
			// 23 to 87, and 88 and 89 further down). The order has no effect, because each
			// assignment is independent.
			GXt_char22 = "";
			// GXt_char1 to GXt_char89 are 89 separate strings. Each gets its own "" here, so none
			// keeps text from an earlier call of this method on the same instance.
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
			// GXt_char87 ends this run. GXt_char88 and GXt_char89 follow after the message lists.
			GXt_char87 = "";
			// The control-name strings for the mode and the TraPredioId parameter start empty,
			// like the other names.
			sCtrlGx_mode = "";
			// sCtrlAV7TraPredioId starts empty and holds no text until assigned.
			sCtrlAV7TraPredioId = "";
			// The two message lists are separate instances, so messages added to one do not appear
			// in the other.
			BackMsgLst = new msglist();
			// LclMsgLst is created right after BackMsgLst, and each new msglist is a fresh object,
			// so no message from an earlier use of this instance is kept.
			LclMsgLst = new msglist();
			// GXt_char88 and GXt_char89 are the last string fields reset before isValidOutput and
			// the provider are built.
			GXt_char88 = "";
			GXt_char89 = "";
			// The output collection starts empty but non-null.
			isValidOutput = new GxUnknownObjectCollection();
			// The outer array is positional and its order must match the cursor order in
			// tracatpredios__transaccionescatastro. The entry for buffer set T0064n sits at index
			// n - 2: T00642 is entry 0, T006410 is entry 8, and T006444 is entry 42, for 43
			// entries in all. The empty entries hold the numbers that have no buffers (T006417 to
			// T006419 are entries 15 to 17) and keep later entries at their index. Within an entry
			// the arrays follow the selected column order, and each nullable column's value array
			// is followed by its bool array. Arrays are reference types, so the provider receives
			// these same array objects; assigning a new array to one of these fields afterwards
			// leaves the field and the provider's array as different objects.
			pr_transaccionescatastro = new DataStoreProvider(context, new tracatpredios__transaccionescatastro(),
				new Object[][] {
				new Object[] {
				T00642_A2468TraPredioId, T00642_A2544TraPreConsId, T00642_A2545TraPreTipoInmCons, T00642_n2545TraPreTipoInmCons, T00642_A2546TraPreEstructuraEdoCons, T00642_n2546TraPreEstructuraEdoCons, T00642_A2547TraPreAreaCons, T00642_n2547TraPreAreaCons, T00642_A2548TraPreEdadTotaInm, T00642_n2548TraPreEdadTotaInm,
				T00642_A2549TraPreEdadTransInm, T00642_n2549TraPreEdadTransInm, T00642_A2550TraPreClaseCons, T00642_n2550TraPreClaseCons
				}
				, new Object[] {
				T00643_A2468TraPredioId, T00643_A2544TraPreConsId, T00643_A2545TraPreTipoInmCons, T00643_n2545TraPreTipoInmCons, T00643_A2546TraPreEstructuraEdoCons, T00643_n2546TraPreEstructuraEdoCons, T00643_A2547TraPreAreaCons, T00643_n2547TraPreAreaCons, T00643_A2548TraPreEdadTotaInm, T00643_n2548TraPreEdadTotaInm,
				T00643_A2549TraPreEdadTransInm, T00643_n2549TraPreEdadTransInm, T00643_A2550TraPreClaseCons, T00643_n2550TraPreClaseCons
				}
				, new Object[] {
				T00644_A2468TraPredioId, T00644_A2543TraPreTipoInmuebleId
				}
				, new Object[] {
				T00645_A2468TraPredioId, T00645_A2543TraPreTipoInmuebleId
				}
				, new Object[] {
				T00646_A2468TraPredioId, T00646_A2542TraPreServicioId
				}
				, new Object[] {
				T00647_A2468TraPredioId, T00647_A2542TraPreServicioId
				}
				, new Object[] {
				T00648_A2468TraPredioId, T00648_A2539TraPreOrientacionGeo, T00648_A2540TraPreMedidaMts, T00648_n2540TraPreMedidaMts, T00648_A2541TraPreDescColindancia, T00648_n2541TraPreDescColindancia
				}
				, new Object[] {
				T00649_A2468TraPredioId, T00649_A2539TraPreOrientacionGeo, T00649_A2540TraPreMedidaMts, T00649_n2540TraPreMedidaMts, T00649_A2541TraPreDescColindancia, T00649_n2541TraPreDescColindancia
				}
				, new Object[] {
				T006410_A2468TraPredioId, T006410_A2469TraPreCveCatastral, T006410_n2469TraPreCveCatastral, T006410_A2470TraPreFechaAlta, T006410_n2470TraPreFechaAlta, T006410_A2471TraPreEjercicio, T006410_n2471TraPreEjercicio, T006410_A2472TraPreTipoPredio, T006410_n2472TraPreTipoPredio, T006410_A2473TraPreCvePer,
				T006410_n2473TraPreCvePer, T006410_A2474TraPreRFC, T006410_n2474TraPreRFC, T006410_A2475TraPreRegimenProp, T006410_n2475TraPreRegimenProp, T006410_A2476TraPreTenenciaId, T006410_n2476TraPreTenenciaId, T006410_A2477TraPreCondicionFisica, T006410_n2477TraPreCondicionFisica, T006410_A2478TraPreCatastroPob,
				T006410_n2478TraPreCatastroPob, T006410_A2479TraPreCveCatastralAnt, T006410_n2479TraPreCveCatastralAnt, T006410_A2480TraPreLocalidadId, T006410_n2480TraPreLocalidadId, T006410_A2481TraPreColoniaId, T006410_n2481TraPreColoniaId, T006410_A2482TraPreCodigoPostal, T006410_n2482TraPreCodigoPostal, T006410_A2483TraPreCallePredio,
				T006410_n2483TraPreCallePredio, T006410_A2484TraPreNumExt, T006410_n2484TraPreNumExt, T006410_A2485TraPreNumInt, T006410_n2485TraPreNumInt, T006410_A2486TraPreEntreCalle, T006410_n2486TraPreEntreCalle, T006410_A2487TraPreYCalle, T006410_n2487TraPreYCalle, T006410_A2488TraPreRegimenCon,
				T006410_n2488TraPreRegimenCon, T006410_A2489TraPreNombreCon, T006410_n2489TraPreNombreCon, T006410_A2490TraPrePropietario, T006410_n2490TraPrePropietario, T006410_A2491TraPreDireccionProp, T006410_n2491TraPreDireccionProp, T006410_A2492TraPreNacionalidadProp, T006410_n2492TraPreNacionalidadProp, T006410_A2493TraPrePropietarioAnt,
				T006410_n2493TraPrePropietarioAnt, T006410_A2494TraPreUltEjerPag, T006410_n2494TraPreUltEjerPag, T006410_A2495TraPreUltPerPag, T006410_n2495TraPreUltPerPag, T006410_A2496TraPreDatosEsc, T006410_n2496TraPreDatosEsc, T006410_A2497TraPreDatosEscAnt, T006410_n2497TraPreDatosEscAnt, T006410_A2498TraPreObservaciones,
				T006410_n2498TraPreObservaciones, T006410_A2499TraPreFechaUltPag, T006410_n2499TraPreFechaUltPag, T006410_A2500TraPreCategoria, T006410_n2500TraPreCategoria, T006410_A2501TraPreFechaEsc, T006410_n2501TraPreFechaEsc, T006410_A2502TraPreNotaria, T006410_n2502TraPreNotaria, T006410_A2503TraPreTipoDocId,
				T006410_n2503TraPreTipoDocId, T006410_A2504TraPreNumDoc, T006410_n2504TraPreNumDoc, T006410_A2505TraPreVolDoc, T006410_n2505TraPreVolDoc, T006410_A2506TraPreTomoDoc, T006410_n2506TraPreTomoDoc, T006410_A2507TraPreLibroDoc, T006410_n2507TraPreLibroDoc, T006410_A2508TraPreFolioDoc,
				T006410_n2508TraPreFolioDoc, T006410_A2509TraPreNoBol, T006410_n2509TraPreNoBol, T006410_A2510TraPreFolioBol, T006410_n2510TraPreFolioBol, T006410_A2511TraPrePartidaBol, T006410_n2511TraPrePartidaBol, T006410_A2512TraPreAFojasBol, T006410_n2512TraPreAFojasBol, T006410_A2513TraPreTomoBol,
				T006410_n2513TraPreTomoBol, T006410_A2514TraPreSeccionBol, T006410_n2514TraPreSeccionBol, T006410_A2515TraPreActoBol, T006410_n2515TraPreActoBol, T006410_A2516TraPreLugarRegistro, T006410_n2516TraPreLugarRegistro, T006410_A2517TraPreFechaRegistro, T006410_n2517TraPreFechaRegistro, T006410_A2518TraPreEntidadCorett,
				T006410_n2518TraPreEntidadCorett, T006410_A2519TraPrePorcentajeInd, T006410_n2519TraPrePorcentajeInd, T006410_A2520TraPreAreaPrivativa, T006410_n2520TraPreAreaPrivativa, T006410_A2521TraPreAreaComun, T006410_n2521TraPreAreaComun, T006410_A2522TraPreCoefUrbComun, T006410_n2522TraPreCoefUrbComun, T006410_A2523TraPrePobSectorId,
				T006410_n2523TraPrePobSectorId, T006410_A2524TraPrePobZonaId, T006410_n2524TraPrePobZonaId, T006410_A2525TraPreAreaTotal, T006410_n2525TraPreAreaTotal, T006410_A2526TraPreCalculoAuto, T006410_n2526TraPreCalculoAuto, T006410_A2527TraPreTerrenoImp, T006410_n2527TraPreTerrenoImp, T006410_A2528TraPreConstruccionImp,
				T006410_n2528TraPreConstruccionImp, T006410_A2529TraPreCatastralImp, T006410_n2529TraPreCatastralImp, T006410_A2530TraPreCoefZonaId, T006410_n2530TraPreCoefZonaId, T006410_A2531TraPreCoefUbicacionId, T006410_n2531TraPreCoefUbicacionId, T006410_A2532TraPreCoefFrenteId, T006410_n2532TraPreCoefFrenteId, T006410_A2533TraPreCoefSupId,
				T006410_n2533TraPreCoefSupId, T006410_A2534TraPreCoefUrbaId, T006410_n2534TraPreCoefUrbaId, T006410_A2790TraPreCoefTipoZonaId, T006410_n2790TraPreCoefTipoZonaId, T006410_A2535TraPreUbiComercial, T006410_n2535TraPreUbiComercial, T006410_A2536TraPreEstado, T006410_n2536TraPreEstado, T006410_A2537TraPreSolicitudId,
				T006410_n2537TraPreSolicitudId, T006410_A2538TraPreCodigoError, T006410_n2538TraPreCodigoError, T006410_A2673TraCatTipoSolicitud, T006410_n2673TraCatTipoSolicitud, T006410_A2674TraCatObservacionesCatastro, T006410_n2674TraCatObservacionesCatastro
				}
				, new Object[] {
				T006411_A2468TraPredioId, T006411_A2469TraPreCveCatastral, T006411_n2469TraPreCveCatastral, T006411_A2470TraPreFechaAlta, T006411_n2470TraPreFechaAlta, T006411_A2471TraPreEjercicio, T006411_n2471TraPreEjercicio, T006411_A2472TraPreTipoPredio, T006411_n2472TraPreTipoPredio, T006411_A2473TraPreCvePer,
				T006411_n2473TraPreCvePer, T006411_A2474TraPreRFC, T006411_n2474TraPreRFC, T006411_A2475TraPreRegimenProp, T006411_n2475TraPreRegimenProp, T006411_A2476TraPreTenenciaId, T006411_n2476TraPreTenenciaId, T006411_A2477TraPreCondicionFisica, T006411_n2477TraPreCondicionFisica, T006411_A2478TraPreCatastroPob,
				T006411_n2478TraPreCatastroPob, T006411_A2479TraPreCveCatastralAnt, T006411_n2479TraPreCveCatastralAnt, T006411_A2480TraPreLocalidadId, T006411_n2480TraPreLocalidadId, T006411_A2481TraPreColoniaId, T006411_n2481TraPreColoniaId, T006411_A2482TraPreCodigoPostal, T006411_n2482TraPreCodigoPostal, T006411_A2483TraPreCallePredio,
				T006411_n2483TraPreCallePredio, T006411_A2484TraPreNumExt, T006411_n2484TraPreNumExt, T006411_A2485TraPreNumInt, T006411_n2485TraPreNumInt, T006411_A2486TraPreEntreCalle, T006411_n2486TraPreEntreCalle, T006411_A2487TraPreYCalle, T006411_n2487TraPreYCalle, T006411_A2488TraPreRegimenCon,
				T006411_n2488TraPreRegimenCon, T006411_A2489TraPreNombreCon, T006411_n2489TraPreNombreCon, T006411_A2490TraPrePropietario, T006411_n2490TraPrePropietario, T006411_A2491TraPreDireccionProp, T006411_n2491TraPreDireccionProp, T006411_A2492TraPreNacionalidadProp, T006411_n2492TraPreNacionalidadProp, T006411_A2493TraPrePropietarioAnt,
				T006411_n2493TraPrePropietarioAnt, T006411_A2494TraPreUltEjerPag, T006411_n2494TraPreUltEjerPag, T006411_A2495TraPreUltPerPag, T006411_n2495TraPreUltPerPag, T006411_A2496TraPreDatosEsc, T006411_n2496TraPreDatosEsc, T006411_A2497TraPreDatosEscAnt, T006411_n2497TraPreDatosEscAnt, T006411_A2498TraPreObservaciones,
				T006411_n2498TraPreObservaciones, T006411_A2499TraPreFechaUltPag, T006411_n2499TraPreFechaUltPag, T006411_A2500TraPreCategoria, T006411_n2500TraPreCategoria, T006411_A2501TraPreFechaEsc, T006411_n2501TraPreFechaEsc, T006411_A2502TraPreNotaria, T006411_n2502TraPreNotaria, T006411_A2503TraPreTipoDocId,
				T006411_n2503TraPreTipoDocId, T006411_A2504TraPreNumDoc, T006411_n2504TraPreNumDoc, T006411_A2505TraPreVolDoc, T006411_n2505TraPreVolDoc, T006411_A2506TraPreTomoDoc, T006411_n2506TraPreTomoDoc, T006411_A2507TraPreLibroDoc, T006411_n2507TraPreLibroDoc, T006411_A2508TraPreFolioDoc,
				T006411_n2508TraPreFolioDoc, T006411_A2509TraPreNoBol, T006411_n2509TraPreNoBol, T006411_A2510TraPreFolioBol, T006411_n2510TraPreFolioBol, T006411_A2511TraPrePartidaBol, T006411_n2511TraPrePartidaBol, T006411_A2512TraPreAFojasBol, T006411_n2512TraPreAFojasBol, T006411_A2513TraPreTomoBol,
				T006411_n2513TraPreTomoBol, T006411_A2514TraPreSeccionBol, T006411_n2514TraPreSeccionBol, T006411_A2515TraPreActoBol, T006411_n2515TraPreActoBol, T006411_A2516TraPreLugarRegistro, T006411_n2516TraPreLugarRegistro, T006411_A2517TraPreFechaRegistro, T006411_n2517TraPreFechaRegistro, T006411_A2518TraPreEntidadCorett,
				T006411_n2518TraPreEntidadCorett, T006411_A2519TraPrePorcentajeInd, T006411_n2519TraPrePorcentajeInd, T006411_A2520TraPreAreaPrivativa, T006411_n2520TraPreAreaPrivativa, T006411_A2521TraPreAreaComun, T006411_n2521TraPreAreaComun, T006411_A2522TraPreCoefUrbComun, T006411_n2522TraPreCoefUrbComun, T006411_A2523TraPrePobSectorId,
				T006411_n2523TraPrePobSectorId, T006411_A2524TraPrePobZonaId, T006411_n2524TraPrePobZonaId, T006411_A2525TraPreAreaTotal, T006411_n2525TraPreAreaTotal, T006411_A2526TraPreCalculoAuto, T006411_n2526TraPreCalculoAuto, T006411_A2527TraPreTerrenoImp, T006411_n2527TraPreTerrenoImp, T006411_A2528TraPreConstruccionImp,
				T006411_n2528TraPreConstruccionImp, T006411_A2529TraPreCatastralImp, T006411_n2529TraPreCatastralImp, T006411_A2530TraPreCoefZonaId, T006411_n2530TraPreCoefZonaId, T006411_A2531TraPreCoefUbicacionId, T006411_n2531TraPreCoefUbicacionId, T006411_A2532TraPreCoefFrenteId, T006411_n2532TraPreCoefFrenteId, T006411_A2533TraPreCoefSupId,
				T006411_n2533TraPreCoefSupId, T006411_A2534TraPreCoefUrbaId, T006411_n2534TraPreCoefUrbaId, T006411_A2790TraPreCoefTipoZonaId, T006411_n2790TraPreCoefTipoZonaId, T006411_A2535TraPreUbiComercial, T006411_n2535TraPreUbiComercial, T006411_A2536TraPreEstado, T006411_n2536TraPreEstado, T006411_A2537TraPreSolicitudId,
				T006411_n2537TraPreSolicitudId, T006411_A2538TraPreCodigoError, T006411_n2538TraPreCodigoError, T006411_A2673TraCatTipoSolicitud, T006411_n2673TraCatTipoSolicitud, T006411_A2674TraCatObservacionesCatastro, T006411_n2674TraCatObservacionesCatastro
				}
				, new Object[] {
				T006412_A2468TraPredioId, T006412_A2469TraPreCveCatastral, T006412_n2469TraPreCveCatastral, T006412_A2470TraPreFechaAlta, T006412_n2470TraPreFechaAlta, T006412_A2471TraPreEjercicio, T006412_n2471TraPreEjercicio, T006412_A2472TraPreTipoPredio, T006412_n2472TraPreTipoPredio, T006412_A2473TraPreCvePer,
				T006412_n2473TraPreCvePer, T006412_A2474TraPreRFC, T006412_n2474TraPreRFC, T006412_A2475TraPreRegimenProp, T006412_n2475TraPreRegimenProp, T006412_A2476TraPreTenenciaId, T006412_n2476TraPreTenenciaId, T006412_A2477TraPreCondicionFisica, T006412_n2477TraPreCondicionFisica, T006412_A2478TraPreCatastroPob,
				T006412_n2478TraPreCatastroPob, T006412_A2479TraPreCveCatastralAnt, T006412_n2479TraPreCveCatastralAnt, T006412_A2480TraPreLocalidadId, T006412_n2480TraPreLocalidadId, T006412_A2481TraPreColoniaId, T006412_n2481TraPreColoniaId, T006412_A2482TraPreCodigoPostal, T006412_n2482TraPreCodigoPostal, T006412_A2483TraPreCallePredio,
				T006412_n2483TraPreCallePredio, T006412_A2484TraPreNumExt, T006412_n2484TraPreNumExt, T006412_A2485TraPreNumInt, T006412_n2485TraPreNumInt, T006412_A2486TraPreEntreCalle, T006412_n2486TraPreEntreCalle, T006412_A2487TraPreYCalle, T006412_n2487TraPreYCalle, T006412_A2488TraPreRegimenCon,
				T006412_n2488TraPreRegimenCon, T006412_A2489TraPreNombreCon, T006412_n2489TraPreNombreCon, T006412_A2490TraPrePropietario, T006412_n2490TraPrePropietario, T006412_A2491TraPreDireccionProp, T006412_n2491TraPreDireccionProp, T006412_A2492TraPreNacionalidadProp, T006412_n2492TraPreNacionalidadProp, T006412_A2493TraPrePropietarioAnt,
				T006412_n2493TraPrePropietarioAnt, T006412_A2494TraPreUltEjerPag, T006412_n2494TraPreUltEjerPag, T006412_A2495TraPreUltPerPag, T006412_n2495TraPreUltPerPag, T006412_A2496TraPreDatosEsc, T006412_n2496TraPreDatosEsc, T006412_A2497TraPreDatosEscAnt, T006412_n2497TraPreDatosEscAnt, T006412_A2498TraPreObservaciones,
				T006412_n2498TraPreObservaciones, T006412_A2499TraPreFechaUltPag, T006412_n2499TraPreFechaUltPag, T006412_A2500TraPreCategoria, T006412_n2500TraPreCategoria, T006412_A2501TraPreFechaEsc, T006412_n2501TraPreFechaEsc, T006412_A2502TraPreNotaria, T006412_n2502TraPreNotaria, T006412_A2503TraPreTipoDocId,
				T006412_n2503TraPreTipoDocId, T006412_A2504TraPreNumDoc, T006412_n2504TraPreNumDoc, T006412_A2505TraPreVolDoc, T006412_n2505TraPreVolDoc, T006412_A2506TraPreTomoDoc, T006412_n2506TraPreTomoDoc, T006412_A2507TraPreLibroDoc, T006412_n2507TraPreLibroDoc, T006412_A2508TraPreFolioDoc,
				T006412_n2508TraPreFolioDoc, T006412_A2509TraPreNoBol, T006412_n2509TraPreNoBol, T006412_A2510TraPreFolioBol, T006412_n2510TraPreFolioBol, T006412_A2511TraPrePartidaBol, T006412_n2511TraPrePartidaBol, T006412_A2512TraPreAFojasBol, T006412_n2512TraPreAFojasBol, T006412_A2513TraPreTomoBol,
				T006412_n2513TraPreTomoBol, T006412_A2514TraPreSeccionBol, T006412_n2514TraPreSeccionBol, T006412_A2515TraPreActoBol, T006412_n2515TraPreActoBol, T006412_A2516TraPreLugarRegistro, T006412_n2516TraPreLugarRegistro, T006412_A2517TraPreFechaRegistro, T006412_n2517TraPreFechaRegistro, T006412_A2518TraPreEntidadCorett,
				T006412_n2518TraPreEntidadCorett, T006412_A2519TraPrePorcentajeInd, T006412_n2519TraPrePorcentajeInd, T006412_A2520TraPreAreaPrivativa, T006412_n2520TraPreAreaPrivativa, T006412_A2521TraPreAreaComun, T006412_n2521TraPreAreaComun, T006412_A2522TraPreCoefUrbComun, T006412_n2522TraPreCoefUrbComun, T006412_A2523TraPrePobSectorId,
				T006412_n2523TraPrePobSectorId, T006412_A2524TraPrePobZonaId, T006412_n2524TraPrePobZonaId, T006412_A2525TraPreAreaTotal, T006412_n2525TraPreAreaTotal, T006412_A2526TraPreCalculoAuto, T006412_n2526TraPreCalculoAuto, T006412_A2527TraPreTerrenoImp, T006412_n2527TraPreTerrenoImp, T006412_A2528TraPreConstruccionImp,
				T006412_n2528TraPreConstruccionImp, T006412_A2529TraPreCatastralImp, T006412_n2529TraPreCatastralImp, T006412_A2530TraPreCoefZonaId, T006412_n2530TraPreCoefZonaId, T006412_A2531TraPreCoefUbicacionId, T006412_n2531TraPreCoefUbicacionId, T006412_A2532TraPreCoefFrenteId, T006412_n2532TraPreCoefFrenteId, T006412_A2533TraPreCoefSupId,
				T006412_n2533TraPreCoefSupId, T006412_A2534TraPreCoefUrbaId, T006412_n2534TraPreCoefUrbaId, T006412_A2790TraPreCoefTipoZonaId, T006412_n2790TraPreCoefTipoZonaId, T006412_A2535TraPreUbiComercial, T006412_n2535TraPreUbiComercial, T006412_A2536TraPreEstado, T006412_n2536TraPreEstado, T006412_A2537TraPreSolicitudId,
				T006412_n2537TraPreSolicitudId, T006412_A2538TraPreCodigoError, T006412_n2538TraPreCodigoError, T006412_A2673TraCatTipoSolicitud, T006412_n2673TraCatTipoSolicitud, T006412_A2674TraCatObservacionesCatastro, T006412_n2674TraCatObservacionesCatastro
				}
				, new Object[] {
				T006413_A2468TraPredioId
				}
				, new Object[] {
				T006414_A2468TraPredioId
				}
				, new Object[] {
				T006415_A2468TraPredioId
				}
				, new Object[] {
				T006416_A2468TraPredioId, T006416_A2469TraPreCveCatastral, T006416_n2469TraPreCveCatastral, T006416_A2470TraPreFechaAlta, T006416_n2470TraPreFechaAlta, T006416_A2471TraPreEjercicio, T006416_n2471TraPreEjercicio, T006416_A2472TraPreTipoPredio, T006416_n2472TraPreTipoPredio, T006416_A2473TraPreCvePer,
				T006416_n2473TraPreCvePer, T006416_A2474TraPreRFC, T006416_n2474TraPreRFC, T006416_A2475TraPreRegimenProp, T006416_n2475TraPreRegimenProp, T006416_A2476TraPreTenenciaId, T006416_n2476TraPreTenenciaId, T006416_A2477TraPreCondicionFisica, T006416_n2477TraPreCondicionFisica, T006416_A2478TraPreCatastroPob,
				T006416_n2478TraPreCatastroPob, T006416_A2479TraPreCveCatastralAnt, T006416_n2479TraPreCveCatastralAnt, T006416_A2480TraPreLocalidadId, T006416_n2480TraPreLocalidadId, T006416_A2481TraPreColoniaId, T006416_n2481TraPreColoniaId, T006416_A2482TraPreCodigoPostal, T006416_n2482TraPreCodigoPostal, T006416_A2483TraPreCallePredio,
				T006416_n2483TraPreCallePredio, T006416_A2484TraPreNumExt, T006416_n2484TraPreNumExt, T006416_A2485TraPreNumInt, T006416_n2485TraPreNumInt, T006416_A2486TraPreEntreCalle, T006416_n2486TraPreEntreCalle, T006416_A2487TraPreYCalle, T006416_n2487TraPreYCalle, T006416_A2488TraPreRegimenCon,
				T006416_n2488TraPreRegimenCon, T006416_A2489TraPreNombreCon, T006416_n2489TraPreNombreCon, T006416_A2490TraPrePropietario, T006416_n2490TraPrePropietario, T006416_A2491TraPreDireccionProp, T006416_n2491TraPreDireccionProp, T006416_A2492TraPreNacionalidadProp, T006416_n2492TraPreNacionalidadProp, T006416_A2493TraPrePropietarioAnt,
				T006416_n2493TraPrePropietarioAnt, T006416_A2494TraPreUltEjerPag, T006416_n2494TraPreUltEjerPag, T006416_A2495TraPreUltPerPag, T006416_n2495TraPreUltPerPag, T006416_A2496TraPreDatosEsc, T006416_n2496TraPreDatosEsc, T006416_A2497TraPreDatosEscAnt, T006416_n2497TraPreDatosEscAnt, T006416_A2498TraPreObservaciones,
				T006416_n2498TraPreObservaciones, T006416_A2499TraPreFechaUltPag, T006416_n2499TraPreFechaUltPag, T006416_A2500TraPreCategoria, T006416_n2500TraPreCategoria, T006416_A2501TraPreFechaEsc, T006416_n2501TraPreFechaEsc, T006416_A2502TraPreNotaria, T006416_n2502TraPreNotaria, T006416_A2503TraPreTipoDocId,
				T006416_n2503TraPreTipoDocId, T006416_A2504TraPreNumDoc, T006416_n2504TraPreNumDoc, T006416_A2505TraPreVolDoc, T006416_n2505TraPreVolDoc, T006416_A2506TraPreTomoDoc, T006416_n2506TraPreTomoDoc, T006416_A2507TraPreLibroDoc, T006416_n2507TraPreLibroDoc, T006416_A2508TraPreFolioDoc,
				T006416_n2508TraPreFolioDoc, T006416_A2509TraPreNoBol, T006416_n2509TraPreNoBol, T006416_A2510TraPreFolioBol, T006416_n2510TraPreFolioBol, T006416_A2511TraPrePartidaBol, T006416_n2511TraPrePartidaBol, T006416_A2512TraPreAFojasBol, T006416_n2512TraPreAFojasBol, T006416_A2513TraPreTomoBol,
				T006416_n2513TraPreTomoBol, T006416_A2514TraPreSeccionBol, T006416_n2514TraPreSeccionBol, T006416_A2515TraPreActoBol, T006416_n2515TraPreActoBol, T006416_A2516TraPreLugarRegistro, T006416_n2516TraPreLugarRegistro, T006416_A2517TraPreFechaRegistro, T006416_n2517TraPreFechaRegistro, T006416_A2518TraPreEntidadCorett,
				T006416_n2518TraPreEntidadCorett, T006416_A2519TraPrePorcentajeInd, T006416_n2519TraPrePorcentajeInd, T006416_A2520TraPreAreaPrivativa, T006416_n2520TraPreAreaPrivativa, T006416_A2521TraPreAreaComun, T006416_n2521TraPreAreaComun, T006416_A2522TraPreCoefUrbComun, T006416_n2522TraPreCoefUrbComun, T006416_A2523TraPrePobSectorId,
				T006416_n2523TraPrePobSectorId, T006416_A2524TraPrePobZonaId, T006416_n2524TraPrePobZonaId, T006416_A2525TraPreAreaTotal, T006416_n2525TraPreAreaTotal, T006416_A2526TraPreCalculoAuto, T006416_n2526TraPreCalculoAuto, T006416_A2527TraPreTerrenoImp, T006416_n2527TraPreTerrenoImp, T006416_A2528TraPreConstruccionImp,
				T006416_n2528TraPreConstruccionImp, T006416_A2529TraPreCatastralImp, T006416_n2529TraPreCatastralImp, T006416_A2530TraPreCoefZonaId, T006416_n2530TraPreCoefZonaId, T006416_A2531TraPreCoefUbicacionId, T006416_n2531TraPreCoefUbicacionId, T006416_A2532TraPreCoefFrenteId, T006416_n2532TraPreCoefFrenteId, T006416_A2533TraPreCoefSupId,
				T006416_n2533TraPreCoefSupId, T006416_A2534TraPreCoefUrbaId, T006416_n2534TraPreCoefUrbaId, T006416_A2790TraPreCoefTipoZonaId, T006416_n2790TraPreCoefTipoZonaId, T006416_A2535TraPreUbiComercial, T006416_n2535TraPreUbiComercial, T006416_A2536TraPreEstado, T006416_n2536TraPreEstado, T006416_A2537TraPreSolicitudId,
				T006416_n2537TraPreSolicitudId, T006416_A2538TraPreCodigoError, T006416_n2538TraPreCodigoError, T006416_A2673TraCatTipoSolicitud, T006416_n2673TraCatTipoSolicitud, T006416_A2674TraCatObservacionesCatastro, T006416_n2674TraCatObservacionesCatastro
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T006420_A2468TraPredioId, T006420_A2676TraCatPrediosDivisionId
				}
				, new Object[] {
				T006421_A2468TraPredioId, T006421_A2675TraCatPrediosFusionarClave
				}
				, new Object[] {
				T006422_A2468TraPredioId
				}
				, new Object[] {
				T006423_A2468TraPredioId, T006423_A2539TraPreOrientacionGeo, T006423_A2540TraPreMedidaMts, T006423_n2540TraPreMedidaMts, T006423_A2541TraPreDescColindancia, T006423_n2541TraPreDescColindancia
				}
				, new Object[] {
				T006424_A2468TraPredioId, T006424_A2539TraPreOrientacionGeo
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T006428_A2468TraPredioId, T006428_A2539TraPreOrientacionGeo
				}
				, new Object[] {
				T006429_A2468TraPredioId, T006429_A2542TraPreServicioId
				}
				, new Object[] {
				T006430_A2468TraPredioId, T006430_A2542TraPreServicioId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T006433_A2468TraPredioId, T006433_A2542TraPreServicioId
				}
				, new Object[] {
				T006434_A2468TraPredioId, T006434_A2543TraPreTipoInmuebleId
				}
				, new Object[] {
				T006435_A2468TraPredioId, T006435_A2543TraPreTipoInmuebleId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T006438_A2468TraPredioId, T006438_A2543TraPreTipoInmuebleId
				}
				, new Object[] {
				T006439_A2468TraPredioId, T006439_A2544TraPreConsId, T006439_A2545TraPreTipoInmCons, T006439_n2545TraPreTipoInmCons, T006439_A2546TraPreEstructuraEdoCons, T006439_n2546TraPreEstructuraEdoCons, T006439_A2547TraPreAreaCons, T006439_n2547TraPreAreaCons, T006439_A2548TraPreEdadTotaInm, T006439_n2548TraPreEdadTotaInm,
				T006439_A2549TraPreEdadTransInm, T006439_n2549TraPreEdadTransInm, T006439_A2550TraPreClaseCons, T006439_n2550TraPreClaseCons
				}
				, new Object[] {
				T006440_A2468TraPredioId, T006440_A2544TraPreConsId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T006444_A2468TraPredioId, T006444_A2544TraPreConsId
				}
				}
			);
			// Assigned after the provider is built, this replaces the empty default set earlier in
			// this method. The value is mixed case, "TraCatPredios", and does not match the
			// lowercase class name tracatpredios, so any string comparison against it must use
			// this exact casing.
			AV658Pgmname = "TraCatPredios";
		}
	}
}
