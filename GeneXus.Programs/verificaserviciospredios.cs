/*
 * Reports whether table AL23Servicios has a row with the given CveFteMT and ServiciosPrediosId,
 * setting the error flag to true when none exists. execute and executeUdp store the two inputs,
 * and initialize builds a provider over the helper class with one-element buffers. executePrivate
 * then runs the cursor, reads at most one row and calls cleanup. executeSubmit performs the same
 * setup on a new instance and runs it on a thread pool thread.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class verificaserviciospredios : GXProcedure {
      /// <summary>
      /// Standalone constructor with its own context and loaded data stores. IsMain true lets
      /// cleanup close the connections.
      /// </summary>
      public verificaserviciospredios( ) {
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
      /// Constructor for a call that reuses the caller's context. IsMain false leaves the caller's
      /// connections open.
      /// </summary>
      public verificaserviciospredios( IGxContext context )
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
      /// The service id is an int input only. The flag is reset to false and then decided by
      /// executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_ServiciosPrediosId ,
                           out bool aP2_ErrorServiciosId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9ServiciosPrediosId = aP1_ServiciosPrediosId;
         this.AV8ErrorServiciosId = false ;
         initialize();
         executePrivate();
         aP2_ErrorServiciosId=this.AV8ErrorServiciosId;
      }

      /// <summary>
      /// Same as execute but returns the flag directly instead of through an out parameter.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_ServiciosPrediosId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9ServiciosPrediosId = aP1_ServiciosPrediosId;
         this.AV8ErrorServiciosId = false ;
         initialize();
         executePrivate();
         aP2_ErrorServiciosId=this.AV8ErrorServiciosId;
         return AV8ErrorServiciosId ;
      }

      /// <summary>
      /// Queues a newly initialized instance on the thread pool and returns at once, so the query
      /// runs later on another thread.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ServiciosPrediosId ,
                                 out bool aP2_ErrorServiciosId )
      {
         verificaserviciospredios objverificaserviciospredios;
         objverificaserviciospredios = new verificaserviciospredios();
         objverificaserviciospredios.A1CveFteMT = aP0_CveFteMT;
         objverificaserviciospredios.AV9ServiciosPrediosId = aP1_ServiciosPrediosId;
         objverificaserviciospredios.AV8ErrorServiciosId = false ;
         objverificaserviciospredios.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objverificaserviciospredios);
         aP2_ErrorServiciosId=this.AV8ErrorServiciosId;
      }

      /// <summary>
      /// Runs on the pool thread. It logs any exception under Design and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaserviciospredios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Not found until proven otherwise. For source ABC and id 15, a row (ABC, 15) clears the
         // flag; with no such row it stays true.
         AV8ErrorServiciosId = true;
         /* Using cursor P008E2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV9ServiciosPrediosId});
         // The body runs only when the cursor status is not 101, and the break ends the loop after
         // the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A634ServiciosPrediosId = P008E2_A634ServiciosPrediosId[0];
            AV8ErrorServiciosId = false;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed before cleanup.
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because the provider and buffers used there are created
      /// here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element buffers in the same order as buf[0] and buf[1] in getResults.
         P008E2_A1CveFteMT = new string[] {""} ;
         P008E2_A634ServiciosPrediosId = new int[1] ;
         // Wraps the helper's cursor 0 around the two buffers. A new provider is made on each
         // initialize.
         pr_default = new DataStoreProvider(context, new verificaserviciospredios__default(),
            new Object[][] {
                new Object[] {
               P008E2_A1CveFteMT, P008E2_A634ServiciosPrediosId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9ServiciosPrediosId ;
      private int A634ServiciosPrediosId ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV8ErrorServiciosId ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P008E2_A1CveFteMT ;
      private int[] P008E2_A634ServiciosPrediosId ;
      private bool aP2_ErrorServiciosId ;
   }

   /// <summary>
   /// Cursor helper for verificaserviciospredios. Unlike the TELSALIA helpers, it declares no
   /// getDataStoreName of its own.
   /// </summary>
   public class verificaserviciospredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Both filter columns are compared for equality, with CveFteMT declared as Char of 10
            // and the id as Int. WITH (NOLOCK) makes SQL Server read without shared locks.
            def = new CursorDef[] {
             new CursorDef("P008E2", "SELECT [CveFteMT], [ServiciosPrediosId] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ServiciosPrediosId] = @AV9ServiciosPrediosId ORDER BY [CveFteMT], [ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
              new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
              new Object[] {"@AV9ServiciosPrediosId",SqlDbType.Int,8,0}
             }
             , 1
             , 0 , false , true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 becomes a 10-character string and column 2 an int, stored in the buffers
               // wired in initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions follow executePrivate's array: source code first, then the id cast to
               // int.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
