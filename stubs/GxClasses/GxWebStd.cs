// Stand-in for the runtime: writes the controls of a page as plain HTML. Inputs are named by the
// control's internal name; a button or link that raises an event submits the form with
// _EventName set to that event, so every screen works in a browser with no script.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   public static class GxWebStd
   {
      static string H(string text) { return HttpUtility.HtmlAttributeEncode(text ?? ""); }
      static string T(string text) { return HttpUtility.HtmlEncode(text ?? ""); }
      static bool On(object flag) { return flag == null || Convert.ToInt32(flag) != 0; }
      static object Arg(object[] rest, int i) { return rest != null && i < rest.Length ? rest[i] : null; }

      /// <summary>An event name as the dispatch reads it: the quotes the page script escapes come plain.</summary>
      public static string EventValue(string evt) { return (evt ?? "").Replace("\\'", "'"); }

      public static void gx_html_headers(IGxContext context, int mode, string encoding, string title, GXWebListControl meta, GXWebListControl metaequiv, string extra)
      {
         set_html_headers(context, mode, encoding, title);
         context.WriteHtmlTextNl("<!DOCTYPE html>");
         context.WriteHtmlTextNl("<html>");
         context.WriteHtmlTextNl("<head>");
         context.WriteHtmlTextNl("<meta charset=\"utf-8\"/>");
         // The pages hide their body until the client script shows it; without that script they show at once.
         context.WriteHtmlTextNl("<style>body { opacity: 1 !important; }</style>");
         foreach (var item in meta?.Items ?? new System.Collections.Generic.List<Tuple<string, string>>())
            context.WriteHtmlTextNl("<meta name=\"" + H(item.Item1) + "\" content=\"" + H(item.Item2) + "\"/>");
      }

      public static void set_html_headers(IGxContext context, int mode, string encoding, string title)
      {
         // The headers of the answer only: a lookup (gxLoad_N) writes its JavaScript literal right after,
         // and a page writes its document head in gx_html_headers.
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }

      /// <summary>True when the page is leaving (a redirect, or a return to its caller): nothing more is drawn.</summary>
      public static bool gx_redirect(IGxContext context)
      {
         if (!string.IsNullOrEmpty(StringUtil.RTrim(context.wjLoc)))
         {
            context.Redirect(StringUtil.RTrim(context.wjLoc));
            return true;
         }
         return context.nUserReturn == 1;
      }

      public static void gx_msg_list(IGxContext context, string id, int displayMode, string style, string cls, string prefix, string flag)
      {
         context.WriteHtmlText("<div id=\"gxErrorViewer\" class=\"gx_ev\">" + context.GX_msglist.ToHtml() + "</div>");
      }

      public static void gx_hidden_field(IGxContext context, string name, string value)
      {
         context.WriteHtmlText("<input type=\"hidden\" name=\"" + H(name) + "\" id=\"" + H(name) + "\" value=\"" + H(value) + "\"/>");
         foreach (var grid in context.PendingGrids)
            if (name.EndsWith(grid.Key + "ContainerData", StringComparison.Ordinal))
            {
               context.WriteHtmlText(grid.Value.ToHtml());
               break;
            }
      }

      public static void gx_table_start(IGxContext context, string id, string name, string cls, string tableClass, int border, string align, string tooltip, int cellpadding, int cellspacing, string style, string rules, int hidden)
      {
         context.WriteHtmlText("<table id=\"" + H(id) + "\" class=\"" + H(tableClass) + "\" border=\"" + border + "\" cellpadding=\"" + cellpadding + "\" cellspacing=\"" + cellspacing + "\" style=\"" + H(style) + "\">");
      }

      public static void gx_label_ctrl(IGxContext context, string id, string caption, string link, string target, string jsonclick, string tags, string style, string cls, int type, string tooltip, params object[] rest)
      {
         if (!On(Arg(rest, 0)))
            return;
         context.WriteHtmlText("<span id=\"" + H(id) + "\" class=\"" + H(cls) + "\">" + T(caption) + "</span>");
      }

      public static void gx_single_line_edit(IGxContext context, string id, string value, string formatted, string tags, params object[] rest)
      {
         // An invisible field is still part of the form (the page hides it), so its value posts back.
         if (!On(Arg(rest, 9)))
         {
            gx_hidden_field(context, id, StringUtil.RTrim(value));
            return;
         }
         bool enabled = On(Arg(rest, 10));
         object maxLength = Arg(rest, 16);
         context.WriteHtmlText("<input type=\"text\" name=\"" + H(id) + "\" id=\"" + H(id) + "\" value=\"" + H(StringUtil.RTrim(formatted)) + "\""
            + (maxLength != null ? " maxlength=\"" + maxLength + "\"" : "") + (enabled ? "" : " readonly=\"readonly\"") + "/>");
      }

      public static void gx_html_textarea(IGxContext context, string id, string value, string link, string tags, int type, int visible, int enabled, params object[] rest)
      {
         if (visible == 0)
            return;
         context.WriteHtmlText("<textarea name=\"" + H(id) + "\" id=\"" + H(id) + "\"" + (enabled != 0 ? "" : " readonly=\"readonly\"") + ">" + T(value) + "</textarea>");
      }

      /// <summary>A check box posting checkedValue when checked; a hidden field before it posts "false" when it is not
      /// (cgiGet reads the last non-empty value, the box's when checked).</summary>
      public static void gx_checkbox_ctrl(IGxContext context, string id, string value, string link, int visible, int enabled, string checkedValue, string tooltip, string style, string cls, string tags)
      {
         // An invisible checkbox stays in the form (hidden), so its value posts back as it was drawn.
         if (visible == 0)
         {
            gx_hidden_field(context, id, value);
            return;
         }
         context.WriteHtmlText("<input type=\"hidden\" name=\"" + H(id) + "\" value=\"false\"/>");
         context.WriteHtmlText("<input type=\"checkbox\" name=\"" + H(id) + "\" id=\"" + H(id) + "\" value=\"" + H(checkedValue) + "\""
            + (StringUtil.StrCmp(value, checkedValue) == 0 ? " checked=\"checked\"" : "") + (enabled != 0 ? "" : " disabled=\"disabled\"") + "/>");
         if (enabled == 0)
            context.WriteHtmlText("<input type=\"hidden\" name=\"" + H(id) + "\" value=\"" + H(value) + "\"/>");
      }

      public static void gx_button_ctrl(IGxContext context, string id, string image, string caption, string jsonclick, int type, string tooltip, string link, string style, string cls, int visible, int enabled, string buttonClass, string eventName, params object[] rest)
      {
         if (visible == 0)
            return;
         context.WriteHtmlText("<button type=\"submit\" name=\"_EventName\" id=\"" + H(id) + "\" value=\"" + H(EventValue(eventName)) + "\" class=\"" + H(cls) + "\""
            + (enabled != 0 ? "" : " disabled=\"disabled\"") + ">" + T(caption) + "</button>");
      }

      public static void gx_combobox_ctrl1(IGxContext context, GXCombobox combo, string id, string value, params object[] rest)
      {
         KeepItems(context, combo, id);
         if (!On(Arg(rest, 6)))
         {
            gx_hidden_field(context, id, value);
            return;
         }
         bool enabled = On(Arg(rest, 7));
         context.WriteHtmlText("<select name=\"" + H(id) + "\" id=\"" + H(id) + "\"" + (enabled ? "" : " disabled=\"disabled\"") + ">");
         for (int i = 1; i <= combo.ItemCount; i++)
         {
            string itemValue = combo.getItemValue(i);
            context.WriteHtmlText("<option value=\"" + H(itemValue) + "\"" + (StringUtil.StrCmp(itemValue, value) == 0 ? " selected=\"selected\"" : "") + ">" + T(combo.getItemText(i)) + "</option>");
         }
         context.WriteHtmlText("</select>");
         if (!enabled)
            gx_hidden_field(context, id, value);
      }

      /// <summary>What a browser's page does with a list that an earlier event filled: it keeps its items
      /// for the events after. The page drawn carries the items in a hidden field (id + "_Items", each
      /// value=text escaped, joined by '&amp;'); a list that this request's code neither filled nor
      /// emptied takes those the form posted back.</summary>
      static void KeepItems(IGxContext context, GXCombobox combo, string id)
      {
         if (combo.ItemCount == 0 && !combo.Emptied)
         {
            string posted = context.HttpContext?.Request.Unvalidated.Form[id + "_Items"];
            if (!string.IsNullOrEmpty(posted))
               foreach (string item in posted.Split('&'))
               {
                  string[] pair = item.Split(new[] { '=' }, 2);
                  combo.addItem(Uri.UnescapeDataString(pair[0]), pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : "", 0);
               }
         }
         if (combo.ItemCount == 0)
            return;
         var items = new System.Text.StringBuilder();
         for (int i = 1; i <= combo.ItemCount; i++)
            items.Append(i > 1 ? "&" : "").Append(Uri.EscapeDataString(combo.getItemValue(i))).Append('=').Append(Uri.EscapeDataString(combo.getItemText(i)));
         gx_hidden_field(context, id + "_Items", items.ToString());
      }

      /// <summary>A radio group: one radio input per item of the control, the one of the value checked
      /// (a browser posts the checked one's value under the group's name); an invisible group keeps its
      /// value in a hidden field.</summary>
      public static void gx_radio_ctrl(IGxContext context, GXRadio radio, string id, string value, string link, params object[] rest)
      {
         if (!On(Arg(rest, 0)))
         {
            gx_hidden_field(context, id, value);
            return;
         }
         bool enabled = On(Arg(rest, 1));
         context.WriteHtmlText("<span id=\"" + H(id) + "\">");
         for (int i = 1; i <= radio.ItemCount; i++)
         {
            string itemValue = radio.getItemValue(i);
            context.WriteHtmlText("<label><input type=\"radio\" name=\"" + H(id) + "\" value=\"" + H(itemValue) + "\"" + (StringUtil.StrCmp(itemValue, value) == 0 ? " checked=\"checked\"" : "") + (enabled ? "" : " disabled=\"disabled\"") + "/>" + T(radio.getItemText(i)) + "</label>");
         }
         context.WriteHtmlText("</span>");
         if (!enabled)
            gx_hidden_field(context, id, value);
      }

      public static void gx_blob_field(IGxContext context, string id, string value, string url, string contentType, bool display, string link, string parameters, int type, int enabled, int visible, params object[] rest)
      {
         if (visible == 0)
            return;
         if (!string.IsNullOrEmpty(StringUtil.RTrim(url)))
            context.WriteHtmlText("<a id=\"" + H(id) + "\" href=\"" + H(url) + "\" type=\"" + H(contentType) + "\">" + T(System.IO.Path.GetFileName(value)) + "</a>");
         else
            context.WriteHtmlText("<span id=\"" + H(id) + "\"></span>");
         // An enabled field takes a new file: the form posts it as multipart (cgiGet gives its path).
         if (enabled != 0)
            context.WriteHtmlText("<input type=\"file\" name=\"" + H(id) + "\"/>");
      }

      /// <summary>
      /// An image draws nothing, unless the page gives it an event to raise (its jsonclick event,
      /// as "E\\'DONEXT\\'." or "EENTER."): then it is a button posting that event, shown while its
      /// visibility (the eighth argument) is on, captioned with its tooltip (the third after it).
      /// </summary>
      public static void gx_bitmap(IGxContext context, string id, string image, string imageUri, string link, string target, string alt, int enabled, params object[] rest)
      {
         if (enabled == 0 || rest == null)
            return;
         foreach (object arg in rest)
         {
            string evt = arg as string;
            if (evt != null && System.Text.RegularExpressions.Regex.IsMatch(evt, @"^E(\\?'[^']+\\?'|[A-Z]+)\.$"))
            {
               string caption = Arg(rest, 2) as string;
               gx_button_ctrl(context, id, "", string.IsNullOrEmpty(caption) ? alt : caption, "", 5, caption, "", "", "Image", 1, 1, "standard", evt);
               return;
            }
         }
      }
   }
}
