// Stand-in for the runtime: a window that an event opens (here the browser is sent to its URL).
namespace GeneXus.WebControls
{
   public class GXWindow
   {
      public string Url { get; set; } = "";
      public int Position { get; set; }
      public int Height { get; set; }
      public int Width { get; set; }
      /// <summary>1: the window takes the size of its contents (the browser is sent to the URL either way).</summary>
      public int Autoresize { get; set; }
      public object[] ReturnParms { get; private set; }

      public void SetReturnParms(object[] parms)
      {
         ReturnParms = parms;
      }
   }
}
