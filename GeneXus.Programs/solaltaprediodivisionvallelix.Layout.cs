/*
 * Confirms a web component's record before saving: CONFIRM_5T0 validates the main record, then
 * each nested level in turn, and sets IsConfirmed only if no step reported an error; set_caption
 * reads that flag to queue a message.
 */
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Printer;
using GeneXus.Storage;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisionvallelix : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		protected void set_caption( )
		{
			// Only a confirmed, error-free form gets a message: delete mode gets the
			// delete-confirm text, any other mode the must-confirm text.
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

		protected void CONFIRM_5T0( )
		{
			BeforeValidate5T96( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5T96( ) ;
				}
				else
				{
					CheckExtendedTable5T96( ) ;
					CloseExtendedTableCursors5T96( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Gx_mode is saved because the nested confirm calls may change it, and it is
				// restored whether they succeed or fail.
				sMode96 = Gx_mode;
				// Nested levels run in a fixed order, each only while AnyError is still zero.
				CONFIRM_5T97( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_5T98( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_5T235( ) ;
						if ( AnyError == 0 )
						{
							CONFIRM_5T124( ) ;
							if ( AnyError == 0 )
							{
								Gx_mode = sMode96;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								IsConfirmed = 1 ;
							}
						}
					}
				}
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}

	}
}
