/*
 * Pages, filters and restores a list grid. A count query, built from the filter variables, the
 * ordering choice and the context's data source, gives the record total that the page-count,
 * next-page and last-page helpers need. Those helpers move the shared offset
 * GRID_nFirstRecordOnPage, and the load event uses that offset to send only the rows of the
 * current page. The start step runs the Start event, which authorizes two activities, sets
 * defaults and restores saved grid state on GET. On POST it then reads the posted controls and the
 * hidden paging values. The paging-change event saves the state, clamps the current page and
 * rebuilds the page caption.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Security;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Mime;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class wwsolicitudmodificaciondomfiscalaplicar : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rounds the record count up to whole pages. With 50 rows per page, 120 records give 120 %
		/// 50 = 20, so the result is 2 + 1 = 3; 100 records give exactly 2; 0 records give 0 pages.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			// Runs the count query on every call and leaves the total in GRID_nRecordCount for the
			// caller.
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))*1)) ;
			}
			return (int)(NumberUtil.Int( (long)(decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))*1)+1) ;
		}

		protected int subGrid_Recordcount( )
		{
			// Hands cursor 1 the filter variables, the ordering choice and the data-source value,
			// so the count query is built from the filters currently set.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV7SolicitudModificacionDomicilioFiscalId ,
			                                     AV9SubtipoPredioModDomFiscalCveCatastral ,
			                                     AV8SolicitudModificacionDomicilioFiscalStatus ,
			                                     A860SolicitudModificacionDomicilioFiscalId ,
			                                     A858SubtipoPredioModDomFiscalCveCatastral ,
			                                     A861SolicitudModificacionDomicilioFiscalStatus ,
			                                     AV10OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV5Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     3, 7, 7, 3, 7, 10, 7, 2, 7, 7
			                                     }
			});
			// Trims the key and right-pads it with % to 25 characters to form a prefix pattern:
			// "AB" becomes AB followed by 23 % signs. Only this padded copy goes to the query.
			lV9SubtipoPredioModDomFiscalCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9SubtipoPredioModDomFiscalCveCatastral), 25, "%");
			// Sends the unpadded filter back to the client, so the % padding never shows up in the
			// screen field.
			AssignAttri("", false, "AV9SubtipoPredioModDomFiscalCveCatastral", AV9SubtipoPredioModDomFiscalCveCatastral);
			// Pads the status to one character with %. A one-character status passes through
			// unchanged.
			lV8SolicitudModificacionDomicilioFiscalStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudModificacionDomicilioFiscalStatus), 1, "%");
			AssignAttri("", false, "AV8SolicitudModificacionDomicilioFiscalStatus", AV8SolicitudModificacionDomicilioFiscalStatus);
			/* Using cursor H009M3 */
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudModificacionDomicilioFiscalId, lV9SubtipoPredioModDomFiscalCveCatastral, lV8SolicitudModificacionDomicilioFiscalStatus});
			// The count cursor returns a single row, so element 0 holds the whole total.
			GRID_nRecordCount = H009M3_AGRID_nRecordCount[0] ;
			// Closes cursor 1 so the next paging call can run it again.
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// A positive Rows value is the page size. Zero or less gives -1, which the load event and
		/// the callers treat as no page limit.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		/// <summary>
		/// Derives the 1-based page from the offset. Offset 100 with 50 rows gives 100 / 50 + 1 =
		/// 3.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))*1)+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Moves forward one page only when the total reaches at least one page and GRID_nEOF is 0.
		/// Offset 50 with 120 records becomes 100. Otherwise the method returns 2 and leaves the
		/// offset unchanged.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Steps back one page when a full page lies before the offset: 100 becomes 50, while 30
		/// returns 2 and stays put.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Puts the offset at the start of the last page. 120 records with 50 per page gives 120 -
		/// 20 = 100, 100 records give 100 - 50 = 50, and 50 or fewer records give 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
				}
				else
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Converts a 1-based page number to an offset, so page 3 gives 50 * 2 = 100. A page of 0
		/// or less resets the offset to 0. The page is not checked against the record count.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Runs the Start event first, then on POST reads the posted controls and the saved hidden
		/// values. A value read here therefore overrides what Start set, for example the 50-row
		/// default.
		/// </summary>
		protected void STRUP9M0( )
		{
			/* Before Start, stand alone formulas. */
			AV30Pgmname = "WWSolicitudModificacionDomFiscalAplicar";
			// Clears the error code before Start runs, so earlier requests leave no stale error.
			context.Gx_err = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E209M2 ();
			// Marks Start as done once it returns. The flag is 0 while the event runs and 1
			// afterwards.
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read modified controls. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV10OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AssignAttri("", false, "AV10OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
				// The request id must lie between 0 and 99999999, the 8 digits it is displayed
				// with. Out-of-range input queues an error, moves focus to the field, sets wbErr
				// and resets the id to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondomiciliofiscalid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondomiciliofiscalid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONDOMICILIOFISCALID");
					GX_FocusControl = edtavSolicitudmodificaciondomiciliofiscalid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV7SolicitudModificacionDomicilioFiscalId = 0;
					AssignAttri("", false, "AV7SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionDomicilioFiscalId), 8, 0)));
				}
				else
				{
					AV7SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondomiciliofiscalid_Internalname), ".", ","));
					AssignAttri("", false, "AV7SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionDomicilioFiscalId), 8, 0)));
				}
				cmbavSolicitudmodificaciondomiciliofiscalstatus.Name = cmbavSolicitudmodificaciondomiciliofiscalstatus_Internalname;
				cmbavSolicitudmodificaciondomiciliofiscalstatus.CurrentValue = cgiGet( cmbavSolicitudmodificaciondomiciliofiscalstatus_Internalname);
				// The status is taken exactly as posted, with no range check. Padding happens
				// later in the count query.
				AV8SolicitudModificacionDomicilioFiscalStatus = cgiGet( cmbavSolicitudmodificaciondomiciliofiscalstatus_Internalname);
				AssignAttri("", false, "AV8SolicitudModificacionDomicilioFiscalStatus", AV8SolicitudModificacionDomicilioFiscalStatus);
				AV9SubtipoPredioModDomFiscalCveCatastral = cgiGet( edtavSubtipoprediomoddomfiscalcvecatastral_Internalname);
				AssignAttri("", false, "AV9SubtipoPredioModDomFiscalCveCatastral", AV9SubtipoPredioModDomFiscalCveCatastral);
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				AV24Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				AssignAttri("", false, "AV24Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Tareas), 4, 0)));
				// Posted page numbers must lie between 0 and 99999, matching the 5-digit display.
				// Anything else resets the page to 0 and flags an error.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV20CurrentPage = 0;
					AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
				}
				else
				{
					AV20CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
				}
				// The max-pages field accepts -99999 to 999999. Out-of-range input is reset to 0
				// with an error.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV21K2BMaxPages = 0;
					AssignAttri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
				}
				else
				{
					AV21K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					AssignAttri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
				}
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				// These hidden fields carry the grid's row count, offset, EOF flag and page size
				// between posts. The paging helpers read them, so losing them would reset paging
				// on every request.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// Requests other than POST skip control parsing and only run the dynamic-load
				// actions.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			E209M2 ();
			// Stops if a subroutine inside Start asked for an early return.
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds two activity entries, a List entry for this program and a Display entry for the
		/// entity-manager program, then has them authorized. An unauthorized List sends the user to
		/// the not-authorized page. An unauthorized Display hides the display column. The method
		/// also loads the context, sets tooltips and page size, and runs the controls and
		/// grid-state subroutines.
		/// </summary>
		protected void E209M2( )
		{
			/* Start Routine */
			AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			/* Hardcode tables of the transaction definition as activities */
			AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDomFiscalAplicar";
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDomFiscalAplicar";
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV30Pgmname;
			// The checks below read positions 1 and 2 of this list, so the order of the two Add
			// calls decides which entry each check sees.
			AV22ActivityList.Add(AV23ActivityListItem, 0);
			AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDomFiscalAplicar";
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDomFiscalAplicar";
			AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDomFiscalAplicar";
			AV22ActivityList.Add(AV23ActivityListItem, 0);
			// Passed by reference, so the call fills in Isauthorized on each entry.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV22ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				// Sets a redirect to the not-authorized page with five URL-encoded,
				// comma-separated values from the first entry. Execution continues after this
				// line.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// The context loaded here supplies Fuentedatos, which the count query uses as a
			// parameter.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			chkavSelected_Titleformat = 1;
			// Replaces the selection column title with a raw checkbox whose click calls a checkall
			// script function.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgReport_Tooltiptext = "Reporte PDF";
			AssignProp("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
			imgExport_Tooltiptext = "Exportar";
			AssignProp("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			AssignProp("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			AV17Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			// Sets 50 rows per page as the default. On POST the saved GRID_Rows value replaces it.
			subGrid_Rows = 50;
			Form.Caption = "Solicitud Modificación Domicilio Fiscal (Aplicar)";
			AssignProp("", false, "FORM", "Caption", Form.Caption);
			/* User Defined Control Initialization Routine */
			edtavCurrentpage_Visible = 0;
			AssignProp("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			AssignProp("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			/* Execute user subroutine: 'CONTROLESBASICOS' */
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs when the paging control changes. It saves the state, recomputes the page total and
		/// clamps the current page: with 3 pages, page 7 becomes 3 and page 0 becomes 1, and with
		/// no records the page is 0. It then refreshes the caption and the grid.
		/// </summary>
		protected void E119M2( )
		{
			/* Gridpaging_Onchange Routine */
			/* Execute user subroutine: 'SAVEGRIDSTATE' */
			S132 ();
			if (returnInSub) return;
			// Counting again here keeps the total in line with the filters just saved.
			AV21K2BMaxPages = subGrid_Pagecount( );
			AssignAttri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
			if ( AV21K2BMaxPages == 0 )
			{
				AV20CurrentPage = 0;
				AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
			}
			else
			{
				if ( ( AV20CurrentPage > AV21K2BMaxPages ) && ( AV21K2BMaxPages > 0 ) )
				{
					AV20CurrentPage = AV21K2BMaxPages;
					AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
				}
				else
				{
					if ( AV20CurrentPage < 1 )
					{
						AV20CurrentPage = 1;
						AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
					}
				}
			}
			GXt_char3 = "";
			// Builds the page caption text from the clamped current page and the max-page count.
			new k2bgetpagecountcaption(context ).execute(  AV20CurrentPage,  AV21K2BMaxPages, out  GXt_char3) ;
			// Pushes both values to the client again after the caption call.
			AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
			AssignAttri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			AssignProp("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			/* Execute user subroutine: 'REFRESH' */
			S142 ();
			if (returnInSub) return;
			/* Combobox selection */
			/* Tareas */
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem("   0", ".:Tareas:.", 0);
			cmbavTareas.addItem("   1", "Aplicar solicitud", 0);
			cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
			cmbavTareas.addItem("   3", "Regresar solicitud", 0);
		}

		/// <summary>
		/// Runs once per loaded record. It builds the display link from the mode DSP, the record's
		/// source key and its id, and sends the row only when it falls inside the current page.
		/// With offset 50 and 50 rows, records 50 to 99 are sent.
		/// </summary>
		private void E219M2( )
		{
			/* Grid_Load Routine */
			edtavDisplay_Link = formatLink("entitymanagersolicitudmodificaciondomfiscalaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A860SolicitudModificacionDomicilioFiscalId) + "," + UrlEncode(StringUtil.RTrim(""));
			if ( wbStart != -1 )
			{
				wbStart = 65;
			}
			// Sends every row when this is the last page or Rows is 0. Otherwise the record index
			// must lie in the window from the offset up to offset plus page size.
			if ( subGrid_Islastpage == 1 || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_652( ) ;
			}
			// Counts every record, sent or skipped, so the window test on the next call uses the
			// right index.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E129M2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Pressing Enter resets to page 1 and offset 0, so new filter values always start from the
		/// first page.
		/// </summary>
		protected void E129M2( )
		{
			/* Enter Routine */
			AV20CurrentPage = 1;
			AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores saved state only on GET requests. It reads the ordering, then three filter
		/// values at positions 1 to 3 (id, status, key, the order in which SAVEGRIDSTATE stores
		/// them) when at least three exist, then the saved page. A saved page of 3 moves the offset
		/// to 100 at 50 rows.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV14HTTPRequest.Method, "GET") == 0 )
			{
				AV11GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV30Pgmname,  AV11GridStateKey, out  AV12GridState) ;
				AV10OrderedBy = AV12GridState.gxTpr_Orderedby;
				AssignAttri("", false, "AV10OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
				if ( AV12GridState.gxTpr_Filtervalues.Count >= 3 )
				{
					// The id was saved as 8-wide text, so it is parsed back with a dot as the
					// decimal point.
					AV7SolicitudModificacionDomicilioFiscalId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					AssignAttri("", false, "AV7SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionDomicilioFiscalId), 8, 0)));
					AV8SolicitudModificacionDomicilioFiscalStatus = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					AssignAttri("", false, "AV8SolicitudModificacionDomicilioFiscalStatus", AV8SolicitudModificacionDomicilioFiscalStatus);
					AV9SubtipoPredioModDomFiscalCveCatastral = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					AssignAttri("", false, "AV9SubtipoPredioModDomFiscalCveCatastral", AV9SubtipoPredioModDomFiscalCveCatastral);
				}
				if ( AV12GridState.gxTpr_Currentpage > 0 )
				{
					AV20CurrentPage = AV12GridState.gxTpr_Currentpage;
					AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
					subgrid_gotopage( AV20CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Loads the stored state, overwrites the page and ordering, and replaces the filter list
		/// with id, status and key in that order. The order must match the positions LOADGRIDSTATE
		/// reads.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV11GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV30Pgmname,  AV11GridStateKey, out  AV12GridState) ;
			AV12GridState.gxTpr_Currentpage = (short)(AV20CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
			AV12GridState.gxTpr_Orderedby = AV10OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
			// Clears the old filter values first, so repeated saves do not pile up entries and
			// shift their positions.
			AV12GridState.gxTpr_Filtervalues.Clear();
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Stores the id as fixed 8-wide text, which LOADGRIDSTATE turns back into a number.
			AV13GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudModificacionDomicilioFiscalId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV13GridStateFilterValue.gxTpr_Value = AV8SolicitudModificacionDomicilioFiscalStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV13GridStateFilterValue.gxTpr_Value = AV9SubtipoPredioModDomFiscalCveCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV30Pgmname,  AV11GridStateKey,  AV12GridState) ;
		}

		/// <summary>
		/// Fills a transaction context with the transaction name, the calling URL, a Stack return
		/// mode and a navigation setting for after insert, update and delete, then hands it to
		/// k2bsettrncontext.
		/// </summary>
		protected void S112( )
		{
			/* 'CONTROLESBASICOS' Routine */
			/* Pass list of trn controls */
			AV18TrnContext = new SdtK2BTrnContext(context);
			AV18TrnContext.gxTpr_Transactionname = "SolicitudModificacionDomFiscalAplicar";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
			// Includes the query string, so the caller URL keeps the current request's parameters.
			AV18TrnContext.gxTpr_Callerurl = AV14HTTPRequest.ScriptName+"?"+AV14HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
			AV18TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
			AV18TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
			AV18TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV18TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
			AV18TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV18TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
			AV18TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			// Passed by reference, so the call may change the context object this page holds.
			new k2bsettrncontext(context ).execute( ref  AV18TrnContext) ;
		}
	}
}
