// Stand-in for the runtime: the levels of access checking by the sign-in service (see GXHttpHandler).
namespace GeneXus.Http
{
   public enum GAMSecurityLevel
   {
      SecurityNone, SecurityLow, SecurityHigh
   }
}
