/*
 * Applies one stored request to a property row: it reads the request from
 * CTSolicitudDatosEscrituralesT2 by CveFteMT and SolicitudDatosEscrituralesID under an update
 * lock, copies its columns into working variables, and rewrites columns of CTPredios. The person
 * subtype picks the CTPredios update: 3 rewrites the document, registration and owner columns, 6
 * rewrites the two escritural text columns, and any other value changes nothing. It then marks the
 * request "A" with the current user and server date, commits, and opens a message window. The
 * second class holds the SQL, parameter and result mappings for cursors 0, 1 and 2. The instance
 * fields carry every value between steps, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a procedure with two entry points: execute works on the caller's thread, and
   /// executeSubmit queues the work in the background. All request and working values live in
   /// instance fields, so executeSubmit gives each background run a new instance of its own.
   /// </summary>
   public class aplicarsolicituddatosescriturales : GXProcedure {
      /// <summary>
      /// Standalone constructor: it creates its own GxContext and looks up the four data stores
      /// from it, so this instance owns its connections.
      /// </summary>
      public aplicarsolicituddatosescriturales( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         // The data stores must be loaded into the new context before the GetDataStore lookups
         // below can find them.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain true makes cleanup close this context's connections when the run ends.
         IsMain = true ;
         // The theme is set only here, for the standalone case; the constructor that takes a
         // context leaves theme handling to the caller.
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor for calls from inside another program: it reuses the caller's context and,
      /// through it, the caller's connections and transaction.
      /// </summary>
      public aplicarsolicituddatosescriturales( IGxContext context )
      {
         this.context = context;
         // IsMain false keeps cleanup from closing connections that belong to the caller's
         // context.
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; cursors and connections are released by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the two arguments form the request key, and the method returns
      /// only after the update, commit and message window are done.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDatosEscrituralesID )
      {
         // Both key values must be stored before initialize and executePrivate, because cursor 0
         // and both update cursors read them from these fields.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A2233SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         // initialize builds pr_default and its result buffers, so it must run before
         // executePrivate uses cursor 0.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: it prepares a separate instance and returns at once, so the
      /// caller gets no result and no exception from the run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudDatosEscrituralesID )
      {
         aplicarsolicituddatosescriturales objaplicarsolicituddatosescriturales;
         // The parameterless constructor gives the background instance its own context with IsMain
         // true, so the run commits and closes connections without depending on the caller's
         // context.
         objaplicarsolicituddatosescriturales = new aplicarsolicituddatosescriturales();
         objaplicarsolicituddatosescriturales.A1CveFteMT = aP0_CveFteMT;
         objaplicarsolicituddatosescriturales.A2233SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         // initialize runs here on the caller's thread, and the database work then runs on a
         // thread-pool thread.
         objaplicarsolicituddatosescriturales.initialize();
         // executePrivateCatch matches the WaitCallback signature; its stateInfo argument is null
         // here and is not read.
         ThreadPool.QueueUserWorkItem(objaplicarsolicituddatosescriturales.executePrivateCatch);
      }

      /// <summary>
      /// Wrapper that the thread pool calls for executeSubmit; it records any exception before
      /// letting it continue.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Design" category before being
            // rethrown.
            GXUtil.SaveToEventLog("Design", e);
            // The bare throw keeps the original stack trace, and the exception then leaves the
            // thread-pool work item.
            throw;
         }
      }

      /// <summary>
      /// Main flow: it gets the user context, opens cursor 0 with the request key, and handles at
      /// most one row. For that row it fetches the property person name, copies the columns to AV
      /// variables, calls S1173 to update CTPredios, and writes the status, user and date back to
      /// the request. After the loop it commits and shows the confirmation window. If no request
      /// matches the key, the loop body never runs, yet the commit and the message window still
      /// follow.
      /// </summary>
      private void executePrivate( )
      {
         // Fills AV39Context; its user code is later written as the authorizing user of the
         // request.
         new k2bgetcontext(context ).execute( out  AV39Context) ;
         /* Using cursor P00IV2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
         // Cursor 0 (P00IV2) has just been opened with CveFteMT and SolicitudDatosEscrituralesID.
         // Status 101 means no further row, so the loop body runs only while a fetched row is
         // present.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults writes each fetched column into element 0 of its one-element P00IV2
            // buffer; these lines move each value and its null flag into the scalar fields.
            A2235SolicitudDatosEscrituralesOrigen = P00IV2_A2235SolicitudDatosEscrituralesOrigen[0];
            n2235SolicitudDatosEscrituralesOrigen = P00IV2_n2235SolicitudDatosEscrituralesOrigen[0];
            A2227SubtipoPersonaDatosEscId = P00IV2_A2227SubtipoPersonaDatosEscId[0];
            n2227SubtipoPersonaDatosEscId = P00IV2_n2227SubtipoPersonaDatosEscId[0];
            A2230SubtipoTipoDocumentoId = P00IV2_A2230SubtipoTipoDocumentoId[0];
            n2230SubtipoTipoDocumentoId = P00IV2_n2230SubtipoTipoDocumentoId[0];
            A2237SolicitudDatosEscrituralesNombrePer = P00IV2_A2237SolicitudDatosEscrituralesNombrePer[0];
            n2237SolicitudDatosEscrituralesNombrePer = P00IV2_n2237SolicitudDatosEscrituralesNombrePer[0];
            A2238SolicitudDatosEscrituralesDireccionPer = P00IV2_A2238SolicitudDatosEscrituralesDireccionPer[0];
            n2238SolicitudDatosEscrituralesDireccionPer = P00IV2_n2238SolicitudDatosEscrituralesDireccionPer[0];
            A2236SolicitudDatosEscrituralesNumDoc = P00IV2_A2236SolicitudDatosEscrituralesNumDoc[0];
            n2236SolicitudDatosEscrituralesNumDoc = P00IV2_n2236SolicitudDatosEscrituralesNumDoc[0];
            A2239SolicitudDatosEscrituralesVolDoc = P00IV2_A2239SolicitudDatosEscrituralesVolDoc[0];
            n2239SolicitudDatosEscrituralesVolDoc = P00IV2_n2239SolicitudDatosEscrituralesVolDoc[0];
            A2240SolicitudDatosEscrituralesTomoDoc = P00IV2_A2240SolicitudDatosEscrituralesTomoDoc[0];
            n2240SolicitudDatosEscrituralesTomoDoc = P00IV2_n2240SolicitudDatosEscrituralesTomoDoc[0];
            A2241SolicitudDatosEscrituralesLibroDoc = P00IV2_A2241SolicitudDatosEscrituralesLibroDoc[0];
            n2241SolicitudDatosEscrituralesLibroDoc = P00IV2_n2241SolicitudDatosEscrituralesLibroDoc[0];
            A2242SolicitudDatosEscrituralesFolioDoc = P00IV2_A2242SolicitudDatosEscrituralesFolioDoc[0];
            n2242SolicitudDatosEscrituralesFolioDoc = P00IV2_n2242SolicitudDatosEscrituralesFolioDoc[0];
            A2243SolicitudDatosEscrituralesNoBoleta = P00IV2_A2243SolicitudDatosEscrituralesNoBoleta[0];
            n2243SolicitudDatosEscrituralesNoBoleta = P00IV2_n2243SolicitudDatosEscrituralesNoBoleta[0];
            A2244SolicitudDatosEscrituralesFolioBoleta = P00IV2_A2244SolicitudDatosEscrituralesFolioBoleta[0];
            n2244SolicitudDatosEscrituralesFolioBoleta = P00IV2_n2244SolicitudDatosEscrituralesFolioBoleta[0];
            A2245SolicitudDatosEscrituralesPartidaBol = P00IV2_A2245SolicitudDatosEscrituralesPartidaBol[0];
            n2245SolicitudDatosEscrituralesPartidaBol = P00IV2_n2245SolicitudDatosEscrituralesPartidaBol[0];
            A2246SolicitudDatosEscrituralesAFojasBol = P00IV2_A2246SolicitudDatosEscrituralesAFojasBol[0];
            n2246SolicitudDatosEscrituralesAFojasBol = P00IV2_n2246SolicitudDatosEscrituralesAFojasBol[0];
            A2247SolicitudDatosEscrituralesTomoBol = P00IV2_A2247SolicitudDatosEscrituralesTomoBol[0];
            n2247SolicitudDatosEscrituralesTomoBol = P00IV2_n2247SolicitudDatosEscrituralesTomoBol[0];
            A2248SolicitudDatosEscrituralesSeccionBol = P00IV2_A2248SolicitudDatosEscrituralesSeccionBol[0];
            n2248SolicitudDatosEscrituralesSeccionBol = P00IV2_n2248SolicitudDatosEscrituralesSeccionBol[0];
            A2249SolicitudDatosEscrituralesActoBoleta = P00IV2_A2249SolicitudDatosEscrituralesActoBoleta[0];
            n2249SolicitudDatosEscrituralesActoBoleta = P00IV2_n2249SolicitudDatosEscrituralesActoBoleta[0];
            A2250SolicitudDatosEscrituralesLugarReg = P00IV2_A2250SolicitudDatosEscrituralesLugarReg[0];
            n2250SolicitudDatosEscrituralesLugarReg = P00IV2_n2250SolicitudDatosEscrituralesLugarReg[0];
            A2251SolicitudDatosEscrituralesFechaReg = P00IV2_A2251SolicitudDatosEscrituralesFechaReg[0];
            n2251SolicitudDatosEscrituralesFechaReg = P00IV2_n2251SolicitudDatosEscrituralesFechaReg[0];
            A2252SolicitudDatosEscrituralesEntCorett = P00IV2_A2252SolicitudDatosEscrituralesEntCorett[0];
            n2252SolicitudDatosEscrituralesEntCorett = P00IV2_n2252SolicitudDatosEscrituralesEntCorett[0];
            A2279SolicitudDatosEscrituralesNotaria = P00IV2_A2279SolicitudDatosEscrituralesNotaria[0];
            n2279SolicitudDatosEscrituralesNotaria = P00IV2_n2279SolicitudDatosEscrituralesNotaria[0];
            A2280SolicitudDatosEscrituralesFechaEsc = P00IV2_A2280SolicitudDatosEscrituralesFechaEsc[0];
            n2280SolicitudDatosEscrituralesFechaEsc = P00IV2_n2280SolicitudDatosEscrituralesFechaEsc[0];
            A2334SolicitudDatosEscrituralesDatosEsc = P00IV2_A2334SolicitudDatosEscrituralesDatosEsc[0];
            n2334SolicitudDatosEscrituralesDatosEsc = P00IV2_n2334SolicitudDatosEscrituralesDatosEsc[0];
            A2335SolicitudDatosEscrituralesDatosEscAnt = P00IV2_A2335SolicitudDatosEscrituralesDatosEscAnt[0];
            n2335SolicitudDatosEscrituralesDatosEscAnt = P00IV2_n2335SolicitudDatosEscrituralesDatosEscAnt[0];
            A2234SolicitudDatosEscrituralesStatus = P00IV2_A2234SolicitudDatosEscrituralesStatus[0];
            n2234SolicitudDatosEscrituralesStatus = P00IV2_n2234SolicitudDatosEscrituralesStatus[0];
            A2442SolicitudDatosEscrituralesUsuarioAutoriza = P00IV2_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
            n2442SolicitudDatosEscrituralesUsuarioAutoriza = P00IV2_n2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
            A2443SolicitudDatosEscrituralesFechaAutoriza = P00IV2_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
            n2443SolicitudDatosEscrituralesFechaAutoriza = P00IV2_n2443SolicitudDatosEscrituralesFechaAutoriza[0];
            A2225SubtipoPredioDatosEscId = P00IV2_A2225SubtipoPredioDatosEscId[0];
            n2225SubtipoPredioDatosEscId = P00IV2_n2225SubtipoPredioDatosEscId[0];
            // obtienenombrepersonapredio returns, through its out parameter, a name for this
            // CveFteMT and property id. That name ends up in CatastroNombrePropietarioAnterior
            // when the person subtype is 3.
            GXt_char1 = A2255SolicitudDatosEscNombrePerPred;
            new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char1) ;
            A2255SolicitudDatosEscNombrePerPred = GXt_char1;
            // S1173 reads only these AV copies plus A1CveFteMT, so every copy must be made before
            // it is called. A2235 Origen feeds PredioEscOrigen, for example.
            AV33SolicitudDatosEscrituralesOrigen = A2235SolicitudDatosEscrituralesOrigen;
            AV32SubtipoPredioDatosEscId = A2225SubtipoPredioDatosEscId;
            AV8SubtipoPersonaDatosEscId = A2227SubtipoPersonaDatosEscId;
            AV9SubtipoTipoDocumentoId = A2230SubtipoTipoDocumentoId;
            AV10SolicitudDatosEscrituralesNombrePer = A2237SolicitudDatosEscrituralesNombrePer;
            AV11SolicitudDatosEscrituralesDireccionPer = A2238SolicitudDatosEscrituralesDireccionPer;
            AV12SolicitudDatosEscrituralesNumDoc = A2236SolicitudDatosEscrituralesNumDoc;
            AV13SolicitudDatosEscrituralesVolDoc = A2239SolicitudDatosEscrituralesVolDoc;
            AV14SolicitudDatosEscrituralesTomoDoc = A2240SolicitudDatosEscrituralesTomoDoc;
            AV15SolicitudDatosEscrituralesLibroDoc = A2241SolicitudDatosEscrituralesLibroDoc;
            AV16SolicitudDatosEscrituralesFolioDoc = A2242SolicitudDatosEscrituralesFolioDoc;
            AV17SolicitudDatosEscrituralesNoBoleta = A2243SolicitudDatosEscrituralesNoBoleta;
            AV18SolicitudDatosEscrituralesFolioBoleta = A2244SolicitudDatosEscrituralesFolioBoleta;
            AV19SolicitudDatosEscrituralesPartidaBol = A2245SolicitudDatosEscrituralesPartidaBol;
            AV20SolicitudDatosEscrituralesAFojasBol = A2246SolicitudDatosEscrituralesAFojasBol;
            AV21SolicitudDatosEscrituralesTomoBol = A2247SolicitudDatosEscrituralesTomoBol;
            AV22SolicitudDatosEscrituralesSeccionBol = A2248SolicitudDatosEscrituralesSeccionBol;
            AV23SolicitudDatosEscrituralesActoBoleta = A2249SolicitudDatosEscrituralesActoBoleta;
            AV24SolicitudDatosEscrituralesLugarReg = A2250SolicitudDatosEscrituralesLugarReg;
            AV25SolicitudDatosEscrituralesFechaReg = A2251SolicitudDatosEscrituralesFechaReg;
            AV26SolicitudDatosEscrituralesEntCorett = A2252SolicitudDatosEscrituralesEntCorett;
            AV34SolicitudDatosEscrituralesNotaria = A2279SolicitudDatosEscrituralesNotaria;
            AV35SolicitudDatosEscrituralesFechaEsc = A2280SolicitudDatosEscrituralesFechaEsc;
            AV36SolicitudDatosEscNombrePerPred = A2255SolicitudDatosEscNombrePerPred;
            AV37SolicitudDatosEscrituralesDatosEsc = A2334SolicitudDatosEscrituralesDatosEsc;
            AV38SolicitudDatosEscrituralesDatosEscAnt = A2335SolicitudDatosEscrituralesDatosEscAnt;
            // Updates CTPredios for property AV32SubtipoPredioDatosEscId. This runs inside the
            // same transaction as the request update below, so the commit makes both changes
            // durable together.
            S1173( ) ;
            // When returnInSub is true after S1173, the lock cursor is closed and cleanup ends the
            // run, skipping the status update, the commit and the message.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               // Leaves executePrivate right after cleanup; the `if (true)` form changes nothing
               // about that.
               if (true) return;
            }
            // Marks the request as applied. The three values set here are written by cursor 1
            // (P00IV5), which keys on the same CveFteMT and SolicitudDatosEscrituralesID as the
            // locked row.
            A2234SolicitudDatosEscrituralesStatus = "A";
            // Setting each null flag to false makes setParameters bind the value rather than SQL
            // NULL for that column; the same holds for the two flags below.
            n2234SolicitudDatosEscrituralesStatus = false;
            // The user code comes from the context loaded at the start. Parameter 2 of cursor 1 is
            // declared as Char of length 10.
            A2442SolicitudDatosEscrituralesUsuarioAutoriza = AV39Context.gxTpr_Usercode;
            n2442SolicitudDatosEscrituralesUsuarioAutoriza = false;
            // The date is taken from the server of the "DEFAULT" data store, not from this
            // machine's clock, and is bound as a Date parameter.
            A2443SolicitudDatosEscrituralesFechaAutoriza = DateTimeUtil.ServerDate( context, "DEFAULT");
            n2443SolicitudDatosEscrituralesFechaAutoriza = false;
            /* Using cursor P00IV5 */
            pr_default.execute(1, new Object[] {n2234SolicitudDatosEscrituralesStatus, A2234SolicitudDatosEscrituralesStatus, n2442SolicitudDatosEscrituralesUsuarioAutoriza, A2442SolicitudDatosEscrituralesUsuarioAutoriza, n2443SolicitudDatosEscrituralesFechaAutoriza, A2443SolicitudDatosEscrituralesFechaAutoriza, A1CveFteMT, A2233SolicitudDatosEscrituralesID});
            // Cursor 1 is an update with no result set, so it is closed right after it runs. The
            // break below then stops the loop after this first row.
            pr_default.close(1);
            /* Only the first record is processed */
            break;
         }
         // Closes cursor 0 on the normal path, including when no row matched and the loop never
         // ran.
         pr_default.close(0);
         // Commits every data store of the context. This makes the CTPredios and request updates
         // durable and ends the transaction that held the UPDLOCK taken by cursor 0.
         context.CommitDataStores("AplicarSolicitudDatosEscriturales");
         // The confirmation text is set here unconditionally, after the commit, whether or not a
         // request row was found.
         AV28Mensaje = "Se ha aplicado la solicitud de datos escriturales";
         // Builds the mensaje.aspx query as four comma-separated parts, each right-trimmed and
         // URL-encoded: a title, a button caption, the title again, and the message. Encoding each
         // part keeps commas or spaces inside a part from breaking the list.
         AV27VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV28Mensaje));
         // Registers three return slots for the window, the third naming AV28Mensaje.
         AV27VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV28Mensaje"});
         // Window placement and size: position 0, 200 high and 600 wide; the window is then opened
         // through the context.
         AV27VentanaMensaje.Position = 0;
         AV27VentanaMensaje.Height = 200;
         AV27VentanaMensaje.Width = 600;
         context.NewWindow(AV27VentanaMensaje);
         /* Close the cursors */
         cleanup();
      }

      /// <summary>
      /// Runs cursor 2 (P00IV6) with 51 arguments built from the AV copies. The null flag before
      /// each value decides whether setParameters binds SQL NULL or the value. Those flags are the
      /// n158 to n621 fields, not the request's own null flags read from the row. For AV8 = 3 the
      /// SQL rewrites 22 CTPredios columns; for AV8 = 6 it rewrites 2; for any other value it
      /// updates nothing. Every branch matches the property by CveFteMT and PredioId =
      /// AV32SubtipoPredioDatosEscId.
      /// </summary>
      protected void S1173( )
      {
         /* Using cursor P00IV6 */
         pr_default.execute(2, new Object[] {n158TipoDocumentoId, AV9SubtipoTipoDocumentoId, n2256PredioEscNumDoc, AV12SolicitudDatosEscrituralesNumDoc, n2257PredioEscVolDoc, AV13SolicitudDatosEscrituralesVolDoc, n2258PredioEscTomoDoc, AV14SolicitudDatosEscrituralesTomoDoc, n2259PredioEscLibroDoc, AV15SolicitudDatosEscrituralesLibroDoc, n2260PredioEscFolioDoc, AV16SolicitudDatosEscrituralesFolioDoc, n2261PredioEscNoBoleta, AV17SolicitudDatosEscrituralesNoBoleta, n2262PredioEscFolioBol, AV18SolicitudDatosEscrituralesFolioBoleta, n2263PredioEscPartidaBol, AV19SolicitudDatosEscrituralesPartidaBol, n2264PredioEscAFojasBol, AV20SolicitudDatosEscrituralesAFojasBol, n2265PredioEscTomoBol, AV21SolicitudDatosEscrituralesTomoBol, n2266PredioEscSeccionBol, AV22SolicitudDatosEscrituralesSeccionBol, n2267PredioEscActoBol, AV23SolicitudDatosEscrituralesActoBoleta, n2268PredioEscLugarReg, AV24SolicitudDatosEscrituralesLugarReg, n2269PredioEscFechaReg, AV25SolicitudDatosEscrituralesFechaReg, n2270PredioEscEntidadCorett, AV26SolicitudDatosEscrituralesEntCorett, n2271PredioEscOrigen, AV33SolicitudDatosEscrituralesOrigen, n250PredioContribuyenteNombre, AV10SolicitudDatosEscrituralesNombrePer, n302PredioNotaria, AV34SolicitudDatosEscrituralesNotaria, n2278PredioFechaEscritura, AV35SolicitudDatosEscrituralesFechaEsc, n651PredioDireccionPropietario, AV11SolicitudDatosEscrituralesDireccionPer, n613CatastroNombrePropietarioAnterior, AV36SolicitudDatosEscNombrePerPred, AV8SubtipoPersonaDatosEscId, n614CatastroDatosEscriturales, AV37SolicitudDatosEscrituralesDatosEsc, n621CatastroDatosEscrituralesAnteriores, AV38SolicitudDatosEscrituralesDatosEscAnt, A1CveFteMT, AV32SubtipoPredioDatosEscId});
         // Cursor 2 is closed right after it runs, before control returns to executePrivate.
         pr_default.close(2);
      }

      /// <summary>
      /// Shared exit path for both the early return and the normal end: it closes cursors, then
      /// closes connections only for a standalone instance, then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Runs only when IsMain is true, so a context passed in by a caller keeps its
            // connections open.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the instance before each run. It empties the string fields, sets dates to
      /// DateTime.MinValue, creates the one-element result buffers, and builds pr_default with the
      /// cursor helper. execute and executeSubmit both call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // The user context object is created here and filled later by k2bgetcontext.
         AV39Context = new SdtK2BContext(context);
         scmdbuf = "";
         // Each buffer has exactly one element, because getResults always writes index 0 for the
         // current row.
         P00IV2_A2233SolicitudDatosEscrituralesID = new int[1] ;
         // String buffers start as "" and null flags as false, so the arrays hold defined values
         // before the first fetch.
         P00IV2_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
         P00IV2_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
         P00IV2_A2227SubtipoPersonaDatosEscId = new int[1] ;
         P00IV2_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
         P00IV2_A2230SubtipoTipoDocumentoId = new int[1] ;
         P00IV2_n2230SubtipoTipoDocumentoId = new bool[] {false} ;
         P00IV2_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
         P00IV2_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
         P00IV2_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
         P00IV2_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
         P00IV2_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
         P00IV2_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
         P00IV2_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
         P00IV2_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
         P00IV2_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
         P00IV2_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
         P00IV2_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
         P00IV2_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
         P00IV2_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
         P00IV2_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
         P00IV2_A2243SolicitudDatosEscrituralesNoBoleta = new string[] {""} ;
         P00IV2_n2243SolicitudDatosEscrituralesNoBoleta = new bool[] {false} ;
         P00IV2_A2244SolicitudDatosEscrituralesFolioBoleta = new string[] {""} ;
         P00IV2_n2244SolicitudDatosEscrituralesFolioBoleta = new bool[] {false} ;
         P00IV2_A2245SolicitudDatosEscrituralesPartidaBol = new string[] {""} ;
         P00IV2_n2245SolicitudDatosEscrituralesPartidaBol = new bool[] {false} ;
         P00IV2_A2246SolicitudDatosEscrituralesAFojasBol = new string[] {""} ;
         P00IV2_n2246SolicitudDatosEscrituralesAFojasBol = new bool[] {false} ;
         P00IV2_A2247SolicitudDatosEscrituralesTomoBol = new string[] {""} ;
         P00IV2_n2247SolicitudDatosEscrituralesTomoBol = new bool[] {false} ;
         P00IV2_A2248SolicitudDatosEscrituralesSeccionBol = new string[] {""} ;
         P00IV2_n2248SolicitudDatosEscrituralesSeccionBol = new bool[] {false} ;
         P00IV2_A2249SolicitudDatosEscrituralesActoBoleta = new string[] {""} ;
         P00IV2_n2249SolicitudDatosEscrituralesActoBoleta = new bool[] {false} ;
         P00IV2_A2250SolicitudDatosEscrituralesLugarReg = new string[] {""} ;
         P00IV2_n2250SolicitudDatosEscrituralesLugarReg = new bool[] {false} ;
         // Date buffers and fields start at DateTime.MinValue, the default used throughout this
         // class.
         P00IV2_A2251SolicitudDatosEscrituralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         P00IV2_n2251SolicitudDatosEscrituralesFechaReg = new bool[] {false} ;
         P00IV2_A2252SolicitudDatosEscrituralesEntCorett = new string[] {""} ;
         P00IV2_n2252SolicitudDatosEscrituralesEntCorett = new bool[] {false} ;
         // Notaria is held as a short, matching the Int16 read and bind used for it in the helper.
         P00IV2_A2279SolicitudDatosEscrituralesNotaria = new short[1] ;
         P00IV2_n2279SolicitudDatosEscrituralesNotaria = new bool[] {false} ;
         P00IV2_A2280SolicitudDatosEscrituralesFechaEsc = new DateTime[] {DateTime.MinValue} ;
         P00IV2_n2280SolicitudDatosEscrituralesFechaEsc = new bool[] {false} ;
         P00IV2_A2334SolicitudDatosEscrituralesDatosEsc = new string[] {""} ;
         P00IV2_n2334SolicitudDatosEscrituralesDatosEsc = new bool[] {false} ;
         P00IV2_A2335SolicitudDatosEscrituralesDatosEscAnt = new string[] {""} ;
         P00IV2_n2335SolicitudDatosEscrituralesDatosEscAnt = new bool[] {false} ;
         P00IV2_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
         P00IV2_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
         P00IV2_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
         P00IV2_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
         P00IV2_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
         P00IV2_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
         // CveFteMT and SubtipoPredioDatosEscId are the last two buffers. CveFteMT has no
         // null-flag array, because getResults reads no null indicator for it.
         P00IV2_A1CveFteMT = new string[] {""} ;
         P00IV2_A2225SubtipoPredioDatosEscId = new long[1] ;
         P00IV2_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
         // The A fields for the request columns are reset here, so no value from an earlier run
         // remains if no row is fetched.
         A2235SolicitudDatosEscrituralesOrigen = "";
         A2237SolicitudDatosEscrituralesNombrePer = "";
         A2238SolicitudDatosEscrituralesDireccionPer = "";
         A2236SolicitudDatosEscrituralesNumDoc = "";
         A2239SolicitudDatosEscrituralesVolDoc = "";
         A2240SolicitudDatosEscrituralesTomoDoc = "";
         A2241SolicitudDatosEscrituralesLibroDoc = "";
         A2242SolicitudDatosEscrituralesFolioDoc = "";
         A2243SolicitudDatosEscrituralesNoBoleta = "";
         A2244SolicitudDatosEscrituralesFolioBoleta = "";
         A2245SolicitudDatosEscrituralesPartidaBol = "";
         A2246SolicitudDatosEscrituralesAFojasBol = "";
         A2247SolicitudDatosEscrituralesTomoBol = "";
         A2248SolicitudDatosEscrituralesSeccionBol = "";
         A2249SolicitudDatosEscrituralesActoBoleta = "";
         A2250SolicitudDatosEscrituralesLugarReg = "";
         A2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
         A2252SolicitudDatosEscrituralesEntCorett = "";
         A2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
         A2334SolicitudDatosEscrituralesDatosEsc = "";
         A2335SolicitudDatosEscrituralesDatosEscAnt = "";
         A2234SolicitudDatosEscrituralesStatus = "";
         A2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
         A2443SolicitudDatosEscrituralesFechaAutoriza = DateTime.MinValue;
         A2255SolicitudDatosEscNombrePerPred = "";
         GXt_char1 = "";
         AV33SolicitudDatosEscrituralesOrigen = "";
         AV10SolicitudDatosEscrituralesNombrePer = "";
         AV11SolicitudDatosEscrituralesDireccionPer = "";
         AV12SolicitudDatosEscrituralesNumDoc = "";
         AV13SolicitudDatosEscrituralesVolDoc = "";
         AV14SolicitudDatosEscrituralesTomoDoc = "";
         AV15SolicitudDatosEscrituralesLibroDoc = "";
         AV16SolicitudDatosEscrituralesFolioDoc = "";
         AV17SolicitudDatosEscrituralesNoBoleta = "";
         AV18SolicitudDatosEscrituralesFolioBoleta = "";
         AV19SolicitudDatosEscrituralesPartidaBol = "";
         AV20SolicitudDatosEscrituralesAFojasBol = "";
         AV21SolicitudDatosEscrituralesTomoBol = "";
         AV22SolicitudDatosEscrituralesSeccionBol = "";
         AV23SolicitudDatosEscrituralesActoBoleta = "";
         AV24SolicitudDatosEscrituralesLugarReg = "";
         AV25SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
         AV26SolicitudDatosEscrituralesEntCorett = "";
         AV35SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
         AV36SolicitudDatosEscNombrePerPred = "";
         AV37SolicitudDatosEscrituralesDatosEsc = "";
         AV38SolicitudDatosEscrituralesDatosEscAnt = "";
         AV28Mensaje = "";
         // A new GXWindow per run. Its URL, return parameters and size are set in executePrivate
         // just before it is opened.
         AV27VentanaMensaje = new GXWindow();
         // These Predio fields are only cleared here; the values S1173 sends to CTPredios come
         // from the AV variables.
         A2256PredioEscNumDoc = "";
         A2257PredioEscVolDoc = "";
         A2258PredioEscTomoDoc = "";
         A2259PredioEscLibroDoc = "";
         A2260PredioEscFolioDoc = "";
         A2261PredioEscNoBoleta = "";
         A2262PredioEscFolioBol = "";
         A2263PredioEscPartidaBol = "";
         A2264PredioEscAFojasBol = "";
         A2265PredioEscTomoBol = "";
         A2266PredioEscSeccionBol = "";
         A2267PredioEscActoBol = "";
         A2268PredioEscLugarReg = "";
         A2269PredioEscFechaReg = DateTime.MinValue;
         A2270PredioEscEntidadCorett = "";
         A2271PredioEscOrigen = "";
         A250PredioContribuyenteNombre = "";
         A2278PredioFechaEscritura = DateTime.MinValue;
         A651PredioDireccionPropietario = "";
         A613CatastroNombrePropietarioAnterior = "";
         A614CatastroDatosEscriturales = "";
         A621CatastroDatosEscrituralesAnteriores = "";
         // The first inner array lists the 58 result buffers in the exact order getResults indexes
         // them, buf[0] to buf[57]. The two empty arrays belong to the update cursors 1 and 2,
         // which return no rows. Adding a column to cursor 0 means changing the SELECT, this list
         // and getResults together.
         pr_default = new DataStoreProvider(context, new aplicarsolicituddatosescriturales__default(),
            new Object[][] {
                new Object[] {
               P00IV2_A2233SolicitudDatosEscrituralesID, P00IV2_A2235SolicitudDatosEscrituralesOrigen, P00IV2_n2235SolicitudDatosEscrituralesOrigen, P00IV2_A2227SubtipoPersonaDatosEscId, P00IV2_n2227SubtipoPersonaDatosEscId, P00IV2_A2230SubtipoTipoDocumentoId, P00IV2_n2230SubtipoTipoDocumentoId, P00IV2_A2237SolicitudDatosEscrituralesNombrePer, P00IV2_n2237SolicitudDatosEscrituralesNombrePer, P00IV2_A2238SolicitudDatosEscrituralesDireccionPer,
               P00IV2_n2238SolicitudDatosEscrituralesDireccionPer, P00IV2_A2236SolicitudDatosEscrituralesNumDoc, P00IV2_n2236SolicitudDatosEscrituralesNumDoc, P00IV2_A2239SolicitudDatosEscrituralesVolDoc, P00IV2_n2239SolicitudDatosEscrituralesVolDoc, P00IV2_A2240SolicitudDatosEscrituralesTomoDoc, P00IV2_n2240SolicitudDatosEscrituralesTomoDoc, P00IV2_A2241SolicitudDatosEscrituralesLibroDoc, P00IV2_n2241SolicitudDatosEscrituralesLibroDoc, P00IV2_A2242SolicitudDatosEscrituralesFolioDoc,
               P00IV2_n2242SolicitudDatosEscrituralesFolioDoc, P00IV2_A2243SolicitudDatosEscrituralesNoBoleta, P00IV2_n2243SolicitudDatosEscrituralesNoBoleta, P00IV2_A2244SolicitudDatosEscrituralesFolioBoleta, P00IV2_n2244SolicitudDatosEscrituralesFolioBoleta, P00IV2_A2245SolicitudDatosEscrituralesPartidaBol, P00IV2_n2245SolicitudDatosEscrituralesPartidaBol, P00IV2_A2246SolicitudDatosEscrituralesAFojasBol, P00IV2_n2246SolicitudDatosEscrituralesAFojasBol, P00IV2_A2247SolicitudDatosEscrituralesTomoBol,
               P00IV2_n2247SolicitudDatosEscrituralesTomoBol, P00IV2_A2248SolicitudDatosEscrituralesSeccionBol, P00IV2_n2248SolicitudDatosEscrituralesSeccionBol, P00IV2_A2249SolicitudDatosEscrituralesActoBoleta, P00IV2_n2249SolicitudDatosEscrituralesActoBoleta, P00IV2_A2250SolicitudDatosEscrituralesLugarReg, P00IV2_n2250SolicitudDatosEscrituralesLugarReg, P00IV2_A2251SolicitudDatosEscrituralesFechaReg, P00IV2_n2251SolicitudDatosEscrituralesFechaReg, P00IV2_A2252SolicitudDatosEscrituralesEntCorett,
               P00IV2_n2252SolicitudDatosEscrituralesEntCorett, P00IV2_A2279SolicitudDatosEscrituralesNotaria, P00IV2_n2279SolicitudDatosEscrituralesNotaria, P00IV2_A2280SolicitudDatosEscrituralesFechaEsc, P00IV2_n2280SolicitudDatosEscrituralesFechaEsc, P00IV2_A2334SolicitudDatosEscrituralesDatosEsc, P00IV2_n2334SolicitudDatosEscrituralesDatosEsc, P00IV2_A2335SolicitudDatosEscrituralesDatosEscAnt, P00IV2_n2335SolicitudDatosEscrituralesDatosEscAnt, P00IV2_A2234SolicitudDatosEscrituralesStatus,
               P00IV2_n2234SolicitudDatosEscrituralesStatus, P00IV2_A2442SolicitudDatosEscrituralesUsuarioAutoriza, P00IV2_n2442SolicitudDatosEscrituralesUsuarioAutoriza, P00IV2_A2443SolicitudDatosEscrituralesFechaAutoriza, P00IV2_n2443SolicitudDatosEscrituralesFechaAutoriza, P00IV2_A1CveFteMT, P00IV2_A2225SubtipoPredioDatosEscId, P00IV2_n2225SubtipoPredioDatosEscId
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The error code is reset after pr_default is built, so the run starts with Gx_err equal
         // to 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Notaria values: the request column, its working copy bound as parameter 19 of cursor 2,
      /// and the Predio counterpart.
      /// </summary>
      private short A2279SolicitudDatosEscrituralesNotaria ;
      private short AV34SolicitudDatosEscrituralesNotaria ;
      private short A302PredioNotaria ;
      /// <summary>
      /// Holds the request id key, together with A1CveFteMT. It is set by execute or executeSubmit
      /// and bound by cursors 0 and 1.
      /// </summary>
      private int A2233SolicitudDatosEscrituralesID ;
      private int A2227SubtipoPersonaDatosEscId ;
      private int A2230SubtipoTipoDocumentoId ;
      private int AV8SubtipoPersonaDatosEscId ;
      private int AV9SubtipoTipoDocumentoId ;
      private int A158TipoDocumentoId ;
      private int A203CvePersona ;
      /// <summary>
      /// The property id is a long; it is bound as Int64 to match CTPredios.PredioId in cursor 2.
      /// </summary>
      private long A2225SubtipoPredioDatosEscId ;
      private long AV32SubtipoPredioDatosEscId ;
      /// <summary>
      /// Key value shared by all three cursors. Its parameter is declared as Char of length 20.
      /// </summary>
      private string A1CveFteMT ;
      private string scmdbuf ;
      private string A2235SolicitudDatosEscrituralesOrigen ;
      private string A2234SolicitudDatosEscrituralesStatus ;
      private string A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private string A2255SolicitudDatosEscNombrePerPred ;
      /// <summary>
      /// Temporary used to receive the out result of obtienenombrepersonapredio.
      /// </summary>
      private string GXt_char1 ;
      private string AV33SolicitudDatosEscrituralesOrigen ;
      private string AV36SolicitudDatosEscNombrePerPred ;
      private string A2271PredioEscOrigen ;
      private string A250PredioContribuyenteNombre ;
      private DateTime A2251SolicitudDatosEscrituralesFechaReg ;
      private DateTime A2280SolicitudDatosEscrituralesFechaEsc ;
      private DateTime A2443SolicitudDatosEscrituralesFechaAutoriza ;
      private DateTime AV25SolicitudDatosEscrituralesFechaReg ;
      private DateTime AV35SolicitudDatosEscrituralesFechaEsc ;
      private DateTime A2269PredioEscFechaReg ;
      private DateTime A2278PredioFechaEscritura ;
      /// <summary>
      /// Null indicators for the fetched request columns, filled from the wasNull reads in
      /// getResults. A true flag means the matching A field holds a default value, not data.
      /// </summary>
      private bool n2235SolicitudDatosEscrituralesOrigen ;
      private bool n2227SubtipoPersonaDatosEscId ;
      private bool n2230SubtipoTipoDocumentoId ;
      private bool n2237SolicitudDatosEscrituralesNombrePer ;
      private bool n2238SolicitudDatosEscrituralesDireccionPer ;
      private bool n2236SolicitudDatosEscrituralesNumDoc ;
      private bool n2239SolicitudDatosEscrituralesVolDoc ;
      private bool n2240SolicitudDatosEscrituralesTomoDoc ;
      private bool n2241SolicitudDatosEscrituralesLibroDoc ;
      private bool n2242SolicitudDatosEscrituralesFolioDoc ;
      private bool n2243SolicitudDatosEscrituralesNoBoleta ;
      private bool n2244SolicitudDatosEscrituralesFolioBoleta ;
      private bool n2245SolicitudDatosEscrituralesPartidaBol ;
      private bool n2246SolicitudDatosEscrituralesAFojasBol ;
      private bool n2247SolicitudDatosEscrituralesTomoBol ;
      private bool n2248SolicitudDatosEscrituralesSeccionBol ;
      private bool n2249SolicitudDatosEscrituralesActoBoleta ;
      private bool n2250SolicitudDatosEscrituralesLugarReg ;
      private bool n2251SolicitudDatosEscrituralesFechaReg ;
      private bool n2252SolicitudDatosEscrituralesEntCorett ;
      private bool n2279SolicitudDatosEscrituralesNotaria ;
      private bool n2280SolicitudDatosEscrituralesFechaEsc ;
      private bool n2334SolicitudDatosEscrituralesDatosEsc ;
      private bool n2335SolicitudDatosEscrituralesDatosEscAnt ;
      private bool n2234SolicitudDatosEscrituralesStatus ;
      private bool n2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private bool n2443SolicitudDatosEscrituralesFechaAutoriza ;
      private bool n2225SubtipoPredioDatosEscId ;
      /// <summary>
      /// Checked after S1173; when true, executePrivate closes cursor 0 and ends the run early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flags that cursor 2 receives before each value. When one is true, setParameters binds
      /// SQL NULL for that CTPredios column.
      /// </summary>
      private bool n158TipoDocumentoId ;
      private bool n2256PredioEscNumDoc ;
      private bool n2257PredioEscVolDoc ;
      private bool n2258PredioEscTomoDoc ;
      private bool n2259PredioEscLibroDoc ;
      private bool n2260PredioEscFolioDoc ;
      private bool n2261PredioEscNoBoleta ;
      private bool n2262PredioEscFolioBol ;
      private bool n2263PredioEscPartidaBol ;
      private bool n2264PredioEscAFojasBol ;
      private bool n2265PredioEscTomoBol ;
      private bool n2266PredioEscSeccionBol ;
      private bool n2267PredioEscActoBol ;
      private bool n2268PredioEscLugarReg ;
      private bool n2269PredioEscFechaReg ;
      private bool n2270PredioEscEntidadCorett ;
      private bool n2271PredioEscOrigen ;
      private bool n250PredioContribuyenteNombre ;
      private bool n302PredioNotaria ;
      private bool n2278PredioFechaEscritura ;
      private bool n651PredioDireccionPropietario ;
      private bool n613CatastroNombrePropietarioAnterior ;
      private bool n614CatastroDatosEscriturales ;
      private bool n621CatastroDatosEscrituralesAnteriores ;
      /// <summary>
      /// Fetched text columns of the request; they are copied one by one into the matching AV
      /// fields before S1173 runs.
      /// </summary>
      private string A2237SolicitudDatosEscrituralesNombrePer ;
      private string A2238SolicitudDatosEscrituralesDireccionPer ;
      private string A2236SolicitudDatosEscrituralesNumDoc ;
      private string A2239SolicitudDatosEscrituralesVolDoc ;
      private string A2240SolicitudDatosEscrituralesTomoDoc ;
      private string A2241SolicitudDatosEscrituralesLibroDoc ;
      private string A2242SolicitudDatosEscrituralesFolioDoc ;
      private string A2243SolicitudDatosEscrituralesNoBoleta ;
      private string A2244SolicitudDatosEscrituralesFolioBoleta ;
      private string A2245SolicitudDatosEscrituralesPartidaBol ;
      private string A2246SolicitudDatosEscrituralesAFojasBol ;
      private string A2247SolicitudDatosEscrituralesTomoBol ;
      private string A2248SolicitudDatosEscrituralesSeccionBol ;
      private string A2249SolicitudDatosEscrituralesActoBoleta ;
      private string A2250SolicitudDatosEscrituralesLugarReg ;
      private string A2252SolicitudDatosEscrituralesEntCorett ;
      private string A2334SolicitudDatosEscrituralesDatosEsc ;
      private string A2335SolicitudDatosEscrituralesDatosEscAnt ;
      /// <summary>
      /// Working copies bound by cursor 2. Most are Char(40) parameters; NombrePer and DireccionPer
      /// are Char(254), and DatosEsc and DatosEscAnt are VarChar(100).
      /// </summary>
      private string AV10SolicitudDatosEscrituralesNombrePer ;
      private string AV11SolicitudDatosEscrituralesDireccionPer ;
      private string AV12SolicitudDatosEscrituralesNumDoc ;
      private string AV13SolicitudDatosEscrituralesVolDoc ;
      private string AV14SolicitudDatosEscrituralesTomoDoc ;
      private string AV15SolicitudDatosEscrituralesLibroDoc ;
      private string AV16SolicitudDatosEscrituralesFolioDoc ;
      private string AV17SolicitudDatosEscrituralesNoBoleta ;
      private string AV18SolicitudDatosEscrituralesFolioBoleta ;
      private string AV19SolicitudDatosEscrituralesPartidaBol ;
      private string AV20SolicitudDatosEscrituralesAFojasBol ;
      private string AV21SolicitudDatosEscrituralesTomoBol ;
      private string AV22SolicitudDatosEscrituralesSeccionBol ;
      private string AV23SolicitudDatosEscrituralesActoBoleta ;
      private string AV24SolicitudDatosEscrituralesLugarReg ;
      private string AV26SolicitudDatosEscrituralesEntCorett ;
      private string AV37SolicitudDatosEscrituralesDatosEsc ;
      private string AV38SolicitudDatosEscrituralesDatosEscAnt ;
      /// <summary>
      /// Message text shown by the confirmation window and placed last in its URL.
      /// </summary>
      private string AV28Mensaje ;
      private string A2256PredioEscNumDoc ;
      private string A2257PredioEscVolDoc ;
      private string A2258PredioEscTomoDoc ;
      private string A2259PredioEscLibroDoc ;
      private string A2260PredioEscFolioDoc ;
      private string A2261PredioEscNoBoleta ;
      private string A2262PredioEscFolioBol ;
      private string A2263PredioEscPartidaBol ;
      private string A2264PredioEscAFojasBol ;
      private string A2265PredioEscTomoBol ;
      private string A2266PredioEscSeccionBol ;
      private string A2267PredioEscActoBol ;
      private string A2268PredioEscLugarReg ;
      private string A2270PredioEscEntidadCorett ;
      private string A651PredioDireccionPropietario ;
      private string A613CatastroNombrePropietarioAnterior ;
      private string A614CatastroDatosEscriturales ;
      private string A621CatastroDatosEscrituralesAnteriores ;
      /// <summary>
      /// Data store handles fetched in both constructors. Only pr_default is used for queries in
      /// this class.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors by index: 0 reads the request, 1 updates it, 2 updates CTPredios. Its helper
      /// type is aplicarsolicituddatosescriturales__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for cursor 0, paired value and null flag per column, in the
      /// same order as the SELECT list.
      /// </summary>
      private int[] P00IV2_A2233SolicitudDatosEscrituralesID ;
      private string[] P00IV2_A2235SolicitudDatosEscrituralesOrigen ;
      private bool[] P00IV2_n2235SolicitudDatosEscrituralesOrigen ;
      private int[] P00IV2_A2227SubtipoPersonaDatosEscId ;
      private bool[] P00IV2_n2227SubtipoPersonaDatosEscId ;
      private int[] P00IV2_A2230SubtipoTipoDocumentoId ;
      private bool[] P00IV2_n2230SubtipoTipoDocumentoId ;
      private string[] P00IV2_A2237SolicitudDatosEscrituralesNombrePer ;
      private bool[] P00IV2_n2237SolicitudDatosEscrituralesNombrePer ;
      private string[] P00IV2_A2238SolicitudDatosEscrituralesDireccionPer ;
      private bool[] P00IV2_n2238SolicitudDatosEscrituralesDireccionPer ;
      private string[] P00IV2_A2236SolicitudDatosEscrituralesNumDoc ;
      private bool[] P00IV2_n2236SolicitudDatosEscrituralesNumDoc ;
      private string[] P00IV2_A2239SolicitudDatosEscrituralesVolDoc ;
      private bool[] P00IV2_n2239SolicitudDatosEscrituralesVolDoc ;
      private string[] P00IV2_A2240SolicitudDatosEscrituralesTomoDoc ;
      private bool[] P00IV2_n2240SolicitudDatosEscrituralesTomoDoc ;
      private string[] P00IV2_A2241SolicitudDatosEscrituralesLibroDoc ;
      private bool[] P00IV2_n2241SolicitudDatosEscrituralesLibroDoc ;
      private string[] P00IV2_A2242SolicitudDatosEscrituralesFolioDoc ;
      private bool[] P00IV2_n2242SolicitudDatosEscrituralesFolioDoc ;
      private string[] P00IV2_A2243SolicitudDatosEscrituralesNoBoleta ;
      private bool[] P00IV2_n2243SolicitudDatosEscrituralesNoBoleta ;
      private string[] P00IV2_A2244SolicitudDatosEscrituralesFolioBoleta ;
      private bool[] P00IV2_n2244SolicitudDatosEscrituralesFolioBoleta ;
      private string[] P00IV2_A2245SolicitudDatosEscrituralesPartidaBol ;
      private bool[] P00IV2_n2245SolicitudDatosEscrituralesPartidaBol ;
      private string[] P00IV2_A2246SolicitudDatosEscrituralesAFojasBol ;
      private bool[] P00IV2_n2246SolicitudDatosEscrituralesAFojasBol ;
      private string[] P00IV2_A2247SolicitudDatosEscrituralesTomoBol ;
      private bool[] P00IV2_n2247SolicitudDatosEscrituralesTomoBol ;
      private string[] P00IV2_A2248SolicitudDatosEscrituralesSeccionBol ;
      private bool[] P00IV2_n2248SolicitudDatosEscrituralesSeccionBol ;
      private string[] P00IV2_A2249SolicitudDatosEscrituralesActoBoleta ;
      private bool[] P00IV2_n2249SolicitudDatosEscrituralesActoBoleta ;
      private string[] P00IV2_A2250SolicitudDatosEscrituralesLugarReg ;
      private bool[] P00IV2_n2250SolicitudDatosEscrituralesLugarReg ;
      private DateTime[] P00IV2_A2251SolicitudDatosEscrituralesFechaReg ;
      private bool[] P00IV2_n2251SolicitudDatosEscrituralesFechaReg ;
      private string[] P00IV2_A2252SolicitudDatosEscrituralesEntCorett ;
      private bool[] P00IV2_n2252SolicitudDatosEscrituralesEntCorett ;
      private short[] P00IV2_A2279SolicitudDatosEscrituralesNotaria ;
      private bool[] P00IV2_n2279SolicitudDatosEscrituralesNotaria ;
      private DateTime[] P00IV2_A2280SolicitudDatosEscrituralesFechaEsc ;
      private bool[] P00IV2_n2280SolicitudDatosEscrituralesFechaEsc ;
      private string[] P00IV2_A2334SolicitudDatosEscrituralesDatosEsc ;
      private bool[] P00IV2_n2334SolicitudDatosEscrituralesDatosEsc ;
      private string[] P00IV2_A2335SolicitudDatosEscrituralesDatosEscAnt ;
      private bool[] P00IV2_n2335SolicitudDatosEscrituralesDatosEscAnt ;
      private string[] P00IV2_A2234SolicitudDatosEscrituralesStatus ;
      private bool[] P00IV2_n2234SolicitudDatosEscrituralesStatus ;
      private string[] P00IV2_A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private bool[] P00IV2_n2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private DateTime[] P00IV2_A2443SolicitudDatosEscrituralesFechaAutoriza ;
      private bool[] P00IV2_n2443SolicitudDatosEscrituralesFechaAutoriza ;
      /// <summary>
      /// Buffers for the key columns at the end of the SELECT: CveFteMT has no null flag, while the
      /// property id does.
      /// </summary>
      private string[] P00IV2_A1CveFteMT ;
      private long[] P00IV2_A2225SubtipoPredioDatosEscId ;
      private bool[] P00IV2_n2225SubtipoPredioDatosEscId ;
      /// <summary>
      /// Confirmation window that is opened through context.NewWindow at the end of a run.
      /// </summary>
      private GXWindow AV27VentanaMensaje ;
      /// <summary>
      /// Filled by k2bgetcontext; only its user code is read in this class.
      /// </summary>
      private SdtK2BContext AV39Context ;
   }

   /// <summary>
   /// Supplies the cursor list, SQL text, parameter definitions, result reads and parameter binding
   /// for the procedure. The cursor index must agree across getCursors, def, getResults,
   /// setParameters and the pr_default.execute calls.
   /// </summary>
   public class aplicarsolicituddatosescriturales__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the three cursors in index order: a ForEachCursor for the read at index 0 and
      /// UpdateCursors for indexes 1 and 2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def is built before the cursors below wrap its entries.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     /// <summary>
     /// Static, so the cursor definitions are built on the first call and reused by every instance
     /// afterwards.
     /// </summary>
     private static CursorDef[] def;
     /// <summary>
     /// Builds the parameter lists and SQL for the three cursors the first time it is called.
     /// </summary>
     private void cursorDefinitions( )
     {
        // Skips the rebuild when def is already set.
        if ( def == null )
        {
           Object[] prmP00IV2;
           // Parameters of cursor 0: the Char(20) key and the 6-digit request id, bound in that
           // order to @A1CveFteMT and @A2233SolicitudDatosEscrituralesID.
           prmP00IV2 = new Object[] {
           new ParDef("A1CveFteMT",GXType.Char,20,0) ,
           new ParDef("A2233SolicitudDatosEscrituralesID",GXType.Int32,6,0)
           };
           Object[] prmP00IV5;
           // Parameters of cursor 1: status Char(1), user Char(10) and date, each nullable,
           // followed by the two key parts in the WHERE clause.
           prmP00IV5 = new Object[] {
           new ParDef("A2234SolicitudDatosEscrituralesStatus",GXType.Char,1,0){Nullable=true} ,
           new ParDef("A2442SolicitudDatosEscrituralesUsuarioAutoriza",GXType.Char,10,0){Nullable=true} ,
           new ParDef("A2443SolicitudDatosEscrituralesFechaAutoriza",GXType.Date,8,0){Nullable=true} ,
           new ParDef("A1CveFteMT",GXType.Char,20,0) ,
           new ParDef("A2233SolicitudDatosEscrituralesID",GXType.Int32,6,0)
           };
           Object[] prmP00IV6;
           // The 27 parameters of cursor 2, in the order setParameters binds them. Only the person
           // subtype, CveFteMT and the property id are not nullable.
           prmP00IV6 = new Object[] {
           new ParDef("@AV9SubtipoTipoDocumentoId",GXType.Int32,6,0){Nullable=true} ,
           new ParDef("@AV12SolicitudDatosEscrituralesNumDoc",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV13SolicitudDatosEscrituralesVolDoc",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV14SolicitudDatosEscrituralesTomoDoc",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV15SolicitudDatosEscrituralesLibroDoc",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV16SolicitudDatosEscrituralesFolioDoc",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV17SolicitudDatosEscrituralesNoBoleta",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV18SolicitudDatosEscrituralesFolioBoleta",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV19SolicitudDatosEscrituralesPartidaBol",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV20SolicitudDatosEscrituralesAFojasBol",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV21SolicitudDatosEscrituralesTomoBol",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV22SolicitudDatosEscrituralesSeccionBol",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV23SolicitudDatosEscrituralesActoBoleta",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV24SolicitudDatosEscrituralesLugarReg",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV25SolicitudDatosEscrituralesFechaReg",GXType.Date,8,0){Nullable=true} ,
           new ParDef("@AV26SolicitudDatosEscrituralesEntCorett",GXType.Char,40,0){Nullable=true} ,
           new ParDef("@AV33SolicitudDatosEscrituralesOrigen",GXType.Char,30,0){Nullable=true} ,
           new ParDef("@AV10SolicitudDatosEscrituralesNombrePer",GXType.Char,254,0){Nullable=true} ,
           new ParDef("@AV34SolicitudDatosEscrituralesNotaria",GXType.Int16,4,0){Nullable=true} ,
           new ParDef("@AV35SolicitudDatosEscrituralesFechaEsc",GXType.Date,8,0){Nullable=true} ,
           new ParDef("@AV11SolicitudDatosEscrituralesDireccionPer",GXType.Char,254,0){Nullable=true} ,
           new ParDef("@AV36SolicitudDatosEscNombrePerPred",GXType.Char,254,0){Nullable=true} ,
           new ParDef("@AV8SubtipoPersonaDatosEscId",GXType.Int32,6,0) ,
           new ParDef("@AV37SolicitudDatosEscrituralesDatosEsc",GXType.VarChar,100,0){Nullable=true} ,
           new ParDef("@AV38SolicitudDatosEscrituralesDatosEscAnt",GXType.VarChar,100,0){Nullable=true} ,
           new ParDef("@A1CveFteMT",GXType.Char,20,0) ,
           new ParDef("@AV32SubtipoPredioDatosEscId",GXType.Int64,10,0)
           };
           // Cursor 0 selects 30 columns WITH (UPDLOCK), so the request row stays locked against
           // other updaters until the commit. Cursor 1 writes status, user and date back to that
           // row. Cursor 2 is a batch: it branches on @AV8SubtipoPersonaDatosEscId, 3 or 6, and
           // otherwise updates nothing. It then returns the affected row count as Id, or 0 when
           // nothing ran. The name parameter is cast to VARCHAR(250), so text longer than 250
           // characters is cut before it reaches CatastroNombrePropietarioAnterior.
           def= new CursorDef[] {
               new CursorDef("P00IV2", "SELECT [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesOrigen], [SubtipoPersonaDatosEscId], [SubtipoTipoDocumentoId], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesDatosEscAnt], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesUsuarioAutoriza], [SolicitudDatosEscrituralesFechaAutoriza], [CveFteMT], [SubtipoPredioDatosEscId] FROM [CTSolicitudDatosEscrituralesT2] WITH (UPDLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [SolicitudDatosEscrituralesID] = @A2233SolicitudDatosEscrituralesID ORDER BY [CveFteMT], [SolicitudDatosEscrituralesID] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00IV2,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00IV5", "UPDATE [CTSolicitudDatosEscrituralesT2] SET [SolicitudDatosEscrituralesStatus]=@A2234SolicitudDatosEscrituralesStatus, [SolicitudDatosEscrituralesUsuarioAutoriza]=@A2442SolicitudDatosEscrituralesUsuarioAutoriza, [SolicitudDatosEscrituralesFechaAutoriza]=@A2443SolicitudDatosEscrituralesFechaAutoriza  WHERE [CveFteMT] = @A1CveFteMT AND [SolicitudDatosEscrituralesID] = @A2233SolicitudDatosEscrituralesID", GxErrorMask.GX_NOMASK,prmP00IV5)
               ,new CursorDef("P00IV6", "DECLARE @Objvar AS SMALLINT   SET @Objvar = CONVERT(SMALLINT, 0)  DECLARE @ConvertedVar AS VARCHAR(250)   SET @ConvertedVar = CONVERT( VARCHAR(250),  @AV36SolicitudDatosEscNombrePerPred)  IF ( (@AV8SubtipoPersonaDatosEscId = 3)) BEGIN  UPDATE [CTPredios] SET [TipoDocumentoId]=@AV9SubtipoTipoDocumentoId, [PredioEscNumDoc]=@AV12SolicitudDatosEscrituralesNumDoc, [PredioEscVolDoc]=@AV13SolicitudDatosEscrituralesVolDoc, [PredioEscTomoDoc]=@AV14SolicitudDatosEscrituralesTomoDoc, [PredioEscLibroDoc]=@AV15SolicitudDatosEscrituralesLibroDoc, [PredioEscFolioDoc]=@AV16SolicitudDatosEscrituralesFolioDoc, [PredioEscNoBoleta]=@AV17SolicitudDatosEscrituralesNoBoleta, [PredioEscFolioBol]=@AV18SolicitudDatosEscrituralesFolioBoleta, [PredioEscPartidaBol]=@AV19SolicitudDatosEscrituralesPartidaBol, [PredioEscAFojasBol]=@AV20SolicitudDatosEscrituralesAFojasBol, [PredioEscTomoBol]=@AV21SolicitudDatosEscrituralesTomoBol, [PredioEscSeccionBol]=@AV22SolicitudDatosEscrituralesSeccionBol, [PredioEscActoBol]=@AV23SolicitudDatosEscrituralesActoBoleta, [PredioEscLugarReg]=@AV24SolicitudDatosEscrituralesLugarReg, [PredioEscFechaReg]=@AV25SolicitudDatosEscrituralesFechaReg, [PredioEscEntidadCorett]=@AV26SolicitudDatosEscrituralesEntCorett, [PredioEscOrigen]=@AV33SolicitudDatosEscrituralesOrigen, [PredioContribuyenteNombre]=@AV10SolicitudDatosEscrituralesNombrePer, [PredioNotaria]=@AV34SolicitudDatosEscrituralesNotaria, [PredioFechaEscritura]=@AV35SolicitudDatosEscrituralesFechaEsc, [PredioDireccionPropietario]=@AV11SolicitudDatosEscrituralesDireccionPer, [CatastroNombrePropietarioAnterior]=@ConvertedVar  WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV32SubtipoPredioDatosEscId; SET @Objvar = CONVERT(SMALLINT, @@ROWCOUNT)  END  ELSE  BEGIN  IF ( (@AV8SubtipoPersonaDatosEscId = 6)) BEGIN  UPDATE [CTPredios] SET [CatastroDatosEscriturales]=@AV37SolicitudDatosEscrituralesDatosEsc, [CatastroDatosEscrituralesAnteriores]=@AV38SolicitudDatosEscrituralesDatosEscAnt  WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV32SubtipoPredioDatosEscId; SET @Objvar = CONVERT(SMALLINT, @@ROWCOUNT)  END  ELSE  BEGIN  SET @Objvar = CONVERT(SMALLINT, 0)  END  END   SELECT @Objvar Id  ", GxErrorMask.GX_NOMASK,prmP00IV6)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into the buffers listed for it in initialize. Only
      /// cursor 0 returns rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes to a value buffer followed by its null flag. For example, column 2
               // (Origen) fills buf[1] with up to 30 characters and buf[2] with wasNull(2).
               // Columns 24 and 25 are read as long varchar. Column 29 (CveFteMT) has no flag, so
               // column 30 lands in buf[56] and buf[57].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 254);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 254);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 40);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 40);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 40);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 40);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 40);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 40);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 40);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 40);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 40);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getLongVarchar(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getLongVarchar(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 1);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 10);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 20);
                  ((long[]) buf[56])[0] = rslt.getLong(30);
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  // Any other cursor index falls through without touching the buffers.
                  return;
         }
      }

      /// <summary>
      /// Binds arguments for each cursor. Nullable parameters arrive as a flag then a value, so one
      /// SQL parameter uses two array slots: for example parms[28] true sets parameter 15 to NULL
      /// and parms[29] is ignored.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 takes its two key values directly, with no null flags.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 1 reads eight entries: three flag and value pairs for status, user and
               // date, then the two key parts as parameters 4 and 5.
               case 1 :
                  // A true flag binds SQL NULL as Char for parameter 1 and skips the value in
                  // parms[1].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  // The key parts are bound without null checks, because the cursor 1 definition
                  // marks them as not nullable.
                  stmt.SetParameter(4, (string)parms[6]);
                  stmt.SetParameter(5, (int)parms[7]);
                  return;
               // Cursor 2 reads 51 entries. Entries 0 to 43 are 22 flag and value pairs for
               // parameters 1 to 22. Entry 44 is the person subtype with no flag. Entries 45 to 48
               // are pairs for the two VarChar parameters, and entries 49 and 50 are CveFteMT and
               // the property id.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  // Date parameters take DateTime as their NULL type; parameter 15 here and
                  // parameter 20 below do the same.
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  // Notaria is bound as SmallInt and cast from short, matching its Int16
                  // definition.
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(20, (DateTime)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  // The person subtype has no null flag and is always bound as a value. The SQL
                  // compares it against 3 and 6 to choose the branch.
                  stmt.SetParameter(23, (int)parms[44]);
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  // The last two parameters bind the CTPredios key: the Char(20) CveFteMT and the
                  // Int64 property id cast from long.
                  stmt.SetParameter(26, (string)parms[49]);
                  stmt.SetParameter(27, (long)parms[50]);
                  return;
         }
      }

   }

}
