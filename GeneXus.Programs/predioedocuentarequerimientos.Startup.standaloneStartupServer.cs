/*
 * Reads and checks the request data for a web component that edits one record made of a code,
 * several numbers, amounts, dates, texts and a status. On a POST aimed at this component, it
 * parses and range-checks every posted field and echoes each result back through the AJAX
 * response. Failures go into the message list, AnyError, wbErr and the focus control. It then
 * reads the hidden Z copies, the confirmation flags and the mode, and calls standaloneNotModal. On
 * any other request it calls standaloneNotModal first, then either loads the record from URL
 * parameters in display mode (first parameter "viewer") or starts in insert mode, and ends with
 * standaloneModal.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Db;
using GeneXus.Programs;


namespace GeneXus.Programs {
	public partial class predioedocuentarequerimientos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Applies the defaults and sets nDoneStart; everything after that depends on AnyError
		/// still being 0 once the defaults are applied.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// nDoneStart is set before the error check, so it is 1 even when the rest of the
			// method is skipped.
			nDoneStart = 1;
			// An error already raised, including one raised by assign_properties_default, skips
			// both the posted-value parsing and the mode setup.
			if ( AnyError == 0 )
			{
				// The hidden _EventName field names the event being fired, and the test below uses
				// it to decide whether this POST belongs to this component.
				sXEvt = cgiGet( "_EventName") ;
				// All three conditions must hold. First, the prefix is empty or occurs anywhere in
				// the event name. Second, the component was not created in this request. Third,
				// the method is POST. Example: prefix "P1" and event "P1ENTER" give position 1 and
				// a match. A nonempty prefix missing from the event name gives 0 and falls to the
				// else branch.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The code is upper-cased before it is stored or echoed, so "ab1" becomes
					// "AB1" both in A1CveFteMT and in the client field; it gets no range or format
					// check.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Every accepted or reset value is sent back with ajax_rsp_assign_attri under
					// its attribute name and the component prefix, so the client shows the value
					// as the server now holds it.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A1CveFteMT", A1CveFteMT);
					// Each numeric field follows one pattern: the posted text is parsed with CToN
					// using the separators "." and ",", then compared with the field's bounds. The
					// parse runs once per bound and once more for the stored value. Here the range
					// is 0 to 9999999999999999 (sixteen digits), so an accepted value always fits
					// the long cast below.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						// On a failure the message is tagged with the field's upper-case name,
						// AnyError and wbErr are set, and the attribute is reset to 0 and echoed,
						// so the client shows 0 in place of the rejected text. Later fields are
						// still parsed, so one request can list several errors.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
						AnyError = 1;
						// The focus control is echoed as well; with several bad fields, the last
						// failing one in the order below keeps the focus.
						GX_FocusControl = edtPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A259PredioId = 0;
						// Str pads the value to the field width (16 digits, no decimals) and LTrim
						// strips the padding, so 0 is echoed as "0" and 12345 as "12345".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					else
					{
						// The cast drops any fraction: "12.7" passes the range check, is stored as
						// 12, and 12 is what the client gets back.
						A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					// The range is 0 to 9999, echoed with width 4; "10000" fails and resets the
					// field to 0.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAEJERCICIO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaEjercicio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A341PredioEdoCuentaEjercicio = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
					}
					else
					{
						// The range check guarantees the value fits a short before the cast.
						A341PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
					}
					// The range is 0 to 99: "13" passes, "100" fails.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAPERIODO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaPeriodo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A343PredioEdoCuentaPeriodo = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
					}
					else
					{
						A343PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
					}
					// This text field is stored exactly as posted, with no trimming, case change
					// or check.
					A342PredioEdoCuentaEjericicioPeriodo = cgiGet( edtPredioEdoCuentaEjericicioPeriodo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
					// Amount fields accept -99999999999999.99 to 999999999999999.99, so the
					// negative bound has one integer digit fewer than the positive one. The value
					// stays decimal, keeps its fraction and is echoed with width 18 and 2
					// decimals: 1500.5 comes back as "1500.50".
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A346PredioEdoCuentaImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A346PredioEdoCuentaImporte, 18, 2)));
					}
					else
					{
						A346PredioEdoCuentaImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A346PredioEdoCuentaImporte, 18, 2)));
					}
					// VCDate returns 0 when the text does not convert under date format argument
					// 2; CToD below is given the same argument, so the check and the parse agree
					// on the format.
					if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2) == 0 )
					{
						// The date message takes the field's label as a parameter, unlike the
						// number messages, which take none.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1, "PREDIOEDOCUENTAVENCIMIENTOFECHA");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaVencimientoFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected date is reset to DateTime.MinValue and echoed through the
						// 99/99/9999 picture.
						A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
					}
					else
					{
						A354PredioEdoCuentaVencimientoFecha = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
					}
					// Same check, reset and echo as the date above, for the second date field.
					if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de actualización"}), 1, "PREDIOEDOCUENTAACTUALIZACIONFECHA");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaActualizacionFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
					}
					else
					{
						A337PredioEdoCuentaActualizacionFecha = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
					}
					// Same amount range and 18-width, 2-decimal echo as the first amount.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTASALDO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaSaldo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A349PredioEdoCuentaSaldo = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A349PredioEdoCuentaSaldo, 18, 2)));
					}
					else
					{
						A349PredioEdoCuentaSaldo = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A349PredioEdoCuentaSaldo, 18, 2)));
					}
					// The combo's CurrentValue and the attribute both take the same posted value,
					// so the control's selection and the attribute stay in step; the value is not
					// checked against the combo's items here.
					cmbPredioEdoCuentaEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
					A344PredioEdoCuentaEstatus = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
					// A count from 0 to 99, stored as short.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTANUMVECESREQUERIDO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaNumVecesRequerido_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A347PredioEdoCuentaNumVecesRequerido = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0)));
					}
					else
					{
						A347PredioEdoCuentaNumVecesRequerido = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAACCESORIO1IMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaAccesorio1Importe_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A336PredioEdoCuentaAccesorio1Importe = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.Str( A336PredioEdoCuentaAccesorio1Importe, 18, 2)));
					}
					else
					{
						A336PredioEdoCuentaAccesorio1Importe = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.Str( A336PredioEdoCuentaAccesorio1Importe, 18, 2)));
					}
					// The text is stored as posted. Its null flag is first cleared, then set from
					// whether the value is empty after right-trimming, so "  " counts as null
					// while " A" does not.
					A351PredioEdoCuentaSerie = cgiGet( edtPredioEdoCuentaSerie_Internalname);
					n351PredioEdoCuentaSerie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A351PredioEdoCuentaSerie", A351PredioEdoCuentaSerie);
					n351PredioEdoCuentaSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A351PredioEdoCuentaSerie)) ? true : false);
					// The range is 0 to 9999999999 (ten digits); both branches clear the null flag
					// before it is recomputed below.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAFOLIO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaFolio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A345PredioEdoCuentaFolio = 0;
						n345PredioEdoCuentaFolio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A345PredioEdoCuentaFolio), 10, 0)));
					}
					else
					{
						A345PredioEdoCuentaFolio = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ","));
						n345PredioEdoCuentaFolio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A345PredioEdoCuentaFolio), 10, 0)));
					}
					// The flag is recomputed after either branch, so a posted 0 and a rejected
					// value both end with the null flag set, because the reset also stores 0.
					n345PredioEdoCuentaFolio = (0==A345PredioEdoCuentaFolio) ? true : false;
					// The rate allows 0 to 999.9999 and is echoed with width 8 and 4 decimals, so
					// 16 comes back as "16.0000"; negative rates are rejected, unlike amounts.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",") > 999.9999m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTATASA");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaTasa_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A353PredioEdoCuentaTasa = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.Str( A353PredioEdoCuentaTasa, 8, 4)));
					}
					else
					{
						A353PredioEdoCuentaTasa = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.Str( A353PredioEdoCuentaTasa, 8, 4)));
					}
					// Same amount range and echo as the other amounts.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTACATASTRALIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaCatastralImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A340PredioEdoCuentaCatastralImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A340PredioEdoCuentaCatastralImporte, 18, 2)));
					}
					else
					{
						A340PredioEdoCuentaCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A340PredioEdoCuentaCatastralImporte, 18, 2)));
					}
					// The range is 0 to 99999999 (eight digits), which fits the int cast.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTASCUOTAMINIMAID");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaSCuotaMinimaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A350PredioEdoCuentaSCuotaMinimaId = 0;
						n350PredioEdoCuentaSCuotaMinimaId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0)));
					}
					else
					{
						A350PredioEdoCuentaSCuotaMinimaId = (int)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ","));
						n350PredioEdoCuentaSCuotaMinimaId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0)));
					}
					// As with the ten-digit number above, a value of 0 sets this field's null
					// flag.
					n350PredioEdoCuentaSCuotaMinimaId = (0==A350PredioEdoCuentaSCuotaMinimaId) ? true : false;
					// For this amount and the next two, a zero amount, whether posted or left by a
					// reset, sets the null flag after the branch, while any nonzero value,
					// negative or positive, clears it.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAANTERIORIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaAnteriorImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A338PredioEdoCuentaAnteriorImporte = 0;
						n338PredioEdoCuentaAnteriorImporte = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.Str( A338PredioEdoCuentaAnteriorImporte, 18, 2)));
					}
					else
					{
						A338PredioEdoCuentaAnteriorImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",");
						n338PredioEdoCuentaAnteriorImporte = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.Str( A338PredioEdoCuentaAnteriorImporte, 18, 2)));
					}
					n338PredioEdoCuentaAnteriorImporte = ((Convert.ToDecimal(0)==A338PredioEdoCuentaAnteriorImporte) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAANTERIORSALDO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaAnteriorSaldo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A339PredioEdoCuentaAnteriorSaldo = 0;
						n339PredioEdoCuentaAnteriorSaldo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.Str( A339PredioEdoCuentaAnteriorSaldo, 18, 2)));
					}
					else
					{
						A339PredioEdoCuentaAnteriorSaldo = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",");
						n339PredioEdoCuentaAnteriorSaldo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.Str( A339PredioEdoCuentaAnteriorSaldo, 18, 2)));
					}
					n339PredioEdoCuentaAnteriorSaldo = ((Convert.ToDecimal(0)==A339PredioEdoCuentaAnteriorSaldo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTARECARGOS");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaRecargos_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A348PredioEdoCuentaRecargos = 0;
						n348PredioEdoCuentaRecargos = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.Str( A348PredioEdoCuentaRecargos, 18, 2)));
					}
					else
					{
						A348PredioEdoCuentaRecargos = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",");
						n348PredioEdoCuentaRecargos = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.Str( A348PredioEdoCuentaRecargos, 18, 2)));
					}
					n348PredioEdoCuentaRecargos = ((Convert.ToDecimal(0)==A348PredioEdoCuentaRecargos) ? true : false);
					// A sixteen-digit id with the same rule, applied after the branch: 0 means
					// null.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTASPAGOPREDIALID");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaSpagoPredialId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A352PredioEdoCuentaSpagoPredialId = 0;
						n352PredioEdoCuentaSpagoPredialId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0)));
					}
					else
					{
						A352PredioEdoCuentaSpagoPredialId = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ","));
						n352PredioEdoCuentaSpagoPredialId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0)));
					}
					n352PredioEdoCuentaSpagoPredialId = (0==A352PredioEdoCuentaSpagoPredialId) ? true : false;
					// The Z values come from hidden fields named with the component prefix and
					// hold a second copy of the record's fields. Unlike the A values, they are
					// neither range-checked nor echoed to the client.
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
					Z341PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z341PredioEdoCuentaEjercicio"), ".", ","));
					Z343PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z343PredioEdoCuentaPeriodo"), ".", ","));
					Z346PredioEdoCuentaImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z346PredioEdoCuentaImporte"), ".", ",");
					// Hidden dates are parsed with format argument 0, not the 2 used for the
					// visible date fields.
					Z354PredioEdoCuentaVencimientoFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z354PredioEdoCuentaVencimientoFecha"), 0);
					Z337PredioEdoCuentaActualizacionFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z337PredioEdoCuentaActualizacionFecha"), 0);
					Z349PredioEdoCuentaSaldo = context.localUtil.CToN( cgiGet( sPrefix+"Z349PredioEdoCuentaSaldo"), ".", ",");
					Z344PredioEdoCuentaEstatus = cgiGet( sPrefix+"Z344PredioEdoCuentaEstatus");
					Z347PredioEdoCuentaNumVecesRequerido = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z347PredioEdoCuentaNumVecesRequerido"), ".", ","));
					Z336PredioEdoCuentaAccesorio1Importe = context.localUtil.CToN( cgiGet( sPrefix+"Z336PredioEdoCuentaAccesorio1Importe"), ".", ",");
					Z351PredioEdoCuentaSerie = cgiGet( sPrefix+"Z351PredioEdoCuentaSerie");
					// These null flags are recomputed from the A values parsed above, not from the
					// Z copies, so each ends as it was set right after its field.
					n351PredioEdoCuentaSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A351PredioEdoCuentaSerie)) ? true : false);
					Z345PredioEdoCuentaFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z345PredioEdoCuentaFolio"), ".", ","));
					n345PredioEdoCuentaFolio = (0==A345PredioEdoCuentaFolio) ? true : false;
					Z353PredioEdoCuentaTasa = context.localUtil.CToN( cgiGet( sPrefix+"Z353PredioEdoCuentaTasa"), ".", ",");
					Z340PredioEdoCuentaCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z340PredioEdoCuentaCatastralImporte"), ".", ",");
					Z350PredioEdoCuentaSCuotaMinimaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z350PredioEdoCuentaSCuotaMinimaId"), ".", ","));
					n350PredioEdoCuentaSCuotaMinimaId = (0==A350PredioEdoCuentaSCuotaMinimaId) ? true : false;
					Z338PredioEdoCuentaAnteriorImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z338PredioEdoCuentaAnteriorImporte"), ".", ",");
					n338PredioEdoCuentaAnteriorImporte = ((Convert.ToDecimal(0)==A338PredioEdoCuentaAnteriorImporte) ? true : false);
					Z339PredioEdoCuentaAnteriorSaldo = context.localUtil.CToN( cgiGet( sPrefix+"Z339PredioEdoCuentaAnteriorSaldo"), ".", ",");
					n339PredioEdoCuentaAnteriorSaldo = ((Convert.ToDecimal(0)==A339PredioEdoCuentaAnteriorSaldo) ? true : false);
					Z348PredioEdoCuentaRecargos = context.localUtil.CToN( cgiGet( sPrefix+"Z348PredioEdoCuentaRecargos"), ".", ",");
					n348PredioEdoCuentaRecargos = ((Convert.ToDecimal(0)==A348PredioEdoCuentaRecargos) ? true : false);
					Z352PredioEdoCuentaSpagoPredialId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z352PredioEdoCuentaSpagoPredialId"), ".", ","));
					n352PredioEdoCuentaSpagoPredialId = (0==A352PredioEdoCuentaSpagoPredialId) ? true : false;
					// IsConfirmed and IsModified are read as numbers from hidden fields and cast
					// to short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// Gx_mode is read from two hidden fields in turn; the value from vMODE is the
					// one that remains.
					Gx_mode = cgiGet( sPrefix+"Mode");
					Gx_mode = cgiGet( sPrefix+"vMODE");
					// standaloneNotModal runs only after all posted A and Z values, flags and the
					// mode are in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first load, or a POST for another component, standaloneNotModal runs
					// before the mode is chosen, the reverse of the POST branch.
					standaloneNotModal( ) ;
					// gxfirstwebparm holds the first URL parameter; only the exact value "viewer"
					// opens the record read-only, and anything else, empty included, goes to
					// insert mode.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"Gx_mode", Gx_mode);
						// GetNextPar returns the following URL parameters in order, so they must
						// arrive as code, first number, year, then period. The numbers are parsed
						// with NumberUtil.Val and "." as the decimal separator, with none of the
						// range checks of the POST branch; "7" gives period 7. The code is not
						// upper-cased here.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A1CveFteMT", A1CveFteMT);
						A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
						A341PredioEdoCuentaEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
						A343PredioEdoCuentaPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
						// getEqualNoModal is called with all four values set. The mode is set to
						// DSP again after the call, so display mode holds whatever that call
						// leaves in Gx_mode.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"Gx_mode", Gx_mode);
						// The standard buttons are disabled before standaloneModal runs, in
						// display mode.
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Any other first request starts in insert mode, and the mode is echoed to
						// the client before standaloneModal runs.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,"Gx_mode", Gx_mode);
						standaloneModal( ) ;
					}
				}
			}
		}
	}
}
