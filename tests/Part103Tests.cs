/*
 * Tests for the owner-change list component of one property, requested on its own. The query
 * "MTULUM,41" selects the source and property, and posted fields and events carry the component's
 * W0001 prefix. The constructor resets the databases and sets the session cookies. Dispose empties
 * them again, because TestRoot.Cookies is shared static state that would otherwise carry over into
 * tests of other classes.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The owner changes of a property (prediocatastro23prediocambiopropietariowc), a component
   /// answered on its own with the prefix W0001 at /…wc.aspx?CveFteMT,PredioId.
   /// </summary>
   public class Part103Tests : IDisposable
   {
      const string Page = "prediocatastro23prediocambiopropietariowc.aspx";

      public Part103Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies give the user, source, year and entity that the page reads as the signed-in
         // session.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2026; MT_Entidad=23";
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static void Change(long predio, int id, string deed, DateTime from)
      {
         // The start date is written as midnight text, and the last value is fixed at 150000.5 for
         // every change; predio, id, deed and date bind to @p0 to @p3 in order.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCambioPropietario (CveFteMT, PredioId, PredioCambioPropietarioId, PredioCambioPropietarioDatosEscriturales, PredioCambioPropietarioVigInicial, PredioCambioPropietarioUltimoValor) "
            + "VALUES ('MTULUM', @p0, @p1, @p2, @p3, 150000.5)", predio, id, deed, from.ToString("yyyy-MM-dd 00:00:00"));
      }

      [Fact]
      public void TheComponentListsTheRecentOwnerChangesOfItsProperty()
      {
         Change(41, 1, "Escritura 120 Notaria 3", DateTime.Today.AddDays(-5));
         // The change on property 42 has the same date, so only the PredioId filter can keep it
         // off property 41's page.
         Change(42, 2, "Escritura 999 otra", DateTime.Today.AddDays(-5));

         string html = TestRoot.Request(Page, "MTULUM,41");

         Assert.Contains("Escritura 120 Notaria 3", html);
         // Each row links to the entity manager with UPD plus source, property and change id.
         Assert.Contains("entitymanagerprediocambiopropietario.aspx?UPD,MTULUM,41,1,", html);
         Assert.DoesNotContain("Escritura 999", html);
      }

      [Fact]
      public void SearchingByDeedKeepsOnlyTheMatchingChanges()
      {
         Change(41, 1, "Escritura 120 Notaria 3", DateTime.Today);
         Change(41, 2, "Contrato privado", DateTime.Today);

         // The query string is passed again with the post so the component stays bound to property
         // 41; the search text "Contrato" keeps the change whose deed starts with it.
         string html = TestRoot.Submit(Page, "MTULUM,41", TestRoot.Request(Page, "MTULUM,41"), "W0001EENTER.", "W0001vPREDIOCAMBIOPROPIETARIODATOSESCRITURALES", "Contrato");

         Assert.Contains("Contrato privado", html);
         Assert.DoesNotContain("Notaria 3", html);
      }

      [Fact]
      public void NewOpensTheEntityManagerForTheProperty()
      {
         // DOINSERT sends the browser to the entity manager in INS mode, carrying the property's
         // source and id and a change id of 0.
         string html = TestRoot.Submit(Page, "MTULUM,41", TestRoot.Request(Page, "MTULUM,41"), "W0001E'DOINSERT'.");

         Assert.Contains("entitymanagerprediocambiopropietario.aspx?INS,MTULUM,41,0,", html);
      }
   }
}
