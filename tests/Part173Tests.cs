/*
 * Calls k2bgetnexttabitem on tab collections built from plain codes. It checks the item returned
 * when the current tab is in the middle, empty, or the last one.
 */
using Xunit;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.Tests
{
   public class Part173Tests
   {
      /// <summary>
      /// Builds the tabs in the order of codes, setting only each code, and returns the item that
      /// execute gives back through its out parameter.
      /// </summary>
      static SdtK2BTabOptions_K2BTabOptionsItem Next(string current, params string[] codes)
      {
         IGxContext context = new GxContext();
         IGxCollection tabs = new GxObjectCollection(context, "K2BTabOptions.K2BTabOptionsItem", "Galvelix_23", "SdtK2BTabOptions_K2BTabOptionsItem", "GeneXus.Programs");
         foreach (string code in codes)
         {
            SdtK2BTabOptions_K2BTabOptionsItem tab = new SdtK2BTabOptions_K2BTabOptionsItem(context);
            tab.gxTpr_Code = code;
            tabs.Add(tab, 0);
         }
         SdtK2BTabOptions_K2BTabOptionsItem next;
         new k2bgetnexttabitem(context).execute(tabs, current, out next);
         return next;
      }

      [Fact]
      public void TheTabAfterTheCurrentOneIsReturned()
      {
         Assert.Equal("Construcciones", Next("General", "General", "Construcciones", "Avaluo").gxTpr_Code);
      }

      [Fact]
      public void WithNoCurrentTabTheSecondOneIsReturned()
      {
         Assert.Equal("Construcciones", Next("", "General", "Construcciones", "Avaluo").gxTpr_Code);
      }

      [Fact]
      public void AfterTheLastTabAnEmptyTabIsReturned()
      {
         // Past the last tab the call still returns an item, but its code is empty.
         Assert.Equal("", Next("Avaluo", "General", "Construcciones", "Avaluo").gxTpr_Code);
      }
   }
}
