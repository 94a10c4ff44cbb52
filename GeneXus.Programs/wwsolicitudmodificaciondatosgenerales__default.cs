/*
 * Builds the SQL for one work-with list, binds its parameters and reads its rows for the GeneXus
 * data layer, using two cursors over the same filters. getDynamicStatement sends both cursors
 * through conditional_H00992: cursor 0 fetches the rows and cursor 1 counts them.
 * conditional_H00992 returns the statement text and a six-slot flag array that marks each filter
 * it left out. setParameters reads those flags to bind only the values the text expects, in order.
 * getResults copies each fetched column into the caller's buffers. The cursor definitions are
 * static and built once, on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the work-with page of the general-data change requests
   /// (AL23SolicitudModificacionDatosGenerales) of the user's tax office, with the cadastral key of
   /// the request's parcel (AlPredio): the request number when given, the status and the street by
   /// their start (the page pads them with '%'), the creation and registration dates when given;
   /// in the order of the order combo (0 number, 1 status, 2 creation date). Cursor 1 counts the
   /// same rows for the pager.
   /// </summary>
   public class wwsolicitudmodificaciondatosgenerales__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled lazily by cursorDefinitions; it stays null until
      /// getCursors runs.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text, then the flag array that setParameters reads as
      /// its first six parameters. Example: Id 0, status "A%", both dates at MinValue, empty
      /// street, order 2. That gives WHERE office AND status LIKE, then ORDER BY CveFteMT,
      /// FechaCreacion, with flags {0,1,0,1,1,1}.
      /// </summary>
      protected Object[] conditional_H00992( IGxContext context ,
                                             int AV24SolicitudModificacionDatosGeneralesId ,
                                             string AV7SolicitudModificacionDatosGeneralesStatus ,
                                             DateTime AV32SolicitudModificacionDatosGeneralesFechaCreacion ,
                                             DateTime AV25SolicitudModificacionDatosGeneralesAltaFecha ,
                                             string AV26SolicitudModificacionDatosGeneralesCalle ,
                                             short AV8OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slot 0 (the office) is never set, so the office is always bound; slots 1–5 become 1
         // when their filter is absent.
         short[] GXv_int1 = new short[6] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            // The count shares FROM and WHERE with the row query, so the pager total always
            // matches the filtered rows.
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[SolicitudModificacionDatosGeneralesNumero], T1.[SolicitudModificacionDatosGeneralesCodigoPostal], T1.[SolicitudModificacionDatosGeneralesCalle], T1.[SolicitudModificacionDatosGeneralesAltaFecha], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, T1.[SubtipoPredioModificacionId] AS SubtipoPredioModificacionId, T1.[SolicitudModificacionDatosGeneralesStatus], T1.[SolicitudModificacionDatosGeneralesFechaCreacion], T1.[SolicitudModificacionDatosGeneralesId], T1.[CveFteMT]";
         }
         // The LEFT JOIN keeps requests that have no matching parcel; their cadastral key then
         // comes back null.
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModificacionId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // An Id of 0 means no Id filter, so an Id of 0 can never be searched for.
         if ( ! (0==AV24SolicitudModificacionDatosGeneralesId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesId] = @AV24SolicitudModificacionDatosGeneralesId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // A status that is empty or only blanks drops the filter; otherwise the match is LIKE on
         // the bound value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7SolicitudModificacionDatosGeneralesStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesStatus] like @lV7SolicitudModificacionDatosGeneralesStatus)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue stands for an empty date and drops the filter; any other date must
         // match exactly.
         if ( ! (DateTime.MinValue==AV32SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesFechaCreacion] = @AV32SolicitudModificacionDatosGeneralesFechaCreacion)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV25SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesAltaFecha] = @AV25SolicitudModificacionDatosGeneralesAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26SolicitudModificacionDatosGeneralesCalle)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesCalle] like @lV26SolicitudModificacionDatosGeneralesCalle)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The count needs no order, so ORDER BY is added only for the row query.
         if ( ! count )
         {
            // Every order starts with CveFteMT, the column the office filter fixes. Any value
            // other than 1 or 2 falls back to ordering by Id.
            if ( AV8OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesStatus]";
            }
            else if ( AV8OrderedBy == 2 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesFechaCreacion]";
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
      /// dynConstraints holds the filters in slots 0–4 and the order in slot 10; the two cursors
      /// differ only in the count flag. Any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00992(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[10] , false );
               case 1 :
                     return conditional_H00992(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[10] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Builds def first, since both cursors read from it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         // The null check means the definitions are built once and then reused by every later call
         // and instance.
         if ( def == null )
         {
            Object[] prmH00992;
            // The parameters are in the order they can appear in the SQL (office, Id, status,
            // creation date, registration date, street), which is the order setParameters binds
            // them in.
            prmH00992 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV24SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV7SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV32SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV25SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV26SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
            } ;
            Object[] prmH00993;
            prmH00993 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV24SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV7SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV32SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV25SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV26SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00992", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00992,11,0,true,false )
               ,new CursorDef("H00993", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00993,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by their position in the SELECT. The null flags follow postal
               // code (2), cadastral key (5, null when the join found no parcel) and creation date
               // (8). The parcel Id is read as a long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6) ;
                  ((string[]) buf[8])[0] = rslt.getString(7, 1) ;
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  ((string[]) buf[12])[0] = rslt.getString(10, 10) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the office and, of the filters, only those the statement holds (a flag of 1 in the
      /// first six parameters marks a filter left out); the values follow the flags.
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
                  // sIdx counts only the values actually bound, so positions stay consecutive.
                  // Example: only the status is given, so the office binds at 1 and the status at
                  // 2, matching the two placeholders in the text.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  return;
         }
      }

      /// <summary>
      /// The name of the data store these cursors run against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
