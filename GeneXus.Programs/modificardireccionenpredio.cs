/*
 * Overwrites the owner-address column (PredioDireccionPropietario) of one AlPredio row, found by
 * CveFteMT and PredioId, and sets context.Gx_err to 1 when the statement reports status 1,
 * otherwise 0. Calls run execute (or executeSubmit), then initialize, then executePrivate, which
 * runs the single UPDATE cursor from the helper class and ends in cleanup. The helper binds the
 * address, the source key and the id in that order, matching both the SQL placeholders and the
 * array executePrivate builds.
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
   /// Writes the owner's address of a property (Predio.PredioDireccionPropietario), as edited on the express owner-change page.
   /// It writes in the caller's unit of work: the caller commits.
   /// </summary>
   public class modificardireccionenpredio : GXProcedure
   {
      public modificardireccionenpredio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as owner of the context, which makes cleanup close the connections.
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      public modificardireccionenpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref string aP2_DireccionPredio )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10DireccionPredio = aP2_DireccionPredio;
         // initialize creates pr_default, so it has to run before executePrivate uses the
         // provider.
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_DireccionPredio=this.AV10DireccionPredio;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref string aP2_DireccionPredio )
      {
         modificardireccionenpredio objmodificardireccionenpredio;
         objmodificardireccionenpredio = new modificardireccionenpredio();
         objmodificardireccionenpredio.AV8CveFteMT = aP0_CveFteMT;
         objmodificardireccionenpredio.AV9PredioId = aP1_PredioId;
         objmodificardireccionenpredio.AV10DireccionPredio = aP2_DireccionPredio;
         objmodificardireccionenpredio.initialize();
         // The caller does not wait: the update happens later on a pool thread, in the new
         // instance's own context rather than the caller's.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objmodificardireccionenpredio);
         aP1_PredioId=this.AV9PredioId;
         aP2_DireccionPredio=this.AV10DireccionPredio;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((modificardireccionenpredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "Design" source before rethrowing it on the pool
            // thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Sends the new address as the first value; with PredioId 42 and source key "A", only the
      /// row keyed ("A", 42) changes.
      /// </summary>
      void executePrivate( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P00DB72 */
         pr_default.execute(0, new Object[] {AV10DireccionPredio, AV8CveFteMT, AV9PredioId});
         pr_default.close(0);
         /* End optimized UPDATE. */
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Any status other than 1 counts as success and clears the error flag and message.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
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

      /// <summary>
      /// Resets Gx_emsg and context.Gx_err, so a shared context does not carry an error from an
      /// earlier call into this run.
      /// </summary>
      public override void initialize( )
      {
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new modificardireccionenpredio__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string AV10DireccionPredio ;
      private string Gx_emsg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class modificardireccionenpredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only while def is null, so the cursor text and parameter list are fixed after the
       // first call.
       if ( def == null )
       {
          Object[] prmP00DB72 ;
          // Declared sizes: address VarChar 150, source key Char 10, id Decimal with 16 digits.
          prmP00DB72 = new Object[] {
          new Object[] {"@PredioDireccionPropietario",SqlDbType.VarChar,150,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00DB72", "UPDATE [AlPredio] SET [PredioDireccionPropietario]=@PredioDireccionPropietario  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00DB72)
          };
       }
    }

    /// <summary>
    /// Reads nothing: the only cursor is an UPDATE and returns no rows.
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
       // Only cursor 0 exists; any other number falls through and binds nothing.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

}
