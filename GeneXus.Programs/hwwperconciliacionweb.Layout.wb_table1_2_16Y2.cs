/*
 * Writes the HTML for a set of nested layout tables around a paging bar as one chain of calls, so
 * the call order is also the order of the markup. A method without a trailing e opens a table, a
 * row and a cell, then calls the method for its first child. A method ending in e runs after that
 * child is finished. It closes the cell and either opens the next cell and calls the next child,
 * or closes its own table and calls its parent's e method. With wbgen false no markup is written,
 * but the same chain is walked in the same sequence; the fields sStyleString, TempTags,
 * ClassString and StyleString are shared scratch values that each table or control overwrites
 * before use.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class hwwperconciliacionweb : GXDataArea
   {
      /// <summary>
      /// Outermost table, class K2BTablePortal: writes the opening tag, tbody, first row and a
      /// zero-height cell, then hands off to wb_table2_3_16Y2; its closing tags are written by
      /// wb_table5_18_16Y2e, not here.
      /// </summary>
      protected void wb_table1_2_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is non-blank after trailing
            // spaces are trimmed, so a blank name gives a table with no id rather than id="".
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btableportal_Internalname)) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before this table's style is built;
            // without the reset, a previous table's border-width would be repeated here.
            sStyleString = "";
            // The class literal is non-empty, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.RTrim( "K2BTablePortal") != "")
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border width goes both into the border attribute and into the inline style, and
            // this append is what makes sStyleString non-empty so the style attribute below is
            // written.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // LTrim strips the left padding that Str adds to fill the 10-character width, so the
            // attribute value reads just 0.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( "none") != "" && StringUtil.RTrim( "none") != "none" )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // Written only when some style was collected; for this table it always holds because
            // of the border-width append above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell is left open; wb_table2_3_16Y2e closes it once the first child's markup is
            // done.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_16Y2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the chain still continues, so the remaining
            // methods run in the same order as when markup is produced.
            wb_table2_3_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the first row's content is written; closes that cell and row and opens the
      /// second row's cell for the next child.
      /// </summary>
      protected void wb_table2_3_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_16Y2( true) ;
         }
         else
         {
            wb_table3_10_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second row and opens the third row's cell, following the same pattern.
      /// </summary>
      protected void wb_table3_10_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_16Y2( true) ;
         }
         else
         {
            wb_table4_16_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the fourth row, whose cell holds the K2BTableTabPageBorder table written by
      /// wb_table5_18_16Y2.
      /// </summary>
      protected void wb_table4_16_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_16Y2( true) ;
         }
         else
         {
            wb_table5_18_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row, tbody and table opened by wb_table1_2_16Y2, then calls
      /// wb_table1_2_16Y2e so the surrounding layout can continue; it is reached from
      /// wb_table15_122_16Y2e once all the inner tables are closed.
      /// </summary>
      protected void wb_table5_18_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_16Y2e( true) ;
         }
         else
         {
            wb_table1_2_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageBorder table inside the fourth row of the outer table and starts
      /// its first row with a cell for the next child; this table is closed in
      /// wb_table15_122_16Y2e.
      /// </summary>
      protected void wb_table5_18_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletabpageborder_Internalname)) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            // The shared style buffer is reset again so the outer table's border-width does not
            // carry over into this table's style attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageBorder") != "")
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_16Y2( true) ;
         }
         else
         {
            wb_table6_19_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The second cell of the first row takes the full width with vertical centering, so the
      /// first cell shrinks to its content.
      /// </summary>
      protected void wb_table6_19_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_16Y2( true) ;
         }
         else
         {
            wb_table7_21_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row and starts a row whose single cell spans three columns, matching the
      /// three-cell rows that follow.
      /// </summary>
      protected void wb_table7_21_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_33_16Y2( true) ;
         }
         else
         {
            wb_table8_33_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a three-cell row with an empty leading cell and then the cell that holds the next
      /// child; the trailing empty cell is written by wb_table9_35_16Y2e.
      /// </summary>
      protected void wb_table8_33_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_35_16Y2( true) ;
         }
         else
         {
            wb_table9_35_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Completes the three-cell row with an empty third cell, then opens another colSpan=3 row
      /// for the next child.
      /// </summary>
      protected void wb_table9_35_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_66_16Y2( true) ;
         }
         else
         {
            wb_table10_66_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern as wb_table8_33_16Y2e: an empty first cell, then the content cell whose row
      /// is finished by wb_table11_68_16Y2e.
      /// </summary>
      protected void wb_table10_66_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_68_16Y2( true) ;
         }
         else
         {
            wb_table11_68_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the three-cell row with its empty last cell and opens a colSpan=3 row for
      /// wb_table12_94_16Y2.
      /// </summary>
      protected void wb_table11_68_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_94_16Y2( true) ;
         }
         else
         {
            wb_table12_94_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the row holding the paging footer: an empty first cell, then a second cell for the
      /// K2BTableTabPageFooter table.
      /// </summary>
      protected void wb_table12_94_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_96_16Y2( true) ;
         }
         else
         {
            wb_table13_96_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the footer table is closed by wb_table16_97_16Y2e, and places the dimensions
      /// table in the third cell of the same row.
      /// </summary>
      protected void wb_table13_96_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_120_16Y2( true) ;
         }
         else
         {
            wb_table14_120_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer row and opens a final colSpan=3 row for the bottom border table.
      /// </summary>
      protected void wb_table14_120_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_122_16Y2( true) ;
         }
         else
         {
            wb_table15_122_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row, tbody and table of the K2BTableTabPageBorder table opened in
      /// wb_table5_18_16Y2, then returns up the chain to wb_table5_18_16Y2e.
      /// </summary>
      protected void wb_table15_122_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_18_16Y2e( true) ;
         }
         else
         {
            wb_table5_18_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell table of class K2BTablePageBorderBottom and continues at once
      /// with its own e method, since it has no children. No border is set, so sStyleString stays
      /// empty after the reset and no style attribute is written.
      /// </summary>
      protected void wb_table15_122_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "")
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_122_16Y2e( true) ;
         }
         else
         {
            wb_table15_122_16Y2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Like wb_table15_122_16Y2, this writes a complete empty one-cell table, here of class
      /// k2BTableDimensions, with no style attribute, and then goes straight to its e method.
      /// </summary>
      protected void wb_table14_120_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != "")
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_120_16Y2e( true) ;
         }
         else
         {
            wb_table14_120_16Y2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the paging footer table. Its first cell receives the K2BTableTrnFooter table, and
      /// its second cell, written in wb_table16_97_16Y2e, receives the paging controls.
      /// </summary>
      protected void wb_table13_96_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != "")
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_97_16Y2( true) ;
         }
         else
         {
            wb_table16_97_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the action tables are closed. It ends the first footer cell, writes the
      /// right-aligned paging controls into the second, closes the footer table and moves on to
      /// wb_table13_96_16Y2e.
      /// </summary>
      protected void wb_table16_97_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\"gxonfocus2(this, 113,'',89)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The current page number AV26Curren becomes the edit value with no thousands
            // separator and its left padding trimmed, so 12 gives "12". Input is limited to 4
            // characters, the picture ZZZ9 formats the displayed value, and on blur the client
            // checks for an integer.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV26Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(113);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'") ;
            /* Active images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',89)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // The first, previous and next images pass a literal 1 for visibility, so they are
            // always rendered. Each posts its own click event name, here EFIRST.CLICK., and takes
            // its enabled state and tooltip from fields.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPerConciliacionWEB.htm'") ;
            context.WriteHtmlText( " ") ;
            /* Active images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',89)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPerConciliacionWEB.htm'") ;
            /* Text block */
            ClassString = "K2BPage" ;
            StyleString = "" ;
            // The page-count text comes from lblK2bpagecount_Caption, so whatever value is set
            // there appears between the previous and next buttons.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPerConciliacionWEB.htm'") ;
            context.WriteHtmlText( " ") ;
            /* Active images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',89)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPerConciliacionWEB.htm'") ;
            context.WriteHtmlText( " ") ;
            /* Active images/pictures */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',89)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // Unlike the other three buttons, the last-page image takes its visibility from
            // imgLast_Visible, so it alone can be hidden.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPerConciliacionWEB.htm'") ;
            // Closes the footer table opened in wb_table13_96_16Y2 before control returns to its e
            // method.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_96_16Y2e( true) ;
         }
         else
         {
            wb_table13_96_16Y2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table with cellpadding 2 and cellspacing 1, the only table
      /// here with non-zero spacing; its single cell holds the actions container.
      /// </summary>
      protected void wb_table16_97_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != "")
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_98_16Y2( true) ;
         }
         else
         {
            wb_table17_98_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the K2BTableTrnFooter table after the actions container is finished and passes
      /// control back to wb_table16_97_16Y2e, which writes the paging controls.
      /// </summary>
      protected void wb_table17_98_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_97_16Y2e( true) ;
         }
         else
         {
            wb_table16_97_16Y2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableGridAction container, a single row whose three cells are filled in turn
      /// by wb_table18_99_16Y2, wb_table19_103_16Y2 and wb_table20_107_16Y2; no border is set, so
      /// no style attribute is written.
      /// </summary>
      protected void wb_table17_98_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblBottomactionscontainer_Internalname)) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != "")
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_99_16Y2( true) ;
         }
         else
         {
            wb_table18_99_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first action cell and opens the second one in the same row.
      /// </summary>
      protected void wb_table18_99_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_103_16Y2( true) ;
         }
         else
         {
            wb_table19_103_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the second action cell and opens the third and last one.
      /// </summary>
      protected void wb_table19_103_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_107_16Y2( true) ;
         }
         else
         {
            wb_table20_107_16Y2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the action container's row and table, then unwinds to wb_table17_98_16Y2e.
      /// </summary>
      protected void wb_table20_107_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_98_16Y2e( true) ;
         }
         else
         {
            wb_table17_98_16Y2e( false) ;
         }
         return  ;
      }

   }

}
