// Stand-in for the runtime: collects the values and properties that an event assigns, which an
// ajax request gets back as JSON (the page itself shows them when it is drawn again).
using System.Collections.Generic;
using System.Text;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public class HttpAjaxContext
   {
      readonly Dictionary<string, string> attributes = new Dictionary<string, string>();
      readonly Dictionary<string, Dictionary<string, string>> properties = new Dictionary<string, Dictionary<string, string>>();

      public void ajax_rsp_assign_attri(string component, bool sendAjax, string name, string value)
      {
         attributes[component + name] = value;
      }

      public void ajax_rsp_assign_prop(string component, bool sendAjax, string control, string property, string value)
      {
         if (!properties.TryGetValue(component + control, out var props))
            properties[component + control] = props = new Dictionary<string, string>();
         props[property] = value;
      }

      /// <summary>The same, with whether the property is to be sent at all (the drawn page shows it anyway).</summary>
      public void ajax_rsp_assign_prop(string component, bool sendAjax, string control, string property, string value, bool sendProperty)
      {
         ajax_rsp_assign_prop(component, sendAjax, control, property, value);
      }

      public void ajax_rsp_assign_sdt_attri(string component, bool sendAjax, string name, object sdt)
      {
         attributes[component + name] = sdt?.ToString() ?? "";
      }

      /// <summary>The context whose page a hidden structured value is written into.</summary>
      internal GeneXus.Application.IGxContext Owner { get; set; }

      /// <summary>
      /// A structured value (an SDT, or a collection of them) that a full page keeps in a hidden field:
      /// written there as its XML in base64 (a posted field that holds markup is refused by the request
      /// validation), so that a post brings it back (read with the handler's ajax_req_read_hidden_sdt).
      /// </summary>
      public void ajax_rsp_assign_hidden_sdt(string name, object sdt)
      {
         string xml = sdt is GxUserType userType ? userType.ToXml(false, "", "") : sdt is IGxCollection collection ? collection.ToXml(false, "Collection", "") : null;
         string value = xml != null ? System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(xml)) : (sdt?.ToString() ?? "");
         attributes[name] = value;
         if (Owner != null)
            GxWebStd.gx_hidden_field(Owner, name, value);
      }

      /// <summary>A grid whose rows an ajax answer carries (the page draws it again when it is not an ajax request).</summary>
      public void ajax_rsp_assign_grid(string name, object grid)
      {
         ajax_rsp_assign_grid(name, (GeneXus.WebControls.GXWebGrid)grid);
      }

      public void ajax_rsp_assign_grid(string name, GeneXus.WebControls.GXWebGrid grid)
      {
         grids[name] = grid;
      }

      /// <summary>The row whose values the assignments that follow belong to (null: the grid's own values again).</summary>
      public void ajax_sending_grid_row(GeneXus.WebControls.GXWebRow row)
      {
         sendingRow = row;
      }

      readonly Dictionary<string, GeneXus.WebControls.GXWebGrid> grids = new Dictionary<string, GeneXus.WebControls.GXWebGrid>();
      GeneXus.WebControls.GXWebRow sendingRow;

      /// <summary>A component's part of the answer starts and ends (nothing to mark without the page script).</summary>
      public void ajax_rspStartCmp(string prefix) { }
      public void ajax_rspEndCmp() { }

      public string ToJson()
      {
         var sb = new StringBuilder("{\"gxValues\":{");
         bool first = true;
         foreach (var kv in attributes)
         {
            if (!first) sb.Append(',');
            sb.Append(GXUtil.QuoteJSConstant(kv.Key)).Append(':').Append(GXUtil.QuoteJSConstant(kv.Value));
            first = false;
         }
         sb.Append("},\"gxProps\":{");
         first = true;
         foreach (var kv in properties)
         {
            if (!first) sb.Append(',');
            sb.Append(GXUtil.QuoteJSConstant(kv.Key)).Append(":{");
            bool firstProperty = true;
            foreach (var property in kv.Value)
            {
               if (!firstProperty) sb.Append(',');
               sb.Append(GXUtil.QuoteJSConstant(property.Key)).Append(':').Append(GXUtil.QuoteJSConstant(property.Value));
               firstProperty = false;
            }
            sb.Append('}');
            first = false;
         }
         return sb.Append("}}").ToString();
      }
   }
}
