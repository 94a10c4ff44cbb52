// Stand-in for the runtime: the base of the components (record screens and panels), answered on
// their own at /name.aspx or drawn inside a page with a prefix for their controls.
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Http
{
   public abstract class GXWebComponent : GXHttpHandler, IHttpHandler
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
      /// A component answered at its own URL (/name.aspx?MODE,key…) is hosted as a page would host
      /// it, with no prefix: prepared with the URL's parameters after the two (empty) prefixes,
      /// started (which reads the posted form and runs the posted event) and drawn. The fields that
      /// carry its parameters, which it writes before its page, are placed inside its form so that
      /// a post brings them back.
      /// </summary>
      void IHttpHandler.ProcessRequest(HttpContext httpContext)
      {
         context.HttpContext = httpContext;
         httpContext.Response.ContentType = "text/html; charset=utf-8";
         try
         {
            var parms = new List<object> { "", "" };
            string query = httpContext.Request.Url.Query.TrimStart('?');
            if (query.Length > 0)
               foreach (string p in query.Split(','))
                  parms.Add(HttpUtility.UrlDecode(p));
            componentprepare(parms.ToArray());
            componentstart();
            context.BeginCapture();
            string html;
            try
            {
               componentdraw();
            }
            finally
            {
               html = context.EndCapture();
            }
            context.WriteHtmlText(PlaceParametersInForm(html));
         }
         finally
         {
            context.CloseConnections();
         }
      }

      static string PlaceParametersInForm(string html)
      {
         int page = html.IndexOf("<!DOCTYPE", System.StringComparison.OrdinalIgnoreCase);
         if (page < 0)
            page = html.IndexOf("<html", System.StringComparison.OrdinalIgnoreCase);
         int form = html.IndexOf("<form", System.StringComparison.OrdinalIgnoreCase);
         if (page <= 0 || form < page)
            return html;
         int formEnd = html.IndexOf('>', form) + 1;
         return html.Substring(page, formEnd - page) + html.Substring(0, page) + html.Substring(formEnd);
      }
   }
}
