/*
 * Defines the single INSERT used by creanuevoregistrocedulacat and binds its values. getCursors
 * builds the cursor definitions on first use and hands the provider one update cursor, cursor 0.
 * setParameters then maps the caller's 14-value array onto the 11 SQL parameters, turning the
 * three flag-and-value pairs into NULLs or values. getDataStoreName ties the statement to the
 * DEFAULT data store, which is the same store the caller names when it reads the server date and
 * time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>The SQL of creanuevoregistrocedulacat on the DEFAULT datastore: the new certificate row.</summary>
   public class creanuevoregistrocedulacat__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one set of definitions is shared by every instance of the helper and is built
      /// only while it is still null.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 here is the cursor number that the procedure passes to pr_default.execute,
         // close and getStatus.
         return new Cursor[] {
          new UpdateCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NC2;
            // Entries follow the column order of the INSERT. Their sizes bound each value: 10
            // characters for CveFteMT, 20 for the user, 8 for the time and 1 for the status.
            prmP00NC2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioCedulaCatastralClaveCat",SqlDbType.VarChar,30,0} ,
            new Object[] {"@PredioCedulaCatastralNombre",SqlDbType.VarChar,250,0} ,
            new Object[] {"@PredioCedulaCatastralFechaImpresion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioCedulaCatastralUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioCedulaCatastralHoraImpresion",SqlDbType.Char,8,0} ,
            new Object[] {"@PredioCedulaCatastralEstructuraEdoConserv",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioCedulaCatastralTipoInmueble",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioCedulaCatastralStatus",SqlDbType.Char,1,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00NC2", "INSERT INTO [PredioCedulaCatastral]([CveFteMT], [PredioCedulaCatastralId], [PredioId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralStatus]) VALUES(@CveFteMT, @PredioCedulaCatastralId, @PredioId, @PredioCedulaCatastralClaveCat, @PredioCedulaCatastralNombre, @PredioCedulaCatastralFechaImpresion, @PredioCedulaCatastralUsuario, @PredioCedulaCatastralHoraImpresion, @PredioCedulaCatastralEstructuraEdoConserv, @PredioCedulaCatastralTipoInmueble, @PredioCedulaCatastralStatus)", GxErrorMask.GX_NOMASK, false, this,prmP00NC2)
            };
         }
      }

      /// <summary>
      /// Left empty because an insert returns no rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // PredioId arrives boxed as a long, so it must be unboxed as long before it is
                  // widened to decimal for the Decimal(16) parameter. Casting the boxed object
                  // straight to decimal would throw InvalidCastException.
                  stmt.SetParameter(3, (decimal)(long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // Each nullable column takes two array slots, a flag followed by its value:
                  // parms[8] and parms[9] feed parameter 9, parms[10] and parms[11] feed 10, and
                  // parms[12] and parms[13] feed 11. A true flag sends NULL and ignores the value.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[13]);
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
