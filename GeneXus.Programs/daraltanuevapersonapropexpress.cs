/*
 * Adds one row to the Persona table for a given CveFteMT and returns the CvePersona it gave that
 * row. executePrivate first walks cursor 0, a locked read of the rows of that CveFteMT in key
 * order, and keeps the last key it sees. It adds one to that key and then runs cursor 1, the
 * insert, with the new key and the ten values from the caller. The second class,
 * daraltanuevapersonapropexpress__default, supplies both statements and moves values between the
 * row buffers, the parameter arrays and the database. initialize must build the provider before
 * executePrivate runs, and the outcome of the insert is left in context.Gx_err and Gx_emsg.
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
   /// Registers a new person (Persona) from the values of the express owner-change page and hands
   /// back its key: the highest key of the data source plus one (1 for the first). It writes in the
   /// caller's unit of work: the caller commits.
   /// </summary>
   public class daraltanuevapersonapropexpress : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and data stores and sets IsMain, so cleanup
      /// later closes the connections this instance opened.
      /// </summary>
      public daraltanuevapersonapropexpress( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Entry used from another program: it shares the caller's context, so the insert joins the
      /// caller's open transaction, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public daraltanuevapersonapropexpress( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on the calling thread. The ten ref strings come back as they went in,
      /// because executePrivate only reads them. aP11_CvePersona receives the new key, and
      /// aP0_CveFteMT decides whose keys are counted and is stored in the new row.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref string aP1_TipoPersona ,
                           ref string aP2_NombrePersona ,
                           ref string aP3_pellidoPaternoPersona ,
                           ref string aP4_pellidoMaternoPersona ,
                           ref string aP5_NombreCompletoFormula ,
                           ref string aP6_RazonSocialPersona ,
                           ref string aP7_RFCPersona ,
                           ref string aP8_PersonaCalle ,
                           ref string aP9_PersonaNumExt ,
                           ref string aP10_PersonaNumInt ,
                           out int aP11_CvePersona )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV10TipoPersona = aP1_TipoPersona;
         this.AV11NombrePersona = aP2_NombrePersona;
         this.AV12ApellidoPaternoPersona = aP3_pellidoPaternoPersona;
         this.AV13ApellidoMaternoPersona = aP4_pellidoMaternoPersona;
         this.AV14NombreCompletoFormula = aP5_NombreCompletoFormula;
         this.AV15RazonSocialPersona = aP6_RazonSocialPersona;
         this.AV16RFCPersona = aP7_RFCPersona;
         this.AV17PersonaCalle = aP8_PersonaCalle;
         this.AV18PersonaNumExt = aP9_PersonaNumExt;
         this.AV19PersonaNumInt = aP10_PersonaNumInt;
         // initialize must run before executePrivate: it creates pr_default and the one-element
         // buffers that the select fills.
         initialize();
         executePrivate();
         aP1_TipoPersona=this.AV10TipoPersona;
         aP2_NombrePersona=this.AV11NombrePersona;
         aP3_pellidoPaternoPersona=this.AV12ApellidoPaternoPersona;
         aP4_pellidoMaternoPersona=this.AV13ApellidoMaternoPersona;
         aP5_NombreCompletoFormula=this.AV14NombreCompletoFormula;
         aP6_RazonSocialPersona=this.AV15RazonSocialPersona;
         aP7_RFCPersona=this.AV16RFCPersona;
         aP8_PersonaCalle=this.AV17PersonaCalle;
         aP9_PersonaNumExt=this.AV18PersonaNumExt;
         aP10_PersonaNumInt=this.AV19PersonaNumInt;
         aP11_CvePersona=this.AV9CvePersona;
      }

      /// <summary>
      /// Runs the procedure on a fresh instance, which gets its own context through the
      /// parameterless constructor, on a thread-pool thread; the call returns without waiting for
      /// the insert.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_TipoPersona ,
                                 ref string aP2_NombrePersona ,
                                 ref string aP3_pellidoPaternoPersona ,
                                 ref string aP4_pellidoMaternoPersona ,
                                 ref string aP5_NombreCompletoFormula ,
                                 ref string aP6_RazonSocialPersona ,
                                 ref string aP7_RFCPersona ,
                                 ref string aP8_PersonaCalle ,
                                 ref string aP9_PersonaNumExt ,
                                 ref string aP10_PersonaNumInt ,
                                 out int aP11_CvePersona )
      {
         daraltanuevapersonapropexpress objdaraltanuevapersonapropexpress;
         objdaraltanuevapersonapropexpress = new daraltanuevapersonapropexpress();
         objdaraltanuevapersonapropexpress.AV8CveFteMT = aP0_CveFteMT;
         objdaraltanuevapersonapropexpress.AV10TipoPersona = aP1_TipoPersona;
         objdaraltanuevapersonapropexpress.AV11NombrePersona = aP2_NombrePersona;
         objdaraltanuevapersonapropexpress.AV12ApellidoPaternoPersona = aP3_pellidoPaternoPersona;
         objdaraltanuevapersonapropexpress.AV13ApellidoMaternoPersona = aP4_pellidoMaternoPersona;
         objdaraltanuevapersonapropexpress.AV14NombreCompletoFormula = aP5_NombreCompletoFormula;
         objdaraltanuevapersonapropexpress.AV15RazonSocialPersona = aP6_RazonSocialPersona;
         objdaraltanuevapersonapropexpress.AV16RFCPersona = aP7_RFCPersona;
         objdaraltanuevapersonapropexpress.AV17PersonaCalle = aP8_PersonaCalle;
         objdaraltanuevapersonapropexpress.AV18PersonaNumExt = aP9_PersonaNumExt;
         objdaraltanuevapersonapropexpress.AV19PersonaNumInt = aP10_PersonaNumInt;
         objdaraltanuevapersonapropexpress.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objdaraltanuevapersonapropexpress);
         aP1_TipoPersona=this.AV10TipoPersona;
         aP2_NombrePersona=this.AV11NombrePersona;
         aP3_pellidoPaternoPersona=this.AV12ApellidoPaternoPersona;
         aP4_pellidoMaternoPersona=this.AV13ApellidoMaternoPersona;
         aP5_NombreCompletoFormula=this.AV14NombreCompletoFormula;
         aP6_RazonSocialPersona=this.AV15RazonSocialPersona;
         aP7_RFCPersona=this.AV16RFCPersona;
         aP8_PersonaCalle=this.AV17PersonaCalle;
         aP9_PersonaNumExt=this.AV18PersonaNumExt;
         aP10_PersonaNumInt=this.AV19PersonaNumInt;
         aP11_CvePersona=this.AV9CvePersona;
      }

      /// <summary>
      /// Thread-pool wrapper: it writes any exception to the event log under "Design" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((daraltanuevapersonapropexpress)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Starting at 0 means that when this CveFteMT has no rows, the new key becomes 0 + 1 = 1.
         AV9CvePersona = 0;
         /* Using cursor P00DG2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // Status 101 marks the end of the rows; each pass copies the current row out of the
         // buffers that getResults fills.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00DG2_A1CveFteMT[0];
            A203CvePersona = P00DG2_A203CvePersona[0];
            /* Ordered by key: the last row read holds the highest key. */
            AV9CvePersona = A203CvePersona;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Example: rows with keys 2, 5 and 9 leave 9 here, so the new person gets 10. Gaps are
         // never reused: keys 1 and 3 give 4.
         AV9CvePersona = (int)(AV9CvePersona+1);
         /* Using cursor P00DG3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV9CvePersona, AV10TipoPersona, AV11NombrePersona, AV12ApellidoPaternoPersona, AV13ApellidoMaternoPersona, AV14NombreCompletoFormula, AV15RazonSocialPersona, AV16RFCPersona, AV17PersonaCalle, AV18PersonaNumExt, AV19PersonaNumInt});
         pr_default.close(1);
         // The status is read after close(1). A status of 1 sets Gx_err to 1 and loads the
         // GXM_noupdate message; any other status counts as success. Callers must check
         // context.Gx_err, because aP11_CvePersona receives the computed key either way.
         if ( (pr_default.getStatus(1) == 1) )
         {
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
         // CloseOpenCursors does nothing, since executePrivate has already closed both cursors.
         CloseOpenCursors();
         // Only a standalone run owns its connections; a shared context keeps them open for the
         // caller.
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
         Gx_emsg = "";
         // These one-element arrays are the row buffer of cursor 0. getResults writes buf[0] and
         // buf[1] into them, so their order in the array below must stay the same.
         P00DG2_A1CveFteMT = new string[] {""} ;
         P00DG2_A203CvePersona = new int[1] ;
         // The provider gets one buffer array per cursor, matched by index. The insert returns no
         // columns, so its array is empty.
         pr_default = new DataStoreProvider(context, new daraltanuevapersonapropexpress__default(),
            new Object[][] {
                new Object[] {
               P00DG2_A1CveFteMT, P00DG2_A203CvePersona
               }
               , new Object[] {
               }
            }
         );
         // The error flag is reset so that a value left by an earlier call is not read as the
         // result of this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds first the highest key read, then that key plus one, which is the value handed back
      /// to the caller.
      /// </summary>
      private int AV9CvePersona ;
      private int A203CvePersona ;
      /// <summary>
      /// The CveFteMT from the caller: it filters the read and is stored in the new row.
      /// </summary>
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string Gx_emsg ;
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
      /// <summary>
      /// Buffers shared with the provider; they only ever hold the latest row read.
      /// </summary>
      private string[] P00DG2_A1CveFteMT ;
      private int[] P00DG2_A203CvePersona ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the two statements of the procedure, index 0 for the keyed read and index 1 for the
   /// insert, and moves values between them and the procedure's buffers.
   /// </summary>
   public class daraltanuevapersonapropexpress__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of these cursors fixes the indices that executePrivate passes to pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
         , new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Built on the first call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00DG2 ;
          // CveFteMT is a fixed 10-character value, matching the getString(1, 10) read in
          // getResults.
          prmP00DG2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00DG3 ;
          // Types and sizes follow the Persona columns, and the order follows the VALUES list of
          // the insert.
          prmP00DG3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
          new Object[] {"@TipoPersona",SqlDbType.Char,1,0} ,
          new Object[] {"@NombrePersona",SqlDbType.VarChar,120,0} ,
          new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@PersonaNombreCompleto",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0} ,
          new Object[] {"@PersonaCalle",SqlDbType.VarChar,120,0} ,
          new Object[] {"@PersonaNumExt",SqlDbType.VarChar,20,0} ,
          new Object[] {"@PersonaNumInt",SqlDbType.VarChar,10,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00DG2", "SELECT [CveFteMT], [CvePersona] FROM [Persona] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DG2,1,0,true,true ) ,
              new CursorDef("P00DG3", "INSERT INTO [Persona]([CveFteMT], [CvePersona], [TipoPersona], [NombrePersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [PersonaNombreCompleto], [RazonSocialPersona], [RFCPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt]) VALUES(@CveFteMT, @CvePersona, @TipoPersona, @NombrePersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @PersonaNombreCompleto, @RazonSocialPersona, @RFCPersona, @PersonaCalle, @PersonaNumExt, @PersonaNumInt)", GxErrorMask.GX_NOMASK,prmP00DG3)
          };
       }
    }

    /// <summary>
    /// Copies column 1 (CveFteMT) and column 2 (CvePersona) of the current row into the buffers set
    /// up in initialize. Only cursor 0 returns rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
       }
    }

    /// <summary>
    /// Binds by position: parameter n takes parms[n-1], so the arrays built in executePrivate must
    /// keep the order of the statements.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                return;
       }
    }

 }

}
