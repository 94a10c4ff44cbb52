/*
 * Overwrites street, outside number and inside number of one Persona row, found by source key
 * CveFteMT and CvePersona. execute copies the five arguments into fields, initialize builds the
 * data-store provider over the helper class, and executePrivate runs the helper's single UPDATE
 * cursor and then cleanup. executePrivate reads no cursor status, so context.Gx_err stays at the 0
 * written by initialize whether or not a row matched. The helper binds the three address values
 * before the two key values, the same order as the SQL placeholders.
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
   /// Writes the address of a person (Persona: street, outside and inside number) as edited on the
   /// express owner-change page. It writes in the caller's unit of work: the caller commits.
   /// </summary>
   public class modificardireccionpersona : GXProcedure
   {
      public modificardireccionpersona( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Owning the context lets cleanup close its connections after the update.
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      public modificardireccionpersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. All four ref arguments come back as passed, because the update only
      /// reads the fields.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_CvePersona ,
                           ref string aP2_PersonaCalle ,
                           ref string aP3_PersonaNumExt ,
                           ref string aP4_PersonaNumInt )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CvePersona = aP1_CvePersona;
         this.AV10PersonaCalle = aP2_PersonaCalle;
         this.AV11PersonaNumExt = aP3_PersonaNumExt;
         this.AV12PersonaNumInt = aP4_PersonaNumInt;
         // Must precede executePrivate, which uses the provider created here.
         initialize();
         executePrivate();
         aP1_CvePersona=this.AV9CvePersona;
         aP2_PersonaCalle=this.AV10PersonaCalle;
         aP3_PersonaNumExt=this.AV11PersonaNumExt;
         aP4_PersonaNumInt=this.AV12PersonaNumInt;
      }

      /// <summary>
      /// Hands a new instance to the thread pool and returns at once; the update then runs in that
      /// instance's own context.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_CvePersona ,
                                 ref string aP2_PersonaCalle ,
                                 ref string aP3_PersonaNumExt ,
                                 ref string aP4_PersonaNumInt )
      {
         modificardireccionpersona objmodificardireccionpersona;
         objmodificardireccionpersona = new modificardireccionpersona();
         objmodificardireccionpersona.AV8CveFteMT = aP0_CveFteMT;
         objmodificardireccionpersona.AV9CvePersona = aP1_CvePersona;
         objmodificardireccionpersona.AV10PersonaCalle = aP2_PersonaCalle;
         objmodificardireccionpersona.AV11PersonaNumExt = aP3_PersonaNumExt;
         objmodificardireccionpersona.AV12PersonaNumInt = aP4_PersonaNumInt;
         objmodificardireccionpersona.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objmodificardireccionpersona);
         aP1_CvePersona=this.AV9CvePersona;
         aP2_PersonaCalle=this.AV10PersonaCalle;
         aP3_PersonaNumExt=this.AV11PersonaNumExt;
         aP4_PersonaNumInt=this.AV12PersonaNumInt;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((modificardireccionpersona)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the failure in the event log, then rethrows it.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Example: execute("A", ref 7, ref "street", ref "12", ref "3B") passes {"street", "12",
      /// "3B", "A", 7}, bound as parameters 1 to 5 in that order.
      /// </summary>
      void executePrivate( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P00DE2 */
         pr_default.execute(0, new Object[] {AV10PersonaCalle, AV11PersonaNumExt, AV12PersonaNumInt, AV8CveFteMT, AV9CvePersona});
         pr_default.close(0);
         /* End optimized UPDATE. */
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a context owner closes the connections.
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
      /// There is no message field here; only the shared error flag is reset to 0.
      /// </summary>
      public override void initialize( )
      {

         pr_default = new DataStoreProvider(context, new modificardireccionpersona__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9CvePersona ;
      private string AV8CveFteMT ;
      private string AV10PersonaCalle ;
      private string AV11PersonaNumExt ;
      private string AV12PersonaNumInt ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class modificardireccionpersona__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new UpdateCursor(def[0])
       };
    }

    /// <summary>
    /// Shared by all instances and filled once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00DE2 ;
          // Column sizes: street VarChar 120, outside number VarChar 20, inside number VarChar 10,
          // source key Char 10, person key Int.
          prmP00DE2 = new Object[] {
          new Object[] {"@PersonaCalle",SqlDbType.VarChar,120,0} ,
          new Object[] {"@PersonaNumExt",SqlDbType.VarChar,20,0} ,
          new Object[] {"@PersonaNumInt",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00DE2", "UPDATE [Persona] SET [PersonaCalle]=@PersonaCalle, [PersonaNumExt]=@PersonaNumExt, [PersonaNumInt]=@PersonaNumInt  WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", GxErrorMask.GX_NOMASK,prmP00DE2)
          };
       }
    }

    /// <summary>
    /// The empty switch reads nothing, since the update cursor returns no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {

       }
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
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                // CvePersona must arrive boxed as int; a long here would throw
                // InvalidCastException on the unboxing cast.
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}
