using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// ralgoritmobancomer and robtienedescripcionfteingreso, which nothing calls but tsolicitudaltep (ralgoritmobancomer): the payment
   /// reference line and the description of an income source (COQFTEINGRESOS of TELSALIA).
   /// The copy of localizapreferenciasaltep beside ageneraasignacioncajaautomatica is the one built (tested with it).
   /// </summary>
   public class Part203Tests
   {
      public Part203Tests()
      {
         TestRoot.ResetDatabases();
      }

      [Fact]
      public void TheReferenceLineCarriesTheRequestDateAndBothCheckDigits()
      {
         string line;

         new ralgoritmobancomer().execute(1, 2, 345, new DateTime(2024, 3, 15), 1234.56m, out line);

         // 01 02 00000345, date 4168 (11·372 + 2·31 + 14), amount digit 9 (weights 7-3-1 of
         // 123456), constant 2, then 705 mod 97 + 1 = 27.
         Assert.StartsWith("0102 0000 0345 4168 9227 ", line);
         Assert.EndsWith(" $          1,234.56", line);
      }

      [Fact]
      public void TheDescriptionOfAnIncomeSourceIsFoundByItsKeyAndEmptyOtherwise()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 1101, 'IMPUESTO PREDIAL')");
         string fuente = "MTULUM", found, missing;
         long clave = 1101, otra = 9999;

         new robtienedescripcionfteingreso().execute(ref fuente, ref clave, out found);
         new robtienedescripcionfteingreso().execute(ref fuente, ref otra, out missing);

         Assert.Equal("IMPUESTO PREDIAL", found.TrimEnd());
         Assert.Equal("", missing);
      }
   }
}
