/*
 * Writes raw HTML for web-form controls into the page output: image buttons, text labels with
 * optional links, and two kinds of drop-down lists, plus a button wrapper. Each renderer builds
 * attribute strings by concatenation and emits them through WriteHtmlText, SendWebValue or
 * SendWebValueSpace, so the order of calls is the order of the markup. nJScriptCode values 1, 2, 3
 * and 5 map to fixed script snippets, and any other value maps to an empty snippet. gx_on_js_event
 * and the gx_start_js_anchor/gx_end_js_anchor pair merge that snippet with an optional user
 * condition. When neither script exists, links fall back to gx_link_start and gx_link_end.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class hwwperconciliacionweb : GeneXus.Http.GXDataArea
	{

		/// <summary>
		/// Emits one image control. A disabled image is a plain img inside an optional link. An
		/// enabled image is either an anchor wrapping an img or an input of type image, depending
		/// on the browser. Attributes are written in a fixed order and the tag is self-closed
		/// before the wrapper is closed.
		/// </summary>
		private void gx_bitmap( string sInternalName, string sAccesskey, 
								string sImageURL, int nVisible, 
								int nEnabled, string sAlternateText, 
								string sTooltipText, int nBorderWidth, 
								int nAutoresize, int nWidth, 
								int nHeight, int nVerticalSpace, 
								int nHorizontalSpace, string sLinkURL, 
								string sLinkTarget, int nJScriptCode, 
								string sUserOnClickCode, string sEventName, 
								string sStyleString, string sClassString, 
								string sAlign, string sTags, 
								string sUseMap, string sJsDynCode, 
								string sCallerPgm)
		{
			string sGXOnClickCode = "";
			// The tooltip is split into an access-key part and the text used for the title
			// attribute. A non-blank key found there replaces the sAccesskey argument.
			string sTempCaption = GeneXus.Utils.GXUtil.AccessKey(sTooltipText);
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			if (StringUtil.RTrim("")!=StringUtil.RTrim(sTempCaption))
			{
				sAccesskey = sTempCaption;
			}
			// A zero nVisible hides the control through CSS but still renders it. The style may
			// begin with ';', which CSS ignores.
			sStyleString = sStyleString + (nVisible == 0 ? ";display:none;" : "");
			// The script is only chosen for enabled images. Codes 1, 2 and 3 end with return
			// false, while code 5 does not.
			if (nEnabled != 0)
			{
				if (nJScriptCode == 1)
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if (nJScriptCode == 2)
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if (nJScriptCode == 3)
				{
					// The lowercased caller name is inserted unquoted as the second argument of
					// the script call.
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");return false;";
				}
				else if (nJScriptCode == 5)
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if (nJScriptCode == 0)
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
			}

			// A disabled image gets no onclick handler. It is only wrapped by whatever
			// gx_link_start writes for sLinkURL.
			if (nEnabled == 0)
			{
				gx_link_start(sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\"");
			}
			else
			{
				// && binds tighter than ||, so this is true for browser type 5, or for type 2 with
				// a version at or below "5.0". The comparison is ordinal on text, so "10.0" also
				// counts as at or below "5.0", because '1' sorts before '5'.
				if (context.GetBrowserType() == 5 || context.GetBrowserType() == 2 && string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0)
				{
					WriteHtmlText( "<a href=\"#\"");
					// In the anchor form, gxSubmit(); is appended after the snippet for every code
					// except 4.
					gx_on_js_event("onclick", sGXOnClickCode + (nJScriptCode == 4 ? "": "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">");
					WriteHtmlText( "<img src=\"" + convertURL( sImageURL ) + "\" name=\"" + sInternalName  + "\"");
				}
				else
				{
					// An input of type image submits its form when clicked, so no gxSubmit call is
					// appended in this branch.
					WriteHtmlText( "<input type=\"image\" src=\"" + convertURL( sImageURL ) + "\" name=\"" + sInternalName + "\"");
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			// The attributes from here on attach to whichever element was opened above, img or
			// input.
			if (StringUtil.Len(sAccesskey) > 0)
			{
				WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
			}
			WriteHtmlText( " id=\"" + sInternalName + "\"");
			if (0 != nVerticalSpace)
			{
				WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"");
			}
			if (0 != nHorizontalSpace)
			{
				WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"");
			}
			if (StringUtil.RTrim("")!=StringUtil.RTrim(sAlign))
			{
				WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"");
			}
			// A border attribute is written when there is no class, or when the width is positive.
			// Example: class "Img" with width 0 writes nothing, while an empty class with width 0
			// writes a border of 0. This number is not left-trimmed, unlike vspace and hspace.
			if ((StringUtil.Len(sClassString) == 0) || (nBorderWidth > 0))
			{
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"");
				if (StringUtil.Len(sClassString) > 0)
				{
					// With a class present, the width is repeated in the style as a bare number.
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if (StringUtil.RTrim("")!=StringUtil.RTrim(sAlternateText))
			{
				WriteHtmlText( " alt=\"" + sAlternateText + "\"");
			}
			if (StringUtil.RTrim("")!=StringUtil.RTrim(sTooltipText))
			{
				WriteHtmlText( " title=\"" + sTooltipText + "\"");
			}
			if (nWidth>0)
			{
				// Width and height go into the inline style, never into attributes, and only when
				// positive.
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if (nHeight>0)
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if (StringUtil.Len(sClassString) > 0)
			{
				WriteHtmlText( " class=\"" + sClassString + "\"");
			}
			if (StringUtil.Len(sStyleString) > 0)
			{
				WriteHtmlText( " style=\"" + sStyleString + "\" ");
			}
			// sTags is written verbatim between the style and usemap attributes. The style
			// attribute already ends with a space to separate them.
			WriteHtmlText( sTags);
			if (StringUtil.RTrim("")!=StringUtil.RTrim(sUseMap))
			{
				WriteHtmlText( " usemap=\"" + sUseMap + "\"");
			}
			WriteHtmlText( "/>");
			// Closing must mirror the opening branch, so the browser test below has to stay
			// identical to the one used when opening.
			if (nEnabled == 0)
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				if (context.GetBrowserType() == 5 || context.GetBrowserType() == 2 && string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0)
				{
					WriteHtmlText( "</a>");
				}
			}
		}

		/// <summary>
		/// Writes one event attribute, or nothing when both scripts are blank. Example: user code
		/// "ok()" with script "X();" gives onclick="if( ok()) {X();} else return false;". With a
		/// blank script it gives onclick="if( !(ok())) return false;".
		/// </summary>
		private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
		{
			if (StringUtil.RTrim("")!=StringUtil.RTrim(sUserOnClickCode))
			{
				WriteHtmlText( " " + sEventName + "=\"if( ");
				if (StringUtil.RTrim("")!=StringUtil.RTrim(sEventJsCode))
				{
					WriteHtmlText( sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"");
				}
				else
				{
					WriteHtmlText( "!(" + sUserOnClickCode + ")) return false;\"");
				}
			}
			else
			{
				if (StringUtil.RTrim("")!=StringUtil.RTrim(sEventJsCode))
				{
					WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"");
				}
			}
		}

		/// <summary>
		/// Emits a text label. Unless nFormat is 2, the label is wrapped in a span carrying the id,
		/// class and style. nFormat 0 and 3 send the caption through the value writers, and every
		/// other format writes it raw.
		/// </summary>
		private void gx_label_ctrl( string sInternalName, int nVisible, int nEnabled, 
									short nFormat, string sCaption, string sLinkURL, 
									string sLinkTarget, int nJScriptCode, string sUserOnClickCode, 
									string sEventName, string sTags, string sClassString, 
									string sCallerPgm)
		{
			string sGXOnClickCode;
			// Unlike gx_bitmap, sTags is placed inside the style attribute here rather than
			// written as raw attributes.
			string sStyleString = ""+(nVisible == 0 ? ";display:none;" : "") + sTags;
			if (nFormat != 2)
			{
				WriteHtmlText( "<span id=\"" + sInternalName + "\"");
				if (StringUtil.Len(sClassString) > 0)
				{
					WriteHtmlText( " class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ");
				}
				WriteHtmlText( ">");
			}
			// These snippets lack return false, and code 5 carries its own gxSubmit(), because
			// they become javascript: link targets rather than onclick handlers.
			if (nEnabled != 0)
			{
				if (nJScriptCode == 1)
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if (nJScriptCode == 2)
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if (nJScriptCode == 3)
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");";
				}
				else if (nJScriptCode == 5)
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if (nJScriptCode == 0)
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// Only enabled labels get an anchor or link. A disabled label shows plain text
				// even when sLinkURL is set.
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			if (nFormat == 0)
			{
				SendWebValue( sCaption);
			}
			else if (nFormat == 3)
			{
				SendWebValueSpace( sCaption);
			}
			else
			{
				WriteHtmlText( sCaption);
			}
			if (nEnabled != 0)
			{
				// The same script strings must be passed here as to the start call, so that the
				// matching closing element is chosen.
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if (nFormat != 2)
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Opens a javascript: anchor in three cases. With both scripts, the user code guards the
		/// generated snippet. With one script, only that one is used. With neither, it delegates to
		/// gx_link_start.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, 
										string sLinkURL, string sLinkTarget)
		{
			if (StringUtil.RTrim("")!=StringUtil.RTrim(sUserOnClickCode))
			{
				if (StringUtil.RTrim("")!=StringUtil.RTrim(sGXOnClickCode))
				{
					WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">");
				}
			}
			else
			{
				if (StringUtil.RTrim("")!=StringUtil.RTrim(sGXOnClickCode))
				{
					WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">");
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			// Writes </a> exactly when gx_start_js_anchor wrote an anchor. Otherwise it lets
			// gx_link_end close what gx_link_start opened.
			if (StringUtil.RTrim("")!=StringUtil.RTrim(sGXOnClickCode) || StringUtil.RTrim("")!=StringUtil.RTrim(sUserOnClickCode))
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Always renders the select with an id. A visible but disabled list has its select hidden
		/// by CSS and is followed by a read-only span showing the combo's description.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl,
										string sCtrlName, string sValue, string sType,
										int nVisible, int nEnabled, int nRows,
										short nFormat, string sStyleString,
										string sClassString, string sFormatedValue,
										int nJScriptCode, string sUserOnClickCode, string sEventName,
										string sTags, string sCallerPgm)
		{
			string sGXOnClickCode, sReadonlyClassString;
			int iOffset = 1;
			sStyleString += (nVisible == 0 ? ";display:none;" : "");
			// The span style is captured before the disabled-hide rule is added, so the span stays
			// visible while the select is hidden.
			string sSpanStyleString = sStyleString;
			sStyleString += ((nVisible != 0 && nEnabled == 0) ? ";display:none;" : "");
			// Unlike gx_combobox_ctrl, the script is chosen whether or not the control is enabled.
			if (nJScriptCode == 1)
			{
				sGXOnClickCode = "GX_js_close();return false;";
			}
			else if (nJScriptCode == 2)
			{
				sGXOnClickCode = "ClearForm( this.form);return false;";
			}
			else if (nJScriptCode == 3)
			{
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");return false;";
			}
			else if (nJScriptCode == 5)
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if (nJScriptCode == 0)
			{
				sGXOnClickCode = "";
			}
			else
			{
				sGXOnClickCode = "";
			}
			WriteHtmlText( "<select" + " size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"");
			if (StringUtil.Len(sClassString) > 0)
			{
				WriteHtmlText( " class=\"" + sClassString + "\"");
			}
			if (StringUtil.Len(sStyleString) > 0)
			{
				WriteHtmlText( " style=\"" + sStyleString + "\" ");
			}
			WriteHtmlText( sTags);
			// The script goes into an attribute named gxoch0 rather than a standard event
			// attribute.
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">");
			// Items are indexed from 1 up to ItemCount, so a combo with no items renders an empty
			// select.
			while (iOffset <= cmbCObjCtrl.ItemCount)
			{
				// For the "int" type the option value is trimmed on both sides; other types are
				// only right-trimmed.
				if (StringUtil.RTrim(sType).TrimEnd() == "int")
				{
					WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(iOffset)));
				}
				else
				{
					WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(iOffset)));
				}
				// Both sides are trimmed before comparing. If several items match sValue, each of
				// them is marked selected.
				if (StringUtil.LTrim(cmbCObjCtrl.getItemValue(iOffset)).TrimEnd() == StringUtil.LTrim(sValue).TrimEnd())
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				if (nFormat == 0)
				{
					SendWebValue( cmbCObjCtrl.getItemText(iOffset));
				}
				else if (nFormat == 3)
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(iOffset));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(iOffset));
				}
				skipLines(1);
				iOffset = iOffset + 1;
			}
			WriteHtmlTextNl( "</select>");
			if (nEnabled == 0)
			{
				// "Readonly" is prefixed unless the class already starts with it. StringSearch
				// returns 1 only for a match at the first position. Example: "Attr" becomes
				// "ReadonlyAttr", while "ReadonlyAttr" is kept as is.
				if (StringUtil.Len(sClassString) != 0 && StringUtil.StringSearch(sClassString, "Readonly", 1) != 1)
				{
					sReadonlyClassString = "Readonly" + sClassString;
				}
				else
				{
					sReadonlyClassString = sClassString;
				}
				WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
				if (StringUtil.Len(sReadonlyClassString) > 0)
				{
					WriteHtmlText( " class=\"" + sReadonlyClassString + "\"");
				}
				if (StringUtil.Len(sSpanStyleString) > 0)
				{
					WriteHtmlText( " style=\"" + sSpanStyleString + "\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Renders a select, without an id, only when nEnabled is exactly 1. Any other value
		/// renders the read-only span instead.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl,
										string sCtrlName, string sValue, string sType,
										int nVisible, int nEnabled, int nRows,
										short nFormat, string sStyleString,
										string sClassString, string sFormatedValue, int nJScriptCode,
										string sUserOnClickCode, string sEventName,
										string sTags, string sCallerPgm)
		{
			string sGXOnClickCode, sReadonlyClassString;
			int iOffset = 1;
			sStyleString += (nVisible == 0 ? ";display:none;" : "");
			if (nEnabled == 1)
			{
				if (nJScriptCode == 1)
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if (nJScriptCode == 2)
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if (nJScriptCode == 3)
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");return false;";
				}
				else if (nJScriptCode == 5)
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if (nJScriptCode == 0)
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				WriteHtmlText( "<select" + " size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"");
				if (StringUtil.Len(sClassString) > 0)
				{
					WriteHtmlText( " class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ");
				}
				WriteHtmlText( sTags);
				gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				while (iOffset <= cmbCObjCtrl.ItemCount)
				{
					if (StringUtil.RTrim(sType).TrimEnd() == "int")
					{
						WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(iOffset)));
					}
					else
					{
						WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(iOffset)));
					}
					if (StringUtil.LTrim(cmbCObjCtrl.getItemValue(iOffset)).TrimEnd() == StringUtil.LTrim(sValue).TrimEnd())
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					if (nFormat == 0)
					{
						SendWebValue( cmbCObjCtrl.getItemText(iOffset));
					}
					else if (nFormat == 3)
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(iOffset));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(iOffset));
					}
					skipLines(1);
					iOffset = iOffset + 1;
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				if (StringUtil.Len(sClassString) != 0 && StringUtil.StringSearch(sClassString, "Readonly", 1) != 1)
				{
					sReadonlyClassString = "Readonly" + sClassString;
				}
				else
				{
					sReadonlyClassString = sClassString;
				}
				WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
				if (StringUtil.Len(sReadonlyClassString) > 0)
				{
					WriteHtmlText( " class=\"" + sReadonlyClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				// Because no select is rendered on this path, sValue is carried in a hidden field
				// under the control's name.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Forwards every argument in order to gx_button_ctrl2, inserting an empty string as its
		/// fourth argument after sCaption.
		/// </summary>
		private void gx_button_ctrl( int nReset, string sCtrlName, string sCaption, 
										string sAccesskey, string sStyleString, 
										string sClassString, int nVisible, 
										int nEnabled, int nJScriptCode, 
										string sUserOnClickCode, string sEventName, 
										string sTags, string sJsCode, 
										string sJsDynCode, string sCallerPgm)
		{
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

	}
}
