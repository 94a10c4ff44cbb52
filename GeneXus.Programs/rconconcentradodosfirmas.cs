/*
 * Passes report parameters through to a procedure located by name at run time: the eleven ref
 * arguments are copied into fields, packed into one object array and handed to the execute method
 * of oconconcentradodosfirmas through ClassLoader.Execute, together with the current context. When
 * the array comes back with eleven elements its values are copied into the fields and then into
 * the ref arguments, so the caller sees what the loaded procedure left there. No data is read or
 * written here and no commit is issued; cleanup only closes connections this instance opened.
 * executeSubmit queues the same call on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class rconconcentradodosfirmas : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds and loads its own context; IsMain true lets cleanup close the
      /// connections.
      /// </summary>
      public rconconcentradodosfirmas( )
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
      /// Nested use: the caller's context is reused and handed on to the loaded procedure, and
      /// IsMain false leaves its connections open.
      /// </summary>
      public rconconcentradodosfirmas( IGxContext context )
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
      /// Synchronous entry; after executePrivate the ref arguments carry whatever the copy-back
      /// stored, or the inputs if the copy-back was skipped.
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
      /// Asynchronous entry: a new instance with its own context gets the arguments and is
      /// initialized, then executePrivateCatch is queued on the thread pool and this method returns
      /// at once.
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
         rconconcentradodosfirmas objrconconcentradodosfirmas;
         objrconconcentradodosfirmas = new rconconcentradodosfirmas();
         objrconconcentradodosfirmas.AV2CveFteM = aP0_CveFteMT;
         objrconconcentradodosfirmas.AV3CveEjeM = aP1_CveEjeMT;
         objrconconcentradodosfirmas.AV4CveBanc = aP2_CveBanco;
         objrconconcentradodosfirmas.AV5CvePerC = aP3_CvePerCBA;
         objrconconcentradodosfirmas.AV6Saldo = aP4_Saldo;
         objrconconcentradodosfirmas.AV7Titulo1 = aP5_Titulo1;
         objrconconcentradodosfirmas.AV8Titulo2 = aP6_Titulo2;
         objrconconcentradodosfirmas.AV9Titulo3 = aP7_Titulo3;
         objrconconcentradodosfirmas.AV10Encabe = aP8_Encabeza;
         objrconconcentradodosfirmas.Gx_out = aP9_Gx_out;
         objrconconcentradodosfirmas.AV12FecHra = aP10_FecHraConc;
         objrconconcentradodosfirmas.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrconconcentradodosfirmas.executePrivateCatch ));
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
      /// Thread pool callback; stateInfo is unused, and any exception is logged under Tonal05 and
      /// rethrown.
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
         // Element order is the contract with the loaded execute method and with the copy-back
         // below: index 0 CveFteMT, 1 to 3 the short keys, 4 the balance, 5 to 8 the titles and
         // header, 9 Gx_out, 10 FecHraConc.
         args = new object[] {(string)(AV2CveFteM) ,(short)(AV3CveEjeM) ,(short)(AV4CveBanc) ,(short)(AV5CvePerC) ,(decimal)(AV6Saldo) ,(string)(AV7Titulo1) ,(string)(AV8Titulo2) ,(string)(AV9Titulo3) ,(string)(AV10Encabe) ,(string)(Gx_out) ,(string)(AV12FecHra)} ;
         // Resolves oconconcentradodosfirmas by assembly and type name at run time, constructs it
         // with this context and calls its execute method with args; results are then read back
         // from args.
         GeneXus.Metadata.ClassLoader.Execute("oconconcentradodosfirmas","GeneXus.Programs.oconconcentradodosfirmas", new Object[] {context}, "execute", args);
         // Copy-back needs args non-null with exactly 11 elements; otherwise the fields keep their
         // inputs. The casts unbox, so an element whose type changed, such as index 4 no longer a
         // decimal, throws InvalidCastException.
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
      /// Nothing is committed here; connections close only when this instance created the context.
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
      /// No data store provider is set up, since this class opens no cursors of its own; only the
      /// context error code is reset.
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
      /// Kept as a field so the copy-back can read the same array after the dynamic call returns.
      /// </summary>
      private Object[] args ;
   }

}
