/*
 * Holds the data-access side of a paged, filtered list of fusion requests joined to their main
 * parcel, plus the page's field initialization. The page class registers one result buffer per
 * selected column with a DataStoreProvider, and the helper class fills those buffers row by row.
 * The helper builds two SQL statements from the same optional filters at run time: a row query for
 * cursor 0 and a COUNT(*) for cursor 1. Each statement comes with a flag array marking the omitted
 * filters, and setParameters reads those flags so that bound values line up with the placeholders
 * actually present in the SQL.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Reorg;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.WebControls;

	public partial class wwsolicitudfusionpredios : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Resets every field to an empty default, then wires the result buffers into the data store.
      /// The order of buffers within each inner array is the index order that getResults writes to,
      /// so the two lists must change together.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV19Display = "";
         sDynURL = "";
         FormProcess = "";
         AV9SolicitudFusionPrediosStatus = "";
         // DateTime.MinValue stands for an empty date filter; conditional_H008Z2 and
         // conditional_H008Z3 leave out the matching range condition when a bound holds this
         // value.
         AV10FromPredioPrincipalFusionAltaFecha = (DateTime)(DateTime.MinValue);
         AV11ToPredioPrincipalFusionAltaFecha = (DateTime)(DateTime.MinValue);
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
         edtSolicitudFusionPrediosId_Internalname = "";
         edtSolicitudFusionPrediosFechaCreacion_Internalname = "";
         cmbSolicitudFusionPrediosStatus_Internalname = "";
         edtPredioPrincipalFusionId_Internalname = "";
         edtPredioPrincipalFusionCveCatastral_Internalname = "";
         edtPredioPrincipalFusionAltaFecha_Internalname = "";
         edtavElementosfusionar_Internalname = "";
         edtSolicitudFusionPrediosusuarioAlta_Internalname = "";
         A1CveFteMT = "";
         A871SolicitudFusionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
         A758SolicitudFusionPrediosStatus = "";
         A762PredioPrincipalFusionCveCatastral = "";
         A763PredioPrincipalFusionAltaFecha = (DateTime)(DateTime.MinValue);
         A2421SolicitudFusionPrediosusuarioAlta = "";
         GXCCtl = "";
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         lV9SolicitudFusionPrediosStatus = "";
         // One-element arrays act as a single-row buffer that getResults overwrites for each
         // fetched row. The paired bool arrays record whether the nullable column was SQL NULL.
         H008Z2_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
         H008Z2_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
         H008Z2_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H008Z2_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
         H008Z2_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         H008Z2_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         H008Z2_A761PredioPrincipalFusionId = new long[1] ;
         H008Z2_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         H008Z2_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H008Z2_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         H008Z2_A757SolicitudFusionPrediosId = new int[1] ;
         H008Z2_A1CveFteMT = new string[] {""} ;
         // Single-cell buffer for the total row count returned by cursor 1.
         H008Z3_AGRID_nRecordCount = new int[1] ;
         AV33Pgmname = "";
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV30PermiteAutorizarFusion = "";
         AV16HTTPRequest = new GxHttpRequest( context);
         AV13GridStateKey = "";
         AV14GridState = new SdtK2BGridState(context);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV27SelectedRows = new GxObjectCollection( context, "WWSolicitudFusionPrediosSDT.WWSolicitudFusionPrediosSDTItem", "Galvelix_23", "SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem", "GeneXus.Programs");
         AV28SelectedRow = new SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem(context);
         AV17ExcelFilename = "";
         AV18ErrorMessage = "";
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
         GridColumn = new GXWebColumn();
         TempTags = "";
         bttEjecutaproceso_Jsonclick = "";
         imgButtondisparetareas_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicitudfusionprediosid_Jsonclick = "";
         lblK2bfiltertextsolicitudfusionprediosstatus_Jsonclick = "";
         lblK2bfiltertextfrompredioprincipalfusionaltafecha_Jsonclick = "";
         lblK2bfiltertexttopredioprincipalfusionaltafecha_Jsonclick = "";
         GXt_char9 = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GridRow = new GXWebRow();
         ROClassString = "";
         GXt_char10 = "";
         GXt_char11 = "";
         // The first inner array belongs to cursor 0 (the rows) and the second to cursor 1 (the
         // count), matching the order of the cursors returned by getCursors.
         pr_default = new DataStoreProvider(context, new wwsolicitudfusionpredios__default(),
            new Object[][] {
                new Object[] {
               H008Z2_A2421SolicitudFusionPrediosusuarioAlta, H008Z2_n2421SolicitudFusionPrediosusuarioAlta, H008Z2_A763PredioPrincipalFusionAltaFecha, H008Z2_n763PredioPrincipalFusionAltaFecha, H008Z2_A762PredioPrincipalFusionCveCatastral, H008Z2_n762PredioPrincipalFusionCveCatastral, H008Z2_A761PredioPrincipalFusionId, H008Z2_A758SolicitudFusionPrediosStatus, H008Z2_A871SolicitudFusionPrediosFechaCreacion, H008Z2_n871SolicitudFusionPrediosFechaCreacion,
               H008Z2_A757SolicitudFusionPrediosId, H008Z2_A1CveFteMT
               }
               , new Object[] {
               H008Z3_AGRID_nRecordCount
               }
            }
         );
         AV33Pgmname = "WWSolicitudFusionPredios";
         /* GeneXus formulas. */
         AV33Pgmname = "WWSolicitudFusionPredios";
         context.Gx_err = 0;
         // Sets this grid column's Enabled flag to 0 at startup.
         edtavElementosfusionar_Enabled = 0;
      }
   }

   /// <summary>
   /// Maps cursor numbers to SQL text, parameter definitions and result reading for the page's two
   /// queries.
   /// </summary>
   public class wwsolicitudfusionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built once and then shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the row query for cursor 0. The data-source condition is always present; each other
      /// filter is appended only when it has a value. The method returns the SQL text and a
      /// skip-flag array, where index 0 is never set and so always stays 0.
      /// </summary>
      protected Object[] conditional_H008Z2( IGxContext context ,
                                             int AV8SolicitudFusionPrediosId ,
                                             string AV9SolicitudFusionPrediosStatus ,
                                             DateTime AV10FromPredioPrincipalFusionAltaFecha ,
                                             DateTime AV11ToPredioPrincipalFusionAltaFecha ,
                                             int A757SolicitudFusionPrediosId ,
                                             string A758SolicitudFusionPrediosStatus ,
                                             DateTime A763PredioPrincipalFusionAltaFecha ,
                                             short AV12OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slots 1 to 4 become 1 when the id, status, from-date or to-date filter is omitted;
         // setParameters skips binding that value.
         short[] GXv_int12 = new short[5];
         Object[] GXv_Object13 = new Object[2];
         // Both tables are joined on the data-source key as well as the parcel id, and the rows
         // are read with NOLOCK hints.
         scmdbuf = "SELECT T1.[SolicitudFusionPrediosusuarioAlta], T2.[PredioAltaFecha] AS PredioPrincipalFusionAltaFecha, T2.[PredioCveCatastral] AS PredioPrincipalFusionCveCatastral, T1.[PredioPrincipalFusionId] AS PredioPrincipalFusionId, T1.[SolicitudFusionPrediosStatus], T1.[SolicitudFusionPrediosFechaCreacion], T1.[SolicitudFusionPrediosId], T1.[CveFteMT] FROM ([AL23SolicitudFusionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalFusionId])"
         + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // An id of 0 means no id filter.
         if ( ! (0==AV8SolicitudFusionPrediosId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosId] = @AV8SolicitudFusionPrediosId)";
         }
         else
         {
            GXv_int12[1] = 1;
         }
         // A status that is empty or only spaces after RTrim means no status filter; otherwise the
         // value is bound through a LIKE comparison.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SolicitudFusionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosStatus] like @lV9SolicitudFusionPrediosStatus)";
         }
         else
         {
            GXv_int12[2] = 1;
         }
         // The from and to bounds are checked separately, so either end of the date range can be
         // open: with only a from-date, only the >= condition is added.
         if ( ! (DateTime.MinValue==AV10FromPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T2.[PredioAltaFecha] >= @AV10FromPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int12[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV11ToPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T2.[PredioAltaFecha] <= @AV11ToPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int12[4] = 1;
         }
         // Every optional condition starts with " and", so it can follow the fixed WHERE clause
         // directly.
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 0 sorts by data source and request id, and 1 sorts by status. Any other value
         // adds no ORDER BY clause, so the row order is left to the database.
         if ( AV12OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudFusionPrediosId]";
         }
         else if ( AV12OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudFusionPrediosStatus]";
         }
         GXv_Object13[0] = scmdbuf;
         GXv_Object13[1] = GXv_int12;
         return GXv_Object13 ;
      }

      /// <summary>
      /// Builds the COUNT(*) query for cursor 1 with the same filter rules and flag layout as the
      /// row query, so the total matches the rows that the filters select.
      /// </summary>
      protected Object[] conditional_H008Z3( IGxContext context ,
                                             int AV8SolicitudFusionPrediosId ,
                                             string AV9SolicitudFusionPrediosStatus ,
                                             DateTime AV10FromPredioPrincipalFusionAltaFecha ,
                                             DateTime AV11ToPredioPrincipalFusionAltaFecha ,
                                             int A757SolicitudFusionPrediosId ,
                                             string A758SolicitudFusionPrediosStatus ,
                                             DateTime A763PredioPrincipalFusionAltaFecha ,
                                             short AV12OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int15 = new short[5];
         Object[] GXv_Object16 = new Object[2];
         // Same FROM and fixed WHERE clause as the row query, but only a count is selected.
         scmdbuf = "SELECT COUNT(*) FROM ([AL23SolicitudFusionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalFusionId])"
         + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV8SolicitudFusionPrediosId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosId] = @AV8SolicitudFusionPrediosId)";
         }
         else
         {
            GXv_int15[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SolicitudFusionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosStatus] like @lV9SolicitudFusionPrediosStatus)";
         }
         else
         {
            GXv_int15[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV10FromPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T2.[PredioAltaFecha] >= @AV10FromPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int15[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV11ToPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T2.[PredioAltaFecha] <= @AV11ToPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int15[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // A count needs no ordering, so both branches append nothing; the OrderedBy argument only
         // keeps the signature the same as the row query.
         if ( AV12OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( AV12OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + "";
         }
         GXv_Object16[0] = scmdbuf;
         GXv_Object16[1] = GXv_int15;
         return GXv_Object16 ;
      }

      /// <summary>
      /// Cursor 0 gets the row query and cursor 1 gets the count. Both receive the same ten
      /// constraint values, cast in order from dynConstraints. Any other cursor number falls back
      /// to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H008Z2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
               case 1 :
                     return conditional_H008Z3(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definitions exist before wrapping them. Index 0 is the row cursor
      /// and index 1 is the count cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // The null check makes the definitions a one-time build: later calls reuse the existing
       // array.
       if ( def == null )
       {
          Object[] prmH008Z2 ;
          // Parameters are listed in the order the placeholders can appear in the SQL: data
          // source, id, status, from-date, to-date. setParameters binds by position and skips the
          // omitted ones.
          prmH008Z2 = new Object[] {
          new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
          new Object[] {"@AV8SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV9SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@AV10FromPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV11ToPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmH008Z3 ;
          prmH008Z3 = new Object[] {
          new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
          new Object[] {"@AV8SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV9SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@AV10FromPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV11ToPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0}
          } ;
          // The "scmdbuf" text and the matching getDynamicStatement override show that the SQL for
          // each cursor comes from the conditional builders at run time. The numbers 11 and 1
          // differ between the row cursor and the count cursor.
          def= new CursorDef[] {
              new CursorDef("H008Z2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008Z2,11,0,true,false )
             ,new CursorDef("H008Z3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008Z3,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of the buffers registered in initialize. Column
    /// positions follow the SELECT list of the matching query.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 8 follow the row query's SELECT list. Only user, parcel date,
             // cadastral key and creation date get a wasNull flag stored next to their value.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((long[]) buf[6])[0] = rslt.getLong(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((int[]) buf[10])[0] = rslt.getInt(7);
                ((string[]) buf[11])[0] = rslt.getString(8, 10);
                return;
             // The count query returns a single integer column.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// parms carries the five skip flags at indexes 0 to 4 and the five candidate values at indexes
    /// 5 to 9. A value is bound only when its flag is 0.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts only the parameters actually bound, so positions stay consecutive when some
       // filters are skipped. Example: id 0, status set, no dates gives flags [0,1,0,1,1], so the
       // data source binds at 1 and the status at 2.
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                // Flag 0 is never set by the builders, so the data-source value is always bound as
                // the first parameter.
                if ( (short)(Convert.ToInt32(parms[0])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[5]);
                }
                if ( (short)(Convert.ToInt32(parms[1])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[6]);
                }
                if ( (short)(Convert.ToInt32(parms[2])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                if ( (short)(Convert.ToInt32(parms[3])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[8]);
                }
                if ( (short)(Convert.ToInt32(parms[4])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[9]);
                }
                return;
             // Same binding as cursor 0, because the count query has the same optional conditions
             // in the same order.
             case 1 :
                sIdx = 0;
                if ( (short)(Convert.ToInt32(parms[0])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[5]);
                }
                if ( (short)(Convert.ToInt32(parms[1])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[6]);
                }
                if ( (short)(Convert.ToInt32(parms[2])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                if ( (short)(Convert.ToInt32(parms[3])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[8]);
                }
                if ( (short)(Convert.ToInt32(parms[4])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[9]);
                }
                return;
       }
    }

 }

}
