/*
 * Handles postbacks for a web panel that lists paid appraisal-modification requests in grid 69,
 * with filters for predio, request id, appraisal id and status plus a sort order. EVTDY2 reads the
 * posted event name, decides whether filters changed since the last render, and dispatches to the
 * E-numbered event handlers. For grid events, it first loads that row's posted cell values into
 * the A-prefixed attributes. PADY2 fills the combo boxes and sets defaults once per instance.
 * WEDY2 ends the request by refreshing the panel and, when wrapped, closing the HTML form.
 */
using GeneXus.Configuration;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class wwsolicitudmodificacionavaluopagado : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Dispatches one posted event. The event string's first character is its kind, and the
		/// rest is the name. A trailing "." marks a panel-level event; otherwise the last four
		/// characters are a grid row number.
		/// </summary>
		protected void EVTDY2( )
		{
			// Only POST requests carry events. Other request methods fall through with nothing
			// handled.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Skips dispatch when a redirect location is already set, when nUserReturn is 1,
				// or after an earlier error.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web Panel buttons. */
					sEvt = cgiGet( "_EventName");
					// The grid and row ids are read here, but the branches below take the row from
					// the event name's suffix instead.
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Splits off the kind, e.g. "EENTER." becomes kind "E" and sEvt "ENTER.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Each GXH_ hidden field holds a filter value from the previous render. If
						// any differs from the current variable, paging goes back to the first
						// record so the new filter does not start mid-list. CToN parses with "."
						// as the decimal separator and "," as the thousands separator.
						if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV9OrderedBy )) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV30PredioId )) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDMODIFICACIONAVALUOPAGID"), ".", ",") != Convert.ToDecimal( AV7SolicitudModificacionAvaluoPagId )) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV27SolicitudAvaluoId )) )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						// Status is a string, so it is compared as text rather than as a number.
						if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONAVALUOPAGSTATUS"), AV8SolicitudModificacionAvaluoPagStatus) != 0 )
						{
							GRID_nFirstRecordOnPage = 0;
						}
						// Events of kind "M" are not dispatched here.
						if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
						{
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								// Only names ending in "." are panel events; anything else goes to
								// the grid-row branch below.
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// RFR and LSCR only run dynload_actions and mark the event
									// handled. They call no user handler.
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: Refresh */
										E11DY2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										context.wbHandled = 1;
										// Enter repeats the filter comparison into Rfr0gs. If any
										// filter changed, E12DY2 is skipped, so the submit only
										// re-filters the grid instead of acting on rows that were
										// built for the old filter.
										if ( ! wbErr )
										{
											Rfr0gs = false;
											if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV9OrderedBy )) )
											{
												Rfr0gs = true;
											}
											if ( ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != Convert.ToDecimal( AV30PredioId )) )
											{
												Rfr0gs = true;
											}
											if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDMODIFICACIONAVALUOPAGID"), ".", ",") != Convert.ToDecimal( AV7SolicitudModificacionAvaluoPagId )) )
											{
												Rfr0gs = true;
											}
											if ( ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDAVALUOID"), ".", ",") != Convert.ToDecimal( AV27SolicitudAvaluoId )) )
											{
												Rfr0gs = true;
											}
											if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONAVALUOPAGSTATUS"), AV8SolicitudModificacionAvaluoPagStatus) != 0 )
											{
												Rfr0gs = true;
											}
											// Every compared filter must match its GXH_ value for
											// the Enter handler to run.
											if ( ! ( Rfr0gs ) )
											{
												/* Execute user event: Enter */
												E12DY2 ();
											}
											dynload_actions( ) ;
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
									{
										// The four paging events and the order, export and
										// task-button clicks all follow the same pattern: mark
										// handled, run dynload_actions, then call one handler.
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'DoFirst' */
										E13DY2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'DoPrevious' */
										E14DY2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'DoNext' */
										E15DY2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'DoLast' */
										E16DY2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: Orderedby.Click */
										E17DY2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: Buttondisparetareas.Click */
										E18DY2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'DoExport' */
										E19DY2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
								}
								else
								{
									// Grid events carry a four-digit row suffix. For example,
									// "GRID.LOAD.0003" splits into sEvtType "0003" and sEvt
									// "GRID.LOAD.".
									sEvtType = StringUtil.Right( sEvt, 4);
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
									// Only START, GRID.LOAD and CANCEL prefixes are treated as row
									// events. Other suffixed names leave the row unread and fall
									// to the final wbHandled.
									if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
									{
										// Converts the suffix to a row index and pads it back to
										// four digits, e.g. 3 gives "0003". This keeps control
										// names matching the rendered ones.
										nGXsfl_69_idx = (short)(NumberUtil.Val( sEvtType, "."));
										sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
										// Each cell control's internal name is its column prefix
										// plus the row suffix. cgiGet below therefore reads that
										// row's posted values.
										chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
										edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
										edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
										edtSolicitudModificacionAvaluoPagId_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGID_"+sGXsfl_69_idx;
										cmbSolicitudModificacionAvaluoPagStatus_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS_"+sGXsfl_69_idx;
										edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_69_idx;
										edtPredioId_Internalname = "PREDIOID_"+sGXsfl_69_idx;
										edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_69_idx;
										edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx;
										cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx;
										edtSolicitudModificacionAvaluoPagArea_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGAREA_"+sGXsfl_69_idx;
										edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_69_idx;
										edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO_"+sGXsfl_69_idx;
										edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx;
										edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION_"+sGXsfl_69_idx;
										edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx;
										edtSolicitudModificacionAvaluoPagImpCat_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT_"+sGXsfl_69_idx;
										edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx;
										edtSolicitudModificacionAvaluoPagImpPredial_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL_"+sGXsfl_69_idx;
										edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_69_idx;
										edtSolicitudModificacionAvaluoPagDiferencia_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA_"+sGXsfl_69_idx;
										edtSolicitudModificacionAvaluoPagImpTotal_Internalname = "SOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL_"+sGXsfl_69_idx;
										// Loads the posted cells of the selected row into the
										// record attributes before the handler runs. Numeric cells
										// are parsed with the same separators as the filters.
										AV24Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
										AV14Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
										A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
										A1335SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagId_Internalname), ".", ","));
										// The combo gets the row-specific name and posted value,
										// so its state matches the attribute read next.
										cmbSolicitudModificacionAvaluoPagStatus.Name = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
										cmbSolicitudModificacionAvaluoPagStatus.CurrentValue = cgiGet( cmbSolicitudModificacionAvaluoPagStatus_Internalname);
										A1336SolicitudModificacionAvaluoPagStatus = cgiGet( cmbSolicitudModificacionAvaluoPagStatus_Internalname);
										A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
										A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
										A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
										A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
										cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
										cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
										A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
										// Each n-prefixed companion flag is cleared when its
										// attribute is assigned from the post. Attributes without
										// a companion flag are assigned directly.
										n574SolicitudAvaluoTipoPredio = false;
										A1337SolicitudModificacionAvaluoPagArea = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagArea_Internalname), ".", ",");
										n1337SolicitudModificacionAvaluoPagArea = false;
										A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
										A1342SolicitudModificacionAvaluoPagImpTerreno = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname), ".", ",");
										n1342SolicitudModificacionAvaluoPagImpTerreno = false;
										A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
										A1343SolicitudModificacionAvaluoPagImpConstruccion = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname), ".", ",");
										n1343SolicitudModificacionAvaluoPagImpConstruccion = false;
										A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
										A1339SolicitudModificacionAvaluoPagImpCat = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpCat_Internalname), ".", ",");
										n1339SolicitudModificacionAvaluoPagImpCat = false;
										A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
										A1340SolicitudModificacionAvaluoPagImpPredial = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpPredial_Internalname), ".", ",");
										n1340SolicitudModificacionAvaluoPagImpPredial = false;
										A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",");
										n650SolicitudAvaluoImpuestoPredialFisico = false;
										A1341SolicitudModificacionAvaluoPagDiferencia = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagDiferencia_Internalname), ".", ",");
										n1341SolicitudModificacionAvaluoPagDiferencia = false;
										A1546SolicitudModificacionAvaluoPagImpTotal = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTotal_Internalname), ".", ",");
										// After the suffix is removed, the name must still end in
										// "." to be dispatched. For example, "GRID.LOAD." becomes
										// "GRID.LOAD".
										sEvtType = StringUtil.Right( sEvt, 1);
										if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
										{
											sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
											// START calls E20DY2 and GRID.LOAD calls E21DY2.
											// CANCEL and LSCR only run dynload_actions.
											if ( StringUtil.StrCmp(sEvt, "START") == 0 )
											{
												context.wbHandled = 1;
												dynload_actions( ) ;
												/* Execute user event: Start */
												E20DY2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
											{
												context.wbHandled = 1;
												dynload_actions( ) ;
												/* Execute user event: Grid.Load */
												E21DY2 ();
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
										else
										{
										}
									}
								}
							}
							// Any event not of kind "M" is marked handled here, even when no name
							// above matched.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Finishes the request. It is skipped when a handler already redirected. Rfr0gs is forced
		/// true before Refresh.
		/// </summary>
		protected void WEDY2( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( ) ;
				// Refresh can itself redirect, so the check is repeated before writing the form's
				// closing markup.
				if ( ! GxWebStd.gx_redirect( context) )
				{
					// The form is closed only when the page is rendered wrapped, with nGXWrapped
					// equal to 1.
					if ( nGXWrapped == 1 )
					{
						RenderHtmlCloseForm( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Builds the panel's combo boxes and defaults. nDonePA limits this to the first call on an
		/// instance, so items are not added twice.
		/// </summary>
		protected void PADY2( )
		{
			if ( nDonePA == 0 )
			{
				cmbavOrderedby.Name = "vORDEREDBY";
				cmbavOrderedby.WebTags = "";
				// The order combo has two values, "   0" and "   1". When AV9OrderedBy is 0, it is
				// replaced with the numeric value of getItemValue(1), and the result is pushed to
				// the client through the AJAX response.
				cmbavOrderedby.addItem("   0", "Solicitud", 0);
				cmbavOrderedby.addItem("   1", "Status", 0);
				if ( cmbavOrderedby.ItemCount > 0 )
				{
					if ( (0==AV9OrderedBy) )
					{
						AV9OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrimStr( (decimal)(AV9OrderedBy), 4, 0));
					}
				}
				cmbavSolicitudmodificacionavaluopagstatus.Name = "vSOLICITUDMODIFICACIONAVALUOPAGSTATUS";
				cmbavSolicitudmodificacionavaluopagstatus.WebTags = "";
				// The status filter lists an empty "all" entry and six status codes. A blank AV8
				// status is replaced with getItemValue(1) and sent to the client.
				cmbavSolicitudmodificacionavaluopagstatus.addItem("", ".: Todos :.", 0);
				cmbavSolicitudmodificacionavaluopagstatus.addItem("N", "Nuevo", 0);
				cmbavSolicitudmodificacionavaluopagstatus.addItem("C", "Cancelado", 0);
				cmbavSolicitudmodificacionavaluopagstatus.addItem("A", "Aplicado", 0);
				cmbavSolicitudmodificacionavaluopagstatus.addItem("E", "Enviado", 0);
				cmbavSolicitudmodificacionavaluopagstatus.addItem("H", "Historico", 0);
				cmbavSolicitudmodificacionavaluopagstatus.addItem("R", "Rechazada", 0);
				if ( cmbavSolicitudmodificacionavaluopagstatus.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV8SolicitudModificacionAvaluoPagStatus), "") == 0 )
					{
						AV8SolicitudModificacionAvaluoPagStatus = cmbavSolicitudmodificacionavaluopagstatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagStatus", AV8SolicitudModificacionAvaluoPagStatus);
					}
				}
				// Row-level controls are named with the current row suffix sGXsfl_69_idx, matching
				// the names EVTDY2 rebuilds for posted rows.
				GXCCtl = "vSELECTED_" + sGXsfl_69_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "false";
				GXCCtl = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS_" + sGXsfl_69_idx;
				cmbSolicitudModificacionAvaluoPagStatus.Name = GXCCtl;
				cmbSolicitudModificacionAvaluoPagStatus.WebTags = "";
				// The row status combo holds the same six codes as the filter but no "all" entry.
				// A blank row status defaults to getItemValue(1) without an AJAX push.
				cmbSolicitudModificacionAvaluoPagStatus.addItem("N", "Nuevo", 0);
				cmbSolicitudModificacionAvaluoPagStatus.addItem("C", "Cancelado", 0);
				cmbSolicitudModificacionAvaluoPagStatus.addItem("A", "Aplicado", 0);
				cmbSolicitudModificacionAvaluoPagStatus.addItem("E", "Enviado", 0);
				cmbSolicitudModificacionAvaluoPagStatus.addItem("H", "Historico", 0);
				cmbSolicitudModificacionAvaluoPagStatus.addItem("R", "Rechazada", 0);
				if ( cmbSolicitudModificacionAvaluoPagStatus.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1336SolicitudModificacionAvaluoPagStatus), "") == 0 )
					{
						A1336SolicitudModificacionAvaluoPagStatus = cmbSolicitudModificacionAvaluoPagStatus.getItemValue(1);
					}
				}
				GXCCtl = "SOLICITUDAVALUOTIPOPREDIO_" + sGXsfl_69_idx;
				cmbSolicitudAvaluoTipoPredio.Name = GXCCtl;
				cmbSolicitudAvaluoTipoPredio.WebTags = "";
				cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
				cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
				if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), "") == 0 )
					{
						// The default also clears n574SolicitudAvaluoTipoPredio, as EVTDY2 does
						// when it reads this column.
						A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
						n574SolicitudAvaluoTipoPredio = false;
					}
				}
				// No items are added to the task combo in this method. Its default for AV21Tareas
				// is applied only when ItemCount is positive.
				cmbavTareas.Name = "vTAREAS";
				cmbavTareas.WebTags = "";
				if ( cmbavTareas.ItemCount > 0 )
				{
					if ( (0==AV21Tareas) )
					{
						AV21Tareas = (short)(NumberUtil.Val( cmbavTareas.getItemValue(1), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21Tareas", StringUtil.LTrimStr( (decimal)(AV21Tareas), 4, 0));
					}
				}
				// Initial focus goes to the order-by combo and is sent to the client.
				GX_FocusControl = cmbavOrderedby_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				// Marks initialization done. Later calls skip all the setup above.
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Has an empty body, so the calls to it before each handler in EVTDY2 do no work as shown.
		/// </summary>
		protected void dynload_actions( )
		{
		}

	}

}
