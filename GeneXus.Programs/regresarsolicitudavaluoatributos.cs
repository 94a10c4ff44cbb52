/*
 * Sets the status of a list of appraisal requests to "R" and adds a history row for each one.
 * executePrivate reads the user context and the ACTSISMSOL preference. S1113 then parses the
 * request list from the web session into one of two collections, chosen by whether the preference
 * option is "S". S1222 walks that list: for each item, S131 locks and updates the
 * AL23SolicitudAvaluo row and keeps its parcel and creation date in shared fields, and S141 uses
 * those to insert a numbered row into AL23Solicitud. All writes are committed once at the end, and
 * the nested __default class defines the four SQL statements by index 0 to 3 and binds their
 * parameters and results.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose state lives in fields shared by all its subroutines. initialize must
   /// run before executePrivate because it builds pr_default and the cursor buffers.
   /// </summary>
   public class regresarsolicitudavaluoatributos : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the named data stores. It
      /// sets IsMain so that cleanup closes the connections it opened.
      /// </summary>
      public regresarsolicitudavaluoatributos( )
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
      /// Constructor for calls from another program: it reuses the caller's context and leaves
      /// IsMain false, so cleanup does not close the caller's connections.
      /// </summary>
      public regresarsolicitudavaluoatributos( IGxContext context )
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
      /// Synchronous entry point: stores the observation text that S141 writes into every history
      /// row, then initializes and runs.
      /// </summary>
      public void execute( String aP0_Observaciones )
      {
         this.AV11Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: it builds a separate instance with its own context, copies the
      /// observation text into it and queues its run on the thread pool. It returns before any row
      /// is touched.
      /// </summary>
      public void executeSubmit( String aP0_Observaciones )
      {
         regresarsolicitudavaluoatributos objregresarsolicitudavaluoatributos;
         objregresarsolicitudavaluoatributos = new regresarsolicitudavaluoatributos();
         objregresarsolicitudavaluoatributos.AV11Observaciones = aP0_Observaciones;
         objregresarsolicitudavaluoatributos.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objregresarsolicitudavaluoatributos);
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception to the event log under "Design" and then
      /// rethrows it, so the failure is both recorded and propagated.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((regresarsolicitudavaluoatributos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Fills AV8Context; its user code is later stamped on each inserted history row.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         GXt_char1 = AV8Context.gxTpr_Fuentedatos;
         GXt_int2 = AV8Context.gxTpr_Ejercicio;
         GXt_char3 = "ACTSISMSOL";
         new plocpreferencia(context ).execute(  ref GXt_char1,  ref GXt_int2,  ref GXt_char3,  ref AV20ValTexPref,  ref AV21ValNumPref,  ref AV22ValOpcPref,  ref AV23ExistePref) ;
         AV8Context.gxTpr_Fuentedatos = GXt_char1;
         AV8Context.gxTpr_Ejercicio = GXt_int2;
         /* Execute user subroutine: S1113 */
         S1113 ();
         if ( returnInSub )
         {
            cleanup();
            if ( true ) return;
         }
         /* Execute user subroutine: S1222 */
         S1222 ();
         if ( returnInSub )
         {
            cleanup();
            if ( true ) return;
         }
         // The only commit, after every item is processed, so all status updates and history
         // inserts of one run are committed together.
         context.CommitDataStores("RegresarSolicitudAvaluoAtributos");
         cleanup();
      }

      protected void S1113( )
      {
         // AV22ValOpcPref comes from the preference lookup. Any value other than "S", including
         // the empty string set in initialize if the lookup leaves it unchanged, takes the else
         // branch.
         if ( StringUtil.StrCmp(AV22ValOpcPref, "S") == 0 )
         {
            // Both branches read the same session key, so the XML stored there must match the
            // collection type selected by the preference flag.
            AV25WWSyraLixSDT.FromXml(AV18GuardaSDTRegresarSolAvaluoAtributos.Get("SDT Regresar SolAvaluo Atributos"), "");
         }
         else
         {
            AV17WWSolicitudAvaluoSDT.FromXml(AV18GuardaSDTRegresarSolAvaluoAtributos.Get("SDT Regresar SolAvaluo Atributos"), "");
         }
      }

      /// <summary>
      /// Walks whichever collection S1113 filled, using index 1 up to Count. An empty list updates
      /// and inserts nothing, and the commit then has no changes.
      /// </summary>
      protected void S1222( )
      {
         if ( StringUtil.StrCmp(AV22ValOpcPref, "S") == 0 )
         {
            AV30GXV1 = 1;
            while ( AV30GXV1 <= AV25WWSyraLixSDT.Count )
            {
               AV26WWSyraLixSDTLinea = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV25WWSyraLixSDT.Item(AV30GXV1));
               // Copies the item's key into AV9CveFteMT and AV14SolicitudAvaluoId, which S131 uses
               // as the parameters of P00D02.
               AV9CveFteMT = AV26WWSyraLixSDTLinea.gxTpr_Cveftemt;
               AV14SolicitudAvaluoId = AV26WWSyraLixSDTLinea.gxTpr_Solicitudavaluoid;
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV30GXV1 = (int)(AV30GXV1+1);
            }
         }
         else
         {
            AV31GXV2 = 1;
            while ( AV31GXV2 <= AV17WWSolicitudAvaluoSDT.Count )
            {
               // Same steps as the "S" branch, taking the key from the other item type.
               AV19WWSolicitudAvaluoSDTLinea = ((SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem)AV17WWSolicitudAvaluoSDT.Item(AV31GXV2));
               AV9CveFteMT = AV19WWSolicitudAvaluoSDTLinea.gxTpr_Cveftemt;
               AV14SolicitudAvaluoId = AV19WWSolicitudAvaluoSDTLinea.gxTpr_Solicitudavaluoid;
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV31GXV2 = (int)(AV31GXV2+1);
            }
         }
      }

      protected void S131( )
      {
         // Reset for every item so that a key with no matching row does not reuse the previous
         // item's result.
         AV32SolicitudEncontrada = false;
         /* Using cursor P00D02 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV14SolicitudAvaluoId});
         // P00D02 selects by the full key with UPDLOCK, so at most one row comes back. The break
         // after the update means readNext is never needed. If no row matches, nothing is updated,
         // and S141 writes no history row for this item.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A529SolicitudAvaluoId = P00D02_A529SolicitudAvaluoId[0];
            A1CveFteMT = P00D02_A1CveFteMT[0];
            A259PredioId = P00D02_A259PredioId[0];
            A530SolicitudAvaluoAltaFecha = P00D02_A530SolicitudAvaluoAltaFecha[0];
            A531SolicitudAvaluoStatus = P00D02_A531SolicitudAvaluoStatus[0];
            A2315SolicitudAvaluoTramiteStatus = P00D02_A2315SolicitudAvaluoTramiteStatus[0];
            n2315SolicitudAvaluoTramiteStatus = P00D02_n2315SolicitudAvaluoTramiteStatus[0];
            // Keeps the parcel and creation date in AV fields because S141 reuses the A fields for
            // the row it inserts.
            AV12PredioId = A259PredioId;
            AV13SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            AV32SolicitudEncontrada = true;
            // The status becomes "R" whatever the preference; S141 writes the same letter into the
            // history row.
            A531SolicitudAvaluoStatus = "R";
            if ( StringUtil.StrCmp(AV22ValOpcPref, "S") == 0 )
            {
               // Only with preference "S", the trámite status drops by one and is clamped at zero:
               // 3 becomes 2, and 0 becomes -1 and then 0.
               AV24Tramite = A2315SolicitudAvaluoTramiteStatus;
               AV24Tramite = (int)(AV24Tramite-1);
               if ( ! ( AV24Tramite >= 0 ) )
               {
                  AV24Tramite = 0;
               }
               A2315SolicitudAvaluoTramiteStatus = AV24Tramite;
               // Clearing the null flag makes P00D03 write a number. On the other branch the flag
               // and value read from the row are written back unchanged, including NULL.
               n2315SolicitudAvaluoTramiteStatus = false;
            }
            /* Using cursor P00D03 */
            pr_default.execute(1, new Object[] {A531SolicitudAvaluoStatus, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(1);
            break;
         }
         pr_default.close(0);
      }

      protected void S141( )
      {
         // Nothing is inserted for a key that S131 did not find.
         if ( ! AV32SolicitudEncontrada )
         {
            return;
         }
         // Start value used when the parcel has no rows in AL23Solicitud.
         AV15SolicitudId = 0;
         /* Using cursor P00D04 */
         pr_default.execute(2, new Object[] {AV9CveFteMT, AV12PredioId});
         // P00D04 returns this parcel's rows ordered by SolicitudId ascending, and each row
         // overwrites AV15SolicitudId, so the value left after the loop is the largest one.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P00D04_A259PredioId[0];
            A1CveFteMT = P00D04_A1CveFteMT[0];
            A874SolicitudId = P00D04_A874SolicitudId[0];
            A40000GXC1 = P00D04_A40000GXC1[0];
            AV15SolicitudId = A40000GXC1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The new SolicitudId is that maximum plus one. With existing ids 4, 7 and 9, the insert
         // uses 10. When a parcel has no rows, the 0 set above is incremented instead. P00D04
         // reads with NOLOCK, so two concurrent runs can compute the same id.
         AV15SolicitudId = (long)(AV15SolicitudId+1);
         // The history row takes its key from the appraisal request's CveFteMT and parcel,
         // together with the id just computed.
         A1CveFteMT = AV9CveFteMT;
         A259PredioId = AV12PredioId;
         A874SolicitudId = AV15SolicitudId;
         A875SolicitudTipoSolicitud = "SA";
         // Links the history row back to the appraisal request through its id.
         A876SolicitudNumeroSol = AV14SolicitudAvaluoId;
         A877SolicitudEstadoSolicitud = "R";
         // The creation date is the request's original creation date taken from S131, not today's
         // date.
         A878SolicitudFechaCreacion = AV13SolicitudAvaluoAltaFecha;
         A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
         // The audit date and time come from the server through the DEFAULT data store.
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV11Observaciones;
         // The flag is always cleared here, so the observation text is bound as a value, even when
         // empty, rather than as NULL.
         n914SolicitudGalvelixObservaciones = false;
         // The client address of the current HTTP request is recorded with the row.
         A3271SolicitudGalvelixAddressIP = AV27httpRequest.RemoteAddress;
         /* Using cursor P00D05 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(3);
         // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message, and any other status
         // clears both. Each item overwrites these values, so after the loop they reflect only the
         // last insert.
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
      /// Closes connections only when this instance created its own context (IsMain), then ends
      /// through exitApplication.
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
      /// Resets every field and builds pr_default. Its buffer list follows cursor order 0 to 3: the
      /// arrays given for cursors 0 and 2 are the ones getResults fills at index 0, and the update
      /// and insert cursors get empty lists.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV20ValTexPref = "";
         AV22ValOpcPref = "";
         AV23ExistePref = "";
         AV25WWSyraLixSDT = new GxObjectCollection( context, "WWSyraLixSDT.WWSyraLixSDTItem", "Galvelix_23", "SdtWWSyraLixSDT_WWSyraLixSDTItem", "GeneXus.Programs");
         AV18GuardaSDTRegresarSolAvaluoAtributos = new GeneXus.Http.GxWebSession( context);
         AV17WWSolicitudAvaluoSDT = new GxObjectCollection( context, "WWSolicitudAvaluoSDT.WWSolicitudAvaluoSDTItem", "Galvelix_23", "SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem", "GeneXus.Programs");
         AV26WWSyraLixSDTLinea = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
         AV9CveFteMT = "";
         AV19WWSolicitudAvaluoSDTLinea = new SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem(context);
         scmdbuf = "";
         P00D02_A529SolicitudAvaluoId = new int[1] ;
         P00D02_A1CveFteMT = new string[] {""} ;
         P00D02_A259PredioId = new long[1] ;
         P00D02_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00D02_A531SolicitudAvaluoStatus = new string[] {""} ;
         P00D02_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         P00D02_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         A1CveFteMT = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         AV13SolicitudAvaluoAltaFecha = DateTime.MinValue;
         P00D04_A259PredioId = new long[1] ;
         P00D04_A1CveFteMT = new string[] {""} ;
         P00D04_A874SolicitudId = new long[1] ;
         P00D04_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = DateTime.MinValue;
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         // Wraps the current request of the context; S141 reads RemoteAddress from it.
         AV27httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         Gx_emsg = "";
         // pr_default binds the SQL statements of the __default helper to this context; every
         // pr_default.execute(n) call refers to entry n of getCursors.
         pr_default = new DataStoreProvider(context, new regresarsolicitudavaluoatributos__default(),
            new Object[][] {
                new Object[] {
               P00D02_A529SolicitudAvaluoId, P00D02_A1CveFteMT, P00D02_A259PredioId, P00D02_A530SolicitudAvaluoAltaFecha, P00D02_A531SolicitudAvaluoStatus, P00D02_A2315SolicitudAvaluoTramiteStatus, P00D02_n2315SolicitudAvaluoTramiteStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P00D04_A259PredioId, P00D04_A1CveFteMT, P00D04_A874SolicitudId, P00D04_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private int AV30GXV1 ;
      private int AV14SolicitudAvaluoId ;
      private int AV31GXV2 ;
      private int A529SolicitudAvaluoId ;
      private int A2315SolicitudAvaluoTramiteStatus ;
      private int AV24Tramite ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private long A259PredioId ;
      private long AV12PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      private long AV15SolicitudId ;
      private decimal AV21ValNumPref ;
      private String GXt_char1 ;
      private String GXt_char3 ;
      private String AV20ValTexPref ;
      private String AV22ValOpcPref ;
      private String AV23ExistePref ;
      private String AV9CveFteMT ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private String A531SolicitudAvaluoStatus ;
      private String A875SolicitudTipoSolicitud ;
      private String A877SolicitudEstadoSolicitud ;
      private String A999SolicitudGalvelixUsuario ;
      private String A1001SolicitudGalvelixHora ;
      private String Gx_emsg ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime AV13SolicitudAvaluoAltaFecha ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      private bool returnInSub ;
      /// <summary>
      /// Set by S131 when the keyed request exists, and checked first in S141.
      /// </summary>
      private bool AV32SolicitudEncontrada ;
      /// <summary>
      /// Null flag for the trámite status, read from the row and passed to P00D03 to choose between
      /// NULL and a number.
      /// </summary>
      private bool n2315SolicitudAvaluoTramiteStatus ;
      private bool n914SolicitudGalvelixObservaciones ;
      private String AV11Observaciones ;
      private String A914SolicitudGalvelixObservaciones ;
      private String A3271SolicitudGalvelixAddressIP ;
      /// <summary>
      /// Web session that supplies the serialized request list read in S1113.
      /// </summary>
      private GeneXus.Http.GxWebSession AV18GuardaSDTRegresarSolAvaluoAtributos ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00D02_A529SolicitudAvaluoId ;
      private String[] P00D02_A1CveFteMT ;
      private long[] P00D02_A259PredioId ;
      private DateTime[] P00D02_A530SolicitudAvaluoAltaFecha ;
      private String[] P00D02_A531SolicitudAvaluoStatus ;
      private int[] P00D02_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] P00D02_n2315SolicitudAvaluoTramiteStatus ;
      private long[] P00D04_A259PredioId ;
      private String[] P00D04_A1CveFteMT ;
      private long[] P00D04_A874SolicitudId ;
      private long[] P00D04_A40000GXC1 ;
      private GeneXus.Http.Server.GxHttpRequest AV27httpRequest ;
      /// <summary>
      /// Collection used when the preference option is not "S".
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem ))]
      private IGxCollection AV17WWSolicitudAvaluoSDT ;
      /// <summary>
      /// Collection used when the preference option is "S".
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSyraLixSDT_WWSyraLixSDTItem ))]
      private IGxCollection AV25WWSyraLixSDT ;
      private SdtK2BContext AV8Context ;
      private SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem AV19WWSolicitudAvaluoSDTLinea ;
      private SdtWWSyraLixSDT_WWSyraLixSDTItem AV26WWSyraLixSDTLinea ;
   }

   /// <summary>
   /// Data-store helper holding the four statements used by the procedure. Positions in getCursors,
   /// setParameters and getResults must stay aligned with the indexes passed to pr_default.
   /// </summary>
   public class regresarsolicitudavaluoatributos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in a fixed order: 0 select for update, 1 update, 2 select of existing
      /// ids, 3 insert.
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
    /// Static, so the definitions are built once on first use and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00D02;
          prmP00D02 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00D03;
          prmP00D03 = new Object[] {
          new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00D04;
          prmP00D04 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV12PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Twelve bound parameters; the thirteenth column, SolicitudGalvelixConcepto, is always
          // inserted as an empty string literal in the SQL.
          Object[] prmP00D05;
          prmP00D05 = new Object[] {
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
          } ;
          // P00D02 reads with UPDLOCK to hold the row until the commit; P00D04 reads with NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00D02", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTramiteStatus] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV14SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D02,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00D03", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00D03)
             ,new CursorDef("P00D04", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV12PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D04,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00D05", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK, prmP00D05)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Fills the single-row buffers created in initialize; buf[6] records whether the
             // trámite status column was NULL.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // Column 4 is SolicitudId again under the alias GXC1; S141 reads it as the running
             // maximum.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Argument positions in parms do not match parameter numbers when a null flag is
             // included. For cursor 1, parms[1] is the flag and parms[2] the value for parameter
             // 2.
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                // When the null flag is set, parameter 2 is sent as SQL NULL of type Int, and the
                // value in parms[2] is ignored.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                stmt.SetParameter(3, (String)parms[3]);
                stmt.SetParameter(4, (int)parms[4]);
                return;
             case 2 :
                stmt.SetParameter(1, (String)parms[0]);
                // PredioId is declared Decimal in the definitions but is bound from a long.
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                // parms[7] is the null flag for the observations column and parms[8] its text, so
                // later argument positions are one ahead of the parameter numbers.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(8, (String)parms[8]);
                }
                stmt.SetParameter(9, (String)parms[9]);
                stmt.SetParameter(10, (DateTime)parms[10]);
                stmt.SetParameter(11, (String)parms[11]);
                stmt.SetParameter(12, (String)parms[12]);
                return;
       }
    }

 }

}
