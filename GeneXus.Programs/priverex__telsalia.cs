// priverex is the record screen evderel under other numbers; this file is evderel__telsalia.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the property screen priverex on the TELSALIA datastore: the colony and
   /// document type names.
   /// The slots follow the numbers the screen executes; the slots it never executes are empty.
   /// </summary>
   public class priverex__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 29 cursors whose array position is the cursor number that getResults and
      /// setParameters receive. Positions 0 to 26 all wrap the one shared unused definition, and
      /// only 27 and 28 wrap real statements, so those two must keep their positions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until this call, so it has to run before def[27] and def[28] are read in
         // the array below.
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(def[27]) ,
            new ForEachCursor(def[28])
         };
      }

      // A slot that the screen only closes (its statement runs through prediocatastro23's helper, which
      // this screen shares for the property and its boundaries and services): a cursor never executed.
      private static CursorDef unused = new CursorDef("T005Punused", "", GxErrorMask.GX_NOMASK);
      /// <summary>
      /// Static, so one set of definitions is shared by every instance. Only entries 27 and 28 are
      /// ever assigned; entries 0 to 26 stay null and are never read, because those cursor
      /// positions use unused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; every later call reuses the same static
         // array.
         if ( def == null )
         {
            // Seven VarChar parameters in the same order as the seven key columns in the WHERE
            // clause of T005W149. setParameters case 27 binds them to positions 1 to 7.
            Object[] prmT005W149;
            prmT005W149 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,0,0}
            };
            // Two parameters for T005W150: the VarChar source key and the Int document type id, in
            // the order of its WHERE clause.
            Object[] prmT005W150;
            prmT005W150 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,0,0}
            };
            // Sized 29 so that indices 27 and 28 exist; the lower indices are left unassigned.
            def = new CursorDef[29];
            // Looks up the colony name for the full seven-part location key, reading with NOLOCK
            // and with caching off. The column is aliased to PredioColoniaNombre.
            def[27] = new CursorDef("T005W149", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005W149,1, GxCacheFrequency.OFF ,true,false );
            // Looks up the document type name for one source key and one document type id.
            def[28] = new CursorDef("T005W150", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005W150,1, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies the single selected column of the current row into the caller's buffers. buf[0] is
      /// a one-element string array. Any cursor number other than 27 or 28 falls through and writes
      /// nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For the colony lookup, buf[1] also receives the null flag of the column, so the
               // caller can tell a null name apart from a value that was read.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // For the document type lookup only the name is written; no null flag is returned
               // for it.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the statement's placeholders by position. Each nullable key
      /// takes two slots in parms: a null flag followed by the value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] to parms[5] are the first six keys. parms[6] is the null flag for the
               // colony id and parms[7] is its value, so this cursor needs eight entries for seven
               // parameters.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // When the flag is true, the seventh parameter is bound as a VarChar NULL and
                  // parms[7] is never read.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // parms[0] is the source key, parms[1] is the null flag for the type id, and
               // parms[2] is the type id. For example, {"X", false, 5} binds "X" and 5.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the datastore that these cursors run against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
