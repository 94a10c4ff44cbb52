/*
 * Updates the location text of cadastral register rows with a single positional-parameter update
 * on the DORRELOR data store. Arguments are copied into fields, initialize builds the pr_dorrelor
 * provider from the helper class, and executePrivate runs the update and then cleanup.
 * executeSubmit does the same on a new instance queued to the thread pool. The helper decides
 * between binding the new text and binding SQL NULL from a boolean flag passed ahead of the value.
 * The key filters by equality, so every row sharing it receives the same text, and nothing changes
 * when no row matches.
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
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that overwrites the UBIPRE location text of every PADRON_CATASTRAL row whose
   /// CVECATAS equals the given key, through the DORRELOR data store.
   /// </summary>
   public class modificarubicaciongmx : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and loads its own context and sets IsMain so cleanup closes the
      /// connections.
      /// </summary>
      public modificarubicaciongmx( )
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
      /// Nested entry: shares the caller's context and leaves connection handling to the caller.
      /// </summary>
      public modificarubicaciongmx( IGxContext context )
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
      /// Stores the three arguments; initialize must come before executePrivate because the
      /// provider it runs is created there.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CVECATAS ,
                           string aP2_UBIPRE )
      {
         this.AV22CveFteMT = aP0_CveFteMT;
         this.AV8CVECATAS = aP1_CVECATAS;
         this.AV20UBIPRE = aP2_UBIPRE;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CVECATAS ,
                                 string aP2_UBIPRE )
      {
         modificarubicaciongmx objmodificarubicaciongmx;
         objmodificarubicaciongmx = new modificarubicaciongmx();
         objmodificarubicaciongmx.AV22CveFteMT = aP0_CveFteMT;
         objmodificarubicaciongmx.AV8CVECATAS = aP1_CVECATAS;
         objmodificarubicaciongmx.AV20UBIPRE = aP2_UBIPRE;
         objmodificarubicaciongmx.initialize();
         // The queued instance holds its own copies of the arguments, independent of this
         // instance.
         ThreadPool.QueueUserWorkItem( executePrivateCatch,objmodificarubicaciongmx);
      }

      /// <summary>
      /// Thread-pool callback that writes any failure to the event log before rethrowing it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((modificarubicaciongmx)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Passes n2956UBIPRE as the null flag, AV20UBIPRE as the value and AV8CVECATAS as the key,
      /// in the positions setParameters reads. With the flag false the text is bound; with it true
      /// the column is set to NULL.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00U12 */
         pr_dorrelor.execute(0, new Object[] {n2956UBIPRE, AV20UBIPRE, AV8CVECATAS});
         pr_dorrelor.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context closes connections here.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Gives the row-buffer field an empty, non-null starting value.
         A2956UBIPRE = "";
         pr_dorrelor = new DataStoreProvider(context, new modificarubicaciongmx__dorrelor(),
            new Object[][]{
            new Object[] {
            }
         }
         );
         context.Gx_err = 0;
      }

      private string AV22CveFteMT  ;
      private bool n2956UBIPRE ;
      private string AV8CVECATAS  ;
      private string AV20UBIPRE ;
      private string A2956UBIPRE ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_dorrelor ;
   }

   public class modificarubicaciongmx__dorrelor : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built lazily on first use, then reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00U12;
            // Two entries for the two markers: the text, up to 100 characters, then the key, up to
            // 18.
            prmP00U12 = new Object[] {
            new Object[] {"UBIPRE",DbType.String,100,0} ,
            new Object[] {"AV8CVECATAS",DbType.String,18,0}
            };
            // Identifiers are backtick-quoted and the markers are positional ?, so binding order
            // alone decides which value fills each marker.
            def= new CursorDef[] {
                new CursorDef("P00U12", "UPDATE `PADRON_CATASTRAL` SET `UBIPRE`=?  WHERE `CVECATAS` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00U12)
             };
         }
      }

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
                     // parms[0] is the null flag; when it is true the first marker is bound as
                     // NULL and parms[1] is ignored.
                     if ( (bool)parms[0] )
                     {
                        stmt.setNull( 1 , SqlDbType.VarChar );
                     }
                     else
                     {
                        stmt.SetParameter(1, (string)parms[1]);
                     }
                     // The key binds to the second marker on both branches, so the WHERE filter
                     // applies whatever the flag.
                     stmt.SetParameter(2, (string)parms[2]);
                     return;
         }
      }

      /// <summary>
      /// Names the data store these cursors run against, matching the store the pr_dorrelor
      /// provider is meant for.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DORRELOR";
      }

   }

}
