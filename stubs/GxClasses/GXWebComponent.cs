// Stand-in for the runtime: the base of the components (record screens and panels). At its own URL
// /name.aspx?parms a component is answered through its component members, as the page (no prefix);
// one that refuses to be the page (it marks the answer 404) is held as a host page holds it, with
// the prefix W0001. One that returns to its caller (after a confirmed update or delete) has not
// refused: the browser goes back to the referrer where that is another page, else nothing more is
// drawn. Inside a page it is drawn with a prefix for its controls.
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
      /// <summary>Gives the component the prefix of its controls; each component keeps it in its own field.</summary>
      public virtual void SetPrefix(string sPPrefix) { }

      /// <summary>The name under which a host holds the component in one of its slots.</summary>
      public string Name { get; set; } = "";

      /// <summary>A host marks a component it has just put in a slot: it starts anew rather than read a
      /// post meant for the component that was there before.</summary>
      public new void setjustcreated() { base.setjustcreated(); }

      /// <summary>What a host does with a component it creates, before it prepares it: its controls and fields.</summary>
      public void ComponentInit()
      {
         createObjects();
         initialize();
      }

      /// <summary>The prefix of the controls of a component answered on its own, as a host page names its first component.</summary>
      public const string OwnPrefix = "W0001";

      /// <summary>A component requested at /name.aspx?parms… (not by a page script's dyncall, dyncomponent, lookup or Ajax action).</summary>
      internal bool IsRequestedOnItsOwn()
      {
         string first = (context.HttpContext?.Request.Url.Query ?? "").TrimStart('?').Split(',')[0];
         return first != "dyncall" && first != "dyncomponent" && !first.StartsWith("gxajax", System.StringComparison.Ordinal) && !first.StartsWith("gxJX_", System.StringComparison.Ordinal);
      }

      /// <summary>
      /// A component answered at its own URL (/name.aspx?MODE,key…) as the page: prepared with the
      /// URL's parameters after the two (empty) prefixes, started (which reads the posted form and
      /// runs the posted event) and drawn. The fields that carry its parameters, which it writes
      /// before its page, are placed inside its form so that a post brings them back.
      /// </summary>
      internal void ServeAsPage()
      {
         var parms = new System.Collections.Generic.List<object> { "", "" };
         string query = context.HttpContext.Request.Url.Query.TrimStart('?');
         if (query.Length > 0)
            foreach (string encoded in query.Split(','))
               parms.Add(UrlParm(System.Web.HttpUtility.UrlDecode(encoded)));
         ComponentInit();
         componentprepare(parms.ToArray());
         componentstart();
         if (Leaves())
            return;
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
         // A component that draws no page of its own (no form) can only be held by a page: it
         // refuses to be the page and is answered as a host holds it.
         if (html.IndexOf("<form", System.StringComparison.OrdinalIgnoreCase) < 0)
         {
            context.HttpContext.Response.StatusDescription = "404";
            return;
         }
         context.WriteHtmlText(PlaceParametersInForm(html));
      }

      /// <summary>An event that sends the browser elsewhere (a link or a message window) is answered with
      /// the redirect, not with a page; a return to the caller (nUserReturn), with a redirect to the page
      /// the browser came from (the referrer) where that is another page, else with nothing more.</summary>
      bool Leaves()
      {
         System.Uri back = context.HttpContext.Request.UrlReferrer;
         if (!string.IsNullOrEmpty(context.wjLoc))
            context.Redirect(context.wjLoc);
         else if (context.nUserReturn != 1)
            return false;
         else if (back != null && !string.Equals(back.AbsolutePath, context.HttpContext.Request.Url.AbsolutePath, System.StringComparison.OrdinalIgnoreCase))
            context.Redirect(back.AbsoluteUri);
         return true;
      }

      /// <summary>A URL parameter as componentprepare takes it: a date written as a link writes one
      /// (yyyy-MM-dd) is a DateTime, which the component casts; any other is the text.</summary>
      static object UrlParm(string parm)
      {
         if (System.Text.RegularExpressions.Regex.IsMatch(parm, @"^\d{4}-\d{2}-\d{2}$")
            && System.DateTime.TryParseExact(parm, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out System.DateTime date))
            return date;
         return parm;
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

      /// <summary>
      /// Answers a component requested at /name.aspx?parms… as a host page holds it: the URL parameters
      /// after the prefix go to componentprepare; a GET starts it anew (it loads what its parameters
      /// name); a POST of one of its events (_EventName with the prefix) runs componentprocess with
      /// the event, the posted fields restoring its parameters and values; then componentdraw draws
      /// its controls inside a form that posts back to the same URL.
      /// </summary>
      internal void ServeOnItsOwn()
      {
         var request = context.HttpContext.Request;
         string query = request.Url.Query.TrimStart('?');
         var parms = new System.Collections.Generic.List<object> { OwnPrefix, "" };
         if (query.Length > 0)
            foreach (string encoded in query.Split(','))
               parms.Add(UrlParm(System.Web.HttpUtility.UrlDecode(encoded)));
         bool post = request.HttpMethod == "POST";
         string evt = post ? cgiGet("_EventName") : "";
         if (!post)
            setjustcreated();
         ComponentInit();
         componentprepare(parms.ToArray());
         if (post && evt.StartsWith(OwnPrefix, System.StringComparison.Ordinal))
            componentprocess(OwnPrefix, "", evt.Substring(OwnPrefix.Length));
         else
            componentstart();
         if (Leaves())
            return;
         string self = request.Path.TrimStart('/');
         context.WriteHtmlText("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/><title>" + System.Web.HttpUtility.HtmlEncode(System.IO.Path.GetFileNameWithoutExtension(self)) + "</title></head>\n<body class=\"Form\">\n");
         context.WriteHtmlText("<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\"" + System.Web.HttpUtility.HtmlAttributeEncode(self + (query.Length > 0 ? "?" + query : "")) + "\" class=\"Form\" enctype=\"multipart/form-data\">\n");
         GxWebStd.gx_hidden_field(context, "_EventName", "");
         GxWebStd.gx_hidden_field(context, OwnPrefix, GetType().Name);
         componentdraw();
         context.WriteHtmlText("\n</form>\n</body></html>\n");
      }
   }
}
