/*
 * Renders HTML for a button control and for the pending message list, sets the page's control
 * names and starting property values, and ends the request. gx_button_ctrl2 writes one input tag
 * straight to the output through WriteHtmlText. It picks the tag's type from nReset and takes an
 * access key out of the caption or tooltip. It then either disables the button or attaches an
 * onclick script through gx_on_js_event. gx_msg_list2 writes the context message list inside a
 * span and then empties it, and cleanup flushes the output before closing cursors and, when IsMain
 * is true, connections.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hwwperconciliacionweb : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Builds a single input element attribute by attribute, and the tag is closed only at the
      /// end by sTags and "&gt;". nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives
      /// BUTTON. Caption, tooltip, name and tags are concatenated into the HTML exactly as
      /// received.
      /// </summary>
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
         string sOnClickCode ;
         // A hidden button is still written; nVisible 0 only appends display:none to the style, so
         // "color:red" becomes "color:red;display:none;".
         sStyleString += ((nVisible==0) ? ";display:none;" : "");
         WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               WriteHtmlText( "RESET") ;
            }
            else
            {
               WriteHtmlText( "BUTTON") ;
            }
         }
         // The caption is passed through AccessKeyCaption whether or not it held a key, so the
         // value attribute comes from that result and not from the raw argument.
         string sCheckAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // The tooltip is searched for a key only when the caption yields none, that is, when the
         // key is empty once trailing blanks are trimmed. In that case the tooltip is rewritten by
         // AccessKeyCaption as well.
         if ( string.CompareOrdinal("", StringUtil.RTrim( sCheckAccessKey).TrimEnd( ' ')) == 0 )
         {
            sCheckAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip replaces the sAccesskey argument; otherwise the
         // value passed in is kept.
         if ( string.CompareOrdinal("", StringUtil.RTrim( sCheckAccessKey).TrimEnd( ' ')) != 0 )
         {
            sAccesskey = sCheckAccessKey ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( string.CompareOrdinal("", StringUtil.RTrim( sTooltipText).TrimEnd( ' ')) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Unlike the trimmed checks above, this test uses Len, so a key made only of blanks is
         // still written.
         if ( StringUtil.Len( sAccesskey) != 0 )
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
         // gxevent is written even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets no click script, so sJsCode, nJScriptCode and sUserOnClickCode
         // have no effect in this branch.
         if ( nEnabled == 0 )
         {
            bool bUseDisabled ;
            // Browser type 1 always gets the DISABLED attribute. Type 2 gets it only when its
            // version string compares at or above "5.0" with an ordinal character comparison, so
            // "4.9" gives false and "5.5" gives true. Every other browser type gets an onclick
            // that returns false instead.
            if ( context.GetBrowserType( ) == 1 )
            {
               bUseDisabled = true ;
            }
            else if ( context.GetBrowserType( ) == 2 )
            {
               bUseDisabled = ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd( ' '), "5.0") >= 0 ) ;
            }
            else
            {
               bUseDisabled = false ;
            }
            if ( bUseDisabled )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // nJScriptCode selects a built-in script: 1 closes, 2 clears the form, 3 opens help
            // and 5 sets the event. Code 4, and any value outside 1, 2, 3 and 5, adds no built-in
            // script. Codes 1 to 3 end with return false, while code 5 does not.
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
               // sCallerPgm is lowercased and placed unquoted as the second argument, after an
               // empty string literal.
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // The event name is wrapped in single quotes inside the script, which is itself
               // inside a double-quoted attribute.
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            // sJsCode is placed before the built-in script, while the caller's own click code goes
            // to gx_on_js_event as a separate argument.
            sOnClickCode = sJsCode + sOnClickCode ;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode) ;
         }
         // sTags is appended verbatim as the last attributes before the closing bracket.
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Forwards to gx_msg_list2 with bUseClasses false, so items are written without the
      /// ErrorMessages or WarningMessages spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing at all when the list is empty. Otherwise every item goes inside one outer
      /// span that carries the given class and style.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int GXt_int1 ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 writes the items one after another, each followed by <br/>. Any other
            // mode writes a <menu> with one <li> per item.
            if ( nDisplayMode == 2 )
            {
               // Item indexes are 1-based and run up to ItemCount inclusive, and each index is
               // cast to short for the getters.
               GXt_int1 = 1 ;
               while ( GXt_int1 <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 gets the ErrorMessages class and every other
                  // type gets WarningMessages. The item text is written as stored.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(GXt_int1)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(GXt_int1))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  GXt_int1 = (int)(GXt_int1+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               GXt_int1 = 1 ;
               // Same traversal as the display-mode-2 loop; only the wrapping markup differs.
               while ( GXt_int1 <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(GXt_int1)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(GXt_int1))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  GXt_int1 = (int)(GXt_int1+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after rendering, so each message appears once and a second call
            // in the same request outputs nothing.
            context.GX_msglist.removeAllItems( );
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// First assigns each control's internal name, then its starting visibility, enabled state,
      /// links, captions, images and grid styling.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblTopleftactionscontainer_Internalname = "TOPLEFTACTIONSCONTAINER" ;
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
         imgRptcontrol_Internalname = "RPTCONTROL" ;
         imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL" ;
         imgK2brefresh_Internalname = "K2BREFRESH" ;
         imgNewcontrol_Internalname = "NEWCONTROL" ;
         tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT" ;
         tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER" ;
         imgImagefilter_Internalname = "IMAGEFILTER" ;
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE" ;
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER" ;
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS" ;
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS" ;
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER" ;
         lblK2bfiltertextcvebanco_Internalname = "K2BFILTERTEXTCVEBANCO" ;
         // Names of variable-bound edits and combos start with an underscore, unlike labels,
         // tables and images.
         edtavCvebanco_Internalname = "_CVEBANCO" ;
         edtavNombanco_Internalname = "_NOMBANCO" ;
         lblK2bfiltertextcta01_Internalname = "K2BFILTERTEXTCTA01" ;
         edtavCta01_Internalname = "_CTA01" ;
         edtavCta02_Internalname = "_CTA02" ;
         edtavCta03_Internalname = "_CTA03" ;
         edtavCta04_Internalname = "_CTA04" ;
         edtavCta05_Internalname = "_CTA05" ;
         edtavDescta05_Internalname = "_DESCTA05" ;
         tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0" ;
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA" ;
         tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER" ;
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
         tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT" ;
         tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR" ;
         tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT" ;
         tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT" ;
         tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         cmbavOpconaut_Internalname = "_OPCONAUT" ;
         imgActionselectoropconaut_Internalname = "ACTIONSELECTOROPCONAUT" ;
         tblTablecomboactionopconaut_Internalname = "TABLECOMBOACTIONOPCONAUT" ;
         cmbavOpconman_Internalname = "_OPCONMAN" ;
         imgActionselectoropconman_Internalname = "ACTIONSELECTOROPCONMAN" ;
         tblTablecomboactionopconman_Internalname = "TABLECOMBOACTIONOPCONMAN" ;
         cmbavTareas_Internalname = "_TAREAS" ;
         imgActionselectortareas_Internalname = "ACTIONSELECTORTAREAS" ;
         tblTablecomboactiontareas_Internalname = "TABLECOMBOACTIONTAREAS" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         edtavCurrentpage_Internalname = "_CURRENTPAGE" ;
         imgFirst_Internalname = "FIRST" ;
         imgPrevious_Internalname = "PREVIOUS" ;
         lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
         imgNext_Internalname = "NEXT" ;
         imgLast_Internalname = "LAST" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         imgNewcontrol_Visible = 1 ;
         imgNewcontrol_Link = "" ;
         imgRptcontrolexcel_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrol_Link = "" ;
         lblK2bdarkbluemessage_Visible = 1 ;
         imgImagefilter_Visible = 1 ;
         bttK2bhidefilters_Class = "K2BButtonUp" ;
         bttK2bhidefilters_Caption = "" ;
         edtavDescta05_Jsonclick = "" ;
         edtavDescta05_Enabled = 1 ;
         edtavCta05_Jsonclick = "" ;
         edtavCta05_Enabled = 1 ;
         edtavCta04_Jsonclick = "" ;
         edtavCta04_Enabled = 1 ;
         edtavCta03_Jsonclick = "" ;
         edtavCta03_Enabled = 1 ;
         edtavCta02_Jsonclick = "" ;
         edtavCta02_Enabled = 1 ;
         edtavCta01_Jsonclick = "" ;
         edtavCta01_Enabled = 1 ;
         edtavNombanco_Jsonclick = "" ;
         edtavNombanco_Enabled = 1 ;
         edtavCvebanco_Jsonclick = "" ;
         // The bank key filter edit starts disabled, while the bank name and account filter edits
         // start enabled.
         edtavCvebanco_Enabled = 0 ;
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
         subGrid1_Titlebackstyle = 1 ;
         cmbavOpconaut_Jsonclick = "" ;
         cmbavOpconman_Jsonclick = "" ;
         cmbavTareas_Jsonclick = "" ;
         // Pager images start enabled with their bitmaps and tooltips set; the first and previous
         // images get no starting Visible value here, unlike next and last.
         imgLast_Tooltiptext = "Ultimo" ;
         imgLast_Enabled = 1 ;
         imgLast_Visible = 1 ;
         imgLast_Bitmap = "k2bimages/pagelast.gif" ;
         imgNext_Tooltiptext = "Siguiente" ;
         imgNext_Enabled = 1 ;
         imgNext_Bitmap = "k2bimages/pagenext.gif" ;
         imgPrevious_Tooltiptext = "Anterior" ;
         imgPrevious_Enabled = 1 ;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
         imgFirst_Tooltiptext = "Primero" ;
         imgFirst_Enabled = 1 ;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
         edtavCurrentpage_Jsonclick = "" ;
         edtavCurrentpage_Visible = 1 ;
         lblK2bpagecount_Caption = "K2BPageCount" ;
         edtavConmanbco_Jsonclick = "" ;
         edtavConmanbco_Enabled = 1 ;
         edtavConmanbco_Format = 0 ;
         edtIndDatProp_Jsonclick = "" ;
         edtObsPerCBA_Jsonclick = "" ;
         edtEdoCBA_Jsonclick = "" ;
         edtavEstado_Jsonclick = "" ;
         edtavEstado_Enabled = 1 ;
         edtTotConCBA_Jsonclick = "" ;
         edtConManBco_Jsonclick = "" ;
         edtConManProp_Jsonclick = "" ;
         edtMovConAut_Jsonclick = "" ;
         edtSigConBco_Jsonclick = "" ;
         edtSigConProp_Jsonclick = "" ;
         edtCvePerCBA_Jsonclick = "" ;
         edtCveBanco_Jsonclick = "" ;
         edtCveEjeMT_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtavDelete_Link = "" ;
         edtavDelete_Tooltiptext = "" ;
         edtavDelete_Visible = 1 ;
         edtavUpdate_Link = "" ;
         edtavUpdate_Tooltiptext = "" ;
         edtavUpdate_Visible = 1 ;
         edtavDisplay_Link = "" ;
         edtavDisplay_Tooltiptext = "" ;
         edtavDisplay_Visible = 1 ;
         subGrid1_Backstyle = 1 ;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 3 ;
         subGrid1_Rows = 0 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         edtavK2bhidefilters_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bmaxpages_Visible = 1 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // Sets white as the form background, written as the hex RGB value cast to int.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Trabajar con periodos de conciliación" ;
         // This is the message list's own display mode, separate from the nDisplayMode argument
         // that gx_msg_list2 receives.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Buffered output is flushed before cursors and connections are closed. Connections are
      /// closed only when IsMain is true; otherwise they are left open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( ) ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
