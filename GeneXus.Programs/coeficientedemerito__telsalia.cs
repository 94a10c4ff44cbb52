using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the Telsalia helper (Tfuenteejercicio is a TELSALIA table), made from the
   /// helper's own getCursorDefinitions and getParameterDefinitions.
   /// </summary>
   partial class coeficientedemerito__telsalia
   {
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      private static CursorDef[] def;
      public override void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = coeficientedemerito__default.WithParameters(getCursorDefinitions(), getParameterDefinitions);
         }
      }

   }

   partial class coeficientedemerito__default
   {
      private static CursorDef[] def;
      public override void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = WithParameters(getCursorDefinitions(), getParameterDefinitions);
         }
      }

      /// <summary>
      /// Each statement with its positional parameters; a Boolean definition before a value is that
      /// value's null flag, so the value is defined nullable (its flag comes first in execute).
      /// </summary>
      internal static CursorDef[] WithParameters( CursorDef[] given ,
                                                  Func<int, ParameterDefinition[]> parameters )
      {
         CursorDef[] defs = new CursorDef[given.Length];
         for ( int i = 0 ; i < given.Length ; i++ )
         {
            ParameterDefinition[] prm = parameters(i);
            System.Collections.Generic.List<object> pars = new System.Collections.Generic.List<object>();
            bool nullable = false;
            for ( int j = 0 ; j < prm.Length ; j++ )
            {
               if ( prm[j].Type == GXType.Boolean && j + 1 < prm.Length && prm[j + 1].Type != GXType.Boolean )
               {
                  nullable = true;
                  continue;
               }
               ParDef p = new ParDef("P"+(pars.Count+1), prm[j].Type, prm[j].Length, prm[j].Decimals);
               p.Nullable = nullable;
               nullable = false;
               pars.Add(p);
            }
            defs[i] = new CursorDef(given[i].Name, given[i].Sql, given[i].ErrorMask, pars.ToArray());
         }
         return defs;
      }

   }

}
