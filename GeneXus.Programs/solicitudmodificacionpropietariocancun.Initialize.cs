/*
 * Puts the component into a fixed starting state: string fields become empty text, dates become
 * DateTime.MinValue, and the form, K2B context, transaction context, navigation and message list
 * objects are created. It then allocates the one-element row buffers that cursors fill and passes
 * them, grouped by cursor slot, to two DataStoreProvider instances: pr_telsalia with four slots
 * and pr_default with eighteen. Arrays are reference objects, so the providers receive the same
 * arrays the T-prefixed fields point to, and reassigning such a field later would not reach the
 * provider. Context must be set beforehand for the K2B objects, and the program name is assigned
 * last.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Reorg;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class solicitudmodificacionpropietariocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives every field a non-null starting value and binds the row buffers to the two data
		/// stores. Strings start as empty text and dates as DateTime.MinValue, so code that runs
		/// after this never meets null in these fields. Code that reads them before this runs would
		/// see null.
		/// </summary>
		public override void initialize( )
		{
			// An empty prefix is the starting value for this component. Code that joins it into
			// control names gets plain names until something assigns it.
			sPrefix = "";
			// Starts empty so that comparisons against the incoming mode are made against text,
			// not null.
			wcpOGx_mode = "";
			// Gets the same empty start as wcpOGx_mode, so both wcpO strings hold text rather than
			// null until something assigns them.
			wcpOAV7CveFteMT = "";
			// The command buffer starts empty and is only filled where it is used.
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy start equal, both empty, so comparing the two finds
			// no difference until one of them is assigned.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// CveFteMT is the first column of every key buffer below (T007412, T007413, T007414,
			// T007422, T007423), so it starts as empty text like the rest.
			A1CveFteMT = "";
			// Status has no n-prefixed flag in any of the full-row buffers T00742, T00743, T00748
			// or T007415, unlike most request columns, and its Z936 partner starts blank as well.
			A936SolicitudModificacionPropietarioStatus = "";
			// Nacionalidad is set in four forms in this method: this A-prefixed field, Z1304,
			// i1304 near the end, and a value and flag pair at positions 1 and 2 of every full-row
			// buffer. All four start blank or false.
			A1304SolicitudModificacionPropietarioNacionalidad = "";
			// Each T-prefixed buffer is a one-element array because a fetch writes one row into
			// index 0. Its position in the provider list, not its name, decides which cursor
			// column fills it. These three fill slot 1 of pr_telsalia.
			T00747_A1CveFteMT = new string[] {""} ;
			// A new int[1] holds zero until the first fetch. A zero id is what code sees if the
			// cursor returns no row.
			T00747_A158TipoDocumentoId = new int[1] ;
			// The name is the third and last entry of slot 1 of pr_telsalia, after the int id.
			// None of the three T00747 buffers has an n-prefixed flag, which makes slot 1 the only
			// pr_telsalia slot without one.
			T00747_A159TipoDocumentoNombre = new string[] {""} ;
			// PreviousTooltip and PreviousCaption have no buffer, label or Z partner in this
			// method; they only get the common empty start here.
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form object is created here so that page rendering never finds it null.
			Form = new GeneXus.Http.GXWebForm();
			// Like sEvt and sEvtType further down, sXEvt is only blanked in this method and never
			// read here, so any other value it holds comes from a later assignment.
			sXEvt = "";
			GX_FocusControl = "";
			// ClassString, StyleString, sStyleString and TempTags get the same empty start. None
			// of them has a buffer or a Z partner, so nothing in this method gives them any other
			// value.
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			// The two button strings open the run of _Jsonclick strings. Below them, each
			// lblTextblock..._Jsonclick string is set directly before the A-prefixed field whose
			// name it repeats, wherever such a field exists, and their order in this method
			// affects no binding.
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblocksolicitudmodificacionpropietarionota_Jsonclick = "";
			// Nota has a flag in every full-row buffer, at positions 60 and 61 of the T00742
			// layout. Its Z partner, Z3168, is set in the later group beside the K2B objects
			// rather than in the main Z run.
			A3168SolicitudModificacionPropietarioNota = "";
			// No A-prefixed field follows this label. The id it names, 2917, appears in this
			// method only as an int buffer with a flag in the full-row lists, while
			// A2918SubtipoTipoDocumentoModificacionPropNombre gets a field further down.
			lblTextblocksubtipotipodocumentomodificacionpropid_Jsonclick = "";
			lblTextblocksolicitudmodificacionpropietarionumdoc_Jsonclick = "";
			// NumDoc is the first of the 29xx document fields set here. Each of them also has a Z
			// partner in the main Z run and a value and flag pair in every full-row buffer; for
			// NumDoc that pair sits at positions 28 and 29 of the T00742 layout.
			A2922SolicitudModificacionPropietarioNumDoc = "";
			lblTextblocksolicitudmodificacionpropietariofechaesc_Jsonclick = "";
			// DateTime cannot be null, so DateTime.MinValue serves as the empty date for every
			// date field in this method. Any test for a blank date has to compare against
			// MinValue.
			A2921SolicitudModificacionPropietarioFechaEsc = DateTime.MinValue;
			lblTextblocksolicitudmodificacionpropietarionotariatxt_Jsonclick = "";
			// NotariaTxt is text, while the neighbouring column Notaria is read into a short
			// buffer. Only the text form has an A-prefixed field and a Z partner in this method;
			// Notaria exists here only as buffers at positions 22 and 23.
			A3181SolicitudModificacionPropietarioNotariaTxt = "";
			lblTextblocksolicitudmodificacionpropietariolugarreg_Jsonclick = "";
			A2934SolicitudModificacionPropietarioLugarReg = "";
			lblTextblocksolicitudmodificacionpropietarionoboleta_Jsonclick = "";
			// The Bol fields are set here in the order NoBoleta, PartidaBol, AFojasBol,
			// SeccionBol, then FolioBol, ActoBol and TomoBol further down, while their buffer
			// columns run NoBoleta, FolioBol, PartidaBol, AFojasBol, TomoBol, SeccionBol, ActoBol.
			// Field order in this method has no effect on binding.
			A2927SolicitudModificacionPropietarioNoBoleta = "";
			lblTextblocksolicitudmodificacionpropietariopartidabol_Jsonclick = "";
			A2929SolicitudModificacionPropietarioPartidaBol = "";
			lblTextblocksolicitudmodificacionpropietarioafojasbol_Jsonclick = "";
			A2930SolicitudModificacionPropietarioAFojasBol = "";
			lblTextblocksolicitudmodificacionpropietariotomodoc_Jsonclick = "";
			A2924SolicitudModificacionPropietarioTomoDoc = "";
			lblTextblocksolicitudmodificacionpropietarioseccionbol_Jsonclick = "";
			A2932SolicitudModificacionPropietarioSeccionBol = "";
			lblTextblocksolicitudmodificacionpropietariofechareg_Jsonclick = "";
			// FechaReg is blanked with MinValue like FechaEsc above. Its buffer columns, together
			// with those of FechaFolio below, are the two value and flag pairs at positions 54 to
			// 57 of the T00742 layout.
			A2935SolicitudModificacionPropietarioFechaReg = DateTime.MinValue;
			lblTextblocksolicitudmodificacionpropietariofoliodoc_Jsonclick = "";
			A2926SolicitudModificacionPropietarioFolioDoc = "";
			lblTextblocksolicitudmodificacionpropietariofechafolio_Jsonclick = "";
			A3154SolicitudModificacionPropietarioFechaFolio = DateTime.MinValue;
			// LibroDoc, VolDoc, FolioBol, ActoBol and TomoBol are set one after another with no
			// lblTextblock string between them. Apart from that, they start blank like the
			// labelled document fields above.
			A2925SolicitudModificacionPropietarioLibroDoc = "";
			A2923SolicitudModificacionPropietarioVolDoc = "";
			A2928SolicitudModificacionPropietarioFolioBol = "";
			A2933SolicitudModificacionPropietarioActoBol = "";
			A2931SolicitudModificacionPropietarioTomoBol = "";
			lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick = "";
			// Actual and ActualDireccion are read at positions 10 and 11 of the T00742 layout,
			// straight after the AnteriorPredio pair, and neither has a flag in any full-row
			// buffer.
			A939SolicitudModificacionPropietarioActual = "";
			lblTextblocksolicitudmodificacionpropietarioactualdireccion_Jsonclick = "";
			A940SolicitudModificacionPropietarioActualDireccion = "";
			lblTextblocksubtipopersonamodpropietarioid_Jsonclick = "";
			// Nombre, RFC and Direccion of SubtipoPersonaModPropietario are the three columns that
			// the lookup buffers T00745, T007410 and T007419 return. T00748 also returns them,
			// inside its longer row at positions 14 to 19.
			A932SubtipoPersonaModPropietarioNombre = "";
			lblTextblocksubtipopersonamodpropietariorfc_Jsonclick = "";
			A933SubtipoPersonaModPropietarioRFC = "";
			lblTextblocksubtipopersonamodpropietariodireccion_Jsonclick = "";
			A934SubtipoPersonaModPropietarioDireccion = "";
			lblTextblocksolicitudmodificacionpropietariochar1_Jsonclick = "";
			// Char1 has a flag pair at positions 16 and 17 of the T00742 layout and a Z partner,
			// Z949, in the main Z run.
			A949SolicitudModificacionPropietarioChar1 = "";
			// As with the subtype id label above, no A-prefixed field follows the nacionalidad
			// label here, because A1304 was already set near the top of the method.
			lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick = "";
			lblTextblockdireccionpersona_Jsonclick = "";
			// No cursor slot in either provider carries a DireccionPersona buffer, so
			// AV747DireccionPersona keeps this empty text until code assigns it.
			AV747DireccionPersona = "";
			lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick = "";
			A941SolicitudModificacionPropietarioNuevo = "";
			lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick = "";
			A942SolicitudModificacionPropietarioNuevaDireccion = "";
			lblTextblocksolicitudmodificacionpropietariocopropietarios_Jsonclick = "";
			// Copropietarios has a flag pair at positions 20 and 21 of the T00742 layout, the last
			// pair before Notaria.
			A2942SolicitudModificacionPropietarioCopropietarios = "";
			lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick = "";
			// Four buffers carry CveCatastral: T00746 in slot 3, T007411 in slot 6 and T007421 in
			// slot 15 of pr_default, plus T00748, which holds it at positions 7 and 8 inside the
			// full row.
			A930SubtipoPredioModPropietarioCveCatastral = "";
			lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick = "";
			// Of Anterior, AnteriorPredio, Actual, ActualDireccion, Nuevo and NuevaDireccion, only
			// AnteriorPredio has a flag in the full-row buffers, at positions 8 and 9 of the
			// T00742 layout.
			A938SolicitudModificacionPropietarioAnterior = "";
			lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick = "";
			A1230SolicitudModificacionPropietarioAnteriorPredio = "";
			// No A-prefixed id field follows this label. The request id exists here only as int
			// buffers, at position 0 of every full-row list and at position 1 of every key-only
			// list, after CveFteMT.
			lblTextblocksolicitudmodificacionpropietarioid_Jsonclick = "";
			lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick = "";
			// FechaCreacion is the only date here whose buffers have no flag partner. The other
			// three dates, FechaEsc, FechaReg and FechaFolio, are each followed by an n-prefixed
			// flag in every full-row list.
			A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			// The Z-prefixed fields start with the same blank or MinValue as their A-prefixed
			// partners. The two sets therefore match before any row is read.
			Z1CveFteMT = "";
			// From Nacionalidad down to EntidadCorett, the main Z run follows the column order of
			// the full-row buffers. It skips Notaria, whose Z partner is not set in this method,
			// and leaves Nota to the later group.
			Z1304SolicitudModificacionPropietarioNacionalidad = "";
			Z941SolicitudModificacionPropietarioNuevo = "";
			Z942SolicitudModificacionPropietarioNuevaDireccion = "";
			Z936SolicitudModificacionPropietarioStatus = "";
			// Like the other dates, this one uses MinValue rather than null.
			Z937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			Z938SolicitudModificacionPropietarioAnterior = "";
			Z1230SolicitudModificacionPropietarioAnteriorPredio = "";
			Z939SolicitudModificacionPropietarioActual = "";
			Z940SolicitudModificacionPropietarioActualDireccion = "";
			// Z991, Z992, Z2419 and Z2936 are set in this run, while their A-prefixed partners are
			// set only after it. Nothing in initialize reads either set, so this order has no
			// effect.
			Z991SolicitudModificacionPropietarioDatosEscriturales = "";
			Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
			Z949SolicitudModificacionPropietarioChar1 = "";
			Z2419SolicitudModificacionPropietarioUsuarioAlta = "";
			Z2942SolicitudModificacionPropietarioCopropietarios = "";
			Z3181SolicitudModificacionPropietarioNotariaTxt = "";
			Z2921SolicitudModificacionPropietarioFechaEsc = DateTime.MinValue;
			Z2922SolicitudModificacionPropietarioNumDoc = "";
			Z2923SolicitudModificacionPropietarioVolDoc = "";
			Z2924SolicitudModificacionPropietarioTomoDoc = "";
			Z2925SolicitudModificacionPropietarioLibroDoc = "";
			Z2926SolicitudModificacionPropietarioFolioDoc = "";
			Z2927SolicitudModificacionPropietarioNoBoleta = "";
			Z2928SolicitudModificacionPropietarioFolioBol = "";
			Z2929SolicitudModificacionPropietarioPartidaBol = "";
			Z2930SolicitudModificacionPropietarioAFojasBol = "";
			Z2931SolicitudModificacionPropietarioTomoBol = "";
			Z2932SolicitudModificacionPropietarioSeccionBol = "";
			Z2933SolicitudModificacionPropietarioActoBol = "";
			Z2934SolicitudModificacionPropietarioLugarReg = "";
			Z2935SolicitudModificacionPropietarioFechaReg = DateTime.MinValue;
			Z3154SolicitudModificacionPropietarioFechaFolio = DateTime.MinValue;
			// Z2936 closes the main run at EntidadCorett, the column that sits just before Nota
			// (positions 58 and 59 of the T00742 layout). Its partner A2936 is set a few lines
			// below.
			Z2936SolicitudModificacionPropietarioEntidadCorett = "";
			// These attributes have no label field in the list above. They appear only in the data
			// buffers and the Z-prefixed set, yet they still need a non-null start.
			A991SolicitudModificacionPropietarioDatosEscriturales = "";
			A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
			A2419SolicitudModificacionPropietarioUsuarioAlta = "";
			A2936SolicitudModificacionPropietarioEntidadCorett = "";
			// Like AV747DireccionPersona, AV446NombreCompletoPersona has no buffer in either
			// provider, so it stays empty until code assigns it.
			AV446NombreCompletoPersona = "";
			// A2451SolicitudModificacionPropietarioObservaciones has no buffer column and no Z
			// partner in this method, so the empty text set here is its only starting value.
			A2451SolicitudModificacionPropietarioObservaciones = "";
			// A2918 corresponds to the buffers in slots 0, 2 and 3 of pr_telsalia and to none in
			// pr_default. Unlike most fields here, it has no Z partner set in this method.
			A2918SubtipoTipoDocumentoModificacionPropNombre = "";
			// Blanked here and then given its fixed value at the end of this method, after both
			// data stores have been built.
			AV758Pgmname = "";
			// sMode115 starts as empty text, and this method reads neither it nor the EvtGridId
			// and EvtRowId strings set after it.
			sMode115 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The activity type strings start empty and are only filled when an activity is
			// recorded.
			AV755StandardActivityType = "";
			AV756UserActivityType = "";
			// The K2B objects take the current context in their constructors, so context must
			// already be set when initialize runs.
			AV752Context = new SdtK2BContext(context);
			// AV753BtnCaption is set between the K2B context and the transaction context objects,
			// but as a plain string it does not depend on context.
			AV753BtnCaption = "";
			// The transaction context, its attribute and the navigation object are created up
			// front. Later assignments to their members then never hit a null object.
			AV748TrnContext = new SdtK2BTrnContext(context);
			AV749TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV750Navigation = new SdtK2BTrnNavigation(context);
			// AV751DinamicObjToLink and AV754Url start as empty text, unlike the K2B objects
			// beside them, which are created with context.
			AV751DinamicObjToLink = "";
			AV754Url = "";
			// This group of Z-prefixed fields sits apart from the main Z run. Each one matches an
			// A-prefixed field set earlier: Nota, CveCatastral, and the person Nombre, RFC and
			// Direccion.
			Z3168SolicitudModificacionPropietarioNota = "";
			Z930SubtipoPredioModPropietarioCveCatastral = "";
			Z932SubtipoPersonaModPropietarioNombre = "";
			Z933SubtipoPersonaModPropietarioRFC = "";
			Z934SubtipoPersonaModPropietarioDireccion = "";
			// The name buffer and its n-prefixed flag sit side by side and fill slot 0 of
			// pr_telsalia in that order. Swapping them in the provider list would put a bool where
			// a string is expected.
			T00744_A2918SubtipoTipoDocumentoModificacionPropNombre = new string[] {""} ;
			// The n-prefixed bool arrays pair with the value array of the same number and start as
			// false.
			T00744_n2918SubtipoTipoDocumentoModificacionPropNombre = new bool[] {false} ;
			// Person name, RFC and address fill slot 2 of pr_default as three value and flag
			// pairs, in the order shown here.
			T00745_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
			T00745_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
			T00745_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
			T00745_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
			T00745_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
			T00745_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
			// The cadastral key buffer fills slot 3 of pr_default.
			T00746_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
			T00746_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
			// T00748 carries the request's own columns plus the person name, RFC, address and
			// cadastral key. Its list in the pr_default block has 75 entries: the 67 that T00743
			// has, plus these 8. Its order also differs, because the cadastral key pair comes
			// right after FechaCreacion.
			T00748_A935SolicitudModificacionPropietarioId = new int[1] ;
			// In T00748 the request id, Nacionalidad and its flag, Nuevo, NuevaDireccion, Status
			// and FechaCreacion hold positions 0 to 6, the same as in T00742. The two lists only
			// part after that point.
			T00748_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
			T00748_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
			T00748_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
			T00748_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
			T00748_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			// Date buffers start at MinValue for the same reason as the date fields.
			T00748_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T00748_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
			T00748_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
			T00748_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
			T00748_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
			T00748_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
			T00748_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
			T00748_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
			// The person name, RFC and address pairs sit at positions 14 to 19 of T00748, between
			// ActualDireccion and DatosEscriturales. In T00745 the same three pairs make up the
			// whole slot.
			T00748_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
			T00748_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
			T00748_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
			T00748_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
			T00748_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
			T00748_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
			// From DatosEscriturales on, every T00748 column sits eight places later than in
			// T00742: two places for the cadastral pair and six for the person pairs. For example,
			// Notaria moves from 22 to 30, and the last entry moves from 66 to 74.
			T00748_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
			T00748_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
			T00748_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
			T00748_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
			T00748_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
			T00748_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
			T00748_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
			T00748_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
			T00748_A2942SolicitudModificacionPropietarioCopropietarios = new string[] {""} ;
			T00748_n2942SolicitudModificacionPropietarioCopropietarios = new bool[] {false} ;
			// Notaria is read into a short. The buffer type must match the column the cursor
			// reads, so widening it here alone would break the binding.
			T00748_A2920SolicitudModificacionPropietarioNotaria = new short[1] ;
			T00748_n2920SolicitudModificacionPropietarioNotaria = new bool[] {false} ;
			T00748_A3181SolicitudModificacionPropietarioNotariaTxt = new string[] {""} ;
			T00748_n3181SolicitudModificacionPropietarioNotariaTxt = new bool[] {false} ;
			T00748_A2921SolicitudModificacionPropietarioFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T00748_n2921SolicitudModificacionPropietarioFechaEsc = new bool[] {false} ;
			T00748_A2922SolicitudModificacionPropietarioNumDoc = new string[] {""} ;
			T00748_n2922SolicitudModificacionPropietarioNumDoc = new bool[] {false} ;
			T00748_A2923SolicitudModificacionPropietarioVolDoc = new string[] {""} ;
			T00748_n2923SolicitudModificacionPropietarioVolDoc = new bool[] {false} ;
			T00748_A2924SolicitudModificacionPropietarioTomoDoc = new string[] {""} ;
			T00748_n2924SolicitudModificacionPropietarioTomoDoc = new bool[] {false} ;
			T00748_A2925SolicitudModificacionPropietarioLibroDoc = new string[] {""} ;
			T00748_n2925SolicitudModificacionPropietarioLibroDoc = new bool[] {false} ;
			T00748_A2926SolicitudModificacionPropietarioFolioDoc = new string[] {""} ;
			T00748_n2926SolicitudModificacionPropietarioFolioDoc = new bool[] {false} ;
			T00748_A2927SolicitudModificacionPropietarioNoBoleta = new string[] {""} ;
			T00748_n2927SolicitudModificacionPropietarioNoBoleta = new bool[] {false} ;
			T00748_A2928SolicitudModificacionPropietarioFolioBol = new string[] {""} ;
			T00748_n2928SolicitudModificacionPropietarioFolioBol = new bool[] {false} ;
			T00748_A2929SolicitudModificacionPropietarioPartidaBol = new string[] {""} ;
			T00748_n2929SolicitudModificacionPropietarioPartidaBol = new bool[] {false} ;
			T00748_A2930SolicitudModificacionPropietarioAFojasBol = new string[] {""} ;
			T00748_n2930SolicitudModificacionPropietarioAFojasBol = new bool[] {false} ;
			T00748_A2931SolicitudModificacionPropietarioTomoBol = new string[] {""} ;
			T00748_n2931SolicitudModificacionPropietarioTomoBol = new bool[] {false} ;
			T00748_A2932SolicitudModificacionPropietarioSeccionBol = new string[] {""} ;
			T00748_n2932SolicitudModificacionPropietarioSeccionBol = new bool[] {false} ;
			T00748_A2933SolicitudModificacionPropietarioActoBol = new string[] {""} ;
			T00748_n2933SolicitudModificacionPropietarioActoBol = new bool[] {false} ;
			T00748_A2934SolicitudModificacionPropietarioLugarReg = new string[] {""} ;
			T00748_n2934SolicitudModificacionPropietarioLugarReg = new bool[] {false} ;
			T00748_A2935SolicitudModificacionPropietarioFechaReg = new DateTime[] {DateTime.MinValue} ;
			T00748_n2935SolicitudModificacionPropietarioFechaReg = new bool[] {false} ;
			T00748_A3154SolicitudModificacionPropietarioFechaFolio = new DateTime[] {DateTime.MinValue} ;
			T00748_n3154SolicitudModificacionPropietarioFechaFolio = new bool[] {false} ;
			T00748_A2936SolicitudModificacionPropietarioEntidadCorett = new string[] {""} ;
			T00748_n2936SolicitudModificacionPropietarioEntidadCorett = new bool[] {false} ;
			T00748_A3168SolicitudModificacionPropietarioNota = new string[] {""} ;
			T00748_n3168SolicitudModificacionPropietarioNota = new bool[] {false} ;
			// CveFteMT is entry 70 of 75 here and entry 62 of 67 in T00742. In both lists exactly
			// four entries follow it: the document subtype id, its flag, the person subtype id and
			// the property subtype id.
			T00748_A1CveFteMT = new string[] {""} ;
			// A nullable int id with its own flag. The person subtype id and the property subtype
			// id that follow have no flag.
			T00748_A2917SubtipoTipoDocumentoModificacionPropId = new int[1] ;
			T00748_n2917SubtipoTipoDocumentoModificacionPropId = new bool[] {false} ;
			T00748_A931SubtipoPersonaModPropietarioId = new int[1] ;
			// The property subtype id is a long, unlike the other ids, which are int. The buffer
			// must stay long to match its column.
			T00748_A929SubtipoPredioModPropietarioId = new long[1] ;
			// Same document subtype name pair as T00744, bound to slot 2 of pr_telsalia.
			T00749_A2918SubtipoTipoDocumentoModificacionPropNombre = new string[] {""} ;
			T00749_n2918SubtipoTipoDocumentoModificacionPropNombre = new bool[] {false} ;
			// Same person lookup shape as T00745, bound to slot 5 of pr_default.
			T007410_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
			T007410_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
			T007410_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
			T007410_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
			T007410_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
			T007410_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
			// Same cadastral key shape as T00746, bound to slot 6 of pr_default.
			T007411_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
			T007411_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
			// A two-column key buffer, CveFteMT then the request id, bound to slot 7 of
			// pr_default.
			T007412_A1CveFteMT = new string[] {""} ;
			// The id in T007412 is an int that stays zero until a fetch writes the row. T007413,
			// T007414 and T007423 use the same two-entry layout, with CveFteMT at 0 and the id at
			// 1.
			T007412_A935SolicitudModificacionPropietarioId = new int[1] ;
			// T00742 fills slot 0 of pr_default and is the first of the three buffers with the
			// 67-entry layout. Its request id at position 0 is an int that stays zero until a
			// fetch.
			T00742_A935SolicitudModificacionPropietarioId = new int[1] ;
			T00742_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
			T00742_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
			T00742_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
			T00742_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
			T00742_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			T00742_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T00742_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
			T00742_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
			T00742_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
			T00742_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
			T00742_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
			T00742_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
			T00742_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
			T00742_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
			T00742_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
			T00742_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
			T00742_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
			T00742_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
			T00742_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
			T00742_A2942SolicitudModificacionPropietarioCopropietarios = new string[] {""} ;
			T00742_n2942SolicitudModificacionPropietarioCopropietarios = new bool[] {false} ;
			// Five of the 67 entries hold numbers: the request id (int, position 0), Notaria
			// (short, 22), the document subtype id (int, 63), the person subtype id (int, 65) and
			// the property subtype id (long, 66). Each buffer type has to match its column.
			T00742_A2920SolicitudModificacionPropietarioNotaria = new short[1] ;
			T00742_n2920SolicitudModificacionPropietarioNotaria = new bool[] {false} ;
			T00742_A3181SolicitudModificacionPropietarioNotariaTxt = new string[] {""} ;
			T00742_n3181SolicitudModificacionPropietarioNotariaTxt = new bool[] {false} ;
			// FechaEsc is the first of the three dates with a flag, at positions 26 and 27 of the
			// T00742 layout; FechaReg and FechaFolio come much later, at 54 to 57.
			T00742_A2921SolicitudModificacionPropietarioFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T00742_n2921SolicitudModificacionPropietarioFechaEsc = new bool[] {false} ;
			T00742_A2922SolicitudModificacionPropietarioNumDoc = new string[] {""} ;
			T00742_n2922SolicitudModificacionPropietarioNumDoc = new bool[] {false} ;
			T00742_A2923SolicitudModificacionPropietarioVolDoc = new string[] {""} ;
			T00742_n2923SolicitudModificacionPropietarioVolDoc = new bool[] {false} ;
			T00742_A2924SolicitudModificacionPropietarioTomoDoc = new string[] {""} ;
			T00742_n2924SolicitudModificacionPropietarioTomoDoc = new bool[] {false} ;
			T00742_A2925SolicitudModificacionPropietarioLibroDoc = new string[] {""} ;
			T00742_n2925SolicitudModificacionPropietarioLibroDoc = new bool[] {false} ;
			T00742_A2926SolicitudModificacionPropietarioFolioDoc = new string[] {""} ;
			T00742_n2926SolicitudModificacionPropietarioFolioDoc = new bool[] {false} ;
			T00742_A2927SolicitudModificacionPropietarioNoBoleta = new string[] {""} ;
			T00742_n2927SolicitudModificacionPropietarioNoBoleta = new bool[] {false} ;
			T00742_A2928SolicitudModificacionPropietarioFolioBol = new string[] {""} ;
			T00742_n2928SolicitudModificacionPropietarioFolioBol = new bool[] {false} ;
			T00742_A2929SolicitudModificacionPropietarioPartidaBol = new string[] {""} ;
			T00742_n2929SolicitudModificacionPropietarioPartidaBol = new bool[] {false} ;
			T00742_A2930SolicitudModificacionPropietarioAFojasBol = new string[] {""} ;
			T00742_n2930SolicitudModificacionPropietarioAFojasBol = new bool[] {false} ;
			T00742_A2931SolicitudModificacionPropietarioTomoBol = new string[] {""} ;
			T00742_n2931SolicitudModificacionPropietarioTomoBol = new bool[] {false} ;
			T00742_A2932SolicitudModificacionPropietarioSeccionBol = new string[] {""} ;
			T00742_n2932SolicitudModificacionPropietarioSeccionBol = new bool[] {false} ;
			T00742_A2933SolicitudModificacionPropietarioActoBol = new string[] {""} ;
			T00742_n2933SolicitudModificacionPropietarioActoBol = new bool[] {false} ;
			T00742_A2934SolicitudModificacionPropietarioLugarReg = new string[] {""} ;
			T00742_n2934SolicitudModificacionPropietarioLugarReg = new bool[] {false} ;
			T00742_A2935SolicitudModificacionPropietarioFechaReg = new DateTime[] {DateTime.MinValue} ;
			T00742_n2935SolicitudModificacionPropietarioFechaReg = new bool[] {false} ;
			T00742_A3154SolicitudModificacionPropietarioFechaFolio = new DateTime[] {DateTime.MinValue} ;
			T00742_n3154SolicitudModificacionPropietarioFechaFolio = new bool[] {false} ;
			T00742_A2936SolicitudModificacionPropietarioEntidadCorett = new string[] {""} ;
			T00742_n2936SolicitudModificacionPropietarioEntidadCorett = new bool[] {false} ;
			T00742_A3168SolicitudModificacionPropietarioNota = new string[] {""} ;
			T00742_n3168SolicitudModificacionPropietarioNota = new bool[] {false} ;
			// CveFteMT sits at position 62 here, near the end of the row, although every key-only
			// buffer puts it first, at position 0.
			T00742_A1CveFteMT = new string[] {""} ;
			T00742_A2917SubtipoTipoDocumentoModificacionPropId = new int[1] ;
			T00742_n2917SubtipoTipoDocumentoModificacionPropId = new bool[] {false} ;
			T00742_A931SubtipoPersonaModPropietarioId = new int[1] ;
			T00742_A929SubtipoPredioModPropietarioId = new long[1] ;
			// T00743 has exactly the column order of the T00742 list, 67 entries from the request
			// id down to SubtipoPredioModPropietarioId. It fills slot 1 of pr_default.
			T00743_A935SolicitudModificacionPropietarioId = new int[1] ;
			// Nacionalidad is nullable here, and its flag follows straight after it in the
			// binding.
			T00743_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
			T00743_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
			// Nuevo, NuevaDireccion, Status and FechaCreacion have no flag partner. Their
			// positions in the slot 1 list run from 3 to 6.
			T00743_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
			T00743_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
			T00743_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			T00743_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T00743_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
			T00743_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
			T00743_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
			T00743_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
			T00743_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
			// DatosEscriturales and DatosEscrituralesAnt follow ActualDireccion as two flag pairs
			// at positions 12 to 15, the first flagged columns after AnteriorPredio.
			T00743_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
			T00743_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
			T00743_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
			T00743_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
			T00743_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
			T00743_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
			T00743_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
			T00743_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
			T00743_A2942SolicitudModificacionPropietarioCopropietarios = new string[] {""} ;
			T00743_n2942SolicitudModificacionPropietarioCopropietarios = new bool[] {false} ;
			// Slot 1 binds the short Notaria buffer at position 22 and its flag at 23.
			T00743_A2920SolicitudModificacionPropietarioNotaria = new short[1] ;
			T00743_n2920SolicitudModificacionPropietarioNotaria = new bool[] {false} ;
			T00743_A3181SolicitudModificacionPropietarioNotariaTxt = new string[] {""} ;
			T00743_n3181SolicitudModificacionPropietarioNotariaTxt = new bool[] {false} ;
			T00743_A2921SolicitudModificacionPropietarioFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T00743_n2921SolicitudModificacionPropietarioFechaEsc = new bool[] {false} ;
			T00743_A2922SolicitudModificacionPropietarioNumDoc = new string[] {""} ;
			T00743_n2922SolicitudModificacionPropietarioNumDoc = new bool[] {false} ;
			T00743_A2923SolicitudModificacionPropietarioVolDoc = new string[] {""} ;
			T00743_n2923SolicitudModificacionPropietarioVolDoc = new bool[] {false} ;
			T00743_A2924SolicitudModificacionPropietarioTomoDoc = new string[] {""} ;
			T00743_n2924SolicitudModificacionPropietarioTomoDoc = new bool[] {false} ;
			T00743_A2925SolicitudModificacionPropietarioLibroDoc = new string[] {""} ;
			T00743_n2925SolicitudModificacionPropietarioLibroDoc = new bool[] {false} ;
			T00743_A2926SolicitudModificacionPropietarioFolioDoc = new string[] {""} ;
			T00743_n2926SolicitudModificacionPropietarioFolioDoc = new bool[] {false} ;
			T00743_A2927SolicitudModificacionPropietarioNoBoleta = new string[] {""} ;
			T00743_n2927SolicitudModificacionPropietarioNoBoleta = new bool[] {false} ;
			T00743_A2928SolicitudModificacionPropietarioFolioBol = new string[] {""} ;
			T00743_n2928SolicitudModificacionPropietarioFolioBol = new bool[] {false} ;
			T00743_A2929SolicitudModificacionPropietarioPartidaBol = new string[] {""} ;
			T00743_n2929SolicitudModificacionPropietarioPartidaBol = new bool[] {false} ;
			T00743_A2930SolicitudModificacionPropietarioAFojasBol = new string[] {""} ;
			T00743_n2930SolicitudModificacionPropietarioAFojasBol = new bool[] {false} ;
			T00743_A2931SolicitudModificacionPropietarioTomoBol = new string[] {""} ;
			T00743_n2931SolicitudModificacionPropietarioTomoBol = new bool[] {false} ;
			T00743_A2932SolicitudModificacionPropietarioSeccionBol = new string[] {""} ;
			T00743_n2932SolicitudModificacionPropietarioSeccionBol = new bool[] {false} ;
			T00743_A2933SolicitudModificacionPropietarioActoBol = new string[] {""} ;
			T00743_n2933SolicitudModificacionPropietarioActoBol = new bool[] {false} ;
			T00743_A2934SolicitudModificacionPropietarioLugarReg = new string[] {""} ;
			T00743_n2934SolicitudModificacionPropietarioLugarReg = new bool[] {false} ;
			T00743_A2935SolicitudModificacionPropietarioFechaReg = new DateTime[] {DateTime.MinValue} ;
			T00743_n2935SolicitudModificacionPropietarioFechaReg = new bool[] {false} ;
			T00743_A3154SolicitudModificacionPropietarioFechaFolio = new DateTime[] {DateTime.MinValue} ;
			T00743_n3154SolicitudModificacionPropietarioFechaFolio = new bool[] {false} ;
			T00743_A2936SolicitudModificacionPropietarioEntidadCorett = new string[] {""} ;
			T00743_n2936SolicitudModificacionPropietarioEntidadCorett = new bool[] {false} ;
			T00743_A3168SolicitudModificacionPropietarioNota = new string[] {""} ;
			T00743_n3168SolicitudModificacionPropietarioNota = new bool[] {false} ;
			// CveFteMT and the subtype ids close the T00743 list. The cursor column count must end
			// at the same place.
			T00743_A1CveFteMT = new string[] {""} ;
			T00743_A2917SubtipoTipoDocumentoModificacionPropId = new int[1] ;
			T00743_n2917SubtipoTipoDocumentoModificacionPropId = new bool[] {false} ;
			T00743_A931SubtipoPersonaModPropietarioId = new int[1] ;
			T00743_A929SubtipoPredioModPropietarioId = new long[1] ;
			// Key-only buffer for slot 8 of pr_default.
			T007413_A1CveFteMT = new string[] {""} ;
			T007413_A935SolicitudModificacionPropietarioId = new int[1] ;
			// Key-only buffer for slot 9 of pr_default.
			T007414_A1CveFteMT = new string[] {""} ;
			T007414_A935SolicitudModificacionPropietarioId = new int[1] ;
			// T007415 repeats the T00743 layout exactly and fills slot 10 of pr_default. Slots 11,
			// 12 and 13 follow it with no buffers at all.
			T007415_A935SolicitudModificacionPropietarioId = new int[1] ;
			T007415_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
			T007415_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
			T007415_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
			T007415_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
			T007415_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
			T007415_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T007415_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
			T007415_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
			T007415_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
			T007415_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
			T007415_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
			T007415_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
			T007415_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
			T007415_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
			T007415_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
			T007415_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
			T007415_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
			T007415_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
			T007415_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
			T007415_A2942SolicitudModificacionPropietarioCopropietarios = new string[] {""} ;
			T007415_n2942SolicitudModificacionPropietarioCopropietarios = new bool[] {false} ;
			// Same short type for Notaria as in T00743.
			T007415_A2920SolicitudModificacionPropietarioNotaria = new short[1] ;
			T007415_n2920SolicitudModificacionPropietarioNotaria = new bool[] {false} ;
			T007415_A3181SolicitudModificacionPropietarioNotariaTxt = new string[] {""} ;
			T007415_n3181SolicitudModificacionPropietarioNotariaTxt = new bool[] {false} ;
			T007415_A2921SolicitudModificacionPropietarioFechaEsc = new DateTime[] {DateTime.MinValue} ;
			T007415_n2921SolicitudModificacionPropietarioFechaEsc = new bool[] {false} ;
			T007415_A2922SolicitudModificacionPropietarioNumDoc = new string[] {""} ;
			T007415_n2922SolicitudModificacionPropietarioNumDoc = new bool[] {false} ;
			T007415_A2923SolicitudModificacionPropietarioVolDoc = new string[] {""} ;
			T007415_n2923SolicitudModificacionPropietarioVolDoc = new bool[] {false} ;
			T007415_A2924SolicitudModificacionPropietarioTomoDoc = new string[] {""} ;
			T007415_n2924SolicitudModificacionPropietarioTomoDoc = new bool[] {false} ;
			T007415_A2925SolicitudModificacionPropietarioLibroDoc = new string[] {""} ;
			T007415_n2925SolicitudModificacionPropietarioLibroDoc = new bool[] {false} ;
			T007415_A2926SolicitudModificacionPropietarioFolioDoc = new string[] {""} ;
			T007415_n2926SolicitudModificacionPropietarioFolioDoc = new bool[] {false} ;
			T007415_A2927SolicitudModificacionPropietarioNoBoleta = new string[] {""} ;
			T007415_n2927SolicitudModificacionPropietarioNoBoleta = new bool[] {false} ;
			T007415_A2928SolicitudModificacionPropietarioFolioBol = new string[] {""} ;
			T007415_n2928SolicitudModificacionPropietarioFolioBol = new bool[] {false} ;
			T007415_A2929SolicitudModificacionPropietarioPartidaBol = new string[] {""} ;
			T007415_n2929SolicitudModificacionPropietarioPartidaBol = new bool[] {false} ;
			T007415_A2930SolicitudModificacionPropietarioAFojasBol = new string[] {""} ;
			T007415_n2930SolicitudModificacionPropietarioAFojasBol = new bool[] {false} ;
			T007415_A2931SolicitudModificacionPropietarioTomoBol = new string[] {""} ;
			T007415_n2931SolicitudModificacionPropietarioTomoBol = new bool[] {false} ;
			T007415_A2932SolicitudModificacionPropietarioSeccionBol = new string[] {""} ;
			T007415_n2932SolicitudModificacionPropietarioSeccionBol = new bool[] {false} ;
			T007415_A2933SolicitudModificacionPropietarioActoBol = new string[] {""} ;
			T007415_n2933SolicitudModificacionPropietarioActoBol = new bool[] {false} ;
			T007415_A2934SolicitudModificacionPropietarioLugarReg = new string[] {""} ;
			T007415_n2934SolicitudModificacionPropietarioLugarReg = new bool[] {false} ;
			T007415_A2935SolicitudModificacionPropietarioFechaReg = new DateTime[] {DateTime.MinValue} ;
			T007415_n2935SolicitudModificacionPropietarioFechaReg = new bool[] {false} ;
			T007415_A3154SolicitudModificacionPropietarioFechaFolio = new DateTime[] {DateTime.MinValue} ;
			T007415_n3154SolicitudModificacionPropietarioFechaFolio = new bool[] {false} ;
			T007415_A2936SolicitudModificacionPropietarioEntidadCorett = new string[] {""} ;
			T007415_n2936SolicitudModificacionPropietarioEntidadCorett = new bool[] {false} ;
			T007415_A3168SolicitudModificacionPropietarioNota = new string[] {""} ;
			T007415_n3168SolicitudModificacionPropietarioNota = new bool[] {false} ;
			T007415_A1CveFteMT = new string[] {""} ;
			// The closing entries of T007415 match T00743 position for position, so CveFteMT is at
			// 62, the document subtype id pair at 63 and 64, and the two unflagged subtype ids at
			// 65 and 66.
			T007415_A2917SubtipoTipoDocumentoModificacionPropId = new int[1] ;
			T007415_n2917SubtipoTipoDocumentoModificacionPropId = new bool[] {false} ;
			T007415_A931SubtipoPersonaModPropietarioId = new int[1] ;
			// As in the other full-row buffers, this last entry is the long property subtype id.
			T007415_A929SubtipoPredioModPropietarioId = new long[1] ;
			// Same person lookup shape as T00745, bound to slot 14 of pr_default.
			T007419_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
			T007419_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
			T007419_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
			T007419_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
			T007419_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
			T007419_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
			// Same document subtype name pair as T00744, bound to slot 3 of pr_telsalia, not
			// pr_default.
			T007420_A2918SubtipoTipoDocumentoModificacionPropNombre = new string[] {""} ;
			T007420_n2918SubtipoTipoDocumentoModificacionPropNombre = new bool[] {false} ;
			// Same cadastral key shape as T00746, bound to slot 15 of pr_default.
			T007421_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
			T007421_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
			// Three columns, the request key plus RequisitosId, bound to slot 16 of pr_default.
			T007422_A1CveFteMT = new string[] {""} ;
			// In T007422 the request id is the middle of three entries, at position 1, between
			// CveFteMT at 0 and RequisitosId at 2.
			T007422_A935SolicitudModificacionPropietarioId = new int[1] ;
			// RequisitosId is an int buffer and starts at zero until a row is fetched.
			T007422_A1231RequisitosId = new int[1] ;
			// Key-only buffer for slot 17, the last slot of pr_default.
			T007423_A1CveFteMT = new string[] {""} ;
			T007423_A935SolicitudModificacionPropietarioId = new int[1] ;
			// The dynamic URL and form process strings start empty so that string joins that use
			// them never meet null.
			sDynURL = "";
			FormProcess = "";
			// The GXt_char scratch strings all start as empty text. Each one is assigned before it
			// is read wherever it is used.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			// After 3, 2 and 1, the numbering runs upward without a gap from 4 to 63. GXt_char64
			// and GXt_char65 are blanked later, after the message lists.
			GXt_char4 = "";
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
			GXt_char58 = "";
			GXt_char59 = "";
			GXt_char60 = "";
			GXt_char61 = "";
			GXt_char62 = "";
			GXt_char63 = "";
			// The i-prefixed Nacionalidad field starts blank, like its A-prefixed and Z-prefixed
			// partners.
			i1304SolicitudModificacionPropietarioNacionalidad = "";
			// The sCtrl names start empty and are only filled when the component receives control
			// names from its parent.
			sCtrlGx_mode = "";
			// Of these three sCtrl names, only Gx_mode and AV7CveFteMT have a matching wcpO field
			// in this method; no wcpO field for AV8SolicitudModificacionPropietarioId is set here.
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudModificacionPropietarioId = "";
			// Two separate message lists are created. Messages put in one do not appear in the
			// other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// GXt_char64 and GXt_char65 get the same empty start as the 1 to 63 run, even though
			// they are set after the message lists, and nothing between the two places reads any
			// GXt_char string.
			GXt_char64 = "";
			GXt_char65 = "";
			// This collection starts empty and is created here so that it is never null when
			// output is added to it.
			isValidOutput = new GxUnknownObjectCollection();
			// Each inner Object[] is one cursor slot, and its index must match the cursor order in
			// solicitudmodificacionpropietariocancun__telsalia. Slot 0 is T00744, 1 is T00747, 2
			// is T00749 and 3 is T007420. Inserting or reordering an entry shifts every later
			// cursor onto the wrong buffers.
			this.pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider( context, new solicitudmodificacionpropietariocancun__telsalia(),
				new Object[][]{
				new Object[]{
				T00744_A2918SubtipoTipoDocumentoModificacionPropNombre, T00744_n2918SubtipoTipoDocumentoModificacionPropNombre
				}
				, new Object[]{
				T00747_A1CveFteMT, T00747_A158TipoDocumentoId, T00747_A159TipoDocumentoNombre
				}
				, new Object[]{
				T00749_A2918SubtipoTipoDocumentoModificacionPropNombre, T00749_n2918SubtipoTipoDocumentoModificacionPropNombre
				}
				, new Object[]{
				T007420_A2918SubtipoTipoDocumentoModificacionPropNombre, T007420_n2918SubtipoTipoDocumentoModificacionPropNombre
				}
			}
			);
			// The slots here must follow the cursor order in
			// solicitudmodificacionpropietariocancun__default, indexes 0 to 17. T00742 is 0,
			// T00743 is 1, T00745 is 2, T00746 is 3, T00748 is 4, T007410 to T007415 are 5 to 10,
			// the three empty arrays are 11 to 13, then T007419, T007421, T007422 and T007423 are
			// 14 to 17. The empty arrays keep their positions, so they cannot be removed without
			// shifting the slots after them.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new solicitudmodificacionpropietariocancun__default(),
				new Object[][]{
				new Object[]{
				T00742_A935SolicitudModificacionPropietarioId, T00742_A1304SolicitudModificacionPropietarioNacionalidad, T00742_n1304SolicitudModificacionPropietarioNacionalidad, T00742_A941SolicitudModificacionPropietarioNuevo, T00742_A942SolicitudModificacionPropietarioNuevaDireccion, T00742_A936SolicitudModificacionPropietarioStatus, T00742_A937SolicitudModificacionPropietarioFechaCreacion, T00742_A938SolicitudModificacionPropietarioAnterior, T00742_A1230SolicitudModificacionPropietarioAnteriorPredio, T00742_n1230SolicitudModificacionPropietarioAnteriorPredio,
				T00742_A939SolicitudModificacionPropietarioActual, T00742_A940SolicitudModificacionPropietarioActualDireccion, T00742_A991SolicitudModificacionPropietarioDatosEscriturales, T00742_n991SolicitudModificacionPropietarioDatosEscriturales, T00742_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T00742_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T00742_A949SolicitudModificacionPropietarioChar1, T00742_n949SolicitudModificacionPropietarioChar1, T00742_A2419SolicitudModificacionPropietarioUsuarioAlta, T00742_n2419SolicitudModificacionPropietarioUsuarioAlta,
				T00742_A2942SolicitudModificacionPropietarioCopropietarios, T00742_n2942SolicitudModificacionPropietarioCopropietarios, T00742_A2920SolicitudModificacionPropietarioNotaria, T00742_n2920SolicitudModificacionPropietarioNotaria, T00742_A3181SolicitudModificacionPropietarioNotariaTxt, T00742_n3181SolicitudModificacionPropietarioNotariaTxt, T00742_A2921SolicitudModificacionPropietarioFechaEsc, T00742_n2921SolicitudModificacionPropietarioFechaEsc, T00742_A2922SolicitudModificacionPropietarioNumDoc, T00742_n2922SolicitudModificacionPropietarioNumDoc,
				T00742_A2923SolicitudModificacionPropietarioVolDoc, T00742_n2923SolicitudModificacionPropietarioVolDoc, T00742_A2924SolicitudModificacionPropietarioTomoDoc, T00742_n2924SolicitudModificacionPropietarioTomoDoc, T00742_A2925SolicitudModificacionPropietarioLibroDoc, T00742_n2925SolicitudModificacionPropietarioLibroDoc, T00742_A2926SolicitudModificacionPropietarioFolioDoc, T00742_n2926SolicitudModificacionPropietarioFolioDoc, T00742_A2927SolicitudModificacionPropietarioNoBoleta, T00742_n2927SolicitudModificacionPropietarioNoBoleta,
				T00742_A2928SolicitudModificacionPropietarioFolioBol, T00742_n2928SolicitudModificacionPropietarioFolioBol, T00742_A2929SolicitudModificacionPropietarioPartidaBol, T00742_n2929SolicitudModificacionPropietarioPartidaBol, T00742_A2930SolicitudModificacionPropietarioAFojasBol, T00742_n2930SolicitudModificacionPropietarioAFojasBol, T00742_A2931SolicitudModificacionPropietarioTomoBol, T00742_n2931SolicitudModificacionPropietarioTomoBol, T00742_A2932SolicitudModificacionPropietarioSeccionBol, T00742_n2932SolicitudModificacionPropietarioSeccionBol,
				T00742_A2933SolicitudModificacionPropietarioActoBol, T00742_n2933SolicitudModificacionPropietarioActoBol, T00742_A2934SolicitudModificacionPropietarioLugarReg, T00742_n2934SolicitudModificacionPropietarioLugarReg, T00742_A2935SolicitudModificacionPropietarioFechaReg, T00742_n2935SolicitudModificacionPropietarioFechaReg, T00742_A3154SolicitudModificacionPropietarioFechaFolio, T00742_n3154SolicitudModificacionPropietarioFechaFolio, T00742_A2936SolicitudModificacionPropietarioEntidadCorett, T00742_n2936SolicitudModificacionPropietarioEntidadCorett,
				T00742_A3168SolicitudModificacionPropietarioNota, T00742_n3168SolicitudModificacionPropietarioNota, T00742_A1CveFteMT, T00742_A2917SubtipoTipoDocumentoModificacionPropId, T00742_n2917SubtipoTipoDocumentoModificacionPropId, T00742_A931SubtipoPersonaModPropietarioId, T00742_A929SubtipoPredioModPropietarioId
				}
				, new Object[]{
				T00743_A935SolicitudModificacionPropietarioId, T00743_A1304SolicitudModificacionPropietarioNacionalidad, T00743_n1304SolicitudModificacionPropietarioNacionalidad, T00743_A941SolicitudModificacionPropietarioNuevo, T00743_A942SolicitudModificacionPropietarioNuevaDireccion, T00743_A936SolicitudModificacionPropietarioStatus, T00743_A937SolicitudModificacionPropietarioFechaCreacion, T00743_A938SolicitudModificacionPropietarioAnterior, T00743_A1230SolicitudModificacionPropietarioAnteriorPredio, T00743_n1230SolicitudModificacionPropietarioAnteriorPredio,
				T00743_A939SolicitudModificacionPropietarioActual, T00743_A940SolicitudModificacionPropietarioActualDireccion, T00743_A991SolicitudModificacionPropietarioDatosEscriturales, T00743_n991SolicitudModificacionPropietarioDatosEscriturales, T00743_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T00743_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T00743_A949SolicitudModificacionPropietarioChar1, T00743_n949SolicitudModificacionPropietarioChar1, T00743_A2419SolicitudModificacionPropietarioUsuarioAlta, T00743_n2419SolicitudModificacionPropietarioUsuarioAlta,
				T00743_A2942SolicitudModificacionPropietarioCopropietarios, T00743_n2942SolicitudModificacionPropietarioCopropietarios, T00743_A2920SolicitudModificacionPropietarioNotaria, T00743_n2920SolicitudModificacionPropietarioNotaria, T00743_A3181SolicitudModificacionPropietarioNotariaTxt, T00743_n3181SolicitudModificacionPropietarioNotariaTxt, T00743_A2921SolicitudModificacionPropietarioFechaEsc, T00743_n2921SolicitudModificacionPropietarioFechaEsc, T00743_A2922SolicitudModificacionPropietarioNumDoc, T00743_n2922SolicitudModificacionPropietarioNumDoc,
				T00743_A2923SolicitudModificacionPropietarioVolDoc, T00743_n2923SolicitudModificacionPropietarioVolDoc, T00743_A2924SolicitudModificacionPropietarioTomoDoc, T00743_n2924SolicitudModificacionPropietarioTomoDoc, T00743_A2925SolicitudModificacionPropietarioLibroDoc, T00743_n2925SolicitudModificacionPropietarioLibroDoc, T00743_A2926SolicitudModificacionPropietarioFolioDoc, T00743_n2926SolicitudModificacionPropietarioFolioDoc, T00743_A2927SolicitudModificacionPropietarioNoBoleta, T00743_n2927SolicitudModificacionPropietarioNoBoleta,
				T00743_A2928SolicitudModificacionPropietarioFolioBol, T00743_n2928SolicitudModificacionPropietarioFolioBol, T00743_A2929SolicitudModificacionPropietarioPartidaBol, T00743_n2929SolicitudModificacionPropietarioPartidaBol, T00743_A2930SolicitudModificacionPropietarioAFojasBol, T00743_n2930SolicitudModificacionPropietarioAFojasBol, T00743_A2931SolicitudModificacionPropietarioTomoBol, T00743_n2931SolicitudModificacionPropietarioTomoBol, T00743_A2932SolicitudModificacionPropietarioSeccionBol, T00743_n2932SolicitudModificacionPropietarioSeccionBol,
				T00743_A2933SolicitudModificacionPropietarioActoBol, T00743_n2933SolicitudModificacionPropietarioActoBol, T00743_A2934SolicitudModificacionPropietarioLugarReg, T00743_n2934SolicitudModificacionPropietarioLugarReg, T00743_A2935SolicitudModificacionPropietarioFechaReg, T00743_n2935SolicitudModificacionPropietarioFechaReg, T00743_A3154SolicitudModificacionPropietarioFechaFolio, T00743_n3154SolicitudModificacionPropietarioFechaFolio, T00743_A2936SolicitudModificacionPropietarioEntidadCorett, T00743_n2936SolicitudModificacionPropietarioEntidadCorett,
				T00743_A3168SolicitudModificacionPropietarioNota, T00743_n3168SolicitudModificacionPropietarioNota, T00743_A1CveFteMT, T00743_A2917SubtipoTipoDocumentoModificacionPropId, T00743_n2917SubtipoTipoDocumentoModificacionPropId, T00743_A931SubtipoPersonaModPropietarioId, T00743_A929SubtipoPredioModPropietarioId
				}
				, new Object[]{
				T00745_A932SubtipoPersonaModPropietarioNombre, T00745_n932SubtipoPersonaModPropietarioNombre, T00745_A933SubtipoPersonaModPropietarioRFC, T00745_n933SubtipoPersonaModPropietarioRFC, T00745_A934SubtipoPersonaModPropietarioDireccion, T00745_n934SubtipoPersonaModPropietarioDireccion
				}
				, new Object[]{
				T00746_A930SubtipoPredioModPropietarioCveCatastral, T00746_n930SubtipoPredioModPropietarioCveCatastral
				}
				, new Object[]{
				T00748_A935SolicitudModificacionPropietarioId, T00748_A1304SolicitudModificacionPropietarioNacionalidad, T00748_n1304SolicitudModificacionPropietarioNacionalidad, T00748_A941SolicitudModificacionPropietarioNuevo, T00748_A942SolicitudModificacionPropietarioNuevaDireccion, T00748_A936SolicitudModificacionPropietarioStatus, T00748_A937SolicitudModificacionPropietarioFechaCreacion, T00748_A930SubtipoPredioModPropietarioCveCatastral, T00748_n930SubtipoPredioModPropietarioCveCatastral, T00748_A938SolicitudModificacionPropietarioAnterior,
				T00748_A1230SolicitudModificacionPropietarioAnteriorPredio, T00748_n1230SolicitudModificacionPropietarioAnteriorPredio, T00748_A939SolicitudModificacionPropietarioActual, T00748_A940SolicitudModificacionPropietarioActualDireccion, T00748_A932SubtipoPersonaModPropietarioNombre, T00748_n932SubtipoPersonaModPropietarioNombre, T00748_A933SubtipoPersonaModPropietarioRFC, T00748_n933SubtipoPersonaModPropietarioRFC, T00748_A934SubtipoPersonaModPropietarioDireccion, T00748_n934SubtipoPersonaModPropietarioDireccion,
				T00748_A991SolicitudModificacionPropietarioDatosEscriturales, T00748_n991SolicitudModificacionPropietarioDatosEscriturales, T00748_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T00748_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T00748_A949SolicitudModificacionPropietarioChar1, T00748_n949SolicitudModificacionPropietarioChar1, T00748_A2419SolicitudModificacionPropietarioUsuarioAlta, T00748_n2419SolicitudModificacionPropietarioUsuarioAlta, T00748_A2942SolicitudModificacionPropietarioCopropietarios, T00748_n2942SolicitudModificacionPropietarioCopropietarios,
				T00748_A2920SolicitudModificacionPropietarioNotaria, T00748_n2920SolicitudModificacionPropietarioNotaria, T00748_A3181SolicitudModificacionPropietarioNotariaTxt, T00748_n3181SolicitudModificacionPropietarioNotariaTxt, T00748_A2921SolicitudModificacionPropietarioFechaEsc, T00748_n2921SolicitudModificacionPropietarioFechaEsc, T00748_A2922SolicitudModificacionPropietarioNumDoc, T00748_n2922SolicitudModificacionPropietarioNumDoc, T00748_A2923SolicitudModificacionPropietarioVolDoc, T00748_n2923SolicitudModificacionPropietarioVolDoc,
				T00748_A2924SolicitudModificacionPropietarioTomoDoc, T00748_n2924SolicitudModificacionPropietarioTomoDoc, T00748_A2925SolicitudModificacionPropietarioLibroDoc, T00748_n2925SolicitudModificacionPropietarioLibroDoc, T00748_A2926SolicitudModificacionPropietarioFolioDoc, T00748_n2926SolicitudModificacionPropietarioFolioDoc, T00748_A2927SolicitudModificacionPropietarioNoBoleta, T00748_n2927SolicitudModificacionPropietarioNoBoleta, T00748_A2928SolicitudModificacionPropietarioFolioBol, T00748_n2928SolicitudModificacionPropietarioFolioBol,
				T00748_A2929SolicitudModificacionPropietarioPartidaBol, T00748_n2929SolicitudModificacionPropietarioPartidaBol, T00748_A2930SolicitudModificacionPropietarioAFojasBol, T00748_n2930SolicitudModificacionPropietarioAFojasBol, T00748_A2931SolicitudModificacionPropietarioTomoBol, T00748_n2931SolicitudModificacionPropietarioTomoBol, T00748_A2932SolicitudModificacionPropietarioSeccionBol, T00748_n2932SolicitudModificacionPropietarioSeccionBol, T00748_A2933SolicitudModificacionPropietarioActoBol, T00748_n2933SolicitudModificacionPropietarioActoBol,
				T00748_A2934SolicitudModificacionPropietarioLugarReg, T00748_n2934SolicitudModificacionPropietarioLugarReg, T00748_A2935SolicitudModificacionPropietarioFechaReg, T00748_n2935SolicitudModificacionPropietarioFechaReg, T00748_A3154SolicitudModificacionPropietarioFechaFolio, T00748_n3154SolicitudModificacionPropietarioFechaFolio, T00748_A2936SolicitudModificacionPropietarioEntidadCorett, T00748_n2936SolicitudModificacionPropietarioEntidadCorett, T00748_A3168SolicitudModificacionPropietarioNota, T00748_n3168SolicitudModificacionPropietarioNota,
				T00748_A1CveFteMT, T00748_A2917SubtipoTipoDocumentoModificacionPropId, T00748_n2917SubtipoTipoDocumentoModificacionPropId, T00748_A931SubtipoPersonaModPropietarioId, T00748_A929SubtipoPredioModPropietarioId
				}
				, new Object[]{
				T007410_A932SubtipoPersonaModPropietarioNombre, T007410_n932SubtipoPersonaModPropietarioNombre, T007410_A933SubtipoPersonaModPropietarioRFC, T007410_n933SubtipoPersonaModPropietarioRFC, T007410_A934SubtipoPersonaModPropietarioDireccion, T007410_n934SubtipoPersonaModPropietarioDireccion
				}
				, new Object[]{
				T007411_A930SubtipoPredioModPropietarioCveCatastral, T007411_n930SubtipoPredioModPropietarioCveCatastral
				}
				, new Object[]{
				T007412_A1CveFteMT, T007412_A935SolicitudModificacionPropietarioId
				}
				, new Object[]{
				T007413_A1CveFteMT, T007413_A935SolicitudModificacionPropietarioId
				}
				, new Object[]{
				T007414_A1CveFteMT, T007414_A935SolicitudModificacionPropietarioId
				}
				, new Object[]{
				T007415_A935SolicitudModificacionPropietarioId, T007415_A1304SolicitudModificacionPropietarioNacionalidad, T007415_n1304SolicitudModificacionPropietarioNacionalidad, T007415_A941SolicitudModificacionPropietarioNuevo, T007415_A942SolicitudModificacionPropietarioNuevaDireccion, T007415_A936SolicitudModificacionPropietarioStatus, T007415_A937SolicitudModificacionPropietarioFechaCreacion, T007415_A938SolicitudModificacionPropietarioAnterior, T007415_A1230SolicitudModificacionPropietarioAnteriorPredio, T007415_n1230SolicitudModificacionPropietarioAnteriorPredio,
				T007415_A939SolicitudModificacionPropietarioActual, T007415_A940SolicitudModificacionPropietarioActualDireccion, T007415_A991SolicitudModificacionPropietarioDatosEscriturales, T007415_n991SolicitudModificacionPropietarioDatosEscriturales, T007415_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T007415_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T007415_A949SolicitudModificacionPropietarioChar1, T007415_n949SolicitudModificacionPropietarioChar1, T007415_A2419SolicitudModificacionPropietarioUsuarioAlta, T007415_n2419SolicitudModificacionPropietarioUsuarioAlta,
				T007415_A2942SolicitudModificacionPropietarioCopropietarios, T007415_n2942SolicitudModificacionPropietarioCopropietarios, T007415_A2920SolicitudModificacionPropietarioNotaria, T007415_n2920SolicitudModificacionPropietarioNotaria, T007415_A3181SolicitudModificacionPropietarioNotariaTxt, T007415_n3181SolicitudModificacionPropietarioNotariaTxt, T007415_A2921SolicitudModificacionPropietarioFechaEsc, T007415_n2921SolicitudModificacionPropietarioFechaEsc, T007415_A2922SolicitudModificacionPropietarioNumDoc, T007415_n2922SolicitudModificacionPropietarioNumDoc,
				T007415_A2923SolicitudModificacionPropietarioVolDoc, T007415_n2923SolicitudModificacionPropietarioVolDoc, T007415_A2924SolicitudModificacionPropietarioTomoDoc, T007415_n2924SolicitudModificacionPropietarioTomoDoc, T007415_A2925SolicitudModificacionPropietarioLibroDoc, T007415_n2925SolicitudModificacionPropietarioLibroDoc, T007415_A2926SolicitudModificacionPropietarioFolioDoc, T007415_n2926SolicitudModificacionPropietarioFolioDoc, T007415_A2927SolicitudModificacionPropietarioNoBoleta, T007415_n2927SolicitudModificacionPropietarioNoBoleta,
				T007415_A2928SolicitudModificacionPropietarioFolioBol, T007415_n2928SolicitudModificacionPropietarioFolioBol, T007415_A2929SolicitudModificacionPropietarioPartidaBol, T007415_n2929SolicitudModificacionPropietarioPartidaBol, T007415_A2930SolicitudModificacionPropietarioAFojasBol, T007415_n2930SolicitudModificacionPropietarioAFojasBol, T007415_A2931SolicitudModificacionPropietarioTomoBol, T007415_n2931SolicitudModificacionPropietarioTomoBol, T007415_A2932SolicitudModificacionPropietarioSeccionBol, T007415_n2932SolicitudModificacionPropietarioSeccionBol,
				T007415_A2933SolicitudModificacionPropietarioActoBol, T007415_n2933SolicitudModificacionPropietarioActoBol, T007415_A2934SolicitudModificacionPropietarioLugarReg, T007415_n2934SolicitudModificacionPropietarioLugarReg, T007415_A2935SolicitudModificacionPropietarioFechaReg, T007415_n2935SolicitudModificacionPropietarioFechaReg, T007415_A3154SolicitudModificacionPropietarioFechaFolio, T007415_n3154SolicitudModificacionPropietarioFechaFolio, T007415_A2936SolicitudModificacionPropietarioEntidadCorett, T007415_n2936SolicitudModificacionPropietarioEntidadCorett,
				T007415_A3168SolicitudModificacionPropietarioNota, T007415_n3168SolicitudModificacionPropietarioNota, T007415_A1CveFteMT, T007415_A2917SubtipoTipoDocumentoModificacionPropId, T007415_n2917SubtipoTipoDocumentoModificacionPropId, T007415_A931SubtipoPersonaModPropietarioId, T007415_A929SubtipoPredioModPropietarioId
				}
				, new Object[]{
				}
				, new Object[]{
				}
				, new Object[]{
				}
				, new Object[]{
				T007419_A932SubtipoPersonaModPropietarioNombre, T007419_n932SubtipoPersonaModPropietarioNombre, T007419_A933SubtipoPersonaModPropietarioRFC, T007419_n933SubtipoPersonaModPropietarioRFC, T007419_A934SubtipoPersonaModPropietarioDireccion, T007419_n934SubtipoPersonaModPropietarioDireccion
				}
				, new Object[]{
				T007421_A930SubtipoPredioModPropietarioCveCatastral, T007421_n930SubtipoPredioModPropietarioCveCatastral
				}
				, new Object[]{
				T007422_A1CveFteMT, T007422_A935SolicitudModificacionPropietarioId, T007422_A1231RequisitosId
				}
				, new Object[]{
				T007423_A1CveFteMT, T007423_A935SolicitudModificacionPropietarioId
				}
			}
			);
			/* GeneXus formulas. */
			AV758Pgmname = "SolicitudModificacionPropietarioVelmelia";
		}

	}

}
