// Stand-in for the runtime: answers /name.aspx with the web object GeneXus.Programs.name.
using System;
using System.IO;
using System.Reflection;
using System.Web;

namespace GeneXus.Http
{
   public class GXHandlerFactory : IHttpHandlerFactory
   {
      static Assembly programs;

      public static Type Resolve(string url)
      {
         if (programs == null)
            programs = Assembly.Load("GeneXus.Programs");
         string name = Path.GetFileNameWithoutExtension(url ?? "");
         Type type = programs.GetType("GeneXus.Programs." + name, false, true);
         return type != null && typeof(IHttpHandler).IsAssignableFrom(type) && !type.IsAbstract ? type : null;
      }

      public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
      {
         Type type = Resolve(url);
         if (type == null || type.GetConstructor(Type.EmptyTypes) == null)
            throw new HttpException(404, "Not found: " + url);
         return (IHttpHandler)Activator.CreateInstance(type);
      }

      public void ReleaseHandler(IHttpHandler handler)
      {
      }
   }
}
