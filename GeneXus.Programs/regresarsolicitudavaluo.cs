/*
 * Sets each SolicitudAvaluo row listed in a session-held collection to status "R" and records each
 * one as a new AL23Solicitud row. execute runs the work on the current instance, and executeSubmit
 * runs it on a thread-pool worker. Both first read the user's K2B context and the ACTSISMSOL
 * preference, then load the items from the web session key "Guarda SDT Regresa SolAvaluo". For
 * each item, S131 updates the AL23SolicitudAvaluo row and saves its PredioId and alta date in
 * fields. S141 then uses those fields to insert an AL23Solicitud row numbered one past the highest
 * existing SolicitudId for that CveFteMT and PredioId. Everything is committed once, after the
 * last item; the nested helper class holds the SQL and maps parameters and results by cursor
 * index.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Threading;
using System.Xml.Serialization;
using System.Security;
using System.Linq;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// All per-run state lives in instance fields, so one instance serves one run; executeSubmit
   /// builds a separate instance for its background run.
   /// </summary>
   public class regresarsolicitudavaluo : GXProcedure
   {
      /// <summary>
      /// Standalone construction builds its own context and loads the data stores. IsMain is true,
      /// so cleanup closes the connections when the run ends.
      /// </summary>
      public regresarsolicitudavaluo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Construction inside a caller's context: IsMain is false, so cleanup leaves the shared
      /// connections open for the caller. The data stores are fetched from the given context
      /// without calling LoadDataStores.
      /// </summary>
      public regresarsolicitudavaluo( IGxContext context )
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
      /// The observation text is stored before initialize, which does not reset AV10Observaciones.
      /// S141 later writes it into every AL23Solicitud row inserted during the run.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV10Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns as soon as the work item is queued. The work runs on a new instance with a fresh
      /// context from the parameterless constructor, not on this instance or the caller's context.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         regresarsolicitudavaluo objregresarsolicitudavaluo;
         objregresarsolicitudavaluo = new regresarsolicitudavaluo();
         objregresarsolicitudavaluo.AV10Observaciones = aP0_Observaciones;
         objregresarsolicitudavaluo.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objregresarsolicitudavaluo);
      }

      /// <summary>
      /// Any exception is written to the event log under "Design" and rethrown on the worker
      /// thread; nothing in this class catches it there.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((regresarsolicitudavaluo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The K2B context supplies the data source, fiscal year and user code. The user code is
         // stamped on each inserted AL23Solicitud row.
         new k2bgetcontext(context ).execute( out  AV18Context) ;
         GXt_char1 = AV18Context.gxTpr_Fuentedatos;
         GXt_int2 = AV18Context.gxTpr_Ejercicio;
         GXt_char3 = "ACTSISMSOL";
         // The preference lookup takes its arguments by ref through temporaries, which are copied
         // back into the context afterwards. Of the values it returns, only AV21ValOpcPref is read
         // later, in S131, to decide whether TramiteStatus is stepped back.
         new plocpreferencia(context ).execute(  ref GXt_char1,  ref GXt_int2,  ref GXt_char3,  ref AV19ValTexPref,  ref AV20ValNumPref,  ref AV21ValOpcPref,  ref AV22ExistePref) ;
         AV18Context.gxTpr_Fuentedatos = GXt_char1;
         AV18Context.gxTpr_Ejercicio = GXt_int2;
         // When a routine sets returnInSub, cleanup runs and CommitDataStores is skipped.
         S1113 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S1217 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The updates and inserts for all items are committed together by this single call.
         context.CommitDataStores("RegresarSolicitudAvaluo");
         cleanup();
      }

      /// <summary>
      /// Fills the collection by parsing the XML text stored under this session key. S1217 then
      /// walks whatever items the collection holds.
      /// </summary>
      protected void S1113( )
      {
         /* 'IMPORTA SDT' Routine */
         AV12WWSolicitudAvaluoAplicarSDT.FromXml(AV11GuardaSDTRegresarSolAvaluo.Get("Guarda SDT Regresa SolAvaluo"), "");
      }

      protected void S1217( )
      {
         /* 'ACTUALIZA_SOLICITUDES' Routine */
         AV28GXV1 = 1;
         // The collection index is 1-based. With 3 items, AV28GXV1 takes the values 1, 2 and 3,
         // and the loop stops at 4.
         while ( AV28GXV1 <= AV12WWSolicitudAvaluoAplicarSDT.Count )
         {
            AV13WWSolicitudAvaluoAplicarSDTLinea = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV12WWSolicitudAvaluoAplicarSDT.Item(AV28GXV1));
            AV8CveFteMT = AV13WWSolicitudAvaluoAplicarSDTLinea.gxTpr_Cveftemt;
            // This pair is the key S131 searches on. AV9SolicitudAvaluoId is also stored as
            // SolicitudNumeroSol in the row S141 inserts.
            AV9SolicitudAvaluoId = AV13WWSolicitudAvaluoAplicarSDTLinea.gxTpr_Solicitudavaluoid;
            // S131 must run before S141, because S131 is what sets AV14PredioId and
            // AV15SolicitudAvaluoAltaFecha for the insert.
            S131 ();
            if ( returnInSub )
            {
               return;
            }
            S141 ();
            if ( returnInSub )
            {
               return;
            }
            AV28GXV1 = (int)(AV28GXV1+1);
         }
      }

      /// <summary>
      /// Reads the row matching CveFteMT and SolicitudAvaluoId under UPDLOCK, then writes back its
      /// status and procedure status. The loop stops after the first row.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P006E2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudAvaluoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A529SolicitudAvaluoId = P006E2_A529SolicitudAvaluoId[0];
            A1CveFteMT = P006E2_A1CveFteMT[0];
            A259PredioId = P006E2_A259PredioId[0];
            A530SolicitudAvaluoAltaFecha = P006E2_A530SolicitudAvaluoAltaFecha[0];
            A531SolicitudAvaluoStatus = P006E2_A531SolicitudAvaluoStatus[0];
            A2315SolicitudAvaluoTramiteStatus = P006E2_A2315SolicitudAvaluoTramiteStatus[0];
            n2315SolicitudAvaluoTramiteStatus = P006E2_n2315SolicitudAvaluoTramiteStatus[0];
            // Copies PredioId and the alta date into fields that outlive this loop, so S141 can
            // read them.
            AV14PredioId = A259PredioId;
            AV15SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            // The status is set to "R" whatever the preference says.
            A531SolicitudAvaluoStatus = "R";
            // With the preference option "S", TramiteStatus steps back by one and never goes below
            // zero. A stored 3 becomes 2, and a stored 0 becomes -1, which is then set to 0.
            if ( StringUtil.StrCmp(AV21ValOpcPref, "S") == 0 )
            {
               AV24Tramite = A2315SolicitudAvaluoTramiteStatus;
               AV24Tramite = (int)(AV24Tramite-1);
               if ( AV24Tramite < 0 )
               {
                  AV24Tramite = 0;
               }
               A2315SolicitudAvaluoTramiteStatus = AV24Tramite;
               // Clearing the null flag makes the column be written as a number. When the option
               // is not "S", the flag read from the row is passed through unchanged, so a null
               // value stays null.
               n2315SolicitudAvaluoTramiteStatus = false;
            }
            /* Using cursor P006E3 */
            pr_default.execute(1, new Object[] {A531SolicitudAvaluoStatus, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(1);
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Works out the next SolicitudId for the current CveFteMT and PredioId, then inserts the row
      /// that records this item.
      /// </summary>
      protected void S141( )
      {
         // Resetting to 0 means a predio with no AL23Solicitud rows gets SolicitudId 1.
         AV17SolicitudId = 0;
         /* Using cursor P006E4 */
         pr_default.execute(2, new Object[] {AV8CveFteMT, AV14PredioId});
         // Rows arrive ordered by SolicitudId ascending, so the last GXC1 read is the largest.
         // Existing ids 1, 2 and 5 leave AV17SolicitudId at 5, and the new row gets 6.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P006E4_A259PredioId[0];
            A1CveFteMT = P006E4_A1CveFteMT[0];
            A874SolicitudId = P006E4_A874SolicitudId[0];
            A40000GXC1 = P006E4_A40000GXC1[0];
            AV17SolicitudId = (long)(A40000GXC1);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV17SolicitudId = (long)(AV17SolicitudId+1);
         A1CveFteMT = AV8CveFteMT;
         A259PredioId = AV14PredioId;
         A874SolicitudId = AV17SolicitudId;
         // The new row has type "SA" and state "R". SolicitudNumeroSol points back to the
         // SolicitudAvaluo id of the current item.
         A875SolicitudTipoSolicitud = "SA";
         A876SolicitudNumeroSol = AV9SolicitudAvaluoId;
         A877SolicitudEstadoSolicitud = "R";
         // The creation date is copied from the SolicitudAvaluo alta date read in S131, not taken
         // from the clock.
         A878SolicitudFechaCreacion = AV15SolicitudAvaluoAltaFecha;
         A999SolicitudGalvelixUsuario = AV18Context.gxTpr_Usercode;
         // The date and time of the change come from the server through the DEFAULT data store.
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV10Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         // The client address is taken from the HTTP request of the current context.
         A3271SolicitudGalvelixAddressIP = AV25httpRequest.RemoteAddress;
         /* Using cursor P006E5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(3);
         // A status of 1 after the insert is recorded in Gx_err together with the GXM_noupdate
         // message. The item loop still continues, and the final commit still runs.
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
      /// CloseOpenCursors has an empty body here, and the connections are closed only for a
      /// standalone run.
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
      /// Prepares empty values and the one-element result buffers. getResults overwrites slot 0 of
      /// these buffers for every row fetched.
      /// </summary>
      public override void initialize( )
      {
         AV18Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV19ValTexPref = "";
         AV21ValOpcPref = "";
         AV22ExistePref = "";
         AV12WWSolicitudAvaluoAplicarSDT = new GxObjectCollection( context, "WWSolicitudAvaluoAplicarSDT.WWSolicitudAvaluoAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem", "GeneXus.Programs");
         AV11GuardaSDTRegresarSolAvaluo = new GxWebSession( context);
         AV13WWSolicitudAvaluoAplicarSDTLinea = new SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem(context);
         AV8CveFteMT = "";
         scmdbuf = "";
         P006E2_A529SolicitudAvaluoId = new int[1] ;
         P006E2_A1CveFteMT = new string[] {""} ;
         P006E2_A259PredioId = new long[1] ;
         P006E2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P006E2_A531SolicitudAvaluoStatus = new string[] {""} ;
         P006E2_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         P006E2_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         A1CveFteMT = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         AV15SolicitudAvaluoAltaFecha = (DateTime)(DateTime.MinValue);
         P006E4_A259PredioId = new long[1] ;
         P006E4_A1CveFteMT = new string[] {""} ;
         P006E4_A874SolicitudId = new long[1] ;
         P006E4_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = DateTime.MinValue;
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         AV25httpRequest = new GxHttpRequest( context);
         Gx_emsg = "";
         // The buffer groups are given in cursor order 0 to 3, matching getCursors and the case
         // numbers in the helper. The update and insert cursors return no columns, so their groups
         // are empty.
         pr_default = new DataStoreProvider(context, new regresarsolicitudavaluo__default(),
            new Object[][] {
                new Object[] {
               P006E2_A529SolicitudAvaluoId, P006E2_A1CveFteMT, P006E2_A259PredioId, P006E2_A530SolicitudAvaluoAltaFecha, P006E2_A531SolicitudAvaluoStatus, P006E2_A2315SolicitudAvaluoTramiteStatus, P006E2_n2315SolicitudAvaluoTramiteStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P006E4_A259PredioId, P006E4_A1CveFteMT, P006E4_A874SolicitudId, P006E4_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private int AV28GXV1 ;
      private int AV9SolicitudAvaluoId ;
      private int A529SolicitudAvaluoId ;
      private int A2315SolicitudAvaluoTramiteStatus ;
      private int AV24Tramite ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private long A259PredioId ;
      private long AV14PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      private long AV17SolicitudId ;
      private decimal AV20ValNumPref ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV19ValTexPref ;
      private string AV21ValOpcPref ;
      private string AV22ExistePref ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A531SolicitudAvaluoStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudGalvelixUsuario ;
      private string A1001SolicitudGalvelixHora ;
      private string Gx_emsg ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime AV15SolicitudAvaluoAltaFecha ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      private bool returnInSub ;
      private bool n2315SolicitudAvaluoTramiteStatus ;
      private bool n914SolicitudGalvelixObservaciones ;
      private string AV10Observaciones ;
      private string A914SolicitudGalvelixObservaciones ;
      private string A3271SolicitudGalvelixAddressIP ;
      private GxWebSession AV11GuardaSDTRegresarSolAvaluo ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P006E2_A529SolicitudAvaluoId ;
      private string[] P006E2_A1CveFteMT ;
      private long[] P006E2_A259PredioId ;
      private DateTime[] P006E2_A530SolicitudAvaluoAltaFecha ;
      private string[] P006E2_A531SolicitudAvaluoStatus ;
      private int[] P006E2_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] P006E2_n2315SolicitudAvaluoTramiteStatus ;
      private long[] P006E4_A259PredioId ;
      private string[] P006E4_A1CveFteMT ;
      private long[] P006E4_A874SolicitudId ;
      private long[] P006E4_A40000GXC1 ;
      private GxHttpRequest AV25httpRequest ;
      /// <summary>
      /// The attribute declares the item type held by the collection that S1113 fills.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem ))]
      private IGxCollection AV12WWSolicitudAvaluoAplicarSDT ;
      private SdtK2BContext AV18Context ;
      private SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem AV13WWSolicitudAvaluoAplicarSDTLinea ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter layouts and the result mapping for the four statements that
   /// pr_default runs by index.
   /// </summary>
   public class regresarsolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 reads the SolicitudAvaluo row, 1 updates it, 2 reads the existing AL23Solicitud
      /// ids, and 3 inserts the new row. These indices are the numbers passed to
      /// pr_default.execute.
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

    /// <summary>
    /// The definitions are static, so they are shared by every instance and built only on the first
    /// call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP006E2;
          // Each entry gives a parameter name, its SQL type, a size and a scale. The order matches
          // the SetParameter positions in setParameters.
          prmP006E2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9SolicitudAvaluoId",SqlDbType.Int,8,0}
          };
          Object[] prmP006E3;
          prmP006E3 = new Object[] {
          new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          };
          Object[] prmP006E4;
          prmP006E4 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP006E5;
          prmP006E5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
          new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudGalvelixObservaciones",SqlDbType.VarChar,500,0} ,
          new Object[] {"@SolicitudGalvelixUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudGalvelixFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudGalvelixHora",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudGalvelixAddressIP",SqlDbType.VarChar,50,0}
          };
          // P006E2 reads with UPDLOCK, and P006E4 reads with NOLOCK. The insert fills
          // SolicitudGalvelixConcepto with a literal that has no matching parameter, so it has
          // twelve bound values for thirteen columns.
          def = new CursorDef[] {
              new CursorDef("P006E2", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTramiteStatus] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudAvaluoId] = @AV9SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006E2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P006E3", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006E3)
             ,new CursorDef("P006E4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV14PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006E4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P006E5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP006E5)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Maps the six selected columns into the P006E2 buffers. The seventh buffer records
             // whether SolicitudAvaluoTramiteStatus was NULL, and S131 carries that flag back into
             // the update.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // SolicitudId is selected twice. Column 4 is the GXC1 alias that S141 reads to find
             // the highest id.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Each case binds the values passed to pr_default.execute, position by position, in the
       // order of the @ parameters in its SQL text.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                // parms[1] is the null flag from S131. When it is true, TramiteStatus is bound as
                // NULL and parms[2] is ignored.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (int)parms[4]);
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
                // parms[7] is the null flag for the observations. S141 always sets it to false, so
                // the text in parms[8] is bound.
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
