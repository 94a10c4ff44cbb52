/*
 * Tests the requirement screen, which keeps a header in AL23Requisitos and a grid of procedures in
 * AL23RequisitosTramite. The constructor seeds requirement 5 with one procedure, and registers
 * office MTULUM in the TELSALIA table the screen checks offices against. Row reads the name and
 * description. Tramites gives a count followed by each procedure with its two flags, so one string
 * shows how many grid rows were kept and with which values.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part279Tests : IDisposable
   {
      const string Page = "requisitos.aspx";

      public Part279Tests()
      {
         TestRoot.ResetDatabases();
         // The user's office (k2bgetcontext reads it from the sign-in cookie): a new requirement is numbered in it.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024";
         // Without this row, inserts for the office are refused; the unknown-office test shows
         // this with MXXX.
         TestRoot.Execute("TELSALIA", "INSERT INTO Fuentedatosmt (CveFteMT) VALUES ('MTULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Requisitos (CveFteMT, RequisitosId, RequisitosNombre, RequisitosDescripcion) VALUES ('MTULUM', 5, 'Escritura publica', 'Copia certificada'); "
            + "INSERT INTO AL23RequisitosTramite (CveFteMT, RequisitosId, Tramite, TramiteVigente, TramiteRequisitoAltepObligatorio) VALUES ('MTULUM', 5, 'SFP', 'S', 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT RequisitosNombre || '|' || RequisitosDescripcion FROM AL23Requisitos WHERE CveFteMT = 'MTULUM' AND RequisitosId = " + id);
      }

      static object Tramites(int id)
      {
         // For one procedure SFP with flags N and S the result is 1 SFP:NS, and trim removes any
         // blanks around the code.
         return TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) || ' ' || group_concat(trim(Tramite) || ':' || TramiteVigente || TramiteRequisitoAltepObligatorio, ',') FROM AL23RequisitosTramite WHERE CveFteMT = 'MTULUM' AND RequisitosId = " + id);
      }

      [Fact]
      public void ARequirementOpensWithItsProceduresAndItsChangesAreSaved()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");
         Assert.Contains("value=\"Escritura publica\"", form);
         Assert.Contains("value=\"SFP\"", form);

         // The grid row keeps its code and only its two flags change; the description is not
         // posted and stays as seeded.
         string saved = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001REQUISITOSNOMBRE", "Escritura notariada",
            "W0001TRAMITEVIGENTE_0001", "N", "W0001TRAMITEREQUISITOALTEPOBLIGATORIO_0001", "S");

         Assert.Equal("Escritura notariada|Copia certificada", Row(5));
         Assert.Equal("1 SFP:NS", Tramites(5));
      }

      [Fact]
      public void ANewRequirementIsNumberedAfterTheOfficesLastOneWithItsProcedure()
      {
         // The form is opened with id 0; the saved requirement is number 6, one after the office's
         // highest, 5.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001REQUISITOSNOMBRE", "Plano", "W0001REQUISITOSDESCRIPCION", "Plano del predio",
            "W0001TRAMITE_0001", "SDP", "W0001TRAMITEVIGENTE_0001", "S", "W0001TRAMITEREQUISITOALTEPOBLIGATORIO_0001", "S");

         Assert.Equal("Plano|Plano del predio", Row(6));
         // The grid line typed on insert becomes the new requirement's only procedure.
         Assert.Equal("1 SDP:SS", Tramites(6));
      }

      [Fact]
      public void ARequirementIsDeletedWithItsProceduresUnlessARequestUsesIt()
      {
         // A fusion-request requirement naming 5 blocks the first delete and keeps the row.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudFusionPredioRequisitos (CveFteMT, SolicitudFusionPrediosId, RequisitosId) VALUES ('MTULUM', 9, 5)");
         string refused = TestRoot.Submit(Page, "DLT,MTULUM,5", TestRoot.Request(Page, "DLT,MTULUM,5"), "W0001EENTER.");
         Assert.Contains("Solicitud Fusion Predio Requisitos", refused);
         Assert.NotNull(Row(5));

         // Once that row is removed the delete goes through and also removes the requirement's
         // procedure rows.
         TestRoot.Execute("DEFAULT", "DELETE FROM SolicitudFusionPredioRequisitos");
         TestRoot.Submit(Page, "DLT,MTULUM,5", TestRoot.Request(Page, "DLT,MTULUM,5"), "W0001EENTER.");
         Assert.Null(Row(5));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23RequisitosTramite"));
      }

      [Fact]
      public void ARequirementOfAnUnknownOfficeIsRefused()
      {
         // Office MXXX, named in the query, has no row in TELSALIA, so nothing is inserted for it.
         string refused = TestRoot.Submit(Page, "INS,MXXX,0", TestRoot.Request(Page, "INS,MXXX,0"), "W0001EENTER.", "W0001REQUISITOSNOMBRE", "Plano");

         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", refused);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Requisitos WHERE CveFteMT = 'MXXX'"));
      }
   }
}
