/*
 * Writes an HTML table in paired open and close steps: wb_table3_12_65251 opens a table, body, row
 * and cell, then calls wb_table4_15_65251 for the inner content. wb_table4_15_65251e closes those
 * tags before calling wb_table3_12_65251e. With wbgen false nothing is written here, but the calls
 * still chain onward.
 */
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void wb_table3_12_65251( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Gives " width: 100%;", since Str formats 100 with no decimals and LTrim drops
				// its left padding.
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// Each branch yields the same text, "text-align:" plus the Align value, which
				// defaults to "left".
				context.WriteHtmlText( "<td style=\""+((context.GetCssProperty( "Align", "left") == "")||(context.GetCssProperty( "Align", "left") == "px")||(context.GetCssProperty( "Align", "left") == "em")||(context.GetCssProperty( "Align", "left") == "char") ? "text-align:"+context.GetCssProperty( "Align", "left") : ((context.GetCssProperty( "Align", "left") == "start")||(context.GetCssProperty( "Align", "left") == "end")||(context.GetCssProperty( "Align", "left") == "center")||(context.GetCssProperty( "Align", "left") == "right")||(context.GetCssProperty( "Align", "left") == "justify") ? "text-align:"+context.GetCssProperty( "Align", "left") : "text-align:"+context.GetCssProperty( "Align", "left")))+"\">") ;
				wb_table4_15_65251( true) ;
			}
			else
			{
				wb_table4_15_65251( false) ;
			}
		}

		protected void wb_table4_15_65251e( bool wbgen )
		{
			if ( wbgen )
			{
				// These close, in reverse order, the tags opened in wb_table3_12_65251, so both
				// must change together.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_65251e( true) ;
			}
			else
			{
				wb_table3_12_65251e( false) ;
			}
		}
	}
}
