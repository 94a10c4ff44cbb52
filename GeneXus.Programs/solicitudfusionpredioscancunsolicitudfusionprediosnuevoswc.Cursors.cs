/*
 * Initializes a grid web component's fields and builds the two queries behind its grid. The first
 * query returns rows of AL23SolicitudFusionPrediosNuevos joined to their
 * AL23SolicitudFusionPredios parent for one CveFteMT and SolicitudFusionPrediosId; the second
 * counts those same rows. initialize sets the defaults, where 0 and DateTime.MinValue mean an
 * unset filter, and hands pr_default the fetch buffers. At run time getDynamicStatement turns the
 * filter values into SQL text plus five skip flags. setParameters then binds only the values that
 * were not skipped, in order, and getResults copies each fetched row into the buffers.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Search;
   using GeneXus.WebControls;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using Microsoft.Win32;
   public partial class solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every field to an empty value. The DateTime.MinValue defaults for the two date
      /// filters are the same values the query builders treat as no filter, so a fresh component
      /// lists all rows for its parent.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV6CveFteMT = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         sPrefix = "" ;
         AV19Delete = "" ;
         AV18Update = "" ;
         AV17Display = "" ;
         AV28Pgmname = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         AV10FromSolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
         AV11ToSolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
         A758SolicitudFusionPrediosStatus = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sXEvt = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         edtavDisplay_Internalname = "" ;
         edtavUpdate_Internalname = "" ;
         edtavDelete_Internalname = "" ;
         edtCveFteMT_Internalname = "" ;
         edtSolicitudFusionPrediosId_Internalname = "" ;
         edtSolicitudFusionPrediosNuevosId_Internalname = "" ;
         edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname = "" ;
         edtSolicitudFusionPrediosNuevosUsuario_Internalname = "" ;
         edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname = "" ;
         edtSolicitudFusionPrediosNuevosClaveCatastral_Internalname = "" ;
         A1CveFteMT = "" ;
         A2800SolicitudFusionPrediosNuevosFechaCreacion = DateTime.MinValue;
         A2802SolicitudFusionPrediosNuevosUsuario = "" ;
         A2912SolicitudFusionPrediosNuevosClaveCatastral = "" ;
         GridContainer = new GXWebGrid( context);
         scmdbuf = "" ;
         // Single-element buffers for cursor H00KI2;
         // H00KI2_n2802SolicitudFusionPrediosNuevosUsuario holds the null flag of the user column
         // alongside its value.
         H00KI2_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         H00KI2_A2802SolicitudFusionPrediosNuevosUsuario = new string[] {""} ;
         H00KI2_n2802SolicitudFusionPrediosNuevosUsuario = new bool[] {false} ;
         H00KI2_A2800SolicitudFusionPrediosNuevosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00KI2_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         H00KI2_A757SolicitudFusionPrediosId = new int[1] ;
         H00KI2_A2801SolicitudFusionPrediosNuevosNumeroSolAlta = new int[1] ;
         H00KI2_A1CveFteMT = new string[] {""} ;
         // Buffer that receives the COUNT(*) result of cursor H00KI3.
         H00KI3_AGRID_nRecordCount = new int[1] ;
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Altep_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         AV16HTTPRequest = new GxHttpRequest( context);
         AV13GridStateKey = "" ;
         AV14GridState = new SdtK2BGridState(context);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV21TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         sStyleString = "" ;
         ClassString = "" ;
         StyleString = "" ;
         lblTextblockfiltertitle_Jsonclick = "" ;
         subGrid_Linesclass = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GridColumn = new GXWebColumn();
         TempTags = "" ;
         lblK2bpagecount_Jsonclick = "" ;
         imgNext_Jsonclick = "" ;
         imgLast_Jsonclick = "" ;
         imgFirst_Jsonclick = "" ;
         imgPrevious_Jsonclick = "" ;
         lblK2bgridorder_Jsonclick = "" ;
         bttSearchbutton_Jsonclick = "" ;
         lblK2bfiltertextsolicitudfusionprediosnuevosnumerosolalta_Jsonclick = "" ;
         lblK2bfiltertextfromsolicitudfusionprediosnuevosfechacreacion_Jsonclick = "" ;
         lblK2bfiltertexttosolicitudfusionprediosnuevosfechacreacion_Jsonclick = "" ;
         GXt_char14 = "" ;
         imgRefresh_Jsonclick = "" ;
         imgCrearsolicitudalta_Jsonclick = "" ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV6CveFteMT = "" ;
         sCtrlAV7SolicitudFusionPrediosId = "" ;
         GridRow = new GXWebRow();
         GXt_char15 = "" ;
         ROClassString = "" ;
         GXt_char16 = "" ;
         // The outer array is indexed by cursor number (0 for the H00KI2 rows, 1 for the H00KI3
         // count). The inner order matches buf[0] through buf[7] in getResults, so a reordered
         // buffer would receive the wrong column.
         pr_default = new DataStoreProvider(context, new solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc__default(),
            new Object[][] {
                new Object[] {
               H00KI2_A758SolicitudFusionPrediosStatus, H00KI2_A2802SolicitudFusionPrediosNuevosUsuario, H00KI2_n2802SolicitudFusionPrediosNuevosUsuario, H00KI2_A2800SolicitudFusionPrediosNuevosFechaCreacion, H00KI2_A2799SolicitudFusionPrediosNuevosId, H00KI2_A757SolicitudFusionPrediosId, H00KI2_A2801SolicitudFusionPrediosNuevosNumeroSolAlta, H00KI2_A1CveFteMT
               }
               , new Object[] {
               H00KI3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV28Pgmname = "SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC" ;
         context.Gx_err = 0 ;
      }

   }

   /// <summary>
   /// Supplies the SQL, binding and result reading for the component's two cursors; in every method
   /// here, cursor 0 is H00KI2 and cursor 1 is H00KI3.
   /// </summary>
   public class solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the row query. The CveFteMT and SolicitudFusionPrediosId conditions are always
      /// present, and each optional filter is appended only when set. A skipped filter sets its
      /// slot in the flag array to 1, while slots 0 and 1 stay 0.
      /// </summary>
      protected object[] conditional_H00KI2( IGxContext context ,
                                             int AV9SolicitudFusionPrediosNuevosNumeroSolAlta ,
                                             DateTime AV10FromSolicitudFusionPrediosNuevosFechaCreacion ,
                                             DateTime AV11ToSolicitudFusionPrediosNuevosFechaCreacion ,
                                             int A2801SolicitudFusionPrediosNuevosNumeroSolAlta ,
                                             DateTime A2800SolicitudFusionPrediosNuevosFechaCreacion ,
                                             short AV12OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV6CveFteMT ,
                                             int A757SolicitudFusionPrediosId ,
                                             int AV7SolicitudFusionPrediosId )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int17;
         // Five flags, one per parameter in prmH00KI2 order; 0 means the parameter appears in the
         // SQL and must be bound.
         GXv_int17 = new short [5];
         Object[] GXv_Object18;
         GXv_Object18 = new Object [2];
         // Both tables are read WITH (NOLOCK), so the grid can show rows from uncommitted
         // transactions.
         scmdbuf = "SELECT T2.[SolicitudFusionPrediosStatus], T1.[SolicitudFusionPrediosNuevosUsuario], T1.[SolicitudFusionPrediosNuevosFechaCreacion], "
         + "T1.[SolicitudFusionPrediosNuevosId], T1.[SolicitudFusionPrediosId], T1.[SolicitudFusionPrediosNuevosNumeroSolAlta], T1.[CveFteMT] FROM ([AL23SolicitudFusionPrediosNuevos] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudFusionPredios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudFusionPrediosId] = T1.[SolicitudFusionPrediosId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV6CveFteMT)";
         scmdbuf = scmdbuf + " and (T1.[SolicitudFusionPrediosId] = @AV7SolicitudFusionPrediosId)";
         // 0 is the unset value for the request-number filter, so a request number of 0 cannot
         // itself be searched for.
         if ( ! (0==AV9SolicitudFusionPrediosNuevosNumeroSolAlta) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosNuevosNumeroSolAlta] = @AV9SolicitudFusionPrediosNuevosNumeroSolAlta)";
         }
         else
         {
            GXv_int17[2] = 1;
         }
         // DateTime.MinValue marks an unset bound. Each bound is independent, so setting only From
         // gives an open-ended range starting on that date.
         if ( ! (DateTime.MinValue==AV10FromSolicitudFusionPrediosNuevosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosNuevosFechaCreacion] >= @AV10FromSolicitudFusionPrediosNuevosFechaCreacion)";
         }
         else
         {
            GXv_int17[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV11ToSolicitudFusionPrediosNuevosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosNuevosFechaCreacion] <= @AV11ToSolicitudFusionPrediosNuevosFechaCreacion)";
         }
         else
         {
            GXv_int17[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // 0 sorts by the table key and 1 by NumeroSolAlta; any other value appends no ORDER BY
         // and leaves row order to the database.
         if ( AV12OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudFusionPrediosId], T1.[SolicitudFusionPrediosNuevosId]";
         }
         else if ( AV12OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudFusionPrediosNuevosNumeroSolAlta]";
         }
         // Result pair: [0] is the SQL text and [1] is the skip flags, which line up with the
         // (short)parms[0..4] checks in setParameters.
         GXv_Object18[0] = scmdbuf;
         GXv_Object18[1] = GXv_int17;
         return GXv_Object18 ;
      }

      /// <summary>
      /// Counts the rows the H00KI2 query would return. It uses identical WHERE logic and flags, so
      /// the count matches the listed rows and the same binding code serves both. Both order
      /// branches append nothing, so the count has no ORDER BY.
      /// </summary>
      protected Object[] conditional_H00KI3( IGxContext context ,
                                             int AV9SolicitudFusionPrediosNuevosNumeroSolAlta ,
                                             DateTime AV10FromSolicitudFusionPrediosNuevosFechaCreacion ,
                                             DateTime AV11ToSolicitudFusionPrediosNuevosFechaCreacion ,
                                             int A2801SolicitudFusionPrediosNuevosNumeroSolAlta ,
                                             DateTime A2800SolicitudFusionPrediosNuevosFechaCreacion ,
                                             short AV12OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV6CveFteMT ,
                                             int A757SolicitudFusionPrediosId ,
                                             int AV7SolicitudFusionPrediosId )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int19;
         GXv_int19 = new short [5];
         Object[] GXv_Object20;
         GXv_Object20 = new Object [2];
         scmdbuf = "SELECT COUNT(*) FROM ([AL23SolicitudFusionPrediosNuevos] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudFusionPredios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudFusionPrediosId] = T1.[SolicitudFusionPrediosId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV6CveFteMT)";
         scmdbuf = scmdbuf + " and (T1.[SolicitudFusionPrediosId] = @AV7SolicitudFusionPrediosId)";
         if ( ! (0==AV9SolicitudFusionPrediosNuevosNumeroSolAlta) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosNuevosNumeroSolAlta] = @AV9SolicitudFusionPrediosNuevosNumeroSolAlta)";
         }
         else
         {
            GXv_int19[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV10FromSolicitudFusionPrediosNuevosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosNuevosFechaCreacion] >= @AV10FromSolicitudFusionPrediosNuevosFechaCreacion)";
         }
         else
         {
            GXv_int19[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV11ToSolicitudFusionPrediosNuevosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosNuevosFechaCreacion] <= @AV11ToSolicitudFusionPrediosNuevosFechaCreacion)";
         }
         else
         {
            GXv_int19[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         if ( AV12OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( AV12OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + "";
         }
         GXv_Object20[0] = scmdbuf;
         GXv_Object20[1] = GXv_int19;
         return GXv_Object20 ;
      }

      /// <summary>
      /// Dispatches by cursor number and unpacks dynConstraints by fixed position: [0] request
      /// number, [1] and [2] date bounds, [5] order, [7] CveFteMT, [9] SolicitudFusionPrediosId.
      /// Each element must be boxed as exactly the cast type, or unboxing throws
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00KI2(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] );
               case 1 :
                     return conditional_H00KI3(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] );
         }
         // Any other cursor number falls back to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each ForEachCursor's array position is the cursor number used by the other methods. def is
      /// built first so neither entry is null.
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
      /// Static, built once on first use and then shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00KI2;
            // Parameter metadata in the same order as flag slots 0 to 4: CveFteMT as a
            // 10-character Char, SolicitudFusionPrediosId and the request number as Int, then the
            // From and To DateTime bounds.
            prmH00KI2 = new Object[] {
            new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9SolicitudFusionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10FromSolicitudFusionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11ToSolicitudFusionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0}
            };
            Object[] prmH00KI3;
            // Same parameter list as H00KI2, because the count query shares its WHERE clause.
            prmH00KI3 = new Object[] {
            new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9SolicitudFusionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10FromSolicitudFusionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11ToSolicitudFusionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("H00KI2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00KI2, 11, 0,true,false )
               ,new CursorDef("H00KI3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00KI3, 1, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer, reading by SQL column number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 2 is read twice, first its value and then its wasNull flag. From column 3
               // onward the buffer index therefore equals the column number rather than one less.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 10);
                  break;
               // The count query has a single column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  break;
         }
      }

      /// <summary>
      /// Binds only the parameters whose flag in parms[0..4] is 0, taking values from parms[5..9].
      /// sIdx advances only on a bind, so positions match the placeholders that made it into the
      /// SQL. Example: flags {0,0,1,0,1} bind parms[5] at 1, parms[6] at 2 and parms[8] at 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = (short)(0);
                  // The builders never set flags 0 and 1, so CveFteMT and SolicitudFusionPrediosId
                  // are always bound first, at positions 1 and 2.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[9]);
                  }
                  return;
               // Identical binding for the count cursor, since its flags and placeholders follow
               // the same rules.
               case 1 :
                  sIdx = (short)(0);
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[9]);
                  }
                  return;
         }
      }

   }

}
