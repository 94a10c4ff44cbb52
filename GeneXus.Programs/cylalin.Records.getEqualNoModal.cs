/*
 * Steps through records keyed by the pair A1CveFteMT (compared as strings) and A697SolAltaPredioId
 * (numeric). move_next and move_previous scan a cursor from the current key and adopt the first
 * row strictly beyond it in their direction, setting RcdFound96 and echoing both key fields to the
 * Ajax response. getEqualNoModal reads the key and loads the row matching it exactly.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Procedure;
	#pragma warning disable GX1002
namespace GeneXus.Programs {
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void getEqualNoModal( )
		{
			GetKey6396( ) ;
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Reset first so an empty cursor, or no row past the current key, reports not found.
			RcdFound96 = 0;
			pr_default.execute(53, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(53) != 101) )
			{
				// The string key decides the order and the numeric id only breaks ties; status 101
				// ends the scan.
				while ( (pr_default.getStatus(53) != 101) && ( ( StringUtil.StrCmp(T006386_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006386_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006386_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
				{
					pr_default.readNext(53);
				}
				// Must be strictly greater, so a row equal to the current key is not taken; e.g.
				// from ("A", 5), ("A", 3) is skipped and ("A", 7) is adopted.
				if ( (pr_default.getStatus(53) != 101) && ( ( StringUtil.StrCmp(T006386_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006386_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006386_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
				{
					A1CveFteMT = T006386_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = T006386_A697SolAltaPredioId[0];
					// The id goes out as text with 8 digits and no decimals, left-trimmed.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					RcdFound96 = 1;
				}
			}
			pr_default.close(53);
		}

		protected void move_previous( )
		{
			RcdFound96 = 0;
			pr_default.execute(54, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(54) != 101) )
			{
				// Mirrors move_next: rows above the current key are skipped, and the first row
				// strictly below it is adopted.
				while ( (pr_default.getStatus(54) != 101) && ( ( StringUtil.StrCmp(T006387_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006387_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006387_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
				{
					pr_default.readNext(54);
				}
				if ( (pr_default.getStatus(54) != 101) && ( ( StringUtil.StrCmp(T006387_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006387_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006387_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
				{
					A1CveFteMT = T006387_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = T006387_A697SolAltaPredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					RcdFound96 = 1;
				}
			}
			pr_default.close(54);
		}

	}

}
