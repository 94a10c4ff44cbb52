/*
 * Supplies the statements, parameter lists and row mapping that pr_default in
 * creaedocuentaprediotulum runs by index. getCursors returns them in the order used by the
 * procedure's execute numbers, from 0 for P00TL2 to 5 for P00TL10. setParameters binds each call's
 * Object[] by position in that same order. getResults copies a select row into the buffers that
 * initialize registered. The definitions are built once and held in a static array shared by every
 * instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of creaedocuentaprediotulum in the DEFAULT store: the property's status (P00TL2), the
   /// property's other requests and the change of their current mark (P00TL3, P00TL4), the request's
   /// areas and amounts (P00TL5), the property taking the valuation (P00TL6) and the request marked
   /// applied and current with its predecessor (P00TL10).
   /// </summary>
   public class creaedocuentaprediotulum__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 2, 4 and 5 are updates and the others are row reads. This order must match the
      /// execute numbers and the buffer lists in creaedocuentaprediotulum.initialize, or values
      /// land in the wrong fields.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
        };
      }

      /// <summary>
      /// Filled on the first call to getCursors and reused by every later call and instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives its name, SQL type, length and scale. PredioId is
            // declared as a 16-digit decimal with no scale, while setParameters passes it as a
            // long.
            Object[] prmP00TL2;
            prmP00TL2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV25PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00TL3;
            prmP00TL3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV25PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV45SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00TL4;
            prmP00TL4 = new Object[] {
            new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00TL5;
            prmP00TL5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV45SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00TL6;
            prmP00TL6 = new Object[] {
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,5} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,5} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00TL10;
            prmP00TL10 = new Object[] {
            new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            // P00TL3 reads with UPDLOCK and skips the request being applied, so the rows it walks
            // stay locked until the commit while P00TL4 rewrites their current mark. P00TL2 and
            // P00TL5 each read a single row with NOLOCK.
            def= new CursorDef[] {
                new CursorDef("P00TL2", "SELECT TOP 1 [PredioStatus], [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV25PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TL2,1,0,false,true )
               ,new CursorDef("P00TL3", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoSolVigente] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV25PredioId and [SolicitudAvaluoId] <> @AV45SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TL3,1,0,true,false )
               ,new CursorDef("P00TL4", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00TL4)
               ,new CursorDef("P00TL5", "SELECT TOP 1 [SolicitudAvaluoArea], [SolicitudAvaluoSumaMetrosConstruidos], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @AV45SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TL5,1,0,false,true )
               ,new CursorDef("P00TL6", "UPDATE [AlPredio] SET [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioTipo]=@PredioTipo, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [EstadoFisicoId]=@EstadoFisicoId, [PredioImpuestoActual]=@PredioImpuestoActual  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00TL6)
               ,new CursorDef("P00TL10", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00TL10)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the select cursors 0, 1 and 3 return columns. The status and current marks are
         // read as one-character strings.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  return;
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Parameter positions follow the Object[] order of each execute call. For cursors 2, 4
         // and 5 the SET values come first and the key (CveFteMT and the id) comes last, matching
         // each UPDATE's WHERE clause.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }

      /// <summary>
      /// Names the store whose connection runs every cursor of this helper.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
