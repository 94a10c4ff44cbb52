/*
 * Server-side checks for fields of the solicitudavaluo web component. Each public method takes the
 * form's current values as positional parameters and copies them into instance fields. It then
 * looks up or computes dependent values through numbered pr_default cursors or helper programs,
 * and writes a JSON array to context.GX_webresponse. Each lookup runs in a fixed order: execute,
 * status check, copy of row columns, then close of the same cursor number. The methods share
 * instance state such as Gx_mode, AnyError, the per-key AnyError flags and isValidOutput. When
 * AnyError is 1 after the lookups, most methods reset their dependent outputs to empty or zero
 * before writing them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Recomputes the construction totals and the physical-state selection for one request,
		/// keyed by A1CveFteMT and A529SolicitudAvaluoId. It returns the square-metre sum, the
		/// calculated construction value, the updated combo and the message list, in that order.
		/// </summary>
		public void Valid_Solicitudavaluoid( string GX_Parm1 ,
                                             string GX_Parm2 ,
                                             int GX_Parm3 ,
                                             int GX_Parm4 ,
                                             decimal GX_Parm5 ,
                                             decimal GX_Parm6 ,
                                             int GX_Parm7 ,
                                             int GX_Parm8 ,
                                             int GX_Parm9 ,
                                             short GX_Parm10 ,
                                             decimal GX_Parm11 ,
                                             GXCombobox dynGX_Parm12 )
		{
			Gx_mode = GX_Parm1;
			A1CveFteMT = GX_Parm2;
			A529SolicitudAvaluoId = GX_Parm3;
			AV583Insert_SolicitudAvaluoEstadoFisicoId = GX_Parm4;
			A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm5;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			AV11262VALBALEDOP = GX_Parm6;
			AV11278EstadoBaldio = GX_Parm7;
			AV11279EstadoEdificado = GX_Parm8;
			AV11263SolicitudAvaluoEstadoFisicoId = GX_Parm9;
			Gx_BScreen = GX_Parm10;
			A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm11;
			dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm12;
			// Seeds A575SolicitudAvaluoEstadoFisicoId from the combo's current text; the decision
			// chain below then replaces it with a value chosen from the inputs and the looked-up
			// total.
			A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( ((GXWebListControl)dynSolicitudAvaluoEstadoFisicoId).CurrentValue, "."));
			n575SolicitudAvaluoEstadoFisicoId = false;
			/* Using cursor T001R53 */
			pr_default.execute(41, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Cursor 41 gives the metres sum. A status of 101 is treated as no row, and the sum
			// falls back to 0 rather than keeping the value passed in GX_Parm11.
			if ( (pr_default.getStatus(41) != 101) )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = T001R53_A567SolicitudAvaluoSumaMetrosConstruidos[0];
			}
			else
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = 0;
			}
			pr_default.close(41);
			/* Using cursor T001R56 */
			pr_default.execute(42, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Same pattern for the calculated value. The looked-up A568 feeds the state decision
			// below, so this lookup must run before that chain.
			if ( (pr_default.getStatus(42) != 101) )
			{
				A568SolicitudAvaluoValorConstruccionCalculado = T001R56_A568SolicitudAvaluoValorConstruccionCalculado[0];
				n568SolicitudAvaluoValorConstruccionCalculado = T001R56_n568SolicitudAvaluoValorConstruccionCalculado[0];
			}
			else
			{
				A568SolicitudAvaluoValorConstruccionCalculado = 0;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
			}
			pr_default.close(42);
			// In insert mode a non-zero AV583Insert_SolicitudAvaluoEstadoFisicoId takes priority
			// over every rule below.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV583Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV583Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
			}
			else
			{
				// The next four tests compare two values against zero. With A568 = 0 and
				// AV11262VALBALEDOP = 0 the state is 1. With A568 = 1500.00 and AV11262VALBALEDOP
				// = 0 it is 2. With A568 = 0 and the other non-zero it is AV11278EstadoBaldio.
				// With both non-zero it is AV11279EstadoEdificado.
				if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 )) && ( AV11262VALBALEDOP == Convert.ToDecimal( 0 )) )
				{
					A575SolicitudAvaluoEstadoFisicoId = 1;
					n575SolicitudAvaluoEstadoFisicoId = false;
				}
				else
				{
					if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 )) && ( AV11262VALBALEDOP == Convert.ToDecimal( 0 )) )
					{
						A575SolicitudAvaluoEstadoFisicoId = 2;
						n575SolicitudAvaluoEstadoFisicoId = false;
					}
					else
					{
						if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 )) && ( AV11262VALBALEDOP != Convert.ToDecimal( 0 )) )
						{
							A575SolicitudAvaluoEstadoFisicoId = AV11278EstadoBaldio;
							n575SolicitudAvaluoEstadoFisicoId = false;
						}
						else
						{
							if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 )) && ( AV11262VALBALEDOP != Convert.ToDecimal( 0 )) )
							{
								A575SolicitudAvaluoEstadoFisicoId = AV11279EstadoEdificado;
								n575SolicitudAvaluoEstadoFisicoId = false;
							}
							else
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
								{
									A575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
									n575SolicitudAvaluoEstadoFisicoId = false;
								}
							}
						}
					}
				}
			}
			dynload_actions( ) ;
			// AnyError is read after dynload_actions returns. When it is 1, both totals go out as
			// zero no matter what the cursors returned.
			if ( AnyError == 1 )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = 0;
				A568SolicitudAvaluoValorConstruccionCalculado = 0;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
			}
			// Writes the chosen id back into the combo as an 8-wide number with no decimals, so
			// the combo sent in the response reflects the decision above.
			dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
			// NToC formats with two decimals and a point separator, and LTrim removes the left
			// padding, so 1234.5 is sent as 1234.50. Each later Add takes the next array position,
			// so reordering these calls shifts what the client receives.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
			isValidOutput.Add(dynSolicitudAvaluoEstadoFisicoId);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Loads the parcel fields for A1CveFteMT and A259PredioId and refreshes the rejection
		/// notes. It also picks the population id for the request and returns seven values plus the
		/// message list.
		/// </summary>
		public void Valid_Predioid( string GX_Parm1 ,
                                    long GX_Parm2 ,
                                    int GX_Parm3 ,
                                    string GX_Parm4 ,
                                    short GX_Parm5 ,
                                    short GX_Parm6 ,
                                    string GX_Parm7 ,
                                    int GX_Parm8 ,
                                    string GX_Parm9 ,
                                    int GX_Parm10 )
		{
			A1CveFteMT = GX_Parm1;
			A259PredioId = GX_Parm2;
			A529SolicitudAvaluoId = GX_Parm3;
			A254PredioCveCatastral = GX_Parm4;
			A284PredioUltimoEjericicioPagado = GX_Parm5;
			n284PredioUltimoEjericicioPagado = false;
			A285PredioUltimoPeriodoPagado = GX_Parm6;
			n285PredioUltimoPeriodoPagado = false;
			A276PredioStatus = GX_Parm7;
			A184CatastroPoblacionId = GX_Parm8;
			A1113SolicitudAvaluoObservacionesRechazo = GX_Parm9;
			A502SolicitudAvaluoCatastroPoblacionId = GX_Parm10;
			/* Using cursor T001R57 */
			pr_default.execute(43, new Object[] {A1CveFteMT, A259PredioId});
			// A status of 101 on cursor 43 reports the parcel as missing. It sets AnyError1,
			// AnyError259 and AnyError, and moves focus to the CveFteMT field.
			if ( (pr_default.getStatus(43) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The check copies cursor columns only when no error flag is set, i.e. only
			// when the parcel row was found.
			if ( (0==AnyError1)&&(0==AnyError259) )
			{
				A254PredioCveCatastral = T001R57_A254PredioCveCatastral[0];
				A284PredioUltimoEjericicioPagado = T001R57_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = T001R57_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T001R57_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = T001R57_n285PredioUltimoPeriodoPagado[0];
				A276PredioStatus = T001R57_A276PredioStatus[0];
				A184CatastroPoblacionId = T001R57_A184CatastroPoblacionId[0];
			}
			pr_default.close(43);
			// GXt_char125 is an out argument, so the helper must assign it and the value copied in
			// here is not passed to it. The helper takes the parcel and request ids by ref, so it
			// may also change A259PredioId and A529SolicitudAvaluoId.
			GXt_char125 = A1113SolicitudAvaluoObservacionesRechazo;
			new GeneXus.Programs.obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char125) ;
			A1113SolicitudAvaluoObservacionesRechazo = GXt_char125;
			// Gx_mode and AV15Insert_SolicitudAvaluoCatastroPoblacionId are not parameters, so
			// they carry whatever the instance holds. In insert mode a non-zero AV15 value wins;
			// otherwise the population id comes from A184CatastroPoblacionId, which is 0 after a
			// failed lookup.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SolicitudAvaluoCatastroPoblacionId != 0 ) )
			{
				A502SolicitudAvaluoCatastroPoblacionId = AV15Insert_SolicitudAvaluoCatastroPoblacionId;
			}
			else
			{
				A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
			}
			dynload_actions( ) ;
			// Only the parcel columns are cleared on error. The rejection notes and
			// A502SolicitudAvaluoCatastroPoblacionId are still sent as computed above.
			if ( AnyError == 1 )
			{
				A254PredioCveCatastral = "";
				A284PredioUltimoEjericicioPagado = 0;
				n284PredioUltimoEjericicioPagado = false;
				A285PredioUltimoPeriodoPagado = 0;
				n285PredioUltimoPeriodoPagado = false;
				A276PredioStatus = "";
				A184CatastroPoblacionId = 0;
			}
			isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
			// The year is formatted to four digits and the period to two, both without decimals;
			// for example 2023 and 6 are sent as 2023 and 6.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A276PredioStatus));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
			isValidOutput.Add(A1113SolicitudAvaluoObservacionesRechazo);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Has no cursor lookup and no error reset. The per-square-metre land value comes from
		/// obtenervalorterrenocancun, keyed by A1CveFteMT, the cadastral key and the current
		/// appraisal year.
		/// </summary>
		public void Valid_Solicitudavaluoejercicioavaluoactual( string GX_Parm1 ,
                                                                string GX_Parm2 ,
                                                                short GX_Parm3 ,
                                                                decimal GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A254PredioCveCatastral = GX_Parm2;
			A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
			A2879SolicitudAvaluoValorTerrenoM2 = GX_Parm4;
			GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
			// The value passed in GX_Parm4 only seeds GXt_decimal30. Because the parameter is out,
			// the helper's result always replaces it.
			new GeneXus.Programs.obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
			dynload_actions( ) ;
			// Sent with two decimals and a point separator, for example 350.5 as 350.50.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks that the population id exists for A1CveFteMT and returns its name, or an empty
		/// name after an error.
		/// </summary>
		public void Valid_Solicitudavaluocatastropoblacionid( string GX_Parm1 ,
                                                              int GX_Parm2 ,
                                                              string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
			A503SolicitudAvaluoCatastroPoblacionNombre = GX_Parm3;
			n503SolicitudAvaluoCatastroPoblacionNombre = false;
			/* Using cursor T001R58 */
			pr_default.execute(44, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
			// A status of 101 on cursor 44 marks AnyError1 and AnyError502 and adds a not-found
			// message. This blocks the copy of the name below.
			if ( (pr_default.getStatus(44) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The copy also depends on AnyError1 and AnyError502 being 0. These are instance
			// fields, so a flag left at 1 by an earlier step in the same instance also blocks the
			// copy.
			if ( (0==AnyError1)&&(0==AnyError502) )
			{
				A503SolicitudAvaluoCatastroPoblacionNombre = T001R58_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				n503SolicitudAvaluoCatastroPoblacionNombre = T001R58_n503SolicitudAvaluoCatastroPoblacionNombre[0];
			}
			pr_default.close(44);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A503SolicitudAvaluoCatastroPoblacionNombre = "";
				n503SolicitudAvaluoCatastroPoblacionNombre = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Looks up the sector under a population using the three-part key A1CveFteMT, A502, A508.
		/// It returns the sector definition and its four limits, in that order.
		/// </summary>
		public void Valid_Solicitudavaluopobsectorid( string GX_Parm1 ,
                                                      int GX_Parm2 ,
                                                      string GX_Parm3 ,
                                                      string GX_Parm4 ,
                                                      string GX_Parm5 ,
                                                      string GX_Parm6 ,
                                                      string GX_Parm7 ,
                                                      string GX_Parm8 )
		{
			A1CveFteMT = GX_Parm1;
			A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
			A508SolicitudAvaluoPobSectorId = GX_Parm3;
			A509SolicitudAvaluoPobSectorDefinicion = GX_Parm4;
			n509SolicitudAvaluoPobSectorDefinicion = false;
			A504SolicitudAvaluoPobSectorLimiteNorte = GX_Parm5;
			n504SolicitudAvaluoPobSectorLimiteNorte = false;
			A505SolicitudAvaluoPobSectorLimiteSur = GX_Parm6;
			n505SolicitudAvaluoPobSectorLimiteSur = false;
			A506SolicitudAvaluoPobSectorLimiteEste = GX_Parm7;
			n506SolicitudAvaluoPobSectorLimiteEste = false;
			A507SolicitudAvaluoPobSectorLimiteOeste = GX_Parm8;
			n507SolicitudAvaluoPobSectorLimiteOeste = false;
			/* Using cursor T001R59 */
			pr_default.execute(45, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
			// Cursor 45 failing sets the flags for all three key parts at once, which keeps the
			// copy below from running.
			if ( (pr_default.getStatus(45) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (0==AnyError1)&&(0==AnyError502)&&(0==AnyError508) )
			{
				A509SolicitudAvaluoPobSectorDefinicion = T001R59_A509SolicitudAvaluoPobSectorDefinicion[0];
				n509SolicitudAvaluoPobSectorDefinicion = T001R59_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T001R59_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				n504SolicitudAvaluoPobSectorLimiteNorte = T001R59_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T001R59_A505SolicitudAvaluoPobSectorLimiteSur[0];
				n505SolicitudAvaluoPobSectorLimiteSur = T001R59_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T001R59_A506SolicitudAvaluoPobSectorLimiteEste[0];
				n506SolicitudAvaluoPobSectorLimiteEste = T001R59_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T001R59_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				n507SolicitudAvaluoPobSectorLimiteOeste = T001R59_n507SolicitudAvaluoPobSectorLimiteOeste[0];
			}
			pr_default.close(45);
			dynload_actions( ) ;
			// On error all five text fields are sent empty, with their companion flags set to
			// false.
			if ( AnyError == 1 )
			{
				A509SolicitudAvaluoPobSectorDefinicion = "";
				n509SolicitudAvaluoPobSectorDefinicion = false;
				A504SolicitudAvaluoPobSectorLimiteNorte = "";
				n504SolicitudAvaluoPobSectorLimiteNorte = false;
				A505SolicitudAvaluoPobSectorLimiteSur = "";
				n505SolicitudAvaluoPobSectorLimiteSur = false;
				A506SolicitudAvaluoPobSectorLimiteEste = "";
				n506SolicitudAvaluoPobSectorLimiteEste = false;
				A507SolicitudAvaluoPobSectorLimiteOeste = "";
				n507SolicitudAvaluoPobSectorLimiteOeste = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion));
			isValidOutput.Add(StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte));
			isValidOutput.Add(StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur));
			isValidOutput.Add(StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste));
			isValidOutput.Add(StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Does two lookups in sequence: the zone definition from cursor 46, then the metre value
		/// from cursor 47, which adds the appraisal year A501 to the zone key.
		/// </summary>
		public void Valid_Solicitudavaluopobsectorzonaid( string GX_Parm1 ,
                                                          int GX_Parm2 ,
                                                          string GX_Parm3 ,
                                                          string GX_Parm4 ,
                                                          short GX_Parm5 ,
                                                          string GX_Parm6 ,
                                                          decimal GX_Parm7 )
		{
			A1CveFteMT = GX_Parm1;
			A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
			A508SolicitudAvaluoPobSectorId = GX_Parm3;
			A510SolicitudAvaluoPobSectorZonaId = GX_Parm4;
			A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm5;
			A511SolicitudAvaluoPobSectorZonaDefinicion = GX_Parm6;
			n511SolicitudAvaluoPobSectorZonaDefinicion = false;
			A528SolicitudAvaluoValorMetro = GX_Parm7;
			n528SolicitudAvaluoValorMetro = false;
			/* Using cursor T001R60 */
			pr_default.execute(46, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			// A status of 101 on cursor 46 sets AnyError1, 502, 508 and 510. All four are also
			// tested before the metre value is copied, so a missing zone also blocks that copy
			// even if cursor 47 finds a row.
			if ( (pr_default.getStatus(46) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				AnyError510 = 1;
				GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (0==AnyError1)&&(0==AnyError502)&&(0==AnyError508)&&(0==AnyError510) )
			{
				A511SolicitudAvaluoPobSectorZonaDefinicion = T001R60_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				n511SolicitudAvaluoPobSectorZonaDefinicion = T001R60_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
			}
			pr_default.close(46);
			/* Using cursor T001R61 */
			pr_default.execute(47, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			// Cursor 47 failing adds AnyError501 and its own message, so both not-found messages
			// can go out in one response.
			if ( (pr_default.getStatus(47) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				AnyError510 = 1;
				GX_msglist.addItem("No existe 'Valor Metro Cuadrado Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (0==AnyError1)&&(0==AnyError501)&&(0==AnyError502)&&(0==AnyError508)&&(0==AnyError510) )
			{
				A528SolicitudAvaluoValorMetro = T001R61_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = T001R61_n528SolicitudAvaluoValorMetro[0];
			}
			pr_default.close(47);
			dynload_actions( ) ;
			// On error the definition is sent empty and the metre value as 0.00.
			if ( AnyError == 1 )
			{
				A511SolicitudAvaluoPobSectorZonaDefinicion = "";
				n511SolicitudAvaluoPobSectorZonaDefinicion = false;
				A528SolicitudAvaluoValorMetro = 0;
				n528SolicitudAvaluoValorMetro = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Sets the service coefficient from the combo value. S calls calcularvalorcoeficienteserv
		/// for the parcel, N gives 1, and an empty value keeps the coefficient passed in GX_Parm4.
		/// </summary>
		public void Valid_Solicitudavaluoaplicaservicios( long GX_Parm1 ,
                                                          string GX_Parm2 ,
                                                          GXCombobox cmbGX_Parm3 ,
                                                          decimal GX_Parm4 )
		{
			A259PredioId = GX_Parm1;
			A1CveFteMT = GX_Parm2;
			cmbSolicitudAvaluoAplicaServicios = cmbGX_Parm3;
			A643SolicitudAvaluoAplicaServicios = cmbSolicitudAvaluoAplicaServicios.CurrentValue;
			n643SolicitudAvaluoAplicaServicios = false;
			AV12584CoeficienteServ = GX_Parm4;
			// Only S, N or blank pass. Any other value adds an OutOfRange message and moves focus
			// to the combo, but neither branch below then runs, so the passed coefficient is
			// returned unchanged.
			if ( ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") != 0 ) && ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios))) )
			{
				GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOAPLICASERVICIOS");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudAvaluoAplicaServicios_Internalname;
			}
			if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
			{
				GXt_decimal30 = AV12584CoeficienteServ;
				// A259PredioId is passed by ref, so the helper may change it for later use by this
				// instance.
				new GeneXus.Programs.calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal30) ;
				AV12584CoeficienteServ = GXt_decimal30;
			}
			else
			{
				if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
				{
					AV12584CoeficienteServ = 1;
				}
			}
			dynload_actions( ) ;
			// Formatted with two decimals, so the N branch sends 1.00.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV12584CoeficienteServ, 4, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

	}
}
