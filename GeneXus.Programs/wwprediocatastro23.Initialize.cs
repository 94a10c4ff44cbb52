/*
 * Sets up the starting state of a web page that shows predio records in a grid, with filter
 * fields, an ordering combo, paging images and action buttons. init_default_properties gives each
 * control a fixed internal name. initialize_properties calls it first, then sets click handlers,
 * enabled and visible flags, tooltips, grid styling and the form caption. initialize gives every
 * field a non-null start value and allocates one-element buffers for two data-store statements:
 * one reads predio columns, the other a record count. It then binds those buffers to a
 * DataStoreProvider, and cleanup flushes output and closes connections only for the main program.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class wwprediocatastro23 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control its internal name. The other methods in this class use these fields, so
      /// they must be filled before any control is configured or rendered.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each name is the field's stem in upper case, without the type prefix, as in
         // lblPgmdescriptortextblock to PGMDESCRIPTORTEXTBLOCK.
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         // Controls bound to a variable keep a leading v, as in cmbavOrderedby to vORDEREDBY,
         // which keeps them apart from same-named column controls.
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
         // The filter inputs below come in pairs: a label named K2BFILTERTEXT plus the stem, and
         // an input named v plus the same stem, as in K2BFILTERTEXTPREDIOID and vPREDIOID.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         lblK2bfiltertextapartir_Internalname = "K2BFILTERTEXTAPARTIR";
         cmbavApartir_Internalname = "vAPARTIR";
         tblTable4_Internalname = "TABLE4";
         grpGrupoapartir_Internalname = "GRUPOAPARTIR";
         lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
         edtavPredioid_Internalname = "vPREDIOID";
         // The alta-fecha filter is a range with separate from and to inputs, vFROMPREDIOALTAFECHA
         // and vTOPREDIOALTAFECHA, each with its own label.
         lblK2bfiltertextfrompredioaltafecha_Internalname = "K2BFILTERTEXTFROMPREDIOALTAFECHA";
         edtavFrompredioaltafecha_Internalname = "vFROMPREDIOALTAFECHA";
         lblK2bfiltertexttopredioaltafecha_Internalname = "K2BFILTERTEXTTOPREDIOALTAFECHA";
         edtavTopredioaltafecha_Internalname = "vTOPREDIOALTAFECHA";
         lblK2bfiltertextprediocalle_Internalname = "K2BFILTERTEXTPREDIOCALLE";
         edtavPrediocalle_Internalname = "vPREDIOCALLE";
         tblTable5_Internalname = "TABLE5";
         lblK2bfiltertextprediocontribuyentenombre_Internalname = "K2BFILTERTEXTPREDIOCONTRIBUYENTENOMBRE";
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE";
         lblK2bfiltertextadeudo_Internalname = "K2BFILTERTEXTADEUDO";
         cmbavAdeudo_Internalname = "vADEUDO";
         lblK2bfiltertextprediostatus_Internalname = "K2BFILTERTEXTPREDIOSTATUS";
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS";
         lblK2bfiltertextpredionumext_Internalname = "K2BFILTERTEXTPREDIONUMEXT";
         edtavPredionumext_Internalname = "vPREDIONUMEXT";
         tblTable6_Internalname = "TABLE6";
         tblTablecolumns0_Internalname = "TABLECOLUMNS0";
         // SEARCHBUTTON sits in the filters container, next to the filter tables named above it.
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         // The four paging images FIRST, PREVIOUS, NEXT and LAST sit two per side around the
         // page-count label K2BPAGECOUNT.
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         tblTable3_Internalname = "TABLE3";
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
         cmbavTareas_Internalname = "vTAREAS";
         bttGridconfirmar_Internalname = "GRIDCONFIRMAR";
         bttPersonascatastro_Internalname = "PERSONASCATASTRO";
         // vCURRENTPAGE and vK2BMAXPAGES are listed beside the hidden-items container, and they
         // hold the paging position and page limit.
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         // Form and subGrid are named last, and the grid's name GRID is the same one the
         // record-count buffer's name AGRID_nRecordCount refers to.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Always runs init_default_properties before setting anything else, so every internal name
      /// exists before flags and captions are applied.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( );
         // Each Jsonclick field of a grid column or filter control starts as an empty string.
         edtPredioCatastroConcatenaEjerPer_Jsonclick = "";
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoId_Jsonclick = "";
         cmbPredioTipo_Jsonclick = "";
         cmbPredioPreFusion_Jsonclick = "";
         edtavConcatenaejerper_Jsonclick = "";
         // The -1 and 1 values given to Visible fields are kept exactly as written. Code elsewhere
         // that tests these fields compares against these numbers.
         edtavConcatenaejerper_Visible = -1;
         edtPredioImpuestoActual_Jsonclick = "";
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTotalTerreno_Jsonclick = "";
         cmbPredioStatus_Jsonclick = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioCalle_Jsonclick = "";
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The row-selection checkbox starts enabled. Its selections go into AV33SelectedRows,
         // which initialize creates.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         cmbavApartir_Jsonclick = "";
         cmbavApartir.Enabled = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         // Every filter input starts enabled (Enabled = 1) alongside its empty Jsonclick, so a
         // maintainer disabling a filter must change both the edit field and any combo's own
         // Enabled property.
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocalle_Jsonclick = "";
         edtavPrediocalle_Enabled = 1;
         edtavTopredioaltafecha_Jsonclick = "";
         edtavTopredioaltafecha_Enabled = 1;
         edtavFrompredioaltafecha_Jsonclick = "";
         edtavFrompredioaltafecha_Enabled = 1;
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Enabled = 1;
         edtavPredionumext_Jsonclick = "";
         edtavPredionumext_Enabled = 1;
         cmbavPrediostatus_Jsonclick = "";
         cmbavPrediostatus.Enabled = 1;
         cmbavAdeudo_Jsonclick = "";
         cmbavAdeudo.Enabled = 1;
         edtavPrediocontribuyentenombre_Jsonclick = "";
         edtavPrediocontribuyentenombre_Enabled = 1;
         // All four paging images start visible. Paging code can hide them later, for example on
         // the first or last page.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // Collapsing, sorting and the row count (subGrid_Rows) are all set to 0 here.
         subGrid_Allowcollapsing = 0;
         edtavConcatenaejerper_Enabled = 1;
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         subGrid_Sortable = 0;
         edtavDisplay_Visible = -1;
         // The grid uses the CSS class Grid_WorkWith, and subGrid_Linesclass starts empty in
         // initialize.
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // Tooltips are user-visible Spanish text, so changing them changes what users read on
         // hover.
         bttPersonascatastro_Tooltiptext = "Agregar persona";
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is the RGB integer for white.
         Form.Backcolor = (int)(0xFFFFFF);
         // Sets the form caption, the page title users see.
         Form.Caption = "Predios";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Order matters: pending output is flushed before cursors and connections are closed, so any
      /// buffered response is written while the context is still whole.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the shared context's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty body, so the call in cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a starting value. Strings get "" and dates DateTime.MinValue, so none of
      /// them is null when first read.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV17Display = "";
         sDynURL = "" ;
         FormProcess = "";
         AV7PredioCveCatastral = "";
         // The two alta-fecha filter bounds both start at DateTime.MinValue.
         AV8FromPredioAltaFecha = DateTime.MinValue;
         AV9ToPredioAltaFecha = DateTime.MinValue;
         AV29PredioCalle = "";
         AV32PredioContribuyenteNombre = "";
         AV51Adeudo = "";
         AV30PredioStatus = "";
         AV31PredioNumExt = "";
         AV44PermiteImpRepCon = "";
         AV50ConcatenaEjerPerPredio = "";
         // Each SDT and web object is built with the same context, so they share its connection
         // and session state.
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "";
         // A new GXWebForm replaces any earlier one. Form.Internalname and the form properties set
         // in the other two methods apply to whatever object Form holds at that time.
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         chkavSelected_Internalname = "";
         edtavDisplay_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtPredioId_Internalname = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioCalle_Internalname = "";
         edtPredioContribuyenteNombre_Internalname = "";
         cmbPredioStatus_Internalname = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTerrenoImporte_Internalname = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioConstruccionImporte_Internalname = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioImpuestoActual_Internalname = "";
         edtavConcatenaejerper_Internalname = "";
         cmbPredioPreFusion_Internalname = "";
         cmbPredioTipo_Internalname = "";
         edtEstadoFisicoId_Internalname = "";
         edtEstadoFisicoNombre_Internalname = "";
         edtPredioCatastroConcatenaEjerPer_Internalname = "";
         // The A-prefixed fields hold the current row's column values copied from the H008R2
         // buffers below.
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A239PredioCalle = "";
         A250PredioContribuyenteNombre = "";
         A276PredioStatus = "";
         AV27ConcatenaEjerPer = "";
         A744PredioPreFusion = "";
         A278PredioTipo = "";
         A157EstadoFisicoNombre = "";
         A2218PredioCatastroConcatenaEjerPer = "";
         AV45Apartir = "";
         GXCCtl = "";
         // GridContainer is built on the same context as the page.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         // lV7PredioCveCatastral, lV29PredioCalle and lV32PredioContribuyenteNombre are separate
         // fields from the AV7, AV29 and AV32 filter values, and they also start empty.
         lV7PredioCveCatastral = "";
         lV29PredioCalle = "";
         lV32PredioContribuyenteNombre = "";
         A267PredioNumExt = "";
         // Each n-prefixed bool array flags a null in the column beside it. It sits directly after
         // its value buffer and must stay there, because the data store pairs them by position.
         // A single-int buffer that receives the total row count. Paging needs this number to find
         // the last page.
         H008R2_A267PredioNumExt = new string[] {""} ;
         // Every H008R2 buffer has length one, so it holds only the value of the row most recently
         // read.
         H008R2_A157EstadoFisicoNombre = new string[] {""} ;
         H008R2_A156EstadoFisicoId = new int[1] ;
         H008R2_n156EstadoFisicoId = new bool[] {false} ;
         H008R2_A278PredioTipo = new string[] {""} ;
         H008R2_A744PredioPreFusion = new string[] {""} ;
         H008R2_n744PredioPreFusion = new bool[] {false} ;
         H008R2_A649PredioImpuestoActual = new decimal[1] ;
         H008R2_n649PredioImpuestoActual = new bool[] {false} ;
         H008R2_A240PredioCatastralImporte = new decimal[1] ;
         H008R2_A244PredioConstruccionImporte = new decimal[1] ;
         H008R2_A280PredioTotalConstruccion = new decimal[1] ;
         H008R2_A277PredioTerrenoImporte = new decimal[1] ;
         H008R2_A281PredioTotalTerreno = new decimal[1] ;
         H008R2_A241PredioCodigoPostal = new int[1] ;
         H008R2_n241PredioCodigoPostal = new bool[] {false} ;
         H008R2_A276PredioStatus = new string[] {""} ;
         H008R2_A250PredioContribuyenteNombre = new string[] {""} ;
         H008R2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H008R2_A239PredioCalle = new string[] {""} ;
         H008R2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H008R2_A254PredioCveCatastral = new string[] {""} ;
         H008R2_A259PredioId = new long[1] ;
         H008R2_A1CveFteMT = new string[] {""} ;
         H008R2_A285PredioUltimoPeriodoPagado = new short[1] ;
         H008R2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         H008R2_A284PredioUltimoEjericicioPagado = new short[1] ;
         H008R2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         H008R3_AGRID_nRecordCount = new int[1] ;
         AV54Pgmname = "";
         // The collection is told its item type by name and namespace strings. These must match
         // the SdtK2BActivityList_K2BActivityListItem class used for AV25ActivityListItem.
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV40PermiteImpCedula = "";
         AV41PermiteVerDocumentos = "";
         AV14HTTPRequest = new GxHttpRequest( context);
         AV11GridStateKey = "";
         AV12GridState = new SdtK2BGridState(context);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         // Holds the grid rows chosen through the selection checkbox. Its item type strings must
         // match SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem, the type of AV34SelectedRow.
         AV33SelectedRows = new GxObjectCollection( context, "WWPredioCatastro23SDT.WWPredioCatastro23SDTItem", "Galvelix_23", "SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem", "GeneXus.Programs");
         AV34SelectedRow = new SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem(context);
         AV42ExcelFilename = "";
         AV43ErrorMessage = "";
         // The directory is rooted at the physical path the context reports, and AV46AbsolutePath
         // starts empty beside it.
         AV47CarpetaTemporal = new GxDirectory(context.GetPhysicalPath());
         AV46AbsolutePath = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         GXt_char22 = "";
         // GridColumn and GridRow are single reusable objects, not one per column or row.
         GridColumn = new GXWebColumn();
         TempTags = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextprediocontribuyentenombre_Jsonclick = "";
         lblK2bfiltertextadeudo_Jsonclick = "";
         lblK2bfiltertextprediostatus_Jsonclick = "";
         lblK2bfiltertextpredionumext_Jsonclick = "";
         lblK2bfiltertextpredioid_Jsonclick = "";
         lblK2bfiltertextfrompredioaltafecha_Jsonclick = "";
         lblK2bfiltertexttopredioaltafecha_Jsonclick = "";
         GXt_char23 = "";
         lblK2bfiltertextprediocalle_Jsonclick = "";
         lblK2bfiltertextprediocvecatastral_Jsonclick = "";
         lblK2bfiltertextapartir_Jsonclick = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // Two separate message lists, so messages in BackMsgLst and LclMsgLst are kept apart.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GridRow = new GXWebRow();
         ROClassString = "";
         GXt_char24 = "";
         GXt_char25 = "";
         // The outer array's position selects the statement. Entry 0 holds the 28 buffers for
         // H008R2, entry 1 the count buffer for H008R3. Each buffer must stay in the same place as
         // the column it receives, so adding, removing or reordering one here needs the matching
         // change to the statement's column list.
         pr_default = new DataStoreProvider(context, new wwprediocatastro23__default(),
            new Object[][] {
                new Object[] {
               H008R2_A267PredioNumExt, H008R2_A157EstadoFisicoNombre, H008R2_A156EstadoFisicoId, H008R2_n156EstadoFisicoId, H008R2_A278PredioTipo, H008R2_A744PredioPreFusion, H008R2_n744PredioPreFusion, H008R2_A649PredioImpuestoActual, H008R2_n649PredioImpuestoActual, H008R2_A240PredioCatastralImporte,
               H008R2_A244PredioConstruccionImporte, H008R2_A280PredioTotalConstruccion, H008R2_A277PredioTerrenoImporte, H008R2_A281PredioTotalTerreno, H008R2_A241PredioCodigoPostal, H008R2_n241PredioCodigoPostal, H008R2_A276PredioStatus, H008R2_A250PredioContribuyenteNombre, H008R2_n250PredioContribuyenteNombre, H008R2_A239PredioCalle,
               H008R2_A232PredioAltaFecha, H008R2_A254PredioCveCatastral, H008R2_A259PredioId, H008R2_A1CveFteMT, H008R2_A285PredioUltimoPeriodoPagado, H008R2_n285PredioUltimoPeriodoPagado, H008R2_A284PredioUltimoEjericicioPagado, H008R2_n284PredioUltimoEjericicioPagado
               }
               , new Object[] {
               H008R3_AGRID_nRecordCount
               }
            }
         );
         AV54Pgmname = "WWPredioCatastro23";
         AV54Pgmname = "WWPredioCatastro23";
         // Clears the error code stored on the shared context.
         context.Gx_err = 0;
         // initialize_properties assigns 1 to this same field, so the value in effect depends on
         // which of the two methods runs later.
         edtavConcatenaejerper_Enabled = 0;
      }

   }

}
