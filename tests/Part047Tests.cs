/*
 * Tests three procedures that import '@'-delimited records (a folio, a type letter, then text)
 * from fixed files under TestRoot.Path and store the text on the AlPredio row of the source named
 * in the user's cookie. The constructor resets the databases, removes leftover import files and
 * seeds a conversion table from former folios to property ids. Each test writes a file with
 * WriteFile, runs a procedure through RunAs, then reads columns back with Column and checks the
 * messages the context collected. A record may run over several lines, which the procedures join
 * with CRLF.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part047Tests
   {
      public Part047Tests()
      {
         TestRoot.ResetDatabases();
         // File.Delete does not throw on a missing file, so this always succeeds. Clearing all
         // three files matters because one test relies on a missing remarks file producing no
         // message and no writes.
         foreach (string f in new[] { "ImportaDatosEscriturales.txt", "ImportaDatosEscrituralesAnterior.txt", "ImportaObservaciones.txt" })
            File.Delete(System.IO.Path.Combine(TestRoot.Path, f));
         // Folios 501 and 502 of the former system are properties 7 and 8 of the source MSOL.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus) VALUES ('MSOL', 7, 'A'), ('MSOL', 8, 'A'), ('OTRA', 7, 'A'), ('MSOL', 0, 'A'); "
            + "INSERT INTO AL23ConversionIDs (nFolioPredio, PredioIdConversion) VALUES (501, 7), (502, 8)");
      }

      /// <summary>
      /// Writes the file where the procedures read it, one array element per line.
      /// File.WriteAllLines ends every line, the last one included, with a newline.
      /// </summary>
      static void WriteFile(string name, params string[] lines)
      {
         File.WriteAllLines(System.IO.Path.Combine(TestRoot.Path, name), lines);
      }

      /// <summary>Runs the procedure in a request of a user signed in to the source MSOL; the
      /// messages it leaves.</summary>
      static msglist RunAs(Action<IGxContext> run)
      {
         // The empty file name and query only give the procedure a current request. The MT_Fuente
         // cookie selects the MSOL rows: the seeded OTRA row with the same id is never written.
         var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
         http.Request.Cookies.Add(new HttpCookie("MT_Fuente", "MSOL"));
         // Set for the whole run and cleared in finally, so a procedure that throws does not leave
         // this request for the next test.
         HttpContext.Current = http;
         var context = new GxContext();
         try
         {
            run(context);
         }
         finally
         {
            HttpContext.Current = null;
            // The message list is read after the connections close; it lives on the context, not
            // on a connection.
            context.CloseConnections();
         }
         return context.GX_msglist;
      }

      /// <summary>
      /// Reads one column of the property row for a source and id. DBNull becomes null so
      /// Assert.Null can check unset columns. The column name is joined into the SQL, while the
      /// source and id go in as parameters.
      /// </summary>
      static object Column(string column, int predio, string fuente = "MSOL")
      {
         object v = TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM AlPredio WHERE CveFteMT = @p0 AND PredioId = @p1", fuente, predio);
         return v is DBNull ? null : v;
      }

      /// <summary>
      /// The second record spans three lines: its text runs to the next '@', and the breaks inside
      /// it are kept as CRLF. The OTRA row with id 7 stays empty.
      /// </summary>
      [Fact]
      public void TheDeedsFileStoresEachDeedOnThePropertyOfItsFolio()
      {
         WriteFile("ImportaDatosEscriturales.txt",
            "@501@E@ESCRITURA 1450, VOLUMEN 3, NOTARIA 12@",
            "@502@E@ESCRITURA 88 DEL 2001,",
            "INSCRITA EN EL REGISTRO PUBLICO",
            "BAJO EL FOLIO 9@");

         msglist messages = RunAs(c => new leearchivodatosescriturales(c).execute());

         Assert.Equal(0, messages.ItemCount);
         Assert.Equal("ESCRITURA 1450, VOLUMEN 3, NOTARIA 12", Column("CatastroDatosEscriturales", 7));
         Assert.Equal("ESCRITURA 88 DEL 2001,\r\nINSCRITA EN EL REGISTRO PUBLICO\r\nBAJO EL FOLIO 9", Column("CatastroDatosEscriturales", 8));
         Assert.Null(Column("CatastroDatosEscriturales", 7, "OTRA"));
      }

      /// <summary>
      /// Type 'A' records land in the former-deed column, and the current deed column of the same
      /// property stays null.
      /// </summary>
      [Fact]
      public void TheFormerDeedsFileStoresEachTextAsThePropertysFormerDeed()
      {
         WriteFile("ImportaDatosEscrituralesAnterior.txt", "@502@A@ESCRITURA ANTERIOR 12 DE 1985@");

         RunAs(c => new leearchivodatosescrituralesanterior(c).execute());

         Assert.Equal("ESCRITURA ANTERIOR 12 DE 1985", Column("CatastroDatosEscrituralesAnteriores", 8));
         Assert.Null(Column("CatastroDatosEscriturales", 8));
      }

      /// <summary>
      /// Double quotes inside the text are stored as they are, and the line break is kept.
      /// </summary>
      [Fact]
      public void TheRemarksFileStoresEachRemarkOnTheProperty()
      {
         WriteFile("ImportaObservaciones.txt", "@501@O@\"TERRENO CON BARDA\"", "SIN CONSTRUCCION@");

         RunAs(c => new leearchivoobservaciones(c).execute());

         Assert.Equal("\"TERRENO CON BARDA\"\r\nSIN CONSTRUCCION", Column("PredioObservaciones", 7));
      }

      [Fact]
      public void ALineOpeningARecordWithoutItsMarkersIsReportedWithItsNumber()
      {
         WriteFile("ImportaObservaciones.txt", "@501@O@BIEN@", "@502 SIN MARCAS");

         msglist messages = RunAs(c => new leearchivoobservaciones(c).execute());

         Assert.Equal(1, messages.ItemCount);
         Assert.Equal("Error en la linea:      2, favor de verificar", messages.getItemText(1));
         Assert.Equal("BIEN", Column("PredioObservaciones", 7));
         Assert.Null(Column("PredioObservaciones", 8));
      }

      /// <summary>
      /// A bad line does not swallow the record after it: the later 502 line is stored on property
      /// 8, and only one message is left.
      /// </summary>
      [Fact]
      public void AValidRecordAfterALineWithoutItsMarkersIsStoredOnItsOwnProperty()
      {
         WriteFile("ImportaDatosEscriturales.txt", "@501@E@ESCRITURA 1450@", "@502 SIN MARCAS", "@502@E@ESCRITURA 88@");

         msglist messages = RunAs(c => new leearchivodatosescriturales(c).execute());

         Assert.Equal(1, messages.ItemCount);
         Assert.Equal("ESCRITURA 1450", Column("CatastroDatosEscriturales", 7));
         Assert.Equal("ESCRITURA 88", Column("CatastroDatosEscriturales", 8));
      }

      /// <summary>
      /// Same case for the remarks import: the record after the bad line goes to its own property.
      /// </summary>
      [Fact]
      public void AValidRemarkAfterALineWithoutItsMarkersIsStoredOnItsOwnProperty()
      {
         WriteFile("ImportaObservaciones.txt", "@501@O@BIEN@", "@502 SIN MARCAS", "@502@O@BARDA@");

         RunAs(c => new leearchivoobservaciones(c).execute());

         Assert.Equal("BIEN", Column("PredioObservaciones", 7));
         Assert.Equal("BARDA", Column("PredioObservaciones", 8));
      }

      /// <summary>
      /// Same case for the former-deed import.
      /// </summary>
      [Fact]
      public void AValidFormerDeedAfterALineWithoutItsMarkersIsStoredOnItsOwnProperty()
      {
         WriteFile("ImportaDatosEscrituralesAnterior.txt", "@501@A@ANTERIOR 12@", "@502 SIN MARCAS", "@502@A@ANTERIOR 40@");

         RunAs(c => new leearchivodatosescrituralesanterior(c).execute());

         Assert.Equal("ANTERIOR 12", Column("CatastroDatosEscrituralesAnteriores", 7));
         Assert.Equal("ANTERIOR 40", Column("CatastroDatosEscrituralesAnteriores", 8));
      }

      /// <summary>
      /// Folio 999 has no conversion row, so its text lands on the seeded MSOL property 0, and
      /// property 7 stays untouched. The second run finds no remarks file, reports nothing and
      /// writes no remark.
      /// </summary>
      [Fact]
      public void AFolioWithoutConversionWritesOnPropertyZeroAndAMissingFileChangesNothing()
      {
         WriteFile("ImportaDatosEscriturales.txt", "@999@E@SIN FOLIO@");

         RunAs(c => new leearchivodatosescriturales(c).execute());
         msglist messages = RunAs(c => new leearchivoobservaciones(c).execute());

         Assert.Equal("SIN FOLIO", Column("CatastroDatosEscriturales", 0));
         Assert.Null(Column("CatastroDatosEscriturales", 7));
         Assert.Equal(0, messages.ItemCount);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AlPredio WHERE PredioObservaciones IS NOT NULL"));
      }
   }
}
