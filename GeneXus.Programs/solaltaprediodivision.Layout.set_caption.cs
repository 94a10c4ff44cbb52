/*
 * Confirms a pending record change in a web component. set_caption queues a delete-confirmation or
 * must-confirm message once confirmed without errors. CONFIRM_2Y0 validates for the current mode,
 * then runs three chained confirmations.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivision : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// "DLT" mode gets the delete message; every other mode gets the must-confirm one.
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

		protected void CONFIRM_2Y0( )
		{
			BeforeValidate2Y96( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2Y96( ) ;
				}
				else
				{
					CheckExtendedTable2Y96( ) ;
					CloseExtendedTableCursors2Y96( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Gx_mode is saved so it is restored after the nested confirmations, whether or
				// not they succeed.
				sMode96 = Gx_mode;
				CONFIRM_2Y97( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_2Y98( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_2Y124( ) ;
						if ( AnyError == 0 )
						{
							Gx_mode = sMode96;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// Reached only when validation and all three confirmations leave
							// AnyError at zero.
							IsConfirmed = 1;
						}
					}
				}
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}
	}
}
