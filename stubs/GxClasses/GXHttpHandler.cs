// Stand-in for the runtime: the base of the web objects answered at /name.aspx (procedures,
// panels and record screens). It attaches the request to the object's context, reads the URL
// parameters ("?a,b,c") one by one and the form fields, and lets the object write its page.
// Without the client script library, ajax calls and encryption don't happen: parameters travel
// as they are.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public abstract class GXHttpHandler : IHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected IGxContext context;
      protected bool IsMain;
      protected bool isStatic;
      bool ajaxCallMode;
      bool justCreated;
      bool urlCreated;
      bool ajaxEventMode;
      string[] parms;
      int nextParm;

      public bool IsReusable => false;

      public void ProcessRequest(HttpContext httpContext)
      {
         context.HttpContext = httpContext;
         urlCreated = true;
         httpContext.Response.ContentType = "text/html; charset=utf-8";
         try
         {
            if (this is GXWebComponent page && page.IsRequestedOnItsOwn())
               page.ServeAsPage();
            else
               webExecute();
            // A component that refuses to be the page (it marks the answer 404 and stops) is answered
            // the way a page holds it, by a fresh instance.
            if (this is GXWebComponent component && httpContext.Response.StatusDescription == "404" && component.IsRequestedOnItsOwn())
            {
               httpContext.Response.ClearContent();
               httpContext.Response.StatusCode = 200;
               httpContext.Response.StatusDescription = "OK";
               // What the refused pass read or began stays out of the host's way (SQLite locks the file).
               context.CloseConnections();
               var host = (GXWebComponent)Activator.CreateInstance(GetType());
               host.context.HttpContext = httpContext;
               try
               {
                  host.ServeOnItsOwn();
               }
               finally
               {
                  host.context.CloseConnections();
               }
            }
         }
         finally
         {
            context.CloseConnections();
         }
      }

      // What an object frees at the end of a request; each object writes its own.
      protected virtual void cleanup() { }
      protected virtual void CloseOpenCursors() { }

      // What a screen draws first (page head, form opening) and its controls' first properties;
      // each screen writes its own and calls them from its webExecute.
      protected virtual void RenderHtmlHeaders() { }
      protected virtual void RenderHtmlOpenForm() { }
      protected virtual void assign_properties_default() { }

      /// <summary>Access by the sign-in service's permissions: the stand-in has no such service, and
      /// objects that ask for it are answered as the others.</summary>
      protected virtual bool IntegratedSecurityEnabled => false;
      protected virtual GAMSecurityLevel IntegratedSecurityLevel => GAMSecurityLevel.SecurityNone;
      protected virtual string IntegratedSecurityPermissionPrefix => "";

      public virtual void webExecute() { }

      protected virtual void createObjects() { }

      public virtual void initialize() { }

      public virtual void setparameters(object[] parms) { }

      public virtual string getresponse(string dynUrl) { return ""; }

      protected object getParm(object[] parms, int index)
      {
         return parms != null && index < parms.Length ? parms[index] : null;
      }

      /// <summary>The next of the comma-separated parameters of the query string, URL-decoded; "" past the last.</summary>
      protected string GetNextPar()
      {
         if (parms == null)
         {
            string query = context.HttpContext?.Request.Url.Query ?? "";
            query = query.TrimStart('?');
            var list = new List<string>();
            if (query.Length > 0)
               foreach (string encoded in query.Split(','))
                  list.Add(HttpUtility.UrlDecode(encoded));
            parms = list.ToArray();
         }
         return nextParm < parms.Length ? parms[nextParm++] : "";
      }

      /// <summary>A posted form field: of several values under one name (the hidden field and the
      /// button that sets it), the last non-empty one.</summary>
      protected string cgiGet(string name)
      {
         if (changedPostValues.TryGetValue(name, out string changed))
            return changed;
         // Read as posted: a page may post markup back in its own fields (a grid cell that shows HTML),
         // which the request validation would refuse.
         string[] values = context.HttpContext?.Request.Unvalidated.Form.GetValues(name);
         if (values == null)
            return UploadedFile(name);
         for (int i = values.Length - 1; i >= 0; i--)
            if (!string.IsNullOrEmpty(values[i]))
               return RowChanged(name, values[i]);
         return RowChanged(name, "");
      }

      /// <summary>What the page script does when a field of a grid row changes: it sets the row's flag
      /// nIsMod_… to 1. A flag posted as 0 reads 1 when a field that names it (GridCell's change flag)
      /// came back other than it was drawn.</summary>
      string RowChanged(string name, string value)
      {
         if ((value != "" && value.Trim() != "0") || name.IndexOf("nIsMod_", StringComparison.Ordinal) < 0)
            return value;
         var form = context.HttpContext.Request.Unvalidated.Form;
         foreach (string key in form.AllKeys)
         {
            if (key == null || !key.StartsWith(GeneXus.WebControls.GridCell.ChangeFlagPrefix, StringComparison.Ordinal))
               continue;
            string flag = form[key];
            int space = flag.IndexOf(' ');
            if (space > 0 && name.EndsWith(flag.Substring(0, space), StringComparison.Ordinal)
               && (form[key.Substring(GeneXus.WebControls.GridCell.ChangeFlagPrefix.Length)] ?? flag.Substring(space + 1)) != flag.Substring(space + 1))
               return "1";
         }
         return value;
      }

      readonly Dictionary<string, string> changedPostValues = new Dictionary<string, string>();

      readonly Dictionary<string, string> uploadedFiles = new Dictionary<string, string>();

      /// <summary>A file posted in a file field (a multipart form): kept under PrivateTempStorage/ of the
      /// program's root, in a folder of its own under its own name; the path, or "" when none came.</summary>
      string UploadedFile(string name)
      {
         if (uploadedFiles.TryGetValue(name, out string path))
            return path;
         HttpPostedFile file = context.HttpContext?.Request.Files[name];
         path = "";
         if (file != null && !string.IsNullOrEmpty(file.FileName))
         {
            string dir = System.IO.Path.Combine(GeneXus.Configuration.Config.RootPath, "PrivateTempStorage", Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            path = System.IO.Path.Combine(dir, System.IO.Path.GetFileName(file.FileName.Replace('\\', '/')));
            file.SaveAs(path);
         }
         uploadedFiles[name] = path;
         return path;
      }

      /// <summary>The name of the file posted in a file field, without its extension ("" when none came).</summary>
      protected string CGIGetFileName(string name)
      {
         HttpPostedFile file = context.HttpContext?.Request.Files[name];
         return file == null ? "" : System.IO.Path.GetFileNameWithoutExtension(file.FileName.Replace('\\', '/'));
      }

      /// <summary>The extension of the file posted in a file field, without its dot ("" when none came).</summary>
      protected string CGIGetFileType(string name)
      {
         HttpPostedFile file = context.HttpContext?.Request.Files[name];
         return file == null ? "" : System.IO.Path.GetExtension(file.FileName.Replace('\\', '/')).TrimStart('.');
      }

      /// <summary>Replaces a posted value for the rest of the request: later reads of the field get this one.</summary>
      protected void ChangePostValue(string name, string value)
      {
         changedPostValues[name] = value ?? "";
      }

      /// <summary>Removes a posted value for the rest of the request: later reads of the field get "".</summary>
      protected void DeletePostValue(string name)
      {
         changedPostValues[name] = "";
      }

      /// <summary>An attribute's new value, for the ajax answer (the drawn page shows it anyway).</summary>
      protected void AssignAttri(string prefix, bool sendAjax, string name, string value)
      {
         context.httpAjaxContext.ajax_rsp_assign_attri(prefix, sendAjax, name, value);
      }

      /// <summary>A control's new property value, for the ajax answer.</summary>
      protected void AssignProp(string prefix, bool sendAjax, string control, string property, string value, bool sendProperty = true)
      {
         context.httpAjaxContext.ajax_rsp_assign_prop(prefix, sendAjax, control, property, value);
      }

      protected msglist GX_msglist
      {
         get { return context.GX_msglist; }
         set { context.GX_msglist = value; }
      }

      /// <summary>Created from its own URL (not drawn inside another object).</summary>
      protected bool IsUrlCreated() { return urlCreated; }
      protected bool GetJustCreated() { return justCreated; }
      protected void setjustcreated() { justCreated = true; }

      /// <summary>A component keeps its messages apart while it runs; they join the page's list.</summary>
      protected void SaveComponentMsgList(string prefix)
      {
      }

      protected void AddComponentObject(string prefix, string objectName)
      {
      }

      /// <summary>
      /// The component a page or component holds in one of its slots, made by name: the class
      /// nameSpace.name (any case) of the caller's assembly, built with the given constructor
      /// arguments (the host's context). A name that no class answers gives an empty component, which
      /// draws nothing.
      /// </summary>
      protected GXWebComponent getWebComponent(Type caller, string nameSpace, string name, object[] ctorArgs)
      {
         Type type = caller.Assembly.GetType(nameSpace + "." + (name ?? "").Trim(), false, true);
         if (type == null || type.IsAbstract || !typeof(GXWebComponent).IsAssignableFrom(type))
            return new GXNullWebComponent(context);
         return (GXWebComponent)Activator.CreateInstance(type, ctorArgs);
      }

      protected string DecryptAjaxCall(string value, string level = "") { return value; }
      protected bool IsValidAjaxCall(bool insideAjaxCall = true) { return true; }
      protected void setAjaxCallMode() { ajaxCallMode = true; }
      bool jsOutputEnabled = true;
      /// <summary>Whether script may be written to the answer (an ajax answer switches it off for SPA requests).</summary>
      protected bool isJsOutputEnabled() { return jsOutputEnabled; }
      protected void disableJsOutput() { jsOutputEnabled = false; }
      protected void enableJsOutput() { jsOutputEnabled = true; }
      protected void setAjaxEventMode() { ajaxEventMode = true; }
      protected bool isAjaxCallMode() { return ajaxCallMode; }
      protected bool isAjaxEventMode() { return ajaxEventMode; }
      protected bool isFullAjaxMode() { return false; }

      /// <summary>A dynamic call (dyncall,Object,parms…) from a page script: not made without the script library.</summary>
      protected void dyncall(string objectName) { }

      /// <summary>The answer is kept whole until the object ends, so that a redirect or a refusal can still replace it.</summary>
      protected void flushBuffer()
      {
      }

      protected void enableOutput() { context.EnableOutput(true); }
      protected void disableOutput() { context.EnableOutput(false); }

      /// <summary>The earlier pages start with it (INITWEB): their controls get their names and first
      /// properties (initialize_properties), and the URL parameters are read again from the first.</summary>
      protected void initpars()
      {
         if (this is GXDataArea page)
            page.initialize_properties();
         parms = null;
         nextParm = 0;
      }

      // The page's own writing, as the earlier pages call it on themselves: into the answer.
      protected void WriteHtmlText(string text) { context.WriteHtmlText(text); }
      protected void WriteHtmlTextNl(string text) { context.WriteHtmlTextNl(text); }
      protected void SendWebValue(string value) { context.SendWebValue(value); }
      protected void SendWebValueSpace(string value) { context.SendWebValueSpace(value); }
      protected string convertURL(string url) { return context.convertURL(url); }
      protected void skipLines(int lines) { context.skipLines(lines); }

      protected string formatLink(string link) { return link; }
      protected string UrlEncode(string s) { return HttpUtility.UrlEncode(s ?? ""); }

      protected void SendAjaxEncryptionKey() { }
      protected void SendComponentObjects() { }
      protected void SendServerCommands() { }

      /// <summary>Reads a structured value posted back in a hidden field (its XML in base64, as the page
      /// wrote it, or the XML itself) into the SDT or collection (whose items it replaces); an empty
      /// value leaves it as it is.</summary>
      protected void ajax_req_read_hidden_sdt(string value, object structured)
      {
         if (string.IsNullOrEmpty(value) || !(structured is GxUserType || structured is IGxCollection))
            return;
         string xml = value;
         if (!value.TrimStart().StartsWith("<"))
         {
            try
            {
               xml = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(value));
            }
            catch (FormatException)
            {
               return;
            }
         }
         if (structured is GxUserType sdt)
            sdt.FromXml(xml, "");
         else
            ((IGxCollection)structured).FromXml(xml, "");
      }

      /// <summary>The state that the page script keeps: none without it.</summary>
      protected void SendState()
      {
         // The messages are drawn where the page places its message list (gx_msg_list).
      }

      protected void AddThemeStyleSheetFile(string path, string file, string version = "") { }
      protected void AddStyleSheetFile(string file, string version = "") { }
   }
}
