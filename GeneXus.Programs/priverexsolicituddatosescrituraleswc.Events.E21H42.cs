/*
 * Runs a paged list web component for SolicitudDatosEscriturales records. On start it asks, in one
 * batch, whether the List, Display, Update and Delete activities are authorized. If listing is
 * denied it redirects to a not-authorized page, and it hides the row action columns that are
 * denied. Each loaded row gets display, update and delete links built from its key and limited by
 * its status and origin. Paging events keep AV23CurrentPage between 1 and the page count and
 * refresh the pagination bar. Grid state (page, order, two filters) is saved under a key built
 * from AV6CveFteMT and AV7SubtipoPredioDatosEscId and restored only on GET requests, and a
 * verification routine acts on exactly one selected row.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class priverexsolicituddatosescrituraleswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start event: builds a four-entry activity list, authorizes it in one call, then reads
		/// each entry's result by position. The authorization call must come before any Item(n)
		/// check, or every check would see the unset flag.
		/// </summary>
		protected void E21H42( )
		{
			/* Start Routine */
			this.AV25ActivityList = new GxObjectCollection(context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			this.AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// The List entry carries AV32Pgmname as its program name, while the Display, Update
			// and Delete entries below all name the entity manager program.
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV32Pgmname;
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscriturales";
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscriturales";
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscriturales";
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			// Fills gxTpr_Isauthorized on every entry through the ref collection. Entries are read
			// back by the order they were added: Item(1) List, Item(2) Display, Item(3) Update,
			// Item(4) Delete.
			new GeneXus.Programs.k2bisauthorizedactivitylist(context ).execute( ref  AV25ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				// The redirect query string carries the List entry's five activity fields, each
				// right-trimmed and URL-encoded, joined by commas in this order: entity,
				// transaction, activity type, user activity type, program name.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV5Context) ;
			this.imgRefresh_Tooltiptext = "Refrescar";
			// Each tooltip is set on the field and then pushed with ajax_rsp_assign_prop so the
			// client control shows the same text.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			this.imgInsert_Tooltiptext = "Nuevo";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
			this.bttAplicarboton_Tooltiptext = "Aplicar";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttAplicarboton_Internalname, "Tooltiptext", bttAplicarboton_Tooltiptext);
			this.bttCancelarboton_Tooltiptext = "Cancelar";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancelarboton_Internalname, "Tooltiptext", bttCancelarboton_Tooltiptext);
			// The image and tooltip are assigned whether or not the column is then hidden by the
			// authorization check.
			AV18Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			this.edtavDisplay_Tooltiptext = "Mostrar";
			// Hides the display column when the Display entry (Item(2)) is denied; Item(3) and
			// Item(4) do the same for update and delete.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				this.edtavDisplay_Visible = 0;
			}
			AV19Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			this.edtavUpdate_Tooltiptext = "Actualizar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				this.edtavUpdate_Visible = 0;
			}
			AV20Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
			this.edtavDelete_Tooltiptext = "Borrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(4)).gxTpr_Isauthorized )
			{
				this.edtavDelete_Visible = 0;
			}
			// Fixes the grid at 50 rows per page; E22H42 uses this value, where zero would mean
			// every row is sent.
			this.subGrid_Rows = 50;
			// The current-page and max-pages fields are hidden but stay in use as state that the
			// paging routines read and push to the client.
			this.edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			this.edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// S112 sets the transaction context before LOADCOMPONENTSSTATE restores the grid;
			// returnInSub stops the event if a subroutine asked to leave.
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOADCOMPONENTSSTATE' */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Page-change event: saves state first, so the stored page is the value before it is
		/// clamped below. It then clamps the page, rebuilds the caption and buttons, and checks
		/// Insert authorization.
		/// </summary>
		protected void E11H42( )
		{
			/* Gridpaginationbar_Changepage Routine */
			/* Execute user subroutine: 'SAVECOMPONENTSSTATE' */
			S132 ();
			if (returnInSub) return;
			this.AV24K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
			// Example traces: with a page count of 0 the page becomes 0; with count 3 and page 5
			// it becomes 3; with count 4 and page 0 it becomes 1. Any other value is left as is.
			if ( AV24K2BMaxPages == 0 )
			{
				AV23CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			}
			else if ( ( AV23CurrentPage > AV24K2BMaxPages ) && ( AV24K2BMaxPages > 0 ) )
			{
				AV23CurrentPage = AV24K2BMaxPages;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			}
			else if ( AV23CurrentPage < 1 )
			{
				AV23CurrentPage = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			}
			GXt_char14 = "";
			// The caption is built from the already clamped page and page count, so it never shows
			// a page past the end.
			new GeneXus.Programs.k2bgetpagecountcaption(context ).execute( AV23CurrentPage, AV24K2BMaxPages, out  GXt_char14) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
			this.lblK2bpagecount_Caption = GXt_char14;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			/* Execute user subroutine: 'ENABLEDISABLE PAGINATIONBAR' */
			S142 ();
			// Runs after the clamp so the first, previous, next and last buttons follow the
			// corrected page.
			if (returnInSub) return;
			// Replaces the activity list with a single Insert entry, so Item(1) below means Insert
			// rather than List.
			this.AV25ActivityList = new GxObjectCollection(context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			this.AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscriturales";
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			new GeneXus.Programs.k2bisauthorizedactivitylist(context ).execute( ref  AV25ActivityList) ;
			// When Insert is authorized the routine returns and leaves the insert image as it was;
			// only a denial hides it.
			if ( ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				return  ;
			}
			this.imgInsert_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
		}

		/// <summary>
		/// Load event, run once per record. The display link is always built. The update link
		/// exists only for status "N", and the delete link only for status "N" with origin "C".
		/// Otherwise links are emptied and the images are swapped. Example: status "N" with origin
		/// "X" keeps update, but clears the delete link and its tooltip.
		/// </summary>
		private void E22H42( )
		{
			/* Load Method */
			AV29Selected = false;
			// Each link passes a mode code, A1CveFteMT, the record ID and an empty fourth argument
			// to the entity manager page.
			edtavDisplay_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
			if ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "N") == 0 )
			{
				edtavUpdate_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
				AV20Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
				AV19Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
				if ( StringUtil.StrCmp(A2235SolicitudDatosEscrituralesOrigen, "C") == 0 )
				{
					edtavDelete_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
				}
				else
				{
					AV20Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
					// The delete tooltip is cleared only in this branch; the non-"N" branch below
					// clears the links but leaves both tooltips untouched.
					edtavDelete_Tooltiptext = "";
					edtavDelete_Link = "";
				}
			}
			else
			{
				AV20Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
				AV19Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
				edtavUpdate_Link = "";
				edtavDelete_Link = "";
			}
			// wbStart is moved to 43 unless it holds -1, which this code keeps.
			if ( wbStart != -1 )
			{
				wbStart = 43;
			}
			// A row is sent when the grid is on its last page, when Rows is 0, or when the record
			// index falls inside the page window. Example: first record 50 and a page size of 50
			// send records 50 to 99.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_432( ) ;
			}
			// The counter advances for every loaded record, sent or not, so the page window test
			// stays aligned with record positions.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			/* End function Load Method */
		}

		/// <summary>
		/// Enter handler; delegates to E12H42 and stops if a subroutine asked to return.
		/// </summary>
		public void GXEnter( )
		{
			E12H42 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter resets the page to 1 and moves the grid to its first page, so a new search never
		/// starts mid-list.
		/// </summary>
		protected void E12H42( )
		{
			/* Enter Routine */
			AV23CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		protected void E13H42( )
		{
			/* Gridpaginationbar_First Routine */
			AV23CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Previous and Next change the page by one with no bounds check in their own routines;
		/// only E11H42 clamps the value.
		/// </summary>
		protected void E14H42( )
		{
			/* Gridpaginationbar_Previous Routine */
			AV23CurrentPage = (short)(AV23CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15H42( )
		{
			/* Gridpaginationbar_Next Routine */
			AV23CurrentPage = (short)(AV23CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Last sets the page to the grid's page count before jumping, keeping AV23CurrentPage in
		/// step with the grid.
		/// </summary>
		protected void E16H42( )
		{
			/* Gridpaginationbar_Last Routine */
			AV23CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Refresh only saves the grid state; reloading is left to the grid itself.
		/// </summary>
		protected void E17H42( )
		{
			/* Gridpaginationbar_Refresh Routine */
			/* Execute user subroutine: 'SAVECOMPONENTSSTATE' */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Opens the entity manager in insert mode with AV6CveFteMT and record ID 0.
		/// </summary>
		protected void E18H42( )
		{
			/* Insert_Click Routine */
			context.wjLoc = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV6CveFteMT)) + "," + UrlEncode(""+0) + "," + UrlEncode(StringUtil.RTrim(""));
		}

		/// <summary>
		/// Verification event: S152 fills AV27SelectedRows. Zero or several selections each add an
		/// error message, and exactly one selected row has its four fields passed to the
		/// verification procedure.
		/// </summary>
		protected void E19H42( )
		{
			/* 'VerificaAplicacion' Routine */
			/* Execute user subroutine: 'GETGRIDROWSDATA' */
			S152 ();
			if (returnInSub) return;
			if ( AV27SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else if ( AV27SelectedRows.Count > 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar solo una línea");
			}
			else
			{
				new GeneXus.Programs.verificaaplicacionsolescadmin(context ).execute(  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesid,  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesstatus,  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Subtipoprediodatosescid) ;
			}
		}

		/// <summary>
		/// Restores grid state only on GET requests, so postbacks keep the values the user has on
		/// screen.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADCOMPONENTSSTATE' Routine */
			if ( StringUtil.StrCmp(AV17HTTPRequest.Method, "GET") == 0 )
			{
				// The key is AV6CveFteMT followed by AV7SubtipoPredioDatosEscId right-aligned in a
				// 16-character field, so each pair of values gets its own saved state.
				AV14GridStateKey = AV6CveFteMT+StringUtil.Str( (decimal)(AV7SubtipoPredioDatosEscId), 16, 0);
				new GeneXus.Programs.k2bloadgridstate(context ).execute(  AV32Pgmname,  AV14GridStateKey, out  AV15GridState) ;
				AV13OrderedBy = AV15GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
				// Filters are read only when at least two are stored: item 1 is parsed as the
				// numeric ID and item 2 is the status. This is the order S132 writes them in.
				if ( AV15GridState.gxTpr_Filtervalues.Count >= 2 )
				{
					AV9SolicitudDatosEscrituralesID = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudDatosEscrituralesID), 8, 0)));
					AV10SolicitudDatosEscrituralesStatus = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudDatosEscrituralesStatus", AV10SolicitudDatosEscrituralesStatus);
				}
				// A stored page of zero or less is ignored; otherwise the grid jumps straight to
				// the saved page.
				if ( AV15GridState.gxTpr_Currentpage > 0 )
				{
					AV23CurrentPage = AV15GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
					subgrid_gotopage( AV23CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Loads the existing state before overwriting page, order and filters, so any other stored
		/// fields are written back unchanged.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVECOMPONENTSSTATE' Routine */
			AV14GridStateKey = AV6CveFteMT+StringUtil.Str( (decimal)(AV7SubtipoPredioDatosEscId), 16, 0);
			new GeneXus.Programs.k2bloadgridstate(context ).execute(  AV32Pgmname,  AV14GridStateKey, out  AV15GridState) ;
			// The page is stored as a short, matching the type AV23CurrentPage is read back as.
			AV15GridState.gxTpr_Currentpage = (short)(AV23CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridState", AV15GridState);
			AV15GridState.gxTpr_Orderedby = AV13OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridState", AV15GridState);
			// Clears old filters first so that repeated saves do not pile up entries; the ID is
			// added before the status to match the reading order in S122.
			AV15GridState.gxTpr_Filtervalues.Clear();
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9SolicitudDatosEscrituralesID), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV10SolicitudDatosEscrituralesStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			// Persists the state under the same program name and key that S122 reads with, so both
			// routines must build the key identically.
			new GeneXus.Programs.k2bsavegridstate(context ).execute(  AV32Pgmname,  AV14GridStateKey,  AV15GridState) ;
		}

		/// <summary>
		/// Builds the transaction context used by the entity manager. It holds the caller URL
		/// (script name plus query string), return mode "Stack", after-transaction codes 2 for
		/// insert and 1 for update and delete, and the two key attributes.
		/// </summary>
		protected void S112( )
		{
			AV21TrnContext = new SdtK2BTrnContext(context);
			AV21TrnContext.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Callerurl = AV17HTTPRequest.ScriptName+"?"+AV17HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV21TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV21TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			AV22TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV22TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContextAtt", AV22TrnContextAtt);
			AV22TrnContextAtt.gxTpr_Attributevalue = AV6CveFteMT;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContextAtt", AV22TrnContextAtt);
			AV21TrnContext.gxTpr_Attributes.Add(AV22TrnContextAtt, 0);
			AV22TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV22TrnContextAtt.gxTpr_Attributename = "SubtipoPredioDatosEscId";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContextAtt", AV22TrnContextAtt);
			// The numeric attribute is stored as text in a 16-character field, the same format the
			// grid state key uses.
			AV22TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7SubtipoPredioDatosEscId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContextAtt", AV22TrnContextAtt);
			AV21TrnContext.gxTpr_Attributes.Add(AV22TrnContextAtt, 0);
			// Passed by ref so the procedure can store and adjust the finished context in one
			// step.
			new GeneXus.Programs.k2bsettrncontext(context ).execute(  ref AV21TrnContext) ;
		}

		/// <summary>
		/// First and Previous show only when the page is above 1; Next and Last show only when the
		/// page is below the page count. Example: page 1 of 1 hides all four buttons, while page 2
		/// of 3 shows all four.
		/// </summary>
		protected void S142( )
		{
			/* 'ENABLEDISABLE PAGINATIONBAR' Routine */
			if ( AV23CurrentPage > 1 )
			{
				this.imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				this.imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV23CurrentPage > 1 )
			{
				this.imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				this.imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV23CurrentPage < AV24K2BMaxPages )
			{
				this.imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				this.imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV23CurrentPage < AV24K2BMaxPages )
			{
				this.imgLast_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
			else
			{
				this.imgLast_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
		}
	}
}
