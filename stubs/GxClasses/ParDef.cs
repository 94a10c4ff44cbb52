// Stand-in for the runtime: a parameter definition of a cursor (name without the @, type, length, decimals).
namespace GeneXus.Data.NTier
{
   public enum GXType
   {
      Char, VarChar, LongVarChar, NChar, NVarChar, NClob, Int16, Int32, Int64, Number, Decimal, Boolean,
      Date, DateTime, DateTime2, Blob, Byte, UniqueIdentifier, Geography, Geopoint, Geoline, Geopolygon, String
   }

   public class ParDef
   {
      public ParDef(string name, GXType type, int length, int decimals)
      {
         Name = name; Type = type; Length = length; Decimals = decimals;
      }

      /// <summary>A definition given with the SQL Server type (see Parameter).</summary>
      public ParDef(string name, System.Data.SqlDbType type, int length, int decimals)
         : this(name, Parameter.types.TryGetValue(type, out GXType mapped) ? mapped : GXType.VarChar, length, decimals)
      {
      }

      public string Name { get; }
      public GXType Type { get; }
      public int Length { get; }
      public int Decimals { get; }
      public bool Nullable { get; set; }
   }
}
