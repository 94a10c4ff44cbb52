using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks, before the valuation sheet of the request selected in the Cancún list
   /// wwsolaltamimetro is printed (its Hoja Valuatoria button), that the request was applied ("A"):
   /// only then does a property stand under its cadastral key. The property of the request's
   /// source with that key (P00KV2) is the one whose sheet the procedure imprimirhojavaluatoriapredio
   /// opens with the source and the property's id, as the property list (meltanor) prints it.
   /// Otherwise the list shows why.
   /// </summary>
   public class verificaimpresionhojavaluatoriaaltapredio : GXProcedure
   {
      public verificaimpresionhojavaluatoriaaltapredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificaimpresionhojavaluatoriaaltapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_SolAltaPredioCveCatastral ,
                           string aP2_SolAltaPredioStatus )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
         this.AV10SolAltaPredioStatus = aP2_SolAltaPredioStatus;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_SolAltaPredioCveCatastral ,
                                 string aP2_SolAltaPredioStatus )
      {
         verificaimpresionhojavaluatoriaaltapredio objverificaimpresionhojavaluatoriaaltapredio;
         objverificaimpresionhojavaluatoriaaltapredio = new verificaimpresionhojavaluatoriaaltapredio();
         objverificaimpresionhojavaluatoriaaltapredio.AV8CveFteMT = aP0_CveFteMT;
         objverificaimpresionhojavaluatoriaaltapredio.AV9SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
         objverificaimpresionhojavaluatoriaaltapredio.AV10SolAltaPredioStatus = aP2_SolAltaPredioStatus;
         objverificaimpresionhojavaluatoriaaltapredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objverificaimpresionhojavaluatoriaaltapredio);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaimpresionhojavaluatoriaaltapredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10SolAltaPredioStatus), "A") != 0 )
         {
            context.GX_msglist.addItem("No se puede imprimir la hoja valuatoria, verifique que la solicitud se encuentre en Status \"Aplicada\"");
            cleanup();
            return;
         }
         /* Execute user subroutine: 'BUSCA PREDIO' */
         S111 ();
         if ( AV12ExistePredio )
         {
            new imprimirhojavaluatoriapredio(context ).execute(  AV8CveFteMT,  AV11PredioId) ;
         }
         else
         {
            context.GX_msglist.addItem("No existe el predio con clave catastral " + StringUtil.Trim( AV9SolAltaPredioCveCatastral));
         }
         cleanup();
      }

      /// <summary>
      /// The property of the source with the request's cadastral key (the first one, by id).
      /// </summary>
      protected void S111( )
      {
         /* 'BUSCA PREDIO' Routine */
         AV12ExistePredio = false;
         /* Using cursor P00KV2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioCveCatastral});
         if ( pr_default.getStatus(0) != 101 )
         {
            A1CveFteMT = P00KV2_A1CveFteMT[0];
            A254PredioCveCatastral = P00KV2_A254PredioCveCatastral[0];
            A259PredioId = P00KV2_A259PredioId[0];
            AV11PredioId = A259PredioId;
            AV12ExistePredio = true;
         }
         pr_default.close(0);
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
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         P00KV2_A1CveFteMT = new string[] {""} ;
         P00KV2_A254PredioCveCatastral = new string[] {""} ;
         P00KV2_A259PredioId = new long[1] ;
         pr_default = new DataStoreProvider(context, new verificaimpresionhojavaluatoriaaltapredio__default(),
            new Object[][] {
                new Object[] {
               P00KV2_A1CveFteMT, P00KV2_A254PredioCveCatastral, P00KV2_A259PredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV11PredioId ;
      private long A259PredioId ;
      private bool AV12ExistePredio ;
      private string AV8CveFteMT ;
      private string AV9SolAltaPredioCveCatastral ;
      private string AV10SolAltaPredioStatus ;
      private string A1CveFteMT ;
      private string A254PredioCveCatastral ;
      private IDataStoreProvider pr_default ;
      private string[] P00KV2_A1CveFteMT ;
      private string[] P00KV2_A254PredioCveCatastral ;
      private long[] P00KV2_A259PredioId ;
   }

}
