/*
 * Server-side checks for single fields of a receipt form, each answering the browser with JSON.
 * Every Valid_ handler follows the same path: it copies its parameters into the shared A-prefixed
 * fields, may run a lookup on the pr_telsalia data provider, and records failures in the AnyError
 * flags and GX_msglist with a focus control. It then calls dynload_actions, appends values to
 * isValidOutput and writes that as the response with content type application/json. cleanup ends a
 * request by flushing output, closing every cursor listed in CloseOpenCursors and, only when
 * IsMain is set, the context's connections.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.Http.Server;
	using System.Web;
	using System.Web.SessionState;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using System.Web.UI;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using GeneXus.Encryption;
	using GeneXus.Http.Client;
	using System.Xml.XPath;
	public partial class trecibolimpia : GXHttpHandler , IRequiresSessionState
	{
		/// <summary>
		/// Validates the receipt folio key (source, cash box, assignment date, series, folio) and
		/// sends back the whole receipt row: current values, the Z-prefixed and O-prefixed copies,
		/// the line-item grid container and the enabled state of two image buttons. The key parts
		/// and every other field arrive as parameters, and the combo boxes arrive as controls whose
		/// CurrentValue carries the field value. The only values it recomputes are the folio check
		/// and A913TotCtoRec; everything else is echoed back formatted.
		/// </summary>
		public void Valid_Cvefolio( string GX_Parm1 ,
											short GX_Parm2 ,
											DateTime GX_Parm3 ,
											string GX_Parm4 ,
											long GX_Parm5 ,
											string GX_Parm6 ,
											string GX_Parm7 ,
											string GX_Parm8 ,
											GXCombobox cmbGX_Parm9 ,
											string GX_Parm10 ,
											string GX_Parm11 ,
											decimal GX_Parm12 ,
											GXCombobox cmbGX_Parm13 ,
											GXCombobox cmbGX_Parm14 ,
											int GX_Parm15 ,
											int GX_Parm16 ,
											long GX_Parm17 ,
											string GX_Parm18 ,
											GXCombobox cmbGX_Parm19 ,
											long GX_Parm20 ,
											GXCombobox cmbGX_Parm21 ,
											GXCombobox cmbGX_Parm22 ,
											string GX_Parm23 ,
											GXCombobox cmbGX_Parm24 ,
											short GX_Parm25 ,
											string GX_Parm26 ,
											DateTime GX_Parm27 ,
											string GX_Parm28 ,
											string GX_Parm29 ,
											short GX_Parm30 ,
											string GX_Parm31 ,
											DateTime GX_Parm32 ,
											string GX_Parm33 ,
											short GX_Parm34 ,
											short GX_Parm35 ,
											short GX_Parm36 ,
											short GX_Parm37 ,
											int GX_Parm38 ,
											string GX_Parm39 ,
											string GX_Parm40 ,
											decimal GX_Parm41 )
		{
			A1CveFteMT = GX_Parm1;
			A891CveCaja = GX_Parm2;
			A894CveFecAsi = GX_Parm3;
			A896CveSerFol = GX_Parm4;
			A895CveFolio = GX_Parm5;
			A911RFCRecibo = GX_Parm6;
			A890ContriRec = GX_Parm7;
			A897DirRecibo = GX_Parm8;
			cmbEdoRec = cmbGX_Parm9;
			// Reading CurrentValue and then assigning the same value back leaves the control's
			// selection matching the field before the field is used. The same pair of steps
			// follows each combo-box parameter below.
			A898EdoRec = cmbEdoRec.CurrentValue;
			cmbEdoRec.CurrentValue = A898EdoRec;
			A889ConRecibo = GX_Parm10;
			A900HoraRec = GX_Parm11;
			A1629TotDepRec = GX_Parm12;
			// Each n-prefixed flag set to false records that its field now holds a value rather
			// than a null, so later code treats the value just copied in as present.
			n1629TotDepRec = false;
			cmbIndDevIng = cmbGX_Parm13;
			A901IndDevIng = cmbIndDevIng.CurrentValue;
			cmbIndDevIng.CurrentValue = A901IndDevIng;
			cmbTipoRecibo = cmbGX_Parm14;
			A912TipoRecibo = cmbTipoRecibo.CurrentValue;
			cmbTipoRecibo.CurrentValue = A912TipoRecibo;
			A905ReciboGrupoId = GX_Parm15;
			A908ReciboTramiteId = GX_Parm16;
			A909ReciboSolicitudId = GX_Parm17;
			A906ReciboObservaciones = GX_Parm18;
			cmbReciboTipoCobro = cmbGX_Parm19;
			A910ReciboTipoCobro = cmbReciboTipoCobro.CurrentValue;
			cmbReciboTipoCobro.CurrentValue = A910ReciboTipoCobro;
			A904ReciboElectronicoFolio = GX_Parm20;
			cmbReciboArticulo = cmbGX_Parm21;
			A1618ReciboArticulo = cmbReciboArticulo.CurrentValue;
			n1618ReciboArticulo = false;
			cmbReciboArticulo.CurrentValue = A1618ReciboArticulo;
			cmbReciboCadNoFacturados = cmbGX_Parm22;
			A1621ReciboCadNoFacturados = cmbReciboCadNoFacturados.CurrentValue;
			n1621ReciboCadNoFacturados = false;
			cmbReciboCadNoFacturados.CurrentValue = A1621ReciboCadNoFacturados;
			A1627ReciboObservacionesAux = GX_Parm23;
			n1627ReciboObservacionesAux = false;
			cmbReciboFormaPago = cmbGX_Parm24;
			A1626ReciboFormaPago = cmbReciboFormaPago.CurrentValue;
			n1626ReciboFormaPago = false;
			cmbReciboFormaPago.CurrentValue = A1626ReciboFormaPago;
			A1622ReciboCuentaBancaria = GX_Parm25;
			n1622ReciboCuentaBancaria = false;
			A1619ReciboBancoCve = GX_Parm26;
			n1619ReciboBancoCve = false;
			A1625ReciboFechaDocumento = GX_Parm27;
			n1625ReciboFechaDocumento = false;
			A1628ReciboReferencia = GX_Parm28;
			n1628ReciboReferencia = false;
			A1633UsuREC = GX_Parm29;
			A1638NSFormPago = GX_Parm30;
			n1638NSFormPago = false;
			A1639UsuCanRecibo = GX_Parm31;
			n1639UsuCanRecibo = false;
			A1640FecCanRecibo = GX_Parm32;
			n1640FecCanRecibo = false;
			A1641ConceptoCanRecibo = GX_Parm33;
			n1641ConceptoCanRecibo = false;
			A1642EjeRecibo = GX_Parm34;
			n1642EjeRecibo = false;
			A1643PerRecibo = GX_Parm35;
			n1643PerRecibo = false;
			A1644EjeAntRecibo = GX_Parm36;
			n1644EjeAntRecibo = false;
			A1645PerAntRecibo = GX_Parm37;
			n1645PerAntRecibo = false;
			A1646ReciboFacturaCFDI = GX_Parm38;
			n1646ReciboFacturaCFDI = false;
			A1647ReciboReferenciaPago = GX_Parm39;
			n1647ReciboReferenciaPago = false;
			A892CveCajero = GX_Parm40;
			A913TotCtoRec = GX_Parm41;
			// Marks the request as handled before the screen steps and lookups run.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw();
			// The folio must exist for this source, series and folio. The code treats status 101
			// as no matching row and raises a ForeignKeyNotFound error with focus on the source
			// field.
			pr_telsalia.execute(29, new Object[] {A1CveFteMT, A896CveSerFol, A895CveFolio});
			if ( (pr_telsalia.getStatus(29) == 101) )
			{
				// AnyError1, AnyError896 and AnyError895 mark which key parts failed;
				// Valid_Cvefteing reads its own flags of this kind to decide whether to take a
				// looked-up value.
				AnyError1 = 1;
				AnyError896 = 1;
				AnyError895 = 1;
				GX_msglist.addItem("No existe 'Folios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(29);
			/* Using cursor T004725 */
			pr_telsalia.execute(19, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
			// The total comes from the first buffered row of this cursor. When the cursor returns
			// status 101 there is no row to read, so the total falls back to zero instead of
			// keeping the value passed in as GX_Parm41.
			if ( (pr_telsalia.getStatus(19) != 101) )
			{
				A913TotCtoRec = T004725_A913TotCtoRec[0];
			}
			else
			{
				A913TotCtoRec = 0;
			}
			pr_telsalia.close(19);
			dynload_actions( ) ;
			// Once any error has been flagged, whether by the folio check or by dynload_actions,
			// the total is zeroed so a failed validation never reports a total.
			if ( AnyError == 1 )
			{
				A913TotCtoRec = 0;
			}
			// The order of the Add calls fixes each value's position in the JSON output, so
			// inserting, removing or reordering an entry shifts every value after it.
			isValidOutput.Add(StringUtil.RTrim( A892CveCajero));
			isValidOutput.Add(StringUtil.RTrim( A911RFCRecibo));
			isValidOutput.Add(StringUtil.RTrim( A890ContriRec));
			isValidOutput.Add(StringUtil.RTrim( A897DirRecibo));
			cmbEdoRec.CurrentValue = A898EdoRec;
			isValidOutput.Add(cmbEdoRec);
			isValidOutput.Add(StringUtil.RTrim( A889ConRecibo));
			isValidOutput.Add(StringUtil.RTrim( A900HoraRec));
			// Decimal amounts are formatted with NToC at width 18 and two decimals, with "." as
			// the decimal point and no thousands separator; LTrim then drops the padding, so
			// 1234.5 becomes "1234.50".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1629TotDepRec, 18, 2, ".", "")));
			cmbIndDevIng.CurrentValue = A901IndDevIng;
			isValidOutput.Add(cmbIndDevIng);
			cmbTipoRecibo.CurrentValue = A912TipoRecibo;
			isValidOutput.Add(cmbTipoRecibo);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A905ReciboGrupoId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A908ReciboTramiteId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A909ReciboSolicitudId), 16, 0, ".", "")));
			isValidOutput.Add(A906ReciboObservaciones);
			cmbReciboTipoCobro.CurrentValue = A910ReciboTipoCobro;
			isValidOutput.Add(cmbReciboTipoCobro);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A904ReciboElectronicoFolio), 10, 0, ".", "")));
			cmbReciboArticulo.CurrentValue = A1618ReciboArticulo;
			isValidOutput.Add(cmbReciboArticulo);
			cmbReciboCadNoFacturados.CurrentValue = A1621ReciboCadNoFacturados;
			isValidOutput.Add(cmbReciboCadNoFacturados);
			isValidOutput.Add(A1627ReciboObservacionesAux);
			cmbReciboFormaPago.CurrentValue = A1626ReciboFormaPago;
			isValidOutput.Add(cmbReciboFormaPago);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1622ReciboCuentaBancaria), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1619ReciboBancoCve));
			// Current dates use the picture "99/99/9999", while the Z-prefixed dates further down
			// are sent through DToC with "/" as separator.
			isValidOutput.Add(context.localUtil.Format(A1625ReciboFechaDocumento, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A1628ReciboReferencia));
			isValidOutput.Add(StringUtil.RTrim( A1633UsuREC));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1638NSFormPago), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1639UsuCanRecibo));
			isValidOutput.Add(context.localUtil.Format(A1640FecCanRecibo, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A1641ConceptoCanRecibo));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1642EjeRecibo), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1643PerRecibo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1644EjeAntRecibo), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1645PerAntRecibo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1646ReciboFacturaCFDI), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1647ReciboReferenciaPago));
			// A1624ReciboCvePersona and, two lines later, A1630TotPenDepRec and A907ReciboPase are
			// not among this method's parameters. They go out with whatever the shared fields
			// already hold, for example the values left by Valid_Recibosolicitudid.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624ReciboCvePersona), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A913TotCtoRec, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1630TotPenDepRec, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A907ReciboPase));
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			// From here the Z-prefixed fields are sent in the same order and formats as their
			// A-prefixed counterparts above, followed by O913TotCtoRec.
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
			isValidOutput.Add(context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z896CveSerFol));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z895CveFolio), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z892CveCajero));
			isValidOutput.Add(StringUtil.RTrim( Z911RFCRecibo));
			isValidOutput.Add(StringUtil.RTrim( Z890ContriRec));
			isValidOutput.Add(StringUtil.RTrim( Z897DirRecibo));
			isValidOutput.Add(StringUtil.RTrim( Z898EdoRec));
			isValidOutput.Add(StringUtil.RTrim( Z889ConRecibo));
			isValidOutput.Add(StringUtil.RTrim( Z900HoraRec));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1629TotDepRec, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z901IndDevIng));
			isValidOutput.Add(StringUtil.RTrim( Z912TipoRecibo));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z905ReciboGrupoId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z908ReciboTramiteId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z909ReciboSolicitudId), 16, 0, ".", "")));
			isValidOutput.Add(Z906ReciboObservaciones);
			isValidOutput.Add(StringUtil.RTrim( Z910ReciboTipoCobro));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z904ReciboElectronicoFolio), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1618ReciboArticulo));
			isValidOutput.Add(StringUtil.RTrim( Z1621ReciboCadNoFacturados));
			isValidOutput.Add(Z1627ReciboObservacionesAux);
			isValidOutput.Add(StringUtil.RTrim( Z1626ReciboFormaPago));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1622ReciboCuentaBancaria), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1619ReciboBancoCve));
			isValidOutput.Add(context.localUtil.DToC( Z1625ReciboFechaDocumento, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z1628ReciboReferencia));
			isValidOutput.Add(StringUtil.RTrim( Z1633UsuREC));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1638NSFormPago), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1639UsuCanRecibo));
			isValidOutput.Add(context.localUtil.DToC( Z1640FecCanRecibo, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z1641ConceptoCanRecibo));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1642EjeRecibo), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1643PerRecibo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1644EjeAntRecibo), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1645PerAntRecibo), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1646ReciboFacturaCFDI), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1647ReciboReferenciaPago));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1624ReciboCvePersona), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z913TotCtoRec, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1630TotPenDepRec, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z907ReciboPase));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( O913TotCtoRec, 18, 2, ".", "")));
			isValidOutput.Add(Gridtrecibolimpia_level1itemContainer);
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			// The message list goes last, so any error text added above reaches the browser after
			// all field values.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks that the cashier exists for the given source, cash box and assignment date. Only
		/// the message list is returned, so on success the response carries no field values.
		/// </summary>
		public void Valid_Cvecajero( string GX_Parm1 ,
											short GX_Parm2 ,
											DateTime GX_Parm3 ,
											string GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A891CveCaja = GX_Parm2;
			A894CveFecAsi = GX_Parm3;
			A892CveCajero = GX_Parm4;
			// Status 101 is handled as a missing row. Every key part is flagged in its own
			// AnyError flag, but focus still goes to the source field.
			pr_telsalia.execute(30, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
			if ( (pr_telsalia.getStatus(30) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				AnyError894 = 1;
				AnyError892 = 1;
				GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(30);
			dynload_actions( ) ;
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Looks up the person linked to a request through pobtienecvepersonasolicitud and builds
		/// the pass text from the group, procedure and request ids. It returns both values and the
		/// message list.
		/// </summary>
		public void Valid_Recibosolicitudid( string GX_Parm1 ,
													 int GX_Parm2 ,
													 int GX_Parm3 ,
													 long GX_Parm4 ,
													 int GX_Parm5 ,
													 string GX_Parm6 )
		{
			A1CveFteMT = GX_Parm1;
			A905ReciboGrupoId = GX_Parm2;
			A908ReciboTramiteId = GX_Parm3;
			A909ReciboSolicitudId = GX_Parm4;
			A1624ReciboCvePersona = GX_Parm5;
			A907ReciboPase = GX_Parm6;
			GXt_int20 = A1624ReciboCvePersona;
			// The person key comes back through an out argument into GXt_int20 and is then copied
			// to A1624ReciboCvePersona.
			new pobtienecvepersonasolicitud(context ).execute( A1CveFteMT, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId, out  GXt_int20) ;
			A1624ReciboCvePersona = GXt_int20;
			// Each id is converted with Str at width 10 and no decimals, trimmed, and joined with
			// hyphens. For example group 12, procedure 3 and request 456 give "12-3-456".
			A907ReciboPase = StringUtil.Trim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 10, 0));
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624ReciboCvePersona), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A907ReciboPase));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks the income-source key for the given source and returns its description. On
		/// success the description comes from the lookup, not from GX_Parm3.
		/// </summary>
		public void Valid_Cvefteing( string GX_Parm1 ,
											long GX_Parm2 ,
											string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A594CveFteIng = GX_Parm2;
			A595DesFteIng = GX_Parm3;
			pr_telsalia.execute(27, new Object[] {A1CveFteMT, A594CveFteIng});
			if ( (pr_telsalia.getStatus(27) == 101) )
			{
				AnyError1 = 1;
				AnyError594 = 1;
				GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
			}
			// The description is read from the cursor buffer only when neither AnyError1 nor
			// AnyError594 is set. This happens before the cursor is closed, because the buffered
			// row is not read after close.
			if ( ( AnyError1 == 0 ) && ( AnyError594 == 0 ) )
			{
				A595DesFteIng = T004733_A595DesFteIng[0];
			}
			pr_telsalia.close(27);
			dynload_actions( ) ;
			// After dynload_actions, any recorded error blanks the description, so the browser
			// never shows text for a key that failed.
			if ( AnyError == 1 )
			{
				A595DesFteIng = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A595DesFteIng));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Output is flushed before cursors close. Connections close only when IsMain is set, which
		/// leaves them open when this handler runs inside another request.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes eight cursors by number, including 19, 27, 29 and 30 used by the validators
		/// above. A cursor opened in a new validator should be added here too, or cleanup leaves it
		/// open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(28);
			pr_telsalia.close(27);
			pr_telsalia.close(20);
			pr_telsalia.close(14);
			pr_telsalia.close(13);
			pr_telsalia.close(30);
			pr_telsalia.close(29);
			pr_telsalia.close(19);
		}

	}
}
