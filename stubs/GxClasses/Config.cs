// Stand-in for the runtime's configuration: settings come from the appSettings of the
// program's Web.config (the web host) or of that same file found above the running program.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Xml;

namespace GeneXus.Configuration
{
   public static class Config
   {
      static NameValueCollection settings;

      public static string ConfigFileName { get; set; }

      /// <summary>The application's root: GX_ROOT when set, else the folder that holds Web.config.</summary>
      public static string RootPath
      {
         get
         {
            string env = Environment.GetEnvironmentVariable("GX_ROOT");
            if (!string.IsNullOrEmpty(env))
               return env;
            if (System.Web.HttpRuntime.AppDomainAppPath != null)
               return System.Web.HttpRuntime.AppDomainAppPath;
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            for (string folder = dir; folder != null; folder = Path.GetDirectoryName(folder.TrimEnd('/', '\\')))
               if (File.Exists(Path.Combine(folder, "Web.config")))
                  return folder;
            return dir;
         }
      }

      public static string GetValue(string key)
      {
         if (settings == null)
         {
            var values = new NameValueCollection();
            string file = ConfigFileName ?? Path.Combine(RootPath, "Web.config");
            if (File.Exists(file))
            {
               var doc = new XmlDocument();
               doc.Load(file);
               foreach (XmlElement add in doc.SelectNodes("/configuration/appSettings/add"))
                  values[add.GetAttribute("key")] = add.GetAttribute("value");
            }
            settings = values;
         }
         return settings[key];
      }
   }
}
