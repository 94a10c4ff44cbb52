/*
 * Exercises the express owner-change request screen in display, insert, update and delete modes
 * against one seeded request with id 3. Insert loads the form in INS mode with id 0 and posts a
 * new request with an id and person type the test chooses. The same helper therefore covers a
 * valid save, an out-of-range type and a repeated key. Stored reads one column of a request by id
 * and yields null once the row is gone.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// An express owner-change request (solicitudcambiopropietarioexpresstran), answered on its own with
   /// the prefix W0001: display, insert, update, delete and the checks its save rests on.
   /// </summary>
   public class Part291Tests
   {
      const string Page = "solicitudcambiopropietarioexpresstran.aspx";

      public Part291Tests()
      {
         TestRoot.ResetDatabases();
         // This class sets no cookies; the source key reaches the page through the query string.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudCambioPropietarioExpressTran (CveFteMT, SolicitudPropietarioExpressId, SolicitudPropietarioExpressPredioId, "
            + "SolicitudPropietarioExpressCveCatastral, SolicitudPropietarioExpressContribuyente, SolicitudPropietarioExpressCvePersona, SolicitudPropietarioExpressTipoPersona, "
            + "SolicitudPropietarioExpressNombre, SolicitudPropietarioExpressRFC, SolicitudPropietarioExpressCalle, SolicitudPropietarioExpressNacionalidad) "
            + "VALUES ('MTULUM', 3, 501, '09-001-0501', 'ROSA CANUL', 40, 'F', 'ROSA', 'CARO800101AB1', 'JUAREZ', 'M')");
      }

      static object Stored(string column, int id)
      {
         // The column text is spliced into the SQL, so a caller may pass a column name or an
         // expression.
         return TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM AL23SolicitudCambioPropietarioExpressTran WHERE CveFteMT = 'MTULUM' AND SolicitudPropietarioExpressId = " + id);
      }

      static string Insert(string id, string tipoPersona)
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         // Property 502 and nationality E differ from the seeded request, so the stored values
         // show they came from this post.
         return TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDPROPIETARIOEXPRESSID", id,
            "W0001SOLICITUDPROPIETARIOEXPRESSPREDIOID", "502", "W0001SOLICITUDPROPIETARIOEXPRESSCONTRIBUYENTE", "JUAN PECH",
            "W0001SOLICITUDPROPIETARIOEXPRESSTIPOPERSONA", tipoPersona, "W0001SOLICITUDPROPIETARIOEXPRESSNACIONALIDAD", "E");
      }

      [Fact]
      public void DisplayShowsTheRequest()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,3");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("value=\"CARO800101AB1\"", html);
      }

      [Fact]
      public void ConfirmingANewRequestStoresIt()
      {
         string html = Insert("4", "M");

         Assert.Contains("Datos agregados.", html);
         // Four stored fields are joined with separators so one comparison checks all of them.
         Assert.Equal("JUAN PECH|M|502|E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudPropietarioExpressContribuyente || '|' || SolicitudPropietarioExpressTipoPersona "
            + "|| '|' || SolicitudPropietarioExpressPredioId || '|' || SolicitudPropietarioExpressNacionalidad FROM AL23SolicitudCambioPropietarioExpressTran WHERE SolicitudPropietarioExpressId = 4"));
      }

      [Fact]
      public void AnUpdateChangesTheStoredRequestAndADeleteRemovesIt()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,3");
         // Only the street is overridden; the contributor must keep its stored value.
         TestRoot.Submit(Page, "UPD,MTULUM,3", form, "W0001EENTER.", "W0001SOLICITUDPROPIETARIOEXPRESSCALLE", "HIDALGO");
         Assert.Equal("HIDALGO", Stored("SolicitudPropietarioExpressCalle", 3));
         Assert.Equal("ROSA CANUL", Stored("SolicitudPropietarioExpressContribuyente", 3));

         form = TestRoot.Request(Page, "DLT,MTULUM,3");
         TestRoot.Submit(Page, "DLT,MTULUM,3", form, "W0001EENTER.");
         Assert.Null(Stored("SolicitudPropietarioExpressCalle", 3));
      }

      [Fact]
      public void AKeyThatIsNotStoredIsReported()
      {
         // Opening update mode on id 8, which has no row, yields this message.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,MTULUM,8"));
      }

      [Fact]
      public void APersonTypeOutsideTheComboOrARepeatedKeyIsRefused()
      {
         // Type X is outside the combo values, so the request is refused and no row 4 is written.
         Assert.Contains("Campo Tipo de persona fuera de rango", Insert("4", "X"));
         Assert.Null(Stored("SolicitudPropietarioExpressId", 4));

         // Id 3 collides with the seeded request; its contributor stays unchanged.
         Assert.Contains("El registro ya existe.", Insert("3", "F"));
         Assert.Equal("ROSA CANUL", Stored("SolicitudPropietarioExpressContribuyente", 3));
      }
   }
}
