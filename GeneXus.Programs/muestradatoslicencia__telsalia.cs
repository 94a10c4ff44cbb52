/*
 * Holds the one TELSALIA-store query of muestradatoslicencia, which reads a licence from
 * TELICENCIASFUNCIONAMIENTO by CveFteMT and LicenciasFuncionamientoId. The query adds the
 * establishment's locality name from XILOCALIDADES and colony name from XICOLONIAS. Both are LEFT
 * JOINs, so a licence with no matching catalogue row is still returned and only the joined name is
 * missing. setParameters binds the two keys, and getResults spreads the twenty columns over
 * twenty-two buffer slots.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// TELSALIA statement of muestradatoslicencia: the licence with its establishment's address and the
   /// names of its colony and locality.
   /// </summary>
   public class muestradatoslicencia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // LicenciasFuncionamientoId is declared DECIMAL(16,0) here but bound from a long in
            // setParameters, so it holds whole numbers only.
            Object[] prmR00DP2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            // The locality join matches the whole key chain: country, state, region, district,
            // municipality and locality. The colony join adds the colony key, so a colony code
            // matches only within its own locality.
            def= new CursorDef[] {
                new CursorDef("R00DP2", "SELECT T1.[CveFteMT], T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoPersonaId], T1.[LicenciasFuncionamientoEstablecimientoEntreLasCalles], T1.[LicenciasFuncionamientoEstablecimientoNumInterior], T1.[LicenciasFuncionamientoEstablecimientoNumExterior], T1.[LicenciasFuncionamientoEstablecimientoCalle], T3.[NombreColonia], T1.[LicenciasFuncionamientoEstablecimientoColonia], T2.[NombreLocalidad], T1.[LicenciasFuncionamientoEstablecimientoLocalidad], T1.[LicenciasFuncionamientoTipo], T1.[LicenciasFuncionamientoFolio], T1.[LicenciasFuncionamientoGiroComercialPrincipalId], T1.[LicenciasFuncionamientoNombreComercial], T1.[LicenciasFuncionamientoEstablecimientoMunicipio], T1.[LicenciasFuncionamientoEstablecimientoDistrito], T1.[LicenciasFuncionamientoEstablecimientoRegion], T1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa], T1.[LicenciasFuncionamientoEstablecimientoPais] FROM (([TELICENCIASFUNCIONAMIENTO] T1 WITH (NOLOCK) LEFT JOIN [XILOCALIDADES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[LicenciasFuncionamientoEstablecimientoPais] AND T2.[CveEntidadFederativa] = T1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T2.[CveRegion] = T1.[LicenciasFuncionamientoEstablecimientoRegion] AND T2.[CveDistrito] = T1.[LicenciasFuncionamientoEstablecimientoDistrito] AND T2.[CveMunicipio] = T1.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T2.[CveLocalidad] = T1.[LicenciasFuncionamientoEstablecimientoLocalidad]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[LicenciasFuncionamientoEstablecimientoPais] AND T3.[CveEntidadFederativa] = T1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T3.[CveRegion] = T1.[LicenciasFuncionamientoEstablecimientoRegion] AND T3.[CveDistrito] = T1.[LicenciasFuncionamientoEstablecimientoDistrito] AND T3.[CveMunicipio] = T1.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T3.[CveLocalidad] = T1.[LicenciasFuncionamientoEstablecimientoLocalidad] AND T3.[CveColonia] = T1.[LicenciasFuncionamientoEstablecimientoColonia]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DP2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slot mapping: columns 1 to 8 go to slots 0 to 7, with the null flag of
               // NombreColonia (column 8) in slot 8. Columns 9 and 10 go to slots 9 and 10, with
               // the flag of NombreLocalidad in slot 11. Columns 11 to 20 go to slots 12 to 21.
               // So, for example, column 14 lands in slot 15. Only the two joined names carry null
               // flags.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((int[]) buf[14])[0] = rslt.getInt(13);
                  ((int[]) buf[15])[0] = rslt.getInt(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((string[]) buf[21])[0] = rslt.getVarchar(20);
                  // Column 13 (Folio) and column 14 are read as ints into slots 14 and 15; the
                  // last six columns are the establishment's location keys.
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must be a string and parms[1] a boxed long; any other boxed numeric
                  // type fails the cast.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Names the data store these cursors run against, apart from DEFAULT.
         return "TELSALIA";
      }

   }

}
