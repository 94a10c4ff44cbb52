/*
 * Holds the fixed SQL text and parameter lists for reading and writing a SolicitudDivisionPredios
 * request and its Colindancias, Servicios and Construccion child rows, and turns result rows back
 * into caller buffers. getCursors builds the static def table on first use and wraps each entry in
 * a reading or a writing cursor at the same index. The screen runs a cursor by that index, and for
 * a reading cursor it then calls getResults with the same index, which picks the matching
 * unpacking case. The index is therefore the one contract tying all three pieces together: the
 * statement in def, the cursor kind in getCursors and the buffer layout in getResults must stay
 * aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the Cancun record screen solicituddivisionpredioscancun (a division request), on
   /// the DEFAULT store: the statements of solicituddivisionprediosaplicar under the 6U
   /// numbering (cursor N is statement T006U(N+2): the request SolicitudDivisionPredios
   /// (CveFteMT, SolicitudDivisionPrediosId), its grid levels SolicitudDivisionPrediosColindancias,
   /// …Servicios and …Construccion, and their lookups), plus cursor 64 (T006U66), which reads the
   /// deed, registry, area, regime and CUP data of the request, and cursor 65 (T006U67), which
   /// writes them after the request's insert or update. The document subtype is kept in
   /// TipoDocumentoId, as the Cancun applying procedure reads it. It fills the buffers given at
   /// position N to the DataStoreProvider in initialize and binds the values that the screen passes
   /// at pr_default.execute(N, …), in the order of its ParDefs (a nullable one takes the null flag
   /// and then the value).
   /// </summary>
   public class solicituddivisionpredioscancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per entry of def, with array position i wrapping def[i], so the cursor
      /// number used by callers is simply the def index. SELECT statements are wrapped as
      /// ForEachCursor and INSERT, UPDATE and DELETE statements as UpdateCursor; for example index
      /// 27 is T006U29, an INSERT, hence an UpdateCursor, while index 26 is T006U28, a SELECT.
      /// Adding a statement means adding it to def, adding the wrapper here and, if it reads rows,
      /// adding a getResults case, all at the same index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def is static and stays null until
         // the first call; indexing it earlier would throw a NullReferenceException.
         cursorDefinitions();
         // A new array of cursor objects is created on every call, but every cursor shares the
         // single static CursorDef it wraps. The 66 entries must stay one-for-one with the 66
         // definitions in def; an entry past the end of def would throw IndexOutOfRangeException.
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
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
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
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new UpdateCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new UpdateCursor(def[65])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance of this helper and built only once; all screens
      /// therefore see the same statement text and parameter definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Makes the build happen only on the first call; every later call finds def set and
         // returns without doing anything.
         if ( def == null )
         {
            // Parameters for cursor 0, which reads one Construccion row by its three-part key with
            // UPDLOCK. The update lock is held until the transaction ends, so another UPDLOCK
            // reader of the same row waits and the row cannot change between this read and a write
            // of it. getResults case 0 unpacks its nine columns.
            Object[] prmT006U2 ;
            prmT006U2 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 1, the same SELECT as cursor 0 but with NOLOCK: it takes no
            // shared lock and may return uncommitted data, so what it returns is not reserved for
            // a later write. It shares getResults case 0 with cursor 0 because the column list is
            // identical.
            Object[] prmT006U3 ;
            prmT006U3 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 2, a lookup of EstructuraEdoConservacionDescripcion by
            // CveFteMT and an NChar(10) id, the same key type used for the structure id stored on
            // Construccion rows. The description can be null, so case 2 returns a null flag after
            // it.
            Object[] prmT006U4 ;
            prmT006U4 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Parameters for cursor 3, which reads TipoInmuebleDescripcion from AL23TipoInmueble
            // by CveFteMT and an Int32 id; case 3 returns the description and its null flag.
            Object[] prmT006U5 ;
            prmT006U5 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 4, which reads ValorConstruccion from ValoresTiposConstruccion
            // by a four-part key: CveFteMT, CveEjeMT (bound from EjercicioSolDivisionId),
            // TipoInmuebleId and EstructuraEdoConservacionId. The same tipo and structure pair can
            // give a different value for each EjercicioSolDivisionId, so all four values are
            // needed to pick one row.
            Object[] prmT006U6 ;
            prmT006U6 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Parameters for cursor 5, which reads a Servicios link row with UPDLOCK. All three
            // selected columns are the key itself, so the read only proves the row exists and
            // reserves it, for example before the DELETE of cursor 49.
            Object[] prmT006U7 ;
            prmT006U7 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 6, the NOLOCK twin of cursor 5, returning the same three key
            // columns through getResults case 5/6 without taking any lock.
            Object[] prmT006U8 ;
            prmT006U8 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 7, a lookup in AL23Servicios. The table column compared is
            // ServiciosPrediosId while the parameter is named ServiciosSolDivisionId, so the
            // request's service id is matched against that column. It returns description,
            // ServiciosFactorDemerito and ServiciosMpal, each with a null flag.
            Object[] prmT006U9 ;
            prmT006U9 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 8, which reads one Colindancias row by its three-part key with
            // UPDLOCK, reserving it until the transaction ends for the UPDATE of cursor 42 or the
            // DELETE of cursor 43.
            Object[] prmT006U10 ;
            prmT006U10 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 9, the NOLOCK twin of cursor 8; both share getResults case 8
            // because their six columns are the same.
            Object[] prmT006U11 ;
            prmT006U11 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 10, which reads the full 22-column request row with UPDLOCK.
            // The stored columns CveEjeMT and CoeficienteZonaId, CoeficienteUbicacionId,
            // CoeficienteFrenteId and CoeficienteSuperficieId come back in the positions that the
            // INSERT of cursor 27 fills from EjercicioSolDivisionId and the
            // Coeficiente…SolDivisionId values.
            Object[] prmT006U12 ;
            prmT006U12 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 11, the same request SELECT as cursor 10 with NOLOCK; it uses
            // the same 28-buffer layout in getResults.
            Object[] prmT006U13 ;
            prmT006U13 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 12, which reads PredioCveCatastral and PredioAltaFecha from
            // AlPredio by CveFteMT and an Int64 PredioId. That is why PredioPrincipalDivisionId is
            // bound as Int64 here and in every statement that carries it.
            Object[] prmT006U14 ;
            prmT006U14 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Parameters for cursor 13, which reads a CoeficienteZona row by CveFteMT, CveEjeMT
            // and id. Because CveEjeMT is part of the key, the same zone id can exist with
            // different coefficients for different EjercicioSolDivisionId values.
            Object[] prmT006U15 ;
            prmT006U15 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 14, the CoeficienteUbicacion lookup. Unlike the other
            // coefficient lookups it returns three columns, the description plus
            // CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial, so it has its
            // own getResults case with six buffers.
            Object[] prmT006U16 ;
            prmT006U16 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 15, the CoeficienteFrente lookup keyed by CveFteMT, CveEjeMT
            // and id, returning description and coefficient with null flags.
            Object[] prmT006U17 ;
            prmT006U17 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 16, the CoeficienteSuperficie lookup keyed the same way as the
            // other coefficient tables.
            Object[] prmT006U18 ;
            prmT006U18 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 17, which loads the request together with its AlPredio data
            // and its four coefficient descriptions in one query. LEFT JOINs keep the request row
            // even when a lookup row is missing, and then those joined columns come back null,
            // which is why case 17 carries null flags for them. The WHERE clause fixes the full
            // key, so at most one row is returned despite the ORDER BY.
            Object[] prmT006U19 ;
            prmT006U19 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 18, a separate cursor object with the same AlPredio text as
            // cursors 12 and 30. A change to one copy has to be repeated in the other two, or the
            // same lookup would answer differently depending on which cursor ran it.
            Object[] prmT006U20 ;
            prmT006U20 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Parameters for cursor 19, a second copy of the CoeficienteZona lookup; it shares
            // getResults layout with cursors 13, 21 and the other two-column coefficient reads.
            Object[] prmT006U21 ;
            prmT006U21 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 20, a second copy of the three-column CoeficienteUbicacion
            // lookup, unpacked by the same case as cursors 14 and 32.
            Object[] prmT006U22 ;
            prmT006U22 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 21, a second copy of the CoeficienteFrente lookup.
            Object[] prmT006U23 ;
            prmT006U23 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 22, a second copy of the CoeficienteSuperficie lookup.
            Object[] prmT006U24 ;
            prmT006U24 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 23, which checks whether a request key exists by selecting
            // only the key pair; getting no row means no request has that CveFteMT and id.
            Object[] prmT006U25 ;
            prmT006U25 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 24, which finds the next request in key order with TOP 1. With
            // the current key ("X", 5) it returns the first row with CveFteMT "X" and an id above
            // 5, and if there is none, the first row whose CveFteMT sorts after "X". Both
            // parameters are used twice in the WHERE clause but are bound once each.
            Object[] prmT006U26 ;
            prmT006U26 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 25, the mirror of cursor 24. It uses less-than comparisons and
            // a descending ORDER BY, so TOP 1 yields the nearest request before the current key,
            // moving into an earlier CveFteMT only when no lower id exists within the current one.
            Object[] prmT006U27 ;
            prmT006U27 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 26, which runs the same UPDLOCK full-row SELECT as cursor 10
            // under another cursor object; it shares case 10's 28-buffer layout.
            Object[] prmT006U28 ;
            prmT006U28 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 27, the INSERT of the request. Values follow the column list,
            // so SolicitudDivisionPrediosId comes first and CveFteMT is thirteenth. Six of the 22
            // parameters are nullable: EntreCalle, YCalle, DatosEscrituralesAnteriores,
            // Observaciones and the two Ultima…Atributo columns. Each needs a null flag before its
            // value, so the caller passes 28 items.
            Object[] prmT006U29 ;
            prmT006U29 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosFechaCreacion",GXType.Date,8,0) ,
            new ParDef("@SolicitudDivisionPrediosCalle",GXType.NVarChar,100,0) ,
            new ParDef("@SolicitudDivisionPrediosNumeroExterior",GXType.NVarChar,20,0) ,
            new ParDef("@SolicitudDivisionPrediosEntreCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosYCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosDatosEscriturales",GXType.NVarChar,500,0) ,
            new ParDef("@SolicitudDivisionPrediosDatosEscrituralesAnteriores",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosObservaciones",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUbicacionComercial",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosAplicarServicios",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosStatus",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosUltimaColindanciaAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUltimaConstruccionAtributo",GXType.Int32,8,0){Nullable=true}
            } ;
            // Parameters for cursor 28, the UPDATE of the request. The twenty SET values come
            // first and the key pair CveFteMT, SolicitudDivisionPrediosId comes last, matching the
            // WHERE clause. The key columns are never in the SET list, so this statement cannot
            // move a request to a new key. The same six nullable parameters make 28 items.
            Object[] prmT006U30 ;
            prmT006U30 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosFechaCreacion",GXType.Date,8,0) ,
            new ParDef("@SolicitudDivisionPrediosCalle",GXType.NVarChar,100,0) ,
            new ParDef("@SolicitudDivisionPrediosNumeroExterior",GXType.NVarChar,20,0) ,
            new ParDef("@SolicitudDivisionPrediosEntreCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosYCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosDatosEscriturales",GXType.NVarChar,500,0) ,
            new ParDef("@SolicitudDivisionPrediosDatosEscrituralesAnteriores",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosObservaciones",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUbicacionComercial",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosAplicarServicios",GXType.NChar,1,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosStatus",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosUltimaColindanciaAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUltimaConstruccionAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 29, which deletes only the request row itself. Nothing in this
            // statement removes Colindancias, Servicios or Construccion rows; those are deleted
            // one row at a time through cursors 43, 49 and 59.
            Object[] prmT006U31 ;
            prmT006U31 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 30, the third copy of the AlPredio lookup, unpacked by the
            // same case as cursors 12 and 18.
            Object[] prmT006U32 ;
            prmT006U32 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Parameters for cursor 31, the third copy of the CoeficienteZona lookup.
            Object[] prmT006U33 ;
            prmT006U33 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 32, the third copy of the three-column CoeficienteUbicacion
            // lookup.
            Object[] prmT006U34 ;
            prmT006U34 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 33, the third copy of the CoeficienteFrente lookup.
            Object[] prmT006U35 ;
            prmT006U35 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 34, the third copy of the CoeficienteSuperficie lookup. Here
            // the last two parameters are nullable, unlike the other copies, so the caller passes
            // a null flag before EjercicioSolDivisionId and another before
            // CoeficienteSuperficieSolDivisionId, five items in all.
            Object[] prmT006U36 ;
            prmT006U36 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 38 takes no parameters: it scans every request key across all CveFteMT values
            // in key order, and case 38 unpacks each row as a string and an int.
            Object[] prmT006U40 ;
            prmT006U40 = new Object[] {
            } ;
            // Parameters for cursor 39, a NOLOCK read of one Colindancias row by its full key. The
            // ORDER BY cannot change anything, since the full key yields at most one row; case 39
            // unpacks the six columns.
            Object[] prmT006U41 ;
            prmT006U41 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 40, which only checks whether a Colindancias key exists,
            // returning the three key columns through the shared three-key case.
            Object[] prmT006U42 ;
            prmT006U42 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 41, the Colindancias INSERT, in column-list order with
            // CveFteMT last. None is nullable, so the caller passes exactly six values. MedidaMts
            // is Decimal(17,2), so a value like 12.345 is stored with two decimals.
            Object[] prmT006U43 ;
            prmT006U43 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasOrientacionGeografica",GXType.NChar,2,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasMedidaMts",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasDescripcion",GXType.NVarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0)
            } ;
            // Parameters for cursor 42, which updates the three data columns of one Colindancias
            // row. The SET values come first and the three key values last; the key itself is
            // never changed.
            Object[] prmT006U44 ;
            prmT006U44 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosColindanciasOrientacionGeografica",GXType.NChar,2,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasMedidaMts",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasDescripcion",GXType.NVarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 43, which deletes a single Colindancias row by its three-part
            // key.
            Object[] prmT006U45 ;
            prmT006U45 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 44, which lists every Colindancias key of one request in
            // ascending id order, for walking the request's child rows one after another.
            Object[] prmT006U46 ;
            prmT006U46 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 45, which reads one Servicios link row joined to
            // AL23Servicios. The LEFT JOIN returns the link row even when the catalogue entry is
            // missing, leaving description, factor and ServiciosMpal null, which is why case 45
            // flags those three.
            Object[] prmT006U47 ;
            prmT006U47 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 46, a second copy of the AL23Servicios lookup, sharing case
            // 7's layout.
            Object[] prmT006U48 ;
            prmT006U48 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 47, an existence check on a Servicios link key that returns
            // only the three key columns.
            Object[] prmT006U49 ;
            prmT006U49 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 48, the Servicios INSERT. Its order is
            // SolicitudDivisionPrediosId, CveFteMT, ServiciosSolDivisionId, unlike every other
            // Servicios statement, which starts with CveFteMT. No UPDATE statement exists for this
            // table, because all three of its columns are key.
            Object[] prmT006U50 ;
            prmT006U50 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 49, which deletes one Servicios link row by its full key,
            // CveFteMT first.
            Object[] prmT006U51 ;
            prmT006U51 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 50, a third copy of the AL23Servicios lookup.
            Object[] prmT006U52 ;
            prmT006U52 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 51, which lists all Servicios keys of one request ordered by
            // ServiciosSolDivisionId.
            Object[] prmT006U53 ;
            prmT006U53 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 52, which loads one Construccion row with its tipo and
            // structure descriptions and its ValorConstruccion. The Construccion table stores no
            // CveEjeMT, so EjercicioSolDivisionId is passed in, echoed back as the first column
            // and used only in the join. The returned value therefore depends on the value passed,
            // not on anything stored with the row. It is listed first because it is first in the
            // SQL text.
            Object[] prmT006U54 ;
            prmT006U54 = new Object[] {
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 53, a second copy of the EstructuraEdoConservacion description
            // lookup.
            Object[] prmT006U55 ;
            prmT006U55 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Parameters for cursor 54, a second copy of the AL23TipoInmueble description lookup.
            Object[] prmT006U56 ;
            prmT006U56 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 55, a second copy of the four-part ValoresTiposConstruccion
            // lookup; it shares case 4's value and null-flag layout.
            Object[] prmT006U57 ;
            prmT006U57 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Parameters for cursor 56, an existence check on a Construccion key that returns only
            // the three key columns.
            Object[] prmT006U58 ;
            prmT006U58 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 57, the Construccion INSERT. EstructuraEdoConservSolDivisionId
            // is written into the column SolicitudDivisionPrediosConstruccionValorEstruc1, and
            // TipoInmuebleSolDivisionId into TipoInmuebleId. Coeficiente is Decimal(7,4), keeping
            // four decimals (for example 0.8500), while Area keeps two. The caller passes nine
            // values with no null flags.
            Object[] prmT006U59 ;
            prmT006U59 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionEdadTotal",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionEdadTranscurrida",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionCoeficiente",GXType.Decimal,7,4) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 58, the Construccion UPDATE. The six SET values come first,
            // including the structure id written to ValorEstruc1, and the three key values last.
            Object[] prmT006U60 ;
            prmT006U60 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosConstruccionArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionEdadTotal",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionEdadTranscurrida",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionCoeficiente",GXType.Decimal,7,4) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 59, which deletes one Construccion row by its three-part key.
            Object[] prmT006U61 ;
            prmT006U61 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 60, a third copy of the AL23TipoInmueble lookup whose id
            // parameter is nullable, so the caller passes CveFteMT, a null flag and the id: three
            // items.
            Object[] prmT006U62 ;
            prmT006U62 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Parameters for cursor 61, a third copy of the EstructuraEdoConservacion lookup with
            // a nullable id, again taking a null flag before the id.
            Object[] prmT006U63 ;
            prmT006U63 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0){Nullable=true}
            } ;
            // Parameters for cursor 62, a third copy of the ValoresTiposConstruccion lookup with
            // all three non-CveFteMT values nullable, so the caller passes 1 + 3 × 2 = 7 items.
            Object[] prmT006U64 ;
            prmT006U64 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0){Nullable=true}
            } ;
            // Parameters for cursor 63, which lists every Construccion key of one request ordered
            // by SolicitudDivisionPrediosConstruccionId.
            Object[] prmT006U65 ;
            prmT006U65 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 35, which writes only
            // SolicitudDivisionPrediosUltimaColindanciaAtributo. The nullable value comes first
            // with its flag, then the key pair, four items in all; the other request columns are
            // left unchanged.
            Object[] prmT006U37 ;
            prmT006U37 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosUltimaColindanciaAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 36, the same single-column UPDATE for
            // SolicitudDivisionPrediosUltimaConstruccionAtributo, also taking four items.
            Object[] prmT006U38 ;
            prmT006U38 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosUltimaConstruccionAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 37, which reads the two Ultima…Atributo columns with UPDLOCK.
            // The request row stays reserved until the transaction ends, so the value read cannot
            // be changed by another UPDLOCK reader before cursor 35 or 36 writes it back.
            Object[] prmT006U39 ;
            prmT006U39 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 64, which reads the 24 deed, registry, area, regime and CUP
            // columns of one request. Its SELECT carries no table hint, so unlike the NOLOCK and
            // UPDLOCK reads it runs under the connection's default locking.
            Object[] prmT006U66 ;
            prmT006U66 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 65, which writes those 24 columns, all nullable, then the key.
            // The caller passes 24 × 2 + 2 = 50 items. The INSERT of cursor 27 and the UPDATE of
            // cursor 28 name none of these columns, so they keep whatever value the row already
            // had until this statement runs.
            Object[] prmT006U67 ;
            prmT006U67 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosAreaPriv",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAreaComun",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosFechaEsc",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosNotariaTxt",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@TipoDocumentoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosNumDoc",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosVolDoc",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosTomoDoc",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosLibroDoc",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosFolioDoc",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosNoBoleta",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosFolioBol",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosPartidaBol",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAFojasBol",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosTomoBol",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosSeccionBol",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosActoBol",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosLugarReg",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosFechaReg",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPredioRegimenCondominio",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUsuarioAlta",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosSeccionCUP",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosManzanaCUP",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // The array index of each CursorDef is its cursor number. The parameter arrays above
            // are declared in a different order (T006U40 before T006U37, for instance), but they
            // are linked only by name, so that order does not matter. SELECT definitions take the
            // extra arguments of a reading cursor, while INSERT, UPDATE and DELETE ones take only
            // the error mask and the parameters.
            def= new CursorDef[] {
                new CursorDef("T006U2", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId] FROM [SolicitudDivisionPrediosConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U2,1,0,true,false )
               ,new CursorDef("T006U3", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U3,1,0,true,false )
               ,new CursorDef("T006U4", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U4,1,0,true,false )
               ,new CursorDef("T006U5", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U5,1,0,true,false )
               ,new CursorDef("T006U6", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U6,1,0,true,false )
               ,new CursorDef("T006U7", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U7,1,0,true,false )
               ,new CursorDef("T006U8", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U8,1,0,true,false )
               ,new CursorDef("T006U9", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U9,1,0,true,false )
               ,new CursorDef("T006U10", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U10,1,0,true,false )
               ,new CursorDef("T006U11", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U11,1,0,true,false )
               ,new CursorDef("T006U12", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U12,1,0,true,false )
               ,new CursorDef("T006U13", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U13,1,0,true,false )
               ,new CursorDef("T006U14", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U14,1,0,true,false )
               ,new CursorDef("T006U15", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U15,1,0,true,false )
               ,new CursorDef("T006U16", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U16,1,0,true,false )
               ,new CursorDef("T006U17", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U17,1,0,true,false )
               ,new CursorDef("T006U18", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U18,1,0,true,false )
               ,new CursorDef("T006U19", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosFechaCreacion], T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T2.[PredioAltaFecha] AS PredioPrincipalDivisionAltaFecha, TM1.[SolicitudDivisionPrediosCalle], TM1.[SolicitudDivisionPrediosNumeroExterior], TM1.[SolicitudDivisionPrediosEntreCalle], TM1.[SolicitudDivisionPrediosYCalle], TM1.[SolicitudDivisionPrediosDatosEscriturales], TM1.[SolicitudDivisionPrediosDatosEscrituralesAnteriores], TM1.[SolicitudDivisionPrediosObservaciones], TM1.[SolicitudDivisionPrediosUbicacionComercial], T3.[CoeficienteZonaDescripcion], T3.[CoeficienteZona], T4.[CoeficienteUbicacionDescripcion], T4.[CoeficienteUbicacionHabitacional], T4.[CoeficienteUbicacionComercial], T5.[CoeficienteFrenteDescripcion], T5.[CoeficienteFrente], T6.[CoeficienteSuperficieDescripcion], T6.[CoeficienteSuperficie], TM1.[SolicitudDivisionPrediosArea], TM1.[SolicitudDivisionPrediosAplicarServicios], TM1.[CveFteMT], TM1.[PredioPrincipalDivisionId], TM1.[CveEjeMT] AS EjercicioSolDivisionId, TM1.[CoeficienteZonaId] AS CoeficienteZonaSolDivisionId, TM1.[CoeficienteUbicacionId] AS CoeficienteUbicacionSolDivisionId, TM1.[CoeficienteFrenteId] AS CoeficienteFrenteSolDivisionId, TM1.[CoeficienteSuperficieId] AS CoeficienteSuperficieSolDivisionId, TM1.[SolicitudDivisionPrediosStatus], TM1.[SolicitudDivisionPrediosUltimaColindanciaAtributo], TM1.[SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM (((([SolicitudDivisionPredios] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioPrincipalDivisionId]) LEFT JOIN [AL23CoeficienteZona] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveEjeMT] = TM1.[CveEjeMT] AND T3.[CoeficienteZonaId] = TM1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = TM1.[CveEjeMT] AND T4.[CoeficienteUbicacionId] = TM1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveEjeMT] = TM1.[CveEjeMT] AND T5.[CoeficienteFrenteId] = TM1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveEjeMT] = TM1.[CveEjeMT] AND T6.[CoeficienteSuperficieId] = TM1.[CoeficienteSuperficieId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U19,100,0,true,false )
               ,new CursorDef("T006U20", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U20,1,0,true,false )
               ,new CursorDef("T006U21", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U21,1,0,true,false )
               ,new CursorDef("T006U22", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U22,1,0,true,false )
               ,new CursorDef("T006U23", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U23,1,0,true,false )
               ,new CursorDef("T006U24", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U24,1,0,true,false )
               ,new CursorDef("T006U25", "SELECT [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U25,1,0,true,false )
               ,new CursorDef("T006U26", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] > @SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U26,1,0,true,true )
               ,new CursorDef("T006U27", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] < @SolicitudDivisionPrediosId) ORDER BY [CveFteMT] DESC, [SolicitudDivisionPrediosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U27,1,0,true,true )
               ,new CursorDef("T006U28", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U28,1,0,true,false )
               ,new CursorDef("T006U29", "INSERT INTO [SolicitudDivisionPredios]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosFechaCreacion, @SolicitudDivisionPrediosCalle, @SolicitudDivisionPrediosNumeroExterior, @SolicitudDivisionPrediosEntreCalle, @SolicitudDivisionPrediosYCalle, @SolicitudDivisionPrediosDatosEscriturales, @SolicitudDivisionPrediosDatosEscrituralesAnteriores, @SolicitudDivisionPrediosObservaciones, @SolicitudDivisionPrediosUbicacionComercial, @SolicitudDivisionPrediosArea, @SolicitudDivisionPrediosAplicarServicios, @CveFteMT, @PredioPrincipalDivisionId, @EjercicioSolDivisionId, @CoeficienteZonaSolDivisionId, @CoeficienteUbicacionSolDivisionId, @CoeficienteFrenteSolDivisionId, @CoeficienteSuperficieSolDivisionId, @SolicitudDivisionPrediosStatus, @SolicitudDivisionPrediosUltimaColindanciaAtributo, @SolicitudDivisionPrediosUltimaConstruccionAtributo)", GxErrorMask.GX_NOMASK,prmT006U29)
               ,new CursorDef("T006U30", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosFechaCreacion]=@SolicitudDivisionPrediosFechaCreacion, [SolicitudDivisionPrediosCalle]=@SolicitudDivisionPrediosCalle, [SolicitudDivisionPrediosNumeroExterior]=@SolicitudDivisionPrediosNumeroExterior, [SolicitudDivisionPrediosEntreCalle]=@SolicitudDivisionPrediosEntreCalle, [SolicitudDivisionPrediosYCalle]=@SolicitudDivisionPrediosYCalle, [SolicitudDivisionPrediosDatosEscriturales]=@SolicitudDivisionPrediosDatosEscriturales, [SolicitudDivisionPrediosDatosEscrituralesAnteriores]=@SolicitudDivisionPrediosDatosEscrituralesAnteriores, [SolicitudDivisionPrediosObservaciones]=@SolicitudDivisionPrediosObservaciones, [SolicitudDivisionPrediosUbicacionComercial]=@SolicitudDivisionPrediosUbicacionComercial, [SolicitudDivisionPrediosArea]=@SolicitudDivisionPrediosArea, [SolicitudDivisionPrediosAplicarServicios]=@SolicitudDivisionPrediosAplicarServicios, [PredioPrincipalDivisionId]=@PredioPrincipalDivisionId, [CveEjeMT]=@EjercicioSolDivisionId, [CoeficienteZonaId]=@CoeficienteZonaSolDivisionId, [CoeficienteUbicacionId]=@CoeficienteUbicacionSolDivisionId, [CoeficienteFrenteId]=@CoeficienteFrenteSolDivisionId, [CoeficienteSuperficieId]=@CoeficienteSuperficieSolDivisionId, [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus, [SolicitudDivisionPrediosUltimaColindanciaAtributo]=@SolicitudDivisionPrediosUltimaColindanciaAtributo, [SolicitudDivisionPrediosUltimaConstruccionAtributo]=@SolicitudDivisionPrediosUltimaConstruccionAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT006U30)
               ,new CursorDef("T006U31", "DELETE FROM [SolicitudDivisionPredios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT006U31)
               ,new CursorDef("T006U32", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U32,1,0,true,false )
               ,new CursorDef("T006U33", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U33,1,0,true,false )
               ,new CursorDef("T006U34", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U34,1,0,true,false )
               ,new CursorDef("T006U35", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U35,1,0,true,false )
               ,new CursorDef("T006U36", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U36,1,0,true,false )
               ,new CursorDef("T006U37", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosUltimaColindanciaAtributo]=@SolicitudDivisionPrediosUltimaColindanciaAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT006U37)
               ,new CursorDef("T006U38", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosUltimaConstruccionAtributo]=@SolicitudDivisionPrediosUltimaConstruccionAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT006U38)
               ,new CursorDef("T006U39", "SELECT [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U39,1,0,true,false )
               ,new CursorDef("T006U40", "SELECT [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U40,100,0,true,false )
               ,new CursorDef("T006U41", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U41,100,0,true,false )
               ,new CursorDef("T006U42", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U42,1,0,true,false )
               ,new CursorDef("T006U43", "INSERT INTO [SolicitudDivisionPrediosColindancias]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosColindanciasId, @SolicitudDivisionPrediosColindanciasOrientacionGeografica, @SolicitudDivisionPrediosColindanciasMedidaMts, @SolicitudDivisionPrediosColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006U43)
               ,new CursorDef("T006U44", "UPDATE [SolicitudDivisionPrediosColindancias] SET [SolicitudDivisionPrediosColindanciasOrientacionGeografica]=@SolicitudDivisionPrediosColindanciasOrientacionGeografica, [SolicitudDivisionPrediosColindanciasMedidaMts]=@SolicitudDivisionPrediosColindanciasMedidaMts, [SolicitudDivisionPrediosColindanciasDescripcion]=@SolicitudDivisionPrediosColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId", GxErrorMask.GX_NOMASK,prmT006U44)
               ,new CursorDef("T006U45", "DELETE FROM [SolicitudDivisionPrediosColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId", GxErrorMask.GX_NOMASK,prmT006U45)
               ,new CursorDef("T006U46", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U46,100,0,true,false )
               ,new CursorDef("T006U47", "SELECT TM1.[SolicitudDivisionPrediosId], T2.[ServiciosDescripcion] AS ServiciosSolDivisionDescripcion, T2.[ServiciosFactorDemerito] AS ServiciosSolDivisionFactorDemerito, T2.[ServiciosMpal] AS ServiciosSolDivisionServMunicipal, TM1.[CveFteMT], TM1.[ServiciosSolDivisionId] FROM ([SolicitudDivisionPrediosServicios] TM1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ServiciosPrediosId] = TM1.[ServiciosSolDivisionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and TM1.[ServiciosSolDivisionId] = @ServiciosSolDivisionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[ServiciosSolDivisionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U47,100,0,true,false )
               ,new CursorDef("T006U48", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U48,1,0,true,false )
               ,new CursorDef("T006U49", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U49,1,0,true,false )
               ,new CursorDef("T006U50", "INSERT INTO [SolicitudDivisionPrediosServicios]([SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId]) VALUES(@SolicitudDivisionPrediosId, @CveFteMT, @ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK,prmT006U50)
               ,new CursorDef("T006U51", "DELETE FROM [SolicitudDivisionPrediosServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId", GxErrorMask.GX_NOMASK,prmT006U51)
               ,new CursorDef("T006U52", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U52,1,0,true,false )
               ,new CursorDef("T006U53", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U53,100,0,true,false )
               ,new CursorDef("T006U54", "SELECT @EjercicioSolDivisionId AS EjercicioSolDivisionId, TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId], T2.[TipoInmuebleDescripcion] AS TipoInmuebleSolDivisionDescripcion, T3.[EstructuraEdoConservacionDescripcion] AS EstructuraEdoConservSolDivisionDescripcion, TM1.[SolicitudDivisionPrediosConstruccionArea], T4.[ValorConstruccion], TM1.[SolicitudDivisionPrediosConstruccionEdadTotal], TM1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], TM1.[SolicitudDivisionPrediosConstruccionCoeficiente], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1] AS EstructuraEdoConservSolDivisionId, TM1.[TipoInmuebleId] AS TipoInmuebleSolDivisionId FROM ((([SolicitudDivisionPrediosConstruccion] TM1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[TipoInmuebleId]) LEFT JOIN [EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1]) LEFT JOIN [ValoresTiposConstruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = @EjercicioSolDivisionId AND T4.[TipoInmuebleId] = TM1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and TM1.[SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U54,100,0,true,false )
               ,new CursorDef("T006U55", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U55,1,0,true,false )
               ,new CursorDef("T006U56", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U56,1,0,true,false )
               ,new CursorDef("T006U57", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U57,1,0,true,false )
               ,new CursorDef("T006U58", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U58,1,0,true,false )
               ,new CursorDef("T006U59", "INSERT INTO [SolicitudDivisionPrediosConstruccion]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosConstruccionId, @SolicitudDivisionPrediosConstruccionArea, @SolicitudDivisionPrediosConstruccionEdadTotal, @SolicitudDivisionPrediosConstruccionEdadTranscurrida, @SolicitudDivisionPrediosConstruccionCoeficiente, @CveFteMT, @EstructuraEdoConservSolDivisionId, @TipoInmuebleSolDivisionId)", GxErrorMask.GX_NOMASK,prmT006U59)
               ,new CursorDef("T006U60", "UPDATE [SolicitudDivisionPrediosConstruccion] SET [SolicitudDivisionPrediosConstruccionArea]=@SolicitudDivisionPrediosConstruccionArea, [SolicitudDivisionPrediosConstruccionEdadTotal]=@SolicitudDivisionPrediosConstruccionEdadTotal, [SolicitudDivisionPrediosConstruccionEdadTranscurrida]=@SolicitudDivisionPrediosConstruccionEdadTranscurrida, [SolicitudDivisionPrediosConstruccionCoeficiente]=@SolicitudDivisionPrediosConstruccionCoeficiente, [SolicitudDivisionPrediosConstruccionValorEstruc1]=@EstructuraEdoConservSolDivisionId, [TipoInmuebleId]=@TipoInmuebleSolDivisionId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId", GxErrorMask.GX_NOMASK,prmT006U60)
               ,new CursorDef("T006U61", "DELETE FROM [SolicitudDivisionPrediosConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId", GxErrorMask.GX_NOMASK,prmT006U61)
               ,new CursorDef("T006U62", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U62,1,0,true,false )
               ,new CursorDef("T006U63", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U63,1,0,true,false )
               ,new CursorDef("T006U64", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U64,1,0,true,false )
               ,new CursorDef("T006U65", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U65,100,0,true,false )
               ,new CursorDef("T006U66", "SELECT [SolicitudDivisionPrediosAreaPriv], [SolicitudDivisionPrediosAreaComun], [SolicitudDivisionPrediosFechaEsc], [SolicitudDivisionPrediosNotaria], [SolicitudDivisionPrediosNotariaTxt], [TipoDocumentoId], [SolicitudDivisionPrediosNumDoc], [SolicitudDivisionPrediosVolDoc], [SolicitudDivisionPrediosTomoDoc], [SolicitudDivisionPrediosLibroDoc], [SolicitudDivisionPrediosFolioDoc], [SolicitudDivisionPrediosNoBoleta], [SolicitudDivisionPrediosFolioBol], [SolicitudDivisionPrediosPartidaBol], [SolicitudDivisionPrediosAFojasBol], [SolicitudDivisionPrediosTomoBol], [SolicitudDivisionPrediosSeccionBol], [SolicitudDivisionPrediosActoBol], [SolicitudDivisionPrediosLugarReg], [SolicitudDivisionPrediosFechaReg], [SolicitudDivisionPredioRegimenCondominio], [SolicitudDivisionPrediosUsuarioAlta], [SolicitudDivisionPrediosSeccionCUP], [SolicitudDivisionPrediosManzanaCUP] FROM [SolicitudDivisionPredios] WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U66,1,0,true,false )
               ,new CursorDef("T006U67", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosAreaPriv]=@SolicitudDivisionPrediosAreaPriv, [SolicitudDivisionPrediosAreaComun]=@SolicitudDivisionPrediosAreaComun, [SolicitudDivisionPrediosFechaEsc]=@SolicitudDivisionPrediosFechaEsc, [SolicitudDivisionPrediosNotaria]=@SolicitudDivisionPrediosNotaria, [SolicitudDivisionPrediosNotariaTxt]=@SolicitudDivisionPrediosNotariaTxt, [TipoDocumentoId]=@TipoDocumentoId, [SolicitudDivisionPrediosNumDoc]=@SolicitudDivisionPrediosNumDoc, [SolicitudDivisionPrediosVolDoc]=@SolicitudDivisionPrediosVolDoc, [SolicitudDivisionPrediosTomoDoc]=@SolicitudDivisionPrediosTomoDoc, [SolicitudDivisionPrediosLibroDoc]=@SolicitudDivisionPrediosLibroDoc, [SolicitudDivisionPrediosFolioDoc]=@SolicitudDivisionPrediosFolioDoc, [SolicitudDivisionPrediosNoBoleta]=@SolicitudDivisionPrediosNoBoleta, [SolicitudDivisionPrediosFolioBol]=@SolicitudDivisionPrediosFolioBol, [SolicitudDivisionPrediosPartidaBol]=@SolicitudDivisionPrediosPartidaBol, [SolicitudDivisionPrediosAFojasBol]=@SolicitudDivisionPrediosAFojasBol, [SolicitudDivisionPrediosTomoBol]=@SolicitudDivisionPrediosTomoBol, [SolicitudDivisionPrediosSeccionBol]=@SolicitudDivisionPrediosSeccionBol, [SolicitudDivisionPrediosActoBol]=@SolicitudDivisionPrediosActoBol, [SolicitudDivisionPrediosLugarReg]=@SolicitudDivisionPrediosLugarReg, [SolicitudDivisionPrediosFechaReg]=@SolicitudDivisionPrediosFechaReg, [SolicitudDivisionPredioRegimenCondominio]=@SolicitudDivisionPredioRegimenCondominio, [SolicitudDivisionPrediosUsuarioAlta]=@SolicitudDivisionPrediosUsuarioAlta, [SolicitudDivisionPrediosSeccionCUP]=@SolicitudDivisionPrediosSeccionCUP, [SolicitudDivisionPrediosManzanaCUP]=@SolicitudDivisionPrediosManzanaCUP  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT006U67)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers, in the order of the statement's columns
      /// (1-based); after a column that may be null, wasNull of that column fills the n-flag buffer
      /// that follows its value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Dispatches on the cursor number. Several numbers share one case when their column lists
         // match. There is no default branch, so a number with no case, such as any write cursor,
         // returns without touching the buffers.
         switch ( cursor )
         {
               // Cursor 64 (T006U66): all 24 columns are nullable, so each column k fills
               // buf[2k−2] with its value and buf[2k−1] with its null flag. For example column 6,
               // TipoDocumentoId, lands in buf[10] with its flag in buf[11]. Columns 3 and 20 are
               // dates read with getGXDate, and column 4 is read with getShort.
               case 64 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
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
                  ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((string[]) buf[32])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((string[]) buf[34])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((string[]) buf[40])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((string[]) buf[42])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((string[]) buf[44])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  return;

               // Cursor 37 (T006U39): the two Ultima…Atributo counters, each an int followed by
               // its null flag. When a column is null its flag is true, so callers should check
               // buf[1] or buf[3] rather than trusting the int alone.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 0 and 1 share these nine Construccion columns; none carries a null flag.
               // Column 7 (CveFteMT) and column 8, the structure id stored in ValorEstruc1, are
               // read as strings into buf[6] and buf[7], and TipoInmuebleId goes to buf[8].
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  return;
               // Single nullable description lookups: cursors 2, 53 and 61 read
               // EstructuraEdoConservacion, and cursors 3, 54 and 60 read AL23TipoInmueble. Each
               // fills buf[0] with the text and buf[1] with its null flag.
               case 2 :
               case 3 :
               case 53 :
               case 54 :
               case 60 :
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 4, 55 and 62, the three ValoresTiposConstruccion copies, return
               // ValorConstruccion as a decimal in buf[0] and its null flag in buf[1].
               case 4 :
               case 55 :
               case 62 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 5 and 6 return the Servicios key in table column order: the request id in
               // buf[0], CveFteMT as a string in buf[1] and the service id in buf[2].
               case 5 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursors 7, 46 and 50 read the AL23Servicios catalogue: description,
               // ServiciosFactorDemerito as a decimal and ServiciosMpal as a string, each followed
               // by its null flag, six buffers in all.
               case 7 :
               case 46 :
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursors 8, 9 and 39 return a full Colindancias row of six columns with no null
               // flags. MedidaMts is the decimal in buf[3], and CveFteMT is last, in buf[5].
               case 8 :
               case 9 :
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Cursors 10, 11 and 26 return the 22 request columns in 28 buffers. Each flag
               // pushes later columns one slot further, so column 7, DatosEscriturales, lands in
               // buf[8] because the flags of columns 5 and 6 come before it. Status, column 20, is
               // read with getString(20, 1) into buf[23]. The two Ultima…Atributo counters end the
               // layout with their flags in buf[25] and buf[27].
               case 10 :
               case 11 :
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                  ((long[]) buf[17])[0] = rslt.getLong(14) ;
                  ((short[]) buf[18])[0] = rslt.getShort(15) ;
                  ((int[]) buf[19])[0] = rslt.getInt(16) ;
                  ((int[]) buf[20])[0] = rslt.getInt(17) ;
                  ((int[]) buf[21])[0] = rslt.getInt(18) ;
                  ((int[]) buf[22])[0] = rslt.getInt(19) ;
                  ((string[]) buf[23])[0] = rslt.getString(20, 1) ;
                  ((int[]) buf[24])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(22);
                  return;
               // Cursors 12, 18 and 30 read AlPredio: PredioCveCatastral in buf[0] and
               // PredioAltaFecha in buf[2], each followed by its null flag.
               case 12 :
               case 18 :
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The two-column coefficient lookups: cursors 13, 19 and 31 read CoeficienteZona,
               // cursors 15, 21 and 33 read CoeficienteFrente, and cursors 16, 22 and 34 read
               // CoeficienteSuperficie. Each fills buf[0] with the description and buf[2] with the
               // decimal coefficient, with null flags in buf[1] and buf[3].
               case 13 :
               case 15 :
               case 16 :
               case 19 :
               case 21 :
               case 22 :
               case 31 :
               case 33 :
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 14, 20 and 32 read CoeficienteUbicacion, which has one column more than
               // the other coefficient tables: description, Habitacional and Comercial, each with
               // a null flag, in buf[0] to buf[5].
               case 14 :
               case 20 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursor 17 (T006U19): 33 columns into 50 buffers. Seventeen columns carry a null
               // flag: the LEFT-JOINed AlPredio and coefficient columns, the request's nullable
               // text fields and the two counters. For example, 15 flags precede column 25,
               // PredioPrincipalDivisionId, so it lands in buf[24 + 15] = buf[39]. Status is again
               // read with getString(31, 1).
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((string[]) buf[22])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((string[]) buf[32])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(22) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(24) ;
                  ((long[]) buf[39])[0] = rslt.getLong(25) ;
                  ((short[]) buf[40])[0] = rslt.getShort(26) ;
                  ((int[]) buf[41])[0] = rslt.getInt(27) ;
                  ((int[]) buf[42])[0] = rslt.getInt(28) ;
                  ((int[]) buf[43])[0] = rslt.getInt(29) ;
                  ((int[]) buf[44])[0] = rslt.getInt(30) ;
                  ((string[]) buf[45])[0] = rslt.getString(31, 1) ;
                  ((int[]) buf[46])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(32);
                  ((int[]) buf[48])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(33);
                  return;
               // Cursors 23, 24, 25 and 38 return a request key pair: CveFteMT in buf[0] and the
               // id in buf[1]. For cursors 24 and 25 this is the key of the next or previous
               // request found.
               case 23 :
               case 24 :
               case 25 :
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursors 40, 44, 47, 51, 56 and 63 return a three-column child key in the order
               // the SELECT names it, CveFteMT first, so buf[0] is the string and buf[1] and
               // buf[2] are the two ints.
               case 40 :
               case 44 :
               case 47 :
               case 51 :
               case 56 :
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 45 (T006U47): the Servicios link row with its catalogue data. The request
               // id is first, then the three LEFT-JOINed catalogue columns, each with a null flag,
               // then CveFteMT in buf[7] and the service id in buf[8].
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  return;
               // Cursor 52 (T006U54): 13 columns into 16 buffers. buf[0] is the
               // EjercicioSolDivisionId the caller passed in, echoed back as a short. The two
               // LEFT-JOINed descriptions and ValorConstruccion carry null flags, in buf[4],
               // buf[6] and buf[9]. The structure id aliased from ValorEstruc1 lands in buf[14]
               // and TipoInmuebleId in buf[15].
               case 52 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((short[]) buf[10])[0] = rslt.getShort(8) ;
                  ((short[]) buf[11])[0] = rslt.getShort(9) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(12) ;
                  ((int[]) buf[15])[0] = rslt.getInt(13) ;
                  return;
         }
      }

   }

}
