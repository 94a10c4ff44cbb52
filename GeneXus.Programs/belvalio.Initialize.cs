/*
 * Sets up the per-request state of the belvalio page, whose form caption is "Administrador de
 * predios". init_default_properties gives each control a fixed identifier string.
 * initialize_properties calls it first, then sets default display values: empty Jsonclick strings,
 * enabled and visible flags, tooltips, the grid class and the form colours. initialize puts every
 * working field into an empty, zero or DateTime.MinValue state, creates the helper objects, and
 * builds pr_default, whose data store reads query results into the one-element H00GZ2 and H00GZ3
 * arrays. cleanup flushes output and closes the context's connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Xml.Serialization;
using System;
using System.Web.Security;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Web;
namespace GeneXus.Programs {
   public partial class belvalio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns a constant identifier string to each control on the page: the filter labels and
      /// inputs, the action and paging images, the layout tables, the form and the grid. Every
      /// value is a literal, so calling this more than once leaves the same result.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK" ;
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER" ;
         lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
         // Controls bound to variables (the cmbav and edtav fields) get the variable name with a
         // "v" prefix, for example vORDEREDBY here and vCURRENTPAGE further down. Labels, images
         // and tables get their plain upper-case name.
         cmbavOrderedby_Internalname = "vORDEREDBY" ;
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER" ;
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER" ;
         imgReport_Internalname = "REPORT" ;
         imgExport_Internalname = "EXPORT" ;
         imgRefresh_Internalname = "REFRESH" ;
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER" ;
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT" ;
         tblTable2_Internalname = "TABLE2" ;
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE" ;
         // Each filter is a pair: a K2BFILTERTEXT label set just before the input or combo it
         // captions.
         lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL" ;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL" ;
         lblK2bfiltertextapartir_Internalname = "K2BFILTERTEXTAPARTIR" ;
         cmbavApartir_Internalname = "vAPARTIR" ;
         tblTable4_Internalname = "TABLE4" ;
         grpGrupoapartir_Internalname = "GRUPOAPARTIR" ;
         lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID" ;
         edtavPredioid_Internalname = "vPREDIOID" ;
         lblK2bfiltertextprediocontribuyentenombre_Internalname = "K2BFILTERTEXTPREDIOCONTRIBUYENTENOMBRE" ;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE" ;
         // The alta-fecha filter is a range, so it has separate From and To labels and inputs
         // rather than a single field.
         lblK2bfiltertextfrompredioaltafecha_Internalname = "K2BFILTERTEXTFROMPREDIOALTAFECHA" ;
         edtavFrompredioaltafecha_Internalname = "vFROMPREDIOALTAFECHA" ;
         lblK2bfiltertexttopredioaltafecha_Internalname = "K2BFILTERTEXTTOPREDIOALTAFECHA" ;
         edtavTopredioaltafecha_Internalname = "vTOPREDIOALTAFECHA" ;
         lblK2bfiltertextadeudo_Internalname = "K2BFILTERTEXTADEUDO" ;
         cmbavAdeudo_Internalname = "vADEUDO" ;
         lblK2bfiltertextprediocalle_Internalname = "K2BFILTERTEXTPREDIOCALLE" ;
         edtavPrediocalle_Internalname = "vPREDIOCALLE" ;
         lblK2bfiltertextprediostatus_Internalname = "K2BFILTERTEXTPREDIOSTATUS" ;
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS" ;
         lblK2bfiltertextpredionumext_Internalname = "K2BFILTERTEXTPREDIONUMEXT" ;
         edtavPredionumext_Internalname = "vPREDIONUMEXT" ;
         tblTable5_Internalname = "TABLE5" ;
         bttSearchbutton_Internalname = "SEARCHBUTTON" ;
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER" ;
         // The paging images are split around the page-count label: FIRST and PREVIOUS sit in the
         // left container and NEXT and LAST in the right one.
         imgFirst_Internalname = "FIRST" ;
         imgPrevious_Internalname = "PREVIOUS" ;
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER" ;
         lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
         imgNext_Internalname = "NEXT" ;
         imgLast_Internalname = "LAST" ;
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER" ;
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER" ;
         tblTable3_Internalname = "TABLE3" ;
         // The current-page and max-pages inputs are named just before
         // K2BTABLEHIDDENITEMSCONTAINER, the table set up to hold them.
         edtavCurrentpage_Internalname = "vCURRENTPAGE" ;
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES" ;
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER" ;
         tblTable1_Internalname = "TABLE1" ;
         // Form is the GXWebForm that initialize creates. If initialize runs again, it replaces
         // that form, and this identifier has to be set again.
         Form.Internalname = "FORM" ;
         subGrid_Internalname = "GRID" ;
      }

      /// <summary>
      /// Runs init_default_properties first, so identifiers are in place, and then applies the
      /// default display state that the rest of the page starts from.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         // These Jsonclick strings belong to the grid's data columns, one per column, and all
         // start empty.
         edtPredioCatastroConcatenaEjerPer_Jsonclick = "" ;
         edtEstadoFisicoNombre_Jsonclick = "" ;
         edtEstadoFisicoId_Jsonclick = "" ;
         cmbPredioTipo_Jsonclick = "" ;
         cmbPredioPreFusion_Jsonclick = "" ;
         edtavConcatenaejerper_Jsonclick = "" ;
         edtPredioImpuestoActual_Jsonclick = "" ;
         edtPredioCatastralImporte_Jsonclick = "" ;
         edtPredioConstruccionImporte_Jsonclick = "" ;
         edtPredioTotalConstruccion_Jsonclick = "" ;
         edtPredioTerrenoImporte_Jsonclick = "" ;
         edtPredioTotalTerreno_Jsonclick = "" ;
         cmbPredioStatus_Jsonclick = "" ;
         edtPredioContribuyenteNombre_Jsonclick = "" ;
         edtPredioNumExt_Jsonclick = "" ;
         edtPredioCodigoPostal_Jsonclick = "" ;
         edtPredioCalle_Jsonclick = "" ;
         edtPredioAltaFecha_Jsonclick = "" ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtPredioId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbavOrderedby_Jsonclick = "" ;
         // For each filter control, Jsonclick is cleared and Enabled is set to 1. Combos set
         // Enabled as a property on their object, while edit fields use a separate int field.
         cmbavApartir_Jsonclick = "" ;
         cmbavApartir.Enabled = 1 ;
         edtavPrediocvecatastral_Jsonclick = "" ;
         edtavPrediocvecatastral_Enabled = 1 ;
         edtavPredionumext_Jsonclick = "" ;
         edtavPredionumext_Enabled = 1 ;
         cmbavPrediostatus_Jsonclick = "" ;
         cmbavPrediostatus.Enabled = 1 ;
         edtavPrediocalle_Jsonclick = "" ;
         edtavPrediocalle_Enabled = 1 ;
         cmbavAdeudo_Jsonclick = "" ;
         cmbavAdeudo.Enabled = 1 ;
         edtavTopredioaltafecha_Jsonclick = "" ;
         edtavTopredioaltafecha_Enabled = 1 ;
         edtavFrompredioaltafecha_Jsonclick = "" ;
         edtavFrompredioaltafecha_Enabled = 1 ;
         edtavPrediocontribuyentenombre_Jsonclick = "" ;
         edtavPrediocontribuyentenombre_Enabled = 1 ;
         edtavPredioid_Jsonclick = "" ;
         edtavPredioid_Enabled = 1 ;
         // All four paging images start with Visible = 1.
         imgPrevious_Visible = 1 ;
         imgFirst_Visible = 1 ;
         imgLast_Visible = 1 ;
         imgNext_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavCurrentpage_Jsonclick = "" ;
         subGrid_Allowcollapsing = 0 ;
         // Unlike the filter inputs, the Concatenaejerper grid column starts with Enabled at 0.
         edtavConcatenaejerper_Enabled = 0 ;
         edtavDisplay_Tooltiptext = "" ;
         edtavDisplay_Link = "" ;
         edtavDisplay_Visible = -1 ;
         subGrid_Class = "Grid_WorkWith" ;
         subGrid_Backcolorstyle = 3 ;
         // The page-count label starts with its own control name as its caption.
         lblK2bpagecount_Caption = "K2BPageCount" ;
         edtavK2bmaxpages_Visible = 1 ;
         edtavCurrentpage_Visible = 1 ;
         // The tooltips are fixed Spanish literals shown on the refresh, export and PDF report
         // images.
         imgRefresh_Tooltiptext = "Refrescar" ;
         imgExport_Tooltiptext = "Exportar" ;
         imgReport_Tooltiptext = "Reporte PDF" ;
         subGrid_Rows = 0 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is white in RGB notation.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Administrador de predios" ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// The order matters: buffered output is flushed first, then cursors are closed, and the
      /// context's connections are closed last. When IsMain is false, the connections are left
      /// open.
      /// </summary>
      protected void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field this page uses to a known starting value and creates the objects it
      /// works with. Strings become "", dates become DateTime.MinValue, and numeric arrays take
      /// C#'s default of zero. The method ends by wiring the data store to the output buffers and
      /// setting the program name.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // AV-prefixed fields hold page variables. The filter values start empty, so a fresh
         // request begins with no filter text.
         AV35Display = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         AV18PredioCveCatastral = "" ;
         AV21PredioContribuyenteNombre = "" ;
         // Both ends of the alta-fecha range start at DateTime.MinValue, the same value the A232
         // field and its H00GZ2 buffer start with.
         AV22FromPredioAltaFecha = DateTime.MinValue ;
         AV23ToPredioAltaFecha = DateTime.MinValue ;
         AV24Adeudo = "" ;
         AV25PredioCalle = "" ;
         AV26PredioStatus = "" ;
         AV27PredioNumExt = "" ;
         AV10PermiteImpRepCon = "" ;
         AV15ConcatenaEjerPerPredio = "" ;
         // AV5Context, like the other Sdt objects created here, is built over the current context.
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // The grid column identifiers start as "" here, unlike the filter identifiers, which
         // init_default_properties fills with literals.
         edtavDisplay_Internalname = "" ;
         edtCveFteMT_Internalname = "" ;
         edtPredioId_Internalname = "" ;
         edtPredioCveCatastral_Internalname = "" ;
         edtPredioAltaFecha_Internalname = "" ;
         edtPredioCalle_Internalname = "" ;
         edtPredioCodigoPostal_Internalname = "" ;
         edtPredioNumExt_Internalname = "" ;
         edtPredioContribuyenteNombre_Internalname = "" ;
         cmbPredioStatus_Internalname = "" ;
         edtPredioTotalTerreno_Internalname = "" ;
         edtPredioTerrenoImporte_Internalname = "" ;
         edtPredioTotalConstruccion_Internalname = "" ;
         edtPredioConstruccionImporte_Internalname = "" ;
         edtPredioCatastralImporte_Internalname = "" ;
         edtPredioImpuestoActual_Internalname = "" ;
         edtavConcatenaejerper_Internalname = "" ;
         cmbPredioPreFusion_Internalname = "" ;
         cmbPredioTipo_Internalname = "" ;
         edtEstadoFisicoId_Internalname = "" ;
         edtEstadoFisicoNombre_Internalname = "" ;
         edtPredioCatastroConcatenaEjerPer_Internalname = "" ;
         // The A-prefixed fields mirror columns that H00GZ2 reads, such as A254PredioCveCatastral
         // and H00GZ2_A254PredioCveCatastral, and start empty.
         A1CveFteMT = "" ;
         A254PredioCveCatastral = "" ;
         A232PredioAltaFecha = DateTime.MinValue ;
         A239PredioCalle = "" ;
         A267PredioNumExt = "" ;
         A250PredioContribuyenteNombre = "" ;
         A276PredioStatus = "" ;
         AV17ConcatenaEjerPer = "" ;
         A744PredioPreFusion = "" ;
         A278PredioTipo = "" ;
         A157EstadoFisicoNombre = "" ;
         A2218PredioCatastroConcatenaEjerPer = "" ;
         AV19Apartir = "" ;
         GXCCtl = "" ;
         GridContainer = new GXWebGrid( context);
         scmdbuf = "" ;
         // The lV fields carry the same numbers as the filter variables AV18, AV25 and AV21 and
         // start empty alongside them.
         lV18PredioCveCatastral = "" ;
         lV25PredioCalle = "" ;
         lV21PredioContribuyenteNombre = "" ;
         // Each H00GZ2 field is a one-element array, giving the data store a slot to write one
         // column value of the current row into. String slots start as "", while new int[1], new
         // decimal[1], new long[1] and new short[1] hold zero.
         H00GZ2_A157EstadoFisicoNombre = new string[] {""} ;
         H00GZ2_A156EstadoFisicoId = new int[1] ;
         // The bool arrays start as false. Each is listed right after the value array with the
         // same number, both here and in the cursor buffer list below.
         H00GZ2_n156EstadoFisicoId = new bool[] {false} ;
         H00GZ2_A278PredioTipo = new string[] {""} ;
         H00GZ2_A744PredioPreFusion = new string[] {""} ;
         H00GZ2_n744PredioPreFusion = new bool[] {false} ;
         H00GZ2_A649PredioImpuestoActual = new decimal[1] ;
         H00GZ2_n649PredioImpuestoActual = new bool[] {false} ;
         H00GZ2_A240PredioCatastralImporte = new decimal[1] ;
         H00GZ2_A244PredioConstruccionImporte = new decimal[1] ;
         H00GZ2_A280PredioTotalConstruccion = new decimal[1] ;
         H00GZ2_A277PredioTerrenoImporte = new decimal[1] ;
         H00GZ2_A281PredioTotalTerreno = new decimal[1] ;
         H00GZ2_A276PredioStatus = new string[] {""} ;
         H00GZ2_A250PredioContribuyenteNombre = new string[] {""} ;
         H00GZ2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00GZ2_A267PredioNumExt = new string[] {""} ;
         H00GZ2_A241PredioCodigoPostal = new int[1] ;
         H00GZ2_n241PredioCodigoPostal = new bool[] {false} ;
         H00GZ2_A239PredioCalle = new string[] {""} ;
         H00GZ2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00GZ2_A254PredioCveCatastral = new string[] {""} ;
         H00GZ2_A259PredioId = new long[1] ;
         H00GZ2_A1CveFteMT = new string[] {""} ;
         H00GZ2_A285PredioUltimoPeriodoPagado = new short[1] ;
         H00GZ2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         H00GZ2_A284PredioUltimoEjericicioPagado = new short[1] ;
         H00GZ2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         // The count query needs only one output slot: a single int.
         H00GZ3_AGRID_nRecordCount = new int[1] ;
         AV44Pgmname = "" ;
         // The collection's element type is given by name strings, and AV41ActivityListItem on the
         // next line is created as a separate item object.
         AV40ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV41ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV6PermiteImpCaratula = "" ;
         AV7PermiteImpRep = "" ;
         AV8PermiteImpCedula = "" ;
         AV9PermiteVerDocumentos = "" ;
         // AV32HTTPRequest wraps the current request through the shared context.
         AV32HTTPRequest = new GxHttpRequest( context);
         AV29GridStateKey = "" ;
         AV30GridState = new SdtK2BGridState(context);
         AV31GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV36TrnContext = new SdtK2BTrnContext(context);
         AV33ExcelFilename = "" ;
         AV34ErrorMessage = "" ;
         // AV12CarpetaTemporal is a GxDirectory built on the physical path returned by
         // context.GetPhysicalPath(), and AV11AbsolutePath starts empty.
         AV12CarpetaTemporal = new GxDirectory(context.GetPhysicalPath());
         AV11AbsolutePath = "" ;
         sStyleString = "" ;
         ClassString = "" ;
         StyleString = "" ;
         lblTextblockfiltertitle_Jsonclick = "" ;
         subGrid_Linesclass = "" ;
         // The GXt_char fields are string temporaries, all reset to "" so no value carries over.
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         GXt_char7 = "" ;
         GXt_char8 = "" ;
         GXt_char9 = "" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         GXt_char12 = "" ;
         GXt_char13 = "" ;
         GXt_char14 = "" ;
         GXt_char15 = "" ;
         GXt_char16 = "" ;
         GXt_char17 = "" ;
         GXt_char18 = "" ;
         GXt_char19 = "" ;
         GXt_char20 = "" ;
         GXt_char21 = "" ;
         // GridColumn and GridRow, created further down, are single reusable objects rather than
         // collections.
         GridColumn = new GXWebColumn();
         TempTags = "" ;
         lblK2bpagecount_Jsonclick = "" ;
         imgNext_Jsonclick = "" ;
         imgLast_Jsonclick = "" ;
         imgFirst_Jsonclick = "" ;
         imgPrevious_Jsonclick = "" ;
         bttSearchbutton_Jsonclick = "" ;
         lblK2bfiltertextpredioid_Jsonclick = "" ;
         lblK2bfiltertextprediocontribuyentenombre_Jsonclick = "" ;
         lblK2bfiltertextfrompredioaltafecha_Jsonclick = "" ;
         lblK2bfiltertexttopredioaltafecha_Jsonclick = "" ;
         GXt_char22 = "" ;
         lblK2bfiltertextadeudo_Jsonclick = "" ;
         lblK2bfiltertextprediocalle_Jsonclick = "" ;
         lblK2bfiltertextprediostatus_Jsonclick = "" ;
         lblK2bfiltertextpredionumext_Jsonclick = "" ;
         lblK2bfiltertextprediocvecatastral_Jsonclick = "" ;
         lblK2bfiltertextapartir_Jsonclick = "" ;
         imgReport_Jsonclick = "" ;
         imgExport_Jsonclick = "" ;
         imgRefresh_Jsonclick = "" ;
         lblK2bgridorder_Jsonclick = "" ;
         lblPgmdescriptortextblock_Jsonclick = "" ;
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GridRow = new GXWebRow();
         GXt_char23 = "" ;
         ROClassString = "" ;
         GXt_char24 = "" ;
         // Each inner array lists the output buffers of one cursor in
         // belvalio__default, bound by position. The first array belongs
         // to the row query H00GZ2 and the second to the count query H00GZ3. Adding, removing or
         // reordering an entry without changing that cursor's column list shifts every later value
         // into the wrong buffer.
         pr_default = new DataStoreProvider(context, new belvalio__default(),
            new Object[][] {
                new Object[] {
               H00GZ2_A157EstadoFisicoNombre, H00GZ2_A156EstadoFisicoId, H00GZ2_n156EstadoFisicoId, H00GZ2_A278PredioTipo, H00GZ2_A744PredioPreFusion, H00GZ2_n744PredioPreFusion, H00GZ2_A649PredioImpuestoActual, H00GZ2_n649PredioImpuestoActual, H00GZ2_A240PredioCatastralImporte, H00GZ2_A244PredioConstruccionImporte,
               H00GZ2_A280PredioTotalConstruccion, H00GZ2_A277PredioTerrenoImporte, H00GZ2_A281PredioTotalTerreno, H00GZ2_A276PredioStatus, H00GZ2_A250PredioContribuyenteNombre, H00GZ2_n250PredioContribuyenteNombre, H00GZ2_A267PredioNumExt, H00GZ2_A241PredioCodigoPostal, H00GZ2_n241PredioCodigoPostal, H00GZ2_A239PredioCalle,
               H00GZ2_A232PredioAltaFecha, H00GZ2_A254PredioCveCatastral, H00GZ2_A259PredioId, H00GZ2_A1CveFteMT, H00GZ2_A285PredioUltimoPeriodoPagado, H00GZ2_n285PredioUltimoPeriodoPagado, H00GZ2_A284PredioUltimoEjericicioPagado, H00GZ2_n284PredioUltimoEjericicioPagado
               }
               , new Object[] {
               H00GZ3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set once pr_default has been built, so it is in place before any
         // later use of this object.
         AV44Pgmname = "BelvaLio";
         /* GeneXus formulas. */
         AV44Pgmname = "BelvaLio";
         // Clears the context's error code so that initialization leaves no earlier error value
         // set.
         context.Gx_err = 0 ;
         // The Concatenaejerper column's Enabled value is set to 0 here as well as in
         // initialize_properties, so it is 0 whichever of the two runs last.
         edtavConcatenaejerper_Enabled = 0 ;
      }
   }

}
