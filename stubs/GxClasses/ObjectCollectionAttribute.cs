// Stand-in for the runtime: names the item type of a collection field ([ObjectCollection(ItemType=typeof(…))]);
// the collections themselves make their items from the type name they are given.
using System;

namespace GeneXus.Utils
{
   [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
   public class ObjectCollectionAttribute : Attribute
   {
      public Type ItemType { get; set; }
   }
}
