using System;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The command-line entry of the reconciliation import: `gxrun verificaimportaconciliaciontallaren <file>` reads the bank's
   /// tab-delimited file (a name relative to the program's root, or a full path) as execute does.
   /// </summary>
   public partial class verificaimportaconciliaciontallaren : GXProcedure
   {
      public static int Main( string[] args )
      {
         try
         {
            System.Collections.ArrayList paramList = new System.Collections.ArrayList();
            foreach(var arg in args) {
               if(arg.StartsWith("\\config:"))
                  Config.ConfigFileName = arg.Substring(8);
               else
                  paramList.Add(arg);
            }
            args = (string[])paramList.ToArray(typeof(string));
            new verificaimportaconciliaciontallaren().execute( ((args.Length>0) ? args[0] : ""));
            return 0;
         }
         catch (System.Exception ex)
         {
            GXUtil.SaveToEventLog("Design", ex);
            System.Console.WriteLine(ex.ToString());
            return 1;
         }
      }
   }

}
