/*
 * Drives the express owner-change page for one property through TestRoot. Each test starts from
 * reset databases holding one Predio row and two Persona rows, keys 40 and 41. It requests the
 * page with the fixed query, then submits the returned form with an event and some field
 * overrides. Apply wraps the apply event, and Requests counts filed requests, so a refused submit
 * can be shown to have written nothing. Message pulls the text out of the message-window link that
 * an answer carries.
 */
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part149Tests
   {
      const string Page = "solicitudcambiopropietarioexpress.aspx";
      /// <summary>
      /// The page's argument list, in the order of the seeded row: source, property id, cadastral
      /// key, person key and taxpayer name. Every request and submit passes this same string, so
      /// the page always reopens the same property.
      /// </summary>
      const string Query = "MTULUM,501,09-001-0501,40,CANUL ROSA";

      public Part149Tests()
      {
         // Reset runs first, so each test sees only the rows inserted below. Person 41 is used
         // only when a test switches the owner to another stored key.
         TestRoot.ResetDatabases();
         // The property's CvePersona is 40, and its taxpayer name equals person 40's complete
         // name. That is why an apply that leaves the name alone raises no name warning.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, CvePersona, PredioContribuyenteNombre, PredioDireccionPropietario, CatastroNacionalidadPropietario) "
            + "VALUES ('MTULUM', 501, '09-001-0501', 40, 'CANUL ROSA', 'CALLE 3 # 12', 'M'); "
            + "INSERT INTO Persona (CveFteMT, CvePersona, TipoPersona, ApellidoPaternoPersona, ApellidoMaternoPersona, NombrePersona, PersonaNombreCompleto, RazonSocialPersona, RFCPersona, PersonaCalle, PersonaNumExt, PersonaNumInt) VALUES "
            + "('MTULUM', 40, 'F', 'CANUL', '', 'ROSA', 'CANUL ROSA', '', 'CARO800101AB1', 'CALLE 3', '12', ''), "
            + "('MTULUM', 41, 'M', '', '', '', 'CONSTRUCTORA MAYA', 'CONSTRUCTORA MAYA', 'CMA010101AB1', 'AV TULUM', '5', 'A')");
      }

      /// <summary>
      /// Posts the given form under the apply event. The values alternate field name and field
      /// value, as every caller passes them. Passing an earlier answer as html resubmits that
      /// answer's form unchanged.
      /// </summary>
      static string Apply(string html, params string[] values)
      {
         return TestRoot.Submit(Page, Query, html, "E'E_APLICAR'.", values);
      }

      /// <summary>
      /// Counts the express request rows. Callers compare the result with 0L, which relies on
      /// Scalar handing back a long for COUNT(*).
      /// </summary>
      static object Requests()
      {
         return TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudCambioPropietarioExpressTran");
      }

      /// <summary>The text of the message window the answer opens.</summary>
      static string Message(string answer)
      {
         // Captures what follows mensaje.aspx up to the first quote, so the match ends where the
         // attribute value ends. When no such link is present, the assertion fails and shows the
         // whole answer.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "mensaje\\.aspx\\?([^\"']*)");
         Assert.True(m.Success, answer);
         // Entities are decoded before URL decoding because the link sits inside HTML attribute
         // text; the opposite order would leave encoded ampersands in the query.
         return HttpUtility.UrlDecode(HttpUtility.HtmlDecode(m.Groups[1].Value));
      }

      [Fact]
      public void ThePageShowsThePropertyAndItsOwner()
      {
         // A plain request with no event just renders the stored property and its owner.
         string html = TestRoot.Request(Page, Query);

         Assert.Contains("value=\"CALLE 3 # 12\"", html);
         // The taxpayer name is rendered read-only with a 100-character cap, so it can only be
         // changed by posting the field.
         Assert.Contains("value=\"CANUL ROSA\" maxlength=\"100\" readonly", html);
         Assert.Contains("value=\"CARO800101AB1\"", html);
         // The property's nationality 'M' selects the Mexicana option of the nationality list.
         Assert.Contains("<option value=\"M\" selected=\"selected\">Mexicana</option>", html);
      }

      [Fact]
      public void ApplyWritesThePropertyAndPersonAndFilesTheRequestWithTheValuesBefore()
      {
         // Changes address, nationality, street, exterior number and RFC in one apply. The
         // taxpayer name is left as loaded, so it still matches the person and the first apply
         // saves.
         string html = Apply(TestRoot.Request(Page, Query), "vDIRECCIONPREDIO", "Calle 5 # 20", "vCATASTRONACIONALIDADPROPIETARIO", "E",
            "vPERSONACALLE", "CALLE 5", "vPERSONANUMEXT", "20", "vRFCPERSONA", "CARO800101AB2");

         // The request number is padded with spaces inside the message, so the expected text
         // includes those spaces.
         Assert.Contains("Se ha aplicado y creado la solicitud de Mod. Prop. Express N°:        1", Message(html));
         // The property takes the new address and nationality but stays linked to person 40.
         Assert.Equal("CALLE 5 # 20|E|40", TestRoot.Scalar("DEFAULT", "SELECT PredioDireccionPropietario || '|' || CatastroNacionalidadPropietario || '|' || CvePersona FROM Predio"));
         Assert.Equal("CARO800101AB2|CALLE 5|20", TestRoot.Scalar("DEFAULT", "SELECT RFCPersona || '|' || PersonaCalle || '|' || PersonaNumExt FROM Persona WHERE CvePersona = 40"));
         // The request row records the new RFC, address and nationality, under request id 1.
         Assert.Equal("501|40|CANUL ROSA|CARO800101AB2|CALLE 5 # 20|E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudPropietarioExpressPredioId || '|' || SolicitudPropietarioExpressCvePersona || '|' || "
            + "SolicitudPropietarioExpressNombreCompleto || '|' || SolicitudPropietarioExpressRFC || '|' || SolicitudPropietarioExpressDireccion || '|' || SolicitudPropietarioExpressNacionalidad "
            + "FROM AL23SolicitudCambioPropietarioExpressTran WHERE SolicitudPropietarioExpressId = 1"));
         // The Antes row keeps the RFC, address and nationality as they were before the apply,
         // under the same id 1, so the earlier values survive the update.
         Assert.Equal("1|CARO800101AB1|CALLE 3 # 12|M", TestRoot.Scalar("DEFAULT", "SELECT SolicitudCambioPropietarioExpressAntesId || '|' || SolicitudCambioPropietarioExpressAntesRFC || '|' || "
            + "SolicitudCambioPropietarioExpressAntesDireccion || '|' || SolicitudCambioPropietarioExpressAntesNacionalidad FROM AL23SolicitudCambioPropietarioExpressAntes"));
         // A general AL23Solicitud row is also written for property 501, with type SPE, number 1
         // and state A.
         Assert.Equal("1|SPE|1|A", TestRoot.Scalar("DEFAULT", "SELECT SolicitudId || '|' || SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE PredioId = 501"));
      }

      [Fact]
      public void ATaxpayerNameThatDiffersFromThePersonIsSavedOnlyOnTheSecondApply()
      {
         // A taxpayer name that differs from person 40's complete name only raises a warning on
         // the first apply. No request is filed.
         string warned = Apply(TestRoot.Request(Page, Query), "vNOMBREPROPIETARIOCONTRIBUYENTE", "ROSA CANUL POOT");
         Assert.Contains("El nombre del contribuyente no coincide con el nombre de persona", HttpUtility.HtmlDecode(warned));
         Assert.Equal(0L, Requests());

         // Resubmitting the warned answer with no overrides still carries the differing name from
         // its form. This second apply files request 1 and stores the name on the property.
         string applied = Apply(warned);
         Assert.Contains("Express N°:        1", Message(applied));
         Assert.Equal("ROSA CANUL POOT", TestRoot.Scalar("DEFAULT", "SELECT PredioContribuyenteNombre FROM Predio"));
      }

      [Fact]
      public void AKeyOfZeroRegistersANewPersonAndLinksItToTheProperty()
      {
         // Key 0 makes apply create a person from the name fields. The taxpayer name is set equal
         // to the new complete name, so no name warning stops the save.
         string html = Apply(TestRoot.Request(Page, Query), "vCLAVEPERSONA", "0", "vNOMBRECOMPLETOFORMULA", "POOT LUIS", "vNOMBREPERSONA", "LUIS", "vAPELLIDOPATERNOPERSONA", "POOT",
            "vNOMBREPROPIETARIOCONTRIBUYENTE", "POOT LUIS");

         Assert.Contains("Express N°:        1", Message(html));
         // The new person gets key 42 here, the seeded keys being 40 and 41. It is of type F and
         // keeps the RFC still present in the form from person 40.
         Assert.Equal("F|POOT LUIS|CARO800101AB1", TestRoot.Scalar("DEFAULT", "SELECT TipoPersona || '|' || PersonaNombreCompleto || '|' || RFCPersona FROM Persona WHERE CvePersona = 42"));
         Assert.Equal(42L, TestRoot.Scalar("DEFAULT", "SELECT CvePersona FROM Predio"));
      }

      [Fact]
      public void ChoosingAnotherPersonsKeyLoadsItAndApplyLinksIt()
      {
         // The key's validation event reloads the form with person 41 before any apply. The
         // selected 'M' here is the person-type option, shown as Moral, not the nationality option
         // checked in the first test.
         string chosen = TestRoot.Submit(Page, Query, TestRoot.Request(Page, Query), "EVCLAVEPERSONA.ISVALID.", "vCLAVEPERSONA", "41");
         Assert.Contains("value=\"CMA010101AB1\"", chosen);
         Assert.Contains("<option value=\"M\" selected=\"selected\">Moral</option>", chosen);

         // The taxpayer name equals person 41's complete name, so the first apply saves and links
         // the property to key 41.
         string html = Apply(chosen, "vNOMBREPROPIETARIOCONTRIBUYENTE", "CONSTRUCTORA MAYA");
         Assert.Contains("Express N°:        1", Message(html));
         Assert.Equal(41L, TestRoot.Scalar("DEFAULT", "SELECT CvePersona FROM Predio"));
      }

      [Fact]
      public void AKeyThatIsNotStoredIsRefusedOnApply()
      {
         // The validation event takes key 99 into the form even though no such person is stored.
         string chosen = TestRoot.Submit(Page, Query, TestRoot.Request(Page, Query), "EVCLAVEPERSONA.ISVALID.", "vCLAVEPERSONA", "99");

         string html = Apply(chosen);

         // The refusal appears only on apply, in the page itself rather than in the message
         // window, and no request is filed.
         Assert.Contains("La clave de persona no fue encontrada, favor de verificar", html);
         Assert.Equal(0L, Requests());
      }

      [Fact]
      public void AMoralPersonWithoutBusinessNameIsRefused()
      {
         // Switching to type M with an empty business name is refused through the message window.
         string html = Apply(TestRoot.Request(Page, Query), "vTIPOPERSONA", "M", "vRAZONSOCIALPERSONA", "");

         Assert.Contains("no puede ser nulo", Message(html));
         Assert.Equal(0L, Requests());
         // Person 40 still has type F, so the check runs before Persona is written.
         Assert.Equal("F", TestRoot.Scalar("DEFAULT", "SELECT TipoPersona FROM Persona WHERE CvePersona = 40"));
      }

      [Fact]
      public void CancelLeavesThePageWithoutSaving()
      {
         // The cancel event leaves the page: the address field is gone from the answer, and the
         // typed address is never stored.
         string html = TestRoot.Submit(Page, Query, TestRoot.Request(Page, Query), "E'E_CANCELAR'.", "vDIRECCIONPREDIO", "OTRA");

         Assert.DoesNotContain("name=\"vDIRECCIONPREDIO\"", html);
         Assert.Equal("CALLE 3 # 12", TestRoot.Scalar("DEFAULT", "SELECT PredioDireccionPropietario FROM Predio"));
         Assert.Equal(0L, Requests());
      }
   }
}
