/*
 * Lists solicitudes de división de predios in a paged, filterable web grid: the partial page class
 * names its controls, sets their default properties and gives its fields their first values, then
 * wires a DataStoreProvider to two cursors. The helper class builds those cursors' SQL at run
 * time, a row query (H00BR2) and a COUNT query (H00BR3), both limited to the context's Fuentedatos
 * key plus any filters the user filled in. Each query comes back from getDynamicStatement with a
 * five-slot skip-flag array, setParameters binds only the unskipped values, and getResults copies
 * each fetched row into the single-element buffers created in initialize. The filter tests, the
 * flag slots, the parameter lists and the buffer order must stay aligned, or values bind to the
 * wrong placeholders or land in the wrong fields.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class wwsolicituddivisionprediosaplicar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the internal name each control field is rendered and looked up with.
      /// initialize_properties calls this first, so the names exist before any other control
      /// property is set.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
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
         lblK2bfiltertextsolicituddivisionprediosid_Internalname = "K2BFILTERTEXTSOLICITUDDIVISIONPREDIOSID";
         edtavSolicituddivisionprediosid_Internalname = "vSOLICITUDDIVISIONPREDIOSID";
         lblK2bfiltertextsolicituddivisionprediosstatus_Internalname = "K2BFILTERTEXTSOLICITUDDIVISIONPREDIOSSTATUS";
         cmbavSolicituddivisionprediosstatus_Internalname = "vSOLICITUDDIVISIONPREDIOSSTATUS";
         lblK2bfiltertextfromsolicituddivisionprediosfechacreacion_Internalname = "K2BFILTERTEXTFROMSOLICITUDDIVISIONPREDIOSFECHACREACION";
         edtavFromsolicituddivisionprediosfechacreacion_Internalname = "vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION";
         lblK2bfiltertexttosolicituddivisionprediosfechacreacion_Internalname = "K2BFILTERTEXTTOSOLICITUDDIVISIONPREDIOSFECHACREACION";
         edtavTosolicituddivisionprediosfechacreacion_Internalname = "vTOSOLICITUDDIVISIONPREDIOSFECHACREACION";
         tblTable4_Internalname = "TABLE4";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         tblTable3_Internalname = "TABLE3";
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS";
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Gives every control its starting state: empty Jsonclick strings, enabled filter inputs,
      /// visible paging images, grid style and tooltips. The form caption set here is the title
      /// shown on the page.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties();
         edtPredioPrincipalDivisionAltaFecha_Jsonclick = "";
         edtPredioPrincipalDivisionCveCatastral_Jsonclick = "";
         edtPredioPrincipalDivisionId_Jsonclick = "";
         edtSolicitudDivisionPrediosFechaCreacion_Jsonclick = "";
         cmbSolicitudDivisionPrediosStatus_Jsonclick = "";
         edtSolicitudDivisionPrediosId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         edtavTosolicituddivisionprediosfechacreacion_Jsonclick = "";
         edtavTosolicituddivisionprediosfechacreacion_Enabled = 1;
         edtavFromsolicituddivisionprediosfechacreacion_Jsonclick = "";
         edtavFromsolicituddivisionprediosfechacreacion_Enabled = 1;
         cmbavSolicituddivisionprediosstatus_Jsonclick = "";
         cmbavSolicituddivisionprediosstatus.Enabled = 1;
         edtavSolicituddivisionprediosid_Jsonclick = "";
         edtavSolicituddivisionprediosid_Enabled = 1;
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         cmbavTareas_Jsonclick = "";
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         subGrid_Allowcollapsing = 0;
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         subGrid_Sortable = 0;
         edtavDisplay_Visible = -1;
         chkavSelected_Titleformat = 0;
         chkavSelected.Title.Text = "";
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is the RGB value for white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solicitud División Predios (Aplicar)";
         // Sets the display mode of the page's message list before any messages are produced.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output before cursors are closed. Connections are closed only when IsMain
      /// is true; otherwise they are left open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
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
      /// Gives every string field an empty value and every date DateTime.MinValue. The SQL builder
      /// treats 0, a blank string and DateTime.MinValue as "filter not set", so these defaults make
      /// the first query unfiltered apart from the Fuentedatos key.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV18Display = "";
         sDynURL = "";
         FormProcess = "";
         AV8SolicitudDivisionPrediosStatus = "";
         AV9FromSolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         AV10ToSolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         // AV5Context supplies the Fuentedatos value that both queries always filter on.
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
         edtSolicitudDivisionPrediosId_Internalname = "";
         cmbSolicitudDivisionPrediosStatus_Internalname = "";
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = "";
         edtPredioPrincipalDivisionId_Internalname = "";
         edtPredioPrincipalDivisionCveCatastral_Internalname = "";
         edtPredioPrincipalDivisionAltaFecha_Internalname = "";
         A1CveFteMT = "";
         A1046SolicitudDivisionPrediosStatus = "";
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         A1035PredioPrincipalDivisionCveCatastral = "";
         A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
         GXCCtl = "";
         sStyleString = "";
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         lV8SolicitudDivisionPrediosStatus = "";
         // Single-element arrays act as per-row receive buffers. For cursor 0, getResults
         // overwrites slot [0] of each one on every fetch, so their order here must match its buf
         // indexes.
         H00BR2_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         // The n-prefixed bool buffers receive the wasNull flags for the two columns read from the
         // joined predio table (AltaFecha and CveCatastral).
         H00BR2_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         H00BR2_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         H00BR2_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         H00BR2_A1034PredioPrincipalDivisionId = new long[1] ;
         H00BR2_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00BR2_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         H00BR2_A1045SolicitudDivisionPrediosId = new int[1] ;
         H00BR2_A1CveFteMT = new string[] {""} ;
         // Receives the single COUNT(*) value that cursor 1 returns.
         H00BR3_AGRID_nRecordCount = new int[1] ;
         GridRow = new GXWebRow();
         AV31Pgmname = "";
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV15HTTPRequest = new GxHttpRequest( context);
         AV12GridStateKey = "";
         AV13GridState = new SdtK2BGridState(context);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV19TrnContext = new SdtK2BTrnContext(context);
         // Collection of selected grid rows, typed by the WWSolicitudDivisionPrediosAplicarSDT
         // item class named in the string arguments.
         AV26SelectedRows = new GxObjectCollection( context, "WWSolicitudDivisionPrediosAplicarSDT.WWSolicitudDivisionPrediosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem", "GeneXus.Programs");
         AV27SelectedRow = new SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem(context);
         AV16ExcelFilename = "";
         AV17ErrorMessage = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GridColumn = new GXWebColumn();
         TempTags = "";
         imgButtondisparetareas_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicituddivisionprediosid_Jsonclick = "";
         lblK2bfiltertextsolicituddivisionprediosstatus_Jsonclick = "";
         lblK2bfiltertextfromsolicituddivisionprediosfechacreacion_Jsonclick = "";
         lblK2bfiltertexttosolicituddivisionprediosfechacreacion_Jsonclick = "";
         GXt_char6 = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char7 = "";
         ROClassString = "";
         GXt_char8 = "";
         // The outer array holds one buffer list per cursor, in cursor order: index 0 for H00BR2
         // and index 1 for H00BR3. Each inner position is the buf index getResults writes, so
         // reordering either side shifts values into the wrong fields.
         pr_default = new DataStoreProvider(context, new wwsolicituddivisionprediosaplicar__default(),
            new Object[][] {
                new Object[] {
               H00BR2_A1036PredioPrincipalDivisionAltaFecha, H00BR2_n1036PredioPrincipalDivisionAltaFecha, H00BR2_A1035PredioPrincipalDivisionCveCatastral, H00BR2_n1035PredioPrincipalDivisionCveCatastral, H00BR2_A1034PredioPrincipalDivisionId, H00BR2_A1047SolicitudDivisionPrediosFechaCreacion, H00BR2_A1046SolicitudDivisionPrediosStatus, H00BR2_A1045SolicitudDivisionPrediosId, H00BR2_A1CveFteMT
               }
               , new Object[] {
               H00BR3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV31Pgmname = "WWSolicitudDivisionPrediosAplicar";
         // Clears the context error code, so a later check starts from no error.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Supplies the SQL text, parameter definitions, binding and result reading for the page's two
   /// cursors, selected by index 0 (rows) and 1 (count).
   /// </summary>
   public class wwsolicituddivisionprediosaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one definition array; cursorDefinitions fills it only
      /// while it is still null.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: [0] is the row query text and [1] is a short[5] flag array in
      /// which 1 means that parameter's clause was left out. Flag slot 0 (Fuentedatos) is never
      /// set, so that value is always bound.
      /// </summary>
      protected Object[] conditional_H00BR2( IGxContext context ,
                                             int AV7SolicitudDivisionPrediosId ,
                                             string AV8SolicitudDivisionPrediosStatus ,
                                             DateTime AV9FromSolicitudDivisionPrediosFechaCreacion ,
                                             DateTime AV10ToSolicitudDivisionPrediosFechaCreacion ,
                                             int A1045SolicitudDivisionPrediosId ,
                                             string A1046SolicitudDivisionPrediosStatus ,
                                             DateTime A1047SolicitudDivisionPrediosFechaCreacion ,
                                             short AV11OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [5] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // The INNER JOIN needs a predio row matching both CveFteMT and PredioPrincipalDivisionId,
         // so requests without one never appear. WITH (NOLOCK) reads without taking shared locks
         // and can return uncommitted rows.
         scmdbuf = "SELECT T2.[PredioAltaFecha] AS PredioPrincipalDivisionAltaFecha, T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T1.[PredioPrincipalDivisionId] AS PredioPrincipalDivisionId, T1.[SolicitudDivisionPrediosFechaCreacion], T1.[SolicitudDivisionPrediosStatus], T1.[SolicitudDivisionPrediosId], T1.[CveFteMT] FROM ([AL23SolicitudDivisionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalDivisionId])";
         // The Fuentedatos condition is always present. That is why the optional clauses below can
         // all begin with " and".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // A zero id means "no id filter". For example, id 0 adds no clause and sets flag[1]=1, so
         // setParameters skips the id value.
         if ( ! (0==AV7SolicitudDivisionPrediosId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosId] = @AV7SolicitudDivisionPrediosId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The status text is right-trimmed before the test, so an all-blank status also counts as
         // unset. When set, the match uses LIKE against the separately supplied lV8 value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim(AV8SolicitudDivisionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosStatus] like @lV8SolicitudDivisionPrediosStatus)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue marks an open lower bound. If only the From date is set, only the >=
         // clause is added and flag[3] stays 0.
         if ( ! (DateTime.MinValue==AV9FromSolicitudDivisionPrediosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosFechaCreacion] >= @AV9FromSolicitudDivisionPrediosFechaCreacion)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The upper bound works the same way. If To is DateTime.MinValue, flag[4]=1 and the <=
         // clause is omitted, leaving the range open-ended.
         if ( ! (DateTime.MinValue==AV10ToSolicitudDivisionPrediosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosFechaCreacion] <= @AV10ToSolicitudDivisionPrediosFechaCreacion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The optional clauses are appended after the base WHERE in the fixed order id, status,
         // from date, to date. This matches the order of the parameter definitions and the binding
         // order.
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 0 sorts by source key and then by id, and 1 sorts by status. Any other value
         // adds no ORDER BY, so the database decides row order.
         if ( AV11OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId]";
         }
         else if ( AV11OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudDivisionPrediosStatus]";
         }
         // The SQL text goes in slot 0 and the skip flags in slot 1. The flags tell setParameters
         // which values to bind.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the COUNT(*) over the same join and the same optional filters, without ORDER BY, so
      /// the total matches the rows H00BR2 returns for the same inputs. A filter change made in one
      /// method must be repeated here.
      /// </summary>
      protected Object[] conditional_H00BR3( IGxContext context ,
                                             int AV7SolicitudDivisionPrediosId ,
                                             string AV8SolicitudDivisionPrediosStatus ,
                                             DateTime AV9FromSolicitudDivisionPrediosFechaCreacion ,
                                             DateTime AV10ToSolicitudDivisionPrediosFechaCreacion ,
                                             int A1045SolicitudDivisionPrediosId ,
                                             string A1046SolicitudDivisionPrediosStatus ,
                                             DateTime A1047SolicitudDivisionPrediosFechaCreacion ,
                                             short AV11OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int3 ;
         GXv_int3 = new short [5] ;
         Object[] GXv_Object4 ;
         GXv_Object4 = new Object [2] ;
         scmdbuf = "SELECT COUNT(*) FROM ([AL23SolicitudDivisionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalDivisionId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV7SolicitudDivisionPrediosId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosId] = @AV7SolicitudDivisionPrediosId)";
         }
         else
         {
            GXv_int3[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim(AV8SolicitudDivisionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosStatus] like @lV8SolicitudDivisionPrediosStatus)";
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV9FromSolicitudDivisionPrediosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosFechaCreacion] >= @AV9FromSolicitudDivisionPrediosFechaCreacion)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV10ToSolicitudDivisionPrediosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosFechaCreacion] <= @AV10ToSolicitudDivisionPrediosFechaCreacion)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Dispatches on the cursor index. dynConstraints is read in a fixed order: four filter
      /// values, three row values, OrderedBy, A1CveFteMT and the Fuentedatos key. A slot of a
      /// different type makes the cast throw. Indexes other than 0 and 1 go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00BR2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
               case 1 :
                     return conditional_H00BR3(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the definitions exist before wrapping them. The array position is the cursor
      /// number used by getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// The definitions are built only on the first call; later calls reuse the static array.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00BR2;
            // Parameter definitions in placeholder order: a 10-character key, an int id, a
            // 1-character status, and two DateTimes. The names match the @ placeholders in the SQL
            // text.
            prmH00BR2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV9FromSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10ToSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmH00BR3;
            // Identical to the list for H00BR2, because the count query uses the same placeholders
            // in the same order.
            prmH00BR3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV9FromSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10ToSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0}
            } ;
            // The first definition uses prmH00BR2 and the second prmH00BR3, in the same cursor
            // order as getCursors and the provider's buffer lists.
            def= new CursorDef[] {
                new CursorDef("H00BR2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BR2,11, 0,true,false )
               ,new CursorDef("H00BR3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BR3,1, 0,true,false )
            };
         }
      }

      /// <summary>
      /// For cursor 0, column ordinal n is copied into buf slot n-1, with the null flags placed
      /// right after the columns they describe. Status is read as a 1-character string and CveFteMT
      /// as a 10-character string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 1);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 10);
                  // Each call fills the buffers for one row only; the next fetch overwrites them.
                  return;
               // The count cursor returns a single integer column, read into buf[0].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// sIdx advances only when a value is bound, so bound values take consecutive positions. For
      /// example, id 0, a blank status and both dates set give flags {0,1,1,0,0}: the key binds at
      /// 1, the From date at 2 and the To date at 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // parms[0..4] are the skip flags and parms[5..9] the values, in the order
                  // Fuentedatos key, id, status pattern, From date, To date.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
                  }
                  return;
               // Binds exactly as for cursor 0, so that it stays consistent with
               // conditional_H00BR3's clauses.
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
                  }
                  return;
         }
      }

   }

}
