/*
 * Sets the CajaUltimoRecibo column of the COQCAJAS row picked by CveFteMT and CveCaja to a number
 * the caller gives. execute stores the three arguments in fields, and initialize builds
 * pr_telsalia over the pestablecefolioelectronicocaja__telsalia helper. executePrivate then runs
 * that helper's one UPDATE cursor, passing the fields in the order its parameters expect. cleanup
 * commits the data stores, closes connections only when the object made its own context, and ends
 * the procedure. executeSubmit runs the same steps on a thread-pool thread, using a fresh
 * instance.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class pestablecefolioelectronicocaja : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds and loads its own context, so IsMain is true and cleanup closes the
      /// connections this run opened.
      /// </summary>
      public pestablecefolioelectronicocaja( )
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
      /// Nested use: shares the caller's context, so IsMain is false and cleanup leaves those
      /// connections open, though it still calls CommitDataStores on that shared context.
      /// </summary>
      public pestablecefolioelectronicocaja( IGxContext context )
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
      /// Fields must be set before initialize and executePrivate, because executePrivate reads them
      /// straight into the cursor's parameter array. Example: execute("CAJA01", 3, 1500) sets
      /// CajaUltimoRecibo to 1500 where CveFteMT = 'CAJA01' and CveCaja = 3. If no row matches, no
      /// row changes.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_CveCaja ,
                           long aP2_CajaUltimoRecibo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A891CveCaja = aP1_CveCaja;
         this.AV8CajaUltimoRecibo = aP2_CajaUltimoRecibo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Works on a separate instance, so the queued run shares no fields with this object; the
      /// method returns once the work is queued, not when the update is done.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_CveCaja ,
                                 long aP2_CajaUltimoRecibo )
      {
         pestablecefolioelectronicocaja objpestablecefolioelectronicocaja;
         objpestablecefolioelectronicocaja = new pestablecefolioelectronicocaja();
         objpestablecefolioelectronicocaja.A1CveFteMT = aP0_CveFteMT;
         objpestablecefolioelectronicocaja.A891CveCaja = aP1_CveCaja;
         objpestablecefolioelectronicocaja.AV8CajaUltimoRecibo = aP2_CajaUltimoRecibo;
         objpestablecefolioelectronicocaja.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpestablecefolioelectronicocaja);
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pestablecefolioelectronicocaja)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The parameter array goes in the order CajaUltimoRecibo, CveFteMT, CveCaja, which is how
      /// setParameters maps parms[0..2] to statement parameters 1..3.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00FU2 */
         pr_telsalia.execute(0, new Object[] {AV8CajaUltimoRecibo, A1CveFteMT, A891CveCaja});
         // The cursor is closed before cleanup commits and possibly closes connections.
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // The commit comes first, so the UPDATE is committed before any connection is closed.
         context.CommitDataStores( "PEstableceFolioElectronicoCaja");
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

      public override void initialize( )
      {
         // The one empty buffer row goes with the one UpdateCursor, which returns no columns.
         pr_telsalia = new DataStoreProvider(context, new pestablecefolioelectronicocaja__telsalia(),
            new Object[][]{
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A891CveCaja ;
      private long AV8CajaUltimoRecibo ;
      private long A1597CajaUltimoRecibo ;
      private string A1CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// Holds the SQL for the Telsalia provider: a single UPDATE cursor at index 0.
   /// </summary>
   public class pestablecefolioelectronicocaja__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // def is static, so the cursor definition is built once and shared by every instance. The
         // parameter list order must match both the SQL placeholders and setParameters.
         if ( def == null )
         {
            Object[] prmP00FU2;
            prmP00FU2 = new Object[] {
            new Object[] {"@CajaUltimoRecibo",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00FU2", "UPDATE [COQCAJAS] SET [CajaUltimoRecibo]=@CajaUltimoRecibo  WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FU2)
             };
         }
      }

      /// <summary>
      /// Left empty because the UPDATE cursor yields no rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] is a long bound to a Decimal(10,0) parameter, so the receipt number
                  // must fit in 10 digits.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      private static CursorDef[] def;
   }

}
