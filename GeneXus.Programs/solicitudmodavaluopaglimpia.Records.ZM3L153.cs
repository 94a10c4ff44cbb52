/*
 * Loads one record by its two-part key into the A attributes, keeps the Z copies that go back to
 * the client, and derives the predial total. Load3L153 reads the row. When a row is found, it
 * calls ZM3L153(-17) to copy every A value into Z, and in all cases it runs OnLoadActions3L153 to
 * fetch the total. standaloneNotModal applies AV7CveFteMT and AV8SolicitudModificacionAvaluoPagId
 * to the key and locks the key fields that were supplied. standaloneModal sets the button state
 * and, for an "INS" screen, fills the related values through two chained cursors.
 */
using System;
using System.Data.SqlTypes;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Data.Common;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class solicitudmodavaluopaglimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Keeps the Z copies in line with what was read or entered; GX_JID chooses which set. With
		/// 17 or 0, only the record's own columns are copied: in any mode but "INS" from the T003L3
		/// row buffers, and in "INS" from the current A values. With -17, the full set is taken
		/// from A, including both key parts and the values read alongside the record. Any other
		/// GX_JID changes nothing.
		/// </summary>
		protected void ZM3L153( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				// Outside "INS" the source is element 0 of the T003L3 buffers, so Z gets whatever
				// the last T003L3 read left there.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1336SolicitudModificacionAvaluoPagStatus = T003L3_A1336SolicitudModificacionAvaluoPagStatus[0];
					Z1345SolicitudModificacionAvaluoPagFecha = T003L3_A1345SolicitudModificacionAvaluoPagFecha[0];
					Z1337SolicitudModificacionAvaluoPagArea = T003L3_A1337SolicitudModificacionAvaluoPagArea[0];
					Z1342SolicitudModificacionAvaluoPagImpTerreno = T003L3_A1342SolicitudModificacionAvaluoPagImpTerreno[0];
					Z1343SolicitudModificacionAvaluoPagImpConstruccion = T003L3_A1343SolicitudModificacionAvaluoPagImpConstruccion[0];
					Z1339SolicitudModificacionAvaluoPagImpCat = T003L3_A1339SolicitudModificacionAvaluoPagImpCat[0];
					Z1340SolicitudModificacionAvaluoPagImpPredial = T003L3_A1340SolicitudModificacionAvaluoPagImpPredial[0];
					Z1341SolicitudModificacionAvaluoPagDiferencia = T003L3_A1341SolicitudModificacionAvaluoPagDiferencia[0];
					Z529SolicitudAvaluoId = T003L3_A529SolicitudAvaluoId[0];
				}
				else
				{
					Z1336SolicitudModificacionAvaluoPagStatus = A1336SolicitudModificacionAvaluoPagStatus;
					Z1345SolicitudModificacionAvaluoPagFecha = A1345SolicitudModificacionAvaluoPagFecha;
					Z1337SolicitudModificacionAvaluoPagArea = A1337SolicitudModificacionAvaluoPagArea;
					Z1342SolicitudModificacionAvaluoPagImpTerreno = A1342SolicitudModificacionAvaluoPagImpTerreno;
					Z1343SolicitudModificacionAvaluoPagImpConstruccion = A1343SolicitudModificacionAvaluoPagImpConstruccion;
					Z1339SolicitudModificacionAvaluoPagImpCat = A1339SolicitudModificacionAvaluoPagImpCat;
					Z1340SolicitudModificacionAvaluoPagImpPredial = A1340SolicitudModificacionAvaluoPagImpPredial;
					Z1341SolicitudModificacionAvaluoPagDiferencia = A1341SolicitudModificacionAvaluoPagDiferencia;
					Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
				}
			}
			// Load3L153 calls this branch right after copying a found row into A, so Z then
			// matches the row as loaded.
			if ( GX_JID == -17 )
			{
				Z1335SolicitudModificacionAvaluoPagId = A1335SolicitudModificacionAvaluoPagId;
				Z1336SolicitudModificacionAvaluoPagStatus = A1336SolicitudModificacionAvaluoPagStatus;
				Z1345SolicitudModificacionAvaluoPagFecha = A1345SolicitudModificacionAvaluoPagFecha;
				Z1337SolicitudModificacionAvaluoPagArea = A1337SolicitudModificacionAvaluoPagArea;
				Z1342SolicitudModificacionAvaluoPagImpTerreno = A1342SolicitudModificacionAvaluoPagImpTerreno;
				Z1343SolicitudModificacionAvaluoPagImpConstruccion = A1343SolicitudModificacionAvaluoPagImpConstruccion;
				Z1339SolicitudModificacionAvaluoPagImpCat = A1339SolicitudModificacionAvaluoPagImpCat;
				Z1340SolicitudModificacionAvaluoPagImpPredial = A1340SolicitudModificacionAvaluoPagImpPredial;
				Z1341SolicitudModificacionAvaluoPagDiferencia = A1341SolicitudModificacionAvaluoPagDiferencia;
				Z1CveFteMT = A1CveFteMT;
				Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
				Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
				Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
				Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
				Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
				Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
				Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
				Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
				Z259PredioId = A259PredioId;
				Z254PredioCveCatastral = A254PredioCveCatastral;
			}
		}

		/// <summary>
		/// Applies the incoming parameters to the key and decides which key fields the user may
		/// edit. A non-blank AV7CveFteMT becomes A1CveFteMT and its field is locked; blank is
		/// judged after RTrim, so "   " counts as blank and leaves the field open.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A zero AV8SolicitudModificacionAvaluoPagId counts as not supplied. The id field then
			// stays editable and A1335 keeps its value; any non-zero id is copied in and locks the
			// field.
			if ( ! ( (0==AV8SolicitudModificacionAvaluoPagId) ) )
			{
				A1335SolicitudModificacionAvaluoPagId = AV8SolicitudModificacionAvaluoPagId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
			}
			if ( ! ( (0==AV8SolicitudModificacionAvaluoPagId) ) )
			{
				edtSolicitudModificacionAvaluoPagId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModificacionAvaluoPagId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagId_Enabled), 5, 0)));
			}
			if ( ! ( (0==AV8SolicitudModificacionAvaluoPagId) ) )
			{
				edtSolicitudModificacionAvaluoPagId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagId_Enabled), 5, 0)));
			}
			// The condition holds only when the mode is "INS" and AV13Insert_SolicitudAvaluoId is
			// non-zero. For example, "INS" with 5 locks the SolicitudAvaluoId field, because
			// standaloneModal sets it from that value. "INS" with 0, or any other mode, leaves the
			// field editable.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV13Insert_SolicitudAvaluoId ) ) )
			{
				edtSolicitudAvaluoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudAvaluoId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Sets state that depends on the mode. "DLT" switches the component class to K2BWarning.
		/// "DSP" disables the enter button, and every other mode enables it. An "INS" screen with a
		/// non-zero AV13Insert_SolicitudAvaluoId takes that value as A529SolicitudAvaluoId before
		/// the lookups below use it.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV13Insert_SolicitudAvaluoId ) )
			{
				A529SolicitudAvaluoId = AV13Insert_SolicitudAvaluoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
			}
			// The related values are fetched here only for "INS" with Gx_BScreen at 0; Load3L153
			// reads the same values together with the record. The order matters. T003L4 uses
			// A1CveFteMT and A529SolicitudAvaluoId, which may have been set just above, and
			// returns A259PredioId. T003L5 and buscaimpuestopredialtotal then both need that id.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Gx_BScreen==0) )
			{
				// OnLoadActions3L153 sets AV780Pgmname to the same text, so it holds this name
				// whichever path ran.
				AV780Pgmname = "SolicitudModAvaluoPagLimpia";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV780Pgmname", AV780Pgmname);
				/* Using cursor T003L4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Only element 0 of each buffer is used, and the two null flags come from their
				// own buffers alongside the values.
				A533SolicitudAvaluoTerrenoImporte = T003L4_A533SolicitudAvaluoTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
				A534SolicitudAvaluoConstruccionImporte = T003L4_A534SolicitudAvaluoConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
				A535SolicitudAvaluoCatastralImporte = T003L4_A535SolicitudAvaluoCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				A532SolicitudAvaluoArea = T003L4_A532SolicitudAvaluoArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
				A650SolicitudAvaluoImpuestoPredialFisico = T003L4_A650SolicitudAvaluoImpuestoPredialFisico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
				n650SolicitudAvaluoImpuestoPredialFisico = T003L4_n650SolicitudAvaluoImpuestoPredialFisico[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = T003L4_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				A574SolicitudAvaluoTipoPredio = T003L4_A574SolicitudAvaluoTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				n574SolicitudAvaluoTipoPredio = T003L4_n574SolicitudAvaluoTipoPredio[0];
				A259PredioId = T003L4_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				pr_default.close(2);
				/* Using cursor T003L5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId});
				A254PredioCveCatastral = T003L5_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				pr_default.close(3);
				// buscaimpuestopredialtotal returns the total for A1CveFteMT and A259PredioId
				// through its out argument. That result is stored in
				// A1546SolicitudModificacionAvaluoPagImpTotal and sent to the client, and the two
				// inputs are sent to the client again as well.
				GXt_decimal4 = A1546SolicitudModificacionAvaluoPagImpTotal;
				new buscaimpuestopredialtotal(context).execute( A1CveFteMT, A259PredioId, out  GXt_decimal4) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal4;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2)));
			}
		}

		/// <summary>
		/// Reads the record for the key A1CveFteMT plus A1335SolicitudModificacionAvaluoPagId
		/// through cursor T003L6. That cursor also returns the values standaloneModal otherwise
		/// gets from T003L4 and T003L5, so a single read fills the whole screen.
		/// </summary>
		protected void Load3L153( )
		{
			/* Using cursor T003L6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
			// Any status other than 101 counts as a found row. RcdFound153 becomes 1, each column
			// and its null flag are copied into A and sent to the client, and ZM3L153(-17) copies
			// them into Z. On status 101 nothing is copied, and RcdFound153 is not changed here,
			// so it keeps whatever value it had.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound153 = 1;
				A1336SolicitudModificacionAvaluoPagStatus = T003L6_A1336SolicitudModificacionAvaluoPagStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1336SolicitudModificacionAvaluoPagStatus", A1336SolicitudModificacionAvaluoPagStatus);
				A1345SolicitudModificacionAvaluoPagFecha = T003L6_A1345SolicitudModificacionAvaluoPagFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1345SolicitudModificacionAvaluoPagFecha", context.localUtil.Format(A1345SolicitudModificacionAvaluoPagFecha, "99/99/9999"));
				n1345SolicitudModificacionAvaluoPagFecha = T003L6_n1345SolicitudModificacionAvaluoPagFecha[0];
				A254PredioCveCatastral = T003L6_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A533SolicitudAvaluoTerrenoImporte = T003L6_A533SolicitudAvaluoTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
				A534SolicitudAvaluoConstruccionImporte = T003L6_A534SolicitudAvaluoConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
				A535SolicitudAvaluoCatastralImporte = T003L6_A535SolicitudAvaluoCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				A532SolicitudAvaluoArea = T003L6_A532SolicitudAvaluoArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
				A1337SolicitudModificacionAvaluoPagArea = T003L6_A1337SolicitudModificacionAvaluoPagArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1337SolicitudModificacionAvaluoPagArea", StringUtil.LTrim( StringUtil.Str( A1337SolicitudModificacionAvaluoPagArea, 16, 2)));
				n1337SolicitudModificacionAvaluoPagArea = T003L6_n1337SolicitudModificacionAvaluoPagArea[0];
				A1342SolicitudModificacionAvaluoPagImpTerreno = T003L6_A1342SolicitudModificacionAvaluoPagImpTerreno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1342SolicitudModificacionAvaluoPagImpTerreno", StringUtil.LTrim( StringUtil.Str( A1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2)));
				n1342SolicitudModificacionAvaluoPagImpTerreno = T003L6_n1342SolicitudModificacionAvaluoPagImpTerreno[0];
				A1343SolicitudModificacionAvaluoPagImpConstruccion = T003L6_A1343SolicitudModificacionAvaluoPagImpConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1343SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.LTrim( StringUtil.Str( A1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2)));
				n1343SolicitudModificacionAvaluoPagImpConstruccion = T003L6_n1343SolicitudModificacionAvaluoPagImpConstruccion[0];
				A1339SolicitudModificacionAvaluoPagImpCat = T003L6_A1339SolicitudModificacionAvaluoPagImpCat[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1339SolicitudModificacionAvaluoPagImpCat", StringUtil.LTrim( StringUtil.Str( A1339SolicitudModificacionAvaluoPagImpCat, 18, 2)));
				n1339SolicitudModificacionAvaluoPagImpCat = T003L6_n1339SolicitudModificacionAvaluoPagImpCat[0];
				A1340SolicitudModificacionAvaluoPagImpPredial = T003L6_A1340SolicitudModificacionAvaluoPagImpPredial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1340SolicitudModificacionAvaluoPagImpPredial", StringUtil.LTrim( StringUtil.Str( A1340SolicitudModificacionAvaluoPagImpPredial, 18, 2)));
				n1340SolicitudModificacionAvaluoPagImpPredial = T003L6_n1340SolicitudModificacionAvaluoPagImpPredial[0];
				A650SolicitudAvaluoImpuestoPredialFisico = T003L6_A650SolicitudAvaluoImpuestoPredialFisico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
				n650SolicitudAvaluoImpuestoPredialFisico = T003L6_n650SolicitudAvaluoImpuestoPredialFisico[0];
				A1341SolicitudModificacionAvaluoPagDiferencia = T003L6_A1341SolicitudModificacionAvaluoPagDiferencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1341SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrim( StringUtil.Str( A1341SolicitudModificacionAvaluoPagDiferencia, 18, 2)));
				n1341SolicitudModificacionAvaluoPagDiferencia = T003L6_n1341SolicitudModificacionAvaluoPagDiferencia[0];
				A529SolicitudAvaluoId = T003L6_A529SolicitudAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				A501SolicitudAvaluoEjercicioAvaluoActual = T003L6_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				A574SolicitudAvaluoTipoPredio = T003L6_A574SolicitudAvaluoTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				n574SolicitudAvaluoTipoPredio = T003L6_n574SolicitudAvaluoTipoPredio[0];
				A259PredioId = T003L6_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				ZM3L153( -17) ;
			}
			// The cursor is closed whether or not a row came back, and OnLoadActions3L153 runs in
			// both cases. With no row, the total is still fetched for the current A1CveFteMT and
			// A259PredioId.
			pr_default.close(4);
			OnLoadActions3L153( ) ;
		}

		/// <summary>
		/// Sets the program name and refreshes the derived total. The out argument of
		/// buscaimpuestopredialtotal for the current A1CveFteMT and A259PredioId replaces
		/// A1546SolicitudModificacionAvaluoPagImpTotal, so the total is fetched again on every load
		/// and is not among the columns T003L6 returns.
		/// </summary>
		protected void OnLoadActions3L153( )
		{
			AV780Pgmname = "SolicitudModAvaluoPagLimpia";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV780Pgmname", AV780Pgmname);
			GXt_decimal4 = A1546SolicitudModificacionAvaluoPagImpTotal;
			new buscaimpuestopredialtotal(context).execute( A1CveFteMT, A259PredioId, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2)));
		}
	}

}
