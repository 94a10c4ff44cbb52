/*
 * Tests the locality record screen on a six-part key of country, state, region, district,
 * municipality and locality, passed after a mode in the query. The constructor builds the
 * geographic hierarchy in the TELSALIA database down to one locality under municipality 009, with
 * a second region and a second municipality, 010, so the drop-down lists offer more than one
 * choice. Each change test fetches the form in the same mode and key it then posts back with the
 * W0001-prefixed ENTER event, and checks the table afterwards.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The locality record screen (uglocalidades), answered on its own with the prefix W0001.</summary>
   public class Part094Tests : IDisposable
   {
      const string Page = "uglocalidades.aspx";
      const string Key = "MX,23,R1,D1,009,0001";

      public Part094Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO'); "
            + "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX', '23', 'QUINTANA ROO'); "
            + "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', 'R1', 'NORTE'), ('MX', '23', 'R2', 'SUR'); "
            + "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', 'R1', 'D1', 'COSTA'); "
            + "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', 'R1', 'D1', '009', 'TULUM'), ('MX', '23', 'R1', 'D1', '010', 'COBA'); "
            + "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreOficialLocalidad, NombrePopularLocalidad, NombreLocalidad, ReferenciaLocalidad01, ReferenciaLocalidad02, ReferenciaLocalidad03) "
            + "VALUES ('MX', '23', 'R1', 'D1', '009', '0001', 'TULUM CENTRO', 'EL PUEBLO', 'TULUM', 'REF-A', 'REF-B', 'REF-C')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Reads one column, or a '|'-joined expression of columns, of the seeded locality; column is
      /// pasted into the SQL unchanged.
      /// </summary>
      static object Localidad(string column)
      {
         return TestRoot.Scalar("TELSALIA", "SELECT " + column + " FROM XILOCALIDADES WHERE CvePais = 'MX' AND CveEntidadFederativa = '23' AND CveRegion = 'R1' AND CveDistrito = 'D1' AND CveMunicipio = '009' AND CveLocalidad = '0001'");
      }

      [Fact]
      public void DisplayShowsTheLocalityWithItsParentsAndTheMunicipalitiesOfTheDistrict()
      {
         string html = TestRoot.Request(Page, "DSP," + Key);

         // Parent names, the popular name and the third reference show as field values, region R1
         // is selected, and the municipality list also offers 010, COBA, of the same district.
         Assert.Contains("value=\"QUINTANA ROO\"", html);
         Assert.Contains("value=\"COSTA\"", html);
         Assert.Contains("value=\"EL PUEBLO\"", html);
         Assert.Contains("value=\"REF-C\"", html);
         Assert.Contains("<option value=\"R1\" selected=\"selected\">NORTE</option>", html);
         Assert.Contains("<option value=\"010\">COBA</option>", html);
      }

      [Fact]
      public void UpdateSavesTheNamesAndReferences()
      {
         string form = TestRoot.Request(Page, "UPD," + Key);

         TestRoot.Submit(Page, "UPD," + Key, form, "W0001EENTER.", "W0001NOMBREOFICIALLOCALIDAD", "Tulum de Zamora", "W0001REFERENCIALOCALIDAD02", "ref-nueva");

         // Names are stored uppercased, so "Tulum de Zamora" becomes "TULUM DE ZAMORA", while the
         // reference keeps its lower case and the popular name, left as loaded, is unchanged.
         Assert.Equal("TULUM DE ZAMORA|EL PUEBLO|ref-nueva", Localidad("NombreOficialLocalidad || '|' || NombrePopularLocalidad || '|' || ReferenciaLocalidad02"));
      }

      [Fact]
      public void InsertAddsALocalityToTheMunicipalityOfTheParameters()
      {
         // The query fixes municipality 010 and leaves the locality part empty for the form to
         // supply as 0002.
         string query = "INS,MX,23,R1,D1,010,";
         string form = TestRoot.Request(Page, query);

         string html = TestRoot.Submit(Page, query, form, "W0001EENTER.", "W0001CVELOCALIDAD", "0002", "W0001NOMBRELOCALIDAD", "Coba", "W0001NOMBREOFICIALLOCALIDAD", "Coba Pueblo");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("COBA|COBA PUEBLO", TestRoot.Scalar("TELSALIA", "SELECT NombreLocalidad || '|' || NombreOficialLocalidad FROM XILOCALIDADES WHERE CveMunicipio = '010' AND CveLocalidad = '0002'"));
      }

      [Fact]
      public void DeleteRemovesTheLocality()
      {
         string form = TestRoot.Request(Page, "DLT," + Key);

         TestRoot.Submit(Page, "DLT," + Key, form, "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XILOCALIDADES"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         string html = TestRoot.Request(Page, "UPD,MX,23,R1,D1,009,9999");

         // A missing key gives this message and none of the seeded locality's data.
         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("EL PUEBLO", html);
      }

      [Fact]
      public void InsertingAKeyThatExistsIsRefused()
      {
         string query = "INS,MX,23,R1,D1,009,";
         string form = TestRoot.Request(Page, query);

         // Locality 0001 already exists under 009, so the insert is refused and the stored name
         // TULUM stays.
         string html = TestRoot.Submit(Page, query, form, "W0001EENTER.", "W0001CVELOCALIDAD", "0001", "W0001NOMBRELOCALIDAD", "OTRA");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("TULUM", Localidad("NombreLocalidad"));
      }

      [Fact]
      public void ALocalityThatNeighbourhoodsAndPropertiesStillNameIsNotDeleted()
      {
         // A colony in TELSALIA and a property in DEFAULT both name the locality; the refusal must
         // mention both and the locality count stays 1. The form from the first request is posted
         // back through the same variable.
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX', '23', 'R1', 'D1', '009', '0001', '001', 'CENTRO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId) VALUES ('MTULUM', 7, 'MX', '23', 'R1', 'D1', '009', '0001')");

         string html = TestRoot.Request(Page, "DLT," + Key);
         html = TestRoot.Submit(Page, "DLT," + Key, html, "W0001EENTER.");

         Assert.Contains("Colonias", html);
         Assert.Contains("AlPredio", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XILOCALIDADES"));
      }
   }
}
