/*
 * Writes parcel data into the TransaccionesCatastro store. One INSERT adds a row to
 * TransCatastroConsultaPredio, and four INSERTs add boundary, service, use-and-destination and
 * building rows. Each child row carries the same TraConsultaPreId as its header together with its
 * own child id. getCursors builds the five definitions once into a shared static array and wraps
 * each one in an UpdateCursor, whose position is the cursor number callers use. The statements
 * return no rows, so getResults has nothing to copy.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   /// <summary>
   /// Insert cursors for the TransaccionesCatastro store. One UpdateCursor is defined per target
   /// table.
   /// </summary>
   public partial class aactualizatablasconsultapredio__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions in the returned array are the cursor numbers: 0 is the header insert, 1
      /// boundaries, 2 services, 3 use and destination, and 4 buildings. Adding an insert means
      /// adding both a definition and a wrapper here at the same index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is null until it does and def[0] would throw.
         cursorDefinitions();
         // UpdateCursor rather than ForEachCursor, because these statements only write and never
         // fetch rows.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so one definition array is built per process and shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the five parameter arrays first, then the CursorDefs that reference them. Each
    /// CursorDef gets its statement text, the GX_NOMASK error mask and its parameter array.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds anything. Later calls reuse def unchanged.
       if ( def == null )
       {
          // P00OT20 has 100 parameters, @A2551 to @A2650, one for each column of the INSERT.
          // TraConsultaPreId is the only one not marked Nullable, so any of the other 99 can be
          // written as NULL. The declared sizes bound the values. NChar 1 takes one character and
          // NVarChar 500 up to 500 characters. Decimal 12,2 holds up to 10 digits before the point
          // and 2 after, such as 9999999999.99. Int16 4 holds short numbers of up to four digits.
          Object[] prmP00OT20;
          // Parameter order here must match the argument order in S11375 and the column order in
          // the INSERT below.
          prmP00OT20 = new Object[] {
          new ParDef("@A2551TraConsultaPreId",GXType.Int64,10,0) ,
          new ParDef("@A2552TraConsultaCveCatastral",GXType.NVarChar,30,0){Nullable=true} ,
          new ParDef("@A2553TraConsultaFechaAlta",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@A2554TraConsultaEstado",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@A2555TraConsultaEjercicio",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@A2556TraConsultaMunicipioId",GXType.NChar,3,0){Nullable=true} ,
          new ParDef("@A2557TraConsultaNombreMunicipio",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2558TraConsultaLocalidadId",GXType.NChar,3,0){Nullable=true} ,
          new ParDef("@A2559TraConsultaNombreLocalidad",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2560TraConsultaColoniaId",GXType.NVarChar,4,0){Nullable=true} ,
          new ParDef("@A2561TraConsultaNombreColonia",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2562TraConsultaCP",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@A2563TraConsultaCalle",GXType.NVarChar,30,0){Nullable=true} ,
          new ParDef("@A2564TraConsultaNumExt",GXType.NVarChar,20,0){Nullable=true} ,
          new ParDef("@A2565TraConsultaNumInt",GXType.NVarChar,11,0){Nullable=true} ,
          new ParDef("@A2566TraConsultaUbicacion",GXType.NVarChar,500,0){Nullable=true} ,
          new ParDef("@A2567TraConsultaPersonaId",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@A2568TraConsultaRFC",GXType.NVarChar,20,0){Nullable=true} ,
          new ParDef("@A2569TraConsultaNombrePersona",GXType.NVarChar,100,0){Nullable=true} ,
          new ParDef("@A2570TraConsultaDireccionPer",GXType.NVarChar,200,0){Nullable=true} ,
          new ParDef("@A2571TraConsultaTipoPredio",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@A2572TraConsultaRegimenPropId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2573TraConsultaRegimenNombre",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2574TraConsultaTenenciaId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2575TraConsultaNombreTenencia",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2576TraConsultaCondicionFisicaId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2577TraConsultaNombreCondicion",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2578TraConsultaPoblacionId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2579TraConsultaNombrePob",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2580TraConsultaCoefZonaId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2581TraConsultaCoefZonaDesc",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2582TraConsultaCoefZona",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2583TraConsultaCoefUbicacionId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2584TraConsultaCoefUbicaDesc",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2585TraConsultaCoefUbicacionHa",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2586TraConsultaCoefUbicacionCo",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2587TraConsultaCoefFrenteId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2588TraConsultaCoefFrenteDesc",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2589TraConsultaCoefFrente",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2590TraConsultaCoefSuperficieId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2591TraConsultaCoefSuperDesc",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2592TraConsultaCoefSuperficie",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2593TraConsultaCoefUrbanId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2594TraConsultaCoefUrbanDesc",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2595TraConsultaCoefUrban",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2596TraConsultaUbicacionComer",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@A2597TraConsultaPobSectorId",GXType.NVarChar,10,0){Nullable=true} ,
          new ParDef("@A2598TraConsultaPobSectorNombre",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2599TraConsultaPobZonaId",GXType.NVarChar,10,0){Nullable=true} ,
          new ParDef("@A2600TraConsultaPobZonaNombre",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2601TraConsultaValorM2",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2602TraConsultaTotalTerreno",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2603TraConsultaTotalConstruccion",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2604TraConsultaTerrenoImporte",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2605TraConsultaConstruccionImp",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2606TraConsultaCatastralImporte",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2607TraConsultaUltEjePag",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@A2608TraConsultaUltPerPag",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@A2609TraConsultaEstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2610TraConsultaEstadoFisicoNom",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2611TraConsultaPropietarioAnt",GXType.NVarChar,80,0){Nullable=true} ,
          new ParDef("@A2612TraConsultaDatosEscriturales",GXType.NVarChar,80,0){Nullable=true} ,
          new ParDef("@A2613TraConsultaNacionalidadProp",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@A2614TraConsultaEntreCalle",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2615TraConsultaYCalle",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2616TraConsultaNombreProp",GXType.NVarChar,300,0){Nullable=true} ,
          new ParDef("@A2617TraConsultaClaveCatAnt",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2618TraConsultaDatosEscrituralesAnt",GXType.NVarChar,80,0){Nullable=true} ,
          new ParDef("@A2619TraConsultaObservaciones",GXType.NVarChar,80,0){Nullable=true} ,
          new ParDef("@A2620TraConsultaImpuestoActual",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2621TraConsultaDireccionProp",GXType.NVarChar,400,0){Nullable=true} ,
          new ParDef("@A2622TraConsultaRegimenCodominio",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@A2623TraConsultaNombreCondominio",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2624TraConsultaUltimoPago",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@A2625TraConsultaNotaria",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@A2626TraConsultaFechaEscritura",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@A2627TraConsultaCategoriaId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2628TraConsultaCategoriaDesc",GXType.NVarChar,100,0){Nullable=true} ,
          new ParDef("@A2629TraConsultaTipoDocId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2630TraConsultaTipoDocNom",GXType.NChar,40,0){Nullable=true} ,
          new ParDef("@A2631TraConsultaNumDoc",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2632TraConsultaVolDoc",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2633TraConsultaTomoDoc",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2634TraConsultaLibroDoc",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2635TraConsultaFolioDoc",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2636TraConsultaNoBoleta",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2637TraConsultaFolioBol",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2638TraConsultaPartidaBol",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2639TraConsultaAFojasBol",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2640TraConsultaTomoBol",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2641TraConsultaSeccionBol",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2642TraConsultaActoBol",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2643TraConsultaLugarReg",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2644TraConsultaFechaReg",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@A2645TraConsultaEntidadCorett",GXType.NVarChar,50,0){Nullable=true} ,
          new ParDef("@A2646TraConsultaPorcentajeIndiviso",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2647TraConsultaAreaPrivativa",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2648TraConsultaAreaComun",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2649TraConsultaCoefUrbComun",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2650TraConsultaTasaImpuesto",GXType.Decimal,12,2){Nullable=true}
          };
          // Boundary insert. TraConsultaPreId and TraConsultaColindanciaId are its two parameters
          // not marked Nullable, so every row needs both. The orientation is declared NChar 2, the
          // measure Decimal 12,2 and the description NVarChar 100.
          Object[] prmP00OT22;
          prmP00OT22 = new Object[] {
          new ParDef("@A2551TraConsultaPreId",GXType.Int64,10,0) ,
          new ParDef("@A2668TraConsultaColindanciaId",GXType.Int32,9,0) ,
          new ParDef("@A2669TraConsultaOrientacionGeo",GXType.NChar,2,0){Nullable=true} ,
          new ParDef("@A2670TraConsultaMedidaMts",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2671TraConsultaDescripcion",GXType.NVarChar,100,0){Nullable=true}
          };
          // Service insert. The factor is declared Decimal 11,6, unlike the 12,2 used elsewhere,
          // so it keeps six decimal places with up to five digits before the point, as in
          // 12345.123456. The municipal marker is a single NChar character.
          Object[] prmP00OT24;
          prmP00OT24 = new Object[] {
          new ParDef("@A2551TraConsultaPreId",GXType.Int64,10,0) ,
          new ParDef("@A2664TraConsultaServicioId",GXType.Int32,9,0) ,
          new ParDef("@A2665TraConsultaSerDesc",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2666TraConsultaFactor",GXType.Decimal,11,6){Nullable=true} ,
          new ParDef("@A2667TraConsultaServMpal",GXType.NChar,1,0){Nullable=true}
          };
          // Use-and-destination insert with three parameters: the header id and the use id,
          // neither of them nullable, and a description of up to 100 characters that may be NULL.
          Object[] prmP00OT26;
          prmP00OT26 = new Object[] {
          new ParDef("@A2551TraConsultaPreId",GXType.Int64,10,0) ,
          new ParDef("@A2662TraConsultaUsoDestinoId",GXType.Int32,9,0) ,
          new ParDef("@A2663TraConsultaUsoDestDesc",GXType.NChar,100,0){Nullable=true}
          };
          // Building insert with twelve parameters. TraConsultaPreId and TraConsultaConstruccionID
          // are the only ones not marked Nullable. The structure state id is NChar 4, the two ages
          // are Int16, and the area, value and coefficient are Decimal 12,2. The class is a single
          // NChar character.
          Object[] prmP00OT28;
          prmP00OT28 = new Object[] {
          new ParDef("@A2551TraConsultaPreId",GXType.Int64,10,0) ,
          new ParDef("@A2651TraConsultaConstruccionID",GXType.Int32,9,0) ,
          new ParDef("@A2652TraConsultaTipoInmID",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@A2653TraConsultaTipoInmDesc",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2654TraConsultaEstructuraEdoId",GXType.NChar,4,0){Nullable=true} ,
          new ParDef("@A2655TraConsultaEstructuraEdoDesc",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@A2656TraConsultaConsAreaMts",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2657TraConsultaConsValor",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2658TraConsultaConsEdadTotal",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@A2659TraConsultaConsEdadTrans",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@A2660TraConsultaConsCoeficiente",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@A2661TraConsultaConsClase",GXType.NChar,1,0){Nullable=true}
          };
          // Each INSERT lists its columns and VALUES placeholders in the same order as its ParDef
          // array. Adding a column therefore means adding it in three places at matching
          // positions: the column list, the VALUES list and the parameter array. No statement
          // checks for an existing row, so inserting a key that is already present is left to the
          // table's constraints.
          def= new CursorDef[] {
              new CursorDef("P00OT20", "INSERT INTO TransCatastroConsultaPredio(TraConsultaPreId, TraConsultaCveCatastral, TraConsultaFechaAlta, TraConsultaEstado, TraConsultaEjercicio, TraConsultaMunicipioId, TraConsultaNombreMunicipio, TraConsultaLocalidadId, TraConsultaNombreLocalidad, TraConsultaColoniaId, TraConsultaNombreColonia, TraConsultaCP, TraConsultaCalle, TraConsultaNumExt, TraConsultaNumInt, TraConsultaUbicacion, TraConsultaPersonaId, TraConsultaRFC, TraConsultaNombrePersona, TraConsultaDireccionPer, TraConsultaTipoPredio, TraConsultaRegimenPropId, TraConsultaRegimenNombre, TraConsultaTenenciaId, TraConsultaNombreTenencia, TraConsultaCondicionFisicaId, TraConsultaNombreCondicion, TraConsultaPoblacionId, TraConsultaNombrePob, TraConsultaCoefZonaId, TraConsultaCoefZonaDesc, TraConsultaCoefZona, TraConsultaCoefUbicacionId, TraConsultaCoefUbicaDesc, TraConsultaCoefUbicacionHa, TraConsultaCoefUbicacionCo, TraConsultaCoefFrenteId, TraConsultaCoefFrenteDesc, TraConsultaCoefFrente, TraConsultaCoefSuperficieId, TraConsultaCoefSuperDesc, TraConsultaCoefSuperficie, TraConsultaCoefUrbanId, TraConsultaCoefUrbanDesc, TraConsultaCoefUrban, TraConsultaUbicacionComer, TraConsultaPobSectorId, TraConsultaPobSectorNombre, TraConsultaPobZonaId, TraConsultaPobZonaNombre, TraConsultaValorM2, TraConsultaTotalTerreno, TraConsultaTotalConstruccion, TraConsultaTerrenoImporte, TraConsultaConstruccionImp, TraConsultaCatastralImporte, TraConsultaUltEjePag, TraConsultaUltPerPag, TraConsultaEstadoFisicoId, TraConsultaEstadoFisicoNom, TraConsultaPropietarioAnt, TraConsultaDatosEscriturales, TraConsultaNacionalidadProp, TraConsultaEntreCalle, TraConsultaYCalle, TraConsultaNombreProp, TraConsultaClaveCatAnt, TraConsultaDatosEscrituralesAnt, TraConsultaObservaciones, TraConsultaImpuestoActual, TraConsultaDireccionProp, TraConsultaRegimenCodominio, TraConsultaNombreCondominio, TraConsultaUltimoPago, TraConsultaNotaria, TraConsultaFechaEscritura, TraConsultaCategoriaId, TraConsultaCategoriaDesc, TraConsultaTipoDocId, TraConsultaTipoDocNom, TraConsultaNumDoc, TraConsultaVolDoc, TraConsultaTomoDoc, TraConsultaLibroDoc, TraConsultaFolioDoc, TraConsultaNoBoleta, TraConsultaFolioBol, TraConsultaPartidaBol, TraConsultaAFojasBol, TraConsultaTomoBol, TraConsultaSeccionBol, TraConsultaActoBol, TraConsultaLugarReg, TraConsultaFechaReg, TraConsultaEntidadCorett, TraConsultaPorcentajeIndiviso, TraConsultaAreaPrivativa, TraConsultaAreaComun, TraConsultaCoefUrbComun, TraConsultaTasaImpuesto) VALUES(@A2551TraConsultaPreId, @A2552TraConsultaCveCatastral, @A2553TraConsultaFechaAlta, @A2554TraConsultaEstado, @A2555TraConsultaEjercicio, @A2556TraConsultaMunicipioId, @A2557TraConsultaNombreMunicipio, @A2558TraConsultaLocalidadId, @A2559TraConsultaNombreLocalidad, @A2560TraConsultaColoniaId, @A2561TraConsultaNombreColonia, @A2562TraConsultaCP, @A2563TraConsultaCalle, @A2564TraConsultaNumExt, @A2565TraConsultaNumInt, @A2566TraConsultaUbicacion, @A2567TraConsultaPersonaId, @A2568TraConsultaRFC, @A2569TraConsultaNombrePersona, @A2570TraConsultaDireccionPer, @A2571TraConsultaTipoPredio, @A2572TraConsultaRegimenPropId, @A2573TraConsultaRegimenNombre, @A2574TraConsultaTenenciaId, @A2575TraConsultaNombreTenencia, @A2576TraConsultaCondicionFisicaId, @A2577TraConsultaNombreCondicion, @A2578TraConsultaPoblacionId, @A2579TraConsultaNombrePob, @A2580TraConsultaCoefZonaId, @A2581TraConsultaCoefZonaDesc, @A2582TraConsultaCoefZona, @A2583TraConsultaCoefUbicacionId, @A2584TraConsultaCoefUbicaDesc, @A2585TraConsultaCoefUbicacionHa, @A2586TraConsultaCoefUbicacionCo, @A2587TraConsultaCoefFrenteId, @A2588TraConsultaCoefFrenteDesc, @A2589TraConsultaCoefFrente, @A2590TraConsultaCoefSuperficieId, @A2591TraConsultaCoefSuperDesc, @A2592TraConsultaCoefSuperficie, @A2593TraConsultaCoefUrbanId, @A2594TraConsultaCoefUrbanDesc, @A2595TraConsultaCoefUrban, @A2596TraConsultaUbicacionComer, @A2597TraConsultaPobSectorId, @A2598TraConsultaPobSectorNombre, @A2599TraConsultaPobZonaId, @A2600TraConsultaPobZonaNombre, @A2601TraConsultaValorM2, @A2602TraConsultaTotalTerreno, @A2603TraConsultaTotalConstruccion, @A2604TraConsultaTerrenoImporte, @A2605TraConsultaConstruccionImp, @A2606TraConsultaCatastralImporte, @A2607TraConsultaUltEjePag, @A2608TraConsultaUltPerPag, @A2609TraConsultaEstadoFisicoId, @A2610TraConsultaEstadoFisicoNom, @A2611TraConsultaPropietarioAnt, @A2612TraConsultaDatosEscriturales, @A2613TraConsultaNacionalidadProp, @A2614TraConsultaEntreCalle, @A2615TraConsultaYCalle, @A2616TraConsultaNombreProp, @A2617TraConsultaClaveCatAnt, @A2618TraConsultaDatosEscrituralesAnt, @A2619TraConsultaObservaciones, @A2620TraConsultaImpuestoActual, @A2621TraConsultaDireccionProp, @A2622TraConsultaRegimenCodominio, @A2623TraConsultaNombreCondominio, @A2624TraConsultaUltimoPago, @A2625TraConsultaNotaria, @A2626TraConsultaFechaEscritura, @A2627TraConsultaCategoriaId, @A2628TraConsultaCategoriaDesc, @A2629TraConsultaTipoDocId, @A2630TraConsultaTipoDocNom, @A2631TraConsultaNumDoc, @A2632TraConsultaVolDoc, @A2633TraConsultaTomoDoc, @A2634TraConsultaLibroDoc, @A2635TraConsultaFolioDoc, @A2636TraConsultaNoBoleta, @A2637TraConsultaFolioBol, @A2638TraConsultaPartidaBol, @A2639TraConsultaAFojasBol, @A2640TraConsultaTomoBol, @A2641TraConsultaSeccionBol, @A2642TraConsultaActoBol, @A2643TraConsultaLugarReg, @A2644TraConsultaFechaReg, @A2645TraConsultaEntidadCorett, @A2646TraConsultaPorcentajeIndiviso, @A2647TraConsultaAreaPrivativa, @A2648TraConsultaAreaComun, @A2649TraConsultaCoefUrbComun, @A2650TraConsultaTasaImpuesto)", GxErrorMask.GX_NOMASK,prmP00OT20)
             ,new CursorDef("P00OT22", "INSERT INTO Trans_Catastro_Consulta_Predio_Colindancias(TraConsultaPreId, TraConsultaColindanciaId, TraConsultaOrientacionGeo, TraConsultaMedidaMts, TraConsultaDescripcion) VALUES(@A2551TraConsultaPreId, @A2668TraConsultaColindanciaId, @A2669TraConsultaOrientacionGeo, @A2670TraConsultaMedidaMts, @A2671TraConsultaDescripcion)", GxErrorMask.GX_NOMASK,prmP00OT22)
             ,new CursorDef("P00OT24", "INSERT INTO Trans_Catastro_Consulta_Predio_Servicios(TraConsultaPreId, TraConsultaServicioId, TraConsultaSerDesc, TraConsultaFactor, TraConsultaServMpal) VALUES(@A2551TraConsultaPreId, @A2664TraConsultaServicioId, @A2665TraConsultaSerDesc, @A2666TraConsultaFactor, @A2667TraConsultaServMpal)", GxErrorMask.GX_NOMASK,prmP00OT24)
             ,new CursorDef("P00OT26", "INSERT INTO Trans_Catastro_Consulta_Predio_Uso_Dest(TraConsultaPreId, TraConsultaUsoDestinoId, TraConsultaUsoDestDesc) VALUES(@A2551TraConsultaPreId, @A2662TraConsultaUsoDestinoId, @A2663TraConsultaUsoDestDesc)", GxErrorMask.GX_NOMASK,prmP00OT26)
             ,new CursorDef("P00OT28", "INSERT INTO Trans_Catastro_Consulta_Pred_Construccion(TraConsultaPreId, TraConsultaConstruccionID, TraConsultaTipoInmID, TraConsultaTipoInmDesc, TraConsultaEstructuraEdoId, TraConsultaEstructuraEdoDesc, TraConsultaConsAreaMts, TraConsultaConsValor, TraConsultaConsEdadTotal, TraConsultaConsEdadTrans, TraConsultaConsCoeficiente, TraConsultaConsClase) VALUES(@A2551TraConsultaPreId, @A2651TraConsultaConstruccionID, @A2652TraConsultaTipoInmID, @A2653TraConsultaTipoInmDesc, @A2654TraConsultaEstructuraEdoId, @A2655TraConsultaEstructuraEdoDesc, @A2656TraConsultaConsAreaMts, @A2657TraConsultaConsValor, @A2658TraConsultaConsEdadTotal, @A2659TraConsultaConsEdadTrans, @A2660TraConsultaConsCoeficiente, @A2661TraConsultaConsClase)", GxErrorMask.GX_NOMASK,prmP00OT28)
          };
       }
    }

    /// <summary>
    /// Empty because the INSERT cursors produce no result rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // No case is needed, because INSERT statements fetch no rows. Nothing is copied into buf
       // for any cursor number.
       switch ( cursor )
       {
       }
    }

 }

}
