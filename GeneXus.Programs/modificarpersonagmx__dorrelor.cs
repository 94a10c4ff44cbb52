/*
 * Holds the four SQL statements that the DORRELOR data store runs to change the owner data of one
 * property, keyed by its cadastral key. It updates the name fields in PADRON_CATASTRAL and reads
 * PREDIO_PROP_ANTERIOR rows under lock. It can then update an existing previous-owner name or
 * insert a new previous-owner row. getCursors wraps a statement table that is built once,
 * setParameters binds values in placeholder order, and getResults copies the SELECT's columns out.
 * The cursor numbers 0 to 3 must mean the same statement in all three methods.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class modificarpersonagmx__dorrelor : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
      /// <summary>
      /// Static, so it is shared by every instance; it is built on the first getCursors call and
      /// reused afterwards.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def ;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each array index is the cursor number that setParameters and getResults switch on; only
         // index 1 is a SELECT, so only it gets a ForEachCursor.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[4];
         cursors[0] = new GeneXus.Data.NTier.UpdateCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.UpdateCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.UpdateCursor(def[3]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Skips the rebuild when the table already exists, so later calls cost nothing.
         if ( def == null )
         {
            Object[] prmP00U03;
            // Each entry gives a parameter name, type and size, in the same order as the ? marks:
            // the four SET columns first, then the key in the WHERE clause.
            prmP00U03 = new Object[] {
            new Object[] {"NOMCON",System.Data.DbType.String,100,0} ,
            new Object[] {"APE_PAT",System.Data.DbType.String,50,0} ,
            new Object[] {"APE_MAT",System.Data.DbType.String,50,0} ,
            new Object[] {"TIP_PROP",System.Data.DbType.Byte,2,0} ,
            new Object[] {"AV8CVECATAS",System.Data.DbType.String,18,0}
            } ;
            Object[] prmP00U04;
            prmP00U04 = new Object[] {
            new Object[] {"AV8CVECATAS",System.Data.DbType.String,18,0}
            } ;
            Object[] prmP00U05;
            prmP00U05 = new Object[] {
            new Object[] {"NOM_PROANT",System.Data.DbType.String,100,0} ,
            new Object[] {"CVECATAS",System.Data.DbType.String,18,0} ,
            new Object[] {"TIPO_PROP",System.Data.DbType.Byte,2,0}
            } ;
            Object[] prmP00U06;
            prmP00U06 = new Object[] {
            new Object[] {"CVECATAS",System.Data.DbType.String,18,0} ,
            new Object[] {"TIPO_PROP",System.Data.DbType.Byte,2,0} ,
            new Object[] {"NOM_PROANT",System.Data.DbType.String,100,0}
            } ;
            // The order of these entries fixes the cursor numbers. The INSERT writes empty strings
            // for APPAPROANT and APMAPROANT itself, so it needs only three parameters.
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("P00U03", "UPDATE `PADRON_CATASTRAL` SET `NOMCON`=?, `APE_PAT`=?, `APE_MAT`=?, `TIP_PROP`=?  WHERE `CVECATAS` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U03)
               ,new GeneXus.Data.NTier.CursorDef("P00U04", "SELECT `CVECATAS`, `NOM_PROANT`, `TIPO_PROP` FROM `PREDIO_PROP_ANTERIOR` WHERE `CVECATAS` = ? ORDER BY `CVECATAS`  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00U04,1,0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("P00U05", "UPDATE `PREDIO_PROP_ANTERIOR` SET `NOM_PROANT`=?  WHERE `CVECATAS` = ? AND `TIPO_PROP` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U05)
               ,new GeneXus.Data.NTier.CursorDef("P00U06", "INSERT INTO `PREDIO_PROP_ANTERIOR` (`CVECATAS`, `TIPO_PROP`, `NOM_PROANT`, `APPAPROANT`, `APMAPROANT`) VALUES (?, ?, ?, '', '')", GxErrorMask.GX_NOMASK,prmP00U06)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the SELECT returns rows. Its columns 1 to 3 go to CVECATAS, NOM_PROANT and
               // TIPO_PROP, each written into slot 0 of a one-element array supplied by the
               // caller.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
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
               // Cursor 0 takes pairs of a null flag and a value. For example, if parms[0] is
               // true, NOMCON is set to NULL and parms[1] is not read.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , System.Data.SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(1, (string)parms[1]);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , System.Data.SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 , System.Data.SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 4 , System.Data.SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[7]);
               }
               // The key in the WHERE clause has no null flag, so it is always bound from
               // parms[8].
               stmt.SetParameter(5, (string)parms[8]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 2 :
               // Values follow the statement's order: the new name for SET, then the key and owner
               // type for WHERE.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
            case 3 :
               // Values follow the INSERT column list: key, owner type, then name.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
      }
   }

   public string getDataStoreName( )
   {
      // This name selects which data store connection runs these cursors.
      return "DORRELOR";
   }

}

}
