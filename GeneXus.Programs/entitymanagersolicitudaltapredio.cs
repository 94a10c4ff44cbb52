using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Entity manager of Solicitud Alta Predio: the page that the list wwsolicitudaltapredio
   /// opens, entitymanagersolicitudaltapredio.aspx?Mode,CveFteMT,SolicitudAltaPredioId,TabCode.
   /// The record screen solicitudaltapredio is a page of its own (not a component that could be
   /// held as W0001), so this page answers with it: the record page reads the link's mode and key
   /// from the same parameters and draws itself in its master page; its form posts to
   /// solicitudaltapredio.aspx, where its events save, delete or cancel. The tab code has no use.
   /// </summary>
   public class entitymanagersolicitudaltapredio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public entitymanagersolicitudaltapredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         new solicitudaltapredio().ProcessRequest( context.HttpContext);
      }
   }
}
