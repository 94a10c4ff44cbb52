/*
 * Supplies the SQL that reads, locks, inserts, updates and deletes property rows keyed by CveFteMT
 * and PredioId, plus one-name catalogue lookups, owner lookups and key navigation. It also moves
 * values between those statements and caller buffers. getCursors first calls cursorDefinitions,
 * which builds the static def table once, then wraps each definition in a cursor object at the
 * same index, so a cursor number means the same statement everywhere. When a statement runs,
 * setParameters binds values from a flat parms array, where a bool null flag precedes each
 * nullable value. getResults copies one fetched row into buf, one single-element array per column
 * or null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the property screen on the DEFAULT datastore: the property itself
   /// (AlPredio), its owner (XiPersonas) and the catalogues kept there (regime, tenure, physical
   /// state and condition, cadastral town). The slots follow the numbers the screen executes;
   /// the numbers it never uses stay empty.
   /// </summary>
   public class predio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per defined statement, indexed by the same number as def, so cursors[n]
      /// always runs def[n]. Reading statements become ForEachCursor objects and the three writing
      /// statements become UpdateCursor objects. The array is new on every call, while the
      /// CursorDef objects inside it are the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before any def[n] is read below: def is static and starts out null, so without
         // this call the first indexing of def would throw a NullReferenceException. On later
         // calls cursorDefinitions does nothing because def is already built.
         cursorDefinitions();
         // Sized 56 to match def so that index 55 fits. Every index not assigned below, 28 through
         // 54, stays null, so a new statement needs both a def entry and a cursor entry at the
         // same index.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[56];
         // Slot 0 wraps the full-row read of one property under UPDLOCK, so the row stays locked
         // against other updaters while its values are used.
         cursors[0] = new ForEachCursor(def[0]);
         // Slot 1 reads the same 76 columns for the same key without locks; getResults records
         // null flags for this slot, unlike slot 0.
         cursors[1] = new ForEachCursor(def[1]);
         // Slots 2 to 6 each fetch one name column from a catalogue table by CveFteMT and that
         // catalogue's id, in the order RegimenPropiedad, Tenencia, EstadoFisico, CondicionFisica,
         // CatastroPoblacion.
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new ForEachCursor(def[3]);
         cursors[4] = new ForEachCursor(def[4]);
         cursors[5] = new ForEachCursor(def[5]);
         cursors[6] = new ForEachCursor(def[6]);
         // Slot 7 fetches CveMunicipio, CveLocalidad, NombreCompletoPersona and RFCPersona from
         // XiPersonas by CveFteMT and CvePersona.
         cursors[7] = new ForEachCursor(def[7]);
         // Slot 8 is the joined read: the full property row plus the five catalogue names and the
         // four owner fields in one query.
         cursors[8] = new ForEachCursor(def[8]);
         // Slots 9 to 14 run the same SQL as slots 2 to 7 under different statement names, so a
         // change to one lookup's SQL has to be repeated in each copy, including slots 22 to 27.
         cursors[9] = new ForEachCursor(def[9]);
         cursors[10] = new ForEachCursor(def[10]);
         cursors[11] = new ForEachCursor(def[11]);
         cursors[12] = new ForEachCursor(def[12]);
         cursors[13] = new ForEachCursor(def[13]);
         cursors[14] = new ForEachCursor(def[14]);
         // Slot 15 returns only the two key columns for a given key, which is enough to tell
         // whether that property exists.
         cursors[15] = new ForEachCursor(def[15]);
         // Slot 16 finds the key that follows a given one in PredioId-then-CveFteMT order.
         cursors[16] = new ForEachCursor(def[16]);
         // Slot 17 finds the key that precedes a given one, in the same order as slot 16 but
         // reversed.
         cursors[17] = new ForEachCursor(def[17]);
         // Slot 18 repeats slot 0's locked full-row read under its own statement name and
         // parameter list.
         cursors[18] = new ForEachCursor(def[18]);
         // Slots 19 to 21 write and return no rows, which is why they are UpdateCursor objects and
         // have no case in getResults: 19 inserts a property, 20 rewrites every non-key column of
         // one, and 21 deletes one.
         cursors[19] = new UpdateCursor(def[19]);
         // Slot 20's UPDATE matches on CveFteMT and PredioId only, so it changes just the row with
         // that key and changes nothing when the key is absent.
         cursors[20] = new UpdateCursor(def[20]);
         // Slot 21 deletes by the same two-column key; like slot 20, it affects nothing when no
         // row has that key.
         cursors[21] = new UpdateCursor(def[21]);
         // Slots 22 to 27 are a third copy of the lookups: the owner comes first here (22),
         // followed by the five catalogues (23 to 27).
         cursors[22] = new ForEachCursor(def[22]);
         cursors[23] = new ForEachCursor(def[23]);
         cursors[24] = new ForEachCursor(def[24]);
         cursors[25] = new ForEachCursor(def[25]);
         cursors[26] = new ForEachCursor(def[26]);
         cursors[27] = new ForEachCursor(def[27]);
         // Slot 55 lists every property key ordered by CveFteMT then PredioId and takes no
         // parameters.
         cursors[55] = new ForEachCursor(def[55]);
         // Callers index the returned array by cursor number; only the 29 assigned entries (0 to
         // 27 and 55) hold cursors.
         return cursors;
      }

      /// <summary>
      /// Builds every parameter list and statement into the static def table. Each parameter entry
      /// is name, SqlDbType and two size numbers, where the last number is nonzero only for the
      /// 17-wide amount and area decimals. An entry's position in its list is the 1-based ordinal
      /// that setParameters binds, so list order must match both the placeholders and the order of
      /// the SetParameter calls for that cursor.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // Guards the one-time build: after def is assigned below, later calls skip the whole
         // body, so all instances share the definitions made by the first call.
         if ( def == null )
         {
            // Key for slot 0, with CveFteMT first and PredioId second, as in its WHERE clause.
            // PredioId is declared Decimal 16,0, and any 16-digit whole number fits in a long,
            // which is why setParameters and getResults can move it as a long.
            Object[] prmT001014;
            prmT001014 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Same key pair for slot 1's unlocked read; setParameters case 1 binds it and sets
            // PredioId to NULL when its flag is set.
            Object[] prmT001015;
            prmT001015 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Each catalogue lookup pairs CveFteMT with one catalogue id declared Int. Every
            // lookup cursor has its own list object even where the contents are identical.
            Object[] prmT001017;
            prmT001017 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            };
            // TenenciaId key for slot 3; slot 3 has no setParameters case, so its binding is left
            // to the base class.
            Object[] prmT001018;
            prmT001018 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            };
            // EstadoFisicoId key for slot 4; setParameters case 4 is the one that may bind this id
            // as NULL.
            Object[] prmT001019;
            prmT001019 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            };
            // CondicionFisicaId key for slot 5.
            Object[] prmT001022;
            prmT001022 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            };
            // CatastroPoblacionId key for slot 6.
            Object[] prmT001025;
            prmT001025 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            };
            // Owner key for slot 7: CveFteMT plus CvePersona, the same person key the property row
            // stores in its CvePersona column.
            Object[] prmT001034;
            prmT001034 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Slot 8 lists PredioId before CveFteMT because its WHERE clause names them in that
            // order. setParameters case 8 therefore takes the PredioId flag and value from
            // parms[0] and parms[1] and the string from parms[2].
            Object[] prmT001037;
            prmT001037 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0}
            };
            // Second set of catalogue keys, one list each for slots 9 to 13, identical in content
            // to the first set.
            Object[] prmT001039;
            prmT001039 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            };
            Object[] prmT001040;
            prmT001040 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            };
            Object[] prmT001041;
            prmT001041 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            };
            Object[] prmT001044;
            prmT001044 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            };
            Object[] prmT001047;
            prmT001047 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            };
            // Owner key for slot 14, the second owner lookup.
            Object[] prmT001054;
            prmT001054 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Key for slot 15's existence check, CveFteMT then PredioId.
            Object[] prmT001059;
            prmT001059 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Navigation lists have two entries even though @PredioId appears twice in the SQL;
            // with named parameters both occurrences read the one bound value.
            Object[] prmT001060;
            prmT001060 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0}
            };
            // Same two named values for the previous-key query of slot 17.
            Object[] prmT001061;
            prmT001061 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0}
            };
            // Key for slot 18's locked read, in the same order as slot 0's list.
            Object[] prmT001062;
            prmT001062 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Insert list: 76 entries, one per column, in exactly the order of the INSERT column
            // list and its VALUES placeholders, from PredioId to CvePersona. CveFteMT sits at
            // position 47, which is where setParameters case 19 binds it from parms[79].
            Object[] prmT001063;
            prmT001063 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioLote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioTipo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioLugarExpedicion",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioEscritura",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioInfraestructuraArea",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioArea",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioValorM2",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioReferencia",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioConvenio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioRequerido",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioVia",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioSupComercio",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioClasificacion",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioZona",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioArticulo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioUbicacionComercial",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
            new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
            new Object[] {"@PosesionId",SqlDbType.Int,8,0} ,
            new Object[] {"@TopografiaId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
            new Object[] {"@UsoId",SqlDbType.Int,8,0} ,
            new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0} ,
            new Object[] {"@InteresSocialId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Update list: the 74 non-key columns in SET order, then CveFteMT and PredioId at
            // positions 75 and 76 for the WHERE clause. With PredioId gone from the front, each
            // ordinal is one lower than in the insert list up to PredioUbicacionComercial, and two
            // lower after the point where the insert has CveFteMT.
            Object[] prmT001064;
            prmT001064 = new Object[] {
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioLote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioTipo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioLugarExpedicion",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioEscritura",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioInfraestructuraArea",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioArea",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioValorM2",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioReferencia",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioConvenio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioRequerido",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioVia",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioSupComercio",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioClasificacion",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioZona",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,17,2} ,
            new Object[] {"@PredioArticulo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioUbicacionComercial",SqlDbType.VarChar,40,0} ,
            new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
            new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
            new Object[] {"@PosesionId",SqlDbType.Int,8,0} ,
            new Object[] {"@TopografiaId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
            new Object[] {"@UsoId",SqlDbType.Int,8,0} ,
            new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0} ,
            new Object[] {"@InteresSocialId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,40,0} ,
            new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Key for slot 21's delete, CveFteMT then PredioId.
            Object[] prmT001065;
            prmT001065 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Owner key for slot 22, the third owner lookup.
            Object[] prmT001067;
            prmT001067 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Third set of catalogue keys, for slots 23 to 27.
            Object[] prmT001068;
            prmT001068 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            };
            Object[] prmT001069;
            prmT001069 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            };
            Object[] prmT001070;
            prmT001070 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            };
            Object[] prmT001080;
            prmT001080 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            };
            Object[] prmT001081;
            prmT001081 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            };
            // Slot 55's full scan has no placeholders, so its list is empty.
            Object[] prmT0010116;
            prmT0010116 = new Object[] {
            
            };
            // Allocated with 56 entries so slot 55 can be indexed; entries 28 to 54 are left null,
            // and getCursors must not wrap them.
            def = new CursorDef[56];
            // Slot 0: every AlPredio column for one key, under UPDLOCK so that other updaters are
            // held off the row until the transaction ends. These 76 columns, in this order, are
            // what getResults case 0 maps into buf[0] to buf[75]; adding, removing or moving a
            // column here shifts every later buffer index.
            def[0] = new CursorDef("T001014", "SELECT [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [TipoDocumentoId], [ViaComunicacionId], [CondicionFisicaId], [InteresSocialId], [PosesionId], [TopografiaId], [CatastroPoblacionId], [CondicionTopograficaId], [RegionId], [ZonaId], [ManzanaId], [CveFteMT], [CvePersona], [PredioAdeudoImporte], [PredioAltaFecha], [PredioArea], [PredioCalle], [PredioCatastralImporte], [PredioCodigoPostal], [PredioColoniaId], [PredioConstruccionImporte], [PredioConvenio], [PredioCveCatastral], [PredioDistritoId], [PredioEntidadFederativaId], [PredioExcento], [PredioId], [PredioLocalidadId], [PredioMunicipioId], [PredioNumExt], [PredioNumInt], [PredioPaisId], [PredioReferencia], [PredioRegionId], [PredioRequerido], [PredioSeleccionado], [PredioStatus], [PredioTerrenoImporte], [PredioTipo], [PredioTotalConstruccion], [PredioTotalTerreno], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [FraccionamientoId], [PredioAgostaderoArea], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioClasificacion], [PredioDepartamento], [PredioDV], [PredioEscritura], [PredioExcedenteArea], [PredioFechaExpedicion], [PredioFiscalImporte], [PredioInfraestructuraArea], [PredioLote], [PredioLugarExpedicion], [PredioNivel], [PredioNoCuartos], [PredioNotaria], [PredioSupComercio], [PredioSupHabitacional], [PredioSupIndustrial], [PredioValorM2], [PredioVia], [PredioZona], [UsoId], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001014,1, GxCacheFrequency.OFF ,true,false );
            // Slot 1 is slot 0 under NOLOCK, which blocks no writer and can see uncommitted
            // changes. The column order is identical, but getResults case 1 interleaves null
            // flags, so its buffer indexes differ from slot 0's.
            def[1] = new CursorDef("T001015", "SELECT [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [TipoDocumentoId], [ViaComunicacionId], [CondicionFisicaId], [InteresSocialId], [PosesionId], [TopografiaId], [CatastroPoblacionId], [CondicionTopograficaId], [RegionId], [ZonaId], [ManzanaId], [CveFteMT], [CvePersona], [PredioAdeudoImporte], [PredioAltaFecha], [PredioArea], [PredioCalle], [PredioCatastralImporte], [PredioCodigoPostal], [PredioColoniaId], [PredioConstruccionImporte], [PredioConvenio], [PredioCveCatastral], [PredioDistritoId], [PredioEntidadFederativaId], [PredioExcento], [PredioId], [PredioLocalidadId], [PredioMunicipioId], [PredioNumExt], [PredioNumInt], [PredioPaisId], [PredioReferencia], [PredioRegionId], [PredioRequerido], [PredioSeleccionado], [PredioStatus], [PredioTerrenoImporte], [PredioTipo], [PredioTotalConstruccion], [PredioTotalTerreno], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [FraccionamientoId], [PredioAgostaderoArea], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioClasificacion], [PredioDepartamento], [PredioDV], [PredioEscritura], [PredioExcedenteArea], [PredioFechaExpedicion], [PredioFiscalImporte], [PredioInfraestructuraArea], [PredioLote], [PredioLugarExpedicion], [PredioNivel], [PredioNoCuartos], [PredioNotaria], [PredioSupComercio], [PredioSupHabitacional], [PredioSupIndustrial], [PredioValorM2], [PredioVia], [PredioZona], [UsoId], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001015,1, GxCacheFrequency.OFF ,true,false );
            // Slot 2: RegimenPropiedadNombre for one RegimenPropiedadId, a single column that
            // getResults case 2 puts into buf[0]; no row is returned when the id has no catalogue
            // entry.
            def[2] = new CursorDef("T001017", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001017,1, GxCacheFrequency.OFF ,true,false );
            // Slot 3: TenenciaNombre for one TenenciaId, read the same way as slot 2.
            def[3] = new CursorDef("T001018", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001018,1, GxCacheFrequency.OFF ,true,false );
            // Slot 4: EstadoFisicoNombre. This is the only catalogue lookup with a setParameters
            // case, so its id can be bound as SQL NULL, and a NULL id then matches no row.
            def[4] = new CursorDef("T001019", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001019,1, GxCacheFrequency.OFF ,true,false );
            // Slot 5: CondicionFisicaNombre for one CondicionFisicaId, read without locks like
            // every lookup here.
            def[5] = new CursorDef("T001022", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001022,1, GxCacheFrequency.OFF ,true,false );
            // Slot 6: CatastroPoblacionNombre for one CatastroPoblacionId.
            def[6] = new CursorDef("T001025", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001025,1, GxCacheFrequency.OFF ,true,false );
            // Slot 7: four owner fields. getResults reads CveMunicipio and CveLocalidad with null
            // flags, and the name and RFCPersona without.
            def[7] = new CursorDef("T001034", "SELECT [CveMunicipio], [CveLocalidad], [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT001034,1, GxCacheFrequency.OFF ,true,false );
            // Slot 8: the property row (T1) left-joined to the five catalogues (T2 to T6) and the
            // owner (T7), each join matching on the shared CveFteMT plus the foreign id. LEFT JOIN
            // keeps the property when a catalogue row or the owner is missing or its id is null,
            // and those columns then come back null. Columns 1 to 76 follow slot 0's order, 77 to
            // 81 are the names and 82 to 85 the owner fields.
            def[8] = new CursorDef("T001037", "SELECT T1.[TipoAvaluoId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[TipoDocumentoId], T1.[ViaComunicacionId], T1.[CondicionFisicaId], T1.[InteresSocialId], T1.[PosesionId], T1.[TopografiaId], T1.[CatastroPoblacionId], T1.[CondicionTopograficaId], T1.[RegionId], T1.[ZonaId], T1.[ManzanaId], T1.[CveFteMT], T1.[CvePersona], T1.[PredioAdeudoImporte], T1.[PredioAltaFecha], T1.[PredioArea], T1.[PredioCalle], T1.[PredioCatastralImporte], T1.[PredioCodigoPostal], T1.[PredioColoniaId], T1.[PredioConstruccionImporte], T1.[PredioConvenio], T1.[PredioCveCatastral], T1.[PredioDistritoId], T1.[PredioEntidadFederativaId], T1.[PredioExcento], T1.[PredioId], T1.[PredioLocalidadId], T1.[PredioMunicipioId], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioPaisId], T1.[PredioReferencia], T1.[PredioRegionId], T1.[PredioRequerido], T1.[PredioSeleccionado], T1.[PredioStatus], T1.[PredioTerrenoImporte], T1.[PredioTipo], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[FraccionamientoId], T1.[PredioAgostaderoArea], T1.[PredioAnteriorFiscalImporte], T1.[PredioArticulo], T1.[PredioClasificacion], T1.[PredioDepartamento], T1.[PredioDV], T1.[PredioEscritura], T1.[PredioExcedenteArea], T1.[PredioFechaExpedicion], T1.[PredioFiscalImporte], T1.[PredioInfraestructuraArea], T1.[PredioLote], T1.[PredioLugarExpedicion], T1.[PredioNivel], T1.[PredioNoCuartos], T1.[PredioNotaria], T1.[PredioSupComercio], T1.[PredioSupHabitacional], T1.[PredioSupIndustrial], T1.[PredioValorM2], T1.[PredioVia], T1.[PredioZona], T1.[UsoId], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PredioUbicacionComercial], T2.[RegimenPropiedadNombre], T3.[TenenciaNombre], T4.[EstadoFisicoNombre], T5.[CondicionFisicaNombre], T6.[CatastroPoblacionNombre], T7.[CveMunicipio], T7.[CveLocalidad], T7.[NombreCompletoPersona], T7.[RFCPersona] FROM (((((([AlPredio] T1 WITH (NOLOCK) LEFT JOIN [AlRegimenPropiedad] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) LEFT JOIN [AlTenencia] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TenenciaId] = T1.[TenenciaId]) LEFT JOIN [AlEstadoFisico] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [AlCondicionFisica] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CondicionFisicaId] = T1.[CondicionFisicaId]) LEFT JOIN [AlCatastroPoblacion] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [XiPersonas] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CvePersona] = T1.[CvePersona]) WHERE T1.[PredioId] = @PredioId and T1.[CveFteMT] = @CveFteMT ORDER BY T1.[CveFteMT], T1.[PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001037,1, GxCacheFrequency.OFF ,true,false );
            // Slots 9 to 13 repeat the text of slots 2 to 6 under new statement names; getResults
            // maps them the same way, one name into buf[0].
            def[9] = new CursorDef("T001039", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001039,1, GxCacheFrequency.OFF ,true,false );
            def[10] = new CursorDef("T001040", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001040,1, GxCacheFrequency.OFF ,true,false );
            def[11] = new CursorDef("T001041", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001041,1, GxCacheFrequency.OFF ,true,false );
            def[12] = new CursorDef("T001044", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001044,1, GxCacheFrequency.OFF ,true,false );
            def[13] = new CursorDef("T001047", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001047,1, GxCacheFrequency.OFF ,true,false );
            // Slot 14: second owner lookup, same SQL and same result mapping as slot 7.
            def[14] = new CursorDef("T001054", "SELECT [CveMunicipio], [CveLocalidad], [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT001054,1, GxCacheFrequency.OFF ,true,false );
            // Slot 15 returns only the key pair, which tells whether the property exists without
            // fetching the row.
            def[15] = new CursorDef("T001059", "SELECT [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001059,1, GxCacheFrequency.OFF ,true,false );
            // Slot 16, next key: AND binds tighter than OR, so the test is PredioId greater, or
            // PredioId equal and CveFteMT greater. With keys (A,5), (B,5), (A,7) and current key
            // (A,5), the candidates are (B,5) and (A,7). Ordering by PredioId then CveFteMT puts
            // (B,5) first, and TOP 1 returns it. After the last key, no row is returned.
            def[16] = new CursorDef("T001060", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE ( [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] > @CveFteMT) ORDER BY [PredioId], [CveFteMT]",true, GxErrorMask.GX_NOMASK, false, this,prmT001060,1, GxCacheFrequency.OFF ,true,false );
            // Slot 17, previous key, mirrors slot 16 with less-than and descending order. With the
            // same keys and current key (A,7), the candidates are (A,5) and (B,5). PredioId DESC
            // ties at 5, then CveFteMT DESC puts B before A, so (B,5) is returned. String order
            // follows the column's collation.
            def[17] = new CursorDef("T001061", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE ( [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] < @CveFteMT) ORDER BY [PredioId] DESC, [CveFteMT] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001061,1, GxCacheFrequency.OFF ,true,false );
            // Slot 18: the same locked full-row read as slot 0, with the same columns in the same
            // order, so getResults case 18 mirrors case 0.
            def[18] = new CursorDef("T001062", "SELECT [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [TipoDocumentoId], [ViaComunicacionId], [CondicionFisicaId], [InteresSocialId], [PosesionId], [TopografiaId], [CatastroPoblacionId], [CondicionTopograficaId], [RegionId], [ZonaId], [ManzanaId], [CveFteMT], [CvePersona], [PredioAdeudoImporte], [PredioAltaFecha], [PredioArea], [PredioCalle], [PredioCatastralImporte], [PredioCodigoPostal], [PredioColoniaId], [PredioConstruccionImporte], [PredioConvenio], [PredioCveCatastral], [PredioDistritoId], [PredioEntidadFederativaId], [PredioExcento], [PredioId], [PredioLocalidadId], [PredioMunicipioId], [PredioNumExt], [PredioNumInt], [PredioPaisId], [PredioReferencia], [PredioRegionId], [PredioRequerido], [PredioSeleccionado], [PredioStatus], [PredioTerrenoImporte], [PredioTipo], [PredioTotalConstruccion], [PredioTotalTerreno], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [FraccionamientoId], [PredioAgostaderoArea], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioClasificacion], [PredioDepartamento], [PredioDV], [PredioEscritura], [PredioExcedenteArea], [PredioFechaExpedicion], [PredioFiscalImporte], [PredioInfraestructuraArea], [PredioLote], [PredioLugarExpedicion], [PredioNivel], [PredioNoCuartos], [PredioNotaria], [PredioSupComercio], [PredioSupHabitacional], [PredioSupIndustrial], [PredioValorM2], [PredioVia], [PredioZona], [UsoId], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001062,1, GxCacheFrequency.OFF ,true,false );
            // Slot 19 inserts one full property row. The column list, the VALUES list, prmT001063
            // and setParameters case 19 must stay in the same order: a new column needs a
            // placeholder, a parameter entry and a SetParameter call at the matching ordinal, or
            // later values land on the wrong columns.
            def[19] = new CursorDef("T001063", "INSERT INTO [AlPredio] ([PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioTipo], [PredioExcento], [PredioLugarExpedicion], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioAdeudoImporte], [PredioInfraestructuraArea], [PredioAgostaderoArea], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioExcedenteArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioUbicacionComercial], [CveFteMT], [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [TipoDocumentoId], [ViaComunicacionId], [CondicionFisicaId], [PosesionId], [TopografiaId], [CatastroPoblacionId], [CondicionTopograficaId], [ZonaId], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [UsoId], [FraccionamientoId], [InteresSocialId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [RegionId], [ManzanaId], [CvePersona]) VALUES (@PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @PredioLote, @PredioNivel, @PredioDepartamento, @PredioDV, @PredioTipo, @PredioExcento, @PredioLugarExpedicion, @PredioEscritura, @PredioFechaExpedicion, @PredioNotaria, @PredioAdeudoImporte, @PredioInfraestructuraArea, @PredioAgostaderoArea, @PredioArea, @PredioValorM2, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioExcedenteArea, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioFiscalImporte, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @PredioReferencia, @PredioConvenio, @PredioRequerido, @PredioSeleccionado, @PredioVia, @PredioSupHabitacional, @PredioSupComercio, @PredioSupIndustrial, @PredioClasificacion, @PredioZona, @PredioNoCuartos, @PredioAnteriorFiscalImporte, @PredioArticulo, @PredioUbicacionComercial, @CveFteMT, @TipoAvaluoId, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @TipoDocumentoId, @ViaComunicacionId, @CondicionFisicaId, @PosesionId, @TopografiaId, @CatastroPoblacionId, @CondicionTopograficaId, @ZonaId, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @UsoId, @FraccionamientoId, @InteresSocialId, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @RegionId, @ManzanaId, @CvePersona)", GxErrorMask.GX_NOMASK, prmT001063);
            // Slot 20 rewrites every non-key column of one property. CveFteMT and PredioId appear
            // only in the WHERE clause, so an update never changes a row's key. All 74 columns are
            // always written, so the caller has to supply every current value, not just the
            // changed ones.
            def[20] = new CursorDef("T001064", "UPDATE [AlPredio] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioCodigoPostal]=@PredioCodigoPostal, [PredioLote]=@PredioLote, [PredioNivel]=@PredioNivel, [PredioDepartamento]=@PredioDepartamento, [PredioDV]=@PredioDV, [PredioTipo]=@PredioTipo, [PredioExcento]=@PredioExcento, [PredioLugarExpedicion]=@PredioLugarExpedicion, [PredioEscritura]=@PredioEscritura, [PredioFechaExpedicion]=@PredioFechaExpedicion, [PredioNotaria]=@PredioNotaria, [PredioAdeudoImporte]=@PredioAdeudoImporte, [PredioInfraestructuraArea]=@PredioInfraestructuraArea, [PredioAgostaderoArea]=@PredioAgostaderoArea, [PredioArea]=@PredioArea, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioExcedenteArea]=@PredioExcedenteArea, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioFiscalImporte]=@PredioFiscalImporte, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioReferencia]=@PredioReferencia, [PredioConvenio]=@PredioConvenio, [PredioRequerido]=@PredioRequerido, [PredioSeleccionado]=@PredioSeleccionado, [PredioVia]=@PredioVia, [PredioSupHabitacional]=@PredioSupHabitacional, [PredioSupComercio]=@PredioSupComercio, [PredioSupIndustrial]=@PredioSupIndustrial, [PredioClasificacion]=@PredioClasificacion, [PredioZona]=@PredioZona, [PredioNoCuartos]=@PredioNoCuartos, [PredioAnteriorFiscalImporte]=@PredioAnteriorFiscalImporte, [PredioArticulo]=@PredioArticulo, [PredioUbicacionComercial]=@PredioUbicacionComercial, [TipoAvaluoId]=@TipoAvaluoId, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [TipoDocumentoId]=@TipoDocumentoId, [ViaComunicacionId]=@ViaComunicacionId, [CondicionFisicaId]=@CondicionFisicaId, [PosesionId]=@PosesionId, [TopografiaId]=@TopografiaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CondicionTopograficaId]=@CondicionTopograficaId, [ZonaId]=@ZonaId, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [UsoId]=@UsoId, [FraccionamientoId]=@FraccionamientoId, [InteresSocialId]=@InteresSocialId, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [RegionId]=@RegionId, [ManzanaId]=@ManzanaId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK, prmT001064);
            // Slot 21 removes one property by its two-column key; this statement touches no other
            // table.
            def[21] = new CursorDef("T001065", "DELETE FROM [AlPredio]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK, prmT001065);
            // Slot 22: third owner lookup, same SQL as slots 7 and 14.
            def[22] = new CursorDef("T001067", "SELECT [CveMunicipio], [CveLocalidad], [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT001067,1, GxCacheFrequency.OFF ,true,false );
            // Slots 23 to 27 are the third copy of the catalogue lookups, in the same order as
            // slots 2 to 6.
            def[23] = new CursorDef("T001068", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001068,1, GxCacheFrequency.OFF ,true,false );
            def[24] = new CursorDef("T001069", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001069,1, GxCacheFrequency.OFF ,true,false );
            def[25] = new CursorDef("T001070", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001070,1, GxCacheFrequency.OFF ,true,false );
            def[26] = new CursorDef("T001080", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001080,1, GxCacheFrequency.OFF ,true,false );
            def[27] = new CursorDef("T001081", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001081,1, GxCacheFrequency.OFF ,true,false );
            // Slot 55: every property key ordered by CveFteMT then PredioId, read without locks;
            // this order differs from the PredioId-first order of slots 16 and 17.
            def[55] = new CursorDef("T0010116", "SELECT [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT0010116,1, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf[i] is a one-element typed
      /// array that the caller created and reads after the call. Column ordinals passed to rslt are
      /// 1-based in SELECT order, while buf indexes are 0-based and advance once per value plus
      /// once per null flag, so the cast at each index must match the array the caller placed
      /// there.
      /// </summary>
      public override void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Numbers with no case (19, 20, 21 and the empty slots) leave buf untouched; the writing
         // statements produce no row to copy.
         switch ( cursor )
         {
               // Locked full row: the 76 columns go straight into buf[0] to buf[75], column n+1
               // into buf[n], with no null flags. PredioId (column 31) and PredioEscritura (column
               // 55) are 16-digit decimals read with getLong into buf[30] and buf[54], and dates
               // use getGXDate.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((short[]) buf[14])[0] = rslt.getShort(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
                  ((int[]) buf[22])[0] = rslt.getInt(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((short[]) buf[29])[0] = rslt.getShort(30) ;
                  ((long[]) buf[30])[0] = rslt.getLong(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[32])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[33])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[35])[0] = rslt.getVarchar(36) ;
                  ((int[]) buf[36])[0] = rslt.getInt(37) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(41) ;
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42) ;
                  ((string[]) buf[42])[0] = rslt.getVarchar(43) ;
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44) ;
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45) ;
                  ((short[]) buf[45])[0] = rslt.getShort(46) ;
                  ((short[]) buf[46])[0] = rslt.getShort(47) ;
                  ((int[]) buf[47])[0] = rslt.getInt(48) ;
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49) ;
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(51) ;
                  ((int[]) buf[51])[0] = rslt.getInt(52) ;
                  ((short[]) buf[52])[0] = rslt.getShort(53) ;
                  ((short[]) buf[53])[0] = rslt.getShort(54) ;
                  ((long[]) buf[54])[0] = rslt.getLong(55) ;
                  ((short[]) buf[55])[0] = rslt.getShort(56) ;
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(57) ;
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58) ;
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59) ;
                  ((short[]) buf[59])[0] = rslt.getShort(60) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(61) ;
                  ((short[]) buf[61])[0] = rslt.getShort(62) ;
                  ((short[]) buf[62])[0] = rslt.getShort(63) ;
                  ((short[]) buf[63])[0] = rslt.getShort(64) ;
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65) ;
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66) ;
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67) ;
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68) ;
                  ((string[]) buf[68])[0] = rslt.getVarchar(69) ;
                  ((int[]) buf[69])[0] = rslt.getInt(70) ;
                  ((int[]) buf[70])[0] = rslt.getInt(71) ;
                  ((int[]) buf[71])[0] = rslt.getInt(72) ;
                  ((int[]) buf[72])[0] = rslt.getInt(73) ;
                  ((int[]) buf[73])[0] = rslt.getInt(74) ;
                  ((int[]) buf[74])[0] = rslt.getInt(75) ;
                  ((string[]) buf[75])[0] = rslt.getVarchar(76) ;
                  return;
               // Same columns as case 0, but a wasNull flag follows each nullable column, so
               // buffer indexes run ahead of column numbers. For example, column 1 goes to buf[0]
               // with its flag in buf[1], columns 2 and 3 go to buf[2] and buf[3], and column 4
               // goes to buf[4] with its flag in buf[5]. Column 76 ends in buf[118] with its flag
               // in buf[119], 120 entries in all.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7) ;
                  ((int[]) buf[11])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((int[]) buf[17])[0] = rslt.getInt(11) ;
                  ((int[]) buf[18])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((short[]) buf[20])[0] = rslt.getShort(13) ;
                  ((short[]) buf[21])[0] = rslt.getShort(14) ;
                  ((short[]) buf[22])[0] = rslt.getShort(15) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(16) ;
                  ((int[]) buf[24])[0] = rslt.getInt(17) ;
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(19) ;
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(20);
                  ((string[]) buf[30])[0] = rslt.getVarchar(21) ;
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(22) ;
                  ((int[]) buf[32])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(23);
                  ((string[]) buf[34])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(25) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(26);
                  ((string[]) buf[39])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[41])[0] = rslt.getVarchar(29) ;
                  ((short[]) buf[42])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(30);
                  ((long[]) buf[44])[0] = rslt.getLong(31) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(31);
                  ((string[]) buf[46])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[47])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[48])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[49])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(36) ;
                  ((int[]) buf[51])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(37);
                  ((string[]) buf[53])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[54])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(39);
                  ((string[]) buf[56])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(40);
                  ((string[]) buf[58])[0] = rslt.getVarchar(41) ;
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(42) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(43) ;
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(44) ;
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(45) ;
                  ((short[]) buf[63])[0] = rslt.getShort(46) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(46);
                  ((short[]) buf[65])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(47);
                  ((int[]) buf[67])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(49) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(50) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(50);
                  ((string[]) buf[73])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(51);
                  ((int[]) buf[75])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(52);
                  ((short[]) buf[77])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(53);
                  ((short[]) buf[79])[0] = rslt.getShort(54) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(54);
                  ((long[]) buf[81])[0] = rslt.getLong(55) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(55);
                  ((short[]) buf[83])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(56);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDate(57) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(58) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(58);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(59) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(59);
                  ((short[]) buf[91])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(60);
                  ((string[]) buf[93])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(61);
                  ((short[]) buf[95])[0] = rslt.getShort(62) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(62);
                  ((short[]) buf[97])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(63);
                  ((short[]) buf[99])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(64);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(65) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(65);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(66) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(67) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(68) ;
                  ((string[]) buf[108])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(69);
                  ((int[]) buf[110])[0] = rslt.getInt(70) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(70);
                  ((int[]) buf[112])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(71);
                  ((int[]) buf[114])[0] = rslt.getInt(72) ;
                  ((int[]) buf[115])[0] = rslt.getInt(73) ;
                  ((int[]) buf[116])[0] = rslt.getInt(74) ;
                  ((int[]) buf[117])[0] = rslt.getInt(75) ;
                  ((string[]) buf[118])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(76);
                  return;
               // Catalogue lookups 2 to 6 each return one name column, copied into buf[0] without
               // a null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Owner lookup: CveMunicipio and CveLocalidad each get a null flag (buf[1],
               // buf[3]); NombreCompletoPersona and RFCPersona land in buf[4] and buf[5] without
               // one.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  return;
               // Joined read: columns 1 to 76 follow case 1, except that PredioId (column 31) has
               // no flag here, so every later index is one lower than in case 1. For example,
               // column 76 goes to buf[117] with its flag in buf[118]. Columns 77 to 81 fill
               // buf[119] to buf[123], CveMunicipio goes to buf[124] with its flag in buf[125],
               // CveLocalidad to buf[126] with its flag in buf[127], and name and RFC to buf[128]
               // and buf[129].
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7) ;
                  ((int[]) buf[11])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((int[]) buf[17])[0] = rslt.getInt(11) ;
                  ((int[]) buf[18])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((short[]) buf[20])[0] = rslt.getShort(13) ;
                  ((short[]) buf[21])[0] = rslt.getShort(14) ;
                  ((short[]) buf[22])[0] = rslt.getShort(15) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(16) ;
                  ((int[]) buf[24])[0] = rslt.getInt(17) ;
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(19) ;
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(20);
                  ((string[]) buf[30])[0] = rslt.getVarchar(21) ;
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(22) ;
                  ((int[]) buf[32])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(23);
                  ((string[]) buf[34])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(25) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(26);
                  ((string[]) buf[39])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[41])[0] = rslt.getVarchar(29) ;
                  ((short[]) buf[42])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(30);
                  ((long[]) buf[44])[0] = rslt.getLong(31) ;
                  ((string[]) buf[45])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[46])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[47])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[48])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[49])[0] = rslt.getVarchar(36) ;
                  ((int[]) buf[50])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(37);
                  ((string[]) buf[52])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[53])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(39);
                  ((string[]) buf[55])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(40);
                  ((string[]) buf[57])[0] = rslt.getVarchar(41) ;
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(42) ;
                  ((string[]) buf[59])[0] = rslt.getVarchar(43) ;
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(44) ;
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(45) ;
                  ((short[]) buf[62])[0] = rslt.getShort(46) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(46);
                  ((short[]) buf[64])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(47);
                  ((int[]) buf[66])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(49) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(50) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(50);
                  ((string[]) buf[72])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(51);
                  ((int[]) buf[74])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(52);
                  ((short[]) buf[76])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(53);
                  ((short[]) buf[78])[0] = rslt.getShort(54) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(54);
                  ((long[]) buf[80])[0] = rslt.getLong(55) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(55);
                  ((short[]) buf[82])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(56);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(57) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(58) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(58);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(59) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(59);
                  ((short[]) buf[90])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(60);
                  ((string[]) buf[92])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(61);
                  ((short[]) buf[94])[0] = rslt.getShort(62) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(62);
                  ((short[]) buf[96])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(63);
                  ((short[]) buf[98])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(64);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(65) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(65);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(66) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(67) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(68) ;
                  ((string[]) buf[107])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(69);
                  ((int[]) buf[109])[0] = rslt.getInt(70) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(70);
                  ((int[]) buf[111])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(71);
                  ((int[]) buf[113])[0] = rslt.getInt(72) ;
                  ((int[]) buf[114])[0] = rslt.getInt(73) ;
                  ((int[]) buf[115])[0] = rslt.getInt(74) ;
                  ((int[]) buf[116])[0] = rslt.getInt(75) ;
                  ((string[]) buf[117])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(76);
                  ((string[]) buf[119])[0] = rslt.getVarchar(77) ;
                  ((string[]) buf[120])[0] = rslt.getVarchar(78) ;
                  ((string[]) buf[121])[0] = rslt.getVarchar(79) ;
                  ((string[]) buf[122])[0] = rslt.getVarchar(80) ;
                  ((string[]) buf[123])[0] = rslt.getVarchar(81) ;
                  ((string[]) buf[124])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(82);
                  ((string[]) buf[126])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(83);
                  ((string[]) buf[128])[0] = rslt.getVarchar(84) ;
                  ((string[]) buf[129])[0] = rslt.getVarchar(85) ;
                  return;
               // Second copy of the catalogue lookups, with the same one-column mapping as cases 2
               // to 6.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Second owner lookup, mapped exactly like case 7.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  return;
               // Existence check: CveFteMT into buf[0] and PredioId as a long into buf[1]. There
               // is no flag, because a row can only match when PredioId equals a bound non-null
               // value.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Navigation result: the neighbouring key, with CveFteMT in buf[0], PredioId in
               // buf[1] and PredioId's null flag in buf[2]; case 17 uses the same layout.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Second locked full-row read, mapped index for index like case 0 with no null
               // flags.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((short[]) buf[14])[0] = rslt.getShort(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
                  ((int[]) buf[22])[0] = rslt.getInt(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((short[]) buf[29])[0] = rslt.getShort(30) ;
                  ((long[]) buf[30])[0] = rslt.getLong(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[32])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[33])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[35])[0] = rslt.getVarchar(36) ;
                  ((int[]) buf[36])[0] = rslt.getInt(37) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(41) ;
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42) ;
                  ((string[]) buf[42])[0] = rslt.getVarchar(43) ;
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44) ;
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45) ;
                  ((short[]) buf[45])[0] = rslt.getShort(46) ;
                  ((short[]) buf[46])[0] = rslt.getShort(47) ;
                  ((int[]) buf[47])[0] = rslt.getInt(48) ;
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49) ;
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(51) ;
                  ((int[]) buf[51])[0] = rslt.getInt(52) ;
                  ((short[]) buf[52])[0] = rslt.getShort(53) ;
                  ((short[]) buf[53])[0] = rslt.getShort(54) ;
                  ((long[]) buf[54])[0] = rslt.getLong(55) ;
                  ((short[]) buf[55])[0] = rslt.getShort(56) ;
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(57) ;
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58) ;
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59) ;
                  ((short[]) buf[59])[0] = rslt.getShort(60) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(61) ;
                  ((short[]) buf[61])[0] = rslt.getShort(62) ;
                  ((short[]) buf[62])[0] = rslt.getShort(63) ;
                  ((short[]) buf[63])[0] = rslt.getShort(64) ;
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65) ;
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66) ;
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67) ;
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68) ;
                  ((string[]) buf[68])[0] = rslt.getVarchar(69) ;
                  ((int[]) buf[69])[0] = rslt.getInt(70) ;
                  ((int[]) buf[70])[0] = rslt.getInt(71) ;
                  ((int[]) buf[71])[0] = rslt.getInt(72) ;
                  ((int[]) buf[72])[0] = rslt.getInt(73) ;
                  ((int[]) buf[73])[0] = rslt.getInt(74) ;
                  ((int[]) buf[74])[0] = rslt.getInt(75) ;
                  ((string[]) buf[75])[0] = rslt.getVarchar(76) ;
                  return;
               // Third owner lookup, mapped like cases 7 and 14.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  return;
               // Third copy of the catalogue lookups, one name each into buf[0].
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Full key scan: CveFteMT into buf[0] and PredioId into buf[1], with its null flag
               // in buf[2], one row per fetch in CveFteMT, PredioId order.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the given cursor by 1-based ordinal. For a nullable
      /// parameter, parms holds a bool flag followed by the value. When the flag is true, the
      /// ordinal is set to a typed SQL NULL and the value slot is skipped, so parms indexes run
      /// ahead of ordinals by one for every nullable parameter that comes before.
      /// </summary>
      public override void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursors with at least one nullable parameter have a case here. Each case returns,
         // and every other cursor falls through to the base call after the switch.
         switch ( cursor )
         {
               // Slot 1 key: CveFteMT at ordinal 1 from parms[0], and PredioId at ordinal 2, which
               // is NULL when parms[1] is true and otherwise the long in parms[2]. A NULL key
               // compares as unknown in the WHERE clause, so the read then finds no row.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // The NULL is typed Decimal to match the declared 16,0 PredioId parameter.
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // EstadoFisico lookup: the only catalogue id that may be NULL here, matching the
               // nullable EstadoFisicoId in the insert and update bindings; a NULL id finds no
               // name.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Joined read: PredioId comes first here (ordinal 1, flag in parms[0], value in
               // parms[1]) and CveFteMT second from parms[2], following slot 8's parameter list.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
               // Second EstadoFisico lookup, bound like case 4.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Existence check, bound like case 1: the string key at ordinal 1 and the flagged
               // PredioId at ordinal 2.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Next-key query: ordinal 1 is @PredioId, used twice by the SQL from this one
               // binding, and ordinal 2 is @CveFteMT. A NULL PredioId makes every comparison
               // unknown, so no next key is found.
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
               // Previous-key query, bound the same way as case 16.
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
               // Second locked full-row read, bound like case 1.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Insert of one property: 76 ordinals in prmT001063 order, taken from a 120-entry
               // parms array. Forty-four of the parameters are nullable and each spends an extra
               // flag slot, which is why the last ordinal reads parms[119].
               case 19 :
                  // PredioId: flag in parms[0], and the value in parms[1] as a long.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  // Ordinals 2 to 7, PredioCveCatastral through PredioNumInt, are never NULL and
                  // come straight from parms[2] to parms[7].
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (DateTime)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  // From here each nullable pair shifts the mapping. PredioCodigoPostal is ordinal
                  // 8, with its flag at parms[8] and its value at parms[9]; PredioLote is ordinal
                  // 9 from parms[10] and parms[11]; and so on, two parms slots per nullable
                  // ordinal.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[17]);
                  }
                  // PredioTipo (ordinal 13) is bound directly from parms[18], with no flag.
                  stmt.SetParameter(13, (string)parms[18]);
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[22]);
                  }
                  // PredioEscritura is a 16,0 decimal bound as a long, like PredioId; its NULL is
                  // typed Decimal.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (long)parms[24]);
                  }
                  // PredioFechaExpedicion: a DateTime-typed NULL when flagged, otherwise the
                  // DateTime in parms[26].
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[36]);
                  }
                  // PredioValorM2, PredioTotalTerreno and PredioTotalConstruccion (ordinals 23 to
                  // 25) have no flag and are always bound as decimals, so this insert never writes
                  // them as NULL.
                  stmt.SetParameter(23, (decimal)parms[37]);
                  stmt.SetParameter(24, (decimal)parms[38]);
                  stmt.SetParameter(25, (decimal)parms[39]);
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[41]);
                  }
                  // The three amounts at 27 to 29 are also always bound; only PredioFiscalImporte
                  // at 30 can be NULL in this group.
                  stmt.SetParameter(27, (decimal)parms[42]);
                  stmt.SetParameter(28, (decimal)parms[43]);
                  stmt.SetParameter(29, (decimal)parms[44]);
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 30 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(30, (decimal)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 32 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(32, (short)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 40 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(40, (decimal)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 41 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(41, (int)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 42 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(42, (int)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 43 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(43, (short)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 44 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(44, (decimal)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 45 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 46 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[78]);
                  }
                  // CveFteMT, the first half of the key, is bound without a flag at ordinal 47
                  // from parms[79].
                  stmt.SetParameter(47, (string)parms[79]);
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 48 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(48, (int)parms[81]);
                  }
                  // RegimenPropiedadId and TenenciaId are always bound, so they are never NULL on
                  // insert, while TipoAvaluoId before them and EstadoFisicoId after them may be.
                  stmt.SetParameter(49, (int)parms[82]);
                  stmt.SetParameter(50, (int)parms[83]);
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 52 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(52, (int)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[89]);
                  }
                  // CondicionFisicaId, ordinal 54, is always bound.
                  stmt.SetParameter(54, (int)parms[90]);
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 55 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(55, (int)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 56 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(56, (int)parms[94]);
                  }
                  // CatastroPoblacionId, ordinal 57, is always bound.
                  stmt.SetParameter(57, (int)parms[95]);
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 58 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(58, (int)parms[97]);
                  }
                  // ZonaId is a SmallInt bound as a short, followed by the four coefficient ids at
                  // 60 to 63, all always bound.
                  stmt.SetParameter(59, (short)parms[98]);
                  stmt.SetParameter(60, (int)parms[99]);
                  stmt.SetParameter(61, (int)parms[100]);
                  stmt.SetParameter(62, (int)parms[101]);
                  stmt.SetParameter(63, (int)parms[102]);
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 64 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(64, (int)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 65 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(65, (int)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 66 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(66, (int)parms[108]);
                  }
                  // PredioPaisId through PredioLocalidadId (67 to 72) are always-bound strings;
                  // only PredioColoniaId at 73 may be NULL.
                  stmt.SetParameter(67, (string)parms[109]);
                  stmt.SetParameter(68, (string)parms[110]);
                  stmt.SetParameter(69, (string)parms[111]);
                  stmt.SetParameter(70, (string)parms[112]);
                  stmt.SetParameter(71, (string)parms[113]);
                  stmt.SetParameter(72, (string)parms[114]);
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 73 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[116]);
                  }
                  // RegionId and ManzanaId as shorts and CvePersona as an int close the row, at
                  // ordinals 74 to 76 from parms[117] to parms[119].
                  stmt.SetParameter(74, (short)parms[117]);
                  stmt.SetParameter(75, (short)parms[118]);
                  stmt.SetParameter(76, (int)parms[119]);
                  return;
               // Update of one property: the same values as the insert without PredioId at the
               // front. Ordinals 1 to 74 are the SET columns, followed by CveFteMT (75) and the
               // flagged PredioId (76) for the WHERE clause. parms again has 120 entries: the
               // PredioId flag and value move from parms[0] and parms[1] to parms[118] and
               // parms[119], and CveFteMT moves to parms[117].
               case 20 :
                  // PredioCveCatastral through PredioNumInt, ordinals 1 to 6, come from parms[0]
                  // to parms[5] with no flags; in slot 19 the PredioId pair comes before them
                  // instead.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // Each nullable pair sits one ordinal lower than in case 19 and two parms
                  // indexes lower. For example, PredioCodigoPostal is ordinal 7 from parms[6] and
                  // parms[7] here, against ordinal 8 from parms[8] and parms[9] in the insert.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[15]);
                  }
                  stmt.SetParameter(12, (string)parms[16]);
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (decimal)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[34]);
                  }
                  // PredioValorM2, PredioTotalTerreno and PredioTotalConstruccion (22 to 24) are
                  // always bound, as in the insert, so an update cannot set them to NULL.
                  stmt.SetParameter(22, (decimal)parms[35]);
                  stmt.SetParameter(23, (decimal)parms[36]);
                  stmt.SetParameter(24, (decimal)parms[37]);
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[39]);
                  }
                  stmt.SetParameter(26, (decimal)parms[40]);
                  stmt.SetParameter(27, (decimal)parms[41]);
                  stmt.SetParameter(28, (decimal)parms[42]);
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 29 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(29, (decimal)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 37 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 40 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 41 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(41, (int)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 42 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(42, (short)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 43 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(43, (decimal)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 44 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 45 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(46, (int)parms[78]);
                  }
                  // RegimenPropiedadId and TenenciaId (47 and 48) are always bound, while the ids
                  // around them may be NULL, giving the same nullability as the insert.
                  stmt.SetParameter(47, (int)parms[79]);
                  stmt.SetParameter(48, (int)parms[80]);
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 50 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(50, (int)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[86]);
                  }
                  stmt.SetParameter(52, (int)parms[87]);
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 54 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(54, (int)parms[91]);
                  }
                  stmt.SetParameter(55, (int)parms[92]);
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 56 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(56, (int)parms[94]);
                  }
                  stmt.SetParameter(57, (short)parms[95]);
                  stmt.SetParameter(58, (int)parms[96]);
                  stmt.SetParameter(59, (int)parms[97]);
                  stmt.SetParameter(60, (int)parms[98]);
                  stmt.SetParameter(61, (int)parms[99]);
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 62 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(62, (int)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 63 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(63, (int)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 64 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(64, (int)parms[105]);
                  }
                  stmt.SetParameter(65, (string)parms[106]);
                  stmt.SetParameter(66, (string)parms[107]);
                  stmt.SetParameter(67, (string)parms[108]);
                  stmt.SetParameter(68, (string)parms[109]);
                  stmt.SetParameter(69, (string)parms[110]);
                  stmt.SetParameter(70, (string)parms[111]);
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 71 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[113]);
                  }
                  stmt.SetParameter(72, (short)parms[114]);
                  stmt.SetParameter(73, (short)parms[115]);
                  stmt.SetParameter(74, (int)parms[116]);
                  // CveFteMT, ordinal 75, feeds the WHERE clause together with PredioId below;
                  // neither column is in the SET list.
                  stmt.SetParameter(75, (string)parms[117]);
                  // A NULL PredioId makes the WHERE clause unknown for every row, so the update
                  // then changes nothing.
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 76 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(76, (long)parms[119]);
                  }
                  return;
               // Delete by key, bound like case 1: CveFteMT at 1 and PredioId at 2; when PredioId
               // is NULL, no row is deleted.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Third EstadoFisico lookup, bound like cases 4 and 11.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
         // Reached by every cursor without a case above, since each case returns: 0, 2, 3, 5, 6,
         // 7, 9, 10, 12, 13, 14, 22, 23, 24, 26, 27 and 55. Their parameters carry no null flags,
         // and their binding is left to the base class.
         base.setParameters(cursor, stmt, parms);
      }

      /// <summary>
      /// Names the datastore whose connection runs these cursors.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

      /// <summary>
      /// Static, so one table of definitions serves every instance. It is indexed by cursor number,
      /// filled by cursorDefinitions on its first call and never replaced after that.
      /// </summary>
      private static CursorDef[] def;
   }
}
