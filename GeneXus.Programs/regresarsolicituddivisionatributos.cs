/*
 * Marks a list of parcel-division requests with status "R" and records each one as a new row in
 * AL23Solicitud. execute or executeSubmit stores the observations, and initialize builds the
 * working objects and the data store provider. executePrivate then reads the ACTSISMSOL
 * preference, loads the list from the web session (S1113), walks it (S1224, calling S131 then S141
 * for each item) and commits once at the end. S131 passes the found creation date, main parcel id
 * and a found flag to S141 through instance fields. The helper class holds the four SQL
 * statements, indexed 0 to 3 in the order the procedure calls them.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values are instance fields, so the subroutines pass data to each other through
   /// them rather than through parameters, and executeSubmit runs on a fresh instance.
   /// </summary>
   public class regresarsolicituddivisionatributos : GXProcedure
   {
      /// <summary>
      /// Used for a standalone run: builds its own context, loads the data stores and sets IsMain,
      /// so cleanup closes the connections this instance opened.
      /// </summary>
      public regresarsolicituddivisionatributos( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another program: shares the caller's context and its connections.
      /// IsMain is false, so cleanup leaves those connections open.
      /// </summary>
      public regresarsolicituddivisionatributos( IGxContext context )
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
      /// Runs on the calling thread. The observations are stored before initialize, which does not
      /// reset AV10Observaciones, and they are written into every inserted AL23Solicitud row.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV10Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns at once. A new instance with its own context (IsMain true) gets the observations
      /// and is initialized here, then executePrivate runs on a thread-pool thread. The caller gets
      /// no result or error status back.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         regresarsolicituddivisionatributos objregresarsolicituddivisionatributos;
         objregresarsolicituddivisionatributos = new regresarsolicituddivisionatributos();
         objregresarsolicituddivisionatributos.AV10Observaciones = aP0_Observaciones;
         objregresarsolicituddivisionatributos.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objregresarsolicituddivisionatributos);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((regresarsolicituddivisionatributos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions from the background run are written to the event log under "Design" and
            // then rethrown on the pool thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      protected void executePrivate( )
      {
         // The K2B context supplies the data source and exercise used to look up the preference,
         // and later the user code written into each new request.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         GXt_char1 = AV8Context.gxTpr_Fuentedatos;
         GXt_int2 = AV8Context.gxTpr_Ejercicio;
         GXt_char3 = "ACTSISMSOL";
         // Looks up preference ACTSISMSOL, whose value in AV23ACTSISMSOL selects the collection
         // type that S1113 and S1224 use. The first two values are passed by reference and copied
         // back into the context afterwards.
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV21ValTexPref, ref  AV22ValNumPref, ref  AV23ACTSISMSOL, ref  AV24ExistePref) ;
         AV8Context.gxTpr_Fuentedatos = GXt_char1;
         AV8Context.gxTpr_Ejercicio = GXt_int2;
         S1113 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         S1224 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Committed once after every item, so all status updates and inserts of the run are made
         // permanent together. An empty list still reaches this commit with nothing to write.
         context.CommitDataStores( "RegresarSolicitudDivisionAtributos");
         cleanup();
      }

      /// <summary>
      /// Both branches read the same session entry. Only the item type used to parse the XML
      /// differs, and it must match the type S1224 walks under the same preference value.
      /// </summary>
      protected void S1113( )
      {
         /* Start For Subroutine S1113 */
         if ( StringUtil.StrCmp(AV23ACTSISMSOL, "S") == 0 )
         {
            AV25WWSelmeToSDT.FromXml(AV19GuardaSDTRegresarSolDivisionAtributos.Get("Guarda SDT regresar SolDivision Atributos"), "");
         }
         else
         {
            AV18WWSolicitudDivisionPrediosSDT.FromXml(AV19GuardaSDTRegresarSolDivisionAtributos.Get("Guarda SDT regresar SolDivision Atributos"), "");
         }
      }

      /// <summary>
      /// Iterates the chosen collection with a 1-based index up to Count. For each item it copies
      /// the source key and request id into AV13CveFteMT and AV14SolicitudDivisionPrediosId, which
      /// S131 and S141 read, so S131 must run before S141 for the same item.
      /// </summary>
      protected void S1224( )
      {
         /* Start For Subroutine S1224 */
         if ( StringUtil.StrCmp(AV23ACTSISMSOL, "S") == 0 )
         {
            AV30GXV1 = 1;
            while ( AV30GXV1 <= AV25WWSelmeToSDT.Count )
            {
               AV26WWSelmeToSDTLineas = ((SdtWWSelmeToSDT_WWSelmeToSDTItem)AV25WWSelmeToSDT.Item(AV30GXV1));
               AV13CveFteMT = AV26WWSelmeToSDTLineas.gxTpr_Cveftemt;
               AV14SolicitudDivisionPrediosId = AV26WWSelmeToSDTLineas.gxTpr_Solicituddivisionprediosid;
               S131 ();
               if ( returnInSub )
               {
                  return  ;
               }
               S141 ();
               if ( returnInSub )
               {
                  return  ;
               }
               AV30GXV1 = (int)(AV30GXV1+1);
            }
         }
         else
         {
            AV31GXV2 = 1;
            while ( AV31GXV2 <= AV18WWSolicitudDivisionPrediosSDT.Count )
            {
               AV20WWSolicitudDivisionPrediosSDTLineas = ((SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem)AV18WWSolicitudDivisionPrediosSDT.Item(AV31GXV2));
               AV13CveFteMT = AV20WWSolicitudDivisionPrediosSDTLineas.gxTpr_Cveftemt;
               AV14SolicitudDivisionPrediosId = AV20WWSolicitudDivisionPrediosSDTLineas.gxTpr_Solicituddivisionprediosid;
               S131 ();
               if ( returnInSub )
               {
                  return  ;
               }
               S141 ();
               if ( returnInSub )
               {
                  return  ;
               }
               AV31GXV2 = (int)(AV31GXV2+1);
            }
         }
      }

      /// <summary>
      /// Looks up one request by key with an update lock that holds until the commit, and uses only
      /// the first row (break). AV32SolicitudEncontrada is reset first, so a miss on this item is
      /// not hidden by a hit on the previous one.
      /// </summary>
      protected void S131( )
      {
         AV32SolicitudEncontrada = false;
         /* Using cursor P00D52 */
         pr_default.execute(0, new Object[] {AV13CveFteMT, AV14SolicitudDivisionPrediosId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1045SolicitudDivisionPrediosId = P00D52_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00D52_A1CveFteMT[0];
            A1047SolicitudDivisionPrediosFechaCreacion = P00D52_A1047SolicitudDivisionPrediosFechaCreacion[0];
            A1034PredioPrincipalDivisionId = P00D52_A1034PredioPrincipalDivisionId[0];
            A1046SolicitudDivisionPrediosStatus = P00D52_A1046SolicitudDivisionPrediosStatus[0];
            // The creation date and the main parcel id are kept in AV fields for S141 to use. If
            // no row matches, S141 inserts nothing for this item.
            AV15SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
            AV16PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
            AV32SolicitudEncontrada = true;
            // The new status is written through the update cursor P00D53 using the row's key, not
            // through the open select cursor.
            A1046SolicitudDivisionPrediosStatus = "R";
            /* Using cursor P00D53 */
            pr_default.execute(1, new Object[] {A1046SolicitudDivisionPrediosStatus, A1CveFteMT, A1045SolicitudDivisionPrediosId});
            pr_default.close(1);
            break;
         }
         pr_default.close(0);
      }

      protected void S141( )
      {
         // Without a matching request, AV15SolicitudDivisionPrediosFechaCreacion and
         // AV16PredioPrincipalDivisionId still hold the previous item's values, so this guard
         // keeps them out of the insert.
         if ( ! AV32SolicitudEncontrada )
         {
            return  ;
         }
         AV17SolicitudId = 0;
         /* Using cursor P00D54 */
         pr_default.execute(2, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         // Reads every existing request of the main parcel without locking, and each row
         // overwrites AV17SolicitudId.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P00D54_A259PredioId[0];
            A1CveFteMT = P00D54_A1CveFteMT[0];
            A874SolicitudId = P00D54_A874SolicitudId[0];
            A40000GXC1 = P00D54_A40000GXC1[0];
            AV17SolicitudId = A40000GXC1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The next SolicitudId is the highest existing one plus one. The SELECT is ordered by
         // SolicitudId, so the last row read holds the maximum. For existing ids 3, 7 and 9, the
         // new request gets 10. When the parcel has no rows, AV17SolicitudId stays at the 0 set
         // above, so the new request gets 1.
         AV17SolicitudId = (long)(AV17SolicitudId+1);
         A1CveFteMT = AV13CveFteMT;
         A259PredioId = AV16PredioPrincipalDivisionId;
         A874SolicitudId = AV17SolicitudId;
         A875SolicitudTipoSolicitud = "SDP";
         // SolicitudNumeroSol stores the division request id of the current item.
         A876SolicitudNumeroSol = AV14SolicitudDivisionPrediosId;
         A877SolicitudEstadoSolicitud = "R";
         A878SolicitudFechaCreacion = AV15SolicitudDivisionPrediosFechaCreacion;
         // Audit fields: user code from the K2B context, server date and time, and the client's
         // remote address from the current HTTP request.
         A999SolicitudAltepUsuario = AV8Context.gxTpr_Usercode;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudAltepObservaciones = AV10Observaciones;
         // False sends the observations as a value. setParameters writes a database null for this
         // column only when this flag is true.
         n914SolicitudAltepObservaciones = false;
         A3271SolicitudAltepAddressIP = AV27httpRequest.RemoteAddress;
         /* Using cursor P00D55 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(3);
         // Status 1 from the insert sets Gx_err and the GXM_noupdate message, but the loop still
         // moves on to the next item. Each later insert overwrites both, so they reflect only the
         // last item.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Connections are closed only for a standalone run. A shared context keeps them open for its
      /// caller.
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
      /// Runs before executePrivate, from both execute and executeSubmit.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV21ValTexPref = "";
         AV23ACTSISMSOL = "";
         AV24ExistePref = "";
         AV25WWSelmeToSDT = new GxObjectCollection( context, "WWSelmeToSDT.WWSelmeToSDTItem", "Altep_23", "SdtWWSelmeToSDT_WWSelmeToSDTItem", "GeneXus.Programs");
         AV19GuardaSDTRegresarSolDivisionAtributos = new GeneXus.Http.GxWebSession( context);
         AV18WWSolicitudDivisionPrediosSDT = new GxObjectCollection( context, "WWSolicitudDivisionPrediosSDT.WWSolicitudDivisionPrediosSDTItem", "Altep_23", "SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem", "GeneXus.Programs");
         AV26WWSelmeToSDTLineas = new SdtWWSelmeToSDT_WWSelmeToSDTItem(context);
         AV13CveFteMT = "";
         AV20WWSolicitudDivisionPrediosSDTLineas = new SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem(context);
         scmdbuf = "";
         P00D52_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00D52_A1CveFteMT = new string[] {""} ;
         P00D52_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00D52_A1034PredioPrincipalDivisionId = new long[1] ;
         P00D52_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         A1CveFteMT = "";
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         A1046SolicitudDivisionPrediosStatus = "";
         AV15SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         P00D54_A259PredioId = new long[1] ;
         P00D54_A1CveFteMT = new string[] {""} ;
         P00D54_A874SolicitudId = new long[1] ;
         P00D54_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudAltepUsuario = "";
         A1000SolicitudAltepFecha = DateTime.MinValue;
         A1001SolicitudAltepHora = "";
         A914SolicitudAltepObservaciones = "";
         A3271SolicitudAltepAddressIP = "";
         AV27httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         Gx_emsg = "";
         // The Object[][] is indexed like the cursors. The arrays for cursors 0 and 2 are the
         // buffers getResults fills, in the same order as its buf indexes, so each P00D52_ and
         // P00D54_ array holds the current row in element 0. Cursors 1 and 3 only write and have
         // no buffers.
         pr_default = new DataStoreProvider(context, new regresarsolicituddivisionatributos__default(),
            new Object[][] {
                new Object[] {
               P00D52_A1045SolicitudDivisionPrediosId, P00D52_A1CveFteMT, P00D52_A1047SolicitudDivisionPrediosFechaCreacion, P00D52_A1034PredioPrincipalDivisionId, P00D52_A1046SolicitudDivisionPrediosStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P00D54_A259PredioId, P00D54_A1CveFteMT, P00D54_A874SolicitudId, P00D54_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private int AV30GXV1 ;
      private int AV14SolicitudDivisionPrediosId ;
      private int AV31GXV2 ;
      private int A1045SolicitudDivisionPrediosId ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private long A1034PredioPrincipalDivisionId ;
      private long AV16PredioPrincipalDivisionId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      /// <summary>
      /// Highest SolicitudId read for the parcel, then the id given to the new request.
      /// </summary>
      private long AV17SolicitudId ;
      private decimal AV22ValNumPref ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV21ValTexPref ;
      /// <summary>
      /// Preference value: "S" selects the WWSelmeToSDT item type, and any other value selects
      /// WWSolicitudDivisionPrediosSDT.
      /// </summary>
      private string AV23ACTSISMSOL ;
      private string AV24ExistePref ;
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
      private bool returnInSub ;
      /// <summary>
      /// Set by S131 when a request row was found. S141 inserts only when it is true.
      /// </summary>
      private bool AV32SolicitudEncontrada ;
      private bool n914SolicitudAltepObservaciones ;
      private string AV10Observaciones ;
      private string A914SolicitudAltepObservaciones ;
      private string A3271SolicitudAltepAddressIP ;
      private GeneXus.Http.GxWebSession AV19GuardaSDTRegresarSolDivisionAtributos ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the four statements of regresarsolicituddivisionatributos__default by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00D52_A1045SolicitudDivisionPrediosId ;
      private string[] P00D52_A1CveFteMT ;
      private DateTime[] P00D52_A1047SolicitudDivisionPrediosFechaCreacion ;
      private long[] P00D52_A1034PredioPrincipalDivisionId ;
      private string[] P00D52_A1046SolicitudDivisionPrediosStatus ;
      private long[] P00D54_A259PredioId ;
      private string[] P00D54_A1CveFteMT ;
      private long[] P00D54_A874SolicitudId ;
      private long[] P00D54_A40000GXC1 ;
      private GeneXus.Http.Server.GxHttpRequest AV27httpRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem ))]
      private IGxCollection AV18WWSolicitudDivisionPrediosSDT ;
      [ObjectCollection(ItemType=typeof( SdtWWSelmeToSDT_WWSelmeToSDTItem ))]
      private IGxCollection AV25WWSelmeToSDT ;
      private SdtK2BContext AV8Context ;
      private SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem AV20WWSolicitudDivisionPrediosSDTLineas ;
      private SdtWWSelmeToSDT_WWSelmeToSDTItem AV26WWSelmeToSDTLineas ;
   }

   /// <summary>
   /// Positions in getCursors, def, setParameters and getResults must line up with the indexes the
   /// procedure passes to pr_default.
   /// </summary>
   public class regresarsolicituddivisionatributos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Entries 0 and 2 are read cursors, and entries 1 and 3 are write cursors.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       // def is static, so the definitions are built on the first call and then shared by every
       // instance.
       if ( def == null )
       {
          Object[] prmP00D52 ;
          // Each entry gives the parameter name, SQL type and length. The entry order is the
          // position setParameters binds for cursor 0.
          prmP00D52 = new Object[] {
          new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00D53 ;
          prmP00D53 = new Object[] {
          new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00D54 ;
          prmP00D54 = new Object[] {
          new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV16PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
          } ;
          Object[] prmP00D55 ;
          prmP00D55 = new Object[] {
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
          } ;
          // P00D52 reads WITH (UPDLOCK), so other writers to that row wait until the transaction
          // ends. P00D54 reads WITH (NOLOCK) and returns SolicitudId twice, the second copy as
          // GXC1, which S141 uses. P00D55 fills SolicitudAltepConcepto with an empty literal
          // rather than a parameter.
          def= new CursorDef[] {
              new CursorDef("P00D52", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosStatus] FROM [AL23SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV13CveFteMT and [SolicitudDivisionPrediosId] = @AV14SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D52,1,0,true,true )
             ,new CursorDef("P00D53", "UPDATE [AL23SolicitudDivisionPredios] SET [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00D53)
             ,new CursorDef("P00D54", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV13CveFteMT and [PredioId] = @AV16PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D54,100,0,false,false )
             ,new CursorDef("P00D55", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00D55)
          };
       }
     }

     /// <summary>
     /// Copies the current row into element 0 of each buffer array. Column numbers are 1-based, and
     /// the string lengths 10 and 1 match the Char sizes of the matching parameters.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
             // Column 4 is GXC1, the second copy of SolicitudId.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
       }
     }

     /// <summary>
     /// Binds parms by position. parms are the Object[] arrays built in S131 and S141, so their
     /// order must match the SQL placeholders.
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
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                // parms[7] is the null flag n914SolicitudAltepObservaciones and parms[8] is the
                // text, so the insert's 13 values bind to 12 parameters.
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
                return;
       }
     }

   }

}
