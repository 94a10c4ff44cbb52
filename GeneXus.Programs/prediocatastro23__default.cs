/*
 * Holds the fixed SQL text, the parameter layouts and the value-copying code for every statement
 * the property screen runs against the DEFAULT datastore. A caller first asks getCursors for the
 * cursor array. That call makes cursorDefinitions fill the shared static def table, and slot n of
 * the array wraps def[n]. The same slot number is what setParameters and getResults switch on. For
 * each execution, setParameters binds values by position from a flat Object[], in which a nullable
 * input arrives as a bool flag followed by its value. getResults then copies one fetched row into
 * one-element typed arrays, adding wasNull flags for nullable columns. Because of this, a slot's
 * SQL, its parameter layout, its setParameters case and its getResults case must always change
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the property screen prediocatastro23 on the DEFAULT datastore: the
   /// property (AlPredio), its boundaries (PredioColindancias), services (PredioServicios) and
   /// constructions (AL23PredioConstruccion), the catalogues it looks up, and the tables whose
   /// rows keep a property from being deleted. The slots follow the numbers the screen executes.
   /// </summary>
   public class prediocatastro23__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement, in def order, so slot n of the returned array
      /// runs def[n]. ForEachCursor wraps statements that return rows. UpdateCursor wraps those
      /// that only change data: slots 42–44 insert, update and delete AlPredio; 85–87 do the same
      /// for PredioColindancias; 92–93 insert and delete PredioServicios; 100–102 insert, update
      /// and delete AL23PredioConstruccion. Moving an entry here without moving the matching def
      /// entry, setParameters case and getResults case would bind one statement's values to another
      /// statement's SQL and buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because every element indexes def. On the
         // very first call def is still null, and indexing it without this call would throw a
         // NullReferenceException. On later calls, from this instance or any other, def is already
         // filled and the call returns without doing anything.
         cursorDefinitions();
         // A new array of new cursor objects is built on every call, while the CursorDef objects
         // they wrap come from the single static table. The array has 119 entries, indexes 0 to
         // 118, which matches the length given to def when it was created. Adding a statement
         // therefore means growing both this list and def, keeping the indexes aligned.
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
            new ForEachCursor(def[10]),
            new ForEachCursor(def[11]),
            new ForEachCursor(def[12]),
            new ForEachCursor(def[13]),
            new ForEachCursor(def[14]),
            new ForEachCursor(def[15]),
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
            new ForEachCursor(def[26]),
            new ForEachCursor(def[27]),
            new ForEachCursor(def[28]),
            new ForEachCursor(def[29]),
            new ForEachCursor(def[30]),
            new ForEachCursor(def[31]),
            new ForEachCursor(def[32]),
            new ForEachCursor(def[33]),
            new ForEachCursor(def[34]),
            new ForEachCursor(def[35]),
            new ForEachCursor(def[36]),
            new ForEachCursor(def[37]),
            new ForEachCursor(def[38]),
            new ForEachCursor(def[39]),
            new ForEachCursor(def[40]),
            new ForEachCursor(def[41]),
            new UpdateCursor(def[42]),
            new UpdateCursor(def[43]),
            new UpdateCursor(def[44]),
            new ForEachCursor(def[45]),
            new ForEachCursor(def[46]),
            new ForEachCursor(def[47]),
            new ForEachCursor(def[48]),
            new ForEachCursor(def[49]),
            new ForEachCursor(def[50]),
            new ForEachCursor(def[51]),
            new ForEachCursor(def[52]),
            new ForEachCursor(def[53]),
            new ForEachCursor(def[54]),
            new ForEachCursor(def[55]),
            new ForEachCursor(def[56]),
            new ForEachCursor(def[57]),
            new ForEachCursor(def[58]),
            new ForEachCursor(def[59]),
            new ForEachCursor(def[60]),
            new ForEachCursor(def[61]),
            new ForEachCursor(def[62]),
            new ForEachCursor(def[63]),
            new ForEachCursor(def[64]),
            new ForEachCursor(def[65]),
            new ForEachCursor(def[66]),
            new ForEachCursor(def[67]),
            new ForEachCursor(def[68]),
            new ForEachCursor(def[69]),
            new ForEachCursor(def[70]),
            new ForEachCursor(def[71]),
            new ForEachCursor(def[72]),
            new ForEachCursor(def[73]),
            new ForEachCursor(def[74]),
            new ForEachCursor(def[75]),
            new ForEachCursor(def[76]),
            new ForEachCursor(def[77]),
            new ForEachCursor(def[78]),
            new ForEachCursor(def[79]),
            new ForEachCursor(def[80]),
            new ForEachCursor(def[81]),
            new ForEachCursor(def[82]),
            new ForEachCursor(def[83]),
            new ForEachCursor(def[84]),
            new UpdateCursor(def[85]),
            new UpdateCursor(def[86]),
            new UpdateCursor(def[87]),
            new ForEachCursor(def[88]),
            new ForEachCursor(def[89]),
            new ForEachCursor(def[90]),
            new ForEachCursor(def[91]),
            new UpdateCursor(def[92]),
            new UpdateCursor(def[93]),
            new ForEachCursor(def[94]),
            new ForEachCursor(def[95]),
            new ForEachCursor(def[96]),
            new ForEachCursor(def[97]),
            new ForEachCursor(def[98]),
            new ForEachCursor(def[99]),
            new UpdateCursor(def[100]),
            new UpdateCursor(def[101]),
            new UpdateCursor(def[102]),
            new ForEachCursor(def[103]),
            new ForEachCursor(def[104]),
            new ForEachCursor(def[105]),
            new ForEachCursor(def[106]),
            new ForEachCursor(def[107]),
            new ForEachCursor(def[108]),
            new ForEachCursor(def[109]),
            new ForEachCursor(def[110]),
            new ForEachCursor(def[111]),
            new ForEachCursor(def[112]),
            new ForEachCursor(def[113]),
            new ForEachCursor(def[114]),
            new ForEachCursor(def[115]),
            new ForEachCursor(def[116]),
            new ForEachCursor(def[117]),
            new ForEachCursor(def[118])
         };
      }

      /// <summary>
      /// Static, so the 119 statement definitions are built once per process and shared by every
      /// instance of this helper. The index into this array is the cursor number that getResults
      /// and setParameters receive. It is not the number inside the statement's name.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on first use. It declares one parameter layout per statement, each an array of
      /// entries of the form {name, SqlDbType, 0, 0}, and then pairs each SQL text with its layout
      /// in a CursorDef. The names in a layout are the @-placeholders of that SQL. Their order is
      /// the order in which setParameters binds positions 1, 2, 3 and so on. For example, the last
      /// two entries of the AlPredio update layout are CveFteMT and PredioId, and setParameters
      /// case 43 binds them as positions 82 and 83.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build, so only a caller that finds def null constructs the table.
         // All the parameter arrays below live only inside this block. A later call therefore
         // allocates nothing and leaves the existing definitions untouched.
         if ( def == null )
         {
            // Layout for slot 0: the three-part key of a construction row, made of CveFteMT,
            // PredioId and PredioConstruccionId. Every key in this helper starts with CveFteMT, so
            // each lookup is confined to one CveFteMT value. PredioId is declared Decimal here,
            // but setParameters passes a long for it. The declared Decimal type is also the type
            // given to setNull when the caller flags PredioId as null.
            Object[] prmT001M2;
            prmT001M2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            // Same three-part key as the previous layout. Slot 1 repeats slot 0's query exactly,
            // under a separate cursor object, and getResults case 1 unpacks it with the same
            // buffer layout as case 0.
            Object[] prmT001M3;
            prmT001M3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            // Layout for the conservation-state lookup in slot 2. EstructuraEdoConservacionId is
            // declared VarChar here, while most catalogue ids in this helper are Int.
            // setParameters case 2 accordingly casts the second value to string. A caller that
            // passes a boxed int would fail that cast with an InvalidCastException.
            Object[] prmT001M4;
            prmT001M4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            // Layout for the building-type lookup in slot 3: CveFteMT plus an Int TipoInmuebleId.
            // Slots 98 and 103 use the same shape for the same SQL.
            Object[] prmT001M5;
            prmT001M5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            // Key of a PredioServicios row, used by slot 4: CveFteMT, PredioId and
            // ServiciosPrediosId. The statements in this helper never read or write any other
            // column of that table, so the key is the whole row.
            Object[] prmT001M6;
            prmT001M6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            // Duplicate of the previous layout for slot 5, which runs the same query as slot 4
            // under its own cursor.
            Object[] prmT001M7;
            prmT001M7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            // Layout for the service catalogue lookup in slot 6, keyed by CveFteMT and an Int
            // ServiciosPrediosId. Slots 90 and 94 repeat the same query with identical layouts.
            Object[] prmT001M8;
            prmT001M8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            // Key of a boundary row in PredioColindancias, used by slot 7: CveFteMT, PredioId and
            // PredioColindanciasId. Slot 8 uses an identical layout for the same SQL.
            Object[] prmT001M9;
            prmT001M9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M10;
            prmT001M10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasId",SqlDbType.Int,0,0}
            };
            // Layout shared in shape by slots 9 and 10, which read a whole AlPredio row by its
            // two-part key, CveFteMT plus PredioId. setParameters binds PredioId either as a typed
            // NULL or as a long.
            Object[] prmT001M11;
            prmT001M11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M12;
            prmT001M12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // The layouts from here through prmT001M29 serve slots 11–23, the catalogue lookups
            // for each foreign key that an AlPredio row holds. Each lookup pairs CveFteMT with one
            // id, so a catalogue entry only counts when it belongs to the same CveFteMT as the
            // property.
            Object[] prmT001M13;
            prmT001M13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M14;
            prmT001M14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M15;
            prmT001M15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M17;
            prmT001M17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M18;
            prmT001M18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0}
            };
            // The zone, location, frontage and surface coefficient catalogues (slots 16–19) are
            // each keyed by three values: CveFteMT, a SmallInt CveEjeMT and the coefficient id.
            // setParameters unboxes CveEjeMT with a (short) cast. A caller must therefore box a
            // short there, because unboxing a boxed int as short throws even when the value fits.
            Object[] prmT001M19;
            prmT001M19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M20;
            prmT001M20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M21;
            prmT001M21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M22;
            prmT001M22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0}
            };
            // Sector lookup key: CveFteMT, the Int CatastroPoblacionId and a VarChar PobSectorId.
            // The same PobSectorId can recur under different populations, so all three values are
            // needed to reach one sector.
            Object[] prmT001M23;
            prmT001M23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0}
            };
            // The sector-zone key goes one level deeper than the sector key: population, then
            // sector, then the VarChar PobSectorZonaId. A zone is found only when all four values
            // match, including CveFteMT.
            Object[] prmT001M24;
            prmT001M24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001M25;
            prmT001M25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0}
            };
            // Person lookup by CvePersona for slot 23. It returns the RFC, full name and address
            // of the XiPersonas row that matches this CveFteMT and id.
            Object[] prmT001M29;
            prmT001M29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0}
            };
            // Layout for slot 24, the enriched read of one property. Only CveFteMT and PredioId
            // are bound. Every catalogue value the statement returns comes from subqueries driven
            // by the row's own columns, so those subqueries need no parameters of their own.
            Object[] prmT001M30;
            prmT001M30 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // prmT001M31 through prmT001M44 repeat the catalogue layouts of slots 11–23 for slots
            // 25–37. This second, independent set of the same lookups has its own cursors and its
            // own parameter arrays.
            Object[] prmT001M31;
            prmT001M31 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M32;
            prmT001M32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M33;
            prmT001M33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M35;
            prmT001M35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M36;
            prmT001M36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M37;
            prmT001M37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M38;
            prmT001M38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M39;
            prmT001M39 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M40;
            prmT001M40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M41;
            prmT001M41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001M42;
            prmT001M42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001M43;
            prmT001M43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M44;
            prmT001M44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0}
            };
            // Layout for slot 38, which selects only the key columns of AlPredio. A returned row
            // confirms that the key exists; no other value is fetched.
            Object[] prmT001M48;
            prmT001M48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // Layout for slot 39, which finds the next property. setParameters fills entry 1 with
            // CveFteMT and entry 2 with PredioId. In that statement's SQL, PredioId is used twice:
            // once for the main comparison and once for the tie-break on CveFteMT.
            Object[] prmT001M49;
            prmT001M49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M50;
            prmT001M50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // Layout for slot 41, a third full read of AlPredio by key. It has the same column
            // list as slots 9 and 10.
            Object[] prmT001M51;
            prmT001M51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // Insert layout for AlPredio, used by slot 42. It has 83 entries, one per inserted
            // column, in the order of the INSERT column list from PredioId through CvePersona.
            // CveFteMT is entry 60, not the first entry, because the column list puts it after the
            // property's own data. setParameters case 42 accordingly binds position 60 from
            // parms[105].
            Object[] prmT001M52;
            prmT001M52 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@PredioStatus",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioCodigoPostal",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNombreColonia",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioTipo",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioUbicacionComercial",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioUltimoRegistro",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioValorM2",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CatastroNombrePropietarioAnterior",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroDatosEscriturales",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroNacionalidadPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroYCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroDatosEscrituralesAnteriores",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioObservaciones",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioDireccionPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioPreFusion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,0,0} ,
            new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNotaria",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,0,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioEscNumDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscVolDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscTomoDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscLibroDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscFolioDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscNoBoleta",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscFolioBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscPartidaBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscAFojasBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscTomoBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscSeccionBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscActoBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscLugarReg",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscFechaReg",SqlDbType.DateTime,0,0} ,
            new Object[] {"@PredioEscEntidadCorett",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscOrigen",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioPorcentajeIndiviso",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioAreaComun",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioCoeficienteUrbComun",SqlDbType.Decimal,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@ZonaId",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0}
            };
            // Update layout for AlPredio, used by slot 43. The 81 SET values come first, in
            // SET-list order, and the WHERE key values CveFteMT and PredioId follow as entries 82
            // and 83. Neither CveFteMT nor PredioId appears in the SET list, so this statement
            // never changes a property's key.
            Object[] prmT001M53;
            prmT001M53 = new Object[] {
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@PredioStatus",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioCodigoPostal",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNombreColonia",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioTipo",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioUbicacionComercial",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioUltimoRegistro",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioValorM2",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CatastroNombrePropietarioAnterior",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroDatosEscriturales",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroNacionalidadPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroYCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroDatosEscrituralesAnteriores",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioObservaciones",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioDireccionPropietario",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioPreFusion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,0,0} ,
            new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNotaria",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,0,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioEscNumDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscVolDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscTomoDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscLibroDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscFolioDoc",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscNoBoleta",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscFolioBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscPartidaBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscAFojasBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscTomoBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscSeccionBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscActoBol",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscLugarReg",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscFechaReg",SqlDbType.DateTime,0,0} ,
            new Object[] {"@PredioEscEntidadCorett",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEscOrigen",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioPorcentajeIndiviso",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioAreaComun",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioCoeficienteUrbComun",SqlDbType.Decimal,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@ZonaId",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // Delete layout for slot 44: the same two-part key used by every read of AlPredio.
            Object[] prmT001M54;
            prmT001M54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // prmT001M58 through prmT001M70 serve slots 45–57, a third set of catalogue lookups.
            // The coefficient lookups in this set (slots 50–53) bind the same three keys as slots
            // 16–19, but their SQL does not return CveEjeMT as a column.
            Object[] prmT001M58;
            prmT001M58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0}
            };
            Object[] prmT001M59;
            prmT001M59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M60;
            prmT001M60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M61;
            prmT001M61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M62;
            prmT001M62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M63;
            prmT001M63 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M64;
            prmT001M64 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M65;
            prmT001M65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M66;
            prmT001M66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M67;
            prmT001M67 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001M68;
            prmT001M68 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001M69;
            prmT001M69 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M70;
            prmT001M70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0}
            };
            // prmT001M72 through prmT001M101 are all the same two-part property key. Each one
            // feeds one of slots 58–81, and each of those slots probes a table that holds a
            // property key for any row belonging to this property.
            Object[] prmT001M72;
            prmT001M72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M73;
            prmT001M73 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M74;
            prmT001M74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M75;
            prmT001M75 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M77;
            prmT001M77 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M78;
            prmT001M78 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M79;
            prmT001M79 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M84;
            prmT001M84 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M85;
            prmT001M85 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M86;
            prmT001M86 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M87;
            prmT001M87 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M89;
            prmT001M89 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M90;
            prmT001M90 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M91;
            prmT001M91 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M92;
            prmT001M92 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M93;
            prmT001M93 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M94;
            prmT001M94 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M95;
            prmT001M95 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M96;
            prmT001M96 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M97;
            prmT001M97 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M98;
            prmT001M98 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M99;
            prmT001M99 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M100;
            prmT001M100 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M101;
            prmT001M101 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // Empty layout, because slot 82 lists every property and takes no parameters. That is
            // also why setParameters has no case for slot 82.
            Object[] prmT001M108;
            prmT001M108 = new Object[] {

            };
            // Boundary key for slot 83, which reads the full boundary row. The next layout is the
            // same key for slot 84, which reads only the key columns.
            Object[] prmT001M109;
            prmT001M109 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M110;
            prmT001M110 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasId",SqlDbType.Int,0,0}
            };
            // Insert layout for PredioColindancias, used by slot 85. The entries follow the INSERT
            // column order: PredioId, PredioColindanciasId, the geographic orientation, the
            // measure in metres, the description, and CveFteMT last.
            Object[] prmT001M111;
            prmT001M111 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0}
            };
            // Layout for slot 86: orientation, measure, description, CveFteMT, PredioId and
            // PredioColindanciasId, in the order the placeholders appear in that statement.
            // setParameters case 86 binds positions 1–6 in exactly this order.
            Object[] prmT001M112;
            prmT001M112 = new Object[] {
            new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasId",SqlDbType.Int,0,0}
            };
            // Delete layout for a single boundary, used by slot 87. The layout that follows is for
            // the per-property boundary list in slot 88, which needs only CveFteMT and PredioId.
            Object[] prmT001M113;
            prmT001M113 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioColindanciasId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M114;
            prmT001M114 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M115;
            prmT001M115 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M116;
            prmT001M116 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M117;
            prmT001M117 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            // Insert layout for PredioServicios, used by slot 92. Unlike the other layouts for
            // this table, it starts with PredioId rather than CveFteMT, matching the INSERT column
            // list. setParameters case 92 therefore binds the nullable PredioId at position 1 and
            // CveFteMT at position 2.
            Object[] prmT001M118;
            prmT001M118 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M119;
            prmT001M119 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M120;
            prmT001M120 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M121;
            prmT001M121 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT001M122;
            prmT001M122 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M123;
            prmT001M123 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001M124;
            prmT001M124 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M125;
            prmT001M125 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            // Insert layout for AL23PredioConstruccion, used by slot 100. It lists the eleven
            // columns in INSERT order, with CveFteMT ninth, followed by TipoInmuebleId and
            // EstructuraEdoConservacionId.
            Object[] prmT001M126;
            prmT001M126 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionClase",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            // Layout for slot 101. It has eight value entries first, then the three key entries
            // CveFteMT, PredioId and PredioConstruccionId, matching the placeholder order of that
            // statement.
            Object[] prmT001M127;
            prmT001M127 = new Object[] {
            new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionClase",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M128;
            prmT001M128 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M129;
            prmT001M129 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M130;
            prmT001M130 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            // Layout for the per-property construction list in slot 105, keyed by CveFteMT and
            // PredioId only, so the query returns every construction of that property.
            Object[] prmT001M131;
            prmT001M131 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // prmT001M133 through prmT001M149 serve slots 106–118, a fourth set of catalogue
            // lookups. They have the same shapes as the layouts for slots 11–23, only in a
            // different order.
            Object[] prmT001M133;
            prmT001M133 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M134;
            prmT001M134 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M135;
            prmT001M135 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M136;
            prmT001M136 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M137;
            prmT001M137 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M141;
            prmT001M141 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0}
            };
            Object[] prmT001M142;
            prmT001M142 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M143;
            prmT001M143 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M144;
            prmT001M144 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M145;
            prmT001M145 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0}
            };
            Object[] prmT001M147;
            prmT001M147 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001M148;
            prmT001M148 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT001M149;
            prmT001M149 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0}
            };
            // Allocated with 119 slots. getCursors reads indexes 0–118, and each slot is assigned
            // exactly once below. The first string passed to each CursorDef, such as "T001M2", is
            // the statement's name. Its numeric suffix does not track the slot index; slot 14, for
            // example, is named "T001M17". The slot index is what the other methods switch on.
            def = new CursorDef[119];
            // Reads a full construction row by its three-part key. The arguments after the SQL are
            // the same on every read here: GX_NOMASK, the parameter layout, a count argument, and
            // GxCacheFrequency.OFF, so results are not cached. The count argument is 1 on key
            // reads like this one and 100 on the list scans in slots 82, 88, 95 and 105.
            def[0] = new CursorDef("T001M2", "SELECT T1.[PredioId], T1.[PredioConstruccionId], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[CveFteMT], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M2,1, GxCacheFrequency.OFF ,true,false );
            // Same SQL as slot 0 under another name. getResults case 1 reads it into the same
            // 16-element buffer layout as case 0.
            def[1] = new CursorDef("T001M3", "SELECT T1.[PredioId], T1.[PredioConstruccionId], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[CveFteMT], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M3,1, GxCacheFrequency.OFF ,true,false );
            // Looks up the description of a conservation state. No row comes back when the id has
            // no catalogue entry under this CveFteMT; that absence is the only signal of an
            // unknown id, since nothing else is returned.
            def[2] = new CursorDef("T001M4", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M4,1, GxCacheFrequency.OFF ,true,false );
            // Looks up a building type's description by CveFteMT and TipoInmuebleId. Slots 98 and
            // 103 run the identical statement.
            def[3] = new CursorDef("T001M5", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M5,1, GxCacheFrequency.OFF ,true,false );
            // Reads a property-service link by its full key. The selected columns are just the
            // key, so finding the row only proves that the link exists.
            def[4] = new CursorDef("T001M6", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M6,1, GxCacheFrequency.OFF ,true,false );
            // Same as slot 4. getResults cases 4 and 5 share one buffer layout.
            def[5] = new CursorDef("T001M7", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M7,1, GxCacheFrequency.OFF ,true,false );
            // Reads one service's description, its demerit factor (as a decimal) and ServiciosMpal
            // (as a string) from the AL23Servicios catalogue.
            def[6] = new CursorDef("T001M8", "SELECT T1.[ServiciosDescripcion], T1.[ServiciosFactorDemerito], T1.[ServiciosMpal] FROM [AL23Servicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M8,1, GxCacheFrequency.OFF ,true,false );
            // Reads a full boundary row: orientation, measure in metres, description, and the
            // three key columns.
            def[7] = new CursorDef("T001M9", "SELECT T1.[PredioId], T1.[PredioColindanciasId], T1.[PredioColindanciasOrientacionGeografica], T1.[PredioColindanciasMedidaMts], T1.[PredioColindanciasDescripcion], T1.[CveFteMT] FROM [PredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioColindanciasId] = @PredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M9,1, GxCacheFrequency.OFF ,true,false );
            // Same as slot 7, unpacked by getResults case 8 with the same layout.
            def[8] = new CursorDef("T001M10", "SELECT T1.[PredioId], T1.[PredioColindanciasId], T1.[PredioColindanciasOrientacionGeografica], T1.[PredioColindanciasMedidaMts], T1.[PredioColindanciasDescripcion], T1.[CveFteMT] FROM [PredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioColindanciasId] = @PredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M10,1, GxCacheFrequency.OFF ,true,false );
            // Reads every stored column of one AlPredio row by key, 83 columns in all. The sector,
            // category and location ids come first, then the property's own data, then CveFteMT
            // and the remaining foreign keys. getResults case 9 fixes where each column lands in
            // the buffers, so the column order here cannot change without that case changing too.
            def[9] = new CursorDef("T001M11", "SELECT T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona], T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioNombreColonia], T1.[PredioTipo], T1.[PredioUbicacionComercial], T1.[PredioUltimoRegistro], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[CatastroNombrePropietarioAnterior], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[PredioSeleccionado], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[CoeficienteTipoPredioZonaPredioId], T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], T1.[PredioEscEntidadCorett], T1.[PredioEscOrigen], T1.[PredioPorcentajeIndiviso], T1.[PredioAreaPrivativo], T1.[PredioAreaComun], T1.[PredioCoeficienteUrbComun], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[TipoDocumentoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[ZonaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId] FROM [AlPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M11,1, GxCacheFrequency.OFF ,true,false );
            // Same SQL as slot 9. However, getResults case 10 unpacks it into a different buffer
            // layout, in which each nullable value is followed directly by its null flag.
            def[10] = new CursorDef("T001M12", "SELECT T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona], T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioNombreColonia], T1.[PredioTipo], T1.[PredioUbicacionComercial], T1.[PredioUltimoRegistro], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[CatastroNombrePropietarioAnterior], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[PredioSeleccionado], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[CoeficienteTipoPredioZonaPredioId], T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], T1.[PredioEscEntidadCorett], T1.[PredioEscOrigen], T1.[PredioPorcentajeIndiviso], T1.[PredioAreaPrivativo], T1.[PredioAreaComun], T1.[PredioCoeficienteUrbComun], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[TipoDocumentoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[ZonaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId] FROM [AlPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M12,1, GxCacheFrequency.OFF ,true,false );
            // Looks up the name of a property regime. Slots 25, 46 and 107 run the same query with
            // their own cursors.
            def[11] = new CursorDef("T001M13", "SELECT T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M13,1, GxCacheFrequency.OFF ,true,false );
            // Looks up a tenure name by CveFteMT and TenenciaId. Slots 26, 47 and 108 repeat it.
            def[12] = new CursorDef("T001M14", "SELECT T1.[TenenciaNombre] FROM [AlTenencia] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M14,1, GxCacheFrequency.OFF ,true,false );
            // Looks up the physical-state name. Its id is the one that setParameters lets the
            // caller bind as NULL; in that case no row is found.
            def[13] = new CursorDef("T001M15", "SELECT T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M15,1, GxCacheFrequency.OFF ,true,false );
            // Looks up a physical-condition name by CveFteMT and CondicionFisicaId.
            def[14] = new CursorDef("T001M17", "SELECT T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M17,1, GxCacheFrequency.OFF ,true,false );
            // Looks up a population name. The same population id also scopes the sector and
            // sector-zone lookups in slots 20 and 21.
            def[15] = new CursorDef("T001M18", "SELECT T1.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M18,1, GxCacheFrequency.OFF ,true,false );
            // Zone coefficient for one CveEjeMT value. It returns that CveEjeMT back as its first
            // column, then the description and the decimal coefficient. Since CveEjeMT is part of
            // the key, the same zone id can carry different coefficients under different CveEjeMT
            // values.
            def[16] = new CursorDef("T001M19", "SELECT T1.[CveEjeMT], T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M19,1, GxCacheFrequency.OFF ,true,false );
            // Location coefficient row. Unlike the other three coefficient catalogues, it carries
            // two factors, CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial,
            // which getResults case 17 reads as two decimals.
            def[17] = new CursorDef("T001M20", "SELECT T1.[CveEjeMT], T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M20,1, GxCacheFrequency.OFF ,true,false );
            // Frontage coefficient for one CveEjeMT: the same three-column shape as the zone
            // lookup.
            def[18] = new CursorDef("T001M21", "SELECT T1.[CveEjeMT], T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M21,1, GxCacheFrequency.OFF ,true,false );
            // Surface coefficient for one CveEjeMT: again CveEjeMT, the description, and a decimal
            // coefficient.
            def[19] = new CursorDef("T001M22", "SELECT T1.[CveEjeMT], T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M22,1, GxCacheFrequency.OFF ,true,false );
            // Returns a sector's definition text. It is found only by the combination of CveFteMT,
            // population and sector id.
            def[20] = new CursorDef("T001M23", "SELECT T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M23,1, GxCacheFrequency.OFF ,true,false );
            // Returns a sector zone's definition text. It requires the full four-part key, so a
            // zone id alone or under another sector finds nothing.
            def[21] = new CursorDef("T001M24", "SELECT T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M24,1, GxCacheFrequency.OFF ,true,false );
            // Returns a category description. getResults case 22 also records whether the stored
            // description was NULL.
            def[22] = new CursorDef("T001M25", "SELECT T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M25,1, GxCacheFrequency.OFF ,true,false );
            // Reads RFC, full name and address from XiPersonas for one CvePersona, scoped to the
            // same CveFteMT.
            def[23] = new CursorDef("T001M29", "SELECT T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT001M29,1, GxCacheFrequency.OFF ,true,false );
            // Reads one property together with the names and factors of everything it references,
            // in a single query. Each catalogue value is a correlated subquery matched on the
            // row's own CveFteMT and id. A missing catalogue row therefore yields NULL in that
            // column instead of dropping the property. The coefficient subqueries match CveEjeMT
            // against the row's EjercicioAvaluoActual: with EjercicioAvaluoActual 2, only
            // coefficient rows with CveEjeMT 2 are used. The row's own CveEjeMT is returned too,
            // as column 12.
            def[24] = new CursorDef("T001M30", "SELECT T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona], T1.[CveEjeMT], T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioNombreColonia], (SELECT L.[RFCPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[NombreCompletoPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[DireccionPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), T1.[PredioTipo], (SELECT L.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[RegimenPropiedadId] = T1.[RegimenPropiedadId]), (SELECT L.[TenenciaNombre] FROM [AlTenencia] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TenenciaId] = T1.[TenenciaId]), (SELECT L.[CondicionFisicaNombre] FROM [AlCondicionFisica] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CondicionFisicaId] = T1.[CondicionFisicaId]), (SELECT L.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId]), (SELECT L.[CoeficienteZonaDescripcion] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), (SELECT L.[CoeficienteZona] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), (SELECT L.[CoeficienteUbicacionDescripcion] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), (SELECT L.[CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), (SELECT L.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), (SELECT L.[CoeficienteFrenteDescripcion] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), (SELECT L.[CoeficienteFrente] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), (SELECT L.[CoeficienteSuperficieDescripcion] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), (SELECT L.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual]), T1.[PredioUbicacionComercial], T1.[PredioUltimoRegistro], (SELECT L.[PobSectorDefinicion] FROM [AL23PobSector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId]), (SELECT L.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], (SELECT L.[EstadoFisicoNombre] FROM [AlEstadoFisico] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstadoFisicoId] = T1.[EstadoFisicoId]), T1.[CatastroNombrePropietarioAnterior], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[PredioSeleccionado], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[CoeficienteTipoPredioZonaPredioId], (SELECT L.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CategoriaPredioId] = T1.[CategoriaPredioId]), T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], T1.[PredioEscEntidadCorett], T1.[PredioEscOrigen], T1.[PredioPorcentajeIndiviso], T1.[PredioAreaPrivativo], T1.[PredioAreaComun], T1.[PredioCoeficienteUrbComun], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[TipoDocumentoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[ZonaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId] FROM [AlPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M30,1, GxCacheFrequency.OFF ,true,false );
            // Start of the second set of catalogue lookups (slots 25–37). Each one repeats the SQL
            // of its counterpart in slots 11–23 with its own parameter array.
            def[25] = new CursorDef("T001M31", "SELECT T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M31,1, GxCacheFrequency.OFF ,true,false );
            def[26] = new CursorDef("T001M32", "SELECT T1.[TenenciaNombre] FROM [AlTenencia] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M32,1, GxCacheFrequency.OFF ,true,false );
            def[27] = new CursorDef("T001M33", "SELECT T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M33,1, GxCacheFrequency.OFF ,true,false );
            def[28] = new CursorDef("T001M35", "SELECT T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M35,1, GxCacheFrequency.OFF ,true,false );
            def[29] = new CursorDef("T001M36", "SELECT T1.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M36,1, GxCacheFrequency.OFF ,true,false );
            // Second-set zone coefficient. Like slot 16, it returns CveEjeMT back, so getResults
            // case 30 keeps the same layout as case 16.
            def[30] = new CursorDef("T001M37", "SELECT T1.[CveEjeMT], T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M37,1, GxCacheFrequency.OFF ,true,false );
            def[31] = new CursorDef("T001M38", "SELECT T1.[CveEjeMT], T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M38,1, GxCacheFrequency.OFF ,true,false );
            def[32] = new CursorDef("T001M39", "SELECT T1.[CveEjeMT], T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M39,1, GxCacheFrequency.OFF ,true,false );
            def[33] = new CursorDef("T001M40", "SELECT T1.[CveEjeMT], T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M40,1, GxCacheFrequency.OFF ,true,false );
            def[34] = new CursorDef("T001M41", "SELECT T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M41,1, GxCacheFrequency.OFF ,true,false );
            def[35] = new CursorDef("T001M42", "SELECT T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M42,1, GxCacheFrequency.OFF ,true,false );
            def[36] = new CursorDef("T001M43", "SELECT T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M43,1, GxCacheFrequency.OFF ,true,false );
            def[37] = new CursorDef("T001M44", "SELECT T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT001M44,1, GxCacheFrequency.OFF ,true,false );
            // Key-only read of AlPredio. A returned row means the key exists, and getResults case
            // 38 copies back just the two key values.
            def[38] = new CursorDef("T001M48", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M48,1, GxCacheFrequency.OFF ,true,false );
            // Finds the property that follows the current key, ordering by PredioId first and
            // CveFteMT second. TOP 1 combined with a strict comparison excludes the current row.
            // Starting from PredioId 10 with CveFteMT 'B', the row (10, 'C') qualifies and comes
            // before (11, 'A'). When there is no later row, nothing is returned. This order
            // differs from the CveFteMT-first order of the list in slot 82.
            def[39] = new CursorDef("T001M49", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WHERE ( T1.[PredioId] > @PredioId or T1.[PredioId] = @PredioId and T1.[CveFteMT] > @CveFteMT) ORDER BY T1.[PredioId], T1.[CveFteMT]",true, GxErrorMask.GX_NOMASK, false, this,prmT001M49,1, GxCacheFrequency.OFF ,true,false );
            // Mirror of slot 39: finds the nearest property before the current key. Because the
            // ordering is descending on both PredioId and CveFteMT, TOP 1 picks the closest
            // preceding row rather than the first row in the table.
            def[40] = new CursorDef("T001M50", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WHERE ( T1.[PredioId] < @PredioId or T1.[PredioId] = @PredioId and T1.[CveFteMT] < @CveFteMT) ORDER BY T1.[PredioId] DESC, T1.[CveFteMT] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001M50,1, GxCacheFrequency.OFF ,true,false );
            // Third full read of AlPredio by key. getResults case 41 uses the same interleaved
            // value-and-null-flag layout as case 10.
            def[41] = new CursorDef("T001M51", "SELECT T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona], T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioNombreColonia], T1.[PredioTipo], T1.[PredioUbicacionComercial], T1.[PredioUltimoRegistro], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[CatastroNombrePropietarioAnterior], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[PredioSeleccionado], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[CoeficienteTipoPredioZonaPredioId], T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], T1.[PredioEscEntidadCorett], T1.[PredioEscOrigen], T1.[PredioPorcentajeIndiviso], T1.[PredioAreaPrivativo], T1.[PredioAreaComun], T1.[PredioCoeficienteUrbComun], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[TipoDocumentoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[ZonaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId] FROM [AlPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M51,1, GxCacheFrequency.OFF ,true,false );
            // Inserts a property, binding all 83 columns explicitly through setParameters case 42,
            // PredioId included. Nothing in this statement produces a key value, so the caller
            // must supply PredioId along with CveFteMT.
            def[42] = new CursorDef("T001M52", "INSERT INTO [AlPredio]([PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioNombreColonia], [PredioTipo], [PredioUbicacionComercial], [PredioUltimoRegistro], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroNacionalidadPropietario], [CatastroEntreCalle], [CatastroYCalle], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [PredioImpuestoActual], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPreFusion], [PredioFechaUltimoPago], [PredioSeleccionado], [PredioNotaria], [PredioFechaEscritura], [CoeficienteTipoPredioZonaPredioId], [PredioEscNumDoc], [PredioEscVolDoc], [PredioEscTomoDoc], [PredioEscLibroDoc], [PredioEscFolioDoc], [PredioEscNoBoleta], [PredioEscFolioBol], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoBol], [PredioEscSeccionBol], [PredioEscActoBol], [PredioEscLugarReg], [PredioEscFechaReg], [PredioEscEntidadCorett], [PredioEscOrigen], [PredioPorcentajeIndiviso], [PredioAreaPrivativo], [PredioAreaComun], [PredioCoeficienteUrbComun], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [TipoDocumentoId], [CondicionFisicaId], [CatastroPoblacionId], [ZonaId], [EjercicioAvaluoActual], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona]) VALUES(@PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioCodigoPostal, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioNombreColonia, @PredioTipo, @PredioUbicacionComercial, @PredioUltimoRegistro, @PredioValorM2, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @CatastroNombrePropietarioAnterior, @CatastroDatosEscriturales, @CatastroNacionalidadPropietario, @CatastroEntreCalle, @CatastroYCalle, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @CatastroDatosEscrituralesAnteriores, @PredioObservaciones, @PredioImpuestoActual, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @PredioPreFusion, @PredioFechaUltimoPago, @PredioSeleccionado, @PredioNotaria, @PredioFechaEscritura, @CoeficienteTipoPredioZonaPredioId, @PredioEscNumDoc, @PredioEscVolDoc, @PredioEscTomoDoc, @PredioEscLibroDoc, @PredioEscFolioDoc, @PredioEscNoBoleta, @PredioEscFolioBol, @PredioEscPartidaBol, @PredioEscAFojasBol, @PredioEscTomoBol, @PredioEscSeccionBol, @PredioEscActoBol, @PredioEscLugarReg, @PredioEscFechaReg, @PredioEscEntidadCorett, @PredioEscOrigen, @PredioPorcentajeIndiviso, @PredioAreaPrivativo, @PredioAreaComun, @PredioCoeficienteUrbComun, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @TipoDocumentoId, @CondicionFisicaId, @CatastroPoblacionId, @ZonaId, @EjercicioAvaluoActual, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @CvePersona)", GxErrorMask.GX_NOMASK, prmT001M52);
            // Rewrites every non-key column of one property. Each SET entry is bound
            // unconditionally, either to a value or to NULL. A column that is not meant to change
            // must still be passed with its current value, or it will be overwritten.
            def[43] = new CursorDef("T001M53", "UPDATE [AlPredio] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioCodigoPostal]=@PredioCodigoPostal, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioNombreColonia]=@PredioNombreColonia, [PredioTipo]=@PredioTipo, [PredioUbicacionComercial]=@PredioUbicacionComercial, [PredioUltimoRegistro]=@PredioUltimoRegistro, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [CatastroNombrePropietarioAnterior]=@CatastroNombrePropietarioAnterior, [CatastroDatosEscriturales]=@CatastroDatosEscriturales, [CatastroNacionalidadPropietario]=@CatastroNacionalidadPropietario, [CatastroEntreCalle]=@CatastroEntreCalle, [CatastroYCalle]=@CatastroYCalle, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioAnteriorCveCatastral]=@PredioAnteriorCveCatastral, [CatastroDatosEscrituralesAnteriores]=@CatastroDatosEscrituralesAnteriores, [PredioObservaciones]=@PredioObservaciones, [PredioImpuestoActual]=@PredioImpuestoActual, [PredioDireccionPropietario]=@PredioDireccionPropietario, [PredioRegimenCondominio]=@PredioRegimenCondominio, [PredioNombreCondominio]=@PredioNombreCondominio, [PredioPreFusion]=@PredioPreFusion, [PredioFechaUltimoPago]=@PredioFechaUltimoPago, [PredioSeleccionado]=@PredioSeleccionado, [PredioNotaria]=@PredioNotaria, [PredioFechaEscritura]=@PredioFechaEscritura, [CoeficienteTipoPredioZonaPredioId]=@CoeficienteTipoPredioZonaPredioId, [PredioEscNumDoc]=@PredioEscNumDoc, [PredioEscVolDoc]=@PredioEscVolDoc, [PredioEscTomoDoc]=@PredioEscTomoDoc, [PredioEscLibroDoc]=@PredioEscLibroDoc, [PredioEscFolioDoc]=@PredioEscFolioDoc, [PredioEscNoBoleta]=@PredioEscNoBoleta, [PredioEscFolioBol]=@PredioEscFolioBol, [PredioEscPartidaBol]=@PredioEscPartidaBol, [PredioEscAFojasBol]=@PredioEscAFojasBol, [PredioEscTomoBol]=@PredioEscTomoBol, [PredioEscSeccionBol]=@PredioEscSeccionBol, [PredioEscActoBol]=@PredioEscActoBol, [PredioEscLugarReg]=@PredioEscLugarReg, [PredioEscFechaReg]=@PredioEscFechaReg, [PredioEscEntidadCorett]=@PredioEscEntidadCorett, [PredioEscOrigen]=@PredioEscOrigen, [PredioPorcentajeIndiviso]=@PredioPorcentajeIndiviso, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun, [PredioCoeficienteUrbComun]=@PredioCoeficienteUrbComun, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [TipoDocumentoId]=@TipoDocumentoId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [ZonaId]=@ZonaId, [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [CvePersona]=@CvePersona WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK, prmT001M53);
            // Deletes one property row by key; this statement itself removes only AlPredio rows.
            // Slots 58–81 probe the tables that hold this property's key. The deletes for
            // boundaries, services and constructions are slots 87, 93 and 102.
            def[44] = new CursorDef("T001M54", "DELETE FROM [AlPredio]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK, prmT001M54);
            // Start of the third lookup set (slots 45–57), this one opening with the person
            // lookup. Its cursor and parameters are separate from slots 23 and 37.
            def[45] = new CursorDef("T001M58", "SELECT T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT001M58,1, GxCacheFrequency.OFF ,true,false );
            def[46] = new CursorDef("T001M59", "SELECT T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M59,1, GxCacheFrequency.OFF ,true,false );
            def[47] = new CursorDef("T001M60", "SELECT T1.[TenenciaNombre] FROM [AlTenencia] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M60,1, GxCacheFrequency.OFF ,true,false );
            def[48] = new CursorDef("T001M61", "SELECT T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M61,1, GxCacheFrequency.OFF ,true,false );
            def[49] = new CursorDef("T001M62", "SELECT T1.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M62,1, GxCacheFrequency.OFF ,true,false );
            // Zone coefficient for one CveEjeMT, but this time without returning CveEjeMT as a
            // column. getResults case 50 therefore puts the description at buf[0], one place
            // earlier than case 16 does.
            def[50] = new CursorDef("T001M63", "SELECT T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M63,1, GxCacheFrequency.OFF ,true,false );
            // Location coefficient without CveEjeMT in the result. The description and the two
            // factors fill buf[0] to buf[2].
            def[51] = new CursorDef("T001M64", "SELECT T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M64,1, GxCacheFrequency.OFF ,true,false );
            def[52] = new CursorDef("T001M65", "SELECT T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M65,1, GxCacheFrequency.OFF ,true,false );
            def[53] = new CursorDef("T001M66", "SELECT T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M66,1, GxCacheFrequency.OFF ,true,false );
            def[54] = new CursorDef("T001M67", "SELECT T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M67,1, GxCacheFrequency.OFF ,true,false );
            def[55] = new CursorDef("T001M68", "SELECT T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M68,1, GxCacheFrequency.OFF ,true,false );
            def[56] = new CursorDef("T001M69", "SELECT T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M69,1, GxCacheFrequency.OFF ,true,false );
            def[57] = new CursorDef("T001M70", "SELECT T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M70,1, GxCacheFrequency.OFF ,true,false );
            // First of the reference probes. TOP 1 returns at most one row from a table that holds
            // this property's key, so a single match shows the property is used there. getResults
            // has no case for slots 58–81, so no column values are copied; all a caller can learn
            // is whether a row was found.
            def[58] = new CursorDef("T001M72", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23PredioUsoTerreno] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M72,1, GxCacheFrequency.OFF ,true,false );
            // Probes TSPagoPredialPaseBasura for any row carrying this CveFteMT and PredioId.
            def[59] = new CursorDef("T001M73", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [TSPagoPredialPaseBasura] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M73,1, GxCacheFrequency.OFF ,true,false );
            def[60] = new CursorDef("T001M74", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ConstanciasNomenclatura] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M74,1, GxCacheFrequency.OFF ,true,false );
            def[61] = new CursorDef("T001M75", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [PredioEdoCuentaBasura] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M75,1, GxCacheFrequency.OFF ,true,false );
            // Probes ConstanciaNoAdeudo by the same two-part key, using the same probe pattern.
            def[62] = new CursorDef("T001M77", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ConstanciaNoAdeudo] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M77,1, GxCacheFrequency.OFF ,true,false );
            def[63] = new CursorDef("T001M78", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23EvdeRelUsoDestino] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M78,1, GxCacheFrequency.OFF ,true,false );
            def[64] = new CursorDef("T001M79", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudDatosEscriturales] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M79,1, GxCacheFrequency.OFF ,true,false );
            def[65] = new CursorDef("T001M84", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ConsultaDocumentosPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M84,1, GxCacheFrequency.OFF ,true,false );
            def[66] = new CursorDef("T001M85", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudDivisionPrediosAntes] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M85,1, GxCacheFrequency.OFF ,true,false );
            def[67] = new CursorDef("T001M86", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudRestablecerPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M86,1, GxCacheFrequency.OFF ,true,false );
            // Here the property key is matched against PredioPrincipalDivisionId rather than a
            // PredioId column. The placeholder is still named @PredioId and is bound by
            // setParameters case 68 exactly like the other probes.
            def[68] = new CursorDef("T001M87", "SELECT TOP 1 [CveFteMT], [PredioPrincipalDivisionId] FROM [AL23SolicitudDivisionPredios] WHERE [CveFteMT] = @CveFteMT AND [PredioPrincipalDivisionId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M87,1, GxCacheFrequency.OFF ,true,false );
            def[69] = new CursorDef("T001M89", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModDatosGralesAntes] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M89,1, GxCacheFrequency.OFF ,true,false );
            def[70] = new CursorDef("T001M90", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModDomFiscalAntes] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M90,1, GxCacheFrequency.OFF ,true,false );
            def[71] = new CursorDef("T001M91", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModPropietarioAntes] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M91,1, GxCacheFrequency.OFF ,true,false );
            def[72] = new CursorDef("T001M92", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModificacionPropietario] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M92,1, GxCacheFrequency.OFF ,true,false );
            // Probes AL23Solicitud by CveFteMT and PredioId, using the same single-row pattern as
            // the other probes.
            def[73] = new CursorDef("T001M93", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23Solicitud] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M93,1, GxCacheFrequency.OFF ,true,false );
            def[74] = new CursorDef("T001M94", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModificacionDomicilioFiscal] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M94,1, GxCacheFrequency.OFF ,true,false );
            def[75] = new CursorDef("T001M95", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudModificacionDatosGenerales] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M95,1, GxCacheFrequency.OFF ,true,false );
            def[76] = new CursorDef("T001M96", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [SolicitudBajaPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M96,1, GxCacheFrequency.OFF ,true,false );
            // The property key is matched against SubtipoPredioId in
            // AL23SolicitudFusionPrediosDetalle, again through the @PredioId placeholder.
            def[77] = new CursorDef("T001M97", "SELECT TOP 1 [CveFteMT], [SubtipoPredioId] FROM [AL23SolicitudFusionPrediosDetalle] WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M97,1, GxCacheFrequency.OFF ,true,false );
            // The property key is matched against PredioPrincipalFusionId in
            // AL23SolicitudFusionPredios.
            def[78] = new CursorDef("T001M98", "SELECT TOP 1 [CveFteMT], [PredioPrincipalFusionId] FROM [AL23SolicitudFusionPredios] WHERE [CveFteMT] = @CveFteMT AND [PredioPrincipalFusionId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M98,1, GxCacheFrequency.OFF ,true,false );
            def[79] = new CursorDef("T001M99", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [PredioCedulaCatastral] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M99,1, GxCacheFrequency.OFF ,true,false );
            def[80] = new CursorDef("T001M100", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M100,1, GxCacheFrequency.OFF ,true,false );
            // Last probe: PredioCambioPropietario, keyed by CveFteMT and PredioId. Slot 81 is the
            // highest of the probe slots.
            def[81] = new CursorDef("T001M101", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [PredioCambioPropietario] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M101,1, GxCacheFrequency.OFF ,true,false );
            // Lists every property key across all CveFteMT values, ordered by CveFteMT and then
            // PredioId. It has no WHERE clause and no parameters, and it passes 100 where the key
            // reads pass 1.
            def[82] = new CursorDef("T001M108", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 ORDER BY T1.[CveFteMT], T1.[PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001M108,100, GxCacheFrequency.OFF ,true,false );
            // Full boundary row by key; the same columns as slot 7, under a separate cursor.
            def[83] = new CursorDef("T001M109", "SELECT T1.[PredioId], T1.[PredioColindanciasId], T1.[PredioColindanciasOrientacionGeografica], T1.[PredioColindanciasMedidaMts], T1.[PredioColindanciasDescripcion], T1.[CveFteMT] FROM [PredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioColindanciasId] = @PredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M109,1, GxCacheFrequency.OFF ,true,false );
            // Key-only boundary read. A returned row shows that this boundary id is already taken
            // for the property.
            def[84] = new CursorDef("T001M110", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioColindanciasId] FROM [PredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioColindanciasId] = @PredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M110,1, GxCacheFrequency.OFF ,true,false );
            // Inserts one boundary. All six columns, including the key and CveFteMT, come from
            // setParameters case 85.
            def[85] = new CursorDef("T001M111", "INSERT INTO [PredioColindancias]([PredioId], [PredioColindanciasId], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [CveFteMT]) VALUES(@PredioId, @PredioColindanciasId, @PredioColindanciasOrientacionGeografica, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK, prmT001M111);
            // Changes a boundary's orientation and measure in the rows matched by this statement's
            // WHERE clause. Parameters are bound by case 86 in placeholder order.
            def[86] = new CursorDef("T001M112", "UPDATE [PredioColindancias] SET [PredioColindanciasOrientacionGeografica]=@PredioColindanciasOrientacionGeografica, [PredioColindanciasMedidaMts]=@PredioColindanciasMedidaMts WHERE [PredioColindanciasDescripcion] = @PredioColindanciasDescripcion AND [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK, prmT001M112);
            // Deletes one boundary by its three-part key. Other boundaries of the same property
            // are untouched.
            def[87] = new CursorDef("T001M113", "DELETE FROM [PredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK, prmT001M113);
            // Lists the boundary keys of one property, ordered by PredioColindanciasId, so
            // boundaries come back in ascending id order.
            def[88] = new CursorDef("T001M114", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioColindanciasId] FROM [PredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[PredioColindanciasId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001M114,100, GxCacheFrequency.OFF ,true,false );
            // Reads a property-service link and, through correlated subqueries, the service's
            // description, factor and ServiciosMpal. If the service has no catalogue row, those
            // three columns are NULL but the link row is still returned.
            def[89] = new CursorDef("T001M115", "SELECT T1.[PredioId], (SELECT L.[ServiciosDescripcion] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosFactorDemerito] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosMpal] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), T1.[CveFteMT], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M115,1, GxCacheFrequency.OFF ,true,false );
            // Service catalogue lookup; the same SQL as slots 6 and 94.
            def[90] = new CursorDef("T001M116", "SELECT T1.[ServiciosDescripcion], T1.[ServiciosFactorDemerito], T1.[ServiciosMpal] FROM [AL23Servicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M116,1, GxCacheFrequency.OFF ,true,false );
            // Key-only read of a property-service link, used to see whether the pair is already
            // stored.
            def[91] = new CursorDef("T001M117", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M117,1, GxCacheFrequency.OFF ,true,false );
            // Inserts a property-service link. The table only has these three key columns here, so
            // there is no update slot for it; a link is either added (slot 92) or removed (slot
            // 93).
            def[92] = new CursorDef("T001M118", "INSERT INTO [PredioServicios]([PredioId], [CveFteMT], [ServiciosPrediosId]) VALUES(@PredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK, prmT001M118);
            // Removes one property-service link by its full key.
            def[93] = new CursorDef("T001M119", "DELETE FROM [PredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK, prmT001M119);
            // Service catalogue lookup, identical to slot 90.
            def[94] = new CursorDef("T001M120", "SELECT T1.[ServiciosDescripcion], T1.[ServiciosFactorDemerito], T1.[ServiciosMpal] FROM [AL23Servicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M120,1, GxCacheFrequency.OFF ,true,false );
            // Lists the service ids linked to one property, ascending by ServiciosPrediosId.
            def[95] = new CursorDef("T001M121", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[ServiciosPrediosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001M121,100, GxCacheFrequency.OFF ,true,false );
            // Reads a construction row plus the building-type and conservation-state descriptions
            // through correlated subqueries. A missing catalogue row yields NULL for that
            // description without losing the construction.
            def[96] = new CursorDef("T001M122", "SELECT T1.[PredioId], T1.[PredioConstruccionId], (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmuebleId]), (SELECT L.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[CveFteMT], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M122,1, GxCacheFrequency.OFF ,true,false );
            // Conservation-state description lookup, keyed by the VarChar id.
            def[97] = new CursorDef("T001M123", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M123,1, GxCacheFrequency.OFF ,true,false );
            // Building-type description lookup by TipoInmuebleId.
            def[98] = new CursorDef("T001M124", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M124,1, GxCacheFrequency.OFF ,true,false );
            // Key-only read of a construction, used to tell whether the construction id already
            // exists for the property.
            def[99] = new CursorDef("T001M125", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M125,1, GxCacheFrequency.OFF ,true,false );
            // Inserts a construction with all eleven columns bound by setParameters case 100.
            def[100] = new CursorDef("T001M126", "INSERT INTO [AL23PredioConstruccion]([PredioId], [PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase], [CveFteMT], [TipoInmuebleId], [EstructuraEdoConservacionId]) VALUES(@PredioId, @PredioConstruccionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase, @CveFteMT, @TipoInmuebleId, @EstructuraEdoConservacionId)", GxErrorMask.GX_NOMASK, prmT001M126);
            // Changes the value columns of construction rows matched by this statement's WHERE
            // clause. Parameters are bound by case 101 in placeholder order.
            def[101] = new CursorDef("T001M127", "UPDATE [AL23PredioConstruccion] SET [PredioConstruccionAreaMts]=@PredioConstruccionAreaMts, [PredioConstruccionValor]=@PredioConstruccionValor, [PredioConstruccionEdadTotalInmueble]=@PredioConstruccionEdadTotalInmueble, [PredioConstruccionEdadTranscurrida]=@PredioConstruccionEdadTranscurrida, [PredioConstruccionCoeficiente]=@PredioConstruccionCoeficiente, [PredioConstruccionClase]=@PredioConstruccionClase, [TipoInmuebleId]=@TipoInmuebleId WHERE [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId AND [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK, prmT001M127);
            // Deletes one construction by its three-part key.
            def[102] = new CursorDef("T001M128", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK, prmT001M128);
            // Building-type description, repeated for slot 103 with its own cursor.
            def[103] = new CursorDef("T001M129", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M129,1, GxCacheFrequency.OFF ,true,false );
            // Conservation-state description, repeated for slot 104.
            def[104] = new CursorDef("T001M130", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M130,1, GxCacheFrequency.OFF ,true,false );
            // Lists the construction ids of one property, ascending by PredioConstruccionId.
            def[105] = new CursorDef("T001M131", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[PredioConstruccionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001M131,100, GxCacheFrequency.OFF ,true,false );
            // Start of the fourth lookup set (slots 106–118), which opens with the population
            // name.
            def[106] = new CursorDef("T001M133", "SELECT T1.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M133,1, GxCacheFrequency.OFF ,true,false );
            def[107] = new CursorDef("T001M134", "SELECT T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M134,1, GxCacheFrequency.OFF ,true,false );
            def[108] = new CursorDef("T001M135", "SELECT T1.[TenenciaNombre] FROM [AlTenencia] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M135,1, GxCacheFrequency.OFF ,true,false );
            def[109] = new CursorDef("T001M136", "SELECT T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M136,1, GxCacheFrequency.OFF ,true,false );
            def[110] = new CursorDef("T001M137", "SELECT T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M137,1, GxCacheFrequency.OFF ,true,false );
            // Person lookup in the fourth set. It returns the same three columns as slots 23, 37
            // and 45.
            def[111] = new CursorDef("T001M141", "SELECT T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT001M141,1, GxCacheFrequency.OFF ,true,false );
            // Zone coefficient with CveEjeMT returned as the first column, matching the layout of
            // slot 16.
            def[112] = new CursorDef("T001M142", "SELECT T1.[CveEjeMT], T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M142,1, GxCacheFrequency.OFF ,true,false );
            def[113] = new CursorDef("T001M143", "SELECT T1.[CveEjeMT], T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M143,1, GxCacheFrequency.OFF ,true,false );
            def[114] = new CursorDef("T001M144", "SELECT T1.[CveEjeMT], T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M144,1, GxCacheFrequency.OFF ,true,false );
            def[115] = new CursorDef("T001M145", "SELECT T1.[CveEjeMT], T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @CveEjeMT AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M145,1, GxCacheFrequency.OFF ,true,false );
            def[116] = new CursorDef("T001M147", "SELECT T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M147,1, GxCacheFrequency.OFF ,true,false );
            def[117] = new CursorDef("T001M148", "SELECT T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M148,1, GxCacheFrequency.OFF ,true,false );
            // Last slot, index 118: the physical-state name. The caller may bind its id as NULL,
            // as in slots 13, 27 and 56.
            def[118] = new CursorDef("T001M149", "SELECT T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT001M149,1, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies the current row of the given slot into buf. Each buf element is a one-element array
      /// of the column's .NET type: element [0] is overwritten in place and the caller reads the
      /// value back from that same array. The cast throws if the caller supplied an array of
      /// another type. Column numbers passed to rslt are 1-based positions in the SELECT list.
      /// Slots that return no data have no case and leave buf untouched: the inserts, updates and
      /// deletes, and the probes in slots 58–81.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case labels are def indexes, not the numbers in the statement names.
         switch ( cursor )
         {
               // Construction row: 11 columns into 16 buffers. PredioId is read as a long,
               // although its parameter is declared Decimal. A null flag follows each nullable
               // column: PredioId, both ages, the coefficient and the class. For example, buf[5]
               // holds the total age as a short and buf[6] says whether it was NULL; when buf[6]
               // is true, buf[5] does not carry a stored age.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((int[]) buf[14])[0] = rslt.getInt(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  return;
               // Same layout as case 0, because slot 1 runs the same query.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((int[]) buf[14])[0] = rslt.getInt(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  return;
               // Single-column catalogue reads like this one write only buf[0], and no null flag
               // is kept for the description.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Building-type description into buf[0], again without a null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // PredioServicios key row: PredioId as a long with its null flag, then CveFteMT,
               // then ServiciosPrediosId.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
               // Same layout as case 4.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
               // Service catalogue: the description into buf[0], the demerit factor as a decimal
               // into buf[1], and ServiciosMpal as a string into buf[2]. None of them gets a null
               // flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Boundary row: 6 columns into 8 buffers. Null flags follow PredioId (buf[1]) and
               // the orientation (buf[4]). The measure, description and CveFteMT are copied
               // without flags.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  return;
               // Same boundary layout as case 7.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  return;
               // Full property row for slot 9. Unlike case 10, this case writes all 83 values
               // first, into buf[0]–buf[82], each at the buffer index one below its column number.
               // It then writes 49 null flags as a block into buf[83]–buf[131]. Callers of slot 9
               // must use this block layout, because the same SQL under slot 10 produces a
               // different one.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((string[]) buf[31])[0] = rslt.getVarchar(32);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((string[]) buf[39])[0] = rslt.getVarchar(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((string[]) buf[42])[0] = rslt.getVarchar(43);
                  ((string[]) buf[43])[0] = rslt.getVarchar(44);
                  ((string[]) buf[44])[0] = rslt.getVarchar(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDateTime(46);
                  ((string[]) buf[46])[0] = rslt.getVarchar(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDateTime(49);
                  ((int[]) buf[49])[0] = rslt.getInt(50);
                  ((string[]) buf[50])[0] = rslt.getVarchar(51);
                  ((string[]) buf[51])[0] = rslt.getVarchar(52);
                  ((string[]) buf[52])[0] = rslt.getVarchar(53);
                  ((string[]) buf[53])[0] = rslt.getVarchar(54);
                  ((string[]) buf[54])[0] = rslt.getVarchar(55);
                  ((string[]) buf[55])[0] = rslt.getVarchar(56);
                  ((string[]) buf[56])[0] = rslt.getVarchar(57);
                  ((string[]) buf[57])[0] = rslt.getVarchar(58);
                  ((string[]) buf[58])[0] = rslt.getVarchar(59);
                  ((string[]) buf[59])[0] = rslt.getVarchar(60);
                  ((string[]) buf[60])[0] = rslt.getVarchar(61);
                  ((string[]) buf[61])[0] = rslt.getVarchar(62);
                  ((string[]) buf[62])[0] = rslt.getVarchar(63);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDateTime(64);
                  ((string[]) buf[64])[0] = rslt.getVarchar(65);
                  ((string[]) buf[65])[0] = rslt.getVarchar(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((string[]) buf[70])[0] = rslt.getVarchar(71);
                  ((int[]) buf[71])[0] = rslt.getInt(72);
                  ((int[]) buf[72])[0] = rslt.getInt(73);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((int[]) buf[75])[0] = rslt.getInt(76);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((short[]) buf[77])[0] = rslt.getShort(78);
                  ((short[]) buf[78])[0] = rslt.getShort(79);
                  ((int[]) buf[79])[0] = rslt.getInt(80);
                  ((int[]) buf[80])[0] = rslt.getInt(81);
                  ((int[]) buf[81])[0] = rslt.getInt(82);
                  ((int[]) buf[82])[0] = rslt.getInt(83);
                  ((bool[]) buf[83])[0] = rslt.wasNull(3);
                  ((bool[]) buf[84])[0] = rslt.wasNull(10);
                  ((bool[]) buf[85])[0] = rslt.wasNull(16);
                  ((bool[]) buf[86])[0] = rslt.wasNull(20);
                  ((bool[]) buf[87])[0] = rslt.wasNull(22);
                  ((bool[]) buf[88])[0] = rslt.wasNull(23);
                  ((bool[]) buf[89])[0] = rslt.wasNull(30);
                  ((bool[]) buf[90])[0] = rslt.wasNull(31);
                  ((bool[]) buf[91])[0] = rslt.wasNull(32);
                  ((bool[]) buf[92])[0] = rslt.wasNull(33);
                  ((bool[]) buf[93])[0] = rslt.wasNull(34);
                  ((bool[]) buf[94])[0] = rslt.wasNull(35);
                  ((bool[]) buf[95])[0] = rslt.wasNull(36);
                  ((bool[]) buf[96])[0] = rslt.wasNull(37);
                  ((bool[]) buf[97])[0] = rslt.wasNull(38);
                  ((bool[]) buf[98])[0] = rslt.wasNull(39);
                  ((bool[]) buf[99])[0] = rslt.wasNull(40);
                  ((bool[]) buf[100])[0] = rslt.wasNull(41);
                  ((bool[]) buf[101])[0] = rslt.wasNull(42);
                  ((bool[]) buf[102])[0] = rslt.wasNull(43);
                  ((bool[]) buf[103])[0] = rslt.wasNull(44);
                  ((bool[]) buf[104])[0] = rslt.wasNull(45);
                  ((bool[]) buf[105])[0] = rslt.wasNull(46);
                  ((bool[]) buf[106])[0] = rslt.wasNull(47);
                  ((bool[]) buf[107])[0] = rslt.wasNull(48);
                  ((bool[]) buf[108])[0] = rslt.wasNull(49);
                  ((bool[]) buf[109])[0] = rslt.wasNull(50);
                  ((bool[]) buf[110])[0] = rslt.wasNull(51);
                  ((bool[]) buf[111])[0] = rslt.wasNull(52);
                  ((bool[]) buf[112])[0] = rslt.wasNull(53);
                  ((bool[]) buf[113])[0] = rslt.wasNull(54);
                  ((bool[]) buf[114])[0] = rslt.wasNull(55);
                  ((bool[]) buf[115])[0] = rslt.wasNull(56);
                  ((bool[]) buf[116])[0] = rslt.wasNull(57);
                  ((bool[]) buf[117])[0] = rslt.wasNull(58);
                  ((bool[]) buf[118])[0] = rslt.wasNull(59);
                  ((bool[]) buf[119])[0] = rslt.wasNull(60);
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((bool[]) buf[121])[0] = rslt.wasNull(62);
                  ((bool[]) buf[122])[0] = rslt.wasNull(63);
                  ((bool[]) buf[123])[0] = rslt.wasNull(64);
                  ((bool[]) buf[124])[0] = rslt.wasNull(65);
                  ((bool[]) buf[125])[0] = rslt.wasNull(66);
                  ((bool[]) buf[126])[0] = rslt.wasNull(67);
                  ((bool[]) buf[127])[0] = rslt.wasNull(68);
                  ((bool[]) buf[128])[0] = rslt.wasNull(69);
                  ((bool[]) buf[129])[0] = rslt.wasNull(70);
                  ((bool[]) buf[130])[0] = rslt.wasNull(74);
                  ((bool[]) buf[131])[0] = rslt.wasNull(75);
                  return;
               // Full property row for slot 10, with each nullable value immediately followed by
               // its flag. For example, CategoriaPredioId (column 3) goes to buf[2] and its flag
               // to buf[3], so every later buffer index is shifted. By the last column,
               // CoeficienteSuperficieId (column 83), the index has reached buf[132].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((long[]) buf[13])[0] = rslt.getLong(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((int[]) buf[18])[0] = rslt.getInt(16);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((string[]) buf[20])[0] = rslt.getVarchar(17);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  ((string[]) buf[22])[0] = rslt.getVarchar(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[27])[0] = rslt.wasNull(22);
                  ((int[]) buf[28])[0] = rslt.getInt(23);
                  ((bool[]) buf[29])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(29);
                  ((short[]) buf[36])[0] = rslt.getShort(30);
                  ((bool[]) buf[37])[0] = rslt.wasNull(30);
                  ((short[]) buf[38])[0] = rslt.getShort(31);
                  ((bool[]) buf[39])[0] = rslt.wasNull(31);
                  ((string[]) buf[40])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[41])[0] = rslt.wasNull(32);
                  ((string[]) buf[42])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[43])[0] = rslt.wasNull(33);
                  ((string[]) buf[44])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[45])[0] = rslt.wasNull(34);
                  ((string[]) buf[46])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[47])[0] = rslt.wasNull(35);
                  ((string[]) buf[48])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[49])[0] = rslt.wasNull(36);
                  ((string[]) buf[50])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[51])[0] = rslt.wasNull(37);
                  ((string[]) buf[52])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[53])[0] = rslt.wasNull(38);
                  ((string[]) buf[54])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[55])[0] = rslt.wasNull(39);
                  ((string[]) buf[56])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[57])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[59])[0] = rslt.wasNull(41);
                  ((string[]) buf[60])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[61])[0] = rslt.wasNull(42);
                  ((string[]) buf[62])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[63])[0] = rslt.wasNull(43);
                  ((string[]) buf[64])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[65])[0] = rslt.wasNull(44);
                  ((string[]) buf[66])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[67])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[68])[0] = rslt.getGXDateTime(46);
                  ((bool[]) buf[69])[0] = rslt.wasNull(46);
                  ((string[]) buf[70])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[71])[0] = rslt.wasNull(47);
                  ((short[]) buf[72])[0] = rslt.getShort(48);
                  ((bool[]) buf[73])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDateTime(49);
                  ((bool[]) buf[75])[0] = rslt.wasNull(49);
                  ((int[]) buf[76])[0] = rslt.getInt(50);
                  ((bool[]) buf[77])[0] = rslt.wasNull(50);
                  ((string[]) buf[78])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[79])[0] = rslt.wasNull(51);
                  ((string[]) buf[80])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[81])[0] = rslt.wasNull(52);
                  ((string[]) buf[82])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[83])[0] = rslt.wasNull(53);
                  ((string[]) buf[84])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[85])[0] = rslt.wasNull(54);
                  ((string[]) buf[86])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[87])[0] = rslt.wasNull(55);
                  ((string[]) buf[88])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[89])[0] = rslt.wasNull(56);
                  ((string[]) buf[90])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[91])[0] = rslt.wasNull(57);
                  ((string[]) buf[92])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[93])[0] = rslt.wasNull(58);
                  ((string[]) buf[94])[0] = rslt.getVarchar(59);
                  ((bool[]) buf[95])[0] = rslt.wasNull(59);
                  ((string[]) buf[96])[0] = rslt.getVarchar(60);
                  ((bool[]) buf[97])[0] = rslt.wasNull(60);
                  ((string[]) buf[98])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[99])[0] = rslt.wasNull(61);
                  ((string[]) buf[100])[0] = rslt.getVarchar(62);
                  ((bool[]) buf[101])[0] = rslt.wasNull(62);
                  ((string[]) buf[102])[0] = rslt.getVarchar(63);
                  ((bool[]) buf[103])[0] = rslt.wasNull(63);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDateTime(64);
                  ((bool[]) buf[105])[0] = rslt.wasNull(64);
                  ((string[]) buf[106])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[107])[0] = rslt.wasNull(65);
                  ((string[]) buf[108])[0] = rslt.getVarchar(66);
                  ((bool[]) buf[109])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(67);
                  ((bool[]) buf[111])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(68);
                  ((bool[]) buf[113])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(69);
                  ((bool[]) buf[115])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(70);
                  ((bool[]) buf[117])[0] = rslt.wasNull(70);
                  ((string[]) buf[118])[0] = rslt.getVarchar(71);
                  ((int[]) buf[119])[0] = rslt.getInt(72);
                  ((int[]) buf[120])[0] = rslt.getInt(73);
                  ((int[]) buf[121])[0] = rslt.getInt(74);
                  ((bool[]) buf[122])[0] = rslt.wasNull(74);
                  ((int[]) buf[123])[0] = rslt.getInt(75);
                  ((bool[]) buf[124])[0] = rslt.wasNull(75);
                  ((int[]) buf[125])[0] = rslt.getInt(76);
                  ((int[]) buf[126])[0] = rslt.getInt(77);
                  ((short[]) buf[127])[0] = rslt.getShort(78);
                  ((short[]) buf[128])[0] = rslt.getShort(79);
                  ((int[]) buf[129])[0] = rslt.getInt(80);
                  ((int[]) buf[130])[0] = rslt.getInt(81);
                  ((int[]) buf[131])[0] = rslt.getInt(82);
                  ((int[]) buf[132])[0] = rslt.getInt(83);
                  return;
               // Regime name into buf[0]. Cases 11–15 each copy one string without a null flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Zone coefficient: CveEjeMT as a short into buf[0], the description into buf[1],
               // and the coefficient as a decimal into buf[2].
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Location coefficient: four columns, with the residential factor in buf[2] and the
               // commercial factor in buf[3].
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Frontage coefficient: the same three-buffer shape as the zone coefficient.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Surface coefficient: the same three-buffer shape again.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Sector definition text into buf[0].
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Sector-zone definition text into buf[0].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Category description with a null flag in buf[1]. This is the only single-column
               // catalogue read here that records NULL, and the same layout recurs in cases 36, 57
               // and 110.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Person lookup: RFC, full name and address into buf[0]–buf[2], none flagged.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Enriched property row for slot 24: 104 columns into 155 buffers. The first eleven
               // columns are the same ids as in slot 9. Column 12 is CveEjeMT, which goes to
               // buf[13], so PredioId (column 13) lands in buf[14] with its flag in buf[15]. The
               // person subquery values (columns 22–24, buf[26]–buf[28]) carry no null flag, even
               // though a missing XiPersonas row makes them NULL.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((short[]) buf[13])[0] = rslt.getShort(12);
                  ((long[]) buf[14])[0] = rslt.getLong(13);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16);
                  ((int[]) buf[19])[0] = rslt.getInt(17);
                  ((bool[]) buf[20])[0] = rslt.wasNull(17);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  ((string[]) buf[22])[0] = rslt.getVarchar(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((string[]) buf[24])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(31);
                  ((string[]) buf[36])[0] = rslt.getVarchar(32);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(34);
                  ((string[]) buf[39])[0] = rslt.getVarchar(35);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(36);
                  ((string[]) buf[41])[0] = rslt.getVarchar(37);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(38);
                  ((string[]) buf[43])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[44])[0] = rslt.wasNull(39);
                  ((int[]) buf[45])[0] = rslt.getInt(40);
                  ((bool[]) buf[46])[0] = rslt.wasNull(40);
                  ((string[]) buf[47])[0] = rslt.getVarchar(41);
                  ((string[]) buf[48])[0] = rslt.getVarchar(42);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(48);
                  ((short[]) buf[55])[0] = rslt.getShort(49);
                  ((bool[]) buf[56])[0] = rslt.wasNull(49);
                  ((short[]) buf[57])[0] = rslt.getShort(50);
                  ((bool[]) buf[58])[0] = rslt.wasNull(50);
                  ((string[]) buf[59])[0] = rslt.getVarchar(51);
                  ((string[]) buf[60])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[61])[0] = rslt.wasNull(52);
                  ((string[]) buf[62])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[63])[0] = rslt.wasNull(53);
                  ((string[]) buf[64])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[65])[0] = rslt.wasNull(54);
                  ((string[]) buf[66])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[67])[0] = rslt.wasNull(55);
                  ((string[]) buf[68])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[69])[0] = rslt.wasNull(56);
                  ((string[]) buf[70])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[71])[0] = rslt.wasNull(57);
                  ((string[]) buf[72])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[73])[0] = rslt.wasNull(58);
                  ((string[]) buf[74])[0] = rslt.getVarchar(59);
                  ((bool[]) buf[75])[0] = rslt.wasNull(59);
                  ((string[]) buf[76])[0] = rslt.getVarchar(60);
                  ((bool[]) buf[77])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[79])[0] = rslt.wasNull(61);
                  ((string[]) buf[80])[0] = rslt.getVarchar(62);
                  ((bool[]) buf[81])[0] = rslt.wasNull(62);
                  ((string[]) buf[82])[0] = rslt.getVarchar(63);
                  ((bool[]) buf[83])[0] = rslt.wasNull(63);
                  ((string[]) buf[84])[0] = rslt.getVarchar(64);
                  ((bool[]) buf[85])[0] = rslt.wasNull(64);
                  ((string[]) buf[86])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[87])[0] = rslt.wasNull(65);
                  ((DateTime[]) buf[88])[0] = rslt.getGXDateTime(66);
                  ((bool[]) buf[89])[0] = rslt.wasNull(66);
                  ((string[]) buf[90])[0] = rslt.getVarchar(67);
                  ((bool[]) buf[91])[0] = rslt.wasNull(67);
                  ((short[]) buf[92])[0] = rslt.getShort(68);
                  ((bool[]) buf[93])[0] = rslt.wasNull(68);
                  ((DateTime[]) buf[94])[0] = rslt.getGXDateTime(69);
                  ((bool[]) buf[95])[0] = rslt.wasNull(69);
                  ((int[]) buf[96])[0] = rslt.getInt(70);
                  ((bool[]) buf[97])[0] = rslt.wasNull(70);
                  ((string[]) buf[98])[0] = rslt.getVarchar(71);
                  ((bool[]) buf[99])[0] = rslt.wasNull(71);
                  ((string[]) buf[100])[0] = rslt.getVarchar(72);
                  ((bool[]) buf[101])[0] = rslt.wasNull(72);
                  ((string[]) buf[102])[0] = rslt.getVarchar(73);
                  ((bool[]) buf[103])[0] = rslt.wasNull(73);
                  ((string[]) buf[104])[0] = rslt.getVarchar(74);
                  ((bool[]) buf[105])[0] = rslt.wasNull(74);
                  ((string[]) buf[106])[0] = rslt.getVarchar(75);
                  ((bool[]) buf[107])[0] = rslt.wasNull(75);
                  ((string[]) buf[108])[0] = rslt.getVarchar(76);
                  ((bool[]) buf[109])[0] = rslt.wasNull(76);
                  ((string[]) buf[110])[0] = rslt.getVarchar(77);
                  ((bool[]) buf[111])[0] = rslt.wasNull(77);
                  ((string[]) buf[112])[0] = rslt.getVarchar(78);
                  ((bool[]) buf[113])[0] = rslt.wasNull(78);
                  ((string[]) buf[114])[0] = rslt.getVarchar(79);
                  ((bool[]) buf[115])[0] = rslt.wasNull(79);
                  ((string[]) buf[116])[0] = rslt.getVarchar(80);
                  ((bool[]) buf[117])[0] = rslt.wasNull(80);
                  ((string[]) buf[118])[0] = rslt.getVarchar(81);
                  ((bool[]) buf[119])[0] = rslt.wasNull(81);
                  ((string[]) buf[120])[0] = rslt.getVarchar(82);
                  ((bool[]) buf[121])[0] = rslt.wasNull(82);
                  ((string[]) buf[122])[0] = rslt.getVarchar(83);
                  ((bool[]) buf[123])[0] = rslt.wasNull(83);
                  ((string[]) buf[124])[0] = rslt.getVarchar(84);
                  ((bool[]) buf[125])[0] = rslt.wasNull(84);
                  ((DateTime[]) buf[126])[0] = rslt.getGXDateTime(85);
                  ((bool[]) buf[127])[0] = rslt.wasNull(85);
                  ((string[]) buf[128])[0] = rslt.getVarchar(86);
                  ((bool[]) buf[129])[0] = rslt.wasNull(86);
                  ((string[]) buf[130])[0] = rslt.getVarchar(87);
                  ((bool[]) buf[131])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[133])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(89);
                  ((bool[]) buf[135])[0] = rslt.wasNull(89);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(90);
                  ((bool[]) buf[137])[0] = rslt.wasNull(90);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(91);
                  ((bool[]) buf[139])[0] = rslt.wasNull(91);
                  ((string[]) buf[140])[0] = rslt.getVarchar(92);
                  ((int[]) buf[141])[0] = rslt.getInt(93);
                  ((int[]) buf[142])[0] = rslt.getInt(94);
                  ((int[]) buf[143])[0] = rslt.getInt(95);
                  ((bool[]) buf[144])[0] = rslt.wasNull(95);
                  ((int[]) buf[145])[0] = rslt.getInt(96);
                  ((bool[]) buf[146])[0] = rslt.wasNull(96);
                  ((int[]) buf[147])[0] = rslt.getInt(97);
                  ((int[]) buf[148])[0] = rslt.getInt(98);
                  ((short[]) buf[149])[0] = rslt.getShort(99);
                  ((short[]) buf[150])[0] = rslt.getShort(100);
                  ((int[]) buf[151])[0] = rslt.getInt(101);
                  ((int[]) buf[152])[0] = rslt.getInt(102);
                  ((int[]) buf[153])[0] = rslt.getInt(103);
                  ((int[]) buf[154])[0] = rslt.getInt(104);
                  return;
               // Second-set regime name. Cases 25–29 mirror cases 11–15.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Second-set zone coefficient, with the same layout as case 16, because its SQL
               // also returns CveEjeMT.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 33 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Second-set category description with its null flag, mirroring case 22.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Key-only read: CveFteMT into buf[0], PredioId into buf[1], and its null flag into
               // buf[2].
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Key of the next property found by slot 39, in the same three-buffer shape as case
               // 38.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Key of the preceding property found by slot 40.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Third full property read. The layout is identical to case 10, value by value and
               // flag by flag, ending at buf[132].
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((long[]) buf[13])[0] = rslt.getLong(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((int[]) buf[18])[0] = rslt.getInt(16);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((string[]) buf[20])[0] = rslt.getVarchar(17);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  ((string[]) buf[22])[0] = rslt.getVarchar(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[27])[0] = rslt.wasNull(22);
                  ((int[]) buf[28])[0] = rslt.getInt(23);
                  ((bool[]) buf[29])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(29);
                  ((short[]) buf[36])[0] = rslt.getShort(30);
                  ((bool[]) buf[37])[0] = rslt.wasNull(30);
                  ((short[]) buf[38])[0] = rslt.getShort(31);
                  ((bool[]) buf[39])[0] = rslt.wasNull(31);
                  ((string[]) buf[40])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[41])[0] = rslt.wasNull(32);
                  ((string[]) buf[42])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[43])[0] = rslt.wasNull(33);
                  ((string[]) buf[44])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[45])[0] = rslt.wasNull(34);
                  ((string[]) buf[46])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[47])[0] = rslt.wasNull(35);
                  ((string[]) buf[48])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[49])[0] = rslt.wasNull(36);
                  ((string[]) buf[50])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[51])[0] = rslt.wasNull(37);
                  ((string[]) buf[52])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[53])[0] = rslt.wasNull(38);
                  ((string[]) buf[54])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[55])[0] = rslt.wasNull(39);
                  ((string[]) buf[56])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[57])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[59])[0] = rslt.wasNull(41);
                  ((string[]) buf[60])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[61])[0] = rslt.wasNull(42);
                  ((string[]) buf[62])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[63])[0] = rslt.wasNull(43);
                  ((string[]) buf[64])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[65])[0] = rslt.wasNull(44);
                  ((string[]) buf[66])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[67])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[68])[0] = rslt.getGXDateTime(46);
                  ((bool[]) buf[69])[0] = rslt.wasNull(46);
                  ((string[]) buf[70])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[71])[0] = rslt.wasNull(47);
                  ((short[]) buf[72])[0] = rslt.getShort(48);
                  ((bool[]) buf[73])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDateTime(49);
                  ((bool[]) buf[75])[0] = rslt.wasNull(49);
                  ((int[]) buf[76])[0] = rslt.getInt(50);
                  ((bool[]) buf[77])[0] = rslt.wasNull(50);
                  ((string[]) buf[78])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[79])[0] = rslt.wasNull(51);
                  ((string[]) buf[80])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[81])[0] = rslt.wasNull(52);
                  ((string[]) buf[82])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[83])[0] = rslt.wasNull(53);
                  ((string[]) buf[84])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[85])[0] = rslt.wasNull(54);
                  ((string[]) buf[86])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[87])[0] = rslt.wasNull(55);
                  ((string[]) buf[88])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[89])[0] = rslt.wasNull(56);
                  ((string[]) buf[90])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[91])[0] = rslt.wasNull(57);
                  ((string[]) buf[92])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[93])[0] = rslt.wasNull(58);
                  ((string[]) buf[94])[0] = rslt.getVarchar(59);
                  ((bool[]) buf[95])[0] = rslt.wasNull(59);
                  ((string[]) buf[96])[0] = rslt.getVarchar(60);
                  ((bool[]) buf[97])[0] = rslt.wasNull(60);
                  ((string[]) buf[98])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[99])[0] = rslt.wasNull(61);
                  ((string[]) buf[100])[0] = rslt.getVarchar(62);
                  ((bool[]) buf[101])[0] = rslt.wasNull(62);
                  ((string[]) buf[102])[0] = rslt.getVarchar(63);
                  ((bool[]) buf[103])[0] = rslt.wasNull(63);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDateTime(64);
                  ((bool[]) buf[105])[0] = rslt.wasNull(64);
                  ((string[]) buf[106])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[107])[0] = rslt.wasNull(65);
                  ((string[]) buf[108])[0] = rslt.getVarchar(66);
                  ((bool[]) buf[109])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(67);
                  ((bool[]) buf[111])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(68);
                  ((bool[]) buf[113])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(69);
                  ((bool[]) buf[115])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(70);
                  ((bool[]) buf[117])[0] = rslt.wasNull(70);
                  ((string[]) buf[118])[0] = rslt.getVarchar(71);
                  ((int[]) buf[119])[0] = rslt.getInt(72);
                  ((int[]) buf[120])[0] = rslt.getInt(73);
                  ((int[]) buf[121])[0] = rslt.getInt(74);
                  ((bool[]) buf[122])[0] = rslt.wasNull(74);
                  ((int[]) buf[123])[0] = rslt.getInt(75);
                  ((bool[]) buf[124])[0] = rslt.wasNull(75);
                  ((int[]) buf[125])[0] = rslt.getInt(76);
                  ((int[]) buf[126])[0] = rslt.getInt(77);
                  ((short[]) buf[127])[0] = rslt.getShort(78);
                  ((short[]) buf[128])[0] = rslt.getShort(79);
                  ((int[]) buf[129])[0] = rslt.getInt(80);
                  ((int[]) buf[130])[0] = rslt.getInt(81);
                  ((int[]) buf[131])[0] = rslt.getInt(82);
                  ((int[]) buf[132])[0] = rslt.getInt(83);
                  return;
               // Third-set person lookup, with the same three strings as case 23.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Zone coefficient without CveEjeMT: the description into buf[0] and the
               // coefficient into buf[1]. Every index is one lower than in case 16.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Location coefficient without CveEjeMT: the description and the two factors into
               // buf[0]–buf[2].
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Frontage coefficient without CveEjeMT: the description and the factor.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Surface coefficient without CveEjeMT: the description and the factor.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Third-set category description with its null flag.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One row of the full property list: CveFteMT, PredioId and PredioId's null flag.
               // The caller fetches rows one after another in CveFteMT, PredioId order.
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Full boundary row for slot 83, with the same 8-buffer layout as case 7.
               case 83 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  return;
               // Key-only boundary read: CveFteMT, PredioId with its flag, and
               // PredioColindanciasId.
               case 84 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
               // One entry of a property's boundary list, with the same key layout as case 84.
               case 88 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
               // Property-service link with catalogue details. The three subquery columns
               // (description, factor, ServiciosMpal) go to buf[2]–buf[4] without null flags,
               // though a missing catalogue row makes them NULL. CveFteMT and the service id
               // follow in buf[5] and buf[6].
               case 89 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  return;
               // Service catalogue row, with the same layout as case 6.
               case 90 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Key-only read of a property-service link.
               case 91 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
               // Service catalogue row, again the same layout as case 6.
               case 94 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // One entry of a property's service list: CveFteMT, PredioId with its flag, and the
               // service id.
               case 95 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
               // Construction row with descriptions: 13 columns into 18 buffers. The building-type
               // and conservation-state descriptions are in buf[3] and buf[4]. The ages are in
               // buf[7] and buf[9], each followed by a flag. The coefficient and class are in
               // buf[11] and buf[13], also flagged. TipoInmuebleId is an int in buf[16] and
               // EstructuraEdoConservacionId a string in buf[17].
               case 96 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  ((int[]) buf[16])[0] = rslt.getInt(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13);
                  return;
               case 97 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 98 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Key-only construction read: CveFteMT, PredioId with its flag, and the
               // construction id.
               case 99 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
               case 103 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 104 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // One entry of a property's construction list, with the same layout as case 99.
               case 105 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  return;
               case 106 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 107 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 108 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 109 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Fourth-set category description with its null flag.
               case 110 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 111 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Fourth-set zone coefficient with CveEjeMT, matching case 16.
               case 112 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Fourth-set location coefficient, with four buffers like case 17.
               case 113 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 114 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 115 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 116 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 117 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 118 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the positional parameters of the given slot before it runs.
      /// Positions are 1-based and follow that slot's layout in cursorDefinitions, while parms is
      /// flat and 0-based. A parameter that may be null takes two parms entries, a bool flag and
      /// then the value, so each nullable input shifts every later index by one. In case 0,
      /// position 2 reads the flag parms[1] and the value parms[2], and position 3 therefore reads
      /// parms[3]. Slot 82 has no case because its statement has no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case casts by unboxing, so the boxed type must match exactly: a boxed int where
         // (long) or (short) is expected throws InvalidCastException.
         switch ( cursor )
         {
               // Construction key: CveFteMT first, then PredioId as either a typed NULL or a long,
               // then the Int construction id.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag is true, the value slot parms[2] is never read or cast, so it
                  // may hold anything. The typed NULL uses Decimal, matching the declared type of
                  // PredioId in the layout.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Same binding as case 0, for the duplicate construction read.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // The conservation-state id is bound as a string, following its VarChar
               // declaration.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The building-type id is bound as an int.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // PredioServicios key: CveFteMT, the nullable PredioId, then the service id from
               // parms[3].
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Service catalogue key: CveFteMT and the int service id, with no nullable input.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Boundary key: CveFteMT, the nullable PredioId, then PredioColindanciasId from
               // parms[3].
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // AlPredio key: CveFteMT and the nullable PredioId. This two-value shape recurs in
               // every slot keyed on one property: 24, 38–41, 44, 58–81, 88, 95 and 105.
               case 9 :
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
               case 10 :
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
               // Regime id, bound unconditionally as an int.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // EstadoFisicoId is nullable on this lookup. With the flag set, T1.[EstadoFisicoId]
               // = NULL is not true under standard SQL null comparison, so the lookup returns no
               // row. The same pattern applies to EstadoFisicoId in cases 27, 56 and 118, and to
               // CategoriaPredioId in cases 22, 36, 57 and 110.
               case 13 :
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
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Coefficient key: CveFteMT, CveEjeMT as a short, then the coefficient id as an
               // int. Cases 17–19 repeat it for the other three coefficient catalogues.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Sector key: CveFteMT, the population id as an int, and the sector id as a string.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Sector-zone key: four values, the last two both strings.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // CategoriaPredioId may be passed as NULL, in which case the description lookup
               // finds no row.
               case 22 :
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
               // Person key: CveFteMT and CvePersona, both non-nullable.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key for the enriched property read; the same shape as case 9.
               case 24 :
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
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 27 :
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
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Second-set coefficient key with a short CveEjeMT, matching case 16.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 36 :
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
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key for the existence check, with the same two-value shape as the other
               // property-keyed slots.
               case 38 :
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
               // Current key from which slot 39 searches forward. If PredioId is flagged null,
               // both of its comparisons in that SQL are unknown, so only NULL-free rows
               // satisfying neither branch exist and nothing is returned.
               case 39 :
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
               case 40 :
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
               case 41 :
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
               // Insert of a property: 83 positions drawn from 133 parms entries, indexes 0–132.
               // Twenty-five nullable positions each consume a flag and a value, which is why the
               // last position, 83, reads parms[132].
               case 42 :
                  // PredioId at position 1, from the flag parms[0] and the value parms[1].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  // Positions 2–4 take the cadastral key, the registration date and the status
                  // without null flags, so each must be supplied. parms[3] must be a boxed
                  // DateTime.
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (DateTime)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  // Postal code at position 5, with its flag in parms[5] and its value in
                  // parms[6]. From here on, each parms index runs ahead of its position.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[6]);
                  }
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (string)parms[8]);
                  stmt.SetParameter(8, (string)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[11]);
                  }
                  stmt.SetParameter(10, (string)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[16]);
                  }
                  // Positions 13–18 are the six decimal values, from PredioValorM2 to
                  // PredioCatastralImporte. They are bound without flags, so they always receive a
                  // value.
                  stmt.SetParameter(13, (decimal)parms[17]);
                  stmt.SetParameter(14, (decimal)parms[18]);
                  stmt.SetParameter(15, (decimal)parms[19]);
                  stmt.SetParameter(16, (decimal)parms[20]);
                  stmt.SetParameter(17, (decimal)parms[21]);
                  stmt.SetParameter(18, (decimal)parms[22]);
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[44]);
                  }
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
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[50]);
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
                  // PredioFechaUltimoPago at position 35 is a nullable DateTime. A typed NULL of
                  // DateTime is sent when parms[55] is true.
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 35 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(35, (DateTime)parms[56]);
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
                     stmt.setNull( 37 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (short)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 38 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(38, (DateTime)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 39 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 40 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[72]);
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
                     stmt.setNull( 46 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 47 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 48 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 49 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 50 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 51 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 52 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 53 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(53, (DateTime)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 54 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 55 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (decimal)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (decimal)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (decimal)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 59 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(59, (decimal)parms[104]);
                  }
                  // Positions 60–62 bind CveFteMT, RegimenPropiedadId and TenenciaId
                  // unconditionally, from parms[105]–[107].
                  stmt.SetParameter(60, (string)parms[105]);
                  stmt.SetParameter(61, (int)parms[106]);
                  stmt.SetParameter(62, (int)parms[107]);
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 63 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(63, (int)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 64 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(64, (int)parms[111]);
                  }
                  // Positions 65–72 are CondicionFisicaId, CatastroPoblacionId, the two SmallInt
                  // values ZonaId and EjercicioAvaluoActual, and the four coefficient ids. None of
                  // them is nullable, and the two SmallInts must arrive as boxed shorts.
                  stmt.SetParameter(65, (int)parms[112]);
                  stmt.SetParameter(66, (int)parms[113]);
                  stmt.SetParameter(67, (short)parms[114]);
                  stmt.SetParameter(68, (short)parms[115]);
                  stmt.SetParameter(69, (int)parms[116]);
                  stmt.SetParameter(70, (int)parms[117]);
                  stmt.SetParameter(71, (int)parms[118]);
                  stmt.SetParameter(72, (int)parms[119]);
                  stmt.SetParameter(73, (string)parms[120]);
                  stmt.SetParameter(74, (string)parms[121]);
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 75 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(75, (int)parms[123]);
                  }
                  stmt.SetParameter(76, (string)parms[124]);
                  stmt.SetParameter(77, (string)parms[125]);
                  stmt.SetParameter(78, (string)parms[126]);
                  stmt.SetParameter(79, (string)parms[127]);
                  stmt.SetParameter(80, (string)parms[128]);
                  stmt.SetParameter(81, (string)parms[129]);
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 82 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[131]);
                  }
                  // The last position, 83, is CvePersona, read from parms[132].
                  stmt.SetParameter(83, (int)parms[132]);
                  return;
               // Update of a property. Positions are one lower than in case 42, because PredioId
               // is not in the SET list. For example, PredioCveCatastral is position 1 from
               // parms[0] here, but position 2 from parms[2] in case 42.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[9]);
                  }
                  stmt.SetParameter(9, (string)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[14]);
                  }
                  // Positions 12–17 are the six decimal values, bound without flags, one position
                  // earlier than in the insert.
                  stmt.SetParameter(12, (decimal)parms[15]);
                  stmt.SetParameter(13, (decimal)parms[16]);
                  stmt.SetParameter(14, (decimal)parms[17]);
                  stmt.SetParameter(15, (decimal)parms[18]);
                  stmt.SetParameter(16, (decimal)parms[19]);
                  stmt.SetParameter(17, (decimal)parms[20]);
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[42]);
                  }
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
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[50]);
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
                     stmt.setNull( 34 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(34, (DateTime)parms[54]);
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
                     stmt.setNull( 36 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(36, (short)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 37 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(37, (DateTime)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 39 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 40 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[72]);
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
                     stmt.setNull( 46 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 47 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 48 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 49 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 50 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 51 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 52 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(52, (DateTime)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 53 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 54 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (decimal)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (decimal)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (decimal)parms[102]);
                  }
                  // Positions 59–60 are RegimenPropiedadId and TenenciaId; 61–62, EstadoFisicoId
                  // and TipoDocumentoId, are nullable.
                  stmt.SetParameter(59, (int)parms[103]);
                  stmt.SetParameter(60, (int)parms[104]);
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 61 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(61, (int)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 62 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(62, (int)parms[108]);
                  }
                  stmt.SetParameter(63, (int)parms[109]);
                  stmt.SetParameter(64, (int)parms[110]);
                  stmt.SetParameter(65, (short)parms[111]);
                  stmt.SetParameter(66, (short)parms[112]);
                  stmt.SetParameter(67, (int)parms[113]);
                  stmt.SetParameter(68, (int)parms[114]);
                  stmt.SetParameter(69, (int)parms[115]);
                  stmt.SetParameter(70, (int)parms[116]);
                  stmt.SetParameter(71, (string)parms[117]);
                  stmt.SetParameter(72, (string)parms[118]);
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 73 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(73, (int)parms[120]);
                  }
                  stmt.SetParameter(74, (string)parms[121]);
                  stmt.SetParameter(75, (string)parms[122]);
                  stmt.SetParameter(76, (string)parms[123]);
                  stmt.SetParameter(77, (string)parms[124]);
                  stmt.SetParameter(78, (string)parms[125]);
                  stmt.SetParameter(79, (string)parms[126]);
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 80 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[128]);
                  }
                  stmt.SetParameter(81, (int)parms[129]);
                  // The WHERE key comes last. CveFteMT is position 82, from parms[130], and
                  // PredioId is position 83, from the flag parms[131] and the value parms[132].
                  // With that flag set, the WHERE compares PredioId to NULL, and the update
                  // matches no row.
                  stmt.SetParameter(82, (string)parms[130]);
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 83 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(83, (long)parms[132]);
                  }
                  return;
               // Delete key for a property: CveFteMT and the nullable PredioId.
               case 44 :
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
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Coefficient key for the third set: the same three values as case 16, although the
               // SQL does not return CveEjeMT.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Third-set physical-state key, with a nullable id as in case 13.
               case 56 :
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
               case 57 :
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
               // Key for the first reference probe. Cases 58–81 all bind the same CveFteMT and
               // nullable PredioId, whichever column the SQL compares it with.
               case 58 :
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
               case 59 :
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
               case 60 :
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
               case 61 :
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
               case 62 :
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
               case 63 :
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
               case 64 :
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
               case 65 :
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
               case 66 :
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
               case 67 :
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
               case 68 :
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
               case 69 :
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
               case 70 :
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
               case 71 :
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
               case 72 :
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
               case 73 :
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
               case 74 :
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
               case 75 :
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
               case 76 :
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
               case 77 :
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
               case 78 :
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
               case 79 :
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
               case 80 :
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
               case 81 :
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
               // Full boundary key for slot 83.
               case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Insert of a boundary. Position 1 is PredioId (parms[0]/[1]), position 2 the
               // boundary id (parms[2]), and position 3 the nullable orientation (parms[3]/[4]).
               // Then come the measure as a decimal (parms[5]), the description (parms[6]) and
               // CveFteMT (parms[7]).
               case 85 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  stmt.SetParameter(4, (decimal)parms[5]);
                  stmt.SetParameter(5, (string)parms[6]);
                  stmt.SetParameter(6, (string)parms[7]);
                  return;
               // Binding for slot 86. Position 1 is the nullable orientation (parms[0]/[1]),
               // position 2 the measure, position 3 the description and position 4 CveFteMT. Then
               // come the nullable PredioId (parms[5]/[6]) and the boundary id (parms[7]).
               case 86 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (decimal)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[6]);
                  }
                  stmt.SetParameter(6, (int)parms[7]);
                  return;
               // Delete key for one boundary.
               case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Key for the boundary list: CveFteMT and the nullable PredioId.
               case 88 :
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
               // Key for the service row with details: CveFteMT, the nullable PredioId and the
               // service id.
               case 89 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 90 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 91 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Insert of a service link. The nullable PredioId comes first, at parms[0]/[1],
               // then CveFteMT from parms[2] and the service id from parms[3], following the
               // insert layout.
               case 92 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Delete key for one service link.
               case 93 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 94 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 95 :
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
               // Key for the construction row with descriptions.
               case 96 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 97 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 98 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 99 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Insert of a construction: 11 positions from 16 parms entries. The area and value
               // (positions 3–4) are required decimals. Both ages, the coefficient and the class
               // (positions 5–8) are nullable. Positions 9–11, CveFteMT, TipoInmuebleId and
               // EstructuraEdoConservacionId, are read from parms[13]–[15] without flags.
               case 100 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (decimal)parms[3]);
                  stmt.SetParameter(4, (decimal)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  stmt.SetParameter(9, (string)parms[13]);
                  stmt.SetParameter(10, (int)parms[14]);
                  stmt.SetParameter(11, (string)parms[15]);
                  return;
               // Binding for slot 101. Positions 1–2 are the area and value; positions 3–6 are the
               // nullable ages, coefficient and class; then come the building-type int (parms[10])
               // and conservation-state string (parms[11]). The key follows: CveFteMT (parms[12]),
               // the nullable PredioId (parms[13]/[14]) and the construction id (parms[15]).
               case 101 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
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
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  stmt.SetParameter(7, (int)parms[10]);
                  stmt.SetParameter(8, (string)parms[11]);
                  stmt.SetParameter(9, (string)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (long)parms[14]);
                  }
                  stmt.SetParameter(11, (int)parms[15]);
                  return;
               // Delete key for one construction.
               case 102 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 103 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 104 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Key for the construction list of one property.
               case 105 :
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
               case 106 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 107 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 108 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 109 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 110 :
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
               case 111 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Fourth-set coefficient key, with a short CveEjeMT as in case 16.
               case 112 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 113 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 114 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 115 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 116 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 117 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Fourth-set physical-state key, with a nullable id.
               case 118 :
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
      }

      /// <summary>
      /// Always returns the same name, so all 119 statements of this helper share one datastore;
      /// none of them chooses its own.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
