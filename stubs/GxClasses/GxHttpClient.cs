// Stand-in for the runtime: the HTTP client that an object may use to call other services. The
// callers here only make one; no call is made through it.
namespace GeneXus.Http.Client
{
   public class GxHttpClient
   {
      public GxHttpClient()
      {
      }
   }
}
