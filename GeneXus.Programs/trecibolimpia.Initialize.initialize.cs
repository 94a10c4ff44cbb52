/*
 * Sets the starting state of the trecibolimpia web page handler: the form and grid objects, the
 * A-prefixed record fields, the Z-prefixed fields kept beside them, the many empty work strings,
 * and the T-prefixed one-element buffers that receive fetched columns. Because it overrides
 * initialize, the rest of the partial class finds every string as "", every date as
 * DateTime.MinValue, every number as zero and every flag as false, instead of null. The method
 * ends by building pr_telsalia, a DataStoreProvider over trecibolimpia__telsalia, from one list of
 * buffer arrays per statement. Any code that runs statements through pr_telsalia needs this call
 * to have finished first.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class trecibolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives every field of the page a known starting value before the data store provider is
		/// built over the fetch buffers. A field not assigned here keeps the C# default: null for
		/// strings and objects, zero for numbers, false for flags.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so concatenation, comparison and length checks
			// need no null test.
			sPrefix = "";
			// scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp all start as "", so the _bkp field
			// matches gxfirstwebparm until one of them is assigned elsewhere.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Of the header key columns that close the T00476 buffer list, only the string and
			// date ones are assigned among the A fields here: CveFteMT, CveCajero, CveFecAsi and
			// CveSerFol. The numeric keys keep the C# default of zero.
			A1CveFteMT = "";
			// DateTime.MinValue is the empty date for every A, Z and buffer date field, so an
			// unset date on the form and an unset date in a buffer compare equal.
			A894CveFecAsi = DateTime.MinValue;
			// A892CveCajero is set here with the other header fields, but its Z pair Z892CveCajero
			// comes at the end of the first Z group. Each assignment stands alone, so this order
			// has no effect on the result.
			A892CveCajero = "";
			A896CveSerFol = "";
			// EdoRec, IndDevIng, TipoRecibo, ReciboTipoCobro, ReciboArticulo,
			// ReciboCadNoFacturados and ReciboFormaPago each appear again as a string column in
			// the T00476, T004712 and T004720 buffer lists. All of them start as "" on this side
			// too.
			A898EdoRec = "";
			A901IndDevIng = "";
			A912TipoRecibo = "";
			A910ReciboTipoCobro = "";
			A1618ReciboArticulo = "";
			A1621ReciboCadNoFacturados = "";
			A1626ReciboFormaPago = "";
			// PreviousTooltip and PreviousCaption start empty like the other strings, so the first
			// comparison against either one sees "" and not null.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so the Form field never carries a form
			// object over from before initialize ran.
			Form = new GXWebForm();
			// GX_FocusControl starts empty. The style and tag work strings that follow also start
			// as "", so code that appends to them begins from an empty value.
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			// Every _Jsonclick string, one per button, label and image button, starts as "". They
			// are mixed in with the A fields in screen order, and that mixing has no effect
			// because each line assigns a separate field.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblockcvecaja_Jsonclick = "";
			lblTextblockcvefecasi_Jsonclick = "";
			lblTextblockcveserfol_Jsonclick = "";
			lblTextblockcvefolio_Jsonclick = "";
			lblTextblockcvecajero_Jsonclick = "";
			lblTextblockrfcrecibo_Jsonclick = "";
			// A911RFCRecibo and the other header strings placed between the label strings
			// (ContriRec, DirRecibo, ConRecibo, HoraRec, ReciboObservaciones, ReciboPase and the
			// rest) are also assigned in the same form in their Z fields and T buffers.
			A911RFCRecibo = "";
			lblTextblockcontrirec_Jsonclick = "";
			A890ContriRec = "";
			lblTextblockdirrecibo_Jsonclick = "";
			A897DirRecibo = "";
			lblTextblockedorec_Jsonclick = "";
			lblTextblockconrecibo_Jsonclick = "";
			A889ConRecibo = "";
			lblTextblockhorarec_Jsonclick = "";
			A900HoraRec = "";
			lblTextblocktotctorec_Jsonclick = "";
			lblTextblocktotdeprec_Jsonclick = "";
			lblTextblocktotpendeprec_Jsonclick = "";
			lblTextblockinddeving_Jsonclick = "";
			lblTextblocktiporecibo_Jsonclick = "";
			lblTextblockrecibogrupoid_Jsonclick = "";
			lblTextblockrecibotramiteid_Jsonclick = "";
			lblTextblockrecibosolicitudid_Jsonclick = "";
			lblTextblockreciboobservaciones_Jsonclick = "";
			A906ReciboObservaciones = "";
			lblTextblockrecibotipocobro_Jsonclick = "";
			lblTextblockreciboelectronicofolio_Jsonclick = "";
			lblTextblockrecibopase_Jsonclick = "";
			// ReciboPase appears in none of the provider buffer lists, so only A907ReciboPase and
			// Z907ReciboPase hold it in this method.
			A907ReciboPase = "";
			lblTextblockreciboarticulo_Jsonclick = "";
			lblTextblockrecibocadnofacturados_Jsonclick = "";
			lblTextblockreciboobservacionesaux_Jsonclick = "";
			A1627ReciboObservacionesAux = "";
			lblTextblockreciboformapago_Jsonclick = "";
			lblTextblockrecibocuentabancaria_Jsonclick = "";
			lblTextblockrecibobancocve_Jsonclick = "";
			A1619ReciboBancoCve = "";
			lblTextblockrecibofechadocumento_Jsonclick = "";
			// A1625ReciboFechaDocumento is the second header date to get DateTime.MinValue, after
			// A894CveFecAsi. A1640FecCanRecibo below is the third, and each one has a Z field and
			// T buffers set the same way.
			A1625ReciboFechaDocumento = DateTime.MinValue;
			lblTextblockreciboreferencia_Jsonclick = "";
			A1628ReciboReferencia = "";
			lblTextblockrecibocvepersona_Jsonclick = "";
			lblTextblockusurec_Jsonclick = "";
			A1633UsuREC = "";
			lblTextblocknsformpago_Jsonclick = "";
			lblTextblockusucanrecibo_Jsonclick = "";
			A1639UsuCanRecibo = "";
			lblTextblockfeccanrecibo_Jsonclick = "";
			A1640FecCanRecibo = DateTime.MinValue;
			lblTextblockconceptocanrecibo_Jsonclick = "";
			A1641ConceptoCanRecibo = "";
			lblTextblockejerecibo_Jsonclick = "";
			lblTextblockperrecibo_Jsonclick = "";
			lblTextblockejeantrecibo_Jsonclick = "";
			lblTextblockperantrecibo_Jsonclick = "";
			lblTextblockrecibofacturacfdi_Jsonclick = "";
			lblTextblockreciboreferenciapago_Jsonclick = "";
			// A1647ReciboReferenciaPago is the last header string before the grid objects. In the
			// header buffer lists ReciboReferenciaPago is the last value before the key columns,
			// and its n flag follows it.
			A1647ReciboReferenciaPago = "";
			// The grid container is built with the request context. The column object and the row
			// object created further down are single shared instances, not one per line.
			Gridtrecibolimpia_level1itemContainer = new GXWebGrid( context);
			// The grid column object is built without the request context, unlike the grid
			// container above it.
			Gridtrecibolimpia_level1itemColumn = new GXWebColumn();
			// DesFteIng, EdoDetRec and ReciboDetalleNoIdentificacion are detail-line fields. Their
			// buffers are in the T00472, T00473 and T004727 lists, and DesFteIng also has its own
			// single-column buffers in T00474, T004728 and T004733.
			A595DesFteIng = "";
			A1650EdoDetRec = "";
			A1653ReciboDetalleNoIdentificacion = "";
			// Gx_mode starts empty, and so do sMode113 here and sMode112 further down. A test of
			// any of these against a non-empty value is false until they are assigned.
			Gx_mode = "";
			sMode113 = "";
			// edtCveDetFolio_Internalname is set apart from the other grid internal names, which
			// are all assigned "" together after the event strings.
			edtCveDetFolio_Internalname = "";
			lblTitleconceptos_Jsonclick = "";
			// Each image button has a separator string of its own, and all of them start as "":
			// first, previous, next, last, select, enter2, cancel2 and delete2.
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			// The Z-prefixed fields get exactly the same defaults as their A-prefixed
			// counterparts, so a field-by-field comparison of the two sets finds no difference
			// until values are loaded. When a field is added, both lists need it.
			Z1CveFteMT = "";
			// Z894CveFecAsi starts at DateTime.MinValue, the same as A894CveFecAsi, so an unset
			// date compares equal on both sides.
			Z894CveFecAsi = DateTime.MinValue;
			Z896CveSerFol = "";
			Z911RFCRecibo = "";
			Z890ContriRec = "";
			Z897DirRecibo = "";
			Z898EdoRec = "";
			Z889ConRecibo = "";
			Z900HoraRec = "";
			Z901IndDevIng = "";
			Z912TipoRecibo = "";
			Z910ReciboTipoCobro = "";
			Z1618ReciboArticulo = "";
			Z1621ReciboCadNoFacturados = "";
			Z1626ReciboFormaPago = "";
			Z1619ReciboBancoCve = "";
			Z1625ReciboFechaDocumento = DateTime.MinValue;
			Z1628ReciboReferencia = "";
			Z1633UsuREC = "";
			Z1639UsuCanRecibo = "";
			Z1640FecCanRecibo = DateTime.MinValue;
			Z1641ConceptoCanRecibo = "";
			Z1647ReciboReferenciaPago = "";
			// Z892CveCajero closes the first Z group even though its A pair was assigned near the
			// top. Where each line sits has no effect on the values.
			Z892CveCajero = "";
			// The event strings sEvt, EvtGridId, EvtRowId and sEvtType start as "", so any code
			// that reads them before an event is parsed sees empty text and not null.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// There is one internal-name string for each grid column, from CveFteIng to
			// ImporteBaseRecibo. Apart from CveFteIng and DesFteIng, which sit elsewhere in the
			// lists, their names follow the order of the detail columns in the T004727 buffer
			// list, and all of them start as "".
			edtCveFteIng_Internalname = "";
			edtDesFteIng_Internalname = "";
			edtEjeEdoCta_Internalname = "";
			edtPerEdoCta_Internalname = "";
			edtReciboDetImpAntesDev_Internalname = "";
			edtDtoIniRec_Internalname = "";
			edtImpRedondeoRenRec_Internalname = "";
			edtImpDevRec_Internalname = "";
			edtEdoDetRec_Internalname = "";
			edtProtejeDetRecibo_Internalname = "";
			edtPermiteEliminarDetRecibo_Internalname = "";
			edtReciboDetallePrincipal_Internalname = "";
			edtReciboDetalleNoIdentificacion_Internalname = "";
			edtPorcentajeImpBaseRecibo_Internalname = "";
			edtImporteBaseRecibo_Internalname = "";
			// A second group of Z fields begins here: the detail strings EdoDetRec and
			// ReciboDetalleNoIdentificacion, then the header strings ReciboObservaciones and
			// ReciboObservacionesAux. Z595DesFteIng and Z907ReciboPase are assigned further down.
			Z1650EdoDetRec = "";
			Z1653ReciboDetalleNoIdentificacion = "";
			Z906ReciboObservaciones = "";
			Z1627ReciboObservacionesAux = "";
			// Each T-prefixed buffer is a one-element array whose value sits at index 0. String
			// buffers start as "" and date buffers as DateTime.MinValue, never null, so reading
			// index 0 before any fetch gives an empty value rather than a null.
			T004712_A911RFCRecibo = new string[] {""} ;
			T004712_A890ContriRec = new string[] {""} ;
			T004712_A897DirRecibo = new string[] {""} ;
			T004712_A898EdoRec = new string[] {""} ;
			T004712_A889ConRecibo = new string[] {""} ;
			T004712_A900HoraRec = new string[] {""} ;
			// Numeric buffers such as decimal[1], int[1], short[1] and long[1] need no
			// initializer. A new array is zero-filled, so the value is 0 until it is overwritten.
			T004712_A1629TotDepRec = new decimal[1] ;
			// Each n-prefixed bool buffer starts false and follows its value buffer in the
			// provider list. Only some columns have one; RFCRecibo, UsuREC and CveFolio, for
			// example, do not. Adding or removing a flag changes the positions of every later
			// entry in that statement's list.
			T004712_n1629TotDepRec = new bool[] {false} ;
			// IndDevIng and TipoRecibo have no n flag, so in the list each value is followed
			// directly by the next value.
			T004712_A901IndDevIng = new string[] {""} ;
			T004712_A912TipoRecibo = new string[] {""} ;
			// ReciboGrupoId is int, ReciboTramiteId is int and ReciboSolicitudId is long. The
			// inner lists are Object[], so the compiler does not check that each buffer's element
			// type fits its column.
			T004712_A905ReciboGrupoId = new int[1] ;
			T004712_A908ReciboTramiteId = new int[1] ;
			T004712_A909ReciboSolicitudId = new long[1] ;
			T004712_A906ReciboObservaciones = new string[] {""} ;
			T004712_A910ReciboTipoCobro = new string[] {""} ;
			// ReciboElectronicoFolio is a long buffer with no flag, and ReciboArticulo, the first
			// column after it, starts the run of columns that each carry an n flag.
			T004712_A904ReciboElectronicoFolio = new long[1] ;
			T004712_A1618ReciboArticulo = new string[] {""} ;
			T004712_n1618ReciboArticulo = new bool[] {false} ;
			T004712_A1621ReciboCadNoFacturados = new string[] {""} ;
			T004712_n1621ReciboCadNoFacturados = new bool[] {false} ;
			T004712_A1627ReciboObservacionesAux = new string[] {""} ;
			T004712_n1627ReciboObservacionesAux = new bool[] {false} ;
			T004712_A1626ReciboFormaPago = new string[] {""} ;
			T004712_n1626ReciboFormaPago = new bool[] {false} ;
			// ReciboCuentaBancaria is the only short in this run, and it is followed by its flag
			// like the strings around it.
			T004712_A1622ReciboCuentaBancaria = new short[1] ;
			T004712_n1622ReciboCuentaBancaria = new bool[] {false} ;
			T004712_A1619ReciboBancoCve = new string[] {""} ;
			T004712_n1619ReciboBancoCve = new bool[] {false} ;
			T004712_A1625ReciboFechaDocumento = new DateTime[] {DateTime.MinValue} ;
			T004712_n1625ReciboFechaDocumento = new bool[] {false} ;
			T004712_A1628ReciboReferencia = new string[] {""} ;
			T004712_n1628ReciboReferencia = new bool[] {false} ;
			T004712_A1633UsuREC = new string[] {""} ;
			// UsuREC has no flag, and NSFormPago right after it does. UsuREC is one of the places
			// where the value/flag alternation breaks.
			T004712_A1638NSFormPago = new short[1] ;
			T004712_n1638NSFormPago = new bool[] {false} ;
			T004712_A1639UsuCanRecibo = new string[] {""} ;
			T004712_n1639UsuCanRecibo = new bool[] {false} ;
			T004712_A1640FecCanRecibo = new DateTime[] {DateTime.MinValue} ;
			T004712_n1640FecCanRecibo = new bool[] {false} ;
			T004712_A1641ConceptoCanRecibo = new string[] {""} ;
			T004712_n1641ConceptoCanRecibo = new bool[] {false} ;
			// The four period columns EjeRecibo, PerRecibo, EjeAntRecibo and PerAntRecibo are
			// shorts, each with its own flag. That gives eight entries in a row.
			T004712_A1642EjeRecibo = new short[1] ;
			T004712_n1642EjeRecibo = new bool[] {false} ;
			T004712_A1643PerRecibo = new short[1] ;
			T004712_n1643PerRecibo = new bool[] {false} ;
			T004712_A1644EjeAntRecibo = new short[1] ;
			T004712_n1644EjeAntRecibo = new bool[] {false} ;
			T004712_A1645PerAntRecibo = new short[1] ;
			T004712_n1645PerAntRecibo = new bool[] {false} ;
			// ReciboFacturaCFDI is an int with a flag. With ReciboReferenciaPago after it, it
			// closes the run of nullable columns before the key columns start.
			T004712_A1646ReciboFacturaCFDI = new int[1] ;
			T004712_n1646ReciboFacturaCFDI = new bool[] {false} ;
			T004712_A1647ReciboReferenciaPago = new string[] {""} ;
			T004712_n1647ReciboReferenciaPago = new bool[] {false} ;
			// The six key columns that close the header layout start here. None of them has an n
			// flag.
			T004712_A1CveFteMT = new string[] {""} ;
			T004712_A891CveCaja = new short[1] ;
			T004712_A892CveCajero = new string[] {""} ;
			T004712_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004712_A896CveSerFol = new string[] {""} ;
			T004712_A895CveFolio = new long[1] ;
			// TotCtoRec closes the T004712 list. The decimal buffer starts at zero and has no
			// flag.
			T004712_A913TotCtoRec = new decimal[1] ;
			// T00477, T00478, T004713, T004714, T004735 and T004736 each hold only CveFteMT. They
			// stay separate arrays because each one is bound to its own slot in the provider list.
			T00477_A1CveFteMT = new string[] {""} ;
			// Each CveFteMT-only buffer is its own array. A fetch through one statement therefore
			// never changes the value that another statement has left in its buffer.
			T00478_A1CveFteMT = new string[] {""} ;
			// TotCtoRec has its own single-column buffers in T004710, T004716 and T004725,
			// separate from the TotCtoRec column at the end of T004712.
			T004710_A913TotCtoRec = new decimal[1] ;
			// T004713 and T004714 follow the single-column CveFteMT pattern of T00477 and T00478.
			T004713_A1CveFteMT = new string[] {""} ;
			T004714_A1CveFteMT = new string[] {""} ;
			// T004716 is the second single-column TotCtoRec buffer. T004725 is allocated further
			// down.
			T004716_A913TotCtoRec = new decimal[1] ;
			// T004717, T004718, T004719 and T004726 hold only the five header key columns
			// CveFteMT, CveCaja, CveFecAsi, CveSerFol and CveFolio, without CveCajero. T004729 and
			// T004734 hold the same five plus CveDetFolio.
			T004717_A1CveFteMT = new string[] {""} ;
			// CveCaja is short, CveFecAsi a DateTime and CveFolio a long. The key buffers of
			// T004718, T004719, T004726, T004729 and T004734 use these same element types.
			T004717_A891CveCaja = new short[1] ;
			T004717_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004717_A896CveSerFol = new string[] {""} ;
			T004717_A895CveFolio = new long[1] ;
			// T00476, T004712 and T004720 share one column layout, ending with CveFteMT, CveCaja,
			// CveCajero, CveFecAsi, CveSerFol and CveFolio. Change all three together and keep
			// their provider lists in the same order.
			T00476_A911RFCRecibo = new string[] {""} ;
			T00476_A890ContriRec = new string[] {""} ;
			T00476_A897DirRecibo = new string[] {""} ;
			T00476_A898EdoRec = new string[] {""} ;
			T00476_A889ConRecibo = new string[] {""} ;
			T00476_A900HoraRec = new string[] {""} ;
			T00476_A1629TotDepRec = new decimal[1] ;
			// As in T004712, TotDepRec is the only column among the first ten that carries a flag.
			T00476_n1629TotDepRec = new bool[] {false} ;
			T00476_A901IndDevIng = new string[] {""} ;
			T00476_A912TipoRecibo = new string[] {""} ;
			T00476_A905ReciboGrupoId = new int[1] ;
			T00476_A908ReciboTramiteId = new int[1] ;
			T00476_A909ReciboSolicitudId = new long[1] ;
			T00476_A906ReciboObservaciones = new string[] {""} ;
			T00476_A910ReciboTipoCobro = new string[] {""} ;
			T00476_A904ReciboElectronicoFolio = new long[1] ;
			T00476_A1618ReciboArticulo = new string[] {""} ;
			T00476_n1618ReciboArticulo = new bool[] {false} ;
			T00476_A1621ReciboCadNoFacturados = new string[] {""} ;
			T00476_n1621ReciboCadNoFacturados = new bool[] {false} ;
			T00476_A1627ReciboObservacionesAux = new string[] {""} ;
			T00476_n1627ReciboObservacionesAux = new bool[] {false} ;
			T00476_A1626ReciboFormaPago = new string[] {""} ;
			T00476_n1626ReciboFormaPago = new bool[] {false} ;
			T00476_A1622ReciboCuentaBancaria = new short[1] ;
			T00476_n1622ReciboCuentaBancaria = new bool[] {false} ;
			T00476_A1619ReciboBancoCve = new string[] {""} ;
			T00476_n1619ReciboBancoCve = new bool[] {false} ;
			T00476_A1625ReciboFechaDocumento = new DateTime[] {DateTime.MinValue} ;
			T00476_n1625ReciboFechaDocumento = new bool[] {false} ;
			T00476_A1628ReciboReferencia = new string[] {""} ;
			T00476_n1628ReciboReferencia = new bool[] {false} ;
			T00476_A1633UsuREC = new string[] {""} ;
			T00476_A1638NSFormPago = new short[1] ;
			T00476_n1638NSFormPago = new bool[] {false} ;
			T00476_A1639UsuCanRecibo = new string[] {""} ;
			T00476_n1639UsuCanRecibo = new bool[] {false} ;
			T00476_A1640FecCanRecibo = new DateTime[] {DateTime.MinValue} ;
			T00476_n1640FecCanRecibo = new bool[] {false} ;
			T00476_A1641ConceptoCanRecibo = new string[] {""} ;
			T00476_n1641ConceptoCanRecibo = new bool[] {false} ;
			T00476_A1642EjeRecibo = new short[1] ;
			T00476_n1642EjeRecibo = new bool[] {false} ;
			T00476_A1643PerRecibo = new short[1] ;
			T00476_n1643PerRecibo = new bool[] {false} ;
			T00476_A1644EjeAntRecibo = new short[1] ;
			T00476_n1644EjeAntRecibo = new bool[] {false} ;
			T00476_A1645PerAntRecibo = new short[1] ;
			T00476_n1645PerAntRecibo = new bool[] {false} ;
			T00476_A1646ReciboFacturaCFDI = new int[1] ;
			T00476_n1646ReciboFacturaCFDI = new bool[] {false} ;
			T00476_A1647ReciboReferenciaPago = new string[] {""} ;
			T00476_n1647ReciboReferenciaPago = new bool[] {false} ;
			T00476_A1CveFteMT = new string[] {""} ;
			T00476_A891CveCaja = new short[1] ;
			T00476_A892CveCajero = new string[] {""} ;
			T00476_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T00476_A896CveSerFol = new string[] {""} ;
			T00476_A895CveFolio = new long[1] ;
			// sMode112 starts empty like sMode113. These two are the only sMode strings in this
			// method.
			sMode112 = "";
			// T004718 repeats the five-key layout of T004717 in separate arrays, so values read
			// through one statement stay apart from those read through the other.
			T004718_A1CveFteMT = new string[] {""} ;
			T004718_A891CveCaja = new short[1] ;
			T004718_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004718_A896CveSerFol = new string[] {""} ;
			T004718_A895CveFolio = new long[1] ;
			// T004719 is the third copy of the five-key layout. It is entry 14 in the provider
			// list, directly before T004720.
			T004719_A1CveFteMT = new string[] {""} ;
			T004719_A891CveCaja = new short[1] ;
			T004719_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004719_A896CveSerFol = new string[] {""} ;
			T004719_A895CveFolio = new long[1] ;
			// T004720 is the third buffer set with the full header layout, and it is entry 15. Its
			// list has no TotCtoRec at the end, so it has the same 59 entries as T00476.
			T004720_A911RFCRecibo = new string[] {""} ;
			T004720_A890ContriRec = new string[] {""} ;
			T004720_A897DirRecibo = new string[] {""} ;
			T004720_A898EdoRec = new string[] {""} ;
			T004720_A889ConRecibo = new string[] {""} ;
			T004720_A900HoraRec = new string[] {""} ;
			T004720_A1629TotDepRec = new decimal[1] ;
			T004720_n1629TotDepRec = new bool[] {false} ;
			T004720_A901IndDevIng = new string[] {""} ;
			T004720_A912TipoRecibo = new string[] {""} ;
			T004720_A905ReciboGrupoId = new int[1] ;
			T004720_A908ReciboTramiteId = new int[1] ;
			T004720_A909ReciboSolicitudId = new long[1] ;
			T004720_A906ReciboObservaciones = new string[] {""} ;
			T004720_A910ReciboTipoCobro = new string[] {""} ;
			T004720_A904ReciboElectronicoFolio = new long[1] ;
			T004720_A1618ReciboArticulo = new string[] {""} ;
			T004720_n1618ReciboArticulo = new bool[] {false} ;
			T004720_A1621ReciboCadNoFacturados = new string[] {""} ;
			T004720_n1621ReciboCadNoFacturados = new bool[] {false} ;
			T004720_A1627ReciboObservacionesAux = new string[] {""} ;
			T004720_n1627ReciboObservacionesAux = new bool[] {false} ;
			T004720_A1626ReciboFormaPago = new string[] {""} ;
			T004720_n1626ReciboFormaPago = new bool[] {false} ;
			T004720_A1622ReciboCuentaBancaria = new short[1] ;
			T004720_n1622ReciboCuentaBancaria = new bool[] {false} ;
			T004720_A1619ReciboBancoCve = new string[] {""} ;
			T004720_n1619ReciboBancoCve = new bool[] {false} ;
			T004720_A1625ReciboFechaDocumento = new DateTime[] {DateTime.MinValue} ;
			T004720_n1625ReciboFechaDocumento = new bool[] {false} ;
			T004720_A1628ReciboReferencia = new string[] {""} ;
			T004720_n1628ReciboReferencia = new bool[] {false} ;
			T004720_A1633UsuREC = new string[] {""} ;
			T004720_A1638NSFormPago = new short[1] ;
			T004720_n1638NSFormPago = new bool[] {false} ;
			T004720_A1639UsuCanRecibo = new string[] {""} ;
			T004720_n1639UsuCanRecibo = new bool[] {false} ;
			T004720_A1640FecCanRecibo = new DateTime[] {DateTime.MinValue} ;
			T004720_n1640FecCanRecibo = new bool[] {false} ;
			T004720_A1641ConceptoCanRecibo = new string[] {""} ;
			T004720_n1641ConceptoCanRecibo = new bool[] {false} ;
			T004720_A1642EjeRecibo = new short[1] ;
			T004720_n1642EjeRecibo = new bool[] {false} ;
			T004720_A1643PerRecibo = new short[1] ;
			T004720_n1643PerRecibo = new bool[] {false} ;
			T004720_A1644EjeAntRecibo = new short[1] ;
			T004720_n1644EjeAntRecibo = new bool[] {false} ;
			T004720_A1645PerAntRecibo = new short[1] ;
			T004720_n1645PerAntRecibo = new bool[] {false} ;
			T004720_A1646ReciboFacturaCFDI = new int[1] ;
			T004720_n1646ReciboFacturaCFDI = new bool[] {false} ;
			T004720_A1647ReciboReferenciaPago = new string[] {""} ;
			T004720_n1647ReciboReferenciaPago = new bool[] {false} ;
			T004720_A1CveFteMT = new string[] {""} ;
			T004720_A891CveCaja = new short[1] ;
			T004720_A892CveCajero = new string[] {""} ;
			T004720_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004720_A896CveSerFol = new string[] {""} ;
			T004720_A895CveFolio = new long[1] ;
			// T004725 holds only TotCtoRec, and it is the first entry after the three empty inner
			// lists that follow T004720.
			T004725_A913TotCtoRec = new decimal[1] ;
			// T004726 holds the five header keys once more, in the same element types as T004717.
			T004726_A1CveFteMT = new string[] {""} ;
			T004726_A891CveCaja = new short[1] ;
			T004726_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004726_A896CveSerFol = new string[] {""} ;
			T004726_A895CveFolio = new long[1] ;
			// Z595DesFteIng starts as "" like A595DesFteIng.
			Z595DesFteIng = "";
			// The detail-line buffers T004727, T00473 and T00472 carry the header key columns and
			// CveDetFolio along with the line amounts. Only T004727 also carries DesFteIng, placed
			// right after CveDetFolio, so its provider list is one entry longer than those of
			// T00472 and T00473.
			T004727_A891CveCaja = new short[1] ;
			// The detail layout starts with CveCaja, not CveFteMT. CveFteMT and CveFteIng are the
			// last two columns, so the key columns are not contiguous in these lists.
			T004727_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004727_A896CveSerFol = new string[] {""} ;
			T004727_A895CveFolio = new long[1] ;
			// CveDetFolio is an int buffer. In T004729 and T004734 it comes after the five header
			// keys.
			T004727_A893CveDetFolio = new int[1] ;
			T004727_A595DesFteIng = new string[] {""} ;
			// EjeEdoCta, PerEdoCta and ReciboDetImpAntesDev have no flag, while DtoIniRec and the
			// columns after it mostly do.
			T004727_A899EjeEdoCta = new short[1] ;
			T004727_A902PerEdoCta = new short[1] ;
			T004727_A903ReciboDetImpAntesDev = new decimal[1] ;
			T004727_A1603DtoIniRec = new decimal[1] ;
			T004727_n1603DtoIniRec = new bool[] {false} ;
			T004727_A1648ImpRedondeoRenRec = new decimal[1] ;
			T004727_n1648ImpRedondeoRenRec = new bool[] {false} ;
			T004727_A1649ImpDevRec = new decimal[1] ;
			T004727_n1649ImpDevRec = new bool[] {false} ;
			T004727_A1650EdoDetRec = new string[] {""} ;
			T004727_n1650EdoDetRec = new bool[] {false} ;
			// ProtejeDetRecibo and PermiteEliminarDetRecibo are shorts, and each has a flag.
			T004727_A1651ProtejeDetRecibo = new short[1] ;
			T004727_n1651ProtejeDetRecibo = new bool[] {false} ;
			T004727_A1652PermiteEliminarDetRecibo = new short[1] ;
			T004727_n1652PermiteEliminarDetRecibo = new bool[] {false} ;
			// ReciboDetallePrincipal is an int with no flag. It sits between two flagged columns,
			// so the value/flag pattern breaks here.
			T004727_A1636ReciboDetallePrincipal = new int[1] ;
			T004727_A1653ReciboDetalleNoIdentificacion = new string[] {""} ;
			T004727_n1653ReciboDetalleNoIdentificacion = new bool[] {false} ;
			T004727_A1654PorcentajeImpBaseRecibo = new decimal[1] ;
			T004727_n1654PorcentajeImpBaseRecibo = new bool[] {false} ;
			T004727_A1655ImporteBaseRecibo = new decimal[1] ;
			T004727_n1655ImporteBaseRecibo = new bool[] {false} ;
			// CveFteMT is a string and CveFteIng a long. They close every detail list: as entries
			// 28 and 29 in T00472 and T00473, and as 29 and 30 in T004727.
			T004727_A1CveFteMT = new string[] {""} ;
			T004727_A594CveFteIng = new long[1] ;
			// T00474, T004728 and T004733 each hold only DesFteIng, each bound to its own slot.
			T00474_A595DesFteIng = new string[] {""} ;
			// T004728 is the second DesFteIng-only buffer. In the provider list it is entry 22,
			// between T004727 and T004729.
			T004728_A595DesFteIng = new string[] {""} ;
			// T004729 holds the five header keys plus CveDetFolio, which is the key set of a
			// single detail line.
			T004729_A1CveFteMT = new string[] {""} ;
			T004729_A891CveCaja = new short[1] ;
			T004729_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004729_A896CveSerFol = new string[] {""} ;
			T004729_A895CveFolio = new long[1] ;
			T004729_A893CveDetFolio = new int[1] ;
			// T00473 has the same column order as T00472. Counting each value and each flag gives
			// 29 entries: CveCaja through DtoIniRec and its flag make 10, ImpRedondeoRenRec
			// through the PermiteEliminarDetRecibo flag make another 10, and
			// ReciboDetallePrincipal through CveFteIng make 9.
			T00473_A891CveCaja = new short[1] ;
			T00473_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T00473_A896CveSerFol = new string[] {""} ;
			T00473_A895CveFolio = new long[1] ;
			T00473_A893CveDetFolio = new int[1] ;
			T00473_A899EjeEdoCta = new short[1] ;
			T00473_A902PerEdoCta = new short[1] ;
			T00473_A903ReciboDetImpAntesDev = new decimal[1] ;
			T00473_A1603DtoIniRec = new decimal[1] ;
			T00473_n1603DtoIniRec = new bool[] {false} ;
			T00473_A1648ImpRedondeoRenRec = new decimal[1] ;
			T00473_n1648ImpRedondeoRenRec = new bool[] {false} ;
			T00473_A1649ImpDevRec = new decimal[1] ;
			T00473_n1649ImpDevRec = new bool[] {false} ;
			T00473_A1650EdoDetRec = new string[] {""} ;
			T00473_n1650EdoDetRec = new bool[] {false} ;
			T00473_A1651ProtejeDetRecibo = new short[1] ;
			T00473_n1651ProtejeDetRecibo = new bool[] {false} ;
			T00473_A1652PermiteEliminarDetRecibo = new short[1] ;
			T00473_n1652PermiteEliminarDetRecibo = new bool[] {false} ;
			T00473_A1636ReciboDetallePrincipal = new int[1] ;
			T00473_A1653ReciboDetalleNoIdentificacion = new string[] {""} ;
			T00473_n1653ReciboDetalleNoIdentificacion = new bool[] {false} ;
			T00473_A1654PorcentajeImpBaseRecibo = new decimal[1] ;
			T00473_n1654PorcentajeImpBaseRecibo = new bool[] {false} ;
			T00473_A1655ImporteBaseRecibo = new decimal[1] ;
			T00473_n1655ImporteBaseRecibo = new bool[] {false} ;
			T00473_A1CveFteMT = new string[] {""} ;
			T00473_A594CveFteIng = new long[1] ;
			// T00472 is entry 0 in the provider list, yet its buffers are allocated near the end
			// of the method. Only the position inside the Object[][] sets which statement fills
			// them.
			T00472_A891CveCaja = new short[1] ;
			T00472_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T00472_A896CveSerFol = new string[] {""} ;
			T00472_A895CveFolio = new long[1] ;
			T00472_A893CveDetFolio = new int[1] ;
			T00472_A899EjeEdoCta = new short[1] ;
			T00472_A902PerEdoCta = new short[1] ;
			T00472_A903ReciboDetImpAntesDev = new decimal[1] ;
			T00472_A1603DtoIniRec = new decimal[1] ;
			T00472_n1603DtoIniRec = new bool[] {false} ;
			T00472_A1648ImpRedondeoRenRec = new decimal[1] ;
			T00472_n1648ImpRedondeoRenRec = new bool[] {false} ;
			T00472_A1649ImpDevRec = new decimal[1] ;
			T00472_n1649ImpDevRec = new bool[] {false} ;
			T00472_A1650EdoDetRec = new string[] {""} ;
			T00472_n1650EdoDetRec = new bool[] {false} ;
			T00472_A1651ProtejeDetRecibo = new short[1] ;
			T00472_n1651ProtejeDetRecibo = new bool[] {false} ;
			T00472_A1652PermiteEliminarDetRecibo = new short[1] ;
			T00472_n1652PermiteEliminarDetRecibo = new bool[] {false} ;
			T00472_A1636ReciboDetallePrincipal = new int[1] ;
			T00472_A1653ReciboDetalleNoIdentificacion = new string[] {""} ;
			T00472_n1653ReciboDetalleNoIdentificacion = new bool[] {false} ;
			T00472_A1654PorcentajeImpBaseRecibo = new decimal[1] ;
			T00472_n1654PorcentajeImpBaseRecibo = new bool[] {false} ;
			T00472_A1655ImporteBaseRecibo = new decimal[1] ;
			T00472_n1655ImporteBaseRecibo = new bool[] {false} ;
			T00472_A1CveFteMT = new string[] {""} ;
			T00472_A594CveFteIng = new long[1] ;
			// T004733 is the third DesFteIng-only buffer. It is entry 27, directly after the
			// second group of three empty inner lists.
			T004733_A595DesFteIng = new string[] {""} ;
			// T004734 repeats the six-key detail layout of T004729 in separate arrays.
			T004734_A1CveFteMT = new string[] {""} ;
			T004734_A891CveCaja = new short[1] ;
			T004734_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
			T004734_A896CveSerFol = new string[] {""} ;
			T004734_A895CveFolio = new long[1] ;
			T004734_A893CveDetFolio = new int[1] ;
			// The grid row object is built without the request context, like the column object.
			Gridtrecibolimpia_level1itemRow = new GXWebRow();
			// The line class, read-only class and control name strings start as "".
			subGridtrecibolimpia_level1item_Linesclass = "";
			ROClassString = "";
			GXCCtl = "";
			// The GXt_char work strings all start as "". They are listed out of numeric order,
			// which has no effect because each line sets a separate field.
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
			// sDynURL and FormProcess start empty, so a URL or process name built from them starts
			// from "".
			sDynURL = "";
			FormProcess = "";
			// GXt_char46 is assigned before GXt_char45, and the order has no effect here either.
			GXt_char46 = "";
			GXt_char45 = "";
			GXt_char47 = "";
			// T004735 is entry 29 in the provider list, holding only CveFteMT.
			T004735_A1CveFteMT = new string[] {""} ;
			// Z907ReciboPase is the last Z field assigned, and it starts equal to A907ReciboPase.
			Z907ReciboPase = "";
			// isValidOutput starts as an empty collection rather than null.
			isValidOutput = new GxUnknownObjectCollection();
			// T004736 is the last buffer allocated and the last provider entry. Counting from
			// zero, T00472 is entry 0, T00476 entry 4, T004712 entry 8, T004720 entry 15, T004727
			// entry 21 and T004736 entry 30, for 31 inner lists in all, six of them empty.
			T004736_A1CveFteMT = new string[] {""} ;
			// The provider is built last because the Object[][] holds references to the buffer
			// arrays allocated above, taken at this moment. If a buffer field is later replaced
			// with a new array, the provider keeps writing into the old instance and the field
			// never sees the fetched values, so reassign elements and not the arrays. Each inner
			// array is the buffer list of one statement of trecibolimpia__telsalia, matched by its
			// position in the outer array. The order inside must follow that statement's column
			// order, with each n flag directly after its value. Empty inner arrays keep the places
			// of statements that return no columns; removing one shifts every later position. For
			// example, the T00476 and T004720 lists hold 59 entries, and T004712 holds the same 59
			// plus TotCtoRec as entry 60.
			pr_telsalia = new DataStoreProvider( context, new trecibolimpia__telsalia(),
				new Object[][] {
				new Object[] {
				T00472_A891CveCaja, T00472_A894CveFecAsi, T00472_A896CveSerFol, T00472_A895CveFolio, T00472_A893CveDetFolio, T00472_A899EjeEdoCta, T00472_A902PerEdoCta, T00472_A903ReciboDetImpAntesDev, T00472_A1603DtoIniRec, T00472_n1603DtoIniRec,
				T00472_A1648ImpRedondeoRenRec, T00472_n1648ImpRedondeoRenRec, T00472_A1649ImpDevRec, T00472_n1649ImpDevRec, T00472_A1650EdoDetRec, T00472_n1650EdoDetRec, T00472_A1651ProtejeDetRecibo, T00472_n1651ProtejeDetRecibo, T00472_A1652PermiteEliminarDetRecibo, T00472_n1652PermiteEliminarDetRecibo,
				T00472_A1636ReciboDetallePrincipal, T00472_A1653ReciboDetalleNoIdentificacion, T00472_n1653ReciboDetalleNoIdentificacion, T00472_A1654PorcentajeImpBaseRecibo, T00472_n1654PorcentajeImpBaseRecibo, T00472_A1655ImporteBaseRecibo, T00472_n1655ImporteBaseRecibo, T00472_A1CveFteMT, T00472_A594CveFteIng
				}
				, new Object[] {
				T00473_A891CveCaja, T00473_A894CveFecAsi, T00473_A896CveSerFol, T00473_A895CveFolio, T00473_A893CveDetFolio, T00473_A899EjeEdoCta, T00473_A902PerEdoCta, T00473_A903ReciboDetImpAntesDev, T00473_A1603DtoIniRec, T00473_n1603DtoIniRec,
				T00473_A1648ImpRedondeoRenRec, T00473_n1648ImpRedondeoRenRec, T00473_A1649ImpDevRec, T00473_n1649ImpDevRec, T00473_A1650EdoDetRec, T00473_n1650EdoDetRec, T00473_A1651ProtejeDetRecibo, T00473_n1651ProtejeDetRecibo, T00473_A1652PermiteEliminarDetRecibo, T00473_n1652PermiteEliminarDetRecibo,
				T00473_A1636ReciboDetallePrincipal, T00473_A1653ReciboDetalleNoIdentificacion, T00473_n1653ReciboDetalleNoIdentificacion, T00473_A1654PorcentajeImpBaseRecibo, T00473_n1654PorcentajeImpBaseRecibo, T00473_A1655ImporteBaseRecibo, T00473_n1655ImporteBaseRecibo, T00473_A1CveFteMT, T00473_A594CveFteIng
				}
				, new Object[] {
				T00474_A595DesFteIng
				}
				, new Object[] {
				T00475_A911RFCRecibo, T00475_A890ContriRec, T00475_A897DirRecibo, T00475_A898EdoRec, T00475_A889ConRecibo, T00475_A900HoraRec, T00475_A1629TotDepRec, T00475_n1629TotDepRec, T00475_A901IndDevIng, T00475_A912TipoRecibo,
				T00475_A905ReciboGrupoId, T00475_A908ReciboTramiteId, T00475_A909ReciboSolicitudId, T00475_A906ReciboObservaciones, T00475_A910ReciboTipoCobro, T00475_A904ReciboElectronicoFolio, T00475_A1618ReciboArticulo, T00475_n1618ReciboArticulo, T00475_A1621ReciboCadNoFacturados, T00475_n1621ReciboCadNoFacturados,
				T00475_A1627ReciboObservacionesAux, T00475_n1627ReciboObservacionesAux, T00475_A1626ReciboFormaPago, T00475_n1626ReciboFormaPago, T00475_A1622ReciboCuentaBancaria, T00475_n1622ReciboCuentaBancaria, T00475_A1619ReciboBancoCve, T00475_n1619ReciboBancoCve, T00475_A1625ReciboFechaDocumento, T00475_n1625ReciboFechaDocumento,
				T00475_A1628ReciboReferencia, T00475_n1628ReciboReferencia, T00475_A1633UsuREC, T00475_A1638NSFormPago, T00475_n1638NSFormPago, T00475_A1639UsuCanRecibo, T00475_n1639UsuCanRecibo, T00475_A1640FecCanRecibo, T00475_n1640FecCanRecibo, T00475_A1641ConceptoCanRecibo,
				T00475_n1641ConceptoCanRecibo, T00475_A1642EjeRecibo, T00475_n1642EjeRecibo, T00475_A1643PerRecibo, T00475_n1643PerRecibo, T00475_A1644EjeAntRecibo, T00475_n1644EjeAntRecibo, T00475_A1645PerAntRecibo, T00475_n1645PerAntRecibo, T00475_A1646ReciboFacturaCFDI,
				T00475_n1646ReciboFacturaCFDI, T00475_A1647ReciboReferenciaPago, T00475_n1647ReciboReferenciaPago, T00475_A1CveFteMT, T00475_A891CveCaja, T00475_A892CveCajero, T00475_A894CveFecAsi, T00475_A896CveSerFol, T00475_A895CveFolio
				}
				, new Object[] {
				T00476_A911RFCRecibo, T00476_A890ContriRec, T00476_A897DirRecibo, T00476_A898EdoRec, T00476_A889ConRecibo, T00476_A900HoraRec, T00476_A1629TotDepRec, T00476_n1629TotDepRec, T00476_A901IndDevIng, T00476_A912TipoRecibo,
				T00476_A905ReciboGrupoId, T00476_A908ReciboTramiteId, T00476_A909ReciboSolicitudId, T00476_A906ReciboObservaciones, T00476_A910ReciboTipoCobro, T00476_A904ReciboElectronicoFolio, T00476_A1618ReciboArticulo, T00476_n1618ReciboArticulo, T00476_A1621ReciboCadNoFacturados, T00476_n1621ReciboCadNoFacturados,
				T00476_A1627ReciboObservacionesAux, T00476_n1627ReciboObservacionesAux, T00476_A1626ReciboFormaPago, T00476_n1626ReciboFormaPago, T00476_A1622ReciboCuentaBancaria, T00476_n1622ReciboCuentaBancaria, T00476_A1619ReciboBancoCve, T00476_n1619ReciboBancoCve, T00476_A1625ReciboFechaDocumento, T00476_n1625ReciboFechaDocumento,
				T00476_A1628ReciboReferencia, T00476_n1628ReciboReferencia, T00476_A1633UsuREC, T00476_A1638NSFormPago, T00476_n1638NSFormPago, T00476_A1639UsuCanRecibo, T00476_n1639UsuCanRecibo, T00476_A1640FecCanRecibo, T00476_n1640FecCanRecibo, T00476_A1641ConceptoCanRecibo,
				T00476_n1641ConceptoCanRecibo, T00476_A1642EjeRecibo, T00476_n1642EjeRecibo, T00476_A1643PerRecibo, T00476_n1643PerRecibo, T00476_A1644EjeAntRecibo, T00476_n1644EjeAntRecibo, T00476_A1645PerAntRecibo, T00476_n1645PerAntRecibo, T00476_A1646ReciboFacturaCFDI,
				T00476_n1646ReciboFacturaCFDI, T00476_A1647ReciboReferenciaPago, T00476_n1647ReciboReferenciaPago, T00476_A1CveFteMT, T00476_A891CveCaja, T00476_A892CveCajero, T00476_A894CveFecAsi, T00476_A896CveSerFol, T00476_A895CveFolio
				}
				, new Object[] {
				T00477_A1CveFteMT
				}
				, new Object[] {
				T00478_A1CveFteMT
				}
				, new Object[] {
				T004710_A913TotCtoRec
				}
				, new Object[] {
				T004712_A911RFCRecibo, T004712_A890ContriRec, T004712_A897DirRecibo, T004712_A898EdoRec, T004712_A889ConRecibo, T004712_A900HoraRec, T004712_A1629TotDepRec, T004712_n1629TotDepRec, T004712_A901IndDevIng, T004712_A912TipoRecibo,
				T004712_A905ReciboGrupoId, T004712_A908ReciboTramiteId, T004712_A909ReciboSolicitudId, T004712_A906ReciboObservaciones, T004712_A910ReciboTipoCobro, T004712_A904ReciboElectronicoFolio, T004712_A1618ReciboArticulo, T004712_n1618ReciboArticulo, T004712_A1621ReciboCadNoFacturados, T004712_n1621ReciboCadNoFacturados,
				T004712_A1627ReciboObservacionesAux, T004712_n1627ReciboObservacionesAux, T004712_A1626ReciboFormaPago, T004712_n1626ReciboFormaPago, T004712_A1622ReciboCuentaBancaria, T004712_n1622ReciboCuentaBancaria, T004712_A1619ReciboBancoCve, T004712_n1619ReciboBancoCve, T004712_A1625ReciboFechaDocumento, T004712_n1625ReciboFechaDocumento,
				T004712_A1628ReciboReferencia, T004712_n1628ReciboReferencia, T004712_A1633UsuREC, T004712_A1638NSFormPago, T004712_n1638NSFormPago, T004712_A1639UsuCanRecibo, T004712_n1639UsuCanRecibo, T004712_A1640FecCanRecibo, T004712_n1640FecCanRecibo, T004712_A1641ConceptoCanRecibo,
				T004712_n1641ConceptoCanRecibo, T004712_A1642EjeRecibo, T004712_n1642EjeRecibo, T004712_A1643PerRecibo, T004712_n1643PerRecibo, T004712_A1644EjeAntRecibo, T004712_n1644EjeAntRecibo, T004712_A1645PerAntRecibo, T004712_n1645PerAntRecibo, T004712_A1646ReciboFacturaCFDI,
				T004712_n1646ReciboFacturaCFDI, T004712_A1647ReciboReferenciaPago, T004712_n1647ReciboReferenciaPago, T004712_A1CveFteMT, T004712_A891CveCaja, T004712_A892CveCajero, T004712_A894CveFecAsi, T004712_A896CveSerFol, T004712_A895CveFolio, T004712_A913TotCtoRec
				}
				, new Object[] {
				T004713_A1CveFteMT
				}
				, new Object[] {
				T004714_A1CveFteMT
				}
				, new Object[] {
				T004716_A913TotCtoRec
				}
				, new Object[] {
				T004717_A1CveFteMT, T004717_A891CveCaja, T004717_A894CveFecAsi, T004717_A896CveSerFol, T004717_A895CveFolio
				}
				, new Object[] {
				T004718_A1CveFteMT, T004718_A891CveCaja, T004718_A894CveFecAsi, T004718_A896CveSerFol, T004718_A895CveFolio
				}
				, new Object[] {
				T004719_A1CveFteMT, T004719_A891CveCaja, T004719_A894CveFecAsi, T004719_A896CveSerFol, T004719_A895CveFolio
				}
				, new Object[] {
				T004720_A911RFCRecibo, T004720_A890ContriRec, T004720_A897DirRecibo, T004720_A898EdoRec, T004720_A889ConRecibo, T004720_A900HoraRec, T004720_A1629TotDepRec, T004720_n1629TotDepRec, T004720_A901IndDevIng, T004720_A912TipoRecibo,
				T004720_A905ReciboGrupoId, T004720_A908ReciboTramiteId, T004720_A909ReciboSolicitudId, T004720_A906ReciboObservaciones, T004720_A910ReciboTipoCobro, T004720_A904ReciboElectronicoFolio, T004720_A1618ReciboArticulo, T004720_n1618ReciboArticulo, T004720_A1621ReciboCadNoFacturados, T004720_n1621ReciboCadNoFacturados,
				T004720_A1627ReciboObservacionesAux, T004720_n1627ReciboObservacionesAux, T004720_A1626ReciboFormaPago, T004720_n1626ReciboFormaPago, T004720_A1622ReciboCuentaBancaria, T004720_n1622ReciboCuentaBancaria, T004720_A1619ReciboBancoCve, T004720_n1619ReciboBancoCve, T004720_A1625ReciboFechaDocumento, T004720_n1625ReciboFechaDocumento,
				T004720_A1628ReciboReferencia, T004720_n1628ReciboReferencia, T004720_A1633UsuREC, T004720_A1638NSFormPago, T004720_n1638NSFormPago, T004720_A1639UsuCanRecibo, T004720_n1639UsuCanRecibo, T004720_A1640FecCanRecibo, T004720_n1640FecCanRecibo, T004720_A1641ConceptoCanRecibo,
				T004720_n1641ConceptoCanRecibo, T004720_A1642EjeRecibo, T004720_n1642EjeRecibo, T004720_A1643PerRecibo, T004720_n1643PerRecibo, T004720_A1644EjeAntRecibo, T004720_n1644EjeAntRecibo, T004720_A1645PerAntRecibo, T004720_n1645PerAntRecibo, T004720_A1646ReciboFacturaCFDI,
				T004720_n1646ReciboFacturaCFDI, T004720_A1647ReciboReferenciaPago, T004720_n1647ReciboReferenciaPago, T004720_A1CveFteMT, T004720_A891CveCaja, T004720_A892CveCajero, T004720_A894CveFecAsi, T004720_A896CveSerFol, T004720_A895CveFolio
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004725_A913TotCtoRec
				}
				, new Object[] {
				T004726_A1CveFteMT, T004726_A891CveCaja, T004726_A894CveFecAsi, T004726_A896CveSerFol, T004726_A895CveFolio
				}
				, new Object[] {
				T004727_A891CveCaja, T004727_A894CveFecAsi, T004727_A896CveSerFol, T004727_A895CveFolio, T004727_A893CveDetFolio, T004727_A595DesFteIng, T004727_A899EjeEdoCta, T004727_A902PerEdoCta, T004727_A903ReciboDetImpAntesDev, T004727_A1603DtoIniRec,
				T004727_n1603DtoIniRec, T004727_A1648ImpRedondeoRenRec, T004727_n1648ImpRedondeoRenRec, T004727_A1649ImpDevRec, T004727_n1649ImpDevRec, T004727_A1650EdoDetRec, T004727_n1650EdoDetRec, T004727_A1651ProtejeDetRecibo, T004727_n1651ProtejeDetRecibo, T004727_A1652PermiteEliminarDetRecibo,
				T004727_n1652PermiteEliminarDetRecibo, T004727_A1636ReciboDetallePrincipal, T004727_A1653ReciboDetalleNoIdentificacion, T004727_n1653ReciboDetalleNoIdentificacion, T004727_A1654PorcentajeImpBaseRecibo, T004727_n1654PorcentajeImpBaseRecibo, T004727_A1655ImporteBaseRecibo, T004727_n1655ImporteBaseRecibo, T004727_A1CveFteMT, T004727_A594CveFteIng
				}
				, new Object[] {
				T004728_A595DesFteIng
				}
				, new Object[] {
				T004729_A1CveFteMT, T004729_A891CveCaja, T004729_A894CveFecAsi, T004729_A896CveSerFol, T004729_A895CveFolio, T004729_A893CveDetFolio
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004733_A595DesFteIng
				}
				, new Object[] {
				T004734_A1CveFteMT, T004734_A891CveCaja, T004734_A894CveFecAsi, T004734_A896CveSerFol, T004734_A895CveFolio, T004734_A893CveDetFolio
				}
				, new Object[] {
				T004735_A1CveFteMT
				}
				, new Object[] {
				T004736_A1CveFteMT
				}
			}
			);
		}
	}
}
