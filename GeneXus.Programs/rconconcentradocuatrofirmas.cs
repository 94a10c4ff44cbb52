/*
 * Runs a four-signature report by loading the class oconconcentradocuatrofirmas by name and
 * passing it eleven values in a fixed order, with the conciliation date-time string last. execute
 * copies its ref arguments into the instance fields, and initialize clears the context error code.
 * executePrivate then packs the fields into args, invokes the loaded class's execute with this
 * instance's context, copies the results back and calls cleanup. executeSubmit instead builds a
 * second instance with its own context and queues that instance's run on the thread pool. The
 * fields carry one call's values at a time, so interleaved calls on one instance would overwrite
 * each other's values.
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
   /// Four-signature launcher that also forwards a conciliation date-time string as the eleventh
   /// value, after the output string.
   /// </summary>
   public class rconconcentradocuatrofirmas : GXProcedure
   {
      /// <summary>
      /// Builds its own context and data stores, and IsMain true makes cleanup close the
      /// connections; executeSubmit uses this constructor for the background instance.
      /// </summary>
      public rconconcentradocuatrofirmas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context; cleanup does not close the caller's connections.
      /// </summary>
      public rconconcentradocuatrofirmas( IGxContext context )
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

      /// <summary>
      /// The extra aP10_FecHraConc goes last, so callers must pass it after aP9_Gx_out.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           ref short aP3_CvePerCBA ,
                           ref decimal aP4_Saldo ,
                           ref string aP5_Titulo1 ,
                           ref string aP6_Titulo2 ,
                           ref string aP7_Titulo3 ,
                           ref string aP8_Encabeza ,
                           ref string aP9_Gx_out ,
                           ref string aP10_FecHraConc )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3CveEjeM = aP1_CveEjeMT;
         this.AV4CveBanc = aP2_CveBanco;
         this.AV5CvePerC = aP3_CvePerCBA;
         this.AV6Saldo = aP4_Saldo;
         this.AV7Titulo1 = aP5_Titulo1;
         this.AV8Titulo2 = aP6_Titulo2;
         this.AV9Titulo3 = aP7_Titulo3;
         this.AV10Encabe = aP8_Encabeza;
         this.Gx_out = aP9_Gx_out;
         this.AV12FecHra = aP10_FecHraConc;
         // Resets context.Gx_err to 0 before the run, so the run starts at 0 even on a context
         // that an earlier procedure left nonzero.
         initialize();
         executePrivate();
         // Reached only if executePrivate returns; on an exception the caller's variables keep the
         // values they had before the call, since no ref write has happened yet.
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_CveEjeMT=this.AV3CveEjeM;
         aP2_CveBanco=this.AV4CveBanc;
         aP3_CvePerCBA=this.AV5CvePerC;
         aP4_Saldo=this.AV6Saldo;
         aP5_Titulo1=this.AV7Titulo1;
         aP6_Titulo2=this.AV8Titulo2;
         aP7_Titulo3=this.AV9Titulo3;
         aP8_Encabeza=this.AV10Encabe;
         aP9_Gx_out=this.Gx_out;
         aP10_FecHraConc=this.AV12FecHra;
      }

      /// <summary>
      /// Returns immediately; the ref values handed back come from this instance, not from the
      /// queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 ref short aP3_CvePerCBA ,
                                 ref decimal aP4_Saldo ,
                                 ref string aP5_Titulo1 ,
                                 ref string aP6_Titulo2 ,
                                 ref string aP7_Titulo3 ,
                                 ref string aP8_Encabeza ,
                                 ref string aP9_Gx_out ,
                                 ref string aP10_FecHraConc )
      {
         rconconcentradocuatrofirmas objrconconcentradocuatrofirmas;
         // Own context for the background run, closed by that run's cleanup.
         objrconconcentradocuatrofirmas = new rconconcentradocuatrofirmas();
         // Fields are set directly rather than through execute, since execute would run the report
         // on this thread.
         objrconconcentradocuatrofirmas.AV2CveFteM = aP0_CveFteMT;
         objrconconcentradocuatrofirmas.AV3CveEjeM = aP1_CveEjeMT;
         objrconconcentradocuatrofirmas.AV4CveBanc = aP2_CveBanco;
         objrconconcentradocuatrofirmas.AV5CvePerC = aP3_CvePerCBA;
         objrconconcentradocuatrofirmas.AV6Saldo = aP4_Saldo;
         objrconconcentradocuatrofirmas.AV7Titulo1 = aP5_Titulo1;
         objrconconcentradocuatrofirmas.AV8Titulo2 = aP6_Titulo2;
         objrconconcentradocuatrofirmas.AV9Titulo3 = aP7_Titulo3;
         objrconconcentradocuatrofirmas.AV10Encabe = aP8_Encabeza;
         objrconconcentradocuatrofirmas.Gx_out = aP9_Gx_out;
         objrconconcentradocuatrofirmas.AV12FecHra = aP10_FecHraConc;
         // Clears Gx_err on the new instance's own context, not on this one.
         objrconconcentradocuatrofirmas.initialize();
         // Failures reach only the event log; nothing reports them to this caller.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objrconconcentradocuatrofirmas.executePrivateCatch));
         // On an instance never run through execute these fields still hold defaults, so the
         // caller's inputs come back overwritten: a Saldo of 150.25 returns as 0 and each string
         // as null.
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_CveEjeMT=this.AV3CveEjeM;
         aP2_CveBanco=this.AV4CveBanc;
         aP3_CvePerCBA=this.AV5CvePerC;
         aP4_Saldo=this.AV6Saldo;
         aP5_Titulo1=this.AV7Titulo1;
         aP6_Titulo2=this.AV8Titulo2;
         aP7_Titulo3=this.AV9Titulo3;
         aP8_Encabeza=this.AV10Encabe;
         aP9_Gx_out=this.Gx_out;
         aP10_FecHraConc=this.AV12FecHra;
      }

      /// <summary>
      /// Matches the WaitCallback signature; stateInfo is not read.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the source name given here before it leaves the method.
            GXUtil.SaveToEventLog( "Tonal05", e);
            // An exception escaping a pool thread can end the process, and the rethrow drops the
            // original stack trace.
            throw e;
         }
      }

      void executePrivate( )
      {
         // Eleven entries whose order and types must match the loaded report's execute; AV12FecHra
         // must stay last.
         args = new object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(string)Gx_out,(string)AV12FecHra} ;
         // The loaded class receives this instance's context as its one constructor argument, so
         // cleanup's IsMain test decides whether that context is closed after the report.
         GeneXus.Metadata.ClassLoader.Execute("oconconcentradocuatrofirmas","GeneXus.Programs.oconconcentradocuatrofirmas", new Object[] {context}, "execute", args);
         // Copy-back only when eleven entries remain; otherwise the fields keep the values sent.
         if ( ( args != null ) && ( args.Length == 11 ) ) {
            // Unboxing needs the exact boxed type: if the report left an int 3 in entry 1, for
            // example, the short cast throws InvalidCastException and cleanup is skipped.
            AV2CveFteM = (string)(args[0]);
            AV3CveEjeM = (short)(args[1]);
            AV4CveBanc = (short)(args[2]);
            AV5CvePerC = (short)(args[3]);
            AV6Saldo = (decimal)(args[4]);
            AV7Titulo1 = (string)(args[5]);
            AV8Titulo2 = (string)(args[6]);
            AV9Titulo3 = (string)(args[7]);
            AV10Encabe = (string)(args[8]);
            Gx_out = (string)(args[9]);
            AV12FecHra = (string)(args[10]);
         }
         // Not reached if the report throws, so a context this instance owns stays open.
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors is empty, so the only work is closing connections, and only for an
      /// instance built by the parameterless constructor.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Called by execute, and by executeSubmit on the new instance, each time before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// These fields hold values between copy-in and copy-out; executePrivate reads them into args
      /// and writes them back from it.
      /// </summary>
      private short AV3CveEjeM ;
      private short AV4CveBanc ;
      private short AV5CvePerC ;
      private decimal AV6Saldo ;
      private string AV2CveFteM ;
      private string AV7Titulo1 ;
      private string AV8Titulo2 ;
      private string AV9Titulo3 ;
      private string AV10Encabe ;
      private string Gx_out ;
      private string AV12FecHra ;
      private IGxDataStore dsLeon ;
      private IGxDataStore dsCompac ;
      private IGxDataStore dsTarjetas ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private short aP2_CveBanco ;
      private short aP3_CvePerCBA ;
      private decimal aP4_Saldo ;
      private string aP5_Titulo1 ;
      private string aP6_Titulo2 ;
      private string aP7_Titulo3 ;
      private string aP8_Encabeza ;
      private string aP9_Gx_out ;
      private string aP10_FecHraConc ;
      /// <summary>
      /// The same array object goes to ClassLoader.Execute and is read afterwards, so results reach
      /// the fields only through its entries.
      /// </summary>
      private object[] args ;
   }

}
