// Stand-in for the runtime: the base of the components (record screens and panels), answered on
// their own at /name.aspx or drawn inside a page with a prefix for their controls.
using GeneXus.Application;

namespace GeneXus.Http
{
   public abstract class GXWebComponent : GXHttpHandler
   {
      public virtual void componentbind(object[] obj) { }
      public virtual void componentrestorestate(string sPPrefix, string sPSFPrefix) { }
      public virtual void componentprepare(object[] obj) { }
      public virtual void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt) { }
      public virtual void componentstart() { }
      public virtual void componentdraw() { }
      public virtual string getstring(string sGXControl) { return ""; }
      public virtual void componentjscripts() { }
      public virtual void componentthemes() { }
   }
}
