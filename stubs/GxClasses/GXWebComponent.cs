// Stand-in for the runtime: the base of the components (record screens and panels), answered on
// their own at /name.aspx or drawn inside a page with a prefix for their controls.
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Http
{
   public abstract class GXWebComponent : GXHttpHandler
   {
      public virtual void componentbind(object[] obj) { }
      public virtual void componentrestorestate(string sPPrefix, string sPSFPrefix) { }
      public virtual void componentprepare(object[] obj) { }
      public virtual void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt) { }
      public virtual void componentstart() { }
      public virtual void componentdraw() { }
      public virtual string getstring(string sGXControl) { return ""; }
      public virtual void componentjscripts() { }
      public virtual void componentthemes() { }

      /// <summary>
      /// Answered on its own at /name.aspx?MODE,key…: the component is the page, without a prefix,
      /// and takes the URL's parameters as a page that holds it passes them (after its prefix and
      /// the prefix of its row); it starts (a POST runs the event named by _EventName) and draws
      /// itself as a whole page (the hidden fields of its parameters, which a holding page keeps
      /// in its own form, come first and are not posted back).
      /// </summary>
      protected override void ExecuteUrlRequest()
      {
         var args = new List<object> { "", "" };
         string query = (context.HttpContext?.Request.Url.Query ?? "").TrimStart('?');
         if (query.Length > 0)
            foreach (string p in query.Split(','))
               args.Add(HttpUtility.UrlDecode(p));
         // No page holds it, so the start of the page is done: on a POST too, the parameters are the
         // URL's (the form posts back to the same URL), not hidden fields of a holding page.
         context.wbGlbDoneStart = 1;
         componentprepare(args.ToArray());
         componentstart();
         componentdraw();
      }
   }
}
