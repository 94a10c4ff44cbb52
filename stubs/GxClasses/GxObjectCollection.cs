// Stand-in for the runtime: a collection of SDTs. The code names the item type when it makes one
// (`new GxObjectCollection(context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem",
// "GeneXus.Programs")`): the XML name of an item, its namespace, its class and the class's
// namespace (also the assembly's name), so that reading XML makes items of that class.
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Utils
{
   [Serializable]
   public class GxObjectCollection : GxSimpleCollection
   {
      readonly IGxContext context;
      readonly string itemXmlName, itemNameSpace, itemTypeName, itemTypeNameSpace;

      public GxObjectCollection()
      {
         itemXmlName = itemNameSpace = itemTypeName = itemTypeNameSpace = "";
      }

      public GxObjectCollection(IGxContext context, string xmlName, string xmlNameSpace, string typeName, string typeNameSpace)
      {
         this.context = context;
         itemXmlName = xmlName ?? "";
         itemNameSpace = xmlNameSpace ?? "";
         itemTypeName = typeName ?? "";
         itemTypeNameSpace = typeNameSpace ?? "";
      }

      protected override string ItemElementName
      {
         get
         {
            int dot = itemXmlName.LastIndexOf('.');
            return dot >= 0 ? itemXmlName.Substring(dot + 1) : (itemXmlName.Length > 0 ? itemXmlName : "item");
         }
      }

      Type ItemType()
      {
         if (itemTypeName.Length == 0)
            return null;
         string fullName = itemTypeNameSpace.Length > 0 ? itemTypeNameSpace + "." + itemTypeName : itemTypeName;
         Type type = Type.GetType(fullName + ", " + itemTypeNameSpace, false);
         if (type != null)
            return type;
         foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
         {
            type = assembly.GetType(fullName, false);
            if (type != null)
               return type;
         }
         return null;
      }

      /// <summary>A new item of the collection's type, made with the collection's context when the type takes one.</summary>
      protected override object NewItem(GXXMLReader oReader)
      {
         Type type = ItemType();
         if (type == null)
            throw new InvalidOperationException("Collection item type not found: " + itemTypeNameSpace + "." + itemTypeName);
         ConstructorInfo withContext = type.GetConstructor(new[] { typeof(IGxContext) });
         if (withContext != null)
            return withContext.Invoke(new object[] { context });
         return Activator.CreateInstance(type);
      }
   }
}
