using System;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class tramitessolavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void AfterConfirm5O233( )
		{
			// After Confirm Rules
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The out variable is seeded with the current Id, and the procedure's output plus
				// one becomes the new Id. For example, if the procedure returns 7,
				// A2311TramitesSolAvaluoId becomes 8.
				GXt_int7 = A2311TramitesSolAvaluoId;
				new ultimotramitesolavaluo(context ).execute(  AV39Insert_CveFteMT, out  GXt_int7) ;
				// Each procedure call is followed by pushing AV39Insert_CveFteMT back into the
				// ajax response, so the client keeps the same key value the server used.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
				A2311TramitesSolAvaluoId = (int)(GXt_int7+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Nivel is derived the same way as the Id, as the procedure's output plus one, and
				// only in insert mode.
				GXt_int7 = A2314TramitesSolAvaluoNivel;
				new ultimoniveltramitesolavaluo(context ).execute(  AV39Insert_CveFteMT, out  GXt_int7) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
				A2314TramitesSolAvaluoNivel = (int)(GXt_int7+1);
				// Clearing the null flag makes Nivel count as a real value rather than a null when
				// the row is stored.
				n2314TramitesSolAvaluoNivel = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// These two procedures receive only CveFteMT, and they also run only when the
				// header is being inserted.
				new definirautorizarsolavaluofalse(context ).execute(  AV39Insert_CveFteMT) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new definirautorizardisminucionsolavaluofalse(context ).execute(  AV39Insert_CveFteMT) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
			}
		}

		protected void BeforeInsert5O233( )
		{
		}

		protected void BeforeUpdate5O233( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5O233( )
		{
		}

		protected void BeforeComplete5O233( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5O233( )
		{
		}

		protected void DisableAttributes5O233( )
		{
			// Each header control is disabled on the server, and the matching "Enabled" property
			// (0) is sent in the ajax response so the browser shows the same state.
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtTramitesSolAvaluoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoId_Enabled), 5, 0)));
			edtTramitesSolAvaluoDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoDescripcion_Enabled), 5, 0)));
			chkTramitesSolAvaluoAutorizacion.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkTramitesSolAvaluoAutorizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkTramitesSolAvaluoAutorizacion.Enabled), 5, 0)));
			edtTramitesSolAvaluoNivel_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoNivel_Enabled), 5, 0)));
		}

		/// <summary>
		/// JID 18 or 0 reaches branches that are empty. JID -18 copies the current key attributes
		/// into their Z counterparts; that snapshot is later written per row as the Z16CveUsr
		/// hidden field.
		/// </summary>
		protected void ZM5O234( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
				else
				{
				}
			}
			if ( GX_JID == -18 )
			{
				Z1CveFteMT = A1CveFteMT;
				Z2311TramitesSolAvaluoId = A2311TramitesSolAvaluoId;
				Z16CveUsr = A16CveUsr;
			}
		}

		protected void standaloneNotModal5O234( )
		{
		}

		protected void standaloneModal5O234( )
		{
			// CveUsr is part of the row key, so it is editable only while inserting.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtCveUsr_Enabled = 0;
			}
			else
			{
				edtCveUsr_Enabled = 1;
			}
			// This test reads sMode234, the caller's saved mode, not Gx_mode. getByPrimaryKey5O234
			// sets Gx_mode to DSP before calling here, but it stores the earlier mode in sMode234
			// first.
			if ( (StringUtil.StrCmp(sMode234, "DSP")==0) || (StringUtil.StrCmp(sMode234, "DLT")==0) )
			{
				DisableAttributes5O234( ) ;
			}
		}

		protected void Load5O234( )
		{
			// Cursor 13 is searched by the full three-part key. A status other than 101 counts as
			// found, which sets RcdFound234 and takes the Z snapshot. The user name is then loaded
			// by OnLoadActions5O234 in every case.
			pr_default.execute(13, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId, A16CveUsr});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound234 = 1;
				/* Load Subordinate Levels */
				ZM5O234( -18) ;
			}
			pr_default.close(13);
			OnLoadActions5O234( ) ;
		}

		protected void OnLoadActions5O234( )
		{
			/* Using cursor T005O4 */
			pr_telsalia.execute(0, new Object[] {A16CveUsr});
			// The name is copied from the first buffer slot of cursor 0, which was opened on the
			// row's CveUsr.
			A23NomUsr = T005O4_A23NomUsr[0];
			pr_telsalia.close(0);
		}

		protected void CheckExtendedTable5O234( )
		{
			// Gx_BScreen is set to 1 and published before the foreign-key check runs.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal5O234( ) ;
			/* Using cursor T005O4 */
			pr_telsalia.execute(0, new Object[] {A16CveUsr});
			// Status 101 means no user matches CveUsr. The code sets both the key-specific flag
			// AnyError16 and the general AnyError, adds the message against CVEUSR, and moves
			// focus to that control.
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError16 = 1;
				GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1, "CVEUSR");
				AnyError = 1;
				GX_FocusControl = edtCveUsr_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError16 == 0 )
			{
				// NomUsr is filled only when the user lookup found a row, so a failed lookup
				// leaves the earlier name in place.
				A23NomUsr = T005O4_A23NomUsr[0];
			}
			pr_telsalia.close(0);
		}

		protected void CloseExtendedTableCursors5O234( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable5O234( )
		{
		}

		/// <summary>
		/// Answers an ajax lookup for one CveUsr by writing a JavaScript array literal. For a found
		/// name X the response is new Array( new Array("X")). When the user is missing, ",101" is
		/// added before the closing parenthesis, giving new Array( new Array("X"),101).
		/// </summary>
		protected void gxLoad_19( string A16CveUsr )
		{
			/* Using cursor T005O19 */
			pr_telsalia.execute(3, new Object[] {A16CveUsr});
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				AnyError16 = 1;
				GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1, "CVEUSR");
				AnyError = 1;
				GX_FocusControl = edtCveUsr_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError16 == 0 )
			{
				A23NomUsr = T005O19_A23NomUsr[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim strips the fixed-width padding, and EncodeJSConstant makes the name usable
			// inside the quoted JavaScript string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A23NomUsr))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(3);
		}

		protected void GetKey5O234( )
		{
			// A pure existence test on the full key: RcdFound234 ends as 1 or 0, and no attributes
			// are loaded.
			pr_default.execute(14, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId, A16CveUsr});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound234 = 1;
			}
			else
			{
				RcdFound234 = 0;
			}
			pr_default.close(14);
		}

		protected void getByPrimaryKey5O234( )
		{
			/* Using cursor T005O3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId, A16CveUsr});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5O234( 18) ;
				RcdFound234 = 1;
				InitializeNonKey5O234( ) ;
				A16CveUsr = T005O3_A16CveUsr[0];
				Z1CveFteMT = A1CveFteMT;
				Z2311TramitesSolAvaluoId = A2311TramitesSolAvaluoId;
				Z16CveUsr = A16CveUsr;
				sMode234 = Gx_mode;
				// Gx_mode is set to DSP only for the nested call and restored from sMode234 right
				// after. Each change is echoed to the client, so the client ends up with the
				// caller's mode again.
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load5O234( ) ;
				Gx_mode = sMode234;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound234 = 0;
				InitializeNonKey5O234( ) ;
				sMode234 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5O234( ) ;
				Gx_mode = sMode234;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrency5O234( )
		{
			// The check is skipped on insert because no stored row exists yet. Cursor 0 stays open
			// after the check and is closed later by EndLevel5O234.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T005O2 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId, A16CveUsr});
				// Status 103 is reported as a locked record. Status 101 (row not found by its key)
				// is reported as a record that was changed. Both set AnyError.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23TramitesSolAvaluoUsuarios"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23TramitesSolAvaluoUsuarios"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		protected void Insert5O234( )
		{
			// Every stage is gated by AnyError, so the first failure skips all later stages.
			// CloseExtendedTableCursors5O234 still runs at the end whatever happened.
			BeforeValidate5O234( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5O234( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5O234( 0) ;
				CheckOptimisticConcurrency5O234( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5O234( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5O234( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(15, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId, A16CveUsr});
							pr_default.close(15);
							// Cursor 15 writes the row. A status of 1 from that statement is
							// treated as a duplicate primary key.
							if ( (pr_default.getStatus(15) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								if ( AnyError == 0 )
								{
								}
								/* End of After( Insert) rules */
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check failed; the row is re-read so the
					// displayed values match what is stored.
					Load5O234( ) ;
				}
				EndLevel5O234( ) ;
			}
			CloseExtendedTableCursors5O234( ) ;
		}

		protected void Update5O234( )
		{
			BeforeValidate5O234( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5O234( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5O234( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5O234( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5O234( ) ;
						if ( AnyError == 0 )
						{
							// DeferredUpdate5O234 has an empty body. After the update rules, the
							// row is read again by key, which refreshes its attributes and the Z
							// snapshot.
							DeferredUpdate5O234( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( Update) rules */
								if ( AnyError == 0 )
								{
								}
								/* End of After( Update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey5O234( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel5O234( ) ;
			}
			CloseExtendedTableCursors5O234( ) ;
		}

		protected void DeferredUpdate5O234( )
		{
		}

		protected void Delete5O234( )
		{
			// Gx_mode is forced to DLT before validation, so standaloneModal5O234 and the other
			// steps see delete mode. The concurrency check therefore runs as well.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate5O234( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5O234( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5O234( ) ;
				AfterConfirm5O234( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5O234( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(16, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId, A16CveUsr});
						pr_default.close(16);
						if ( AnyError == 0 )
						{
							/* Start of After( Delete) rules */
							/* End of After( Delete) rules */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode was set to DLT at the start, so sMode234 also holds DLT here. The mode
			// therefore stays DLT after EndLevel5O234 returns.
			sMode234 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel5O234( ) ;
			Gx_mode = sMode234;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls5O234( )
		{
			standaloneModal5O234( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005O23 */
				pr_telsalia.execute(4, new Object[] {A16CveUsr});
				A23NomUsr = T005O23_A23NomUsr[0];
				pr_telsalia.close(4);
			}
		}

		protected void EndLevel5O234( )
		{
			// This closes cursor 0 left open by CheckOptimisticConcurrency5O234, which runs its
			// query only outside insert mode.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// On any error, context.wjLoc is emptied and context.nUserReturn is set to 0.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ScanStart5O234( )
		{
			/* Using cursor T005O24 */
			pr_default.execute(17, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId});
			RcdFound234 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound234 = 1;
				A16CveUsr = T005O24_A16CveUsr[0];
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext5O234( )
		{
			// Each readNext moves to the next row and sets A16CveUsr. The status test has to come
			// before the buffer is read.
			pr_default.readNext(17);
			RcdFound234 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound234 = 1;
				A16CveUsr = T005O24_A16CveUsr[0];
			}
		}

		protected void ScanEnd5O234( )
		{
			pr_default.close(17);
		}

		protected void AfterConfirm5O234( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5O234( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5O234( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5O234( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5O234( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5O234( )
		{
		}

		protected void DisableAttributes5O234( )
		{
			edtCveUsr_Enabled = 0;
			edtNomUsr_Enabled = 0;
		}

		protected void AddRow5O234( )
		{
			// The row index is incremented and zero-padded to four digits, so index 7 becomes
			// "0007". Every control name in the row carries this suffix, for example
			// sPrefix+"CVEUSR_0007".
			nGXsfl_30_idx = (short)(nGXsfl_30_idx+1);
			sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
			edtCveUsr_Internalname = sPrefix+"CVEUSR_"+sGXsfl_30_idx;
			imgprompt_16_Internalname = sPrefix+"PROMPT_16_"+sGXsfl_30_idx;
			edtNomUsr_Internalname = sPrefix+"NOMUSR_"+sGXsfl_30_idx;
			SendRow5O234( ) ;
		}

		protected void SendRow5O234( )
		{
			GridusuariosRow = GXWebRow.GetNew(context);
			// Backcolorstyle 0 and 1 set only a class and, for 1, a shared color. Style 2 uses one
			// fixed color. Style 3 alternates by index parity: row 2 gets 0xFFFFFF and the "Even"
			// suffix, while row 3 gets 0xFBFAE0 and the "Odd" suffix.
			if ( subGridusuarios_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridusuarios_Backstyle = 0;
				// A class suffix is added only when a base class is set; an empty
				// subGridusuarios_Class leaves Linesclass as it was.
				if ( StringUtil.StrCmp(subGridusuarios_Class, "") != 0 )
				{
					subGridusuarios_Linesclass = subGridusuarios_Class+"Odd";
				}
			}
			else if ( subGridusuarios_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridusuarios_Backstyle = 0;
				subGridusuarios_Backcolor = subGridusuarios_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusuariosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusuarios_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridusuarios_Class, "") != 0 )
				{
					subGridusuarios_Linesclass = subGridusuarios_Class+"Uniform";
				}
			}
			else if ( subGridusuarios_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridusuarios_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridusuarios_Class, "") != 0 )
				{
					subGridusuarios_Linesclass = subGridusuarios_Class+"Odd";
				}
				subGridusuarios_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusuariosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusuarios_Backcolor), 9, 0)));
			}
			else if ( subGridusuarios_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridusuarios_Backstyle = 1;
				if ( (Convert.ToDecimal(nGXsfl_30_idx % (2))) == 0 )
				{
					subGridusuarios_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusuariosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusuarios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusuarios_Class, "") != 0 )
					{
						subGridusuarios_Linesclass = subGridusuarios_Class+"Even";
					}
				}
				else
				{
					subGridusuarios_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusuariosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusuarios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusuarios_Class, "") != 0 )
					{
						subGridusuarios_Linesclass = subGridusuarios_Class+"Odd";
					}
				}
			}
			imgprompt_16_Link = "";
			// The prompt link is built only outside the DSP and UPD modes. In those modes it stays
			// empty, which matches the key column being read-only there.
			if ( ! ( (StringUtil.StrCmp(Gx_mode, "DSP")==0) || (StringUtil.StrCmp(Gx_mode, "UPD")==0) ) )
			{
				// The prompt opens promptusuarios.aspx with this row's CVEUSR control as its
				// output. The row's nIsMod hidden field is passed along with it.
				imgprompt_16_Link = "javascript:gx.popup.openPrompt('promptusuarios.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEUSR_"+sGXsfl_30_idx+"'), id:'"+sPrefix+"CVEUSR_"+sGXsfl_30_idx+"',isOut: true}],gx.dom.form()."+sPrefix+"nIsMod_234_"+sGXsfl_30_idx+",'"+sPrefix+"', false,false);";
			}
			// Editing the cell sets this row's nIsMod_234 hidden field to 1 on the client. The
			// focus handler receives the row suffix and grid number 30.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_234_"+sGXsfl_30_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 31,'"+sPrefix+"',false,'"+sGXsfl_30_idx+"',30)\"";
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The user key is shown upper-case through the "@!" picture, and the onblur handler
			// also upper-cases the typed text before validation.
			GridusuariosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveUsr_Internalname,StringUtil.RTrim( A16CveUsr),StringUtil.RTrim( context.localUtil.Format( A16CveUsr, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(31);\"",""+"","","","",edtCveUsr_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtCveUsr_Enabled,(short)1,(short)102,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)30,(short)1,(short)-1,(bool)true,"left"});
			ClassString = "Image";
			StyleString = "";
			GridusuariosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_16_Internalname,"prompt.gif",(String)imgprompt_16_Link,"","","K2B3",imgprompt_16_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The name column uses edtNomUsr_Enabled, which DisableAttributes5O234 sets to 0.
			GridusuariosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtNomUsr_Internalname,StringUtil.RTrim( A23NomUsr),StringUtil.RTrim( context.localUtil.Format( A23NomUsr, "@!")),""+"","","","","",edtNomUsr_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtNomUsr_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)30,(short)1,(short)-1,(bool)true,"left"});
			context.httpAjaxContext.ajax_sending_grid_row(GridusuariosRow);
			// The per-row hidden fields hold the old key, the deleted, exists and modified flags,
			// the enabled states and the prompt link. They are posted back together with the grid.
			GXCCtl = "Z16CveUsr_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z16CveUsr));
			GXCCtl = "nRcdDeleted_234_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_234), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_234_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_234), 4, 0, ".", "")));
			GXCCtl = "nIsMod_234_" + sGXsfl_30_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_234), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"CVEUSR_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveUsr_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"NOMUSR_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomUsr_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_16_"+sGXsfl_30_idx+"Link", StringUtil.RTrim( imgprompt_16_Link));
			// Passing null ends the ajax row context opened with GridusuariosRow before the row is
			// appended to the container.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GridusuariosContainer.AddRow(GridusuariosRow);
		}
	}
}
