/*
 * Loads, checks, browses and saves records keyed by the pair (TraPredioId,
 * TraCatPrediosDivisionId), and sends each value it changes to the browser through
 * ajax_rsp_assign_attri. Every lookup runs a numbered cursor on pr_transaccionescatastro, reads
 * its status and then closes it; a status of 101 is treated as "no row". The methods share state
 * through fields: the A* fields hold the current values, the Z* fields hold the key that was last
 * loaded, RcdFound257 holds the result of the last lookup, and Gx_mode and AnyError steer what
 * happens next. btn_enter and btn_delete compare the A* key with the Z* key to decide whether to
 * insert, update or delete, or to reject the request.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the current record against the rows it refers to. Cursor 10 must find the
		/// TraPredioId parent row, and FechaAlta must be empty or fall on or after 1753-01-01. Each
		/// failure adds a message and sets AnyError to 1 without returning, so both checks always
		/// run and their errors collect together.
		/// </summary>
		protected void CheckExtendedTable6G257( )
		{
			Gx_BScreen = 1;
			standaloneModal();
			// Pgmname is set again on each check and pushed to the client, so the client copy
			// matches the server value.
			AV349Pgmname = "TraCatPrediosDivision";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV349Pgmname", AV349Pgmname);
			// Cursor 10 is looked up with the foreign key alone; status 101 means no parent row
			// exists for this TraPredioId.
			pr_transaccionescatastro.execute(10, new Object[] {A2468TraPredioId});
			if ( (pr_transaccionescatastro.getStatus(10) == 101) )
			{
				// AnyError2468 flags the error on the TraPredioId field in particular, apart from
				// the general AnyError, and focus moves to that field's control.
				AnyError2468 = 1;
				GX_msglist.addItem("No existe 'Transacciones predios '.", "ForeignKeyNotFound", 1, "TRAPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtTraPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The cursor is closed here whether or not a row was found.
			pr_transaccionescatastro.close(10);
			// DateTime.MinValue counts as an empty date and passes. For example, 1753-01-01 passes
			// and 1700-05-01 fails. The message gives an empty field name, so it is not tied to a
			// control.
			if ( ! ( (DateTime.MinValue==A2678TraCatPrediosDivFechaAlta) || ( A2678TraCatPrediosDivFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor 10, the cursor CheckExtendedTable6G257 uses for the parent lookup.
		/// </summary>
		protected void CloseExtendedTableCursors6G257( )
		{
			pr_transaccionescatastro.close(10);
		}

		/// <summary>
		/// The body is empty, so calling this changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a lookup request for one TraPredioId by writing a nested array literal straight
		/// to the response. The parameter hides the field of the same name, so the cursor and the
		/// check use the argument. A found parent writes "new Array( new Array())", and a missing
		/// one writes "new Array( new Array(),101)".
		/// </summary>
		protected void gxLoad_15( int A2468TraPredioId )
		{
			/* Using cursor T006G15 */
			pr_transaccionescatastro.execute(12, new Object[] {A2468TraPredioId});
			if ( (pr_transaccionescatastro.getStatus(12) == 101) )
			{
				AnyError2468 = 1;
				GX_msglist.addItem("No existe 'Transacciones predios '.", "ForeignKeyNotFound", 1, "TRAPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtTraPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The headers go out before any of the response body is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again after the error handling, because the marker 101 is only
			// appended when the parent row is missing.
			if ( (pr_transaccionescatastro.getStatus(12) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_transaccionescatastro.close(12);
		}

		/// <summary>
		/// Only tests whether a row with the current two-part key exists, using cursor 13. It sets
		/// RcdFound257 to 1 or 0 and loads no column values, so the fields the user edited stay as
		/// they are.
		/// </summary>
		protected void GetKey6G257( )
		{
			pr_transaccionescatastro.execute(13, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			if ( (pr_transaccionescatastro.getStatus(13) != 101) )
			{
				RcdFound257 = 1;
			}
			else
			{
				RcdFound257 = 0;
			}
			pr_transaccionescatastro.close(13);
		}

		/// <summary>
		/// Reads the full row for the current key with cursor 9. On a hit, each column and its null
		/// flag (the n* field) are copied into the fields, and a formatted value goes to the
		/// client. Numbers go through Str(value, length, decimals) and then LTrim; for example,
		/// Str(42, 8, 0) gives a right-aligned "42" and the trim leaves "42". Dates use the
		/// "99/99/9999" mask.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006G11 */
			pr_transaccionescatastro.execute(9, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			if ( (pr_transaccionescatastro.getStatus(9) != 101) )
			{
				ZM6G257( 14) ;
				RcdFound257 = 1;
				A2676TraCatPrediosDivisionId = T006G11_A2676TraCatPrediosDivisionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
				A2677TraCatPrediosDivCveCatastral = T006G11_A2677TraCatPrediosDivCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2677TraCatPrediosDivCveCatastral", A2677TraCatPrediosDivCveCatastral);
				n2677TraCatPrediosDivCveCatastral = T006G11_n2677TraCatPrediosDivCveCatastral[0];
				A2678TraCatPrediosDivFechaAlta = T006G11_A2678TraCatPrediosDivFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2678TraCatPrediosDivFechaAlta", context.localUtil.Format(A2678TraCatPrediosDivFechaAlta, "99/99/9999"));
				n2678TraCatPrediosDivFechaAlta = T006G11_n2678TraCatPrediosDivFechaAlta[0];
				A2679TraCatPrediosDivEjercicio = T006G11_A2679TraCatPrediosDivEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2679TraCatPrediosDivEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2679TraCatPrediosDivEjercicio), 4, 0)));
				n2679TraCatPrediosDivEjercicio = T006G11_n2679TraCatPrediosDivEjercicio[0];
				A2680TraCatPrediosDivTipoPredio = T006G11_A2680TraCatPrediosDivTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2680TraCatPrediosDivTipoPredio", A2680TraCatPrediosDivTipoPredio);
				n2680TraCatPrediosDivTipoPredio = T006G11_n2680TraCatPrediosDivTipoPredio[0];
				A2686TraCatPrediosDivCatastroPob = T006G11_A2686TraCatPrediosDivCatastroPob[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2686TraCatPrediosDivCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2686TraCatPrediosDivCatastroPob), 8, 0)));
				n2686TraCatPrediosDivCatastroPob = T006G11_n2686TraCatPrediosDivCatastroPob[0];
				A2688TraCatPrediosDivLocalidadId = T006G11_A2688TraCatPrediosDivLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2688TraCatPrediosDivLocalidadId", A2688TraCatPrediosDivLocalidadId);
				n2688TraCatPrediosDivLocalidadId = T006G11_n2688TraCatPrediosDivLocalidadId[0];
				A2689TraCatPrediosDivisionColoniaId = T006G11_A2689TraCatPrediosDivisionColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2689TraCatPrediosDivisionColoniaId", A2689TraCatPrediosDivisionColoniaId);
				n2689TraCatPrediosDivisionColoniaId = T006G11_n2689TraCatPrediosDivisionColoniaId[0];
				A2690TraCatPrediosDivCodigoPostal = T006G11_A2690TraCatPrediosDivCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2690TraCatPrediosDivCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2690TraCatPrediosDivCodigoPostal), 5, 0)));
				n2690TraCatPrediosDivCodigoPostal = T006G11_n2690TraCatPrediosDivCodigoPostal[0];
				A2691TraCatPrediosDivCallePredio = T006G11_A2691TraCatPrediosDivCallePredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2691TraCatPrediosDivCallePredio", A2691TraCatPrediosDivCallePredio);
				n2691TraCatPrediosDivCallePredio = T006G11_n2691TraCatPrediosDivCallePredio[0];
				A2692TraCatPrediosDivNumExt = T006G11_A2692TraCatPrediosDivNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2692TraCatPrediosDivNumExt", A2692TraCatPrediosDivNumExt);
				n2692TraCatPrediosDivNumExt = T006G11_n2692TraCatPrediosDivNumExt[0];
				A2693TraCatPrediosDivNumInt = T006G11_A2693TraCatPrediosDivNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2693TraCatPrediosDivNumInt", A2693TraCatPrediosDivNumInt);
				n2693TraCatPrediosDivNumInt = T006G11_n2693TraCatPrediosDivNumInt[0];
				A2694TraCatPrediosDivEntreCalle = T006G11_A2694TraCatPrediosDivEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2694TraCatPrediosDivEntreCalle", A2694TraCatPrediosDivEntreCalle);
				n2694TraCatPrediosDivEntreCalle = T006G11_n2694TraCatPrediosDivEntreCalle[0];
				A2695TraCatPrediosDivYCalle = T006G11_A2695TraCatPrediosDivYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2695TraCatPrediosDivYCalle", A2695TraCatPrediosDivYCalle);
				n2695TraCatPrediosDivYCalle = T006G11_n2695TraCatPrediosDivYCalle[0];
				A2730TraCatPrediosDivCoefUrbComun = T006G11_A2730TraCatPrediosDivCoefUrbComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2730TraCatPrediosDivCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2730TraCatPrediosDivCoefUrbComun, 4, 2)));
				n2730TraCatPrediosDivCoefUrbComun = T006G11_n2730TraCatPrediosDivCoefUrbComun[0];
				A2731TraCatPrediosDivPobSectorId = T006G11_A2731TraCatPrediosDivPobSectorId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2731TraCatPrediosDivPobSectorId", A2731TraCatPrediosDivPobSectorId);
				n2731TraCatPrediosDivPobSectorId = T006G11_n2731TraCatPrediosDivPobSectorId[0];
				A2732TraCatPrediosDivPobZonaId = T006G11_A2732TraCatPrediosDivPobZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2732TraCatPrediosDivPobZonaId", A2732TraCatPrediosDivPobZonaId);
				n2732TraCatPrediosDivPobZonaId = T006G11_n2732TraCatPrediosDivPobZonaId[0];
				A2733TraCatPrediosDivAreaTotal = T006G11_A2733TraCatPrediosDivAreaTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2733TraCatPrediosDivAreaTotal", StringUtil.LTrim( StringUtil.Str( A2733TraCatPrediosDivAreaTotal, 16, 2)));
				n2733TraCatPrediosDivAreaTotal = T006G11_n2733TraCatPrediosDivAreaTotal[0];
				A2734TraCatPrediosDivCalculoAuto = T006G11_A2734TraCatPrediosDivCalculoAuto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2734TraCatPrediosDivCalculoAuto", A2734TraCatPrediosDivCalculoAuto);
				n2734TraCatPrediosDivCalculoAuto = T006G11_n2734TraCatPrediosDivCalculoAuto[0];
				A2735TraCatPrediosDivTerrenoImp = T006G11_A2735TraCatPrediosDivTerrenoImp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2735TraCatPrediosDivTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2735TraCatPrediosDivTerrenoImp, 18, 2)));
				n2735TraCatPrediosDivTerrenoImp = T006G11_n2735TraCatPrediosDivTerrenoImp[0];
				A2736TraCatPrediosDivConstruccionImp = T006G11_A2736TraCatPrediosDivConstruccionImp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2736TraCatPrediosDivConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2736TraCatPrediosDivConstruccionImp, 18, 2)));
				n2736TraCatPrediosDivConstruccionImp = T006G11_n2736TraCatPrediosDivConstruccionImp[0];
				A2737TraCatPrediosDivCatastralImp = T006G11_A2737TraCatPrediosDivCatastralImp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2737TraCatPrediosDivCatastralImp", StringUtil.LTrim( StringUtil.Str( A2737TraCatPrediosDivCatastralImp, 18, 2)));
				n2737TraCatPrediosDivCatastralImp = T006G11_n2737TraCatPrediosDivCatastralImp[0];
				A2738TraCatPrediosDivCoefZonaId = T006G11_A2738TraCatPrediosDivCoefZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2738TraCatPrediosDivCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2738TraCatPrediosDivCoefZonaId), 8, 0)));
				n2738TraCatPrediosDivCoefZonaId = T006G11_n2738TraCatPrediosDivCoefZonaId[0];
				A2739TraCatPrediosDivCoefUbicacionId = T006G11_A2739TraCatPrediosDivCoefUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2739TraCatPrediosDivCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2739TraCatPrediosDivCoefUbicacionId), 8, 0)));
				n2739TraCatPrediosDivCoefUbicacionId = T006G11_n2739TraCatPrediosDivCoefUbicacionId[0];
				A2740TraCatPrediosDivCoefFrenteId = T006G11_A2740TraCatPrediosDivCoefFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2740TraCatPrediosDivCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2740TraCatPrediosDivCoefFrenteId), 8, 0)));
				n2740TraCatPrediosDivCoefFrenteId = T006G11_n2740TraCatPrediosDivCoefFrenteId[0];
				A2741TraCatPrediosDivCoefSupId = T006G11_A2741TraCatPrediosDivCoefSupId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2741TraCatPrediosDivCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2741TraCatPrediosDivCoefSupId), 8, 0)));
				n2741TraCatPrediosDivCoefSupId = T006G11_n2741TraCatPrediosDivCoefSupId[0];
				A2742TraCatPrediosDivCoefUrbaId = T006G11_A2742TraCatPrediosDivCoefUrbaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2742TraCatPrediosDivCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2742TraCatPrediosDivCoefUrbaId), 8, 0)));
				n2742TraCatPrediosDivCoefUrbaId = T006G11_n2742TraCatPrediosDivCoefUrbaId[0];
				A2791TraCatPrediosDivCoefTipoZonaId = T006G11_A2791TraCatPrediosDivCoefTipoZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2791TraCatPrediosDivCoefTipoZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2791TraCatPrediosDivCoefTipoZonaId), 8, 0)));
				n2791TraCatPrediosDivCoefTipoZonaId = T006G11_n2791TraCatPrediosDivCoefTipoZonaId[0];
				A2743TraCatPrediosDivUbiComercial = T006G11_A2743TraCatPrediosDivUbiComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2743TraCatPrediosDivUbiComercial", A2743TraCatPrediosDivUbiComercial);
				n2743TraCatPrediosDivUbiComercial = T006G11_n2743TraCatPrediosDivUbiComercial[0];
				// TraPredioId is also copied from the row, so both key fields now hold the values
				// the database stored.
				A2468TraPredioId = T006G11_A2468TraPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
				// The Z key snapshot now equals the loaded key. btn_enter and btn_delete compare
				// the A key with it to find a key edited after loading.
				Z2468TraPredioId = A2468TraPredioId;
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				// The caller's mode is saved, Load6G257 runs in "DSP" mode, and then the mode is
				// restored. Load therefore always sees display mode, whatever the caller was
				// doing.
				sMode257 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6G257( ) ;
				Gx_mode = sMode257;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are cleared while the key fields keep the typed
				// values. The Z snapshot is not touched, so it still holds the key from the last
				// successful load.
				RcdFound257 = 0;
				InitializeNonKey6G257( ) ;
				sMode257 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode257;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(9);
		}

		/// <summary>
		/// GetKey6G257 runs first and then getByPrimaryKey. Both set RcdFound257, and the second
		/// call's value is the one that remains.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6G257( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the current key to the next record in (TraPredioId, TraCatPrediosDivisionId) order
		/// and loads no other columns. RcdFound257 is reset first, so if no row qualifies, the
		/// result is 0 and the key stays unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound257 = 0;
			/* Using cursor T006G16 */
			pr_transaccionescatastro.execute(14, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			if ( (pr_transaccionescatastro.getStatus(14) != 101) )
			{
				// && binds tighter than ||, so this reads "first part smaller, or first part equal
				// and second part smaller", which is a lexicographic comparison. The loop skips
				// every row the cursor returns that sorts before the current key. For example,
				// from (5,3) with rows (5,2),(5,4), it skips (5,2) and stops at (5,4).
				while ( (pr_transaccionescatastro.getStatus(14) != 101) && ( ( T006G16_A2468TraPredioId[0] < A2468TraPredioId ) || ( T006G16_A2468TraPredioId[0] == A2468TraPredioId ) && ( T006G16_A2676TraCatPrediosDivisionId[0] < A2676TraCatPrediosDivisionId ) ) )
				{
					pr_transaccionescatastro.readNext(14);
				}
				// The row the loop stopped at is accepted only if it sorts strictly after the
				// current key; in the example (5,4) qualifies and becomes the key.
				if ( (pr_transaccionescatastro.getStatus(14) != 101) && ( ( T006G16_A2468TraPredioId[0] > A2468TraPredioId ) || ( T006G16_A2468TraPredioId[0] == A2468TraPredioId ) && ( T006G16_A2676TraCatPrediosDivisionId[0] > A2676TraCatPrediosDivisionId ) ) )
				{
					A2468TraPredioId = T006G16_A2468TraPredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
					A2676TraCatPrediosDivisionId = T006G16_A2676TraCatPrediosDivisionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
					RcdFound257 = 1;
				}
			}
			pr_transaccionescatastro.close(14);
		}

		/// <summary>
		/// Works like move_next in the other direction, using cursor 15. RcdFound257 is reset
		/// first, and only the key fields change.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound257 = 0;
			/* Using cursor T006G17 */
			pr_transaccionescatastro.execute(15, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			if ( (pr_transaccionescatastro.getStatus(15) != 101) )
			{
				// Skips rows that sort after the current key. For example, from (5,3) with rows
				// (6,1),(5,4),(5,1), it skips (6,1) and (5,4) and stops at (5,1).
				while ( (pr_transaccionescatastro.getStatus(15) != 101) && ( ( T006G17_A2468TraPredioId[0] > A2468TraPredioId ) || ( T006G17_A2468TraPredioId[0] == A2468TraPredioId ) && ( T006G17_A2676TraCatPrediosDivisionId[0] > A2676TraCatPrediosDivisionId ) ) )
				{
					pr_transaccionescatastro.readNext(15);
				}
				// The stopping row is accepted only if it sorts strictly before the current key;
				// in the example the key becomes (5,1).
				if ( (pr_transaccionescatastro.getStatus(15) != 101) && ( ( T006G17_A2468TraPredioId[0] < A2468TraPredioId ) || ( T006G17_A2468TraPredioId[0] == A2468TraPredioId ) && ( T006G17_A2676TraCatPrediosDivisionId[0] < A2676TraCatPrediosDivisionId ) ) )
				{
					A2468TraPredioId = T006G17_A2468TraPredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
					A2676TraCatPrediosDivisionId = T006G17_A2676TraCatPrediosDivisionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
					RcdFound257 = 1;
				}
			}
			pr_transaccionescatastro.close(15);
		}

		/// <summary>
		/// Decides the action by combining GetKey6G257's existence check, Gx_mode, and whether the
		/// key differs from the Z snapshot. If the row exists: "INS" gives a duplicate error, an
		/// edited key gives an error, and otherwise the row is deleted in "DLT" mode or updated. If
		/// the row is missing: an edited key or any mode except "UPD" inserts, while "UPD" with an
		/// unchanged key reports that the record was deleted.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6G257( ) ;
			if ( RcdFound257 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TRAPREDIOID");
					AnyError = 1;
					GX_FocusControl = edtTraPredioId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( A2468TraPredioId != Z2468TraPredioId ) || ( A2676TraCatPrediosDivisionId != Z2676TraCatPrediosDivisionId ) )
				{
					// The key is put back to the loaded one, so the form shows the record that was
					// read before the user changed the key.
					A2468TraPredioId = Z2468TraPredioId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
					A2676TraCatPrediosDivisionId = Z2676TraCatPrediosDivisionId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TRAPREDIOID");
					AnyError = 1;
					GX_FocusControl = edtTraPredioId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// AfterTrn runs here and runs again after the outer branches, so a delete
						// through this path calls it twice.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtTraPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Update6G257( ) ;
						GX_FocusControl = edtTraPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// No row has the new key and the key differs from the one loaded, so the entry is
				// stored as a new record.
				if ( ( A2468TraPredioId != Z2468TraPredioId ) || ( A2676TraCatPrediosDivisionId != Z2676TraCatPrediosDivisionId ) )
				{
					/* Insert record */
					GX_FocusControl = edtTraPredioId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert6G257( ) ;
					// On an insert error the focus is cleared, so no control receives it.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but its row is gone, so the record read earlier has
					// been removed since then.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRAPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtTraPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtTraPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert6G257( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs after every branch, including the ones that only reported an error.
			AfterTrn( ) ;
			// nUserReturn is set only for "UPD" or "DLT" that ended without error and only when
			// sPrefix is empty. An insert never sets it here.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes without looking the record up again and relies on the Z snapshot from the last
		/// load. If the user has edited the key since then, the key is restored and an error is
		/// shown instead; this keeps the delete from hitting a row that was never loaded.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A2468TraPredioId != Z2468TraPredioId ) || ( A2676TraCatPrediosDivisionId != Z2676TraCatPrediosDivisionId ) )
			{
				A2468TraPredioId = Z2468TraPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
				A2676TraCatPrediosDivisionId = Z2676TraCatPrediosDivisionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TRAPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtTraPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// With the key unchanged, the row is deleted, and then AfterTrn runs and focus
				// returns to the TraPredioId field.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtTraPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}
	}
}
