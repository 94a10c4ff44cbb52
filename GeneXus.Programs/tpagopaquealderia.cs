/*
 * Holds the state of tpagopaquealderia, a partial GXHttpHandler class that also implements
 * IRequiresSessionState, so ASP.NET gives it read and write access to session state. Apart from
 * INITENV, which returns at once when GxWebError is nonzero, every declaration is a private field:
 * scalar values, control names with their enabled and visible settings, grid objects, five
 * comboboxes, four data stores and one provider. The rest is sets of typed arrays sharing a prefix
 * such as T004210_. Each set holds one array per column, typed like the scalar field with the same
 * suffix, and some sets add bool arrays for the n-prefixed columns.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tpagopaquealderia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its only test reads GxWebError: any nonzero
		/// value, positive or negative, ends the method through the early return, while 0 lets
		/// control run on to the closing brace.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Short, so its range is -32768 to 32767. As an instance field it starts at 0 until
		/// something assigns it, so on a fresh instance INITENV does not take its early return.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// CveCaja is a short everywhere it occurs: this field, Z891CveCaja and each T-prefixed
		/// CveCaja array. A value above 32767, such as 40000, fits none of them, and copying
		/// between them needs no cast.
		/// </summary>
		private short A891CveCaja ;
		private short nRC_Grid1 ;
		/// <summary>
		/// IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are shorts rather than
		/// bools. Each can hold values other than 0 and 1, and C# will not take one directly as a
		/// condition, so every test must compare it with a number.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short subGrid1_Backcolorstyle ;
		private short nRcdDeleted_173 ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount173 ;
		private short nRcdExists_173 ;
		private short RcdFound173 ;
		/// <summary>
		/// TotalSolicitudes appears in five short fields, with prefixes B, A, O, s and Z. It also
		/// appears in the short arrays of the T004210, T00428, T004213 and T004222 sets. Since all
		/// share one type, assigning any of them to another never narrows the value.
		/// </summary>
		private short B1576PagoPaqueteTotalSolicitudes ;
		private short A1576PagoPaqueteTotalSolicitudes ;
		private short nIsMod_173 ;
		private short nBlankRcdUsr173 ;
		/// <summary>
		/// CuentaBancaria is a short here, in Z1584PagoPaqueteCuentaBancaria and in the matching
		/// arrays of T004210, T00425, T004217 and T00424. Each of those four sets also has an n1584
		/// bool array.
		/// </summary>
		private short A1584PagoPaqueteCuentaBancaria ;
		private short Z891CveCaja ;
		private short Z1584PagoPaqueteCuentaBancaria ;
		private short O1576PagoPaqueteTotalSolicitudes ;
		private short s1576PagoPaqueteTotalSolicitudes ;
		private short GX_JID ;
		private short Z1576PagoPaqueteTotalSolicitudes ;
		private short RcdFound172 ;
		private short Gx_BScreen ;
		private short subGrid1_Backstyle ;
		private short wbTemp ;
		/// <summary>
		/// PagoPaqueteId is an int here, in Z1562PagoPaqueteId and in every T-prefixed
		/// PagoPaqueteId array. Its values are therefore limited to 2147483647 in all of them.
		/// </summary>
		private int A1562PagoPaqueteId ;
		private int trnEnded ;
		/// <summary>
		/// Button visibility and enabled settings are ints rather than bools. Like other int fields
		/// they hold 0 until something assigns them, and code that reads them must compare them
		/// with a number.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		/// <summary>
		/// Each edt control's enabled setting is a separate int. Changing one leaves the others as
		/// they are, because no field groups them.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtCveCaja_Enabled ;
		private int edtCveFecAsi_Enabled ;
		private int edtCveCajero_Enabled ;
		private int edtPagoPaqueteId_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtavnRcdDeleted_173_Enabled ;
		private int A1564PagoPaqueteGrupoId ;
		private int edtPagoPaqueteGrupoId_Enabled ;
		private int A1565PagoPaqueteTramiteId ;
		private int edtPagoPaqueteTramiteId_Enabled ;
		private int edtPagoPaqueteSolicitudId_Enabled ;
		private int edtPagoPaqueteContribuyente_Enabled ;
		private int edtPagoPaqueteDescripcion_Enabled ;
		private int edtPagoPaqueteImporte_Enabled ;
		private int edtPagoPaqueteSerie_Enabled ;
		private int edtPagoPaqueteFolio_Enabled ;
		private int fRowAdded ;
		private int edtPagoPaqueteTotalImporte_Enabled ;
		private int edtPagoPaqueteRecibidoImporte_Enabled ;
		private int edtPagoPaqueteCambio_Enabled ;
		private int edtPagoPaqueteTotalSolicitudes_Enabled ;
		private int edtPagoPaqueteObservaciones_Enabled ;
		private int A1579PagoPaqueteConPredCar ;
		private int edtPagoPaqueteConPredCar_Enabled ;
		private int A1581PagoPaqueteConPredRev ;
		private int edtPagoPaqueteConPredRev_Enabled ;
		private int edtPagoPaqueteReferencia_Enabled ;
		private int edtPagoPaqueteCuentaBancaria_Enabled ;
		private int edtPagoPaqueteBanco_Enabled ;
		private int edtPagoPaqueteFechaDocumento_Enabled ;
		private int edtPagoPaqueteObservacionesAux_Enabled ;
		private int Z1562PagoPaqueteId ;
		private int Z1579PagoPaqueteConPredCar ;
		private int Z1581PagoPaqueteConPredRev ;
		/// <summary>
		/// GRID1_nFirstRecordOnPage is an int, so an offset above 2147483647 cannot be stored. In
		/// C#'s default unchecked context, adding a page size to a value near that limit wraps to a
		/// negative number.
		/// </summary>
		private int GRID1_nFirstRecordOnPage ;
		private int Z1564PagoPaqueteGrupoId ;
		private int Z1565PagoPaqueteTramiteId ;
		/// <summary>
		/// AnyError1, AnyError891, AnyError894 and AnyError892 are ints while AnyError is a short.
		/// Assigning one of the int fields to AnyError needs an explicit cast, and a value above
		/// 32767 would not come through it unchanged.
		/// </summary>
		private int AnyError1 ;
		private int AnyError891 ;
		private int AnyError894 ;
		private int AnyError892 ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		/// <summary>
		/// Def-prefixed fields exist only for SolicitudId, TramiteId and GrupoId. Each is an int
		/// alongside the matching edt..._Enabled field, so those three columns have two separate
		/// enabled values.
		/// </summary>
		private int defedtPagoPaqueteSolicitudId_Enabled ;
		private int defedtPagoPaqueteTramiteId_Enabled ;
		private int defedtPagoPaqueteGrupoId_Enabled ;
		private int idxLst ;
		/// <summary>
		/// SolicitudId and Folio are 64-bit longs in the A and Z fields and in every T-prefixed
		/// array for them. Values above int's 2147483647, for example 3000000000, still fit, but
		/// moving one into an int would need a cast.
		/// </summary>
		private long A1566PagoPaqueteSolicitudId ;
		private long A1571PagoPaqueteFolio ;
		private long Z1566PagoPaqueteSolicitudId ;
		private long Z1571PagoPaqueteFolio ;
		/// <summary>
		/// Amounts are decimal throughout, including the T-prefixed RecibidoImporte, Importe and
		/// TotalImporte arrays, so base-10 fractions stay exact. For example, 0.10m + 0.20m equals
		/// 0.30m, while the same sum in double gives 0.30000000000000004.
		/// </summary>
		private decimal A1569PagoPaqueteImporte ;
		private decimal B1573PagoPaqueteTotalImporte ;
		private decimal A1573PagoPaqueteTotalImporte ;
		private decimal A1574PagoPaqueteRecibidoImporte ;
		/// <summary>
		/// Cambio has A, s, O and Z decimal fields like the other amounts. Unlike TotalImporte,
		/// RecibidoImporte and Importe, it has no column in any T-prefixed array.
		/// </summary>
		private decimal A1575PagoPaqueteCambio ;
		private decimal Z1574PagoPaqueteRecibidoImporte ;
		private decimal O1573PagoPaqueteTotalImporte ;
		private decimal s1573PagoPaqueteTotalImporte ;
		private decimal s1575PagoPaqueteCambio ;
		private decimal O1575PagoPaqueteCambio ;
		private decimal Z1569PagoPaqueteImporte ;
		/// <summary>
		/// T1569PagoPaqueteImporte is a single decimal alongside the A, O and Z Importe fields. It
		/// is distinct from the T-prefixed arrays, whose names have a set number and an underscore
		/// after the T.
		/// </summary>
		private decimal T1569PagoPaqueteImporte ;
		private decimal O1569PagoPaqueteImporte ;
		private decimal Z1573PagoPaqueteTotalImporte ;
		private decimal Z1575PagoPaqueteCambio ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// CveFteMT and CveCajero are strings here and in every array for those columns. CveFteMT
		/// appears in every T-prefixed set except T00428, T004213 and T004222, which carry only
		/// TotalImporte and TotalSolicitudes.
		/// </summary>
		private string A1CveFteMT ;
		private string A892CveCajero ;
		private string A1563PagoPaqueteEstado ;
		private string GXCCtl ;
		private string A1572PagoPaqueteTipoCobro ;
		private string A1578PagoPaqueteUtilizaObs ;
		private string A1580PagoPaqueteImprimeReverso ;
		private string A1582PagoPaqueteFormaPago ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Screen controls are referred to by name through string fields. Each has an
		/// _Internalname, and most also have a _Jsonclick. tblTable1, tblTable2,
		/// edtPagoPaqueteObservaciones, edtPagoPaqueteObservacionesAux and subGrid1 have only the
		/// _Internalname.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtCveCaja_Internalname ;
		private string edtCveCaja_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtCveFecAsi_Internalname ;
		private string edtCveFecAsi_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtCveCajero_Internalname ;
		private string edtCveCajero_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtPagoPaqueteId_Internalname ;
		private string edtPagoPaqueteId_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string cmbPagoPaqueteEstado_Internalname ;
		private string cmbPagoPaqueteEstado_Jsonclick ;
		private string A1567PagoPaqueteContribuyente ;
		private string A1568PagoPaqueteDescripcion ;
		private string A1570PagoPaqueteSerie ;
		/// <summary>
		/// Gx_mode, sMode172 and sMode173 are three separate strings. Setting one leaves the other
		/// two unchanged, and any comparison of them is a text comparison.
		/// </summary>
		private string Gx_mode ;
		private string sMode173 ;
		private string edtPagoPaqueteGrupoId_Internalname ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtPagoPaqueteTotalImporte_Internalname ;
		private string edtPagoPaqueteTotalImporte_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtPagoPaqueteRecibidoImporte_Internalname ;
		private string edtPagoPaqueteRecibidoImporte_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtPagoPaqueteCambio_Internalname ;
		private string edtPagoPaqueteCambio_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtPagoPaqueteTotalSolicitudes_Internalname ;
		private string edtPagoPaqueteTotalSolicitudes_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtPagoPaqueteObservaciones_Internalname ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string cmbPagoPaqueteUtilizaObs_Internalname ;
		private string cmbPagoPaqueteUtilizaObs_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtPagoPaqueteConPredCar_Internalname ;
		private string edtPagoPaqueteConPredCar_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string cmbPagoPaqueteImprimeReverso_Internalname ;
		private string cmbPagoPaqueteImprimeReverso_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtPagoPaqueteConPredRev_Internalname ;
		private string edtPagoPaqueteConPredRev_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string cmbPagoPaqueteFormaPago_Internalname ;
		private string cmbPagoPaqueteFormaPago_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtPagoPaqueteReferencia_Internalname ;
		private string edtPagoPaqueteReferencia_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtPagoPaqueteCuentaBancaria_Internalname ;
		private string edtPagoPaqueteCuentaBancaria_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string A1585PagoPaqueteBanco ;
		private string edtPagoPaqueteBanco_Internalname ;
		private string edtPagoPaqueteBanco_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtPagoPaqueteFechaDocumento_Internalname ;
		private string edtPagoPaqueteFechaDocumento_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtPagoPaqueteObservacionesAux_Internalname ;
		private string Z1CveFteMT ;
		private string Z892CveCajero ;
		private string Z1563PagoPaqueteEstado ;
		private string Z1578PagoPaqueteUtilizaObs ;
		private string Z1580PagoPaqueteImprimeReverso ;
		private string Z1582PagoPaqueteFormaPago ;
		private string Z1585PagoPaqueteBanco ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode172 ;
		private string edtavnRcdDeleted_173_Internalname ;
		private string edtPagoPaqueteTramiteId_Internalname ;
		private string edtPagoPaqueteSolicitudId_Internalname ;
		private string edtPagoPaqueteContribuyente_Internalname ;
		private string edtPagoPaqueteDescripcion_Internalname ;
		private string edtPagoPaqueteImporte_Internalname ;
		private string edtPagoPaqueteSerie_Internalname ;
		private string edtPagoPaqueteFolio_Internalname ;
		private string cmbPagoPaqueteTipoCobro_Internalname ;
		private string Z1567PagoPaqueteContribuyente ;
		private string Z1568PagoPaqueteDescripcion ;
		private string Z1570PagoPaqueteSerie ;
		private string Z1572PagoPaqueteTipoCobro ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string ROClassString ;
		private string edtavnRcdDeleted_173_Jsonclick ;
		private string edtPagoPaqueteGrupoId_Jsonclick ;
		private string edtPagoPaqueteTramiteId_Jsonclick ;
		private string edtPagoPaqueteSolicitudId_Jsonclick ;
		private string edtPagoPaqueteContribuyente_Jsonclick ;
		private string edtPagoPaqueteDescripcion_Jsonclick ;
		private string edtPagoPaqueteImporte_Jsonclick ;
		private string edtPagoPaqueteSerie_Jsonclick ;
		private string edtPagoPaqueteFolio_Jsonclick ;
		private string cmbPagoPaqueteTipoCobro_Jsonclick ;
		/// <summary>
		/// GXt_char1 through GXt_char28 are twenty-eight separate string fields. They are declared
		/// out of numeric order: 13 down to 1, then 14 to 25, then 27, 26 and 28. Each keeps its
		/// own value, so nothing left in one carries over to another.
		/// </summary>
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
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char27 ;
		private string GXt_char26 ;
		private string subGrid1_Internalname ;
		private string GXt_char28 ;
		/// <summary>
		/// CveFecAsi and FechaDocumento are DateTime, a value type, so an unassigned field holds
		/// DateTime.MinValue rather than null. FechaDocumento also has the n1586 bool field and
		/// n1586 bool arrays in four sets.
		/// </summary>
		private DateTime A894CveFecAsi ;
		private DateTime A1586PagoPaqueteFechaDocumento ;
		private DateTime Z894CveFecAsi ;
		private DateTime Z1586PagoPaqueteFechaDocumento ;
		/// <summary>
		/// A bool field that starts as false until something assigns it.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Eleven n-prefixed bool fields cover suffixes 1577 through 1587, declared out of order.
		/// Each matches by number a value field, such as n1578 with A1578PagoPaqueteUtilizaObs, and
		/// a bool array in each of T004210, T00425, T004217 and T00424.
		/// </summary>
		private bool n1578PagoPaqueteUtilizaObs ;
		private bool n1580PagoPaqueteImprimeReverso ;
		private bool n1582PagoPaqueteFormaPago ;
		private bool wbErr ;
		private bool n1577PagoPaqueteObservaciones ;
		private bool n1579PagoPaqueteConPredCar ;
		private bool n1581PagoPaqueteConPredRev ;
		private bool n1583PagoPaqueteReferencia ;
		private bool n1584PagoPaqueteCuentaBancaria ;
		private bool n1585PagoPaqueteBanco ;
		private bool n1586PagoPaqueteFechaDocumento ;
		private bool n1587PagoPaqueteObservacionesAux ;
		private bool Gx_longc ;
		/// <summary>
		/// Observaciones, ObservacionesAux and Referencia, in A and Z form, are plain strings
		/// declared apart from the other strings. The type sets no length, and each has an
		/// n-prefixed bool among the fields above.
		/// </summary>
		private string A1577PagoPaqueteObservaciones ;
		private string A1587PagoPaqueteObservacionesAux ;
		private string Z1577PagoPaqueteObservaciones ;
		private string Z1587PagoPaqueteObservacionesAux ;
		private string A1583PagoPaqueteReferencia ;
		private string Z1583PagoPaqueteReferencia ;
		private GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// Grid1Container, Grid1Row and Grid1Column are single references, so only one row object
		/// and one column object are held at a time. The subGrid1_ fields keep that grid's color,
		/// style, class and collapse settings as shorts, ints and strings.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		private GXWebForm Form ;
		/// <summary>
		/// Four IGxDataStore references are held side by side in separate fields, so each can point
		/// to a different store.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Each of the five GXCombobox fields pairs with a cmb..._Internalname and a
		/// cmb..._Jsonclick string. Each also pairs with a string value field of the same suffix:
		/// Estado, TipoCobro, UtilizaObs, ImprimeReverso and FormaPago.
		/// </summary>
		private GXCombobox cmbPagoPaqueteEstado ;
		private GXCombobox cmbPagoPaqueteTipoCobro ;
		private GXCombobox cmbPagoPaqueteUtilizaObs ;
		private GXCombobox cmbPagoPaqueteImprimeReverso ;
		private GXCombobox cmbPagoPaqueteFormaPago ;
		/// <summary>
		/// The only IDataStoreProvider field; it is declared apart from the four IGxDataStore
		/// fields.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// T004210 has one array per column, each typed like the scalar field with the same suffix.
		/// Each of the eleven n-suffixed columns has its bool array declared next to it. It is the
		/// only set that combines those columns with TotalImporte and TotalSolicitudes.
		/// </summary>
		private int[] T004210_A1562PagoPaqueteId ;
		private string[] T004210_A1563PagoPaqueteEstado ;
		private decimal[] T004210_A1574PagoPaqueteRecibidoImporte ;
		private string[] T004210_A1577PagoPaqueteObservaciones ;
		private bool[] T004210_n1577PagoPaqueteObservaciones ;
		private string[] T004210_A1578PagoPaqueteUtilizaObs ;
		private bool[] T004210_n1578PagoPaqueteUtilizaObs ;
		private int[] T004210_A1579PagoPaqueteConPredCar ;
		private bool[] T004210_n1579PagoPaqueteConPredCar ;
		private string[] T004210_A1580PagoPaqueteImprimeReverso ;
		private bool[] T004210_n1580PagoPaqueteImprimeReverso ;
		private int[] T004210_A1581PagoPaqueteConPredRev ;
		private bool[] T004210_n1581PagoPaqueteConPredRev ;
		private string[] T004210_A1582PagoPaqueteFormaPago ;
		private bool[] T004210_n1582PagoPaqueteFormaPago ;
		private string[] T004210_A1583PagoPaqueteReferencia ;
		private bool[] T004210_n1583PagoPaqueteReferencia ;
		private short[] T004210_A1584PagoPaqueteCuentaBancaria ;
		private bool[] T004210_n1584PagoPaqueteCuentaBancaria ;
		private string[] T004210_A1585PagoPaqueteBanco ;
		private bool[] T004210_n1585PagoPaqueteBanco ;
		private DateTime[] T004210_A1586PagoPaqueteFechaDocumento ;
		private bool[] T004210_n1586PagoPaqueteFechaDocumento ;
		private string[] T004210_A1587PagoPaqueteObservacionesAux ;
		private bool[] T004210_n1587PagoPaqueteObservacionesAux ;
		private string[] T004210_A1CveFteMT ;
		private short[] T004210_A891CveCaja ;
		private string[] T004210_A892CveCajero ;
		private DateTime[] T004210_A894CveFecAsi ;
		private decimal[] T004210_A1573PagoPaqueteTotalImporte ;
		private short[] T004210_A1576PagoPaqueteTotalSolicitudes ;
		/// <summary>
		/// T00426, T004211 and T004231 each hold a single string array for CveFteMT and nothing
		/// else.
		/// </summary>
		private string[] T00426_A1CveFteMT ;
		/// <summary>
		/// T00428, T004213 and T004222 share one shape: a decimal array for TotalImporte and a
		/// short array for TotalSolicitudes, matching the types of the A-prefixed scalar fields.
		/// </summary>
		private decimal[] T00428_A1573PagoPaqueteTotalImporte ;
		private short[] T00428_A1576PagoPaqueteTotalSolicitudes ;
		private string[] T004211_A1CveFteMT ;
		private decimal[] T004213_A1573PagoPaqueteTotalImporte ;
		private short[] T004213_A1576PagoPaqueteTotalSolicitudes ;
		/// <summary>
		/// T004214, T004215, T004216 and T004224 each hold the same five arrays: CveFteMT, CveCaja,
		/// CveFecAsi, CveCajero and PagoPaqueteId. T004223 has these five plus an int array for
		/// FormaPagoPaqueteId, a column that has no scalar field here.
		/// </summary>
		private string[] T004214_A1CveFteMT ;
		private short[] T004214_A891CveCaja ;
		private DateTime[] T004214_A894CveFecAsi ;
		private string[] T004214_A892CveCajero ;
		private int[] T004214_A1562PagoPaqueteId ;
		/// <summary>
		/// T00425 and T004217 hold the same eighteen value columns as T004210, without TotalImporte
		/// and TotalSolicitudes. Each bool array is declared directly after its value array.
		/// </summary>
		private int[] T00425_A1562PagoPaqueteId ;
		private string[] T00425_A1563PagoPaqueteEstado ;
		private decimal[] T00425_A1574PagoPaqueteRecibidoImporte ;
		private string[] T00425_A1577PagoPaqueteObservaciones ;
		private bool[] T00425_n1577PagoPaqueteObservaciones ;
		private string[] T00425_A1578PagoPaqueteUtilizaObs ;
		private bool[] T00425_n1578PagoPaqueteUtilizaObs ;
		private int[] T00425_A1579PagoPaqueteConPredCar ;
		private bool[] T00425_n1579PagoPaqueteConPredCar ;
		private string[] T00425_A1580PagoPaqueteImprimeReverso ;
		private bool[] T00425_n1580PagoPaqueteImprimeReverso ;
		private int[] T00425_A1581PagoPaqueteConPredRev ;
		private bool[] T00425_n1581PagoPaqueteConPredRev ;
		private string[] T00425_A1582PagoPaqueteFormaPago ;
		private bool[] T00425_n1582PagoPaqueteFormaPago ;
		private string[] T00425_A1583PagoPaqueteReferencia ;
		private bool[] T00425_n1583PagoPaqueteReferencia ;
		private short[] T00425_A1584PagoPaqueteCuentaBancaria ;
		private bool[] T00425_n1584PagoPaqueteCuentaBancaria ;
		private string[] T00425_A1585PagoPaqueteBanco ;
		private bool[] T00425_n1585PagoPaqueteBanco ;
		private DateTime[] T00425_A1586PagoPaqueteFechaDocumento ;
		private bool[] T00425_n1586PagoPaqueteFechaDocumento ;
		private string[] T00425_A1587PagoPaqueteObservacionesAux ;
		private bool[] T00425_n1587PagoPaqueteObservacionesAux ;
		private string[] T00425_A1CveFteMT ;
		private short[] T00425_A891CveCaja ;
		private string[] T00425_A892CveCajero ;
		private DateTime[] T00425_A894CveFecAsi ;
		private string[] T004215_A1CveFteMT ;
		private short[] T004215_A891CveCaja ;
		private DateTime[] T004215_A894CveFecAsi ;
		private string[] T004215_A892CveCajero ;
		private int[] T004215_A1562PagoPaqueteId ;
		private string[] T004216_A1CveFteMT ;
		private short[] T004216_A891CveCaja ;
		private DateTime[] T004216_A894CveFecAsi ;
		private string[] T004216_A892CveCajero ;
		private int[] T004216_A1562PagoPaqueteId ;
		private int[] T004217_A1562PagoPaqueteId ;
		private string[] T004217_A1563PagoPaqueteEstado ;
		private decimal[] T004217_A1574PagoPaqueteRecibidoImporte ;
		private string[] T004217_A1577PagoPaqueteObservaciones ;
		private bool[] T004217_n1577PagoPaqueteObservaciones ;
		private string[] T004217_A1578PagoPaqueteUtilizaObs ;
		private bool[] T004217_n1578PagoPaqueteUtilizaObs ;
		private int[] T004217_A1579PagoPaqueteConPredCar ;
		private bool[] T004217_n1579PagoPaqueteConPredCar ;
		private string[] T004217_A1580PagoPaqueteImprimeReverso ;
		private bool[] T004217_n1580PagoPaqueteImprimeReverso ;
		private int[] T004217_A1581PagoPaqueteConPredRev ;
		private bool[] T004217_n1581PagoPaqueteConPredRev ;
		private string[] T004217_A1582PagoPaqueteFormaPago ;
		private bool[] T004217_n1582PagoPaqueteFormaPago ;
		private string[] T004217_A1583PagoPaqueteReferencia ;
		private bool[] T004217_n1583PagoPaqueteReferencia ;
		private short[] T004217_A1584PagoPaqueteCuentaBancaria ;
		private bool[] T004217_n1584PagoPaqueteCuentaBancaria ;
		private string[] T004217_A1585PagoPaqueteBanco ;
		private bool[] T004217_n1585PagoPaqueteBanco ;
		private DateTime[] T004217_A1586PagoPaqueteFechaDocumento ;
		private bool[] T004217_n1586PagoPaqueteFechaDocumento ;
		private string[] T004217_A1587PagoPaqueteObservacionesAux ;
		private bool[] T004217_n1587PagoPaqueteObservacionesAux ;
		private string[] T004217_A1CveFteMT ;
		private short[] T004217_A891CveCaja ;
		private string[] T004217_A892CveCajero ;
		private DateTime[] T004217_A894CveFecAsi ;
		private decimal[] T004222_A1573PagoPaqueteTotalImporte ;
		private short[] T004222_A1576PagoPaqueteTotalSolicitudes ;
		private string[] T004223_A1CveFteMT ;
		private short[] T004223_A891CveCaja ;
		private DateTime[] T004223_A894CveFecAsi ;
		private string[] T004223_A892CveCajero ;
		private int[] T004223_A1562PagoPaqueteId ;
		private int[] T004223_A2219FormaPagoPaqueteId ;
		private string[] T004224_A1CveFteMT ;
		private short[] T004224_A891CveCaja ;
		private DateTime[] T004224_A894CveFecAsi ;
		private string[] T004224_A892CveCajero ;
		private int[] T004224_A1562PagoPaqueteId ;
		/// <summary>
		/// T004225, T00423 and T00422 carry the same fourteen arrays. They are the four Cve
		/// columns, PagoPaqueteId, GrupoId, TramiteId and SolicitudId, plus Contribuyente,
		/// Descripcion, Importe, Serie, Folio and TipoCobro. None of these sets has a bool array,
		/// matching the lack of n-prefixed fields for those columns.
		/// </summary>
		private short[] T004225_A891CveCaja ;
		private DateTime[] T004225_A894CveFecAsi ;
		private string[] T004225_A892CveCajero ;
		private int[] T004225_A1562PagoPaqueteId ;
		private int[] T004225_A1564PagoPaqueteGrupoId ;
		private int[] T004225_A1565PagoPaqueteTramiteId ;
		private long[] T004225_A1566PagoPaqueteSolicitudId ;
		private string[] T004225_A1567PagoPaqueteContribuyente ;
		private string[] T004225_A1568PagoPaqueteDescripcion ;
		private decimal[] T004225_A1569PagoPaqueteImporte ;
		private string[] T004225_A1570PagoPaqueteSerie ;
		private long[] T004225_A1571PagoPaqueteFolio ;
		private string[] T004225_A1572PagoPaqueteTipoCobro ;
		private string[] T004225_A1CveFteMT ;
		/// <summary>
		/// T004226 and T004230 hold eight arrays: the four Cve columns with PagoPaqueteId, GrupoId,
		/// TramiteId and SolicitudId. They are the first eight columns of T004225 without its six
		/// Contribuyente-to-TipoCobro columns.
		/// </summary>
		private string[] T004226_A1CveFteMT ;
		private short[] T004226_A891CveCaja ;
		private DateTime[] T004226_A894CveFecAsi ;
		private string[] T004226_A892CveCajero ;
		private int[] T004226_A1562PagoPaqueteId ;
		private int[] T004226_A1564PagoPaqueteGrupoId ;
		private int[] T004226_A1565PagoPaqueteTramiteId ;
		private long[] T004226_A1566PagoPaqueteSolicitudId ;
		private short[] T00423_A891CveCaja ;
		private DateTime[] T00423_A894CveFecAsi ;
		private string[] T00423_A892CveCajero ;
		private int[] T00423_A1562PagoPaqueteId ;
		private int[] T00423_A1564PagoPaqueteGrupoId ;
		private int[] T00423_A1565PagoPaqueteTramiteId ;
		private long[] T00423_A1566PagoPaqueteSolicitudId ;
		private string[] T00423_A1567PagoPaqueteContribuyente ;
		private string[] T00423_A1568PagoPaqueteDescripcion ;
		private decimal[] T00423_A1569PagoPaqueteImporte ;
		private string[] T00423_A1570PagoPaqueteSerie ;
		private long[] T00423_A1571PagoPaqueteFolio ;
		private string[] T00423_A1572PagoPaqueteTipoCobro ;
		private string[] T00423_A1CveFteMT ;
		private short[] T00422_A891CveCaja ;
		private DateTime[] T00422_A894CveFecAsi ;
		private string[] T00422_A892CveCajero ;
		private int[] T00422_A1562PagoPaqueteId ;
		private int[] T00422_A1564PagoPaqueteGrupoId ;
		private int[] T00422_A1565PagoPaqueteTramiteId ;
		private long[] T00422_A1566PagoPaqueteSolicitudId ;
		private string[] T00422_A1567PagoPaqueteContribuyente ;
		private string[] T00422_A1568PagoPaqueteDescripcion ;
		private decimal[] T00422_A1569PagoPaqueteImporte ;
		private string[] T00422_A1570PagoPaqueteSerie ;
		private long[] T00422_A1571PagoPaqueteFolio ;
		private string[] T00422_A1572PagoPaqueteTipoCobro ;
		private string[] T00422_A1CveFteMT ;
		private string[] T004230_A1CveFteMT ;
		private short[] T004230_A891CveCaja ;
		private DateTime[] T004230_A894CveFecAsi ;
		private string[] T004230_A892CveCajero ;
		private int[] T004230_A1562PagoPaqueteId ;
		private int[] T004230_A1564PagoPaqueteGrupoId ;
		private int[] T004230_A1565PagoPaqueteTramiteId ;
		private long[] T004230_A1566PagoPaqueteSolicitudId ;
		private string[] T004231_A1CveFteMT ;
		/// <summary>
		/// T00424 has the same eighteen value columns as T00425, but all eleven of its bool arrays
		/// come after the value arrays instead of beside them. Pairing a bool array with its column
		/// therefore goes by suffix number, not by position.
		/// </summary>
		private int[] T00424_A1562PagoPaqueteId ;
		private string[] T00424_A1563PagoPaqueteEstado ;
		private decimal[] T00424_A1574PagoPaqueteRecibidoImporte ;
		private string[] T00424_A1577PagoPaqueteObservaciones ;
		private string[] T00424_A1578PagoPaqueteUtilizaObs ;
		private int[] T00424_A1579PagoPaqueteConPredCar ;
		private string[] T00424_A1580PagoPaqueteImprimeReverso ;
		private int[] T00424_A1581PagoPaqueteConPredRev ;
		private string[] T00424_A1582PagoPaqueteFormaPago ;
		private string[] T00424_A1583PagoPaqueteReferencia ;
		private short[] T00424_A1584PagoPaqueteCuentaBancaria ;
		private string[] T00424_A1585PagoPaqueteBanco ;
		private DateTime[] T00424_A1586PagoPaqueteFechaDocumento ;
		private string[] T00424_A1587PagoPaqueteObservacionesAux ;
		private string[] T00424_A1CveFteMT ;
		private short[] T00424_A891CveCaja ;
		private string[] T00424_A892CveCajero ;
		private DateTime[] T00424_A894CveFecAsi ;
		/// <summary>
		/// These eleven bool arrays run in suffix order from 1577 to 1587, unlike the n-prefixed
		/// scalar fields, which are declared out of order.
		/// </summary>
		private bool[] T00424_n1577PagoPaqueteObservaciones ;
		private bool[] T00424_n1578PagoPaqueteUtilizaObs ;
		private bool[] T00424_n1579PagoPaqueteConPredCar ;
		private bool[] T00424_n1580PagoPaqueteImprimeReverso ;
		private bool[] T00424_n1581PagoPaqueteConPredRev ;
		private bool[] T00424_n1582PagoPaqueteFormaPago ;
		private bool[] T00424_n1583PagoPaqueteReferencia ;
		private bool[] T00424_n1584PagoPaqueteCuentaBancaria ;
		private bool[] T00424_n1585PagoPaqueteBanco ;
		private bool[] T00424_n1586PagoPaqueteFechaDocumento ;
		private bool[] T00424_n1587PagoPaqueteObservacionesAux ;
	}
}
