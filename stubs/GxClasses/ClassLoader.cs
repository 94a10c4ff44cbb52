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
         Type type = Type.GetType(typeName + ", GeneXus.Programs", false, true)
                     ?? Assembly.Load("GeneXus.Programs").GetType(typeName, false, true)
                     ?? Assembly.Load("GeneXus.Programs").GetType(assemblyName + "." + typeName, false, true);
         if (type == null)
            throw new TypeLoadException("No class " + typeName);
         return type;
      }

      public static object GetInstance(string assemblyName, string typeName, object[] constructorArgs)
      {
         return Activator.CreateInstance(Find(assemblyName, typeName), constructorArgs);
      }

      /// <summary>Calls method on a new instance; values passed by reference come back in args.</summary>
      public static object Execute(string assemblyName, string typeName, object[] constructorArgs, string method, object[] args)
      {
         object instance = GetInstance(assemblyName, typeName, constructorArgs);
         MethodInfo methodInfo = instance.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase, null,
                                                              Array.ConvertAll(args ?? new object[0], arg => arg?.GetType() ?? typeof(object)), null)
                                 ?? instance.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
         return methodInfo.Invoke(instance, args);
      }
   }
}
