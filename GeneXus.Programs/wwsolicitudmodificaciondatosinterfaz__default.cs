/*
 * Builds and runs the SQL for a paged list of general-data change requests. One method assembles
 * the statement from the filters that are actually set. The data-store hooks then bind the
 * parameters and read the columns for two cursors that share that statement. Cursor 0 returns the
 * eleven listed columns of each request, and cursor 1 returns only the row count used for paging.
 * The builder returns a flag array alongside the text, and setParameters uses it to know which
 * filters reached the WHERE clause, so both must keep the same filter order. The cursor
 * definitions are built once and kept in a static field for every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the work-with page of the general-data change requests from the interface
   /// (AL23SolicitudModificacionDatosGenerales) of the user's tax office, with the cadastral key of
   /// the request's property (AlPredio): the request number, the creation date and the registration
   /// date when given, the cadastral key, the status and the street by their start (the page pads
   /// them with '%'); in the order of the order combo (0 number, 1 status). Cursor 1 counts the same
   /// rows for the pager.
   /// </summary>
   public class wwsolicitudmodificaciondatosinterfaz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance of the helper; cursorDefinitions fills it on first use and reuses
      /// it from then on.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text, then a seven-slot flag array where slot 0
      /// stands for the CveFteMT parameter and slots 1 to 6 for the six filters in WHERE order. A
      /// filter slot becomes 1 when its value is empty (an id of 0, blank text after right-trim, or
      /// DateTime.MinValue). Example: with only the status 'E' given, the flags are 0,1,1,0,1,1,1
      /// and the WHERE holds CveFteMT and status.
      /// </summary>
      protected Object[] conditional_H00IF2( IGxContext context ,
                                             int AV9SolicitudModificacionDatosGeneralesId ,
                                             string AV10SubtipoPredioModificacionCveCatastral ,
                                             string AV11SolicitudModificacionDatosGeneralesStatus ,
                                             DateTime AV12SolicitudModificacionDatosGeneralesFechaCreacion ,
                                             DateTime AV13SolicitudModificacionDatosGeneralesAltaFecha ,
                                             string AV14SolicitudModificacionDatosGeneralesCalle ,
                                             short AV15OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slot 0 is never written and stays 0, so the CveFteMT parameter, whose condition is
         // always present, is never marked as left out.
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            // The count form reuses the same FROM and WHERE text, so the pager counts exactly the
            // rows the list form can return.
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            // Eleven columns, in the order getResults reads them by position; adding or moving a
            // column here means changing those reads and the column count given in
            // cursorDefinitions.
            scmdbuf = "SELECT T1.[SolicitudModificacionDatosGUsuarioAlta], T1.[SolicitudModificacionDatosGeneralesNumero], T1.[SolicitudModificacionDatosGeneralesCodigoPostal], T1.[SolicitudModificacionDatosGeneralesCalle], T1.[SolicitudModificacionDatosGeneralesAltaFecha], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, T1.[SolicitudModificacionDatosGeneralesFechaCreacion], T1.[SubtipoPredioModificacionId] AS SubtipoPredioModificacionId, T1.[SolicitudModificacionDatosGeneralesStatus], T1.[SolicitudModificacionDatosGeneralesId], T1.[CveFteMT]";
         }
         // A LEFT JOIN on CveFteMT and property id keeps a request that has no matching property,
         // with a null cadastral key. NOLOCK reads take no shared locks and may see uncommitted
         // changes.
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModificacionId])";
         // This condition is always present and comes first, which is why every optional condition
         // below begins with ' and'.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV9SolicitudModificacionDatosGeneralesId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesId] = @AV9SolicitudModificacionDatosGeneralesId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // A key of only spaces counts as no filter. When the filter is set, the LIKE on the
         // joined column also drops requests whose property did not join, because a null never
         // matches LIKE.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SubtipoPredioModificacionCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV10SubtipoPredioModificacionCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesStatus] like @lV11SolicitudModificacionDatosGeneralesStatus)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue marks the empty date. Both dates are compared with '=', so each
         // filter matches one exact stored value rather than a range.
         if ( ! (DateTime.MinValue==AV12SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesFechaCreacion] = @AV12SolicitudModificacionDatosGeneralesFechaCreacion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV13SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesAltaFecha] = @AV13SolicitudModificacionDatosGeneralesAltaFecha)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudModificacionDatosGeneralesCalle)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesCalle] like @lV14SolicitudModificacionDatosGeneralesCalle)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Only the list form is ordered; the count form returns a single row.
         if ( ! count )
         {
            // Only the value 1 selects the status order; 0 and any other value fall to the number
            // order. Both orders end in CveFteMT and id, which fixes the row order from one page
            // to the next.
            if ( AV15OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionDatosGeneralesStatus], T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Maps the data store's dynamic constraints to the builder: slots 0 to 5 are the six filters
      /// and slot 12 is the order, and the slots between are not read here. Cursor 0 builds the
      /// list form and cursor 1 the count form; any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00IF2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] , false );
               case 1 :
                     return conditional_H00IF2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Ensures the static definitions exist before they are wrapped in cursors.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         // Built only while def is null; later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmH00IF2;
            // Both cursors use this one list: the CveFteMT parameter first, then the six filters
            // in the same order as the WHERE conditions and the flag array.
            prmH00IF2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV10SubtipoPredioModificacionCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV11SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
            } ;
            // The 11 and the 1 match the column counts of the list SELECT and of COUNT(*).
            def= new CursorDef[] {
                new CursorDef("H00IF2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IF2,11,0,true,false )
               ,new CursorDef("H00IF3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IF2,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads by column position. Each nullable column (user, postal code, cadastral key,
               // creation date) adds a null flag right after its value, so eleven columns fill
               // fifteen buffer slots.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((long[]) buf[11])[0] = rslt.getLong(8) ;
                  ((string[]) buf[12])[0] = rslt.getString(9, 1) ;
                  ((int[]) buf[13])[0] = rslt.getInt(10) ;
                  ((string[]) buf[14])[0] = rslt.getString(11, 10) ;
                  return;
               // The count cursor returns one integer, its only column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the office and, of the filters, only those the statement holds (a flag of 1 in the
      /// first seven parameters marks a filter left out); the values follow the flags.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // The index advances only for a parameter that is bound, so positions stay
                  // consecutive whichever filters are off. Example: with only the street set,
                  // CveFteMT is parameter 1 and the street is parameter 2.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
