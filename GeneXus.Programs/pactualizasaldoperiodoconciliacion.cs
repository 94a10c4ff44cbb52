/*
 * Writes a new balance into one reconciliation-period row: the balance and four key values from
 * the caller go into fields, a single parameterized UPDATE on TNPERIODOSCONCILIACION sets
 * PerConciliacionSaldoConciliacion where all four keys match, and cleanup commits. The procedure
 * class supplies the values and the call order, while the helper class holds the SQL, the
 * parameter types and the positional binding. initialize must run before executePrivate, because
 * pr_default is created there.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pactualizasaldoperiodoconciliacion : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and loads its own context, and IsMain true makes cleanup close the
      /// connections afterwards.
      /// </summary>
      public pactualizasaldoperiodoconciliacion( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context, so IsMain false leaves its connections open; the
      /// commit in cleanup still runs on that shared context.
      /// </summary>
      public pactualizasaldoperiodoconciliacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           ref short aP3_CvePerCBA ,
                           ref decimal aP4_pSaldo )
      {
         this.A739CveFte = aP0_CveFteMT;
         this.A740CveEje = aP1_CveEjeMT;
         this.A897CveBan = aP2_CveBanco;
         this.A1658CvePe = aP3_CvePerCBA;
         this.AV8pSaldo = aP4_pSaldo;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A739CveFte;
         aP1_CveEjeMT=this.A740CveEje;
         aP2_CveBanco=this.A897CveBan;
         aP3_CvePerCBA=this.A1658CvePe;
         aP4_pSaldo=this.AV8pSaldo;
      }

      /// <summary>
      /// Runs the work on a fresh instance with its own context: the arguments and initialize are
      /// applied here, then the update and commit run on a thread pool thread and this method
      /// returns without waiting.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 ref short aP3_CvePerCBA ,
                                 ref decimal aP4_pSaldo )
      {
         pactualizasaldoperiodoconciliacion objpactualizasaldoperiodoconciliacion;
         objpactualizasaldoperiodoconciliacion = new pactualizasaldoperiodoconciliacion();
         objpactualizasaldoperiodoconciliacion.A739CveFte = aP0_CveFteMT;
         objpactualizasaldoperiodoconciliacion.A740CveEje = aP1_CveEjeMT;
         objpactualizasaldoperiodoconciliacion.A897CveBan = aP2_CveBanco;
         objpactualizasaldoperiodoconciliacion.A1658CvePe = aP3_CvePerCBA;
         objpactualizasaldoperiodoconciliacion.AV8pSaldo = aP4_pSaldo;
         objpactualizasaldoperiodoconciliacion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpactualizasaldoperiodoconciliacion.executePrivateCatch ));
         aP0_CveFteMT=this.A739CveFte;
         aP1_CveEjeMT=this.A740CveEje;
         aP2_CveBanco=this.A897CveBan;
         aP3_CvePerCBA=this.A1658CvePe;
         aP4_pSaldo=this.AV8pSaldo;
      }

      /// <summary>
      /// Thread pool callback: ignores stateInfo, writes any exception to the event log under
      /// Tonal05 and rethrows it unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Tonal05", e);
            throw;
         }
      }

      /// <summary>
      /// Values are ordered to match setParameters: the balance first for the SET placeholder, then
      /// the keys in WHERE order. For example balance 1500.25 with keys "A", 5, 3, 7 runs SET
      /// PerConciliacionSaldoConciliacion = 1500.25 WHERE CveFteMT = 'A' and CveEjeMT = 5 and
      /// CveBanco = 3 and CvePerCBA = 7. No affected-row count is read, so keys matching no row
      /// change nothing and raise nothing here.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P03XC2 */
         pr_default.execute(0, new Object[] {AV8pSaldo, A739CveFte, A740CveEje, A897CveBan, A1658CvePe});
         pr_default.close(0);
         /* End optimized UPDATE. */
         cleanup();
      }

      protected void cleanup( )
      {
         // Commits before closing anything, so the update is persisted even when the context
         // belongs to a caller.
         context.CommitDataStores("PActualizaSaldoPeriodoConciliacion");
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

      /// <summary>
      /// Binds the context to the helper below with an empty result buffer, since the only cursor
      /// fetches nothing, and resets the context error code.
      /// </summary>
      public override void initialize( )
      {
         A7755PerCo = 0;
         pr_default = new DataStoreProvider(context, new pactualizasaldoperiodoconciliacion__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A740CveEje ;
      private short A897CveBan ;
      private short A1658CvePe ;
      private decimal AV8pSaldo ;
      private decimal A7755PerCo ;
      private string A739CveFte ;
      private IGxDataStore dsLeon ;
      private IGxDataStore dsCompac ;
      private IGxDataStore dsTarjetas ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private short aP2_CveBanco ;
      private short aP3_CvePerCBA ;
      private decimal aP4_pSaldo ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }

   public class pactualizasaldoperiodoconciliacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed; the single UpdateCursor sits at index 0, the cursor
      /// number executePrivate passes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled only while null, so every helper instance reuses the first definitions
      /// built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP03XC2;
            // Placeholder metadata in statement order: name, SQL type, length and decimals, so the
            // balance is sent as decimal(18,2) and CveFteMT as a 10-character char.
            prmP03XC2 = new Object[] {
            new Object[] {"@PerConciliacionSaldoConciliacion",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CvePerCBA",SqlDbType.SmallInt,2,0}
            };
            def = new CursorDef[] {
                new CursorDef("P03XC2", "UPDATE [TNPERIODOSCONCILIACION] SET [PerConciliacionSaldoConciliacion]=@PerConciliacionSaldoConciliacion  WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveBanco] = @CveBanco and [CvePerCBA] = @CvePerCBA", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP03XC2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 0 binds anything. Each cast must match the boxed type executePrivate
         // stored, such as a short at index 2, or unboxing throws InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }

   }

}
