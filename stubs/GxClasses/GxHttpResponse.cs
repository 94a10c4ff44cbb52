// Stand-in for the runtime: the response of a web object, as the code writes to it.
using System.Web;
using GeneXus.Application;

namespace GeneXus.Http
{
   public class GxHttpResponse
   {
      readonly IGxContext context;

      public GxHttpResponse(IGxContext context)
      {
         this.context = context;
      }

      public void AddString(string text)
      {
         context.WriteHtmlText(text);
      }

      public void AppendHeader(string name, string value)
      {
         context.HttpContext?.Response.AppendHeader(name, value);
      }
   }
}
