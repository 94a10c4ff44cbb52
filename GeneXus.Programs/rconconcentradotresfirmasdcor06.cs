/*
 * Runs a three-signature report by loading oconconcentradotresfirmasdcor06 by name and passing it
 * ten values in a fixed order: a string, three shorts, a decimal, four more strings and the output
 * string. execute moves its ref arguments into fields, and initialize zeroes the context error
 * code. executePrivate then builds args, invokes the loaded report with this instance's context,
 * copies the entries back and runs cleanup. executeSubmit puts the same values on a second
 * instance that owns its context and runs it on a pool thread.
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
   /// Three-signature launcher with the same ten values as the four-signature dcor06 one, loading a
   /// different report class.
   /// </summary>
   public class rconconcentradotresfirmasdcor06 : GXProcedure
   {
      /// <summary>
      /// IsMain true here means cleanup closes this context's connections; this is the form
      /// executeSubmit uses for background runs.
      /// </summary>
      public rconconcentradotresfirmasdcor06( )
      {
         context = new GxContext( );
         // Data stores are loaded into the new context before the four GetDataStore lookups that
         // follow.
         DataStoreUtil.LoadDataStores( context);
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public rconconcentradotresfirmasdcor06( IGxContext context )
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
      /// Synchronous: the report runs on the calling thread, and the ten ref variables are
      /// rewritten only after it returns.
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
                           ref string aP9_Gx_out )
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
         // Must precede executePrivate so Gx_err starts at 0 for this run.
         initialize();
         executePrivate();
         // Not reached when the report throws; the caller's ten variables are then left as passed
         // in.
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
      }

      /// <summary>
      /// Queues the run and returns; the ref values are this instance's unchanged fields, not
      /// report results.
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
                                 ref string aP9_Gx_out )
      {
         rconconcentradotresfirmasdcor06 objrconconcentradotresfirmasdcor06;
         // A separate instance and context so the background run closes its own connections.
         objrconconcentradotresfirmasdcor06 = new rconconcentradotresfirmasdcor06();
         // Values go straight into the new instance's fields; calling its execute instead would
         // block this thread until the report finished.
         objrconconcentradotresfirmasdcor06.AV2CveFteM = aP0_CveFteMT;
         objrconconcentradotresfirmasdcor06.AV3CveEjeM = aP1_CveEjeMT;
         objrconconcentradotresfirmasdcor06.AV4CveBanc = aP2_CveBanco;
         objrconconcentradotresfirmasdcor06.AV5CvePerC = aP3_CvePerCBA;
         objrconconcentradotresfirmasdcor06.AV6Saldo = aP4_Saldo;
         objrconconcentradotresfirmasdcor06.AV7Titulo1 = aP5_Titulo1;
         objrconconcentradotresfirmasdcor06.AV8Titulo2 = aP6_Titulo2;
         objrconconcentradotresfirmasdcor06.AV9Titulo3 = aP7_Titulo3;
         objrconconcentradotresfirmasdcor06.AV10Encabe = aP8_Encabeza;
         objrconconcentradotresfirmasdcor06.Gx_out = aP9_Gx_out;
         objrconconcentradotresfirmasdcor06.initialize();
         // Errors go to the event log only; the caller is never told.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objrconconcentradotresfirmasdcor06.executePrivateCatch));
         // A fresh instance hands back default fields here: a caller passing Saldo 150.25 and a
         // header string receives 0 and null.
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
      }

      /// <summary>
      /// WaitCallback target; the stateInfo argument is ignored, since the values already sit in
      /// fields.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log before it propagates.
            GXUtil.SaveToEventLog( "Tonal05", e);
            // Rethrowing on a pool thread can end the process; "throw e" resets the stack trace.
            throw e;
         }
      }

      void executePrivate( )
      {
         // Positional contract with the loaded report: ten values in this order and with these
         // types.
         args = new object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(string)Gx_out} ;
         // The loaded class is constructed with this instance's context, so whether that context
         // is closed afterwards depends on IsMain in cleanup.
         GeneXus.Metadata.ClassLoader.Execute("oconconcentradotresfirmasdcor06","GeneXus.Programs.oconconcentradotresfirmasdcor06", new Object[] {context}, "execute", args);
         // Only a ten-entry array is copied back; any other length leaves the fields unchanged.
         if ( ( args != null ) && ( args.Length == 10 ) ) {
            // Each cast must match the boxed type: a short left as an int in entry 3, for example,
            // throws InvalidCastException here and skips cleanup.
            AV2CveFteM = (string)(args[0]);
            AV3CveEjeM = (short)(args[1]);
            AV4CveBanc = (short)(args[2]);
            AV5CvePerC = (short)(args[3]);
            AV6Saldo = (decimal)(args[4]);
            AV7Titulo1 = (string)(args[5]);
            AV8Titulo2 = (string)(args[6]);
            AV9Titulo3 = (string)(args[7]);
            AV10Encabe = (string)(args[8]);
            // Entry 9 returns the output string, the last of the ten positions.
            Gx_out = (string)(args[9]);
         }
         // Skipped when the loaded report throws, so an owned context stays open.
         cleanup();
      }

      /// <summary>
      /// Closes connections only for an instance that created its context; a shared context stays
      /// open for its owner.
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
      /// Runs before each executePrivate, from execute or from executeSubmit on the new instance.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields carry one call's values from copy-in through args and back, so interleaved calls on
      /// one instance would overwrite each other.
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
      /// <summary>
      /// One array object is both sent to ClassLoader.Execute and read after it, so results come
      /// back only through its entries.
      /// </summary>
      private object[] args ;
   }

}
