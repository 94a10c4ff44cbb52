/*
 * Runs part of a web form's server-side logic for a record that has two editable grids. It sets
 * which standard buttons are shown or enabled for the current Gx_mode and pushes each change to
 * the Ajax response. It loads the header row through cursor 7 and checks its foreign key and
 * allowed field values through cursor 6. For each posted grid row it picks an insert, update or
 * delete mode, validates the row and writes the row's values and flags back into the post data.
 * Gx_mode, AnyError, IsConfirmed and the paired A/Z fields are shared by all these methods, so the
 * order of calls decides what each one sees.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class ttramialderia : GXHttpHandler , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Hides the delete, first, previous, next, last and select controls and their separators,
		/// whatever the mode. Each flag is set on the server field and then sent to the client.
		/// StringUtil.Str(0, 5, 0) pads the value to five characters and LTrim strips the padding,
		/// so the client receives "0". The enter controls are hidden only in DSP mode, and
		/// DisableAttributes3Y166 runs last in every mode.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			imgBtn_delete2_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Visible), 5, 0)));
			imgBtn_delete2_separator_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_separator_Visible), 5, 0)));
			bttBtn_delete_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
			imgBtn_first_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_first_Visible), 5, 0)));
			imgBtn_first_separator_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_first_separator_Visible), 5, 0)));
			imgBtn_previous_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_previous_Visible), 5, 0)));
			imgBtn_previous_separator_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_previous_separator_Visible), 5, 0)));
			imgBtn_next_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_next_Visible), 5, 0)));
			imgBtn_next_separator_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_next_separator_Visible), 5, 0)));
			imgBtn_last_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_last_Visible), 5, 0)));
			imgBtn_last_separator_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_last_separator_Visible), 5, 0)));
			imgBtn_select_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_select_Visible), 5, 0)));
			imgBtn_select_separator_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_select_separator_Visible), 5, 0)));
			imgBtn_delete2_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Visible), 5, 0)));
			imgBtn_delete2_separator_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_separator_Visible), 5, 0)));
			bttBtn_delete_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
			// Only display mode loses the enter controls too, because no change can be saved in
			// that mode. In INS, UPD or DLT they keep whatever visibility they already had.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Visible), 5, 0)));
				imgBtn_enter2_separator_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_separator_Visible), 5, 0)));
				bttBtn_enter_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
			}
			DisableAttributes3Y166( ) ;
		}

		/// <summary>
		/// Adds a message only after a confirmed pass (IsConfirmed == 1) with no error recorded. In
		/// DLT mode the message asks the user to confirm the delete. In every other mode it asks
		/// for confirmation in general. If either condition fails, nothing is added.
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
		/// Validates every posted row of the level-2 grid and records the outcome in the shared
		/// fields. A row is examined only when it already exists or was modified, so untouched new
		/// rows are skipped. IsConfirmed is set to 1 when a row passes and is never cleared here.
		/// AnyError is also never cleared here, so once one row fails, later rows skip their
		/// BeforeValidate/CheckExtendedTable steps and cannot set IsConfirmed. Gx_mode is
		/// overwritten row by row and ends up holding the mode of the last row that was examined.
		/// </summary>
		protected void CONFIRM_3Y168( )
		{
			nGXsfl_115_idx = 0;
			// nRC_Gridttramialderia_level2item is the posted row count. With zero rows the loop
			// does nothing and IsConfirmed stays as it was.
			while ( nGXsfl_115_idx < nRC_Gridttramialderia_level2item )
			{
				ReadRow3Y168( ) ;
				if ( ( nRcdExists_168 != 0 ) || ( nIsMod_168 != 0 ) )
				{
					GetKey3Y168( ) ;
					// This test picks the branch from the row's own flags. A row that did not
					// exist and is not marked for deletion is a new row. Any other row is checked
					// against what GetKey3Y168 found in storage.
					if ( ( nRcdExists_168 == 0 ) && ( nRcdDeleted_168 == 0 ) )
					{
						// A new row is valid only if its key is not already stored. RcdFound168
						// comes from GetKey3Y168 just above. For example, with nRcdExists=0,
						// nRcdDeleted=0 and RcdFound168=0, the mode becomes INS and the row is
						// validated.
						if ( RcdFound168 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate3Y168( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable3Y168( ) ;
								CloseExtendedTableCursors3Y168( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The new row's key is already stored, so the insert is refused. The
							// row is flagged as an error and focus moves to the ParametroId field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtParametroId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound168 != 0 )
						{
							// The stored row is found and marked for deletion. It is re-read by
							// primary key and loaded before BeforeValidate, so
							// OnDeleteControls3Y168 checks the stored values and not the posted
							// ones.
							if ( nRcdDeleted_168 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey3Y168( ) ;
								Load3Y168( ) ;
								BeforeValidate3Y168( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls3Y168( ) ;
								}
							}
							else
							{
								// The row is found and not deleted, so it is treated as an update
								// only if it was modified. Unmodified existing rows pass with no
								// checks. For example, nRcdExists=1, nIsMod=1, nRcdDeleted=0 and
								// RcdFound168=1 gives UPD mode, and IsConfirmed becomes 1 if no
								// error is raised.
								if ( nIsMod_168 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate3Y168( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable3Y168( ) ;
										CloseExtendedTableCursors3Y168( ) ;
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
							// The row was expected to exist but was not found. That is an error
							// unless the row was also marked for deletion, in which case there is
							// nothing left to delete and the row is silently accepted.
							if ( nRcdDeleted_168 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtParametroId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// This write-back runs for every posted row, examined or not, so the next round
				// trip reposts the current values. Numbers are written with no decimals and
				// left-trimmed, so a ParametroId of 42 is posted as "42".
				ChangePostValue( edtParametroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1537ParametroId), 8, 0, ".", ""))) ;
				ChangePostValue( edtParametroNombre_Internalname, StringUtil.RTrim( A1538ParametroNombre)) ;
				ChangePostValue( cmbParametroTipo_Internalname, StringUtil.RTrim( A1539ParametroTipo)) ;
				// The Z values and the three row flags are stored under names suffixed with
				// sGXsfl_115_idx. This keeps the values of each grid row apart in the posted data.
				ChangePostValue( "ZT_"+"Z1537ParametroId_"+sGXsfl_115_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1537ParametroId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1538ParametroNombre_"+sGXsfl_115_idx, StringUtil.RTrim( Z1538ParametroNombre)) ;
				ChangePostValue( "ZT_"+"Z1539ParametroTipo_"+sGXsfl_115_idx, StringUtil.RTrim( Z1539ParametroTipo)) ;
				ChangePostValue( "nRcdDeleted_168_"+sGXsfl_115_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_168_"+sGXsfl_115_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_168_"+sGXsfl_115_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", ""))) ;
				// Enabled states are written back only for modified rows. For other rows, whatever
				// enabled values were already posted are left as they were.
				if ( nIsMod_168 != 0 )
				{
					ChangePostValue( "PARAMETROID_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PARAMETRONOMBRE_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PARAMETROTIPO_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbParametroTipo.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Applies the same per-row rules to the level-1 grid, indexed by nGXsfl_105_idx and
		/// limited by nRC_Gridttramialderia_level1item. It uses the 167 row flags and cursor
		/// helpers. Duplicate-key and missing-record errors move focus to RequisitoId. It shares
		/// AnyError, IsConfirmed and Gx_mode with the level-2 pass, so an error left by one pass
		/// stops the other from setting IsConfirmed.
		/// </summary>
		protected void CONFIRM_3Y167( )
		{
			nGXsfl_105_idx = 0;
			while ( nGXsfl_105_idx < nRC_Gridttramialderia_level1item )
			{
				ReadRow3Y167( ) ;
				if ( ( nRcdExists_167 != 0 ) || ( nIsMod_167 != 0 ) )
				{
					GetKey3Y167( ) ;
					if ( ( nRcdExists_167 == 0 ) && ( nRcdDeleted_167 == 0 ) )
					{
						if ( RcdFound167 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate3Y167( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable3Y167( ) ;
								CloseExtendedTableCursors3Y167( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtRequisitoId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound167 != 0 )
						{
							if ( nRcdDeleted_167 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey3Y167( ) ;
								Load3Y167( ) ;
								BeforeValidate3Y167( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls3Y167( ) ;
								}
							}
							else
							{
								if ( nIsMod_167 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate3Y167( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable3Y167( ) ;
										CloseExtendedTableCursors3Y167( ) ;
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
							if ( nRcdDeleted_167 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtRequisitoId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The row's current values, Z values, flags and (for modified rows) enabled states
				// are written back under names with the row's index suffix, exactly as for the
				// level-2 grid.
				ChangePostValue( edtRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1535RequisitoId), 8, 0, ".", ""))) ;
				ChangePostValue( edtRegistroNombre_Internalname, StringUtil.RTrim( A1536RegistroNombre)) ;
				ChangePostValue( cmbTramiteRequisitoObligatorio_Internalname, StringUtil.RTrim( A1544TramiteRequisitoObligatorio)) ;
				ChangePostValue( "ZT_"+"Z1535RequisitoId_"+sGXsfl_105_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1535RequisitoId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1536RegistroNombre_"+sGXsfl_105_idx, StringUtil.RTrim( Z1536RegistroNombre)) ;
				ChangePostValue( "ZT_"+"Z1544TramiteRequisitoObligatorio_"+sGXsfl_105_idx, StringUtil.RTrim( Z1544TramiteRequisitoObligatorio)) ;
				ChangePostValue( "nRcdDeleted_167_"+sGXsfl_105_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_167), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_167_"+sGXsfl_105_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_167), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_167_"+sGXsfl_105_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_167), 4, 0, ".", ""))) ;
				if ( nIsMod_167 != 0 )
				{
					ChangePostValue( "REQUISITOID_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REGISTRONOMBRE_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegistroNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteRequisitoObligatorio.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption3Y0( )
		{
		}

		/// <summary>
		/// Copies values into the Z fields according to GX_JID. The caller picks the source by the
		/// number it passes.
		/// </summary>
		protected void ZM3Y166( short GX_JID )
		{
			// For 8 or 0 outside INS mode, the Z fields take the values just fetched into the
			// T003Y7 buffers. In INS mode there is no stored row, so they take the current A
			// values. Neither of these two branches copies the key, URL or group fields.
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1192TramiteNombre = T003Y7_A1192TramiteNombre[0];
					Z1516TramiteDescripcion = T003Y7_A1516TramiteDescripcion[0];
					Z1529TramiteSistema = T003Y7_A1529TramiteSistema[0];
					Z1531TramiteGeneraRecibo = T003Y7_A1531TramiteGeneraRecibo[0];
					Z1532TramiteTipoRecibo = T003Y7_A1532TramiteTipoRecibo[0];
					Z1522TramiteIConfigurable = T003Y7_A1522TramiteIConfigurable[0];
					Z1533TramiteVencimiento = T003Y7_A1533TramiteVencimiento[0];
					Z1534TramiteDiaVencimiento = T003Y7_A1534TramiteDiaVencimiento[0];
				}
				else
				{
					Z1192TramiteNombre = A1192TramiteNombre;
					Z1516TramiteDescripcion = A1516TramiteDescripcion;
					Z1529TramiteSistema = A1529TramiteSistema;
					Z1531TramiteGeneraRecibo = A1531TramiteGeneraRecibo;
					Z1532TramiteTipoRecibo = A1532TramiteTipoRecibo;
					Z1522TramiteIConfigurable = A1522TramiteIConfigurable;
					Z1533TramiteVencimiento = A1533TramiteVencimiento;
					Z1534TramiteDiaVencimiento = A1534TramiteDiaVencimiento;
				}
			}
			// For -8, which Load3Y166 passes after a successful read, every A field is copied,
			// including TramiteId, TramiteURL, CveFteMT and both group fields. This makes the Z
			// set match the row that was just loaded.
			if ( GX_JID == -8 )
			{
				Z1185TramiteId = A1185TramiteId;
				Z1192TramiteNombre = A1192TramiteNombre;
				Z1516TramiteDescripcion = A1516TramiteDescripcion;
				Z1529TramiteSistema = A1529TramiteSistema;
				Z1530TramiteURL = A1530TramiteURL;
				Z1531TramiteGeneraRecibo = A1531TramiteGeneraRecibo;
				Z1532TramiteTipoRecibo = A1532TramiteTipoRecibo;
				Z1522TramiteIConfigurable = A1522TramiteIConfigurable;
				Z1533TramiteVencimiento = A1533TramiteVencimiento;
				Z1534TramiteDiaVencimiento = A1534TramiteDiaVencimiento;
				Z1CveFteMT = A1CveFteMT;
				Z1186GrupoTramiteId = A1186GrupoTramiteId;
				Z1191GrupoTramiteNombre = A1191GrupoTramiteNombre;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets enabled states from the mode. The delete image is disabled only in INS, because no
		/// stored row exists yet. The enter image is disabled only in DSP. Both branches of each
		/// test send the new value to the client, so the client always gets "0" or "1".
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Reads the header row by CveFteMT, GrupoTramiteId and TramiteId with cursor 7. Each value
		/// is copied to its A field and also pushed to the Ajax response. RcdFound166 is set only
		/// on a hit, and nothing here clears it on a miss.
		/// </summary>
		protected void Load3Y166( )
		{
			/* Using cursor T003Y9 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			// A status of 101 is treated as "no row", as the same test in CheckExtendedTable3Y166
			// shows. On that status every A field keeps its previous value.
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				RcdFound166 = 1;
				A1191GrupoTramiteNombre = T003Y9_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
				A1192TramiteNombre = T003Y9_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1192TramiteNombre", A1192TramiteNombre);
				A1516TramiteDescripcion = T003Y9_A1516TramiteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1516TramiteDescripcion", A1516TramiteDescripcion);
				A1529TramiteSistema = T003Y9_A1529TramiteSistema[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1529TramiteSistema", A1529TramiteSistema);
				A1530TramiteURL = T003Y9_A1530TramiteURL[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1530TramiteURL", A1530TramiteURL);
				A1531TramiteGeneraRecibo = T003Y9_A1531TramiteGeneraRecibo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1531TramiteGeneraRecibo", A1531TramiteGeneraRecibo);
				// The n-prefixed fields take the null indicators from the cursor, but only for
				// GeneraRecibo, TipoRecibo and IConfigurable. Those are the same three fields
				// whose range checks accept an empty value.
				n1531TramiteGeneraRecibo = T003Y9_n1531TramiteGeneraRecibo[0];
				A1532TramiteTipoRecibo = T003Y9_A1532TramiteTipoRecibo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1532TramiteTipoRecibo", A1532TramiteTipoRecibo);
				n1532TramiteTipoRecibo = T003Y9_n1532TramiteTipoRecibo[0];
				A1522TramiteIConfigurable = T003Y9_A1522TramiteIConfigurable[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1522TramiteIConfigurable", A1522TramiteIConfigurable);
				n1522TramiteIConfigurable = T003Y9_n1522TramiteIConfigurable[0];
				A1533TramiteVencimiento = T003Y9_A1533TramiteVencimiento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1533TramiteVencimiento", A1533TramiteVencimiento);
				A1534TramiteDiaVencimiento = T003Y9_A1534TramiteDiaVencimiento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1534TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.Str( (decimal)(A1534TramiteDiaVencimiento), 4, 0)));
				// This takes a snapshot of the loaded values into the Z fields with GX_JID -8. It
				// runs only when a row was found.
				ZM3Y166( -8) ;
			}
			// The cursor is closed and OnLoadActions3Y166 runs whether or not a row was found.
			pr_telsalia.close(7);
			OnLoadActions3Y166( ) ;
		}

		protected void OnLoadActions3Y166( )
		{
		}

		/// <summary>
		/// Validates the header fields, collecting every failure instead of stopping at the first
		/// one. Each failing check adds its own message and sets AnyError to 1. Callers follow this
		/// with CloseExtendedTableCursors3Y166, as the grid confirm methods do for their own
		/// tables.
		/// </summary>
		protected void CheckExtendedTable3Y166( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T003Y8 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
			// Checks that the group given by CveFteMT and GrupoTramiteId exists. If cursor 6
			// returns status 101, the error is attached to CVEFTEMT and focus moves to that field.
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The group name is copied only when neither AnyError1 nor AnyError1186 is set.
			// Neither flag is cleared in this method, so a value set before the call also blocks
			// the copy.
			if ( ! ( ( AnyError1 != 0 ) || ( AnyError1186 != 0 ) ) )
			{
				A1191GrupoTramiteNombre = T003Y8_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
			}
			pr_telsalia.close(6);
			// Sistema must be exactly "N" or "S". An empty value fails this check, unlike the next
			// three.
			if ( ! ( ( StringUtil.StrCmp(A1529TramiteSistema, "N") == 0 ) || ( StringUtil.StrCmp(A1529TramiteSistema, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Sistema fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// GeneraRecibo accepts "N", "S" or a value that is empty after RTrim. For example, ""
			// passes while "X" adds the out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A1531TramiteGeneraRecibo, "N") == 0 ) || ( StringUtil.StrCmp(A1531TramiteGeneraRecibo, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1531TramiteGeneraRecibo)) ) )
			{
				GX_msglist.addItem("Campo Tramite Genera Recibo fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// TipoRecibo must be one of the eleven listed codes or empty after RTrim. Any other
			// text fails, including a code that is not on the list.
			if ( ! ( ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "Normal") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "OrigenIngr") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "Tenencia") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "Tarificado") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "Predial") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "Pavimentac") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "CuentaCont") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "ContratosS") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "Contribuye") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "Periodo") == 0 ) || ( StringUtil.StrCmp(A1532TramiteTipoRecibo, "TenSimple") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1532TramiteTipoRecibo)) ) )
			{
				GX_msglist.addItem("Campo Tramite Tipo Recibo fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A1522TramiteIConfigurable, "N") == 0 ) || ( StringUtil.StrCmp(A1522TramiteIConfigurable, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1522TramiteIConfigurable)) ) )
			{
				GX_msglist.addItem("Campo Cobro configurable fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Vencimiento, like Sistema, must be "N" or "S", and an empty value fails.
			if ( ! ( ( StringUtil.StrCmp(A1533TramiteVencimiento, "N") == 0 ) || ( StringUtil.StrCmp(A1533TramiteVencimiento, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Vencimiento fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor 6, the cursor that CheckExtendedTable3Y166 uses for the group lookup.
		/// </summary>
		protected void CloseExtendedTableCursors3Y166( )
		{
			pr_telsalia.close(6);
		}

		protected void enableDisable( )
		{
		}

	}

}
