// Stand-in for the runtime: the web session of the user, as text values by name. It is ASP.NET's
// session when the request has one, else a store that lives as long as the context.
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

      Dictionary<string, string> Local => context?.SessionValues ?? new Dictionary<string, string>();

      public string Get(string key)
      {
         if (Http != null)
            return Http[key] as string ?? "";
         return Local.TryGetValue(key, out string value) ? value : "";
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
