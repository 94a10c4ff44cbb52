using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Http.Client;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.Services;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the part of a URL before its first "?", that is, the page name without its query
   /// parameters.
   /// </summary>
   public class k2burlgetprogramname : GXProcedure
   {
      public k2burlgetprogramname( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2burlgetprogramname( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Url ,
                           out string aP1_ProgramName )
      {
         this.AV8Url = aP0_Url;
         this.AV9ProgramName = "" ;
         initialize();
         executePrivate();
         aP1_ProgramName=this.AV9ProgramName;
      }

      public string executeUdp( string aP0_Url )
      {
         this.AV8Url = aP0_Url;
         this.AV9ProgramName = "" ;
         initialize();
         executePrivate();
         aP1_ProgramName=this.AV9ProgramName;
         return AV9ProgramName ;
      }

      public void executeSubmit( string aP0_Url ,
                                 out string aP1_ProgramName )
      {
         k2burlgetprogramname objk2burlgetprogramname;
         // The queued work runs on a fresh instance that builds its own context, so it does not
         // share the caller's connections.
         objk2burlgetprogramname = new k2burlgetprogramname();
         objk2burlgetprogramname.AV8Url = aP0_Url;
         objk2burlgetprogramname.AV9ProgramName = "" ;
         objk2burlgetprogramname.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objk2burlgetprogramname);
         aP1_ProgramName=this.AV9ProgramName;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((k2burlgetprogramname)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged to the event log under "Design" before being rethrown,
            // because no caller is waiting on the queued work to receive it.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // StringSearch gives the 1-based position of "?", or 0 when it is absent, so subtracting
         // one gives the length of the part before it. For "wwsolaltapredio.aspx?1,2" the "?" is
         // at 21, the result is 20, and the name becomes "wwsolaltapredio.aspx".
         AV11endIndex = (short)(StringUtil.StringSearch( AV8Url, "?", 1)-1);
         // A value of zero or less means either there is no "?" (0 - 1 = -1) or the "?" is the
         // first character (1 - 1 = 0). Both cases fall through to the first 100 characters.
         if ( AV11endIndex > 0 )
         {
            AV9ProgramName = StringUtil.Substring( AV8Url, 1, AV11endIndex);
         }
         else
         {
            // Without a query string, the whole URL is taken, capped at 100 characters.
            AV9ProgramName = StringUtil.Substring( AV8Url, 1, 100);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // IsMain is true only when this object built its own context, so connections are closed
         // here only in that case. When the object is called with a caller's context, the caller's
         // connections stay open.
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
         context.Gx_err = 0;
      }

      private short AV11endIndex ;
      private string AV8Url ;
      private string AV9ProgramName ;
      private string aP1_ProgramName ;
   }
}
