/*
 * Writes one new property and every record that hangs from it, with one subroutine per table. Each
 * subroutine binds AV fields by position into a numbered cursor of pr_default, closes that cursor
 * at once and passes its number to S_ReportWrite. The property's rows are all keyed on
 * AV30SiguienteFolio. S143 must run before S196, S217 and S22386, because those three read the
 * valuation request id that S143 leaves in AV79SolicitudAvaluoId. Each write overwrites Gx_err and
 * Gx_emsg, so the pair only ever describes the latest write. initialize must run before any
 * subroutine, since it builds pr_default and its row buffers; cleanup ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the procedure that the other pieces call and do not hold: the data provider
   /// set-up, cleanup, and the subroutines that write the new property, its valuation request,
   /// its boundaries, services, buildings and land uses, and the two log entries. They follow the
   /// sibling aplicasolaltaprediosolicituddivision: the property takes the next folio, the
   /// valuation request the next id of its source, and each write reports a duplicate key in
   /// Gx_err/Gx_emsg without stopping the run.
   /// </summary>
   public partial class aplicasolaltaprediosolicituddivisioncancun : GXProcedure
   {
      /// <summary>
      /// Writes the new property under the folio taken in S1122, with the data of the request and
      /// today's server date as its registration date.
      /// </summary>
      protected void S133( )
      {
         // The folio in AV30SiguienteFolio becomes the property's key. It is copied into
         // A259PredioId because the insert below takes the A field in that position. The same
         // folio, read straight from AV30SiguienteFolio, also keys the deed, boundary, service,
         // building and land-use rows of S153 to S207 and the log rows of S22386. Those rows only
         // line up with this property if the folio is not changed between the calls.
         A259PredioId = AV30SiguienteFolio;
         // The registration date comes from DateTimeUtil.ServerDate for the "DEFAULT" data store,
         // the one pr_default writes through. It does not come from AV22FechaActual, which S143
         // and S22386 use for their own dates. A maintainer who wants every date of one run to
         // agree must change both sources together.
         A232PredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The new property always starts with the literal status "A", whatever status the request
         // row itself holds. This value is written on every call of S133.
         A276PredioStatus = "A";
         /* Using cursor P00SS14 */
         pr_default.execute(8, new Object[] {AV18CveFteMT, A259PredioId, AV49SolAltaPredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, AV9AnioServer, AV70SolAltaPredioSubtipoPais, AV67SolAltaPredioSubtipoEntidad, AV71SolAltaPredioSubtipoRegion, AV66SolaltaPredioSubtipoDistrito, AV69SolAltaPredioSubtipoMunicipio, AV68SolAltaPredioSubtipoLocalidad, AV65SolAltaPredioSubtipoColonia, AV37SolAltaPredioCodigoPostal, AV35SolAltaPredioCalle, AV59SolAltaPredioNumExt, AV60SolAltaPredioNumInt, AV19CvePersona, AV29RegimenPropiedadId, AV81TenenciaId, AV15CondicionFisicaId, AV10CatastroPoblacionId, AV54SolAltaPredioEntreCalle, AV78SolAltaPredioYCalle, AV63SolAltaPredioPropietarioAnterior, AV51SolAltaPredioDatosEscriturales, AV52SolAltaPredioDatosEscrituralesAnteriores, AV58SolAltaPredioNacionalidadPropietario, AV62SolAltaPredioPropietario, AV50SolAltaPredioCveCatastralAnterior, AV26Observaciones, AV53SolAltaPredioDireccionPropietario, AV64SolAltaPredioRegimenCondominio, AV42SolAltaPredioCondominio, AV85CategoriaPredioId, AV74SolAltaPredioTipoPredio, AV27PobSectorId, AV28PobSectorZonaId, AV33SolAltaPredioArea, AV73SolAltaPredioTerrenoImporte, AV48SolAltaPredioConstruccionImporte, AV36SolAltaPredioCatastralImporte, AV57SolAltaPredioImpuestoPredial, AV112SolAltaPredioValorTerrenoM2, AV111SolAltaPredioSumaMetrosConstruidos, AV20EstadoFisicoId, AV121UsoSueloId, AV138SolAltaPredioUbicacion, AV106SolAltaPredioAreaPrivativo, AV107SolAltaPredioAreaComun, AV115SolAltaPredioPorcentajeIndiviso, AV116SolAltaPredioNivel});
         // Cursor 8 takes over fifty values bound by position, so their order must follow the
         // cursor's definition in the default data class. Inserting a column means editing both
         // lists in step. The cursor is closed right after its single execute, which is why
         // CloseOpenCursors has nothing left to close.
         pr_default.close(8);
         // The outcome is read by cursor number after the close. A taken folio sets Gx_err to 1
         // and leaves the property unwritten, and nothing here stops the run. A caller that must
         // halt on that case has to test Gx_err right after S133 returns, before the next write
         // resets it.
         S_ReportWrite(8);
      }

      /// <summary>
      /// Opens the valuation request of the new property (status "E") with the next id of the
      /// source, carrying the request's area, amounts and coefficients.
      /// </summary>
      protected void S143( )
      {
         // Starting from 0 covers a source with no valuation requests yet. The loop below then
         // never assigns, and the new id comes out as 0 + 1 = 1.
         AV79SolicitudAvaluoId = 0;
         /* Using cursor P00SS15 */
         pr_default.execute(9, new Object[] {AV18CveFteMT});
         // The loop runs until the cursor's status is 101, calling readNext after each row. Every
         // row overwrites AV79SolicitudAvaluoId, so the value kept is the one from the last row
         // the cursor returns for source AV18CveFteMT.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // A row arrives in element 0 of the one-element buffer that initialize registered for
            // cursor 9. readNext refills that same element, so the value has to be copied out
            // before the next read.
            A40001GXC2 = P00SS15_A40001GXC2[0];
            AV79SolicitudAvaluoId = A40001GXC2;
            pr_default.readNext(9);
         }
         // Cursor 9 is closed before cursor 10 is executed, so only one cursor of this subroutine
         // is ever open at a time.
         pr_default.close(9);
         // The new id is the highest value read plus one; for example, 41 gives 42. The sum is int
         // arithmetic, so at int.MaxValue it wraps to int.MinValue in C#'s default unchecked
         // context, and the cast adds nothing for int operands.
         AV79SolicitudAvaluoId = (int)(AV79SolicitudAvaluoId+1);
         /* Using cursor P00SS16 */
         pr_default.execute(10, new Object[] {AV18CveFteMT, AV79SolicitudAvaluoId, AV30SiguienteFolio, AV22FechaActual, "E", AV33SolAltaPredioArea, AV73SolAltaPredioTerrenoImporte, AV48SolAltaPredioConstruccionImporte, AV36SolAltaPredioCatastralImporte, AV75SolAltaPredioUbicacionComercial, AV17CveEjeMT, AV10CatastroPoblacionId, AV27PobSectorId, AV28PobSectorZonaId, AV14CoeficienteZonaId, AV13CoeficienteUbicacionId, AV11CoeficienteFrenteId, AV12CoeficienteSuperficieId, AV34SolAltaPredioCalculoAutomatico, AV74SolAltaPredioTipoPredio, AV20EstadoFisicoId, AV72SolAltaPredioTasaImpuestoPredial, AV32SolAltaPredioAplicaServicios, AV57SolAltaPredioImpuestoPredial, "S"});
         // Cursor 10 is bound positionally like cursor 8. It carries AV30SiguienteFolio as the
         // property the request belongs to and AV22FechaActual as its date. The area and the land,
         // building and cadastral amounts are the same AV fields that S133 gives the property, so
         // both records start with equal figures.
         pr_default.close(10);
         // A duplicate id sets Gx_err to 1, but AV79SolicitudAvaluoId keeps the computed value
         // either way. S196, S217 and S22386 will still use that id for their rows and log entry.
         S_ReportWrite(10);
      }

      /// <summary>
      /// Keeps the deed and registry data of the request (notary, document, ballot and registry
      /// entries) with the new property.
      /// </summary>
      protected void S153( )
      {
         /* Using cursor P00SS17 */
         pr_default.execute(11, new Object[] {AV18CveFteMT, AV30SiguienteFolio, AV86SolAltaPredioFechaEsc, AV87SolAltaPredioNotaria, AV140SolAltaPredioNotariaTxt, AV88SubtipoTipoDocumentoAltaPredioId, AV89SolAltaPredioNumDoc, AV90SolAltaPredioVolDoc, AV91SolAltaPredioTomoDoc, AV92SolAltaPredioLibroDoc, AV93SolAltaPredioFolioDoc, AV94SolAltaPredioNoBoleta, AV95SolAltaPredioFolioBol, AV96SolAltaPredioPartidaBol, AV97SolAltaPredioAFojasBol, AV98SolAltaPredioTomoBol, AV99SolAltaPredioSeccionBol, AV100SolAltaPredioActoBol, AV101SolAltaPredioLugarReg, AV102SolAltaPredioFechaReg, AV122SolAltaPredioFechaFolioEsc});
         // The deed, ballot and registry values all come from AV fields, including the two dates
         // AV86SolAltaPredioFechaEsc and AV122SolAltaPredioFechaFolioEsc. Exactly one row is
         // written per call, keyed by source and folio.
         pr_default.close(11);
         // A second call for the same folio is reported as a duplicate key through Gx_err, and the
         // run continues.
         S_ReportWrite(11);
      }

      /// <summary>
      /// One boundary of the new property, under the request's own boundary id.
      /// </summary>
      protected void S164( )
      {
         /* Using cursor P00SS18 */
         pr_default.execute(12, new Object[] {AV18CveFteMT, AV30SiguienteFolio, AV39SolAltaPredioColindanciasId, AV40SolAltaPredioColindanciasMedidaMts, AV38SolAltaPredioColindanciasDescripcion, AV41SolAltaPredioColindanciasOrientacionGeografica});
         // Each call writes one boundary from AV39 to AV41 as they stand at that moment. Recording
         // several boundaries means refilling those fields and calling again. The request's own
         // boundary id AV39SolAltaPredioColindanciasId is reused as the key, so two calls with the
         // same id report a duplicate.
         pr_default.close(12);
         // Only this boundary's outcome survives in Gx_err. A loop that calls S164 repeatedly must
         // check Gx_err after each call if it needs to know which row failed.
         S_ReportWrite(12);
      }

      /// <summary>
      /// One service of the new property; a service given twice reports a duplicate key.
      /// </summary>
      protected void S173( )
      {
         /* Using cursor P00SS19 */
         pr_default.execute(13, new Object[] {AV18CveFteMT, AV30SiguienteFolio, AV8ServiciosPrediosId});
         // The row holds only the source, the folio and the service id. Its whole content is its
         // key, so a second call with an unchanged AV8ServiciosPrediosId is the duplicate case the
         // summary mentions.
         pr_default.close(13);
         // As with the other writes, a duplicate service leaves Gx_err at 1 until the next write
         // resets it.
         S_ReportWrite(13);
      }

      /// <summary>
      /// One building of the new property, with the value calculated from its area, unit value
      /// and coefficients.
      /// </summary>
      protected void S186( )
      {
         /* Using cursor P00SS20 */
         pr_default.execute(14, new Object[] {AV18CveFteMT, AV30SiguienteFolio, AV47SolAltaPredioConstruccionId, AV82TipoInmuebleId, AV21EstructuraEdoConservacionId, AV43SolAltaPredioConstruccionArea, AV45SolAltaPredioConstruccionEdadTotalInmueble, AV46SolAltaPredioConstruccionEdadTranscurrida, AV44SolAltaPredioConstruccionCoeficiente, AV109SolAltaPredioClaseConstruccion, AV110SolAltaPredioConstruccionValorCalculado});
         // This write carries the full building row. It is the only one of the two building writes
         // that stores AV109SolAltaPredioClaseConstruccion and
         // AV110SolAltaPredioConstruccionValorCalculado, so both fields must be filled before S186
         // for the property's copy to have them.
         pr_default.close(14);
         // The building id AV47SolAltaPredioConstruccionId is part of the key, so repeating it for
         // the same folio reports a duplicate.
         S_ReportWrite(14);
      }

      /// <summary>
      /// The same building under the valuation request opened in S143.
      /// </summary>
      protected void S196( )
      {
         /* Using cursor P00SS21 */
         pr_default.execute(15, new Object[] {AV18CveFteMT, AV79SolicitudAvaluoId, AV47SolAltaPredioConstruccionId, AV82TipoInmuebleId, AV21EstructuraEdoConservacionId, AV43SolAltaPredioConstruccionArea, AV45SolAltaPredioConstruccionEdadTotalInmueble, AV46SolAltaPredioConstruccionEdadTranscurrida, AV44SolAltaPredioConstruccionCoeficiente});
         // S196 reads the same AV43 to AV47, AV82 and AV21 fields as S186 without the class and
         // calculated value. The usual order is S186 then S196 with the fields unchanged in
         // between. The parent key is AV79SolicitudAvaluoId, which holds whatever S143 last left
         // there and is 0 before S143's first call.
         pr_default.close(15);
         // A failure here overwrites the Gx_err left by S186, so a caller that checks only after
         // S196 sees this write's outcome alone.
         S_ReportWrite(15);
      }

      /// <summary>
      /// One land use of the new property: the group's number, its summed square metres and land
      /// value, and the factor, value, coefficient, description, RT and class of its first row.
      /// </summary>
      protected void S207( )
      {
         /* Using cursor P00SS22 */
         pr_default.execute(16, new Object[] {AV18CveFteMT, AV30SiguienteFolio, AV128SolAltaPredioUsoConId, AV129UsoSolAltaId, AV131SolAltaPredioUsoM2, AV134SolAltaPredioUsoValorTerreno, AV130SolAltaPredioUsoFactor, AV132SolAltaPredioUsoValor, AV133SolAltaPredioUsoCoef, AV136SolAltaPredioUsoDesc, AV135SolAltaPredioUsoRT, AV137SolAltaPredioUsoClase});
         // All twelve values come from the AV128 to AV137 fields. The group key
         // AV128SolAltaPredioUsoConId and AV129UsoSolAltaId sit next to the folio, and a repeated
         // pair for the same folio reports a duplicate.
         pr_default.close(16);
         // The outcome belongs to this land-use row only; S217 will overwrite it with its own.
         S_ReportWrite(16);
      }

      /// <summary>
      /// The same land use under the valuation request opened in S143.
      /// </summary>
      protected void S217( )
      {
         /* Using cursor P00SS23 */
         pr_default.execute(17, new Object[] {AV18CveFteMT, AV79SolicitudAvaluoId, AV128SolAltaPredioUsoConId, AV129UsoSolAltaId, AV131SolAltaPredioUsoM2, AV134SolAltaPredioUsoValorTerreno, AV130SolAltaPredioUsoFactor, AV132SolAltaPredioUsoValor, AV133SolAltaPredioUsoCoef, AV136SolAltaPredioUsoDesc, AV135SolAltaPredioUsoRT, AV137SolAltaPredioUsoClase});
         // The value list matches S207 except for the parent. The valuation request id replaces
         // the folio, so the property and its valuation request get identical land-use rows when
         // both are called without changing the AV fields.
         pr_default.close(17);
         // This is the last write of a land use, so Gx_err after it describes only the copy under
         // the valuation request.
         S_ReportWrite(17);
      }

      /// <summary>
      /// Two log entries of the new property with consecutive ids after its last one: the
      /// registration (type "ALTA", dated as the request was filed) and the valuation request
      /// (type "AVALUO", today), both with the observations given to the procedure.
      /// </summary>
      protected void S22386( )
      {
         // A zero folio or a zero valuation request id means the property or its request was never
         // set up in this run, and the subroutine returns without writing either log row. It does
         // not look at Gx_err, so a failed insert with a nonzero id still gets its log entries.
         if ( AV30SiguienteFolio == 0 || AV79SolicitudAvaluoId == 0 )
         {
            return;
         }
         // Log ids are counted per property: the cursor takes the source and the folio. A property
         // with no log rows yet therefore starts the count from 0.
         AV80SolicitudId = 0;
         /* Using cursor P00SS24 */
         pr_default.execute(18, new Object[] {AV18CveFteMT, AV30SiguienteFolio});
         // Same pattern as in S143: rows are read until the status is 101, and the last row's
         // value is kept.
         while ( (pr_default.getStatus(18) != 101) )
         {
            // The value is copied out of element 0 of the buffer registered for cursor 18 before
            // readNext replaces it.
            A40002GXC3 = P00SS24_A40002GXC3[0];
            AV80SolicitudId = A40002GXC3;
            pr_default.readNext(18);
         }
         pr_default.close(18);
         // Worked example: if the property's last log id is 5, the registration entry gets 6 and
         // the valuation entry 7. With no rows, they get 1 and 2. The sum is long arithmetic, so
         // the cast changes nothing.
         AV80SolicitudId = (long)(AV80SolicitudId+1);
         /* Using cursor P00SS25 */
         pr_default.execute(19, new Object[] {AV18CveFteMT, AV30SiguienteFolio, AV80SolicitudId, "ALTA", (long)(AV56SolAltaPredioId), "A", AV31SolAltaPredioAltaFecha, AV26Observaciones, AV16Context.gxTpr_Usercode, AV22FechaActual});
         // This is the registration entry. Its reference is the request id AV56SolAltaPredioId
         // widened to long, its date is AV31SolAltaPredioAltaFecha, and the user code is read from
         // AV16Context. AV16Context exists only after initialize has created it.
         pr_default.close(19);
         // The outcome is recorded before cursor 19 is executed again, because the second write
         // replaces the status this call reads.
         S_ReportWrite(19);
         // The second id is always the first plus one, whether or not the first insert succeeded.
         AV80SolicitudId = (long)(AV80SolicitudId+1);
         // Cursor 19 is executed a second time for the valuation entry. Its reference is
         // AV79SolicitudAvaluoId widened to long, and both of its dates are AV22FechaActual.
         pr_default.execute(19, new Object[] {AV18CveFteMT, AV30SiguienteFolio, AV80SolicitudId, "AVALUO", (long)(AV79SolicitudAvaluoId), "E", AV22FechaActual, AV26Observaciones, AV16Context.gxTpr_Usercode, AV22FechaActual});
         pr_default.close(19);
         // This call decides what Gx_err and Gx_emsg hold when S22386 returns. A duplicate on the
         // registration entry is hidden if this entry succeeds.
         S_ReportWrite(19);
      }

      /// <summary>
      /// A write that found its key taken (status 1) is reported in Gx_err and Gx_emsg; the run
      /// goes on, as in the sibling procedures.
      /// </summary>
      protected void S_ReportWrite( int cursor )
      {
         // Only status 1 counts as a failure. Any other status clears the pair, so callers see the
         // state of the latest write and never an accumulated one.
         if ( (pr_default.getStatus(cursor) == 1) )
         {
            // Setting Gx_err on the shared context, rather than throwing, is what lets the
            // remaining subroutines run after a duplicate key.
            context.Gx_err = 1;
            // The message text is looked up by the key GXM_noupdate through context.GetMessage
            // instead of being written out here.
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Clearing the pair after a good write matters, because every write of the procedure
            // shares the same two values.
            context.Gx_err = 0;
            // An empty Gx_emsg goes together with Gx_err 0 and marks the latest write as stored.
            Gx_emsg = "";
         }
      }

      protected void cleanup( )
      {
         // Open cursors are handled first, before any connection is closed.
         CloseOpenCursors();
         // Connections are closed only when IsMain holds; otherwise they are left open when the
         // procedure ends.
         if ( IsMain )
         {
            context.CloseConnections();
         }

      }

      /// <summary>
      /// Nothing to do here: every execute in these subroutines is followed by a close of the same
      /// cursor number within the same subroutine.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any subroutine. It creates AV16Context, which S22386 reads, the
      /// one-element row buffers, and pr_default. Without pr_default, every execute above would
      /// fail with a null reference.
      /// </summary>
      public override void initialize( )
      {
         // AV16Context is built on the run's own context, and the user code for both log rows is
         // taken from it.
         AV16Context = new SdtK2BContext(context);
         Gx_emsg = "";
         // Each buffer holds a single element because a cursor delivers one row at a time. Strings
         // start as "", dates as DateTime.MinValue and flags as false, so no buffer holds null
         // before its first row arrives.
         P00SS2_A1CveFteMT = new string[] {""} ;
         // new long[1] and new int[1] start at 0 by the language's defaults, so they need no
         // initializer.
         P00SS2_A259PredioId = new long[1] ;
         P00SS2_A40000GXC1 = new long[1] ;
         // Buffers for cursor 1 (P00SS3), the request row. Most columns are followed by an
         // n-prefixed flag array that the data layer fills alongside the value.
         P00SS3_A697SolAltaPredioId = new int[1] ;
         P00SS3_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00SS3_A203CvePersona = new int[1] ;
         P00SS3_A149RegimenPropiedadId = new int[1] ;
         P00SS3_A152TenenciaId = new int[1] ;
         P00SS3_A165CondicionFisicaId = new int[1] ;
         P00SS3_A184CatastroPoblacionId = new int[1] ;
         P00SS3_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         P00SS3_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         P00SS3_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         P00SS3_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         P00SS3_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         P00SS3_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         P00SS3_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         P00SS3_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         P00SS3_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         P00SS3_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         P00SS3_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         P00SS3_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         P00SS3_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         P00SS3_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         P00SS3_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         P00SS3_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         P00SS3_A995SolAltaPredioCodigoPostal = new int[1] ;
         P00SS3_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         P00SS3_A733SolAltaPredioCalle = new string[] {""} ;
         P00SS3_A717SolAltaPredioNumExt = new string[] {""} ;
         P00SS3_n717SolAltaPredioNumExt = new bool[] {false} ;
         P00SS3_A718SolAltaPredioNumInt = new string[] {""} ;
         P00SS3_n718SolAltaPredioNumInt = new bool[] {false} ;
         P00SS3_A719SolAltaPredioEntreCalle = new string[] {""} ;
         P00SS3_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         P00SS3_A720SolAltaPredioYCalle = new string[] {""} ;
         P00SS3_n720SolAltaPredioYCalle = new bool[] {false} ;
         P00SS3_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         P00SS3_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         P00SS3_A722SolAltaPredioCondominio = new string[] {""} ;
         P00SS3_n722SolAltaPredioCondominio = new bool[] {false} ;
         P00SS3_A723SolAltaPredioPropietario = new string[] {""} ;
         P00SS3_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         P00SS3_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         P00SS3_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         P00SS3_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         P00SS3_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         P00SS3_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         P00SS3_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         P00SS3_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         P00SS3_A731SolAltaPredioObservaciones = new string[] {""} ;
         P00SS3_n731SolAltaPredioObservaciones = new bool[] {false} ;
         P00SS3_A1327CategoriaPredioId = new int[1] ;
         P00SS3_n1327CategoriaPredioId = new bool[] {false} ;
         P00SS3_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         P00SS3_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         P00SS3_A492PobSectorId = new string[] {""} ;
         P00SS3_n492PobSectorId = new bool[] {false} ;
         P00SS3_A498PobSectorZonaId = new string[] {""} ;
         P00SS3_n498PobSectorZonaId = new bool[] {false} ;
         P00SS3_A1071SolAltaPredioArea = new decimal[1] ;
         P00SS3_n1071SolAltaPredioArea = new bool[] {false} ;
         P00SS3_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         P00SS3_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         P00SS3_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         P00SS3_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         P00SS3_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         P00SS3_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         P00SS3_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         P00SS3_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         P00SS3_A409CoeficienteZonaId = new int[1] ;
         P00SS3_n409CoeficienteZonaId = new bool[] {false} ;
         P00SS3_A412CoeficienteUbicacionId = new int[1] ;
         P00SS3_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00SS3_A416CoeficienteFrenteId = new int[1] ;
         P00SS3_n416CoeficienteFrenteId = new bool[] {false} ;
         P00SS3_A419CoeficienteSuperficieId = new int[1] ;
         P00SS3_n419CoeficienteSuperficieId = new bool[] {false} ;
         P00SS3_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         P00SS3_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         P00SS3_A156EstadoFisicoId = new int[1] ;
         P00SS3_n156EstadoFisicoId = new bool[] {false} ;
         P00SS3_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         P00SS3_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         P00SS3_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         P00SS3_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         P00SS3_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         P00SS3_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         P00SS3_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         P00SS3_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
         P00SS3_A2289SolAltaPredioNotaria = new short[1] ;
         P00SS3_n2289SolAltaPredioNotaria = new bool[] {false} ;
         P00SS3_A3182SolAltaPredioNotariaTxt = new string[] {""} ;
         P00SS3_n3182SolAltaPredioNotariaTxt = new bool[] {false} ;
         P00SS3_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         P00SS3_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
         P00SS3_A2290SolAltaPredioNumDoc = new string[] {""} ;
         P00SS3_n2290SolAltaPredioNumDoc = new bool[] {false} ;
         P00SS3_A2291SolAltaPredioVolDoc = new string[] {""} ;
         P00SS3_n2291SolAltaPredioVolDoc = new bool[] {false} ;
         P00SS3_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         P00SS3_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
         P00SS3_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         P00SS3_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
         P00SS3_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         P00SS3_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
         P00SS3_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         P00SS3_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
         P00SS3_A2296SolAltaPredioFolioBol = new string[] {""} ;
         P00SS3_n2296SolAltaPredioFolioBol = new bool[] {false} ;
         P00SS3_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         P00SS3_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
         P00SS3_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         P00SS3_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
         P00SS3_A2299SolAltaPredioTomoBol = new string[] {""} ;
         P00SS3_n2299SolAltaPredioTomoBol = new bool[] {false} ;
         P00SS3_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         P00SS3_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
         P00SS3_A2301SolAltaPredioActoBol = new string[] {""} ;
         P00SS3_n2301SolAltaPredioActoBol = new bool[] {false} ;
         P00SS3_A2302SolAltaPredioLugarReg = new string[] {""} ;
         P00SS3_n2302SolAltaPredioLugarReg = new bool[] {false} ;
         P00SS3_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         P00SS3_n2303SolAltaPredioFechaReg = new bool[] {false} ;
         P00SS3_A2797SolAltaPredioColonia = new string[] {""} ;
         P00SS3_n2797SolAltaPredioColonia = new bool[] {false} ;
         P00SS3_A2805SolAltaPredioSeccionCUP = new string[] {""} ;
         P00SS3_n2805SolAltaPredioSeccionCUP = new bool[] {false} ;
         P00SS3_A2806SolAltaPredioManzanaCUP = new string[] {""} ;
         P00SS3_n2806SolAltaPredioManzanaCUP = new bool[] {false} ;
         P00SS3_A2880SolAltaPredioLoteCUP = new string[] {""} ;
         P00SS3_n2880SolAltaPredioLoteCUP = new bool[] {false} ;
         P00SS3_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         P00SS3_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         P00SS3_A2307SolAltaPredioAreaComun = new decimal[1] ;
         P00SS3_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         P00SS3_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         P00SS3_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
         P00SS3_A2913SolAltaPredioNivel = new short[1] ;
         P00SS3_n2913SolAltaPredioNivel = new bool[] {false} ;
         P00SS3_A2937SolAltaPredioCopropietarios = new string[] {""} ;
         P00SS3_n2937SolAltaPredioCopropietarios = new bool[] {false} ;
         P00SS3_A2938SolAltaPredioTodosServicios = new bool[] {false} ;
         P00SS3_n2938SolAltaPredioTodosServicios = new bool[] {false} ;
         P00SS3_A3006UsoSueloId = new int[1] ;
         P00SS3_n3006UsoSueloId = new bool[] {false} ;
         P00SS3_A3028SolAltaPredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         P00SS3_n3028SolAltaPredioFechaFolioEsc = new bool[] {false} ;
         P00SS3_A3029SolAltaPredioAreaMangle = new decimal[1] ;
         P00SS3_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         P00SS3_A3030SolAltaPredioTieneGolf = new string[] {""} ;
         P00SS3_n3030SolAltaPredioTieneGolf = new bool[] {false} ;
         P00SS3_A3031SolAltaPredioAreaGolfAlto = new decimal[1] ;
         P00SS3_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         P00SS3_A3032SolAltaPredioAreaGolfBajo = new decimal[1] ;
         P00SS3_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         P00SS3_A3106SolAltaPredioUbicacion = new string[] {""} ;
         P00SS3_n3106SolAltaPredioUbicacion = new bool[] {false} ;
         P00SS3_A3249SolAltaPredioTieneSascabera = new bool[] {false} ;
         P00SS3_n3249SolAltaPredioTieneSascabera = new bool[] {false} ;
         P00SS3_A3250SolAltaPredioAreaSasInu = new decimal[1] ;
         P00SS3_n3250SolAltaPredioAreaSasInu = new bool[] {false} ;
         P00SS3_A3253SolAltaPredioAreaSasAgo = new decimal[1] ;
         P00SS3_n3253SolAltaPredioAreaSasAgo = new bool[] {false} ;
         P00SS3_A3256SolAltaPredioAreaSasProd = new decimal[1] ;
         P00SS3_n3256SolAltaPredioAreaSasProd = new bool[] {false} ;
         P00SS3_A3259SolAltaPredioTerrProdAgricola = new decimal[1] ;
         P00SS3_n3259SolAltaPredioTerrProdAgricola = new bool[] {false} ;
         P00SS3_A715SolAltaPredioStatus = new string[] {""} ;
         P00SS3_A39CveEjeMT = new short[1] ;
         P00SS3_n39CveEjeMT = new bool[] {false} ;
         P00SS3_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00SS3_A1CveFteMT = new string[] {""} ;
         // Buffers for cursor 2 (P00SS5): one decimal column with its flag.
         P00SS5_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         P00SS5_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         // Buffers for cursor 3 (P00SS6): orientation, measure, description and id of a boundary,
         // matching the AV fields S164 writes.
         P00SS6_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         P00SS6_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         P00SS6_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         P00SS6_A699SolAltaPredioColindanciasId = new int[1] ;
         // The single-column buffer for cursor 4 (P00SS7) carries the service id, the only value
         // S173 writes besides the key.
         P00SS7_A634ServiciosPrediosId = new int[1] ;
         // Buffers for cursor 5 (P00SS8) carry building data, including A426TiposContruccionValor,
         // which has no flag array.
         P00SS8_A422TipoInmuebleId = new int[1] ;
         P00SS8_n422TipoInmuebleId = new bool[] {false} ;
         P00SS8_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00SS8_n432EstructuraEdoConservacionId = new bool[] {false} ;
         P00SS8_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         P00SS8_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         P00SS8_A1078SolAltaPredioConstruccionId = new int[1] ;
         P00SS8_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         P00SS8_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00SS8_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         P00SS8_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00SS8_A426TiposContruccionValor = new decimal[1] ;
         P00SS8_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         P00SS8_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         P00SS8_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         P00SS8_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         // Buffers for cursor 6 (P00SS9) hold one land-use row together with its source and
         // request ids.
         P00SS9_A3059UsoSolAltaId = new int[1] ;
         P00SS9_A3068SolAltaPredioUsoM2 = new decimal[1] ;
         P00SS9_n3068SolAltaPredioUsoM2 = new bool[] {false} ;
         P00SS9_A3071SolAltaPredioUsoValorTerreno = new decimal[1] ;
         P00SS9_n3071SolAltaPredioUsoValorTerreno = new bool[] {false} ;
         P00SS9_A3067SolAltaPredioUsoFactor = new decimal[1] ;
         P00SS9_n3067SolAltaPredioUsoFactor = new bool[] {false} ;
         P00SS9_A3069SolAltaPredioUsoValor = new decimal[1] ;
         P00SS9_n3069SolAltaPredioUsoValor = new bool[] {false} ;
         P00SS9_A3070SolAltaPredioUsoCoef = new decimal[1] ;
         P00SS9_n3070SolAltaPredioUsoCoef = new bool[] {false} ;
         P00SS9_A3099SolAltaPredioUsoDesc = new string[] {""} ;
         P00SS9_n3099SolAltaPredioUsoDesc = new bool[] {false} ;
         P00SS9_A3094SolAltaPredioUsoRT = new decimal[1] ;
         P00SS9_n3094SolAltaPredioUsoRT = new bool[] {false} ;
         P00SS9_A3095SolAltaPredioUsoClase = new string[] {""} ;
         P00SS9_n3095SolAltaPredioUsoClase = new bool[] {false} ;
         P00SS9_A3066SolAltaPredioUsoConId = new int[1] ;
         P00SS9_A1CveFteMT = new string[] {""} ;
         P00SS9_A697SolAltaPredioId = new int[1] ;
         // These are the buffers of the two id lookups used by S143 and S22386. They are int and
         // long so that they match AV79SolicitudAvaluoId and AV80SolicitudId.
         P00SS15_A40001GXC2 = new int[1] ;
         P00SS24_A40002GXC3 = new long[1] ;
         // The outer array is indexed by cursor number. Position 0 holds the P00SS2 buffers, 1
         // P00SS3, 2 P00SS5, 3 P00SS6, 4 P00SS7, 5 P00SS8, 6 P00SS9, 9 P00SS15 and 18 P00SS24.
         // Positions 7, 8, 10 to 17 and 19 are empty sets because those cursors return no columns.
         // Adding or removing a cursor means keeping this order, and buffers fill positionally
         // inside each set.
         pr_default = new DataStoreProvider(context, new aplicasolaltaprediosolicituddivisioncancun__default(),
            new Object[][] {
                new Object[] {
               P00SS2_A1CveFteMT, P00SS2_A259PredioId, P00SS2_A40000GXC1
               }
               ,                new Object[] {
               P00SS3_A697SolAltaPredioId, P00SS3_A714SolAltaPredioAltaFecha, P00SS3_A203CvePersona, P00SS3_A149RegimenPropiedadId, P00SS3_A152TenenciaId, P00SS3_A165CondicionFisicaId, P00SS3_A184CatastroPoblacionId, P00SS3_A734SolAltaPredioCveCatastralAnterior, P00SS3_n734SolAltaPredioCveCatastralAnterior, P00SS3_A703SolAltaPredioSubtipoPais, P00SS3_n703SolAltaPredioSubtipoPais, P00SS3_A704SolAltaPredioSubtipoEntidad, P00SS3_n704SolAltaPredioSubtipoEntidad, P00SS3_A705SolAltaPredioSubtipoRegion, P00SS3_n705SolAltaPredioSubtipoRegion, P00SS3_A706SolaltaPredioSubtipoDistrito, P00SS3_n706SolaltaPredioSubtipoDistrito, P00SS3_A707SolAltaPredioSubtipoMunicipio, P00SS3_n707SolAltaPredioSubtipoMunicipio, P00SS3_A708SolAltaPredioSubtipoLocalidad, P00SS3_n708SolAltaPredioSubtipoLocalidad, P00SS3_A709SolAltaPredioSubtipoColonia, P00SS3_n709SolAltaPredioSubtipoColonia, P00SS3_A995SolAltaPredioCodigoPostal, P00SS3_n995SolAltaPredioCodigoPostal, P00SS3_A733SolAltaPredioCalle, P00SS3_A717SolAltaPredioNumExt, P00SS3_n717SolAltaPredioNumExt, P00SS3_A718SolAltaPredioNumInt, P00SS3_n718SolAltaPredioNumInt, P00SS3_A719SolAltaPredioEntreCalle, P00SS3_n719SolAltaPredioEntreCalle, P00SS3_A720SolAltaPredioYCalle, P00SS3_n720SolAltaPredioYCalle, P00SS3_A721SolAltaPredioRegimenCondominio, P00SS3_n721SolAltaPredioRegimenCondominio, P00SS3_A722SolAltaPredioCondominio, P00SS3_n722SolAltaPredioCondominio, P00SS3_A723SolAltaPredioPropietario, P00SS3_A724SolAltaPredioDireccionPropietario, P00SS3_A725SolAltaPredioNacionalidadPropietario, P00SS3_A726SolAltaPredioPropietarioAnterior, P00SS3_n726SolAltaPredioPropietarioAnterior, P00SS3_A729SolAltaPredioDatosEscriturales, P00SS3_n729SolAltaPredioDatosEscriturales, P00SS3_A730SolAltaPredioDatosEscrituralesAnteriores, P00SS3_n730SolAltaPredioDatosEscrituralesAnteriores, P00SS3_A731SolAltaPredioObservaciones, P00SS3_n731SolAltaPredioObservaciones, P00SS3_A1327CategoriaPredioId, P00SS3_n1327CategoriaPredioId, P00SS3_A1070SolAltaPredioTipoPredio, P00SS3_n1070SolAltaPredioTipoPredio, P00SS3_A492PobSectorId, P00SS3_n492PobSectorId, P00SS3_A498PobSectorZonaId, P00SS3_n498PobSectorZonaId, P00SS3_A1071SolAltaPredioArea, P00SS3_n1071SolAltaPredioArea, P00SS3_A1072SolAltaPredioTerrenoImporte, P00SS3_n1072SolAltaPredioTerrenoImporte, P00SS3_A1073SolAltaPredioConstruccionImporte, P00SS3_n1073SolAltaPredioConstruccionImporte, P00SS3_A1074SolAltaPredioCatastralImporte, P00SS3_n1074SolAltaPredioCatastralImporte, P00SS3_A1084SolAltaPredioImpuestoPredial, P00SS3_n1084SolAltaPredioImpuestoPredial, P00SS3_A409CoeficienteZonaId, P00SS3_n409CoeficienteZonaId, P00SS3_A412CoeficienteUbicacionId, P00SS3_n412CoeficienteUbicacionId, P00SS3_A416CoeficienteFrenteId, P00SS3_n416CoeficienteFrenteId, P00SS3_A419CoeficienteSuperficieId, P00SS3_n419CoeficienteSuperficieId, P00SS3_A1075SolAltaPredioUbicacionComercial, P00SS3_n1075SolAltaPredioUbicacionComercial, P00SS3_A156EstadoFisicoId, P00SS3_n156EstadoFisicoId, P00SS3_A1076SolAltaPredioCalculoAutomatico, P00SS3_n1076SolAltaPredioCalculoAutomatico, P00SS3_A1108SolAltaPredioTasaImpuestoPredial, P00SS3_n1108SolAltaPredioTasaImpuestoPredial, P00SS3_A1109SolAltaPredioAplicaServicios, P00SS3_n1109SolAltaPredioAplicaServicios, P00SS3_A2288SolAltaPredioFechaEsc, P00SS3_n2288SolAltaPredioFechaEsc, P00SS3_A2289SolAltaPredioNotaria, P00SS3_n2289SolAltaPredioNotaria, P00SS3_A3182SolAltaPredioNotariaTxt, P00SS3_n3182SolAltaPredioNotariaTxt, P00SS3_A2285SubtipoTipoDocumentoAltaPredioId, P00SS3_n2285SubtipoTipoDocumentoAltaPredioId, P00SS3_A2290SolAltaPredioNumDoc, P00SS3_n2290SolAltaPredioNumDoc, P00SS3_A2291SolAltaPredioVolDoc, P00SS3_n2291SolAltaPredioVolDoc, P00SS3_A2292SolAltaPredioTomoDoc, P00SS3_n2292SolAltaPredioTomoDoc, P00SS3_A2293SolAltaPredioLibroDoc, P00SS3_n2293SolAltaPredioLibroDoc, P00SS3_A2294SolAltaPredioFolioDoc, P00SS3_n2294SolAltaPredioFolioDoc, P00SS3_A2295SolAltaPredioNoBoleta, P00SS3_n2295SolAltaPredioNoBoleta, P00SS3_A2296SolAltaPredioFolioBol, P00SS3_n2296SolAltaPredioFolioBol, P00SS3_A2297SolAltaPredioPartidaBol, P00SS3_n2297SolAltaPredioPartidaBol, P00SS3_A2298SolAltaPredioAFojasBol, P00SS3_n2298SolAltaPredioAFojasBol, P00SS3_A2299SolAltaPredioTomoBol, P00SS3_n2299SolAltaPredioTomoBol, P00SS3_A2300SolAltaPredioSeccionBol, P00SS3_n2300SolAltaPredioSeccionBol, P00SS3_A2301SolAltaPredioActoBol, P00SS3_n2301SolAltaPredioActoBol, P00SS3_A2302SolAltaPredioLugarReg, P00SS3_n2302SolAltaPredioLugarReg, P00SS3_A2303SolAltaPredioFechaReg, P00SS3_n2303SolAltaPredioFechaReg, P00SS3_A2797SolAltaPredioColonia, P00SS3_n2797SolAltaPredioColonia, P00SS3_A2805SolAltaPredioSeccionCUP, P00SS3_n2805SolAltaPredioSeccionCUP, P00SS3_A2806SolAltaPredioManzanaCUP, P00SS3_n2806SolAltaPredioManzanaCUP, P00SS3_A2880SolAltaPredioLoteCUP, P00SS3_n2880SolAltaPredioLoteCUP, P00SS3_A2306SolAltaPredioAreaPrivativo, P00SS3_n2306SolAltaPredioAreaPrivativo, P00SS3_A2307SolAltaPredioAreaComun, P00SS3_n2307SolAltaPredioAreaComun, P00SS3_A2305SolAltaPredioPorcentajeIndiviso, P00SS3_n2305SolAltaPredioPorcentajeIndiviso, P00SS3_A2913SolAltaPredioNivel, P00SS3_n2913SolAltaPredioNivel, P00SS3_A2937SolAltaPredioCopropietarios, P00SS3_n2937SolAltaPredioCopropietarios, P00SS3_A2938SolAltaPredioTodosServicios, P00SS3_n2938SolAltaPredioTodosServicios, P00SS3_A3006UsoSueloId, P00SS3_n3006UsoSueloId, P00SS3_A3028SolAltaPredioFechaFolioEsc, P00SS3_n3028SolAltaPredioFechaFolioEsc, P00SS3_A3029SolAltaPredioAreaMangle, P00SS3_n3029SolAltaPredioAreaMangle, P00SS3_A3030SolAltaPredioTieneGolf, P00SS3_n3030SolAltaPredioTieneGolf, P00SS3_A3031SolAltaPredioAreaGolfAlto, P00SS3_n3031SolAltaPredioAreaGolfAlto, P00SS3_A3032SolAltaPredioAreaGolfBajo, P00SS3_n3032SolAltaPredioAreaGolfBajo, P00SS3_A3106SolAltaPredioUbicacion, P00SS3_n3106SolAltaPredioUbicacion, P00SS3_A3249SolAltaPredioTieneSascabera, P00SS3_n3249SolAltaPredioTieneSascabera, P00SS3_A3250SolAltaPredioAreaSasInu, P00SS3_n3250SolAltaPredioAreaSasInu, P00SS3_A3253SolAltaPredioAreaSasAgo, P00SS3_n3253SolAltaPredioAreaSasAgo, P00SS3_A3256SolAltaPredioAreaSasProd, P00SS3_n3256SolAltaPredioAreaSasProd, P00SS3_A3259SolAltaPredioTerrProdAgricola, P00SS3_n3259SolAltaPredioTerrProdAgricola, P00SS3_A715SolAltaPredioStatus, P00SS3_A39CveEjeMT, P00SS3_n39CveEjeMT, P00SS3_A698SolAltaPredioCveCatastral, P00SS3_A1CveFteMT
               }
               ,                new Object[] {
               P00SS5_A1100SolAltaPredioSumaMetrosConstruidos, P00SS5_n1100SolAltaPredioSumaMetrosConstruidos
               }
               ,                new Object[] {
               P00SS6_A700SolAltaPredioColindanciasOrientacionGeografica, P00SS6_A701SolAltaPredioColindanciasMedidaMts, P00SS6_A702SolAltaPredioColindanciasDescripcion, P00SS6_A699SolAltaPredioColindanciasId
               }
               ,                new Object[] {
               P00SS7_A634ServiciosPrediosId
               }
               ,                new Object[] {
               P00SS8_A422TipoInmuebleId, P00SS8_n422TipoInmuebleId, P00SS8_A432EstructuraEdoConservacionId, P00SS8_n432EstructuraEdoConservacionId, P00SS8_A2310SolAltaPredioClaseConstruccion, P00SS8_n2310SolAltaPredioClaseConstruccion, P00SS8_A1078SolAltaPredioConstruccionId, P00SS8_A1081SolAltaPredioConstruccionEdadTotalInmueble, P00SS8_n1081SolAltaPredioConstruccionEdadTotalInmueble, P00SS8_A1082SolAltaPredioConstruccionEdadTranscurrida, P00SS8_n1082SolAltaPredioConstruccionEdadTranscurrida, P00SS8_A426TiposContruccionValor, P00SS8_A1083SolAltaPredioConstruccionCoeficiente, P00SS8_n1083SolAltaPredioConstruccionCoeficiente, P00SS8_A1079SolAltaPredioConstruccionArea, P00SS8_n1079SolAltaPredioConstruccionArea
               }
               ,                new Object[] {
               P00SS9_A3059UsoSolAltaId, P00SS9_A3068SolAltaPredioUsoM2, P00SS9_n3068SolAltaPredioUsoM2, P00SS9_A3071SolAltaPredioUsoValorTerreno, P00SS9_n3071SolAltaPredioUsoValorTerreno, P00SS9_A3067SolAltaPredioUsoFactor, P00SS9_n3067SolAltaPredioUsoFactor, P00SS9_A3069SolAltaPredioUsoValor, P00SS9_n3069SolAltaPredioUsoValor, P00SS9_A3070SolAltaPredioUsoCoef, P00SS9_n3070SolAltaPredioUsoCoef, P00SS9_A3099SolAltaPredioUsoDesc, P00SS9_n3099SolAltaPredioUsoDesc, P00SS9_A3094SolAltaPredioUsoRT, P00SS9_n3094SolAltaPredioUsoRT, P00SS9_A3095SolAltaPredioUsoClase, P00SS9_n3095SolAltaPredioUsoClase, P00SS9_A3066SolAltaPredioUsoConId, P00SS9_A1CveFteMT, P00SS9_A697SolAltaPredioId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SS15_A40001GXC2
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SS24_A40002GXC3
               }
               ,                new Object[] {
               
               }
            }
         );
      }

      /// <summary>
      /// This is the id of the valuation request, set by S143 and read by S196, S217 and S22386. It
      /// is 0 until S143 has run, and that is the value S22386 tests for.
      /// </summary>
      private int AV79SolicitudAvaluoId ;
      /// <summary>
      /// Holds the value of the current P00SS15 row, copied into AV79SolicitudAvaluoId on each
      /// pass.
      /// </summary>
      private int A40001GXC2 ;
      /// <summary>
      /// The log id is long to match the key of the log rows, and S22386 advances it twice per
      /// call.
      /// </summary>
      private long AV80SolicitudId ;
      /// <summary>
      /// Holds the value of the current P00SS24 row, copied into AV80SolicitudId on each pass.
      /// </summary>
      private long A40002GXC3 ;
      /// <summary>
      /// S133 sets the registration date from the server just before it writes the property.
      /// </summary>
      private DateTime A232PredioAltaFecha ;
      /// <summary>
      /// S133 sets the status of the new property to "A".
      /// </summary>
      private string A276PredioStatus ;
      /// <summary>
      /// These one-element row buffers are registered at positions 9 and 18 of pr_default.
      /// </summary>
      private int[] P00SS15_A40001GXC2 ;
      private long[] P00SS24_A40002GXC3 ;
      /// <summary>
      /// A-prefixed fields are named after the columns they carry. Many of them are paired with an
      /// n-prefixed flag of the same number further down.
      /// </summary>
      private string A1070SolAltaPredioTipoPredio ;
      private decimal A1071SolAltaPredioArea ;
      private decimal A1072SolAltaPredioTerrenoImporte ;
      private decimal A1073SolAltaPredioConstruccionImporte ;
      private decimal A1074SolAltaPredioCatastralImporte ;
      private string A1075SolAltaPredioUbicacionComercial ;
      private string A1076SolAltaPredioCalculoAutomatico ;
      private int A1078SolAltaPredioConstruccionId ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      private decimal A1084SolAltaPredioImpuestoPredial ;
      private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal A1106SolAltaPredioConstruccionCoeficienteEdad ;
      private decimal A1107SolAltaPredioConstruccionValorCalculado ;
      private decimal A1108SolAltaPredioTasaImpuestoPredial ;
      private string A1109SolAltaPredioAplicaServicios ;
      private int A1327CategoriaPredioId ;
      private int A149RegimenPropiedadId ;
      private int A152TenenciaId ;
      private int A156EstadoFisicoId ;
      private int A165CondicionFisicaId ;
      private int A184CatastroPoblacionId ;
      private int A203CvePersona ;
      private int A2285SubtipoTipoDocumentoAltaPredioId ;
      private DateTime A2288SolAltaPredioFechaEsc ;
      private short A2289SolAltaPredioNotaria ;
      private string A2290SolAltaPredioNumDoc ;
      private string A2291SolAltaPredioVolDoc ;
      private string A2292SolAltaPredioTomoDoc ;
      private string A2293SolAltaPredioLibroDoc ;
      private string A2294SolAltaPredioFolioDoc ;
      private string A2295SolAltaPredioNoBoleta ;
      private string A2296SolAltaPredioFolioBol ;
      private string A2297SolAltaPredioPartidaBol ;
      private string A2298SolAltaPredioAFojasBol ;
      private string A2299SolAltaPredioTomoBol ;
      private string A2300SolAltaPredioSeccionBol ;
      private string A2301SolAltaPredioActoBol ;
      private string A2302SolAltaPredioLugarReg ;
      private DateTime A2303SolAltaPredioFechaReg ;
      private decimal A2305SolAltaPredioPorcentajeIndiviso ;
      private decimal A2306SolAltaPredioAreaPrivativo ;
      private decimal A2307SolAltaPredioAreaComun ;
      private string A2310SolAltaPredioClaseConstruccion ;
      private string A2797SolAltaPredioColonia ;
      private string A2805SolAltaPredioSeccionCUP ;
      private string A2806SolAltaPredioManzanaCUP ;
      private decimal A2878SolAltaPredioValorTerrenoM2 ;
      private string A2880SolAltaPredioLoteCUP ;
      private short A2913SolAltaPredioNivel ;
      private string A2937SolAltaPredioCopropietarios ;
      private bool A2938SolAltaPredioTodosServicios ;
      private int A3006UsoSueloId ;
      private DateTime A3028SolAltaPredioFechaFolioEsc ;
      private decimal A3029SolAltaPredioAreaMangle ;
      private string A3030SolAltaPredioTieneGolf ;
      private decimal A3031SolAltaPredioAreaGolfAlto ;
      private decimal A3032SolAltaPredioAreaGolfBajo ;
      private int A3059UsoSolAltaId ;
      private int A3066SolAltaPredioUsoConId ;
      private decimal A3067SolAltaPredioUsoFactor ;
      private decimal A3068SolAltaPredioUsoM2 ;
      private decimal A3069SolAltaPredioUsoValor ;
      private decimal A3070SolAltaPredioUsoCoef ;
      private decimal A3071SolAltaPredioUsoValorTerreno ;
      private decimal A3094SolAltaPredioUsoRT ;
      private string A3095SolAltaPredioUsoClase ;
      private string A3099SolAltaPredioUsoDesc ;
      private string A3106SolAltaPredioUbicacion ;
      private string A3182SolAltaPredioNotariaTxt ;
      private bool A3249SolAltaPredioTieneSascabera ;
      private decimal A3250SolAltaPredioAreaSasInu ;
      private decimal A3253SolAltaPredioAreaSasAgo ;
      private decimal A3256SolAltaPredioAreaSasProd ;
      private decimal A3259SolAltaPredioTerrProdAgricola ;
      private short A39CveEjeMT ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A422TipoInmuebleId ;
      private decimal A426TiposContruccionValor ;
      private string A432EstructuraEdoConservacionId ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private int A634ServiciosPrediosId ;
      private int A697SolAltaPredioId ;
      private string A698SolAltaPredioCveCatastral ;
      private int A699SolAltaPredioColindanciasId ;
      private string A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal A701SolAltaPredioColindanciasMedidaMts ;
      private string A702SolAltaPredioColindanciasDescripcion ;
      private string A703SolAltaPredioSubtipoPais ;
      private string A704SolAltaPredioSubtipoEntidad ;
      private string A705SolAltaPredioSubtipoRegion ;
      private string A706SolaltaPredioSubtipoDistrito ;
      private string A707SolAltaPredioSubtipoMunicipio ;
      private string A708SolAltaPredioSubtipoLocalidad ;
      private string A709SolAltaPredioSubtipoColonia ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private string A715SolAltaPredioStatus ;
      private string A717SolAltaPredioNumExt ;
      private string A718SolAltaPredioNumInt ;
      private string A719SolAltaPredioEntreCalle ;
      private string A720SolAltaPredioYCalle ;
      private string A721SolAltaPredioRegimenCondominio ;
      private string A722SolAltaPredioCondominio ;
      private string A723SolAltaPredioPropietario ;
      private string A724SolAltaPredioDireccionPropietario ;
      private string A725SolAltaPredioNacionalidadPropietario ;
      private string A726SolAltaPredioPropietarioAnterior ;
      private string A729SolAltaPredioDatosEscriturales ;
      private string A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string A731SolAltaPredioObservaciones ;
      private string A733SolAltaPredioCalle ;
      private string A734SolAltaPredioCveCatastralAnterior ;
      private int A995SolAltaPredioCodigoPostal ;
      /// <summary>
      /// AV-prefixed fields are the working values that the write subroutines pass straight to
      /// their cursors. Each must hold its value before the subroutine that reads it is called.
      /// </summary>
      private string AV100SolAltaPredioActoBol ;
      private string AV101SolAltaPredioLugarReg ;
      private DateTime AV102SolAltaPredioFechaReg ;
      private string AV103SolAltaPredioColonia ;
      private string AV104SolAltaPredioSeccionCUP ;
      private string AV105SolAltaPredioManzanaCUP ;
      /// <summary>
      /// AV106 and AV107 are private and common area, which only S133 writes.
      /// </summary>
      private decimal AV106SolAltaPredioAreaPrivativo ;
      private decimal AV107SolAltaPredioAreaComun ;
      private string AV109SolAltaPredioClaseConstruccion ;
      private int AV10CatastroPoblacionId ;
      /// <summary>
      /// This is the calculated building value written by S186; S196 leaves it out.
      /// </summary>
      private decimal AV110SolAltaPredioConstruccionValorCalculado ;
      /// <summary>
      /// S133 reads AV111 and AV112 for the property row.
      /// </summary>
      private decimal AV111SolAltaPredioSumaMetrosConstruidos ;
      private decimal AV112SolAltaPredioValorTerrenoM2 ;
      private string AV114SolAltaPredioLoteCUP ;
      /// <summary>
      /// S133 reads AV115 and AV116 for the property row.
      /// </summary>
      private decimal AV115SolAltaPredioPorcentajeIndiviso ;
      private short AV116SolAltaPredioNivel ;
      private string AV117SolAltaPredioCopropietarios ;
      private bool AV118SolAltaPredioTodosServicios ;
      private string AV119UBIPRE ;
      private int AV11CoeficienteFrenteId ;
      private string AV120CVECATAS ;
      private int AV121UsoSueloId ;
      /// <summary>
      /// This date is written by S153 along with the rest of the deed data.
      /// </summary>
      private DateTime AV122SolAltaPredioFechaFolioEsc ;
      private decimal AV123SolAltaPredioAreaMangle ;
      private string AV124SolAltaPredioTieneGolf ;
      private decimal AV125SolAltaPredioAreaGolfAlto ;
      private decimal AV126SolAltaPredioAreaGolfBajo ;
      /// <summary>
      /// The AV128 to AV137 fields form one land use, written unchanged by both S207 and S217.
      /// </summary>
      private int AV128SolAltaPredioUsoConId ;
      private int AV129UsoSolAltaId ;
      private int AV12CoeficienteSuperficieId ;
      private decimal AV130SolAltaPredioUsoFactor ;
      private decimal AV131SolAltaPredioUsoM2 ;
      private decimal AV132SolAltaPredioUsoValor ;
      private decimal AV133SolAltaPredioUsoCoef ;
      private decimal AV134SolAltaPredioUsoValorTerreno ;
      private decimal AV135SolAltaPredioUsoRT ;
      private string AV136SolAltaPredioUsoDesc ;
      private string AV137SolAltaPredioUsoClase ;
      /// <summary>
      /// S133 reads this location value for the property row.
      /// </summary>
      private string AV138SolAltaPredioUbicacion ;
      private int AV139I ;
      private int AV13CoeficienteUbicacionId ;
      /// <summary>
      /// S153 reads this notary text alongside AV87SolAltaPredioNotaria.
      /// </summary>
      private string AV140SolAltaPredioNotariaTxt ;
      private bool AV145SolAltaPredioTieneSascabera ;
      private decimal AV146SolAltaPredioAreaSasInu ;
      private decimal AV147SolAltaPredioAreaSasAgo ;
      private decimal AV148SolAltaPredioAreaSasProd ;
      private decimal AV149SolAltaPredioTerrProdAgricola ;
      private int AV14CoeficienteZonaId ;
      private int AV15CondicionFisicaId ;
      /// <summary>
      /// This short value is passed only to the valuation request write in S143.
      /// </summary>
      private short AV17CveEjeMT ;
      private int AV19CvePersona ;
      private int AV20EstadoFisicoId ;
      private string AV21EstructuraEdoConservacionId ;
      private string AV27PobSectorId ;
      private string AV28PobSectorZonaId ;
      private int AV29RegimenPropiedadId ;
      /// <summary>
      /// This date is used by the registration log entry in S22386, while the valuation entry uses
      /// AV22FechaActual.
      /// </summary>
      private DateTime AV31SolAltaPredioAltaFecha ;
      private string AV32SolAltaPredioAplicaServicios ;
      /// <summary>
      /// The area is shared by S133 and S143, so the property and its valuation request get the
      /// same figure.
      /// </summary>
      private decimal AV33SolAltaPredioArea ;
      private string AV34SolAltaPredioCalculoAutomatico ;
      private string AV35SolAltaPredioCalle ;
      private decimal AV36SolAltaPredioCatastralImporte ;
      private int AV37SolAltaPredioCodigoPostal ;
      /// <summary>
      /// AV38 to AV41 describe the one boundary that S164 writes per call.
      /// </summary>
      private string AV38SolAltaPredioColindanciasDescripcion ;
      private int AV39SolAltaPredioColindanciasId ;
      private decimal AV40SolAltaPredioColindanciasMedidaMts ;
      private string AV41SolAltaPredioColindanciasOrientacionGeografica ;
      private string AV42SolAltaPredioCondominio ;
      /// <summary>
      /// AV43 to AV47 describe one building, read identically by S186 and S196.
      /// </summary>
      private decimal AV43SolAltaPredioConstruccionArea ;
      private decimal AV44SolAltaPredioConstruccionCoeficiente ;
      private short AV45SolAltaPredioConstruccionEdadTotalInmueble ;
      private short AV46SolAltaPredioConstruccionEdadTranscurrida ;
      private int AV47SolAltaPredioConstruccionId ;
      private decimal AV48SolAltaPredioConstruccionImporte ;
      private string AV50SolAltaPredioCveCatastralAnterior ;
      private string AV51SolAltaPredioDatosEscriturales ;
      private string AV52SolAltaPredioDatosEscrituralesAnteriores ;
      private string AV53SolAltaPredioDireccionPropietario ;
      private string AV54SolAltaPredioEntreCalle ;
      private decimal AV57SolAltaPredioImpuestoPredial ;
      private string AV58SolAltaPredioNacionalidadPropietario ;
      private string AV59SolAltaPredioNumExt ;
      private string AV60SolAltaPredioNumInt ;
      private string AV61SolAltaPredioObservaciones ;
      private string AV62SolAltaPredioPropietario ;
      private string AV63SolAltaPredioPropietarioAnterior ;
      private string AV64SolAltaPredioRegimenCondominio ;
      private string AV65SolAltaPredioSubtipoColonia ;
      private string AV66SolaltaPredioSubtipoDistrito ;
      private string AV67SolAltaPredioSubtipoEntidad ;
      private string AV68SolAltaPredioSubtipoLocalidad ;
      private string AV69SolAltaPredioSubtipoMunicipio ;
      private string AV70SolAltaPredioSubtipoPais ;
      private string AV71SolAltaPredioSubtipoRegion ;
      /// <summary>
      /// The tax rate is passed only to the valuation request in S143.
      /// </summary>
      private decimal AV72SolAltaPredioTasaImpuestoPredial ;
      private decimal AV73SolAltaPredioTerrenoImporte ;
      private string AV74SolAltaPredioTipoPredio ;
      private string AV75SolAltaPredioUbicacionComercial ;
      private string AV78SolAltaPredioYCalle ;
      /// <summary>
      /// AV81, AV82 and AV85 feed S133, S186 and S196 as the tenure, building type and category
      /// ids.
      /// </summary>
      private int AV81TenenciaId ;
      private int AV82TipoInmuebleId ;
      private int AV85CategoriaPredioId ;
      /// <summary>
      /// AV86 to AV102 carry the deed and registry data that S153 writes.
      /// </summary>
      private DateTime AV86SolAltaPredioFechaEsc ;
      private short AV87SolAltaPredioNotaria ;
      private int AV88SubtipoTipoDocumentoAltaPredioId ;
      private string AV89SolAltaPredioNumDoc ;
      /// <summary>
      /// This is the service id written by S173, and its value must change between calls for the
      /// same folio.
      /// </summary>
      private int AV8ServiciosPrediosId ;
      private string AV90SolAltaPredioVolDoc ;
      private string AV91SolAltaPredioTomoDoc ;
      private string AV92SolAltaPredioLibroDoc ;
      private string AV93SolAltaPredioFolioDoc ;
      private string AV94SolAltaPredioNoBoleta ;
      private string AV95SolAltaPredioFolioBol ;
      private string AV96SolAltaPredioPartidaBol ;
      private string AV97SolAltaPredioAFojasBol ;
      private string AV98SolAltaPredioTomoBol ;
      private string AV99SolAltaPredioSeccionBol ;
      private bool BRKSS7 ;
      private decimal GXt_decimal4 ;
      /// <summary>
      /// Holds the message of the latest write, set by S_ReportWrite: empty after a good write, the
      /// GXM_noupdate text after a duplicate key.
      /// </summary>
      private string Gx_emsg ;
      /// <summary>
      /// These are the result buffers of cursor 1. Their declaration order here does not matter;
      /// the order in initialize decides which column fills which array.
      /// </summary>
      private string[] P00SS3_A1070SolAltaPredioTipoPredio ;
      private decimal[] P00SS3_A1071SolAltaPredioArea ;
      private decimal[] P00SS3_A1072SolAltaPredioTerrenoImporte ;
      private decimal[] P00SS3_A1073SolAltaPredioConstruccionImporte ;
      private decimal[] P00SS3_A1074SolAltaPredioCatastralImporte ;
      private string[] P00SS3_A1075SolAltaPredioUbicacionComercial ;
      private string[] P00SS3_A1076SolAltaPredioCalculoAutomatico ;
      private decimal[] P00SS3_A1084SolAltaPredioImpuestoPredial ;
      private decimal[] P00SS3_A1108SolAltaPredioTasaImpuestoPredial ;
      private string[] P00SS3_A1109SolAltaPredioAplicaServicios ;
      private int[] P00SS3_A1327CategoriaPredioId ;
      private int[] P00SS3_A149RegimenPropiedadId ;
      private int[] P00SS3_A152TenenciaId ;
      private int[] P00SS3_A156EstadoFisicoId ;
      private int[] P00SS3_A165CondicionFisicaId ;
      private int[] P00SS3_A184CatastroPoblacionId ;
      private string[] P00SS3_A1CveFteMT ;
      private int[] P00SS3_A203CvePersona ;
      private int[] P00SS3_A2285SubtipoTipoDocumentoAltaPredioId ;
      private DateTime[] P00SS3_A2288SolAltaPredioFechaEsc ;
      private short[] P00SS3_A2289SolAltaPredioNotaria ;
      private string[] P00SS3_A2290SolAltaPredioNumDoc ;
      private string[] P00SS3_A2291SolAltaPredioVolDoc ;
      private string[] P00SS3_A2292SolAltaPredioTomoDoc ;
      private string[] P00SS3_A2293SolAltaPredioLibroDoc ;
      private string[] P00SS3_A2294SolAltaPredioFolioDoc ;
      private string[] P00SS3_A2295SolAltaPredioNoBoleta ;
      private string[] P00SS3_A2296SolAltaPredioFolioBol ;
      private string[] P00SS3_A2297SolAltaPredioPartidaBol ;
      private string[] P00SS3_A2298SolAltaPredioAFojasBol ;
      private string[] P00SS3_A2299SolAltaPredioTomoBol ;
      private string[] P00SS3_A2300SolAltaPredioSeccionBol ;
      private string[] P00SS3_A2301SolAltaPredioActoBol ;
      private string[] P00SS3_A2302SolAltaPredioLugarReg ;
      private DateTime[] P00SS3_A2303SolAltaPredioFechaReg ;
      private decimal[] P00SS3_A2305SolAltaPredioPorcentajeIndiviso ;
      private decimal[] P00SS3_A2306SolAltaPredioAreaPrivativo ;
      private decimal[] P00SS3_A2307SolAltaPredioAreaComun ;
      private string[] P00SS3_A2797SolAltaPredioColonia ;
      private string[] P00SS3_A2805SolAltaPredioSeccionCUP ;
      private string[] P00SS3_A2806SolAltaPredioManzanaCUP ;
      private string[] P00SS3_A2880SolAltaPredioLoteCUP ;
      private short[] P00SS3_A2913SolAltaPredioNivel ;
      private string[] P00SS3_A2937SolAltaPredioCopropietarios ;
      private bool[] P00SS3_A2938SolAltaPredioTodosServicios ;
      private int[] P00SS3_A3006UsoSueloId ;
      private DateTime[] P00SS3_A3028SolAltaPredioFechaFolioEsc ;
      private decimal[] P00SS3_A3029SolAltaPredioAreaMangle ;
      private string[] P00SS3_A3030SolAltaPredioTieneGolf ;
      private decimal[] P00SS3_A3031SolAltaPredioAreaGolfAlto ;
      private decimal[] P00SS3_A3032SolAltaPredioAreaGolfBajo ;
      private string[] P00SS3_A3106SolAltaPredioUbicacion ;
      private string[] P00SS3_A3182SolAltaPredioNotariaTxt ;
      private bool[] P00SS3_A3249SolAltaPredioTieneSascabera ;
      private decimal[] P00SS3_A3250SolAltaPredioAreaSasInu ;
      private decimal[] P00SS3_A3253SolAltaPredioAreaSasAgo ;
      private decimal[] P00SS3_A3256SolAltaPredioAreaSasProd ;
      private decimal[] P00SS3_A3259SolAltaPredioTerrProdAgricola ;
      private short[] P00SS3_A39CveEjeMT ;
      private int[] P00SS3_A409CoeficienteZonaId ;
      private int[] P00SS3_A412CoeficienteUbicacionId ;
      private int[] P00SS3_A416CoeficienteFrenteId ;
      private int[] P00SS3_A419CoeficienteSuperficieId ;
      private string[] P00SS3_A492PobSectorId ;
      private string[] P00SS3_A498PobSectorZonaId ;
      private int[] P00SS3_A697SolAltaPredioId ;
      private string[] P00SS3_A698SolAltaPredioCveCatastral ;
      private string[] P00SS3_A703SolAltaPredioSubtipoPais ;
      private string[] P00SS3_A704SolAltaPredioSubtipoEntidad ;
      private string[] P00SS3_A705SolAltaPredioSubtipoRegion ;
      private string[] P00SS3_A706SolaltaPredioSubtipoDistrito ;
      private string[] P00SS3_A707SolAltaPredioSubtipoMunicipio ;
      private string[] P00SS3_A708SolAltaPredioSubtipoLocalidad ;
      private string[] P00SS3_A709SolAltaPredioSubtipoColonia ;
      private DateTime[] P00SS3_A714SolAltaPredioAltaFecha ;
      private string[] P00SS3_A715SolAltaPredioStatus ;
      private string[] P00SS3_A717SolAltaPredioNumExt ;
      private string[] P00SS3_A718SolAltaPredioNumInt ;
      private string[] P00SS3_A719SolAltaPredioEntreCalle ;
      private string[] P00SS3_A720SolAltaPredioYCalle ;
      private string[] P00SS3_A721SolAltaPredioRegimenCondominio ;
      private string[] P00SS3_A722SolAltaPredioCondominio ;
      private string[] P00SS3_A723SolAltaPredioPropietario ;
      private string[] P00SS3_A724SolAltaPredioDireccionPropietario ;
      private string[] P00SS3_A725SolAltaPredioNacionalidadPropietario ;
      private string[] P00SS3_A726SolAltaPredioPropietarioAnterior ;
      private string[] P00SS3_A729SolAltaPredioDatosEscriturales ;
      private string[] P00SS3_A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string[] P00SS3_A731SolAltaPredioObservaciones ;
      private string[] P00SS3_A733SolAltaPredioCalle ;
      private string[] P00SS3_A734SolAltaPredioCveCatastralAnterior ;
      private int[] P00SS3_A995SolAltaPredioCodigoPostal ;
      /// <summary>
      /// These flag arrays of cursor 1 are each paired with the value array of the same number.
      /// </summary>
      private bool[] P00SS3_n1070SolAltaPredioTipoPredio ;
      private bool[] P00SS3_n1071SolAltaPredioArea ;
      private bool[] P00SS3_n1072SolAltaPredioTerrenoImporte ;
      private bool[] P00SS3_n1073SolAltaPredioConstruccionImporte ;
      private bool[] P00SS3_n1074SolAltaPredioCatastralImporte ;
      private bool[] P00SS3_n1075SolAltaPredioUbicacionComercial ;
      private bool[] P00SS3_n1076SolAltaPredioCalculoAutomatico ;
      private bool[] P00SS3_n1084SolAltaPredioImpuestoPredial ;
      private bool[] P00SS3_n1108SolAltaPredioTasaImpuestoPredial ;
      private bool[] P00SS3_n1109SolAltaPredioAplicaServicios ;
      private bool[] P00SS3_n1327CategoriaPredioId ;
      private bool[] P00SS3_n156EstadoFisicoId ;
      private bool[] P00SS3_n2285SubtipoTipoDocumentoAltaPredioId ;
      private bool[] P00SS3_n2288SolAltaPredioFechaEsc ;
      private bool[] P00SS3_n2289SolAltaPredioNotaria ;
      private bool[] P00SS3_n2290SolAltaPredioNumDoc ;
      private bool[] P00SS3_n2291SolAltaPredioVolDoc ;
      private bool[] P00SS3_n2292SolAltaPredioTomoDoc ;
      private bool[] P00SS3_n2293SolAltaPredioLibroDoc ;
      private bool[] P00SS3_n2294SolAltaPredioFolioDoc ;
      private bool[] P00SS3_n2295SolAltaPredioNoBoleta ;
      private bool[] P00SS3_n2296SolAltaPredioFolioBol ;
      private bool[] P00SS3_n2297SolAltaPredioPartidaBol ;
      private bool[] P00SS3_n2298SolAltaPredioAFojasBol ;
      private bool[] P00SS3_n2299SolAltaPredioTomoBol ;
      private bool[] P00SS3_n2300SolAltaPredioSeccionBol ;
      private bool[] P00SS3_n2301SolAltaPredioActoBol ;
      private bool[] P00SS3_n2302SolAltaPredioLugarReg ;
      private bool[] P00SS3_n2303SolAltaPredioFechaReg ;
      private bool[] P00SS3_n2305SolAltaPredioPorcentajeIndiviso ;
      private bool[] P00SS3_n2306SolAltaPredioAreaPrivativo ;
      private bool[] P00SS3_n2307SolAltaPredioAreaComun ;
      private bool[] P00SS3_n2797SolAltaPredioColonia ;
      private bool[] P00SS3_n2805SolAltaPredioSeccionCUP ;
      private bool[] P00SS3_n2806SolAltaPredioManzanaCUP ;
      private bool[] P00SS3_n2880SolAltaPredioLoteCUP ;
      private bool[] P00SS3_n2913SolAltaPredioNivel ;
      private bool[] P00SS3_n2937SolAltaPredioCopropietarios ;
      private bool[] P00SS3_n2938SolAltaPredioTodosServicios ;
      private bool[] P00SS3_n3006UsoSueloId ;
      private bool[] P00SS3_n3028SolAltaPredioFechaFolioEsc ;
      private bool[] P00SS3_n3029SolAltaPredioAreaMangle ;
      private bool[] P00SS3_n3030SolAltaPredioTieneGolf ;
      private bool[] P00SS3_n3031SolAltaPredioAreaGolfAlto ;
      private bool[] P00SS3_n3032SolAltaPredioAreaGolfBajo ;
      private bool[] P00SS3_n3106SolAltaPredioUbicacion ;
      private bool[] P00SS3_n3182SolAltaPredioNotariaTxt ;
      private bool[] P00SS3_n3249SolAltaPredioTieneSascabera ;
      private bool[] P00SS3_n3250SolAltaPredioAreaSasInu ;
      private bool[] P00SS3_n3253SolAltaPredioAreaSasAgo ;
      private bool[] P00SS3_n3256SolAltaPredioAreaSasProd ;
      private bool[] P00SS3_n3259SolAltaPredioTerrProdAgricola ;
      private bool[] P00SS3_n39CveEjeMT ;
      private bool[] P00SS3_n409CoeficienteZonaId ;
      private bool[] P00SS3_n412CoeficienteUbicacionId ;
      private bool[] P00SS3_n416CoeficienteFrenteId ;
      private bool[] P00SS3_n419CoeficienteSuperficieId ;
      private bool[] P00SS3_n492PobSectorId ;
      private bool[] P00SS3_n498PobSectorZonaId ;
      private bool[] P00SS3_n703SolAltaPredioSubtipoPais ;
      private bool[] P00SS3_n704SolAltaPredioSubtipoEntidad ;
      private bool[] P00SS3_n705SolAltaPredioSubtipoRegion ;
      private bool[] P00SS3_n706SolaltaPredioSubtipoDistrito ;
      private bool[] P00SS3_n707SolAltaPredioSubtipoMunicipio ;
      private bool[] P00SS3_n708SolAltaPredioSubtipoLocalidad ;
      private bool[] P00SS3_n709SolAltaPredioSubtipoColonia ;
      private bool[] P00SS3_n717SolAltaPredioNumExt ;
      private bool[] P00SS3_n718SolAltaPredioNumInt ;
      private bool[] P00SS3_n719SolAltaPredioEntreCalle ;
      private bool[] P00SS3_n720SolAltaPredioYCalle ;
      private bool[] P00SS3_n721SolAltaPredioRegimenCondominio ;
      private bool[] P00SS3_n722SolAltaPredioCondominio ;
      private bool[] P00SS3_n726SolAltaPredioPropietarioAnterior ;
      private bool[] P00SS3_n729SolAltaPredioDatosEscriturales ;
      private bool[] P00SS3_n730SolAltaPredioDatosEscrituralesAnteriores ;
      private bool[] P00SS3_n731SolAltaPredioObservaciones ;
      private bool[] P00SS3_n734SolAltaPredioCveCatastralAnterior ;
      private bool[] P00SS3_n995SolAltaPredioCodigoPostal ;
      /// <summary>
      /// Buffer and flag of cursor 2's single column.
      /// </summary>
      private decimal[] P00SS5_A1100SolAltaPredioSumaMetrosConstruidos ;
      private bool[] P00SS5_n1100SolAltaPredioSumaMetrosConstruidos ;
      /// <summary>
      /// These buffers of cursor 3 receive the boundary columns, and none of them has a flag.
      /// </summary>
      private int[] P00SS6_A699SolAltaPredioColindanciasId ;
      private string[] P00SS6_A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal[] P00SS6_A701SolAltaPredioColindanciasMedidaMts ;
      private string[] P00SS6_A702SolAltaPredioColindanciasDescripcion ;
      /// <summary>
      /// This buffer of cursor 4 receives the service id.
      /// </summary>
      private int[] P00SS7_A634ServiciosPrediosId ;
      /// <summary>
      /// These buffers and flags of cursor 5 receive one building's columns.
      /// </summary>
      private int[] P00SS8_A1078SolAltaPredioConstruccionId ;
      private decimal[] P00SS8_A1079SolAltaPredioConstruccionArea ;
      private short[] P00SS8_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] P00SS8_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] P00SS8_A1083SolAltaPredioConstruccionCoeficiente ;
      private string[] P00SS8_A2310SolAltaPredioClaseConstruccion ;
      private int[] P00SS8_A422TipoInmuebleId ;
      private decimal[] P00SS8_A426TiposContruccionValor ;
      private string[] P00SS8_A432EstructuraEdoConservacionId ;
      private bool[] P00SS8_n1079SolAltaPredioConstruccionArea ;
      private bool[] P00SS8_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool[] P00SS8_n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool[] P00SS8_n1083SolAltaPredioConstruccionCoeficiente ;
      private bool[] P00SS8_n2310SolAltaPredioClaseConstruccion ;
      private bool[] P00SS8_n422TipoInmuebleId ;
      private bool[] P00SS8_n432EstructuraEdoConservacionId ;
      /// <summary>
      /// These buffers and flags of cursor 6 receive one land use and its keys.
      /// </summary>
      private string[] P00SS9_A1CveFteMT ;
      private int[] P00SS9_A3059UsoSolAltaId ;
      private int[] P00SS9_A3066SolAltaPredioUsoConId ;
      private decimal[] P00SS9_A3067SolAltaPredioUsoFactor ;
      private decimal[] P00SS9_A3068SolAltaPredioUsoM2 ;
      private decimal[] P00SS9_A3069SolAltaPredioUsoValor ;
      private decimal[] P00SS9_A3070SolAltaPredioUsoCoef ;
      private decimal[] P00SS9_A3071SolAltaPredioUsoValorTerreno ;
      private decimal[] P00SS9_A3094SolAltaPredioUsoRT ;
      private string[] P00SS9_A3095SolAltaPredioUsoClase ;
      private string[] P00SS9_A3099SolAltaPredioUsoDesc ;
      private int[] P00SS9_A697SolAltaPredioId ;
      private bool[] P00SS9_n3067SolAltaPredioUsoFactor ;
      private bool[] P00SS9_n3068SolAltaPredioUsoM2 ;
      private bool[] P00SS9_n3069SolAltaPredioUsoValor ;
      private bool[] P00SS9_n3070SolAltaPredioUsoCoef ;
      private bool[] P00SS9_n3071SolAltaPredioUsoValorTerreno ;
      private bool[] P00SS9_n3094SolAltaPredioUsoRT ;
      private bool[] P00SS9_n3095SolAltaPredioUsoClase ;
      private bool[] P00SS9_n3099SolAltaPredioUsoDesc ;
      /// <summary>
      /// These single-value flags pair with the A-prefixed fields of the same number.
      /// </summary>
      private bool n1070SolAltaPredioTipoPredio ;
      private bool n1071SolAltaPredioArea ;
      private bool n1072SolAltaPredioTerrenoImporte ;
      private bool n1073SolAltaPredioConstruccionImporte ;
      private bool n1074SolAltaPredioCatastralImporte ;
      private bool n1075SolAltaPredioUbicacionComercial ;
      private bool n1076SolAltaPredioCalculoAutomatico ;
      private bool n1079SolAltaPredioConstruccionArea ;
      private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool n1083SolAltaPredioConstruccionCoeficiente ;
      private bool n1084SolAltaPredioImpuestoPredial ;
      private bool n1100SolAltaPredioSumaMetrosConstruidos ;
      private bool n1108SolAltaPredioTasaImpuestoPredial ;
      private bool n1109SolAltaPredioAplicaServicios ;
      private bool n1327CategoriaPredioId ;
      private bool n156EstadoFisicoId ;
      private bool n2285SubtipoTipoDocumentoAltaPredioId ;
      private bool n2288SolAltaPredioFechaEsc ;
      private bool n2289SolAltaPredioNotaria ;
      private bool n2290SolAltaPredioNumDoc ;
      private bool n2291SolAltaPredioVolDoc ;
      private bool n2292SolAltaPredioTomoDoc ;
      private bool n2293SolAltaPredioLibroDoc ;
      private bool n2294SolAltaPredioFolioDoc ;
      private bool n2295SolAltaPredioNoBoleta ;
      private bool n2296SolAltaPredioFolioBol ;
      private bool n2297SolAltaPredioPartidaBol ;
      private bool n2298SolAltaPredioAFojasBol ;
      private bool n2299SolAltaPredioTomoBol ;
      private bool n2300SolAltaPredioSeccionBol ;
      private bool n2301SolAltaPredioActoBol ;
      private bool n2302SolAltaPredioLugarReg ;
      private bool n2303SolAltaPredioFechaReg ;
      private bool n2305SolAltaPredioPorcentajeIndiviso ;
      private bool n2306SolAltaPredioAreaPrivativo ;
      private bool n2307SolAltaPredioAreaComun ;
      private bool n2310SolAltaPredioClaseConstruccion ;
      private bool n2797SolAltaPredioColonia ;
      private bool n2805SolAltaPredioSeccionCUP ;
      private bool n2806SolAltaPredioManzanaCUP ;
      private bool n2880SolAltaPredioLoteCUP ;
      private bool n2913SolAltaPredioNivel ;
      private bool n2937SolAltaPredioCopropietarios ;
      private bool n2938SolAltaPredioTodosServicios ;
      private bool n3006UsoSueloId ;
      private bool n3028SolAltaPredioFechaFolioEsc ;
      private bool n3029SolAltaPredioAreaMangle ;
      private bool n3030SolAltaPredioTieneGolf ;
      private bool n3031SolAltaPredioAreaGolfAlto ;
      private bool n3032SolAltaPredioAreaGolfBajo ;
      private bool n3067SolAltaPredioUsoFactor ;
      private bool n3068SolAltaPredioUsoM2 ;
      private bool n3069SolAltaPredioUsoValor ;
      private bool n3070SolAltaPredioUsoCoef ;
      private bool n3071SolAltaPredioUsoValorTerreno ;
      private bool n3094SolAltaPredioUsoRT ;
      private bool n3095SolAltaPredioUsoClase ;
      private bool n3099SolAltaPredioUsoDesc ;
      private bool n3106SolAltaPredioUbicacion ;
      private bool n3182SolAltaPredioNotariaTxt ;
      private bool n3249SolAltaPredioTieneSascabera ;
      private bool n3250SolAltaPredioAreaSasInu ;
      private bool n3253SolAltaPredioAreaSasAgo ;
      private bool n3256SolAltaPredioAreaSasProd ;
      private bool n3259SolAltaPredioTerrProdAgricola ;
      private bool n39CveEjeMT ;
      private bool n409CoeficienteZonaId ;
      private bool n412CoeficienteUbicacionId ;
      private bool n416CoeficienteFrenteId ;
      private bool n419CoeficienteSuperficieId ;
      private bool n422TipoInmuebleId ;
      private bool n432EstructuraEdoConservacionId ;
      private bool n492PobSectorId ;
      private bool n498PobSectorZonaId ;
      /// <summary>
      /// The flags of the location subtypes pair with the A703 to A709 fields.
      /// </summary>
      private bool n703SolAltaPredioSubtipoPais ;
      private bool n704SolAltaPredioSubtipoEntidad ;
      private bool n705SolAltaPredioSubtipoRegion ;
      private bool n706SolaltaPredioSubtipoDistrito ;
      private bool n707SolAltaPredioSubtipoMunicipio ;
      private bool n708SolAltaPredioSubtipoLocalidad ;
      private bool n709SolAltaPredioSubtipoColonia ;
      private bool n717SolAltaPredioNumExt ;
      private bool n718SolAltaPredioNumInt ;
      private bool n719SolAltaPredioEntreCalle ;
      private bool n720SolAltaPredioYCalle ;
      private bool n721SolAltaPredioRegimenCondominio ;
      private bool n722SolAltaPredioCondominio ;
      private bool n726SolAltaPredioPropietarioAnterior ;
      private bool n729SolAltaPredioDatosEscriturales ;
      private bool n730SolAltaPredioDatosEscrituralesAnteriores ;
      private bool n731SolAltaPredioObservaciones ;
      private bool n734SolAltaPredioCveCatastralAnterior ;
      private bool n995SolAltaPredioCodigoPostal ;
   }

}
