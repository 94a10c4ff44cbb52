/*
 * Clears the attributes of a record made of a header and two nested detail levels (167 and 168).
 * It also sets the default internal names and properties of the page controls and fills the combo
 * boxes with fixed option lists. It then writes new rows of the first detail grid into the
 * response. Header resets push each value to the AJAX response so the client shows the same state
 * as the server, while the detail-level resets only change server fields. init_web_controls fills
 * a combo value only when it is empty, so running it after a reset gives each cleared combo the
 * value at index 1.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class ttramialderia : GXHttpHandler, IRequiresSessionState
	{
		#region Initialize Data Mode Methods
		/// <summary>
		/// Resets every non-key header attribute to empty or zero and sends each new value to the
		/// client through the AJAX response, so the form fields match the cleared server state.
		/// </summary>
		protected void InitializeNonKey3Y166( )
		{
			A1191GrupoTramiteNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
			A1192TramiteNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1192TramiteNombre", A1192TramiteNombre);
			A1516TramiteDescripcion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1516TramiteDescripcion", A1516TramiteDescripcion);
			A1529TramiteSistema = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1529TramiteSistema", A1529TramiteSistema);
			A1530TramiteURL = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1530TramiteURL", A1530TramiteURL);
			A1531TramiteGeneraRecibo = "";
			// The null flag is first cleared and then recomputed from the value. Here the value is
			// "", and RTrim("") is empty, so the flag ends up true (null). A value of "  " would
			// also set it to true.
			n1531TramiteGeneraRecibo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1531TramiteGeneraRecibo", A1531TramiteGeneraRecibo);
			n1531TramiteGeneraRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A1531TramiteGeneraRecibo)) ? true : false);
			A1532TramiteTipoRecibo = "";
			n1532TramiteTipoRecibo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1532TramiteTipoRecibo", A1532TramiteTipoRecibo);
			n1532TramiteTipoRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A1532TramiteTipoRecibo)) ? true : false);
			A1522TramiteIConfigurable = "";
			n1522TramiteIConfigurable = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1522TramiteIConfigurable", A1522TramiteIConfigurable);
			n1522TramiteIConfigurable = (String.IsNullOrEmpty(StringUtil.RTrim( A1522TramiteIConfigurable)) ? true : false);
			A1533TramiteVencimiento = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1533TramiteVencimiento", A1533TramiteVencimiento);
			A1534TramiteDiaVencimiento = 0;
			// Numbers reach the client as text. Str formats the value into 4 characters with 0
			// decimals, and LTrim strips the padding, so 0 becomes "   0" and then "0".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1534TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.Str( (decimal)(A1534TramiteDiaVencimiento), 4, 0)));
		}

		/// <summary>
		/// Clears the three key attributes first and then the non-key ones, so calling this alone
		/// resets the whole header.
		/// </summary>
		protected void InitAll3Y166( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A1186GrupoTramiteId = 0;
			// Same number-to-text step as for the due day, but with a width of 8. For example, 0
			// becomes "       0" and then "0".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			A1185TramiteId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			InitializeNonKey3Y166( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key fields of detail level 167. Unlike the header reset, nothing is
		/// pushed to the AJAX response.
		/// </summary>
		protected void InitializeNonKey3Y167( )
		{
			A1536RegistroNombre = "";
			A1544TramiteRequisitoObligatorio = "";
		}

		/// <summary>
		/// Clears the key of detail level 167 and then delegates to its non-key reset.
		/// </summary>
		protected void InitAll3Y167( )
		{
			A1535RequisitoId = 0;
			InitializeNonKey3Y167( ) ;
		}

		protected void StandaloneModalInsert3Y167( )
		{
		}

		/// <summary>
		/// Resets the non-key fields of detail level 168 without notifying the client.
		/// </summary>
		protected void InitializeNonKey3Y168( )
		{
			A1538ParametroNombre = "";
			A1539ParametroTipo = "";
		}

		/// <summary>
		/// Clears the key of detail level 168 and then its non-key fields.
		/// </summary>
		protected void InitAll3Y168( )
		{
			A1537ParametroId = 0;
			InitializeNonKey3Y168( ) ;
		}

		protected void StandaloneModalInsert3Y168( )
		{
		}
		#endregion

		#region Styles
		/// <summary>
		/// Registers the theme stylesheet and then every script listed in the form's script
		/// collection. Each one gets a query-string suffix appended to its URL.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// The collection is walked from 1 up to and including Count, so it is treated as
			// 1-based. An empty collection adds no scripts.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2020664");
				idxLst = (int)(idxLst+1);
			}
		}
		#endregion

		#region Body
		/// <summary>
		/// Adds the fixed message, decimal-handling and page scripts to the response.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("gxdec.js", "?58720");
			context.AddJavascriptSource("ttramialderia.js", "?2020664");
			/* End function include_jscripts */
		}

		/// <summary>
		/// Puts the enabled state of the level-167 key column back to its stored default.
		/// </summary>
		protected void init_level_properties167( )
		{
			edtRequisitoId_Enabled = defedtRequisitoId_Enabled;
		}

		/// <summary>
		/// Puts the enabled state of the level-168 key column back to its stored default.
		/// </summary>
		protected void init_level_properties168( )
		{
			edtParametroId_Enabled = defedtParametroId_Enabled;
		}

		/// <summary>
		/// Maps each control field to the internal name used as its identifier in the rendered
		/// page. The names set here are the ones the other methods refer to when they address a
		/// control.
		/// </summary>
		protected void init_default_properties( )
		{
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockgrupotramiteid_Internalname = "TEXTBLOCKGRUPOTRAMITEID";
			edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
			lblTextblocktramiteid_Internalname = "TEXTBLOCKTRAMITEID";
			edtTramiteId_Internalname = "TRAMITEID";
			lblTextblockgrupotramitenombre_Internalname = "TEXTBLOCKGRUPOTRAMITENOMBRE";
			edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
			lblTextblocktramitenombre_Internalname = "TEXTBLOCKTRAMITENOMBRE";
			edtTramiteNombre_Internalname = "TRAMITENOMBRE";
			lblTextblocktramitedescripcion_Internalname = "TEXTBLOCKTRAMITEDESCRIPCION";
			edtTramiteDescripcion_Internalname = "TRAMITEDESCRIPCION";
			lblTextblocktramitesistema_Internalname = "TEXTBLOCKTRAMITESISTEMA";
			cmbTramiteSistema_Internalname = "TRAMITESISTEMA";
			lblTextblocktramiteurl_Internalname = "TEXTBLOCKTRAMITEURL";
			edtTramiteURL_Internalname = "TRAMITEURL";
			lblTextblocktramitegenerarecibo_Internalname = "TEXTBLOCKTRAMITEGENERARECIBO";
			cmbTramiteGeneraRecibo_Internalname = "TRAMITEGENERARECIBO";
			lblTextblocktramitetiporecibo_Internalname = "TEXTBLOCKTRAMITETIPORECIBO";
			cmbTramiteTipoRecibo_Internalname = "TRAMITETIPORECIBO";
			lblTextblocktramiteiconfigurable_Internalname = "TEXTBLOCKTRAMITEICONFIGURABLE";
			cmbTramiteIConfigurable_Internalname = "TRAMITEICONFIGURABLE";
			lblTextblocktramitevencimiento_Internalname = "TEXTBLOCKTRAMITEVENCIMIENTO";
			cmbTramiteVencimiento_Internalname = "TRAMITEVENCIMIENTO";
			lblTextblocktramitediavencimiento_Internalname = "TEXTBLOCKTRAMITEDIAVENCIMIENTO";
			edtTramiteDiaVencimiento_Internalname = "TRAMITEDIAVENCIMIENTO";
			lblTitlerequisitos_Internalname = "TITLEREQUISITOS";
			tblTable3_Internalname = "TABLE3";
			lblTitleparametros_Internalname = "TITLEPARAMETROS";
			tblTable4_Internalname = "TABLE4";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
			// These two are the row-item names of the two detail grids. newrow builds the per-row
			// control names of the first grid by adding a numeric suffix.
			subGridttramialderia_level1item_Internalname = "GRIDTTRAMIALDERIA_LEVEL1ITEM";
			subGridttramialderia_level2item_Internalname = "GRIDTTRAMIALDERIA_LEVEL2ITEM";
		}

		/// <summary>
		/// Calls init_default_properties first so that internal names exist before the flags are
		/// set. It then marks the toolbar images, buttons and input controls as visible or enabled
		/// (1) and clears their click handlers.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			cmbParametroTipo_Jsonclick = "";
			edtParametroNombre_Jsonclick = "";
			edtParametroId_Jsonclick = "";
			subGridttramialderia_level2item_Class = "Grid";
			cmbTramiteRequisitoObligatorio_Jsonclick = "";
			edtRegistroNombre_Jsonclick = "";
			edtRequisitoId_Jsonclick = "";
			subGridttramialderia_level1item_Class = "Grid";
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			subGridttramialderia_level2item_Allowcollapsing = 0;
			cmbParametroTipo.Enabled = 1;
			edtParametroNombre_Enabled = 1;
			edtParametroId_Enabled = 1;
			// Both detail grids get the same back-color style value. Collapsing is turned off for
			// each of them.
			subGridttramialderia_level2item_Backcolorstyle = 2;
			subGridttramialderia_level1item_Allowcollapsing = 0;
			cmbTramiteRequisitoObligatorio.Enabled = 1;
			edtRegistroNombre_Enabled = 1;
			edtRequisitoId_Enabled = 1;
			subGridttramialderia_level1item_Backcolorstyle = 2;
			edtTramiteDiaVencimiento_Jsonclick = "";
			edtTramiteDiaVencimiento_Enabled = 1;
			cmbTramiteVencimiento_Jsonclick = "";
			cmbTramiteVencimiento.Enabled = 1;
			cmbTramiteIConfigurable_Jsonclick = "";
			cmbTramiteIConfigurable.Enabled = 1;
			cmbTramiteTipoRecibo_Jsonclick = "";
			cmbTramiteTipoRecibo.Enabled = 1;
			cmbTramiteGeneraRecibo_Jsonclick = "";
			cmbTramiteGeneraRecibo.Enabled = 1;
			edtTramiteURL_Enabled = 1;
			cmbTramiteSistema_Jsonclick = "";
			cmbTramiteSistema.Enabled = 1;
			edtTramiteDescripcion_Enabled = 1;
			edtTramiteNombre_Jsonclick = "";
			edtTramiteNombre_Enabled = 1;
			edtGrupoTramiteNombre_Jsonclick = "";
			// The group name is the only header input set to disabled (0) here, so it starts
			// read-only while the key fields stay editable.
			edtGrupoTramiteNombre_Enabled = 0;
			edtTramiteId_Jsonclick = "";
			edtTramiteId_Enabled = 1;
			edtGrupoTramiteId_Jsonclick = "";
			edtGrupoTramiteId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Names each combo box, loads its fixed code and label pairs, and fills the bound
		/// attribute with the value at index 1 when that attribute is empty.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbTramiteSistema.Name = "TRAMITESISTEMA";
			cmbTramiteSistema.WebTags = "";
			cmbTramiteSistema.addItem("S", "Si", 0);
			cmbTramiteSistema.addItem("N", "No", 0);
			// The default applies only when the combo has items and the attribute is empty after a
			// trailing trim. Any value already set, such as one loaded from a record, is kept.
			if ( cmbTramiteSistema.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1529TramiteSistema)) )
			{
				A1529TramiteSistema = cmbTramiteSistema.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1529TramiteSistema", A1529TramiteSistema);
			}
			cmbTramiteGeneraRecibo.Name = "TRAMITEGENERARECIBO";
			cmbTramiteGeneraRecibo.WebTags = "";
			cmbTramiteGeneraRecibo.addItem("S", "Si", 0);
			cmbTramiteGeneraRecibo.addItem("N", "No", 0);
			if ( cmbTramiteGeneraRecibo.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1531TramiteGeneraRecibo)) )
			{
				A1531TramiteGeneraRecibo = cmbTramiteGeneraRecibo.getItemValue(1);
				// The attribute now holds a value, so its null flag is cleared before the value is
				// sent to the client.
				n1531TramiteGeneraRecibo = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1531TramiteGeneraRecibo", A1531TramiteGeneraRecibo);
			}
			cmbTramiteTipoRecibo.Name = "TRAMITETIPORECIBO";
			cmbTramiteTipoRecibo.WebTags = "";
			// The stored code can differ from the shown label. Here "OrigenIngr" is stored while
			// "Origen de ingreso" is displayed, so the attribute holds the short code.
			cmbTramiteTipoRecibo.addItem("Normal", "Normal", 0);
			cmbTramiteTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
			cmbTramiteTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
			cmbTramiteTipoRecibo.addItem("Tarificado", "Tarificador", 0);
			cmbTramiteTipoRecibo.addItem("Predial", "Predial", 0);
			cmbTramiteTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
			cmbTramiteTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
			cmbTramiteTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
			cmbTramiteTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
			cmbTramiteTipoRecibo.addItem("Periodo", "Periodo", 0);
			cmbTramiteTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
			if ( cmbTramiteTipoRecibo.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1532TramiteTipoRecibo)) )
			{
				A1532TramiteTipoRecibo = cmbTramiteTipoRecibo.getItemValue(1);
				n1532TramiteTipoRecibo = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1532TramiteTipoRecibo", A1532TramiteTipoRecibo);
			}
			cmbTramiteIConfigurable.Name = "TRAMITEICONFIGURABLE";
			cmbTramiteIConfigurable.WebTags = "";
			cmbTramiteIConfigurable.addItem("S", "Si", 0);
			cmbTramiteIConfigurable.addItem("N", "No", 0);
			if ( cmbTramiteIConfigurable.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1522TramiteIConfigurable)) )
			{
				A1522TramiteIConfigurable = cmbTramiteIConfigurable.getItemValue(1);
				n1522TramiteIConfigurable = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1522TramiteIConfigurable", A1522TramiteIConfigurable);
			}
			cmbTramiteVencimiento.Name = "TRAMITEVENCIMIENTO";
			cmbTramiteVencimiento.WebTags = "";
			cmbTramiteVencimiento.addItem("S", "Si", 0);
			cmbTramiteVencimiento.addItem("N", "No", 0);
			if ( cmbTramiteVencimiento.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1533TramiteVencimiento)) )
			{
				A1533TramiteVencimiento = cmbTramiteVencimiento.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1533TramiteVencimiento", A1533TramiteVencimiento);
			}
			// Grid combos get a name that includes the current row suffix, so each row's combo has
			// its own name in the page, for example TRAMITEREQUISITOOBLIGATORIO_0003.
			GXCCtl = "TRAMITEREQUISITOOBLIGATORIO_" + sGXsfl_105_idx;
			cmbTramiteRequisitoObligatorio.Name = GXCCtl;
			cmbTramiteRequisitoObligatorio.WebTags = "";
			cmbTramiteRequisitoObligatorio.addItem("S", "Si", 0);
			cmbTramiteRequisitoObligatorio.addItem("N", "No", 0);
			if ( cmbTramiteRequisitoObligatorio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1544TramiteRequisitoObligatorio)) )
			{
				// The default for a detail combo is assigned without an AJAX push, in the same way
				// as the detail-level resets.
				A1544TramiteRequisitoObligatorio = cmbTramiteRequisitoObligatorio.getItemValue(1);
			}
			// The level-2 parameter combo follows the same rule, using the row index of its own
			// grid.
			GXCCtl = "PARAMETROTIPO_" + sGXsfl_115_idx;
			cmbParametroTipo.Name = GXCCtl;
			cmbParametroTipo.WebTags = "";
			cmbParametroTipo.addItem("FTE", "Fuente de datos", 0);
			cmbParametroTipo.addItem("NUE", "Entidad", 0);
			cmbParametroTipo.addItem("CUE", "Entidad universal", 0);
			cmbParametroTipo.addItem("USR", "Usuario", 0);
			cmbParametroTipo.addItem("EJE", "Ejercicio", 0);
			cmbParametroTipo.addItem("GRU", "Grupo de tramite", 0);
			cmbParametroTipo.addItem("TRA", "Tramite", 0);
			cmbParametroTipo.addItem("SOL", "Solicitud", 0);
			cmbParametroTipo.addItem("OTR", "Otro", 0);
			if ( cmbParametroTipo.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1539ParametroTipo)) )
			{
				A1539ParametroTipo = cmbParametroTipo.getItemValue(1);
			}
		}
		#endregion

		#region Init Web Controls

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}
		#endregion

		#region Execute level methods
		/// <summary>
		/// Renders new empty rows for the first detail grid. It sets insert mode, then handles each
		/// index from nGXsfl_105_idx up to and including nRC_Gridttramialderia_level1item. If the
		/// start index is already past the count, no row is sent, but the container is still
		/// written.
		/// </summary>
		protected void gxnrGridttramialderia_level1item_newrow( short nRC_Gridttramialderia_level1item ,
																 short nGXsfl_105_idx ,
																 string sGXsfl_105_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Per-row control names must be set before the first SendRow so that the first row's
			// controls carry its suffix.
			edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_105_idx;
			edtRegistroNombre_Internalname = "REGISTRONOMBRE_"+sGXsfl_105_idx;
			cmbTramiteRequisitoObligatorio_Internalname = "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_105_idx;
			while ( nGXsfl_105_idx <= nRC_Gridttramialderia_level1item )
			{
				// Each row runs the header setup, then the level-167 setup, then combo setup, then
				// sends the row. Because init_web_controls is rerun for each row, the combo name
				// takes the current suffix.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal3Y167( ) ;
				standaloneModal3Y167( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow3Y167( ) ;
				nGXsfl_105_idx = (short)(nGXsfl_105_idx+1);
				// Rebuilds the four-digit row suffix. For example, index 7 gives Str "   7", LTrim
				// "7", and PadL "0007", so the next names become REQUISITOID_0007 and so on.
				sGXsfl_105_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_105_idx), 4, 0)), 4, "0");
				edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_105_idx;
				edtRegistroNombre_Internalname = "REGISTRONOMBRE_"+sGXsfl_105_idx;
				cmbTramiteRequisitoObligatorio_Internalname = "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_105_idx;
			}
			// After every row has been added, the grid container is written once into the response
			// as JavaScript source.
			context.GX_webresponse.AddString(Gridttramialderia_level1itemContainer.ToJavascriptSource());
			/* End function gxnrGridttramialderia_level1item_newrow */
		}
		#endregion
	}
}
