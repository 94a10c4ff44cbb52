/*
 * Writes the HTML layout for part of a web page as a chain of nested tables. The chain covers an
 * error-message area, a grid header with left and right action bars (print, Excel, refresh and new
 * icons), several empty border, separator and dimension tables, and a bottom container. Each
 * wb_table method writes a table's opening markup, then calls either the method for the table
 * nested in its cell or its own matching method ending in e. Each e method closes the open markup
 * and calls the next step of its parent, so the HTML comes out in call order. Passing false walks
 * the same chain but writes nothing. The methods share the sStyleString, ClassString, StyleString
 * and TempTags fields, and each method sets these just before using them.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;

using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class hwwperconciliacionweb : GXDataArea
	{
		/// <summary>
		/// Writes a one-cell table that holds the message list, then hands on to
		/// wb_table23_36_16Y2e; with wbgen false it writes nothing and only passes false along.
		/// </summary>
		protected void wb_table23_36_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// RTrim, so an empty or all-space name yields a table with no id.
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table method, so it must be reset here
				// or the previous table's style text would be repeated in this table's style
				// attribute.
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Appending border-width makes sStyleString non-empty, so the style attribute
				// below is always written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips the spaces that Str pads on to reach width 10, so the attributes
				// read cellpadding="0" and cellspacing="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Renders the context's message list into this cell, using the ErrorViewer class
				// and the display mode currently set on GX_msglist.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_36_16Y2e( true) ;
			}
			else
			{
				// The false path keeps the call chain intact without output, so the matching e
				// method runs in both cases.
				wb_table23_36_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the border-separator class, then continues with
		/// wb_table8_33_16Y2e.
		/// </summary>
		protected void wb_table8_33_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BTableTrnBorderSeparator") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// No border is added for this table, so sStyleString is still empty; appending it
				// adds nothing and the style branch below is skipped.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+sStyleString) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_33_16Y2e( true) ;
			}
			else
			{
				wb_table8_33_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and its first cell, then writes the left action table inside
		/// it. The chain continues through wb_table30_22_16Y2e, which opens a second cell for the
		/// right action table, and wb_table31_26_16Y2e closes this table.
		/// </summary>
		protected void wb_table7_21_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablegridheader_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BTableGridHeader") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The row and cell are left open here; they are closed later, in
				// wb_table30_22_16Y2e and wb_table31_26_16Y2e.
				wb_table30_22_16Y2( true) ;
			}
			else
			{
				wb_table30_22_16Y2( false) ;
			}
		}

		/// <summary>
		/// Runs once the left action table is finished: closes the header's first cell and opens
		/// the second one, where the right action table goes.
		/// </summary>
		protected void wb_table30_22_16Y2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table31_26_16Y2( true) ;
			}
			else
			{
				wb_table31_26_16Y2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table7_21_16Y2, then resumes the caller's
		/// chain through wb_table7_21_16Y2e.
		/// </summary>
		protected void wb_table31_26_16Y2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_21_16Y2e( true) ;
			}
			else
			{
				wb_table7_21_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned action bar. An empty leading cell comes first, then a cell with
		/// the print and Excel images, a cell with the refresh image, a 1px separator cell, another
		/// empty cell, and a cell with the new image.
		/// </summary>
		protected void wb_table31_26_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablegridactionright_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BTableGridAction") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "right")  )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint";
				StyleString = "";
				// Print and Excel images act as links whose target and window come from the
				// imgRptcontrol link fields, which are read at render time.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPerConciliacionWEB.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPerConciliacionWEB.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags carries the focus-handler attributes and is passed only to the refresh
				// image below.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"29"+",\'\',"+"89"+")\"";
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				// Unlike the link images, refresh takes no link; it gets the jsonclick field and
				// the "EREFRESH." event string instead.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPerConciliacionWEB.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// The 1px white cell draws a thin divider between the refresh action and the new
				// action.
				context.WriteHtmlTextNl( "<TD style=\"WIDTH"+":"+" 1px; BACKGROUND-COLOR"+":"+" #ffffff"+"\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Visibility comes from imgNewcontrol_Visible rather than a fixed 1, so this image
				// can be hidden while the other icons still render.
				gx_bitmap( imgNewcontrol_Internalname, "", "k2bimages/actionnew.gif", imgNewcontrol_Visible, 0, "", "Nuevo", 0, 0, 0, 0, 0, 0, imgNewcontrol_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPerConciliacionWEB.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table31_26_16Y2e( true) ;
			}
			else
			{
				wb_table31_26_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left-aligned action table and opens its first cell, then nests the top-left
		/// actions container; wb_table32_23_16Y2e closes this table.
		/// </summary>
		protected void wb_table30_22_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablegridactionleft_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BTableGridAction") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "left")  )
				{
					context.WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table32_23_16Y2( true) ;
			}
			else
			{
				wb_table32_23_16Y2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell holding the top-left container, writes an empty second cell, closes the
		/// left action table, then returns to the grid header through wb_table30_22_16Y2e.
		/// </summary>
		protected void wb_table32_23_16Y2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table30_22_16Y2e( true) ;
			}
			else
			{
				wb_table30_22_16Y2e( false) ;
			}
		}

		/// <summary>
		/// The top-left actions container is written with one empty row and no cells, then the
		/// chain goes straight to its e method.
		/// </summary>
		protected void wb_table32_23_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblTopleftactionscontainer_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblTopleftactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BTableGridAction") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+sStyleString) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table32_23_16Y2e( true) ;
			}
			else
			{
				wb_table32_23_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the dimensions class, then continues with
		/// wb_table6_19_16Y2e.
		/// </summary>
		protected void wb_table6_19_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"k2BTableDimensions") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+sStyleString) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_19_16Y2e( true) ;
			}
			else
			{
				wb_table6_19_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the top-border class, then continues with
		/// wb_table4_16_16Y2e.
		/// </summary>
		protected void wb_table4_16_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BTableTrnBorderTop") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+sStyleString) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_16_16Y2e( true) ;
			}
			else
			{
				wb_table4_16_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom container and its first cell, then nests a table inside it. The call
		/// order is wb_table33_11_16Y2, then wb_table33_11_16Y2e, then the separator table in
		/// wb_table34_13_16Y2, and wb_table34_13_16Y2e closes this container.
		/// </summary>
		protected void wb_table3_10_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BBottomFixedDataAndBackToSelectionContainer") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") ) && ( StringUtil.RTrim( "none") != StringUtil.RTrim( "none") ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table33_11_16Y2( true) ;
			}
			else
			{
				wb_table33_11_16Y2( false) ;
			}
		}

		/// <summary>
		/// Runs after the first nested table of the bottom container: calls skipLines, then writes
		/// the separator table in the same cell.
		/// </summary>
		protected void wb_table33_11_16Y2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1*1);
				wb_table34_13_16Y2( true) ;
			}
			else
			{
				wb_table34_13_16Y2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell holding both nested tables, adds an empty top-right-aligned cell, closes
		/// the bottom container, then resumes through wb_table3_10_16Y2e.
		/// </summary>
		protected void wb_table34_13_16Y2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD vAlign=top align=right>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_10_16Y2e( true) ;
			}
			else
			{
				wb_table3_10_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the separator min-height class; its e method then
		/// closes the enclosing bottom container.
		/// </summary>
		protected void wb_table34_13_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)  )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( ""+"K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "")  )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+sStyleString) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table34_13_16Y2e( true) ;
			}
			else
			{
				wb_table34_13_16Y2e( false) ;
			}
		}
	}
}
