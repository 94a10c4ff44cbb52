// Stand-in for the runtime: marks a collection field of a procedure or SDT with the type of its
// items, so that the collection can be read back from XML or JSON into items of that type.
using System;

namespace GeneXus.Utils
{
   [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
   public class ObjectCollectionAttribute : Attribute
   {
      public Type ItemType { get; set; }
   }
}
