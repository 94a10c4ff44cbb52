/*
 * Drives the texpedienteszofedlimpia page through TestRoot and checks both the HTML it answers and
 * the rows left in the TELSALIA store. Each test starts from the constructor's seed: two persons
 * and a parcel in DEFAULT, and the two catalogs plus file 7 with one concession in TELSALIA. The
 * query string gives the mode, the source and the file number. Submit posts back a form from an
 * earlier Request, with one event and the named field overrides. Scalar, InsertFile and Files all
 * read or post against this seed, so a test that changes the seed changes what these helpers
 * prove.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The ZOFEMAT (federal maritime zone) case file screen (texpedienteszofedlimpia) with its concessions.</summary>
   public class Part087Tests : IDisposable
   {
      const string Page = "texpedienteszofedlimpia.aspx";

      /// <summary>
      /// Runs before every test, so no test sees another's writes. File 7 refers to person 40, type
      /// 1, use 3 and parcel 501, so those rows are inserted first; the display test expects their
      /// names, not their ids.
      /// </summary>
      public Part087Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fuente=MTULUM matches the CveFteMT of every seeded row and the source in every query
         // string. The date cookie is URL-encoded, so its slashes travel as %2F.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, TipoPersona, RFCPersona, CURPPersona, NombreCompletoPersona, RazonSocialPersona) VALUES "
            + "('MTULUM', 40, 'F', 'CARO800101AB1', 'CARO800101MQRNSS09', 'ROSA CANUL', ''), ('MTULUM', 41, 'M', 'HPL990101XY2', '', 'HOTEL PLAYA', 'HOTEL PLAYA SA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TETIPOSCONCESIONESZONASFEDERALES VALUES ('MTULUM', 1, 'CONCESION'), ('MTULUM', 2, 'PERMISO'); "
            + "INSERT INTO TEUSOSZONAFEDERAL VALUES ('MTULUM', 3, 'GENERAL')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFED (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDStatus, ExpedientesZOFEDNombreComercial, ExpedientesZOFEDFolioConcesionActiva, "
            + "ExpedientesZOFEDSuperficie, ExpedientesZOFEDSuperficieConstruida, ExpedientesZOFEDZonaFederal, ExpedientesZOFEDPersonaId, TiposConcesionesZonasFederalesId, UsosZonasFederalesId, PredioId) "
            + "VALUES ('MTULUM', 7, 'A', 'PLAYA AZUL', 'DGZF-100/24', 350.5, 120, 1, 40, 1, 3, 501)");
         // The insert gives no column list, so its values must keep the table's column order. The
         // update test reads SEC-778 back as concession 1's secretariat folio.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDCONCESIONES VALUES ('MTULUM', 7, 1, 'SEC-778', 2023, '2023-01-01', '2037-12-31', 'primera', '2023-01-15')");
      }

      /// <summary>
      /// Only the cookies are cleared here; the next constructor resets the data.
      /// </summary>
      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// The tests join several columns with || in SQL, so one string compare checks them all
      /// together.
      /// </summary>
      static string Scalar(string sql)
      {
         return Convert.ToString(TestRoot.Scalar("TELSALIA", sql));
      }

      /// <summary>
      /// Posts an insert form with one concession in grid row 0001. Only the id, the holder and the
      /// first validity date vary, so one post covers success, an unknown holder, a repeated number
      /// and an impossible date. The name is sent in lowercase, and the insert test reads it back
      /// as KIOSKO, so the upper-casing happens on save.
      /// </summary>
      static string InsertFile(string id, string persona, string fechaInicial)
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         return TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001EXPEDIENTESZOFEDID", id, "W0001EXPEDIENTESZOFEDNOMBRECOMERCIAL", "kiosko",
            "W0001TIPOSCONCESIONESZONASFEDERALESID", "1", "W0001EXPEDIENTESZOFEDPERSONAID", persona, "W0001EXPEDIENTESZOFEDSUPERFICIE", "80.25",
            // The use has no field of its own: a calling list passes it in the transaction context, the form keeps it hidden.
            "W0001USOSZONASFEDERALESID", "3", "W0001EXPEDIENTESZOFEDCONCESIONID_0001", "1", "W0001EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_0001", "SEC-900",
            "W0001EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_0001", fechaInicial, "W0001nIsMod_194_0001", "1");
      }

      /// <summary>
      /// The seed holds exactly one file, so a count of 1 after a refused insert or delete shows
      /// that nothing was written or removed.
      /// </summary>
      static long Files()
      {
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEEXPEDIENTESZOFED");
      }

      [Fact]
      public void DisplayShowsTheFileWithItsHolderTypeAndConcessions()
      {
         // Display mode for file 7: the type name and the holder's name are looked up from the
         // stored ids 1 and 40, and the concession's folio comes from the child grid.
         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         Assert.Contains("value=\"PLAYA AZUL\"", html);
         Assert.Contains("value=\"CONCESION\"", html);
         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("SEC-778", html);
      }

      [Fact]
      public void UpdateSavesTheChangedFileAnEditedConcessionAndANewOne()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // Only the name, the type and row 1's remarks change; everything else posts back as the
         // form drew it.
         TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001EXPEDIENTESZOFEDNOMBRECOMERCIAL", "playa roja", "W0001TIPOSCONCESIONESZONASFEDERALESID", "2",
            "W0001EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_0001", "renovada", "W0001nIsMod_194_0001", "1",
            // A new row, added as the client script adds one: the next row number, its fields and its flag.
            "W0001nRC_Gridconcesiones", "2", "W0001EXPEDIENTESZOFEDCONCESIONID_0002", "2", "W0001EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_0002", "SEC-901",
            "W0001EXPEDIENTESZOFEDCONCESIONEJERCICIO_0002", "2024", "W0001nIsMod_194_0002", "1");

         // The name returns upper-cased and the type becomes 2. Person 40 and parcel 501 were not
         // posted, and they keep their stored values.
         Assert.Equal("PLAYA ROJA|2|40|501", Scalar("SELECT ExpedientesZOFEDNombreComercial || '|' || TiposConcesionesZonasFederalesId || '|' || ExpedientesZOFEDPersonaId || '|' || PredioId FROM TEEXPEDIENTESZOFED WHERE ExpedientesZOFEDId = 7"));
         // Row 1 gets the new remarks but keeps folio SEC-778, so the edit reached only the posted
         // field.
         Assert.Equal("renovada|SEC-778", Scalar("SELECT ExpedientesZOFEDConcesionObservaciones || '|' || ExpedientesZOFEDConcesionFolioSecretaria FROM TEEXPEDIENTESZOFEDCONCESIONES WHERE ExpedientesZOFEDId = 7 AND ExpedientesZOFEDConcesionId = 1"));
         // The added row is stored as concession 2 with the folio and year posted for row 0002.
         Assert.Equal("SEC-901|2024", Scalar("SELECT ExpedientesZOFEDConcesionFolioSecretaria || '|' || ExpedientesZOFEDConcesionEjercicio FROM TEEXPEDIENTESZOFEDCONCESIONES WHERE ExpedientesZOFEDId = 7 AND ExpedientesZOFEDConcesionId = 2"));
      }

      [Fact]
      public void InsertFilesANewFileWithItsFirstConcession()
      {
         string html = InsertFile("8", "41", "01/02/2024");

         // The success message is checked first; the two queries then confirm that header and
         // concession were both written.
         Assert.Contains("Datos agregados.", html);
         // The posted 80.25 is stored as is; holder 41 and type 1 come from the form fields
         // InsertFile fills.
         Assert.Equal("KIOSKO|1|41|80.25", Scalar("SELECT ExpedientesZOFEDNombreComercial || '|' || TiposConcesionesZonasFederalesId || '|' || ExpedientesZOFEDPersonaId || '|' || ExpedientesZOFEDSuperficie FROM TEEXPEDIENTESZOFED WHERE ExpedientesZOFEDId = 8"));
         // The date is typed day/month/year and read back through SQL date() in year-month-day
         // form, which confirms that the first typed field is taken as the day.
         Assert.Equal("SEC-900|2024-02-01", Scalar("SELECT ExpedientesZOFEDConcesionFolioSecretaria || '|' || date(ExpedientesZOFEDConcesionVigenciaInicialFecha) FROM TEEXPEDIENTESZOFEDCONCESIONES WHERE ExpedientesZOFEDId = 8"));
      }

      [Fact]
      public void DeleteRemovesTheFileAndItsConcessions()
      {
         string form = TestRoot.Request(Page, "DLT,MTULUM,7");

         // A delete needs only the enter event; the form already carries the key.
         TestRoot.Submit(Page, "DLT,MTULUM,7", form, "W0001EENTER.");

         // Both counts must reach zero, so the seeded concession goes with its file.
         Assert.Equal("0|0", Scalar("SELECT (SELECT COUNT(*) FROM TEEXPEDIENTESZOFED) || '|' || (SELECT COUNT(*) FROM TEEXPEDIENTESZOFEDCONCESIONES)"));
      }

      [Fact]
      public void AHolderThatIsNotAPersonIsRefused()
      {
         // Holder 99 has no XiPersonas row. The message is HTML-encoded, so the assert matches
         // &#39; and not the plain apostrophe.
         string html = InsertFile("8", "99", "01/02/2024");

         Assert.Contains("No existe &#39;Propietario&#39;.", html);
         Assert.Equal(1L, Files());
      }

      [Fact]
      public void AFileNumberAlreadyFiledIsRefused()
      {
         // Number 7 is already on file; the unchanged name shows the seeded row was not
         // overwritten.
         string html = InsertFile("7", "41", "01/02/2024");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("PLAYA AZUL", Scalar("SELECT ExpedientesZOFEDNombreComercial FROM TEEXPEDIENTESZOFED WHERE ExpedientesZOFEDId = 7"));
      }

      [Fact]
      public void AConcessionDateThatIsNoDateIsRefused()
      {
         // Day 31 does not exist in the second month, so the date is rejected. The message names
         // the field label, with its á encoded as &#225;.
         string html = InsertFile("8", "41", "31/02/2024");

         Assert.Contains("Fecha no v&#225;lida: Vigencia inicial", html);
         Assert.Equal(1L, Files());
      }

      [Fact]
      public void AFileWithAStatementCannotBeDeleted()
      {
         // A statement row for file 7 blocks the delete. The count staying at 1 shows that the
         // refusal comes before anything is removed.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDEDOCUENTA (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaVencimientoFecha, ExpedientesZOFEDEdoCuentaSaldo) VALUES ('MTULUM', 7, 2024, 1, 'NVO', '2024-02-17', 1500)");
         string form = TestRoot.Request(Page, "DLT,MTULUM,7");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,7", form, "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene Estado de cuenta del ExpedientesZOFED asociados.", html);
         Assert.Equal(1L, Files());
      }

      [Fact]
      public void AFileThatIsNotStoredCannotBeOpened()
      {
         // File 99 is not stored, so update mode answers with a message and shows none of file 7's
         // data.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"PLAYA AZUL\"", html);
      }

      [Fact]
      public void TheFileCarriesItsDebtAndTheOverduePartThatCanBeDemanded()
      {
         // Three statement rows: NVO 1500 due early, PAG 900, and NVO 250.5 due in a far year.
         // ADEUDO sums the NVO rows: 1500 + 250.5 = 1750.50. ADEUDOTOTAL keeps only the NVO row
         // already due: 1500.00. The paid row counts in neither.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDEDOCUENTA (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaVencimientoFecha, ExpedientesZOFEDEdoCuentaSaldo) VALUES ('MTULUM', 7, 2024, 1, 'NVO', '2024-02-17', 1500), "
            + "('MTULUM', 7, 2024, 2, 'PAG', '2024-04-17', 900), ('MTULUM', 7, 2099, 1, 'NVO', '2099-02-17', 250.5)");

         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         Assert.Contains("name=\"W0001EXPEDIENTESZOFEDADEUDO\" id=\"W0001EXPEDIENTESZOFEDADEUDO\" value=\"1750.50\"", html);
         Assert.Contains("name=\"W0001EXPEDIENTESZOFEDADEUDOTOTAL\" id=\"W0001EXPEDIENTESZOFEDADEUDOTOTAL\" value=\"1500.00\"", html);
      }

      [Fact]
      public void CancellingGoesBackWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // The cancel event is posted with a changed name. The answer no longer holds the name
         // field, and the stored name is unchanged.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001E'DOCANCEL'.", "W0001EXPEDIENTESZOFEDNOMBRECOMERCIAL", "otro");

         Assert.DoesNotContain("name=\"W0001EXPEDIENTESZOFEDNOMBRECOMERCIAL\"", html);
         Assert.Equal("PLAYA AZUL", Scalar("SELECT ExpedientesZOFEDNombreComercial FROM TEEXPEDIENTESZOFED WHERE ExpedientesZOFEDId = 7"));
      }

      [Fact]
      public void TheHolderLookupAnswersThePersonsData()
      {
         // The lookup call takes the source and person 41 and answers that person's columns as a
         // quoted list. The empty strings include the person's empty CURP, and the assert pins the
         // order of the values.
         string answer = TestRoot.Request(Page, "gxajaxExecAct_gxLoad_46,MTULUM,41");

         Assert.Contains("\"M\",\"HPL990101XY2\",\"\",\"\",\"\",\"HOTEL PLAYA\",\"HOTEL PLAYA SA\"", answer);
      }
   }
}
