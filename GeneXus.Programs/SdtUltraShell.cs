using System;
using System.Diagnostics;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The external object that starts a program of the server (the synchronisation programs that
   /// ejecutaprocesofusionpredios and its siblings launch). ejecuta starts the program named by its
   /// path (a path relative to the program's root is taken from there; "\" and "/" both separate
   /// folders) without waiting for it, and gives the id of the process started, or 0 when the
   /// program is not there or could not be started.
   /// </summary>
   public class SdtUltraShell
   {
      public SdtUltraShell( )
      {
      }

      public SdtUltraShell( IGxContext context )
      {
         this.context = context;
      }

      public int ejecuta( string gxTp_Ruta )
      {
         string sRuta = StringUtil.Trim( gxTp_Ruta).Replace('\\', Path.DirectorySeparatorChar);
         if ( ! Path.IsPathRooted( sRuta) && ( context != null ) )
         {
            sRuta = Path.Combine( context.GetPhysicalPath( ), sRuta);
         }
         if ( ! File.Exists( sRuta) )
         {
            return 0 ;
         }
         try
         {
            ProcessStartInfo oInfo = new ProcessStartInfo( sRuta);
            oInfo.UseShellExecute = false;
            oInfo.WorkingDirectory = Path.GetDirectoryName( sRuta);
            using ( Process oProceso = Process.Start( oInfo) )
            {
               return ( oProceso == null ) ? 0 : oProceso.Id ;
            }
         }
         catch ( Exception )
         {
            return 0 ;
         }
      }

      private IGxContext context ;
   }
}
