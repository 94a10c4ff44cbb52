// Stand-in for the runtime: a collection, 1-based as the code counts (Item(1) is the first, Add
// with index 0 appends). Items that are SDTs read and write themselves; others are written as
// their text and read back as text. GxObjectCollection, the collection of SDTs, makes its items.
using System;
using System.Collections.Generic;
using System.Globalization;
using GeneXus.XML;

namespace GeneXus.Utils
{
   [Serializable]
   public class GxSimpleCollection : IGxCollection
   {
      protected readonly List<object> items = new List<object>();

      public int Count => items.Count;
      public object CurrentItem { get; set; }

      public object Item(int index)
      {
         return items[index - 1];
      }

      /// <summary>Appends the item (index 0 or past the end), else puts it at the 1-based index.</summary>
      public void Add(object item, int index)
      {
         if (index <= 0 || index > items.Count)
            items.Add(item);
         else
            items.Insert(index - 1, item);
      }

      public void RemoveItem(int index)
      {
         if (index >= 1 && index <= items.Count)
            items.RemoveAt(index - 1);
      }

      /// <summary>Removes the item at the 1-based index (as RemoveItem).</summary>
      public void RemoveElement(int index)
      {
         RemoveItem(index);
      }

      /// <summary>The items as a list (a copy), for code that counts them as an ArrayList.</summary>
      public static explicit operator System.Collections.ArrayList(GxSimpleCollection c)
      {
         return new System.Collections.ArrayList(c.items);
      }

      /// <summary>The 1-based position of the item; 0 when it isn't there.</summary>
      public int IndexOf(object item)
      {
         return items.IndexOf(item) + 1;
      }

      public void Clear()
      {
         items.Clear();
      }

      /// <summary>The name of each item's element: the last part of the item type's name.</summary>
      protected virtual string ItemElementName => "item";

      /// <summary>A new item for the element the reader is on.</summary>
      protected virtual object NewItem(GXXMLReader oReader)
      {
         return oReader.Value;
      }

      /// <summary>Reads one item per child element of the element the reader is on, up to its end node.</summary>
      public short readxml(GXXMLReader oReader, string sName)
      {
         // An element with no child elements (<Colindancias xmlns="…" />) is an empty collection.
         if (oReader.IsSimple != 0)
            return 1;
         string tag = oReader.Name;
         short rc = oReader.Read();
         while (rc > 0 && !(oReader.NodeType == GXXMLReader.EndTagType && oReader.Name == tag))
         {
            if (oReader.NodeType == GXXMLReader.ElementType)
            {
               object item = NewItem(oReader);
               if (item is GxUserType sdt && oReader.IsSimple == 0)
                  rc = sdt.readxml(oReader, oReader.LocalName);
               if (rc > 0)
                  items.Add(item);
            }
            if (rc > 0)
               rc = oReader.Read();
         }
         return rc;
      }

      /// <summary>Writes the collection as an element named sName in sNameSpace holding one element per item.</summary>
      public void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         oWriter.WriteStartElement(sName);
         if (!string.IsNullOrEmpty(sNameSpace))
            oWriter.WriteAttribute("xmlns", sNameSpace);
         foreach (object item in items)
         {
            if (item is GxUserType sdt)
               sdt.writexml(oWriter, ItemElementName, sNameSpace);
            else
               oWriter.WriteElement(ItemElementName, Convert.ToString(item, CultureInfo.InvariantCulture));
         }
         oWriter.WriteEndElement();
      }

      /// <summary>Writes the collection as an element named sName in sNameSpace, each item as an
      /// element named sItemName in sItemNameSpace.</summary>
      public void writexmlcollection(GXXMLWriter oWriter, string sName, string sNameSpace, string sItemName, string sItemNameSpace)
      {
         oWriter.WriteStartElement(sName);
         if (!string.IsNullOrEmpty(sNameSpace) && !sNameSpace.StartsWith("[*:nosend]"))
            oWriter.WriteAttribute("xmlns", sNameSpace);
         foreach (object item in items)
         {
            if (item is GxUserType sdt)
               sdt.writexml(oWriter, sItemName, sItemNameSpace);
            else
               oWriter.WriteElement(sItemName, Convert.ToString(item, CultureInfo.InvariantCulture));
         }
         oWriter.WriteEndElement();
      }

      /// <summary>Removes every item (as Clear).</summary>
      public void ClearCollection()
      {
         Clear();
      }

      /// <summary>Replaces the items with those of an XML text whose root element is the collection; false when the text is no XML.</summary>
      public bool FromXml(string s, string sName = "")
      {
         items.Clear();
         return XmlText.Read(s, reader => readxml(reader, sName));
      }

      public string ToXml(bool includeHeader, string sName, string sNameSpace)
      {
         return XmlText.Write(includeHeader, writer => writexml(writer, sName, sNameSpace));
      }

      public string ToXml(string sName, string sNameSpace)
      {
         return ToXml(false, sName, sNameSpace);
      }
   }
}
