/*
 * Reads the state and income type of one request in a single-row lookup. execute stores the four
 * key parts and clears both outputs, and initialize binds the Telsalia cursor to one-element
 * buffers. executePrivate copies the two values of the first matching row, and cleanup closes
 * connections only when this instance created its own context. executeUdp exposes the same run
 * with the last output as its return value, and executeSubmit runs it on a pool thread.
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
   /// Returns the state and the income type of one request (pase de caja), found by its full key:
   /// source, procedure group, procedure and request id. A request that is not found gives an empty
   /// state and an empty income type.
   /// </summary>
   public class retornastatussolicitud : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public retornastatussolicitud( )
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
      /// Shares the caller's context; IsMain is false, so the caller's connections stay open.
      /// </summary>
      public retornastatussolicitud( IGxContext context )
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
      /// Both outputs are cleared before the query, so a key with no row yields two empty strings.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_SolicitudId ,
                           out string aP4_SolicitudEstado ,
                           out string aP5_SolicitudTipoIngreso )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9GrupoTramiteId = aP1_GrupoTramiteId;
         this.AV10TramiteId = aP2_TramiteId;
         this.AV11SolicitudId = aP3_SolicitudId;
         this.AV12SolicitudEstado = "" ;
         this.AV13SolicitudTipoIngreso = "" ;
         initialize();
         executePrivate();
         aP4_SolicitudEstado=this.AV12SolicitudEstado;
         aP5_SolicitudTipoIngreso=this.AV13SolicitudTipoIngreso;
      }

      /// <summary>
      /// Function form: the state comes back through the out parameter, and the income type, the
      /// last output of execute, comes back as the return value.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_GrupoTramiteId ,
                                int aP2_TramiteId ,
                                long aP3_SolicitudId ,
                                out string aP4_SolicitudEstado )
      {
         execute(aP0_CveFteMT, aP1_GrupoTramiteId, aP2_TramiteId, aP3_SolicitudId, out aP4_SolicitudEstado, out aP5_SolicitudTipoIngreso);
         return AV13SolicitudTipoIngreso ;
      }

      /// <summary>
      /// Queues the lookup on a thread pool thread against a new instance with its own context, and
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_GrupoTramiteId ,
                                 int aP2_TramiteId ,
                                 long aP3_SolicitudId ,
                                 out string aP4_SolicitudEstado ,
                                 out string aP5_SolicitudTipoIngreso )
      {
         retornastatussolicitud objretornastatussolicitud;
         objretornastatussolicitud = new retornastatussolicitud();
         objretornastatussolicitud.AV8CveFteMT = aP0_CveFteMT;
         objretornastatussolicitud.AV9GrupoTramiteId = aP1_GrupoTramiteId;
         objretornastatussolicitud.AV10TramiteId = aP2_TramiteId;
         objretornastatussolicitud.AV11SolicitudId = aP3_SolicitudId;
         objretornastatussolicitud.AV12SolicitudEstado = "" ;
         objretornastatussolicitud.AV13SolicitudTipoIngreso = "" ;
         objretornastatussolicitud.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objretornastatussolicitud);
         aP4_SolicitudEstado=this.AV12SolicitudEstado;
         aP5_SolicitudTipoIngreso=this.AV13SolicitudTipoIngreso;
      }

      /// <summary>
      /// Entry point of the queued run: any exception is written to the event log under "Design"
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((retornastatussolicitud)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Only the first row of cursor P00RS2 is used; the break at the end of the loop body stops
      /// after it.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00RS2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9GrupoTramiteId, AV10TramiteId, AV11SolicitudId});
         // Status 101 means the cursor has no row, so the body is skipped and both outputs stay
         // empty.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1CveFteMT = P00RS2_A1CveFteMT[0];
            A1186GrupoTramiteId = P00RS2_A1186GrupoTramiteId[0];
            A1185TramiteId = P00RS2_A1185TramiteId[0];
            A874SolicitudId = P00RS2_A874SolicitudId[0];
            A1188SolicitudEstado = P00RS2_A1188SolicitudEstado[0];
            A1195SolicitudTipoIngreso = P00RS2_A1195SolicitudTipoIngreso[0];
            // Null indicator of the income type, filled by the helper from the column's null
            // state.
            n1195SolicitudTipoIngreso = P00RS2_n1195SolicitudTipoIngreso[0];
            // State and income type are copied as read, at the widths getResults uses: 2 and 3
            // characters.
            AV12SolicitudEstado = A1188SolicitudEstado;
            AV13SolicitudTipoIngreso = A1195SolicitudTipoIngreso;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed before cleanup, which may close the connection for a standalone instance.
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
      /// Must run before executePrivate. The seven buffers are bound in this order to cursor 0,
      /// with the null flag last, matching buffer indices 0 to 6 in the helper's getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A1CveFteMT = "";
         A1188SolicitudEstado = "";
         A1195SolicitudTipoIngreso = "";
         P00RS2_A1CveFteMT = new string[] {""} ;
         P00RS2_A1186GrupoTramiteId = new int[1] ;
         P00RS2_A1185TramiteId = new int[1] ;
         P00RS2_A874SolicitudId = new long[1] ;
         P00RS2_A1188SolicitudEstado = new string[] {""} ;
         P00RS2_A1195SolicitudTipoIngreso = new string[] {""} ;
         P00RS2_n1195SolicitudTipoIngreso = new bool[] {false} ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.retornastatussolicitud__telsalia(),
            new Object[][] {
                new Object[] {
               P00RS2_A1CveFteMT, P00RS2_A1186GrupoTramiteId, P00RS2_A1185TramiteId, P00RS2_A874SolicitudId, P00RS2_A1188SolicitudEstado, P00RS2_A1195SolicitudTipoIngreso, P00RS2_n1195SolicitudTipoIngreso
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
      private string AV8CveFteMT ;
      private string AV12SolicitudEstado ;
      private string AV13SolicitudTipoIngreso ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A1188SolicitudEstado ;
      private string A1195SolicitudTipoIngreso ;
      /// <summary>
      /// True when the income type column was null in the row read.
      /// </summary>
      private bool n1195SolicitudTipoIngreso ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00RS2_A1CveFteMT ;
      private int[] P00RS2_A1186GrupoTramiteId ;
      private int[] P00RS2_A1185TramiteId ;
      private long[] P00RS2_A874SolicitudId ;
      private string[] P00RS2_A1188SolicitudEstado ;
      private string[] P00RS2_A1195SolicitudTipoIngreso ;
      private bool[] P00RS2_n1195SolicitudTipoIngreso ;
      private string aP5_SolicitudTipoIngreso ;
   }

}
