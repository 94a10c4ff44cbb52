/*
 * Inserts one person row into the XiPersonas table after checking that the fields required for
 * that person's type are filled in. execute copies its arguments into fields, initialize builds
 * the data store provider around the insertarnuevapersona__default cursor helper, and
 * executePrivate does the work. executePrivate validates, scans the rows for the given CveFteMT to
 * find the last CvePersona, adds one, inserts through one of two insert cursors, commits, and then
 * calls cleanup. executeSubmit does the same on a thread pool thread, using a fresh instance with
 * its own context. The helper class holds the SQL for the three cursors, binds their parameters
 * and reads back the query columns.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class insertarnuevapersona : GXProcedure
   {
      /// <summary>
      /// Standalone construction builds its own context and looks up the four named data stores.
      /// IsMain is set to true so that cleanup later closes the connections this instance opened.
      /// </summary>
      public insertarnuevapersona( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another program: the caller's context, and so its connections and
      /// transaction, is shared. IsMain is false, so cleanup leaves the connections open for the
      /// caller.
      /// </summary>
      public insertarnuevapersona( IGxContext context )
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
      /// Synchronous entry point. The fields must be assigned before initialize runs, because
      /// executePrivate reads them. initialize must run before executePrivate because it creates
      /// pr_default.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_TipoPersona ,
                           string aP2_RFCPersona ,
                           string aP3_ApellidoPaternoPersona ,
                           string aP4_ApellidoMaternoPersona ,
                           string aP5_NombrePersona ,
                           string aP6_DireccionPersona ,
                           DateTime aP7_FechaNacimientoPersona ,
                           string aP8_RazonSocialPersona )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV10TipoPersona = aP1_TipoPersona;
         this.AV11RFCPersona = aP2_RFCPersona;
         this.AV12ApellidoPaternoPersona = aP3_ApellidoPaternoPersona;
         this.AV13ApellidoMaternoPersona = aP4_ApellidoMaternoPersona;
         this.AV14NombrePersona = aP5_NombrePersona;
         this.AV15DireccionPersona = aP6_DireccionPersona;
         this.AV16FechaNacimientoPersona = aP7_FechaNacimientoPersona;
         this.AV17RazonSocialPersona = aP8_RazonSocialPersona;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point that returns right after queuing the work. The parameterless
      /// constructor gives the queued instance its own context, so it does not share the caller's
      /// transaction, and its cleanup closes its own connections.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_TipoPersona ,
                                 string aP2_RFCPersona ,
                                 string aP3_ApellidoPaternoPersona ,
                                 string aP4_ApellidoMaternoPersona ,
                                 string aP5_NombrePersona ,
                                 string aP6_DireccionPersona ,
                                 DateTime aP7_FechaNacimientoPersona ,
                                 string aP8_RazonSocialPersona )
      {
         insertarnuevapersona objinsertarnuevapersona;
         objinsertarnuevapersona = new insertarnuevapersona();
         objinsertarnuevapersona.AV8CveFteMT = aP0_CveFteMT;
         objinsertarnuevapersona.AV10TipoPersona = aP1_TipoPersona;
         objinsertarnuevapersona.AV11RFCPersona = aP2_RFCPersona;
         objinsertarnuevapersona.AV12ApellidoPaternoPersona = aP3_ApellidoPaternoPersona;
         objinsertarnuevapersona.AV13ApellidoMaternoPersona = aP4_ApellidoMaternoPersona;
         objinsertarnuevapersona.AV14NombrePersona = aP5_NombrePersona;
         objinsertarnuevapersona.AV15DireccionPersona = aP6_DireccionPersona;
         objinsertarnuevapersona.AV16FechaNacimientoPersona = aP7_FechaNacimientoPersona;
         objinsertarnuevapersona.AV17RazonSocialPersona = aP8_RazonSocialPersona;
         objinsertarnuevapersona.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objinsertarnuevapersona);
      }

      /// <summary>
      /// Runs on the thread pool thread. It executes the instance passed as state, not this one,
      /// logs any exception under "Design", and then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((insertarnuevapersona)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Validates the input, allocates the next key, inserts the row and commits. Validation
      /// failure adds a message to GX_msglist and skips the insert, but cleanup still runs on both
      /// paths.
      /// </summary>
      void executePrivate( )
      {
         AV18Error = false;
         // A TipoPersona that StrCmp matches to "F" needs a paternal surname and a first name. Any
         // other value, including an empty one, needs a razon social and an RFC.
         if ( StringUtil.StrCmp(AV10TipoPersona, "F") == 0 )
         {
            // RTrim before the emptiness test means a value made only of trailing blanks counts as
            // missing.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12ApellidoPaternoPersona)) || String.IsNullOrEmpty(StringUtil.RTrim( AV14NombrePersona)) )
            {
               GX_msglist.addItem("Debe de agregar el nombre completo de la persona");
               AV18Error = true;
            }
            else
            {
               AV18Error = false;
            }
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17RazonSocialPersona)) || String.IsNullOrEmpty(StringUtil.RTrim( AV11RFCPersona)) )
            {
               GX_msglist.addItem("Debe agregar la razón social y el RFC de la persona moral");
               AV18Error = true;
            }
            else
            {
               AV18Error = false;
            }
         }
         // On validation failure Gx_err is left as initialize set it, so the caller sees the
         // problem only through the message list.
         if ( AV18Error == false )
         {
            /* Using cursor P009D2 */
            pr_default.execute(0, new Object[] {AV8CveFteMT});
            // Status 101 ends the read. Each pass overwrites AV9CvePersona, so after the loop it
            // holds the CvePersona of the last row, which is the largest. For example, with
            // existing keys 1, 2 and 5, it ends at 5 and the new key becomes 6.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1CveFteMT = P009D2_A1CveFteMT[0];
               A203CvePersona = P009D2_A203CvePersona[0];
               A40000GXC1 = P009D2_A40000GXC1[0];
               AV9CvePersona = A40000GXC1;
               pr_default.readNext(0);
            }
            // If no row matches, AV9CvePersona keeps the value it already held. For a new instance
            // that value is 0, so the first person under a CveFteMT gets key 1.
            pr_default.close(0);
            AV9CvePersona = (int)(AV9CvePersona+1);
            // Upper-cased surnames and first name are joined with single spaces. For example,
            // paternal "x", maternal "y" and name "z" give "X Y Z". With a blank maternal surname
            // the result is "X Z", so no double space is left.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13ApellidoMaternoPersona)) )
            {
               AV20NombreCompletoPersona = StringUtil.Upper( AV12ApellidoPaternoPersona)+" "+StringUtil.Upper( AV13ApellidoMaternoPersona)+" "+StringUtil.Upper( AV14NombrePersona);
            }
            else
            {
               AV20NombreCompletoPersona = StringUtil.Upper( AV12ApellidoPaternoPersona)+" "+StringUtil.Upper( AV14NombrePersona);
            }
            // Both branches fill the same twelve column fields and differ only in
            // NombreCompletoPersona: the built full name for "F", the razon social for any other
            // type.
            if ( StringUtil.StrCmp(AV10TipoPersona, "F") == 0 )
            {
               /*
                  INSERT RECORD ON TABLE TransaccionesCatastro.DBO.XiPersonas

               */
               A1CveFteMT = AV8CveFteMT;
               A203CvePersona = AV9CvePersona;
               A206ApellidoMaternoPersona = StringUtil.Upper( AV13ApellidoMaternoPersona);
               A205ApellidoPaternoPersona = StringUtil.Upper( AV12ApellidoPaternoPersona);
               A209RazonSocialPersona = AV17RazonSocialPersona;
               // Trim removes only leading and trailing blanks. Inner spaces between the parts,
               // and any blanks inside the input values, are kept.
               A208NombreCompletoPersona = StringUtil.Trim( AV20NombreCompletoPersona);
               A210RFCPersona = AV11RFCPersona;
               A216FechaNacimientoPersona = AV16FechaNacimientoPersona;
               A207NombrePersona = StringUtil.Upper( AV14NombrePersona);
               A204TipoPersona = AV10TipoPersona;
               A221DireccionPersona = AV15DireccionPersona;
               // The registration date is the server's current date from the DEFAULT data store,
               // with the time part reset to midnight.
               A217FechaAltaPersona = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, "DEFAULT"));
               /* Using cursor P009D3 */
               pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona, A204TipoPersona, A205ApellidoPaternoPersona, A206ApellidoMaternoPersona, A207NombrePersona, A208NombreCompletoPersona, A209RazonSocialPersona, A210RFCPersona, A216FechaNacimientoPersona, A217FechaAltaPersona, A221DireccionPersona});
               pr_default.close(1);
               // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
               // message. Any other status clears both.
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
            }
            else
            {
               /*
                  INSERT RECORD ON TABLE TransaccionesCatastro.DBO.XiPersonas

               */
               A1CveFteMT = AV8CveFteMT;
               A203CvePersona = AV9CvePersona;
               A206ApellidoMaternoPersona = StringUtil.Upper( AV13ApellidoMaternoPersona);
               A205ApellidoPaternoPersona = StringUtil.Upper( AV12ApellidoPaternoPersona);
               A209RazonSocialPersona = AV17RazonSocialPersona;
               // For non-"F" persons the full name is the trimmed razon social, left in its
               // original case. The AV20NombreCompletoPersona built above is not used here.
               A208NombreCompletoPersona = StringUtil.Trim( AV17RazonSocialPersona);
               A210RFCPersona = AV11RFCPersona;
               A216FechaNacimientoPersona = AV16FechaNacimientoPersona;
               A207NombrePersona = StringUtil.Upper( AV14NombrePersona);
               A204TipoPersona = AV10TipoPersona;
               A221DireccionPersona = AV15DireccionPersona;
               A217FechaAltaPersona = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, "DEFAULT"));
               /* Using cursor P009D4 */
               pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona, A204TipoPersona, A205ApellidoPaternoPersona, A206ApellidoMaternoPersona, A207NombrePersona, A208NombreCompletoPersona, A209RazonSocialPersona, A210RFCPersona, A216FechaNacimientoPersona, A217FechaAltaPersona, A221DireccionPersona});
               pr_default.close(2);
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // The commit runs whatever status the insert returned, so a caller must check
            // context.Gx_err to know whether a row was written.
            context.CommitDataStores( "InsertarNuevaPersona");
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance. A shared context is left for its
      /// owner to close.
      /// </summary>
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
      /// Resets the string and date fields and creates the one-element buffers that getResults
      /// fills for cursor 0. It does not reset AV9CvePersona.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P009D2_A1CveFteMT = new string[] {""} ;
         P009D2_A203CvePersona = new int[1] ;
         P009D2_A40000GXC1 = new int[1] ;
         A1CveFteMT = "";
         AV20NombreCompletoPersona = "";
         A206ApellidoMaternoPersona = "";
         A205ApellidoPaternoPersona = "";
         A209RazonSocialPersona = "";
         A208NombreCompletoPersona = "";
         A210RFCPersona = "";
         A216FechaNacimientoPersona = DateTime.MinValue;
         A207NombrePersona = "";
         A204TipoPersona = "";
         A221DireccionPersona = "";
         A217FechaAltaPersona = DateTime.MinValue;
         Gx_emsg = "";
         // The outer array is indexed by cursor number. Entry 0 holds the three buffers the SELECT
         // writes into. Entries 1 and 2 are empty because the insert cursors return no columns.
         pr_default = new DataStoreProvider(context, new insertarnuevapersona__default(),
            new Object[][] {
                new Object[] {
               P009D2_A1CveFteMT, P009D2_A203CvePersona, P009D2_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields starting with A hold values for the XiPersonas columns used by the cursors. Fields
      /// starting with AV hold the procedure's inputs and working values.
      /// </summary>
      private int A203CvePersona ;
      private int A40000GXC1 ;
      /// <summary>
      /// The key computed for the new row: the largest existing CvePersona for this CveFteMT plus
      /// one.
      /// </summary>
      private int AV9CvePersona ;
      private int GX_INS36 ;
      private String AV8CveFteMT ;
      private String AV10TipoPersona ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private String A204TipoPersona ;
      private String Gx_emsg ;
      private DateTime A217FechaAltaPersona ;
      private DateTime AV16FechaNacimientoPersona ;
      private DateTime A216FechaNacimientoPersona ;
      private bool AV18Error ;
      private String AV11RFCPersona ;
      private String AV12ApellidoPaternoPersona ;
      private String AV13ApellidoMaternoPersona ;
      private String AV14NombrePersona ;
      private String AV15DireccionPersona ;
      private String AV17RazonSocialPersona ;
      private String AV20NombreCompletoPersona ;
      private String A206ApellidoMaternoPersona ;
      private String A205ApellidoPaternoPersona ;
      private String A209RazonSocialPersona ;
      private String A208NombreCompletoPersona ;
      private String A210RFCPersona ;
      private String A207NombrePersona ;
      private String A221DireccionPersona ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The provider executes cursors 0 to 2 as defined by insertarnuevapersona__default and
      /// reports each cursor's status.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers overwritten on each row read by cursor 0, so only the latest row's
      /// values are visible.
      /// </summary>
      private String[] P009D2_A1CveFteMT ;
      private int[] P009D2_A203CvePersona ;
      private int[] P009D2_A40000GXC1 ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter metadata, result reading and parameter binding for this
   /// procedure's three cursors, all selected by cursor number.
   /// </summary>
   public class insertarnuevapersona__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers used by executePrivate: 0 is the reading cursor and
      /// 1 and 2 are the update cursors that run the inserts.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built lazily on first use and skipped on later calls.
       if ( def == null )
       {
          Object[] prmP009D2;
          // Each entry lists the parameter name, the SQL type, a size and a further number.
          // CveFteMT is bound as a 10-character fixed-width value.
          prmP009D2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmP009D3;
          prmP009D3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
          new Object[] {"@TipoPersona",SqlDbType.Char,1,0} ,
          new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@NombrePersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0} ,
          new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,8,5} ,
          new Object[] {"@DireccionPersona",SqlDbType.VarChar,150,0}
          };
          Object[] prmP009D4;
          prmP009D4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
          new Object[] {"@TipoPersona",SqlDbType.Char,1,0} ,
          new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@NombrePersona",SqlDbType.VarChar,40,0} ,
          new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0} ,
          new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,8,5} ,
          new Object[] {"@DireccionPersona",SqlDbType.VarChar,150,0}
          };
          // The SELECT uses the SQL Server NOLOCK hint, so it reads without taking shared locks.
          // It returns CvePersona twice, the second copy aliased GXC1, which fills the third
          // buffer. Both INSERT texts are identical. Each binds the twelve parameters and fills
          // every other column with an empty string, an integer 0, or a fixed DATETIME converted
          // with style 112.
          def= new CursorDef[] {
              new CursorDef("P009D2", "SELECT [CveFteMT], [CvePersona], [CvePersona] AS GXC1 FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009D2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P009D3", "INSERT INTO [XiPersonas] ([CveFteMT], [CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RazonSocialPersona], [RFCPersona], [FechaNacimientoPersona], [FechaAltaPersona], [DireccionPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia]) VALUES (@CveFteMT, @CvePersona, @TipoPersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @NombrePersona, @NombreCompletoPersona, @RazonSocialPersona, @RFCPersona, @FechaNacimientoPersona, @FechaAltaPersona, @DireccionPersona, '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP009D3)
             ,new CursorDef("P009D4", "INSERT INTO [XiPersonas] ([CveFteMT], [CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RazonSocialPersona], [RFCPersona], [FechaNacimientoPersona], [FechaAltaPersona], [DireccionPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia]) VALUES (@CveFteMT, @CvePersona, @TipoPersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @NombrePersona, @NombreCompletoPersona, @RazonSocialPersona, @RFCPersona, @FechaNacimientoPersona, @FechaAltaPersona, @DireccionPersona, '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP009D4)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns rows. Columns 1 to 3 go into the first element of buffers 0 to 2, and
    /// column 1 is read as a 10-character string to match its Char(10) definition.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The switch binds parameters by cursor number. For cursors 1 and 2, parameter position n
       // takes parms[n-1], in the same order as the @-names in the INSERT text and the Object[]
       // built in executePrivate.
       switch ( cursor )
       {
             case 0 :
                // The SELECT's single parameter is the CveFteMT used to filter the rows.
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                // Positions 10 and 11 are the birth date and the registration date, cast to
                // DateTime. A different value type in those slots would make the cast throw.
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (DateTime)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                return;
             case 2 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (DateTime)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                return;
       }
    }

 }

}
