/*
 * Computes a property-tax amount for one property over a range of year and period, applying a
 * date-bounded discount and an owner-category discount. execute and executeUdp copy the inputs
 * into fields, call initialize to allocate row buffers and cursor providers, then run
 * executePrivate, which leaves the total in AV14Importe. executePrivate reads a rounding
 * preference, the owner-category row, today's active discount rows and the property's statement
 * rows, in that order. Two passes over the statement rows are needed, because the first sets the
 * period 1 and period 6 flags that the second requires before any discount is added. All
 * intermediate values live in instance fields shared by these steps, and the second class supplies
 * the SQL and column mapping for the owner-category cursor.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class rcalculaimpuestopredialporperiodocondescuento : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads every data store, and sets IsMain so
      /// that cleanup closes the connections it opened.
      /// </summary>
      public rcalculaimpuestopredialporperiodocondescuento( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (GeneXus.Data.IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (GeneXus.Data.IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its open connections, so IsMain is false and
      /// cleanup leaves those connections open.
      /// </summary>
      public rcalculaimpuestopredialporperiodocondescuento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (GeneXus.Data.IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (GeneXus.Data.IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: stores the seven inputs in fields, resets the result, prepares buffers
      /// with initialize, runs the calculation, and returns the total through aP7_Importe.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           string aP6_CalificativoPropietarioId ,
                           out decimal aP7_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV8InicioEjercicio = aP2_InicioEjercicio;
         this.AV11FinalEjercicio = aP3_FinalEjercicio;
         this.AV10InicioPeriodo = aP4_InicioPeriodo;
         this.AV9FinalPeriodo = aP5_FinalPeriodo;
         this.AV35CalificativoPropietarioId = aP6_CalificativoPropietarioId;
         // The result is zeroed before initialize, so a reused instance never reports a total from
         // an earlier call.
         this.AV14Importe = 0 ;
         initialize();
         executePrivate();
         aP7_Importe=this.AV14Importe;
      }

      /// <summary>
      /// Same steps as execute, but the total is returned as the method's value instead of through
      /// an out parameter.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 string aP6_CalificativoPropietarioId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV8InicioEjercicio = aP2_InicioEjercicio;
         this.AV11FinalEjercicio = aP3_FinalEjercicio;
         this.AV10InicioPeriodo = aP4_InicioPeriodo;
         this.AV9FinalPeriodo = aP5_FinalPeriodo;
         this.AV35CalificativoPropietarioId = aP6_CalificativoPropietarioId;
         this.AV14Importe = 0 ;
         initialize();
         executePrivate();
         aP7_Importe=this.AV14Importe;
         return AV14Importe ;
      }

      /// <summary>
      /// Builds a separate instance, loads the inputs into it and initializes it, then queues its
      /// calculation on the thread pool, so this method returns without waiting for that run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 string aP6_CalificativoPropietarioId ,
                                 out decimal aP7_Importe )
      {
         rcalculaimpuestopredialporperiodocondescuento objrcalculaimpuestopredialporperiodocondescuento;
         objrcalculaimpuestopredialporperiodocondescuento = new rcalculaimpuestopredialporperiodocondescuento();
         objrcalculaimpuestopredialporperiodocondescuento.A1CveFteMT = aP0_CveFteMT;
         objrcalculaimpuestopredialporperiodocondescuento.A259PredioId = aP1_PredioId;
         objrcalculaimpuestopredialporperiodocondescuento.AV8InicioEjercicio = aP2_InicioEjercicio;
         objrcalculaimpuestopredialporperiodocondescuento.AV11FinalEjercicio = aP3_FinalEjercicio;
         objrcalculaimpuestopredialporperiodocondescuento.AV10InicioPeriodo = aP4_InicioPeriodo;
         objrcalculaimpuestopredialporperiodocondescuento.AV9FinalPeriodo = aP5_FinalPeriodo;
         objrcalculaimpuestopredialporperiodocondescuento.AV35CalificativoPropietarioId = aP6_CalificativoPropietarioId;
         objrcalculaimpuestopredialporperiodocondescuento.AV14Importe = 0 ;
         objrcalculaimpuestopredialporperiodocondescuento.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrcalculaimpuestopredialporperiodocondescuento);
         aP7_Importe=this.AV14Importe;
      }

      /// <summary>
      /// Thread-pool wrapper: writes any exception from the queued calculation to the event log
      /// under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rcalculaimpuestopredialporperiodocondescuento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Builds the lower range key as a four-position year followed by a two-position period,
         // giving a six-character string; statement rows are keyed in the same format so the
         // cursors can compare them as text.
         AV12EjercicioPeriodoInicial = StringUtil.Str( (decimal)(AV8InicioEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV10InicioPeriodo), 2, 0);
         AV13EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV11FinalEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPeriodo), 2, 0);
         // The current server year is passed to the preference lookup below as its year argument.
         AV28CveEjeMt = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char1 = "COATL";
         GXt_char2 = "REDONDEARP";
         // Fills the four preference outputs by reference; later steps read only AV26ValOpcPref,
         // which selects rounding: "N" rounds amounts to two decimals, and any other value rounds
         // to whole units.
         new plocpreferenciasinmodulo(context ).execute( ref  A1CveFteMT, ref  AV28CveEjeMt, ref  GXt_char1, ref  GXt_char2, ref  AV24ValTexPref, ref  AV25ValNumPref, ref  AV26ValOpcPref, ref  AV27Exis) ;
         AV14Importe = 0 ;
         // Zero means no discount year has been chosen yet; the owner-category row or an active
         // discount row may set it below.
         AV19DescuentoEjercicio = 0;
         // The current month is compared with the category's month limit. For example, a limit of
         // 3 with a current month of 2 qualifies, because 3 >= 2.
         AV17ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Defaults to "S", so when no category row is found, the balances still count toward the
         // total.
         AV36CalificativoPropietarioAplicaDescuento = "S";
         /* Using cursor P00332 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV35CalificativoPropietarioId});
         // Only the first row is used, because the loop body ends with break and never calls
         // readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A226CalificativoPropietarioId = P00332_A226CalificativoPropietarioId[0];
            A1548CalificativoPropietarioLimiteMes = P00332_A1548CalificativoPropietarioLimiteMes[0];
            A1550CalificativoPropietarioDescuento = P00332_A1550CalificativoPropietarioDescuento[0];
            A1549CalificativoPropietarioAplicaDescuento = P00332_A1549CalificativoPropietarioAplicaDescuento[0];
            AV37CalificativoPropietarioLimiteMes = A1548CalificativoPropietarioLimiteMes;
            AV38CalificativoPropietarioDescuento = A1550CalificativoPropietarioDescuento;
            AV36CalificativoPropietarioAplicaDescuento = A1549CalificativoPropietarioAplicaDescuento;
            // A qualifying category makes the current year the discount year; the discount-period
            // rows read next can still replace it.
            if ( ( AV37CalificativoPropietarioLimiteMes >= AV17ActualPeriodo ) && ( AV38CalificativoPropietarioDescuento > Convert.ToDecimal( 0 )) )
            {
               AV19DescuentoEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            }
            break;
         }
         pr_default.close(0);
         /* Using cursor P00333 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // Reads the discount rows for this fuente; the loop ends once the status reaches 101,
         // which readNext sets after the last row.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A596PredialDescuentoFinalFecha = P00333_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00333_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00333_A603PredialDescuentoTipoId[0];
            A602PredialDescuentoTasa = P00333_A602PredialDescuentoTasa[0];
            A599PredialDescuentosEjercicio = P00333_A599PredialDescuentosEjercicio[0];
            A597PredialDescuentoId = P00333_A597PredialDescuentoId[0];
            // Both date bounds are inclusive. A window from 1 January to 31 March with a server
            // date of 10 February matches. When several rows match, the last row read sets the
            // rate and the year.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  AV20DescuentoTasa = A602PredialDescuentoTasa;
                  AV19DescuentoEjercicio = A599PredialDescuentosEjercicio;
               }
            }
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         // Accumulates negative amounts, so adding it to the total lowers the total.
         AV29DescuentoImporte = 0 ;
         /* Using cursor P00334 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, AV12EjercicioPeriodoInicial, AV13EjercicioPeriodoFinal});
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            A344PredioEdoCuentaEstatus = P00334_A344PredioEdoCuentaEstatus[0];
            A343PredioEdoCuentaPeriodo = P00334_A343PredioEdoCuentaPeriodo[0];
            A341PredioEdoCuentaEjercicio = P00334_A341PredioEdoCuentaEjercicio[0];
            A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
            // Period 1 and period 6 of the discount year must both appear within the range before
            // either discount applies; the two flags record each one.
            if ( ( A341PredioEdoCuentaEjercicio == AV19DescuentoEjercicio ) )
            {
               if ( ( A343PredioEdoCuentaPeriodo == 1 ) )
               {
                  AV30InicioEjecicio = "S";
               }
               if ( ( A343PredioEdoCuentaPeriodo == 6 ) )
               {
                  AV31FinEjecicio = "S";
               }
            }
            pr_telsalia.readNext(1);
         }
         pr_telsalia.close(1);
         // Set to "S" once any row receives the owner-category discount, which later decides
         // whether the floor check runs.
         AV39EntroCalificativo = "N";
         /* Using cursor P00335 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, AV12EjercicioPeriodoInicial, AV13EjercicioPeriodoFinal});
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            A344PredioEdoCuentaEstatus = P00335_A344PredioEdoCuentaEstatus[0];
            A349PredioEdoCuentaSaldo = P00335_A349PredioEdoCuentaSaldo[0];
            A343PredioEdoCuentaPeriodo = P00335_A343PredioEdoCuentaPeriodo[0];
            A341PredioEdoCuentaEjercicio = P00335_A341PredioEdoCuentaEjercicio[0];
            A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
            // Only rows of the discount year count toward the total, and only while the category
            // allows it. If the discount year is still 0, only rows whose year is 0 would match.
            if ( ( A341PredioEdoCuentaEjercicio == AV19DescuentoEjercicio ) && ( StringUtil.StrCmp(AV36CalificativoPropietarioAplicaDescuento, "S") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV26ValOpcPref, "N") == 0 )
               {
                  // With two-decimal rounding, a balance of 1000.00 at a rate of 15 adds 1000.00
                  // to the total and -150.00 to the discount.
                  AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A349PredioEdoCuentaSaldo, 2));
                  if ( ( StringUtil.StrCmp(AV30InicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV31FinEjecicio, "S") == 0 ) )
                  {
                     AV29DescuentoImporte = (decimal)(AV29DescuentoImporte+NumberUtil.Round( A349PredioEdoCuentaSaldo*new decimal(-1)*AV20DescuentoTasa/ new decimal( 100), 2));
                  }
               }
               else
               {
                  // Same as the two-decimal branch, but the balance and its discount are rounded
                  // to whole units.
                  AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A349PredioEdoCuentaSaldo, 0));
                  if ( ( StringUtil.StrCmp(AV30InicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV31FinEjecicio, "S") == 0 ) )
                  {
                     AV29DescuentoImporte = (decimal)(AV29DescuentoImporte+NumberUtil.Round( A349PredioEdoCuentaSaldo*new decimal(-1)*AV20DescuentoTasa/ new decimal( 100), 0));
                  }
               }
            }
            // The owner-category discount is added unrounded, and it ignores the category's apply
            // flag and the rounding preference. A row can therefore receive both discounts: a
            // 1000.00 balance with a category discount of 50 adds a further -500.
            if ( ( A341PredioEdoCuentaEjercicio == AV19DescuentoEjercicio ) && ( AV37CalificativoPropietarioLimiteMes >= AV17ActualPeriodo ) && ( AV38CalificativoPropietarioDescuento > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV30InicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV31FinEjecicio, "S") == 0 ) )
            {
               AV29DescuentoImporte = (decimal)(AV29DescuentoImporte+A349PredioEdoCuentaSaldo*AV38CalificativoPropietarioDescuento*new decimal(-1)/ new decimal( 100));
               AV39EntroCalificativo = "S";
            }
            pr_telsalia.readNext(2);
         }
         pr_telsalia.close(2);
         // Without the category discount, a nonzero discount triggers a floor: if the discounted
         // total is at or below the amount returned by robtienesalariominimo, the total becomes
         // that amount. For example, a total of 300 with a returned amount of 400 gives 400.
         if ( StringUtil.StrCmp(AV39EntroCalificativo, "N") == 0 )
         {
            AV14Importe = (decimal)(AV14Importe+AV29DescuentoImporte);
            if ( AV29DescuentoImporte != Convert.ToDecimal( 0 ))
            {
               new robtienesalariominimo(context ).execute( ref  A1CveFteMT, out  AV32SMImporte) ;
               if ( AV14Importe <= AV32SMImporte )
               {
                  AV14Importe = AV32SMImporte;
               }
            }
         }
         else
         {
            // When the owner-category discount was applied, the accumulated discount is added to
            // the summed balances, and no floor is checked.
            AV14Importe = (decimal)(AV14Importe+AV29DescuentoImporte);
         }
         // Closes the cursors and, for a standalone run, the connections, then exits through
         // exitApplication.
         this.cleanup();
      }

      protected void cleanup( )
      {
         // Runs before the connections close, so any open cursor is released first.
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
      /// Resets the text fields and allocates one-element arrays that the providers overwrite for
      /// each row fetched. The order of the inner arrays matches the cursor numbers used in
      /// executePrivate, and the order of the buffers within each array matches the column order in
      /// getResults.
      /// </summary>
      public override void initialize( )
      {
         AV12EjercicioPeriodoInicial = "";
         AV13EjercicioPeriodoFinal = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV24ValTexPref = "";
         AV26ValOpcPref = "";
         AV27Exis = "";
         AV36CalificativoPropietarioAplicaDescuento = "";
         scmdbuf = "";
         P00332_A1CveFteMT = new string[] {""} ;
         P00332_A226CalificativoPropietarioId = new string[] {""} ;
         P00332_A1548CalificativoPropietarioLimiteMes = new short[1] ;
         P00332_A1550CalificativoPropietarioDescuento = new decimal[1] ;
         P00332_A1549CalificativoPropietarioAplicaDescuento = new string[] {""} ;
         A226CalificativoPropietarioId = "";
         A1549CalificativoPropietarioAplicaDescuento = "";
         P00333_A1CveFteMT = new string[] {""} ;
         P00333_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00333_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00333_A603PredialDescuentoTipoId = new string[] {""} ;
         P00333_A602PredialDescuentoTasa = new decimal[1] ;
         P00333_A599PredialDescuentosEjercicio = new short[1] ;
         P00333_A597PredialDescuentoId = new int[1] ;
         A596PredialDescuentoFinalFecha = DateTime.MinValue;
         A598PredialDescuentoInicialFecha = DateTime.MinValue;
         A603PredialDescuentoTipoId = "";
         P00334_A1CveFteMT = new string[] {""} ;
         P00334_A259PredioId = new long[1] ;
         P00334_A344PredioEdoCuentaEstatus = new string[] {""} ;
         P00334_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00334_A341PredioEdoCuentaEjercicio = new short[1] ;
         A344PredioEdoCuentaEstatus = "";
         A342PredioEdoCuentaEjericicioPeriodo = "";
         AV30InicioEjecicio = "";
         AV31FinEjecicio = "";
         AV39EntroCalificativo = "";
         P00335_A1CveFteMT = new string[] {""} ;
         P00335_A259PredioId = new long[1] ;
         P00335_A344PredioEdoCuentaEstatus = new string[] {""} ;
         P00335_A349PredioEdoCuentaSaldo = new decimal[1] ;
         P00335_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00335_A341PredioEdoCuentaEjercicio = new short[1] ;
         // Cursor 0 of this provider is the owner-category query defined by the second class; its
         // buffer array is filled column by column.
         this.pr_default = new DataStoreProvider(context, new rcalculaimpuestopredialporperiodocondescuento__default(),
            new Object[][] {
                new Object[] {
               P00332_A1CveFteMT, P00332_A226CalificativoPropietarioId, P00332_A1548CalificativoPropietarioLimiteMes, P00332_A1550CalificativoPropietarioDescuento, P00332_A1549CalificativoPropietarioAplicaDescuento
               }
            }
         );
         // Cursors 0, 1 and 2 of this provider are the discount rows, the statement-period scan
         // and the statement-balance scan, in the order in which executePrivate executes them.
         pr_telsalia = new DataStoreProvider(context, new rcalculaimpuestopredialporperiodocondescuento__telsalia(),
            new Object[][] {
                new Object[] {
               P00333_A1CveFteMT, P00333_A596PredialDescuentoFinalFecha, P00333_A598PredialDescuentoInicialFecha, P00333_A603PredialDescuentoTipoId, P00333_A602PredialDescuentoTasa, P00333_A599PredialDescuentosEjercicio, P00333_A597PredialDescuentoId
               }
               , new Object[] {
               P00334_A1CveFteMT, P00334_A259PredioId, P00334_A344PredioEdoCuentaEstatus, P00334_A343PredioEdoCuentaPeriodo, P00334_A341PredioEdoCuentaEjercicio
               }
               , new Object[] {
               P00335_A1CveFteMT, P00335_A259PredioId, P00335_A344PredioEdoCuentaEstatus, P00335_A349PredioEdoCuentaSaldo, P00335_A343PredioEdoCuentaPeriodo, P00335_A341PredioEdoCuentaEjercicio
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8InicioEjercicio ;
      private short AV11FinalEjercicio ;
      private short AV10InicioPeriodo ;
      private short AV9FinalPeriodo ;
      private short AV28CveEjeMt ;
      /// <summary>
      /// Year whose statement rows are summed and discounted; 0 until the category row or an active
      /// discount row sets it.
      /// </summary>
      private short AV19DescuentoEjercicio ;
      private short AV17ActualPeriodo ;
      private short A1548CalificativoPropietarioLimiteMes ;
      private short AV37CalificativoPropietarioLimiteMes ;
      private short A599PredialDescuentosEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private short A341PredioEdoCuentaEjercicio ;
      private int A597PredialDescuentoId ;
      private long A259PredioId ;
      private decimal AV14Importe ;
      private decimal AV25ValNumPref ;
      private decimal A1550CalificativoPropietarioDescuento ;
      private decimal AV38CalificativoPropietarioDescuento ;
      private decimal A602PredialDescuentoTasa ;
      /// <summary>
      /// Rate from the last discount row that is active today, used as a percentage of each
      /// balance.
      /// </summary>
      private decimal AV20DescuentoTasa ;
      private decimal AV29DescuentoImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private decimal AV32SMImporte ;
      private string A1CveFteMT ;
      private string AV35CalificativoPropietarioId ;
      private string AV12EjercicioPeriodoInicial ;
      private string AV13EjercicioPeriodoFinal ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV24ValTexPref ;
      private string AV26ValOpcPref ;
      private string AV27Exis ;
      private string AV36CalificativoPropietarioAplicaDescuento ;
      private string scmdbuf ;
      private string A226CalificativoPropietarioId ;
      private string A1549CalificativoPropietarioAplicaDescuento ;
      private string A603PredialDescuentoTipoId ;
      private string A344PredioEdoCuentaEstatus ;
      private string A342PredioEdoCuentaEjericicioPeriodo ;
      /// <summary>
      /// "S" when period 1 of the discount year was found in the range; otherwise it stays an empty
      /// string.
      /// </summary>
      private string AV30InicioEjecicio ;
      /// <summary>
      /// "S" when period 6 of the discount year was found in the range; both flags are needed for
      /// any discount.
      /// </summary>
      private string AV31FinEjecicio ;
      private string AV39EntroCalificativo ;
      private DateTime A596PredialDescuentoFinalFecha ;
      private DateTime A598PredialDescuentoInicialFecha ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00332_A1CveFteMT ;
      private string[] P00332_A226CalificativoPropietarioId ;
      private short[] P00332_A1548CalificativoPropietarioLimiteMes ;
      private decimal[] P00332_A1550CalificativoPropietarioDescuento ;
      private string[] P00332_A1549CalificativoPropietarioAplicaDescuento ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00333_A1CveFteMT ;
      private DateTime[] P00333_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00333_A598PredialDescuentoInicialFecha ;
      private string[] P00333_A603PredialDescuentoTipoId ;
      private decimal[] P00333_A602PredialDescuentoTasa ;
      private short[] P00333_A599PredialDescuentosEjercicio ;
      private int[] P00333_A597PredialDescuentoId ;
      private string[] P00334_A1CveFteMT ;
      private long[] P00334_A259PredioId ;
      private string[] P00334_A344PredioEdoCuentaEstatus ;
      private short[] P00334_A343PredioEdoCuentaPeriodo ;
      private short[] P00334_A341PredioEdoCuentaEjercicio ;
      private string[] P00335_A1CveFteMT ;
      private long[] P00335_A259PredioId ;
      private string[] P00335_A344PredioEdoCuentaEstatus ;
      private decimal[] P00335_A349PredioEdoCuentaSaldo ;
      private short[] P00335_A343PredioEdoCuentaPeriodo ;
      private short[] P00335_A341PredioEdoCuentaEjercicio ;
      private decimal aP7_Importe ;
   }

   /// <summary>
   /// Supplies the single owner-category cursor for pr_default: its SQL, its parameter binding and
   /// its result mapping.
   /// </summary>
   public class rcalculaimpuestopredialporperiodocondescuento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps def[0] in a forward-only cursor, which is
      /// the cursor 0 that executePrivate runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00332;
          prmP00332 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV35CalificativoPropietarioId",SqlDbType.Char,10,0}
          };
          // Selects the row for one fuente and one category identifier. WITH (NOLOCK) reads
          // without taking shared locks, so uncommitted rows can be seen.
          def = new CursorDef[] {
          new CursorDef("P00332", "SELECT [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento] FROM [AlCalificativoPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CalificativoPropietarioId] = @AV35CalificativoPropietarioId ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00332,1,0,true,true )
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the five columns into the buffers in select order; the identifiers are
               // read as 10 characters and the apply flag as 1 character.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the fuente and the category identifier in the order that executePrivate
               // passes them in its parameter array.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
