/*
 * Returns the part of a URL before its first '?', or the first 100 characters when no usable '?'
 * position is found. Each public entry point stores the URL in AV8Url, calls initialize and then
 * executePrivate, which computes AV9ProgramName and runs cleanup, and the entry point then hands
 * that field back.
 */
using GeneXus.Properties;
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Data;
   using GeneXus.Data.Types;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Services;
   public class k2burlgetprogramname : GXProcedure
   {
      public k2burlgetprogramname( )
      {
         context = new GxContext( );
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
         objk2burlgetprogramname = new k2burlgetprogramname();
         objk2burlgetprogramname.AV8Url = aP0_Url;
         objk2burlgetprogramname.AV9ProgramName = "" ;
         objk2burlgetprogramname.initialize();
         // The copy runs on a thread-pool thread, and this method returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem(objk2burlgetprogramname.executePrivateCatch);
         aP1_ProgramName=this.AV9ProgramName;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // StringSearch gives a 1-based position, so subtracting 1 gives the length before the
         // '?'. For "ventas.aspx?id=5" the '?' is at 12, endIndex is 11 and the result is
         // "ventas.aspx".
         AV11endIndex = (short)(StringUtil.StringSearch( AV8Url, "?", 1)-1);
         if ( AV11endIndex > 0 )
         {
            AV9ProgramName = StringUtil.Substring( AV8Url, 1, AV11endIndex);
         }
         else
         {
            // This branch is taken when endIndex is 0 or less, as when the '?' is the first
            // character. It keeps at most the first 100 characters of the URL.
            AV9ProgramName = StringUtil.Substring( AV8Url, 1, 100);
         }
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
         context.Gx_err = 0;
      }

      private short AV11endIndex ;
      private string AV8Url ;
      private string AV9ProgramName ;
      private string aP1_ProgramName ;
   }

}
