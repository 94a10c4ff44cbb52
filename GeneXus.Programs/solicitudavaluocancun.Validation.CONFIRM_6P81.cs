/*
 * Confirms the rows of the Gridconstruccion grid of solicitudavaluocancun. For each row it decides
 * between insert, update and delete, or skips the row, and runs the validation steps that match.
 * Before the row loop, the O… baseline fields are copied into s… snapshot fields. Inside the loop,
 * each validated row moves those O… fields forward to the current A… values, and after the loop
 * the snapshots are put back, so the pass leaves the baselines as it found them. Changes are
 * echoed to the client with ajax_rsp_assign_attri and each row is posted back with
 * ChangePostValue. Errors go through the shared AnyError flag and GX_msglist, and a final check
 * compares two rounded areas.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Takes no arguments and returns nothing. It reads nRC_Gridconstruccion as the number of
		/// grid rows. It reports its outcome only through AnyError, IsConfirmed, GX_msglist,
		/// Gx_mode and the values it sends to the Ajax response and posts back per row.
		/// </summary>
		protected void CONFIRM_6P81( )
		{
			// Snapshots the current baseline into s564… before the row loop moves O564… forward.
			// The same O-to-s copy is repeated below for every tracked field, and the code after
			// the loop reverses it.
			s564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
			// Clears n564SolicitudAvaluoUltimoRegistro together with the snapshot. Only the 564,
			// 568 and 567 fields have an n… flag reset anywhere in this method.
			n564SolicitudAvaluoUltimoRegistro = false;
			// Sends the current A… value, not the O… copy, to the client. Str formats it at width
			// 8 with 0 decimals and LTrim drops any leading blanks, so 42 goes out as "42".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			// Unlike 564, this field's snapshot is taken without touching any n… flag.
			s3084SolicitudAvaluoSumaValorTerreno = O3084SolicitudAvaluoSumaValorTerreno;
			// Money amounts use width 18 with 2 decimals, so a value of 1500.5 is sent as
			// "1500.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
			// Same snapshot-and-echo pattern as 564, including clearing
			// n568SolicitudAvaluoValorConstruccionCalculado.
			s568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			s567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
			n567SolicitudAvaluoSumaMetrosConstruidos = false;
			// The built-area sum uses width 16 with 2 decimals, narrower than the money fields
			// around it.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			// From here to the end of this block, each field is snapshotted and echoed without any
			// n… flag.
			s562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			s3042SolicitudAvaluoValorAreaMangle = O3042SolicitudAvaluoValorAreaMangle;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			s3046SolicitudAvaluoValorAreaGAlto = O3046SolicitudAvaluoValorAreaGAlto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			s3049SolicitudAvaluoValorAreaGBajo = O3049SolicitudAvaluoValorAreaGBajo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			s3239SolicitudAvaluoValorAreaSasInu = O3239SolicitudAvaluoValorAreaSasInu;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
			s3243SolicitudAvaluoValorAreaSasAgo = O3243SolicitudAvaluoValorAreaSasAgo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
			s3246SolicitudAvaluoValorAreaSasProd = O3246SolicitudAvaluoValorAreaSasProd;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
			s3024SolicitudAvaluoFactorDemerito = O3024SolicitudAvaluoFactorDemerito;
			// The factor uses width 4 with 2 decimals, so a value such as 0.85 fills the whole
			// width.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			// Fields prefixed AV… follow the same pattern as the A… attributes, with OV… as the
			// baseline and sV… as its snapshot.
			sV3449ValorTerrenoCalculado = OV3449ValorTerrenoCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
			sV3450ValorCatastralCal = OV3450ValorCatastralCal;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
			sV60ValorTasaEncontrada = OV60ValorTasaEncontrada;
			// The boolean is sent through BoolToStr instead of a numeric format.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
			sV3452ImpuestoPredial = OV3452ImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
			// Both AV3452ImpuestoPredial and A579SolicitudAvaluoImpuestoPredial are carried
			// through the pass. Each has its own O… baseline and s… snapshot.
			s579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			s1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
			// The warning text is sent as it is, without trimming or formatting.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			s647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// The rate keeps 5 decimals in a width of 8, so 0.00125 is sent as "0.00125".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			s569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			// Last snapshot taken before rows are processed. The restore after the loop walks the
			// same fields in the same order.
			s2879SolicitudAvaluoValorTerrenoM2 = O2879SolicitudAvaluoValorTerrenoM2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			// The index starts at 0 and the loop runs while it is below nRC_Gridconstruccion. With
			// a row count of 0 the body never runs, and only the restore and the final area check
			// below take effect.
			nGXsfl_229_idx = 0;
			while ( nGXsfl_229_idx < nRC_Gridconstruccion )
			{
				// The loop body never increments nGXsfl_229_idx itself, so the loop ends only
				// because the calls made in it advance the index. The flag tests that follow read
				// nRcdExists_81, nIsMod_81 and nRcdDeleted_81 right after this call, so they apply
				// to the row just read.
				ReadRow6P81( ) ;
				// Rows that neither exist nor were modified skip every check but are still posted
				// back below. Reaching the inside with nRcdExists_81 at 0 means nIsMod_81 is
				// non-zero.
				if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
				{
					// GetKey6P81 runs before any branch because every branch below tests
					// RcdFound81 after it.
					GetKey6P81( ) ;
					// A row that does not exist and is not marked deleted is a new, modified row
					// and takes the insert path. Every other row that reaches here either exists
					// already or is marked deleted.
					if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
					{
						// A new row is accepted as an insert only when its key was not found.
						// Otherwise it falls through to the duplicate-key error below.
						if ( RcdFound81 == 0 )
						{
							// Sets the insert mode before validation, so the steps below see
							// Gx_mode as "INS".
							Gx_mode = "INS";
							// Each mode change is also echoed to the client through the Gx_mode
							// attribute.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// BeforeValidate6P81 runs even when an earlier row has already set
							// AnyError. Only the steps after it are skipped.
							BeforeValidate6P81( ) ;
							// AnyError is shared across rows and never reset in this method. Once
							// any earlier row fails, this test is false and every later row skips
							// its extended check, its ZM6P81 calls and its baseline update.
							if ( AnyError == 0 )
							{
								CheckExtendedTable6P81( ) ;
								if ( AnyError == 0 )
								{
									// ZM6P81 is called with three codes, and only when the
									// extended-table check left no error.
									ZM6P81( 221) ;
									ZM6P81( 222) ;
									ZM6P81( 223) ;
								}
								// Called whether or not CheckExtendedTable6P81 reported an error,
								// so this close step is not skipped when the check fails.
								CloseExtendedTableCursors6P81( ) ;
								// This second test sees any error raised by CheckExtendedTable6P81
								// and the calls after it, so IsConfirmed is set only when all of
								// them passed.
								if ( AnyError == 0 )
								{
									// This method only ever sets IsConfirmed to 1 and never back
									// to 0, so a later failing row does not clear it.
									IsConfirmed = 1;
								}
								// Moves the O… baseline up to this row's A… values, so the next
								// row's validation starts from the values this row left. This copy
								// runs even when CheckExtendedTable6P81 set AnyError, as long as
								// BeforeValidate6P81 raised none.
								O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
								n564SolicitudAvaluoUltimoRegistro = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
								O3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
								O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
								n568SolicitudAvaluoValorConstruccionCalculado = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
								O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
								n567SolicitudAvaluoSumaMetrosConstruidos = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
								O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
								O3042SolicitudAvaluoValorAreaMangle = A3042SolicitudAvaluoValorAreaMangle;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
								O3046SolicitudAvaluoValorAreaGAlto = A3046SolicitudAvaluoValorAreaGAlto;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
								O3049SolicitudAvaluoValorAreaGBajo = A3049SolicitudAvaluoValorAreaGBajo;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
								O3239SolicitudAvaluoValorAreaSasInu = A3239SolicitudAvaluoValorAreaSasInu;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
								O3243SolicitudAvaluoValorAreaSasAgo = A3243SolicitudAvaluoValorAreaSasAgo;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
								O3246SolicitudAvaluoValorAreaSasProd = A3246SolicitudAvaluoValorAreaSasProd;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
								O3024SolicitudAvaluoFactorDemerito = A3024SolicitudAvaluoFactorDemerito;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
								OV3449ValorTerrenoCalculado = AV3449ValorTerrenoCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
								OV3450ValorCatastralCal = AV3450ValorCatastralCal;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
								OV60ValorTasaEncontrada = AV60ValorTasaEncontrada;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
								OV3452ImpuestoPredial = AV3452ImpuestoPredial;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
								O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
								O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
								O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
								O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
								O2879SolicitudAvaluoValorTerrenoM2 = A2879SolicitudAvaluoValorTerrenoM2;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
							}
						}
						else
						{
							// A new row whose key already exists gets the GXM_noupdate message
							// under the DuplicatePrimaryKey id. The row is not validated and
							// nothing is copied to the O… baseline.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							// Setting AnyError here also makes every later row in this loop skip
							// its validation steps after BeforeValidate6P81.
							AnyError = 1;
							// Focus is sent to the construction id control of the grid, and the
							// focus name is echoed to the client.
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Rows that exist or are marked deleted need their record to be found by
						// GetKey6P81. If it is not found, the branch at the end handles it.
						if ( RcdFound81 != 0 )
						{
							// Deletion takes priority: a row marked deleted is handled as a delete
							// even if nIsMod_81 is also set.
							if ( nRcdDeleted_81 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// Only the delete path calls getByPrimaryKey6P81 and Load6P81, and
								// it calls them before BeforeValidate6P81. The insert and update
								// paths validate the row as it was read.
								getByPrimaryKey6P81( ) ;
								Load6P81( ) ;
								// In the delete path, BeforeValidate6P81 runs after those two
								// calls, so it sees whatever values they left in the A… fields.
								BeforeValidate6P81( ) ;
								if ( AnyError == 0 )
								{
									// The delete path calls OnDeleteControls6P81 without
									// CheckExtendedTable6P81 or ZM6P81, and it does not touch
									// IsConfirmed.
									OnDeleteControls6P81( ) ;
									// As in the insert path, the O… baseline follows the A…
									// values, so the next row starts from the values left after
									// this row.
									O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
									n564SolicitudAvaluoUltimoRegistro = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
									O3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
									O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
									n568SolicitudAvaluoValorConstruccionCalculado = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
									O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
									n567SolicitudAvaluoSumaMetrosConstruidos = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
									O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
									O3042SolicitudAvaluoValorAreaMangle = A3042SolicitudAvaluoValorAreaMangle;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
									O3046SolicitudAvaluoValorAreaGAlto = A3046SolicitudAvaluoValorAreaGAlto;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
									O3049SolicitudAvaluoValorAreaGBajo = A3049SolicitudAvaluoValorAreaGBajo;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
									O3239SolicitudAvaluoValorAreaSasInu = A3239SolicitudAvaluoValorAreaSasInu;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
									O3243SolicitudAvaluoValorAreaSasAgo = A3243SolicitudAvaluoValorAreaSasAgo;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
									O3246SolicitudAvaluoValorAreaSasProd = A3246SolicitudAvaluoValorAreaSasProd;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
									O3024SolicitudAvaluoFactorDemerito = A3024SolicitudAvaluoFactorDemerito;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
									OV3449ValorTerrenoCalculado = AV3449ValorTerrenoCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
									OV3450ValorCatastralCal = AV3450ValorCatastralCal;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
									OV60ValorTasaEncontrada = AV60ValorTasaEncontrada;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
									OV3452ImpuestoPredial = AV3452ImpuestoPredial;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
									O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
									O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
									O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
									O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
									O2879SolicitudAvaluoValorTerrenoM2 = A2879SolicitudAvaluoValorTerrenoM2;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
								}
							}
							else
							{
								// An existing, undeleted row is validated only when modified. An
								// unchanged existing row gets no checks and leaves the baseline
								// alone.
								if ( nIsMod_81 != 0 )
								{
									// The update path repeats the insert path's steps with Gx_mode
									// set to "UPD".
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6P81( ) ;
									if ( AnyError == 0 )
									{
										// Updates run CheckExtendedTable6P81 and then, if it
										// raised no error, the three ZM6P81 calls, exactly as
										// inserts do.
										CheckExtendedTable6P81( ) ;
										if ( AnyError == 0 )
										{
											ZM6P81( 221) ;
											ZM6P81( 222) ;
											ZM6P81( 223) ;
										}
										// As with inserts, the close step is called whether or not
										// the checks above failed.
										CloseExtendedTableCursors6P81( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										// Baseline advance as in the insert branch. It is done
										// whenever BeforeValidate6P81 succeeded, even if the
										// extended check later set AnyError.
										O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
										n564SolicitudAvaluoUltimoRegistro = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
										O3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
										O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
										n568SolicitudAvaluoValorConstruccionCalculado = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
										O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
										n567SolicitudAvaluoSumaMetrosConstruidos = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
										O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
										O3042SolicitudAvaluoValorAreaMangle = A3042SolicitudAvaluoValorAreaMangle;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
										O3046SolicitudAvaluoValorAreaGAlto = A3046SolicitudAvaluoValorAreaGAlto;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
										O3049SolicitudAvaluoValorAreaGBajo = A3049SolicitudAvaluoValorAreaGBajo;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
										O3239SolicitudAvaluoValorAreaSasInu = A3239SolicitudAvaluoValorAreaSasInu;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
										O3243SolicitudAvaluoValorAreaSasAgo = A3243SolicitudAvaluoValorAreaSasAgo;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
										O3246SolicitudAvaluoValorAreaSasProd = A3246SolicitudAvaluoValorAreaSasProd;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
										O3024SolicitudAvaluoFactorDemerito = A3024SolicitudAvaluoFactorDemerito;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
										OV3449ValorTerrenoCalculado = AV3449ValorTerrenoCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
										OV3450ValorCatastralCal = AV3450ValorCatastralCal;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
										OV60ValorTasaEncontrada = AV60ValorTasaEncontrada;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
										OV3452ImpuestoPredial = AV3452ImpuestoPredial;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
										O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
										O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
										O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
										O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
										O2879SolicitudAvaluoValorTerrenoM2 = A2879SolicitudAvaluoValorTerrenoM2;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
									}
								}
							}
						}
						else
						{
							// A row whose record was not found is an error only if it is not
							// marked deleted. A missing row that was also marked deleted is passed
							// over without a message.
							if ( nRcdDeleted_81 == 0 )
							{
								// The text comes from context.GetMessage with the GXM_recdeleted
								// key. As with the duplicate key, focus goes to the construction
								// id control.
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								// This error also makes all later rows skip the steps after
								// BeforeValidate6P81.
								AnyError = 1;
								GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts every column of the current row back with ChangePostValue, whichever
				// branch the row took and whether or not it failed. NToC with "." and "" uses a
				// period as the decimal separator and no thousands separator, so 1234.5 at width
				// 18 with 2 decimals becomes "1234.50".
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")) ) ;
				// Text columns are posted with RTrim, which drops trailing blanks, while numeric
				// columns use LTrim to drop leading ones.
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion) ) ;
				// The visible area column posts at width 17 and the value column at width 18, both
				// with 2 decimals.
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")) ) ;
				// Ages are cast to decimal and posted at width 4 with 0 decimals, so 35 becomes
				// "35".
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")) ) ;
				// The age coefficient keeps 6 decimals at width 8, so 0.875 becomes "0.875000".
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")) ) ;
				// The combo box value is posted under its own internal name, trimmed like the text
				// columns.
				ChangePostValue( sPrefix+cmbSolicitudAvaluoConstruccionClase_Internalname, StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase) ) ;
				// The land columns sit in the same row as the construction columns. They are
				// posted at 4,2 for the rate type, 17,2 for square meters and 18,2 for value per
				// square meter.
				ChangePostValue( sPrefix+edtSolicitudAvaluoTipoTasaTerr_Internalname, StringUtil.LTrim( StringUtil.NToC( A3083SolicitudAvaluoTipoTasaTerr, 4, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoM2Terreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3085SolicitudAvaluoM2Terreno, 17, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoValorM2Terreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3086SolicitudAvaluoValorM2Terreno, 18, 2, ".", "")) ) ;
				// The ZT_ entries carry the Z… values of a subset of the columns. Their keys
				// append the row suffix sGXsfl_229_idx, so each grid row keeps its own copy across
				// the postback.
				ChangePostValue( sPrefix+"ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_229_idx, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase) ) ;
				// Area is posted at width 16 here and in its T entry, while the visible area
				// column above uses width 17.
				ChangePostValue( sPrefix+"ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_229_idx, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ) ;
				ChangePostValue( sPrefix+"ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")) ) ;
				// The T entries post the O… values of three row columns rather than their A…
				// values, again under per-row keys.
				ChangePostValue( sPrefix+"T3086SolicitudAvaluoValorM2Terreno_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( O3086SolicitudAvaluoValorM2Terreno, 18, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")) ) ;
				// The three row flags are posted back under the row's key, so they are carried
				// over to the next request with the rest of the row.
				ChangePostValue( sPrefix+"nRcdDeleted_81_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdExists_81_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nIsMod_81_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", "")) ) ;
				// The N entries post the current A575 and A2984 values under per-row keys,
				// whichever branch the row took.
				ChangePostValue( sPrefix+"N575SolicitudAvaluoEstadoFisicoId_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"N2984SubtipoCondicionFisicaAvaluoId_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0, ".", "")) ) ;
				// The enabled state of each column control is posted only for modified rows.
				// Unmodified rows get no Enabled entries from this method.
				if ( nIsMod_81 != 0 )
				{
					// Each key joins the upper-case column name, the row suffix and "Enabled". The
					// value is the control's enabled setting formatted as an integer of width 5.
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
					// The class column is a combo box, so its enabled state is read from
					// cmbSolicitudAvaluoConstruccionClase.Enabled instead of an _Enabled field.
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoTipoTasaTerr_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoM2Terreno_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoValorM2Terreno_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the loop, the O… baseline is reset from the s… snapshots taken at the start,
			// which undoes the per-row advances. The A… values computed during the pass are kept.
			O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
			n564SolicitudAvaluoUltimoRegistro = false;
			// The A… value is echoed again after the restore, so the client receives the values
			// left by the last processed row.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			O3084SolicitudAvaluoSumaValorTerreno = s3084SolicitudAvaluoSumaValorTerreno;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
			O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
			n567SolicitudAvaluoSumaMetrosConstruidos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			O3042SolicitudAvaluoValorAreaMangle = s3042SolicitudAvaluoValorAreaMangle;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			O3046SolicitudAvaluoValorAreaGAlto = s3046SolicitudAvaluoValorAreaGAlto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			O3049SolicitudAvaluoValorAreaGBajo = s3049SolicitudAvaluoValorAreaGBajo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			O3239SolicitudAvaluoValorAreaSasInu = s3239SolicitudAvaluoValorAreaSasInu;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
			O3243SolicitudAvaluoValorAreaSasAgo = s3243SolicitudAvaluoValorAreaSasAgo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
			O3246SolicitudAvaluoValorAreaSasProd = s3246SolicitudAvaluoValorAreaSasProd;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
			O3024SolicitudAvaluoFactorDemerito = s3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			OV3449ValorTerrenoCalculado = sV3449ValorTerrenoCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
			OV3450ValorCatastralCal = sV3450ValorCatastralCal;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
			OV60ValorTasaEncontrada = sV60ValorTasaEncontrada;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
			OV3452ImpuestoPredial = sV3452ImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
			O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			O1292SolicitudAvaluoMensajeAdvertenciaTasa = s1292SolicitudAvaluoMensajeAdvertenciaTasa;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			O569SolicitudAvaluoValorCatastralCalculado = s569SolicitudAvaluoValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			// Last field restored. Every O… field snapshotted before the loop is restored here, in
			// the same order.
			O2879SolicitudAvaluoValorTerrenoM2 = s2879SolicitudAvaluoValorTerrenoM2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			// Runs after the restore and regardless of any row errors. Both values are rounded to
			// 2 decimals before the comparison, so 120.004 against 120.00 passes as equal while
			// 120.01 against 120.00 fails.
			if ( NumberUtil.Round( A567SolicitudAvaluoSumaMetrosConstruidos, 2) != NumberUtil.Round( A3076SolicitudAvaluoAreaConstruccion, 2) )
			{
				// Adds a fixed Spanish message saying the sum of construction areas does not match
				// the construction total. Unlike the row errors, it sets no focus control.
				GX_msglist.addItem("La suma de áreas de construcción no corresponde con el total de construcción, favor de verificar", 1, "");
				// This sets AnyError even if every row passed its checks, and it leaves
				// IsConfirmed as it was.
				AnyError = 1;
			}
		}
	}
}
