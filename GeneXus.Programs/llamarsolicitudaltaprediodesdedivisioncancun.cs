/*
 * Builds a new SolAltaPredio request from a property division request, working from AV20CveFteMT
 * and AV44SolicitudDivisionPrediosId. It goes on only if the division's status is "N". If the
 * division has no new predios yet, it gathers the main predio's data and its appraisal
 * coefficients into AV24GuardaValoresHeredar, stores that as XML and redirects to a first-entry
 * panel. Otherwise it allocates a new SolAltaPredio id and copies the last request recorded for
 * the division under that id, with its boundaries, services and constructions. It then fills in
 * default service and construction levels when none were copied, links the new predio to the
 * division, commits and redirects to a second panel. For any other status it opens a message
 * window and returns the user to the division list, and throughout, the W fields save and restore
 * the shared A fields around every insert.
 */
using System;
using GeneXus.Web;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class llamarsolicitudaltaprediodesdedivisioncancun : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Runs the whole flow in one pass and always ends in cleanup(). The only early exit is
      /// inside the copy loop, when S11350 sets returnInSub; that path also calls cleanup() but
      /// never reaches the commit that follows the loop.
      /// </summary>
      private void executePrivate()
      {
         new k2bgetcontext(context ).execute( out  AV131Context) ;
         // Current year on the server. Later it is compared with the predio's last paid year to
         // decide which appraisal year to look up.
         AV8AnioServer = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context,  "DEFAULT"))) ;
         // Defaults that stand when the related queries return nothing. AplicaServicios stays "N"
         // if no appraisal row exists. PrimerRegistro stays true if the division has no new
         // predios yet. The two Encontro flags stay false if no service or construction rows are
         // copied, and that later triggers the default level procedures.
         AV9AplicaServicios = "N" ;
         AV46PrimerRegistro = true ;
         AV128EncontroServicios = false ;
         AV129EncontroConstrucciones = false ;
         /* Using cursor P00SN2 */
         pr_default.execute(0, new Object[] {AV20CveFteMT, AV44SolicitudDivisionPrediosId});
         // Cursor 0 reads the division request by CveFteMT and request id. Every loop in this
         // method runs until the cursor reports status 101, the status that ends each read. If
         // more than one row matched, the last row read would decide the status and the main
         // predio used below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetched row's columns come from element 0 of the cursor's output buffers into
            // the A fields; the same pattern repeats in every loop below.
            A1045SolicitudDivisionPrediosId = P00SN2_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00SN2_A1CveFteMT[0];
            A1046SolicitudDivisionPrediosStatus = P00SN2_A1046SolicitudDivisionPrediosStatus[0];
            A1034PredioPrincipalDivisionId = P00SN2_A1034PredioPrincipalDivisionId[0];
            // Kept in AV fields because later cursors overwrite the A fields. If no division row
            // matches, these keep whatever they held before, and only a status equal to "N" leads
            // into the copy path.
            AV139SolicitudDivisionPrediosStatus = A1046SolicitudDivisionPrediosStatus;
            AV37PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
            /* Using cursor P00SN3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Cursor 1 is re-executed for each division row and lists that division's new predios.
            // Any row found means this is not the first new predio.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P00SN3_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
               A1158SolicitudDivisionPrediosNuevosId = P00SN3_A1158SolicitudDivisionPrediosNuevosId[0];
               // Cleared on every row, so a single row is enough to switch the method from the
               // inheritance path to the copy path.
               AV46PrimerRegistro = false;
               // Overwritten on each row, so the request number of the last row read is the one
               // whose data is copied later.
               AV48SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
               pr_default.readNext(1);
            }
            // Cursor 1 is closed before cursor 0 advances, so it can be executed again with the
            // next division row's keys.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         // Both lookup cursors are closed before any branch runs, so the branches rely only on the
         // AV values captured above.
         pr_default.close(0);
         // Gate on the division status. Only "N" allows another request to be added; any other
         // value, including one left over when no division row was found, goes to the message
         // branch at the end.
         if ( StringUtil.StrCmp(AV139SolicitudDivisionPrediosStatus, "N") == 0 )
         {
            // No new predio exists yet for this division. Nothing is copied; the values to inherit
            // are read from the main predio and its appraisal instead.
            if ( AV46PrimerRegistro )
            {
               /* Using cursor P00SN4 */
               pr_default.execute(2, new Object[] {AV20CveFteMT, AV37PredioPrincipalDivisionId});
               // Cursor 2 reads the main predio named by the division
               // (AV37PredioPrincipalDivisionId) for this CveFteMT. If several rows match, the
               // last one wins; if none does, the AV fields keep their earlier values.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // The n-prefixed fields are the null indicators for the column read beside them.
                  // Only the values are carried into the AV fields below; the null flags go no
                  // further.
                  A259PredioId = P00SN4_A259PredioId[0];
                  A1CveFteMT = P00SN4_A1CveFteMT[0];
                  A254PredioCveCatastral = P00SN4_A254PredioCveCatastral[0];
                  A149RegimenPropiedadId = P00SN4_A149RegimenPropiedadId[0];
                  A152TenenciaId = P00SN4_A152TenenciaId[0];
                  A165CondicionFisicaId = P00SN4_A165CondicionFisicaId[0];
                  A284PredioUltimoEjericicioPagado = P00SN4_A284PredioUltimoEjericicioPagado[0];
                  n284PredioUltimoEjericicioPagado = P00SN4_n284PredioUltimoEjericicioPagado[0];
                  A285PredioUltimoPeriodoPagado = P00SN4_A285PredioUltimoPeriodoPagado[0];
                  n285PredioUltimoPeriodoPagado = P00SN4_n285PredioUltimoPeriodoPagado[0];
                  A1033PredioFechaUltimoPago = P00SN4_A1033PredioFechaUltimoPago[0];
                  n1033PredioFechaUltimoPago = P00SN4_n1033PredioFechaUltimoPago[0];
                  A492PobSectorId = P00SN4_A492PobSectorId[0];
                  n492PobSectorId = P00SN4_n492PobSectorId[0];
                  A261PredioLocalidadId = P00SN4_A261PredioLocalidadId[0];
                  A242PredioColoniaId = P00SN4_A242PredioColoniaId[0];
                  n242PredioColoniaId = P00SN4_n242PredioColoniaId[0];
                  A241PredioCodigoPostal = P00SN4_A241PredioCodigoPostal[0];
                  n241PredioCodigoPostal = P00SN4_n241PredioCodigoPostal[0];
                  A613CatastroNombrePropietarioAnterior = P00SN4_A613CatastroNombrePropietarioAnterior[0];
                  n613CatastroNombrePropietarioAnterior = P00SN4_n613CatastroNombrePropietarioAnterior[0];
                  A278PredioTipo = P00SN4_A278PredioTipo[0];
                  A239PredioCalle = P00SN4_A239PredioCalle[0];
                  A267PredioNumExt = P00SN4_A267PredioNumExt[0];
                  A268PredioNumInt = P00SN4_A268PredioNumInt[0];
                  A619CatastroEntreCalle = P00SN4_A619CatastroEntreCalle[0];
                  n619CatastroEntreCalle = P00SN4_n619CatastroEntreCalle[0];
                  A620CatastroYCalle = P00SN4_A620CatastroYCalle[0];
                  n620CatastroYCalle = P00SN4_n620CatastroYCalle[0];
                  A652PredioRegimenCondominio = P00SN4_A652PredioRegimenCondominio[0];
                  n652PredioRegimenCondominio = P00SN4_n652PredioRegimenCondominio[0];
                  A653PredioNombreCondominio = P00SN4_A653PredioNombreCondominio[0];
                  n653PredioNombreCondominio = P00SN4_n653PredioNombreCondominio[0];
                  A614CatastroDatosEscriturales = P00SN4_A614CatastroDatosEscriturales[0];
                  n614CatastroDatosEscriturales = P00SN4_n614CatastroDatosEscriturales[0];
                  A621CatastroDatosEscrituralesAnteriores = P00SN4_A621CatastroDatosEscrituralesAnteriores[0];
                  n621CatastroDatosEscrituralesAnteriores = P00SN4_n621CatastroDatosEscrituralesAnteriores[0];
                  A623PredioObservaciones = P00SN4_A623PredioObservaciones[0];
                  n623PredioObservaciones = P00SN4_n623PredioObservaciones[0];
                  A3006UsoSueloId = P00SN4_A3006UsoSueloId[0];
                  n3006UsoSueloId = P00SN4_n3006UsoSueloId[0];
                  // Copied into AV fields so the values survive after the cursor loop and can be
                  // moved into the SDT once the appraisal data is also known.
                  AV30PredioCveCatastral = A254PredioCveCatastral;
                  AV43RegimenPropiedadId = A149RegimenPropiedadId;
                  AV45TenenciaId = A152TenenciaId;
                  AV19CondicionFisicaId = A165CondicionFisicaId;
                  AV41PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
                  AV42PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
                  AV31PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
                  AV25PobSectorId = A492PobSectorId;
                  // Zone and lot are not read from the predio. Both are set to the fixed text
                  // "001", and the copy branch does the same.
                  AV26PobSectorZonaId = "001";
                  AV81PobSectorZonaLoteId = "001";
                  AV32PredioLocalidadId = A261PredioLocalidadId;
                  AV29PredioColoniaId = A242PredioColoniaId;
                  AV28PredioCodigoPostal = A241PredioCodigoPostal;
                  AV13CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
                  AV39PredioTipo = A278PredioTipo;
                  AV27PredioCalle = A239PredioCalle;
                  AV34PredioNumExt = A267PredioNumExt;
                  AV35PredioNumInt = A268PredioNumInt;
                  AV12CatastroEntreCalle = A619CatastroEntreCalle;
                  AV14CatastroYCalle = A620CatastroYCalle;
                  AV38PredioRegimenCondominio = A652PredioRegimenCondominio;
                  AV33PredioNombreCondominio = A653PredioNombreCondominio;
                  AV10CatastroDatosEscriturales = A614CatastroDatosEscriturales;
                  AV11CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
                  AV36PredioObservaciones = A623PredioObservaciones;
                  AV130UsoSueloId = A3006UsoSueloId;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Chooses the appraisal year from the last paid period and year. With period 6 and
               // a last paid year Y equal to the server year, Y is used. With period 6 and Y
               // different from the server year, Y+1 is used. With any other period, such as 3, Y
               // is used.
               if ( AV42PredioUltimoPeriodoPagado == 6 )
               {
                  if ( AV41PredioUltimoEjericicioPagado == AV8AnioServer )
                  {
                     AV22EjercicioBuscaAvaluo = AV41PredioUltimoEjericicioPagado;
                  }
                  else
                  {
                     // Cast back to short because the sum is computed as int; the result is stored
                     // in the same short field used to query appraisals.
                     AV22EjercicioBuscaAvaluo = (short)(AV41PredioUltimoEjericicioPagado+1);
                  }
               }
               else
               {
                  AV22EjercicioBuscaAvaluo = AV41PredioUltimoEjericicioPagado;
               }
               /* Using cursor P00SN5 */
               pr_default.execute(3, new Object[] {AV20CveFteMT, AV37PredioPrincipalDivisionId, AV22EjercicioBuscaAvaluo});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A916SolicitudAvaluoSolVigente = P00SN5_A916SolicitudAvaluoSolVigente[0];
                  n916SolicitudAvaluoSolVigente = P00SN5_n916SolicitudAvaluoSolVigente[0];
                  A501SolicitudAvaluoEjercicioAvaluoActual = P00SN5_A501SolicitudAvaluoEjercicioAvaluoActual[0];
                  A259PredioId = P00SN5_A259PredioId[0];
                  A1CveFteMT = P00SN5_A1CveFteMT[0];
                  A540SolicitudAvaluoPredioUbicacionComercial = P00SN5_A540SolicitudAvaluoPredioUbicacionComercial[0];
                  n540SolicitudAvaluoPredioUbicacionComercial = P00SN5_n540SolicitudAvaluoPredioUbicacionComercial[0];
                  A515SolicitudAvaluoCoeficienteZonaId = P00SN5_A515SolicitudAvaluoCoeficienteZonaId[0];
                  A518SolicitudAvaluoCoeficienteUbicacionId = P00SN5_A518SolicitudAvaluoCoeficienteUbicacionId[0];
                  A522SolicitudAvaluoCoeficienteFrenteId = P00SN5_A522SolicitudAvaluoCoeficienteFrenteId[0];
                  A525SolicitudAvaluoCoeficienteSuperficieId = P00SN5_A525SolicitudAvaluoCoeficienteSuperficieId[0];
                  A643SolicitudAvaluoAplicaServicios = P00SN5_A643SolicitudAvaluoAplicaServicios[0];
                  n643SolicitudAvaluoAplicaServicios = P00SN5_n643SolicitudAvaluoAplicaServicios[0];
                  A529SolicitudAvaluoId = P00SN5_A529SolicitudAvaluoId[0];
                  AV40PredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
                  AV18CoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
                  AV17CoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
                  AV15CoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
                  AV16CoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
                  // The only place AplicaServicios changes from its "N" default, so the SDT
                  // carries "N" unless an appraisal row was found.
                  AV9AplicaServicios = A643SolicitudAvaluoAplicaServicios;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Moves everything gathered above into the AV24GuardaValoresHeredar SDT, one
               // property per value, including the appraisal year that was used for the lookup.
               AV24GuardaValoresHeredar.gxTpr_Solicituddivisionpredios = AV44SolicitudDivisionPrediosId;
               AV24GuardaValoresHeredar.gxTpr_Clavecatastralanterior = AV30PredioCveCatastral;
               AV24GuardaValoresHeredar.gxTpr_Regimenpropiedad = AV43RegimenPropiedadId;
               AV24GuardaValoresHeredar.gxTpr_Tenencia = AV45TenenciaId;
               AV24GuardaValoresHeredar.gxTpr_Condicionfisica = AV19CondicionFisicaId;
               AV24GuardaValoresHeredar.gxTpr_Ultimoejerciciopagado = AV41PredioUltimoEjericicioPagado;
               AV24GuardaValoresHeredar.gxTpr_Ultimoperiodopagado = AV42PredioUltimoPeriodoPagado;
               AV24GuardaValoresHeredar.gxTpr_Fechaultimopago = AV31PredioFechaUltimoPago;
               AV24GuardaValoresHeredar.gxTpr_Sector = AV25PobSectorId;
               AV24GuardaValoresHeredar.gxTpr_Zona = AV26PobSectorZonaId;
               AV24GuardaValoresHeredar.gxTpr_Lote = AV81PobSectorZonaLoteId;
               AV24GuardaValoresHeredar.gxTpr_Localidad = AV32PredioLocalidadId;
               AV24GuardaValoresHeredar.gxTpr_Colonia = AV29PredioColoniaId;
               AV24GuardaValoresHeredar.gxTpr_Codigopostal = AV28PredioCodigoPostal;
               AV24GuardaValoresHeredar.gxTpr_Propietarioanterior = AV13CatastroNombrePropietarioAnterior;
               AV24GuardaValoresHeredar.gxTpr_Ejercicio = AV22EjercicioBuscaAvaluo;
               AV24GuardaValoresHeredar.gxTpr_Tipopredio = AV39PredioTipo;
               AV24GuardaValoresHeredar.gxTpr_Calle = AV27PredioCalle;
               AV24GuardaValoresHeredar.gxTpr_Numext = AV34PredioNumExt;
               AV24GuardaValoresHeredar.gxTpr_Numint = AV35PredioNumInt;
               AV24GuardaValoresHeredar.gxTpr_Entrecalle = AV12CatastroEntreCalle;
               AV24GuardaValoresHeredar.gxTpr_Ycalle = AV14CatastroYCalle;
               AV24GuardaValoresHeredar.gxTpr_Regimencondominio = AV38PredioRegimenCondominio;
               AV24GuardaValoresHeredar.gxTpr_Nombrecondominio = AV33PredioNombreCondominio;
               AV24GuardaValoresHeredar.gxTpr_Datosescriturales = AV10CatastroDatosEscriturales;
               AV24GuardaValoresHeredar.gxTpr_Datosescrituralesanteriores = AV11CatastroDatosEscrituralesAnteriores;
               AV24GuardaValoresHeredar.gxTpr_Observaciones = AV36PredioObservaciones;
               AV24GuardaValoresHeredar.gxTpr_Ubicacioncomercial = AV40PredioUbicacionComercial;
               AV24GuardaValoresHeredar.gxTpr_Coeficientezona = AV18CoeficienteZonaId;
               AV24GuardaValoresHeredar.gxTpr_Coeficienteubicacion = AV17CoeficienteUbicacionId;
               AV24GuardaValoresHeredar.gxTpr_Coeficientefrente = AV15CoeficienteFrenteId;
               AV24GuardaValoresHeredar.gxTpr_Coeficientesuperficie = AV16CoeficienteSuperficieId;
               AV24GuardaValoresHeredar.gxTpr_Aplicaservicios = AV9AplicaServicios;
               AV24GuardaValoresHeredar.gxTpr_Usosuelo = AV130UsoSueloId;
               // AV145CveCatastral is taken as it stands, because nothing in this method assigns
               // it.
               AV24GuardaValoresHeredar.gxTpr_Cvecatastralnueva = AV145CveCatastral;
               // Serialises the SDT to XML and stores it under a fixed key. The copy branch writes
               // the same key with only the division id set, so whichever path ran last decides
               // what is stored there.
               AV23GuardaSolicitudDivision.Set("Guarda solicitud division predios", AV24GuardaValoresHeredar.ToXml(false, "GuardaValoresHeredar", "Galvelix_23"));
            }
            else
            {
               /* Using cursor P00SN6 */
               pr_default.execute(4, new Object[] {AV20CveFteMT});
               // Cursor 4 is queried by CveFteMT and returns an aggregate column, A40000GXC1,
               // which the loop copies into AV47SolAltaPredioId. If no row comes back, AV47 keeps
               // its previous value and the increment below applies to that value.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1CveFteMT = P00SN6_A1CveFteMT[0];
                  A697SolAltaPredioId = P00SN6_A697SolAltaPredioId[0];
                  A40000GXC1 = P00SN6_A40000GXC1[0];
                  AV47SolAltaPredioId = A40000GXC1;
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // The next id for the new SolAltaPredio. For example, a returned value of 57 yields
               // 58, and every copied child row below is keyed by that id.
               AV47SolAltaPredioId = (short)(AV47SolAltaPredioId+1);
               /* Using cursor P00SN7 */
               pr_default.execute(5, new Object[] {AV20CveFteMT, AV48SolicitudDivisionPrediosNuevosNumeroSolAlta});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A1CveFteMT = P00SN7_A1CveFteMT[0];
                  A697SolAltaPredioId = P00SN7_A697SolAltaPredioId[0];
                  A698SolAltaPredioCveCatastral = P00SN7_A698SolAltaPredioCveCatastral[0];
                  A714SolAltaPredioAltaFecha = P00SN7_A714SolAltaPredioAltaFecha[0];
                  A39CveEjeMT = P00SN7_A39CveEjeMT[0];
                  n39CveEjeMT = P00SN7_n39CveEjeMT[0];
                  A1070SolAltaPredioTipoPredio = P00SN7_A1070SolAltaPredioTipoPredio[0];
                  n1070SolAltaPredioTipoPredio = P00SN7_n1070SolAltaPredioTipoPredio[0];
                  A203CvePersona = P00SN7_A203CvePersona[0];
                  A149RegimenPropiedadId = P00SN7_A149RegimenPropiedadId[0];
                  A152TenenciaId = P00SN7_A152TenenciaId[0];
                  A165CondicionFisicaId = P00SN7_A165CondicionFisicaId[0];
                  A184CatastroPoblacionId = P00SN7_A184CatastroPoblacionId[0];
                  A703SolAltaPredioSubtipoPais = P00SN7_A703SolAltaPredioSubtipoPais[0];
                  n703SolAltaPredioSubtipoPais = P00SN7_n703SolAltaPredioSubtipoPais[0];
                  A704SolAltaPredioSubtipoEntidad = P00SN7_A704SolAltaPredioSubtipoEntidad[0];
                  n704SolAltaPredioSubtipoEntidad = P00SN7_n704SolAltaPredioSubtipoEntidad[0];
                  A705SolAltaPredioSubtipoRegion = P00SN7_A705SolAltaPredioSubtipoRegion[0];
                  n705SolAltaPredioSubtipoRegion = P00SN7_n705SolAltaPredioSubtipoRegion[0];
                  A706SolaltaPredioSubtipoDistrito = P00SN7_A706SolaltaPredioSubtipoDistrito[0];
                  n706SolaltaPredioSubtipoDistrito = P00SN7_n706SolaltaPredioSubtipoDistrito[0];
                  A707SolAltaPredioSubtipoMunicipio = P00SN7_A707SolAltaPredioSubtipoMunicipio[0];
                  n707SolAltaPredioSubtipoMunicipio = P00SN7_n707SolAltaPredioSubtipoMunicipio[0];
                  A708SolAltaPredioSubtipoLocalidad = P00SN7_A708SolAltaPredioSubtipoLocalidad[0];
                  n708SolAltaPredioSubtipoLocalidad = P00SN7_n708SolAltaPredioSubtipoLocalidad[0];
                  A709SolAltaPredioSubtipoColonia = P00SN7_A709SolAltaPredioSubtipoColonia[0];
                  n709SolAltaPredioSubtipoColonia = P00SN7_n709SolAltaPredioSubtipoColonia[0];
                  A995SolAltaPredioCodigoPostal = P00SN7_A995SolAltaPredioCodigoPostal[0];
                  n995SolAltaPredioCodigoPostal = P00SN7_n995SolAltaPredioCodigoPostal[0];
                  A733SolAltaPredioCalle = P00SN7_A733SolAltaPredioCalle[0];
                  A717SolAltaPredioNumExt = P00SN7_A717SolAltaPredioNumExt[0];
                  n717SolAltaPredioNumExt = P00SN7_n717SolAltaPredioNumExt[0];
                  A718SolAltaPredioNumInt = P00SN7_A718SolAltaPredioNumInt[0];
                  n718SolAltaPredioNumInt = P00SN7_n718SolAltaPredioNumInt[0];
                  A719SolAltaPredioEntreCalle = P00SN7_A719SolAltaPredioEntreCalle[0];
                  n719SolAltaPredioEntreCalle = P00SN7_n719SolAltaPredioEntreCalle[0];
                  A720SolAltaPredioYCalle = P00SN7_A720SolAltaPredioYCalle[0];
                  n720SolAltaPredioYCalle = P00SN7_n720SolAltaPredioYCalle[0];
                  A2797SolAltaPredioColonia = P00SN7_A2797SolAltaPredioColonia[0];
                  n2797SolAltaPredioColonia = P00SN7_n2797SolAltaPredioColonia[0];
                  A721SolAltaPredioRegimenCondominio = P00SN7_A721SolAltaPredioRegimenCondominio[0];
                  n721SolAltaPredioRegimenCondominio = P00SN7_n721SolAltaPredioRegimenCondominio[0];
                  A722SolAltaPredioCondominio = P00SN7_A722SolAltaPredioCondominio[0];
                  n722SolAltaPredioCondominio = P00SN7_n722SolAltaPredioCondominio[0];
                  A723SolAltaPredioPropietario = P00SN7_A723SolAltaPredioPropietario[0];
                  A724SolAltaPredioDireccionPropietario = P00SN7_A724SolAltaPredioDireccionPropietario[0];
                  A725SolAltaPredioNacionalidadPropietario = P00SN7_A725SolAltaPredioNacionalidadPropietario[0];
                  A726SolAltaPredioPropietarioAnterior = P00SN7_A726SolAltaPredioPropietarioAnterior[0];
                  n726SolAltaPredioPropietarioAnterior = P00SN7_n726SolAltaPredioPropietarioAnterior[0];
                  A729SolAltaPredioDatosEscriturales = P00SN7_A729SolAltaPredioDatosEscriturales[0];
                  n729SolAltaPredioDatosEscriturales = P00SN7_n729SolAltaPredioDatosEscriturales[0];
                  A730SolAltaPredioDatosEscrituralesAnteriores = P00SN7_A730SolAltaPredioDatosEscrituralesAnteriores[0];
                  n730SolAltaPredioDatosEscrituralesAnteriores = P00SN7_n730SolAltaPredioDatosEscrituralesAnteriores[0];
                  A731SolAltaPredioObservaciones = P00SN7_A731SolAltaPredioObservaciones[0];
                  n731SolAltaPredioObservaciones = P00SN7_n731SolAltaPredioObservaciones[0];
                  A1327CategoriaPredioId = P00SN7_A1327CategoriaPredioId[0];
                  n1327CategoriaPredioId = P00SN7_n1327CategoriaPredioId[0];
                  A2772CoefTipoPredioZonaPredioId = P00SN7_A2772CoefTipoPredioZonaPredioId[0];
                  n2772CoefTipoPredioZonaPredioId = P00SN7_n2772CoefTipoPredioZonaPredioId[0];
                  A492PobSectorId = P00SN7_A492PobSectorId[0];
                  n492PobSectorId = P00SN7_n492PobSectorId[0];
                  A1071SolAltaPredioArea = P00SN7_A1071SolAltaPredioArea[0];
                  n1071SolAltaPredioArea = P00SN7_n1071SolAltaPredioArea[0];
                  A1072SolAltaPredioTerrenoImporte = P00SN7_A1072SolAltaPredioTerrenoImporte[0];
                  n1072SolAltaPredioTerrenoImporte = P00SN7_n1072SolAltaPredioTerrenoImporte[0];
                  A1073SolAltaPredioConstruccionImporte = P00SN7_A1073SolAltaPredioConstruccionImporte[0];
                  n1073SolAltaPredioConstruccionImporte = P00SN7_n1073SolAltaPredioConstruccionImporte[0];
                  A1074SolAltaPredioCatastralImporte = P00SN7_A1074SolAltaPredioCatastralImporte[0];
                  n1074SolAltaPredioCatastralImporte = P00SN7_n1074SolAltaPredioCatastralImporte[0];
                  A1084SolAltaPredioImpuestoPredial = P00SN7_A1084SolAltaPredioImpuestoPredial[0];
                  n1084SolAltaPredioImpuestoPredial = P00SN7_n1084SolAltaPredioImpuestoPredial[0];
                  A409CoeficienteZonaId = P00SN7_A409CoeficienteZonaId[0];
                  n409CoeficienteZonaId = P00SN7_n409CoeficienteZonaId[0];
                  A412CoeficienteUbicacionId = P00SN7_A412CoeficienteUbicacionId[0];
                  n412CoeficienteUbicacionId = P00SN7_n412CoeficienteUbicacionId[0];
                  A416CoeficienteFrenteId = P00SN7_A416CoeficienteFrenteId[0];
                  n416CoeficienteFrenteId = P00SN7_n416CoeficienteFrenteId[0];
                  A419CoeficienteSuperficieId = P00SN7_A419CoeficienteSuperficieId[0];
                  n419CoeficienteSuperficieId = P00SN7_n419CoeficienteSuperficieId[0];
                  A1075SolAltaPredioUbicacionComercial = P00SN7_A1075SolAltaPredioUbicacionComercial[0];
                  n1075SolAltaPredioUbicacionComercial = P00SN7_n1075SolAltaPredioUbicacionComercial[0];
                  A156EstadoFisicoId = P00SN7_A156EstadoFisicoId[0];
                  n156EstadoFisicoId = P00SN7_n156EstadoFisicoId[0];
                  A1108SolAltaPredioTasaImpuestoPredial = P00SN7_A1108SolAltaPredioTasaImpuestoPredial[0];
                  n1108SolAltaPredioTasaImpuestoPredial = P00SN7_n1108SolAltaPredioTasaImpuestoPredial[0];
                  A2288SolAltaPredioFechaEsc = P00SN7_A2288SolAltaPredioFechaEsc[0];
                  n2288SolAltaPredioFechaEsc = P00SN7_n2288SolAltaPredioFechaEsc[0];
                  A2289SolAltaPredioNotaria = P00SN7_A2289SolAltaPredioNotaria[0];
                  n2289SolAltaPredioNotaria = P00SN7_n2289SolAltaPredioNotaria[0];
                  A2285SubtipoTipoDocumentoAltaPredioId = P00SN7_A2285SubtipoTipoDocumentoAltaPredioId[0];
                  n2285SubtipoTipoDocumentoAltaPredioId = P00SN7_n2285SubtipoTipoDocumentoAltaPredioId[0];
                  A2290SolAltaPredioNumDoc = P00SN7_A2290SolAltaPredioNumDoc[0];
                  n2290SolAltaPredioNumDoc = P00SN7_n2290SolAltaPredioNumDoc[0];
                  A2291SolAltaPredioVolDoc = P00SN7_A2291SolAltaPredioVolDoc[0];
                  n2291SolAltaPredioVolDoc = P00SN7_n2291SolAltaPredioVolDoc[0];
                  A2292SolAltaPredioTomoDoc = P00SN7_A2292SolAltaPredioTomoDoc[0];
                  n2292SolAltaPredioTomoDoc = P00SN7_n2292SolAltaPredioTomoDoc[0];
                  A2293SolAltaPredioLibroDoc = P00SN7_A2293SolAltaPredioLibroDoc[0];
                  n2293SolAltaPredioLibroDoc = P00SN7_n2293SolAltaPredioLibroDoc[0];
                  A2294SolAltaPredioFolioDoc = P00SN7_A2294SolAltaPredioFolioDoc[0];
                  n2294SolAltaPredioFolioDoc = P00SN7_n2294SolAltaPredioFolioDoc[0];
                  A2295SolAltaPredioNoBoleta = P00SN7_A2295SolAltaPredioNoBoleta[0];
                  n2295SolAltaPredioNoBoleta = P00SN7_n2295SolAltaPredioNoBoleta[0];
                  A2296SolAltaPredioFolioBol = P00SN7_A2296SolAltaPredioFolioBol[0];
                  n2296SolAltaPredioFolioBol = P00SN7_n2296SolAltaPredioFolioBol[0];
                  A2297SolAltaPredioPartidaBol = P00SN7_A2297SolAltaPredioPartidaBol[0];
                  n2297SolAltaPredioPartidaBol = P00SN7_n2297SolAltaPredioPartidaBol[0];
                  A2298SolAltaPredioAFojasBol = P00SN7_A2298SolAltaPredioAFojasBol[0];
                  n2298SolAltaPredioAFojasBol = P00SN7_n2298SolAltaPredioAFojasBol[0];
                  A2299SolAltaPredioTomoBol = P00SN7_A2299SolAltaPredioTomoBol[0];
                  n2299SolAltaPredioTomoBol = P00SN7_n2299SolAltaPredioTomoBol[0];
                  A2300SolAltaPredioSeccionBol = P00SN7_A2300SolAltaPredioSeccionBol[0];
                  n2300SolAltaPredioSeccionBol = P00SN7_n2300SolAltaPredioSeccionBol[0];
                  A2301SolAltaPredioActoBol = P00SN7_A2301SolAltaPredioActoBol[0];
                  n2301SolAltaPredioActoBol = P00SN7_n2301SolAltaPredioActoBol[0];
                  A2302SolAltaPredioLugarReg = P00SN7_A2302SolAltaPredioLugarReg[0];
                  n2302SolAltaPredioLugarReg = P00SN7_n2302SolAltaPredioLugarReg[0];
                  A2303SolAltaPredioFechaReg = P00SN7_A2303SolAltaPredioFechaReg[0];
                  n2303SolAltaPredioFechaReg = P00SN7_n2303SolAltaPredioFechaReg[0];
                  A2306SolAltaPredioAreaPrivativo = P00SN7_A2306SolAltaPredioAreaPrivativo[0];
                  n2306SolAltaPredioAreaPrivativo = P00SN7_n2306SolAltaPredioAreaPrivativo[0];
                  A2307SolAltaPredioAreaComun = P00SN7_A2307SolAltaPredioAreaComun[0];
                  n2307SolAltaPredioAreaComun = P00SN7_n2307SolAltaPredioAreaComun[0];
                  A2805SolAltaPredioSeccionCUP = P00SN7_A2805SolAltaPredioSeccionCUP[0];
                  n2805SolAltaPredioSeccionCUP = P00SN7_n2805SolAltaPredioSeccionCUP[0];
                  A2806SolAltaPredioManzanaCUP = P00SN7_A2806SolAltaPredioManzanaCUP[0];
                  n2806SolAltaPredioManzanaCUP = P00SN7_n2806SolAltaPredioManzanaCUP[0];
                  A2880SolAltaPredioLoteCUP = P00SN7_A2880SolAltaPredioLoteCUP[0];
                  n2880SolAltaPredioLoteCUP = P00SN7_n2880SolAltaPredioLoteCUP[0];
                  A734SolAltaPredioCveCatastralAnterior = P00SN7_A734SolAltaPredioCveCatastralAnterior[0];
                  n734SolAltaPredioCveCatastralAnterior = P00SN7_n734SolAltaPredioCveCatastralAnterior[0];
                  A732SolAltaPredioUltimoRegistro = P00SN7_A732SolAltaPredioUltimoRegistro[0];
                  n732SolAltaPredioUltimoRegistro = P00SN7_n732SolAltaPredioUltimoRegistro[0];
                  A1077SolAltaPredioUltimoValorConstruccion = P00SN7_A1077SolAltaPredioUltimoValorConstruccion[0];
                  n1077SolAltaPredioUltimoValorConstruccion = P00SN7_n1077SolAltaPredioUltimoValorConstruccion[0];
                  A3006UsoSueloId = P00SN7_A3006UsoSueloId[0];
                  n3006UsoSueloId = P00SN7_n3006UsoSueloId[0];
                  A3028SolAltaPredioFechaFolioEsc = P00SN7_A3028SolAltaPredioFechaFolioEsc[0];
                  n3028SolAltaPredioFechaFolioEsc = P00SN7_n3028SolAltaPredioFechaFolioEsc[0];
                  A3029SolAltaPredioAreaMangle = P00SN7_A3029SolAltaPredioAreaMangle[0];
                  n3029SolAltaPredioAreaMangle = P00SN7_n3029SolAltaPredioAreaMangle[0];
                  A3030SolAltaPredioTieneGolf = P00SN7_A3030SolAltaPredioTieneGolf[0];
                  n3030SolAltaPredioTieneGolf = P00SN7_n3030SolAltaPredioTieneGolf[0];
                  A3031SolAltaPredioAreaGolfAlto = P00SN7_A3031SolAltaPredioAreaGolfAlto[0];
                  n3031SolAltaPredioAreaGolfAlto = P00SN7_n3031SolAltaPredioAreaGolfAlto[0];
                  A3032SolAltaPredioAreaGolfBajo = P00SN7_A3032SolAltaPredioAreaGolfBajo[0];
                  n3032SolAltaPredioAreaGolfBajo = P00SN7_n3032SolAltaPredioAreaGolfBajo[0];
                  A3065SolAltaPredioAreaConstruccion = P00SN7_A3065SolAltaPredioAreaConstruccion[0];
                  n3065SolAltaPredioAreaConstruccion = P00SN7_n3065SolAltaPredioAreaConstruccion[0];
                  A2913SolAltaPredioNivel = P00SN7_A2913SolAltaPredioNivel[0];
                  n2913SolAltaPredioNivel = P00SN7_n2913SolAltaPredioNivel[0];
                  A2938SolAltaPredioTodosServicios = P00SN7_A2938SolAltaPredioTodosServicios[0];
                  n2938SolAltaPredioTodosServicios = P00SN7_n2938SolAltaPredioTodosServicios[0];
                  A3106SolAltaPredioUbicacion = P00SN7_A3106SolAltaPredioUbicacion[0];
                  n3106SolAltaPredioUbicacion = P00SN7_n3106SolAltaPredioUbicacion[0];
                  A2305SolAltaPredioPorcentajeIndiviso = P00SN7_A2305SolAltaPredioPorcentajeIndiviso[0];
                  n2305SolAltaPredioPorcentajeIndiviso = P00SN7_n2305SolAltaPredioPorcentajeIndiviso[0];
                  A3182SolAltaPredioNotariaTxt = P00SN7_A3182SolAltaPredioNotariaTxt[0];
                  n3182SolAltaPredioNotariaTxt = P00SN7_n3182SolAltaPredioNotariaTxt[0];
                  // Saves the source row's keys so they can be restored before this cursor
                  // advances; the child copies below overwrite the same A fields.
                  W1CveFteMT = A1CveFteMT;
                  W697SolAltaPredioId = A697SolAltaPredioId;
                  // Field-by-field copy of the source request into AV fields; whatever reads them
                  // afterwards sees the values of the row currently being processed.
                  AV49SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
                  AV50SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
                  AV51CveEjeMT = A39CveEjeMT;
                  AV52SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
                  AV53CvePersona = A203CvePersona;
                  AV43RegimenPropiedadId = A149RegimenPropiedadId;
                  AV45TenenciaId = A152TenenciaId;
                  AV19CondicionFisicaId = A165CondicionFisicaId;
                  AV54CatastroPoblacionId = A184CatastroPoblacionId;
                  AV55SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
                  AV56SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
                  AV57SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
                  AV58SolAltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
                  AV59SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
                  AV60SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
                  AV61SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
                  AV62SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
                  AV63SolAltaPredioCalle = A733SolAltaPredioCalle;
                  AV64SolAltaPredioNumExt = A717SolAltaPredioNumExt;
                  AV65SolAltaPredioNumInt = A718SolAltaPredioNumInt;
                  AV66SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
                  AV67SolAltaPredioYCalle = A720SolAltaPredioYCalle;
                  AV68SolAltaPredioColonia = A2797SolAltaPredioColonia;
                  AV69SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
                  AV70SolAltaPredioCondominio = A722SolAltaPredioCondominio;
                  AV71SolAltaPredioPropietario = A723SolAltaPredioPropietario;
                  AV72SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
                  AV73SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
                  AV74SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
                  AV75SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
                  AV76SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                  AV77SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
                  AV79CategoriaPredioId = A1327CategoriaPredioId;
                  AV80CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
                  AV25PobSectorId = A492PobSectorId;
                  // Zone and lot are again forced to "001" rather than copied from the source
                  // request.
                  AV26PobSectorZonaId = "001";
                  AV81PobSectorZonaLoteId = "001";
                  AV82SolAltaPredioArea = A1071SolAltaPredioArea;
                  AV83SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
                  AV84SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
                  AV85SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
                  AV86SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
                  AV18CoeficienteZonaId = A409CoeficienteZonaId;
                  AV17CoeficienteUbicacionId = A412CoeficienteUbicacionId;
                  AV15CoeficienteFrenteId = A416CoeficienteFrenteId;
                  AV16CoeficienteSuperficieId = A419CoeficienteSuperficieId;
                  AV87SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
                  AV88EstadoFisicoId = A156EstadoFisicoId;
                  AV89SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                  AV91SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
                  AV92SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
                  AV93SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
                  AV94SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
                  AV95SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
                  AV96SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
                  AV97SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
                  AV98SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
                  AV99SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
                  AV100SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
                  AV101SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
                  AV102SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
                  AV103SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
                  AV104SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
                  AV105SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
                  AV106SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
                  AV107SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
                  AV108SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
                  AV109SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
                  AV110SolAltaPredioSeccionCUP = A2805SolAltaPredioSeccionCUP;
                  AV111SolAltaPredioManzanaCUP = A2806SolAltaPredioManzanaCUP;
                  AV127SolAltaPredioLoteCUP = A2880SolAltaPredioLoteCUP;
                  AV126SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
                  AV78SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                  AV90SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                  AV130UsoSueloId = A3006UsoSueloId;
                  AV132SolAltaPredioFechaFolioEsc = A3028SolAltaPredioFechaFolioEsc;
                  AV133SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
                  AV134SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
                  AV135SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
                  AV136SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
                  AV137SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
                  AV138SolAltaPredioNivel = A2913SolAltaPredioNivel;
                  AV142SolAltaPredioTodosServicios = A2938SolAltaPredioTodosServicios;
                  AV143SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
                  AV144SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
                  AV146SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
                  // S11350 runs once per source row, after all AV fields are set. If it sets
                  // returnInSub, the method closes cursor 5, calls cleanup() and returns at once,
                  // so no child rows of this row are copied and the commit below is never reached.
                  S11350 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
                  // Reset for each source row, so a request without boundaries leaves this at 0
                  // instead of the previous row's last id.
                  AV113SolAltaPredioColindanciasId = ((short)(0)) ;
                  /* Using cursor P00SN8 */
                  pr_default.execute(6, new Object[] {A1CveFteMT, AV48SolicitudDivisionPrediosNuevosNumeroSolAlta});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A702SolAltaPredioColindanciasDescripcion = P00SN8_A702SolAltaPredioColindanciasDescripcion[0];
                     A701SolAltaPredioColindanciasMedidaMts = P00SN8_A701SolAltaPredioColindanciasMedidaMts[0];
                     A700SolAltaPredioColindanciasOrientacionGeografica = P00SN8_A700SolAltaPredioColindanciasOrientacionGeografica[0];
                     A699SolAltaPredioColindanciasId = P00SN8_A699SolAltaPredioColindanciasId[0];
                     A697SolAltaPredioId = P00SN8_A697SolAltaPredioId[0];
                     // The source keys are saved in W fields before the A fields are reused as the
                     // insert's parameters.
                     W1CveFteMT = A1CveFteMT;
                     W697SolAltaPredioId = A697SolAltaPredioId;
                     AV113SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
                     AV114SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
                     AV115SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
                     AV116SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
                     W1CveFteMT = A1CveFteMT;
                     W697SolAltaPredioId = A697SolAltaPredioId;
                     // The full source boundary row is saved in W fields, because the A fields are
                     // about to be overwritten with the target keys.
                     W699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
                     W700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
                     W701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
                     W702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
                     // Target keys for the insert: CveFteMT from the input and the new id AV47.
                     // The boundary id, orientation, measure and description are copied unchanged,
                     // so the copied boundaries keep their ids.
                     A1CveFteMT = AV20CveFteMT;
                     A697SolAltaPredioId = AV47SolAltaPredioId;
                     A699SolAltaPredioColindanciasId = AV113SolAltaPredioColindanciasId;
                     A700SolAltaPredioColindanciasOrientacionGeografica = AV114SolAltaPredioColindanciasOrientacionGeografica;
                     A701SolAltaPredioColindanciasMedidaMts = AV115SolAltaPredioColindanciasMedidaMts;
                     A702SolAltaPredioColindanciasDescripcion = AV116SolAltaPredioColindanciasDescripcion;
                     /* Using cursor P00SN9 */
                     pr_default.execute(7, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion});
                     pr_default.close(7);
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        context.Gx_err = (short)(1);
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = (short)(0);
                        Gx_emsg = "";
                     }
                     // Restores the source values so the next read, and the cursors executed after
                     // this loop with A1CveFteMT, still see the source keys.
                     A1CveFteMT = W1CveFteMT;
                     A697SolAltaPredioId = W697SolAltaPredioId;
                     A699SolAltaPredioColindanciasId = W699SolAltaPredioColindanciasId;
                     A700SolAltaPredioColindanciasOrientacionGeografica = W700SolAltaPredioColindanciasOrientacionGeografica;
                     A701SolAltaPredioColindanciasMedidaMts = W701SolAltaPredioColindanciasMedidaMts;
                     A702SolAltaPredioColindanciasDescripcion = W702SolAltaPredioColindanciasDescripcion;
                     A1CveFteMT = W1CveFteMT;
                     A697SolAltaPredioId = W697SolAltaPredioId;
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  /* Using cursor P00SN10 */
                  pr_default.execute(8, new Object[] {A1CveFteMT, AV48SolicitudDivisionPrediosNuevosNumeroSolAlta});
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A634ServiciosPrediosId = P00SN10_A634ServiciosPrediosId[0];
                     A697SolAltaPredioId = P00SN10_A697SolAltaPredioId[0];
                     W1CveFteMT = A1CveFteMT;
                     W697SolAltaPredioId = A697SolAltaPredioId;
                     AV117ServiciosPrediosId = A634ServiciosPrediosId;
                     // Set when at least one service row is copied; while it stays false, the
                     // default service level procedure runs after the commit.
                     AV128EncontroServicios = true;
                     W1CveFteMT = A1CveFteMT;
                     W697SolAltaPredioId = A697SolAltaPredioId;
                     W634ServiciosPrediosId = A634ServiciosPrediosId;
                     // Target keys for the service insert: the input CveFteMT, the new id and the
                     // same service id as the source row.
                     A1CveFteMT = AV20CveFteMT;
                     A697SolAltaPredioId = AV47SolAltaPredioId;
                     A634ServiciosPrediosId = AV117ServiciosPrediosId;
                     /* Using cursor P00SN11 */
                     pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
                     pr_default.close(9);
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        context.Gx_err = (short)(1);
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = (short)(0);
                        Gx_emsg = "";
                     }
                     // Source values restored before this cursor reads its next row.
                     A1CveFteMT = W1CveFteMT;
                     A697SolAltaPredioId = W697SolAltaPredioId;
                     A634ServiciosPrediosId = W634ServiciosPrediosId;
                     A1CveFteMT = W1CveFteMT;
                     A697SolAltaPredioId = W697SolAltaPredioId;
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
                  // Reset for each source row before its constructions are copied.
                  AV118SolAltaPredioConstruccionId = ((short)(0)) ;
                  /* Using cursor P00SN12 */
                  pr_default.execute(10, new Object[] {A1CveFteMT, AV48SolicitudDivisionPrediosNuevosNumeroSolAlta});
                  while ( (pr_default.getStatus(10) != 101) )
                  {
                     A2310SolAltaPredioClaseConstruccion = P00SN12_A2310SolAltaPredioClaseConstruccion[0];
                     n2310SolAltaPredioClaseConstruccion = P00SN12_n2310SolAltaPredioClaseConstruccion[0];
                     A1083SolAltaPredioConstruccionCoeficiente = P00SN12_A1083SolAltaPredioConstruccionCoeficiente[0];
                     n1083SolAltaPredioConstruccionCoeficiente = P00SN12_n1083SolAltaPredioConstruccionCoeficiente[0];
                     A1082SolAltaPredioConstruccionEdadTranscurrida = P00SN12_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
                     n1082SolAltaPredioConstruccionEdadTranscurrida = P00SN12_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
                     A1081SolAltaPredioConstruccionEdadTotalInmueble = P00SN12_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
                     n1081SolAltaPredioConstruccionEdadTotalInmueble = P00SN12_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
                     A1079SolAltaPredioConstruccionArea = P00SN12_A1079SolAltaPredioConstruccionArea[0];
                     n1079SolAltaPredioConstruccionArea = P00SN12_n1079SolAltaPredioConstruccionArea[0];
                     A432EstructuraEdoConservacionId = P00SN12_A432EstructuraEdoConservacionId[0];
                     n432EstructuraEdoConservacionId = P00SN12_n432EstructuraEdoConservacionId[0];
                     A422TipoInmuebleId = P00SN12_A422TipoInmuebleId[0];
                     n422TipoInmuebleId = P00SN12_n422TipoInmuebleId[0];
                     A1078SolAltaPredioConstruccionId = P00SN12_A1078SolAltaPredioConstruccionId[0];
                     A697SolAltaPredioId = P00SN12_A697SolAltaPredioId[0];
                     W1CveFteMT = A1CveFteMT;
                     W697SolAltaPredioId = A697SolAltaPredioId;
                     AV118SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
                     AV119TipoInmuebleId = A422TipoInmuebleId;
                     AV120EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
                     AV121SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
                     AV122SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
                     AV123SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
                     AV124SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
                     AV125SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
                     // Set when at least one construction row is copied; while it stays false, the
                     // default construction level procedure runs later.
                     AV129EncontroConstrucciones = true;
                     W1CveFteMT = A1CveFteMT;
                     W697SolAltaPredioId = A697SolAltaPredioId;
                     W1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
                     W422TipoInmuebleId = A422TipoInmuebleId;
                     // Every null indicator is forced to false, so every construction column is
                     // written as a value, even one that was null in the source. The restore below
                     // also leaves these flags false.
                     n422TipoInmuebleId = false;
                     W432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
                     n432EstructuraEdoConservacionId = false;
                     W1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
                     n1079SolAltaPredioConstruccionArea = false;
                     W1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
                     n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
                     W1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
                     n1082SolAltaPredioConstruccionEdadTranscurrida = false;
                     W1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
                     n1083SolAltaPredioConstruccionCoeficiente = false;
                     W2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
                     n2310SolAltaPredioClaseConstruccion = false;
                     // Target keys for the construction insert: the input CveFteMT and the new id.
                     // The construction id and all attributes are copied from the source row.
                     A1CveFteMT = AV20CveFteMT;
                     A697SolAltaPredioId = AV47SolAltaPredioId;
                     A1078SolAltaPredioConstruccionId = AV118SolAltaPredioConstruccionId;
                     A422TipoInmuebleId = AV119TipoInmuebleId;
                     n422TipoInmuebleId = false;
                     A432EstructuraEdoConservacionId = AV120EstructuraEdoConservacionId;
                     n432EstructuraEdoConservacionId = false;
                     A1079SolAltaPredioConstruccionArea = AV121SolAltaPredioConstruccionArea;
                     n1079SolAltaPredioConstruccionArea = false;
                     A1081SolAltaPredioConstruccionEdadTotalInmueble = AV122SolAltaPredioConstruccionEdadTotalInmueble;
                     n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
                     A1082SolAltaPredioConstruccionEdadTranscurrida = AV123SolAltaPredioConstruccionEdadTranscurrida;
                     n1082SolAltaPredioConstruccionEdadTranscurrida = false;
                     A1083SolAltaPredioConstruccionCoeficiente = AV124SolAltaPredioConstruccionCoeficiente;
                     n1083SolAltaPredioConstruccionCoeficiente = false;
                     A2310SolAltaPredioClaseConstruccion = AV125SolAltaPredioClaseConstruccion;
                     n2310SolAltaPredioClaseConstruccion = false;
                     /* Using cursor P00SN13 */
                     pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion});
                     pr_default.close(11);
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        context.Gx_err = (short)(1);
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = (short)(0);
                        Gx_emsg = "";
                     }
                     // Restores the source construction row and keys before the next construction
                     // is read.
                     A1CveFteMT = W1CveFteMT;
                     A697SolAltaPredioId = W697SolAltaPredioId;
                     A1078SolAltaPredioConstruccionId = W1078SolAltaPredioConstruccionId;
                     A422TipoInmuebleId = W422TipoInmuebleId;
                     n422TipoInmuebleId = false;
                     A432EstructuraEdoConservacionId = W432EstructuraEdoConservacionId;
                     n432EstructuraEdoConservacionId = false;
                     A1079SolAltaPredioConstruccionArea = W1079SolAltaPredioConstruccionArea;
                     n1079SolAltaPredioConstruccionArea = false;
                     A1081SolAltaPredioConstruccionEdadTotalInmueble = W1081SolAltaPredioConstruccionEdadTotalInmueble;
                     n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
                     A1082SolAltaPredioConstruccionEdadTranscurrida = W1082SolAltaPredioConstruccionEdadTranscurrida;
                     n1082SolAltaPredioConstruccionEdadTranscurrida = false;
                     A1083SolAltaPredioConstruccionCoeficiente = W1083SolAltaPredioConstruccionCoeficiente;
                     n1083SolAltaPredioConstruccionCoeficiente = false;
                     A2310SolAltaPredioClaseConstruccion = W2310SolAltaPredioClaseConstruccion;
                     n2310SolAltaPredioClaseConstruccion = false;
                     A1CveFteMT = W1CveFteMT;
                     A697SolAltaPredioId = W697SolAltaPredioId;
                     pr_default.readNext(10);
                  }
                  pr_default.close(10);
                  // Source request keys are restored once more before cursor 5 advances, because
                  // the child loops changed the A fields.
                  A1CveFteMT = W1CveFteMT;
                  A697SolAltaPredioId = W697SolAltaPredioId;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // A single commit covers all copied rows for every source request, after cursor 5
               // is closed.
               context.CommitDataStores("LlamarSolicitudAltaPredioDesdeDivisionCancun");
            }
            // Second check of the same flag, now to choose navigation. The first-predio case opens
            // the panel with only CveFteMT, and the inherited values travel through the stored
            // XML.
            if ( AV46PrimerRegistro )
            {
               context.wjLoc = "solicitudaltaprediosdivisionpanelcancun.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV20CveFteMT));
            }
            else
            {
               // Runs only when no service rows were copied. AV47SolAltaPredioId is passed by ref,
               // so the id used afterwards is whatever value the procedure leaves in it.
               if ( ! AV128EncontroServicios )
               {
                  new guardanivelserviciossolalta(context ).execute(  AV20CveFteMT, ref  AV47SolAltaPredioId) ;
               }
               // Same rule for constructions: only when none were copied, with the id again passed
               // by ref.
               if ( ! AV129EncontroConstrucciones )
               {
                  new guardanivelconstruccionsolalta(context ).execute(  AV20CveFteMT, ref  AV47SolAltaPredioId) ;
               }
               // Links the new SolAltaPredio id to the division request, then commits again so
               // this link and any default levels are saved together.
               new creapredionuevosolicituddivision(context ).execute(  AV20CveFteMT,  AV44SolicitudDivisionPrediosId,  AV47SolAltaPredioId) ;
               context.CommitDataStores("LlamarSolicitudAltaPredioDesdeDivisionCancun");
               // In this branch only the division id is set on the SDT; every other property keeps
               // whatever value it already held.
               AV24GuardaValoresHeredar.gxTpr_Solicituddivisionpredios = AV44SolicitudDivisionPrediosId;
               AV23GuardaSolicitudDivision.Set("Guarda solicitud division predios", AV24GuardaValoresHeredar.ToXml(false, "GuardaValoresHeredar", "Galvelix_23"));
               // The panel receives two comma-separated URL parameters: the trimmed, encoded
               // CveFteMT and the new id written as text. For id 58 the query ends in ",58".
               context.wjLoc = "solicitudaltaprediodivisionpanelseccancun.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV20CveFteMT)) + "," + GXUtil.UrlEncode("" +AV47SolAltaPredioId);
            }
         }
         else
         {
            // Reached when the division status is anything but "N"; new requests are refused and
            // the user is told why.
            AV140Mensaje = "No se puede agregar mas Solicitudes de Alta ya que la Solicitud de División no se encuentra en estatus \"Nueva\"";
            // The message page receives four comma-separated, URL-encoded values: a title, a
            // button caption, the title again and the message text.
            AV141VentanaMensaje.Url = "mensajesolicitudfusionpredios.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV140Mensaje));
            // Binds AV140Mensaje as the third return parameter of the popup, leaving the first two
            // unbound.
            AV141VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV140Mensaje"});
            // Position 0 with a fixed height of 200 and width of 600 for the popup.
            AV141VentanaMensaje.Position = 0;
            AV141VentanaMensaje.Height = 200;
            AV141VentanaMensaje.Width = 600;
            context.NewWindow(AV141VentanaMensaje);
            // cierrapantalla runs right after the popup opens, and the user is then redirected to
            // the division request list.
            new cierrapantalla(context ).execute() ;
            context.wjLoc = "wwsolicituddivisionpredioscancun.aspx";
         }
         // Reached by every path except the early return after S11350, which calls cleanup() on
         // its own.
         cleanup();
      }

   }


}
