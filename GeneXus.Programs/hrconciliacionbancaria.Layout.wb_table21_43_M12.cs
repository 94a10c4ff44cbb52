/*
 * Renders, as HTML tables written straight to the response, part of a bank reconciliation page: a
 * report-title field, a bordered block with bank, fiscal-year, period and statement-balance
 * fields, an error-message area and several empty separator tables. Each wb_tableN method opens
 * its table, fills it, and then calls either a nested table's method or its own matching "e"
 * method, which closes the markup and continues in the enclosing table. The wbgen flag travels
 * down this whole chain: with true every step writes HTML, with false nothing is written but the
 * same calls still run in the same order. The methods share the page-level fields sStyleString,
 * ClassString, StyleString and TempTags, and each method resets them before use.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hrconciliacionbancaria : GXDataArea
	{
		/// <summary>
		/// Builds a one-column table with two rows, a centred title label and a 60-character edit
		/// box bound to AV87Encab, then passes control to wb_table21_43_M12e.
		/// </summary>
		protected void wb_table21_43_M12( bool wbgen )
		{
			// With wbgen false no markup is produced, but the end method is still called so that
			// the chain of end calls keeps running.
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is non-empty;
				// with an empty name the table gets no id.
				if ( StringUtil.StrCmp(tbltbl43_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl43_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " align=\""+"center"+"\"") ;
				// Str with width 10 pads the number on the left, so LTrim is what turns the values
				// into cellpadding="1" and cellspacing="2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// sStyleString was just set to empty and nothing is added to it here, so this
				// table gets no style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "Título del Reporte", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 45,'',0)" + "\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is right-trimmed before it is written, and the 60-character X picture
				// matches the field length of 60.
				gx_single_line_edit2( edtavEncab_Internalname, StringUtil.RTrim( AV87Encab), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV87Encab, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(45);\"", 0, edtavEncab_Jsonclick, "", 0, 1, 1, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_43_M12e( true) ;
			}
			else
			{
				wb_table21_43_M12e( false) ;
			}
		}
		/// <summary>
		/// Opens the outer bordered, centred table and leaves its first cell open.
		/// wb_table27_29_M12 fills that cell, and wb_table27_29_M12e later writes the closing tags.
		/// </summary>
		protected void wb_table20_28_M12( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tbltbl28_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl28_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " align=\""+"center"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				// Unlike cellpadding, the width-3 Str result is not trimmed, so the border and
				// style values keep their padding. For example, 1 becomes "  1", which gives
				// border-width:  1;. Because sStyleString is no longer empty, a style attribute is
				// written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell is left open on purpose: the nested table goes inside it and is closed
				// by the end chain.
				wb_table27_29_M12( true) ;
			}
			else
			{
				wb_table27_29_M12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the inner table has closed. It closes the cell, row and table opened by
		/// wb_table20_28_M12, then continues with that table's end method.
		/// </summary>
		protected void wb_table27_29_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_28_M12e( true) ;
			}
			else
			{
				wb_table20_28_M12e( false) ;
			}
		}

		/// <summary>
		/// Opens a four-column grid. The first row holds the bank label, the bank code, the bank
		/// name and an empty cell. In the second row it leaves the third cell open for the
		/// fiscal-year and period table, and wb_table28_33_M12e finishes the rest of the grid.
		/// </summary>
		protected void wb_table27_29_M12( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tbltbl29_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl29_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Cuenta Bancaria", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; background:transparent";
				// The bank code is converted with no decimals and left-trimmed for the value. It
				// is shown through the ZZZ9 picture, so a value of 7 displays as "   7".
				gx_single_line_edit2( edtCveBanco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A897CveBan), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A897CveBan), "ZZZ9"), "", 0, edtCveBanco_Jsonclick, "", 0, 1, 1, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The bank name is right-trimmed, and the @! picture shows it in upper case.
				gx_single_line_edit2( edtNomBanco_Internalname, StringUtil.RTrim( A1609NomBa), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1609NomBa, "@!")), "", 0, edtNomBanco_Jsonclick, "", 0, 1, 1, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// Control now goes to the nested table. When it finishes, its end method closes
				// this cell and writes the remaining rows of this grid.
				wb_table28_33_M12( true) ;
			}
			else
			{
				wb_table28_33_M12( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the nested cell and completes the second row with an empty fourth cell, so every
		/// row keeps four cells. The third row puts the balance label and an editable balance field
		/// in columns three and four, the fourth row has four empty cells, and then the table
		/// closes.
		/// </summary>
		protected void wb_table28_33_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock10_Internalname, 1, 1, 0, "Saldo Según Estado de Cuenta", "", "", 0, lblAttributetextblock10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 40,'',0)" + "\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC gives AV85Saldo 18 characters with 2 decimals; for example, 1234.5 becomes
				// "1234.50" after LTrim. The ZZ,ZZZ,ZZZ,ZZ9.99 picture shows it as "1,234.50" with
				// leading blanks.
				gx_single_line_edit2( edtavSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV85Saldo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV85Saldo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(40);\"", 0, edtavSaldo_Jsonclick, "", 0, 1, 1, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_29_M12e( true) ;
			}
			else
			{
				wb_table27_29_M12e( false) ;
			}
		}
		/// <summary>
		/// Builds a single-row table with the fiscal-year label and value and the period label and
		/// value. Both values are read-only and have no event handlers.
		/// </summary>
		protected void wb_table28_33_M12( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tbltbl33_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl33_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The fiscal year uses the same 4-digit integer conversion and ZZZ9 picture as the
				// bank code.
				gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A740CveEje), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A740CveEje), "ZZZ9"), "", 0, edtCveEjeMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock9_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblAttributetextblock9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The period is limited to 2 digits: NToC uses width 2, the field length is 2 and
				// the picture is Z9, so 3 displays as " 3".
				gx_single_line_edit2( edtCvePerCBA_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658CvePe), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1658CvePe), "Z9"), "", 0, edtCvePerCBA_Jsonclick, "", 0, 1, 1, "'"+"HLP_HRConciliacionBancaria.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Starts the end chain: it closes this table's cell in the grid, then the grid,
				// then the outer bordered table.
				wb_table28_33_M12e( true) ;
			}
			else
			{
				wb_table28_33_M12e( false) ;
			}
		}
		/// <summary>
		/// Writes an empty separator table with a single empty cell and zero padding and spacing,
		/// then calls its end method.
		/// </summary>
		protected void wb_table17_22_M12( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_22_M12e( true) ;
			}
			else
			{
				wb_table17_22_M12e( false) ;
			}
		}
		/// <summary>
		/// Has the same empty one-cell structure as the separator above, but with a different CSS
		/// class and internal name.
		/// </summary>
		protected void wb_table8_18_M12( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_M12e( true) ;
			}
			else
			{
				wb_table8_18_M12e( false) ;
			}
		}
		/// <summary>
		/// Wraps the page's message list in a table with no border, padding or spacing.
		/// </summary>
		protected void wb_table7_15_M12( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// A border of 0 still adds a border-width rule, so this table gets a style
				// attribute even though its border is zero.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Div Control */
				ClassString = "ErrorViewer";
				StyleString = "";
				// The messages are rendered with the display mode taken from the current context's
				// message list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_M12e( true) ;
			}
			else
			{
				wb_table7_15_M12e( false) ;
			}
		}
		/// <summary>
		/// Writes an empty one-cell table with zero padding and spacing, used only for its CSS
		/// class.
		/// </summary>
		protected void wb_table6_13_M12( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_M12e( true) ;
			}
			else
			{
				wb_table6_13_M12e( false) ;
			}
		}
		/// <summary>
		/// Writes another empty one-cell table with zero padding, built the same way as the
		/// separators above and then passed on to its end method.
		/// </summary>
		protected void wb_table4_10_M12( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_M12e( true) ;
			}
			else
			{
				wb_table4_10_M12e( false) ;
			}
		}
	}
}
