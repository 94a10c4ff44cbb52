/*
 * Writes one row of the Persona table, chosen by CveFteMT and CvePersona, with ten values from the
 * caller. execute copies its arguments into fields and calls initialize to build pr_default over
 * modificarpersona__default. It then calls executePrivate, which runs that helper's single UPDATE
 * cursor, closes it and calls cleanup. The helper keeps its statement in a static array shared by
 * every instance, and its setParameters binds the values by position in the order executePrivate
 * lists them. executeSubmit does the same work on a new instance on a thread pool thread.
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
   /// Rewrites a person (Persona) with the values of the express owner-change page: type, names,
   /// full name, business name, RFC and address. It writes in the caller's unit of work: the caller commits.
   /// </summary>
   public class modificarpersona : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it makes its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections this instance opened.
      /// </summary>
      public modificarpersona( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context and with it the caller's connections,
      /// and IsMain false keeps cleanup from closing them.
      /// </summary>
      public modificarpersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Only aP0_CveFteMT and aP1_CvePersona pick the row; the other ten
      /// arguments are the new column values. The ref arguments are written back from the fields,
      /// and executePrivate never changes those fields, so callers get back what they passed.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_CvePersona ,
                           ref string aP2_TipoPersona ,
                           ref string aP3_NombrePersona ,
                           ref string aP4_pellidoPaternoPersona ,
                           ref string aP5_pellidoMaternoPersona ,
                           ref string aP6_NombreCompletoFormula ,
                           ref string aP7_RazonSocialPersona ,
                           ref string aP8_RFCPersona ,
                           ref string aP9_PersonaCalle ,
                           ref string aP10_PersonaNumExt ,
                           ref string aP11_PersonaNumInt )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CvePersona = aP1_CvePersona;
         this.AV10TipoPersona = aP2_TipoPersona;
         this.AV11NombrePersona = aP3_NombrePersona;
         this.AV12ApellidoPaternoPersona = aP4_pellidoPaternoPersona;
         this.AV13ApellidoMaternoPersona = aP5_pellidoMaternoPersona;
         this.AV14NombreCompletoFormula = aP6_NombreCompletoFormula;
         this.AV15RazonSocialPersona = aP7_RazonSocialPersona;
         this.AV16RFCPersona = aP8_RFCPersona;
         this.AV17PersonaCalle = aP9_PersonaCalle;
         this.AV18PersonaNumExt = aP10_PersonaNumExt;
         this.AV19PersonaNumInt = aP11_PersonaNumInt;
         // initialize must run before executePrivate because it creates pr_default, the provider
         // that runs the UPDATE; without it executePrivate would dereference null.
         initialize();
         executePrivate();
         aP1_CvePersona=this.AV9CvePersona;
         aP2_TipoPersona=this.AV10TipoPersona;
         aP3_NombrePersona=this.AV11NombrePersona;
         aP4_pellidoPaternoPersona=this.AV12ApellidoPaternoPersona;
         aP5_pellidoMaternoPersona=this.AV13ApellidoMaternoPersona;
         aP6_NombreCompletoFormula=this.AV14NombreCompletoFormula;
         aP7_RazonSocialPersona=this.AV15RazonSocialPersona;
         aP8_RFCPersona=this.AV16RFCPersona;
         aP9_PersonaCalle=this.AV17PersonaCalle;
         aP10_PersonaNumExt=this.AV18PersonaNumExt;
         aP11_PersonaNumInt=this.AV19PersonaNumInt;
      }

      /// <summary>
      /// Asynchronous entry. It fills and initializes a second instance built with the
      /// parameterless constructor, so that instance has its own new context and connections and
      /// IsMain true. It queues that instance's work and returns without waiting for the update.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_CvePersona ,
                                 ref string aP2_TipoPersona ,
                                 ref string aP3_NombrePersona ,
                                 ref string aP4_pellidoPaternoPersona ,
                                 ref string aP5_pellidoMaternoPersona ,
                                 ref string aP6_NombreCompletoFormula ,
                                 ref string aP7_RazonSocialPersona ,
                                 ref string aP8_RFCPersona ,
                                 ref string aP9_PersonaCalle ,
                                 ref string aP10_PersonaNumExt ,
                                 ref string aP11_PersonaNumInt )
      {
         modificarpersona objmodificarpersona;
         objmodificarpersona = new modificarpersona();
         objmodificarpersona.AV8CveFteMT = aP0_CveFteMT;
         objmodificarpersona.AV9CvePersona = aP1_CvePersona;
         objmodificarpersona.AV10TipoPersona = aP2_TipoPersona;
         objmodificarpersona.AV11NombrePersona = aP3_NombrePersona;
         objmodificarpersona.AV12ApellidoPaternoPersona = aP4_pellidoPaternoPersona;
         objmodificarpersona.AV13ApellidoMaternoPersona = aP5_pellidoMaternoPersona;
         objmodificarpersona.AV14NombreCompletoFormula = aP6_NombreCompletoFormula;
         objmodificarpersona.AV15RazonSocialPersona = aP7_RazonSocialPersona;
         objmodificarpersona.AV16RFCPersona = aP8_RFCPersona;
         objmodificarpersona.AV17PersonaCalle = aP9_PersonaCalle;
         objmodificarpersona.AV18PersonaNumExt = aP10_PersonaNumExt;
         objmodificarpersona.AV19PersonaNumInt = aP11_PersonaNumInt;
         objmodificarpersona.initialize();
         // The new instance travels as the callback state; executePrivateCatch casts it back and
         // runs that instance's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objmodificarpersona);
         aP1_CvePersona=this.AV9CvePersona;
         aP2_TipoPersona=this.AV10TipoPersona;
         aP3_NombrePersona=this.AV11NombrePersona;
         aP4_pellidoPaternoPersona=this.AV12ApellidoPaternoPersona;
         aP5_pellidoMaternoPersona=this.AV13ApellidoMaternoPersona;
         aP6_NombreCompletoFormula=this.AV14NombreCompletoFormula;
         aP7_RazonSocialPersona=this.AV15RazonSocialPersona;
         aP8_RFCPersona=this.AV16RFCPersona;
         aP9_PersonaCalle=this.AV17PersonaCalle;
         aP10_PersonaNumExt=this.AV18PersonaNumExt;
         aP11_PersonaNumInt=this.AV19PersonaNumInt;
      }

      /// <summary>
      /// Any exception from the update is first written to the event log under "Design" and then
      /// rethrown with its original stack by the bare throw.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((modificarpersona)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// The UPDATE touches only the row whose CveFteMT and CvePersona both match. A pair that
      /// matches no row leaves the table as it was.
      /// </summary>
      void executePrivate( )
      {
         /* Optimized UPDATE. */
         /* Using cursor P00DF2 */
         pr_default.execute(0, new Object[] {AV10TipoPersona, AV11NombrePersona, AV12ApellidoPaternoPersona, AV13ApellidoMaternoPersona, AV14NombreCompletoFormula, AV15RazonSocialPersona, AV16RFCPersona, AV17PersonaCalle, AV18PersonaNumExt, AV19PersonaNumInt, AV8CveFteMT, AV9CvePersona});
         // Cursor 0 is closed before cleanup, so no statement stays open when the connections may
         // be closed.
         pr_default.close(0);
         /* End optimized UPDATE. */
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for a standalone instance. A nested instance leaves them to
         // the context's owner.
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

         // The helper gets one empty buffer set because cursor 0 is an UPDATE and returns no
         // columns.
         pr_default = new DataStoreProvider(context, new modificarpersona__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Clears any error code left on a shared context by earlier work, so later checks of
         // Gx_err see only this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields that hold the execute arguments between execute and executePrivate; executeSubmit
      /// sets them directly on the new instance.
      /// </summary>
      private int AV9CvePersona ;
      private string AV8CveFteMT ;
      private string AV10TipoPersona ;
      private string AV11NombrePersona ;
      private string AV12ApellidoPaternoPersona ;
      private string AV13ApellidoMaternoPersona ;
      private string AV14NombreCompletoFormula ;
      private string AV15RazonSocialPersona ;
      private string AV16RFCPersona ;
      private string AV17PersonaCalle ;
      private string AV18PersonaNumExt ;
      private string AV19PersonaNumInt ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the one UPDATE statement and binds its twelve parameters for modificarpersona.
   /// </summary>
   public class modificarpersona__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new UpdateCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so it is built on the first getCursors call and then shared by every helper
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00DF2 ;
          // Each entry gives name, SQL type, length and scale. TipoPersona is CHAR(1) and CveFteMT
          // CHAR(10), and the full-name argument is written to the PersonaNombreCompleto column.
          prmP00DF2 = new Object[] {
          new Object[] {"@TipoPersona",SqlDbType.Char,1,0} ,
          new Object[] {"@NombrePersona",SqlDbType.VarChar,120,0} ,
          new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@PersonaNombreCompleto",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0} ,
          new Object[] {"@PersonaCalle",SqlDbType.VarChar,120,0} ,
          new Object[] {"@PersonaNumExt",SqlDbType.VarChar,20,0} ,
          new Object[] {"@PersonaNumInt",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00DF2", "UPDATE [Persona] SET [TipoPersona]=@TipoPersona, [NombrePersona]=@NombrePersona, [ApellidoPaternoPersona]=@ApellidoPaternoPersona, [ApellidoMaternoPersona]=@ApellidoMaternoPersona, [PersonaNombreCompleto]=@PersonaNombreCompleto, [RazonSocialPersona]=@RazonSocialPersona, [RFCPersona]=@RFCPersona, [PersonaCalle]=@PersonaCalle, [PersonaNumExt]=@PersonaNumExt, [PersonaNumInt]=@PersonaNumInt  WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", GxErrorMask.GX_NOMASK,prmP00DF2)
          };
       }
    }

    /// <summary>
    /// Nothing to read back: the only cursor is an UPDATE, so the switch has no cases.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {

       }
    }

    /// <summary>
    /// Position n receives parms[n-1]. The first eleven values are cast to string and the last to
    /// int, so parms[11] must hold a boxed int.
    /// </summary>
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
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (int)parms[11]);
                return;
       }
    }

 }

}
