// Stand-in for the runtime: a file of the application, relative paths from the program's root.
using System.IO;
using GeneXus.Configuration;

namespace GeneXus.Utils
{
   public class GxFile
   {
      string source = "";

      public GxFile() { }
      public GxFile(string baseDir) { }

      public string Source
      {
         get { return source; }
         set { source = value ?? ""; ErrCode = 0; }
      }

      public int ErrCode { get; private set; }

      string FullPath => Path.IsPathRooted(source) ? source : Path.Combine(Config.RootPath, source);

      public void SetExtension(string extension)
      {
         if (!string.IsNullOrEmpty(extension) && !Path.HasExtension(source))
            source = source + "." + extension;
      }

      public string GetAbsoluteName() { return FullPath; }
      public bool Exists() { return File.Exists(FullPath); }
      public void Delete() { if (File.Exists(FullPath)) File.Delete(FullPath); else ErrCode = 2; }
   }
}
