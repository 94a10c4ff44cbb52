// Stand-in for the runtime: a grid of a page. Its rows and columns are drawn as an HTML table, in
// the place where the page writes the grid's data (the "<GridName>ContainerData" hidden field);
// each cell is an input named by the control's internal name for that row, so a post reads the
// rows back as the page's code expects.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
   public class GXWebGrid
   {
      readonly IGxContext context;
      readonly Dictionary<string, object> properties = new Dictionary<string, object>();
      readonly List<GXWebColumn> columns = new List<GXWebColumn>();
      readonly List<GXWebRow> rows = new List<GXWebRow>();
      int wrapped;

      public GXWebGrid(IGxContext context)
      {
         this.context = context;
      }

      public int PageSize { get; set; }
      public int Count => rows.Count;

      public void AddObjectProperty(string name, object value) { properties[name] = value; }
      public void AddColumnProperties(GXWebColumn column) { columns.Add(column); }
      public void AddRow(GXWebRow row) { rows.Add(row); }
      public void Clear() { columns.Clear(); rows.Clear(); }
      public int GetWrapped() { return wrapped; }
      public void SetWrapped(int value) { wrapped = value; }
      public string GridValuesHidden() { return ""; }

      string Name => properties.TryGetValue("GridName", out object name) ? Convert.ToString(name) : "";

      /// <summary>The grid as JSON (its rows' values); the grid is also kept to be drawn where its data goes.</summary>
      public string ToJavascriptSource()
      {
         context.PendingGrids[Name] = this;
         var sb = new StringBuilder("{\"Count\":").Append(rows.Count).Append(",\"Rows\":[");
         for (int rowIndex = 0; rowIndex < rows.Count; rowIndex++)
         {
            sb.Append(rowIndex > 0 ? "," : "").Append('[');
            for (int column = 0; column < rows[rowIndex].Cells.Count; column++)
               sb.Append(column > 0 ? "," : "").Append(GXUtil.QuoteJSConstant(rows[rowIndex].Cells[column].Value));
            sb.Append(']');
         }
         return sb.Append("]}").ToString();
      }

      public string ToHtml()
      {
         var sb = new StringBuilder("<table class=\"Grid\" id=\"" + HttpUtility.HtmlAttributeEncode(Name) + "Table\"><thead><tr>");
         foreach (GXWebColumn col in columns)
            if (col.Visible)
               sb.Append("<th>").Append(HttpUtility.HtmlEncode(col.Title)).Append("</th>");
         sb.Append("</tr></thead><tbody>");
         foreach (GXWebRow row in rows)
         {
            sb.Append("<tr>");
            for (int column = 0; column < row.Cells.Count; column++)
            {
               if (column < columns.Count && !columns[column].Visible)
               {
                  sb.Append(row.Cells[column].Hidden());
                  continue;
               }
               sb.Append("<td>").Append(row.Cells[column].ToHtml()).Append("</td>");
            }
            sb.Append("</tr>");
         }
         return sb.Append("</tbody></table>").ToString();
      }
   }

   public class GXWebColumn
   {
      readonly Dictionary<string, object> properties = new Dictionary<string, object>();

      public static GXWebColumn GetNew(bool isAjax) { return new GXWebColumn(); }

      public void AddObjectProperty(string name, object value) { properties[name] = value; }

      public string Title => properties.TryGetValue("Title", out object title) ? Convert.ToString(title) : "";
      public bool Visible => !properties.TryGetValue("Visible", out object visible) || Convert.ToString(visible).Trim() != "0";
   }

   public class GXWebRow
   {
      public static GXWebRow GetNew(IGxContext context) { return new GXWebRow(); }
      public static GXWebRow GetNew(IGxContext context, GXWebGrid grid) { return new GXWebRow(); }

      public List<GridCell> Cells { get; } = new List<GridCell>();

      public void AddObjectProperty(string name, object value) { }

      /// <summary>A cell of the row: its control's kind and the properties the page gives it.</summary>
      public void AddColumnProperties(string type, int visible, bool isAjax, object[] props)
      {
         Cells.Add(new GridCell(type, props ?? new object[0]));
      }
   }

   public class GridCell
   {
      readonly string type;
      readonly object[] props;

      public GridCell(string type, object[] props)
      {
         this.type = type;
         this.props = props;
      }

      object At(int i) { return i < props.Length ? props[i] : null; }
      static string H(object value) { return HttpUtility.HtmlAttributeEncode(Convert.ToString(value) ?? ""); }
      static bool On(object flag) { return flag == null || Convert.ToString(flag).Trim() != "0"; }

      public string Value
      {
         get
         {
            switch (type)
            {
               case "combobox": return Convert.ToString(At(2));
               case "bitmap": return Convert.ToString(At(1));
               default: return Convert.ToString(At(1));
            }
         }
      }

      string Name => type == "combobox" ? Convert.ToString(At(1)) : Convert.ToString(At(0));

      /// <summary>The prefix of the field that GridCell writes beside a row's field whose change sets the
      /// row's flag (its page script tag gxoch1="gx.fn.setControlValue('nIsMod_…',1);"): the flag's name
      /// and the value as drawn, from which the posted flag is read (GXHttpHandler.cgiGet).</summary>
      public const string ChangeFlagPrefix = "gxoch1_";

      string ChangeFlag(string drawn)
      {
         foreach (object prop in props)
         {
            var match = System.Text.RegularExpressions.Regex.Match(Convert.ToString(prop) ?? "", @"gxoch1=""gx\.fn\.setControlValue\('([^']+)',1\);");
            if (match.Success)
               return "<input type=\"hidden\" name=\"" + H(ChangeFlagPrefix + Name) + "\" value=\"" + H(match.Groups[1].Value + " " + drawn) + "\"/>";
         }
         return "";
      }

      /// <summary>The row event a cell's script raises ('E….0003' in its jsonclick), or "".</summary>
      string RowEvent()
      {
         foreach (object prop in props)
         {
            var match = System.Text.RegularExpressions.Regex.Match(Convert.ToString(prop) ?? "", "'(E[^']*\\.[0-9]{4})'");
            if (match.Success)
               return match.Groups[1].Value;
            // The event itself as the jsonclick, its quotes escaped for the script
            // (E\'E_MODIFICAR\'.0003): the same event, unescaped.
            match = System.Text.RegularExpressions.Regex.Match(Convert.ToString(prop) ?? "", "^E\\\\'[^']*\\\\'\\.[0-9]{4}$");
            if (match.Success)
               return match.Value.Replace("\\'", "'");
         }
         return "";
      }

      /// <summary>The value kept in a hidden field (a read-only or invisible cell), with its change marker as an input has it.</summary>
      public string Hidden()
      {
         return "<input type=\"hidden\" name=\"" + H(Name) + "\" value=\"" + H(Value) + "\"/>" + ChangeFlag(Value);
      }

      public string ToHtml()
      {
         switch (type)
         {
            case "edit":
            {
               string shown = Convert.ToString(At(2));
               bool enabled = On(At(14));
               if (!enabled)
               {
                  // A read-only value whose click raises its row's event by script (as a prompt's
                  // choice, 'EENTER.0003') posts the form with that event, as the buttons do.
                  string evt = RowEvent();
                  string text = HttpUtility.HtmlEncode(StringUtil.RTrim(string.IsNullOrEmpty(shown) ? Value : shown));
                  if (evt.Length > 0)
                     return "<button type=\"submit\" name=\"_EventName\" value=\"" + H(evt) + "\">" + text + "</button>" + Hidden();
                  return text + Hidden();
               }
               return "<input type=\"text\" name=\"" + H(Name) + "\" value=\"" + H(StringUtil.RTrim(string.IsNullOrEmpty(shown) ? Value : shown)) + "\"/>"
                  + ChangeFlag(StringUtil.RTrim(string.IsNullOrEmpty(shown) ? Value : shown));
            }
            case "checkbox":
               return "<input type=\"checkbox\" name=\"" + H(Name) + "\" value=\"true\"" + (Value == "true" ? " checked=\"checked\"" : "") + "/>";
            case "combobox":
            {
               var combo = At(0) as GXCombobox;
               // A disabled combo (its Enabled, the eleventh property) shows its item's text, as a disabled edit does.
               if (!On(At(10)))
               {
                  for (int i = 1; combo != null && i <= combo.ItemCount; i++)
                     if (StringUtil.StrCmp(combo.getItemValue(i), Value) == 0)
                        return HttpUtility.HtmlEncode(combo.getItemText(i)) + Hidden();
                  return HttpUtility.HtmlEncode(Value) + Hidden();
               }
               var sb = new StringBuilder("<select name=\"" + H(Name) + "\">");
               // What the browser posts for it untouched: the item selected, or the first when none is.
               string posted = combo != null && combo.ItemCount > 0 ? combo.getItemValue(1) : Value;
               for (int i = 1; combo != null && i <= combo.ItemCount; i++)
               {
                  bool selected = StringUtil.StrCmp(combo.getItemValue(i), Value) == 0;
                  if (selected)
                     posted = combo.getItemValue(i);
                  sb.Append("<option value=\"" + H(combo.getItemValue(i)) + "\"" + (selected ? " selected=\"selected\"" : "") + ">")
                    .Append(HttpUtility.HtmlEncode(combo.getItemText(i))).Append("</option>");
               }
               return sb.Append("</select>").Append(ChangeFlag(posted)).ToString();
            }
            case "bitmap":
            {
               // A bitmap with a link (a row action such as Display) is drawn as a link; its
               // tooltip is the text when there is no image to show.
               string img = string.IsNullOrEmpty(Value) ? "" : "<img src=\"" + H(Value) + "\" alt=\"\"/>";
               string link = Convert.ToString(At(2));
               string text = img.Length > 0 ? img : HttpUtility.HtmlEncode(Convert.ToString(At(9)));
               if (string.IsNullOrEmpty(link))
               {
                  // An image whose click raises its row's event by script (its jsonclick names it,
                  // as 'EVDELETE.CLICK.0003') posts the form with that event, as the buttons do.
                  string evt = RowEvent();
                  if (evt.Length > 0)
                     return "<button type=\"submit\" name=\"_EventName\" value=\"" + H(evt) + "\">" + text + "</button>";
                  return img;
               }
               return "<a href=\"" + H(link) + "\">" + text + "</a>";
            }
            default:
               return HttpUtility.HtmlEncode(Value) + Hidden();
         }
      }
   }
}
