// Test helpers: a program root of its own (GX_ROOT) with the Web.config and databases made from
// db/*.sql, and requests answered in-process by the program's handler factory.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Http;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GeneXus.Programs.Tests
{
   public static class TestRoot
   {
      public static readonly string Repo = FindRepo();
      public static readonly string Path = Init();

      static string FindRepo()
      {
         string d = AppDomain.CurrentDomain.BaseDirectory;
         while (!File.Exists(System.IO.Path.Combine(d, "Web.config")))
            d = System.IO.Path.GetDirectoryName(d.TrimEnd('/'));
         return d;
      }

      static string Init()
      {
         string root = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gxtests-" + Guid.NewGuid().ToString("N"));
         Directory.CreateDirectory(System.IO.Path.Combine(root, "db"));
         File.Copy(System.IO.Path.Combine(Repo, "Web.config"), System.IO.Path.Combine(root, "Web.config"));
         Environment.SetEnvironmentVariable("GX_ROOT", root);
         return root;
      }

      /// <summary>Makes every datastore anew from its schema.</summary>
      public static void ResetDatabases()
      {
         foreach (string sql in Directory.GetFiles(System.IO.Path.Combine(Repo, "db"), "*.sql"))
         {
            string db = System.IO.Path.Combine(Path, "db", System.IO.Path.GetFileNameWithoutExtension(sql) + ".db");
            string template = System.IO.Path.Combine(Path, System.IO.Path.GetFileName(db));
            if (!File.Exists(template))
               Exec(template, "BEGIN;\n" + File.ReadAllText(sql) + "\nCOMMIT;");
            SqliteConnection.ClearAllPools();
            File.Delete(db);
            File.Copy(template, db);
         }
      }

      static string DbFile(string store) { return System.IO.Path.Combine(Path, "db", store + ".db"); }

      static void Exec(string file, string sql, params object[] values)
      {
         using (var c = new SqliteConnection("Data Source=" + file + ";Version=3"))
         {
            c.Open();
            using (var cmd = new SqliteCommand(sql, c))
            {
               for (int i = 0; i < values.Length; i++)
                  cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
               cmd.ExecuteNonQuery();
            }
         }
      }

      public static void Execute(string store, string sql, params object[] values) { Exec(DbFile(store), sql, values); }

      public static object Scalar(string store, string sql, params object[] values)
      {
         using (var c = new SqliteConnection("Data Source=" + DbFile(store) + ";Version=3"))
         {
            c.Open();
            using (var cmd = new SqliteCommand(sql, c))
            {
               for (int i = 0; i < values.Length; i++)
                  cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
               return cmd.ExecuteScalar();
            }
         }
      }

      /// <summary>The cookies of each Request ("MT_Fuente=MTULUM; MT_User=…": the user's context that
      /// the sign-in leaves); none when empty.</summary>
      public static string Cookies = "";

      /// <summary>The page that the next Request comes from (its Referer header), for that request only.</summary>
      public static string Referer;

      /// <summary>The web sessions of the requests that carry a session cookie, by that cookie.</summary>
      static readonly System.Collections.Generic.Dictionary<string, System.Web.SessionState.SessionStateItemCollection> Sessions =
         new System.Collections.Generic.Dictionary<string, System.Web.SessionState.SessionStateItemCollection>();

      /// <summary>GET (no form) or POST (form fields) of /page.aspx?query, answered by the handler factory; the page's HTML.</summary>
      public static string Request(string page, string query, NameValueCollection form = null, string cookies = null)
      {
         var output = new StringWriter();
         var request = new WorkerRequest(page, query ?? "", form, output, cookies);
         var httpContext = new HttpContext(request);
         // Cookies are parsed before the context is current: parsing one reads the cookie
         // configuration, which the in-process request cannot map to a path.
         if (cookies != null)
            httpContext.Request.Cookies.ToString();
         // Made before the request is current: outside a hosted application Mono reads the cookie
         // settings from the configuration, which it only finds while no request is current.
         foreach (string pair in (Cookies ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
         {
            string[] kv = pair.Trim().Split(new[] { '=' }, 2);
            httpContext.Request.Cookies.Add(new HttpCookie(kv[0], kv.Length > 1 ? kv[1] : ""));
         }
         // A request that carries the session cookie keeps its web session across requests, as the
         // server's session state keeps it for a browser.
         string sessionId = httpContext.Request.Cookies["ASP.NET_SessionId"]?.Value;
         if (!string.IsNullOrEmpty(sessionId))
         {
            if (!Sessions.TryGetValue(sessionId, out var items))
               Sessions[sessionId] = items = new System.Web.SessionState.SessionStateItemCollection();
            System.Web.SessionState.SessionStateUtility.AddHttpSessionStateToContext(httpContext,
               new System.Web.SessionState.HttpSessionStateContainer(sessionId, items, new HttpStaticObjectsCollection(), 20, false,
                  HttpCookieMode.UseCookies, System.Web.SessionState.SessionStateMode.InProc, false));
         }
         HttpContext.Current = httpContext;
         try
         {
            IHttpHandler handler = new GXHandlerFactory().GetHandler(httpContext, request.GetHttpVerbName(), "/" + page, page);
            handler.ProcessRequest(httpContext);
            httpContext.Response.Flush();
         }
         finally
         {
            HttpContext.Current = null;
         }
         return output.ToString();
      }

      /// <summary>Posts the form of a page as a browser does: its fields as drawn, changed by the given
      /// values, and _EventName set to the event.</summary>
      public static string Submit(string page, string query, string html, string eventName, params string[] nameValues)
      {
         var form = new NameValueCollection();
         foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html,
            "<input type=\"(?:hidden|text)\" name=\"([^\"]+)\"[^>]*? value=\"([^\"]*)\"|<textarea name=\"([^\"]+)\"[^>]*>([^<]*)</textarea>|<select name=\"([^\"]+)\"[^>]*>((?:(?!</select>).)*)</select>"))
         {
            string name = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[3].Success ? m.Groups[3].Value : m.Groups[5].Value;
            string value = m.Groups[1].Success ? m.Groups[2].Value : m.Groups[3].Success ? m.Groups[4].Value : m.Groups[6].Value;
            // A select posts its selected option, or its first when none is selected (none when it has no option).
            if (m.Groups[5].Success)
            {
               var option = System.Text.RegularExpressions.Regex.Match(value, "<option value=\"([^\"]*)\" selected");
               if (!option.Success)
                  option = System.Text.RegularExpressions.Regex.Match(value, "<option value=\"([^\"]*)\"");
               if (!option.Success)
                  continue;
               value = option.Groups[1].Value;
            }
            if (name != "_EventName")
               form[name] = HttpUtility.HtmlDecode(value);
         }
         for (int i = 0; i + 1 < nameValues.Length; i += 2)
            form[nameValues[i]] = nameValues[i + 1];
         form["_EventName"] = eventName;
         return Request(page, query, form);
      }

      /// <summary>The file that SubmitFile posts with the form, while it posts it.</summary>
      static Tuple<string, string, byte[]> upload;

      /// <summary>Submit with a file chosen in a file field (field name, file name, its bytes): the form
      /// posts as multipart/form-data, as a browser posts a form with a file.</summary>
      public static string SubmitFile(string page, string query, string html, string eventName, string fileField, string fileName, byte[] content, params string[] nameValues)
      {
         upload = Tuple.Create(fileField, fileName, content);
         try
         {
            return Submit(page, query, html, eventName, nameValues);
         }
         finally
         {
            upload = null;
         }
      }

      /// <summary>The XML document that PostXml sends as the body, while it sends it.</summary>
      static string rawXml;

      /// <summary>POST of an XML document (a SOAP call) to /page.aspx as text/xml; the answer.</summary>
      public static string PostXml(string page, string xml)
      {
         rawXml = xml;
         try
         {
            return Request(page, "");
         }
         finally
         {
            rawXml = null;
         }
      }

      class WorkerRequest : HttpWorkerRequest
      {
         readonly string page, query;
         readonly byte[] body;
         readonly TextWriter output;
         readonly string cookies;
         readonly string referer = Referer;
         readonly string contentType = "application/x-www-form-urlencoded";

         public WorkerRequest(string page, string query, NameValueCollection form, TextWriter output, string cookies = null)
         {
            this.page = page; this.query = query; this.output = output; this.cookies = cookies;
            Referer = null;
            if (rawXml != null)
            {
               body = Encoding.UTF8.GetBytes(rawXml);
               contentType = "text/xml; charset=utf-8";
            }
            else if (form != null)
            {
               var sb = new StringBuilder();
               foreach (string key in form)
                  foreach (string v in form.GetValues(key))
                     sb.Append(sb.Length > 0 ? "&" : "").Append(HttpUtility.UrlEncode(key)).Append('=').Append(HttpUtility.UrlEncode(v));
               body = Encoding.UTF8.GetBytes(sb.ToString());
               if (upload != null)
               {
                  string boundary = "----gxtest" + Guid.NewGuid().ToString("N");
                  contentType = "multipart/form-data; boundary=" + boundary;
                  var part = new MemoryStream();
                  Action<string> text = t => { byte[] b = Encoding.UTF8.GetBytes(t); part.Write(b, 0, b.Length); };
                  foreach (string key in form)
                     foreach (string v in form.GetValues(key))
                        text("--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + key + "\"\r\n\r\n" + v + "\r\n");
                  text("--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + upload.Item1 + "\"; filename=\"" + upload.Item2 + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
                  part.Write(upload.Item3, 0, upload.Item3.Length);
                  text("\r\n--" + boundary + "--\r\n");
                  body = part.ToArray();
               }
            }
         }

         public override string GetUriPath() { return "/" + page; }
         public override string GetQueryString() { return query; }
         public override string GetRawUrl() { return "/" + page + (query.Length > 0 ? "?" + query : ""); }
         public override string GetHttpVerbName() { return body == null ? "GET" : "POST"; }
         public override string GetHttpVersion() { return "HTTP/1.1"; }
         public override string GetRemoteAddress() { return "127.0.0.1"; }
         public override int GetRemotePort() { return 40000; }
         public override string GetLocalAddress() { return "127.0.0.1"; }
         public override int GetLocalPort() { return 8080; }
         public override string GetServerName() { return "localhost"; }
         public override string GetFilePath() { return "/" + page; }
         public override string GetAppPath() { return "/"; }
         public override string GetAppPathTranslated() { return TestRoot.Path; }
         public override string GetFilePathTranslated() { return System.IO.Path.Combine(TestRoot.Path, page); }
         public override string MapPath(string virtualPath) { return System.IO.Path.Combine(TestRoot.Path, (virtualPath ?? "").TrimStart('/')); }

         public override string GetKnownRequestHeader(int index)
         {
            if (index == HeaderCookie) return cookies;
            if (index == HeaderReferer) return referer;
            if (body == null) return index == HeaderHost ? "localhost" : null;
            switch (index)
            {
               case HeaderContentType: return contentType;
               case HeaderContentLength: return body.Length.ToString();
               case HeaderHost: return "localhost";
               default: return null;
            }
         }

         public override byte[] GetPreloadedEntityBody() { return body; }
         public override bool IsEntireEntityBodyIsPreloaded() { return true; }
         public override void SendStatus(int statusCode, string statusDescription) { }
         public override void SendKnownResponseHeader(int index, string value) { }
         public override void SendUnknownResponseHeader(string name, string value) { }
         public override void SendResponseFromMemory(byte[] data, int length) { output.Write(Encoding.UTF8.GetString(data, 0, length)); }
         public override void SendResponseFromFile(string filename, long offset, long length) { }
         public override void SendResponseFromFile(IntPtr handle, long offset, long length) { }
         public override void FlushResponse(bool finalFlush) { }
         public override void EndOfRequest() { }
      }
   }
}
