/*
 * Declares the private fields of a partial HTTP handler class; through IRequiresSessionState it
 * asks ASP.NET for read-write session state on each request it serves. The fields form parallel
 * families tied together by a shared number in their names: A-prefixed values, Z-prefixed fields
 * of the same number and type, n-prefixed bools, and edt, lbl, btt, tbl and cmb control fields
 * that carry Internalname, Jsonclick, Enabled or Visible settings. Typed arrays whose names start
 * with T004Q plus a number form column buffers grouped by that prefix. Four data stores and two
 * data store providers sit beside them. Since every member shown is private, these fields are
 * shared only across the parts of this partial class.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// None of the fields in this class has an initializer, so until code assigns them the
      /// numeric fields start at 0, strings and arrays at null, bools at false and DateTime fields
      /// at DateTime.MinValue.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// The Inicial and Final Ejercicio and Periodo values (numbers 1946 to 1949) are short, which
      /// limits them to -32768 through 32767. Each has a Z-prefixed short of the same number, an
      /// edt Enabled int, and Internalname and Jsonclick strings. The same numbers appear as short
      /// arrays in the T004Q2, T004Q3, T004Q7 and T004Q14 groups, so the field types and buffer
      /// types match.
      /// </summary>
      private short A1947SPagoExpedientesZOFEDFinalEjercicio ;
      private short A1949SPagoExpedientesZOFEDFinalPeriodo ;
      private short A1946SPagoExpedientesZOFEDInicialEjercicio ;
      private short A1948SPagoExpedientesZOFEDInicialPeriodo ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// AnyError is a short, while the numbered AnyError1, AnyError1843 and similar fields further
      /// down are int. Those numbers match ExpedientesZOFEDId (1843), ExpedientesZOFEDPersonaId
      /// (1882) and the location values 1891 to 1897.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// UltimoEjericicioPagado (1873) and UltimoPeriodoPagado (1874) are short and have Z twins.
      /// Their arrays appear only in the T004Q4, T004Q7, T004Q8 and T004Q18 groups and never in the
      /// Q2, Q3 or Q14 groups that carry the Inicial and Final values.
      /// </summary>
      private short A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private short Z1946SPagoExpedientesZOFEDInicialEjercicio ;
      private short Z1947SPagoExpedientesZOFEDFinalEjercicio ;
      private short Z1948SPagoExpedientesZOFEDInicialPeriodo ;
      private short Z1949SPagoExpedientesZOFEDFinalPeriodo ;
      private short GX_JID ;
      private short Z1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short Z1874ExpedientesZOFEDUltimoPeriodoPagado ;
      /// <summary>
      /// RcdFound197 has the same 197 suffix as the sMode197 string, and no other field in this
      /// class uses that suffix.
      /// </summary>
      private short RcdFound197 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// ExpedientesZOFEDPersonaId is an int. Its Z twin is an int, and so are its arrays in the
      /// Q4, Q7, Q8 and Q18 groups. It has no n-prefixed flag, and none of those groups carries a
      /// bool array for it.
      /// </summary>
      private int A1882ExpedientesZOFEDPersonaId ;
      private int trnEnded ;
      /// <summary>
      /// Each of the eleven buttons (first, previous, next, last, select, enter, check, cancel,
      /// delete, help and get) has an int Visible field plus Internalname and Jsonclick strings.
      /// Only enter, check, delete and get also have an int Enabled field, so those four alone can
      /// be shown yet disabled through a field of their own.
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
      /// There is one int Enabled field per edit control, from CveFteMT and SPagoExpedientesZOFEDId
      /// through the ExpedientesZOFED person and address controls down to the amount controls. They
      /// are declared int, not bool. TipoPersona is shown through a GXCombobox rather than an edt
      /// control and has no Enabled int among these fields.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtSPagoExpedientesZOFEDId_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtExpedientesZOFEDId_Enabled ;
      private int edtSPagoExpedientesZOFEDFecha_Enabled ;
      private int edtExpedientesZOFEDPersonaId_Enabled ;
      private int edtExpedientesZOFEDRFC_Enabled ;
      private int edtExpedientesZOFEDNombreCompleto_Enabled ;
      private int edtExpedientesZOFEDRazonSocial_Enabled ;
      private int edtSPagoExpedientesZOFEDInicialEjercicio_Enabled ;
      private int edtSPagoExpedientesZOFEDFinalEjercicio_Enabled ;
      private int edtSPagoExpedientesZOFEDInicialPeriodo_Enabled ;
      private int edtSPagoExpedientesZOFEDFinalPeriodo_Enabled ;
      private int edtExpedientesZOFEDUltimoEjericicioPagado_Enabled ;
      private int edtExpedientesZOFEDUltimoPeriodoPagado_Enabled ;
      private int edtExpedientesZOFEDPais_Enabled ;
      private int edtExpedientesZOFEDEntidadFederativa_Enabled ;
      private int edtExpedientesZOFEDRegion_Enabled ;
      private int edtExpedientesZOFEDDistrito_Enabled ;
      private int edtExpedientesZOFEDMunicipio_Enabled ;
      private int edtExpedientesZOFEDLocalidad_Enabled ;
      private int edtExpedientesZOFEDColonia_Enabled ;
      private int edtExpedientesZOFEDColoniaNombre_Enabled ;
      private int edtExpedientesZOFEDCalle_Enabled ;
      private int edtExpedientesZOFEDNumExterior_Enabled ;
      private int edtExpedientesZOFEDNumInterior_Enabled ;
      /// <summary>
      /// CodigoPostal is an int, not a string, so a value held here keeps no leading zeros. Its Z
      /// twin and its arrays in the Q4, Q7, Q8 and Q18 groups are int as well. The arrays must
      /// share this type for a column value to be copied into the field without a conversion.
      /// </summary>
      private int A1904ExpedientesZOFEDCodigoPostal ;
      private int edtExpedientesZOFEDCodigoPostal_Enabled ;
      /// <summary>
      /// The eight amount controls, Impuesto through Total, each have an int Enabled field in the
      /// same order as the decimal values they display.
      /// </summary>
      private int edtSPagoExpedientesZOFEDImpuesto_Enabled ;
      private int edtSPagoExpedientesZOFEDActualizacion_Enabled ;
      private int edtSPagoExpedientesZOFEDRecargos_Enabled ;
      private int edtSPagoExpedientesZOFEDObligaciones_Enabled ;
      private int edtSPagoExpedientesZOFEDMultas_Enabled ;
      private int edtSPagoExpedientesZOFEDDescuento_Enabled ;
      private int edtSPagoExpedientesZOFEDSubTotal_Enabled ;
      private int edtSPagoExpedientesZOFEDTotal_Enabled ;
      private int Z1904ExpedientesZOFEDCodigoPostal ;
      private int Z1882ExpedientesZOFEDPersonaId ;
      /// <summary>
      /// AnyError1 has no attribute number. The other numbered AnyError ints cover
      /// ExpedientesZOFEDId, the location strings Pais through Colonia (1891 to 1897) and
      /// PersonaId. AnyError1882 is declared after the 1891 to 1897 run, so these fields pair with
      /// their values by number, not by position.
      /// </summary>
      private int AnyError1 ;
      private int AnyError1843 ;
      private int AnyError1891 ;
      private int AnyError1892 ;
      private int AnyError1893 ;
      private int AnyError1894 ;
      private int AnyError1895 ;
      private int AnyError1896 ;
      private int AnyError1897 ;
      private int AnyError1882 ;
      private int idxLst ;
      /// <summary>
      /// ExpedientesZOFEDId (1843) and SPagoExpedientesZOFEDId (1944) are long, a 64-bit range, and
      /// each has a Z-prefixed long twin. Both numbers appear as long arrays in the Q2, Q3, Q7 and
      /// Q14 groups.
      /// </summary>
      private long A1843ExpedientesZOFEDId ;
      /// <summary>
      /// SPagoExpedientesZOFEDId also sits in the two-column groups Q11, Q12, Q13 and Q21, where
      /// each time it is paired with CveFteMT and nothing else.
      /// </summary>
      private long A1944SPagoExpedientesZOFEDId ;
      private long Z1944SPagoExpedientesZOFEDId ;
      /// <summary>
      /// ReciboFolio is a long with an n-prefixed bool (n2178). Its Z twin is declared here, while
      /// the A value follows a few fields later.
      /// </summary>
      private long Z2178SPagoExpedientesZOFEDReciboFolio ;
      private long Z1843ExpedientesZOFEDId ;
      private long A2178SPagoExpedientesZOFEDReciboFolio ;
      /// <summary>
      /// The eight amounts, Impuesto through Total, are decimal, a base-10 type, so a value such as
      /// 0.10 is held exactly rather than as a binary approximation. Their Z-prefixed decimals are
      /// declared in a different order (Descuento first, then Multas down to Impuesto, then
      /// SubTotal and Total), so each Z field pairs with its A field by number only. No T004Q array
      /// carries any of these numbers.
      /// </summary>
      private decimal A1950SPagoExpedientesZOFEDImpuesto ;
      private decimal A1951SPagoExpedientesZOFEDActualizacion ;
      private decimal A1952SPagoExpedientesZOFEDRecargos ;
      private decimal A1953SPagoExpedientesZOFEDObligaciones ;
      private decimal A1954SPagoExpedientesZOFEDMultas ;
      private decimal A1955SPagoExpedientesZOFEDDescuento ;
      private decimal A1956SPagoExpedientesZOFEDSubTotal ;
      private decimal A1957SPagoExpedientesZOFEDTotal ;
      private decimal Z1955SPagoExpedientesZOFEDDescuento ;
      private decimal Z1954SPagoExpedientesZOFEDMultas ;
      private decimal Z1953SPagoExpedientesZOFEDObligaciones ;
      private decimal Z1952SPagoExpedientesZOFEDRecargos ;
      private decimal Z1951SPagoExpedientesZOFEDActualizacion ;
      private decimal Z1950SPagoExpedientesZOFEDImpuesto ;
      private decimal Z1956SPagoExpedientesZOFEDSubTotal ;
      private decimal Z1957SPagoExpedientesZOFEDTotal ;
      /// <summary>
      /// GXt_decimal4 is the only decimal here outside the numbered amount families. It sits next
      /// to the GXt_char1, GXt_char2 and GXt_char3 strings declared further down.
      /// </summary>
      private decimal GXt_decimal4 ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm has a companion of the same type whose name ends in _bkp.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// CveFteMT is a string with a Z twin. It appears as a string array in the Q2, Q3, Q7 and Q14
      /// groups and in the two-column Q11, Q12, Q13 and Q21 groups, always beside
      /// SPagoExpedientesZOFEDId.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// Colonia (1897) and TipoPersona (1883) are declared here, apart from the other location and
      /// person strings, and each has an n-prefixed bool. TipoPersona appears in the Q5, Q10 and
      /// Q19 groups with RFC, NombreCompleto and RazonSocial, while Colonia appears with the
      /// location columns.
      /// </summary>
      private string A1897ExpedientesZOFEDColonia ;
      private string A1883ExpedientesZOFEDTipoPersona ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string sStyleString ;
      /// <summary>
      /// The two table names, tblTable1 and tblTable2, bracket the button fields: the button
      /// Internalname and Jsonclick strings fall between them.
      /// </summary>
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
      /// <summary>
      /// The 35 text blocks are declared interleaved with the input controls, Textblock1 before
      /// CveFteMT and Textblock35 before Total. Each has an Internalname and a Jsonclick string but
      /// no Visible or Enabled field.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtSPagoExpedientesZOFEDId_Internalname ;
      private string edtSPagoExpedientesZOFEDId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtExpedientesZOFEDId_Internalname ;
      private string edtExpedientesZOFEDId_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtSPagoExpedientesZOFEDFecha_Internalname ;
      private string edtSPagoExpedientesZOFEDFecha_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtExpedientesZOFEDPersonaId_Internalname ;
      private string edtExpedientesZOFEDPersonaId_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      /// <summary>
      /// The TipoPersona control is the only cmb-prefixed control. Its Internalname and Jsonclick
      /// strings follow the same naming scheme as the edt controls, and its object is the
      /// GXCombobox field declared among the data stores.
      /// </summary>
      private string cmbExpedientesZOFEDTipoPersona_Internalname ;
      private string cmbExpedientesZOFEDTipoPersona_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtExpedientesZOFEDRFC_Internalname ;
      private string edtExpedientesZOFEDRFC_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtExpedientesZOFEDNombreCompleto_Internalname ;
      private string edtExpedientesZOFEDNombreCompleto_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtExpedientesZOFEDRazonSocial_Internalname ;
      private string edtExpedientesZOFEDRazonSocial_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtSPagoExpedientesZOFEDInicialEjercicio_Internalname ;
      private string edtSPagoExpedientesZOFEDInicialEjercicio_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtSPagoExpedientesZOFEDFinalEjercicio_Internalname ;
      private string edtSPagoExpedientesZOFEDFinalEjercicio_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtSPagoExpedientesZOFEDInicialPeriodo_Internalname ;
      private string edtSPagoExpedientesZOFEDInicialPeriodo_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtSPagoExpedientesZOFEDFinalPeriodo_Internalname ;
      private string edtSPagoExpedientesZOFEDFinalPeriodo_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtExpedientesZOFEDUltimoEjericicioPagado_Internalname ;
      private string edtExpedientesZOFEDUltimoEjericicioPagado_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtExpedientesZOFEDUltimoPeriodoPagado_Internalname ;
      private string edtExpedientesZOFEDUltimoPeriodoPagado_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtExpedientesZOFEDPais_Internalname ;
      private string edtExpedientesZOFEDPais_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtExpedientesZOFEDEntidadFederativa_Internalname ;
      private string edtExpedientesZOFEDEntidadFederativa_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtExpedientesZOFEDRegion_Internalname ;
      private string edtExpedientesZOFEDRegion_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtExpedientesZOFEDDistrito_Internalname ;
      private string edtExpedientesZOFEDDistrito_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtExpedientesZOFEDMunicipio_Internalname ;
      private string edtExpedientesZOFEDMunicipio_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtExpedientesZOFEDLocalidad_Internalname ;
      private string edtExpedientesZOFEDLocalidad_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtExpedientesZOFEDColonia_Internalname ;
      private string edtExpedientesZOFEDColonia_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      /// <summary>
      /// ColoniaNombre (1898) is a string with an n-prefixed bool. It is the single column of the
      /// Q6, Q9 and Q20 groups and is also part of the wider Q7 group.
      /// </summary>
      private string A1898ExpedientesZOFEDColoniaNombre ;
      private string edtExpedientesZOFEDColoniaNombre_Internalname ;
      private string edtExpedientesZOFEDColoniaNombre_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtExpedientesZOFEDCalle_Internalname ;
      private string edtExpedientesZOFEDCalle_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtExpedientesZOFEDNumExterior_Internalname ;
      private string edtExpedientesZOFEDNumExterior_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      /// <summary>
      /// NumInterior, like Calle and NumExterior, has no n-prefixed bool. Accordingly, its arrays
      /// in the Q4, Q7, Q8 and Q18 groups have no bool companion, unlike Municipio or Colonia in
      /// the same groups.
      /// </summary>
      private string A1903ExpedientesZOFEDNumInterior ;
      private string edtExpedientesZOFEDNumInterior_Internalname ;
      private string edtExpedientesZOFEDNumInterior_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtExpedientesZOFEDCodigoPostal_Internalname ;
      private string edtExpedientesZOFEDCodigoPostal_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtSPagoExpedientesZOFEDImpuesto_Internalname ;
      private string edtSPagoExpedientesZOFEDImpuesto_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtSPagoExpedientesZOFEDActualizacion_Internalname ;
      private string edtSPagoExpedientesZOFEDActualizacion_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtSPagoExpedientesZOFEDRecargos_Internalname ;
      private string edtSPagoExpedientesZOFEDRecargos_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtSPagoExpedientesZOFEDObligaciones_Internalname ;
      private string edtSPagoExpedientesZOFEDObligaciones_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtSPagoExpedientesZOFEDMultas_Internalname ;
      private string edtSPagoExpedientesZOFEDMultas_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtSPagoExpedientesZOFEDDescuento_Internalname ;
      private string edtSPagoExpedientesZOFEDDescuento_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtSPagoExpedientesZOFEDSubTotal_Internalname ;
      private string edtSPagoExpedientesZOFEDSubTotal_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtSPagoExpedientesZOFEDTotal_Internalname ;
      private string edtSPagoExpedientesZOFEDTotal_Jsonclick ;
      /// <summary>
      /// ReciboSerie (2177) and Estatus (2179) are strings, each with an n-prefixed bool. Both come
      /// in Z and A forms and appear in the Q2, Q3, Q7 and Q14 groups together with ReciboFecha and
      /// ReciboFolio.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z2177SPagoExpedientesZOFEDReciboSerie ;
      private string Z2179SPagoExpedientesZOFEDEstatus ;
      private string A2177SPagoExpedientesZOFEDReciboSerie ;
      private string A2179SPagoExpedientesZOFEDEstatus ;
      private string Gx_mode ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate string fields, so each keeps its
      /// own value independently of the others.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z1903ExpedientesZOFEDNumInterior ;
      private string Z1897ExpedientesZOFEDColonia ;
      private string Z1898ExpedientesZOFEDColoniaNombre ;
      private string sMode197 ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// The three GXt_char strings are numbered 2, 1, 3 in declaration order. As with the Z
      /// fields, their suffix, not their position, is what tells them apart.
      /// </summary>
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string Z1883ExpedientesZOFEDTipoPersona ;
      /// <summary>
      /// Fecha (1945) is a DateTime with no n-prefixed bool, while ReciboFecha (2176) has n2176.
      /// Because DateTime is a value type and cannot itself be null, the bool is the only field
      /// next to ReciboFecha with a separate state of its own. Both dates appear as DateTime arrays
      /// in the Q2, Q3, Q7 and Q14 groups.
      /// </summary>
      private DateTime A1945SPagoExpedientesZOFEDFecha ;
      private DateTime Z1945SPagoExpedientesZOFEDFecha ;
      private DateTime Z2176SPagoExpedientesZOFEDReciboFecha ;
      private DateTime A2176SPagoExpedientesZOFEDReciboFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Sixteen n-prefixed bools share their numbers with A-prefixed values: 1883, 1884, 1888,
      /// 1889, 1891 to 1898 and 2176 to 2179. In every T004Q group that carries one of these
      /// numbers, a bool array of that number sits beside the value array. Numbers without such a
      /// field here, such as 1873, 1882 or 1901, have no bool array in any group.
      /// </summary>
      private bool n1891ExpedientesZOFEDPais ;
      private bool n1892ExpedientesZOFEDEntidadFederativa ;
      private bool n1893ExpedientesZOFEDRegion ;
      private bool n1894ExpedientesZOFEDDistrito ;
      private bool n1895ExpedientesZOFEDMunicipio ;
      private bool n1896ExpedientesZOFEDLocalidad ;
      private bool n1897ExpedientesZOFEDColonia ;
      private bool n1883ExpedientesZOFEDTipoPersona ;
      /// <summary>
      /// wbErr is declared among the n-prefixed bools but carries no attribute number, so it
      /// belongs to none of the numbered families.
      /// </summary>
      private bool wbErr ;
      private bool n1884ExpedientesZOFEDRFC ;
      private bool n1888ExpedientesZOFEDNombreCompleto ;
      private bool n1889ExpedientesZOFEDRazonSocial ;
      private bool n1898ExpedientesZOFEDColoniaNombre ;
      private bool n2176SPagoExpedientesZOFEDReciboFecha ;
      private bool n2177SPagoExpedientesZOFEDReciboSerie ;
      private bool n2178SPagoExpedientesZOFEDReciboFolio ;
      private bool n2179SPagoExpedientesZOFEDEstatus ;
      private bool Gx_longc ;
      /// <summary>
      /// The location strings Pais, EntidadFederativa, Region, Distrito, Municipio and Localidad
      /// (1891 to 1896) each have an n-prefixed bool and a Z twin. Together with Colonia (1897)
      /// they form the location column block of the Q4, Q7, Q8 and Q18 groups.
      /// </summary>
      private string A1891ExpedientesZOFEDPais ;
      private string A1892ExpedientesZOFEDEntidadFederativa ;
      private string A1893ExpedientesZOFEDRegion ;
      private string A1894ExpedientesZOFEDDistrito ;
      private string A1895ExpedientesZOFEDMunicipio ;
      private string A1896ExpedientesZOFEDLocalidad ;
      /// <summary>
      /// RFC, NombreCompleto and RazonSocial, along with TipoPersona, make up the four-column Q5,
      /// Q10 and Q19 groups. None of them appears in Q7 or in any other group.
      /// </summary>
      private string A1884ExpedientesZOFEDRFC ;
      private string A1888ExpedientesZOFEDNombreCompleto ;
      private string A1889ExpedientesZOFEDRazonSocial ;
      /// <summary>
      /// Calle and NumExterior are plain strings without n-prefixed bools, and their Z twins follow
      /// them directly.
      /// </summary>
      private string A1901ExpedientesZOFEDCalle ;
      private string A1902ExpedientesZOFEDNumExterior ;
      private string Z1901ExpedientesZOFEDCalle ;
      private string Z1902ExpedientesZOFEDNumExterior ;
      private string Z1895ExpedientesZOFEDMunicipio ;
      private string Z1896ExpedientesZOFEDLocalidad ;
      private string Z1891ExpedientesZOFEDPais ;
      private string Z1892ExpedientesZOFEDEntidadFederativa ;
      private string Z1893ExpedientesZOFEDRegion ;
      private string Z1894ExpedientesZOFEDDistrito ;
      private string Z1884ExpedientesZOFEDRFC ;
      private string Z1888ExpedientesZOFEDNombreCompleto ;
      private string Z1889ExpedientesZOFEDRazonSocial ;
      /// <summary>
      /// isValidOutput is typed as a GxUnknownObjectCollection and is the only collection field in
      /// this class.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// Four IGxDataStore fields (dsDORRELOR, dsTransaccionesCatastro, dsTelsalia and dsDefault)
      /// sit alongside two IDataStoreProvider fields, pr_telsalia and pr_default. There are more
      /// stores than providers, so the two sets are not paired one to one by name.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// This GXCombobox is the object behind the TipoPersona cmb Internalname and Jsonclick
      /// strings declared above.
      /// </summary>
      private GXCombobox cmbExpedientesZOFEDTipoPersona ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// The T004Q7 arrays combine, in one group, every column of the Q3 group, every column of the
      /// Q4 group and the ColoniaNombre column of Q6. They leave out the four Q5 columns
      /// (TipoPersona, RFC, NombreCompleto and RazonSocial).
      /// </summary>
      private long[] T004Q7_A1944SPagoExpedientesZOFEDId ;
      private DateTime[] T004Q7_A1945SPagoExpedientesZOFEDFecha ;
      private short[] T004Q7_A1946SPagoExpedientesZOFEDInicialEjercicio ;
      private short[] T004Q7_A1947SPagoExpedientesZOFEDFinalEjercicio ;
      private short[] T004Q7_A1948SPagoExpedientesZOFEDInicialPeriodo ;
      private short[] T004Q7_A1949SPagoExpedientesZOFEDFinalPeriodo ;
      private short[] T004Q7_A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] T004Q7_A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private string[] T004Q7_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] T004Q7_n1898ExpedientesZOFEDColoniaNombre ;
      private string[] T004Q7_A1901ExpedientesZOFEDCalle ;
      private string[] T004Q7_A1902ExpedientesZOFEDNumExterior ;
      private string[] T004Q7_A1903ExpedientesZOFEDNumInterior ;
      private int[] T004Q7_A1904ExpedientesZOFEDCodigoPostal ;
      private DateTime[] T004Q7_A2176SPagoExpedientesZOFEDReciboFecha ;
      private bool[] T004Q7_n2176SPagoExpedientesZOFEDReciboFecha ;
      private string[] T004Q7_A2177SPagoExpedientesZOFEDReciboSerie ;
      private bool[] T004Q7_n2177SPagoExpedientesZOFEDReciboSerie ;
      private long[] T004Q7_A2178SPagoExpedientesZOFEDReciboFolio ;
      private bool[] T004Q7_n2178SPagoExpedientesZOFEDReciboFolio ;
      private string[] T004Q7_A2179SPagoExpedientesZOFEDEstatus ;
      private bool[] T004Q7_n2179SPagoExpedientesZOFEDEstatus ;
      private string[] T004Q7_A1CveFteMT ;
      private long[] T004Q7_A1843ExpedientesZOFEDId ;
      private string[] T004Q7_A1895ExpedientesZOFEDMunicipio ;
      private bool[] T004Q7_n1895ExpedientesZOFEDMunicipio ;
      private string[] T004Q7_A1896ExpedientesZOFEDLocalidad ;
      private bool[] T004Q7_n1896ExpedientesZOFEDLocalidad ;
      private int[] T004Q7_A1882ExpedientesZOFEDPersonaId ;
      private string[] T004Q7_A1891ExpedientesZOFEDPais ;
      private bool[] T004Q7_n1891ExpedientesZOFEDPais ;
      private string[] T004Q7_A1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] T004Q7_n1892ExpedientesZOFEDEntidadFederativa ;
      private string[] T004Q7_A1893ExpedientesZOFEDRegion ;
      private bool[] T004Q7_n1893ExpedientesZOFEDRegion ;
      private string[] T004Q7_A1894ExpedientesZOFEDDistrito ;
      private bool[] T004Q7_n1894ExpedientesZOFEDDistrito ;
      private string[] T004Q7_A1897ExpedientesZOFEDColonia ;
      private bool[] T004Q7_n1897ExpedientesZOFEDColonia ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The Q5 group holds four string arrays, TipoPersona, RFC, NombreCompleto and RazonSocial,
      /// each followed by its bool array. The Q10 and Q19 groups repeat exactly this column set.
      /// </summary>
      private string[] T004Q5_A1883ExpedientesZOFEDTipoPersona ;
      private bool[] T004Q5_n1883ExpedientesZOFEDTipoPersona ;
      private string[] T004Q5_A1884ExpedientesZOFEDRFC ;
      private bool[] T004Q5_n1884ExpedientesZOFEDRFC ;
      private string[] T004Q5_A1888ExpedientesZOFEDNombreCompleto ;
      private bool[] T004Q5_n1888ExpedientesZOFEDNombreCompleto ;
      private string[] T004Q5_A1889ExpedientesZOFEDRazonSocial ;
      private bool[] T004Q5_n1889ExpedientesZOFEDRazonSocial ;
      /// <summary>
      /// The Q4 group holds 14 value arrays: the two Ultimo shorts, Calle, NumExterior,
      /// NumInterior, CodigoPostal, PersonaId and the seven location strings. Only the seven
      /// location strings have bool arrays. The Q8 and Q18 groups repeat this exact column list in
      /// the same order.
      /// </summary>
      private short[] T004Q4_A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] T004Q4_A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private string[] T004Q4_A1901ExpedientesZOFEDCalle ;
      private string[] T004Q4_A1902ExpedientesZOFEDNumExterior ;
      private string[] T004Q4_A1903ExpedientesZOFEDNumInterior ;
      private int[] T004Q4_A1904ExpedientesZOFEDCodigoPostal ;
      private string[] T004Q4_A1895ExpedientesZOFEDMunicipio ;
      private bool[] T004Q4_n1895ExpedientesZOFEDMunicipio ;
      private string[] T004Q4_A1896ExpedientesZOFEDLocalidad ;
      private bool[] T004Q4_n1896ExpedientesZOFEDLocalidad ;
      private int[] T004Q4_A1882ExpedientesZOFEDPersonaId ;
      private string[] T004Q4_A1891ExpedientesZOFEDPais ;
      private bool[] T004Q4_n1891ExpedientesZOFEDPais ;
      private string[] T004Q4_A1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] T004Q4_n1892ExpedientesZOFEDEntidadFederativa ;
      private string[] T004Q4_A1893ExpedientesZOFEDRegion ;
      private bool[] T004Q4_n1893ExpedientesZOFEDRegion ;
      private string[] T004Q4_A1894ExpedientesZOFEDDistrito ;
      private bool[] T004Q4_n1894ExpedientesZOFEDDistrito ;
      private string[] T004Q4_A1897ExpedientesZOFEDColonia ;
      private bool[] T004Q4_n1897ExpedientesZOFEDColonia ;
      /// <summary>
      /// The Q6 group carries only ColoniaNombre and its bool array, the same shape as the Q9 and
      /// Q20 groups.
      /// </summary>
      private string[] T004Q6_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] T004Q6_n1898ExpedientesZOFEDColoniaNombre ;
      /// <summary>
      /// The Q8 arrays mirror the Q4 group column for column, including which columns have a bool
      /// companion.
      /// </summary>
      private short[] T004Q8_A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] T004Q8_A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private string[] T004Q8_A1901ExpedientesZOFEDCalle ;
      private string[] T004Q8_A1902ExpedientesZOFEDNumExterior ;
      private string[] T004Q8_A1903ExpedientesZOFEDNumInterior ;
      private int[] T004Q8_A1904ExpedientesZOFEDCodigoPostal ;
      private string[] T004Q8_A1895ExpedientesZOFEDMunicipio ;
      private bool[] T004Q8_n1895ExpedientesZOFEDMunicipio ;
      private string[] T004Q8_A1896ExpedientesZOFEDLocalidad ;
      private bool[] T004Q8_n1896ExpedientesZOFEDLocalidad ;
      private int[] T004Q8_A1882ExpedientesZOFEDPersonaId ;
      private string[] T004Q8_A1891ExpedientesZOFEDPais ;
      private bool[] T004Q8_n1891ExpedientesZOFEDPais ;
      private string[] T004Q8_A1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] T004Q8_n1892ExpedientesZOFEDEntidadFederativa ;
      private string[] T004Q8_A1893ExpedientesZOFEDRegion ;
      private bool[] T004Q8_n1893ExpedientesZOFEDRegion ;
      private string[] T004Q8_A1894ExpedientesZOFEDDistrito ;
      private bool[] T004Q8_n1894ExpedientesZOFEDDistrito ;
      private string[] T004Q8_A1897ExpedientesZOFEDColonia ;
      private bool[] T004Q8_n1897ExpedientesZOFEDColonia ;
      private string[] T004Q9_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] T004Q9_n1898ExpedientesZOFEDColoniaNombre ;
      /// <summary>
      /// The Q10 arrays have the same four person columns and bool companions as the Q5 and Q19
      /// groups.
      /// </summary>
      private string[] T004Q10_A1883ExpedientesZOFEDTipoPersona ;
      private bool[] T004Q10_n1883ExpedientesZOFEDTipoPersona ;
      private string[] T004Q10_A1884ExpedientesZOFEDRFC ;
      private bool[] T004Q10_n1884ExpedientesZOFEDRFC ;
      private string[] T004Q10_A1888ExpedientesZOFEDNombreCompleto ;
      private bool[] T004Q10_n1888ExpedientesZOFEDNombreCompleto ;
      private string[] T004Q10_A1889ExpedientesZOFEDRazonSocial ;
      private bool[] T004Q10_n1889ExpedientesZOFEDRazonSocial ;
      /// <summary>
      /// The Q11 group holds just CveFteMT and SPagoExpedientesZOFEDId, the same two-column shape
      /// as the Q12, Q13 and Q21 groups.
      /// </summary>
      private string[] T004Q11_A1CveFteMT ;
      private long[] T004Q11_A1944SPagoExpedientesZOFEDId ;
      /// <summary>
      /// The Q3 group holds 12 value arrays: SPagoExpedientesZOFEDId, Fecha, the four Inicial and
      /// Final shorts, the four Recibo and Estatus columns, CveFteMT and ExpedientesZOFEDId. Only
      /// the four Recibo and Estatus columns have bool arrays. The Q14 group matches it column for
      /// column.
      /// </summary>
      private long[] T004Q3_A1944SPagoExpedientesZOFEDId ;
      private DateTime[] T004Q3_A1945SPagoExpedientesZOFEDFecha ;
      private short[] T004Q3_A1946SPagoExpedientesZOFEDInicialEjercicio ;
      private short[] T004Q3_A1947SPagoExpedientesZOFEDFinalEjercicio ;
      private short[] T004Q3_A1948SPagoExpedientesZOFEDInicialPeriodo ;
      private short[] T004Q3_A1949SPagoExpedientesZOFEDFinalPeriodo ;
      private DateTime[] T004Q3_A2176SPagoExpedientesZOFEDReciboFecha ;
      private bool[] T004Q3_n2176SPagoExpedientesZOFEDReciboFecha ;
      private string[] T004Q3_A2177SPagoExpedientesZOFEDReciboSerie ;
      private bool[] T004Q3_n2177SPagoExpedientesZOFEDReciboSerie ;
      private long[] T004Q3_A2178SPagoExpedientesZOFEDReciboFolio ;
      private bool[] T004Q3_n2178SPagoExpedientesZOFEDReciboFolio ;
      private string[] T004Q3_A2179SPagoExpedientesZOFEDEstatus ;
      private bool[] T004Q3_n2179SPagoExpedientesZOFEDEstatus ;
      private string[] T004Q3_A1CveFteMT ;
      private long[] T004Q3_A1843ExpedientesZOFEDId ;
      private string[] T004Q12_A1CveFteMT ;
      private long[] T004Q12_A1944SPagoExpedientesZOFEDId ;
      private string[] T004Q13_A1CveFteMT ;
      private long[] T004Q13_A1944SPagoExpedientesZOFEDId ;
      /// <summary>
      /// The Q14 arrays repeat the Q3 column set, including the bool arrays for ReciboFecha,
      /// ReciboSerie, ReciboFolio and Estatus.
      /// </summary>
      private long[] T004Q14_A1944SPagoExpedientesZOFEDId ;
      private DateTime[] T004Q14_A1945SPagoExpedientesZOFEDFecha ;
      private short[] T004Q14_A1946SPagoExpedientesZOFEDInicialEjercicio ;
      private short[] T004Q14_A1947SPagoExpedientesZOFEDFinalEjercicio ;
      private short[] T004Q14_A1948SPagoExpedientesZOFEDInicialPeriodo ;
      private short[] T004Q14_A1949SPagoExpedientesZOFEDFinalPeriodo ;
      private DateTime[] T004Q14_A2176SPagoExpedientesZOFEDReciboFecha ;
      private bool[] T004Q14_n2176SPagoExpedientesZOFEDReciboFecha ;
      private string[] T004Q14_A2177SPagoExpedientesZOFEDReciboSerie ;
      private bool[] T004Q14_n2177SPagoExpedientesZOFEDReciboSerie ;
      private long[] T004Q14_A2178SPagoExpedientesZOFEDReciboFolio ;
      private bool[] T004Q14_n2178SPagoExpedientesZOFEDReciboFolio ;
      private string[] T004Q14_A2179SPagoExpedientesZOFEDEstatus ;
      private bool[] T004Q14_n2179SPagoExpedientesZOFEDEstatus ;
      private string[] T004Q14_A1CveFteMT ;
      private long[] T004Q14_A1843ExpedientesZOFEDId ;
      /// <summary>
      /// The Q18 arrays repeat the Q4 column list, with the location strings alone paired with bool
      /// arrays.
      /// </summary>
      private short[] T004Q18_A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] T004Q18_A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private string[] T004Q18_A1901ExpedientesZOFEDCalle ;
      private string[] T004Q18_A1902ExpedientesZOFEDNumExterior ;
      private string[] T004Q18_A1903ExpedientesZOFEDNumInterior ;
      private int[] T004Q18_A1904ExpedientesZOFEDCodigoPostal ;
      private string[] T004Q18_A1895ExpedientesZOFEDMunicipio ;
      private bool[] T004Q18_n1895ExpedientesZOFEDMunicipio ;
      private string[] T004Q18_A1896ExpedientesZOFEDLocalidad ;
      private bool[] T004Q18_n1896ExpedientesZOFEDLocalidad ;
      private int[] T004Q18_A1882ExpedientesZOFEDPersonaId ;
      private string[] T004Q18_A1891ExpedientesZOFEDPais ;
      private bool[] T004Q18_n1891ExpedientesZOFEDPais ;
      private string[] T004Q18_A1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] T004Q18_n1892ExpedientesZOFEDEntidadFederativa ;
      private string[] T004Q18_A1893ExpedientesZOFEDRegion ;
      private bool[] T004Q18_n1893ExpedientesZOFEDRegion ;
      private string[] T004Q18_A1894ExpedientesZOFEDDistrito ;
      private bool[] T004Q18_n1894ExpedientesZOFEDDistrito ;
      private string[] T004Q18_A1897ExpedientesZOFEDColonia ;
      private bool[] T004Q18_n1897ExpedientesZOFEDColonia ;
      /// <summary>
      /// The Q19 arrays carry the same four person columns as Q5 and Q10.
      /// </summary>
      private string[] T004Q19_A1883ExpedientesZOFEDTipoPersona ;
      private bool[] T004Q19_n1883ExpedientesZOFEDTipoPersona ;
      private string[] T004Q19_A1884ExpedientesZOFEDRFC ;
      private bool[] T004Q19_n1884ExpedientesZOFEDRFC ;
      private string[] T004Q19_A1888ExpedientesZOFEDNombreCompleto ;
      private bool[] T004Q19_n1888ExpedientesZOFEDNombreCompleto ;
      private string[] T004Q19_A1889ExpedientesZOFEDRazonSocial ;
      private bool[] T004Q19_n1889ExpedientesZOFEDRazonSocial ;
      private string[] T004Q20_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] T004Q20_n1898ExpedientesZOFEDColoniaNombre ;
      private string[] T004Q21_A1CveFteMT ;
      private long[] T004Q21_A1944SPagoExpedientesZOFEDId ;
      /// <summary>
      /// The Q2 group has the same twelve value columns as Q3 and Q14.
      /// </summary>
      private long[] T004Q2_A1944SPagoExpedientesZOFEDId ;
      private DateTime[] T004Q2_A1945SPagoExpedientesZOFEDFecha ;
      private short[] T004Q2_A1946SPagoExpedientesZOFEDInicialEjercicio ;
      private short[] T004Q2_A1947SPagoExpedientesZOFEDFinalEjercicio ;
      private short[] T004Q2_A1948SPagoExpedientesZOFEDInicialPeriodo ;
      private short[] T004Q2_A1949SPagoExpedientesZOFEDFinalPeriodo ;
      private DateTime[] T004Q2_A2176SPagoExpedientesZOFEDReciboFecha ;
      private string[] T004Q2_A2177SPagoExpedientesZOFEDReciboSerie ;
      private long[] T004Q2_A2178SPagoExpedientesZOFEDReciboFolio ;
      private string[] T004Q2_A2179SPagoExpedientesZOFEDEstatus ;
      private string[] T004Q2_A1CveFteMT ;
      private long[] T004Q2_A1843ExpedientesZOFEDId ;
      /// <summary>
      /// In the Q2 group the four bool arrays are declared after all the value arrays instead of
      /// beside their columns. Since no field here has an initializer, declaration order has no
      /// effect, and the arrays pair only by number.
      /// </summary>
      private bool[] T004Q2_n2176SPagoExpedientesZOFEDReciboFecha ;
      private bool[] T004Q2_n2177SPagoExpedientesZOFEDReciboSerie ;
      private bool[] T004Q2_n2178SPagoExpedientesZOFEDReciboFolio ;
      private bool[] T004Q2_n2179SPagoExpedientesZOFEDEstatus ;
   }

}
