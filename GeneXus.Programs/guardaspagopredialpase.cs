/*
 * Saves a new property-tax slip in ALSPAGOPREDIAL and returns its number, or 0 when the insert
 * fails. executePrivate walks every slip number of the tax office in ascending order and keeps the
 * last one, then adds one. It copies the inputs, the server date and the status into the row
 * fields, runs the insert through the helper's cursor 1 and commits. initialize must run first
 * because it builds the provider and the result buffer. Gx_emsg holds the no-update message after
 * a failure and is cleared on success.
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
   /// Stores a property-tax cashier slip (ALSPAGOPREDIAL) for the periods chosen on the screen: the next
   /// slip number of the tax office, today's date, the property, first and last year and bimester, the
   /// amount to pay and status NVO (new), as guardaspagozofematpase does for federal-zone slips. Returns
   /// the slip number, which the request of the payment (pguardarsolicitudtlaniapagopredialpase) takes.
   /// </summary>
   public class guardaspagopredialpase : GXProcedure {
      /// <summary>
      /// Standalone use. It creates its own context, loads the data stores, fetches the named store
      /// handles and sets IsMain, so cleanup closes the connections.
      /// </summary>
      public guardaspagopredialpase( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Uses the caller's context, so the connections stay open at cleanup.
      /// </summary>
      public guardaspagopredialpase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The out number is copied only after executePrivate has finished, so it holds either the
      /// new slip number or 0.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicialEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicialPeriodo ,
                           short aP5_FinalPeriodo ,
                           decimal aP6_Importe ,
                           out long aP7_SPagoPredialId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10InicialEjercicio = aP2_InicialEjercicio;
         this.AV11FinalEjercicio = aP3_FinalEjercicio;
         this.AV12InicialPeriodo = aP4_InicialPeriodo;
         this.AV13FinalPeriodo = aP5_FinalPeriodo;
         this.AV14Importe = aP6_Importe;
         this.AV15SPagoPredialId = 0 ;
         initialize();
         executePrivate();
         aP7_SPagoPredialId=this.AV15SPagoPredialId;
      }

      void executePrivate( )
      {
         // Reset so the scan starts from 0. An office with no slips therefore ends up with number
         // 1.
         AV15SPagoPredialId = 0;
         /* Using cursor P00GP2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT});
         // The select is ordered by slip number, so the value left after the loop is the greatest.
         // For example, slips 3, 7 and 9 leave 9, and the new slip gets 10.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1016SPagoPredialId = P00GP2_A1016SPagoPredialId[0];
            AV15SPagoPredialId = A1016SPagoPredialId;
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         AV15SPagoPredialId = (long)(AV15SPagoPredialId+1);
         // The A fields mirror the insert columns. The array passed below must keep the
         // placeholder order of the SQL: first year, last year, first period, last period.
         A1CveFteMT = AV8CveFteMT;
         A1016SPagoPredialId = AV15SPagoPredialId;
         A1017SPagoPredialFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A259PredioId = AV9PredioId;
         A1003SPagoPredialInicialEjercicio = AV10InicialEjercicio;
         A1004SPagoPredialFinalEjercicio = AV11FinalEjercicio;
         A1005SPagoPredialInicialPeriodo = AV12InicialPeriodo;
         A1006SPagoPredialFinalPeriodo = AV13FinalPeriodo;
         A1018SPagoPredialEstatus = "NVO";
         A1019SPagoPredialImporte = AV14Importe;
         /* Using cursor P00GP3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1016SPagoPredialId, A1017SPagoPredialFecha, A259PredioId, A1003SPagoPredialInicialEjercicio, A1004SPagoPredialFinalEjercicio, A1005SPagoPredialInicialPeriodo, A1006SPagoPredialFinalPeriodo, A1018SPagoPredialEstatus, A1019SPagoPredialImporte});
         pr_telsalia.close(1);
         // Status 1 after the insert is handled as failure. It sets error flag 1, loads the
         // no-update message and returns 0 as the number.
         if ( (pr_telsalia.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            AV15SPagoPredialId = 0;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The commit runs in both branches.
         context.CommitDataStores( "GuardaSPagoPredialPase");
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Gives the row fields their empty values and binds P00GP2_A1016SPagoPredialId to cursor 0
      /// by position. Cursor 1, the insert, gets an empty buffer.
      /// </summary>
      public override void initialize( )
      {
         A1CveFteMT = "";
         A1017SPagoPredialFecha = DateTime.MinValue;
         A1018SPagoPredialEstatus = "";
         Gx_emsg = "";
         P00GP2_A1016SPagoPredialId = new long[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.guardaspagopredialpase__telsalia(),
            new Object[][] {
                new Object[] {
               P00GP2_A1016SPagoPredialId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10InicialEjercicio ;
      private short AV11FinalEjercicio ;
      private short AV12InicialPeriodo ;
      private short AV13FinalPeriodo ;
      private short A1003SPagoPredialInicialEjercicio ;
      private short A1004SPagoPredialFinalEjercicio ;
      private short A1005SPagoPredialInicialPeriodo ;
      private short A1006SPagoPredialFinalPeriodo ;
      private long AV9PredioId ;
      private long AV15SPagoPredialId ;
      private long A1016SPagoPredialId ;
      private long A259PredioId ;
      private decimal AV14Importe ;
      private decimal A1019SPagoPredialImporte ;
      private DateTime A1017SPagoPredialFecha ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string A1018SPagoPredialEstatus ;
      private string Gx_emsg ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// getResults fills this with each slip number as cursor 0 reads it.
      /// </summary>
      private long[] P00GP2_A1016SPagoPredialId ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
