/*
 * Gives the data layer a fixed table of SQL statements and the code that moves values in and out
 * of them, all addressed by cursor number. getCursors builds the statement list, and a cursor's
 * position in that list is the number that getResults and setParameters switch on. The caller
 * fills an object array in the order setParameters reads it. For each row returned, getResults
 * copies the columns into single-slot arrays in buf, in SELECT column order. Nullable values
 * travel as a flag and value pair: a true flag means SQL NULL is bound or was read. Statements
 * 11–13 delete a request's child rows, and 17–19 insert child rows with the same two key columns.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Statements on the DEFAULT store: the catalogue checks (population, sector, zone, coefficients,
/// services, building types, structure states) and the property registration request with its
/// boundaries, services and constructions.
/// </summary>
public class aaplicardatoscadcorpaltaprediotallaren__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Rebuilds the statement definitions on every call and wraps each in a cursor at the same index.
  /// SELECT statements (0–10 and 14) become ForEachCursor, which yields rows. DELETE, UPDATE and
  /// INSERT statements become UpdateCursor, which yields none. Adding or reordering a definition
  /// shifts every later cursor number, so the switch cases below must move with it.
  /// </summary>
  public ICursor[] getCursors( )
  {
     cursorDefinitions();
     return new Cursor[] {
      new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new ForEachCursor(def[3])
      ,new ForEachCursor(def[4])
      ,new ForEachCursor(def[5])
      ,new ForEachCursor(def[6])
      ,new ForEachCursor(def[7])
      ,new ForEachCursor(def[8])
      ,new ForEachCursor(def[9])
      ,new ForEachCursor(def[10])
      ,new UpdateCursor(def[11])
      ,new UpdateCursor(def[12])
      ,new UpdateCursor(def[13])
      ,new ForEachCursor(def[14])
      ,new UpdateCursor(def[15])
      ,new UpdateCursor(def[16])
      ,new UpdateCursor(def[17])
      ,new UpdateCursor(def[18])
      ,new UpdateCursor(def[19])
     };
  }

  /// <summary>
  /// Static and so shared by every instance. It is reassigned each time getCursors runs, with
  /// identical contents.
  /// </summary>
  private static CursorDef[] def;
  /// <summary>
  /// Statements 0–10 are existence lookups with TOP 1 and NOLOCK. Each reads at most one row,
  /// without taking shared locks, so it can see rows from uncommitted transactions. Statement 14
  /// reads a request with UPDLOCK, which on SQL Server holds an update lock on the row until the
  /// transaction ends. That keeps the row stable until statement 15 rewrites it.
  /// </summary>
  private void cursorDefinitions( )
  {
     // Every @name placeholder is bound by position, not by name. setParameters must therefore
     // bind values in the order the placeholders appear in each statement's text, counting from 1.
     def = new CursorDef[] {
       new CursorDef("P00QI8", "SELECT TOP 1 [CatastroPoblacionId], [CveFteMT] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CatastroPoblacionId] = @AV14TraPreCatastroPob ORDER BY [CveFteMT], [CatastroPoblacionId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI11", "SELECT TOP 1 [PobSectorId], [CatastroPoblacionId], [CveFteMT] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CatastroPoblacionId] = @AV14TraPreCatastroPob AND [PobSectorId] = @AV21TraPrePobSectorId ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI12", "SELECT TOP 1 [PobSectorZonaId], [PobSectorId], [CatastroPoblacionId], [CveFteMT] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CatastroPoblacionId] = @AV14TraPreCatastroPob AND [PobSectorId] = @AV21TraPrePobSectorId AND [PobSectorZonaId] = @AV22TraPrePobZonaId ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI13", "SELECT TOP 1 [CoeficienteZonaId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CveEjeMT] = @AV9TraPreEjercicio AND [CoeficienteZonaId] = @AV24TraPreCoefZonaId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteZonaId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI14", "SELECT TOP 1 [CoeficienteUbicacionId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CveEjeMT] = @AV9TraPreEjercicio AND [CoeficienteUbicacionId] = @AV25TraPreCoefUbicacionId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI15", "SELECT TOP 1 [CoeficienteFrenteId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CveEjeMT] = @AV9TraPreEjercicio AND [CoeficienteFrenteId] = @AV26TraPreCoefFrenteId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI16", "SELECT TOP 1 [CoeficienteSuperficieId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CveEjeMT] = @AV9TraPreEjercicio AND [CoeficienteSuperficieId] = @AV27TraPreCoefSupId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI17", "SELECT TOP 1 [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredio], [CveEjeMT], [CveFteMT], [CoeficienteTipoPredioCoeficiente] FROM [AL23CoeficienteTipoPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [CveEjeMT] = @AV9TraPreEjercicio AND [CoeficienteTipoPredio] = @AV31TipoPredio AND [CoeficienteTipoPredioZonaId] = @AV114TraPreCoefTipoZonaId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI18", "SELECT TOP 1 [ServiciosPrediosId], [CveFteMT] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [ServiciosPrediosId] = @AV104ServiciosPrediosId ORDER BY [CveFteMT], [ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI19", "SELECT TOP 1 [TipoInmuebleId], [CveFteMT] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [TipoInmuebleId] = @AV105TipoInmuebleId ORDER BY [CveFteMT], [TipoInmuebleId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI20", "SELECT TOP 1 [EstructuraEdoConservacionId], [CveFteMT] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [EstructuraEdoConservacionId] = @AV107TraPreEstructuraEdoCons ORDER BY [CveFteMT], [EstructuraEdoConservacionId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI21", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @AV34CveFteMT AND [SolAltaPredioId] = @AV113TraPreSolicitudId", GxErrorMask.GX_NOMASK)
      ,new CursorDef("P00QI22", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @AV34CveFteMT AND [SolAltaPredioId] = @AV113TraPreSolicitudId", GxErrorMask.GX_NOMASK)
      ,new CursorDef("P00QI23", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @AV34CveFteMT AND [SolAltaPredioId] = @AV113TraPreSolicitudId", GxErrorMask.GX_NOMASK)
      ,new CursorDef("P00QI24", "SELECT [SolAltaPredioId], [CveFteMT], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [CveEjeMT], [SolAltaPredioTipoPredio], [CatastroPoblacionId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioOrigen], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioMovimiento], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [CoefTipoPredioZonaPredioId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioUsuarioAlta], [SolAltaPredioRegimenCondominio] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV34CveFteMT AND [SolAltaPredioId] = @AV113TraPreSolicitudId ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI25", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioStatus]=@SolAltaPredioStatus, [CveEjeMT]=@CveEjeMT, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [CatastroPoblacionId]=@CatastroPoblacionId, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioOrigen]=@SolAltaPredioOrigen, [SolAltaPredioCoeficienteUrbComun]=@SolAltaPredioCoeficienteUrbComun, [SolAltaPredioMovimiento]=@SolAltaPredioMovimiento, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [CoefTipoPredioZonaPredioId]=@CoefTipoPredioZonaPredioId, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [EstadoFisicoId]=@EstadoFisicoId, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUsuarioAlta]=@SolAltaPredioUsuarioAlta, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK)
      ,new CursorDef("P00QI26", "INSERT INTO [AL23SolAltaPredio]([CveFteMT], [SolAltaPredioId], [CvePersona], [SolAltaPredioCveCatastral], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioUltimoRegistro], [SolAltaPredioCalle], [SolAltaPredioCodigoPostal], [CveEjeMT], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioOrigen], [CategoriaPredioId], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioMovimiento], [CoeficienteUrbanizacionId], [SolAltaPredioUsuarioAlta], [CoefTipoPredioZonaPredioId]) VALUES(@CveFteMT, @SolAltaPredioId, @CvePersona, @SolAltaPredioCveCatastral, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @CatastroPoblacionId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioAltaFecha, @SolAltaPredioStatus, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioUltimoRegistro, @SolAltaPredioCalle, @SolAltaPredioCodigoPostal, @CveEjeMT, @SolAltaPredioTipoPredio, @PobSectorId, @PobSectorZonaId, @SolAltaPredioArea, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @SolAltaPredioUbicacionComercial, @EstadoFisicoId, @SolAltaPredioCalculoAutomatico, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioAplicaServicios, @SolAltaPredioOrigen, @CategoriaPredioId, @SubtipoTipoDocumentoAltaPredioId, @SolAltaPredioCoeficienteUrbComun, @SolAltaPredioMovimiento, @CoeficienteUrbanizacionId, @SolAltaPredioUsuarioAlta, @CoefTipoPredioZonaPredioId)", GxErrorMask.GX_NOMASK)
      ,new CursorDef("P00QI27", "INSERT INTO [AL23SolAltaPredioColindancias]([CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion)", GxErrorMask.GX_NOMASK)
      ,new CursorDef("P00QI28", "INSERT INTO [AL23SolAltaPredioServicios]([CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]) VALUES(@CveFteMT, @SolAltaPredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK)
      ,new CursorDef("P00QI29", "INSERT INTO [AL23SolAltaPredioConstruccion]([CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion)", GxErrorMask.GX_NOMASK)
     };
  }

  /// <summary>
  /// Copies the current row into the buffers for one of the SELECT cursors. Each buf entry is a
  /// one-element typed array filled in the statement's column order. The cast must match the array
  /// type the caller allocated, or it throws InvalidCastException. Cursors with no case here return
  /// no rows, so buf is left untouched for them.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     // The case number is the index from getCursors. Cursors 11–13 and 15–19 have no case because
     // DELETE, UPDATE and INSERT produce no result set.
     switch ( cursor )
     {
         // Fills buf[0] with CatastroPoblacionId as an int and buf[1] with CveFteMT.
         case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               break;
         // PobSectorId comes back as a string, matching how setParameters binds it for cursors 1
         // and 2. buf[1] holds the population id and buf[2] holds CveFteMT.
         case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               break;
         // The zone id and the sector id are both read as strings. The population id goes in
         // buf[2] and CveFteMT in buf[3].
         case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               break;
         // Cursors 3 to 6 share one layout: the coefficient id as an int, CveEjeMT as a short, and
         // CveFteMT as a string. Only the table and the id column differ between them.
         case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               break;
         case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               break;
         case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               break;
         case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               break;
         // The only catalogue lookup that returns a value besides its keys. The coefficient goes
         // to buf[4] as a decimal, and buf[5] records whether that column was NULL. A NULL
         // coefficient still leaves some number in buf[4], so callers need to check the flag
         // before using it.
         case 7 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               break;
         // Cursors 8 and 9 each return an int id and CveFteMT. They differ only in the table they
         // read.
         case 8 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               break;
         case 9 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               break;
         // EstructuraEdoConservacionId is read as a string, the same type used to bind it for
         // cursor 10 and for the construction insert in cursor 19.
         case 10 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               break;
         // Spreads the 42 request columns over 78 buffer slots. A nullable column takes two slots,
         // its value and then its NULL flag, while a non-null column takes one. For example,
         // column 5, CveEjeMT, goes to buf[4] with its flag in buf[5]. Column 7,
         // CatastroPoblacionId, goes to buf[8] with no flag. Column 15, the postal code, is read
         // as an int into buf[23] with its flag in buf[24]. Adding a column to the SELECT shifts
         // every slot after it.
         case 14 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               ((string[]) buf[6])[0] = rslt.getVarchar(6);
               ((bool[]) buf[7])[0] = rslt.wasNull(6);
               ((int[]) buf[8])[0] = rslt.getInt(7);
               ((string[]) buf[9])[0] = rslt.getVarchar(8);
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               ((string[]) buf[11])[0] = rslt.getVarchar(9);
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((string[]) buf[13])[0] = rslt.getVarchar(10);
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((string[]) buf[15])[0] = rslt.getVarchar(11);
               ((bool[]) buf[16])[0] = rslt.wasNull(11);
               ((string[]) buf[17])[0] = rslt.getVarchar(12);
               ((bool[]) buf[18])[0] = rslt.wasNull(12);
               ((string[]) buf[19])[0] = rslt.getVarchar(13);
               ((bool[]) buf[20])[0] = rslt.wasNull(13);
               ((string[]) buf[21])[0] = rslt.getVarchar(14);
               ((bool[]) buf[22])[0] = rslt.wasNull(14);
               ((int[]) buf[23])[0] = rslt.getInt(15);
               ((bool[]) buf[24])[0] = rslt.wasNull(15);
               ((string[]) buf[25])[0] = rslt.getVarchar(16);
               ((string[]) buf[26])[0] = rslt.getVarchar(17);
               ((bool[]) buf[27])[0] = rslt.wasNull(17);
               ((string[]) buf[28])[0] = rslt.getVarchar(18);
               ((bool[]) buf[29])[0] = rslt.wasNull(18);
               ((string[]) buf[30])[0] = rslt.getVarchar(19);
               ((bool[]) buf[31])[0] = rslt.wasNull(19);
               ((string[]) buf[32])[0] = rslt.getVarchar(20);
               ((bool[]) buf[33])[0] = rslt.wasNull(20);
               ((string[]) buf[34])[0] = rslt.getVarchar(21);
               ((bool[]) buf[35])[0] = rslt.wasNull(21);
               ((decimal[]) buf[36])[0] = rslt.getDecimal(22);
               ((bool[]) buf[37])[0] = rslt.wasNull(22);
               ((string[]) buf[38])[0] = rslt.getVarchar(23);
               ((bool[]) buf[39])[0] = rslt.wasNull(23);
               ((string[]) buf[40])[0] = rslt.getVarchar(24);
               ((bool[]) buf[41])[0] = rslt.wasNull(24);
               ((string[]) buf[42])[0] = rslt.getVarchar(25);
               ((bool[]) buf[43])[0] = rslt.wasNull(25);
               ((decimal[]) buf[44])[0] = rslt.getDecimal(26);
               ((bool[]) buf[45])[0] = rslt.wasNull(26);
               ((decimal[]) buf[46])[0] = rslt.getDecimal(27);
               ((bool[]) buf[47])[0] = rslt.wasNull(27);
               ((decimal[]) buf[48])[0] = rslt.getDecimal(28);
               ((bool[]) buf[49])[0] = rslt.wasNull(28);
               ((decimal[]) buf[50])[0] = rslt.getDecimal(29);
               ((bool[]) buf[51])[0] = rslt.wasNull(29);
               ((decimal[]) buf[52])[0] = rslt.getDecimal(30);
               ((bool[]) buf[53])[0] = rslt.wasNull(30);
               ((int[]) buf[54])[0] = rslt.getInt(31);
               ((bool[]) buf[55])[0] = rslt.wasNull(31);
               ((int[]) buf[56])[0] = rslt.getInt(32);
               ((bool[]) buf[57])[0] = rslt.wasNull(32);
               ((int[]) buf[58])[0] = rslt.getInt(33);
               ((bool[]) buf[59])[0] = rslt.wasNull(33);
               ((int[]) buf[60])[0] = rslt.getInt(34);
               ((bool[]) buf[61])[0] = rslt.wasNull(34);
               ((int[]) buf[62])[0] = rslt.getInt(35);
               ((bool[]) buf[63])[0] = rslt.wasNull(35);
               ((string[]) buf[64])[0] = rslt.getVarchar(36);
               ((bool[]) buf[65])[0] = rslt.wasNull(36);
               ((int[]) buf[66])[0] = rslt.getInt(37);
               ((bool[]) buf[67])[0] = rslt.wasNull(37);
               ((string[]) buf[68])[0] = rslt.getVarchar(38);
               ((bool[]) buf[69])[0] = rslt.wasNull(38);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(39);
               ((bool[]) buf[71])[0] = rslt.wasNull(39);
               ((string[]) buf[72])[0] = rslt.getVarchar(40);
               ((bool[]) buf[73])[0] = rslt.wasNull(40);
               ((string[]) buf[74])[0] = rslt.getVarchar(41);
               ((bool[]) buf[75])[0] = rslt.wasNull(41);
               ((string[]) buf[76])[0] = rslt.getVarchar(42);
               ((bool[]) buf[77])[0] = rslt.wasNull(42);
               // The last three columns, AplicaServicios, UsuarioAlta and RegimenCondominio, end
               // up in the slot pairs 72/73, 74/75 and 76/77.
               break;
     }
  }

  /// <summary>
  /// Binds parms to the statement's placeholders, which are numbered from 1 in text order. Strings
  /// are bound as varchar with length 8000, and decimals with precision 18 and scale 5. A nullable
  /// placeholder consumes two parms entries: a bool that, when true, binds a typed SQL NULL,
  /// followed by the value, which is skipped in that case. A mismatched type in parms throws
  /// InvalidCastException at the cast.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     // There is no default case, so an index outside 0–19 binds nothing and leaves the statement's
     // placeholders unset.
     switch ( cursor )
     {
         // Binds CveFteMT as a string and the population id as an int, in the order they appear in
         // the WHERE clause.
         case 0 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               break;
         // Binds CveFteMT, then the population id as an int, then the sector id as a string.
         case 1 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setVarchar(3, (string)parms[2], 8000, false);
               break;
         // The same three keys as cursor 1, followed by the zone id, which is also bound as a
         // string.
         case 2 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setVarchar(3, (string)parms[2], 8000, false);
               stmt.setVarchar(4, (string)parms[3], 8000, false);
               break;
         // Cursors 3 to 6 all bind CveFteMT, then the fiscal-year key CveEjeMT as a short, then
         // the coefficient id as an int.
         case 3 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               break;
         case 4 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               break;
         case 5 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               break;
         case 6 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               break;
         // Binds CveFteMT, CveEjeMT as a short, the property type as a string, and the zone id as
         // an int, in WHERE-clause order.
         case 7 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setShort(2, (short)parms[1]);
               stmt.setVarchar(3, (string)parms[2], 8000, false);
               stmt.setInt(4, (int)parms[3]);
               break;
         // Cursors 8 and 9 bind CveFteMT and an int id.
         case 8 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               break;
         case 9 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               break;
         // Both keys are bound as strings, because EstructuraEdoConservacionId is treated as text
         // throughout this class.
         case 10 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setVarchar(2, (string)parms[1], 8000, false);
               break;
         // Cursors 11 to 14 all bind the same two keys, CveFteMT and the request id. The three
         // child-table deletes therefore remove every child row of exactly the request that cursor
         // 14 locks and reads.
         case 11 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               break;
         case 12 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               break;
         case 13 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               break;
         case 14 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               break;
         // The request UPDATE has 42 placeholders: 40 SET values followed by the two WHERE keys.
         // They are read from 78 parms entries, because nullable columns use a flag and value
         // pair. For example, if parms[34] is true, placeholder 20
         // (SolAltaPredioCoeficienteUrbComun) is bound as a NULL decimal and parms[35] is never
         // read.
         case 15 :
               // The date and the status are always bound as values. These SET columns can never
               // be written as NULL by this statement.
               stmt.setDate(1, (DateTime)parms[0]);
               stmt.setVarchar(2, (string)parms[1], 8000, false);
               // CveEjeMT is the first nullable value. parms[2] is its flag, and parms[3] holds
               // the short that is bound when the flag is false.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.setShort(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(4, (string)parms[5], 8000, false);
               }
               // CatastroPoblacionId is taken straight from parms[6] and has no NULL option.
               stmt.setInt(5, (int)parms[6]);
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 6 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(6, (string)parms[8], 8000, false);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 7 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(7, (string)parms[10], 8000, false);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 8 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(8, (string)parms[12], 8000, false);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 9 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(9, (string)parms[14], 8000, false);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 10 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(10, (string)parms[16], 8000, false);
               }
               if ( (bool)parms[17] )
               {
                  stmt.setNull( 11 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(11, (string)parms[18], 8000, false);
               }
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 12 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(12, (string)parms[20], 8000, false);
               }
               // The postal code is bound as an int and may be NULL. Its flag and value are in
               // parms[21] and parms[22].
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 13 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(13, (int)parms[22]);
               }
               // SolAltaPredioCalle is always bound from parms[23]. It is one of the few non-null
               // text columns in this UPDATE.
               stmt.setVarchar(14, (string)parms[23], 8000, false);
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 15 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(15, (string)parms[25], 8000, false);
               }
               if ( (bool)parms[26] )
               {
                  stmt.setNull( 16 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(16, (string)parms[27], 8000, false);
               }
               if ( (bool)parms[28] )
               {
                  stmt.setNull( 17 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(17, (string)parms[29], 8000, false);
               }
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 18 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(18, (string)parms[31], 8000, false);
               }
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 19 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(19, (string)parms[33], 8000, false);
               }
               // Decimal values are bound with precision 18 and scale 5. A value with more
               // fractional digits is passed to the provider at that scale.
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 20 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(20, (decimal)parms[35], 18, 5);
               }
               if ( (bool)parms[36] )
               {
                  stmt.setNull( 21 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(21, (string)parms[37], 8000, false);
               }
               if ( (bool)parms[38] )
               {
                  stmt.setNull( 22 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(22, (string)parms[39], 8000, false);
               }
               if ( (bool)parms[40] )
               {
                  stmt.setNull( 23 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(23, (string)parms[41], 8000, false);
               }
               if ( (bool)parms[42] )
               {
                  stmt.setNull( 24 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(24, (decimal)parms[43], 18, 5);
               }
               if ( (bool)parms[44] )
               {
                  stmt.setNull( 25 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(25, (decimal)parms[45], 18, 5);
               }
               if ( (bool)parms[46] )
               {
                  stmt.setNull( 26 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(26, (decimal)parms[47], 18, 5);
               }
               if ( (bool)parms[48] )
               {
                  stmt.setNull( 27 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(27, (decimal)parms[49], 18, 5);
               }
               if ( (bool)parms[50] )
               {
                  stmt.setNull( 28 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(28, (decimal)parms[51], 18, 5);
               }
               // Placeholders 29 to 33 are the coefficient foreign keys and
               // CoefTipoPredioZonaPredioId. Each is a nullable int.
               if ( (bool)parms[52] )
               {
                  stmt.setNull( 29 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(29, (int)parms[53]);
               }
               if ( (bool)parms[54] )
               {
                  stmt.setNull( 30 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(30, (int)parms[55]);
               }
               if ( (bool)parms[56] )
               {
                  stmt.setNull( 31 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(31, (int)parms[57]);
               }
               if ( (bool)parms[58] )
               {
                  stmt.setNull( 32 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(32, (int)parms[59]);
               }
               if ( (bool)parms[60] )
               {
                  stmt.setNull( 33 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(33, (int)parms[61]);
               }
               if ( (bool)parms[62] )
               {
                  stmt.setNull( 34 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(34, (string)parms[63], 8000, false);
               }
               if ( (bool)parms[64] )
               {
                  stmt.setNull( 35 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(35, (int)parms[65]);
               }
               if ( (bool)parms[66] )
               {
                  stmt.setNull( 36 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(36, (string)parms[67], 8000, false);
               }
               if ( (bool)parms[68] )
               {
                  stmt.setNull( 37 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(37, (decimal)parms[69], 18, 5);
               }
               if ( (bool)parms[70] )
               {
                  stmt.setNull( 38 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(38, (string)parms[71], 8000, false);
               }
               if ( (bool)parms[72] )
               {
                  stmt.setNull( 39 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(39, (string)parms[73], 8000, false);
               }
               if ( (bool)parms[74] )
               {
                  stmt.setNull( 40 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(40, (string)parms[75], 8000, false);
               }
               // The WHERE keys come last: CveFteMT from parms[76] and the request id from
               // parms[77]. If no row has that key pair, the UPDATE changes nothing and no error
               // is raised here.
               stmt.setVarchar(41, (string)parms[76], 8000, false);
               stmt.setInt(42, (int)parms[77]);
               break;
         // The request INSERT has 52 placeholders, read from 93 parms entries. The first eight are
         // always bound as values: CveFteMT, the request id, CvePersona, the cadastral key as a
         // string, then four int ids ending with CatastroPoblacionId. After that, the flag and
         // value pairs start at parms[8].
         case 16 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               stmt.setVarchar(4, (string)parms[3], 8000, false);
               stmt.setInt(5, (int)parms[4]);
               stmt.setInt(6, (int)parms[5]);
               stmt.setInt(7, (int)parms[6]);
               stmt.setInt(8, (int)parms[7]);
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 9 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(9, (string)parms[9], 8000, false);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 10 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(10, (string)parms[11], 8000, false);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 11 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(11, (string)parms[13], 8000, false);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 12 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(12, (string)parms[15], 8000, false);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 13 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(13, (string)parms[17], 8000, false);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 14 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(14, (string)parms[19], 8000, false);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 15 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(15, (string)parms[21], 8000, false);
               }
               // The date and the status are bound directly from parms[22] and parms[23] and
               // cannot be NULL.
               stmt.setDate(16, (DateTime)parms[22]);
               stmt.setVarchar(17, (string)parms[23], 8000, false);
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 18 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(18, (string)parms[25], 8000, false);
               }
               if ( (bool)parms[26] )
               {
                  stmt.setNull( 19 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(19, (string)parms[27], 8000, false);
               }
               if ( (bool)parms[28] )
               {
                  stmt.setNull( 20 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(20, (string)parms[29], 8000, false);
               }
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 21 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(21, (string)parms[31], 8000, false);
               }
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 22 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(22, (string)parms[33], 8000, false);
               }
               // SolAltaPredioUltimoRegistro is a nullable int. The street that follows it is
               // bound from parms[36] without a flag.
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 23 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(23, (int)parms[35]);
               }
               stmt.setVarchar(24, (string)parms[36], 8000, false);
               if ( (bool)parms[37] )
               {
                  stmt.setNull( 25 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(25, (int)parms[38]);
               }
               // CveEjeMT is bound as a short here, as it is in the UPDATE, and may be NULL.
               if ( (bool)parms[39] )
               {
                  stmt.setNull( 26 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.setShort(26, (short)parms[40]);
               }
               if ( (bool)parms[41] )
               {
                  stmt.setNull( 27 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(27, (string)parms[42], 8000, false);
               }
               if ( (bool)parms[43] )
               {
                  stmt.setNull( 28 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(28, (string)parms[44], 8000, false);
               }
               if ( (bool)parms[45] )
               {
                  stmt.setNull( 29 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(29, (string)parms[46], 8000, false);
               }
               if ( (bool)parms[47] )
               {
                  stmt.setNull( 30 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(30, (decimal)parms[48], 18, 5);
               }
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 31 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(31, (decimal)parms[50], 18, 5);
               }
               if ( (bool)parms[51] )
               {
                  stmt.setNull( 32 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(32, (decimal)parms[52], 18, 5);
               }
               if ( (bool)parms[53] )
               {
                  stmt.setNull( 33 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(33, (decimal)parms[54], 18, 5);
               }
               if ( (bool)parms[55] )
               {
                  stmt.setNull( 34 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(34, (int)parms[56]);
               }
               if ( (bool)parms[57] )
               {
                  stmt.setNull( 35 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(35, (int)parms[58]);
               }
               if ( (bool)parms[59] )
               {
                  stmt.setNull( 36 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(36, (int)parms[60]);
               }
               if ( (bool)parms[61] )
               {
                  stmt.setNull( 37 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(37, (int)parms[62]);
               }
               if ( (bool)parms[63] )
               {
                  stmt.setNull( 38 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(38, (string)parms[64], 8000, false);
               }
               if ( (bool)parms[65] )
               {
                  stmt.setNull( 39 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(39, (int)parms[66]);
               }
               if ( (bool)parms[67] )
               {
                  stmt.setNull( 40 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(40, (string)parms[68], 8000, false);
               }
               if ( (bool)parms[69] )
               {
                  stmt.setNull( 41 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(41, (int)parms[70]);
               }
               // ImpuestoPredial and TasaImpuestoPredial are both nullable decimals with precision
               // 18 and scale 5.
               if ( (bool)parms[71] )
               {
                  stmt.setNull( 42 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(42, (decimal)parms[72], 18, 5);
               }
               if ( (bool)parms[73] )
               {
                  stmt.setNull( 43 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(43, (decimal)parms[74], 18, 5);
               }
               if ( (bool)parms[75] )
               {
                  stmt.setNull( 44 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(44, (string)parms[76], 8000, false);
               }
               if ( (bool)parms[77] )
               {
                  stmt.setNull( 45 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(45, (string)parms[78], 8000, false);
               }
               if ( (bool)parms[79] )
               {
                  stmt.setNull( 46 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(46, (int)parms[80]);
               }
               if ( (bool)parms[81] )
               {
                  stmt.setNull( 47 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(47, (int)parms[82]);
               }
               if ( (bool)parms[83] )
               {
                  stmt.setNull( 48 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(48, (decimal)parms[84], 18, 5);
               }
               if ( (bool)parms[85] )
               {
                  stmt.setNull( 49 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(49, (string)parms[86], 8000, false);
               }
               if ( (bool)parms[87] )
               {
                  stmt.setNull( 50 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(50, (int)parms[88]);
               }
               if ( (bool)parms[89] )
               {
                  stmt.setNull( 51 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(51, (string)parms[90], 8000, false);
               }
               // The last placeholder is CoefTipoPredioZonaPredioId, read from parms[91] (the
               // flag) and parms[92] (the value). Any new column must be added to both the SQL
               // text and this sequence.
               if ( (bool)parms[91] )
               {
                  stmt.setNull( 52 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(52, (int)parms[92]);
               }
               break;
         // Inserts one boundary row, with its id, orientation, measure in metres and description.
         // None of these values can be NULL. Its two key columns are the same pair that cursor 11
         // deletes by.
         case 17 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               stmt.setVarchar(4, (string)parms[3], 8000, false);
               stmt.setDecimal(5, (decimal)parms[4], 18, 5);
               stmt.setVarchar(6, (string)parms[5], 8000, false);
               break;
         // Links one service to a request by CveFteMT, the request id and the service id. The same
         // service linked twice gives duplicate rows, unless the table's keys forbid it.
         case 18 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               break;
         // Inserts one construction row. The three keys are always values, and the remaining seven
         // columns each use a flag and value pair, starting with the building-type id in parms[3]
         // and parms[4].
         case 19 :
               stmt.setVarchar(1, (string)parms[0], 8000, false);
               stmt.setInt(2, (int)parms[1]);
               stmt.setInt(3, (int)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(4, (int)parms[4]);
               }
               // The structure-state id is bound as a string, matching how cursor 10 looks it up.
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(5, (string)parms[6], 8000, false);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 6 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(6, (decimal)parms[8], 18, 5);
               }
               // The total age and the elapsed age are nullable shorts, read from parms[9] and
               // parms[10] and from parms[11] and parms[12].
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 7 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.setShort(7, (short)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 8 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.setShort(8, (short)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 9 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.setDecimal(9, (decimal)parms[14], 18, 5);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 10 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(10, (string)parms[16], 8000, false);
               }
               break;
     }
  }

}

}
