/*
 * Server-side field validators for a web form over a payment record of a commerce entity. Each
 * public Valid_ method copies the posted parameters into the handler's A-prefixed fields, then
 * does a screen reload, a database lookup or a set of calculations. It then appends formatted
 * values and the message list to isValidOutput and writes that list to the response as JSON. The
 * methods share the A and Z fields, the AnyError flags, the combobox objects and the pr_telsalia
 * and pr_default cursors. cleanup flushes output, then closes those cursors and, only when IsMain
 * is set, the context connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Net.Mail;
namespace GeneXus.Programs {
	public partial class tspagocomerciopasetaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Validates the record key: loads the screen for the posted key values and sends back
		/// every form field, the Z-prefixed copies, the button states and the messages, as one
		/// positional JSON array.
		/// </summary>
		public void Valid_Spagocomercioid( GXCombobox cmbGX_Parm1 ,
										   string GX_Parm2 ,
										   long GX_Parm3 ,
										   DateTime GX_Parm4 ,
										   string GX_Parm5 ,
										   GXCombobox cmbGX_Parm6 ,
										   short GX_Parm7 ,
										   short GX_Parm8 ,
										   short GX_Parm9 ,
										   short GX_Parm10 ,
										   decimal GX_Parm11 ,
										   long GX_Parm12 )
		{
			// The posted combobox replaces the handler's instance; its CurrentValue is copied to
			// the attribute and written back, so the control and A2009ComercioEstatus agree before
			// any further use.
			cmbComercioEstatus = cmbGX_Parm1;
			A2009ComercioEstatus = cmbComercioEstatus.CurrentValue;
			cmbComercioEstatus.CurrentValue = A2009ComercioEstatus;
			A1CveFteMT = GX_Parm2;
			A2062SPagoComercioId = GX_Parm3;
			A2061SPagoComercioFecha = GX_Parm4;
			A2070SPagoComercioUsuario = GX_Parm5;
			cmbSPagoComercioStatus = cmbGX_Parm6;
			A2068SPagoComercioStatus = cmbSPagoComercioStatus.CurrentValue;
			cmbSPagoComercioStatus.CurrentValue = A2068SPagoComercioStatus;
			A2056SPagoComercioInicialEjercicio = GX_Parm7;
			A2058SPagoComercioInicialPeriodo = GX_Parm8;
			A2057SPagoComercioFinalEjercicio = GX_Parm9;
			A2059SPagoComercioFinalPeriodo = GX_Parm10;
			A2069SPagoComercioTotalImporte = GX_Parm11;
			A1993ComercioId = GX_Parm12;
			context.wbHandled = 1;
			// AfterKeyLoadScreen, Draw and dynload_actions run only after every key and field has
			// been assigned, so they see the posted values; any error they raise leaves AnyError
			// at 1 for the check below.
			AfterKeyLoadScreen();
			Draw();
			dynload_actions();
			// On error the commerce and person fields are blanked and the combobox is reset to the
			// empty status, so the client does not show values from a different key.
			if ( AnyError == 1 )
			{
				A2021ComercioNombre = "";
				A2040ComercioUbicacion = "";
				A2042ComercioUltimoPagadoEjercicio = 0;
				A2043ComercioUltimoPagadoPeriodo = 0;
				A2009ComercioEstatus = "";
				cmbComercioEstatus.CurrentValue = A2009ComercioEstatus;
				A203CvePersona = 0;
				A208NombreCompletoPersona = "";
				A210RFCPersona = "";
			}
			// The position of each Add is what the client relies on to map values to fields, so
			// inserting or reordering entries shifts every later value. The date goes through the
			// "99/99/9999" mask.
			isValidOutput.Add(context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A2070SPagoComercioUsuario));
			// NToC formats the number to a width of 16 with 0 decimals and LTrim removes any
			// leading spaces, so an id of 42 is sent as "42".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1993ComercioId), 16, 0, ".", "")));
			// The combobox object itself is added, not its text, so its CurrentValue is set first
			// to match the attribute.
			cmbSPagoComercioStatus.CurrentValue = A2068SPagoComercioStatus;
			isValidOutput.Add(cmbSPagoComercioStatus);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2069SPagoComercioTotalImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A2021ComercioNombre));
			isValidOutput.Add(StringUtil.RTrim( A2040ComercioUbicacion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")));
			cmbComercioEstatus.CurrentValue = A2009ComercioEstatus;
			isValidOutput.Add(cmbComercioEstatus);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
			isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
			// These seven amounts are not among this method's parameters, so whatever the fields
			// hold after the load steps above is what gets sent, each with width 18 and 2 decimals
			// (1234.5 becomes "1234.50").
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2067SPagoComercioRecargosPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2066SPagoComercioRecargosBasuraImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2065SPagoComercioOtrasObligacionesImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2064SPagoComercioImpuestoPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2063SPagoComercioImpuestoBasuraImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2060SPagoComercioActualizacionPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2055SPagoComercioActualizacionBasuraImporte, 18, 2, ".", "")));
			// The mode is followed by the Z-prefixed set, which mirrors the A-prefixed fields in
			// the same order. One exception is Z2061SPagoComercioFecha: it is formatted with DToC
			// and "/" rather than the date mask.
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2062SPagoComercioId), 16, 0, ".", "")));
			isValidOutput.Add(context.localUtil.DToC( Z2061SPagoComercioFecha, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z2070SPagoComercioUsuario));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1993ComercioId), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z2068SPagoComercioStatus));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2056SPagoComercioInicialEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2058SPagoComercioInicialPeriodo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2057SPagoComercioFinalEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2059SPagoComercioFinalPeriodo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2069SPagoComercioTotalImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z2021ComercioNombre));
			isValidOutput.Add(StringUtil.RTrim( Z2040ComercioUbicacion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z2009ComercioEstatus));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z208NombreCompletoPersona));
			isValidOutput.Add(StringUtil.RTrim( Z210RFCPersona));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2067SPagoComercioRecargosPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2066SPagoComercioRecargosBasuraImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2065SPagoComercioOtrasObligacionesImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2064SPagoComercioImpuestoPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2063SPagoComercioImpuestoBasuraImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2060SPagoComercioActualizacionPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2055SPagoComercioActualizacionBasuraImporte, 18, 2, ".", "")));
			// The four button enabled flags let the client update the toolbar in the same round
			// trip.
			isValidOutput.Add(bttBtn_get_Enabled);
			isValidOutput.Add(bttBtn_delete_Enabled);
			isValidOutput.Add(bttBtn_enter_Enabled);
			isValidOutput.Add(bttBtn_check_Enabled);
			// The message list is always added last, after any error branch, so the client
			// receives messages even when the field values were blanked.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates ComercioId: reads the commerce row, then the person row it points to, and
		/// returns the looked-up fields or blanks on failure.
		/// </summary>
		public void Valid_Comercioid( string GX_Parm1 ,
									  long GX_Parm2 ,
									  int GX_Parm3 ,
									  string GX_Parm4 ,
									  string GX_Parm5 ,
									  short GX_Parm6 ,
									  short GX_Parm7 ,
									  GXCombobox cmbGX_Parm8 ,
									  string GX_Parm9 ,
									  string GX_Parm10 )
		{
			A1CveFteMT = GX_Parm1;
			A1993ComercioId = GX_Parm2;
			A203CvePersona = GX_Parm3;
			A2021ComercioNombre = GX_Parm4;
			A2040ComercioUbicacion = GX_Parm5;
			A2042ComercioUltimoPagadoEjercicio = GX_Parm6;
			A2043ComercioUltimoPagadoPeriodo = GX_Parm7;
			cmbComercioEstatus = cmbGX_Parm8;
			A2009ComercioEstatus = cmbComercioEstatus.CurrentValue;
			cmbComercioEstatus.CurrentValue = A2009ComercioEstatus;
			A208NombreCompletoPersona = GX_Parm9;
			A210RFCPersona = GX_Parm10;
			/* Using cursor T005116 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1993ComercioId});
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError1993 = 1;
				GX_msglist.addItem("No existe 'TEComercio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The row's columns are copied only when neither flag is set; otherwise the posted
			// values stay in the fields until the error branch below clears them.
			if ( (AnyError1==0) && ((AnyError1993==0)) )
			{
				A2021ComercioNombre = T005116_A2021ComercioNombre[0];
				A2040ComercioUbicacion = T005116_A2040ComercioUbicacion[0];
				A2042ComercioUltimoPagadoEjercicio = T005116_A2042ComercioUltimoPagadoEjercicio[0];
				A2043ComercioUltimoPagadoPeriodo = T005116_A2043ComercioUltimoPagadoPeriodo[0];
				A2009ComercioEstatus = T005116_A2009ComercioEstatus[0];
				cmbComercioEstatus.CurrentValue = A2009ComercioEstatus;
				// A203CvePersona from this row is the key for the second lookup, so this copy must
				// happen before cursor 2 runs. If the first lookup failed, the posted GX_Parm3 is
				// used instead.
				A203CvePersona = T005116_A203CvePersona[0];
			}
			// The cursor is closed right after use. CloseOpenCursors also closes 12 in case a
			// request ends before reaching here.
			pr_telsalia.close(12);
			/* Using cursor T005117 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
			// AnyError1 is shared by both lookups, so a failed first lookup also blocks copying
			// the person name and RFC, even if cursor 2 finds a row.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0) && ((AnyError203==0)) )
			{
				A208NombreCompletoPersona = T005117_A208NombreCompletoPersona[0];
				A210RFCPersona = T005117_A210RFCPersona[0];
			}
			pr_default.close(2);
			dynload_actions();
			// Any error clears all looked-up fields, including those a successful lookup may
			// already have filled, so a partial result is never returned.
			if ( AnyError == 1 )
			{
				A2021ComercioNombre = "";
				A2040ComercioUbicacion = "";
				A2042ComercioUltimoPagadoEjercicio = 0;
				A2043ComercioUltimoPagadoPeriodo = 0;
				A2009ComercioEstatus = "";
				cmbComercioEstatus.CurrentValue = A2009ComercioEstatus;
				A203CvePersona = 0;
				A208NombreCompletoPersona = "";
				A210RFCPersona = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A2021ComercioNombre));
			isValidOutput.Add(StringUtil.RTrim( A2040ComercioUbicacion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")));
			// The combobox is added as an object, with CurrentValue already set in either branch
			// above.
			isValidOutput.Add(cmbComercioEstatus);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
			isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Recomputes the seven amounts for the selected commerce and year/period range whenever
		/// the final period changes, and returns them with the messages.
		/// </summary>
		public void Valid_Spagocomerciofinalperiodo( string GX_Parm1 ,
													 long GX_Parm2 ,
													 short GX_Parm3 ,
													 short GX_Parm4 ,
													 short GX_Parm5 ,
													 short GX_Parm6 ,
													 decimal GX_Parm7 ,
													 decimal GX_Parm8 ,
													 decimal GX_Parm9 ,
													 decimal GX_Parm10 ,
													 decimal GX_Parm11 ,
													 decimal GX_Parm12 ,
													 decimal GX_Parm13 )
		{
			A1CveFteMT = GX_Parm1;
			A1993ComercioId = GX_Parm2;
			A2056SPagoComercioInicialEjercicio = GX_Parm3;
			A2057SPagoComercioFinalEjercicio = GX_Parm4;
			A2058SPagoComercioInicialPeriodo = GX_Parm5;
			A2059SPagoComercioFinalPeriodo = GX_Parm6;
			A2067SPagoComercioRecargosPermisoImporte = GX_Parm7;
			A2066SPagoComercioRecargosBasuraImporte = GX_Parm8;
			A2065SPagoComercioOtrasObligacionesImporte = GX_Parm9;
			A2064SPagoComercioImpuestoPermisoImporte = GX_Parm10;
			A2063SPagoComercioImpuestoBasuraImporte = GX_Parm11;
			A2060SPagoComercioActualizacionPermisoImporte = GX_Parm12;
			A2055SPagoComercioActualizacionBasuraImporte = GX_Parm13;
			// Each calculation uses the same pattern. GXt_decimal4 is preloaded with the current
			// amount and passed as out, and the result is copied back. The shared temporary is
			// reused, so each result must be stored before the next call.
			GXt_decimal4 = A2067SPagoComercioRecargosPermisoImporte;
			new rcalcularecargoscomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			A2067SPagoComercioRecargosPermisoImporte = GXt_decimal4;
			GXt_decimal4 = A2066SPagoComercioRecargosBasuraImporte;
			new rcalcularecargoscomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			A2066SPagoComercioRecargosBasuraImporte = GXt_decimal4;
			GXt_decimal4 = A2065SPagoComercioOtrasObligacionesImporte;
			// This call takes only the final year and period, and all four arguments are passed by
			// ref. Any change the procedure makes to A1CveFteMT, A1993ComercioId or the final
			// values is seen by the four calls after it, so the order of calls matters.
			new rcalculaotrasobligacionescomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  A2057SPagoComercioFinalEjercicio, ref  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			A2065SPagoComercioOtrasObligacionesImporte = GXt_decimal4;
			GXt_decimal4 = A2064SPagoComercioImpuestoPermisoImporte;
			new rcalculaimpuestocomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			A2064SPagoComercioImpuestoPermisoImporte = GXt_decimal4;
			GXt_decimal4 = A2063SPagoComercioImpuestoBasuraImporte;
			new rcalculaimpuestocomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			A2063SPagoComercioImpuestoBasuraImporte = GXt_decimal4;
			GXt_decimal4 = A2060SPagoComercioActualizacionPermisoImporte;
			new rcalculaactualizacioncomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			A2060SPagoComercioActualizacionPermisoImporte = GXt_decimal4;
			GXt_decimal4 = A2055SPagoComercioActualizacionBasuraImporte;
			new rcalculaactualizacioncomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			A2055SPagoComercioActualizacionBasuraImporte = GXt_decimal4;
			dynload_actions();
			if ( AnyError == 1 )
			{
			}
			// The amounts are returned in a fixed order that the client maps by position, each
			// formatted to width 18 with 2 decimals and left-trimmed.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2067SPagoComercioRecargosPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2066SPagoComercioRecargosBasuraImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2065SPagoComercioOtrasObligacionesImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2064SPagoComercioImpuestoPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2063SPagoComercioImpuestoBasuraImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2060SPagoComercioActualizacionPermisoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2055SPagoComercioActualizacionBasuraImporte, 18, 2, ".", "")));
			// Messages raised by the calculation procedures or dynload_actions reach the client
			// through this entry.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Flushes buffered output before closing cursors. Connections are closed only when this
		/// handler is the main program, so a caller's connections stay open.
		/// </summary>
		protected void cleanup( )
		{
			this.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes every cursor this handler opens: 13, 7, 6 and 12 on pr_telsalia, and 2 on
		/// pr_default. This includes the two lookup cursors used by Valid_Comercioid.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(13);
			pr_telsalia.close(7);
			pr_telsalia.close(6);
			pr_telsalia.close(12);
			pr_default.close(2);
		}
	}

}
