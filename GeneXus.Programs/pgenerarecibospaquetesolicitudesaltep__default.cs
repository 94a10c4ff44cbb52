/*
 * Defines two read cursors on the DEFAULT store for the receipt procedure. Cursor 0 reads a
 * person's full name, RFC and address by source key and person key. Cursor 1 reads at most one
 * property row by source key and id. getCursors builds the shared static definitions on the first
 * call and wraps each one in a ForEachCursor. getResults copies the current row into the caller's
 * one-element buffers, in select-list order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// DEFAULT statements of pgenerarecibospaquetesolicitudesaltep: 0 the request's person
   /// ([XiPersonas]), 1 the property of a property-tax request ([AlPredio], its register id being the
   /// property), whose street and numbers make the receipt's address.
   /// </summary>
   public class pgenerarecibospaquetesolicitudesaltep__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Shared by all instances. It stays null until the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only when def is still null, so later calls reuse the same
         // array.
         if ( def == null )
         {
            Object[] prmP00FV7;
            prmP00FV7 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CvePersona",GXType.Int32,8,0)
            } ;
            Object[] prmP00FV11;
            // The property id is bound as a Decimal of precision 10 and scale 0, so it holds whole
            // numbers of up to ten digits.
            prmP00FV11 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@AV36SolicitudPadronId",GXType.Decimal,10,0)
            } ;
            // P00FV11 is TOP 1 and ordered by its key, so it returns at most one property row.
            // Both reads use NOLOCK, with caching OFF.
            def= new CursorDef[] {
                new CursorDef("P00FV7", "SELECT [NombreCompletoPersona], [RFCPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FV7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FV11", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumInt], [PredioNumExt], [PredioCalle] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV36SolicitudPadronId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FV11,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The name and address are read as varchar, and the RFC as a fixed 15-character
               // string.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // buf[1] must be a long[] for PredioId. The address parts arrive in the order
               // PredioNumInt, PredioNumExt, PredioCalle.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
         }
      }

   }

}
