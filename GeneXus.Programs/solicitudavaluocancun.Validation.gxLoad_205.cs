/*
 * Handles the server side of a web component's posted events and its key lookups. Process reads
 * the posted event name, strips its one-letter type and trailing marker, and sends Start,
 * AfterTrn, 'DoCancel' and Enter to their handlers, while AfterTrn reruns the after-transaction
 * event and setup once a transaction has ended. Each gxLoad_ method runs one numbered cursor of
 * pr_default with key values, copies the row's columns into the component's attributes and writes
 * them back as a JavaScript array literal, appending 101 when no row came back; most also raise a
 * ForeignKeyNotFound message for a missing row. The error flags are fields shared by all these
 * methods, so a flag left at 1 by one call blocks the copying in any later call that tests it.
 * GetKey6P78 only tests whether the record exists, and CloseExtendedTableCursors6P78 closes a
 * fixed set of cursors by number.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, IRequiresSessionState
	{
		// The pieces name the preference and the computed construction value of this screen with
		// the Velmelia suffix as well; both names are one attribute.
		private bool A2815SolicitudAvaluoPreferenciaVelmelia { get { return A2815SolicitudAvaluoPreferenciaCancun; } set { A2815SolicitudAvaluoPreferenciaCancun = value; } }
		private decimal A3195SolicitudAvaluoConstruccionValorCalVelmelia { get { return A3195SolicitudAvaluoConstruccionValorCalCancun; } set { A3195SolicitudAvaluoConstruccionValorCalCancun = value; } }
		/// <summary>
		/// Dirty marker kept as a short, as the other numeric flags of this class are; it is not
		/// read or written in the code shown here.
		/// </summary>
		private short nIsDirty_277 ;
		/// <summary>
		/// Row counter for grid 229, starting at 1; the paired string holds the same row as four
		/// zero-padded characters, so row 1 is "0001".
		/// </summary>
		private short nGXsfl_229_idx=1 ;
		private string sGXsfl_229_idx="0001" ;
		/// <summary>
		/// Row counter for grid 247, kept in the same number-and-padded-text pair as grid 229,
		/// starting at row 1 / "0001".
		/// </summary>
		private short nGXsfl_247_idx=1 ;
		private string sGXsfl_247_idx="0001" ;

		/// <summary>
		/// Dispatches one posted event. The name is split into a one-character type, the event
		/// itself and a trailing marker, and only names of type "E" ending in "." reach a handler.
		/// For example, "EENTER." becomes type "E", then "ENTER." ends in ".", leaving "ENTER",
		/// which calls btn_enter.
		/// </summary>
		protected void Process()
		{
			sXEvt = cgiGet("_EventName");
			// Acts only on a POST that did not just create the component, and, when the component
			// has a prefix, only if the event name contains that prefix, so an event aimed at
			// another component on the page is ignored.
			if (  (StringUtil.Len(sPrefix) == 0 || StringUtil.StringSearch(sXEvt, sPrefix, 1) > 0) && ! GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				if ( context.wbHandled == 0 )
				{
					// Without a prefix the event and its grid and row ids come straight from the
					// request; with a prefix sEvt, EvtGridId and EvtRowId are not read here and
					// keep the values they already hold.
					if ( StringUtil.Len(sPrefix) == 0 )
					{
						sEvt = cgiGet("_EventName");
						EvtGridId = cgiGet("_EventGridId");
						EvtRowId = cgiGet("_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Takes off the leading character as the event type; an empty name never
						// gets here because of the length test above.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// The last character now decides the format: a final "." marks a plain
							// event whose name is what remains once the dot is removed.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// An embedded component with a prefix runs its server startup
									// here when nDoneStart is still 0, before any handler; each
									// branch below repeats this guard.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer();
									}
									// The handler runs only while context.wjLoc is blank and
									// nUserReturn is not 1; in that case the event is also marked
									// handled before the handler is called.
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										// When wbErr is set, the event is still marked handled but
										// neither dynload_actions nor the user event runs.
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E116P2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer();
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: AfterTrn */
											E126P2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer();
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E136P2 ();
										}
									}
									// Set after the cancel branch whether or not its handler ran,
									// including when wjLoc was already set.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer();
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode ("DSP") an Enter is marked handled
											// but btn_enter is not called, so nothing is
											// confirmed.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter ();
											}
										}
									}
								}
							}
							else
							{
								// Names not ending in "." carry a four-character suffix: it moves
								// into sEvtType and is cut from sEvt, and no branch in this method
								// acts on either afterwards.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-empty event name is marked handled here, even one that matched
						// no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the after-transaction work once per ended transaction: trnEnded is cleared right
		/// after E126P2 so a second call does nothing until it is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E126P2 ();
				trnEnded = 0;
				// The two standalone steps run in this order after the event; in insert mode
				// InitAll6P78 runs and the same pair is repeated after it, so they apply again to
				// the state it leaves.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll6P78( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Empty body; calls to it have no effect.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the physical-state name for the key pair via cursor 39, passing
		/// n575SolicitudAvaluoEstadoFisicoId as the null indicator before the id. A missing row
		/// counts as an error only when both the key text and the id are set; a blank key or an id
		/// of 0 is left without error.
		/// </summary>
		protected void gxLoad_205( string A1CveFteMT ,
								   int A575SolicitudAvaluoEstadoFisicoId )
		{
			/* Using cursor T006P50 */
			pr_default.execute(39, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
			if ( (pr_default.getStatus(39) == 101) )
			{
				// The key text is right-trimmed before the empty test, so a key of only spaces
				// counts as empty and raises no error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A575SolicitudAvaluoEstadoFisicoId) ) )
				{
					AnyError1 = 1;
					AnyError575 = 1;
					GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					// Each lookup failure moves focus to the CveFteMT field, whichever attribute
					// failed, and sends that focus to the client.
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Copying depends only on the two flags, so if AnyError1 is already 1 from an earlier
			// lookup the name is not refreshed here even when this row was found.
			if ( (AnyError1==0) && (AnyError575==0) )
			{
				A578SolicitudAvaluoEstadoFisicoNombre = T006P50_A578SolicitudAvaluoEstadoFisicoNombre[0];
				// Unlike the response array below, this also pushes the name to the client-side
				// attribute of the same name.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T006P50_n578SolicitudAvaluoEstadoFisicoNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response is a nested JavaScript array: a name X gives new Array( new
			// Array("X")), and a missing row gives new Array( new Array("X"),101).
			// EncodeJSConstant keeps quotes in the text from breaking the literal.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(39) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			// Each lookup closes its own cursor after writing the response, so the same cursor
			// number can run again on the next request.
			pr_default.close(39);
		}

		/// <summary>
		/// Looks up the population name via cursor 36. Unlike 205, any missing row is an error
		/// here, even with a blank key or an id of 0.
		/// </summary>
		protected void gxLoad_207( string A1CveFteMT ,
								   int A502SolicitudAvaluoCatastroPoblacionId )
		{
			/* Using cursor T006P47 */
			pr_default.execute(36, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
			if ( (pr_default.getStatus(36) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Both the shared flag and this attribute's flag must be 0; either one set by an
			// earlier call skips the copy.
			if ( (AnyError1==0) && (AnyError502==0) )
			{
				A503SolicitudAvaluoCatastroPoblacionNombre = T006P47_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T006P47_n503SolicitudAvaluoCatastroPoblacionNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Same one-element array layout as gxLoad_205, with 101 appended after the inner array
			// when the row is missing.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(36) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(36);
		}

      /// <summary>
      /// Answers the gxLoad_208 call with a JavaScript array of the values read by cursor T006P34
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_208( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T006P34 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A259PredioId});
         // Cursor 26 is read with the key text and the parcel id; a blank key or an id of 0 turns
         // a missing row into a silent result with no message.
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A259PredioId) ) )
            {
               AnyError1 = 1;
               AnyError259 = 1;
               GX_msglist.addItem("No existe 'Predio Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( (AnyError1==0) && (AnyError259==0) ) )
         {
            // Five parcel columns are copied together, with null indicators for the two payment
            // fields; none is pushed to a client attribute here, so the response array is their
            // only route back.
            A254PredioCveCatastral = T006P34_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T006P34_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T006P34_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T006P34_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T006P34_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T006P34_A276PredioStatus[0];
            A184CatastroPoblacionId = T006P34_A184CatastroPoblacionId[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Numbers are written with Str and then LTrim: Str pads to the given width, so a period
         // of 7 with width 4 gives "   7", and LTrim leaves "7". The population id uses width 8.
         // The five values keep this order in the array.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0)))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A276PredioStatus))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(26);
      }

      /// <summary>
      /// Answers the gxLoad_209 call with a JavaScript array of the values read by cursor T006P35
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_209( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A515SolicitudAvaluoCoeficienteZonaId )
      {
         /* Using cursor T006P35 */
         pr_default.execute(27, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         // The exercise year is passed to cursor 27 but is not part of the no-error test; only a
         // blank key or a zone id of 0 suppresses the message.
         if ( (pr_default.getStatus(27) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A515SolicitudAvaluoCoeficienteZonaId) ) )
            {
               AnyError1 = 1;
               AnyError515 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( (AnyError1==0) && (AnyError515==0) ) )
         {
            // Description and coefficient are copied with their null indicators, so a null column
            // is recorded as null and not only as the default value.
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T006P35_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T006P35_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T006P35_A516SolicitudAvaluoCoeficienteZona[0];
            n516SolicitudAvaluoCoeficienteZona = T006P35_n516SolicitudAvaluoCoeficienteZona[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Coefficients use width 18 with 2 decimals: 1.5 becomes "1.50" after Str pads it and
         // LTrim strips the padding.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(27);
      }

      /// <summary>
      /// Answers the gxLoad_210 call with a JavaScript array of the values read by cursor T006P36
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_210( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A518SolicitudAvaluoCoeficienteUbicacionId )
      {
         /* Using cursor T006P36 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // Same rule as the zone lookup: the year goes to cursor 28, but only the key text and the
         // location id decide whether a missing row is an error.
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A518SolicitudAvaluoCoeficienteUbicacionId) ) )
            {
               AnyError1 = 1;
               AnyError518 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( (AnyError1==0) && (AnyError518==0) ) )
         {
            // Three columns come back: the description, then the residential and commercial
            // coefficients, each with its null indicator.
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P36_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P36_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P36_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P36_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T006P36_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T006P36_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The array holds the description followed by the two coefficients, each formatted to 2
         // decimals, in that order.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 18, 2)))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(28);
      }

      /// <summary>
      /// Answers the gxLoad_211 call with a JavaScript array of the values read by cursor T006P37
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_211( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A522SolicitudAvaluoCoeficienteFrenteId )
      {
         /* Using cursor T006P37 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         // The frontage lookup on cursor 29 follows the same pattern; an id of 0 means no
         // reference and gives no message.
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A522SolicitudAvaluoCoeficienteFrenteId) ) )
            {
               AnyError1 = 1;
               AnyError522 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( (AnyError1==0) && (AnyError522==0) ) )
         {
            // Description and frontage coefficient are copied only when neither the shared flag
            // nor AnyError522 is set.
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P37_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P37_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T006P37_A523SolicitudAvaluoCoeficienteFrente[0];
            n523SolicitudAvaluoCoeficienteFrente = T006P37_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response carries the description and the coefficient as two quoted strings.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(29);
      }

      /// <summary>
      /// Answers the gxLoad_212 call with a JavaScript array of the values read by cursor T006P38
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_212( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A525SolicitudAvaluoCoeficienteSuperficieId )
      {
         /* Using cursor T006P38 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         // The surface lookup on cursor 30 raises its message only when the key text is non-blank
         // and the id is non-zero.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A525SolicitudAvaluoCoeficienteSuperficieId) ) )
            {
               AnyError1 = 1;
               AnyError525 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( (AnyError1==0) && (AnyError525==0) ) )
         {
            // The surface description and coefficient are copied with their null indicators from
            // the first buffered row.
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P38_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P38_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T006P38_A527SolicitudAvaluoCoeficienteSuperficie[0];
            n527SolicitudAvaluoCoeficienteSuperficie = T006P38_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Description first, then the coefficient at 2 decimals, as in the other coefficient
         // lookups.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(30);
      }

		/// <summary>
		/// Sector lookup on cursor 37 keyed by key text, population id and sector id. Any missing
		/// row is an error, and it sets the population flag as well as the sector flag, so later
		/// checks on either attribute see the failure.
		/// </summary>
		protected void gxLoad_213( string A1CveFteMT ,
								   int A502SolicitudAvaluoCatastroPoblacionId ,
								   string A508SolicitudAvaluoPobSectorId )
		{
			/* Using cursor T006P48 */
			pr_default.execute(37, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
			if ( (pr_default.getStatus(37) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// All three flags must be clear before the five sector columns are copied.
			if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) )
			{
				// Each sector column is both stored and pushed to the client attribute of the same
				// name, then its null indicator is copied.
				A509SolicitudAvaluoPobSectorDefinicion = T006P48_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T006P48_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T006P48_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T006P48_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T006P48_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T006P48_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T006P48_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T006P48_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T006P48_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T006P48_n507SolicitudAvaluoPobSectorLimiteOeste[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The five strings go out in the order definition, north, south, east, west; the
			// client reads them by position.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(37) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(37);
		}

		/// <summary>
		/// Zone lookup on cursor 38 keyed by the full chain of key text, population, sector and
		/// zone; a missing row sets the flag of every part of that chain.
		/// </summary>
		protected void gxLoad_214( string A1CveFteMT ,
								   int A502SolicitudAvaluoCatastroPoblacionId ,
								   string A508SolicitudAvaluoPobSectorId ,
								   string A510SolicitudAvaluoPobSectorZonaId )
		{
			/* Using cursor T006P49 */
			pr_default.execute(38, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			if ( (pr_default.getStatus(38) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				AnyError510 = 1;
				GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The zone definition is copied only when none of the four flags is set.
			if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) && (AnyError510==0) )
			{
				A511SolicitudAvaluoPobSectorZonaDefinicion = T006P49_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T006P49_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// A one-element array carrying the zone definition, with 101 added when no row was
			// found.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(38) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(38);
		}

      /// <summary>
      /// Answers the gxLoad_215 call with a JavaScript array of the values read by cursor T006P46
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_215( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A502SolicitudAvaluoCatastroPoblacionId ,
                                string A508SolicitudAvaluoPobSectorId ,
                                string A510SolicitudAvaluoPobSectorZonaId )
      {
         /* Using cursor T006P46 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The value per metre has no not-found error: when cursor 35 finds no row, A528 keeps its
         // prior value and is still written below, followed by 101.
         if ( (pr_default.getStatus(35) != 101) )
         {
            // Copied with its null indicator only on a found row.
            A528SolicitudAvaluoValorMetro = T006P46_A528SolicitudAvaluoValorMetro[0];
            n528SolicitudAvaluoValorMetro = T006P46_n528SolicitudAvaluoValorMetro[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Width 18 with 2 decimals, so 250 is sent as "250.00".
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(35);
      }

      /// <summary>
      /// Answers the gxLoad_216 call with a JavaScript array of the values read by cursor T006P39
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_216( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                string A574SolicitudAvaluoTipoPredio ,
                                int A2766CoefTipoPredioZonaAvaluoId )
      {
         /* Using cursor T006P39 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A2766CoefTipoPredioZonaAvaluoId});
         // The property-type coefficient is keyed by key text, year, property type and id, but
         // only a blank key or an id of 0 suppresses the error; a failure flags both the type and
         // the id.
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2766CoefTipoPredioZonaAvaluoId) ) )
            {
               AnyError1 = 1;
               AnyError574 = 1;
               AnyError2766 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Tipo Predio Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and coefficient are copied only when the shared flag and both specific
         // flags are clear.
         if ( ( (AnyError1==0) && (AnyError574==0) && (AnyError2766==0) ) )
         {
            A2767CoefTipoPredioZonaAvaluoDes = T006P39_A2767CoefTipoPredioZonaAvaluoDes[0];
            n2767CoefTipoPredioZonaAvaluoDes = T006P39_n2767CoefTipoPredioZonaAvaluoDes[0];
            A2768CoefTipoPredioZonaAvaluoCoef = T006P39_A2768CoefTipoPredioZonaAvaluoCoef[0];
            n2768CoefTipoPredioZonaAvaluoCoef = T006P39_n2768CoefTipoPredioZonaAvaluoCoef[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Two strings: the description and the coefficient at 2 decimals.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2767CoefTipoPredioZonaAvaluoDes))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }

      /// <summary>
      /// Answers the gxLoad_218 call with a JavaScript array of the values read by cursor T006P42
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_218( string A1CveFteMT ,
                                int A529SolicitudAvaluoId )
      {
         /* Using cursor T006P42 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The construction total has no error path; on a found row only the value is copied, with
         // no null indicator, and on a missing row the prior value is sent with 101.
         if ( (pr_default.getStatus(33) != 101) )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = T006P42_A567SolicitudAvaluoSumaMetrosConstruidos[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The total is formatted to 18 digits with 2 decimals and trimmed, so 120.5 goes out as
         // "120.50".
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(33);
      }

      /// <summary>
      /// Answers the gxLoad_219 call with a JavaScript array of the values read by cursor T006P45
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_219( string A1CveFteMT ,
                                int A529SolicitudAvaluoId )
      {
         /* Using cursor T006P45 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Same pattern as gxLoad_218 for the calculated construction value, except that its null
         // indicator is copied as well.
         if ( (pr_default.getStatus(34) != 101) )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = T006P45_A568SolicitudAvaluoValorConstruccionCalculado[0];
            n568SolicitudAvaluoValorConstruccionCalculado = T006P45_n568SolicitudAvaluoValorConstruccionCalculado[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The calculated value goes out at 2 decimals, followed by 101 when cursor 34 returned
         // nothing.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(34);
      }

		/// <summary>
		/// Sets RcdFound78 to 1 when cursor 41 finds a record for the current key text and request
		/// id, and to 0 otherwise. It reads only existence, copies no columns and closes the cursor
		/// before returning.
		/// </summary>
		protected void GetKey6P78( )
		{
			/* Using cursor T006P52 */
			pr_default.execute(41, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound78 = 1;
			}
			else
			{
				RcdFound78 = 0;
			}
			pr_default.close(41);
		}


		/// <summary>
		/// Physical-condition subtype lookup on cursor 40, passing the null indicator n2984 before
		/// the id. A missing row raises the message only when the key text is set and the id is
		/// non-zero.
		/// </summary>
		protected void gxLoad_206( string A1CveFteMT ,
								   int A2984SubtipoCondicionFisicaAvaluoId )
		{
			/* Using cursor T006P51 */
			pr_default.execute(40, new Object[] {A1CveFteMT, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId});
			if ( (pr_default.getStatus(40) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2984SubtipoCondicionFisicaAvaluoId) ) )
				{
					AnyError1 = 1;
					AnyError2984 = 1;
					GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The subtype name and its null indicator are copied only when neither the shared flag
			// nor AnyError2984 is set; it is not pushed to a client attribute here.
			if ( (AnyError1==0) && (AnyError2984==0) )
			{
				A2985SubtipoCondicionFisicaAvaluoNombre = T006P51_A2985SubtipoCondicionFisicaAvaluoNombre[0];
				n2985SubtipoCondicionFisicaAvaluoNombre = T006P51_n2985SubtipoCondicionFisicaAvaluoNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// One-element array with the subtype name, then 101 when no row was found.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2985SubtipoCondicionFisicaAvaluoNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(40) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(40);
		}

      /// <summary>
      /// Land-use lookup on cursor 32 keyed by key text, year and land-use id, with the id's null
      /// indicator passed before it. Here a year of 0 also counts as no reference, so the message
      /// appears only when all three key parts are set.
      /// </summary>
      protected void gxLoad_217( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A3020UsoSueloSolAvaluoId )
      {
         /* Using cursor T006P40 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n3020UsoSueloSolAvaluoId, A3020UsoSueloSolAvaluoId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) || (0==A3020UsoSueloSolAvaluoId) ) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError3020 = 1;
               GX_msglist.addItem("No existe 'Uso Suelo Sol Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A failure sets the year's flag too, so any later check on the year will also see the
         // error.
         if ( ( (AnyError1==0) && (AnyError501==0) && (AnyError3020==0) ) )
         {
            A3021UsoSueloSolAvaluoDescripcion = T006P40_A3021UsoSueloSolAvaluoDescripcion[0];
            n3021UsoSueloSolAvaluoDescripcion = T006P40_n3021UsoSueloSolAvaluoDescripcion[0];
            // The coefficient and its null indicator are copied from the first buffered row along
            // with the description.
            A3022UsoSueloSolAvaluoCoef = T006P40_A3022UsoSueloSolAvaluoCoef[0];
            n3022UsoSueloSolAvaluoCoef = T006P40_n3022UsoSueloSolAvaluoCoef[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The land-use coefficient is written with width 4 and 2 decimals, narrower than the
         // other coefficients: 1.25 gives "1.25".
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3021UsoSueloSolAvaluoDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A3022UsoSueloSolAvaluoCoef, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(32) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(32);
      }

      /// <summary>
      /// Closes the cursors that CheckExtendedTable6P78 leaves open: the parcel, the
      /// coefficients, the population, sector and zone, the value per metre, the physical state and
      /// its subtype, the type and land-use coefficients and the two totals.
      /// </summary>
      protected void CloseExtendedTableCursors6P78( )
      {
         // The cursors are closed one by one in this fixed order.
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(12);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
      }

	}
}
