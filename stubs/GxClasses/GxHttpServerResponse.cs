// Stand-in for the runtime: the HTTP response of an HTTP object (a service), written as a whole:
// its headers and the text of its body.
using System.Web;

namespace GeneXus.Http.Server
{
   public class GxHttpResponse
   {
      readonly HttpResponse response;

      public GxHttpResponse(HttpResponse response)
      {
         this.response = response;
      }

      public void AppendHeader(string name, string value)
      {
         if (response == null)
            return;
         if (string.Equals(name, "Content-type", System.StringComparison.OrdinalIgnoreCase))
            response.ContentType = value;
         else
            response.AppendHeader(name, value);
      }

      /// <summary>Adds the text to the body of the response.</summary>
      public void Write(string text)
      {
         response?.Write(text);
      }
   }
}
