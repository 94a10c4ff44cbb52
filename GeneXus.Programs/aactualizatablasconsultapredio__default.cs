/*
 * Reads parcel data from the Default store. One cursor scans every parcel together with its
 * catalog descriptions. Four more cursors fetch one parcel's boundaries, services,
 * use-and-destination entries and buildings, filtered by that parcel's CveFteMT and PredioId.
 * getCursors builds the shared definitions on first use and returns one ForEachCursor per
 * definition, in the same order that getResults uses for its case numbers. getResults then copies
 * the current row, column by column, into the one-element typed arrays that the caller passes in
 * buf.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor definitions and row readers for the Default store: the parcel scan and its four child
   /// queries.
   /// </summary>
   public class aactualizatablasconsultapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call creates new cursor objects, but they all wrap the same static CursorDef
      /// instances. A cursor's position in the returned array is the number later passed to
      /// getResults: 0 is the parcel scan, and 1 to 4 are the child queries in definition order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first, because def stays null until it runs, and indexing def[0] before that
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Every definition here is a read query, so each one is wrapped in a ForEachCursor.
         // Adding a query means adding its definition, an entry here and a getResults case, all at
         // the same index.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once per process and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and all five definitions in one pass and stores them in the
    /// static field, so every later instance reuses them.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call gets past this test. Later calls return at once with def unchanged.
       if ( def == null )
       {
          // P00OT2 has no parameters. It reads every parcel joined to its catalogs, ordered by
          // CveFteMT.
          Object[] prmP00OT2;
          prmP00OT2 = new Object[] {
          };
          Object[] prmP00OT7;
          // The child queries filter by CveFteMT, declared NChar(4), and PredioId, declared
          // Int64(10). Both come from the current outer row.
          prmP00OT7 = new Object[] {
          new ParDef("@A1CveFteMT",GXType.NChar,4,0) ,
          new ParDef("@A259PredioId",GXType.Int64,10,0)
          };
          // The services query P00OT8 gets its own array with the same two parameters in the same
          // order: CveFteMT first and PredioId second, matching the order of the placeholders in
          // its WHERE clause.
          Object[] prmP00OT8;
          prmP00OT8 = new Object[] {
          new ParDef("@A1CveFteMT",GXType.NChar,4,0) ,
          new ParDef("@A259PredioId",GXType.Int64,10,0)
          };
          // P00OT9, which uses this array, and P00OT10, which uses the next, order only by
          // CveFteMT and PredioId. Both are fixed by the filter, so the order of rows within one
          // parcel is left to the database. P00OT7 and P00OT8 also sort by their child id.
          Object[] prmP00OT9;
          prmP00OT9 = new Object[] {
          new ParDef("@A1CveFteMT",GXType.NChar,4,0) ,
          new ParDef("@A259PredioId",GXType.Int64,10,0)
          };
          Object[] prmP00OT10;
          prmP00OT10 = new Object[] {
          new ParDef("@A1CveFteMT",GXType.NChar,4,0) ,
          new ParDef("@A259PredioId",GXType.Int64,10,0)
          };
          // Every join in the scan is a LEFT JOIN on CveFteMT plus a key from the parcel, so a
          // parcel with a missing catalog entry still yields a row, and the joined columns come
          // back null. Each coefficient table appears under two aliases (T8/T9, T10/T12, T13/T14,
          // T15/T16, T17/T18) with identical keys. Ids and values are taken from one alias and
          // descriptions from the other. Persona_Domicilio joins through Persona T11, so a parcel
          // with no matching person gets no domicile either.
          def= new CursorDef[] {
              new CursorDef("P00OT2", "SELECT T1.PredioEstadoFisicoId, T1.PredioCatastroPoblacionId, T1.PredioTipo, T1.EjercicioAvaluoActual, T1.CveFteMT, T1.PredioNumInt, T1.PredioNumExt, T1.PredioCalle, T1.CveEjeMT, T1.PredioPaisId, T1.PredioEntidadFederativaId, T1.PredioRegionId, T1.PredioDistritoId, T1.PredioId, T1.PredioCveCatastral, T1.PredioAltaFecha, T1.PredioStatus, T1.PredioMunicipioId, T1.PredioLocalidadId, T1.PredioColoniaId, T1.PredioCodigoPostal, T1.CvePersona, T11.PersonaRFC, T11.PersonaNombreCompleto, T5.PersonaResidenciaDomicilio, T1.PredioRegimenPropiedadId, T3.PredioRegimenPropiedadNombre, T1.PredioTenenciaId, T6.PredioTenenciaNombre, T1.PredioCondicionFisicaId, T7.PredioCondicionFisicaNombre, T4.CatastroPoblacionNombre, T9.CoeficienteZonaId, T8.CoeficienteZonaDescripcion, T9.CoeficienteZonaCoeficiente, T10.CoeficienteUbicacionId, T12.CoeficienteUbicacionDescripcion, T12.CoeficienteUbicacionHabitacional, T12.CoeficienteUbicacionComercial, T13.CoeficienteFrenteId, T14.CoeficienteFrenteDescripcion, T13.CoeficienteFrente, T15.CoeficienteSuperficieId, T16.CoeficienteSuperficieDescripcion, T15.CoeficienteSuperficie, T17.CoeficienteUrbanizacionId, T18.CoeficienteUrbanizacionDescripcion, T17.CoeficienteUrbanizacion, T1.PredioUbicacionComercial, T1.PredioSectorId, T20.PobSectorDefinicion, T1.PobSectorZonaId, T19.PobSectorZonaDefinicion, T1.PredioValorM2, T1.PredioTotalTerreno, T1.PredioTotalConstruccion, T1.PredioTerrenoImporte, T1.PredioConstruccionImporte, T1.PredioCatastralImporte, T1.PredioUltimoEjericicioPagado, T1.PredioUltimoPeriodoPagado, T2.PredioEstadoFisicoNombre, T21.CatastroNombrePropietarioAnterior, T21.CatastroDatosEscriturales, T21.CatastroNacionalidadPropietario, T21.CatastroEntreCalle, T21.CatastroYCalle, T22.PredioContribuyenteNombre, T23.PredioAnteriorCveCatastral, T21.CatastroDatosEscrituralesAnteriores, T1.PredioObservaciones, T1.PredioImpuestoActual, T21.PredioDireccionPropietario, T21.PredioRegimenCondominio, T21.PredioNombreCondominio, T1.PredioFechaUltimoPago, T1.PredioNotaria, T1.PredioFechaEscritura, T1.PredioCategoriaId, T1.PredioCategoriaDescripcion, T1.PredioTipoDocumentoId, T1.PredioEscNumDoc, T1.PredioEscVolDoc, T1.PredioEscTomoDoc, T1.PredioEscLibroDoc, T1.PredioEscFolioDoc, T1.PredioEscNoBoleta, T1.PredioEscFolioBol, T1.PredioEscPartidaBol, T1.PredioEscAFojasBol, T1.PredioEscTomoBol, T1.PredioEscSeccionBol, T1.PredioEscActoBol, T1.PredioEscLugarReg, T1.PredioEscFechaReg, T1.PredioEscEntidadCorett, T1.PredioPorcentajeIndiviso, T1.PredioAreaPrivativo, T1.PredioAreaComun, T1.PredioCoeficienteUrbComun FROM ((((((((((((((((((((((Predio T1 LEFT JOIN Predio_EstadoFisico T2 ON T2.CveFteMT = T1.CveFteMT AND T2.PredioEstadoFisicoId = T1.PredioEstadoFisicoId) LEFT JOIN Predio_RegimenPropiedad T3 ON T3.CveFteMT = T1.CveFteMT AND T3.PredioRegimenPropiedadId = T1.PredioRegimenPropiedadId) LEFT JOIN Predio_Tenencia T6 ON T6.CveFteMT = T1.CveFteMT AND T6.PredioTenenciaId = T1.PredioTenenciaId) LEFT JOIN Predio_CondicionFisica T7 ON T7.CveFteMT = T1.CveFteMT AND T7.PredioCondicionFisicaId = T1.PredioCondicionFisicaId) LEFT JOIN Catastro_Poblacion T4 ON T4.CveFteMT = T1.CveFteMT AND T4.CatastroPoblacionId = T1.PredioCatastroPoblacionId) LEFT JOIN Catastro_CoeficienteZona T8 ON T8.CveFteMT = T1.CveFteMT AND T8.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T8.CoeficienteZonaId = T1.PredioCoeficienteZonaId) LEFT JOIN Catastro_CoeficienteZona T9 ON T9.CveFteMT = T1.CveFteMT AND T9.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T9.CoeficienteZonaId = T1.PredioCoeficienteZonaId) LEFT JOIN Catastro_CoeficienteUbicacion T10 ON T10.CveFteMT = T1.CveFteMT AND T10.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T10.CoeficienteUbicacionId = T1.PredioCoeficienteUbicacionId) LEFT JOIN Catastro_CoeficienteUbicacion T12 ON T12.CveFteMT = T1.CveFteMT AND T12.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T12.CoeficienteUbicacionId = T1.PredioCoeficienteUbicacionId) LEFT JOIN Catastro_CoeficienteFrente T13 ON T13.CveFteMT = T1.CveFteMT AND T13.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T13.CoeficienteFrenteId = T1.PredioCoeficienteFrenteId) LEFT JOIN Catastro_CoeficienteFrente T14 ON T14.CveFteMT = T1.CveFteMT AND T14.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T14.CoeficienteFrenteId = T1.PredioCoeficienteFrenteId) LEFT JOIN Catastro_CoeficienteSuperficie T15 ON T15.CveFteMT = T1.CveFteMT AND T15.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T15.CoeficienteSuperficieId = T1.PredioCoeficienteSuperficieId) LEFT JOIN Catastro_CoeficienteSuperficie T16 ON T16.CveFteMT = T1.CveFteMT AND T16.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T16.CoeficienteSuperficieId = T1.PredioCoeficienteSuperficieId) LEFT JOIN Catastro_CoeficienteUrbanizacion T17 ON T17.CveFteMT = T1.CveFteMT AND T17.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T17.CoeficienteUrbanizacionId = T1.PredioCoeficienteUrbanizacionId) LEFT JOIN Catastro_CoeficienteUrbanizacion T18 ON T18.CveFteMT = T1.CveFteMT AND T18.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T18.CoeficienteUrbanizacionId = T1.PredioCoeficienteUrbanizacionId) LEFT JOIN Catastro_Sector_Zona T19 ON T19.CveFteMT = T1.CveFteMT AND T19.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T19.PobSectorZonaId = T1.PobSectorZonaId) LEFT JOIN Catastro_Sector T20 ON T20.CveFteMT = T1.CveFteMT AND T20.CatastroPoblacionId = T1.PredioCatastroPoblacionId AND T20.PobSectorId = T1.PredioSectorId) LEFT JOIN Predio_Catastro T21 ON T21.CveFteMT = T1.CveFteMT AND T21.PredioId = T1.PredioId) LEFT JOIN Predio_ContribuyenteInf T22 ON T22.CveFteMT = T1.CveFteMT AND T22.PredioId = T1.PredioId) LEFT JOIN Predio_ContribuyenteSup T23 ON T23.CveFteMT = T1.CveFteMT AND T23.PredioId = T1.PredioId) LEFT JOIN Persona T11 ON T11.CveFteMT = T1.CveFteMT AND T11.CvePersona = T1.CvePersona) LEFT JOIN Persona_Domicilio T5 ON T5.CveFteMT = T11.CveFteMT AND T5.CvePersona = T11.CvePersona) ORDER BY T1.CveFteMT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {},false, false )
             ,new CursorDef("P00OT7", "SELECT T1.CveFteMT, T1.PredioId, T1.PredioColindanciasOrientacionGeografica, T1.PredioColindanciasMedidaMts, T2.PredioColindanciasDescripcion, T1.PredioColindanciasId FROM (Predio_Colindancias T1 LEFT JOIN Catastro_Colindancias T2 ON T2.CveFteMT = T1.CveFteMT AND T2.PredioColindanciasId = T1.PredioColindanciasId) WHERE T1.CveFteMT = @A1CveFteMT and T1.PredioId = @A259PredioId ORDER BY T1.CveFteMT, T1.PredioId, T1.PredioColindanciasId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OT7 )
             ,new CursorDef("P00OT8", "SELECT T1.CveFteMT, T1.PredioId, T2.CatalogoServiciosDescripcion, T1.CatalogoServiciosFactorDemerito, T1.CatalogoServiciosMpal, T1.CatalogoServiciosPrediosId FROM (Catalogo_Servicios_Predios T1 LEFT JOIN Catalogo_Servicios T2 ON T2.CveFteMT = T1.CveFteMT AND T2.CatalogoServiciosPrediosId = T1.CatalogoServiciosPrediosId) WHERE T1.CveFteMT = @A1CveFteMT and T1.PredioId = @A259PredioId ORDER BY T1.CveFteMT, T1.PredioId, T1.CatalogoServiciosPrediosId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OT8 )
             ,new CursorDef("P00OT9", "SELECT T1.CveFteMT, T1.PredioId, T2.PredioCsUsoDestinoDescripcion, T1.PredioCsUsoDestinoId FROM (Predio_Tipo_InmuebleCS T1 LEFT JOIN Predio_Tipo_InmuebleCS_Uso_Destino T2 ON T2.CveFteMT = T1.CveFteMT AND T2.PredioTipoInmuebleId = T1.PredioTipoInmuebleId AND T2.PredioCsUsoDestinoId = T1.PredioCsUsoDestinoId) WHERE T1.CveFteMT = @A1CveFteMT and T1.PredioId = @A259PredioId ORDER BY T1.CveFteMT, T1.PredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OT9 )
             ,new CursorDef("P00OT10", "SELECT T1.CveFteMT, T1.PredioId, T1.PredioTipoInmuebleId, T2.PredioTipoInmuebleDescripcion, T1.PredioEdoConservacionSoporteId, T3.PredioEdoConservacionSoporteDescripcion, T1.PredioConstruccionAreaMts, T1.PredioConstruccionValor, T1.PredioConstruccionEdadTotalInmueble, T1.PredioConstruccionEdadTranscurrida, T1.PredioConstruccionCoeficiente, T1.PredioConstruccionClase, T1.PredioConstruccionId FROM ((Predio_Construccion T1 LEFT JOIN Predio_Tipo_Inmueble T2 ON T2.CveFteMT = T1.CveFteMT AND T2.PredioTipoInmuebleId = T1.PredioTipoInmuebleId) LEFT JOIN Predio_Edo_Conservacion_Soporte T3 ON T3.CveFteMT = T1.CveFteMT AND T3.PredioEdoConservacionSoporteId = T1.PredioEdoConservacionSoporteId) WHERE T1.CveFteMT = @A1CveFteMT and T1.PredioId = @A259PredioId ORDER BY T1.CveFteMT, T1.PredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OT10 )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers. The index in each get call is the column position
    /// in the SELECT, and the buf index follows the provider's buffer list. Reordering the SELECT
    /// list means renumbering both.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The cursor number selects the column layout. Each buf slot must be a one-element array of
       // exactly the type cast here, or the cast throws InvalidCastException. A number outside 0
       // to 4 matches no case and leaves every buffer untouched. In case 0, only columns 1, 20,
       // 21, 49, 60, 61 and 63 to 100 carry null flags. Other LEFT JOIN columns, such as 62, have
       // no flag to mark a missing match.
       switch ( cursor )
       {
             // Each wasNull call refers to the column fetched just before it and fills the
             // matching n-flag buffer.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 1);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 4);
                ((string[]) buf[6])[0] = rslt.getString(6, 20);
                ((string[]) buf[7])[0] = rslt.getString(7, 20);
                ((string[]) buf[8])[0] = rslt.getString(8, 40);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((short[]) buf[10])[0] = rslt.getShort(9);
                ((short[]) buf[11])[0] = rslt.getShort(9);
                ((short[]) buf[12])[0] = rslt.getShort(9);
                ((short[]) buf[13])[0] = rslt.getShort(9);
                ((string[]) buf[14])[0] = rslt.getString(10, 20);
                ((string[]) buf[15])[0] = rslt.getString(11, 2);
                ((string[]) buf[16])[0] = rslt.getString(12, 3);
                ((string[]) buf[17])[0] = rslt.getString(13, 3);
                ((long[]) buf[18])[0] = rslt.getLong(14);
                ((string[]) buf[19])[0] = rslt.getString(15, 20);
                ((DateTime[]) buf[20])[0] = rslt.getGXDate(16);
                ((string[]) buf[21])[0] = rslt.getString(17, 1);
                ((string[]) buf[22])[0] = rslt.getString(18, 3);
                ((string[]) buf[23])[0] = rslt.getString(19, 3);
                ((string[]) buf[24])[0] = rslt.getVarchar(20);
                ((bool[]) buf[25])[0] = rslt.wasNull(20);
                ((int[]) buf[26])[0] = rslt.getInt(21);
                ((bool[]) buf[27])[0] = rslt.wasNull(21);
                ((int[]) buf[28])[0] = rslt.getInt(22);
                ((string[]) buf[29])[0] = rslt.getString(23, 13);
                ((string[]) buf[30])[0] = rslt.getVarchar(24);
                ((string[]) buf[31])[0] = rslt.getVarchar(25);
                ((int[]) buf[32])[0] = rslt.getInt(26);
                ((string[]) buf[33])[0] = rslt.getString(27, 100);
                ((int[]) buf[34])[0] = rslt.getInt(28);
                ((string[]) buf[35])[0] = rslt.getString(29, 100);
                ((int[]) buf[36])[0] = rslt.getInt(30);
                ((string[]) buf[37])[0] = rslt.getString(31, 100);
                ((string[]) buf[38])[0] = rslt.getVarchar(32);
                ((int[]) buf[39])[0] = rslt.getInt(33);
                ((string[]) buf[40])[0] = rslt.getString(34, 100);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(35);
                ((int[]) buf[42])[0] = rslt.getInt(36);
                ((string[]) buf[43])[0] = rslt.getString(37, 100);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(39);
                ((int[]) buf[46])[0] = rslt.getInt(40);
                ((string[]) buf[47])[0] = rslt.getString(41, 100);
                ((decimal[]) buf[48])[0] = rslt.getDecimal(42);
                ((int[]) buf[49])[0] = rslt.getInt(43);
                ((string[]) buf[50])[0] = rslt.getString(44, 100);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(45);
                ((int[]) buf[52])[0] = rslt.getInt(46);
                ((string[]) buf[53])[0] = rslt.getString(47, 100);
                ((decimal[]) buf[54])[0] = rslt.getDecimal(48);
                ((string[]) buf[55])[0] = rslt.getVarchar(49);
                ((bool[]) buf[56])[0] = rslt.wasNull(49);
                ((string[]) buf[57])[0] = rslt.getString(50, 5);
                ((string[]) buf[58])[0] = rslt.getString(51, 200);
                ((string[]) buf[59])[0] = rslt.getString(52, 5);
                ((string[]) buf[60])[0] = rslt.getString(53, 100);
                ((decimal[]) buf[61])[0] = rslt.getDecimal(54);
                ((decimal[]) buf[62])[0] = rslt.getDecimal(55);
                ((decimal[]) buf[63])[0] = rslt.getDecimal(56);
                ((decimal[]) buf[64])[0] = rslt.getDecimal(57);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(58);
                ((decimal[]) buf[66])[0] = rslt.getDecimal(59);
                ((short[]) buf[67])[0] = rslt.getShort(60);
                ((bool[]) buf[68])[0] = rslt.wasNull(60);
                ((short[]) buf[69])[0] = rslt.getShort(61);
                ((bool[]) buf[70])[0] = rslt.wasNull(61);
                ((string[]) buf[71])[0] = rslt.getVarchar(62);
                ((string[]) buf[72])[0] = rslt.getVarchar(63);
                ((bool[]) buf[73])[0] = rslt.wasNull(63);
                ((string[]) buf[74])[0] = rslt.getLongVarchar(64);
                ((bool[]) buf[75])[0] = rslt.wasNull(64);
                ((string[]) buf[76])[0] = rslt.getString(65, 1);
                ((bool[]) buf[77])[0] = rslt.wasNull(65);
                ((string[]) buf[78])[0] = rslt.getVarchar(66);
                ((bool[]) buf[79])[0] = rslt.wasNull(66);
                ((string[]) buf[80])[0] = rslt.getVarchar(67);
                ((bool[]) buf[81])[0] = rslt.wasNull(67);
                ((string[]) buf[82])[0] = rslt.getVarchar(68);
                ((bool[]) buf[83])[0] = rslt.wasNull(68);
                ((string[]) buf[84])[0] = rslt.getVarchar(69);
                ((bool[]) buf[85])[0] = rslt.wasNull(69);
                ((string[]) buf[86])[0] = rslt.getLongVarchar(70);
                ((bool[]) buf[87])[0] = rslt.wasNull(70);
                ((string[]) buf[88])[0] = rslt.getLongVarchar(71);
                ((bool[]) buf[89])[0] = rslt.wasNull(71);
                ((decimal[]) buf[90])[0] = rslt.getDecimal(72);
                ((bool[]) buf[91])[0] = rslt.wasNull(72);
                ((string[]) buf[92])[0] = rslt.getLongVarchar(73);
                ((bool[]) buf[93])[0] = rslt.wasNull(73);
                ((string[]) buf[94])[0] = rslt.getString(74, 1);
                ((bool[]) buf[95])[0] = rslt.wasNull(74);
                ((string[]) buf[96])[0] = rslt.getString(75, 100);
                ((bool[]) buf[97])[0] = rslt.wasNull(75);
                ((DateTime[]) buf[98])[0] = rslt.getGXDateTime(76);
                ((bool[]) buf[99])[0] = rslt.wasNull(76);
                ((short[]) buf[100])[0] = rslt.getShort(77);
                ((bool[]) buf[101])[0] = rslt.wasNull(77);
                ((DateTime[]) buf[102])[0] = rslt.getGXDate(78);
                ((bool[]) buf[103])[0] = rslt.wasNull(78);
                ((int[]) buf[104])[0] = rslt.getInt(79);
                ((bool[]) buf[105])[0] = rslt.wasNull(79);
                ((string[]) buf[106])[0] = rslt.getVarchar(80);
                ((bool[]) buf[107])[0] = rslt.wasNull(80);
                ((int[]) buf[108])[0] = rslt.getInt(81);
                ((bool[]) buf[109])[0] = rslt.wasNull(81);
                ((string[]) buf[110])[0] = rslt.getVarchar(82);
                ((bool[]) buf[111])[0] = rslt.wasNull(82);
                ((string[]) buf[112])[0] = rslt.getVarchar(83);
                ((bool[]) buf[113])[0] = rslt.wasNull(83);
                ((string[]) buf[114])[0] = rslt.getVarchar(84);
                ((bool[]) buf[115])[0] = rslt.wasNull(84);
                ((string[]) buf[116])[0] = rslt.getVarchar(85);
                ((bool[]) buf[117])[0] = rslt.wasNull(85);
                ((string[]) buf[118])[0] = rslt.getVarchar(86);
                ((bool[]) buf[119])[0] = rslt.wasNull(86);
                ((string[]) buf[120])[0] = rslt.getVarchar(87);
                ((bool[]) buf[121])[0] = rslt.wasNull(87);
                ((string[]) buf[122])[0] = rslt.getVarchar(88);
                ((bool[]) buf[123])[0] = rslt.wasNull(88);
                ((string[]) buf[124])[0] = rslt.getVarchar(89);
                ((bool[]) buf[125])[0] = rslt.wasNull(89);
                ((string[]) buf[126])[0] = rslt.getVarchar(90);
                ((bool[]) buf[127])[0] = rslt.wasNull(90);
                ((string[]) buf[128])[0] = rslt.getVarchar(91);
                ((bool[]) buf[129])[0] = rslt.wasNull(91);
                ((string[]) buf[130])[0] = rslt.getVarchar(92);
                ((bool[]) buf[131])[0] = rslt.wasNull(92);
                ((string[]) buf[132])[0] = rslt.getVarchar(93);
                ((bool[]) buf[133])[0] = rslt.wasNull(93);
                ((string[]) buf[134])[0] = rslt.getVarchar(94);
                ((bool[]) buf[135])[0] = rslt.wasNull(94);
                ((DateTime[]) buf[136])[0] = rslt.getGXDate(95);
                ((bool[]) buf[137])[0] = rslt.wasNull(95);
                ((string[]) buf[138])[0] = rslt.getVarchar(96);
                ((bool[]) buf[139])[0] = rslt.wasNull(96);
                ((decimal[]) buf[140])[0] = rslt.getDecimal(97);
                ((bool[]) buf[141])[0] = rslt.wasNull(97);
                ((decimal[]) buf[142])[0] = rslt.getDecimal(98);
                ((bool[]) buf[143])[0] = rslt.wasNull(98);
                ((decimal[]) buf[144])[0] = rslt.getDecimal(99);
                ((bool[]) buf[145])[0] = rslt.wasNull(99);
                ((decimal[]) buf[146])[0] = rslt.getDecimal(100);
                ((bool[]) buf[147])[0] = rslt.wasNull(100);
                // By this point columns 1 to 100 fill buffers 0 to 147. Column 9 is read five
                // times into buffers 9 to 13, so those five hold the same value, and columns 10 to
                // 19 land four buffers ahead, as in column 10 to buffer 14. Each null flag then
                // shifts the rest by one: column 20 fills buffers 24 and 25, column 21 fills 26,
                // column 22 fills 28, and column 100 ends at buffers 146 and 147. Inserting a
                // column shifts every later buffer.
                return;
             // Boundary rows: the orientation is read with its null flag, and the description is
             // read up to 50 characters.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 200);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 50);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                // Buffers 0 and 1 hold the filter keys again, 4 holds the measure and 6 holds the
                // boundary id that P00OT7 sorts by, so boundary rows arrive in id order within a
                // parcel.
                return;
             // Service rows read six columns into six buffers with no null flags, even though the
             // description in column 3 comes from a LEFT JOIN. Column 5 is read up to 100
             // characters, and column 6, the service id, is the sort key of P00OT8.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // Use-and-destination rows carry one null flag, for the description taken from the
             // LEFT JOIN. Buffer 4 receives column 4, the use id.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                return;
             // Building rows: the ages, coefficient and class are nullable and carry flags. The
             // type and conservation descriptions come from LEFT JOINs.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((string[]) buf[5])[0] = rslt.getString(6, 30);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((int[]) buf[16])[0] = rslt.getInt(13);
                // Columns 1 to 9 land in buffers 0 to 8, and each null flag after that shifts the
                // rest by one. So column 10 goes to buffer 10, column 12 to buffer 14, and column
                // 13, the building id, to buffer 16.
                return;
       }
    }

 }

}
