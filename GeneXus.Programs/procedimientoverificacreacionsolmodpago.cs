/*
 * Reads one appraisal request by source key and id with cursor 0, joined to its property and to
 * the request named as its previous one, and decides from three values whether to act. When it
 * does, it takes the next modification-request number of the source from cursor 1, inserts the new
 * row with cursor 2, writes that number back onto the appraisal request with cursor 3 and commits.
 * Every write and the commit sit inside that one branch, so a run that does not act changes
 * nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Run after a new appraisal request is stored: when the property has already paid the tax of the
   /// year of the new valuation (PredioUltimoEjericicioPagado of the property at least that year), it
   /// opens a request to modify the valuation of the paid property (AL23SolicitudModificacionAvaluoPag,
   /// status 'P', with the new amounts and the tax of the request it replaces as the one paid) and links
   /// it to the appraisal request (SolicitudAvaluoSolModPago). Nothing is done when the request is not
   /// found, the year is not paid yet, or the request already has one.
   /// </summary>
   public class procedimientoverificacreacionsolmodpago : GXProcedure
   {
      public procedimientoverificacreacionsolmodpago( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; connections stay open after cleanup.
      /// </summary>
      public procedimientoverificacreacionsolmodpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudAvaluoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         /* Using cursor P00VS2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudAvaluoId});
         // A status of 101 right after execute means no request matched, and the procedure ends
         // without writing.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A501SolicitudAvaluoEjercicioAvaluoActual = P00VS2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A532SolicitudAvaluoArea = P00VS2_A532SolicitudAvaluoArea[0];
            A533SolicitudAvaluoTerrenoImporte = P00VS2_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = P00VS2_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = P00VS2_A535SolicitudAvaluoCatastralImporte[0];
            A1344SolicitudAvaluoSolModPago = P00VS2_A1344SolicitudAvaluoSolModPago[0];
            A284PredioUltimoEjericicioPagado = P00VS2_A284PredioUltimoEjericicioPagado[0];
            // The paid tax comes from the previous request; when there is none, or its tax is
            // null, COALESCE in the query makes it 0 and the new row records 0 as paid.
            AV10ImpuestoPagado = P00VS2_A650SolicitudAvaluoImpuestoPredialFisico[0];
            // All three must hold: no modification request linked yet (a null link reads as 0),
            // the last paid year at or after the valuation year, and a valuation year above 0. A
            // last paid year equal to the valuation year passes; one year less does not.
            if ( ( A1344SolicitudAvaluoSolModPago == 0 ) && ( A284PredioUltimoEjericicioPagado >= A501SolicitudAvaluoEjercicioAvaluoActual ) && ( A501SolicitudAvaluoEjercicioAvaluoActual > 0 ) )
            {
               /* Using cursor P00VS3 */
               pr_default.execute(1, new Object[] {AV8CveFteMT});
               // Numbering is per source: with no rows the MAX query returns nothing and the
               // number stays 1; with a highest number of 7 it becomes 8.
               AV11SolModPago = 1;
               if ( (pr_default.getStatus(1) != 101) )
               {
                  AV11SolModPago = (int)(P00VS3_A40000GXC1[0]+1);
               }
               pr_default.close(1);
               // The request date is the server date of the DEFAULT data store.
               AV12Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
               /* Using cursor P00VS4 */
               pr_default.execute(2, new Object[] {AV8CveFteMT, AV11SolModPago, AV9SolicitudAvaluoId, "P", AV12Fecha, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, AV10ImpuestoPagado});
               /* Using cursor P00VS5 */
               pr_default.execute(3, new Object[] {AV11SolModPago, AV8CveFteMT, AV9SolicitudAvaluoId});
               // The insert and the link are committed together; once the link is stored, a later
               // run for the same appraisal request reads it as non-zero and does nothing.
               context.CommitDataStores("procedimientoverificacreacionsolmodpago");
            }
         }
         // Cursor 0 is closed on both paths, found or not.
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
      /// Buffers are one-element arrays; the first group follows the eight selected columns, the
      /// second holds the MAX, and the insert and update groups are empty.
      /// </summary>
      public override void initialize( )
      {
         AV12Fecha = DateTime.MinValue;
         P00VS2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00VS2_A532SolicitudAvaluoArea = new decimal[1] ;
         P00VS2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00VS2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00VS2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00VS2_A1344SolicitudAvaluoSolModPago = new int[1] ;
         P00VS2_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00VS2_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P00VS3_A40000GXC1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new procedimientoverificacreacionsolmodpago__default(),
            new Object[][] {
                new Object[] {
               P00VS2_A501SolicitudAvaluoEjercicioAvaluoActual, P00VS2_A532SolicitudAvaluoArea, P00VS2_A533SolicitudAvaluoTerrenoImporte, P00VS2_A534SolicitudAvaluoConstruccionImporte, P00VS2_A535SolicitudAvaluoCatastralImporte, P00VS2_A1344SolicitudAvaluoSolModPago, P00VS2_A284PredioUltimoEjericicioPagado, P00VS2_A650SolicitudAvaluoImpuestoPredialFisico
               }
               , new Object[] {
               P00VS3_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private int AV9SolicitudAvaluoId ;
      private decimal AV10ImpuestoPagado ;
      private int AV11SolModPago ;
      private DateTime AV12Fecha ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private int A1344SolicitudAvaluoSolModPago ;
      private short A284PredioUltimoEjericicioPagado ;
      private IDataStoreProvider pr_default ;
      private short[] P00VS2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private decimal[] P00VS2_A532SolicitudAvaluoArea ;
      private decimal[] P00VS2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00VS2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00VS2_A535SolicitudAvaluoCatastralImporte ;
      private int[] P00VS2_A1344SolicitudAvaluoSolModPago ;
      private short[] P00VS2_A284PredioUltimoEjericicioPagado ;
      private decimal[] P00VS2_A650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] P00VS3_A40000GXC1 ;
   }

}
