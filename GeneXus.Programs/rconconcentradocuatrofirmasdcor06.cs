/*
 * Forwards a ten-value parameter set to GeneXus.Programs.oconconcentradocuatrofirmasdcor06, which
 * is loaded by name at run time, and hands back the values left in the argument array. execute
 * runs this synchronously: it copies the ref parameters into the AV fields, resets the error code,
 * calls executePrivate and copies the fields back out. executeSubmit instead fills a fresh
 * instance and queues its run on the thread pool. In both paths executePrivate packs the fields
 * into args, invokes the target's execute method with the context, unpacks args and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class rconconcentradocuatrofirmasdcor06 : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: creates a new context, loads its data stores and sets IsMain, so
      /// cleanup closes this context's connections when the run ends.
      /// </summary>
      public rconconcentradocuatrofirmasdcor06( )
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
      /// Nested constructor: reuses the caller's context without loading data stores and clears
      /// IsMain, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public rconconcentradocuatrofirmasdcor06( IGxContext context )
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
      /// Every parameter is both input and output: values are copied into fields before the run and
      /// read back from the fields after it.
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
         // initialize must come before executePrivate so that an error code left on the context by
         // an earlier call is cleared first.
         initialize();
         executePrivate();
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
      /// The queued instance is built with the parameterless constructor, so it runs on its own
      /// context and closes its own connections; the method returns as soon as the work item is
      /// queued.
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
         rconconcentradocuatrofirmasdcor06 objrconconcentradocuatrofirmasdcor06;
         objrconconcentradocuatrofirmasdcor06 = new rconconcentradocuatrofirmasdcor06();
         objrconconcentradocuatrofirmasdcor06.AV2CveFteM = aP0_CveFteMT;
         objrconconcentradocuatrofirmasdcor06.AV3CveEjeM = aP1_CveEjeMT;
         objrconconcentradocuatrofirmasdcor06.AV4CveBanc = aP2_CveBanco;
         objrconconcentradocuatrofirmasdcor06.AV5CvePerC = aP3_CvePerCBA;
         objrconconcentradocuatrofirmasdcor06.AV6Saldo = aP4_Saldo;
         objrconconcentradocuatrofirmasdcor06.AV7Titulo1 = aP5_Titulo1;
         objrconconcentradocuatrofirmasdcor06.AV8Titulo2 = aP6_Titulo2;
         objrconconcentradocuatrofirmasdcor06.AV9Titulo3 = aP7_Titulo3;
         objrconconcentradocuatrofirmasdcor06.AV10Encabe = aP8_Encabeza;
         objrconconcentradocuatrofirmasdcor06.Gx_out = aP9_Gx_out;
         objrconconcentradocuatrofirmasdcor06.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objrconconcentradocuatrofirmasdcor06.executePrivateCatch));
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

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Records the failure in the event log under the source name Tonal05 before rethrowing
            // it.
            GXUtil.SaveToEventLog( "Tonal05", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Slot order is the contract with the target's execute method: index 0 holds AV2CveFteM
         // and index 9 holds Gx_out, matching this class's own parameter order.
         args = new object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(string)Gx_out} ;
         GeneXus.Metadata.ClassLoader.Execute("oconconcentradocuatrofirmasdcor06","GeneXus.Programs.oconconcentradocuatrofirmasdcor06", new Object[] {context}, "execute", args);
         // Fields are refreshed only when args still has exactly ten entries; each cast expects
         // its slot to keep the packed type, so a different type there throws
         // InvalidCastException.
         if ( ( args != null ) && ( args.Length == 10 ) ) {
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
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a nested one
         // leaves that to the context's owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Sets the shared error code to 0 so that a code left by an earlier procedure on the same
         // context is not read as this run's result.
         context.Gx_err = 0;
      }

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
      private object[] args ;
   }

}
