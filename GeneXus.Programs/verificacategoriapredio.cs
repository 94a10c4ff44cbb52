/*
 * Reports whether AL23CategoriaPredio holds a row for a given CveFteMT and CategoriaPredioId, and
 * returns an error flag that is false only when such a row is fetched. The entry points store the
 * inputs, call initialize to create pr_default with the verificacategoriapredio__default helper
 * and two one-element receive buffers, and then call executePrivate. That method binds the inputs,
 * fetches at most one row, closes the cursor and calls cleanup, which closes connections only for
 * a standalone instance. The helper's getResults order, CategoriaPredioId and then CveFteMT, must
 * match the buffer order given in initialize.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class verificacategoriapredio : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and sets IsMain,
      /// so cleanup closes these connections.
      /// </summary>
      public verificacategoriapredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context; with IsMain false, cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public verificacategoriapredio( IGxContext context )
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
      /// Synchronous call; initialize has to precede executePrivate because pr_default is created
      /// there.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CategoriaPredioId ,
                           out bool aP2_Error )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CategoriaPredioId = aP1_CategoriaPredioId;
         this.AV10Error = false ;
         initialize();
         executePrivate();
         aP2_Error=this.AV10Error;
      }

      /// <summary>
      /// Returns the flag directly: true means the key and category pair was not found.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_CategoriaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CategoriaPredioId = aP1_CategoriaPredioId;
         this.AV10Error = false ;
         initialize();
         executePrivate();
         aP2_Error=this.AV10Error;
         return AV10Error ;
      }

      /// <summary>
      /// Hands the check to a thread-pool thread on a new instance with its own context, so this
      /// method returns before the query finishes.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_CategoriaPredioId ,
                                 out bool aP2_Error )
      {
         verificacategoriapredio objverificacategoriapredio;
         objverificacategoriapredio = new verificacategoriapredio();
         objverificacategoriapredio.AV8CveFteMT = aP0_CveFteMT;
         objverificacategoriapredio.AV9CategoriaPredioId = aP1_CategoriaPredioId;
         objverificacategoriapredio.AV10Error = false ;
         objverificacategoriapredio.initialize();
         ThreadPool.QueueUserWorkItem( executePrivateCatch, objverificacategoriapredio);
         aP2_Error=this.AV10Error;
      }

      /// <summary>
      /// Thread-pool entry point: the state object is the prepared instance, and any failure is
      /// logged under "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificacategoriapredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Defaults to an error, and the cursor that follows takes AV8CveFteMT first and
         // AV9CategoriaPredioId second, the order setParameters casts to string and int.
         AV10Error = true ;
         /* Using cursor P00EN2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CategoriaPredioId});
         // The break limits the body to a single pass: for CveFteMT "A" and category 3, one
         // matching row clears the flag, while no row skips the body and keeps it true.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched values out of the receive buffers; the decision itself rests only
            // on a row having been returned.
            A1327CategoriaPredioId = P00EN2_A1327CategoriaPredioId[0];
            A1CveFteMT = P00EN2_A1CveFteMT[0];
            AV10Error = false ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         // Closes cursor 0 before cleanup, whatever the outcome.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone instance; CloseOpenCursors has no body, so cursor
      /// closing depends on the explicit close in executePrivate.
      /// </summary>
      protected void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Prepares the receive buffers and the provider, listed as CategoriaPredioId and then
      /// CveFteMT to match getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00EN2_A1327CategoriaPredioId = new int[1] ;
         P00EN2_A1CveFteMT = new string[] {""} ;
         // Gives the field a defined empty value before any row is read.
         A1CveFteMT = "";
         pr_default = new DataStoreProvider(context, new verificacategoriapredio__default(),
            new Object[][] {
                new Object[] {
               P00EN2_A1327CategoriaPredioId, P00EN2_A1CveFteMT
               }
            }
         );
         // Clears the context error code for this run.
         context.Gx_err = 0;
      }

      private int A1327CategoriaPredioId ;
      private int AV9CategoriaPredioId ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private bool AV10Error ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00EN2_A1327CategoriaPredioId ;
      private string[] P00EN2_A1CveFteMT ;
      private bool aP2_Error ;
   }

   /// <summary>
   /// Supplies the SQL, parameter binding and column mapping for the one cursor used by
   /// verificacategoriapredio.
   /// </summary>
   public  class verificacategoriapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         // Filled on first use only.
         if ( def == null )
         {
            Object[] prmP00EN2;
             prmP00EN2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9CategoriaPredioId",SqlDbType.Int,8,0}
            };
            // Matches both columns exactly; the 10-character Char parameter matches the
            // 10-character read of CveFteMT in getResults.
            def= new CursorDef[] {
                new CursorDef("P00EN2", "SELECT [CategoriaPredioId], [CveFteMT] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CategoriaPredioId] = @AV9CategoriaPredioId ORDER BY [CveFteMT], [CategoriaPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EN2,1,0,false,true)
             }
             ;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as an int into buf[0] and column 2 as a 10-character string into
               // buf[1]; swapping either side makes the array casts fail.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] must be a string and parms[1] an int, or the casts throw.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
