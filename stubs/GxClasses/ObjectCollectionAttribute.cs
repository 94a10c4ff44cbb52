// Stand-in for the runtime: the attribute that generated code puts on a collection field to name
// the type of its items ([ObjectCollection(ItemType=typeof(SdtX_Item))]).
using System;

namespace GeneXus.Utils
{
   [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
   public class ObjectCollectionAttribute : Attribute
   {
      public Type ItemType { get; set; }
   }
}
