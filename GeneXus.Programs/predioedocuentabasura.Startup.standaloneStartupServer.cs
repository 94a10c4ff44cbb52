/*
 * Runs the server side of a web component that edits one record identified by four key values:
 * CveFteMT, PredioId, Ejercicio and Periodo. standaloneStartupServer runs the Start event, then
 * does one of two things. On a matching POST it reads and range-checks every posted field.
 * Otherwise it fills the key from URL parameters or looks the record up by key. Process decodes
 * the posted event name and dispatches Start, After Trn, 'DoCancel' and Enter, and runs
 * standaloneStartupServer first when a prefixed component has not started yet. AnyError, wbErr,
 * nDoneStart and Gx_mode carry results between these methods, and AfterTrn resets the form after a
 * finished transaction.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class predioedocuentabasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Runs the Start event and loads the component's state for this request; nDoneStart is set
	   /// to 1 here so Process does not run it again.
	   /// </summary>
	   protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the Start event E116K2 runs and becomes 1 only after it
			// returns.
			context.wbGlbDoneStart = 0;
			E116K2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			// An error raised during Start skips all reading of posted values below.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only for a POST, when the component was not just created,
				// and when the event belongs to it: an empty sPrefix matches any event, otherwise
				// sPrefix must occur in _EventName (StringSearch gives a 1-based position, 0 when
				// absent).
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read saved values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The key code is upper-cased before it is stored and echoed to the client
					// through the AJAX response.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Each numeric field is parsed by CToN with the separators "." and "," and
					// must fit the range its display width allows, here 0 to sixteen nines. A
					// value outside that range gets the GXM_badnum message and takes focus, sets
					// AnyError and wbErr, and is reset to 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A259PredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					else
					{
						// The cast to long drops any fraction, so a posted 42.9 is stored as 42.
						A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					// Ejercicio must be 0 to 9999, matching its four-character echo format.
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTABASURAEJERCICIO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraEjercicio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2779PredioEdoCuentaBasuraEjercicio = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
					}
					else
					{
						A2779PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraEjercicio_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
					}
					// Periodo must be 0 to 99; a posted 12.7 passes the check and the short cast
					// stores 12.
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTABASURAPERIODO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraPeriodo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2780PredioEdoCuentaBasuraPeriodo = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
					}
					else
					{
						A2780PredioEdoCuentaBasuraPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraPeriodo_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
					}
					// EjerPer is taken as posted text with no range or format check.
					A2784PredioEdoCuentaBasuraEjerPer = cgiGet( edtPredioEdoCuentaBasuraEjerPer_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2784PredioEdoCuentaBasuraEjerPer", A2784PredioEdoCuentaBasuraEjerPer);
					// Importe accepts -99999999999999.99 to 999999999999999.99 and is echoed 18
					// wide with 2 decimals; Saldo below uses the same bounds.
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTABASURAIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2781PredioEdoCuentaBasuraImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2781PredioEdoCuentaBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2781PredioEdoCuentaBasuraImporte, 18, 2)));
					}
					else
					{
						A2781PredioEdoCuentaBasuraImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2781PredioEdoCuentaBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2781PredioEdoCuentaBasuraImporte, 18, 2)));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraSaldo_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraSaldo_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTABASURASALDO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraSaldo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2783PredioEdoCuentaBasuraSaldo = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2783PredioEdoCuentaBasuraSaldo", StringUtil.LTrim( StringUtil.Str( A2783PredioEdoCuentaBasuraSaldo, 18, 2)));
					}
					else
					{
						A2783PredioEdoCuentaBasuraSaldo = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraSaldo_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2783PredioEdoCuentaBasuraSaldo", StringUtil.LTrim( StringUtil.Str( A2783PredioEdoCuentaBasuraSaldo, 18, 2)));
					}
					// The combo's current value and the Estatus attribute are set from the same
					// posted value, so the list shows what was posted.
					cmbPredioEdoCuentaBasuraEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaBasuraEstatus_Internalname);
					A2782PredioEdoCuentaBasuraEstatus = cgiGet( cmbPredioEdoCuentaBasuraEstatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2782PredioEdoCuentaBasuraEstatus", A2782PredioEdoCuentaBasuraEstatus);
					// A VCDate result of 0 means the text is not a valid date in format 2; the
					// field then gets GXM_faildate naming it, and the date becomes
					// DateTime.MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaBasuraFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de actualización"}), 1, "PREDIOEDOCUENTABASURAFECHA");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2785PredioEdoCuentaBasuraFecha = DateTime.MinValue;
						n2785PredioEdoCuentaBasuraFecha = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2785PredioEdoCuentaBasuraFecha", context.localUtil.Format(A2785PredioEdoCuentaBasuraFecha, "99/99/9999"));
					}
					else
					{
						A2785PredioEdoCuentaBasuraFecha = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaBasuraFecha_Internalname), 2);
						n2785PredioEdoCuentaBasuraFecha = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2785PredioEdoCuentaBasuraFecha", context.localUtil.Format(A2785PredioEdoCuentaBasuraFecha, "99/99/9999"));
					}
					// Whichever branch ran, the flag ends true exactly when the date equals
					// DateTime.MinValue, replacing the false set above.
					n2785PredioEdoCuentaBasuraFecha = ((DateTime.MinValue==A2785PredioEdoCuentaBasuraFecha) ? true : false);
					A2786PredioEdoCuentaBasuraSerie = cgiGet( edtPredioEdoCuentaBasuraSerie_Internalname);
					n2786PredioEdoCuentaBasuraSerie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2786PredioEdoCuentaBasuraSerie", A2786PredioEdoCuentaBasuraSerie);
					// The Serie flag is true when the posted text is empty or only trailing
					// blanks.
					n2786PredioEdoCuentaBasuraSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2786PredioEdoCuentaBasuraSerie)) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTABASURAFOLIO");
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraFolio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2787PredioEdoCuentaBasuraFolio = 0;
						n2787PredioEdoCuentaBasuraFolio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2787PredioEdoCuentaBasuraFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2787PredioEdoCuentaBasuraFolio), 10, 0)));
					}
					else
					{
						A2787PredioEdoCuentaBasuraFolio = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraFolio_Internalname), ".", ","));
						n2787PredioEdoCuentaBasuraFolio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2787PredioEdoCuentaBasuraFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2787PredioEdoCuentaBasuraFolio), 10, 0)));
					}
					// A Folio of 0, whether posted or reset after a range error, sets its flag to
					// true.
					n2787PredioEdoCuentaBasuraFolio = ((0==A2787PredioEdoCuentaBasuraFolio) ? true : false);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// Z values come from hidden inputs named sPrefix plus the field name and,
					// unlike the visible fields, are not range-checked.
					Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
					Z2779PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2779PredioEdoCuentaBasuraEjercicio"), ".", ","));
					Z2780PredioEdoCuentaBasuraPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2780PredioEdoCuentaBasuraPeriodo"), ".", ","));
					Z2781PredioEdoCuentaBasuraImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2781PredioEdoCuentaBasuraImporte"), ".", ",");
					Z2782PredioEdoCuentaBasuraEstatus = cgiGet( sPrefix+"Z2782PredioEdoCuentaBasuraEstatus");
					Z2783PredioEdoCuentaBasuraSaldo = context.localUtil.CToN( cgiGet( sPrefix+"Z2783PredioEdoCuentaBasuraSaldo"), ".", ",");
					Z2785PredioEdoCuentaBasuraFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z2785PredioEdoCuentaBasuraFecha"), 0);
					// This flag is recomputed from the A date, not from the Z date read just
					// above.
					n2785PredioEdoCuentaBasuraFecha = ((DateTime.MinValue==A2785PredioEdoCuentaBasuraFecha) ? true : false);
					Z2786PredioEdoCuentaBasuraSerie = cgiGet( sPrefix+"Z2786PredioEdoCuentaBasuraSerie");
					n2786PredioEdoCuentaBasuraSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2786PredioEdoCuentaBasuraSerie)) ? true : false);
					Z2787PredioEdoCuentaBasuraFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2787PredioEdoCuentaBasuraFolio"), ".", ","));
					n2787PredioEdoCuentaBasuraFolio = ((0==A2787PredioEdoCuentaBasuraFolio) ? true : false);
					// Dates in hidden inputs are parsed with format 0, while the visible date uses
					// format 2.
					Z2788PredioEdoCuentaBasuraFechaAct = context.localUtil.CToD( cgiGet( sPrefix+"Z2788PredioEdoCuentaBasuraFechaAct"), 0);
					n2788PredioEdoCuentaBasuraFechaAct = ((DateTime.MinValue==A2788PredioEdoCuentaBasuraFechaAct) ? true : false);
					Z2789PredioEdoCuentaBasuraFechaRec = context.localUtil.CToD( cgiGet( sPrefix+"Z2789PredioEdoCuentaBasuraFechaRec"), 0);
					n2789PredioEdoCuentaBasuraFechaRec = ((DateTime.MinValue==A2789PredioEdoCuentaBasuraFechaRec) ? true : false);
					// The wcpO values are read back from hidden inputs under the component prefix.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
					wcpOAV9PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioEdoCuentaBasuraEjercicio"), ".", ","));
					wcpOAV10PredioEdoCuentaBasuraPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10PredioEdoCuentaBasuraPeriodo"), ".", ","));
					// FechaAct and FechaRec are first taken from their Z inputs; the reads of
					// PREDIOEDOCUENTABASURAFECHAACT and PREDIOEDOCUENTABASURAFECHAREC below
					// replace them, so those values remain.
					A2788PredioEdoCuentaBasuraFechaAct = context.localUtil.CToD( cgiGet( sPrefix+"Z2788PredioEdoCuentaBasuraFechaAct"), 0);
					n2788PredioEdoCuentaBasuraFechaAct = false;
					n2788PredioEdoCuentaBasuraFechaAct = ((DateTime.MinValue==A2788PredioEdoCuentaBasuraFechaAct) ? true : false);
					A2789PredioEdoCuentaBasuraFechaRec = context.localUtil.CToD( cgiGet( sPrefix+"Z2789PredioEdoCuentaBasuraFechaRec"), 0);
					n2789PredioEdoCuentaBasuraFechaRec = false;
					n2789PredioEdoCuentaBasuraFechaRec = ((DateTime.MinValue==A2789PredioEdoCuentaBasuraFechaRec) ? true : false);
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode held before this read is kept in sStartMode so it can be restored
					// after the posted values are read.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					A2983PredioEdoCuentaBasuraEjerPerCoz = cgiGet( sPrefix+"PREDIOEDOCUENTABASURAEJERPERCOZ");
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					// AV variables come from hidden inputs whose names start with "v".
					AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
					AV9PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOEDOCUENTABASURAEJERCICIO"), ".", ","));
					AV10PredioEdoCuentaBasuraPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOEDOCUENTABASURAPERIODO"), ".", ","));
					A2788PredioEdoCuentaBasuraFechaAct = context.localUtil.CToD( cgiGet( sPrefix+"PREDIOEDOCUENTABASURAFECHAACT"), 0);
					n2788PredioEdoCuentaBasuraFechaAct = ((DateTime.MinValue==A2788PredioEdoCuentaBasuraFechaAct) ? true : false);
					A2789PredioEdoCuentaBasuraFechaRec = context.localUtil.CToD( cgiGet( sPrefix+"PREDIOEDOCUENTABASURAFECHAREC"), 0);
					n2789PredioEdoCuentaBasuraFechaRec = ((DateTime.MinValue==A2789PredioEdoCuentaBasuraFechaRec) ? true : false);
					AV371Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Non-modal standalone rules run only after every posted value is in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a GET, a just-created component or another component's event, nothing
					// posted is read; the record is set up from parameters or the database
					// instead.
					standaloneNotModal( ) ;
					// In viewer mode the next URL parameters give the key in a fixed order:
					// CveFteMT, PredioId, Ejercicio, Periodo.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
						A2779PredioEdoCuentaBasuraEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
						A2780PredioEdoCuentaBasuraPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
						// After the record is fetched by that key the mode is set to DSP again, so
						// the component ends in display mode with standard buttons disabled.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// In DSP mode the client is sent UPD and then DSP, and Gx_mode ends as
							// DSP.
							sMode264 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode264;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Every mode other than INS needs an existing record, looked up by the
						// key.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							// RcdFound264 equal to 1 means the key matched a record.
							if ( RcdFound264 == 1 )
							{
								// For a delete the record is confirmed first; focus moves to the
								// Enter button only when that raised no error.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									/* Confirm record */
									CONFIRM_6K0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When no record matches the key, GXM_noinsert is reported on
								// CVEFTEMT and AnyError is set.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Decodes the posted event for this component and runs the matching user event, at most
		/// once per request as guarded by context.wbHandled.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			// The same POST and prefix test as in standaloneStartupServer decides whether this
			// component handles the request.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{

				if ( context.wbHandled == 0 )
				{
					// With an empty sPrefix the event name and grid and row ids are read here;
					// with a prefix sEvt keeps the value it already holds.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest the name; for
						// "ESTART." sEvtType is "E", the trailing "." is stripped and sEvt becomes
						// "START".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A prefixed component can reach here before its startup ran,
									// so standaloneStartupServer runs first while nDoneStart is 0.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// User events run only when wjLoc holds no location and
									// nUserReturn is not 1.
									if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										// A field error from startup sets wbErr, which stops
										// dynload_actions and the user event while the request
										// still counts as handled.
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E116K2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )

								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: After Trn */
											E126K2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )

								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'DoCancel' */
											E136K2 ();
										}
									}
									// nKeyPressed is set to 3 after 'DoCancel' whether or not the
									// event itself ran.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )

								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in DSP mode; in any other mode
											// btn_enter runs.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Any non-empty event marks the request handled, including names not
						// matched above.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the After Trn event only after a transaction ended, and clears trnEnded so it runs
		/// once per transaction.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E126K2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In INS mode all fields are reinitialised and the standalone rules run again,
				// leaving the form ready for the next insert.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll6K264( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string for every instance.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// Returns null, so no content information is provided.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

	}
}
