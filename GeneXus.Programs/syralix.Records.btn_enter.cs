/*
 * Handles the enter and delete actions of a web component form for a record keyed by CveFteMT and
 * SolicitudAvaluoId. btn_enter looks up the current key with GetKey5L78, then uses RcdFound78 and
 * Gx_mode to insert, update or delete, or to reject the action with a message. Both handlers
 * compare the A key fields with their Z copies; on a mismatch they put the Z values back and
 * report an error. RestoreOldValues5L78 copies the O-prefixed values into the A and AV fields
 * before each write. Every value changed here is sent to the client through ajax_rsp_assign_attri,
 * scoped by sPrefix.
 */
using System.Web;
using GeneXus.Storage;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reports failure by setting AnyError to 1 and adding a message, always focusing the
		/// CveFteMT control.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branches below treat RcdFound78 == 1 as meaning the looked-up key matches an
			// existing row.
			GetKey5L78( ) ;
			if ( RcdFound78 == 1 )
			{
				// An existing row while in INS mode is reported as a duplicate primary key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
				{
					// The key fields differ from their Z copies, so they are reverted and shown
					// again, and the user is asked to fetch the record before updating.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( A529SolicitudAvaluoId, 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Derived totals and tax values go back to their O copies before the delete or
					// update runs.
					RestoreOldValues5L78( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete( ) ;
						// On this path AfterTrn runs here and again after the outer if, so a
						// delete calls it twice.
						AfterTrn( ) ;
					}
					else
					{
						Update5L78( ) ;
					}
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row was found while the key is unchanged and the mode is UPD, so the message
				// reports the record as deleted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A529SolicitudAvaluoId == Z529SolicitudAvaluoId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					RestoreOldValues5L78( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					// Reached by every other case with no row found, for example INS mode, or UPD
					// mode with an edited key.
					Insert5L78( ) ;
					if ( AnyError == 0 )
					{
						// Focus is cleared only when the insert raised no error.
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			AfterTrn( ) ;
			// After an update or delete, nUserReturn is set only if no error occurred and sPrefix
			// is empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes without a new lookup, so it relies on the key fields still matching their Z
		/// copies.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( A529SolicitudAvaluoId, 8, 0)));
				// The key was edited, so the user is asked to fetch the record again before
				// deleting.
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// O values are restored first, so the delete sees the values as they were before
				// editing.
				RestoreOldValues5L78( ) ;
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Copies each O or OV field back into its A or AV counterpart and sends it to the client
		/// formatted by Str(value, length, decimals): 8,0 for the counter, 18,2 or 16,2 for amounts
		/// and areas, and 8,5 for the tax rate.
		/// </summary>
		private void RestoreOldValues5L78( )
		{
			A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
			// Only 564 and 568 have their null flags cleared, marking them as having a value.
			n564SolicitudAvaluoUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( A564SolicitudAvaluoUltimoRegistro, 8, 0)));
			A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A2447SolicitudAvaluoImporteCatastralCalculadoSol = O2447SolicitudAvaluoImporteCatastralCalculadoSol;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
			A2446SolicitudAvaluoImporteTerrenoCalculadoSol = O2446SolicitudAvaluoImporteTerrenoCalculadoSol;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
			A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			AV2886ValorTerrenoCalculado = OV2886ValorTerrenoCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
			AV90ImpuestoPredial = OV90ImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			AV89ValorTasaEncontrada = OV89ValorTasaEncontrada;
			// The boolean is sent with BoolToStr rather than Str.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
			A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
		}

	}

}
