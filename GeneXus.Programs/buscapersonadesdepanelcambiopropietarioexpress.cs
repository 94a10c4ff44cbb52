/*
 * Runs one keyed lookup in Persona. The flag is set true at the start and cleared as soon as a row
 * for the source key and person key comes back. execute runs it in the caller's thread.
 * executeSubmit prepares a separate instance and queues its run on the thread pool. The helper
 * class at the end supplies the SQL, binds its two parameters in order and copies the returned row
 * into the procedure's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks the person key typed on the express owner-change page: the out flag is true when no
   /// person of that data source holds the key (the page then refuses to save), false when it exists.
   /// </summary>
   public class buscapersonadesdepanelcambiopropietarioexpress : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup will close the connections opened here.
      /// </summary>
      public buscapersonadesdepanelcambiopropietarioexpress( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Entry for calls from another program: it shares that program's context, so cleanup leaves
      /// the connections open.
      /// </summary>
      public buscapersonadesdepanelcambiopropietarioexpress( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_ClavePersona ,
                           out bool aP2_ErrorPersona )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9ClavePersona = aP1_ClavePersona;
         // initialize has to come before executePrivate, because it creates pr_default and the
         // result buffers.
         initialize();
         executePrivate();
         // The person key is passed by ref, but nothing here changes it, so it comes back as sent.
         aP1_ClavePersona=this.AV9ClavePersona;
         aP2_ErrorPersona=this.AV10ErrorPersona;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_ClavePersona ,
                                 out bool aP2_ErrorPersona )
      {
         buscapersonadesdepanelcambiopropietarioexpress objbuscapersonadesdepanelcambiopropietarioexpress;
         // The new instance gets its own context from the parameterless constructor, so the queued
         // run does not share this caller's context.
         objbuscapersonadesdepanelcambiopropietarioexpress = new buscapersonadesdepanelcambiopropietarioexpress();
         objbuscapersonadesdepanelcambiopropietarioexpress.AV8CveFteMT = aP0_CveFteMT;
         objbuscapersonadesdepanelcambiopropietarioexpress.AV9ClavePersona = aP1_ClavePersona;
         objbuscapersonadesdepanelcambiopropietarioexpress.initialize();
         // QueueUserWorkItem returns at once; the lookup runs later on a pool thread, and this
         // method does not wait for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objbuscapersonadesdepanelcambiopropietarioexpress);
         aP1_ClavePersona=this.AV9ClavePersona;
         aP2_ErrorPersona=this.AV10ErrorPersona;
      }

      /// <summary>
      /// Runs executePrivate on the queued instance passed as stateInfo, writes any exception to
      /// the event log under "Design" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscapersonadesdepanelcambiopropietarioexpress)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Starts out in the error state. It is only cleared when the query returns a matching
         // person, so an empty result leaves it true.
         AV10ErrorPersona = true;
         /* Using cursor P00DC2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9ClavePersona});
         // The cursor holds a row while its status is not 101. The unconditional break leaves
         // after the first row, so at most one row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00DC2_A1CveFteMT[0];
            A203CvePersona = P00DC2_A203CvePersona[0];
            AV10ErrorPersona = false;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup, whichever way the loop ended.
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
         A1CveFteMT = "";
         P00DC2_A1CveFteMT = new string[] {""} ;
         P00DC2_A203CvePersona = new int[1] ;
         // The buffer arrays are handed to the provider in the same order as the SELECT columns,
         // and getResults writes index 0 of each.
         pr_default = new DataStoreProvider(context, new buscapersonadesdepanelcambiopropietarioexpress__default(),
            new Object[][] {
                new Object[] {
               P00DC2_A1CveFteMT, P00DC2_A203CvePersona
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9ClavePersona ;
      private int A203CvePersona ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private bool AV10ErrorPersona ;
      private string[] P00DC2_A1CveFteMT ;
      private int[] P00DC2_A203CvePersona ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper for the person lookup. Its query, parameter binding and column mapping have to
   /// agree on order.
   /// </summary>
   public class buscapersonadesdepanelcambiopropietarioexpress__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the cursor definition is built once and reused by every instance.
       if ( def == null )
       {
          Object[] prmP00DC2 ;
          prmP00DC2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9ClavePersona",SqlDbType.Int,8,0}
          } ;
          // Finds the person by source key and person key. Without TOP 1 the loop above limits the
          // read to the first row.
          def= new CursorDef[] {
              new CursorDef("P00DC2", "SELECT [CveFteMT], [CvePersona] FROM [Persona] WHERE [CveFteMT] = @AV8CveFteMT and [CvePersona] = @AV9ClavePersona ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC2,1,0,true,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Slot 0 takes the 10-character source key and slot 1 the integer person key, as in
             // the SELECT.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
       }
    }

    /// <summary>
    /// Binds values by position: parms follows the object array built in executePrivate, source key
    /// first and person key second.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Parameter 1 is the Char(10) source key and parameter 2 the Int person key,
                // matching @AV8CveFteMT and @AV9ClavePersona.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
