/*
 * Binds one posted form for a receipt record into the handler's attribute fields and chooses the
 * screen mode. On a POST, standaloneStartupServer reads each input with cgiGet, range-checks
 * numbers, validates dates, echoes every value back through the AJAX response and derives a null
 * flag for optional attributes. It then reads the hidden Z copies, the O copy and the mode before
 * calling standaloneNotModal. A failed field does not stop the pass: it queues a message, sets
 * AnyError and wbErr, moves focus and zeroes the attribute. On any other request the page opens in
 * insert mode, or in display mode with the record key taken from URL parameters when the first
 * parameter is "viewer".
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
   public partial class trecibolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
			/// <summary>
			/// On a POST this fills the A attributes from the request; otherwise it sets up insert
			/// or display mode. It relies on assign_properties_default running first. Because every
			/// failed check sets AnyError to 1 and nothing resets it, AnyError ends at 1 if any
			/// posted field was rejected.
			/// </summary>
			protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0 ;
			context.wbGlbDoneStart = 1 ;
			// Defaults are applied before anything is read.
			assign_properties_default( ) ;
			// If that step left AnyError non-zero, the whole body below is skipped: no field is
			// bound and no mode is chosen.
			if ( AnyError == 0 )
			{
				// Only an exact "POST" method string takes the binding path. Any other method,
				// such as a GET that opens the page, goes to the mode selection in the else
				// branch.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Key and code fields are upper-cased as they are read, so "abc" is stored and
					// echoed as "ABC". Free-text fields further down, such as ConRecibo, HoraRec
					// or ReciboObservaciones, keep their case.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
					// Every bound value is pushed back to the client through the AJAX context, so
					// the browser shows the value as the server normalized it rather than as
					// typed.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					// CToN parses with "." as the decimal separator and "," as the thousands
					// separator. The result must lie in 0..9999, so "12,345" gives 12345 and
					// fails, while "250" passes. The same text is parsed once for each bound, and
					// again in the success branch.
					if ( ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						// A failure does not return: the message is queued under the field's id
						// and parsing continues, so one post can report several bad fields at
						// once.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVECAJA");
						AnyError = 1;
						// Each failing field overwrites GX_FocusControl, so focus ends on the last
						// invalid field in the order checked here. For example, if both CveCaja
						// and CveFolio fail, focus lands on CveFolio.
						GX_FocusControl = edtCveCaja_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The attribute is reset to 0 and echoed as "0", which replaces the
						// rejected input on screen.
						A891CveCaja = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
					}
					else
					{
						// The explicit decimal-to-short cast drops any fraction toward zero, so
						// "12.7" becomes 12. The range check above keeps the value inside short.
						A891CveCaja = (short)(context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
					}
					// VCDate with format mode 2 returns 0 when the text is not a valid date. CToD
					// below uses the same mode, so validation and conversion read the text the
					// same way.
					if ( context.localUtil.VCDate( cgiGet( edtCveFecAsi_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de asignación de caja"}), 1, "CVEFECASI");
						AnyError = 1;
						GX_FocusControl = edtCveFecAsi_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// An invalid date is replaced by DateTime.MinValue and displayed through
						// the "99/99/9999" picture.
						A894CveFecAsi = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
					}
					else
					{
						A894CveFecAsi = context.localUtil.CToD( cgiGet( edtCveFecAsi_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
					}
					// The series is upper-cased like the other key parts. With CveFteMT, CveCaja,
					// CveFecAsi and CveFolio it is one of the five values the viewer branch below
					// reads as the key.
					A896CveSerFol = StringUtil.Upper( cgiGet( edtCveSerFol_Internalname)) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
					// The folio allows up to ten digits (0..9999999999). That exceeds int, so the
					// success branch casts to long and the echo uses width 10.
					if ( ( context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFOLIO");
						AnyError = 1;
						GX_FocusControl = edtCveFolio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A895CveFolio = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
					}
					else
					{
						A895CveFolio = (long)(context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
					}
					// The cashier, RFC, contributor and address fields are all upper-cased on
					// read, the same as the key fields.
					A892CveCajero = StringUtil.Upper( cgiGet( edtCveCajero_Internalname)) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
					A911RFCRecibo = StringUtil.Upper( cgiGet( edtRFCRecibo_Internalname)) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A911RFCRecibo", A911RFCRecibo);
					A890ContriRec = StringUtil.Upper( cgiGet( edtContriRec_Internalname)) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A890ContriRec", A890ContriRec);
					A897DirRecibo = StringUtil.Upper( cgiGet( edtDirRecibo_Internalname)) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A897DirRecibo", A897DirRecibo);
					// For each combo box, the control's Name and CurrentValue are set from the
					// posted value before the attribute is copied, so the control and the
					// attribute hold the same selection.
					cmbEdoRec.Name = cmbEdoRec_Internalname;
					cmbEdoRec.CurrentValue = cgiGet( cmbEdoRec_Internalname);
					A898EdoRec = cgiGet( cmbEdoRec_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A898EdoRec", A898EdoRec);
					A889ConRecibo = cgiGet( edtConRecibo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A889ConRecibo", A889ConRecibo);
					A900HoraRec = cgiGet( edtHoraRec_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A900HoraRec", A900HoraRec);
					// The amount is echoed with Str width 18 and 2 decimals, then LTrim removes
					// the padding. For example, 1234.5 shows as "1234.50".
					A913TotCtoRec = context.localUtil.CToN( cgiGet( edtTotCtoRec_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
					// TotDepRec accepts values from -99999999999999.99 up to 999999999999999.99,
					// so unlike the other checked numbers it may be negative. The bounds are
					// decimal literals, so the cents compare exactly.
					if ( ( context.localUtil.CToN( cgiGet( edtTotDepRec_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtTotDepRec_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOTDEPREC");
						AnyError = 1;
						GX_FocusControl = edtTotDepRec_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1629TotDepRec = 0;
						// The null flag is cleared in both branches and recomputed after the if,
						// so the final flag depends only on the stored value.
						n1629TotDepRec = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1629TotDepRec", StringUtil.LTrim( StringUtil.Str( A1629TotDepRec, 18, 2)));
					}
					else
					{
						A1629TotDepRec = context.localUtil.CToN( cgiGet( edtTotDepRec_Internalname), ".", ",");
						n1629TotDepRec = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1629TotDepRec", StringUtil.LTrim( StringUtil.Str( A1629TotDepRec, 18, 2)));
					}
					// A total of exactly 0, whether typed or set by the failure branch, marks
					// TotDepRec as null. A value of 0.01 leaves it non-null.
					n1629TotDepRec = ((Convert.ToDecimal(0)==A1629TotDepRec) ? true : false);
					A1630TotPenDepRec = context.localUtil.CToN( cgiGet( edtTotPenDepRec_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
					cmbIndDevIng.Name = cmbIndDevIng_Internalname;
					cmbIndDevIng.CurrentValue = cgiGet( cmbIndDevIng_Internalname);
					A901IndDevIng = cgiGet( cmbIndDevIng_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A901IndDevIng", A901IndDevIng);
					cmbTipoRecibo.Name = cmbTipoRecibo_Internalname;
					cmbTipoRecibo.CurrentValue = cgiGet( cmbTipoRecibo_Internalname);
					A912TipoRecibo = cgiGet( cmbTipoRecibo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A912TipoRecibo", A912TipoRecibo);
					// ReciboGrupoId and ReciboTramiteId each allow eight digits (0..99999999),
					// which fit in int. Each is echoed with width 8.
					if ( ( context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOGRUPOID");
						AnyError = 1;
						GX_FocusControl = edtReciboGrupoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A905ReciboGrupoId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
					}
					else
					{
						A905ReciboGrupoId = (int)(context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOTRAMITEID");
						AnyError = 1;
						GX_FocusControl = edtReciboTramiteId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A908ReciboTramiteId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
					}
					else
					{
						A908ReciboTramiteId = (int)(context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
					}
					// ReciboSolicitudId accepts up to sixteen digits (0..9999999999999999). That
					// needs the long cast in the success branch and width 16 in the echo.
					if ( ( context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOSOLICITUDID");
						AnyError = 1;
						GX_FocusControl = edtReciboSolicitudId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A909ReciboSolicitudId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
					}
					else
					{
						A909ReciboSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
					}
					// Observation text is stored exactly as posted, with no upper-casing or
					// trimming.
					A906ReciboObservaciones = cgiGet( edtReciboObservaciones_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A906ReciboObservaciones", A906ReciboObservaciones);
					cmbReciboTipoCobro.Name = cmbReciboTipoCobro_Internalname;
					cmbReciboTipoCobro.CurrentValue = cgiGet( cmbReciboTipoCobro_Internalname);
					A910ReciboTipoCobro = cgiGet( cmbReciboTipoCobro_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
					// ReciboElectronicoFolio follows the same ten-digit, long-typed rule as
					// CveFolio.
					if ( ( context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOELECTRONICOFOLIO");
						AnyError = 1;
						GX_FocusControl = edtReciboElectronicoFolio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A904ReciboElectronicoFolio = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
					}
					else
					{
						A904ReciboElectronicoFolio = (long)(context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
					}
					A907ReciboPase = cgiGet( edtReciboPase_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A907ReciboPase", A907ReciboPase);
					cmbReciboArticulo.Name = cmbReciboArticulo_Internalname;
					cmbReciboArticulo.CurrentValue = cgiGet( cmbReciboArticulo_Internalname);
					A1618ReciboArticulo = cgiGet( cmbReciboArticulo_Internalname);
					// Optional string attributes follow one pattern. The null flag is cleared
					// while the value is read, then set again from the value itself.
					n1618ReciboArticulo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1618ReciboArticulo", A1618ReciboArticulo);
					// A value that is empty or only spaces after RTrim, such as "  ", ends flagged
					// null. Any other text leaves the flag false.
					n1618ReciboArticulo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1618ReciboArticulo))) ? true : false);
					cmbReciboCadNoFacturados.Name = cmbReciboCadNoFacturados_Internalname;
					cmbReciboCadNoFacturados.CurrentValue = cgiGet( cmbReciboCadNoFacturados_Internalname);
					A1621ReciboCadNoFacturados = cgiGet( cmbReciboCadNoFacturados_Internalname);
					n1621ReciboCadNoFacturados = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1621ReciboCadNoFacturados", A1621ReciboCadNoFacturados);
					n1621ReciboCadNoFacturados = ((String.IsNullOrEmpty(StringUtil.RTrim( A1621ReciboCadNoFacturados))) ? true : false);
					A1627ReciboObservacionesAux = cgiGet( edtReciboObservacionesAux_Internalname);
					n1627ReciboObservacionesAux = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1627ReciboObservacionesAux", A1627ReciboObservacionesAux);
					n1627ReciboObservacionesAux = ((String.IsNullOrEmpty(StringUtil.RTrim( A1627ReciboObservacionesAux))) ? true : false);
					cmbReciboFormaPago.Name = cmbReciboFormaPago_Internalname;
					cmbReciboFormaPago.CurrentValue = cgiGet( cmbReciboFormaPago_Internalname);
					A1626ReciboFormaPago = cgiGet( cmbReciboFormaPago_Internalname);
					n1626ReciboFormaPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1626ReciboFormaPago", A1626ReciboFormaPago);
					n1626ReciboFormaPago = ((String.IsNullOrEmpty(StringUtil.RTrim( A1626ReciboFormaPago))) ? true : false);
					// ReciboCuentaBancaria uses the 0..9999 rule.
					if ( ( context.localUtil.CToN( cgiGet( edtReciboCuentaBancaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboCuentaBancaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOCUENTABANCARIA");
						AnyError = 1;
						GX_FocusControl = edtReciboCuentaBancaria_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1622ReciboCuentaBancaria = 0;
						n1622ReciboCuentaBancaria = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1622ReciboCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1622ReciboCuentaBancaria), 4, 0)));
					}
					else
					{
						A1622ReciboCuentaBancaria = (short)(context.localUtil.CToN( cgiGet( edtReciboCuentaBancaria_Internalname), ".", ","));
						n1622ReciboCuentaBancaria = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1622ReciboCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1622ReciboCuentaBancaria), 4, 0)));
					}
					// Zero counts as null here, so a rejected account number ends both zeroed and
					// flagged null, and so does a typed 0.
					n1622ReciboCuentaBancaria = ((0==A1622ReciboCuentaBancaria) ? true : false);
					A1619ReciboBancoCve = cgiGet( edtReciboBancoCve_Internalname);
					n1619ReciboBancoCve = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1619ReciboBancoCve", A1619ReciboBancoCve);
					n1619ReciboBancoCve = ((String.IsNullOrEmpty(StringUtil.RTrim( A1619ReciboBancoCve))) ? true : false);
					// The document date follows the same validation as CveFecAsi but, being
					// optional, also carries a null flag.
					if ( context.localUtil.VCDate( cgiGet( edtReciboFechaDocumento_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha del documento"}), 1, "RECIBOFECHADOCUMENTO");
						AnyError = 1;
						GX_FocusControl = edtReciboFechaDocumento_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1625ReciboFechaDocumento = DateTime.MinValue;
						n1625ReciboFechaDocumento = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1625ReciboFechaDocumento", context.localUtil.Format(A1625ReciboFechaDocumento, "99/99/9999"));
					}
					else
					{
						A1625ReciboFechaDocumento = context.localUtil.CToD( cgiGet( edtReciboFechaDocumento_Internalname), 2);
						n1625ReciboFechaDocumento = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1625ReciboFechaDocumento", context.localUtil.Format(A1625ReciboFechaDocumento, "99/99/9999"));
					}
					// Any date equal to DateTime.MinValue, including one replaced after a failed
					// VCDate, is flagged null. A real date leaves the flag false.
					n1625ReciboFechaDocumento = ((DateTime.MinValue==A1625ReciboFechaDocumento) ? true : false);
					A1628ReciboReferencia = cgiGet( edtReciboReferencia_Internalname);
					n1628ReciboReferencia = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1628ReciboReferencia", A1628ReciboReferencia);
					n1628ReciboReferencia = ((String.IsNullOrEmpty(StringUtil.RTrim( A1628ReciboReferencia))) ? true : false);
					// CvePersona is converted directly to int and echoed with width 8.
					A1624ReciboCvePersona = (int)(context.localUtil.CToN( cgiGet( edtReciboCvePersona_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1624ReciboCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1624ReciboCvePersona), 8, 0)));
					// User codes are upper-cased, like the key fields.
					A1633UsuREC = StringUtil.Upper( cgiGet( edtUsuREC_Internalname)) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1633UsuREC", A1633UsuREC);
					// NSFormPago allows two digits (0..99) and is held in short.
					if ( ( context.localUtil.CToN( cgiGet( edtNSFormPago_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNSFormPago_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NSFORMPAGO");
						AnyError = 1;
						GX_FocusControl = edtNSFormPago_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1638NSFormPago = 0;
						n1638NSFormPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1638NSFormPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1638NSFormPago), 2, 0)));
					}
					else
					{
						A1638NSFormPago = (short)(context.localUtil.CToN( cgiGet( edtNSFormPago_Internalname), ".", ","));
						n1638NSFormPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1638NSFormPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1638NSFormPago), 2, 0)));
					}
					// As with the other optional numbers, 0 means null, so "0" and a rejected
					// entry end the same way.
					n1638NSFormPago = ((0==A1638NSFormPago) ? true : false);
					A1639UsuCanRecibo = StringUtil.Upper( cgiGet( edtUsuCanRecibo_Internalname)) ;
					n1639UsuCanRecibo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1639UsuCanRecibo", A1639UsuCanRecibo);
					n1639UsuCanRecibo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1639UsuCanRecibo))) ? true : false);
					// The cancellation date follows the same rules as the document date: it is
					// validated with mode 2, falls back to MinValue on failure, and is null when
					// MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtFecCanRecibo_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fec Can Recibo"}), 1, "FECCANRECIBO");
						AnyError = 1;
						GX_FocusControl = edtFecCanRecibo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1640FecCanRecibo = DateTime.MinValue;
						n1640FecCanRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1640FecCanRecibo", context.localUtil.Format(A1640FecCanRecibo, "99/99/9999"));
					}
					else
					{
						A1640FecCanRecibo = context.localUtil.CToD( cgiGet( edtFecCanRecibo_Internalname), 2);
						n1640FecCanRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1640FecCanRecibo", context.localUtil.Format(A1640FecCanRecibo, "99/99/9999"));
					}
					n1640FecCanRecibo = ((DateTime.MinValue==A1640FecCanRecibo) ? true : false);
					A1641ConceptoCanRecibo = cgiGet( edtConceptoCanRecibo_Internalname);
					n1641ConceptoCanRecibo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1641ConceptoCanRecibo", A1641ConceptoCanRecibo);
					n1641ConceptoCanRecibo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1641ConceptoCanRecibo))) ? true : false);
					// The Eje fields accept up to four digits and the Per fields up to two. Each
					// of the four is held in short and treated as null when 0.
					if ( ( context.localUtil.CToN( cgiGet( edtEjeRecibo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjeRecibo_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERECIBO");
						AnyError = 1;
						GX_FocusControl = edtEjeRecibo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1642EjeRecibo = 0;
						n1642EjeRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1642EjeRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1642EjeRecibo), 4, 0)));
					}
					else
					{
						A1642EjeRecibo = (short)(context.localUtil.CToN( cgiGet( edtEjeRecibo_Internalname), ".", ","));
						n1642EjeRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1642EjeRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1642EjeRecibo), 4, 0)));
					}
					n1642EjeRecibo = ((0==A1642EjeRecibo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPerRecibo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerRecibo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERRECIBO");
						AnyError = 1;
						GX_FocusControl = edtPerRecibo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1643PerRecibo = 0;
						n1643PerRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1643PerRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1643PerRecibo), 2, 0)));
					}
					else
					{
						A1643PerRecibo = (short)(context.localUtil.CToN( cgiGet( edtPerRecibo_Internalname), ".", ","));
						n1643PerRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1643PerRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1643PerRecibo), 2, 0)));
					}
					n1643PerRecibo = ((0==A1643PerRecibo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtEjeAntRecibo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjeAntRecibo_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJEANTRECIBO");
						AnyError = 1;
						GX_FocusControl = edtEjeAntRecibo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1644EjeAntRecibo = 0;
						n1644EjeAntRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1644EjeAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1644EjeAntRecibo), 4, 0)));
					}
					else
					{
						A1644EjeAntRecibo = (short)(context.localUtil.CToN( cgiGet( edtEjeAntRecibo_Internalname), ".", ","));
						n1644EjeAntRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1644EjeAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1644EjeAntRecibo), 4, 0)));
					}
					n1644EjeAntRecibo = ((0==A1644EjeAntRecibo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPerAntRecibo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAntRecibo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERANTRECIBO");
						AnyError = 1;
						GX_FocusControl = edtPerAntRecibo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1645PerAntRecibo = 0;
						n1645PerAntRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1645PerAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1645PerAntRecibo), 2, 0)));
					}
					else
					{
						A1645PerAntRecibo = (short)(context.localUtil.CToN( cgiGet( edtPerAntRecibo_Internalname), ".", ","));
						n1645PerAntRecibo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1645PerAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1645PerAntRecibo), 2, 0)));
					}
					n1645PerAntRecibo = ((0==A1645PerAntRecibo) ? true : false);
					// ReciboFacturaCFDI allows eight digits, is held in int, and is null when 0.
					if ( ( context.localUtil.CToN( cgiGet( edtReciboFacturaCFDI_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboFacturaCFDI_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBOFACTURACFDI");
						AnyError = 1;
						GX_FocusControl = edtReciboFacturaCFDI_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1646ReciboFacturaCFDI = 0;
						n1646ReciboFacturaCFDI = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1646ReciboFacturaCFDI", StringUtil.LTrim( StringUtil.Str( (decimal)(A1646ReciboFacturaCFDI), 8, 0)));
					}
					else
					{
						A1646ReciboFacturaCFDI = (int)(context.localUtil.CToN( cgiGet( edtReciboFacturaCFDI_Internalname), ".", ","));
						n1646ReciboFacturaCFDI = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1646ReciboFacturaCFDI", StringUtil.LTrim( StringUtil.Str( (decimal)(A1646ReciboFacturaCFDI), 8, 0)));
					}
					n1646ReciboFacturaCFDI = ((0==A1646ReciboFacturaCFDI) ? true : false);
					// This is the last visible field. The hidden copies are read next, after all
					// visible values and their null flags are settled.
					A1647ReciboReferenciaPago = cgiGet( edtReciboReferenciaPago_Internalname);
					n1647ReciboReferenciaPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1647ReciboReferenciaPago", A1647ReciboReferenciaPago);
					n1647ReciboReferenciaPago = ((String.IsNullOrEmpty(StringUtil.RTrim( A1647ReciboReferenciaPago))) ? true : false);
					// The Z values come from hidden form fields named after them. They are read
					// without upper-casing, range checks or AJAX echoes.
					Z1CveFteMT = cgiGet( "Z1CveFteMT");
					Z891CveCaja = (short)(context.localUtil.CToN( cgiGet( "Z891CveCaja"), ".", ","));
					// Hidden dates are converted with CToD mode 0, whereas visible date inputs use
					// mode 2.
					Z894CveFecAsi = context.localUtil.CToD( cgiGet( "Z894CveFecAsi"), 0);
					Z896CveSerFol = cgiGet( "Z896CveSerFol");
					Z895CveFolio = (long)(context.localUtil.CToN( cgiGet( "Z895CveFolio"), ".", ","));
					Z911RFCRecibo = cgiGet( "Z911RFCRecibo");
					Z890ContriRec = cgiGet( "Z890ContriRec");
					Z897DirRecibo = cgiGet( "Z897DirRecibo");
					Z898EdoRec = cgiGet( "Z898EdoRec");
					Z889ConRecibo = cgiGet( "Z889ConRecibo");
					Z900HoraRec = cgiGet( "Z900HoraRec");
					Z1629TotDepRec = context.localUtil.CToN( cgiGet( "Z1629TotDepRec"), ".", ",");
					// Each null flag recomputed next to a Z read is derived from the A value, not
					// the Z value. It therefore repeats the earlier result for that attribute.
					n1629TotDepRec = ((Convert.ToDecimal(0)==A1629TotDepRec) ? true : false);
					Z901IndDevIng = cgiGet( "Z901IndDevIng");
					Z912TipoRecibo = cgiGet( "Z912TipoRecibo");
					Z905ReciboGrupoId = (int)(context.localUtil.CToN( cgiGet( "Z905ReciboGrupoId"), ".", ","));
					Z908ReciboTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z908ReciboTramiteId"), ".", ","));
					Z909ReciboSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z909ReciboSolicitudId"), ".", ","));
					Z910ReciboTipoCobro = cgiGet( "Z910ReciboTipoCobro");
					Z904ReciboElectronicoFolio = (long)(context.localUtil.CToN( cgiGet( "Z904ReciboElectronicoFolio"), ".", ","));
					Z1618ReciboArticulo = cgiGet( "Z1618ReciboArticulo");
					n1618ReciboArticulo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1618ReciboArticulo))) ? true : false);
					Z1621ReciboCadNoFacturados = cgiGet( "Z1621ReciboCadNoFacturados");
					n1621ReciboCadNoFacturados = ((String.IsNullOrEmpty(StringUtil.RTrim( A1621ReciboCadNoFacturados))) ? true : false);
					Z1626ReciboFormaPago = cgiGet( "Z1626ReciboFormaPago");
					n1626ReciboFormaPago = ((String.IsNullOrEmpty(StringUtil.RTrim( A1626ReciboFormaPago))) ? true : false);
					Z1622ReciboCuentaBancaria = (short)(context.localUtil.CToN( cgiGet( "Z1622ReciboCuentaBancaria"), ".", ","));
					n1622ReciboCuentaBancaria = ((0==A1622ReciboCuentaBancaria) ? true : false);
					Z1619ReciboBancoCve = cgiGet( "Z1619ReciboBancoCve");
					n1619ReciboBancoCve = ((String.IsNullOrEmpty(StringUtil.RTrim( A1619ReciboBancoCve))) ? true : false);
					Z1625ReciboFechaDocumento = context.localUtil.CToD( cgiGet( "Z1625ReciboFechaDocumento"), 0);
					n1625ReciboFechaDocumento = ((DateTime.MinValue==A1625ReciboFechaDocumento) ? true : false);
					Z1628ReciboReferencia = cgiGet( "Z1628ReciboReferencia");
					n1628ReciboReferencia = ((String.IsNullOrEmpty(StringUtil.RTrim( A1628ReciboReferencia))) ? true : false);
					Z1633UsuREC = cgiGet( "Z1633UsuREC");
					Z1638NSFormPago = (short)(context.localUtil.CToN( cgiGet( "Z1638NSFormPago"), ".", ","));
					n1638NSFormPago = ((0==A1638NSFormPago) ? true : false);
					Z1639UsuCanRecibo = cgiGet( "Z1639UsuCanRecibo");
					n1639UsuCanRecibo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1639UsuCanRecibo))) ? true : false);
					Z1640FecCanRecibo = context.localUtil.CToD( cgiGet( "Z1640FecCanRecibo"), 0);
					n1640FecCanRecibo = ((DateTime.MinValue==A1640FecCanRecibo) ? true : false);
					Z1641ConceptoCanRecibo = cgiGet( "Z1641ConceptoCanRecibo");
					n1641ConceptoCanRecibo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1641ConceptoCanRecibo))) ? true : false);
					Z1642EjeRecibo = (short)(context.localUtil.CToN( cgiGet( "Z1642EjeRecibo"), ".", ","));
					n1642EjeRecibo = ((0==A1642EjeRecibo) ? true : false);
					Z1643PerRecibo = (short)(context.localUtil.CToN( cgiGet( "Z1643PerRecibo"), ".", ","));
					n1643PerRecibo = ((0==A1643PerRecibo) ? true : false);
					Z1644EjeAntRecibo = (short)(context.localUtil.CToN( cgiGet( "Z1644EjeAntRecibo"), ".", ","));
					n1644EjeAntRecibo = ((0==A1644EjeAntRecibo) ? true : false);
					Z1645PerAntRecibo = (short)(context.localUtil.CToN( cgiGet( "Z1645PerAntRecibo"), ".", ","));
					n1645PerAntRecibo = ((0==A1645PerAntRecibo) ? true : false);
					Z1646ReciboFacturaCFDI = (int)(context.localUtil.CToN( cgiGet( "Z1646ReciboFacturaCFDI"), ".", ","));
					n1646ReciboFacturaCFDI = ((0==A1646ReciboFacturaCFDI) ? true : false);
					Z1647ReciboReferenciaPago = cgiGet( "Z1647ReciboReferenciaPago");
					n1647ReciboReferenciaPago = ((String.IsNullOrEmpty(StringUtil.RTrim( A1647ReciboReferenciaPago))) ? true : false);
					Z892CveCajero = cgiGet( "Z892CveCajero");
					// O913TotCtoRec is read from its own hidden field, parsed like the visible
					// amounts.
					O913TotCtoRec = context.localUtil.CToN( cgiGet( "O913TotCtoRec"), ".", ",");
					// IsConfirmed and IsModified come back as text, are parsed with CToN and are
					// narrowed to short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Gx_mode is read from "Mode" and then from "vMODE". The second read is the
					// value in place when standaloneNotModal runs.
					Gx_mode = cgiGet( "Mode");
					// The grid counter is read as a number from its hidden field and narrowed to
					// short.
					nRC_Gridtrecibolimpia_level1item = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridtrecibolimpia_level1item"), ".", ","));
					Gx_mode = cgiGet( "vMODE");
					// standaloneNotModal runs only after every attribute, hidden copy and mode has
					// been set, so it sees the full posted state.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request standaloneNotModal runs first, before a mode is
					// chosen. This is the reverse of the POST path, where it runs last.
					standaloneNotModal( ) ;
					// gxfirstwebparm decides the mode: any value other than exactly "viewer" opens
					// the page in insert mode.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						// Insert mode is published to the client, and then standaloneModal runs
						// with Gx_mode already set to "INS".
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						standaloneModal( ) ;
					}
					else
					{
						// Viewer requests open in display mode, which is published before any key
						// is read.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						// The five key parts come from successive GetNextPar calls in this fixed
						// order: CveFteMT, CveCaja, CveFecAsi, CveSerFol and CveFolio. The
						// parameters must arrive in that order. Numeric parts are parsed with
						// NumberUtil.Val using "." as the decimal point.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
						// The cast to short truncates any fraction, so a parameter "3.9" yields
						// CveCaja 3. No range check is applied here, unlike the POST path.
						A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
						// ParseDateParm converts the date parameter, which is then echoed through
						// the "99/99/9999" picture like the posted dates.
						A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
						A896CveSerFol = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
						A895CveFolio = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
						// getEqualNoModal is called only after all five key attributes are set and
						// echoed.
						getEqualNoModal( ) ;
						// Display mode is set and published again after getEqualNoModal, before
						// the standard buttons are disabled and standaloneModal runs.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons_dsp( ) ;
						// standaloneModal runs last in both branches, after Gx_mode is final.
						standaloneModal( ) ;
					}
				}
			}
		}
    }
}
