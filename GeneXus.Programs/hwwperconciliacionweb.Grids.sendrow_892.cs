/*
 * Writes one grid row as an HTML table row, then prepares the shared row state for the next call.
 * The row's line class and background come from subGrid1_Backcolorstyle. Its cells hold a
 * selection checkbox, three image action controls and a run of single-line edit controls for the
 * row's attributes, several of them in cells styled display:none. After the row is written, the
 * shared counter nGXsfl_89_idx is advanced and every per-row control name is rebuilt with the new
 * zero-padded suffix, so each call emits distinct control ids. Refresh hands off to RF16Y2.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class hwwperconciliacionweb : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Writes the row at nGXsfl_89_idx using control internal names that must already carry
		/// that row's suffix. This method only renames the controls after the row is out, ready for
		/// the following call.
		/// </summary>
		protected void sendrow_892( )
		{
			// WB16Y0 runs before the paging check, so it is called even when the row itself is
			// skipped.
			WB16Y0( ) ;
			// A row is written when subGrid1_Rows is zero (no page limit) or when the index is
			// within subGrid1_Recordsperpage(); the "* 1" does not change either value. With 10
			// records per page and index 11 nothing is written, and the index is not advanced, so
			// later calls skip as well.
			if ( ( subGrid1_Rows * 1 == 0 ) || ( nGXsfl_89_idx <= subGrid1_Recordsperpage( ) * 1 ) )
			{
				// Style 0 gives a transparent row with the "Odd" class suffix, regardless of the
				// row's position.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0 ;
					// The suffix is appended only when a base class is set; with an empty
					// subGrid1_Class, subGrid1_Linesclass keeps whatever value it held before.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					// Style 1 uses one background for every row, taken from subGrid1_Allbackcolor,
					// with the "Uniform" class suffix.
					subGrid1_Backstyle = 0 ;
					subGrid1_Backcolor = subGrid1_Allbackcolor ;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					// Style 2 sets Backstyle to 1, so the cells below get no transparent style,
					// and it uses a single fixed background color.
					subGrid1_Backstyle = 1 ;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					 subGrid1_Backcolor = (int)(0xFFFFFF) ;
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1 ;
					// Style 3 alternates the class by index parity. Index 4 gives "Even" and index
					// 5 gives "Odd". Both branches assign the same color, so only the class
					// differs.
					if ( ( nGXsfl_89_idx % 2 ) == 0 )
					{
						 subGrid1_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						 subGrid1_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The row's class and style are copied into sClassString and sStyleString.
				// sStyleString is then reused for each cell below, so it is reassigned before
				// every td.
				sClassString = subGrid1_Linesclass;
				// Only style 0 makes the tr itself transparent. The cell controls test Backstyle
				// instead, which is also 0 for style 1.
				sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
				/* Start of Columns property logic. */
				WriteHtmlText( "<tr") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The checkbox cell has no style, so the length check that follows writes nothing.
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// TempTags puts the padded row index into a gxrow attribute and adds the focus
				// handler to the checkbox's markup. The numeric arguments are passed through
				// unchanged.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\"gxonfocus2(this, 70,'',89)\"";
				ClassString = "K2BCheckBoxInGrid";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// AV23Select is formatted as a one-character number and compared against the
				// checked value "1". The onclick and onBlur handlers are appended after TempTags.
				gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV23Select), 1, 0), 1, 1, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(70);\"");
				WriteHtmlTextNl( "</td>") ;
				// The display column is hidden with display:none when edtavDisplay_Visible is 0.
				// The same pattern repeats for the update and delete columns.
				sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "");
				WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// A hidden field named "GXimg" plus the control name carries the image value next
				// to the bitmap control.
				gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV22Displa);
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The bitmap uses the row's line class, not a fixed class, so it follows the odd,
				// even or uniform styling chosen above.
				gx_bitmap( edtavDisplay_Internalname, "", AV22Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWPerConciliacionWEB.htm'");
				if ( edtavDisplay_Visible != 0 )
				{
					WriteHtmlTextNl( "</td>") ;
				}
				sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "");
				WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The update image follows the same pattern as the display image: a hidden GXimg
				// field, then a bitmap whose visibility, tooltip and link come from the
				// edtavUpdate fields.
				gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV20Update);
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				gx_bitmap( edtavUpdate_Internalname, "", AV20Update, edtavUpdate_Visible, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWPerConciliacionWEB.htm'");
				if ( edtavUpdate_Visible != 0 )
				{
					WriteHtmlTextNl( "</td>") ;
				}
				sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "");
				WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The delete image follows the same pattern, driven by the edtavDelete fields.
				gx_hidden_field( "GXimg"+edtavDelete_Internalname, AV21Delete);
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				gx_bitmap( edtavDelete_Internalname, "", AV21Delete, edtavDelete_Visible, 0, "", edtavDelete_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDelete_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWPerConciliacionWEB.htm'");
				if ( edtavDelete_Visible != 0 )
				{
					WriteHtmlTextNl( "</td>") ;
				}
				// This column is always hidden with display:none. The value is still written into
				// the page, but it is not shown.
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// A739CveFte is right-trimmed for the value and formatted with the "@!" picture
				// for display.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A739CveFte), 15, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A739CveFte, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// The number is converted with NToC to at most 4 digits, no decimals and "." as
				// the separator, then left-trimmed. For display it uses the ZZZ9 picture, so 7
				// shows as "7".
				gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A740CveEje), 4, 0, ".", "")), 8, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A740CveEje), "ZZZ9"), "", 0, edtCveEjeMT_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// A897CveBan uses the same 4-digit conversion and ZZZ9 picture inside another
				// hidden cell.
				gx_single_line_edit2( edtCveBanco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A897CveBan), 4, 0, ".", "")), 28, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A897CveBan), "ZZZ9"), "", 0, edtCveBanco_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// This is the first visible data column. A1658CvePe is limited to 2 digits and
				// displayed with the Z9 picture.
				gx_single_line_edit2( edtCvePerCBA_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658CvePe), 2, 0, ".", "")), 7, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1658CvePe), "Z9"), "", 0, edtCvePerCBA_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// The visible count columns that follow (A1659SigCo, A1660SigCo, A1661MovCo,
				// A1662ConMa) each use 5 digits and the ZZZZ9 picture, differing only in display
				// width.
				gx_single_line_edit2( edtSigConProp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1659SigCo), 5, 0, ".", "")), 13, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1659SigCo), "ZZZZ9"), "", 0, edtSigConProp_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				gx_single_line_edit2( edtSigConBco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1660SigCo), 5, 0, ".", "")), 11, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1660SigCo), "ZZZZ9"), "", 0, edtSigConBco_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				gx_single_line_edit2( edtMovConAut_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1661MovCo), 5, 0, ".", "")), 24, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1661MovCo), "ZZZZ9"), "", 0, edtMovConAut_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				gx_single_line_edit2( edtConManProp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1662ConMa), 5, 0, ".", "")), 28, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1662ConMa), "ZZZZ9"), "", 0, edtConManProp_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttributeCenter";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// This column uses the centered K2BGridAttributeCenter class, unlike its
				// neighbours, which use K2BGridAttribute.
				gx_single_line_edit2( edtConManBco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1663ConMa), 5, 0, ".", "")), 28, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1663ConMa), "ZZZZ9"), "", 0, edtConManBco_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// A1664TotCo is a decimal converted with 18 digits and 2 decimals. It is displayed
				// with grouping separators, so 1234.5 shows as "1,234.50".
				gx_single_line_edit2( edtTotConCBA_Internalname, StringUtil.LTrim( StringUtil.NToC( A1664TotCo, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1664TotCo, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTotConCBA_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// Estado is an editable field: its enabled state comes from edtavEstado_Enabled,
				// and it carries onchange and onBlur handlers along with the row's gxrow tag. An
				// empty read-only class is passed.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\"gxonfocus2(this, 84,'',89)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// The value is right-trimmed and formatted with a 40-character X picture, matching
				// the control's maximum length of 40.
				gx_single_line_edit2( edtavEstado_Internalname, StringUtil.RTrim( AV44Estado), 39, 40, 1, 0, edtavEstado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV44Estado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(84);\"", 0, edtavEstado_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// A1665EdoCB is written as a single digit using the "9" picture.
				gx_single_line_edit2( edtEdoCBA_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1665EdoCB), 1, 0, ".", "")), 6, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1665EdoCB), "9"), "", 0, edtEdoCBA_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// A1666ObsPe is passed as-is, with no trimming or picture, and a maximum length of
				// 1000.
				gx_single_line_edit2( edtObsPerCBA_Internalname, A1666ObsPe, 79, 1000, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, A1666ObsPe, "", 0, edtObsPerCBA_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// A1667IndDa is a one-character value, right-trimmed and formatted with the "X"
				// picture.
				gx_single_line_edit2( edtIndDatProp_Internalname, StringUtil.RTrim( A1667IndDa), 2, 1, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1667IndDa, "X")), "", 0, edtIndDatProp_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\"gxonfocus2(this, 88,'',89)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				// The format argument comes from edtavConmanbco_Format, and the display text uses
				// an empty picture, so AV48ConMan is shown as its right-trimmed value.
				gx_single_line_edit2( edtavConmanbco_Internalname, StringUtil.RTrim( AV48ConMan), 79, 100, 0, 0, edtavConmanbco_Enabled, 0, 0, edtavConmanbco_Format, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV48ConMan, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(88);\"", 0, edtavConmanbco_Jsonclick, "", 89, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
				WriteHtmlTextNl( "</tr>") ;
				// The index advances only after the whole row has been written. A row skipped by
				// the paging check leaves it unchanged.
				nGXsfl_89_idx = (short)(nGXsfl_89_idx+1);
				// The suffix is the index zero-padded to four characters: 8 becomes "   8" from
				// Str, "8" after LTrim, then "0008" after PadL.
				sGXsfl_89_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_89_idx), 4, 0)), 4, "0");
				// Every control name is rebuilt from the new suffix, for example "_SELECTED_0008".
				// This must follow the increment so the next row's ids do not repeat this row's.
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_89_idx;
				edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_89_idx;
				edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_89_idx;
				edtavDelete_Internalname = "_DELETE_"+sGXsfl_89_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_idx;
				edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_89_idx;
				edtCveBanco_Internalname = "CVEBANCO_"+sGXsfl_89_idx;
				edtCvePerCBA_Internalname = "CVEPERCBA_"+sGXsfl_89_idx;
				edtSigConProp_Internalname = "SIGCONPROP_"+sGXsfl_89_idx;
				edtSigConBco_Internalname = "SIGCONBCO_"+sGXsfl_89_idx;
				edtMovConAut_Internalname = "MOVCONAUT_"+sGXsfl_89_idx;
				edtConManProp_Internalname = "CONMANPROP_"+sGXsfl_89_idx;
				edtConManBco_Internalname = "CONMANBCO_"+sGXsfl_89_idx;
				edtTotConCBA_Internalname = "TOTCONCBA_"+sGXsfl_89_idx;
				edtavEstado_Internalname = "_ESTADO_"+sGXsfl_89_idx;
				edtEdoCBA_Internalname = "EDOCBA_"+sGXsfl_89_idx;
				edtObsPerCBA_Internalname = "OBSPERCBA_"+sGXsfl_89_idx;
				edtIndDatProp_Internalname = "INDDATPROP_"+sGXsfl_89_idx;
				edtavConmanbco_Internalname = "_CONMANBCO_"+sGXsfl_89_idx;
				/* End of Columns property logic. */
			}
		}

		/// <summary>
		/// Refresh delegates to RF16Y2 and returns without doing any other work.
		/// </summary>
		protected void Refresh( )
		{
			RF16Y2( ) ;
			/* End function Refresh */
		}

	}
}
