using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The screen solaltaprediodivisioncancun compiles but does not run yet (its entry, initialize
   /// and data helpers are still to write), so these tests run what it calls, as it calls it: the
   /// new property of a division and the moves between the requests of a division, the checks of
   /// the cadastral key, the new request's number, the owner of the divided property, the land
   /// value, the demerit of the services, the location, and the inherited values it reads back.
   /// </summary>
   public class Part028Tests : IDisposable
   {
      readonly IGxContext context;

      public Part028Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioUbicacion) VALUES "
            + "('MCUN', 7, '1002003004005006007', 'SM 2 MZ 3 LT 4'), ('MCUN', 8, '1002003004005006008', NULL), ('MTULUM', 30, '1002003004005006007', 'X')");
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, CvePersona, PredioContribuyenteNombre, PredioDireccionPropietario, CatastroNacionalidadPropietario) "
            + "VALUES ('MCUN', 41, 88, 'PEREZ ANA', 'AV TULUM 5', 'M')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosAntes (CveFteMT, SolicitudDivisionPrediosAntesId, PredioPrincipalDivisionId) VALUES ('MCUN', 12, 41)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito) VALUES "
            + "('MCUN', 1, 'AGUA', 0.1), ('MCUN', 2, 'LUZ', 0.05), ('MTULUM', 1, 'AGUA', 0.5)");
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         context = new GxContext();
      }

      public void Dispose()
      {
         context.CloseConnections();
         HttpContext.Current = null;
      }

      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      [Fact]
      public void EachNewRequestOfADivisionIsRecordedAndTheScreenMovesBetweenThem()
      {
         foreach (int solicitud in new[] { 7, 8, 9 })
            new creapredionuevosolicituddivision(context).execute("MCUN", 12, solicitud);
         context.CommitDataStores("solaltaprediodivisioncancun");

         Assert.Equal("1:7|2:8|3:9", Q("SELECT group_concat(SolicitudDivisionPrediosNuevosId || ':' || SolicitudDivisionPrediosNuevosNumeroSolAlta, '|') "
            + "FROM (SELECT * FROM SolicitudDivisionPrediosNuevos WHERE CveFteMT = 'MCUN' AND SolicitudDivisionPrediosId = 12 ORDER BY SolicitudDivisionPrediosNuevosId)"));
         int anterior, siguiente;
         new obteneranteriorsolaltaprediodivicion(context).execute("MCUN", 8, out anterior);
         new obtenersiguientesolaltaprediodivicion(context).execute("MCUN", 8, out siguiente);
         Assert.Equal(7, anterior);
         Assert.Equal(9, siguiente);
         // At the ends: no previous one is 0, and the last one is its own next (the screen hides
         // its buttons then).
         new obteneranteriorsolaltaprediodivicion(context).execute("MCUN", 7, out anterior);
         new obtenersiguientesolaltaprediodivicion(context).execute("MCUN", 9, out siguiente);
         Assert.Equal(0, anterior);
         Assert.Equal(9, siguiente);
      }

      [Fact]
      public void ARequestNotMadeByADivisionHasNoNeighbours()
      {
         int anterior, siguiente;
         new obteneranteriorsolaltaprediodivicion(context).execute("MCUN", 7, out anterior);
         new obtenersiguientesolaltaprediodivicion(context).execute("MCUN", 7, out siguiente);

         Assert.Equal(0, anterior);
         Assert.Equal(7, siguiente);
      }

      [Fact]
      public void TheCancunKeyMustHaveEighteenCharactersAndStartsWithThePopulation()
      {
         bool corta, larga;
         new obtienecaracterestotalcvecatastralcancun(context).execute("10020030040050060", out corta);
         new buscaerrorlogitudcvecatastralcancun(context).execute("10020030040050060", out larga);
         Assert.True(corta);
         Assert.False(larga);
         new obtienecaracterestotalcvecatastralcancun(context).execute("1002003004005006007", out corta);
         new buscaerrorlogitudcvecatastralcancun(context).execute("1002003004005006007", out larga);
         Assert.False(corta);
         Assert.True(larga);
         new obtienecaracterestotalcvecatastralcancun(context).execute("100200300400500600", out corta);
         new buscaerrorlogitudcvecatastralcancun(context).execute("100200300400500600", out larga);
         Assert.False(corta || larga);
         short poblacion;
         new obtienesubstringpoblacion(context).execute("300200300400500600", out poblacion);
         Assert.Equal((short)300, poblacion);
      }

      [Fact]
      public void TheOwnerOfTheDividedPropertyIsInherited()
      {
         int division = 12, persona;
         string nombre = "", direccion = "", nacionalidad = "";
         new buscapersonapredio(context).execute("MCUN", ref division, out persona, ref nombre, ref direccion, ref nacionalidad);
         Assert.Equal(88, persona);
         Assert.Equal("PEREZ ANA|AV TULUM 5|M", nombre + "|" + direccion + "|" + nacionalidad);

         // A division that is not found leaves the values as they were.
         division = 99;
         new buscapersonapredio(context).execute("MCUN", ref division, out persona, ref nombre, ref direccion, ref nacionalidad);
         Assert.Equal(0, persona);
         Assert.Equal("PEREZ ANA", nombre);
      }

      [Fact]
      public void TheDemeritIsTheSumOfTheOfficesServicesAndTheLocationIsTheRequests()
      {
         decimal demerito;
         new calculavalordemeritosolalta(context).execute("MCUN", out demerito);
         Assert.Equal(0.15m, demerito);
         string ubicacion;
         new obtieneubicacionprediosolalta(context).execute("MCUN", 7, out ubicacion);
         Assert.Equal("SM 2 MZ 3 LT 4", ubicacion);
         new obtieneubicacionprediosolalta(context).execute("MCUN", 8, out ubicacion);
         Assert.Equal("", ubicacion);
      }

      [Fact]
      public void TheInheritedValuesComeBackFromTheXmlTheScreenKeepsInTheSession()
      {
         var guarda = new SdtGuardaValoresHeredar(context);
         guarda.gxTpr_Solicituddivisionpredios = 12;
         guarda.gxTpr_Cvecatastralnueva = "1002003004005006009";
         guarda.gxTpr_Regimenpropiedad = 3;
         guarda.gxTpr_Ejercicio = 2024;
         guarda.gxTpr_Calle = "AV TULUM";

         var leido = new SdtGuardaValoresHeredar(context);
         leido.FromXml(guarda.ToXml(false, "GuardaValoresHeredar", "Galvelix_23"), "");

         Assert.Equal("12|1002003004005006009|3|2024|AV TULUM", leido.gxTpr_Solicituddivisionpredios + "|" + leido.gxTpr_Cvecatastralnueva + "|"
            + leido.gxTpr_Regimenpropiedad + "|" + leido.gxTpr_Ejercicio + "|" + leido.gxTpr_Calle);
      }
   }
}
