/*
 * The constructor resets both stores and then builds the chain that joins property 77 to its
 * owner: Predio, then PredioPersona with account 10, then the active CuentaPersona link to person
 * 500, then Persona. The account rows and the income-source map for the current year go into both
 * DEFAULT and TELSALIA, and the income-source names go into TELSALIA only. The test calls the
 * calculation for 2025, bimesters 5 to 6, then reads the total from the out parameter and the
 * serialized payment lines from the session.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The Tulum property-tax calculation (obtenerimportepredialpagotul): the amount owed by a property
   /// over a range of years and bimesters, with its payment lines, one per income source, in the session.
   /// </summary>
   public class Part174Tests
   {
      public Part174Tests()
      {
         TestRoot.ResetDatabases();
         // Property 77 of MTULUM owes bimesters 5 and 6 of 2025 (100 each); bimester 5 carries 30 of execution costs.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, CvePersona, EstadoFisicoId) VALUES ('MTULUM', 77, '801-001-001', 'A', '1', 500, 2)");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioPersona (CveFteMT, PredioId, PredioPersonaId, PredioTipo, CuentaId) VALUES ('MTULUM', 77, 1, '1', 10)");
         TestRoot.Execute("DEFAULT", "INSERT INTO CuentaPersona (CveFteMT, CuentaId, CuentaPersonaId, CvePersona, CuentaPersonaEstatus) VALUES ('MTULUM', 10, 1, 500, 'S')");
         TestRoot.Execute("DEFAULT", "INSERT INTO Persona (CveFteMT, CvePersona, PersonaNombreCompleto) VALUES ('MTULUM', 500, 'ANA PEREZ')");
         // The same account and income-source rows are written to each store.
         foreach (string store in new[] { "DEFAULT", "TELSALIA" })
         {
            TestRoot.Execute(store, "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaAccesorio1Importe) VALUES "
               + "('MTULUM', 77, 2025, 5, 100, 100, 'S', '2025-09-30', 30), ('MTULUM', 77, 2025, 6, 100, 100, 'S', '2025-11-30', 0)");
            // Income sources of the tax this year: back taxes of earlier years go to 102, execution costs to 104.
            TestRoot.Execute(store, "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoAnteriorId, FteIngresoPredialRezagoActualId, FteIngresoGtoEjecucionPredialId) VALUES "
               + "('MTULUM', strftime('%Y', 'now'), 'CCVP', '0', -1, 101, 102, 103, 104)");
         }
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 102, 'REZAGO PREDIAL'), ('MTULUM', 104, 'GASTOS DE EJECUCION PREDIAL')");
      }

      [Fact]
      public void TheExecutionCostsArePaidToTheirOwnIncomeSource()
      {
         IGxContext context = new GxContext();
         // The data stores are loaded into the context before the procedure is executed with it.
         DataStoreUtil.LoadDataStores(context);

         // The range is from year 2025 to 2025 and from bimester 5 to 6, which covers both seeded
         // periods.
         new obtenerimportepredialpagotul(context).execute("MTULUM", 77, 2025, 2025, 5, 6, out decimal total);
         // Connections are closed before the assertions; the session values are still read from
         // the same context afterwards.
         context.CloseConnections();

         // 230 = 100 + 100 of back taxes plus the 30 of execution costs on bimester 5.
         Assert.Equal(230m, total);
         string lines = context.SessionValues["SDTConPagoLinea"];
         // Source 102 takes both bimesters as one line: quantity 2, amount 200.00.
         Assert.Contains("<ConceptoPagoLineaCveFteIng>102</ConceptoPagoLineaCveFteIng><ConceptoPagoLineaDesFteIng>REZAGO PREDIAL</ConceptoPagoLineaDesFteIng><ConceptoPagoLineaCantidad>2</ConceptoPagoLineaCantidad><ConceptoPagoLineaImporte>200.00</ConceptoPagoLineaImporte>", lines);
         // The 30 of costs forms its own line on source 104 with quantity 1, rather than being
         // added into the 102 line.
         Assert.Contains("<ConceptoPagoLineaCveFteIng>104</ConceptoPagoLineaCveFteIng><ConceptoPagoLineaDesFteIng>GASTOS DE EJECUCION PREDIAL</ConceptoPagoLineaDesFteIng><ConceptoPagoLineaCantidad>1</ConceptoPagoLineaCantidad><ConceptoPagoLineaImporte>30.00</ConceptoPagoLineaImporte>", lines);
      }
   }
}
