/*
 * Four test classes each run one apply procedure directly, with HttpContext.Current set to a
 * request whose MT_* cookies give source MCUN. Each constructor seeds the source data and an
 * existing parcel, so the next folio is one above it. Three helpers first write the chosen rows
 * into the web session under a fixed key, as the lists do, and the procedure then reads them back.
 * The first class calls the registration procedure with a request id instead. Results are read
 * through Q on DEFAULT; preferences live in TELSALIA and the linked system's tables in DORRELOR.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// aplicasolaltaprediosolicituddivisioncancun runs through execute as its caller
   /// aplicarsolicituddivisionatributoscancun calls it (see Part019AplicaDivisionTests): source,
   /// registration request id, observations; out the new folio and cadastral key.
   /// </summary>
   public class Part019Tests : IDisposable
   {
      public Part019Tests()
      {
         TestRoot.ResetDatabases();
         // Parcel 41 is the highest folio of the source, so a new property gets 42.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCUN', 41, 'X-41')");
         // Request 7 is in status 'E' with all-services off (0), so only its own listed services
         // are copied.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, CvePersona, SolAltaPredioCalle, "
            + "SolAltaPredioPropietario, SolAltaPredioArea, SolAltaPredioCatastralImporte, CveEjeMT, SolAltaPredioTodosServicios, SolAltaPredioUbicacion, SolAltaPredioStatus, "
            + "SolAltaPredioNotaria, SolAltaPredioNumDoc) VALUES "
            + "('MCUN', 7, '0105-NUEVA', '2024-02-10 00:00:00', 88, 'AV TULUM', 'PEREZ ANA', 250, 120000, 2024, 0, 'SM 5 MZ 2', 'E', 12, 'ESC-900')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, "
            + "SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MCUN', 7, 1, 'N', 12.5, 'CALLE 3'), ('MCUN', 7, 2, 'S', 12.5, 'LOTE 9')");
         // No column list, so the values follow the table's column order: source, request,
         // service.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioServicios VALUES ('MCUN', 7, 3), ('MCUN', 7, 5)");
         // The building value of 2000 for type 4, structure 'B' and the request's year feeds the
         // 144000 check.
         TestRoot.Execute("DEFAULT", "INSERT INTO TiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES ('MCUN', 2024, 4, 'B', 2000)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, "
            + "SolAltaPredioConstruccionArea, SolAltaPredioConstruccionEdadTotalInmueble, SolAltaPredioConstruccionEdadTranscurrida, SolAltaPredioConstruccionCoeficiente) "
            + "VALUES ('MCUN', 7, 1, 4, 'B', 100, 50, 10, 0.9)");
         // Two rows share use 2 and one has use 6, giving the grouping checked later.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredioUso (CveFteMT, SolAltaPredioId, UsoSolAltaId, SolAltaPredioUsoConId, SolAltaPredioUsoM2, SolAltaPredioUsoValorTerreno, "
            + "SolAltaPredioUsoDesc) VALUES ('MCUN', 7, 2, 1, 120, 1000, 'HABITACIONAL'), ('MCUN', 7, 2, 2, 80, 500, 'HABITACIONAL'), ('MCUN', 7, 6, 3, 50, 300, 'COMERCIAL')");
         // Positional values: source, year, zone key and value per m2; the row of the other year
         // (999) must not be picked.
         TestRoot.Execute("DEFAULT", "INSERT INTO ValorTerrenoM2 VALUES ('MCUN', 2024, '01', 300), ('MCUN', 2024, '0105', 450), ('MCUN', 2023, '0105', 999)");
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MCUN"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_Entidad", "23"));
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>
      /// Runs one registration request in its own context and hands back the folio and key.
      /// </summary>
      static void Apply(int request, out long folio, out string clave)
      {
         // As its caller does: one context for the run, committed at the end.
         IGxContext context = new GxContext();
         // The arguments are source, request id and observations; the folio and key come back as
         // out values.
         new aplicasolaltaprediosolicituddivisioncancun(context).execute("MCUN", request, "division 12", out folio, out clave);
         context.CommitDataStores("AplicarSolicitudDivisionAtributosCancun");
         context.CloseConnections();
      }

      /// <summary>
      /// Shorthand for a scalar query on the DEFAULT database.
      /// </summary>
      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      [Fact]
      public void TheApprovedRequestBecomesANewPropertyUnderTheNextFolio()
      {
         long folio; string clave;
         Apply(7, out folio, out clave);

         // The new folio is 41 + 1.
         Assert.Equal(42L, folio);
         // The key is trimmed, since the out value may carry padding.
         Assert.Equal("0105-NUEVA", clave.Trim());
         // The request's fields move to the property with status 'A'; area and amount read back as
         // reals.
         Assert.Equal("0105-NUEVA|A|88|AV TULUM|PEREZ ANA|250.0|120000.0", Q("SELECT PredioCveCatastral || '|' || PredioStatus || '|' || CvePersona || '|' || PredioCalle || '|' "
            + "|| PredioContribuyenteNombre || '|' || PredioArea || '|' || PredioCatastralImporte FROM Predio WHERE CveFteMT = 'MCUN' AND PredioId = 42"));
         // The land value per m2 is taken anew: the longest zone key of the request's year.
         Assert.Equal(450L, Q("SELECT PredioValorTerrenoM2 FROM Predio WHERE PredioId = 42"));
         // The request moves from 'E' to 'A', so it cannot be applied a second time.
         Assert.Equal("A", Q("SELECT SolAltaPredioStatus FROM SolAltaPredio WHERE SolAltaPredioId = 7"));
      }

      [Fact]
      public void TheChildrenOfTheRequestAreCopiedToThePropertyAndItsValuationRequest()
      {
         long folio; string clave;
         Apply(7, out folio, out clave);

         // Ordering inside a subquery makes group_concat's output order fixed; the boundaries keep
         // their ids 1 and 2.
         Assert.Equal("1:N:CALLE 3,2:S:LOTE 9", Q("SELECT group_concat(PredioColindanciasId || ':' || PredioColindanciasOrientacionGeografica || ':' || PredioColindanciasDescripcion, ',') "
            + "FROM (SELECT * FROM PredioColindancias WHERE PredioId = 42 ORDER BY PredioColindanciasId)"));
         Assert.Equal("3,5", Q("SELECT group_concat(ServiciosPrediosId, ',') FROM (SELECT * FROM PredioServicios WHERE PredioId = 42 ORDER BY ServiciosPrediosId)"));
         // 100 m2 x 2000 x 0.9 x (1 - 10/50) = 144000.
         Assert.Equal(144000.0, Convert.ToDouble(Q("SELECT PredioConstruccionValorCalculado FROM PredioConstruccion WHERE PredioId = 42")));
         // One valuation request is made for the property, numbered 1, with status 'E' and the
         // request's area.
         Assert.Equal("1|42|E|250", Q("SELECT SolicitudAvaluoId || '|' || PredioId || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoArea FROM SolicitudAvaluo"));
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM SolicitudAvaluoConstruccion WHERE SolicitudAvaluoId = 1"));
         // Uses grouped by use: 120 + 80 m2 for use 2 (numbered 1), 50 for use 6 (numbered 2).
         Assert.Equal("1:2:200:1500,2:6:50:300", Q("SELECT group_concat(PredioUsoConId || ':' || UsoId || ':' || PredioUsoM2 || ':' || PredioUsoValorTerreno, ',') "
            + "FROM (SELECT * FROM PredioUso WHERE PredioId = 42 ORDER BY PredioUsoConId)"));
         Assert.Equal(2L, Q("SELECT COUNT(*) FROM SolicitudAvaluoUso WHERE SolicitudAvaluoId = 1"));
         // The deed data (notary and document number) go to their own table under the new folio.
         Assert.Equal("12|ESC-900", Q("SELECT PredioNotaria || '|' || PredioNumDoc FROM PredioDatosEscritura WHERE PredioId = 42"));
      }

      [Fact]
      public void TwoLogEntriesRecordTheRegistrationAndTheValuationRequest()
      {
         long folio; string clave;
         Apply(7, out folio, out clave);

         // Two log rows on folio 42: the registration (number 7, state 'A') and the valuation
         // request (number 1, state 'E'), both under the MT_User cookie's user.
         Assert.Equal("1:ALTA:7:A:CATASTRO1,2:AVALUO:1:E:CATASTRO1", Q("SELECT group_concat(SolicitudId || ':' || SolicitudTipoSolicitud || ':' || SolicitudNumeroSol || ':' "
            + "|| SolicitudEstadoSolicitud || ':' || SolicitudUsuario, ',') FROM (SELECT * FROM Solicitud WHERE PredioId = 42 ORDER BY SolicitudId)"));
         // The observations argument goes to the first log row.
         Assert.Equal("division 12", Q("SELECT SolicitudObservaciones FROM Solicitud WHERE SolicitudId = 1"));
      }

      [Fact]
      public void ARequestThatDoesNotExistWritesNothing()
      {
         long folio; string clave;
         // The folio is still 42: it is worked out before the request is found, although nothing
         // is written.
         Apply(99, out folio, out clave);

         Assert.Equal(42L, folio);
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM Predio"));
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM SolicitudAvaluo"));
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM Solicitud"));
         // The request stays 'E'.
         Assert.Equal("E", Q("SELECT SolAltaPredioStatus FROM SolAltaPredio WHERE SolAltaPredioId = 7"));
      }

      [Fact]
      public void TheFirstPropertyOfASourceTakesFolioOne()
      {
         // With no parcels in the source, the folio count starts at 1.
         TestRoot.Execute("DEFAULT", "DELETE FROM Predio");
         long folio; string clave;
         Apply(7, out folio, out clave);

         Assert.Equal(1L, folio);
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM Predio WHERE PredioId = 1"));
      }

      [Fact]
      public void TheKeyGoesToTheLinkedSystemOnlyWhenThePreferenceIsS()
      {
         long folio; string clave;
         Apply(7, out folio, out clave);
         // With no preference row, nothing reaches the linked system's table.
         Assert.Equal(0L, TestRoot.Scalar("DORRELOR", "SELECT COUNT(*) FROM CLAVESCATASTRALES"));

         // Putting the request back to 'E' lets it be applied again, now with a key longer than 18
         // characters.
         TestRoot.Execute("DEFAULT", "UPDATE SolAltaPredio SET SolAltaPredioStatus = 'E', SolAltaPredioCveCatastral = '0105-NUEVA-LARGA-0001'");
         // The preference ACTCONEGMX with 'S' for this source, year and module ALTEP switches on
         // the copy to the linked system.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MCUN', 2024, 'ALTEP', 'ACTCONEGMX', '', 0, 'S')");
         Apply(7, out folio, out clave);

         // The key is cut to its first 18 characters.
         Assert.Equal("0105-NUEVA-LARGA-0|88|SM 5 MZ 2|A", TestRoot.Scalar("DORRELOR", "SELECT CVECATAS || '|' || CVEPERSONA || '|' || UBIPRE || '|' || STATUS FROM CLAVESCATASTRALES"));
      }
   }

   /// <summary>
   /// aplicarsolaltapredioatributosusuariocancun applies the registration requests that the list
   /// left in the web session under "SDT Autorizar SolAltaPredio Atributo" (as
   /// verificaautorizarsolaltadesdeatributosusuarios writes it): each becomes a property under the
   /// next folio of its source, and the folios come back in a list.
   /// </summary>
   public class Part019AplicarSolAltaTests : IDisposable
   {
      /// <summary>
      /// Two requests, 7 and 8, both 'E'; only 7 has children, and 8 is marked all-services (1).
      /// </summary>
      public Part019AplicarSolAltaTests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCUN', 41, 'X-41')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, CvePersona, SolAltaPredioCalle, "
            + "SolAltaPredioPropietario, SolAltaPredioArea, SolAltaPredioCatastralImporte, CveEjeMT, SolAltaPredioTodosServicios, SolAltaPredioUbicacion, SolAltaPredioStatus, "
            + "SolAltaPredioNotaria, SolAltaPredioNumDoc, CoeficienteZonaId, CoeficienteSuperficieId) VALUES "
            + "('MCUN', 7, '0105-NUEVA', '2024-02-10 00:00:00', 88, 'AV TULUM', 'PEREZ ANA', 250, 120000, 2024, 0, 'SM 5 MZ 2', 'E', 12, 'ESC-900', 3, 4), "
            + "('MCUN', 8, '0106-OTRA', '2024-02-11 00:00:00', 89, 'CALLE 20', 'LOPEZ LUIS', 300, 90000, 2024, 1, 'SM 6', 'E', 13, 'ESC-901', 3, 4)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, "
            + "SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MCUN', 7, 1, 'N', 12.5, 'CALLE 3'), ('MCUN', 7, 2, 'S', 12.5, 'LOTE 9')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioServicios (CveFteMT, SolAltaPredioId, ServiciosPrediosId) VALUES ('MCUN', 7, 3), ('MCUN', 7, 5)");
         TestRoot.Execute("DEFAULT", "INSERT INTO TiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES ('MCUN', 2024, 4, 'B', 2000)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, "
            + "SolAltaPredioConstruccionArea, SolAltaPredioConstruccionEdadTotalInmueble, SolAltaPredioConstruccionEdadTranscurrida, SolAltaPredioConstruccionCoeficiente) "
            + "VALUES ('MCUN', 7, 1, 4, 'B', 100, 50, 10, 0.9)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredioUso (CveFteMT, SolAltaPredioId, UsoSolAltaId, SolAltaPredioUsoConId, SolAltaPredioUsoM2, SolAltaPredioUsoValorTerreno, "
            + "SolAltaPredioUsoDesc) VALUES ('MCUN', 7, 2, 1, 120, 1000, 'HABITACIONAL'), ('MCUN', 7, 2, 2, 80, 500, 'HABITACIONAL'), ('MCUN', 7, 6, 3, 50, 300, 'COMERCIAL')");
         // The zone and surface coefficients match ids 3 and 4 on both requests.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZona) VALUES ('MCUN', 2024, 3, 1.1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficie) VALUES ('MCUN', 2024, 4, 0.95)");
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MCUN"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_Entidad", "23"));
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>Leaves the selected requests in the session as the list does, then applies them.</summary>
      static string Apply(params int[] requests)
      {
         // One context serves the session write and the procedure, so the procedure reads what was
         // set here.
         IGxContext context = new GxContext();
         // A typed collection of list items; the strings name the item type, its namespace and the
         // assembly-level names used to serialize it.
         var rows = new GeneXus.Utils.GxObjectCollection(context, "WWSolAltaPredioSDT.WWSolAltaPredioSDTItem", "Galvelix_23", "SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem", "GeneXus.Programs");
         foreach (int id in requests)
         {
            var row = new SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(context);
            row.gxTpr_Cveftemt = "MCUN";
            row.gxTpr_Solaltapredioid = id;
            // Rows are added in the given order, which sets the order the folios are handed out.
            rows.Add(row, 0);
         }
         // The collection is stored as XML under the key the procedure reads; an empty id list
         // stores an empty collection.
         new GeneXus.Http.GxWebSession(context).Set("SDT Autorizar SolAltaPredio Atributo", rows.ToXml(false, "WWSolAltaPredioSDT", "Galvelix_23"));
         GeneXus.Utils.IGxCollection folios;
         // The observations argument goes to each new property; the folios come back in a
         // collection.
         new aplicarsolaltapredioatributosusuariocancun(context).execute("alta autorizada", out folios);
         context.CloseConnections();
         string s = "";
         // The collection is indexed from 1, so the loop runs from 1 to Count.
         for (int i = 1; i <= folios.Count; i++)
            s += (s == "" ? "" : ",") + ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)folios.Item(i)).gxTpr_Foliopredio;
         return s;
      }

      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      [Fact]
      public void TheAuthorizedRequestBecomesAPropertyWithItsChildrenAndValuationRequest()
      {
         // One request applied gives one folio, 41 + 1.
         Assert.Equal("42", Apply(7));

         // The observations argument is written to PredioObservaciones.
         Assert.Equal("0105-NUEVA|A|88|AV TULUM|PEREZ ANA|250.0|120000.0|alta autorizada", Q("SELECT PredioCveCatastral || '|' || PredioStatus || '|' || CvePersona || '|' || PredioCalle || '|' "
            + "|| PredioContribuyenteNombre || '|' || PredioArea || '|' || PredioCatastralImporte || '|' || PredioObservaciones FROM Predio WHERE CveFteMT = 'MCUN' AND PredioId = 42"));
         Assert.Equal("A", Q("SELECT SolAltaPredioStatus FROM SolAltaPredio WHERE SolAltaPredioId = 7"));
         Assert.Equal("1:N:CALLE 3,2:S:LOTE 9", Q("SELECT group_concat(PredioColindanciasId || ':' || PredioColindanciasOrientacionGeografica || ':' || PredioColindanciasDescripcion, ',') "
            + "FROM (SELECT * FROM PredioColindancias WHERE PredioId = 42 ORDER BY PredioColindanciasId)"));
         Assert.Equal("3,5", Q("SELECT group_concat(ServiciosPrediosId, ',') FROM (SELECT * FROM PredioServicios WHERE PredioId = 42 ORDER BY ServiciosPrediosId)"));
         // 100 m2 x 2000 x 0.9 x (1 - 10/50) = 144000; the built area of the property is their sum.
         Assert.Equal(144000.0, Convert.ToDouble(Q("SELECT PredioConstruccionValorCalculado FROM PredioConstruccion WHERE PredioId = 42")));
         // One building of 100 m2, so the total built area is 100.
         Assert.Equal(100.0, Convert.ToDouble(Q("SELECT PredioTotalConstruccion FROM Predio WHERE PredioId = 42")));
         Assert.Equal("1|42|E|250", Q("SELECT SolicitudAvaluoId || '|' || PredioId || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoArea FROM SolicitudAvaluo"));
         Assert.Equal("1:2:200:1500,2:6:50:300", Q("SELECT group_concat(PredioUsoConId || ':' || UsoId || ':' || PredioUsoM2 || ':' || PredioUsoValorTerreno, ',') "
            + "FROM (SELECT * FROM PredioUso WHERE PredioId = 42 ORDER BY PredioUsoConId)"));
         // The same two log rows as the single-request procedure, in the same order.
         Assert.Equal("1:ALTA:7:A,2:AVALUO:1:E", Q("SELECT group_concat(SolicitudId || ':' || SolicitudTipoSolicitud || ':' || SolicitudNumeroSol || ':' "
            + "|| SolicitudEstadoSolicitud, ',') FROM (SELECT * FROM Solicitud WHERE PredioId = 42 ORDER BY SolicitudId)"));
      }

      [Fact]
      public void EachRequestOfTheSessionTakesTheNextFolioInTurn()
      {
         // Folios follow the session order: 7 gets 42, then 8 gets 43.
         Assert.Equal("42,43", Apply(7, 8));

         Assert.Equal("0106-OTRA", Q("SELECT PredioCveCatastral FROM Predio WHERE PredioId = 43"));
         // Each property gets its own valuation request, numbered 1 and 2.
         Assert.Equal("1:42,2:43", Q("SELECT group_concat(SolicitudAvaluoId || ':' || PredioId, ',') FROM (SELECT * FROM SolicitudAvaluo ORDER BY SolicitudAvaluoId)"));
      }

      [Fact]
      public void ARequestMarkedAllServicesGetsServicesOneToNine()
      {
         // Request 8 has no listed services but is marked all-services.
         Apply(8);

         Assert.Equal("1,2,3,4,5,6,7,8,9", Q("SELECT group_concat(ServiciosPrediosId, ',') FROM (SELECT * FROM PredioServicios WHERE PredioId = 42 ORDER BY ServiciosPrediosId)"));
         // No buildings: the built area is 0, not null.
         Assert.Equal(0.0, Convert.ToDouble(Q("SELECT PredioTotalConstruccion FROM Predio WHERE PredioId = 42")));
      }

      [Fact]
      public void ARequestThatDoesNotExistWritesNothingAndGivesNoFolio()
      {
         // A missing request adds no item, so the folio list is empty.
         Assert.Equal("", Apply(99));

         Assert.Equal(1L, Q("SELECT COUNT(*) FROM Predio"));
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM SolicitudAvaluo"));
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM Solicitud"));
      }

      [Fact]
      public void AnEmptySessionAppliesNothing()
      {
         // No ids means an empty collection in the session, so nothing runs.
         Assert.Equal("", Apply());

         Assert.Equal(1L, Q("SELECT COUNT(*) FROM Predio"));
         Assert.Equal("E", Q("SELECT SolAltaPredioStatus FROM SolAltaPredio WHERE SolAltaPredioId = 7"));
      }

      [Fact]
      public void TheKeyGoesToTheLinkedSystemWhenThePreferenceIsS()
      {
         // The ACTCONEGMX preference set to 'S' for this source and year sends the new key to
         // DORRELOR.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MCUN', 2024, 'ALTEP', 'ACTCONEGMX', '', 0, 'S')");
         Apply(7);

         // The key has fewer than 18 characters, so it arrives whole.
         Assert.Equal("0105-NUEVA|88|SM 5 MZ 2", TestRoot.Scalar("DORRELOR", "SELECT CVECATAS || '|' || CVEPERSONA || '|' || UBIPRE FROM CLAVESCATASTRALES"));
      }
   }

   /// <summary>
   /// aplicasolicitudfusionpredioscancun applies the merge requests that the list left in the web
   /// session under "Guarda SDT Aplicar FusionPredios": the registration request of the merge
   /// becomes the merged property under the next folio, with its valuation request, the joined
   /// properties are deregistered, and every step is logged.
   /// </summary>
   public class Part019AplicaFusionTests : IDisposable
   {
      /// <summary>
      /// Seeds merge request 5 joining parcels 30 and 31 into registration request 7; parcel 41
      /// makes the next folio 42.
      /// </summary>
      public Part019AplicaFusionTests()
      {
         TestRoot.ResetDatabases();
         // Parcel 30 already has observations, to show the merge appends to them.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioObservaciones) VALUES "
            + "('MCUN', 30, '0105-030', 'A', 'LOTE A'), ('MCUN', 31, '0105-031', 'A', NULL), ('MCUN', 41, 'X-41', 'A', NULL)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosStatus, SolicitudFusionPrediosFechaCreacion) "
            + "VALUES ('MCUN', 5, 'E', '2024-03-01 00:00:00')");
         // The merge's new parcel is registration request 7.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPrediosNuevos (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosNuevosId, SolicitudFusionPrediosNuevosNumeroSolAlta) "
            + "VALUES ('MCUN', 5, 1, 7)");
         // The parcels being joined are listed by SubtipoPredioId: 30 and 31.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPrediosDetalle (CveFteMT, SolicitudFusionPrediosId, SubtipoPredioId) VALUES ('MCUN', 5, 30), ('MCUN', 5, 31)");
         // Requirement 2 is expected to be recorded in ConsultaDocumentosPredio for the merged
         // property.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudFusionPredioRequisitos (CveFteMT, SolicitudFusionPrediosId, RequisitosId) VALUES ('MCUN', 5, 2)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, CvePersona, SolAltaPredioCalle, "
            + "SolAltaPredioPropietario, SolAltaPredioArea, SolAltaPredioCatastralImporte, CveEjeMT, SolAltaPredioTodosServicios, SolAltaPredioUbicacion, SolAltaPredioStatus) VALUES "
            + "('MCUN', 7, '0105-FUSION', '2024-02-10 00:00:00', 88, 'AV TULUM', 'PEREZ ANA', 560, 250000, 2024, 0, 'SM 5 MZ 2', 'E')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, "
            + "SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MCUN', 7, 1, 'N', 25, 'CALLE 3')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioServicios (CveFteMT, SolAltaPredioId, ServiciosPrediosId) VALUES ('MCUN', 7, 4)");
         TestRoot.Execute("DEFAULT", "INSERT INTO TiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES ('MCUN', 2024, 4, 'B', 2000)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, "
            + "SolAltaPredioConstruccionArea, SolAltaPredioConstruccionEdadTotalInmueble, SolAltaPredioConstruccionEdadTranscurrida, SolAltaPredioConstruccionCoeficiente) "
            + "VALUES ('MCUN', 7, 1, 4, 'B', 100, 50, 10, 0.9)");
         // Both use rows are use 2: 300 + 260 = 560 m2, 1000 + 500 = 1500.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredioUso (CveFteMT, SolAltaPredioId, UsoSolAltaId, SolAltaPredioUsoConId, SolAltaPredioUsoM2, SolAltaPredioUsoValorTerreno, "
            + "SolAltaPredioUsoDesc) VALUES ('MCUN', 7, 2, 1, 300, 1000, 'HABITACIONAL'), ('MCUN', 7, 2, 2, 260, 500, 'HABITACIONAL')");
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MCUN"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_Entidad", "23"));
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>Leaves the selected merge requests in the session as the list does, then applies them.</summary>
      static void Apply(params int[] requests)
      {
         IGxContext context = new GxContext();
         var rows = new GeneXus.Utils.GxObjectCollection(context, "WWSolicitudFusionPrediosVelmeliaSDT.WWSolicitudFusionPrediosVelmeliaSDTItem", "Galvelix_23",
            "SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem", "GeneXus.Programs");
         foreach (int id in requests)
         {
            var row = new SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem(context);
            row.gxTpr_Cveftemt = "MCUN";
            row.gxTpr_Solicitudfusionprediosid = id;
            rows.Add(row, 0);
         }
         // The XML root name given here is WWSolicitudFusionPrediosSDT.
         new GeneXus.Http.GxWebSession(context).Set("Guarda SDT Aplicar FusionPredios", rows.ToXml(false, "WWSolicitudFusionPrediosSDT", "Galvelix_23"));
         // Only the observations are passed; the procedure hands back nothing.
         new aplicasolicitudfusionpredioscancun(context).execute("fusion autorizada");
         context.CloseConnections();
      }

      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      [Fact]
      public void TheMergeBecomesANewPropertyAndTheJoinedOnesAreDeregistered()
      {
         // Applying merge request 5 is the only step; the assertions below read what it wrote.
         Apply(5);

         Assert.Equal("0105-FUSION|A|88|AV TULUM|560.0|fusion autorizada", Q("SELECT PredioCveCatastral || '|' || PredioStatus || '|' || CvePersona || '|' || PredioCalle || '|' "
            + "|| PredioArea || '|' || PredioObservaciones FROM Predio WHERE CveFteMT = 'MCUN' AND PredioId = 42"));
         // Both the merge request and its registration request end in status 'A'.
         Assert.Equal("A", Q("SELECT SolicitudFusionPrediosStatus FROM AL23SolicitudFusionPredios WHERE SolicitudFusionPrediosId = 5"));
         Assert.Equal("A", Q("SELECT SolAltaPredioStatus FROM SolAltaPredio WHERE SolAltaPredioId = 7"));
         // The joined parcels get status 'B' and PredioPreFusion 'N'.
         Assert.Equal("30:B:N,31:B:N", Q("SELECT group_concat(PredioId || ':' || PredioStatus || ':' || PredioPreFusion, ',') FROM (SELECT * FROM Predio WHERE PredioId IN (30, 31) ORDER BY PredioId)"));
         // The joined property's observations keep what they had and name the merged property.
         Assert.Contains("FUSIONADO CON PREDIO 0105-FUSION", (string)Q("SELECT PredioObservaciones FROM Predio WHERE PredioId = 30"));
         Assert.StartsWith("LOTE A", (string)Q("SELECT PredioObservaciones FROM Predio WHERE PredioId = 30"));
      }

      [Fact]
      public void TheMergedPropertyTakesTheChildrenAndAValuationRequestOfTheRegistration()
      {
         Apply(5);

         // The merged property takes the registration request's boundary, service, building and
         // use rows.
         Assert.Equal("1:N:CALLE 3", Q("SELECT PredioColindanciasId || ':' || PredioColindanciasOrientacionGeografica || ':' || PredioColindanciasDescripcion FROM PredioColindancias WHERE PredioId = 42"));
         Assert.Equal(4L, Q("SELECT ServiciosPrediosId FROM PredioServicios WHERE PredioId = 42"));
         Assert.Equal(144000.0, Convert.ToDouble(Q("SELECT PredioConstruccionValorCalculado FROM PredioConstruccion WHERE PredioId = 42")));
         // The two use rows of use 2 become one: 560 m2 and 1500.
         Assert.Equal("1:2:560:1500", Q("SELECT PredioUsoConId || ':' || UsoId || ':' || PredioUsoM2 || ':' || PredioUsoValorTerreno FROM PredioUso WHERE PredioId = 42"));
         // Unlike the registration procedures, this valuation request goes to AL23SolicitudAvaluo
         // with status 'A'; the area is cast to integer to compare as 560.
         Assert.Equal("1|42|A|560", Q("SELECT SolicitudAvaluoId || '|' || PredioId || '|' || SolicitudAvaluoStatus || '|' || CAST(SolicitudAvaluoArea AS INTEGER) FROM AL23SolicitudAvaluo"));
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM AL23SolicitudAvaluoConstruccion WHERE SolicitudAvaluoId = 1"));
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM SolicitudAvaluoUso WHERE SolicitudAvaluoId = 1"));
      }

      [Fact]
      public void EveryStepIsLoggedOnItsPropertyAndTheRequirementsAreRecorded()
      {
         Apply(5);

         // Ordering on PredioId = 42 DESC lists the merged property first; it gets the merge (SFP
         // 5) and valuation (SA 1) entries, and each joined parcel one BPF 5 entry.
         Assert.Equal("42:1:SFP:5,42:2:SA:1,30:1:BPF:5,31:1:BPF:5", Q("SELECT group_concat(PredioId || ':' || SolicitudId || ':' || SolicitudTipoSolicitud || ':' || SolicitudNumeroSol, ',') "
            + "FROM (SELECT * FROM AL23Solicitud ORDER BY PredioId = 42 DESC, PredioId, SolicitudId)"));
         // The log rows carry the MT_User cookie's user and the observations argument.
         Assert.Equal("CATASTRO1|fusion autorizada", Q("SELECT SolicitudAltepUsuario || '|' || SolicitudAltepObservaciones FROM AL23Solicitud WHERE PredioId = 30"));
         // The requirement is recorded once, on the merged property, under the merge's type and
         // number.
         Assert.Equal("42:SFP:5:2:CATASTRO1", Q("SELECT PredioId || ':' || SolReqTipoSolicitud || ':' || SolReqNumeroSol || ':' || RequisitosId || ':' || ConsultaDocumentosPredioUsuario FROM ConsultaDocumentosPredio"));
      }

      [Fact]
      public void AMergeRequestThatDoesNotExistChangesNothing()
      {
         // Merge 9 does not exist.
         Apply(9);

         // Three parcels remain, so no merged property was added.
         Assert.Equal(3L, Q("SELECT COUNT(*) FROM Predio"));
         Assert.Equal("A", Q("SELECT PredioStatus FROM Predio WHERE PredioId = 30"));
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM AL23Solicitud"));
         Assert.Equal("E", Q("SELECT SolicitudFusionPrediosStatus FROM AL23SolicitudFusionPredios WHERE SolicitudFusionPrediosId = 5"));
      }

      [Fact]
      public void TheJoinedKeysAreDeregisteredInTheLinkedSystemWhenThePreferenceIsS()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MCUN', 2024, 'ALTEP', 'ACTCONEGMX', '', 0, 'S')");
         // The linked system already lists both joined keys.
         TestRoot.Execute("DORRELOR", "INSERT INTO PADRON_CATASTRAL (CVECATAS, STATUSP) VALUES ('0105-030', 'A'), ('0105-031', 'A')");
         Apply(5);

         // Both joined keys get the same new status.
         Assert.Equal("CCBXF,CCBXF", TestRoot.Scalar("DORRELOR", "SELECT group_concat(STATUSP, ',') FROM PADRON_CATASTRAL"));
         // The merged property's key and person are added to the linked system.
         Assert.Equal("0105-FUSION|88", TestRoot.Scalar("DORRELOR", "SELECT CVECATAS || '|' || CVEPERSONA FROM CLAVESCATASTRALES"));
      }
   }

   /// <summary>
   /// aplicarsolicituddivisionatributoscancun applies the division requests that the authorizing
   /// list left in the web session under "SDT Autorizar SolDivision Atributo" (as
   /// verificaautorizarsoldivisionatributoscancun does): a request with an area keeps the main
   /// parcel with the request's data, children and new valuation, archiving it as it was; an area
   /// of zero deregisters it; each new parcel of the request is registered and handed back.
   /// </summary>
   public class Part019AplicaDivisionTests : IDisposable
   {
      public Part019AplicaDivisionTests()
      {
         TestRoot.ResetDatabases();
         // Parcel 20 is the main parcel; its street, land, sector, zone, lot, type, valuation
         // year, amounts and observations are the values archived or copied into the condominium
         // history.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioCalle, PredioNumExt, PredioTotalTerreno, CatastroPoblacionId, "
            + "PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, PredioTipo, EjercicioAvaluoActual, CvePersona, PredioContribuyenteNombre, RegimenPropiedadId, TenenciaId, "
            + "CondicionFisicaId, EstadoFisicoId, PredioTerrenoImporte, PredioCatastralImporte, PredioObservaciones) VALUES "
            + "('MCUN', 20, '0105-020', 'A', 'CALLE VIEJA', '4', 1000, 1, '05', '02', '07', 'U', 2023, 88, 'PEREZ ANA', 1, 1, 1, 1, 500000, 500000, 'ORIGINAL')");
         // One boundary, service 5 and one building of 50 m2: the children a partial division
         // replaces and archives.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioColindancias (CveFteMT, PredioId, PredioColindanciasId, PredioColindanciasOrientacionGeografica, PredioColindanciasMedidaMts, "
            + "PredioColindanciasDescripcion) VALUES ('MCUN', 20, 1, 'N', 40, 'CALLE 1')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioServicios (CveFteMT, PredioId, ServiciosPrediosId) VALUES ('MCUN', 20, 5)");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionArea, "
            + "PredioConstruccionEdadTotalInmueble, PredioConstruccionEdadTranscurrida, PredioConstruccionCoeficiente) VALUES ('MCUN', 20, 1, 4, 'B', 50, 30, 5, 1)");
         // The request: 600 m2 of the parcel stay with it, with a new address and deed.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosFechaCreacion, PredioPrincipalDivisionId, "
            + "SolicitudDivisionPrediosArea, CveEjeMT, SolicitudDivisionPrediosCalle, SolicitudDivisionPrediosNumeroExterior, CoeficienteZonaId, CoeficienteUbicacionId, "
            + "CoeficienteFrenteId, CoeficienteSuperficieId, SolicitudDivisionPrediosUbicacionComercial, SolicitudDivisionPrediosAplicarServicios, SolicitudDivisionPrediosNotaria, "
            + "SolicitudDivisionPrediosNumDoc, SolicitudDivisionPredioRegimenCondominio, SolicitudDivisionPrediosStatus) VALUES "
            + "('MCUN', 8, '2024-03-01 00:00:00', 20, 600, 2024, 'AV NUEVA', '12', 1, 1, 1, 1, 'N', 'S', 12, 'ESC-77', 'N', 'E')");
         // Coefficients for id 1: zone 1.1, location 1.0 residential and 1.2 commercial, frontage
         // 1.0, surface 0.9.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZona) VALUES ('MCUN', 2024, 1, 1.1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) "
            + "VALUES ('MCUN', 2024, 1, 1.0, 1.2)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrente) VALUES ('MCUN', 2024, 1, 1.0)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficie) VALUES ('MCUN', 2024, 1, 0.9)");
         // Services 3 and 5 carry demerit factors 0.10 and 0.20; their sum, 0.30, is what all
         // services together take off.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito) VALUES ('MCUN', 3, 'AGUA', 0.10), ('MCUN', 5, 'LUZ', 0.20)");
         // The request lists service 3 only.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosServicios (CveFteMT, SolicitudDivisionPrediosId, ServiciosSolDivisionId) VALUES ('MCUN', 8, 3)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosColindancias (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosColindanciasId, "
            + "SolicitudDivisionPrediosColindanciasOrientacionGeografica, SolicitudDivisionPrediosColindanciasMedidaMts, SolicitudDivisionPrediosColindanciasDescripcion) "
            + "VALUES ('MCUN', 8, 1, 'S', 30, 'LOTE 9'), ('MCUN', 8, 2, 'E', 20, 'CALLE 2')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosConstruccion (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosConstruccionId, TipoInmuebleId, "
            + "EstructuraEdoConservacionId, SolicitudDivisionPrediosConstruccionArea, SolicitudDivisionPrediosConstruccionEdadTotal, SolicitudDivisionPrediosConstruccionEdadTranscurrida, "
            + "SolicitudDivisionPrediosConstruccionCoeficiente) VALUES ('MCUN', 8, 1, 4, 'B', 100, 40, 10, 0.9)");
         // The building value 2000 for type 4, structure 'B', used in the 135000 check.
         TestRoot.Execute("DEFAULT", "INSERT INTO ValoresTiposConstruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, ValorConstruccion) VALUES ('MCUN', 2024, 4, 'B', 2000)");
         // 500 per m2 for population 1, sector '05', zone '02', the parcel's own location.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MCUN', 2024, 1, '05', '02', 500)");
         // The tax rate is for physical state 2, which the parcel takes on revaluation; the parcel
         // starts at 1.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, "
            + "TasaImpuestoPredialTasa) VALUES ('MCUN', 2024, 'U', 1, 2, 0.002)");
         // Requirement 2 is recorded on parcel 20 when the request is applied.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredioRequisitos (CveFteMT, SolicitudDivisionPrediosId, RequisitosId) VALUES ('MCUN', 8, 2)");
         // Its new parcel: registration request 7.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosNuevos (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosNuevosId, SolicitudDivisionPrediosNuevosNumeroSolAlta) "
            + "VALUES ('MCUN', 8, 1, 7)");
         // Registration request 7, with area 400, becomes folio 21.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, CvePersona, SolAltaPredioCalle, "
            + "SolAltaPredioPropietario, SolAltaPredioArea, SolAltaPredioCatastralImporte, CveEjeMT, SolAltaPredioTodosServicios, SolAltaPredioUbicacion, SolAltaPredioStatus) VALUES "
            + "('MCUN', 7, '0105-NUEVA', '2024-02-10 00:00:00', 88, 'AV TULUM', 'PEREZ ANA', 400, 120000, 2024, 0, 'SM 5 MZ 2', 'E')");
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MCUN"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_Entidad", "23"));
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>Leaves the authorized requests in the session as the list does, then applies them.</summary>
      static GeneXus.Utils.IGxCollection Apply(params int[] requests)
      {
         // One context serves the session write and the procedure run.
         IGxContext context = new GxContext();
         var rows = new GeneXus.Utils.GxObjectCollection(context, "WWSolicitudDivisionPrediosCancunSDT.WWSolicitudDivisionPrediosCancunSDTItem", "Galvelix_23",
            "SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem", "GeneXus.Programs");
         foreach (int id in requests)
         {
            var row = new SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem(context);
            row.gxTpr_Cveftemt = "MCUN";
            row.gxTpr_Solicituddivisionprediosid = id;
            // Each row also names main parcel 20.
            row.gxTpr_Predioprincipaldivisionid = 20;
            rows.Add(row, 0);
         }
         new GeneXus.Http.GxWebSession(context).Set("SDT Autorizar SolDivision Atributo", rows.ToXml(false, "WWSolicitudDivisionPrediosCancunSDT", "Galvelix_23"));
         GeneXus.Utils.IGxCollection folios;
         // The new parcels' folios and keys come back in the out collection.
         new aplicarsolicituddivisionatributoscancun(context).execute("division autorizada", out folios);
         context.CloseConnections();
         return folios;
      }

      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      /// <summary>
      /// An area of 0 turns the request into a total division; the argument sets the condominium
      /// flag ('S' or 'N').
      /// </summary>
      static void TotalDivision(string condominio)
      {
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudDivisionPredios SET SolicitudDivisionPrediosArea = 0, SolicitudDivisionPredioRegimenCondominio = '" + condominio + "' WHERE SolicitudDivisionPrediosId = 8");
      }

      [Fact]
      public void APartialDivisionKeepsTheParcelWithTheRequestsDataAndRegistersTheNewOne()
      {
         var folios = Apply(8);

         // The parcel takes the request's street, number, area 600, deed data and year, and stays
         // 'A'.
         Assert.Equal("AV NUEVA|12|600.0|2024|A|ESC-77|12", Q("SELECT PredioCalle || '|' || PredioNumExt || '|' || PredioTotalTerreno || '|' || EjercicioAvaluoActual || '|' "
            + "|| PredioStatus || '|' || PredioEscNumDoc || '|' || PredioNotaria FROM Predio WHERE PredioId = 20"));
         Assert.Equal("A", Q("SELECT SolicitudDivisionPrediosStatus FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 8"));
         // The new parcel takes the next folio and its key comes back to the caller.
         Assert.Equal("0105-NUEVA", Q("SELECT PredioCveCatastral FROM Predio WHERE PredioId = 21"));
         Assert.Equal(1, folios.Count);
         var folio = (SdtGuardaFolioPredios_GuardaFolioPrediosItem)folios.Item(1);
         // The new parcel's folio is 20 + 1, and its key comes back with it.
         Assert.Equal(21L, folio.gxTpr_Foliopredio);
         Assert.Equal("0105-NUEVA", folio.gxTpr_Clavecatastral);
      }

      [Fact]
      public void ThePartialDivisionReplacesTheChildrenAndKeepsTheOldOnesAsTheParcelWas()
      {
         Apply(8);

         // The request's two boundaries replace the parcel's one.
         Assert.Equal("1:S:LOTE 9,2:E:CALLE 2", Q("SELECT group_concat(PredioColindanciasId || ':' || PredioColindanciasOrientacionGeografica || ':' || PredioColindanciasDescripcion, ',') "
            + "FROM (SELECT * FROM PredioColindancias WHERE PredioId = 20 ORDER BY PredioColindanciasId)"));
         Assert.Equal("3", Q("SELECT group_concat(ServiciosPrediosId, ',') FROM PredioServicios WHERE PredioId = 20"));
         // The request's 100 m2 building replaces the 50 m2 one.
         Assert.Equal("1:100", Q("SELECT PredioConstruccionId || ':' || CAST(PredioConstruccionArea AS INTEGER) FROM PredioConstruccion WHERE PredioId = 20"));
         // The parcel as it was, under the request's number.
         Assert.Equal("CALLE VIEJA|4|1000|ORIGINAL|20", Q("SELECT SolicitudDivisionPrediosAntesCalle || '|' || SolicitudDivisionPrediosAntesNumeroExterior || '|' "
            + "|| CAST(SolicitudDivisionPrediosAntesArea AS INTEGER) || '|' || SolicitudDivisionPrediosAntesObservaciones || '|' || PredioPrincipalDivisionId "
            + "FROM SolicitudDivisionPrediosAntes WHERE SolicitudDivisionPrediosAntesId = 8"));
         // The archive also keeps the old boundary, service 5 and building.
         Assert.Equal("1:N:CALLE 1", Q("SELECT SolicitudDivisionPrediosAntesColindanciasId || ':' || SolicitudDivisionPrediosAntesColindanciasOrientacion || ':' "
            + "|| SolicitudDivisionPrediosAntesColindanciasDescripcion FROM SolicitudDivisionPrediosAntesColindancias"));
         Assert.Equal(5L, Q("SELECT ServiciosSolDivisionId FROM SolicitudDivisionPrediosAntesServicios WHERE SolicitudDivisionPrediosAntesId = 8"));
         Assert.Equal("1:4:B:50", Q("SELECT SolicitudDivisionPrediosAntesConstruccionId || ':' || TipoInmuebleId || ':' || EstructuraEdoConservacionId || ':' "
            + "|| CAST(SolicitudDivisionPrediosAntesConstruccionArea AS INTEGER) FROM SolicitudDivisionPrediosAntesConstruccion"));
      }

      [Fact]
      public void ThePartialDivisionRevaluesTheParcel()
      {
         Apply(8);

         // Land: 600 m2 x 500 = 300,000 x services (1 - 0.30 + 0.10 = 0.80) x zone 1.1 x residential
         // 1.0 x frontage 1.0 x surface 0.9 = 237,600. Building: 100 m2 x 2,000 x 0.9 x (1 - 10/40)
         // = 135,000. Tax: 372,600 x 0.002.
         Assert.Equal("237600|135000|372600|745.2|2|100", Q("SELECT CAST(PredioTerrenoImporte AS INTEGER) || '|' || CAST(PredioConstruccionImporte AS INTEGER) || '|' "
            + "|| CAST(PredioCatastralImporte AS INTEGER) || '|' || ROUND(PredioImpuestoActual, 2) || '|' || EstadoFisicoId || '|' || CAST(PredioTotalConstruccion AS INTEGER) "
            + "FROM Predio WHERE PredioId = 20"));
      }

      [Fact]
      public void WithoutServicesACommercialParcelTakesNoDemeritAndTheCommercialCoefficient()
      {
         // The UPDATE has no WHERE, which is fine since only request 8 is seeded.
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudDivisionPredios SET SolicitudDivisionPrediosAplicarServicios = 'N', SolicitudDivisionPrediosUbicacionComercial = 'S'");
         Apply(8);

         // 300,000 x 1 x 1.1 x 1.2 x 1.0 x 0.9 = 356,400.
         Assert.Equal(356400L, Q("SELECT CAST(ROUND(PredioTerrenoImporte) AS INTEGER) FROM Predio WHERE PredioId = 20"));
      }

      [Fact]
      public void TheRequestIsLoggedOnTheParcelAndItsRequirementsAreRecorded()
      {
         Apply(8);

         // One log row on parcel 20 for request 8, state 'A', with the user and observations.
         Assert.Equal("20:1:SDP:8:A:CATASTRO1:division autorizada", Q("SELECT PredioId || ':' || SolicitudId || ':' || SolicitudTipoSolicitud || ':' || SolicitudNumeroSol || ':' "
            + "|| SolicitudEstadoSolicitud || ':' || SolicitudAltepUsuario || ':' || SolicitudAltepObservaciones FROM AL23Solicitud WHERE PredioId = 20"));
         Assert.Equal("20:SDP:8:2:CATASTRO1", Q("SELECT PredioId || ':' || SolReqTipoSolicitud || ':' || SolReqNumeroSol || ':' || RequisitosId || ':' || ConsultaDocumentosPredioUsuario "
            + "FROM ConsultaDocumentosPredio"));
      }

      [Fact]
      public void ATotalDivisionDeregistersTheParcelWithADeregistrationRequest()
      {
         // A total division outside the condominium regime.
         TotalDivision("N");
         Apply(8);

         // The parcel goes to 'B' but keeps its old street and land; the request's data are not
         // applied.
         Assert.Equal("B|CALLE VIEJA|1000.0", Q("SELECT PredioStatus || '|' || PredioCalle || '|' || PredioTotalTerreno FROM Predio WHERE PredioId = 20"));
         Assert.StartsWith("******* OBSERVACIONES DE BAJA *******", (string)Q("SELECT PredioObservaciones FROM Predio WHERE PredioId = 20"));
         Assert.EndsWith("division autorizada", (string)Q("SELECT PredioObservaciones FROM Predio WHERE PredioId = 20"));
         // One deregistration request, 'A', pointing at parcel 20 through SubtipoBajaPredioId.
         Assert.Equal("1|A|20|division autorizada", Q("SELECT SolicitudBajaPredioId || '|' || SolicitudBajaPredioStatus || '|' || SubtipoBajaPredioId || '|' "
            + "|| SolicitudBajaPredioObservacionesBaja FROM AL23SolicitudBajaPredio"));
         // The archive row is still written, with a fixed remark.
         Assert.Equal("PREDIO DADO DE BAJA POR DIVISIÓN TOTAL", Q("SELECT SolicitudDivisionPrediosAntesObservaciones FROM SolicitudDivisionPrediosAntes WHERE SolicitudDivisionPrediosAntesId = 8"));
         // The children stay, the new parcel is registered and the request is applied.
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM PredioColindancias WHERE PredioId = 20"));
         Assert.Equal("0105-NUEVA", Q("SELECT PredioCveCatastral FROM Predio WHERE PredioId = 21"));
         Assert.Equal("A", Q("SELECT SolicitudDivisionPrediosStatus FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 8"));
         // With the flag 'N' nothing goes to the condominium history.
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM PredioRegimenCondominio"));
      }

      [Fact]
      public void ATotalDivisionUnderTheCondominiumRegimeKeepsTheParcelInTheCondominiumHistoryOnce()
      {
         // Lookup rows give the regime, population and physical state names the history row
         // stores.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MCUN', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCUN', 1, 'CANCUN')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MCUN', 1, 'BALDIO')");
         TotalDivision("S");
         Apply(8);

         // The history row copies the parcel as it was (old year, street, location and amounts)
         // with names in place of ids.
         Assert.Equal("1|0105-020|2023|CALLE VIEJA|4|PEREZ ANA|U|05|02|07|1000|500000|88|PRIVADA|CANCUN|BALDIO", Q("SELECT PredioRegimenCondominioId || '|' "
            + "|| PredioRegimenCondominioCatastral || '|' || PredioRegimenCondominioEjercicio || '|' || PredioRegimenCondominioCalle || '|' || PredioRegimenCondominioNumExt || '|' "
            + "|| PredioRegimenCondominioNombreProp || '|' || PredioRegimenCondominioTipoPredio || '|' || PredioRegimenCondominioSM || '|' || PredioRegimenCondominioMZ || '|' "
            + "|| PredioRegimenCondominioLote || '|' || CAST(PredioRegimenCondominioTotalTerreno AS INTEGER) || '|' || CAST(PredioRegimenCondominioCatastralImporte AS INTEGER) || '|' "
            + "|| PredioRegimenCondominioCvePersona || '|' || PredioRegimenCondominioRegimen || '|' || PredioRegimenCondominioPoblacion || '|' || PredioRegimenCondominioEstadoFisico "
            + "FROM PredioRegimenCondominio"));
         Assert.Equal("B", Q("SELECT PredioStatus FROM Predio WHERE PredioId = 20"));

         // A key already in the history is not added again.
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudDivisionPredios SET SolicitudDivisionPrediosStatus = 'E'");
         TestRoot.Execute("DEFAULT", "DELETE FROM SolicitudDivisionPrediosNuevos");
         TestRoot.Execute("DEFAULT", "DELETE FROM SolicitudDivisionPrediosAntes");
         Apply(8);
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM PredioRegimenCondominio"));
      }

      [Fact]
      public void TheDeregisteredKeyIsMarkedInTheLinkedSystemWhenThePreferenceIsS()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MCUN', 2024, 'ALTEP', 'ACTCONEGMX', '', 0, 'S')");
         TestRoot.Execute("DORRELOR", "INSERT INTO PADRON_CATASTRAL (CVECATAS, STATUSP) VALUES ('0105-020', 'A')");
         TotalDivision("N");
         Apply(8);

         // The key's status in the linked system is rewritten.
         Assert.Equal("CC>LD", TestRoot.Scalar("DORRELOR", "SELECT STATUSP FROM PADRON_CATASTRAL WHERE CVECATAS = '0105-020'"));
      }

      [Fact]
      public void ARequestThatDoesNotExistOrAnEmptyListChangesNoParcel()
      {
         // Request 9 is missing: no folios, no archive, and the parcel and request stay as they
         // were.
         var folios = Apply(9);
         Assert.Equal(0, folios.Count);
         Assert.Equal("A|CALLE VIEJA|1000.0", Q("SELECT PredioStatus || '|' || PredioCalle || '|' || PredioTotalTerreno FROM Predio WHERE PredioId = 20"));
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM SolicitudDivisionPrediosAntes"));
         Assert.Equal("E", Q("SELECT SolicitudDivisionPrediosStatus FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 8"));

         // An empty session list gives no folios and adds no parcel.
         folios = Apply();
         Assert.Equal(0, folios.Count);
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM Predio"));
      }
   }
}
