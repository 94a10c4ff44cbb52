/*
 * Declares the instance state of an ASP.NET handler that derives from GXHttpHandler and implements
 * IRequiresSessionState, the marker that makes ASP.NET give it read and write access to session
 * state. Its fields back a form built from edits, combo boxes, buttons, two grids (level1item and
 * level2item) and a toolbar of image buttons. Most array groups, 19 of the 23, carry the three
 * values CveFteMT, GrupoTramiteId and TramiteId. Record values sit in A-prefixed fields, each with
 * a Z-prefixed twin, while T003Y-prefixed arrays hold column values for the record, its parameter
 * rows and its requisite rows. INITENV reads only GxWebError and returns early on any nonzero
 * value.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class ttramialderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Read by INITENV: any nonzero value, such as 1 or -1, makes it return before anything
		/// else, while 0 lets it run to the end of its body.
		/// </summary>
		short GxWebError ;
		short nRC_Gridttramialderia_level1item ;
		short nRC_Gridttramialderia_level2item ;
		short IsConfirmed ;
		short IsModified ;
		short nKeyPressed ;
		short initialized ;
		/// <summary>
		/// Held as a 16-bit short, as are Z1534TramiteDiaVencimiento and the matching arrays in
		/// T003Y9, T003Y7, T003Y14 and T003Y6, so a value must fit in -32768 to 32767. Every other
		/// numeric column array here is int, except SolicitudId in T003Y20, which is long.
		/// </summary>
		short A1534TramiteDiaVencimiento ;
		short subGridttramialderia_level1item_Allowcollapsing ;
		short subGridttramialderia_level1item_Collapsed ;
		/// <summary>
		/// The 167 and 168 suffixes tie counters together: 167 groups with sMode167, RcdFound167
		/// and nBlankRcdUsr167, while 168 also has nRcdExists_168, nIsMod_168 and nRcdDeleted_168,
		/// which have no 167 counterpart. Suffix 166 appears only on RcdFound166 and sMode166.
		/// </summary>
		short nBlankRcdCount167 ;
		short RcdFound167 ;
		short nBlankRcdUsr167 ;
		short subGridttramialderia_level2item_Backcolorstyle ;
		short subGridttramialderia_level2item_Allowcollapsing ;
		short subGridttramialderia_level2item_Collapsed ;
		short nBlankRcdCount168 ;
		short nRcdExists_168 ;
		short RcdFound168 ;
		short nIsMod_168 ;
		short nBlankRcdUsr168 ;
		/// <summary>
		/// Every A-prefixed attribute in this class has a Z-prefixed field of the same type and
		/// suffix, for example A1534/Z1534 here and A1185/Z1185 below. Changing the type of one
		/// member of a pair without the other would break any assignment between them.
		/// </summary>
		short Z1534TramiteDiaVencimiento ;
		short nRcdDeleted_168 ;
		short GX_JID ;
		short RcdFound166 ;
		short Gx_BScreen ;
		short subGridttramialderia_level2item_Backstyle ;
		short wbTemp ;
		int A1186GrupoTramiteId ;
		int trnEnded ;
		/// <summary>
		/// Visibility and enabled state are int fields, one per control. A control's name and click
		/// script usually live in a matching pair of string fields ending in _Internalname and
		/// _Jsonclick, though some, such as edtTramiteDescripcion, have only the _Internalname
		/// field.
		/// </summary>
		int bttBtn_enter_Visible ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int edtCveFteMT_Enabled ;
		int edtGrupoTramiteId_Enabled ;
		int A1185TramiteId ;
		int edtTramiteId_Enabled ;
		int edtGrupoTramiteNombre_Enabled ;
		int edtTramiteNombre_Enabled ;
		int edtTramiteDescripcion_Enabled ;
		int edtTramiteURL_Enabled ;
		int edtTramiteDiaVencimiento_Enabled ;
		int fRowAdded ;
		int A1537ParametroId ;
		int edtParametroId_Enabled ;
		int edtParametroNombre_Enabled ;
		/// <summary>
		/// The toolbar buttons run first, previous, next, last, select, enter2, cancel2, delete2.
		/// Each has a separator with its own visibility flag, and only enter2 and delete2 also
		/// carry an _Enabled flag.
		/// </summary>
		int imgBtn_first_Visible ;
		int imgBtn_first_separator_Visible ;
		int imgBtn_previous_Visible ;
		int imgBtn_previous_separator_Visible ;
		int imgBtn_next_Visible ;
		int imgBtn_next_separator_Visible ;
		int imgBtn_last_Visible ;
		int imgBtn_last_separator_Visible ;
		int imgBtn_select_Visible ;
		int imgBtn_select_separator_Visible ;
		int imgBtn_enter2_Visible ;
		int imgBtn_enter2_Enabled ;
		int imgBtn_enter2_separator_Visible ;
		int imgBtn_cancel2_Visible ;
		int imgBtn_cancel2_separator_Visible ;
		int imgBtn_delete2_Visible ;
		int imgBtn_delete2_Enabled ;
		int imgBtn_delete2_separator_Visible ;
		int Z1186GrupoTramiteId ;
		int Z1185TramiteId ;
		int GRIDTTRAMIALDERIA_LEVEL1ITEM_nFirstRecordOnPage ;
		int GRIDTTRAMIALDERIA_LEVEL2ITEM_nFirstRecordOnPage ;
		int Z1537ParametroId ;
		int AnyError1 ;
		int AnyError1186 ;
		int subGridttramialderia_level2item_Backcolor ;
		int subGridttramialderia_level2item_Allbackcolor ;
		int defedtParametroId_Enabled ;
		int defedtRequisitoId_Enabled ;
		int idxLst ;
		string sPrefix ;
		string scmdbuf ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		/// <summary>
		/// A1CveFteMT, A1186GrupoTramiteId and A1185TramiteId match the only three columns of
		/// T003Y11, T003Y12, T003Y13 and T003Y21. Every array group that names ParametroId or
		/// RequisitoId carries these three as well.
		/// </summary>
		string A1CveFteMT ;
		/// <summary>
		/// These five attributes (1529, 1531, 1532, 1522, 1533), together with A1539ParametroTipo,
		/// each have a GXCombobox of matching name declared further down, six combo boxes in all.
		/// </summary>
		string A1529TramiteSistema ;
		string A1531TramiteGeneraRecibo ;
		string A1532TramiteTipoRecibo ;
		string A1522TramiteIConfigurable ;
		string A1533TramiteVencimiento ;
		string A1539ParametroTipo ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string edtCveFteMT_Internalname ;
		string sStyleString ;
		string tblTablemain_Internalname ;
		string grpGroupdata_Internalname ;
		string tblTable1_Internalname ;
		string bttBtn_enter_Internalname ;
		string bttBtn_enter_Jsonclick ;
		string bttBtn_cancel_Internalname ;
		string bttBtn_cancel_Jsonclick ;
		string bttBtn_delete_Internalname ;
		string bttBtn_delete_Jsonclick ;
		string tblTable2_Internalname ;
		string lblTextblockcveftemt_Internalname ;
		string lblTextblockcveftemt_Jsonclick ;
		string edtCveFteMT_Jsonclick ;
		string lblTextblockgrupotramiteid_Internalname ;
		string lblTextblockgrupotramiteid_Jsonclick ;
		string edtGrupoTramiteId_Internalname ;
		string edtGrupoTramiteId_Jsonclick ;
		string lblTextblocktramiteid_Internalname ;
		string lblTextblocktramiteid_Jsonclick ;
		string edtTramiteId_Internalname ;
		string edtTramiteId_Jsonclick ;
		string lblTextblockgrupotramitenombre_Internalname ;
		string lblTextblockgrupotramitenombre_Jsonclick ;
		string A1191GrupoTramiteNombre ;
		string edtGrupoTramiteNombre_Internalname ;
		string edtGrupoTramiteNombre_Jsonclick ;
		string lblTextblocktramitenombre_Internalname ;
		string lblTextblocktramitenombre_Jsonclick ;
		string A1192TramiteNombre ;
		string edtTramiteNombre_Internalname ;
		string edtTramiteNombre_Jsonclick ;
		string lblTextblocktramitedescripcion_Internalname ;
		string lblTextblocktramitedescripcion_Jsonclick ;
		string edtTramiteDescripcion_Internalname ;
		string lblTextblocktramitesistema_Internalname ;
		string lblTextblocktramitesistema_Jsonclick ;
		string cmbTramiteSistema_Internalname ;
		string cmbTramiteSistema_Jsonclick ;
		string lblTextblocktramiteurl_Internalname ;
		string lblTextblocktramiteurl_Jsonclick ;
		string edtTramiteURL_Internalname ;
		string lblTextblocktramitegenerarecibo_Internalname ;
		string lblTextblocktramitegenerarecibo_Jsonclick ;
		string cmbTramiteGeneraRecibo_Internalname ;
		string cmbTramiteGeneraRecibo_Jsonclick ;
		string lblTextblocktramitetiporecibo_Internalname ;
		string lblTextblocktramitetiporecibo_Jsonclick ;
		string cmbTramiteTipoRecibo_Internalname ;
		string cmbTramiteTipoRecibo_Jsonclick ;
		string lblTextblocktramiteiconfigurable_Internalname ;
		string lblTextblocktramiteiconfigurable_Jsonclick ;
		string cmbTramiteIConfigurable_Internalname ;
		string cmbTramiteIConfigurable_Jsonclick ;
		string lblTextblocktramitevencimiento_Internalname ;
		string lblTextblocktramitevencimiento_Jsonclick ;
		string cmbTramiteVencimiento_Internalname ;
		string cmbTramiteVencimiento_Jsonclick ;
		string lblTextblocktramitediavencimiento_Internalname ;
		string lblTextblocktramitediavencimiento_Jsonclick ;
		string edtTramiteDiaVencimiento_Internalname ;
		string edtTramiteDiaVencimiento_Jsonclick ;
		string Gx_mode ;
		string sMode167 ;
		string A1538ParametroNombre ;
		string sMode168 ;
		string tblTable4_Internalname ;
		string lblTitleparametros_Internalname ;
		string lblTitleparametros_Jsonclick ;
		string tblTable3_Internalname ;
		string lblTitlerequisitos_Internalname ;
		string lblTitlerequisitos_Jsonclick ;
		string tblTabletoolbar_Internalname ;
		string imgBtn_first_Internalname ;
		string imgBtn_first_Jsonclick ;
		string imgBtn_first_separator_Internalname ;
		string imgBtn_first_separator_Jsonclick ;
		string imgBtn_previous_Internalname ;
		string imgBtn_previous_Jsonclick ;
		string imgBtn_previous_separator_Internalname ;
		string imgBtn_previous_separator_Jsonclick ;
		string imgBtn_next_Internalname ;
		string imgBtn_next_Jsonclick ;
		string imgBtn_next_separator_Internalname ;
		string imgBtn_next_separator_Jsonclick ;
		string imgBtn_last_Internalname ;
		string imgBtn_last_Jsonclick ;
		string imgBtn_last_separator_Internalname ;
		string imgBtn_last_separator_Jsonclick ;
		string imgBtn_select_Internalname ;
		string imgBtn_select_Jsonclick ;
		string imgBtn_select_separator_Internalname ;
		string imgBtn_select_separator_Jsonclick ;
		string imgBtn_enter2_Internalname ;
		string imgBtn_enter2_Jsonclick ;
		string imgBtn_enter2_separator_Internalname ;
		string imgBtn_enter2_separator_Jsonclick ;
		string imgBtn_cancel2_Internalname ;
		string imgBtn_cancel2_Jsonclick ;
		string imgBtn_cancel2_separator_Internalname ;
		string imgBtn_cancel2_separator_Jsonclick ;
		string imgBtn_delete2_Internalname ;
		string imgBtn_delete2_Jsonclick ;
		string imgBtn_delete2_separator_Internalname ;
		string imgBtn_delete2_separator_Jsonclick ;
		string Z1CveFteMT ;
		string Z1192TramiteNombre ;
		string Z1529TramiteSistema ;
		string Z1531TramiteGeneraRecibo ;
		string Z1532TramiteTipoRecibo ;
		string Z1522TramiteIConfigurable ;
		string Z1533TramiteVencimiento ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string Z1538ParametroNombre ;
		string Z1539ParametroTipo ;
		string Z1191GrupoTramiteNombre ;
		string sMode166 ;
		string subGridttramialderia_level2item_Class ;
		string subGridttramialderia_level2item_Linesclass ;
		string edtParametroId_Jsonclick ;
		string edtParametroNombre_Jsonclick ;
		string cmbParametroTipo_Jsonclick ;
		/// <summary>
		/// There are ten such temporaries, GXt_char1 to GXt_char10, declared in scattered order.
		/// Check all ten before reusing one.
		/// </summary>
		string GXt_char7 ;
		string GXt_char6 ;
		string GXt_char5 ;
		string GXt_char4 ;
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char1 ;
		string sDynURL ;
		string FormProcess ;
		string GXt_char9 ;
		string GXt_char8 ;
		string subGridttramialderia_level1item_Internalname ;
		string subGridttramialderia_level2item_Internalname ;
		string GXt_char10 ;
		bool entryPointCalled ;
		/// <summary>
		/// Only attributes 1531, 1532 and 1522 have a bool n-field here. The T003Y9, T003Y7,
		/// T003Y14 and T003Y6 groups each carry a bool array for exactly these three beside their
		/// string arrays.
		/// </summary>
		bool n1531TramiteGeneraRecibo ;
		bool n1532TramiteTipoRecibo ;
		bool n1522TramiteIConfigurable ;
		bool Gx_longc ;
		string A1530TramiteURL ;
		string Z1530TramiteURL ;
		string A1516TramiteDescripcion ;
		string Z1516TramiteDescripcion ;
		GxUnknownObjectCollection isValidOutput ;
		GXWebGrid Gridttramialderia_level2itemContainer ;
		GXWebRow Gridttramialderia_level2itemRow ;
		GXWebColumn Gridttramialderia_level1itemColumn ;
		GXWebColumn Gridttramialderia_level2itemColumn ;
		GXWebForm Form ;
		/// <summary>
		/// Four data stores are declared: dsDORRELOR, dsTransaccionesCatastro, dsTelsalia and dsDefault.
		/// There is only one provider, pr_telsalia.
		/// </summary>
		IGxDataStore dsDORRELOR ;
		IGxDataStore dsTransaccionesCatastro ;
		IGxDataStore dsTelsalia ;
		IGxDataStore dsDefault ;
		GXCombobox cmbTramiteSistema ;
		GXCombobox cmbTramiteGeneraRecibo ;
		GXCombobox cmbTramiteTipoRecibo ;
		GXCombobox cmbTramiteIConfigurable ;
		GXCombobox cmbTramiteVencimiento ;
		/// <summary>
		/// cmbParametroTipo is the only combo box whose attribute, A1539ParametroTipo, appears in
		/// the parameter array groups (T003Y28, T003Y3, T003Y2) rather than in the groups that hold
		/// the record's own columns.
		/// </summary>
		GXCombobox cmbParametroTipo ;
		IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Each T003Y group is a set of arrays, one per column named after its prefix. T003Y9 holds
		/// 16 arrays: the 15 found in T003Y7, T003Y14 and T003Y6, plus GrupoTramiteNombre.
		/// </summary>
		int[] T003Y9_A1185TramiteId ;
		string[] T003Y9_A1191GrupoTramiteNombre ;
		string[] T003Y9_A1192TramiteNombre ;
		string[] T003Y9_A1516TramiteDescripcion ;
		string[] T003Y9_A1529TramiteSistema ;
		string[] T003Y9_A1530TramiteURL ;
		string[] T003Y9_A1531TramiteGeneraRecibo ;
		bool[] T003Y9_n1531TramiteGeneraRecibo ;
		string[] T003Y9_A1532TramiteTipoRecibo ;
		bool[] T003Y9_n1532TramiteTipoRecibo ;
		string[] T003Y9_A1522TramiteIConfigurable ;
		bool[] T003Y9_n1522TramiteIConfigurable ;
		string[] T003Y9_A1533TramiteVencimiento ;
		short[] T003Y9_A1534TramiteDiaVencimiento ;
		string[] T003Y9_A1CveFteMT ;
		int[] T003Y9_A1186GrupoTramiteId ;
		/// <summary>
		/// T003Y8, T003Y10 and T003Y18 each hold a single GrupoTramiteNombre array and none of the
		/// three identifying columns.
		/// </summary>
		string[] T003Y8_A1191GrupoTramiteNombre ;
		string[] T003Y10_A1191GrupoTramiteNombre ;
		string[] T003Y11_A1CveFteMT ;
		int[] T003Y11_A1186GrupoTramiteId ;
		int[] T003Y11_A1185TramiteId ;
		int[] T003Y7_A1185TramiteId ;
		string[] T003Y7_A1192TramiteNombre ;
		string[] T003Y7_A1516TramiteDescripcion ;
		string[] T003Y7_A1529TramiteSistema ;
		string[] T003Y7_A1530TramiteURL ;
		string[] T003Y7_A1531TramiteGeneraRecibo ;
		bool[] T003Y7_n1531TramiteGeneraRecibo ;
		string[] T003Y7_A1532TramiteTipoRecibo ;
		bool[] T003Y7_n1532TramiteTipoRecibo ;
		string[] T003Y7_A1522TramiteIConfigurable ;
		bool[] T003Y7_n1522TramiteIConfigurable ;
		string[] T003Y7_A1533TramiteVencimiento ;
		short[] T003Y7_A1534TramiteDiaVencimiento ;
		string[] T003Y7_A1CveFteMT ;
		int[] T003Y7_A1186GrupoTramiteId ;
		string[] T003Y12_A1CveFteMT ;
		int[] T003Y12_A1186GrupoTramiteId ;
		int[] T003Y12_A1185TramiteId ;
		string[] T003Y13_A1CveFteMT ;
		int[] T003Y13_A1186GrupoTramiteId ;
		int[] T003Y13_A1185TramiteId ;
		int[] T003Y14_A1185TramiteId ;
		string[] T003Y14_A1192TramiteNombre ;
		string[] T003Y14_A1516TramiteDescripcion ;
		string[] T003Y14_A1529TramiteSistema ;
		string[] T003Y14_A1530TramiteURL ;
		string[] T003Y14_A1531TramiteGeneraRecibo ;
		bool[] T003Y14_n1531TramiteGeneraRecibo ;
		string[] T003Y14_A1532TramiteTipoRecibo ;
		bool[] T003Y14_n1532TramiteTipoRecibo ;
		string[] T003Y14_A1522TramiteIConfigurable ;
		bool[] T003Y14_n1522TramiteIConfigurable ;
		string[] T003Y14_A1533TramiteVencimiento ;
		short[] T003Y14_A1534TramiteDiaVencimiento ;
		string[] T003Y14_A1CveFteMT ;
		int[] T003Y14_A1186GrupoTramiteId ;
		string[] T003Y18_A1191GrupoTramiteNombre ;
		string[] T003Y19_A1CveFteMT ;
		/// <summary>
		/// T003Y19 names its numeric columns TipoIngresoGrupoId and TipoIngresoTramiteId instead of
		/// GrupoTramiteId and TramiteId. T003Y20 lists TramiteId before GrupoTramiteId and adds
		/// SolicitudId, the only long array in the class.
		/// </summary>
		string[] T003Y19_A1427TipoIngresoId ;
		int[] T003Y19_A1451TipoIngresoGrupoId ;
		int[] T003Y19_A1453TipoIngresoTramiteId ;
		string[] T003Y20_A1CveFteMT ;
		int[] T003Y20_A1185TramiteId ;
		int[] T003Y20_A1186GrupoTramiteId ;
		long[] T003Y20_A874SolicitudId ;
		string[] T003Y21_A1CveFteMT ;
		int[] T003Y21_A1186GrupoTramiteId ;
		int[] T003Y21_A1185TramiteId ;
		string[] T003Y22_A1CveFteMT ;
		int[] T003Y22_A1186GrupoTramiteId ;
		int[] T003Y22_A1185TramiteId ;
		/// <summary>
		/// T003Y22, T003Y5 and T003Y4 share six columns: the three identifying values, RequisitoId,
		/// RegistroNombre and TramiteRequisitoObligatorio. T003Y23 and T003Y27 hold only the three
		/// values plus RequisitoId.
		/// </summary>
		int[] T003Y22_A1535RequisitoId ;
		string[] T003Y22_A1536RegistroNombre ;
		string[] T003Y22_A1544TramiteRequisitoObligatorio ;
		string[] T003Y23_A1CveFteMT ;
		int[] T003Y23_A1186GrupoTramiteId ;
		int[] T003Y23_A1185TramiteId ;
		int[] T003Y23_A1535RequisitoId ;
		string[] T003Y5_A1CveFteMT ;
		int[] T003Y5_A1186GrupoTramiteId ;
		int[] T003Y5_A1185TramiteId ;
		int[] T003Y5_A1535RequisitoId ;
		string[] T003Y5_A1536RegistroNombre ;
		string[] T003Y5_A1544TramiteRequisitoObligatorio ;
		string[] T003Y4_A1CveFteMT ;
		int[] T003Y4_A1186GrupoTramiteId ;
		int[] T003Y4_A1185TramiteId ;
		int[] T003Y4_A1535RequisitoId ;
		string[] T003Y4_A1536RegistroNombre ;
		string[] T003Y4_A1544TramiteRequisitoObligatorio ;
		string[] T003Y27_A1CveFteMT ;
		int[] T003Y27_A1186GrupoTramiteId ;
		int[] T003Y27_A1185TramiteId ;
		int[] T003Y27_A1535RequisitoId ;
		string[] T003Y28_A1CveFteMT ;
		int[] T003Y28_A1186GrupoTramiteId ;
		int[] T003Y28_A1185TramiteId ;
		/// <summary>
		/// T003Y28, T003Y3 and T003Y2 share six columns: the three identifying values, ParametroId,
		/// ParametroNombre and ParametroTipo. T003Y29 and T003Y33 hold only the three values plus
		/// ParametroId.
		/// </summary>
		int[] T003Y28_A1537ParametroId ;
		string[] T003Y28_A1538ParametroNombre ;
		string[] T003Y28_A1539ParametroTipo ;
		string[] T003Y29_A1CveFteMT ;
		int[] T003Y29_A1186GrupoTramiteId ;
		int[] T003Y29_A1185TramiteId ;
		int[] T003Y29_A1537ParametroId ;
		string[] T003Y3_A1CveFteMT ;
		int[] T003Y3_A1186GrupoTramiteId ;
		int[] T003Y3_A1185TramiteId ;
		int[] T003Y3_A1537ParametroId ;
		string[] T003Y3_A1538ParametroNombre ;
		string[] T003Y3_A1539ParametroTipo ;
		string[] T003Y2_A1CveFteMT ;
		int[] T003Y2_A1186GrupoTramiteId ;
		int[] T003Y2_A1185TramiteId ;
		int[] T003Y2_A1537ParametroId ;
		string[] T003Y2_A1538ParametroNombre ;
		string[] T003Y2_A1539ParametroTipo ;
		string[] T003Y33_A1CveFteMT ;
		int[] T003Y33_A1186GrupoTramiteId ;
		int[] T003Y33_A1185TramiteId ;
		int[] T003Y33_A1537ParametroId ;
		int[] T003Y6_A1185TramiteId ;
		string[] T003Y6_A1192TramiteNombre ;
		string[] T003Y6_A1516TramiteDescripcion ;
		string[] T003Y6_A1529TramiteSistema ;
		string[] T003Y6_A1530TramiteURL ;
		string[] T003Y6_A1531TramiteGeneraRecibo ;
		string[] T003Y6_A1532TramiteTipoRecibo ;
		string[] T003Y6_A1522TramiteIConfigurable ;
		string[] T003Y6_A1533TramiteVencimiento ;
		short[] T003Y6_A1534TramiteDiaVencimiento ;
		string[] T003Y6_A1CveFteMT ;
		int[] T003Y6_A1186GrupoTramiteId ;
		/// <summary>
		/// Here the three bool arrays are declared after all other T003Y6 columns, while in T003Y7,
		/// T003Y9 and T003Y14 each one follows its string array. Field order in C# does not change
		/// how members are looked up by name.
		/// </summary>
		bool[] T003Y6_n1531TramiteGeneraRecibo ;
		bool[] T003Y6_n1532TramiteTipoRecibo ;
		bool[] T003Y6_n1522TramiteIConfigurable ;
		/// <summary>
		/// Returns at once when GxWebError is nonzero, for example 1; with 0 the check falls
		/// through and the method ends. In this body it changes no field either way, so any setup
		/// placed after the check runs only when GxWebError is 0.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

	}

}
