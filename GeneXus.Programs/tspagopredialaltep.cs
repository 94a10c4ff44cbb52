/*
 * Holds the per-request state of a GXHttpHandler page that edits one record whose columns appear
 * as A-prefixed fields such as A1016SPagoPredialId, A1013SPagoPredialFecha and
 * A1028SPagoPredialTotal, together with related columns such as A259PredioId, A203CvePersona and
 * A243PredioColoniaNombre. Most fields come in parallel families that share a numeric suffix: an A
 * field, a Z field of the same type, an n bool flag for some columns, and typed arrays prefixed
 * T002S followed by a number, one array per column. The class also implements
 * IRequiresSessionState, so ASP.NET gives the handler read and write access to session state. Two
 * data store providers, pr_telsalia and pr_default, are declared next to the array groups. INITENV
 * is the only method, and it reads only GxWebError.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tspagopredialaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// INITENV tests this value: any nonzero value, positive or negative, makes it take the
		/// early return branch, while zero lets it fall through.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Flags such as this one and the four after it are typed short, not bool, so any test
		/// against them compares with a number such as 0 rather than reading true or false.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// A-prefixed fields hold the record's column values, and the number in each name
		/// identifies the column across families. For example, A1003SPagoPredialInicialEjercicio,
		/// Z1003SPagoPredialInicialEjercicio and the T002S7, T002S3, T002S14 and T002S2 arrays for
		/// 1003 are all short or short[].
		/// </summary>
		private short A1003SPagoPredialInicialEjercicio ;
		private short A1004SPagoPredialFinalEjercicio ;
		private short A1005SPagoPredialInicialPeriodo ;
		private short A1006SPagoPredialFinalPeriodo ;
		/// <summary>
		/// These two columns come from the PredioId side rather than the SPagoPredial side. They
		/// sit in the T002S4, T002S8 and T002S18 array groups with n flags n284 and n285, not in
		/// the T002S7 group.
		/// </summary>
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short A1009SPagoPredialCaja ;
		/// <summary>
		/// Z-prefixed fields mirror the A fields with identical types. Z1003 through Z1009 here are
		/// short like A1003 through A1009, so a value copied between them never needs a conversion.
		/// </summary>
		private short Z1003SPagoPredialInicialEjercicio ;
		private short Z1004SPagoPredialFinalEjercicio ;
		private short Z1005SPagoPredialInicialPeriodo ;
		private short Z1006SPagoPredialFinalPeriodo ;
		private short Z1009SPagoPredialCaja ;
		private short GX_JID ;
		/// <summary>
		/// The suffix 121 also appears on sMode121, so this counter and that mode string belong to
		/// the same numbered family.
		/// </summary>
		private short RcdFound121 ;
		private short Gx_BScreen ;
		private short Z284PredioUltimoEjericicioPagado ;
		private short Z285PredioUltimoPeriodoPagado ;
		private short wbTemp ;
		/// <summary>
		/// A203CvePersona is int, matching T002S4_A203CvePersona, T002S8_A203CvePersona and
		/// T002S18_A203CvePersona, which are int[]. Its Z203CvePersona counterpart is also int.
		/// </summary>
		private int A203CvePersona ;
		private int trnEnded ;
		/// <summary>
		/// Visibility and Enabled settings are stored as int rather than bool. Each edit control
		/// named edt...Enabled has a matching edt..._Internalname string later in the class.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtSPagoPredialId_Enabled ;
		private int edtSPagoPredialFecha_Enabled ;
		private int edtSPagoPredialCveCatastral_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioPaisId_Enabled ;
		private int edtPredioEntidadFederativaId_Enabled ;
		private int edtPredioRegionId_Enabled ;
		private int edtPredioDistritoId_Enabled ;
		private int edtPredioMunicipioId_Enabled ;
		private int edtPredioLocalidadId_Enabled ;
		private int edtPredioColoniaId_Enabled ;
		private int edtPredioColoniaNombre_Enabled ;
		/// <summary>
		/// A241PredioCodigoPostal is int and can be flagged as null through n241PredioCodigoPostal,
		/// mirroring the int[] and bool[] pairs in T002S4, T002S8 and T002S18.
		/// </summary>
		private int A241PredioCodigoPostal ;
		private int edtPredioCodigoPostal_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtCvePersona_Enabled ;
		private int edtPredioUbicacion_Enabled ;
		private int edtNombreCompletoPersona_Enabled ;
		private int edtRFCPersona_Enabled ;
		private int edtSPagoPredialInicialEjercicio_Enabled ;
		private int edtSPagoPredialFinalEjercicio_Enabled ;
		private int edtSPagoPredialInicialPeriodo_Enabled ;
		private int edtSPagoPredialFinalPeriodo_Enabled ;
		private int edtPredioUltimoEjericicioPagado_Enabled ;
		private int edtPredioUltimoPeriodoPagado_Enabled ;
		private int edtSPagoPredialTotal_Enabled ;
		private int edtSPagoPredialCaja_Enabled ;
		private int edtSPagoPredialFolio_Enabled ;
		private int edtSPagoPredialSerie_Enabled ;
		private int edtSPagoPredialPagoFecha_Enabled ;
		private int edtSPagoPredialDescuentoFteIngId_Enabled ;
		private int edtSPagoPredialRealDescuentosImporte_Enabled ;
		/// <summary>
		/// Toolbar image buttons each have a Visible setting, and so does every separator. Only
		/// enter2 and delete2 also carry an Enabled setting, so those two are the only toolbar
		/// buttons whose enabled state is held apart from their visibility.
		/// </summary>
		private int imgBtn_first_Visible ;
		private int imgBtn_first_separator_Visible ;
		private int imgBtn_previous_Visible ;
		private int imgBtn_previous_separator_Visible ;
		private int imgBtn_next_Visible ;
		private int imgBtn_next_separator_Visible ;
		private int imgBtn_last_Visible ;
		private int imgBtn_last_separator_Visible ;
		private int imgBtn_select_Visible ;
		private int imgBtn_select_separator_Visible ;
		private int imgBtn_enter2_Visible ;
		private int imgBtn_enter2_Enabled ;
		private int imgBtn_enter2_separator_Visible ;
		private int imgBtn_cancel2_Visible ;
		private int imgBtn_cancel2_separator_Visible ;
		private int imgBtn_delete2_Visible ;
		private int imgBtn_delete2_Enabled ;
		private int imgBtn_delete2_separator_Visible ;
		/// <summary>
		/// The number after AnyError repeats a column number used elsewhere: 1 for CveFteMT, 259
		/// for PredioId, 242 for PredioColoniaId, 203 for CvePersona, and likewise 269, 256, 273,
		/// 255, 265 and 261 for the location ids. This gives one int per column.
		/// </summary>
		private int AnyError1 ;
		private int AnyError259 ;
		private int AnyError269 ;
		private int AnyError256 ;
		private int AnyError273 ;
		private int AnyError255 ;
		private int AnyError265 ;
		private int AnyError261 ;
		private int AnyError242 ;
		private int AnyError203 ;
		private int idxLst ;
		private int Z241PredioCodigoPostal ;
		private int Z203CvePersona ;
		/// <summary>
		/// Identifiers and folio values are long. A259PredioId, A1016SPagoPredialId,
		/// A1014SPagoPredialFolio and A1029SPagoPredialDescuentoFteIngId match the long[] arrays of
		/// the same suffix in every T002S group that carries them.
		/// </summary>
		private long A259PredioId ;
		private long A1016SPagoPredialId ;
		private long A1014SPagoPredialFolio ;
		private long A1029SPagoPredialDescuentoFteIngId ;
		private long Z1016SPagoPredialId ;
		private long Z1014SPagoPredialFolio ;
		private long Z1029SPagoPredialDescuentoFteIngId ;
		private long Z259PredioId ;
		/// <summary>
		/// Money amounts are decimal, which keeps base-10 fractions exact. For example, 0.10 added
		/// ten times gives exactly 1.00, where double would not.
		/// </summary>
		private decimal A1028SPagoPredialTotal ;
		private decimal A1561SPagoPredialRealDescuentosImporte ;
		private decimal Z1028SPagoPredialTotal ;
		private decimal Z1561SPagoPredialRealDescuentosImporte ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// A1CveFteMT appears in every record-level array group, including the two-column groups
		/// T002S11, T002S12, T002S13 and T002S21 alongside SPagoPredialId.
		/// </summary>
		private string A1CveFteMT ;
		private string A242PredioColoniaId ;
		private string A253PredioConvenio ;
		/// <summary>
		/// A1012SPagoPredialEstatus is a string with a null flag n1012SPagoPredialEstatus, and it
		/// is shown through the combobox cmbSPagoPredialEstatus.
		/// </summary>
		private string A1012SPagoPredialEstatus ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Each text block and edit control has a pair of strings: _Internalname for the control's
		/// name and _Jsonclick for its click handling text. The pairs follow the same column order
		/// as the A fields.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string sStyleString ;
		private string tblTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string grpGroupdata_Internalname ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblockcveftemt_Internalname ;
		private string lblTextblockcveftemt_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockspagopredialid_Internalname ;
		private string lblTextblockspagopredialid_Jsonclick ;
		private string edtSPagoPredialId_Internalname ;
		private string edtSPagoPredialId_Jsonclick ;
		private string lblTextblockspagopredialfecha_Internalname ;
		private string lblTextblockspagopredialfecha_Jsonclick ;
		private string edtSPagoPredialFecha_Internalname ;
		private string edtSPagoPredialFecha_Jsonclick ;
		private string lblTextblockspagopredialcvecatastral_Internalname ;
		private string lblTextblockspagopredialcvecatastral_Jsonclick ;
		private string edtSPagoPredialCveCatastral_Internalname ;
		private string edtSPagoPredialCveCatastral_Jsonclick ;
		private string lblTextblockpredioid_Internalname ;
		private string lblTextblockpredioid_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string lblTextblockprediopaisid_Internalname ;
		private string lblTextblockprediopaisid_Jsonclick ;
		private string edtPredioPaisId_Internalname ;
		private string edtPredioPaisId_Jsonclick ;
		private string lblTextblockpredioentidadfederativaid_Internalname ;
		private string lblTextblockpredioentidadfederativaid_Jsonclick ;
		private string edtPredioEntidadFederativaId_Internalname ;
		private string edtPredioEntidadFederativaId_Jsonclick ;
		private string lblTextblockpredioregionid_Internalname ;
		private string lblTextblockpredioregionid_Jsonclick ;
		private string edtPredioRegionId_Internalname ;
		private string edtPredioRegionId_Jsonclick ;
		private string lblTextblockprediodistritoid_Internalname ;
		private string lblTextblockprediodistritoid_Jsonclick ;
		private string edtPredioDistritoId_Internalname ;
		private string edtPredioDistritoId_Jsonclick ;
		private string lblTextblockprediomunicipioid_Internalname ;
		private string lblTextblockprediomunicipioid_Jsonclick ;
		private string edtPredioMunicipioId_Internalname ;
		private string edtPredioMunicipioId_Jsonclick ;
		private string lblTextblockprediolocalidadid_Internalname ;
		private string lblTextblockprediolocalidadid_Jsonclick ;
		private string edtPredioLocalidadId_Internalname ;
		private string edtPredioLocalidadId_Jsonclick ;
		private string lblTextblockprediocoloniaid_Internalname ;
		private string lblTextblockprediocoloniaid_Jsonclick ;
		private string edtPredioColoniaId_Internalname ;
		private string edtPredioColoniaId_Jsonclick ;
		private string lblTextblockprediocolonianombre_Internalname ;
		private string lblTextblockprediocolonianombre_Jsonclick ;
		/// <summary>
		/// A243PredioColoniaNombre sits among the control strings but is a data value. It has a
		/// null flag n243 and is filled by the one-column groups T002S6, T002S9 and T002S20.
		/// </summary>
		private string A243PredioColoniaNombre ;
		private string edtPredioColoniaNombre_Internalname ;
		private string edtPredioColoniaNombre_Jsonclick ;
		private string lblTextblockprediocodigopostal_Internalname ;
		private string lblTextblockprediocodigopostal_Jsonclick ;
		private string edtPredioCodigoPostal_Internalname ;
		private string edtPredioCodigoPostal_Jsonclick ;
		private string lblTextblockprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string lblTextblockcvepersona_Internalname ;
		private string lblTextblockcvepersona_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string lblTextblockpredioubicacion_Internalname ;
		private string lblTextblockpredioubicacion_Jsonclick ;
		private string edtPredioUbicacion_Internalname ;
		private string edtPredioUbicacion_Jsonclick ;
		private string lblTextblocknombrecompletopersona_Internalname ;
		private string lblTextblocknombrecompletopersona_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblockrfcpersona_Internalname ;
		private string lblTextblockrfcpersona_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string lblTextblockspagopredialinicialejercicio_Internalname ;
		private string lblTextblockspagopredialinicialejercicio_Jsonclick ;
		private string edtSPagoPredialInicialEjercicio_Internalname ;
		private string edtSPagoPredialInicialEjercicio_Jsonclick ;
		private string lblTextblockspagopredialfinalejercicio_Internalname ;
		private string lblTextblockspagopredialfinalejercicio_Jsonclick ;
		private string edtSPagoPredialFinalEjercicio_Internalname ;
		private string edtSPagoPredialFinalEjercicio_Jsonclick ;
		private string lblTextblockspagopredialinicialperiodo_Internalname ;
		private string lblTextblockspagopredialinicialperiodo_Jsonclick ;
		private string edtSPagoPredialInicialPeriodo_Internalname ;
		private string edtSPagoPredialInicialPeriodo_Jsonclick ;
		private string lblTextblockspagopredialfinalperiodo_Internalname ;
		private string lblTextblockspagopredialfinalperiodo_Jsonclick ;
		private string edtSPagoPredialFinalPeriodo_Internalname ;
		private string edtSPagoPredialFinalPeriodo_Jsonclick ;
		private string lblTextblockpredioultimoejericiciopagado_Internalname ;
		private string lblTextblockpredioultimoejericiciopagado_Jsonclick ;
		private string edtPredioUltimoEjericicioPagado_Internalname ;
		private string edtPredioUltimoEjericicioPagado_Jsonclick ;
		private string lblTextblockpredioultimoperiodopagado_Internalname ;
		private string lblTextblockpredioultimoperiodopagado_Jsonclick ;
		private string edtPredioUltimoPeriodoPagado_Internalname ;
		private string edtPredioUltimoPeriodoPagado_Jsonclick ;
		private string lblTextblockspagopredialtotal_Internalname ;
		private string lblTextblockspagopredialtotal_Jsonclick ;
		private string edtSPagoPredialTotal_Internalname ;
		private string edtSPagoPredialTotal_Jsonclick ;
		private string lblTextblockpredioconvenio_Internalname ;
		private string lblTextblockpredioconvenio_Jsonclick ;
		/// <summary>
		/// cmbPredioConvenio is the GXCombobox declared later. Its string A253PredioConvenio has a
		/// null flag n253PredioConvenio and arrives with the PredioId column groups.
		/// </summary>
		private string cmbPredioConvenio_Internalname ;
		private string cmbPredioConvenio_Jsonclick ;
		private string lblTextblockspagopredialcaja_Internalname ;
		private string lblTextblockspagopredialcaja_Jsonclick ;
		private string edtSPagoPredialCaja_Internalname ;
		private string edtSPagoPredialCaja_Jsonclick ;
		private string lblTextblockspagopredialfolio_Internalname ;
		private string lblTextblockspagopredialfolio_Jsonclick ;
		private string edtSPagoPredialFolio_Internalname ;
		private string edtSPagoPredialFolio_Jsonclick ;
		private string lblTextblockspagopredialserie_Internalname ;
		private string lblTextblockspagopredialserie_Jsonclick ;
		/// <summary>
		/// A1027SPagoPredialSerie can be null through n1027SPagoPredialSerie. Its arrays appear in
		/// T002S7, T002S3, T002S14 and T002S2.
		/// </summary>
		private string A1027SPagoPredialSerie ;
		private string edtSPagoPredialSerie_Internalname ;
		private string edtSPagoPredialSerie_Jsonclick ;
		private string lblTextblockspagopredialestatus_Internalname ;
		private string lblTextblockspagopredialestatus_Jsonclick ;
		private string cmbSPagoPredialEstatus_Internalname ;
		private string cmbSPagoPredialEstatus_Jsonclick ;
		private string lblTextblockspagopredialpagofecha_Internalname ;
		private string lblTextblockspagopredialpagofecha_Jsonclick ;
		private string edtSPagoPredialPagoFecha_Internalname ;
		private string edtSPagoPredialPagoFecha_Jsonclick ;
		private string lblTextblockspagopredialdescuentofteingid_Internalname ;
		private string lblTextblockspagopredialdescuentofteingid_Jsonclick ;
		private string edtSPagoPredialDescuentoFteIngId_Internalname ;
		private string edtSPagoPredialDescuentoFteIngId_Jsonclick ;
		private string lblTextblockspagopredialrealdescuentosimporte_Internalname ;
		private string lblTextblockspagopredialrealdescuentosimporte_Jsonclick ;
		private string edtSPagoPredialRealDescuentosImporte_Internalname ;
		private string edtSPagoPredialRealDescuentosImporte_Jsonclick ;
		/// <summary>
		/// Toolbar control names follow. Each button and each separator has an _Internalname and
		/// _Jsonclick pair, sixteen pairs in all, matching the sixteen Visible settings declared
		/// above.
		/// </summary>
		private string tblTabletoolbar_Internalname ;
		private string imgBtn_first_Internalname ;
		private string imgBtn_first_Jsonclick ;
		private string imgBtn_first_separator_Internalname ;
		private string imgBtn_first_separator_Jsonclick ;
		private string imgBtn_previous_Internalname ;
		private string imgBtn_previous_Jsonclick ;
		private string imgBtn_previous_separator_Internalname ;
		private string imgBtn_previous_separator_Jsonclick ;
		private string imgBtn_next_Internalname ;
		private string imgBtn_next_Jsonclick ;
		private string imgBtn_next_separator_Internalname ;
		private string imgBtn_next_separator_Jsonclick ;
		private string imgBtn_last_Internalname ;
		private string imgBtn_last_Jsonclick ;
		private string imgBtn_last_separator_Internalname ;
		private string imgBtn_last_separator_Jsonclick ;
		private string imgBtn_select_Internalname ;
		private string imgBtn_select_Jsonclick ;
		private string imgBtn_select_separator_Internalname ;
		private string imgBtn_select_separator_Jsonclick ;
		private string imgBtn_enter2_Internalname ;
		private string imgBtn_enter2_Jsonclick ;
		private string imgBtn_enter2_separator_Internalname ;
		private string imgBtn_enter2_separator_Jsonclick ;
		private string imgBtn_cancel2_Internalname ;
		private string imgBtn_cancel2_Jsonclick ;
		private string imgBtn_cancel2_separator_Internalname ;
		private string imgBtn_cancel2_separator_Jsonclick ;
		private string imgBtn_delete2_Internalname ;
		private string imgBtn_delete2_Jsonclick ;
		private string imgBtn_delete2_separator_Internalname ;
		private string imgBtn_delete2_separator_Jsonclick ;
		/// <summary>
		/// Z strings mirror A1CveFteMT, A1027SPagoPredialSerie and A1012SPagoPredialEstatus with
		/// the same string type.
		/// </summary>
		private string Z1CveFteMT ;
		private string Z1027SPagoPredialSerie ;
		private string Z1012SPagoPredialEstatus ;
		/// <summary>
		/// Gx_mode is kept as a string, so any comparison against it is a string comparison.
		/// </summary>
		private string Gx_mode ;
		private string A239PredioCalle ;
		private string A268PredioNumInt ;
		/// <summary>
		/// Event parsing uses four strings: the event name, grid id, row id and event type.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode121 ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// Three temporary string slots with numbered names.
		/// </summary>
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string Z253PredioConvenio ;
		private string Z239PredioCalle ;
		private string Z268PredioNumInt ;
		private string Z242PredioColoniaId ;
		private string Z243PredioColoniaNombre ;
		/// <summary>
		/// Two dates belong to the record. Only A1023SPagoPredialPagoFecha has a null flag,
		/// n1023SPagoPredialPagoFecha; A1013SPagoPredialFecha has none in any array group, so it is
		/// always read as a value.
		/// </summary>
		private DateTime A1013SPagoPredialFecha ;
		private DateTime A1023SPagoPredialPagoFecha ;
		private DateTime Z1013SPagoPredialFecha ;
		private DateTime Z1023SPagoPredialPagoFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Every n-prefixed flag pairs with the column of the same number, and each array group
		/// that carries a nullable column has a matching bool[] next to it. For example,
		/// T002S7_n1009SPagoPredialCaja accompanies T002S7_A1009SPagoPredialCaja.
		/// </summary>
		private bool n242PredioColoniaId ;
		private bool n253PredioConvenio ;
		private bool n1012SPagoPredialEstatus ;
		private bool wbErr ;
		private bool n243PredioColoniaNombre ;
		private bool n241PredioCodigoPostal ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n1009SPagoPredialCaja ;
		private bool n1014SPagoPredialFolio ;
		private bool n1027SPagoPredialSerie ;
		private bool n1023SPagoPredialPagoFecha ;
		private bool n1561SPagoPredialRealDescuentosImporte ;
		private bool Gx_longc ;
		/// <summary>
		/// This second string block holds the location ids, the two catastral keys, address parts
		/// and person data. None of them has an n flag, so all are treated as present values.
		/// </summary>
		private string A269PredioPaisId ;
		private string A256PredioEntidadFederativaId ;
		private string A273PredioRegionId ;
		private string A255PredioDistritoId ;
		private string A265PredioMunicipioId ;
		private string A261PredioLocalidadId ;
		private string A1010SPagoPredialCveCatastral ;
		private string A254PredioCveCatastral ;
		private string A282PredioUbicacion ;
		private string A208NombreCompletoPersona ;
		private string A210RFCPersona ;
		private string Z1010SPagoPredialCveCatastral ;
		private string A267PredioNumExt ;
		private string Z254PredioCveCatastral ;
		private string Z267PredioNumExt ;
		private string Z265PredioMunicipioId ;
		private string Z261PredioLocalidadId ;
		private string Z269PredioPaisId ;
		private string Z256PredioEntidadFederativaId ;
		private string Z273PredioRegionId ;
		private string Z255PredioDistritoId ;
		private string Z282PredioUbicacion ;
		private string Z208NombreCompletoPersona ;
		private string Z210RFCPersona ;
		/// <summary>
		/// isValidOutput is the only GxUnknownObjectCollection field.
		/// </summary>
		private GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// Four data stores are declared, but only two providers, pr_telsalia and pr_default.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Four IGxDataStore fields are declared, one per named store.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Both comboboxes are bound to string columns: PredioConvenio and SPagoPredialEstatus.
		/// </summary>
		private GXCombobox cmbPredioConvenio ;
		private GXCombobox cmbSPagoPredialEstatus ;
		/// <summary>
		/// pr_telsalia is declared immediately before the T002S7 arrays, and pr_default immediately
		/// before the remaining groups.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// T002S7 holds one array per column of the full record: id, dates, catastral key, the four
		/// range shorts, total, caja, folio, serie, estatus, pago date, descuento id, descuentos
		/// importe, CveFteMT and PredioId, plus six null flags. That makes 23 arrays.
		/// </summary>
		private long[] T002S7_A1016SPagoPredialId ;
		private DateTime[] T002S7_A1013SPagoPredialFecha ;
		private string[] T002S7_A1010SPagoPredialCveCatastral ;
		private short[] T002S7_A1003SPagoPredialInicialEjercicio ;
		private short[] T002S7_A1004SPagoPredialFinalEjercicio ;
		private short[] T002S7_A1005SPagoPredialInicialPeriodo ;
		private short[] T002S7_A1006SPagoPredialFinalPeriodo ;
		private decimal[] T002S7_A1028SPagoPredialTotal ;
		private short[] T002S7_A1009SPagoPredialCaja ;
		private bool[] T002S7_n1009SPagoPredialCaja ;
		private long[] T002S7_A1014SPagoPredialFolio ;
		private bool[] T002S7_n1014SPagoPredialFolio ;
		private string[] T002S7_A1027SPagoPredialSerie ;
		private bool[] T002S7_n1027SPagoPredialSerie ;
		private string[] T002S7_A1012SPagoPredialEstatus ;
		private bool[] T002S7_n1012SPagoPredialEstatus ;
		private DateTime[] T002S7_A1023SPagoPredialPagoFecha ;
		private bool[] T002S7_n1023SPagoPredialPagoFecha ;
		private long[] T002S7_A1029SPagoPredialDescuentoFteIngId ;
		private decimal[] T002S7_A1561SPagoPredialRealDescuentosImporte ;
		private bool[] T002S7_n1561SPagoPredialRealDescuentosImporte ;
		private string[] T002S7_A1CveFteMT ;
		private long[] T002S7_A259PredioId ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T002S4 carries the PredioId-side columns, 21 arrays including four null flags. T002S8
		/// and T002S18 declare the same columns with the same types in the same order.
		/// </summary>
		private int[] T002S4_A241PredioCodigoPostal ;
		private bool[] T002S4_n241PredioCodigoPostal ;
		private string[] T002S4_A254PredioCveCatastral ;
		private short[] T002S4_A284PredioUltimoEjericicioPagado ;
		private bool[] T002S4_n284PredioUltimoEjericicioPagado ;
		private short[] T002S4_A285PredioUltimoPeriodoPagado ;
		private bool[] T002S4_n285PredioUltimoPeriodoPagado ;
		private string[] T002S4_A253PredioConvenio ;
		private bool[] T002S4_n253PredioConvenio ;
		private string[] T002S4_A239PredioCalle ;
		private string[] T002S4_A267PredioNumExt ;
		private string[] T002S4_A268PredioNumInt ;
		private string[] T002S4_A265PredioMunicipioId ;
		private string[] T002S4_A261PredioLocalidadId ;
		private int[] T002S4_A203CvePersona ;
		private string[] T002S4_A269PredioPaisId ;
		private string[] T002S4_A256PredioEntidadFederativaId ;
		private string[] T002S4_A273PredioRegionId ;
		private string[] T002S4_A255PredioDistritoId ;
		private string[] T002S4_A242PredioColoniaId ;
		private bool[] T002S4_n242PredioColoniaId ;
		/// <summary>
		/// T002S6 is a single column with its null flag, repeated as T002S9 and T002S20.
		/// </summary>
		private string[] T002S6_A243PredioColoniaNombre ;
		private bool[] T002S6_n243PredioColoniaNombre ;
		/// <summary>
		/// T002S5 holds the person name and RFCPersona, both strings without null flags, repeated
		/// as T002S10 and T002S19.
		/// </summary>
		private string[] T002S5_A208NombreCompletoPersona ;
		private string[] T002S5_A210RFCPersona ;
		private int[] T002S8_A241PredioCodigoPostal ;
		private bool[] T002S8_n241PredioCodigoPostal ;
		private string[] T002S8_A254PredioCveCatastral ;
		private short[] T002S8_A284PredioUltimoEjericicioPagado ;
		private bool[] T002S8_n284PredioUltimoEjericicioPagado ;
		private short[] T002S8_A285PredioUltimoPeriodoPagado ;
		private bool[] T002S8_n285PredioUltimoPeriodoPagado ;
		private string[] T002S8_A253PredioConvenio ;
		private bool[] T002S8_n253PredioConvenio ;
		private string[] T002S8_A239PredioCalle ;
		private string[] T002S8_A267PredioNumExt ;
		private string[] T002S8_A268PredioNumInt ;
		private string[] T002S8_A265PredioMunicipioId ;
		private string[] T002S8_A261PredioLocalidadId ;
		private int[] T002S8_A203CvePersona ;
		private string[] T002S8_A269PredioPaisId ;
		private string[] T002S8_A256PredioEntidadFederativaId ;
		private string[] T002S8_A273PredioRegionId ;
		private string[] T002S8_A255PredioDistritoId ;
		private string[] T002S8_A242PredioColoniaId ;
		private bool[] T002S8_n242PredioColoniaId ;
		private string[] T002S9_A243PredioColoniaNombre ;
		private bool[] T002S9_n243PredioColoniaNombre ;
		private string[] T002S10_A208NombreCompletoPersona ;
		private string[] T002S10_A210RFCPersona ;
		/// <summary>
		/// T002S11 holds only the two key columns, CveFteMT and SPagoPredialId. T002S12, T002S13
		/// and T002S21 have the same shape.
		/// </summary>
		private string[] T002S11_A1CveFteMT ;
		private long[] T002S11_A1016SPagoPredialId ;
		/// <summary>
		/// T002S3 repeats the full column set of T002S7 in the same order, and so does T002S14.
		/// </summary>
		private long[] T002S3_A1016SPagoPredialId ;
		private DateTime[] T002S3_A1013SPagoPredialFecha ;
		private string[] T002S3_A1010SPagoPredialCveCatastral ;
		private short[] T002S3_A1003SPagoPredialInicialEjercicio ;
		private short[] T002S3_A1004SPagoPredialFinalEjercicio ;
		private short[] T002S3_A1005SPagoPredialInicialPeriodo ;
		private short[] T002S3_A1006SPagoPredialFinalPeriodo ;
		private decimal[] T002S3_A1028SPagoPredialTotal ;
		private short[] T002S3_A1009SPagoPredialCaja ;
		private bool[] T002S3_n1009SPagoPredialCaja ;
		private long[] T002S3_A1014SPagoPredialFolio ;
		private bool[] T002S3_n1014SPagoPredialFolio ;
		private string[] T002S3_A1027SPagoPredialSerie ;
		private bool[] T002S3_n1027SPagoPredialSerie ;
		private string[] T002S3_A1012SPagoPredialEstatus ;
		private bool[] T002S3_n1012SPagoPredialEstatus ;
		private DateTime[] T002S3_A1023SPagoPredialPagoFecha ;
		private bool[] T002S3_n1023SPagoPredialPagoFecha ;
		private long[] T002S3_A1029SPagoPredialDescuentoFteIngId ;
		private decimal[] T002S3_A1561SPagoPredialRealDescuentosImporte ;
		private bool[] T002S3_n1561SPagoPredialRealDescuentosImporte ;
		private string[] T002S3_A1CveFteMT ;
		private long[] T002S3_A259PredioId ;
		private string[] T002S12_A1CveFteMT ;
		private long[] T002S12_A1016SPagoPredialId ;
		private string[] T002S13_A1CveFteMT ;
		private long[] T002S13_A1016SPagoPredialId ;
		private long[] T002S14_A1016SPagoPredialId ;
		private DateTime[] T002S14_A1013SPagoPredialFecha ;
		private string[] T002S14_A1010SPagoPredialCveCatastral ;
		private short[] T002S14_A1003SPagoPredialInicialEjercicio ;
		private short[] T002S14_A1004SPagoPredialFinalEjercicio ;
		private short[] T002S14_A1005SPagoPredialInicialPeriodo ;
		private short[] T002S14_A1006SPagoPredialFinalPeriodo ;
		private decimal[] T002S14_A1028SPagoPredialTotal ;
		private short[] T002S14_A1009SPagoPredialCaja ;
		private bool[] T002S14_n1009SPagoPredialCaja ;
		private long[] T002S14_A1014SPagoPredialFolio ;
		private bool[] T002S14_n1014SPagoPredialFolio ;
		private string[] T002S14_A1027SPagoPredialSerie ;
		private bool[] T002S14_n1027SPagoPredialSerie ;
		private string[] T002S14_A1012SPagoPredialEstatus ;
		private bool[] T002S14_n1012SPagoPredialEstatus ;
		private DateTime[] T002S14_A1023SPagoPredialPagoFecha ;
		private bool[] T002S14_n1023SPagoPredialPagoFecha ;
		private long[] T002S14_A1029SPagoPredialDescuentoFteIngId ;
		private decimal[] T002S14_A1561SPagoPredialRealDescuentosImporte ;
		private bool[] T002S14_n1561SPagoPredialRealDescuentosImporte ;
		private string[] T002S14_A1CveFteMT ;
		private long[] T002S14_A259PredioId ;
		private int[] T002S18_A241PredioCodigoPostal ;
		private bool[] T002S18_n241PredioCodigoPostal ;
		private string[] T002S18_A254PredioCveCatastral ;
		private short[] T002S18_A284PredioUltimoEjericicioPagado ;
		private bool[] T002S18_n284PredioUltimoEjericicioPagado ;
		private short[] T002S18_A285PredioUltimoPeriodoPagado ;
		private bool[] T002S18_n285PredioUltimoPeriodoPagado ;
		private string[] T002S18_A253PredioConvenio ;
		private bool[] T002S18_n253PredioConvenio ;
		private string[] T002S18_A239PredioCalle ;
		private string[] T002S18_A267PredioNumExt ;
		private string[] T002S18_A268PredioNumInt ;
		private string[] T002S18_A265PredioMunicipioId ;
		private string[] T002S18_A261PredioLocalidadId ;
		private int[] T002S18_A203CvePersona ;
		private string[] T002S18_A269PredioPaisId ;
		private string[] T002S18_A256PredioEntidadFederativaId ;
		private string[] T002S18_A273PredioRegionId ;
		private string[] T002S18_A255PredioDistritoId ;
		private string[] T002S18_A242PredioColoniaId ;
		private bool[] T002S18_n242PredioColoniaId ;
		private string[] T002S19_A208NombreCompletoPersona ;
		private string[] T002S19_A210RFCPersona ;
		private string[] T002S20_A243PredioColoniaNombre ;
		private bool[] T002S20_n243PredioColoniaNombre ;
		private string[] T002S21_A1CveFteMT ;
		private long[] T002S21_A1016SPagoPredialId ;
		/// <summary>
		/// T002S2 has the same columns as T002S3, but its six null-flag arrays come after PredioId
		/// instead of beside their values. Any code pairing value and flag arrays here must match
		/// them by name, not by position.
		/// </summary>
		private long[] T002S2_A1016SPagoPredialId ;
		private DateTime[] T002S2_A1013SPagoPredialFecha ;
		private string[] T002S2_A1010SPagoPredialCveCatastral ;
		private short[] T002S2_A1003SPagoPredialInicialEjercicio ;
		private short[] T002S2_A1004SPagoPredialFinalEjercicio ;
		private short[] T002S2_A1005SPagoPredialInicialPeriodo ;
		private short[] T002S2_A1006SPagoPredialFinalPeriodo ;
		private decimal[] T002S2_A1028SPagoPredialTotal ;
		private short[] T002S2_A1009SPagoPredialCaja ;
		private long[] T002S2_A1014SPagoPredialFolio ;
		private string[] T002S2_A1027SPagoPredialSerie ;
		private string[] T002S2_A1012SPagoPredialEstatus ;
		private DateTime[] T002S2_A1023SPagoPredialPagoFecha ;
		private long[] T002S2_A1029SPagoPredialDescuentoFteIngId ;
		private decimal[] T002S2_A1561SPagoPredialRealDescuentosImporte ;
		private string[] T002S2_A1CveFteMT ;
		private long[] T002S2_A259PredioId ;
		private bool[] T002S2_n1009SPagoPredialCaja ;
		private bool[] T002S2_n1014SPagoPredialFolio ;
		private bool[] T002S2_n1027SPagoPredialSerie ;
		private bool[] T002S2_n1012SPagoPredialEstatus ;
		private bool[] T002S2_n1023SPagoPredialPagoFecha ;
		private bool[] T002S2_n1561SPagoPredialRealDescuentosImporte ;
		/// <summary>
		/// INITENV returns early when GxWebError is nonzero. The check is the whole body, so with
		/// GxWebError at zero the method also ends without changing any field.
		/// </summary>
		protected void INITENV( )
		{
			// A nonzero GxWebError, for example 1, selects the return branch.
			if ( GxWebError != 0 )
			{
				// Leaves INITENV at once, so nothing placed after this block would run while
				// GxWebError is nonzero.
				return  ;
			}
		}
	}
}
