/*
 * Runs the cadastral certificate report through the launcher, reads the text page it writes,
 * checks fields by line and column, and then checks the row the report records in
 * PredioCedulaCatastral. The launcher arguments are source, property, folio and year. The
 * constructor seeds property 41 with every related catalogue, owner, address, boundary, valuation,
 * service and construction row, and property 42 with most of them absent, so one run shows a full
 * page and another shows the blanks and defaults. It also installs an HttpContext whose request
 * carries the MT_* cookies and deletes the previous output file; Dispose removes the context.
 */
using System;
using System.IO;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The cadastral certificate (areportecedulacatastral) is a report that prints to the text file
   /// CEDULA_CATASTRAL.TXT in the program's root and then records the printed certificate. It is
   /// run by the launcher with the data source, the property, the folio and the year of the
   /// preferences; the user is the one of the MT_* cookies of the request it runs in.
   /// </summary>
   public class Part069Tests : IDisposable
   {
      public Part069Tests()
      {
         TestRoot.ResetDatabases();
         // Property 41 has cross streets, a deed, a previous owner and nationality M. Property 42
         // leaves those NULL and has nationality E, which the second test prints as foreign.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO Predio (CveFteMT, PredioId, PredioRegimenId, PredioRegTenenciaId, PredioEdoFisicoId, PredioPoblacionId, PredioTipoId, "
            + "PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, CvePersona, CveEntidadFederativa, CvePais, PredioCveCatastral, PredioAltaFecha, "
            + "PredioCalle, PredioNumExt, CatastroEntreCalle, CatastroYCalle, PredioTotalTerreno, PredioTotalConstruccion, PredioTerrenoImporte, PredioConstruccionImporte, "
            + "PredioCatastralImporte, CatastroDatosEscriturales, CatastroNombrePropietarioAnterior, CatastroNacionalidadPropietario, PredioObservaciones) VALUES "
            + "('MTULUM', 41, 1, 2, 3, 4, 5, '01', '01', '009', '0001', 7, '23', 'MEX', '0901-001-0041', '2020-05-14 00:00:00', "
            + "'Hidalgo', '12', 'Juarez', 'Morelos', 250.5, 120.25, 150000, 80000.5, 230000.5, 'ESCRITURA 45/2020', 'LOPEZ MARIA', 'M', 'SIN OBSERVACIONES'), "
            + "('MTULUM', 42, 1, 2, 3, 4, 5, '01', '01', '009', '0001', 8, '23', 'MEX', '0901-001-0042', '2021-01-02 00:00:00', "
            + "'Juarez', '3', NULL, NULL, 100, 0, 50000, 0, 50000, NULL, NULL, 'E', NULL)");
         // Property 41's regime 1, tenure 2, population 4, type 5 and physical state 3 resolve to
         // these names on the page.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO b_RegimenPropiedad (b_Rpr_Id, b_Rpr_Nombre) VALUES ('1', 'PRIVADA')");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO b_Regimen (b_Reg_Id, b_Reg_Nombre) VALUES ('2', 'PROPIETARIO')");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO b_Poblacion (b_Pob_Id, b_Pob_Nombre) VALUES (4, 'TULUM')");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO b_PredioTipo (b_PrdTi_Id, b_PrdTi_Descripcion) VALUES (5, 'URBANO')");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO b_EdoFisico (b_EdoFisico_ID, b_EdoFisico_Nombre) VALUES ('3', 'CONSTRUIDO')");
         // The owner name of property 41 is stored in mixed case; the page prints it upper-cased,
         // while the certificate row keeps it as stored.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO PredioPartidasContribuyentes (CveFteMT, PredioId, PreFimDenomDen) VALUES ('MTULUM', 41, 'Perez Juan'), ('MTULUM', 42, 'SMITH JOHN')");
         // Only property 41 has an owner address, so property 42 prints no state and a postal code
         // of 0.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO PredioDirPropietario (CveFteMT, PredioId, PredioDireccionPropietario, PredioCodigoPostal, PredioPaisId, PredioEntidadFederativaId) VALUES "
            + "('MTULUM', 41, 'Av. Tulum 5', 77780, 'MEX', '23')");
         // The first boundary of each direction is printed; a second one to the north and an
         // unknown direction are not.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO PredioColindancias (CveFteMT, PredioId, PredioColindanciasId, PredioColindanciasOrientacionGeografica, PredioColindanciasMedidaMts, PredioColindanciasDescripcion) VALUES "
            + "('MTULUM', 41, 1, 'N', 20, 'CALLE HIDALGO'), ('MTULUM', 41, 2, 'S', 20.5, 'LOTE 12'), ('MTULUM', 41, 3, 'E', 12, 'LOTE 40'), ('MTULUM', 41, 4, 'O', 12.25, 'LOTE 42'), "
            + "('MTULUM', 41, 5, 'N', 99, 'OTRA AL NORTE'), ('MTULUM', 41, 6, 'X', 7, 'SIN RUMBO')");
         // The first two current valuations are printed, a third one and a superseded one are not.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoSolVigente, SolicitudAvaluoCatastralImporte, SolicitudAvaluoAltaFecha) VALUES "
            + "('MTULUM', 100, 41, 'SV', 210000, '2022-01-10 00:00:00'), ('MTULUM', 101, 41, 'SV', 230000.5, '2024-02-01 00:00:00'), "
            + "('MTULUM', 102, 41, 'SV', 999999, '2024-03-01 00:00:00'), ('MTULUM', 103, 41, 'NV', 888888, '2024-04-01 00:00:00')");
         // Property 41 is linked to services 1, 4 and 5, and the services line must carry exactly
         // two X marks.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO b_ServMunicipales (b_SerMun_Id, ServiciosMpal) VALUES (1, 'A'), (2, 'D'), (3, 'E'), (4, 'P'), (5, 'T')");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO ServiciosPredios (CveFteMT, PredioId, ServiciosPrediosId) VALUES ('MTULUM', 41, 1), ('MTULUM', 41, 4), ('MTULUM', 41, 5)");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO c_EdoConservacion (EstuConservacionId, EstuConservacionDescripcion) VALUES ('2', 'BUENO'), ('3', 'REGULAR')");
         // The constructions are inserted out of id order, id 2 (REGULAR) before id 1 (BUENO). The
         // page and the certificate show BUENO, so the first construction by id is the one used.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, EstructuraEdoConservacionId) VALUES ('MTULUM', 41, 2, '3'), ('MTULUM', 41, 1, '2')");
         // The state, municipality and locality names live in the other store and are matched on
         // property 41's country, state, region, district, municipality and locality codes.
         TestRoot.Execute("TELSALIA", "INSERT INTO b_Estado (b_Pai_Id, b_Rgn_Id, b_Dst_Id, b_Edo_Id, b_Edo_Nombre) VALUES ('MEX', '00', '000', '23', 'Quintana Roo')");
         TestRoot.Execute("TELSALIA", "INSERT INTO b_Municipio (b_Pai_Id, b_Edo_Id, b_Rgn_Id, b_Dst_Id, b_Mun_Id, b_Mun_Nombre) VALUES ('MEX', '23', '01', '01', '009', 'Tulum')");
         TestRoot.Execute("TELSALIA", "INSERT INTO b_Localidad (b_Pai_Id, b_Edo_Id, b_Rgn_Id, b_Dst_Id, b_Mun_Id, b_Lcl_Id, b_Lcl_Nombre) VALUES ('MEX', '23', '01', '01', '009', '0001', 'Tulum Centro')");
         // NOMDIRCAT supplies the name printed at the foot. With ACTSISCANC set to S a new
         // certificate gets status A, and with N it gets F, as the last-but-one test shows.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('MTULUM', 2024, 'ALTEP', 'NOMDIRCAT', 'Arq. Ana Director', 0, ''), ('MTULUM', 2024, 'ALTEP', 'ACTSISCANC', '', 0, 'S')");
         // The report finds the user in MT_User of the current request, so a request with the
         // cookies is built and set as HttpContext.Current.
         var request = new HttpRequest("areportecedulacatastral.aspx", "http://localhost/areportecedulacatastral.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         // File.Delete does nothing when the file is absent. Removing the file lets each Run read
         // only its own output and lets the failed-launch test see that no file was written.
         File.Delete(Path.Combine(TestRoot.Path, "CEDULA_CATASTRAL.TXT"));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>
      /// Puts the program name first, requires exit code 0, and splits the output on '\n', so
      /// lines[n] is line n of the page, counted from 0.
      /// </summary>
      static string[] Run(params string[] args)
      {
         var all = new string[args.Length + 1];
         all[0] = "areportecedulacatastral";
         args.CopyTo(all, 1);
         Assert.Equal(0, GeneXus.Run.Program.Main(all));
         return File.ReadAllText(Path.Combine(TestRoot.Path, "CEDULA_CATASTRAL.TXT")).Split('\n');
      }

      static string Certificates()
      {
         // GROUP_CONCAT joins the rows with ';' and yields NULL when the table is empty; as string
         // then returns null, which the failed-launch test checks.
         return TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(CveFteMT || '|' || PredioCedulaCatastralId || '|' || PredioId || '|' || PredioCedulaCatastralClaveCat || '|' "
            + "|| PredioCedulaCatastralNombre || '|' || PredioCedulaCatastralUsuario || '|' || PredioCedulaCatastralEstructuraEdoConserv || '|' || PredioCedulaCatastralStatus, ';') FROM PredioCedulaCatastral") as string;
      }

      /// <summary>The text at a column of a line of the page (a column is 8 report units, a line 17).</summary>
      static void At(string[] lines, int line, int column, string text)
      {
         // The length check runs first, so a short line fails the assertion with the whole line in
         // the message instead of Substring throwing.
         Assert.True(lines[line].Length >= column + text.Length && lines[line].Substring(column, text.Length) == text, "line " + line + " column " + column + ": \"" + text + "\" in \"" + lines[line] + "\"");
      }

      [Fact]
      public void TheLauncherPrintsThePropertysCertificateAndRecordsItUnderItsFolio()
      {
         string[] lines = Run("MTULUM", "41", "42", "2024");

         Assert.StartsWith("\u000F", lines[0]);
         // Header band (line 9): folio, type, physical condition, registration date, cadastral key.
         At(lines, 9, 20, "   42");
         At(lines, 9, 60, "URBANO");
         At(lines, 9, 76, "CONSTRUIDO");
         At(lines, 9, 96, "14/05/2020");
         At(lines, 9, 112, "0901-001-0041");
         // Location, cross streets, locality and municipality (line 12).
         At(lines, 12, 4, "Hidalgo 12");
         At(lines, 12, 40, "ENTRE JUAREZ Y MORELOS");
         At(lines, 12, 83, "TULUM CENTRO");
         At(lines, 12, 118, "TULUM");
         // The first boundary of each direction, north, south, east, west; lengths right-aligned.
         Assert.Equal(new[] { "20.00 CALLE HIDALGO", "20.50 LOTE 12", "12.00 LOTE 40", "12.25 LOTE 42" },
            Array.ConvertAll(new[] { lines[14], lines[15], lines[16], lines[17] }, l => System.Text.RegularExpressions.Regex.Replace(l.Trim(), " +", " ")));
         Assert.DoesNotContain("OTRA AL NORTE", string.Join("\n", lines));
         Assert.DoesNotContain("SIN RUMBO", string.Join("\n", lines));
         // Land, building, the first building's conservation state, land and building values.
         At(lines, 21, 7, "250.5000");
         At(lines, 21, 26, "120.25");
         At(lines, 21, 35, "BUENO");
         At(lines, 21, 71, "150,000.00");
         At(lines, 21, 102, "80,000.50");
         // Services: paving and water marked, electricity and drainage not.
         Assert.Equal(2, lines[22].Split('X').Length - 1);
         At(lines, 22, 29, "X");
         At(lines, 22, 54, "X");
         At(lines, 24, 10, "PRIVADA");
         At(lines, 24, 97, "PROPIETARIO");
         At(lines, 26, 3, "ESCRITURA 45/2020");
         // Owner, address, population, postal code, state and nationality, previous owner.
         At(lines, 28, 8, "PEREZ JUAN");
         At(lines, 28, 60, "AV. TULUM 5");
         At(lines, 29, 8, "TULUM");
         At(lines, 29, 55, "77780");
         At(lines, 29, 63, "QUINTANA ROO");
         // Nationality M prints as Mexicana; property 42's E prints as Extranjero.
         At(lines, 29, 113, "Mexicana");
         At(lines, 31, 5, "LOPEZ MARIA");
         // The first two current valuations, with their dates; a third and a superseded one are not printed.
         At(lines, 35, 18, "210,000.00");
         At(lines, 35, 42, "10/01/2022");
         At(lines, 35, 84, "230,000.50");
         At(lines, 35, 115, "01/02/2024");
         Assert.DoesNotContain("999,999.00", lines[35]);
         At(lines, 36, 3, "SIN OBSERVACIONES");
         // The director's name (NOMDIRCAT) at the foot, and the page's form feed.
         At(lines, 41, 86, "ARQ. ANA DIRECTOR");
         Assert.Equal("\f", lines[42]);

         // The record holds the folio 42 as its id and property 41, the owner name as stored, the
         // user from the MT_User cookie, the state of the first construction, and status A because
         // ACTSISCANC is S.
         Assert.Equal("MTULUM|42|41|0901-001-0041|Perez Juan|CATASTRO1|BUENO|A", Certificates());
         // The print date is today's; only its first ten characters are compared, so the time part
         // is ignored.
         Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), ((string)TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralFechaImpresion FROM PredioCedulaCatastral")).Substring(0, 10));
      }

      [Fact]
      public void AnOwnerWithoutAddressPrintsNoStateAndAForeignNationality()
      {
         // Property 42 is printed under folio 43.
         string[] lines = Run("MTULUM", "42", "43", "2024");

         At(lines, 9, 112, "0901-001-0042");
         At(lines, 12, 4, "Juarez 3");
         // NULL cross streets print as empty text around ENTRE and Y.
         At(lines, 12, 40, "ENTRE  Y");
         At(lines, 28, 8, "SMITH JOHN");
         At(lines, 29, 55, "    0");
         // With no address, the line holds only population, postal code 0 and nationality; no
         // state name is printed.
         Assert.Equal(new[] { "TULUM", "0", "Extranjero" }, System.Text.RegularExpressions.Regex.Split(lines[29].Trim(), " +"));
         // No valuation: both slots print zero, and the empty dates print blank.
         Assert.Equal(new[] { "0.00", "0.00" }, System.Text.RegularExpressions.Regex.Split(lines[35].Trim(), " +"));
         // With no construction rows, the conservation state is empty.
         Assert.Equal("MTULUM|43|42|0901-001-0042|SMITH JOHN|CATASTRO1||A", Certificates());
      }

      [Fact]
      public void APropertyNotFoundPrintsAnEmptyPageAndStillRecordsTheFolioWithoutData()
      {
         // Property 99 does not exist.
         string[] lines = Run("MTULUM", "99", "44", "2024");

         // Joining the lines and trimming the spaces leaves only the page's opening control
         // character and its form feed.
         Assert.Equal("\u000F\f", string.Join("", lines).Trim(' '));
         // The folio is still recorded, with empty key and name.
         Assert.Equal("MTULUM|44|99|||CATASTRO1||A", Certificates());
      }

      [Fact]
      public void AFolioAlreadyRecordedIsKeptAndWithoutTheCancellationOptionANewOneIsFinal()
      {
         // Without the cancellation option, a new certificate is recorded with status F instead of
         // A.
         TestRoot.Execute("TELSALIA", "UPDATE XI000005 SET ValOpcPref = 'N' WHERE CvePref = 'ACTSISCANC'");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, "
            + "PredioCedulaCatastralFechaImpresion, PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion, PredioCedulaCatastralEstructuraEdoConserv, PredioCedulaCatastralStatus) VALUES "
            + "('MTULUM', 42, 7, 'A0007', 'ANTERIOR', '2020-01-01 00:00:00', 'X', '10:00', 'MALO', 'C')");

         // Folio 42 already exists, so this run leaves that row as it was; the second run records
         // folio 45 for property 41.
         Run("MTULUM", "41", "42", "2024");
         Run("MTULUM", "41", "45", "2024");

         // The old row keeps its property 7, user X, state MALO and status C, and the new row has
         // status F.
         Assert.Equal("MTULUM|42|7|A0007|ANTERIOR|X|MALO|C;MTULUM|45|41|0901-001-0041|Perez Juan|CATASTRO1|BUENO|F", Certificates());
      }

      [Fact]
      public void ThePropertyMustBeANumberForTheLauncher()
      {
         // 41A is not a number, so the launcher returns 1 before the report runs.
         Assert.Equal(1, GeneXus.Run.Program.Main(new[] { "areportecedulacatastral", "MTULUM", "41A", "42", "2024" }));
         Assert.False(File.Exists(Path.Combine(TestRoot.Path, "CEDULA_CATASTRAL.TXT")));
         // No row was recorded, so GROUP_CONCAT returns NULL.
         Assert.Null(Certificates());
      }
   }
}
