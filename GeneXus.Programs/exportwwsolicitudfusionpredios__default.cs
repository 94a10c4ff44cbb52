/*
 * Builds, binds and reads the query of the merge-request export. conditional_P005V2 builds the SQL
 * and one flag per parameter, and getDynamicStatement feeds it the framework's constraints.
 * setParameters then binds the kept parameters by position, and getResults copies each row into
 * the caller's buffers. The inner join keeps only requests whose main parcel exists under the same
 * tax office.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of exportwwsolicitudfusionpredios: the merge requests (AL23SolicitudFusionPredios) of
   /// the user's tax office with their main parcel (AlPredio), kept by the same filters as the list
   /// wwsolicitudfusionpredios (the request number when given, the status by its start, the main
   /// parcel's registration date from and to when given) and in the order of its order combo (0
   /// number, 1 status); the columns in the order the export reads them.
   /// </summary>
   public class exportwwsolicitudfusionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one definition, built by the first cursorDefinitions
      /// call.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Slot 0 of the returned array holds the SQL and slot 1 the five flags. Flag 0 is never
      /// written, so the tax office is always bound, and flags 1 to 4 are set to 1 for each filter
      /// left out, in the order tested below.
      /// </summary>
      protected Object[] conditional_P005V2( IGxContext context ,
                                             int AV9SolicitudFusionPrediosId ,
                                             string AV10SolicitudFusionPrediosStatus ,
                                             DateTime AV11FromPredioPrincipalFusionAltaFecha ,
                                             DateTime AV12ToPredioPrincipalFusionAltaFecha ,
                                             short AV13OrderedBy )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[5] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T1.[PredioPrincipalFusionId] AS PredioPrincipalFusionId, T1.[CveFteMT], T2.[PredioAltaFecha] AS PredioPrincipalFusionAltaFecha, T1.[SolicitudFusionPrediosStatus], T1.[SolicitudFusionPrediosId], T1.[SolicitudFusionPrediosFechaCreacion], T2.[PredioCveCatastral] AS PredioPrincipalFusionCveCatastral, T1.[SolicitudFusionPrediosusuarioAlta] FROM ([AL23SolicitudFusionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalFusionId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         if ( ! (0==AV9SolicitudFusionPrediosId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosId] = @AV9SolicitudFusionPrediosId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudFusionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosStatus] like @lV10SolicitudFusionPrediosStatus)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // An unset date, DateTime.MinValue, leaves that bound out. Given bounds are inclusive (>=
         // and <=), so with only the from-date every main parcel registered on or after it is
         // kept.
         if ( ! (DateTime.MinValue==AV11FromPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T2.[PredioAltaFecha] >= @AV11FromPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV12ToPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T2.[PredioAltaFecha] <= @AV12ToPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // 0 sorts by tax office and request number, and 1 by status only; any other value adds no
         // ORDER BY and leaves the row order to the database.
         if ( AV13OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudFusionPrediosId]";
         }
         else if ( AV13OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudFusionPrediosStatus]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 takes its filters from constraints 0 to 3 and its order from
                     // constraint 7.
                     return conditional_P005V2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Builds def on first use, since the cursor created below reads def[0].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005V2;
            // Five parameters in statement order: the tax office as Char 10, the request number as
            // Int, the status as Char 1 and the two dates as DateTime.
            prmP005V2 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV10SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV11FromPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12ToPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P005V2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eight columns go into slot 0 of the caller's arrays, each nullable one followed
               // by its flag in the next buffer slot. Column 3, the main parcel's registration
               // date, lands in buf[2] with its flag in buf[3], and column 4 in buf[4]. The status
               // is read 1 wide and the creating user 8 wide.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1) ;
                  ((int[]) buf[5])[0] = rslt.getInt(5) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  return;
         }
      }

      /// <summary>parms[0..4] are the flags of the statement (1: the parameter is left out) and
      /// parms[5..9] the values, bound in order for the parameters the statement keeps.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only bound parameters, so each value meets the next placeholder.
                  // With only the to-date given, the flags are 0,1,1,1,0, the tax office from
                  // parms[5] goes to position 1 and the date from parms[9] to position 2.
                  sIdx = 0;
                  // Convert.ToInt32 before the short cast accepts a flag boxed as any integer
                  // type, whereas a direct unboxing cast to short would need a boxed short.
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
