/*
				   File: ConstanciaNoAdeudo
			Description: Constancia
			Generated on: 03/11/2021 08:50:0.0
*/
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using System.Web;
	using GeneXus.Http;
	using GeneXus.Utils;

	public partial class constancianoadeudo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the form's server state before any event runs. It first runs the start event
		/// E11602 and applies defaults. On a postback meant for this component it reads, checks and
		/// echoes every posted field. Otherwise it loads the record named by the request parameters
		/// or by the current mode. It sets nDoneStart so that Process does not run it a second time
		/// for the same request.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E11602 runs and becomes 1 right after it, so code that
			// checks this flag can tell whether the start event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E11602 */
			E11602 ();
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone formulas. */
			assign_properties_default( ) ;
			// Process calls this method again only while nDoneStart is 0, so setting it here stops
			// a second startup when a prefixed component handles its event.
			nDoneStart = 1;
			// If E11602 or the defaults raised an error, no posted value is read and no record is
			// loaded.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// The request is a postback for this instance only if three things hold: there is
				// no prefix or the event name contains the prefix, the component was not just
				// created, and the method is POST. Any other request falls to the initial-load
				// branch.
				if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ( ! GetJustCreated( ) ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// The key value is stored in upper case, so "abc" posted becomes "ABC" both
					// here and in the value echoed back through the Ajax response.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// CToN reads "." as the decimal separator and "," as the thousands separator,
					// and the value must lie in 0..9999 to fit four digits. For example, "12345"
					// fails: it adds a GXM_badnum message, moves focus to the field, sets wbErr
					// and stores 0.
					if ( ( context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONSTANCIANOADEUDOEJERCICIO");
						AnyError = 1;
						GX_FocusControl = edtConstanciaNoAdeudoEjercicio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2452ConstanciaNoAdeudoEjercicio = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
					}
					else
					{
						// An accepted value is cast to short, and that cast truncates any
						// fraction, so "2021.7" becomes 2021.
						A2452ConstanciaNoAdeudoEjercicio = (short)(context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoEjercicio_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
					}
					// Same check as the year field, with a range of 0..999999 to match the
					// six-digit width used when the value is echoed back.
					if ( ( context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONSTANCIANOADEUDOID");
						AnyError = 1;
						GX_FocusControl = edtConstanciaNoAdeudoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2453ConstanciaNoAdeudoId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
					}
					else
					{
						A2453ConstanciaNoAdeudoId = (int)(context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
					}
					cmbConstanciaNoAdeudoEntregado.CurrentValue = cgiGet( cmbConstanciaNoAdeudoEntregado_Internalname);
					A2454ConstanciaNoAdeudoEntregado = cgiGet( cmbConstanciaNoAdeudoEntregado_Internalname);
					n2454ConstanciaNoAdeudoEntregado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2454ConstanciaNoAdeudoEntregado", A2454ConstanciaNoAdeudoEntregado);
					// The n flag is first cleared and then set again from the posted text, so a
					// value that is empty after right-trimming ends with the flag set to true.
					n2454ConstanciaNoAdeudoEntregado = (String.IsNullOrEmpty(StringUtil.RTrim( A2454ConstanciaNoAdeudoEntregado)) ? true : false);
					// VCDate returning 0 marks the posted text as an invalid date in format 2. The
					// date then becomes DateTime.MinValue, and the field gets a GXM_faildate
					// message with its caption as the argument.
					if ( context.localUtil.VCDate( cgiGet( edtConstanciaNoAdeudoFechaCertificado_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de certificado"}), 1, "CONSTANCIANOADEUDOFECHACERTIFICADO");
						AnyError = 1;
						GX_FocusControl = edtConstanciaNoAdeudoFechaCertificado_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2455ConstanciaNoAdeudoFechaCertificado = DateTime.MinValue;
						n2455ConstanciaNoAdeudoFechaCertificado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2455ConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
					}
					else
					{
						A2455ConstanciaNoAdeudoFechaCertificado = context.localUtil.CToD( cgiGet( edtConstanciaNoAdeudoFechaCertificado_Internalname), 2);
						n2455ConstanciaNoAdeudoFechaCertificado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2455ConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
					}
					// Because a failed date is set to MinValue, this recomputation sets the flag
					// to true in the error case as well, even though the branch above cleared it.
					n2455ConstanciaNoAdeudoFechaCertificado = ((DateTime.MinValue==A2455ConstanciaNoAdeudoFechaCertificado) ? true : false);
					// The upper limit is sixteen nines, which matches the width of 16 used when
					// PredioId is formatted for the response.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A259PredioId = 0;
						n259PredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					else
					{
						A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
						n259PredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					// A PredioId of 0 sets the flag in the same way as a missing value, whether
					// the 0 was typed in or came from the error branch.
					n259PredioId = ((0==A259PredioId) ? true : false);
					A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					// These four numbers are cast straight to short without the range check used
					// above. Their widths of 4 and 2 only matter when the value is formatted for
					// the response.
					A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
					n284PredioUltimoEjericicioPagado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
					A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
					n285PredioUltimoPeriodoPagado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
					A2456ConstanciaNoAdeudoUltEjercicio = (short)(context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoUltEjercicio_Internalname), ".", ","));
					n2456ConstanciaNoAdeudoUltEjercicio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2456ConstanciaNoAdeudoUltEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0)));
					A2457ConstanciaNoAdeudoUltPeriodo = (short)(context.localUtil.CToN( cgiGet( edtConstanciaNoAdeudoUltPeriodo_Internalname), ".", ","));
					n2457ConstanciaNoAdeudoUltPeriodo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2457ConstanciaNoAdeudoUltPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0)));
					// The user name is stored in upper case, like the key field.
					A2458ConstanciaNoAdeudoUsuario = StringUtil.Upper( cgiGet( edtConstanciaNoAdeudoUsuario_Internalname));
					n2458ConstanciaNoAdeudoUsuario = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2458ConstanciaNoAdeudoUsuario", A2458ConstanciaNoAdeudoUsuario);
					A2459ConstanciaNoAdeudoHora = cgiGet( edtConstanciaNoAdeudoHora_Internalname);
					n2459ConstanciaNoAdeudoHora = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2459ConstanciaNoAdeudoHora", A2459ConstanciaNoAdeudoHora);
					n2459ConstanciaNoAdeudoHora = (String.IsNullOrEmpty(StringUtil.RTrim( A2459ConstanciaNoAdeudoHora)) ? true : false);
					// The Z values are the prefixed hidden copies posted back with the form, kept
					// apart from the A values the user edited. Each n flag next to them is
					// recomputed from the A value, not from the Z value.
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z2452ConstanciaNoAdeudoEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2452ConstanciaNoAdeudoEjercicio"), ".", ","));
					Z2453ConstanciaNoAdeudoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2453ConstanciaNoAdeudoId"), ".", ","));
					Z2459ConstanciaNoAdeudoHora = cgiGet( sPrefix+"Z2459ConstanciaNoAdeudoHora");
					n2459ConstanciaNoAdeudoHora = (String.IsNullOrEmpty(StringUtil.RTrim( A2459ConstanciaNoAdeudoHora)) ? true : false);
					Z2456ConstanciaNoAdeudoUltEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2456ConstanciaNoAdeudoUltEjercicio"), ".", ","));
					n2456ConstanciaNoAdeudoUltEjercicio = ((0==A2456ConstanciaNoAdeudoUltEjercicio) ? true : false);
					Z2457ConstanciaNoAdeudoUltPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2457ConstanciaNoAdeudoUltPeriodo"), ".", ","));
					n2457ConstanciaNoAdeudoUltPeriodo = ((0==A2457ConstanciaNoAdeudoUltPeriodo) ? true : false);
					Z2454ConstanciaNoAdeudoEntregado = cgiGet( sPrefix+"Z2454ConstanciaNoAdeudoEntregado");
					n2454ConstanciaNoAdeudoEntregado = (String.IsNullOrEmpty(StringUtil.RTrim( A2454ConstanciaNoAdeudoEntregado)) ? true : false);
					// The hidden date is parsed with format 0, while the visible date field above
					// uses format 2.
					Z2455ConstanciaNoAdeudoFechaCertificado = context.localUtil.CToD( cgiGet( sPrefix+"Z2455ConstanciaNoAdeudoFechaCertificado"), 0);
					n2455ConstanciaNoAdeudoFechaCertificado = ((DateTime.MinValue==A2455ConstanciaNoAdeudoFechaCertificado) ? true : false);
					Z2458ConstanciaNoAdeudoUsuario = cgiGet( sPrefix+"Z2458ConstanciaNoAdeudoUsuario");
					n2458ConstanciaNoAdeudoUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2458ConstanciaNoAdeudoUsuario)) ? true : false);
					Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
					n259PredioId = ((0==A259PredioId) ? true : false);
					// The wcpO values hold the component's parameters and mode as they were posted
					// back under the prefix.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8ConstanciaNoAdeudoEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8ConstanciaNoAdeudoEjercicio"), ".", ","));
					wcpOAV9ConstanciaNoAdeudoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ConstanciaNoAdeudoId"), ".", ","));
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode in effect before the posted values are read is saved here so it can
					// be put back below.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					N259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N259PredioId"), ".", ","));
					n259PredioId = ((0==A259PredioId) ? true : false);
					// The clave value is read from its hidden field but is not echoed back in the
					// Ajax response, unlike the fields above.
					A2460ConstanciaNoAdeudoClave = cgiGet( sPrefix+"CONSTANCIANOADEUDOCLAVE");
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8ConstanciaNoAdeudoEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCONSTANCIANOADEUDOEJERCICIO"), ".", ","));
					AV9ConstanciaNoAdeudoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCONSTANCIANOADEUDOID"), ".", ","));
					AV14Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
					AV71ISABIAdeudo = cgiGet( sPrefix+"vISABIADEUDO");
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					AV684Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					standaloneNotModal();
				}
				else
				{
					// This branch handles the first load, or a request whose event belongs to a
					// different instance.
					standaloneNotModal();
					// In viewer mode the three key parts are read from the request parameters in a
					// fixed order: CveFteMT, then the year, then the id. The record is then loaded
					// and the form is shown read-only.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A2452ConstanciaNoAdeudoEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
						A2453ConstanciaNoAdeudoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
						getEqualNoModal( ) ;
						// DSP is set again after getEqualNoModal, so the form ends up in display
						// mode whatever state the lookup leaves behind.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// After these assignments Gx_mode is back to DSP and sMode243 also
							// holds DSP. disable_std_buttons reads sMode243.
							sMode243 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode243;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Every mode except insert needs an existing row. If getByPrimaryKey finds
						// none, RcdFound243 is not 1, and a GXM_noinsert error is put on the
						// CVEFTEMT field.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound243 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// In delete mode the row is confirmed at once, and if that
									// succeeds focus goes to the Enter button so the user can
									// confirm the deletion.
									CONFIRM_600( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Routes a posted event to its handler, but only for a postback addressed to this instance
		/// and only if no other code has already handled the request.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ( ! GetJustCreated( ) ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( context.wbHandled == 0 )
				{
					// Without a prefix the event name, grid id and row id are read from the
					// request. With a prefix, sEvt keeps whatever value it already holds.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the name. For
						// example, "ESTART." gives type "E" and "START."; the trailing "." is then
						// removed, leaving "START".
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
									// A prefixed component whose startup has not run yet runs it
									// now, so posted values are read and checked before the
									// handler runs.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// A handler runs only if no redirect location is set and
									// nUserReturn is not 1. The handler is skipped if any posted
									// field failed validation and set wbErr.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E11602 */
											E11602 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E12602 */
											E12602 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E13602 */
											E13602 ();
										}
									}
									// nKeyPressed is set to 3 for a cancel even when the handler
									// itself was skipped.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in display mode, so a read-only
											// view cannot submit the form.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// The request is marked as handled even when the event name matches none
						// of the branches, so later code will not dispatch it again.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the after-transaction event once, only when trnEnded is 1, and then clears that
		/// flag. In insert mode the form values are reset and the defaults are applied again, ready
		/// for the next new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E12602 */
				E12602 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion */
					InitAll60243( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string, not a description of the component.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// Returns null, so callers get no content information from this component.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// In display or delete mode, sMode243 drives disabling the attributes, and the Enter
		/// button is hidden only when the current mode is display. After that, the Enabled state of
		/// every field and the Visible state of Enter are always sent in the Ajax response.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(sMode243, "DSP") == 0 || StringUtil.StrCmp(sMode243, "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
				}
				DisableAttributes60243( ) ;
			}
			// Each state is sent as an integer string formatted with LTrimStr to a width of 5, so
			// an enabled value of 1 is sent as "1".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoEjercicio_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbConstanciaNoAdeudoEntregado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConstanciaNoAdeudoEntregado.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoFechaCertificado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoFechaCertificado_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUltEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoUltEjercicio_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUltPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoUltPeriodo_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoUsuario_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConstanciaNoAdeudoHora_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
		}

		/// <summary>
		/// Adds a prompt only after confirmation, and only when no error has been raised. The
		/// prompt is a delete confirmation in delete mode and a generic must-confirm message in any
		/// other mode. These messages are added with type 0, while the validation errors in this
		/// file use type 1.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

	}
}
