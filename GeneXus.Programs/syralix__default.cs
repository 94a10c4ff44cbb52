/*
 * Holds the parameter lists, SQL text and column readers for the valuation-request screen's 85
 * statements against one SQL Server store. getCursors first has cursorDefinitions fill the static
 * def array once, then wraps each entry in a ForEachCursor for reads or an UpdateCursor for the
 * nine INSERT, UPDATE and DELETE statements. When a read cursor returns a row, getResults copies
 * its columns by position into element zero of the caller's typed buffers, with a null flag after
 * each nullable column. setParameters leaves binding to the base class, and getDataStoreName names
 * the store. Reads that precede a write take UPDLOCK; display and lookup reads take NOLOCK.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the valuation-request screen syralix (DEFAULT): the request
   /// (AL23SolicitudAvaluo), its constructions (AL23SolicitudAvaluoConstruccion), its destination uses
   /// (AL23SyraLixUsoDestino) and the catalogues it looks up. Slot N is the cursor the screen executes
   /// as N; the statements are those of its twin solicitudavaluointerfaz__default, whose
   /// slots match up to 58 and one place further on after the screen's own update 59 (last record,
   /// physical state, rate); each select list follows the order of the buffers syralix registers.
   /// </summary>
   public class syralix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh array of 85 cursor objects on every call, but all of them wrap the shared
      /// static definitions, so the statements themselves are built once. Position in this array
      /// must equal the position of the matching CursorDef in def and the case number in
      /// getResults. Inserting or removing one entry shifts every later cursor number, so all three
      /// places must change together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until the first call
         // and every cursor wraps def[i].
         cursorDefinitions();
         // ForEachCursor wraps every SELECT; UpdateCursor wraps exactly the nine slots whose SQL
         // is INSERT, UPDATE or DELETE, namely 41 to 43, 59, 64, 65 and 73 to 75. When the SQL of
         // a slot changes between reading and writing, its wrapper kind here has to change with
         // it.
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
            ,new ForEachCursor(def[35])
            ,new ForEachCursor(def[36])
            ,new ForEachCursor(def[37])
            ,new ForEachCursor(def[38])
            ,new ForEachCursor(def[39])
            ,new ForEachCursor(def[40])
            ,new UpdateCursor(def[41])
            ,new UpdateCursor(def[42])
            ,new UpdateCursor(def[43])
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
            ,new ForEachCursor(def[57])
            ,new ForEachCursor(def[58])
            ,new UpdateCursor(def[59])
            ,new ForEachCursor(def[60])
            ,new ForEachCursor(def[61])
            ,new ForEachCursor(def[62])
            ,new ForEachCursor(def[63])
            ,new UpdateCursor(def[64])
            ,new UpdateCursor(def[65])
            ,new ForEachCursor(def[66])
            ,new ForEachCursor(def[67])
            ,new ForEachCursor(def[68])
            ,new ForEachCursor(def[69])
            ,new ForEachCursor(def[70])
            ,new ForEachCursor(def[71])
            ,new ForEachCursor(def[72])
            ,new UpdateCursor(def[73])
            ,new UpdateCursor(def[74])
            ,new UpdateCursor(def[75])
            ,new ForEachCursor(def[76])
            ,new ForEachCursor(def[77])
            ,new ForEachCursor(def[78])
            ,new ForEachCursor(def[79])
            ,new ForEachCursor(def[80])
            ,new ForEachCursor(def[81])
            ,new ForEachCursor(def[82])
            ,new ForEachCursor(def[83])
            ,new ForEachCursor(def[84])
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of this helper for the life
      /// of the process; entry i is the statement behind cursor i.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on first use only. Each statement gets a parameter list whose ParDef entries
      /// follow the order in which the named parameters first appear in its SQL text; T005L82, for
      /// example, lists SolicitudAvaluoEjercicioAvaluoActual first because its join condition comes
      /// before the WHERE clause. Keep list and SQL in step when editing either.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip all construction and reuse the array built the first time.
         if ( def == null )
         {
            // T005L2 (cursor 0) reads one construction row by its full key of CveFteMT, request id
            // and construction id with UPDLOCK, so the row is held against other updaters until
            // the transaction ends. Its ten columns are mapped by case 0.
            Object[] prmT005L2;
            prmT005L2 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // T005L3 (cursor 1) is the same key read as cursor 0 with NOLOCK instead, so it holds
            // no lock on the row and can see changes not yet committed by others.
            Object[] prmT005L3;
            prmT005L3 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // T005L4 (cursor 2) fetches the structure and conservation description for a
            // construction. The key parameter is nullable; under standard SQL comparison a null
            // key equals nothing, so a construction without that id gets no row back rather than
            // an error.
            Object[] prmT005L4;
            prmT005L4 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true}
            };
            // T005L5 (cursor 3) fetches the AL23TipoInmueble description for the type id stored on
            // a construction; as with cursor 2, a null id finds no catalogue row.
            Object[] prmT005L5;
            prmT005L5 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L6 (cursor 4) reads TiposContruccionValor from AL23ValoresTiposContruccion,
            // matching CveEjeMT to the request's SolicitudAvaluoEjercicioAvaluoActual and both
            // construction ids. The four parameters run in SQL order: CveFteMT, that value, type
            // id, structure id. If either nullable id is null, no row matches.
            Object[] prmT005L6;
            prmT005L6 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true}
            };
            // T005L7 (cursor 5) reads one row of AL23SyraLixUsoDestino by its three-part key with
            // UPDLOCK. The table holds no columns beyond its key, so a returned row proves that
            // pairing of request and property type exists, and locks it.
            Object[] prmT005L7;
            prmT005L7 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L8 (cursor 6) repeats cursor 5 with NOLOCK. Its select order, request id then
            // CveFteMT then type id, differs from cursors 63 and 67, which put CveFteMT first, so
            // their buffer orders in getResults differ too.
            Object[] prmT005L8;
            prmT005L8 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L9 (cursor 7) looks up the AL23TipoInmueble description keyed by
            // TipoInmuebleSolAvaluoId, resolving the type of a destination-use row where cursor 3
            // resolves the type of a construction.
            Object[] prmT005L9;
            prmT005L9 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L10 (cursor 8) is the full locked read of one request row from
            // AL23SolicitudAvaluo: all 49 stored columns, keyed by CveFteMT and SolicitudAvaluoId.
            // Its column list matches the INSERT at cursor 41 column for column, so case 8 and the
            // insert parameters line up.
            Object[] prmT005L10;
            prmT005L10 = new Object[] {

            };
            // T005L11 (cursor 9) is cursor 8 with NOLOCK: the same 49 columns read without holding
            // the row, mapped by a case identical to case 8.
            Object[] prmT005L11;
            prmT005L11 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L12 (cursor 10) returns the AlEstadoFisico name for the request's physical-state
            // id. That id is a nullable foreign key, so a request without one yields no row here,
            // while the joined load at cursor 23 reaches the same table through a LEFT JOIN and
            // still returns the request.
            Object[] prmT005L12;
            prmT005L12 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L13 (cursor 11) returns the AlCatastroPoblacion name for
            // SolicitudAvaluoCatastroPoblacionId. The key is not nullable, and cursor 23 joins
            // this table with an INNER JOIN, so a missing population row there drops the whole
            // request from that load.
            Object[] prmT005L13;
            prmT005L13 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            // T005L14 (cursor 12) reads the AlPredio row by the 64-bit PredioId:
            // PredioCveCatastral, the two last-paid values, PredioStatus, PredioRegimenCondominio
            // and the property's own CatastroPoblacionId, which is a separate column from the
            // population stored on the request and need not equal it.
            Object[] prmT005L14;
            prmT005L14 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("PredioId",GXType.Int64,16,0)
            };
            // T005L15 (cursor 13) reads the zone coefficient and its description. Like every
            // coefficient table here, AL23CoeficienteZona is keyed by CveFteMT, CveEjeMT and its
            // own id, so one zone id can carry a different coefficient for each value of the
            // request's SolicitudAvaluoEjercicioAvaluoActual.
            Object[] prmT005L15;
            prmT005L15 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0)
            };
            // T005L16 (cursor 14) reads the AL23CoeficienteUbicacion row for the same kind of
            // three-part key. It returns both CoeficienteUbicacionHabitacional and
            // CoeficienteUbicacionComercial; this statement does not choose between them, and
            // cursor 82 reads only the first.
            Object[] prmT005L16;
            prmT005L16 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // T005L17 (cursor 15) reads description and coefficient from AL23CoeficienteFrente for
            // SolicitudAvaluoCoeficienteFrenteId, with the same CveFteMT, CveEjeMT and id pattern
            // as cursor 13.
            Object[] prmT005L17;
            prmT005L17 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0)
            };
            // T005L18 (cursor 16) reads description and coefficient from AL23CoeficienteSuperficie
            // for SolicitudAvaluoCoeficienteSuperficieId, again keyed by CveFteMT, CveEjeMT and
            // id.
            Object[] prmT005L18;
            prmT005L18 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0)
            };
            // T005L19 (cursor 17) reads an AL23PobSector row. Sectors are keyed within a
            // population, so both SolicitudAvaluoCatastroPoblacionId and
            // SolicitudAvaluoPobSectorId are needed; the same sector id under another population
            // is a different row. It returns the definition and four boundary texts.
            Object[] prmT005L19;
            prmT005L19 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0)
            };
            // T005L20 (cursor 18) reads the definition from AL23PobSectorZona, whose key nests one
            // level deeper: population, sector, zone. If a request's sector changes and its zone
            // id does not exist under the new sector, this returns no row.
            Object[] prmT005L20;
            prmT005L20 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,40,0)
            };
            // T005L21 (cursor 19) reads PobSectorZonaValorMetros from AL23ValoresTerreno for the
            // request's SolicitudAvaluoEjercicioAvaluoActual and its population, sector and zone.
            // A missing row means no value for that combination, and because cursor 23 reaches
            // this table through an INNER JOIN, that load then returns no request at all.
            Object[] prmT005L21;
            prmT005L21 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,40,0)
            };
            // T005L22 (cursor 20) reads the urbanization coefficient.
            // SolicitudAvaluoCoeficienteUrbanizacionId is the only nullable coefficient id on the
            // request, which matches the LEFT JOIN cursor 23 uses for this table, so a request
            // without it still loads there.
            Object[] prmT005L22;
            prmT005L22 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUrbanizacionId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L24 (cursor 21) totals SolicitudAvaluoConstruccionArea over the request's
            // constructions under UPDLOCK. SUM skips null areas and COALESCE turns an all-null
            // total into zero; areas 120.50, null and 30 give 150.50. A request with no
            // construction rows has no group, so the query returns no row instead of zero.
            Object[] prmT005L24;
            prmT005L24 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L27 (cursor 22) totals the computed value of the request's constructions under
            // UPDLOCK. Each construction is worth area times unit value times coefficient times a
            // factor of 1 minus elapsed age over total age, or 1 when total age is zero or null,
            // which also avoids dividing by zero. Nulls count as zero. Area 100, unit value 2500,
            // coefficient 0.90 and ages 10 of 50 give factor 0.8, 0.90 × 0.8 = 0.72, 2500 × 0.72 =
            // 1800, 100 × 1800 = 180000.
            Object[] prmT005L27;
            // The unit value comes from AL23ValoresTiposContruccion for the parent request's
            // SolicitudAvaluoEjercicioAvaluoActual, reached through an INNER JOIN to
            // AL23SolicitudAvaluo; the LEFT JOIN keeps constructions without a matching tariff,
            // which then add zero. The factor is rounded to five decimals, so ages 1 of 3 give
            // 0.66667, and an elapsed age above the total gives a negative factor. As with cursor
            // 21, a request without constructions returns no row.
            prmT005L27 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L31 (cursor 23) loads the request for display in one statement: all request
            // columns, descriptions and coefficients from every catalogue, the property row, and
            // the totals of cursors 21 and 22 recomputed without locks. Property, population,
            // sector, zone, land value and the zone, Ubicacion, Frente and Superficie coefficients
            // are INNER JOINs, so one missing row among them returns nothing; urbanization,
            // physical state and both totals are LEFT JOINs.
            Object[] prmT005L31;
            // OPTION (FAST 100) asks SQL Server to favour returning early rows quickly; with the
            // key fully given at most one request matches. Case 23 reads its 77 columns, which
            // interleave request, catalogue and property values and so number differently from the
            // plain request reads.
            prmT005L31 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L32 (cursor 24) is the AlPredio read of cursor 12 again, with the same six
            // columns and a case laid out exactly like case 12.
            Object[] prmT005L32;
            prmT005L32 = new Object[] {

            };
            // T005L33 (cursor 25) repeats the zone coefficient read of cursor 13; case 25 matches
            // case 13 buffer for buffer.
            Object[] prmT005L33;
            prmT005L33 = new Object[] {

            };
            // T005L34 (cursor 26) repeats the AL23CoeficienteUbicacion read of cursor 14,
            // returning both coefficients and the description.
            Object[] prmT005L34;
            prmT005L34 = new Object[] {

            };
            // T005L35 (cursor 27) repeats the AL23CoeficienteFrente read of cursor 15.
            Object[] prmT005L35;
            prmT005L35 = new Object[] {

            };
            // T005L36 (cursor 28) repeats the AL23CoeficienteSuperficie read of cursor 16.
            Object[] prmT005L36;
            prmT005L36 = new Object[] {

            };
            // T005L37 (cursor 29) repeats the urbanization read of cursor 20, keyed by the
            // nullable SolicitudAvaluoCoeficienteUrbanizacionId.
            Object[] prmT005L37;
            prmT005L37 = new Object[] {

            };
            // T005L39 (cursor 30) runs the whole joined load of cursor 23 but selects only the
            // built-area total. The same INNER JOINs apply, so it yields no row whenever cursor 23
            // would yield none, even when constructions exist; otherwise COALESCE makes the value
            // zero rather than null.
            Object[] prmT005L39;
            prmT005L39 = new Object[] {

            };
            // T005L42 (cursor 31) is the same joined statement selecting only the computed
            // construction value, the unlocked counterpart of cursor 22, with the same empty-join
            // behaviour as cursor 30.
            Object[] prmT005L42;
            prmT005L42 = new Object[] {

            };
            // T005L43 (cursor 32) repeats the AL23ValoresTerreno read of cursor 19 with the same
            // five-part key.
            Object[] prmT005L43;
            prmT005L43 = new Object[] {

            };
            // T005L44 (cursor 33) repeats the population name lookup of cursor 11.
            Object[] prmT005L44;
            prmT005L44 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            // T005L45 (cursor 34) repeats the sector read of cursor 17, returning definition and
            // four boundary texts.
            Object[] prmT005L45;
            prmT005L45 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0)
            };
            // T005L46 (cursor 35) repeats the AL23PobSectorZona read of cursor 18 with its
            // population, sector and zone key.
            Object[] prmT005L46;
            prmT005L46 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,40,0)
            };
            // T005L47 (cursor 36) repeats the physical-state name lookup of cursor 10, with the
            // same null-key behaviour.
            Object[] prmT005L47;
            prmT005L47 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L48 (cursor 37) checks whether a request key exists by selecting only the two
            // key columns; a returned row means the key is taken. OPTION (FAST 1) tells the
            // optimizer only the first row matters.
            Object[] prmT005L48;
            prmT005L48 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L49 (cursor 38) finds the next request in key order: the smallest key above the
            // given one, comparing CveFteMT first and SolicitudAvaluoId second. From ("A", 7) it
            // returns ("A", 8) if present, else the first request of the next CveFteMT value;
            // after the last key it returns no row. The search is not confined to the given
            // CveFteMT.
            Object[] prmT005L49;
            prmT005L49 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L50 (cursor 39) mirrors cursor 38 in descending order to find the previous
            // request: from ("B", 3) it returns the highest id below 3 under "B", or failing that
            // the last request of the preceding CveFteMT; before the first key it returns no row.
            Object[] prmT005L50;
            prmT005L50 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L51 (cursor 40) is the same locked 49-column request read as cursor 8, kept in
            // its own slot and mapped by a case identical to case 8.
            Object[] prmT005L51;
            prmT005L51 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L52 (cursor 41, an UpdateCursor) inserts a request row with all 49 columns in
            // the order of the read at cursor 8, SolicitudAvaluoId first and CveFteMT thirtieth.
            // Seventeen ParDefs are not nullable: the id, Area, Status, AltaFecha, the three
            // amounts, CveFteMT, population, PredioId, SolicitudAvaluoEjercicioAvaluoActual,
            // sector, zone and the zone, Ubicacion, Frente and Superficie coefficient ids; the
            // rest accept null.
            Object[] prmT005L52;
            // The ParDef order matches the VALUES list exactly, with CveFteMT between
            // SolicitudAvaluoAreaConstruccion and SolicitudAvaluoEstadoFisicoId. A new column has
            // to go in at the same place here, in the INSERT text, in the reads at cursors 8, 9
            // and 40, and in their cases.
            prmT005L52 = new Object[] {
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsuarioAlta",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoArea",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoStatus",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolModPago",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAltaFecha",GXType.DateTime,8,0) ,
            new ParDef("SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoPredioUbicacionComercial",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCalculoAutomatico",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaServicios",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolAnterior",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolVigente",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaTodoAnio",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SyraLixPorInd",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaPrivativo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaComun",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoCoeficienteUrbComun",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTramiteStatus",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoDisminucion",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoValorCatAnt",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoEjercicioAnt",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoRegimenCondominioFisico",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCondominio",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("PredioId",GXType.Int64,16,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUrbanizacionId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaMangle",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfAlto",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfBajo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasInu",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasAgo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasProd",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTerrProdAgricola",GXType.VarChar,40,0){Nullable=true}
            };
            // T005L53 (cursor 42) rewrites every non-key request column. The 47 SET values come
            // first in column order and CveFteMT and SolicitudAvaluoId last for the WHERE clause,
            // so this statement cannot change a request's key, and it touches zero rows when the
            // key does not exist.
            Object[] prmT005L53;
            // Unlike the insert list, the key pair sits at the end here, CveFteMT before
            // SolicitudAvaluoId, because the WHERE clause follows the SET list in the SQL text.
            prmT005L53 = new Object[] {
            new ParDef("SolicitudAvaluoUsuarioAlta",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoArea",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoStatus",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolModPago",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAltaFecha",GXType.DateTime,8,0) ,
            new ParDef("SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoPredioUbicacionComercial",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCalculoAutomatico",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaServicios",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolAnterior",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolVigente",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaTodoAnio",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SyraLixPorInd",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaPrivativo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaComun",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoCoeficienteUrbComun",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTramiteStatus",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoDisminucion",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoValorCatAnt",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoEjercicioAnt",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoRegimenCondominioFisico",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCondominio",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("PredioId",GXType.Int64,16,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUrbanizacionId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaMangle",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfAlto",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfBajo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasInu",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasAgo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasProd",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTerrProdAgricola",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L54 (cursor 43) deletes the request row by key and touches no other table.
            // Construction and destination-use rows have their own deletes at cursors 75 and 65,
            // and cursors 57 and 58 look for rows in AL23SolicitudAvaluoUsoTerr and
            // AL23SolicitudModificacionAvaluoPag that still point at the request.
            Object[] prmT005L54;
            prmT005L54 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L56 (cursor 44) is the locked built-area total of cursor 21 again, including its
            // lack of any row when the request has no constructions.
            Object[] prmT005L56;
            prmT005L56 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L59 (cursor 45) is the locked computed-value total of cursor 22 again, with the
            // same formula, five-decimal rounding and zero handling for nulls and missing tariffs.
            Object[] prmT005L59;
            prmT005L59 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L60 (cursor 46) repeats the AlPredio read of cursor 12 with its six columns.
            Object[] prmT005L60;
            prmT005L60 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("PredioId",GXType.Int64,16,0)
            };
            // T005L61 (cursor 47) repeats the population name lookup of cursors 11 and 33.
            Object[] prmT005L61;
            prmT005L61 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            // T005L62 (cursor 48) repeats the sector read of cursors 17 and 34.
            Object[] prmT005L62;
            prmT005L62 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0)
            };
            // T005L63 (cursor 49) repeats the zone definition read of cursors 18 and 35.
            Object[] prmT005L63;
            prmT005L63 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,40,0)
            };
            // T005L64 (cursor 50) repeats the AL23ValoresTerreno read of cursors 19 and 32.
            Object[] prmT005L64;
            prmT005L64 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,40,0)
            };
            // T005L65 (cursor 51) repeats the zone coefficient read of cursors 13 and 25.
            Object[] prmT005L65;
            prmT005L65 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0)
            };
            // T005L66 (cursor 52) repeats the AL23CoeficienteUbicacion read of cursors 14 and 26.
            Object[] prmT005L66;
            prmT005L66 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // T005L67 (cursor 53) repeats the AL23CoeficienteFrente read of cursors 15 and 27.
            Object[] prmT005L67;
            prmT005L67 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0)
            };
            // T005L68 (cursor 54) repeats the AL23CoeficienteSuperficie read of cursors 16 and 28.
            Object[] prmT005L68;
            prmT005L68 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0)
            };
            // T005L69 (cursor 55) repeats the urbanization read of cursors 20 and 29.
            Object[] prmT005L69;
            prmT005L69 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUrbanizacionId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L70 (cursor 56) repeats the physical-state name lookup of cursors 10 and 36.
            Object[] prmT005L70;
            prmT005L70 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L71 (cursor 57) looks for any AL23SolicitudAvaluoUsoTerr row carrying this
            // request's key. TOP 1 stops at the first match because only presence matters; a row
            // means the request is still referenced from that table.
            Object[] prmT005L71;
            prmT005L71 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L72 (cursor 58) makes the same presence check on
            // AL23SolicitudModificacionAvaluoPag, whose rows carry SolicitudAvaluoId outside their
            // key; it returns that table's own CveFteMT and SolicitudModificacionAvaluoPagId.
            Object[] prmT005L72;
            prmT005L72 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L73 (cursor 59, an UpdateCursor) changes only SolicitudAvaluoUltimoRegistro,
            // SolicitudAvaluoEstadoFisicoId and SolicitudAvaluoTasaImpuestoPredial on one request
            // and leaves every other column as stored. All three ParDefs are nullable, so a null
            // value clears the column; the key comes last for the WHERE clause.
            Object[] prmT005L73;
            prmT005L73 = new Object[] {
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L74 (cursor 60) lists every request key in the table, ordered by CveFteMT then
            // SolicitudAvaluoId and with no filter; its first row is the lowest key overall, the
            // fixed end of the key order that cursors 38 and 39 step through.
            Object[] prmT005L74;
            prmT005L74 = new Object[] {

            };
            // T005L75 (cursor 61) reads one destination-use row together with its AL23TipoInmueble
            // description. The INNER JOIN means a destination whose type is missing from the
            // catalogue returns no row, unlike cursor 6, which reads the bare row.
            Object[] prmT005L75;
            prmT005L75 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L76 (cursor 62) repeats the destination-type description lookup of cursor 7,
            // keyed by TipoInmuebleSolAvaluoId.
            Object[] prmT005L76;
            prmT005L76 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L77 (cursor 63) checks whether a destination-use key exists, returning CveFteMT,
            // request id and type id in that order.
            Object[] prmT005L77;
            prmT005L77 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L78 (cursor 64) inserts a destination-use row. Its ParDefs run
            // SolicitudAvaluoId, CveFteMT, TipoInmuebleSolAvaluoId, following the VALUES list
            // rather than the key order used by the lookups; cursor 63 reads the same key and
            // shows beforehand whether the pairing already exists.
            Object[] prmT005L78;
            prmT005L78 = new Object[] {
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L79 (cursor 65) deletes one destination-use row by its full three-part key;
            // other destinations of the same request are untouched.
            Object[] prmT005L79;
            prmT005L79 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L80 (cursor 66) repeats the destination-type description lookup of cursors 7 and
            // 62.
            Object[] prmT005L80;
            prmT005L80 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("TipoInmuebleSolAvaluoId",GXType.Int32,9,0)
            };
            // T005L81 (cursor 67) lists all destination-use rows of one request, ordered by type
            // id within the request key, so reading it through walks the types in ascending order.
            Object[] prmT005L81;
            prmT005L81 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L82 (cursor 68) reads one construction with its type description, structure
            // description and unit value. All three are LEFT JOINs, so missing catalogue rows give
            // nulls rather than losing the construction. Unlike cursors 22 and 45, the value
            // matched to CveEjeMT is passed in, not taken from the stored request row, which is
            // why it is the first ParDef.
            Object[] prmT005L82;
            prmT005L82 = new Object[] {
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // T005L83 (cursor 69) repeats the structure description lookup of cursor 2.
            Object[] prmT005L83;
            prmT005L83 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true}
            };
            // T005L84 (cursor 70) repeats the construction type description lookup of cursor 3.
            Object[] prmT005L84;
            prmT005L84 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L85 (cursor 71) repeats the unit value read of cursor 4 with the same four-part
            // key.
            Object[] prmT005L85;
            prmT005L85 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true}
            };
            // T005L86 (cursor 72) checks whether a construction key exists, returning only the
            // three key columns.
            Object[] prmT005L86;
            prmT005L86 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // T005L87 (cursor 73) inserts a construction row. Only request id, construction id and
            // CveFteMT are required; coefficient, class, area, both ages and both catalogue ids
            // accept null. A null area counts as zero in both totals, and a null total age makes
            // the depreciation factor 1.
            Object[] prmT005L87;
            prmT005L87 = new Object[] {
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionCoeficienteConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionClase",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionArea",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTranscurridaInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L88 (cursor 74) rewrites the seven non-key construction columns; the key triple
            // comes last for the WHERE clause, so this statement cannot move a construction to
            // another request.
            Object[] prmT005L88;
            prmT005L88 = new Object[] {
            new ParDef("SolicitudAvaluoConstruccionCoeficienteConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionClase",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionArea",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTranscurridaInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // T005L89 (cursor 75) deletes one construction by its full key; the totals of cursors
            // 21 and 22 reflect the removal the next time they run, since they are recomputed from
            // the remaining rows.
            Object[] prmT005L89;
            prmT005L89 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // T005L90 (cursor 76) repeats the construction type description lookup of cursors 3
            // and 70.
            Object[] prmT005L90;
            prmT005L90 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // T005L91 (cursor 77) repeats the structure description lookup of cursors 2 and 69.
            Object[] prmT005L91;
            prmT005L91 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true}
            };
            // T005L92 (cursor 78) repeats the unit value read of cursors 4 and 71.
            Object[] prmT005L92;
            prmT005L92 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true}
            };
            // T005L93 (cursor 79) lists the construction keys of one request ordered by
            // construction id, so they come back in ascending id order.
            Object[] prmT005L93;
            prmT005L93 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L94 (cursor 80) lists every AlEstadoFisico row whose CveFteMT equals
            // AV801Context__Fuentedatos, sorted by EstadoFisicoNombre, with id and name; it is the
            // only statement here whose source parameter is not named CveFteMT.
            Object[] prmT005L94;
            prmT005L94 = new Object[] {
            new ParDef("AV801Context__Fuentedatos",GXType.VarChar,40,0)
            };
            // T005L95 (cursor 81) reads only PredioCveCatastral for one property, a narrower
            // version of the AlPredio reads at cursors 12, 24 and 46.
            Object[] prmT005L95;
            prmT005L95 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("PredioId",GXType.Int64,16,0)
            };
            // T005L96 (cursor 82) reads only CoeficienteUbicacionHabitacional for the request's
            // Ubicacion id and SolicitudAvaluoEjercicioAvaluoActual.
            Object[] prmT005L96;
            prmT005L96 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // T005L97 (cursor 83) lists the request's constructions with type id, structure id and
            // area. ORDER BY stops at SolicitudAvaluoId, so the order of constructions within one
            // request is left to the database, unlike cursor 79, which also orders by construction
            // id.
            Object[] prmT005L97;
            prmT005L97 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // T005L98 (cursor 84) reads ValoresTiposTasaTerreno from the same
            // AL23ValoresTiposContruccion row that cursors 4, 71 and 78 read for
            // TiposContruccionValor.
            Object[] prmT005L98;
            prmT005L98 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,40,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true}
            };
            // Entry order here is the cursor numbering; the statement names are not consecutive
            // (T005L22 is followed by T005L24, T005L27 and T005L31), so a name's digits do not
            // give its slot. The final argument of each SELECT is false exactly for the UPDLOCK
            // reads at slots 0, 5, 8, 21, 22, 40, 44 and 45 and true for every NOLOCK read.
            def= new CursorDef[] {
                new CursorDef("T005L2", " SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL23SolicitudAvaluoConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L2,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T005L3", " SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L3,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L4", " SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L4,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L5", " SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L5,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L6", " SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L6,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L7", " SELECT [SolicitudAvaluoId], [CveFteMT], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L7,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T005L8", " SELECT [SolicitudAvaluoId], [CveFteMT], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L8,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L9", " SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L9,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L10", " SELECT [SolicitudAvaluoId], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoArea], [SolicitudAvaluoStatus], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L10,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T005L11", " SELECT [SolicitudAvaluoId], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoArea], [SolicitudAvaluoStatus], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L11,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L12", " SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L12,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L13", " SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L13,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L14", " SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [PredioRegimenCondominio], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L14,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L15", " SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L15,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L16", " SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L16,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L17", " SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L17,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L18", " SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L18,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L19", " SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L19,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L20", " SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L20,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L21", " SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L21,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L22", " SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUrbanizacionId] = @SolicitudAvaluoCoeficienteUrbanizacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L22,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L24", " SELECT COALESCE( T1.[SolicitudAvaluoSumaMetrosConstruidos], 0) FROM (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L24,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T005L27", " SELECT COALESCE( T1.[SolicitudAvaluoValorConstruccionCalculado], 0) FROM (SELECT SUM(COALESCE( T3.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T2.[CveFteMT], T2.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T4.[CveFteMT], T4.[SolicitudAvaluoId], T4.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolicitudAvaluo] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolicitudAvaluoId] = T4.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[SolicitudAvaluoEjercicioAvaluoActual] AND T6.[TipoInmuebleId] = T4.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolicitudAvaluoId] = T2.[SolicitudAvaluoId] AND T3.[SolicitudAvaluoConstruccionId] = T2.[SolicitudAvaluoConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT]  = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L27,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T005L31", " SELECT TM1.[SolicitudAvaluoId], TM1.[SolicitudAvaluoUsuarioAlta], TM1.[SolicitudAvaluoArea], TM1.[SolicitudAvaluoStatus], TM1.[SolicitudAvaluoTasaImpuestoPredial], TM1.[SolicitudAvaluoSolModPago], T4.[PredioCveCatastral], TM1.[SolicitudAvaluoAltaFecha], T5.[CatastroPoblacionNombre], T6.[PobSectorDefinicion], T6.[PobSectorLimiteNorte], T6.[PobSectorLimiteSur], T6.[PobSectorLimiteEste], T6.[PobSectorLimiteOeste], T7.[PobSectorZonaDefinicion], T8.[PobSectorZonaValorMetros], TM1.[SolicitudAvaluoTerrenoImporte], TM1.[SolicitudAvaluoConstruccionImporte], TM1.[SolicitudAvaluoCatastralImporte], T9.[CoeficienteZonaDescripcion], T9.[CoeficienteZona], T10.[CoeficienteUbicacionDescripcion], T10.[CoeficienteUbicacionHabitacional], T10.[CoeficienteUbicacionComercial], T11.[CoeficienteFrenteDescripcion], T11.[CoeficienteFrente], T12.[CoeficienteSuperficieDescripcion], T12.[CoeficienteSuperficie], T13.[CoeficienteUrbanizacionDescripcion], T13.[CoeficienteUrbanizacion], TM1.[SolicitudAvaluoPredioUbicacionComercial], T14.[EstadoFisicoNombre], TM1.[SolicitudAvaluoCalculoAutomatico], T4.[PredioUltimoEjericicioPagado], T4.[PredioUltimoPeriodoPagado], T4.[PredioStatus], TM1.[SolicitudAvaluoAplicaServicios], TM1.[SolicitudAvaluoImpuestoPredialFisico], TM1.[SolicitudAvaluoSolAnterior], TM1.[SolicitudAvaluoSolVigente], TM1.[SolicitudAvaluoUltimoRegistro], TM1.[SolicitudAvaluoAplicaTodoAnio], TM1.[SyraLixPorInd], TM1.[SolicitudAvaluoAreaPrivativo], TM1.[SolicitudAvaluoAreaComun], TM1.[SolicitudAvaluoCoeficienteUrbComun], T4.[PredioRegimenCondominio], TM1.[SolicitudAvaluoTramiteStatus], TM1.[SolicitudAvaluoDisminucion], TM1.[SolicitudAvaluoValorCatAnt], TM1.[SolicitudAvaluoEjercicioAnt], TM1.[SolicitudAvaluoRegimenCondominioFisico], TM1.[SolicitudAvaluoCondominio], TM1.[SolicitudAvaluoAreaConstruccion], TM1.[CveFteMT], TM1.[SolicitudAvaluoEstadoFisicoId], TM1.[SolicitudAvaluoCatastroPoblacionId], TM1.[PredioId], T4.[CatastroPoblacionId], TM1.[SolicitudAvaluoEjercicioAvaluoActual], TM1.[SolicitudAvaluoPobSectorId], TM1.[SolicitudAvaluoPobSectorZonaId], TM1.[SolicitudAvaluoCoeficienteZonaId], TM1.[SolicitudAvaluoCoeficienteUbicacionId], TM1.[SolicitudAvaluoCoeficienteFrenteId], TM1.[SolicitudAvaluoCoeficienteSuperficieId], TM1.[SolicitudAvaluoCoeficienteUrbanizacionId], TM1.[SolicitudAvaluoTipoPredio], COALESCE( T2.[SolicitudAvaluoSumaMetrosConstruidos], 0), COALESCE( T3.[SolicitudAvaluoValorConstruccionCalculado], 0), TM1.[SolicitudAvaluoAreaMangle], TM1.[SolicitudAvaluoAreaGolfAlto], TM1.[SolicitudAvaluoAreaGolfBajo], TM1.[SolicitudAvaluoAreaSasInu], TM1.[SolicitudAvaluoAreaSasAgo], TM1.[SolicitudAvaluoAreaSasProd], TM1.[SolicitudAvaluoTerrProdAgricola] FROM ((((((((((((([AL23SolicitudAvaluo] TM1 WITH (NOLOCK) LEFT JOIN (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) LEFT JOIN (SELECT SUM(COALESCE( T16.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T15.[CveFteMT], T15.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T15 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T17.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T19.[TiposContruccionValor], 0) * CAST(COALESCE( T17.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T17.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T17.[CveFteMT], T17.[SolicitudAvaluoId], T17.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T17 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] TM1 WITH (NOLOCK) ON TM1.[CveFteMT] = T17.[CveFteMT] AND TM1.[SolicitudAvaluoId] = T17.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T17.[CveFteMT] AND T19.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T19.[TipoInmuebleId] = T17.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T19.[EstructuraEdoConservacionId] = T17.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T16 ON T16.[CveFteMT] = T15.[CveFteMT] AND T16.[SolicitudAvaluoId] = T15.[SolicitudAvaluoId] AND T16.[SolicitudAvaluoConstruccionId] = T15.[SolicitudAvaluoConstruccionId]) GROUP BY T15.[CveFteMT], T15.[SolicitudAvaluoId] ) T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) INNER JOIN [AlPredio] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[PredioId]) INNER JOIN [AlCatastroPoblacion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId]) INNER JOIN [AL23PobSector] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T6.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId]) INNER JOIN [AL23PobSectorZona] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T7.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId] AND T7.[PobSectorZonaId] = TM1.[SolicitudAvaluoPobSectorZonaId]) INNER JOIN [AL23ValoresTerreno] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T8.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T8.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId] AND T8.[PobSectorZonaId] = TM1.[SolicitudAvaluoPobSectorZonaId]) INNER JOIN [AL23CoeficienteZona] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T9.[CoeficienteZonaId] = TM1.[SolicitudAvaluoCoeficienteZonaId]) INNER JOIN [AL23CoeficienteUbicacion] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T10.[CoeficienteUbicacionId] = TM1.[SolicitudAvaluoCoeficienteUbicacionId]) INNER JOIN [AL23CoeficienteFrente] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T11.[CoeficienteFrenteId] = TM1.[SolicitudAvaluoCoeficienteFrenteId]) INNER JOIN [AL23CoeficienteSuperficie] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T12.[CoeficienteSuperficieId] = TM1.[SolicitudAvaluoCoeficienteSuperficieId]) LEFT JOIN [AL23CoeficienteUrbanizacion] T13 WITH (NOLOCK) ON T13.[CveFteMT] = TM1.[CveFteMT] AND T13.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T13.[CoeficienteUrbanizacionId] = TM1.[SolicitudAvaluoCoeficienteUrbanizacionId]) LEFT JOIN [AlEstadoFisico] T14 WITH (NOLOCK) ON T14.[CveFteMT] = TM1.[CveFteMT] AND T14.[EstadoFisicoId] = TM1.[SolicitudAvaluoEstadoFisicoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005L31,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L32", " SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [PredioRegimenCondominio], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L32,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L33", " SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L33,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L34", " SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L34,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L35", " SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L35,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L36", " SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L36,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L37", " SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUrbanizacionId] = @SolicitudAvaluoCoeficienteUrbanizacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L37,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L39", " SELECT COALESCE( T2.[SolicitudAvaluoSumaMetrosConstruidos], 0) FROM ((((((((((((([AL23SolicitudAvaluo] TM1 WITH (NOLOCK) LEFT JOIN (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) LEFT JOIN (SELECT SUM(COALESCE( T16.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T15.[CveFteMT], T15.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T15 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T17.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T19.[TiposContruccionValor], 0) * CAST(COALESCE( T17.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T17.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T17.[CveFteMT], T17.[SolicitudAvaluoId], T17.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T17 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] TM1 WITH (NOLOCK) ON TM1.[CveFteMT] = T17.[CveFteMT] AND TM1.[SolicitudAvaluoId] = T17.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T17.[CveFteMT] AND T19.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T19.[TipoInmuebleId] = T17.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T19.[EstructuraEdoConservacionId] = T17.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T16 ON T16.[CveFteMT] = T15.[CveFteMT] AND T16.[SolicitudAvaluoId] = T15.[SolicitudAvaluoId] AND T16.[SolicitudAvaluoConstruccionId] = T15.[SolicitudAvaluoConstruccionId]) GROUP BY T15.[CveFteMT], T15.[SolicitudAvaluoId] ) T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) INNER JOIN [AlPredio] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[PredioId]) INNER JOIN [AlCatastroPoblacion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId]) INNER JOIN [AL23PobSector] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T6.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId]) INNER JOIN [AL23PobSectorZona] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T7.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId] AND T7.[PobSectorZonaId] = TM1.[SolicitudAvaluoPobSectorZonaId]) INNER JOIN [AL23ValoresTerreno] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T8.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T8.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId] AND T8.[PobSectorZonaId] = TM1.[SolicitudAvaluoPobSectorZonaId]) INNER JOIN [AL23CoeficienteZona] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T9.[CoeficienteZonaId] = TM1.[SolicitudAvaluoCoeficienteZonaId]) INNER JOIN [AL23CoeficienteUbicacion] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T10.[CoeficienteUbicacionId] = TM1.[SolicitudAvaluoCoeficienteUbicacionId]) INNER JOIN [AL23CoeficienteFrente] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T11.[CoeficienteFrenteId] = TM1.[SolicitudAvaluoCoeficienteFrenteId]) INNER JOIN [AL23CoeficienteSuperficie] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T12.[CoeficienteSuperficieId] = TM1.[SolicitudAvaluoCoeficienteSuperficieId]) LEFT JOIN [AL23CoeficienteUrbanizacion] T13 WITH (NOLOCK) ON T13.[CveFteMT] = TM1.[CveFteMT] AND T13.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T13.[CoeficienteUrbanizacionId] = TM1.[SolicitudAvaluoCoeficienteUrbanizacionId]) LEFT JOIN [AlEstadoFisico] T14 WITH (NOLOCK) ON T14.[CveFteMT] = TM1.[CveFteMT] AND T14.[EstadoFisicoId] = TM1.[SolicitudAvaluoEstadoFisicoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005L39,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L42", " SELECT COALESCE( T3.[SolicitudAvaluoValorConstruccionCalculado], 0) FROM ((((((((((((([AL23SolicitudAvaluo] TM1 WITH (NOLOCK) LEFT JOIN (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) LEFT JOIN (SELECT SUM(COALESCE( T16.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T15.[CveFteMT], T15.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T15 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T17.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T19.[TiposContruccionValor], 0) * CAST(COALESCE( T17.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T17.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T17.[CveFteMT], T17.[SolicitudAvaluoId], T17.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T17 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] TM1 WITH (NOLOCK) ON TM1.[CveFteMT] = T17.[CveFteMT] AND TM1.[SolicitudAvaluoId] = T17.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T17.[CveFteMT] AND T19.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T19.[TipoInmuebleId] = T17.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T19.[EstructuraEdoConservacionId] = T17.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T16 ON T16.[CveFteMT] = T15.[CveFteMT] AND T16.[SolicitudAvaluoId] = T15.[SolicitudAvaluoId] AND T16.[SolicitudAvaluoConstruccionId] = T15.[SolicitudAvaluoConstruccionId]) GROUP BY T15.[CveFteMT], T15.[SolicitudAvaluoId] ) T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) INNER JOIN [AlPredio] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[PredioId]) INNER JOIN [AlCatastroPoblacion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId]) INNER JOIN [AL23PobSector] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T6.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId]) INNER JOIN [AL23PobSectorZona] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T7.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId] AND T7.[PobSectorZonaId] = TM1.[SolicitudAvaluoPobSectorZonaId]) INNER JOIN [AL23ValoresTerreno] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T8.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T8.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId] AND T8.[PobSectorZonaId] = TM1.[SolicitudAvaluoPobSectorZonaId]) INNER JOIN [AL23CoeficienteZona] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T9.[CoeficienteZonaId] = TM1.[SolicitudAvaluoCoeficienteZonaId]) INNER JOIN [AL23CoeficienteUbicacion] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T10.[CoeficienteUbicacionId] = TM1.[SolicitudAvaluoCoeficienteUbicacionId]) INNER JOIN [AL23CoeficienteFrente] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T11.[CoeficienteFrenteId] = TM1.[SolicitudAvaluoCoeficienteFrenteId]) INNER JOIN [AL23CoeficienteSuperficie] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T12.[CoeficienteSuperficieId] = TM1.[SolicitudAvaluoCoeficienteSuperficieId]) LEFT JOIN [AL23CoeficienteUrbanizacion] T13 WITH (NOLOCK) ON T13.[CveFteMT] = TM1.[CveFteMT] AND T13.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T13.[CoeficienteUrbanizacionId] = TM1.[SolicitudAvaluoCoeficienteUrbanizacionId]) LEFT JOIN [AlEstadoFisico] T14 WITH (NOLOCK) ON T14.[CveFteMT] = TM1.[CveFteMT] AND T14.[EstadoFisicoId] = TM1.[SolicitudAvaluoEstadoFisicoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005L42,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L43", " SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L43,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L44", " SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L44,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L45", " SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L45,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L46", " SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L46,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L47", " SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L47,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L48", " SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005L48,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L49", " SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] > @SolicitudAvaluoId) ORDER BY [CveFteMT], [SolicitudAvaluoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005L49,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L50", " SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] < @SolicitudAvaluoId) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005L50,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L51", " SELECT [SolicitudAvaluoId], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoArea], [SolicitudAvaluoStatus], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L51,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T005L52", "INSERT INTO [AL23SolicitudAvaluo] ([SolicitudAvaluoId], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoArea], [SolicitudAvaluoStatus], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola]) VALUES (@SolicitudAvaluoId, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoArea, @SolicitudAvaluoStatus, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoSolVigente, @SolicitudAvaluoUltimoRegistro, @SolicitudAvaluoAplicaTodoAnio, @SyraLixPorInd, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoCoeficienteUrbComun, @SolicitudAvaluoTramiteStatus, @SolicitudAvaluoDisminucion, @SolicitudAvaluoValorCatAnt, @SolicitudAvaluoEjercicioAnt, @SolicitudAvaluoRegimenCondominioFisico, @SolicitudAvaluoCondominio, @SolicitudAvaluoAreaConstruccion, @CveFteMT, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoCatastroPoblacionId, @PredioId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCoeficienteUrbanizacionId, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoAreaMangle, @SolicitudAvaluoAreaGolfAlto, @SolicitudAvaluoAreaGolfBajo, @SolicitudAvaluoAreaSasInu, @SolicitudAvaluoAreaSasAgo, @SolicitudAvaluoAreaSasProd, @SolicitudAvaluoTerrProdAgricola)", GxErrorMask.GX_NOMASK,prmT005L52)
                ,new CursorDef("T005L53", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoUsuarioAlta]=@SolicitudAvaluoUsuarioAlta, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoAplicaTodoAnio]=@SolicitudAvaluoAplicaTodoAnio, [SyraLixPorInd]=@SyraLixPorInd, [SolicitudAvaluoAreaPrivativo]=@SolicitudAvaluoAreaPrivativo, [SolicitudAvaluoAreaComun]=@SolicitudAvaluoAreaComun, [SolicitudAvaluoCoeficienteUrbComun]=@SolicitudAvaluoCoeficienteUrbComun, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus, [SolicitudAvaluoDisminucion]=@SolicitudAvaluoDisminucion, [SolicitudAvaluoValorCatAnt]=@SolicitudAvaluoValorCatAnt, [SolicitudAvaluoEjercicioAnt]=@SolicitudAvaluoEjercicioAnt, [SolicitudAvaluoRegimenCondominioFisico]=@SolicitudAvaluoRegimenCondominioFisico, [SolicitudAvaluoCondominio]=@SolicitudAvaluoCondominio, [SolicitudAvaluoAreaConstruccion]=@SolicitudAvaluoAreaConstruccion, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [PredioId]=@PredioId, [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoCoeficienteUrbanizacionId]=@SolicitudAvaluoCoeficienteUrbanizacionId, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [SolicitudAvaluoAreaMangle]=@SolicitudAvaluoAreaMangle, [SolicitudAvaluoAreaGolfAlto]=@SolicitudAvaluoAreaGolfAlto, [SolicitudAvaluoAreaGolfBajo]=@SolicitudAvaluoAreaGolfBajo, [SolicitudAvaluoAreaSasInu]=@SolicitudAvaluoAreaSasInu, [SolicitudAvaluoAreaSasAgo]=@SolicitudAvaluoAreaSasAgo, [SolicitudAvaluoAreaSasProd]=@SolicitudAvaluoAreaSasProd, [SolicitudAvaluoTerrProdAgricola]=@SolicitudAvaluoTerrProdAgricola  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT005L53)
                ,new CursorDef("T005L54", "DELETE FROM [AL23SolicitudAvaluo]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT005L54)
                ,new CursorDef("T005L56", " SELECT COALESCE( T1.[SolicitudAvaluoSumaMetrosConstruidos], 0) FROM (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L56,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T005L59", " SELECT COALESCE( T1.[SolicitudAvaluoValorConstruccionCalculado], 0) FROM (SELECT SUM(COALESCE( T3.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T2.[CveFteMT], T2.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T4.[CveFteMT], T4.[SolicitudAvaluoId], T4.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolicitudAvaluo] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolicitudAvaluoId] = T4.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[SolicitudAvaluoEjercicioAvaluoActual] AND T6.[TipoInmuebleId] = T4.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolicitudAvaluoId] = T2.[SolicitudAvaluoId] AND T3.[SolicitudAvaluoConstruccionId] = T2.[SolicitudAvaluoConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT]  = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L59,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T005L60", " SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [PredioRegimenCondominio], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L60,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L61", " SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L61,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L62", " SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L62,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L63", " SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L63,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L64", " SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L64,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L65", " SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L65,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L66", " SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L66,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L67", " SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L67,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L68", " SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L68,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L69", " SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUrbanizacionId] = @SolicitudAvaluoCoeficienteUrbanizacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L69,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L70", " SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L70,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L71", " SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005L71,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L72", " SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005L72,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L73", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT005L73)
                ,new CursorDef("T005L74", " SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudAvaluoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005L74,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L75", " SELECT T1.[SolicitudAvaluoId], T2.[TipoInmuebleDescripcion], T1.[CveFteMT], T1.[TipoInmuebleSolAvaluoId] FROM ([AL23SyraLixUsoDestino] T1 WITH (NOLOCK) INNER JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleSolAvaluoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId and T1.[TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[TipoInmuebleSolAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005L75,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L76", " SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L76,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L77", " SELECT [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L77,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L78", " INSERT INTO [AL23SyraLixUsoDestino] ([SolicitudAvaluoId], [CveFteMT], [TipoInmuebleSolAvaluoId]) VALUES (@SolicitudAvaluoId, @CveFteMT, @TipoInmuebleSolAvaluoId)", GxErrorMask.GX_NOMASK,prmT005L78)
                ,new CursorDef("T005L79", " DELETE FROM [AL23SyraLixUsoDestino]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId", GxErrorMask.GX_NOMASK,prmT005L79)
                ,new CursorDef("T005L80", " SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L80,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L81", " SELECT [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005L81,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L82", " SELECT T4.[CveEjeMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionClase], T2.[TipoInmuebleDescripcion], T3.[EstructuraEdoConservacionDescripcion], T1.[SolicitudAvaluoConstruccionArea], T4.[TiposContruccionValor], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[CveFteMT], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId] FROM ((([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId]) LEFT JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) LEFT JOIN [AL23ValoresTiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND T4.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId and T1.[SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005L82,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L83", " SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L83,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L84", " SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L84,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L85", " SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L85,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L86", " SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L86,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L87", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId]) VALUES (@SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @CveFteMT, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionTipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT005L87)
                ,new CursorDef("T005L88", "UPDATE [AL23SolicitudAvaluoConstruccion] SET [SolicitudAvaluoConstruccionCoeficienteConstruccion]=@SolicitudAvaluoConstruccionCoeficienteConstruccion, [SolicitudAvaluoConstruccionClase]=@SolicitudAvaluoConstruccionClase, [SolicitudAvaluoConstruccionArea]=@SolicitudAvaluoConstruccionArea, [SolicitudAvaluoConstruccionEdadTotalInmueble]=@SolicitudAvaluoConstruccionEdadTotalInmueble, [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]=@SolicitudAvaluoConstruccionEdadTranscurridaInmueble, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId]=@SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionTipoInmuebleId]=@SolicitudAvaluoConstruccionTipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT005L88)
                ,new CursorDef("T005L89", " DELETE FROM [AL23SolicitudAvaluoConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT005L89)
                ,new CursorDef("T005L90", " SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L90,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L91", " SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L91,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L92", " SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L92,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L93", " SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005L93,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L94", " SELECT [CveFteMT], [EstadoFisicoId], [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @AV801Context__Fuentedatos ORDER BY [EstadoFisicoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005L94,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L95", " SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L95,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L96", " SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L96,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L97", " SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005L97,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T005L98", " SELECT [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005L98,1, GxCacheFrequency.OFF ,true,true)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. buf[k] must be a
      /// one-element array of exactly the type the case casts to, or the cast throws
      /// InvalidCastException. Columns are read by 1-based position in the SELECT list; each
      /// nullable column is followed by a bool buffer filled by wasNull for that same position, so
      /// key columns and COALESCE results take one buffer and nullable ones two.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The UpdateCursor slots, and any number not listed, match no case and leave the buffers
         // unchanged.
         switch ( cursor )
         {
               // Construction row from cursor 0: 17 buffers for 10 columns, since only the two ids
               // and CveFteMT (column 8, buf[12]) come without a null flag. Both ages arrive as
               // short, the type id as int and the structure id as string.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // Same layout as case 0 for the unlocked read of cursor 1; a change to either case
               // has to be made to both.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // Single nullable description: buf[0] holds the text and buf[1] is true when the
               // column was null.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Construction type description, in the same two-buffer layout as case 2.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit value as decimal plus its flag; no row at all means no tariff for that key,
               // while a set flag means the row exists with an empty value.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Locked destination-use key: request id in buf[0], CveFteMT in buf[1], type id in
               // buf[2], none nullable.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Same three keys as case 5, in the request-id-first order that cursor 6 selects.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Destination-type description and its flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Full request row, 49 columns into 81 buffers. The 17 required columns take one
               // buffer each and the other 32 take a value and a flag. Column 30, CveFteMT, lands
               // in buf[51] and the key and coefficient ids follow through buf[63], so a column
               // added to the SELECT shifts every later buffer index.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getDateTime(7);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((int[]) buf[25])[0] = rslt.getInt(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((string[]) buf[27])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((int[]) buf[37])[0] = rslt.getInt(23);
                  ((bool[]) buf[38])[0] = rslt.wasNull(23);
                  ((string[]) buf[39])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[40])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[42])[0] = rslt.wasNull(25);
                  ((short[]) buf[43])[0] = rslt.getShort(26);
                  ((bool[]) buf[44])[0] = rslt.wasNull(26);
                  ((string[]) buf[45])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[46])[0] = rslt.wasNull(27);
                  ((string[]) buf[47])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[48])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[50])[0] = rslt.wasNull(29);
                  ((string[]) buf[51])[0] = rslt.getVarchar(30);
                  ((int[]) buf[52])[0] = rslt.getInt(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((int[]) buf[54])[0] = rslt.getInt(32);
                  ((long[]) buf[55])[0] = rslt.getLong(33);
                  ((short[]) buf[56])[0] = rslt.getShort(34);
                  ((string[]) buf[57])[0] = rslt.getVarchar(35);
                  ((string[]) buf[58])[0] = rslt.getVarchar(36);
                  ((int[]) buf[59])[0] = rslt.getInt(37);
                  ((int[]) buf[60])[0] = rslt.getInt(38);
                  ((int[]) buf[61])[0] = rslt.getInt(39);
                  ((int[]) buf[62])[0] = rslt.getInt(40);
                  ((int[]) buf[63])[0] = rslt.getInt(41);
                  ((bool[]) buf[64])[0] = rslt.wasNull(41);
                  ((string[]) buf[65])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[66])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[68])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[70])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[72])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[74])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[76])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[78])[0] = rslt.wasNull(48);
                  ((string[]) buf[79])[0] = rslt.getVarchar(49);
                  ((bool[]) buf[80])[0] = rslt.wasNull(49);
                  return;
               // Identical to case 8 for the unlocked read at cursor 9; cases 8, 9 and 40 must
               // keep the same buffer order.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getDateTime(7);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((int[]) buf[25])[0] = rslt.getInt(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((string[]) buf[27])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((int[]) buf[37])[0] = rslt.getInt(23);
                  ((bool[]) buf[38])[0] = rslt.wasNull(23);
                  ((string[]) buf[39])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[40])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[42])[0] = rslt.wasNull(25);
                  ((short[]) buf[43])[0] = rslt.getShort(26);
                  ((bool[]) buf[44])[0] = rslt.wasNull(26);
                  ((string[]) buf[45])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[46])[0] = rslt.wasNull(27);
                  ((string[]) buf[47])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[48])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[50])[0] = rslt.wasNull(29);
                  ((string[]) buf[51])[0] = rslt.getVarchar(30);
                  ((int[]) buf[52])[0] = rslt.getInt(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((int[]) buf[54])[0] = rslt.getInt(32);
                  ((long[]) buf[55])[0] = rslt.getLong(33);
                  ((short[]) buf[56])[0] = rslt.getShort(34);
                  ((string[]) buf[57])[0] = rslt.getVarchar(35);
                  ((string[]) buf[58])[0] = rslt.getVarchar(36);
                  ((int[]) buf[59])[0] = rslt.getInt(37);
                  ((int[]) buf[60])[0] = rslt.getInt(38);
                  ((int[]) buf[61])[0] = rslt.getInt(39);
                  ((int[]) buf[62])[0] = rslt.getInt(40);
                  ((int[]) buf[63])[0] = rslt.getInt(41);
                  ((bool[]) buf[64])[0] = rslt.wasNull(41);
                  ((string[]) buf[65])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[66])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[68])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[70])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[72])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[74])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[76])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[78])[0] = rslt.wasNull(48);
                  ((string[]) buf[79])[0] = rslt.getVarchar(49);
                  ((bool[]) buf[80])[0] = rslt.wasNull(49);
                  return;
               // Physical-state name and its flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Population name and its flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AlPredio row, nine buffers for six columns: PredioCveCatastral (buf[0]),
               // PredioStatus (buf[5]) and CatastroPoblacionId (buf[8]) have no flag, while the
               // two short values and PredioRegimenCondominio do.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // Zone description and coefficient, each followed by its flag: four buffers.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Ubicacion description and its two coefficients, six buffers; buf[2] is
               // CoeficienteUbicacionHabitacional and buf[4] CoeficienteUbicacionComercial, in
               // select order.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // AL23CoeficienteFrente description and coefficient with their flags.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // AL23CoeficienteSuperficie description and coefficient with their flags.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Sector definition and four boundary texts, each string followed by its own flag,
               // ten buffers in the order Definicion, Norte, Sur, Este, Oeste.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Zone definition and its flag.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // PobSectorZonaValorMetros and its flag.
               case 19 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Urbanization description and coefficient with their flags.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Built-area total; COALESCE rules out null, so there is only one buffer, and
               // all-null areas give 0.
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Computed construction value in buf[0] with its flag in buf[1].
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined display load: 77 columns into 133 buffers, in SELECT order rather than
               // table order. PredioCveCatastral is column 7 (buf[9]) and AltaFecha column 8
               // (buf[10]), and catalogue fields sit between the request amounts. Every column
               // that can be null gets a flag; the request keys and the built-area total do not.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[10])[0] = rslt.getDateTime(8);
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
                  ((string[]) buf[23])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[24])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[26])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((string[]) buf[30])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((string[]) buf[34])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((string[]) buf[40])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((string[]) buf[44])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((string[]) buf[48])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(30);
                  ((bool[]) buf[51])[0] = rslt.wasNull(30);
                  ((string[]) buf[52])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((string[]) buf[54])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[55])[0] = rslt.wasNull(32);
                  ((string[]) buf[56])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[57])[0] = rslt.wasNull(33);
                  ((short[]) buf[58])[0] = rslt.getShort(34);
                  ((bool[]) buf[59])[0] = rslt.wasNull(34);
                  ((short[]) buf[60])[0] = rslt.getShort(35);
                  ((bool[]) buf[61])[0] = rslt.wasNull(35);
                  ((string[]) buf[62])[0] = rslt.getVarchar(36);
                  ((string[]) buf[63])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[64])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(38);
                  ((bool[]) buf[66])[0] = rslt.wasNull(38);
                  ((int[]) buf[67])[0] = rslt.getInt(39);
                  ((bool[]) buf[68])[0] = rslt.wasNull(39);
                  ((string[]) buf[69])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[70])[0] = rslt.wasNull(40);
                  ((int[]) buf[71])[0] = rslt.getInt(41);
                  ((bool[]) buf[72])[0] = rslt.wasNull(41);
                  ((string[]) buf[73])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[74])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[76])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[78])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[80])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[82])[0] = rslt.wasNull(46);
                  ((string[]) buf[83])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[84])[0] = rslt.wasNull(47);
                  ((int[]) buf[85])[0] = rslt.getInt(48);
                  ((bool[]) buf[86])[0] = rslt.wasNull(48);
                  ((string[]) buf[87])[0] = rslt.getVarchar(49);
                  ((bool[]) buf[88])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(50);
                  ((bool[]) buf[90])[0] = rslt.wasNull(50);
                  ((short[]) buf[91])[0] = rslt.getShort(51);
                  ((bool[]) buf[92])[0] = rslt.wasNull(51);
                  ((string[]) buf[93])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[94])[0] = rslt.wasNull(52);
                  ((string[]) buf[95])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[96])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[98])[0] = rslt.wasNull(54);
                  ((string[]) buf[99])[0] = rslt.getVarchar(55);
                  ((int[]) buf[100])[0] = rslt.getInt(56);
                  ((bool[]) buf[101])[0] = rslt.wasNull(56);
                  ((int[]) buf[102])[0] = rslt.getInt(57);
                  ((long[]) buf[103])[0] = rslt.getLong(58);
                  ((int[]) buf[104])[0] = rslt.getInt(59);
                  ((short[]) buf[105])[0] = rslt.getShort(60);
                  ((string[]) buf[106])[0] = rslt.getVarchar(61);
                  ((string[]) buf[107])[0] = rslt.getVarchar(62);
                  ((int[]) buf[108])[0] = rslt.getInt(63);
                  ((int[]) buf[109])[0] = rslt.getInt(64);
                  ((int[]) buf[110])[0] = rslt.getInt(65);
                  ((int[]) buf[111])[0] = rslt.getInt(66);
                  ((int[]) buf[112])[0] = rslt.getInt(67);
                  ((bool[]) buf[113])[0] = rslt.wasNull(67);
                  ((string[]) buf[114])[0] = rslt.getVarchar(68);
                  ((bool[]) buf[115])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(70);
                  ((bool[]) buf[118])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(71);
                  ((bool[]) buf[120])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[122])[0] = rslt.wasNull(72);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(73);
                  ((bool[]) buf[124])[0] = rslt.wasNull(73);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(74);
                  ((bool[]) buf[126])[0] = rslt.wasNull(74);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(75);
                  ((bool[]) buf[128])[0] = rslt.wasNull(75);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[130])[0] = rslt.wasNull(76);
                  ((string[]) buf[131])[0] = rslt.getVarchar(77);
                  ((bool[]) buf[132])[0] = rslt.wasNull(77);
                  // In case 23, buf[104] is the property's own CatastroPoblacionId (column 59),
                  // separate from the request's population in buf[102]; the built-area total is
                  // buf[116] without a flag and the computed value buf[117] with flag buf[118].
                  return;
               // AlPredio row in the same nine-buffer layout as case 12.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // Zone description and coefficient, laid out as case 13.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Ubicacion description and both coefficients, laid out as case 14.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // AL23CoeficienteFrente values, laid out as case 15.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // AL23CoeficienteSuperficie values, laid out as case 16.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Urbanization values, laid out as case 20.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Built-area total from the joined statement; COALESCE makes it non-null, so one
               // buffer.
               case 30 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Computed construction value from the joined statement, with a flag.
               case 31 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // PobSectorZonaValorMetros with its flag, as case 19.
               case 32 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Population name with its flag.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Sector definition and boundaries, ten buffers as case 17.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Zone definition with its flag.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Physical-state name with its flag.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Existing key: CveFteMT in buf[0], SolicitudAvaluoId in buf[1].
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Next key in the same two buffers, CveFteMT then id.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Previous key in the same two buffers, CveFteMT then id.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Locked full request row for cursor 40, identical to cases 8 and 9.
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getDateTime(7);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((int[]) buf[25])[0] = rslt.getInt(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((string[]) buf[27])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((int[]) buf[37])[0] = rslt.getInt(23);
                  ((bool[]) buf[38])[0] = rslt.wasNull(23);
                  ((string[]) buf[39])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[40])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[42])[0] = rslt.wasNull(25);
                  ((short[]) buf[43])[0] = rslt.getShort(26);
                  ((bool[]) buf[44])[0] = rslt.wasNull(26);
                  ((string[]) buf[45])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[46])[0] = rslt.wasNull(27);
                  ((string[]) buf[47])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[48])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[50])[0] = rslt.wasNull(29);
                  ((string[]) buf[51])[0] = rslt.getVarchar(30);
                  ((int[]) buf[52])[0] = rslt.getInt(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((int[]) buf[54])[0] = rslt.getInt(32);
                  ((long[]) buf[55])[0] = rslt.getLong(33);
                  ((short[]) buf[56])[0] = rslt.getShort(34);
                  ((string[]) buf[57])[0] = rslt.getVarchar(35);
                  ((string[]) buf[58])[0] = rslt.getVarchar(36);
                  ((int[]) buf[59])[0] = rslt.getInt(37);
                  ((int[]) buf[60])[0] = rslt.getInt(38);
                  ((int[]) buf[61])[0] = rslt.getInt(39);
                  ((int[]) buf[62])[0] = rslt.getInt(40);
                  ((int[]) buf[63])[0] = rslt.getInt(41);
                  ((bool[]) buf[64])[0] = rslt.wasNull(41);
                  ((string[]) buf[65])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[66])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[68])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[70])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[72])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[74])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[76])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[78])[0] = rslt.wasNull(48);
                  ((string[]) buf[79])[0] = rslt.getVarchar(49);
                  ((bool[]) buf[80])[0] = rslt.wasNull(49);
                  return;
               // Locked built-area total, one buffer because COALESCE rules out null.
               case 44 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Locked computed value with its flag.
               case 45 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AlPredio row, nine buffers as case 12.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // Population name with its flag.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Sector definition and boundaries, ten buffers as case 17.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Zone definition with its flag.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // PobSectorZonaValorMetros with its flag.
               case 50 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone description and coefficient with flags.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Ubicacion description and both coefficients, six buffers.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // AL23CoeficienteFrente values with flags.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // AL23CoeficienteSuperficie values with flags.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Urbanization values with flags.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Physical-state name with its flag.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Referencing AL23SolicitudAvaluoUsoTerr row: CveFteMT, SolicitudAvaluoId and
               // SolicitudAvaluoUsoConId, none nullable.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Referencing AL23SolicitudModificacionAvaluoPag row: CveFteMT and
               // SolicitudModificacionAvaluoPagId.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // One request key from the full ordered list, CveFteMT then id.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Destination with description: request id, description and flag, CveFteMT, type
               // id. Only the description can be null, because the INNER JOIN guarantees a type
               // row but not a filled description.
               case 61 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  return;
               // Destination-type description with its flag.
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Destination key with CveFteMT first, unlike cases 5 and 6, which start with the
               // request id.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Destination-type description with its flag.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One destination key of the request, CveFteMT, request id, type id.
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Construction with catalogue data: 14 columns into 24 buffers. buf[0] is CveEjeMT
               // as short; the class is buf[5], type description buf[7], structure description
               // buf[9], area buf[11], and TiposContruccionValor buf[13] with flag buf[14].
               case 68 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((short[]) buf[17])[0] = rslt.getShort(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getVarchar(12);
                  ((string[]) buf[20])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  return;
               // Structure description with its flag.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Construction type description with its flag.
               case 70 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit value with its flag.
               case 71 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Construction key: CveFteMT, request id, construction id.
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Construction type description with its flag.
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Structure description with its flag.
               case 77 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit value with its flag.
               case 78 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One construction key of the request, in ascending construction id order.
               case 79 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Physical-state list row: CveFteMT, EstadoFisicoId, then EstadoFisicoNombre with
               // its flag.
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // PredioCveCatastral alone, one buffer with no flag.
               case 81 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // CoeficienteUbicacionHabitacional with its flag.
               case 82 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Construction summary: CveFteMT, request id and construction id, then the nullable
               // type id (buf[3]), structure id (buf[5]) and area (buf[7]), each followed by a
               // flag.
               case 83 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // ValoresTiposTasaTerreno with its flag.
               case 84 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Binding for every cursor is handed to the base class and nothing here varies by cursor, so
      /// the order and nullability of each ParDef list in cursorDefinitions are the only
      /// per-statement parameter information this helper holds.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

      /// <summary>
      /// Names the data store all 85 statements belong to; the value is fixed, so every cursor of
      /// this helper targets the same store.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
