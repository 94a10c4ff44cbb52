/*
 * Writes the HTML for a page's nested layout tables, takes the page's incoming parameters and runs
 * its render cycle, and provides small helpers that write hidden fields, text inputs or read-only
 * spans, links and checkboxes. Each wb_tableN method opens a table, writes its content and then
 * calls its matching "e" method. That method closes the open cell and opens the next cell or
 * table, so one call to wb_table2_3_16Y2 walks the whole header chain. The bool argument is passed
 * along the chain unchanged; with false, every step writes nothing and only the calls continue.
 * Every table method resets the shared sStyleString before it builds that table's inline style.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class hwwperconciliacionweb : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-row table that carries only its id and zero-border attributes, then
		/// hands off to its end method.
		/// </summary>
		protected void wb_table33_11_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// Both operands are empty literals, so no class attribute is written for this
				// table.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "")) || ! String.IsNullOrEmpty(StringUtil.RTrim( "")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The same zero border goes into the inline style. This makes sStyleString
				// non-empty, so the style attribute below is always written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
				// The rules value equals "none", so the inner test fails and no rules attribute is
				// emitted.
				if ( StringUtil.RTrim( "none") != "" )
				{
					if ( StringUtil.RTrim( "none") != "none" )
					{
						context.WriteHtmlText( " rules=\"") ;
						context.WriteHtmlText( "none") ;
						context.WriteHtmlText( "\"") ;
					}
				}
				if ( ! String.IsNullOrEmpty(sStyleString) )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// The row is closed right away because this table has no cells to fill.
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table33_11_16Y2e( true) ;
			}
			else
			{
				wb_table33_11_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Starts the header chain: it opens the header table and its first cell, then passes
		/// control to wb_table35_4_16Y2. That method nests the description table inside the cell.
		/// </summary>
		protected void wb_table2_3_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableformheader_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableFormHeader")) || ! String.IsNullOrEmpty(StringUtil.RTrim( "")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFormHeader") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
				if ( StringUtil.RTrim( "none") != "" )
				{
					if ( StringUtil.RTrim( "none") != "none" )
					{
						context.WriteHtmlText( " rules=\"") ;
						context.WriteHtmlText( "none") ;
						context.WriteHtmlText( "\"") ;
					}
				}
				if ( ! String.IsNullOrEmpty(sStyleString) )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The outer table stays open here; wb_table36_7_16Y2e writes its closing tags
				// after the nested tables are done.
				wb_table35_4_16Y2( true) ;
			}
			else
			{
				wb_table35_4_16Y2( false) ;
			}
		}

		/// <summary>
		/// Runs after the description table: it closes the first cell and row, then opens a second
		/// row whose cell spans three columns for the bottom-border table.
		/// </summary>
		protected void wb_table35_4_16Y2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table36_7_16Y2( true) ;
			}
			else
			{
				wb_table36_7_16Y2( false) ;
			}
		}

		/// <summary>
		/// Last step of the header chain: it closes the cell, row and table opened by
		/// wb_table2_3_16Y2, then calls that table's end method.
		/// </summary>
		protected void wb_table36_7_16Y2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_16Y2e( true) ;
			}
			else
			{
				wb_table2_3_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom-border table with one empty cell, then returns to the chain through
		/// wb_table36_7_16Y2e.
		/// </summary>
		protected void wb_table36_7_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTablePageBorderBottom")) || ! String.IsNullOrEmpty(StringUtil.RTrim( "")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				// No border is added here, so sStyleString stays empty and the style attribute
				// below is skipped.
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
				if ( ! String.IsNullOrEmpty(sStyleString) )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table36_7_16Y2e( true) ;
			}
			else
			{
				wb_table36_7_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Writes the description table inside the header's first cell. Its single bottom-left
		/// aligned cell holds a text label, and then the chain moves on to wb_table35_4_16Y2e.
		/// </summary>
		protected void wb_table35_4_16Y2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTablePgmDescriptionContent")) || ! String.IsNullOrEmpty(StringUtil.RTrim( "")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePgmDescriptionContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
				if ( StringUtil.RTrim( "none") != "" )
				{
					if ( StringUtil.RTrim( "none") != "none" )
					{
						context.WriteHtmlText( " rules=\"") ;
						context.WriteHtmlText( "none") ;
						context.WriteHtmlText( "\"") ;
					}
				}
				if ( ! String.IsNullOrEmpty(sStyleString) )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
				/* Text block */
				ClassString = "K2BSelectionTextFixedData" ;
				StyleString = "" ;
				// The label is written through gx_label_ctrl with the fixed description text, the
				// class set just above and a help page reference as its last argument.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con periodos de conciliación", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPerConciliacionWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table35_4_16Y2e( true) ;
			}
			else
			{
				wb_table35_4_16Y2e( false) ;
			}
		}

		/// <summary>
		/// Takes the page's three positional parameters after the objects are created and
		/// initialized.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			// obj must hold at least three elements. A non-string in obj[0] fails the cast.
			AV37CveFte = (string)obj[0];
			// Convert.ToInt16 turns null into 0 and throws for values outside -32768..32767.
			AV38CveEje = Convert.ToInt16( obj[1]);
			AV11CveBan = Convert.ToInt16( obj[2]);
		}

		public override string getresponse( string sGXDynURL )
		{
			// The context's message list is swapped for the local one during rendering, and the
			// saved list is put back once cleanup has run.
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst ;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			// The three phases run in a fixed order, and cleanup follows them.
			PA16Y2( ) ;
			WS16Y2( ) ;
			WE16Y2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst ;
			// The page content goes out through context writes, so the returned string is empty.
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the stylesheet link, then one script tag for each entry of Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			// The collection is walked 1-based up to Count inclusive. An empty collection writes
			// no script tags.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each source is trimmed of trailing spaces and passed through convertURL before
				// it goes into the tag.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((String) Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
			// The parameter array and the focus call are written only when nUserReturn is 0.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// Focus is set only when the control name is non-blank after trailing spaces are
				// trimmed. The name goes into the script text as it is.
				if ( StringUtil.RTrim( GX_FocusControl) != "" )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hwwperconciliacionweb.js") + "\"></script>") ;
		}

		/// <summary>
		/// Writes one hidden input. The name is written raw, while the value goes through
		/// SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\"") ;
			context.WriteHtmlText( sCtrlName) ;
			context.WriteHtmlText( "\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		private void gx_single_line_edit( String sCtrlName ,
		                                  String sValue ,
		                                  int nSize ,
		                                  int nLength ,
		                                  int nVisible ,
		                                  int nEnabled ,
		                                  int nRTEnabled ,
		                                  short nIsPassword ,
		                                  short nFormat ,
		                                  String sLinkURL ,
		                                  String sLinkTarget ,
		                                  String sStyleString ,
		                                  String sClassString ,
		                                  String sROClassString ,
		                                  String sFormatedValue ,
		                                  String sTags ,
		                                  int nJScriptCode ,
		                                  String sUserOnClickCode ,
		                                  String sEventName ,
		                                  int nParentId ,
		                                  short bHasTheme ,
		                                  short nAutoComplete ,
		                                  String sCallerPgm )
		{
			// Forwards every argument to gx_single_line_edit2, with the runtime-visible flag fixed
			// at 1.
			gx_single_line_edit2( sCtrlName ,
				                  sValue ,
				                  nSize ,
				                  nLength ,
				                  nVisible ,
				                  1 ,
				                  nEnabled ,
				                  nRTEnabled ,
				                  nIsPassword ,
				                  nFormat ,
				                  sLinkURL ,
				                  sLinkTarget ,
				                  sStyleString ,
				                  sClassString ,
				                  sROClassString ,
				                  sFormatedValue ,
				                  sTags ,
				                  nJScriptCode ,
				                  sUserOnClickCode ,
				                  sEventName ,
				                  nParentId ,
				                  bHasTheme ,
				                  nAutoComplete ,
				                  sCallerPgm ) ;
		}

		/// <summary>
		/// Writes either an editable input, a hidden field, a read-only span or a mix of these,
		/// based on the visible and enabled flags. For example, nVisible=1, nEnabled=0,
		/// nRTEnabled=1 writes a hidden-styled text input and, after it, a visible read-only span
		/// that shows the formatted value.
		/// </summary>
		private void gx_single_line_edit2( String sCtrlName ,
		                                   String sValue ,
		                                   int nSize ,
		                                   int nLength ,
		                                   int nVisible ,
		                                   int nRTVisible ,
		                                   int nEnabled ,
		                                   int nRTEnabled ,
		                                   short nIsPassword ,
		                                   short nFormat ,
		                                   String sLinkURL ,
		                                   String sLinkTarget ,
		                                   String sStyleString ,
		                                   String sClassString ,
		                                   String sROClassString ,
		                                   String sFormatedValue ,
		                                   String sTags ,
		                                   int nJScriptCode ,
		                                   String sUserOnClickCode ,
		                                   String sEventName ,
		                                   int nParentId ,
		                                   short bHasTheme ,
		                                   short nAutoComplete ,
		                                   String sCallerPgm )
		{
			String sJavaScriptCode = "";
			String sPreStyle = sStyleString;
			// display:none is appended unless the control is visible and either enabled or not
			// runtime-enabled (nRTEnabled other than 1). With nEnabled=0 and nRTEnabled=1 the
			// input is hidden, because the read-only span shows the value instead.
			sStyleString = sStyleString + (((0 != nVisible) && ( (nEnabled!=0) || (nRTEnabled!=1) ))?"":";display:none;");
			// An input is written when either enabled flag is set. The visibility test reduces to
			// nVisible or nRTVisible being non-zero.
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				if ( ( nVisible != 0 ) || ( ( nVisible != 0 ) || ( nRTVisible != 0 ) ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						// autocomplete=off is added only when nAutoComplete is 0.
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( ! String.IsNullOrEmpty(sClassString))
					{
						context.WriteHtmlText( " class=\"") ;
						context.WriteHtmlText( sClassString) ;
						context.WriteHtmlText( "\"") ;
					}
					if ( ! String.IsNullOrEmpty(sStyleString) )
					{
						context.WriteHtmlText( " style=\"") ;
						context.WriteHtmlText( sStyleString) ;
						context.WriteHtmlText( "\" ") ;
					}
					// sTags is appended raw just before the tag closes, so it must hold valid
					// attribute text.
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// An invisible control still posts its value through a hidden field, and an
					// empty hidden span follows it.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// The read-only display is written only for controls that are not enabled.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					// When both enabled flags are 0, no input was written above, so a hidden field
					// carries the value instead.
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ( nVisible != 0 ) || ( ( nVisible != 0 ) || ( nRTVisible != 0 ) ) )
				{
					String sClass;
					// A themed control keeps its class. Otherwise a top-level control (nParentId
					// 0) derives its class from sClassString and a nested one from sROClassString.
					if ( bHasTheme != 0 )
					{
						sClass = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							// "Readonly" is prefixed unless the class is empty or already starts
							// with it. For example, "Attribute" becomes "ReadonlyAttribute", while
							// "ReadonlyAttribute" is left as it is.
							if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
							{
								sClass = "Readonly" + sClassString;
							}
							else
							{
								sClass = sClassString;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
							{
								sClass = "Readonly" + sROClassString;
							}
							else
							{
								sClass = sROClassString;
							}
						}
					}
					// With nFormat 2 the value is written with no span or anchor around it.
					if ( nFormat != 2 )
					{
						// The span's style is rebuilt from the caller's original style and hidden
						// only by visibility, so the enabled-based hiding used for the input does
						// not apply here.
						sStyleString = sPreStyle + (((0 != nVisible)                                ) ?"":";display:none;")+"";
						context.WriteHtmlText( "<span "+"id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sClass)>0)?" class=\""+sClass+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
						// nJScriptCode chooses the click script: 1 closes, 2 clears the form, 3
						// opens help with the lowercased caller name, and 5 sets the event and
						// submits. 0 and any other value give no script.
						if ( nJScriptCode == 1 )
						{
							sJavaScriptCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sJavaScriptCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sJavaScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sJavaScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
							sJavaScriptCode = sJavaScriptCode + "gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sJavaScriptCode = "" ;
						}
						else
						{
							sJavaScriptCode = "" ;
						}
						gx_start_js_anchor( sJavaScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword != 0 )
					{
						// Password values are never shown. Instead the span shows nSize asterisks,
						// for example eight for nSize 8.
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					else
					{
						// nFormat 0 encodes the value, 3 encodes it with SendWebValueSpace, and
						// any other value writes it as raw HTML.
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					// This closing test matches the opening one above, so the anchor and span tags
					// are closed only when they were opened.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sJavaScriptCode, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a URL that is non-blank after trailing spaces are trimmed. A
		/// target is added only when it is non-blank too.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
		                            String sTargetWnd )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( sTargetWnd) != "" )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Uses the same blank test as gx_link_start, so the tags stay balanced when both get the
		/// same URL.
		/// </summary>
		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a checkbox inside a span. A disabled box gets the read-only class and a script
		/// that disables it after rendering.
		/// </summary>
		private void gx_checkbox_ctrl( String sCtrlName ,
		                               String sValue ,
		                               int nVisible ,
		                               int nEnabled ,
		                               String sCheked ,
		                               String sCaption ,
		                               String sStyleString ,
		                               String sClassString ,
		                               String sTags )
		{
			String sClasSring = sClassString;
			if ( nEnabled == 0 )
			{
				// Same prefix rule as the text input: an empty class, or one that already starts
				// with "Readonly", is left unchanged.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClasSring = "Readonly" + sClassString;
				}
			}
			sStyleString = sStyleString + (((0 != nVisible)) ?"":";display:none;");
			context.WriteHtmlText( "<span"+((StringUtil.Len( sClasSring)>0)?" class=\""+sClasSring+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
			// The box is checked when both values match after trailing spaces are trimmed; for
			// example, "1 " matches "1". The submitted value is always 1.
			context.WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue) == StringUtil.RTrim( sCheked))?"checked":"")+" name=\""+sCtrlName+"\" "+"class=\""+sClasSring+"\""+" value=1"+sTags+">"+sCaption) ;
			context.WriteHtmlText( "</span>") ;
			if ( nEnabled == 0 )
			{
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}
	}
}
