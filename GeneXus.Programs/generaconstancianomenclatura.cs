/*
 * Creates one numbered nomenclature certificate record for a property and, when it succeeds,
 * commits it and points the browser to the certificate panel. A caller runs either execute, which
 * works inline on the current instance, or executeSubmit, which builds a fresh instance and runs
 * it on the thread pool; both set the two inputs and call initialize before executePrivate.
 * executePrivate reads three text preferences for the current year, reads the property row through
 * cursor 0, and hands the copied fields to S1151, which takes the next number from cursor 1 and
 * inserts through cursor 2. The methods share instance fields: AV-prefixed working values,
 * A-prefixed column values, the P00TA buffers the provider fills, and
 * AV17ConstanciasNomenclaturaId, which together with context.Gx_err decides whether to commit.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class generaconstancianomenclatura : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data store definitions and looks up
		/// the four named stores, then marks the instance as main so that cleanup closes the
		/// connections this context opened.
		/// </summary>
		public generaconstancianomenclatura()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and its data stores, and sets IsMain to false
		/// so that cleanup leaves the caller's connections open.
		/// </summary>
		public generaconstancianomenclatura( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections are closed in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance: stores the two inputs, resets the fields and the
		/// provider through initialize, then executes. initialize has to come first because
		/// pr_default is created there.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_PredioId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs asynchronously: the work item gets a new instance made by the parameterless
		/// constructor, so it has its own context and closes its own connections. This instance's
		/// fields stay untouched, and the call returns before the record exists, so the caller gets
		/// back no number and no error.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           long aP1_PredioId )
		{
			generaconstancianomenclatura objgeneraconstancianomenclatura;
			objgeneraconstancianomenclatura = new generaconstancianomenclatura();
			objgeneraconstancianomenclatura.AV8CveFteMT = aP0_CveFteMT;
			objgeneraconstancianomenclatura.AV9PredioId = aP1_PredioId;
			objgeneraconstancianomenclatura.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objgeneraconstancianomenclatura);
		}

		/// <summary>
		/// Thread-pool callback. The instance to run comes from stateInfo, not from this. Any
		/// exception is written to the event log under "Design" and then thrown again on the pool
		/// thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((generaconstancianomenclatura)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Loads the session context; S1151 stores its user code with the new record.
			new k2bgetcontext(context ).execute( out  AV29Context) ;
			// The year comes from the server date of the DEFAULT store, not the local clock. It
			// keys the preference lookups, the number sequence and the redirect.
			AV10EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// The preference key is held in a temporary because a ref argument needs a variable,
			// not a literal. AV8CveFteMT and the year also go by ref, so the values they hold
			// after these calls are the ones fed to the cursors, the insert and the redirect.
			GXt_char1 = "DESTICONST";
			// Each call leaves its text value in its own variable. ValorNumero, ValorOpcion and
			// ExistePreferencia are shared by all three calls, so afterwards they hold only the
			// third call's results.
			new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV10EjercicioActual, ref  GXt_char1, ref  AV12DESTICONST, ref  AV13ValorNumero, ref  AV14ValorOpcion, ref  AV15ExistePreferencia) ;
			GXt_char2 = "EXPECONSTA";
			new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV10EjercicioActual, ref  GXt_char2, ref  AV16EXPECONSTA, ref  AV13ValorNumero, ref  AV14ValorOpcion, ref  AV15ExistePreferencia) ;
			GXt_char3 = "TITDESEXCO";
			new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV10EjercicioActual, ref  GXt_char3, ref  AV30TITDESEXCO, ref  AV13ValorNumero, ref  AV14ValorOpcion, ref  AV15ExistePreferencia) ;
			// Reset before the cursor runs so that, when no property row matches, the number stays
			// 0 and the failure branch reports the error.
			AV17ConstanciasNomenclaturaId = 0;
			/* Using cursor P00TA2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			// Cursor 0 is opened with the key and the property id, and the loop ends when its
			// status is 101. This also covers the case of no matching row. Only the first row is
			// used, because the unconditional break ends the loop after one pass.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider writes each fetched row into element 0 of the arrays set up in
				// initialize. Copying them into the A-fields and then the AV-fields keeps the
				// values after the cursor is closed. The null flags are read, but the AV copies
				// take the values as they are.
				A259PredioId = P00TA2_A259PredioId[0];
				A1CveFteMT = P00TA2_A1CveFteMT[0];
				A250PredioContribuyenteNombre = P00TA2_A250PredioContribuyenteNombre[0];
				n250PredioContribuyenteNombre = P00TA2_n250PredioContribuyenteNombre[0];
				A3104PredioUbicacionP = P00TA2_A3104PredioUbicacionP[0];
				n3104PredioUbicacionP = P00TA2_n3104PredioUbicacionP[0];
				A158TipoDocumentoId = P00TA2_A158TipoDocumentoId[0];
				n158TipoDocumentoId = P00TA2_n158TipoDocumentoId[0];
				A2256PredioEscNumDoc = P00TA2_A2256PredioEscNumDoc[0];
				n2256PredioEscNumDoc = P00TA2_n2256PredioEscNumDoc[0];
				A2260PredioEscFolioDoc = P00TA2_A2260PredioEscFolioDoc[0];
				n2260PredioEscFolioDoc = P00TA2_n2260PredioEscFolioDoc[0];
				A2263PredioEscPartidaBol = P00TA2_A2263PredioEscPartidaBol[0];
				n2263PredioEscPartidaBol = P00TA2_n2263PredioEscPartidaBol[0];
				A2264PredioEscAFojasBol = P00TA2_A2264PredioEscAFojasBol[0];
				n2264PredioEscAFojasBol = P00TA2_n2264PredioEscAFojasBol[0];
				A2258PredioEscTomoDoc = P00TA2_A2258PredioEscTomoDoc[0];
				n2258PredioEscTomoDoc = P00TA2_n2258PredioEscTomoDoc[0];
				A2266PredioEscSeccionBol = P00TA2_A2266PredioEscSeccionBol[0];
				n2266PredioEscSeccionBol = P00TA2_n2266PredioEscSeccionBol[0];
				A623PredioObservaciones = P00TA2_A623PredioObservaciones[0];
				n623PredioObservaciones = P00TA2_n623PredioObservaciones[0];
				A2261PredioEscNoBoleta = P00TA2_A2261PredioEscNoBoleta[0];
				n2261PredioEscNoBoleta = P00TA2_n2261PredioEscNoBoleta[0];
				AV18PredioContribuyenteNombre = A250PredioContribuyenteNombre;
				AV19ConstanciasNomenclaturaDireccion = A3104PredioUbicacionP;
				AV20TipoDocumentoId = A158TipoDocumentoId;
				AV21PredioEscNumDoc = A2256PredioEscNumDoc;
				AV23PredioEscFolioDoc = A2260PredioEscFolioDoc;
				AV24PredioEscPartidaBol = A2263PredioEscPartidaBol;
				AV25PredioEscAFojasBol = A2264PredioEscAFojasBol;
				AV26PredioEscTomoBol = A2258PredioEscTomoDoc;
				AV27PredioEscSeccionBol = A2266PredioEscSeccionBol;
				AV28PredioObservaciones = A623PredioObservaciones;
				AV31PredioEscNoBoleta = A2261PredioEscNoBoleta;
				// S1151 numbers and inserts the record while cursor 0 is still open; cursor 0 is
				// closed only after the loop exits.
				S1151 ();
				// If the subroutine signals a return, cursor 0 is closed and cleanup runs right
				// away, so no commit, redirect or error message follows.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// A nonzero id with no error means S1151 ran and stored a new record; only then is the
			// unit of work committed under this procedure's name.
			if ( ( AV17ConstanciasNomenclaturaId != 0 ) && ( context.Gx_err == 0 ) )
			{
				context.CommitDataStores("GeneraConstanciaNomenclatura");
				// The panel receives the key, the year and the new number as comma-separated,
				// URL-encoded parameters. The key is right-trimmed first, so a key "AB  " with
				// number 8 gives AB,<year>,8.
				context.wjLoc = "panelconstancianomenclatura.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" +AV10EjercicioActual) + "," + GXUtil.UrlEncode("" +AV17ConstanciasNomenclaturaId);
			}
			else
			{
				// Reached when no property row matched, so the number is still 0, or when the
				// insert returned status 1 and S1151 set Gx_err to 1. This procedure commits
				// nothing in either case.
				GX_msglist.addItem("Ha ocurido un error al crear la Constancia");
			}
			// Runs on both outcomes, after cursor 0 has been closed.
			cleanup();
		}

		/// <summary>
		/// Allocates the next certificate number for the key and year, fills every column of the
		/// new row and inserts it, leaving the outcome in context.Gx_err. It relies on the AV
		/// fields copied from the property row and on the preferences read earlier in
		/// executePrivate.
		/// </summary>
		protected void S1151( )
		{
			/* Using cursor P00TA3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			// Each fetched row overwrites the number with its computed column, so after the loop
			// the number holds the last row's value. With no rows it keeps the 0 set in
			// executePrivate.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A39CveEjeMT = P00TA3_A39CveEjeMT[0];
				A1CveFteMT = P00TA3_A1CveFteMT[0];
				A2885ConstanciasNomenclaturaId = P00TA3_A2885ConstanciasNomenclaturaId[0];
				A40000GXC1 = P00TA3_A40000GXC1[0];
				AV17ConstanciasNomenclaturaId = (int)(A40000GXC1);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Example: a computed value of 7 gives number 8; no rows gives number 1.
			AV17ConstanciasNomenclaturaId = (int)(AV17ConstanciasNomenclaturaId+1);
			/*
				INSERT RECORD ON TABLE ConstanciasNomenclatura
			*/
			A1CveFteMT = AV8CveFteMT;
			// The key columns are the key, the year and the new number. The property id links the
			// record to the row read in executePrivate.
			A39CveEjeMT = AV10EjercicioActual;
			A2885ConstanciasNomenclaturaId = AV17ConstanciasNomenclaturaId;
			A259PredioId = AV9PredioId;
			// The preference texts, the owner and the address are stored trimmed at both ends.
			A2887ConstanciasNomenclaturaDestinatario = StringUtil.Trim( AV12DESTICONST);
			n2887ConstanciasNomenclaturaDestinatario = false;
			A3158ConstanciasNomenclaturaTituloDest = StringUtil.Trim( AV30TITDESEXCO);
			n3158ConstanciasNomenclaturaTituloDest = false;
			A2888ConstanciasNomenclaturaPropietario = StringUtil.Trim( AV18PredioContribuyenteNombre);
			n2888ConstanciasNomenclaturaPropietario = false;
			A2889ConstanciasNomenclaturaDireccion = StringUtil.Trim( AV19ConstanciasNomenclaturaDireccion);
			n2889ConstanciasNomenclaturaDireccion = false;
			// The property's document type id fills the certificate's subtype column.
			A2882SubtipoTipoDocumentoConstanciaId = AV20TipoDocumentoId;
			n2882SubtipoTipoDocumentoConstanciaId = false;
			A2890ConstanciasNomenclaturaExpedido = StringUtil.Trim( AV16EXPECONSTA);
			n2890ConstanciasNomenclaturaExpedido = false;
			// The deed data is copied as read. The register number column takes PredioEscNoBoleta,
			// and the tomo column takes PredioEscTomoDoc.
			A2891ConstanciasNomenclaturaNumero = AV21PredioEscNumDoc;
			n2891ConstanciasNomenclaturaNumero = false;
			A2892ConstanciasNomenclaturaNoReg = AV31PredioEscNoBoleta;
			n2892ConstanciasNomenclaturaNoReg = false;
			A2893ConstanciasNomenclaturaFolio = AV23PredioEscFolioDoc;
			n2893ConstanciasNomenclaturaFolio = false;
			A2894ConstanciasNomenclaturaPartida = AV24PredioEscPartidaBol;
			n2894ConstanciasNomenclaturaPartida = false;
			A2895ConstanciasNomenclaturaFojas = AV25PredioEscAFojasBol;
			n2895ConstanciasNomenclaturaFojas = false;
			A2896ConstanciasNomenclaturaTomo = AV26PredioEscTomoBol;
			n2896ConstanciasNomenclaturaTomo = false;
			A2897ConstanciasNomenclaturaSecc = AV27PredioEscSeccionBol;
			n2897ConstanciasNomenclaturaSecc = false;
			// The surface, measures and four boundary columns start out false or empty; nothing in
			// this procedure fills them.
			A2898ConstanciasNomenclaturaConSuperficie = false;
			n2898ConstanciasNomenclaturaConSuperficie = false;
			A2899ConstanciasNomenclaturaConMedidas = false;
			n2899ConstanciasNomenclaturaConMedidas = false;
			A2900ConstanciasNomenclaturaColNorte = false;
			n2900ConstanciasNomenclaturaColNorte = false;
			A2901ConstanciasNomenclaturaNorte = "";
			n2901ConstanciasNomenclaturaNorte = false;
			A2902ConstanciasNomenclaturaColSur = false;
			n2902ConstanciasNomenclaturaColSur = false;
			A2903ConstanciasNomenclaturaSur = "";
			n2903ConstanciasNomenclaturaSur = false;
			A2904ConstanciasNomenclaturaColEste = false;
			n2904ConstanciasNomenclaturaColEste = false;
			A2905ConstanciasNomenclaturaEste = "";
			n2905ConstanciasNomenclaturaEste = false;
			A2906ConstanciasNomenclaturaColOeste = false;
			n2906ConstanciasNomenclaturaColOeste = false;
			A2907ConstanciasNomenclaturaOeste = "";
			n2907ConstanciasNomenclaturaOeste = false;
			// Takes up to 300 characters of the property observations, starting at position 1.
			A2908ConstanciasNomenclaturaObservaciones = StringUtil.Substring( AV28PredioObservaciones, 1, 300);
			n2908ConstanciasNomenclaturaObservaciones = false;
			// The user code comes from the context loaded at the start of executePrivate.
			A2909ConstanciasNomenclaturaUsuario = AV29Context.gxTpr_Usercode;
			n2909ConstanciasNomenclaturaUsuario = false;
			// The date and the time are read separately from the DEFAULT store's server clock, and
			// the time is stored as a string.
			A2910ConstanciasNomenclaturaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			n2910ConstanciasNomenclaturaFecha = false;
			A2911ConstanciasNomenclaturaHora = context.localUtil.ServerTime( context, "DEFAULT");
			n2911ConstanciasNomenclaturaHora = false;
			// New records start with status A.
			A3176ConstanciasNomenclaturaStatus = "A";
			n3176ConstanciasNomenclaturaStatus = false;
			// Cursor 2 performs the insert. Its arguments are the key columns and the property id,
			// then for each other column a null flag followed by its value. This order has to
			// match the statement that generaconstancianomenclatura__default defines for cursor 2.
			pr_default.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId, A259PredioId, n2887ConstanciasNomenclaturaDestinatario, A2887ConstanciasNomenclaturaDestinatario, n2888ConstanciasNomenclaturaPropietario, A2888ConstanciasNomenclaturaPropietario, n2889ConstanciasNomenclaturaDireccion, A2889ConstanciasNomenclaturaDireccion, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId, n2890ConstanciasNomenclaturaExpedido, A2890ConstanciasNomenclaturaExpedido, n2891ConstanciasNomenclaturaNumero, A2891ConstanciasNomenclaturaNumero, n2892ConstanciasNomenclaturaNoReg, A2892ConstanciasNomenclaturaNoReg, n2893ConstanciasNomenclaturaFolio, A2893ConstanciasNomenclaturaFolio, n2894ConstanciasNomenclaturaPartida, A2894ConstanciasNomenclaturaPartida, n2895ConstanciasNomenclaturaFojas, A2895ConstanciasNomenclaturaFojas, n2896ConstanciasNomenclaturaTomo, A2896ConstanciasNomenclaturaTomo, n2897ConstanciasNomenclaturaSecc, A2897ConstanciasNomenclaturaSecc, n2898ConstanciasNomenclaturaConSuperficie, A2898ConstanciasNomenclaturaConSuperficie, n2899ConstanciasNomenclaturaConMedidas, A2899ConstanciasNomenclaturaConMedidas, n2900ConstanciasNomenclaturaColNorte, A2900ConstanciasNomenclaturaColNorte, n2901ConstanciasNomenclaturaNorte, A2901ConstanciasNomenclaturaNorte, n2902ConstanciasNomenclaturaColSur, A2902ConstanciasNomenclaturaColSur, n2903ConstanciasNomenclaturaSur, A2903ConstanciasNomenclaturaSur, n2904ConstanciasNomenclaturaColEste, A2904ConstanciasNomenclaturaColEste, n2905ConstanciasNomenclaturaEste, A2905ConstanciasNomenclaturaEste, n2906ConstanciasNomenclaturaColOeste, A2906ConstanciasNomenclaturaColOeste, n2907ConstanciasNomenclaturaOeste, A2907ConstanciasNomenclaturaOeste, n2908ConstanciasNomenclaturaObservaciones, A2908ConstanciasNomenclaturaObservaciones, n2909ConstanciasNomenclaturaUsuario, A2909ConstanciasNomenclaturaUsuario, n2910ConstanciasNomenclaturaFecha, A2910ConstanciasNomenclaturaFecha, n2911ConstanciasNomenclaturaHora, A2911ConstanciasNomenclaturaHora, n3158ConstanciasNomenclaturaTituloDest, A3158ConstanciasNomenclaturaTituloDest, n3176ConstanciasNomenclaturaStatus, A3176ConstanciasNomenclaturaStatus});
			pr_default.close(2);
			// Status 1 after the insert counts as failure: Gx_err becomes 1 with the GXM_noupdate
			// message, which stops executePrivate from committing. Any other status clears Gx_err.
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

		/// <summary>
		/// Closes the connections only when this instance owns its context, then ends the
		/// procedure. Both the early-return path and the normal path go through here.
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
		/// Resets every working field and builds pr_default with one buffer set per cursor, in
		/// cursor-number order. Index 0 receives the property columns, index 1 the numbering
		/// columns, and index 2 stays empty because the insert returns no rows. Each buffer array
		/// has length 1 because the provider writes the current row into element 0.
		/// </summary>
		public override void initialize( )
		{
			AV29Context = new SdtK2BContext(context);
			GXt_char1 = "";
			AV12DESTICONST = "";
			AV14ValorOpcion = "";
			AV15ExistePreferencia = "";
			GXt_char2 = "";
			AV16EXPECONSTA = "";
			GXt_char3 = "";
			AV30TITDESEXCO = "";
			scmdbuf = "";
			P00TA2_A259PredioId = new long[1] ;
			P00TA2_A1CveFteMT = new String[] {""} ;
			P00TA2_A250PredioContribuyenteNombre = new String[] {""} ;
			P00TA2_n250PredioContribuyenteNombre = new bool[] {false} ;
			P00TA2_A3104PredioUbicacionP = new String[] {""} ;
			P00TA2_n3104PredioUbicacionP = new bool[] {false} ;
			P00TA2_A158TipoDocumentoId = new int[1] ;
			P00TA2_n158TipoDocumentoId = new bool[] {false} ;
			P00TA2_A2256PredioEscNumDoc = new String[] {""} ;
			P00TA2_n2256PredioEscNumDoc = new bool[] {false} ;
			P00TA2_A2260PredioEscFolioDoc = new String[] {""} ;
			P00TA2_n2260PredioEscFolioDoc = new bool[] {false} ;
			P00TA2_A2263PredioEscPartidaBol = new String[] {""} ;
			P00TA2_n2263PredioEscPartidaBol = new bool[] {false} ;
			P00TA2_A2264PredioEscAFojasBol = new String[] {""} ;
			P00TA2_n2264PredioEscAFojasBol = new bool[] {false} ;
			P00TA2_A2258PredioEscTomoDoc = new String[] {""} ;
			P00TA2_n2258PredioEscTomoDoc = new bool[] {false} ;
			P00TA2_A2266PredioEscSeccionBol = new String[] {""} ;
			P00TA2_n2266PredioEscSeccionBol = new bool[] {false} ;
			P00TA2_A623PredioObservaciones = new String[] {""} ;
			P00TA2_n623PredioObservaciones = new bool[] {false} ;
			P00TA2_A2261PredioEscNoBoleta = new String[] {""} ;
			P00TA2_n2261PredioEscNoBoleta = new bool[] {false} ;
			A1CveFteMT = "";
			A250PredioContribuyenteNombre = "";
			A3104PredioUbicacionP = "";
			A2256PredioEscNumDoc = "";
			A2260PredioEscFolioDoc = "";
			A2263PredioEscPartidaBol = "";
			A2264PredioEscAFojasBol = "";
			A2258PredioEscTomoDoc = "";
			A2266PredioEscSeccionBol = "";
			A623PredioObservaciones = "";
			A2261PredioEscNoBoleta = "";
			AV18PredioContribuyenteNombre = "";
			AV19ConstanciasNomenclaturaDireccion = "";
			AV21PredioEscNumDoc = "";
			AV23PredioEscFolioDoc = "";
			AV24PredioEscPartidaBol = "";
			AV25PredioEscAFojasBol = "";
			AV26PredioEscTomoBol = "";
			AV27PredioEscSeccionBol = "";
			AV28PredioObservaciones = "";
			AV31PredioEscNoBoleta = "";
			P00TA3_A39CveEjeMT = new short[1] ;
			P00TA3_A1CveFteMT = new String[] {""} ;
			P00TA3_A2885ConstanciasNomenclaturaId = new int[1] ;
			P00TA3_A40000GXC1 = new int[1] ;
			A2887ConstanciasNomenclaturaDestinatario = "";
			A3158ConstanciasNomenclaturaTituloDest = "";
			A2888ConstanciasNomenclaturaPropietario = "";
			A2889ConstanciasNomenclaturaDireccion = "";
			A2890ConstanciasNomenclaturaExpedido = "";
			A2891ConstanciasNomenclaturaNumero = "";
			A2892ConstanciasNomenclaturaNoReg = "";
			A2893ConstanciasNomenclaturaFolio = "";
			A2894ConstanciasNomenclaturaPartida = "";
			A2895ConstanciasNomenclaturaFojas = "";
			A2896ConstanciasNomenclaturaTomo = "";
			A2897ConstanciasNomenclaturaSecc = "";
			A2901ConstanciasNomenclaturaNorte = "";
			A2903ConstanciasNomenclaturaSur = "";
			A2905ConstanciasNomenclaturaEste = "";
			A2907ConstanciasNomenclaturaOeste = "";
			A2908ConstanciasNomenclaturaObservaciones = "";
			A2909ConstanciasNomenclaturaUsuario = "";
			// The date starts at DateTime.MinValue until S1151 sets the server date.
			A2910ConstanciasNomenclaturaFecha = DateTime.MinValue;
			A2911ConstanciasNomenclaturaHora = "";
			A3176ConstanciasNomenclaturaStatus = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new generaconstancianomenclatura__default(),
				new Object[][] {
					new Object[] {
					P00TA2_A259PredioId, P00TA2_A1CveFteMT, P00TA2_A250PredioContribuyenteNombre, P00TA2_n250PredioContribuyenteNombre, P00TA2_A3104PredioUbicacionP, P00TA2_n3104PredioUbicacionP, P00TA2_A158TipoDocumentoId, P00TA2_n158TipoDocumentoId, P00TA2_A2256PredioEscNumDoc, P00TA2_n2256PredioEscNumDoc,
					P00TA2_A2260PredioEscFolioDoc, P00TA2_n2260PredioEscFolioDoc, P00TA2_A2263PredioEscPartidaBol, P00TA2_n2263PredioEscPartidaBol, P00TA2_A2264PredioEscAFojasBol, P00TA2_n2264PredioEscAFojasBol, P00TA2_A2258PredioEscTomoDoc, P00TA2_n2258PredioEscTomoDoc, P00TA2_A2266PredioEscSeccionBol, P00TA2_n2266PredioEscSeccionBol,
					P00TA2_A623PredioObservaciones, P00TA2_n623PredioObservaciones, P00TA2_A2261PredioEscNoBoleta, P00TA2_n2261PredioEscNoBoleta
					}
					, new Object[] {
					P00TA3_A39CveEjeMT, P00TA3_A1CveFteMT, P00TA3_A2885ConstanciasNomenclaturaId, P00TA3_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			// Gx_err starts at 0 on each run, so a later nonzero value comes from this run's
			// insert.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The current year, taken from the server date as a short.
		/// </summary>
		private short AV10EjercicioActual ;
		private short A39CveEjeMT ;
		/// <summary>
		/// The certificate number. It is 0 until S1151 computes the next value, and it is checked
		/// together with Gx_err to decide whether to commit.
		/// </summary>
		private int AV17ConstanciasNomenclaturaId ;
		private int A158TipoDocumentoId ;
		private int AV20TipoDocumentoId ;
		private int A2885ConstanciasNomenclaturaId ;
		/// <summary>
		/// The computed column read by cursor 1; its last value plus one becomes the new number.
		/// </summary>
		private int A40000GXC1 ;
		private int GX_INS271 ;
		private int A2882SubtipoTipoDocumentoConstanciaId ;
		private long AV9PredioId ;
		private long A259PredioId ;
		private decimal AV13ValorNumero ;
		private String AV8CveFteMT ;
		private String GXt_char1 ;
		private String AV12DESTICONST ;
		private String AV14ValorOpcion ;
		private String AV15ExistePreferencia ;
		private String GXt_char2 ;
		private String AV16EXPECONSTA ;
		private String GXt_char3 ;
		private String AV30TITDESEXCO ;
		private String scmdbuf ;
		private String A1CveFteMT ;
		private String A250PredioContribuyenteNombre ;
		private String A3104PredioUbicacionP ;
		private String AV18PredioContribuyenteNombre ;
		private String A2909ConstanciasNomenclaturaUsuario ;
		private String A2911ConstanciasNomenclaturaHora ;
		private String A3176ConstanciasNomenclaturaStatus ;
		private String Gx_emsg ;
		private DateTime A2910ConstanciasNomenclaturaFecha ;
		private bool n250PredioContribuyenteNombre ;
		private bool n3104PredioUbicacionP ;
		private bool n158TipoDocumentoId ;
		private bool n2256PredioEscNumDoc ;
		private bool n2260PredioEscFolioDoc ;
		private bool n2263PredioEscPartidaBol ;
		private bool n2264PredioEscAFojasBol ;
		private bool n2258PredioEscTomoDoc ;
		private bool n2266PredioEscSeccionBol ;
		private bool n623PredioObservaciones ;
		private bool n2261PredioEscNoBoleta ;
		private bool returnInSub ;
		private bool n2887ConstanciasNomenclaturaDestinatario ;
		private bool n3158ConstanciasNomenclaturaTituloDest ;
		private bool n2888ConstanciasNomenclaturaPropietario ;
		private bool n2889ConstanciasNomenclaturaDireccion ;
		private bool n2882SubtipoTipoDocumentoConstanciaId ;
		private bool n2890ConstanciasNomenclaturaExpedido ;
		private bool n2891ConstanciasNomenclaturaNumero ;
		private bool n2892ConstanciasNomenclaturaNoReg ;
		private bool n2893ConstanciasNomenclaturaFolio ;
		private bool n2894ConstanciasNomenclaturaPartida ;
		private bool n2895ConstanciasNomenclaturaFojas ;
		private bool n2896ConstanciasNomenclaturaTomo ;
		private bool n2897ConstanciasNomenclaturaSecc ;
		private bool A2898ConstanciasNomenclaturaConSuperficie ;
		private bool n2898ConstanciasNomenclaturaConSuperficie ;
		private bool A2899ConstanciasNomenclaturaConMedidas ;
		private bool n2899ConstanciasNomenclaturaConMedidas ;
		private bool A2900ConstanciasNomenclaturaColNorte ;
		private bool n2900ConstanciasNomenclaturaColNorte ;
		private bool n2901ConstanciasNomenclaturaNorte ;
		private bool A2902ConstanciasNomenclaturaColSur ;
		private bool n2902ConstanciasNomenclaturaColSur ;
		private bool n2903ConstanciasNomenclaturaSur ;
		private bool A2904ConstanciasNomenclaturaColEste ;
		private bool n2904ConstanciasNomenclaturaColEste ;
		private bool n2905ConstanciasNomenclaturaEste ;
		private bool A2906ConstanciasNomenclaturaColOeste ;
		private bool n2906ConstanciasNomenclaturaColOeste ;
		private bool n2907ConstanciasNomenclaturaOeste ;
		private bool n2908ConstanciasNomenclaturaObservaciones ;
		private bool n2909ConstanciasNomenclaturaUsuario ;
		private bool n2910ConstanciasNomenclaturaFecha ;
		private bool n2911ConstanciasNomenclaturaHora ;
		private bool n3176ConstanciasNomenclaturaStatus ;
		private String A2890ConstanciasNomenclaturaExpedido ;
		private String A2908ConstanciasNomenclaturaObservaciones ;
		private String A2256PredioEscNumDoc ;
		private String A2260PredioEscFolioDoc ;
		private String A2263PredioEscPartidaBol ;
		private String A2264PredioEscAFojasBol ;
		private String A2258PredioEscTomoDoc ;
		private String A2266PredioEscSeccionBol ;
		private String A623PredioObservaciones ;
		private String A2261PredioEscNoBoleta ;
		private String AV19ConstanciasNomenclaturaDireccion ;
		private String AV21PredioEscNumDoc ;
		private String AV23PredioEscFolioDoc ;
		private String AV24PredioEscPartidaBol ;
		private String AV25PredioEscAFojasBol ;
		private String AV26PredioEscTomoBol ;
		private String AV27PredioEscSeccionBol ;
		private String AV28PredioObservaciones ;
		private String AV31PredioEscNoBoleta ;
		private String A2887ConstanciasNomenclaturaDestinatario ;
		private String A3158ConstanciasNomenclaturaTituloDest ;
		private String A2888ConstanciasNomenclaturaPropietario ;
		private String A2889ConstanciasNomenclaturaDireccion ;
		private String A2891ConstanciasNomenclaturaNumero ;
		private String A2892ConstanciasNomenclaturaNoReg ;
		private String A2893ConstanciasNomenclaturaFolio ;
		private String A2894ConstanciasNomenclaturaPartida ;
		private String A2895ConstanciasNomenclaturaFojas ;
		private String A2896ConstanciasNomenclaturaTomo ;
		private String A2897ConstanciasNomenclaturaSecc ;
		private String A2901ConstanciasNomenclaturaNorte ;
		private String A2903ConstanciasNomenclaturaSur ;
		private String A2905ConstanciasNomenclaturaEste ;
		private String A2907ConstanciasNomenclaturaOeste ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The provider for the three cursors, created in initialize and indexed by cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for each fetched row; each value has a paired
		/// null flag.
		/// </summary>
		private long[] P00TA2_A259PredioId ;
		private String[] P00TA2_A1CveFteMT ;
		private String[] P00TA2_A250PredioContribuyenteNombre ;
		private bool[] P00TA2_n250PredioContribuyenteNombre ;
		private String[] P00TA2_A3104PredioUbicacionP ;
		private bool[] P00TA2_n3104PredioUbicacionP ;
		private int[] P00TA2_A158TipoDocumentoId ;
		private bool[] P00TA2_n158TipoDocumentoId ;
		private String[] P00TA2_A2256PredioEscNumDoc ;
		private bool[] P00TA2_n2256PredioEscNumDoc ;
		private String[] P00TA2_A2260PredioEscFolioDoc ;
		private bool[] P00TA2_n2260PredioEscFolioDoc ;
		private String[] P00TA2_A2263PredioEscPartidaBol ;
		private bool[] P00TA2_n2263PredioEscPartidaBol ;
		private String[] P00TA2_A2264PredioEscAFojasBol ;
		private bool[] P00TA2_n2264PredioEscAFojasBol ;
		private String[] P00TA2_A2258PredioEscTomoDoc ;
		private bool[] P00TA2_n2258PredioEscTomoDoc ;
		private String[] P00TA2_A2266PredioEscSeccionBol ;
		private bool[] P00TA2_n2266PredioEscSeccionBol ;
		private String[] P00TA2_A623PredioObservaciones ;
		private bool[] P00TA2_n623PredioObservaciones ;
		private String[] P00TA2_A2261PredioEscNoBoleta ;
		private bool[] P00TA2_n2261PredioEscNoBoleta ;
		/// <summary>
		/// One-element buffers that cursor 1 fills for each fetched row.
		/// </summary>
		private short[] P00TA3_A39CveEjeMT ;
		private String[] P00TA3_A1CveFteMT ;
		private int[] P00TA3_A2885ConstanciasNomenclaturaId ;
		private int[] P00TA3_A40000GXC1 ;
		/// <summary>
		/// The session context; it supplies the user code stored with the record.
		/// </summary>
		private SdtK2BContext AV29Context ;
	}

}
