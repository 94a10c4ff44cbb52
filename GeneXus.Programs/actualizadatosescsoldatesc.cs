/*
 * Writes two text values into one row of CTSolicitudDatosEscrituralesT2, chosen by CveFteMT and
 * the request id, with a single UPDATE. execute copies its four arguments into fields, initialize
 * builds the data store provider over the helper class, and executePrivate runs cursor 0, closes
 * it and calls cleanup. executeSubmit does the same on a fresh instance on a thread-pool thread.
 * The helper builds the statement once into a static array shared by every instance.
 * executePrivate makes no CommitDataStores call of its own.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Stores the deed data and the previous deed data formed on the screen in a deed-data request
   /// (CTSolicitudDatosEscrituralesT2); a request not stored is left as it is.
   /// </summary>
   public class actualizadatosescsoldatesc : GXProcedure
   {
      /// <summary>
      /// Builds its own context and marks the instance as main, so cleanup closes the connections
      /// this instance opened.
      /// </summary>
      public actualizadatosescsoldatesc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// With a caller's context the instance is not main, and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public actualizadatosescsoldatesc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDatosEscrituralesID ,
                           string aP2_SolicitudDatosEscrituralesDatosEsc ,
                           string aP3_SolicitudDatosEscrituralesDatosEscAnt )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         this.AV10SolicitudDatosEscrituralesDatosEsc = aP2_SolicitudDatosEscrituralesDatosEsc;
         this.AV11SolicitudDatosEscrituralesDatosEscAnt = aP3_SolicitudDatosEscrituralesDatosEscAnt;

         // initialize must come first, because it creates pr_default, which executePrivate uses.
         initialize();
         executePrivate();

      }

      /// <summary>
      /// Returns at once; the update runs on a new instance on a thread-pool thread, so this
      /// instance's fields stay untouched.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                           int aP1_SolicitudDatosEscrituralesID ,
                           string aP2_SolicitudDatosEscrituralesDatosEsc ,
                           string aP3_SolicitudDatosEscrituralesDatosEscAnt )
      {
         actualizadatosescsoldatesc objactualizadatosescsoldatesc;
         objactualizadatosescsoldatesc = new actualizadatosescsoldatesc();
         objactualizadatosescsoldatesc.AV8CveFteMT = aP0_CveFteMT;
         objactualizadatosescsoldatesc.AV9SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         objactualizadatosescsoldatesc.AV10SolicitudDatosEscrituralesDatosEsc = aP2_SolicitudDatosEscrituralesDatosEsc;
         objactualizadatosescsoldatesc.AV11SolicitudDatosEscrituralesDatosEscAnt = aP3_SolicitudDatosEscrituralesDatosEscAnt;

         objactualizadatosescsoldatesc.initialize();
         // The delegate is this instance's executePrivateCatch, but the work runs on the queued
         // instance passed as stateInfo.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objactualizadatosescsoldatesc);

      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizadatosescsoldatesc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged before it is rethrown, since nothing above the pool thread's
            // callback catches it.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// The arguments follow the order of P005Q2's parameters: the two texts for the SET list,
      /// then CveFteMT and the id for the WHERE. A key that matches no row updates nothing and
      /// raises no error here.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P005Q2 */
         pr_default.execute(0, new Object[] {AV10SolicitudDatosEscrituralesDatosEsc, AV11SolicitudDatosEscrituralesDatosEscAnt, AV8CveFteMT, AV9SolicitudDatosEscrituralesID});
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
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {

         // The provider gets one empty buffer list, since cursor 0 is an update that returns no
         // columns.
         pr_default = new DataStoreProvider(context, new actualizadatosescsoldatesc__default(),
            new Object[][] {
               new Object[] {}
            }
         );

         context.Gx_err = 0;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private string AV8CveFteMT ;
      private int AV9SolicitudDatosEscrituralesID ;
      private string AV10SolicitudDatosEscrituralesDatosEsc ;
      private string AV11SolicitudDatosEscrituralesDatosEscAnt ;

      private IDataStoreProvider pr_default ;

   }

   public class actualizadatosescsoldatesc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      private static CursorDef[] def;
      /// <summary>
      /// def is static and filled only while null, so the statement is built on the first call and
      /// reused by every later instance.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005Q2 ;
            // Each text may hold up to 2000 characters, and CveFteMT up to 10.
            prmP005Q2 = new Object[] {
            new ParDef("@AV10SolicitudDatosEscrituralesDatosEsc",GXType.VarChar,2000,0) ,
            new ParDef("@AV11SolicitudDatosEscrituralesDatosEscAnt",GXType.VarChar,2000,0) ,
            new ParDef("@AV8CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV9SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            def= new CursorDef[] {
               new CursorDef("P005Q2", "UPDATE [CTSolicitudDatosEscrituralesT2] SET [SolicitudDatosEscrituralesDatosEsc]=@AV10SolicitudDatosEscrituralesDatosEsc, [SolicitudDatosEscrituralesDatosEscAnt]=@AV11SolicitudDatosEscrituralesDatosEscAnt  WHERE [CveFteMT] = @AV8CveFteMT AND [SolicitudDatosEscrituralesID] = @AV9SolicitudDatosEscrituralesID",GxErrorMask.GX_NOMASK,prmP005Q2)
            };
         }
      }

      /// <summary>
      /// No case exists because the only cursor is an update that yields no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {

         }
      }

   }

}
