/*
 * Defines every SQL statement these cursors run, together with its parameter list and, for
 * queries, the code that copies one fetched row into buffers the caller owns. getCursors first
 * makes sure the static def table exists. It then wraps each entry as a ForEachCursor for a SELECT
 * or an UpdateCursor for an INSERT, UPDATE or DELETE, keeping the index, so position N always
 * wraps def[N]. getResults uses the same N to copy the current row into one-element arrays in buf,
 * pairing each nullable column with a bool null flag. Every statement filters on CveFteMT, and
 * year-dependent catalogues also filter CveEjeMT by the request's
 * SolicitudAvaluoEjercicioAvaluoActual.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the Cancun appraisal-request screen (solicitudavaluocancun) on DEFAULT: the
   /// request (AL23SolicitudAvaluo), its constructions (AL23SolicitudAvaluoConstruccion) and land uses
   /// (AL23SolicitudAvaluoUsoTerr), and the catalogues it looks up. Slot N is the cursor the screen
   /// executes as N; the columns follow the order of the buffers its initialize registers.
   /// </summary>
   public class solicitudavaluocancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of fresh cursor objects on every call, but all of them point at the
      /// same shared CursorDef entries in the static def. The array order is the contract with
      /// callers. The ten UpdateCursor positions (45 to 47, 65, 72 to 74 and 82 to 84) hold exactly
      /// the INSERT, UPDATE and DELETE statements. Every other position holds a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below: on the very first call def is still null, and
         // def[0] would throw NullReferenceException.
         cursorDefinitions();
         // Inserting or removing an entry here shifts every later position, so the def list and
         // the getResults case labels must be renumbered the same way. Example: dropping the
         // def[2] entry would move def[3] into position 2. getResults would then read a ten-column
         // construction row with case 2's one-column code.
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
            ,new ForEachCursor(def[41])
            ,new ForEachCursor(def[42])
            ,new ForEachCursor(def[43])
            ,new ForEachCursor(def[44])
            ,new UpdateCursor(def[45])
            ,new UpdateCursor(def[46])
            ,new UpdateCursor(def[47])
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
            ,new ForEachCursor(def[59])
            ,new ForEachCursor(def[60])
            ,new ForEachCursor(def[61])
            ,new ForEachCursor(def[62])
            ,new ForEachCursor(def[63])
            ,new ForEachCursor(def[64])
            ,new UpdateCursor(def[65])
            ,new ForEachCursor(def[66])
            ,new ForEachCursor(def[67])
            ,new ForEachCursor(def[68])
            ,new ForEachCursor(def[69])
            ,new ForEachCursor(def[70])
            ,new ForEachCursor(def[71])
            ,new UpdateCursor(def[72])
            ,new UpdateCursor(def[73])
            ,new UpdateCursor(def[74])
            ,new ForEachCursor(def[75])
            ,new ForEachCursor(def[76])
            ,new ForEachCursor(def[77])
            ,new ForEachCursor(def[78])
            ,new ForEachCursor(def[79])
            ,new ForEachCursor(def[80])
            ,new ForEachCursor(def[81])
            ,new UpdateCursor(def[82])
            ,new UpdateCursor(def[83])
            ,new UpdateCursor(def[84])
            ,new ForEachCursor(def[85])
            ,new ForEachCursor(def[86])
            ,new ForEachCursor(def[87])
            ,new ForEachCursor(def[88])
            ,new ForEachCursor(def[89])
            ,new ForEachCursor(def[90])
            ,new ForEachCursor(def[91])
         };
      }

      /// <summary>
      /// Static, so it is shared by all instances and built once. Index N is the Nth statement in
      /// the list below, not the number in its name; the names are not consecutive, so slot 23
      /// holds T006P26 and slot 45 holds T006P56.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The query definitions built below receive this, so def keeps a reference to the
         // instance whose call first found def null, for as long as def lives.
         if ( def == null )
         {
            // Slot 0 reads one AL23SolicitudAvaluoUsoTerr row, filtered by CveFteMT,
            // SolicitudAvaluoId and SolicitudAvaluoUsoConId. These are the same three columns the
            // UPDATE and DELETE of slots 83 and 84 use in their WHERE. All twelve columns come
            // back in table order, and getResults case 0 reads them one for one.
            Object[] prmT006P2;
            prmT006P2 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsoConId",GXType.Int32,9,0)
            };
            // Slot 1 runs the same SELECT text as slot 0 with its own parameter list. The two
            // CursorDef entries differ only in their last constructor argument. A change to the
            // column list therefore has to be made in both statements and in getResults cases 0
            // and 1 together.
            Object[] prmT006P3;
            prmT006P3 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsoConId",GXType.Int32,9,0)
            };
            // Slot 2 returns only UsoSolAvaluoDescripcion for one land-use type. UsoSolAvaluoId is
            // not flagged Nullable, so a value is always sent. An unknown id gives no row at all
            // rather than a NULL description.
            Object[] prmT006P4;
            prmT006P4 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("UsoSolAvaluoId",GXType.Int32,9,0)
            };
            // Slot 3 reads one AL23SolicitudAvaluoConstruccion row by CveFteMT, SolicitudAvaluoId
            // and SolicitudAvaluoConstruccionId, the three columns that the UPDATE and DELETE of
            // slots 73 and 74 also filter on.
            Object[] prmT006P5;
            prmT006P5 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // Slot 4 repeats slot 3's SELECT with a separate ParDef list. getResults cases 3 and 4
            // are identical, so the column order of both statements has to stay the same.
            Object[] prmT006P6;
            prmT006P6 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // Slot 5 turns a construction's EstructuraEdoConservacionId, a VarChar of 20 flagged
            // Nullable, into EstructuraEdoConservacionDescripcion. If NULL is sent, the equality
            // in the WHERE is never true in SQL, so no row comes back.
            Object[] prmT006P7;
            prmT006P7 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Slot 6 resolves SolicitudAvaluoConstruccionTipoInmuebleId to TipoInmuebleDescripcion
            // in AL23TipoInmueble. The request-side name differs from the catalogue column
            // TipoInmuebleId it is compared with. As in slot 5, a NULL id finds nothing.
            Object[] prmT006P8;
            prmT006P8 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // Slot 7 reads ValorConstruccion and TipoTasaTerr from ValoresTiposConstruccion for
            // one year, one TipoInmuebleId and one EstructuraEdoConservacionId. The same type and
            // structure under a different CveEjeMT is a different row, so changing the request's
            // year changes the value found even with the same construction data.
            Object[] prmT006P9;
            prmT006P9 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Slot 8 reads the whole AL23SolicitudAvaluo header row: fifty stored columns and no
            // joins. Every foreign key comes back as a bare id with no catalogue text. Slot 25 is
            // the variant that adds the descriptions.
            Object[] prmT006P10;
            prmT006P10 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Slot 9 is the same header read as slot 8 under its own number. getResults fills
            // buf[0] to buf[82] with identical code for both.
            Object[] prmT006P11;
            prmT006P11 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Slot 10 returns EstadoFisicoNombre for the request's SolicitudAvaluoEstadoFisicoId.
            // That id is nullable on the request, and a NULL id matches no AlEstadoFisico row.
            Object[] prmT006P12;
            prmT006P12 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true}
            };
            // Slot 11 reads CondicionFisicaNombre from AlCondicionFisica. The parameter named
            // SubtipoCondicionFisicaAvaluoId is compared with the catalogue column
            // CondicionFisicaId, so the two sides of the match carry different names.
            Object[] prmT006P13;
            prmT006P13 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SubtipoCondicionFisicaAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            // Slot 12 returns CatastroPoblacionNombre. The id is a non-nullable Int32, matching
            // the header column that getResults reads without a null flag.
            Object[] prmT006P14;
            prmT006P14 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            // Slot 13 reads five AlPredio columns for one parcel, keyed by the Int64 PredioId. The
            // last column is the parcel's own CatastroPoblacionId, stored apart from the request's
            // SolicitudAvaluoCatastroPoblacionId, and nothing here requires the two to be equal.
            Object[] prmT006P15;
            prmT006P15 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("PredioId",GXType.Int64,12,0)
            };
            // Slot 14 fetches CoeficienteZonaDescripcion and CoeficienteZona. Slots 14 to 17 are
            // all keyed by CveFteMT, CveEjeMT and their own id. Moving a request to another year
            // therefore changes which coefficient rows apply even when the stored ids stay the
            // same, and an id missing for that year yields no row.
            Object[] prmT006P16;
            prmT006P16 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0)
            };
            // Slot 15 returns three columns for one location coefficient: its description,
            // CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial. Both numbers are
            // fetched every time, and nothing in this statement picks one over the other.
            Object[] prmT006P17;
            prmT006P17 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // Slot 16 reads CoeficienteFrenteDescripcion and CoeficienteFrente for the given year
            // and SolicitudAvaluoCoeficienteFrenteId.
            Object[] prmT006P18;
            prmT006P18 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0)
            };
            // Slot 17 reads CoeficienteSuperficieDescripcion and CoeficienteSuperficie for the
            // year and SolicitudAvaluoCoeficienteSuperficieId. Both columns are read with null
            // flags.
            Object[] prmT006P19;
            prmT006P19 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0)
            };
            // Slot 18 reads one Catastro_Sector row by population and sector id:
            // PobSectorDefinicion and the four limit columns. Each is a VarChar paired with a null
            // flag in getResults case 18.
            Object[] prmT006P20;
            prmT006P20 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0)
            };
            // Slot 19 goes one level below slot 18: a zone inside a sector, keyed by population,
            // sector and zone ids. It returns only PobSectorZonaDefinicion.
            Object[] prmT006P21;
            prmT006P21 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            // Slot 20 fetches ValorZonaPoblacionImporte, the one value in the population, sector
            // and zone chain that also depends on CveEjeMT. The same zone therefore has a separate
            // amount for every year, and a zone with no row for the request's year gives no
            // result.
            Object[] prmT006P22;
            prmT006P22 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            // Slot 21 reads CoefTipoPredioZonaAvaluoDes and CoefTipoPredioZonaAvaluoCoef, keyed by
            // year, TipoPredio and CoefTipoPredioZonaAvaluoId. Both of those keys are flagged
            // Nullable here. If either is NULL, its equality fails and no row is returned.
            Object[] prmT006P23;
            prmT006P23 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            // Slot 22 reads UsoSueloDescripcion and UsoSueloCoeficiente for the year. The request
            // column UsoSueloSolAvaluoId is compared with the catalogue's UsoSueloId and may be
            // NULL, in which case nothing matches.
            Object[] prmT006P24;
            prmT006P24 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("UsoSueloSolAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            // Slot 23 totals SolicitudAvaluoConstruccionArea over all constructions of one
            // request. The inner COALESCE counts a NULL area as 0, and the outer one turns the
            // NULL that SUM gives for no rows into 0, so the result is never NULL. Example: areas
            // 120.50, NULL and 30 give 150.50; a request with no constructions gives 0.
            Object[] prmT006P26;
            prmT006P26 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Slot 24 sums, per construction: area × that year's ValorConstruccion × coefficient ×
            // (1 − elapsed age / total age). A NULL area or no value row counts as 0, a NULL
            // coefficient as 1, and a NULL or zero total age gives factor 1. The 1.0 * forces
            // decimal division: plain 10 / 50 on the two Int16 ages is 0, leaving factor 1.
            // Example: 100 × 2500 × 1 × 0.8 = 200000. With no constructions SUM is NULL.
            Object[] prmT006P29;
            prmT006P29 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Slot 25 reads one request and, through correlated subqueries, the texts and values
            // that slots 10 to 22 fetch one by one. Its last two columns embed slot 23's area
            // total and slot 24's amount total. Each subquery gives NULL when no catalogue row
            // matches, so most looked-up columns carry null flags. Eighty columns come back, read
            // by getResults case 25 into buf[0] to buf[139].
            Object[] prmT006P33;
            prmT006P33 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Slot 26 is the AlPredio read of slot 13 again, with the same five columns. Slots 26
            // to 40 repeat lookups and totals of slots 10 to 24 under their own numbers and ParDef
            // lists. Editing one of them leaves its twin unchanged.
            Object[] prmT006P34;
            prmT006P34 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("PredioId",GXType.Int64,12,0)
            };
            Object[] prmT006P35;
            // Slot 27 repeats slot 14: zone coefficient and description for CveFteMT, the
            // request's year and SolicitudAvaluoCoeficienteZonaId.
            prmT006P35 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0)
            };
            Object[] prmT006P36;
            // Slot 28 repeats slot 15. It returns the location description and both the
            // Habitacional and the Comercial coefficient in one row.
            prmT006P36 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            Object[] prmT006P37;
            // Slot 29 repeats slot 16's CoeficienteFrente lookup for the request's year.
            prmT006P37 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0)
            };
            Object[] prmT006P38;
            // Slot 30 repeats slot 17's CoeficienteSuperficie lookup for the request's year.
            prmT006P38 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0)
            };
            Object[] prmT006P39;
            // Slot 31 repeats slot 21's CoefTipoPredioZonaAvaluo lookup by year, TipoPredio and
            // CoefTipoPredioZonaAvaluoId.
            prmT006P39 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,20,0) ,
            new ParDef("CoefTipoPredioZonaAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P40;
            // Slot 32 repeats slot 22's AL23UsoSuelo lookup; UsoSueloSolAvaluoId stays nullable.
            prmT006P40 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("UsoSueloSolAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P42;
            // Slot 33 is slot 23's area total again, so it also yields 0 rather than NULL for a
            // request without constructions.
            prmT006P42 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P45;
            // Slot 34 is slot 24's amount total again, with the same rules: missing value rows
            // count 0, a missing coefficient counts 1, a zero total age means no reduction, and no
            // constructions means NULL.
            prmT006P45 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P46;
            // Slot 35 repeats slot 20: ValorZonaPoblacionImporte for year, population, sector and
            // zone, five parameters in that order.
            prmT006P46 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            Object[] prmT006P47;
            // Slot 36 repeats slot 12's CatastroPoblacionNombre lookup.
            prmT006P47 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            Object[] prmT006P48;
            // Slot 37 repeats slot 18's Catastro_Sector read of the definition and four limits.
            prmT006P48 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0)
            };
            Object[] prmT006P49;
            // Slot 38 repeats slot 19's PobSectorZonaDefinicion lookup for population, sector and
            // zone.
            prmT006P49 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            Object[] prmT006P50;
            // Slot 39 repeats slot 10's EstadoFisicoNombre lookup with a nullable id.
            prmT006P50 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P51;
            // Slot 40 repeats slot 11's CondicionFisicaNombre lookup, again matching
            // SubtipoCondicionFisicaAvaluoId against CondicionFisicaId.
            prmT006P51 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SubtipoCondicionFisicaAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P52;
            // Slot 41 returns only CveFteMT and SolicitudAvaluoId for a given pair. A row back
            // means a request with that key exists; an empty result means the pair is not in
            // AL23SolicitudAvaluo.
            prmT006P52 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P53;
            // Slot 42 finds the next request key in (CveFteMT, SolicitudAvaluoId) order using TOP
            // 1 and an ascending sort, and crosses into the next CveFteMT when needed. Example
            // with keys (A,5), (A,9), (B,1): from (A,9) it returns (B,1); from (B,1) it returns
            // nothing. VarChar comparison follows the database collation.
            prmT006P53 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P54;
            // Slot 43 is the mirror of slot 42: strictly smaller keys, sorted descending, first
            // one taken. With keys (A,5), (A,9), (B,1), from (B,1) it returns (A,9), and from
            // (A,5) it returns no row.
            prmT006P54 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P55;
            // Slot 44 reads the full header row a third time, with the same fifty columns as slots
            // 8 and 9. getResults case 44 has the same buf layout, buf[0] to buf[82].
            prmT006P55 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P56;
            // Slot 45 inserts one AL23SolicitudAvaluo row with fifty values in the column-list
            // order. SolicitudAvaluoId is supplied by the caller, and CveFteMT sits in position
            // 36, not first. Parameters without Nullable (status, amounts, AltaFecha, Area,
            // catalogue ids, year, sector, zone and the four coefficient ids) must carry values.
            // The flagged ones may be sent as NULL.
            prmT006P56 = new Object[] {
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoStatus",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolModPago",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaPrivativo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAltaFecha",GXType.DateTime,8,0) ,
            new ParDef("SolicitudAvaluoArea",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoAreaConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoUsuarioAlta",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoPredioUbicacionComercial",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCalculoAutomatico",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaServicios",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaComun",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaMangle",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoFechaValorDec",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoImporteCatastralDec",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTieneGolf",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfAlto",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfBajo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTieneSascabera",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasInu",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasAgo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasProd",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolAnterior",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolVigente",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaTodoAnio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoTerrProdAgricola",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoTramiteStatus",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoObservaciones",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoNivel",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SubtipoCondicionFisicaAvaluoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("PredioId",GXType.Int64,12,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaAvaluoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("UsoSueloSolAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P57;
            // Slot 46 rewrites all 48 non-key columns of one request, then takes CveFteMT and
            // SolicitudAvaluoId last for the WHERE. The key columns are not in the SET list, so
            // this statement can never move a row to another key. Every listed column is
            // overwritten, so a caller wanting to change one field still has to resend the others.
            prmT006P57 = new Object[] {
            new ParDef("SolicitudAvaluoStatus",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolModPago",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaPrivativo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAltaFecha",GXType.DateTime,8,0) ,
            new ParDef("SolicitudAvaluoArea",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoAreaConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoUsuarioAlta",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoPredioUbicacionComercial",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCalculoAutomatico",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaServicios",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaComun",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaMangle",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoFechaValorDec",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoImporteCatastralDec",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTieneGolf",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfAlto",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfBajo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoTieneSascabera",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasInu",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasAgo",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaSasProd",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolAnterior",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolVigente",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaTodoAnio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoTerrProdAgricola",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoTramiteStatus",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoObservaciones",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoNivel",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SubtipoCondicionFisicaAvaluoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("PredioId",GXType.Int64,12,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaAvaluoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("UsoSueloSolAvaluoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P58;
            // Slot 47 deletes only the AL23SolicitudAvaluo row for the pair. Its constructions and
            // land-use rows are removed only by their own DELETEs in slots 74 and 84, and this
            // statement does not touch them.
            prmT006P58 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P60;
            // Slot 48 is the doubly COALESCEd area total again, giving 0 for a request with no
            // constructions.
            prmT006P60 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P63;
            // Slot 49 is the construction amount total again. A construction whose type and
            // structure have no ValoresTiposConstruccion row for the request's year adds 0 through
            // the LEFT JOIN rather than being dropped with an error.
            prmT006P63 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P64;
            // Slot 50 is the five-column AlPredio read once more. Slots 50 to 62 repeat the
            // lookups of slots 13 to 22 under a third set of numbers.
            prmT006P64 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("PredioId",GXType.Int64,12,0)
            };
            Object[] prmT006P65;
            // Slot 51 returns CatastroPoblacionNombre for the request's population id.
            prmT006P65 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            Object[] prmT006P66;
            // Slot 52 returns the sector definition and its four limits for population and sector.
            prmT006P66 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0)
            };
            Object[] prmT006P67;
            // Slot 53 returns the zone definition for population, sector and zone.
            prmT006P67 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            Object[] prmT006P68;
            // Slot 54 returns the year-dependent ValorZonaPoblacionImporte for year, population,
            // sector and zone.
            prmT006P68 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            Object[] prmT006P69;
            // Slot 55 returns the zone coefficient and description for the request's year.
            prmT006P69 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0)
            };
            Object[] prmT006P70;
            // Slot 56 returns the location description with both its Habitacional and Comercial
            // coefficients.
            prmT006P70 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            Object[] prmT006P71;
            // Slot 57 returns CoeficienteFrenteDescripcion and CoeficienteFrente for the year.
            prmT006P71 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0)
            };
            Object[] prmT006P72;
            // Slot 58 returns CoeficienteSuperficieDescripcion and CoeficienteSuperficie for the
            // year.
            prmT006P72 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0)
            };
            Object[] prmT006P73;
            // Slot 59 returns EstadoFisicoNombre; a NULL SolicitudAvaluoEstadoFisicoId finds
            // nothing.
            prmT006P73 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P74;
            // Slot 60 returns CondicionFisicaNombre for SubtipoCondicionFisicaAvaluoId.
            prmT006P74 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SubtipoCondicionFisicaAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P75;
            // Slot 61 returns the CoefTipoPredioZonaAvaluo description and coefficient. Its two
            // last keys are nullable, and NULL in either gives no row.
            prmT006P75 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P76;
            // Slot 62 returns UsoSueloDescripcion and UsoSueloCoeficiente for the year and
            // UsoSueloSolAvaluoId.
            prmT006P76 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("UsoSueloSolAvaluoId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P77;
            // Slot 63 asks whether any AL23SyraLixUsoDestino row names this request. TOP 1 stops
            // at the first match, so one row back means at least one reference exists, and no row
            // means none. The row's TipoInmuebleSolAvaluoId comes along as a third column.
            prmT006P77 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P78;
            // Slot 64 asks the same of AL23SolicitudModificacionAvaluoPag: a single row back
            // proves that at least one row there carries this SolicitudAvaluoId. It returns that
            // row's own SolicitudModificacionAvaluoPagId, not the request id.
            prmT006P78 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P79;
            // Slot 65 updates just five request columns: SolicitudAvaluoUltimoRegistro, the
            // construction amount, EstadoFisicoId, SubtipoCondicionFisicaAvaluoId and the tax
            // rate. Every other column keeps its stored value. All five are always written, so
            // sending NULL for one of the nullable ones clears it.
            prmT006P79 = new Object[] {
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SubtipoCondicionFisicaAvaluoId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P80;
            // Slot 66 has no placeholders, so its ParDef array is empty. It is the only statement
            // here without a WHERE: it lists every request key of every CveFteMT in key order, and
            // on an empty table it returns no rows.
            prmT006P80 = new Object[] {
            
            };
            Object[] prmT006P81;
            // Slot 67 reads one construction with its type and structure descriptions,
            // ValorConstruccion and TipoTasaTerr, all taken through subqueries. The year parameter
            // is declared first because its first use is as the echoed first column; the same
            // value then keys both ValoresTiposConstruccion subqueries. A missing value row makes
            // those two columns NULL rather than hiding the construction.
            prmT006P81 = new Object[] {
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            Object[] prmT006P82;
            // Slot 68 repeats the EstructuraEdoConservacionDescripcion lookup of slot 5 with a
            // nullable VarChar key.
            prmT006P82 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            Object[] prmT006P83;
            // Slot 69 repeats the TipoInmuebleDescripcion lookup of slot 6 with a nullable Int32
            // key.
            prmT006P83 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P84;
            // Slot 70 repeats slot 7: ValorConstruccion and TipoTasaTerr for year, type and
            // structure, four parameters in that order.
            prmT006P84 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            Object[] prmT006P85;
            // Slot 71 returns only the three key columns of one construction, so a row back means
            // that construction key is taken and an empty result means it is free.
            prmT006P85 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            Object[] prmT006P86;
            // Slot 72 inserts one construction with ten values. The three key parts are not
            // nullable. TipoInmuebleId and EstructuraEdoConservacionId are nullable, so a
            // construction can be stored without them. The amount totals then find no
            // ValorConstruccion for it and count it as 0.
            prmT006P86 = new Object[] {
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionCoeficienteConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionClase",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionArea",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTranscurridaInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P87;
            // Slot 73 rewrites the seven non-key construction columns, including its type and
            // structure ids, then takes the three key parts last for the WHERE. The key itself is
            // never changed by this statement.
            prmT006P87 = new Object[] {
            new ParDef("SolicitudAvaluoConstruccionCoeficienteConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionClase",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionArea",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTranscurridaInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            Object[] prmT006P88;
            // Slot 74 deletes one construction matched on all three key columns. Afterwards the
            // area and amount totals of slots 23 and 24 simply no longer include it.
            prmT006P88 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            Object[] prmT006P89;
            // Slot 75 is a further TipoInmuebleDescripcion lookup under its own number.
            prmT006P89 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            Object[] prmT006P90;
            // Slot 76 is a further EstructuraEdoConservacionDescripcion lookup under its own
            // number.
            prmT006P90 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            Object[] prmT006P91;
            // Slot 77 is a further ValorConstruccion and TipoTasaTerr lookup for year, type and
            // structure.
            prmT006P91 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            Object[] prmT006P92;
            // Slot 78 lists the construction keys of one request in ascending
            // SolicitudAvaluoConstruccionId order. A request with no constructions yields no rows.
            prmT006P92 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P93;
            // Slot 79 reads one land-use row and adds UsoSolAvaluoDescripcion through a subquery.
            // An unknown UsoSolAvaluoId leaves that column NULL instead of dropping the row.
            // Thirteen columns come back, read by getResults case 79.
            prmT006P93 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsoConId",GXType.Int32,9,0)
            };
            Object[] prmT006P94;
            // Slot 80 returns UsoSolAvaluoDescripcion for a land-use type, like slot 2.
            prmT006P94 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("UsoSolAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P95;
            // Slot 81 returns the three key columns of one land-use row. A row back means that
            // SolicitudAvaluoUsoConId is already used under the request.
            prmT006P95 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsoConId",GXType.Int32,9,0)
            };
            Object[] prmT006P96;
            // Slot 82 inserts one land-use row with twelve values. UsoSolAvaluoId comes last and
            // is not nullable. The eight value columns between the keys and CveFteMT are all
            // nullable.
            prmT006P96 = new Object[] {
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsoConId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsoDesc",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoFactor",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoRT",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoM2",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoValor",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoCoef",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoClase",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoValorTerreno",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("UsoSolAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P97;
            // Slot 83 updates the eight value columns and UsoSolAvaluoId, so a row can be moved to
            // another land-use type. The three key parts come last for the WHERE and are never
            // changed.
            prmT006P97 = new Object[] {
            new ParDef("SolicitudAvaluoUsoDesc",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoFactor",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoRT",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoM2",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoValor",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoCoef",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoClase",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUsoValorTerreno",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("UsoSolAvaluoId",GXType.Int32,9,0) ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsoConId",GXType.Int32,9,0)
            };
            Object[] prmT006P98;
            // Slot 84 deletes one land-use row matched on all three key columns.
            prmT006P98 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoUsoConId",GXType.Int32,9,0)
            };
            Object[] prmT006P99;
            // Slot 85 is a further UsoSolAvaluoDescripcion lookup under its own number.
            prmT006P99 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("UsoSolAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P100;
            // Slot 86 lists the land-use keys of one request in ascending SolicitudAvaluoUsoConId
            // order; with no land-use rows it returns nothing.
            prmT006P100 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P101;
            // Slot 87 takes only CveFteMT and lists every AlEstadoFisico row for it, sorted by
            // EstadoFisicoNombre rather than by id.
            prmT006P101 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0)
            };
            Object[] prmT006P102;
            // Slot 88 returns just PredioCveCatastral for one parcel, the first column of the five
            // that slot 13 reads.
            prmT006P102 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("PredioId",GXType.Int64,12,0)
            };
            Object[] prmT006P103;
            // Slot 89 reads only CoeficienteUbicacionHabitacional for the year and id, unlike
            // slots 15, 28 and 56, which also return the description and the Comercial value.
            prmT006P103 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            Object[] prmT006P104;
            // Slot 90 lists a request's constructions in key order with their type, structure and
            // area. These are the inputs that a per-construction lookup of TipoTasaTerr in slot 91
            // needs.
            prmT006P104 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            Object[] prmT006P105;
            // Slot 91 returns only TipoTasaTerr for year, type and structure, without the
            // ValorConstruccion that slots 7, 70 and 77 also read.
            prmT006P105 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // def is assigned only after every ParDef array exists, and the order of entries is
            // the slot order. A new statement therefore belongs at the end unless getCursors and
            // getResults are renumbered too. SELECT entries use the long constructor that receives
            // this and their ParDef list. The INSERT, UPDATE and DELETE entries receive only the
            // SQL, an error mask and their ParDef list.
            def= new CursorDef[] {
                new CursorDef("T006P2", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoUsoConId], T1.[SolicitudAvaluoUsoDesc], T1.[SolicitudAvaluoUsoFactor], T1.[SolicitudAvaluoUsoRT], T1.[SolicitudAvaluoUsoM2], T1.[SolicitudAvaluoUsoValor], T1.[SolicitudAvaluoUsoCoef], T1.[SolicitudAvaluoUsoClase], T1.[SolicitudAvaluoUsoValorTerreno], T1.[CveFteMT], T1.[UsoSolAvaluoId] FROM [AL23SolicitudAvaluoUsoTerr] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId AND T1.[SolicitudAvaluoUsoConId] = @SolicitudAvaluoUsoConId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P2,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P3", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoUsoConId], T1.[SolicitudAvaluoUsoDesc], T1.[SolicitudAvaluoUsoFactor], T1.[SolicitudAvaluoUsoRT], T1.[SolicitudAvaluoUsoM2], T1.[SolicitudAvaluoUsoValor], T1.[SolicitudAvaluoUsoCoef], T1.[SolicitudAvaluoUsoClase], T1.[SolicitudAvaluoUsoValorTerreno], T1.[CveFteMT], T1.[UsoSolAvaluoId] FROM [AL23SolicitudAvaluoUsoTerr] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId AND T1.[SolicitudAvaluoUsoConId] = @SolicitudAvaluoUsoConId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P3,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P4", "SELECT [UsoSolAvaluoDescripcion] FROM [AL23UsoSolAvaluo] WHERE [CveFteMT] = @CveFteMT AND [UsoSolAvaluoId] = @UsoSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P4,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P5", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionClase], T1.[SolicitudAvaluoConstruccionArea], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[CveFteMT], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL23SolicitudAvaluoConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId AND T1.[SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P5,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P6", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionClase], T1.[SolicitudAvaluoConstruccionArea], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[CveFteMT], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL23SolicitudAvaluoConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId AND T1.[SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P6,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P7", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P7,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P8", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P8,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P9", "SELECT [ValorConstruccion], [TipoTasaTerr] FROM [ValoresTiposConstruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P9,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P10", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTasaImpuestoPredial], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoAreaPrivativo], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoAreaConstruccion], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoUsuarioAlta], T1.[SolicitudAvaluoPredioUbicacionComercial], T1.[SolicitudAvaluoCalculoAutomatico], T1.[SolicitudAvaluoAplicaServicios], T1.[SolicitudAvaluoAreaComun], T1.[SolicitudAvaluoAreaMangle], T1.[SolicitudAvaluoFechaValorDec], T1.[SolicitudAvaluoImporteCatastralDec], T1.[SolicitudAvaluoTieneGolf], T1.[SolicitudAvaluoAreaGolfAlto], T1.[SolicitudAvaluoAreaGolfBajo], T1.[SolicitudAvaluoTieneSascabera], T1.[SolicitudAvaluoAreaSasInu], T1.[SolicitudAvaluoAreaSasAgo], T1.[SolicitudAvaluoAreaSasProd], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoUltimoRegistro], T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoTerrProdAgricola], T1.[SolicitudAvaluoTramiteStatus], T1.[SolicitudAvaluoObservaciones], T1.[SolicitudAvaluoNivel], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[CveFteMT], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SubtipoCondicionFisicaAvaluoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[PredioId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoTipoPredio], T1.[CoefTipoPredioZonaAvaluoId], T1.[UsoSueloSolAvaluoId] FROM [AL23SolicitudAvaluo] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P10,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P11", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTasaImpuestoPredial], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoAreaPrivativo], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoAreaConstruccion], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoUsuarioAlta], T1.[SolicitudAvaluoPredioUbicacionComercial], T1.[SolicitudAvaluoCalculoAutomatico], T1.[SolicitudAvaluoAplicaServicios], T1.[SolicitudAvaluoAreaComun], T1.[SolicitudAvaluoAreaMangle], T1.[SolicitudAvaluoFechaValorDec], T1.[SolicitudAvaluoImporteCatastralDec], T1.[SolicitudAvaluoTieneGolf], T1.[SolicitudAvaluoAreaGolfAlto], T1.[SolicitudAvaluoAreaGolfBajo], T1.[SolicitudAvaluoTieneSascabera], T1.[SolicitudAvaluoAreaSasInu], T1.[SolicitudAvaluoAreaSasAgo], T1.[SolicitudAvaluoAreaSasProd], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoUltimoRegistro], T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoTerrProdAgricola], T1.[SolicitudAvaluoTramiteStatus], T1.[SolicitudAvaluoObservaciones], T1.[SolicitudAvaluoNivel], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[CveFteMT], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SubtipoCondicionFisicaAvaluoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[PredioId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoTipoPredio], T1.[CoefTipoPredioZonaAvaluoId], T1.[UsoSueloSolAvaluoId] FROM [AL23SolicitudAvaluo] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P11,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P12", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P12,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P13", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P13,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P14", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P14,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P15", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [CatastroPoblacionId] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P15,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P16", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P16,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P17", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P17,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P18", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P18,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P19", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P19,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P20", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P20,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P21", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P21,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P22", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P22,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P23", "SELECT [CoefTipoPredioZonaAvaluoDes], [CoefTipoPredioZonaAvaluoCoef] FROM [CoefTipoPredioZonaAvaluo] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoPredio] = @SolicitudAvaluoTipoPredio AND [CoefTipoPredioZonaAvaluoId] = @CoefTipoPredioZonaAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P23,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P24", "SELECT [UsoSueloDescripcion], [UsoSueloCoeficiente] FROM [AL23UsoSuelo] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [UsoSueloId] = @UsoSueloSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P24,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P26", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P26,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P29", "SELECT SUM( COALESCE( C.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( V.[ValorConstruccion], 0) * COALESCE( C.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( C.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( C.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / C.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) FROM (([AL23SolicitudAvaluoConstruccion] C INNER JOIN [AL23SolicitudAvaluo] S ON S.[CveFteMT] = C.[CveFteMT] AND S.[SolicitudAvaluoId] = C.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = S.[SolicitudAvaluoEjercicioAvaluoActual] AND V.[TipoInmuebleId] = C.[SolicitudAvaluoConstruccionTipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE C.[CveFteMT] = @CveFteMT AND C.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P29,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P33", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTasaImpuestoPredial], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoAreaPrivativo], (SELECT L.[PredioCveCatastral] FROM [AlPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[PredioId] = T1.[PredioId]), T1.[SolicitudAvaluoAltaFecha], (SELECT L.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId]), (SELECT L.[PobSectorDefinicion] FROM [Catastro_Sector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND L.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId]), (SELECT L.[PobSectorLimiteNorte] FROM [Catastro_Sector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND L.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId]), (SELECT L.[PobSectorLimiteSur] FROM [Catastro_Sector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND L.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId]), (SELECT L.[PobSectorLimiteEste] FROM [Catastro_Sector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND L.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId]), (SELECT L.[PobSectorLimiteOeste] FROM [Catastro_Sector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND L.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId]), (SELECT L.[PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND L.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId] AND L.[PobSectorZonaId] = T1.[SolicitudAvaluoPobSectorZonaId]), T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoAreaConstruccion], (SELECT L.[ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND L.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId] AND L.[PobSectorZonaId] = T1.[SolicitudAvaluoPobSectorZonaId]), T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoCatastralImporte], (SELECT L.[CoeficienteZonaDescripcion] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteZonaId] = T1.[SolicitudAvaluoCoeficienteZonaId]), (SELECT L.[CoeficienteZona] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteZonaId] = T1.[SolicitudAvaluoCoeficienteZonaId]), (SELECT L.[CoeficienteUbicacionDescripcion] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteUbicacionId] = T1.[SolicitudAvaluoCoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteUbicacionId] = T1.[SolicitudAvaluoCoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteUbicacionId] = T1.[SolicitudAvaluoCoeficienteUbicacionId]), (SELECT L.[CoeficienteFrenteDescripcion] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteFrenteId] = T1.[SolicitudAvaluoCoeficienteFrenteId]), (SELECT L.[CoeficienteFrente] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteFrenteId] = T1.[SolicitudAvaluoCoeficienteFrenteId]), (SELECT L.[CoeficienteSuperficieDescripcion] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteSuperficieId] = T1.[SolicitudAvaluoCoeficienteSuperficieId]), (SELECT L.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[CoeficienteSuperficieId] = T1.[SolicitudAvaluoCoeficienteSuperficieId]), T1.[SolicitudAvaluoUsuarioAlta], T1.[SolicitudAvaluoPredioUbicacionComercial], (SELECT L.[EstadoFisicoNombre] FROM [AlEstadoFisico] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstadoFisicoId] = T1.[SolicitudAvaluoEstadoFisicoId]), T1.[SolicitudAvaluoCalculoAutomatico], (SELECT L.[PredioUltimoEjericicioPagado] FROM [AlPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[PredioId] = T1.[PredioId]), (SELECT L.[PredioUltimoPeriodoPagado] FROM [AlPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[PredioId] = T1.[PredioId]), (SELECT L.[PredioStatus] FROM [AlPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[PredioId] = T1.[PredioId]), T1.[SolicitudAvaluoAplicaServicios], T1.[SolicitudAvaluoAreaComun], T1.[SolicitudAvaluoAreaMangle], T1.[SolicitudAvaluoFechaValorDec], T1.[SolicitudAvaluoImporteCatastralDec], T1.[SolicitudAvaluoTieneGolf], T1.[SolicitudAvaluoAreaGolfAlto], T1.[SolicitudAvaluoAreaGolfBajo], T1.[SolicitudAvaluoTieneSascabera], T1.[SolicitudAvaluoAreaSasInu], T1.[SolicitudAvaluoAreaSasAgo], T1.[SolicitudAvaluoAreaSasProd], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoUltimoRegistro], T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoTerrProdAgricola], T1.[SolicitudAvaluoTramiteStatus], (SELECT L.[CoefTipoPredioZonaAvaluoDes] FROM [CoefTipoPredioZonaAvaluo] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[TipoPredio] = T1.[SolicitudAvaluoTipoPredio] AND L.[CoefTipoPredioZonaAvaluoId] = T1.[CoefTipoPredioZonaAvaluoId]), (SELECT L.[CoefTipoPredioZonaAvaluoCoef] FROM [CoefTipoPredioZonaAvaluo] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[TipoPredio] = T1.[SolicitudAvaluoTipoPredio] AND L.[CoefTipoPredioZonaAvaluoId] = T1.[CoefTipoPredioZonaAvaluoId]), T1.[SolicitudAvaluoObservaciones], (SELECT L.[CondicionFisicaNombre] FROM [AlCondicionFisica] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CondicionFisicaId] = T1.[SubtipoCondicionFisicaAvaluoId]), (SELECT L.[UsoSueloDescripcion] FROM [AL23UsoSuelo] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[UsoSueloId] = T1.[UsoSueloSolAvaluoId]), (SELECT L.[UsoSueloCoeficiente] FROM [AL23UsoSuelo] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND L.[UsoSueloId] = T1.[UsoSueloSolAvaluoId]), T1.[SolicitudAvaluoNivel], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[CveFteMT], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SubtipoCondicionFisicaAvaluoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[PredioId], (SELECT L.[CatastroPoblacionId] FROM [AlPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[PredioId] = T1.[PredioId]), T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoTipoPredio], T1.[CoefTipoPredioZonaAvaluoId], T1.[UsoSueloSolAvaluoId], (SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = T1.[CveFteMT] AND [SolicitudAvaluoId] = T1.[SolicitudAvaluoId]), (SELECT SUM( COALESCE( C.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( V.[ValorConstruccion], 0) * COALESCE( C.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( C.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( C.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / C.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) FROM (([AL23SolicitudAvaluoConstruccion] C INNER JOIN [AL23SolicitudAvaluo] S ON S.[CveFteMT] = C.[CveFteMT] AND S.[SolicitudAvaluoId] = C.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = S.[SolicitudAvaluoEjercicioAvaluoActual] AND V.[TipoInmuebleId] = C.[SolicitudAvaluoConstruccionTipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) FROM [AL23SolicitudAvaluo] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P33,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P34", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [CatastroPoblacionId] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P34,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P35", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P35,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P36", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P36,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P37", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P37,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P38", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P38,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P39", "SELECT [CoefTipoPredioZonaAvaluoDes], [CoefTipoPredioZonaAvaluoCoef] FROM [CoefTipoPredioZonaAvaluo] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoPredio] = @SolicitudAvaluoTipoPredio AND [CoefTipoPredioZonaAvaluoId] = @CoefTipoPredioZonaAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P39,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P40", "SELECT [UsoSueloDescripcion], [UsoSueloCoeficiente] FROM [AL23UsoSuelo] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [UsoSueloId] = @UsoSueloSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P40,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P42", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P42,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P45", "SELECT SUM( COALESCE( C.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( V.[ValorConstruccion], 0) * COALESCE( C.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( C.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( C.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / C.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) FROM (([AL23SolicitudAvaluoConstruccion] C INNER JOIN [AL23SolicitudAvaluo] S ON S.[CveFteMT] = C.[CveFteMT] AND S.[SolicitudAvaluoId] = C.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = S.[SolicitudAvaluoEjercicioAvaluoActual] AND V.[TipoInmuebleId] = C.[SolicitudAvaluoConstruccionTipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE C.[CveFteMT] = @CveFteMT AND C.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P45,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P46", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P46,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P47", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P47,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P48", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P48,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P49", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P49,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P50", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P50,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P51", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P51,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P52", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P52,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P53", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] > @SolicitudAvaluoId) ORDER BY [CveFteMT], [SolicitudAvaluoId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P53,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P54", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] < @SolicitudAvaluoId) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT006P54,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P55", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTasaImpuestoPredial], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoAreaPrivativo], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoAreaConstruccion], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoUsuarioAlta], T1.[SolicitudAvaluoPredioUbicacionComercial], T1.[SolicitudAvaluoCalculoAutomatico], T1.[SolicitudAvaluoAplicaServicios], T1.[SolicitudAvaluoAreaComun], T1.[SolicitudAvaluoAreaMangle], T1.[SolicitudAvaluoFechaValorDec], T1.[SolicitudAvaluoImporteCatastralDec], T1.[SolicitudAvaluoTieneGolf], T1.[SolicitudAvaluoAreaGolfAlto], T1.[SolicitudAvaluoAreaGolfBajo], T1.[SolicitudAvaluoTieneSascabera], T1.[SolicitudAvaluoAreaSasInu], T1.[SolicitudAvaluoAreaSasAgo], T1.[SolicitudAvaluoAreaSasProd], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoUltimoRegistro], T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoTerrProdAgricola], T1.[SolicitudAvaluoTramiteStatus], T1.[SolicitudAvaluoObservaciones], T1.[SolicitudAvaluoNivel], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[CveFteMT], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SubtipoCondicionFisicaAvaluoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[PredioId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoTipoPredio], T1.[CoefTipoPredioZonaAvaluoId], T1.[UsoSueloSolAvaluoId] FROM [AL23SolicitudAvaluo] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P55,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P56", "INSERT INTO [AL23SolicitudAvaluo]([SolicitudAvaluoId], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoArea], [SolicitudAvaluoAreaConstruccion], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoFechaValorDec], [SolicitudAvaluoImporteCatastralDec], [SolicitudAvaluoTieneGolf], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoTieneSascabera], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoTerrProdAgricola], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoObservaciones], [SolicitudAvaluoNivel], [SolicitudAvaluoImpuestoPredialFisico], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SubtipoCondicionFisicaAvaluoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [CoefTipoPredioZonaAvaluoId], [UsoSueloSolAvaluoId]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoStatus, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoArea, @SolicitudAvaluoAreaConstruccion, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoAreaComun, @SolicitudAvaluoAreaMangle, @SolicitudAvaluoFechaValorDec, @SolicitudAvaluoImporteCatastralDec, @SolicitudAvaluoTieneGolf, @SolicitudAvaluoAreaGolfAlto, @SolicitudAvaluoAreaGolfBajo, @SolicitudAvaluoTieneSascabera, @SolicitudAvaluoAreaSasInu, @SolicitudAvaluoAreaSasAgo, @SolicitudAvaluoAreaSasProd, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoSolVigente, @SolicitudAvaluoUltimoRegistro, @SolicitudAvaluoAplicaTodoAnio, @SolicitudAvaluoTerrProdAgricola, @SolicitudAvaluoTramiteStatus, @SolicitudAvaluoObservaciones, @SolicitudAvaluoNivel, @SolicitudAvaluoImpuestoPredialFisico, @CveFteMT, @SolicitudAvaluoEstadoFisicoId, @SubtipoCondicionFisicaAvaluoId, @SolicitudAvaluoCatastroPoblacionId, @PredioId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoTipoPredio, @CoefTipoPredioZonaAvaluoId, @UsoSueloSolAvaluoId)", GxErrorMask.GX_NOMASK,prmT006P56)
                ,new CursorDef("T006P57", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoAreaPrivativo]=@SolicitudAvaluoAreaPrivativo, [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoAreaConstruccion]=@SolicitudAvaluoAreaConstruccion, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoUsuarioAlta]=@SolicitudAvaluoUsuarioAlta, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoAreaComun]=@SolicitudAvaluoAreaComun, [SolicitudAvaluoAreaMangle]=@SolicitudAvaluoAreaMangle, [SolicitudAvaluoFechaValorDec]=@SolicitudAvaluoFechaValorDec, [SolicitudAvaluoImporteCatastralDec]=@SolicitudAvaluoImporteCatastralDec, [SolicitudAvaluoTieneGolf]=@SolicitudAvaluoTieneGolf, [SolicitudAvaluoAreaGolfAlto]=@SolicitudAvaluoAreaGolfAlto, [SolicitudAvaluoAreaGolfBajo]=@SolicitudAvaluoAreaGolfBajo, [SolicitudAvaluoTieneSascabera]=@SolicitudAvaluoTieneSascabera, [SolicitudAvaluoAreaSasInu]=@SolicitudAvaluoAreaSasInu, [SolicitudAvaluoAreaSasAgo]=@SolicitudAvaluoAreaSasAgo, [SolicitudAvaluoAreaSasProd]=@SolicitudAvaluoAreaSasProd, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoAplicaTodoAnio]=@SolicitudAvaluoAplicaTodoAnio, [SolicitudAvaluoTerrProdAgricola]=@SolicitudAvaluoTerrProdAgricola, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus, [SolicitudAvaluoObservaciones]=@SolicitudAvaluoObservaciones, [SolicitudAvaluoNivel]=@SolicitudAvaluoNivel, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SubtipoCondicionFisicaAvaluoId]=@SubtipoCondicionFisicaAvaluoId, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [PredioId]=@PredioId, [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [CoefTipoPredioZonaAvaluoId]=@CoefTipoPredioZonaAvaluoId, [UsoSueloSolAvaluoId]=@UsoSueloSolAvaluoId WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT006P57)
                ,new CursorDef("T006P58", "DELETE FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT006P58)
                ,new CursorDef("T006P60", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P60,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P63", "SELECT SUM( COALESCE( C.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( V.[ValorConstruccion], 0) * COALESCE( C.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( C.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( C.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / C.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) FROM (([AL23SolicitudAvaluoConstruccion] C INNER JOIN [AL23SolicitudAvaluo] S ON S.[CveFteMT] = C.[CveFteMT] AND S.[SolicitudAvaluoId] = C.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = S.[SolicitudAvaluoEjercicioAvaluoActual] AND V.[TipoInmuebleId] = C.[SolicitudAvaluoConstruccionTipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE C.[CveFteMT] = @CveFteMT AND C.[SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P63,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P64", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [CatastroPoblacionId] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P64,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P65", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P65,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P66", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P66,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P67", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P67,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P68", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P68,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P69", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P69,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P70", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P70,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P71", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P71,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P72", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P72,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P73", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P73,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P74", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P74,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P75", "SELECT [CoefTipoPredioZonaAvaluoDes], [CoefTipoPredioZonaAvaluoCoef] FROM [CoefTipoPredioZonaAvaluo] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoPredio] = @SolicitudAvaluoTipoPredio AND [CoefTipoPredioZonaAvaluoId] = @CoefTipoPredioZonaAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P75,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P76", "SELECT [UsoSueloDescripcion], [UsoSueloCoeficiente] FROM [AL23UsoSuelo] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [UsoSueloId] = @UsoSueloSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P76,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P77", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P77,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P78", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P78,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P79", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SubtipoCondicionFisicaAvaluoId]=@SubtipoCondicionFisicaAvaluoId, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT006P79)
                ,new CursorDef("T006P80", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] ORDER BY [CveFteMT], [SolicitudAvaluoId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P80,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P81", "SELECT @SolicitudAvaluoEjercicioAvaluoActual AS [SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionClase], (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId]), (SELECT L.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]), T1.[SolicitudAvaluoConstruccionArea], (SELECT L.[ValorConstruccion] FROM [ValoresTiposConstruccion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND L.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND L.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]), T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], (SELECT L.[TipoTasaTerr] FROM [ValoresTiposConstruccion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND L.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND L.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]), T1.[CveFteMT], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL23SolicitudAvaluoConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId AND T1.[SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P81,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P82", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P82,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P83", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P83,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P84", "SELECT [ValorConstruccion], [TipoTasaTerr] FROM [ValoresTiposConstruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P84,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P85", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P85,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P86", "INSERT INTO [AL23SolicitudAvaluoConstruccion]([SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @CveFteMT, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionTipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT006P86)
                ,new CursorDef("T006P87", "UPDATE [AL23SolicitudAvaluoConstruccion] SET [SolicitudAvaluoConstruccionCoeficienteConstruccion]=@SolicitudAvaluoConstruccionCoeficienteConstruccion, [SolicitudAvaluoConstruccionClase]=@SolicitudAvaluoConstruccionClase, [SolicitudAvaluoConstruccionArea]=@SolicitudAvaluoConstruccionArea, [SolicitudAvaluoConstruccionEdadTotalInmueble]=@SolicitudAvaluoConstruccionEdadTotalInmueble, [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]=@SolicitudAvaluoConstruccionEdadTranscurridaInmueble, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId]=@SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionTipoInmuebleId]=@SolicitudAvaluoConstruccionTipoInmuebleId WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT006P87)
                ,new CursorDef("T006P88", "DELETE FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT006P88)
                ,new CursorDef("T006P89", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P89,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P90", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P90,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P91", "SELECT [ValorConstruccion], [TipoTasaTerr] FROM [ValoresTiposConstruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P91,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P92", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P92,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P93", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoUsoConId], (SELECT L.[UsoSolAvaluoDescripcion] FROM [AL23UsoSolAvaluo] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[UsoSolAvaluoId] = T1.[UsoSolAvaluoId]), T1.[SolicitudAvaluoUsoDesc], T1.[SolicitudAvaluoUsoFactor], T1.[SolicitudAvaluoUsoRT], T1.[SolicitudAvaluoUsoM2], T1.[SolicitudAvaluoUsoValor], T1.[SolicitudAvaluoUsoCoef], T1.[SolicitudAvaluoUsoClase], T1.[SolicitudAvaluoUsoValorTerreno], T1.[CveFteMT], T1.[UsoSolAvaluoId] FROM [AL23SolicitudAvaluoUsoTerr] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId AND T1.[SolicitudAvaluoUsoConId] = @SolicitudAvaluoUsoConId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoUsoConId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P93,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P94", "SELECT [UsoSolAvaluoDescripcion] FROM [AL23UsoSolAvaluo] WHERE [CveFteMT] = @CveFteMT AND [UsoSolAvaluoId] = @UsoSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P94,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P95", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoUsoConId] = @SolicitudAvaluoUsoConId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P95,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P96", "INSERT INTO [AL23SolicitudAvaluoUsoTerr]([SolicitudAvaluoId], [SolicitudAvaluoUsoConId], [SolicitudAvaluoUsoDesc], [SolicitudAvaluoUsoFactor], [SolicitudAvaluoUsoRT], [SolicitudAvaluoUsoM2], [SolicitudAvaluoUsoValor], [SolicitudAvaluoUsoCoef], [SolicitudAvaluoUsoClase], [SolicitudAvaluoUsoValorTerreno], [CveFteMT], [UsoSolAvaluoId]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoUsoConId, @SolicitudAvaluoUsoDesc, @SolicitudAvaluoUsoFactor, @SolicitudAvaluoUsoRT, @SolicitudAvaluoUsoM2, @SolicitudAvaluoUsoValor, @SolicitudAvaluoUsoCoef, @SolicitudAvaluoUsoClase, @SolicitudAvaluoUsoValorTerreno, @CveFteMT, @UsoSolAvaluoId)", GxErrorMask.GX_NOMASK,prmT006P96)
                ,new CursorDef("T006P97", "UPDATE [AL23SolicitudAvaluoUsoTerr] SET [SolicitudAvaluoUsoDesc]=@SolicitudAvaluoUsoDesc, [SolicitudAvaluoUsoFactor]=@SolicitudAvaluoUsoFactor, [SolicitudAvaluoUsoRT]=@SolicitudAvaluoUsoRT, [SolicitudAvaluoUsoM2]=@SolicitudAvaluoUsoM2, [SolicitudAvaluoUsoValor]=@SolicitudAvaluoUsoValor, [SolicitudAvaluoUsoCoef]=@SolicitudAvaluoUsoCoef, [SolicitudAvaluoUsoClase]=@SolicitudAvaluoUsoClase, [SolicitudAvaluoUsoValorTerreno]=@SolicitudAvaluoUsoValorTerreno, [UsoSolAvaluoId]=@UsoSolAvaluoId WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoUsoConId] = @SolicitudAvaluoUsoConId", GxErrorMask.GX_NOMASK,prmT006P97)
                ,new CursorDef("T006P98", "DELETE FROM [AL23SolicitudAvaluoUsoTerr] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoUsoConId] = @SolicitudAvaluoUsoConId", GxErrorMask.GX_NOMASK,prmT006P98)
                ,new CursorDef("T006P99", "SELECT [UsoSolAvaluoDescripcion] FROM [AL23UsoSolAvaluo] WHERE [CveFteMT] = @CveFteMT AND [UsoSolAvaluoId] = @UsoSolAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P99,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P100", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P100,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P101", "SELECT [CveFteMT], [EstadoFisicoId], [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoFisicoNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P101,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P102", "SELECT [PredioCveCatastral] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P102,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P103", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P103,1, GxCacheFrequency.OFF ,true,true)
                ,new CursorDef("T006P104", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea] FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006P104,1, GxCacheFrequency.OFF ,true,false)
                ,new CursorDef("T006P105", "SELECT [TipoTasaTerr] FROM [ValoresTiposConstruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006P105,1, GxCacheFrequency.OFF ,true,true)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the query in the given slot into buf. Every buf element is a
      /// one-element typed array, and the cast must match its runtime type, or the cast throws
      /// InvalidCastException. rslt column numbers start at 1, while buf indexes shift by one each
      /// time a null flag is stored. Example from case 0: column 3 goes to buf[2], its flag to
      /// buf[3], column 4 to buf[4].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no case for the UpdateCursor slots 45 to 47, 65, 72 to 74 and 82 to 84, nor
         // for any number above 91. A call with one of those numbers leaves the switch and writes
         // nothing to buf.
         switch ( cursor )
         {
               // Slot 0: twelve land-use columns into buf[0] to buf[19]. The two leading key ints
               // and the trailing CveFteMT and UsoSolAvaluoId have no null flag; the eight value
               // columns between them each take a value slot and a flag slot.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11);
                  ((int[]) buf[19])[0] = rslt.getInt(12);
                  return;
               // Slot 1 uses the same twenty-entry layout as case 0, because its SELECT text is
               // identical.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11);
                  ((int[]) buf[19])[0] = rslt.getInt(12);
                  return;
               // Slot 2: the description goes to buf[0] and whether it was NULL to buf[1]. This
               // two-entry shape recurs in every single-text lookup below.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 3: construction row into buf[0] to buf[16]. The two ages are read with
               // getShort to match their Int16 declaration. CveFteMT in column 8 lands in buf[12]
               // with no flag. The nullable EstructuraEdoConservacionId and TipoInmuebleId follow
               // with flags.
               case 3 :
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
               // Slot 4 uses the same seventeen-entry layout as case 3.
               case 4 :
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
               // Slot 5: EstructuraEdoConservacionDescripcion and its null flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 6: TipoInmuebleDescripcion and its null flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 7: ValorConstruccion into buf[0] and TipoTasaTerr into buf[2], both
               // decimals, each followed by its flag.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 8: fifty header columns into buf[0] to buf[82]. Columns without a Nullable
               // parameter, such as AltaFecha (column 7, buf[9], read with getGXDate), take one
               // slot; the others take two. Further on, CveFteMT (column 36) is buf[63], PredioId
               // (column 40) is the long in buf[69], and the last flag is buf[82].
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((string[]) buf[21])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((string[]) buf[31])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((string[]) buf[37])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[38])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[40])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[42])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[44])[0] = rslt.wasNull(26);
                  ((int[]) buf[45])[0] = rslt.getInt(27);
                  ((bool[]) buf[46])[0] = rslt.wasNull(27);
                  ((string[]) buf[47])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[48])[0] = rslt.wasNull(28);
                  ((int[]) buf[49])[0] = rslt.getInt(29);
                  ((bool[]) buf[50])[0] = rslt.wasNull(29);
                  ((string[]) buf[51])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[52])[0] = rslt.wasNull(30);
                  ((string[]) buf[53])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[54])[0] = rslt.wasNull(31);
                  ((int[]) buf[55])[0] = rslt.getInt(32);
                  ((bool[]) buf[56])[0] = rslt.wasNull(32);
                  ((string[]) buf[57])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[58])[0] = rslt.wasNull(33);
                  ((short[]) buf[59])[0] = rslt.getShort(34);
                  ((bool[]) buf[60])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[62])[0] = rslt.wasNull(35);
                  ((string[]) buf[63])[0] = rslt.getVarchar(36);
                  ((int[]) buf[64])[0] = rslt.getInt(37);
                  ((bool[]) buf[65])[0] = rslt.wasNull(37);
                  ((int[]) buf[66])[0] = rslt.getInt(38);
                  ((bool[]) buf[67])[0] = rslt.wasNull(38);
                  ((int[]) buf[68])[0] = rslt.getInt(39);
                  ((long[]) buf[69])[0] = rslt.getLong(40);
                  ((short[]) buf[70])[0] = rslt.getShort(41);
                  ((string[]) buf[71])[0] = rslt.getVarchar(42);
                  ((string[]) buf[72])[0] = rslt.getVarchar(43);
                  ((int[]) buf[73])[0] = rslt.getInt(44);
                  ((int[]) buf[74])[0] = rslt.getInt(45);
                  ((int[]) buf[75])[0] = rslt.getInt(46);
                  ((int[]) buf[76])[0] = rslt.getInt(47);
                  ((string[]) buf[77])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[78])[0] = rslt.wasNull(48);
                  ((int[]) buf[79])[0] = rslt.getInt(49);
                  ((bool[]) buf[80])[0] = rslt.wasNull(49);
                  ((int[]) buf[81])[0] = rslt.getInt(50);
                  ((bool[]) buf[82])[0] = rslt.wasNull(50);
                  return;
               // Slot 9 uses the header layout of case 8, from the Int32 SolicitudAvaluoId in
               // buf[0] to the UsoSueloSolAvaluoId flag in buf[82].
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((string[]) buf[21])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((string[]) buf[31])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((string[]) buf[37])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[38])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[40])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[42])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[44])[0] = rslt.wasNull(26);
                  ((int[]) buf[45])[0] = rslt.getInt(27);
                  ((bool[]) buf[46])[0] = rslt.wasNull(27);
                  ((string[]) buf[47])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[48])[0] = rslt.wasNull(28);
                  ((int[]) buf[49])[0] = rslt.getInt(29);
                  ((bool[]) buf[50])[0] = rslt.wasNull(29);
                  ((string[]) buf[51])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[52])[0] = rslt.wasNull(30);
                  ((string[]) buf[53])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[54])[0] = rslt.wasNull(31);
                  ((int[]) buf[55])[0] = rslt.getInt(32);
                  ((bool[]) buf[56])[0] = rslt.wasNull(32);
                  ((string[]) buf[57])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[58])[0] = rslt.wasNull(33);
                  ((short[]) buf[59])[0] = rslt.getShort(34);
                  ((bool[]) buf[60])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[62])[0] = rslt.wasNull(35);
                  ((string[]) buf[63])[0] = rslt.getVarchar(36);
                  ((int[]) buf[64])[0] = rslt.getInt(37);
                  ((bool[]) buf[65])[0] = rslt.wasNull(37);
                  ((int[]) buf[66])[0] = rslt.getInt(38);
                  ((bool[]) buf[67])[0] = rslt.wasNull(38);
                  ((int[]) buf[68])[0] = rslt.getInt(39);
                  ((long[]) buf[69])[0] = rslt.getLong(40);
                  ((short[]) buf[70])[0] = rslt.getShort(41);
                  ((string[]) buf[71])[0] = rslt.getVarchar(42);
                  ((string[]) buf[72])[0] = rslt.getVarchar(43);
                  ((int[]) buf[73])[0] = rslt.getInt(44);
                  ((int[]) buf[74])[0] = rslt.getInt(45);
                  ((int[]) buf[75])[0] = rslt.getInt(46);
                  ((int[]) buf[76])[0] = rslt.getInt(47);
                  ((string[]) buf[77])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[78])[0] = rslt.wasNull(48);
                  ((int[]) buf[79])[0] = rslt.getInt(49);
                  ((bool[]) buf[80])[0] = rslt.wasNull(49);
                  ((int[]) buf[81])[0] = rslt.getInt(50);
                  ((bool[]) buf[82])[0] = rslt.wasNull(50);
                  return;
               // Slot 10: EstadoFisicoNombre and its null flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 11: CondicionFisicaNombre and its null flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 12: CatastroPoblacionNombre and its null flag.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 13: PredioCveCatastral to buf[0] and PredioStatus to buf[5] without flags;
               // the two Int16 last-paid year and period to buf[1] and buf[3] with flags in buf[2]
               // and buf[4]; the parcel's CatastroPoblacionId to buf[6].
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // Slot 14: zone description and coefficient, each with its flag, in buf[0] to
               // buf[3].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 15: location description, Habitacional coefficient and Comercial
               // coefficient, in that order, each followed by its flag, in buf[0] to buf[5].
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Slot 16: CoeficienteFrenteDescripcion and CoeficienteFrente with flags.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 17: CoeficienteSuperficieDescripcion and CoeficienteSuperficie with flags.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 18: sector definition, then the Norte, Sur, Este and Oeste limits, in five
               // value-and-flag pairs in buf[0] to buf[9].
               case 18 :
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
               // Slot 19: PobSectorZonaDefinicion and its null flag.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 20: ValorZonaPoblacionImporte and its null flag.
               case 20 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 21: property-type coefficient description to buf[0] and coefficient to
               // buf[2], each with its flag.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 22: UsoSueloDescripcion to buf[0] and UsoSueloCoeficiente to buf[2], each
               // with its flag.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 23: the area total. Its SQL COALESCEs the sum to 0, so the flag in buf[1]
               // comes back false.
               case 23 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 24: the construction amount total. The SUM is not COALESCEd, so for a
               // request without constructions buf[1] is set true.
               case 24 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 25: eighty columns into buf[0] to buf[139]. Column 7, the PredioCveCatastral
               // subquery, goes to buf[9] with no flag. Column 66, the request's population id,
               // goes to buf[120], and column 68, the parcel's own population id, to buf[122]. The
               // area total goes to buf[136] and the amount total to buf[138], each with its flag.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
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
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((string[]) buf[32])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((string[]) buf[36])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((string[]) buf[42])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((string[]) buf[46])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((string[]) buf[50])[0] = rslt.getVarchar(30);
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
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(39);
                  ((bool[]) buf[68])[0] = rslt.wasNull(39);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(40);
                  ((bool[]) buf[70])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[72])[0] = rslt.wasNull(41);
                  ((string[]) buf[73])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[74])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[76])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[78])[0] = rslt.wasNull(44);
                  ((string[]) buf[79])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[80])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[82])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[84])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[86])[0] = rslt.wasNull(48);
                  ((int[]) buf[87])[0] = rslt.getInt(49);
                  ((bool[]) buf[88])[0] = rslt.wasNull(49);
                  ((string[]) buf[89])[0] = rslt.getVarchar(50);
                  ((bool[]) buf[90])[0] = rslt.wasNull(50);
                  ((int[]) buf[91])[0] = rslt.getInt(51);
                  ((bool[]) buf[92])[0] = rslt.wasNull(51);
                  ((string[]) buf[93])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[94])[0] = rslt.wasNull(52);
                  ((string[]) buf[95])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[96])[0] = rslt.wasNull(53);
                  ((int[]) buf[97])[0] = rslt.getInt(54);
                  ((bool[]) buf[98])[0] = rslt.wasNull(54);
                  ((string[]) buf[99])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[100])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[102])[0] = rslt.wasNull(56);
                  ((string[]) buf[103])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[104])[0] = rslt.wasNull(57);
                  ((string[]) buf[105])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[106])[0] = rslt.wasNull(58);
                  ((string[]) buf[107])[0] = rslt.getVarchar(59);
                  ((bool[]) buf[108])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[110])[0] = rslt.wasNull(60);
                  ((short[]) buf[111])[0] = rslt.getShort(61);
                  ((bool[]) buf[112])[0] = rslt.wasNull(61);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(62);
                  ((bool[]) buf[114])[0] = rslt.wasNull(62);
                  ((string[]) buf[115])[0] = rslt.getVarchar(63);
                  ((int[]) buf[116])[0] = rslt.getInt(64);
                  ((bool[]) buf[117])[0] = rslt.wasNull(64);
                  ((int[]) buf[118])[0] = rslt.getInt(65);
                  ((bool[]) buf[119])[0] = rslt.wasNull(65);
                  ((int[]) buf[120])[0] = rslt.getInt(66);
                  ((long[]) buf[121])[0] = rslt.getLong(67);
                  ((int[]) buf[122])[0] = rslt.getInt(68);
                  ((short[]) buf[123])[0] = rslt.getShort(69);
                  ((string[]) buf[124])[0] = rslt.getVarchar(70);
                  ((string[]) buf[125])[0] = rslt.getVarchar(71);
                  ((int[]) buf[126])[0] = rslt.getInt(72);
                  ((int[]) buf[127])[0] = rslt.getInt(73);
                  ((int[]) buf[128])[0] = rslt.getInt(74);
                  ((int[]) buf[129])[0] = rslt.getInt(75);
                  ((string[]) buf[130])[0] = rslt.getVarchar(76);
                  ((bool[]) buf[131])[0] = rslt.wasNull(76);
                  ((int[]) buf[132])[0] = rslt.getInt(77);
                  ((bool[]) buf[133])[0] = rslt.wasNull(77);
                  ((int[]) buf[134])[0] = rslt.getInt(78);
                  ((bool[]) buf[135])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(79);
                  ((bool[]) buf[137])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[139])[0] = rslt.wasNull(80);
                  return;
               // Slot 26 uses the same seven-entry parcel layout as case 13.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // Slot 27: zone coefficient pair as in case 14.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 28: location description and both coefficients as in case 15.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Slot 29: CoeficienteFrente pair as in case 16.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 30: CoeficienteSuperficie pair as in case 17.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 31: property-type coefficient pair as in case 21.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 32: land-use description and coefficient as in case 22.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 33: the area total, whose flag comes back false because of the COALESCE.
               case 33 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 34: the amount total, whose flag in buf[1] is true when the request has no
               // constructions.
               case 34 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 35: ValorZonaPoblacionImporte and its null flag.
               case 35 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 36: CatastroPoblacionNombre and its null flag.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 37: sector definition and four limits, as in case 18.
               case 37 :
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
               // Slot 38: zone definition and its null flag.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 39: EstadoFisicoNombre and its null flag.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 40: CondicionFisicaNombre and its null flag.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 41: the existing key pair, CveFteMT in buf[0] and SolicitudAvaluoId in
               // buf[1], with no flags because neither key part can be NULL in the parameter
               // lists.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Slot 42: the next key pair in the same two-entry shape as case 41.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Slot 43: the previous key pair in the same two-entry shape as case 41.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Slot 44: the full header row in the case 8 layout, buf[0] to buf[82].
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((string[]) buf[21])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((string[]) buf[31])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((string[]) buf[37])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[38])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[40])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[42])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[44])[0] = rslt.wasNull(26);
                  ((int[]) buf[45])[0] = rslt.getInt(27);
                  ((bool[]) buf[46])[0] = rslt.wasNull(27);
                  ((string[]) buf[47])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[48])[0] = rslt.wasNull(28);
                  ((int[]) buf[49])[0] = rslt.getInt(29);
                  ((bool[]) buf[50])[0] = rslt.wasNull(29);
                  ((string[]) buf[51])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[52])[0] = rslt.wasNull(30);
                  ((string[]) buf[53])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[54])[0] = rslt.wasNull(31);
                  ((int[]) buf[55])[0] = rslt.getInt(32);
                  ((bool[]) buf[56])[0] = rslt.wasNull(32);
                  ((string[]) buf[57])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[58])[0] = rslt.wasNull(33);
                  ((short[]) buf[59])[0] = rslt.getShort(34);
                  ((bool[]) buf[60])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[62])[0] = rslt.wasNull(35);
                  ((string[]) buf[63])[0] = rslt.getVarchar(36);
                  ((int[]) buf[64])[0] = rslt.getInt(37);
                  ((bool[]) buf[65])[0] = rslt.wasNull(37);
                  ((int[]) buf[66])[0] = rslt.getInt(38);
                  ((bool[]) buf[67])[0] = rslt.wasNull(38);
                  ((int[]) buf[68])[0] = rslt.getInt(39);
                  ((long[]) buf[69])[0] = rslt.getLong(40);
                  ((short[]) buf[70])[0] = rslt.getShort(41);
                  ((string[]) buf[71])[0] = rslt.getVarchar(42);
                  ((string[]) buf[72])[0] = rslt.getVarchar(43);
                  ((int[]) buf[73])[0] = rslt.getInt(44);
                  ((int[]) buf[74])[0] = rslt.getInt(45);
                  ((int[]) buf[75])[0] = rslt.getInt(46);
                  ((int[]) buf[76])[0] = rslt.getInt(47);
                  ((string[]) buf[77])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[78])[0] = rslt.wasNull(48);
                  ((int[]) buf[79])[0] = rslt.getInt(49);
                  ((bool[]) buf[80])[0] = rslt.wasNull(49);
                  ((int[]) buf[81])[0] = rslt.getInt(50);
                  ((bool[]) buf[82])[0] = rslt.wasNull(50);
                  return;
               // Slot 48: the area total and its flag.
               case 48 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 49: the amount total and its flag.
               case 49 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 50: parcel columns in the case 13 layout.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // Slot 51: CatastroPoblacionNombre and its null flag.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 52: sector definition and four limits in five value-and-flag pairs.
               case 52 :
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
               // Slot 53: zone definition and its null flag.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 54: ValorZonaPoblacionImporte and its null flag.
               case 54 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 55: zone coefficient description and value with flags.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 56: location description, Habitacional and Comercial coefficients with
               // flags.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Slot 57: CoeficienteFrente description and value with flags.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 58: CoeficienteSuperficie description and value with flags.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 59: EstadoFisicoNombre and its null flag.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 60: CondicionFisicaNombre and its null flag.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 61: property-type coefficient description and value with flags.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 62: land-use description and coefficient with flags.
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 63: CveFteMT, SolicitudAvaluoId and TipoInmuebleSolAvaluoId of the first
               // referencing row, all three without null flags.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Slot 64: CveFteMT and SolicitudModificacionAvaluoPagId of the first referencing
               // row.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Slot 66: one key pair per fetched row; the caller reads this case again for each
               // row of the full scan.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Slot 67: fifteen columns into buf[0] to buf[25]. buf[0] receives the echoed year
               // as a short. The two descriptions land in buf[7] and buf[9], ValorConstruccion in
               // buf[13] and TipoTasaTerr in buf[19], each followed by its flag. CveFteMT in
               // buf[21] has no flag.
               case 67 :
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
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getVarchar(13);
                  ((string[]) buf[22])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((int[]) buf[24])[0] = rslt.getInt(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  return;
               // Slot 68: EstructuraEdoConservacionDescripcion and its null flag.
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 69: TipoInmuebleDescripcion and its null flag.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 70: ValorConstruccion and TipoTasaTerr with flags.
               case 70 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 71: the three construction key columns, none of them nullable.
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Slot 75: TipoInmuebleDescripcion and its null flag.
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 76: EstructuraEdoConservacionDescripcion and its null flag.
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 77: ValorConstruccion and TipoTasaTerr with flags.
               case 77 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Slot 78: one construction key triple per row, in ascending construction id order.
               case 78 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Slot 79: thirteen columns into buf[0] to buf[21]. The subquery's
               // UsoSolAvaluoDescripcion sits in buf[2] with a flag, ahead of the row's own
               // SolicitudAvaluoUsoDesc in buf[4]. CveFteMT in buf[20] and UsoSolAvaluoId in
               // buf[21] carry no flags.
               case 79 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12);
                  ((int[]) buf[21])[0] = rslt.getInt(13);
                  return;
               // Slot 80: UsoSolAvaluoDescripcion and its null flag.
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 81: the three land-use key columns, none of them nullable.
               case 81 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Slot 85: UsoSolAvaluoDescripcion and its null flag.
               case 85 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 86: one land-use key triple per row, in ascending SolicitudAvaluoUsoConId
               // order.
               case 86 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Slot 87: CveFteMT in buf[0], EstadoFisicoId in buf[1] with a flag in buf[2], and
               // EstadoFisicoNombre in buf[3] with a flag in buf[4], once per catalogue row.
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Slot 88: PredioCveCatastral alone into buf[0], without a null flag.
               case 88 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Slot 89: CoeficienteUbicacionHabitacional and its null flag.
               case 89 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 90: the three construction key columns, then TipoInmuebleId,
               // EstructuraEdoConservacionId and the area, each with a flag, in buf[0] to buf[8].
               case 90 :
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
               // Slot 91: TipoTasaTerr and its null flag.
               case 91 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Adds no per-slot binding code. The only binding information this class defines for each
      /// slot is the ParDef list its CursorDef received, so the values in parms are handed
      /// unchanged to the base implementation.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

      /// <summary>
      /// The name is a constant, so every slot in def belongs to the same data store.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
