// Stand-in for GeneXus.Utils.DecimalUtil of the runtime: only the members the code calls.
using System;

namespace GeneXus.Utils
{
   public static class DecimalUtil
   {
      /// <summary>A double as a decimal, rounded to the 15 significant digits a double holds.</summary>
      public static decimal DoubleToDec(double value)
      {
         return Convert.ToDecimal(value);
      }
   }
}
