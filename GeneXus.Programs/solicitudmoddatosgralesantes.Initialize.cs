/*
 * Sets up the starting state of the solicitudmoddatosgralesantes web component before any request
 * is handled. String fields become empty, date fields become DateTime.MinValue, and new objects
 * are created for the form, the boundary and services grids with their rows, the K2B objects, two
 * message lists and two string collections. Most of the work allocates one-element arrays that
 * receive fetched values. These arrays are registered with two DataStoreProvider instances.
 * pr_telsalia handles address names and the region, district and municipality cascade. pr_default
 * handles the request row, its boundary and service rows and the catalogue lookups.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// initialize gives every field a non-null starting value and builds the form, both grids,
		/// the K2B context objects and the two data providers. Order matters in two places. All
		/// cursor buffers must exist before the provider constructors run, and the program name is
		/// assigned last.
		/// </summary>
		public override void initialize( )
		{
			// Every assignment in this method is one of five kinds: an empty string,
			// DateTime.MinValue, a new object, a new array, or, once at the end, a string literal.
			// No value here is read from the request. The context is only passed on to
			// constructors.
			sPrefix = "" ;
			// wcpOGx_mode and wcpOAV7CveFteMT share their suffixes with sCtrlGx_mode and
			// sCtrlAV7CveFteMT, which are cleared near the end of the method. All four start as
			// empty strings. Of the three sCtrl fields, sCtrlAV8SolicitudModDatosGralesAntesId is
			// the only one with no wcpO partner assigned here.
			wcpOGx_mode = "" ;
			wcpOAV7CveFteMT = "" ;
			scmdbuf = "" ;
			// gxfirstwebparm and its _bkp copy are both cleared, so the two start out equal.
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			// A1CveFteMT is a string key. In pr_default, every buffer list that carries the
			// request id 974 also carries CveFteMT, and no list carries one without the other.
			// Their relative order still changes from cursor to cursor.
			A1CveFteMT = "" ;
			// The seven address ids, 820 to 826, are strings, not numbers. Their cursor buffers
			// are therefore string arrays seeded with an empty string, and an address key that has
			// not been set reads as the empty string rather than zero.
			A820SubtipoPaisId = "" ;
			A821SubtipoEntidadFederativaId = "" ;
			A822SubtipoRegionId = "" ;
			A823SubtipoDistritoId = "" ;
			A824SubtipoMunicipioId = "" ;
			A825SubtipoLocalidadId = "" ;
			A826SubtipoColoniaId = "" ;
			// No cursor list below pairs A990 or A981 with a null flag. In T002R7, T002R8 and
			// T002R33 the only request-row columns that carry one are 998, 1069, 1032, 1064 and
			// 1331.
			A990SolicitudModDatosGralesAntesStatusPredio = "" ;
			A981SolicitudModDatosGralesAntesRegimenCondominio = "" ;
			GXCCtl = "" ;
			// A987 is the boundary orientation and A848 the municipal-service value of the
			// services grid. They are the only two grid columns whose internal-name fields below
			// begin with cmb. Every other grid column's internal name begins with edt.
			A987SolicitudModDatosGralesAntesColOrientacion = "" ;
			A848SubtipoServiciosSolModPredioServMpal = "" ;
			// PreviousTooltip and PreviousCaption both start as empty strings.
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// The form object is created before the grids and the K2B objects.
			Form = new GXWebForm();
			sXEvt = "" ;
			GX_FocusControl = "" ;
			ClassString = "" ;
			StyleString = "" ;
			sStyleString = "" ;
			TempTags = "" ;
			// Each button and each text block on the form has its own _Jsonclick string. The two
			// buttons are cleared here. The text-block strings are cleared one at a time further
			// down, each followed by the value field of the same topic.
			bttEnter_Jsonclick = "" ;
			bttCancel_Jsonclick = "" ;
			// The header text block for the boundaries comes right before the boundary grid
			// objects, and the services header right before the services grid objects. Each grid's
			// setup is therefore one contiguous run: header text block, container, column, a
			// column value, the mode string and an internal name.
			lblTextblock_header_colindancias_Jsonclick = "" ;
			// Each grid gets a container and a column object here. Its row object is created
			// further down with the other per-row state. The container takes the request context,
			// while the column and row objects are built without it.
			GridcolindanciasContainer = new GXWebGrid( context);
			GridcolindanciasColumn = new GXWebColumn();
			// The boundary cursors R5, R6 and R48 read request id, boundary id, orientation,
			// measure, description and CveFteMT with no null flags at all. By contrast, every
			// value column of the service cursors has one.
			A989SolicitudModDatosGralesAntesColDescripcion = "" ;
			// sMode119 follows the boundary-grid fields and sMode120 follows the services-grid
			// fields. sMode118 is cleared later with the event strings, and all three start empty.
			sMode119 = "" ;
			edtSolicitudModDatosGralesAntesColindanciasId_Internalname = "" ;
			lblTextblock_header_servicios_Jsonclick = "" ;
			GridserviciosContainer = new GXWebGrid( context);
			GridserviciosColumn = new GXWebColumn();
			// A846 is the service description. In the service cursors R4, R54, R55 and R59, the
			// description, the factor 847 and the municipal-service value 848 each come with an
			// n-flag right after the value.
			A846SubtipoServiciosSolModPredioDescripcion = "" ;
			sMode120 = "" ;
			edtSubtipoServiciosSolModPredioId_Internalname = "" ;
			lblTextblocksolicitudmoddatosgralesantesobservaciones_Jsonclick = "" ;
			// Observaciones, Escrituras and EscriturasAnt (985, 983 and 984) are plain strings
			// here and have no null flag in any request-row cursor.
			A985SolicitudModDatosGralesAntesObservaciones = "" ;
			lblTextblocksolicitudmoddatosgralesantesescrituras_Jsonclick = "" ;
			A983SolicitudModDatosGralesAntesEscrituras = "" ;
			lblTextblocksolicitudmoddatosgralesantesescriturasant_Jsonclick = "" ;
			A984SolicitudModDatosGralesAntesEscriturasAnt = "" ;
			lblTextblocksubtipomunicipionombre_Jsonclick = "" ;
			// The municipality, locality and neighbourhood names 827, 828 and 829 have buffers
			// only in pr_telsalia lists, never in pr_default. This holds even for T002R19, which
			// otherwise carries the looked-up names.
			A827SubtipoMunicipioNombre = "" ;
			lblTextblocksubtipolocalidadid_Jsonclick = "" ;
			A828SubtipoLocalidadNombre = "" ;
			lblTextblocksubtipocoloniaid_Jsonclick = "" ;
			A829SubtipoColoniaNombre = "" ;
			// No A998 assignment follows this label. In the cursors, the request postal code 998
			// is an int column with an n-flag.
			lblTextblocksolicitudmoddatosgralesantescodigopostal_Jsonclick = "" ;
			lblTextblocksolicitudmoddatosgralesantescalle_Jsonclick = "" ;
			// Street, number, interior number and the two cross streets (976 to 980) are strings
			// with no n-flag in R7, R8, R19 or R33.
			A976SolicitudModDatosGralesAntesCalle = "" ;
			lblTextblocksolicitudmoddatosgralesantesnumero_Jsonclick = "" ;
			A977SolicitudModDatosGralesAntesNumero = "" ;
			lblTextblocksolicitudmoddatosgralesantesnumint_Jsonclick = "" ;
			A978SolicitudModDatosGralesAntesNumInt = "" ;
			lblTextblocksolicitudmoddatosgralesantesentrecalle_Jsonclick = "" ;
			A979SolicitudModDatosGralesAntesEntreCalle = "" ;
			lblTextblocksolicitudmoddatosgralesantesycalle_Jsonclick = "" ;
			A980SolicitudModDatosGralesAntesYCalle = "" ;
			lblTextblocksolicitudmoddatosgralesantesregimencondominio_Jsonclick = "" ;
			lblTextblocksolicitudmoddatosgralesantescondominio_Jsonclick = "" ;
			A982SolicitudModDatosGralesAntesCondominio = "" ;
			lblTextblocksolicitudmoddatosgralesantespropietario_Jsonclick = "" ;
			// A1069 is the owner value. Unlike the street fields, it has an n-flag in each
			// request-row cursor, placed right after its value.
			A1069SolicitudModDatosGralesAntesPropietario = "" ;
			lblTextblocksubtipopersonasolmoddatosid_Jsonclick = "" ;
			// A1065 to A1067 are the person's name, RFC and address. They come from the person
			// cursors R13, R24, R45 and R70 and also from T002R19, each time as value then flag.
			A1065SubtipoPersonaSolModDatosNombre = "" ;
			lblTextblocksubtipopersonasolmoddatosrfc_Jsonclick = "" ;
			A1066SubtipoPersonaSolModDatosRFC = "" ;
			lblTextblocksubtipopersonasolmoddatosdireccion_Jsonclick = "" ;
			A1067SubtipoPersonaSolModDatosDireccion = "" ;
			// No value field follows this label, because the request id 974 is an int in every
			// cursor that reads it.
			lblTextblocksolicitudmoddatosgralesantesid_Jsonclick = "" ;
			lblTextblockprediosubtipoid_Jsonclick = "" ;
			// A962 is the cadastral key and A963 the registration date set just below. R14, R25,
			// R37, R64 and T002R19 all read them as value, flag, value, flag.
			A962PredioSubtipoClaveCatastral = "" ;
			lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick = "" ;
			A819SubtipoPoblacionSolModPredioNombre = "" ;
			lblTextblockprediosubtipofechaalta_Jsonclick = "" ;
			// Dates start at DateTime.MinValue because DateTime is a value type and cannot be
			// null. Where a date column has an n-flag array, that flag, not the date value, tells
			// an absent date from a real one.
			A963PredioSubtipoFechaAlta = DateTime.MinValue ;
			lblTextblocksolicitudmoddatosgralesantesstatuspredio_Jsonclick = "" ;
			lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick = "" ;
			// A813, A815 and A817 are three of the four catalogue names. Their ids 812, 814 and
			// 816, like the population id 818, are ints without n-flags in the request-row
			// cursors, while each name has a flag in its lookup cursor.
			A813SubtipoRegimenPropSolModPredioNombre = "" ;
			lblTextblocksubtipotenenciasolmodpredioid_Jsonclick = "" ;
			A815SubtipoTenenciaSolModPredioNombre = "" ;
			lblTextblocksubtipocondicionfisicasolmodpid_Jsonclick = "" ;
			A817SubtipoCondicionFisicaSolModPNombre = "" ;
			lblTextblocksolicitudmoddatosgralesantescvecatastralanterior_Jsonclick = "" ;
			// A975 is the previous cadastral key. It has no n-flag, unlike the current key 962
			// returned by the lookup cursors.
			A975SolicitudModDatosGralesAntesCveCatastralAnterior = "" ;
			lblTextblocksolicitudmoddatosgralesantesfechaultimopago_Jsonclick = "" ;
			A1032SolicitudModDatosGralesAntesFechaUltimoPago = DateTime.MinValue;
			lblTextblocksolicitudmoddatosantescategoriaid_Jsonclick = "" ;
			// A1332 comes from R18, R26, R46, R69 and T002R19. Its id 1331 is an int with an
			// n-flag in the request-row cursors.
			A1332SolicitudModDatosAntesCategoriaDescripcion = "" ;
			// The Z-prefixed fields mirror the A-prefixed fields name for name. They are cleared
			// to the same empty values, so both sets start out equal before any row is loaded.
			Z1CveFteMT = "" ;
			// This Z block covers every string and date column of the request row except
			// observations 985. That one is cleared later, together with the Z copies of the
			// looked-up values.
			Z990SolicitudModDatosGralesAntesStatusPredio = "" ;
			Z975SolicitudModDatosGralesAntesCveCatastralAnterior = "" ;
			Z1069SolicitudModDatosGralesAntesPropietario = "" ;
			Z976SolicitudModDatosGralesAntesCalle = "" ;
			Z977SolicitudModDatosGralesAntesNumero = "" ;
			Z978SolicitudModDatosGralesAntesNumInt = "" ;
			Z979SolicitudModDatosGralesAntesEntreCalle = "" ;
			Z980SolicitudModDatosGralesAntesYCalle = "" ;
			Z981SolicitudModDatosGralesAntesRegimenCondominio = "" ;
			Z982SolicitudModDatosGralesAntesCondominio = "" ;
			Z983SolicitudModDatosGralesAntesEscrituras = "" ;
			Z984SolicitudModDatosGralesAntesEscriturasAnt = "" ;
			Z1032SolicitudModDatosGralesAntesFechaUltimoPago = DateTime.MinValue;
			// The seven Z address ids are cleared in the order the request-row cursors read them:
			// municipality 824 and locality 825 first, then 820 to 823, then neighbourhood 826.
			// The A fields above and the N and AV Insert_ fields below use plain numeric order
			// instead.
			Z824SubtipoMunicipioId = "" ;
			Z825SubtipoLocalidadId = "" ;
			Z820SubtipoPaisId = "" ;
			Z821SubtipoEntidadFederativaId = "" ;
			Z822SubtipoRegionId = "" ;
			Z823SubtipoDistritoId = "" ;
			Z826SubtipoColoniaId = "" ;
			// N-prefixed copies and the AV18 to AV24 Insert_ fields exist only for the seven
			// address keys, from country (820) down to neighbourhood (826). Like the A fields,
			// they start empty.
			N820SubtipoPaisId = "" ;
			N821SubtipoEntidadFederativaId = "" ;
			N822SubtipoRegionId = "" ;
			N823SubtipoDistritoId = "" ;
			N824SubtipoMunicipioId = "" ;
			N825SubtipoLocalidadId = "" ;
			N826SubtipoColoniaId = "" ;
			// AV18 to AV24 map onto the address keys by a fixed offset: subtracting 802 from the
			// key number gives the AV number. For example, 824 minus 802 gives 22, so
			// AV22Insert_SubtipoMunicipioId goes with 824, and AV24Insert_SubtipoColoniaId goes
			// with 826.
			AV18Insert_SubtipoPaisId = "" ;
			AV19Insert_SubtipoEntidadFederativaId = "" ;
			AV20Insert_SubtipoRegionId = "" ;
			AV21Insert_SubtipoDistritoId = "" ;
			AV22Insert_SubtipoMunicipioId = "" ;
			AV23Insert_SubtipoLocalidadId = "" ;
			AV24Insert_SubtipoColoniaId = "" ;
			// This is cleared here and then set to the program name as the last statement of
			// initialize. Anything that reads it while the grids or providers are being built sees
			// the empty string.
			AV1243Pgmname = "" ;
			// sMode118 is the third mode string, after sMode119 and sMode120 above. sEvt,
			// EvtGridId, EvtRowId and sEvtType follow it as four separate empty strings.
			sMode118 = "" ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// These six internal names belong to grid columns. Three are for the services grid
			// (description, factor, municipal service) and three for the boundary grid
			// (orientation, measure, description). Each grid's key-column internal name was
			// cleared earlier beside its container.
			edtSubtipoServiciosSolModPredioDescripcion_Internalname = "" ;
			edtSubtipoServiciosSolModPredioFactor_Internalname = "" ;
			cmbSubtipoServiciosSolModPredioServMpal_Internalname = "" ;
			cmbSolicitudModDatosGralesAntesColOrientacion_Internalname = "" ;
			edtSolicitudModDatosGralesAntesColMedida_Internalname = "" ;
			edtSolicitudModDatosGralesAntesColDescripcion_Internalname = "" ;
			// Z987 and Z989 are the string Z copies for the boundary grid. Z846 and Z848 for the
			// services grid are cleared later, just before the services buffers.
			Z987SolicitudModDatosGralesAntesColOrientacion = "" ;
			Z989SolicitudModDatosGralesAntesColDescripcion = "" ;
			// AV1240StandardActivityType and AV1241UserActivityType start as empty strings.
			AV1240StandardActivityType = "" ;
			AV1241UserActivityType = "" ;
			// The K2B context, transaction context, attribute and navigation objects are created
			// with the request context. The surrounding caption and URL strings start empty, so
			// later concatenation never meets null.
			AV1237Context = new SdtK2BContext(context);
			AV1238BtnCaption = "" ;
			AV1233TrnContext = new SdtK2BTrnContext(context);
			AV1234TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV1235Navigation = new SdtK2BTrnNavigation(context);
			// AV1236DinamicObjToLink and AV1239Url start empty as well.
			AV1236DinamicObjToLink = "" ;
			AV1239Url = "" ;
			Z985SolicitudModDatosGralesAntesObservaciones = "" ;
			// These ten Z copies (962, 963, 813, 815, 817, 819, 1065 to 1067 and 1332) are exactly
			// the values T002R19 reads on top of the stored columns. Each has a matching A field
			// set above.
			Z962PredioSubtipoClaveCatastral = "" ;
			Z963PredioSubtipoFechaAlta = DateTime.MinValue;
			Z813SubtipoRegimenPropSolModPredioNombre = "" ;
			Z815SubtipoTenenciaSolModPredioNombre = "" ;
			Z817SubtipoCondicionFisicaSolModPNombre = "" ;
			Z819SubtipoPoblacionSolModPredioNombre = "" ;
			Z1065SubtipoPersonaSolModDatosNombre = "" ;
			Z1066SubtipoPersonaSolModDatosRFC = "" ;
			Z1067SubtipoPersonaSolModDatosDireccion = "" ;
			Z1332SolicitudModDatosAntesCategoriaDescripcion = "" ;
			// Each cursor buffer below is a one-element array that receives the current row's
			// value. The providers are handed these array objects themselves, not their contents.
			// So every buffer must be allocated here before the provider constructors further down
			// run. Giving one of these fields a new array afterwards would leave the provider
			// writing into the old one.
			T002R18_A1332SolicitudModDatosAntesCategoriaDescripcion = new string[] {""} ;
			// An n-prefixed bool array is the null flag of the value array just before it in the
			// provider lists. It starts false, so before any fetch a column reads as present with
			// an empty value.
			T002R18_n1332SolicitudModDatosAntesCategoriaDescripcion = new bool[] {false} ;
			// T002R13 returns the person's name, RFC and address as three value and null-flag
			// pairs. T002R24, R45 and R70 have the same shape and their own buffers.
			T002R13_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
			// R13 sits at pr_default index 11. It comes after the four single-name lookups R9 to
			// R12 at indexes 7 to 10 and before R14 at 12.
			T002R13_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
			T002R13_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
			T002R13_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
			T002R13_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
			T002R13_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
			// T002R15, R16 and R17 resolve the municipality, locality and neighbourhood names
			// through pr_telsalia. The neighbourhood lookup also returns SubtipoCodigoPostal next
			// to the name. The same three-cursor pattern repeats as R27 to 29, R42 to 44 and R71
			// to 73.
			T002R15_A827SubtipoMunicipioNombre = new string[] {""} ;
			// These three sit at pr_telsalia indexes 0, 1 and 2. The neighbourhood entry holds
			// four arrays (name, flag, postal code, flag), while the other two hold two each.
			T002R15_n827SubtipoMunicipioNombre = new bool[] {false} ;
			T002R16_A828SubtipoLocalidadNombre = new string[] {""} ;
			T002R16_n828SubtipoLocalidadNombre = new bool[] {false} ;
			T002R17_A829SubtipoColoniaNombre = new string[] {""} ;
			T002R17_n829SubtipoColoniaNombre = new bool[] {false} ;
			// Numeric buffers such as int[1], long[1] and decimal[1] need no initializer because
			// C# fills them with zero. String buffers get {""} instead, so a read before the first
			// fetch gives an empty string rather than null.
			T002R17_A830SubtipoCodigoPostal = new int[1] ;
			// The postal code 830 from the neighbourhood lookup is a separate column from the
			// request's own postal code 998. Both are ints with n-flags, and each has its own
			// buffers.
			T002R17_n830SubtipoCodigoPostal = new bool[] {false} ;
			// T002R9 to T002R12 each return one catalogue name with its null flag: property
			// regime, tenure, physical condition and population. The same four lookups appear
			// again as R20 to 23, R38 to 41 and R65 to 68. Each set has separate buffers, so a
			// change to one column's type must be repeated in all four sets.
			T002R12_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
			// These are allocated from R12 down to R9, but the pr_default list places them upward,
			// with R9 at index 7 and R12 at index 10. Only the order in the provider list matters,
			// not the order of these assignments.
			T002R12_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
			T002R11_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
			T002R11_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
			T002R10_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
			T002R10_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
			T002R9_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
			T002R9_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
			// T002R14 returns the cadastral key and the registration date, each with a null flag.
			// T002R25, R37 and R64 have the same four-array shape.
			T002R14_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			// R14 sits at pr_default index 12, the last entry before R18 at 13. R15 to R17 take no
			// pr_default slot because they belong to pr_telsalia.
			T002R14_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			// default(DateTime) is already DateTime.MinValue, so a plain DateTime[1] would start
			// with the same value as this initializer gives.
			T002R14_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002R14_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			// T002R19 reads the same stored columns as T002R8 and T002R33, but also returns the
			// looked-up names, the cadastral key, the registration date and the category
			// description (813, 815, 817, 819, 962, 963, 1065 to 1067, 1332). One fetch therefore
			// fills both the stored ids and their descriptions. Its entry in pr_default
			// interleaves these extra columns among the stored ones, so it cannot be copied from
			// the T002R8 layout.
			T002R19_A974SolicitudModDatosGralesAntesId = new int[1] ;
			// T002R19 is at pr_default index 14, and its list holds 56 arrays against 36 for
			// T002R8. The 20 extra arrays are ten looked-up values with their flags: 962, 963,
			// four catalogue names, three person values and 1332. For example, 962 and 963 come
			// right after the request id, so arrays two to five differ from T002R8, where
			// StatusPredio is second.
			T002R19_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			T002R19_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			T002R19_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002R19_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			T002R19_A990SolicitudModDatosGralesAntesStatusPredio = new string[] {""} ;
			T002R19_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
			T002R19_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
			T002R19_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
			T002R19_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
			T002R19_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
			T002R19_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
			T002R19_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
			T002R19_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
			T002R19_A975SolicitudModDatosGralesAntesCveCatastralAnterior = new string[] {""} ;
			// In T002R19 the postal code 998 follows the previous cadastral key 975, the same
			// neighbour it has in T002R8. The added columns fall before and after this pair, not
			// between them.
			T002R19_A998SolicitudModDatosGralesAntesCodigoPostal = new int[1] ;
			T002R19_n998SolicitudModDatosGralesAntesCodigoPostal = new bool[] {false} ;
			T002R19_A1069SolicitudModDatosGralesAntesPropietario = new string[] {""} ;
			T002R19_n1069SolicitudModDatosGralesAntesPropietario = new bool[] {false} ;
			T002R19_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
			T002R19_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
			T002R19_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
			T002R19_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
			T002R19_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
			T002R19_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
			T002R19_A976SolicitudModDatosGralesAntesCalle = new string[] {""} ;
			T002R19_A977SolicitudModDatosGralesAntesNumero = new string[] {""} ;
			T002R19_A978SolicitudModDatosGralesAntesNumInt = new string[] {""} ;
			T002R19_A979SolicitudModDatosGralesAntesEntreCalle = new string[] {""} ;
			T002R19_A980SolicitudModDatosGralesAntesYCalle = new string[] {""} ;
			T002R19_A981SolicitudModDatosGralesAntesRegimenCondominio = new string[] {""} ;
			T002R19_A982SolicitudModDatosGralesAntesCondominio = new string[] {""} ;
			T002R19_A983SolicitudModDatosGralesAntesEscrituras = new string[] {""} ;
			T002R19_A984SolicitudModDatosGralesAntesEscriturasAnt = new string[] {""} ;
			T002R19_A985SolicitudModDatosGralesAntesObservaciones = new string[] {""} ;
			T002R19_A1032SolicitudModDatosGralesAntesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			T002R19_n1032SolicitudModDatosGralesAntesFechaUltimoPago = new bool[] {false} ;
			T002R19_A1332SolicitudModDatosAntesCategoriaDescripcion = new string[] {""} ;
			T002R19_n1332SolicitudModDatosAntesCategoriaDescripcion = new bool[] {false} ;
			T002R19_A1CveFteMT = new string[] {""} ;
			// Of the six catalogue ids read here, only the person id 1064 has an n-flag. The ids
			// 812, 814, 816 and 818 are ints without one, and 961 is a long without one.
			T002R19_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
			T002R19_A814SubtipoTenenciaSolModPredioId = new int[1] ;
			T002R19_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
			T002R19_A818SubtipoPoblacionSolModPredioId = new int[1] ;
			T002R19_A1064SubtipoPersonaSolModDatosId = new int[1] ;
			T002R19_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
			// 961 is the only column in this method held in a long array. It appears as long in
			// R7, R8, R19 and R33.
			T002R19_A961PredioSubtipoId = new long[1] ;
			T002R19_A824SubtipoMunicipioId = new string[] {""} ;
			T002R19_A825SubtipoLocalidadId = new string[] {""} ;
			T002R19_A820SubtipoPaisId = new string[] {""} ;
			T002R19_A821SubtipoEntidadFederativaId = new string[] {""} ;
			T002R19_A822SubtipoRegionId = new string[] {""} ;
			T002R19_A823SubtipoDistritoId = new string[] {""} ;
			T002R19_A826SubtipoColoniaId = new string[] {""} ;
			// The category id 1331 and its flag close each request-row list, in T002R19 as in
			// T002R7, T002R8 and T002R33.
			T002R19_A1331SolicitudModDatosAntesCategoriaID = new int[1] ;
			T002R19_n1331SolicitudModDatosAntesCategoriaID = new bool[] {false} ;
			// The second set of catalogue-name lookups, R20 to R23, sits at pr_default indexes 15
			// to 18. It keeps the same order as R9 to R12: regime, tenure, physical condition,
			// population.
			T002R20_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
			T002R20_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
			T002R21_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
			T002R21_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
			T002R22_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
			T002R22_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
			T002R23_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
			T002R23_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
			// R24 at index 19, R25 at 20 and R26 at 21 continue the second set, mirroring R13, R14
			// and R18 at 11, 12 and 13.
			T002R24_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
			T002R24_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
			T002R24_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
			T002R24_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
			T002R24_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
			T002R24_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
			T002R25_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			T002R25_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			T002R25_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002R25_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			T002R26_A1332SolicitudModDatosAntesCategoriaDescripcion = new string[] {""} ;
			T002R26_n1332SolicitudModDatosAntesCategoriaDescripcion = new bool[] {false} ;
			// R27 to R29 are pr_telsalia indexes 3 to 5, the second copy of the name lookups held
			// at 0 to 2.
			T002R27_A827SubtipoMunicipioNombre = new string[] {""} ;
			T002R27_n827SubtipoMunicipioNombre = new bool[] {false} ;
			T002R28_A828SubtipoLocalidadNombre = new string[] {""} ;
			T002R28_n828SubtipoLocalidadNombre = new bool[] {false} ;
			T002R29_A829SubtipoColoniaNombre = new string[] {""} ;
			T002R29_n829SubtipoColoniaNombre = new bool[] {false} ;
			T002R29_A830SubtipoCodigoPostal = new int[1] ;
			T002R29_n830SubtipoCodigoPostal = new bool[] {false} ;
			// R30 sits at pr_default index 22 and reads CveFteMT before the request id. R7, R8,
			// R19 and R33 do the reverse: they start with the request id and read CveFteMT much
			// later. R31, R32 and R47 share the two-key layout of R30.
			T002R30_A1CveFteMT = new string[] {""} ;
			T002R30_A974SolicitudModDatosGralesAntesId = new int[1] ;
			// T002R8 and T002R33 have the same column set in the same order, ending with the
			// category id and its null flag. A change to one of them has to be mirrored in the
			// other and in its provider entry.
			T002R8_A974SolicitudModDatosGralesAntesId = new int[1] ;
			// R8 is at pr_default index 6, and its 36 arrays run in this order: request id,
			// status, previous key, postal code with flag, owner with flag, and ten strings 976 to
			// 985. Then come the last-payment date with flag, CveFteMT, four catalogue ids, person
			// id with flag, 961, seven address ids, and the category id with flag.
			T002R8_A990SolicitudModDatosGralesAntesStatusPredio = new string[] {""} ;
			T002R8_A975SolicitudModDatosGralesAntesCveCatastralAnterior = new string[] {""} ;
			T002R8_A998SolicitudModDatosGralesAntesCodigoPostal = new int[1] ;
			T002R8_n998SolicitudModDatosGralesAntesCodigoPostal = new bool[] {false} ;
			T002R8_A1069SolicitudModDatosGralesAntesPropietario = new string[] {""} ;
			T002R8_n1069SolicitudModDatosGralesAntesPropietario = new bool[] {false} ;
			T002R8_A976SolicitudModDatosGralesAntesCalle = new string[] {""} ;
			T002R8_A977SolicitudModDatosGralesAntesNumero = new string[] {""} ;
			T002R8_A978SolicitudModDatosGralesAntesNumInt = new string[] {""} ;
			T002R8_A979SolicitudModDatosGralesAntesEntreCalle = new string[] {""} ;
			T002R8_A980SolicitudModDatosGralesAntesYCalle = new string[] {""} ;
			T002R8_A981SolicitudModDatosGralesAntesRegimenCondominio = new string[] {""} ;
			T002R8_A982SolicitudModDatosGralesAntesCondominio = new string[] {""} ;
			T002R8_A983SolicitudModDatosGralesAntesEscrituras = new string[] {""} ;
			T002R8_A984SolicitudModDatosGralesAntesEscriturasAnt = new string[] {""} ;
			T002R8_A985SolicitudModDatosGralesAntesObservaciones = new string[] {""} ;
			T002R8_A1032SolicitudModDatosGralesAntesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			T002R8_n1032SolicitudModDatosGralesAntesFechaUltimoPago = new bool[] {false} ;
			T002R8_A1CveFteMT = new string[] {""} ;
			T002R8_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
			T002R8_A814SubtipoTenenciaSolModPredioId = new int[1] ;
			T002R8_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
			T002R8_A818SubtipoPoblacionSolModPredioId = new int[1] ;
			T002R8_A1064SubtipoPersonaSolModDatosId = new int[1] ;
			T002R8_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
			T002R8_A961PredioSubtipoId = new long[1] ;
			T002R8_A824SubtipoMunicipioId = new string[] {""} ;
			T002R8_A825SubtipoLocalidadId = new string[] {""} ;
			T002R8_A820SubtipoPaisId = new string[] {""} ;
			T002R8_A821SubtipoEntidadFederativaId = new string[] {""} ;
			T002R8_A822SubtipoRegionId = new string[] {""} ;
			T002R8_A823SubtipoDistritoId = new string[] {""} ;
			T002R8_A826SubtipoColoniaId = new string[] {""} ;
			T002R8_A1331SolicitudModDatosAntesCategoriaID = new int[1] ;
			T002R8_n1331SolicitudModDatosAntesCategoriaID = new bool[] {false} ;
			// R7 shares the same 36-array layout at index 5, right before R8. R7, R8 and R33
			// therefore all carry one identical column order.
			T002R7_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R7_A990SolicitudModDatosGralesAntesStatusPredio = new string[] {""} ;
			T002R7_A975SolicitudModDatosGralesAntesCveCatastralAnterior = new string[] {""} ;
			T002R7_A998SolicitudModDatosGralesAntesCodigoPostal = new int[1] ;
			T002R7_n998SolicitudModDatosGralesAntesCodigoPostal = new bool[] {false} ;
			T002R7_A1069SolicitudModDatosGralesAntesPropietario = new string[] {""} ;
			T002R7_n1069SolicitudModDatosGralesAntesPropietario = new bool[] {false} ;
			T002R7_A976SolicitudModDatosGralesAntesCalle = new string[] {""} ;
			T002R7_A977SolicitudModDatosGralesAntesNumero = new string[] {""} ;
			T002R7_A978SolicitudModDatosGralesAntesNumInt = new string[] {""} ;
			T002R7_A979SolicitudModDatosGralesAntesEntreCalle = new string[] {""} ;
			T002R7_A980SolicitudModDatosGralesAntesYCalle = new string[] {""} ;
			T002R7_A981SolicitudModDatosGralesAntesRegimenCondominio = new string[] {""} ;
			T002R7_A982SolicitudModDatosGralesAntesCondominio = new string[] {""} ;
			T002R7_A983SolicitudModDatosGralesAntesEscrituras = new string[] {""} ;
			T002R7_A984SolicitudModDatosGralesAntesEscriturasAnt = new string[] {""} ;
			T002R7_A985SolicitudModDatosGralesAntesObservaciones = new string[] {""} ;
			T002R7_A1032SolicitudModDatosGralesAntesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			T002R7_n1032SolicitudModDatosGralesAntesFechaUltimoPago = new bool[] {false} ;
			T002R7_A1CveFteMT = new string[] {""} ;
			T002R7_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
			T002R7_A814SubtipoTenenciaSolModPredioId = new int[1] ;
			T002R7_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
			T002R7_A818SubtipoPoblacionSolModPredioId = new int[1] ;
			T002R7_A1064SubtipoPersonaSolModDatosId = new int[1] ;
			T002R7_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
			T002R7_A961PredioSubtipoId = new long[1] ;
			T002R7_A824SubtipoMunicipioId = new string[] {""} ;
			T002R7_A825SubtipoLocalidadId = new string[] {""} ;
			T002R7_A820SubtipoPaisId = new string[] {""} ;
			T002R7_A821SubtipoEntidadFederativaId = new string[] {""} ;
			T002R7_A822SubtipoRegionId = new string[] {""} ;
			T002R7_A823SubtipoDistritoId = new string[] {""} ;
			T002R7_A826SubtipoColoniaId = new string[] {""} ;
			T002R7_A1331SolicitudModDatosAntesCategoriaID = new int[1] ;
			T002R7_n1331SolicitudModDatosAntesCategoriaID = new bool[] {false} ;
			// R31 and R32 take indexes 23 and 24, between R30 at 22 and R33 at 25.
			T002R31_A1CveFteMT = new string[] {""} ;
			T002R31_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R32_A1CveFteMT = new string[] {""} ;
			T002R32_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R33_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R33_A990SolicitudModDatosGralesAntesStatusPredio = new string[] {""} ;
			T002R33_A975SolicitudModDatosGralesAntesCveCatastralAnterior = new string[] {""} ;
			T002R33_A998SolicitudModDatosGralesAntesCodigoPostal = new int[1] ;
			T002R33_n998SolicitudModDatosGralesAntesCodigoPostal = new bool[] {false} ;
			T002R33_A1069SolicitudModDatosGralesAntesPropietario = new string[] {""} ;
			T002R33_n1069SolicitudModDatosGralesAntesPropietario = new bool[] {false} ;
			T002R33_A976SolicitudModDatosGralesAntesCalle = new string[] {""} ;
			T002R33_A977SolicitudModDatosGralesAntesNumero = new string[] {""} ;
			T002R33_A978SolicitudModDatosGralesAntesNumInt = new string[] {""} ;
			T002R33_A979SolicitudModDatosGralesAntesEntreCalle = new string[] {""} ;
			T002R33_A980SolicitudModDatosGralesAntesYCalle = new string[] {""} ;
			T002R33_A981SolicitudModDatosGralesAntesRegimenCondominio = new string[] {""} ;
			T002R33_A982SolicitudModDatosGralesAntesCondominio = new string[] {""} ;
			T002R33_A983SolicitudModDatosGralesAntesEscrituras = new string[] {""} ;
			T002R33_A984SolicitudModDatosGralesAntesEscriturasAnt = new string[] {""} ;
			T002R33_A985SolicitudModDatosGralesAntesObservaciones = new string[] {""} ;
			T002R33_A1032SolicitudModDatosGralesAntesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			T002R33_n1032SolicitudModDatosGralesAntesFechaUltimoPago = new bool[] {false} ;
			T002R33_A1CveFteMT = new string[] {""} ;
			T002R33_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
			T002R33_A814SubtipoTenenciaSolModPredioId = new int[1] ;
			T002R33_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
			T002R33_A818SubtipoPoblacionSolModPredioId = new int[1] ;
			T002R33_A1064SubtipoPersonaSolModDatosId = new int[1] ;
			T002R33_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
			T002R33_A961PredioSubtipoId = new long[1] ;
			T002R33_A824SubtipoMunicipioId = new string[] {""} ;
			T002R33_A825SubtipoLocalidadId = new string[] {""} ;
			T002R33_A820SubtipoPaisId = new string[] {""} ;
			T002R33_A821SubtipoEntidadFederativaId = new string[] {""} ;
			T002R33_A822SubtipoRegionId = new string[] {""} ;
			T002R33_A823SubtipoDistritoId = new string[] {""} ;
			T002R33_A826SubtipoColoniaId = new string[] {""} ;
			T002R33_A1331SolicitudModDatosAntesCategoriaID = new int[1] ;
			T002R33_n1331SolicitudModDatosAntesCategoriaID = new bool[] {false} ;
			// R37 is at index 29, the first entry after the three empty slots. It is the third
			// copy of the cadastral-key lookup, after R14 at 12 and R25 at 20.
			T002R37_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			T002R37_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			T002R37_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002R37_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			// The third catalogue-name set, R38 to R41, takes indexes 30 to 33 in the same order
			// as the first two sets.
			T002R38_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
			T002R38_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
			T002R39_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
			T002R39_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
			T002R40_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
			T002R40_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
			T002R41_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
			T002R41_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
			// R42 to R44 take pr_telsalia indexes 6 to 8.
			T002R42_A827SubtipoMunicipioNombre = new string[] {""} ;
			T002R42_n827SubtipoMunicipioNombre = new bool[] {false} ;
			T002R43_A828SubtipoLocalidadNombre = new string[] {""} ;
			T002R43_n828SubtipoLocalidadNombre = new bool[] {false} ;
			T002R44_A829SubtipoColoniaNombre = new string[] {""} ;
			T002R44_n829SubtipoColoniaNombre = new bool[] {false} ;
			T002R44_A830SubtipoCodigoPostal = new int[1] ;
			T002R44_n830SubtipoCodigoPostal = new bool[] {false} ;
			// R45 is at index 34, directly after R41 at 33. The numbers 42 to 44 belong to
			// pr_telsalia, so they leave no gap in pr_default, just as R15 to R17 leave none
			// between R14 at 12 and R18 at 13.
			T002R45_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
			T002R45_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
			T002R45_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
			T002R45_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
			T002R45_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
			T002R45_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
			// R46 at index 35 and R47 at 36 complete the third set before the boundary cursors.
			T002R46_A1332SolicitudModDatosAntesCategoriaDescripcion = new string[] {""} ;
			T002R46_n1332SolicitudModDatosAntesCategoriaDescripcion = new bool[] {false} ;
			T002R47_A1CveFteMT = new string[] {""} ;
			T002R47_A974SolicitudModDatosGralesAntesId = new int[1] ;
			// T002R48, R5 and R6 read boundary rows: request id, boundary id, orientation, measure
			// (decimal), description and CveFteMT. T002R49 and T002R53 return only CveFteMT,
			// request id and boundary id. Note that R5 and R6 put CveFteMT last, while R49 and R53
			// put it first.
			T002R48_A974SolicitudModDatosGralesAntesId = new int[1] ;
			// R48 sits at index 37 and R49 at 38, while R5 and R6 are much earlier, at 3 and 4.
			// R48 reads its six columns in the same order as R5 and R6.
			T002R48_A986SolicitudModDatosGralesAntesColindanciasId = new int[1] ;
			T002R48_A987SolicitudModDatosGralesAntesColOrientacion = new string[] {""} ;
			// The measure 988 is the only decimal column of the boundary cursors. A decimal[1]
			// starts at zero, just like the int buffers.
			T002R48_A988SolicitudModDatosGralesAntesColMedida = new decimal[1] ;
			T002R48_A989SolicitudModDatosGralesAntesColDescripcion = new string[] {""} ;
			T002R48_A1CveFteMT = new string[] {""} ;
			T002R49_A1CveFteMT = new string[] {""} ;
			T002R49_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R49_A986SolicitudModDatosGralesAntesColindanciasId = new int[1] ;
			T002R6_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R6_A986SolicitudModDatosGralesAntesColindanciasId = new int[1] ;
			T002R6_A987SolicitudModDatosGralesAntesColOrientacion = new string[] {""} ;
			T002R6_A988SolicitudModDatosGralesAntesColMedida = new decimal[1] ;
			T002R6_A989SolicitudModDatosGralesAntesColDescripcion = new string[] {""} ;
			T002R6_A1CveFteMT = new string[] {""} ;
			T002R5_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R5_A986SolicitudModDatosGralesAntesColindanciasId = new int[1] ;
			T002R5_A987SolicitudModDatosGralesAntesColOrientacion = new string[] {""} ;
			T002R5_A988SolicitudModDatosGralesAntesColMedida = new decimal[1] ;
			T002R5_A989SolicitudModDatosGralesAntesColDescripcion = new string[] {""} ;
			T002R5_A1CveFteMT = new string[] {""} ;
			// R53 reads CveFteMT, request id and boundary id, the same three keys in the same
			// order as R49.
			T002R53_A1CveFteMT = new string[] {""} ;
			T002R53_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R53_A986SolicitudModDatosGralesAntesColindanciasId = new int[1] ;
			// Z846 and Z848 are the string Z copies for the services grid. The factor 847 is a
			// decimal and is not assigned here.
			Z846SubtipoServiciosSolModPredioDescripcion = "" ;
			Z848SubtipoServiciosSolModPredioServMpal = "" ;
			// In the services cursors, the three key columns do not always come in the same order.
			// T002R2 and T002R3 read request id, CveFteMT and service id, while T002R56 and
			// T002R60 read CveFteMT, request id and service id. Each provider entry must follow
			// its own cursor's order, so copying one entry's layout onto another would swap the
			// first two keys.
			T002R54_A974SolicitudModDatosGralesAntesId = new int[1] ;
			// R54 is at index 43 and holds nine arrays: request id, the three service values each
			// with a flag, then CveFteMT and the service id. In R54, CveFteMT therefore comes
			// after the values, unlike R2, R3, R56 and R60.
			T002R54_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
			T002R54_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
			// The factor 847 is a decimal with an n-flag in each service cursor.
			T002R54_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
			T002R54_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
			T002R54_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
			T002R54_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
			T002R54_A1CveFteMT = new string[] {""} ;
			T002R54_A845SubtipoServiciosSolModPredioId = new int[1] ;
			// T002R4, R55 and R59 return the service description, factor and municipal-service
			// value without any key. T002R54 returns the same three values together with request
			// id, CveFteMT and service id.
			T002R4_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
			// R4 is at index 2, R55 at 44 and R59 at 48, and all three share the same six-array
			// list.
			T002R4_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
			T002R4_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
			T002R4_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
			T002R4_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
			T002R4_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
			T002R55_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
			T002R55_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
			T002R55_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
			T002R55_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
			T002R55_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
			T002R55_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
			// R56 is at index 45, directly before the two empty slots at 46 and 47.
			T002R56_A1CveFteMT = new string[] {""} ;
			T002R56_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R56_A845SubtipoServiciosSolModPredioId = new int[1] ;
			// R3 and R2 are allocated after R56, but they hold the first two pr_default slots: R2
			// at index 0 and R3 at 1.
			T002R3_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R3_A1CveFteMT = new string[] {""} ;
			T002R3_A845SubtipoServiciosSolModPredioId = new int[1] ;
			T002R2_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R2_A1CveFteMT = new string[] {""} ;
			T002R2_A845SubtipoServiciosSolModPredioId = new int[1] ;
			T002R59_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
			T002R59_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
			T002R59_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
			T002R59_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
			T002R59_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
			T002R59_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
			// R60 is at index 49, the last service cursor, and R64 follows it at 50.
			T002R60_A1CveFteMT = new string[] {""} ;
			T002R60_A974SolicitudModDatosGralesAntesId = new int[1] ;
			T002R60_A845SubtipoServiciosSolModPredioId = new int[1] ;
			// The row objects for both grids are created here, without the request context, after
			// all buffers of the grid cursors exist.
			GridcolindanciasRow = new GXWebRow();
			// Each grid has its own lines-class string. ROClassString is a single field cleared
			// between the two.
			subGridcolindancias_Linesclass = "" ;
			ROClassString = "" ;
			GridserviciosRow = new GXWebRow();
			subGridservicios_Linesclass = "" ;
			// sDynURL and FormProcess start as empty strings.
			sDynURL = "" ;
			FormProcess = "" ;
			// GXt_char1 to GXt_char73 are scratch strings, all starting empty. They are not
			// cleared in numeric order: 13 down to 1 come first, then 14 to 71, with 72 and 73
			// further down. Search the whole method before assuming one is missing.
			GXt_char13 = "" ;
			GXt_char12 = "" ;
			GXt_char11 = "" ;
			GXt_char10 = "" ;
			GXt_char9 = "" ;
			GXt_char8 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			// GXt_char14 to GXt_char71 follow in ascending order with no gap.
			GXt_char14 = "" ;
			GXt_char15 = "" ;
			GXt_char16 = "" ;
			GXt_char17 = "" ;
			GXt_char18 = "" ;
			GXt_char19 = "" ;
			GXt_char20 = "" ;
			GXt_char21 = "" ;
			GXt_char22 = "" ;
			GXt_char23 = "" ;
			GXt_char24 = "" ;
			GXt_char25 = "" ;
			GXt_char26 = "" ;
			GXt_char27 = "" ;
			GXt_char28 = "" ;
			GXt_char29 = "" ;
			GXt_char30 = "" ;
			GXt_char31 = "" ;
			GXt_char32 = "" ;
			GXt_char33 = "" ;
			GXt_char34 = "" ;
			GXt_char35 = "" ;
			GXt_char36 = "" ;
			GXt_char37 = "" ;
			GXt_char38 = "" ;
			GXt_char39 = "" ;
			GXt_char40 = "" ;
			GXt_char41 = "" ;
			GXt_char42 = "" ;
			GXt_char43 = "" ;
			GXt_char44 = "" ;
			GXt_char45 = "" ;
			GXt_char46 = "" ;
			GXt_char47 = "" ;
			GXt_char48 = "" ;
			GXt_char49 = "" ;
			GXt_char50 = "" ;
			GXt_char51 = "" ;
			GXt_char52 = "" ;
			GXt_char53 = "" ;
			GXt_char54 = "" ;
			GXt_char55 = "" ;
			GXt_char56 = "" ;
			GXt_char57 = "" ;
			GXt_char58 = "" ;
			GXt_char59 = "" ;
			GXt_char60 = "" ;
			GXt_char61 = "" ;
			GXt_char62 = "" ;
			GXt_char63 = "" ;
			GXt_char64 = "" ;
			GXt_char65 = "" ;
			GXt_char66 = "" ;
			GXt_char67 = "" ;
			GXt_char68 = "" ;
			GXt_char69 = "" ;
			GXt_char70 = "" ;
			GXt_char71 = "" ;
			// The three sCtrl strings, for Gx_mode, AV7CveFteMT and
			// AV8SolicitudModDatosGralesAntesId, start empty.
			sCtrlGx_mode = "" ;
			sCtrlAV7CveFteMT = "" ;
			sCtrlAV8SolicitudModDatosGralesAntesId = "" ;
			// BackMsgLst and LclMsgLst are two separate message lists, both created empty.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// GXt_char72 is cleared between the message lists and the string collections, apart
			// from the other scratch strings.
			GXt_char72 = "" ;
			// These code and description collections for dynamic controls start out empty rather
			// than null.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			// gxwrpcisep starts as an empty string.
			gxwrpcisep = "" ;
			// T002R61, R62 and R63 each return the keys of every level above plus their own. The
			// region row carries country, state and region (three keys). The district row adds the
			// district id (four keys). The municipality row adds the municipality id (five keys,
			// 820 to 824) before its name.
			T002R61_A820SubtipoPaisId = new string[] {""} ;
			T002R61_A821SubtipoEntidadFederativaId = new string[] {""} ;
			T002R61_A822SubtipoRegionId = new string[] {""} ;
			// The region and district names, 113 and 120, have buffers only in R61 and R62. No A
			// field is assigned for either of them in this method.
			T002R61_A113NombreRegion = new string[] {""} ;
			T002R61_n113NombreRegion = new bool[] {false} ;
			T002R62_A820SubtipoPaisId = new string[] {""} ;
			T002R62_A821SubtipoEntidadFederativaId = new string[] {""} ;
			T002R62_A822SubtipoRegionId = new string[] {""} ;
			T002R62_A823SubtipoDistritoId = new string[] {""} ;
			T002R62_A120NombreDistrito = new string[] {""} ;
			T002R62_n120NombreDistrito = new bool[] {false} ;
			T002R63_A820SubtipoPaisId = new string[] {""} ;
			T002R63_A821SubtipoEntidadFederativaId = new string[] {""} ;
			T002R63_A822SubtipoRegionId = new string[] {""} ;
			T002R63_A823SubtipoDistritoId = new string[] {""} ;
			T002R63_A824SubtipoMunicipioId = new string[] {""} ;
			// R63 reads the municipality name 827 with its flag after the five keys. This is the
			// same column that the R15, R27, R42 and R71 lookups return without keys.
			T002R63_A827SubtipoMunicipioNombre = new string[] {""} ;
			T002R63_n827SubtipoMunicipioNombre = new bool[] {false} ;
			// GXt_char73 sits between the municipality cascade and the fourth cadastral-key
			// lookup.
			GXt_char73 = "" ;
			// R64 at index 50 is the fourth cadastral-key lookup, with the same four-array list as
			// R14, R25 and R37.
			T002R64_A962PredioSubtipoClaveCatastral = new string[] {""} ;
			T002R64_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
			T002R64_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T002R64_n963PredioSubtipoFechaAlta = new bool[] {false} ;
			// isValidOutput starts as an empty collection rather than null.
			isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
			// The fourth catalogue-name set, at indexes 51 to 54, is ordered differently from the
			// other three: population R65 first, then regime R66, tenure R67 and physical
			// condition R68. For example, the regime lookups sit at 7, 15, 30 and 52, not at 51.
			T002R65_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
			T002R65_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
			T002R66_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
			T002R66_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
			T002R67_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
			T002R67_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
			T002R68_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
			T002R68_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
			// R69 at index 55 is the fourth category-description lookup, after R18, R26 and R46.
			T002R69_A1332SolicitudModDatosAntesCategoriaDescripcion = new string[] {""} ;
			T002R69_n1332SolicitudModDatosAntesCategoriaDescripcion = new bool[] {false} ;
			// R70 at index 56 is the last pr_default entry, so that list has 57 entries, indexed 0
			// to 56.
			T002R70_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
			T002R70_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
			T002R70_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
			T002R70_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
			T002R70_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
			T002R70_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
			// R71 to R73 take pr_telsalia indexes 12 to 14, after the cascade at 9 to 11, which
			// gives 15 entries in all.
			T002R71_A827SubtipoMunicipioNombre = new string[] {""} ;
			T002R71_n827SubtipoMunicipioNombre = new bool[] {false} ;
			T002R72_A828SubtipoLocalidadNombre = new string[] {""} ;
			T002R72_n828SubtipoLocalidadNombre = new bool[] {false} ;
			T002R73_A829SubtipoColoniaNombre = new string[] {""} ;
			T002R73_n829SubtipoColoniaNombre = new bool[] {false} ;
			// Like R17, R29 and R44, R73 returns the postal code 830 with its flag after the
			// neighbourhood name.
			T002R73_A830SubtipoCodigoPostal = new int[1] ;
			T002R73_n830SubtipoCodigoPostal = new bool[] {false} ;
			// pr_telsalia is a second provider with its own helper class and its own index space
			// starting at 0, so a position here has nothing to do with the same position in
			// pr_default. It holds only address lookups. These are the municipality, locality and
			// neighbourhood names (T002R15 to 17, R27 to 29, R42 to 44, R71 to 73) and the
			// cascading region, district and municipality rows (T002R61 to 63, at indexes 9 to
			// 11). None of these buffers is also passed to pr_default.
			pr_telsalia = new DataStoreProvider(context, new solicitudmoddatosgralesantes__telsalia(),
				new Object[][] {
				new Object[] {
				T002R15_A827SubtipoMunicipioNombre, T002R15_n827SubtipoMunicipioNombre
				}
				, new Object[] {
				T002R16_A828SubtipoLocalidadNombre, T002R16_n828SubtipoLocalidadNombre
				}
				, new Object[] {
				T002R17_A829SubtipoColoniaNombre, T002R17_n829SubtipoColoniaNombre, T002R17_A830SubtipoCodigoPostal, T002R17_n830SubtipoCodigoPostal
				}
				, new Object[] {
				T002R27_A827SubtipoMunicipioNombre, T002R27_n827SubtipoMunicipioNombre
				}
				, new Object[] {
				T002R28_A828SubtipoLocalidadNombre, T002R28_n828SubtipoLocalidadNombre
				}
				, new Object[] {
				T002R29_A829SubtipoColoniaNombre, T002R29_n829SubtipoColoniaNombre, T002R29_A830SubtipoCodigoPostal, T002R29_n830SubtipoCodigoPostal
				}
				, new Object[] {
				T002R42_A827SubtipoMunicipioNombre, T002R42_n827SubtipoMunicipioNombre
				}
				, new Object[] {
				T002R43_A828SubtipoLocalidadNombre, T002R43_n828SubtipoLocalidadNombre
				}
				, new Object[] {
				T002R44_A829SubtipoColoniaNombre, T002R44_n829SubtipoColoniaNombre, T002R44_A830SubtipoCodigoPostal, T002R44_n830SubtipoCodigoPostal
				}
				, new Object[] {
				T002R61_A820SubtipoPaisId, T002R61_A821SubtipoEntidadFederativaId, T002R61_A822SubtipoRegionId, T002R61_A113NombreRegion, T002R61_n113NombreRegion
				}
				, new Object[] {
				T002R62_A820SubtipoPaisId, T002R62_A821SubtipoEntidadFederativaId, T002R62_A822SubtipoRegionId, T002R62_A823SubtipoDistritoId, T002R62_A120NombreDistrito, T002R62_n120NombreDistrito
				}
				, new Object[] {
				T002R63_A820SubtipoPaisId, T002R63_A821SubtipoEntidadFederativaId, T002R63_A822SubtipoRegionId, T002R63_A823SubtipoDistritoId, T002R63_A824SubtipoMunicipioId, T002R63_A827SubtipoMunicipioNombre, T002R63_n827SubtipoMunicipioNombre
				}
				, new Object[] {
				T002R71_A827SubtipoMunicipioNombre, T002R71_n827SubtipoMunicipioNombre
				}
				, new Object[] {
				T002R72_A828SubtipoLocalidadNombre, T002R72_n828SubtipoLocalidadNombre
				}
				, new Object[] {
				T002R73_A829SubtipoColoniaNombre, T002R73_n829SubtipoColoniaNombre, T002R73_A830SubtipoCodigoPostal, T002R73_n830SubtipoCodigoPostal
				}
			}
			);
			// pr_default pairs each cursor of solicitudmoddatosgralesantes__default with the
			// buffer list at the same position in this array, so the order here is the cursor
			// index and must not be rearranged. Empty entries are cursors that return no columns.
			// They still hold a position, and removing one would shift every later cursor onto the
			// wrong buffers. For example, T002R33 sits at index 25, the three empty slots take 26
			// to 28, and T002R37 lands at 29. T002R53 is at index 42 only because slots 39 to 41
			// are empty, and T002R59 is at 48 because of the two empty slots at 46 and 47. Within
			// an entry, the arrays follow the column order the cursor reads, with each nullable
			// value followed by its n-prefixed flag; swapping two arrays would put a column into
			// the wrong field.
			pr_default = new DataStoreProvider(context, new solicitudmoddatosgralesantes__default(),
				new Object[][] {
				new Object[] {
				T002R2_A974SolicitudModDatosGralesAntesId, T002R2_A1CveFteMT, T002R2_A845SubtipoServiciosSolModPredioId
				}
				, new Object[] {
				T002R3_A974SolicitudModDatosGralesAntesId, T002R3_A1CveFteMT, T002R3_A845SubtipoServiciosSolModPredioId
				}
				, new Object[] {
				T002R4_A846SubtipoServiciosSolModPredioDescripcion, T002R4_n846SubtipoServiciosSolModPredioDescripcion, T002R4_A847SubtipoServiciosSolModPredioFactor, T002R4_n847SubtipoServiciosSolModPredioFactor, T002R4_A848SubtipoServiciosSolModPredioServMpal, T002R4_n848SubtipoServiciosSolModPredioServMpal
				}
				, new Object[] {
				T002R5_A974SolicitudModDatosGralesAntesId, T002R5_A986SolicitudModDatosGralesAntesColindanciasId, T002R5_A987SolicitudModDatosGralesAntesColOrientacion, T002R5_A988SolicitudModDatosGralesAntesColMedida, T002R5_A989SolicitudModDatosGralesAntesColDescripcion, T002R5_A1CveFteMT
				}
				, new Object[] {
				T002R6_A974SolicitudModDatosGralesAntesId, T002R6_A986SolicitudModDatosGralesAntesColindanciasId, T002R6_A987SolicitudModDatosGralesAntesColOrientacion, T002R6_A988SolicitudModDatosGralesAntesColMedida, T002R6_A989SolicitudModDatosGralesAntesColDescripcion, T002R6_A1CveFteMT
				}
				, new Object[] {
				T002R7_A974SolicitudModDatosGralesAntesId, T002R7_A990SolicitudModDatosGralesAntesStatusPredio, T002R7_A975SolicitudModDatosGralesAntesCveCatastralAnterior, T002R7_A998SolicitudModDatosGralesAntesCodigoPostal, T002R7_n998SolicitudModDatosGralesAntesCodigoPostal, T002R7_A1069SolicitudModDatosGralesAntesPropietario, T002R7_n1069SolicitudModDatosGralesAntesPropietario, T002R7_A976SolicitudModDatosGralesAntesCalle, T002R7_A977SolicitudModDatosGralesAntesNumero, T002R7_A978SolicitudModDatosGralesAntesNumInt, T002R7_A979SolicitudModDatosGralesAntesEntreCalle, T002R7_A980SolicitudModDatosGralesAntesYCalle, T002R7_A981SolicitudModDatosGralesAntesRegimenCondominio, T002R7_A982SolicitudModDatosGralesAntesCondominio, T002R7_A983SolicitudModDatosGralesAntesEscrituras, T002R7_A984SolicitudModDatosGralesAntesEscriturasAnt, T002R7_A985SolicitudModDatosGralesAntesObservaciones, T002R7_A1032SolicitudModDatosGralesAntesFechaUltimoPago, T002R7_n1032SolicitudModDatosGralesAntesFechaUltimoPago, T002R7_A1CveFteMT, T002R7_A812SubtipoRegimenPropSolModPredioId, T002R7_A814SubtipoTenenciaSolModPredioId, T002R7_A816SubtipoCondicionFisicaSolModPId, T002R7_A818SubtipoPoblacionSolModPredioId, T002R7_A1064SubtipoPersonaSolModDatosId, T002R7_n1064SubtipoPersonaSolModDatosId, T002R7_A961PredioSubtipoId, T002R7_A824SubtipoMunicipioId, T002R7_A825SubtipoLocalidadId, T002R7_A820SubtipoPaisId, T002R7_A821SubtipoEntidadFederativaId, T002R7_A822SubtipoRegionId, T002R7_A823SubtipoDistritoId, T002R7_A826SubtipoColoniaId, 
				T002R7_A1331SolicitudModDatosAntesCategoriaID, T002R7_n1331SolicitudModDatosAntesCategoriaID
				}
				, new Object[] {
				T002R8_A974SolicitudModDatosGralesAntesId, T002R8_A990SolicitudModDatosGralesAntesStatusPredio, T002R8_A975SolicitudModDatosGralesAntesCveCatastralAnterior, T002R8_A998SolicitudModDatosGralesAntesCodigoPostal, T002R8_n998SolicitudModDatosGralesAntesCodigoPostal, T002R8_A1069SolicitudModDatosGralesAntesPropietario, T002R8_n1069SolicitudModDatosGralesAntesPropietario, T002R8_A976SolicitudModDatosGralesAntesCalle, T002R8_A977SolicitudModDatosGralesAntesNumero, T002R8_A978SolicitudModDatosGralesAntesNumInt, T002R8_A979SolicitudModDatosGralesAntesEntreCalle, T002R8_A980SolicitudModDatosGralesAntesYCalle, T002R8_A981SolicitudModDatosGralesAntesRegimenCondominio, T002R8_A982SolicitudModDatosGralesAntesCondominio, T002R8_A983SolicitudModDatosGralesAntesEscrituras, T002R8_A984SolicitudModDatosGralesAntesEscriturasAnt, T002R8_A985SolicitudModDatosGralesAntesObservaciones, T002R8_A1032SolicitudModDatosGralesAntesFechaUltimoPago, T002R8_n1032SolicitudModDatosGralesAntesFechaUltimoPago, T002R8_A1CveFteMT, T002R8_A812SubtipoRegimenPropSolModPredioId, T002R8_A814SubtipoTenenciaSolModPredioId, T002R8_A816SubtipoCondicionFisicaSolModPId, T002R8_A818SubtipoPoblacionSolModPredioId, T002R8_A1064SubtipoPersonaSolModDatosId, T002R8_n1064SubtipoPersonaSolModDatosId, T002R8_A961PredioSubtipoId, T002R8_A824SubtipoMunicipioId, T002R8_A825SubtipoLocalidadId, T002R8_A820SubtipoPaisId, T002R8_A821SubtipoEntidadFederativaId, T002R8_A822SubtipoRegionId, T002R8_A823SubtipoDistritoId, T002R8_A826SubtipoColoniaId, 
				T002R8_A1331SolicitudModDatosAntesCategoriaID, T002R8_n1331SolicitudModDatosAntesCategoriaID
				}
				, new Object[] {
				T002R9_A813SubtipoRegimenPropSolModPredioNombre, T002R9_n813SubtipoRegimenPropSolModPredioNombre
				}
				, new Object[] {
				T002R10_A815SubtipoTenenciaSolModPredioNombre, T002R10_n815SubtipoTenenciaSolModPredioNombre
				}
				, new Object[] {
				T002R11_A817SubtipoCondicionFisicaSolModPNombre, T002R11_n817SubtipoCondicionFisicaSolModPNombre
				}
				, new Object[] {
				T002R12_A819SubtipoPoblacionSolModPredioNombre, T002R12_n819SubtipoPoblacionSolModPredioNombre
				}
				, new Object[] {
				T002R13_A1065SubtipoPersonaSolModDatosNombre, T002R13_n1065SubtipoPersonaSolModDatosNombre, T002R13_A1066SubtipoPersonaSolModDatosRFC, T002R13_n1066SubtipoPersonaSolModDatosRFC, T002R13_A1067SubtipoPersonaSolModDatosDireccion, T002R13_n1067SubtipoPersonaSolModDatosDireccion
				}
				, new Object[] {
				T002R14_A962PredioSubtipoClaveCatastral, T002R14_n962PredioSubtipoClaveCatastral, T002R14_A963PredioSubtipoFechaAlta, T002R14_n963PredioSubtipoFechaAlta
				}
				, new Object[] {
				T002R18_A1332SolicitudModDatosAntesCategoriaDescripcion, T002R18_n1332SolicitudModDatosAntesCategoriaDescripcion
				}
				, new Object[] {
				T002R19_A974SolicitudModDatosGralesAntesId, T002R19_A962PredioSubtipoClaveCatastral, T002R19_n962PredioSubtipoClaveCatastral, T002R19_A963PredioSubtipoFechaAlta, T002R19_n963PredioSubtipoFechaAlta, T002R19_A990SolicitudModDatosGralesAntesStatusPredio, T002R19_A813SubtipoRegimenPropSolModPredioNombre, T002R19_n813SubtipoRegimenPropSolModPredioNombre, T002R19_A815SubtipoTenenciaSolModPredioNombre, T002R19_n815SubtipoTenenciaSolModPredioNombre, 
				T002R19_A817SubtipoCondicionFisicaSolModPNombre, T002R19_n817SubtipoCondicionFisicaSolModPNombre, T002R19_A819SubtipoPoblacionSolModPredioNombre, T002R19_n819SubtipoPoblacionSolModPredioNombre, T002R19_A975SolicitudModDatosGralesAntesCveCatastralAnterior, T002R19_A998SolicitudModDatosGralesAntesCodigoPostal, T002R19_n998SolicitudModDatosGralesAntesCodigoPostal, T002R19_A1069SolicitudModDatosGralesAntesPropietario, T002R19_n1069SolicitudModDatosGralesAntesPropietario, T002R19_A1065SubtipoPersonaSolModDatosNombre, 
				T002R19_n1065SubtipoPersonaSolModDatosNombre, T002R19_A1066SubtipoPersonaSolModDatosRFC, T002R19_n1066SubtipoPersonaSolModDatosRFC, T002R19_A1067SubtipoPersonaSolModDatosDireccion, T002R19_n1067SubtipoPersonaSolModDatosDireccion, T002R19_A976SolicitudModDatosGralesAntesCalle, T002R19_A977SolicitudModDatosGralesAntesNumero, T002R19_A978SolicitudModDatosGralesAntesNumInt, T002R19_A979SolicitudModDatosGralesAntesEntreCalle, T002R19_A980SolicitudModDatosGralesAntesYCalle, 
				T002R19_A981SolicitudModDatosGralesAntesRegimenCondominio, T002R19_A982SolicitudModDatosGralesAntesCondominio, T002R19_A983SolicitudModDatosGralesAntesEscrituras, T002R19_A984SolicitudModDatosGralesAntesEscriturasAnt, T002R19_A985SolicitudModDatosGralesAntesObservaciones, T002R19_A1032SolicitudModDatosGralesAntesFechaUltimoPago, T002R19_n1032SolicitudModDatosGralesAntesFechaUltimoPago, T002R19_A1332SolicitudModDatosAntesCategoriaDescripcion, T002R19_n1332SolicitudModDatosAntesCategoriaDescripcion, T002R19_A1CveFteMT, 
				T002R19_A812SubtipoRegimenPropSolModPredioId, T002R19_A814SubtipoTenenciaSolModPredioId, T002R19_A816SubtipoCondicionFisicaSolModPId, T002R19_A818SubtipoPoblacionSolModPredioId, T002R19_A1064SubtipoPersonaSolModDatosId, T002R19_n1064SubtipoPersonaSolModDatosId, T002R19_A961PredioSubtipoId, T002R19_A824SubtipoMunicipioId, T002R19_A825SubtipoLocalidadId, T002R19_A820SubtipoPaisId, 
				T002R19_A821SubtipoEntidadFederativaId, T002R19_A822SubtipoRegionId, T002R19_A823SubtipoDistritoId, T002R19_A826SubtipoColoniaId, T002R19_A1331SolicitudModDatosAntesCategoriaID, T002R19_n1331SolicitudModDatosAntesCategoriaID
				}
				, new Object[] {
				T002R20_A813SubtipoRegimenPropSolModPredioNombre, T002R20_n813SubtipoRegimenPropSolModPredioNombre
				}
				, new Object[] {
				T002R21_A815SubtipoTenenciaSolModPredioNombre, T002R21_n815SubtipoTenenciaSolModPredioNombre
				}
				, new Object[] {
				T002R22_A817SubtipoCondicionFisicaSolModPNombre, T002R22_n817SubtipoCondicionFisicaSolModPNombre
				}
				, new Object[] {
				T002R23_A819SubtipoPoblacionSolModPredioNombre, T002R23_n819SubtipoPoblacionSolModPredioNombre
				}
				, new Object[] {
				T002R24_A1065SubtipoPersonaSolModDatosNombre, T002R24_n1065SubtipoPersonaSolModDatosNombre, T002R24_A1066SubtipoPersonaSolModDatosRFC, T002R24_n1066SubtipoPersonaSolModDatosRFC, T002R24_A1067SubtipoPersonaSolModDatosDireccion, T002R24_n1067SubtipoPersonaSolModDatosDireccion
				}
				, new Object[] {
				T002R25_A962PredioSubtipoClaveCatastral, T002R25_n962PredioSubtipoClaveCatastral, T002R25_A963PredioSubtipoFechaAlta, T002R25_n963PredioSubtipoFechaAlta
				}
				, new Object[] {
				T002R26_A1332SolicitudModDatosAntesCategoriaDescripcion, T002R26_n1332SolicitudModDatosAntesCategoriaDescripcion
				}
				, new Object[] {
				T002R30_A1CveFteMT, T002R30_A974SolicitudModDatosGralesAntesId
				}
				, new Object[] {
				T002R31_A1CveFteMT, T002R31_A974SolicitudModDatosGralesAntesId
				}
				, new Object[] {
				T002R32_A1CveFteMT, T002R32_A974SolicitudModDatosGralesAntesId
				}
				, new Object[] {
				T002R33_A974SolicitudModDatosGralesAntesId, T002R33_A990SolicitudModDatosGralesAntesStatusPredio, T002R33_A975SolicitudModDatosGralesAntesCveCatastralAnterior, T002R33_A998SolicitudModDatosGralesAntesCodigoPostal, T002R33_n998SolicitudModDatosGralesAntesCodigoPostal, T002R33_A1069SolicitudModDatosGralesAntesPropietario, T002R33_n1069SolicitudModDatosGralesAntesPropietario, T002R33_A976SolicitudModDatosGralesAntesCalle, T002R33_A977SolicitudModDatosGralesAntesNumero, T002R33_A978SolicitudModDatosGralesAntesNumInt, 
				T002R33_A979SolicitudModDatosGralesAntesEntreCalle, T002R33_A980SolicitudModDatosGralesAntesYCalle, T002R33_A981SolicitudModDatosGralesAntesRegimenCondominio, T002R33_A982SolicitudModDatosGralesAntesCondominio, T002R33_A983SolicitudModDatosGralesAntesEscrituras, T002R33_A984SolicitudModDatosGralesAntesEscriturasAnt, T002R33_A985SolicitudModDatosGralesAntesObservaciones, T002R33_A1032SolicitudModDatosGralesAntesFechaUltimoPago, T002R33_n1032SolicitudModDatosGralesAntesFechaUltimoPago, T002R33_A1CveFteMT, 
				T002R33_A812SubtipoRegimenPropSolModPredioId, T002R33_A814SubtipoTenenciaSolModPredioId, T002R33_A816SubtipoCondicionFisicaSolModPId, T002R33_A818SubtipoPoblacionSolModPredioId, T002R33_A1064SubtipoPersonaSolModDatosId, T002R33_n1064SubtipoPersonaSolModDatosId, T002R33_A961PredioSubtipoId, T002R33_A824SubtipoMunicipioId, T002R33_A825SubtipoLocalidadId, T002R33_A820SubtipoPaisId, 
				T002R33_A821SubtipoEntidadFederativaId, T002R33_A822SubtipoRegionId, T002R33_A823SubtipoDistritoId, T002R33_A826SubtipoColoniaId, T002R33_A1331SolicitudModDatosAntesCategoriaID, T002R33_n1331SolicitudModDatosAntesCategoriaID
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002R37_A962PredioSubtipoClaveCatastral, T002R37_n962PredioSubtipoClaveCatastral, T002R37_A963PredioSubtipoFechaAlta, T002R37_n963PredioSubtipoFechaAlta
				}
				, new Object[] {
				T002R38_A813SubtipoRegimenPropSolModPredioNombre, T002R38_n813SubtipoRegimenPropSolModPredioNombre
				}
				, new Object[] {
				T002R39_A815SubtipoTenenciaSolModPredioNombre, T002R39_n815SubtipoTenenciaSolModPredioNombre
				}
				, new Object[] {
				T002R40_A817SubtipoCondicionFisicaSolModPNombre, T002R40_n817SubtipoCondicionFisicaSolModPNombre
				}
				, new Object[] {
				T002R41_A819SubtipoPoblacionSolModPredioNombre, T002R41_n819SubtipoPoblacionSolModPredioNombre
				}
				, new Object[] {
				T002R45_A1065SubtipoPersonaSolModDatosNombre, T002R45_n1065SubtipoPersonaSolModDatosNombre, T002R45_A1066SubtipoPersonaSolModDatosRFC, T002R45_n1066SubtipoPersonaSolModDatosRFC, T002R45_A1067SubtipoPersonaSolModDatosDireccion, T002R45_n1067SubtipoPersonaSolModDatosDireccion
				}
				, new Object[] {
				T002R46_A1332SolicitudModDatosAntesCategoriaDescripcion, T002R46_n1332SolicitudModDatosAntesCategoriaDescripcion
				}
				, new Object[] {
				T002R47_A1CveFteMT, T002R47_A974SolicitudModDatosGralesAntesId
				}
				, new Object[] {
				T002R48_A974SolicitudModDatosGralesAntesId, T002R48_A986SolicitudModDatosGralesAntesColindanciasId, T002R48_A987SolicitudModDatosGralesAntesColOrientacion, T002R48_A988SolicitudModDatosGralesAntesColMedida, T002R48_A989SolicitudModDatosGralesAntesColDescripcion, T002R48_A1CveFteMT
				}
				, new Object[] {
				T002R49_A1CveFteMT, T002R49_A974SolicitudModDatosGralesAntesId, T002R49_A986SolicitudModDatosGralesAntesColindanciasId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002R53_A1CveFteMT, T002R53_A974SolicitudModDatosGralesAntesId, T002R53_A986SolicitudModDatosGralesAntesColindanciasId
				}
				, new Object[] {
				T002R54_A974SolicitudModDatosGralesAntesId, T002R54_A846SubtipoServiciosSolModPredioDescripcion, T002R54_n846SubtipoServiciosSolModPredioDescripcion, T002R54_A847SubtipoServiciosSolModPredioFactor, T002R54_n847SubtipoServiciosSolModPredioFactor, T002R54_A848SubtipoServiciosSolModPredioServMpal, T002R54_n848SubtipoServiciosSolModPredioServMpal, T002R54_A1CveFteMT, T002R54_A845SubtipoServiciosSolModPredioId
				}
				, new Object[] {
				T002R55_A846SubtipoServiciosSolModPredioDescripcion, T002R55_n846SubtipoServiciosSolModPredioDescripcion, T002R55_A847SubtipoServiciosSolModPredioFactor, T002R55_n847SubtipoServiciosSolModPredioFactor, T002R55_A848SubtipoServiciosSolModPredioServMpal, T002R55_n848SubtipoServiciosSolModPredioServMpal
				}
				, new Object[] {
				T002R56_A1CveFteMT, T002R56_A974SolicitudModDatosGralesAntesId, T002R56_A845SubtipoServiciosSolModPredioId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002R59_A846SubtipoServiciosSolModPredioDescripcion, T002R59_n846SubtipoServiciosSolModPredioDescripcion, T002R59_A847SubtipoServiciosSolModPredioFactor, T002R59_n847SubtipoServiciosSolModPredioFactor, T002R59_A848SubtipoServiciosSolModPredioServMpal, T002R59_n848SubtipoServiciosSolModPredioServMpal
				}
				, new Object[] {
				T002R60_A1CveFteMT, T002R60_A974SolicitudModDatosGralesAntesId, T002R60_A845SubtipoServiciosSolModPredioId
				}
				, new Object[] {
				T002R64_A962PredioSubtipoClaveCatastral, T002R64_n962PredioSubtipoClaveCatastral, T002R64_A963PredioSubtipoFechaAlta, T002R64_n963PredioSubtipoFechaAlta
				}
				, new Object[] {
				T002R65_A819SubtipoPoblacionSolModPredioNombre, T002R65_n819SubtipoPoblacionSolModPredioNombre
				}
				, new Object[] {
				T002R66_A813SubtipoRegimenPropSolModPredioNombre, T002R66_n813SubtipoRegimenPropSolModPredioNombre
				}
				, new Object[] {
				T002R67_A815SubtipoTenenciaSolModPredioNombre, T002R67_n815SubtipoTenenciaSolModPredioNombre
				}
				, new Object[] {
				T002R68_A817SubtipoCondicionFisicaSolModPNombre, T002R68_n817SubtipoCondicionFisicaSolModPNombre
				}
				, new Object[] {
				T002R69_A1332SolicitudModDatosAntesCategoriaDescripcion, T002R69_n1332SolicitudModDatosAntesCategoriaDescripcion
				}
				, new Object[] {
				T002R70_A1065SubtipoPersonaSolModDatosNombre, T002R70_n1065SubtipoPersonaSolModDatosNombre, T002R70_A1066SubtipoPersonaSolModDatosRFC, T002R70_n1066SubtipoPersonaSolModDatosRFC, T002R70_A1067SubtipoPersonaSolModDatosDireccion, T002R70_n1067SubtipoPersonaSolModDatosDireccion
				}
			}
			);
			// This is assigned after both providers exist. The value is a literal, not taken from
			// the type, so renaming the class leaves it unchanged.
			AV1243Pgmname = "SolicitudModDatosGralesAntes" ;
		}
	}
}
