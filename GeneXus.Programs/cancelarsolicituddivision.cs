/*
 * Cancels division requests listed in the current web session, writing each cancellation to the
 * database and committing once at the end. A preference is read first for the context's data
 * source and year; its value picks which of two collection types is rebuilt from XML stored under
 * one session key. For each item, S131 finds the request row, runs S162 and S175 on its dependent
 * rows, then passes status "C" to statement 1. S141 then writes a new "SDP" entry for the same
 * request, and only the "S" path also runs S151 on a second data store. The returnInSub flag is
 * shared by all subroutines, and any early exit skips the commit.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
    /// <summary>
    /// Procedure object that can run on its own context or inside a caller's context; IsMain
    /// records which, and cleanup uses it to decide whether to close connections.
    /// </summary>
    public class cancelarsolicituddivision : GXProcedure {
        /// <summary>
        /// Standalone construction: builds a fresh context, loads the data stores into it and sets
        /// IsMain, so this instance owns and later closes its connections.
        /// </summary>
        public cancelarsolicituddivision() {
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            dsDORRELOR = context.GetDataStore("DORRELOR");
            dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
            dsTelsalia = context.GetDataStore("Telsalia");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetTheme("K2B3");
        }
        /// <summary>
        /// Nested construction: reuses the caller's context and leaves IsMain false, so cleanup
        /// leaves the caller's connections open.
        /// </summary>
        public cancelarsolicituddivision(IGxContext context) {
            this.context = context;
            IsMain = false;
            dsDORRELOR = context.GetDataStore("DORRELOR");
            dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
            dsTelsalia = context.GetDataStore("Telsalia");
            dsDefault = context.GetDataStore("Default");
        }
        public void release() {
        }
        /**
        * Execute cancelarsolicituddivision
        */
        /// <summary>
        /// Execute cancelarsolicituddivision
        /// </summary>
        public void execute(string aP0_Observaciones )
        {
            // Runs synchronously on this instance; the observation text is later copied into each
            // new entry by S141 and passed to statement 0 in S151.
            this.AV17Observaciones = aP0_Observaciones;
            initialize();
            executePrivate();
        }

        /// <summary>
        /// Runs the same work on a thread-pool thread and returns at once; the caller gets no
        /// result or error back.
        /// </summary>
        public void executeSubmit( string aP0_Observaciones )
        {
            cancelarsolicituddivision objcancelarsolicituddivision;
            // A separate instance built with the parameterless constructor has its own context, so
            // it commits and closes its own connections independently of the caller.
            objcancelarsolicituddivision = new cancelarsolicituddivision();
            objcancelarsolicituddivision.AV17Observaciones = aP0_Observaciones;
            objcancelarsolicituddivision.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch, objcancelarsolicituddivision);
        }

        private void executePrivateCatch(Object stateInfo)
        {
            try
            {
                ((cancelarsolicituddivision)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                // Logs the exception under "Design" and rethrows it on the worker thread, not to
                // the caller of executeSubmit.
                GXUtil.SaveToEventLog("Design", e);
                throw;
            }
        }

        private void executePrivate( )
        {
            // Fills AV8Context, whose data source, year and user code are used below and in S141.
            new k2bgetcontext(context ).execute( out  AV8Context) ;
            GXt_char1 = AV8Context.gxTpr_Fuentedatos;
            GXt_int2 = AV8Context.gxTpr_Ejercicio;
            // The GXt temporaries exist because plocpreferencia takes ref arguments; whatever it
            // leaves in them is copied back into AV8Context at the next two lines. Of its outputs,
            // only AV21ACTSISMSOL is used later.
            GXt_char3 = "ACTSISMSOL";
            new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV19ValTexPref, ref  AV20ValNumPref, ref  AV21ACTSISMSOL, ref  AV22ExistePref) ;
            AV8Context.gxTpr_Fuentedatos = GXt_char1;
            AV8Context.gxTpr_Ejercicio = GXt_int2;
            // S1113 must run before S1223, because S1223 loops over the collection that S1113
            // fills.
            S1113 ();
            if ( returnInSub )
            {
                cleanup();
                if (true) return;
            }
            S1223 ();
            if ( returnInSub )
            {
                cleanup();
                if (true) return;
            }
            // Reached only when neither subroutine set returnInSub; the early-return paths above
            // clean up without committing. An empty collection still reaches this commit, with
            // nothing written.
            context.CommitDataStores("CancelarSolicitudDivision");
            cleanup();
        }

        /// <summary>
        /// Both branches read the same session key, so the stored XML must match the collection
        /// type selected by the preference.
        /// </summary>
        protected void S1113( )
        {
            // ACTSISMSOL is a preference read for this data source and year. Only "S" selects the
            // Vallelix collection; any other value, including empty, selects the standard one.
            if ( StringUtil.StrCmp(AV21ACTSISMSOL, "S") == 0 )
            {
                AV23WWSelmeToSDT.FromXml(AV10GuardaSDTCancelarSolDivision.Get("Guarda SDT Cancelar Solicitud division"), "");
            }
            else
            {
                AV9WWSolicitudDivisionPrediosSDT.FromXml(AV10GuardaSDTCancelarSolDivision.Get("Guarda SDT Cancelar Solicitud division"), "");
            }
        }

        protected void S1223( )
        {
            // The two loops read the same two fields from their items; they differ only in that
            // the "S" branch also calls S151 for each item.
            if ( StringUtil.StrCmp(AV21ACTSISMSOL, "S") == 0 )
            {
                // Items are indexed from 1 to Count inclusive; with an empty collection the loop
                // body never runs.
                AV28GXV1 = 1;
                while ( AV28GXV1 <= AV23WWSelmeToSDT.Count )
                {
                    AV24WWSelmeToSDTLineas = ((SdtWWSelmeToSDT_WWSelmeToSDTItem)AV23WWSelmeToSDT.Item(AV28GXV1));
                    AV12CveFteMT = AV24WWSelmeToSDTLineas.gxTpr_Cveftemt;
                    AV13SolicitudDivisionPrediosId = AV24WWSelmeToSDTLineas.gxTpr_Solicituddivisionprediosid;
                    // S131 must precede S141, because S141 relies on the found flag, creation date
                    // and principal predio id that S131 sets.
                    S131 ();
                    if (returnInSub) return;
                    S141 ();
                    if (returnInSub) return;
                    S151 ();
                    if (returnInSub) return;
                    AV28GXV1 = (int)(AV28GXV1+1);
                }
            }
            else
            {
                AV29GXV2 = 1;
                while ( AV29GXV2 <= AV9WWSolicitudDivisionPrediosSDT.Count )
                {
                    AV11WWSolicitudDivisionPrediosSDTLineas = ((SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem)AV9WWSolicitudDivisionPrediosSDT.Item(AV29GXV2));
                    AV12CveFteMT = AV11WWSolicitudDivisionPrediosSDTLineas.gxTpr_Cveftemt;
                    AV13SolicitudDivisionPrediosId = AV11WWSolicitudDivisionPrediosSDTLineas.gxTpr_Solicituddivisionprediosid;
                    S131 ();
                    if (returnInSub) return;
                    S141 ();
                    if (returnInSub) return;
                    AV29GXV2 = (int)(AV29GXV2+1);
                }
            }
        }

        /// <summary>
        /// Looks up the division request for the current item's keys and cancels at most one
        /// matching row; the found flag is reset first so a previous item's result cannot leak into
        /// S141.
        /// </summary>
        protected void S131( )
        {
            /* Using cursor P009U2 */
            AV30SolicitudEncontrada = false;
            pr_default.execute(0, new Object[] {AV12CveFteMT, AV13SolicitudDivisionPrediosId});
            while ( (pr_default.getStatus(0) != 101) )
            {
                A1045SolicitudDivisionPrediosId = P009U2_A1045SolicitudDivisionPrediosId[0];
                A1CveFteMT = P009U2_A1CveFteMT[0];
                A1047SolicitudDivisionPrediosFechaCreacion = P009U2_A1047SolicitudDivisionPrediosFechaCreacion[0];
                A1034PredioPrincipalDivisionId = P009U2_A1034PredioPrincipalDivisionId[0];
                A1046SolicitudDivisionPrediosStatus = P009U2_A1046SolicitudDivisionPrediosStatus[0];
                // Copied into AV variables so S141 can use them after cursor 0 is closed.
                AV14SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
                AV15PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
                AV30SolicitudEncontrada = true;
                // The dependent rows are handled before the status change is sent.
                S162 ();
                if (returnInSub)
                {
                    pr_default.close(0);
                    returnInSub = true;
                    if (true) return;
                }
                // Statement 1 receives status "C" plus the row's two keys and is closed right
                // away, since it returns no columns.
                A1046SolicitudDivisionPrediosStatus = "C";
                pr_default.execute(1, new Object[] {A1046SolicitudDivisionPrediosStatus, A1CveFteMT, A1045SolicitudDivisionPrediosId});
                pr_default.close(1);
                // Leaves after the first row without calling readNext, so any further rows from
                // cursor 0 are ignored.
                if (true) break;
            }
            pr_default.close(0);
        }

        /// <summary>
        /// Writes one new entry for the current request, unless S131 found no row.
        /// </summary>
        protected void S141( )
        {
            if ( ! AV30SolicitudEncontrada )
            {
                return;
            }
            AV16SolicitudId = 0;
            /* Using cursor P009U4 */
            pr_default.execute(2, new Object[] {AV12CveFteMT, AV15PredioPrincipalDivisionId});
            while ( (pr_default.getStatus(2) != 101) )
            {
                A259PredioId = P009U4_A259PredioId[0];
                A1CveFteMT = P009U4_A1CveFteMT[0];
                A874SolicitudId = P009U4_A874SolicitudId[0];
                A40000GXC1 = P009U4_A40000GXC1[0];
                // Each row overwrites AV16SolicitudId, so the last row read wins: if cursor 2
                // yields 4 and then 7, the value is 7 and the new id becomes 8.
                AV16SolicitudId = A40000GXC1;
                pr_default.readNext(2);
            }
            pr_default.close(2);
            // The new entry id is one more than the last value read from cursor 2. If cursor 2
            // returns no rows, AV16SolicitudId stays at the 0 set above, so the id becomes 1.
            AV16SolicitudId = (long)(AV16SolicitudId+1);
            A1CveFteMT = AV12CveFteMT;
            A259PredioId = AV15PredioPrincipalDivisionId;
            A874SolicitudId = AV16SolicitudId;
            // The new entry is typed "SDP", carries status "C", and stores the division request id
            // as its request number.
            A875SolicitudTipoSolicitud = "SDP";
            A876SolicitudNumeroSol = AV13SolicitudDivisionPrediosId;
            A877SolicitudEstadoSolicitud = "C";
            // The entry reuses the creation date read by S131. If S131 found no row, this
            // routine has already returned and no entry is written.
            A878SolicitudFechaCreacion = AV14SolicitudDivisionPrediosFechaCreacion;
            // Records who made the change, the server date and time, and the remote address of the
            // current HTTP request.
            A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
            A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
            A914SolicitudGalvelixObservaciones = AV17Observaciones;
            // A false null indicator tells statement 3 that the observation is present, even when
            // the text is empty.
            n914SolicitudGalvelixObservaciones = false;
            A3271SolicitudGalvelixAddressIP = AV25httpRequest.RemoteAddress;
            pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
            pr_default.close(3);
            // A status of 1 from statement 3 is treated as a failed insert: Gx_err and the
            // GXM_noupdate message are set, but returnInSub is not, so the loop goes on and the
            // commit still runs.
            if ( (pr_default.getStatus(3) == 1) )
            {
                context.Gx_err = 1;
                Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
                context.Gx_err = 0;
                Gx_emsg = "";
            }
        }

        /// <summary>
        /// Walks every row cursor 4 returns for the current source key and request id, calling S175
        /// for each row's NumeroSolAlta value.
        /// </summary>
        protected void S162( )
        {
            /* Using cursor P009U6 */
            pr_default.execute(4, new Object[] {AV12CveFteMT, AV13SolicitudDivisionPrediosId});
            while ( (pr_default.getStatus(4) != 101) )
            {
                A1045SolicitudDivisionPrediosId = P009U6_A1045SolicitudDivisionPrediosId[0];
                A1CveFteMT = P009U6_A1CveFteMT[0];
                A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P009U6_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
                A1158SolicitudDivisionPrediosNuevosId = P009U6_A1158SolicitudDivisionPrediosNuevosId[0];
                AV18SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
                S175 ();
                if (returnInSub)
                {
                    pr_default.close(4);
                    returnInSub = true;
                    if (true) return;
                }
                // Unlike S131, this loop advances through every row instead of stopping after the
                // first.
                pr_default.readNext(4);
            }
            pr_default.close(4);
        }

        /// <summary>
        /// Passes the source key and the current NumeroSolAlta to statement 5 and closes it; it has
        /// no output buffers, so no results are read.
        /// </summary>
        protected void S175( )
        {
            pr_default.execute(5, new Object[] {AV12CveFteMT, AV18SolicitudDivisionPrediosNuevosNumeroSolAlta});
            pr_default.close(5);
        }

        /// <summary>
        /// Called only from the "S" branch; passes the observation text and the request id to
        /// statement 0 of the TransaccionesCatastro store.
        /// </summary>
        protected void S151( )
        {
            pr_transaccionescatastro.execute(0, new Object[] {AV17Observaciones, AV13SolicitudDivisionPrediosId});
            pr_transaccionescatastro.close(0);
        }

        /// <summary>
        /// Called on every exit path of executePrivate. It closes connections only when this
        /// instance owns its context, then ends the procedure.
        /// </summary>
        protected void cleanup()
        {
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
            exitApplication();
        }

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Resets strings and dates to empty or MinValue, creates the collections, session and
        /// request objects, and builds both data store providers. initialize must run before
        /// executePrivate, which reads all of these.
        /// </summary>
        public override void initialize( )
        {
            AV8Context = new SdtK2BContext(context);
            GXt_char1 = "";
            GXt_char3 = "";
            AV19ValTexPref = "";
            AV21ACTSISMSOL = "";
            AV22ExistePref = "";
            AV23WWSelmeToSDT = new GxObjectCollection(context, "WWSelmeToSDT.WWSelmeToSDTItem", "Galvelix_23", "SdtWWSelmeToSDT_WWSelmeToSDTItem", "GeneXus.Programs");
            AV10GuardaSDTCancelarSolDivision = new GxWebSession( context);
            AV9WWSolicitudDivisionPrediosSDT = new GxObjectCollection(context, "WWSolicitudDivisionPrediosSDT.WWSolicitudDivisionPrediosSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem", "GeneXus.Programs");
            AV24WWSelmeToSDTLineas = new SdtWWSelmeToSDT_WWSelmeToSDTItem(context);
            AV12CveFteMT = "";
            AV11WWSolicitudDivisionPrediosSDTLineas = new SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem(context);
            scmdbuf = "";
            P009U2_A1045SolicitudDivisionPrediosId = new int[1] ;
            P009U2_A1CveFteMT = new string[] {""} ;
            P009U2_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
            P009U2_A1034PredioPrincipalDivisionId = new long[1] ;
            P009U2_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
            A1CveFteMT = "";
            A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
            A1046SolicitudDivisionPrediosStatus = "";
            AV14SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
            P009U4_A259PredioId = new long[1] ;
            P009U4_A1CveFteMT = new string[] {""} ;
            P009U4_A874SolicitudId = new long[1] ;
            P009U4_A40000GXC1 = new long[1] ;
            A875SolicitudTipoSolicitud = "";
            A877SolicitudEstadoSolicitud = "";
            A878SolicitudFechaCreacion = DateTime.MinValue;
            A999SolicitudGalvelixUsuario = "";
            A1000SolicitudGalvelixFecha = DateTime.MinValue;
            A1001SolicitudGalvelixHora = "";
            A914SolicitudGalvelixObservaciones = "";
            A3271SolicitudGalvelixAddressIP = "";
            AV25httpRequest = new GxHttpRequest( context);
            Gx_emsg = "";
            P009U6_A1045SolicitudDivisionPrediosId = new int[1] ;
            P009U6_A1CveFteMT = new string[] {""} ;
            P009U6_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
            P009U6_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
            // Each inner array lines up with the cursor number used in pr_default.execute. Entries
            // 0, 2 and 4 hold the buffers that the P009U2, P009U4 and P009U6 fields read from
            // index 0; entries 1, 3 and 5 return no columns.
            pr_default = new DataStoreProvider(context, new cancelarsolicituddivision__default(),
                new Object[][] {
                    new Object[] {
                    P009U2_A1045SolicitudDivisionPrediosId, P009U2_A1CveFteMT, P009U2_A1047SolicitudDivisionPrediosFechaCreacion, P009U2_A1034PredioPrincipalDivisionId, P009U2_A1046SolicitudDivisionPrediosStatus
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    P009U4_A259PredioId, P009U4_A1CveFteMT, P009U4_A874SolicitudId, P009U4_A40000GXC1
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    P009U6_A1045SolicitudDivisionPrediosId, P009U6_A1CveFteMT, P009U6_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P009U6_A1158SolicitudDivisionPrediosNuevosId
                    }
                    , new Object[] {
                    }
                }
            );
            // The second store has a single statement with no output columns, used only by S151.
            pr_transaccionescatastro = new DataStoreProvider(context, new cancelarsolicituddivision__transaccionescatastro(),
                new Object[][] {
                    new Object[] {
                    }
                }
            );
            /* GeneXus formulas */
            context.Gx_err = 0;
        }

        private short GXt_int2 ;
        private int AV28GXV1 ;
        private int AV13SolicitudDivisionPrediosId ;
        private int AV29GXV2 ;
        private int A1045SolicitudDivisionPrediosId ;
        private int GX_INS109 ;
        private int A876SolicitudNumeroSol ;
        private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
        private int A1158SolicitudDivisionPrediosNuevosId ;
        private int AV18SolicitudDivisionPrediosNuevosNumeroSolAlta ;
        private long A1034PredioPrincipalDivisionId ;
        private long AV15PredioPrincipalDivisionId ;
        private long A259PredioId ;
        private long A874SolicitudId ;
        private long A40000GXC1 ;
        private long AV16SolicitudId ;
        private decimal AV20ValNumPref ;
        private string GXt_char1 ;
        private string GXt_char3 ;
        private string AV19ValTexPref ;
        private string AV21ACTSISMSOL ;
        private string AV22ExistePref ;
        private string AV12CveFteMT ;
        private string scmdbuf ;
        private string A1CveFteMT ;
        private string A1046SolicitudDivisionPrediosStatus ;
        private string A875SolicitudTipoSolicitud ;
        private string A877SolicitudEstadoSolicitud ;
        private string A999SolicitudGalvelixUsuario ;
        private string A1001SolicitudGalvelixHora ;
        private string Gx_emsg ;
        private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
        private DateTime AV14SolicitudDivisionPrediosFechaCreacion ;
        private DateTime A878SolicitudFechaCreacion ;
        private DateTime A1000SolicitudGalvelixFecha ;
        /// <summary>
        /// Shared exit flag: after each subroutine call, callers test it, close any cursor they
        /// have open and return, up to executePrivate, which then cleans up without committing.
        /// </summary>
        private bool returnInSub ;
        /// <summary>
        /// Set by S131 and read by S141; it is reset at the start of S131 for each item.
        /// </summary>
        private bool AV30SolicitudEncontrada ;
        private bool n914SolicitudGalvelixObservaciones ;
        private string AV17Observaciones ;
        private string A914SolicitudGalvelixObservaciones ;
        private string A3271SolicitudGalvelixAddressIP ;
        /// <summary>
        /// Web session that holds the XML, under the fixed key read in S1113.
        /// </summary>
        private GxWebSession AV10GuardaSDTCancelarSolDivision ;
        private IGxDataStore dsDORRELOR ;
        private IGxDataStore dsTransaccionesCatastro ;
        private IGxDataStore dsTelsalia ;
        private IGxDataStore dsDefault ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// Single-element buffers that the provider refills for each fetched row; the code always
        /// reads them at index 0.
        /// </summary>
        private int[] P009U2_A1045SolicitudDivisionPrediosId ;
        private string[] P009U2_A1CveFteMT ;
        private DateTime[] P009U2_A1047SolicitudDivisionPrediosFechaCreacion ;
        private long[] P009U2_A1034PredioPrincipalDivisionId ;
        private string[] P009U2_A1046SolicitudDivisionPrediosStatus ;
        private long[] P009U4_A259PredioId ;
        private string[] P009U4_A1CveFteMT ;
        private long[] P009U4_A874SolicitudId ;
        private long[] P009U4_A40000GXC1 ;
        private int[] P009U6_A1045SolicitudDivisionPrediosId ;
        private string[] P009U6_A1CveFteMT ;
        private int[] P009U6_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
        private int[] P009U6_A1158SolicitudDivisionPrediosNuevosId ;
        private IDataStoreProvider pr_transaccionescatastro ;
        private GeneXus.Http.Server.GxHttpRequest AV25httpRequest ;
        [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem ))]
        private IGxCollection AV9WWSolicitudDivisionPrediosSDT ;
        [ObjectCollection(ItemType=typeof( SdtWWSelmeToSDT_WWSelmeToSDTItem ))]
        private IGxCollection AV23WWSelmeToSDT ;
        private SdtK2BContext AV8Context ;
        private SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem AV11WWSolicitudDivisionPrediosSDTLineas ;
        private SdtWWSelmeToSDT_WWSelmeToSDTItem AV24WWSelmeToSDTLineas ;
    }

}
