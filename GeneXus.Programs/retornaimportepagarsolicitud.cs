/*
 * Computes the amount due for one request from a single database row. A caller uses execute, or
 * executeUdp, which returns the same value, with the four key parts. execute stores them in fields
 * and calls initialize to build the Telsalia cursor provider over one-element result buffers.
 * executePrivate then reads at most one row, applies the rounding and leaves the total for execute
 * to copy out. executePrivate ends in cleanup, which closes connections only when this instance
 * created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the amount to pay for one request (pase de caja), found by its full key: the sum of
   /// the fixed amounts of its income-source lines (TLSOLICITUDFUENTESINGRESO), rounded to whole
   /// pesos when the request is marked to round (SolicitudRedondear = "S"), as the cashier's
   /// package payment (agregarsolicitudpaquetepagocajero) totals it. A request that is not found
   /// gives 0.
   /// </summary>
   public class retornaimportepagarsolicitud : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns a new context, so IsMain is true and cleanup later closes
      /// its connections.
      /// </summary>
      public retornaimportepagarsolicitud( )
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
      /// Nested use: shares the caller's context and sets IsMain to false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public retornaimportepagarsolicitud( IGxContext context )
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
      /// The inputs are stored and the result reset to 0 before initialize builds the cursor, so a
      /// key with no row leaves 0 in the out parameter.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_SolicitudId ,
                           out decimal aP4_ImportePagar )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9GrupoTramiteId = aP1_GrupoTramiteId;
         this.AV10TramiteId = aP2_TramiteId;
         this.AV11SolicitudId = aP3_SolicitudId;
         this.AV12ImportePagar = 0 ;
         initialize();
         executePrivate();
         aP4_ImportePagar=this.AV12ImportePagar;
      }

      /// <summary>
      /// Function form of execute: the out argument goes to a private field, and the same
      /// AV12ImportePagar is returned.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 int aP1_GrupoTramiteId ,
                                 int aP2_TramiteId ,
                                 long aP3_SolicitudId )
      {
         execute(aP0_CveFteMT, aP1_GrupoTramiteId, aP2_TramiteId, aP3_SolicitudId, out aP4_ImportePagar);
         return AV12ImportePagar ;
      }

      /// <summary>
      /// Runs the lookup on a thread pool thread against a new instance with its own context. The
      /// call returns without waiting for that run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_GrupoTramiteId ,
                                 int aP2_TramiteId ,
                                 long aP3_SolicitudId ,
                                 out decimal aP4_ImportePagar )
      {
         retornaimportepagarsolicitud objretornaimportepagarsolicitud;
         objretornaimportepagarsolicitud = new retornaimportepagarsolicitud();
         objretornaimportepagarsolicitud.AV8CveFteMT = aP0_CveFteMT;
         objretornaimportepagarsolicitud.AV9GrupoTramiteId = aP1_GrupoTramiteId;
         objretornaimportepagarsolicitud.AV10TramiteId = aP2_TramiteId;
         objretornaimportepagarsolicitud.AV11SolicitudId = aP3_SolicitudId;
         objretornaimportepagarsolicitud.AV12ImportePagar = 0 ;
         objretornaimportepagarsolicitud.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objretornaimportepagarsolicitud);
         aP4_ImportePagar=this.AV12ImportePagar;
      }

      /// <summary>
      /// Entry point of the queued work: any exception from executePrivate is written to the event
      /// log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((retornaimportepagarsolicitud)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Reads the first row of cursor P00RI2 and derives the total from it. With no row the loop
      /// body never runs, and AV12ImportePagar keeps the 0 set before the call.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00RI2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9GrupoTramiteId, AV10TramiteId, AV11SolicitudId});
         // Status 101 is the cursor's no-row state. The break at the end of the body stops after
         // the first row.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1CveFteMT = P00RI2_A1CveFteMT[0];
            A1186GrupoTramiteId = P00RI2_A1186GrupoTramiteId[0];
            A1185TramiteId = P00RI2_A1185TramiteId[0];
            A874SolicitudId = P00RI2_A874SolicitudId[0];
            A1194SolicitudRedondear = P00RI2_A1194SolicitudRedondear[0];
            A1540SolicitudSubTotalFjo = P00RI2_A1540SolicitudSubTotalFjo[0];
            // The flag must be exactly "S"; any other value, including an empty one, leaves the
            // amount unrounded.
            if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
            {
               // The rounding is the difference to the nearest whole number, and it can be
               // negative. For example, a subtotal of 1234.60 gives 1235 - 1234.60 = 0.40, and a
               // subtotal of 1234.30 gives -0.30.
               A1541SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo);
            }
            else
            {
               A1541SolicitudRedondeoFijo = (decimal)(0);
            }
            // Subtotal plus rounding: 1234.60 + 0.40 = 1235 and 1234.30 - 0.30 = 1234. Without the
            // flag the total equals the subtotal.
            A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
            AV12ImportePagar = A1542SolicitudTotalFijo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup, which may close the whole connection when IsMain
         // is true.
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

      /// <summary>
      /// Must run before executePrivate. It allocates the one-element buffers and binds them, in
      /// this order, to cursor 0 of the Telsalia helper, whose getResults writes column n into
      /// buffer n-1. A change in the order on one side must be made on the other.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A1CveFteMT = "";
         A1194SolicitudRedondear = "";
         P00RI2_A1CveFteMT = new string[] {""} ;
         P00RI2_A1186GrupoTramiteId = new int[1] ;
         P00RI2_A1185TramiteId = new int[1] ;
         P00RI2_A874SolicitudId = new long[1] ;
         P00RI2_A1194SolicitudRedondear = new string[] {""} ;
         P00RI2_A1540SolicitudSubTotalFjo = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.retornaimportepagarsolicitud__telsalia(),
            new Object[][] {
                new Object[] {
               P00RI2_A1CveFteMT, P00RI2_A1186GrupoTramiteId, P00RI2_A1185TramiteId, P00RI2_A874SolicitudId, P00RI2_A1194SolicitudRedondear, P00RI2_A1540SolicitudSubTotalFjo
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9GrupoTramiteId ;
      private int AV10TramiteId ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private long AV11SolicitudId ;
      private long A874SolicitudId ;
      /// <summary>
      /// Result field: reset to 0 before each run and set only when a row is found.
      /// </summary>
      private decimal AV12ImportePagar ;
      private decimal A1540SolicitudSubTotalFjo ;
      private decimal A1541SolicitudRedondeoFijo ;
      private decimal A1542SolicitudTotalFijo ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A1194SolicitudRedondear ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// One-element buffers that the cursor fills for the current row; executePrivate copies
      /// element 0 of each into the matching A field.
      /// </summary>
      private string[] P00RI2_A1CveFteMT ;
      private int[] P00RI2_A1186GrupoTramiteId ;
      private int[] P00RI2_A1185TramiteId ;
      private long[] P00RI2_A874SolicitudId ;
      private string[] P00RI2_A1194SolicitudRedondear ;
      private decimal[] P00RI2_A1540SolicitudSubTotalFjo ;
      private decimal aP4_ImportePagar ;
   }

}
