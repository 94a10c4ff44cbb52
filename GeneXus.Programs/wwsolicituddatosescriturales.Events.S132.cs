/*
 * Part of the list page for these requests: it saves the grid's paging, order and filters, builds
 * the transaction context used by the page's actions, and shows or hides the four paging images.
 * Click handlers move AV21CurrentPage before the grid pages, and S142 compares that same field
 * with AV22K2BMaxPages to decide which images stay visible. The apply and cancel tasks, chosen
 * through AV25Tareas, run S172 first and then act on AV26SelectedRows only when exactly one row
 * with status "N" is selected.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class wwsolicituddatosescriturales : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the stored state for this program under an empty key, overwrites page, order and
		/// filters with the current values, and writes it back under the same name and key.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV12GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey, out  AV13GridState) ;
			AV13GridState.gxTpr_Currentpage = (short)(AV21CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
			AV13GridState.gxTpr_Orderedby = AV11OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
			// Clearing first keeps repeated saves from piling up old filter entries on top of the
			// new ones.
			AV13GridState.gxTpr_Filtervalues.Clear();
			// Each entry carries only a value, so the order of the four additions (ID, status,
			// from-date, to-date) is the only thing that tells them apart and must stay fixed.
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The numeric ID is stored as text with length 8 and no decimal places.
			AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Value = AV8SolicitudDatosEscrituralesStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Both date bounds are turned into text with date format 2 and "/" as the separator,
			// so the from-date and to-date entries are stored in the same form.
			AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9FromSolicitudDatosEscrituralesFechaReg, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10ToSolicitudDatosEscrituralesFechaReg, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey,  AV13GridState) ;
		}

		/// <summary>
		/// Describes to the transaction how it was reached and where to go afterwards; the caller
		/// URL lets it return to this page with its query string intact.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV19TrnContext = new SdtK2BTrnContext(context);
			AV19TrnContext.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
			AV19TrnContext.gxTpr_Callerurl = AV15HTTPRequest.ScriptName+"?"+AV15HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
			AV19TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
			// Each navigation object is created before its Aftertrn is set; insert gets 2 while
			// update and delete share 1.
			AV19TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
			AV19TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV19TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
			AV19TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV19TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
			AV19TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			// The context is passed by reference, so the procedure may replace or change it.
			new k2bsettrncontext(context ).execute( ref  AV19TrnContext) ;
		}

		/// <summary>
		/// First and Previous show only when the page is above 1; Next and Last show only while the
		/// page is below AV22K2BMaxPages. For example, page 1 of 3 hides First and Previous and
		/// shows Next and Last, and page 3 of 3 does the reverse.
		/// </summary>
		protected void S142( )
		{
			/* 'ENABLEDPAGINGBUTTONS' Routine */
			if ( AV21CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				// Visibility goes to the client as trimmed text, "1" or "0".
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV21CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV21CurrentPage < AV22K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV21CurrentPage < AV22K2BMaxPages )
			{
				imgLast_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
			else
			{
				imgLast_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
		}

		protected void E13FG2( )
		{
			/* Imgfirst_Click Routine */
			AV21CurrentPage = 1;
			// The new page number is pushed to the client before the grid moves, so both stay in
			// step.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		protected void E14FG2( )
		{
			/* Imgprevious_Click Routine */
			AV21CurrentPage = (int)(AV21CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15FG2( )
		{
			/* Imgnext_Click Routine */
			AV21CurrentPage = (int)(AV21CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		protected void E16FG2( )
		{
			/* Imglast_Click Routine */
			AV21CurrentPage = (int)(subGrid_Pagecount());
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		protected void E17FG2( )
		{
			// Stops this handler if the subroutine set returnInSub.
			S132 ();
			if (returnInSub) return;
		}

		protected void E18FG2( )
		{
			// Opens the entity manager in "INS" mode with an empty value, a zero and another empty
			// value, each URL-encoded and joined by commas.
			context.wjLoc =  formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
		}

		protected void E19FG2( )
		{
			// 1 runs the apply routine, 2 runs the cancel routine, and any other value does
			// nothing.
			if ( AV25Tareas == 1 )
			{
				/* Adoptar_Click Routine */
				S152 ();
				if (returnInSub) return;
			}
			else
			{
				if ( AV25Tareas == 2 )
				{
					/* Anular_Click Routine */
					S162 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Selection rules: zero rows, more than one row, or a row whose status is not "N" each add
		/// an error message, and the procedure runs only for a single row in status "N".
		/// </summary>
		protected void S152( )
		{
			/* 'APLICAR' Routine */
			S172 ();
			if (returnInSub) return;
			if ( AV26SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				// Count is already at least 1 here, so this branch means exactly one row; with
				// three rows selected the "solo una línea" message is shown.
				if ( AV26SelectedRows.Count <= 1 )
				{
					// The collection is read from index 1, meaning its first and only selected
					// item.
					if ( StringUtil.StrCmp(((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV26SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesstatus, "N") == 0 )
					{
						// The row's Cveftemt and request ID are the two values handed to the apply
						// procedure.
						new aplicarsolicituddatosescriturales(context ).execute(  ((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV26SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV26SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesid) ;
					}
					else
					{
						GX_msglist.addItem("Error : La solicitud debe de estar en estado Nueva, favor de verificar");
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
		}

		/// <summary>
		/// Applies the same selection and status "N" checks as S152, then runs the cancel procedure
		/// with the same two fields of the single selected row.
		/// </summary>
		protected void S162( )
		{
			/* 'ANULAR' Routine */
			S172 ();
			if (returnInSub) return;
			if ( AV26SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				if ( AV26SelectedRows.Count <= 1 )
				{
					if ( StringUtil.StrCmp(((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV26SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesstatus, "N") == 0 )
					{
						new cancelarsolicituddatosescriturales(context ).execute(  ((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV26SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV26SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesid) ;
					}
					else
					{
						GX_msglist.addItem("Error : La solicitud debe de estar en estado Nueva, favor de verificar");
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
		}

	}
}
