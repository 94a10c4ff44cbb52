// Stand-in for the runtime: the attribute that the code puts on a collection field
// (`[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))] private IGxCollection AV8Stack ;`)
// to name the class of its items. It only records that type, readable by reflection.
using System;

namespace GeneXus.Utils
{
   [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Parameter, AllowMultiple = false)]
   public class ObjectCollectionAttribute : Attribute
   {
      public Type ItemType { get; set; }
   }
}
