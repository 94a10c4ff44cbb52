/*
 * Writes the HTML for individual form controls straight to the response through context: an image
 * that acts as a button or link, a text label, two radio button group variants and a select list.
 * Each method writes its markup in one pass, so the order of the WriteHtmlText calls is the order
 * of the tags and attributes in the page. Most methods turn a numeric script code into a fixed
 * JavaScript snippet and pass it, with the caller's own click code, to gx_on_js_event or to the
 * anchor helpers. Tags opened by gx_link_start or gx_start_js_anchor are closed later by
 * gx_link_end or gx_end_js_anchor, so the two halves must be called under the same conditions and
 * with the same arguments.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class hrconciliacionbancaria : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Picks one of three shapes for the image. A disabled image is a plain img between
      /// gx_link_start and gx_link_end. For browser type 5, or type 2 whose version string compares
      /// at or below "5.0", it is an img inside an anchor with href "#". Otherwise it is an input
      /// of type image. The browser test is repeated after the shared attributes so that the
      /// closing tag matches the opening one.
      /// </summary>
      private void gx_bitmap( String sInternalName ,
                              string sAccesskey ,
                              String sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              String sAlternateText ,
                              String sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              String sLinkURL ,
                              String sLinkTarget ,
                              int nJScriptCode ,
                              String sUserOnClickCode ,
                              String sEventName ,
                              String sStyleString ,
                              String sClassString ,
                              String sAlign ,
                              String sTags ,
                              String sUseMap ,
                              String sJsDynCode ,
                              String sCallerPgm )
      {
         String sBtnType = "" ;
         // sTitle takes what AccessKey returns for the tooltip, and the tooltip is replaced by
         // what AccessKeyCaption returns; a non-blank sTitle then replaces the sAccesskey
         // argument.
         string sTitle = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( ! ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sTitle)) == 0 ) )
         {
            sAccesskey = sTitle ;
         }
         // A hidden image is still written; it gets display:none in its inline style, and the
         // leading semicolon keeps that apart from any declaration the caller already passed.
         sStyleString += ((nVisible==0) ? ";display:none;" : "");
         // The script is built only for an enabled image, because the disabled shape never writes
         // an onclick. Codes 1 to 3 end in "return false;", code 5 sets the named event, and code
         // 0, 4 or any other value gives an empty script.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sBtnType = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sBtnType = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sBtnType = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // With sEventName "ENTER" this yields "gxdisableformnvis();GX_setevent('ENTER');";
               // gxSubmit is added later only in the anchor shape.
               sBtnType = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sBtnType = "" ;
            }
            else
            {
               sBtnType = "" ;
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
            // The img tag is left open here and in the other branches so the shared attributes
            // below can be added; "/>" closes it.
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
         {
            context.WriteHtmlText( "<a href=\"#\"") ;
            // In the anchor shape gxSubmit() is appended to the script unless the code is 4, so
            // codes 0 and 5 both end by calling it, while code 4 runs only what sBtnType and the
            // user code give.
            gx_on_js_event("onclick", sBtnType+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
         }
         else
         {
            // The input shape gets the script as it stands, with nothing appended.
            context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            gx_on_js_event("onclick", sBtnType, sUserOnClickCode) ;
         }
         // The attributes from here to "/>" are the same for all three shapes.
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            // Spacing values of zero write no attribute; other values are formatted to width 10
            // and left-trimmed, so 4 becomes vspace="4".
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sAlign)) != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or when the width is positive, so
         // an image with no class and width 0 still gets an explicit zero border. With a class and
         // a positive width, the width is also added to the inline style. Here the formatted value
         // is not left-trimmed, unlike the spacing values.
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString += ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sAlternateText)) != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Positive sizes go into the inline style, not into width or height attributes; zero or
         // less adds nothing.
         if ( nWidth > 0 )
         {
            sStyleString += ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString += ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as it stands among the attributes, so it has to hold complete
         // attribute text of its own.
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sUseMap)) != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // The input shape is self-closing, so only the link and anchor shapes need a closing step
         // here.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption. For nFormat 2 the caption goes out through WriteHtmlText with no span
      /// wrapper, so id, class, visibility and sTags are not applied. For 0 it goes through
      /// SendWebValue, for 3 through SendWebValueSpace, and for other values through WriteHtmlText
      /// inside the span. When enabled, the caption sits inside an anchor opened and closed by the
      /// js anchor helpers.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sBtnType ;
         // Here sTags is joined to the inline style, not written as attributes as in gx_bitmap.
         String sStyleString = ((nVisible==0) ? ";display:none;" : "")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // The label codes leave out "return false;" and code 5 includes gxSubmit() itself,
         // because the script ends up in an href and not in an onclick. A disabled label gets no
         // anchor at all, and sLinkURL is ignored.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sBtnType = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sBtnType = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sBtnType = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sBtnType = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sBtnType = "" ;
            }
            else
            {
               sBtnType = "" ;
            }
            // The same sBtnType and user code reach gx_end_js_anchor below, which is how it knows
            // whether to close an anchor or a plain link.
            gx_start_js_anchor( sBtnType, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sBtnType = "" ;
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sBtnType, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the anchor for a label in one of four ways, treating a string as blank when it is
      /// empty after RTrim. When both scripts are present, the user code becomes the condition for
      /// the generated code: user "confirm('x')" with "GX_js_close();" gives href "javascript:if(
      /// confirm('x')) {GX_js_close();}". When one script is present it is the whole href. When
      /// neither is present, gx_link_start handles sLinkURL and sLinkTarget.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Mirrors the decision in gx_start_js_anchor: an anchor written there is closed with
      /// &lt;/a&gt;, otherwise gx_link_end closes whatever gx_link_start opened. The two blank
      /// tests must stay the same or the tags will not pair up.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sGXOnClickCode)) != 0 || StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Writes a radio group whose items come from radRObjCtrl, indexed from 1 to ItemCount
      /// inclusive; with no items only the empty wrapper is written. Orientation 1 lays the items
      /// out in a table, and any other value puts them in a span. An item is checked when its value
      /// equals sValue once trailing spaces are removed from both, so "A " matches "A".
      /// </summary>
      private void gx_radio_ctrl( GeneXus.WebControls.GXRadio radRObjCtrl ,
                                  String sCtrlName ,
                                  String sValue ,
                                  int nVisible ,
                                  int nEnabled ,
                                  int nRadioColumns ,
                                  int nOrientation ,
                                  String sStyleString ,
                                  String sClassString ,
                                  String sTags )
      {
         int nItem ;
         int nCount ;
         String sClassStringEff ;
         // A disabled group with a class not already starting with "Readonly" gets that prefix:
         // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" and an empty class
         // stay as they are.
         if ( nEnabled == 0 && StringUtil.Len( sClassString) > 0 && ! ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
         {
            sClassStringEff = "Readonly" + sClassString;
         }
         else
         {
            sClassStringEff = sClassString;
         }
         nItem = 1;
         nCount = 0;
         sStyleString += ((nVisible==0) ? ";display:none;" : "");
         if ( nOrientation == 1 )
         {
            // Unlike the span branch, the table always gets class and style attributes, even when
            // they are empty.
            context.WriteHtmlText( "<table class=\""+sClassStringEff+"\" style=\""+sStyleString+"\">") ;
         }
         else
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassStringEff) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStringEff+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         while ( nItem <= radRObjCtrl.ItemCount )
         {
            if ( nOrientation == 1 )
            {
               // The >1 test keeps the modulo from dividing by zero. With 0 or 1 columns, nCount
               // stays 0, so each item gets its own row. Otherwise each row holds nRadioColumns items:
               // <tr> opens while nCount is 0, and </tr> closes once nCount returns to 0.
               if ( nCount == 0 )
               {
                  context.WriteHtmlText( "<tr>") ;
               }
               context.WriteHtmlText( "<td>") ;
               if ( nRadioColumns > 1 )
               {
                  nCount = (nCount+1)%nRadioColumns;
               }
            }
            skipLines( 1) ;
            context.WriteHtmlText( "<input type=radio") ;
            context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            context.WriteHtmlText( " value=\""+radRObjCtrl.getItemValue(nItem)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( radRObjCtrl.getItemValue(nItem)))== 0 )
            {
               context.WriteHtmlText( " checked") ;
            }
            context.WriteHtmlText( sTags) ;
            context.WriteHtmlText( ">") ;
            if ( nEnabled == 0 )
            {
               // Each disabled item writes its own GXDisableCtrl call right after its input, so a
               // group of three items calls it three times for the same name.
               context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
            }
            // The item text goes after the input, inside the same cell, through SendWebValue.
            context.SendWebValue( radRObjCtrl.getItemText(nItem)) ;
            if ( nOrientation == 1 )
            {
               context.WriteHtmlText( "</td>") ;
               if ( nCount == 0 )
               {
                  context.WriteHtmlText( "</tr>") ;
               }
            }
            skipLines( 1) ;
            nItem = (short)(nItem+1);
         }
         if ( nOrientation == 1 )
         {
            context.WriteHtmlTextNl( "</table>") ;
         }
         else
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Works like gx_radio_ctrl but also sends a script to every radio input through
      /// gx_on_js_event under the name "gxoch0". The script codes are read whether or not the group
      /// is enabled, and code 5 includes gxSubmit() itself.
      /// </summary>
      private void gx_radio_ctrl2( GeneXus.WebControls.GXRadio radRObjCtrl ,
                                   String sCtrlName ,
                                   String sValue ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nRadioColumns ,
                                   int nOrientation ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sCallerPgm )
      {
         String sBtnType ;
         int nItem ;
         int nCount ;
         String sClassStringEff ;
         if ( nEnabled == 0 && StringUtil.Len( sClassString) > 0 && ! ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
         {
            sClassStringEff = "Readonly" + sClassString;
         }
         else
         {
            sClassStringEff = sClassString;
         }
         if ( nJScriptCode == 1 )
         {
            sBtnType = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sBtnType = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sBtnType = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sBtnType = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sBtnType = "" ;
         }
         else
         {
            sBtnType = "" ;
         }
         nItem = 1;
         nCount = 0;
         sStyleString += ((nVisible==0) ? ";display:none;" : "");
         if ( nOrientation == 1 )
         {
            context.WriteHtmlText( "<table class=\""+sClassStringEff+"\" style=\""+sStyleString+"\">") ;
         }
         else
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassStringEff) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStringEff+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         while ( nItem <= radRObjCtrl.ItemCount )
         {
            if ( nOrientation == 1 )
            {
               if ( nCount == 0 )
               {
                  context.WriteHtmlText( "<tr>") ;
               }
               context.WriteHtmlText( "<td>") ;
               if ( nRadioColumns > 1 )
               {
                  nCount = (nCount+1)%nRadioColumns;
               }
            }
            skipLines( 1) ;
            context.WriteHtmlText( "<input type=radio") ;
            context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            context.WriteHtmlText( " value=\""+radRObjCtrl.getItemValue(nItem)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( radRObjCtrl.getItemValue(nItem)))== 0 )
            {
               context.WriteHtmlText( " checked") ;
            }
            context.WriteHtmlText( sTags) ;
            // The event call comes after sTags and before ">", so whatever it writes lands inside
            // the input tag.
            gx_on_js_event("gxoch0", sBtnType, sUserOnClickCode) ;
            context.WriteHtmlText( ">") ;
            if ( nEnabled == 0 )
            {
               context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
            }
            context.SendWebValue( radRObjCtrl.getItemText(nItem)) ;
            if ( nOrientation == 1 )
            {
               context.WriteHtmlText( "</td>") ;
               if ( nCount == 0 )
               {
                  context.WriteHtmlText( "</tr>") ;
               }
            }
            skipLines( 1) ;
            nItem = (short)(nItem+1);
         }
         if ( nOrientation == 1 )
         {
            context.WriteHtmlTextNl( "</table>") ;
         }
         else
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a select list from cmbCObjCtrl, with items 1 to ItemCount. A disabled list is still
      /// written but hidden, and a span whose id is "span_" plus the control name shows
      /// cmbCObjCtrl.Description in its place. The option text follows the same nFormat rules as
      /// gx_label_ctrl.
      /// </summary>
      private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
                                      String sCtrlName ,
                                      String sValue ,
                                      String sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      String sStyleString ,
                                      String sClassString ,
                                      String sFormatedValue ,
                                      int nJScriptCode ,
                                      String sUserOnClickCode ,
                                      String sEventName ,
                                      String sTags ,
                                      String sCallerPgm )
      {
         String sBtnType ;
         int nItem ;
         String sStyleStringReadOnly ;
         String sClassStringEff ;
         sBtnType = "" ;
         nItem = 1;
         sStyleString += ((nVisible==0) ? ";display:none;" : "");
         // The read-only style is captured between the two appends, so the span keeps the caller's
         // visibility but not the extra hiding. A visible, disabled list with style "width:100"
         // gives the select "width:100;display:none;" and the span "width:100".
         sStyleStringReadOnly = sStyleString;
         sStyleString += ((nVisible!=0) && (nEnabled==0) ? ";display:none;" : "");
         sClassStringEff = sClassString ;
         if ( nJScriptCode == 1 )
         {
            sBtnType = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sBtnType = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sBtnType = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sBtnType = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sBtnType = "" ;
         }
         else
         {
            sBtnType = "" ;
         }
         // nRows is formatted to width 3 and left-trimmed, so 1 gives size=1.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         context.WriteHtmlText( " id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassStringEff) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassStringEff+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sBtnType, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         while ( nItem <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int" the option value is fully trimmed; other types are only
            // right-trimmed and keep any leading spaces.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int")==0 )
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nItem)) ) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItem)) ) ;
            }
            // Selection compares both values after removing leading spaces, so an item value " 5"
            // is selected for sValue "5". More than one option can match when item values repeat.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItem)), StringUtil.LTrim( sValue))==0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(nItem)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(nItem)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(nItem)) ;
            }
            skipLines( 1) ;
            nItem = (short)(nItem+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The Readonly prefix is worked out only now, so the select itself keeps the original
         // class and only the span gets the prefixed one. An empty class, or one already starting
         // with "Readonly", is used unchanged.
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassStringEff = sClassString;
            }
            else
            {
               sClassStringEff = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringEff) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStringEff+"\"") ;
            }
            if ( StringUtil.Len( sStyleStringReadOnly) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleStringReadOnly+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }
   }

}
