/*
 * Resolves a program name to an absolute path through GxDirectory and returns that path's
 * directory part in ServerPath, up to and including the last backslash. execute and executeUdp run
 * synchronously and copy the members back to the ref arguments. executeSubmit queues the work on a
 * separate instance whose result does not come back to the caller.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using System;
using System.Threading;
using System.Web.Services;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class getserverpath : GXProcedure
   {
      public getserverpath( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme( "K2B3");
      }

      public getserverpath( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both arguments are read in and written back. ServerPath keeps its incoming value when the
      /// directory cannot be read.
      /// </summary>
      public void execute( ref string aP0_ProgramName ,
                           ref string aP1_ServerPath )
      {
         this.AV11ProgramName = aP0_ProgramName;
         this.AV12ServerPath = aP1_ServerPath ;
         initialize();
         executePrivate();
         aP0_ProgramName=this.AV11ProgramName;
         aP1_ServerPath=this.AV12ServerPath;
      }

      /// <summary>
      /// Returns the server path. Its starting value comes from the aP1_ServerPath field rather
      /// than from an argument.
      /// </summary>
      public string executeUdp( ref string aP0_ProgramName)
      {
         this.AV11ProgramName = aP0_ProgramName;
         this.AV12ServerPath = aP1_ServerPath ;
         initialize();
         executePrivate();
         aP0_ProgramName=this.AV11ProgramName;
         aP1_ServerPath=this.AV12ServerPath;
         return AV12ServerPath ;
      }

      /// <summary>
      /// The ref arguments receive this instance's members, not the queued instance's result,
      /// because that work runs later on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref string aP0_ProgramName ,
                                 ref string aP1_ServerPath )
      {
         getserverpath objgetserverpath;
         objgetserverpath = new getserverpath();
         objgetserverpath.AV11ProgramName = aP0_ProgramName;
         objgetserverpath.AV12ServerPath = aP1_ServerPath ;
         objgetserverpath.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,objgetserverpath);
         aP0_ProgramName=this.AV11ProgramName;
         aP1_ServerPath=this.AV12ServerPath;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((getserverpath)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Uses the directory object built in initialize on the context's physical path to get the
         // program name's absolute form.
         AV8Dir.Source = AV11ProgramName;
         AV9Directory = AV8Dir.GetAbsoluteName();
         // On error, both messages are queued and the run ends with ServerPath unchanged.
         if ( AV8Dir.ErrCode != 0 )
         {
            GX_msglist.addItem("No se puede leer el directorio");
            GX_msglist.addItem(AV8Dir.ErrDescription);
            cleanup();
            return  ;
         }
         // Finds the last backslash. Keeping characters 1 to that position keeps the trailing
         // separator: for example, C:\app\web\prog has its last backslash at position 11 and gives
         // C:\app\web\.
         AV10LastIndex = (short)(StringUtil.StringSearchRev( AV9Directory, "\\", -1));
         AV12ServerPath = StringUtil.Substring( AV9Directory, 1, AV10LastIndex);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The directory object is rooted at the context's physical path.
         AV8Dir = new GxDirectory(context.GetPhysicalPath());
         AV9Directory = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10LastIndex ;
      private string AV11ProgramName ;
      private string AV12ServerPath ;
      private string AV9Directory ;
      private string aP0_ProgramName ;
      private string aP1_ServerPath ;
      private GxDirectory AV8Dir ;
   }

}
