/*
 * Loads, derives and validates the fields of a fusion request record for a web component, sending
 * each value to the browser through the AJAX response as soon as it is set. standaloneModal
 * adjusts the form by Gx_mode. In "INS" mode, on the first screen pass, it also reads the
 * principal predio row with cursor 7 and two aggregate totals with cursors 3 and 4. Load6R99 reads
 * the stored request with cursor 8 and then calls OnLoadActions6R99 unconditionally, which
 * recomputes the same two totals. CheckExtendedTable6R99 sets Gx_BScreen before calling
 * standaloneModal, repeats the predio lookup with an error when it is missing, recomputes both
 * totals and range-checks status and creation date. Cursors 3 and 4 take the totals loaded by
 * cursor 7 or 8 as parameters, so those reads must come first.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class solicitudfusionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Compares Gx_mode by exact string match. A mode not named here leaves this_Class and
		/// A761PredioPrincipalFusionId untouched, but it still enables the Enter button through the
		/// else branch below.
		/// </summary>
		protected void standaloneModal( )
		{
			// Only "DLT" assigns this_Class, and nothing in this method clears it for other modes,
			// so a value set earlier stays in place.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// A zero AV13Insert_PredioPrincipalFusionId counts as no value and leaves
				// A761PredioPrincipalFusionId as it was. A nonzero one, say 42, is copied and sent
				// to the client as "42": Str pads it to 16 characters with no decimals, and LTrim
				// strips the padding.
				if ( ! (0==AV13Insert_PredioPrincipalFusionId) )
				{
					A761PredioPrincipalFusionId = AV13Insert_PredioPrincipalFusionId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
				}
			}
			// The Enter button is disabled only in "DSP" mode and enabled in every other mode. The
			// property is sent as "0" or "1" after the same pad-and-trim formatting, here with
			// width 5.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// This block runs only in "INS" mode while Gx_BScreen is 0. CheckExtendedTable6R99
			// sets Gx_BScreen to 1 before calling this method, so during that check the block is
			// skipped and the checked lookup there takes its place.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The program name is set and pushed here, in OnLoadActions6R99 and in
				// CheckExtendedTable6R99, so each path leaves the same value on the client.
				AV610Pgmname = "SolicitudFusionPrediosVelmelia";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV610Pgmname", AV610Pgmname);
				/* Using cursor T006R13 */
				pr_default.execute(7, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
				// Cursor 7 is keyed by A1CveFteMT and A761PredioPrincipalFusionId, so the key
				// copied above decides which predio row is read. Here the first row's fields are
				// taken without a status check; reporting a missing row is left to
				// CheckExtendedTable6R99.
				A762PredioPrincipalFusionCveCatastral = T006R13_A762PredioPrincipalFusionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				// Each field is followed by its companion n flag from the same cursor row. The
				// numeric fields are sent with two decimals at width 18, so 1234.5 reaches the
				// client as "1234.50".
				n762PredioPrincipalFusionCveCatastral = T006R13_n762PredioPrincipalFusionCveCatastral[0];
				A763PredioPrincipalFusionAltaFecha = T006R13_A763PredioPrincipalFusionAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				n763PredioPrincipalFusionAltaFecha = T006R13_n763PredioPrincipalFusionAltaFecha[0];
				A764PredioPrincipalFusionCalle = T006R13_A764PredioPrincipalFusionCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				n764PredioPrincipalFusionCalle = T006R13_n764PredioPrincipalFusionCalle[0];
				A765PredioPrincipalFusionNumExt = T006R13_A765PredioPrincipalFusionNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				n765PredioPrincipalFusionNumExt = T006R13_n765PredioPrincipalFusionNumExt[0];
				A766PredioPrincipalFusionPropietario = T006R13_A766PredioPrincipalFusionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				n766PredioPrincipalFusionPropietario = T006R13_n766PredioPrincipalFusionPropietario[0];
				A767PredioPrincipalFusionTerrenoTotal = T006R13_A767PredioPrincipalFusionTerrenoTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				n767PredioPrincipalFusionTerrenoTotal = T006R13_n767PredioPrincipalFusionTerrenoTotal[0];
				A768PredioPrincipalFusionTerrenoImporte = T006R13_A768PredioPrincipalFusionTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				n768PredioPrincipalFusionTerrenoImporte = T006R13_n768PredioPrincipalFusionTerrenoImporte[0];
				A769PredioPrincipalFusionConstruccionTotal = T006R13_A769PredioPrincipalFusionConstruccionTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				n769PredioPrincipalFusionConstruccionTotal = T006R13_n769PredioPrincipalFusionConstruccionTotal[0];
				A770PredioPrincipalFusionConstruccionImporte = T006R13_A770PredioPrincipalFusionConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				n770PredioPrincipalFusionConstruccionImporte = T006R13_n770PredioPrincipalFusionConstruccionImporte[0];
				A771PredioPrincipalFusionCatastralImporte = T006R13_A771PredioPrincipalFusionCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				n771PredioPrincipalFusionCatastralImporte = T006R13_n771PredioPrincipalFusionCatastralImporte[0];
				// Cursor 7 is closed before cursors 4 and 3 run. Those cursors take
				// A767PredioPrincipalFusionTerrenoTotal and
				// A769PredioPrincipalFusionConstruccionTotal with their flags as parameters, so
				// they must follow this read.
				pr_default.close(7);
				/* Using cursor T006R10 */
				pr_default.execute(4, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
				// A status of 101 means cursor 4 returned no row. In that case
				// A2432SolicitudFusionPrediosAreaTotal falls back to 0 with its n flag false, and
				// the zero is still pushed so the client does not keep a total from an earlier
				// record.
				if ( (pr_default.getStatus(4) != 101) )
				{
					A2432SolicitudFusionPrediosAreaTotal = T006R10_A2432SolicitudFusionPrediosAreaTotal[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
					n2432SolicitudFusionPrediosAreaTotal = T006R10_n2432SolicitudFusionPrediosAreaTotal[0];
				}
				else
				{
					A2432SolicitudFusionPrediosAreaTotal = 0;
					n2432SolicitudFusionPrediosAreaTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
				}
				pr_default.close(4);
				/* Using cursor T006R7 */
				pr_default.execute(3, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
				// Cursor 3 follows the same found-or-zero rule for
				// A2433SolicitudFusionPrediosAreaConstTotal. It takes
				// A769PredioPrincipalFusionConstruccionTotal and its flag where cursor 4 takes
				// A767PredioPrincipalFusionTerrenoTotal.
				if ( (pr_default.getStatus(3) != 101) )
				{
					A2433SolicitudFusionPrediosAreaConstTotal = T006R7_A2433SolicitudFusionPrediosAreaConstTotal[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
					n2433SolicitudFusionPrediosAreaConstTotal = T006R7_n2433SolicitudFusionPrediosAreaConstTotal[0];
				}
				else
				{
					A2433SolicitudFusionPrediosAreaConstTotal = 0;
					n2433SolicitudFusionPrediosAreaConstTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Reads the stored request through cursor 8, keyed by A1CveFteMT and
		/// A757SolicitudFusionPrediosId. On a hit it sets RcdFound99 to 1, copies status, creation
		/// date, predio fields, the user field and A761PredioPrincipalFusionId, and pushes each
		/// value to the client. RcdFound99 is not cleared here, so a miss leaves whatever value it
		/// already had. OnLoadActions6R99 runs whether or not a row was found.
		/// </summary>
		protected void Load6R99( )
		{
			/* Using cursor T006R14 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound99 = 1;
				A758SolicitudFusionPrediosStatus = T006R14_A758SolicitudFusionPrediosStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
				A871SolicitudFusionPrediosFechaCreacion = T006R14_A871SolicitudFusionPrediosFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A871SolicitudFusionPrediosFechaCreacion", context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
				n871SolicitudFusionPrediosFechaCreacion = T006R14_n871SolicitudFusionPrediosFechaCreacion[0];
				A762PredioPrincipalFusionCveCatastral = T006R14_A762PredioPrincipalFusionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				n762PredioPrincipalFusionCveCatastral = T006R14_n762PredioPrincipalFusionCveCatastral[0];
				A763PredioPrincipalFusionAltaFecha = T006R14_A763PredioPrincipalFusionAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				n763PredioPrincipalFusionAltaFecha = T006R14_n763PredioPrincipalFusionAltaFecha[0];
				A764PredioPrincipalFusionCalle = T006R14_A764PredioPrincipalFusionCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				n764PredioPrincipalFusionCalle = T006R14_n764PredioPrincipalFusionCalle[0];
				A765PredioPrincipalFusionNumExt = T006R14_A765PredioPrincipalFusionNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				n765PredioPrincipalFusionNumExt = T006R14_n765PredioPrincipalFusionNumExt[0];
				A766PredioPrincipalFusionPropietario = T006R14_A766PredioPrincipalFusionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				n766PredioPrincipalFusionPropietario = T006R14_n766PredioPrincipalFusionPropietario[0];
				A767PredioPrincipalFusionTerrenoTotal = T006R14_A767PredioPrincipalFusionTerrenoTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				n767PredioPrincipalFusionTerrenoTotal = T006R14_n767PredioPrincipalFusionTerrenoTotal[0];
				A768PredioPrincipalFusionTerrenoImporte = T006R14_A768PredioPrincipalFusionTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				n768PredioPrincipalFusionTerrenoImporte = T006R14_n768PredioPrincipalFusionTerrenoImporte[0];
				A769PredioPrincipalFusionConstruccionTotal = T006R14_A769PredioPrincipalFusionConstruccionTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				n769PredioPrincipalFusionConstruccionTotal = T006R14_n769PredioPrincipalFusionConstruccionTotal[0];
				A770PredioPrincipalFusionConstruccionImporte = T006R14_A770PredioPrincipalFusionConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				n770PredioPrincipalFusionConstruccionImporte = T006R14_n770PredioPrincipalFusionConstruccionImporte[0];
				A771PredioPrincipalFusionCatastralImporte = T006R14_A771PredioPrincipalFusionCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				n771PredioPrincipalFusionCatastralImporte = T006R14_n771PredioPrincipalFusionCatastralImporte[0];
				A2421SolicitudFusionPrediosusuarioAlta = T006R14_A2421SolicitudFusionPrediosusuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2421SolicitudFusionPrediosusuarioAlta", A2421SolicitudFusionPrediosusuarioAlta);
				n2421SolicitudFusionPrediosusuarioAlta = T006R14_n2421SolicitudFusionPrediosusuarioAlta[0];
				// A761PredioPrincipalFusionId is taken from this row, so a later
				// CheckExtendedTable6R99 looks up the predio stored with the request.
				A761PredioPrincipalFusionId = T006R14_A761PredioPrincipalFusionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
				// ZM6R99 is called with -16 only after a row was read, once all loaded values are
				// in place.
				ZM6R99( -16) ;
			}
			// Cursor 8 is closed before OnLoadActions6R99 opens cursors 3 and 4.
			pr_default.close(8);
			// The totals are recomputed after the load because cursors 3 and 4 take their predio
			// totals from the row just read. On a miss they run with whatever values those fields
			// already held.
			OnLoadActions6R99( ) ;
		}

		/// <summary>
		/// Derives the two area totals for the current request from cursors 3 and 4. Each total
		/// falls back to 0, with its n flag false, when its cursor returns status 101. The method
		/// reads A767PredioPrincipalFusionTerrenoTotal, A769PredioPrincipalFusionConstruccionTotal,
		/// their flags, A1CveFteMT and A757SolicitudFusionPrediosId, so all of these must be set
		/// before the call. Cursor 3 runs before cursor 4 here, but each result goes to its own
		/// field.
		/// </summary>
		protected void OnLoadActions6R99( )
		{
			AV610Pgmname = "SolicitudFusionPrediosVelmelia";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV610Pgmname", AV610Pgmname);
			/* Using cursor T006R7 */
			pr_default.execute(3, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A2433SolicitudFusionPrediosAreaConstTotal = T006R7_A2433SolicitudFusionPrediosAreaConstTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
				n2433SolicitudFusionPrediosAreaConstTotal = T006R7_n2433SolicitudFusionPrediosAreaConstTotal[0];
			}
			else
			{
				// With no row the total is shown as "0.00", since Str formats it at width 16 with
				// two decimals before LTrim removes the padding.
				A2433SolicitudFusionPrediosAreaConstTotal = 0;
				n2433SolicitudFusionPrediosAreaConstTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
			}
			pr_default.close(3);
			/* Using cursor T006R10 */
			pr_default.execute(4, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A2432SolicitudFusionPrediosAreaTotal = T006R10_A2432SolicitudFusionPrediosAreaTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
				n2432SolicitudFusionPrediosAreaTotal = T006R10_n2432SolicitudFusionPrediosAreaTotal[0];
			}
			else
			{
				A2432SolicitudFusionPrediosAreaTotal = 0;
				n2432SolicitudFusionPrediosAreaTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Validates the record's reference and ranges and refreshes derived values. It sets
		/// Gx_BScreen to 1 so that standaloneModal skips its unchecked predio read. It then looks
		/// up the predio with cursor 7, recomputes both area totals and checks status and creation
		/// date. Failures are added to GX_msglist and flagged by setting AnyError to 1; this method
		/// never resets AnyError to 0, so the caller still sees any failure raised here.
		/// </summary>
		protected void CheckExtendedTable6R99( )
		{
			// This must come before standaloneModal. With Gx_BScreen still 0 in "INS" mode,
			// standaloneModal would read cursor 7 and copy its first row without checking for a
			// missing predio.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV610Pgmname = "SolicitudFusionPrediosVelmelia";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV610Pgmname", AV610Pgmname);
			/* Using cursor T006R13 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
			// Status 101 means no predio matches A1CveFteMT and A761PredioPrincipalFusionId. The
			// message is tied to "CVEFTEMT" and focus moves to the CveFteMT edit control.
			// AnyError1 and AnyError761 are set so that the copy below is skipped.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AnyError1 = 1;
				AnyError761 = 1;
				GX_msglist.addItem("No existe 'Predio Principal Fusion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 and AnyError761 are not reset in this method. If either was already
			// nonzero before the call, the predio fields keep their earlier values even when the
			// row exists.
			if ( ( AnyError1 == 0 ) && ( AnyError761 == 0 ) )
			{
				A762PredioPrincipalFusionCveCatastral = T006R13_A762PredioPrincipalFusionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				n762PredioPrincipalFusionCveCatastral = T006R13_n762PredioPrincipalFusionCveCatastral[0];
				A763PredioPrincipalFusionAltaFecha = T006R13_A763PredioPrincipalFusionAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				n763PredioPrincipalFusionAltaFecha = T006R13_n763PredioPrincipalFusionAltaFecha[0];
				A764PredioPrincipalFusionCalle = T006R13_A764PredioPrincipalFusionCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				n764PredioPrincipalFusionCalle = T006R13_n764PredioPrincipalFusionCalle[0];
				A765PredioPrincipalFusionNumExt = T006R13_A765PredioPrincipalFusionNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				n765PredioPrincipalFusionNumExt = T006R13_n765PredioPrincipalFusionNumExt[0];
				A766PredioPrincipalFusionPropietario = T006R13_A766PredioPrincipalFusionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				n766PredioPrincipalFusionPropietario = T006R13_n766PredioPrincipalFusionPropietario[0];
				A767PredioPrincipalFusionTerrenoTotal = T006R13_A767PredioPrincipalFusionTerrenoTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				n767PredioPrincipalFusionTerrenoTotal = T006R13_n767PredioPrincipalFusionTerrenoTotal[0];
				A768PredioPrincipalFusionTerrenoImporte = T006R13_A768PredioPrincipalFusionTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				n768PredioPrincipalFusionTerrenoImporte = T006R13_n768PredioPrincipalFusionTerrenoImporte[0];
				A769PredioPrincipalFusionConstruccionTotal = T006R13_A769PredioPrincipalFusionConstruccionTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				n769PredioPrincipalFusionConstruccionTotal = T006R13_n769PredioPrincipalFusionConstruccionTotal[0];
				A770PredioPrincipalFusionConstruccionImporte = T006R13_A770PredioPrincipalFusionConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				n770PredioPrincipalFusionConstruccionImporte = T006R13_n770PredioPrincipalFusionConstruccionImporte[0];
				A771PredioPrincipalFusionCatastralImporte = T006R13_A771PredioPrincipalFusionCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				n771PredioPrincipalFusionCatastralImporte = T006R13_n771PredioPrincipalFusionCatastralImporte[0];
			}
			// After cursor 7 is closed, cursors 3 and 4 use the predio totals just copied. When
			// the lookup failed, they use the values held before the call.
			pr_default.close(7);
			/* Using cursor T006R7 */
			pr_default.execute(3, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A2433SolicitudFusionPrediosAreaConstTotal = T006R7_A2433SolicitudFusionPrediosAreaConstTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
				n2433SolicitudFusionPrediosAreaConstTotal = T006R7_n2433SolicitudFusionPrediosAreaConstTotal[0];
			}
			else
			{
				A2433SolicitudFusionPrediosAreaConstTotal = 0;
				n2433SolicitudFusionPrediosAreaConstTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
			}
			pr_default.close(3);
			/* Using cursor T006R10 */
			pr_default.execute(4, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A2432SolicitudFusionPrediosAreaTotal = T006R10_A2432SolicitudFusionPrediosAreaTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
				n2432SolicitudFusionPrediosAreaTotal = T006R10_n2432SolicitudFusionPrediosAreaTotal[0];
			}
			else
			{
				A2432SolicitudFusionPrediosAreaTotal = 0;
				n2432SolicitudFusionPrediosAreaTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
			}
			pr_default.close(4);
			// The status must equal one of "N", "A", "C" or "E". Any other value, such as "X",
			// adds an out-of-range message and sets AnyError, and the remaining checks still run.
			if ( ! ( ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "N") == 0 ) || ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "A") == 0 ) || ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "C") == 0 ) || ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "E") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// An empty date, held as DateTime.MinValue, passes, as does any date on or after the
			// lower bound built by YMDToD. A set date earlier than that bound adds an out-of-range
			// message and sets AnyError.
			if ( ! ( (DateTime.MinValue==A871SolicitudFusionPrediosFechaCreacion) || ( A871SolicitudFusionPrediosFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursors 7, 3 and 4, the ones CheckExtendedTable6R99 opens, so a caller can
		/// release all of them in one step after the check.
		/// </summary>
		protected void CloseExtendedTableCursors6R99( )
		{
			pr_default.close(7);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}
	}
}
