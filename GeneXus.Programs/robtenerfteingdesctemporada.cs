/*
 * Looks up the income source of a season discount. It reads every discount row that matches the
 * CveFteMT, type and concept, ordered by exercise, and keeps the CveFteIng of each row whose start
 * and end dates enclose the server's current date. initialize must run first: it creates the
 * one-element buffers and the data store provider that the helper class fills row by row. The
 * helper holds the SQL, binds the three parameters and copies each row's columns into those
 * buffers. Every matching row overwrites the result, so the row in force with the highest exercise
 * wins; if none is in force, the 0 set in execute is returned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The income source of a season discount (type LIC or BAS, concept) in force today; 0 when none is.
   /// </summary>
   public class robtenerfteingdesctemporada : GXProcedure
   {
      public robtenerfteingdesctemporada( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public robtenerfteingdesctemporada( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_Tipo ,
                           short aP2_Concepto ,
                           out long aP3_CveFteIng )
      {
         this.AV_CveFteMT = aP0_CveFteMT;
         this.AV_Tipo = aP1_Tipo;
         this.AV_Concepto = aP2_Concepto;
         // This default is returned when no row is in force.
         this.AV_CveFteIng = 0;
         initialize();
         executePrivate();
         aP3_CveFteIng=this.AV_CveFteIng;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           string aP1_Tipo ,
                           short aP2_Concepto ,
                           out long aP3_CveFteIng )
      {
         // Runs synchronously, the same as execute.
         execute(aP0_CveFteMT, aP1_Tipo, aP2_Concepto, out aP3_CveFteIng);
      }

      void executePrivate( )
      {
         /* Using cursor P00GU2 */
         pr_telsalia.execute(0, new Object[] {AV_CveFteMT, AV_Tipo, AV_Concepto});
         // Status 101 marks that no row is left, which also ends the loop at once when nothing
         // matches.
         while ( pr_telsalia.getStatus(0) != 101 )
         {
            // Both bounds are inclusive, so a discount that starts or ends today counts. Rows are
            // read in exercise order, so when two exercises are both in force, the later one's
            // source replaces the earlier one's.
            if ( ( P00GU2_A1FechaInicial[0] <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( P00GU2_A2FechaFinal[0] >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               AV_CveFteIng = P00GU2_A3CveFteIng[0];
            }
            // Moves to the next row, whose values getResults writes into element 0 of the same
            // buffers.
            pr_telsalia.readNext(0);
         }
         // Closes the cursor before cleanup, even when the loop ran zero times.
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         P00GU2_A1FechaInicial = new DateTime[] {DateTime.MinValue} ;
         P00GU2_A2FechaFinal = new DateTime[] {DateTime.MinValue} ;
         P00GU2_A3CveFteIng = new long[1] ;
         // The provider writes each fetched row into element 0 of these arrays, in this order:
         // start date, end date, income source. That order must match the one getResults writes.
         pr_telsalia = new DataStoreProvider(context, new robtenerfteingdesctemporada__telsalia(),
            new Object[][] {
                new Object[] {P00GU2_A1FechaInicial, P00GU2_A2FechaFinal, P00GU2_A3CveFteIng}
            }
         );
         context.Gx_err = 0;
      }

      private string AV_CveFteMT ;
      private string AV_Tipo ;
      private short AV_Concepto ;
      private long AV_CveFteIng ;
      private DateTime[] P00GU2_A1FechaInicial ;
      private DateTime[] P00GU2_A2FechaFinal ;
      private long[] P00GU2_A3CveFteIng ;
      private IDataStoreProvider pr_telsalia ;
   }

   public class robtenerfteingdesctemporada__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure the shared definition exists before the cursor is built from it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The cursor definition is static: it is built on the first call and shared by all
         // instances.
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("P00GU2", "SELECT [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosFechaFinal], [CveFteIng] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo AND [LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto ORDER BY [LicenciasFuentesIngresosDescuentosEjercicio]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} , new Object[] {"@LicenciasFuentesIngresosDescuentosTipo",SqlDbType.Char,3,0} , new Object[] {"@LicenciasFuentesIngresosDescuentosConcepto",SqlDbType.SmallInt,4,0}},100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 of the SELECT go into buf[0] to buf[2]: the two dates and then the
               // income source.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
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
                  // Parameters follow the WHERE order: CveFteMT as a char of 10, the type as a
                  // char of 3 and the concept as a small integer.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Name of the data store whose connection runs the cursor.
         return "TELSALIA";
      }

   }

}
