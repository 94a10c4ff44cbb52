/*
 * Checks a batch of land division requests before they are applied, then opens a confirmation
 * window, a warning that lets the user continue, or an error message, and sends the browser back
 * to the list page. The entry point reads the session context and a stored preference, and rejects
 * the batch if any request's status is not "E". It then rebuilds, request by request, a table of
 * construction areas keyed by Tipoinmueble and Estructuraedoconservacion, filled first from the
 * main property and then from the request and its linked registrations. The table and the area
 * totals are instance fields reset for each request, and the first request whose areas disagree
 * stops the checks.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Each run depends on initialize resetting every working field, so both entry points call it
	/// before executePrivate.
	/// </summary>
	public class verificarsolicituddivisionantesaplicar : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone constructor: builds its own context and loads the four named data stores.
		/// IsMain is true, so cleanup closes the connections this instance opened.
		/// </summary>
		public verificarsolicituddivisionantesaplicar()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3") ;
		}

		/// <summary>
		/// Nested constructor: reuses the caller's context and its data stores. IsMain stays false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public verificarsolicituddivisionantesaplicar( GeneXus.Application.IGxContext context )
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
		/// The collection of selected requests is stored before initialize runs, and initialize
		/// does not reset that field, so the checks see the caller's items.
		/// </summary>
		public void execute( GeneXus.Utils.IGxCollection aP0_WWSolicitudDivisionPrediosAplicarSDT )
		{
			this.AV24WWSolicitudDivisionPrediosAplicarSDT = aP0_WWSolicitudDivisionPrediosAplicarSDT;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Builds a separate instance through the standalone constructor, copies the collection
		/// into it and initializes it, then runs it on a thread pool thread. This method returns
		/// before any check is done, and none of the calling instance's own fields are used.
		/// </summary>
		public void executeSubmit( GeneXus.Utils.IGxCollection aP0_WWSolicitudDivisionPrediosAplicarSDT )
		{
			verificarsolicituddivisionantesaplicar objverificarsolicituddivisionantesaplicar;
			objverificarsolicituddivisionantesaplicar = new verificarsolicituddivisionantesaplicar();
			objverificarsolicituddivisionantesaplicar.AV24WWSolicitudDivisionPrediosAplicarSDT = aP0_WWSolicitudDivisionPrediosAplicarSDT;
			objverificarsolicituddivisionantesaplicar.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objverificarsolicituddivisionantesaplicar);

		}

		/// <summary>
		/// The state object is the instance prepared by executeSubmit. Any exception is written to
		/// the event log under "Design" and thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificarsolicituddivisionantesaplicar)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the preference lookup, the status check and the area check in that order. The area
		/// check depends on AV10Error being set by the status check. After each step a returnInSub
		/// test ends the run early through cleanup.
		/// </summary>
		void executePrivate( )
		{
			AV10Error = false;
			// Fuentedatos and Ejercicio from the context become the keys for the preference lookup
			// in S1121.
			new k2bgetcontext(context ).execute( out  AV42Context) ;
			AV43Fuente_CveFteMT = AV42Context.gxTpr_Fuentedatos;
			AV44CveEjeMT = AV42Context.gxTpr_Ejercicio;
			// Both flags start at "N", so a lookup that writes nothing back reads as "no
			// preference".
			AV45ValorOpcion = "N";
			AV46ExistePreferencia = "N";
			AV18Contador = 0;
			AV20SolicitudAltaNoNuevas.Clear();
			AV22GuardaNumeroSolicitud = "";
			/* Execute user subroutine: S1121 */
			S1121 ();
			if (returnInSub) { cleanup(); return; }
			/* Execute user subroutine: S1225 */
			S1225 ();
			if (returnInSub) { cleanup(); return; }
			/* Execute user subroutine: S1336 */
			S1336 ();
			if (returnInSub) { cleanup(); return; }
			cleanup();
		}

		/// <summary>
		/// Looks up the preference keyed "ADVSUMASDV" for the current source and exercise. Every
		/// argument is passed by ref, so the lookup can write back AV45ValorOpcion and
		/// AV46ExistePreferencia, which S1336 uses to choose between a plain error and a warning.
		/// GXt_char1 holds the key because a literal cannot be passed by ref.
		/// </summary>
		protected void S1121( )
		{
			/* 'COMPARAOPINION' Routine */
			GXt_char1 = "ADVSUMASDV";
			new localizapreferenciasaltep(context ).execute( ref  AV43Fuente_CveFteMT, ref  AV44CveEjeMT, ref  GXt_char1, ref  AV47ValorTexto, ref  AV48ValorNumero, ref  AV45ValorOpcion, ref  AV46ExistePreferencia) ;
		}

		/// <summary>
		/// Walks the collection with a 1-based index and sets AV10Error when an item's status
		/// differs from "E". The flag is never reset and the loop never stops early, so one bad
		/// item is enough to fail the batch. An empty collection leaves the flag false.
		/// </summary>
		protected void S1225( )
		{
			/* 'VALIDACION SDP APLICAR STATUS ENVIADA' Routine */
			AV53GXV1 = 1;
			while ( AV53GXV1 <= AV24WWSolicitudDivisionPrediosAplicarSDT.Count )
			{
				// Each item is cast to the request item type when it is read.
				AV26WWSolicitudDivisionPrediosAplicarSDTLineas = ((SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem)AV24WWSolicitudDivisionPrediosAplicarSDT.Item(AV53GXV1));
				if ( StringUtil.StrCmp(AV26WWSolicitudDivisionPrediosAplicarSDTLineas.gxTpr_Solicituddivisionprediosstatus, "E") != 0 )
				{
					AV10Error = true;
				}
				AV53GXV1 = (int)(AV53GXV1+1);
			}
		}

		/// <summary>
		/// Runs only when the status check passed. For each request it clears the table and the
		/// totals, then fills them through S141 and S151. A request passes only if the main
		/// property's land total equals the accumulated area and every table row has equal main and
		/// accumulated construction area. Example: land 500 against a request of 200 plus a
		/// registration of 300 passes the totals; a row with 100 against 90 fails.
		/// </summary>
		protected void S1336( )
		{
			/* 'VALIDACION AREAS SDP' Routine */
			if (  !AV10Error )
			{
				// Starts false, so an empty collection, or one where every request matches, takes
				// the success branch.
				AV29ErrorSumaAreas = false;
				AV54GXV2 = 1;
				while ( AV54GXV2 <= AV24WWSolicitudDivisionPrediosAplicarSDT.Count )
				{
					AV26WWSolicitudDivisionPrediosAplicarSDTLineas = ((SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem)AV24WWSolicitudDivisionPrediosAplicarSDT.Item(AV54GXV2));
					// S141 writes AV30AreaTotal only when it finds the main property, and the
					// table is only ever added to. Both must be cleared here, or the previous
					// request's values would be compared.
					AV30AreaTotal = 0;
					AV27AcumulaAreaConstruccion.Clear();
					AV14CveFteMT = AV26WWSolicitudDivisionPrediosAplicarSDTLineas.gxTpr_Cveftemt;
					AV15SolicitudDivisionPrediosId = AV26WWSolicitudDivisionPrediosAplicarSDTLineas.gxTpr_Solicituddivisionprediosid;
					AV28PredioPrincipalDivisionId = AV26WWSolicitudDivisionPrediosAplicarSDTLineas.gxTpr_Predioprincipaldivisionid;
					/* Execute user subroutine: S141 */
					S141 ();
					if (returnInSub) return;
					/* Execute user subroutine: S151 */
					S151 ();
					if (returnInSub) return;
					// When the totals match, the rows are scanned. The flag is rewritten on each
					// matching row and the scan breaks on the first mismatch, so after the loop it
					// holds the result for this request. An empty table keeps the flag false.
					if ( AV30AreaTotal == AV34AreaAcumulada )
					{
						AV55GXV3 = 1;
						while ( AV55GXV3 <= AV27AcumulaAreaConstruccion.Count )
						{
							AV32AcumulaAreaConstruccionRegistro = ((SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem)AV27AcumulaAreaConstruccion.Item(AV55GXV3));
							// Decimal areas are compared exactly, so 100.00 against 99.99 counts
							// as a mismatch.
							if ( AV32AcumulaAreaConstruccionRegistro.gxTpr_Areapredioprincipal == AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada )
							{
								AV29ErrorSumaAreas = false;
							}
							else
							{
								AV29ErrorSumaAreas = true;
								if (true) break;
							}
							AV55GXV3 = (int)(AV55GXV3+1);
						}
						// A failed request ends the outer loop, so later requests are not
						// examined.
						if ( AV29ErrorSumaAreas )
						{
							break;
						}
					}
					else
					{
						// The land total and the accumulated area differ, e.g. 500 against 480, so
						// the request fails and the loop stops at once.
						AV29ErrorSumaAreas = true;
						if (true) break;
					}
					AV54GXV2 = (int)(AV54GXV2+1);
				}
				// Success: Remove clears the session key "Guarda SDT Aplicar Solicitud division"
				// before the whole collection is stored there as XML. An observations window is
				// then opened with three URL-encoded, comma-separated parameters. Finally the
				// current screen is closed and the browser is pointed back to the list page.
				if ( !AV29ErrorSumaAreas )
				{
					AV11GuardaSDTAplicarSolDivision.Remove("Guarda SDT Aplicar Solicitud division");
					AV11GuardaSDTAplicarSolDivision.Set("Guarda SDT Aplicar Solicitud division", AV24WWSolicitudDivisionPrediosAplicarSDT.ToXml(false, "WWSolicitudDivisionPrediosAplicarSDT", "Galvelix_23"));
					AV12VentanaMensaje.Url = "observacionesbitacora.aspx?" + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("SDP")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("A"));
					AV12VentanaMensaje.SetReturnParms(new Object[] {});
					AV12VentanaMensaje.Position = 0;
					AV12VentanaMensaje.Height = 200;
					AV12VentanaMensaje.Width = 600;
					context.NewWindow(AV12VentanaMensaje);
					new cierrapantalla(context ).execute();
					context.wjLoc = "wwsolicituddivisionprediosaplicar.aspx";
				}
				else
				{
					// Failure handling depends on the preference. With no preference found ("N")
					// the run ends in the error message. With a preference, only the option value
					// "S" opens the warning window; any other value also ends in the error
					// message.
					if ( StringUtil.StrCmp(AV46ExistePreferencia, "N") == 0 )
					{
						AV13Mensaje = "No se puede(n) aplicar la(s) solicitud(es), ya que las sumas de las áreas en al menos una de ellas no es correcta";
						/* Execute user subroutine: S161 */
						S161 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(AV45ValorOpcion, "S") == 0 )
						{
							// The warning path stores the collection under a different session key
							// from the success path. The window gets six comma-separated,
							// URL-encoded parameters: a caption, a button label, the warning text,
							// a question and two "A" codes. Three empty return parameters are
							// registered.
							AV49GuardarSDTAdvertenciaAplicar.Remove("SDT Advertencia desde aplicar desde normal");
							AV49GuardarSDTAdvertenciaAplicar.Set("SDT Advertencia desde aplicar desde normal", AV24WWSolicitudDivisionPrediosAplicarSDT.ToXml(false, "WWSolicitudDivisionPrediosAplicarSDT", "Galvelix_23"));
							AV12VentanaMensaje.Url = "advertenciasumasdivision.aspx?" + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("Advertencia.- Las sumas de las áreas en al menos una solicitud no es correcta.")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("¿Desea continuar de todas formas?")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("A"));
							AV12VentanaMensaje.SetReturnParms(new Object[] {"", "", ""});
							AV12VentanaMensaje.Position = 0;
							AV12VentanaMensaje.Height = 200;
							AV12VentanaMensaje.Width = 600;
							context.NewWindow(AV12VentanaMensaje);
							new cierrapantalla(context ).execute();
							context.wjLoc = "wwsolicituddivisionprediosaplicar.aspx";
						}
						else
						{
							AV13Mensaje = "No se puede(n) aplicar la(s) solicitud(es), ya que las sumas de las áreas en al menos una de ellas no es correcta";
							/* Execute user subroutine: S161 */
							S161 ();
							if (returnInSub) return;
						}
					}
				}
			}
			else
			{
				// Reached when S1225 set AV10Error. The area check is skipped entirely and the
				// status message is shown.
				AV13Mensaje = "No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre en Status \"Enviada\"";
				/* Execute user subroutine: S161 */
				S161 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// The message in AV13Mensaje becomes the fourth URL parameter, with trailing blanks
		/// removed and URL-encoding applied so accents and quotes survive the query string. As on
		/// the other paths, the current screen is then closed and the browser is sent back to the
		/// list page.
		/// </summary>
		protected void S161( )
		{
			/* 'MENSAJE ERROR' Routine */
			AV12VentanaMensaje.Url = "mensaje.aspx?" + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GeneXus.Utils.GXUtil.UrlEncode(StringUtil.RTrim(AV13Mensaje));
			AV12VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV13Mensaje"});
			AV12VentanaMensaje.Position = 0;
			AV12VentanaMensaje.Height = 200;
			AV12VentanaMensaje.Width = 600;
			context.NewWindow(AV12VentanaMensaje);
			new cierrapantalla(context ).execute();
			context.wjLoc = "wwsolicituddivisionprediosaplicar.aspx";
		}

		/// <summary>
		/// Builds the main-property side of the table. Only the first property row for the source
		/// key and main property id is used, because the loop breaks after it; its land total
		/// becomes AV30AreaTotal. Each construction is merged by the pair Tipoinmueble (compared as
		/// a number) and Estructuraedoconservacion (compared as a string). A new pair adds a row
		/// with accumulated area 0; a known pair adds its area to that row's main area. Example:
		/// (1,"A",80), (1,"A",20), (2,"B",50) give rows (1,"A",100) and (2,"B",50).
		/// </summary>
		protected void S141( )
		{
			/* 'ACUMULA AREA CONSTRUCCION PREDIO PRINCIPAL' Routine */
			/* Using cursor P009V2 */
			pr_default.execute(0, new Object[] {AV14CveFteMT, AV28PredioPrincipalDivisionId});
			// The loop runs until the cursor reports status 101. If no property matches, the table
			// stays empty and AV30AreaTotal keeps the 0 set by S1336.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A259PredioId = P009V2_A259PredioId[0];
				A1CveFteMT = P009V2_A1CveFteMT[0];
				A281PredioTotalTerreno = P009V2_A281PredioTotalTerreno[0];
				AV30AreaTotal = A281PredioTotalTerreno;
				AV31PrimerElementoConstruccion = true;
				/* Using cursor P009V3 */
				pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A422TipoInmuebleId = P009V3_A422TipoInmuebleId[0];
					n422TipoInmuebleId = P009V3_n422TipoInmuebleId[0];
					A432EstructuraEdoConservacionId = P009V3_A432EstructuraEdoConservacionId[0];
					n432EstructuraEdoConservacionId = P009V3_n432EstructuraEdoConservacionId[0];
					A474PredioConstruccionAreaMts = P009V3_A474PredioConstruccionAreaMts[0];
					A561PredioConstruccionId = P009V3_A561PredioConstruccionId[0];
					// The first construction is added without a search, since S1336 cleared the
					// table before calling S141.
					if ( AV31PrimerElementoConstruccion )
					{
						AV32AcumulaAreaConstruccionRegistro = new SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem(context);
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble = A422TipoInmuebleId;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion = A432EstructuraEdoConservacionId;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Areapredioprincipal = A474PredioConstruccionAreaMts;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada = 0;
						AV27AcumulaAreaConstruccion.Add(AV32AcumulaAreaConstruccionRegistro, 0);
						AV31PrimerElementoConstruccion = false;
					}
					else
					{
						// The first pass only finds out whether the pair exists. The second pass
						// adds the area to every row holding that pair.
						AV33EncontroConstruccion = false;
						AV58GXV4 = 1;
						while ( AV58GXV4 <= AV27AcumulaAreaConstruccion.Count )
						{
							AV32AcumulaAreaConstruccionRegistro = ((SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem)AV27AcumulaAreaConstruccion.Item(AV58GXV4));
							if ( AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble == A422TipoInmuebleId )
							{
								if ( StringUtil.StrCmp(AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion, A432EstructuraEdoConservacionId) == 0 )
								{
									AV33EncontroConstruccion = true;
								}
							}
							AV58GXV4 = (int)(AV58GXV4+1);
						}
						if ( ! AV33EncontroConstruccion )
						{
							AV32AcumulaAreaConstruccionRegistro = new SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem(context);
							AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble = A422TipoInmuebleId;
							AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion = A432EstructuraEdoConservacionId;
							AV32AcumulaAreaConstruccionRegistro.gxTpr_Areapredioprincipal = A474PredioConstruccionAreaMts;
							AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada = 0;
							AV27AcumulaAreaConstruccion.Add(AV32AcumulaAreaConstruccionRegistro, 0);
						}
						else
						{
							AV59GXV5 = 1;
							while ( AV59GXV5 <= AV27AcumulaAreaConstruccion.Count )
							{
								AV32AcumulaAreaConstruccionRegistro = ((SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem)AV27AcumulaAreaConstruccion.Item(AV59GXV5));
								if ( AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble == A422TipoInmuebleId )
								{
									if ( StringUtil.StrCmp(AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion, A432EstructuraEdoConservacionId) == 0 )
									{
										// Only the main area grows here; Areaacumulada stays 0
										// until S151 and S176 fill it.
										AV32AcumulaAreaConstruccionRegistro.gxTpr_Areapredioprincipal = (decimal)(AV32AcumulaAreaConstruccionRegistro.gxTpr_Areapredioprincipal+A474PredioConstruccionAreaMts);
									}
								}
								AV59GXV5 = (int)(AV59GXV5+1);
							}
						}
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					pr_default.readNext(1);
				}
				// The inner cursor is closed before the break leaves the outer loop, and the outer
				// cursor is closed after it.
				pr_default.close(1);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the request side of the table. AV34AreaAcumulada starts from the area of the
		/// first request row and is then increased by S176. Each request construction adds to
		/// Areaacumulada of the row with the same pair, or creates a row with main area 0, which
		/// fails the row comparison unless its own area is also 0. Example: with rows (1,"A",100)
		/// and (2,"B",50), request (1,"A",60) plus linked (1,"A",40) and (2,"B",50) gives 100 and
		/// 50, which passes. A request row (3,"C",10) fails.
		/// </summary>
		protected void S151( )
		{
			/* 'ACUMULA AREA CONSTRUCCION DE SDP' Routine */
			AV34AreaAcumulada = 0;
			/* Using cursor P009V4 */
			pr_default.execute(2, new Object[] {AV14CveFteMT, AV15SolicitudDivisionPrediosId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1045SolicitudDivisionPrediosId = P009V4_A1045SolicitudDivisionPrediosId[0];
				A1CveFteMT = P009V4_A1CveFteMT[0];
				A1157SolicitudDivisionPrediosArea = P009V4_A1157SolicitudDivisionPrediosArea[0];
				n1157SolicitudDivisionPrediosArea = P009V4_n1157SolicitudDivisionPrediosArea[0];
				// This is an assignment that starts the sum; linked registrations add to it
				// afterwards.
				AV34AreaAcumulada = A1157SolicitudDivisionPrediosArea;
				/* Using cursor P009V5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1130TipoInmuebleSolDivisionId = P009V5_A1130TipoInmuebleSolDivisionId[0];
					n1130TipoInmuebleSolDivisionId = P009V5_n1130TipoInmuebleSolDivisionId[0];
					A1132EstructuraEdoConservSolDivisionId = P009V5_A1132EstructuraEdoConservSolDivisionId[0];
					n1132EstructuraEdoConservSolDivisionId = P009V5_n1132EstructuraEdoConservSolDivisionId[0];
					A1136SolicitudDivisionPrediosConstruccionArea = P009V5_A1136SolicitudDivisionPrediosConstruccionArea[0];
					n1136SolicitudDivisionPrediosConstruccionArea = P009V5_n1136SolicitudDivisionPrediosConstruccionArea[0];
					A1135SolicitudDivisionPrediosConstruccionId = P009V5_A1135SolicitudDivisionPrediosConstruccionId[0];
					AV35TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
					AV36EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
					AV37SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
					AV50EncuentraConstruccionSolDiv = false;
					AV62GXV6 = 1;
					while ( AV62GXV6 <= AV27AcumulaAreaConstruccion.Count )
					{
						AV32AcumulaAreaConstruccionRegistro = ((SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem)AV27AcumulaAreaConstruccion.Item(AV62GXV6));
						if ( AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble == AV35TipoInmuebleSolDivisionId )
						{
							if ( StringUtil.StrCmp(AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion, AV36EstructuraEdoConservSolDivisionId) == 0 )
							{
								AV50EncuentraConstruccionSolDiv = true;
							}
						}
						AV62GXV6 = (int)(AV62GXV6+1);
					}
					if ( AV50EncuentraConstruccionSolDiv )
					{
						AV63GXV7 = 1;
						while ( AV63GXV7 <= AV27AcumulaAreaConstruccion.Count )
						{
							AV32AcumulaAreaConstruccionRegistro = ((SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem)AV27AcumulaAreaConstruccion.Item(AV63GXV7));
							if ( AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble == AV35TipoInmuebleSolDivisionId )
							{
								if ( StringUtil.StrCmp(AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion, AV36EstructuraEdoConservSolDivisionId) == 0 )
								{
									// Adds to the accumulated side only, leaving the main area
									// from S141 untouched.
									AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada = (decimal)(AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada+AV37SolicitudDivisionPrediosConstruccionArea);
								}
							}
							AV63GXV7 = (int)(AV63GXV7+1);
						}
					}
					else
					{
						AV32AcumulaAreaConstruccionRegistro = new SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem(context);
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble = AV35TipoInmuebleSolDivisionId;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion = AV36EstructuraEdoConservSolDivisionId;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Areapredioprincipal = 0;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada = AV37SolicitudDivisionPrediosConstruccionArea;
						AV27AcumulaAreaConstruccion.Add(AV32AcumulaAreaConstruccionRegistro, 0);
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					pr_default.readNext(3);
				}
				pr_default.close(3);
				/* Using cursor P009V6 */
				pr_default.execute(4, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
				// Each new-property row of the request carries a registration number. S176 adds
				// that registration's area and constructions to the same totals and table.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P009V6_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
					A1158SolicitudDivisionPrediosNuevosId = P009V6_A1158SolicitudDivisionPrediosNuevosId[0];
					AV38SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
					/* Execute user subroutine: S176 */
					S176 ();
					// If the subroutine asks to return, cursor 4 is closed before leaving.
					if (returnInSub) { pr_default.close(4); returnInSub = true; if (true) return;}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					pr_default.readNext(4);
				}
				pr_default.close(4);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Adds one linked registration. The area of its first property row is added to
		/// AV34AreaAcumulada, and each of that property's constructions is merged into
		/// Areaacumulada by the same pair rule as S151, creating a row with main area 0 when the
		/// pair is new. The break after the first row means no further property rows for the same
		/// number are read.
		/// </summary>
		protected void S176( )
		{
			/* 'ACUMULA AREA CONSTRUCCION DE SOLICITUD DE ALTA NO NUEVAS' Routine */
			/* Using cursor P009V7 */
			pr_default.execute(5, new Object[] {AV14CveFteMT, AV38SolicitudDivisionPrediosNuevosNumeroSolAlta});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A697SolAltaPredioId = P009V7_A697SolAltaPredioId[0];
				A1CveFteMT = P009V7_A1CveFteMT[0];
				A1071SolAltaPredioArea = P009V7_A1071SolAltaPredioArea[0];
				n1071SolAltaPredioArea = P009V7_n1071SolAltaPredioArea[0];
				// Added rather than assigned, so several new-property rows of one request each
				// contribute their registration's area.
				AV34AreaAcumulada = (decimal)(AV34AreaAcumulada+A1071SolAltaPredioArea);
				/* Using cursor P009V8 */
				pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A422TipoInmuebleId = P009V8_A422TipoInmuebleId[0];
					n422TipoInmuebleId = P009V8_n422TipoInmuebleId[0];
					A432EstructuraEdoConservacionId = P009V8_A432EstructuraEdoConservacionId[0];
					n432EstructuraEdoConservacionId = P009V8_n432EstructuraEdoConservacionId[0];
					A1079SolAltaPredioConstruccionArea = P009V8_A1079SolAltaPredioConstruccionArea[0];
					n1079SolAltaPredioConstruccionArea = P009V8_n1079SolAltaPredioConstruccionArea[0];
					A1078SolAltaPredioConstruccionId = P009V8_A1078SolAltaPredioConstruccionId[0];
					AV39TipoInmuebleId = A422TipoInmuebleId;
					AV40EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
					AV41SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
					AV50EncuentraConstruccionSolDiv = false;
					AV67GXV8 = 1;
					while ( AV67GXV8 <= AV27AcumulaAreaConstruccion.Count )
					{
						AV32AcumulaAreaConstruccionRegistro = ((SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem)AV27AcumulaAreaConstruccion.Item(AV67GXV8));
						if ( AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble == AV39TipoInmuebleId )
						{
							if ( StringUtil.StrCmp(AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion, AV40EstructuraEdoConservacionId) == 0 )
							{
								AV50EncuentraConstruccionSolDiv = true;
							}
						}
						AV67GXV8 = (int)(AV67GXV8+1);
					}
					if ( AV50EncuentraConstruccionSolDiv )
					{
						AV68GXV9 = 1;
						while ( AV68GXV9 <= AV27AcumulaAreaConstruccion.Count )
						{
							AV32AcumulaAreaConstruccionRegistro = ((SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem)AV27AcumulaAreaConstruccion.Item(AV68GXV9));
							if ( AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble == AV39TipoInmuebleId )
							{
								if ( StringUtil.StrCmp(AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion, AV40EstructuraEdoConservacionId) == 0 )
								{
									AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada = (decimal)(AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada+AV41SolAltaPredioConstruccionArea);
								}
							}
							AV68GXV9 = (int)(AV68GXV9+1);
						}
					}
					else
					{
						AV32AcumulaAreaConstruccionRegistro = new SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem(context);
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Tipoinmueble = AV39TipoInmuebleId;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Estructuraedoconservacion = AV40EstructuraEdoConservacionId;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Areapredioprincipal = 0;
						AV32AcumulaAreaConstruccionRegistro.gxTpr_Areaacumulada = AV41SolAltaPredioConstruccionArea;
						AV27AcumulaAreaConstruccion.Add(AV32AcumulaAreaConstruccionRegistro, 0);
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					pr_default.readNext(6);
				}
				pr_default.close(6);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Closes open cursors, closes the connections only when this instance built its own
		/// context, then ends the procedure.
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
		/// Resets the working fields and creates the data store provider. The buffer arrays are
		/// grouped per cursor in the same order as the indexes passed to pr_default.execute, from 0
		/// for P009V2 to 6 for P009V8. Each read copies row values out of element 0 of these
		/// arrays.
		/// </summary>
		public override void initialize( )
		{
			AV42Context = new SdtK2BContext(context);
			AV43Fuente_CveFteMT = "";
			AV45ValorOpcion = "";
			AV46ExistePreferencia = "";
			AV20SolicitudAltaNoNuevas = new GxObjectCollection( context, "SolicitudAltaNoNuevas.SolicitudAltaNoNuevasItem", "Galvelix_23", "SdtSolicitudAltaNoNuevas_SolicitudAltaNoNuevasItem", "GeneXus.Programs");
			AV22GuardaNumeroSolicitud = "";
			GXt_char1 = "";
			AV47ValorTexto = "";
			AV26WWSolicitudDivisionPrediosAplicarSDTLineas = new SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem(context);
			// The area table is created once here and cleared again for each request in S1336.
			AV27AcumulaAreaConstruccion = new GxObjectCollection( context, "AcumulaAreaConstruccion.AcumulaAreaConstruccionItem", "Galvelix_23", "SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem", "GeneXus.Programs");
			AV14CveFteMT = "";
			AV32AcumulaAreaConstruccionRegistro = new SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem(context);
			AV11GuardaSDTAplicarSolDivision = new GeneXus.Http.GxWebSession( context);
			AV12VentanaMensaje = new GeneXus.WebControls.GXWindow();
			AV13Mensaje = "";
			AV49GuardarSDTAdvertenciaAplicar = new GeneXus.Http.GxWebSession( context);
			scmdbuf = "";
			P009V2_A259PredioId = new long[1] ;
			P009V2_A1CveFteMT = new string[] {""} ;
			P009V2_A281PredioTotalTerreno = new decimal[1] ;
			A1CveFteMT = "";
			P009V3_A1CveFteMT = new string[] {""} ;
			P009V3_A259PredioId = new long[1] ;
			P009V3_A422TipoInmuebleId = new int[1] ;
			P009V3_n422TipoInmuebleId = new bool[] {false} ;
			P009V3_A432EstructuraEdoConservacionId = new string[] {""} ;
			P009V3_n432EstructuraEdoConservacionId = new bool[] {false} ;
			P009V3_A474PredioConstruccionAreaMts = new decimal[1] ;
			P009V3_A561PredioConstruccionId = new int[1] ;
			A432EstructuraEdoConservacionId = "";
			P009V4_A1045SolicitudDivisionPrediosId = new int[1] ;
			P009V4_A1CveFteMT = new string[] {""} ;
			P009V4_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
			P009V4_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
			P009V5_A1CveFteMT = new string[] {""} ;
			P009V5_A1045SolicitudDivisionPrediosId = new int[1] ;
			P009V5_A1130TipoInmuebleSolDivisionId = new int[1] ;
			P009V5_n1130TipoInmuebleSolDivisionId = new bool[] {false} ;
			P009V5_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
			P009V5_n1132EstructuraEdoConservSolDivisionId = new bool[] {false} ;
			P009V5_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
			P009V5_n1136SolicitudDivisionPrediosConstruccionArea = new bool[] {false} ;
			P009V5_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
			A1132EstructuraEdoConservSolDivisionId = "";
			AV36EstructuraEdoConservSolDivisionId = "";
			P009V6_A1CveFteMT = new string[] {""} ;
			P009V6_A1045SolicitudDivisionPrediosId = new int[1] ;
			P009V6_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
			P009V6_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			P009V7_A697SolAltaPredioId = new int[1] ;
			P009V7_A1CveFteMT = new string[] {""} ;
			P009V7_A1071SolAltaPredioArea = new decimal[1] ;
			P009V7_n1071SolAltaPredioArea = new bool[] {false} ;
			P009V8_A1CveFteMT = new string[] {""} ;
			P009V8_A697SolAltaPredioId = new int[1] ;
			P009V8_A422TipoInmuebleId = new int[1] ;
			P009V8_n422TipoInmuebleId = new bool[] {false} ;
			P009V8_A432EstructuraEdoConservacionId = new string[] {""} ;
			P009V8_n432EstructuraEdoConservacionId = new bool[] {false} ;
			P009V8_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
			P009V8_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
			P009V8_A1078SolAltaPredioConstruccionId = new int[1] ;
			AV40EstructuraEdoConservacionId = "";
			// If a group's order or position changes, the reads in S141, S151 and S176 would take
			// values from the wrong columns.
			pr_default = new DataStoreProvider(context, new verificarsolicituddivisionantesaplicar__default(),
				new Object[][] {
					new Object[] {
					P009V2_A259PredioId, P009V2_A1CveFteMT, P009V2_A281PredioTotalTerreno
					}
					,
					new Object[] {
					P009V3_A1CveFteMT, P009V3_A259PredioId, P009V3_A422TipoInmuebleId, P009V3_A432EstructuraEdoConservacionId, P009V3_A474PredioConstruccionAreaMts, P009V3_A561PredioConstruccionId
					}
					,
					new Object[] {
					P009V4_A1045SolicitudDivisionPrediosId, P009V4_A1CveFteMT, P009V4_A1157SolicitudDivisionPrediosArea, P009V4_n1157SolicitudDivisionPrediosArea
					}
					,
					new Object[] {
					P009V5_A1CveFteMT, P009V5_A1045SolicitudDivisionPrediosId, P009V5_A1130TipoInmuebleSolDivisionId, P009V5_n1130TipoInmuebleSolDivisionId, P009V5_A1132EstructuraEdoConservSolDivisionId, P009V5_n1132EstructuraEdoConservSolDivisionId, P009V5_A1136SolicitudDivisionPrediosConstruccionArea, P009V5_n1136SolicitudDivisionPrediosConstruccionArea, P009V5_A1135SolicitudDivisionPrediosConstruccionId
					}
					,
					new Object[] {
					P009V6_A1CveFteMT, P009V6_A1045SolicitudDivisionPrediosId, P009V6_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P009V6_A1158SolicitudDivisionPrediosNuevosId
					}
					,
					new Object[] {
					P009V7_A697SolAltaPredioId, P009V7_A1CveFteMT, P009V7_A1071SolAltaPredioArea, P009V7_n1071SolAltaPredioArea
					}
					,
					new Object[] {
					P009V8_A1CveFteMT, P009V8_A697SolAltaPredioId, P009V8_A422TipoInmuebleId, P009V8_n422TipoInmuebleId, P009V8_A432EstructuraEdoConservacionId, P009V8_n432EstructuraEdoConservacionId, P009V8_A1079SolAltaPredioConstruccionArea, P009V8_n1079SolAltaPredioConstruccionArea, P009V8_A1078SolAltaPredioConstruccionId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV44CveEjeMT ;
		private short AV18Contador ;
		private int AV53GXV1 ;
		private int AV54GXV2 ;
		private int AV15SolicitudDivisionPrediosId ;
		private int AV55GXV3 ;
		private int A422TipoInmuebleId ;
		private int A561PredioConstruccionId ;
		private int AV58GXV4 ;
		private int AV59GXV5 ;
		private int A1045SolicitudDivisionPrediosId ;
		private int A1130TipoInmuebleSolDivisionId ;
		private int A1135SolicitudDivisionPrediosConstruccionId ;
		private int AV35TipoInmuebleSolDivisionId ;
		private int AV62GXV6 ;
		private int AV63GXV7 ;
		private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private int A1158SolicitudDivisionPrediosNuevosId ;
		private int AV38SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private int A697SolAltaPredioId ;
		private int A1078SolAltaPredioConstruccionId ;
		private int AV39TipoInmuebleId ;
		private int AV67GXV8 ;
		private int AV68GXV9 ;
		private long AV28PredioPrincipalDivisionId ;
		private long A259PredioId ;
		private decimal AV48ValorNumero ;
		/// <summary>
		/// Land total of the main property, compared with AV34AreaAcumulada.
		/// </summary>
		private decimal AV30AreaTotal ;
		/// <summary>
		/// Request area plus the area of every linked registration for the request being checked.
		/// </summary>
		private decimal AV34AreaAcumulada ;
		private decimal A281PredioTotalTerreno ;
		private decimal A474PredioConstruccionAreaMts ;
		private decimal A1157SolicitudDivisionPrediosArea ;
		private decimal A1136SolicitudDivisionPrediosConstruccionArea ;
		private decimal AV37SolicitudDivisionPrediosConstruccionArea ;
		private decimal A1071SolAltaPredioArea ;
		private decimal A1079SolAltaPredioConstruccionArea ;
		private decimal AV41SolAltaPredioConstruccionArea ;
		private String AV43Fuente_CveFteMT ;
		private String AV45ValorOpcion ;
		private String AV46ExistePreferencia ;
		private String GXt_char1 ;
		private String AV47ValorTexto ;
		private String AV14CveFteMT ;
		private String scmdbuf ;
		private String A1CveFteMT ;
		private String A432EstructuraEdoConservacionId ;
		private String A1132EstructuraEdoConservSolDivisionId ;
		private String AV36EstructuraEdoConservSolDivisionId ;
		private String AV40EstructuraEdoConservacionId ;
		/// <summary>
		/// Set by the status check. When true, the area check is skipped and the status message is
		/// shown.
		/// </summary>
		private bool AV10Error ;
		/// <summary>
		/// Tested after each subroutine call; when true the caller leaves at once.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Result of the area check; true from the first failing request onward.
		/// </summary>
		private bool AV29ErrorSumaAreas ;
		/// <summary>
		/// True only until the first construction of the main property has been added to the table.
		/// </summary>
		private bool AV31PrimerElementoConstruccion ;
		private bool n422TipoInmuebleId ;
		private bool n432EstructuraEdoConservacionId ;
		private bool AV33EncontroConstruccion ;
		private bool n1157SolicitudDivisionPrediosArea ;
		private bool n1130TipoInmuebleSolDivisionId ;
		private bool n1132EstructuraEdoConservSolDivisionId ;
		private bool n1136SolicitudDivisionPrediosConstruccionArea ;
		private bool AV50EncuentraConstruccionSolDiv ;
		private bool n1071SolAltaPredioArea ;
		private bool n1079SolAltaPredioConstruccionArea ;
		private String AV22GuardaNumeroSolicitud ;
		private String AV13Mensaje ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P009V2_A259PredioId ;
		private string[] P009V2_A1CveFteMT ;
		private decimal[] P009V2_A281PredioTotalTerreno ;
		private string[] P009V3_A1CveFteMT ;
		private long[] P009V3_A259PredioId ;
		private int[] P009V3_A422TipoInmuebleId ;
		private bool[] P009V3_n422TipoInmuebleId ;
		private string[] P009V3_A432EstructuraEdoConservacionId ;
		private bool[] P009V3_n432EstructuraEdoConservacionId ;
		private decimal[] P009V3_A474PredioConstruccionAreaMts ;
		private int[] P009V3_A561PredioConstruccionId ;
		private int[] P009V4_A1045SolicitudDivisionPrediosId ;
		private string[] P009V4_A1CveFteMT ;
		private decimal[] P009V4_A1157SolicitudDivisionPrediosArea ;
		private bool[] P009V4_n1157SolicitudDivisionPrediosArea ;
		private string[] P009V5_A1CveFteMT ;
		private int[] P009V5_A1045SolicitudDivisionPrediosId ;
		private int[] P009V5_A1130TipoInmuebleSolDivisionId ;
		private bool[] P009V5_n1130TipoInmuebleSolDivisionId ;
		private string[] P009V5_A1132EstructuraEdoConservSolDivisionId ;
		private bool[] P009V5_n1132EstructuraEdoConservSolDivisionId ;
		private decimal[] P009V5_A1136SolicitudDivisionPrediosConstruccionArea ;
		private bool[] P009V5_n1136SolicitudDivisionPrediosConstruccionArea ;
		private int[] P009V5_A1135SolicitudDivisionPrediosConstruccionId ;
		private string[] P009V6_A1CveFteMT ;
		private int[] P009V6_A1045SolicitudDivisionPrediosId ;
		private int[] P009V6_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private int[] P009V6_A1158SolicitudDivisionPrediosNuevosId ;
		private int[] P009V7_A697SolAltaPredioId ;
		private string[] P009V7_A1CveFteMT ;
		private decimal[] P009V7_A1071SolAltaPredioArea ;
		private bool[] P009V7_n1071SolAltaPredioArea ;
		private string[] P009V8_A1CveFteMT ;
		private int[] P009V8_A697SolAltaPredioId ;
		private int[] P009V8_A422TipoInmuebleId ;
		private bool[] P009V8_n422TipoInmuebleId ;
		private string[] P009V8_A432EstructuraEdoConservacionId ;
		private bool[] P009V8_n432EstructuraEdoConservacionId ;
		private decimal[] P009V8_A1079SolAltaPredioConstruccionArea ;
		private bool[] P009V8_n1079SolAltaPredioConstruccionArea ;
		private int[] P009V8_A1078SolAltaPredioConstruccionId ;
		private GeneXus.Http.GxWebSession AV11GuardaSDTAplicarSolDivision ;
		private GeneXus.Http.GxWebSession AV49GuardarSDTAdvertenciaAplicar ;
		/// <summary>
		/// Table rows keyed by Tipoinmueble and Estructuraedoconservacion, each holding the main
		/// property's construction area and the accumulated area from the request and its
		/// registrations.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem ))]
		private IGxCollection AV27AcumulaAreaConstruccion ;
		[ObjectCollection(ItemType=typeof( SdtSolicitudAltaNoNuevas_SolicitudAltaNoNuevasItem ))]
		private IGxCollection AV20SolicitudAltaNoNuevas ;
		/// <summary>
		/// The requests to check, as passed to execute or executeSubmit; S1225 and S1336 read it by
		/// 1-based index.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem ))]
		private IGxCollection AV24WWSolicitudDivisionPrediosAplicarSDT ;
		private GeneXus.WebControls.GXWindow AV12VentanaMensaje ;
		private SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem AV32AcumulaAreaConstruccionRegistro ;
		private SdtK2BContext AV42Context ;
		private SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem AV26WWSolicitudDivisionPrediosAplicarSDTLineas ;
	}

}
