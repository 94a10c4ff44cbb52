/*
 * Server-side validation handlers for fields of a web component form. Each Valid_* method receives
 * the current form values as parameters and copies them into the class's shared attribute fields.
 * It then looks up or computes dependent values through numbered cursors on pr_default or through
 * procedure objects, and writes the results as one JSON array to the HTTP response. Every handler
 * follows the same order: load inputs, execute and close its cursors, derive values, call
 * dynload_actions, and, in most handlers, blank derived fields when AnyError is 1. Finally it
 * appends outputs and the message list to isValidOutput, so the position of each Add decides where
 * a value lands in the array.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class syralix : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Recomputes the built-area sum and the calculated construction value for the request
		/// keyed by CveFteMT and SolicitudAvaluoId. It then chooses the EstadoFisicoId shown in the
		/// combobox and returns the sum, the value, the combobox and the messages.
		/// </summary>
		public void Valid_Solicitudavaluoid( string GX_Parm1
					,string GX_Parm2
					,int GX_Parm3
					,int GX_Parm4
					,decimal GX_Parm5
					,decimal GX_Parm6
					,int GX_Parm7
					,int GX_Parm8
					,int GX_Parm9
					,short GX_Parm10
					,decimal GX_Parm11
					,GXCombobox dynGX_Parm12 )
		{
			// Gx_mode is taken from the first parameter here and compared with "INS" when
			// EstadoFisicoId is chosen below.
			Gx_mode = GX_Parm1;
			A1CveFteMT = GX_Parm2;
			A529SolicitudAvaluoId = GX_Parm3;
			AV22Insert_SolicitudAvaluoEstadoFisicoId = GX_Parm4;
			A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm5;
			// Each n-prefixed flag travels with its value: it is set to false when a value is
			// assigned directly and copied from the cursor when the value comes from the database.
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			AV60VALBALEDOP = GX_Parm6;
			AV63EstadoBaldio = GX_Parm7;
			AV64EstadoEdificado = GX_Parm8;
			AV62SolicitudAvaluoEstadoFisicoId = GX_Parm9;
			Gx_BScreen = GX_Parm10;
			A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm11;
			dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm12;
			// The combobox's CurrentValue text is parsed as a number with "." as decimal separator
			// and cast to int, so "3" gives 3. This is only the starting value, because the
			// branches below replace it.
			A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
			n575SolicitudAvaluoEstadoFisicoId = false;
			/* Using cursor T005L56 */
			pr_default.execute(44, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// The sum passed in as GX_Parm11 is always replaced. Cursor 44 is keyed by CveFteMT
			// and SolicitudAvaluoId, and a status of 101 is treated as no row, which gives 0.
			if ( (pr_default.getStatus(44) != 101) )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = T005L56_A567SolicitudAvaluoSumaMetrosConstruidos[0];
			}
			else
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = 0;
			}
			// Only the first row, index 0, is read before the cursor is closed.
			pr_default.close(44);
			/* Using cursor T005L59 */
			pr_default.execute(45, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Same pattern for the calculated value on cursor 45. When no row is returned the
			// value becomes 0 and is marked not null.
			if ( (pr_default.getStatus(45) != 101) )
			{
				A568SolicitudAvaluoValorConstruccionCalculado = T005L59_A568SolicitudAvaluoValorConstruccionCalculado[0];
				n568SolicitudAvaluoValorConstruccionCalculado = T005L59_n568SolicitudAvaluoValorConstruccionCalculado[0];
			}
			else
			{
				A568SolicitudAvaluoValorConstruccionCalculado = 0;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
			}
			pr_default.close(45);
			// In insert mode a nonzero AV22Insert_SolicitudAvaluoEstadoFisicoId wins outright.
			// Otherwise the id depends on whether the calculated value and AV60VALBALEDOP are
			// zero: both zero gives 1, value nonzero with AV60 zero gives 2, value zero with AV60
			// nonzero gives AV63EstadoBaldio, and both nonzero gives AV64EstadoEdificado. For
			// example, a value of 1500.00 with AV60 at 0 selects 2.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV22Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV22Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
			}
			else
			{
				if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal((decimal)(0))) && ( AV60VALBALEDOP == Convert.ToDecimal((decimal)(0))) )
				{
					A575SolicitudAvaluoEstadoFisicoId = 1;
					n575SolicitudAvaluoEstadoFisicoId = false;
				}
				else
				{
					if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal((decimal)(0))) && ( AV60VALBALEDOP == Convert.ToDecimal((decimal)(0))) )
					{
						A575SolicitudAvaluoEstadoFisicoId = 2;
						n575SolicitudAvaluoEstadoFisicoId = false;
					}
					else
					{
						if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal((decimal)(0))) && ( AV60VALBALEDOP != Convert.ToDecimal((decimal)(0))) )
						{
							A575SolicitudAvaluoEstadoFisicoId = AV63EstadoBaldio;
							n575SolicitudAvaluoEstadoFisicoId = false;
						}
						else
						{
							if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal((decimal)(0))) && ( AV60VALBALEDOP != Convert.ToDecimal((decimal)(0))) )
							{
								A575SolicitudAvaluoEstadoFisicoId = AV64EstadoEdificado;
								n575SolicitudAvaluoEstadoFisicoId = false;
							}
							else
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
								{
									A575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
									n575SolicitudAvaluoEstadoFisicoId = false;
								}
							}
						}
					}
				}
			}
			/* Using procedure dynload_actions */
			dynload_actions( ) ;
			// AnyError is a shared field, so a 1 set by any earlier step makes both amounts go out
			// as 0 instead of the looked-up figures. The chosen EstadoFisicoId is still sent.
			if ( AnyError == 1 )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = 0;
				A568SolicitudAvaluoValorConstruccionCalculado = 0;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
			}
			// The chosen id is written back into the combobox as text of width 8 with no decimals,
			// so the returned control carries the new selection.
			dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
			// NToC formats with 2 decimals, "." as separator and no thousands separator, and LTrim
			// drops the left padding. A sum of 125.5 therefore goes out as "125.50". The value on
			// the next line uses width 18 instead of 16.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
			// The combobox object itself is added here, not just its text value.
			isValidOutput.Add(dynSolicitudAvaluoEstadoFisicoId);
			// The message list is always the last element, after the field values.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Resolves the Predio for CveFteMT and PredioId and copies its cadastral key, last paid
		/// year and period, status, condominium flag and población. It then fills the request's
		/// condominium regime and rejection notes through two procedures and sets the request's
		/// CatastroPoblacionId.
		/// </summary>
		public void Valid_Predioid( string GX_Parm1 ,
		                            long GX_Parm2 ,
		                            int GX_Parm3 ,
		                            string GX_Parm4 ,
		                            short GX_Parm5 ,
		                            short GX_Parm6 ,
		                            string GX_Parm7 ,
		                            string GX_Parm8 ,
		                            int GX_Parm9 ,
		                            string GX_Parm10 ,
		                            string GX_Parm11 ,
		                            int GX_Parm12 )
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
			A652PredioRegimenCondominio = GX_Parm8;
			n652PredioRegimenCondominio = false;
			A184CatastroPoblacionId = GX_Parm9;
			A2277SolicitudAvaluoRegimenCondominio = GX_Parm10;
			A1113SolicitudAvaluoObservacionesRechazo = GX_Parm11;
			A502SolicitudAvaluoCatastroPoblacionId = GX_Parm12;
			/* Using cursor T005L60 */
			pr_default.execute(46, new Object[] {A1CveFteMT, A259PredioId});
			// A status of 101 means no Predio row was found. The handler raises the general error
			// and the per-key flags, and attaches the message and focus to the CveFteMT field.
			if ( (pr_default.getStatus(46) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// AnyError1 and AnyError259 are fields and are not cleared in this method. A flag
			// already at 1 therefore also skips the copy, leaving the values that came in as
			// parameters.
			if ( (AnyError1==0) && (AnyError259==0) )
			{
				A254PredioCveCatastral = T005L60_A254PredioCveCatastral[0];
				A284PredioUltimoEjericicioPagado = T005L60_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = T005L60_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T005L60_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = T005L60_n285PredioUltimoPeriodoPagado[0];
				A276PredioStatus = T005L60_A276PredioStatus[0];
				A652PredioRegimenCondominio = T005L60_A652PredioRegimenCondominio[0];
				n652PredioRegimenCondominio = T005L60_n652PredioRegimenCondominio[0];
				A184CatastroPoblacionId = T005L60_A184CatastroPoblacionId[0];
			}
			pr_default.close(46);
			// The shared temporary GXt_char144 carries each procedure result. Because it is an out
			// argument, the procedure's value replaces the current field no matter what was
			// preloaded.
			GXt_char144 = A2277SolicitudAvaluoRegimenCondominio;
			new obtienepredioregimencondominio(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char144) ;
			A2277SolicitudAvaluoRegimenCondominio = GXt_char144;
			GXt_char144 = A1113SolicitudAvaluoObservacionesRechazo;
			// PredioId and SolicitudAvaluoId are passed by ref, so this procedure can change those
			// fields before they are used further on.
			new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char144) ;
			A1113SolicitudAvaluoObservacionesRechazo = GXt_char144;
			// Gx_mode and AV15Insert_SolicitudAvaluoCatastroPoblacionId are not parameters of this
			// handler; they come from the component's existing state. When the Predio was not
			// found, A184CatastroPoblacionId still holds GX_Parm9 at this point, because it is
			// only cleared after this assignment.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SolicitudAvaluoCatastroPoblacionId != 0 ) )
			{
				A502SolicitudAvaluoCatastroPoblacionId = AV15Insert_SolicitudAvaluoCatastroPoblacionId;
			}
			else
			{
				A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
			}
			/* Using procedure dynload_actions */
			dynload_actions( ) ;
			// On error only the Predio's own fields are blanked. The regime, the rejection notes
			// and CatastroPoblacionId computed above are still sent.
			if ( AnyError == 1 )
			{
				A254PredioCveCatastral = "";
				A284PredioUltimoEjericicioPagado = 0;
				n284PredioUltimoEjericicioPagado = false;
				A285PredioUltimoPeriodoPagado = 0;
				n285PredioUltimoPeriodoPagado = false;
				A276PredioStatus = "";
				A652PredioRegimenCondominio = "";
				n652PredioRegimenCondominio = false;
				A184CatastroPoblacionId = 0;
			}
			isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
			// The year is formatted with width 4 and the period with width 2, both without
			// decimals, then left-trimmed.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A276PredioStatus));
			isValidOutput.Add(StringUtil.RTrim( A652PredioRegimenCondominio));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A2277SolicitudAvaluoRegimenCondominio));
			// The rejection notes are added as returned, without trimming, unlike the other
			// strings.
			isValidOutput.Add(A1113SolicitudAvaluoObservacionesRechazo);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks the status chosen in the combobox, rebuilds the log observations for that status,
		/// and sets the CSS class of the rejection-notes group.
		/// </summary>
		public void Valid_Solicitudavaluostatus( GXCombobox cmbGX_Parm1 ,
		                                         string GX_Parm2 ,
		                                         int GX_Parm3 ,
		                                         string GX_Parm4 )
		{
			cmbSolicitudAvaluoStatus = cmbGX_Parm1;
			// The status is read from the combobox's current value rather than from a string
			// parameter.
			A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.CurrentValue;
			A1CveFteMT = GX_Parm2;
			A529SolicitudAvaluoId = GX_Parm3;
			A2449SolicitudAvaluoObservacionesBitacora = GX_Parm4;
			// Anything other than the six codes N, C, A, E, H and R adds an OutOfRange message and
			// sets AnyError. Execution continues, so the procedure below still runs with the
			// rejected status.
			if ( (( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "C") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "A") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "H") != 0 ) ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") != 0 ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOSTATUS");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudAvaluoStatus_Internalname;
			}
			GXt_char144 = A2449SolicitudAvaluoObservacionesBitacora;
			// The procedure receives the fixed code "SA" together with the key and status, and
			// returns the concatenated observations through GXt_char144.
			new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  "SA",  A531SolicitudAvaluoStatus, out  GXt_char144) ;
			A2449SolicitudAvaluoObservacionesBitacora = GXt_char144;
			// The class is only assigned when the status is "R". For any other status the field
			// keeps whatever value it already held, and that is what gets sent.
			if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
			{
				grpObservacionesrechazo_Class = "Group_TransactionTabular";
			}
			/* Using procedure dynload_actions */
			dynload_actions( ) ;
			// Unlike the lookup handlers, nothing is blanked here when AnyError is 1; both outputs
			// are sent as computed.
			isValidOutput.Add(A2449SolicitudAvaluoObservacionesBitacora);
			isValidOutput.Add(grpObservacionesrechazo_Class);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks that the población exists for CveFteMT and the given id, and returns its name.
		/// </summary>
		public void Valid_Solicitudavaluocatastropoblacionid( string GX_Parm1 ,
		                                                      int GX_Parm2 ,
		                                                      string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
			A503SolicitudAvaluoCatastroPoblacionNombre = GX_Parm3;
			n503SolicitudAvaluoCatastroPoblacionNombre = false;
			/* Using cursor T005L61 */
			pr_default.execute(47, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
			// No row on cursor 47 raises the foreign-key message on the CveFteMT field and sets
			// AnyError1, AnyError502 and AnyError.
			if ( (pr_default.getStatus(47) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0) && (AnyError502==0) )
			{
				A503SolicitudAvaluoCatastroPoblacionNombre = T005L61_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				n503SolicitudAvaluoCatastroPoblacionNombre = T005L61_n503SolicitudAvaluoCatastroPoblacionNombre[0];
			}
			pr_default.close(47);
			/* Using procedure dynload_actions */
			dynload_actions( ) ;
			// On any error the name goes out as an empty string instead of the previous value.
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
		/// Gets the land value per square metre from a procedure, using CveFteMT, the cadastral key
		/// and the current assessment year. There is no lookup or error branch here, so whatever
		/// the procedure returns is sent, formatted with width 18 and 2 decimals.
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
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
			/* Using procedure dynload_actions */
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks that the sector exists under the three-part key of CveFteMT, CatastroPoblacionId
		/// and PobSectorId, and returns its definition and four boundary descriptions.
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
			/* Using cursor T005L62 */
			pr_default.execute(48, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
			// Not found raises AnyError1, AnyError502 and AnyError508. Any of those flags being 1
			// skips the copy below, including a flag left set by an earlier handler.
			if ( (pr_default.getStatus(48) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) )
			{
				A509SolicitudAvaluoPobSectorDefinicion = T005L62_A509SolicitudAvaluoPobSectorDefinicion[0];
				n509SolicitudAvaluoPobSectorDefinicion = T005L62_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T005L62_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				n504SolicitudAvaluoPobSectorLimiteNorte = T005L62_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T005L62_A505SolicitudAvaluoPobSectorLimiteSur[0];
				n505SolicitudAvaluoPobSectorLimiteSur = T005L62_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T005L62_A506SolicitudAvaluoPobSectorLimiteEste[0];
				n506SolicitudAvaluoPobSectorLimiteEste = T005L62_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T005L62_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				n507SolicitudAvaluoPobSectorLimiteOeste = T005L62_n507SolicitudAvaluoPobSectorLimiteOeste[0];
			}
			pr_default.close(48);
			/* Using procedure dynload_actions */
			dynload_actions( ) ;
			// On error all five text fields are blanked and marked not null, so the client
			// receives empty strings.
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
			// Five strings, right-trimmed, in the fixed order definition, north, south, east,
			// west, followed by the messages.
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
		/// Runs two lookups in sequence. The zone is found by a four-part key, then the value per
		/// metre by that key plus the current assessment year, and the handler returns the zone
		/// definition and the value.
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
			/* Using cursor T005L63 */
			pr_default.execute(49, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			// Cursor 49 checks the zone and sets the four per-key flags when no row is found.
			if ( (pr_default.getStatus(49) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				AnyError510 = 1;
				GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) && (AnyError510==0) )
			{
				A511SolicitudAvaluoPobSectorZonaDefinicion = T005L63_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				n511SolicitudAvaluoPobSectorZonaDefinicion = T005L63_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
			}
			pr_default.close(49);
			/* Using cursor T005L64 */
			pr_default.execute(50, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			// Cursor 50 runs even if the zone lookup failed, so both messages can be added.
			// Because flags from the first failure stay set, the value copy below is also skipped
			// after a zone failure, even if this row exists.
			if ( (pr_default.getStatus(50) == 101) )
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
			if ( (AnyError1==0) && (AnyError501==0) && (AnyError502==0) && (AnyError508==0) && (AnyError510==0) )
			{
				A528SolicitudAvaluoValorMetro = T005L64_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = T005L64_n528SolicitudAvaluoValorMetro[0];
			}
			pr_default.close(50);
			/* Using procedure dynload_actions */
			dynload_actions( ) ;
			// On error both the zone definition and the value per metre go out blank or 0.
			if ( AnyError == 1 )
			{
				A511SolicitudAvaluoPobSectorZonaDefinicion = "";
				n511SolicitudAvaluoPobSectorZonaDefinicion = false;
				A528SolicitudAvaluoValorMetro = 0;
				n528SolicitudAvaluoValorMetro = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion));
			// The value per metre uses width 18 with 2 decimals, so 350 is sent as "350.00".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

	}
}
