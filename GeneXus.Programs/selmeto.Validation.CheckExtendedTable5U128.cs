/*
 * Validates and derives the values of one construction row of a property-division request, within
 * the partial class selmeto. CheckExtendedTable5U128 looks up three related records through
 * numbered cursors. It then updates the running totals for the current mode: constructed area,
 * construction value, cadastral value, physical state, tax rate and property tax. Each derived
 * value is pushed to the browser through ajax_rsp_assign_attri. The gxLoad_128 to gxLoad_130
 * methods repeat each lookup for a single AJAX request and write a JavaScript array literal as the
 * response. GetKey5U128 sets RcdFound128 according to whether the row's three-part key exists.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets Gx_BScreen to 1 and runs standaloneModal5U128 before any lookup, so mode-dependent
		/// values are in place first. Errors are added to GX_msglist and flagged through AnyError
		/// rather than thrown, so every step below still runs after a failed lookup.
		/// </summary>
		protected void CheckExtendedTable5U128( )
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal5U128( ) ;
			/* Using cursor T005U4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
			// Status 101 means the cursor returned no row. A missing reference is reported only
			// when both key parts are filled, so a blank source key or blank structure id passes
			// without a message.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)))) )
				{
					AnyError1 = 1;
					AnyError1132 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// AnyError1 and AnyError1132 are class fields that are not cleared in this method. A
			// flag already set earlier also stops the description from being copied out of the
			// cursor buffer.
			if ( ( AnyError1 == 0 ) && ( AnyError1132 == 0 ) )
			{
				A1133EstructuraEdoConservSolDivisionDescripcion = T005U4_A1133EstructuraEdoConservSolDivisionDescripcion[0];
				n1133EstructuraEdoConservSolDivisionDescripcion = T005U4_n1133EstructuraEdoConservSolDivisionDescripcion[0];
			}
			pr_default.close(2);
			/* Using cursor T005U5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// Zero counts as "not entered" for the numeric property-type id, in the same way
				// blank does for the string ids.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A1130TipoInmuebleSolDivisionId == 0 ))) )
				{
					AnyError1 = 1;
					AnyError1130 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1130 == 0 ) )
			{
				A1131TipoInmuebleSolDivisionDescripcion = T005U5_A1131TipoInmuebleSolDivisionDescripcion[0];
				n1131TipoInmuebleSolDivisionDescripcion = T005U5_n1131TipoInmuebleSolDivisionDescripcion[0];
			}
			pr_default.close(3);
			/* Using cursor T005U6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
			// Construction value is keyed by source key, fiscal year, property type and structure,
			// so all four must be non-empty before a missing row is an error. The message is tied
			// to the property-type field and focuses that control.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A1134EjercicioSolDivisionId == 0 ) || ( A1130TipoInmuebleSolDivisionId == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)))) )
				{
					AnyError1 = 1;
					AnyError1134 = 1;
					AnyError1130 = 1;
					AnyError1132 = 1;
					GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The unit construction value is taken only when none of the four related flags is
			// set, because a failed lookup above also blocks this copy.
			if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1130 == 0 ) && ( AnyError1132 == 0 ) )
			{
				A1140ValorConstruccion = T005U6_A1140ValorConstruccion[0];
				n1140ValorConstruccion = T005U6_n1140ValorConstruccion[0];
			}
			pr_default.close(4);
			// The running total is adjusted by the change rather than recomputed from all rows.
			// The O-prefixed fields hold the values before the edit. Example in UPD: old total
			// 500, new area 120, old area 100 gives 500 + 120 - 100 = 520. Any other mode leaves
			// the total unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido+A1136SolicitudDivisionPrediosConstruccionArea);
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido+A1136SolicitudDivisionPrediosConstruccionArea-O1136SolicitudDivisionPrediosConstruccionArea);
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido-O1136SolicitudDivisionPrediosConstruccionArea);
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
			}
			// The age coefficient is 1 minus the elapsed share of the total age. Example: elapsed
			// 10 of total 40 gives 1 - 10/40 = 0.75. A total age of zero gives 1, which avoids
			// dividing by zero.
			if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
			{
				A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida)/ (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal));
			}
			else if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
			{
				A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1;
			}
			else
			{
				A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
			}
			// Example: area 100 × unit value 2000 × coefficient 1.1 × age coefficient 0.75 gives
			// 165000. If the construction-value lookup did not copy a value,
			// A1140ValorConstruccion keeps whatever it held before.
			A1142SolicitudDivisionPrediosConstruccionValorCalculado = (decimal)(A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad);
			n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
			// Same delta rule as the area total. INS adds the new calculated value, UPD adds new
			// minus old, and DLT subtracts the old value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2388SolicitudDivisionPrediosValorConstruccion = (decimal)(O2388SolicitudDivisionPrediosValorConstruccion+A1142SolicitudDivisionPrediosConstruccionValorCalculado);
				n2388SolicitudDivisionPrediosValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A2388SolicitudDivisionPrediosValorConstruccion = (decimal)(O2388SolicitudDivisionPrediosValorConstruccion+A1142SolicitudDivisionPrediosConstruccionValorCalculado-O1142SolicitudDivisionPrediosConstruccionValorCalculado);
				n2388SolicitudDivisionPrediosValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A2388SolicitudDivisionPrediosValorConstruccion = (decimal)(O2388SolicitudDivisionPrediosValorConstruccion-O1142SolicitudDivisionPrediosConstruccionValorCalculado);
				n2388SolicitudDivisionPrediosValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
			}
			// The cadastral value is land value plus the updated construction total. It is
			// recomputed on every call whatever the mode.
			A2393SolicitudDivisionPrediosValorCatastral = (decimal)(A2391SolicitudDivisionPrediosValorTerreno+A2388SolicitudDivisionPrediosValorConstruccion);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
			// Only automatic calculation ("S") overwrites the cadastral amount, rounded to 2
			// decimals. With any other flag value, the stored amount is left as entered.
			if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
			{
				A2381SolicitudDivisionPrediosCatastralImporte = NumberUtil.Round( A2393SolicitudDivisionPrediosValorCatastral, 2);
				n2381SolicitudDivisionPrediosCatastralImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
			}
			// On insert, a non-zero preset physical-state id wins. Otherwise the state follows the
			// construction total: 2 when it is exactly zero, 1 otherwise. The state must be
			// settled here because it is passed to the tax-rate procedure below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV121Insert_EstadoFisicoSolDivId) )
			{
				A2377EstadoFisicoSolDivId = AV121Insert_EstadoFisicoSolDivId;
				n2377EstadoFisicoSolDivId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
			}
			else if ( A2388SolicitudDivisionPrediosValorConstruccion == Convert.ToDecimal( 0) )
			{
				A2377EstadoFisicoSolDivId = 2;
				n2377EstadoFisicoSolDivId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
			}
			else if ( A2388SolicitudDivisionPrediosValorConstruccion != Convert.ToDecimal( 0) )
			{
				A2377EstadoFisicoSolDivId = 1;
				n2377EstadoFisicoSolDivId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
			}
			// The rate comes back through an out parameter of obtienetasaimpuestodesdepredio. It
			// is chosen by source key, main-property id, fiscal year and the physical state just
			// set. The key fields are then re-sent to the client alongside the new rate.
			GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
			new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
			A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
			// The calculated tax uses the unrounded cadastral value. Example: 200000 × 0.002 gives
			// 400.
			A2395SolicitudDivisionPrediosImpuestoPredialCal = (decimal)(A2393SolicitudDivisionPrediosValorCatastral*A2394SolicitudDivisionPrediosTasaImpuestoCal);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
			// "S" rounds the calculated tax. "N" applies the rate to the stored cadastral amount,
			// which may have been entered by hand. Example: 180000.00 × 0.002 gives 360.00. Any
			// other flag value leaves the stored tax untouched.
			if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
			{
				A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2395SolicitudDivisionPrediosImpuestoPredialCal, 2);
				n2382SolicitudDivisionPrediosImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
			}
			else if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 )
			{
				A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2381SolicitudDivisionPrediosCatastralImporte*A2394SolicitudDivisionPrediosTasaImpuestoCal, 2);
				n2382SolicitudDivisionPrediosImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
			}
			// The stored rate is always replaced by the freshly calculated one, regardless of the
			// automatic-calculation flag.
			A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
			n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
			// Mirrors the cadastral amount: only "S" overwrites the stored construction amount
			// with the rounded construction total.
			if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
			{
				A2380SolicitudDivisionPrediosConstruccionImporte = NumberUtil.Round( A2388SolicitudDivisionPrediosValorConstruccion, 2);
				n2380SolicitudDivisionPrediosConstruccionImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
			}
			// The construction class accepts "C", "P", "X" or blank. Anything else adds an
			// out-of-range message with no field name or focus change, and sets AnyError.
			if ( ! ( ( StringUtil.StrCmp(A2392SolicitudDivisionPrediosConstruccionClase, "C") == 0 ) || ( StringUtil.StrCmp(A2392SolicitudDivisionPrediosConstruccionClase, "P") == 0 ) || ( StringUtil.StrCmp(A2392SolicitudDivisionPrediosConstruccionClase, "X") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Releases cursor slots 2, 3 and 4, the same slots CheckExtendedTable5U128 uses for its
		/// three lookups.
		/// </summary>
		protected void CloseExtendedTableCursors5U128( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable5U128( )
		{
		}

		/// <summary>
		/// Serves the AJAX lookup of the structure description. The parameters shadow the fields of
		/// the same name, so the cursor gets the passed key values. The null indicator
		/// n1132EstructuraEdoConservSolDivisionId still comes from the field. Uses cursor slot 75,
		/// separate from the validation cursors.
		/// </summary>
		protected void gxLoad_128( string A1CveFteMT ,
                                   string A1132EstructuraEdoConservSolDivisionId )
		{
			/* Using cursor T005U93 */
			pr_default.execute(75, new Object[] {A1CveFteMT, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
			// Same missing-reference rule as the validation: the message is raised only when both
			// key parts are non-blank.
			if ( (pr_default.getStatus(75) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)))) )
				{
					AnyError1 = 1;
					AnyError1132 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1132 == 0 ) )
			{
				A1133EstructuraEdoConservSolDivisionDescripcion = T005U93_A1133EstructuraEdoConservSolDivisionDescripcion[0];
				n1133EstructuraEdoConservSolDivisionDescripcion = T005U93_n1133EstructuraEdoConservSolDivisionDescripcion[0];
			}
			// The response is a JavaScript array literal. On success it is new Array( new
			// Array("description")). When the cursor returned no row, ,101 is appended after the
			// inner array so the client can see the status. The description is encoded with
			// EncodeJSConstant, which escapes it for use inside the quoted string.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			// Checks the cursor status again rather than the error flags. A 101 status is
			// therefore reported even when blank keys suppressed the error message.
			if ( (pr_default.getStatus(75) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(75);
		}

		/// <summary>
		/// AJAX counterpart of the property-type lookup on cursor slot 76. Zero stands for an empty
		/// id, and the response has the same array shape as gxLoad_128.
		/// </summary>
		protected void gxLoad_129( string A1CveFteMT ,
                                   int A1130TipoInmuebleSolDivisionId )
		{
			/* Using cursor T005U94 */
			pr_default.execute(76, new Object[] {A1CveFteMT, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId});
			if ( (pr_default.getStatus(76) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A1130TipoInmuebleSolDivisionId == 0 ))) )
				{
					AnyError1 = 1;
					AnyError1130 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1130 == 0 ) )
			{
				A1131TipoInmuebleSolDivisionDescripcion = T005U94_A1131TipoInmuebleSolDivisionDescripcion[0];
				n1131TipoInmuebleSolDivisionDescripcion = T005U94_n1131TipoInmuebleSolDivisionDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(76) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(76);
		}

		/// <summary>
		/// AJAX counterpart of the construction-value lookup on cursor slot 77. Its four key parts
		/// shadow the fields, while the three null indicators are read from the fields.
		/// </summary>
		protected void gxLoad_130( string A1CveFteMT ,
                                   short A1134EjercicioSolDivisionId ,
                                   int A1130TipoInmuebleSolDivisionId ,
                                   string A1132EstructuraEdoConservSolDivisionId )
		{
			/* Using cursor T005U95 */
			pr_default.execute(77, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
			if ( (pr_default.getStatus(77) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A1134EjercicioSolDivisionId == 0 ) || ( A1130TipoInmuebleSolDivisionId == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)))) )
				{
					AnyError1 = 1;
					AnyError1134 = 1;
					AnyError1130 = 1;
					AnyError1132 = 1;
					GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Any of the four flags being set blocks the copy, so a flag left over from an earlier
			// lookup in the same request also stops the value being taken.
			if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1130 == 0 ) && ( AnyError1132 == 0 ) )
			{
				A1140ValorConstruccion = T005U95_A1140ValorConstruccion[0];
				n1140ValorConstruccion = T005U95_n1140ValorConstruccion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The value is formatted with 2 decimals and "." as the decimal point, with no
			// thousands separator, and leading padding is trimmed. Example: 1234.5 becomes
			// "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(77) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(77);
		}

		/// <summary>
		/// Probes for an existing row with the same source key, request id and construction id,
		/// using cursor slot 78. RcdFound128 becomes 1 when a row exists and 0 when the cursor
		/// reports status 101. The cursor is closed at once, and no row data is read.
		/// </summary>
		protected void GetKey5U128( )
		{
			/* Using cursor T005U96 */
			pr_default.execute(78, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound128 = 1;
			}
			else
			{
				RcdFound128 = 0;
			}
			pr_default.close(78);
		}

	}

}
