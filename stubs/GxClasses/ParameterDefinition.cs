// Stand-in for the runtime: a parameter of a cursor given by its position (1 first) instead of its name.
namespace GeneXus.Data.NTier
{
   public class ParameterDefinition
   {
      public ParameterDefinition(int ordinal, GXType type, int length, int decimals)
      {
         Ordinal = ordinal; Type = type; Length = length; Decimals = decimals;
      }

      public int Ordinal { get; }
      public GXType Type { get; }
      public int Length { get; }
      public int Decimals { get; }
   }
}
