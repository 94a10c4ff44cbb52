/*
 * Sets the error flag to 'S' when some row of the given payment package makes the third cursor
 * return a row, and leaves it 'N' otherwise. executePrivate first reads the solicitud identified
 * by CveFteMT, GrupoTramiteId, TramiteId and SolicitudId to take its income type and padron id. It
 * then walks the package rows selected by cash box, date, cashier and package id, and opens the
 * third cursor for each one, using that row's ids plus the two values read first. Callers run it
 * through execute, executeUdp or the background executeSubmit. initialize must run before
 * executePrivate because it creates the row buffers and the provider that fills them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the inputs, the result flag and the cursor buffers in instance fields that execute and
   /// executePrivate share.
   /// </summary>
   public class verificasolicitudpaquetepadron : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns its own context, so IsMain is true and cleanup closes the
      /// connections when the run ends.
      /// </summary>
      public verificasolicitudpaquetepadron( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: runs on the caller's context and leaves its connections open, because cleanup
      /// closes them only when IsMain is true.
      /// </summary>
      public verificasolicitudpaquetepadron( IGxContext context )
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
      /// Copies the ref arguments into fields, runs the check, then copies them back. Of these
      /// fields, executePrivate writes only AV8Error, so every other argument returns as passed and
      /// aP8_Error returns 'N' or 'S'.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           ref long aP3_SolicitudId ,
                           ref short aP4_CveCaja ,
                           ref DateTime aP5_CveFecAsi ,
                           ref string aP6_CveCajero ,
                           ref int aP7_PagoPaqueteId ,
                           ref string aP8_Error )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9GrupoTramiteId = aP1_GrupoTramiteId;
         this.AV10TramiteId = aP2_TramiteId;
         this.AV11SolicitudId = aP3_SolicitudId;
         this.AV14CveCaja = aP4_CveCaja;
         this.AV16CveFecAsi = aP5_CveFecAsi;
         this.AV15CveCajero = aP6_CveCajero;
         this.AV17PagoPaqueteId = aP7_PagoPaqueteId;
         this.AV8Error = aP8_Error;
         // initialize must come before executePrivate because it allocates the buffers and the
         // provider that executePrivate reads from.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP2_TramiteId=this.AV10TramiteId;
         aP3_SolicitudId=this.AV11SolicitudId;
         aP4_CveCaja=this.AV14CveCaja;
         aP5_CveFecAsi=this.AV16CveFecAsi;
         aP6_CveCajero=this.AV15CveCajero;
         aP7_PagoPaqueteId=this.AV17PagoPaqueteId;
         aP8_Error=this.AV8Error;
      }

      /// <summary>
      /// Function form of execute: the error argument comes from the aP8_Error field, not from the
      /// caller, and the flag is handed back as the return value.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref int aP1_GrupoTramiteId ,
                                ref int aP2_TramiteId ,
                                ref long aP3_SolicitudId ,
                                ref short aP4_CveCaja ,
                                ref DateTime aP5_CveFecAsi ,
                                ref string aP6_CveCajero ,
                                ref int aP7_PagoPaqueteId )
      {
         execute(ref aP0_CveFteMT, ref aP1_GrupoTramiteId, ref aP2_TramiteId, ref aP3_SolicitudId, ref aP4_CveCaja, ref aP5_CveFecAsi, ref aP6_CveCajero, ref aP7_PagoPaqueteId, ref aP8_Error);
         return AV8Error ;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread using a new instance with its own context, and
      /// returns without waiting. The ref arguments are then set from this instance's fields, so
      /// they do not carry the queued run's result.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_GrupoTramiteId ,
                                 ref int aP2_TramiteId ,
                                 ref long aP3_SolicitudId ,
                                 ref short aP4_CveCaja ,
                                 ref DateTime aP5_CveFecAsi ,
                                 ref string aP6_CveCajero ,
                                 ref int aP7_PagoPaqueteId ,
                                 ref string aP8_Error )
      {
         verificasolicitudpaquetepadron objverificasolicitudpaquetepadron;
         objverificasolicitudpaquetepadron = new verificasolicitudpaquetepadron();
         objverificasolicitudpaquetepadron.A1CveFteMT = aP0_CveFteMT;
         objverificasolicitudpaquetepadron.AV9GrupoTramiteId = aP1_GrupoTramiteId;
         objverificasolicitudpaquetepadron.AV10TramiteId = aP2_TramiteId;
         objverificasolicitudpaquetepadron.AV11SolicitudId = aP3_SolicitudId;
         objverificasolicitudpaquetepadron.AV14CveCaja = aP4_CveCaja;
         objverificasolicitudpaquetepadron.AV16CveFecAsi = aP5_CveFecAsi;
         objverificasolicitudpaquetepadron.AV15CveCajero = aP6_CveCajero;
         objverificasolicitudpaquetepadron.AV17PagoPaqueteId = aP7_PagoPaqueteId;
         objverificasolicitudpaquetepadron.AV8Error = aP8_Error;
         objverificasolicitudpaquetepadron.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objverificasolicitudpaquetepadron);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP2_TramiteId=this.AV10TramiteId;
         aP3_SolicitudId=this.AV11SolicitudId;
         aP4_CveCaja=this.AV14CveCaja;
         aP5_CveFecAsi=this.AV16CveFecAsi;
         aP6_CveCajero=this.AV15CveCajero;
         aP7_PagoPaqueteId=this.AV17PagoPaqueteId;
         aP8_Error=this.AV8Error;
      }

      /// <summary>
      /// Thread-pool entry point: writes any exception from the queued run to the event log under
      /// 'Design', then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificasolicitudpaquetepadron)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Starts at 'N'; only a row from the third cursor changes it, and nothing sets it back.
         AV8Error = "N";
         /* Using cursor P00FP2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV9GrupoTramiteId, AV10TramiteId, AV11SolicitudId});
         // Reads every row of the first cursor until the status is 101. If several rows come back,
         // the last one's income type and padron id are kept. If none come back, AV12 stays empty
         // from initialize and AV13 keeps its earlier value, which is 0 on a fresh instance.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1186GrupoTramiteId = P00FP2_A1186GrupoTramiteId[0];
            A1185TramiteId = P00FP2_A1185TramiteId[0];
            A874SolicitudId = P00FP2_A874SolicitudId[0];
            A1195SolicitudTipoIngreso = P00FP2_A1195SolicitudTipoIngreso[0];
            n1195SolicitudTipoIngreso = P00FP2_n1195SolicitudTipoIngreso[0];
            A1196SolicitudPadronId = P00FP2_A1196SolicitudPadronId[0];
            n1196SolicitudPadronId = P00FP2_n1196SolicitudPadronId[0];
            // These two values are passed to the third cursor for every package row.
            AV12SolicitudTipoIngreso = A1195SolicitudTipoIngreso;
            AV13SolicitudPadronId = A1196SolicitudPadronId;
            // readNext refills the shared buffers with the next row, or sets status 101 when no
            // row remains.
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         /* Using cursor P00FP3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, AV14CveCaja, AV16CveFecAsi, AV15CveCajero, AV17PagoPaqueteId});
         // Walks the rows that the second cursor returns for CveFteMT, cash box, date, cashier and
         // package id.
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            A1566PagoPaqueteSolicitudId = P00FP3_A1566PagoPaqueteSolicitudId[0];
            A1565PagoPaqueteTramiteId = P00FP3_A1565PagoPaqueteTramiteId[0];
            A1564PagoPaqueteGrupoId = P00FP3_A1564PagoPaqueteGrupoId[0];
            A1562PagoPaqueteId = P00FP3_A1562PagoPaqueteId[0];
            A894CveFecAsi = P00FP3_A894CveFecAsi[0];
            A892CveCajero = P00FP3_A892CveCajero[0];
            A891CveCaja = P00FP3_A891CveCaja[0];
            A1568PagoPaqueteDescripcion = P00FP3_A1568PagoPaqueteDescripcion[0];
            /* Using cursor P00FP4 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1565PagoPaqueteTramiteId, A1564PagoPaqueteGrupoId, A1566PagoPaqueteSolicitudId, AV12SolicitudTipoIngreso, AV13SolicitudPadronId});
            // Only the existence of a row matters: the first row sets the flag and the loop
            // breaks. The outer loop then continues over the remaining package rows without
            // clearing the flag, so a single hit anywhere gives 'S'.
            while ( (pr_telsalia.getStatus(2) != 101) )
            {
               A1186GrupoTramiteId = P00FP4_A1186GrupoTramiteId[0];
               A1185TramiteId = P00FP4_A1185TramiteId[0];
               A874SolicitudId = P00FP4_A874SolicitudId[0];
               A1196SolicitudPadronId = P00FP4_A1196SolicitudPadronId[0];
               n1196SolicitudPadronId = P00FP4_n1196SolicitudPadronId[0];
               A1195SolicitudTipoIngreso = P00FP4_A1195SolicitudTipoIngreso[0];
               n1195SolicitudTipoIngreso = P00FP4_n1195SolicitudTipoIngreso[0];
               AV8Error = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The inner cursor is closed before the next package row is read, so it can be
            // reopened with that row's ids.
            pr_telsalia.close(2);
            pr_telsalia.readNext(1);
         }
         pr_telsalia.close(1);
         // Runs at the end of each normal pass; an exception thrown earlier skips it.
         cleanup();
      }

      /// <summary>
      /// Connections belong to the context, so a nested instance leaves them for its caller to
      /// close.
      /// </summary>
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
      /// Allocates one-element arrays that the provider fills in place on each execute or readNext,
      /// which is why executePrivate always reads index 0. Each inner Object[] lists one cursor's
      /// buffers in the positional order the result mapping writes them, and the outer order
      /// matches cursor numbers 0, 1 and 2; changing either order sends columns to the wrong
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00FP2_A1CveFteMT = new string[] {""} ;
         P00FP2_A1186GrupoTramiteId = new int[1] ;
         P00FP2_A1185TramiteId = new int[1] ;
         P00FP2_A874SolicitudId = new long[1] ;
         P00FP2_A1195SolicitudTipoIngreso = new string[] {""} ;
         P00FP2_n1195SolicitudTipoIngreso = new bool[] {false} ;
         P00FP2_A1196SolicitudPadronId = new long[1] ;
         P00FP2_n1196SolicitudPadronId = new bool[] {false} ;
         A1195SolicitudTipoIngreso = "";
         AV12SolicitudTipoIngreso = "";
         P00FP3_A1CveFteMT = new string[] {""} ;
         P00FP3_A1566PagoPaqueteSolicitudId = new long[1] ;
         P00FP3_A1565PagoPaqueteTramiteId = new int[1] ;
         P00FP3_A1564PagoPaqueteGrupoId = new int[1] ;
         P00FP3_A1562PagoPaqueteId = new int[1] ;
         P00FP3_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00FP3_A892CveCajero = new string[] {""} ;
         P00FP3_A891CveCaja = new short[1] ;
         P00FP3_A1568PagoPaqueteDescripcion = new string[] {""} ;
         A894CveFecAsi = DateTime.MinValue;
         A892CveCajero = "";
         A1568PagoPaqueteDescripcion = "";
         P00FP4_A1CveFteMT = new string[] {""} ;
         P00FP4_A1186GrupoTramiteId = new int[1] ;
         P00FP4_A1185TramiteId = new int[1] ;
         P00FP4_A874SolicitudId = new long[1] ;
         P00FP4_A1196SolicitudPadronId = new long[1] ;
         P00FP4_n1196SolicitudPadronId = new bool[] {false} ;
         P00FP4_A1195SolicitudTipoIngreso = new string[] {""} ;
         P00FP4_n1195SolicitudTipoIngreso = new bool[] {false} ;
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.verificasolicitudpaquetepadron__telsalia(),
            new Object[][] {
            new Object[] {
            P00FP2_A1CveFteMT, P00FP2_A1186GrupoTramiteId, P00FP2_A1185TramiteId, P00FP2_A874SolicitudId, P00FP2_A1195SolicitudTipoIngreso, P00FP2_n1195SolicitudTipoIngreso, P00FP2_A1196SolicitudPadronId, P00FP2_n1196SolicitudPadronId
            }
            , new Object[] {
            P00FP3_A1CveFteMT, P00FP3_A1566PagoPaqueteSolicitudId, P00FP3_A1565PagoPaqueteTramiteId, P00FP3_A1564PagoPaqueteGrupoId, P00FP3_A1562PagoPaqueteId, P00FP3_A894CveFecAsi, P00FP3_A892CveCajero, P00FP3_A891CveCaja, P00FP3_A1568PagoPaqueteDescripcion
            }
            , new Object[] {
            P00FP4_A1CveFteMT, P00FP4_A1186GrupoTramiteId, P00FP4_A1185TramiteId, P00FP4_A874SolicitudId, P00FP4_A1196SolicitudPadronId, P00FP4_n1196SolicitudPadronId, P00FP4_A1195SolicitudTipoIngreso, P00FP4_n1195SolicitudTipoIngreso
            }
            }
         );
         // Clears any error code left on the context before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Cash box number from the caller, and the copy read from each package row.
      /// </summary>
      private short AV14CveCaja ;
      private short A891CveCaja ;
      private int AV9GrupoTramiteId ;
      private int AV10TramiteId ;
      private int AV17PagoPaqueteId ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int A1565PagoPaqueteTramiteId ;
      private int A1564PagoPaqueteGrupoId ;
      private int A1562PagoPaqueteId ;
      private long AV11SolicitudId ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long AV13SolicitudPadronId ;
      private long A1566PagoPaqueteSolicitudId ;
      private string A1CveFteMT ;
      private string AV15CveCajero ;
      /// <summary>
      /// Result flag: 'N' when no match is found, 'S' once the third cursor returns a row.
      /// </summary>
      private string AV8Error ;
      private string scmdbuf ;
      private string A1195SolicitudTipoIngreso ;
      private string AV12SolicitudTipoIngreso ;
      private string A892CveCajero ;
      private string A1568PagoPaqueteDescripcion ;
      private DateTime AV16CveFecAsi ;
      private DateTime A894CveFecAsi ;
      private bool n1195SolicitudTipoIngreso ;
      private bool n1196SolicitudPadronId ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Copies of the execute arguments; executeUdp passes aP8_Error as the error argument and
      /// receives the result back in it.
      /// </summary>
      private string aP0_CveFteMT ;
      private int aP1_GrupoTramiteId ;
      private int aP2_TramiteId ;
      private long aP3_SolicitudId ;
      private short aP4_CveCaja ;
      private DateTime aP5_CveFecAsi ;
      private string aP6_CveCajero ;
      private int aP7_PagoPaqueteId ;
      private string aP8_Error ;
      /// <summary>
      /// Provider for the three cursors; created in initialize and used only by executePrivate.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Single-slot row buffers for the first cursor; the bool arrays hold the null flags of the
      /// nullable columns.
      /// </summary>
      private string[] P00FP2_A1CveFteMT ;
      private int[] P00FP2_A1186GrupoTramiteId ;
      private int[] P00FP2_A1185TramiteId ;
      private long[] P00FP2_A874SolicitudId ;
      private string[] P00FP2_A1195SolicitudTipoIngreso ;
      private bool[] P00FP2_n1195SolicitudTipoIngreso ;
      private long[] P00FP2_A1196SolicitudPadronId ;
      private bool[] P00FP2_n1196SolicitudPadronId ;
      /// <summary>
      /// Row buffers for the package rows returned by the second cursor.
      /// </summary>
      private string[] P00FP3_A1CveFteMT ;
      private long[] P00FP3_A1566PagoPaqueteSolicitudId ;
      private int[] P00FP3_A1565PagoPaqueteTramiteId ;
      private int[] P00FP3_A1564PagoPaqueteGrupoId ;
      private int[] P00FP3_A1562PagoPaqueteId ;
      private DateTime[] P00FP3_A894CveFecAsi ;
      private string[] P00FP3_A892CveCajero ;
      private short[] P00FP3_A891CveCaja ;
      private string[] P00FP3_A1568PagoPaqueteDescripcion ;
      /// <summary>
      /// Row buffers for the third cursor; executePrivate copies them but decides only on whether a
      /// row arrived.
      /// </summary>
      private string[] P00FP4_A1CveFteMT ;
      private int[] P00FP4_A1186GrupoTramiteId ;
      private int[] P00FP4_A1185TramiteId ;
      private long[] P00FP4_A874SolicitudId ;
      private long[] P00FP4_A1196SolicitudPadronId ;
      private bool[] P00FP4_n1196SolicitudPadronId ;
      private string[] P00FP4_A1195SolicitudTipoIngreso ;
      private bool[] P00FP4_n1195SolicitudTipoIngreso ;
   }

}
