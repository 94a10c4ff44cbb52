/*
 * Passes the receipt of a combined property-tax and waste payment straight on to
 * actualizapagopredialonline, with this context and the same fund, income type, cash desk, date,
 * series, folio and request. Its only own work is widening the int request id into the long
 * variable the callee's by-reference parameter needs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Posts the receipt of an online property-tax payment that also pays the waste collection (its
   /// request marked *PAGO_BASURA_PREDIAL*): the waste charges travel in the same request and slip, so
   /// the property-tax posting of actualizapagopredialonline runs on them with the request id widened.
   /// </summary>
   public class actualizapagopredialbasuraonline : GXProcedure
   {
      /// <summary>
      /// Standalone entry: own context, and cleanup closes the connections at the end.
      /// </summary>
      public actualizapagopredialbasuraonline( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, so its connections stay open after this run.
      /// </summary>
      public actualizapagopredialbasuraonline( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_TipoIngreso ,
                           short aP2_CveCaja ,
                           DateTime aP3_CveFecAsi ,
                           string aP4_CveSerFol ,
                           long aP5_CveFolio ,
                           int aP6_SolicitudId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9TipoIngreso = aP1_TipoIngreso;
         this.AV10CveCaja = aP2_CveCaja;
         this.AV11CveFecAsi = aP3_CveFecAsi;
         this.AV12CveSerFol = aP4_CveSerFol;
         this.AV13CveFolio = aP5_CveFolio;
         this.AV14SolicitudId = aP6_SolicitudId;
         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         // The copy is needed because a ref argument must match the callee's long type exactly;
         // whatever the callee writes back into these variables is not returned to this
         // procedure's caller.
         AV15SolicitudId = AV14SolicitudId;
         // Passing this context keeps the callee on the same context and connections as this run.
         new actualizapagopredialonline(context ).execute( ref  AV8CveFteMT, ref  AV9TipoIngreso, ref  AV10CveCaja, ref  AV11CveFecAsi, ref  AV12CveSerFol, ref  AV13CveFolio, ref  AV15SolicitudId) ;
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone run and ends the procedure.
      /// </summary>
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

         context.Gx_err = 0;
      }

      private short AV10CveCaja ;
      private int AV14SolicitudId ;
      private long AV13CveFolio ;
      private long AV15SolicitudId ;
      private string AV8CveFteMT ;
      private string AV9TipoIngreso ;
      private string AV12CveSerFol ;
      private DateTime AV11CveFecAsi ;

   }

}
