// Stand-in for the runtime: the shape of a generated data helper (`*__default`, `*__telsalia`…).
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

      public virtual void getResults(int cursor, IFieldGetter rslt, object[] buf)
      {
      }

      /// <summary>A statement made at run time from the constraints of dynParam: {sql, flags}, a flag 1
      /// for each parameter that the statement leaves out; null for a fixed statement.</summary>
      public virtual object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, object[] dynConstraints)
      {
         return null;
      }

      /// <summary>A parameter defined as nullable (ParDef Nullable) takes two values: its null flag, then
      /// its value; a flag true binds a null.</summary>
      public virtual void setParameters(int cursor, IFieldSetter stmt, object[] parms)
      {
         FieldSetter setter = stmt as FieldSetter;
         int id = 1;
         for (int i = 0; i < parms.Length; i++, id++)
         {
            if (setter != null && setter.ParameterDefinition(id) is ParDef p && p.Nullable && parms[i] is bool isNull && i + 1 < parms.Length)
            {
               i++;
               if (isNull)
               {
                  stmt.setNull(id, System.Data.SqlDbType.VarChar);
                  continue;
               }
            }
            stmt.SetParameterObject(id, parms[i]);
         }
      }
   }
}
