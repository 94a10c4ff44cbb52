// Stand-in for the runtime: the base of the procedures.
using System.IO;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Printer;

namespace GeneXus.Procedure
{
   public abstract class GXProcedure
   {
      protected IGxContext context;
      protected bool IsMain;

      /// <summary>The messages of the run: the context's list, so that they reach the caller.</summary>
      protected msglist GX_msglist => context.GX_msglist;

      public virtual void initialize()
      {
      }

      /// <summary>The end of a procedure run: nothing more to do once its connections are closed.</summary>
      protected void exitApplication()
      {
      }

      // What a procedure frees at its end; each procedure writes its own.
      protected virtual void cleanup() { }
      protected virtual void CloseOpenCursors() { }
      public virtual void release() { }

      // A report's output, its page in report units (gxXPage, gxYPage), its lines and where it prints.
      protected string Gx_out = "";
      protected int gxXPage;
      protected int gxYPage;
      protected int P_lines;
      protected int lineHeight;
      protected int Gx_line;
      protected int Gx_page;
      GxTextPrinter printer;

      protected GxTextPrinter getPrinter()
      {
         return printer ?? (printer = new GxTextPrinter());
      }

      /// <summary>
      /// Sets a report to print to the text file fileName (under the program's root when relative);
      /// the page size, given in twips (1/1440 inch), becomes gxXPage and gxYPage report units at xPage
      /// and yPage units an inch. False when the file can't be written.
      /// </summary>
      protected bool initTextPrinter(string output, int xPage, int yPage, string iniFile, string fileName, string printerName, int orientation, int pageWidth, int pageLength, int columnWidth, int lineHeight, int pageLines)
      {
         gxXPage = pageWidth * xPage / 1440;
         gxYPage = pageLength * yPage / 1440;
         return getPrinter().Open(Path.IsPathRooted(fileName) ? fileName : Path.Combine(Config.RootPath, fileName), columnWidth, lineHeight);
      }

      /// <summary>The report's file stays where the program runs: it has no client printer to send it to.</summary>
      protected void SetPrintAtClient(string fileName) { }

      protected void endPrinter()
      {
         printer?.Close();
      }

      /// <summary>The report prints as it runs, so there is no printing left to wait for.</summary>
      protected void waitPrinterEnd() { }

      public IGxContext GetContext()
      {
         return context;
      }
   }
}
