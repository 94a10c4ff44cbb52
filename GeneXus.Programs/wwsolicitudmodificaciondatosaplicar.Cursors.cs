 /*
  * Sets up a page that lists general-data modification requests for one data source, narrowed by
  * optional filters, and defines the two database queries it runs. initialize gives the page's
  * fields their starting values and creates a DataStoreProvider that links a data-store helper to
  * one-element result buffers. initialize_properties sets the starting state of the controls. The
  * helper builds both SQL statements at run time with the same join and filters: one returns the
  * rows, the other counts them. Each optional filter is added only when its value is set, and a
  * flag array tells setParameters which placeholders to skip, so binding positions stay aligned
  * with the SQL text. cleanup flushes output and closes connections only when running as the main
  * program.
  */
 using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class wwsolicitudmodificaciondatosaplicar : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Sets the starting state of the page controls: click handlers empty, filter inputs enabled,
      /// paging images visible, and grid styling, Spanish tooltips and the form caption set.
      /// init_default_properties runs first, so any value it gives these same members is replaced
      /// by the assignments below.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties();
         edtSolicitudModificacionDatosGeneralesNumero_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesCalle_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick = "";
         edtSubtipoPredioModificacionCveCatastral_Jsonclick = "";
         edtSubtipoPredioModificacionId_Jsonclick = "";
         cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralescalle_Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled = 1;
         cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
         cmbavSolicitudmodificaciondatosgeneralesstatus.Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesid_Enabled = 1;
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
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solicitud Modificación Datos Aplicar";
         context.GX_msglist.DisplayMode = 1;
      }

		/// <summary>
		/// Flushes the output buffer before cursors and connections are closed, so content already
		/// written goes out first. When IsMain is false, this method leaves the context's
		/// connections open.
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

      /// <summary>
      /// Has an empty body, so the call from cleanup closes nothing.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets each field to an empty string, DateTime.MinValue or a new object, then connects the
      /// data store. The status, date and street filters get empty strings or MinValue.
      /// conditional_H009E2 treats those values as absent, so these filters add no WHERE clause
      /// until they are set.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV18Display = "";
         sDynURL = "";
         FormProcess = "";
         AV8SolicitudModificacionDatosGeneralesStatus = "";
         AV29SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         AV9SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         AV10SolicitudModificacionDatosGeneralesCalle = "";
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         chkavSelected_Internalname = "";
         edtavDisplay_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtSolicitudModificacionDatosGeneralesId_Internalname = "";
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "";
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "";
         edtSubtipoPredioModificacionId_Internalname = "";
         edtSubtipoPredioModificacionCveCatastral_Internalname = "";
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "";
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = "";
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "";
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = "";
         A1CveFteMT = "";
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         A806SolicitudModificacionDatosGeneralesStatus = "";
         A802SubtipoPredioModificacionCveCatastral = "";
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         A832SolicitudModificacionDatosGeneralesCalle = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         GXCCtl = "";
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         scmdbuf = "";
         lV8SolicitudModificacionDatosGeneralesStatus = "";
         lV10SolicitudModificacionDatosGeneralesCalle = "";
         // Each H009E2_ array holds one element. getResults writes the current row's column into
         // slot 0, and the n-prefixed bool arrays receive the matching wasNull flags.
         H009E2_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         H009E2_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         H009E2_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         H009E2_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         H009E2_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H009E2_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         H009E2_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         H009E2_A801SubtipoPredioModificacionId = new long[1] ;
         H009E2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         H009E2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H009E2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         H009E2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         H009E2_A1CveFteMT = new string[] {""} ;
         // Receives the single COUNT(*) value of the second cursor.
         H009E3_AGRID_nRecordCount = new int[1] ;
         AV32Pgmname = "";
         AV23ActivityList = new GxObjectCollection(context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV15HTTPRequest = new GeneXus.Http.Server.GxHttpRequest(context);
         AV12GridStateKey = "";
         AV13GridState = new SdtK2BGridState(context);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV19TrnContext = new SdtK2BTrnContext(context);
         AV26SelectedRows = new GxObjectCollection(context, "WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem", "GeneXus.Programs");
         AV27SelectedRow = new SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem(context);
         AV16ExcelFilename = "";
         AV17ErrorMessage = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         TempTags = "";
         imgButtondisparetareas_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         GXt_char9 = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GridRow = new GeneXus.WebControls.GXWebRow();
         GXt_char10 = "";
         ROClassString = "";
         GXt_char11 = "";
         // The buffer arrays are passed in the exact order getResults indexes them. For cursor 0,
         // buf[0] is the Numero array, buf[1] and buf[2] are the postal code and its null flag,
         // and so on up to buf[12] for CveFteMT. Reordering either list without the other puts
         // values into the wrong fields or breaks the array casts in getResults.
         pr_default = new DataStoreProvider(context, new wwsolicitudmodificaciondatosaplicar__default(),
            new Object[][] {
                new Object[] {
               H009E2_A833SolicitudModificacionDatosGeneralesNumero, H009E2_A996SolicitudModificacionDatosGeneralesCodigoPostal, H009E2_n996SolicitudModificacionDatosGeneralesCodigoPostal, H009E2_A832SolicitudModificacionDatosGeneralesCalle, H009E2_A811SolicitudModificacionDatosGeneralesAltaFecha, H009E2_A802SubtipoPredioModificacionCveCatastral, H009E2_n802SubtipoPredioModificacionCveCatastral, H009E2_A801SubtipoPredioModificacionId, H009E2_A806SolicitudModificacionDatosGeneralesStatus, H009E2_A872SolicitudModificacionDatosGeneralesFechaCreacion,
               H009E2_n872SolicitudModificacionDatosGeneralesFechaCreacion, H009E2_A805SolicitudModificacionDatosGeneralesId, H009E2_A1CveFteMT
               }
               , new Object[] {
               H009E3_AGRID_nRecordCount
               }
            }
         );
         AV32Pgmname = "WWSolicitudModificacionDatosAplicar";
         /* GeneXus formulas. */
         AV32Pgmname = "WWSolicitudModificacionDatosAplicar";
         // Clears the context's error code once setup is done.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Runs the page's two queries for the data store: it supplies the cursor definitions, builds
   /// each statement's SQL from the filter values, binds parameters by position and reads result
   /// columns into buffers.
   /// </summary>
   public class wwsolicitudmodificaciondatosaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {

      /// <summary>
      /// Builds the shared definitions on first use, then wraps def[0] (rows) and def[1] (count) as
      /// for-each cursors. Those indexes are the cursor numbers that getDynamicStatement,
      /// getResults and setParameters switch on.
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
      /// Returns the row query together with a six-entry skip-flag array. Entry 0 (data source) is
      /// never set, so that parameter is always bound. Entries 1 to 5 become 1 when the Id is 0,
      /// when status or street is blank after trimming trailing spaces, or when a date equals
      /// DateTime.MinValue. Example: Id 42, status "", both dates MinValue and street "Juarez" give
      /// flags {0,0,1,1,1,0} and a WHERE with only the data source, Id and street conditions.
      /// </summary>
      protected Object[] conditional_H009E2(IGxContext context, int AV7SolicitudModificacionDatosGeneralesId ,
                                            String AV8SolicitudModificacionDatosGeneralesStatus ,
                                            DateTime AV29SolicitudModificacionDatosGeneralesFechaCreacion ,
                                            DateTime AV9SolicitudModificacionDatosGeneralesAltaFecha ,
                                            String AV10SolicitudModificacionDatosGeneralesCalle ,
                                            int A805SolicitudModificacionDatosGeneralesId ,
                                            String A806SolicitudModificacionDatosGeneralesStatus ,
                                            DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                            DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                            String A832SolicitudModificacionDatosGeneralesCalle ,
                                            short AV11OrderedBy ,
                                            String A1CveFteMT ,
                                            String AV5Context_gxTpr_Fuentedatos )
      {
         String sWhereString = "";
         String scmdbuf = "";
         short[] GXv_int1 = new short[6];
         Object[] GXv_Object2 = new Object[2];
         // The inner join matches on both CveFteMT and PredioId, so only requests whose
         // SubtipoPredioModificacionId names a parcel of the same data source are returned. The
         // parcel's PredioCveCatastral comes back under the alias
         // SubtipoPredioModificacionCveCatastral.
         scmdbuf = "SELECT T1.[SolicitudModificacionDatosGeneralesNumero], T1.[SolicitudModificacionDatosGeneralesCodigoPostal], T1.[SolicitudModificacionDatosGeneralesCalle], T1.[SolicitudModificacionDatosGeneralesAltaFecha], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, T1.[SubtipoPredioModificacionId] AS SubtipoPredioModificacionId, T1.[SolicitudModificacionDatosGeneralesStatus], T1.[SolicitudModificacionDatosGeneralesFechaCreacion], T1.[SolicitudModificacionDatosGeneralesId], T1.[CveFteMT] FROM ([AL23SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModificacionId])";
         // The data-source condition is always present and opens the WHERE, so each optional
         // clause below can begin with " and".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV7SolicitudModificacionDatosGeneralesId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesId] = @AV7SolicitudModificacionDatosGeneralesId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Status and street are compared with LIKE rather than =. A value made only of spaces
         // counts as blank because of the RTrim.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SolicitudModificacionDatosGeneralesStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesStatus] like @lV8SolicitudModificacionDatosGeneralesStatus)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Both date filters use exact equality, and DateTime.MinValue marks "no date", as
         // initialize sets it.
         if ( ! (DateTime.MinValue==AV29SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesFechaCreacion] = @AV29SolicitudModificacionDatosGeneralesFechaCreacion)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV9SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesAltaFecha] = @AV9SolicitudModificacionDatosGeneralesAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesCalle)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesCalle] like @lV10SolicitudModificacionDatosGeneralesCalle)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Clauses are appended in the fixed order Id, status, creation date, alta date, street.
         // setParameters binds in this same order, which keeps the placeholder positions aligned.
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 0 sorts by data source then Id, and 1 sorts by status. Any other value
         // appends no ORDER BY, leaving row order to the database.
         if ( AV11OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId]";
         }
         else if ( AV11OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionDatosGeneralesStatus]";
         }
         // Slot 0 carries the SQL text and slot 1 the skip flags.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the COUNT(*) statement with the same join and the same five optional filters in the
      /// same order, so for identical filter values it counts exactly the rows cursor 0 returns.
      /// Its skip flags follow the same rules as conditional_H009E2.
      /// </summary>
      protected Object[] conditional_H009E3(IGxContext context, int AV7SolicitudModificacionDatosGeneralesId ,
                                            String AV8SolicitudModificacionDatosGeneralesStatus ,
                                            DateTime AV29SolicitudModificacionDatosGeneralesFechaCreacion ,
                                            DateTime AV9SolicitudModificacionDatosGeneralesAltaFecha ,
                                            String AV10SolicitudModificacionDatosGeneralesCalle ,
                                            int A805SolicitudModificacionDatosGeneralesId ,
                                            String A806SolicitudModificacionDatosGeneralesStatus ,
                                            DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                            DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                            String A832SolicitudModificacionDatosGeneralesCalle ,
                                            short AV11OrderedBy ,
                                            String A1CveFteMT ,
                                            String AV5Context_gxTpr_Fuentedatos )
      {
         String sWhereString = "";
         String scmdbuf = "";
         short[] GXv_int3 = new short[6];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM ([AL23SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModificacionId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV7SolicitudModificacionDatosGeneralesId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesId] = @AV7SolicitudModificacionDatosGeneralesId)";
         }
         else
         {
            GXv_int3[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SolicitudModificacionDatosGeneralesStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesStatus] like @lV8SolicitudModificacionDatosGeneralesStatus)";
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV29SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesFechaCreacion] = @AV29SolicitudModificacionDatosGeneralesFechaCreacion)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV9SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesAltaFecha] = @AV9SolicitudModificacionDatosGeneralesAltaFecha)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesCalle)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesCalle] like @lV10SolicitudModificacionDatosGeneralesCalle)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Both ordering branches append an empty string, because a single count row needs no
         // ORDER BY.
         if ( AV11OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( AV11OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + "";
         }
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Receives a cursor number and a 13-entry constraint array. Positions 0 to 4 hold the filter
      /// values, 5 to 9 the row fields, 10 the ordering, 11 CveFteMT and 12 the context's data
      /// source. Each entry is cast to its parameter type, so a wrongly typed boxed value raises
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H009E2(context, (int)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] );
               case 1 :
                     return conditional_H009E3(context, (int)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] );
         }
         // Cursor numbers other than 0 and 1 are passed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Static, so every helper instance in the process shares one set of definitions.
      /// cursorDefinitions fills it on the first getCursors call and reuses it afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH009E2;
            // Parameters are listed in the same order the SQL clauses and setParameters use: data
            // source (Char 10), Id, status (Char 1), the two dates, and street (VarChar up to
            // 120).
            prmH009E2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV29SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV10SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
            } ;
            Object[] prmH009E3;
            prmH009E3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV29SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV10SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H009E2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009E2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H009E3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009E3,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers using 1-based column ordinals. Buffer
      /// index and column ordinal drift apart because each nullable column takes an extra slot for
      /// its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ten columns fill thirteen slots. Columns 2, 5 and 8 (postal code, parcel key,
               // creation date) each write a value and then a wasNull flag. Example: column 5 goes
               // to buf[5] and its flag to buf[6], so column 6 lands in buf[7]. Status is read
               // with length 1 and CveFteMT with length 10, matching the Char widths of their
               // parameters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 10);
                  break;
               // The count query returns one integer column, stored in the only buffer.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  break;
         }
      }

      /// <summary>
      /// Binds values by position for either cursor. parms[0] to parms[5] are skip flags, checked
      /// in the order the builders set them, and parms[6] to parms[11] are the matching values.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short i;
         switch ( cursor )
         {
               case 0 :
                  // i counts only the parameters actually bound, so a skipped filter leaves no
                  // gap. Example: flags {0,0,1,1,1,0} bind the data source at 1, the Id at 2 and
                  // the street value parms[11] at 3, matching the three placeholders in that SQL
                  // text.
                  i = (short)(0);
                  if ( (short)parms[0] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (String)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (int)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (String)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (DateTime)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (DateTime)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (String)parms[11]);
                  }
                  break;
               // Binding is identical to cursor 0, because the count query carries the same
               // placeholders in the same order.
               case 1 :
                  i = (short)(0);
                  if ( (short)parms[0] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (String)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (int)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (String)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (DateTime)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (DateTime)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     i = (short)(i+1);
                     stmt.SetParameter(i, (String)parms[11]);
                  }
                  break;
         }
      }

   }

}
