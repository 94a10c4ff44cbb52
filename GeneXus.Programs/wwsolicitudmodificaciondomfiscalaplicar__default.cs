/*
 * Builds the SQL for a list of fiscal-address change requests and for its row count, binds the
 * filter values and unpacks each fetched row for the data store. getDynamicStatement picks the
 * list form or the count form of conditional_H009M2. That method joins each request to its
 * property, always filters by the office, and adds a condition only for each filter that holds a
 * value. It returns the SQL text with a flag array marking the dropped filters, and setParameters
 * reads those flags to bind only the parameters the text names, in order. getResults copies one
 * row's columns into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the work-with page of the fiscal-address change requests to apply
   /// (AL23SolicitudModificacionDomicilioFiscal) of the user's tax office, with the cadastral key of
   /// the request's property (AlPredio), as the page's export reads them: the request number when
   /// given, the cadastral key and the status by their start (the page pads them with '%'); in the
   /// order of the order combo (0 number, 1 status). Cursor 1 counts the same rows for the pager.
   /// </summary>
   public class wwsolicitudmodificaciondomfiscalaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and, being static, shared by every instance; both entries
      /// point back to this object for their SQL text.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a pair: the SQL text, and a four-slot flag array where 1 means that condition was
      /// left out. Slot 0 is never set, so the office condition is always bound. Example: number 0,
      /// key "12%" and an empty status give flags {0,1,0,1} and a WHERE with the office and the key
      /// only.
      /// </summary>
      protected Object[] conditional_H009M2( IGxContext context ,
                                             int AV7SolicitudModificacionDomicilioFiscalId ,
                                             string AV9SubtipoPredioModDomFiscalCveCatastral ,
                                             string AV8SolicitudModificacionDomicilioFiscalStatus ,
                                             short AV10OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[4] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[SubtipoPredioModDomFiscalId] AS SubtipoPredioModDomFiscalId, T1.[CveFteMT], T1.[SolicitudModificacionDomicilioFiscalStatus], T2.[PredioCveCatastral] AS SubtipoPredioModDomFiscalCveCatastral, T1.[SolicitudModificacionDomicilioFiscalId], T1.[SolicitudModificacionDomicilioFiscalFechaCreacion], T1.[SolicitudModificacionDomicilioFiscalDomicilioAnterior], T1.[SolicitudModificacionDomicilioFiscalNuevoDomicilio]";
         }
         // The inner join drops any request with no property row for the same office and id. The
         // NOLOCK hints read both tables without taking shared locks.
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudModificacionDomicilioFiscal] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModDomFiscalId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // A number of 0 means no number filter; any other value must match exactly.
         if ( ! (0==AV7SolicitudModificacionDomicilioFiscalId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDomicilioFiscalId] = @AV7SolicitudModificacionDomicilioFiscalId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // RTrim runs first, so a filter made only of spaces counts as empty and is left out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoPredioModDomFiscalCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV9SubtipoPredioModDomFiscalCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SolicitudModificacionDomicilioFiscalStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDomicilioFiscalStatus] like @lV8SolicitudModificacionDomicilioFiscalStatus)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Every optional condition begins with " and", which is why the fixed office condition
         // must come first.
         scmdbuf = scmdbuf + sWhereString;
         // The count needs no ORDER BY. Any OrderedBy other than 1 falls to number order, and
         // because the WHERE fixes CveFteMT, sorting by it first leaves the rows in number order.
         if ( ! count )
         {
            if ( AV10OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionDomicilioFiscalStatus], T1.[CveFteMT], T1.[SolicitudModificacionDomicilioFiscalId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDomicilioFiscalId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 gets the list text and cursor 1 the count text; any other cursor goes to the base
      /// class. The filters come from slots 0 to 2 of dynConstraints, and the order comes from slot
      /// 6.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H009M2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[6] , false );
               case 1 :
                     return conditional_H009M2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[6] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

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
         // Runs only while def is null, so the definitions are built on the first getCursors call
         // and reused after that.
         if ( def == null )
         {
            Object[] prmH009M2;
            prmH009M2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV9SubtipoPredioModDomFiscalCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV8SolicitudModificacionDomicilioFiscalStatus",SqlDbType.Char,1,0}
            } ;
            Object[] prmH009M3;
            prmH009M3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV9SubtipoPredioModDomFiscalCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV8SolicitudModificacionDomicilioFiscalStatus",SqlDbType.Char,1,0}
            } ;
            // Neither definition carries fixed SQL; getDynamicStatement builds their text on each
            // request. Both list the same four parameters, in the order the WHERE names them.
            def= new CursorDef[] {
                new CursorDef("H009M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009M2,11,0,true,false )
               ,new CursorDef("H009M3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009M3,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills ten buffers from eight columns. The cadastral key (column 4) and the
               // creation date (column 6) each get a null flag in the slot that follows. The
               // buffer order must match the array the caller registered.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(8) ;
                  return;
               // The count cursor returns a single integer column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the office and, of the filters, only those the statement holds (a flag of 1 in the
      /// first four parameters marks a filter left out); the values follow the flags.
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
                  // sIdx counts only the parameters actually bound, so positions close up over
                  // dropped filters. With flags {0,1,0,1}, the office binds as 1 and the cadastral
                  // key (parms[6]) as 2.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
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
