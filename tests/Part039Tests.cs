/*
 * Tests the CylaLin business component in two ways: in process through SdtCylaLin, and as the SOAP
 * service cylalin_bc.aspx. Setup seeds the catalogs the request refers to: population 101,
 * ownership regime, tenure, physical condition, person 5, sector 01 zone A with its 2024 land
 * value, and the open year 2024. In-process calls read the user's context from an HttpContext
 * built by hand with the sign-in cookies. The SOAP tests clear that context and send cookies
 * through TestRoot, as a client would. Messages flattens the component's messages into
 * newline-ended lines, and Row reads one value as text. The tests check numbering, child
 * collections (boundaries, buildings, services), key rules, blocking children and round trips of
 * loaded XML.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part039Tests : IDisposable
   {
      public Part039Tests()
      {
         TestRoot.ResetDatabases();
         // The cadastral-key tests rely on this population: keys starting 101 are accepted, while
         // 999001002003004 is refused with the population message.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 101, 'VALLELIX')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'BALDIO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MTULUM', 5, 'PEREZ JUAN')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'BALDIO'), ('MTULUM', 2, 'CONSTRUIDO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 101, '01', 'CENTRO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 101, '01', 'A', 'ZONA A')");
         // Land value per square metre for sector 01, zone A in 2024.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MTULUM', 2024, 101, '01', 'A', 150)");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // HttpContext.Current is set by hand so that code running in process finds the MT_
         // cookies. Dispose sets it back to null.
         var request = new HttpRequest("cylalin_bc.aspx", "http://localhost/cylalin_bc.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_Entidad", "23"));
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Builds a complete new request in INS mode without an id, so the component assigns the
      /// number on Save. The status is set to P, yet the insert test reads N back from the stored
      /// row.
      /// </summary>
      static SdtCylaLin NewRequest(IGxContext context, string clave)
      {
         var sdt = new SdtCylaLin(context);
         sdt.gxTpr_Mode = "INS";
         sdt.gxTpr_Cveftemt = "MTULUM";
         sdt.gxTpr_Cveejemt = 2024;
         sdt.gxTpr_Solaltaprediocvecatastral = clave;
         sdt.gxTpr_Solaltapredioaltafecha = new DateTime(2024, 3, 15);
         sdt.gxTpr_Solaltaprediostatus = "P";
         sdt.gxTpr_Regimenpropiedadid = 1;
         sdt.gxTpr_Tenenciaid = 1;
         sdt.gxTpr_Condicionfisicaid = 1;
         sdt.gxTpr_Catastropoblacionid = 101;
         sdt.gxTpr_Cvepersona = 5;
         sdt.gxTpr_Solaltaprediocalle = "CALLE 1";
         sdt.gxTpr_Solaltaprediopropietario = "PEREZ JUAN";
         sdt.gxTpr_Solaltapredionacionalidadpropietario = "M";
         sdt.gxTpr_Solaltaprediosubtipocolonia = "0001";
         sdt.gxTpr_Pobsectorid = "01";
         sdt.gxTpr_Pobsectorzonaid = "A";
         sdt.gxTpr_Solaltapredioarea = 200;
         return sdt;
      }

      /// <summary>
      /// Message items are indexed from 1. Every description ends with a newline, so a single
      /// message compares as "Datos agregados.\n" and no messages give "".
      /// </summary>
      static string Messages(SdtCylaLin sdt)
      {
         var msgs = sdt.GetMessages();
         string s = "";
         for (int i = 1; i <= msgs.Count; i++)
            s += ((SdtMessages_Message)msgs.Item(i)).gxTpr_Description + "\n";
         return s;
      }

      /// <summary>
      /// Converts the scalar to text, so counts compare as strings such as "0".
      /// </summary>
      static string Row(string sql)
      {
         return Convert.ToString(TestRoot.Scalar("DEFAULT", sql));
      }

      [Fact]
      public void SavingANewRequestInsertsItUnderTheNextNumberOfTheTaxOffice()
      {
         // Request 41 already exists for MTULUM, so the new request must be numbered 42.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral) VALUES ('MTULUM', 41, '101009009009009')");
         var sdt = NewRequest(new GxContext(), "101001002003004");
         // A child line needs Mode INS and Modified 1 to be written with its parent.
         var col = new SdtCylaLin_Colindancias();
         col.gxTpr_Mode = "INS";
         col.gxTpr_Modified = 1;
         col.gxTpr_Solaltaprediocolindanciasid = 1;
         col.gxTpr_Solaltaprediocolindanciasorientaciongeografica = "N";
         col.gxTpr_Solaltaprediocolindanciasmedidamts = 20;
         col.gxTpr_Solaltaprediocolindanciasdescripcion = "CON CALLE 1";
         sdt.gxTpr_Colindancias.Add(col, 0);

         sdt.Save();

         Assert.Equal("Datos agregados.\n", Messages(sdt));
         // The row holds status N and origin N, even though the request was built with status P.
         Assert.Equal("101001002003004|CALLE 1|PEREZ JUAN|M|200.0|N|N", Row("SELECT SolAltaPredioCveCatastral || '|' || SolAltaPredioCalle || '|' || SolAltaPredioPropietario || '|' || SolAltaPredioNacionalidadPropietario || '|' || SolAltaPredioArea || '|' || SolAltaPredioStatus || '|' || SolAltaPredioOrigen FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 42"));
         Assert.Equal("N|20.0|CON CALLE 1", Row("SELECT SolAltaPredioColindanciasOrientacionGeografica || '|' || SolAltaPredioColindanciasMedidaMts || '|' || SolAltaPredioColindanciasDescripcion FROM AL23SolAltaPredioColindancias WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 42 AND SolAltaPredioColindanciasId = 1"));
         // After a successful insert the component switches to UPD and carries id 42, so a later
         // Save updates that row.
         Assert.Equal("UPD", sdt.gxTpr_Mode);
         Assert.Equal(42, sdt.gxTpr_Solaltapredioid);
      }

      /// <summary>A stored request 7 of MTULUM with two boundaries and a building.</summary>
      static void StoredRequest()
      {
         // Stores request 7 with every foreign key pointing at the seeded catalogs, plus two
         // boundary lines, N and S.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, CveEjeMT, "
            + "RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, CvePersona, EstadoFisicoId, SolAltaPredioCalle, SolAltaPredioPropietario, "
            + "SolAltaPredioDireccionPropietario, SolAltaPredioNacionalidadPropietario, SolAltaPredioSubtipoColonia, PobSectorId, PobSectorZonaId, SolAltaPredioArea, "
            + "SolAltaPredioAplicaServicios, SolAltaPredioUbicacionComercial, SolAltaPredioCalculoAutomatico) VALUES "
            + "('MTULUM', 7, '101001002003007', '2024-03-01 00:00:00', 'N', 2024, 1, 1, 1, 101, 5, 1, 'CALLE 7', 'LOPEZ ANA', 'CALLE 7', 'M', '0001', '01', 'A', 300, 'N', 'N', 'S')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, "
            + "SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MTULUM', 7, 1, 'N', 15, 'CALLE 7'), ('MTULUM', 7, 2, 'S', 15, 'LOTE 8')");
      }

      /// <summary>
      /// Builds one new building line with Modified 1, referring to building type 3 and
      /// conservation state B. Only the class varies between calls.
      /// </summary>
      static SdtCylaLin_Construccion Building(int id, string clase)
      {
         var b = new SdtCylaLin_Construccion();
         b.gxTpr_Mode = "INS";
         b.gxTpr_Modified = 1;
         b.gxTpr_Solaltapredioconstruccionid = id;
         b.gxTpr_Tipoinmuebleid = 3;
         b.gxTpr_Estructuraedoconservacionid = "B";
         b.gxTpr_Solaltapredioclaseconstruccion = clase;
         b.gxTpr_Solaltapredioconstruccionarea = 80;
         b.gxTpr_Solaltapredioconstruccioncoeficiente = 1;
         return b;
      }

      [Fact]
      public void ABuildingIsSavedWithTheRequestAndItsClassIsChecked()
      {
         // These three rows make type 3 with state B valid for 2024.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 3, 'CASA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'B', 'BUENO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES ('MTULUM', 2024, 3, 'B', 1000)");
         var sdt = NewRequest(new GxContext(), "101001002003004");
         // Class X is refused, and the whole request, parent included, is not stored.
         sdt.gxTpr_Construccion.Add(Building(1, "X"), 0);

         sdt.Save();

         Assert.Contains("Campo Clase fuera de rango", Messages(sdt));
         Assert.Equal("0", Row("SELECT COUNT(*) FROM AL23SolAltaPredio"));

         // A fresh component is needed for the retry. With the table still empty, the request and
         // its building are stored under request 1.
         sdt = NewRequest(new GxContext(), "101001002003004");
         sdt.gxTpr_Construccion.Add(Building(1, "C"), 0);
         sdt.Save();

         Assert.Equal("Datos agregados.\n", Messages(sdt));
         Assert.Equal("3|B|C|80.0", Row("SELECT TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || SolAltaPredioClaseConstruccion || '|' || SolAltaPredioConstruccionArea FROM AL23SolAltaPredioConstruccion WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 1 AND SolAltaPredioConstruccionId = 1"));
      }

      [Fact]
      public void LoadingARequestFillsTheRecordAndItsBoundaries()
      {
         StoredRequest();
         var sdt = new SdtCylaLin(new GxContext());

         // Load takes the source and id, sets mode UPD, and fills the names of the linked catalog
         // rows beside the stored fields.
         sdt.Load("MTULUM", 7);

         Assert.Equal("", Messages(sdt));
         Assert.Equal("UPD|101001002003007|LOPEZ ANA|VALLELIX|PRIVADA|PEREZ JUAN|2024-03-01", sdt.gxTpr_Mode + "|" + sdt.gxTpr_Solaltaprediocvecatastral + "|" + sdt.gxTpr_Solaltaprediopropietario
            + "|" + sdt.gxTpr_Catastropoblacionnombre + "|" + sdt.gxTpr_Regimenpropiedadnombre + "|" + sdt.gxTpr_Nombrecompletopersona + "|" + sdt.gxTpr_Solaltapredioaltafecha.ToString("yyyy-MM-dd"));
         Assert.Equal(2, sdt.gxTpr_Colindancias.Count);
         // Item(2) is the second boundary, which is the S line.
         Assert.Equal("LOTE 8", ((SdtCylaLin_Colindancias)sdt.gxTpr_Colindancias.Item(2)).gxTpr_Solaltaprediocolindanciasdescripcion);
      }

      [Fact]
      public void ALoadedRequestIsUpdatedBySavingItAgain()
      {
         StoredRequest();
         var sdt = new SdtCylaLin(new GxContext());
         sdt.Load("MTULUM", 7);
         // Saving again after Load updates only the changed street; the two boundaries remain.
         sdt.gxTpr_Solaltaprediocalle = "AVENIDA 9";

         sdt.Save();

         Assert.Equal("Datos actualizados.\n", Messages(sdt));
         Assert.Equal("AVENIDA 9|2", Row("SELECT SolAltaPredioCalle || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias WHERE SolAltaPredioId = 7) FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 7"));
      }

      [Fact]
      public void DeletingARequestRemovesItWithItsBoundaries()
      {
         StoredRequest();
         var sdt = new SdtCylaLin(new GxContext());
         sdt.Load("MTULUM", 7);

         // Delete removes the request and its boundary lines together.
         sdt.Delete();

         Assert.Equal("Datos eliminados.\n", Messages(sdt));
         Assert.Equal("0|0", Row("SELECT (SELECT COUNT(*) FROM AL23SolAltaPredio) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias)"));
      }

      [Fact]
      public void ARequestWithRequirementsCannotBeDeleted()
      {
         StoredRequest();
         // A requirement row under request 7 blocks the delete. The request and both boundaries
         // stay.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioRequisitos (CveFteMT, SolAltaPredioId, RequisitosId) VALUES ('MTULUM', 7, 1)");
         var sdt = new SdtCylaLin(new GxContext());
         sdt.Load("MTULUM", 7);

         sdt.Delete();

         Assert.Contains("Sol Alta Predio Requisitos", Messages(sdt));
         Assert.Equal("1|2", Row("SELECT (SELECT COUNT(*) FROM AL23SolAltaPredio) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias)"));
      }

      [Fact]
      public void AKeyNotStoredIsReportedOnLoadAndOnDelete()
      {
         var sdt = new SdtCylaLin(new GxContext());

         // A missing key gives the not-found message and leaves Fail() true.
         sdt.Load("MTULUM", 99);
         Assert.Equal("No existe un registro con esa clave.\n", Messages(sdt));
         Assert.True(sdt.Fail());

         // Deleting by setting the key directly reports the same message.
         sdt.gxTpr_Cveftemt = "MTULUM";
         sdt.gxTpr_Solaltapredioid = 99;
         sdt.Delete();
         Assert.Equal("No existe un registro con esa clave.\n", Messages(sdt));
      }

      [Fact]
      public void TheCadastralKeyIsCheckedBeforeAnythingIsSaved()
      {
         // The checks run in this order: empty key; key shorter than 15 characters (10 here); key
         // longer than 19 (21 here); unknown population. No attempt writes a row.
         var sdt = NewRequest(new GxContext(), "");
         sdt.Save();
         Assert.Contains("Error: Se debe ingresar el campo \"Clave catastral\", favor de verificar", Messages(sdt));

         sdt = NewRequest(new GxContext(), "1010010020");
         sdt.Save();
         Assert.Contains("La clave catastral tiene menos de 15 caracteres, favor de verificar", Messages(sdt));

         sdt = NewRequest(new GxContext(), "101001002003004-12345");
         sdt.Save();
         Assert.Contains("La clave catastral es mayor a 19 caracteres, favor de verificar", Messages(sdt));

         sdt = NewRequest(new GxContext(), "999001002003004");
         sdt.Save();
         Assert.Contains("La Población ingresada no es válida o no existe, favor de verificar", Messages(sdt));

         Assert.Equal("0", Row("SELECT COUNT(*) FROM AL23SolAltaPredio"));
      }

      [Fact]
      public void AKeyAlreadyRequestedIsRefused()
      {
         StoredRequest();
         // The same cadastral key as stored request 7 is refused.
         var sdt = NewRequest(new GxContext(), "101001002003007");

         sdt.Save();

         Assert.Contains("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", Messages(sdt));
         Assert.Equal("1", Row("SELECT COUNT(*) FROM AL23SolAltaPredio"));
      }

      [Fact]
      public void CheckRunsTheRulesAndSavesNothing()
      {
         var sdt = NewRequest(new GxContext(), "101001002003004");
         // Check reports every failed rule at once, here both the nationality and the zero area,
         // without writing anything.
         sdt.gxTpr_Solaltapredionacionalidadpropietario = "X";
         sdt.gxTpr_Solaltapredioarea = 0;

         sdt.Check();

         Assert.Contains("Campo Nacionalidad fuera de rango", Messages(sdt));
         Assert.Contains("El valor de área del terreno tiene que ser mayor a cero", Messages(sdt));
         Assert.Equal("0", Row("SELECT COUNT(*) FROM AL23SolAltaPredio"));

         // A valid request passes Check with no messages, and it is still not stored.
         sdt = NewRequest(new GxContext(), "101001002003004");
         sdt.Check();
         Assert.Equal("", Messages(sdt));
         Assert.Equal("0", Row("SELECT COUNT(*) FROM AL23SolAltaPredio"));
      }

      [Fact]
      public void TheServiceDescribesItselfAtItsUrl()
      {
         // The wsdl query returns the service description, which names the LoadKeySvc operation.
         string wsdl = TestRoot.Request("cylalin_bc.aspx", "wsdl");

         Assert.Contains("<definitions name=\"CylaLin_BCBC\"", wsdl);
         Assert.Contains("LoadKeySvc", wsdl);
      }

      [Fact]
      public void ASoapCallLoadsARequestByItsKey()
      {
         StoredRequest();

         // LoadKeySvc takes the source and request id and answers with the record's fields as
         // elements.
         string answer = TestRoot.PostXml("cylalin_bc.aspx", "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
            + "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>"
            + "<CylaLin_BCBC.LoadKeySvc xmlns=\"Galvelix_23\"><Cveftemt>MTULUM</Cveftemt><Solaltapredioid>7</Solaltapredioid></CylaLin_BCBC.LoadKeySvc>"
            + "</SOAP-ENV:Body></SOAP-ENV:Envelope>");

         Assert.Contains("<SolAltaPredioCveCatastral>101001002003007</SolAltaPredioCveCatastral>", answer);
         Assert.Contains("<SolAltaPredioPropietario>LOPEZ ANA</SolAltaPredioPropietario>", answer);
         // The answer may carry content before the XML declaration, so the check starts where the
         // declaration begins.
         Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"", answer.Substring(answer.IndexOf("<?xml")));
      }

      [Fact]
      public void ASoapCallWithAnUnknownParameterGetsAFault()
      {
         // An element the operation does not expect makes the service answer with a client fault.
         string answer = TestRoot.PostXml("cylalin_bc.aspx", "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
            + "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>"
            + "<CylaLin_BCBC.LoadKeySvc xmlns=\"Galvelix_23\"><Cveftemt>MTULUM</Cveftemt><Otro>7</Otro></CylaLin_BCBC.LoadKeySvc>"
            + "</SOAP-ENV:Body></SOAP-ENV:Envelope>");

         Assert.Contains("<SOAP-ENV:Fault><faultcode>SOAP-ENV:Client</faultcode><faultstring>Error reading CylaLin_BCBC.LoadKeySvc", answer);
      }

      [Fact]
      public void ASoapCallSavesWhatItsLoadReturnedWithOneStreetChanged()
      {
         StoredRequest();
         // Sent as a client sends it, with the user's cookies (the request's own context).
         HttpContext.Current = null;
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         const string Envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>{0}</SOAP-ENV:Body></SOAP-ENV:Envelope>";
         string loaded = TestRoot.PostXml("cylalin_bc.aspx", string.Format(Envelope, "<CylaLin_BCBC.LoadKeySvc xmlns=\"Galvelix_23\"><Cveftemt>MTULUM</Cveftemt><Solaltapredioid>7</Solaltapredioid></CylaLin_BCBC.LoadKeySvc>"));
         // Cuts the whole bcCylaLin element out of the load answer. The match is greedy and
         // Singleline, so it spans from the first opening tag to the last closing tag, across line
         // breaks.
         string record = System.Text.RegularExpressions.Regex.Match(loaded, "<bcCylaLin[ >].*</bcCylaLin>", System.Text.RegularExpressions.RegexOptions.Singleline).Value;

         // The loaded record is sent back to SaveSvc with only the street changed. Its mode from
         // the load makes the save an update.
         string answer = TestRoot.PostXml("cylalin_bc.aspx", string.Format(Envelope, "<CylaLin_BCBC.SaveSvc xmlns=\"Galvelix_23\">" + record.Replace(">CALLE 7</SolAltaPredioCalle>", ">CALLE 9</SolAltaPredioCalle>") + "</CylaLin_BCBC.SaveSvc>"));

         Assert.DoesNotContain("Fault", answer);
         Assert.Equal("CALLE 9", Row("SELECT SolAltaPredioCalle FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 7"));
      }

      [Fact]
      public void ASoapCallLoadsARequestWithItsServicesAndSavesItWithOneMore()
      {
         StoredRequest();
         // Three services in the catalog. Request 7 is linked to the first two.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito) VALUES ('MTULUM', 1, 'AGUA', 0.1), ('MTULUM', 2, 'LUZ', 0.2), ('MTULUM', 3, 'DRENAJE', 0.3)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioServicios (CveFteMT, SolAltaPredioId, ServiciosPrediosId) VALUES ('MTULUM', 7, 1), ('MTULUM', 7, 2)");
         HttpContext.Current = null;
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         const string Envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>{0}</SOAP-ENV:Body></SOAP-ENV:Envelope>";
         string loaded = TestRoot.PostXml("cylalin_bc.aspx", string.Format(Envelope, "<CylaLin_BCBC.LoadKeySvc xmlns=\"Galvelix_23\"><Cveftemt>MTULUM</Cveftemt><Solaltapredioid>7</Solaltapredioid></CylaLin_BCBC.LoadKeySvc>"));
         Assert.Contains("<ServiciosDescripcion>AGUA</ServiciosDescripcion>", loaded);
         Assert.Contains("<ServiciosDescripcion>LUZ</ServiciosDescripcion>", loaded);
         string record = System.Text.RegularExpressions.Regex.Match(loaded, "<bcCylaLin[ >].*</bcCylaLin>", System.Text.RegularExpressions.RegexOptions.Singleline).Value;

         // "</Servicios></Servicios>" is the end of the last service line followed by the end of
         // the collection. The new line for service 3 is inserted between them, with Mode INS and
         // Modified 1.
         string answer = TestRoot.PostXml("cylalin_bc.aspx", string.Format(Envelope, "<CylaLin_BCBC.SaveSvc xmlns=\"Galvelix_23\">"
            + record.Replace("</Servicios></Servicios>", "</Servicios><Servicios><Mode>INS</Mode><ServiciosPrediosId>3</ServiciosPrediosId><Modified>1</Modified></Servicios></Servicios>") + "</CylaLin_BCBC.SaveSvc>"));

         Assert.DoesNotContain("Fault", answer);
         // The request's services are read in key order, so adding service 3 gives 1,2,3.
         Assert.Equal("1,2,3", Row("SELECT GROUP_CONCAT(ServiciosPrediosId) FROM (SELECT ServiciosPrediosId FROM AL23SolAltaPredioServicios WHERE SolAltaPredioId = 7 ORDER BY 1)"));
      }
   }
}
