/*
 * Runs the confirmation pass for three editable grids of the selmeto component: Gridservicios,
 * Gridcolindancias and Gridusodestino, with one method per grid. Each method walks the grid's
 * posted rows by index up to that grid's row count. For each row it uses the exists, modified and
 * deleted flags plus a key lookup to choose insert, update or delete handling, then runs the
 * matching validation calls. All three share AnyError, IsConfirmed, Gx_mode and sPrefix, so an
 * error raised on one row is still set when later rows and grids are handled. After each row, its
 * current values, original Z values, flags and, for modified rows, field enabled states are
 * written back into the posted form.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Every row ends in one of five outcomes: skipped, insert validation, update validation,
		/// delete checks, or an error. IsConfirmed is only ever set to 1 here and never cleared, so
		/// a single passing row leaves it at 1 even when another row fails.
		/// </summary>
		protected void CONFIRM_5U127( )
		{
			// The index starts at zero and the loop runs while it is below nRC_Gridservicios. With
			// a row count of 0 the body never runs and nothing is posted back.
			nGXsfl_296_idx = 0;
			while ( nGXsfl_296_idx < nRC_Gridservicios )
			{
				ReadRow5U127( ) ;
				// Worked case: a blank row with nRcdExists_127 = 0 and nIsMod_127 = 0 fails this
				// test and skips all validation, yet its post values below are still written.
				if ( ( nRcdExists_127 != 0 ) || ( nIsMod_127 != 0 ) )
				{
					GetKey5U127( ) ;
					// True only for a row that neither exists nor is marked deleted, that is, a
					// new row. Example: nRcdExists_127 = 0, nIsMod_127 = 1, nRcdDeleted_127 = 1
					// goes to the else branch, not here.
					if ( ( nRcdExists_127 == 0 ) && ( nRcdDeleted_127 == 0 ) )
					{
						// RcdFound127 is tested right after GetKey5U127. A new row whose key is
						// found is rejected as a duplicate instead of being validated.
						if ( RcdFound127 == 0 )
						{
							// Gx_mode is pushed to the Ajax response each time it changes and is
							// not restored after the loop. It ends holding the mode of the last
							// row that reached a branch.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate5U127( ) ;
							// AnyError is never reset here. Once any earlier row raises it, the
							// extended-table check is skipped for every later row, although
							// BeforeValidate5U127 is still called.
							if ( AnyError == 0 )
							{
								CheckExtendedTable5U127( ) ;
								CloseExtendedTableCursors5U127( ) ;
								if ( AnyError == 0 )
								{
									// Reached only when BeforeValidate5U127 and the extended-table
									// check both left AnyError at zero.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Key collision on an insert: the message is queued, AnyError is
							// raised, and focus is sent to the id field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtServiciosSolDivisionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row exists or is marked deleted. Whether its key is found decides
						// between delete or update handling and the record-gone error.
						if ( RcdFound127 != 0 )
						{
							if ( nRcdDeleted_127 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// Only the delete branch calls getByPrimaryKey5U127 and Load5U127
								// before BeforeValidate5U127. The insert and update branches go
								// straight to validation.
								getByPrimaryKey5U127( ) ;
								Load5U127( ) ;
								BeforeValidate5U127( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5U127( ) ;
								}
							}
							else
							{
								// A found, undeleted row is validated only when nIsMod_127 is set.
								// An unchanged existing row takes no branch at all.
								if ( nIsMod_127 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate5U127( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5U127( ) ;
										CloseExtendedTableCursors5U127( ) ;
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
							// Key not found: a row that is not marked deleted raises the
							// record-gone error. A row marked deleted whose key is not found gets
							// no message and no error.
							if ( nRcdDeleted_127 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtServiciosSolDivisionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Runs for every row, skipped or not. NToC(value, 8, 0) followed by LTrim posts
				// the integer without padding, so id 42 posts as "42". RTrim drops trailing blanks
				// from text values.
				ChangePostValue( sPrefix+edtServiciosSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtServiciosSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion)) ;
				// Formatted with two decimals, so a factor of 1.5 posts as "1.50".
				ChangePostValue( sPrefix+edtServiciosSolDivisionFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbServiciosSolDivisionServMunicipal_Internalname, StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) ;
				// The original key and the three state flags are posted under names that end in
				// sGXsfl_296_idx, so each grid row keeps its own copy, for example sPrefix +
				// "nIsMod_127_" + the row suffix.
				ChangePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_296_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_127_"+sGXsfl_296_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_127), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_127_"+sGXsfl_296_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_127), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_127_"+sGXsfl_296_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_127), 4, 0, ".", ""))) ;
				// Enabled states of the row's four fields are posted only for modified rows, each
				// as an integer of up to five digits.
				if ( nIsMod_127 != 0 )
				{
					ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Applies the same per-row decision table as CONFIRM_5U127 to Gridcolindancias. It also
		/// keeps O1163SolicitudDivisionPrediosUltimaColindanciaAtributo in step with
		/// A1163SolicitudDivisionPrediosUltimaColindanciaAtributo after each row that passes
		/// BeforeValidate5U126, and puts the saved value back at the end.
		/// </summary>
		protected void CONFIRM_5U126( )
		{
			// The value saved here in s1163SolicitudDivisionPrediosUltimaColindanciaAtributo is
			// the one restored after the loop. A1163 is sent to the Ajax response as an integer of
			// up to 8 digits.
			s1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
			n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
			// The loop is bounded by nRC_Gridcolindancias, and its branches and errors are the
			// same as in the services grid.
			nGXsfl_290_idx = 0;
			while ( nGXsfl_290_idx < nRC_Gridcolindancias )
			{
				ReadRow5U126( ) ;
				if ( ( nRcdExists_126 != 0 ) || ( nIsMod_126 != 0 ) )
				{
					GetKey5U126( ) ;
					if ( ( nRcdExists_126 == 0 ) && ( nRcdDeleted_126 == 0 ) )
					{
						if ( RcdFound126 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate5U126( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5U126( ) ;
								CloseExtendedTableCursors5U126( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// This sits outside the inner AnyError test. It runs whenever
								// BeforeValidate5U126 succeeded, even if the extended-table check
								// then failed, copying A1163 into O1163.
								O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
								n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound126 != 0 )
						{
							if ( nRcdDeleted_126 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey5U126( ) ;
								Load5U126( ) ;
								BeforeValidate5U126( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5U126( ) ;
									// In delete mode the copy happens only after
									// OnDeleteControls5U126, and only when BeforeValidate5U126
									// raised no error.
									O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
									n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
								}
							}
							else
							{
								if ( nIsMod_126 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate5U126( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5U126( ) ;
										CloseExtendedTableCursors5U126( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										// Same placement as the insert branch: after the
										// extended-table check, whatever its result.
										O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
										n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_126 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// MedidaMts is posted with 17 digits and 2 decimals, so 12.5 posts as "12.50".
				ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname, StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
				// This grid posts all four original Z values, not only the key. The Z copy of
				// MedidaMts is formatted with 16 digits rather than 17.
				ChangePostValue( sPrefix+"ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_290_idx, StringUtil.RTrim( Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+"ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z1128SolicitudDivisionPrediosColindanciasMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_290_idx, StringUtil.RTrim( Z1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_126_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_126), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_126_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_126), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_126_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_126), 4, 0, ".", ""))) ;
				if ( nIsMod_126 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row, O1163 is set back to the value saved before the loop, and A1163
			// is sent to the Ajax response once more.
			O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = s1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
			n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
		}

		/// <summary>
		/// Confirms Gridusodestino rows with the same decision table and error handling as
		/// CONFIRM_5U127, for a two-field row whose key field is TipoInmuebleSolDivId.
		/// </summary>
		protected void CONFIRM_5U240( )
		{
			nGXsfl_317_idx = 0;
			while ( nGXsfl_317_idx < nRC_Gridusodestino )
			{
				ReadRow5U240( ) ;
				if ( ( nRcdExists_240 != 0 ) || ( nIsMod_240 != 0 ) )
				{
					GetKey5U240( ) ;
					// Example: a row with nRcdExists_240 = 1 that is unchanged and not deleted
					// skips this branch. Its key is found, no branch below matches, and only its
					// post values are rewritten.
					if ( ( nRcdExists_240 == 0 ) && ( nRcdDeleted_240 == 0 ) )
					{
						if ( RcdFound240 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate5U240( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5U240( ) ;
								CloseExtendedTableCursors5U240( ) ;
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
							GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound240 != 0 )
						{
							if ( nRcdDeleted_240 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey5U240( ) ;
								Load5U240( ) ;
								BeforeValidate5U240( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5U240( ) ;
								}
							}
							else
							{
								if ( nIsMod_240 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate5U240( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5U240( ) ;
										CloseExtendedTableCursors5U240( ) ;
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
							// When RcdFound240 is zero and the row is not deleted, the record-gone
							// error is raised and focus moves to the id field. A deleted row with
							// no record is passed over silently.
							if ( nRcdDeleted_240 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// For this grid, only the key's original Z value is posted, alongside the current
				// id and description.
				ChangePostValue( sPrefix+edtTipoInmuebleSolDivId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375TipoInmuebleSolDivId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoInmuebleSolDivDescripcion_Internalname, StringUtil.RTrim( A2376TipoInmuebleSolDivDescripcion)) ;
				ChangePostValue( sPrefix+"ZT_Z2375TipoInmuebleSolDivId_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2375TipoInmuebleSolDivId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_240_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_240), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_240_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_240), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_240_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_240), 4, 0, ".", ""))) ;
				if ( nIsMod_240 != 0 )
				{
					// Enabled flags for the two fields, posted only for modified rows.
					ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Empty body: calling it changes nothing.
		/// </summary>
		protected void ResetCaption5U0( )
		{
		}
	}
}
