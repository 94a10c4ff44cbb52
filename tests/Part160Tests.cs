using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The online property-tax payment panel of Tallaren (renvozo), answered on its own at its URL: the
   /// citizen types the cadastral key, sees the first period owed, chooses up to which year and bimester
   /// to pay, and either prints the cashier slip (ALSPAGOPREDIAL and its TLSOLICITUD request, opened on
   /// the cadastre server of DIRTOCATAS) or pays online (the online slip SPagoPredialOnline, its request
   /// and the PagoEnLinea order, sent to the Cozumel gateway form).
   /// </summary>
   public class Part160Tests
   {
      const string Page = "renvozo.aspx";
      const string Key = "701-001-001";
      static readonly string Year = System.DateTime.Today.Year.ToString();

      public Part160Tests()
      {
         TestRoot.ResetDatabases();
         // Property 77 of TALLAREN owes bimesters 5 and 6 of 2025 (100 each); its owner is person 500.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, CvePersona, EstadoFisicoId, CatastroPoblacionId, PredioCalle, PredioNumExt, PredioNumInt, PredioCatastralImporte, PredioTotalTerreno, PredioTotalConstruccion, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES "
            + "('TALLAREN', 77, '" + Key + "', 'A', '1', 500, 2, 801, 'Calle 5', '12', '', 250000, 300, 120, '1', '23', '1', '1', '9', '1', '4')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, PersonaCorreo, PersonaTelefono) VALUES ('TALLAREN', 500, 'ANA PEREZ', 'ana@correo.mx', '9871234567')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioPersona (CveFteMT, PredioId, PredioPersonaId, PersonaId, PredioTipoId) VALUES ('TALLAREN', 77, 1, 500, '1')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioProceso (CveFteMT, CveEjeMT, PredioProcTipoIngId, PredioProcTipoIngToId, PredioProcTipoIngBaseId) VALUES ('TALLAREN', strftime('%Y', 'now'), 'CCVP', '1', '1')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('TALLAREN', 2, 'URBANO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('TALLAREN', 801, 'TALLAREN')");
         foreach (string store in new[] { "DEFAULT", "TELSALIA" })
         {
            TestRoot.Execute(store, "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES "
               + "('TALLAREN', 77, 2025, 5, 100, 100, 'S', '2025-09-30'), ('TALLAREN', 77, 2025, 6, 100, 100, 'S', '2025-11-30')");
            TestRoot.Execute(store, "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoAnteriorId, FteIngresoPredialRezagoActualId) VALUES "
               + "('TALLAREN', strftime('%Y', 'now'), 'CCVP', '0', -1, 101, 102, 103)");
         }
         // The procedure of the property-tax requests (group 5, procedure 12, online procedure 14) and
         // the cadastre server that prints the slips.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('TALLAREN', strftime('%Y', 'now'), 'ALTEP', 'GRUPTRAPRE', '', 5, ''), ('TALLAREN', strftime('%Y', 'now'), 'ALTEP', 'TRAMITEPRE', '', 12, ''), "
            + "('TALLAREN', strftime('%Y', 'now'), 'ALTEP', 'TRAMPREONL', '', 14, ''), ('TALLAREN', strftime('%Y', 'now'), 'ALTEP', 'DIRTOCATAS', 'http://catastro.tallaren', 0, '')");
      }

      /// <summary>An event of the panel for property 77 with its first period owed (2025-5) up to the given one.</summary>
      static string Run(string eventName, string year, string bimester, string amount, params string[] more)
      {
         var values = new System.Collections.Generic.List<string> { "vCLAVECATASTRAL", Key, "vPREDIOID", "77", "vCVEFTEMT", "TALLAREN", "vANIOINICIAL", "2025", "vBIMINICIAL", "5",
            "vEJERCICIOFINAL", year, "vBIMFINAL", bimester, "vIMPORTEPAGAR", amount, "vPROMOMESESSININTERESES", "6" };
         values.AddRange(more);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), eventName, values.ToArray());
      }

      /// <summary>The text of the message window the answer sends the browser to.</summary>
      static string Message(string answer)
      {
         var m = System.Text.RegularExpressions.Regex.Match(answer, "href=\"mensaje\\.aspx\\?([^\"]*)\"");
         Assert.True(m.Success, answer);
         return HttpUtility.HtmlDecode(TestRoot.Request("mensaje.aspx", HttpUtility.HtmlDecode(m.Groups[1].Value)));
      }

      [Fact]
      public void Explore()
      {
         System.IO.File.WriteAllText("/tmp/h160/valid.html", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVCLAVECATASTRAL.ISVALID.", "vCLAVECATASTRAL", Key));
         TestRoot.Execute("DEFAULT", "UPDATE PredioEdoCuenta SET PredioEdoCuentaEstatus = 'A' WHERE PredioEdoCuentaPeriodo = 6");
         System.IO.File.WriteAllText("/tmp/h160/valid2.html", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVCLAVECATASTRAL.ISVALID.", "vCLAVECATASTRAL", Key));
      }

      [Fact]
      public void ExplorePase()
      {
         System.IO.File.WriteAllText("/tmp/h160/pase.html", Run("E'PASECAJA'.", "2025", "6", "200.00"));
         System.IO.File.WriteAllText("/tmp/h160/pase.db", TestRoot.Scalar("TELSALIA", "SELECT group_concat(CveFteMT || '|' || SPagoPredialId || '|' || PredioId || '|' || SPagoPredialImporte || '|' || SPagoPredialEstatus, ';') FROM ALSPAGOPREDIAL") + "\n" + TestRoot.Scalar("TELSALIA", "SELECT group_concat(GrupoTramiteId || '|' || TramiteId || '|' || SolicitudId || '|' || SolicitudEstado || '|' || SolicitudDescripcion, ';') FROM TLSOLICITUD"));
      }

      [Fact]
      public void ExplorePago()
      {
         System.IO.File.WriteAllText("/tmp/h160/pago.html", Run("E'PAGO'.", "2025", "6", "200.00"));
         System.IO.File.WriteAllText("/tmp/h160/pago.db", TestRoot.Scalar("DEFAULT", "SELECT group_concat(CveFteMT || '|' || SPagoPredialOnlineId || '|' || PredioId || '|' || SPagoPredialOnlineCveCatastral || '|' || SPagoPredialOnlineInicialEjercicio || '-' || SPagoPredialOnlineInicialPeriodo || '|' || SPagoPredialOnlineFinalEjercicio || '-' || SPagoPredialOnlineFinalPeriodo || '|' || SPagoPredialOnlineTotal || '|' || SPagoPredialOnlineEstatus || '|' || ifnull(SPagoPredialOnlineDescuentos,'null'), ';') FROM SPagoPredialOnline") + "\n" + TestRoot.Scalar("TELSALIA", "SELECT group_concat(GrupoTramiteId || '|' || TramiteId || '|' || SolicitudId || '|' || SolicitudEstado || '|' || SolicitudDescripcion, ';') FROM TLSOLICITUD")
            + "\n" + TestRoot.Scalar("TELSALIA", "SELECT group_concat(SolicitudDetalleId || '|' || SolicitudDetalleFteIngId || '|' || SolicitudDetalleImporteFijo || '|' || SolicitudDetalleEjericicio || '|' || SolicitudDetallePeriodo, ';') FROM TLSOLICITUDFUENTESINGRESO")
            + "\n" + TestRoot.Scalar("DEFAULT", "SELECT group_concat(PagoEnLineaOrdenId || '|' || PagoEnLineaReferencia || '|' || PagoEnLineaImporte || '|' || PagoEnLineaGrupoTramiteId || '|' || PagoEnLineaTramiteId || '|' || PagoEnLineaPase || '|' || PagoEnLineaEstadoPago, ';') FROM PagoEnLinea"));
      }

      [Fact]
      public void ExploreContador()
      {
         System.IO.File.WriteAllText("/tmp/h160/cont.html", Run("EVCONTADOR.ISVALID.", "2025", "6", "200.00", "vCONTADOR", "6"));
         System.IO.File.WriteAllText("/tmp/h160/cont0.html", Run("EVCONTADOR.ISVALID.", "2025", "6", "200.00", "vCONTADOR", "0"));
      }
   }
}
