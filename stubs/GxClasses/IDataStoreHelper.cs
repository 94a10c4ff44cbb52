// Stand-in for the runtime: the shape of a generated data helper (`*__default`, `*__telsalia`…).
using System;

namespace GeneXus.Data.NTier
{
   public interface IDataStoreHelper
   {
      ICursor[] getCursors();
      void getResults(int cursor, IFieldGetter rslt, object[] buf);
      void setParameters(int cursor, IFieldSetter stmt, object[] parms);
      string getDataStoreName();
   }

   /// <summary>What a helper doesn't write itself: its statements run on DEFAULT, and the values given
   /// to execute bind to the parameters in order.</summary>
   public class DataStoreHelperBase
   {
      public virtual string getDataStoreName()
      {
         return "DEFAULT";
      }

      /// <summary>Adds a condition to a dynamic statement's WHERE clause: " WHERE " before the first, " and " before the others.</summary>
      protected void AddWhere(System.Text.StringBuilder sWhereString, string sCondition)
      {
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ").Append(sCondition);
      }

      // Helpers of another generated form name their resources and define their statements here.
      public virtual string getResourceName() { return ""; }
      public virtual void cursorDefinitions() { }

      public virtual void getResults(int cursor, IFieldGetter rslt, object[] buf)
      {
      }

      /// <summary>A statement made at run time from the constraints of dynParam: {sql, flags}, a flag 1
      /// for each parameter that the statement leaves out; null for a fixed statement.</summary>
      public virtual object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, object[] dynConstraints)
      {
         return null;
      }

      /// <summary>The values in order; a parameter defined Nullable (ParDef) comes as two values, its
      /// null flag (true: null) and then its value; a dynamic statement's values follow its flags.</summary>
      public virtual void setParameters(int cursor, IFieldSetter stmt, object[] parms)
      {
         object[] defs = (stmt as FieldSetter)?.Definition?.ParameterDefinitions;
         int nullable = 0;
         if (defs != null)
            foreach (object def in defs)
               if (def is ParDef parDef && parDef.Nullable)
                  nullable++;
         // A dynamic statement (dynParam): the flags, then the values; a value is bound only when its
         // parameter stays in the statement (flag 0), in order.
         if (defs != null && (stmt as FieldSetter)?.Dynamic == true && parms.Length == 2 * defs.Length)
         {
            int position = 0;
            for (int i = 0; i < defs.Length; i++)
               if (Convert.ToInt32(parms[i]) == 0)
                  stmt.SetParameterObject(++position, parms[defs.Length + i]);
            return;
         }
         if (nullable > 0 && parms.Length == defs.Length + nullable)
         {
            int k = 0;
            for (int i = 0; i < defs.Length; i++)
            {
               bool isNull = defs[i] is ParDef parDef && parDef.Nullable && Convert.ToBoolean(parms[k++]);
               stmt.SetParameterObject(i + 1, isNull ? null : parms[k]);
               k++;
            }
            return;
         }
         for (int i = 0; i < parms.Length; i++)
            stmt.SetParameterObject(i + 1, parms[i]);
      }
   }
}
