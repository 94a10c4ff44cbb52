// Stand-in for the runtime: the HTTP request of the web object, as the code reads it.
using System.Web;
using GeneXus.Application;

namespace GeneXus.Http.Server
{
   public class GxHttpRequest
   {
      readonly HttpRequest request;

      public GxHttpRequest(IGxContext context)
      {
         request = context?.HttpContext?.Request;
      }

      public GxHttpRequest(HttpRequest request)
      {
         this.request = request;
      }

      public string Method => request?.HttpMethod ?? "GET";
      public string QueryString => request?.Url.Query.TrimStart('?') ?? "";
      public string ScriptName => request?.Path ?? "";
      public string BaseURL => request == null ? "" : request.Url.GetLeftPart(System.UriPartial.Authority) + "/";
      public string Referrer => request?.UrlReferrer?.ToString() ?? "";
      public string RemoteAddress => request?.UserHostAddress ?? "";
      public string ServerHost => request?.Url.Host ?? "";
      public int ServerPort => request?.Url.Port ?? 0;

      /// <summary>The body of the request as text (the request's encoding, UTF-8 by default).</summary>
      internal string ReadBody()
      {
         if (request == null)
            return "";
         request.InputStream.Position = 0;
         using (var reader = new System.IO.StreamReader(request.InputStream, request.ContentEncoding ?? System.Text.Encoding.UTF8, true, 4096, true))
            return reader.ReadToEnd();
      }

      public string GetHeader(string name) { return request?.Headers[name] ?? ""; }
      public string GetValue(string name) { return request?[name] ?? ""; }
      public string ToString(bool includeBody) { return request == null ? "" : new System.IO.StreamReader(request.InputStream).ReadToEnd(); }
   }
}
