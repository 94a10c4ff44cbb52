/*
 * Works out the URL to go back to, using the navigation stack kept in the session and the page
 * that is running now. executePrivate loads the stack and the K2B context, reads preferences
 * through plocpreferencia, and then takes one of two paths depending on whether the last option
 * value read equals "N". Both paths compare the program name in the top item's URL with the
 * current request's script name to decide whether that item is the running page. When the second
 * path finds no earlier page, it builds a URL to hwwmensaje.aspx on the current host instead. The
 * result comes back through execute's out parameter or executeUdp's return value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class k2bstackgoback : GXProcedure {
      public k2bstackgoback( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bstackgoback( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out string aP0_Url )
      {
         this.AV18Url = "" ;
         initialize();
         executePrivate();
         aP0_Url=this.AV18Url;
      }

      public String executeUdp( )
      {
         this.AV18Url = "" ;
         initialize();
         executePrivate();
         aP0_Url=this.AV18Url;
         return AV18Url ;
      }

      public void executeSubmit( out string aP0_Url )
      {
         k2bstackgoback objk2bstackgoback;
         objk2bstackgoback = new k2bstackgoback();
         objk2bstackgoback.AV18Url = "" ;
         objk2bstackgoback.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objk2bstackgoback);
         aP0_Url=this.AV18Url;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((k2bstackgoback)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e );
            throw;
         }
      }

      void executePrivate( )
      {
         // Both the stack and the context are rebuilt from session data each time this runs.
         new k2bgetstack(context ).execute( out  AV16Stack) ;
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         // The first lookup is keyed by the context's Fuentedatos and Ejercicio values and the
         // code "UTILTLANIA". Its ref arguments are copied back into the context afterwards, and
         // Ejercicio is narrowed back to short.
         GXt_char1 = AV8Context.gxTpr_Fuentedatos;
         GXt_int2 = AV8Context.gxTpr_Ejercicio;
         GXt_char3 = "UTILTLANIA";
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV21ValTexPref, ref  AV19ValNumPref, ref  AV20ValOpcPref, ref  AV10ExistePref) ;
         AV8Context.gxTpr_Fuentedatos = GXt_char1;
         AV8Context.gxTpr_Ejercicio = (short)(GXt_int2);
         // The second lookup passes zero as the numeric key. Its text result becomes the directory
         // used in fallback URLs.
         GXt_char4 = "TELSALIA";
         GXt_int5 = 0;
         GXt_char6 = "DIRETLANIA";
         new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV21ValTexPref, ref  AV19ValNumPref, ref  AV20ValOpcPref, ref  AV10ExistePref) ;
         AV9DirectorioZallenia = AV21ValTexPref;
         // Each lookup overwrites AV20ValOpcPref, so only the second lookup's option decides this
         // branch. With "N" and a non-empty stack, one item is always popped. With "N" and an
         // empty stack, the URL stays the empty string that execute set.
         if ( StringUtil.StrCmp(AV20ValOpcPref, "N") == 0 )
         {
            if ( AV16Stack.Count > 0 )
            {
               new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
               GXt_char6 = AV12ProgramName;
               new k2burlgetprogramname(context ).execute(  AV17StackItem.gxTpr_Url, out  GXt_char6) ;
               AV12ProgramName = GXt_char6;
               // The names are compared without regard to case, and the script name is trimmed
               // first. A match means the top item is the page now running, so going back has to
               // skip it.
               if ( StringUtil.StrCmp(StringUtil.Upper( AV12ProgramName), StringUtil.Upper( StringUtil.Trim( AV14Request.ScriptName))) == 0 )
               {
                  // Drops the running page and reads the item now on top, whose URL becomes the
                  // result.
                  new k2bstackpop(context ).execute(  AV16Stack) ;
                  new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
                  AV18Url = AV17StackItem.gxTpr_Url;
               }
               else
               {
                  // AV17StackItem still holds the item read before the pop, so the result is the
                  // removed entry's URL. For example, a stack [A, B] where B is not the running
                  // page returns B and leaves [A].
                  new k2bstackpop(context ).execute(  AV16Stack) ;
                  AV18Url = AV17StackItem.gxTpr_Url;
               }
            }
         }
         else if ( AV16Stack.Count > 0 )
         {
            new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
            GXt_char6 = AV12ProgramName;
            new k2burlgetprogramname(context ).execute(  AV17StackItem.gxTpr_Url, out  GXt_char6) ;
            AV12ProgramName = GXt_char6;
            if ( StringUtil.StrCmp(StringUtil.Upper( AV12ProgramName), StringUtil.Upper( StringUtil.Trim( AV14Request.ScriptName))) == 0 )
            {
               // This path pops and returns the earlier page only when one remains below the
               // running page. With a single item, the stack is emptied and the fallback URL is
               // built.
               if ( AV16Stack.Count > 1 )
               {
                  new k2bstackpop(context ).execute(  AV16Stack) ;
                  new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
                  AV18Url = AV17StackItem.gxTpr_Url;
               }
               else
               {
                  new k2bstackpop(context ).execute(  AV16Stack) ;
                  // The host and port come from a GxHttpRequest on the current context. The port
                  // is formatted as a whole number of up to 10 digits and then trimmed.
                  AV11NombreServidorWebSMod = StringUtil.Trim( AV15ServerHostName.ServerHost);
                  AV13Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV15ServerHostName.ServerPort), 10, 0));
                  // Port 80 is left out and any other port is appended, so 8080 gives "srv:8080"
                  // and 443 with https still gives "srv:443".
                  if ( StringUtil.StrCmp(AV13Puerto, "80") == 0 )
                  {
                     AV13Puerto = "";
                  }
                  else
                  {
                     AV13Puerto = ":"+AV13Puerto;
                  }
                  GXt_char6 = "TELSALIA";
                  GXt_int5 = 0;
                  GXt_char4 = "TRABAHTTPS";
                  // plocpreferenciatlania is looked up with the code "TRABAHTTPS", and an option
                  // of "S" selects https while anything else selects http. It also overwrites
                  // AV21ValTexPref, but the directory was already copied into
                  // AV9DirectorioZallenia, so the path is unaffected.
                  new plocpreferenciatlania(context ).execute( ref  GXt_char6, ref  GXt_int5, ref  GXt_char4, ref  AV21ValTexPref, ref  AV19ValNumPref, ref  AV20ValOpcPref, ref  AV10ExistePref) ;
                  if ( StringUtil.StrCmp(AV20ValOpcPref, "S") == 0 )
                  {
                     AV18Url = "https://" + AV11NombreServidorWebSMod + AV13Puerto + "/" + StringUtil.Trim( AV9DirectorioZallenia) + "/hwwmensaje.aspx";
                  }
                  else
                  {
                     AV18Url = "http://" + AV11NombreServidorWebSMod + AV13Puerto + "/" + StringUtil.Trim( AV9DirectorioZallenia) + "/hwwmensaje.aspx";
                  }
               }
            }
            else
            {
               // A top item that is not the running page is returned without popping, so the stack
               // keeps it.
               AV18Url = AV17StackItem.gxTpr_Url;
            }
         }
         else
         {
            // An empty stack on this path gives the same fallback URL as the single-item case
            // above.
            AV11NombreServidorWebSMod = StringUtil.Trim( AV15ServerHostName.ServerHost);
            AV13Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV15ServerHostName.ServerPort), 10, 0));
            if ( StringUtil.StrCmp(AV13Puerto, "80") == 0 )
            {
               AV13Puerto = "";
            }
            else
            {
               AV13Puerto = ":"+AV13Puerto;
            }
            GXt_char6 = "TELSALIA";
            GXt_int5 = 0;
            GXt_char4 = "TRABAHTTPS";
            new plocpreferenciatlania(context ).execute( ref  GXt_char6, ref  GXt_int5, ref  GXt_char4, ref  AV21ValTexPref, ref  AV19ValNumPref, ref  AV20ValOpcPref, ref  AV10ExistePref) ;
            if ( StringUtil.StrCmp(AV20ValOpcPref, "S") == 0 )
            {
               AV18Url = "https://" + AV11NombreServidorWebSMod + AV13Puerto + "/" + StringUtil.Trim( AV9DirectorioZallenia) + "/hwwmensaje.aspx";
            }
            else
            {
               AV18Url = "http://" + AV11NombreServidorWebSMod + AV13Puerto + "/" + StringUtil.Trim( AV9DirectorioZallenia) + "/hwwmensaje.aspx";
            }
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
         // initialize allocates every working object before executePrivate uses them. It does not
         // touch AV18Url, so the "" set by the caller stays the result when no branch assigns one.
         AV16Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         AV8Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV21ValTexPref = "";
         AV20ValOpcPref = "";
         AV10ExistePref = "";
         AV9DirectorioZallenia = "";
         AV17StackItem = new SdtK2BStack_K2BStackItem(context);
         AV12ProgramName = "";
         // AV14Request supplies the script name, and AV15ServerHostName is a separate request
         // object on the same context that supplies the host and port.
         AV14Request = new GxHttpRequest( context);
         AV11NombreServidorWebSMod = "";
         AV15ServerHostName = new GxHttpRequest( context);
         AV13Puerto = "";
         GXt_char6 = "";
         GXt_char4 = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private short GXt_int5 ;
      private decimal AV19ValNumPref ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV21ValTexPref ;
      private string AV20ValOpcPref ;
      private string AV10ExistePref ;
      private string AV9DirectorioZallenia ;
      private string AV11NombreServidorWebSMod ;
      private string AV13Puerto ;
      private string GXt_char6 ;
      private string GXt_char4 ;
      private string AV18Url ;
      private string AV12ProgramName ;
      private string aP0_Url ;
      private GxHttpRequest AV14Request ;
      private GxHttpRequest AV15ServerHostName ;
      [ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV16Stack ;
      private SdtK2BContext AV8Context ;
      private SdtK2BStack_K2BStackItem AV17StackItem ;
   }

}
