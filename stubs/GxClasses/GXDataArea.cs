// Stand-in for the runtime: the base of the pages. A page draws its data area inside a master
// page, which runs it in this order: ExecuteStartEvent, DispatchEvents, RenderHtmlHeaders,
// RenderHtmlOpenForm, the master's frame around RenderHtmlContent, RenderHtmlCloseForm.
using GeneXus.Application;

namespace GeneXus.Http
{
   public abstract class GXDataArea : GXHttpHandler
   {
      public virtual short ExecuteStartEvent() { return 0; }
      public virtual void DispatchEvents() { }
      public new virtual void RenderHtmlHeaders() { }
      public new virtual void RenderHtmlOpenForm() { }
      public virtual void RenderHtmlContent() { }
      public virtual void RenderHtmlCloseForm() { }
      public virtual bool HasEnterEvent() { return false; }
      public virtual GXWebForm GetForm() { return null; }
      public virtual string GetSelfLink() { return ""; }
      public virtual string GetPgmname() { return GetType().Name; }
      public virtual string GetPgmdesc() { return ""; }
      public virtual void initialize_properties() { }

      public IGxContext Context => context;
   }

   public abstract class GXMasterPage : GXHttpHandler
   {
      protected GXDataArea DataArea;
      protected bool IsWrapped;

      public void setDataArea(GXDataArea dataArea, bool isWrapped = false)
      {
         DataArea = dataArea;
         IsWrapped = isWrapped;
      }

      public virtual void master_styles() { }
   }
}
