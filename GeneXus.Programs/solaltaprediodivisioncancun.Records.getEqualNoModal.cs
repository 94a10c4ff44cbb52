/*
 * Steps a record cursor through the composite key made of A1CveFteMT (a string, compared first)
 * and A697SolAltaPredioId (a number, compared second). move_next and move_previous each run a
 * cursor from the current key and move the key fields to the adjacent row. RcdFound96 is the
 * shared flag that tells callers whether a row was found.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The record is always loaded through getByPrimaryKey after GetKey6V96, whatever RcdFound96
      /// holds.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6V96( ) ;
         if ( RcdFound96 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Reset first, so callers see 0 unless a strictly greater key is adopted below.
         RcdFound96 = 0;
         /* Using cursor T006V88 */
         pr_default.execute(55, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(55) != 101) )
         {
            // Skips rows whose key is below the current one. From ("B",5), the rows ("A",9) and
            // ("B",3) are passed over. Status 101 ends the scan.
            while ( (pr_default.getStatus(55) != 101) && ( ( StringUtil.StrCmp(T006V88_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006V88_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006V88_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
            {
               pr_default.readNext(55);
            }
            // The first row that was not skipped is taken only if it is strictly greater. An equal
            // row such as ("B",5) leaves RcdFound96 at 0.
            if ( (pr_default.getStatus(55) != 101) && ( ( StringUtil.StrCmp(T006V88_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006V88_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006V88_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
            {
               A1CveFteMT = T006V88_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = T006V88_A697SolAltaPredioId[0] ;
               // The id is sent to the client as an 8-wide, zero-decimal string with leading
               // spaces trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               RcdFound96 = 1 ;
            }
         }
         // The cursor is closed on every path, found or not.
         pr_default.close(55);
      }

      protected void move_previous( )
      {
         RcdFound96 = 0;
         /* Using cursor T006V89 */
         pr_default.execute(56, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(56) != 101) )
         {
            // Mirror of move_next. From ("B",5), rows greater than the current key, such as
            // ("C",1) or ("B",7), are skipped.
            while ( (pr_default.getStatus(56) != 101) && ( ( StringUtil.StrCmp(T006V89_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006V89_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006V89_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
            {
               pr_default.readNext(56);
            }
            // Only a strictly smaller key is adopted. An equal one leaves RcdFound96 at 0.
            if ( (pr_default.getStatus(56) != 101) && ( ( StringUtil.StrCmp(T006V89_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006V89_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006V89_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
            {
               A1CveFteMT = T006V89_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = T006V89_A697SolAltaPredioId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               RcdFound96 = 1 ;
            }
         }
         pr_default.close(56);
      }

   }

}
