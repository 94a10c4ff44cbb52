/*
 * Handles posted events and rendering steps for a web component that shows account rows in a paged
 * grid, filtered by a from-date, a to-date, an exercise number and a status. EVTJG2 reads the
 * posted event name and resets paging when any filter differs from its hidden copy. It then
 * dispatches to the E-numbered handlers, first loading the posted values of the row that raised
 * the event when it is a row event. PAJG2 fills the filter and row status combos only while
 * nDonePA is 0. WEJG2 refreshes through Refresh, which calls RFJG2, and closes the form unless a
 * redirect is pending. gxnrGrid_newrow emits rows from a given index and appends the grid's
 * JavaScript to the response.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Security;

namespace GeneXus.Programs
{
	public partial class prediocatastro23predioedocuentabasurawc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Event names arrive as a type letter followed by the name, e.g. "EREFRESH." splits into
		/// type "E" and "REFRESH.". A trailing "." marks a plain event, while a trailing four-digit
		/// number marks a row event, e.g. "EGRID.LOAD.0003" becomes "GRID.LOAD" for row 3.
		/// </summary>
		protected void EVTJG2( )
		{
			// When sPrefix is not empty, events whose name does not contain sPrefix are ignored
			// entirely.
			sXEvt = cgiGet( "_EventName");
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
			{
				// Only POST requests are handled, and nothing happens while GetJustCreated() is
				// true.
				if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					// Dispatch stops when a redirect location is set in wjLoc, when nUserReturn is
					// 1, or when wbErr is already set.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
					{
						/* Read Web Events */
						if ( context.wbHandled == 0 )
						{
							// The event name and the grid and row ids are read here only when
							// there is no prefix; with a prefix, sEvt keeps whatever value it
							// already holds.
							if ( StringUtil.Len( sPrefix) == 0 )
							{
								sEvt = cgiGet( "_EventName");
								EvtGridId = cgiGet( "_EventGridId");
								EvtRowId = cgiGet( "_EventRowId");
							}
							// An empty event name dispatches nothing, but wbHandled is still set
							// to 1 at the end of this block.
							if ( StringUtil.Len( sEvt) > 0 )
							{
								sEvtType = StringUtil.Left( sEvt, 1);
								sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// Each filter is compared with its GXH_ hidden copy from the
								// previous render, and any difference restarts paging at record 0,
								// so the changed filter is shown from its first record.
								if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vFROMPREDIOEDOCUENTABASURAFECHA"), 2) != AV9FromPredioEdoCuentaBasuraFecha )
								{
									GRID_nFirstRecordOnPage = 0;
								}
								if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vTOPREDIOEDOCUENTABASURAFECHA"), 2) != AV10ToPredioEdoCuentaBasuraFecha )
								{
									GRID_nFirstRecordOnPage = 0;
								}
								// CToN returns a decimal, so the short exercise value is converted
								// to decimal before comparing.
								if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vPREDIOEDOCUENTABASURAEJERCICIO"), ".", ",") != Convert.ToDecimal( AV11PredioEdoCuentaBasuraEjercicio) )
								{
									GRID_nFirstRecordOnPage = 0;
								}
								if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPREDIOEDOCUENTABASURAESTATUS"), AV12PredioEdoCuentaBasuraEstatus) != 0 )
								{
									GRID_nFirstRecordOnPage = 0;
								}
								// Only type "E" is dispatched; any other type letter falls through
								// to the final wbHandled assignment.
								if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
								{
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
										{
											// In a prefixed instance, STRUPJG0 runs first while
											// nDoneStart is still 0; each branch below repeats
											// this guard.
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
											{
												// Setting wbHandled to 1 marks the event as
												// consumed, and the handler runs only if no error
												// was flagged.
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													// REFRESH runs E11JG2 after dynload_actions.
													E11JG2 ();
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													if ( ! wbErr )
													{
														// Rfr0gs becomes true when any of the four filters
														// changed since the last render. For example, a new
														// to-date sets it, so E12JG2 is skipped, while
														// dynload_actions runs either way.
														Rfr0gs = false;
														if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vFROMPREDIOEDOCUENTABASURAFECHA"), 2) != AV9FromPredioEdoCuentaBasuraFecha )
														{
															Rfr0gs = true;
														}
														if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vTOPREDIOEDOCUENTABASURAFECHA"), 2) != AV10ToPredioEdoCuentaBasuraFecha )
														{
															Rfr0gs = true;
														}
														if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vPREDIOEDOCUENTABASURAEJERCICIO"), ".", ",") != Convert.ToDecimal( AV11PredioEdoCuentaBasuraEjercicio) )
														{
															Rfr0gs = true;
														}
														if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPREDIOEDOCUENTABASURAESTATUS"), AV12PredioEdoCuentaBasuraEstatus) != 0 )
														{
															Rfr0gs = true;
														}
														if ( ! Rfr0gs )
														{
															E12JG2 ();
														}
														dynload_actions( ) ;
													}
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													// DOFIRST, DOPREVIOUS, DONEXT and DOLAST each run
													// their own handler, E13JG2 through E16JG2 in that
													// order.
													E13JG2 ();
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													E14JG2 ();
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													E15JG2 ();
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													E16JG2 ();
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
											{
												context.wbHandled = 1;
												if ( ! wbErr )
												{
													dynload_actions( ) ;
													// LSCR only moves focus to the from-date field and
													// sends that choice to the client in the ajax
													// response.
													GX_FocusControl = edtavFrompredioedocuentabasurafecha_Internalname;
													context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
												}
											}
										}
									}
									else
									{
										// The last four characters are the row number, and they
										// are cut off the event name.
										sEvtType = StringUtil.Right( sEvt, 4);
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
										// Only row events starting with START, GRID.LOAD or CANCEL
										// are processed; any other row event is ignored.
										if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPJG0( ) ;
											}
											// The row number is parsed and padded back to four
											// digits, e.g. "0003" gives 3 and then "0003", and 12
											// gives "0012".
											nGXsfl_51_idx = (short)(NumberUtil.Val( sEvtType, "."));
											sGXsfl_51_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_idx), 4, 0), 4, "0");
											// Control names are rebuilt with this row's suffix so
											// that cgiGet reads the values posted for the row that
											// raised the event.
											edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_51_idx;
											edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_51_idx;
											edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_51_idx;
											edtPredioEdoCuentaBasuraEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERCICIO_"+sGXsfl_51_idx;
											edtPredioEdoCuentaBasuraPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTABASURAPERIODO_"+sGXsfl_51_idx;
											edtPredioEdoCuentaBasuraEjerPer_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERPER_"+sGXsfl_51_idx;
											edtPredioEdoCuentaBasuraImporte_Internalname = sPrefix+"PREDIOEDOCUENTABASURAIMPORTE_"+sGXsfl_51_idx;
											cmbPredioEdoCuentaBasuraEstatus_Internalname = sPrefix+"PREDIOEDOCUENTABASURAESTATUS_"+sGXsfl_51_idx;
											edtPredioEdoCuentaBasuraSaldo_Internalname = sPrefix+"PREDIOEDOCUENTABASURASALDO_"+sGXsfl_51_idx;
											edtPredioEdoCuentaBasuraFecha_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFECHA_"+sGXsfl_51_idx;
											edtPredioEdoCuentaBasuraSerie_Internalname = sPrefix+"PREDIOEDOCUENTABASURASERIE_"+sGXsfl_51_idx;
											edtPredioEdoCuentaBasuraFolio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFOLIO_"+sGXsfl_51_idx;
											// The display image is posted under the control name
											// with a "GXimg" prefix.
											AV17Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
											A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
											// Numeric fields are parsed with CToN and then cast. A
											// fractional part is truncated, e.g. 2024.7 becomes
											// 2024, and a value outside the target type's range
											// throws OverflowException.
											A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
											A2779PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraEjercicio_Internalname), ".", ","));
											A2780PredioEdoCuentaBasuraPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraPeriodo_Internalname), ".", ","));
											A2784PredioEdoCuentaBasuraEjerPer = cgiGet( edtPredioEdoCuentaBasuraEjerPer_Internalname);
											A2781PredioEdoCuentaBasuraImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraImporte_Internalname), ".", ",");
											cmbPredioEdoCuentaBasuraEstatus.Name = cmbPredioEdoCuentaBasuraEstatus_Internalname;
											// The posted status is stored both as the row combo's
											// current value and in
											// A2782PredioEdoCuentaBasuraEstatus.
											cmbPredioEdoCuentaBasuraEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaBasuraEstatus_Internalname);
											A2782PredioEdoCuentaBasuraEstatus = cgiGet( cmbPredioEdoCuentaBasuraEstatus_Internalname);
											A2783PredioEdoCuentaBasuraSaldo = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraSaldo_Internalname), ".", ",");
											A2785PredioEdoCuentaBasuraFecha = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaBasuraFecha_Internalname), 2);
											// The date, serie and folio null flags are cleared, so
											// these fields count as set even when the posted text
											// was empty.
											n2785PredioEdoCuentaBasuraFecha = false;
											A2786PredioEdoCuentaBasuraSerie = cgiGet( edtPredioEdoCuentaBasuraSerie_Internalname);
											n2786PredioEdoCuentaBasuraSerie = false;
											A2787PredioEdoCuentaBasuraFolio = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraFolio_Internalname), ".", ","));
											n2787PredioEdoCuentaBasuraFolio = false;
											sEvtType = StringUtil.Right( sEvt, 1);
											if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
											{
												sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
												if ( StringUtil.StrCmp(sEvt, "START") == 0 )
												{
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = edtavFrompredioedocuentabasurafecha_Internalname;
															context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
															// START sets focus to the from-date field and then
															// runs E17JG2.
															E17JG2 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
												{
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = edtavFrompredioedocuentabasurafecha_Internalname;
															context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
															// GRID.LOAD sets focus to the from-date field and
															// then runs E18JG2 for the row loaded above.
															E18JG2 ();
														}
													}
												}
												else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
												{
													// CANCEL only sets focus and calls no handler.
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = edtavFrompredioedocuentabasurafecha_Internalname;
															context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
														}
													}
												}
												else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
												{
													if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
													{
														STRUPJG0( ) ;
													}
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															GX_FocusControl = edtavFrompredioedocuentabasurafecha_Internalname;
															context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
														}
													}
												}
											}
											else
											{
											}
										}
									}
								}
								// The event is marked handled whenever a name was read, even if no
								// branch matched it.
								context.wbHandled = 1;
							}
						}
					}
				}
			}
		}

		protected void WEJG2( )
		{
			// Nothing is rendered if a redirect is already pending.
			if (!GxWebStd.gx_redirect( context))
			{
				// Rfr0gs is set to true before the refresh, which goes through Refresh to RFJG2.
				Rfr0gs = true;
				/* Refresh function. */
				Refresh();
				// The redirect check is repeated after Refresh, so the form is closed only if the
				// refresh did not start a redirect.
				if (!GxWebStd.gx_redirect( context))
				{
					RenderHtmlCloseFormJG2( ) ;
				}
			}
		}

		protected void PAJG2( )
		{
			if ( nDonePA == 0 )
			{
				// Prefixed instances call initialize_properties before the combos are built.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					/* Start use of backup/restore form and grid values at control level */
					initialize_properties( ) ;
					/* End use of backup/restore form and grid values at control level */
				}
				cmbavPredioedocuentabasuraestatus.Name = "vPREDIOEDOCUENTABASURAESTATUS";
				cmbavPredioedocuentabasuraestatus.WebTags = "";
				// The filter combo starts with a blank-value item and ends with another
				// blank-value item, with the six status codes between them.
				cmbavPredioedocuentabasuraestatus.addItem("", ".: Todos :.", 0);
				cmbavPredioedocuentabasuraestatus.addItem("NVO", "Nuevo", 0);
				cmbavPredioedocuentabasuraestatus.addItem("CVO", "Convenido", 0);
				cmbavPredioedocuentabasuraestatus.addItem("PAG", "Pagado", 0);
				cmbavPredioedocuentabasuraestatus.addItem("CAN", "Cancelado", 0);
				cmbavPredioedocuentabasuraestatus.addItem("PRE", "Preescrito", 0);
				cmbavPredioedocuentabasuraestatus.addItem("EXC", "Exento", 0);
				cmbavPredioedocuentabasuraestatus.addItem("", "Todos", 0);
				if ( cmbavPredioedocuentabasuraestatus.ItemCount > 0 )
				{
					// A blank status filter takes getItemValue(1), and the new value is pushed to
					// the client.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioEdoCuentaBasuraEstatus)) )
					{
						AV12PredioEdoCuentaBasuraEstatus = cmbavPredioedocuentabasuraestatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12PredioEdoCuentaBasuraEstatus", AV12PredioEdoCuentaBasuraEstatus);
					}
				}
				// The row combo is named with the current row suffix, e.g.
				// "PREDIOEDOCUENTABASURAESTATUS_0001" when sGXsfl_51_idx is "0001".
				GXCCtl = "PREDIOEDOCUENTABASURAESTATUS_" + sGXsfl_51_idx;
				cmbPredioEdoCuentaBasuraEstatus.Name = GXCCtl;
				cmbPredioEdoCuentaBasuraEstatus.WebTags = "";
				// The row combo lists the same six codes without the leading item, but keeps a
				// trailing blank-value item.
				cmbPredioEdoCuentaBasuraEstatus.addItem("NVO", "Nuevo", 0);
				cmbPredioEdoCuentaBasuraEstatus.addItem("CVO", "Convenido", 0);
				cmbPredioEdoCuentaBasuraEstatus.addItem("PAG", "Pagado", 0);
				cmbPredioEdoCuentaBasuraEstatus.addItem("CAN", "Cancelado", 0);
				cmbPredioEdoCuentaBasuraEstatus.addItem("PRE", "Preescrito", 0);
				cmbPredioEdoCuentaBasuraEstatus.addItem("EXC", "Exento", 0);
				cmbPredioEdoCuentaBasuraEstatus.addItem("", "Todos", 0);
				if ( cmbPredioEdoCuentaBasuraEstatus.ItemCount > 0 )
				{
					// A blank row status also takes getItemValue(1), but unlike the filter it is
					// not sent to the client.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2782PredioEdoCuentaBasuraEstatus), "") == 0 )
					{
						A2782PredioEdoCuentaBasuraEstatus = cmbPredioEdoCuentaBasuraEstatus.getItemValue(1);
					}
				}
				// Focus always starts on the from-date filter field.
				GX_FocusControl = edtavFrompredioedocuentabasurafecha_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				nDonePA = 1;
			}
		}

		/// <summary>
		/// The body is empty, yet each dispatch branch in EVTJG2 calls it before running its
		/// handler.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Rows are emitted from index nGXsfl_51_idx up to nRC_Grid by calling sendrow_512 for each
		/// one. The row control names are set to the current suffix before every call.
		/// </summary>
		protected void gxnrGrid_newrow( short nRC_Grid, short nGXsfl_51_idx, String sGXsfl_51_idx, string AV17Display, string sPrefix)
		{
			// HTML headers are set before any row output is produced.
			GxWebStd.set_html_headers( context, 0, "", "");
			edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_51_idx;
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_51_idx;
			edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_51_idx;
			edtPredioEdoCuentaBasuraEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERCICIO_"+sGXsfl_51_idx;
			edtPredioEdoCuentaBasuraPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTABASURAPERIODO_"+sGXsfl_51_idx;
			edtPredioEdoCuentaBasuraEjerPer_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERPER_"+sGXsfl_51_idx;
			edtPredioEdoCuentaBasuraImporte_Internalname = sPrefix+"PREDIOEDOCUENTABASURAIMPORTE_"+sGXsfl_51_idx;
			cmbPredioEdoCuentaBasuraEstatus_Internalname = sPrefix+"PREDIOEDOCUENTABASURAESTATUS_"+sGXsfl_51_idx;
			edtPredioEdoCuentaBasuraSaldo_Internalname = sPrefix+"PREDIOEDOCUENTABASURASALDO_"+sGXsfl_51_idx;
			edtPredioEdoCuentaBasuraFecha_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFECHA_"+sGXsfl_51_idx;
			edtPredioEdoCuentaBasuraSerie_Internalname = sPrefix+"PREDIOEDOCUENTABASURASERIE_"+sGXsfl_51_idx;
			edtPredioEdoCuentaBasuraFolio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFOLIO_"+sGXsfl_51_idx;
			while ( nGXsfl_51_idx <= nRC_Grid )
			{
				sendrow_512( ) ;
				// On the last page, an index whose successor would pass the records-per-page count
				// wraps to 1. For example, with 10 records per page and subGrid_Islastpage equal
				// to 1, index 10 is followed by 1; otherwise it is followed by 11.
				nGXsfl_51_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_51_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_51_idx+1));
				// The suffix is the index left-padded with zeros to four digits, e.g. 7 becomes
				// "0007".
				sGXsfl_51_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_idx), 4, 0), 4, "0");
				edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_51_idx;
				edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_51_idx;
				edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_51_idx;
				edtPredioEdoCuentaBasuraEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERCICIO_"+sGXsfl_51_idx;
				edtPredioEdoCuentaBasuraPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTABASURAPERIODO_"+sGXsfl_51_idx;
				edtPredioEdoCuentaBasuraEjerPer_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERPER_"+sGXsfl_51_idx;
				edtPredioEdoCuentaBasuraImporte_Internalname = sPrefix+"PREDIOEDOCUENTABASURAIMPORTE_"+sGXsfl_51_idx;
				cmbPredioEdoCuentaBasuraEstatus_Internalname = sPrefix+"PREDIOEDOCUENTABASURAESTATUS_"+sGXsfl_51_idx;
				edtPredioEdoCuentaBasuraSaldo_Internalname = sPrefix+"PREDIOEDOCUENTABASURASALDO_"+sGXsfl_51_idx;
				edtPredioEdoCuentaBasuraFecha_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFECHA_"+sGXsfl_51_idx;
				edtPredioEdoCuentaBasuraSerie_Internalname = sPrefix+"PREDIOEDOCUENTABASURASERIE_"+sGXsfl_51_idx;
				edtPredioEdoCuentaBasuraFolio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFOLIO_"+sGXsfl_51_idx;
			}
			// The grid's JavaScript source is appended once, after all rows have been sent.
			context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
			/* End function gxnrGrid_newrow */
		}

		/// <summary>
		/// Only delegates to RFJG2, and WEJG2 calls it after setting Rfr0gs.
		/// </summary>
		protected void Refresh( )
		{
			RFJG2( ) ;
			/* End function Refresh */
		}
	}
}
