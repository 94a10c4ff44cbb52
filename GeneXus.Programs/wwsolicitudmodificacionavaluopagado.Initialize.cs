/*
 * Prepares the state of a paged work-with page that lists paid appraisal-modification requests.
 * initialize gives every string an empty value, creates the SDT, collection, grid and message-list
 * objects, and allocates the one-element arrays that two data-store cursors fill. It then hands
 * those arrays to the DataStoreProvider. initialize_properties first assigns each control's
 * internal name through init_default_properties, then sets default click scripts, enabled and
 * visible flags, grid style, tooltips and form caption. cleanup flushes the response and closes
 * database connections only when this object is the main program.
 */
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// Class wwsolicitudmodificacionavaluopagado
   /// </summary>
   public partial class wwsolicitudmodificacionavaluopagado : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output before anything is closed, so content already written is sent.
      /// Connections are closed only when IsMain is true; when this page runs under another object,
      /// the context's connections are left open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the CloseOpenCursors call in cleanup closes nothing at this step.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Assigns the fixed internal-name string of each label, table, image, button, combo box and
      /// edit field on the page, followed by the form and the grid. initialize_properties calls
      /// this before it sets any other property, so every control has its name before defaults are
      /// applied.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK" ;
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER" ;
         lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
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
         lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID" ;
         edtavPredioid_Internalname = "vPREDIOID" ;
         lblK2bfiltertextsolicitudmodificacionavaluopagid_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONAVALUOPAGID" ;
         edtavSolicitudmodificacionavaluopagid_Internalname = "vSOLICITUDMODIFICACIONAVALUOPAGID" ;
         lblK2bfiltertextsolicitudavaluoid_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOID" ;
         edtavSolicitudavaluoid_Internalname = "vSOLICITUDAVALUOID" ;
         lblK2bfiltertextsolicitudmodificacionavaluopagstatus_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONAVALUOPAGSTATUS" ;
         cmbavSolicitudmodificacionavaluopagstatus_Internalname = "vSOLICITUDMODIFICACIONAVALUOPAGSTATUS" ;
         tblTable4_Internalname = "TABLE4" ;
         bttSearchbutton_Internalname = "SEARCHBUTTON" ;
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER" ;
         imgFirst_Internalname = "FIRST" ;
         imgPrevious_Internalname = "PREVIOUS" ;
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER" ;
         lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
         imgNext_Internalname = "NEXT" ;
         imgLast_Internalname = "LAST" ;
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER" ;
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER" ;
         tblTable3_Internalname = "TABLE3" ;
         cmbavTareas_Internalname = "vTAREAS" ;
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS" ;
         tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS" ;
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER" ;
         edtavCurrentpage_Internalname = "vCURRENTPAGE" ;
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES" ;
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER" ;
         tblTable1_Internalname = "TABLE1" ;
         // The form and the grid are named last; unlike the other controls these are object
         // properties or grid fields, not label/table/image members.
         Form.Internalname = "FORM" ;
         subGrid_Internalname = "GRID" ;
      }

      /// <summary>
      /// Control names must exist before defaults are applied, so init_default_properties runs
      /// first. The lines after it give each grid column and filter field an empty Jsonclick script
      /// and set default enabled and visibility values.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudModificacionAvaluoPagImpTotal_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick = "";
         edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpCat_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick = "";
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagArea_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtSolicitudAvaluoId_Jsonclick = "";
         cmbSolicitudModificacionAvaluoPagStatus_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The row-selection check box and the display column use -1 for Visible, while the filter
         // edits and paging images use 1; both values are kept as they are.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         cmbavSolicitudmodificacionavaluopagstatus_Jsonclick = "";
         // All four filter inputs (status combo, request id, appraisal id, property id) start
         // enabled with value 1.
         cmbavSolicitudmodificacionavaluopagstatus.Enabled = 1;
         edtavSolicitudavaluoid_Jsonclick = "";
         edtavSolicitudavaluoid_Enabled = 1;
         edtavSolicitudmodificacionavaluopagid_Jsonclick = "";
         edtavSolicitudmodificacionavaluopagid_Enabled = 1;
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Enabled = 1;
         // All four paging images (first, previous, next, last) start visible.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         cmbavTareas_Jsonclick = "";
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // The grid defaults to no collapsing and no sorting, with CSS class "Grid_WorkWith" and
         // back-color style 3. subGrid_Rows starts at 0 a few lines below.
         subGrid_Allowcollapsing = 0;
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         subGrid_Sortable = 0;
         edtavDisplay_Visible = -1;
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         // The page-count label starts with the literal placeholder caption "K2BPageCount".
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // The refresh, export and PDF report buttons get Spanish tooltips.
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Form background colour is 0xFFFFFF, pure white in RGB.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solicitud modificación de avaluos pagados";
         context.GX_msglist.DisplayMode = (short)(1);
      }

      /// <summary>
      /// Sets every string member to "" and creates every object member, so none of them is left
      /// null once this returns. The DataStoreProvider at the end receives references to the fetch
      /// arrays built here, so those arrays must be allocated before it is constructed.
      /// </summary>
      public override void initialize( )
      {
         // Both the first web parameter and its backup start empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV14Display = "";
         sDynURL = "";
         FormProcess = "";
         AV8SolicitudModificacionAvaluoPagStatus = "";
         // The K2B context object is built over the current GeneXus context, like the other SDTs
         // created in this method.
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         chkavSelected_Internalname = "";
         edtavDisplay_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtSolicitudModificacionAvaluoPagId_Internalname = "";
         cmbSolicitudModificacionAvaluoPagStatus_Internalname = "";
         edtSolicitudAvaluoId_Internalname = "";
         edtPredioId_Internalname = "";
         edtPredioCveCatastral_Internalname = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "";
         cmbSolicitudAvaluoTipoPredio_Internalname = "";
         edtSolicitudModificacionAvaluoPagArea_Internalname = "";
         edtSolicitudAvaluoArea_Internalname = "";
         edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = "";
         edtSolicitudAvaluoTerrenoImporte_Internalname = "";
         edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = "";
         edtSolicitudAvaluoConstruccionImporte_Internalname = "";
         edtSolicitudModificacionAvaluoPagImpCat_Internalname = "";
         edtSolicitudAvaluoCatastralImporte_Internalname = "";
         edtSolicitudModificacionAvaluoPagImpPredial_Internalname = "";
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "";
         edtSolicitudModificacionAvaluoPagDiferencia_Internalname = "";
         edtSolicitudModificacionAvaluoPagImpTotal_Internalname = "";
         A1CveFteMT = "";
         A1336SolicitudModificacionAvaluoPagStatus = "";
         A254PredioCveCatastral = "";
         A574SolicitudAvaluoTipoPredio = "";
         GXCCtl = "";
         // The grid container is created here, while grid column and row objects are created
         // further down.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         lV8SolicitudModificacionAvaluoPagStatus = "";
         // H00DY2 buffers receive one fetched row at a time: each column has a one-element array
         // of its .NET type. Nullable columns also get a paired n… bool array starting false. For
         // example, Diferencia has H00DY2_n1341…, while SolicitudAvaluoCatastralImporte (A535) has
         // no flag.
         H00DY2_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
         H00DY2_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
         H00DY2_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         H00DY2_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         H00DY2_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
         H00DY2_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
         H00DY2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         H00DY2_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
         H00DY2_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
         H00DY2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         H00DY2_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
         H00DY2_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
         H00DY2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         H00DY2_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
         H00DY2_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
         H00DY2_A532SolicitudAvaluoArea = new decimal[1] ;
         H00DY2_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
         H00DY2_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
         // String column buffers start with one "" element rather than a null entry, like the text
         // member A574SolicitudAvaluoTipoPredio.
         H00DY2_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         H00DY2_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         // The exercise year is a short, the request and appraisal ids are int, and the property
         // id is long. None of these, nor the catastral key, status or CveFteMT strings, has a
         // null flag.
         H00DY2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         H00DY2_A254PredioCveCatastral = new string[] {""} ;
         H00DY2_A529SolicitudAvaluoId = new int[1] ;
         H00DY2_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         H00DY2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         H00DY2_A259PredioId = new long[1] ;
         H00DY2_A1CveFteMT = new string[] {""} ;
         // H00DY3 returns a single integer, the record count, held in a one-element int array.
         H00DY3_AGRID_nRecordCount = new int[1] ;
         AV33Pgmname = "";
         // Typed collections are built from the item's type name, namespace string and assembly
         // name. This one holds activity-list items; AV20 is a single item of the same SDT type.
         AV19ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV20ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25PermiteAutorizarSolModPago = "";
         AV26PermiteImprimirDeterminacion = "";
         // An HTTP request wrapper over the current context, created together with the grid-state
         // key, grid state, filter value and transaction context objects below.
         AV13HTTPRequest = new GxHttpRequest( context);
         AV10GridStateKey = "";
         AV11GridState = new SdtK2BGridState(context);
         AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV15TrnContext = new SdtK2BTrnContext(context);
         // Collection of selected grid rows, typed by the page's own row SDT; AV23 is a single row
         // object of that item type.
         AV22SelectedRows = new GxObjectCollection( context, "WWSolicitudModificacionAvaluoPagadoSDT.WWSolicitudModificacionAvaluoPagadoSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem", "GeneXus.Programs");
         AV23SelectedRow = new SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem(context);
         AV28ExcelFilename = "";
         AV29ErrorMessage = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // GXt_char1 through GXt_char25 (with gaps) are scratch strings, all reset to "" so they
         // are never null.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         GXt_char23 = "";
         GridColumn = new GXWebColumn();
         TempTags = "";
         imgButtondisparetareas_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextpredioid_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificacionavaluopagid_Jsonclick = "";
         lblK2bfiltertextsolicitudavaluoid_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificacionavaluopagstatus_Jsonclick = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst, independent of
         // context.GX_msglist.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GridRow = new GXWebRow();
         GXt_char24 = "";
         ROClassString = "";
         GXt_char25 = "";
         // The provider takes the statement helper and an array of buffer arrays, one inner array
         // per cursor and in cursor order. The first inner array lists the H00DY2 buffers from
         // Diferencia through CveFteMT, each nullable value followed by its flag. The second holds
         // only the H00DY3 count. Because these are the same array references allocated above, the
         // provider's writes show up in the H00DY2_/H00DY3_ fields.
         pr_default = new DataStoreProvider(context, new wwsolicitudmodificacionavaluopagado__default(),
            new Object[][]
            {
                new Object[] {
               H00DY2_A1341SolicitudModificacionAvaluoPagDiferencia, H00DY2_n1341SolicitudModificacionAvaluoPagDiferencia, H00DY2_A650SolicitudAvaluoImpuestoPredialFisico, H00DY2_n650SolicitudAvaluoImpuestoPredialFisico, H00DY2_A1340SolicitudModificacionAvaluoPagImpPredial, H00DY2_n1340SolicitudModificacionAvaluoPagImpPredial, H00DY2_A535SolicitudAvaluoCatastralImporte, H00DY2_A1339SolicitudModificacionAvaluoPagImpCat, H00DY2_n1339SolicitudModificacionAvaluoPagImpCat, H00DY2_A534SolicitudAvaluoConstruccionImporte,
               H00DY2_A1343SolicitudModificacionAvaluoPagImpConstruccion, H00DY2_n1343SolicitudModificacionAvaluoPagImpConstruccion, H00DY2_A533SolicitudAvaluoTerrenoImporte, H00DY2_A1342SolicitudModificacionAvaluoPagImpTerreno, H00DY2_n1342SolicitudModificacionAvaluoPagImpTerreno, H00DY2_A532SolicitudAvaluoArea, H00DY2_A1337SolicitudModificacionAvaluoPagArea, H00DY2_n1337SolicitudModificacionAvaluoPagArea, H00DY2_A574SolicitudAvaluoTipoPredio, H00DY2_n574SolicitudAvaluoTipoPredio,
               H00DY2_A501SolicitudAvaluoEjercicioAvaluoActual, H00DY2_A254PredioCveCatastral, H00DY2_A529SolicitudAvaluoId, H00DY2_A1336SolicitudModificacionAvaluoPagStatus, H00DY2_A1335SolicitudModificacionAvaluoPagId, H00DY2_A259PredioId, H00DY2_A1CveFteMT
               }
               , new Object[] {
               H00DY3_AGRID_nRecordCount
               }
            }
         );
         // The program name string is assigned after the provider is built and assigned again
         // under the formulas marker with the same value.
         AV33Pgmname = "WWSolicitudModificacionAvaluoPagado";
         /* GeneXus formulas. */
         AV33Pgmname = "WWSolicitudModificacionAvaluoPagado";
         // The context error code is reset to 0 as the last step of initialization.
         context.Gx_err = 0;
      }
   }

}
