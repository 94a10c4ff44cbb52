// Stand-in for the runtime: thrown when a report's output is cancelled while it is being written.
namespace GeneXus.Procedure
{
   public class ProcessInterruptedException : System.Exception
   {
   }
}
