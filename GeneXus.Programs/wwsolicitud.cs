using System;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class wwsolicitud : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads the posted event message and runs the matching handler: it splits the event name
		/// into a one-character type and a body, resets grid paging when any filter differs from
		/// its posted hidden copy, and then dispatches either a page event ending in "." or a grid
		/// row event ending in a four-digit row suffix. Each dispatched branch sets
		/// context.wbHandled to 1 and calls dynload_actions before its E-handler.
		/// </summary>
		protected void EVT9Y2( )
		{
			// Only POST requests carry an event message, so GET requests fall straight through and
			// no handler runs.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Dispatch is skipped when a redirect location is already pending, when
				// nUserReturn equals 1, or when wbErr is set, so no handler runs on top of those
				// states.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web Event Message */
					sEvt = cgiGet( "_EventName");
					// The grid and row ids are stored in fields here, and this method does not
					// read them again.
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the event body;
						// for example "EENTER." gives type "E" and body "ENTER.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Each GXH_ hidden field holds a filter value as it was last sent to the
						// page. If the posted copy differs from the current variable, the user
						// changed that filter, so the grid goes back to its first record instead
						// of keeping a page offset that may not exist under the new filter.
						if ( ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV31OrderedBy) ) ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDID"), ".", ",") != Convert.ToDecimal( AV26SolicitudId) ) ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ( ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV36PredioId) ) ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV27PredioCveCatastral) == 0 ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ( context.localUtil.CToD( cgiGet( "GXH_vFROMSOLICITUDALTEPFECHA"), 2) != AV37FromSolicitudAltepFecha ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ( context.localUtil.CToD( cgiGet( "GXH_vTOSOLICITUDALTEPFECHA"), 2) != AV38ToSolicitudAltepFecha ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDTIPOSOLICITUD"), AV28SolicitudTipoSolicitud) == 0 ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDNUMEROSOL"), ".", ",") != Convert.ToDecimal( AV35SolicitudNumeroSol) ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDALTEPUSUARIO"), AV34SolicitudAltepUsuario) == 0 ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDESTADOSOLICITUD"), AV33SolicitudEstadoSolicitud) == 0 ) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						// Type "M" events skip all dispatch and also leave context.wbHandled
						// untouched. Every other type reaches the assignment at the end of this
						// block even when no branch matches.
						if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
						{
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								// A trailing "." marks a page-level event such as "ENTER." or
								// "'DOFIRST'.". Anything else is treated as a grid row event with
								// a four-character row suffix.
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// "RFR" only calls the empty dynload_actions, so it runs no
									// E-handler and relies on the refresh that follows in WE9Y2.
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
									{
										// "REFRESH" runs E119Y2 after dynload_actions. The other
										// named events below follow the same pattern, each with
										// its own E-handler.
										context.wbHandled = 1;
										dynload_actions( ) ;
										E119Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Rfr0gs starts false and becomes true if any filter's
											// hidden copy differs from its current value. These
											// are the same ten comparisons as the paging reset
											// above.
											Rfr0gs = false;
											if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV31OrderedBy) ) )
											{
												Rfr0gs = true;
											}
											if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDID"), ".", ",") != Convert.ToDecimal( AV26SolicitudId) ) )
											{
												Rfr0gs = true;
											}
											if ( ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV36PredioId) ) )
											{
												Rfr0gs = true;
											}
											if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV27PredioCveCatastral) == 0 ) )
											{
												Rfr0gs = true;
											}
											if ( ( context.localUtil.CToD( cgiGet( "GXH_vFROMSOLICITUDALTEPFECHA"), 2) != AV37FromSolicitudAltepFecha ) )
											{
												Rfr0gs = true;
											}
											if ( ( context.localUtil.CToD( cgiGet( "GXH_vTOSOLICITUDALTEPFECHA"), 2) != AV38ToSolicitudAltepFecha ) )
											{
												Rfr0gs = true;
											}
											if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDTIPOSOLICITUD"), AV28SolicitudTipoSolicitud) == 0 ) )
											{
												Rfr0gs = true;
											}
											if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDNUMEROSOL"), ".", ",") != Convert.ToDecimal( AV35SolicitudNumeroSol) ) )
											{
												Rfr0gs = true;
											}
											if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDALTEPUSUARIO"), AV34SolicitudAltepUsuario) == 0 ) )
											{
												Rfr0gs = true;
											}
											if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDESTADOSOLICITUD"), AV33SolicitudEstadoSolicitud) == 0 ) )
											{
												Rfr0gs = true;
											}
											// E129Y2 runs only when no filter changed.
											// dynload_actions still runs in both cases.
											if ( ! Rfr0gs )
											{
												E129Y2 ();
											}
											dynload_actions( ) ;
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E139Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E149Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E159Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E169Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E179Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOREPORTEAVALUOS'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E189Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E199Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOREPORT'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										E209Y2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
								}
								else
								{
									// The last four characters are the zero-padded row number. For
									// example, a body of "GRID.LOAD.0003" gives sEvtType "0003"
									// and sEvt "GRID.LOAD.".
									sEvtType = StringUtil.Right( sEvt, 4);
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
									// Only START, GRID.LOAD and CANCEL row events load row values;
									// the prefixes are compared by length so that the trailing "."
									// is still present. A row event with "LSCR" is not let through
									// this test, so the "LSCR" branch further down cannot be
									// reached from here.
									if ( ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
									{
										// The suffix is parsed and padded back to four digits, for
										// example "0003" becomes 3 and then "0003" again, so the
										// control names built next match the names the grid
										// rendered for that row.
										nGXsfl_89_idx = (short)(NumberUtil.Val( sEvtType, "."));
										sGXsfl_89_idx = GeneXus.Utils.StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_89_idx), 4, 0), 4, "0");
										edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_89_idx;
										edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_89_idx;
										edtPredioId_Internalname = "PREDIOID_" + sGXsfl_89_idx;
										edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + sGXsfl_89_idx;
										edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_89_idx;
										edtSolicitudId_Internalname = "SOLICITUDID_" + sGXsfl_89_idx;
										edtSolicitudNumeroSol_Internalname = "SOLICITUDNUMEROSOL_" + sGXsfl_89_idx;
										cmbSolicitudTipoSolicitud_Internalname = "SOLICITUDTIPOSOLICITUD_" + sGXsfl_89_idx;
										cmbSolicitudEstadoSolicitud_Internalname = "SOLICITUDESTADOSOLICITUD_" + sGXsfl_89_idx;
										edtSolicitudAltepConcepto_Internalname = "SOLICITUDALTEPCONCEPTO_" + sGXsfl_89_idx;
										edtSolicitudFechaCreacion_Internalname = "SOLICITUDFECHACREACION_" + sGXsfl_89_idx;
										edtSolicitudAltepUsuario_Internalname = "SOLICITUDALTEPUSUARIO_" + sGXsfl_89_idx;
										edtSolicitudAltepAddressIP_Internalname = "SOLICITUDALTEPADDRESSIP_" + sGXsfl_89_idx;
										edtSolicitudAltepFecha_Internalname = "SOLICITUDALTEPFECHA_" + sGXsfl_89_idx;
										edtSolicitudAltepHora_Internalname = "SOLICITUDALTEPHORA_" + sGXsfl_89_idx;
										edtSolicitudAltepObservaciones_Internalname = "SOLICITUDALTEPOBSERVACIONES_" + sGXsfl_89_idx;
										// Every row column is read from the posted form into its
										// attribute, using the row-specific control names built
										// above.
										AV19Display = cgiGet( "GXimg" + edtavDisplay_Internalname);
										// CveFteMT, the contributor name and the user column are
										// upper-cased on read, so later comparisons see upper-case
										// text whatever the browser sent.
										A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
										A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
										A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
										AV39PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
										A874SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
										A876SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ","));
										cmbSolicitudTipoSolicitud.Name = cmbSolicitudTipoSolicitud_Internalname;
										cmbSolicitudTipoSolicitud.CurrentValue = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
										A875SolicitudTipoSolicitud = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
										cmbSolicitudEstadoSolicitud.Name = cmbSolicitudEstadoSolicitud_Internalname;
										cmbSolicitudEstadoSolicitud.CurrentValue = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
										A877SolicitudEstadoSolicitud = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
										A2796SolicitudAltepConcepto = cgiGet( edtSolicitudAltepConcepto_Internalname);
										// Clearing the n-flags marks the concept and observations
										// attributes as holding a value (even an empty one) rather
										// than null.
										n2796SolicitudAltepConcepto = false;
										A878SolicitudFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFechaCreacion_Internalname), 2);
										A999SolicitudAltepUsuario = StringUtil.Upper( cgiGet( edtSolicitudAltepUsuario_Internalname));
										A3271SolicitudAltepAddressIP = cgiGet( edtSolicitudAltepAddressIP_Internalname);
										A1000SolicitudAltepFecha = context.localUtil.CToD( cgiGet( edtSolicitudAltepFecha_Internalname), 2);
										A1001SolicitudAltepHora = cgiGet( edtSolicitudAltepHora_Internalname);
										A914SolicitudAltepObservaciones = cgiGet( edtSolicitudAltepObservaciones_Internalname);
										n914SolicitudAltepObservaciones = false;
										// The body still ends with "." here (for example
										// "GRID.LOAD."), which confirms a complete event name
										// before the "." is stripped and matched.
										sEvtType = StringUtil.Right( sEvt, 1);
										if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
										{
											sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
											// START runs E219Y2, GRID.LOAD runs E229Y2, and CANCEL
											// only calls dynload_actions.
											if ( StringUtil.StrCmp(sEvt, "START") == 0 )
											{
												context.wbHandled = 1;
												dynload_actions( ) ;
												E219Y2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
											{
												context.wbHandled = 1;
												dynload_actions( ) ;
												E229Y2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
											{
												context.wbHandled = 1;
												dynload_actions( ) ;
											}
											else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
											{
												context.wbHandled = 1;
												dynload_actions( ) ;
											}
										}
									}
								}
							}
							// Any non-"M" event is marked handled here, even one whose name
							// matched no branch.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Finishes a request that is not being redirected: it forces Rfr0gs to true, refreshes the
		/// page, and, if Refresh itself did not start a redirect and the page is wrapped
		/// (nGXWrapped equals 1), renders the closing form markup. Setting Rfr0gs here overrides
		/// whatever the ENTER branch left in it.
		/// </summary>
		protected void WE9Y2( )
		{
			// Redirect is checked twice, because Refresh can itself start a redirect, and the form
			// must not be closed in that case.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					if ( nGXWrapped == 1 )
					{
						RenderHtmlCloseForm( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Builds the combo boxes once per request and gives empty or zero selections a default
		/// value; nDonePA guards against running it twice. The filter combos push any default they
		/// assign back to the client through ajax_rsp_assign_attri, while the grid row combos only
		/// set the attribute.
		/// </summary>
		protected void PA9Y2( )
		{
			if ( nDonePA == 0 )
			{
				// The order-by combo uses item values "   0" to "   2", padded to four characters
				// like the numeric values rendered elsewhere on the page.
				cmbavOrderedby.Name = "vORDEREDBY";
				cmbavOrderedby.WebTags = "";
				cmbavOrderedby.addItem("   0", "Clave Catastral - No. Bitácora", 0);
				cmbavOrderedby.addItem("   1", "Tipo solicitud", 0);
				cmbavOrderedby.addItem("   2", "No. Bitácora", 0);
				// A zero AV31OrderedBy counts as unset and is replaced by the numeric value of
				// getItemValue(1). An explicit 0 chosen by the user is indistinguishable from
				// unset here.
				if ( ( cmbavOrderedby.ItemCount > 0 ) && ( AV31OrderedBy == 0 ) )
				{
					AV31OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31OrderedBy", StringUtil.LTrimStr( (decimal)(AV31OrderedBy), 4, 0));
				}
				cmbavSolicitudtiposolicitud.Name = "vSOLICITUDTIPOSOLICITUD";
				cmbavSolicitudtiposolicitud.WebTags = "";
				cmbavSolicitudtiposolicitud.addItem("", ".: Todos :.", 0);
				cmbavSolicitudtiposolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
				cmbavSolicitudtiposolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
				cmbavSolicitudtiposolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
				cmbavSolicitudtiposolicitud.addItem("SA", "Solicitud Avaluo", 0);
				cmbavSolicitudtiposolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
				cmbavSolicitudtiposolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
				cmbavSolicitudtiposolicitud.addItem("BPF", "Baja Por Fusion", 0);
				cmbavSolicitudtiposolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
				cmbavSolicitudtiposolicitud.addItem("SDP", "Solicitud Division Predios", 0);
				cmbavSolicitudtiposolicitud.addItem("SRP", "Solicitud Restablecer Predios", 0);
				cmbavSolicitudtiposolicitud.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
				cmbavSolicitudtiposolicitud.addItem("SCP", "Solicitud Mod. Pago", 0);
				cmbavSolicitudtiposolicitud.addItem("SDE", "Solicitud Datos Escriturales", 0);
				cmbavSolicitudtiposolicitud.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
				// An empty or blank AV28SolicitudTipoSolicitud is replaced with getItemValue(1)
				// and sent to the client, and AV33SolicitudEstadoSolicitud gets the same treatment
				// below.
				if ( ( cmbavSolicitudtiposolicitud.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV28SolicitudTipoSolicitud)) )
				{
					AV28SolicitudTipoSolicitud = cmbavSolicitudtiposolicitud.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28SolicitudTipoSolicitud", AV28SolicitudTipoSolicitud);
				}
				cmbavSolicitudestadosolicitud.Name = "vSOLICITUDESTADOSOLICITUD";
				cmbavSolicitudestadosolicitud.WebTags = "";
				cmbavSolicitudestadosolicitud.addItem("", ".: Todos :.", 0);
				cmbavSolicitudestadosolicitud.addItem("N", "Nueva", 0);
				cmbavSolicitudestadosolicitud.addItem("E", "Enviada", 0);
				cmbavSolicitudestadosolicitud.addItem("A", "Aplicada", 0);
				cmbavSolicitudestadosolicitud.addItem("C", "Cancelada", 0);
				cmbavSolicitudestadosolicitud.addItem("H", "Historico", 0);
				cmbavSolicitudestadosolicitud.addItem("R", "Rechazada", 0);
				if ( ( cmbavSolicitudestadosolicitud.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV33SolicitudEstadoSolicitud)) )
				{
					AV33SolicitudEstadoSolicitud = cmbavSolicitudestadosolicitud.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolicitudEstadoSolicitud", AV33SolicitudEstadoSolicitud);
				}
				// The row combos are named with the current row suffix sGXsfl_89_idx, so their
				// names match the per-row controls that EVT9Y2 reads back.
				GXCCtl = "SOLICITUDTIPOSOLICITUD_" + sGXsfl_89_idx;
				cmbSolicitudTipoSolicitud.Name = GXCCtl;
				cmbSolicitudTipoSolicitud.WebTags = "";
				cmbSolicitudTipoSolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
				cmbSolicitudTipoSolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
				cmbSolicitudTipoSolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
				cmbSolicitudTipoSolicitud.addItem("SA", "Solicitud Avaluo", 0);
				cmbSolicitudTipoSolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
				cmbSolicitudTipoSolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
				cmbSolicitudTipoSolicitud.addItem("BPF", "Baja Por Fusion", 0);
				cmbSolicitudTipoSolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
				cmbSolicitudTipoSolicitud.addItem("SDP", "Solicitud Division Predios", 0);
				cmbSolicitudTipoSolicitud.addItem("SRP", "Solicitud Restablecer Predios", 0);
				cmbSolicitudTipoSolicitud.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
				cmbSolicitudTipoSolicitud.addItem("SCP", "Solicitud Mod. Pago", 0);
				cmbSolicitudTipoSolicitud.addItem("SDE", "Solicitud Datos Escriturales", 0);
				cmbSolicitudTipoSolicitud.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
				// A blank A875SolicitudTipoSolicitud takes getItemValue(1) so the row combo has a
				// selection. Unlike the filter defaults, nothing is sent to the client.
				if ( cmbSolicitudTipoSolicitud.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A875SolicitudTipoSolicitud)) )
					{
						A875SolicitudTipoSolicitud = cmbSolicitudTipoSolicitud.getItemValue(1);
					}
				}
				GXCCtl = "SOLICITUDESTADOSOLICITUD_" + sGXsfl_89_idx;
				cmbSolicitudEstadoSolicitud.Name = GXCCtl;
				cmbSolicitudEstadoSolicitud.WebTags = "";
				cmbSolicitudEstadoSolicitud.addItem("N", "Nueva", 0);
				cmbSolicitudEstadoSolicitud.addItem("E", "Enviada", 0);
				cmbSolicitudEstadoSolicitud.addItem("A", "Aplicada", 0);
				cmbSolicitudEstadoSolicitud.addItem("C", "Cancelada", 0);
				cmbSolicitudEstadoSolicitud.addItem("H", "Historico", 0);
				cmbSolicitudEstadoSolicitud.addItem("R", "Rechazada", 0);
				if ( cmbSolicitudEstadoSolicitud.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A877SolicitudEstadoSolicitud)) )
					{
						A877SolicitudEstadoSolicitud = cmbSolicitudEstadoSolicitud.getItemValue(1);
					}
				}
				// Initial focus goes to the order-by combo, and the client is told through the
				// ajax response.
				GX_FocusControl = cmbavOrderedby_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				// The flag is set last, so a later call in the same request skips all of the combo
				// setup.
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Has an empty body, so each call to it before an event handler in EVT9Y2 currently has no
		/// effect.
		/// </summary>
		protected void dynload_actions( )
		{
		}
	}
}
