using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The messages page (mensajes): the users' messages to each other, keyed by user, date
   /// and hour, drawn inside the master page; the user must exist in the users of the system.</summary>
   public class Part030Tests : IDisposable
   {
      const string Page = "mensajes.aspx";

      public Part030Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15/03/2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('ANA', 'Ana'), ('LUIS', 'Luis')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      static string Add(string user, string hour, string subject)
      {
         return Post(TestRoot.Request(Page, ""), "EENTER.", "CVEUSR", user, "CVEFECMEN", "13/12/2026", "CVEHORMEN", hour,
            "USURECENV", "LUIS", "TPOMEN", "E", "ASUMEN", subject, "TEXTOMEN", "Revisar el predio 7", "INDMENVIS", "1",
            "EDOMEN", "N", "FECENVMEN", "13/12/2026", "HORENVMEN", hour);
      }

      [Fact]
      public void ThePageOpensInsideTheMasterPageWithAnEmptyForm()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("name=\"CVEUSR\"", html);
         Assert.Contains("name=\"TEXTOMEN\"", html);
         Assert.Contains("name=\"Mode\" id=\"Mode\" value=\"INS\"", html);
      }

      [Fact]
      public void ConfirmingTheFormAddsTheMessage()
      {
         string html = Add("ANA", "10:30:00", "Avaluo");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("LUIS|E|Avaluo|Revisar el predio 7|1|N|10:30:00", TestRoot.Scalar("DEFAULT",
            "SELECT UsuRecEnv || '|' || TpoMen || '|' || AsuMen || '|' || TextoMen || '|' || IndMenVis || '|' || EdoMen || '|' || HorEnvMen FROM XI000001 WHERE CveUsr = 'ANA' AND CveHorMen = '10:30:00'"));
      }
   }
}
