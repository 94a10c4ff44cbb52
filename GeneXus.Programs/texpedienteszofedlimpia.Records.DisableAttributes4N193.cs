/*
 * Manages the concession rows kept under one record, which is keyed by A1CveFteMT and
 * A1843ExpedientesZOFEDId, inside the texpedienteszofedlimpia web component, along with making the
 * header fields read-only. Rows are read, checked, inserted, updated, deleted and scanned through
 * numbered pr_telsalia cursors, using the three-part key of A1CveFteMT, A1843ExpedientesZOFEDId
 * and A1923ExpedientesZOFEDConcesionId. The A-prefixed fields hold the current row values and the
 * Z-prefixed fields hold the values first read, which the optimistic concurrency check compares
 * against the stored row. Gx_mode and its saved copy sMode194 choose which fields stay editable,
 * RcdFound194 reports whether a read found a row, and AnyError stops each later step once any
 * check fails.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void DisableAttributes4N193( )
		{
			// Each header field is set to 0 and then sent to the client as the "Enabled" property,
			// so the browser and the server-side state agree. StringUtil.Str(0, 5, 0) yields a
			// padded string, and LTrim reduces it to "0".
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtExpedientesZOFEDId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDId_Enabled), 5, 0)));
			edtExpedientesZOFEDNombreComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDNombreComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDNombreComercial_Enabled), 5, 0)));
			edtTiposConcesionesZonasFederalesId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiposConcesionesZonasFederalesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposConcesionesZonasFederalesId_Enabled), 5, 0)));
			edtTiposConcesionesZonasFederalesDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiposConcesionesZonasFederalesDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposConcesionesZonasFederalesDescripcion_Enabled), 5, 0)));
			edtExpedientesZOFEDFolioConcesionActiva_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDFolioConcesionActiva_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDFolioConcesionActiva_Enabled), 5, 0)));
			edtExpedientesZOFEDSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDSuperficie_Enabled), 5, 0)));
			edtExpedientesZOFEDSuperficieConstruida_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDSuperficieConstruida_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDSuperficieConstruida_Enabled), 5, 0)));
			edtExpedientesZOFEDUsoExclusivo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDUsoExclusivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDUsoExclusivo_Enabled), 5, 0)));
			edtExpedientesZOFEDZonaFederal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDZonaFederal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDZonaFederal_Enabled), 5, 0)));
			edtExpedientesZOFEDPersonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDPersonaId_Enabled), 5, 0)));
			// The combo box keeps its enabled state on the control object rather than in a
			// separate _Enabled field, so it is both set and read through
			// cmbExpedientesZOFEDTipoPersona.Enabled.
			cmbExpedientesZOFEDTipoPersona.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbExpedientesZOFEDTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbExpedientesZOFEDTipoPersona.Enabled), 5, 0)));
			edtExpedientesZOFEDRFC_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDRFC_Enabled), 5, 0)));
			edtExpedientesZOFEDCURP_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDCURP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCURP_Enabled), 5, 0)));
			edtExpedientesZOFEDNombreCompleto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDNombreCompleto_Enabled), 5, 0)));
			edtExpedientesZOFEDRazonSocial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDRazonSocial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDRazonSocial_Enabled), 5, 0)));
		}

		protected void ZM4N194( short GX_JID )
		{
			// JID 58 or 0 records the old values that CheckOptimisticConcurrency4N194 compares.
			// Outside insert mode they come from the T004N3 buffer that getByPrimaryKey4N194 just
			// read, and in insert mode they come from the current A values. Observaciones is not
			// copied here, so edits to it alone never trigger "RecordWasChanged".
			if ( ( GX_JID == 58 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1924ExpedientesZOFEDConcesionFolioSecretaria = T004N3_A1924ExpedientesZOFEDConcesionFolioSecretaria[0];
					Z1925ExpedientesZOFEDConcesionEjercicio = T004N3_A1925ExpedientesZOFEDConcesionEjercicio[0];
					Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha = T004N3_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha[0];
					Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha = T004N3_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha[0];
					Z1929ExpedientesZOFEDConcesionAltaFecha = T004N3_A1929ExpedientesZOFEDConcesionAltaFecha[0];
				}
				else
				{
					Z1924ExpedientesZOFEDConcesionFolioSecretaria = A1924ExpedientesZOFEDConcesionFolioSecretaria;
					Z1925ExpedientesZOFEDConcesionEjercicio = A1925ExpedientesZOFEDConcesionEjercicio;
					Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha = A1926ExpedientesZOFEDConcesionVigenciaInicialFecha;
					Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha = A1927ExpedientesZOFEDConcesionVigenciaFinalFecha;
					Z1929ExpedientesZOFEDConcesionAltaFecha = A1929ExpedientesZOFEDConcesionAltaFecha;
				}
			}
			// JID -58 is used after Load4N194 has filled the A fields, and it copies every field,
			// keys included, so the Z snapshot matches the row exactly as loaded.
			if ( GX_JID == -58 )
			{
				Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
				Z1923ExpedientesZOFEDConcesionId = A1923ExpedientesZOFEDConcesionId;
				Z1924ExpedientesZOFEDConcesionFolioSecretaria = A1924ExpedientesZOFEDConcesionFolioSecretaria;
				Z1925ExpedientesZOFEDConcesionEjercicio = A1925ExpedientesZOFEDConcesionEjercicio;
				Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha = A1926ExpedientesZOFEDConcesionVigenciaInicialFecha;
				Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha = A1927ExpedientesZOFEDConcesionVigenciaFinalFecha;
				Z1928ExpedientesZOFEDConcesionObservaciones = A1928ExpedientesZOFEDConcesionObservaciones;
				Z1929ExpedientesZOFEDConcesionAltaFecha = A1929ExpedientesZOFEDConcesionAltaFecha;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		protected void standaloneNotModal4N194( )
		{
		}

		protected void standaloneModal4N194( )
		{
			// The concession id is a key part and can only be typed in insert mode. In every other
			// mode it is locked so the row's identity cannot change.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtExpedientesZOFEDConcesionId_Enabled = 0;
			}
			else
			{
				edtExpedientesZOFEDConcesionId_Enabled = 1;
			}
			// This tests sMode194, the saved mode, not Gx_mode. Display and delete rows get all
			// their fields locked through DisableAttributes4N194.
			if ( StringUtil.StrCmp(sMode194, "DSP") == 0 )
			{
				DisableAttributes4N194( ) ;
			}
			if ( StringUtil.StrCmp(sMode194, "DLT") == 0 )
			{
				DisableAttributes4N194( ) ;
			}
		}

		protected void Load4N194( )
		{
			/* Using cursor T004N49 */
			pr_telsalia.execute(38, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1923ExpedientesZOFEDConcesionId});
			// The code treats a status other than 101 as a row found, and only then copies the
			// non-key values and takes the Z snapshot. If no row is found, the A fields keep
			// whatever they held before.
			if ( (pr_telsalia.getStatus(38) != 101) )
			{
				RcdFound194 = 1;
				A1924ExpedientesZOFEDConcesionFolioSecretaria = T004N49_A1924ExpedientesZOFEDConcesionFolioSecretaria[0];
				A1925ExpedientesZOFEDConcesionEjercicio = T004N49_A1925ExpedientesZOFEDConcesionEjercicio[0];
				A1926ExpedientesZOFEDConcesionVigenciaInicialFecha = T004N49_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha[0];
				A1927ExpedientesZOFEDConcesionVigenciaFinalFecha = T004N49_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha[0];
				A1928ExpedientesZOFEDConcesionObservaciones = T004N49_A1928ExpedientesZOFEDConcesionObservaciones[0];
				A1929ExpedientesZOFEDConcesionAltaFecha = T004N49_A1929ExpedientesZOFEDConcesionAltaFecha[0];
				ZM4N194( -58) ;
			}
			// The cursor is closed before OnLoadActions4N194 runs, so any later load hook does not
			// see it open.
			pr_telsalia.close(38);
			OnLoadActions4N194( ) ;
		}

		protected void OnLoadActions4N194( )
		{
		}

		protected void CheckExtendedTable4N194( )
		{
			Gx_BScreen = 1;
			standaloneModal4N194( ) ;
			// Each date must be either empty, meaning it equals DateTime.MinValue, or on or after
			// the lower bound that YMDToD builds. For example, an empty alta date passes, while a
			// date earlier than the bound adds the "fuera de rango" message and sets AnyError to
			// 1. All three checks run even after one fails, so every out-of-range message is
			// collected.
			if ( ! ( (DateTime.MinValue==A1926ExpedientesZOFEDConcesionVigenciaInicialFecha) || ( A1926ExpedientesZOFEDConcesionVigenciaInicialFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vigencia inicial fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A1927ExpedientesZOFEDConcesionVigenciaFinalFecha) || ( A1927ExpedientesZOFEDConcesionVigenciaFinalFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vigencia final fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A1929ExpedientesZOFEDConcesionAltaFecha) || ( A1929ExpedientesZOFEDConcesionAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors4N194( )
		{
		}

		protected void enableDisable4N194( )
		{
		}

		/// <summary>
		/// This only tests whether a row with the three-part key exists, setting RcdFound194 to 1
		/// or 0. No field values are copied.
		/// </summary>
		protected void GetKey4N194( )
		{
			/* Using cursor T004N50 */
			pr_telsalia.execute(39, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1923ExpedientesZOFEDConcesionId});
			if ( (pr_telsalia.getStatus(39) != 101) )
			{
				RcdFound194 = 1;
			}
			else
			{
				RcdFound194 = 0;
			}
			pr_telsalia.close(39);
		}

		protected void getByPrimaryKey4N194( )
		{
			/* Using cursor T004N3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1923ExpedientesZOFEDConcesionId});
			// ZM4N194(58) runs before the A fields are overwritten. Outside insert mode it takes
			// the snapshot from the T004N3 buffer, so the order of these two steps does not change
			// the Z values in that case.
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM4N194( 58) ;
				RcdFound194 = 1;
				InitializeNonKey4N194( ) ;
				A1923ExpedientesZOFEDConcesionId = T004N3_A1923ExpedientesZOFEDConcesionId[0];
				A1924ExpedientesZOFEDConcesionFolioSecretaria = T004N3_A1924ExpedientesZOFEDConcesionFolioSecretaria[0];
				A1925ExpedientesZOFEDConcesionEjercicio = T004N3_A1925ExpedientesZOFEDConcesionEjercicio[0];
				A1926ExpedientesZOFEDConcesionVigenciaInicialFecha = T004N3_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha[0];
				A1927ExpedientesZOFEDConcesionVigenciaFinalFecha = T004N3_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha[0];
				A1928ExpedientesZOFEDConcesionObservaciones = T004N3_A1928ExpedientesZOFEDConcesionObservaciones[0];
				A1929ExpedientesZOFEDConcesionAltaFecha = T004N3_A1929ExpedientesZOFEDConcesionAltaFecha[0];
				Z1CveFteMT = A1CveFteMT;
				Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
				Z1923ExpedientesZOFEDConcesionId = A1923ExpedientesZOFEDConcesionId;
				// The current mode is saved, forced to "DSP" while the row is reloaded through
				// Load4N194, and then restored. Each change is also pushed to the client through
				// ajax_rsp_assign_attri.
				sMode194 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load4N194( ) ;
				Gx_mode = sMode194;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are reset and standaloneModal4N194
				// reapplies the field-enabling rules. During that call sMode194 holds the caller's
				// mode and Gx_mode reads "DSP".
				RcdFound194 = 0;
				InitializeNonKey4N194( ) ;
				sMode194 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal4N194( ) ;
				Gx_mode = sMode194;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		protected void CheckOptimisticConcurrency4N194( )
		{
			// Insert mode has no stored row to compare, so the check only runs for other modes.
			// Cursor 0 is left open here and is closed later by EndLevel4N194.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004N2 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1923ExpedientesZOFEDConcesionId});
				// A status of 103 is reported as "RecordIsLocked". A missing row (101), or any
				// difference between the Z snapshot and the stored folio, ejercicio or the three
				// dates, is reported as "RecordWasChanged".
				if ( (pr_telsalia.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TEEXPEDIENTESZOFEDCONCESIONES"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_telsalia.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1924ExpedientesZOFEDConcesionFolioSecretaria, T004N2_A1924ExpedientesZOFEDConcesionFolioSecretaria[0]) != 0 ) || ( Z1925ExpedientesZOFEDConcesionEjercicio != T004N2_A1925ExpedientesZOFEDConcesionEjercicio[0] ) || ( Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha != T004N2_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha[0] ) || ( Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha != T004N2_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha[0] ) || ( Z1929ExpedientesZOFEDConcesionAltaFecha != T004N2_A1929ExpedientesZOFEDConcesionAltaFecha[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TEEXPEDIENTESZOFEDCONCESIONES"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void Insert4N194( )
		{
			// Each stage runs only while AnyError is still 0: validate, extended checks, snapshot,
			// concurrency, confirm, before-insert and then the insert cursor. The first failure
			// skips all the later stages.
			BeforeValidate4N194( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4N194( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4N194(0) in insert mode copies the current A values into Z before the
				// concurrency step. That step then does nothing, because the mode is "INS".
				ZM4N194( 0) ;
				CheckOptimisticConcurrency4N194( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4N194( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4N194( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004N48 */
							pr_telsalia.execute(40, new Object[] {A1843ExpedientesZOFEDId, A1923ExpedientesZOFEDConcesionId, A1924ExpedientesZOFEDConcesionFolioSecretaria, A1925ExpedientesZOFEDConcesionEjercicio, A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, A1928ExpedientesZOFEDConcesionObservaciones, A1929ExpedientesZOFEDConcesionAltaFecha, A1CveFteMT});
							pr_telsalia.close(40);
							if ( (pr_telsalia.getStatus(40) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// If the concurrency check fails, the row is reloaded so the user sees the
					// values currently stored.
					Load4N194( ) ;
				}
				// EndLevel4N194 runs on every path once the validation stages have passed. It
				// closes cursor 0 where it was used and clears the redirect on error.
				EndLevel4N194( ) ;
			}
			CloseExtendedTableCursors4N194( ) ;
		}

		protected void Update4N194( )
		{
			BeforeValidate4N194( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4N194( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4N194( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4N194( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4N194( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004N51 */
							pr_telsalia.execute(41, new Object[] {A1924ExpedientesZOFEDConcesionFolioSecretaria, A1925ExpedientesZOFEDConcesionEjercicio, A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, A1928ExpedientesZOFEDConcesionObservaciones, A1929ExpedientesZOFEDConcesionAltaFecha, A1CveFteMT, A1843ExpedientesZOFEDId, A1923ExpedientesZOFEDConcesionId});
							pr_telsalia.close(41);
							if ( (pr_telsalia.getStatus(41) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TEEXPEDIENTESZOFEDCONCESIONES"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate4N194( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is read again by its
									// primary key. This refreshes both the A fields and the Z
									// snapshot, so a following update compares against the values
									// just written.
									getByPrimaryKey4N194( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4N194( ) ;
			}
			CloseExtendedTableCursors4N194( ) ;
		}

		protected void DeferredUpdate4N194( )
		{
		}

		protected void Delete4N194( )
		{
			// Setting "DLT" first makes OnDeleteControls4N194, through standaloneModal4N194 and
			// sMode194, lock the row's fields. The extended date checks are not run for deletes.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate4N194( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4N194( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4N194( ) ;
				AfterConfirm4N194( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4N194( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004N52 */
						pr_telsalia.execute(42, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1923ExpedientesZOFEDConcesionId});
						pr_telsalia.close(42);
					}
				}
			}
			sMode194 = Gx_mode;
			// The mode is forced to "DLT" around EndLevel4N194 so that cursor 0 is closed, because
			// EndLevel4N194 only closes it outside insert mode.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel4N194( ) ;
			Gx_mode = sMode194;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls4N194( )
		{
			standaloneModal4N194( ) ;
		}

		protected void EndLevel4N194( )
		{
			// Cursor 0 is only opened by CheckOptimisticConcurrency4N194 outside insert mode, so
			// it is only closed under the same condition.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(0);
			}
			if ( AnyError != 0 )
			{
				// On error, the pending redirect location and user return code are cleared, so the
				// page stays on the current screen.
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// The scan must be called in order: ScanStart4N194, then ScanNext4N194 while RcdFound194
		/// is 1, then ScanEnd4N194 to close cursor 43. It lists every concession under the current
		/// A1CveFteMT and A1843ExpedientesZOFEDId, and each call yields only that row's concession
		/// id.
		/// </summary>
		protected void ScanStart4N194( )
		{
			/* Using cursor T004N54 */
			pr_telsalia.execute(43, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
			RcdFound194 = 0;
			if ( (pr_telsalia.getStatus(43) != 101) )
			{
				RcdFound194 = 1;
				A1923ExpedientesZOFEDConcesionId = T004N54_A1923ExpedientesZOFEDConcesionId[0];
			}
		}

		protected void ScanNext4N194( )
		{
			// RcdFound194 is cleared before the status test, so reaching the end of the rows
			// leaves it at 0. A1923ExpedientesZOFEDConcesionId then keeps the last id read.
			pr_telsalia.readNext(43);
			RcdFound194 = 0;
			if ( (pr_telsalia.getStatus(43) != 101) )
			{
				RcdFound194 = 1;
				A1923ExpedientesZOFEDConcesionId = T004N54_A1923ExpedientesZOFEDConcesionId[0];
			}
		}

		protected void ScanEnd4N194( )
		{
			pr_telsalia.close(43);
		}

		protected void AfterConfirm4N194( )
		{
		}

		protected void BeforeInsert4N194( )
		{
		}

		protected void BeforeUpdate4N194( )
		{
		}

		protected void BeforeDelete4N194( )
		{
		}

		protected void BeforeComplete4N194( )
		{
		}

		protected void BeforeValidate4N194( )
		{
		}

		/// <summary>
		/// This only sets the row fields' _Enabled values and does not send ajax properties. Those
		/// values take effect when the row is rendered.
		/// </summary>
		protected void DisableAttributes4N194( )
		{
			edtExpedientesZOFEDConcesionId_Enabled = 0;
			edtExpedientesZOFEDConcesionFolioSecretaria_Enabled = 0;
			edtExpedientesZOFEDConcesionEjercicio_Enabled = 0;
			edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled = 0;
			edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled = 0;
			edtExpedientesZOFEDConcesionObservaciones_Enabled = 0;
			edtExpedientesZOFEDConcesionAltaFecha_Enabled = 0;
		}

		protected void AddRow4N194( )
		{
			// The row counter is incremented and turned into a four-digit, zero-padded suffix that
			// makes each row's control names unique. For example, if the index was 3 it becomes 4,
			// Str gives a padded "4", LTrim and PadL make "0004", and the id control is named
			// sPrefix + "EXPEDIENTESZOFEDCONCESIONID_0004".
			nGXsfl_88_idx = (short)(nGXsfl_88_idx+1);
			sGXsfl_88_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_88_idx), 4, 0)), 4, "0");
			edtExpedientesZOFEDConcesionId_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx;
			edtExpedientesZOFEDConcesionFolioSecretaria_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx;
			edtExpedientesZOFEDConcesionEjercicio_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx;
			edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx;
			edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx;
			edtExpedientesZOFEDConcesionObservaciones_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx;
			edtExpedientesZOFEDConcesionAltaFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx;
			// The row is sent only after every internal name carries the new suffix, so the
			// rendered controls match this row index.
			SendRow4N194( ) ;
		}

	}

}
