using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The subroutines of the procedure that the given pieces call and do not hold. S141 records
   /// the requirement documents of the merge request against the merged property (through
   /// S2818), as the sibling aplicasolicitudfusionpredios does. S195 gives the merged
   /// property the next folio of its source and writes it from the registration request of the
   /// merge (read in S152); S205 keeps its deed data; S226, S235, S248 and S279 write its
   /// boundaries, services, buildings and land uses, as aplicasolaltaprediosolicituddivisioncancun
   /// does for a division. Each write reports a duplicate key in Gx_err/Gx_emsg and goes on.
   /// </summary>
   public partial class aplicasolicitudfusionpredioscancun : GXProcedure
   {
      protected void S141( )
      {
         /* Using cursor P00SH17 */
         pr_default.execute(15, new Object[] {AV11CveFteMT, AV38SolicitudFusionPrediosId});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A1231RequisitosId = P00SH17_A1231RequisitosId[0];
            AV34RequisitosId = A1231RequisitosId;
            S2818 ();
            if ( returnInSub )
            {
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      protected void S195( )
      {
         /* The merged property takes the next folio of the source. */
         AV33PredioPrincipalFusionId = 0;
         /* Using cursor P00SH19 */
         pr_default.execute(16, new Object[] {AV11CveFteMT});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A40000GXC1 = P00SH19_A40000GXC1[0];
            AV33PredioPrincipalFusionId = A40000GXC1;
            pr_default.readNext(16);
         }
         pr_default.close(16);
         AV33PredioPrincipalFusionId = (long)(AV33PredioPrincipalFusionId+1);
         A259PredioId = AV33PredioPrincipalFusionId;
         A232PredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A276PredioStatus = "A";
         /* Using cursor P00SH20 */
         pr_default.execute(17, new Object[] {AV11CveFteMT, A259PredioId, AV54SolAltaPredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, AV106CveEjeMT, AV61SolAltaPredioSubtipoPais, AV62SolAltaPredioSubtipoEntidad, AV63SolAltaPredioSubtipoRegion, AV64SolaltaPredioSubtipoDistrito, AV65SolAltaPredioSubtipoMunicipio, AV66SolAltaPredioSubtipoLocalidad, AV67SolAltaPredioSubtipoColonia, AV68SolAltaPredioCodigoPostal, AV69SolAltaPredioCalle, AV70SolAltaPredioNumExt, AV71SolAltaPredioNumInt, AV55CvePersona, AV56RegimenPropiedadId, AV57TenenciaId, AV58CondicionFisicaId, AV59CatastroPoblacionId, AV72SolAltaPredioEntreCalle, AV73SolAltaPredioYCalle, AV79SolAltaPredioPropietarioAnterior, AV80SolAltaPredioDatosEscriturales, AV81SolAltaPredioDatosEscrituralesAnteriores, AV78SolAltaPredioNacionalidadPropietario, AV76SolAltaPredioPropietario, AV60SolAltaPredioCveCatastralAnterior, AV20Observaciones, AV77SolAltaPredioDireccionPropietario, AV74SolAltaPredioRegimenCondominio, AV75SolAltaPredioCondominio, AV129CategoriaPredioId, AV107SolAltaPredioTipoPredio, AV108PobSectorId, AV109PobSectorZonaId, AV111SolAltaPredioArea, AV112SolAltaPredioTerrenoImporte, AV113SolAltaPredioConstruccionImporte, AV114SolAltaPredioCatastralImporte, AV115SolAltaPredioImpuestoPredial, AV154SolAltaPredioValorTerrenoM2, AV130SolAltaPredioSumaMetrosConstruidos, AV125EstadoFisicoId, AV161UsoSueloId, AV179SolAltaPredioUbicacion, AV133SolAltaPredioAreaPrivativo, AV134SolAltaPredioAreaComun, AV132SolAltaPredioPorcentajeIndiviso, AV156SolAltaPredioNivel});
         pr_default.close(17);
         S_ReportWrite(17);
      }

      protected void S205( )
      {
         /* Using cursor P00SH21 */
         pr_default.execute(18, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId, AV85SolAltaPredioFechaEsc, AV86SolAltaPredioNotaria, AV181SolAltaPredioNotariaTxt, AV87SubtipoTipoDocumentoAltaPredioId, AV88SolAltaPredioNumDoc, AV89SolAltaPredioVolDoc, AV90SolAltaPredioTomoDoc, AV91SolAltaPredioLibroDoc, AV92SolAltaPredioFolioDoc, AV93SolAltaPredioNoBoleta, AV94SolAltaPredioFolioBol, AV95SolAltaPredioPartidaBol, AV96SolAltaPredioAFojasBol, AV97SolAltaPredioTomoBol, AV98SolAltaPredioSeccionBol, AV99SolAltaPredioActoBol, AV100SolAltaPredioLugarReg, AV101SolAltaPredioFechaReg, AV162SolAltaPredioFechaFolioEsc});
         pr_default.close(18);
         S_ReportWrite(18);
      }

      protected void S226( )
      {
         /* Using cursor P00SH22 */
         pr_default.execute(19, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId, AV136SolAltaPredioColindanciasId, AV138SolAltaPredioColindanciasMedidaMts, AV139SolAltaPredioColindanciasDescripcion, AV137SolAltaPredioColindanciasOrientacionGeografica});
         pr_default.close(19);
         S_ReportWrite(19);
      }

      protected void S235( )
      {
         /* Using cursor P00SH23 */
         pr_default.execute(20, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId, AV35ServiciosPrediosId});
         pr_default.close(20);
         S_ReportWrite(20);
      }

      protected void S248( )
      {
         /* Using cursor P00SH24 */
         pr_default.execute(21, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId, AV147SolAltaPredioConstruccionId, AV43TipoInmuebleId, AV12EstructuraEdoConservacionId, AV148SolAltaPredioConstruccionArea, AV149SolAltaPredioConstruccionEdadTotalInmueble, AV150SolAltaPredioConstruccionEdadTranscurrida, AV151SolAltaPredioConstruccionCoeficiente, AV152SolAltaPredioClaseConstruccion, AV153SolAltaPredioConstruccionValorCalculado});
         pr_default.close(21);
         S_ReportWrite(21);
      }

      protected void S279( )
      {
         /* Using cursor P00SH25 */
         pr_default.execute(22, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId, AV175SolAltaPredioUsoConId, AV168UsoSolAltaId, AV170SolAltaPredioUsoM2, AV173SolAltaPredioUsoValorTerreno, AV169SolAltaPredioUsoFactor, AV171SolAltaPredioUsoValor, AV172SolAltaPredioUsoCoef, AV177SolAltaPredioUsoDesc, AV176SolAltaPredioUsoRT, AV178SolAltaPredioUsoClase});
         pr_default.close(22);
         S_ReportWrite(22);
      }

      protected void S_ReportWrite( int cursor )
      {
         if ( (pr_default.getStatus(cursor) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

   }

}
