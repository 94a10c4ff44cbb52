/*
 * Drives the server side of a web form for one record, keyed by a text code and a numeric id, that
 * shows the main property of a merge request with its area and amount fields.
 * standaloneStartupServer runs the Start event once, sets nDoneStart, and then either reads the
 * posted form back into the record fields or prepares a fresh request. A fresh request can be a
 * viewer request, a display, an update, a delete or an insert. Process dispatches posted events
 * and calls startup first when the component has a prefix and startup has not run. CONFIRM_250
 * validates before a delete or save, and AfterTrn refreshes the form after a transaction ends.
 * Mode is shared through Gx_mode and sMode99, and errors are shared through AnyError and wbErr.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Mime;
namespace GeneXus.Programs
{
	public partial class solicitudfusionpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the user Start event runs and becomes 1 afterwards, so
			// the context can tell whether it is inside Start.
			context.wbGlbDoneStart = 0;
			/* Execute user start event: Start */
			E11252 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Setting nDoneStart lets Process skip a second call to this method when a prefixed
			// component receives its own event.
			nDoneStart = 1;
			if ( AnyError == 0 )
			{
				/* Read saved values. */
				sXEvt = cgiGet( "_EventName");
				// Posted values are only read back for a POST that belongs to this component:
				// either there is no prefix, or the event name contains the prefix at a position
				// above 0, and the component was not just created. Every other request goes to the
				// else branch and sets the form up from the mode and the parameters.
				if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key code is upper-cased before it is echoed to the client, so the record
					// and the screen hold the same text.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
					// The id must fit in 8 digits, matching the Str width of 8 used when it is
					// echoed. For example, "123456789" exceeds 99999999, so an error is added,
					// focus moves to the field, and the id becomes 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDFUSIONPREDIOSID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudFusionPrediosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
						wbErr = true;
						A757SolicitudFusionPrediosId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A757SolicitudFusionPrediosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
					}
					else
					{
						// The explicit cast truncates any fraction, so a posted "12.7" gives 12.
						A757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A757SolicitudFusionPrediosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
					}
					// A zero result from VCDate is taken as an unparseable date. The field is then
					// reset to DateTime.MinValue, and its null flag is derived from that value
					// further down.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudFusionPrediosFechaCreacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDFUSIONPREDIOSFECHACREACION");
						AnyError = 1;
						GX_FocusControl = edtSolicitudFusionPrediosFechaCreacion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
						wbErr = true;
						A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
						n871SolicitudFusionPrediosFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A871SolicitudFusionPrediosFechaCreacion",context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
					}
					else
					{
						A871SolicitudFusionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFusionPrediosFechaCreacion_Internalname), 2);
						n871SolicitudFusionPrediosFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A871SolicitudFusionPrediosFechaCreacion",context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
					}
					// The null flag is recomputed after both branches, so a failed or empty date
					// (MinValue) is marked as null even though the branches set it to false.
					n871SolicitudFusionPrediosFechaCreacion = ((DateTime.MinValue==A871SolicitudFusionPrediosFechaCreacion) ? true : false);
					cmbSolicitudFusionPrediosStatus.Name = cmbSolicitudFusionPrediosStatus_Internalname;
					cmbSolicitudFusionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudFusionPrediosStatus_Internalname);
					A758SolicitudFusionPrediosStatus = cgiGet( cmbSolicitudFusionPrediosStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A758SolicitudFusionPrediosStatus",A758SolicitudFusionPrediosStatus);
					// The main property id is a long checked against 16 digits, again matching its
					// Str width of 16. A value out of range is replaced by 0 and flags the error
					// the same way as the request id.
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOPRINCIPALFUSIONID");
						AnyError = 1;
						GX_FocusControl = edtPredioPrincipalFusionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
						wbErr = true;
						A761PredioPrincipalFusionId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A761PredioPrincipalFusionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
					}
					else
					{
						A761PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A761PredioPrincipalFusionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
					}
					// Each of these main property fields is taken from the post without a range or
					// date check, and its null flag is cleared. These are not validated here the
					// way the ids and the creation date are.
					A762PredioPrincipalFusionCveCatastral = cgiGet( edtPredioPrincipalFusionCveCatastral_Internalname);
					n762PredioPrincipalFusionCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A762PredioPrincipalFusionCveCatastral",A762PredioPrincipalFusionCveCatastral);
					A763PredioPrincipalFusionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalFusionAltaFecha_Internalname), 2);
					n763PredioPrincipalFusionAltaFecha = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A763PredioPrincipalFusionAltaFecha",context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
					A764PredioPrincipalFusionCalle = StringUtil.Upper( cgiGet( edtPredioPrincipalFusionCalle_Internalname));
					n764PredioPrincipalFusionCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A764PredioPrincipalFusionCalle",A764PredioPrincipalFusionCalle);
					A765PredioPrincipalFusionNumExt = cgiGet( edtPredioPrincipalFusionNumExt_Internalname);
					n765PredioPrincipalFusionNumExt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A765PredioPrincipalFusionNumExt",A765PredioPrincipalFusionNumExt);
					A766PredioPrincipalFusionPropietario = StringUtil.Upper( cgiGet( edtPredioPrincipalFusionPropietario_Internalname));
					n766PredioPrincipalFusionPropietario = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A766PredioPrincipalFusionPropietario",A766PredioPrincipalFusionPropietario);
					// Area and amount values are parsed as decimals and echoed with 2 decimal
					// places in an 18-wide field.
					A767PredioPrincipalFusionTerrenoTotal = context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionTerrenoTotal_Internalname), ".", ",");
					n767PredioPrincipalFusionTerrenoTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A767PredioPrincipalFusionTerrenoTotal",StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
					A768PredioPrincipalFusionTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionTerrenoImporte_Internalname), ".", ",");
					n768PredioPrincipalFusionTerrenoImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A768PredioPrincipalFusionTerrenoImporte",StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
					A769PredioPrincipalFusionConstruccionTotal = context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionConstruccionTotal_Internalname), ".", ",");
					n769PredioPrincipalFusionConstruccionTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A769PredioPrincipalFusionConstruccionTotal",StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
					A770PredioPrincipalFusionConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionConstruccionImporte_Internalname), ".", ",");
					n770PredioPrincipalFusionConstruccionImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A770PredioPrincipalFusionConstruccionImporte",StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
					A771PredioPrincipalFusionCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionCatastralImporte_Internalname), ".", ",");
					n771PredioPrincipalFusionCatastralImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A771PredioPrincipalFusionCatastralImporte",StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
					/* Read variables values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z757SolicitudFusionPrediosId"), ".", ","));
					Z758SolicitudFusionPrediosStatus = cgiGet( sPrefix+"Z758SolicitudFusionPrediosStatus");
					Z871SolicitudFusionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z871SolicitudFusionPrediosFechaCreacion"), 0);
					n871SolicitudFusionPrediosFechaCreacion = ((DateTime.MinValue==A871SolicitudFusionPrediosFechaCreacion) ? true : false);
					Z2421SolicitudFusionPrediosusuarioAlta = cgiGet( sPrefix+"Z2421SolicitudFusionPrediosusuarioAlta");
					n2421SolicitudFusionPrediosusuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta)) ? true : false);
					Z761PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z761PredioPrincipalFusionId"), ".", ","));
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudFusionPrediosId"), ".", ","));
					A2421SolicitudFusionPrediosusuarioAlta = cgiGet( sPrefix+"Z2421SolicitudFusionPrediosusuarioAlta");
					n2421SolicitudFusionPrediosusuarioAlta = false;
					n2421SolicitudFusionPrediosusuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta)) ? true : false);
					// IsConfirmed and IsModified are read from the post, so the confirmation state
					// survives round trips. set_caption and CONFIRM_250 depend on it.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode found during Start is saved first, because the posted Mode and
					// vMODE values are read into Gx_mode and then replaced by this saved value.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// nRC_Griddetalle carries the number of detail grid rows that were rendered,
					// as posted back by the client.
					nRC_Griddetalle = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Griddetalle"), ".", ","));
					N761PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N761PredioPrincipalFusionId"), ".", ","));
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDFUSIONPREDIOSID"), ".", ","));
					AV13Insert_PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOPRINCIPALFUSIONID"), ".", ","));
					A2421SolicitudFusionPrediosusuarioAlta = cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOSUSUARIOALTA");
					n2421SolicitudFusionPrediosusuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta)) ? true : false);
					// The total area values come only from hidden fields and are not echoed back
					// to the client here.
					A2433SolicitudFusionPrediosAreaConstTotal = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOSAREACONSTTOTAL"), ".", ",");
					n2433SolicitudFusionPrediosAreaConstTotal = false;
					A2432SolicitudFusionPrediosAreaTotal = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDFUSIONPREDIOSAREATOTAL"), ".", ",");
					n2432SolicitudFusionPrediosAreaTotal = false;
					AV1670Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// standaloneNotModal runs last in this branch, after every posted value and
					// the restored mode are in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// standaloneNotModal runs before the mode-specific setup in every case of a
					// fresh request.
					standaloneNotModal( ) ;
					// A first parameter of "viewer" forces display mode. The key is read from the
					// next two URL parameters in order: the code first, then the numeric id.
					// getEqualNoModal then loads the record, and the standard buttons are
					// disabled.
					if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
						// NumberUtil.Val parses with "." as the decimal point, and the cast to int
						// truncates any fraction.
						A757SolicitudFusionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A757SolicitudFusionPrediosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
						getEqualNoModal( ) ;
						// Display mode is set again after the record is loaded.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
						{
							sMode99 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
							Gx_mode = sMode99;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						}
						// standaloneModal runs once the final mode is known, before the record is
						// fetched.
						standaloneModal( ) ;
						// Every mode except insert needs an existing record. When getByPrimaryKey
						// finds none, the GXM_noinsert message is added on the CVEFTEMT field and
						// AnyError is set.
						if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound99 == 1 )
							{
								// A delete is validated at once through CONFIRM_250. If no error
								// results, focus goes to the Enter button so the user can confirm.
								if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									CONFIRM_250( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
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
		/// Dispatches the posted event to the matching handler. The guard is the same as in
		/// standaloneStartupServer, plus wbHandled == 0, so an event already handled in this
		/// request is not processed twice.
		/// </summary>
		protected void Process( )
		{
			/* Read variables values. */
			sXEvt = cgiGet( "_EventName");
			if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( context.wbHandled == 0 )
				{
					/* Read saved values. */
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character selects the event type. For example, "EENTER." gives
						// type "E" and leaves "ENTER.". Its last character "." is then dropped,
						// which leaves "ENTER".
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
									// A prefixed component may receive an event before its startup
									// has run, so it runs startup lazily here. The same step opens
									// each of the other handlers.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// The handler runs only when no redirect location is pending
									// and nUserReturn is not 1. wbHandled is set before the user
									// code runs.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										// A field error found during startup (wbErr) skips the
										// user event, but the event still counts as handled.
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E11252 ();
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
											/* Execute user event: After Trn */
											E12252 ();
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
											/* Execute user event: 'DoCancel' */
											E13252 ();
										}
									}
									// nKeyPressed is set to 3 for cancel whether or not the cancel
									// event itself ran.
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
											// Enter does nothing in display mode. In every other
											// mode it goes through btn_enter.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
							else
							{
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any event with a non-empty name is marked handled here, including names
						// that matched none of the branches above.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after a transaction has ended (trnEnded == 1). It calls the After Trn user
		/// event, clears the flag so the handler runs once, and repeats the standalone steps.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E12252 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the record is re-initialised with InitAll2599, and the standalone
				// steps run again so that they see the reset values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2599( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}
		/// <summary>
		/// Only hides the Enter button and disables attributes when the saved mode is display or
		/// delete, and hides Enter only if the current mode is display. After that, the Enabled
		/// state of every field and the visibility of Enter are always pushed to the client,
		/// whatever their current values are.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode99, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode99, "DLT") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes2599( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosFechaCreacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudFusionPrediosStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionAltaFecha_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionNumExt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionPropietario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionTerrenoTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionTerrenoTotal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionTerrenoImporte_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionConstruccionTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionConstruccionTotal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionConstruccionImporte_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionCatastralImporte_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a confirmation message only once the record is confirmed and error free:
		/// GXM_confdelete in delete mode, and GXM_mustconfirm for every other mode.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Validates before committing. BeforeValidate2599 runs first. A delete then runs
		/// OnDeleteControls2599, while other modes check related tables through
		/// CheckExtendedTable2599 and close the cursors it opened. Each step is skipped once
		/// AnyError is set.
		/// </summary>
		protected void CONFIRM_250( )
		{
			BeforeValidate2599( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControls2599( ) ;
				}
				else
				{
					CheckExtendedTable2599( ) ;
					CloseExtendedTableCursors2599( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The current mode is saved in sMode99 before CONFIRM_25100 runs, because that
				// call may change Gx_mode. IsConfirmed becomes 1 only when that call leaves no
				// error.
				sMode99 = Gx_mode;
				CONFIRM_25100( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode99;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode99;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
			}
		}
	}

}
