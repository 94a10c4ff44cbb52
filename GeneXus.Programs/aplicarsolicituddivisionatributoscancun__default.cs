/*
 * Holds the SQL Server statements, their parameter lists and the row readers for one data-store
 * helper, all addressed by a cursor number equal to a position in the def array. getCursors fills
 * the definitions once, then wraps each one: a SELECT gets a ForEachCursor, and an UPDATE, INSERT
 * or DELETE gets an UpdateCursor, so the wrapper array and def share indexes. getResults receives
 * a cursor number with a field getter and copies the current row into slot [0] of one-element
 * arrays in buf, adding a bool from wasNull after every column that can be null. Every statement
 * filters or keys by CveFteMT, so all reads and writes stay within one value of that column.
 * Selects whose rows are changed later in the same work take UPDLOCK, while catalog and lookup
 * reads take NOLOCK.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of aplicarsolicituddivisionatributoscancun, by the cursor numbers its pieces use: the
   /// division request with the main parcel's key and the request's coefficients (0 to 5), its
   /// boundaries, services, buildings and new parcels (6 to 9) and its status (10); the
   /// requirements (11); the revaluation (12, 13); the deregistration request (14, 15); the
   /// deregistered parcel with its catalog names (16 to 26); the condominium history (27 to 29);
   /// the kept parcel and its boundaries, services and buildings replaced (30 to 40); the log
   /// entry (41, 42); the parcel as it was (43 to 47) and the requirement log (48).
   /// </summary>
   public class aplicarsolicituddivisionatributoscancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of wrappers on each call, but they all point at the one static def
      /// array. Position k in the returned array wraps def[k], and getResults uses that same k as
      /// its case label. Adding or removing a statement therefore means shifting def, this list and
      /// the getResults cases together. For example, def[10] is the status UPDATE and is wrapped as
      /// an UpdateCursor, which is why getResults has no case 10.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because the def entries it reads stay null
         // until cursorDefinitions has filled the static field.
         cursorDefinitions();
         // Forty-nine wrappers, indexes 0 to 48, one per def entry. The statement named P00SRn
         // always sits at index n minus 2, so P00SR14 is index 12 and P00SR50 is index 48.
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new ForEachCursor(def[7]),
          new ForEachCursor(def[8]),
          new ForEachCursor(def[9]),
          new UpdateCursor(def[10]),
          new ForEachCursor(def[11]),
          new ForEachCursor(def[12]),
          new UpdateCursor(def[13]),
          new ForEachCursor(def[14]),
          new UpdateCursor(def[15]),
          new ForEachCursor(def[16]),
          new ForEachCursor(def[17]),
          new ForEachCursor(def[18]),
          new ForEachCursor(def[19]),
          new ForEachCursor(def[20]),
          new ForEachCursor(def[21]),
          new ForEachCursor(def[22]),
          new ForEachCursor(def[23]),
          new ForEachCursor(def[24]),
          new ForEachCursor(def[25]),
          new UpdateCursor(def[26]),
          new ForEachCursor(def[27]),
          new ForEachCursor(def[28]),
          new UpdateCursor(def[29]),
          new ForEachCursor(def[30]),
          new UpdateCursor(def[31]),
          new ForEachCursor(def[32]),
          new UpdateCursor(def[33]),
          new ForEachCursor(def[34]),
          new UpdateCursor(def[35]),
          new ForEachCursor(def[36]),
          new UpdateCursor(def[37]),
          new UpdateCursor(def[38]),
          new UpdateCursor(def[39]),
          new UpdateCursor(def[40]),
          new ForEachCursor(def[41]),
          new UpdateCursor(def[42]),
          new UpdateCursor(def[43]),
          new UpdateCursor(def[44]),
          new UpdateCursor(def[45]),
          new UpdateCursor(def[46]),
          new UpdateCursor(def[47]),
          new UpdateCursor(def[48])
       };
      }

      /// <summary>
      /// Shared by all instances because it is static. It stays null until the first
      /// cursorDefinitions call and is not rebuilt afterwards, so every instance sees the same
      /// statements.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter list and every statement definition in one pass and stores them in
      /// def. Each list prmP00SRn is handed to the CursorDef named P00SRn, whose SQL names the same
      /// parameters with an @ prefix. A parameter renamed in one place must be renamed in the
      /// other.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the work happen once per process. Later calls find def already set and skip
         // straight out, reusing the same definitions.
         if ( def == null )
         {
            // Keys for the division request read at def[0]: the CveFteMT value and the request id.
            // Both come from AV variables, so the caller sets them before opening the cursor. The
            // read takes UPDLOCK, which holds an update lock on the row until the transaction
            // ends. The status UPDATE at def[10] later writes the same row, and the lock keeps
            // another session from changing it in between.
            Object[] prmP00SR2 ;
            // The ParDef entries follow the order in which their placeholders first appear in the
            // SQL text: here CveFteMT, then the request id.
            prmP00SR2 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV97SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // Looks up the catastral key of the main parcel named by the request. It uses the
            // CveFteMT and PredioPrincipalDivisionId values fetched by def[0], not the caller's AV
            // values, so def[0] must have returned a row first. The column is aliased
            // PredioPrincipalDivisionCveCatastral, and case 1 also records whether it came back
            // null.
            Object[] prmP00SR3 ;
            prmP00SR3 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1034PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // The coefficient lookups def[2] to def[5] share one shape: CveFteMT, the request's
            // A1134 year as CveEjeMT, and one coefficient id. The same id can therefore give a
            // different coefficient in another year. The year and id are marked Nullable and may
            // be sent as null. Under SQL Server's default ANSI_NULLS setting, a null in these
            // equality filters matches no row, so the lookup returns nothing.
            Object[] prmP00SR4 ;
            prmP00SR4 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1134EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("A1144CoeficienteZonaSolDivisionId",GXType.Int32,9,0){Nullable=true}
            };
            // Reads two columns for the ubicacion coefficient, habitational first and commercial
            // second, and case 3 stores them in that order. The parcel's own ubicacion read at
            // def[20] lists the same two columns the other way round. Code that reads one case
            // must not be copied over to the other.
            Object[] prmP00SR5 ;
            prmP00SR5 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1134EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("A1147CoeficienteUbicacionSolDivisionId",GXType.Int32,9,0){Nullable=true}
            };
            // Frente coefficient for the request's year and id. Case 4 reads one decimal plus its
            // null flag.
            Object[] prmP00SR6 ;
            prmP00SR6 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1134EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("A1151CoeficienteFrenteSolDivisionId",GXType.Int32,9,0){Nullable=true}
            };
            // Superficie coefficient, the last of the four request lookups. Case 5 reads it the
            // same way as def[2] and def[4].
            Object[] prmP00SR7 ;
            prmP00SR7 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1134EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("A1154CoeficienteSuperficieSolDivisionId",GXType.Int32,9,0){Nullable=true}
            };
            // Boundary rows of one request for def[6]. Like def[1], these use the A-prefixed key
            // values fetched from the request row. Rows come ordered by
            // SolicitudDivisionPrediosColindanciasId, so repeated runs see the boundaries in the
            // same order.
            Object[] prmP00SR8 ;
            prmP00SR8 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1045SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // Service ids of the request for def[7], each LEFT JOINed to AL23Servicios to get its
            // demerit factor. Because the join is outer, a service id with no catalog row is still
            // returned. Its factor then comes back null, which case 7 flags in buf[2].
            Object[] prmP00SR9 ;
            prmP00SR9 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1045SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // The year comes first here because its placeholder sits inside the LEFT JOIN's ON
            // clause, ahead of the WHERE filters. It picks the ValoresTiposConstruccion row for
            // that year. A building whose type and state have no value row for the year is still
            // returned, with ValorConstruccion null, rather than being dropped.
            Object[] prmP00SR10 ;
            prmP00SR10 = new Object[] {
            new ParDef("A1134EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1045SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // Lists the new parcels tied to the request for def[9], each with its NumeroSolAlta
            // and id, ordered by id. Case 9 reads both as int with no null flags.
            Object[] prmP00SR11 ;
            prmP00SR11 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1045SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // The status UPDATE at def[10] binds the new status first and the two key values after
            // it, matching SET before WHERE in the text. It writes the request row that def[0]
            // locked. It returns no rows, so nothing reads a result for it.
            Object[] prmP00SR12 ;
            prmP00SR12 = new Object[] {
            new ParDef("A1046SolicitudDivisionPrediosStatus",GXType.VarChar,100,0) ,
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1045SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // Requirement rows of the request for def[11], filtered by the caller's AV values and
            // ordered by RequisitosId. Case 11 returns the request id, CveFteMT and RequisitosId
            // for each row.
            Object[] prmP00SR13 ;
            prmP00SR13 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV97SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // Keys the main parcel by AV39PredioPrincipalDivisionId, a value the caller holds. TOP
            // 1 with the full key in WHERE yields at most one row. UPDLOCK holds that row for the
            // revaluation UPDATE at def[13].
            Object[] prmP00SR14 ;
            prmP00SR14 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV39PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // Writes the revaluation at def[13]: the physical state id, total construction, land,
            // construction and catastral amounts, and the current tax. The six SET values come
            // before the two key values, as in the SQL text. EstadoFisicoId and
            // PredioImpuestoActual are Nullable and may be written as null; the four amounts are
            // not.
            Object[] prmP00SR15 ;
            prmP00SR15 = new Object[] {
            new ParDef("A156EstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("A280PredioTotalConstruccion",GXType.Decimal,18,4) ,
            new ParDef("A277PredioTerrenoImporte",GXType.Decimal,18,4) ,
            new ParDef("A244PredioConstruccionImporte",GXType.Decimal,18,4) ,
            new ParDef("A240PredioCatastralImporte",GXType.Decimal,18,4) ,
            new ParDef("A649PredioImpuestoActual",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0)
            };
            // Finds the highest SolicitudBajaPredioId for the CveFteMT value. TOP 1 with the id
            // ordered DESC returns only the largest, and the same column is returned again under
            // the alias GXC1. For ids 3, 7 and 12, the single row carries 12 twice; with no
            // request for that value, no row comes back. The read uses NOLOCK, so it can see rows
            // that other sessions have not yet committed.
            Object[] prmP00SR16 ;
            prmP00SR16 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0)
            };
            // Inserts one deregistration request row at def[15]. Values are bound in the column
            // order of the INSERT, from CveFteMT through the creation date, and only the date is
            // Nullable. The id is supplied by the caller; this statement computes none.
            Object[] prmP00SR17 ;
            prmP00SR17 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A786SolicitudBajaPredioId",GXType.Int32,9,0) ,
            new ParDef("A787SolicitudBajaPredioStatus",GXType.VarChar,100,0) ,
            new ParDef("A788SolicitudBajaPredioObservacionesBaja",GXType.VarChar,100,0) ,
            new ParDef("A784SubtipoBajaPredioId",GXType.Int64,10,0) ,
            new ParDef("A870SolicitudBajaPredioFechaCreacion",GXType.Date,8,0){Nullable=true}
            };
            // Reads the full main parcel row, 47 columns, with UPDLOCK. This lets the observation,
            // modification-date and status UPDATE at def[26] follow without another session
            // changing the row. It uses the same parcel key as def[12] and def[30].
            Object[] prmP00SR18 ;
            prmP00SR18 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV39PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // Catalog name lookups def[17], def[18], def[23], def[24] and def[25] each take the
            // CveFteMT value and one id from the def[16] row. The coefficient lookups def[19] to
            // def[22] also take the year. Here the id is EstadoFisicoId, which is Nullable because
            // case 16 treats that column as nullable.
            Object[] prmP00SR19 ;
            prmP00SR19 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A156EstadoFisicoId",GXType.Int32,9,0){Nullable=true}
            };
            // Population name for the parcel's CatastroPoblacionId. Case 18 keeps only the name.
            Object[] prmP00SR20 ;
            prmP00SR20 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A184CatastroPoblacionId",GXType.Int32,9,0)
            };
            // Coefficients of the parcel itself. Unlike def[2] to def[5], which use the request's
            // year, def[19] to def[22] filter CveEjeMT by the parcel's EjercicioAvaluoActual, and
            // none of their parameters is Nullable.
            Object[] prmP00SR21 ;
            prmP00SR21 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A488EjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("A409CoeficienteZonaId",GXType.Int32,9,0)
            };
            // Returns the commercial value first and the habitational value second, the reverse of
            // def[3]. Case 20 stores them into buf[0] and buf[1] in that order.
            Object[] prmP00SR22 ;
            prmP00SR22 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A488EjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("A412CoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // Frente coefficient for the parcel's own year and id. Case 21 reads one decimal.
            Object[] prmP00SR23 ;
            prmP00SR23 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A488EjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("A416CoeficienteFrenteId",GXType.Int32,9,0)
            };
            // Superficie coefficient for the parcel's own year and id. Case 22 reads one decimal.
            Object[] prmP00SR24 ;
            prmP00SR24 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A488EjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("A419CoeficienteSuperficieId",GXType.Int32,9,0)
            };
            // Physical condition name for the parcel's CondicionFisicaId. Case 23 reads it.
            Object[] prmP00SR25 ;
            prmP00SR25 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A165CondicionFisicaId",GXType.Int32,9,0)
            };
            // Tenure name for the parcel's TenenciaId. Case 24 reads it.
            Object[] prmP00SR26 ;
            prmP00SR26 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A152TenenciaId",GXType.Int32,9,0)
            };
            // Property regime name for the parcel's RegimenPropiedadId. Case 25 reads it.
            Object[] prmP00SR27 ;
            prmP00SR27 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A149RegimenPropiedadId",GXType.Int32,9,0)
            };
            // Changes only the observations, modification date and status on the main parcel at
            // def[26], leaving every other column as it was. Observations and date may be null;
            // the status may not. The row was read under UPDLOCK by def[16].
            Object[] prmP00SR28 ;
            prmP00SR28 = new Object[] {
            new ParDef("A623PredioObservaciones",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A3201PredioFechaModificacion",GXType.Date,8,0){Nullable=true} ,
            new ParDef("A276PredioStatus",GXType.VarChar,100,0) ,
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0)
            };
            // Checks the condominium history for an entry with the catastral key
            // AV168PredioCveCatastral. TOP 1 ordered by id returns the lowest matching
            // PredioRegimenCondominioId, or no row at all, so the result tells whether such an
            // entry exists.
            Object[] prmP00SR29 ;
            prmP00SR29 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV168PredioCveCatastral",GXType.VarChar,100,0)
            };
            // Gets the highest PredioRegimenCondominioId for the CveFteMT value. MAX over no rows
            // would give one NULL row, and the HAVING clause drops it. With ids 4 and 9, one row
            // holding 9 comes back; with none, no row comes back at all.
            Object[] prmP00SR30 ;
            prmP00SR30 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0)
            };
            // Inserts one condominium history row of 36 columns at def[29]. It copies the parcel's
            // address, owner, amounts, coefficients, and catalog names as text. None of these
            // parameters is marked Nullable, and their order must stay in step with the VALUES
            // list.
            Object[] prmP00SR31 ;
            prmP00SR31 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A2819PredioRegimenCondominioId",GXType.Int64,10,0) ,
            new ParDef("A2820PredioRegimenCondominioCatastral",GXType.VarChar,100,0) ,
            new ParDef("A2821PredioRegimenCondominioEjercicio",GXType.Int16,4,0) ,
            new ParDef("A2830PredioRegimenCondominioCalle",GXType.VarChar,100,0) ,
            new ParDef("A2831PredioRegimenCondominioNumExt",GXType.VarChar,100,0) ,
            new ParDef("A2832PredioRegimenCondominioNumInt",GXType.VarChar,100,0) ,
            new ParDef("A2835PredioRegimenCondominioNombreProp",GXType.VarChar,100,0) ,
            new ParDef("A2836PredioRegimenCondominioTipoPredio",GXType.VarChar,100,0) ,
            new ParDef("A2851PredioRegimenCondominioSM",GXType.VarChar,100,0) ,
            new ParDef("A2852PredioRegimenCondominioMZ",GXType.VarChar,100,0) ,
            new ParDef("A2853PredioRegimenCondominioLote",GXType.VarChar,100,0) ,
            new ParDef("A2854PredioRegimenCondominioValorM2",GXType.Decimal,18,4) ,
            new ParDef("A2855PredioRegimenCondominioTotalTerreno",GXType.Decimal,18,4) ,
            new ParDef("A2856PredioRegimenCondominioTotalConstruccion",GXType.Decimal,18,4) ,
            new ParDef("A2857PredioRegimenCondominioTerrenoImporte",GXType.Decimal,18,4) ,
            new ParDef("A2858PredioRegimenCondominioConstruccionImporte",GXType.Decimal,18,4) ,
            new ParDef("A2859PredioRegimenCondominioCatastralImporte",GXType.Decimal,18,4) ,
            new ParDef("A2867PredioRegimenCondominioImpuestoAct",GXType.Decimal,18,4) ,
            new ParDef("A2834PredioRegimenCondominioCvePersona",GXType.Int32,9,0) ,
            new ParDef("A2837PredioRegimenCondominioRegimen",GXType.VarChar,100,0) ,
            new ParDef("A2838PredioRegimenCondominioTenencia",GXType.VarChar,100,0) ,
            new ParDef("A2839PredioRegimenCondominioCondicionFisica",GXType.VarChar,100,0) ,
            new ParDef("A2840PredioRegimenCondominioPoblacion",GXType.VarChar,100,0) ,
            new ParDef("A2827PredioRegimenCondominioColonia",GXType.VarChar,100,0) ,
            new ParDef("A2828PredioRegimenCondominioCodigoPostal",GXType.Int32,9,0) ,
            new ParDef("A2841PredioRegimenCondominioEntreCalle",GXType.VarChar,100,0) ,
            new ParDef("A2842PredioRegimenCondominioYCalle",GXType.VarChar,100,0) ,
            new ParDef("A2843PredioRegimenCondominioCoeficienteZona",GXType.Decimal,18,4) ,
            new ParDef("A2844PredioRegimenCondominioCoeficienteUbicacion",GXType.Decimal,18,4) ,
            new ParDef("A2845PredioRegimenCondominioCoeficienteFrente",GXType.Decimal,18,4) ,
            new ParDef("A2846PredioRegimenCondominioCoeficienteSuperficie",GXType.Decimal,18,4) ,
            new ParDef("A2847PredioRegimenCondominioEstadoFisico",GXType.VarChar,100,0) ,
            new ParDef("A2848PredioRegimenCondominioPropietarioAnterior",GXType.VarChar,100,0) ,
            new ParDef("A2860PredioRegimenCondominioAreaPrivativo",GXType.Decimal,18,4) ,
            new ParDef("A2861PredioRegimenCondominioAreaComun",GXType.Decimal,18,4)
            };
            // Reads the kept parcel's address, land area, coefficient ids, and deed and registry
            // fields with UPDLOCK, ahead of the UPDATE at def[31] on the same row. It also returns
            // population, sector, type and the two last-paid columns, which that UPDATE does not
            // write.
            Object[] prmP00SR32 ;
            prmP00SR32 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV39PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // Overwrites the kept parcel's address, land, coefficient ids, and deed and registry
            // fields in one statement at def[31]. The 34 SET values come first in SQL order and
            // the two key values last. A158TipoDocumentoId is bound to the PredioTipoDocumentoId
            // column, so the parameter and column names differ.
            Object[] prmP00SR33 ;
            prmP00SR33 = new Object[] {
            new ParDef("A239PredioCalle",GXType.VarChar,100,0) ,
            new ParDef("A267PredioNumExt",GXType.VarChar,100,0) ,
            new ParDef("A619CatastroEntreCalle",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A620CatastroYCalle",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A281PredioTotalTerreno",GXType.Decimal,18,4) ,
            new ParDef("A409CoeficienteZonaId",GXType.Int32,9,0) ,
            new ParDef("A412CoeficienteUbicacionId",GXType.Int32,9,0) ,
            new ParDef("A416CoeficienteFrenteId",GXType.Int32,9,0) ,
            new ParDef("A419CoeficienteSuperficieId",GXType.Int32,9,0) ,
            new ParDef("A444PredioUbicacionComercial",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A614CatastroDatosEscriturales",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A621CatastroDatosEscrituralesAnteriores",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A623PredioObservaciones",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A488EjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("A2282PredioAreaPrivativo",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("A2283PredioAreaComun",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("A2278PredioFechaEscritura",GXType.Date,8,0){Nullable=true} ,
            new ParDef("A302PredioNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("A3136PredioNotariaDescripcion",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A158TipoDocumentoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("A2256PredioEscNumDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2257PredioEscVolDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2258PredioEscTomoDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2259PredioEscLibroDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2260PredioEscFolioDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2261PredioEscNoBoleta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2262PredioEscFolioBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2263PredioEscPartidaBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2264PredioEscAFojasBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2265PredioEscTomoBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2266PredioEscSeccionBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2267PredioEscActoBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2268PredioEscLugarReg",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A2269PredioEscFechaReg",GXType.Date,8,0){Nullable=true} ,
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0)
            };
            // Boundary rows of the kept parcel for def[32], read with UPDLOCK in id order. Case 32
            // returns the PredioId and PredioColindanciasId that the DELETE at def[33] needs as
            // its key.
            Object[] prmP00SR34 ;
            prmP00SR34 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV39PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // Deletes one boundary by its full key: CveFteMT, PredioId and PredioColindanciasId. A
            // key that matches nothing makes the DELETE affect no row.
            Object[] prmP00SR35 ;
            prmP00SR35 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0) ,
            new ParDef("A450PredioColindanciasId",GXType.Int32,9,0)
            };
            // Service rows of the kept parcel for def[34], read with UPDLOCK in ServiciosPrediosId
            // order. They supply the keys for the DELETE at def[35].
            Object[] prmP00SR36 ;
            prmP00SR36 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV39PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // Deletes one service link by CveFteMT, PredioId and ServiciosPrediosId.
            Object[] prmP00SR37 ;
            prmP00SR37 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0) ,
            new ParDef("A634ServiciosPrediosId",GXType.Int32,9,0)
            };
            // Building rows of the kept parcel for def[36], read with UPDLOCK in
            // PredioConstruccionId order. They supply the keys for the DELETE at def[37].
            Object[] prmP00SR38 ;
            prmP00SR38 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV39PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // Deletes one building by CveFteMT, PredioId and PredioConstruccionId.
            Object[] prmP00SR39 ;
            prmP00SR39 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0) ,
            new ParDef("A561PredioConstruccionId",GXType.Int32,9,0)
            };
            // Inserts one boundary row for the parcel at def[38]. The boundary id is supplied by
            // the caller, so an id freed by a def[33] delete can be used again. Only the
            // orientation is Nullable.
            Object[] prmP00SR40 ;
            prmP00SR40 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0) ,
            new ParDef("A450PredioColindanciasId",GXType.Int32,9,0) ,
            new ParDef("A451PredioColindanciasMedidaMts",GXType.Decimal,18,4) ,
            new ParDef("A452PredioColindanciasDescripcion",GXType.VarChar,100,0) ,
            new ParDef("A622PredioColindanciasOrientacionGeografica",GXType.VarChar,100,0){Nullable=true}
            };
            // Inserts one service link for the parcel at def[39]. All three values form the key.
            Object[] prmP00SR41 ;
            prmP00SR41 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0) ,
            new ParDef("A634ServiciosPrediosId",GXType.Int32,9,0)
            };
            // Inserts one building row at def[40]. A474PredioConstruccionAreaMts goes into
            // PredioConstruccionArea, and A475PredioConstruccionValor goes into
            // PredioConstruccionValorCalculado, so parameter and column names differ. Both ages
            // and the coefficient are Nullable.
            Object[] prmP00SR42 ;
            prmP00SR42 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0) ,
            new ParDef("A561PredioConstruccionId",GXType.Int32,9,0) ,
            new ParDef("A422TipoInmuebleId",GXType.Int32,9,0) ,
            new ParDef("A432EstructuraEdoConservacionId",GXType.VarChar,100,0) ,
            new ParDef("A474PredioConstruccionAreaMts",GXType.Decimal,18,4) ,
            new ParDef("A475PredioConstruccionValor",GXType.Decimal,18,4) ,
            new ParDef("A737PredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("A738PredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("A739PredioConstruccionCoeficiente",GXType.Decimal,18,4){Nullable=true}
            };
            // Reads the parcel's log entries as one aggregate row for def[41]. Without GROUP BY,
            // these aggregates always return exactly one row, and COALESCE turns each empty MAX
            // into a value. With no entries, the three numeric columns come back as zero and
            // CveFteMT as an empty string. With SolicitudId 5 and 8, the row holds the parcel id,
            // the CveFteMT value, 8 and 8.
            Object[] prmP00SR43 ;
            prmP00SR43 = new Object[] {
            new ParDef("AV24CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("AV39PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // Inserts one log entry for the parcel at def[42]: request type, number, state,
            // creation date, user, date, time and address. SolicitudId is supplied by the caller.
            // Only the observations are Nullable, and the time is bound as VarChar text.
            Object[] prmP00SR44 ;
            prmP00SR44 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0) ,
            new ParDef("A874SolicitudId",GXType.Int64,10,0) ,
            new ParDef("A875SolicitudTipoSolicitud",GXType.VarChar,100,0) ,
            new ParDef("A876SolicitudNumeroSol",GXType.Int32,9,0) ,
            new ParDef("A877SolicitudEstadoSolicitud",GXType.VarChar,100,0) ,
            new ParDef("A878SolicitudFechaCreacion",GXType.Date,8,0) ,
            new ParDef("A914SolicitudAltepObservaciones",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A999SolicitudAltepUsuario",GXType.VarChar,100,0) ,
            new ParDef("A1000SolicitudAltepFecha",GXType.Date,8,0) ,
            new ParDef("A1001SolicitudAltepHora",GXType.VarChar,100,0) ,
            new ParDef("A3271SolicitudAltepAddressIP",GXType.VarChar,100,0)
            };
            // A short insert into the before-snapshot table at def[43] that sets only the id,
            // creation date and observations. def[44] inserts into the same table with the full
            // column set.
            Object[] prmP00SR45 ;
            prmP00SR45 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1252SolicitudDivisionPrediosAntesId",GXType.Int32,9,0) ,
            new ParDef("A1253SolicitudDivisionPrediosAntesFechaCreacion",GXType.Date,8,0) ,
            new ParDef("A1260SolicitudDivisionPrediosAntesObservaciones",GXType.VarChar,100,0){Nullable=true}
            };
            // Full snapshot of the parcel as it was before the division: address, deed data,
            // observations, commercial location, the four coefficient ids, area and the services
            // flag. The coefficient ids are bound from the request's A11xx values. Those ids, the
            // cross streets, the earlier deed data and the observations are the only Nullable
            // values.
            Object[] prmP00SR46 ;
            prmP00SR46 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1252SolicitudDivisionPrediosAntesId",GXType.Int32,9,0) ,
            new ParDef("A1253SolicitudDivisionPrediosAntesFechaCreacion",GXType.Date,8,0) ,
            new ParDef("A1034PredioPrincipalDivisionId",GXType.Int64,10,0) ,
            new ParDef("A1254SolicitudDivisionPrediosAntesCalle",GXType.VarChar,100,0) ,
            new ParDef("A1255SolicitudDivisionPrediosAntesNumeroExterior",GXType.VarChar,100,0) ,
            new ParDef("A1256SolicitudDivisionPrediosAntesEntreCalle",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A1257SolicitudDivisionPrediosAntesYCalle",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A1258SolicitudDivisionPrediosAntesDatosEscriturales",GXType.VarChar,100,0) ,
            new ParDef("A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A1260SolicitudDivisionPrediosAntesObservaciones",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A1261SolicitudDivisionPrediosAntesUbicacionComercial",GXType.VarChar,100,0) ,
            new ParDef("A1144CoeficienteZonaSolDivisionId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("A1147CoeficienteUbicacionSolDivisionId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("A1151CoeficienteFrenteSolDivisionId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("A1154CoeficienteSuperficieSolDivisionId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("A1262SolicitudDivisionPrediosAntesArea",GXType.Decimal,18,4) ,
            new ParDef("A1263SolicitudDivisionPrediosAntesAplicarServicios",GXType.VarChar,100,0)
            };
            // One boundary line of the snapshot, keyed by the snapshot id and its own boundary id.
            // None of its values is Nullable.
            Object[] prmP00SR47 ;
            prmP00SR47 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1252SolicitudDivisionPrediosAntesId",GXType.Int32,9,0) ,
            new ParDef("A1264SolicitudDivisionPrediosAntesColindanciasId",GXType.Int32,9,0) ,
            new ParDef("A1265SolicitudDivisionPrediosAntesColindanciasOrientacion",GXType.VarChar,100,0) ,
            new ParDef("A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts",GXType.Decimal,18,4) ,
            new ParDef("A1267SolicitudDivisionPrediosAntesColindanciasDescripcion",GXType.VarChar,100,0)
            };
            // One service of the snapshot, keyed by the snapshot id and ServiciosSolDivisionId.
            Object[] prmP00SR48 ;
            prmP00SR48 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1252SolicitudDivisionPrediosAntesId",GXType.Int32,9,0) ,
            new ParDef("A1122ServiciosSolDivisionId",GXType.Int32,9,0)
            };
            // One building of the snapshot. Its type and state ids are the request's
            // TipoInmuebleSolDivisionId and EstructuraEdoConservSolDivisionId and may be null. The
            // area, both ages and the coefficient are not Nullable.
            Object[] prmP00SR49 ;
            prmP00SR49 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A1252SolicitudDivisionPrediosAntesId",GXType.Int32,9,0) ,
            new ParDef("A1268SolicitudDivisionPrediosAntesConstruccionId",GXType.Int32,9,0) ,
            new ParDef("A1130TipoInmuebleSolDivisionId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("A1132EstructuraEdoConservSolDivisionId",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("A1269SolicitudDivisionPrediosAntesConstruccionArea",GXType.Decimal,18,4) ,
            new ParDef("A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal",GXType.Int16,4,0) ,
            new ParDef("A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida",GXType.Int16,4,0) ,
            new ParDef("A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente",GXType.Decimal,18,4)
            };
            // Records one requirement document entry for a parcel at def[48]: request type and
            // number, RequisitosId, user and the FechaHora value. None of these values is
            // Nullable.
            Object[] prmP00SR50 ;
            prmP00SR50 = new Object[] {
            new ParDef("A1CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("A259PredioId",GXType.Int64,10,0) ,
            new ParDef("A1298SolReqTipoSolicitud",GXType.VarChar,100,0) ,
            new ParDef("A1299SolReqNumeroSol",GXType.Int32,9,0) ,
            new ParDef("A1231RequisitosId",GXType.Int32,9,0) ,
            new ParDef("A1302ConsultaDocumentosPredioUsuario",GXType.VarChar,100,0) ,
            new ParDef("A1303ConsultaDocumentosPredioFechaHora",GXType.Date,8,0)
            };
            // Entries are listed in cursor order, from def[0] (P00SR2) to def[48] (P00SR50).
            // SELECTs use the longer CursorDef constructor together with their parameter list.
            // UPDATE, INSERT and DELETE use the short form with only an error mask and parameters.
            // Moving an entry shifts every later cursor number used by getCursors and getResults.
            def= new CursorDef[] {
                new CursorDef("P00SR2", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosArea], [CveEjeMT], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosAplicarServicios], [SolicitudDivisionPrediosAreaPriv], [SolicitudDivisionPrediosAreaComun], [SolicitudDivisionPrediosFechaEsc], [SolicitudDivisionPrediosNotaria], [SolicitudDivisionPrediosNotariaTxt], [TipoDocumentoId], [SolicitudDivisionPrediosNumDoc], [SolicitudDivisionPrediosVolDoc], [SolicitudDivisionPrediosTomoDoc], [SolicitudDivisionPrediosLibroDoc], [SolicitudDivisionPrediosFolioDoc], [SolicitudDivisionPrediosNoBoleta], [SolicitudDivisionPrediosFolioBol], [SolicitudDivisionPrediosPartidaBol], [SolicitudDivisionPrediosAFojasBol], [SolicitudDivisionPrediosTomoBol], [SolicitudDivisionPrediosSeccionBol], [SolicitudDivisionPrediosActoBol], [SolicitudDivisionPrediosLugarReg], [SolicitudDivisionPrediosFechaReg], [SolicitudDivisionPredioRegimenCondominio], [SolicitudDivisionPrediosStatus] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [SolicitudDivisionPrediosId] = @AV97SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR2,1, 0 ,true,false )
               ,new CursorDef("P00SR3", "SELECT [PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A1034PredioPrincipalDivisionId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR3,1, 0 ,true,false )
               ,new CursorDef("P00SR4", "SELECT [CoeficienteZona] AS CoeficienteZonaSolDivision FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteZonaId] = @A1144CoeficienteZonaSolDivisionId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR4,1, 0 ,true,false )
               ,new CursorDef("P00SR5", "SELECT [CoeficienteUbicacionHabitacional] AS CoeficienteUbicacionSolDivisionHabitacional, [CoeficienteUbicacionComercial] AS CoeficienteUbicacionSolDivisionComercial FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @A1147CoeficienteUbicacionSolDivisionId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR5,1, 0 ,true,false )
               ,new CursorDef("P00SR6", "SELECT [CoeficienteFrente] AS CoeficienteFrenteSolDivision FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteFrenteId] = @A1151CoeficienteFrenteSolDivisionId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR6,1, 0 ,true,false )
               ,new CursorDef("P00SR7", "SELECT [CoeficienteSuperficie] AS CoeficienteSuperficieSolDivision FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @A1154CoeficienteSuperficieSolDivisionId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR7,1, 0 ,true,false )
               ,new CursorDef("P00SR8", "SELECT [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR8,1, 0 ,true,false )
               ,new CursorDef("P00SR9", "SELECT T1.[ServiciosSolDivisionId], T2.[ServiciosFactorDemerito] AS ServiciosSolDivisionFactorDemerito FROM ([SolicitudDivisionPrediosServicios] T1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosSolDivisionId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[ServiciosSolDivisionId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR9,1, 0 ,true,false )
               ,new CursorDef("P00SR10", "SELECT T1.[TipoInmuebleId] AS TipoInmuebleSolDivisionId, T1.[EstructuraEdoConservacionId] AS EstructuraEdoConservSolDivisionId, T1.[SolicitudDivisionPrediosConstruccionId], T1.[SolicitudDivisionPrediosConstruccionEdadTotal], T1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], T1.[SolicitudDivisionPrediosConstruccionCoeficiente], T2.[ValorConstruccion], T1.[SolicitudDivisionPrediosConstruccionArea] FROM ([SolicitudDivisionPrediosConstruccion] T1 WITH (NOLOCK) LEFT JOIN [ValoresTiposConstruccion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @A1134EjercicioSolDivisionId AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[SolicitudDivisionPrediosConstruccionId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR10,1, 0 ,true,false )
               ,new CursorDef("P00SR11", "SELECT [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR11,1, 0 ,true,false )
               ,new CursorDef("P00SR12", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosStatus]=@A1046SolicitudDivisionPrediosStatus  WHERE [CveFteMT] = @A1CveFteMT AND [SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmP00SR12)
               ,new CursorDef("P00SR13", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [SolicitudDivisionPrediosId] = @AV97SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR13,1, 0 ,true,false )
               ,new CursorDef("P00SR14", "SELECT TOP 1 [PredioId], [CveFteMT], [EstadoFisicoId], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioImpuestoActual] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR14,1, 0 ,true,false )
               ,new CursorDef("P00SR15", "UPDATE [AlPredio] SET [EstadoFisicoId]=@A156EstadoFisicoId, [PredioTotalConstruccion]=@A280PredioTotalConstruccion, [PredioTerrenoImporte]=@A277PredioTerrenoImporte, [PredioConstruccionImporte]=@A244PredioConstruccionImporte, [PredioCatastralImporte]=@A240PredioCatastralImporte, [PredioImpuestoActual]=@A649PredioImpuestoActual  WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId", GxErrorMask.GX_NOMASK,prmP00SR15)
               ,new CursorDef("P00SR16", "SELECT TOP 1 [CveFteMT], [SolicitudBajaPredioId], [SolicitudBajaPredioId] AS GXC1 FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT ORDER BY [CveFteMT], [SolicitudBajaPredioId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR16,1, 0 ,true,false )
               ,new CursorDef("P00SR17", "INSERT INTO [AL23SolicitudBajaPredio]([CveFteMT], [SolicitudBajaPredioId], [SolicitudBajaPredioStatus], [SolicitudBajaPredioObservacionesBaja], [SubtipoBajaPredioId], [SolicitudBajaPredioFechaCreacion]) VALUES(@A1CveFteMT, @A786SolicitudBajaPredioId, @A787SolicitudBajaPredioStatus, @A788SolicitudBajaPredioObservacionesBaja, @A784SubtipoBajaPredioId, @A870SolicitudBajaPredioFechaCreacion)", GxErrorMask.GX_NOMASK,prmP00SR17)
               ,new CursorDef("P00SR18", "SELECT TOP 1 [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [PredioId], [CveFteMT], [PredioObservaciones], [PredioFechaModificacion], [PredioCveCatastral], [PredioStatus], [EjercicioAvaluoActual], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioNombreColonia], [CvePersona], [PredioContribuyenteNombre], [PredioTipo], [CatastroPoblacionId], [CoeficienteZonaId], [CoeficienteUbicacionId], [PredioUbicacionComercial], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [EstadoFisicoId], [CatastroNombrePropietarioAnterior], [CatastroEntreCalle], [CatastroYCalle], [PredioAreaPrivativo], [PredioAreaComun], [PredioImpuestoActual] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR18,1, 0 ,true,false )
               ,new CursorDef("P00SR19", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [EstadoFisicoId] = @A156EstadoFisicoId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR19,1, 0 ,true,false )
               ,new CursorDef("P00SR20", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CatastroPoblacionId] = @A184CatastroPoblacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR20,1, 0 ,true,false )
               ,new CursorDef("P00SR21", "SELECT [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A488EjercicioAvaluoActual AND [CoeficienteZonaId] = @A409CoeficienteZonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR21,1, 0 ,true,false )
               ,new CursorDef("P00SR22", "SELECT [CoeficienteUbicacionComercial], [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A488EjercicioAvaluoActual AND [CoeficienteUbicacionId] = @A412CoeficienteUbicacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR22,1, 0 ,true,false )
               ,new CursorDef("P00SR23", "SELECT [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A488EjercicioAvaluoActual AND [CoeficienteFrenteId] = @A416CoeficienteFrenteId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR23,1, 0 ,true,false )
               ,new CursorDef("P00SR24", "SELECT [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A488EjercicioAvaluoActual AND [CoeficienteSuperficieId] = @A419CoeficienteSuperficieId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR24,1, 0 ,true,false )
               ,new CursorDef("P00SR25", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CondicionFisicaId] = @A165CondicionFisicaId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR25,1, 0 ,true,false )
               ,new CursorDef("P00SR26", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [TenenciaId] = @A152TenenciaId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR26,1, 0 ,true,false )
               ,new CursorDef("P00SR27", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [RegimenPropiedadId] = @A149RegimenPropiedadId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR27,1, 0 ,true,false )
               ,new CursorDef("P00SR28", "UPDATE [AlPredio] SET [PredioObservaciones]=@A623PredioObservaciones, [PredioFechaModificacion]=@A3201PredioFechaModificacion, [PredioStatus]=@A276PredioStatus  WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId", GxErrorMask.GX_NOMASK,prmP00SR28)
               ,new CursorDef("P00SR29", "SELECT TOP 1 [PredioRegimenCondominioId] FROM [PredioRegimenCondominio] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioRegimenCondominioCatastral] = @AV168PredioCveCatastral ORDER BY [CveFteMT], [PredioRegimenCondominioId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR29,1, 0 ,true,false )
               ,new CursorDef("P00SR30", "SELECT MAX([PredioRegimenCondominioId]) AS GXC3 FROM [PredioRegimenCondominio] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT HAVING MAX([PredioRegimenCondominioId]) IS NOT NULL ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR30,1, 0 ,true,false )
               ,new CursorDef("P00SR31", "INSERT INTO [PredioRegimenCondominio]([CveFteMT], [PredioRegimenCondominioId], [PredioRegimenCondominioCatastral], [PredioRegimenCondominioEjercicio], [PredioRegimenCondominioCalle], [PredioRegimenCondominioNumExt], [PredioRegimenCondominioNumInt], [PredioRegimenCondominioNombreProp], [PredioRegimenCondominioTipoPredio], [PredioRegimenCondominioSM], [PredioRegimenCondominioMZ], [PredioRegimenCondominioLote], [PredioRegimenCondominioValorM2], [PredioRegimenCondominioTotalTerreno], [PredioRegimenCondominioTotalConstruccion], [PredioRegimenCondominioTerrenoImporte], [PredioRegimenCondominioConstruccionImporte], [PredioRegimenCondominioCatastralImporte], [PredioRegimenCondominioImpuestoAct], [PredioRegimenCondominioCvePersona], [PredioRegimenCondominioRegimen], [PredioRegimenCondominioTenencia], [PredioRegimenCondominioCondicionFisica], [PredioRegimenCondominioPoblacion], [PredioRegimenCondominioColonia], [PredioRegimenCondominioCodigoPostal], [PredioRegimenCondominioEntreCalle], [PredioRegimenCondominioYCalle], [PredioRegimenCondominioCoeficienteZona], [PredioRegimenCondominioCoeficienteUbicacion], [PredioRegimenCondominioCoeficienteFrente], [PredioRegimenCondominioCoeficienteSuperficie], [PredioRegimenCondominioEstadoFisico], [PredioRegimenCondominioPropietarioAnterior], [PredioRegimenCondominioAreaPrivativo], [PredioRegimenCondominioAreaComun]) VALUES(@A1CveFteMT, @A2819PredioRegimenCondominioId, @A2820PredioRegimenCondominioCatastral, @A2821PredioRegimenCondominioEjercicio, @A2830PredioRegimenCondominioCalle, @A2831PredioRegimenCondominioNumExt, @A2832PredioRegimenCondominioNumInt, @A2835PredioRegimenCondominioNombreProp, @A2836PredioRegimenCondominioTipoPredio, @A2851PredioRegimenCondominioSM, @A2852PredioRegimenCondominioMZ, @A2853PredioRegimenCondominioLote, @A2854PredioRegimenCondominioValorM2, @A2855PredioRegimenCondominioTotalTerreno, @A2856PredioRegimenCondominioTotalConstruccion, @A2857PredioRegimenCondominioTerrenoImporte, @A2858PredioRegimenCondominioConstruccionImporte, @A2859PredioRegimenCondominioCatastralImporte, @A2867PredioRegimenCondominioImpuestoAct, @A2834PredioRegimenCondominioCvePersona, @A2837PredioRegimenCondominioRegimen, @A2838PredioRegimenCondominioTenencia, @A2839PredioRegimenCondominioCondicionFisica, @A2840PredioRegimenCondominioPoblacion, @A2827PredioRegimenCondominioColonia, @A2828PredioRegimenCondominioCodigoPostal, @A2841PredioRegimenCondominioEntreCalle, @A2842PredioRegimenCondominioYCalle, @A2843PredioRegimenCondominioCoeficienteZona, @A2844PredioRegimenCondominioCoeficienteUbicacion, @A2845PredioRegimenCondominioCoeficienteFrente, @A2846PredioRegimenCondominioCoeficienteSuperficie, @A2847PredioRegimenCondominioEstadoFisico, @A2848PredioRegimenCondominioPropietarioAnterior, @A2860PredioRegimenCondominioAreaPrivativo, @A2861PredioRegimenCondominioAreaComun)", GxErrorMask.GX_NOMASK,prmP00SR31)
               ,new CursorDef("P00SR32", "SELECT TOP 1 [PredioId], [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PredioTipo], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioCalle], [PredioNumExt], [CatastroEntreCalle], [CatastroYCalle], [PredioTotalTerreno], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [EjercicioAvaluoActual], [PredioAreaPrivativo], [PredioAreaComun], [PredioFechaEscritura], [PredioNotaria], [PredioNotariaDescripcion], [PredioTipoDocumentoId], [PredioEscNumDoc], [PredioEscVolDoc], [PredioEscTomoDoc], [PredioEscLibroDoc], [PredioEscFolioDoc], [PredioEscNoBoleta], [PredioEscFolioBol], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoBol], [PredioEscSeccionBol], [PredioEscActoBol], [PredioEscLugarReg], [PredioEscFechaReg] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR32,1, 0 ,true,false )
               ,new CursorDef("P00SR33", "UPDATE [AlPredio] SET [PredioCalle]=@A239PredioCalle, [PredioNumExt]=@A267PredioNumExt, [CatastroEntreCalle]=@A619CatastroEntreCalle, [CatastroYCalle]=@A620CatastroYCalle, [PredioTotalTerreno]=@A281PredioTotalTerreno, [CoeficienteZonaId]=@A409CoeficienteZonaId, [CoeficienteUbicacionId]=@A412CoeficienteUbicacionId, [CoeficienteFrenteId]=@A416CoeficienteFrenteId, [CoeficienteSuperficieId]=@A419CoeficienteSuperficieId, [PredioUbicacionComercial]=@A444PredioUbicacionComercial, [CatastroDatosEscriturales]=@A614CatastroDatosEscriturales, [CatastroDatosEscrituralesAnteriores]=@A621CatastroDatosEscrituralesAnteriores, [PredioObservaciones]=@A623PredioObservaciones, [EjercicioAvaluoActual]=@A488EjercicioAvaluoActual, [PredioAreaPrivativo]=@A2282PredioAreaPrivativo, [PredioAreaComun]=@A2283PredioAreaComun, [PredioFechaEscritura]=@A2278PredioFechaEscritura, [PredioNotaria]=@A302PredioNotaria, [PredioNotariaDescripcion]=@A3136PredioNotariaDescripcion, [PredioTipoDocumentoId]=@A158TipoDocumentoId, [PredioEscNumDoc]=@A2256PredioEscNumDoc, [PredioEscVolDoc]=@A2257PredioEscVolDoc, [PredioEscTomoDoc]=@A2258PredioEscTomoDoc, [PredioEscLibroDoc]=@A2259PredioEscLibroDoc, [PredioEscFolioDoc]=@A2260PredioEscFolioDoc, [PredioEscNoBoleta]=@A2261PredioEscNoBoleta, [PredioEscFolioBol]=@A2262PredioEscFolioBol, [PredioEscPartidaBol]=@A2263PredioEscPartidaBol, [PredioEscAFojasBol]=@A2264PredioEscAFojasBol, [PredioEscTomoBol]=@A2265PredioEscTomoBol, [PredioEscSeccionBol]=@A2266PredioEscSeccionBol, [PredioEscActoBol]=@A2267PredioEscActoBol, [PredioEscLugarReg]=@A2268PredioEscLugarReg, [PredioEscFechaReg]=@A2269PredioEscFechaReg  WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId", GxErrorMask.GX_NOMASK,prmP00SR33)
               ,new CursorDef("P00SR34", "SELECT [PredioId], [CveFteMT], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasId] FROM [PredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [PredioColindanciasId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR34,1, 0 ,true,false )
               ,new CursorDef("P00SR35", "DELETE FROM [PredioColindancias]  WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId AND [PredioColindanciasId] = @A450PredioColindanciasId", GxErrorMask.GX_NOMASK,prmP00SR35)
               ,new CursorDef("P00SR36", "SELECT [PredioId], [CveFteMT], [ServiciosPrediosId] FROM [PredioServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR36,1, 0 ,true,false )
               ,new CursorDef("P00SR37", "DELETE FROM [PredioServicios]  WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId AND [ServiciosPrediosId] = @A634ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmP00SR37)
               ,new CursorDef("P00SR38", "SELECT [PredioId], [CveFteMT], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionArea], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionId] FROM [PredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR38,1, 0 ,true,false )
               ,new CursorDef("P00SR39", "DELETE FROM [PredioConstruccion]  WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId AND [PredioConstruccionId] = @A561PredioConstruccionId", GxErrorMask.GX_NOMASK,prmP00SR39)
               ,new CursorDef("P00SR40", "INSERT INTO [PredioColindancias]([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES(@A1CveFteMT, @A259PredioId, @A450PredioColindanciasId, @A451PredioColindanciasMedidaMts, @A452PredioColindanciasDescripcion, @A622PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK,prmP00SR40)
               ,new CursorDef("P00SR41", "INSERT INTO [PredioServicios]([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES(@A1CveFteMT, @A259PredioId, @A634ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmP00SR41)
               ,new CursorDef("P00SR42", "INSERT INTO [PredioConstruccion]([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionArea], [PredioConstruccionValorCalculado], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente]) VALUES(@A1CveFteMT, @A259PredioId, @A561PredioConstruccionId, @A422TipoInmuebleId, @A432EstructuraEdoConservacionId, @A474PredioConstruccionAreaMts, @A475PredioConstruccionValor, @A737PredioConstruccionEdadTotalInmueble, @A738PredioConstruccionEdadTranscurrida, @A739PredioConstruccionCoeficiente)", GxErrorMask.GX_NOMASK,prmP00SR42)
               ,new CursorDef("P00SR43", "SELECT COALESCE(MAX([PredioId]), 0), COALESCE(MAX([CveFteMT]), ''), COALESCE(MAX([SolicitudId]), 0), COALESCE(MAX([SolicitudId]), 0) AS GXC2 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SR43,1, 0 ,true,false )
               ,new CursorDef("P00SR44", "INSERT INTO [AL23Solicitud]([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP]) VALUES(@A1CveFteMT, @A259PredioId, @A874SolicitudId, @A875SolicitudTipoSolicitud, @A876SolicitudNumeroSol, @A877SolicitudEstadoSolicitud, @A878SolicitudFechaCreacion, @A914SolicitudAltepObservaciones, @A999SolicitudAltepUsuario, @A1000SolicitudAltepFecha, @A1001SolicitudAltepHora, @A3271SolicitudAltepAddressIP)", GxErrorMask.GX_NOMASK,prmP00SR44)
               ,new CursorDef("P00SR45", "INSERT INTO [SolicitudDivisionPrediosAntes]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [SolicitudDivisionPrediosAntesObservaciones]) VALUES(@A1CveFteMT, @A1252SolicitudDivisionPrediosAntesId, @A1253SolicitudDivisionPrediosAntesFechaCreacion, @A1260SolicitudDivisionPrediosAntesObservaciones)", GxErrorMask.GX_NOMASK,prmP00SR45)
               ,new CursorDef("P00SR46", "INSERT INTO [SolicitudDivisionPrediosAntes]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosAntesCalle], [SolicitudDivisionPrediosAntesNumeroExterior], [SolicitudDivisionPrediosAntesEntreCalle], [SolicitudDivisionPrediosAntesYCalle], [SolicitudDivisionPrediosAntesDatosEscriturales], [SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores], [SolicitudDivisionPrediosAntesObservaciones], [SolicitudDivisionPrediosAntesUbicacionComercial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosAntesArea], [SolicitudDivisionPrediosAntesAplicarServicios]) VALUES(@A1CveFteMT, @A1252SolicitudDivisionPrediosAntesId, @A1253SolicitudDivisionPrediosAntesFechaCreacion, @A1034PredioPrincipalDivisionId, @A1254SolicitudDivisionPrediosAntesCalle, @A1255SolicitudDivisionPrediosAntesNumeroExterior, @A1256SolicitudDivisionPrediosAntesEntreCalle, @A1257SolicitudDivisionPrediosAntesYCalle, @A1258SolicitudDivisionPrediosAntesDatosEscriturales, @A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, @A1260SolicitudDivisionPrediosAntesObservaciones, @A1261SolicitudDivisionPrediosAntesUbicacionComercial, @A1144CoeficienteZonaSolDivisionId, @A1147CoeficienteUbicacionSolDivisionId, @A1151CoeficienteFrenteSolDivisionId, @A1154CoeficienteSuperficieSolDivisionId, @A1262SolicitudDivisionPrediosAntesArea, @A1263SolicitudDivisionPrediosAntesAplicarServicios)", GxErrorMask.GX_NOMASK,prmP00SR46)
               ,new CursorDef("P00SR47", "INSERT INTO [SolicitudDivisionPrediosAntesColindancias]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId], [SolicitudDivisionPrediosAntesColindanciasOrientacion], [SolicitudDivisionPrediosAntesColindanciasMedidaMts], [SolicitudDivisionPrediosAntesColindanciasDescripcion]) VALUES(@A1CveFteMT, @A1252SolicitudDivisionPrediosAntesId, @A1264SolicitudDivisionPrediosAntesColindanciasId, @A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, @A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, @A1267SolicitudDivisionPrediosAntesColindanciasDescripcion)", GxErrorMask.GX_NOMASK,prmP00SR47)
               ,new CursorDef("P00SR48", "INSERT INTO [SolicitudDivisionPrediosAntesServicios]([CveFteMT], [SolicitudDivisionPrediosAntesId], [ServiciosSolDivisionId]) VALUES(@A1CveFteMT, @A1252SolicitudDivisionPrediosAntesId, @A1122ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK,prmP00SR48)
               ,new CursorDef("P00SR49", "INSERT INTO [SolicitudDivisionPrediosAntesConstruccion]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolicitudDivisionPrediosAntesConstruccionArea], [SolicitudDivisionPrediosAntesConstruccionEdadTotal], [SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida], [SolicitudDivisionPrediosAntesConstruccionCoeficiente]) VALUES(@A1CveFteMT, @A1252SolicitudDivisionPrediosAntesId, @A1268SolicitudDivisionPrediosAntesConstruccionId, @A1130TipoInmuebleSolDivisionId, @A1132EstructuraEdoConservSolDivisionId, @A1269SolicitudDivisionPrediosAntesConstruccionArea, @A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, @A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, @A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente)", GxErrorMask.GX_NOMASK,prmP00SR49)
               ,new CursorDef("P00SR50", "INSERT INTO [ConsultaDocumentosPredio]([CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId], [ConsultaDocumentosPredioUsuario], [ConsultaDocumentosPredioFechaHora]) VALUES(@A1CveFteMT, @A259PredioId, @A1298SolReqTipoSolicitud, @A1299SolReqNumeroSol, @A1231RequisitosId, @A1302ConsultaDocumentosPredioUsuario, @A1303ConsultaDocumentosPredioFechaHora)", GxErrorMask.GX_NOMASK,prmP00SR50)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Each slot is a one-element array of
      /// the column's type, and the value goes to [0]. Columns are read by 1-based position, so a
      /// case must follow its SELECT's column list exactly. Slots and positions drift apart because
      /// each nullable column adds a bool slot after its value: in case 0, column 5 goes to buf[4],
      /// its flag to buf[5], and column 6 to buf[6].
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Only cursors that return rows have a case. Numbers of UPDATE, INSERT and DELETE
         // cursors, such as 10, 13 and 15, match nothing, and the method leaves buf untouched.
         switch ( cursor )
         {
               // The 41 columns of the request row from def[0] fill 70 slots. Dates and the key
               // columns get no flag, while most descriptive columns do. The last column, the
               // status, lands in buf[69] without a flag. Each wasNull is called right after the
               // getter for the same position.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((int[]) buf[17])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((int[]) buf[19])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((int[]) buf[21])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(17);
                  ((int[]) buf[23])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(18);
                  ((string[]) buf[25])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(22);
                  ((short[]) buf[33])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(23);
                  ((string[]) buf[35])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(24);
                  ((int[]) buf[37])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(25);
                  ((string[]) buf[39])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(26);
                  ((string[]) buf[41])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(27);
                  ((string[]) buf[43])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(28);
                  ((string[]) buf[45])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(29);
                  ((string[]) buf[47])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(30);
                  ((string[]) buf[49])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(31);
                  ((string[]) buf[51])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(32);
                  ((string[]) buf[53])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(33);
                  ((string[]) buf[55])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(34);
                  ((string[]) buf[57])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(35);
                  ((string[]) buf[59])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(36);
                  ((string[]) buf[61])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(37);
                  ((string[]) buf[63])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(39) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(39);
                  ((string[]) buf[67])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(40);
                  ((string[]) buf[69])[0] = rslt.getVarchar(41) ;
                  // Each case ends in return, so no case runs into the next one.
                  return;
               // Catastral key of the main parcel from def[1], with its null flag in buf[1].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zona coefficient for the request's year, with buf[1] recording whether it came
               // back null.
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Habitational value in buf[0] and commercial value in buf[2], each followed by its
               // own flag, in the column order of def[3].
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Frente coefficient for the request's year, with its null flag in buf[1].
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Superficie coefficient for the request's year, with its null flag in buf[1].
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Boundary rows of the request: orientation, measure, description and id, read as
               // four slots with no flags.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Service id in buf[0] and the LEFT JOIN's demerit factor in buf[1]. buf[2] is set
               // when no catalog row matched or the factor itself is null.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Building rows of def[8]. Column 3, the building id, is the only column without a
               // flag, so it lands in buf[4] after two value-and-flag pairs. ValorConstruccion at
               // column 7 goes to buf[11] and is flagged in buf[12] when the year's value row is
               // missing.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  return;
               // New parcels of the request: NumeroSolAlta in buf[0] and the id in buf[1].
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Requirement rows: the request id, CveFteMT and RequisitosId, in that order.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Main parcel from def[12]: the id as long, CveFteMT, and EstadoFisicoId with its
               // flag. Then come the four amounts with no flags, and the current tax in buf[8]
               // with its flag in buf[9].
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  return;
               // Highest deregistration id from def[14], read twice: as column 2 and again as its
               // alias GXC1 in column 3.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // The 47 columns of the parcel from def[16] fill 61 slots, because 14 nullable
               // columns add a flag. For example, column 8, PredioCveCatastral, lands in buf[9],
               // since columns 6 and 7 each added one. The six amounts at columns 35 to 40 carry
               // no flags.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
                  ((short[]) buf[11])[0] = rslt.getShort(10) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((int[]) buf[20])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(18);
                  ((string[]) buf[22])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(22);
                  ((int[]) buf[27])[0] = rslt.getInt(23) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(24);
                  ((string[]) buf[30])[0] = rslt.getVarchar(25) ;
                  ((int[]) buf[31])[0] = rslt.getInt(26) ;
                  ((int[]) buf[32])[0] = rslt.getInt(27) ;
                  ((int[]) buf[33])[0] = rslt.getInt(28) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(29);
                  ((int[]) buf[36])[0] = rslt.getInt(30) ;
                  ((int[]) buf[37])[0] = rslt.getInt(31) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(34) ;
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(35) ;
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(36) ;
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(37) ;
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(38) ;
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(39) ;
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(40) ;
                  ((int[]) buf[47])[0] = rslt.getInt(41) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(41);
                  ((string[]) buf[49])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(42);
                  ((string[]) buf[51])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(43);
                  ((string[]) buf[53])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(45) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(46) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(47) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(47);
                  return;
               // Catalog names and coefficients from def[17] to def[25] each come back as a single
               // value with no null flag.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Population name from def[18].
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Zona coefficient for the parcel's own year, from def[19].
               case 19 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Commercial value into buf[0] and habitational into buf[1], the reverse of case 3.
               case 20 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Frente coefficient for the parcel's own year, from def[21].
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Superficie coefficient for the parcel's own year, from def[22].
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Physical condition name from def[23].
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Tenure name from def[24].
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Property regime name from def[25].
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Lowest matching condominium id from def[27], read as long.
               case 27 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Highest condominium id from def[28], read with getInt into an int slot.
               case 28 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Kept parcel row from def[30]: 42 columns into 70 slots. The two last-paid columns
               // at positions 7 and 8 are shorts with flags. From column 29 onward, every deed and
               // registry field has a flag, so the registry date at column 42 ends in buf[68],
               // with its flag in buf[69].
               case 30 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(13) ;
                  ((int[]) buf[17])[0] = rslt.getInt(14) ;
                  ((int[]) buf[18])[0] = rslt.getInt(15) ;
                  ((int[]) buf[19])[0] = rslt.getInt(16) ;
                  ((int[]) buf[20])[0] = rslt.getInt(17) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((string[]) buf[23])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((string[]) buf[25])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(20);
                  ((string[]) buf[27])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(21);
                  ((short[]) buf[29])[0] = rslt.getShort(22) ;
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(25) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(25);
                  ((short[]) buf[36])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(26);
                  ((string[]) buf[38])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(27);
                  ((int[]) buf[40])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(28);
                  ((string[]) buf[42])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(29);
                  ((string[]) buf[44])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(30);
                  ((string[]) buf[46])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(31);
                  ((string[]) buf[48])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(32);
                  ((string[]) buf[50])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(33);
                  ((string[]) buf[52])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(34);
                  ((string[]) buf[54])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(35);
                  ((string[]) buf[56])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(36);
                  ((string[]) buf[58])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(37);
                  ((string[]) buf[60])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(38);
                  ((string[]) buf[62])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(39);
                  ((string[]) buf[64])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(40);
                  ((string[]) buf[66])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(41);
                  ((DateTime[]) buf[68])[0] = rslt.getGXDate(42) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(42);
                  return;
               // Boundary rows of the kept parcel: the two key values, orientation with its flag,
               // measure and description. The boundary id lands in buf[6], which def[33] needs to
               // delete the row.
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[6])[0] = rslt.getInt(6) ;
                  return;
               // Service rows of the kept parcel: PredioId, CveFteMT and ServiciosPrediosId, the
               // key for the DELETE at def[35].
               case 34 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Building rows of the kept parcel. Type, state and area come first; the ages and
               // the coefficient carry flags. The building id comes last, at column 9 into
               // buf[11].
               case 36 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  return;
               // Aggregate row from def[41]. COALESCE keeps every column non-null, so no flags are
               // read. Columns 3 and 4 both hold the same MAX of SolicitudId.
               case 41 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
         }
      }

   }

}
