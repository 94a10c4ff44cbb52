using System;
using System.Collections.Generic;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The domain NacionalidadPredio (the nationality of a property's owner): its codes and the
   /// descriptions the screens show for them, as the owner-change and registration request screens
   /// list them in their combo boxes ("M" Mexicana, "E" Extranjero). The cadastral certificate
   /// (areportecedulacatastral) prints the description of the owner's code.
   /// </summary>
   public static class gxdomainnacionalidadpredio
   {
      private static readonly Dictionary<string, string> domain = new Dictionary<string, string>( ) {
         {"M", "Mexicana"},
         {"E", "Extranjero"}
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
