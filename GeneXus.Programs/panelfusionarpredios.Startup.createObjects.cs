/*
 * Defines the shared fields, constructors, entry point and control setup of a partial web page
 * class. It derives from GXDataArea and implements IRequiresSessionState, so ASP.NET gives each
 * request read and write access to the session. Both constructors bind the same four named data
 * stores from a GxContext. They differ in whether the page creates and prepares its own context or
 * reuses the caller's. Calling execute marks the page as non-static and hands control to the
 * inherited webExecute. The fields are shared by every part of the class and come in parallel
 * sets, one for the main predio grid and one for the "Selected" grid, plus query result buffers.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class panelfusionarpredios : GeneXus.Http.GXDataArea ,
                                               System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when this page is the top-level request handler. It builds its own
      /// context, fills it with data stores, caches four of them by name, and sets IsMain and the
      /// theme.
      /// </summary>
      public panelfusionarpredios( )
      {
         // A new context starts with no data stores, so the lookups below need the LoadDataStores
         // call that follows.
         context = new GxContext(  );
         // Must run before the GetDataStore calls on the next four lines, because those calls only
         // look up stores that are already registered on this context.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only in this constructor and false in the context-taking one, so code
         // that checks it can tell the two ways of creating the page apart.
         IsMain = true;
         // The theme is set only when the page owns its context. A page built from a caller's
         // context keeps whatever theme that context already has.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside another object's request. It stores the caller's context and
      /// looks up the same four data stores on it, but it neither loads data stores nor sets a
      /// theme, so the caller's context must already have them loaded.
      /// </summary>
      public panelfusionarpredios( IGxContext context )
      {
         this.context = context;
         // Marks the page as not the main object, unlike the parameterless constructor.
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing and has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It only forwards to executePrivate, which does the real work.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before every webExecute call, so each execution runs as a dynamic
         // request whatever the flag held before.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the nine list and checkbox controls that the rest of the page fills and renders:
      /// seven GXCombobox and two GXCheckbox. The matching fields stay null until this runs, so any
      /// code that touches them must run after createObjects.
      /// </summary>
      protected override void createObjects( )
      {
         // The status filter combo has no row position. The controls after it come in two matching
         // groups: selection checkbox, status, condominium regime and pre-fusion combos, first for
         // the main grid, then for the Selected grid.
         cmbavPrediostatus_filter = new GXCombobox();
         chkavMultirowitemselected_gridprediocatastro23 = new GXCheckbox();
         cmbavPrediostatus = new GXCombobox();
         cmbavPredioregimencondominio = new GXCombobox();
         cmbavPredioprefusion = new GXCombobox();
         // From here on the controls belong to the Selected grid and mirror those created above
         // for the main grid.
         chkavSelectedgridmultirowitemselected_multipleselection = new GXCheckbox();
         cmbavSelected_prediostatus = new GXCombobox();
         cmbavSelected_regimencondomnio = new GXCombobox();
         cmbavSelected_predioprefusion = new GXCombobox();
      }

      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Short counters and formatting flags for the grids. Names ending in Gridprediocatastro23
      /// belong to the main grid, and names ending in Selectedgrid_multipleselection belong to its
      /// Selected counterpart.
      /// </summary>
      private short nRC_Gridprediocatastro23 ;
      private short chkavMultirowitemselected_gridprediocatastro23_Titleformat ;
      private short AV406CurrentPage_GridPredioCatastro23 ;
      private short nRC_Selectedgrid_multipleselection ;
      private short chkavSelectedgridmultirowitemselected_multipleselection_Titleformat ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short GXt_int3 ;
      /// <summary>
      /// Short working variables for the page logic: the load count of the Selected grid, row
      /// iteration indexes and load counters for the main grid.
      /// </summary>
      private short AV464CveEjeMT ;
      private short AV405SelectedGridLoadCount_MultipleSelection ;
      private short AV398MultiRowCurrentIndex ;
      private short AV410MultiRowIterator_GridPredioCatastro23 ;
      private short AV412I_LoadCount_GridPredioCatastro23 ;
      private short AV473GXLvl234 ;
      /// <summary>
      /// Style, sorting and collapsing settings, kept as one set per grid with the same members in
      /// each.
      /// </summary>
      private short subGridprediocatastro23_Backcolorstyle ;
      private short subGridprediocatastro23_Titlebackstyle ;
      private short subGridprediocatastro23_Sortable ;
      private short subGridprediocatastro23_Allowcollapsing ;
      private short subGridprediocatastro23_Collapsed ;
      private short subSelectedgrid_multipleselection_Backcolorstyle ;
      private short subSelectedgrid_multipleselection_Titlebackstyle ;
      private short subSelectedgrid_multipleselection_Sortable ;
      private short subSelectedgrid_multipleselection_Allowcollapsing ;
      private short subSelectedgrid_multipleselection_Collapsed ;
      private short subGridprediocatastro23_Backstyle ;
      private short subSelectedgrid_multipleselection_Backstyle ;
      /// <summary>
      /// Numeric row indexes for the two grids, numbered 32 and 73, plus their fel variants. Each
      /// starts at 1 and is paired with a four-digit string index declared further down.
      /// </summary>
      private short nGXsfl_32_idx=1 ;
      private short nGXsfl_73_idx=1 ;
      private short nGXsfl_73_fel_idx=1 ;
      private short nGXsfl_32_fel_idx=1 ;
      /// <summary>
      /// Enabled flags for each column editor of the main grid. Each has a Selected_ twin below for
      /// the second grid, and a Visible flag further down.
      /// </summary>
      private int edtavCveftemt_Enabled ;
      private int edtavPredioid_Enabled ;
      private int edtavPrediocvecatastral_Enabled ;
      private int edtavPredioaltafecha_Enabled ;
      private int edtavPrediocalle_Enabled ;
      private int edtavPredionumext_Enabled ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private int edtavPrediototalterreno_Enabled ;
      private int edtavPredioterrenoimporte_Enabled ;
      private int edtavPrediototalconstruccion_Enabled ;
      private int edtavPredioconstruccionimporte_Enabled ;
      private int edtavPrediocatastralimporte_Enabled ;
      private int edtavPredioimpuestoactual_Enabled ;
      private int edtavCurrentpage_gridprediocatastro23_Enabled ;
      /// <summary>
      /// Enabled flags for the Selected grid columns, matching one to one the main grid list above.
      /// </summary>
      private int edtavSelected_cveftemt_Enabled ;
      private int edtavSelected_predioid_Enabled ;
      private int edtavSelected_prediocvecatastral_Enabled ;
      private int edtavSelected_predioaltafecha_Enabled ;
      private int edtavSelected_prediocalle_Enabled ;
      private int edtavSelected_predionumext_Enabled ;
      private int edtavSelected_prediocontribuyentenombre_Enabled ;
      private int edtavSelected_prediototalterreno_Enabled ;
      private int edtavSelected_predioterrenoimporte_Enabled ;
      private int edtavSelected_prediototalconstruccion_Enabled ;
      private int edtavSelected_predioconstruccionimporte_Enabled ;
      private int edtavSelected_prediocatastralimporte_Enabled ;
      private int edtavSelected_predioimpuestoactual_Enabled ;
      /// <summary>
      /// Last-page markers for the two grids and the visibility of the XML items editor.
      /// </summary>
      private int subGridprediocatastro23_Islastpage ;
      private int subSelectedgrid_multipleselection_Islastpage ;
      private int edtavXmlitems_multipleselection_Visible ;
      private int AV467GXV1 ;
      private int AV470GXV2 ;
      /// <summary>
      /// Visibility of the previous and next paging images of the main grid. They are kept apart
      /// from the paging state itself.
      /// </summary>
      private int imgI_pagingpreviousctrol_gridprediocatastro23_Visible ;
      private int imgI_pagingnextctrol_gridprediocatastro23_Visible ;
      private int AV474GXV3 ;
      private int AV475GXV4 ;
      private int subGridprediocatastro23_Titlebackcolor ;
      private int subGridprediocatastro23_Allbackcolor ;
      private int subSelectedgrid_multipleselection_Titlebackcolor ;
      private int subSelectedgrid_multipleselection_Allbackcolor ;
      /// <summary>
      /// Enabled flags for the two text filter editors that sit above the main grid.
      /// </summary>
      private int edtavPrediocvecatastral_filter_Enabled ;
      private int edtavPrediocontribuyentenombre_filter_Enabled ;
      private int idxLst ;
      private int subGridprediocatastro23_Backcolor ;
      /// <summary>
      /// Visible flags for each main grid column, in the same column order as the Enabled flags.
      /// </summary>
      private int edtavCveftemt_Visible ;
      private int edtavPredioid_Visible ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPredioaltafecha_Visible ;
      private int edtavPrediocalle_Visible ;
      private int edtavPredionumext_Visible ;
      private int edtavPrediocontribuyentenombre_Visible ;
      private int edtavPrediototalterreno_Visible ;
      private int edtavPredioterrenoimporte_Visible ;
      private int edtavPrediototalconstruccion_Visible ;
      private int edtavPredioconstruccionimporte_Visible ;
      private int edtavPrediocatastralimporte_Visible ;
      private int edtavPredioimpuestoactual_Visible ;
      private int subSelectedgrid_multipleselection_Backcolor ;
      /// <summary>
      /// Visible flags for the Selected grid columns, again mirroring the main grid list.
      /// </summary>
      private int edtavSelected_cveftemt_Visible ;
      private int edtavSelected_predioid_Visible ;
      private int edtavSelected_prediocvecatastral_Visible ;
      private int edtavSelected_predioaltafecha_Visible ;
      private int edtavSelected_prediocalle_Visible ;
      private int edtavSelected_predionumext_Visible ;
      private int edtavSelected_prediocontribuyentenombre_Visible ;
      private int edtavSelected_prediototalterreno_Visible ;
      private int edtavSelected_predioterrenoimporte_Visible ;
      private int edtavSelected_prediototalconstruccion_Visible ;
      private int edtavSelected_predioconstruccionimporte_Visible ;
      private int edtavSelected_prediocatastralimporte_Visible ;
      private int edtavSelected_predioimpuestoactual_Visible ;
      /// <summary>
      /// Predio identifiers. A259PredioId has the same name as the H008U2_A259PredioId result
      /// buffer, and AV416 and AV417 are the main and Selected grid copies.
      /// </summary>
      private long A259PredioId ;
      private long AV416PredioId ;
      private long AV417Selected_PredioId ;
      private long AV59ClavePredio ;
      /// <summary>
      /// Amount fields. The A-prefixed ones match the decimal result buffers of the H008U2 query,
      /// and the AV pairs hold the same six amounts for the main grid and for the Selected grid.
      /// </summary>
      private decimal A649PredioImpuestoActual ;
      private decimal A240PredioCatastralImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A281PredioTotalTerreno ;
      private decimal AV430PredioTotalTerreno ;
      private decimal AV432PredioTerrenoImporte ;
      private decimal AV434PredioTotalConstruccion ;
      private decimal AV436PredioConstruccionImporte ;
      private decimal AV438PredioCatastralImporte ;
      private decimal AV440PredioImpuestoActual ;
      private decimal AV431Selected_PredioTotalTerreno ;
      private decimal AV433Selected_PredioTerrenoImporte ;
      private decimal AV435Selected_PredioTotalConstruccion ;
      private decimal AV437Selected_PredioConstruccionImporte ;
      private decimal AV439Selected_PredioCatastralImporte ;
      private decimal AV441Selected_PredioImpuestoActual ;
      private decimal AV450ValNumPref ;
      private decimal AV461ValorNumero ;
      /// <summary>
      /// Request parsing state: the first web parameter and a backup copy of it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string edtavCurrentpage_gridprediocatastro23_Internalname ;
      /// <summary>
      /// Combo-bound string values. Each main grid value (status, regime, pre-fusion) has a
      /// Selected_ twin, and the A-prefixed fields match the H008U2 buffer columns.
      /// </summary>
      private string AV445PredioStatus_Filter ;
      private string GXCCtl ;
      private string AV428PredioStatus ;
      private string AV458PredioRegimenCondominio ;
      private string AV442PredioPreFusion ;
      private string AV429Selected_PredioStatus ;
      private string AV459Selected_RegimenCondomnio ;
      private string AV443Selected_PredioPreFusion ;
      private string A652PredioRegimenCondominio ;
      private string A744PredioPreFusion ;
      private string A276PredioStatus ;
      private string A250PredioContribuyenteNombre ;
      private string A239PredioCalle ;
      private string A1CveFteMT ;
      /// <summary>
      /// General page rendering and event routing strings: dynamic URL, form process, focus
      /// control, prefix, and the event name, grid, row and type taken from a posted event.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Internal control names of the main grid columns, in display column order.
      /// </summary>
      private string chkavMultirowitemselected_gridprediocatastro23_Internalname ;
      private string edtavCveftemt_Internalname ;
      private string edtavPredioid_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPredioaltafecha_Internalname ;
      private string edtavPrediocalle_Internalname ;
      private string edtavPredionumext_Internalname ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private string cmbavPrediostatus_Internalname ;
      private string edtavPrediototalterreno_Internalname ;
      private string edtavPredioterrenoimporte_Internalname ;
      private string edtavPrediototalconstruccion_Internalname ;
      private string edtavPredioconstruccionimporte_Internalname ;
      private string edtavPrediocatastralimporte_Internalname ;
      private string edtavPredioimpuestoactual_Internalname ;
      private string cmbavPredioregimencondominio_Internalname ;
      private string cmbavPredioprefusion_Internalname ;
      private string AV414CveFteMT ;
      private string AV422PredioCalle ;
      private string AV426PredioContribuyenteNombre ;
      /// <summary>
      /// Internal control names of the Selected grid columns, in the same order as the main grid
      /// list.
      /// </summary>
      private string chkavSelectedgridmultirowitemselected_multipleselection_Internalname ;
      private string edtavSelected_cveftemt_Internalname ;
      private string edtavSelected_predioid_Internalname ;
      private string edtavSelected_prediocvecatastral_Internalname ;
      private string edtavSelected_predioaltafecha_Internalname ;
      private string edtavSelected_prediocalle_Internalname ;
      private string edtavSelected_predionumext_Internalname ;
      private string edtavSelected_prediocontribuyentenombre_Internalname ;
      private string cmbavSelected_prediostatus_Internalname ;
      private string edtavSelected_prediototalterreno_Internalname ;
      private string edtavSelected_predioterrenoimporte_Internalname ;
      private string edtavSelected_prediototalconstruccion_Internalname ;
      private string edtavSelected_predioconstruccionimporte_Internalname ;
      private string edtavSelected_prediocatastralimporte_Internalname ;
      private string edtavSelected_predioimpuestoactual_Internalname ;
      private string cmbavSelected_regimencondomnio_Internalname ;
      private string cmbavSelected_predioprefusion_Internalname ;
      private string AV415Selected_CveFteMT ;
      private string AV423Selected_PredioCalle ;
      private string AV427Selected_PredioContribuyenteNombre ;
      /// <summary>
      /// Filter state. The AV filter values are the user-entered criteria, and the matching lV
      /// fields at 293 and 422 hold the form passed to the query.
      /// </summary>
      private string edtavPrediocvecatastral_filter_Internalname ;
      private string cmbavPrediostatus_filter_Internalname ;
      private string AV446PredioContribuyenteNombre_Filter ;
      private string edtavPrediocontribuyentenombre_filter_Internalname ;
      private string AV402XMLItems_MultipleSelection ;
      private string edtavXmlitems_multipleselection_Internalname ;
      /// <summary>
      /// Preference-related working strings and flags.
      /// </summary>
      private string AV449ValTexPref ;
      private string AV451ACTSISMSOL ;
      private string AV452ExistePref ;
      private string AV460ValPrefText ;
      private string AV462ValorOpcion ;
      private string AV463ExistePreferencia ;
      private string imgI_pagingpreviousctrol_gridprediocatastro23_Internalname ;
      private string imgI_pagingnextctrol_gridprediocatastro23_Internalname ;
      private string AV448Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV446PredioContribuyenteNombre_Filter ;
      private string AV57DebePredial ;
      private string AV60FuenteDatos ;
      private string AV455PrimerRegimenCondominio ;
      private string AV457SegundoRegimenCondominio ;
      /// <summary>
      /// String row indexes paired with the numeric ones above. They start at "0001", the
      /// four-digit zero-padded form of the numeric starting value 1, and are used when naming
      /// per-row controls.
      /// </summary>
      private string sGXsfl_32_idx="0001" ;
      private string sGXsfl_73_idx="0001" ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblMultipleselection_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string sGXsfl_73_fel_idx="0001" ;
      private string sGXsfl_32_fel_idx="0001" ;
      /// <summary>
      /// Grid container names and CSS classes for the main grid.
      /// </summary>
      private string subGridprediocatastro23_Internalname ;
      private string subGridprediocatastro23_Class ;
      private string subGridprediocatastro23_Linesclass ;
      private string TempTags ;
      private string imgMultipleselection_remove_Internalname ;
      private string imgMultipleselection_remove_Jsonclick ;
      private string imgMultipleselection_add_Internalname ;
      private string imgMultipleselection_add_Jsonclick ;
      private string edtavXmlitems_multipleselection_Jsonclick ;
      /// <summary>
      /// Grid container names and CSS classes for the Selected grid.
      /// </summary>
      private string subSelectedgrid_multipleselection_Internalname ;
      private string subSelectedgrid_multipleselection_Class ;
      private string subSelectedgrid_multipleselection_Linesclass ;
      /// <summary>
      /// Temporary character buffers that hold intermediate string results.
      /// </summary>
      private string GXt_char15 ;
      private string GXt_char14 ;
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
      private string GXt_char2 ;
      private string GXt_char1 ;
      /// <summary>
      /// Internal names and client click handlers for tables, buttons, labels and paging controls
      /// of the page layout.
      /// </summary>
      private string tblTable6_Internalname ;
      private string bttCrearsolicitudfusion_Internalname ;
      private string bttCrearsolicitudfusion_Jsonclick ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtavCurrentpage_gridprediocatastro23_Jsonclick ;
      private string imgI_pagingnextctrol_gridprediocatastro23_Jsonclick ;
      private string tblTable2_Internalname ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblock_var_prediocvecatastral_filter_Internalname ;
      private string lblTextblock_var_prediocvecatastral_filter_Jsonclick ;
      private string edtavPrediocvecatastral_filter_Jsonclick ;
      private string lblTextblock_var_prediostatus_filter_Internalname ;
      private string lblTextblock_var_prediostatus_filter_Jsonclick ;
      private string cmbavPrediostatus_filter_Jsonclick ;
      private string lblTextblock_var_prediocontribuyentenombre_filter_Internalname ;
      private string lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick ;
      private string edtavPrediocontribuyentenombre_filter_Jsonclick ;
      /// <summary>
      /// Read-only class string and the client click handler names for each main grid column,
      /// followed by the Selected grid ones.
      /// </summary>
      private string ROClassString ;
      private string edtavCveftemt_Jsonclick ;
      private string edtavPredioid_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavPredioaltafecha_Jsonclick ;
      private string edtavPrediocalle_Jsonclick ;
      private string edtavPredionumext_Jsonclick ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private string cmbavPrediostatus_Jsonclick ;
      private string edtavPrediototalterreno_Jsonclick ;
      private string edtavPredioterrenoimporte_Jsonclick ;
      private string edtavPrediototalconstruccion_Jsonclick ;
      private string edtavPredioconstruccionimporte_Jsonclick ;
      private string edtavPrediocatastralimporte_Jsonclick ;
      private string edtavPredioimpuestoactual_Jsonclick ;
      private string cmbavPredioregimencondominio_Jsonclick ;
      private string cmbavPredioprefusion_Jsonclick ;
      private string edtavSelected_cveftemt_Jsonclick ;
      private string edtavSelected_predioid_Jsonclick ;
      private string edtavSelected_prediocvecatastral_Jsonclick ;
      private string edtavSelected_predioaltafecha_Jsonclick ;
      private string edtavSelected_prediocalle_Jsonclick ;
      private string edtavSelected_predionumext_Jsonclick ;
      private string edtavSelected_prediocontribuyentenombre_Jsonclick ;
      private string cmbavSelected_prediostatus_Jsonclick ;
      private string edtavSelected_prediototalterreno_Jsonclick ;
      private string edtavSelected_predioterrenoimporte_Jsonclick ;
      private string edtavSelected_prediototalconstruccion_Jsonclick ;
      private string edtavSelected_predioconstruccionimporte_Jsonclick ;
      private string edtavSelected_prediocatastralimporte_Jsonclick ;
      private string edtavSelected_predioimpuestoactual_Jsonclick ;
      private string cmbavSelected_regimencondomnio_Jsonclick ;
      private string cmbavSelected_predioprefusion_Jsonclick ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      /// <summary>
      /// Registration date of the current record, with one copy for the main grid and one for the
      /// Selected grid.
      /// </summary>
      private DateTime A232PredioAltaFecha ;
      private DateTime AV420PredioAltaFecha ;
      private DateTime AV421Selected_PredioAltaFecha ;
      /// <summary>
      /// Page lifecycle flags and grid control flags, such as reload requests, the next-page
      /// marker, row selection and the in-collection test result.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV413HasNextPage_GridPredioCatastro23 ;
      /// <summary>
      /// Null indicators for the four nullable predio columns. They are set together with the
      /// matching H008U2_n buffers, so a true value means the column was null rather than empty or
      /// zero.
      /// </summary>
      private bool n652PredioRegimenCondominio ;
      private bool n744PredioPreFusion ;
      private bool n649PredioImpuestoActual ;
      private bool n250PredioContribuyenteNombre ;
      private bool AV407Reload_GridPredioCatastro23 ;
      private bool AV403Reload_MultipleSelection ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool AV408MultiRowItemSelected_GridPredioCatastro23 ;
      private bool AV404SelectedGridMultiRowItemSelected_MultipleSelection ;
      private bool returnInSub ;
      private bool AV399InCollection ;
      private bool AV409MultiRowHasNext_GridPredioCatastro23 ;
      private bool AV411LoadRow_GridPredioCatastro23 ;
      /// <summary>
      /// Flags for the fusion checks: whether the current item is the first predio of the fusion,
      /// and whether a condominium regime conflict was found.
      /// </summary>
      private bool AV453PrimerPredioFusion ;
      private bool AV456ErrorRegimenCondominio ;
      /// <summary>
      /// Cadastral key and exterior number strings of the current record, each with a main and
      /// Selected copy. Also the key filter and its query form, a cadastral key variable and a
      /// message text.
      /// </summary>
      private string A267PredioNumExt ;
      private string A254PredioCveCatastral ;
      private string AV418PredioCveCatastral ;
      private string AV424PredioNumExt ;
      private string AV419Selected_PredioCveCatastral ;
      private string AV425Selected_PredioNumExt ;
      private string AV444PredioCveCatastral_Filter ;
      private string lV444PredioCveCatastral_Filter ;
      private string AV61ClaveCatastral ;
      private string AV447Mensaje ;
      /// <summary>
      /// Master page used when rendering this page.
      /// </summary>
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      /// <summary>
      /// Web grid objects: one container, current row and column holder for each of the two grids.
      /// </summary>
      private GeneXus.WebControls.GXWebGrid Gridprediocatastro23Container ;
      private GeneXus.WebControls.GXWebGrid Selectedgrid_multipleselectionContainer ;
      private GeneXus.WebControls.GXWebRow Gridprediocatastro23Row ;
      private GeneXus.WebControls.GXWebRow Selectedgrid_multipleselectionRow ;
      private GeneXus.WebControls.GXWebColumn Gridprediocatastro23Column ;
      private GeneXus.WebControls.GXWebColumn Selectedgrid_multipleselectionColumn ;
      /// <summary>
      /// Data stores resolved by name in both constructors. They are reached only through the
      /// context given at construction.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Controls instantiated by createObjects. They are null until it runs.
      /// </summary>
      private GXCombobox cmbavPrediostatus_filter ;
      private GXCheckbox chkavMultirowitemselected_gridprediocatastro23 ;
      private GXCombobox cmbavPrediostatus ;
      private GXCombobox cmbavPredioregimencondominio ;
      private GXCombobox cmbavPredioprefusion ;
      private GXCheckbox chkavSelectedgridmultirowitemselected_multipleselection ;
      private GXCombobox cmbavSelected_prediostatus ;
      private GXCombobox cmbavSelected_regimencondomnio ;
      private GXCombobox cmbavSelected_predioprefusion ;
      /// <summary>
      /// Data store provider that fills the H008U2 result buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for the H008U2 query, one array per selected column. The four bool arrays
      /// are null indicators for the nullable columns and correspond to the n-prefixed fields
      /// above.
      /// </summary>
      private string[] H008U2_A1CveFteMT ;
      private string[] H008U2_A744PredioPreFusion ;
      private bool[] H008U2_n744PredioPreFusion ;
      private string[] H008U2_A276PredioStatus ;
      private string[] H008U2_A250PredioContribuyenteNombre ;
      private bool[] H008U2_n250PredioContribuyenteNombre ;
      private string[] H008U2_A254PredioCveCatastral ;
      private long[] H008U2_A259PredioId ;
      private DateTime[] H008U2_A232PredioAltaFecha ;
      private string[] H008U2_A239PredioCalle ;
      private string[] H008U2_A267PredioNumExt ;
      private decimal[] H008U2_A281PredioTotalTerreno ;
      private decimal[] H008U2_A277PredioTerrenoImporte ;
      private decimal[] H008U2_A280PredioTotalConstruccion ;
      private decimal[] H008U2_A244PredioConstruccionImporte ;
      private decimal[] H008U2_A240PredioCatastralImporte ;
      private decimal[] H008U2_A649PredioImpuestoActual ;
      private bool[] H008U2_n649PredioImpuestoActual ;
      private string[] H008U2_A652PredioRegimenCondominio ;
      private bool[] H008U2_n652PredioRegimenCondominio ;
      /// <summary>
      /// Message lists. One keeps a saved list and the other a local list.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// HTTP request object used by the page logic.
      /// </summary>
      private GxHttpRequest AV397HttpRequest ;
      /// <summary>
      /// Collection of multiple-selection items. The attribute records the element type, which is
      /// the same type as the single item held at 471.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem ))]
      private IGxCollection AV400MultipleSelectionItems ;
      private SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem AV401MultipleSelectionItem ;
      /// <summary>
      /// Web session object. Because the class implements IRequiresSessionState, ASP.NET makes
      /// session data available to it on every request.
      /// </summary>
      private GxWebSession AV336GuardaXML ;
      /// <summary>
      /// Collection of predios chosen for the fusion. It uses the same element type as the
      /// multiple-selection items, so items can be moved between the two without conversion.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem ))]
      private IGxCollection AV335SDTSeleccionPrediosFusion ;
      private SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem AV338SDTSeleccionPrediosFusionElementos ;
      /// <summary>
      /// Collection of fusion predios together with a single row item of the same type.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem ))]
      private IGxCollection AV58PrediosDeudoresFusionPredios ;
      private SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem AV62PrediosDeudoresFusionPrediosRenglon ;
      /// <summary>
      /// Window object used to show a message to the user.
      /// </summary>
      private GXWindow AV332VentanaMensaje ;
      /// <summary>
      /// Application context object. Its data source value is also kept in the separate string
      /// field AV448Context_gxTpr_Fuentedatos.
      /// </summary>
      private SdtK2BContext AV448Context ;
      /// <summary>
      /// Web form that the page renders into.
      /// </summary>
      private GXWebForm Form ;
   }

}
