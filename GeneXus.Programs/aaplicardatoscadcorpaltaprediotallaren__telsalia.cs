/*
 * Describes three single-row lookups on the TELSALIA store and how their parameters and result
 * columns move between the caller's arrays and the statements. getCursors rebuilds the statement
 * table and wraps each entry in a read cursor. setParameters and getResults later pick the same
 * entry by its index, so all three switches must follow the table's order. Cursor 0 checks a
 * CveFteMT and CveEjeMT pair in XI000004, cursor 1 a locality under the key columns CvePais to
 * CveLocalidad in XILOCALIDADES, and cursor 2 a colonia under those plus CveColonia in XICOLONIAS.
 * Every query is TOP 1 with equality on each key column, so a row comes back only on an exact
 * match.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Statements on the TELSALIA store: the fiscal year of the source and the locality and colonia
/// under the five location preference keys.
/// </summary>
public class aaplicardatoscadcorpaltaprediotallaren__telsalia : DataStoreHelperBase, IDataStoreHelper
{
  public override string getDataStoreName( )
  {
     return "TELSALIA";
  }

  public ICursor[] getCursors( )
  {
     // The table is built here, before it is indexed. Without this step the static def would still
     // be null on a first call and indexing it would throw.
     cursorDefinitions();
     return new Cursor[] {
      new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
     };
  }

  /// <summary>
  /// Static, so all instances share one table, and every getCursors call replaces it with a new
  /// array holding the same three statements.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     def = new CursorDef[] {
       new CursorDef("P00QI7", "SELECT TOP 1 [CveEjeMT], [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CveEjeMT] = @AV9TraPreEjercicio ORDER BY [CveFteMT], [CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI9", "SELECT TOP 1 [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @AV35Pais AND [CveEntidadFederativa] = @AV36Entidad AND [CveRegion] = @AV37Region AND [CveDistrito] = @AV38Distrito AND [CveMunicipio] = @AV39Municipio AND [CveLocalidad] = @AV15TraPreLocalidadId ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI10", "SELECT TOP 1 [CveColonia], [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @AV35Pais AND [CveEntidadFederativa] = @AV36Entidad AND [CveRegion] = @AV37Region AND [CveDistrito] = @AV38Distrito AND [CveMunicipio] = @AV39Municipio AND [CveLocalidad] = @AV15TraPreLocalidadId AND [CveColonia] = @AV16TraPreColoniaId ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
     };
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
         // Values are read in SELECT order: the year as a short from column 1, then the source key
         // from column 2. No wasNull flags are kept.
         case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               break;
         // One slot per key column, from CveLocalidad in buf[0] up to CvePais in buf[5], following
         // the SELECT list rather than the WHERE order.
         case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               break;
         case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               break;
     }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
         // Parameters bind by position, so the order must follow the placeholders: @AV34CveFteMT
         // first as varchar, then @AV9TraPreEjercicio as a short.
         case 0 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setShort(2, (short)parms[1]);
               break;
         // Six varchar parameters bind @AV35Pais through @AV15TraPreLocalidadId in WHERE order.
         // Cursor 2 binds the same six and adds @AV16TraPreColoniaId as the seventh.
         case 1 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setVarchar(2, (string)parms[1], 8000, false);
               stmt.setVarchar(3, (string)parms[2], 8000, false);
               stmt.setVarchar(4, (string)parms[3], 8000, false);
               stmt.setVarchar(5, (string)parms[4], 8000, false);
               stmt.setVarchar(6, (string)parms[5], 8000, false);
               break;
         case 2 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setVarchar(2, (string)parms[1], 8000, false);
               stmt.setVarchar(3, (string)parms[2], 8000, false);
               stmt.setVarchar(4, (string)parms[3], 8000, false);
               stmt.setVarchar(5, (string)parms[4], 8000, false);
               stmt.setVarchar(6, (string)parms[5], 8000, false);
               stmt.setVarchar(7, (string)parms[6], 8000, false);
               break;
     }
  }

}

}
