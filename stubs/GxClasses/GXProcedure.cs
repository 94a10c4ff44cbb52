// Stand-in for the runtime: the base of the procedures.
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public abstract class GXProcedure
   {
      protected IGxContext context;
      protected bool IsMain;

      /// <summary>The messages of the run: the context's list, so that they reach the caller.</summary>
      protected msglist GX_msglist => context.GX_msglist;

      public virtual void initialize()
      {
      }

      /// <summary>The end of a procedure run: nothing more to do once its connections are closed.</summary>
      protected void exitApplication()
      {
      }

      // What a procedure frees at its end; each procedure writes its own.
      protected virtual void cleanup() { }
      protected virtual void CloseOpenCursors() { }
      public virtual void release() { }

      public IGxContext GetContext()
      {
         return context;
      }
   }
}
