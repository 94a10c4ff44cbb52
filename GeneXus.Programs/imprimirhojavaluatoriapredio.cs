using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The valuation sheet of a property, asked for from the property list (meltanor) with the data
   /// source and the property's id: it opens the sheet's report (areportehojavaluatoriapredio,
   /// not in the project) in a new window.
   /// </summary>
   public class imprimirhojavaluatoriapredio : GXProcedure
   {
      public imprimirhojavaluatoriapredio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public imprimirhojavaluatoriapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV10Ventana.Url = "areportehojavaluatoriapredio.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr( (decimal)(AV9PredioId), 16, 0));
         AV10Ventana.SetReturnParms(new Object[] {});
         context.NewWindow(AV10Ventana);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Ventana = new GXWindow();
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private GXWindow AV10Ventana ;
   }

}
