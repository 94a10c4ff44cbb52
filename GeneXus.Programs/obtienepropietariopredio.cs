/*
 * Fetches a trimmed name column of AlPredio for a source key and property id. execute sets the
 * inputs, and initialize registers three one-element arrays with the provider as buffers for the
 * cursor's three columns. executePrivate runs the cursor, trims column 3 when a row came back and
 * closes it. executeUdp wraps execute to return the name, and executeSubmit prepares a fresh
 * instance and runs its executePrivate on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The owner (taxpayer) name of a property of the data source (AlPredio), trimmed; empty for a property not stored.
   /// </summary>
   public class obtienepropietariopredio : GXProcedure
   {
      public obtienepropietariopredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienepropietariopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_PredioContribuyenteNombre )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10PredioContribuyenteNombre = "" ;
         initialize();
         executePrivate();
         aP2_PredioContribuyenteNombre=this.AV10PredioContribuyenteNombre;
      }

      public string executeUdp( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         // The out argument lands in the aP2 field. The return value is read from
         // AV10PredioContribuyenteNombre, which execute has just set.
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_PredioContribuyenteNombre);
         return AV10PredioContribuyenteNombre ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                                 out string aP2_PredioContribuyenteNombre )
      {
         obtienepropietariopredio objobtienepropietariopredio;
         // The new instance gets its own context, so once queued it shares no fields with this
         // object.
         objobtienepropietariopredio = new obtienepropietariopredio();
         objobtienepropietariopredio.AV8CveFteMT = aP0_CveFteMT;
         objobtienepropietariopredio.AV9PredioId = aP1_PredioId;
         objobtienepropietariopredio.AV10PredioContribuyenteNombre = "" ;
         objobtienepropietariopredio.initialize();
         // Returns as soon as the work item is queued, without waiting for the query.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtienepropietariopredio);
         aP2_PredioContribuyenteNombre=this.AV10PredioContribuyenteNombre;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienepropietariopredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log under "Design"; the bare throw then rethrows it
            // with its original stack trace.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00OP2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // A status other than 101 means the buffers were filled; otherwise the name stays "".
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Trim removes leading and trailing spaces, so "  ABC  " becomes "ABC".
            AV10PredioContribuyenteNombre = StringUtil.Trim( P00OP2_A264PredioContribuyenteNombre[0]);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this is the main call.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The key columns get buffers too, because the cursor selects them, but only the name is
         // used.
         P00OP2_A1CveFteMT = new string[] {""} ;
         P00OP2_A259PredioId = new long[] {0} ;
         P00OP2_A264PredioContribuyenteNombre = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obtienepropietariopredio__default(),
            new Object[][] {
               new Object[] {P00OP2_A1CveFteMT, P00OP2_A259PredioId, P00OP2_A264PredioContribuyenteNombre}
            }
         );

         context.Gx_err = 0;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private string AV10PredioContribuyenteNombre ;
      private string[] P00OP2_A1CveFteMT ;
      private long[] P00OP2_A259PredioId ;
      private string[] P00OP2_A264PredioContribuyenteNombre ;
      private IDataStoreProvider pr_default ;
      private string aP2_PredioContribuyenteNombre ;
   }

}
