/*
 * Supplies the SQL for the two cursors used by actualizadatoscedulacatastralvallelix: a locking
 * SELECT at index 0 and an UPDATE at index 1, matching the numbers passed to pr_default.execute.
 * getResults copies one fetched row of cursor 0 into the buffer arrays registered in initialize,
 * in the slot order given there.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class actualizadatoscedulacatastralvallelix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in the returned array is the cursor number: 0 reads with ForEachCursor, and 1
      /// writes with UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Shared by all instances and built on first use, so later calls reuse the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // In P00O02, AND binds tighter than OR, so each of the four branches pairs the CveFteMT
          // match, the first-letter test and one ValNumPref value. The inner parentheses keep the
          // letter alternatives inside their own branch. UPDLOCK holds the read rows for the
          // UPDATE that follows, which is keyed by CveFteMT and PredioCedulaCatastralId.
          def = new CursorDef[] {
          new CursorDef("P00O02", "SELECT [PredioCedulaCatastralId], [CveFteMT], [PredioId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralStatus], [PredioCedulaCatastralFolioFisico], [PredioCedulaCatastralObsCan], [PredioCedulaCatastralUsuarioCan], [PredioCedulaCatastralFechaCan] FROM [predioCedulaCatastral] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) AND (SUBSTRING([PredioCedulaCatastralClaveCat], 1, 1) = 'A' or SUBSTRING([PredioCedulaCatastralClaveCat], 1, 1) = 'U') AND (@AV15ValNumPref = 1000000) or ([CveFteMT] = @AV8CveFteMT) AND (SUBSTRING([PredioCedulaCatastralClaveCat], 1, 1) = 'R' or SUBSTRING([PredioCedulaCatastralClaveCat], 1, 1) = 'S') AND (@AV15ValNumPref = 2000000) or ([CveFteMT] = @AV8CveFteMT) AND (SUBSTRING([PredioCedulaCatastralClaveCat], 1, 1) = 'L') AND (@AV15ValNumPref = 3000000) or ([CveFteMT] = @AV8CveFteMT) AND (SUBSTRING([PredioCedulaCatastralClaveCat], 1, 1) = 'M') AND (@AV15ValNumPref = 4000000)  ORDER BY [PredioCedulaCatastralId] DESC, [CveFteMT] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,0,true,false )
             ,new CursorDef("P00O03", "UPDATE [predioCedulaCatastral] SET [PredioId]=@PredioId, [PredioCedulaCatastralClaveCat]=@PredioCedulaCatastralClaveCat, [PredioCedulaCatastralNombre]=@PredioCedulaCatastralNombre, [PredioCedulaCatastralFechaImpresion]=@PredioCedulaCatastralFechaImpresion, [PredioCedulaCatastralUsuario]=@PredioCedulaCatastralUsuario, [PredioCedulaCatastralHoraImpresion]=@PredioCedulaCatastralHoraImpresion, [PredioCedulaCatastralEstructuraEdoConserv]=@PredioCedulaCatastralEstructuraEdoConserv, [PredioCedulaCatastralTipoInmueble]=@PredioCedulaCatastralTipoInmueble, [PredioCedulaCatastralStatus]=@PredioCedulaCatastralStatus, [PredioCedulaCatastralFolioFisico]=@PredioCedulaCatastralFolioFisico, [PredioCedulaCatastralObsCan]=@PredioCedulaCatastralObsCan, [PredioCedulaCatastralUsuarioCan]=@PredioCedulaCatastralUsuarioCan, [PredioCedulaCatastralFechaCan]=@PredioCedulaCatastralFechaCan  WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId", GxErrorMask.GX_NOMASK,prmP00O03)
          };
       }
    }

    /// <summary>
    /// Columns are read in SELECT order (1 to 15), but buffer slots run from 0 to 21, because each
    /// of the seven nullable columns from column 9 on adds a wasNull flag in the slot right after
    /// its value. For example, column 11 goes to slot 12 and its flag to slot 13. The second
    /// argument of getString is the length read for that column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 30);
                ((string[]) buf[7])[0] = rslt.getString(8, 20);
                ((string[]) buf[8])[0] = rslt.getString(9, 60);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((string[]) buf[10])[0] = rslt.getString(10, 60);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getString(11, 1);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((int[]) buf[14])[0] = rslt.getInt(12);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((string[]) buf[18])[0] = rslt.getString(14, 30);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((DateTime[]) buf[20])[0] = rslt.getGXDate(15);
                ((bool[]) buf[21])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
