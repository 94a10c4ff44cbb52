// Stand-in for the runtime: a folder of the application, relative paths from the program's root
// (as GxFile); its files are listed as a collection numbered from 1.
using System.Collections.Generic;
using System.IO;

namespace GeneXus.Utils
{
   public class GxDirectory
   {
      string source = "";

      public GxDirectory(string baseDir) { }

      public string Source
      {
         get { return source; }
         set { source = value ?? ""; ErrCode = 0; ErrDescription = ""; }
      }

      public int ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      string FullPath => new GxFile { Source = source }.GetAbsoluteName();

      public string GetAbsoluteName() { return FullPath; }

      /// <summary>The folder's files whose names match the filter ("" or "*" for all); a folder
      /// that isn't there has none, and says so in ErrCode/ErrDescription.</summary>
      public GxFileCollection GetFiles(string filter)
      {
         var files = new GxFileCollection();
         if (!Directory.Exists(FullPath))
         {
            ErrCode = 2; ErrDescription = "Directory does not exist";
            return files;
         }
         foreach (string path in Directory.GetFiles(FullPath, string.IsNullOrEmpty(filter) ? "*" : filter))
            files.Add(new GxFile { Source = path });
         return files;
      }
   }

   public class GxFileCollection
   {
      readonly List<GxFile> items = new List<GxFile>();
      public int ItemCount => items.Count;
      public GxFile Item(int i) { return items[i - 1]; }
      internal void Add(GxFile file) { items.Add(file); }
   }
}
