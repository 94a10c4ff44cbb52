/*
 * Resets a web component instance to a blank state and connects it to its two data stores before
 * any request work is done. It clears screen strings, record attributes, their Z copies and
 * scratch temporaries, then allocates one-element arrays as the fetch targets for each cursor.
 * Those arrays are handed to the pr_telsalia and pr_default providers, grouped per cursor, and the
 * providers keep the references. The arrays must therefore exist before the providers are built,
 * and a field later pointed at a new array is no longer the one the provider fills. The method
 * ends by naming the program and giving a new record its default values.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts every field into a known empty state, allocates the single-slot buffers the cursors
		/// write into, and binds them to the two data stores. It applies the new-request defaults
		/// last, so those defaults overwrite the blanks set earlier for Status, Origen, FechaReg
		/// and DatosEsc.
		/// </summary>
		public override void initialize()
		{
			// Every string field is set to "" rather than left null, so none is null once
			// initialize has run.
			sPrefix = "";
			// wcpOGx_mode and wcpOAV7CveFteMT start empty, and so do sCtrlGx_mode and
			// sCtrlAV7CveFteMT further down. Any comparison between fields with the same suffix
			// therefore starts from two empty strings.
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy are both set to "", so right after initialize the
			// two hold the same value.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// AV42Insert_CveFteMT is separate from A1CveFteMT and from every T005K buffer that
			// holds CveFteMT. Clearing one of them here never clears the others.
			AV42Insert_CveFteMT = "";
			// DatosEsc and DatosEscAnt each exist in three scalar forms: the AV fields here, the A
			// fields and the Z fields. Each form is reset on its own, so changing how one starts
			// does not change the others.
			AV651SolicitudDatosEscrituralesDatosEsc = "";
			AV652SolicitudDatosEscrituralesDatosEscAnt = "";
			// CveFteMT is carried by every full-row buffer group and by the smaller groups K4, K8,
			// K10, K14, K15, K16, K24 and K25. This scalar is only the working value and stays
			// empty until something assigns it.
			A1CveFteMT = "";
			A2234SolicitudDatosEscrituralesStatus = "";
			A2235SolicitudDatosEscrituralesOrigen = "";
			// Each cursor buffer is a one-element array. The provider is given the array object
			// itself, so a fetched value lands in element 0 of the array this field refers to, and
			// a reader has to index [0] to get it.
			T005K8_A1CveFteMT = new string[] {""} ;
			// TipoDocumentoId is an int buffer, while the id and name columns next to it are
			// strings. Together they form group 2 of pr_telsalia.
			T005K8_A158TipoDocumentoId = new int[1] ;
			T005K8_A159TipoDocumentoNombre = new string[] {""} ;
			// PreviousTooltip and PreviousCaption start empty on every call, so nothing they held
			// during earlier use of the instance survives initialize.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new form object is created on each initialize, so nothing from an earlier request
			// carries over on the instance.
			Form = new GeneXus.Http.GXWebForm();
			// sXEvt and GX_FocusControl are cleared together with the other event strings below.
			// After initialize no focus target or pending event name is left from an earlier call.
			sXEvt = "";
			GX_FocusControl = "";
			// ClassString, StyleString and sStyleString are three independent fields, each cleared
			// separately. Setting one never resets another, so any new style field needs its own
			// reset here.
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			// Jsonclick strings exist for the buttons (bttEnter, bttCancel and bttEnter2 to 4) and
			// for the labels. Each one stays "" until something assigns it after initialize.
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			// From here the resets alternate between a label's Jsonclick string and the attribute
			// whose name that label echoes. A new label and attribute pair needs both fields
			// cleared.
			lblTextblocksubtipoprediodatosescid_Jsonclick = "";
			lblTextblocksubtipoprediodatosesccvecatastral_Jsonclick = "";
			// CveCatastral also has a Z copy and is fetched by four different groups, K7, K9, K13
			// and K21. All four are in pr_default, and each writes into its own array.
			A2226SubtipoPredioDatosEscCveCatastral = "";
			lblTextblocksubtipopersonadatosescid_Jsonclick = "";
			// Nombre and Direccion always travel together. Every group that returns one of them
			// (K6, K9, K12, K22) also returns the other, with Nombre first.
			A2228SubtipoPersonaDatosEscNombre = "";
			A2229SubtipoPersonaDatosEscDireccion = "";
			lblTextblocksolicituddatosescrituralesnombreper_Jsonclick = "";
			// In the full-row groups, NombrePer and DireccionPer come right after UsuarioAlta,
			// each as a string value followed by its flag.
			A2237SolicitudDatosEscrituralesNombrePer = "";
			lblTextblocksolicituddatosescrituralesdireccionper_Jsonclick = "";
			A2238SolicitudDatosEscrituralesDireccionPer = "";
			lblTextblocksolicituddatosescnombreperpred_Jsonclick = "";
			// NombrePerPred is reset only here. It has no Z copy, no i copy and no buffer in
			// either provider list, so no cursor bound in this method ever fills it.
			A2255SolicitudDatosEscNombrePerPred = "";
			lblTextblocksolicituddatosescrituralesnotaria_Jsonclick = "";
			lblTextblocksolicituddatosescrituralesfechaesc_Jsonclick = "";
			// DateTime.MinValue stands as the empty date throughout this class, for FechaEsc,
			// FechaReg, FechaAutoriza, their Z copies and the date buffers. An unloaded date reads
			// as MinValue, not as null.
			A2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
			// SubtipoTipoDocumentoId, the attribute for this label, is an int and gets no scalar
			// reset here. Only its buffers in K3, K9 and K17 are allocated, and each holds 0 as
			// the array default.
			lblTextblocksubtipotipodocumentoid_Jsonclick = "";
			lblTextblocksolicituddatosescrituralesnumdoc_Jsonclick = "";
			// NumDoc, VolDoc, TomoDoc, LibroDoc and FolioDoc keep this order here, in the Z resets
			// and in every full-row buffer group. In those groups each one is a string value
			// followed by its flag.
			A2236SolicitudDatosEscrituralesNumDoc = "";
			lblTextblocksolicituddatosescrituralesvoldoc_Jsonclick = "";
			A2239SolicitudDatosEscrituralesVolDoc = "";
			lblTextblocksolicituddatosescrituralestomodoc_Jsonclick = "";
			A2240SolicitudDatosEscrituralesTomoDoc = "";
			lblTextblocksolicituddatosescrituraleslibrodoc_Jsonclick = "";
			A2241SolicitudDatosEscrituralesLibroDoc = "";
			lblTextblocksolicituddatosescrituralesfoliodoc_Jsonclick = "";
			A2242SolicitudDatosEscrituralesFolioDoc = "";
			// The boleta columns, NoBoleta, FolioBoleta, PartidaBol, AFojasBol, TomoBol,
			// SeccionBol and ActoBoleta, follow the document columns in this same order throughout
			// the method.
			lblTextblocksolicituddatosescrituralesnoboleta_Jsonclick = "";
			A2243SolicitudDatosEscrituralesNoBoleta = "";
			lblTextblocksolicituddatosescrituralesfolioboleta_Jsonclick = "";
			A2244SolicitudDatosEscrituralesFolioBoleta = "";
			lblTextblocksolicituddatosescrituralespartidabol_Jsonclick = "";
			A2245SolicitudDatosEscrituralesPartidaBol = "";
			lblTextblocksolicituddatosescrituralesafojasbol_Jsonclick = "";
			A2246SolicitudDatosEscrituralesAFojasBol = "";
			lblTextblocksolicituddatosescrituralestomobol_Jsonclick = "";
			A2247SolicitudDatosEscrituralesTomoBol = "";
			lblTextblocksolicituddatosescrituralesseccionbol_Jsonclick = "";
			A2248SolicitudDatosEscrituralesSeccionBol = "";
			lblTextblocksolicituddatosescrituralesactoboleta_Jsonclick = "";
			A2249SolicitudDatosEscrituralesActoBoleta = "";
			// In the full-row groups LugarReg sits just before FechaReg. FechaReg is the first of
			// three DateTime columns there; FechaEsc and FechaAutoriza are the other two.
			lblTextblocksolicituddatosescrituraleslugarreg_Jsonclick = "";
			A2250SolicitudDatosEscrituralesLugarReg = "";
			lblTextblocksolicituddatosescrituralesfechareg_Jsonclick = "";
			A2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
			lblTextblocksolicituddatosescrituralesentcorett_Jsonclick = "";
			// EntCorett and ReciboSerie are plain strings. ReciboFolio follows them in the
			// full-row groups and is the first numeric column after the ID.
			A2252SolicitudDatosEscrituralesEntCorett = "";
			lblTextblocksolicituddatosescrituralesreciboserie_Jsonclick = "";
			A2253SolicitudDatosEscrituralesReciboSerie = "";
			// The ReciboFolio label is reset, but the A2254 attribute is not assigned anywhere in
			// this method. Like the record ID and Notaria, it keeps whatever value it held when
			// initialize was called.
			lblTextblocksolicituddatosescrituralesrecibofolio_Jsonclick = "";
			// DatosEsc is set to "" here and again in the defaults block. Both values are the
			// same, so the later step changes only its flag.
			A2334SolicitudDatosEscrituralesDatosEsc = "";
			A2335SolicitudDatosEscrituralesDatosEscAnt = "";
			// lblTextblock1, lblTextblock2 and the bttEnter2 to 4 buttons have no attribute beside
			// them, so only their Jsonclick strings are reset.
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttEnter4_Jsonclick = "";
			bttEnter2_Jsonclick = "";
			bttEnter3_Jsonclick = "";
			// The Z fields are reset to the same empty values as their A counterparts: strings to
			// "" and dates to DateTime.MinValue. A fresh instance therefore starts with matching A
			// and Z states.
			Z1CveFteMT = "";
			// A full-row group has 33 columns, and the Z resets here cover the 27 that are strings
			// or dates. The other six (the ID, ReciboFolio, Notaria and the three Subtipo ids) are
			// numeric and get no Z reset in this method.
			Z2420SolicitudDatosEscrituralesUsuarioAlta = "";
			Z2237SolicitudDatosEscrituralesNombrePer = "";
			Z2238SolicitudDatosEscrituralesDireccionPer = "";
			Z2234SolicitudDatosEscrituralesStatus = "";
			Z2235SolicitudDatosEscrituralesOrigen = "";
			Z2236SolicitudDatosEscrituralesNumDoc = "";
			Z2239SolicitudDatosEscrituralesVolDoc = "";
			Z2240SolicitudDatosEscrituralesTomoDoc = "";
			Z2241SolicitudDatosEscrituralesLibroDoc = "";
			Z2242SolicitudDatosEscrituralesFolioDoc = "";
			Z2243SolicitudDatosEscrituralesNoBoleta = "";
			Z2244SolicitudDatosEscrituralesFolioBoleta = "";
			Z2245SolicitudDatosEscrituralesPartidaBol = "";
			Z2246SolicitudDatosEscrituralesAFojasBol = "";
			Z2247SolicitudDatosEscrituralesTomoBol = "";
			Z2248SolicitudDatosEscrituralesSeccionBol = "";
			Z2249SolicitudDatosEscrituralesActoBoleta = "";
			Z2250SolicitudDatosEscrituralesLugarReg = "";
			// Once the defaults at the end have run, A and Z no longer match for FechaReg, Origen
			// and Status. Z2251 stays DateTime.MinValue and Z2234 and Z2235 stay "", while the A
			// fields take the server date, "C" and "N". DatosEsc stays matched because its default
			// is "" as well.
			Z2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
			Z2252SolicitudDatosEscrituralesEntCorett = "";
			Z2253SolicitudDatosEscrituralesReciboSerie = "";
			Z2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
			Z2334SolicitudDatosEscrituralesDatosEsc = "";
			Z2335SolicitudDatosEscrituralesDatosEscAnt = "";
			// UsuarioAutoriza and FechaAutoriza are the last two flagged columns before CveFteMT
			// in every full-row group.
			Z2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
			Z2443SolicitudDatosEscrituralesFechaAutoriza = DateTime.MinValue;
			// UsuarioAlta comes right after the ID in every full-row group, so it is the first
			// value and flag pair a full-row fetch fills.
			A2420SolicitudDatosEscrituralesUsuarioAlta = "";
			A2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
			A2443SolicitudDatosEscrituralesFechaAutoriza = DateTime.MinValue;
			// SubtipoTipoDocumentoNombre is fetched only through pr_telsalia, by K5, K11 and K23.
			// The persona and predio lookup values come through pr_default instead.
			A2231SubtipoTipoDocumentoNombre = "";
			// Pgmname holds "" until the final block gives it the program name, so only code that
			// runs after initialize sees that name.
			AV1124Pgmname = "";
			// sMode232 starts empty, and initialize assigns it no other value.
			sMode232 = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType are cleared together, so no event name, grid
			// id or row id from an earlier call survives.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Both activity type strings start empty, and initialize sets neither of them.
			AV1120StandardActivityType = "";
			AV1121UserActivityType = "";
			// These K2B objects are constructed from the current context, so initialize can only
			// run once context has been set.
			AV1117Context = new SdtK2BContext(context);
			// The K2B objects around BtnCaption are built new on each call, so anything stored in
			// the previous instances of those objects is dropped.
			AV1118BtnCaption = "";
			AV1113TrnContext = new SdtK2BTrnContext(context);
			AV1114TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV1115Navigation = new SdtK2BTrnNavigation(context);
			// DinamicObjToLink and Url start empty, and nothing in initialize gives them a value.
			AV1116DinamicObjToLink = "";
			AV1119Url = "";
			// These three Z copies belong to the lookup attributes CveCatastral, Nombre and
			// Direccion. SubtipoTipoDocumentoNombre has no matching Z copy reset here.
			Z2226SubtipoPredioDatosEscCveCatastral = "";
			Z2228SubtipoPersonaDatosEscNombre = "";
			Z2229SubtipoPersonaDatosEscDireccion = "";
			// T005K5 is group 1 of pr_telsalia. T005K6 and T005K7, which follow, are groups 2 and 3
			// of pr_default, so neighbouring declarations here do not mean neighbouring cursor
			// indexes.
			T005K5_A2231SubtipoTipoDocumentoNombre = new string[] {""} ;
			// Each bool array right after a value buffer belongs to that same column and sits next
			// to it in the provider list. The pair must be moved or removed together, or the flags
			// shift onto the next column.
			T005K5_n2231SubtipoTipoDocumentoNombre = new bool[] {false} ;
			// T005K6 binds four entries for two columns, Nombre and then Direccion, each followed
			// by its flag. It sits at index 2 of pr_default, right after the two full-row groups.
			T005K6_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
			T005K6_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
			T005K6_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
			T005K6_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
			// T005K7 is the single-column CveCatastral lookup, at index 3 of pr_default between K6
			// and K9.
			T005K7_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
			T005K7_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
			// The T005K9 group is laid out differently from T005K3 and T005K17. CveCatastral,
			// Nombre and Direccion sit between Origen and NumDoc, and the group at index 4 of
			// pr_default lists them in the same place. Within a group, buffer order must follow
			// the column order the cursor returns.
			T005K9_A2233SolicitudDatosEscrituralesID = new int[1] ;
			// Worked count for the full-row groups: of 33 columns, only the ID and CveFteMT have
			// no flag. T005K2, K3 and K17 therefore each bind 2 + 31 × 2 = 64 entries, and T005K9,
			// with three more flagged columns, binds 70.
			T005K9_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
			T005K9_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
			T005K9_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
			T005K9_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
			T005K9_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
			T005K9_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
			T005K9_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
			T005K9_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
			T005K9_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
			T005K9_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
			// Among the full-row groups, only T005K9 carries these three columns. Everywhere else
			// they are fetched separately by the K6, K7, K12, K13, K21 and K22 lookups.
			T005K9_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
			T005K9_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
			T005K9_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
			T005K9_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
			T005K9_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
			T005K9_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
			T005K9_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
			T005K9_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
			T005K9_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
			T005K9_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
			T005K9_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
			T005K9_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
			T005K9_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
			T005K9_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
			T005K9_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
			T005K9_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
			T005K9_A2243SolicitudDatosEscrituralesNoBoleta = new string[] {""} ;
			T005K9_n2243SolicitudDatosEscrituralesNoBoleta = new bool[] {false} ;
			T005K9_A2244SolicitudDatosEscrituralesFolioBoleta = new string[] {""} ;
			T005K9_n2244SolicitudDatosEscrituralesFolioBoleta = new bool[] {false} ;
			T005K9_A2245SolicitudDatosEscrituralesPartidaBol = new string[] {""} ;
			T005K9_n2245SolicitudDatosEscrituralesPartidaBol = new bool[] {false} ;
			T005K9_A2246SolicitudDatosEscrituralesAFojasBol = new string[] {""} ;
			T005K9_n2246SolicitudDatosEscrituralesAFojasBol = new bool[] {false} ;
			T005K9_A2247SolicitudDatosEscrituralesTomoBol = new string[] {""} ;
			T005K9_n2247SolicitudDatosEscrituralesTomoBol = new bool[] {false} ;
			T005K9_A2248SolicitudDatosEscrituralesSeccionBol = new string[] {""} ;
			T005K9_n2248SolicitudDatosEscrituralesSeccionBol = new bool[] {false} ;
			T005K9_A2249SolicitudDatosEscrituralesActoBoleta = new string[] {""} ;
			T005K9_n2249SolicitudDatosEscrituralesActoBoleta = new bool[] {false} ;
			T005K9_A2250SolicitudDatosEscrituralesLugarReg = new string[] {""} ;
			T005K9_n2250SolicitudDatosEscrituralesLugarReg = new bool[] {false} ;
			// Date buffers hold DateTime.MinValue in their single element. The int, long and short
			// buffers are created with new T[1], so they start at 0.
			T005K9_A2251SolicitudDatosEscrituralesFechaReg = new DateTime[] {DateTime.MinValue} ;
			T005K9_n2251SolicitudDatosEscrituralesFechaReg = new bool[] {false} ;
			T005K9_A2252SolicitudDatosEscrituralesEntCorett = new string[] {""} ;
			T005K9_n2252SolicitudDatosEscrituralesEntCorett = new bool[] {false} ;
			T005K9_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
			T005K9_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
			// ReciboFolio is read as a long and Notaria, two lines down, as a short. The element
			// type of each buffer has to match what the cursor returns, so a change to either
			// column means changing the array type in every group that carries it (K2, K3, K9 and
			// K17).
			T005K9_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
			T005K9_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
			T005K9_A2279SolicitudDatosEscrituralesNotaria = new short[1] ;
			T005K9_n2279SolicitudDatosEscrituralesNotaria = new bool[] {false} ;
			T005K9_A2280SolicitudDatosEscrituralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T005K9_n2280SolicitudDatosEscrituralesFechaEsc = new bool[] {false} ;
			T005K9_A2334SolicitudDatosEscrituralesDatosEsc = new string[] {""} ;
			T005K9_n2334SolicitudDatosEscrituralesDatosEsc = new bool[] {false} ;
			T005K9_A2335SolicitudDatosEscrituralesDatosEscAnt = new string[] {""} ;
			T005K9_n2335SolicitudDatosEscrituralesDatosEscAnt = new bool[] {false} ;
			T005K9_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
			T005K9_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
			T005K9_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
			T005K9_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
			// In the full-row groups CveFteMT has no flag of its own and comes after
			// FechaAutoriza. The three Subtipo ids follow it and close the group.
			T005K9_A1CveFteMT = new string[] {""} ;
			// Each Subtipo id has a flag next to it, unlike the record ID. A fetched row therefore
			// carries flags for the Subtipo ids but never for the ID.
			T005K9_A2230SubtipoTipoDocumentoId = new int[1] ;
			T005K9_n2230SubtipoTipoDocumentoId = new bool[] {false} ;
			T005K9_A2227SubtipoPersonaDatosEscId = new int[1] ;
			T005K9_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
			// SubtipoPredioDatosEscId is a long, while the other Subtipo ids are int. Keep this
			// width in step across the K3, K9 and K17 groups and the matching T005K2 buffer.
			T005K9_A2225SubtipoPredioDatosEscId = new long[1] ;
			T005K9_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
			// T005K4, T005K10 and T005K25 return only CveFteMT and are bound in pr_telsalia. The
			// ID-bearing key groups, K14, K15, K16 and K24, are bound in pr_default instead.
			T005K4_A1CveFteMT = new string[] {""} ;
			// T005K10 has the same single CveFteMT column as T005K4 and T005K25 but its own array.
			// It is bound at index 3 of pr_telsalia.
			T005K10_A1CveFteMT = new string[] {""} ;
			// T005K11 repeats K5's value and flag pair, at index 4 of pr_telsalia.
			T005K11_A2231SubtipoTipoDocumentoNombre = new string[] {""} ;
			T005K11_n2231SubtipoTipoDocumentoNombre = new bool[] {false} ;
			// T005K12 and T005K13 mirror K6 and K7, at indexes 5 and 6 of pr_default.
			T005K12_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
			T005K12_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
			T005K12_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
			T005K12_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
			T005K13_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
			T005K13_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
			// In the key groups the order is CveFteMT then the ID. This is the reverse of the
			// full-row groups, where the ID comes first and CveFteMT comes near the end.
			T005K14_A1CveFteMT = new string[] {""} ;
			T005K14_A2233SolicitudDatosEscrituralesID = new int[1] ;
			// T005K3 is allocated after K14 but is bound at index 1 of pr_default, directly after
			// T005K2. The order of allocation here has no bearing on the order of binding.
			T005K3_A2233SolicitudDatosEscrituralesID = new int[1] ;
			T005K3_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
			T005K3_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
			T005K3_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
			T005K3_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
			T005K3_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
			T005K3_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
			T005K3_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
			T005K3_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
			T005K3_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
			T005K3_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
			T005K3_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
			T005K3_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
			T005K3_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
			T005K3_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
			T005K3_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
			T005K3_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
			T005K3_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
			T005K3_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
			T005K3_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
			T005K3_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
			T005K3_A2243SolicitudDatosEscrituralesNoBoleta = new string[] {""} ;
			T005K3_n2243SolicitudDatosEscrituralesNoBoleta = new bool[] {false} ;
			T005K3_A2244SolicitudDatosEscrituralesFolioBoleta = new string[] {""} ;
			T005K3_n2244SolicitudDatosEscrituralesFolioBoleta = new bool[] {false} ;
			T005K3_A2245SolicitudDatosEscrituralesPartidaBol = new string[] {""} ;
			T005K3_n2245SolicitudDatosEscrituralesPartidaBol = new bool[] {false} ;
			T005K3_A2246SolicitudDatosEscrituralesAFojasBol = new string[] {""} ;
			T005K3_n2246SolicitudDatosEscrituralesAFojasBol = new bool[] {false} ;
			T005K3_A2247SolicitudDatosEscrituralesTomoBol = new string[] {""} ;
			T005K3_n2247SolicitudDatosEscrituralesTomoBol = new bool[] {false} ;
			T005K3_A2248SolicitudDatosEscrituralesSeccionBol = new string[] {""} ;
			T005K3_n2248SolicitudDatosEscrituralesSeccionBol = new bool[] {false} ;
			T005K3_A2249SolicitudDatosEscrituralesActoBoleta = new string[] {""} ;
			T005K3_n2249SolicitudDatosEscrituralesActoBoleta = new bool[] {false} ;
			T005K3_A2250SolicitudDatosEscrituralesLugarReg = new string[] {""} ;
			T005K3_n2250SolicitudDatosEscrituralesLugarReg = new bool[] {false} ;
			T005K3_A2251SolicitudDatosEscrituralesFechaReg = new DateTime[] {DateTime.MinValue} ;
			T005K3_n2251SolicitudDatosEscrituralesFechaReg = new bool[] {false} ;
			T005K3_A2252SolicitudDatosEscrituralesEntCorett = new string[] {""} ;
			T005K3_n2252SolicitudDatosEscrituralesEntCorett = new bool[] {false} ;
			T005K3_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
			T005K3_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
			T005K3_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
			T005K3_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
			T005K3_A2279SolicitudDatosEscrituralesNotaria = new short[1] ;
			T005K3_n2279SolicitudDatosEscrituralesNotaria = new bool[] {false} ;
			T005K3_A2280SolicitudDatosEscrituralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T005K3_n2280SolicitudDatosEscrituralesFechaEsc = new bool[] {false} ;
			T005K3_A2334SolicitudDatosEscrituralesDatosEsc = new string[] {""} ;
			T005K3_n2334SolicitudDatosEscrituralesDatosEsc = new bool[] {false} ;
			T005K3_A2335SolicitudDatosEscrituralesDatosEscAnt = new string[] {""} ;
			T005K3_n2335SolicitudDatosEscrituralesDatosEscAnt = new bool[] {false} ;
			T005K3_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
			T005K3_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
			T005K3_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
			T005K3_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
			T005K3_A1CveFteMT = new string[] {""} ;
			T005K3_A2230SubtipoTipoDocumentoId = new int[1] ;
			T005K3_n2230SubtipoTipoDocumentoId = new bool[] {false} ;
			T005K3_A2227SubtipoPersonaDatosEscId = new int[1] ;
			T005K3_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
			T005K3_A2225SubtipoPredioDatosEscId = new long[1] ;
			T005K3_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
			// T005K15 and T005K16 take indexes 8 and 9 of pr_default. K14, K15 and K16 therefore
			// form three consecutive two-column groups ahead of K17.
			T005K15_A1CveFteMT = new string[] {""} ;
			T005K15_A2233SolicitudDatosEscrituralesID = new int[1] ;
			T005K16_A1CveFteMT = new string[] {""} ;
			T005K16_A2233SolicitudDatosEscrituralesID = new int[1] ;
			// T005K17 has the same 33-column order as T005K2 and T005K3, without the three lookup
			// columns that T005K9 carries.
			T005K17_A2233SolicitudDatosEscrituralesID = new int[1] ;
			T005K17_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
			T005K17_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
			T005K17_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
			T005K17_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
			T005K17_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
			T005K17_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
			T005K17_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
			T005K17_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
			T005K17_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
			T005K17_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
			T005K17_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
			T005K17_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
			T005K17_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
			T005K17_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
			T005K17_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
			T005K17_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
			T005K17_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
			T005K17_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
			T005K17_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
			T005K17_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
			T005K17_A2243SolicitudDatosEscrituralesNoBoleta = new string[] {""} ;
			T005K17_n2243SolicitudDatosEscrituralesNoBoleta = new bool[] {false} ;
			T005K17_A2244SolicitudDatosEscrituralesFolioBoleta = new string[] {""} ;
			T005K17_n2244SolicitudDatosEscrituralesFolioBoleta = new bool[] {false} ;
			T005K17_A2245SolicitudDatosEscrituralesPartidaBol = new string[] {""} ;
			T005K17_n2245SolicitudDatosEscrituralesPartidaBol = new bool[] {false} ;
			T005K17_A2246SolicitudDatosEscrituralesAFojasBol = new string[] {""} ;
			T005K17_n2246SolicitudDatosEscrituralesAFojasBol = new bool[] {false} ;
			T005K17_A2247SolicitudDatosEscrituralesTomoBol = new string[] {""} ;
			T005K17_n2247SolicitudDatosEscrituralesTomoBol = new bool[] {false} ;
			T005K17_A2248SolicitudDatosEscrituralesSeccionBol = new string[] {""} ;
			T005K17_n2248SolicitudDatosEscrituralesSeccionBol = new bool[] {false} ;
			T005K17_A2249SolicitudDatosEscrituralesActoBoleta = new string[] {""} ;
			T005K17_n2249SolicitudDatosEscrituralesActoBoleta = new bool[] {false} ;
			T005K17_A2250SolicitudDatosEscrituralesLugarReg = new string[] {""} ;
			T005K17_n2250SolicitudDatosEscrituralesLugarReg = new bool[] {false} ;
			T005K17_A2251SolicitudDatosEscrituralesFechaReg = new DateTime[] {DateTime.MinValue} ;
			T005K17_n2251SolicitudDatosEscrituralesFechaReg = new bool[] {false} ;
			T005K17_A2252SolicitudDatosEscrituralesEntCorett = new string[] {""} ;
			T005K17_n2252SolicitudDatosEscrituralesEntCorett = new bool[] {false} ;
			T005K17_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
			T005K17_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
			T005K17_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
			T005K17_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
			T005K17_A2279SolicitudDatosEscrituralesNotaria = new short[1] ;
			T005K17_n2279SolicitudDatosEscrituralesNotaria = new bool[] {false} ;
			T005K17_A2280SolicitudDatosEscrituralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T005K17_n2280SolicitudDatosEscrituralesFechaEsc = new bool[] {false} ;
			T005K17_A2334SolicitudDatosEscrituralesDatosEsc = new string[] {""} ;
			T005K17_n2334SolicitudDatosEscrituralesDatosEsc = new bool[] {false} ;
			T005K17_A2335SolicitudDatosEscrituralesDatosEscAnt = new string[] {""} ;
			T005K17_n2335SolicitudDatosEscrituralesDatosEscAnt = new bool[] {false} ;
			T005K17_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
			T005K17_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
			T005K17_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
			T005K17_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
			T005K17_A1CveFteMT = new string[] {""} ;
			T005K17_A2230SubtipoTipoDocumentoId = new int[1] ;
			T005K17_n2230SubtipoTipoDocumentoId = new bool[] {false} ;
			T005K17_A2227SubtipoPersonaDatosEscId = new int[1] ;
			T005K17_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
			T005K17_A2225SubtipoPredioDatosEscId = new long[1] ;
			T005K17_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
			// T005K21, K22 and K23 read the same columns as T005K7, K6 and K5, and as K13, K12 and
			// K11. Each cursor still gets its own arrays, so fetching through one cursor never
			// overwrites the values another cursor has loaded.
			T005K21_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
			T005K21_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
			T005K22_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
			T005K22_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
			T005K22_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
			T005K22_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
			T005K23_A2231SubtipoTipoDocumentoNombre = new string[] {""} ;
			T005K23_n2231SubtipoTipoDocumentoNombre = new bool[] {false} ;
			// T005K24 is the last group of pr_default, at index 16. It comes after the empty
			// groups at 11 to 13 and the K21 and K22 lookups at 14 and 15.
			T005K24_A1CveFteMT = new string[] {""} ;
			T005K24_A2233SolicitudDatosEscrituralesID = new int[1] ;
			// sDynURL and FormProcess start empty, like the scratch strings after them.
			sDynURL = "";
			FormProcess = "";
			// The GXt_char temporaries all start at "" and are reset in the order GXt_char3, 2, 1
			// and then 5 upward. GXt_char58 and 59 are reset later, next to the message lists and
			// the output collection.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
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
			// The i-prefixed fields cover UsuarioAlta, Status, Origen, FechaReg and DatosEsc.
			// Apart from UsuarioAlta, these are the same attributes that receive defaults at the
			// end of this method.
			i2420SolicitudDatosEscrituralesUsuarioAlta = "";
			// The i copy of FechaReg uses DateTime.MinValue as its empty value, like the other
			// date fields. The defaults block does not touch it, since that block sets only the A
			// field.
			i2234SolicitudDatosEscrituralesStatus = "";
			i2235SolicitudDatosEscrituralesOrigen = "";
			i2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
			i2334SolicitudDatosEscrituralesDatosEsc = "";
			// sCtrlAV8SolicitudDatosEscrituralesID has no wcpO field cleared beside it, unlike
			// sCtrlGx_mode and sCtrlAV7CveFteMT.
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudDatosEscrituralesID = "";
			// Two separate message lists are created, each starting empty on every initialize.
			BackMsgLst = new GeneXus.Application.msglist();
			// BackMsgLst and LclMsgLst are distinct objects, so a message added to one is not seen
			// in the other.
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char58 = "";
			// T005K25 is allocated late in the method but still before pr_telsalia is built, which
			// is what lets it be bound at index 6.
			T005K25_A1CveFteMT = new string[] {""} ;
			// The output collection starts empty, not null.
			isValidOutput = new GxUnknownObjectCollection();
			// GXt_char59 is the last scratch string reset before the two providers are created.
			GXt_char59 = "";
			// Same positional rule for the second data store: index 0 is T005K4, 1 is T005K5, 2 is
			// T005K8, 3 is T005K10, 4 is T005K11, 5 is T005K23 and 6 is T005K25. These cursors are
			// defined in solicituddatosescriturales__telsalia, not in __default, so a buffer group
			// moved between the two providers no longer meets the cursor it was written for.
			pr_telsalia = new DataStoreProvider(context, new solicituddatosescriturales__telsalia(),
				new Object[][]
				{
					new Object[] {
					T005K4_A1CveFteMT
					}
					, new Object[] {
					T005K5_A2231SubtipoTipoDocumentoNombre, T005K5_n2231SubtipoTipoDocumentoNombre
					}
					, new Object[] {
					T005K8_A1CveFteMT, T005K8_A158TipoDocumentoId, T005K8_A159TipoDocumentoNombre
					}
					, new Object[] {
					T005K10_A1CveFteMT
					}
					, new Object[] {
					T005K11_A2231SubtipoTipoDocumentoNombre, T005K11_n2231SubtipoTipoDocumentoNombre
					}
					, new Object[] {
					T005K23_A2231SubtipoTipoDocumentoNombre, T005K23_n2231SubtipoTipoDocumentoNombre
					}
					, new Object[] {
					T005K25_A1CveFteMT
					}
				}
			);
			// Buffer groups are taken in order and matched to the cursors of
			// solicituddatosescriturales__default by position: index 0 is the T005K2 group, 10 is
			// T005K17, 14 is T005K21 and 16 is T005K24. Inserting, dropping or reordering a group
			// moves every later cursor onto the wrong buffers. The three empty groups after
			// T005K17 bind no output columns, but they must stay so that the indexes after them
			// hold.
			pr_default = new DataStoreProvider(context, new solicituddatosescriturales__default(),
				new Object[][]
				{
					new Object[] {
					T005K2_A2233SolicitudDatosEscrituralesID, T005K2_A2420SolicitudDatosEscrituralesUsuarioAlta, T005K2_n2420SolicitudDatosEscrituralesUsuarioAlta, T005K2_A2237SolicitudDatosEscrituralesNombrePer, T005K2_n2237SolicitudDatosEscrituralesNombrePer, T005K2_A2238SolicitudDatosEscrituralesDireccionPer, T005K2_n2238SolicitudDatosEscrituralesDireccionPer, T005K2_A2234SolicitudDatosEscrituralesStatus, T005K2_n2234SolicitudDatosEscrituralesStatus, T005K2_A2235SolicitudDatosEscrituralesOrigen,
					T005K2_n2235SolicitudDatosEscrituralesOrigen, T005K2_A2236SolicitudDatosEscrituralesNumDoc, T005K2_n2236SolicitudDatosEscrituralesNumDoc, T005K2_A2239SolicitudDatosEscrituralesVolDoc, T005K2_n2239SolicitudDatosEscrituralesVolDoc, T005K2_A2240SolicitudDatosEscrituralesTomoDoc, T005K2_n2240SolicitudDatosEscrituralesTomoDoc, T005K2_A2241SolicitudDatosEscrituralesLibroDoc, T005K2_n2241SolicitudDatosEscrituralesLibroDoc, T005K2_A2242SolicitudDatosEscrituralesFolioDoc,
					T005K2_n2242SolicitudDatosEscrituralesFolioDoc, T005K2_A2243SolicitudDatosEscrituralesNoBoleta, T005K2_n2243SolicitudDatosEscrituralesNoBoleta, T005K2_A2244SolicitudDatosEscrituralesFolioBoleta, T005K2_n2244SolicitudDatosEscrituralesFolioBoleta, T005K2_A2245SolicitudDatosEscrituralesPartidaBol, T005K2_n2245SolicitudDatosEscrituralesPartidaBol, T005K2_A2246SolicitudDatosEscrituralesAFojasBol, T005K2_n2246SolicitudDatosEscrituralesAFojasBol, T005K2_A2247SolicitudDatosEscrituralesTomoBol,
					T005K2_n2247SolicitudDatosEscrituralesTomoBol, T005K2_A2248SolicitudDatosEscrituralesSeccionBol, T005K2_n2248SolicitudDatosEscrituralesSeccionBol, T005K2_A2249SolicitudDatosEscrituralesActoBoleta, T005K2_n2249SolicitudDatosEscrituralesActoBoleta, T005K2_A2250SolicitudDatosEscrituralesLugarReg, T005K2_n2250SolicitudDatosEscrituralesLugarReg, T005K2_A2251SolicitudDatosEscrituralesFechaReg, T005K2_n2251SolicitudDatosEscrituralesFechaReg, T005K2_A2252SolicitudDatosEscrituralesEntCorett,
					T005K2_n2252SolicitudDatosEscrituralesEntCorett, T005K2_A2253SolicitudDatosEscrituralesReciboSerie, T005K2_n2253SolicitudDatosEscrituralesReciboSerie, T005K2_A2254SolicitudDatosEscrituralesReciboFolio, T005K2_n2254SolicitudDatosEscrituralesReciboFolio, T005K2_A2279SolicitudDatosEscrituralesNotaria, T005K2_n2279SolicitudDatosEscrituralesNotaria, T005K2_A2280SolicitudDatosEscrituralesFechaEsc, T005K2_n2280SolicitudDatosEscrituralesFechaEsc, T005K2_A2334SolicitudDatosEscrituralesDatosEsc,
					T005K2_n2334SolicitudDatosEscrituralesDatosEsc, T005K2_A2335SolicitudDatosEscrituralesDatosEscAnt, T005K2_n2335SolicitudDatosEscrituralesDatosEscAnt, T005K2_A2442SolicitudDatosEscrituralesUsuarioAutoriza, T005K2_n2442SolicitudDatosEscrituralesUsuarioAutoriza, T005K2_A2443SolicitudDatosEscrituralesFechaAutoriza, T005K2_n2443SolicitudDatosEscrituralesFechaAutoriza, T005K2_A1CveFteMT, T005K2_A2230SubtipoTipoDocumentoId, T005K2_n2230SubtipoTipoDocumentoId,
					T005K2_A2227SubtipoPersonaDatosEscId, T005K2_n2227SubtipoPersonaDatosEscId, T005K2_A2225SubtipoPredioDatosEscId, T005K2_n2225SubtipoPredioDatosEscId
					}
					, new Object[] {
					T005K3_A2233SolicitudDatosEscrituralesID, T005K3_A2420SolicitudDatosEscrituralesUsuarioAlta, T005K3_n2420SolicitudDatosEscrituralesUsuarioAlta, T005K3_A2237SolicitudDatosEscrituralesNombrePer, T005K3_n2237SolicitudDatosEscrituralesNombrePer, T005K3_A2238SolicitudDatosEscrituralesDireccionPer, T005K3_n2238SolicitudDatosEscrituralesDireccionPer, T005K3_A2234SolicitudDatosEscrituralesStatus, T005K3_n2234SolicitudDatosEscrituralesStatus, T005K3_A2235SolicitudDatosEscrituralesOrigen,
					T005K3_n2235SolicitudDatosEscrituralesOrigen, T005K3_A2236SolicitudDatosEscrituralesNumDoc, T005K3_n2236SolicitudDatosEscrituralesNumDoc, T005K3_A2239SolicitudDatosEscrituralesVolDoc, T005K3_n2239SolicitudDatosEscrituralesVolDoc, T005K3_A2240SolicitudDatosEscrituralesTomoDoc, T005K3_n2240SolicitudDatosEscrituralesTomoDoc, T005K3_A2241SolicitudDatosEscrituralesLibroDoc, T005K3_n2241SolicitudDatosEscrituralesLibroDoc, T005K3_A2242SolicitudDatosEscrituralesFolioDoc,
					T005K3_n2242SolicitudDatosEscrituralesFolioDoc, T005K3_A2243SolicitudDatosEscrituralesNoBoleta, T005K3_n2243SolicitudDatosEscrituralesNoBoleta, T005K3_A2244SolicitudDatosEscrituralesFolioBoleta, T005K3_n2244SolicitudDatosEscrituralesFolioBoleta, T005K3_A2245SolicitudDatosEscrituralesPartidaBol, T005K3_n2245SolicitudDatosEscrituralesPartidaBol, T005K3_A2246SolicitudDatosEscrituralesAFojasBol, T005K3_n2246SolicitudDatosEscrituralesAFojasBol, T005K3_A2247SolicitudDatosEscrituralesTomoBol,
					T005K3_n2247SolicitudDatosEscrituralesTomoBol, T005K3_A2248SolicitudDatosEscrituralesSeccionBol, T005K3_n2248SolicitudDatosEscrituralesSeccionBol, T005K3_A2249SolicitudDatosEscrituralesActoBoleta, T005K3_n2249SolicitudDatosEscrituralesActoBoleta, T005K3_A2250SolicitudDatosEscrituralesLugarReg, T005K3_n2250SolicitudDatosEscrituralesLugarReg, T005K3_A2251SolicitudDatosEscrituralesFechaReg, T005K3_n2251SolicitudDatosEscrituralesFechaReg, T005K3_A2252SolicitudDatosEscrituralesEntCorett,
					T005K3_n2252SolicitudDatosEscrituralesEntCorett, T005K3_A2253SolicitudDatosEscrituralesReciboSerie, T005K3_n2253SolicitudDatosEscrituralesReciboSerie, T005K3_A2254SolicitudDatosEscrituralesReciboFolio, T005K3_n2254SolicitudDatosEscrituralesReciboFolio, T005K3_A2279SolicitudDatosEscrituralesNotaria, T005K3_n2279SolicitudDatosEscrituralesNotaria, T005K3_A2280SolicitudDatosEscrituralesFechaEsc, T005K3_n2280SolicitudDatosEscrituralesFechaEsc, T005K3_A2334SolicitudDatosEscrituralesDatosEsc,
					T005K3_n2334SolicitudDatosEscrituralesDatosEsc, T005K3_A2335SolicitudDatosEscrituralesDatosEscAnt, T005K3_n2335SolicitudDatosEscrituralesDatosEscAnt, T005K3_A2442SolicitudDatosEscrituralesUsuarioAutoriza, T005K3_n2442SolicitudDatosEscrituralesUsuarioAutoriza, T005K3_A2443SolicitudDatosEscrituralesFechaAutoriza, T005K3_n2443SolicitudDatosEscrituralesFechaAutoriza, T005K3_A1CveFteMT, T005K3_A2230SubtipoTipoDocumentoId, T005K3_n2230SubtipoTipoDocumentoId,
					T005K3_A2227SubtipoPersonaDatosEscId, T005K3_n2227SubtipoPersonaDatosEscId, T005K3_A2225SubtipoPredioDatosEscId, T005K3_n2225SubtipoPredioDatosEscId
					}
					, new Object[] {
					T005K6_A2228SubtipoPersonaDatosEscNombre, T005K6_n2228SubtipoPersonaDatosEscNombre, T005K6_A2229SubtipoPersonaDatosEscDireccion, T005K6_n2229SubtipoPersonaDatosEscDireccion
					}
					, new Object[] {
					T005K7_A2226SubtipoPredioDatosEscCveCatastral, T005K7_n2226SubtipoPredioDatosEscCveCatastral
					}
					, new Object[] {
					T005K9_A2233SolicitudDatosEscrituralesID, T005K9_A2420SolicitudDatosEscrituralesUsuarioAlta, T005K9_n2420SolicitudDatosEscrituralesUsuarioAlta, T005K9_A2237SolicitudDatosEscrituralesNombrePer, T005K9_n2237SolicitudDatosEscrituralesNombrePer, T005K9_A2238SolicitudDatosEscrituralesDireccionPer, T005K9_n2238SolicitudDatosEscrituralesDireccionPer, T005K9_A2234SolicitudDatosEscrituralesStatus, T005K9_n2234SolicitudDatosEscrituralesStatus, T005K9_A2235SolicitudDatosEscrituralesOrigen,
					T005K9_n2235SolicitudDatosEscrituralesOrigen, T005K9_A2226SubtipoPredioDatosEscCveCatastral, T005K9_n2226SubtipoPredioDatosEscCveCatastral, T005K9_A2228SubtipoPersonaDatosEscNombre, T005K9_n2228SubtipoPersonaDatosEscNombre, T005K9_A2229SubtipoPersonaDatosEscDireccion, T005K9_n2229SubtipoPersonaDatosEscDireccion, T005K9_A2236SolicitudDatosEscrituralesNumDoc, T005K9_n2236SolicitudDatosEscrituralesNumDoc, T005K9_A2239SolicitudDatosEscrituralesVolDoc,
					T005K9_n2239SolicitudDatosEscrituralesVolDoc, T005K9_A2240SolicitudDatosEscrituralesTomoDoc, T005K9_n2240SolicitudDatosEscrituralesTomoDoc, T005K9_A2241SolicitudDatosEscrituralesLibroDoc, T005K9_n2241SolicitudDatosEscrituralesLibroDoc, T005K9_A2242SolicitudDatosEscrituralesFolioDoc, T005K9_n2242SolicitudDatosEscrituralesFolioDoc, T005K9_A2243SolicitudDatosEscrituralesNoBoleta, T005K9_n2243SolicitudDatosEscrituralesNoBoleta, T005K9_A2244SolicitudDatosEscrituralesFolioBoleta,
					T005K9_n2244SolicitudDatosEscrituralesFolioBoleta, T005K9_A2245SolicitudDatosEscrituralesPartidaBol, T005K9_n2245SolicitudDatosEscrituralesPartidaBol, T005K9_A2246SolicitudDatosEscrituralesAFojasBol, T005K9_n2246SolicitudDatosEscrituralesAFojasBol, T005K9_A2247SolicitudDatosEscrituralesTomoBol, T005K9_n2247SolicitudDatosEscrituralesTomoBol, T005K9_A2248SolicitudDatosEscrituralesSeccionBol, T005K9_n2248SolicitudDatosEscrituralesSeccionBol, T005K9_A2249SolicitudDatosEscrituralesActoBoleta,
					T005K9_n2249SolicitudDatosEscrituralesActoBoleta, T005K9_A2250SolicitudDatosEscrituralesLugarReg, T005K9_n2250SolicitudDatosEscrituralesLugarReg, T005K9_A2251SolicitudDatosEscrituralesFechaReg, T005K9_n2251SolicitudDatosEscrituralesFechaReg, T005K9_A2252SolicitudDatosEscrituralesEntCorett, T005K9_n2252SolicitudDatosEscrituralesEntCorett, T005K9_A2253SolicitudDatosEscrituralesReciboSerie, T005K9_n2253SolicitudDatosEscrituralesReciboSerie, T005K9_A2254SolicitudDatosEscrituralesReciboFolio,
					T005K9_n2254SolicitudDatosEscrituralesReciboFolio, T005K9_A2279SolicitudDatosEscrituralesNotaria, T005K9_n2279SolicitudDatosEscrituralesNotaria, T005K9_A2280SolicitudDatosEscrituralesFechaEsc, T005K9_n2280SolicitudDatosEscrituralesFechaEsc, T005K9_A2334SolicitudDatosEscrituralesDatosEsc, T005K9_n2334SolicitudDatosEscrituralesDatosEsc, T005K9_A2335SolicitudDatosEscrituralesDatosEscAnt, T005K9_n2335SolicitudDatosEscrituralesDatosEscAnt, T005K9_A2442SolicitudDatosEscrituralesUsuarioAutoriza,
					T005K9_n2442SolicitudDatosEscrituralesUsuarioAutoriza, T005K9_A2443SolicitudDatosEscrituralesFechaAutoriza, T005K9_n2443SolicitudDatosEscrituralesFechaAutoriza, T005K9_A1CveFteMT, T005K9_A2230SubtipoTipoDocumentoId, T005K9_n2230SubtipoTipoDocumentoId, T005K9_A2227SubtipoPersonaDatosEscId, T005K9_n2227SubtipoPersonaDatosEscId, T005K9_A2225SubtipoPredioDatosEscId, T005K9_n2225SubtipoPredioDatosEscId
					}
					, new Object[] {
					T005K12_A2228SubtipoPersonaDatosEscNombre, T005K12_n2228SubtipoPersonaDatosEscNombre, T005K12_A2229SubtipoPersonaDatosEscDireccion, T005K12_n2229SubtipoPersonaDatosEscDireccion
					}
					, new Object[] {
					T005K13_A2226SubtipoPredioDatosEscCveCatastral, T005K13_n2226SubtipoPredioDatosEscCveCatastral
					}
					, new Object[] {
					T005K14_A1CveFteMT, T005K14_A2233SolicitudDatosEscrituralesID
					}
					, new Object[] {
					T005K15_A1CveFteMT, T005K15_A2233SolicitudDatosEscrituralesID
					}
					, new Object[] {
					T005K16_A1CveFteMT, T005K16_A2233SolicitudDatosEscrituralesID
					}
					, new Object[] {
					T005K17_A2233SolicitudDatosEscrituralesID, T005K17_A2420SolicitudDatosEscrituralesUsuarioAlta, T005K17_n2420SolicitudDatosEscrituralesUsuarioAlta, T005K17_A2237SolicitudDatosEscrituralesNombrePer, T005K17_n2237SolicitudDatosEscrituralesNombrePer, T005K17_A2238SolicitudDatosEscrituralesDireccionPer, T005K17_n2238SolicitudDatosEscrituralesDireccionPer, T005K17_A2234SolicitudDatosEscrituralesStatus, T005K17_n2234SolicitudDatosEscrituralesStatus, T005K17_A2235SolicitudDatosEscrituralesOrigen,
					T005K17_n2235SolicitudDatosEscrituralesOrigen, T005K17_A2236SolicitudDatosEscrituralesNumDoc, T005K17_n2236SolicitudDatosEscrituralesNumDoc, T005K17_A2239SolicitudDatosEscrituralesVolDoc, T005K17_n2239SolicitudDatosEscrituralesVolDoc, T005K17_A2240SolicitudDatosEscrituralesTomoDoc, T005K17_n2240SolicitudDatosEscrituralesTomoDoc, T005K17_A2241SolicitudDatosEscrituralesLibroDoc, T005K17_n2241SolicitudDatosEscrituralesLibroDoc, T005K17_A2242SolicitudDatosEscrituralesFolioDoc,
					T005K17_n2242SolicitudDatosEscrituralesFolioDoc, T005K17_A2243SolicitudDatosEscrituralesNoBoleta, T005K17_n2243SolicitudDatosEscrituralesNoBoleta, T005K17_A2244SolicitudDatosEscrituralesFolioBoleta, T005K17_n2244SolicitudDatosEscrituralesFolioBoleta, T005K17_A2245SolicitudDatosEscrituralesPartidaBol, T005K17_n2245SolicitudDatosEscrituralesPartidaBol, T005K17_A2246SolicitudDatosEscrituralesAFojasBol, T005K17_n2246SolicitudDatosEscrituralesAFojasBol, T005K17_A2247SolicitudDatosEscrituralesTomoBol,
					T005K17_n2247SolicitudDatosEscrituralesTomoBol, T005K17_A2248SolicitudDatosEscrituralesSeccionBol, T005K17_n2248SolicitudDatosEscrituralesSeccionBol, T005K17_A2249SolicitudDatosEscrituralesActoBoleta, T005K17_n2249SolicitudDatosEscrituralesActoBoleta, T005K17_A2250SolicitudDatosEscrituralesLugarReg, T005K17_n2250SolicitudDatosEscrituralesLugarReg, T005K17_A2251SolicitudDatosEscrituralesFechaReg, T005K17_n2251SolicitudDatosEscrituralesFechaReg, T005K17_A2252SolicitudDatosEscrituralesEntCorett,
					T005K17_n2252SolicitudDatosEscrituralesEntCorett, T005K17_A2253SolicitudDatosEscrituralesReciboSerie, T005K17_n2253SolicitudDatosEscrituralesReciboSerie, T005K17_A2254SolicitudDatosEscrituralesReciboFolio, T005K17_n2254SolicitudDatosEscrituralesReciboFolio, T005K17_A2279SolicitudDatosEscrituralesNotaria, T005K17_n2279SolicitudDatosEscrituralesNotaria, T005K17_A2280SolicitudDatosEscrituralesFechaEsc, T005K17_n2280SolicitudDatosEscrituralesFechaEsc, T005K17_A2334SolicitudDatosEscrituralesDatosEsc,
					T005K17_n2334SolicitudDatosEscrituralesDatosEsc, T005K17_A2335SolicitudDatosEscrituralesDatosEscAnt, T005K17_n2335SolicitudDatosEscrituralesDatosEscAnt, T005K17_A2442SolicitudDatosEscrituralesUsuarioAutoriza, T005K17_n2442SolicitudDatosEscrituralesUsuarioAutoriza, T005K17_A2443SolicitudDatosEscrituralesFechaAutoriza, T005K17_n2443SolicitudDatosEscrituralesFechaAutoriza, T005K17_A1CveFteMT, T005K17_A2230SubtipoTipoDocumentoId, T005K17_n2230SubtipoTipoDocumentoId,
					T005K17_A2227SubtipoPersonaDatosEscId, T005K17_n2227SubtipoPersonaDatosEscId, T005K17_A2225SubtipoPredioDatosEscId, T005K17_n2225SubtipoPredioDatosEscId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005K21_A2226SubtipoPredioDatosEscCveCatastral, T005K21_n2226SubtipoPredioDatosEscCveCatastral
					}
					, new Object[] {
					T005K22_A2228SubtipoPersonaDatosEscNombre, T005K22_n2228SubtipoPersonaDatosEscNombre, T005K22_A2229SubtipoPersonaDatosEscDireccion, T005K22_n2229SubtipoPersonaDatosEscDireccion
					}
					, new Object[] {
					T005K24_A1CveFteMT, T005K24_A2233SolicitudDatosEscrituralesID
					}
				}
			);
			// The program name is the only non-empty string this method assigns outside the record
			// defaults.
			AV1124Pgmname = "SolicitudDatosEscriturales";
			A2334SolicitudDatosEscrituralesDatosEsc = "";
			// Every default in this block is paired with its flag cleared to false. Keep each
			// assignment and its flag together when changing a default, so the value and its flag
			// never disagree.
			n2334SolicitudDatosEscrituralesDatosEsc = false;
			// FechaReg is the only default computed at run time rather than taken from a fixed
			// literal. DateTimeUtil.ServerDate receives the context and the "DEFAULT" name, and
			// the date is taken at the moment initialize runs.
			A2251SolicitudDatosEscrituralesFechaReg = DateTimeUtil.ServerDate( context, "DEFAULT");
			n2251SolicitudDatosEscrituralesFechaReg = false;
			// Origen and Status get the one-character literals "C" and "N". Their i and Z copies
			// stay "", so only the A fields carry these defaults.
			A2235SolicitudDatosEscrituralesOrigen = "C";
			n2235SolicitudDatosEscrituralesOrigen = false;
			// Status is the last of the four defaults, and nothing after it in the method reads or
			// changes any defaulted attribute.
			A2234SolicitudDatosEscrituralesStatus = "N";
			n2234SolicitudDatosEscrituralesStatus = false;
		}
	}
}
