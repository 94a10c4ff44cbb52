/*
 * Holds the per-request state of a partial web component: form, grid, row and column objects,
 * control names and flags, four data store handles plus a provider, and typed arrays that receive
 * query columns. Fields share column numbers across prefixes, so A-, Z- and n-prefixed scalars and
 * T006R-numbered arrays with the same number refer to one column. Because the class implements
 * IRequiresSessionState, ASP.NET gives it read and write access to session state while a request
 * runs. INITENV, the one method shown, returns at once when GxWebError is non-zero and otherwise
 * also does nothing.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class solicitudfusionpredioscancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The request identifier is an int here, while the parcel identifiers further down are long.
      /// Converting between the two can overflow or truncate, so keep the widths as declared.
      /// </summary>
      private int wcpOAV8SolicitudFusionPrediosId;
      /// <summary>
      /// Same int width as wcpOAV8SolicitudFusionPrediosId and as the int arrays such as
      /// T006R14_A757SolicitudFusionPrediosId, so values can move between them without a
      /// conversion.
      /// </summary>
      private int A757SolicitudFusionPrediosId;
      /// <summary>
      /// Declared as int rather than bool, so a check on it has to compare with a number.
      /// </summary>
      private int trnEnded;
      /// <summary>
      /// Like the other _Visible and _Enabled fields in this class, button state is kept as an int
      /// and not as a bool, and it starts at zero.
      /// </summary>
      private int bttEnter_Visible;
      private int bttEnter_Enabled;
      private int bttCancel_Visible;
      /// <summary>
      /// An int like trnEnded; C# default initialisation makes it start at zero on every new
      /// instance.
      /// </summary>
      private int fRowAdded;
      /// <summary>
      /// The CveFteMT edit control has both a visibility and an enabled field, while the request id
      /// and creation date controls below have only enabled fields.
      /// </summary>
      private int edtCveFteMT_Visible;
      private int edtCveFteMT_Enabled;
      private int edtSolicitudFusionPrediosId_Enabled;
      private int edtSolicitudFusionPrediosFechaCreacion_Enabled;
      /// <summary>
      /// This Z-prefixed field has the same number and type as its A-prefixed partner. Any change
      /// to the A field's type must also be made here, or the pair can no longer be compared.
      /// </summary>
      private int Z757SolicitudFusionPrediosId;
      /// <summary>
      /// Odd name kept as declared; nothing shown reads or writes it.
      /// </summary>
      private int AV611GXV1;
      /// <summary>
      /// Shares the number 761 with A761PredioPrincipalFusionId, but is an int while that field is
      /// a long.
      /// </summary>
      private int AnyError761;
      /// <summary>
      /// Background colours for the detail grid are stored as int, beside the short-valued back
      /// colour style at subGriddetalle_Backcolorstyle.
      /// </summary>
      private int subGriddetalle_Backcolor;
      private int subGriddetalle_Allbackcolor;
      private int idxLst;
      /// <summary>
      /// Read by INITENV, which treats any non-zero value as an error, whether it is positive or
      /// negative.
      /// </summary>
      private short GxWebError;
      private short nDynComponent;
      private short nKeyPressed;
      private short initialized;
      /// <summary>
      /// The grid settings in this block are short, so each one holds at most 32767.
      /// </summary>
      private short subGriddetalle_Backcolorstyle;
      private short subGriddetalle_Allowcollapsing;
      private short subGriddetalle_Collapsed;
      /// <summary>
      /// As a short, the grid row setting cannot go above 32767 rows.
      /// </summary>
      private short subGriddetalle_Rows;
      /// <summary>
      /// The suffix 100 links this counter to RcdFound100, nBlankRcdUsr100 and sMode100. The 99 set
      /// has only RcdFound99 and sMode99, with no blank-record counters.
      /// </summary>
      private short nBlankRcdCount100;
      private short RcdFound100;
      private short nBlankRcdUsr100;
      private short nDraw;
      private short nDoneStart;
      /// <summary>
      /// Pairs by suffix with sMode99, as RcdFound100 pairs with sMode100.
      /// </summary>
      private short RcdFound99;
      private short GX_JID;
      private short Gx_BScreen;
      private short subGriddetalle_Backstyle;
      /// <summary>
      /// The parcel identifiers are declared as long. The arrays that receive them from queries are
      /// also long[], so they must change together.
      /// </summary>
      private long A761PredioPrincipalFusionId;
      /// <summary>
      /// Each Z-prefixed decimal repeats an A-prefixed area or value field with the same number.
      /// Keep the numbering matched when adding columns, because the pairing relies only on the
      /// shared number.
      /// </summary>
      private decimal Z767PredioPrincipalFusionTerrenoTotal;
      /// <summary>
      /// Z752 to Z756 below repeat this pattern for the sub-parcel area and value columns, while
      /// Z767 to Z771 cover the principal parcel. C# decimal keeps area and money amounts exact in
      /// base ten, unlike double.
      /// </summary>
      private decimal Z768PredioPrincipalFusionTerrenoImporte;
      private decimal Z769PredioPrincipalFusionConstruccionTotal;
      private decimal Z770PredioPrincipalFusionConstruccionImporte;
      private decimal Z771PredioPrincipalFusionCatastralImporte;
      /// <summary>
      /// The sub-parcel decimals use the same five measures in the same order as Z767 to Z771:
      /// terrain total, terrain amount, construction total, construction amount and cadastral
      /// amount.
      /// </summary>
      private decimal Z752SubtipoPredioTerrenoTotal;
      private decimal Z753SubtipoPredioTerrenoImporte;
      private decimal Z754SubtipoPredioConstruccionTotal;
      private decimal Z755SubtipoPredioConstruccionImporte;
      private decimal Z756SubtipoPredioCatastralImporte;
      private string scmdbuf;
      /// <summary>
      /// Its backup field sits next to it with the same type. When one is changed the other keeps
      /// its own value, because strings in C# are immutable.
      /// </summary>
      private string gxfirstwebparm;
      private string gxfirstwebparm_bkp;
      private string sCompPrefix;
      private string sSFPrefix;
      /// <summary>
      /// Held as a string, matching the status arrays in the T006R11, T006R12, T006R14 and T006R25
      /// groups. Status has no n-prefixed flag in any of them, so it is not tracked as nullable.
      /// </summary>
      private string A758SolicitudFusionPrediosStatus;
      private string PreviousTooltip;
      private string PreviousCaption;
      private string sXEvt;
      private string edtCveFteMT_Internalname;
      private string ClassString;
      private string this_Class;
      private string StyleString;
      private string sStyleString;
      private string tblActionscontainerbuttons_Internalname;
      private string TempTags;
      private string bttEnter_Internalname;
      private string bttEnter_Caption;
      private string bttEnter_Jsonclick;
      private string bttCancel_Internalname;
      private string bttCancel_Jsonclick;
      private string tblK2btabletrndataareacontainer_Internalname;
      private string lblTextblock_header_detalle_Internalname;
      private string lblTextblock_header_detalle_Jsonclick;
      /// <summary>
      /// Pairs by suffix with RcdFound100 and the blank-record counters of the 100 set.
      /// </summary>
      private string sMode100;
      private string tblTable1_Internalname;
      private string tblTable2_Internalname;
      private string edtCveFteMT_Jsonclick;
      private string lblTextblocksolicitudfusionprediosid_Internalname;
      private string lblTextblocksolicitudfusionprediosid_Jsonclick;
      private string edtSolicitudFusionPrediosId_Internalname;
      private string edtSolicitudFusionPrediosId_Jsonclick;
      private string lblTextblocksolicitudfusionprediosfechacreacion_Internalname;
      private string lblTextblocksolicitudfusionprediosfechacreacion_Jsonclick;
      private string edtSolicitudFusionPrediosFechaCreacion_Internalname;
      private string edtSolicitudFusionPrediosFechaCreacion_Jsonclick;
      private string cmbSolicitudFusionPrediosStatus_Internalname;
      private string cmbSolicitudFusionPrediosStatus_Jsonclick;
      /// <summary>
      /// Pairs by suffix with RcdFound99.
      /// </summary>
      private string sMode99;
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      private string AV607StandardActivityType;
      private string AV605BtnCaption;
      /// <summary>
      /// Z string fields for street and owner are declared here, apart from the cadastral key and
      /// exterior number Z strings further down, so a search by prefix has to look in both places.
      /// </summary>
      private string Z764PredioPrincipalFusionCalle;
      private string Z766PredioPrincipalFusionPropietario;
      private string Z749SubtipoPredioCalle;
      private string Z751SubtipoPredioPropietario;
      private string subGriddetalle_Class;
      private string subGriddetalle_Linesclass;
      private string ROClassString;
      private string edtSubtipoPredioId_Jsonclick;
      private string edtSubtipoPredioCveCatastral_Jsonclick;
      private string edtSubtipoPredioAltaFecha_Jsonclick;
      private string edtSubtipoPredioCalle_Jsonclick;
      private string edtSubtipoPredioNumExt_Jsonclick;
      private string edtSubtipoPredioPropietario_Jsonclick;
      private string edtSubtipoPredioTerrenoTotal_Jsonclick;
      private string edtSubtipoPredioTerrenoImporte_Jsonclick;
      private string edtSubtipoPredioConstruccionTotal_Jsonclick;
      private string edtSubtipoPredioConstruccionImporte_Jsonclick;
      private string edtSubtipoPredioCatastralImporte_Jsonclick;
      /// <summary>
      /// The numbered GXt_char fields run from 1 to 36 but are not declared in order: 15 down to 1
      /// comes first, then 16 to 34, with 35 and 36 placed later. Search for them by name, not by
      /// position.
      /// </summary>
      private string GXt_char15;
      private string GXt_char14;
      private string GXt_char13;
      private string GXt_char12;
      private string GXt_char11;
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
      /// <summary>
      /// From here the numbering goes upward from 16 to 34; 35 and 36 sit further down among the
      /// sCtrl and grid name fields.
      /// </summary>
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
      private string GXt_char27;
      private string GXt_char28;
      private string GXt_char29;
      private string GXt_char30;
      private string GXt_char31;
      private string GXt_char32;
      private string GXt_char33;
      private string GXt_char34;
      /// <summary>
      /// The three sCtrl names echo Gx_mode, AV7CveFteMT and AV8SolicitudFusionPrediosId, and the
      /// last one also matches the suffix of wcpOAV8SolicitudFusionPrediosId.
      /// </summary>
      private string sCtrlGx_mode;
      private string sCtrlAV7CveFteMT;
      private string sCtrlAV8SolicitudFusionPrediosId;
      private string GXt_char35;
      private string subGriddetalle_Internalname;
      private string GXt_char36;
      /// <summary>
      /// DateTime is a value type, so these fields can never be null. The creation date and the
      /// principal parcel date record that a value is missing through n871 and n763 instead.
      /// </summary>
      private DateTime A871SolicitudFusionPrediosFechaCreacion;
      private DateTime Z763PredioPrincipalFusionAltaFecha;
      /// <summary>
      /// Unlike the principal parcel date, this sub-parcel date has no scalar n-prefixed flag; its
      /// empty flags exist only in the T006R4, T006R39, T006R40 and T006R44 arrays.
      /// </summary>
      private DateTime Z748SubtipoPredioAltaFecha;
      /// <summary>
      /// A bool field, so it starts as false on each new instance.
      /// </summary>
      private bool entryPointCalled;
      /// <summary>
      /// Each n-prefixed flag shares its number with a value field, such as 769 with the
      /// construction total. A flag exists only for columns that can be empty, so add one when a
      /// new nullable column is added.
      /// </summary>
      private bool n769PredioPrincipalFusionConstruccionTotal;
      /// <summary>
      /// Flag 769 is declared before 767, so the flags are not in numeric order. Scalar flags exist
      /// for the principal parcel columns 762 to 771 and the request columns 871, 2421, 2432 and
      /// 2433; the sub-parcel columns 747 to 756 have flags only in query arrays.
      /// </summary>
      private bool n767PredioPrincipalFusionTerrenoTotal;
      private bool n871SolicitudFusionPrediosFechaCreacion;
      private bool n2421SolicitudFusionPrediosusuarioAlta;
      /// <summary>
      /// The construction area flag matches the single-column groups T006R7, T006R18 and T006R35.
      /// The area flag below matches T006R10, T006R21 and T006R32.
      /// </summary>
      private bool n2433SolicitudFusionPrediosAreaConstTotal;
      private bool n2432SolicitudFusionPrediosAreaTotal;
      private bool n762PredioPrincipalFusionCveCatastral;
      private bool n763PredioPrincipalFusionAltaFecha;
      private bool n764PredioPrincipalFusionCalle;
      private bool n765PredioPrincipalFusionNumExt;
      private bool n766PredioPrincipalFusionPropietario;
      private bool n768PredioPrincipalFusionTerrenoImporte;
      private bool n770PredioPrincipalFusionConstruccionImporte;
      private bool n771PredioPrincipalFusionCatastralImporte;
      /// <summary>
      /// Starts as false by C# default, so any code that reads it before setting it sees the value
      /// as not authorized.
      /// </summary>
      private bool AV609IsAuthorized;
      /// <summary>
      /// Also false by default, like entryPointCalled.
      /// </summary>
      private bool returnInSub;
      private string AV608UserActivityType;
      private string AV603DinamicObjToLink;
      private string AV606Url;
      /// <summary>
      /// These Z strings sit apart from the other Z strings above, after the AV fields. Cadastral
      /// key and exterior number are held here for both the principal parcel (762, 765) and the
      /// sub-parcel (747, 750).
      /// </summary>
      private string Z762PredioPrincipalFusionCveCatastral;
      private string Z765PredioPrincipalFusionNumExt;
      private string Z747SubtipoPredioCveCatastral;
      private string Z750SubtipoPredioNumExt;
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// The detail grid is built from a container, a row and a column object declared together,
      /// which share the subGriddetalle settings above.
      /// </summary>
      private GXWebGrid GriddetalleContainer ;
      private GXWebRow GriddetalleRow ;
      private GXWebColumn GriddetalleColumn ;
      private GXWebForm Form ;
      /// <summary>
      /// Four data store handles are declared, but only one data store provider, pr_default, sits
      /// beside them.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The status combobox matches the string-typed A758SolicitudFusionPrediosStatus field and
      /// its Internalname and Jsonclick strings.
      /// </summary>
      private GXCombobox cmbSolicitudFusionPrediosStatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T006R-numbered group declares one array per selected column. A nullable column gets a
      /// bool array beside its value array. The order and types within a group must stay aligned
      /// with the columns that fill them.
      /// </summary>
      private string[] T006R13_A762PredioPrincipalFusionCveCatastral ;
      /// <summary>
      /// T006R13 selects only the principal parcel columns 762 to 771, each with its own empty
      /// flag. T006R15 and T006R29 declare the same column set in the same order.
      /// </summary>
      private bool[] T006R13_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] T006R13_A763PredioPrincipalFusionAltaFecha ;
      private bool[] T006R13_n763PredioPrincipalFusionAltaFecha ;
      private string[] T006R13_A764PredioPrincipalFusionCalle ;
      private bool[] T006R13_n764PredioPrincipalFusionCalle ;
      private string[] T006R13_A765PredioPrincipalFusionNumExt ;
      private bool[] T006R13_n765PredioPrincipalFusionNumExt ;
      private string[] T006R13_A766PredioPrincipalFusionPropietario ;
      private bool[] T006R13_n766PredioPrincipalFusionPropietario ;
      /// <summary>
      /// In every principal parcel group the five decimal measures come in the same order as Z767
      /// to Z771, and each value array is followed by its flag array.
      /// </summary>
      private decimal[] T006R13_A767PredioPrincipalFusionTerrenoTotal ;
      private bool[] T006R13_n767PredioPrincipalFusionTerrenoTotal ;
      private decimal[] T006R13_A768PredioPrincipalFusionTerrenoImporte ;
      private bool[] T006R13_n768PredioPrincipalFusionTerrenoImporte ;
      private decimal[] T006R13_A769PredioPrincipalFusionConstruccionTotal ;
      private bool[] T006R13_n769PredioPrincipalFusionConstruccionTotal ;
      private decimal[] T006R13_A770PredioPrincipalFusionConstruccionImporte ;
      private bool[] T006R13_n770PredioPrincipalFusionConstruccionImporte ;
      private decimal[] T006R13_A771PredioPrincipalFusionCatastralImporte ;
      private bool[] T006R13_n771PredioPrincipalFusionCatastralImporte ;
      /// <summary>
      /// Some groups, such as this one, hold only a single aggregate column and its empty flag. An
      /// empty result arrives through the flag, not through a zero value.
      /// </summary>
      private decimal[] T006R10_A2432SolicitudFusionPrediosAreaTotal ;
      /// <summary>
      /// The same area column is also received alone by T006R21 and T006R32.
      /// </summary>
      private bool[] T006R10_n2432SolicitudFusionPrediosAreaTotal ;
      /// <summary>
      /// Construction area on its own, with its flag; T006R18 and T006R35 repeat this shape.
      /// </summary>
      private decimal[] T006R7_A2433SolicitudFusionPrediosAreaConstTotal ;
      private bool[] T006R7_n2433SolicitudFusionPrediosAreaConstTotal ;
      /// <summary>
      /// T006R14 is the widest group. It holds request columns 757, 758, 871 and 2421, the
      /// principal parcel columns 762 to 771, then CveFteMT and the long principal parcel id 761.
      /// Status, CveFteMT and the ids have no flag arrays.
      /// </summary>
      private int[] T006R14_A757SolicitudFusionPrediosId ;
      private string[] T006R14_A758SolicitudFusionPrediosStatus ;
      private DateTime[] T006R14_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] T006R14_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] T006R14_A762PredioPrincipalFusionCveCatastral ;
      private bool[] T006R14_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] T006R14_A763PredioPrincipalFusionAltaFecha ;
      private bool[] T006R14_n763PredioPrincipalFusionAltaFecha ;
      private string[] T006R14_A764PredioPrincipalFusionCalle ;
      private bool[] T006R14_n764PredioPrincipalFusionCalle ;
      private string[] T006R14_A765PredioPrincipalFusionNumExt ;
      private bool[] T006R14_n765PredioPrincipalFusionNumExt ;
      private string[] T006R14_A766PredioPrincipalFusionPropietario ;
      private bool[] T006R14_n766PredioPrincipalFusionPropietario ;
      private decimal[] T006R14_A767PredioPrincipalFusionTerrenoTotal ;
      private bool[] T006R14_n767PredioPrincipalFusionTerrenoTotal ;
      private decimal[] T006R14_A768PredioPrincipalFusionTerrenoImporte ;
      private bool[] T006R14_n768PredioPrincipalFusionTerrenoImporte ;
      private decimal[] T006R14_A769PredioPrincipalFusionConstruccionTotal ;
      private bool[] T006R14_n769PredioPrincipalFusionConstruccionTotal ;
      private decimal[] T006R14_A770PredioPrincipalFusionConstruccionImporte ;
      private bool[] T006R14_n770PredioPrincipalFusionConstruccionImporte ;
      private decimal[] T006R14_A771PredioPrincipalFusionCatastralImporte ;
      private bool[] T006R14_n771PredioPrincipalFusionCatastralImporte ;
      private string[] T006R14_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] T006R14_n2421SolicitudFusionPrediosusuarioAlta ;
      /// <summary>
      /// CveFteMT comes as a string with no flag array here or in any other group shown.
      /// </summary>
      private string[] T006R14_A1CveFteMT ;
      /// <summary>
      /// long[] matches the long scalar A761PredioPrincipalFusionId, so no narrowing takes place
      /// when a value is copied across.
      /// </summary>
      private long[] T006R14_A761PredioPrincipalFusionId ;
      /// <summary>
      /// Same column set and order as T006R13 and T006R29.
      /// </summary>
      private string[] T006R15_A762PredioPrincipalFusionCveCatastral ;
      private bool[] T006R15_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] T006R15_A763PredioPrincipalFusionAltaFecha ;
      private bool[] T006R15_n763PredioPrincipalFusionAltaFecha ;
      private string[] T006R15_A764PredioPrincipalFusionCalle ;
      private bool[] T006R15_n764PredioPrincipalFusionCalle ;
      private string[] T006R15_A765PredioPrincipalFusionNumExt ;
      private bool[] T006R15_n765PredioPrincipalFusionNumExt ;
      private string[] T006R15_A766PredioPrincipalFusionPropietario ;
      private bool[] T006R15_n766PredioPrincipalFusionPropietario ;
      private decimal[] T006R15_A767PredioPrincipalFusionTerrenoTotal ;
      private bool[] T006R15_n767PredioPrincipalFusionTerrenoTotal ;
      private decimal[] T006R15_A768PredioPrincipalFusionTerrenoImporte ;
      private bool[] T006R15_n768PredioPrincipalFusionTerrenoImporte ;
      private decimal[] T006R15_A769PredioPrincipalFusionConstruccionTotal ;
      private bool[] T006R15_n769PredioPrincipalFusionConstruccionTotal ;
      private decimal[] T006R15_A770PredioPrincipalFusionConstruccionImporte ;
      private bool[] T006R15_n770PredioPrincipalFusionConstruccionImporte ;
      private decimal[] T006R15_A771PredioPrincipalFusionCatastralImporte ;
      private bool[] T006R15_n771PredioPrincipalFusionCatastralImporte ;
      private decimal[] T006R18_A2433SolicitudFusionPrediosAreaConstTotal ;
      private bool[] T006R18_n2433SolicitudFusionPrediosAreaConstTotal ;
      private decimal[] T006R21_A2432SolicitudFusionPrediosAreaTotal ;
      private bool[] T006R21_n2432SolicitudFusionPrediosAreaTotal ;
      /// <summary>
      /// T006R22, T006R23, T006R24 and T006R38 each hold only CveFteMT and the int request id, in
      /// that order.
      /// </summary>
      private string[] T006R22_A1CveFteMT ;
      private int[] T006R22_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// T006R12, T006R25 and T006R11 hold the same request columns: id, status, creation date,
      /// usuarioAlta, CveFteMT and principal parcel id. In T006R11 the flag arrays come last
      /// instead of beside their values.
      /// </summary>
      private int[] T006R12_A757SolicitudFusionPrediosId ;
      private string[] T006R12_A758SolicitudFusionPrediosStatus ;
      private DateTime[] T006R12_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] T006R12_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] T006R12_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] T006R12_n2421SolicitudFusionPrediosusuarioAlta ;
      private string[] T006R12_A1CveFteMT ;
      private long[] T006R12_A761PredioPrincipalFusionId ;
      private string[] T006R23_A1CveFteMT ;
      private int[] T006R23_A757SolicitudFusionPrediosId ;
      private string[] T006R24_A1CveFteMT ;
      private int[] T006R24_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// Same columns and types as T006R12, declared in the same order.
      /// </summary>
      private int[] T006R25_A757SolicitudFusionPrediosId ;
      private string[] T006R25_A758SolicitudFusionPrediosStatus ;
      private DateTime[] T006R25_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] T006R25_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] T006R25_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] T006R25_n2421SolicitudFusionPrediosusuarioAlta ;
      private string[] T006R25_A1CveFteMT ;
      private long[] T006R25_A761PredioPrincipalFusionId ;
      /// <summary>
      /// Third group with the same principal parcel column set as T006R13 and T006R15.
      /// </summary>
      private string[] T006R29_A762PredioPrincipalFusionCveCatastral ;
      private bool[] T006R29_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] T006R29_A763PredioPrincipalFusionAltaFecha ;
      private bool[] T006R29_n763PredioPrincipalFusionAltaFecha ;
      private string[] T006R29_A764PredioPrincipalFusionCalle ;
      private bool[] T006R29_n764PredioPrincipalFusionCalle ;
      private string[] T006R29_A765PredioPrincipalFusionNumExt ;
      private bool[] T006R29_n765PredioPrincipalFusionNumExt ;
      private string[] T006R29_A766PredioPrincipalFusionPropietario ;
      private bool[] T006R29_n766PredioPrincipalFusionPropietario ;
      private decimal[] T006R29_A767PredioPrincipalFusionTerrenoTotal ;
      private bool[] T006R29_n767PredioPrincipalFusionTerrenoTotal ;
      private decimal[] T006R29_A768PredioPrincipalFusionTerrenoImporte ;
      private bool[] T006R29_n768PredioPrincipalFusionTerrenoImporte ;
      private decimal[] T006R29_A769PredioPrincipalFusionConstruccionTotal ;
      private bool[] T006R29_n769PredioPrincipalFusionConstruccionTotal ;
      private decimal[] T006R29_A770PredioPrincipalFusionConstruccionImporte ;
      private bool[] T006R29_n770PredioPrincipalFusionConstruccionImporte ;
      private decimal[] T006R29_A771PredioPrincipalFusionCatastralImporte ;
      private bool[] T006R29_n771PredioPrincipalFusionCatastralImporte ;
      private decimal[] T006R32_A2432SolicitudFusionPrediosAreaTotal ;
      private bool[] T006R32_n2432SolicitudFusionPrediosAreaTotal ;
      private decimal[] T006R35_A2433SolicitudFusionPrediosAreaConstTotal ;
      private bool[] T006R35_n2433SolicitudFusionPrediosAreaConstTotal ;
      private string[] T006R36_A1CveFteMT ;
      private int[] T006R36_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// Besides CveFteMT and the request id, T006R36 carries one more int column numbered 2799.
      /// </summary>
      private int[] T006R36_A2799SolicitudFusionPrediosNuevosId ;
      private string[] T006R37_A1CveFteMT ;
      private int[] T006R37_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// T006R37 has the same shape as T006R36, with column 1231 as its third int.
      /// </summary>
      private int[] T006R37_A1231RequisitosId ;
      private string[] T006R38_A1CveFteMT ;
      private int[] T006R38_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// T006R39 joins the request id to all the sub-parcel columns 747 to 756 with their flags,
      /// then CveFteMT and the long sub-parcel id 746.
      /// </summary>
      private int[] T006R39_A757SolicitudFusionPrediosId ;
      private string[] T006R39_A747SubtipoPredioCveCatastral ;
      private bool[] T006R39_n747SubtipoPredioCveCatastral ;
      private DateTime[] T006R39_A748SubtipoPredioAltaFecha ;
      private bool[] T006R39_n748SubtipoPredioAltaFecha ;
      private string[] T006R39_A749SubtipoPredioCalle ;
      private bool[] T006R39_n749SubtipoPredioCalle ;
      private string[] T006R39_A750SubtipoPredioNumExt ;
      private bool[] T006R39_n750SubtipoPredioNumExt ;
      private string[] T006R39_A751SubtipoPredioPropietario ;
      private bool[] T006R39_n751SubtipoPredioPropietario ;
      private decimal[] T006R39_A752SubtipoPredioTerrenoTotal ;
      private bool[] T006R39_n752SubtipoPredioTerrenoTotal ;
      private decimal[] T006R39_A753SubtipoPredioTerrenoImporte ;
      private bool[] T006R39_n753SubtipoPredioTerrenoImporte ;
      private decimal[] T006R39_A754SubtipoPredioConstruccionTotal ;
      private bool[] T006R39_n754SubtipoPredioConstruccionTotal ;
      private decimal[] T006R39_A755SubtipoPredioConstruccionImporte ;
      private bool[] T006R39_n755SubtipoPredioConstruccionImporte ;
      private decimal[] T006R39_A756SubtipoPredioCatastralImporte ;
      private bool[] T006R39_n756SubtipoPredioCatastralImporte ;
      private string[] T006R39_A1CveFteMT ;
      /// <summary>
      /// Sub-parcel ids are long here, in T006R41, T006R45, T006R3 and T006R2, while the request id
      /// beside them stays int.
      /// </summary>
      private long[] T006R39_A746SubtipoPredioId ;
      /// <summary>
      /// T006R4 holds only the sub-parcel columns 747 to 756 with their flags. T006R40 and T006R44
      /// declare the same set in the same order.
      /// </summary>
      private string[] T006R4_A747SubtipoPredioCveCatastral ;
      private bool[] T006R4_n747SubtipoPredioCveCatastral ;
      private DateTime[] T006R4_A748SubtipoPredioAltaFecha ;
      private bool[] T006R4_n748SubtipoPredioAltaFecha ;
      private string[] T006R4_A749SubtipoPredioCalle ;
      private bool[] T006R4_n749SubtipoPredioCalle ;
      private string[] T006R4_A750SubtipoPredioNumExt ;
      private bool[] T006R4_n750SubtipoPredioNumExt ;
      private string[] T006R4_A751SubtipoPredioPropietario ;
      private bool[] T006R4_n751SubtipoPredioPropietario ;
      private decimal[] T006R4_A752SubtipoPredioTerrenoTotal ;
      private bool[] T006R4_n752SubtipoPredioTerrenoTotal ;
      private decimal[] T006R4_A753SubtipoPredioTerrenoImporte ;
      private bool[] T006R4_n753SubtipoPredioTerrenoImporte ;
      private decimal[] T006R4_A754SubtipoPredioConstruccionTotal ;
      private bool[] T006R4_n754SubtipoPredioConstruccionTotal ;
      private decimal[] T006R4_A755SubtipoPredioConstruccionImporte ;
      private bool[] T006R4_n755SubtipoPredioConstruccionImporte ;
      private decimal[] T006R4_A756SubtipoPredioCatastralImporte ;
      private bool[] T006R4_n756SubtipoPredioCatastralImporte ;
      private string[] T006R40_A747SubtipoPredioCveCatastral ;
      private bool[] T006R40_n747SubtipoPredioCveCatastral ;
      private DateTime[] T006R40_A748SubtipoPredioAltaFecha ;
      private bool[] T006R40_n748SubtipoPredioAltaFecha ;
      private string[] T006R40_A749SubtipoPredioCalle ;
      private bool[] T006R40_n749SubtipoPredioCalle ;
      private string[] T006R40_A750SubtipoPredioNumExt ;
      private bool[] T006R40_n750SubtipoPredioNumExt ;
      private string[] T006R40_A751SubtipoPredioPropietario ;
      private bool[] T006R40_n751SubtipoPredioPropietario ;
      private decimal[] T006R40_A752SubtipoPredioTerrenoTotal ;
      private bool[] T006R40_n752SubtipoPredioTerrenoTotal ;
      private decimal[] T006R40_A753SubtipoPredioTerrenoImporte ;
      private bool[] T006R40_n753SubtipoPredioTerrenoImporte ;
      private decimal[] T006R40_A754SubtipoPredioConstruccionTotal ;
      private bool[] T006R40_n754SubtipoPredioConstruccionTotal ;
      private decimal[] T006R40_A755SubtipoPredioConstruccionImporte ;
      private bool[] T006R40_n755SubtipoPredioConstruccionImporte ;
      private decimal[] T006R40_A756SubtipoPredioCatastralImporte ;
      private bool[] T006R40_n756SubtipoPredioCatastralImporte ;
      /// <summary>
      /// T006R41 and T006R45 order their columns as CveFteMT, request id, sub-parcel id. T006R3 and
      /// T006R2 hold the same three columns in a different order.
      /// </summary>
      private string[] T006R41_A1CveFteMT ;
      private int[] T006R41_A757SolicitudFusionPrediosId ;
      private long[] T006R41_A746SubtipoPredioId ;
      /// <summary>
      /// In this group and in T006R2 the request id comes first, before CveFteMT, unlike T006R41
      /// and T006R45.
      /// </summary>
      private int[] T006R3_A757SolicitudFusionPrediosId ;
      private string[] T006R3_A1CveFteMT ;
      private long[] T006R3_A746SubtipoPredioId ;
      private int[] T006R2_A757SolicitudFusionPrediosId ;
      private string[] T006R2_A1CveFteMT ;
      private long[] T006R2_A746SubtipoPredioId ;
      /// <summary>
      /// Same sub-parcel column set as T006R4 and T006R40.
      /// </summary>
      private string[] T006R44_A747SubtipoPredioCveCatastral ;
      private bool[] T006R44_n747SubtipoPredioCveCatastral ;
      private DateTime[] T006R44_A748SubtipoPredioAltaFecha ;
      private bool[] T006R44_n748SubtipoPredioAltaFecha ;
      private string[] T006R44_A749SubtipoPredioCalle ;
      private bool[] T006R44_n749SubtipoPredioCalle ;
      private string[] T006R44_A750SubtipoPredioNumExt ;
      private bool[] T006R44_n750SubtipoPredioNumExt ;
      private string[] T006R44_A751SubtipoPredioPropietario ;
      private bool[] T006R44_n751SubtipoPredioPropietario ;
      private decimal[] T006R44_A752SubtipoPredioTerrenoTotal ;
      private bool[] T006R44_n752SubtipoPredioTerrenoTotal ;
      private decimal[] T006R44_A753SubtipoPredioTerrenoImporte ;
      private bool[] T006R44_n753SubtipoPredioTerrenoImporte ;
      private decimal[] T006R44_A754SubtipoPredioConstruccionTotal ;
      private bool[] T006R44_n754SubtipoPredioConstruccionTotal ;
      private decimal[] T006R44_A755SubtipoPredioConstruccionImporte ;
      private bool[] T006R44_n755SubtipoPredioConstruccionImporte ;
      private decimal[] T006R44_A756SubtipoPredioCatastralImporte ;
      private bool[] T006R44_n756SubtipoPredioCatastralImporte ;
      private string[] T006R45_A1CveFteMT ;
      private int[] T006R45_A757SolicitudFusionPrediosId ;
      private long[] T006R45_A746SubtipoPredioId ;
      /// <summary>
      /// Two message lists of the same type are kept side by side, so messages can sit in one while
      /// the other is in use.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// In this group the bool arrays are declared after the value arrays instead of beside them.
      /// Declaration order does not matter here, but the pairing still goes by the shared number.
      /// </summary>
      private int[] T006R11_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// Status, CveFteMT and the principal parcel id have no flag arrays in this group, while the
      /// creation date and usuarioAlta do.
      /// </summary>
      private string[] T006R11_A758SolicitudFusionPrediosStatus ;
      private DateTime[] T006R11_A871SolicitudFusionPrediosFechaCreacion ;
      private string[] T006R11_A2421SolicitudFusionPrediosusuarioAlta ;
      private string[] T006R11_A1CveFteMT ;
      private long[] T006R11_A761PredioPrincipalFusionId ;
      private bool[] T006R11_n871SolicitudFusionPrediosFechaCreacion ;
      private bool[] T006R11_n2421SolicitudFusionPrediosusuarioAlta ;
      /// <summary>
      /// These context objects carry navigation and transaction state for the K2B framework types
      /// they are declared with. Their contents are set and read outside this listing.
      /// </summary>
      private SdtK2BTrnContext AV600TrnContext ;
      /// <summary>
      /// The transaction context and its attribute object are declared as separate fields, so each
      /// is a reference of its own.
      /// </summary>
      private SdtK2BTrnContext_Attribute AV601TrnContextAtt ;
      private SdtK2BTrnNavigation AV602Navigation ;
      private SdtK2BContext AV604Context ;

      /// <summary>
      /// Stops environment setup as soon as a web error has been recorded. Nothing else follows the
      /// check, so when GxWebError is zero the method also does nothing.
      /// </summary>
      protected void INITENV( )
      {
         // Any non-zero value ends the method early. Setup code that should run only while no
         // error has been recorded must go after this block.
         if ( GxWebError != 0 )
         {
            // Returning here or falling through gives the same result at present, because nothing
            // follows the if block.
            return  ;
         }
      }

   }

}
