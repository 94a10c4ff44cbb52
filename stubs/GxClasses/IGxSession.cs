// Stand-in for the runtime: the type under which the code holds a web session (GxWebSession).
namespace GeneXus.Http
{
   public interface IGxSession
   {
   }
}
