/*
 * Handles record navigation, saving and deleting for a web component form whose record key is the
 * pair CveFteMT and PredioId. move_next and move_previous open a cursor from the current key, skip
 * rows on the near side, and load the first row strictly beyond it into the key fields, sending
 * each to the Ajax response and setting RcdFound37. btn_enter and btn_delete compare the current
 * key (A fields) with the earlier key (Z fields) and Gx_mode to choose insert, update, delete or
 * an error message. Insert1M37 runs a chain of steps, each one gated on AnyError staying 0, before
 * it writes the row through cursor 42.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.Services;
namespace GeneXus.Programs {
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Steps forward to the next key in (CveFteMT, PredioId) order: CveFteMT is compared as a
		/// string first, and PredioId numerically only when CveFteMT ties.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that every path without a match ends with RcdFound37 at 0.
			RcdFound37 = 0 ;
			/* Using cursor T001M49 */
			pr_default.execute(39, new Object[]{A1CveFteMT, n259PredioId, A259PredioId});
			if ( (pr_default.getStatus(39) != 101) )
			{
				// Skips rows whose key sorts before the current one. Example with current key
				// ("B", 5) and rows ("A", 9), ("B", 2), ("B", 8): the first two are read past and
				// the loop stops at ("B", 8).
				while ( (pr_default.getStatus(39) != 101) && ( ( StringUtil.StrCmp(T001M49_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001M49_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001M49_A259PredioId[0] < A259PredioId ) ) )
				{
					pr_default.readNext(39);
				}
				// Takes the row only if its key is strictly greater. A row equal to the current
				// key, or a status of 101, leaves RcdFound37 at 0 and the key fields unchanged.
				if ( (pr_default.getStatus(39) != 101) && ( ( StringUtil.StrCmp(T001M49_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001M49_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001M49_A259PredioId[0] > A259PredioId ) ) )
				{
					A1CveFteMT = T001M49_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T001M49_A259PredioId[0];
					// PredioId goes to the client as text: Str with width 16 and 0 decimals, then
					// LTrim strips the padding, so 42 is sent as "42".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					// The companion flag is copied from the same row so that it stays paired with
					// A259PredioId for later cursor calls.
					n259PredioId = T001M49_n259PredioId[0];
					RcdFound37 = 1;
				}
			}
			// The cursor is closed on every path, whether a row matched or not.
			pr_default.close(39);
		}

		/// <summary>
		/// Mirror of move_next: it steps backward to the nearest key that sorts strictly before the
		/// current (CveFteMT, PredioId).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound37 = 0 ;
			/* Using cursor T001M50 */
			pr_default.execute(40, new Object[]{A1CveFteMT, n259PredioId, A259PredioId});
			if ( (pr_default.getStatus(40) != 101) )
			{
				// Reads past rows whose key sorts after the current one. Example with current key
				// ("B", 5) and rows ("C", 1), ("B", 7), ("B", 3): reading stops at ("B", 3).
				while ( (pr_default.getStatus(40) != 101) && ( ( StringUtil.StrCmp(T001M50_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001M50_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001M50_A259PredioId[0] > A259PredioId ) ) )
				{
					pr_default.readNext(40);
				}
				// Only a strictly smaller key is loaded, so a row equal to the current key counts
				// as not found.
				if ( (pr_default.getStatus(40) != 101) && ( ( StringUtil.StrCmp(T001M50_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001M50_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001M50_A259PredioId[0] < A259PredioId ) ) )
				{
					A1CveFteMT = T001M50_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T001M50_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					n259PredioId = T001M50_n259PredioId[0];
					RcdFound37 = 1;
				}
			}
			pr_default.close(40);
		}

		/// <summary>
		/// Confirm action. The outcome depends on RcdFound37 as left by GetKey1M37, on whether the
		/// key fields (A) still equal the earlier key (Z), and on Gx_mode.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1M37( ) ;
			if ( ( RcdFound37 == 1 ) )
			{
				// In insert mode, finding a row that already has this key is reported as a
				// duplicate key and nothing is written.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// In update or delete mode the key must not have changed. If it did, the key
					// is put back from the Z values and the user is told to fetch the record
					// first.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A259PredioId = Z259PredioId;
						// The flag is set to false together with the restored PredioId.
						n259PredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// AfterTrn runs right after the delete here, and it runs again at the
							// end of the method.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update1M37( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// No row matched and the key differs from the earlier one, so the new key is
				// inserted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert1M37( ) ;
					// After a failed insert the focus target is set to an empty string instead of
					// the key field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but no row exists. In update mode this is reported with
					// the record-deleted message; in other modes the record is inserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert1M37( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs on every path through the method, including the error paths.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// Sets nUserReturn only for update or delete, only with no error, and only when
				// sPrefix is empty.
				if ( (0==AnyError) && (0==StringUtil.Len(sPrefix)) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Delete action. It deletes only when the key still equals the earlier Z values; otherwise
		/// it restores that key and reports the get-before-delete message.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = Z259PredioId;
				n259PredioId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
			}
			else
			{
				// AfterTrn follows the delete directly. Focus goes back to the key field whichever
				// branch ran.
				delete( ) ;
				AfterTrn( ) ;
			}
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Re-reads the stored row through cursor 41 and compares it field by field with the Z
		/// values held on the form, so that changes made elsewhere are detected before writing.
		/// </summary>
		protected void CheckOptimisticConcurrency1M37( )
		{
			// Skipped entirely in insert mode, because there is no stored row to compare with.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001M51 */
				pr_default.execute(41, new Object[]{A1CveFteMT, n259PredioId, A259PredioId});
				// Status 103 from the read is reported as a locked record and sets AnyError.
				if ( (pr_default.getStatus(41) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result of the comparisons spread over the blocks
					// below; any block whose test holds sets it to true.
					Gx_longc = false;
					// Status 101 from the read counts as a change here, alongside any difference
					// in the first group of fields.
					if ( (pr_default.getStatus(41) == 101) || ( StringUtil.StrCmp(Z254PredioCveCatastral, T001M51_A254PredioCveCatastral[0]) != 0 ) || ( Z232PredioAltaFecha != T001M51_A232PredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z276PredioStatus, T001M51_A276PredioStatus[0]) != 0 ) || ( Z241PredioCodigoPostal != T001M51_A241PredioCodigoPostal[0] ) || ( StringUtil.StrCmp(Z239PredioCalle, T001M51_A239PredioCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z267PredioNumExt, T001M51_A267PredioNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z268PredioNumInt, T001M51_A268PredioNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z2798PredioNombreColonia, T001M51_A2798PredioNombreColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z278PredioTipo, T001M51_A278PredioTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z444PredioUbicacionComercial, T001M51_A444PredioUbicacionComercial[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( Z560PredioUltimoRegistro != T001M51_A560PredioUltimoRegistro[0] ) || ( Z306PredioValorM2 != T001M51_A306PredioValorM2[0] ) || ( Z281PredioTotalTerreno != T001M51_A281PredioTotalTerreno[0] ) || ( Z280PredioTotalConstruccion != T001M51_A280PredioTotalConstruccion[0] ) || ( Z277PredioTerrenoImporte != T001M51_A277PredioTerrenoImporte[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( Z244PredioConstruccionImporte != T001M51_A244PredioConstruccionImporte[0] ) || ( Z240PredioCatastralImporte != T001M51_A240PredioCatastralImporte[0] ) || ( Z284PredioUltimoEjericicioPagado != T001M51_A284PredioUltimoEjericicioPagado[0] ) || ( Z285PredioUltimoPeriodoPagado != T001M51_A285PredioUltimoPeriodoPagado[0] ) || ( StringUtil.StrCmp(Z613CatastroNombrePropietarioAnterior, T001M51_A613CatastroNombrePropietarioAnterior[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z614CatastroDatosEscriturales, T001M51_A614CatastroDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z615CatastroNacionalidadPropietario, T001M51_A615CatastroNacionalidadPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z619CatastroEntreCalle, T001M51_A619CatastroEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z620CatastroYCalle, T001M51_A620CatastroYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z250PredioContribuyenteNombre, T001M51_A250PredioContribuyenteNombre[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z235PredioAnteriorCveCatastral, T001M51_A235PredioAnteriorCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z621CatastroDatosEscrituralesAnteriores, T001M51_A621CatastroDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z623PredioObservaciones, T001M51_A623PredioObservaciones[0]) != 0 ) || ( Z649PredioImpuestoActual != T001M51_A649PredioImpuestoActual[0] ) || ( StringUtil.StrCmp(Z651PredioDireccionPropietario, T001M51_A651PredioDireccionPropietario[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z652PredioRegimenCondominio, T001M51_A652PredioRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z653PredioNombreCondominio, T001M51_A653PredioNombreCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z744PredioPreFusion, T001M51_A744PredioPreFusion[0]) != 0 ) || ( Z1033PredioFechaUltimoPago != T001M51_A1033PredioFechaUltimoPago[0] ) || ( StringUtil.StrCmp(Z275PredioSeleccionado, T001M51_A275PredioSeleccionado[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( Z302PredioNotaria != T001M51_A302PredioNotaria[0] ) || ( Z2278PredioFechaEscritura != T001M51_A2278PredioFechaEscritura[0] ) || ( Z2769CoeficienteTipoPredioZonaPredioId != T001M51_A2769CoeficienteTipoPredioZonaPredioId[0] ) || ( StringUtil.StrCmp(Z2256PredioEscNumDoc, T001M51_A2256PredioEscNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2257PredioEscVolDoc, T001M51_A2257PredioEscVolDoc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z2258PredioEscTomoDoc, T001M51_A2258PredioEscTomoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2259PredioEscLibroDoc, T001M51_A2259PredioEscLibroDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2260PredioEscFolioDoc, T001M51_A2260PredioEscFolioDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2261PredioEscNoBoleta, T001M51_A2261PredioEscNoBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2262PredioEscFolioBol, T001M51_A2262PredioEscFolioBol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z2263PredioEscPartidaBol, T001M51_A2263PredioEscPartidaBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2264PredioEscAFojasBol, T001M51_A2264PredioEscAFojasBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2265PredioEscTomoBol, T001M51_A2265PredioEscTomoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2266PredioEscSeccionBol, T001M51_A2266PredioEscSeccionBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2267PredioEscActoBol, T001M51_A2267PredioEscActoBol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z2268PredioEscLugarReg, T001M51_A2268PredioEscLugarReg[0]) != 0 ) || ( Z2269PredioEscFechaReg != T001M51_A2269PredioEscFechaReg[0] ) || ( StringUtil.StrCmp(Z2270PredioEscEntidadCorett, T001M51_A2270PredioEscEntidadCorett[0]) != 0 ) || ( StringUtil.StrCmp(Z2271PredioEscOrigen, T001M51_A2271PredioEscOrigen[0]) != 0 ) || ( Z2281PredioPorcentajeIndiviso != T001M51_A2281PredioPorcentajeIndiviso[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( Z2282PredioAreaPrivativo != T001M51_A2282PredioAreaPrivativo[0] ) || ( Z2283PredioAreaComun != T001M51_A2283PredioAreaComun[0] ) || ( Z2284PredioCoeficienteUrbComun != T001M51_A2284PredioCoeficienteUrbComun[0] ) || ( Z149RegimenPropiedadId != T001M51_A149RegimenPropiedadId[0] ) || ( Z152TenenciaId != T001M51_A152TenenciaId[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( Z156EstadoFisicoId != T001M51_A156EstadoFisicoId[0] ) || ( Z158TipoDocumentoId != T001M51_A158TipoDocumentoId[0] ) || ( Z165CondicionFisicaId != T001M51_A165CondicionFisicaId[0] ) || ( Z184CatastroPoblacionId != T001M51_A184CatastroPoblacionId[0] ) || ( Z191ZonaId != T001M51_A191ZonaId[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( Z488EjercicioAvaluoActual != T001M51_A488EjercicioAvaluoActual[0] ) || ( Z409CoeficienteZonaId != T001M51_A409CoeficienteZonaId[0] ) || ( Z412CoeficienteUbicacionId != T001M51_A412CoeficienteUbicacionId[0] ) || ( Z416CoeficienteFrenteId != T001M51_A416CoeficienteFrenteId[0] ) || ( Z419CoeficienteSuperficieId != T001M51_A419CoeficienteSuperficieId[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z492PobSectorId, T001M51_A492PobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z498PobSectorZonaId, T001M51_A498PobSectorZonaId[0]) != 0 ) || ( Z1327CategoriaPredioId != T001M51_A1327CategoriaPredioId[0] ) || ( StringUtil.StrCmp(Z269PredioPaisId, T001M51_A269PredioPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z256PredioEntidadFederativaId, T001M51_A256PredioEntidadFederativaId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z273PredioRegionId, T001M51_A273PredioRegionId[0]) != 0 ) || ( StringUtil.StrCmp(Z255PredioDistritoId, T001M51_A255PredioDistritoId[0]) != 0 ) || ( StringUtil.StrCmp(Z265PredioMunicipioId, T001M51_A265PredioMunicipioId[0]) != 0 ) || ( StringUtil.StrCmp(Z261PredioLocalidadId, T001M51_A261PredioLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z242PredioColoniaId, T001M51_A242PredioColoniaId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// CvePersona is compared on its own in this final test. Any detected
					// difference reports the record-was-changed message and sets AnyError, which
					// stops the caller's write.
					if ( Gx_longc || ( Z203CvePersona != T001M51_A203CvePersona[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AlPredio"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline. Each step runs only while AnyError is still 0, so the first failing
		/// step stops the chain: validate, check extended table, ZM1M37(0), concurrency check,
		/// AfterConfirm1M37, BeforeInsert1M37, then the insert cursor.
		/// </summary>
		protected void Insert1M37( )
		{
			BeforeValidate1M37( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1M37( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1M37( 0) ;
				// With Gx_mode "INS" the concurrency check does nothing. In other modes a mismatch
				// there sends control to Load1M37 instead of inserting.
				CheckOptimisticConcurrency1M37( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1M37( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1M37( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001M52 */
							pr_default.execute(42, new Object[] {n259PredioId, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, n241PredioCodigoPostal, A241PredioCodigoPostal, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n2798PredioNombreColonia, A2798PredioNombreColonia, A278PredioTipo, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n560PredioUltimoRegistro, A560PredioUltimoRegistro, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n649PredioImpuestoActual, A649PredioImpuestoActual, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n275PredioSeleccionado, A275PredioSeleccionado, n302PredioNotaria, A302PredioNotaria, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n2769CoeficienteTipoPredioZonaPredioId, A2769CoeficienteTipoPredioZonaPredioId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2270PredioEscEntidadCorett, A2270PredioEscEntidadCorett, n2271PredioEscOrigen, A2271PredioEscOrigen, n2281PredioPorcentajeIndiviso, A2281PredioPorcentajeIndiviso, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n2284PredioCoeficienteUrbComun, A2284PredioCoeficienteUrbComun, A1CveFteMT, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n158TipoDocumentoId, A158TipoDocumentoId, A165CondicionFisicaId, A184CatastroPoblacionId, A191ZonaId, A488EjercicioAvaluoActual, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A492PobSectorId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A203CvePersona});
							pr_default.close(42);
							// The status of cursor 42 is read after it is closed. A status of 1 is
							// reported as a duplicate primary key.
							if ( (pr_default.getStatus(42) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// ProcessLevel1M37 runs only after a successful insert. The
									// success message and ResetCaption1M0 follow only if it also
									// leaves AnyError at 0.
									ProcessLevel1M37( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption1M0( ) ;
									}
								}
							}
						}
						else
						{
							// A failure in BeforeInsert1M37 is reported with the generic
							// unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check or a later step set AnyError.
					Load1M37( ) ;
				}
				// Runs whenever validation passed, whether or not the insert itself succeeded.
				EndLevel1M37( ) ;
			}
			// Always runs, even when BeforeValidate1M37 or CheckExtendedTable1M37 failed.
			CloseExtendedTableCursors1M37( ) ;
		}
	}
}
