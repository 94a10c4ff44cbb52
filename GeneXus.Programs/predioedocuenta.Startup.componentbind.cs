/*
 * Acts as the embeddable web-component side of a record keyed by CveFteMT, PredioId, Ejercicio and
 * Periodo, covering its lifecycle entry points, parameter restore, attribute reset and the hidden
 * fields that close its form. Inputs reach the component in two ways. They come either as the obj
 * arrays passed to componentbind and componentprepare, or as posted form fields read by
 * WCParametersGet. All of them land in the shared Gx_mode and AV8 to AV11 fields. Every
 * hidden-field and Ajax name is built from sPrefix, so componentprepare, componentrestorestate or
 * componentprocess must set the prefix before anything is read or written. The wcpO fields written
 * at render time are read back by componentprepare to detect changed parameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class predioedocuenta : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the component's state as hidden inputs: Z-prefixed copies of key and data values,
		/// the wcpO parameter baseline, the confirmation flags, and the current A and AV values.
		/// Numbers go through NToC with a fixed width and decimal count, then LTrim, so a Periodo
		/// of 3 at width 2 with no decimals is posted as "3". Decimals keep their declared
		/// precision, so Tasa uses 4 decimals and the amounts use 2.
		/// </summary>
		protected void RenderHtmlCloseForm1144( )
		{
			/* Hidden variables. */
			/* Send hidden variables. */
			/* Send saved values. */
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z341PredioEdoCuentaEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343PredioEdoCuentaPeriodo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.NToC( Z346PredioEdoCuentaImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z354PredioEdoCuentaVencimientoFecha", context.localUtil.DToC( Z354PredioEdoCuentaVencimientoFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z337PredioEdoCuentaActualizacionFecha", context.localUtil.DToC( Z337PredioEdoCuentaActualizacionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.NToC( Z349PredioEdoCuentaSaldo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z344PredioEdoCuentaEstatus", StringUtil.RTrim( Z344PredioEdoCuentaEstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347PredioEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.NToC( Z336PredioEdoCuentaAccesorio1Importe, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z351PredioEdoCuentaSerie", StringUtil.RTrim( Z351PredioEdoCuentaSerie));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z345PredioEdoCuentaFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.NToC( Z353PredioEdoCuentaTasa, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z340PredioEdoCuentaCatastralImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z350PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.NToC( Z338PredioEdoCuentaAnteriorImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.NToC( Z339PredioEdoCuentaAnteriorSaldo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.NToC( Z348PredioEdoCuentaRecargos, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z352PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1637PredioEdoCuentaPagado", StringUtil.LTrim( StringUtil.NToC( Z1637PredioEdoCuentaPagado, 18, 2, ".", "")));
			// These wcpO values are the ones componentprepare reads back with cgiGet and compares
			// against incoming parameters, so their field names must match those reads exactly.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10PredioEdoCuentaEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV11PredioEdoCuentaPeriodo), 2, 0, ".", "")));
			// IsConfirmed and IsModified travel as plain integers of up to 4 digits, with no
			// decimal part.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is posted twice, here as Mode and below as vMODE, under two separate field
			// names.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONCATENAEJERCICIOPERIODO", StringUtil.RTrim( A1507PredioConcatenaEjercicioPeriodo));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOEDOCUENTAEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioEdoCuentaEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOEDOCUENTAPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PredioEdoCuentaPeriodo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTAACCESORIO1IMPORTE", StringUtil.LTrim( StringUtil.NToC( A336PredioEdoCuentaAccesorio1Importe, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTASERIE", StringUtil.RTrim( A351PredioEdoCuentaSerie));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTAFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A345PredioEdoCuentaFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTATASA", StringUtil.LTrim( StringUtil.NToC( A353PredioEdoCuentaTasa, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTACATASTRALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A340PredioEdoCuentaCatastralImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTASCUOTAMINIMAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTAANTERIORIMPORTE", StringUtil.LTrim( StringUtil.NToC( A338PredioEdoCuentaAnteriorImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTAANTERIORSALDO", StringUtil.LTrim( StringUtil.NToC( A339PredioEdoCuentaAnteriorSaldo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTARECARGOS", StringUtil.LTrim( StringUtil.NToC( A348PredioEdoCuentaRecargos, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTASPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTAPAGADO", StringUtil.LTrim( StringUtil.NToC( A1637PredioEdoCuentaPagado, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1422Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The component's script file is added only when it runs embedded (non-empty prefix)
			// inside an Ajax request; a top-level page gets its scripts from include_jscripts
			// below instead.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("predioedocuenta.js", "?206561");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// An empty prefix means this instance owns the whole page. It therefore sends the Ajax
			// key, component objects, server commands and state before it closes the form, body
			// and html itself. Embedded instances leave those tags to their host.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Resets every non-key attribute to an empty string, zero or DateTime.MinValue, and pushes
		/// each new value into the Ajax response so the client fields show the same blanks.
		/// Attributes paired with an n-prefixed flag get that flag cleared together with the value.
		/// Key attributes are not touched here.
		/// </summary>
		protected void InitializeNonKey1144( )
		{
			A342PredioEdoCuentaEjericicioPeriodo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
			A1507PredioConcatenaEjercicioPeriodo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1507PredioConcatenaEjercicioPeriodo", A1507PredioConcatenaEjercicioPeriodo);
			A346PredioEdoCuentaImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A346PredioEdoCuentaImporte, 18, 2)));
			// Dates are reset to DateTime.MinValue and sent in the "99/99/9999" picture rather
			// than as raw DateTime text.
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
			A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
			A349PredioEdoCuentaSaldo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A349PredioEdoCuentaSaldo, 18, 2)));
			A344PredioEdoCuentaEstatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
			A347PredioEdoCuentaNumVecesRequerido = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0)));
			A336PredioEdoCuentaAccesorio1Importe = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.Str( A336PredioEdoCuentaAccesorio1Importe, 18, 2)));
			A351PredioEdoCuentaSerie = "";
			// Serie is the first attribute here with an n-prefixed companion; every such pair is
			// reset as value first, then flag, then Ajax push.
			n351PredioEdoCuentaSerie = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A351PredioEdoCuentaSerie", A351PredioEdoCuentaSerie);
			A345PredioEdoCuentaFolio = 0;
			n345PredioEdoCuentaFolio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A345PredioEdoCuentaFolio), 10, 0)));
			A353PredioEdoCuentaTasa = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.Str( A353PredioEdoCuentaTasa, 8, 4)));
			A340PredioEdoCuentaCatastralImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A340PredioEdoCuentaCatastralImporte, 18, 2)));
			A350PredioEdoCuentaSCuotaMinimaId = 0;
			n350PredioEdoCuentaSCuotaMinimaId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0)));
			A338PredioEdoCuentaAnteriorImporte = 0;
			n338PredioEdoCuentaAnteriorImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.Str( A338PredioEdoCuentaAnteriorImporte, 18, 2)));
			A339PredioEdoCuentaAnteriorSaldo = 0;
			n339PredioEdoCuentaAnteriorSaldo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.Str( A339PredioEdoCuentaAnteriorSaldo, 18, 2)));
			A348PredioEdoCuentaRecargos = 0;
			n348PredioEdoCuentaRecargos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.Str( A348PredioEdoCuentaRecargos, 18, 2)));
			A352PredioEdoCuentaSpagoPredialId = 0;
			n352PredioEdoCuentaSpagoPredialId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0)));
			A1637PredioEdoCuentaPagado = 0;
			n1637PredioEdoCuentaPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1637PredioEdoCuentaPagado", StringUtil.LTrim( StringUtil.Str( A1637PredioEdoCuentaPagado, 18, 2)));
		}

		/// <summary>
		/// Clears the four key attributes, CveFteMT, PredioId, Ejercicio and Periodo, and then
		/// delegates to InitializeNonKey1144. Calling it leaves the whole record blank, both on the
		/// server and in the Ajax response.
		/// </summary>
		protected void InitAll1144( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A259PredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			A341PredioEdoCuentaEjercicio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
			A343PredioEdoCuentaPeriodo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
			InitializeNonKey1144( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		#region API

		/// <summary>
		/// Stores the first five entries of obj as strings in the sCtrl fields; if IsUrlCreated
		/// reports true it returns before storing anything. WCParametersGet later overwrites these
		/// same fields from the posted _CTRL inputs.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV8CveFteMT = (string)getParm(obj,1);
			sCtrlAV9PredioId = (string)getParm(obj,2);
			sCtrlAV10PredioEdoCuentaEjercicio = (string)getParm(obj,3);
			sCtrlAV11PredioEdoCuentaPeriodo = (string)getParm(obj,4);
		}

		/// <summary>
		/// Builds sPrefix by concatenating the parent prefix and the subfile prefix, so "W0010"
		/// plus "0001" gives "W00100001". It then reloads the parameters from the request under
		/// that prefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		                                             string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
			return  ;
		}

		/// <summary>
		/// Reads obj with this layout: 0 component prefix, 1 subfile prefix, 2 mode, 3 CveFteMT, 4
		/// PredioId, 5 Ejercicio, 6 Periodo. This layout differs from the one componentbind reads.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// createObjects and initialize run only while nDoneStart is still zero, so repeated
			// prepare calls on a started instance skip them.
			if ( ( nDoneStart == 0 ) )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = (string)(sCompPrefix+sSFPrefix);
			AddComponentObject(sPrefix, "predioedocuenta");
			// Full environment and transaction setup runs only for the first start of a
			// non-dynamic component; in every other case only the default properties are
			// reapplied.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN();  /* Associate comp.trn module with web panel instance */
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to an existing instance, before the global start has run, the parameters
			// are taken from the posted form. Otherwise they come from obj, where Convert.ToInt64
			// and Convert.ToInt16 throw on non-numeric or out-of-range values. For example, a
			// Periodo of 40000 overflows Int16.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV8CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
				AV9PredioId = Convert.ToInt64(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
				AV10PredioEdoCuentaEjercicio = Convert.ToInt16(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioEdoCuentaEjercicio), 4, 0)));
				AV11PredioEdoCuentaPeriodo = Convert.ToInt16(getParm(obj,6));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioEdoCuentaPeriodo), 2, 0)));
			}
			// Reads the baseline posted by the previous render. CToN parses with "." as the
			// decimal separator and "," as the thousands separator, and the explicit
			// decimal-to-short casts throw OverflowException beyond the short range.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
			wcpOAV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioId"), ".", ","));
			wcpOAV10PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10PredioEdoCuentaEjercicio"), ".", ","));
			wcpOAV11PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11PredioEdoCuentaPeriodo"), ".", ","));
			// If any one of the five parameters differs from its posted baseline, the instance is
			// flagged as just created. For example, a Periodo of 4 against a wcpO Periodo of 3
			// triggers setjustcreated. A freshly created instance is not checked.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV9PredioId != wcpOAV9PredioId ) || ( AV10PredioEdoCuentaEjercicio != wcpOAV10PredioEdoCuentaEjercicio ) || ( AV11PredioEdoCuentaPeriodo != wcpOAV11PredioEdoCuentaPeriodo ) ) )
			{
				setjustcreated();
			}
			// Makes the current parameters the new baseline, which RenderHtmlCloseForm1144 posts
			// back as the wcpO hidden fields.
			wcpOGx_mode = Gx_mode;
			wcpOAV8CveFteMT = AV8CveFteMT;
			wcpOAV9PredioId = AV9PredioId;
			wcpOAV10PredioEdoCuentaEjercicio = AV10PredioEdoCuentaEjercicio;
			wcpOAV11PredioEdoCuentaPeriodo = AV11PredioEdoCuentaPeriodo;
			return  ;
		}

		/// <summary>
		/// Restore the component parameters
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read saved values. */
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			// Each parameter is read in one of two ways. If the _CTRL field holds a non-empty
			// name, the value is read from the form field of that name and pushed to the Ajax
			// response. Otherwise it comes from the _PARM field and is not pushed. The same
			// pattern repeats for all five parameters.
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
			{
				AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
			}
			else
			{
				AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
			}
			sCtrlAV9PredioId = cgiGet( sPrefix+"AV9PredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV9PredioId) > 0 )
			{
				// Numeric parameters from either source are parsed with CToN and cast to long or
				// short, with the same separators and overflow behaviour as the baseline reads in
				// componentprepare.
				AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV9PredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
			}
			else
			{
				AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioId_PARM"), ".", ","));
			}
			sCtrlAV10PredioEdoCuentaEjercicio = cgiGet( sPrefix+"AV10PredioEdoCuentaEjercicio_CTRL");
			if ( StringUtil.Len( sCtrlAV10PredioEdoCuentaEjercicio) > 0 )
			{
				AV10PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sCtrlAV10PredioEdoCuentaEjercicio), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioEdoCuentaEjercicio), 4, 0)));
			}
			else
			{
				AV10PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV10PredioEdoCuentaEjercicio_PARM"), ".", ","));
			}
			sCtrlAV11PredioEdoCuentaPeriodo = cgiGet( sPrefix+"AV11PredioEdoCuentaPeriodo_CTRL");
			if ( StringUtil.Len( sCtrlAV11PredioEdoCuentaPeriodo) > 0 )
			{
				AV11PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sCtrlAV11PredioEdoCuentaPeriodo), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioEdoCuentaPeriodo), 2, 0)));
			}
			else
			{
				AV11PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV11PredioEdoCuentaPeriodo_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event posted to this component. It sets the prefix from both parts, runs full
		/// environment and transaction setup, and reloads the parameters. It then calls Process
		/// with sCompEvt and nDraw at 0, which differs from WCStart's value of 1.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix+sSFPrefix;
			// The shared message list is swapped for the component's own LclMsgLst during Process.
			// Messages raised there are saved under this prefix, and the caller's list is put back
			// afterwards.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN();  /* Associate comp.trn module with web panel instance */
			nDraw = 0;
			sEvt = sCompEvt;
			/*  Read saved values. */
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return  ;
		}

		/// <summary>
		/// Starts the component only when nDoneStart is zero; otherwise the call does nothing.
		/// </summary>
		public override void componentstart( )
		{
			if ( ( nDoneStart == 0 ) )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain with nDraw set to 1. It uses the same message-list swap as
		/// componentprocess, so messages produced while drawing are stored under sPrefix instead of
		/// mixing with the host page's list.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		#endregion
	}
}
