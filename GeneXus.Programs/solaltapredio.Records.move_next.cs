/*
 * Moves the component's current record to the neighbouring row in key order, where rows are
 * ordered first by the text A1CveFteMT and then by the number A697SolAltaPredioId. Each method
 * runs a cursor with the current key and reads past rows on the wrong side of it. When a row
 * strictly beyond the key remains, it copies that row's key into the fields, echoes both to the
 * Ajax response and sets RcdFound96 to 1. Otherwise the key is unchanged and RcdFound96 stays 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		protected void move_next( )
		{
			// Reset first, so RcdFound96 is 0 when no later row exists.
			RcdFound96 = 0;
			/* Using cursor T002380 */
			pr_default.execute(50, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Skips rows ordered before the current key; the id only breaks ties on equal text,
			// e.g. from ("B",5), ("A",9) and ("B",3) are skipped.
			while ( (pr_default.getStatus(50) != 101) && ( ( StringUtil.StrCmp(T002380_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002380_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002380_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
			{
				pr_default.readNext(50);
			}
			// Accepts only a row strictly after the current key.
			if ( (pr_default.getStatus(50) != 101) && ( ( StringUtil.StrCmp(T002380_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002380_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002380_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
			{
				A1CveFteMT = T002380_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = T002380_A697SolAltaPredioId[0];
				// Sends the id as text of up to 8 digits with leading spaces trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				RcdFound96 = 1;
			}
			// Closed whether or not a row was found.
			pr_default.close(50);
		}

		protected void move_previous( )
		{
			RcdFound96 = 0;
			/* Using cursor T002381 */
			pr_default.execute(51, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Mirrors move_next: rows after the current key are skipped, so a row is accepted only
			// if it sorts strictly before the key.
			while ( (pr_default.getStatus(51) != 101) && ( ( StringUtil.StrCmp(T002381_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002381_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002381_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
			{
				pr_default.readNext(51);
			}
			if ( (pr_default.getStatus(51) != 101) && ( ( StringUtil.StrCmp(T002381_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002381_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002381_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
			{
				A1CveFteMT = T002381_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = T002381_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				RcdFound96 = 1;
			}
			pr_default.close(51);
		}

	}

}
