/*
 * Server-side handlers for client field validation on a web component: each copies the posted
 * field values into the class's shared fields, then either looks up one coefficient row or
 * computes land values, and answers with a JSON array of refreshed values followed by the message
 * list. The lookup handlers share one sequence: run a cursor keyed by CveFteMT, the current
 * appraisal year and one coefficient id, flag an error and focus the CveFteMT control if no row
 * comes back, copy the row's columns, close the cursor, call dynload_actions, blank the outputs on
 * error, then serialize. The two computing handlers pass the current coefficients to separate
 * procedures.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs
{
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the zone coefficient id. The posted description and coefficient are only
		/// starting values; a matching row overwrites them, and a failed lookup clears them.
		/// </summary>
		public void Valid_Solicitudavaluocoeficientezonaid( string GX_Parm1 ,
													   short GX_Parm2 ,
													   int GX_Parm3 ,
													   string GX_Parm4 ,
													   decimal GX_Parm5 )
		{
			// Posted values are written into the shared fields that the cursor parameters and
			// later output read, and each n-flag is set to false so the value counts as present
			// rather than null.
			A1CveFteMT = GX_Parm1;
			A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
			A515SolicitudAvaluoCoeficienteZonaId = GX_Parm3;
			A517SolicitudAvaluoCoeficienteZonaDescripcion = GX_Parm4;
			n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
			A516SolicitudAvaluoCoeficienteZona = GX_Parm5;
			n516SolicitudAvaluoCoeficienteZona = false;
			/* Using cursor T005L65 */
			pr_default.execute(51, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
			// A status of 101 is the case this code treats as no matching row, as the
			// ForeignKeyNotFound message shows. Unlike the urbanization handler, a blank or zero
			// key here still counts as an error.
			if ( (pr_default.getStatus(51) == 101) )
			{
				// Each key column has its own error flag, so the copy below can be skipped, and
				// AnyError drives the reset of the outputs.
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError515 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Columns are copied from the cursor's buffers only when all three key flags are zero.
			// The n-flags come from the row, so a null column in the database stays marked null.
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError515 == 0 )
			{
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T005L65_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T005L65_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				A516SolicitudAvaluoCoeficienteZona = T005L65_A516SolicitudAvaluoCoeficienteZona[0];
				n516SolicitudAvaluoCoeficienteZona = T005L65_n516SolicitudAvaluoCoeficienteZona[0];
			}
			// The cursor is closed before the response is built, on both the found and the
			// not-found path.
			pr_default.close(51);
			dynload_actions( ) ;
			// On a failed lookup the client gets an empty description and a zero coefficient
			// instead of the stale posted values.
			if ( AnyError == 1 )
			{
				A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
				n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
				A516SolicitudAvaluoCoeficienteZona = 0;
				n516SolicitudAvaluoCoeficienteZona = false;
			}
			// Output order is fixed: description, coefficient, then messages. Descriptions are
			// right-trimmed and numbers are converted with NToC and left-trimmed, so the client
			// matches entries by position.
			isValidOutput.Add(StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 4, 2, ".", "")));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			// The whole array is written as one JSON string, and the response content type is then
			// set to application/json.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Same lookup flow as the zone handler, but the row carries two coefficients, residential
		/// and commercial, so three data values come back before the messages.
		/// </summary>
		public void Valid_Solicitudavaluocoeficienteubicacionid( string GX_Parm1 ,
														   short GX_Parm2 ,
														   int GX_Parm3 ,
														   string GX_Parm4 ,
														   decimal GX_Parm5 ,
														   decimal GX_Parm6 )
		{
			A1CveFteMT = GX_Parm1;
			A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
			A518SolicitudAvaluoCoeficienteUbicacionId = GX_Parm3;
			A519SolicitudAvaluoCoeficienteUbicacionDescripcion = GX_Parm4;
			n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
			A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm5;
			n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
			A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm6;
			n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
			/* Using cursor T005L66 */
			pr_default.execute(52, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
			// No row for the year and location id sets the location key flag and the shared error
			// flags. The message names CVEFTEMT as the field in error.
			if ( (pr_default.getStatus(52) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError518 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError518 == 0 )
			{
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L66_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L66_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L66_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L66_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T005L66_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T005L66_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
			}
			pr_default.close(52);
			dynload_actions( ) ;
			// All three outputs are reset together. For example, a missing id returns "", then
			// zero for both coefficients, then the error message.
			if ( AnyError == 1 )
			{
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = 0;
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
				A521SolicitudAvaluoCoeficienteUbicacionComercial = 0;
				n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
			}
			// Both coefficients are formatted the same way, and residential comes before
			// commercial; the client depends on that order.
			isValidOutput.Add(StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2, ".", "")));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Looks up the frontage coefficient with the same three-part key and the same error, copy
		/// and reset steps as the zone handler.
		/// </summary>
		public void Valid_Solicitudavaluocoeficientefrenteid( string GX_Parm1 ,
														short GX_Parm2 ,
														int GX_Parm3 ,
														string GX_Parm4 ,
														decimal GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
			A522SolicitudAvaluoCoeficienteFrenteId = GX_Parm3;
			A524SolicitudAvaluoCoeficienteFrenteDescripcion = GX_Parm4;
			n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
			A523SolicitudAvaluoCoeficienteFrente = GX_Parm5;
			n523SolicitudAvaluoCoeficienteFrente = false;
			/* Using cursor T005L67 */
			pr_default.execute(53, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
			// Not-found is judged only by status 101. A zero frontage id still produces the error
			// if no row matches it.
			if ( (pr_default.getStatus(53) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError522 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError522 == 0 )
			{
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L67_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L67_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T005L67_A523SolicitudAvaluoCoeficienteFrente[0];
				n523SolicitudAvaluoCoeficienteFrente = T005L67_n523SolicitudAvaluoCoeficienteFrente[0];
			}
			pr_default.close(53);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
				A523SolicitudAvaluoCoeficienteFrente = 0;
				n523SolicitudAvaluoCoeficienteFrente = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 4, 2, ".", "")));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Looks up the surface coefficient and returns its description and value, with the same
		/// not-found handling as the zone and frontage handlers.
		/// </summary>
		public void Valid_Solicitudavaluocoeficientesuperficieid( string GX_Parm1 ,
															short GX_Parm2 ,
															int GX_Parm3 ,
															string GX_Parm4 ,
															decimal GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
			A525SolicitudAvaluoCoeficienteSuperficieId = GX_Parm3;
			A526SolicitudAvaluoCoeficienteSuperficieDescripcion = GX_Parm4;
			n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
			A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm5;
			n527SolicitudAvaluoCoeficienteSuperficie = false;
			/* Using cursor T005L68 */
			pr_default.execute(54, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
			if ( (pr_default.getStatus(54) == 101) )
			{
				AnyError1 = 1;
				AnyError501 = 1;
				AnyError525 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The surface row's description and coefficient replace the posted ones only when no
			// key flag was raised by this lookup.
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError525 == 0 )
			{
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L68_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L68_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T005L68_A527SolicitudAvaluoCoeficienteSuperficie[0];
				n527SolicitudAvaluoCoeficienteSuperficie = T005L68_n527SolicitudAvaluoCoeficienteSuperficie[0];
			}
			pr_default.close(54);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
				A527SolicitudAvaluoCoeficienteSuperficie = 0;
				n527SolicitudAvaluoCoeficienteSuperficie = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2, ".", "")));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Validates the urbanization coefficient id and also recomputes the per-square-metre value
		/// from the base metre value and the other posted coefficients. It returns the description,
		/// the coefficient and that computed value.
		/// </summary>
		public void Valid_Solicitudavaluocoeficienteurbanizacionid( string GX_Parm1 ,
																	short GX_Parm2 ,
																	int GX_Parm3 ,
																	decimal GX_Parm4 ,
																	decimal GX_Parm5 ,
																	decimal GX_Parm6 ,
																	decimal GX_Parm7 ,
																	decimal GX_Parm8 ,
																	decimal GX_Parm9 ,
																	decimal GX_Parm10 ,
																	GXCombobox cmbGX_Parm11 ,
																	string GX_Parm12 ,
																	decimal GX_Parm13 )
		{
			A1CveFteMT = GX_Parm1;
			A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
			A2341SolicitudAvaluoCoeficienteUrbanizacionId = GX_Parm3;
			// Unlike the other ids, this key has a null flag, and it is passed to the cursor with
			// the id, so the lookup can treat the id as absent.
			n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
			A528SolicitudAvaluoValorMetro = GX_Parm4;
			n528SolicitudAvaluoValorMetro = false;
			A2343SolicitudAvaluoCoeficienteUrbanizacion = GX_Parm5;
			n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
			A516SolicitudAvaluoCoeficienteZona = GX_Parm6;
			n516SolicitudAvaluoCoeficienteZona = false;
			A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm7;
			n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
			A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm8;
			n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
			A523SolicitudAvaluoCoeficienteFrente = GX_Parm9;
			n523SolicitudAvaluoCoeficienteFrente = false;
			A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm10;
			n527SolicitudAvaluoCoeficienteSuperficie = false;
			cmbSolicitudAvaluoPredioUbicacionComercial = cmbGX_Parm11;
			// The combo's current value, not a plain parameter, supplies the commercial-location
			// choice used by the computation.
			A540SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue;
			n540SolicitudAvaluoPredioUbicacionComercial = false;
			A2342SolicitudAvaluoCoeficienteUrbDesc = GX_Parm12;
			n2342SolicitudAvaluoCoeficienteUrbDesc = false;
			A2430SolicitudAvaluoValorM2Coeficientes = GX_Parm13;
			/* Using cursor T005L69 */
			pr_default.execute(55, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId});
			// A missing row is an error only when CveFteMT is non-blank and both the year and the
			// id are non-zero. For example, id 0 with no match adds no message and sets no flag.
			if ( (pr_default.getStatus(55) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A2341SolicitudAvaluoCoeficienteUrbanizacionId) ) )
				{
					AnyError1 = 1;
					AnyError501 = 1;
					AnyError2341 = 1;
					GX_msglist.addItem("No existe 'Coeficiente Urbanizacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// Because the not-found case with a blank or zero key raises no flag, this copy still
			// runs in that case.
			if ( AnyError1 == 0 && AnyError501 == 0 && AnyError2341 == 0 )
			{
				A2342SolicitudAvaluoCoeficienteUrbDesc = T005L69_A2342SolicitudAvaluoCoeficienteUrbDesc[0];
				n2342SolicitudAvaluoCoeficienteUrbDesc = T005L69_n2342SolicitudAvaluoCoeficienteUrbDesc[0];
				A2343SolicitudAvaluoCoeficienteUrbanizacion = T005L69_A2343SolicitudAvaluoCoeficienteUrbanizacion[0];
				n2343SolicitudAvaluoCoeficienteUrbanizacion = T005L69_n2343SolicitudAvaluoCoeficienteUrbanizacion[0];
			}
			pr_default.close(55);
			// The computation runs after the lookup, so it uses the urbanization coefficient just
			// read from the row, or the posted one when no flag allowed a copy. The coefficients
			// are passed by ref, so the procedure may change them before they are written out.
			GXt_decimal30 = A2430SolicitudAvaluoValorM2Coeficientes;
			new valorm2coeficientespredio(context ).execute(  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
			A2430SolicitudAvaluoValorM2Coeficientes = GXt_decimal30;
			dynload_actions( ) ;
			// Only the description and coefficient are reset on error. The computed value has
			// already been produced and is still returned.
			if ( AnyError == 1 )
			{
				A2342SolicitudAvaluoCoeficienteUrbDesc = "";
				n2342SolicitudAvaluoCoeficienteUrbDesc = false;
				A2343SolicitudAvaluoCoeficienteUrbanizacion = 0;
				n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A2342SolicitudAvaluoCoeficienteUrbDesc));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2, ".", "")));
			// The computed value uses a wider NToC length than the coefficients, and it comes
			// third in the array, before the messages.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2, ".", "")));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Recomputes the private land amount from the private area, the base metre value and all
		/// coefficients. It also recomputes the posted private land value, but only when the
		/// physical condominium regime is "S". No database lookup is done and no error reset
		/// occurs.
		/// </summary>
		public void Valid_Solicitudavaluoareaprivativo( decimal GX_Parm1 ,
												   decimal GX_Parm2 ,
												   decimal GX_Parm3 ,
												   decimal GX_Parm4 ,
												   decimal GX_Parm5 ,
												   decimal GX_Parm6 ,
												   decimal GX_Parm7 ,
												   decimal GX_Parm8 ,
												   GXCombobox cmbGX_Parm9 ,
												   GXCombobox cmbGX_Parm10 ,
												   decimal GX_Parm11 ,
												   decimal GX_Parm12 )
		{
			A2273SolicitudAvaluoAreaPrivativo = GX_Parm1;
			n2273SolicitudAvaluoAreaPrivativo = false;
			A528SolicitudAvaluoValorMetro = GX_Parm2;
			n528SolicitudAvaluoValorMetro = false;
			A2343SolicitudAvaluoCoeficienteUrbanizacion = GX_Parm3;
			n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
			A516SolicitudAvaluoCoeficienteZona = GX_Parm4;
			n516SolicitudAvaluoCoeficienteZona = false;
			A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm5;
			n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
			A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm6;
			n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
			A523SolicitudAvaluoCoeficienteFrente = GX_Parm7;
			n523SolicitudAvaluoCoeficienteFrente = false;
			A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm8;
			n527SolicitudAvaluoCoeficienteSuperficie = false;
			cmbSolicitudAvaluoPredioUbicacionComercial = cmbGX_Parm9;
			A540SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue;
			n540SolicitudAvaluoPredioUbicacionComercial = false;
			cmbSolicitudAvaluoRegimenCondominioFisico = cmbGX_Parm10;
			// The regime value is read from the second combo's current value and decides whether
			// the second computation runs.
			A2406SolicitudAvaluoRegimenCondominioFisico = cmbSolicitudAvaluoRegimenCondominioFisico.CurrentValue;
			n2406SolicitudAvaluoRegimenCondominioFisico = false;
			A2445SolicitudAvaluoImporteTerrenoPrivativo = GX_Parm11;
			AV235ValorTerrenoPrivativo = GX_Parm12;
			// The first call always runs and sets the private land amount. Its coefficient
			// arguments are passed by ref, so the second call sees them as this call left them.
			GXt_decimal30 = A2445SolicitudAvaluoImporteTerrenoPrivativo;
			new obtienevalorterrernoprivativo(context ).execute(  A2273SolicitudAvaluoAreaPrivativo, ref  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
			A2445SolicitudAvaluoImporteTerrenoPrivativo = GXt_decimal30;
			// With "S", the private land value is overwritten by a second call with the same
			// arguments. With any other value it is returned exactly as posted.
			if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
			{
				GXt_decimal30 = AV235ValorTerrenoPrivativo;
				new obtienevalorterrernoprivativo(context ).execute(  A2273SolicitudAvaluoAreaPrivativo, ref  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
				AV235ValorTerrenoPrivativo = GXt_decimal30;
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2, ".", "")));
			// Output order is the private land amount, then the private land value, then the
			// message list, which has no entries added by this handler.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV235ValorTerrenoPrivativo, 18, 2, ".", "")));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}
	}
}
