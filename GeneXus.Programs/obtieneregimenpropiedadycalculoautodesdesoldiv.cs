/*
 * Reads two values for a division request: a column of the request's main property in AlPredio and
 * a column of the request row itself. execute stores the inputs, and initialize registers two
 * one-element buffers with the provider. executePrivate runs the cursor once, right-trims both
 * columns if a row came back and closes the cursor. Both outputs start as "", so an unmatched
 * request id returns two empty strings.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The condominium regime of the main property of a division request (Predio.PredioRegimenCondominio,
   /// "S" or "N") and the request's automatic-calculation flag; both empty when the request is not
   /// found.
   /// </summary>
   public class obtieneregimenpropiedadycalculoautodesdesoldiv : GXProcedure
   {
      public obtieneregimenpropiedadycalculoautodesdesoldiv( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
      /// </summary>
      public obtieneregimenpropiedadycalculoautodesdesoldiv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDivisionPrediosId ,
                           out string aP2_PredioRegimenCondominio ,
                           out string aP3_CalculoAutomatico )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         this.AV10PredioRegimenCondominio = "";
         this.AV11CalculoAutomatico = "";
         // initialize must come after the inputs are stored and before executePrivate, because it
         // creates pr_default.
         initialize();
         executePrivate();
         aP2_PredioRegimenCondominio = this.AV10PredioRegimenCondominio;
         aP3_CalculoAutomatico = this.AV11CalculoAutomatico;
      }

      void executePrivate( )
      {
         /* Using cursor P00SD3 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudDivisionPrediosId});
         // Any status other than 101 is taken as a fetched row.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // RTrim drops only trailing padding, so "S  " becomes "S" and leading characters are
            // kept.
            AV10PredioRegimenCondominio = StringUtil.RTrim( P00SD3_A2374PredioPrincipalDivisionRegimenCondominio[0]);
            AV11CalculoAutomatico = StringUtil.RTrim( P00SD3_A2384SolicitudDivisionPrediosCalculoAutomatico[0]);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The two arrays must be registered in the same order in which the helper's getResults fills
      /// them.
      /// </summary>
      public override void initialize( )
      {
         P00SD3_A2374PredioPrincipalDivisionRegimenCondominio = new string[] {""} ;
         P00SD3_A2384SolicitudDivisionPrediosCalculoAutomatico = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obtieneregimenpropiedadycalculoautodesdesoldiv__default(),
            new Object[][] {
                new Object[] {
               P00SD3_A2374PredioPrincipalDivisionRegimenCondominio, P00SD3_A2384SolicitudDivisionPrediosCalculoAutomatico
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private int AV9SolicitudDivisionPrediosId ;
      private string AV10PredioRegimenCondominio ;
      private string AV11CalculoAutomatico ;
      private IDataStoreProvider pr_default ;
      private string[] P00SD3_A2374PredioPrincipalDivisionRegimenCondominio ;
      private string[] P00SD3_A2384SolicitudDivisionPrediosCalculoAutomatico ;
   }

}
