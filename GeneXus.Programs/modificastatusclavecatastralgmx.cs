/*
 * Updates the status column of cadastral register rows whose key matches a given value, in the
 * DORRELOR data store. A caller runs execute to do this synchronously, or executeSubmit to run the
 * same work on a thread-pool thread in a new instance with its own context. Both paths store the
 * two arguments and call initialize to build the data store provider over the nested helper class.
 * executePrivate then runs the single UPDATE cursor and calls cleanup. The helper supplies the
 * statement text and parameter types, and binds the parameters by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Sets the STATUSP column of the PADRON_CATASTRAL row in the DORRELOR store whose CVECATAS equals
   /// the given cadastral key.
   /// </summary>
   public class modificastatusclavecatastralgmx : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: this creates its own context and loads the data stores, so IsMain is true
      /// and cleanup commits and closes the connections itself.
      /// </summary>
      public modificastatusclavecatastralgmx( )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside the caller's context, so with IsMain false the commit and the closing of
      /// connections are left to the caller.
      /// </summary>
      public modificastatusclavecatastralgmx( GeneXus.Application.IGxContext context )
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

      public void execute( string aP0_CVECATAS ,
                           string aP1_STATUSP )
      {
         // The arguments are stored before initialize and executePrivate run, because
         // executePrivate reads these fields.
         this.AV8CVECATAS = aP0_CVECATAS;
         this.AV9STATUSP = aP1_STATUSP;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CVECATAS ,
                                 string aP1_STATUSP )
      {
         modificastatusclavecatastralgmx objmodificastatusclavecatastralgmx;
         // A separate instance with its own context keeps the background work apart from the
         // caller's context and transaction.
         objmodificastatusclavecatastralgmx = new modificastatusclavecatastralgmx();
         objmodificastatusclavecatastralgmx.AV8CVECATAS = aP0_CVECATAS;
         objmodificastatusclavecatastralgmx.AV9STATUSP = aP1_STATUSP;
         objmodificastatusclavecatastralgmx.initialize();
         // Returns at once; the update runs later on a pool thread, and no error reaches the
         // caller.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objmodificastatusclavecatastralgmx);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((modificastatusclavecatastralgmx)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception from the background run is only written to the event log.
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
         }
      }

      /// <summary>
      /// The parameter array order is null flag, new status, key, and setParameters reads it in
      /// that order. The flag is false unless assigned, so the status value is bound. The UPDATE
      /// changes every row with that key, or none if the key is absent.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00VV2 */
         pr_dorrelor.execute(0, new Object[] {n2954STATUSP, AV9STATUSP, AV8CVECATAS});
         pr_dorrelor.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only a standalone run commits here; a shared context keeps its transaction open.
            context.CommitDataStores("modificastatusclavecatastralgmx");
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         A2954STATUSP = "";
         // The provider must exist before executePrivate calls execute on cursor 0.
         pr_dorrelor = new GeneXus.Data.NTier.DataStoreProvider(context, new modificastatusclavecatastralgmx__dorrelor(), new Object[][]{ new Object[]{
         }});
         // Clears any error code left in the context before the cursor runs.
         context.Gx_err = 0;
      }

      private bool n2954STATUSP ;
      private string AV8CVECATAS ;
      private string AV9STATUSP ;
      private string A2954STATUSP ;
      private IDataStoreProvider pr_dorrelor ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class modificastatusclavecatastralgmx__dorrelor : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])};
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are static, so they are built on the first getCursors call and then
         // reused by every instance.
         if ( def == null )
         {
            Object[] prmP00VV2;
            // The declared lengths are 5 for the status and 18 for the key.
            prmP00VV2 = new Object[] {
            new Object[] {"STATUSP",System.Data.DbType.String,5,0} ,
            new Object[] {"AV8CVECATAS",System.Data.DbType.String,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00VV2", "UPDATE `PADRON_CATASTRAL` SET `STATUSP`=?  WHERE `CVECATAS` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VV2)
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
                  // If the flag is true, the status is set to SQL NULL. Otherwise the string in
                  // parms[1] is bound, for example a value of "A" with the flag false.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // The key is always bound as the second parameter, after the status.
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // This name ties the helper to the DORRELOR store.
         return "DORRELOR";
      }

   }

}
