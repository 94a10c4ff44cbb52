// Stand-in for the runtime's context: what a running object shares with the objects it calls:
// its datastores and status, the messages, the locale utilities and, for a web request, the
// request and the response. The code declares its contexts as IGxContext and makes them with
// `new GxContext()`, so IGxContext holds the members and GxContext is the class made.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Application
{
   public abstract class IGxContext
   {
      readonly Dictionary<string, IGxDataStore> dataStores;
      HttpContext httpContext;
      bool outputEnabled = true;

      protected IGxContext() : this(null)
      {
      }

      protected IGxContext(Dictionary<string, IGxDataStore> shared)
      {
         dataStores = shared ?? new Dictionary<string, IGxDataStore>(StringComparer.OrdinalIgnoreCase);
         GX_msglist = new msglist();
         localUtil = new LocalUtil();
         httpAjaxContext = new HttpAjaxContext { Owner = this };
         GX_webresponse = new GxHttpResponse(this);
      }

      public short Gx_err { get; set; }
      public int handle { get; protected set; }
      public Dictionary<string, IGxDataStore> DataStores => dataStores;
      public string sCallerURL { get; set; } = "";
      public string sSOAPErrMsg { get; set; } = "";
      public msglist GX_msglist { get; set; }
      public LocalUtil localUtil { get; }
      public HttpAjaxContext httpAjaxContext { get; }
      public GxHttpResponse GX_webresponse { get; }
      public string wjLoc { get; set; } = "";
      public short nUserReturn { get; set; }
      public short wbHandled { get; set; }
      public short wbGlbDoneStart { get; set; }
      public string Theme { get; private set; }
      public object[] WebReturnParms { get; private set; }

      /// <summary>The grids serialized for the page, by name, to be drawn where their data goes.</summary>
      public Dictionary<string, GXWebGrid> PendingGrids { get; } = new Dictionary<string, GXWebGrid>();

      /// <summary>The session's values when there is no HTTP session (a batch run, a call from code).</summary>
      public Dictionary<string, string> SessionValues { get; } = new Dictionary<string, string>();

      /// <summary>Everything written for the response, when no HTTP response is attached (a call from code).</summary>
      public StringBuilder Output { get; } = new StringBuilder();

      public HttpContext HttpContext
      {
         get { return httpContext; }
         set { httpContext = value; }
      }

      // Datastores

      public IGxDataStore GetDataStore(string name)
      {
         if (!dataStores.TryGetValue(name, out IGxDataStore ds))
         {
            ds = new GxDataStore(name);
            dataStores[name] = ds;
         }
         return ds;
      }

      public void CommitDataStores(string objectName = "")
      {
         foreach (IGxDataStore ds in dataStores.Values)
            ds.Commit();
      }

      public void RollbackDataStores(string objectName = "")
      {
         foreach (IGxDataStore ds in dataStores.Values)
            ds.Rollback();
      }

      public void CloseConnections()
      {
         foreach (IGxDataStore ds in dataStores.Values)
            ds.Close();
      }

      public void SetTheme(string theme)
      {
         Theme = theme;
      }

      public string GetMessage(string id, params object[] args)
      {
         if (args != null && args.Length == 1 && args[0] is string text && text.Length == 0)
            args = null;
         return GxMessages.Get(id, args);
      }

      // Request

      public HttpRequest Request => httpContext?.Request;

      GxFileIO fileIO;

      /// <summary>The delimited text file that the running object reads (DFROpen and the like).</summary>
      public GxFileIO FileIOInstance => fileIO ?? (fileIO = new GxFileIO());

      public string GetRequestMethod()
      {
         return Request?.HttpMethod ?? "GET";
      }

      /// <summary>The value of the request's cookie; "" when there is no request or no such cookie.</summary>
      public string GetCookie(string name)
      {
         HttpCookie cookie = Request?.Cookies[name];
         return cookie == null ? "" : HttpUtility.UrlDecode(cookie.Value ?? "");
      }

      public bool isAjaxRequest()
      {
         return Request != null && Request.Headers["GxAjaxRequest"] == "1";
      }

      public bool isSmartDevice()
      {
         return false;
      }

      // Response

      public void EnableOutput(bool enabled)
      {
         outputEnabled = enabled;
      }

      System.Text.StringBuilder capture;

      /// <summary>From here on, what the object writes is kept apart (for its host to place) until EndCapture.</summary>
      public void BeginCapture()
      {
         capture = new System.Text.StringBuilder();
      }

      /// <summary>What was written since BeginCapture; writing goes to the response again.</summary>
      public string EndCapture()
      {
         string text = capture?.ToString() ?? "";
         capture = null;
         return text;
      }

      public void WriteHtmlText(string text)
      {
         if (!outputEnabled || text == null)
            return;
         if (capture != null)
            capture.Append(text);
         else if (httpContext != null)
            httpContext.Response.Write(text);
         else
            Output.Append(text);
      }

      public void WriteHtmlTextNl(string text)
      {
         WriteHtmlText(text + "\n");
      }

      public void skipLines(int lines)
      {
         for (int i = 0; i < lines; i++)
            WriteHtmlText("\n");
      }

      public void AddJavascriptSource(string file, string version)
      {
         // The client script library is not part of the project: pages work as plain forms.
      }

      public void CloseHtmlHeader()
      {
         WriteHtmlTextNl("</head>");
      }

      public void SetWrapped(bool wrapped)
      {
      }

      public short ResponseContentType(string type)
      {
         if (httpContext != null)
            httpContext.Response.ContentType = type;
         return 0;
      }

      /// <summary>The window that the request opened (NewWindow), or "".</summary>
      string openedWindow = "";

      /// <summary>
      /// Sends the browser to the URL: a 302 with its Location and the usual "object moved" body, in
      /// place of whatever was written before (a later redirect in the same request wins, but for a
      /// window that the request opened: the browser goes there, not back to the page it would refresh).
      /// </summary>
      public void Redirect(string url)
      {
         if (openedWindow.Length > 0)
            url = openedWindow;
         // A file named with Windows separators (.\ArchivoExcel\x.xls) is the same file under the root:
         // its address names the folders with "/", as the browser asks for them.
         int query = url == null ? -1 : url.IndexOf('?');
         if (url != null)
            url = (query < 0 ? url : url.Substring(0, query)).Replace('\\', '/') + (query < 0 ? "" : url.Substring(query));
         wjLoc = url;
         if (httpContext != null && !isAjaxRequest())
         {
            HttpResponse response = httpContext.Response;
            response.Clear();
            response.StatusCode = 302;
            response.RedirectLocation = url;
            response.Write("<html><head><title>Object moved</title></head><body><h2>Object moved to <a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\">here</a>.</h2></body></html>");
         }
      }

      public void DispatchAjaxCommands()
      {
      }

      public string getJSONResponse()
      {
         return httpAjaxContext.ToJson();
      }

      public void setWebReturnParms(object[] parms)
      {
         WebReturnParms = parms;
      }

      public short SetHeader(string name, string value)
      {
         httpContext?.Response.AppendHeader(name, value);
         return 0;
      }

      public string BuildHTMLColor(int color)
      {
         return "#" + (color & 0xFFFFFF).ToString("X6");
      }

      public string convertURL(string url)
      {
         return PathToRelativeUrl(url);
      }

      public string GetImagePath(string id, string name, string theme)
      {
         return name ?? id ?? "";
      }

      public string GetButtonType()
      {
         return "submit";
      }

      public string GetCssProperty(string property, string value)
      {
         return value;
      }

      /// <summary>The host name the request was sent to ("localhost" without a request).</summary>
      public string GetServerName()
      {
         return Request?.Url.Host ?? "localhost";
      }

      /// <summary>The port the request was sent to (0 without a request).</summary>
      public int GetServerPort()
      {
         return Request?.Url.Port ?? 0;
      }

      /// <summary>The URL path of the application's root, ending in "/".</summary>
      public string GetScriptPath()
      {
         string path = Request?.ApplicationPath ?? "/";
         return path.EndsWith("/") ? path : path + "/";
      }

      public string GetPhysicalPath()
      {
         return Config.RootPath;
      }

      public string PathToRelativeUrl(string path)
      {
         if (string.IsNullOrEmpty(path))
            return "";
         string root = Config.RootPath;
         if (path.StartsWith(root, StringComparison.Ordinal))
            return path.Substring(root.Length).Replace('\\', '/').TrimStart('/');
         return path;
      }

      public string GetContentType(string fileOrExtension)
      {
         string ext = Path.GetExtension(fileOrExtension ?? "");
         if (ext.Length == 0) ext = "." + fileOrExtension;
         switch (ext.ToLowerInvariant())
         {
            case ".pdf": return "application/pdf";
            case ".jpg": case ".jpeg": return "image/jpeg";
            case ".png": return "image/png";
            case ".gif": return "image/gif";
            case ".txt": return "text/plain";
            case ".htm": case ".html": return "text/html";
            case ".xml": return "text/xml";
            default: return "application/octet-stream";
         }
      }

      public void NewWindow(GXWindow window)
      {
         if (window != null)
         {
            openedWindow = window.Url ?? "";
            Redirect(openedWindow);
         }
      }

      /// <summary>Writes a value into the page, HTML-encoded.</summary>
      public void SendWebValue(string value)
      {
         WriteHtmlText(HttpUtility.HtmlEncode(value ?? ""));
      }

      /// <summary>As SendWebValue, with its spaces kept (non-breaking).</summary>
      public void SendWebValueSpace(string value)
      {
         WriteHtmlText(HttpUtility.HtmlEncode(value ?? "").Replace(" ", "&nbsp;"));
      }

      public object[] WebReturnParmsMetadata { get; private set; }

      public void setWebReturnParmsMetadata(object[] metadata)
      {
         WebReturnParmsMetadata = metadata;
      }

      /// <summary>No single-page client runs here: every request is a whole page.</summary>
      public bool isSpaRequest()
      {
         return false;
      }

      public string GetBrowserString() { return Request?.UserAgent ?? ""; }
      public string GetReferer() { return Request?.UrlReferrer?.ToString() ?? ""; }

      /// <summary>The application's base URL path, ending in "/".</summary>
      public string GetContextRelativePath() { return GetScriptPath(); }

      /// <summary>The browser, from its user agent: 1 Firefox, 2 Internet Explorer, 3 Opera,
      /// 6 Safari, 7 Chrome, 0 another.</summary>
      public int GetBrowserType()
      {
         string ua = GetBrowserString();
         if (ua.Contains("MSIE") || ua.Contains("Trident/")) return 2;
         if (ua.Contains("OPR/") || ua.Contains("Opera")) return 3;
         if (ua.Contains("Firefox/")) return 1;
         if (ua.Contains("Chrome/")) return 7;
         if (ua.Contains("Safari/")) return 6;
         return 0;
      }

      /// <summary>The browser's version as its user agent gives it ("" when unknown).</summary>
      public string GetBrowserVersion()
      {
         var match = System.Text.RegularExpressions.Regex.Match(GetBrowserString(), @"(?:MSIE |rv:|Firefox/|OPR/|Version/|Chrome/)([\d.]+)");
         return match.Success ? match.Groups[1].Value : "";
      }
   }

   public class GxContext : IGxContext
   {
      public GxContext()
      {
         HttpContext = System.Web.HttpContext.Current;
      }

      /// <summary>A context on the same request and datastores as another (a master page's).</summary>
      public GxContext(int handle, Dictionary<string, IGxDataStore> dataStores, HttpContext httpContext)
         : base(dataStores)
      {
         this.handle = handle;
         HttpContext = httpContext;
      }
   }
}
