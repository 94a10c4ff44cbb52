/*
 * Sets up a web panel with two grids: a paged grid of property rows with three filters, and a grid
 * of selected items with add and remove image controls and a fusion-request button.
 * init_default_properties maps each control field to its page name. initialize_properties calls it
 * and then sets visibility, enabled state, grid styling and the form caption. initialize gives
 * every field a starting value, creates the collections, grids and the data store provider bound
 * to the H008U2 row buffers, and then makes the row fields of both grids read-only. cleanup
 * flushes output and closes connections when the panel runs as main.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class panelfusionarpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control field the name it carries in the rendered page and in posted data.
		/// Event dispatch and client scripts match controls by these strings, so renaming one cuts
		/// the link between a control and its posted value. Controls without a name here get an
		/// empty name in initialize.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock1_Internalname = "TEXTBLOCK1";
			lblTextblock_var_prediocvecatastral_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCVECATASTRAL_FILTER";
			edtavPrediocvecatastral_filter_Internalname = "vPREDIOCVECATASTRAL_FILTER";
			lblTextblock_var_prediostatus_filter_Internalname = "TEXTBLOCK_VAR_PREDIOSTATUS_FILTER";
			cmbavPrediostatus_filter_Internalname = "vPREDIOSTATUS_FILTER";
			lblTextblock_var_prediocontribuyentenombre_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCONTRIBUYENTENOMBRE_FILTER";
			edtavPrediocontribuyentenombre_filter_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_FILTER";
			tblTable3_Internalname = "TABLE3";
			bttButton1_Internalname = "BUTTON1";
			tblTable2_Internalname = "TABLE2";
			imgI_pagingpreviousctrol_gridprediocatastro23_Internalname = "I_PAGINGPREVIOUSCTROL_GRIDPREDIOCATASTRO23";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtavCurrentpage_gridprediocatastro23_Internalname = "vCURRENTPAGE_GRIDPREDIOCATASTRO23";
			imgI_pagingnextctrol_gridprediocatastro23_Internalname = "I_PAGINGNEXTCTROL_GRIDPREDIOCATASTRO23";
			tblTable5_Internalname = "TABLE5";
			tblTable4_Internalname = "TABLE4";
			bttCrearsolicitudfusion_Internalname = "CREARSOLICITUDFUSION";
			tblTable6_Internalname = "TABLE6";
			imgMultipleselection_remove_Internalname = "MULTIPLESELECTION_REMOVE";
			imgMultipleselection_add_Internalname = "MULTIPLESELECTION_ADD";
			edtavXmlitems_multipleselection_Internalname = "vXMLITEMS_MULTIPLESELECTION";
			tblMultipleselection_Internalname = "MULTIPLESELECTION";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			subGridprediocatastro23_Internalname = "GRIDPREDIOCATASTRO23";
			subSelectedgrid_multipleselection_Internalname = "SELECTEDGRID_MULTIPLESELECTION";
		}

		/// <summary>
		/// Runs the name mapping first, then sets per-control defaults for both grids, the filters,
		/// the paging controls and the form. The column Enabled flags are set to 1 here and to 0 in
		/// initialize, so the value in effect depends on which of the two methods runs last.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties();
			// The block down to the multiple-selection checkbox covers the selected-items grid.
			// Every column there gets Visible = -1, including the id, source and pre-fusion
			// columns that the main grid hides.
			cmbavSelected_predioprefusion_Jsonclick = "";
			((GXWebControl)cmbavSelected_predioprefusion).Visible = -1;
			cmbavSelected_regimencondomnio_Jsonclick = "";
			((GXWebControl)cmbavSelected_regimencondomnio).Visible = -1;
			edtavSelected_predioimpuestoactual_Jsonclick = "";
			edtavSelected_predioimpuestoactual_Visible = -1;
			edtavSelected_prediocatastralimporte_Jsonclick = "";
			edtavSelected_prediocatastralimporte_Visible = -1;
			edtavSelected_predioconstruccionimporte_Jsonclick = "";
			edtavSelected_predioconstruccionimporte_Visible = -1;
			edtavSelected_prediototalconstruccion_Jsonclick = "";
			edtavSelected_prediototalconstruccion_Visible = -1;
			edtavSelected_predioterrenoimporte_Jsonclick = "";
			edtavSelected_predioterrenoimporte_Visible = -1;
			edtavSelected_prediototalterreno_Jsonclick = "";
			edtavSelected_prediototalterreno_Visible = -1;
			cmbavSelected_prediostatus_Jsonclick = "";
			((GXWebControl)cmbavSelected_prediostatus).Visible = -1;
			edtavSelected_prediocontribuyentenombre_Jsonclick = "";
			edtavSelected_prediocontribuyentenombre_Visible = -1;
			edtavSelected_predionumext_Jsonclick = "";
			edtavSelected_predionumext_Visible = -1;
			edtavSelected_prediocalle_Jsonclick = "";
			edtavSelected_prediocalle_Visible = -1;
			edtavSelected_predioaltafecha_Jsonclick = "";
			edtavSelected_predioaltafecha_Visible = -1;
			edtavSelected_prediocvecatastral_Jsonclick = "";
			edtavSelected_prediocvecatastral_Visible = -1;
			edtavSelected_predioid_Jsonclick = "";
			edtavSelected_predioid_Visible = -1;
			edtavSelected_cveftemt_Jsonclick = "";
			edtavSelected_cveftemt_Visible = -1;
			chkavSelectedgridmultirowitemselected_multipleselection.Visible = -1;
			chkavSelectedgridmultirowitemselected_multipleselection.Enabled = 1;
			// From here the same columns are set for the property grid. The PreFusion combo is
			// given Visible = 0, unlike its counterpart in the selected grid.
			cmbavPredioprefusion_Jsonclick = "";
			((GXWebControl)cmbavPredioprefusion).Visible = 0;
			cmbavPredioregimencondominio_Jsonclick = "";
			((GXWebControl)cmbavPredioregimencondominio).Visible = -1;
			edtavPredioimpuestoactual_Jsonclick = "";
			edtavPredioimpuestoactual_Visible = -1;
			edtavPrediocatastralimporte_Jsonclick = "";
			edtavPrediocatastralimporte_Visible = -1;
			edtavPredioconstruccionimporte_Jsonclick = "";
			edtavPredioconstruccionimporte_Visible = -1;
			edtavPrediototalconstruccion_Jsonclick = "";
			edtavPrediototalconstruccion_Visible = -1;
			edtavPredioterrenoimporte_Jsonclick = "";
			edtavPredioterrenoimporte_Visible = -1;
			edtavPrediototalterreno_Jsonclick = "";
			edtavPrediototalterreno_Visible = -1;
			cmbavPrediostatus_Jsonclick = "";
			((GXWebControl)cmbavPrediostatus).Visible = -1;
			edtavPrediocontribuyentenombre_Jsonclick = "";
			edtavPrediocontribuyentenombre_Visible = -1;
			edtavPredionumext_Jsonclick = "";
			edtavPredionumext_Visible = -1;
			edtavPrediocalle_Jsonclick = "";
			edtavPrediocalle_Visible = -1;
			edtavPredioaltafecha_Jsonclick = "";
			edtavPredioaltafecha_Visible = -1;
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Visible = -1;
			edtavPredioid_Jsonclick = "";
			// The property id and CveFteMT columns of the property grid get Visible = 0. They stay
			// in the row data but differ from the selected grid, where both are -1.
			edtavPredioid_Visible = 0;
			edtavCveftemt_Jsonclick = "";
			edtavCveftemt_Visible = 0;
			chkavMultirowitemselected_gridprediocatastro23.Visible = -1;
			chkavMultirowitemselected_gridprediocatastro23.Enabled = 1;
			// The three filter inputs are left enabled, and initialize does not disable them
			// later. They remain the only editable inputs above the grid.
			edtavPrediocontribuyentenombre_filter_Jsonclick = "";
			edtavPrediocontribuyentenombre_filter_Enabled = 1;
			cmbavPrediostatus_filter_Jsonclick = "";
			cmbavPrediostatus_filter.Enabled = 1;
			edtavPrediocvecatastral_filter_Jsonclick = "";
			edtavPrediocvecatastral_filter_Enabled = 1;
			// Both paging images start visible. The current-page box between them is made
			// read-only again in initialize.
			imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
			edtavCurrentpage_gridprediocatastro23_Jsonclick = "";
			edtavCurrentpage_gridprediocatastro23_Enabled = 1;
			imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
			// The selected grid neither collapses nor sorts. The property grid gets the same two
			// settings further down, so both show rows in the order they are loaded.
			subSelectedgrid_multipleselection_Allowcollapsing = 0;
			((GXWebControl)cmbavSelected_predioprefusion).Enabled = 1;
			((GXWebControl)cmbavSelected_regimencondomnio).Enabled = 1;
			edtavSelected_predioimpuestoactual_Enabled = 1;
			edtavSelected_prediocatastralimporte_Enabled = 1;
			edtavSelected_predioconstruccionimporte_Enabled = 1;
			edtavSelected_prediototalconstruccion_Enabled = 1;
			edtavSelected_predioterrenoimporte_Enabled = 1;
			edtavSelected_prediototalterreno_Enabled = 1;
			((GXWebControl)cmbavSelected_prediostatus).Enabled = 1;
			edtavSelected_prediocontribuyentenombre_Enabled = 1;
			edtavSelected_predionumext_Enabled = 1;
			edtavSelected_prediocalle_Enabled = 1;
			edtavSelected_predioaltafecha_Enabled = 1;
			edtavSelected_prediocvecatastral_Enabled = 1;
			edtavSelected_predioid_Enabled = 1;
			edtavSelected_cveftemt_Enabled = 1;
			subSelectedgrid_multipleselection_Sortable = 0;
			chkavSelectedgridmultirowitemselected_multipleselection_Titleformat = 0;
			// The checkbox column of the selected grid gets a header text, while the property
			// grid's checkbox column gets an empty title.
			chkavSelectedgridmultirowitemselected_multipleselection.Title.Text = "Selected Grid Multi Row Item Selected_ Multiple Selection";
			subSelectedgrid_multipleselection_Class = "Grid_WorkWith";
			subSelectedgrid_multipleselection_Backcolorstyle = 3;
			edtavXmlitems_multipleselection_Jsonclick = "";
			subGridprediocatastro23_Allowcollapsing = 0;
			((GXWebControl)cmbavPredioprefusion).Enabled = 1;
			((GXWebControl)cmbavPredioregimencondominio).Enabled = 1;
			edtavPredioimpuestoactual_Enabled = 1;
			edtavPrediocatastralimporte_Enabled = 1;
			edtavPredioconstruccionimporte_Enabled = 1;
			edtavPrediototalconstruccion_Enabled = 1;
			edtavPredioterrenoimporte_Enabled = 1;
			edtavPrediototalterreno_Enabled = 1;
			((GXWebControl)cmbavPrediostatus).Enabled = 1;
			edtavPrediocontribuyentenombre_Enabled = 1;
			edtavPredionumext_Enabled = 1;
			edtavPrediocalle_Enabled = 1;
			edtavPredioaltafecha_Enabled = 1;
			edtavPrediocvecatastral_Enabled = 1;
			edtavPredioid_Enabled = 1;
			edtavCveftemt_Enabled = 1;
			subGridprediocatastro23_Sortable = 0;
			chkavMultirowitemselected_gridprediocatastro23_Titleformat = 0;
			chkavMultirowitemselected_gridprediocatastro23.Title.Text = "";
			// Both grids share the same CSS class and Backcolorstyle value, so they render with
			// the same look.
			subGridprediocatastro23_Class = "Grid_WorkWith";
			subGridprediocatastro23_Backcolorstyle = 3;
			edtavXmlitems_multipleselection_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// The form background is 0xFFFFFF, which is white as an RGB hex value.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Panel Fusionar Predios";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes buffered output before anything is closed, so content already written is sent
		/// first. Connections are closed only when IsMain is true; otherwise they are left open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Has no body, so the cursor-closing step in cleanup does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field a non-null starting value: strings become "", dates DateTime.MinValue,
		/// and objects fresh instances. Code that reads these fields before the first request sets
		/// them finds empties instead of null.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV445PredioStatus_Filter = "";
			GXCCtl = "";
			AV428PredioStatus = "";
			AV458PredioRegimenCondominio = "";
			AV442PredioPreFusion = "";
			AV429Selected_PredioStatus = "";
			AV459Selected_RegimenCondomnio = "";
			AV443Selected_PredioPreFusion = "";
			// The item type of this collection is given by name strings. They must match the
			// generated item class for items to be created and deserialized.
			// AV335SDTSeleccionPrediosFusion uses the same item type.
			AV400MultipleSelectionItems = new GxObjectCollection( context, "GridPredioCatastro23SDT.GridPredioCatastro23SDTItem", "Galvelix_23", "SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem", "GeneXus.Programs");
			A652PredioRegimenCondominio = "";
			A744PredioPreFusion = "";
			A276PredioStatus = "";
			A250PredioContribuyenteNombre = "";
			A267PredioNumExt = "";
			A239PredioCalle = "";
			// DateTime.MinValue stands for an empty date in both the attribute and the AV date
			// variables below.
			A232PredioAltaFecha = DateTime.MinValue;
			A1CveFteMT = "";
			A254PredioCveCatastral = "";
			sDynURL = "";
			FormProcess = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Column internal names start empty here. Only the controls mapped in
			// init_default_properties get a name, and these row columns are not among them.
			chkavMultirowitemselected_gridprediocatastro23_Internalname = "";
			edtavCveftemt_Internalname = "";
			edtavPredioid_Internalname = "";
			edtavPrediocvecatastral_Internalname = "";
			edtavPredioaltafecha_Internalname = "";
			edtavPrediocalle_Internalname = "";
			edtavPredionumext_Internalname = "";
			edtavPrediocontribuyentenombre_Internalname = "";
			cmbavPrediostatus_Internalname = "";
			edtavPrediototalterreno_Internalname = "";
			edtavPredioterrenoimporte_Internalname = "";
			edtavPrediototalconstruccion_Internalname = "";
			edtavPredioconstruccionimporte_Internalname = "";
			edtavPrediocatastralimporte_Internalname = "";
			edtavPredioimpuestoactual_Internalname = "";
			cmbavPredioregimencondominio_Internalname = "";
			cmbavPredioprefusion_Internalname = "";
			AV414CveFteMT = "";
			AV418PredioCveCatastral = "";
			AV420PredioAltaFecha = DateTime.MinValue;
			AV422PredioCalle = "";
			AV424PredioNumExt = "";
			AV426PredioContribuyenteNombre = "";
			chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "";
			edtavSelected_cveftemt_Internalname = "";
			edtavSelected_predioid_Internalname = "";
			edtavSelected_prediocvecatastral_Internalname = "";
			edtavSelected_predioaltafecha_Internalname = "";
			edtavSelected_prediocalle_Internalname = "";
			edtavSelected_predionumext_Internalname = "";
			edtavSelected_prediocontribuyentenombre_Internalname = "";
			cmbavSelected_prediostatus_Internalname = "";
			edtavSelected_prediototalterreno_Internalname = "";
			edtavSelected_predioterrenoimporte_Internalname = "";
			edtavSelected_prediototalconstruccion_Internalname = "";
			edtavSelected_predioconstruccionimporte_Internalname = "";
			edtavSelected_prediocatastralimporte_Internalname = "";
			edtavSelected_predioimpuestoactual_Internalname = "";
			cmbavSelected_regimencondomnio_Internalname = "";
			cmbavSelected_predioprefusion_Internalname = "";
			AV415Selected_CveFteMT = "";
			AV419Selected_PredioCveCatastral = "";
			AV421Selected_PredioAltaFecha = DateTime.MinValue;
			AV423Selected_PredioCalle = "";
			AV425Selected_PredioNumExt = "";
			AV427Selected_PredioContribuyenteNombre = "";
			// One container object per grid. Rows and columns are added to them when the page is
			// built.
			Gridprediocatastro23Container = new GXWebGrid( context);
			Selectedgrid_multipleselectionContainer = new GXWebGrid( context);
			AV444PredioCveCatastral_Filter = "";
			AV446PredioContribuyenteNombre_Filter = "";
			AV402XMLItems_MultipleSelection = "";
			// The request and context objects are created once per instance, so later code reads
			// request data through these fields.
			AV397HttpRequest = new GxHttpRequest( context);
			AV448Context = new SdtK2BContext(context);
			AV449ValTexPref = "";
			AV451ACTSISMSOL = "";
			AV452ExistePref = "";
			AV460ValPrefText = "";
			AV462ValorOpcion = "";
			AV463ExistePreferencia = "";
			// A single reusable item instance of the same type as the selection collections. It is
			// presumably filled and added per row.
			AV401MultipleSelectionItem = new SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem(context);
			scmdbuf = "";
			lV444PredioCveCatastral_Filter = "";
			lV446PredioContribuyenteNombre_Filter = "";
			// One-element arrays act as output buffers. The data store writes the current row's
			// column values into element 0. The paired bool arrays receive the null indicators for
			// PreFusion, ContribuyenteNombre, ImpuestoActual and RegimenCondominio.
			H008U2_A1CveFteMT = new String[] {""} ;
			H008U2_A744PredioPreFusion = new String[] {""} ;
			H008U2_n744PredioPreFusion = new bool[] {false} ;
			H008U2_A276PredioStatus = new String[] {""} ;
			H008U2_A250PredioContribuyenteNombre = new String[] {""} ;
			H008U2_n250PredioContribuyenteNombre = new bool[] {false} ;
			H008U2_A254PredioCveCatastral = new String[] {""} ;
			// Numeric buffers are sized with new T[1] rather than an initializer. Element 0 starts
			// at the type default, for example 0 for the long id and the decimal amounts.
			H008U2_A259PredioId = new long[1] ;
			H008U2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H008U2_A239PredioCalle = new String[] {""} ;
			H008U2_A267PredioNumExt = new String[] {""} ;
			H008U2_A281PredioTotalTerreno = new decimal[1] ;
			H008U2_A277PredioTerrenoImporte = new decimal[1] ;
			H008U2_A280PredioTotalConstruccion = new decimal[1] ;
			H008U2_A244PredioConstruccionImporte = new decimal[1] ;
			H008U2_A240PredioCatastralImporte = new decimal[1] ;
			H008U2_A649PredioImpuestoActual = new decimal[1] ;
			H008U2_n649PredioImpuestoActual = new bool[] {false} ;
			H008U2_A652PredioRegimenCondominio = new String[] {""} ;
			H008U2_n652PredioRegimenCondominio = new bool[] {false} ;
			// The debtor collection uses a different item type from the selection collections. Its
			// row object AV62PrediosDeudoresFusionPrediosRenglon is created below with the
			// matching class.
			AV58PrediosDeudoresFusionPredios = new GxObjectCollection( context, "PrediosDeudoresFusionPredios.PrediosDeudoresFusionPrediosItem", "Galvelix_23", "SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem", "GeneXus.Programs");
			AV335SDTSeleccionPrediosFusion = new GxObjectCollection( context, "GridPredioCatastro23SDT.GridPredioCatastro23SDTItem", "Galvelix_23", "SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem", "GeneXus.Programs");
			AV338SDTSeleccionPrediosFusionElementos = new SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem(context);
			AV57DebePredial = "";
			AV60FuenteDatos = "";
			AV61ClaveCatastral = "";
			AV455PrimerRegimenCondominio = "";
			AV457SegundoRegimenCondominio = "";
			AV62PrediosDeudoresFusionPrediosRenglon = new SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem(context);
			// A web session object and a window object are created for later use. The session
			// presumably persists data across requests, and the window presumably shows
			// AV447Mensaje.
			AV336GuardaXML = new GxWebSession( context);
			AV447Mensaje = "";
			AV332VentanaMensaje = new GXWindow();
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblock1_Jsonclick = "";
			subGridprediocatastro23_Linesclass = "";
			Gridprediocatastro23Column = new GXWebColumn();
			TempTags = "";
			imgMultipleselection_remove_Jsonclick = "";
			imgMultipleselection_add_Jsonclick = "";
			subSelectedgrid_multipleselection_Linesclass = "";
			// Scratch character variables. They are reset to empty so each use starts clean.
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
			GXt_char2 = "";
			GXt_char1 = "";
			Selectedgrid_multipleselectionColumn = new GXWebColumn();
			bttCrearsolicitudfusion_Jsonclick = "";
			imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			imgI_pagingnextctrol_gridprediocatastro23_Jsonclick = "";
			bttButton1_Jsonclick = "";
			lblTextblock_var_prediocvecatastral_filter_Jsonclick = "";
			lblTextblock_var_prediostatus_filter_Jsonclick = "";
			lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick = "";
			// Two separate message lists are created, named for a backup list and a local list.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			Gridprediocatastro23Row = new GXWebRow();
			ROClassString = "";
			Selectedgrid_multipleselectionRow = new GXWebRow();
			GXt_char16 = "";
			GXt_char17 = "";
			// The provider receives one buffer array per query. The 20 buffers of H008U2 are
			// listed in the exact order the cursor definition in panelfusionarpredios__default
			// fills them. Inserting, removing or reordering an entry shifts every later column
			// into the wrong buffer.
			pr_default = new DataStoreProvider(context, new panelfusionarpredios__default(),
				new Object[][] {
					new Object[] {
					H008U2_A1CveFteMT, H008U2_A744PredioPreFusion, H008U2_n744PredioPreFusion, H008U2_A276PredioStatus, H008U2_A250PredioContribuyenteNombre, H008U2_n250PredioContribuyenteNombre, H008U2_A254PredioCveCatastral, H008U2_A259PredioId, H008U2_A232PredioAltaFecha, H008U2_A239PredioCalle,
					H008U2_A267PredioNumExt, H008U2_A281PredioTotalTerreno, H008U2_A277PredioTerrenoImporte, H008U2_A280PredioTotalConstruccion, H008U2_A244PredioConstruccionImporte, H008U2_A240PredioCatastralImporte, H008U2_A649PredioImpuestoActual, H008U2_n649PredioImpuestoActual, H008U2_A652PredioRegimenCondominio, H008U2_n652PredioRegimenCondominio
					}
				}
			);
			// The error code is cleared before the controls are adjusted, so a fresh instance
			// reports no error.
			context.Gx_err = 0;
			// Every row field of the property grid is made read-only, down to the pre-fusion
			// combo. The grid only displays query results, and selection goes through the multirow
			// checkbox, which is left out of this list.
			edtavCveftemt_Enabled = 0;
			edtavPredioid_Enabled = 0;
			edtavPrediocvecatastral_Enabled = 0;
			edtavPredioaltafecha_Enabled = 0;
			edtavPrediocalle_Enabled = 0;
			edtavPredionumext_Enabled = 0;
			edtavPrediocontribuyentenombre_Enabled = 0;
			cmbavPrediostatus.Enabled = 0;
			edtavPrediototalterreno_Enabled = 0;
			edtavPredioterrenoimporte_Enabled = 0;
			edtavPrediototalconstruccion_Enabled = 0;
			edtavPredioconstruccionimporte_Enabled = 0;
			edtavPrediocatastralimporte_Enabled = 0;
			edtavPredioimpuestoactual_Enabled = 0;
			cmbavPredioregimencondominio.Enabled = 0;
			cmbavPredioprefusion.Enabled = 0;
			// The current-page box is disabled, so the page number changes through the paging
			// images rather than by typing.
			edtavCurrentpage_gridprediocatastro23_Enabled = 0;
			// The selected-items grid gets the same treatment as the property grid: all its data
			// columns are read-only, and its checkbox is left as is.
			edtavSelected_cveftemt_Enabled = 0;
			edtavSelected_predioid_Enabled = 0;
			edtavSelected_prediocvecatastral_Enabled = 0;
			edtavSelected_predioaltafecha_Enabled = 0;
			edtavSelected_prediocalle_Enabled = 0;
			edtavSelected_predionumext_Enabled = 0;
			edtavSelected_prediocontribuyentenombre_Enabled = 0;
			cmbavSelected_prediostatus.Enabled = 0;
			edtavSelected_prediototalterreno_Enabled = 0;
			edtavSelected_predioterrenoimporte_Enabled = 0;
			edtavSelected_prediototalconstruccion_Enabled = 0;
			edtavSelected_predioconstruccionimporte_Enabled = 0;
			edtavSelected_prediocatastralimporte_Enabled = 0;
			edtavSelected_predioimpuestoactual_Enabled = 0;
			cmbavSelected_regimencondomnio.Enabled = 0;
			cmbavSelected_predioprefusion.Enabled = 0;
		}

	}

}
