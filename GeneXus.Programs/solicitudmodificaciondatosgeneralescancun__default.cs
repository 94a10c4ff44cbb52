/*
 * Holds the fixed SQL text, the parameter declarations, the result readers and the parameter
 * binders for every statement the request screen runs against one data store. getCursors builds
 * the statement table once, into a static array shared by all instances, and wraps each entry as a
 * fetching or a writing cursor. An entry's position is the cursor number callers use everywhere.
 * For a given number, the parameter array in cursorDefinitions and the cases in setParameters must
 * agree on count, order and type, and for queries so must the case in getResults. Nothing in this
 * class compares them, so a mismatch shows only when the statement runs. setParameters binds
 * values before a statement executes, and getResults copies the current row of a query into
 * caller-owned buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmodificaciondatosgeneralescancun on the DEFAULT store.
   /// Cursor N fills the buffers given at position N to the DataStoreProvider in initialize and
   /// binds the values the caller passes to pr_default.execute(N, ...), a null flag before each
   /// nullable value. The request (AL23SolicitudModificacionDatosGenerales, key CveFteMT,
   /// SolicitudModificacionDatosGeneralesId) has three levels: constructions
   /// (AL23SolicitudDatosGeneralesConstruccion), boundaries
   /// (AL23SolicitudModificacionDatosGeneralesColindancias) and services
   /// (AL23SolicitudModificacionDatosGeneralesServicios). Its subtype attributes name rows of the
   /// catalogues they stand for: the parcel (AlPredio), the ownership regime (AlRegimenPropiedad),
   /// the tenure (AlTenencia), the physical condition (AlCondicionFisica), the population
   /// (AlCatastroPoblacion), the person (SUBTIPOPERSONA), the category (AL23CategoriaPredio) and the
   /// service (AL23Servicios).
   /// </summary>
   public class solicitudmodificaciondatosgeneralescancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in the same order as def, so an element's position here
      /// is the cursor number that setParameters and getResults switch on. Each call creates a new
      /// array and new cursor objects, but they all wrap the shared CursorDef entries. The INSERT,
      /// UPDATE and DELETE statements at positions 28 to 30, 39, 43 to 45, 49 to 51, 56 and 57 are
      /// wrapped as UpdateCursor. Every SELECT is wrapped as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed below. On the first call this builds the table;
         // on later calls cursorDefinitions returns at once because def is no longer null.
         cursorDefinitions();
         // Adding or removing an entry here shifts every later cursor number, so the matching
         // cases in getResults and setParameters, and the numbers callers pass, would all have to
         // move with it. The UpdateCursor positions are exactly the ones with no case in
         // getResults, and each wrapper kind must fit its SQL text.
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
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
       };
      }

      /// <summary>
      /// Statement table shared by every instance because it is static. It stays null until the
      /// first cursorDefinitions call and is not replaced afterwards, since that method assigns it
      /// only while it is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guard that makes the build run once. Everything created below stays in locals until the
         // single final assignment to def, which happens only after the whole CursorDef array has
         // been constructed.
         if ( def == null )
         {
            // Parameters of cursor 0 (T00732), which reads one service line of a request by its
            // full three-part key WITH (UPDLOCK). The row then stays locked against other writers
            // until the enclosing transaction ends. The order CveFteMT, request id, service id
            // matches positions 1 to 3 in setParameters case 0.
            Object[] prmT00732 ;
            prmT00732 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 (T00733) runs the same key lookup as cursor 0 but WITH (NOLOCK). It takes
            // no shared locks and can see rows that other transactions have not yet committed. It
            // returns the same three columns, so getResults fills cases 0 and 1 identically.
            Object[] prmT00733 ;
            prmT00733 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 (T00734) reads ServiciosDescripcion, ServiciosFactorDemerito and
            // ServiciosMpal from one AL23Servicios row. The catalogue's key column is
            // ServiciosPrediosId, so the request-side value @SubtipoServiciosSolModPredioId is
            // compared against it. The AS aliases give the results request-side names. There are
            // only two parameters because the catalogue is keyed by CveFteMT and service id, not
            // by request.
            Object[] prmT00734 ;
            prmT00734 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 3 (T00735) locks and reads one boundary row by CveFteMT, request id and
            // SolicitudModificacionDatosGeneralesColId. getResults case 3 reads all six columns
            // without null flags, and the boundary insert and update binders take no flags either.
            // Orientation, measure and description are therefore handled as always present.
            Object[] prmT00735 ;
            prmT00735 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Cursor 4 (T00736) is cursor 3 with NOLOCK instead of UPDLOCK: same filter, same six
            // columns, same buffer layout.
            Object[] prmT00736 ;
            prmT00736 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Cursor 5 (T00737) locks and reads one construction row by CveFteMT, request id and
            // SolicitudDatosGeneralesConsId. Unlike boundaries, the five descriptive columns
            // (DesTipo, Est, Area, Importe, Clase) are nullable. getResults case 5 pairs each of
            // them with a null flag, and the insert and update binders (cases 43 and 44) accept a
            // flag for each.
            Object[] prmT00737 ;
            prmT00737 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsId",SqlDbType.Int,8,0}
            } ;
            // Cursor 6 (T00738) is the NOLOCK twin of cursor 5 and is read into the same 13-slot
            // buffer layout.
            Object[] prmT00738 ;
            prmT00738 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsId",SqlDbType.Int,8,0}
            } ;
            // Cursor 7 (T00739) locks and reads the whole request header, 63 columns, by CveFteMT
            // and id. Its column order is the same as the column list of the insert (cursor 28),
            // so getResults case 7 and setParameters case 28 walk the fields in the same sequence.
            // However, the reader puts each null flag after its value, while the binder expects
            // the flag before the value.
            Object[] prmT00739 ;
            prmT00739 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 8 (T007310) selects the same 63 header columns as cursor 7 but WITH (NOLOCK).
            // getResults case 8 is line for line the same as case 7.
            Object[] prmT007310 ;
            prmT007310 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 9 (T007311) returns the ownership regime name for the header's regime id,
            // matching AlRegimenPropiedad.RegimenPropiedadId against
            // @SubtipoRegimenPropSolModPredioId. setParameters case 9 binds this id without a null
            // option, just as the header reader keeps no null flag for that column.
            Object[] prmT007311 ;
            prmT007311 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 10 (T007312) returns TenenciaNombre for the tenure id. Like the regime id,
            // the tenure id is always bound as a plain int.
            Object[] prmT007312 ;
            prmT007312 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 11 (T007314) returns CondicionFisicaNombre for the physical-condition id,
            // also bound as a plain int with no null option.
            Object[] prmT007314 ;
            prmT007314 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Cursor 12 (T007315) returns CatastroPoblacionNombre for the population id, bound as
            // a plain int.
            Object[] prmT007315 ;
            prmT007315 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 13 (T007316) returns the name, RFC and address columns of the SUBTIPOPERSONA
            // row the header points to. The person id is nullable in the header (getResults case 7
            // keeps a flag for it), so setParameters case 13 reads a flag first and binds SQL NULL
            // when the flag is set. Under standard SQL comparison, a NULL key in the WHERE
            // equality matches no row.
            Object[] prmT007316 ;
            prmT007316 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // Cursor 14 (T007317) returns PredioCveCatastral for the parcel id. The id is declared
            // SqlDbType.Decimal, but setParameters case 14 unboxes it as long and the header
            // readers fetch it with getLong. A C# long therefore carries it through the whole
            // class, and changing its type means changing the declarations, the binders and the
            // readers together.
            Object[] prmT007317 ;
            prmT007317 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
            } ;
            // Cursor 15 (T007321) returns CategoriaPredioDescripcion. The category id is the last
            // header column and is nullable, so, like the person id, it is bound after a null flag
            // in setParameters case 15.
            Object[] prmT007321 ;
            prmT007321 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Cursor 16 (T007323) reads one request together with all its catalogue texts in one
            // statement, joining the header to parcel, regime, tenure, condition, population,
            // person and category tables. Each join is a LEFT JOIN on CveFteMT plus the id. A
            // header whose id finds no catalogue row, or is NULL, is still returned, but with NULL
            // texts, which is why every joined column has a flag in getResults case 16.
            Object[] prmT007323 ;
            prmT007323 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 17 (T007324) has the same SQL text as cursor 9 under its own cursor number,
            // and setParameters case 17 binds it the same way.
            Object[] prmT007324 ;
            prmT007324 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 18 (T007325) repeats the tenure lookup of cursor 10 with the same plain int
            // binding.
            Object[] prmT007325 ;
            prmT007325 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 19 (T007327) repeats the condition lookup of cursor 11.
            Object[] prmT007327 ;
            prmT007327 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Cursor 20 (T007328) repeats the population lookup of cursor 12.
            Object[] prmT007328 ;
            prmT007328 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 21 (T007329) repeats the person lookup of cursor 13, including the null flag
            // before the id in setParameters case 21.
            Object[] prmT007329 ;
            prmT007329 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // Cursor 22 (T007330) repeats the parcel lookup of cursor 14. Its id is again declared
            // Decimal and bound from a long.
            Object[] prmT007330 ;
            prmT007330 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
            } ;
            // Cursor 23 (T007331) repeats the category lookup of cursor 15 with its nullable id.
            Object[] prmT007331 ;
            prmT007331 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Cursor 24 (T007335) selects only the two key columns for an exact key. A fetch
            // therefore shows whether the request exists without reading its other 61 columns.
            Object[] prmT007335 ;
            prmT007335 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 25 (T007336) finds the next request in key order. SQL gives AND priority over
            // OR, so the filter reads: a larger CveFteMT, or the same CveFteMT with a larger id.
            // With keys (A,5), (A,9) and (B,1) and current key (A,9), only (B,1) passes, and TOP 1
            // in ascending order returns it. From (B,1) no row passes and nothing is returned.
            Object[] prmT007336 ;
            prmT007336 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 26 (T007337) mirrors cursor 25: a smaller CveFteMT, or the same CveFteMT with
            // a smaller id, sorted descending so that TOP 1 is the nearest earlier key. From (A,9)
            // among (A,5), (A,9) and (B,1) it returns (A,5); from (A,5) it returns nothing.
            Object[] prmT007337 ;
            prmT007337 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 27 (T007338) is a third copy of the locked header read of cursor 7: same
            // columns, same UPDLOCK, same 107-slot reader in getResults case 27.
            Object[] prmT007338 ;
            prmT007338 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 28 (T007339) inserts a full header row. The declarations follow the INSERT
            // column list: the id first, CveFteMT at position 48 after the three area columns,
            // then the catalogue ids, the seven text location ids, and the category id last.
            // setParameters case 28 fills positions 1 to 63 from 107 values, because each of the
            // 44 nullable columns takes a flag and a value.
            Object[] prmT007339 ;
            prmT007339 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCveCatastralAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesPropietarioActual",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCopropietarios",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumero",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEntreCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesYCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesRegimenCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscrituras",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscriturasAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesObservaciones",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesUltReg",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesTodosServicios",SqlDbType.Bit,4,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNotariaTxt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaEsc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesVolDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesTomoDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesLibroDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFolioDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNoBoleta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFolioBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesPartidaBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAFojasBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesTomoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesSeccionBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesActoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesLugarReg",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaReg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaFolioEsc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEntidadCorett",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGUbicacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGUsuarioAlta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNota",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAreaTotal",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAreaPrivativa",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAreaComun",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTipoDocumentoDatosGId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Cursor 29 (T007340) rewrites every non-key header column, and the id itself is never
            // changed by this statement. Because SET precedes WHERE, the 61 new values come first
            // and the key takes positions 62 (CveFteMT) and 63 (id). Status through AreaComun sit
            // one position earlier than in the insert, and the catalogue and location ids two
            // positions earlier.
            Object[] prmT007340 ;
            prmT007340 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCveCatastralAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesPropietarioActual",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCopropietarios",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumero",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEntreCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesYCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesRegimenCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscrituras",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscriturasAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesObservaciones",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesUltReg",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesTodosServicios",SqlDbType.Bit,4,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNotariaTxt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaEsc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesVolDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesTomoDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesLibroDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFolioDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNoBoleta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFolioBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesPartidaBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAFojasBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesTomoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesSeccionBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesActoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesLugarReg",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaReg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaFolioEsc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEntidadCorett",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGUbicacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGUsuarioAlta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNota",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAreaTotal",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAreaPrivativa",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAreaComun",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTipoDocumentoDatosGId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 30 (T007341) deletes the header row by its two-part key. The statement
            // touches only AL23SolicitudModificacionDatosGenerales. Construction, boundary and
            // service rows have their own single-row deletes at cursors 45, 51 and 57.
            Object[] prmT007341 ;
            prmT007341 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 31 (T007342) is a third copy of the regime-name lookup, bound like cursors 9
            // and 17.
            Object[] prmT007342 ;
            prmT007342 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 32 (T007343) is a third copy of the tenure lookup.
            Object[] prmT007343 ;
            prmT007343 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 33 (T007347) is a third copy of the person lookup. In this third group the
            // person lookup comes before the condition lookup, unlike the earlier groups (13 after
            // 11, 21 after 19), so copies are not a fixed distance apart in cursor numbers.
            Object[] prmT007347 ;
            prmT007347 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // Cursor 34 (T007349) is the condition lookup of this group, bound as a plain int.
            Object[] prmT007349 ;
            prmT007349 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Cursor 35 (T007350) is the population lookup of this group.
            Object[] prmT007350 ;
            prmT007350 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 36 (T007351) is the parcel lookup of this group, again bound from a long as
            // in cursors 14 and 22.
            Object[] prmT007351 ;
            prmT007351 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
            } ;
            // Cursor 37 (T007352) is the category lookup of this group, with a nullable id.
            Object[] prmT007352 ;
            prmT007352 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Cursor 38 (T007353) looks in AL23SolicitudModificacionDatosSolUsoDes for rows
            // carrying this request's CveFteMT and id. TOP 1 stops at the first one, and the row
            // is read as CveFteMT, request id and TipoInmuebleSolModPId. A fetched row shows that
            // at least one such row exists; no fetched row shows that none does.
            Object[] prmT007353 ;
            prmT007353 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 39 (T007354) changes only SolicitudModificacionDatosGeneralesUltReg of one
            // header. The new value comes first and may be NULL (setParameters case 39 takes a
            // flag for it), followed by the key. Every other column is left untouched, so this
            // statement needs no values for the other 61 fields that the full update of cursor 29
            // requires.
            Object[] prmT007354 ;
            prmT007354 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesUltReg",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 40 (T007355) lists every request key in the table, ordered by CveFteMT then
            // id. It declares no parameters, which is why setParameters has no case 40.
            Object[] prmT007355 ;
            prmT007355 = new Object[] {

            } ;
            // Cursor 41 (T007356) reads one construction row without locks, with the same columns
            // and 13-slot layout as cursor 5. Its ORDER BY names the full key, which the WHERE
            // clause already fixes to a single row.
            Object[] prmT007356 ;
            prmT007356 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsId",SqlDbType.Int,8,0}
            } ;
            // Cursor 42 (T007357) returns only the construction key, so a fetch shows whether that
            // construction number is already used within the request.
            Object[] prmT007357 ;
            prmT007357 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsId",SqlDbType.Int,8,0}
            } ;
            // Cursor 43 (T007358) inserts a construction row: request id and construction id
            // first, the five descriptive columns next, CveFteMT last. The key parts are always
            // bound. The five values between them each have a null option, so setParameters case
            // 43 reads 13 values for 8 positions.
            Object[] prmT007358 ;
            prmT007358 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsDesTipo",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsEst",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsArea",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDatosGeneralesConsImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDatosGeneralesConsClase",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 44 (T007359) updates the five descriptive columns of one construction.
            // Because the WHERE follows the SET list, the key parts come last, in the order
            // CveFteMT, request id, construction id.
            Object[] prmT007359 ;
            prmT007359 = new Object[] {
            new Object[] {"@SolicitudDatosGeneralesConsDesTipo",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsEst",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsArea",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDatosGeneralesConsImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDatosGeneralesConsClase",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsId",SqlDbType.Int,8,0}
            } ;
            // Cursor 45 (T007360) deletes exactly one construction, matched on all three key
            // parts.
            Object[] prmT007360 ;
            prmT007360 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDatosGeneralesConsId",SqlDbType.Int,8,0}
            } ;
            // Cursor 46 (T007361) lists the construction keys of one request in key order. With
            // only CveFteMT and request id bound, it yields every construction row of that
            // request, or none.
            Object[] prmT007361 ;
            prmT007361 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 47 (T007362) reads one boundary row without locks, returning the same six
            // columns as cursors 3 and 4.
            Object[] prmT007362 ;
            prmT007362 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Cursor 48 (T007363) returns only the boundary key, so a fetch shows whether that
            // boundary number already exists for the request.
            Object[] prmT007363 ;
            prmT007363 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Cursor 49 (T007364) inserts a boundary row. None of its six values has a null option
            // in setParameters case 49, so parms[0] to parms[5] are unboxed directly as int, int,
            // string, decimal, string, string.
            Object[] prmT007364 ;
            prmT007364 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColOrientacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColMedida",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 50 (T007365) updates orientation, measure and description of one boundary,
            // with the three-part key bound last because it sits in the WHERE clause.
            Object[] prmT007365 ;
            prmT007365 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesColOrientacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColMedida",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Cursor 51 (T007366) deletes one boundary by its full key.
            Object[] prmT007366 ;
            prmT007366 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Cursor 52 (T007367) lists every boundary key of one request, ordered by boundary id
            // within it.
            Object[] prmT007367 ;
            prmT007367 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Cursor 53 (T007368) reads one service line with its catalogue texts through a LEFT
            // JOIN to AL23Servicios. The line is returned even when no catalogue row matches, with
            // NULL texts. Its result order puts the request id first and the service id last,
            // unlike cursor 0.
            Object[] prmT007368 ;
            prmT007368 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 54 (T007369) repeats the AL23Servicios lookup of cursor 2.
            Object[] prmT007369 ;
            prmT007369 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 55 (T007370) returns the service line key if it exists, so a fetch shows
            // whether that service is already attached to the request.
            Object[] prmT007370 ;
            prmT007370 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 56 (T007371) inserts a service line. Its parameters follow the INSERT column
            // list: request id, CveFteMT, service id. This differs from the CveFteMT-first order
            // of the other service statements, and setParameters case 56 binds int, string, int to
            // match.
            Object[] prmT007371 ;
            prmT007371 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 57 (T007372) deletes one service line by its full key. Every service-line
            // statement here touches only the three key columns, and the only writes defined for
            // service lines are this delete and the insert of cursor 56.
            Object[] prmT007372 ;
            prmT007372 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 58 (T007373) is a third copy of the AL23Servicios lookup.
            Object[] prmT007373 ;
            prmT007373 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Cursor 59 (T007374) lists the service ids attached to one request, in key order.
            Object[] prmT007374 ;
            prmT007374 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // An entry's position in this array is its cursor number, and the digits in its name
            // do not equal that position. For example, T007314 is at index 11 and T007374 at index
            // 59, so find an index by counting entries, not from the name. SELECT entries pass
            // further settings after their parameter array; INSERT, UPDATE and DELETE entries pass
            // only the error mask and the parameters.
            def= new CursorDef[] {
                new CursorDef("T00732", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00732,1,0,true,false )
               ,new CursorDef("T00733", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00733,1,0,true,false )
               ,new CursorDef("T00734", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00734,1,0,true,false )
               ,new CursorDef("T00735", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00735,1,0,true,false )
               ,new CursorDef("T00736", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00736,1,0,true,false )
               ,new CursorDef("T00737", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId], [SolicitudDatosGeneralesConsDesTipo], [SolicitudDatosGeneralesConsEst], [SolicitudDatosGeneralesConsArea], [SolicitudDatosGeneralesConsImporte], [SolicitudDatosGeneralesConsClase], [CveFteMT] FROM [AL23SolicitudDatosGeneralesConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudDatosGeneralesConsId] = @SolicitudDatosGeneralesConsId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00737,1,0,true,false )
               ,new CursorDef("T00738", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId], [SolicitudDatosGeneralesConsDesTipo], [SolicitudDatosGeneralesConsEst], [SolicitudDatosGeneralesConsArea], [SolicitudDatosGeneralesConsImporte], [SolicitudDatosGeneralesConsClase], [CveFteMT] FROM [AL23SolicitudDatosGeneralesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudDatosGeneralesConsId] = @SolicitudDatosGeneralesConsId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00738,1,0,true,false )
               ,new CursorDef("T00739", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCopropietarios], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGeneralesNivel], [SolicitudModificacionDatosGeneralesTodosServicios], [SolicitudModificacionDatosGeneralesNotaria], [SolicitudModificacionDatosGeneralesNotariaTxt], [SolicitudModificacionDatosGeneralesFechaEsc], [SolicitudModificacionDatosGeneralesNumDoc], [SolicitudModificacionDatosGeneralesVolDoc], [SolicitudModificacionDatosGeneralesTomoDoc], [SolicitudModificacionDatosGeneralesLibroDoc], [SolicitudModificacionDatosGeneralesFolioDoc], [SolicitudModificacionDatosGeneralesNoBoleta], [SolicitudModificacionDatosGeneralesFolioBol], [SolicitudModificacionDatosGeneralesPartidaBol], [SolicitudModificacionDatosGeneralesAFojasBol], [SolicitudModificacionDatosGeneralesTomoBol], [SolicitudModificacionDatosGeneralesSeccionBol], [SolicitudModificacionDatosGeneralesActoBol], [SolicitudModificacionDatosGeneralesLugarReg], [SolicitudModificacionDatosGeneralesFechaReg], [SolicitudModificacionDatosGeneralesFechaFolioEsc], [SolicitudModificacionDatosGeneralesEntidadCorett], [SolicitudModificacionDatosGUbicacion], [SolicitudModificacionDatosGUsuarioAlta], [SolicitudModificacionDatosGeneralesNota], [SolicitudModificacionDatosGeneralesAreaTotal], [SolicitudModificacionDatosGeneralesAreaPrivativa], [SolicitudModificacionDatosGeneralesAreaComun], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoTipoDocumentoDatosGId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00739,1,0,true,false )
               ,new CursorDef("T007310", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCopropietarios], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGeneralesNivel], [SolicitudModificacionDatosGeneralesTodosServicios], [SolicitudModificacionDatosGeneralesNotaria], [SolicitudModificacionDatosGeneralesNotariaTxt], [SolicitudModificacionDatosGeneralesFechaEsc], [SolicitudModificacionDatosGeneralesNumDoc], [SolicitudModificacionDatosGeneralesVolDoc], [SolicitudModificacionDatosGeneralesTomoDoc], [SolicitudModificacionDatosGeneralesLibroDoc], [SolicitudModificacionDatosGeneralesFolioDoc], [SolicitudModificacionDatosGeneralesNoBoleta], [SolicitudModificacionDatosGeneralesFolioBol], [SolicitudModificacionDatosGeneralesPartidaBol], [SolicitudModificacionDatosGeneralesAFojasBol], [SolicitudModificacionDatosGeneralesTomoBol], [SolicitudModificacionDatosGeneralesSeccionBol], [SolicitudModificacionDatosGeneralesActoBol], [SolicitudModificacionDatosGeneralesLugarReg], [SolicitudModificacionDatosGeneralesFechaReg], [SolicitudModificacionDatosGeneralesFechaFolioEsc], [SolicitudModificacionDatosGeneralesEntidadCorett], [SolicitudModificacionDatosGUbicacion], [SolicitudModificacionDatosGUsuarioAlta], [SolicitudModificacionDatosGeneralesNota], [SolicitudModificacionDatosGeneralesAreaTotal], [SolicitudModificacionDatosGeneralesAreaPrivativa], [SolicitudModificacionDatosGeneralesAreaComun], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoTipoDocumentoDatosGId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007310,1,0,true,false )
               ,new CursorDef("T007311", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007311,1,0,true,false )
               ,new CursorDef("T007312", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007312,1,0,true,false )
               ,new CursorDef("T007314", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007314,1,0,true,false )
               ,new CursorDef("T007315", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007315,1,0,true,false )
               ,new CursorDef("T007316", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007316,1,0,true,false )
               ,new CursorDef("T007317", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007317,1,0,true,false )
               ,new CursorDef("T007321", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007321,1,0,true,false )
               ,new CursorDef("T007323", "SELECT TM1.[SolicitudModificacionDatosGeneralesId], TM1.[SolicitudModificacionDatosGeneralesStatus], TM1.[SolicitudModificacionDatosGeneralesFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, TM1.[SolicitudModificacionDatosGeneralesAltaFecha], T3.[RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre, T4.[TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre, T5.[CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre, T6.[CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre, TM1.[SolicitudModificacionDatosGeneralesCveCatastralAnt], TM1.[SolicitudModificacionDatosGeneralesCodigoPostal], TM1.[SolicitudModificacionDatosGeneralesPropietarioActual], T7.[SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, T7.[RFC] AS SubtipoPersonaSolModDatosRFC, T7.[SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion, TM1.[SolicitudModificacionDatosGeneralesCopropietarios], TM1.[SolicitudModificacionDatosGeneralesCalle], TM1.[SolicitudModificacionDatosGeneralesNumero], TM1.[SolicitudModificacionDatosGeneralesNumInt], TM1.[SolicitudModificacionDatosGeneralesEntreCalle], TM1.[SolicitudModificacionDatosGeneralesYCalle], TM1.[SolicitudModificacionDatosGeneralesRegimenCondominio], TM1.[SolicitudModificacionDatosGeneralesCondominio], TM1.[SolicitudModificacionDatosGeneralesEscrituras], TM1.[SolicitudModificacionDatosGeneralesEscriturasAnt], TM1.[SolicitudModificacionDatosGeneralesObservaciones], TM1.[SolicitudModificacionDatosGeneralesFechaUltimoPago], TM1.[SolicitudModificacionDatosGeneralesUltReg], TM1.[SolicitudModificacionDatosGeneralesNivel], T8.[CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion, TM1.[SolicitudModificacionDatosGeneralesTodosServicios], TM1.[SolicitudModificacionDatosGeneralesNotaria], TM1.[SolicitudModificacionDatosGeneralesNotariaTxt], TM1.[SolicitudModificacionDatosGeneralesFechaEsc], TM1.[SolicitudModificacionDatosGeneralesNumDoc], TM1.[SolicitudModificacionDatosGeneralesVolDoc], TM1.[SolicitudModificacionDatosGeneralesTomoDoc], TM1.[SolicitudModificacionDatosGeneralesLibroDoc], TM1.[SolicitudModificacionDatosGeneralesFolioDoc], TM1.[SolicitudModificacionDatosGeneralesNoBoleta], TM1.[SolicitudModificacionDatosGeneralesFolioBol], TM1.[SolicitudModificacionDatosGeneralesPartidaBol], TM1.[SolicitudModificacionDatosGeneralesAFojasBol], TM1.[SolicitudModificacionDatosGeneralesTomoBol], TM1.[SolicitudModificacionDatosGeneralesSeccionBol], TM1.[SolicitudModificacionDatosGeneralesActoBol], TM1.[SolicitudModificacionDatosGeneralesLugarReg], TM1.[SolicitudModificacionDatosGeneralesFechaReg], TM1.[SolicitudModificacionDatosGeneralesFechaFolioEsc], TM1.[SolicitudModificacionDatosGeneralesEntidadCorett], TM1.[SolicitudModificacionDatosGUbicacion], TM1.[SolicitudModificacionDatosGUsuarioAlta], TM1.[SolicitudModificacionDatosGeneralesNota], TM1.[SolicitudModificacionDatosGeneralesAreaTotal], TM1.[SolicitudModificacionDatosGeneralesAreaPrivativa], TM1.[SolicitudModificacionDatosGeneralesAreaComun], TM1.[CveFteMT], TM1.[SubtipoRegimenPropSolModPredioId], TM1.[SubtipoTenenciaSolModPredioId], TM1.[SubtipoTipoDocumentoDatosGId], TM1.[SubtipoCondicionFisicaSolModPId], TM1.[SubtipoPoblacionSolModPredioId], TM1.[SubtipoPersonaSolModDatosId], TM1.[SubtipoPredioModificacionId], TM1.[SubtipoMunicipioId], TM1.[SubtipoLocalidadId], TM1.[SubtipoPaisId], TM1.[SubtipoEntidadFederativaId], TM1.[SubtipoRegionId], TM1.[SubtipoDistritoId], TM1.[SubtipoColoniaId], TM1.[SolicitudModDatosCategoriaID] FROM ((((((([AL23SolicitudModificacionDatosGenerales] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoPredioModificacionId]) LEFT JOIN [AlRegimenPropiedad] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[RegimenPropiedadId] = TM1.[SubtipoRegimenPropSolModPredioId]) LEFT JOIN [AlTenencia] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TenenciaId] = TM1.[SubtipoTenenciaSolModPredioId]) LEFT JOIN [AlCondicionFisica] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CondicionFisicaId] = TM1.[SubtipoCondicionFisicaSolModPId]) LEFT JOIN [AlCatastroPoblacion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[SubtipoPoblacionSolModPredioId]) LEFT JOIN [SUBTIPOPERSONA] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[SubtipoPersonaId] = TM1.[SubtipoPersonaSolModDatosId]) LEFT JOIN [AL23CategoriaPredio] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CategoriaPredioId] = TM1.[SolicitudModDatosCategoriaID]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007323,100,0,true,false )
               ,new CursorDef("T007324", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007324,1,0,true,false )
               ,new CursorDef("T007325", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007325,1,0,true,false )
               ,new CursorDef("T007327", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007327,1,0,true,false )
               ,new CursorDef("T007328", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007328,1,0,true,false )
               ,new CursorDef("T007329", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007329,1,0,true,false )
               ,new CursorDef("T007330", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007330,1,0,true,false )
               ,new CursorDef("T007331", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007331,1,0,true,false )
               ,new CursorDef("T007335", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007335,1,0,true,false )
               ,new CursorDef("T007336", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionDatosGeneralesId] > @SolicitudModificacionDatosGeneralesId) ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007336,1,0,true,true )
               ,new CursorDef("T007337", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionDatosGeneralesId] < @SolicitudModificacionDatosGeneralesId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionDatosGeneralesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007337,1,0,true,true )
               ,new CursorDef("T007338", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCopropietarios], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGeneralesNivel], [SolicitudModificacionDatosGeneralesTodosServicios], [SolicitudModificacionDatosGeneralesNotaria], [SolicitudModificacionDatosGeneralesNotariaTxt], [SolicitudModificacionDatosGeneralesFechaEsc], [SolicitudModificacionDatosGeneralesNumDoc], [SolicitudModificacionDatosGeneralesVolDoc], [SolicitudModificacionDatosGeneralesTomoDoc], [SolicitudModificacionDatosGeneralesLibroDoc], [SolicitudModificacionDatosGeneralesFolioDoc], [SolicitudModificacionDatosGeneralesNoBoleta], [SolicitudModificacionDatosGeneralesFolioBol], [SolicitudModificacionDatosGeneralesPartidaBol], [SolicitudModificacionDatosGeneralesAFojasBol], [SolicitudModificacionDatosGeneralesTomoBol], [SolicitudModificacionDatosGeneralesSeccionBol], [SolicitudModificacionDatosGeneralesActoBol], [SolicitudModificacionDatosGeneralesLugarReg], [SolicitudModificacionDatosGeneralesFechaReg], [SolicitudModificacionDatosGeneralesFechaFolioEsc], [SolicitudModificacionDatosGeneralesEntidadCorett], [SolicitudModificacionDatosGUbicacion], [SolicitudModificacionDatosGUsuarioAlta], [SolicitudModificacionDatosGeneralesNota], [SolicitudModificacionDatosGeneralesAreaTotal], [SolicitudModificacionDatosGeneralesAreaPrivativa], [SolicitudModificacionDatosGeneralesAreaComun], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoTipoDocumentoDatosGId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007338,1,0,true,false )
               ,new CursorDef("T007339", "INSERT INTO [AL23SolicitudModificacionDatosGenerales] ([SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCopropietarios], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGeneralesNivel], [SolicitudModificacionDatosGeneralesTodosServicios], [SolicitudModificacionDatosGeneralesNotaria], [SolicitudModificacionDatosGeneralesNotariaTxt], [SolicitudModificacionDatosGeneralesFechaEsc], [SolicitudModificacionDatosGeneralesNumDoc], [SolicitudModificacionDatosGeneralesVolDoc], [SolicitudModificacionDatosGeneralesTomoDoc], [SolicitudModificacionDatosGeneralesLibroDoc], [SolicitudModificacionDatosGeneralesFolioDoc], [SolicitudModificacionDatosGeneralesNoBoleta], [SolicitudModificacionDatosGeneralesFolioBol], [SolicitudModificacionDatosGeneralesPartidaBol], [SolicitudModificacionDatosGeneralesAFojasBol], [SolicitudModificacionDatosGeneralesTomoBol], [SolicitudModificacionDatosGeneralesSeccionBol], [SolicitudModificacionDatosGeneralesActoBol], [SolicitudModificacionDatosGeneralesLugarReg], [SolicitudModificacionDatosGeneralesFechaReg], [SolicitudModificacionDatosGeneralesFechaFolioEsc], [SolicitudModificacionDatosGeneralesEntidadCorett], [SolicitudModificacionDatosGUbicacion], [SolicitudModificacionDatosGUsuarioAlta], [SolicitudModificacionDatosGeneralesNota], [SolicitudModificacionDatosGeneralesAreaTotal], [SolicitudModificacionDatosGeneralesAreaPrivativa], [SolicitudModificacionDatosGeneralesAreaComun], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoTipoDocumentoDatosGId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID]) VALUES (@SolicitudModificacionDatosGeneralesId, @SolicitudModificacionDatosGeneralesStatus, @SolicitudModificacionDatosGeneralesFechaCreacion, @SolicitudModificacionDatosGeneralesAltaFecha, @SolicitudModificacionDatosGeneralesCveCatastralAnt, @SolicitudModificacionDatosGeneralesCodigoPostal, @SolicitudModificacionDatosGeneralesPropietarioActual, @SolicitudModificacionDatosGeneralesCopropietarios, @SolicitudModificacionDatosGeneralesCalle, @SolicitudModificacionDatosGeneralesNumero, @SolicitudModificacionDatosGeneralesNumInt, @SolicitudModificacionDatosGeneralesEntreCalle, @SolicitudModificacionDatosGeneralesYCalle, @SolicitudModificacionDatosGeneralesRegimenCondominio, @SolicitudModificacionDatosGeneralesCondominio, @SolicitudModificacionDatosGeneralesEscrituras, @SolicitudModificacionDatosGeneralesEscriturasAnt, @SolicitudModificacionDatosGeneralesObservaciones, @SolicitudModificacionDatosGeneralesFechaUltimoPago, @SolicitudModificacionDatosGeneralesUltReg, @SolicitudModificacionDatosGeneralesNivel, @SolicitudModificacionDatosGeneralesTodosServicios, @SolicitudModificacionDatosGeneralesNotaria, @SolicitudModificacionDatosGeneralesNotariaTxt, @SolicitudModificacionDatosGeneralesFechaEsc, @SolicitudModificacionDatosGeneralesNumDoc, @SolicitudModificacionDatosGeneralesVolDoc, @SolicitudModificacionDatosGeneralesTomoDoc, @SolicitudModificacionDatosGeneralesLibroDoc, @SolicitudModificacionDatosGeneralesFolioDoc, @SolicitudModificacionDatosGeneralesNoBoleta, @SolicitudModificacionDatosGeneralesFolioBol, @SolicitudModificacionDatosGeneralesPartidaBol, @SolicitudModificacionDatosGeneralesAFojasBol, @SolicitudModificacionDatosGeneralesTomoBol, @SolicitudModificacionDatosGeneralesSeccionBol, @SolicitudModificacionDatosGeneralesActoBol, @SolicitudModificacionDatosGeneralesLugarReg, @SolicitudModificacionDatosGeneralesFechaReg, @SolicitudModificacionDatosGeneralesFechaFolioEsc, @SolicitudModificacionDatosGeneralesEntidadCorett, @SolicitudModificacionDatosGUbicacion, @SolicitudModificacionDatosGUsuarioAlta, @SolicitudModificacionDatosGeneralesNota, @SolicitudModificacionDatosGeneralesAreaTotal, @SolicitudModificacionDatosGeneralesAreaPrivativa, @SolicitudModificacionDatosGeneralesAreaComun, @CveFteMT, @SubtipoRegimenPropSolModPredioId, @SubtipoTenenciaSolModPredioId, @SubtipoTipoDocumentoDatosGId, @SubtipoCondicionFisicaSolModPId, @SubtipoPoblacionSolModPredioId, @SubtipoPersonaSolModDatosId, @SubtipoPredioModificacionId, @SubtipoMunicipioId, @SubtipoLocalidadId, @SubtipoPaisId, @SubtipoEntidadFederativaId, @SubtipoRegionId, @SubtipoDistritoId, @SubtipoColoniaId, @SolicitudModDatosCategoriaID)", GxErrorMask.GX_NOMASK,prmT007339)
               ,new CursorDef("T007340", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus, [SolicitudModificacionDatosGeneralesFechaCreacion]=@SolicitudModificacionDatosGeneralesFechaCreacion, [SolicitudModificacionDatosGeneralesAltaFecha]=@SolicitudModificacionDatosGeneralesAltaFecha, [SolicitudModificacionDatosGeneralesCveCatastralAnt]=@SolicitudModificacionDatosGeneralesCveCatastralAnt, [SolicitudModificacionDatosGeneralesCodigoPostal]=@SolicitudModificacionDatosGeneralesCodigoPostal, [SolicitudModificacionDatosGeneralesPropietarioActual]=@SolicitudModificacionDatosGeneralesPropietarioActual, [SolicitudModificacionDatosGeneralesCopropietarios]=@SolicitudModificacionDatosGeneralesCopropietarios, [SolicitudModificacionDatosGeneralesCalle]=@SolicitudModificacionDatosGeneralesCalle, [SolicitudModificacionDatosGeneralesNumero]=@SolicitudModificacionDatosGeneralesNumero, [SolicitudModificacionDatosGeneralesNumInt]=@SolicitudModificacionDatosGeneralesNumInt, [SolicitudModificacionDatosGeneralesEntreCalle]=@SolicitudModificacionDatosGeneralesEntreCalle, [SolicitudModificacionDatosGeneralesYCalle]=@SolicitudModificacionDatosGeneralesYCalle, [SolicitudModificacionDatosGeneralesRegimenCondominio]=@SolicitudModificacionDatosGeneralesRegimenCondominio, [SolicitudModificacionDatosGeneralesCondominio]=@SolicitudModificacionDatosGeneralesCondominio, [SolicitudModificacionDatosGeneralesEscrituras]=@SolicitudModificacionDatosGeneralesEscrituras, [SolicitudModificacionDatosGeneralesEscriturasAnt]=@SolicitudModificacionDatosGeneralesEscriturasAnt, [SolicitudModificacionDatosGeneralesObservaciones]=@SolicitudModificacionDatosGeneralesObservaciones, [SolicitudModificacionDatosGeneralesFechaUltimoPago]=@SolicitudModificacionDatosGeneralesFechaUltimoPago, [SolicitudModificacionDatosGeneralesUltReg]=@SolicitudModificacionDatosGeneralesUltReg, [SolicitudModificacionDatosGeneralesNivel]=@SolicitudModificacionDatosGeneralesNivel, [SolicitudModificacionDatosGeneralesTodosServicios]=@SolicitudModificacionDatosGeneralesTodosServicios, [SolicitudModificacionDatosGeneralesNotaria]=@SolicitudModificacionDatosGeneralesNotaria, [SolicitudModificacionDatosGeneralesNotariaTxt]=@SolicitudModificacionDatosGeneralesNotariaTxt, [SolicitudModificacionDatosGeneralesFechaEsc]=@SolicitudModificacionDatosGeneralesFechaEsc, [SolicitudModificacionDatosGeneralesNumDoc]=@SolicitudModificacionDatosGeneralesNumDoc, [SolicitudModificacionDatosGeneralesVolDoc]=@SolicitudModificacionDatosGeneralesVolDoc, [SolicitudModificacionDatosGeneralesTomoDoc]=@SolicitudModificacionDatosGeneralesTomoDoc, [SolicitudModificacionDatosGeneralesLibroDoc]=@SolicitudModificacionDatosGeneralesLibroDoc, [SolicitudModificacionDatosGeneralesFolioDoc]=@SolicitudModificacionDatosGeneralesFolioDoc, [SolicitudModificacionDatosGeneralesNoBoleta]=@SolicitudModificacionDatosGeneralesNoBoleta, [SolicitudModificacionDatosGeneralesFolioBol]=@SolicitudModificacionDatosGeneralesFolioBol, [SolicitudModificacionDatosGeneralesPartidaBol]=@SolicitudModificacionDatosGeneralesPartidaBol, [SolicitudModificacionDatosGeneralesAFojasBol]=@SolicitudModificacionDatosGeneralesAFojasBol, [SolicitudModificacionDatosGeneralesTomoBol]=@SolicitudModificacionDatosGeneralesTomoBol, [SolicitudModificacionDatosGeneralesSeccionBol]=@SolicitudModificacionDatosGeneralesSeccionBol, [SolicitudModificacionDatosGeneralesActoBol]=@SolicitudModificacionDatosGeneralesActoBol, [SolicitudModificacionDatosGeneralesLugarReg]=@SolicitudModificacionDatosGeneralesLugarReg, [SolicitudModificacionDatosGeneralesFechaReg]=@SolicitudModificacionDatosGeneralesFechaReg, [SolicitudModificacionDatosGeneralesFechaFolioEsc]=@SolicitudModificacionDatosGeneralesFechaFolioEsc, [SolicitudModificacionDatosGeneralesEntidadCorett]=@SolicitudModificacionDatosGeneralesEntidadCorett, [SolicitudModificacionDatosGUbicacion]=@SolicitudModificacionDatosGUbicacion, [SolicitudModificacionDatosGUsuarioAlta]=@SolicitudModificacionDatosGUsuarioAlta, [SolicitudModificacionDatosGeneralesNota]=@SolicitudModificacionDatosGeneralesNota, [SolicitudModificacionDatosGeneralesAreaTotal]=@SolicitudModificacionDatosGeneralesAreaTotal, [SolicitudModificacionDatosGeneralesAreaPrivativa]=@SolicitudModificacionDatosGeneralesAreaPrivativa, [SolicitudModificacionDatosGeneralesAreaComun]=@SolicitudModificacionDatosGeneralesAreaComun, [SubtipoRegimenPropSolModPredioId]=@SubtipoRegimenPropSolModPredioId, [SubtipoTenenciaSolModPredioId]=@SubtipoTenenciaSolModPredioId, [SubtipoTipoDocumentoDatosGId]=@SubtipoTipoDocumentoDatosGId, [SubtipoCondicionFisicaSolModPId]=@SubtipoCondicionFisicaSolModPId, [SubtipoPoblacionSolModPredioId]=@SubtipoPoblacionSolModPredioId, [SubtipoPersonaSolModDatosId]=@SubtipoPersonaSolModDatosId, [SubtipoPredioModificacionId]=@SubtipoPredioModificacionId, [SubtipoMunicipioId]=@SubtipoMunicipioId, [SubtipoLocalidadId]=@SubtipoLocalidadId, [SubtipoPaisId]=@SubtipoPaisId, [SubtipoEntidadFederativaId]=@SubtipoEntidadFederativaId, [SubtipoRegionId]=@SubtipoRegionId, [SubtipoDistritoId]=@SubtipoDistritoId, [SubtipoColoniaId]=@SubtipoColoniaId, [SolicitudModDatosCategoriaID]=@SolicitudModDatosCategoriaID  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK,prmT007340)
               ,new CursorDef("T007341", "DELETE FROM [AL23SolicitudModificacionDatosGenerales]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK,prmT007341)
               ,new CursorDef("T007342", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007342,1,0,true,false )
               ,new CursorDef("T007343", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007343,1,0,true,false )
               ,new CursorDef("T007347", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007347,1,0,true,false )
               ,new CursorDef("T007349", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007349,1,0,true,false )
               ,new CursorDef("T007350", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007350,1,0,true,false )
               ,new CursorDef("T007351", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007351,1,0,true,false )
               ,new CursorDef("T007352", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT007352,1,0,true,false )
               ,new CursorDef("T007353", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId], [TipoInmuebleSolModPId] FROM [AL23SolicitudModificacionDatosSolUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007353,1,0,true,true )
               ,new CursorDef("T007354", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesUltReg]=@SolicitudModificacionDatosGeneralesUltReg  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK,prmT007354)
               ,new CursorDef("T007355", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007355,100,0,true,false )
               ,new CursorDef("T007356", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId], [SolicitudDatosGeneralesConsDesTipo], [SolicitudDatosGeneralesConsEst], [SolicitudDatosGeneralesConsArea], [SolicitudDatosGeneralesConsImporte], [SolicitudDatosGeneralesConsClase], [CveFteMT] FROM [AL23SolicitudDatosGeneralesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudDatosGeneralesConsId] = @SolicitudDatosGeneralesConsId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007356,100,0,true,false )
               ,new CursorDef("T007357", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId] FROM [AL23SolicitudDatosGeneralesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudDatosGeneralesConsId] = @SolicitudDatosGeneralesConsId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007357,1,0,true,false )
               ,new CursorDef("T007358", "INSERT INTO [AL23SolicitudDatosGeneralesConstruccion] ([SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId], [SolicitudDatosGeneralesConsDesTipo], [SolicitudDatosGeneralesConsEst], [SolicitudDatosGeneralesConsArea], [SolicitudDatosGeneralesConsImporte], [SolicitudDatosGeneralesConsClase], [CveFteMT]) VALUES (@SolicitudModificacionDatosGeneralesId, @SolicitudDatosGeneralesConsId, @SolicitudDatosGeneralesConsDesTipo, @SolicitudDatosGeneralesConsEst, @SolicitudDatosGeneralesConsArea, @SolicitudDatosGeneralesConsImporte, @SolicitudDatosGeneralesConsClase, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT007358)
               ,new CursorDef("T007359", "UPDATE [AL23SolicitudDatosGeneralesConstruccion] SET [SolicitudDatosGeneralesConsDesTipo]=@SolicitudDatosGeneralesConsDesTipo, [SolicitudDatosGeneralesConsEst]=@SolicitudDatosGeneralesConsEst, [SolicitudDatosGeneralesConsArea]=@SolicitudDatosGeneralesConsArea, [SolicitudDatosGeneralesConsImporte]=@SolicitudDatosGeneralesConsImporte, [SolicitudDatosGeneralesConsClase]=@SolicitudDatosGeneralesConsClase  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudDatosGeneralesConsId] = @SolicitudDatosGeneralesConsId", GxErrorMask.GX_NOMASK,prmT007359)
               ,new CursorDef("T007360", "DELETE FROM [AL23SolicitudDatosGeneralesConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudDatosGeneralesConsId] = @SolicitudDatosGeneralesConsId", GxErrorMask.GX_NOMASK,prmT007360)
               ,new CursorDef("T007361", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId] FROM [AL23SolicitudDatosGeneralesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007361,100,0,true,false )
               ,new CursorDef("T007362", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007362,100,0,true,false )
               ,new CursorDef("T007363", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007363,1,0,true,false )
               ,new CursorDef("T007364", "INSERT INTO [AL23SolicitudModificacionDatosGeneralesColindancias] ([SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT]) VALUES (@SolicitudModificacionDatosGeneralesId, @SolicitudModificacionDatosGeneralesColId, @SolicitudModificacionDatosGeneralesColOrientacion, @SolicitudModificacionDatosGeneralesColMedida, @SolicitudModificacionDatosGeneralesColDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT007364)
               ,new CursorDef("T007365", "UPDATE [AL23SolicitudModificacionDatosGeneralesColindancias] SET [SolicitudModificacionDatosGeneralesColOrientacion]=@SolicitudModificacionDatosGeneralesColOrientacion, [SolicitudModificacionDatosGeneralesColMedida]=@SolicitudModificacionDatosGeneralesColMedida, [SolicitudModificacionDatosGeneralesColDescripcion]=@SolicitudModificacionDatosGeneralesColDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId", GxErrorMask.GX_NOMASK,prmT007365)
               ,new CursorDef("T007366", "DELETE FROM [AL23SolicitudModificacionDatosGeneralesColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId", GxErrorMask.GX_NOMASK,prmT007366)
               ,new CursorDef("T007367", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007367,100,0,true,false )
               ,new CursorDef("T007368", "SELECT T1.[SolicitudModificacionDatosGeneralesId], T2.[ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, T2.[ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, T2.[ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal, T1.[CveFteMT], T1.[SubtipoServiciosSolModPredioId] FROM ([AL23SolicitudModificacionDatosGeneralesServicios] T1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[SubtipoServiciosSolModPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId and T1.[SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId], T1.[SubtipoServiciosSolModPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007368,100,0,true,false )
               ,new CursorDef("T007369", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007369,1,0,true,false )
               ,new CursorDef("T007370", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007370,1,0,true,false )
               ,new CursorDef("T007371", "INSERT INTO [AL23SolicitudModificacionDatosGeneralesServicios] ([SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId]) VALUES (@SolicitudModificacionDatosGeneralesId, @CveFteMT, @SubtipoServiciosSolModPredioId)", GxErrorMask.GX_NOMASK,prmT007371)
               ,new CursorDef("T007372", "DELETE FROM [AL23SolicitudModificacionDatosGeneralesServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId", GxErrorMask.GX_NOMASK,prmT007372)
               ,new CursorDef("T007373", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007373,1,0,true,false )
               ,new CursorDef("T007374", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007374,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. buf holds one typed
      /// array per slot, and only element [0] of each is written; column numbers passed to rslt
      /// start at 1. A nullable column takes two slots, its value and then the bool that wasNull
      /// returns for that column, so slot numbers run ahead of column numbers. For example, in case
      /// 7, column 6 fills slots 7 and 8. A buffer of the wrong array type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no case for the write cursors (28 to 30, 39, 43 to 45, 49 to 51, 56, 57) and
         // no default. For those numbers, and for any unknown number, the method returns without
         // touching buf.
         switch ( cursor )
         {
               // Cursor 0, the locked service line: request id, CveFteMT, service id, in T00732's
               // SELECT order. None of them is nullable, so there are three slots.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 1 fills the same three slots from the unlocked service-line read.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 2, the service catalogue texts. All three columns are nullable, giving six
               // slots (value, then flag); ServiciosFactorDemerito goes to a decimal slot.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursor 3, the locked boundary row: six slots for six columns, because none is
               // checked for NULL. The measure in column 4 is read as decimal.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Cursor 4 fills the same six slots from the unlocked boundary read.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Cursor 5, the locked construction row. The two ids take slots 0 and 1, the five
               // descriptive columns take a value and a flag each (slots 2 to 11), and CveFteMT
               // lands in slot 12.
               case 5 :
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
                  ((string[]) buf[10])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8);
                  return;
               // Cursor 6 fills the same 13 slots from the unlocked construction read.
               case 6 :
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
                  ((string[]) buf[10])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8);
                  return;
               // Cursor 7, the locked header: 63 columns into 107 slots. FechaCreacion and
               // AltaFecha (columns 3 and 4) are read with getGXDateTime; the dates in columns 19,
               // 25, 39 and 40 are read with getGXDate. CveFteMT is slot 88. Among the ids that
               // follow, only the document-type, person and category ids get flags (slots 92, 96,
               // 106). The parcel id in column 55 is read as long into slot 97.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((string[]) buf[14])[0] = rslt.getVarchar(10);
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
                  ((string[]) buf[25])[0] = rslt.getVarchar(16);
                  ((string[]) buf[26])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((int[]) buf[32])[0] = rslt.getInt(20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((short[]) buf[34])[0] = rslt.getShort(21);
                  ((bool[]) buf[35])[0] = rslt.wasNull(21);
                  ((bool[]) buf[36])[0] = rslt.getBool(22);
                  ((bool[]) buf[37])[0] = rslt.wasNull(22);
                  ((short[]) buf[38])[0] = rslt.getShort(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((string[]) buf[40])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((string[]) buf[44])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((string[]) buf[46])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  ((string[]) buf[48])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[49])[0] = rslt.wasNull(28);
                  ((string[]) buf[50])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[51])[0] = rslt.wasNull(29);
                  ((string[]) buf[52])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[53])[0] = rslt.wasNull(30);
                  ((string[]) buf[54])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[55])[0] = rslt.wasNull(31);
                  ((string[]) buf[56])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[57])[0] = rslt.wasNull(32);
                  ((string[]) buf[58])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[59])[0] = rslt.wasNull(33);
                  ((string[]) buf[60])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[61])[0] = rslt.wasNull(34);
                  ((string[]) buf[62])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[63])[0] = rslt.wasNull(35);
                  ((string[]) buf[64])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[65])[0] = rslt.wasNull(36);
                  ((string[]) buf[66])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[67])[0] = rslt.wasNull(37);
                  ((string[]) buf[68])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[69])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(39);
                  ((bool[]) buf[71])[0] = rslt.wasNull(39);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(40);
                  ((bool[]) buf[73])[0] = rslt.wasNull(40);
                  ((string[]) buf[74])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[75])[0] = rslt.wasNull(41);
                  ((string[]) buf[76])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[77])[0] = rslt.wasNull(42);
                  ((string[]) buf[78])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[79])[0] = rslt.wasNull(43);
                  ((string[]) buf[80])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[81])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[83])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[85])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[87])[0] = rslt.wasNull(47);
                  ((string[]) buf[88])[0] = rslt.getVarchar(48);
                  ((int[]) buf[89])[0] = rslt.getInt(49);
                  ((int[]) buf[90])[0] = rslt.getInt(50);
                  ((int[]) buf[91])[0] = rslt.getInt(51);
                  ((bool[]) buf[92])[0] = rslt.wasNull(51);
                  ((int[]) buf[93])[0] = rslt.getInt(52);
                  ((int[]) buf[94])[0] = rslt.getInt(53);
                  ((int[]) buf[95])[0] = rslt.getInt(54);
                  ((bool[]) buf[96])[0] = rslt.wasNull(54);
                  ((long[]) buf[97])[0] = rslt.getLong(55);
                  ((string[]) buf[98])[0] = rslt.getVarchar(56);
                  ((string[]) buf[99])[0] = rslt.getVarchar(57);
                  ((string[]) buf[100])[0] = rslt.getVarchar(58);
                  ((string[]) buf[101])[0] = rslt.getVarchar(59);
                  ((string[]) buf[102])[0] = rslt.getVarchar(60);
                  ((string[]) buf[103])[0] = rslt.getVarchar(61);
                  ((string[]) buf[104])[0] = rslt.getVarchar(62);
                  ((int[]) buf[105])[0] = rslt.getInt(63);
                  ((bool[]) buf[106])[0] = rslt.wasNull(63);
                  return;
               // Cursor 8 is read exactly as cursor 7, slot for slot, because T007310 selects the
               // same columns in the same order.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((string[]) buf[14])[0] = rslt.getVarchar(10);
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
                  ((string[]) buf[25])[0] = rslt.getVarchar(16);
                  ((string[]) buf[26])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((int[]) buf[32])[0] = rslt.getInt(20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((short[]) buf[34])[0] = rslt.getShort(21);
                  ((bool[]) buf[35])[0] = rslt.wasNull(21);
                  ((bool[]) buf[36])[0] = rslt.getBool(22);
                  ((bool[]) buf[37])[0] = rslt.wasNull(22);
                  ((short[]) buf[38])[0] = rslt.getShort(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((string[]) buf[40])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((string[]) buf[44])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((string[]) buf[46])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  ((string[]) buf[48])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[49])[0] = rslt.wasNull(28);
                  ((string[]) buf[50])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[51])[0] = rslt.wasNull(29);
                  ((string[]) buf[52])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[53])[0] = rslt.wasNull(30);
                  ((string[]) buf[54])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[55])[0] = rslt.wasNull(31);
                  ((string[]) buf[56])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[57])[0] = rslt.wasNull(32);
                  ((string[]) buf[58])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[59])[0] = rslt.wasNull(33);
                  ((string[]) buf[60])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[61])[0] = rslt.wasNull(34);
                  ((string[]) buf[62])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[63])[0] = rslt.wasNull(35);
                  ((string[]) buf[64])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[65])[0] = rslt.wasNull(36);
                  ((string[]) buf[66])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[67])[0] = rslt.wasNull(37);
                  ((string[]) buf[68])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[69])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(39);
                  ((bool[]) buf[71])[0] = rslt.wasNull(39);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(40);
                  ((bool[]) buf[73])[0] = rslt.wasNull(40);
                  ((string[]) buf[74])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[75])[0] = rslt.wasNull(41);
                  ((string[]) buf[76])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[77])[0] = rslt.wasNull(42);
                  ((string[]) buf[78])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[79])[0] = rslt.wasNull(43);
                  ((string[]) buf[80])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[81])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[83])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[85])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[87])[0] = rslt.wasNull(47);
                  ((string[]) buf[88])[0] = rslt.getVarchar(48);
                  ((int[]) buf[89])[0] = rslt.getInt(49);
                  ((int[]) buf[90])[0] = rslt.getInt(50);
                  ((int[]) buf[91])[0] = rslt.getInt(51);
                  ((bool[]) buf[92])[0] = rslt.wasNull(51);
                  ((int[]) buf[93])[0] = rslt.getInt(52);
                  ((int[]) buf[94])[0] = rslt.getInt(53);
                  ((int[]) buf[95])[0] = rslt.getInt(54);
                  ((bool[]) buf[96])[0] = rslt.wasNull(54);
                  ((long[]) buf[97])[0] = rslt.getLong(55);
                  ((string[]) buf[98])[0] = rslt.getVarchar(56);
                  ((string[]) buf[99])[0] = rslt.getVarchar(57);
                  ((string[]) buf[100])[0] = rslt.getVarchar(58);
                  ((string[]) buf[101])[0] = rslt.getVarchar(59);
                  ((string[]) buf[102])[0] = rslt.getVarchar(60);
                  ((string[]) buf[103])[0] = rslt.getVarchar(61);
                  ((string[]) buf[104])[0] = rslt.getVarchar(62);
                  ((int[]) buf[105])[0] = rslt.getInt(63);
                  ((bool[]) buf[106])[0] = rslt.wasNull(63);
                  return;
               // Cursor 9, the regime name. The name may be NULL, so it takes two slots, value
               // then flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 10, the tenure name, with its flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 11, the condition name, with its flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 12, the population name, with its flag.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 13, the person texts: name, RFC and address, each with a flag, in six
               // slots.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursor 14, the parcel's cadastral key, with a flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 15, the category description, with a flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 16, the joined header: 72 columns into 125 slots, in T007323's SELECT
               // order. That order places catalogue texts among header columns: parcel key at
               // column 4, person texts at columns 13 to 15, category text at column 30. The same
               // header field therefore lands in a different slot than in case 7: CveFteMT is slot
               // 106 here but 88 there, and the parcel id is slot 115 instead of 97.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((int[]) buf[17])[0] = rslt.getInt(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((string[]) buf[27])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((string[]) buf[29])[0] = rslt.getVarchar(17);
                  ((string[]) buf[30])[0] = rslt.getVarchar(18);
                  ((string[]) buf[31])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[32])[0] = rslt.wasNull(19);
                  ((string[]) buf[33])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((string[]) buf[35])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((string[]) buf[37])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[38])[0] = rslt.wasNull(22);
                  ((string[]) buf[39])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[40])[0] = rslt.wasNull(23);
                  ((string[]) buf[41])[0] = rslt.getVarchar(24);
                  ((string[]) buf[42])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((string[]) buf[44])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  ((int[]) buf[48])[0] = rslt.getInt(28);
                  ((bool[]) buf[49])[0] = rslt.wasNull(28);
                  ((short[]) buf[50])[0] = rslt.getShort(29);
                  ((bool[]) buf[51])[0] = rslt.wasNull(29);
                  ((string[]) buf[52])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[53])[0] = rslt.wasNull(30);
                  ((bool[]) buf[54])[0] = rslt.getBool(31);
                  ((bool[]) buf[55])[0] = rslt.wasNull(31);
                  ((short[]) buf[56])[0] = rslt.getShort(32);
                  ((bool[]) buf[57])[0] = rslt.wasNull(32);
                  ((string[]) buf[58])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[59])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(34);
                  ((bool[]) buf[61])[0] = rslt.wasNull(34);
                  ((string[]) buf[62])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[63])[0] = rslt.wasNull(35);
                  ((string[]) buf[64])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[65])[0] = rslt.wasNull(36);
                  ((string[]) buf[66])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[67])[0] = rslt.wasNull(37);
                  ((string[]) buf[68])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[69])[0] = rslt.wasNull(38);
                  ((string[]) buf[70])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[71])[0] = rslt.wasNull(39);
                  ((string[]) buf[72])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[73])[0] = rslt.wasNull(40);
                  ((string[]) buf[74])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[75])[0] = rslt.wasNull(41);
                  ((string[]) buf[76])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[77])[0] = rslt.wasNull(42);
                  ((string[]) buf[78])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[79])[0] = rslt.wasNull(43);
                  ((string[]) buf[80])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[81])[0] = rslt.wasNull(44);
                  ((string[]) buf[82])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[83])[0] = rslt.wasNull(45);
                  ((string[]) buf[84])[0] = rslt.getVarchar(46);
                  ((bool[]) buf[85])[0] = rslt.wasNull(46);
                  ((string[]) buf[86])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[87])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[88])[0] = rslt.getGXDate(48);
                  ((bool[]) buf[89])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDate(49);
                  ((bool[]) buf[91])[0] = rslt.wasNull(49);
                  ((string[]) buf[92])[0] = rslt.getVarchar(50);
                  ((bool[]) buf[93])[0] = rslt.wasNull(50);
                  ((string[]) buf[94])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[95])[0] = rslt.wasNull(51);
                  ((string[]) buf[96])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[97])[0] = rslt.wasNull(52);
                  ((string[]) buf[98])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[99])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[101])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(55);
                  ((bool[]) buf[103])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[105])[0] = rslt.wasNull(56);
                  ((string[]) buf[106])[0] = rslt.getVarchar(57);
                  ((int[]) buf[107])[0] = rslt.getInt(58);
                  ((int[]) buf[108])[0] = rslt.getInt(59);
                  ((int[]) buf[109])[0] = rslt.getInt(60);
                  ((bool[]) buf[110])[0] = rslt.wasNull(60);
                  ((int[]) buf[111])[0] = rslt.getInt(61);
                  ((int[]) buf[112])[0] = rslt.getInt(62);
                  ((int[]) buf[113])[0] = rslt.getInt(63);
                  ((bool[]) buf[114])[0] = rslt.wasNull(63);
                  ((long[]) buf[115])[0] = rslt.getLong(64);
                  ((string[]) buf[116])[0] = rslt.getVarchar(65);
                  ((string[]) buf[117])[0] = rslt.getVarchar(66);
                  ((string[]) buf[118])[0] = rslt.getVarchar(67);
                  ((string[]) buf[119])[0] = rslt.getVarchar(68);
                  ((string[]) buf[120])[0] = rslt.getVarchar(69);
                  ((string[]) buf[121])[0] = rslt.getVarchar(70);
                  ((string[]) buf[122])[0] = rslt.getVarchar(71);
                  ((int[]) buf[123])[0] = rslt.getInt(72);
                  ((bool[]) buf[124])[0] = rslt.wasNull(72);
                  return;
               // Cursor 17 reads the regime name into two slots, as cursor 9 does.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 18 reads the tenure name, as cursor 10 does.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 19 reads the condition name, as cursor 11 does.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 20 reads the population name, as cursor 12 does.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 21 reads the three person texts with flags, as cursor 13 does.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursor 22 reads the parcel's cadastral key, as cursor 14 does.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 23 reads the category description, as cursor 15 does.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 24, the key-only existence check: CveFteMT in slot 0, id in slot 1.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 25, the next key, in the same two slots. When no later key exists, no row
               // is fetched and this case does not run.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 26, the previous key, in the same two slots.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 27 uses the 107-slot header layout of cases 7 and 8.
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((string[]) buf[14])[0] = rslt.getVarchar(10);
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
                  ((string[]) buf[25])[0] = rslt.getVarchar(16);
                  ((string[]) buf[26])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((int[]) buf[32])[0] = rslt.getInt(20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((short[]) buf[34])[0] = rslt.getShort(21);
                  ((bool[]) buf[35])[0] = rslt.wasNull(21);
                  ((bool[]) buf[36])[0] = rslt.getBool(22);
                  ((bool[]) buf[37])[0] = rslt.wasNull(22);
                  ((short[]) buf[38])[0] = rslt.getShort(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((string[]) buf[40])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((string[]) buf[44])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((string[]) buf[46])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  ((string[]) buf[48])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[49])[0] = rslt.wasNull(28);
                  ((string[]) buf[50])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[51])[0] = rslt.wasNull(29);
                  ((string[]) buf[52])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[53])[0] = rslt.wasNull(30);
                  ((string[]) buf[54])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[55])[0] = rslt.wasNull(31);
                  ((string[]) buf[56])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[57])[0] = rslt.wasNull(32);
                  ((string[]) buf[58])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[59])[0] = rslt.wasNull(33);
                  ((string[]) buf[60])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[61])[0] = rslt.wasNull(34);
                  ((string[]) buf[62])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[63])[0] = rslt.wasNull(35);
                  ((string[]) buf[64])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[65])[0] = rslt.wasNull(36);
                  ((string[]) buf[66])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[67])[0] = rslt.wasNull(37);
                  ((string[]) buf[68])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[69])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(39);
                  ((bool[]) buf[71])[0] = rslt.wasNull(39);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(40);
                  ((bool[]) buf[73])[0] = rslt.wasNull(40);
                  ((string[]) buf[74])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[75])[0] = rslt.wasNull(41);
                  ((string[]) buf[76])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[77])[0] = rslt.wasNull(42);
                  ((string[]) buf[78])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[79])[0] = rslt.wasNull(43);
                  ((string[]) buf[80])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[81])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[83])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[85])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[87])[0] = rslt.wasNull(47);
                  ((string[]) buf[88])[0] = rslt.getVarchar(48);
                  ((int[]) buf[89])[0] = rslt.getInt(49);
                  ((int[]) buf[90])[0] = rslt.getInt(50);
                  ((int[]) buf[91])[0] = rslt.getInt(51);
                  ((bool[]) buf[92])[0] = rslt.wasNull(51);
                  ((int[]) buf[93])[0] = rslt.getInt(52);
                  ((int[]) buf[94])[0] = rslt.getInt(53);
                  ((int[]) buf[95])[0] = rslt.getInt(54);
                  ((bool[]) buf[96])[0] = rslt.wasNull(54);
                  ((long[]) buf[97])[0] = rslt.getLong(55);
                  ((string[]) buf[98])[0] = rslt.getVarchar(56);
                  ((string[]) buf[99])[0] = rslt.getVarchar(57);
                  ((string[]) buf[100])[0] = rslt.getVarchar(58);
                  ((string[]) buf[101])[0] = rslt.getVarchar(59);
                  ((string[]) buf[102])[0] = rslt.getVarchar(60);
                  ((string[]) buf[103])[0] = rslt.getVarchar(61);
                  ((string[]) buf[104])[0] = rslt.getVarchar(62);
                  ((int[]) buf[105])[0] = rslt.getInt(63);
                  ((bool[]) buf[106])[0] = rslt.wasNull(63);
                  return;
               // Cursor 31, the regime name with its flag.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 32, the tenure name with its flag.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 33, the three person texts, six slots.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursor 34, the condition name with its flag.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 35, the population name with its flag.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 36, the parcel's cadastral key with its flag.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 37, the category description with its flag.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 38, the first matching SolUsoDes row: CveFteMT, request id,
               // TipoInmuebleSolModPId, none flagged.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 40, one entry of the full key list per fetch: CveFteMT then id.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 41, the unlocked construction row, in the 13-slot layout of case 5.
               case 41 :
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
                  ((string[]) buf[10])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8);
                  return;
               // Cursor 42, the construction key: CveFteMT, request id, construction id.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 46, one construction key per fetch of the per-request list, in the same
               // three-slot order as case 42.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 47, the boundary row, in the six unflagged slots of case 3.
               case 47 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Cursor 48, the boundary key: CveFteMT, request id, boundary id.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 52, one boundary key per fetch of the per-request list.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 53, the service line with joined texts: slot 0 request id, slots 1 to 6
               // the three catalogue texts each with a flag, slot 7 CveFteMT, slot 8 service id.
               // This follows T007368's SELECT and differs from case 0, where the service id is
               // slot 2.
               case 53 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // Cursor 54, the catalogue texts in the six-slot layout of case 2.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursor 55, the service line key: CveFteMT, request id, service id.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 58, the catalogue texts again, six slots.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursor 59, one service key per fetch of the per-request list.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the entries of parms to positions 1 to n of the statement's parameter array before
      /// it runs. For a nullable parameter the caller supplies two entries, a bool flag and then
      /// the value. When the flag is true, setNull sends SQL NULL of the declared type and the
      /// value entry is never read. Every other entry is unboxed with a direct cast, and C#
      /// unboxing needs the exact boxed type: an int where (long) is cast, or null where (int) is
      /// cast, throws.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // There is no case 40, since T007355 has no parameters, and no default, so an unknown
         // cursor number binds nothing.
         switch ( cursor )
         {
               // Cursor 0: CveFteMT, request id and service id at positions 1 to 3, from parms[0]
               // to parms[2].
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 1 uses the same three bindings as cursor 0, because the two lookups differ
               // only in their lock hint.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 2: CveFteMT and the service id. The id is compared against the catalogue's
               // ServiciosPrediosId.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 3: the three-part boundary key for the locked read.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 4: the same boundary key for the unlocked read.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 5: the three-part construction key for the locked read.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 6: the same construction key for the unlocked read.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 7: CveFteMT and request id for the locked header read.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 8: the same two key values for the unlocked header read.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 9: CveFteMT and the regime id, always a plain int.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 10: CveFteMT and the tenure id.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 11: CveFteMT and the condition id.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 12: CveFteMT and the population id.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 13: the person id can be NULL, so parms holds three entries: CveFteMT, the
               // flag, and the id.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag in parms[1] is true, parms[2] is left unread and position 2
                  // receives SQL NULL, which equals no SUBTIPOPERSONA key.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 14: the parcel id is unboxed as long even though its declaration says
               // Decimal, so the caller must box a long, not an int or decimal.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cursor 15: the category id follows its null flag, as the person id does in case
               // 13.
               case 15 :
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
               // Cursor 16: CveFteMT and request id for the joined read. The catalogue ids come
               // from the header row itself, so they are not bound.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 17: CveFteMT and regime id, as in case 9.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 18: CveFteMT and tenure id.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 19: CveFteMT and condition id.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 20: CveFteMT and population id.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 21: person id with its leading null flag, as in case 13.
               case 21 :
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
               // Cursor 22: parcel id unboxed as long, as in case 14.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cursor 23: category id with its leading null flag.
               case 23 :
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
               // Cursor 24: the header key for the existence check.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 25: the current key, used twice inside the SQL filter but bound once.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 26: the current key for the backwards search.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 27: the header key for the third locked read.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 28, the header insert: 63 positions from parms[0] to parms[106]. The parms
               // index advances by two at each nullable column and by one otherwise, so after the
               // first nullable column position p is no longer parms[p-1]. Position 3 uses flag
               // parms[2] and value parms[3], position 4 already reads parms[4], and position 63
               // reads parms[106].
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // FechaCreacion and AltaFecha (positions 3 and 4) are bound with
                     // SetParameterDatetime. The later dates at positions 19, 25, 39 and 40 use
                     // the plain SetParameter overload, in line with the readers, which use
                     // getGXDateTime for the first two and getGXDate for the others.
                     stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                  }
                  // AltaFecha has no null option, so parms[4] is always bound and must be a boxed
                  // DateTime.
                  stmt.SetParameterDatetime(4, (DateTime)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  // Calle and Numero (positions 9 and 10) have no null flag, so parms[13] and
                  // parms[14] are always bound.
                  stmt.SetParameter(9, (string)parms[13]);
                  stmt.SetParameter(10, (string)parms[14]);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[24]);
                  }
                  // Escrituras (position 16) is always bound, from parms[25]. The flags resume
                  // with EscriturasAnt at parms[26].
                  stmt.SetParameter(16, (string)parms[25]);
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // FechaUltimoPago at position 19 is bound from parms[31] with the plain
                     // overload. getResults reads this column back with getGXDate.
                     stmt.SetParameter(19, (DateTime)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 22 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(22, (bool)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 25 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(25, (DateTime)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 38 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 39 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(39, (DateTime)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 40 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(40, (DateTime)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 44 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 45 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The three area columns (positions 45 to 47) are decimals, each behind a
                     // flag, in parms[82] to parms[87].
                     stmt.SetParameter(45, (decimal)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 46 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(46, (decimal)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 47 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(47, (decimal)parms[87]);
                  }
                  // CveFteMT, then the regime and tenure ids at positions 49 and 50, are always
                  // bound. The document-type id at position 51 may be NULL.
                  stmt.SetParameter(48, (string)parms[88]);
                  stmt.SetParameter(49, (int)parms[89]);
                  stmt.SetParameter(50, (int)parms[90]);
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[92]);
                  }
                  // The condition and population ids at positions 52 and 53 are always bound; the
                  // person id at 54 may be NULL.
                  stmt.SetParameter(52, (int)parms[93]);
                  stmt.SetParameter(53, (int)parms[94]);
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 54 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(54, (int)parms[96]);
                  }
                  // The parcel id at position 55 is unboxed as long, matching getLong in the
                  // header readers.
                  stmt.SetParameter(55, (long)parms[97]);
                  // The seven location ids at positions 56 to 62 are strings bound from parms[98]
                  // to parms[104] without null flags.
                  stmt.SetParameter(56, (string)parms[98]);
                  stmt.SetParameter(57, (string)parms[99]);
                  stmt.SetParameter(58, (string)parms[100]);
                  stmt.SetParameter(59, (string)parms[101]);
                  stmt.SetParameter(60, (string)parms[102]);
                  stmt.SetParameter(61, (string)parms[103]);
                  stmt.SetParameter(62, (string)parms[104]);
                  // The category id closes the list, at position 63, and may be NULL.
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 63 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(63, (int)parms[106]);
                  }
                  return;
               // Cursor 29, the header update. From status to AreaComun each parms index is one
               // lower than in case 28 (status moves from parms[1] to parms[0]). The catalogue and
               // location ids are two lower. CveFteMT and the id move to parms[105] and parms[106]
               // for the WHERE clause.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // FechaCreacion and AltaFecha again use SetParameterDatetime, now at
                     // positions 2 and 3.
                     stmt.SetParameterDatetime(2, (DateTime)parms[2]);
                  }
                  // AltaFecha remains without a null option in the update, bound from parms[3].
                  stmt.SetParameterDatetime(3, (DateTime)parms[3]);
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
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[11]);
                  }
                  // Calle and Numero, positions 8 and 9, are always bound, from parms[12] and
                  // parms[13].
                  stmt.SetParameter(8, (string)parms[12]);
                  stmt.SetParameter(9, (string)parms[13]);
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[23]);
                  }
                  // Escrituras at position 15 is always bound, from parms[24].
                  stmt.SetParameter(15, (string)parms[24]);
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 21 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(21, (bool)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 38 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(38, (DateTime)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 39 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(39, (DateTime)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 40 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 44 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(44, (decimal)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 45 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(45, (decimal)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 46 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(46, (decimal)parms[86]);
                  }
                  // The regime and tenure ids, always bound, now at positions 47 and 48 from
                  // parms[87] and parms[88].
                  stmt.SetParameter(47, (int)parms[87]);
                  stmt.SetParameter(48, (int)parms[88]);
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[90]);
                  }
                  // The condition and population ids at positions 50 and 51, from parms[91] and
                  // parms[92].
                  stmt.SetParameter(50, (int)parms[91]);
                  stmt.SetParameter(51, (int)parms[92]);
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 52 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(52, (int)parms[94]);
                  }
                  // The parcel id at position 53, unboxed as long from parms[95].
                  stmt.SetParameter(53, (long)parms[95]);
                  stmt.SetParameter(54, (string)parms[96]);
                  stmt.SetParameter(55, (string)parms[97]);
                  stmt.SetParameter(56, (string)parms[98]);
                  stmt.SetParameter(57, (string)parms[99]);
                  stmt.SetParameter(58, (string)parms[100]);
                  stmt.SetParameter(59, (string)parms[101]);
                  stmt.SetParameter(60, (string)parms[102]);
                  // The category id at position 61, with its flag in parms[103].
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 61 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(61, (int)parms[104]);
                  }
                  // The key comes last to match the WHERE clause: CveFteMT from parms[105] and id
                  // from parms[106]. Swapping these entries would update another request or none.
                  stmt.SetParameter(62, (string)parms[105]);
                  stmt.SetParameter(63, (int)parms[106]);
                  return;
               // Cursor 30, the header delete: CveFteMT and id.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 31: CveFteMT and regime id.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 32: CveFteMT and tenure id.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 33: person id behind a null flag, three entries in parms.
               case 33 :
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
               // Cursor 34: CveFteMT and condition id.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 35: CveFteMT and population id.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 36: parcel id unboxed as long.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cursor 37: category id behind a null flag.
               case 37 :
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
               // Cursor 38: CveFteMT and request id to look for dependent SolUsoDes rows.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 39: UltReg first and nullable (flag parms[0], value parms[1]), then the
               // key from parms[2] and parms[3].
               case 39 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Cursor 41: the three-part construction key for the unlocked read.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 42: the three-part construction key for the existence check.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 43, the construction insert. Both ids at positions 1 and 2 are always set.
               // Positions 3 to 7 are nullable, read from parms[2] to parms[11]. CveFteMT comes
               // from parms[12].
               case 43 :
                  stmt.SetParameter(1, (int)parms[0]);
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
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[11]);
                  }
                  stmt.SetParameter(8, (string)parms[12]);
                  return;
               // Cursor 44, the construction update: five nullable values from parms[0] to
               // parms[9], then CveFteMT, request id and construction id from parms[10] to
               // parms[12].
               case 44 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  stmt.SetParameter(6, (string)parms[10]);
                  stmt.SetParameter(7, (int)parms[11]);
                  stmt.SetParameter(8, (int)parms[12]);
                  return;
               // Cursor 45: the full construction key for the delete.
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 46: CveFteMT and request id for the construction list.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 47: the full boundary key for the unlocked read.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 48: the full boundary key for the existence check.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 49, the boundary insert: six plain values in the INSERT column order. The
               // measure is unboxed as decimal from parms[3].
               case 49 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Cursor 50, the boundary update: orientation, measure and description, then the
               // key from parms[3] to parms[5]. There are no flags, so six entries in total.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Cursor 51: the full boundary key for the delete.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 52: CveFteMT and request id for the boundary list.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 53: the full service-line key for the joined read.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 54: CveFteMT and service id for the catalogue lookup.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 55: the full service-line key for the existence check.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 56: request id, CveFteMT, service id. This is the INSERT's column order,
               // not the CveFteMT-first order used by case 57.
               case 56 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 57: the full service-line key for the delete, CveFteMT first.
               case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 58: CveFteMT and service id for the third catalogue lookup.
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 59: CveFteMT and request id for the service list.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Returns a constant store name, so every cursor defined by this class runs against the same
      /// store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
