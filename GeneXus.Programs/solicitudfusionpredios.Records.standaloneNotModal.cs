/*
 * Prepares the state of the fusion-request form and pushes every changed value to the browser
 * through ajax_rsp_assign_attri or ajax_rsp_assign_prop under sPrefix. Gx_mode ("INS", "DLT",
 * "DSP" or another value) decides which fields are locked and which lookups run.
 * standaloneNotModal copies the incoming keys AV7CveFteMT and AV8SolicitudFusionPrediosId into the
 * record attributes and sets which inputs are enabled. In insert mode with Gx_BScreen at zero,
 * standaloneModal reads the principal property through cursor 7 and recomputes two area totals
 * through cursors 4 and 3. Load2599 reads the stored record by the key pair A1CveFteMT plus
 * A757SolicitudFusionPrediosId through cursor 8, then always calls OnLoadActions2599 to recompute
 * those same totals. Each cursor is opened and closed by its index on pr_default, so the key
 * attributes must already be set before these methods run.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class solicitudfusionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the detail grid's row count and the enabled state of the key inputs from the mode
		/// and the keys passed in. It does not query the database.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Insert mode gives the detail grid 1 row. Every other mode, including an empty
			// Gx_mode, gives it 0.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGriddetalle_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGriddetalle_Rows = 0;
			}
			// The key counts as supplied only if something remains after RTrim. A value of "   "
			// trims to "" and is treated as absent, so A1CveFteMT keeps its current value and the
			// field stays editable.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				// The new value is sent to the client at once so that the page shows the key taken
				// from the caller.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				// Enabled flags are 0 (locked) or 1 (editable). They are sent as text through Str
				// with width 5 followed by LTrim, so 0 is sent as "0".
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				// With no key supplied, the user has to type CveFteMT, so the input is left
				// editable.
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				// This block has the same condition as the one above, so a non-blank key always
				// leaves the field locked.
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// Zero means no request id was passed. A nonzero id such as 42 is copied into
			// A757SolicitudFusionPrediosId and sent as "42": Str pads it to width 8 and LTrim
			// strips the padding.
			if ( ! (0==AV8SolicitudFusionPrediosId) )
			{
				A757SolicitudFusionPrediosId = AV8SolicitudFusionPrediosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
			}
			if ( ! (0==AV8SolicitudFusionPrediosId) )
			{
				// An id that came from the caller is locked so that the user cannot point the form
				// at a different request.
				edtSolicitudFusionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudFusionPrediosId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudFusionPrediosId) )
			{
				edtSolicitudFusionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			}
			// The principal property input is locked only when both conditions hold: the mode is
			// insert and an Insert_ value was supplied. In update, delete or display mode it is
			// set editable here, whatever AV13Insert_PredioPrincipalFusionId holds.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV13Insert_PredioPrincipalFusionId) )
			{
				edtPredioPrincipalFusionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioPrincipalFusionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Applies mode-specific settings. In insert mode it also loads the principal property's
		/// data and the request's computed totals.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Delete mode gives the form the "K2BWarning" class. This is the only mode this
				// method changes this_Class in.
				this_Class = "K2BWarning";
			}
			// This copy must run before the insert block below, because cursor 7 takes
			// A761PredioPrincipalFusionId as a parameter. Without it, the lookup would use
			// whatever value the attribute already held.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV13Insert_PredioPrincipalFusionId) )
			{
				A761PredioPrincipalFusionId = AV13Insert_PredioPrincipalFusionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// Display mode disables the Enter button. Every other mode enables it.
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The lookups run only in insert mode and only while Gx_BScreen is zero. In any other
			// case the principal property fields and the totals keep their previous values.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (Gx_BScreen==0) )
			{
				AV1670Pgmname = "SolicitudFusionPredios";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1670Pgmname", AV1670Pgmname);
				/* Using cursor T002513 */
				pr_default.execute(7, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
				// Each value is taken from element [0] of its result array, and its n-prefixed
				// null flag is copied next to it. Some of these flags are passed back into later
				// cursors as parameters.
				A762PredioPrincipalFusionCveCatastral = T002513_A762PredioPrincipalFusionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				n762PredioPrincipalFusionCveCatastral = T002513_n762PredioPrincipalFusionCveCatastral[0];
				A763PredioPrincipalFusionAltaFecha = T002513_A763PredioPrincipalFusionAltaFecha[0];
				// Dates are formatted with the "99/99/9999" picture before they are sent.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				n763PredioPrincipalFusionAltaFecha = T002513_n763PredioPrincipalFusionAltaFecha[0];
				A764PredioPrincipalFusionCalle = T002513_A764PredioPrincipalFusionCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				n764PredioPrincipalFusionCalle = T002513_n764PredioPrincipalFusionCalle[0];
				A765PredioPrincipalFusionNumExt = T002513_A765PredioPrincipalFusionNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				n765PredioPrincipalFusionNumExt = T002513_n765PredioPrincipalFusionNumExt[0];
				A766PredioPrincipalFusionPropietario = T002513_A766PredioPrincipalFusionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				n766PredioPrincipalFusionPropietario = T002513_n766PredioPrincipalFusionPropietario[0];
				A767PredioPrincipalFusionTerrenoTotal = T002513_A767PredioPrincipalFusionTerrenoTotal[0];
				// Amounts are sent as Str(value, 18, 2) with the padding trimmed. For example,
				// 1234.5 is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				n767PredioPrincipalFusionTerrenoTotal = T002513_n767PredioPrincipalFusionTerrenoTotal[0];
				A768PredioPrincipalFusionTerrenoImporte = T002513_A768PredioPrincipalFusionTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				n768PredioPrincipalFusionTerrenoImporte = T002513_n768PredioPrincipalFusionTerrenoImporte[0];
				A769PredioPrincipalFusionConstruccionTotal = T002513_A769PredioPrincipalFusionConstruccionTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				n769PredioPrincipalFusionConstruccionTotal = T002513_n769PredioPrincipalFusionConstruccionTotal[0];
				A770PredioPrincipalFusionConstruccionImporte = T002513_A770PredioPrincipalFusionConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				n770PredioPrincipalFusionConstruccionImporte = T002513_n770PredioPrincipalFusionConstruccionImporte[0];
				A771PredioPrincipalFusionCatastralImporte = T002513_A771PredioPrincipalFusionCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				n771PredioPrincipalFusionCatastralImporte = T002513_n771PredioPrincipalFusionCatastralImporte[0];
				// Cursor 7 is closed as soon as its values are copied, before cursor 4 is opened.
				pr_default.close(7);
				/* Using cursor T002510 */
				pr_default.execute(4, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
				// Any status other than 101 means a row came back and its value is used. On 101
				// the else branch supplies a default.
				if ( (pr_default.getStatus(4) != 101) )
				{
					A2432SolicitudFusionPrediosAreaTotal = T002510_A2432SolicitudFusionPrediosAreaTotal[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
					n2432SolicitudFusionPrediosAreaTotal = T002510_n2432SolicitudFusionPrediosAreaTotal[0];
				}
				else
				{
					// With no row, the total becomes 0 and its null flag is set to false. The 0 is
					// therefore kept as a real value, not as null, and is still sent to the
					// client.
					A2432SolicitudFusionPrediosAreaTotal = (decimal)(0);
					n2432SolicitudFusionPrediosAreaTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
				}
				pr_default.close(4);
				/* Using cursor T00257 */
				pr_default.execute(3, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
				if ( (pr_default.getStatus(3) != 101) )
				{
					A2433SolicitudFusionPrediosAreaConstTotal = T00257_A2433SolicitudFusionPrediosAreaConstTotal[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
					n2433SolicitudFusionPrediosAreaConstTotal = T00257_n2433SolicitudFusionPrediosAreaConstTotal[0];
				}
				else
				{
					// As with the area total, a missing row gives 0, marked as not null.
					A2433SolicitudFusionPrediosAreaConstTotal = (decimal)(0);
					n2433SolicitudFusionPrediosAreaConstTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Reads the stored request for the key pair through cursor 8 and copies every column into
		/// its attribute and the client. RcdFound99 is set to 1 only on a hit. A miss leaves its
		/// earlier value unchanged, so the caller has to clear it beforehand.
		/// </summary>
		protected void Load2599( )
		{
			/* Using cursor T002514 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound99 = 1;
				// The status and creation date are read here but not by standaloneModal. The
				// principal property columns come from the same row rather than from a separate
				// lookup.
				A758SolicitudFusionPrediosStatus = T002514_A758SolicitudFusionPrediosStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
				A871SolicitudFusionPrediosFechaCreacion = T002514_A871SolicitudFusionPrediosFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A871SolicitudFusionPrediosFechaCreacion", context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
				n871SolicitudFusionPrediosFechaCreacion = T002514_n871SolicitudFusionPrediosFechaCreacion[0];
				A762PredioPrincipalFusionCveCatastral = T002514_A762PredioPrincipalFusionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				n762PredioPrincipalFusionCveCatastral = T002514_n762PredioPrincipalFusionCveCatastral[0];
				A763PredioPrincipalFusionAltaFecha = T002514_A763PredioPrincipalFusionAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				n763PredioPrincipalFusionAltaFecha = T002514_n763PredioPrincipalFusionAltaFecha[0];
				A764PredioPrincipalFusionCalle = T002514_A764PredioPrincipalFusionCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				n764PredioPrincipalFusionCalle = T002514_n764PredioPrincipalFusionCalle[0];
				A765PredioPrincipalFusionNumExt = T002514_A765PredioPrincipalFusionNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				n765PredioPrincipalFusionNumExt = T002514_n765PredioPrincipalFusionNumExt[0];
				A766PredioPrincipalFusionPropietario = T002514_A766PredioPrincipalFusionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				n766PredioPrincipalFusionPropietario = T002514_n766PredioPrincipalFusionPropietario[0];
				A767PredioPrincipalFusionTerrenoTotal = T002514_A767PredioPrincipalFusionTerrenoTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				n767PredioPrincipalFusionTerrenoTotal = T002514_n767PredioPrincipalFusionTerrenoTotal[0];
				A768PredioPrincipalFusionTerrenoImporte = T002514_A768PredioPrincipalFusionTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				n768PredioPrincipalFusionTerrenoImporte = T002514_n768PredioPrincipalFusionTerrenoImporte[0];
				A769PredioPrincipalFusionConstruccionTotal = T002514_A769PredioPrincipalFusionConstruccionTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				n769PredioPrincipalFusionConstruccionTotal = T002514_n769PredioPrincipalFusionConstruccionTotal[0];
				A770PredioPrincipalFusionConstruccionImporte = T002514_A770PredioPrincipalFusionConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				n770PredioPrincipalFusionConstruccionImporte = T002514_n770PredioPrincipalFusionConstruccionImporte[0];
				A771PredioPrincipalFusionCatastralImporte = T002514_A771PredioPrincipalFusionCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				n771PredioPrincipalFusionCatastralImporte = T002514_n771PredioPrincipalFusionCatastralImporte[0];
				A2421SolicitudFusionPrediosusuarioAlta = T002514_A2421SolicitudFusionPrediosusuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2421SolicitudFusionPrediosusuarioAlta", A2421SolicitudFusionPrediosusuarioAlta);
				n2421SolicitudFusionPrediosusuarioAlta = T002514_n2421SolicitudFusionPrediosusuarioAlta[0];
				// The principal property id is taken from the stored row. This replaces any value
				// set earlier by standaloneModal.
				A761PredioPrincipalFusionId = T002514_A761PredioPrincipalFusionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
				// ZM2599 is called with -17 only after a row was found and all of its fields were
				// assigned.
				ZM2599( -17) ;
			}
			// OnLoadActions2599 runs after the cursor is closed, even when no row was found. On a
			// miss, the totals are recomputed from whatever attribute values are already present.
			pr_default.close(8);
			OnLoadActions2599( ) ;
		}

		/// <summary>
		/// Sets the program name, then recomputes SolicitudFusionPrediosAreaConstTotal through
		/// cursor 3 and SolicitudFusionPrediosAreaTotal through cursor 4. Each cursor writes a
		/// different attribute, so running cursor 3 before cursor 4 gives the same results as
		/// standaloneModal's opposite order.
		/// </summary>
		protected void OnLoadActions2599( )
		{
			// The program name is fixed at "SolicitudFusionPredios" and is pushed to the client on
			// every load.
			AV1670Pgmname = "SolicitudFusionPredios";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1670Pgmname", AV1670Pgmname);
			/* Using cursor T00257 */
			pr_default.execute(3, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				// The row's value is used when the status is not 101. Otherwise the total falls
				// back to 0 with a false null flag, as in standaloneModal.
				A2433SolicitudFusionPrediosAreaConstTotal = T00257_A2433SolicitudFusionPrediosAreaConstTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
				n2433SolicitudFusionPrediosAreaConstTotal = T00257_n2433SolicitudFusionPrediosAreaConstTotal[0];
			}
			else
			{
				A2433SolicitudFusionPrediosAreaConstTotal = (decimal)(0);
				n2433SolicitudFusionPrediosAreaConstTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
			}
			pr_default.close(3);
			/* Using cursor T002510 */
			pr_default.execute(4, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// The area total reuses the terrain total and its null flag that Load2599 has just
				// read.
				A2432SolicitudFusionPrediosAreaTotal = T002510_A2432SolicitudFusionPrediosAreaTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
				n2432SolicitudFusionPrediosAreaTotal = T002510_n2432SolicitudFusionPrediosAreaTotal[0];
			}
			else
			{
				A2432SolicitudFusionPrediosAreaTotal = (decimal)(0);
				n2432SolicitudFusionPrediosAreaTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
			}
			pr_default.close(4);
		}

		/// <summary>
		/// The detail grid row count: 1 in insert mode, 0 otherwise, as set by standaloneNotModal.
		/// </summary>
		private short subGriddetalle_Rows ;
		/// <summary>
		/// Set to 1 by Load2599 when cursor 8 returns a row. It is not cleared there on a miss.
		/// </summary>
		private short RcdFound99 ;
		/// <summary>
		/// The second half of the record key, next to A1CveFteMT. It is filled from
		/// AV8SolicitudFusionPrediosId when that value is nonzero.
		/// </summary>
		private int A757SolicitudFusionPrediosId ;
		/// <summary>
		/// Result buffer for cursor 7. Only element [0] is read.
		/// </summary>
		private string[] T002513_A762PredioPrincipalFusionCveCatastral ;
		/// <summary>
		/// Result buffer for cursor 4, read at index [0] only when the status is not 101.
		/// </summary>
		private decimal[] T002510_A2432SolicitudFusionPrediosAreaTotal ;
		/// <summary>
		/// Result buffer for cursor 8, read at index [0] when a row is found.
		/// </summary>
		private string[] T002514_A758SolicitudFusionPrediosStatus ;
	}

}
