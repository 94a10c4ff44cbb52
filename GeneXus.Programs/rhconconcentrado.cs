/*
 * Forwards a seven-value parameter set, including a file name, to
 * GeneXus.Programs.ohconconcentrado, which is loaded by name at run time, and returns what that
 * target leaves in the argument array. execute runs synchronously on the current thread, while
 * executeSubmit prepares a separate instance and queues it on the thread pool. Both reach
 * executePrivate, which packs the fields, invokes the target and then calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class rhconconcentrado : GXProcedure
   {
      /// <summary>
      /// Used for top-level and queued runs: creates and owns a context, loads its data stores and
      /// sets IsMain so that cleanup later closes its connections.
      /// </summary>
      public rhconconcentrado( )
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
      /// Used when another procedure calls this one: shares that caller's context, skips loading
      /// the data stores, and clears IsMain so the connections stay open.
      /// </summary>
      public rhconconcentrado( IGxContext context )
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
      /// The seven ref parameters are both read and written: they are stored in fields before the
      /// run and refreshed from those fields afterwards.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           ref short aP3_CvePerCBA ,
                           ref decimal aP4_Saldo ,
                           ref string aP5_pNomArch ,
                           ref string aP6_Gx_out )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3CveEjeM = aP1_CveEjeMT;
         this.AV4CveBanc = aP2_CveBanco;
         this.AV5CvePerC = aP3_CvePerCBA;
         this.AV6Saldo = aP4_Saldo;
         this.AV7pNomArc = aP5_pNomArch;
         this.Gx_out = aP6_Gx_out;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_CveEjeMT=this.AV3CveEjeM;
         aP2_CveBanco=this.AV4CveBanc;
         aP3_CvePerCBA=this.AV5CvePerC;
         aP4_Saldo=this.AV6Saldo;
         aP5_pNomArch=this.AV7pNomArc;
         aP6_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Builds a new instance on its own context, copies the parameters into it and resets its
      /// error code, then queues its run without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 ref short aP3_CvePerCBA ,
                                 ref decimal aP4_Saldo ,
                                 ref string aP5_pNomArch ,
                                 ref string aP6_Gx_out )
      {
         rhconconcentrado objrhconconcentrado;
         objrhconconcentrado = new rhconconcentrado();
         objrhconconcentrado.AV2CveFteM = aP0_CveFteMT;
         objrhconconcentrado.AV3CveEjeM = aP1_CveEjeMT;
         objrhconconcentrado.AV4CveBanc = aP2_CveBanco;
         objrhconconcentrado.AV5CvePerC = aP3_CvePerCBA;
         objrhconconcentrado.AV6Saldo = aP4_Saldo;
         objrhconconcentrado.AV7pNomArc = aP5_pNomArch;
         objrhconconcentrado.Gx_out = aP6_Gx_out;
         objrhconconcentrado.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objrhconconcentrado.executePrivateCatch));
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_CveEjeMT=this.AV3CveEjeM;
         aP2_CveBanco=this.AV4CveBanc;
         aP3_CvePerCBA=this.AV5CvePerC;
         aP4_Saldo=this.AV6Saldo;
         aP5_pNomArch=this.AV7pNomArc;
         aP6_Gx_out=this.Gx_out;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the source name Tonal05 and then
            // rethrows it.
            GXUtil.SaveToEventLog( "Tonal05", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The array order must match the target's execute signature: AV2CveFteM is at index 0,
         // AV7pNomArc at index 5 and Gx_out at index 6.
         args = new object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7pNomArc,(string)Gx_out} ;
         GeneXus.Metadata.ClassLoader.Execute("ohconconcentrado","GeneXus.Programs.ohconconcentrado", new Object[] {context}, "execute", args);
         // The fields are read back only when args still holds seven entries, and each slot must
         // keep the type it was packed with, or the cast throws.
         if ( ( args != null ) && ( args.Length == 7 ) ) {
            AV2CveFteM = (string)(args[0]);
            AV3CveEjeM = (short)(args[1]);
            AV4CveBanc = (short)(args[2]);
            AV5CvePerC = (short)(args[3]);
            AV6Saldo = (decimal)(args[4]);
            AV7pNomArc = (string)(args[5]);
            Gx_out = (string)(args[6]);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by an instance that created its own context, never by one
         // that shares its caller's context.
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
         // Clears the context's error code so that each run starts from 0.
         context.Gx_err = 0;
      }

      private short AV3CveEjeM ;
      private short AV4CveBanc ;
      private short AV5CvePerC ;
      private decimal AV6Saldo ;
      private string AV2CveFteM ;
      private string AV7pNomArc ;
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
      private string aP5_pNomArch ;
      private string aP6_Gx_out ;
      private object[] args ;
   }

}
