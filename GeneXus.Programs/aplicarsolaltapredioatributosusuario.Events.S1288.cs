/*
 * For each selected property-registration request, the code finds the next folio for the request's
 * source key, runs the per-request steps, and creates an account statement through
 * creaedocuentaprediotulumsolicitudalta. It then appends the resulting folio to
 * AV23GuardaFolioPredios. S1288 sets AV18CveFteMT and AV56SolAltaPredioId for each row, and S131
 * and S141 read these as shared state. Whenever a subroutine sets returnInSub, the whole loop
 * stops at once.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class aplicarsolaltapredioatributosusuario : GXProcedure
   {
      protected void S1288( )
      {
         // When AV143ACTSISMSOL is "S", rows come from AV148WWPrideTraSDT; otherwise they come
         // from AV85WWSolAltaPredioSDT, and both branches run the same steps.
         if ( StringUtil.StrCmp(AV143ACTSISMSOL, "S") == 0 )
         {
            AV162GXV1 = 1;
            // The collection index is 1-based, so an empty collection creates no statements and
            // adds no folios.
            while ( AV162GXV1 <= AV148WWPrideTraSDT.Count )
            {
               AV149WWPrideTraSDTLinea = ((SdtWWPrideTraSDT_WWPrideTraSDTItem)AV148WWPrideTraSDT.Item(AV162GXV1));
               AV18CveFteMT = AV149WWPrideTraSDTLinea.gxTpr_Cveftemt;
               AV56SolAltaPredioId = AV149WWPrideTraSDTLinea.gxTpr_Solaltapredioid;
               // S131 must run before the execute call, because it sets AV30SiguienteFolio, which
               // that call receives by ref.
               S131 ();
               if (returnInSub) return;
               S141 ();
               if (returnInSub) return;
               S151 ();
               if (returnInSub) return;
               S161 ();
               if (returnInSub) return;
               // Both literals are reassigned on every iteration because they are passed by ref,
               // and the callee may overwrite them.
               GXt_char3 = "E";
               GXt_char1 = "S";
               new GeneXus.Programs.creaedocuentaprediotulumsolicitudalta(context ).execute(  AV18CveFteMT,  ref  AV79SolicitudAvaluoId,  ref  AV30SiguienteFolio,  ref  AV17CveEjeMT,  ref  GXt_char3,  ref  AV74SolAltaPredioTipoPredio,  ref  AV10CatastroPoblacionId,  ref  AV36SolAltaPredioCatastralImporte,  ref  AV20EstadoFisicoId,  ref  AV76SolAltaPredioUltimoEjercicioPagado,  ref  AV77SolAltaPredioUltimoPeriodoPagado,  ref  GXt_char1) ;
               AV24GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
               AV24GuardaFolioPrediosLinea.gxTpr_Foliopredio = AV30SiguienteFolio;
               // The stored folio is AV30SiguienteFolio as it stands after the call, since the
               // call may have changed it through ref.
               AV23GuardaFolioPredios.Add(AV24GuardaFolioPrediosLinea, 0);
               AV162GXV1 = (int)(AV162GXV1+1);
            }
         }
         else
         {
            AV163GXV2 = 1;
            while ( AV163GXV2 <= AV85WWSolAltaPredioSDT.Count )
            {
               AV88WWSolAltaPredioSDTLinea = ((SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem)AV85WWSolAltaPredioSDT.Item(AV163GXV2));
               AV18CveFteMT = AV88WWSolAltaPredioSDTLinea.gxTpr_Cveftemt;
               AV56SolAltaPredioId = AV88WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioid;
               S131 ();
               if (returnInSub) return;
               S141 ();
               if (returnInSub) return;
               S151 ();
               if (returnInSub) return;
               S161 ();
               if (returnInSub) return;
               GXt_char3 = "E";
               GXt_char1 = "S";
               new GeneXus.Programs.creaedocuentaprediotulumsolicitudalta(context ).execute(  AV18CveFteMT,  ref  AV79SolicitudAvaluoId,  ref  AV30SiguienteFolio,  ref  AV17CveEjeMT,  ref  GXt_char3,  ref  AV74SolAltaPredioTipoPredio,  ref  AV10CatastroPoblacionId,  ref  AV36SolAltaPredioCatastralImporte,  ref  AV20EstadoFisicoId,  ref  AV76SolAltaPredioUltimoEjercicioPagado,  ref  AV77SolAltaPredioUltimoPeriodoPagado,  ref  GXt_char1) ;
               AV24GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
               AV24GuardaFolioPrediosLinea.gxTpr_Foliopredio = AV30SiguienteFolio;
               AV23GuardaFolioPredios.Add(AV24GuardaFolioPrediosLinea, 0);
               AV163GXV2 = (int)(AV163GXV2+1);
            }
         }
      }

      protected void S131( )
      {
         /* Using cursor P00CL16 */
         pr_default.execute(11, new Object[] {AV18CveFteMT});
         // Status 101 marks the end of the cursor. Each row overwrites AV30SiguienteFolio, so the
         // value from the last row read wins.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1CveFteMT = P00CL16_A1CveFteMT[0];
            A259PredioId = P00CL16_A259PredioId[0];
            A40000GXC1 = P00CL16_A40000GXC1[0];
            AV30SiguienteFolio = A40000GXC1;
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // For example, a cursor value of 57 yields folio 58. If no row is read, the value left
         // over from before is incremented instead.
         AV30SiguienteFolio = (long)(AV30SiguienteFolio+1);
      }

      protected void S141( )
      {
         /* Using cursor P00CL17 */
         pr_default.execute(12, new Object[] {AV18CveFteMT, AV56SolAltaPredioId});
         // S174 is called once for each requirement row that matches the source key and request
         // id, receiving the row's id in AV89RequisitosId.
         while ( (pr_default.getStatus(12) != 101) )
         {
            A697SolAltaPredioId = P00CL17_A697SolAltaPredioId[0];
            A1CveFteMT = P00CL17_A1CveFteMT[0];
            A1231RequisitosId = P00CL17_A1231RequisitosId[0];
            AV89RequisitosId = A1231RequisitosId;
            S174 ();
            if ( returnInSub )
            {
               // The cursor is closed before the early exit, and returnInSub stays true so that
               // S1288 also stops.
               pr_default.close(12);
               returnInSub = true;
               return;
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

   }

}
