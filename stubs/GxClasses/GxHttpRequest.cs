// Stand-in for the runtime: the HTTP request of the web object, as the code reads it.
using System.Web;
using GeneXus.Application;

namespace GeneXus.Http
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
      public int ServerPort => request?.Url.Port ?? 80;

      public string GetHeader(string name) { return request?.Headers[name] ?? ""; }
      public string GetValue(string name) { return request?[name] ?? ""; }
      public string ToString(bool includeBody) { return request == null ? "" : new System.IO.StreamReader(request.InputStream).ReadToEnd(); }
   }
}
