/*
 * Overwrites the newest predioCedulaCatastral row for a given CveFteMT with new predio, taxpayer
 * name, user, structure and property-type data, plus the current server date and time. Each entry
 * point stores the eight parameters in AV fields and calls initialize, which builds the fetch
 * buffers and the DataStoreProvider, before executePrivate runs. execute does this on the caller's
 * thread, while executeSubmit does it on a thread-pool thread with a separate instance.
 * executePrivate reads the ACTSISCANC preference, selects candidate rows through cursor 0 under an
 * update lock, rewrites only the first row through cursor 1, commits and cleans up. The status
 * written depends on that preference, and the cancellation fields are cleared whenever a row is
 * found.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   /// <summary>
   /// Each instance handles one run. The AV fields hold the inputs, the A fields hold the row being
   /// rewritten, and pr_default must exist (built in initialize) before executePrivate touches the
   /// database.
   /// </summary>
   public class actualizadatoscedulacatastralvallelix : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own GxContext and loads the data stores, so IsMain
      /// is true and cleanup later closes the connections this instance opened.
      /// </summary>
      public actualizadatoscedulacatastralvallelix( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for calls from other programs: it reuses the caller's context and its
      /// connections, so IsMain is false and cleanup leaves those connections open for the caller.
      /// </summary>
      public actualizadatoscedulacatastralvallelix( IGxContext context )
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
      /// Runs synchronously on the caller's thread. initialize must come after the parameters are
      /// stored and before executePrivate, because executePrivate uses the pr_default built there.
      /// An exception from the work reaches the caller directly.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           decimal aP1_ValNumPref ,
                           long aP2_PredioId ,
                           string aP3_PredioCveCatastral ,
                           string aP4_PredioContribuyenteNombre ,
                           string aP5_Usuario ,
                           string aP6_EstructuraEdoConservacionDescripcion ,
                           string aP7_TipoInmuebleDescripcion )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV15ValNumPref = aP1_ValNumPref;
         this.AV13PredioId = aP2_PredioId;
         this.AV12PredioCveCatastral = aP3_PredioCveCatastral;
         this.AV11PredioContribuyenteNombre = aP4_PredioContribuyenteNombre;
         this.AV14Usuario = aP5_Usuario;
         this.AV16EstructuraEdoConservacionDescripcion = aP6_EstructuraEdoConservacionDescripcion;
         this.AV17TipoInmuebleDescripcion = aP7_TipoInmuebleDescripcion;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget variant: it builds a separate instance with the parameterless constructor,
      /// so the work gets its own context and connections. It then queues that instance on the
      /// thread pool and returns at once, without waiting for the update or the commit.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 decimal aP1_ValNumPref ,
                                 long aP2_PredioId ,
                                 string aP3_PredioCveCatastral ,
                                 string aP4_PredioContribuyenteNombre ,
                                 string aP5_Usuario ,
                                 string aP6_EstructuraEdoConservacionDescripcion ,
                                 string aP7_TipoInmuebleDescripcion )
      {
         actualizadatoscedulacatastralvallelix objactualizadatoscedulacatastralvallelix;
         objactualizadatoscedulacatastralvallelix = new actualizadatoscedulacatastralvallelix();
         objactualizadatoscedulacatastralvallelix.AV8CveFteMT = aP0_CveFteMT;
         objactualizadatoscedulacatastralvallelix.AV15ValNumPref = aP1_ValNumPref;
         objactualizadatoscedulacatastralvallelix.AV13PredioId = aP2_PredioId;
         objactualizadatoscedulacatastralvallelix.AV12PredioCveCatastral = aP3_PredioCveCatastral;
         objactualizadatoscedulacatastralvallelix.AV11PredioContribuyenteNombre = aP4_PredioContribuyenteNombre;
         objactualizadatoscedulacatastralvallelix.AV14Usuario = aP5_Usuario;
         objactualizadatoscedulacatastralvallelix.AV16EstructuraEdoConservacionDescripcion = aP6_EstructuraEdoConservacionDescripcion;
         objactualizadatoscedulacatastralvallelix.AV17TipoInmuebleDescripcion = aP7_TipoInmuebleDescripcion;
         objactualizadatoscedulacatastralvallelix.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objactualizadatoscedulacatastralvallelix);
      }

      /// <summary>
      /// Thread-pool entry point, where stateInfo is the instance prepared by executeSubmit. A
      /// failure is written to the event log under the "Design" source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((actualizadatoscedulacatastralvallelix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The working year from the K2B context passes by ref through GXt_int1 into
         // plocpreferencia, which looks up preference ACTSISCANC for this CveFteMT. Only
         // AV24ACTSISCANC is used later, and the year is copied back into the context because the
         // call receives it by ref.
         new k2bgetcontext(context ).execute( out  AV18Context) ;
         GXt_int1 = AV18Context.gxTpr_Ejercicio ;
         GXt_char2 = "ACTSISCANC" ;
         new plocpreferencia(context ).execute( ref  AV8CveFteMT, ref  GXt_int1, ref  GXt_char2, ref  AV20ValorTexto, ref  AV21ValorNumerico, ref  AV24ACTSISCANC, ref  AV23ExistePref) ;
         AV18Context.gxTpr_Ejercicio = GXt_int1 ;
         // Server date and time, not the client clock, become the print date and print time
         // written to the row.
         AV9FechaImpresion = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV10HoraImpresion = context.localUtil.ServerTime( context, "DEFAULT");
         /* Using cursor P00O02 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV15ValNumPref});
         // Status 101 is the end-of-data status. When no row matches, the loop body never runs and
         // nothing is updated, but the commit below still runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key columns (id and CveFteMT) are kept from the fetched row, because the UPDATE
            // targets exactly that key.
            A624PredioCedulaCatastralId = P00O02_A624PredioCedulaCatastralId[0] ;
            A1CveFteMT = P00O02_A1CveFteMT[0] ;
            A259PredioId = P00O02_A259PredioId[0] ;
            A625PredioCedulaCatastralClaveCat = P00O02_A625PredioCedulaCatastralClaveCat[0] ;
            A628PredioCedulaCatastralNombre = P00O02_A628PredioCedulaCatastralNombre[0] ;
            A629PredioCedulaCatastralFechaImpresion = P00O02_A629PredioCedulaCatastralFechaImpresion[0] ;
            A632PredioCedulaCatastralUsuario = P00O02_A632PredioCedulaCatastralUsuario[0] ;
            A633PredioCedulaCatastralHoraImpresion = P00O02_A633PredioCedulaCatastralHoraImpresion[0] ;
            A950PredioCedulaCatastralEstructuraEdoConserv = P00O02_A950PredioCedulaCatastralEstructuraEdoConserv[0] ;
            n950PredioCedulaCatastralEstructuraEdoConserv = P00O02_n950PredioCedulaCatastralEstructuraEdoConserv[0] ;
            A951PredioCedulaCatastralTipoInmueble = P00O02_A951PredioCedulaCatastralTipoInmueble[0] ;
            n951PredioCedulaCatastralTipoInmueble = P00O02_n951PredioCedulaCatastralTipoInmueble[0] ;
            A2414PredioCedulaCatastralStatus = P00O02_A2414PredioCedulaCatastralStatus[0] ;
            n2414PredioCedulaCatastralStatus = P00O02_n2414PredioCedulaCatastralStatus[0] ;
            A2413PredioCedulaCatastralFolioFisico = P00O02_A2413PredioCedulaCatastralFolioFisico[0] ;
            n2413PredioCedulaCatastralFolioFisico = P00O02_n2413PredioCedulaCatastralFolioFisico[0] ;
            A2415PredioCedulaCatastralObsCan = P00O02_A2415PredioCedulaCatastralObsCan[0] ;
            n2415PredioCedulaCatastralObsCan = P00O02_n2415PredioCedulaCatastralObsCan[0] ;
            A3172PredioCedulaCatastralUsuarioCan = P00O02_A3172PredioCedulaCatastralUsuarioCan[0] ;
            n3172PredioCedulaCatastralUsuarioCan = P00O02_n3172PredioCedulaCatastralUsuarioCan[0] ;
            A3173PredioCedulaCatastralFechaCan = P00O02_A3173PredioCedulaCatastralFechaCan[0] ;
            n3173PredioCedulaCatastralFechaCan = P00O02_n3173PredioCedulaCatastralFechaCan[0] ;
            // Every updatable column is overwritten from the parameters, so the values just
            // fetched for these columns are discarded.
            A259PredioId = AV13PredioId ;
            A625PredioCedulaCatastralClaveCat = AV12PredioCveCatastral ;
            A628PredioCedulaCatastralNombre = AV11PredioContribuyenteNombre ;
            A629PredioCedulaCatastralFechaImpresion = AV9FechaImpresion ;
            A632PredioCedulaCatastralUsuario = AV14Usuario ;
            A633PredioCedulaCatastralHoraImpresion = AV10HoraImpresion ;
            A950PredioCedulaCatastralEstructuraEdoConserv = AV16EstructuraEdoConservacionDescripcion ;
            n950PredioCedulaCatastralEstructuraEdoConserv = false ;
            A951PredioCedulaCatastralTipoInmueble = AV17TipoInmuebleDescripcion ;
            n951PredioCedulaCatastralTipoInmueble = false ;
            // Status is A only when the preference value is exactly "S". An absent preference,
            // empty text or any other value gives F.
            if ( StringUtil.StrCmp(AV24ACTSISCANC, "S") == 0 )
            {
               A2414PredioCedulaCatastralStatus = "A" ;
               n2414PredioCedulaCatastralStatus = false ;
            }
            else
            {
               A2414PredioCedulaCatastralStatus = "F" ;
               n2414PredioCedulaCatastralStatus = false ;
            }
            // Folio, cancellation remark, cancellation user and cancellation date are cleared on
            // each update. Because their null flags are false, they are written as 0, empty text
            // and DateTime.MinValue rather than as NULL.
            A2413PredioCedulaCatastralFolioFisico = 0 ;
            n2413PredioCedulaCatastralFolioFisico = false ;
            A2415PredioCedulaCatastralObsCan = "" ;
            n2415PredioCedulaCatastralObsCan = false ;
            A3172PredioCedulaCatastralUsuarioCan = "" ;
            n3172PredioCedulaCatastralUsuarioCan = false ;
            A3173PredioCedulaCatastralFechaCan = DateTime.MinValue ;
            n3173PredioCedulaCatastralFechaCan = false ;
            /* Using cursor P00O03 */
            pr_default.execute(1, new Object[] {A259PredioId, A625PredioCedulaCatastralClaveCat, A628PredioCedulaCatastralNombre, A629PredioCedulaCatastralFechaImpresion, A632PredioCedulaCatastralUsuario, A633PredioCedulaCatastralHoraImpresion, n950PredioCedulaCatastralEstructuraEdoConserv, A950PredioCedulaCatastralEstructuraEdoConserv, n951PredioCedulaCatastralTipoInmueble, A951PredioCedulaCatastralTipoInmueble, n2414PredioCedulaCatastralStatus, A2414PredioCedulaCatastralStatus, n2413PredioCedulaCatastralFolioFisico, A2413PredioCedulaCatastralFolioFisico, n2415PredioCedulaCatastralObsCan, A2415PredioCedulaCatastralObsCan, n3172PredioCedulaCatastralUsuarioCan, A3172PredioCedulaCatastralUsuarioCan, n3173PredioCedulaCatastralFechaCan, A3173PredioCedulaCatastralFechaCan, A1CveFteMT, A624PredioCedulaCatastralId});
            pr_default.close(1);
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 0 is closed before the commit, and the commit runs whether or not a row was
         // updated.
         pr_default.close(0);
         context.CommitDataStores("ActualizaDatosCedulaCatastralVallelix");
         // cleanup is reached only when nothing above throws.
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain is true), then
      /// ends through exitApplication.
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
      /// Must run before executePrivate: it resets every working value to an empty default and
      /// builds pr_default. Each P00O02 array has one element because getResults writes each
      /// fetched column to index 0. The order of the arrays in the buffer list must match the slot
      /// numbers used by getResults. Cursor 1 gets an empty list because an UPDATE returns no
      /// columns.
      /// </summary>
      public override void initialize( )
      {
         AV18Context = new SdtK2BContext(context);
         GXt_char2 = "";
         AV20ValorTexto = "";
         AV24ACTSISCANC = "";
         AV23ExistePref = "";
         AV9FechaImpresion = (DateTime)(DateTime.MinValue);
         AV10HoraImpresion = "";
         scmdbuf = "";
         P00O02_A624PredioCedulaCatastralId = new int[1] ;
         P00O02_A1CveFteMT = new string[] {""} ;
         P00O02_A259PredioId = new long[1] ;
         P00O02_A625PredioCedulaCatastralClaveCat = new string[] {""} ;
         P00O02_A628PredioCedulaCatastralNombre = new string[] {""} ;
         P00O02_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
         P00O02_A632PredioCedulaCatastralUsuario = new string[] {""} ;
         P00O02_A633PredioCedulaCatastralHoraImpresion = new string[] {""} ;
         P00O02_A950PredioCedulaCatastralEstructuraEdoConserv = new string[] {""} ;
         P00O02_n950PredioCedulaCatastralEstructuraEdoConserv = new bool[] {false} ;
         P00O02_A951PredioCedulaCatastralTipoInmueble = new string[] {""} ;
         P00O02_n951PredioCedulaCatastralTipoInmueble = new bool[] {false} ;
         P00O02_A2414PredioCedulaCatastralStatus = new string[] {""} ;
         P00O02_n2414PredioCedulaCatastralStatus = new bool[] {false} ;
         P00O02_A2413PredioCedulaCatastralFolioFisico = new int[1] ;
         P00O02_n2413PredioCedulaCatastralFolioFisico = new bool[] {false} ;
         P00O02_A2415PredioCedulaCatastralObsCan = new string[] {""} ;
         P00O02_n2415PredioCedulaCatastralObsCan = new bool[] {false} ;
         P00O02_A3172PredioCedulaCatastralUsuarioCan = new string[] {""} ;
         P00O02_n3172PredioCedulaCatastralUsuarioCan = new bool[] {false} ;
         P00O02_A3173PredioCedulaCatastralFechaCan = new DateTime[] {DateTime.MinValue} ;
         P00O02_n3173PredioCedulaCatastralFechaCan = new bool[] {false} ;
         A1CveFteMT = "";
         A625PredioCedulaCatastralClaveCat = "";
         A628PredioCedulaCatastralNombre = "";
         A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         A632PredioCedulaCatastralUsuario = "";
         A633PredioCedulaCatastralHoraImpresion = "";
         A950PredioCedulaCatastralEstructuraEdoConserv = "";
         A951PredioCedulaCatastralTipoInmueble = "";
         A2414PredioCedulaCatastralStatus = "";
         A2415PredioCedulaCatastralObsCan = "";
         A3172PredioCedulaCatastralUsuarioCan = "";
         A3173PredioCedulaCatastralFechaCan = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new actualizadatoscedulacatastralvallelix__default(),
            new Object[][] {
                new Object[] {
               P00O02_A624PredioCedulaCatastralId, P00O02_A1CveFteMT, P00O02_A259PredioId, P00O02_A625PredioCedulaCatastralClaveCat, P00O02_A628PredioCedulaCatastralNombre, P00O02_A629PredioCedulaCatastralFechaImpresion, P00O02_A632PredioCedulaCatastralUsuario, P00O02_A633PredioCedulaCatastralHoraImpresion, P00O02_A950PredioCedulaCatastralEstructuraEdoConserv, P00O02_n950PredioCedulaCatastralEstructuraEdoConserv,
               P00O02_A951PredioCedulaCatastralTipoInmueble, P00O02_n951PredioCedulaCatastralTipoInmueble, P00O02_A2414PredioCedulaCatastralStatus, P00O02_n2414PredioCedulaCatastralStatus, P00O02_A2413PredioCedulaCatastralFolioFisico, P00O02_n2413PredioCedulaCatastralFolioFisico, P00O02_A2415PredioCedulaCatastralObsCan, P00O02_n2415PredioCedulaCatastralObsCan, P00O02_A3172PredioCedulaCatastralUsuarioCan, P00O02_n3172PredioCedulaCatastralUsuarioCan,
               P00O02_A3173PredioCedulaCatastralFechaCan, P00O02_n3173PredioCedulaCatastralFechaCan
               }
               , new Object[] {
               }
            }
         );
         // Resets the context's error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// GXt_int1 and GXt_char2 are temporaries passed by ref to plocpreferencia.
      /// </summary>
      private short GXt_int1 ;
      private int A624PredioCedulaCatastralId ;
      private int A2413PredioCedulaCatastralFolioFisico ;
      private long AV13PredioId ;
      private long A259PredioId ;
      private decimal AV15ValNumPref ;
      private decimal AV21ValorNumerico ;
      private string AV8CveFteMT ;
      private string AV11PredioContribuyenteNombre ;
      private string AV14Usuario ;
      private string AV16EstructuraEdoConservacionDescripcion ;
      private string AV17TipoInmuebleDescripcion ;
      private string GXt_char2 ;
      private string AV20ValorTexto ;
      private string AV24ACTSISCANC ;
      private string AV23ExistePref ;
      private string AV10HoraImpresion ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A632PredioCedulaCatastralUsuario ;
      private string A633PredioCedulaCatastralHoraImpresion ;
      private string A950PredioCedulaCatastralEstructuraEdoConserv ;
      private string A951PredioCedulaCatastralTipoInmueble ;
      private string A2414PredioCedulaCatastralStatus ;
      private string A3172PredioCedulaCatastralUsuarioCan ;
      private DateTime AV9FechaImpresion ;
      private DateTime A629PredioCedulaCatastralFechaImpresion ;
      private DateTime A3173PredioCedulaCatastralFechaCan ;
      /// <summary>
      /// Each n-prefixed flag is true when its column is NULL, and it travels beside its value into
      /// the UPDATE parameters.
      /// </summary>
      private bool n950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool n951PredioCedulaCatastralTipoInmueble ;
      private bool n2414PredioCedulaCatastralStatus ;
      private bool n2413PredioCedulaCatastralFolioFisico ;
      private bool n2415PredioCedulaCatastralObsCan ;
      private bool n3172PredioCedulaCatastralUsuarioCan ;
      private bool n3173PredioCedulaCatastralFechaCan ;
      private string AV12PredioCveCatastral ;
      private string A625PredioCedulaCatastralClaveCat ;
      private string A628PredioCedulaCatastralNombre ;
      private string A2415PredioCedulaCatastralObsCan ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot fetch buffers that getResults fills for cursor 0; the loop copies them into
      /// the A fields for each row.
      /// </summary>
      private int[] P00O02_A624PredioCedulaCatastralId ;
      private string[] P00O02_A1CveFteMT ;
      private long[] P00O02_A259PredioId ;
      private string[] P00O02_A625PredioCedulaCatastralClaveCat ;
      private string[] P00O02_A628PredioCedulaCatastralNombre ;
      private DateTime[] P00O02_A629PredioCedulaCatastralFechaImpresion ;
      private string[] P00O02_A632PredioCedulaCatastralUsuario ;
      private string[] P00O02_A633PredioCedulaCatastralHoraImpresion ;
      private string[] P00O02_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] P00O02_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] P00O02_A951PredioCedulaCatastralTipoInmueble ;
      private bool[] P00O02_n951PredioCedulaCatastralTipoInmueble ;
      private string[] P00O02_A2414PredioCedulaCatastralStatus ;
      private bool[] P00O02_n2414PredioCedulaCatastralStatus ;
      private int[] P00O02_A2413PredioCedulaCatastralFolioFisico ;
      private bool[] P00O02_n2413PredioCedulaCatastralFolioFisico ;
      private string[] P00O02_A2415PredioCedulaCatastralObsCan ;
      private bool[] P00O02_n2415PredioCedulaCatastralObsCan ;
      private string[] P00O02_A3172PredioCedulaCatastralUsuarioCan ;
      private bool[] P00O02_n3172PredioCedulaCatastralUsuarioCan ;
      private DateTime[] P00O02_A3173PredioCedulaCatastralFechaCan ;
      private bool[] P00O02_n3173PredioCedulaCatastralFechaCan ;
      private SdtK2BContext AV18Context ;
   }

}
