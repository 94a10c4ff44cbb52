/*
 * Looks up one person's type, RFC, full name and business name in XiPersonas on the DEFAULT store,
 * by source code and person id. getCursors builds the shared statement table once, setParameters
 * binds the two keys before a run, and getResults unpacks the fetched row into the caller's
 * buffers. All three cursors run the identical query.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The holder of the case file on the DEFAULT store (a person of XiPersonas, as texpedienteszofedlimpia reads it),
   /// read when the slip is checked (T004Q5), loaded (T004Q10) and shown before a delete (T004Q19).
   /// </summary>
   public class tspagoexpedienteszofedlimpia__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static and filled on the first getCursors call, then shared by every instance; its
      /// positions are the cursor numbers switched on below.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmPersona ;
            prmPersona = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDPersonaId",SqlDbType.Int,8,0}
            } ;
            string sqlPersona = "SELECT [TipoPersona] AS ExpedientesZOFEDTipoPersona, [RFCPersona] AS ExpedientesZOFEDRFC, [NombreCompletoPersona] AS ExpedientesZOFEDNombreCompleto, [RazonSocialPersona] AS ExpedientesZOFEDRazonSocial FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ExpedientesZOFEDPersonaId ";
            // All three entries reuse sqlPersona and prmPersona, so a change to the query or its
            // keys reaches each of them.
            def= new CursorDef[] {
                new CursorDef("T004Q5", sqlPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T004Q10", sqlPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T004Q19", sqlPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three cursors share one row layout: each of the four columns lands in an even
               // slot of buf, and its null flag in the next odd slot.
               case 0 :
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Cast to int to match the Int declared in prmPersona; a boxed long in parms[1]
                  // would throw InvalidCastException here.
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
