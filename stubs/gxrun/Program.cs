// Stand-in for the one-executable-per-batch-procedure build: runs GeneXus.Programs.<procedure>.Main(args).
using System;
using System.Linq;
using System.Reflection;

namespace GeneXus.Run
{
   public static class Program
   {
      public static int Main(string[] args)
      {
         if (args.Length == 0)
         {
            Console.Error.WriteLine("usage: gxrun <procedure> [args...]");
            return 2;
         }
         Type procedure = Assembly.Load("GeneXus.Programs").GetType("GeneXus.Programs." + args[0], false, true);
         MethodInfo main = procedure?.GetMethod("Main", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string[]) }, null);
         if (main == null)
         {
            Console.Error.WriteLine("gxrun: no batch procedure " + args[0]);
            return 2;
         }
         return (int)main.Invoke(null, new object[] { args.Skip(1).ToArray() });
      }
   }
}
