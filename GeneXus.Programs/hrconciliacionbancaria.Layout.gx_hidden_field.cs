/*
 * Emits HTML for a web data area through WriteHtmlText, both from generic control helpers and from
 * fixed layout tables. The control helpers write hidden inputs, buttons with access keys and click
 * handlers, and single-line edits that switch to a read-only span when disabled. Each wb_table
 * method opens a table, writes its cells, then calls the method of the same name with an 'e'
 * suffix, which closes the markup and calls the closing method of the enclosing table, so nested
 * tables are finished by a chain of calls. setparameters loads four key fields from an object
 * array, and getresponse runs PAM12, WSM12 and WEM12 in that order under a local message list.
 */
using System;
using System.Web;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class hrconciliacionbancaria : GeneXus.Http.GXDataArea
   {
	   /// <summary>
	   /// The name is written as given, while the value goes through SendWebValue instead of being
	   /// written raw; skipLines(1) runs before the tag is opened.
	   /// </summary>
	   private void gx_hidden_field( string sCtrlName ,
											    string sValue )
      {
         skipLines( 1) ;
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip, so any access key found here can only
      /// come from the caption or from sAccesskey.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
														string sCtrlName ,
														string sCaption ,
														string sAccesskey ,
														string sStyleString ,
														string sClassString ,
														int nVisible ,
														int nEnabled ,
														int nJScriptCode ,
														string sUserOnClickCode ,
														string sEventName ,
														string sTags ,
														string sJsCode ,
														string sJsDynCode ,
														string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName,  sCaption,  "" ,  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
      }

      private void gx_button_ctrl2( int nReset ,
														string sCtrlName ,
														string sCaption ,
														string sTooltipText ,
														string sAccesskey ,
														string sStyleString ,
														string sClassString ,
														int nVisible ,
														int nEnabled ,
														int nJScriptCode ,
														string sUserOnClickCode ,
														string sEventName ,
														string sTags ,
														string sJsCode ,
														string sJsDynCode ,
														string sCallerPgm )
      {
         // The button is still written when nVisible is 0, only hidden by style; for example
         // 'color:red' with nVisible 0 becomes 'color:red;display:none;'.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         WriteHtmlText( "<input type=") ;
         // nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives a plain BUTTON.
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET") ;
         }
         else
         {
            WriteHtmlText( "BUTTON") ;
         }
         string sAKey ;
         // An access key embedded in the caption is pulled out and the caption is stripped of its
         // marker; if the caption yields none, the tooltip is tried the same way. A key found in
         // either one replaces the sAccesskey argument, otherwise the argument is kept.
         sAKey = GeneXus.Utils.GXUtil.AccessKey( sCaption) ;
         sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.RTrim( sAKey) == "" )
         {
            sAKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.RTrim( sAKey) != "" )
         {
            sAccesskey = sAKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( sTooltipText) != "" )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is written on every button, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
           // The DISABLED attribute is used when GetBrowserType returns 1, or returns 2 with a
           // version string that compares ordinally at or above '5.0'; in every other case the
           // button stays active in markup and an onclick of 'return false;' blocks the click
           // instead.
           WriteHtmlText( ((context.GetBrowserType()==1)||((context.GetBrowserType()==2)&&(string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0")>=0))) ? " DISABLED" : " onclick=\"return false;\"") ;
         }
         else
         {
            string sOnClickCode ;
            // nJScriptCode picks the built-in handler: 1 calls GX_js_close, 2 calls ClearForm on
            // the form, 3 calls GX_help with the lower-cased sCallerPgm, 5 calls gxdisableformnvis
            // and sets sEventName as the event. Code 0 and any other value give no built-in
            // handler. Codes 1 to 3 end in 'return false;' so the button's default action does not
            // follow.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            // sJsCode always runs ahead of the built-in handler; gx_on_js_event then wraps the
            // combined code with the user condition.
            sOnClickCode = sJsCode + sOnClickCode ;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode) ;
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// With user code U and event code E it writes name="if( U) {E} else return false;"; with U
      /// but no E it writes name="if( !(U)) return false;"; with only E it writes name="E"; with
      /// neither, nothing is written. U is therefore used as a boolean expression that gates E.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
														string sEventJsCode ,
														string sUserOnClickCode )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            WriteHtmlText( " "+sEventName+"=\""+"if( ") ;
            if ( StringUtil.RTrim( sEventJsCode) != "" )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!(" + sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.RTrim( sEventJsCode) != "" )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      private void gx_single_line_edit( string sCtrlName ,
														string sValue ,
														int nSize ,
														int nLength ,
														int nVisible ,
														int nEnabled ,
														int nRTEnabled ,
														short nIsPassword ,
														short nFormat ,
														string sLinkURL ,
														string sLinkTarget ,
														string sStyleString ,
														string sClassString ,
														string sROClassString ,
														string sFormatedValue ,
														string sTags ,
														int nJScriptCode ,
														string sUserOnClickCode ,
														string sEventName ,
														int nParentId ,
														short bHasTheme ,
														short nAutoComplete ,
														string sCallerPgm )
      {
         // Forwards with nRTVisible fixed at 1, so a control with nVisible 0 is still written as a
         // styled input or span rather than being reduced to a hidden field.
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
      }

      /// <summary>
      /// Writes an editable input when either enabled flag is set and a read-only span when
      /// nEnabled is 0. Both branches can run: nEnabled 0 with nRTEnabled 1 writes a
      /// hidden-by-style input and also the visible span, both carrying the same control name.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName ,
														string sValue ,
														int nSize ,
														int nLength ,
														int nVisible ,
														int nRTVisible ,
														int nEnabled ,
														int nRTEnabled ,
														short nIsPassword ,
														short nFormat ,
														string sLinkURL ,
														string sLinkTarget ,
														string sStyleString ,
														string sClassString ,
														string sROClassString ,
														string sFormatedValue ,
														string sTags ,
														int nJScriptCode ,
														string sUserOnClickCode ,
														string sEventName ,
														int nParentId ,
														short bHasTheme ,
														short nAutoComplete ,
														string sCallerPgm )
      {
			string sGceJsCode;
         sGceJsCode = "";
         string sGXCtlClass ;
         string sOriStyleString;
         sOriStyleString = sStyleString;
         // The input is hidden when nVisible is 0, or when nEnabled is 0 while nRTEnabled is 1,
         // since the span below is then the visible form. sOriStyleString keeps the style without
         // this addition for use on the span.
         sStyleString = sStyleString + ((nVisible!=0&&(nEnabled!=0||nRTEnabled!=1)) ? "" : ";display:none;") ;
         if (((nRTEnabled!=0||nEnabled!=0)))
         {
            // With nVisible and nRTVisible both 0 the input is replaced by a hidden field plus an
            // empty hidden span, so the value is still part of the form.
            if (((nVisible!=0||(nVisible==0&&nRTVisible!=0))))
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword == 0 )
               {
                  WriteHtmlText( "\"text\"") ;
               }
               else
               {
                  WriteHtmlText( "\"password\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // autocomplete=off is only written for nAutoComplete 0, and its value is not
               // quoted.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // nEnabled 0 means read-only output. If nRTEnabled is also 0, no input was written above,
         // so a hidden field carries the value; if nRTEnabled is 1 the input already exists and no
         // second field is added.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if (((nVisible!=0||(nVisible==0&&nRTVisible!=0))))
            {
               // Without a theme the normal class is used. With a theme, nParentId 0 uses
               // sClassString and a non-zero nParentId uses sROClassString, each prefixed with
               // 'Readonly' unless it is empty or already starts with that word. For example
               // 'Attribute' becomes 'ReadonlyAttribute', while 'ReadonlyAttribute' is kept as is.
               if ( (bHasTheme == 0) )
               {
                  sGXCtlClass = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len(sClassString) != 0 && StringUtil.StringSearch(sClassString, "Readonly", 1)!=1 )
                     {
                        sGXCtlClass = "Readonly"+sClassString ;
                     }
                     else
                     {
                        sGXCtlClass = sClassString ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len(sROClassString) != 0 && StringUtil.StringSearch(sROClassString, "Readonly", 1)!=1 )
                     {
                        sGXCtlClass = "Readonly"+sROClassString ;
                     }
                     else
                     {
                        sGXCtlClass = sROClassString ;
                     }
                  }
               }
               // nFormat 2 writes the value with no span or anchor around it; every other format
               // wraps it in a span with id span_ plus the control name, using the original style
               // plus display:none when nVisible is 0.
               if ( nFormat != 2 )
               {
                  sOriStyleString = sOriStyleString + ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sGXCtlClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sGXCtlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sOriStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sOriStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Same code mapping as for buttons, but without 'return false;', and code 5 also
                  // calls gxSubmit() so the event is submitted from the anchor.
                  if ( nJScriptCode == 1 )
                  {
                     sGceJsCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGceJsCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGceJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGceJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGceJsCode = "" ;
                  }
                  else
                  {
                     sGceJsCode = "" ;
                  }
                  gx_start_js_anchor(sGceJsCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // Non-password values: format 0 goes through SendWebValue, 3 through
               // SendWebValueSpace, and any other format, including 2, is written raw with
               // WriteHtmlText. Passwords never show the value; nSize asterisks are sent instead,
               // so nSize 8 gives '********'.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closes the anchor and span under the same nFormat test that opened them, so tags
               // stay paired.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGceJsCode, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control still leaves an empty hidden span in the markup.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only for a URL that is non-blank after trailing spaces are trimmed, and
      /// adds target only when that is non-blank too. gx_link_end tests the same URL, so both must
      /// be given the same value for the tags to pair.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
															string sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with zero padding and spacing, then calls wb_table3_8_M12e.
      /// With wbgen false nothing is written, but the closing method is still called with false, so
      /// the chain of closing calls runs either way.
      /// </summary>
      protected void wb_table3_8_M12( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is only written when the internal name is non-blank.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            // sStyleString is a member shared by the table writers, so it is reset here to keep a
            // style from an earlier table off this one.
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_M12e( true) ;
         }
         else
         {
            wb_table3_8_M12e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and writes its first row with the lblK2bpgmdesc label, then
      /// opens a second cell and nests the page-border table in it through wb_table29_5_M12. The
      /// second cell, its row and the header table are closed later by wb_table29_5_M12e, not here.
      /// </summary>
      protected void wb_table2_3_M12( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableFormHeader") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Border 0 is written both as an attribute and as an inline border-width style, so
            // this table always gets a style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") )
            {
               // The test compares 'none' with itself, so it is always equal and the rules
               // attribute is not written.
               if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0) )
               {
                  WriteHtmlText( " rules=\"none\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // The label takes its caption and click code from the lblK2bpgmdesc members, with the
            // help page name as the last argument.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HRConciliacionBancaria.htm'");
            /* End of Text block */
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table29_5_M12( true) ;
         }
         else
         {
            wb_table29_5_M12( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table of the form header that wb_table2_3_M12 left open, then
      /// passes on to wb_table2_3_M12e; with wbgen false it only passes false along.
      /// </summary>
      protected void wb_table29_5_M12e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_M12e( true) ;
         }
         else
         {
            wb_table2_3_M12e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty page-border table inside the header's second cell, then calls
      /// wb_table29_5_M12e to close the header around it; the order matters, as the header tags are
      /// still open at this point.
      /// </summary>
      protected void wb_table29_5_M12( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table29_5_M12e( true) ;
         }
         else
         {
            wb_table29_5_M12e( false) ;
         }
      }

      /// <summary>
      /// createObjects and initialize run before the keys are assigned, so initialize cannot
      /// overwrite them. obj must hold at least four items: a string first, then three values
      /// convertible to Int16; a value outside -32768 to 32767 makes Convert.ToInt16 throw
      /// OverflowException.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A739CveFte = (String)(obj[0]) ;
         A740CveEje = Convert.ToInt16( obj[1]) ;
         A897CveBan = Convert.ToInt16( obj[2]) ;
         A1658CvePe = Convert.ToInt16( obj[3]) ;
      }

      /// <summary>
      /// The context message list is swapped for LclMsgLst for the run and put back after cleanup.
      /// nGotPars and nGXWrapped are set to 1 before PAM12, WSM12 and WEM12 run. Output goes out
      /// through the write methods, and the returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAM12( ) ;
         WSM12( ) ;
         WEM12( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// The body is empty, so calling it writes nothing.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Links K2B.css first, then writes one script tag per entry of Form.Jscriptsrc, walked with
      /// a 1-based index from 1 through Count; an empty collection writes only the stylesheet link.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = (int)(1) ;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are only written when context.nUserReturn is 0, and the
         // focus call only when GX_FocusControl is non-blank; the message variable above is
         // written in every case.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.RTrim( GX_FocusControl) != StringUtil.RTrim( "") )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         // gx_help.js and the page's own hrconciliacionbancaria.js are linked after the inline
         // script, in that order.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hrconciliacionbancaria.js")+"\"></script>") ;
      }
   }
}
