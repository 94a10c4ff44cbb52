/*
 * Holds the SQL that loads, looks up, totals and writes a parcel request row of AL23SolAltaPredio
 * and its child rows of constructions, boundaries, services and use types
 * (AL23SolAltaPredioConstruccion, AL23SolAltaPredioColindancias, AL23SolAltaPredioServicios,
 * AL23PrideTraUsoDes). Every statement filters by CveFteMT. cursorDefinitions builds the static
 * def array once, and getCursors wraps each entry in a read or write cursor at the same position;
 * that position is the cursor number. setParameters binds a statement's placeholders from a flat
 * parms array in which each nullable value is preceded by its own bool flag. getResults copies a
 * fetched row into one-element typed arrays in buf and puts a wasNull flag after each nullable
 * column. The same number picks the statement in all three places, so adding, dropping or moving
 * one statement shifts every later case and every use of the later numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the request to register a parcel (CylaLin) on the DEFAULT data store: the
   /// reads by key of each level, the lookups of the names that the record shows, and the
   /// insert, update and delete of each level. Written from the cursor uses of cylalin_bc.
   /// </summary>
   public class cylalin_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of 86 cursor objects, indices 0 to 85, on every call, and each one
      /// wraps the shared definition at the same index of def. SELECT statements are wrapped in
      /// ForEachCursor. The INSERT, UPDATE and DELETE statements (35–37, 57, 61–63, 67–68, 73–74
      /// and 79–81) are wrapped in UpdateCursor. The wrapper at a position has to match the kind of
      /// SQL stored at that position in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call. Without this call, the first def[k] read below would throw
         // NullReferenceException on the still-null static array.
         cursorDefinitions();
         // Positions by group: 0–4 are a construction row and its lookups, 5–12 the use-type,
         // service and boundary rows with their catalogs, and 13–14 the parcel row. 15–29 are the
         // parcel's catalog and coefficient lookups, 30–33 its totals and the joined read, and
         // 34–37 its existence check, insert, update and delete. 38–56 repeat the totals and
         // lookups and add a requirement check, 57 is a partial update, and 58–85 are the joined
         // read again plus the child levels.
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
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new UpdateCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new ForEachCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new UpdateCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new UpdateCursor(def[73])
         ,new UpdateCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new UpdateCursor(def[79])
         ,new UpdateCursor(def[80])
         ,new UpdateCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
       };
      }

      /// <summary>
      /// Static, so every instance of the helper shares one set of statements. It stays null until
      /// cursorDefinitions first runs, and entry k is the statement for cursor number k in
      /// getCursors, setParameters and getResults.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes the build one-time: later calls leave def and all its CursorDef
         // objects unchanged.
         if ( def == null )
         {
            // Three keys of one construction row: CveFteMT as VarChar, and the request id and
            // construction id as Int. Used by BC00632 (cursor 0) and bound in setParameters case
            // 0.
            Object[] prmBC00632 ;
            prmBC00632 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,0,0}
            } ;
            // Same construction key for BC00633 (cursor 1), which also returns the construction id
            // as its first column.
            Object[] prmBC00633 ;
            prmBC00633 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,0,0}
            } ;
            // Conservation-state lookup for cursor 2. EstructuraEdoConservacionId is a VarChar
            // key, bound with a string cast behind a null flag.
            Object[] prmBC00634 ;
            prmBC00634 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            } ;
            // Property-type lookup for cursor 3, keyed by TipoInmuebleId as Int behind a null
            // flag.
            Object[] prmBC00635 ;
            prmBC00635 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            } ;
            // Four keys of the unit construction value for cursor 4: CveFteMT, CveEjeMT as
            // SmallInt, TipoInmuebleId and EstructuraEdoConservacionId. The last three each arrive
            // with a null flag in setParameters case 4.
            Object[] prmBC00636 ;
            prmBC00636 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            } ;
            // Keys of one use-type link in AL23PrideTraUsoDes for the existence check at cursor 5.
            // Its SELECT returns only CveFteMT, and getResults copies nothing for it.
            Object[] prmBC0063x5 ;
            prmBC0063x5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@TipoInmuebleSolAltaId",SqlDbType.Int,0,0}
            } ;
            // Same use-type link key for cursor 6, which returns TipoInmuebleSolAltaId itself.
            Object[] prmBC00638 ;
            prmBC00638 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@TipoInmuebleSolAltaId",SqlDbType.Int,0,0}
            } ;
            // Use-type catalog key for cursor 7: CveFteMT and TipoInmuebleSolAltaId, both bound
            // without a flag.
            Object[] prmBC00639 ;
            prmBC00639 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleSolAltaId",SqlDbType.Int,0,0}
            } ;
            // Keys of one service link in AL23SolAltaPredioServicios for the existence check at
            // cursor 8, which selects only CveFteMT.
            Object[] prmBC0063x8 ;
            prmBC0063x8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            } ;
            // Same service link key for cursor 9, which returns ServiciosPrediosId.
            Object[] prmBC006311 ;
            prmBC006311 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            } ;
            // Service catalog key for cursor 10: CveFteMT and ServiciosPrediosId.
            Object[] prmBC006312 ;
            prmBC006312 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            } ;
            // Keys of one boundary row in AL23SolAltaPredioColindancias for cursor 11.
            Object[] prmBC006313 ;
            prmBC006313 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,0,0}
            } ;
            // Same boundary key for cursor 12, which also returns SolAltaPredioColindanciasId.
            Object[] prmBC006314 ;
            prmBC006314 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,0,0}
            } ;
            // Parcel key, CveFteMT and SolAltaPredioId, for the single-row read at cursor 13.
            Object[] prmBC006315 ;
            prmBC006315 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Same parcel key for cursor 14, the read that also returns SolAltaPredioId and
            // CveFteMT in its column list.
            Object[] prmBC006316 ;
            prmBC006316 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Catalog key for the RegimenPropiedadNombre lookup at cursor 15. Bound without a
            // flag, as the parcel's RegimenPropiedadId is in the insert and update.
            Object[] prmBC006317 ;
            prmBC006317 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0}
            } ;
            // Catalog key for TenenciaNombre at cursor 16, bound without a flag.
            Object[] prmBC006318 ;
            prmBC006318 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0}
            } ;
            // Catalog key for EstadoFisicoNombre at cursor 17. The id carries a null flag in
            // setParameters, as the parcel's EstadoFisicoId does in the insert and update.
            Object[] prmBC006319 ;
            prmBC006319 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0}
            } ;
            // Catalog key for CondicionFisicaNombre at cursor 18, bound without a flag.
            Object[] prmBC006321 ;
            prmBC006321 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0}
            } ;
            // Catalog key for CatastroPoblacionNombre at cursor 19, bound without a flag.
            Object[] prmBC006322 ;
            prmBC006322 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0}
            } ;
            // Persona key for cursor 20, which returns RFCPersona, NombreCompletoPersona and
            // DireccionPersona for one CvePersona.
            Object[] prmBC006323 ;
            prmBC006323 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0}
            } ;
            // CoeficienteZona key for cursor 21. The coefficient tables are keyed by CveEjeMT as
            // well as CveFteMT, so the same CoeficienteZonaId finds a different row when CveEjeMT
            // differs.
            Object[] prmBC006325 ;
            prmBC006325 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0}
            } ;
            // CoeficienteUbicacion key for cursor 22, with the same CveEjeMT part.
            Object[] prmBC006326 ;
            prmBC006326 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0}
            } ;
            // CoeficienteFrente key for cursor 23.
            Object[] prmBC006327 ;
            prmBC006327 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0}
            } ;
            // CoeficienteSuperficie key for cursor 24.
            Object[] prmBC006328 ;
            prmBC006328 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0}
            } ;
            // PobSector key for cursor 25: CatastroPoblacionId plus the VarChar PobSectorId.
            Object[] prmBC006329 ;
            prmBC006329 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0}
            } ;
            // PobSectorZona key for cursor 26, one level below the sector: poblacion, sector and
            // the VarChar zone id.
            Object[] prmBC006330 ;
            prmBC006330 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            } ;
            // Five-part key of AL23ValoresTerreno for cursor 27: the PobSectorZona key plus
            // CveEjeMT, which together pick the row holding PobSectorZonaValorMetros.
            Object[] prmBC006331 ;
            prmBC006331 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            } ;
            // CategoriaPredio key for cursor 28, bound behind a null flag.
            Object[] prmBC006332 ;
            prmBC006332 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0}
            } ;
            // CoeficienteUrbanizacion key for cursor 29.
            Object[] prmBC006333 ;
            prmBC006333 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 30, the total of construction area.
            Object[] prmBC006342 ;
            prmBC006342 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 31, the valued construction total.
            Object[] prmBC006345 ;
            prmBC006345 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 32, the total of ServiciosFactorDemerito over the parcel's
            // services.
            Object[] prmBC006347 ;
            prmBC006347 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 33, the joined read. Its subselects take their keys from T1,
            // so no other parameter is needed.
            Object[] prmBC006352 ;
            prmBC006352 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for the existence check at cursor 34, which selects only CveFteMT.
            Object[] prmBC0063x34 ;
            prmBC0063x34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parameter list of the parcel insert at cursor 35. It has 87 entries in the order of
            // the VALUES list: @SolAltaPredioId and the other request columns, then @CveFteMT, the
            // catalog, coefficient and sector ids, and finally the seven Subtipo values. Each
            // SqlDbType must agree with the cast in setParameters case 35; for example,
            // @SolAltaPredioNotaria is SmallInt and is unboxed as short.
            Object[] prmBC0063x35 ;
            prmBC0063x35 = new Object[] {
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioStatus",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioOrigen",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioLoteImportacion",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioTerrenoImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioTasaImpuestoPredial",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioArea",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioAltaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioTipoPredio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCveCatastralAnterior",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCodigoPostal",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioNumExt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioNumInt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioEntreCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioYCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioRegimenCondominio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCondominio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioDireccionPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioNacionalidadPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioPropietarioAnterior",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioUltimoEjercicioPagado",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@SolAltaPredioUltimoPeriodoPagado",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@SolAltaPredioDatosEscriturales",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioDatosEscrituralesAnteriores",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioObservaciones",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioUsuarioEnviaSol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFechaEnviaSol",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioHoraEnviaSol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFechaUltimoPago",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioUltimoRegistro",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioFechaEsc",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioNotaria",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@SolAltaPredioNumDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioVolDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioTomoDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioLibroDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFolioDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioNoBoleta",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFolioBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioPartidaBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioAFojasBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioTomoBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSeccionBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioActoBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioLugarReg",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFechaReg",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioEntidadCorett",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioPorcentajeIndiviso",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioAreaPrivativo",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioAreaComun",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioCoeficienteUrbComun",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioMovimiento",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioUbicacionComercial",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCalculoAutomatico",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioAplicaServicios",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioUltimoValorConstruccion",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioUsuarioAlta",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0} ,
            new Object[] {"@SubtipoTipoDocumentoAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.VarChar,0,0}
            } ;
            // Parameter list of the full parcel update at cursor 36. It has the same 87 names as
            // the insert list, but @SolAltaPredioId and @CveFteMT are taken out of the SET part
            // and appended last, in the order the WHERE clause uses them.
            Object[] prmBC0063x36 ;
            prmBC0063x36 = new Object[] {
            new Object[] {"@SolAltaPredioStatus",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioOrigen",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioLoteImportacion",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioTerrenoImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioTasaImpuestoPredial",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioArea",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioAltaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioTipoPredio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCveCatastralAnterior",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCodigoPostal",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioNumExt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioNumInt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioEntreCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioYCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioRegimenCondominio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCondominio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioDireccionPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioNacionalidadPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioPropietarioAnterior",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioUltimoEjercicioPagado",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@SolAltaPredioUltimoPeriodoPagado",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@SolAltaPredioDatosEscriturales",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioDatosEscrituralesAnteriores",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioObservaciones",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioUsuarioEnviaSol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFechaEnviaSol",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioHoraEnviaSol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFechaUltimoPago",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioUltimoRegistro",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioFechaEsc",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioNotaria",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@SolAltaPredioNumDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioVolDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioTomoDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioLibroDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFolioDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioNoBoleta",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFolioBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioPartidaBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioAFojasBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioTomoBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSeccionBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioActoBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioLugarReg",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioFechaReg",SqlDbType.DateTime,0,0} ,
            new Object[] {"@SolAltaPredioEntidadCorett",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioPorcentajeIndiviso",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioAreaPrivativo",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioAreaComun",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioCoeficienteUrbComun",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioMovimiento",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioUbicacionComercial",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioCalculoAutomatico",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioAplicaServicios",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioUltimoValorConstruccion",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioUsuarioAlta",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0} ,
            new Object[] {"@SubtipoTipoDocumentoAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for the delete at cursor 37. That statement removes only the
            // AL23SolAltaPredio row; each child table has its own DELETE at cursors 63, 68, 74 and
            // 81.
            Object[] prmBC0063x37 ;
            prmBC0063x37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 38, the same area total as cursor 30 under its own number.
            Object[] prmBC006358 ;
            prmBC006358 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 39, the same valued total as cursor 31.
            Object[] prmBC006361 ;
            prmBC006361 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 40, the same factor total as cursor 32.
            Object[] prmBC006363 ;
            prmBC006363 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Persona key for cursor 41, the same lookup as cursor 20.
            Object[] prmBC006364 ;
            prmBC006364 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0}
            } ;
            // RegimenPropiedad key for cursor 42, the same lookup as cursor 15.
            Object[] prmBC006365 ;
            prmBC006365 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0}
            } ;
            // Tenencia key for cursor 43, the same lookup as cursor 16.
            Object[] prmBC006366 ;
            prmBC006366 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0}
            } ;
            // CondicionFisica key for cursor 44, the same lookup as cursor 18.
            Object[] prmBC006367 ;
            prmBC006367 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0}
            } ;
            // CatastroPoblacion key for cursor 45, the same lookup as cursor 19.
            Object[] prmBC006368 ;
            prmBC006368 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0}
            } ;
            // CategoriaPredio key for cursor 46, the same lookup as cursor 28.
            Object[] prmBC006372 ;
            prmBC006372 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0}
            } ;
            // PobSector key for cursor 47, the same lookup as cursor 25.
            Object[] prmBC006374 ;
            prmBC006374 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0}
            } ;
            // PobSectorZona key for cursor 48, the same lookup as cursor 26.
            Object[] prmBC006375 ;
            prmBC006375 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            } ;
            // Land value key for cursor 49, the same lookup as cursor 27.
            Object[] prmBC006376 ;
            prmBC006376 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            } ;
            // CoeficienteZona key for cursor 50, the same lookup as cursor 21.
            Object[] prmBC006377 ;
            prmBC006377 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0}
            } ;
            // CoeficienteUbicacion key for cursor 51, the same lookup as cursor 22.
            Object[] prmBC006378 ;
            prmBC006378 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0}
            } ;
            // CoeficienteFrente key for cursor 52, the same lookup as cursor 23.
            Object[] prmBC006379 ;
            prmBC006379 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0}
            } ;
            // CoeficienteSuperficie key for cursor 53, the same lookup as cursor 24.
            Object[] prmBC006380 ;
            prmBC006380 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0}
            } ;
            // CoeficienteUrbanizacion key for cursor 54, the same lookup as cursor 29.
            Object[] prmBC006381 ;
            prmBC006381 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,0,0}
            } ;
            // EstadoFisico key for cursor 55, the same lookup as cursor 17.
            Object[] prmBC006382 ;
            prmBC006382 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 56, which looks for any AL23SolAltaPredioRequisitos row of the
            // request. TOP 1 returns at most one row, and getResults copies nothing from it.
            Object[] prmBC006384 ;
            prmBC006384 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parameter list of the partial update at cursor 57: the seven columns it rewrites
            // come first, then @CveFteMT and @SolAltaPredioId for the WHERE clause.
            // @EstadoFisicoId is written alongside the construction, cadastral and tax amounts and
            // the two Ultimo fields.
            Object[] prmBC0063x57 ;
            prmBC0063x57 = new Object[] {
            new Object[] {"@SolAltaPredioUltimoValorConstruccion",SqlDbType.Int,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioTasaImpuestoPredial",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioUltimoRegistro",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 58, the joined read that also returns SolAltaPredioId and
            // CveFteMT.
            Object[] prmBC006389 ;
            prmBC006389 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Boundary key for cursor 59, the single-row boundary read with ORDER BY.
            Object[] prmBC006390 ;
            prmBC006390 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,0,0}
            } ;
            // Boundary key for the existence check at cursor 60.
            Object[] prmBC0063x60 ;
            prmBC0063x60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,0,0}
            } ;
            // Insert list for a boundary row at cursor 61: the three keys, then orientation,
            // measure and description, in the INSERT's column order.
            Object[] prmBC0063x61 ;
            prmBC0063x61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasOrientacionGeografica",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasMedidaMts",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasDescripcion",SqlDbType.VarChar,0,0}
            } ;
            // Update list for a boundary row at cursor 62: the three values first for SET, then
            // the three keys for WHERE.
            Object[] prmBC0063x62 ;
            prmBC0063x62 = new Object[] {
            new Object[] {"@SolAltaPredioColindanciasOrientacionGeografica",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasMedidaMts",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasDescripcion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,0,0}
            } ;
            // Boundary key for the delete at cursor 63.
            Object[] prmBC0063x63 ;
            prmBC0063x63 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 64, which lists every boundary row of the request.
            Object[] prmBC006395 ;
            prmBC006395 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Service link key for cursor 65, the link read with its catalog values.
            Object[] prmBC006396 ;
            prmBC006396 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            } ;
            // Service link key for the existence check at cursor 66.
            Object[] prmBC0063x66 ;
            prmBC0063x66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            } ;
            // Insert list for a service link at cursor 67. @SolAltaPredioId comes before @CveFteMT
            // here, as in the VALUES list, unlike the key order of the other service lists.
            Object[] prmBC0063x67 ;
            prmBC0063x67 = new Object[] {
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            } ;
            // Service link key for the delete at cursor 68.
            Object[] prmBC0063x68 ;
            prmBC0063x68 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            } ;
            // Service catalog key for cursor 69, the same lookup as cursor 10.
            Object[] prmBC0063100 ;
            prmBC0063100 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 70, which lists the request's service links with their catalog
            // values.
            Object[] prmBC0063101 ;
            prmBC0063101 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Use-type link key for cursor 71, the link read with its description.
            Object[] prmBC0063102 ;
            prmBC0063102 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@TipoInmuebleSolAltaId",SqlDbType.Int,0,0}
            } ;
            // Use-type link key for the existence check at cursor 72.
            Object[] prmBC0063x72 ;
            prmBC0063x72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@TipoInmuebleSolAltaId",SqlDbType.Int,0,0}
            } ;
            // Insert list for a use-type link at cursor 73, again with @SolAltaPredioId first, as
            // in its VALUES list.
            Object[] prmBC0063x73 ;
            prmBC0063x73 = new Object[] {
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleSolAltaId",SqlDbType.Int,0,0}
            } ;
            // Use-type link key for the delete at cursor 74.
            Object[] prmBC0063x74 ;
            prmBC0063x74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@TipoInmuebleSolAltaId",SqlDbType.Int,0,0}
            } ;
            // Use-type catalog key for cursor 75, the same lookup as cursor 7.
            Object[] prmBC0063106 ;
            prmBC0063106 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleSolAltaId",SqlDbType.Int,0,0}
            } ;
            // Parcel key for cursor 76, the list of use-type links with their descriptions.
            Object[] prmBC0063107 ;
            prmBC0063107 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // Keys for the construction read at cursor 77. @CveEjeMT comes first because it occurs
            // first in the SQL, inside the TiposContruccionValor subselect; the three construction
            // keys follow.
            Object[] prmBC0063108 ;
            prmBC0063108 = new Object[] {
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,0,0}
            } ;
            // Construction key for the existence check at cursor 78.
            Object[] prmBC0063x78 ;
            prmBC0063x78 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,0,0}
            } ;
            // Insert list for a construction row at cursor 79: the two ids, five measured values,
            // @CveFteMT, then the conservation and property-type ids, matching the INSERT column
            // order.
            Object[] prmBC0063x79 ;
            prmBC0063x79 = new Object[] {
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionCoeficiente",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioClaseConstruccion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionArea",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            } ;
            // Update list for a construction row at cursor 80: seven SET values, including the two
            // lookup ids, then the three WHERE keys.
            Object[] prmBC0063x80 ;
            prmBC0063x80 = new Object[] {
            new Object[] {"@SolAltaPredioConstruccionCoeficiente",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioClaseConstruccion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionArea",SqlDbType.Decimal,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,0,0}
            } ;
            // Construction key for the delete at cursor 81.
            Object[] prmBC0063x81 ;
            prmBC0063x81 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,0,0}
            } ;
            // Property-type key for cursor 82, the same lookup as cursor 3.
            Object[] prmBC0063113 ;
            prmBC0063113 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            } ;
            // Conservation-state key for cursor 83, the same lookup as cursor 2.
            Object[] prmBC0063114 ;
            prmBC0063114 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            } ;
            // Unit value key for cursor 84, the same lookup as cursor 4.
            Object[] prmBC0063115 ;
            prmBC0063115 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            } ;
            // Keys for the construction list at cursor 85: @CveEjeMT for the value subselect, then
            // CveFteMT and SolAltaPredioId.
            Object[] prmBC0063116 ;
            prmBC0063116 = new Object[] {
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // The position in this list is the cursor number, from BC00632 at 0 to BC0063116 at
            // 85. Reads use the long CursorDef form, with this helper and GxCacheFrequency.OFF on
            // every one. Writes use the short form with only the SQL, GxErrorMask.GX_NOMASK and
            // the parameter list. Several SQL texts appear twice at different positions, such as
            // the lookups at 2 and 83, and each copy has its own case in setParameters and
            // getResults.
            def= new CursorDef[] {
                new CursorDef("BC00632", "SELECT T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionArea], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC00632,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC00633", "SELECT T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionArea], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC00633,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC00634", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC00634,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC00635", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmBC00635,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC00636", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC00636,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x5", "SELECT T1.[CveFteMT] FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063x5,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC00638", "SELECT T1.[TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC00638,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC00639", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC00639,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x8", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063x8,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006311", "SELECT T1.[ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006311,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006312", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006312,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006313", "SELECT T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006313,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006314", "SELECT T1.[SolAltaPredioColindanciasId], T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006314,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006315", "SELECT T1.[SolAltaPredioStatus], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioArea], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], T1.[SolAltaPredioUbicacionComercial], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioUsuarioAlta], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006315,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006316", "SELECT T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], T1.[SolAltaPredioId], T1.[SolAltaPredioStatus], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioArea], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], T1.[SolAltaPredioUbicacionComercial], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioUsuarioAlta], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006316,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006317", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006317,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006318", "SELECT [TenenciaNombre] FROM [AlTenencia] WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006318,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006319", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006319,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006321", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006321,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006322", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006322,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006323", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmBC006323,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006325", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006325,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006326", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006326,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006327", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006327,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006328", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006328,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006329", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006329,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006330", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006330,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006331", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006331,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006332", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006332,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006333", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006333,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006342", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006342,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006345", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006345,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006347", "SELECT (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006347,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006352", "SELECT T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]), (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]), (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]), T1.[SolAltaPredioStatus], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioArea], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioTipoPredio], (SELECT L.[RFCPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[NombreCompletoPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[DireccionPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[RegimenPropiedadId] = T1.[RegimenPropiedadId]), (SELECT L.[TenenciaNombre] FROM [AlTenencia] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TenenciaId] = T1.[TenenciaId]), (SELECT L.[CondicionFisicaNombre] FROM [AlCondicionFisica] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CondicionFisicaId] = T1.[CondicionFisicaId]), (SELECT L.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId]), T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], (SELECT L.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CategoriaPredioId] = T1.[CategoriaPredioId]), T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], (SELECT L.[PobSectorDefinicion] FROM [AL23PobSector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId]), (SELECT L.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), (SELECT L.[PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), (SELECT L.[CoeficienteZonaDescripcion] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteZona] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteUbicacionDescripcion] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteFrenteDescripcion] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteFrente] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteSuperficieDescripcion] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteUrbanizacionDescripcion] FROM [AL23CoeficienteUrbanizacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]), (SELECT L.[CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]), T1.[SolAltaPredioUbicacionComercial], (SELECT L.[EstadoFisicoNombre] FROM [AlEstadoFisico] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstadoFisicoId] = T1.[EstadoFisicoId]), T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioUsuarioAlta], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC006352,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x34", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063x34,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x35", "INSERT INTO [AL23SolAltaPredio]([SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioArea], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioTipoPredio], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioMovimiento], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioUsuarioAlta], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [CoeficienteUrbanizacionId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia]) VALUES(@SolAltaPredioId, @SolAltaPredioStatus, @SolAltaPredioOrigen, @SolAltaPredioLoteImportacion, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioArea, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioTipoPredio, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioCodigoPostal, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioUsuarioEnviaSol, @SolAltaPredioFechaEnviaSol, @SolAltaPredioHoraEnviaSol, @SolAltaPredioFechaUltimoPago, @SolAltaPredioUltimoRegistro, @SolAltaPredioFechaEsc, @SolAltaPredioNotaria, @SolAltaPredioNumDoc, @SolAltaPredioVolDoc, @SolAltaPredioTomoDoc, @SolAltaPredioLibroDoc, @SolAltaPredioFolioDoc, @SolAltaPredioNoBoleta, @SolAltaPredioFolioBol, @SolAltaPredioPartidaBol, @SolAltaPredioAFojasBol, @SolAltaPredioTomoBol, @SolAltaPredioSeccionBol, @SolAltaPredioActoBol, @SolAltaPredioLugarReg, @SolAltaPredioFechaReg, @SolAltaPredioEntidadCorett, @SolAltaPredioPorcentajeIndiviso, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioCoeficienteUrbComun, @SolAltaPredioMovimiento, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioUsuarioAlta, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @SubtipoTipoDocumentoAltaPredioId, @CondicionFisicaId, @CatastroPoblacionId, @CvePersona, @CveEjeMT, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @CoeficienteUrbanizacionId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia)", GxErrorMask.GX_NOMASK,prmBC0063x35)
               ,                new CursorDef("BC0063x36", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioOrigen]=@SolAltaPredioOrigen, [SolAltaPredioLoteImportacion]=@SolAltaPredioLoteImportacion, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol, [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro, [SolAltaPredioFechaEsc]=@SolAltaPredioFechaEsc, [SolAltaPredioNotaria]=@SolAltaPredioNotaria, [SolAltaPredioNumDoc]=@SolAltaPredioNumDoc, [SolAltaPredioVolDoc]=@SolAltaPredioVolDoc, [SolAltaPredioTomoDoc]=@SolAltaPredioTomoDoc, [SolAltaPredioLibroDoc]=@SolAltaPredioLibroDoc, [SolAltaPredioFolioDoc]=@SolAltaPredioFolioDoc, [SolAltaPredioNoBoleta]=@SolAltaPredioNoBoleta, [SolAltaPredioFolioBol]=@SolAltaPredioFolioBol, [SolAltaPredioPartidaBol]=@SolAltaPredioPartidaBol, [SolAltaPredioAFojasBol]=@SolAltaPredioAFojasBol, [SolAltaPredioTomoBol]=@SolAltaPredioTomoBol, [SolAltaPredioSeccionBol]=@SolAltaPredioSeccionBol, [SolAltaPredioActoBol]=@SolAltaPredioActoBol, [SolAltaPredioLugarReg]=@SolAltaPredioLugarReg, [SolAltaPredioFechaReg]=@SolAltaPredioFechaReg, [SolAltaPredioEntidadCorett]=@SolAltaPredioEntidadCorett, [SolAltaPredioPorcentajeIndiviso]=@SolAltaPredioPorcentajeIndiviso, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioCoeficienteUrbComun]=@SolAltaPredioCoeficienteUrbComun, [SolAltaPredioMovimiento]=@SolAltaPredioMovimiento, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [SolAltaPredioUsuarioAlta]=@SolAltaPredioUsuarioAlta, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [SubtipoTipoDocumentoAltaPredioId]=@SubtipoTipoDocumentoAltaPredioId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona, [CveEjeMT]=@CveEjeMT, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmBC0063x36)
               ,                new CursorDef("BC0063x37", "DELETE FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmBC0063x37)
               ,                new CursorDef("BC006358", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006358,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006361", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006361,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006363", "SELECT (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006363,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006364", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmBC006364,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006365", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006365,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006366", "SELECT [TenenciaNombre] FROM [AlTenencia] WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006366,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006367", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006367,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006368", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006368,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006372", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006372,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006374", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006374,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006375", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006375,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006376", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006376,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006377", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006377,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006378", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006378,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006379", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006379,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006380", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006380,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006381", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006381,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006382", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006382,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006384", "SELECT TOP 1 [CveFteMT] FROM [AL23SolAltaPredioRequisitos] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006384,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x57", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [EstadoFisicoId]=@EstadoFisicoId, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmBC0063x57)
               ,                new CursorDef("BC006389", "SELECT T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]), (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]), (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]), T1.[SolAltaPredioId], T1.[SolAltaPredioStatus], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioArea], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioTipoPredio], (SELECT L.[RFCPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[NombreCompletoPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[DireccionPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[RegimenPropiedadId] = T1.[RegimenPropiedadId]), (SELECT L.[TenenciaNombre] FROM [AlTenencia] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TenenciaId] = T1.[TenenciaId]), (SELECT L.[CondicionFisicaNombre] FROM [AlCondicionFisica] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CondicionFisicaId] = T1.[CondicionFisicaId]), (SELECT L.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId]), T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], (SELECT L.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CategoriaPredioId] = T1.[CategoriaPredioId]), T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], (SELECT L.[PobSectorDefinicion] FROM [AL23PobSector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId]), (SELECT L.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), (SELECT L.[PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), (SELECT L.[CoeficienteZonaDescripcion] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteZona] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteUbicacionDescripcion] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteFrenteDescripcion] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteFrente] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteSuperficieDescripcion] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteUrbanizacionDescripcion] FROM [AL23CoeficienteUrbanizacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]), (SELECT L.[CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]), T1.[SolAltaPredioUbicacionComercial], (SELECT L.[EstadoFisicoNombre] FROM [AlEstadoFisico] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstadoFisicoId] = T1.[EstadoFisicoId]), T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioUsuarioAlta], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC006389,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006390", "SELECT T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioColindanciasId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC006390,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x60", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063x60,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x61", "INSERT INTO [AL23SolAltaPredioColindancias]([CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion)", GxErrorMask.GX_NOMASK,prmBC0063x61)
               ,                new CursorDef("BC0063x62", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmBC0063x62)
               ,                new CursorDef("BC0063x63", "DELETE FROM [AL23SolAltaPredioColindancias] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmBC0063x63)
               ,                new CursorDef("BC006395", "SELECT T1.[SolAltaPredioColindanciasId], T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC006395,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006396", "SELECT (SELECT L.[ServiciosDescripcion] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosFactorDemerito] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosMpal] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[ServiciosPrediosId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC006396,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x66", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063x66,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x67", "INSERT INTO [AL23SolAltaPredioServicios]([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES(@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmBC0063x67)
               ,                new CursorDef("BC0063x68", "DELETE FROM [AL23SolAltaPredioServicios] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmBC0063x68)
               ,                new CursorDef("BC0063100", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063100,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063101", "SELECT (SELECT L.[ServiciosDescripcion] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosFactorDemerito] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosMpal] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), T1.[ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063101,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063102", "SELECT (SELECT L.[TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleSolAltaId] = T1.[TipoInmuebleSolAltaId]) FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[TipoInmuebleSolAltaId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063102,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x72", "SELECT T1.[CveFteMT] FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063x72,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x73", "INSERT INTO [AL23PrideTraUsoDes]([SolAltaPredioId], [CveFteMT], [TipoInmuebleSolAltaId]) VALUES(@SolAltaPredioId, @CveFteMT, @TipoInmuebleSolAltaId)", GxErrorMask.GX_NOMASK,prmBC0063x73)
               ,                new CursorDef("BC0063x74", "DELETE FROM [AL23PrideTraUsoDes] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", GxErrorMask.GX_NOMASK,prmBC0063x74)
               ,                new CursorDef("BC0063106", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063106,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063107", "SELECT (SELECT L.[TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleSolAltaId] = T1.[TipoInmuebleSolAltaId]), T1.[TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063107,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063108", "SELECT T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmuebleId]), (SELECT L.[EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[SolAltaPredioConstruccionArea], (SELECT L.[TiposContruccionValor] FROM [AL23ValoresTiposContruccion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = @CveEjeMT AND L.[TipoInmuebleId] = T1.[TipoInmuebleId] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063108,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x78", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063x78,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063x79", "INSERT INTO [AL23SolAltaPredioConstruccion]([SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId]) VALUES(@SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId)", GxErrorMask.GX_NOMASK,prmBC0063x79)
               ,                new CursorDef("BC0063x80", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioClaseConstruccion]=@SolAltaPredioClaseConstruccion, [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmBC0063x80)
               ,                new CursorDef("BC0063x81", "DELETE FROM [AL23SolAltaPredioConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmBC0063x81)
               ,                new CursorDef("BC0063113", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063113,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063114", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063114,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063115", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063115,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC0063116", "SELECT T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmuebleId]), (SELECT L.[EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[SolAltaPredioConstruccionArea], (SELECT L.[TiposContruccionValor] FROM [AL23ValoresTiposContruccion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = @CveEjeMT AND L.[TipoInmuebleId] = T1.[TipoInmuebleId] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmBC0063116,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers, chosen by cursor
      /// number. Column numbers passed to rslt start at 1 and follow the SELECT list. Each buf slot
      /// is a one-element typed array whose element 0 receives the value, so the caller sees the
      /// result through its own array. After a nullable column the next buf slot gets that column's
      /// wasNull flag, so buf indices run ahead of column numbers by the count of flags written so
      /// far.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers without a case leave the switch with nothing copied. These are the write
         // statements and the checks at 5, 8, 34, 56, 60, 66, 72 and 78, whose SELECT returns only
         // CveFteMT.
         switch ( cursor )
         {
               // BC00632 returns the construction row by full key. Its seven columns go straight
               // into buf[0..6] with no null flags, in SELECT order: coefficient, class, area, the
               // two ages as short, EstructuraEdoConservacionId and TipoInmuebleId.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // BC00633 returns the same row with the construction id first, and here every
               // non-key column gets a null flag. Column 2 goes to buf[1] with its flag in buf[2],
               // column 3 to buf[3] and buf[4], and the last column, TipoInmuebleId, lands in
               // buf[13] with its flag in buf[14].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  return;
               // One-column lookup: the EstructuraEdoConservacion description for the key bound in
               // setParameters case 2, copied with no null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // One-column lookup: TipoInmuebleDescripcion for the key bound in case 3.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // TiposContruccionValor for the CveFteMT, CveEjeMT, property type and conservation
               // state of case 4, read as decimal with no null flag.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // BC00638 returns only TipoInmuebleSolAltaId, so a row here confirms the use-type
               // link exists. Cursor 5 runs the same WHERE but copies nothing.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // TipoInmuebleSolAltaDescripcion, with its null flag in buf[1].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // BC006311 returns ServiciosPrediosId of an existing service link into buf[0].
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Service catalog row: description, ServiciosFactorDemerito as decimal, and
               // ServiciosMpal, in buf[0..2]. ServiciosFactorDemerito is the column that cursors
               // 32 and 40 and the joined reads add up.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // BC006313 returns a boundary row by key: orientation, measure in metres as
               // decimal, and description, with no null flags.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // BC006314 returns the same values as case 11 with SolAltaPredioColindanciasId
               // first, so every value moves one buf slot up.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // BC006315 returns the parcel row by key: 84 columns read in SELECT order into
               // buf[0..83] with no null flags, so the buf index is always the column number minus
               // one. For example, column 69, CveEjeMT, is read as short into buf[68], and the
               // seven Subtipo varchar columns 78–84 fill buf[77..83].
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((int[]) buf[13])[0] = rslt.getInt(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((short[]) buf[25])[0] = rslt.getShort(26) ;
                  ((short[]) buf[26])[0] = rslt.getShort(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(30) ;
                  ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33) ;
                  ((int[]) buf[33])[0] = rslt.getInt(34) ;
                  ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35) ;
                  ((short[]) buf[35])[0] = rslt.getShort(36) ;
                  ((string[]) buf[36])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(41) ;
                  ((string[]) buf[41])[0] = rslt.getVarchar(42) ;
                  ((string[]) buf[42])[0] = rslt.getVarchar(43) ;
                  ((string[]) buf[43])[0] = rslt.getVarchar(44) ;
                  ((string[]) buf[44])[0] = rslt.getVarchar(45) ;
                  ((string[]) buf[45])[0] = rslt.getVarchar(46) ;
                  ((string[]) buf[46])[0] = rslt.getVarchar(47) ;
                  ((string[]) buf[47])[0] = rslt.getVarchar(48) ;
                  ((string[]) buf[48])[0] = rslt.getVarchar(49) ;
                  ((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(51) ;
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52) ;
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53) ;
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54) ;
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55) ;
                  ((string[]) buf[55])[0] = rslt.getVarchar(56) ;
                  ((string[]) buf[56])[0] = rslt.getVarchar(57) ;
                  ((string[]) buf[57])[0] = rslt.getVarchar(58) ;
                  ((string[]) buf[58])[0] = rslt.getVarchar(59) ;
                  ((int[]) buf[59])[0] = rslt.getInt(60) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(61) ;
                  ((int[]) buf[61])[0] = rslt.getInt(62) ;
                  ((int[]) buf[62])[0] = rslt.getInt(63) ;
                  ((int[]) buf[63])[0] = rslt.getInt(64) ;
                  ((int[]) buf[64])[0] = rslt.getInt(65) ;
                  ((int[]) buf[65])[0] = rslt.getInt(66) ;
                  ((int[]) buf[66])[0] = rslt.getInt(67) ;
                  ((int[]) buf[67])[0] = rslt.getInt(68) ;
                  ((short[]) buf[68])[0] = rslt.getShort(69) ;
                  ((int[]) buf[69])[0] = rslt.getInt(70) ;
                  ((int[]) buf[70])[0] = rslt.getInt(71) ;
                  ((int[]) buf[71])[0] = rslt.getInt(72) ;
                  ((int[]) buf[72])[0] = rslt.getInt(73) ;
                  ((string[]) buf[73])[0] = rslt.getVarchar(74) ;
                  ((string[]) buf[74])[0] = rslt.getVarchar(75) ;
                  ((int[]) buf[75])[0] = rslt.getInt(76) ;
                  ((int[]) buf[76])[0] = rslt.getInt(77) ;
                  ((string[]) buf[77])[0] = rslt.getVarchar(78) ;
                  ((string[]) buf[78])[0] = rslt.getVarchar(79) ;
                  ((string[]) buf[79])[0] = rslt.getVarchar(80) ;
                  ((string[]) buf[80])[0] = rslt.getVarchar(81) ;
                  ((string[]) buf[81])[0] = rslt.getVarchar(82) ;
                  ((string[]) buf[82])[0] = rslt.getVarchar(83) ;
                  ((string[]) buf[83])[0] = rslt.getVarchar(84) ;
                  return;
               // BC006316 returns the parcel row with its key, 87 columns starting with the
               // coefficient, sector, category and Subtipo fields. Fourteen columns have no flag:
               // SolAltaPredioId (16), Status (17), CveCatastral (26), AltaFecha (27), Calle (31),
               // the three owner columns (38–40), CveFteMT (79), RegimenPropiedadId and TenenciaId
               // (80–81), and CondicionFisicaId, CatastroPoblacionId and CvePersona (84–86). These
               // are the same fourteen values that cases 35 and 36 bind unflagged. The other 73
               // columns with their flags fill up to buf[159].
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((int[]) buf[30])[0] = rslt.getInt(16) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[32])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((int[]) buf[34])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((string[]) buf[48])[0] = rslt.getVarchar(26) ;
                  ((DateTime[]) buf[49])[0] = rslt.getGXDateTime(27) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(28);
                  ((string[]) buf[52])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(29);
                  ((int[]) buf[54])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(30);
                  ((string[]) buf[56])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[57])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(32);
                  ((string[]) buf[59])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(33);
                  ((string[]) buf[61])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(34);
                  ((string[]) buf[63])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(35);
                  ((string[]) buf[65])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(36);
                  ((string[]) buf[67])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(37);
                  ((string[]) buf[69])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[70])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[71])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[72])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(41);
                  ((short[]) buf[74])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(42);
                  ((short[]) buf[76])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(43);
                  ((string[]) buf[78])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(44);
                  ((string[]) buf[80])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(45);
                  ((string[]) buf[82])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(46);
                  ((string[]) buf[84])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDateTime(48) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(48);
                  ((string[]) buf[88])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(49);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDateTime(50) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(50);
                  ((int[]) buf[92])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(51);
                  ((DateTime[]) buf[94])[0] = rslt.getGXDateTime(52) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(52);
                  ((short[]) buf[96])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(53);
                  ((string[]) buf[98])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(54);
                  ((string[]) buf[100])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(55);
                  ((string[]) buf[102])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(56);
                  ((string[]) buf[104])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(57);
                  ((string[]) buf[106])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(58);
                  ((string[]) buf[108])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(59);
                  ((string[]) buf[110])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(60);
                  ((string[]) buf[112])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(61);
                  ((string[]) buf[114])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(62);
                  ((string[]) buf[116])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(63);
                  ((string[]) buf[118])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(64);
                  ((string[]) buf[120])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(65);
                  ((string[]) buf[122])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(66);
                  ((DateTime[]) buf[124])[0] = rslt.getGXDateTime(67) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(67);
                  ((string[]) buf[126])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(69) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(71) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(72) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(72);
                  ((string[]) buf[136])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(73);
                  ((string[]) buf[138])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(74);
                  ((string[]) buf[140])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(75);
                  ((string[]) buf[142])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(76);
                  ((int[]) buf[144])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(77);
                  ((string[]) buf[146])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(78);
                  ((string[]) buf[148])[0] = rslt.getVarchar(79) ;
                  ((int[]) buf[149])[0] = rslt.getInt(80) ;
                  ((int[]) buf[150])[0] = rslt.getInt(81) ;
                  ((int[]) buf[151])[0] = rslt.getInt(82) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(82);
                  ((int[]) buf[153])[0] = rslt.getInt(83) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(83);
                  ((int[]) buf[155])[0] = rslt.getInt(84) ;
                  ((int[]) buf[156])[0] = rslt.getInt(85) ;
                  ((int[]) buf[157])[0] = rslt.getInt(86) ;
                  ((short[]) buf[158])[0] = rslt.getShort(87) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(87);
                  return;
               // First of five single-name lookups, cases 15 to 19. This one reads
               // RegimenPropiedadNombre into buf[0] with no null flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // TenenciaNombre into buf[0], no flag.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // EstadoFisicoNombre into buf[0]. Although the key was bound behind a flag, the
               // name itself is read without one.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // CondicionFisicaNombre into buf[0].
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // CatastroPoblacionNombre into buf[0].
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Persona row: RFCPersona, NombreCompletoPersona and DireccionPersona into
               // buf[0..2], none flagged.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // CoeficienteZona description as varchar, then the factor CoeficienteZona as
               // decimal.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // CoeficienteUbicacion description, then two decimal factors, the habitacional one
               // in buf[1] and the comercial one in buf[2].
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               // CoeficienteFrente description and factor.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // CoeficienteSuperficie description and factor.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // PobSectorDefinicion for the poblacion and sector of case 25.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // PobSectorZonaDefinicion for the three-part zone key of case 26.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // PobSectorZonaValorMetros as decimal for the five-part key of case 27.
               case 27 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // CategoriaPredioDescripcion, the only catalog name in this group that keeps a null
               // flag, in buf[1].
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CoeficienteUrbanizacion description and factor.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // BC006342 returns the total construction area of the parcel. The SUM skips rows
               // with a null area and yields NULL when the parcel has no construction rows, which
               // sets buf[1]. If the parcel row itself is missing, no row comes back at all.
               // Example: areas 120.5 and 80 give 200.5 in buf[0].
               case 30 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // BC006345 returns the sum of area × TiposContruccionValor × coefficient over the
               // constructions, with a missing unit value counted as 0 by the LEFT JOIN and
               // COALESCE. Example: 100 m² at value 2500 and coefficient 0.9, plus 50 m² with no
               // matching value row, gives 225000 + 0 = 225000. A row with a null area or
               // coefficient gives a null product, which SUM leaves out.
               case 31 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // BC006347 returns the sum of ServiciosFactorDemerito over the parcel's service
               // links. The INNER JOIN drops any link with no AL23Servicios row, and a parcel with
               // no links at all gives NULL, reported in buf[1].
               case 32 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // BC006352 returns the parcel row joined with every name, factor and total the
               // record shows, 111 columns. Columns 16–18 are the three totals of cursors 30–32,
               // each with a flag. The scalar subselects (persona data, catalog names, sector
               // definitions and coefficient factors) are read without a flag even though a
               // subselect with no matching row yields NULL; CategoriaPredioDescripcion (61) is
               // the exception.
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  ((DateTime[]) buf[54])[0] = rslt.getGXDateTime(29) ;
                  ((string[]) buf[55])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(30);
                  ((string[]) buf[57])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[58])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[59])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[61])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[62])[0] = rslt.getVarchar(36) ;
                  ((string[]) buf[63])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[64])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(38);
                  ((int[]) buf[66])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(39);
                  ((string[]) buf[68])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[69])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(41);
                  ((string[]) buf[71])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(42);
                  ((string[]) buf[73])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(43);
                  ((string[]) buf[75])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(44);
                  ((string[]) buf[77])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(45);
                  ((string[]) buf[79])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(46);
                  ((string[]) buf[81])[0] = rslt.getVarchar(47) ;
                  ((string[]) buf[82])[0] = rslt.getVarchar(48) ;
                  ((string[]) buf[83])[0] = rslt.getVarchar(49) ;
                  ((string[]) buf[84])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(50);
                  ((short[]) buf[86])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(51);
                  ((short[]) buf[88])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(52);
                  ((string[]) buf[90])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(53);
                  ((string[]) buf[92])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(54);
                  ((string[]) buf[94])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(55);
                  ((string[]) buf[96])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(56);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDateTime(57) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(57);
                  ((string[]) buf[100])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDateTime(59) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(59);
                  ((int[]) buf[104])[0] = rslt.getInt(60) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(60);
                  ((string[]) buf[106])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(61);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDateTime(62) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(62);
                  ((short[]) buf[110])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(63);
                  ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(64);
                  ((string[]) buf[114])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(65);
                  ((string[]) buf[116])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(66);
                  ((string[]) buf[118])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(67);
                  ((string[]) buf[120])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(68);
                  ((string[]) buf[122])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(69);
                  ((string[]) buf[124])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(70);
                  ((string[]) buf[126])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(71);
                  ((string[]) buf[128])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(72);
                  ((string[]) buf[130])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(73);
                  ((string[]) buf[132])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(74);
                  ((string[]) buf[134])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(75);
                  ((string[]) buf[136])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(76);
                  ((DateTime[]) buf[138])[0] = rslt.getGXDateTime(77) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(77);
                  ((string[]) buf[140])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(79) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(80) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(81) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(82) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(82);
                  ((string[]) buf[150])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(83);
                  ((string[]) buf[152])[0] = rslt.getVarchar(84) ;
                  ((string[]) buf[153])[0] = rslt.getVarchar(85) ;
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(86) ;
                  ((string[]) buf[155])[0] = rslt.getVarchar(87) ;
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(88) ;
                  ((string[]) buf[157])[0] = rslt.getVarchar(89) ;
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(90) ;
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(91) ;
                  ((string[]) buf[160])[0] = rslt.getVarchar(92) ;
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(93) ;
                  ((string[]) buf[162])[0] = rslt.getVarchar(94) ;
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(95) ;
                  ((string[]) buf[164])[0] = rslt.getVarchar(96) ;
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(97) ;
                  ((string[]) buf[166])[0] = rslt.getVarchar(98) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(98);
                  ((string[]) buf[168])[0] = rslt.getVarchar(99) ;
                  ((string[]) buf[169])[0] = rslt.getVarchar(100) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(100);
                  ((string[]) buf[171])[0] = rslt.getVarchar(101) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(101);
                  ((int[]) buf[173])[0] = rslt.getInt(102) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(102);
                  ((string[]) buf[175])[0] = rslt.getVarchar(103) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(103);
                  ((int[]) buf[177])[0] = rslt.getInt(104) ;
                  ((int[]) buf[178])[0] = rslt.getInt(105) ;
                  ((int[]) buf[179])[0] = rslt.getInt(106) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(106);
                  ((int[]) buf[181])[0] = rslt.getInt(107) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(107);
                  ((int[]) buf[183])[0] = rslt.getInt(108) ;
                  ((int[]) buf[184])[0] = rslt.getInt(109) ;
                  ((int[]) buf[185])[0] = rslt.getInt(110) ;
                  ((short[]) buf[186])[0] = rslt.getShort(111) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(111);
                  return;
               // Same area total as case 30, value in buf[0] and NULL flag in buf[1].
               case 38 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same valued construction total as case 31, with its flag in buf[1].
               case 39 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same service factor total as case 32, with its flag in buf[1].
               case 40 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Persona lookup like case 20: three varchar columns into buf[0..2].
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // RegimenPropiedadNombre, as in case 15.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // TenenciaNombre, as in case 16.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // CondicionFisicaNombre, as in case 18.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // CatastroPoblacionNombre, as in case 19.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // CategoriaPredioDescripcion with its null flag, as in case 28.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // PobSectorDefinicion, as in case 25.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // PobSectorZonaDefinicion, as in case 26.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // PobSectorZonaValorMetros, as in case 27.
               case 49 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // CoeficienteZona description and factor, as in case 21.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // CoeficienteUbicacion description and its two factors, as in case 22.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               // CoeficienteFrente description and factor, as in case 23.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // CoeficienteSuperficie description and factor, as in case 24.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // CoeficienteUrbanizacion description and factor, as in case 29.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // EstadoFisicoNombre, as in case 17.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // BC006389 is the same joined read as case 33, with SolAltaPredioId added as column
               // 19 and CveFteMT as column 105, for 113 columns. From column 19 on, every buf
               // index is one more than in case 33 (Status is buf[37] here and buf[36] there), and
               // after CveFteMT two more. CveEjeMT and its flag end at buf[188] and buf[189].
               case 58 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((int[]) buf[36])[0] = rslt.getInt(19) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((int[]) buf[40])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(27) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((string[]) buf[54])[0] = rslt.getVarchar(29) ;
                  ((DateTime[]) buf[55])[0] = rslt.getGXDateTime(30) ;
                  ((string[]) buf[56])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(31);
                  ((string[]) buf[58])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[59])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[61])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[62])[0] = rslt.getVarchar(36) ;
                  ((string[]) buf[63])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[64])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[65])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(39);
                  ((int[]) buf[67])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(40);
                  ((string[]) buf[69])[0] = rslt.getVarchar(41) ;
                  ((string[]) buf[70])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(42);
                  ((string[]) buf[72])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(43);
                  ((string[]) buf[74])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(44);
                  ((string[]) buf[76])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(45);
                  ((string[]) buf[78])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(46);
                  ((string[]) buf[80])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(47);
                  ((string[]) buf[82])[0] = rslt.getVarchar(48) ;
                  ((string[]) buf[83])[0] = rslt.getVarchar(49) ;
                  ((string[]) buf[84])[0] = rslt.getVarchar(50) ;
                  ((string[]) buf[85])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(51);
                  ((short[]) buf[87])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(52);
                  ((short[]) buf[89])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(53);
                  ((string[]) buf[91])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(54);
                  ((string[]) buf[93])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(55);
                  ((string[]) buf[95])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(56);
                  ((string[]) buf[97])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(57);
                  ((DateTime[]) buf[99])[0] = rslt.getGXDateTime(58) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(58);
                  ((string[]) buf[101])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(59);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDateTime(60) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(60);
                  ((int[]) buf[105])[0] = rslt.getInt(61) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(61);
                  ((string[]) buf[107])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(62);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDateTime(63) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(63);
                  ((short[]) buf[111])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(64);
                  ((string[]) buf[113])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(65);
                  ((string[]) buf[115])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(66);
                  ((string[]) buf[117])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(67);
                  ((string[]) buf[119])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(68);
                  ((string[]) buf[121])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(69);
                  ((string[]) buf[123])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(70);
                  ((string[]) buf[125])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(71);
                  ((string[]) buf[127])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(72);
                  ((string[]) buf[129])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(73);
                  ((string[]) buf[131])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(74);
                  ((string[]) buf[133])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(75);
                  ((string[]) buf[135])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(76);
                  ((string[]) buf[137])[0] = rslt.getVarchar(77) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(77);
                  ((DateTime[]) buf[139])[0] = rslt.getGXDateTime(78) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(78);
                  ((string[]) buf[141])[0] = rslt.getVarchar(79) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(80) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(81) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(82) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(83) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(83);
                  ((string[]) buf[151])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(84);
                  ((string[]) buf[153])[0] = rslt.getVarchar(85) ;
                  ((string[]) buf[154])[0] = rslt.getVarchar(86) ;
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(87) ;
                  ((string[]) buf[156])[0] = rslt.getVarchar(88) ;
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(89) ;
                  ((string[]) buf[158])[0] = rslt.getVarchar(90) ;
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(91) ;
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(92) ;
                  ((string[]) buf[161])[0] = rslt.getVarchar(93) ;
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(94) ;
                  ((string[]) buf[163])[0] = rslt.getVarchar(95) ;
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(96) ;
                  ((string[]) buf[165])[0] = rslt.getVarchar(97) ;
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(98) ;
                  ((string[]) buf[167])[0] = rslt.getVarchar(99) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(99);
                  ((string[]) buf[169])[0] = rslt.getVarchar(100) ;
                  ((string[]) buf[170])[0] = rslt.getVarchar(101) ;
                  ((bool[]) buf[171])[0] = rslt.wasNull(101);
                  ((string[]) buf[172])[0] = rslt.getVarchar(102) ;
                  ((bool[]) buf[173])[0] = rslt.wasNull(102);
                  ((int[]) buf[174])[0] = rslt.getInt(103) ;
                  ((bool[]) buf[175])[0] = rslt.wasNull(103);
                  ((string[]) buf[176])[0] = rslt.getVarchar(104) ;
                  ((bool[]) buf[177])[0] = rslt.wasNull(104);
                  ((string[]) buf[178])[0] = rslt.getVarchar(105) ;
                  ((int[]) buf[179])[0] = rslt.getInt(106) ;
                  ((int[]) buf[180])[0] = rslt.getInt(107) ;
                  ((int[]) buf[181])[0] = rslt.getInt(108) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(108);
                  ((int[]) buf[183])[0] = rslt.getInt(109) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(109);
                  ((int[]) buf[185])[0] = rslt.getInt(110) ;
                  ((int[]) buf[186])[0] = rslt.getInt(111) ;
                  ((int[]) buf[187])[0] = rslt.getInt(112) ;
                  ((short[]) buf[188])[0] = rslt.getShort(113) ;
                  ((bool[]) buf[189])[0] = rslt.wasNull(113);
                  return;
               // BC006390 returns the boundary row by key with ORDER BY, with the same three
               // values and layout as case 11.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // BC006395 returns the boundary rows of one request, each with its id in buf[0] and
               // the three values in buf[1..3], with no null flags.
               case 64 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // BC006396 returns a service link read through three subselects on AL23Servicios:
               // description, factor and ServiciosMpal, with no flags even when the catalog row is
               // missing.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Service catalog row as in case 10: description, factor, ServiciosMpal.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // BC0063101 returns the request's service links, each with the three catalog values
               // from subselects and the link's ServiciosPrediosId in column 4, copied to buf[3].
               case 70 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // BC0063102 returns the use-type description through a subselect, with a null flag
               // that is set when the catalog row is missing.
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // TipoInmuebleSolAltaDescripcion from the catalog, as in case 7, with its flag in
               // buf[1].
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // BC0063107 returns the request's use-type links: the description with its flag in
               // buf[0..1] and TipoInmuebleSolAltaId in buf[2].
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // BC0063108 returns the construction row with lookups. Coefficient and class are
               // flagged, the two subselected descriptions (columns 3 and 4) are not, area is
               // flagged, and column 6, the unit value subselected with the CveEjeMT of case 77,
               // has no flag. The two ages, EstructuraEdoConservacionId and TipoInmuebleId follow
               // with flags, ending at buf[16].
               case 77 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((short[]) buf[9])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // TipoInmuebleDescripcion, as in case 3.
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // EstructuraEdoConservacionDescripcion, as in case 2.
               case 83 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // TiposContruccionValor, as in case 4.
               case 84 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // BC0063116 returns the construction rows of a request. Each row puts its
               // SolAltaPredioConstruccionId in buf[0] and then has the layout of case 77 shifted
               // by one slot, ending with TipoInmuebleId in buf[16] and its flag in buf[17].
               case 85 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                  ((short[]) buf[10])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((int[]) buf[16])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  return;
         }
      }

      /// <summary>
      /// Binds the placeholders of the chosen statement from parms. Positions start at 1 and follow
      /// the statement's parameter list; parms is flat and starts at 0. A nullable value takes two
      /// slots, a bool flag and then the value: when the flag is true, setNull is sent with the
      /// column's SqlDbType and the value slot is never read. Each cast unboxes, so a slot must
      /// hold exactly that type; a boxed int where (short) is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A number with no case binds nothing and returns, but every cursor from 0 to 85 has a
         // case here.
         switch ( cursor )
         {
               // Construction key for BC00632: CveFteMT, SolAltaPredioId and
               // SolAltaPredioConstruccionId from parms[0..2], none nullable.
               case 0 :
                  // CveFteMT is bound as a plain string in every case of this method and never has
                  // a null flag.
                  stmt.SetParameter(1, (string)parms[0]);
                  // Unboxing to int needs a boxed int in parms[1]; a null there throws
                  // NullReferenceException.
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The same three construction keys for BC00633.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Conservation-state lookup: CveFteMT in parms[0], then the key's flag in parms[1]
               // and its string value in parms[2].
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // With the flag set, the key goes out as NULL; with standard NULL comparison no
                  // row then matches, so the lookup returns nothing.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // Reached only when parms[1] is false; parms[2] may hold a null string, since
                     // a string cast accepts null.
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // Property-type lookup, with the TipoInmuebleId flag in parms[1] and the value in
               // parms[2].
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // A NULL TipoInmuebleId typed as Int, so it matches no catalog row.
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Unit value lookup: four placeholders from seven slots. parms[0] is CveFteMT, then
               // flag/value pairs [1]/[2] for CveEjeMT as short, [3]/[4] for TipoInmuebleId and
               // [5]/[6] for EstructuraEdoConservacionId.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // CveEjeMT is sent as a NULL SmallInt when parms[1] is true.
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // CveEjeMT must arrive as a boxed short to match its SmallInt parameter; a
                     // boxed int throws.
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  // Second pair: the TipoInmuebleId flag in parms[3] controls position 3.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  // Third pair: the EstructuraEdoConservacionId flag in parms[5]; its value in
                  // parms[6] is a string.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  return;
               // Keys of the use-type existence check, three unflagged slots.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same three keys for BC00638.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Use-type catalog lookup by CveFteMT and TipoInmuebleSolAltaId; unlike case 3,
               // this key has no null flag.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Keys of the service link existence check, three unflagged slots.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same service link keys for BC006311.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Service catalog lookup: parms[1] is ServiciosPrediosId.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Boundary row keys: CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same boundary keys for BC006314.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Parcel key for the 84-column read.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the 87-column read.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // RegimenPropiedadId bound without a flag, so a value is always required in
               // parms[1].
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // TenenciaId, also unflagged.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // EstadoFisicoId lookup: unlike its neighbours this id is flagged, with the flag in
               // parms[1] and the int in parms[2].
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // A NULL EstadoFisicoId matches no row of AlEstadoFisico.
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // CondicionFisicaId, unflagged.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CatastroPoblacionId, unflagged.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CvePersona for the persona lookup, unflagged.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CoeficienteZona lookup: CveFteMT, then CveEjeMT as the pair parms[1]/[2] and the
               // zone id as the pair parms[3]/[4].
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // A boxed short is required here, as for every CveEjeMT binding.
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  // The zone id's flag in parms[3] controls position 3.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // CoeficienteUbicacion lookup with the same five-slot layout as case 21.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // CveEjeMT from parms[2] as short.
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     // CoeficienteUbicacionId from parms[4].
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // CoeficienteFrente lookup, same layout.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // CveEjeMT from parms[2].
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     // CoeficienteFrenteId from parms[4].
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // CoeficienteSuperficie lookup, same layout.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // CveEjeMT from parms[2].
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     // CoeficienteSuperficieId from parms[4].
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // PobSector lookup: CatastroPoblacionId is a plain int in parms[1], while
               // PobSectorId is flagged, with the flag in parms[2] and the string in parms[3].
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     // A NULL sector id finds no definition.
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // PobSectorZona lookup: parms[0] CveFteMT, parms[1] CatastroPoblacionId, then the
               // pairs [2]/[3] for the sector and [4]/[5] for the zone.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // The zone's flag in parms[4] controls position 4; its value is a string in
                  // parms[5].
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  return;
               // Land value lookup, eight slots for five placeholders: [0] CveFteMT, [1]/[2]
               // CveEjeMT, [3] CatastroPoblacionId with no flag, [4]/[5] PobSectorId and [6]/[7]
               // PobSectorZonaId.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  // CatastroPoblacionId is never nullable here, matching the unflagged column of
                  // the parcel row.
                  stmt.SetParameter(3, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  // Last pair: if parms[6] is true the zone goes out as NULL and parms[7] is
                  // ignored.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  return;
               // CategoriaPredio lookup: flag in parms[1], id in parms[2].
               case 28 :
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
               // CoeficienteUrbanizacion lookup, with the five-slot layout of case 21.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // CveEjeMT from parms[2] as short.
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     // CoeficienteUrbanizacionId from parms[4].
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // Parcel key for the area total.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the valued construction total.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the service factor total.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the 111-column joined read.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the existence check.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert of the parcel: 87 placeholders filled from 160 parms slots, in the column
               // order of the INSERT. Fourteen values have no flag: the id, Status, CveCatastral,
               // AltaFecha, Calle, the three owner columns, CveFteMT, and RegimenPropiedadId,
               // TenenciaId, CondicionFisicaId, CatastroPoblacionId and CvePersona. The other 73
               // take flag/value pairs, so 14 + 2 × 73 = 160.
               case 35 :
                  // Position 1 is SolAltaPredioId from parms[0]; the INSERT lists it explicitly,
                  // so the id must be supplied in parms.
                  stmt.SetParameter(1, (int)parms[0]);
                  // Status, single slot parms[1].
                  stmt.SetParameter(2, (string)parms[1]);
                  // Origen: flag in parms[2], value in parms[3].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // SolAltaPredioLoteImportacion as int: flag in parms[4], value in parms[5].
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  // Positions 5 to 10 are the six decimals, TerrenoImporte through Area. Each pair
                  // starts at an even slot, 6/7 for position 5 up to 16/17 for position 10.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[7]);
                  }
                  // ConstruccionImporte, pair 8/9.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[9]);
                  }
                  // CatastralImporte, pair 10/11.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[11]);
                  }
                  // ImpuestoPredial, pair 12/13.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[13]);
                  }
                  // TasaImpuestoPredial, pair 14/15.
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[15]);
                  }
                  // SolAltaPredioArea, pair 16/17.
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[17]);
                  }
                  // CveCatastral is a required single slot, parms[18].
                  stmt.SetParameter(11, (string)parms[18]);
                  // AltaFecha from parms[19] must be a boxed DateTime.
                  stmt.SetParameter(12, (DateTime)parms[19]);
                  // TipoPredio, pair 20/21.
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[21]);
                  }
                  // CveCatastralAnterior, pair 22/23.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[23]);
                  }
                  // CodigoPostal as int, pair 24/25.
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[25]);
                  }
                  // Calle is unflagged in parms[26], which shifts the following pairs to odd
                  // starts.
                  stmt.SetParameter(16, (string)parms[26]);
                  // NumExt, pair 27/28.
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[28]);
                  }
                  // NumInt, pair 29/30.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[30]);
                  }
                  // EntreCalle, pair 31/32.
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[32]);
                  }
                  // YCalle, pair 33/34.
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[34]);
                  }
                  // RegimenCondominio, pair 35/36.
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[36]);
                  }
                  // Condominio, pair 37/38.
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[38]);
                  }
                  // Propietario, DireccionPropietario and NacionalidadPropietario take
                  // parms[39..41] with no flags.
                  stmt.SetParameter(23, (string)parms[39]);
                  stmt.SetParameter(24, (string)parms[40]);
                  stmt.SetParameter(25, (string)parms[41]);
                  // PropietarioAnterior, pair 42/43.
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[43]);
                  }
                  // UltimoEjercicioPagado as short, pair 44/45.
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[45]);
                  }
                  // UltimoPeriodoPagado as short, pair 46/47.
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 28 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(28, (short)parms[47]);
                  }
                  // DatosEscriturales, pair 48/49.
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[49]);
                  }
                  // DatosEscrituralesAnteriores, pair 50/51.
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[51]);
                  }
                  // Observaciones, pair 52/53.
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[53]);
                  }
                  // UsuarioEnviaSol, pair 54/55.
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[55]);
                  }
                  // FechaEnviaSol as DateTime, pair 56/57.
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 33 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(33, (DateTime)parms[57]);
                  }
                  // HoraEnviaSol is bound as VarChar text, pair 58/59.
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[59]);
                  }
                  // FechaUltimoPago, pair 60/61.
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 35 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(35, (DateTime)parms[61]);
                  }
                  // UltimoRegistro as int, pair 62/63.
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[63]);
                  }
                  // FechaEsc, pair 64/65.
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 37 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(37, (DateTime)parms[65]);
                  }
                  // Notaria as short, pair 66/67.
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 38 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(38, (short)parms[67]);
                  }
                  // Positions 39 to 51 are thirteen text fields from NumDoc to LugarReg, pairs
                  // 68/69 through 92/93.
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 39 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[69]);
                  }
                  // VolDoc, pair 70/71.
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 40 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[71]);
                  }
                  // TomoDoc, pair 72/73.
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[73]);
                  }
                  // LibroDoc, pair 74/75.
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[75]);
                  }
                  // FolioDoc, pair 76/77.
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[77]);
                  }
                  // NoBoleta, pair 78/79.
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 44 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[79]);
                  }
                  // FolioBol, pair 80/81.
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 45 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[81]);
                  }
                  // PartidaBol, pair 82/83.
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 46 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[83]);
                  }
                  // AFojasBol, pair 84/85.
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 47 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[85]);
                  }
                  // TomoBol, pair 86/87.
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 48 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[87]);
                  }
                  // SeccionBol, pair 88/89.
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 49 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[89]);
                  }
                  // ActoBol, pair 90/91.
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 50 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[91]);
                  }
                  // LugarReg, pair 92/93.
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 51 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[93]);
                  }
                  // FechaReg as DateTime, pair 94/95.
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 52 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(52, (DateTime)parms[95]);
                  }
                  // EntidadCorett, pair 96/97.
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 53 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[97]);
                  }
                  // Four decimals follow, PorcentajeIndiviso to CoeficienteUrbComun, pairs 98/99
                  // to 104/105.
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 54 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(54, (decimal)parms[99]);
                  }
                  // AreaPrivativo, pair 100/101.
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[101]);
                  }
                  // AreaComun, pair 102/103.
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (decimal)parms[103]);
                  }
                  // CoeficienteUrbComun, pair 104/105.
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (decimal)parms[105]);
                  }
                  // Movimiento, pair 106/107.
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 58 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[107]);
                  }
                  // UbicacionComercial, pair 108/109.
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 59 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[109]);
                  }
                  // CalculoAutomatico, pair 110/111.
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 60 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[111]);
                  }
                  // AplicaServicios, pair 112/113.
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 61 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[113]);
                  }
                  // UltimoValorConstruccion as int, pair 114/115.
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 62 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(62, (int)parms[115]);
                  }
                  // UsuarioAlta, pair 116/117, the last of the request's own columns.
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 63 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[117]);
                  }
                  // Position 64, CveFteMT from parms[118], sits after the request columns because
                  // the INSERT lists it there.
                  stmt.SetParameter(64, (string)parms[118]);
                  // RegimenPropiedadId from parms[119], unflagged.
                  stmt.SetParameter(65, (int)parms[119]);
                  // TenenciaId from parms[120], unflagged.
                  stmt.SetParameter(66, (int)parms[120]);
                  // EstadoFisicoId, pair 121/122.
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 67 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(67, (int)parms[122]);
                  }
                  // SubtipoTipoDocumentoAltaPredioId, pair 123/124.
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 68 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(68, (int)parms[124]);
                  }
                  // CondicionFisicaId, CatastroPoblacionId and CvePersona take parms[125..127]
                  // with no flags.
                  stmt.SetParameter(69, (int)parms[125]);
                  stmt.SetParameter(70, (int)parms[126]);
                  stmt.SetParameter(71, (int)parms[127]);
                  // CveEjeMT as short, pair 128/129.
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 72 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(72, (short)parms[129]);
                  }
                  // CoeficienteZonaId, pair 130/131.
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 73 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(73, (int)parms[131]);
                  }
                  // CoeficienteUbicacionId, pair 132/133.
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 74 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(74, (int)parms[133]);
                  }
                  // CoeficienteFrenteId, pair 134/135.
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 75 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(75, (int)parms[135]);
                  }
                  // CoeficienteSuperficieId, pair 136/137.
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 76 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(76, (int)parms[137]);
                  }
                  // PobSectorId as string, pair 138/139.
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 77 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(77, (string)parms[139]);
                  }
                  // PobSectorZonaId as string, pair 140/141.
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 78 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(78, (string)parms[141]);
                  }
                  // CategoriaPredioId, pair 142/143.
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 79 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(79, (int)parms[143]);
                  }
                  // CoeficienteUrbanizacionId, pair 144/145.
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 80 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(80, (int)parms[145]);
                  }
                  // The seven Subtipo strings, Pais to Colonia, fill positions 81 to 87 from pairs
                  // 146/147 to 158/159.
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 81 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[147]);
                  }
                  // SubtipoEntidad, pair 148/149.
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 82 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[149]);
                  }
                  // SubtipoRegion, pair 150/151.
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 83 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[151]);
                  }
                  // SolaltaPredioSubtipoDistrito, pair 152/153.
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 84 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(84, (string)parms[153]);
                  }
                  // SubtipoMunicipio, pair 154/155.
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 85 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(85, (string)parms[155]);
                  }
                  // SubtipoLocalidad, pair 156/157.
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 86 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(86, (string)parms[157]);
                  }
                  // SubtipoColonia, pair 158/159, the last slots of parms.
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 87 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(87, (string)parms[159]);
                  }
                  return;
               // Full update of the parcel. It uses the same 73 pairs and 14 single values as case
               // 35, but SolAltaPredioId and CveFteMT move to the end as the WHERE keys, positions
               // 86 and 87. Every SET value therefore sits one slot earlier than in the insert up
               // to UsuarioAlta, and two slots earlier from RegimenPropiedadId on; for example,
               // Origen is 1/2 here and 2/3 there.
               case 36 :
                  // Status, single slot parms[0].
                  stmt.SetParameter(1, (string)parms[0]);
                  // Origen, pair 1/2.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // LoteImportacion, pair 3/4.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  // The six decimals run from pair 5/6 (TerrenoImporte) to pair 15/16 (Area).
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[16]);
                  }
                  // CveCatastral from parms[17] and AltaFecha from parms[18], both unflagged.
                  stmt.SetParameter(10, (string)parms[17]);
                  stmt.SetParameter(11, (DateTime)parms[18]);
                  // TipoPredio, pair 19/20.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  // CodigoPostal as int, pair 23/24.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[24]);
                  }
                  // Calle, single slot parms[25].
                  stmt.SetParameter(15, (string)parms[25]);
                  // NumExt to Condominio, positions 16 to 21, use pairs 26/27 through 36/37.
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[37]);
                  }
                  // The three owner columns take parms[38..40] with no flags.
                  stmt.SetParameter(22, (string)parms[38]);
                  stmt.SetParameter(23, (string)parms[39]);
                  stmt.SetParameter(24, (string)parms[40]);
                  // PropietarioAnterior, pair 41/42.
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[42]);
                  }
                  // The two short Ultimo fields, pairs 43/44 and 45/46.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[46]);
                  }
                  // DatosEscriturales to UsuarioEnviaSol, positions 28 to 31, pairs 47/48 to
                  // 53/54.
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[54]);
                  }
                  // FechaEnviaSol, pair 55/56.
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 32 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(32, (DateTime)parms[56]);
                  }
                  // HoraEnviaSol as text, pair 57/58.
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[58]);
                  }
                  // FechaUltimoPago, pair 59/60.
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 34 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(34, (DateTime)parms[60]);
                  }
                  // UltimoRegistro, pair 61/62.
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[62]);
                  }
                  // FechaEsc, pair 63/64.
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 36 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(36, (DateTime)parms[64]);
                  }
                  // Notaria as short, pair 65/66.
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 37 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (short)parms[66]);
                  }
                  // NumDoc to LugarReg, positions 38 to 50, pairs 67/68 through 91/92.
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 38 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 39 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 40 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 44 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 45 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 46 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 47 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 48 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 49 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 50 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[92]);
                  }
                  // FechaReg, pair 93/94.
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 51 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(51, (DateTime)parms[94]);
                  }
                  // EntidadCorett, pair 95/96.
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 52 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[96]);
                  }
                  // The four area and share decimals, pairs 97/98 to 103/104.
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 53 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(53, (decimal)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 54 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(54, (decimal)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (decimal)parms[104]);
                  }
                  // Movimiento to AplicaServicios, pairs 105/106 to 111/112.
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 57 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 58 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 59 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 60 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[112]);
                  }
                  // UltimoValorConstruccion, pair 113/114.
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 61 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(61, (int)parms[114]);
                  }
                  // UsuarioAlta, pair 115/116.
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 62 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[116]);
                  }
                  // RegimenPropiedadId from parms[117] and TenenciaId from parms[118], unflagged;
                  // CveFteMT is no longer between them and the request columns.
                  stmt.SetParameter(63, (int)parms[117]);
                  stmt.SetParameter(64, (int)parms[118]);
                  // EstadoFisicoId, pair 119/120.
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 65 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(65, (int)parms[120]);
                  }
                  // SubtipoTipoDocumentoAltaPredioId, pair 121/122.
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 66 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(66, (int)parms[122]);
                  }
                  // CondicionFisicaId, CatastroPoblacionId and CvePersona from parms[123..125],
                  // unflagged.
                  stmt.SetParameter(67, (int)parms[123]);
                  stmt.SetParameter(68, (int)parms[124]);
                  stmt.SetParameter(69, (int)parms[125]);
                  // CveEjeMT as short, pair 126/127.
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 70 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(70, (short)parms[127]);
                  }
                  // The four coefficient ids, pairs 128/129 to 134/135.
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 71 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(71, (int)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 72 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(72, (int)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 73 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(73, (int)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 74 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(74, (int)parms[135]);
                  }
                  // PobSectorId, pair 136/137.
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 75 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(75, (string)parms[137]);
                  }
                  // PobSectorZonaId, pair 138/139.
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 76 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(76, (string)parms[139]);
                  }
                  // CategoriaPredioId, pair 140/141.
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 77 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(77, (int)parms[141]);
                  }
                  // CoeficienteUrbanizacionId, pair 142/143.
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 78 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(78, (int)parms[143]);
                  }
                  // The seven Subtipo strings, pairs 144/145 to 156/157.
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 79 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(79, (string)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 80 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 81 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 82 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 83 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 84 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(84, (string)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 85 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(85, (string)parms[157]);
                  }
                  // Positions 86 and 87 are the WHERE keys CveFteMT and SolAltaPredioId, from
                  // parms[158] and parms[159]; this statement never changes the key itself.
                  stmt.SetParameter(86, (string)parms[158]);
                  stmt.SetParameter(87, (int)parms[159]);
                  return;
               // Parcel key for the delete of the AL23SolAltaPredio row.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the area total.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the valued construction total.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the service factor total.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Persona lookup keyed by CvePersona without a flag, as in case 20.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // RegimenPropiedadId, unflagged.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // TenenciaId, unflagged.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CondicionFisicaId, unflagged.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CatastroPoblacionId, unflagged.
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CategoriaPredioId with its flag in parms[1] and value in parms[2], as in case 28.
               case 46 :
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
               // PobSector lookup with the layout of case 25: the sector pair in parms[2]/[3].
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // PobSectorZona lookup with the layout of case 26: pairs 2/3 and 4/5.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  return;
               // Land value lookup with the eight-slot layout of case 27.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  // CatastroPoblacionId from parms[3] with no flag.
                  stmt.SetParameter(3, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  return;
               // CoeficienteZona lookup: CveEjeMT pair 1/2, id pair 3/4.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // CoeficienteUbicacion lookup with the same layout.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // CoeficienteFrente lookup with the same layout.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // CoeficienteSuperficie lookup with the same layout.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // CoeficienteUrbanizacion lookup with the same layout.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // EstadoFisicoId lookup with its flag in parms[1], as in case 17.
               case 55 :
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
               // Parcel key for the AL23SolAltaPredioRequisitos check.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Partial update of the parcel's computed figures: seven flagged values in
               // parms[0..13], then CveFteMT in parms[14] and SolAltaPredioId in parms[15] as the
               // WHERE keys. Only these seven columns change; every other column written by case
               // 35 or 36 keeps its stored value.
               case 57 :
                  // UltimoValorConstruccion, pair 0/1; the first placeholder is already nullable,
                  // so there is no leading unflagged slot.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // EstadoFisicoId, pair 2/3.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  // ConstruccionImporte, pair 4/5.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[5]);
                  }
                  // CatastralImporte, pair 6/7.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  // ImpuestoPredial, pair 8/9.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  // TasaImpuestoPredial, pair 10/11.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[11]);
                  }
                  // UltimoRegistro as int, pair 12/13.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  // The WHERE keys CveFteMT and SolAltaPredioId, parms[14] and parms[15].
                  stmt.SetParameter(8, (string)parms[14]);
                  stmt.SetParameter(9, (int)parms[15]);
                  return;
               // Parcel key for the 113-column joined read.
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Boundary key for the ordered read.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Boundary key for the existence check.
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Boundary insert: six values without any null flag, in the INSERT's column order:
               // the three keys, then orientation, measure in metres as decimal, and description.
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // The measure from parms[4] must be a boxed decimal; a boxed double throws on
                  // unboxing.
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Boundary update: the three new values come first and the three keys last,
               // matching SET before WHERE, so parms[3..5] are the keys.
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Boundary key for the delete.
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Parcel key for the list of all boundaries of the request.
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Service link key for the read with catalog values.
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Service link key for the existence check.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Service link insert: parms holds SolAltaPredioId, CveFteMT, ServiciosPrediosId,
               // in the order of the VALUES list rather than the key order used by the other
               // cases. The rows hold only these three key columns, so there is no service UPDATE
               // statement.
               case 67 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Service link key for the delete, back in key order.
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Service catalog lookup keyed by ServiciosPrediosId in parms[1].
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the list of the request's service links.
               case 70 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Use-type link key for the read with its description.
               case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Use-type link key for the existence check.
               case 72 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Use-type link insert: SolAltaPredioId first, then CveFteMT and
               // TipoInmuebleSolAltaId, as in its VALUES list. As with services, the rows hold
               // only key columns and no UPDATE exists.
               case 73 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Use-type link key for the delete, in key order.
               case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Use-type catalog key.
               case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel key for the list of use-type links.
               case 76 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Construction read with lookups. Position 1 is CveEjeMT, used only inside the
               // TiposContruccionValor subselect, with its flag in parms[0] and value in parms[1];
               // the three keys follow in parms[2..4]. A NULL CveEjeMT makes that subselect match
               // no row, so column 6 comes back NULL while the rest of the row is still read.
               case 77 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  // CveFteMT from parms[2], then the two ids.
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
               // Construction key for the existence check.
               case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Construction insert: ten placeholders from seventeen slots. The two ids are plain
               // in parms[0] and parms[1], then come five flagged values (coefficient, class, area
               // and the two ages), CveFteMT plain in parms[12], and EstructuraEdoConservacionId
               // and TipoInmuebleId flagged in parms[13..16].
               case 79 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // SolAltaPredioConstruccionCoeficiente, pair 2/3, as decimal.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[3]);
                  }
                  // SolAltaPredioClaseConstruccion, pair 4/5.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  // SolAltaPredioConstruccionArea, pair 6/7; this and the coefficient are the
                  // factors of the valued totals.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[7]);
                  }
                  // EdadTotalInmueble as short, pair 8/9.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[9]);
                  }
                  // EdadTranscurrida as short, pair 10/11.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[11]);
                  }
                  // CveFteMT from parms[12], between the values and the two lookup ids as in the
                  // INSERT column list.
                  stmt.SetParameter(8, (string)parms[12]);
                  // EstructuraEdoConservacionId as string, pair 13/14.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  // TipoInmuebleId as int, pair 15/16.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[16]);
                  }
                  return;
               // Construction update: seven flagged SET values in parms[0..13], then the three
               // WHERE keys unflagged in parms[14..16].
               case 80 :
                  // Coefficient, pair 0/1.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  // Class, pair 2/3.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  // Area, pair 4/5.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[5]);
                  }
                  // EdadTotalInmueble, pair 6/7.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  // EdadTranscurrida, pair 8/9.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  // EstructuraEdoConservacionId, pair 10/11; changing it changes which unit value
                  // the totals pick up.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  // TipoInmuebleId, pair 12/13, the other half of the unit value key.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  // WHERE keys: CveFteMT in parms[14], then SolAltaPredioId and
                  // SolAltaPredioConstruccionId in parms[15] and parms[16].
                  stmt.SetParameter(8, (string)parms[14]);
                  stmt.SetParameter(9, (int)parms[15]);
                  stmt.SetParameter(10, (int)parms[16]);
                  return;
               // Construction key for the delete.
               case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Property-type lookup with its flag in parms[1], as in case 3.
               case 82 :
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
               // Conservation-state lookup with its flag in parms[1] and string value in parms[2],
               // as in case 2.
               case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // Unit value lookup with the seven-slot layout of case 4.
               case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // CveEjeMT from parms[2] as short.
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     // TipoInmuebleId from parms[4].
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // EstructuraEdoConservacionId from parms[6].
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  return;
               // Construction list: CveEjeMT first for the value subselect, with its flag in
               // parms[0] and value in parms[1], then CveFteMT in parms[2] and SolAltaPredioId in
               // parms[3].
               case 85 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  // CveFteMT is position 2 here because CveEjeMT occurs earlier in the SQL text.
                  stmt.SetParameter(2, (string)parms[2]);
                  // SolAltaPredioId from parms[3] selects the request whose construction rows are
                  // listed.
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
         }
      }
   }
}
