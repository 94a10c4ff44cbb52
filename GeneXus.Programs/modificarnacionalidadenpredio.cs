/*
 * Overwrites the owner-nationality column of one AlPredio row, found by source key CveFteMT and
 * PredioId, and sets context.Gx_err to 1, with the GXM_noupdate message, when the statement
 * reports status 1. execute stores the arguments, initialize creates the data-store provider over
 * the helper class, and executePrivate runs the helper's single UPDATE cursor and then cleanup.
 * The value travels as a Char parameter of size 1, bound first, followed by the two key values in
 * the order of the SQL placeholders.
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
   /// Writes the owner's nationality of a property (Predio.CatastroNacionalidadPropietario: M or E), as chosen on the express owner-change page.
   /// It writes in the caller's unit of work: the caller commits.
   /// </summary>
   public class modificarnacionalidadenpredio : GXProcedure
   {
      /// <summary>
      /// Owns a new context; cleanup will close its connections.
      /// </summary>
      public modificarnacionalidadenpredio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Runs inside the caller's context; cleanup leaves the connections open.
      /// </summary>
      public modificarnacionalidadenpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous; the result is read from context.Gx_err, since the ref arguments return
      /// unchanged.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref string aP2_CatastroNacionalidadPropietario )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10CatastroNacionalidadPropietario = aP2_CatastroNacionalidadPropietario;
         // Creates pr_default, which executePrivate needs, so this order is required.
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_CatastroNacionalidadPropietario=this.AV10CatastroNacionalidadPropietario;
      }

      /// <summary>
      /// Fire-and-forget: the update runs later on a pool thread, in a separate context, and the
      /// method does not wait for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref string aP2_CatastroNacionalidadPropietario )
      {
         modificarnacionalidadenpredio objmodificarnacionalidadenpredio;
         objmodificarnacionalidadenpredio = new modificarnacionalidadenpredio();
         objmodificarnacionalidadenpredio.AV8CveFteMT = aP0_CveFteMT;
         objmodificarnacionalidadenpredio.AV9PredioId = aP1_PredioId;
         objmodificarnacionalidadenpredio.AV10CatastroNacionalidadPropietario = aP2_CatastroNacionalidadPropietario;
         objmodificarnacionalidadenpredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objmodificarnacionalidadenpredio);
         aP1_PredioId=this.AV9PredioId;
         aP2_CatastroNacionalidadPropietario=this.AV10CatastroNacionalidadPropietario;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((modificarnacionalidadenpredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log, then lets it propagate.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Example: PredioId 42, key "A" and nationality "M" give {"M", "A", 42}, setting the column
      /// to M on row ("A", 42).
      /// </summary>
      void executePrivate( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P00DB82 */
         pr_default.execute(0, new Object[] {AV10CatastroNacionalidadPropietario, AV8CveFteMT, AV9PredioId});
         pr_default.close(0);
         /* End optimized UPDATE. */
         if ( (pr_default.getStatus(0) == 1) )
         {
            // Status 1 is the only case treated as failure.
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
         // Connections close only for a standalone instance.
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
      /// Resets the message and error flag before the update, so only this run's status is
      /// reported.
      /// </summary>
      public override void initialize( )
      {
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new modificarnacionalidadenpredio__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string AV10CatastroNacionalidadPropietario ;
      private string Gx_emsg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class modificarnacionalidadenpredio__default : DataStoreHelperBase, IDataStoreHelper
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
       // The definitions are built once, on the first call, and kept in the static field.
       if ( def == null )
       {
          Object[] prmP00DB82 ;
          // The nationality is declared Char with size 1; the keys as Char 10 and Decimal 16.
          prmP00DB82 = new Object[] {
          new Object[] {"@CatastroNacionalidadPropietario",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00DB82", "UPDATE [AlPredio] SET [CatastroNacionalidadPropietario]=@CatastroNacionalidadPropietario  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00DB82)
          };
       }
    }

    /// <summary>
    /// No rows come back from the UPDATE, so nothing is read.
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
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                // The id is unboxed as long; boxing it as another numeric type would throw
                // InvalidCastException.
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

}
