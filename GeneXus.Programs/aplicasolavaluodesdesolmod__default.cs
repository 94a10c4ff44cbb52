/*
 * Holds the SQL for one procedure on the DEFAULT datastore and moves values between the database
 * and the procedure's buffers. Cursor 0 reads a request row from
 * AL23SolicitudModificacionAvaluoPag without locking. Cursor 1 reads the matching
 * AL23SolicitudAvaluo row under an update lock, and cursor 2 writes the area and four amounts back
 * to that row. A statement's index in getCursors is the number that getResults and setParameters
 * switch on, so the array and both switches must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of aplicasolavaluodesdesolmod: the request's new values, the valuation's
   /// current ones, and the valuation's update.
   /// </summary>
   public class aplicasolavaluodesdesolmod__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in this array is the cursor number the other methods receive. The two reads are
      /// ForEachCursor and get rows through getResults; the UPDATE is an UpdateCursor and has no
      /// result case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until this runs, so it must come before any def[i] access.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share the definitions once built; null means not yet built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00FA2 ;
          // Each descriptor gives name, SQL type, length and scale. setParameters binds by
          // position, so the order must match the @ markers in the SQL.
          prmP00FA2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00FA3 ;
          prmP00FA3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00FA4 ;
          // Five values follow, with scale 4 for the area and scale 2 for the amounts, and then
          // the two WHERE keys.
          prmP00FA4 = new Object[] {
          new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,18,4} ,
          new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          // Index 1 uses UPDLOCK so the valuation row stays locked from its read until the UPDATE
          // at index 2 in the same transaction. Index 0 only takes values and reads with NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00FA2", "SELECT [CveFteMT], [SolicitudModificacionAvaluoPagId], [SolicitudAvaluoId], [SolicitudModificacionAvaluoPagArea], [SolicitudModificacionAvaluoPagImpTerreno], [SolicitudModificacionAvaluoPagImpConstruccion], [SolicitudModificacionAvaluoPagImpCat], [SolicitudModificacionAvaluoPagImpPredial] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudModificacionAvaluoPagId] = @AV9SolicitudModificacionAvaluoPagId ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FA2,1, 0,false,true )
             ,new CursorDef("P00FA3", "SELECT [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoImpuestoPredialFisico] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FA3,1, 0,true,true )
             ,new CursorDef("P00FA4", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00FA4)
          };
       }
    }

    /// <summary>
    /// Fills the caller's one-element buffers from the current row. A bool buffer placed right
    /// after a value holds wasNull for that same column, because the value alone can't show that
    /// the column was NULL.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Eight columns land in thirteen slots. The three key columns have no flag, and
             // columns 4 to 8 are each followed by their flag, so column 8's value goes to buf[11]
             // and its flag to buf[12].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                return;
             // Only the fifth column carries a null flag; buf[5] pairs with buf[4].
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Both reads filter on the same key pair, a string and then an int, so they share one
             // branch.
             case 0 :
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // A null flag has its own slot. parms[4] decides whether parameter 5 is NULL, and
             // parms[5] holds its value otherwise. Example: with parms[4] true, parms[5] is
             // skipped and the keys still come from parms[6] and parms[7], so eight slots feed
             // seven parameters.
             case 2 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (decimal)parms[5]);
                }
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (int)parms[7]);
                return;
       }
    }

    /// <summary>
    /// Names the datastore whose connection runs every statement defined here.
    /// </summary>
    public string getDataStoreName( )
    {
       return "DEFAULT";
    }

 }

}
