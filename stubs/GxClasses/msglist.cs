// Stand-in for the runtime: the list of messages that an object shows to the user.
using System.Collections.Generic;
using System.Text;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class msglist
   {
      class Item
      {
         public string Text; public string Id; public int Type; public string Attribute;
      }

      readonly List<Item> items = new List<Item>();

      public int DisplayMode { get; set; }

      public int ItemCount => items.Count;

      public void addItem(string text)
      {
         addItem(text, "", 0, "");
      }

      public void addItem(string text, int type, string attribute = "")
      {
         addItem(text, "", type, attribute);
      }

      public void addItem(string text, string id, int type, string attribute = "")
      {
         items.Add(new Item { Text = text ?? "", Id = id ?? "", Type = type, Attribute = attribute ?? "" });
      }

      public string getItemText(int i) { return items[i - 1].Text; }
      public int getItemType(int i) { return items[i - 1].Type; }
      public string getItemValue(int i) { return items[i - 1].Id; }

      public void removeAllItems()
      {
         items.Clear();
      }

      /// <summary>The messages as HTML, errors (type 1) apart from notices.</summary>
      public string ToHtml()
      {
         var sb = new StringBuilder();
         foreach (Item message in items)
            sb.Append("<span class=\"").Append(message.Type == 1 ? "ErrorMessages" : "WarningMessages").Append("\">")
              .Append(System.Web.HttpUtility.HtmlEncode(message.Text)).Append("</span><br/>");
         return sb.ToString();
      }

      public string ToJavascriptSource()
      {
         var sb = new StringBuilder("[");
         for (int k = 0; k < items.Count; k++)
         {
            if (k > 0) sb.Append(',');
            sb.Append("{\"text\":").Append(GXUtil.QuoteJSConstant(items[k].Text)).Append(",\"type\":").Append(items[k].Type)
              .Append(",\"att\":").Append(GXUtil.QuoteJSConstant(items[k].Attribute)).Append('}');
         }
         return sb.Append(']').ToString();
      }
   }
}
