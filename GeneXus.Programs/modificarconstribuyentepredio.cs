/*
 * Overwrites the taxpayer-name column of one AlPredio row, found by source key CveFteMT and
 * PredioId, and sets context.Gx_err to 1 when the statement reports status 1. execute copies its
 * arguments into fields, initialize builds the data-store provider over the helper class, and
 * executePrivate runs the helper's single UPDATE cursor and then cleanup. The helper binds values
 * by position, so the array built in executePrivate must follow the placeholder order of the SQL
 * text.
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
   /// Writes the taxpayer name of a property (Predio.PredioContribuyenteNombre), as edited on the express owner-change page.
   /// It writes in the caller's unit of work: the caller commits.
   /// </summary>
   public class modificarconstribuyentepredio : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
      /// closes the connections this instance opened.
      /// </summary>
      public modificarconstribuyentepredio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public modificarconstribuyentepredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously; the ref arguments return unchanged, since executePrivate only reads
      /// the fields.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref string aP2_PredioContribuyenteNombre )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10PredioContribuyenteNombre = aP2_PredioContribuyenteNombre;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioContribuyenteNombre=this.AV10PredioContribuyenteNombre;
      }

      /// <summary>
      /// Queues the update on a thread pool thread and returns without waiting. The new instance
      /// comes from the parameterless constructor, so it runs in its own context and closes its own
      /// connections.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref string aP2_PredioContribuyenteNombre )
      {
         modificarconstribuyentepredio objmodificarconstribuyentepredio;
         objmodificarconstribuyentepredio = new modificarconstribuyentepredio();
         objmodificarconstribuyentepredio.AV8CveFteMT = aP0_CveFteMT;
         objmodificarconstribuyentepredio.AV9PredioId = aP1_PredioId;
         objmodificarconstribuyentepredio.AV10PredioContribuyenteNombre = aP2_PredioContribuyenteNombre;
         objmodificarconstribuyentepredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objmodificarconstribuyentepredio);
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioContribuyenteNombre=this.AV10PredioContribuyenteNombre;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((modificarconstribuyentepredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P00DB62 */
         pr_default.execute(0, new Object[] {AV10PredioContribuyenteNombre, AV8CveFteMT, AV9PredioId});
         pr_default.close(0);
         /* End optimized UPDATE. */
         if ( (pr_default.getStatus(0) == 1) )
         {
            // Status 1 sets the error flag and loads the text for the GXM_noupdate key; any other
            // status clears both.
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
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

      public override void initialize( )
      {
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new modificarconstribuyentepredio__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string AV10PredioContribuyenteNombre ;
      private string Gx_emsg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class modificarconstribuyentepredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    /// <summary>
    /// Static: built on the first getCursors call, then reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00DB62 ;
          prmP00DB62 = new Object[] {
          new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Both key columns must match; when none do, the statement changes nothing.
          def= new CursorDef[] {
              new CursorDef("P00DB62", "UPDATE [AlPredio] SET [PredioContribuyenteNombre]=@PredioContribuyenteNombre  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00DB62)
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
                // The casts must match the boxed types from executePrivate: an id boxed as int
                // instead of long would throw InvalidCastException here.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

}
