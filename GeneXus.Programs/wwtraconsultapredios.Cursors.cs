/*
 * Sets up a paged search page over the TransaccionesCatastro table and the data helper that
 * queries it. initialize creates every buffer and the web form and grid objects, then builds a
 * DataStoreProvider over wwtraconsultapredios__transaccionescatastro from the row and count
 * buffers. initialize_properties and init_default_properties give the controls their IDs and
 * starting state. The helper defines a row cursor and a count cursor that share one filter, builds
 * the statement text at run time so that only the filters given appear in the WHERE clause, binds
 * only those values, and copies each fetched row into the shared one-element arrays. initialize
 * must run before initialize_properties, because the latter writes into Form and initialize is
 * what creates it.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// This is the work-with page for TransaccionesCatastro. It filters by cadastral key and by four
   /// inclusive from/to date ranges, then pages the results in a grid.
   /// </summary>
   public partial class wwtraconsultapredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// These internal names are the control IDs that the browser sends back. The v-prefixed names
      /// identify filter variables, so renaming one changes what the posted form must contain.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         imgInsert_Internalname = "INSERT";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertexttraconsultacvecatastral_Internalname = "K2BFILTERTEXTTRACONSULTACVECATASTRAL";
         // Each filter edit comes right after its label ID. The pairs follow the order of the SQL
         // WHERE clause: the key first, then a from/to pair for alta, ultimo pago, escritura and
         // reg.
         edtavTraconsultacvecatastral_Internalname = "vTRACONSULTACVECATASTRAL";
         lblK2bfiltertextfromtraconsultafechaalta_Internalname = "K2BFILTERTEXTFROMTRACONSULTAFECHAALTA";
         edtavFromtraconsultafechaalta_Internalname = "vFROMTRACONSULTAFECHAALTA";
         lblK2bfiltertexttotraconsultafechaalta_Internalname = "K2BFILTERTEXTTOTRACONSULTAFECHAALTA";
         edtavTotraconsultafechaalta_Internalname = "vTOTRACONSULTAFECHAALTA";
         lblK2bfiltertextfromtraconsultaultimopago_Internalname = "K2BFILTERTEXTFROMTRACONSULTAULTIMOPAGO";
         edtavFromtraconsultaultimopago_Internalname = "vFROMTRACONSULTAULTIMOPAGO";
         lblK2bfiltertexttotraconsultaultimopago_Internalname = "K2BFILTERTEXTTOTRACONSULTAULTIMOPAGO";
         edtavTotraconsultaultimopago_Internalname = "vTOTRACONSULTAULTIMOPAGO";
         lblK2bfiltertextfromtraconsultafechaescritura_Internalname = "K2BFILTERTEXTFROMTRACONSULTAFECHAESCRITURA";
         edtavFromtraconsultafechaescritura_Internalname = "vFROMTRACONSULTAFECHAESCRITURA";
         lblK2bfiltertexttotraconsultafechaescritura_Internalname = "K2BFILTERTEXTTOTRACONSULTAFECHAESCRITURA";
         edtavTotraconsultafechaescritura_Internalname = "vTOTRACONSULTAFECHAESCRITURA";
         lblK2bfiltertextfromtraconsultafechareg_Internalname = "K2BFILTERTEXTFROMTRACONSULTAFECHAREG";
         edtavFromtraconsultafechareg_Internalname = "vFROMTRACONSULTAFECHAREG";
         lblK2bfiltertexttotraconsultafechareg_Internalname = "K2BFILTERTEXTTOTRACONSULTAFECHAREG";
         edtavTotraconsultafechareg_Internalname = "vTOTRACONSULTAFECHAREG";
         tblTable4_Internalname = "TABLE4";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         // FIRST and PREVIOUS are named before the left paging container, and NEXT and LAST before
         // the right one, with K2BPAGECOUNT between them. initialize_properties makes all four
         // images visible.
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         tblTable3_Internalname = "TABLE3";
         // vCURRENTPAGE and vK2BMAXPAGES are edits like the filters, but neither is among the
         // parameters of prmH00HZ2, so neither reaches the SQL.
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         // Form must already exist at this point. It is created in initialize, and calling this
         // method first would dereference a null Form and throw NullReferenceException.
         Form.Internalname = "FORM";
         // GRID is the grid's own control ID. The per-column IDs such as
         // edtTraConsultaPreId_Internalname are not named here.
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// This sets the initial control state. Filters are enabled, the paging and insert images are
      /// visible, and a visibility of -1 on the display/update/delete columns leaves each one's
      /// visibility undecided at this point. Setting subGrid_Rows to 0 means no page size has been
      /// fixed yet.
      /// </summary>
      public override void initialize_properties( )
      {
         // The ID assignments run before any other state is set. This call therefore carries the
         // same requirement as init_default_properties: initialize must already have created Form.
         init_default_properties();
         // The column Jsonclick strings start empty, in the same order as the SELECT list of
         // H00HZ2 from DireccionPer to PreId. The three dates that lead that SELECT list
         // (FechaReg, FechaEscritura, UltimoPago) have no Jsonclick field here.
         edtTraConsultaDireccionPer_Jsonclick = "";
         edtTraConsultaNombrePersona_Jsonclick = "";
         edtTraConsultaRFC_Jsonclick = "";
         edtTraConsultaPersonaId_Jsonclick = "";
         edtTraConsultaUbicacion_Jsonclick = "";
         edtTraConsultaNumInt_Jsonclick = "";
         edtTraConsultaNumExt_Jsonclick = "";
         edtTraConsultaCalle_Jsonclick = "";
         edtTraConsultaCP_Jsonclick = "";
         edtTraConsultaNombreColonia_Jsonclick = "";
         edtTraConsultaColoniaId_Jsonclick = "";
         edtTraConsultaNombreLocalidad_Jsonclick = "";
         edtTraConsultaLocalidadId_Jsonclick = "";
         edtTraConsultaNombreMunicipio_Jsonclick = "";
         edtTraConsultaMunicipioId_Jsonclick = "";
         edtTraConsultaEjercicio_Jsonclick = "";
         cmbTraConsultaEstado_Jsonclick = "";
         edtTraConsultaFechaAlta_Jsonclick = "";
         edtTraConsultaCveCatastral_Jsonclick = "";
         edtTraConsultaPreId_Jsonclick = "";
         // Insert is made visible here. Report, export and refresh get tooltips below, but their
         // _Visible fields are not assigned in this method and keep the int default of 0.
         imgInsert_Visible = 1;
         edtavTotraconsultafechareg_Jsonclick = "";
         // All nine filter edits start enabled with a value of 1, each with an empty Jsonclick.
         // They are listed from the reg pair back to the key.
         edtavTotraconsultafechareg_Enabled = 1;
         edtavFromtraconsultafechareg_Jsonclick = "";
         edtavFromtraconsultafechareg_Enabled = 1;
         edtavTotraconsultafechaescritura_Jsonclick = "";
         edtavTotraconsultafechaescritura_Enabled = 1;
         edtavFromtraconsultafechaescritura_Jsonclick = "";
         edtavFromtraconsultafechaescritura_Enabled = 1;
         edtavTotraconsultaultimopago_Jsonclick = "";
         edtavTotraconsultaultimopago_Enabled = 1;
         edtavFromtraconsultaultimopago_Jsonclick = "";
         edtavFromtraconsultaultimopago_Enabled = 1;
         edtavTotraconsultafechaalta_Jsonclick = "";
         edtavTotraconsultafechaalta_Enabled = 1;
         edtavFromtraconsultafechaalta_Jsonclick = "";
         edtavFromtraconsultafechaalta_Enabled = 1;
         edtavTraconsultacvecatastral_Jsonclick = "";
         edtavTraconsultacvecatastral_Enabled = 1;
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         subGrid_Allowcollapsing = 0;
         // The key column link and the display, update and delete links and tooltips all start as
         // empty strings, so none of them has a target until one is assigned.
         edtTraConsultaCveCatastral_Link = "";
         edtavDelete_Tooltiptext = "";
         edtavDelete_Link = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDelete_Visible = -1;
         edtavUpdate_Visible = -1;
         edtavDisplay_Visible = -1;
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // The tooltip texts are Spanish: Nuevo, Refrescar, Exportar and Reporte PDF, for insert,
         // refresh, export and report.
         imgInsert_Tooltiptext = "Nuevo";
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is white as an RGB value.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Tra Consulta Predioses";
         // This sets DisplayMode on the message list reached through context, not on a page field.
         // It therefore applies to whatever else uses that same context.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The buffer is flushed before the cursors are closed. Connections are closed only when this
      /// page is the main program, so a caller that hosts it keeps its own connections.
      /// </summary>
      protected void cleanup( )
      {
         // Flushing happens first, so buffered output is written before the cursors and
         // connections are closed.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// This method has no body. No cursor is held open between calls.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every buffer and object is created here before the data provider is built, because the
      /// provider is given these buffer arrays directly.
      /// </summary>
      public override void initialize( )
      {
         // gxfirstwebparm and its _bkp copy start empty. gxfirstwebparm_Count is an int field that
         // is never assigned here and so starts at 0.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV24Delete = "";
         AV23Update = "";
         AV22Display = "";
         sDynURL = "";
         FormProcess = "";
         // The key filter starts empty. lV7TraConsultaCveCatastral is the value bound to the first
         // LIKE parameter, kept separate from AV7TraConsultaCveCatastral, which binds to the last
         // one.
         AV7TraConsultaCveCatastral = "";
         // DateTime.MinValue is the starting value of every from/to date filter until the page's
         // event code assigns them.
         AV8FromTraConsultaFechaAlta = DateTime.MinValue;
         AV9ToTraConsultaFechaAlta = DateTime.MinValue;
         AV10FromTraConsultaUltimoPago = DateTime.MinValue;
         AV11ToTraConsultaUltimoPago = DateTime.MinValue;
         AV12FromTraConsultaFechaEscritura = DateTime.MinValue;
         AV13ToTraConsultaFechaEscritura = DateTime.MinValue;
         AV14FromTraConsultaFechaReg = DateTime.MinValue;
         AV15ToTraConsultaFechaReg = DateTime.MinValue;
         GX_FocusControl = "";
         // Form is created here and nowhere else in this code. init_default_properties and
         // initialize_properties both write to it, so they depend on this line having run.
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The row column IDs are set to empty strings here. init_default_properties does not give
         // them names, so they stay empty unless set elsewhere.
         edtavDisplay_Internalname = "";
         edtavUpdate_Internalname = "";
         edtavDelete_Internalname = "";
         edtTraConsultaPreId_Internalname = "";
         edtTraConsultaCveCatastral_Internalname = "";
         edtTraConsultaFechaAlta_Internalname = "";
         cmbTraConsultaEstado_Internalname = "";
         edtTraConsultaEjercicio_Internalname = "";
         edtTraConsultaMunicipioId_Internalname = "";
         edtTraConsultaNombreMunicipio_Internalname = "";
         edtTraConsultaLocalidadId_Internalname = "";
         edtTraConsultaNombreLocalidad_Internalname = "";
         edtTraConsultaColoniaId_Internalname = "";
         edtTraConsultaNombreColonia_Internalname = "";
         edtTraConsultaCP_Internalname = "";
         edtTraConsultaCalle_Internalname = "";
         edtTraConsultaNumExt_Internalname = "";
         edtTraConsultaNumInt_Internalname = "";
         edtTraConsultaUbicacion_Internalname = "";
         edtTraConsultaPersonaId_Internalname = "";
         edtTraConsultaRFC_Internalname = "";
         edtTraConsultaNombrePersona_Internalname = "";
         edtTraConsultaDireccionPer_Internalname = "";
         // The A-prefixed fields carry the same numbers and types as the H00HZ2 buffers below, one
         // scalar per column. Strings start empty and dates start at DateTime.MinValue. The
         // numeric fields, such as A2555TraConsultaEjercicio and A2551TraConsultaPreId, are not
         // assigned and keep 0.
         A2552TraConsultaCveCatastral = "";
         A2553TraConsultaFechaAlta = DateTime.MinValue;
         A2554TraConsultaEstado = "";
         A2556TraConsultaMunicipioId = "";
         A2557TraConsultaNombreMunicipio = "";
         A2558TraConsultaLocalidadId = "";
         A2559TraConsultaNombreLocalidad = "";
         A2560TraConsultaColoniaId = "";
         A2561TraConsultaNombreColonia = "";
         A2563TraConsultaCalle = "";
         A2564TraConsultaNumExt = "";
         A2565TraConsultaNumInt = "";
         A2566TraConsultaUbicacion = "";
         A2568TraConsultaRFC = "";
         A2569TraConsultaNombrePersona = "";
         A2570TraConsultaDireccionPer = "";
         GXCCtl = "";
         // GridContainer is built with the page's context. GridColumn and GridRow, created further
         // down, take no context.
         GridContainer = new GXWebGrid( context);
         // This is the page's own scmdbuf. conditional_H00HZ2 builds its statement in a local
         // variable of the same name in the helper class, so this field never holds the text that
         // the cursors send.
         scmdbuf = "";
         lV7TraConsultaCveCatastral = "";
         // These three dates are the columns compared against the ultimo pago, escritura and reg
         // ranges. Like the filter bounds, they start at DateTime.MinValue.
         A2624TraConsultaUltimoPago = DateTime.MinValue;
         A2626TraConsultaFechaEscritura = DateTime.MinValue;
         A2644TraConsultaFechaReg = DateTime.MinValue;
         // Each H00HZ2 buffer is a one-element array. The data layer writes the current row into
         // element [0], and the matching n-array records whether that column was null. The arrays
         // are created once here and passed into the provider below, so the same instances have to
         // stay in place for the life of the page.
         H00HZ2_A2644TraConsultaFechaReg = new DateTime[] {DateTime.MinValue} ;
         H00HZ2_n2644TraConsultaFechaReg = new bool[] {false} ;
         H00HZ2_A2626TraConsultaFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         H00HZ2_n2626TraConsultaFechaEscritura = new bool[] {false} ;
         H00HZ2_A2624TraConsultaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         H00HZ2_n2624TraConsultaUltimoPago = new bool[] {false} ;
         H00HZ2_A2570TraConsultaDireccionPer = new string[] {""} ;
         H00HZ2_n2570TraConsultaDireccionPer = new bool[] {false} ;
         H00HZ2_A2569TraConsultaNombrePersona = new string[] {""} ;
         H00HZ2_n2569TraConsultaNombrePersona = new bool[] {false} ;
         H00HZ2_A2568TraConsultaRFC = new string[] {""} ;
         H00HZ2_n2568TraConsultaRFC = new bool[] {false} ;
         // The int, short and long buffers are created with new T[1], so their single element
         // starts at 0 by the language default. The string and date buffers are given explicit
         // starting values instead.
         H00HZ2_A2567TraConsultaPersonaId = new int[1] ;
         H00HZ2_n2567TraConsultaPersonaId = new bool[] {false} ;
         H00HZ2_A2566TraConsultaUbicacion = new string[] {""} ;
         H00HZ2_n2566TraConsultaUbicacion = new bool[] {false} ;
         H00HZ2_A2565TraConsultaNumInt = new string[] {""} ;
         H00HZ2_n2565TraConsultaNumInt = new bool[] {false} ;
         H00HZ2_A2564TraConsultaNumExt = new string[] {""} ;
         H00HZ2_n2564TraConsultaNumExt = new bool[] {false} ;
         H00HZ2_A2563TraConsultaCalle = new string[] {""} ;
         H00HZ2_n2563TraConsultaCalle = new bool[] {false} ;
         H00HZ2_A2562TraConsultaCP = new int[1] ;
         H00HZ2_n2562TraConsultaCP = new bool[] {false} ;
         H00HZ2_A2561TraConsultaNombreColonia = new string[] {""} ;
         H00HZ2_n2561TraConsultaNombreColonia = new bool[] {false} ;
         H00HZ2_A2560TraConsultaColoniaId = new string[] {""} ;
         H00HZ2_n2560TraConsultaColoniaId = new bool[] {false} ;
         H00HZ2_A2559TraConsultaNombreLocalidad = new string[] {""} ;
         H00HZ2_n2559TraConsultaNombreLocalidad = new bool[] {false} ;
         H00HZ2_A2558TraConsultaLocalidadId = new string[] {""} ;
         H00HZ2_n2558TraConsultaLocalidadId = new bool[] {false} ;
         H00HZ2_A2557TraConsultaNombreMunicipio = new string[] {""} ;
         H00HZ2_n2557TraConsultaNombreMunicipio = new bool[] {false} ;
         H00HZ2_A2556TraConsultaMunicipioId = new string[] {""} ;
         H00HZ2_n2556TraConsultaMunicipioId = new bool[] {false} ;
         H00HZ2_A2555TraConsultaEjercicio = new short[1] ;
         H00HZ2_n2555TraConsultaEjercicio = new bool[] {false} ;
         H00HZ2_A2554TraConsultaEstado = new string[] {""} ;
         H00HZ2_n2554TraConsultaEstado = new bool[] {false} ;
         H00HZ2_A2553TraConsultaFechaAlta = new DateTime[] {DateTime.MinValue} ;
         H00HZ2_n2553TraConsultaFechaAlta = new bool[] {false} ;
         H00HZ2_A2552TraConsultaCveCatastral = new string[] {""} ;
         H00HZ2_n2552TraConsultaCveCatastral = new bool[] {false} ;
         H00HZ2_A2551TraConsultaPreId = new long[1] ;
         // This holds the single COUNT(*) value that H00HZ3 returns. It is filled by getResults
         // case 1.
         H00HZ3_AGRID_nRecordCount = new int[1] ;
         // AV33Pgmname is cleared here and given the program name once the provider exists, at the
         // end of this method.
         AV33Pgmname = "";
         // The collection is given SdtK2BActivityList_K2BActivityListItem as its item class name,
         // which is the same type as AV30ActivityListItem created on the next line.
         AV29ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         // AV19HTTPRequest is built over the page's context, like the SDT objects around it.
         AV19HTTPRequest = new GxHttpRequest( context);
         AV16GridStateKey = "";
         AV17GridState = new SdtK2BGridState(context);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV25TrnContext = new SdtK2BTrnContext(context);
         AV20ExcelFilename = "";
         AV21ErrorMessage = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // GXt_char1 through GXt_char24 all start empty, so none of them is null when first read.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GridColumn = new GXWebColumn();
         TempTags = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertexttraconsultacvecatastral_Jsonclick = "";
         lblK2bfiltertextfromtraconsultafechaalta_Jsonclick = "";
         lblK2bfiltertexttotraconsultafechaalta_Jsonclick = "";
         lblK2bfiltertextfromtraconsultaultimopago_Jsonclick = "";
         lblK2bfiltertexttotraconsultaultimopago_Jsonclick = "";
         lblK2bfiltertextfromtraconsultafechaescritura_Jsonclick = "";
         lblK2bfiltertexttotraconsultafechaescritura_Jsonclick = "";
         lblK2bfiltertextfromtraconsultafechareg_Jsonclick = "";
         lblK2bfiltertexttotraconsultafechareg_Jsonclick = "";
         GXt_char22 = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         imgInsert_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // BackMsgLst and LclMsgLst are two separate message lists. Neither one is the
         // context.GX_msglist that initialize_properties configures.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GridRow = new GXWebRow();
         GXt_char23 = "";
         ROClassString = "";
         GXt_char24 = "";
         // The index of each inner Object[] is the cursor number. Index 0 holds the row buffers
         // for H00HZ2 and index 1 holds the count buffer for H00HZ3. The order inside index 0 must
         // match getResults case 0 slot for slot, or values land in the wrong fields or fail their
         // casts.
         pr_transaccionescatastro = new DataStoreProvider(context, new wwtraconsultapredios__transaccionescatastro(), new Object[][] {
            new Object[] {
            H00HZ2_A2644TraConsultaFechaReg, H00HZ2_n2644TraConsultaFechaReg, H00HZ2_A2626TraConsultaFechaEscritura, H00HZ2_n2626TraConsultaFechaEscritura, H00HZ2_A2624TraConsultaUltimoPago, H00HZ2_n2624TraConsultaUltimoPago, H00HZ2_A2570TraConsultaDireccionPer, H00HZ2_n2570TraConsultaDireccionPer, H00HZ2_A2569TraConsultaNombrePersona, H00HZ2_n2569TraConsultaNombrePersona,
            H00HZ2_A2568TraConsultaRFC, H00HZ2_n2568TraConsultaRFC, H00HZ2_A2567TraConsultaPersonaId, H00HZ2_n2567TraConsultaPersonaId, H00HZ2_A2566TraConsultaUbicacion, H00HZ2_n2566TraConsultaUbicacion, H00HZ2_A2565TraConsultaNumInt, H00HZ2_n2565TraConsultaNumInt, H00HZ2_A2564TraConsultaNumExt, H00HZ2_n2564TraConsultaNumExt,
            H00HZ2_A2563TraConsultaCalle, H00HZ2_n2563TraConsultaCalle, H00HZ2_A2562TraConsultaCP, H00HZ2_n2562TraConsultaCP, H00HZ2_A2561TraConsultaNombreColonia, H00HZ2_n2561TraConsultaNombreColonia, H00HZ2_A2560TraConsultaColoniaId, H00HZ2_n2560TraConsultaColoniaId, H00HZ2_A2559TraConsultaNombreLocalidad, H00HZ2_n2559TraConsultaNombreLocalidad,
            H00HZ2_A2558TraConsultaLocalidadId, H00HZ2_n2558TraConsultaLocalidadId, H00HZ2_A2557TraConsultaNombreMunicipio, H00HZ2_n2557TraConsultaNombreMunicipio, H00HZ2_A2556TraConsultaMunicipioId, H00HZ2_n2556TraConsultaMunicipioId, H00HZ2_A2555TraConsultaEjercicio, H00HZ2_n2555TraConsultaEjercicio, H00HZ2_A2554TraConsultaEstado, H00HZ2_n2554TraConsultaEstado,
            H00HZ2_A2553TraConsultaFechaAlta, H00HZ2_n2553TraConsultaFechaAlta, H00HZ2_A2552TraConsultaCveCatastral, H00HZ2_n2552TraConsultaCveCatastral, H00HZ2_A2551TraConsultaPreId
            }
            , new Object[] {
            H00HZ3_AGRID_nRecordCount
            }
         }
         );
         // AV33Pgmname ends up holding WWTraConsultaPredios, replacing the empty string it was
         // given earlier in this method.
         AV33Pgmname = "WWTraConsultaPredios";
         AV33Pgmname = "WWTraConsultaPredios";
         // Gx_err is set to 0 on the context, so the page starts with no error code.
         context.Gx_err = 0;
      }

      private short nRcdExists_195 ;
      private short nIsMod_195 ;
      /// <summary>
      /// nGXsfl_141_idx starts at 1, not 0. It is the only field in this list with an initializer.
      /// </summary>
      private short nGXsfl_141_idx=1 ;
      private short nRcdExists_194 ;
      private short nIsMod_194 ;
      private short subGrid_Backcolorstyle ;
      private short AV31GridAppliedFilters ;
      private short GxWebError ;
      private short AV50GXLvl94 ;
      private short A2555TraConsultaEjercicio ;
      private short wbEnd ;
      private short wbStart ;
      private short AV38GXLvl176 ;
      private short AV45GXLvl456 ;
      private short edtTraConsultaCveCatastral_Backstyle ;
      private short edtTraConsultaCveCatastral_Backcolor ;
      private short edtTraConsultaCveCatastral_Forecolor ;
      private int gxfirstwebparm_Count ;
      private int subGrid_Rows ;
      private int AV39GXV1 ;
      private int subGrid_Allowcollapsing ;
      private int imgReport_Visible ;
      private int imgExport_Visible ;
      private int imgRefresh_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int idxLst ;
      private int subGrid_Islastpage ;
      private int edtavTraconsultacvecatastral_Enabled ;
      private int edtavFromtraconsultafechaalta_Enabled ;
      private int edtavTotraconsultafechaalta_Enabled ;
      private int edtavFromtraconsultaultimopago_Enabled ;
      private int edtavTotraconsultaultimopago_Enabled ;
      private int edtavFromtraconsultafechaescritura_Enabled ;
      private int edtavTotraconsultafechaescritura_Enabled ;
      private int edtavFromtraconsultafechareg_Enabled ;
      private int edtavTotraconsultafechareg_Enabled ;
      private int bttSearchbutton_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgInsert_Visible ;
      private int edtavDelete_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDisplay_Visible ;
      private int GXt_int25 ;
      private int GridRow_Backcolor ;
      private int GridRow_Backstyle ;
      private int GX_I ;
      private int AV51GXV3 ;
      private int subGrid_Majorcontrolout ;
      private int GridColumn_Backstyle ;
      private int GridColumn_Backcolor ;
      private int GridColumn_Forecolor ;
      private long AV46GXV4 ;
      private long Gx_RowNumber ;
      private long A2551TraConsultaPreId ;
      private long GXt_int26 ;
      /// <summary>
      /// GRID_nFirstRecordOnPage is a long, while the count buffer H00HZ3_AGRID_nRecordCount holds
      /// an int.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private String AV24Delete ;
      private String AV23Update ;
      private String AV22Display ;
      private String sDynURL ;
      private String FormProcess ;
      /// <summary>
      /// AV7TraConsultaCveCatastral and lV7TraConsultaCveCatastral are both unbounded String
      /// fields. The parameters they bind to are declared as 30-character VarChar in prmH00HZ2.
      /// </summary>
      private String AV7TraConsultaCveCatastral ;
      private String GX_FocusControl ;
      private String sPrefix ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String edtavDisplay_Internalname ;
      private String edtavUpdate_Internalname ;
      private String edtavDelete_Internalname ;
      private String edtTraConsultaPreId_Internalname ;
      private String edtTraConsultaCveCatastral_Internalname ;
      private String edtTraConsultaFechaAlta_Internalname ;
      private String cmbTraConsultaEstado_Internalname ;
      private String edtTraConsultaEjercicio_Internalname ;
      private String edtTraConsultaMunicipioId_Internalname ;
      private String edtTraConsultaNombreMunicipio_Internalname ;
      private String edtTraConsultaLocalidadId_Internalname ;
      private String edtTraConsultaNombreLocalidad_Internalname ;
      private String edtTraConsultaColoniaId_Internalname ;
      private String edtTraConsultaNombreColonia_Internalname ;
      private String edtTraConsultaCP_Internalname ;
      private String edtTraConsultaCalle_Internalname ;
      private String edtTraConsultaNumExt_Internalname ;
      private String edtTraConsultaNumInt_Internalname ;
      private String edtTraConsultaUbicacion_Internalname ;
      private String edtTraConsultaPersonaId_Internalname ;
      private String edtTraConsultaRFC_Internalname ;
      private String edtTraConsultaNombrePersona_Internalname ;
      private String edtTraConsultaDireccionPer_Internalname ;
      private String A2552TraConsultaCveCatastral ;
      private String A2554TraConsultaEstado ;
      private String A2556TraConsultaMunicipioId ;
      private String A2557TraConsultaNombreMunicipio ;
      private String A2558TraConsultaLocalidadId ;
      private String A2559TraConsultaNombreLocalidad ;
      private String A2560TraConsultaColoniaId ;
      private String A2561TraConsultaNombreColonia ;
      private String A2563TraConsultaCalle ;
      private String A2564TraConsultaNumExt ;
      private String A2565TraConsultaNumInt ;
      private String A2566TraConsultaUbicacion ;
      private String A2568TraConsultaRFC ;
      private String A2569TraConsultaNombrePersona ;
      private String A2570TraConsultaDireccionPer ;
      private String GXCCtl ;
      private String scmdbuf ;
      private String lV7TraConsultaCveCatastral ;
      private String sStyleString ;
      private String ClassString ;
      private String StyleString ;
      private String edtavTraconsultacvecatastral_Internalname ;
      private String edtavTraconsultacvecatastral_Jsonclick ;
      private String lblTextblockfiltertitle_Internalname ;
      private String lblTextblockfiltertitle_Jsonclick ;
      private String edtavFromtraconsultafechaalta_Internalname ;
      private String edtavFromtraconsultafechaalta_Jsonclick ;
      private String edtavTotraconsultafechaalta_Internalname ;
      private String edtavTotraconsultafechaalta_Jsonclick ;
      private String edtavFromtraconsultaultimopago_Internalname ;
      private String edtavFromtraconsultaultimopago_Jsonclick ;
      private String edtavTotraconsultaultimopago_Internalname ;
      private String edtavTotraconsultaultimopago_Jsonclick ;
      private String edtavFromtraconsultafechaescritura_Internalname ;
      private String edtavFromtraconsultafechaescritura_Jsonclick ;
      private String edtavTotraconsultafechaescritura_Internalname ;
      private String edtavTotraconsultafechaescritura_Jsonclick ;
      private String edtavFromtraconsultafechareg_Internalname ;
      private String edtavFromtraconsultafechareg_Jsonclick ;
      private String edtavTotraconsultafechareg_Internalname ;
      private String edtavTotraconsultafechareg_Jsonclick ;
      private String bttSearchbutton_Internalname ;
      private String edtavCurrentpage_Internalname ;
      private String edtavK2bmaxpages_Internalname ;
      private String edtTraConsultaUbicacion_Link ;
      private String subGrid_Internalname ;
      private String subGrid_Class ;
      private String subGrid_Linesclass ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private String GXt_char10 ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String TempTags ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      private String tblK2btableactionsleftcontainer_Internalname ;
      private String tblK2btableactionstopcontainer_Internalname ;
      private String imgReport_Internalname ;
      private String imgReport_Jsonclick ;
      private String imgExport_Internalname ;
      private String imgExport_Jsonclick ;
      private String imgRefresh_Internalname ;
      private String imgRefresh_Jsonclick ;
      private String imgInsert_Internalname ;
      private String imgInsert_Jsonclick ;
      private String tblK2btableactionsrightcontainer_Internalname ;
      private String tblK2btableactionsright_Internalname ;
      private String tblK2btablefilterscontainer_Internalname ;
      private String tblTable4_Internalname ;
      private String lblK2bfiltertexttraconsultacvecatastral_Internalname ;
      private String lblK2bfiltertexttraconsultacvecatastral_Jsonclick ;
      private String lblK2bfiltertextfromtraconsultafechaalta_Internalname ;
      private String lblK2bfiltertextfromtraconsultafechaalta_Jsonclick ;
      private String lblK2bfiltertexttotraconsultafechaalta_Internalname ;
      private String lblK2bfiltertexttotraconsultafechaalta_Jsonclick ;
      private String lblK2bfiltertextfromtraconsultaultimopago_Internalname ;
      private String lblK2bfiltertextfromtraconsultaultimopago_Jsonclick ;
      private String lblK2bfiltertexttotraconsultaultimopago_Internalname ;
      private String lblK2bfiltertexttotraconsultaultimopago_Jsonclick ;
      private String lblK2bfiltertextfromtraconsultafechaescritura_Internalname ;
      private String lblK2bfiltertextfromtraconsultafechaescritura_Jsonclick ;
      private String lblK2bfiltertexttotraconsultafechaescritura_Internalname ;
      private String lblK2bfiltertexttotraconsultafechaescritura_Jsonclick ;
      private String lblK2bfiltertextfromtraconsultafechareg_Internalname ;
      private String lblK2bfiltertextfromtraconsultafechareg_Jsonclick ;
      private String lblK2bfiltertexttotraconsultafechareg_Internalname ;
      private String lblK2bfiltertexttotraconsultafechareg_Jsonclick ;
      private String GXt_char22 ;
      private String bttSearchbutton_Jsonclick ;
      private String tblK2btablewwpagingcontainer_Internalname ;
      private String tblTable3_Internalname ;
      private String tblK2btablepagingleftcontainer_Internalname ;
      private String imgFirst_Internalname ;
      private String imgFirst_Jsonclick ;
      private String imgPrevious_Internalname ;
      private String imgPrevious_Jsonclick ;
      private String lblK2bpagecount_Internalname ;
      private String lblK2bpagecount_Caption ;
      private String lblK2bpagecount_Jsonclick ;
      private String edtavCurrentpage_Jsonclick ;
      private String edtavK2bmaxpages_Jsonclick ;
      private String tblK2btablepagingrightcontainer_Internalname ;
      private String imgNext_Internalname ;
      private String imgNext_Jsonclick ;
      private String imgLast_Internalname ;
      private String imgLast_Jsonclick ;
      private String tblK2btablehiddenitemscontainer_Internalname ;
      private String edtTraConsultaPreId_Jsonclick ;
      private String edtTraConsultaCveCatastral_Jsonclick ;
      private String edtTraConsultaFechaAlta_Jsonclick ;
      private String cmbTraConsultaEstado_Jsonclick ;
      private String edtTraConsultaEjercicio_Jsonclick ;
      private String edtTraConsultaMunicipioId_Jsonclick ;
      private String edtTraConsultaNombreMunicipio_Jsonclick ;
      private String edtTraConsultaLocalidadId_Jsonclick ;
      private String edtTraConsultaNombreLocalidad_Jsonclick ;
      private String edtTraConsultaColoniaId_Jsonclick ;
      private String edtTraConsultaNombreColonia_Jsonclick ;
      private String edtTraConsultaCP_Jsonclick ;
      private String edtTraConsultaCalle_Jsonclick ;
      private String edtTraConsultaNumExt_Jsonclick ;
      private String edtTraConsultaNumInt_Jsonclick ;
      private String edtTraConsultaUbicacion_Jsonclick ;
      private String edtTraConsultaPersonaId_Jsonclick ;
      private String edtTraConsultaRFC_Jsonclick ;
      private String edtTraConsultaNombrePersona_Jsonclick ;
      private String edtTraConsultaDireccionPer_Jsonclick ;
      private String tblK2btablepgmdescriptioncontent_Internalname ;
      private String lblPgmdescriptortextblock_Internalname ;
      private String lblPgmdescriptortextblock_Jsonclick ;
      private String AV33Pgmname ;
      private String GXt_char23 ;
      private String ROClassString ;
      private String edtTraConsultaCveCatastral_Link ;
      private String GXt_char24 ;
      private String edtavDisplay_Tooltiptext ;
      private String edtavUpdate_Tooltiptext ;
      private String edtavDelete_Tooltiptext ;
      private String imgExport_Tooltiptext ;
      private String imgReport_Tooltiptext ;
      private String imgInsert_Tooltiptext ;
      private String imgRefresh_Tooltiptext ;
      private String edtavDisplay_Link ;
      private String edtavUpdate_Link ;
      private String edtavDelete_Link ;
      /// <summary>
      /// The eight filter bounds form from/to pairs in the same order as sColumns and sParms in
      /// conditional_H00HZ2. A value of DateTime.MinValue in any of them leaves that bound out of
      /// the WHERE clause.
      /// </summary>
      private DateTime AV8FromTraConsultaFechaAlta ;
      private DateTime AV9ToTraConsultaFechaAlta ;
      private DateTime AV10FromTraConsultaUltimoPago ;
      private DateTime AV11ToTraConsultaUltimoPago ;
      private DateTime AV12FromTraConsultaFechaEscritura ;
      private DateTime AV13ToTraConsultaFechaEscritura ;
      private DateTime AV14FromTraConsultaFechaReg ;
      private DateTime AV15ToTraConsultaFechaReg ;
      private DateTime A2553TraConsultaFechaAlta ;
      private DateTime A2624TraConsultaUltimoPago ;
      private DateTime A2626TraConsultaFechaEscritura ;
      private DateTime A2644TraConsultaFechaReg ;
      private bool entryPointCalled ;
      /// <summary>
      /// Each n-field matches one H00HZ2 n-array by number. PreId has no n-array, so there is no
      /// n2551 field.
      /// </summary>
      private bool n2644TraConsultaFechaReg ;
      private bool n2626TraConsultaFechaEscritura ;
      private bool n2624TraConsultaUltimoPago ;
      private bool n2570TraConsultaDireccionPer ;
      private bool n2569TraConsultaNombrePersona ;
      private bool n2568TraConsultaRFC ;
      private bool n2567TraConsultaPersonaId ;
      private bool n2566TraConsultaUbicacion ;
      private bool n2565TraConsultaNumInt ;
      private bool n2564TraConsultaNumExt ;
      private bool n2563TraConsultaCalle ;
      private bool n2562TraConsultaCP ;
      private bool n2561TraConsultaNombreColonia ;
      private bool n2560TraConsultaColoniaId ;
      private bool n2559TraConsultaNombreLocalidad ;
      private bool n2558TraConsultaLocalidadId ;
      private bool n2557TraConsultaNombreMunicipio ;
      private bool n2556TraConsultaMunicipioId ;
      private bool n2555TraConsultaEjercicio ;
      private bool n2554TraConsultaEstado ;
      private bool n2553TraConsultaFechaAlta ;
      private bool n2552TraConsultaCveCatastral ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebColumn GridColumn ;
      private GXWebRow GridRow ;
      private GeneXus.Http.Server.GxHttpRequest AV19HTTPRequest ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The field is declared as the interface but assigned a DataStoreProvider in initialize.
      /// That provider is handed the buffer arrays declared below it.
      /// </summary>
      private IDataStoreProvider pr_transaccionescatastro ;
      private DateTime[] H00HZ2_A2644TraConsultaFechaReg ;
      private bool[] H00HZ2_n2644TraConsultaFechaReg ;
      private DateTime[] H00HZ2_A2626TraConsultaFechaEscritura ;
      private bool[] H00HZ2_n2626TraConsultaFechaEscritura ;
      private DateTime[] H00HZ2_A2624TraConsultaUltimoPago ;
      private bool[] H00HZ2_n2624TraConsultaUltimoPago ;
      private String[] H00HZ2_A2570TraConsultaDireccionPer ;
      private bool[] H00HZ2_n2570TraConsultaDireccionPer ;
      private String[] H00HZ2_A2569TraConsultaNombrePersona ;
      private bool[] H00HZ2_n2569TraConsultaNombrePersona ;
      private String[] H00HZ2_A2568TraConsultaRFC ;
      private bool[] H00HZ2_n2568TraConsultaRFC ;
      private int[] H00HZ2_A2567TraConsultaPersonaId ;
      private bool[] H00HZ2_n2567TraConsultaPersonaId ;
      private String[] H00HZ2_A2566TraConsultaUbicacion ;
      private bool[] H00HZ2_n2566TraConsultaUbicacion ;
      private String[] H00HZ2_A2565TraConsultaNumInt ;
      private bool[] H00HZ2_n2565TraConsultaNumInt ;
      private String[] H00HZ2_A2564TraConsultaNumExt ;
      private bool[] H00HZ2_n2564TraConsultaNumExt ;
      private String[] H00HZ2_A2563TraConsultaCalle ;
      private bool[] H00HZ2_n2563TraConsultaCalle ;
      private int[] H00HZ2_A2562TraConsultaCP ;
      private bool[] H00HZ2_n2562TraConsultaCP ;
      private String[] H00HZ2_A2561TraConsultaNombreColonia ;
      private bool[] H00HZ2_n2561TraConsultaNombreColonia ;
      private String[] H00HZ2_A2560TraConsultaColoniaId ;
      private bool[] H00HZ2_n2560TraConsultaColoniaId ;
      private String[] H00HZ2_A2559TraConsultaNombreLocalidad ;
      private bool[] H00HZ2_n2559TraConsultaNombreLocalidad ;
      private String[] H00HZ2_A2558TraConsultaLocalidadId ;
      private bool[] H00HZ2_n2558TraConsultaLocalidadId ;
      private String[] H00HZ2_A2557TraConsultaNombreMunicipio ;
      private bool[] H00HZ2_n2557TraConsultaNombreMunicipio ;
      private String[] H00HZ2_A2556TraConsultaMunicipioId ;
      private bool[] H00HZ2_n2556TraConsultaMunicipioId ;
      private short[] H00HZ2_A2555TraConsultaEjercicio ;
      private bool[] H00HZ2_n2555TraConsultaEjercicio ;
      private String[] H00HZ2_A2554TraConsultaEstado ;
      private bool[] H00HZ2_n2554TraConsultaEstado ;
      private DateTime[] H00HZ2_A2553TraConsultaFechaAlta ;
      private bool[] H00HZ2_n2553TraConsultaFechaAlta ;
      private String[] H00HZ2_A2552TraConsultaCveCatastral ;
      private bool[] H00HZ2_n2552TraConsultaCveCatastral ;
      private long[] H00HZ2_A2551TraConsultaPreId ;
      /// <summary>
      /// SQL Server's COUNT(*) returns int, so this buffer's type matches what getInt reads in
      /// getResults case 1.
      /// </summary>
      private int[] H00HZ3_AGRID_nRecordCount ;
      private GxObjectCollection AV29ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV30ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private String AV16GridStateKey ;
      private SdtK2BGridState AV17GridState ;
      private SdtK2BGridState_FilterValue AV18GridStateFilterValue ;
      private SdtK2BTrnContext AV25TrnContext ;
      /// <summary>
      /// aP0_Gx_mode through aP9_ToTraConsultaFechaReg are ten fields. Their names line up with a
      /// mode string, the key, and the eight date bounds held in AV7 to AV15, in that order.
      /// </summary>
      private String aP0_Gx_mode ;
      private String aP1_TraConsultaCveCatastral ;
      private DateTime aP2_FromTraConsultaFechaAlta ;
      private DateTime aP3_ToTraConsultaFechaAlta ;
      private DateTime aP4_FromTraConsultaUltimoPago ;
      private DateTime aP5_ToTraConsultaUltimoPago ;
      private DateTime aP6_FromTraConsultaFechaEscritura ;
      private DateTime aP7_ToTraConsultaFechaEscritura ;
      private DateTime aP8_FromTraConsultaFechaReg ;
      private DateTime aP9_ToTraConsultaFechaReg ;
      private String AV20ExcelFilename ;
      private String AV21ErrorMessage ;
   }

   /// <summary>
   /// This class holds the two SQL statements for the search page and maps their result columns
   /// into the page's buffers.
   /// </summary>
   public class wwtraconsultapredios__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are rebuilt on every call, and the returned array order has to match
         // def. Index 0 is the row cursor and index 1 is the count cursor.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// def stays null until cursorDefinitions runs, which only happens inside getCursors.
    /// </summary>
    private CursorDef[] def;

    public override string getDataStoreName( )
    {
       // Both cursors run against the data store with this name.
       return "TRANSACCIONESCATASTRO";
    }

    private void cursorDefinitions( )
    {
       Object[] prmH00HZ2;
       // Parameters bind in the order their placeholders appear in the SQL text, so this list
       // follows the WHERE clause. It starts with the key pattern, then a from/to pair for each of
       // alta, ultimo pago, escritura and reg, and ends with the second key pattern. The VarChar
       // size of 30 matches the 30 characters read back for TraConsultaCveCatastral in getResults.
       prmH00HZ2 = new Object[] {
       new Object[] {"@lV7TraConsultaCveCatastral",SqlDbType.VarChar,30,0} ,
       new Object[] {"@AV8FromTra",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV9ToTraCo",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV10FromTr",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV11ToTraC",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV12FromTr",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV13ToTraC",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV14FromTr",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV15ToTraC",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV7TraCons",SqlDbType.VarChar,30,0}
       } ;
       Object[] prmH00HZ3;
       // This list is identical to prmH00HZ2 because H00HZ3 uses the same WHERE clause. The two
       // lists must change together.
       prmH00HZ3 = new Object[] {
       new Object[] {"@lV7TraConsultaCveCatastral",SqlDbType.VarChar,30,0} ,
       new Object[] {"@AV8FromTra",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV9ToTraCo",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV10FromTr",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV11ToTraC",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV12FromTr",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV13ToTraC",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV14FromTr",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV15ToTraC",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV7TraCons",SqlDbType.VarChar,30,0}
       } ;
       // Both cursors share the same WHERE clause and the same parameter list, so the row count
       // from H00HZ3 always describes the same set that H00HZ2 pages through. A filter change made
       // in one statement has to be repeated in the other, along with its prmH00HZ entries.
       def= new CursorDef[] {
           new CursorDef("H00HZ2", "SELECT T1.[TraConsultaFechaReg], T1.[TraConsultaFechaEscritura], T1.[TraConsultaUltimoPago], T1.[TraConsultaDireccionPer], T1.[TraConsultaNombrePersona], T1.[TraConsultaRFC], T1.[TraConsultaPersonaId], T1.[TraConsultaUbicacion], T1.[TraConsultaNumInt], T1.[TraConsultaNumExt], T1.[TraConsultaCalle], T1.[TraConsultaCP], T1.[TraConsultaNombreColonia], T1.[TraConsultaColoniaId], T1.[TraConsultaNombreLocalidad], T1.[TraConsultaLocalidadId], T1.[TraConsultaNombreMunicipio], T1.[TraConsultaMunicipioId], T1.[TraConsultaEjercicio], T1.[TraConsultaEstado], T1.[TraConsultaFechaAlta], T1.[TraConsultaCveCatastral], T1.[TraConsultaPreId] FROM [TransaccionesCatastro] T1 WITH (NOLOCK) WHERE (T1.[TraConsultaCveCatastral] like @lV7TraConsultaCveCatastral) AND (T1.[TraConsultaFechaAlta] >= @AV8FromTra) AND (T1.[TraConsultaFechaAlta] <= @AV9ToTraCo) AND (T1.[TraConsultaUltimoPago] >= @AV10FromTr) AND (T1.[TraConsultaUltimoPago] <= @AV11ToTraC) AND (T1.[TraConsultaFechaEscritura] >= @AV12FromTr) AND (T1.[TraConsultaFechaEscritura] <= @AV13ToTraC) AND (T1.[TraConsultaFechaReg] >= @AV14FromTr) AND (T1.[TraConsultaFechaReg] <= @AV15ToTraC) AND (T1.[TraConsultaCveCatastral] like @AV7TraCons) ORDER BY T1.[TraConsultaCveCatastral], T1.[TraConsultaFechaAlta] DESC, T1.[TraConsultaEstado], T1.[TraConsultaEjercicio], T1.[TraConsultaMunicipioId], T1.[TraConsultaNombreMunicipio], T1.[TraConsultaLocalidadId], T1.[TraConsultaNombreLocalidad], T1.[TraConsultaColoniaId], T1.[TraConsultaNombreColonia], T1.[TraConsultaCP], T1.[TraConsultaCalle], T1.[TraConsultaNumExt], T1.[TraConsultaNumInt], T1.[TraConsultaUbicacion], T1.[TraConsultaPersonaId], T1.[TraConsultaRFC], T1.[TraConsultaNombrePersona], T1.[TraConsultaDireccionPer], T1.[TraConsultaCveCatastral], T1.[TraConsultaPreId]  OPTION (FAST 16 )",true, GxErrorMask.GX_NOMASK, false, this,prmH00HZ2,12, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("H00HZ3", "SELECT COUNT(*) FROM [TransaccionesCatastro] T1 WITH (NOLOCK) WHERE (T1.[TraConsultaCveCatastral] like @lV7TraConsultaCveCatastral) AND (T1.[TraConsultaFechaAlta] >= @AV8FromTra) AND (T1.[TraConsultaFechaAlta] <= @AV9ToTraCo) AND (T1.[TraConsultaUltimoPago] >= @AV10FromTr) AND (T1.[TraConsultaUltimoPago] <= @AV11ToTraC) AND (T1.[TraConsultaFechaEscritura] >= @AV12FromTr) AND (T1.[TraConsultaFechaEscritura] <= @AV13ToTraC) AND (T1.[TraConsultaFechaReg] >= @AV14FromTr) AND (T1.[TraConsultaFechaReg] <= @AV15ToTraC) AND (T1.[TraConsultaCveCatastral] like @AV7TraCons) ",true, GxErrorMask.GX_NOMASK, false, this,prmH00HZ3,0, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// The statement of the grid (0) and of its count (1) as the filters ask: the key as a prefix
    /// when given, each date bound only when given; the parameters left out are flagged 1.
    /// </summary>
    public override Object [] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object [] dynConstraints )
    {
       // Cursors 0 and 1 share one builder, and cursor == 1 is passed as bCount, so 1 asks for the
       // count and 0 for the rows. dynConstraints must hold the key string at [0] and the eight
       // dates at [1] to [8], or the casts throw InvalidCastException.
       switch ( cursor )
       {
             case 0 :
             case 1 :
                return conditional_H00HZ2(context, (String)dynConstraints[0], new DateTime[] {(DateTime)dynConstraints[1], (DateTime)dynConstraints[2], (DateTime)dynConstraints[3], (DateTime)dynConstraints[4], (DateTime)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8]}, cursor == 1 );
       }
       // Any other cursor number falls back to the base class.
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Builds the statement text for either cursor from the filter values. It returns the text
    /// together with ten flags that tell setParameters which values to bind.
    /// </summary>
    protected Object[] conditional_H00HZ2( IGxContext context ,
                                           String AV7TraConsultaCveCatastral ,
                                           DateTime[] AVDates ,
                                           bool bCount )
    {
       // Each column appears twice because entries i and i+1 are the from and to bounds of one
       // date. An even i produces >= and an odd i produces <=.
       String[] sColumns = new String[] {"TraConsultaFechaAlta", "TraConsultaFechaAlta", "TraConsultaUltimoPago", "TraConsultaUltimoPago", "TraConsultaFechaEscritura", "TraConsultaFechaEscritura", "TraConsultaFechaReg", "TraConsultaFechaReg"};
       // sParms[i] is the placeholder for sColumns[i]. These are the same names as in prmH00HZ2,
       // so conditions are appended in the same order as the parameter list.
       String[] sParms = new String[] {"@AV8FromTra", "@AV9ToTraCo", "@AV10FromTr", "@AV11ToTraC", "@AV12FromTr", "@AV13ToTraC", "@AV14FromTr", "@AV15ToTraC"};
       // GXv_int holds one flag per parameter of prmH00HZ2, ten in all. A 0 means the parameter is
       // used and a 1 means it is left out; new short[10] starts every flag at 0.
       short[] GXv_int = new short[10];
       // Every condition is appended with a leading " AND ", and the first of these is stripped
       // once the list is complete.
       String sWhereString = "";
       // Because of RTrim, a key made only of spaces counts as empty. For example, "   " adds no
       // key condition and sets flag 0 to 1.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7TraConsultaCveCatastral)) )
       {
          sWhereString = sWhereString + " AND (T1.[TraConsultaCveCatastral] like @lV7TraConsultaCveCatastral)";
       }
       else
       {
          GXv_int[0] = 1;
       }
       // Index i of AVDates maps to flag i+1, because flag 0 belongs to the key.
       for ( int i = 0 ; i < 8 ; i++ )
       {
          // DateTime.MinValue means the bound was not given. For example, if only the ultimo pago
          // to-date is set, i = 3 appends " AND (T1.[TraConsultaUltimoPago] <= @AV11ToTraC)", flag
          // 4 stays 0, and flags 1 to 3 and 5 to 8 become 1.
          if ( AVDates[i] != DateTime.MinValue )
          {
             sWhereString = sWhereString + " AND (T1.[" + sColumns[i] + "] " + (((i % 2)==0) ? ">=" : "<=") + " " + sParms[i] + ")";
          }
          else
          {
             GXv_int[i+1] = 1;
          }
       }
       /* The key is matched once, as a prefix: the exact match of the fixed statement takes no value. */
       GXv_int[9] = 1;
       // The FROM clause is shared by both cursors. bCount chooses between COUNT(*) and the 23
       // columns that getResults case 0 reads by position, so this list must stay in step with
       // getResults.
       String scmdbuf = (bCount ? "SELECT COUNT(*)" : "SELECT T1.[TraConsultaFechaReg], T1.[TraConsultaFechaEscritura], T1.[TraConsultaUltimoPago], T1.[TraConsultaDireccionPer], T1.[TraConsultaNombrePersona], T1.[TraConsultaRFC], T1.[TraConsultaPersonaId], T1.[TraConsultaUbicacion], T1.[TraConsultaNumInt], T1.[TraConsultaNumExt], T1.[TraConsultaCalle], T1.[TraConsultaCP], T1.[TraConsultaNombreColonia], T1.[TraConsultaColoniaId], T1.[TraConsultaNombreLocalidad], T1.[TraConsultaLocalidadId], T1.[TraConsultaNombreMunicipio], T1.[TraConsultaMunicipioId], T1.[TraConsultaEjercicio], T1.[TraConsultaEstado], T1.[TraConsultaFechaAlta], T1.[TraConsultaCveCatastral], T1.[TraConsultaPreId]") + " FROM [TransaccionesCatastro] T1 WITH (NOLOCK)";
       // With no key and no dates, sWhereString stays empty and no WHERE is added, so every row of
       // the table qualifies.
       if ( StringUtil.Len( sWhereString) > 0 )
       {
          // Substring(5) drops the five characters of the first " AND ". For example, " AND
          // (T1.[TraConsultaCveCatastral] like @lV7TraConsultaCveCatastral)" becomes
          // "(T1.[TraConsultaCveCatastral] like @lV7TraConsultaCveCatastral)".
          scmdbuf = scmdbuf + " WHERE " + sWhereString.Substring(5);
       }
       // Only the row query gets an ORDER BY. The count returns a single value, so there is
       // nothing to order.
       if ( ! bCount )
       {
          // Rows come in key order ascending, then newest FechaAlta first, then by PreId when both
          // key and date are equal.
          scmdbuf = scmdbuf + " ORDER BY T1.[TraConsultaCveCatastral], T1.[TraConsultaFechaAlta] DESC, T1.[TraConsultaPreId]";
       }
       // The caller receives both the text and the flags. setParameters then reads the flags at
       // the front of parms.
       return new Object[] {scmdbuf, GXv_int} ;
    }

    /// <summary>
    /// The values of the statements of getDynamicStatement: the flags come first, then the values,
    /// each bound only when its flag is 0.
    /// </summary>
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       short sIdx ;
       switch ( cursor )
       {
             case 0 :
             case 1 :
                // sIdx counts only the values actually bound, so positions close up over the
                // skipped ones. For example, with a key given and every date empty, only flag 0 is
                // 0, so parms[10] binds as parameter 1 and nothing else is bound.
                sIdx = 0;
                // Only flags 0 to 8 are checked. Flag 9 is always set to 1 in conditional_H00HZ2,
                // so parms[19] is never bound.
                for ( int i = 0 ; i < 9 ; i++ )
                {
                   // The cast to short only succeeds when the flag is boxed as a short, which is
                   // how GXv_int stores them. A boxed value of any other type would throw
                   // InvalidCastException.
                   if ( (short)parms[i] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // parms[10+i] is the value that matches flag i. Placeholders are numbered 1,
                      // 2 and onward in the order the conditions were appended, which is also the
                      // order of this loop.
                      stmt.SetParameterObject(sIdx, parms[10+i]);
                   }
                }
                return;
       }
       // Any other cursor number falls back to the base class.
       base.setParameters(cursor, stmt, parms);
    }

    /// <summary>
    /// Each call overwrites element [0] of every buffer, so a row's values stay valid only until
    /// the next row is read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column 1, FechaReg, is read with getGXDateTime, while the other three dates are read with
       // getGXDate. Strings are read with a length argument, for example 150 for Ubicacion and 13
       // for RFC.
       switch ( cursor )
       {
             // Cursor 0 must fill buf in the same order as the SELECT list in H00HZ2 and as the
             // first Object[] handed to DataStoreProvider in initialize(). Every nullable column
             // takes two slots, the value and then its wasNull() flag, so column n lands in
             // buf[2(n-1)] and buf[2(n-1)+1]. For example, column 12 (TraConsultaCP) goes to
             // buf[22] and buf[23]. Adding or moving a column means changing all three places
             // together.
             case 0 :
                ((DateTime[])buf[0])[0] = rslt.getGXDateTime(1);
                ((bool[])buf[1])[0] = rslt.wasNull();
                ((DateTime[])buf[2])[0] = rslt.getGXDate(2);
                ((bool[])buf[3])[0] = rslt.wasNull();
                ((DateTime[])buf[4])[0] = rslt.getGXDate(3);
                ((bool[])buf[5])[0] = rslt.wasNull();
                ((String[])buf[6])[0] = rslt.getString(4, 40);
                ((bool[])buf[7])[0] = rslt.wasNull();
                ((String[])buf[8])[0] = rslt.getString(5, 40);
                ((bool[])buf[9])[0] = rslt.wasNull();
                ((String[])buf[10])[0] = rslt.getString(6, 13);
                ((bool[])buf[11])[0] = rslt.wasNull();
                ((int[])buf[12])[0] = rslt.getInt(7);
                ((bool[])buf[13])[0] = rslt.wasNull();
                ((String[])buf[14])[0] = rslt.getString(8, 150);
                ((bool[])buf[15])[0] = rslt.wasNull();
                ((String[])buf[16])[0] = rslt.getString(9, 20);
                ((bool[])buf[17])[0] = rslt.wasNull();
                ((String[])buf[18])[0] = rslt.getString(10, 20);
                ((bool[])buf[19])[0] = rslt.wasNull();
                ((String[])buf[20])[0] = rslt.getString(11, 40);
                ((bool[])buf[21])[0] = rslt.wasNull();
                ((int[])buf[22])[0] = rslt.getInt(12);
                ((bool[])buf[23])[0] = rslt.wasNull();
                ((String[])buf[24])[0] = rslt.getString(13, 40);
                ((bool[])buf[25])[0] = rslt.wasNull();
                ((String[])buf[26])[0] = rslt.getString(14, 20);
                ((bool[])buf[27])[0] = rslt.wasNull();
                ((String[])buf[28])[0] = rslt.getString(15, 40);
                ((bool[])buf[29])[0] = rslt.wasNull();
                ((String[])buf[30])[0] = rslt.getString(16, 20);
                ((bool[])buf[31])[0] = rslt.wasNull();
                ((String[])buf[32])[0] = rslt.getString(17, 40);
                ((bool[])buf[33])[0] = rslt.wasNull();
                ((String[])buf[34])[0] = rslt.getString(18, 20);
                ((bool[])buf[35])[0] = rslt.wasNull();
                ((short[])buf[36])[0] = rslt.getShort(19);
                ((bool[])buf[37])[0] = rslt.wasNull();
                ((String[])buf[38])[0] = rslt.getString(20, 20);
                ((bool[])buf[39])[0] = rslt.wasNull();
                ((DateTime[])buf[40])[0] = rslt.getGXDate(21);
                ((bool[])buf[41])[0] = rslt.wasNull();
                ((String[])buf[42])[0] = rslt.getString(22, 30);
                ((bool[])buf[43])[0] = rslt.wasNull();
                ((long[])buf[44])[0] = rslt.getLong(23);
                // TraConsultaPreId, the 23rd column, is the only one read without a wasNull()
                // flag, so buf ends at index 44 and there are 45 buffers in all. A null in that
                // column is not reported separately.
                return;
             // Cursor 1 returns one row with one column, the count. It is written into the single
             // element of H00HZ3_AGRID_nRecordCount, which is buf[0] for this cursor.
             case 1 :
                ((int[])buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

 }

}
