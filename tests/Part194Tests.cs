/*
 * Exercises the record screen for a property's owner before an express owner change through its
 * display, insert, update and delete modes. Each query names the mode first, then the fuente and
 * record id. The constructor reset seeds the fuente in TELSALIA and record 3 in DEFAULT. Insert
 * posts a new record from a fresh INS form, with the id and person type as the varying inputs, and
 * Stored reads a column back to check what reached the table.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The owner of a property before an express owner change (solicitudcambiopropietarioexpressantes),
   /// answered on its own with the prefix W0001.
   /// </summary>
   public class Part194Tests
   {
      const string Page = "solicitudcambiopropietarioexpressantes.aspx";

      public Part194Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
         // Record 3 is the row the display, update, delete and duplicate-key tests work on.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudCambioPropietarioExpressAntes (CveFteMT, SolicitudCambioPropietarioExpressAntesId, SolicitudCambioPropietarioExpressAntesPredioId, "
            + "SolicitudCambioPropietarioExpressAntesCveCatastral, SolicitudCambioPropietarioExpressAntesContribuyente, SolicitudCambioPropietarioExpressAntesCvePersona, "
            + "SolicitudCambioPropietarioExpressAntesTipoPersona, SolicitudCambioPropietarioExpressAntesNombre, SolicitudCambioPropietarioExpressAntesRFC, SolicitudCambioPropietarioExpressAntesCalle, "
            + "SolicitudCambioPropietarioExpressAntesNacionalidad) VALUES ('MTULUM', 3, 501, '09-001-0501', 'ROSA CANUL', 40, 'F', 'ROSA', 'CARO800101AB1', 'JUAREZ', 'M')");
      }

      /// <summary>
      /// The column is concatenated into the SQL. A missing row gives Scalar's no-result value,
      /// which the tests assert is null.
      /// </summary>
      static object Stored(string column, int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM AL23SolicitudCambioPropietarioExpressAntes WHERE CveFteMT = 'MTULUM' AND SolicitudCambioPropietarioExpressAntesId = " + id);
      }

      /// <summary>
      /// The id is posted as an ordinary field, so passing an existing id reaches the duplicate
      /// check; the property is always 502.
      /// </summary>
      static string Insert(string id, string tipoPersona)
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         return TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESID", id,
            "W0001SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESPREDIOID", "502", "W0001SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCONTRIBUYENTE", "JUAN PECH",
            "W0001SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESTIPOPERSONA", tipoPersona);
      }

      [Fact]
      public void DisplayShowsThePreviousOwner()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,3");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("value=\"CARO800101AB1\"", html);
      }

      [Fact]
      public void ConfirmingANewRecordStoresIt()
      {
         string html = Insert("4", "M");

         Assert.Contains("Datos agregados.", html);
         // Taxpayer, person type and property are joined with '|' so one scalar checks all three
         // posted values.
         Assert.Equal("JUAN PECH|M|502", TestRoot.Scalar("DEFAULT", "SELECT SolicitudCambioPropietarioExpressAntesContribuyente || '|' || SolicitudCambioPropietarioExpressAntesTipoPersona "
            + "|| '|' || SolicitudCambioPropietarioExpressAntesPredioId FROM AL23SolicitudCambioPropietarioExpressAntes WHERE SolicitudCambioPropietarioExpressAntesId = 4"));
      }

      [Fact]
      public void AnUpdateChangesTheStoredOwnerAndADeleteRemovesIt()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,3");
         // Only the street is posted. The unchanged taxpayer below shows the rest of the row is
         // kept.
         TestRoot.Submit(Page, "UPD,MTULUM,3", form, "W0001EENTER.", "W0001SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESCALLE", "HIDALGO");
         Assert.Equal("HIDALGO", Stored("SolicitudCambioPropietarioExpressAntesCalle", 3));
         Assert.Equal("ROSA CANUL", Stored("SolicitudCambioPropietarioExpressAntesContribuyente", 3));

         form = TestRoot.Request(Page, "DLT,MTULUM,3");
         TestRoot.Submit(Page, "DLT,MTULUM,3", form, "W0001EENTER.");
         // After the delete, any column of record 3 reads null because the row is gone.
         Assert.Null(Stored("SolicitudCambioPropietarioExpressAntesCalle", 3));
      }

      [Fact]
      public void AKeyThatIsNotStoredIsReported()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,8");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void APersonTypeOutsideTheComboOrARepeatedKeyIsRefused()
      {
         // X is not one of the person-type combo's values, so the insert is refused and id 4 is
         // never written.
         Assert.Contains("Campo Tipo de persona fuera de rango", Insert("4", "X"));
         Assert.Null(Stored("SolicitudCambioPropietarioExpressAntesId", 4));

         // Id 3 is already stored, so this insert is refused and record 3 keeps its taxpayer.
         Assert.Contains("El registro ya existe.", Insert("3", "F"));
         Assert.Equal("ROSA CANUL", Stored("SolicitudCambioPropietarioExpressAntesContribuyente", 3));
      }
   }
}
