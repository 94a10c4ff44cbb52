/*
 * Handles the Enter and Delete actions of the solicitudavaluo web component. It decides, from a
 * key lookup, the current Gx_mode and the key pair A1CveFteMT / A529SolicitudAvaluoId compared
 * with their Z-prefixed values, whether to insert, update or delete the record or to report an
 * error. Before any write, both methods copy one fixed set of values back from their O-prefixed
 * fields. Each copied value is sent to the client through ajax_rsp_assign_attri so the page shows
 * what the server is about to write. Errors are added to GX_msglist and set AnyError to 1, which
 * later steps in btn_enter read.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Picks one outcome from the lookup result and mode. When RcdFound78 is 1: INS gives a
		/// duplicate-key error, changed keys give a get-before-update error, DLT deletes and any
		/// other mode updates. When no record is found: changed keys insert, UPD gives a
		/// record-deleted error and any other mode inserts. AfterTrn and the user-return check then
		/// run after whichever branch was taken.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed is set to 1 before the lookup; this method does not read it again.
			nKeyPressed = 1;
			// The branches below read RcdFound78 right after this call, so the lookup must run
			// before any decision is made. Only the value 1 takes the found path; any other value
			// takes the not-found path.
			GetKey1R78( ) ;
			if ( RcdFound78 == 1 )
			{
				// The record already exists but the form is in insert mode, so nothing is written
				// and only an error is reported.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The message text comes from the GXM_noupdate resource, and the entry is tied
					// to the CVEFTEMT field so the client can mark that control.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					// Focus returns to the key field, and the new focus target is also pushed to
					// the Ajax response so the browser moves the cursor there.
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
				{
					// The keys typed on the form differ from the Z values, but a record was found,
					// so the keys are reset to their Z values and nothing is written. For example,
					// if Z1CveFteMT is "A" and the user typed "B", A1CveFteMT goes back to "A" and
					// the user is told to fetch the record before updating.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
					// Str(value, 8, 0) formats the id as an 8-character field with no decimals,
					// and LTrim removes the left padding. For example, 123 is sent as "123".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete path: each value below is taken from its O-prefixed copy and echoed
					// to the client before delete runs. The same set and order appear in the
					// update, insert and btn_delete paths, so a field added to one path belongs in
					// all of them.
					A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
					// Only fields 564 and 568 have an n-prefixed flag cleared alongside the value
					// in this set; the other restored fields have no such flag here.
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					// Money-like values use Str with width 18 and 2 decimals. For example, 1500.5
					// is sent as "1500.50" after LTrim.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
					// This one field uses width 16 instead of 18, still with 2 decimals.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					AV12594ValorTerrenoCalculado = OV12594ValorTerrenoCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
					AV12595ValorCatastralCal = OV12595ValorCatastralCal;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					AV670ValorTasaEncontrada = OV670ValorTasaEncontrada;
					// AV670ValorTasaEncontrada is a boolean, so it goes out through BoolToStr
					// instead of Str.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
					AV12598ImpuestoPredial = OV12598ImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
					// A1292SolicitudAvaluoMensajeAdvertenciaTasa is sent as its raw string, with
					// no numeric formatting.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
					// The rate uses width 8 and 5 decimals. For example, 0.0125 becomes "0.01250"
					// once LTrim removes the padding.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
					// delete runs only after all values are restored, so it works from the O-held
					// values. AfterTrn follows it straight away in this branch.
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Update path for a found record with unchanged keys in any mode other than
					// INS or DLT. The same O-to-current restore runs before the write.
					A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					AV12594ValorTerrenoCalculado = OV12594ValorTerrenoCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
					AV12595ValorCatastralCal = OV12595ValorCatastralCal;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					AV670ValorTasaEncontrada = OV670ValorTasaEncontrada;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
					AV12598ImpuestoPredial = OV12598ImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
					// Update1R78 is called only after the restore, so it sees the O-held values.
					Update1R78( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No record matches, yet the form's keys differ from the Z values, so the new key
				// pair is treated as a new record and inserted whatever the mode is.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
				{
					A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					AV12594ValorTerrenoCalculado = OV12594ValorTerrenoCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
					AV12595ValorCatastralCal = OV12595ValorCatastralCal;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					AV670ValorTasaEncontrada = OV670ValorTasaEncontrada;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
					AV12598ImpuestoPredial = OV12598ImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
					// Focus is set to the key field before the insert; if the insert then fails,
					// the focus target is cleared below.
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert1R78( ) ;
					// AnyError is checked right after Insert1R78, so an error raised during the
					// insert leaves no focus target on the client.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Keys are unchanged and the mode is UPD, yet no record was found, so the
					// record is reported as deleted instead of being recreated.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						// This addItem call has no message id argument, unlike the two
						// found-record errors above.
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Not found, keys unchanged, mode not UPD: the record is inserted after
						// the same restore of O-held values.
						A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
						n564SolicitudAvaluoUltimoRegistro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
						A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
						n568SolicitudAvaluoValorConstruccionCalculado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
						A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
						A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
						AV12594ValorTerrenoCalculado = OV12594ValorTerrenoCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
						AV12595ValorCatastralCal = OV12595ValorCatastralCal;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
						AV670ValorTasaEncontrada = OV670ValorTasaEncontrada;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
						AV12598ImpuestoPredial = OV12598ImpuestoPredial;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
						A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
						A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
						A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
						A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// As in the other insert path, a failure is detected only through AnyError
						// after the call.
						Insert1R78( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs here after every branch of the method, including the branches that
			// only reported an error.
			AfterTrn( ) ;
			// The user-return step is considered only for UPD and DLT modes; inserts never set it
			// here.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// It also needs no error and an empty sPrefix. With any non-empty prefix,
				// nUserReturn is left untouched even on success.
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}
		/// <summary>
		/// Deletes the current record only when the form's keys still match their Z values.
		/// Otherwise it resets the keys and asks the user to fetch the record first. Unlike
		/// btn_enter, it makes no key lookup and does not check the mode.
		/// </summary>
		protected void btn_delete( )
		{
			// Same key check as btn_enter, comparing both key fields with their Z values. A change
			// to either one blocks the delete.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
			{
				// The keys are put back to their Z values and pushed to the client, so the form
				// shows the key of the record that was last retrieved.
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				// The message comes from GXM_getbeforedlt and is tied to the CVEFTEMT field;
				// AnyError is set so later steps see the failure.
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// The keys match, so the same O-to-current restore used by btn_enter runs before
				// the delete, keeping both delete routes consistent.
				A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
				n564SolicitudAvaluoUltimoRegistro = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
				A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				AV12594ValorTerrenoCalculado = OV12594ValorTerrenoCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
				AV12595ValorCatastralCal = OV12595ValorCatastralCal;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
				AV670ValorTasaEncontrada = OV670ValorTasaEncontrada;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
				AV12598ImpuestoPredial = OV12598ImpuestoPredial;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
				// delete then AfterTrn run in this order, and focus moves to the key field
				// afterwards whether or not an error was raised.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}
	}
}
