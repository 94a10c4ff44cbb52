/*
 * Declares the state of a web component that derives from GXWebComponent and implements
 * IRequiresSessionState, which tells ASP.NET that the handler needs read and write access to
 * session state. Column data is held three ways: an A field with the current value, a Z field with
 * a second copy of the same type, and, for fourteen columns, an n flag marking null. Form and grid
 * controls are described by int Enabled and Visible fields and by string Internalname and
 * Jsonclick fields. Each T003R group of parallel arrays is a separate row buffer with its own set
 * of columns. No field has an initializer, so references start null, numbers start at zero and
 * bools start false until something assigns them.
 */
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class accesoriofiscallimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GxWebError is held as a short rather than a bool, as are most of the yes-or-no style
      /// fields below. Any value from -32768 to 32767 fits, so a test written as == 1 and one
      /// written as != 0 give different answers whenever some other value is stored.
      /// </summary>
      private short GxWebError;
      private short nDynComponent;
      /// <summary>
      /// A short cannot hold null, so whether this fiscal-year key is null is carried separately in
      /// n39CveEjeMT. As a 16-bit value it tops out at 32767, and every cursor array that reads it
      /// (T003R8, T003R5, T003R11 and the others) is also short[], so widening it means widening
      /// all of them together.
      /// </summary>
      private short A39CveEjeMT;
      /// <summary>
      /// Held as a short, so the grid row count this field can represent stops at 32767.
      /// </summary>
      private short nRC_Gridaccesoriofiscallimpia_tarifacuotas;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are shorts, while AnyError1, AnyError1438, AnyError39
      /// and AnyError1414 further down are ints. Copying one of those into AnyError needs an
      /// explicit cast, because C# converts int to short only when told to.
      /// </summary>
      private short IsConfirmed;
      private short IsModified;
      private short AnyError;
      private short nKeyPressed;
      private short initialized;
      /// <summary>
      /// These three grid settings are shorts, while the grid's Backcolor and Allbackcolor further
      /// down are ints. Code that moves a value between the two kinds needs a cast in the
      /// int-to-short direction.
      /// </summary>
      private short subGridaccesoriofiscallimpia_tarifacuotas_Backcolorstyle;
      private short subGridaccesoriofiscallimpia_tarifacuotas_Allowcollapsing;
      private short subGridaccesoriofiscallimpia_tarifacuotas_Collapsed;
      /// <summary>
      /// nBlankRcdCount159, nRcdExists_159, RcdFound159, nIsMod_159, nBlankRcdUsr159,
      /// nRcdDeleted_159 and the string sMode159 share one suffix. RcdFound158 and sMode158 share
      /// another. Keep each suffix when renaming so that a text search still finds every member of
      /// the set.
      /// </summary>
      private short nBlankRcdCount159;
      private short nRcdExists_159;
      private short RcdFound159;
      private short nIsMod_159;
      private short nBlankRcdUsr159;
      private short nDraw;
      private short nDoneStart;
      /// <summary>
      /// The Z fields mirror the A fields of the same number type for type. When a column's type
      /// changes, its A field, Z field and every cursor array for that column must change together,
      /// or assignments between them stop compiling or narrow the value.
      /// </summary>
      private short Z39CveEjeMT;
      private short nRcdDeleted_159;
      private short GX_JID;
      private short RcdFound158;
      private short Gx_BScreen;
      private short subGridaccesoriofiscallimpia_tarifacuotas_Backstyle;
      private short wbTemp;
      /// <summary>
      /// Like the other key ints here, this has a matching n flag (n1414ProcesoFiscalId), because
      /// an int has no null of its own.
      /// </summary>
      private int A1414ProcesoFiscalId;
      /// <summary>
      /// trnEnded is an int, while IsConfirmed and IsModified are shorts. Assigning a short to it
      /// needs no cast, but assigning it back to one of them does, and any value above 32767 would
      /// not fit.
      /// </summary>
      private int trnEnded;
      /// <summary>
      /// These are the Visible settings for the enter, cancel and delete form buttons, and each
      /// button also has an _Internalname and a _Jsonclick string. The toolbar image buttons
      /// enter2, cancel2 and delete2 have Visible fields of their own, so the two sets of controls
      /// can be shown or hidden independently.
      /// </summary>
      private int bttBtn_enter_Visible;
      private int bttBtn_cancel_Visible;
      private int bttBtn_delete_Visible;
      /// <summary>
      /// Each edit field has one _Enabled int, and none of the combo boxes has one. The key edits
      /// CveFteMT, CveEjeMT, ProcesoFiscalId and AccesorioFiscalId follow the same relative order
      /// that the key columns take in each T003R key group.
      /// </summary>
      private int edtCveFteMT_Enabled;
      private int edtCveEjeMT_Enabled;
      private int edtProcesoFiscalId_Enabled;
      /// <summary>
      /// Every key group and full-row group carries AccesorioFiscalId next to a null array, except
      /// T003R4, which has only the value array.
      /// </summary>
      private int A1416AccesorioFiscalId;
      private int edtAccesorioFiscalId_Enabled;
      private int edtAccesorioFiscalDescripcion_Enabled;
      private int edtAccesorioFiscalTasa_Enabled;
      private int edtAccesorioFiscalFteIngresoId_Enabled;
      private int edtAccesorioFiscalFteIngresoDesc_Enabled;
      private int edtAccesorioFiscalImporteMinimo_Enabled;
      private int edtAccesorioFiscalImporteMaximo_Enabled;
      private int edtAccesorioFiscalCuotaUnica_Enabled;
      private int A1447AccesorioFiscalUltimoElemento;
      private int edtAccesorioFiscalUltimoElemento_Enabled;
      /// <summary>
      /// The bracket id, its lower limit and its amount have no n flag anywhere: not as a field and
      /// not as an array in any T003R group. All three are carried as plain values.
      /// </summary>
      private int A1448AccesorioFiscalCuotaId;
      private int edtAccesorioFiscalCuotaId_Enabled;
      private int edtAccesorioFiscalCuotaLimiteInferior_Enabled;
      private int edtAccesorioFiscalCuotaAplicar_Enabled;
      private int fRowAdded;
      /// <summary>
      /// Each toolbar image button, and each button's separator, has its own Visible int. That
      /// makes sixteen Visible fields across first, previous, next, last, select, enter2, cancel2
      /// and delete2. Only enter2 and delete2 also have an Enabled int, so only those two can be
      /// visible and still disabled.
      /// </summary>
      private int imgBtn_first_Visible;
      private int imgBtn_first_separator_Visible;
      private int imgBtn_previous_Visible;
      private int imgBtn_previous_separator_Visible;
      private int imgBtn_next_Visible;
      private int imgBtn_next_separator_Visible;
      private int imgBtn_last_Visible;
      private int imgBtn_last_separator_Visible;
      private int imgBtn_select_Visible;
      private int imgBtn_select_separator_Visible;
      private int imgBtn_enter2_Visible;
      private int imgBtn_enter2_Enabled;
      private int imgBtn_enter2_separator_Visible;
      private int imgBtn_cancel2_Visible;
      private int imgBtn_cancel2_separator_Visible;
      private int imgBtn_delete2_Visible;
      private int imgBtn_delete2_Enabled;
      private int imgBtn_delete2_separator_Visible;
      /// <summary>
      /// Every A field in the class has a Z field with the same number, including the bracket
      /// columns, the description and the fuente de ingreso description. Adding a column therefore
      /// means adding both fields.
      /// </summary>
      private int Z1414ProcesoFiscalId;
      private int Z1416AccesorioFiscalId;
      private int Z1447AccesorioFiscalUltimoElemento;
      /// <summary>
      /// This grid paging offset is an int, so it reaches 2147483647, while the grid's row count
      /// field is a short. Any sum or comparison that mixes the two is done in int under C#'s
      /// numeric promotion, so only storing the result back into the short can narrow it.
      /// </summary>
      private int GRIDACCESORIOFISCALLIMPIA_TARIFACUOTAS_nFirstRecordOnPage;
      private int Z1448AccesorioFiscalCuotaId;
      /// <summary>
      /// AnyError1438, AnyError39 and AnyError1414 share their numbers with
      /// A1438AccesorioFiscalFteIngresoId, A39CveEjeMT and A1414ProcesoFiscalId. AnyError1 shares
      /// its number with A1CveFteMT. If a column is renumbered, keep this pairing by number.
      /// </summary>
      private int AnyError1;
      private int AnyError1438;
      private int AnyError39;
      private int AnyError1414;
      private int subGridaccesoriofiscallimpia_tarifacuotas_Backcolor;
      private int subGridaccesoriofiscallimpia_tarifacuotas_Allbackcolor;
      /// <summary>
      /// defedtAccesorioFiscalCuotaId_Enabled is a separate int from
      /// edtAccesorioFiscalCuotaId_Enabled. The two can hold different values, and setting one
      /// leaves the other unchanged.
      /// </summary>
      private int defedtAccesorioFiscalCuotaId_Enabled;
      private int idxLst;
      /// <summary>
      /// The only 64-bit id among the keys; its Z copy and the arrays in T003R8, T003R5, T003R14
      /// and T003R4 are all long. Narrowing any one of them to int would cut off ids above
      /// 2147483647.
      /// </summary>
      private long A1438AccesorioFiscalFteIngresoId;
      private long Z1438AccesorioFiscalFteIngresoId;
      /// <summary>
      /// Rates and amounts use decimal, not double, so sums of entered values stay exact: 0.1m +
      /// 0.2m is exactly 0.3m, while the same sum in double gives 0.30000000000000004.
      /// </summary>
      private decimal A1436AccesorioFiscalTasa;
      /// <summary>
      /// The minimum, maximum and single-fee amounts each have a null flag. AccesorioFiscalTasa and
      /// the two bracket decimals do not, so among the decimal columns only those three are carried
      /// with no flag.
      /// </summary>
      private decimal A1441AccesorioFiscalImporteMinimo;
      private decimal A1443AccesorioFiscalImporteMaximo;
      private decimal A1445AccesorioFiscalCuotaUnica;
      private decimal A1449AccesorioFiscalCuotaLimiteInferior;
      private decimal A1450AccesorioFiscalCuotaAplicar;
      private decimal Z1436AccesorioFiscalTasa;
      private decimal Z1441AccesorioFiscalImporteMinimo;
      private decimal Z1443AccesorioFiscalImporteMaximo;
      private decimal Z1445AccesorioFiscalCuotaUnica;
      private decimal Z1449AccesorioFiscalCuotaLimiteInferior;
      private decimal Z1450AccesorioFiscalCuotaAplicar;
      /// <summary>
      /// sPrefix, sCompPrefix and sSFPrefix are three distinct strings, and each is null until
      /// assigned. Concatenating a null string with + in C# just yields the other operand, but
      /// calling an instance method on a null one throws NullReferenceException.
      /// </summary>
      private string sPrefix;
      private string scmdbuf;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are separate fields. Copying one into the other
      /// keeps that value even if the source is reassigned later, because string is immutable.
      /// </summary>
      private string gxfirstwebparm;
      private string gxfirstwebparm_bkp;
      private string sCompPrefix;
      private string sSFPrefix;
      /// <summary>
      /// CveFteMT is the only key column held as a string. T003R7, T003R10 and T003R27 each hold
      /// nothing but a CveFteMT array, and T003R19 adds only the predio columns to it.
      /// </summary>
      private string A1CveFteMT;
      /// <summary>
      /// These string fields hold the coded choices. Each has a combo box of the same name declared
      /// near the end of the class: cmbTipoAccesorioId, cmbAccesorioFiscalTipoCobro,
      /// cmbAccesorioFiscalBaseCobro, cmbAccesorioFiscalImporteMinimoCobrar,
      /// cmbAccesorioFiscalImporteMaximoCobrar, cmbAccesorioFiscalPermiteModificarProceso,
      /// cmbAccesorioFiscalTipoAplicacion and cmbAccesorioFiscalMultaUHonorarios. A new coded
      /// column needs both the field and the combo.
      /// </summary>
      private string A1415TipoAccesorioId;
      private string A1435AccesorioFiscalTipoCobro;
      private string A1437AccesorioFiscalBaseCobro;
      private string A1440AccesorioFiscalImporteMinimoCobrar;
      private string A1442AccesorioFiscalImporteMaximoCobrar;
      private string A1444AccesorioFiscalPermiteModificarProceso;
      private string A1446AccesorioFiscalTipoAplicacion;
      private string A1431AccesorioFiscalMultaUHonorarios;
      private string PreviousTooltip;
      private string PreviousCaption;
      private string sXEvt;
      private string GX_FocusControl;
      /// <summary>
      /// Most controls pair an _Internalname string with a _Jsonclick string. The tables, the data
      /// group, the grid and edtAccesorioFiscalDescripcion have an _Internalname only.
      /// </summary>
      private string edtCveFteMT_Internalname;
      /// <summary>
      /// sStyleString and StyleString are two separate fields that differ only by the s prefix, and
      /// ClassString and ROClassString are likewise separate. Assigning to one never updates its
      /// look-alike.
      /// </summary>
      private string sStyleString;
      private string tblTablemain_Internalname;
      private string ClassString;
      private string StyleString;
      private string grpGroupdata_Internalname;
      private string tblTable1_Internalname;
      private string TempTags;
      private string bttBtn_enter_Internalname;
      private string bttBtn_enter_Jsonclick;
      private string bttBtn_cancel_Internalname;
      private string bttBtn_cancel_Jsonclick;
      private string bttBtn_delete_Internalname;
      private string bttBtn_delete_Jsonclick;
      private string tblTable2_Internalname;
      /// <summary>
      /// Each form field has a lblTextblock label with its own _Internalname and _Jsonclick
      /// strings, declared next to the control it labels.
      /// </summary>
      private string lblTextblockcveftemt_Internalname;
      private string lblTextblockcveftemt_Jsonclick;
      private string edtCveFteMT_Jsonclick;
      private string lblTextblockcveejemt_Internalname;
      private string lblTextblockcveejemt_Jsonclick;
      private string edtCveEjeMT_Internalname;
      private string edtCveEjeMT_Jsonclick;
      private string lblTextblockprocesofiscalid_Internalname;
      private string lblTextblockprocesofiscalid_Jsonclick;
      private string edtProcesoFiscalId_Internalname;
      private string edtProcesoFiscalId_Jsonclick;
      private string lblTextblocktipoaccesorioid_Internalname;
      private string lblTextblocktipoaccesorioid_Jsonclick;
      /// <summary>
      /// TipoAccesorioId is one of the five key columns in the key groups, yet it is entered
      /// through a combo box rather than an edit field. For that reason it has no edt..._Enabled
      /// field, unlike the other four key columns.
      /// </summary>
      private string cmbTipoAccesorioId_Internalname;
      private string cmbTipoAccesorioId_Jsonclick;
      private string lblTextblockaccesoriofiscalid_Internalname;
      private string lblTextblockaccesoriofiscalid_Jsonclick;
      private string edtAccesorioFiscalId_Internalname;
      private string edtAccesorioFiscalId_Jsonclick;
      private string lblTextblockaccesoriofiscaldescripcion_Internalname;
      private string lblTextblockaccesoriofiscaldescripcion_Jsonclick;
      private string edtAccesorioFiscalDescripcion_Internalname;
      private string lblTextblockaccesoriofiscaltipocobro_Internalname;
      private string lblTextblockaccesoriofiscaltipocobro_Jsonclick;
      private string cmbAccesorioFiscalTipoCobro_Internalname;
      private string cmbAccesorioFiscalTipoCobro_Jsonclick;
      private string lblTextblockaccesoriofiscaltasa_Internalname;
      private string lblTextblockaccesoriofiscaltasa_Jsonclick;
      private string edtAccesorioFiscalTasa_Internalname;
      private string edtAccesorioFiscalTasa_Jsonclick;
      private string lblTextblockaccesoriofiscalbasecobro_Internalname;
      private string lblTextblockaccesoriofiscalbasecobro_Jsonclick;
      private string cmbAccesorioFiscalBaseCobro_Internalname;
      private string cmbAccesorioFiscalBaseCobro_Jsonclick;
      private string lblTextblockaccesoriofiscalfteingresoid_Internalname;
      private string lblTextblockaccesoriofiscalfteingresoid_Jsonclick;
      /// <summary>
      /// The fuente de ingreso id is a long entered through an edit field. Its description has an
      /// edit field, an _Enabled int and a _Jsonclick string of its own, and the description value
      /// itself is declared among these control fields.
      /// </summary>
      private string edtAccesorioFiscalFteIngresoId_Internalname;
      private string edtAccesorioFiscalFteIngresoId_Jsonclick;
      private string lblTextblockaccesoriofiscalfteingresodesc_Internalname;
      private string lblTextblockaccesoriofiscalfteingresodesc_Jsonclick;
      /// <summary>
      /// T003R8 is the only full-row group with an array for this description. T003R5, T003R14 and
      /// T003R4 leave it out, so a row held in one of those buffers carries no description value.
      /// The groups T003R6, T003R9 and T003R18 carry nothing else.
      /// </summary>
      private string A1439AccesorioFiscalFteIngresoDesc;
      private string edtAccesorioFiscalFteIngresoDesc_Internalname;
      private string edtAccesorioFiscalFteIngresoDesc_Jsonclick;
      private string lblTextblockaccesoriofiscalimporteminimocobrar_Internalname;
      private string lblTextblockaccesoriofiscalimporteminimocobrar_Jsonclick;
      private string cmbAccesorioFiscalImporteMinimoCobrar_Internalname;
      private string cmbAccesorioFiscalImporteMinimoCobrar_Jsonclick;
      private string lblTextblockaccesoriofiscalimporteminimo_Internalname;
      private string lblTextblockaccesoriofiscalimporteminimo_Jsonclick;
      private string edtAccesorioFiscalImporteMinimo_Internalname;
      private string edtAccesorioFiscalImporteMinimo_Jsonclick;
      private string lblTextblockaccesoriofiscalimportemaximocobrar_Internalname;
      private string lblTextblockaccesoriofiscalimportemaximocobrar_Jsonclick;
      private string cmbAccesorioFiscalImporteMaximoCobrar_Internalname;
      private string cmbAccesorioFiscalImporteMaximoCobrar_Jsonclick;
      private string lblTextblockaccesoriofiscalimportemaximo_Internalname;
      private string lblTextblockaccesoriofiscalimportemaximo_Jsonclick;
      private string edtAccesorioFiscalImporteMaximo_Internalname;
      private string edtAccesorioFiscalImporteMaximo_Jsonclick;
      private string lblTextblockaccesoriofiscalpermitemodificarproceso_Internalname;
      private string lblTextblockaccesoriofiscalpermitemodificarproceso_Jsonclick;
      private string cmbAccesorioFiscalPermiteModificarProceso_Internalname;
      private string cmbAccesorioFiscalPermiteModificarProceso_Jsonclick;
      private string lblTextblockaccesoriofiscalcuotaunica_Internalname;
      private string lblTextblockaccesoriofiscalcuotaunica_Jsonclick;
      private string edtAccesorioFiscalCuotaUnica_Internalname;
      private string edtAccesorioFiscalCuotaUnica_Jsonclick;
      private string lblTextblockaccesoriofiscaltipoaplicacion_Internalname;
      private string lblTextblockaccesoriofiscaltipoaplicacion_Jsonclick;
      private string cmbAccesorioFiscalTipoAplicacion_Internalname;
      private string cmbAccesorioFiscalTipoAplicacion_Jsonclick;
      private string lblTextblockaccesoriofiscalultimoelemento_Internalname;
      private string lblTextblockaccesoriofiscalultimoelemento_Jsonclick;
      private string edtAccesorioFiscalUltimoElemento_Internalname;
      private string edtAccesorioFiscalUltimoElemento_Jsonclick;
      private string lblTextblockaccesoriofiscalmultauhonorarios_Internalname;
      private string lblTextblockaccesoriofiscalmultauhonorarios_Jsonclick;
      private string cmbAccesorioFiscalMultaUHonorarios_Internalname;
      private string cmbAccesorioFiscalMultaUHonorarios_Jsonclick;
      /// <summary>
      /// Gx_mode, sMode159 and sMode158 are three separate mode strings. Saving one into another
      /// keeps an independent value, because string is immutable, so later changes to the source do
      /// not show up in the copy.
      /// </summary>
      private string Gx_mode;
      private string sMode159;
      private string edtAccesorioFiscalCuotaId_Internalname;
      /// <summary>
      /// The bracket grid has its own table, title label and toolbar table, separate from
      /// tblTablemain, tblTable1 and tblTable2 used by the main form.
      /// </summary>
      private string tblTable3_Internalname;
      private string lblTitletarifacuotas_Internalname;
      private string lblTitletarifacuotas_Jsonclick;
      private string tblTabletoolbar_Internalname;
      /// <summary>
      /// Each of the sixteen toolbar buttons and separators has both an _Internalname and a
      /// _Jsonclick string, matching the Visible ints above one for one. Adding a button means
      /// adding all three fields.
      /// </summary>
      private string imgBtn_first_Internalname;
      private string imgBtn_first_Jsonclick;
      private string imgBtn_first_separator_Internalname;
      private string imgBtn_first_separator_Jsonclick;
      private string imgBtn_previous_Internalname;
      private string imgBtn_previous_Jsonclick;
      private string imgBtn_previous_separator_Internalname;
      private string imgBtn_previous_separator_Jsonclick;
      private string imgBtn_next_Internalname;
      private string imgBtn_next_Jsonclick;
      private string imgBtn_next_separator_Internalname;
      private string imgBtn_next_separator_Jsonclick;
      private string imgBtn_last_Internalname;
      private string imgBtn_last_Jsonclick;
      private string imgBtn_last_separator_Internalname;
      private string imgBtn_last_separator_Jsonclick;
      private string imgBtn_select_Internalname;
      private string imgBtn_select_Jsonclick;
      private string imgBtn_select_separator_Internalname;
      private string imgBtn_select_separator_Jsonclick;
      private string imgBtn_enter2_Internalname;
      private string imgBtn_enter2_Jsonclick;
      private string imgBtn_enter2_separator_Internalname;
      private string imgBtn_enter2_separator_Jsonclick;
      private string imgBtn_cancel2_Internalname;
      private string imgBtn_cancel2_Jsonclick;
      private string imgBtn_cancel2_separator_Internalname;
      private string imgBtn_cancel2_separator_Jsonclick;
      private string imgBtn_delete2_Internalname;
      private string imgBtn_delete2_Jsonclick;
      private string imgBtn_delete2_separator_Internalname;
      private string imgBtn_delete2_separator_Jsonclick;
      /// <summary>
      /// With C# string ==, a null Z copy equals its A field only when that field is also null. An
      /// empty string and a null string are not equal.
      /// </summary>
      private string Z1CveFteMT;
      private string Z1415TipoAccesorioId;
      private string Z1435AccesorioFiscalTipoCobro;
      private string Z1437AccesorioFiscalBaseCobro;
      private string Z1440AccesorioFiscalImporteMinimoCobrar;
      private string Z1442AccesorioFiscalImporteMaximoCobrar;
      private string Z1444AccesorioFiscalPermiteModificarProceso;
      private string Z1446AccesorioFiscalTipoAplicacion;
      private string Z1431AccesorioFiscalMultaUHonorarios;
      /// <summary>
      /// The event name, grid id, row id and event type are kept in four separate strings, with
      /// sXEvt above as a fifth. All five start null.
      /// </summary>
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      /// <summary>
      /// These are the grid's edit names for the lower limit and the amount, declared here among
      /// the event fields rather than with edtAccesorioFiscalCuotaId_Internalname. The _Jsonclick
      /// strings for all three bracket edits sit together further down.
      /// </summary>
      private string edtAccesorioFiscalCuotaLimiteInferior_Internalname;
      private string edtAccesorioFiscalCuotaAplicar_Internalname;
      private string Z1439AccesorioFiscalFteIngresoDesc;
      private string sMode158;
      private string subGridaccesoriofiscallimpia_tarifacuotas_Class;
      private string subGridaccesoriofiscallimpia_tarifacuotas_Linesclass;
      private string ROClassString;
      private string edtAccesorioFiscalCuotaId_Jsonclick;
      private string edtAccesorioFiscalCuotaLimiteInferior_Jsonclick;
      private string edtAccesorioFiscalCuotaAplicar_Jsonclick;
      private string GXCCtl;
      private string sDynURL;
      private string FormProcess;
      /// <summary>
      /// There are twenty-seven temporary strings, GXt_char1 through GXt_char27. They are declared
      /// from 10 down to 1, then 11 to 26, with 27 placed after the grid's internal name. None has
      /// an initializer, so their declaration order has no effect, and the number alone identifies
      /// each one.
      /// </summary>
      private string GXt_char10;
      private string GXt_char9;
      private string GXt_char8;
      private string GXt_char7;
      private string GXt_char6;
      private string GXt_char5;
      private string GXt_char4;
      private string GXt_char3;
      private string GXt_char2;
      private string GXt_char1;
      private string GXt_char11;
      private string GXt_char12;
      private string GXt_char13;
      private string GXt_char14;
      private string GXt_char15;
      private string GXt_char16;
      private string GXt_char17;
      private string GXt_char18;
      private string GXt_char19;
      private string GXt_char20;
      private string GXt_char21;
      private string GXt_char22;
      private string GXt_char23;
      private string GXt_char24;
      private string GXt_char25;
      private string GXt_char26;
      private string subGridaccesoriofiscallimpia_tarifacuotas_Internalname;
      private string GXt_char27;
      /// <summary>
      /// entryPointCalled is a real bool, unlike the short flags above, so it can only be true or
      /// false.
      /// </summary>
      private bool entryPointCalled;
      /// <summary>
      /// Each n flag pairs with the A field of the same number and records null apart from the
      /// value itself. The flag, not the value's content, tells a null column from a stored one.
      /// Fields with no flag here, such as CveFteMT, descripcion, tipo cobro, tasa, base cobro and
      /// fuente de ingreso id, are read with no null indicator in any of the cursor groups below.
      /// </summary>
      private bool n39CveEjeMT;
      private bool n1414ProcesoFiscalId;
      private bool n1415TipoAccesorioId;
      private bool n1440AccesorioFiscalImporteMinimoCobrar;
      private bool n1442AccesorioFiscalImporteMaximoCobrar;
      private bool n1444AccesorioFiscalPermiteModificarProceso;
      private bool n1446AccesorioFiscalTipoAplicacion;
      private bool n1431AccesorioFiscalMultaUHonorarios;
      /// <summary>
      /// wbErr is declared among the n flags but has no A field of the same name and is not a null
      /// indicator. Gx_longc is likewise a bool with no A partner.
      /// </summary>
      private bool wbErr;
      private bool n1416AccesorioFiscalId;
      private bool n1439AccesorioFiscalFteIngresoDesc;
      private bool n1441AccesorioFiscalImporteMinimo;
      private bool n1443AccesorioFiscalImporteMaximo;
      private bool n1445AccesorioFiscalCuotaUnica;
      private bool n1447AccesorioFiscalUltimoElemento;
      private bool Gx_longc;
      /// <summary>
      /// The description and its Z copy are strings declared after the bool flags, away from the
      /// other A and Z strings. Each of the full-row groups T003R8, T003R5, T003R14 and T003R4 has
      /// a description array.
      /// </summary>
      private string A1434AccesorioFiscalDescripcion;
      private string Z1434AccesorioFiscalDescripcion;
      /// <summary>
      /// The bracket grid uses three objects: one container, one GXWebRow and one GXWebColumn. Each
      /// field holds a single reference at a time, so assigning a new row or column object replaces
      /// the one held before.
      /// </summary>
      private GXWebGrid Gridaccesoriofiscallimpia_tarifacuotasContainer;
      private GXWebRow Gridaccesoriofiscallimpia_tarifacuotasRow;
      private GXWebColumn Gridaccesoriofiscallimpia_tarifacuotasColumn;
      private GXWebForm Form;
      /// <summary>
      /// pr_telsalia is the only IDataStoreProvider field. The four store fields further down are
      /// declared with the separate IGxDataStore type.
      /// </summary>
      private IDataStoreProvider pr_telsalia;
      /// <summary>
      /// Each T003Rnn prefix groups parallel arrays, one per column, with an n array beside each
      /// nullable value array. Entries at the same index in one group describe the same row, so the
      /// arrays of a group must keep the same length and order.
      /// </summary>
      private string[] T003R8_A1415TipoAccesorioId ;
      private bool[] T003R8_n1415TipoAccesorioId ;
      private int[] T003R8_A1416AccesorioFiscalId ;
      private bool[] T003R8_n1416AccesorioFiscalId ;
      private string[] T003R8_A1434AccesorioFiscalDescripcion ;
      private string[] T003R8_A1435AccesorioFiscalTipoCobro ;
      private decimal[] T003R8_A1436AccesorioFiscalTasa ;
      private string[] T003R8_A1437AccesorioFiscalBaseCobro ;
      private string[] T003R8_A1439AccesorioFiscalFteIngresoDesc ;
      private bool[] T003R8_n1439AccesorioFiscalFteIngresoDesc ;
      private string[] T003R8_A1440AccesorioFiscalImporteMinimoCobrar ;
      private bool[] T003R8_n1440AccesorioFiscalImporteMinimoCobrar ;
      private decimal[] T003R8_A1441AccesorioFiscalImporteMinimo ;
      private bool[] T003R8_n1441AccesorioFiscalImporteMinimo ;
      private string[] T003R8_A1442AccesorioFiscalImporteMaximoCobrar ;
      private bool[] T003R8_n1442AccesorioFiscalImporteMaximoCobrar ;
      private decimal[] T003R8_A1443AccesorioFiscalImporteMaximo ;
      private bool[] T003R8_n1443AccesorioFiscalImporteMaximo ;
      private string[] T003R8_A1444AccesorioFiscalPermiteModificarProceso ;
      private bool[] T003R8_n1444AccesorioFiscalPermiteModificarProceso ;
      private decimal[] T003R8_A1445AccesorioFiscalCuotaUnica ;
      private bool[] T003R8_n1445AccesorioFiscalCuotaUnica ;
      private string[] T003R8_A1446AccesorioFiscalTipoAplicacion ;
      private bool[] T003R8_n1446AccesorioFiscalTipoAplicacion ;
      private int[] T003R8_A1447AccesorioFiscalUltimoElemento ;
      private bool[] T003R8_n1447AccesorioFiscalUltimoElemento ;
      private string[] T003R8_A1431AccesorioFiscalMultaUHonorarios ;
      private bool[] T003R8_n1431AccesorioFiscalMultaUHonorarios ;
      /// <summary>
      /// CveFteMT appears in every key-bearing group without a null flag, so it is always read as a
      /// plain string.
      /// </summary>
      private string[] T003R8_A1CveFteMT ;
      private short[] T003R8_A39CveEjeMT ;
      private bool[] T003R8_n39CveEjeMT ;
      private long[] T003R8_A1438AccesorioFiscalFteIngresoId ;
      private int[] T003R8_A1414ProcesoFiscalId ;
      private bool[] T003R8_n1414ProcesoFiscalId ;
      /// <summary>
      /// T003R6, T003R9 and T003R18 each return only the fuente de ingreso description and its null
      /// flag, separate from the full-row groups.
      /// </summary>
      private string[] T003R6_A1439AccesorioFiscalFteIngresoDesc ;
      private bool[] T003R6_n1439AccesorioFiscalFteIngresoDesc ;
      /// <summary>
      /// T003R7 holds a single CveFteMT array, like T003R10 and T003R27. It has no fiscal-year,
      /// process or accesorio columns.
      /// </summary>
      private string[] T003R7_A1CveFteMT ;
      private string[] T003R9_A1439AccesorioFiscalFteIngresoDesc ;
      private bool[] T003R9_n1439AccesorioFiscalFteIngresoDesc ;
      private string[] T003R10_A1CveFteMT ;
      /// <summary>
      /// T003R11 is the first of the key groups, with CveFteMT, CveEjeMT, ProcesoFiscalId,
      /// TipoAccesorioId and AccesorioFiscalId, and a null array beside each of the last four.
      /// T003R12, T003R13 and T003R20 declare the same nine arrays in the same order.
      /// </summary>
      private string[] T003R11_A1CveFteMT ;
      private short[] T003R11_A39CveEjeMT ;
      private bool[] T003R11_n39CveEjeMT ;
      private int[] T003R11_A1414ProcesoFiscalId ;
      private bool[] T003R11_n1414ProcesoFiscalId ;
      private string[] T003R11_A1415TipoAccesorioId ;
      private bool[] T003R11_n1415TipoAccesorioId ;
      private int[] T003R11_A1416AccesorioFiscalId ;
      private bool[] T003R11_n1416AccesorioFiscalId ;
      /// <summary>
      /// T003R5 has exactly the same arrays as T003R14, null arrays included. It differs from
      /// T003R8 only by lacking the description and its null array. It lists the arrays for
      /// CveFteMT, CveEjeMT, the fuente de ingreso id and ProcesoFiscalId after the data columns,
      /// not at the start.
      /// </summary>
      private string[] T003R5_A1415TipoAccesorioId ;
      private bool[] T003R5_n1415TipoAccesorioId ;
      private int[] T003R5_A1416AccesorioFiscalId ;
      private bool[] T003R5_n1416AccesorioFiscalId ;
      private string[] T003R5_A1434AccesorioFiscalDescripcion ;
      private string[] T003R5_A1435AccesorioFiscalTipoCobro ;
      private decimal[] T003R5_A1436AccesorioFiscalTasa ;
      private string[] T003R5_A1437AccesorioFiscalBaseCobro ;
      private string[] T003R5_A1440AccesorioFiscalImporteMinimoCobrar ;
      private bool[] T003R5_n1440AccesorioFiscalImporteMinimoCobrar ;
      private decimal[] T003R5_A1441AccesorioFiscalImporteMinimo ;
      private bool[] T003R5_n1441AccesorioFiscalImporteMinimo ;
      private string[] T003R5_A1442AccesorioFiscalImporteMaximoCobrar ;
      private bool[] T003R5_n1442AccesorioFiscalImporteMaximoCobrar ;
      private decimal[] T003R5_A1443AccesorioFiscalImporteMaximo ;
      private bool[] T003R5_n1443AccesorioFiscalImporteMaximo ;
      private string[] T003R5_A1444AccesorioFiscalPermiteModificarProceso ;
      private bool[] T003R5_n1444AccesorioFiscalPermiteModificarProceso ;
      private decimal[] T003R5_A1445AccesorioFiscalCuotaUnica ;
      private bool[] T003R5_n1445AccesorioFiscalCuotaUnica ;
      private string[] T003R5_A1446AccesorioFiscalTipoAplicacion ;
      private bool[] T003R5_n1446AccesorioFiscalTipoAplicacion ;
      private int[] T003R5_A1447AccesorioFiscalUltimoElemento ;
      private bool[] T003R5_n1447AccesorioFiscalUltimoElemento ;
      private string[] T003R5_A1431AccesorioFiscalMultaUHonorarios ;
      private bool[] T003R5_n1431AccesorioFiscalMultaUHonorarios ;
      private string[] T003R5_A1CveFteMT ;
      private short[] T003R5_A39CveEjeMT ;
      private bool[] T003R5_n39CveEjeMT ;
      private long[] T003R5_A1438AccesorioFiscalFteIngresoId ;
      private int[] T003R5_A1414ProcesoFiscalId ;
      private bool[] T003R5_n1414ProcesoFiscalId ;
      private string[] T003R12_A1CveFteMT ;
      private short[] T003R12_A39CveEjeMT ;
      private bool[] T003R12_n39CveEjeMT ;
      private int[] T003R12_A1414ProcesoFiscalId ;
      private bool[] T003R12_n1414ProcesoFiscalId ;
      private string[] T003R12_A1415TipoAccesorioId ;
      private bool[] T003R12_n1415TipoAccesorioId ;
      private int[] T003R12_A1416AccesorioFiscalId ;
      private bool[] T003R12_n1416AccesorioFiscalId ;
      private string[] T003R13_A1CveFteMT ;
      private short[] T003R13_A39CveEjeMT ;
      private bool[] T003R13_n39CveEjeMT ;
      private int[] T003R13_A1414ProcesoFiscalId ;
      private bool[] T003R13_n1414ProcesoFiscalId ;
      private string[] T003R13_A1415TipoAccesorioId ;
      private bool[] T003R13_n1415TipoAccesorioId ;
      private int[] T003R13_A1416AccesorioFiscalId ;
      private bool[] T003R13_n1416AccesorioFiscalId ;
      private string[] T003R14_A1415TipoAccesorioId ;
      private bool[] T003R14_n1415TipoAccesorioId ;
      private int[] T003R14_A1416AccesorioFiscalId ;
      private bool[] T003R14_n1416AccesorioFiscalId ;
      private string[] T003R14_A1434AccesorioFiscalDescripcion ;
      private string[] T003R14_A1435AccesorioFiscalTipoCobro ;
      private decimal[] T003R14_A1436AccesorioFiscalTasa ;
      private string[] T003R14_A1437AccesorioFiscalBaseCobro ;
      private string[] T003R14_A1440AccesorioFiscalImporteMinimoCobrar ;
      private bool[] T003R14_n1440AccesorioFiscalImporteMinimoCobrar ;
      private decimal[] T003R14_A1441AccesorioFiscalImporteMinimo ;
      private bool[] T003R14_n1441AccesorioFiscalImporteMinimo ;
      private string[] T003R14_A1442AccesorioFiscalImporteMaximoCobrar ;
      private bool[] T003R14_n1442AccesorioFiscalImporteMaximoCobrar ;
      private decimal[] T003R14_A1443AccesorioFiscalImporteMaximo ;
      private bool[] T003R14_n1443AccesorioFiscalImporteMaximo ;
      private string[] T003R14_A1444AccesorioFiscalPermiteModificarProceso ;
      private bool[] T003R14_n1444AccesorioFiscalPermiteModificarProceso ;
      private decimal[] T003R14_A1445AccesorioFiscalCuotaUnica ;
      private bool[] T003R14_n1445AccesorioFiscalCuotaUnica ;
      private string[] T003R14_A1446AccesorioFiscalTipoAplicacion ;
      private bool[] T003R14_n1446AccesorioFiscalTipoAplicacion ;
      private int[] T003R14_A1447AccesorioFiscalUltimoElemento ;
      private bool[] T003R14_n1447AccesorioFiscalUltimoElemento ;
      private string[] T003R14_A1431AccesorioFiscalMultaUHonorarios ;
      private bool[] T003R14_n1431AccesorioFiscalMultaUHonorarios ;
      private string[] T003R14_A1CveFteMT ;
      private short[] T003R14_A39CveEjeMT ;
      private bool[] T003R14_n39CveEjeMT ;
      private long[] T003R14_A1438AccesorioFiscalFteIngresoId ;
      private int[] T003R14_A1414ProcesoFiscalId ;
      private bool[] T003R14_n1414ProcesoFiscalId ;
      private string[] T003R18_A1439AccesorioFiscalFteIngresoDesc ;
      private bool[] T003R18_n1439AccesorioFiscalFteIngresoDesc ;
      /// <summary>
      /// T003R19 shares only CveFteMT with the accesorio groups and has no null arrays at all.
      /// </summary>
      private string[] T003R19_A1CveFteMT ;
      /// <summary>
      /// This group reaches into a different set of columns. PredioId is long, like the fuente de
      /// ingreso id, while PredioObligacionesId is int.
      /// </summary>
      private long[] T003R19_A259PredioId ;
      private int[] T003R19_A1423PredioObligacionesId ;
      private string[] T003R20_A1CveFteMT ;
      private short[] T003R20_A39CveEjeMT ;
      private bool[] T003R20_n39CveEjeMT ;
      private int[] T003R20_A1414ProcesoFiscalId ;
      private bool[] T003R20_n1414ProcesoFiscalId ;
      private string[] T003R20_A1415TipoAccesorioId ;
      private bool[] T003R20_n1415TipoAccesorioId ;
      private int[] T003R20_A1416AccesorioFiscalId ;
      private bool[] T003R20_n1416AccesorioFiscalId ;
      /// <summary>
      /// T003R21 starts with the same nine key arrays as T003R11 and then adds the three bracket
      /// arrays. T003R3 and T003R2 have the identical layout, so their entries line up index by
      /// index.
      /// </summary>
      private string[] T003R21_A1CveFteMT ;
      private short[] T003R21_A39CveEjeMT ;
      private bool[] T003R21_n39CveEjeMT ;
      private int[] T003R21_A1414ProcesoFiscalId ;
      private bool[] T003R21_n1414ProcesoFiscalId ;
      private string[] T003R21_A1415TipoAccesorioId ;
      private bool[] T003R21_n1415TipoAccesorioId ;
      private int[] T003R21_A1416AccesorioFiscalId ;
      private bool[] T003R21_n1416AccesorioFiscalId ;
      /// <summary>
      /// The bracket columns: an int bracket id plus decimal lower limit and amount. T003R21,
      /// T003R3 and T003R2 carry all three. T003R22 and T003R26 carry only the key through the
      /// bracket id.
      /// </summary>
      private int[] T003R21_A1448AccesorioFiscalCuotaId ;
      private decimal[] T003R21_A1449AccesorioFiscalCuotaLimiteInferior ;
      private decimal[] T003R21_A1450AccesorioFiscalCuotaAplicar ;
      private string[] T003R22_A1CveFteMT ;
      private short[] T003R22_A39CveEjeMT ;
      private bool[] T003R22_n39CveEjeMT ;
      private int[] T003R22_A1414ProcesoFiscalId ;
      private bool[] T003R22_n1414ProcesoFiscalId ;
      private string[] T003R22_A1415TipoAccesorioId ;
      private bool[] T003R22_n1415TipoAccesorioId ;
      private int[] T003R22_A1416AccesorioFiscalId ;
      private bool[] T003R22_n1416AccesorioFiscalId ;
      private int[] T003R22_A1448AccesorioFiscalCuotaId ;
      private string[] T003R3_A1CveFteMT ;
      private short[] T003R3_A39CveEjeMT ;
      private bool[] T003R3_n39CveEjeMT ;
      private int[] T003R3_A1414ProcesoFiscalId ;
      private bool[] T003R3_n1414ProcesoFiscalId ;
      private string[] T003R3_A1415TipoAccesorioId ;
      private bool[] T003R3_n1415TipoAccesorioId ;
      private int[] T003R3_A1416AccesorioFiscalId ;
      private bool[] T003R3_n1416AccesorioFiscalId ;
      private int[] T003R3_A1448AccesorioFiscalCuotaId ;
      private decimal[] T003R3_A1449AccesorioFiscalCuotaLimiteInferior ;
      private decimal[] T003R3_A1450AccesorioFiscalCuotaAplicar ;
      private string[] T003R2_A1CveFteMT ;
      private short[] T003R2_A39CveEjeMT ;
      private bool[] T003R2_n39CveEjeMT ;
      private int[] T003R2_A1414ProcesoFiscalId ;
      private bool[] T003R2_n1414ProcesoFiscalId ;
      private string[] T003R2_A1415TipoAccesorioId ;
      private bool[] T003R2_n1415TipoAccesorioId ;
      private int[] T003R2_A1416AccesorioFiscalId ;
      private bool[] T003R2_n1416AccesorioFiscalId ;
      private int[] T003R2_A1448AccesorioFiscalCuotaId ;
      private decimal[] T003R2_A1449AccesorioFiscalCuotaLimiteInferior ;
      private decimal[] T003R2_A1450AccesorioFiscalCuotaAplicar ;
      private string[] T003R26_A1CveFteMT ;
      private short[] T003R26_A39CveEjeMT ;
      private bool[] T003R26_n39CveEjeMT ;
      private int[] T003R26_A1414ProcesoFiscalId ;
      private bool[] T003R26_n1414ProcesoFiscalId ;
      private string[] T003R26_A1415TipoAccesorioId ;
      private bool[] T003R26_n1415TipoAccesorioId ;
      private int[] T003R26_A1416AccesorioFiscalId ;
      private bool[] T003R26_n1416AccesorioFiscalId ;
      /// <summary>
      /// Key-only group: it holds the full bracket key and no amounts.
      /// </summary>
      private int[] T003R26_A1448AccesorioFiscalCuotaId ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate msglist fields, and both are null until
      /// assigned.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T003R27_A1CveFteMT ;
      /// <summary>
      /// Unlike the other full-row groups, this one declares no null flags for TipoAccesorioId,
      /// AccesorioFiscalId, CveEjeMT or ProcesoFiscalId, so those columns come back as plain values
      /// here. Its n arrays are also listed after all the value arrays rather than beside each one,
      /// so match them by name, not by position.
      /// </summary>
      private string[] T003R4_A1415TipoAccesorioId ;
      private int[] T003R4_A1416AccesorioFiscalId ;
      private string[] T003R4_A1434AccesorioFiscalDescripcion ;
      private string[] T003R4_A1435AccesorioFiscalTipoCobro ;
      private decimal[] T003R4_A1436AccesorioFiscalTasa ;
      private string[] T003R4_A1437AccesorioFiscalBaseCobro ;
      private string[] T003R4_A1440AccesorioFiscalImporteMinimoCobrar ;
      private decimal[] T003R4_A1441AccesorioFiscalImporteMinimo ;
      private string[] T003R4_A1442AccesorioFiscalImporteMaximoCobrar ;
      private decimal[] T003R4_A1443AccesorioFiscalImporteMaximo ;
      private string[] T003R4_A1444AccesorioFiscalPermiteModificarProceso ;
      private decimal[] T003R4_A1445AccesorioFiscalCuotaUnica ;
      private string[] T003R4_A1446AccesorioFiscalTipoAplicacion ;
      private int[] T003R4_A1447AccesorioFiscalUltimoElemento ;
      private string[] T003R4_A1431AccesorioFiscalMultaUHonorarios ;
      private string[] T003R4_A1CveFteMT ;
      private short[] T003R4_A39CveEjeMT ;
      private long[] T003R4_A1438AccesorioFiscalFteIngresoId ;
      private int[] T003R4_A1414ProcesoFiscalId ;
      /// <summary>
      /// Nine null arrays follow, for 1440, 1441, 1442, 1443, 1444, 1445, 1446, 1447 and 1431. They
      /// come in the same order as their value arrays above.
      /// </summary>
      private bool[] T003R4_n1440AccesorioFiscalImporteMinimoCobrar ;
      private bool[] T003R4_n1441AccesorioFiscalImporteMinimo ;
      private bool[] T003R4_n1442AccesorioFiscalImporteMaximoCobrar ;
      private bool[] T003R4_n1443AccesorioFiscalImporteMaximo ;
      private bool[] T003R4_n1444AccesorioFiscalPermiteModificarProceso ;
      private bool[] T003R4_n1445AccesorioFiscalCuotaUnica ;
      private bool[] T003R4_n1446AccesorioFiscalTipoAplicacion ;
      private bool[] T003R4_n1447AccesorioFiscalUltimoElemento ;
      private bool[] T003R4_n1431AccesorioFiscalMultaUHonorarios ;
      /// <summary>
      /// dsDefault is one of four IGxDataStore fields; dsDORRELOR, dsTransaccionesCatastro and
      /// dsTelsalia are declared after the combo boxes. Each is a separate reference, and all four
      /// start null.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Each combo box pairs with the coded string field of the same name above.
      /// </summary>
      private GXCombobox cmbTipoAccesorioId ;
      private GXCombobox cmbAccesorioFiscalTipoCobro ;
      private GXCombobox cmbAccesorioFiscalBaseCobro ;
      private GXCombobox cmbAccesorioFiscalImporteMinimoCobrar ;
      private GXCombobox cmbAccesorioFiscalImporteMaximoCobrar ;
      private GXCombobox cmbAccesorioFiscalPermiteModificarProceso ;
      private GXCombobox cmbAccesorioFiscalTipoAplicacion ;
      private GXCombobox cmbAccesorioFiscalMultaUHonorarios ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      /// <summary>
      /// isValidOutput is the last field declared and, like every other reference here, stays null
      /// until assigned.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
   }

}
