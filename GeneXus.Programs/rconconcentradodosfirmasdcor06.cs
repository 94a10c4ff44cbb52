/*
 * Forwards ten report parameters to the procedure oconconcentradodosfirmasdcor06, which is loaded
 * by name at run time: execute copies the ref arguments into fields, executePrivate packs them
 * into an object array and invokes the loaded class's execute method with the current context,
 * then reads the array back. Values come back to the caller only when the array still has ten
 * elements. Unlike the eleven-argument variants there is no FecHraConc value. Nothing is committed
 * and no cursor is opened; cleanup just closes connections this instance owns, and executeSubmit
 * runs the same path on a thread pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class rconconcentradodosfirmasdcor06 : GXProcedure
   {
      /// <summary>
      /// Standalone use: its own context is created and loaded, and IsMain true makes cleanup close
      /// the connections.
      /// </summary>
      public rconconcentradodosfirmasdcor06( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsLeon = context.GetDataStore("Leon");
         dsCompac = context.GetDataStore("Compac");
         dsTarjetas = context.GetDataStore("Tarjetas");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: runs on the caller's context, which is also what the loaded procedure
      /// receives; IsMain false keeps connections open for the caller.
      /// </summary>
      public rconconcentradodosfirmasdcor06( IGxContext context )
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
      /// Synchronous entry: fields in, executePrivate, fields out; the outputs equal the inputs
      /// whenever the copy-back in executePrivate is skipped.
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
      /// Queues the work instead of running it: a separate instance with its own context receives
      /// the arguments and initialize, and executePrivateCatch runs later on a thread pool thread
      /// while this method returns immediately.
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
         rconconcentradodosfirmasdcor06 objrconconcentradodosfirmasdcor06;
         objrconconcentradodosfirmasdcor06 = new rconconcentradodosfirmasdcor06();
         objrconconcentradodosfirmasdcor06.AV2CveFteM = aP0_CveFteMT;
         objrconconcentradodosfirmasdcor06.AV3CveEjeM = aP1_CveEjeMT;
         objrconconcentradodosfirmasdcor06.AV4CveBanc = aP2_CveBanco;
         objrconconcentradodosfirmasdcor06.AV5CvePerC = aP3_CvePerCBA;
         objrconconcentradodosfirmasdcor06.AV6Saldo = aP4_Saldo;
         objrconconcentradodosfirmasdcor06.AV7Titulo1 = aP5_Titulo1;
         objrconconcentradodosfirmasdcor06.AV8Titulo2 = aP6_Titulo2;
         objrconconcentradodosfirmasdcor06.AV9Titulo3 = aP7_Titulo3;
         objrconconcentradodosfirmasdcor06.AV10Encabe = aP8_Encabeza;
         objrconconcentradodosfirmasdcor06.Gx_out = aP9_Gx_out;
         objrconconcentradodosfirmasdcor06.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrconconcentradodosfirmasdcor06.executePrivateCatch ));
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
      /// Callback for the thread pool; stateInfo is not used, and an exception is logged under
      /// Tonal05 before being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Tonal05", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Packing order must match both the loaded execute signature and the copy-back below: 0
         // CveFteMT, 1 to 3 the short keys, 4 the balance, 5 to 8 the titles and header, 9 Gx_out.
         args = new object[] {(string)(AV2CveFteM) ,(short)(AV3CveEjeM) ,(short)(AV4CveBanc) ,(short)(AV5CvePerC) ,(decimal)(AV6Saldo) ,(string)(AV7Titulo1) ,(string)(AV8Titulo2) ,(string)(AV9Titulo3) ,(string)(AV10Encabe) ,(string)(Gx_out)} ;
         // The target class is found by assembly and type name, built with this context and its
         // execute method called with args, so any results are taken from args afterward.
         GeneXus.Metadata.ClassLoader.Execute("oconconcentradodosfirmasdcor06","GeneXus.Programs.oconconcentradodosfirmasdcor06", new Object[] {context}, "execute", args);
         // Copy-back runs only for a non-null array of exactly 10 elements; any other shape leaves
         // the fields unchanged. Each cast unboxes, so an element whose type differs from what was
         // packed, such as a non-short at index 1, throws InvalidCastException.
         if ( (args == null) || ! ( args.Length == 10 ) )
         {
         }
         else
         {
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

      /// <summary>
      /// No commit is issued; connections close only when this instance created the context.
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
      /// Resets the context error code; there is no data store provider because no cursor is
      /// defined.
      /// </summary>
      public override void initialize( )
      {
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
      /// <summary>
      /// Held as a field so the same array can be read back after the dynamic call.
      /// </summary>
      private Object[] args ;
   }

}
