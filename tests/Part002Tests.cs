/*
 * Runs the service catalog screen through page round trips as a user of the MTULUM source. It
 * checks the numbering of new services, updates and deletes, and the range checks on the demerit
 * factor and the three code fields. Each test starts from reset databases with service 7 ('Agua
 * potable') seeded. Insert posts a complete new service in INS mode from fixed defaults that a
 * test may override, and Row reads a stored service back as one "description|factor|codes" string.
 * Deletion is also checked against each table that can still name a service.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part002Tests : IDisposable
   {
      const string Page = "servicios.aspx";

      public Part002Tests()
      {
         TestRoot.ResetDatabases();
         // A signed-in user of the MTULUM office: new services go to the data source of the context.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
         // The values follow the table's column order: source, id 7, description, factor 0.05,
         // then the codes A, A and S. Row(7) therefore starts as "Agua potable|0.05|AAS".
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios VALUES ('MTULUM', 7, 'Agua potable', 0.05, 'A', 'A', 'S')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(int id)
      {
         // printf with %.2f keeps two decimals, so a factor of 0.1 reads "0.10". The three codes
         // are joined with no separator.
         return TestRoot.Scalar("DEFAULT", "SELECT ServiciosDescripcion || '|' || printf('%.2f', ServiciosFactorDemerito) || '|' || ServiciosMpal || ServiciosEDC || ServiciosIDO "
            + "FROM AL23Servicios WHERE CveFteMT = 'MTULUM' AND ServiciosPrediosId = " + id);
      }

      /// <summary>
      /// The overrides are appended after the defaults, so a field given here is sent twice and the
      /// tests expect the later value to count. "INS,,0" opens the screen with an empty key, which
      /// leaves the number to be chosen on save.
      /// </summary>
      static string Insert(params string[] fields)
      {
         var values = new string[] { "W0001SERVICIOSDESCRIPCION", "Drenaje", "W0001SERVICIOSFACTORDEMERITO", "0.10", "W0001SERVICIOSMPAL", "D", "W0001SERVICIOSEDC", "A", "W0001SERVICIOSIDO", "N" };
         var all = new string[values.Length + fields.Length];
         values.CopyTo(all, 0);
         fields.CopyTo(all, values.Length);
         return TestRoot.Submit(Page, "INS,,0", TestRoot.Request(Page, "INS,,0"), "W0001EENTER.", all);
      }

      [Fact]
      public void ANewServiceTakesTheNextNumberOfTheUsersDataSource()
      {
         string html = Insert();

         Assert.Contains("Datos agregados.", html);
         // The highest service of MTULUM is 7, so the new one is expected as 8, holding the
         // defaults: factor 0.10 and codes D, A and N.
         Assert.Equal("Drenaje|0.10|DAN", Row(8));
      }

      [Fact]
      public void AServiceOpensWithItsDataAndItsChangesAreSaved()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");
         Assert.Contains("value=\"Agua potable\"", form);
         // One of the code lists is expected to show the stored A as its selected option.
         Assert.Contains("<option value=\"A\" selected", form);

         TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001SERVICIOSFACTORDEMERITO", "0.08", "W0001SERVICIOSEDC", "I");

         // Only the factor and the EDC code change. The description and the codes A and S stay,
         // which gives "Agua potable|0.08|AIS".
         Assert.Equal("Agua potable|0.08|AIS", Row(7));
      }

      [Fact]
      public void AnUnusedServiceIsDeleted()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,7", TestRoot.Request(Page, "DLT,MTULUM,7"), "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Servicios"));
      }

      [Fact]
      public void ADemeritFactorAboveTheLimitIsRefused()
      {
         // 12.5 is refused as out of range. The page is decoded first because its accented text
         // comes HTML-encoded. The count of 1 is the seeded row alone.
         string html = Insert("W0001SERVICIOSFACTORDEMERITO", "12.5");

         Assert.Contains("Número no válido.", System.Web.HttpUtility.HtmlDecode(html));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Servicios"));
      }

      [Theory]
      [InlineData("W0001SERVICIOSMPAL", "Campo Servicios municipales fuera de rango")]
      [InlineData("W0001SERVICIOSEDC", "Campo Estado fuera de rango")]
      [InlineData("W0001SERVICIOSIDO", "Campo Por omisión fuera de rango")]
      public void ACodeOutsideItsListIsRefused(string field, string message)
      {
         // "X" is outside each field's list, and the message names the field by its caption.
         string html = Insert(field, "X");

         Assert.Contains(message, System.Web.HttpUtility.HtmlDecode(html));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Servicios"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReportedWhenTheScreenOpens()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Theory]
      [InlineData("INSERT INTO ServiciosPredios (CveFteMT, PredioId, ServiciosPrediosId) VALUES ('MTULUM', 100, 7)")]
      [InlineData("INSERT INTO AL23SolAltaPredioServicios VALUES ('MTULUM', 3, 7)")]
      [InlineData("INSERT INTO SolicitudDivisionPrediosServicios VALUES ('MTULUM', 4, 7)")]
      [InlineData("INSERT INTO SolicitudModificacionDatosGeneralesServicios VALUES ('MTULUM', 5, 7)")]
      public void AServiceThatPropertiesOrRequestsStillNameCannotBeDeleted(string insert)
      {
         TestRoot.Execute("DEFAULT", insert);

         string html = TestRoot.Submit(Page, "DLT,MTULUM,7", TestRoot.Request(Page, "DLT,MTULUM,7"), "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene Servicios asociados.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Servicios"));
      }
   }
}
