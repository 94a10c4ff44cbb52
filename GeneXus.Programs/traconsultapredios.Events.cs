/*
 * Validates the posted rows of a child grid and handles this web component's authorization, button
 * setup and post-transaction navigation. CONFIRM_65255 walks every posted grid row, chooses
 * insert, update or delete from the row's flags and a key lookup, runs validation, and writes each
 * row's current values, original values and flags back into the post data. E11652 checks whether
 * the current mode is authorized and then sets the caption and visibility of the enter and cancel
 * buttons. E12652 and E13652 load the transaction context into AV408TrnContext and leave through
 * S112 and S122, which set context.wjLoc or end the request. S122 signals an early exit to its
 * callers through the shared returnInSub flag.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// AnyError carries over from row to row, and IsConfirmed is only ever set to 1 here, so a
		/// row that fails validation does not clear the confirmation earned by an earlier row.
		/// </summary>
		protected void CONFIRM_65255( )
		{
			nGXsfl_517_idx = 0;
			while ( nGXsfl_517_idx < nRC_Gridcolindancias )
			{
				ReadRow65255( ) ;
				// Rows that neither exist nor were modified skip all validation, but their values
				// and flags are still written back below.
				if ( ( nRcdExists_255 != 0 ) || ( nIsMod_255 != 0 ) )
				{
					GetKey65255( ) ;
					// A row flagged as neither existing nor deleted is treated as new; GetKey65255
					// sets RcdFound255 when its key is already stored.
					if ( ( nRcdExists_255 == 0 ) && ( nRcdDeleted_255 == 0 ) )
					{
						if ( RcdFound255 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate65255( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable65255( ) ;
								CloseExtendedTableCursors65255( ) ;
								if ( AnyError == 0 )
								{
									// Confirmation needs both BeforeValidate and the
									// extended-table check to leave AnyError at 0. The cursors are
									// closed before the second test, so they are closed even when
									// the check fails.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new row whose key is already stored is rejected as a duplicate,
							// and focus moves to the id field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraConsultaColindanciaId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound255 != 0 )
						{
							if ( nRcdDeleted_255 != 0 )
							{
								// Before validating a deletion, the stored record is re-read and
								// loaded, so the delete checks see database values rather than
								// posted ones. This path never sets IsConfirmed.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey65255( ) ;
								Load65255( ) ;
								BeforeValidate65255( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls65255( ) ;
								}
							}
							else
							{
								// A found row that is neither deleted nor modified gets no mode
								// change and no validation.
								if ( nIsMod_255 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate65255( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable65255( ) ;
										CloseExtendedTableCursors65255( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The row is flagged as existing, but its record was not found. An
							// error is raised unless the row was also marked deleted, in which
							// case it passes silently.
							if ( nRcdDeleted_255 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraConsultaColindanciaId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Post values are keyed by prefix plus control name, and the Z copies also carry
				// the row suffix sGXsfl_517_idx, so the next round trip can compare new values
				// with originals. For example, a measure of 1234.5 is written as "1234.50", with
				// two decimals.
				ChangePostValue( sPrefix+edtTraConsultaColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2668TraConsultaColindanciaId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbTraConsultaOrientacionGeo_Internalname, StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) ;
				ChangePostValue( sPrefix+edtTraConsultaMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A2670TraConsultaMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtTraConsultaDescripcion_Internalname, StringUtil.RTrim( A2671TraConsultaDescripcion)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2668TraConsultaColindanciaId_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2668TraConsultaColindanciaId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2669TraConsultaOrientacionGeo_"+sGXsfl_517_idx, StringUtil.RTrim( Z2669TraConsultaOrientacionGeo)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2670TraConsultaMedidaMts_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( Z2670TraConsultaMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z2671TraConsultaDescripcion_"+sGXsfl_517_idx, StringUtil.RTrim( Z2671TraConsultaDescripcion)) ;
				// The three row flags are written back as plain integers so the next post can
				// rebuild the row's state.
				ChangePostValue( sPrefix+"nRcdDeleted_255_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_255), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_255_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_255), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_255_"+sGXsfl_517_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_255), 4, 0, ".", ""))) ;
				// Enabled states of the row's four controls are written back only for modified
				// rows.
				if ( nIsMod_255 != 0 )
				{
					ChangePostValue( sPrefix+"TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaColindanciaId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaOrientacionGeo.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TRACONSULTADESCRIPCION_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption650( )
		{
		}

		/// <summary>
		/// Gx_mode is mapped to an activity type; a mode other than INS, UPD, DLT or DSP leaves
		/// AV415StandardActivityType as it was.
		/// </summary>
		protected void E11652( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV415StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV415StandardActivityType", AV415StandardActivityType);
				AV416UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV416UserActivityType", AV416UserActivityType);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					AV415StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV415StandardActivityType", AV415StandardActivityType);
					AV416UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV416UserActivityType", AV416UserActivityType);
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						AV415StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV415StandardActivityType", AV415StandardActivityType);
						AV416UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV416UserActivityType", AV416UserActivityType);
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
						{
							AV415StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV415StandardActivityType", AV415StandardActivityType);
							AV416UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV416UserActivityType", AV416UserActivityType);
						}
					}
				}
			}
			// AV417IsAuthorized is filled from the program name, the activity type and the user
			// activity type, which is always empty here.
			new k2bisauthorizedactivityname(context ).execute(  "TraConsultaPredios",  "TraConsultaPredios",  AV415StandardActivityType,  AV416UserActivityType,  AV418Pgmname, out  AV417IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV415StandardActivityType", AV415StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV416UserActivityType", AV416UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV418Pgmname", AV418Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV417IsAuthorized", StringUtil.BoolToStr( AV417IsAuthorized));
			if ( ! AV417IsAuthorized )
			{
				// When unauthorized, only a redirect target is set, with five comma-separated
				// encoded parameters; the method does not return, so the caption and button code
				// below still runs.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TraConsultaPredios")) + "," + UrlEncode(StringUtil.RTrim("TraConsultaPredios")) + "," + UrlEncode(StringUtil.RTrim(AV415StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV416UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV418Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV412Context) ;
			// The caption passes through the temporary GXt_char25 because it is filled by an out
			// parameter.
			GXt_char25 = AV413BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV413BtnCaption = GXt_char25;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV413BtnCaption", AV413BtnCaption);
			bttEnter_Caption = AV413BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside DSP mode, so display mode
			// ends with neither visible.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
		}

		/// <summary>
		/// Navigation runs only when the transaction context names this program; in any other case,
		/// and in DSP mode, nothing happens.
		/// </summary>
		protected void E12652( )
		{
			new k2bgettrncontext(context ).execute( out  AV408TrnContext) ;
			if ( StringUtil.StrCmp(AV408TrnContext.gxTpr_Transactionname, AV418Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV410Navigation = AV408TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV410Navigation = AV408TrnContext.gxTpr_Afterupdate;
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV410Navigation = AV408TrnContext.gxTpr_Afterdelete;
							// For a delete, Returnmode is forced to "Stack", so that if S112
							// reaches S122, the navigation stack is popped.
							AV408TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV408TrnContext", AV408TrnContext);
							S112 ();
							if (returnInSub) return;
						}
					}
				}
			}
		}

		/// <summary>
		/// Aftertrn 2 links to the context's entity manager and 3 links to the object set in the
		/// navigation settings; any other value falls back to the return logic in S122.
		/// </summary>
		protected void S112( )
		{
			if ( AV410Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Aftertrn 2 after a delete only adds a message and sets no redirect.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV411DinamicObjToLink = StringUtil.Lower( AV408TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV411DinamicObjToLink) ;
					// The target URL has the form object?mode,id,taskcode, with each part
					// URL-encoded.
					context.wjLoc = formatLink(AV411DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV408TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(""+A2551TraConsultaPreId) + "," + UrlEncode(StringUtil.RTrim(AV408TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				if ( AV410Navigation.gxTpr_Aftertrn == 3 )
				{
					// An empty navigation mode defaults to the current Gx_mode before the link is
					// built.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV410Navigation.gxTpr_Mode)) )
					{
						AV410Navigation.gxTpr_Mode = Gx_mode;
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV410Navigation", AV410Navigation);
					}
					AV411DinamicObjToLink = StringUtil.Lower( AV410Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV411DinamicObjToLink) ;
					context.wjLoc = formatLink(AV411DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV410Navigation.gxTpr_Mode)) + "," + UrlEncode(""+A2551TraConsultaPreId) + "," + UrlEncode(StringUtil.RTrim(AV410Navigation.gxTpr_Extraparameter));
				}
				else
				{
					S122 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Reloads the transaction context and leaves by the same return rules S122 uses after a
		/// transaction.
		/// </summary>
		protected void E13652( )
		{
			new k2bgettrncontext(context ).execute( out  AV408TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// The stack is used when Returnmode is "Stack" or when the context belongs to another
		/// transaction. "CallerObject" reuses the stored caller URL. Any other mode ends the
		/// request through the web-return mechanism and sets returnInSub, so callers stop right
		/// after the call.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV408TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV408TrnContext.gxTpr_Transactionname, AV418Pgmname) != 0 ) )
			{
				new k2bstackgoback(context ).execute( out  AV414Url) ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV408TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV414Url = AV408TrnContext.gxTpr_Callerurl;
				}
				else
				{
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					return;
				}
			}
			// Reached only from the stack and CallerObject branches, which both fill AV414Url.
			context.wjLoc = formatLink(AV414Url);
		}

	}
}
