/*
 * Opens the aconstancianomenclatura page in a new window, passing the three values given to
 * execute, then releases the context. The values are stored first, initialize creates the GXWindow
 * and clears Gx_err, and executePrivate sets the window's address, opens it and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints a certificate of nomenclature: opens the certificate's report (aconstancianomenclatura,
   /// not in the project) in a new window with the data source, the year and the number of the
   /// certificate chosen in the list.
   /// </summary>
   public class imprimirconstancianomenclatura : GXProcedure
   {
      /// <summary>
      /// Standalone use: a new context is created with its data stores loaded, and IsMain makes
      /// cleanup close its connections.
      /// </summary>
      public imprimirconstancianomenclatura( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain is false, so the connections stay open for the caller.
      /// </summary>
      public imprimirconstancianomenclatura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                         short aP1_CveEjeMT ,
                         int aP2_ConstanciasNomenclaturaId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10ConstanciasNomenclaturaId = aP2_ConstanciasNomenclaturaId;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The source is right-trimmed and each value URL-encoded, and the values are joined by
         // commas in parameter order. For example, "01 ", 2024 and 7 give
         // aconstancianomenclatura.aspx?01,2024,7.
         AV11Ventana.Url = "aconstancianomenclatura.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV9CveEjeMT) + "," + GXUtil.UrlEncode("" + AV10ConstanciasNomenclaturaId);
         AV11Ventana.SetReturnParms(new Object[] {});
         context.NewWindow(AV11Ventana);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // The connections are closed only when this procedure owns the context.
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
         AV11Ventana = new GXWindow();
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private int AV10ConstanciasNomenclaturaId ;
      private string AV8CveFteMT ;
      private GXWindow AV11Ventana ;
   }

}
