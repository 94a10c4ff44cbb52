/*
 * Opens the aconstancianoadeudopredial page in a new window, passing it the three values given to
 * execute, then releases the context. execute stores the values, initialize creates a fresh
 * GXWindow and clears Gx_err, and executePrivate builds the address and calls cleanup. initialize
 * has to run before executePrivate, because the window whose Url is set only exists after it.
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
   /// Prints a certificate of no debt: opens the certificate's report (aconstancianoadeudopredial,
   /// not in the project) in a new window with the data source, the year and the number of the
   /// certificate chosen in the list.
   /// </summary>
   public class imprimirconstancianoadeudopredial : GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure makes its own context and loads the data stores, so cleanup
      /// later closes that context's connections.
      /// </summary>
      public imprimirconstancianoadeudopredial( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: the caller's context is reused and IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public imprimirconstancianoadeudopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                         short aP1_ConstanciaNoAdeudoEjercicio ,
                         int aP2_ConstanciaNoAdeudoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9ConstanciaNoAdeudoEjercicio = aP1_ConstanciaNoAdeudoEjercicio;
         this.AV10ConstanciaNoAdeudoId = aP2_ConstanciaNoAdeudoId;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The three values are URL-encoded and joined by commas in a fixed order: source, year,
         // number. The source is right-trimmed first, so "01 ", 2023 and 15 give
         // aconstancianoadeudopredial.aspx?01,2023,15.
         AV11Ventana.Url = "aconstancianoadeudopredial.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV9ConstanciaNoAdeudoEjercicio) + "," + GXUtil.UrlEncode("" + AV10ConstanciaNoAdeudoId);
         AV11Ventana.SetReturnParms(new Object[] {});
         context.NewWindow(AV11Ventana);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections.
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

      private short AV9ConstanciaNoAdeudoEjercicio ;
      private int AV10ConstanciaNoAdeudoId ;
      private string AV8CveFteMT ;
      private GXWindow AV11Ventana ;
   }

}
