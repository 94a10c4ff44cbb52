// Stand-in for the runtime: makes and calls the program's objects by name (GeneXus.Programs.name
// in the GeneXus.Programs assembly).
using System;
using System.Reflection;

namespace GeneXus.Metadata
{
   public static class ClassLoader
   {
      static Type Find(string assemblyName, string typeName)
      {
         Type t = Type.GetType(typeName + ", GeneXus.Programs", false, true)
                  ?? Assembly.Load("GeneXus.Programs").GetType(typeName, false, true)
                  // The earlier pages name the namespace first and the class alone
                  // ("GeneXus.Programs", "hk2bwwmasterpage").
                  ?? Assembly.Load("GeneXus.Programs").GetType(assemblyName + "." + typeName, false, true);
         if (t == null)
            throw new TypeLoadException("No class " + typeName);
         return t;
      }

      public static object GetInstance(string assemblyName, string typeName, object[] constructorArgs)
      {
         return Activator.CreateInstance(Find(assemblyName, typeName), constructorArgs);
      }

      /// <summary>Calls method on a new instance; values passed by reference come back in args.</summary>
      public static object Execute(string assemblyName, string typeName, object[] constructorArgs, string method, object[] args)
      {
         object o = GetInstance(assemblyName, typeName, constructorArgs);
         MethodInfo m = o.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase, null,
                                              Array.ConvertAll(args ?? new object[0], a => a?.GetType() ?? typeof(object)), null)
                        ?? o.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
         return m.Invoke(o, args);
      }
   }
}
