/*
 * Sends eleven report parameters to the procedure oconconcentradotresfirmas, resolved by name when
 * the call is made: the ref arguments become fields, the fields are packed into an object array,
 * and ClassLoader.Execute constructs the target with the current context and invokes its execute
 * method on that array. If the array returns with eleven elements, each element is unboxed back
 * into its field and from there into the ref arguments. No data is touched and no commit is made
 * here; cleanup closes connections only for an instance that created its own context.
 * executeSubmit performs the same call on a thread pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class rconconcentradotresfirmas : GXProcedure
   {
      /// <summary>
      /// Standalone use: a new context with loaded data stores, and IsMain true so cleanup closes
      /// the connections.
      /// </summary>
      public rconconcentradotresfirmas( )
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
      /// Nested use: the caller's context is kept and passed to the loaded procedure, and IsMain
      /// false leaves closing the connections to the caller.
      /// </summary>
      public rconconcentradotresfirmas( IGxContext context )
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
      /// Synchronous entry; the ref arguments end up holding the copied-back array values, or the
      /// inputs when the copy-back does not run.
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
         aP10_FecHraConc=this.AV12FecHra;
      }

      /// <summary>
      /// Returns without waiting: a separate instance with its own context is filled with the
      /// arguments and initialized, then executePrivateCatch is handed to the thread pool.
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
         rconconcentradotresfirmas objrconconcentradotresfirmas;
         objrconconcentradotresfirmas = new rconconcentradotresfirmas();
         objrconconcentradotresfirmas.AV2CveFteM = aP0_CveFteMT;
         objrconconcentradotresfirmas.AV3CveEjeM = aP1_CveEjeMT;
         objrconconcentradotresfirmas.AV4CveBanc = aP2_CveBanco;
         objrconconcentradotresfirmas.AV5CvePerC = aP3_CvePerCBA;
         objrconconcentradotresfirmas.AV6Saldo = aP4_Saldo;
         objrconconcentradotresfirmas.AV7Titulo1 = aP5_Titulo1;
         objrconconcentradotresfirmas.AV8Titulo2 = aP6_Titulo2;
         objrconconcentradotresfirmas.AV9Titulo3 = aP7_Titulo3;
         objrconconcentradotresfirmas.AV10Encabe = aP8_Encabeza;
         objrconconcentradotresfirmas.Gx_out = aP9_Gx_out;
         objrconconcentradotresfirmas.AV12FecHra = aP10_FecHraConc;
         objrconconcentradotresfirmas.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrconconcentradotresfirmas.executePrivateCatch ));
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
      /// Thread pool callback; ignores stateInfo, logs any exception under Tonal05, then rethrows
      /// it.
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
         // Order here binds positionally to the loaded execute method and to the copy-back: index
         // 0 CveFteMT, 1 to 3 the short keys, 4 the balance, 5 to 8 the titles and header, 9
         // Gx_out, 10 FecHraConc.
         args = new object[] {(string)(AV2CveFteM) ,(short)(AV3CveEjeM) ,(short)(AV4CveBanc) ,(short)(AV5CvePerC) ,(decimal)(AV6Saldo) ,(string)(AV7Titulo1) ,(string)(AV8Titulo2) ,(string)(AV9Titulo3) ,(string)(AV10Encabe) ,(string)(Gx_out) ,(string)(AV12FecHra)} ;
         // Locates oconconcentradotresfirmas by assembly and type name at run time, constructs it
         // with this context and calls execute with args, whose contents are then read back.
         GeneXus.Metadata.ClassLoader.Execute("oconconcentradotresfirmas","GeneXus.Programs.oconconcentradotresfirmas", new Object[] {context}, "execute", args);
         // Copy-back requires a non-null array of exactly 11 elements; otherwise every field keeps
         // its input. The casts unbox, so an element that no longer has its packed type, such as
         // index 10 not a string, throws InvalidCastException.
         if ( (args == null) || ! ( args.Length == 11 ) )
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
            AV12FecHra = (string)(args[10]);
         }
         cleanup();
      }

      /// <summary>
      /// No commit happens here; connections close only when this instance owns the context.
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
      /// Only clears the context error code; with no cursors there is no data store provider to
      /// create.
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
      /// A field so the copy-back can read the array after the dynamic call has returned.
      /// </summary>
      private Object[] args ;
   }

}
