/*
 * Writes the HTML for part of the bank-reconciliation page as a chain of paired methods. Each
 * wb_table…_M12 method opens an HTML table and renders its controls, and the matching …_M12e
 * method closes markup and calls the next method in page order. Every method ends by calling
 * exactly one other method, so the order of the output is fixed by the chain. The order is:
 * tbl24's title edits, the report options (output-type radio, date/time combo, signature radio and
 * button), the report and Excel image buttons, the separator table with the amount edit, and then
 * wb_table15_21_M12e. The wbgen flag passes unchanged along the chain: true writes markup through
 * context, while false walks the same sequence and writes nothing. The fields TempTags,
 * ClassString, StyleString and sStyleString are shared scratch values that each step sets just
 * before it uses them.
 */
using System.Web;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class hrconciliacionbancaria : GXDataArea
   {
      /// <summary>
      /// Called after tbl24 has been closed by wb_table23_58_M12e. It closes the DIV, cell and row
      /// that enclose tbl24, then opens a new row and cell where wb_table19_67_M12 writes the
      /// separator table.
      /// </summary>
      protected void wb_table18_24_M12e( bool wbgen )
      {
         // When wbgen is false nothing is written, but the next method is still called, so the
         // chain reaches its end in both modes. Dropping the call in either branch would cut off
         // every later part of the layout.
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_67_M12( true) ;
         }
         else
         {
            wb_table19_67_M12( false) ;
         }
      }

      /// <summary>
      /// Runs after the separator table. It puts the amount edit bound to AV91CAMORD in the same
      /// cell, writes a final K2BDataAreaEnd row, closes the enclosing table and passes control on.
      /// </summary>
      protected void wb_table19_67_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The edit gets two forms of AV91CAMORD. The raw value comes from NToC with 17
            // characters, 2 decimals, a period as decimal separator and no thousands separator,
            // with leading padding trimmed. The display form uses the picture ZZ,ZZZ,ZZZ,ZZ9.99.
            // Visibility and enabled state come from edtavCamordeimp_Visible and
            // edtavCamordeimp_Enabled, so other code can hide or lock the field. The onBlur script
            // runs valid_decimal in the browser before GXOnBlur.
            gx_single_line_edit2( edtavCamordeimp_Internalname, StringUtil.LTrim( StringUtil.NToC( AV91CAMORD, 17, 2, ".", "")), 17, 17, edtavCamordeimp_Visible, 0, edtavCamordeimp_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV91CAMORD, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(69);\"", 0, edtavCamordeimp_Jsonclick, "", 0, 1, 1, "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD class=Hyperlink>&nbsp;</TD></TR></TBODY>") ;
            // This tag ends the table that holds the tbl24 row and the separator row, which is why
            // the closing work is handed to wb_table15_21_M12e next.
            context.WriteHtmlText( "</table>") ;
            // From here the chain continues in wb_table15_21_M12e.
            wb_table15_21_M12e( true) ;
         }
         else
         {
            wb_table15_21_M12e( false) ;
         }
      }

      /// <summary>
      /// Renders an empty one-cell table with class K2BTableTrnDataSeparator and no padding or
      /// spacing, then calls wb_table19_67_M12e to keep writing in the same outer cell.
      /// </summary>
      protected void wb_table19_67_M12( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming: Len must be positive and the trimmed name must differ from the
            // trimmed empty string. For example, a name of three spaces has length 3 but trims to
            // "", so no id is written, while "tblX" writes id="tblX".
            if ( ( StringUtil.Len( tblK2btabletrndataseparatorbottom_Internalname) > 0 ) && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            // sStyleString is reset to empty and nothing sets it before the check below, so these
            // tables carry no style attribute. The reset keeps a value left by an earlier table
            // from leaking into this one.
            sStyleString = "";
            // The test is on a literal class name, so it always holds and the class attribute is
            // always written. The same pattern recurs for every table class and align value in
            // this file.
            if ( ( StringUtil.Len( "K2BTableTrnDataSeparator") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "K2BTableTrnDataSeparator"))!=0) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_67_M12e( true) ;
         }
         else
         {
            wb_table19_67_M12e( false) ;
         }
      }

      /// <summary>
      /// Opens tbl24, a centered table. It writes three centered title edits bound to AV27Titulo,
      /// AV28Titulo and AV29Titulo in bold Verdana at 12pt, 10pt and 8pt, then opens a top-aligned
      /// cell with a centered DIV and hands over to wb_table20_28_M12. tbl24 stays open across the
      /// following methods and is closed only by wb_table23_58_M12e.
      /// </summary>
      protected void wb_table18_24_M12( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( tbltbl24_Internalname) > 0 ) && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tbltbl24_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.Len( "Table") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "Table"))!=0) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( ( StringUtil.Len( "center") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "center"))!=0) )
            {
               context.WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            // TempTags, ClassString and StyleString are shared fields, so each control sets all
            // three just before its render call. A control that skipped one would inherit the
            // previous control's value. The number passed to gxonfocus2 matches the one in the
            // same control's GXOnBlur call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
            // Each title is always visible because the visible argument is the literal 1, while
            // its enabled state comes from edtavTitulo1_Enabled. The value is right-trimmed and
            // the display form uses the @! picture. The onBlur script upper-cases the typed text
            // in the browser before GXOnBlur runs.
            gx_single_line_edit2( edtavTitulo1_Internalname, StringUtil.RTrim( AV27Titulo), 60, 60, 1, 0, edtavTitulo1_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV27Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\"", 0, edtavTitulo1_Jsonclick, "", 0, 1, 1, "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtavTitulo2_Internalname, StringUtil.RTrim( AV28Titulo), 60, 60, 1, 0, edtavTitulo2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV28Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\"", 0, edtavTitulo2_Jsonclick, "", 0, 1, 1, "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtavTitulo3_Internalname, StringUtil.RTrim( AV29Titulo), 60, 60, 1, 0, edtavTitulo3_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Titulo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\"", 0, edtavTitulo3_Jsonclick, "", 0, 1, 1, "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD vAlign=top>") ;
            context.WriteHtmlText( "<DIV align=center>") ;
            // The DIV opened here is closed by wb_table20_28_M12e, not by this method.
            wb_table20_28_M12( true) ;
         }
         else
         {
            wb_table20_28_M12( false) ;
         }
      }

      /// <summary>
      /// Closes the DIV, cell and row that wb_table18_24_M12 opened for wb_table20_28_M12's
      /// content. It then opens the next tbl24 row with a centered DIV and passes control to
      /// wb_table21_43_M12.
      /// </summary>
      protected void wb_table20_28_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<DIV align=center>") ;
            wb_table21_43_M12( true) ;
         }
         else
         {
            wb_table21_43_M12( false) ;
         }
      }

      /// <summary>
      /// Does the same for the following row: it closes the cell holding wb_table21_43_M12's
      /// content and opens a centered cell that wb_table22_47_M12 fills with tbl47.
      /// </summary>
      protected void wb_table21_43_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<DIV align=center>") ;
            wb_table22_47_M12( true) ;
         }
         else
         {
            wb_table22_47_M12( false) ;
         }
      }

      /// <summary>
      /// Runs once tbl47 is closed. It ends that cell and opens the last tbl24 row with a centered
      /// paragraph, where wb_table23_58_M12 places the report and Excel buttons.
      /// </summary>
      protected void wb_table22_47_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            wb_table23_58_M12( true) ;
         }
         else
         {
            wb_table23_58_M12( false) ;
         }
      }

      /// <summary>
      /// Closes the paragraph, cell, row and body of tbl24 itself, then resumes in
      /// wb_table18_24_M12e, which writes the markup that follows tbl24.
      /// </summary>
      protected void wb_table23_58_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_24_M12e( true) ;
         }
         else
         {
            wb_table18_24_M12e( false) ;
         }
      }

      /// <summary>
      /// Opens tblTable1, a table with one two-cell row. The left cell, a right-aligned paragraph,
      /// receives the report table from wb_table24_59_M12, and the right cell receives the Excel
      /// table. wb_table25_62_M12e closes it.
      /// </summary>
      protected void wb_table23_58_M12( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( tblTable1_Internalname) > 0 ) && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.Len( "Table") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "Table"))!=0) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // This paragraph stays open until wb_table24_59_M12e writes </P></TD>.
            context.WriteHtmlText( "<P align=right>") ;
            wb_table24_59_M12( true) ;
         }
         else
         {
            wb_table24_59_M12( false) ;
         }
      }

      /// <summary>
      /// Ends the first tblTable1 cell and opens a second, top-aligned cell with a left-aligned DIV
      /// for the Excel table.
      /// </summary>
      protected void wb_table24_59_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD vAlign=top>") ;
            context.WriteHtmlText( "<DIV align=left>") ;
            wb_table25_62_M12( true) ;
         }
         else
         {
            wb_table25_62_M12( false) ;
         }
      }

      /// <summary>
      /// Closes the second cell and tblTable1, then unwinds to wb_table23_58_M12e so that tbl24 can
      /// be closed.
      /// </summary>
      protected void wb_table25_62_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</DIV></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_58_M12e( true) ;
         }
         else
         {
            wb_table23_58_M12e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable5, a left-aligned table with a bold "Excel" caption over a 64 by 64 image
      /// button, then continues in wb_table25_62_M12e.
      /// </summary>
      protected void wb_table25_62_M12( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( tblTable5_Internalname) > 0 ) && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable5_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.Len( "Table") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "Table"))!=0) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( ( StringUtil.Len( "left") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "left"))!=0) )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD><FONT size=2><STRONG>Excel</STRONG></FONT></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "ExcelGrande";
            StyleString = "";
            // The image comes from k2bimages/Transparente64.png at 64 by 64 pixels, styled by the
            // class ExcelGrande. The event argument names the EXCEL event, with its quotes
            // backslash-escaped.
            gx_bitmap( imgReporteexcel1_Internalname, "", "k2bimages/Transparente64.png", 1, 1, "", "", 0, 0, 64, 64, 0, 0, "", "", 5, imgReporteexcel1_Jsonclick, "E\\'EXCEL\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_62_M12e( true) ;
         }
         else
         {
            wb_table25_62_M12e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable3 with a bold "Reporte" caption above a centered 64 by 64 image button for
      /// the VISTA PREVIA event, closes it, and continues in wb_table24_59_M12e.
      /// </summary>
      protected void wb_table24_59_M12( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( tblTable3_Internalname) > 0 ) && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable3_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.Len( "Table") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "Table"))!=0) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD><FONT size=2><STRONG>Reporte</STRONG></FONT> </TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "ImprimirGrande";
            StyleString = "";
            // Uses the same image file and size as the Excel button. Only the class ImprimirGrande
            // and the event string differ, so the two buttons are told apart by their CSS class
            // and the event they raise.
            gx_bitmap( imgReporteweb_Internalname, "", "k2bimages/Transparente64.png", 1, 1, "", "", 0, 0, 64, 64, 0, 0, "", "", 5, imgReporteweb_Jsonclick, "E\\'VISTA PREVIA\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_59_M12e( true) ;
         }
         else
         {
            wb_table24_59_M12e( false) ;
         }
      }

      /// <summary>
      /// Opens tbl47, the centered report-options table. It writes an "Opciones de Reporte"
      /// caption, then a bordered row with the AV86TpoSal radio group, then a cell that
      /// wb_table26_50_M12 fills with tbl50. tbl47 stays open until wb_table26_50_M12e writes its
      /// remaining rows and closes it.
      /// </summary>
      protected void wb_table22_47_M12( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( tbltbl47_Internalname) > 0 ) && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tbltbl47_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl47_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.Len( "Table") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "Table"))!=0) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( ( StringUtil.Len( "center") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "center"))!=0) )
            {
               context.WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock8_Internalname, 1, 1, 0, "Opciones de Reporte", "", "", 0, lblAttributetextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
            context.WriteHtmlText( "<P>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            // The radio's current value is AV86TpoSal converted by Str at width 1 with no
            // decimals, a width that fits single-digit values. The onBlur script runs
            // valid_integer before GXOnBlur.
            gx_radio_ctrl2( radavTposalida, radavTposalida_Internalname, StringUtil.Str( (decimal)(AV86TpoSal), 1, 0), 1, 1, 1, 1, StyleString, ClassString, 0, radavTposalida_Jsonclick, "", TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(49);\"", "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</P>") ;
            context.WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_50_M12( true) ;
         }
         else
         {
            wb_table26_50_M12( false) ;
         }
      }

      /// <summary>
      /// Continues tbl47 after tbl50. It writes the "Firmas" caption, the AV88Firmas radio group, a
      /// blank spacer row and the "Configuracion Firmas" button, then closes tbl47 and returns to
      /// wb_table22_47_M12e.
      /// </summary>
      protected void wb_table26_50_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock11_Internalname, 1, 1, 0, "Firmas", "", "", 0, lblAttributetextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            // Unlike the output-type radio, AV88Firmas is converted at width 2, which leaves room
            // for two-digit values.
            gx_radio_ctrl2( radavFirmas, radavFirmas_Internalname, StringUtil.Str( (decimal)(AV88Firmas), 2, 0), 1, 1, 1, 1, StyleString, ClassString, 0, radavFirmas_Jsonclick, "", TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(55);\"", "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            context.WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // The button is tied to the CONFIGURACION FIRMAS event string, quoted the same way as
            // the image buttons' events.
            gx_button_ctrl2( 1, bttButton1_Internalname, "Configuracion Firmas", "", "", StyleString, ClassString, 1, 1, 5, bttButton1_Jsonclick, "E\\'CONFIGURACION FIRMAS\\'.", TempTags, "", "", "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_47_M12e( true) ;
         }
         else
         {
            wb_table22_47_M12e( false) ;
         }
      }

      /// <summary>
      /// Writes tbl50, a one-row table that pairs a label about printing the print date and time
      /// (for the summary and detail reports) with the AV110FecHr combobox. It then closes tbl50
      /// and continues in wb_table26_50_M12e.
      /// </summary>
      protected void wb_table26_50_M12( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( tbltbl50_Internalname) > 0 ) && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tbltbl50_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl50_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.Len( "Table") > 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "Table"))!=0) )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock12_Internalname, 1, 1, 0, "Imprimir Fecha/Hora de Impresión (Para Reporte Concentrado y de Detalle):", "", "", 0, lblAttributetextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ((GXWebListControl)cmbavFechraconc).CurrentValue = AV110FecHr;
            // The combobox's CurrentValue is set to AV110FecHr just before this call, so the
            // rendered selection matches the variable. The value is passed again typed as char,
            // and the onBlur script upper-cases it in the browser.
            gx_combobox_ctrl( cmbavFechraconc, cmbavFechraconc_Internalname, AV110FecHr, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavFechraconc_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(52);\"", "'HLP_HRConciliacionBancaria.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // wb_table26_50_M12e writes the rest of tbl47, so tbl50 must already be fully closed
            // when this call is made.
            wb_table26_50_M12e( true) ;
         }
         else
         {
            wb_table26_50_M12e( false) ;
         }
      }
   }

}
