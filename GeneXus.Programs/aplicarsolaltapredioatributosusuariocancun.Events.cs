using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The entry of the procedure, which the given piece (S151) lacks: it takes the observations
   /// of the run and hands back the folios of the new properties. The requests to apply come,
   /// as in its sibling aplicarsolaltapredioatributosusuario, from the web session under
   /// "SDT Autorizar SolAltaPredio Atributo", where verificaautorizarsolaltadesdeatributosusuarios
   /// leaves the selected rows of the list. Each request becomes a property under the next folio
   /// of its source (S151 and the subroutines it calls), and the run is committed at the end.
   /// </summary>
   public partial class aplicarsolaltapredioatributosusuariocancun : GXProcedure
   {
      public aplicarsolaltapredioatributosusuariocancun( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public aplicarsolaltapredioatributosusuariocancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_Observaciones ,
                           out IGxCollection aP1_GuardaFolioPredios )
      {
         this.AV203Observaciones = aP0_Observaciones;
         this.AV204GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP1_GuardaFolioPredios=this.AV204GuardaFolioPredios;
      }

      public IGxCollection executeUdp( string aP0_Observaciones )
      {
         execute(aP0_Observaciones, out aP1_GuardaFolioPredios);
         return aP1_GuardaFolioPredios ;
      }

      public void executeSubmit( string aP0_Observaciones ,
                                 out IGxCollection aP1_GuardaFolioPredios )
      {
         aplicarsolaltapredioatributosusuariocancun objaplicarsolaltapredioatributosusuariocancun;
         objaplicarsolaltapredioatributosusuariocancun = new aplicarsolaltapredioatributosusuariocancun();
         objaplicarsolaltapredioatributosusuariocancun.AV203Observaciones = aP0_Observaciones;
         objaplicarsolaltapredioatributosusuariocancun.AV204GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         objaplicarsolaltapredioatributosusuariocancun.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objaplicarsolaltapredioatributosusuariocancun);
         aP1_GuardaFolioPredios=this.AV204GuardaFolioPredios;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((aplicarsolaltapredioatributosusuariocancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV197Context) ;
         GXt_char1 = AV197Context.gxTpr_Fuentedatos;
         GXt_int2 = AV197Context.gxTpr_Ejercicio;
         GXt_char3 = "ACTCONEGMX";
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV210ValTexPref, ref  AV211ValNumPref, ref  AV191ACTCONEGMX, ref  AV212ExistePref) ;
         AV197Context.gxTpr_Fuentedatos = GXt_char1;
         AV197Context.gxTpr_Ejercicio = GXt_int2;
         AV204GuardaFolioPredios.Clear();
         AV201FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV202AnioServer = (short)(DateTimeUtil.Year( AV201FechaActual));
         /* 'TRANSFORMA SDT' */
         AV206WWSolAltaPredioSDT.FromXml(AV208GuardarSDTAutorizarSolicitudAtributos.Get("SDT Autorizar SolAltaPredio Atributo"), "");
         AV209GXV1 = 1;
         while ( AV209GXV1 <= AV206WWSolAltaPredioSDT.Count )
         {
            AV207WWSolAltaPredioSDTLinea = ((SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem)AV206WWSolAltaPredioSDT.Item(AV209GXV1));
            AV26CveFteMT = AV207WWSolAltaPredioSDTLinea.gxTpr_Cveftemt;
            AV74SolAltaPredioId = AV207WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioid;
            S1122 ();
            AV199SolicitudAvaluoId = 0;
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* A request not found (or not authorized) writes nothing and gives no folio. */
            if ( AV199SolicitudAvaluoId != 0 )
            {
               S2786 ();
               AV205GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
               AV205GuardaFolioPrediosLinea.gxTpr_Foliopredio = AV198SiguienteFolio;
               AV204GuardaFolioPredios.Add(AV205GuardaFolioPrediosLinea, 0);
            }
            AV209GXV1 = (int)(AV209GXV1+1);
         }
         context.CommitDataStores("AplicarSolAltaPredioAtributosUsuarioCancun");
         cleanup();
      }

      /// <summary>
      /// The next folio of the source: one past the highest property id it has (1 for the first).
      /// </summary>
      protected void S1122( )
      {
         AV198SiguienteFolio = 0;
         /* Using cursor P00RL2 */
         pr_default.execute(0, new Object[] {AV26CveFteMT});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00RL2_A1CveFteMT[0];
            A259PredioId = P00RL2_A259PredioId[0];
            A40000GXC1 = P00RL2_A40000GXC1[0];
            AV198SiguienteFolio = A40000GXC1;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         AV198SiguienteFolio = (long)(AV198SiguienteFolio+1);
      }

      /// <summary>
      /// Writes the new property under the folio taken in S1122, with the data of the request and
      /// today's server date as its registration date.
      /// </summary>
      protected void S184( )
      {
         A259PredioId = AV198SiguienteFolio;
         A232PredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A276PredioStatus = "A";
         /* Using cursor P00RL16 */
         pr_default.execute(13, new Object[] {AV26CveFteMT, A259PredioId, AV67SolAltaPredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, AV202AnioServer, AV90SolAltaPredioSubtipoPais, AV87SolAltaPredioSubtipoEntidad, AV91SolAltaPredioSubtipoRegion, AV86SolaltaPredioSubtipoDistrito, AV89SolAltaPredioSubtipoMunicipio, AV88SolAltaPredioSubtipoLocalidad, AV85SolAltaPredioSubtipoColonia, AV53SolAltaPredioCodigoPostal, AV51SolAltaPredioCalle, AV79SolAltaPredioNumExt, AV80SolAltaPredioNumInt, AV27CvePersona, AV44RegimenPropiedadId, AV106TenenciaId, AV23CondicionFisicaId, AV12CatastroPoblacionId, AV72SolAltaPredioEntreCalle, AV100SolAltaPredioYCalle, AV83SolAltaPredioPropietarioAnterior, AV69SolAltaPredioDatosEscriturales, AV70SolAltaPredioDatosEscrituralesAnteriores, AV78SolAltaPredioNacionalidadPropietario, AV82SolAltaPredioPropietario, AV68SolAltaPredioCveCatastralAnterior, AV203Observaciones, AV71SolAltaPredioDireccionPropietario, AV84SolAltaPredioRegimenCondominio, AV58SolAltaPredioCondominio, AV13CategoriaPredioId, AV94SolAltaPredioTipoPredio, AV41PobSectorId, AV42PobSectorZonaId, AV49SolAltaPredioArea, AV93SolAltaPredioTerrenoImporte, AV65SolAltaPredioConstruccionImporte, AV52SolAltaPredioCatastralImporte, AV75SolAltaPredioImpuestoPredial, AV164SolAltaPredioValorTerrenoM2, AV158SolAltaPredioSumaMetrosConstruidos, AV29EstadoFisicoId, AV172UsoSueloId, AV189SolAltaPredioUbicacion, AV131SolAltaPredioAreaPrivativo, AV132SolAltaPredioAreaComun, AV130SolAltaPredioPorcentajeIndiviso, AV166SolAltaPredioNivel});
         pr_default.close(13);
         S_ReportWrite(13);
      }

      /// <summary>
      /// Opens the valuation request of the new property (status "E") with the next id of the
      /// source, carrying the request's area, amounts and coefficients.
      /// </summary>
      protected void S194( )
      {
         AV199SolicitudAvaluoId = 0;
         /* Using cursor P00RL3 */
         pr_default.execute(1, new Object[] {AV26CveFteMT});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A40001GXC2 = P00RL3_A40001GXC2[0];
            AV199SolicitudAvaluoId = A40001GXC2;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         AV199SolicitudAvaluoId = (int)(AV199SolicitudAvaluoId+1);
         /* Using cursor P00RL17 */
         pr_default.execute(14, new Object[] {AV26CveFteMT, AV199SolicitudAvaluoId, AV198SiguienteFolio, AV201FechaActual, "E", AV49SolAltaPredioArea, AV93SolAltaPredioTerrenoImporte, AV65SolAltaPredioConstruccionImporte, AV52SolAltaPredioCatastralImporte, AV95SolAltaPredioUbicacionComercial, AV25CveEjeMT, AV12CatastroPoblacionId, AV41PobSectorId, AV42PobSectorZonaId, AV22CoeficienteZonaId, AV20CoeficienteUbicacionId, AV15CoeficienteFrenteId, AV18CoeficienteSuperficieId, AV50SolAltaPredioCalculoAutomatico, AV94SolAltaPredioTipoPredio, AV29EstadoFisicoId, AV92SolAltaPredioTasaImpuestoPredial, AV48SolAltaPredioAplicaServicios, AV75SolAltaPredioImpuestoPredial, "S"});
         pr_default.close(14);
         S_ReportWrite(14);
      }

      /// <summary>
      /// Keeps the deed and registry data of the request (notary, document, ballot and registry
      /// entries) with the new property.
      /// </summary>
      protected void S204( )
      {
         /* Using cursor P00RL18 */
         pr_default.execute(15, new Object[] {AV26CveFteMT, AV198SiguienteFolio, AV112SolAltaPredioFechaEsc, AV113SolAltaPredioNotaria, AV190SolAltaPredioNotariaTxt, AV114SubtipoTipoDocumentoAltaPredioId, AV115SolAltaPredioNumDoc, AV116SolAltaPredioVolDoc, AV117SolAltaPredioTomoDoc, AV118SolAltaPredioLibroDoc, AV119SolAltaPredioFolioDoc, AV120SolAltaPredioNoBoleta, AV121SolAltaPredioFolioBol, AV122SolAltaPredioPartidaBol, AV123SolAltaPredioAFojasBol, AV124SolAltaPredioTomoBol, AV125SolAltaPredioSeccionBol, AV126SolAltaPredioActoBol, AV127SolAltaPredioLugarReg, AV128SolAltaPredioFechaReg, AV173SolAltaPredioFechaFolioEsc});
         pr_default.close(15);
         S_ReportWrite(15);
      }

      /// <summary>
      /// One boundary of the new property, under the request's own boundary id.
      /// </summary>
      protected void S215( )
      {
         /* Using cursor P00RL19 */
         pr_default.execute(16, new Object[] {AV26CveFteMT, AV198SiguienteFolio, AV55SolAltaPredioColindanciasId, AV56SolAltaPredioColindanciasMedidaMts, AV54SolAltaPredioColindanciasDescripcion, AV57SolAltaPredioColindanciasOrientacionGeografica});
         pr_default.close(16);
         S_ReportWrite(16);
      }

      /// <summary>
      /// One service of the new property; a service given twice reports a duplicate key.
      /// </summary>
      protected void S224( )
      {
         /* Using cursor P00RL20 */
         pr_default.execute(17, new Object[] {AV26CveFteMT, AV198SiguienteFolio, AV9ServiciosPrediosId});
         pr_default.close(17);
         S_ReportWrite(17);
      }

      /// <summary>
      /// One building of the new property, with the value calculated from its area, unit value
      /// and coefficients.
      /// </summary>
      protected void S237( )
      {
         /* Using cursor P00RL21 */
         pr_default.execute(18, new Object[] {AV26CveFteMT, AV198SiguienteFolio, AV64SolAltaPredioConstruccionId, AV107TipoInmuebleId, AV30EstructuraEdoConservacionId, AV59SolAltaPredioConstruccionArea, AV62SolAltaPredioConstruccionEdadTotalInmueble, AV63SolAltaPredioConstruccionEdadTranscurrida, AV60SolAltaPredioConstruccionCoeficiente, AV111SolAltaPredioClaseConstruccion, AV66SolAltaPredioConstruccionValorCalculado});
         pr_default.close(18);
         S_ReportWrite(18);
      }

      /// <summary>
      /// The same building under the valuation request opened in S194.
      /// </summary>
      protected void S247( )
      {
         /* Using cursor P00RL22 */
         pr_default.execute(19, new Object[] {AV26CveFteMT, AV199SolicitudAvaluoId, AV64SolAltaPredioConstruccionId, AV107TipoInmuebleId, AV30EstructuraEdoConservacionId, AV59SolAltaPredioConstruccionArea, AV62SolAltaPredioConstruccionEdadTotalInmueble, AV63SolAltaPredioConstruccionEdadTranscurrida, AV60SolAltaPredioConstruccionCoeficiente});
         pr_default.close(19);
         S_ReportWrite(19);
      }

      /// <summary>
      /// One land use of the new property: the group's number, its summed square metres and land
      /// value, and the factor, value, coefficient, description, RT and class of its first row.
      /// </summary>
      protected void S258( )
      {
         /* Using cursor P00RL23 */
         pr_default.execute(20, new Object[] {AV26CveFteMT, AV198SiguienteFolio, AV179SolAltaPredioUsoConId, AV180UsoSolAltaId, AV182SolAltaPredioUsoM2, AV185SolAltaPredioUsoValorTerreno, AV181SolAltaPredioUsoFactor, AV183SolAltaPredioUsoValor, AV184SolAltaPredioUsoCoef, AV186SolAltaPredioUsoDesc, AV187SolAltaPredioUsoRT, AV188SolAltaPredioUsoClase});
         pr_default.close(20);
         S_ReportWrite(20);
      }

      /// <summary>
      /// The same land use under the valuation request opened in S194.
      /// </summary>
      protected void S268( )
      {
         /* Using cursor P00RL24 */
         pr_default.execute(21, new Object[] {AV26CveFteMT, AV199SolicitudAvaluoId, AV179SolAltaPredioUsoConId, AV180UsoSolAltaId, AV182SolAltaPredioUsoM2, AV185SolAltaPredioUsoValorTerreno, AV181SolAltaPredioUsoFactor, AV183SolAltaPredioUsoValor, AV184SolAltaPredioUsoCoef, AV186SolAltaPredioUsoDesc, AV187SolAltaPredioUsoRT, AV188SolAltaPredioUsoClase});
         pr_default.close(21);
         S_ReportWrite(21);
      }

      /// <summary>
      /// Two log entries of the new property with consecutive ids after its last one: the
      /// registration (type "ALTA", dated as the request was filed) and the valuation request
      /// (type "AVALUO", today), both with the observations given to the procedure.
      /// </summary>
      protected void S2786( )
      {
         if ( AV198SiguienteFolio == 0 || AV199SolicitudAvaluoId == 0 )
         {
            return;
         }
         AV200SolicitudId = 0;
         /* Using cursor P00RL25 */
         pr_default.execute(22, new Object[] {AV26CveFteMT, AV198SiguienteFolio});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A40002GXC3 = P00RL25_A40002GXC3[0];
            AV200SolicitudId = A40002GXC3;
            pr_default.readNext(22);
         }
         pr_default.close(22);
         AV200SolicitudId = (long)(AV200SolicitudId+1);
         /* Using cursor P00RL26 */
         pr_default.execute(23, new Object[] {AV26CveFteMT, AV198SiguienteFolio, AV200SolicitudId, "ALTA", (long)(AV74SolAltaPredioId), "A", AV47SolAltaPredioAltaFecha, AV203Observaciones, AV197Context.gxTpr_Usercode, AV201FechaActual});
         pr_default.close(23);
         S_ReportWrite(23);
         AV200SolicitudId = (long)(AV200SolicitudId+1);
         pr_default.execute(23, new Object[] {AV26CveFteMT, AV198SiguienteFolio, AV200SolicitudId, "AVALUO", (long)(AV199SolicitudAvaluoId), "E", AV201FechaActual, AV203Observaciones, AV197Context.gxTpr_Usercode, AV201FechaActual});
         pr_default.close(23);
         S_ReportWrite(23);
      }

      /// <summary>
      /// A write that found its key taken (status 1) is reported in Gx_err and Gx_emsg; the run
      /// goes on, as in the sibling procedures.
      /// </summary>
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

   }

}
