// Stand-in for the runtime: a parameter definition given with its SQL Server type ("@Name", type,
// size, scale), as ParDef.
using System.Collections.Generic;
using System.Data;

namespace GeneXus.Data.NTier
{
   public class Parameter : ParDef
   {
      internal static readonly Dictionary<SqlDbType, GXType> types = new Dictionary<SqlDbType, GXType>
      {
         { SqlDbType.Char, GXType.Char }, { SqlDbType.NChar, GXType.NChar }, { SqlDbType.NVarChar, GXType.NVarChar },
         { SqlDbType.SmallInt, GXType.Int16 }, { SqlDbType.Int, GXType.Int32 }, { SqlDbType.BigInt, GXType.Int64 },
         { SqlDbType.Decimal, GXType.Decimal }, { SqlDbType.Bit, GXType.Boolean }, { SqlDbType.Date, GXType.Date },
         { SqlDbType.DateTime, GXType.DateTime }, { SqlDbType.Image, GXType.Blob }, { SqlDbType.VarBinary, GXType.Blob },
      };

      public Parameter(string name, SqlDbType type, int size, int scale)
         : base(name, types.TryGetValue(type, out GXType mapped) ? mapped : GXType.VarChar, size, scale)
      {
         SqlType = type;
      }

      public SqlDbType SqlType { get; }
   }
}
