// Stand-in for the runtime: the type codes that a dynamic statement's constraints are declared with
// (dynParam's int array), the values the generated code writes as numbers (3, 7, 8, 2, 4).
namespace GeneXus.Utils
{
   public static class TypeConstants
   {
      public const int BOOLEAN = 1;
      public const int SHORT = 2;
      public const int INT = 3;
      public const int LONG = 4;
      public const int STRING = 7;
      public const int DATE = 8;
   }
}
