/*
 * Tests visordocumentoguardado, which gets source, request type, request id and requirement id,
 * finds the requirement's stored file for that request type and links to a copy of it.
 */
using System.IO;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part082Tests
   {
      public Part082Tests() { TestRoot.ResetDatabases(); }

      [Fact]
      public void VisorDocumentoGuardadoShowsTheSavedFileOfTheRequirement()
      {
         // The file contents are passed as bytes through the @p0 parameter of the insert.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudFusionPredioRequisitos (CveFteMT, SolicitudFusionPrediosId, RequisitosId, SolicitudFusionPredioRequisitosNombreArc, SolicitudFusionPredioRequisitosTipoArc, SolicitudFusionPredioRequisitosArchivo) VALUES ('MTULUM', 12, 3, 'escritura', 'txt', @p0)", System.Text.Encoding.UTF8.GetBytes("contenido de la escritura"));

         // Type SFP picks the fusion-request requirements table, where the seeded row sits.
         string html = TestRoot.Request("visordocumentoguardado.aspx", "MTULUM,SFP,12,3");

         // The copy is linked under a folder of PublicTempStorage, named from the row's name and
         // type columns.
         var link = System.Text.RegularExpressions.Regex.Match(html, "href=\"(PublicTempStorage/[^\"]+/escritura\\.txt)\"");
         Assert.True(link.Success, html);
         Assert.Equal("contenido de la escritura", File.ReadAllText(Path.Combine(TestRoot.Path, link.Groups[1].Value)));
      }

      [Fact]
      public void VisorDocumentoGuardadoShowsNoFileForAnotherRequestType()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioRequisitos (CveFteMT, SolAltaPredioId, RequisitosId, SolAltaPredioRequisitosNombreArc, SolAltaPredioRequisitosTipoArc, SolAltaPredioRequisitosArchivo) VALUES ('MTULUM', 12, 3, 'plano', 'pdf', x'25504446')");

         // The row sits in the registration-request table but type SMP is asked for, so the page
         // is drawn with its title and no file link.
         string html = TestRoot.Request("visordocumentoguardado.aspx", "MTULUM,SMP,12,3");

         Assert.Contains("Visor Documento Guardado", html);
         Assert.DoesNotContain("PublicTempStorage", html);
      }
   }
}
