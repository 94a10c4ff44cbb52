/*
 * Loads, snapshots and validates one accessory-fiscal record for a web component that edits it.
 * Load3R158 runs a keyed query and copies each column into an A field, pushing every value to the
 * browser through the ajax context. It then calls ZM3R158(-9) to store those values in matching Z
 * fields as the baseline. CheckExtendedTable3R158 verifies the two referenced rows and the coded
 * columns, adding messages and raising AnyError. gxLoad_10 and gxLoad_11 answer lookups by writing
 * a JavaScript array literal to the response, and GetKey3R158 only records whether the key exists.
 * All of them share numbered pr_telsalia cursor slots, and each method opens and closes the slots
 * it uses.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class accesoriofiscallimpia : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z fields, which hold the record's values as they were before editing. The path
		/// depends on GX_JID. With 9 or 0, only non-key columns are copied: from the T003R5 row
		/// buffers outside insert mode, or from the current A fields in insert mode, where no
		/// stored row exists. With -9, every A field is copied, including the key fields and the
		/// referenced description. Callers must set the A fields or the T003R5 buffers first.
		/// </summary>
		protected void ZM3R158(short GX_JID)
		{
			if (GX_JID == 9 || GX_JID == 0)
			{
				// Outside insert mode the baseline comes from row 0 of the T003R5 result buffers,
				// so that cursor must already have been read.
				if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
				{
					Z1434AccesorioFiscalDescripcion = T003R5_A1434AccesorioFiscalDescripcion[0];
					Z1435AccesorioFiscalTipoCobro = T003R5_A1435AccesorioFiscalTipoCobro[0];
					Z1436AccesorioFiscalTasa = T003R5_A1436AccesorioFiscalTasa[0];
					Z1437AccesorioFiscalBaseCobro = T003R5_A1437AccesorioFiscalBaseCobro[0];
					Z1440AccesorioFiscalImporteMinimoCobrar = T003R5_A1440AccesorioFiscalImporteMinimoCobrar[0];
					Z1441AccesorioFiscalImporteMinimo = T003R5_A1441AccesorioFiscalImporteMinimo[0];
					Z1442AccesorioFiscalImporteMaximoCobrar = T003R5_A1442AccesorioFiscalImporteMaximoCobrar[0];
					Z1443AccesorioFiscalImporteMaximo = T003R5_A1443AccesorioFiscalImporteMaximo[0];
					Z1444AccesorioFiscalPermiteModificarProceso = T003R5_A1444AccesorioFiscalPermiteModificarProceso[0];
					Z1445AccesorioFiscalCuotaUnica = T003R5_A1445AccesorioFiscalCuotaUnica[0];
					Z1446AccesorioFiscalTipoAplicacion = T003R5_A1446AccesorioFiscalTipoAplicacion[0];
					Z1447AccesorioFiscalUltimoElemento = T003R5_A1447AccesorioFiscalUltimoElemento[0];
					Z1431AccesorioFiscalMultaUHonorarios = T003R5_A1431AccesorioFiscalMultaUHonorarios[0];
					Z1438AccesorioFiscalFteIngresoId = T003R5_A1438AccesorioFiscalFteIngresoId[0];
				}
				else
				{
					// In insert mode the baseline equals the values just entered, so the first
					// comparison against Z shows no change.
					Z1434AccesorioFiscalDescripcion = A1434AccesorioFiscalDescripcion;
					Z1435AccesorioFiscalTipoCobro = A1435AccesorioFiscalTipoCobro;
					Z1436AccesorioFiscalTasa = A1436AccesorioFiscalTasa;
					Z1437AccesorioFiscalBaseCobro = A1437AccesorioFiscalBaseCobro;
					Z1440AccesorioFiscalImporteMinimoCobrar = A1440AccesorioFiscalImporteMinimoCobrar;
					Z1441AccesorioFiscalImporteMinimo = A1441AccesorioFiscalImporteMinimo;
					Z1442AccesorioFiscalImporteMaximoCobrar = A1442AccesorioFiscalImporteMaximoCobrar;
					Z1443AccesorioFiscalImporteMaximo = A1443AccesorioFiscalImporteMaximo;
					Z1444AccesorioFiscalPermiteModificarProceso = A1444AccesorioFiscalPermiteModificarProceso;
					Z1445AccesorioFiscalCuotaUnica = A1445AccesorioFiscalCuotaUnica;
					Z1446AccesorioFiscalTipoAplicacion = A1446AccesorioFiscalTipoAplicacion;
					Z1447AccesorioFiscalUltimoElemento = A1447AccesorioFiscalUltimoElemento;
					Z1431AccesorioFiscalMultaUHonorarios = A1431AccesorioFiscalMultaUHonorarios;
					Z1438AccesorioFiscalFteIngresoId = A1438AccesorioFiscalFteIngresoId;
				}
			}
			// Only this branch copies the key columns (A1415TipoAccesorioId,
			// A1416AccesorioFiscalId, A1CveFteMT, A39CveEjeMT, A1414ProcesoFiscalId) and
			// A1439AccesorioFiscalFteIngresoDesc.
			if (GX_JID == -9)
			{
				Z1415TipoAccesorioId = A1415TipoAccesorioId;
				Z1416AccesorioFiscalId = A1416AccesorioFiscalId;
				Z1434AccesorioFiscalDescripcion = A1434AccesorioFiscalDescripcion;
				Z1435AccesorioFiscalTipoCobro = A1435AccesorioFiscalTipoCobro;
				Z1436AccesorioFiscalTasa = A1436AccesorioFiscalTasa;
				Z1437AccesorioFiscalBaseCobro = A1437AccesorioFiscalBaseCobro;
				Z1440AccesorioFiscalImporteMinimoCobrar = A1440AccesorioFiscalImporteMinimoCobrar;
				Z1441AccesorioFiscalImporteMinimo = A1441AccesorioFiscalImporteMinimo;
				Z1442AccesorioFiscalImporteMaximoCobrar = A1442AccesorioFiscalImporteMaximoCobrar;
				Z1443AccesorioFiscalImporteMaximo = A1443AccesorioFiscalImporteMaximo;
				Z1444AccesorioFiscalPermiteModificarProceso = A1444AccesorioFiscalPermiteModificarProceso;
				Z1445AccesorioFiscalCuotaUnica = A1445AccesorioFiscalCuotaUnica;
				Z1446AccesorioFiscalTipoAplicacion = A1446AccesorioFiscalTipoAplicacion;
				Z1447AccesorioFiscalUltimoElemento = A1447AccesorioFiscalUltimoElemento;
				Z1431AccesorioFiscalMultaUHonorarios = A1431AccesorioFiscalMultaUHonorarios;
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				Z1438AccesorioFiscalFteIngresoId = A1438AccesorioFiscalFteIngresoId;
				Z1414ProcesoFiscalId = A1414ProcesoFiscalId;
				Z1439AccesorioFiscalFteIngresoDesc = A1439AccesorioFiscalFteIngresoDesc;
			}
		}

		protected void standaloneNotModal()
		{
		}

		/// <summary>
		/// Sets the delete and enter buttons from Gx_mode. Delete is off in "INS" and on in every
		/// other mode, and enter is off only in "DSP". Each change is also sent through
		/// ajax_rsp_assign_prop so the browser matches the server. Str(flag, 5, 0) pads the number
		/// to five characters, and LTrim strips the padding, so the client receives "0" or "1".
		/// </summary>
		protected void standaloneModal()
		{
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				imgBtn_delete2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
			{
				imgBtn_enter2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Reads the record for the full key through cursor slot 6. The nine parameters pass a null
		/// flag (n...) before each nullable key part; A1CveFteMT is the only part without one. When
		/// the cursor returns status 101, no field is touched and RcdFound158 keeps whatever value
		/// it already had.
		/// </summary>
		protected void Load3R158()
		{
			pr_telsalia.execute(6, new Object[] {A1CveFteMT,n39CveEjeMT,A39CveEjeMT,n1414ProcesoFiscalId,A1414ProcesoFiscalId,n1415TipoAccesorioId,A1415TipoAccesorioId,n1416AccesorioFiscalId,A1416AccesorioFiscalId});
			if ( (pr_telsalia.getStatus(6) != 101) )
			{
				// Found: every column is copied from row 0 of the T003R8 buffers and echoed to the
				// client one by one.
				RcdFound158 = 1;
				A1434AccesorioFiscalDescripcion = T003R8_A1434AccesorioFiscalDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1434AccesorioFiscalDescripcion", A1434AccesorioFiscalDescripcion);
				A1435AccesorioFiscalTipoCobro = T003R8_A1435AccesorioFiscalTipoCobro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1435AccesorioFiscalTipoCobro", A1435AccesorioFiscalTipoCobro);
				A1436AccesorioFiscalTasa = T003R8_A1436AccesorioFiscalTasa[0];
				// Decimals are formatted with Str(value, length, decimals) before sending. For
				// example, a rate of 0.5 at 8,4 becomes "0.5000" after LTrim, and the amounts use
				// 18,2.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1436AccesorioFiscalTasa", StringUtil.LTrim( StringUtil.Str( A1436AccesorioFiscalTasa, 8, 4)));
				A1437AccesorioFiscalBaseCobro = T003R8_A1437AccesorioFiscalBaseCobro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1437AccesorioFiscalBaseCobro", A1437AccesorioFiscalBaseCobro);
				A1439AccesorioFiscalFteIngresoDesc = T003R8_A1439AccesorioFiscalFteIngresoDesc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1439AccesorioFiscalFteIngresoDesc", A1439AccesorioFiscalFteIngresoDesc);
				// Each n flag is copied right after its value, so nullable columns keep their null
				// state separate from the value.
				n1439AccesorioFiscalFteIngresoDesc = T003R8_n1439AccesorioFiscalFteIngresoDesc[0];
				A1440AccesorioFiscalImporteMinimoCobrar = T003R8_A1440AccesorioFiscalImporteMinimoCobrar[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1440AccesorioFiscalImporteMinimoCobrar", A1440AccesorioFiscalImporteMinimoCobrar);
				n1440AccesorioFiscalImporteMinimoCobrar = T003R8_n1440AccesorioFiscalImporteMinimoCobrar[0];
				A1441AccesorioFiscalImporteMinimo = T003R8_A1441AccesorioFiscalImporteMinimo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1441AccesorioFiscalImporteMinimo", StringUtil.LTrim( StringUtil.Str( A1441AccesorioFiscalImporteMinimo, 18, 2)));
				n1441AccesorioFiscalImporteMinimo = T003R8_n1441AccesorioFiscalImporteMinimo[0];
				A1442AccesorioFiscalImporteMaximoCobrar = T003R8_A1442AccesorioFiscalImporteMaximoCobrar[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1442AccesorioFiscalImporteMaximoCobrar", A1442AccesorioFiscalImporteMaximoCobrar);
				n1442AccesorioFiscalImporteMaximoCobrar = T003R8_n1442AccesorioFiscalImporteMaximoCobrar[0];
				A1443AccesorioFiscalImporteMaximo = T003R8_A1443AccesorioFiscalImporteMaximo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1443AccesorioFiscalImporteMaximo", StringUtil.LTrim( StringUtil.Str( A1443AccesorioFiscalImporteMaximo, 18, 2)));
				n1443AccesorioFiscalImporteMaximo = T003R8_n1443AccesorioFiscalImporteMaximo[0];
				A1444AccesorioFiscalPermiteModificarProceso = T003R8_A1444AccesorioFiscalPermiteModificarProceso[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1444AccesorioFiscalPermiteModificarProceso", A1444AccesorioFiscalPermiteModificarProceso);
				n1444AccesorioFiscalPermiteModificarProceso = T003R8_n1444AccesorioFiscalPermiteModificarProceso[0];
				A1445AccesorioFiscalCuotaUnica = T003R8_A1445AccesorioFiscalCuotaUnica[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1445AccesorioFiscalCuotaUnica", StringUtil.LTrim( StringUtil.Str( A1445AccesorioFiscalCuotaUnica, 18, 2)));
				n1445AccesorioFiscalCuotaUnica = T003R8_n1445AccesorioFiscalCuotaUnica[0];
				A1446AccesorioFiscalTipoAplicacion = T003R8_A1446AccesorioFiscalTipoAplicacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1446AccesorioFiscalTipoAplicacion", A1446AccesorioFiscalTipoAplicacion);
				n1446AccesorioFiscalTipoAplicacion = T003R8_n1446AccesorioFiscalTipoAplicacion[0];
				A1447AccesorioFiscalUltimoElemento = T003R8_A1447AccesorioFiscalUltimoElemento[0];
				// The integer columns are cast to decimal for Str: 8 digits here and 10 for
				// A1438AccesorioFiscalFteIngresoId, both with 0 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1447AccesorioFiscalUltimoElemento", StringUtil.LTrim( StringUtil.Str( (decimal)(A1447AccesorioFiscalUltimoElemento), 8, 0)));
				n1447AccesorioFiscalUltimoElemento = T003R8_n1447AccesorioFiscalUltimoElemento[0];
				A1431AccesorioFiscalMultaUHonorarios = T003R8_A1431AccesorioFiscalMultaUHonorarios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
				n1431AccesorioFiscalMultaUHonorarios = T003R8_n1431AccesorioFiscalMultaUHonorarios[0];
				A1438AccesorioFiscalFteIngresoId = T003R8_A1438AccesorioFiscalFteIngresoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1438AccesorioFiscalFteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1438AccesorioFiscalFteIngresoId), 10, 0)));
				// Runs only after every A field is set, so the Z baseline matches the row just
				// loaded.
				ZM3R158( -9) ;
			}
			// Slot 6 is closed on both paths before the load hook runs.
			pr_telsalia.close(6);
			OnLoadActions3R158();
		}

		protected void OnLoadActions3R158()
		{
		}

		/// <summary>
		/// Validates the current A values. It checks the two referenced rows and then each coded
		/// column against its allowed set. It only raises flags to 1 and never clears them, so the
		/// caller must reset AnyError, AnyError1, AnyError39, AnyError1414 and AnyError1438
		/// beforehand. Each failed check adds its own message, so several can pile up in one pass.
		/// </summary>
		protected void CheckExtendedTable3R158()
		{
			Gx_BScreen = 1;
			// Gx_BScreen is set and the button states are re-applied before validation starts.
			standaloneModal();
			/* Using cursor T003R6 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT,A1438AccesorioFiscalFteIngresoId});
			// Slot 4 looks up the income-source row for (A1CveFteMT,
			// A1438AccesorioFiscalFteIngresoId). Status 101 means it is missing. The message is
			// tied to CVEFTEMT, and focus moves to the edtCveFteMT control.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError1438 = 1;
				GX_msglist.addItem("No existe 'Accesorio Fisca Fte Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is copied only when both flags are still 0. After a failed lookup,
			// the T003R6 buffers hold no valid row.
			if ((AnyError1==0) && (AnyError1438==0))
			{
				A1439AccesorioFiscalFteIngresoDesc = T003R6_A1439AccesorioFiscalFteIngresoDesc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1439AccesorioFiscalFteIngresoDesc", A1439AccesorioFiscalFteIngresoDesc);
				n1439AccesorioFiscalFteIngresoDesc = T003R6_n1439AccesorioFiscalFteIngresoDesc[0];
			}
			pr_telsalia.close(4);
			/* Using cursor T003R7 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT,n39CveEjeMT,A39CveEjeMT,n1414ProcesoFiscalId,A1414ProcesoFiscalId});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				AnyError1414 = 1;
				GX_msglist.addItem("No existe 'Proceso Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// This block is empty, so the check's only effect is the error flags and the message.
			if ((AnyError1==0) && (AnyError39==0) && (AnyError1414==0))
			{
			}
			pr_telsalia.close(5);
			// A1415TipoAccesorioId must be exactly "GTO" or "MUH", and a blank value is rejected.
			// The range checks set only AnyError and no focus, and they run even when a reference
			// check has already failed.
			if ( ! ( ( StringUtil.StrCmp(A1415TipoAccesorioId, "GTO") == 0 ) || ( StringUtil.StrCmp(A1415TipoAccesorioId, "MUH") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de accesorio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A1435AccesorioFiscalTipoCobro accepts only "CD" or "PC", and
			// A1437AccesorioFiscalBaseCobro below accepts only "IMA".
			if ( ! ( ( StringUtil.StrCmp(A1435AccesorioFiscalTipoCobro, "CD") == 0 ) || ( StringUtil.StrCmp(A1435AccesorioFiscalTipoCobro, "PC") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de cobro fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( StringUtil.StrCmp(A1437AccesorioFiscalBaseCobro, "IMA") == 0 ) )
			{
				GX_msglist.addItem("Campo Base de cobro fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// This check and the ones below also accept a blank value. Because of RTrim, a value
			// made only of spaces counts as blank, so "  " passes while "X" fails.
			if ( ! ( ( StringUtil.StrCmp(A1440AccesorioFiscalImporteMinimoCobrar, "S") == 0 ) || ( StringUtil.StrCmp(A1440AccesorioFiscalImporteMinimoCobrar, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1440AccesorioFiscalImporteMinimoCobrar ))) ) )
			{
				GX_msglist.addItem("Campo Importe mínimo a cobrar fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A1442AccesorioFiscalImporteMaximoCobrar, "S") == 0 ) || ( StringUtil.StrCmp(A1442AccesorioFiscalImporteMaximoCobrar, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1442AccesorioFiscalImporteMaximoCobrar ))) ) )
			{
				GX_msglist.addItem("Campo Importe máximo a cobrar fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A1444AccesorioFiscalPermiteModificarProceso, "S") == 0 ) || ( StringUtil.StrCmp(A1444AccesorioFiscalPermiteModificarProceso, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1444AccesorioFiscalPermiteModificarProceso ))) ) )
			{
				GX_msglist.addItem("Campo Permite modificar durante el proceso fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A1446AccesorioFiscalTipoAplicacion, "UNI") == 0 ) || ( StringUtil.StrCmp(A1446AccesorioFiscalTipoAplicacion, "TAR") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1446AccesorioFiscalTipoAplicacion ))) ) )
			{
				GX_msglist.addItem("Campo Tipo de aplicación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A1431AccesorioFiscalMultaUHonorarios, "M") == 0 ) || ( StringUtil.StrCmp(A1431AccesorioFiscalMultaUHonorarios, "H") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios ))) ) )
			{
				GX_msglist.addItem("Campo Tipo de accesorio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes slots 4 and 5, the two cursors that CheckExtendedTable3R158 uses.
		/// </summary>
		protected void CloseExtendedTableCursors3R158()
		{
			pr_telsalia.close(4);
			pr_telsalia.close(5);
		}

		protected void enableDisable()
		{
		}

		/// <summary>
		/// Answers a lookup for the income-source description. Its parameters hide the fields of
		/// the same name, so the query uses the arguments, while the error flags and the
		/// description it writes are fields. The response is a JavaScript literal such as new
		/// Array( new Array("desc")). When the row is missing, ,101 is appended before the closing
		/// parenthesis.
		/// </summary>
		protected void gxLoad_10(string A1CveFteMT, long A1438AccesorioFiscalFteIngresoId)
		{
			/* Using cursor T003R9 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1438AccesorioFiscalFteIngresoId});
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				AnyError1 = 1;
				AnyError1438 = 1;
				GX_msglist.addItem("No existe 'Accesorio Fisca Fte Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// When the lookup fails, the description field is left as it was, so the response
			// carries its previous value together with the 101 marker.
			if ((AnyError1==0) && (AnyError1438==0))
			{
				A1439AccesorioFiscalFteIngresoDesc = T003R9_A1439AccesorioFiscalFteIngresoDesc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1439AccesorioFiscalFteIngresoDesc", A1439AccesorioFiscalFteIngresoDesc);
				n1439AccesorioFiscalFteIngresoDesc = T003R9_n1439AccesorioFiscalFteIngresoDesc[0];
			}
			// Headers are set before any text is added to the response body.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1439AccesorioFiscalFteIngresoDesc))+"\"");
			context.GX_webresponse.AddString(")");
			// The status of slot 7 is read again here, before the slot is closed at the end.
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(7);
		}

		/// <summary>
		/// Checks that the process row exists and writes an empty inner array, adding ,101 when it
		/// is missing. The key values come from the parameters, but n39CveEjeMT and
		/// n1414ProcesoFiscalId are still taken from the fields.
		/// </summary>
		protected void gxLoad_11(string A1CveFteMT, short A39CveEjeMT, int A1414ProcesoFiscalId)
		{
			/* Using cursor T003R10 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				AnyError1414 = 1;
				GX_msglist.addItem("No existe 'Proceso Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ((AnyError1==0) && (AnyError39==0) && (AnyError1414==0))
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Looks up the same nine-part key as Load3R158, on slot 9, and only tests whether a row
		/// exists. Unlike the load, it sets RcdFound158 on both outcomes: 1 when found and 0 when
		/// the status is 101.
		/// </summary>
		protected void GetKey3R158()
		{
			/* Using cursor T003R11 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT,n39CveEjeMT,A39CveEjeMT,n1414ProcesoFiscalId,A1414ProcesoFiscalId,n1415TipoAccesorioId,A1415TipoAccesorioId,n1416AccesorioFiscalId,A1416AccesorioFiscalId});
			if ( (pr_telsalia.getStatus(9) != 101) )
			{
				RcdFound158 = 1;
			}
			else
			{
				RcdFound158 = 0;
			}
			pr_telsalia.close(9);
		}
	}
}
