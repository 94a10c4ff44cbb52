/*
 * Writes the HTML for parts of a web page: three near-identical one-row tables, an empty separator
 * table, and the opening of a page-content table whose inner content comes from another method.
 * Each of the three small tables holds a combo box bound to an integer variable and a clickable
 * image that raises an action event. Every method writes its markup only when wbgen is true, then
 * calls the method of the same name ending in "e", passing wbgen on, so the chain runs even when
 * nothing is written. wb_table11_68_16Y2 leaves a cell open, wb_table21_69_16Y2 fills it, and
 * wb_table21_69_16Y2e closes it before calling wb_table11_68_16Y2e, so the tags nest only if the
 * calls run in that order. The shared fields sStyleString, ClassString, StyleString and TempTags
 * are reassigned in each method before they are used.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class hwwperconciliacionweb : GXDataArea
   {
      /// <summary>
      /// Renders the table for the combo bound to AV43Tareas and its selector image. With wbgen
      /// false it writes nothing but still calls wb_table20_107_16Y2e(false).
      /// </summary>
      protected void wb_table20_107_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; otherwise the table has no id.
            if ( StringUtil.RTrim( tblTablecomboactiontareas_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTablecomboactiontareas_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here to keep style text built for an
            // earlier table out of this table's style attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( (string)("K2BTableGridAction")) != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes any leading spaces that Str adds when it formats the zero to width 10,
            // so the attribute reads cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // The border-width text appended above makes sStyleString non-empty here, so this
            // table always gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // gxrow takes its value from sGXsfl_89_idx. The 108 passed to gxonfocus2 is the same
            // number passed to GXOnBlur below, which ties the focus and blur handlers to one
            // control.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\"gxonfocus2(this, 108,'',89)\"";
            // The variable is formatted to width 5 with no decimals, and the same string is passed
            // to gx_combobox_ctrl as its value. This keeps the selected option in line with
            // AV43Tareas; for example, 3 becomes the string "    3" on both sides.
            cmbavTareas.CurrentValue = StringUtil.Str( (decimal)(AV43Tareas), 5, 0);
            // On blur the client first runs valid_integer with ',' and then GXOnBlur(108). A
            // change in selection calls gxonchange.
            gx_combobox_ctrl(cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV43Tareas), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTareas_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(108);\"", "'"+"HLP_HWWPerConciliacionWEB.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Unlike the combo cell, the image cell's tags carry no gxrow attribute, only the
            // focus handler with control number 109.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',89)\"";
            ClassString = "K2BActionImageCombo";
            StyleString = "";
            // The event name "EACTIONSELECTORTAREAS.CLICK." is the text that links a click on the
            // image to its server event. The image carries the text "Seleccionar acción" (select
            // action).
            gx_bitmap( imgActionselectortareas_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectortareas_Jsonclick, "EACTIONSELECTORTAREAS."+"CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWPerConciliacionWEB.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The "e" method is called only after the closing </table> has been written, so
            // anything it emits comes after this table.
            wb_table20_107_16Y2e( true) ;
         }
         else
         {
            wb_table20_107_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Same layout as wb_table20_107_16Y2, but for the combo bound to AV42OpConM. It uses control
      /// numbers 104 and 105 and raises EACTIONSELECTOROPCONMAN.CLICK. when the image is clicked.
      /// </summary>
      protected void wb_table19_103_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTablecomboactionopconman_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTablecomboactionopconman_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( (string)("K2BTableGridAction")) != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\"gxonfocus2(this, 104,'',89)\"";
            // The value is formatted to width 5 with no decimals, and the same string goes to
            // gx_combobox_ctrl so the selected option matches AV42OpConM.
            cmbavOpconman.CurrentValue = StringUtil.Str( (decimal)(AV42OpConM), 5, 0);
            gx_combobox_ctrl(cmbavOpconman, cmbavOpconman_Internalname, StringUtil.Str( (decimal)(AV42OpConM), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavOpconman_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(104);\"", "'"+"HLP_HWWPerConciliacionWEB.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',89)\"";
            ClassString = "K2BActionImageCombo";
            StyleString = "";
            gx_bitmap( imgActionselectoropconman_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectoropconman_Jsonclick, "EACTIONSELECTOROPCONMAN."+"CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWPerConciliacionWEB.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_103_16Y2e( true) ;
         }
         else
         {
            wb_table19_103_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Same layout again, for the combo bound to AV41OpConA. It uses control numbers 100 and 101
      /// and raises EACTIONSELECTOROPCONAUT.CLICK.
      /// </summary>
      protected void wb_table18_99_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTablecomboactionopconaut_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTablecomboactionopconaut_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( (string)("K2BTableGridAction")) != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\"gxonfocus2(this, 100,'',89)\"";
            // The combo's current value and the value passed to gx_combobox_ctrl are the same
            // 5-wide string of AV41OpConA.
            cmbavOpconaut.CurrentValue = StringUtil.Str( (decimal)(AV41OpConA), 5, 0);
            gx_combobox_ctrl(cmbavOpconaut, cmbavOpconaut_Internalname, StringUtil.Str( (decimal)(AV41OpConA), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavOpconaut_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(100);\"", "'"+"HLP_HWWPerConciliacionWEB.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',89)\"";
            ClassString = "K2BActionImageCombo";
            StyleString = "";
            gx_bitmap( imgActionselectoropconaut_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectoropconaut_Jsonclick, "EACTIONSELECTOROPCONAUT."+"CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWPerConciliacionWEB.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_99_16Y2e( true) ;
         }
         else
         {
            wb_table18_99_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Renders a separator table with a single empty cell. It writes no border attribute and adds
      /// no border-width, so sStyleString stays empty after its reset.
      /// </summary>
      protected void wb_table12_94_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( (string)("K2BTableTrnBorderSeparator")) != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell is empty; the table's look comes from the K2BTableTrnBorderSeparator class
            // alone.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_94_16Y2e( true) ;
         }
         else
         {
            wb_table12_94_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page-content table and leaves its first cell open for the nested content. The
      /// closing tags are written by wb_table21_69_16Y2e, not by this method.
      /// </summary>
      protected void wb_table11_68_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwpagecontent_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( (string)("K2BTableWWPageContent")) != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // At this point the table, body, row and cell are still open; the nested table is
            // written inside the cell before any closing tag.
            wb_table21_69_16Y2( true) ;
         }
         else
         {
            wb_table21_69_16Y2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table that wb_table11_68_16Y2 left open, then moves on to
      /// wb_table11_68_16Y2e. Called with false, it writes nothing but still passes false along.
      /// </summary>
      protected void wb_table21_69_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // This call comes after the closing tags so that anything the next method writes
            // follows the page-content table.
            wb_table11_68_16Y2e( true) ;
         }
         else
         {
            wb_table11_68_16Y2e( false) ;
         }
      }

   }
}
