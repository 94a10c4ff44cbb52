/*
 * Renders part of the hwwperconciliacionweb page's filter area as nested HTML tables: a strip with
 * a filter image and a "Resultados Filtrados" label, a "Filtros de Búsqueda" label with a
 * hide-filters button, and the search fields under the "Banco" and "Cuenta contable de banco"
 * labels. Control moves as a chain of continuations. Each wb_tableN method opens its table, writes
 * a first cell and calls the next inner method. The matching method ending in "e" then closes that
 * markup and either opens the next row or calls its parent's "e" method, so the nesting lives only
 * in the order of calls. When wbgen is false, every method writes nothing but still makes the same
 * calls, so the chain still ends at wb_table9_35_16Y2e. The fields sStyleString, ClassString,
 * StyleString and TempTags are shared scratch values that each method overwrites just before it
 * uses them.
 */
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class hwwperconciliacionweb : GXDataArea
   {
      /// <summary>
      /// Opens the outer table (class K2BTableFiltersAndErrorsContent) with its first row and cell,
      /// then hands off to wb_table23_36_16Y2; the cell, row, TBODY and table are left open for
      /// later methods in the chain to close.
      /// </summary>
      protected void wb_table9_35_16Y2( bool wbgen )
      {
         // With wbgen false no markup is written, but the else branch still calls the next method
         // so the chain of continuations keeps the same shape.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; an empty or all-space name leaves the table without an id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            // sStyleString is shared by every table method, so it is cleared here before this
            // table's style is built.
            sStyleString = "" ;
            // The class is a non-empty literal, so this test is always true and the class
            // attribute is always written.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableFiltersAndErrorsContent") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
            }
            // StringUtil.Str(0, 3, 0) pads zero to three characters, and border keeps that
            // padding; cellpadding and cellspacing LTrim a ten-wide Str, which leaves a plain 0.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // At this point sStyleString always holds the border-width entry, so the style
            // attribute is always emitted.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell opened above stays open when this call is made; closing it is left to the
            // continuation methods.
            wb_table23_36_16Y2( true) ;
         }
         else
         {
            wb_table23_36_16Y2( false) ;
         }
      }

      /// <summary>
      /// Closes the current cell and row of the outer table, starts a second row and cell, and
      /// fills that cell with the filter block through wb_table24_39_16Y2.
      /// </summary>
      protected void wb_table23_36_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table24_39_16Y2( true) ;
         }
         else
         {
            wb_table24_39_16Y2( false) ;
         }
      }

      /// <summary>
      /// Closes the outer table opened by wb_table9_35_16Y2 once its second row is done, then
      /// passes control to wb_table9_35_16Y2e, the last step reached by the calls in this file.
      /// </summary>
      protected void wb_table24_39_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_35_16Y2e( true) ;
         }
         else
         {
            wb_table9_35_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTablesFilterAndHideFilterContent table, which holds the hide/show row above
      /// the tab filter, then calls wb_table25_40_16Y2 for its first cell.
      /// </summary>
      protected void wb_table24_39_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent") )
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table25_40_16Y2( true) ;
         }
         else
         {
            wb_table25_40_16Y2( false) ;
         }
      }

      /// <summary>
      /// Ends the first row of the wb_table24_39_16Y2 table after the hide/show table has closed,
      /// then opens a second row where wb_table26_48_16Y2 places the tab filter.
      /// </summary>
      protected void wb_table25_40_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_48_16Y2( true) ;
         }
         else
         {
            wb_table26_48_16Y2( false) ;
         }
      }

      /// <summary>
      /// Closes the wb_table24_39_16Y2 table without opening another row, because the tab filter is
      /// its last row, and continues outward through wb_table24_39_16Y2e.
      /// </summary>
      protected void wb_table26_48_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_39_16Y2e( true) ;
         }
         else
         {
            wb_table24_39_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabFilter table with a single row and cell and calls wb_table27_49_16Y2
      /// to fill it; the matching close is written in wb_table27_49_16Y2e.
      /// </summary>
      protected void wb_table26_48_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabfilter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabFilter") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table27_49_16Y2( true) ;
         }
         else
         {
            wb_table27_49_16Y2( false) ;
         }
      }

      /// <summary>
      /// Closes the K2BTableTabFilter table and continues outward with wb_table26_48_16Y2e.
      /// </summary>
      protected void wb_table27_49_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_48_16Y2e( true) ;
         }
         else
         {
            wb_table26_48_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data wrapper table, whose single cell is aligned to the bottom and left,
      /// and calls wb_table28_50_16Y2 to write the filter fields.
      /// </summary>
      protected void wb_table27_49_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // This class is not a fixed literal like the others in this file: it comes from
            // tblK2btablefiltergeneraldata_Class, and a blank value leaves the attribute out.
            if ( StringUtil.RTrim( tblK2btablefiltergeneraldata_Class) != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell id and alignment attributes are fixed, unquoted literals written directly
            // into the markup.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table28_50_16Y2( true) ;
         }
         else
         {
            wb_table28_50_16Y2( false) ;
         }
      }

      /// <summary>
      /// Closes the wrapper table opened by wb_table27_49_16Y2 and continues outward with
      /// wb_table27_49_16Y2e.
      /// </summary>
      protected void wb_table28_50_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_49_16Y2e( true) ;
         }
         else
         {
            wb_table27_49_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Writes the filter fields in one row of five cells: the Banco label, two Banco fields, the
      /// account label, the six account fields, and an empty last cell. All of this is written
      /// before wb_table28_50_16Y2e is called.
      /// </summary>
      protected void wb_table28_50_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableFilterGeneralData") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            // ClassString and StyleString are shared fields read by the control helpers, so each
            // control sets them immediately before its own call.
            ClassString = "K2BFilter" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            // The help reference 'HLP_HWWPerConciliacionWEB.htm' is passed to every control this
            // file writes.
            gx_label_ctrl( lblK2bfiltertextcvebanco_Internalname, 1, 1, 0, "Banco", "", "", 0, lblK2bfiltertextcvebanco_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPerConciliacionWEB.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number passed to gxonfocus2 matches the one passed to GXOnBlur in the same
            // field's onBlur (52 here, 53 for the next field), so the two must be changed
            // together. gxrow carries the current sGXsfl_89_idx.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\""+"gxonfocus2(this, 52,'',89)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            // The value is the bank code written by NToC with width 4 and no decimals, then
            // left-trimmed, so 25 becomes "25". The picture ZZZ9 also allows four digits, and
            // onBlur runs valid_integer before GXOnBlur.
            gx_single_line_edit2( edtavCvebanco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11CveBan), 4, 0, ".", "")), 4, 4, 1, 0, edtavCvebanco_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV11CveBan), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(52);"+"\"", 0, edtavCvebanco_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\""+"gxonfocus2(this, 53,'',89)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            // The onBlur script uppercases the typed text before GXOnBlur runs, while the server
            // side formats the value with the @! picture; every text field below repeats this
            // pairing.
            gx_single_line_edit2( edtavNombanco_Internalname, StringUtil.RTrim( AV12NomBan), 40, 40, 1, 0, edtavNombanco_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12NomBan, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(53);"+"\"", 0, edtavNombanco_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            // Fixed label text for the account fields that follow in the next cell.
            gx_label_ctrl( lblK2bfiltertextcta01_Internalname, 1, 1, 0, "Cuenta contable de banco", "", "", 0, lblK2bfiltertextcta01_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPerConciliacionWEB.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\""+"gxonfocus2(this, 55,'',89)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            // Cta01 through Cta05 share one cell as consecutive fields, with the width pairs 5, 5,
            // 7, 7 and 7, followed by the description field at 40.
            gx_single_line_edit2( edtavCta01_Internalname, StringUtil.RTrim( AV13Cta01), 5, 5, 1, 0, edtavCta01_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Cta01, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(55);"+"\"", 0, edtavCta01_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\""+"gxonfocus2(this, 56,'',89)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            gx_single_line_edit2( edtavCta02_Internalname, StringUtil.RTrim( AV14Cta02), 5, 5, 1, 0, edtavCta02_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Cta02, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(56);"+"\"", 0, edtavCta02_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\""+"gxonfocus2(this, 57,'',89)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            gx_single_line_edit2( edtavCta03_Internalname, StringUtil.RTrim( AV15Cta03), 7, 7, 1, 0, edtavCta03_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15Cta03, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(57);"+"\"", 0, edtavCta03_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\""+"gxonfocus2(this, 58,'',89)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            gx_single_line_edit2( edtavCta04_Internalname, StringUtil.RTrim( AV16Cta04), 7, 7, 1, 0, edtavCta04_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV16Cta04, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(58);"+"\"", 0, edtavCta04_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\""+"gxonfocus2(this, 59,'',89)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            gx_single_line_edit2( edtavCta05_Internalname, StringUtil.RTrim( AV17Cta05), 7, 7, 1, 0, edtavCta05_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Cta05, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(59);"+"\"", 0, edtavCta05_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_89_idx+"\" onFocus=\""+"gxonfocus2(this, 60,'',89)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal" ;
            gx_single_line_edit2( edtavDescta05_Internalname, StringUtil.RTrim( AV18DesCta), 40, 40, 1, 0, edtavDescta05_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18DesCta, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(60);"+"\"", 0, edtavDescta05_Jsonclick, "", 0, 1, 1, "'HLP_HWWPerConciliacionWEB.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // An empty cell ends the row before the table is closed.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues into wb_table28_50_16Y2e, which closes the wrapper table.
            wb_table28_50_16Y2e( true) ;
         }
         else
         {
            wb_table28_50_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableHideShowFilter table. Its first cell gets the message container from
      /// wb_table29_41_16Y2, and wb_table29_41_16Y2e adds the right-aligned second cell.
      /// </summary>
      protected void wb_table25_40_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablehideshowfilter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableHideShowFilter") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table29_41_16Y2( true) ;
         }
         else
         {
            wb_table29_41_16Y2( false) ;
         }
      }

      /// <summary>
      /// Runs after the message container table has closed. It ends the left cell, writes the
      /// right-aligned cell with the search-filters label and the hide-filters button, then closes
      /// the table opened by wb_table25_40_16Y2.
      /// </summary>
      protected void wb_table29_41_16Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            // This label is passed a constant visibility of 1, unlike the label in the message
            // container, whose visibility comes from a field.
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPerConciliacionWEB.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 46,'',89)\"" ;
            // The button's class and caption both come from fields (bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption), so its look can differ between renders.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            // The client code passes GX_setgridevent the grid number 89 and the current row
            // nGXsfl_89_idx, each padded by Str: 89 in width 3 gives " 89", and row 5 in width 4
            // gives "   5". The doubled backslashes leave escaped quotes around GENERALEVENT in
            // the emitted event string.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(89), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_89_idx), 4, 0)+");", "", "'HLP_HWWPerConciliacionWEB.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_40_16Y2e( true) ;
         }
         else
         {
            wb_table25_40_16Y2e( false) ;
         }
      }

      /// <summary>
      /// Opens the message container: an image cell and a label cell, whose visibility comes from
      /// imgImagefilter_Visible and lblK2bdarkbluemessage_Visible rather than from constants.
      /// </summary>
      protected void wb_table29_41_16Y2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2bmessagecontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Both sides of this test are empty strings, so it is never true and this table never
            // gets a class attribute.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            ClassString = "Image" ;
            StyleString = "" ;
            // The image path is fixed; only whether it shows changes, through
            // imgImagefilter_Visible.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPerConciliacionWEB.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPerConciliacionWEB.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The container table is already closed when this call is made, so the markup that
            // follows lands back in the first cell of the hide/show table.
            wb_table29_41_16Y2e( true) ;
         }
         else
         {
            wb_table29_41_16Y2e( false) ;
         }
      }

   }
}
