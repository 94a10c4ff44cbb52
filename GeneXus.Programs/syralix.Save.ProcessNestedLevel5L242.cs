/*
 * Saves each row of the Gridusodestino grid for level 242, which pairs a TipoInmuebleSolAvaluoId
 * with its description. For each row it reads the row, looks up its key, and chooses insert,
 * update or delete from the row's existence, modification and deletion flags. It then writes the
 * row's values and flags back to the post data, and finally clears the shared row state.
 */
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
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
using GeneXus.Web;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// syralix
	/// </summary>
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessNestedLevel5L242( )
		{
			nGXsfl_210_idx = 0;
			while ( nGXsfl_210_idx < nRC_Gridusodestino )
			{
				ReadRow5L242( ) ;
				// Rows that neither exist nor were modified are not saved, but their post values
				// are still rewritten below.
				if ( ( nRcdExists_242 != 0 ) || ( nIsMod_242 != 0 ) )
				{
					standaloneNotModal5L242( ) ;
					GetKey5L242( ) ;
					// A new row that is not marked deleted is inserted only if GetKey5L242 found
					// no record with its key. Otherwise it raises a duplicate-key error, sets
					// AnyError to 1 and moves focus to the Id field.
					if ( ( nRcdExists_242 == 0 ) && ( nRcdDeleted_242 == 0 ) )
					{
						if ( RcdFound242 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert5L242( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound242 != 0 )
						{
							// Deletion wins over update when a row carries both flags. An existing
							// row with neither flag set is left as it is.
							if ( ( nRcdDeleted_242 != 0 ) && ( nRcdExists_242 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete5L242( ) ;
							}
							else
							{
								if ( ( nIsMod_242 != 0 ) && ( nRcdExists_242 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update5L242( ) ;
								}
							}
						}
						else
						{
							// The row exists in the grid but its record is gone. This is reported
							// unless the row was being deleted anyway, in which case it is skipped
							// without a message.
							if ( nRcdDeleted_242 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( sPrefix+edtTipoInmuebleSolAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2407TipoInmuebleSolAvaluoId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTipoInmuebleSolAvaluoDesc_Internalname, StringUtil.RTrim( A2408TipoInmuebleSolAvaluoDesc) ) ;
				// The suffix sGXsfl_210_idx keeps each row's old key and flags apart in the post
				// data. Ids are written as whole numbers up to 8 digits and flags up to 4.
				ChangePostValue( sPrefix+"ZT_Z2407TipoInmuebleSolAvaluoId_"+sGXsfl_210_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2407TipoInmuebleSolAvaluoId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_242_"+sGXsfl_210_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_242), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_242_"+sGXsfl_210_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_242), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_242_"+sGXsfl_210_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_242), 4, 0, ".", ""))) ;
				// Enabled states are echoed only for modified rows.
				if ( nIsMod_242 != 0 )
				{
					ChangePostValue( sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAvaluoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAvaluoDesc_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the per-row flags that the last row read left in these fields.
			InitAll5L242( ) ;
			nRcdExists_242 = 0;
			nIsMod_242 = 0;
			nRcdDeleted_242 = 0;
		}

	}

}
