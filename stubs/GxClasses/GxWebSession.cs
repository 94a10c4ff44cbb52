// Stand-in for the runtime: the web session of the user, as text values by name. It is ASP.NET's
// session when the request has one; else, for a request that carries the session cookie
// (ASP.NET_SessionId) but no session state (one answered in-process), the store of that cookie;
// else a store that lives as long as the context.
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.Http
{
   public class GxWebSession : IGxSession
   {
      readonly IGxContext context;

      public GxWebSession(IGxContext context)
      {
         this.context = context;
      }

      public GxWebSession()
      {
      }

      System.Web.SessionState.HttpSessionState Http => context?.HttpContext?.Session;

      /// <summary>The stores of the requests that carry a session cookie and no session state, by cookie.</summary>
      static readonly Dictionary<string, Dictionary<string, string>> ByCookie = new Dictionary<string, Dictionary<string, string>>();

      Dictionary<string, string> Local
      {
         get
         {
            string id = context?.HttpContext?.Request.Cookies["ASP.NET_SessionId"]?.Value;
            if (string.IsNullOrEmpty(id))
               return context?.SessionValues ?? new Dictionary<string, string>();
            lock (ByCookie)
            {
               if (!ByCookie.TryGetValue(id, out Dictionary<string, string> values))
                  ByCookie[id] = values = new Dictionary<string, string>();
               return values;
            }
         }
      }

      public string Get(string key)
      {
         if (Http != null)
            return Http[key] as string ?? "";
         return Local.TryGetValue(key, out string v) ? v : "";
      }

      public void Set(string key, string value)
      {
         if (Http != null)
            Http[key] = value ?? "";
         else
            Local[key] = value ?? "";
      }

      public void Remove(string key)
      {
         if (Http != null)
            Http.Remove(key);
         else
            Local.Remove(key);
      }

      public void Clear()
      {
         Destroy();
      }

      public void Destroy()
      {
         if (Http != null)
            Http.Clear();
         else
            Local.Clear();
      }

      public string Id => Http?.SessionID ?? "";
   }
}
