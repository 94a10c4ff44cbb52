/*
 * Runs part of a web form's request cycle for a header record and its grid of line rows. Process
 * reads the posted event name and hands it to the matching button handler. CONFIRM_420 validates
 * the header first, then CONFIRM_42173 walks every grid row and sets Gx_mode to insert, update or
 * delete for each one, based on its row flags and its key lookup. The methods share the Gx_mode,
 * AnyError and IsConfirmed fields, along with the A (current), Z (old), O and s value families.
 * Each state change is also pushed to the browser through the ajax response helpers. The header
 * mode and the running totals are saved before the row loop and restored after it.
 */
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class tpagopaquealderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles only POST requests; a GET returns without touching any state. The posted event
		/// name packs a one-letter type in front and, for standard events, a trailing dot. For
		/// example, "EENTER." gives type "E" and leaves "ENTER.", and dropping the dot leaves
		/// "ENTER", which calls btn_enter.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits off the first character as the event type. The remaining text, one
					// character shorter, is what gets matched below.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// Standard button events end in a dot. Only those reach the name
						// comparisons; a name with no trailing dot is never dispatched here.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								/* Execute user event: Enter */
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								/* Execute user event: Delete */
								context.wbHandled = 1;
								btn_delete( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								/* Execute load screen event. */
								context.wbHandled = 1;
								// LSCR redisplays the screen after a key has been entered, rather
								// than running a button action.
								AfterKeyLoadScreen( ) ;
							}
						}
						else
						{
							// For a type "E" event without a trailing dot, the last four
							// characters become sEvtType and the rest stays in sEvt. No handler is
							// called from this branch.
							sEvtType = StringUtil.Right( sEvt, 4);
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
						}
					}
					// Any non-empty event name marks the request as handled, even one that matched
					// no branch above.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Acts once per finished transaction. Resetting trnEnded means a second call does nothing
		/// until the flag is set again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the form is cleared and the standalone setup runs again, so the
				// screen is ready for the next new record. standaloneNotModal below has an empty
				// body, so only standaloneModal does any work in these calls.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion */
					InitAll42172( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// No content info is supplied; the result is always null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// In insert mode there is no stored record yet, so Delete is disabled. The flag 0 is
		/// formatted with Str(0, 5, 0), which gives a padded "0", and LTrim strips it to "0" before
		/// it goes to the client.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Used for display-only screens: the navigation, select, get and delete buttons are all
		/// hidden whatever the mode. Enter is hidden only when Gx_mode is "DSP". The input
		/// attributes are then disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
			bttBtn_first_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_first_Visible), 5, 0)));
			bttBtn_previous_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_previous_Visible), 5, 0)));
			bttBtn_next_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_next_Visible), 5, 0)));
			bttBtn_last_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_last_Visible), 5, 0)));
			bttBtn_select_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_select_Visible), 5, 0)));
			bttBtn_get_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Visible), 5, 0)));
			bttBtn_delete_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
			}
			DisableAttributes42172( ) ;
		}

		/// <summary>
		/// Adds a prompt only after a confirmation pass that found no errors. In delete mode the
		/// prompt is the delete-confirmation message; in any other mode it is the must-confirm
		/// message. Both texts come from context.GetMessage by key.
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

		/// <summary>
		/// Validates the header record first and then the grid lines. ConfirmValues420 runs only
		/// when the header and every row passed, and IsConfirmed is set only after the lines
		/// succeed.
		/// </summary>
		protected void CONFIRM_420( )
		{
			BeforeValidate42172( ) ;
			if ( AnyError == 0 )
			{
				// A header being deleted only gets its delete-time checks; the extended-table
				// checks are skipped.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls42172( ) ;
				}
				else
				{
					// The extended-table cursors are closed whether or not the check raised an
					// error. The ZM42172 snapshot calls run only when it did not.
					CheckExtendedTable42172( ) ;
					if ( AnyError == 0 )
					{
						// ZM42172 acts only when GX_JID is 12, 0 or -12, so these calls with 13
						// and 14 match none of its branches.
						ZM42172( 13) ;
						ZM42172( 14) ;
					}
					CloseExtendedTableCursors42172( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// CONFIRM_42173 overwrites Gx_mode with INS, DLT or UPD for each row. The header
				// mode is saved here and restored afterwards, whether the rows passed or failed.
				sMode172 = Gx_mode;
				CONFIRM_42173( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode172;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
				}
				Gx_mode = sMode172;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			if ( AnyError == 0 )
			{
				ConfirmValues420( ) ;
			}
		}

		/// <summary>
		/// Confirms each grid row and writes its values back to the posted form. The O totals are
		/// saved into the s fields at the start, because each processed row sets the O totals from
		/// the current A values. Restoring them at the end means a confirmation pass leaves the O
		/// totals as they were before. The ajax calls send the A values, not the O values.
		/// </summary>
		protected void CONFIRM_42173( )
		{
			s1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
			s1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
			s1575PagoPaqueteCambio = O1575PagoPaqueteCambio;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
			nGXsfl_50_idx = 0;
			// The loop body never changes nGXsfl_50_idx itself, so it relies on ReadRow42173 to
			// advance the index until it reaches nRC_Grid1.
			while ( nGXsfl_50_idx < nRC_Grid1 )
			{
				ReadRow42173( ) ;
				// Rows that are neither stored nor edited skip validation, but their values are
				// still written back below.
				if ( ( nRcdExists_173 != 0 ) || ( nIsMod_173 != 0 ) )
				{
					GetKey42173( ) ;
					// Rows are classified by their exists, deleted and modified flags together
					// with the key lookup. For example, a row with exists=1, deleted=0, modified=1
					// and RcdFound173=1 becomes UPD. A new row whose key is already found is
					// rejected as a duplicate, and a new row marked deleted is ignored.
					if ( ( nRcdExists_173 == 0 ) && ( nRcdDeleted_173 == 0 ) )
					{
						if ( RcdFound173 == 0 )
						{
							// A new row whose key is absent is validated as an insert. IsConfirmed
							// is set only when both the before-validate step and the
							// extended-table step leave AnyError at 0.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate42173( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable42173( ) ;
								CloseExtendedTableCursors42173( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								O1573PagoPaqueteTotalImporte = A1573PagoPaqueteTotalImporte;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
								O1576PagoPaqueteTotalSolicitudes = A1576PagoPaqueteTotalSolicitudes;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
								O1575PagoPaqueteCambio = A1575PagoPaqueteCambio;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
							}
						}
						else
						{
							// A new row whose key already exists stops the confirmation, and focus
							// moves to the group id field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtPagoPaqueteGrupoId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound173 != 0 )
						{
							if ( nRcdDeleted_173 != 0 )
							{
								// Before a delete, the stored record is fetched again by its key
								// and loaded, so the delete checks see what is actually stored
								// rather than the posted values.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey42173( ) ;
								Load42173( ) ;
								BeforeValidate42173( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls42173( ) ;
									O1573PagoPaqueteTotalImporte = A1573PagoPaqueteTotalImporte;
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
									O1576PagoPaqueteTotalSolicitudes = A1576PagoPaqueteTotalSolicitudes;
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
									O1575PagoPaqueteCambio = A1575PagoPaqueteCambio;
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
								}
							}
							else
							{
								// An existing row left unedited and not marked deleted goes
								// through no checks and keeps the current mode.
								if ( nIsMod_173 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate42173( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable42173( ) ;
										CloseExtendedTableCursors42173( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1573PagoPaqueteTotalImporte = A1573PagoPaqueteTotalImporte;
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
										O1576PagoPaqueteTotalSolicitudes = A1576PagoPaqueteTotalSolicitudes;
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
										O1575PagoPaqueteCambio = A1575PagoPaqueteCambio;
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
									}
								}
							}
						}
						else
						{
							// The row was shown as existing but its key is no longer found. Unless
							// the user also marked it deleted, this counts as an error.
							if ( nRcdDeleted_173 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPagoPaqueteGrupoId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values back into the posted fields so that the
				// redisplayed grid keeps them. Numbers go through NToC with a fixed width and no
				// group separator, then LTrim, so 42 with width 8 becomes "42".
				ChangePostValue( edtavnRcdDeleted_173_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteGrupoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1564PagoPaqueteGrupoId), 8, 0, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1565PagoPaqueteTramiteId), 8, 0, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1566PagoPaqueteSolicitudId), 16, 0, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteContribuyente_Internalname, StringUtil.RTrim( A1567PagoPaqueteContribuyente)) ;
				ChangePostValue( edtPagoPaqueteDescripcion_Internalname, StringUtil.RTrim( A1568PagoPaqueteDescripcion)) ;
				ChangePostValue( edtPagoPaqueteImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1569PagoPaqueteImporte, 18, 2, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteSerie_Internalname, StringUtil.RTrim( A1570PagoPaqueteSerie)) ;
				ChangePostValue( edtPagoPaqueteFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1571PagoPaqueteFolio), 10, 0, ".", ""))) ;
				ChangePostValue( cmbPagoPaqueteTipoCobro_Internalname, StringUtil.RTrim( A1572PagoPaqueteTipoCobro)) ;
				// The old (Z) values are posted under a "ZT_" prefix plus the row suffix. The next
				// request can compare against them to detect edits to that row.
				ChangePostValue( "ZT_"+"Z1564PagoPaqueteGrupoId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1564PagoPaqueteGrupoId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1565PagoPaqueteTramiteId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1565PagoPaqueteTramiteId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1566PagoPaqueteSolicitudId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1566PagoPaqueteSolicitudId), 16, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1567PagoPaqueteContribuyente_"+sGXsfl_50_idx, StringUtil.RTrim( Z1567PagoPaqueteContribuyente)) ;
				ChangePostValue( "ZT_"+"Z1568PagoPaqueteDescripcion_"+sGXsfl_50_idx, StringUtil.RTrim( Z1568PagoPaqueteDescripcion)) ;
				ChangePostValue( "ZT_"+"Z1569PagoPaqueteImporte_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( Z1569PagoPaqueteImporte, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1570PagoPaqueteSerie_"+sGXsfl_50_idx, StringUtil.RTrim( Z1570PagoPaqueteSerie)) ;
				ChangePostValue( "ZT_"+"Z1571PagoPaqueteFolio_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1571PagoPaqueteFolio), 10, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1572PagoPaqueteTipoCobro_"+sGXsfl_50_idx, StringUtil.RTrim( Z1572PagoPaqueteTipoCobro)) ;
				// The T-prefixed field carries the O value of the amount, not the current one.
				ChangePostValue( "T1569PagoPaqueteImporte_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( O1569PagoPaqueteImporte, 18, 2, ".", ""))) ;
				ChangePostValue( "nRcdDeleted_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_173), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_173), 4, 0, ".", ""))) ;
				// Enabled states are written back only for modified rows. Unmodified rows keep
				// whatever state the page already has.
				if ( nIsMod_173 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_173_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_173_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteGrupoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteTramiteId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteSolicitudId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteContribuyente_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETESERIE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteSerie_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteFolio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPagoPaqueteTipoCobro.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts back the O totals saved at the start, undoing the per-row assignments made
			// during the loop.
			O1573PagoPaqueteTotalImporte = s1573PagoPaqueteTotalImporte;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
			O1576PagoPaqueteTotalSolicitudes = s1576PagoPaqueteTotalSolicitudes;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
			O1575PagoPaqueteCambio = s1575PagoPaqueteCambio;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
		}

		protected void ResetCaption420( )
		{
		}

		/// <summary>
		/// Snapshots old values into the Z fields, depending on GX_JID. With 12 or 0, outside
		/// insert mode the values come from the first element of the T00425 result arrays, which
		/// hold the record as read. In insert mode, where nothing was read, they come from the
		/// current A values. With -12, every listed A field is copied, including the key, the
		/// observation texts, the four Cve fields and both totals. Any other GX_JID changes
		/// nothing.
		/// </summary>
		protected void ZM42172( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1563PagoPaqueteEstado = T00425_A1563PagoPaqueteEstado[0];
					Z1574PagoPaqueteRecibidoImporte = T00425_A1574PagoPaqueteRecibidoImporte[0];
					Z1578PagoPaqueteUtilizaObs = T00425_A1578PagoPaqueteUtilizaObs[0];
					Z1579PagoPaqueteConPredCar = T00425_A1579PagoPaqueteConPredCar[0];
					Z1580PagoPaqueteImprimeReverso = T00425_A1580PagoPaqueteImprimeReverso[0];
					Z1581PagoPaqueteConPredRev = T00425_A1581PagoPaqueteConPredRev[0];
					Z1582PagoPaqueteFormaPago = T00425_A1582PagoPaqueteFormaPago[0];
					Z1583PagoPaqueteReferencia = T00425_A1583PagoPaqueteReferencia[0];
					Z1584PagoPaqueteCuentaBancaria = T00425_A1584PagoPaqueteCuentaBancaria[0];
					Z1585PagoPaqueteBanco = T00425_A1585PagoPaqueteBanco[0];
					Z1586PagoPaqueteFechaDocumento = T00425_A1586PagoPaqueteFechaDocumento[0];
				}
				else
				{
					Z1563PagoPaqueteEstado = A1563PagoPaqueteEstado;
					Z1574PagoPaqueteRecibidoImporte = A1574PagoPaqueteRecibidoImporte;
					Z1578PagoPaqueteUtilizaObs = A1578PagoPaqueteUtilizaObs;
					Z1579PagoPaqueteConPredCar = A1579PagoPaqueteConPredCar;
					Z1580PagoPaqueteImprimeReverso = A1580PagoPaqueteImprimeReverso;
					Z1581PagoPaqueteConPredRev = A1581PagoPaqueteConPredRev;
					Z1582PagoPaqueteFormaPago = A1582PagoPaqueteFormaPago;
					Z1583PagoPaqueteReferencia = A1583PagoPaqueteReferencia;
					Z1584PagoPaqueteCuentaBancaria = A1584PagoPaqueteCuentaBancaria;
					Z1585PagoPaqueteBanco = A1585PagoPaqueteBanco;
					Z1586PagoPaqueteFechaDocumento = A1586PagoPaqueteFechaDocumento;
				}
			}
			if ( GX_JID == -12 )
			{
				Z1562PagoPaqueteId = A1562PagoPaqueteId;
				Z1563PagoPaqueteEstado = A1563PagoPaqueteEstado;
				Z1574PagoPaqueteRecibidoImporte = A1574PagoPaqueteRecibidoImporte;
				Z1577PagoPaqueteObservaciones = A1577PagoPaqueteObservaciones;
				Z1578PagoPaqueteUtilizaObs = A1578PagoPaqueteUtilizaObs;
				Z1579PagoPaqueteConPredCar = A1579PagoPaqueteConPredCar;
				Z1580PagoPaqueteImprimeReverso = A1580PagoPaqueteImprimeReverso;
				Z1581PagoPaqueteConPredRev = A1581PagoPaqueteConPredRev;
				Z1582PagoPaqueteFormaPago = A1582PagoPaqueteFormaPago;
				Z1583PagoPaqueteReferencia = A1583PagoPaqueteReferencia;
				Z1584PagoPaqueteCuentaBancaria = A1584PagoPaqueteCuentaBancaria;
				Z1585PagoPaqueteBanco = A1585PagoPaqueteBanco;
				Z1586PagoPaqueteFechaDocumento = A1586PagoPaqueteFechaDocumento;
				Z1587PagoPaqueteObservacionesAux = A1587PagoPaqueteObservacionesAux;
				Z1CveFteMT = A1CveFteMT;
				Z891CveCaja = A891CveCaja;
				Z892CveCajero = A892CveCajero;
				Z894CveFecAsi = A894CveFecAsi;
				Z1573PagoPaqueteTotalImporte = A1573PagoPaqueteTotalImporte;
				Z1576PagoPaqueteTotalSolicitudes = A1576PagoPaqueteTotalSolicitudes;
			}
		}

		/// <summary>
		/// The body is empty, so calling it has no effect.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}
	}
}
