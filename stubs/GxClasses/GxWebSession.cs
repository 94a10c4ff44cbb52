// Stand-in for the runtime: the user's web session as text values by key. With an HTTP session
// (ASP.NET's session state) the values live there; without one (a procedure run from code or the
// command line) they live with the context, for as long as the context does.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using GeneXus.Application;

namespace GeneXus.Http
{
   public class GxWebSession
   {
      static readonly ConditionalWeakTable<IGxContext, Dictionary<string, string>> contextValues =
         new ConditionalWeakTable<IGxContext, Dictionary<string, string>>();

      readonly IGxContext context;

      public GxWebSession(IGxContext context)
      {
         this.context = context;
      }

      HttpSessionState HttpSession => context?.HttpContext?.Session;

      Dictionary<string, string> ContextValues => contextValues.GetValue(context, c => new Dictionary<string, string>());

      /// <summary>The value kept under the key; "" when there is none.</summary>
      public string Get(string key)
      {
         HttpSessionState session = HttpSession;
         if (session != null)
            return session[key] as string ?? "";
         return ContextValues.TryGetValue(key, out string value) ? value : "";
      }

      public void Set(string key, string value)
      {
         HttpSessionState session = HttpSession;
         if (session != null)
            session[key] = value ?? "";
         else
            ContextValues[key] = value ?? "";
      }

      public void Remove(string key)
      {
         HttpSessionState session = HttpSession;
         if (session != null)
            session.Remove(key);
         else
            ContextValues.Remove(key);
      }

      /// <summary>Removes every value of the session.</summary>
      public void Clear()
      {
         HttpSessionState session = HttpSession;
         if (session != null)
            session.Clear();
         else
            ContextValues.Clear();
      }
   }
}
