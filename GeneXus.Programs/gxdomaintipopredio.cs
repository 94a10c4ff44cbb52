using System;
using System.Collections.Generic;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The domain TipoPredio (the kind of a property): its codes and the descriptions the screens
   /// show for them, as the appraisal-request screen lists them in its combo box.
   /// </summary>
   public static class gxdomaintipopredio
   {
      private static readonly Dictionary<string, string> domain = new Dictionary<string, string>( ) {
         {"Urbano", "Urbano"},
         {"Rural", "Rustico"},
         {"SubUrbano", "Sub Urbano"},
         {"Fraccion", "Fraccionamiento"},
         {"Condominio", "Condominio"}
      };

      /// <summary>The description of a code; an unknown code is answered as it is.</summary>
      public static string getDescription( string key )
      {
         string value;
         string code = StringUtil.RTrim( key ?? "");
         return domain.TryGetValue( code, out value) ? value : code;
      }

      public static List<string> getValues( )
      {
         return new List<string>( domain.Keys);
      }

   }

}
