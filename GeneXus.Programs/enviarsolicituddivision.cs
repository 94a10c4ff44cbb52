/*
 * Marks each selected property-division request as sent and files a matching request row for its
 * main property. The selected items come from a web session value, which is deserialized into one
 * of two collection types depending on a preference flag read at the start. For each item,
 * 'ACTUALIZASDP' locks the division row, sets its status to "E" and stores its creation date and
 * main property id in shared fields. 'GENERASOLICITUD' then uses those fields to insert a new
 * AL23Solicitud row with the next free id. All changes are committed together after the last item,
 * and the nested helper class supplies the SQL and parameter binding for the four cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose AV fields carry state between the subroutines, so each subroutine
   /// depends on what the one before it left in those fields.
   /// </summary>
   public class enviarsolicituddivision : GXProcedure
   {
      /// <summary>
      /// Standalone constructor that builds its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections itself.
      /// </summary>
      public enviarsolicituddivision( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Nested-call constructor that reuses the caller's context and data stores. IsMain is false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public enviarsolicituddivision( IGxContext context )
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
      /// Synchronous entry point. The observation text is stored before initialize, and initialize
      /// does not touch AV9Observaciones, so the value survives into every inserted request.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV9Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance built with the standalone
      /// constructor, so it has its own context and connections and the call returns before
      /// anything is written.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         enviarsolicituddivision objenviarsolicituddivision;
         objenviarsolicituddivision = new enviarsolicituddivision();
         objenviarsolicituddivision.AV9Observaciones = aP0_Observaciones;
         objenviarsolicituddivision.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objenviarsolicituddivision);
      }

      /// <summary>
      /// Thread-pool callback. The state object is the instance prepared by executeSubmit, not this
      /// one.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((enviarsolicituddivision)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown. On a pool thread an unhandled exception
            // ends the process, so the log entry may be the only record left.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// The preference is looked up first because its value decides which collection type S1113
      /// fills and which loop S1223 runs. The commit happens only after every item has been
      /// handled.
      /// </summary>
      void executePrivate( )
      {
         // Loads the session context that supplies the data source, the fiscal year and the user
         // code later written into each inserted request.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         GXt_char1 = AV8Context.gxTpr_Fuentedatos;
         GXt_int2 = (short)(AV8Context.gxTpr_Ejercicio);
         GXt_char3 = "ACTSISMSOL";
         // The temporaries are passed by ref, so the called procedure may change them. Its
         // AV20ACTSISMSOL output is later compared with "S".
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV18ValTexPref, ref  AV19ValNumPref, ref  AV20ACTSISMSOL, ref  AV21ExistePref) ;
         // Copies the by-ref temporaries back so that any change made by the preference lookup
         // reaches the context object.
         AV8Context.gxTpr_Fuentedatos = GXt_char1;
         AV8Context.gxTpr_Ejercicio = GXt_int2;
         /* Execute user subroutine: 'WORKWITH' */
         S1113 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'WORKOBJWITH' */
         S1223 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // A single commit covers all status updates and inserts, so an exception before this line
         // leaves every change uncommitted. The UPDLOCK locks taken in S131 are held until this
         // point.
         context.CommitDataStores("EnviarSolicitudDivision");
         cleanup();
      }

      /// <summary>
      /// Both branches read the same session key. Only the target type differs, so the stored XML
      /// must match the shape the preference flag selects.
      /// </summary>
      protected void S1113( )
      {
         /* 'WORKWITH' Routine */
         if ( StringUtil.StrCmp(AV20ACTSISMSOL, "S") == 0 )
         {
            AV22WWSelmeToSDT.FromXml(AV10GuardaSDTEnviarSolDivision.Get("Guarda SDT Enviar Solicitud division"), "");
         }
         else
         {
            AV11WWSolicitudDivisionPrediosSDT.FromXml(AV10GuardaSDTEnviarSolDivision.Get("Guarda SDT Enviar Solicitud division"), "");
         }
      }

      /// <summary>
      /// Loops over whichever collection S1113 filled, using 1-based indexes up to Count. An empty
      /// collection runs no iteration, so nothing is updated or inserted and the commit has nothing
      /// to write.
      /// </summary>
      protected void S1223( )
      {
         /* 'WORKOBJWITH' Routine */
         if ( StringUtil.StrCmp(AV20ACTSISMSOL, "S") == 0 )
         {
            AV27GXV1 = 1;
            while ( AV27GXV1 <= AV22WWSelmeToSDT.Count )
            {
               // Each item supplies only the source key and the division request id. The rest of
               // the data is read from the database in S131.
               AV23WWSelmeToSDTLineas = ((SdtWWSelmeToSDT_WWSelmeToSDTItem)AV22WWSelmeToSDT.Item(AV27GXV1));
               // These two shared fields are the inputs of S131 and S141. They must be set before
               // either subroutine runs for the current item.
               AV13CveFteMT = AV23WWSelmeToSDTLineas.gxTpr_Cveftemt;
               AV14SolicitudDivisionPrediosId = AV23WWSelmeToSDTLineas.gxTpr_Solicituddivisionprediosid;
               /* Execute user subroutine: 'ACTUALIZASDP' */
               S131 ();
               if ( returnInSub )
               {
                  if (true) return;
               }
               /* Execute user subroutine: 'GENERASOLICITUD' */
               S141 ();
               if ( returnInSub )
               {
                  if (true) return;
               }
               AV27GXV1 = (int)(AV27GXV1+1);
            }
         }
         else
         {
            // Same processing as the "S" branch, but it reads items of the other collection type.
            AV28GXV2 = 1;
            while ( AV28GXV2 <= AV11WWSolicitudDivisionPrediosSDT.Count )
            {
               AV12WWSolicitudDivisionPrediosSDTLineas = ((SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem)AV11WWSolicitudDivisionPrediosSDT.Item(AV28GXV2));
               AV13CveFteMT = AV12WWSolicitudDivisionPrediosSDTLineas.gxTpr_Cveftemt;
               AV14SolicitudDivisionPrediosId = AV12WWSolicitudDivisionPrediosSDTLineas.gxTpr_Solicituddivisionprediosid;
               /* Execute user subroutine: 'ACTUALIZASDP' */
               S131 ();
               if ( returnInSub )
               {
                  if (true) return;
               }
               /* Execute user subroutine: 'GENERASOLICITUD' */
               S141 ();
               if ( returnInSub )
               {
                  if (true) return;
               }
               AV28GXV2 = (int)(AV28GXV2+1);
            }
         }
      }

      /// <summary>
      /// Reads at most one row by its full key (source key plus division request id) with an update
      /// lock. It then rewrites that row's status and keeps its creation date and main property id
      /// for S141. If no row matches, the loop never runs and AV15 and AV16 keep whatever values
      /// they already held.
      /// </summary>
      protected void S131( )
      {
         /* 'ACTUALIZASDP' Routine */
         /* Using cursor P00AX2 */
         pr_default.execute(0, new Object[] {AV13CveFteMT, AV14SolicitudDivisionPrediosId});
         // The loop runs until the cursor reports status 101, which marks the end of the result
         // set.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1045SolicitudDivisionPrediosId = P00AX2_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00AX2_A1CveFteMT[0];
            A1047SolicitudDivisionPrediosFechaCreacion = P00AX2_A1047SolicitudDivisionPrediosFechaCreacion[0];
            A1034PredioPrincipalDivisionId = P00AX2_A1034PredioPrincipalDivisionId[0];
            A1046SolicitudDivisionPrediosStatus = P00AX2_A1046SolicitudDivisionPrediosStatus[0];
            // These copies outlive the cursor and become the creation date and property id of the
            // request inserted by S141.
            AV15SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
            AV16PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
            // The new status is passed to the UPDATE cursor along with the key columns just read.
            A1046SolicitudDivisionPrediosStatus = "E";
            /* Using cursor P00AX3 */
            pr_default.execute(1, new Object[] {A1046SolicitudDivisionPrediosStatus, A1CveFteMT, A1045SolicitudDivisionPrediosId});
            pr_default.close(1);
            // Leaves after the first row. The key filter allows no more than one match anyway.
            if (true) break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Finds the highest existing SolicitudId for this source key and main property, then inserts
      /// the next one. The cursor orders by SolicitudId ascending, so the value left after the loop
      /// is the largest. Example: existing ids 1, 2 and 5 leave 5, and the new row gets 6. With no
      /// rows the value stays 0 and the new id is 1.
      /// </summary>
      protected void S141( )
      {
         /* 'GENERASOLICITUD' Routine */
         AV17SolicitudId = 0;
         /* Using cursor P00AX4 */
         pr_default.execute(2, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P00AX4_A259PredioId[0];
            A1CveFteMT = P00AX4_A1CveFteMT[0];
            A874SolicitudId = P00AX4_A874SolicitudId[0];
            A40000GXC1 = P00AX4_A40000GXC1[0];
            // Overwritten on every row, so only the last row read survives, and because of the
            // ascending order that is the maximum.
            AV17SolicitudId = (long)(A40000GXC1);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV17SolicitudId = (long)(AV17SolicitudId+1);
         // Builds the new row: type "SDP", state "E", the division request id as its number and
         // the division's creation date as its own creation date.
         A1CveFteMT = AV13CveFteMT;
         A259PredioId = AV16PredioPrincipalDivisionId;
         A874SolicitudId = AV17SolicitudId;
         A875SolicitudTipoSolicitud = "SDP";
         A876SolicitudNumeroSol = AV14SolicitudDivisionPrediosId;
         A877SolicitudEstadoSolicitud = "E";
         A878SolicitudFechaCreacion = AV15SolicitudDivisionPrediosFechaCreacion;
         // The audit columns record the context's user code and the server's date and time, not
         // the client's.
         A999SolicitudAltepUsuario = AV8Context.gxTpr_Usercode;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudAltepObservaciones = AV9Observaciones;
         // Setting this flag to false makes setParameters bind the observation text as a value
         // instead of SQL NULL, even when the text is empty.
         n914SolicitudAltepObservaciones = false;
         // Records the address of the HTTP request that reached this procedure. The value depends
         // on the request bound to the context.
         A3271SolicitudAltepAddressIP = AV24httpRequest.RemoteAddress;
         /* Using cursor P00AX5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(3);
         // A status of 1 from the insert sets the context error flag and a "no update" message.
         // Any other status clears them. Neither stops the loop, so later items are still
         // processed.
         if ( (pr_default.getStatus(3) == 1) )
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

      /// <summary>
      /// Shared exit path. Connections are closed only for a standalone instance, and
      /// exitApplication runs in both cases.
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
      /// Resets all state and creates the data store provider. Every execute path calls it once
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV18ValTexPref = "";
         AV20ACTSISMSOL = "";
         AV21ExistePref = "";
         // Both collections are created empty. S1113 fills only one of them, depending on the
         // preference flag.
         AV22WWSelmeToSDT = new GxObjectCollection( context, "WWSelmeToSDT.WWSelmeToSDTItem", "Altep_23", "SdtWWSelmeToSDT_WWSelmeToSDTItem", "GeneXus.Programs");
         AV10GuardaSDTEnviarSolDivision = new GxWebSession( context);
         AV11WWSolicitudDivisionPrediosSDT = new GxObjectCollection( context, "WWSolicitudDivisionPrediosSDT.WWSolicitudDivisionPrediosSDTItem", "Altep_23", "SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem", "GeneXus.Programs");
         AV23WWSelmeToSDTLineas = new SdtWWSelmeToSDT_WWSelmeToSDTItem(context);
         AV13CveFteMT = "";
         AV12WWSolicitudDivisionPrediosSDTLineas = new SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem(context);
         scmdbuf = "";
         // Single-element buffers that getResults fills for each fetched row. The provider arrays
         // below must list them in the same order as the SELECT columns.
         P00AX2_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00AX2_A1CveFteMT = new string[] {""} ;
         P00AX2_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00AX2_A1034PredioPrincipalDivisionId = new long[1] ;
         P00AX2_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         A1CveFteMT = "";
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         A1046SolicitudDivisionPrediosStatus = "";
         AV15SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         P00AX4_A259PredioId = new long[1] ;
         P00AX4_A1CveFteMT = new string[] {""} ;
         P00AX4_A874SolicitudId = new long[1] ;
         P00AX4_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudAltepUsuario = "";
         A1000SolicitudAltepFecha = DateTime.MinValue;
         A1001SolicitudAltepHora = "";
         A914SolicitudAltepObservaciones = "";
         A3271SolicitudAltepAddressIP = "";
         AV24httpRequest = new GxHttpRequest( context);
         Gx_emsg = "";
         // Buffer groups are positional by cursor index: 0 and 2 are the SELECTs with result
         // buffers, 1 and 3 are the UPDATE and INSERT with none.
         pr_default = new DataStoreProvider(context, new enviarsolicituddivision__default(),
            new Object[][] {
                new Object[] {
               P00AX2_A1045SolicitudDivisionPrediosId, P00AX2_A1CveFteMT, P00AX2_A1047SolicitudDivisionPrediosFechaCreacion, P00AX2_A1034PredioPrincipalDivisionId, P00AX2_A1046SolicitudDivisionPrediosStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P00AX4_A259PredioId, P00AX4_A1CveFteMT, P00AX4_A874SolicitudId, P00AX4_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private int AV27GXV1 ;
      /// <summary>
      /// Key of the division request currently being processed. It is set per item in S1223 and
      /// used by S131 and as the inserted request's number.
      /// </summary>
      private int AV14SolicitudDivisionPrediosId ;
      private int AV28GXV2 ;
      private int A1045SolicitudDivisionPrediosId ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private long A1034PredioPrincipalDivisionId ;
      /// <summary>
      /// Main property id copied from the division row in S131. S141 uses it both to search and to
      /// insert.
      /// </summary>
      private long AV16PredioPrincipalDivisionId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      /// <summary>
      /// Running maximum of existing request ids, then the new id after the increment.
      /// </summary>
      private long AV17SolicitudId ;
      private decimal AV19ValNumPref ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV18ValTexPref ;
      private string AV20ACTSISMSOL ;
      private string AV21ExistePref ;
      private string AV13CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A1046SolicitudDivisionPrediosStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudAltepUsuario ;
      private string A1001SolicitudAltepHora ;
      private string Gx_emsg ;
      private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
      private DateTime AV15SolicitudDivisionPrediosFechaCreacion ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudAltepFecha ;
      /// <summary>
      /// Checked after each subroutine call to stop processing early.
      /// </summary>
      private bool returnInSub ;
      private bool n914SolicitudAltepObservaciones ;
      private string AV9Observaciones ;
      private string A914SolicitudAltepObservaciones ;
      private string A3271SolicitudAltepAddressIP ;
      private GxWebSession AV10GuardaSDTEnviarSolDivision ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00AX2_A1045SolicitudDivisionPrediosId ;
      private string[] P00AX2_A1CveFteMT ;
      private DateTime[] P00AX2_A1047SolicitudDivisionPrediosFechaCreacion ;
      private long[] P00AX2_A1034PredioPrincipalDivisionId ;
      private string[] P00AX2_A1046SolicitudDivisionPrediosStatus ;
      private long[] P00AX4_A259PredioId ;
      private string[] P00AX4_A1CveFteMT ;
      private long[] P00AX4_A874SolicitudId ;
      private long[] P00AX4_A40000GXC1 ;
      private GxHttpRequest AV24httpRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem ))]
      private IGxCollection AV11WWSolicitudDivisionPrediosSDT ;
      [ObjectCollection(ItemType=typeof( SdtWWSelmeToSDT_WWSelmeToSDTItem ))]
      private IGxCollection AV22WWSelmeToSDT ;
      private SdtK2BContext AV8Context ;
      private SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem AV12WWSolicitudDivisionPrediosSDTLineas ;
      private SdtWWSelmeToSDT_WWSelmeToSDTItem AV23WWSelmeToSDTLineas ;
   }

   /// <summary>
   /// Defines the SQL, parameter types and result mapping for cursors 0 to 3, matching the indexes
   /// used with pr_default.
   /// </summary>
   public class enviarsolicituddivision__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array order fixes the cursor indexes: 0 selects the division row, 1 updates its status,
         // 2 reads existing requests and 3 inserts the new one.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by all instances.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        // Builds the definitions only on first use. Later calls return at once.
        if ( def == null )
        {
           Object[] prmP00AX2;
           // Each parameter entry gives its name, SQL type and size in the same order as the
           // Object arrays passed to execute, and setParameters binds them by that position.
           prmP00AX2 = new Object[] {
           new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@AV14SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
           };
           Object[] prmP00AX3;
           prmP00AX3 = new Object[] {
           new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
           };
           Object[] prmP00AX4;
           prmP00AX4 = new Object[] {
           new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@AV16PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
           };
           Object[] prmP00AX5;
           prmP00AX5 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
           new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
           new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
           new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
           new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
           new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
           new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
           new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
           new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
           new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
           new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
           };
           // The first SELECT takes UPDLOCK so the row it reads stays locked until the commit. The
           // request lookup uses NOLOCK, so it can see uncommitted rows. The INSERT always writes
           // an empty SolicitudAltepConcepto.
           def= new CursorDef[] {
               new CursorDef("P00AX2", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosStatus] FROM [AL23SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV13CveFteMT and [SolicitudDivisionPrediosId] = @AV14SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00AX2,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("P00AX3", "UPDATE [AL23SolicitudDivisionPredios] SET [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AX3)
              ,new CursorDef("P00AX4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV13CveFteMT and [PredioId] = @AV16PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00AX4,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00AX5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00AX5)
           };
        }
     }

     /// <summary>
     /// Copies the current row into slot 0 of the buffer arrays registered in initialize. Column
     /// numbers are 1-based and follow the SELECT column order.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Cursor 0: division id, source key (10 chars), creation date, main property id and
              // status (1 char).
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 10);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                 ((long[]) buf[3])[0] = rslt.getLong(4);
                 ((string[]) buf[4])[0] = rslt.getString(5, 1);
                 break;
              // Cursor 2: the fourth column is SolicitudId again under the alias GXC1. It feeds
              // the running maximum in S141.
              case 2 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 10);
                 ((long[]) buf[2])[0] = rslt.getLong(3);
                 ((long[]) buf[3])[0] = rslt.getLong(4);
                 break;
        }
     }

     /// <summary>
     /// Binds execute arguments by position. The casts must match the boxed types S131 and S141
     /// pass, or binding throws.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 break;
              case 1 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 stmt.SetParameter(3, (int)parms[2]);
                 break;
              case 2 :
                 stmt.SetParameter(1, (string)parms[0]);
                 // The property id is bound as a long, which the definition declares as
                 // Decimal(16).
                 stmt.SetParameter(2, (long)parms[1]);
                 break;
              case 3 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (long)parms[1]);
                 stmt.SetParameter(3, (long)parms[2]);
                 stmt.SetParameter(4, (string)parms[3]);
                 stmt.SetParameter(5, (int)parms[4]);
                 stmt.SetParameter(6, (string)parms[5]);
                 stmt.SetParameter(7, (DateTime)parms[6]);
                 // parms[7] is the null flag set in S141. When it is true, the observation column
                 // is written as NULL and parms[8] is ignored.
                 if ( (bool)parms[7] )
                 {
                    stmt.setNull( 8 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(8, (string)parms[8]);
                 }
                 stmt.SetParameter(9, (string)parms[9]);
                 stmt.SetParameter(10, (DateTime)parms[10]);
                 stmt.SetParameter(11, (string)parms[11]);
                 stmt.SetParameter(12, (string)parms[12]);
                 break;
        }
     }

  }

}
