/*
 * Maps each numeric cursor position of one screen to a SQL Server statement and to that
 * statement's parameter and result layouts. The tables covered are SolicitudDivisionPredios, its
 * child tables SolicitudDivisionPrediosConstruccion, -Colindancias, -Servicios and -TipoInmueble,
 * and the lookup tables they reference. cursorDefinitions builds the static def array once.
 * getCursors wraps each entry in a ForEachCursor for row-returning SQL or an UpdateCursor for
 * INSERT, UPDATE and DELETE. For a given position, setParameters copies a caller's Object[] into
 * the statement's parameters and getResults copies the current row into the caller's typed
 * one-element arrays, so all three methods must agree on numbering and slot order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the request-division screen selmeto in the DEFAULT datastore, in the order of
   /// its pr_default buffers: each position is the cursor index the screen executes.
   /// </summary>
   public class selmeto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers, one per def entry, and each wrapper's index is the
      /// cursor number the caller later passes to setParameters and getResults. The wrappers are
      /// new on every call, but all of them share the same static CursorDef objects. There are 86
      /// positions, 0 to 85. Adding a statement means adding a CursorDef, a wrapper here at the
      /// same index, and matching cases in both switch methods. If any of these is left out, every
      /// later position shifts and binds the wrong parameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below. On the first call def is still null, so every
         // def[i] access would throw NullReferenceException. Later calls return from it at once
         // because the array already exists.
         cursorDefinitions();
         // The wrapper kind follows the SQL of def[i]. Positions 38, 39, 40, 52, 57, 58, 63, 64,
         // 65, 70, 71, 79, 80 and 81 hold INSERT, UPDATE or DELETE text and get UpdateCursor;
         // every other position holds a SELECT and gets ForEachCursor. getResults has no case for
         // the UpdateCursor positions because those statements return no columns to copy.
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
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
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
         ,new UpdateCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new UpdateCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new UpdateCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new ForEachCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new UpdateCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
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
      /// Static, so one definitions array serves every instance of this helper in the process. Its
      /// slot order is the contract with getCursors, setParameters and getResults. It stays null
      /// until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptor arrays and the CursorDef list, only on first use. Each
      /// local prm name carries the statement number of the CursorDef it feeds, such as prmT005U52
      /// for T005U52. Those numbers skip values such as 18, 25 and 27, so a statement number is not
      /// its position: T005U19 sits at position 16 and T005U52 at position 38. Other methods switch
      /// on the array position, never on the statement number.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen once. The whole array is assigned in a single statement at the
         // end, so a reader never sees def partly filled. Two threads that both find def null may
         // each build an equivalent array, and the last assignment is the one kept.
         if ( def == null )
         {
            // One descriptor array per statement, each assigned below. Every element is itself an
            // Object[] holding a parameter name, a SqlDbType and two sizing numbers. Element order
            // is the positional order setParameters binds in: element k is parameter k+1 of that
            // statement.
            Object[] prmT005U2 ;
            Object[] prmT005U3 ;
            Object[] prmT005U4 ;
            Object[] prmT005U5 ;
            Object[] prmT005U6 ;
            Object[] prmT005U7 ;
            Object[] prmT005U8 ;
            Object[] prmT005U9 ;
            Object[] prmT005U10 ;
            Object[] prmT005U11 ;
            Object[] prmT005U12 ;
            Object[] prmT005U13 ;
            Object[] prmT005U14 ;
            Object[] prmT005U15 ;
            Object[] prmT005U16 ;
            Object[] prmT005U17 ;
            Object[] prmT005U19 ;
            Object[] prmT005U20 ;
            Object[] prmT005U21 ;
            Object[] prmT005U22 ;
            Object[] prmT005U23 ;
            Object[] prmT005U24 ;
            Object[] prmT005U26 ;
            Object[] prmT005U29 ;
            Object[] prmT005U34 ;
            Object[] prmT005U36 ;
            Object[] prmT005U37 ;
            Object[] prmT005U38 ;
            Object[] prmT005U39 ;
            Object[] prmT005U40 ;
            Object[] prmT005U41 ;
            Object[] prmT005U43 ;
            Object[] prmT005U46 ;
            Object[] prmT005U47 ;
            Object[] prmT005U48 ;
            Object[] prmT005U49 ;
            Object[] prmT005U50 ;
            Object[] prmT005U51 ;
            Object[] prmT005U52 ;
            Object[] prmT005U53 ;
            Object[] prmT005U54 ;
            Object[] prmT005U56 ;
            Object[] prmT005U59 ;
            Object[] prmT005U60 ;
            Object[] prmT005U61 ;
            Object[] prmT005U62 ;
            Object[] prmT005U63 ;
            Object[] prmT005U64 ;
            Object[] prmT005U66 ;
            Object[] prmT005U67 ;
            Object[] prmT005U68 ;
            Object[] prmT005U69 ;
            Object[] prmT005U70 ;
            Object[] prmT005U71 ;
            Object[] prmT005U72 ;
            Object[] prmT005U73 ;
            Object[] prmT005U74 ;
            Object[] prmT005U75 ;
            Object[] prmT005U76 ;
            Object[] prmT005U77 ;
            Object[] prmT005U78 ;
            Object[] prmT005U79 ;
            Object[] prmT005U80 ;
            Object[] prmT005U81 ;
            Object[] prmT005U82 ;
            Object[] prmT005U83 ;
            Object[] prmT005U84 ;
            Object[] prmT005U85 ;
            Object[] prmT005U86 ;
            Object[] prmT005U87 ;
            Object[] prmT005U88 ;
            Object[] prmT005U89 ;
            Object[] prmT005U90 ;
            Object[] prmT005U91 ;
            Object[] prmT005U92 ;
            Object[] prmT005U93 ;
            Object[] prmT005U94 ;
            Object[] prmT005U95 ;
            Object[] prmT005U96 ;
            Object[] prmT005U97 ;
            Object[] prmT005U98 ;
            Object[] prmT005U99 ;
            Object[] prmT005U100 ;
            Object[] prmT005U101 ;
            Object[] prmT005U102 ;
            Object[] prmT005U103 ;
            // Key of one SolicitudDivisionPrediosConstruccion row, for position 0: CveFteMT, the
            // parent request id and the construction id. setParameters binds parms[0] as string
            // and parms[1] and parms[2] as int, with no null flags, so all three key parts must be
            // supplied.
            prmT005U2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionId",SqlDbType.Int,8,0}
            } ;
            // Same three-part key for position 1. It is a separate array object, so editing this
            // layout leaves position 0 unchanged.
            prmT005U3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionId",SqlDbType.Int,8,0}
            } ;
            // Parameters for the EstructuraEdoConservacion description lookup at position 2. The
            // second parameter is a VarChar id that setParameters sends as NULL when parms[1] is
            // true. Under standard SQL comparison a NULL id matches no row, so the cursor then
            // returns nothing.
            prmT005U4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0}
            } ;
            // Parameters for the AL23TipoInmueble lookup at position 3. The id is
            // TipoInmuebleSolDivisionId and may be sent as NULL. The link-table statements instead
            // use TipoInmuebleSolDivId, which they always bind as a plain int.
            prmT005U5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Four-part key into ValoresTiposConstruccion for position 4: CveFteMT, the SmallInt
            // year id, the type id and the VarChar structure id. The last three may each be NULL,
            // and any NULL part makes the lookup find nothing. For example, parms {"X", false,
            // (short)3, true, 0, false, "E1"} binds a NULL type id and yields no row.
            prmT005U6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0}
            } ;
            // Key of one SolicitudDivisionPrediosServicios row for position 5: CveFteMT, the
            // request id and ServiciosSolDivisionId, all three bound without null flags.
            prmT005U7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Same key layout for position 6, whose SQL is identical to position 5.
            prmT005U8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT and the service id for the AL23Servicios lookup at position 7. The table
            // matches its ServiciosPrediosId column against this ServiciosSolDivisionId value.
            // Both parameters are required.
            prmT005U9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Key of one SolicitudDivisionPrediosColindancias row for position 8: CveFteMT, the
            // request id and SolicitudDivisionPrediosColindanciasId.
            prmT005U10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Same colindancia key for position 9, which runs the same SELECT as position 8.
            prmT005U11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Key of one SolicitudDivisionPrediosTipoInmueble link row for position 10. The type
            // id is named TipoInmuebleSolDivId and is bound as a plain int.
            prmT005U12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // Same link-row key for position 11, whose SQL repeats position 10.
            prmT005U13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT and TipoInmuebleSolDivId for the AL23TipoInmueble description at position
            // 12. Both are required, unlike the nullable type id at position 3.
            prmT005U14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // Empty because position 13 selects every SolicitudDivisionPredios row with no WHERE
            // clause. setParameters has no case 13, so nothing is bound.
            prmT005U15 = new Object[] {

            } ;
            // Primary key of SolicitudDivisionPredios, CveFteMT plus SolicitudDivisionPrediosId,
            // for the full-row read at position 14. Every statement below that filters a single
            // request uses this same two-parameter shape.
            prmT005U16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT and the nullable EstadoFisicoSolDivId for the AlEstadoFisico name lookup at
            // position 15.
            prmT005U17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstadoFisicoSolDivId",SqlDbType.Int,8,0}
            } ;
            // AlPredio lookup for position 16. The id is declared Decimal with sizes 16 and 0, yet
            // setParameters binds it from a C# long, and getResults reads the stored
            // PredioPrincipalDivisionId with getLong. Callers therefore hold this id as long.
            prmT005U19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
            } ;
            // CveFteMT, year and zone id for the AL23CoeficienteZona lookup at position 17. The
            // year is SmallInt, and setParameters lets both the year and the id be NULL, giving a
            // five-slot parms array: {CveFteMT, yearNull, year, idNull, id}. The next four arrays
            // repeat this shape for AL23CoeficienteUbicacion, -Frente, -Superficie and
            // -Urbanizacion.
            prmT005U20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteZonaSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Year and id for AL23CoeficienteUbicacion at position 18. This lookup returns three
            // columns instead of two, so its getResults case fills six buffer slots.
            prmT005U21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteUbicacionSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Year and id for AL23CoeficienteFrente at position 19, two result columns.
            prmT005U22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteFrenteSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Year and id for AL23CoeficienteSuperficie at position 20, two result columns.
            prmT005U23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteSuperficieSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Year and CoeficienteUrbanizacionSolDivId for AL23CoeficienteUrbanizacion at position
            // 21. This name is shorter than its siblings, and each name here must match the @name
            // written in the SQL text exactly.
            prmT005U24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteUrbanizacionSolDivId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 22, which sums SolicitudDivisionPrediosConstruccionArea
            // over the request's construction rows.
            prmT005U26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 23, which computes the age-adjusted construction value of
            // the request from its construction rows.
            prmT005U29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Request key for the joined read at position 24. Only these two parameters are needed
            // because every joined table is reached through columns of the request row itself.
            prmT005U34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // AlPredio lookup for position 25, with the same shape and long binding as position
            // 16.
            prmT005U36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
            } ;
            // Zone coefficient lookup for position 26, another copy of the position 17 shape with
            // its own array.
            prmT005U37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteZonaSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Ubicacion coefficient lookup for position 27.
            prmT005U38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteUbicacionSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Frente coefficient lookup for position 28.
            prmT005U39 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteFrenteSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Superficie coefficient lookup for position 29.
            prmT005U40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteSuperficieSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Urbanizacion coefficient lookup for position 30.
            prmT005U41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteUrbanizacionSolDivId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 31, the second copy of the area-sum query.
            prmT005U43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 32, the second copy of the construction-value query.
            prmT005U46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Nullable EstadoFisicoSolDivId lookup for position 33.
            prmT005U47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstadoFisicoSolDivId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 34, which selects only the two key columns. A returned row
            // shows that the request exists.
            prmT005U48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Starting key for position 35, the next-request navigation. The two parts are
            // compared as one ordered pair, not each on its own.
            prmT005U49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Starting key for position 36, the previous-request navigation.
            prmT005U50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Request key for the full-row read at position 37.
            prmT005U51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // All 55 columns for the INSERT at position 38, in the INSERT's column order: the
            // request id first, then the data columns, then CveFteMT and the foreign ids. Several
            // names differ from their columns: @SubtipoTipoDocumentoSolDivId fills
            // TipoDocumentoId, @EjercicioSolDivisionId fills CveEjeMT and @EstadoFisicoSolDivId
            // fills EstadoFisicoId. setParameters reads these 55 parameters from a 98-slot parms
            // array.
            prmT005U52 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosTerrenoImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosCatastralImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosImpuestoPredial",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosArea",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosTasaImpuestoPredial",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosNumeroExterior",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosEntreCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosYCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosDatosEscriturales",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosDatosEscrituralesAnteriores",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosObservaciones",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosUbicacionComercial",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosAplicarServicios",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosUltimaColindanciaAtributo",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosUltimaConstruccionAtributo",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosFechaEsc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDivisionPrediosNumDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosVolDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosTomoDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosLibroDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosFolioDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosNoBoleta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosFolioBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosPartidaBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosAFojasBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosTomoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosSeccionBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosActoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosLugarReg",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosFechaReg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosEntidadCorett",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosPorcIndiviso",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosAreaPriv",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosAreaComun",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosCoeficienteUrbCo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPredioRegimenCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosCalculoAutomatico",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosUsuarioAlta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstadoFisicoSolDivId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTipoDocumentoSolDivId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioPrincipalDivisionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteZonaSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteUbicacionSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteFrenteSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteSuperficieSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteUrbanizacionSolDivId",SqlDbType.Int,8,0}
            } ;
            // The UPDATE at position 39 takes the same data columns as the INSERT but moves the
            // key to the end. Parameters 1 to 53 are the SET values, and 54 and 55 are CveFteMT
            // and SolicitudDivisionPrediosId for the WHERE clause. Neither key part appears in the
            // SET list, so this statement cannot change a request's key.
            prmT005U53 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosTerrenoImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosCatastralImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosImpuestoPredial",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosArea",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosTasaImpuestoPredial",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosNumeroExterior",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosEntreCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosYCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosDatosEscriturales",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosDatosEscrituralesAnteriores",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosObservaciones",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosUbicacionComercial",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosAplicarServicios",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosUltimaColindanciaAtributo",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosUltimaConstruccionAtributo",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosFechaEsc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDivisionPrediosNumDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosVolDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosTomoDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosLibroDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosFolioDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosNoBoleta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosFolioBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosPartidaBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosAFojasBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosTomoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosSeccionBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosActoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosLugarReg",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosFechaReg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosEntidadCorett",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosPorcIndiviso",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosAreaPriv",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosAreaComun",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosCoeficienteUrbCo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPredioRegimenCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosCalculoAutomatico",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosUsuarioAlta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstadoFisicoSolDivId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTipoDocumentoSolDivId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioPrincipalDivisionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteZonaSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteUbicacionSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteFrenteSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteSuperficieSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteUrbanizacionSolDivId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Key for the DELETE at position 40. The statement touches only
            // SolicitudDivisionPredios. Child rows have their own DELETE statements at positions
            // 58, 65, 71 and 81.
            prmT005U54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 41, the third copy of the area-sum query.
            prmT005U56 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 42, the third copy of the construction-value query.
            prmT005U59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Zone coefficient lookup for position 43, the third copy of this shape.
            prmT005U60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteZonaSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Ubicacion coefficient lookup for position 44.
            prmT005U61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteUbicacionSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Frente coefficient lookup for position 45.
            prmT005U62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteFrenteSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Superficie coefficient lookup for position 46.
            prmT005U63 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteSuperficieSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Urbanizacion coefficient lookup for position 47.
            prmT005U64 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteUrbanizacionSolDivId",SqlDbType.Int,8,0}
            } ;
            // Nullable EstadoFisicoSolDivId lookup for position 48.
            prmT005U66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstadoFisicoSolDivId",SqlDbType.Int,8,0}
            } ;
            // AlPredio lookup for position 49, with the id bound as long.
            prmT005U67 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
            } ;
            // Request key for position 50, which looks in SolicitudDivisionPredioRequisitos for
            // any row that references this request.
            prmT005U68 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 51, which looks in SolicitudDivisionPrediosNuevos the same
            // way.
            prmT005U69 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Nine parameters for the narrower UPDATE at position 52. It rewrites only the two int
            // Ultima...Atributo columns, EstadoFisicoId and four amounts, and leaves every other
            // column as stored. The order follows the SET clause rather than the table:
            // UltimaConstruccionAtributo is first, UltimaColindanciaAtributo seventh, and the two
            // key parts come last. setParameters reads seven flag-value pairs and then two plain
            // key slots, 16 slots in all.
            prmT005U70 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosUltimaConstruccionAtributo",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoSolDivId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosCatastralImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosImpuestoPredial",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosTasaImpuestoPredial",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosUltimaColindanciaAtributo",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Empty because position 53 lists every request key with no WHERE clause.
            // setParameters has no case 53.
            prmT005U71 = new Object[] {

            } ;
            // Link-row key for the joined read at position 54, which also returns the
            // AL23TipoInmueble description.
            prmT005U72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // Required type id for the description lookup at position 55.
            prmT005U73 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // Link-row key for position 56, which reads back only the key columns of one
            // SolicitudDivisionPrediosTipoInmueble row.
            prmT005U74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // The INSERT at position 57 lists the request id before CveFteMT, following the
            // INSERT's column list rather than the key order used elsewhere. setParameters binds
            // parms[0] as int and parms[1] as string, so callers pass the id first.
            prmT005U75 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // Key for the DELETE of one link row at position 58. All three parts are required, so
            // exactly one type is unlinked per call.
            prmT005U76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // Required type id for the description lookup at position 59.
            prmT005U77 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 60, which lists all link rows of one request ordered by
            // TipoInmuebleId.
            prmT005U78 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Colindancia key for the full-row read at position 61.
            prmT005U79 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Colindancia key for position 62, which reads back only the key columns.
            prmT005U80 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Six parameters for the INSERT at position 63, none of them nullable in
            // setParameters: request id, colindancia id, orientation text, decimal measure,
            // description, and CveFteMT last. The caller supplies
            // SolicitudDivisionPrediosColindanciasId, because the statement inserts whatever id it
            // is given.
            prmT005U81 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasMedidaMts",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0}
            } ;
            // The UPDATE at position 64 sets the three data columns first and then keys on
            // CveFteMT, the request id and the colindancia id, in that order.
            prmT005U82 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasMedidaMts",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Key for the DELETE of one colindancia at position 65.
            prmT005U83 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 66, which lists one request's colindancias ordered by their
            // id.
            prmT005U84 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Servicios link key for the joined read at position 67, which also returns the
            // AL23Servicios columns.
            prmT005U85 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Required service id for the AL23Servicios lookup at position 68.
            prmT005U86 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Servicios link key for position 69, which reads back only the key columns.
            prmT005U87 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // The INSERT at position 70 has the request id first, then CveFteMT, then the service
            // id, the same ordering as the type-link insert at position 57.
            prmT005U88 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Key for the DELETE of one servicios link at position 71.
            prmT005U89 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Required service id for the lookup at position 72.
            prmT005U90 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Request key for position 73, which lists one request's services ordered by service
            // id.
            prmT005U91 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Four parameters for the joined construction read at position 74.
            // @EjercicioSolDivisionId comes first and may be NULL. The SQL uses it twice, echoing
            // it back as the first result column and filtering ValoresTiposConstruccion by it, so
            // one bound value serves both uses. With a NULL year the LEFT JOIN finds no price:
            // ValorConstruccion comes back NULL while the construction row itself is still
            // returned.
            prmT005U92 = new Object[] {
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionId",SqlDbType.Int,8,0}
            } ;
            // Nullable structure id for the EstructuraEdoConservacion lookup at position 75.
            prmT005U93 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0}
            } ;
            // Nullable type id for the AL23TipoInmueble lookup at position 76.
            prmT005U94 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Four-part price key for position 77, with the same shape and null handling as
            // position 4.
            prmT005U95 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0}
            } ;
            // Construction key for position 78, which reads back only the key columns.
            prmT005U96 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionId",SqlDbType.Int,8,0}
            } ;
            // Ten parameters for the INSERT at position 79. @EstructuraEdoConservSolDivisionId is
            // stored in SolicitudDivisionPrediosConstruccionValorEstruc1, and
            // @TipoInmuebleSolDivisionId in TipoInmuebleId. Those two columns are what the
            // construction-value subqueries join to ValoresTiposConstruccion on, so a wrong value
            // here changes the computed value of the whole request.
            prmT005U97 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionCoeficiente",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionArea",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionEdadTotal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionClase",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // The UPDATE at position 80 sets the five data columns and the two price-join columns,
            // then keys on CveFteMT, the request id and the construction id, which are the last
            // three parameters.
            prmT005U98 = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosConstruccionCoeficiente",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionArea",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionEdadTotal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionClase",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionId",SqlDbType.Int,8,0}
            } ;
            // Key for the DELETE of one construction row at position 81.
            prmT005U99 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosConstruccionId",SqlDbType.Int,8,0}
            } ;
            // Nullable type id for the lookup at position 82.
            prmT005U100 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0}
            } ;
            // Nullable structure id for the lookup at position 83.
            prmT005U101 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0}
            } ;
            // Four-part price key for position 84, another copy of the position 4 shape.
            prmT005U102 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0}
            } ;
            // Request key for position 85, which lists one request's construction keys ordered by
            // construction id.
            prmT005U103 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Entries appear in cursor-position order, so the nth CursorDef is position n-1
            // whatever its T005U name. SELECT entries use the long constructor, which also
            // receives this helper and further options. INSERT, UPDATE and DELETE entries use the
            // short constructor with only the SQL, an error mask and the parameter array. Lookup
            // SELECTs carry WITH (NOLOCK), which lets SQL Server read without shared locks and can
            // return uncommitted data; the keyed reads of the request tables have no such hint.
            def= new CursorDef[] {
                new CursorDef("T005U2", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId], TM1.[SolicitudDivisionPrediosConstruccionCoeficiente], TM1.[SolicitudDivisionPrediosConstruccionArea], TM1.[SolicitudDivisionPrediosConstruccionEdadTotal], TM1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], TM1.[SolicitudDivisionPrediosConstruccionClase], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1], TM1.[TipoInmuebleId] FROM [SolicitudDivisionPrediosConstruccion] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U2,1, 0 ,true,false )
             ,new CursorDef("T005U3", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId], TM1.[SolicitudDivisionPrediosConstruccionCoeficiente], TM1.[SolicitudDivisionPrediosConstruccionArea], TM1.[SolicitudDivisionPrediosConstruccionEdadTotal], TM1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], TM1.[SolicitudDivisionPrediosConstruccionClase], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1], TM1.[TipoInmuebleId] FROM [SolicitudDivisionPrediosConstruccion] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U3,1, 0 ,true,false )
             ,new CursorDef("T005U4", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U4,1, 0 ,true,false )
             ,new CursorDef("T005U5", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U5,1, 0 ,true,false )
             ,new CursorDef("T005U6", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U6,1, 0 ,true,false )
             ,new CursorDef("T005U7", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[CveFteMT], TM1.[ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[ServiciosSolDivisionId] = @ServiciosSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U7,1, 0 ,true,false )
             ,new CursorDef("T005U8", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[CveFteMT], TM1.[ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[ServiciosSolDivisionId] = @ServiciosSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U8,1, 0 ,true,false )
             ,new CursorDef("T005U9", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U9,1, 0 ,true,false )
             ,new CursorDef("T005U10", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosColindanciasId], TM1.[SolicitudDivisionPrediosColindanciasOrientacionGeografica], TM1.[SolicitudDivisionPrediosColindanciasMedidaMts], TM1.[SolicitudDivisionPrediosColindanciasDescripcion], TM1.[CveFteMT] FROM [SolicitudDivisionPrediosColindancias] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U10,1, 0 ,true,false )
             ,new CursorDef("T005U11", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosColindanciasId], TM1.[SolicitudDivisionPrediosColindanciasOrientacionGeografica], TM1.[SolicitudDivisionPrediosColindanciasMedidaMts], TM1.[SolicitudDivisionPrediosColindanciasDescripcion], TM1.[CveFteMT] FROM [SolicitudDivisionPrediosColindancias] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U11,1, 0 ,true,false )
             ,new CursorDef("T005U12", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[CveFteMT], TM1.[TipoInmuebleId] FROM [SolicitudDivisionPrediosTipoInmueble] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[TipoInmuebleId] = @TipoInmuebleSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U12,1, 0 ,true,false )
             ,new CursorDef("T005U13", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[CveFteMT], TM1.[TipoInmuebleId] FROM [SolicitudDivisionPrediosTipoInmueble] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[TipoInmuebleId] = @TipoInmuebleSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U13,1, 0 ,true,false )
             ,new CursorDef("T005U14", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U14,1, 0 ,true,false )
             ,new CursorDef("T005U15", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosTerrenoImporte], TM1.[SolicitudDivisionPrediosConstruccionImporte], TM1.[SolicitudDivisionPrediosCatastralImporte], TM1.[SolicitudDivisionPrediosImpuestoPredial], TM1.[SolicitudDivisionPrediosArea], TM1.[SolicitudDivisionPrediosTasaImpuestoPredial], TM1.[SolicitudDivisionPrediosStatus], TM1.[SolicitudDivisionPrediosFechaCreacion], TM1.[SolicitudDivisionPrediosCalle], TM1.[SolicitudDivisionPrediosNumeroExterior], TM1.[SolicitudDivisionPrediosEntreCalle], TM1.[SolicitudDivisionPrediosYCalle], TM1.[SolicitudDivisionPrediosDatosEscriturales], TM1.[SolicitudDivisionPrediosDatosEscrituralesAnteriores], TM1.[SolicitudDivisionPrediosObservaciones], TM1.[SolicitudDivisionPrediosUbicacionComercial], TM1.[SolicitudDivisionPrediosAplicarServicios], TM1.[SolicitudDivisionPrediosUltimaColindanciaAtributo], TM1.[SolicitudDivisionPrediosUltimaConstruccionAtributo], TM1.[SolicitudDivisionPrediosFechaEsc], TM1.[SolicitudDivisionPrediosNotaria], TM1.[SolicitudDivisionPrediosNumDoc], TM1.[SolicitudDivisionPrediosVolDoc], TM1.[SolicitudDivisionPrediosTomoDoc], TM1.[SolicitudDivisionPrediosLibroDoc], TM1.[SolicitudDivisionPrediosFolioDoc], TM1.[SolicitudDivisionPrediosNoBoleta], TM1.[SolicitudDivisionPrediosFolioBol], TM1.[SolicitudDivisionPrediosPartidaBol], TM1.[SolicitudDivisionPrediosAFojasBol], TM1.[SolicitudDivisionPrediosTomoBol], TM1.[SolicitudDivisionPrediosSeccionBol], TM1.[SolicitudDivisionPrediosActoBol], TM1.[SolicitudDivisionPrediosLugarReg], TM1.[SolicitudDivisionPrediosFechaReg], TM1.[SolicitudDivisionPrediosEntidadCorett], TM1.[SolicitudDivisionPrediosPorcIndiviso], TM1.[SolicitudDivisionPrediosAreaPriv], TM1.[SolicitudDivisionPrediosAreaComun], TM1.[SolicitudDivisionPrediosCoeficienteUrbCo], TM1.[SolicitudDivisionPredioRegimenCondominio], TM1.[SolicitudDivisionPrediosCondominio], TM1.[SolicitudDivisionPrediosCalculoAutomatico], TM1.[SolicitudDivisionPrediosUsuarioAlta], TM1.[CveFteMT], TM1.[EstadoFisicoId], TM1.[TipoDocumentoId], TM1.[PredioPrincipalDivisionId], TM1.[CveEjeMT], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[CoeficienteUrbanizacionId] FROM [SolicitudDivisionPredios] TM1 ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U15,1, 0 ,true,false )
             ,new CursorDef("T005U16", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosTerrenoImporte], TM1.[SolicitudDivisionPrediosConstruccionImporte], TM1.[SolicitudDivisionPrediosCatastralImporte], TM1.[SolicitudDivisionPrediosImpuestoPredial], TM1.[SolicitudDivisionPrediosArea], TM1.[SolicitudDivisionPrediosTasaImpuestoPredial], TM1.[SolicitudDivisionPrediosStatus], TM1.[SolicitudDivisionPrediosFechaCreacion], TM1.[SolicitudDivisionPrediosCalle], TM1.[SolicitudDivisionPrediosNumeroExterior], TM1.[SolicitudDivisionPrediosEntreCalle], TM1.[SolicitudDivisionPrediosYCalle], TM1.[SolicitudDivisionPrediosDatosEscriturales], TM1.[SolicitudDivisionPrediosDatosEscrituralesAnteriores], TM1.[SolicitudDivisionPrediosObservaciones], TM1.[SolicitudDivisionPrediosUbicacionComercial], TM1.[SolicitudDivisionPrediosAplicarServicios], TM1.[SolicitudDivisionPrediosUltimaColindanciaAtributo], TM1.[SolicitudDivisionPrediosUltimaConstruccionAtributo], TM1.[SolicitudDivisionPrediosFechaEsc], TM1.[SolicitudDivisionPrediosNotaria], TM1.[SolicitudDivisionPrediosNumDoc], TM1.[SolicitudDivisionPrediosVolDoc], TM1.[SolicitudDivisionPrediosTomoDoc], TM1.[SolicitudDivisionPrediosLibroDoc], TM1.[SolicitudDivisionPrediosFolioDoc], TM1.[SolicitudDivisionPrediosNoBoleta], TM1.[SolicitudDivisionPrediosFolioBol], TM1.[SolicitudDivisionPrediosPartidaBol], TM1.[SolicitudDivisionPrediosAFojasBol], TM1.[SolicitudDivisionPrediosTomoBol], TM1.[SolicitudDivisionPrediosSeccionBol], TM1.[SolicitudDivisionPrediosActoBol], TM1.[SolicitudDivisionPrediosLugarReg], TM1.[SolicitudDivisionPrediosFechaReg], TM1.[SolicitudDivisionPrediosEntidadCorett], TM1.[SolicitudDivisionPrediosPorcIndiviso], TM1.[SolicitudDivisionPrediosAreaPriv], TM1.[SolicitudDivisionPrediosAreaComun], TM1.[SolicitudDivisionPrediosCoeficienteUrbCo], TM1.[SolicitudDivisionPredioRegimenCondominio], TM1.[SolicitudDivisionPrediosCondominio], TM1.[SolicitudDivisionPrediosCalculoAutomatico], TM1.[SolicitudDivisionPrediosUsuarioAlta], TM1.[CveFteMT], TM1.[EstadoFisicoId], TM1.[TipoDocumentoId], TM1.[PredioPrincipalDivisionId], TM1.[CveEjeMT], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[CoeficienteUrbanizacionId] FROM [SolicitudDivisionPredios] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U16,1, 0 ,true,false )
             ,new CursorDef("T005U17", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U17,1, 0 ,true,false )
             ,new CursorDef("T005U19", "SELECT [PredioCveCatastral], [PredioAltaFecha], [PredioRegimenCondominio] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U19,1, 0 ,true,false )
             ,new CursorDef("T005U20", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U20,1, 0 ,true,false )
             ,new CursorDef("T005U21", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U21,1, 0 ,true,false )
             ,new CursorDef("T005U22", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U22,1, 0 ,true,false )
             ,new CursorDef("T005U23", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U23,1, 0 ,true,false )
             ,new CursorDef("T005U24", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U24,1, 0 ,true,false )
             ,new CursorDef("T005U26", "SELECT SUM([SolicitudDivisionPrediosConstruccionArea]) AS SolicitudDivisionPrediosSumaMConstruido FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U26,1, 0 ,true,false )
             ,new CursorDef("T005U29", "SELECT (SELECT SUM(TC.[SolicitudDivisionPrediosConstruccionArea] * COALESCE(TV.[ValorConstruccion], 0) * COALESCE(TC.[SolicitudDivisionPrediosConstruccionCoeficiente], 1) * (CASE WHEN COALESCE(TC.[SolicitudDivisionPrediosConstruccionEdadTotal], 0) = 0 THEN 1 ELSE 1 - (1.0 * COALESCE(TC.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], 0)) / TC.[SolicitudDivisionPrediosConstruccionEdadTotal] END)) FROM [SolicitudDivisionPrediosConstruccion] TC LEFT JOIN [ValoresTiposConstruccion] TV ON TV.[CveFteMT] = TC.[CveFteMT] AND TV.[CveEjeMT] = TM1.[CveEjeMT] AND TV.[TipoInmuebleId] = TC.[TipoInmuebleId] AND TV.[EstructuraEdoConservacionId] = TC.[SolicitudDivisionPrediosConstruccionValorEstruc1] WHERE TC.[CveFteMT] = TM1.[CveFteMT] AND TC.[SolicitudDivisionPrediosId] = TM1.[SolicitudDivisionPrediosId]) AS SolicitudDivisionPrediosValorConstruccion FROM [SolicitudDivisionPredios] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U29,1, 0 ,true,false )
             ,new CursorDef("T005U34", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosTerrenoImporte], TM1.[SolicitudDivisionPrediosConstruccionImporte], TM1.[SolicitudDivisionPrediosCatastralImporte], TM1.[SolicitudDivisionPrediosImpuestoPredial], TM1.[SolicitudDivisionPrediosArea], TM1.[SolicitudDivisionPrediosTasaImpuestoPredial], TM1.[SolicitudDivisionPrediosStatus], TM1.[SolicitudDivisionPrediosFechaCreacion], T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T2.[PredioAltaFecha] AS PredioPrincipalDivisionAltaFecha, TM1.[SolicitudDivisionPrediosCalle], TM1.[SolicitudDivisionPrediosNumeroExterior], TM1.[SolicitudDivisionPrediosEntreCalle], TM1.[SolicitudDivisionPrediosYCalle], TM1.[SolicitudDivisionPrediosDatosEscriturales], TM1.[SolicitudDivisionPrediosDatosEscrituralesAnteriores], TM1.[SolicitudDivisionPrediosObservaciones], TM1.[SolicitudDivisionPrediosUbicacionComercial], T3.[CoeficienteZonaDescripcion] AS CoeficienteZonaSolDivisionDescripcion, T3.[CoeficienteZona] AS CoeficienteZonaSolDivision, T4.[CoeficienteUbicacionDescripcion] AS CoeficienteUbicacionSolDivisionDescripcion, T4.[CoeficienteUbicacionHabitacional] AS CoeficienteUbicacionSolDivisionHabitacional, T4.[CoeficienteUbicacionComercial] AS CoeficienteUbicacionSolDivisionComercial, T5.[CoeficienteFrenteDescripcion] AS CoeficienteFrenteSolDivisionDescripcion, T5.[CoeficienteFrente] AS CoeficienteFrenteSolDivision, T6.[CoeficienteSuperficieDescripcion] AS CoeficienteSuperficieSolDivisionDescripcion, T6.[CoeficienteSuperficie] AS CoeficienteSuperficieSolDivision, T7.[CoeficienteUrbanizacionDescripcion] AS CoeficienteUrbanizacionSolDivDescripcion, T7.[CoeficienteUrbanizacion] AS CoeficienteUrbanizacionSolDivision, TM1.[SolicitudDivisionPrediosAplicarServicios], TM1.[SolicitudDivisionPrediosUltimaColindanciaAtributo], TM1.[SolicitudDivisionPrediosUltimaConstruccionAtributo], TM1.[SolicitudDivisionPrediosFechaEsc], TM1.[SolicitudDivisionPrediosNotaria], TM1.[SolicitudDivisionPrediosNumDoc], TM1.[SolicitudDivisionPrediosVolDoc], TM1.[SolicitudDivisionPrediosTomoDoc], TM1.[SolicitudDivisionPrediosLibroDoc], TM1.[SolicitudDivisionPrediosFolioDoc], TM1.[SolicitudDivisionPrediosNoBoleta], TM1.[SolicitudDivisionPrediosFolioBol], TM1.[SolicitudDivisionPrediosPartidaBol], TM1.[SolicitudDivisionPrediosAFojasBol], TM1.[SolicitudDivisionPrediosTomoBol], TM1.[SolicitudDivisionPrediosSeccionBol], TM1.[SolicitudDivisionPrediosActoBol], TM1.[SolicitudDivisionPrediosLugarReg], TM1.[SolicitudDivisionPrediosFechaReg], TM1.[SolicitudDivisionPrediosEntidadCorett], TM1.[SolicitudDivisionPrediosPorcIndiviso], TM1.[SolicitudDivisionPrediosAreaPriv], TM1.[SolicitudDivisionPrediosAreaComun], TM1.[SolicitudDivisionPrediosCoeficienteUrbCo], T2.[PredioRegimenCondominio] AS PredioPrincipalDivisionRegimenCondominio, TM1.[SolicitudDivisionPredioRegimenCondominio], TM1.[SolicitudDivisionPrediosCondominio], TM1.[SolicitudDivisionPrediosCalculoAutomatico], TM1.[SolicitudDivisionPrediosUsuarioAlta], T8.[EstadoFisicoNombre] AS EstadoFisicoSolDivNombre, TM1.[CveFteMT], TM1.[EstadoFisicoId], TM1.[TipoDocumentoId], TM1.[PredioPrincipalDivisionId], TM1.[CveEjeMT], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[CoeficienteUrbanizacionId], (SELECT SUM(TC.[SolicitudDivisionPrediosConstruccionArea]) FROM [SolicitudDivisionPrediosConstruccion] TC WHERE TC.[CveFteMT] = TM1.[CveFteMT] AND TC.[SolicitudDivisionPrediosId] = TM1.[SolicitudDivisionPrediosId]) AS SolicitudDivisionPrediosSumaMConstruido, (SELECT SUM(TC.[SolicitudDivisionPrediosConstruccionArea] * COALESCE(TV.[ValorConstruccion], 0) * COALESCE(TC.[SolicitudDivisionPrediosConstruccionCoeficiente], 1) * (CASE WHEN COALESCE(TC.[SolicitudDivisionPrediosConstruccionEdadTotal], 0) = 0 THEN 1 ELSE 1 - (1.0 * COALESCE(TC.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], 0)) / TC.[SolicitudDivisionPrediosConstruccionEdadTotal] END)) FROM [SolicitudDivisionPrediosConstruccion] TC LEFT JOIN [ValoresTiposConstruccion] TV ON TV.[CveFteMT] = TC.[CveFteMT] AND TV.[CveEjeMT] = TM1.[CveEjeMT] AND TV.[TipoInmuebleId] = TC.[TipoInmuebleId] AND TV.[EstructuraEdoConservacionId] = TC.[SolicitudDivisionPrediosConstruccionValorEstruc1] WHERE TC.[CveFteMT] = TM1.[CveFteMT] AND TC.[SolicitudDivisionPrediosId] = TM1.[SolicitudDivisionPrediosId]) AS SolicitudDivisionPrediosValorConstruccion FROM ((((((([SolicitudDivisionPredios] TM1 LEFT JOIN [AlPredio] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioPrincipalDivisionId]) LEFT JOIN [AL23CoeficienteZona] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveEjeMT] = TM1.[CveEjeMT] AND T3.[CoeficienteZonaId] = TM1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = TM1.[CveEjeMT] AND T4.[CoeficienteUbicacionId] = TM1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveEjeMT] = TM1.[CveEjeMT] AND T5.[CoeficienteFrenteId] = TM1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveEjeMT] = TM1.[CveEjeMT] AND T6.[CoeficienteSuperficieId] = TM1.[CoeficienteSuperficieId]) LEFT JOIN [AL23CoeficienteUrbanizacion] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CveEjeMT] = TM1.[CveEjeMT] AND T7.[CoeficienteUrbanizacionId] = TM1.[CoeficienteUrbanizacionId]) LEFT JOIN [AlEstadoFisico] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[EstadoFisicoId] = TM1.[EstadoFisicoId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U34,1, 0 ,true,false )
             ,new CursorDef("T005U36", "SELECT [PredioCveCatastral], [PredioAltaFecha], [PredioRegimenCondominio] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U36,1, 0 ,true,false )
             ,new CursorDef("T005U37", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U37,1, 0 ,true,false )
             ,new CursorDef("T005U38", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U38,1, 0 ,true,false )
             ,new CursorDef("T005U39", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U39,1, 0 ,true,false )
             ,new CursorDef("T005U40", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U40,1, 0 ,true,false )
             ,new CursorDef("T005U41", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U41,1, 0 ,true,false )
             ,new CursorDef("T005U43", "SELECT SUM([SolicitudDivisionPrediosConstruccionArea]) AS SolicitudDivisionPrediosSumaMConstruido FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U43,1, 0 ,true,false )
             ,new CursorDef("T005U46", "SELECT (SELECT SUM(TC.[SolicitudDivisionPrediosConstruccionArea] * COALESCE(TV.[ValorConstruccion], 0) * COALESCE(TC.[SolicitudDivisionPrediosConstruccionCoeficiente], 1) * (CASE WHEN COALESCE(TC.[SolicitudDivisionPrediosConstruccionEdadTotal], 0) = 0 THEN 1 ELSE 1 - (1.0 * COALESCE(TC.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], 0)) / TC.[SolicitudDivisionPrediosConstruccionEdadTotal] END)) FROM [SolicitudDivisionPrediosConstruccion] TC LEFT JOIN [ValoresTiposConstruccion] TV ON TV.[CveFteMT] = TC.[CveFteMT] AND TV.[CveEjeMT] = TM1.[CveEjeMT] AND TV.[TipoInmuebleId] = TC.[TipoInmuebleId] AND TV.[EstructuraEdoConservacionId] = TC.[SolicitudDivisionPrediosConstruccionValorEstruc1] WHERE TC.[CveFteMT] = TM1.[CveFteMT] AND TC.[SolicitudDivisionPrediosId] = TM1.[SolicitudDivisionPrediosId]) AS SolicitudDivisionPrediosValorConstruccion FROM [SolicitudDivisionPredios] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U46,1, 0 ,true,false )
             ,new CursorDef("T005U47", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U47,1, 0 ,true,false )
             ,new CursorDef("T005U48", "SELECT TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U48,1, 0 ,true,false )
             ,new CursorDef("T005U49", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] > @SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U49,1, 0 ,true,false )
             ,new CursorDef("T005U50", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] < @SolicitudDivisionPrediosId) ORDER BY [CveFteMT] DESC, [SolicitudDivisionPrediosId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U50,1, 0 ,true,false )
             ,new CursorDef("T005U51", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosTerrenoImporte], TM1.[SolicitudDivisionPrediosConstruccionImporte], TM1.[SolicitudDivisionPrediosCatastralImporte], TM1.[SolicitudDivisionPrediosImpuestoPredial], TM1.[SolicitudDivisionPrediosArea], TM1.[SolicitudDivisionPrediosTasaImpuestoPredial], TM1.[SolicitudDivisionPrediosStatus], TM1.[SolicitudDivisionPrediosFechaCreacion], TM1.[SolicitudDivisionPrediosCalle], TM1.[SolicitudDivisionPrediosNumeroExterior], TM1.[SolicitudDivisionPrediosEntreCalle], TM1.[SolicitudDivisionPrediosYCalle], TM1.[SolicitudDivisionPrediosDatosEscriturales], TM1.[SolicitudDivisionPrediosDatosEscrituralesAnteriores], TM1.[SolicitudDivisionPrediosObservaciones], TM1.[SolicitudDivisionPrediosUbicacionComercial], TM1.[SolicitudDivisionPrediosAplicarServicios], TM1.[SolicitudDivisionPrediosUltimaColindanciaAtributo], TM1.[SolicitudDivisionPrediosUltimaConstruccionAtributo], TM1.[SolicitudDivisionPrediosFechaEsc], TM1.[SolicitudDivisionPrediosNotaria], TM1.[SolicitudDivisionPrediosNumDoc], TM1.[SolicitudDivisionPrediosVolDoc], TM1.[SolicitudDivisionPrediosTomoDoc], TM1.[SolicitudDivisionPrediosLibroDoc], TM1.[SolicitudDivisionPrediosFolioDoc], TM1.[SolicitudDivisionPrediosNoBoleta], TM1.[SolicitudDivisionPrediosFolioBol], TM1.[SolicitudDivisionPrediosPartidaBol], TM1.[SolicitudDivisionPrediosAFojasBol], TM1.[SolicitudDivisionPrediosTomoBol], TM1.[SolicitudDivisionPrediosSeccionBol], TM1.[SolicitudDivisionPrediosActoBol], TM1.[SolicitudDivisionPrediosLugarReg], TM1.[SolicitudDivisionPrediosFechaReg], TM1.[SolicitudDivisionPrediosEntidadCorett], TM1.[SolicitudDivisionPrediosPorcIndiviso], TM1.[SolicitudDivisionPrediosAreaPriv], TM1.[SolicitudDivisionPrediosAreaComun], TM1.[SolicitudDivisionPrediosCoeficienteUrbCo], TM1.[SolicitudDivisionPredioRegimenCondominio], TM1.[SolicitudDivisionPrediosCondominio], TM1.[SolicitudDivisionPrediosCalculoAutomatico], TM1.[SolicitudDivisionPrediosUsuarioAlta], TM1.[CveFteMT], TM1.[EstadoFisicoId], TM1.[TipoDocumentoId], TM1.[PredioPrincipalDivisionId], TM1.[CveEjeMT], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[CoeficienteUrbanizacionId] FROM [SolicitudDivisionPredios] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U51,1, 0 ,true,false )
             ,new CursorDef("T005U52", "INSERT INTO [SolicitudDivisionPredios]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosTerrenoImporte], [SolicitudDivisionPrediosConstruccionImporte], [SolicitudDivisionPrediosCatastralImporte], [SolicitudDivisionPrediosImpuestoPredial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosTasaImpuestoPredial], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosAplicarServicios], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo], [SolicitudDivisionPrediosFechaEsc], [SolicitudDivisionPrediosNotaria], [SolicitudDivisionPrediosNumDoc], [SolicitudDivisionPrediosVolDoc], [SolicitudDivisionPrediosTomoDoc], [SolicitudDivisionPrediosLibroDoc], [SolicitudDivisionPrediosFolioDoc], [SolicitudDivisionPrediosNoBoleta], [SolicitudDivisionPrediosFolioBol], [SolicitudDivisionPrediosPartidaBol], [SolicitudDivisionPrediosAFojasBol], [SolicitudDivisionPrediosTomoBol], [SolicitudDivisionPrediosSeccionBol], [SolicitudDivisionPrediosActoBol], [SolicitudDivisionPrediosLugarReg], [SolicitudDivisionPrediosFechaReg], [SolicitudDivisionPrediosEntidadCorett], [SolicitudDivisionPrediosPorcIndiviso], [SolicitudDivisionPrediosAreaPriv], [SolicitudDivisionPrediosAreaComun], [SolicitudDivisionPrediosCoeficienteUrbCo], [SolicitudDivisionPredioRegimenCondominio], [SolicitudDivisionPrediosCondominio], [SolicitudDivisionPrediosCalculoAutomatico], [SolicitudDivisionPrediosUsuarioAlta], [CveFteMT], [EstadoFisicoId], [TipoDocumentoId], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [CoeficienteUrbanizacionId]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosTerrenoImporte, @SolicitudDivisionPrediosConstruccionImporte, @SolicitudDivisionPrediosCatastralImporte, @SolicitudDivisionPrediosImpuestoPredial, @SolicitudDivisionPrediosArea, @SolicitudDivisionPrediosTasaImpuestoPredial, @SolicitudDivisionPrediosStatus, @SolicitudDivisionPrediosFechaCreacion, @SolicitudDivisionPrediosCalle, @SolicitudDivisionPrediosNumeroExterior, @SolicitudDivisionPrediosEntreCalle, @SolicitudDivisionPrediosYCalle, @SolicitudDivisionPrediosDatosEscriturales, @SolicitudDivisionPrediosDatosEscrituralesAnteriores, @SolicitudDivisionPrediosObservaciones, @SolicitudDivisionPrediosUbicacionComercial, @SolicitudDivisionPrediosAplicarServicios, @SolicitudDivisionPrediosUltimaColindanciaAtributo, @SolicitudDivisionPrediosUltimaConstruccionAtributo, @SolicitudDivisionPrediosFechaEsc, @SolicitudDivisionPrediosNotaria, @SolicitudDivisionPrediosNumDoc, @SolicitudDivisionPrediosVolDoc, @SolicitudDivisionPrediosTomoDoc, @SolicitudDivisionPrediosLibroDoc, @SolicitudDivisionPrediosFolioDoc, @SolicitudDivisionPrediosNoBoleta, @SolicitudDivisionPrediosFolioBol, @SolicitudDivisionPrediosPartidaBol, @SolicitudDivisionPrediosAFojasBol, @SolicitudDivisionPrediosTomoBol, @SolicitudDivisionPrediosSeccionBol, @SolicitudDivisionPrediosActoBol, @SolicitudDivisionPrediosLugarReg, @SolicitudDivisionPrediosFechaReg, @SolicitudDivisionPrediosEntidadCorett, @SolicitudDivisionPrediosPorcIndiviso, @SolicitudDivisionPrediosAreaPriv, @SolicitudDivisionPrediosAreaComun, @SolicitudDivisionPrediosCoeficienteUrbCo, @SolicitudDivisionPredioRegimenCondominio, @SolicitudDivisionPrediosCondominio, @SolicitudDivisionPrediosCalculoAutomatico, @SolicitudDivisionPrediosUsuarioAlta, @CveFteMT, @EstadoFisicoSolDivId, @SubtipoTipoDocumentoSolDivId, @PredioPrincipalDivisionId, @EjercicioSolDivisionId, @CoeficienteZonaSolDivisionId, @CoeficienteUbicacionSolDivisionId, @CoeficienteFrenteSolDivisionId, @CoeficienteSuperficieSolDivisionId, @CoeficienteUrbanizacionSolDivId)", GxErrorMask.GX_NOMASK,prmT005U52)
             ,new CursorDef("T005U53", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosTerrenoImporte]=@SolicitudDivisionPrediosTerrenoImporte, [SolicitudDivisionPrediosConstruccionImporte]=@SolicitudDivisionPrediosConstruccionImporte, [SolicitudDivisionPrediosCatastralImporte]=@SolicitudDivisionPrediosCatastralImporte, [SolicitudDivisionPrediosImpuestoPredial]=@SolicitudDivisionPrediosImpuestoPredial, [SolicitudDivisionPrediosArea]=@SolicitudDivisionPrediosArea, [SolicitudDivisionPrediosTasaImpuestoPredial]=@SolicitudDivisionPrediosTasaImpuestoPredial, [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus, [SolicitudDivisionPrediosFechaCreacion]=@SolicitudDivisionPrediosFechaCreacion, [SolicitudDivisionPrediosCalle]=@SolicitudDivisionPrediosCalle, [SolicitudDivisionPrediosNumeroExterior]=@SolicitudDivisionPrediosNumeroExterior, [SolicitudDivisionPrediosEntreCalle]=@SolicitudDivisionPrediosEntreCalle, [SolicitudDivisionPrediosYCalle]=@SolicitudDivisionPrediosYCalle, [SolicitudDivisionPrediosDatosEscriturales]=@SolicitudDivisionPrediosDatosEscriturales, [SolicitudDivisionPrediosDatosEscrituralesAnteriores]=@SolicitudDivisionPrediosDatosEscrituralesAnteriores, [SolicitudDivisionPrediosObservaciones]=@SolicitudDivisionPrediosObservaciones, [SolicitudDivisionPrediosUbicacionComercial]=@SolicitudDivisionPrediosUbicacionComercial, [SolicitudDivisionPrediosAplicarServicios]=@SolicitudDivisionPrediosAplicarServicios, [SolicitudDivisionPrediosUltimaColindanciaAtributo]=@SolicitudDivisionPrediosUltimaColindanciaAtributo, [SolicitudDivisionPrediosUltimaConstruccionAtributo]=@SolicitudDivisionPrediosUltimaConstruccionAtributo, [SolicitudDivisionPrediosFechaEsc]=@SolicitudDivisionPrediosFechaEsc, [SolicitudDivisionPrediosNotaria]=@SolicitudDivisionPrediosNotaria, [SolicitudDivisionPrediosNumDoc]=@SolicitudDivisionPrediosNumDoc, [SolicitudDivisionPrediosVolDoc]=@SolicitudDivisionPrediosVolDoc, [SolicitudDivisionPrediosTomoDoc]=@SolicitudDivisionPrediosTomoDoc, [SolicitudDivisionPrediosLibroDoc]=@SolicitudDivisionPrediosLibroDoc, [SolicitudDivisionPrediosFolioDoc]=@SolicitudDivisionPrediosFolioDoc, [SolicitudDivisionPrediosNoBoleta]=@SolicitudDivisionPrediosNoBoleta, [SolicitudDivisionPrediosFolioBol]=@SolicitudDivisionPrediosFolioBol, [SolicitudDivisionPrediosPartidaBol]=@SolicitudDivisionPrediosPartidaBol, [SolicitudDivisionPrediosAFojasBol]=@SolicitudDivisionPrediosAFojasBol, [SolicitudDivisionPrediosTomoBol]=@SolicitudDivisionPrediosTomoBol, [SolicitudDivisionPrediosSeccionBol]=@SolicitudDivisionPrediosSeccionBol, [SolicitudDivisionPrediosActoBol]=@SolicitudDivisionPrediosActoBol, [SolicitudDivisionPrediosLugarReg]=@SolicitudDivisionPrediosLugarReg, [SolicitudDivisionPrediosFechaReg]=@SolicitudDivisionPrediosFechaReg, [SolicitudDivisionPrediosEntidadCorett]=@SolicitudDivisionPrediosEntidadCorett, [SolicitudDivisionPrediosPorcIndiviso]=@SolicitudDivisionPrediosPorcIndiviso, [SolicitudDivisionPrediosAreaPriv]=@SolicitudDivisionPrediosAreaPriv, [SolicitudDivisionPrediosAreaComun]=@SolicitudDivisionPrediosAreaComun, [SolicitudDivisionPrediosCoeficienteUrbCo]=@SolicitudDivisionPrediosCoeficienteUrbCo, [SolicitudDivisionPredioRegimenCondominio]=@SolicitudDivisionPredioRegimenCondominio, [SolicitudDivisionPrediosCondominio]=@SolicitudDivisionPrediosCondominio, [SolicitudDivisionPrediosCalculoAutomatico]=@SolicitudDivisionPrediosCalculoAutomatico, [SolicitudDivisionPrediosUsuarioAlta]=@SolicitudDivisionPrediosUsuarioAlta, [EstadoFisicoId]=@EstadoFisicoSolDivId, [TipoDocumentoId]=@SubtipoTipoDocumentoSolDivId, [PredioPrincipalDivisionId]=@PredioPrincipalDivisionId, [CveEjeMT]=@EjercicioSolDivisionId, [CoeficienteZonaId]=@CoeficienteZonaSolDivisionId, [CoeficienteUbicacionId]=@CoeficienteUbicacionSolDivisionId, [CoeficienteFrenteId]=@CoeficienteFrenteSolDivisionId, [CoeficienteSuperficieId]=@CoeficienteSuperficieSolDivisionId, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionSolDivId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT005U53)
             ,new CursorDef("T005U54", "DELETE FROM [SolicitudDivisionPredios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT005U54)
             ,new CursorDef("T005U56", "SELECT SUM([SolicitudDivisionPrediosConstruccionArea]) AS SolicitudDivisionPrediosSumaMConstruido FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U56,1, 0 ,true,false )
             ,new CursorDef("T005U59", "SELECT (SELECT SUM(TC.[SolicitudDivisionPrediosConstruccionArea] * COALESCE(TV.[ValorConstruccion], 0) * COALESCE(TC.[SolicitudDivisionPrediosConstruccionCoeficiente], 1) * (CASE WHEN COALESCE(TC.[SolicitudDivisionPrediosConstruccionEdadTotal], 0) = 0 THEN 1 ELSE 1 - (1.0 * COALESCE(TC.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], 0)) / TC.[SolicitudDivisionPrediosConstruccionEdadTotal] END)) FROM [SolicitudDivisionPrediosConstruccion] TC LEFT JOIN [ValoresTiposConstruccion] TV ON TV.[CveFteMT] = TC.[CveFteMT] AND TV.[CveEjeMT] = TM1.[CveEjeMT] AND TV.[TipoInmuebleId] = TC.[TipoInmuebleId] AND TV.[EstructuraEdoConservacionId] = TC.[SolicitudDivisionPrediosConstruccionValorEstruc1] WHERE TC.[CveFteMT] = TM1.[CveFteMT] AND TC.[SolicitudDivisionPrediosId] = TM1.[SolicitudDivisionPrediosId]) AS SolicitudDivisionPrediosValorConstruccion FROM [SolicitudDivisionPredios] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U59,1, 0 ,true,false )
             ,new CursorDef("T005U60", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U60,1, 0 ,true,false )
             ,new CursorDef("T005U61", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U61,1, 0 ,true,false )
             ,new CursorDef("T005U62", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U62,1, 0 ,true,false )
             ,new CursorDef("T005U63", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U63,1, 0 ,true,false )
             ,new CursorDef("T005U64", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U64,1, 0 ,true,false )
             ,new CursorDef("T005U66", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U66,1, 0 ,true,false )
             ,new CursorDef("T005U67", "SELECT [PredioCveCatastral], [PredioAltaFecha], [PredioRegimenCondominio] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U67,1, 0 ,true,false )
             ,new CursorDef("T005U68", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U68,1, 0 ,true,false )
             ,new CursorDef("T005U69", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U69,1, 0 ,true,false )
             ,new CursorDef("T005U70", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosUltimaConstruccionAtributo]=@SolicitudDivisionPrediosUltimaConstruccionAtributo, [EstadoFisicoId]=@EstadoFisicoSolDivId, [SolicitudDivisionPrediosConstruccionImporte]=@SolicitudDivisionPrediosConstruccionImporte, [SolicitudDivisionPrediosCatastralImporte]=@SolicitudDivisionPrediosCatastralImporte, [SolicitudDivisionPrediosImpuestoPredial]=@SolicitudDivisionPrediosImpuestoPredial, [SolicitudDivisionPrediosTasaImpuestoPredial]=@SolicitudDivisionPrediosTasaImpuestoPredial, [SolicitudDivisionPrediosUltimaColindanciaAtributo]=@SolicitudDivisionPrediosUltimaColindanciaAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT005U70)
             ,new CursorDef("T005U71", "SELECT [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U71,1, 0 ,true,false )
             ,new CursorDef("T005U72", "SELECT TM1.[SolicitudDivisionPrediosId], T2.[TipoInmuebleDescripcion] AS TipoInmuebleSolDivDescripcion, TM1.[CveFteMT], TM1.[TipoInmuebleId] FROM ([SolicitudDivisionPrediosTipoInmueble] TM1 LEFT JOIN [AL23TipoInmueble] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[TipoInmuebleId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[TipoInmuebleId] = @TipoInmuebleSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U72,1, 0 ,true,false )
             ,new CursorDef("T005U73", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U73,1, 0 ,true,false )
             ,new CursorDef("T005U74", "SELECT TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[TipoInmuebleId] FROM [SolicitudDivisionPrediosTipoInmueble] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[TipoInmuebleId] = @TipoInmuebleSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U74,1, 0 ,true,false )
             ,new CursorDef("T005U75", "INSERT INTO [SolicitudDivisionPrediosTipoInmueble]([SolicitudDivisionPrediosId], [CveFteMT], [TipoInmuebleId]) VALUES(@SolicitudDivisionPrediosId, @CveFteMT, @TipoInmuebleSolDivId)", GxErrorMask.GX_NOMASK,prmT005U75)
             ,new CursorDef("T005U76", "DELETE FROM [SolicitudDivisionPrediosTipoInmueble]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [TipoInmuebleId] = @TipoInmuebleSolDivId", GxErrorMask.GX_NOMASK,prmT005U76)
             ,new CursorDef("T005U77", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U77,1, 0 ,true,false )
             ,new CursorDef("T005U78", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [TipoInmuebleId] FROM [SolicitudDivisionPrediosTipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [TipoInmuebleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U78,1, 0 ,true,false )
             ,new CursorDef("T005U79", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosColindanciasId], TM1.[SolicitudDivisionPrediosColindanciasOrientacionGeografica], TM1.[SolicitudDivisionPrediosColindanciasMedidaMts], TM1.[SolicitudDivisionPrediosColindanciasDescripcion], TM1.[CveFteMT] FROM [SolicitudDivisionPrediosColindancias] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U79,1, 0 ,true,false )
             ,new CursorDef("T005U80", "SELECT TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U80,1, 0 ,true,false )
             ,new CursorDef("T005U81", "INSERT INTO [SolicitudDivisionPrediosColindancias]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosColindanciasId, @SolicitudDivisionPrediosColindanciasOrientacionGeografica, @SolicitudDivisionPrediosColindanciasMedidaMts, @SolicitudDivisionPrediosColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005U81)
             ,new CursorDef("T005U82", "UPDATE [SolicitudDivisionPrediosColindancias] SET [SolicitudDivisionPrediosColindanciasOrientacionGeografica]=@SolicitudDivisionPrediosColindanciasOrientacionGeografica, [SolicitudDivisionPrediosColindanciasMedidaMts]=@SolicitudDivisionPrediosColindanciasMedidaMts, [SolicitudDivisionPrediosColindanciasDescripcion]=@SolicitudDivisionPrediosColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId", GxErrorMask.GX_NOMASK,prmT005U82)
             ,new CursorDef("T005U83", "DELETE FROM [SolicitudDivisionPrediosColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId", GxErrorMask.GX_NOMASK,prmT005U83)
             ,new CursorDef("T005U84", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U84,1, 0 ,true,false )
             ,new CursorDef("T005U85", "SELECT TM1.[SolicitudDivisionPrediosId], T2.[ServiciosDescripcion] AS ServiciosSolDivisionDescripcion, T2.[ServiciosFactorDemerito] AS ServiciosSolDivisionFactorDemerito, T2.[ServiciosMpal] AS ServiciosSolDivisionServMunicipal, TM1.[CveFteMT], TM1.[ServiciosSolDivisionId] FROM ([SolicitudDivisionPrediosServicios] TM1 LEFT JOIN [AL23Servicios] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ServiciosPrediosId] = TM1.[ServiciosSolDivisionId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[ServiciosSolDivisionId] = @ServiciosSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U85,1, 0 ,true,false )
             ,new CursorDef("T005U86", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U86,1, 0 ,true,false )
             ,new CursorDef("T005U87", "SELECT TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[ServiciosSolDivisionId] = @ServiciosSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U87,1, 0 ,true,false )
             ,new CursorDef("T005U88", "INSERT INTO [SolicitudDivisionPrediosServicios]([SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId]) VALUES(@SolicitudDivisionPrediosId, @CveFteMT, @ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK,prmT005U88)
             ,new CursorDef("T005U89", "DELETE FROM [SolicitudDivisionPrediosServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId", GxErrorMask.GX_NOMASK,prmT005U89)
             ,new CursorDef("T005U90", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U90,1, 0 ,true,false )
             ,new CursorDef("T005U91", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U91,1, 0 ,true,false )
             ,new CursorDef("T005U92", "SELECT @EjercicioSolDivisionId AS EjercicioSolDivisionId, TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId], TM1.[SolicitudDivisionPrediosConstruccionCoeficiente], T2.[TipoInmuebleDescripcion] AS TipoInmuebleSolDivisionDescripcion, T3.[EstructuraEdoConservacionDescripcion] AS EstructuraEdoConservSolDivisionDescripcion, TM1.[SolicitudDivisionPrediosConstruccionArea], T4.[ValorConstruccion] AS ValorConstruccion, TM1.[SolicitudDivisionPrediosConstruccionEdadTotal], TM1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], TM1.[SolicitudDivisionPrediosConstruccionClase], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1], TM1.[TipoInmuebleId] FROM ((([SolicitudDivisionPrediosConstruccion] TM1 LEFT JOIN [AL23TipoInmueble] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[TipoInmuebleId]) LEFT JOIN [EstructuraEdoConservacion] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1]) LEFT JOIN [ValoresTiposConstruccion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = @EjercicioSolDivisionId AND T4.[TipoInmuebleId] = TM1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U92,1, 0 ,true,false )
             ,new CursorDef("T005U93", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U93,1, 0 ,true,false )
             ,new CursorDef("T005U94", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U94,1, 0 ,true,false )
             ,new CursorDef("T005U95", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U95,1, 0 ,true,false )
             ,new CursorDef("T005U96", "SELECT TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND TM1.[SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U96,1, 0 ,true,false )
             ,new CursorDef("T005U97", "INSERT INTO [SolicitudDivisionPrediosConstruccion]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionCoeficiente], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionClase], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosConstruccionId, @SolicitudDivisionPrediosConstruccionCoeficiente, @SolicitudDivisionPrediosConstruccionArea, @SolicitudDivisionPrediosConstruccionEdadTotal, @SolicitudDivisionPrediosConstruccionEdadTranscurrida, @SolicitudDivisionPrediosConstruccionClase, @CveFteMT, @EstructuraEdoConservSolDivisionId, @TipoInmuebleSolDivisionId)", GxErrorMask.GX_NOMASK,prmT005U97)
             ,new CursorDef("T005U98", "UPDATE [SolicitudDivisionPrediosConstruccion] SET [SolicitudDivisionPrediosConstruccionCoeficiente]=@SolicitudDivisionPrediosConstruccionCoeficiente, [SolicitudDivisionPrediosConstruccionArea]=@SolicitudDivisionPrediosConstruccionArea, [SolicitudDivisionPrediosConstruccionEdadTotal]=@SolicitudDivisionPrediosConstruccionEdadTotal, [SolicitudDivisionPrediosConstruccionEdadTranscurrida]=@SolicitudDivisionPrediosConstruccionEdadTranscurrida, [SolicitudDivisionPrediosConstruccionClase]=@SolicitudDivisionPrediosConstruccionClase, [SolicitudDivisionPrediosConstruccionValorEstruc1]=@EstructuraEdoConservSolDivisionId, [TipoInmuebleId]=@TipoInmuebleSolDivisionId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId", GxErrorMask.GX_NOMASK,prmT005U98)
             ,new CursorDef("T005U99", "DELETE FROM [SolicitudDivisionPrediosConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId", GxErrorMask.GX_NOMASK,prmT005U99)
             ,new CursorDef("T005U100", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U100,1, 0 ,true,false )
             ,new CursorDef("T005U101", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U101,1, 0 ,true,false )
             ,new CursorDef("T005U102", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U102,1, 0 ,true,false )
             ,new CursorDef("T005U103", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005U103,1, 0 ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor at position cursor into buf. Each buf slot is a
      /// one-element typed array owned by the caller, and the value goes into element 0, so the
      /// caller sees it through its own reference. Columns passed to rslt are numbered from 1 in
      /// SELECT order, while buf indices start at 0 and shift by one for every null flag, so the
      /// two numberings drift apart after the first nullable column. Casting a slot to the wrong
      /// array type throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A position with no case here, meaning any UpdateCursor position, falls through the
         // switch and leaves buf untouched.
         switch ( cursor )
         {
               // Reads one SolicitudDivisionPrediosConstruccion row into 17 slots. Columns 1 and 2
               // (the ids) and column 8 (CveFteMT) have no null flag; every other column does.
               // Mapping: column 3, the coefficient, goes to buf[2] with its flag in buf[3];
               // column 9, ValorEstruc1, goes to buf[13] with buf[14]; column 10, TipoInmuebleId,
               // goes to buf[15] with buf[16].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // Same 17-slot layout as position 0, because both positions run the same SELECT.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // Structure description plus a flag that is true when the description column is
               // NULL.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AL23TipoInmueble description for a construction's type, in the same two-slot
               // layout.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // ValorConstruccion as a decimal plus its null flag. This is the unit value that
               // the construction-value queries multiply by area.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Servicios link row: request id in buf[0], CveFteMT in buf[1], service id in
               // buf[2], none of them nullable.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Same three-slot layout as position 5.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // AL23Servicios row in six slots: description, ServiciosFactorDemerito as decimal
               // and ServiciosMpal as string, each followed by its null flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Full colindancia row in six slots: two int ids, the orientation text, the decimal
               // measure, the description and CveFteMT. None has a null flag, so all three data
               // columns are read as if always present.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Same six-slot colindancia layout as position 8.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Type link row: request id first, then CveFteMT, then TipoInmuebleId.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Same layout as position 10.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // AL23TipoInmueble description found by the required TipoInmuebleSolDivId.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Full SolicitudDivisionPredios row, 55 columns in 98 slots. Columns without a
               // flag: column 1 (id) at buf[0], status at buf[13], creation date at buf[14],
               // columns 10 to 16 at buf[15] to buf[21], CveFteMT at buf[80], and
               // PredioPrincipalDivisionId at buf[85], read as long. Every other column is a value
               // slot followed by a flag slot. setParameters case 38 uses the same indices, except
               // that each pair there is flag first, value second.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(9) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(17);
                  ((string[]) buf[24])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(18);
                  ((int[]) buf[26])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(19);
                  ((int[]) buf[28])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(21);
                  ((short[]) buf[32])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(22);
                  ((string[]) buf[34])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((string[]) buf[36])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(25);
                  ((string[]) buf[40])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(26);
                  ((string[]) buf[42])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(27);
                  ((string[]) buf[44])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(28);
                  ((string[]) buf[46])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(29);
                  ((string[]) buf[48])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(30);
                  ((string[]) buf[50])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(31);
                  ((string[]) buf[52])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(32);
                  ((string[]) buf[54])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(33);
                  ((string[]) buf[56])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(34);
                  ((string[]) buf[58])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(36) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(36);
                  ((string[]) buf[62])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(38) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(40) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(41) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(41);
                  ((string[]) buf[72])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(42);
                  ((string[]) buf[74])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(43);
                  ((string[]) buf[76])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(44);
                  ((string[]) buf[78])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(45);
                  ((string[]) buf[80])[0] = rslt.getVarchar(46) ;
                  ((int[]) buf[81])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(47);
                  ((int[]) buf[83])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(48);
                  ((long[]) buf[85])[0] = rslt.getLong(49) ;
                  ((short[]) buf[86])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(50);
                  ((int[]) buf[88])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(51);
                  ((int[]) buf[90])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(52);
                  ((int[]) buf[92])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(53);
                  ((int[]) buf[94])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(54);
                  ((int[]) buf[96])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(55);
                  return;
               // Same 98-slot layout as position 13, for the single request selected by key. This
               // read has no NOLOCK hint.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(9) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(17);
                  ((string[]) buf[24])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(18);
                  ((int[]) buf[26])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(19);
                  ((int[]) buf[28])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(21);
                  ((short[]) buf[32])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(22);
                  ((string[]) buf[34])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((string[]) buf[36])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(25);
                  ((string[]) buf[40])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(26);
                  ((string[]) buf[42])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(27);
                  ((string[]) buf[44])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(28);
                  ((string[]) buf[46])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(29);
                  ((string[]) buf[48])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(30);
                  ((string[]) buf[50])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(31);
                  ((string[]) buf[52])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(32);
                  ((string[]) buf[54])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(33);
                  ((string[]) buf[56])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(34);
                  ((string[]) buf[58])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(36) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(36);
                  ((string[]) buf[62])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(38) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(40) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(41) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(41);
                  ((string[]) buf[72])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(42);
                  ((string[]) buf[74])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(43);
                  ((string[]) buf[76])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(44);
                  ((string[]) buf[78])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(45);
                  ((string[]) buf[80])[0] = rslt.getVarchar(46) ;
                  ((int[]) buf[81])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(47);
                  ((int[]) buf[83])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(48);
                  ((long[]) buf[85])[0] = rslt.getLong(49) ;
                  ((short[]) buf[86])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(50);
                  ((int[]) buf[88])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(51);
                  ((int[]) buf[90])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(52);
                  ((int[]) buf[92])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(53);
                  ((int[]) buf[94])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(54);
                  ((int[]) buf[96])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(55);
                  return;
               // AlEstadoFisico name with its null flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AlPredio row: PredioCveCatastral, PredioAltaFecha read as a date through
               // getGXDate, and PredioRegimenCondominio, each followed by a null flag.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Zone description and the CoeficienteZona decimal, four slots.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The ubicacion lookup returns two decimals after the description,
               // CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial, so it fills
               // six slots.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frente description and factor, four slots.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Superficie description and factor, four slots.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Urbanizacion description and factor, four slots.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // SUM of construction areas for one request. SUM over zero rows is NULL in SQL, so
               // a request without construction rows sets buf[1] true instead of returning 0; the
               // flag, not the decimal, tells an empty request from a zero total. For example,
               // areas 120.5 and 30 give 150.5 with buf[1] false.
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Age-adjusted construction value: each construction row contributes area × unit
               // value × coefficient × age factor, and the results are summed. A missing price
               // counts as 0 and a NULL coefficient as 1. The age factor is 1 when EdadTotal is 0
               // or NULL, otherwise 1 − EdadTranscurrida/EdadTotal; the 1.0 forces decimal
               // division, since dividing one SmallInt by another would truncate. Example: area
               // 100, price 2500, NULL coefficient and ages 10 of 50 give 100 × 2500 × 1 × 0.8 =
               // 200000. Prices are matched on the request's stored CveEjeMT.
               case 23 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The request row LEFT JOINed to AlPredio, the five coefficient tables and
               // AlEstadoFisico, plus the area sum and the construction value as columns 71 and
               // 72: 72 columns in 132 slots. LEFT JOIN keeps the request when a lookup row is
               // missing, which is why joined columns such as PredioCveCatastral (column 10,
               // buf[15] with flag buf[16]) carry flags. CveFteMT is at buf[110],
               // PredioPrincipalDivisionId at buf[115], the area sum at buf[128] and the value at
               // buf[130].
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(9) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(19);
                  ((string[]) buf[28])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(21);
                  ((string[]) buf[32])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(26);
                  ((string[]) buf[42])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(28) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(28);
                  ((string[]) buf[46])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(30) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(30);
                  ((string[]) buf[50])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(31);
                  ((int[]) buf[52])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(32);
                  ((int[]) buf[54])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(34);
                  ((short[]) buf[58])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(35);
                  ((string[]) buf[60])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(36);
                  ((string[]) buf[62])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(37);
                  ((string[]) buf[64])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(38);
                  ((string[]) buf[66])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(39);
                  ((string[]) buf[68])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(40);
                  ((string[]) buf[70])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(41);
                  ((string[]) buf[72])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(42);
                  ((string[]) buf[74])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(43);
                  ((string[]) buf[76])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(44);
                  ((string[]) buf[78])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(45);
                  ((string[]) buf[80])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(46);
                  ((string[]) buf[82])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(47);
                  ((string[]) buf[84])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(49) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(49);
                  ((string[]) buf[88])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(51) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(52) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(53) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(54) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(54);
                  ((string[]) buf[98])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(55);
                  ((string[]) buf[100])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(56);
                  ((string[]) buf[102])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(57);
                  ((string[]) buf[104])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(58);
                  ((string[]) buf[106])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(59);
                  ((string[]) buf[108])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(60);
                  ((string[]) buf[110])[0] = rslt.getVarchar(61) ;
                  ((int[]) buf[111])[0] = rslt.getInt(62) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(62);
                  ((int[]) buf[113])[0] = rslt.getInt(63) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(63);
                  ((long[]) buf[115])[0] = rslt.getLong(64) ;
                  ((short[]) buf[116])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(65);
                  ((int[]) buf[118])[0] = rslt.getInt(66) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(66);
                  ((int[]) buf[120])[0] = rslt.getInt(67) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(67);
                  ((int[]) buf[122])[0] = rslt.getInt(68) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(68);
                  ((int[]) buf[124])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(69);
                  ((int[]) buf[126])[0] = rslt.getInt(70) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(71) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(72) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(72);
                  return;
               // AlPredio row in the same six-slot layout as position 16.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Zone description and factor, as at position 17.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Ubicacion description and its two decimals, as at position 18.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frente description and factor.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Superficie description and factor.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Urbanizacion description and factor.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Area sum, with the flag set when the request has no construction rows.
               case 31 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Construction value, computed the same way as at position 23.
               case 32 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AlEstadoFisico name and flag.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key-only read returning CveFteMT and the id. A returned row confirms the request
               // exists, and no data columns are selected.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Next key after the given one in (CveFteMT, id) order. AND binds tighter than OR,
               // so the filter means CveFteMT greater, or CveFteMT equal and id greater. Example:
               // from ("A", 5), with rows ("A", 7) and ("B", 1), TOP 1 in ascending order returns
               // ("A", 7); from ("A", 7) it returns ("B", 1); from the last key no row comes back.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Mirror of position 35, using less-than comparisons and descending order, so from
               // ("B", 1) it returns ("A", 7) and from the first key it returns nothing.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Same 98-slot full-row layout as positions 13 and 14, read by key.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(9) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(17);
                  ((string[]) buf[24])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(18);
                  ((int[]) buf[26])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(19);
                  ((int[]) buf[28])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(21);
                  ((short[]) buf[32])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(22);
                  ((string[]) buf[34])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(23);
                  ((string[]) buf[36])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(25);
                  ((string[]) buf[40])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(26);
                  ((string[]) buf[42])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(27);
                  ((string[]) buf[44])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(28);
                  ((string[]) buf[46])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(29);
                  ((string[]) buf[48])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(30);
                  ((string[]) buf[50])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(31);
                  ((string[]) buf[52])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(32);
                  ((string[]) buf[54])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(33);
                  ((string[]) buf[56])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(34);
                  ((string[]) buf[58])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(36) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(36);
                  ((string[]) buf[62])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(38) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(40) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(41) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(41);
                  ((string[]) buf[72])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(42);
                  ((string[]) buf[74])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(43);
                  ((string[]) buf[76])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(44);
                  ((string[]) buf[78])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(45);
                  ((string[]) buf[80])[0] = rslt.getVarchar(46) ;
                  ((int[]) buf[81])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(47);
                  ((int[]) buf[83])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(48);
                  ((long[]) buf[85])[0] = rslt.getLong(49) ;
                  ((short[]) buf[86])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(50);
                  ((int[]) buf[88])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(51);
                  ((int[]) buf[90])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(52);
                  ((int[]) buf[92])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(53);
                  ((int[]) buf[94])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(54);
                  ((int[]) buf[96])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(55);
                  return;
               // Area sum for position 41, with the flag set when no construction rows exist.
               case 41 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Construction value for position 42.
               case 42 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone description and factor.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Ubicacion description and its habitacional and comercial decimals.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frente description and factor.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Superficie description and factor.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Urbanizacion description and factor.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // AlEstadoFisico name and flag.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AlPredio key data, with the alta date read through getGXDate.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // TOP 1 returns at most one SolicitudDivisionPredioRequisitos row for the request:
               // CveFteMT, request id and RequisitosId. A row here means at least one such row
               // references the request.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // The same single-row check against SolicitudDivisionPrediosNuevos, with
               // SolicitudDivisionPrediosNuevosId in buf[2].
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // One key per fetched row of the full key list. Ordering by CveFteMT and then id
               // makes the first row the smallest key.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Type link row with its joined description: id in buf[0], description in buf[1]
               // with flag buf[2], CveFteMT in buf[3], type id in buf[4]. The description is
               // flagged because the LEFT JOIN leaves it NULL when AL23TipoInmueble has no
               // matching type.
               case 54 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  return;
               // AL23TipoInmueble description and flag.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key-only link row with CveFteMT first. Position 10 puts the id first, so buffers
               // for these two positions are not interchangeable.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // AL23TipoInmueble description and flag.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One link row per fetch in TipoInmuebleId order, in the same CveFteMT, id, type id
               // layout as position 56.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Full colindancia row in the six-slot layout of position 8.
               case 61 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Key-only colindancia row: CveFteMT, request id, colindancia id.
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // One colindancia key per fetch, ordered by colindancia id within the request.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Servicios link row LEFT JOINed to AL23Servicios, nine slots. The three joined
               // columns carry flags; CveFteMT in buf[7] and the service id in buf[8] do not.
               case 67 :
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
               // AL23Servicios description, factor and ServiciosMpal, each with a flag.
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Key-only servicios link row with CveFteMT first.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // AL23Servicios columns, as at position 68.
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // One servicios key per fetch, ordered by service id.
               case 73 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Joined construction row, 14 columns in 24 slots. buf[0] echoes the year parameter
               // as a short. The ids are in buf[1] and buf[2], the type and structure descriptions
               // in buf[5] and buf[7], area in buf[9], and ValorConstruccion in buf[11] with flag
               // buf[12], which is true when no price row matched. CveFteMT in buf[19] has no
               // flag.
               case 74 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  return;
               // Structure description and flag.
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Type description and flag.
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit price and flag. The flag is true when the price column is NULL.
               case 77 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key-only construction row: CveFteMT, request id, construction id.
               case 78 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Type description and flag.
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Structure description and flag.
               case 83 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit price and flag.
               case 84 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One construction key per fetch, ordered by construction id within the request.
               case 85 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms into the statement at position cursor, by 1-based parameter
      /// number in the order of that statement's descriptor array. A non-nullable parameter takes
      /// one parms slot. A nullable one takes two, a bool flag then the value: when the flag is
      /// true, setNull sends a typed NULL, and the value slot is skipped but still occupies its
      /// index. Every cast is a direct unboxing, so a boxed int where a short is expected throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions 13 and 53 have no case because their SELECTs take no parameters.
         switch ( cursor )
         {
               // Three required key parts, read from exactly three parms slots.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // parms[1] decides whether the structure id is sent as NULL; parms[2] is read
                  // only when the flag is false.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Example: {"K", true, null} binds "K" and a NULL Int without unboxing parms[2].
                  // Unboxing that null as int would throw NullReferenceException, so the flag test
                  // must come before the read.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Seven slots for four parameters: CveFteMT, then the year, type id and structure
               // id, each as a flag-value pair.
               case 4 :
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
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  return;
               case 5 :
                  // Required servicios key, with the request id in parms[1].
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 7 :
                  // Both parameters of the AL23Servicios lookup are required.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  // Required colindancia key.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 10 :
                  // Required type link key, using TipoInmuebleSolDivId.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 12 :
                  // Required type id for the description lookup.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the full-row read, both parts required.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // EstadoFisico lookup: flag in parms[1], id in parms[2].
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
               // The AlPredio id is unboxed as long, so parms[1] must hold a boxed long even
               // though the parameter is declared Decimal.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Coefficient lookup, five slots: CveFteMT, the year flag and short value, the id
               // flag and int value. Cases 17 to 21, 26 to 30 and 43 to 47 share this layout.
               case 17 :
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
               case 18 :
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
               case 19 :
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
               case 20 :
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
               case 21 :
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
               case 22 :
                  // Request key for the area sum.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 23 :
                  // Request key for the construction value.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 24 :
                  // Request key for the joined read. It is the only input; everything joined is
                  // found from the request row.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 25 :
                  // AlPredio id as long, as in case 16.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 26 :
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
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               case 28 :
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
               case 29 :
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
               case 30 :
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
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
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
               case 34 :
                  // Key for the existence read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 35 :
                  // The navigation SQL refers to @CveFteMT and @SolicitudDivisionPrediosId twice
                  // each, but named parameters are bound once here and serve both references.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 37 :
                  // Request key for the full-row read at position 37.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // INSERT binding, 98 slots for 55 parameters. Parameter n in the nullable runs
               // reads its flag and value from consecutive slots. For example, parameter 17,
               // UbicacionComercial, uses parms[22] and parms[23]; parameter 47, EstadoFisicoId,
               // uses parms[81] and parms[82].
               case 38 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[4]);
                  }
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
                  // Status, creation date and the seven address and deed text columns in parms[13]
                  // to parms[21] have no flag, so this case cannot send them as a typed NULL.
                  stmt.SetParameter(8, (string)parms[13]);
                  stmt.SetParameter(9, (DateTime)parms[14]);
                  stmt.SetParameter(10, (string)parms[15]);
                  stmt.SetParameter(11, (string)parms[16]);
                  stmt.SetParameter(12, (string)parms[17]);
                  stmt.SetParameter(13, (string)parms[18]);
                  stmt.SetParameter(14, (string)parms[19]);
                  stmt.SetParameter(15, (string)parms[20]);
                  stmt.SetParameter(16, (string)parms[21]);
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 21 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(21, (DateTime)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 36 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(36, (DateTime)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 40 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(40, (decimal)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 41 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(41, (decimal)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 44 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 45 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[79]);
                  }
                  // CveFteMT is required, and no flag slot precedes it.
                  stmt.SetParameter(46, (string)parms[80]);
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 47 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(47, (int)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 48 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(48, (int)parms[84]);
                  }
                  // PredioPrincipalDivisionId is required and unboxed as long, matching the
                  // getLong reads in the row cases.
                  stmt.SetParameter(49, (long)parms[85]);
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 50 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(50, (short)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 52 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(52, (int)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 54 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(54, (int)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 55 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(55, (int)parms[97]);
                  }
                  return;
               // UPDATE binding, also 98 slots, but shifted relative to the INSERT because no id
               // comes first. The terreno flag is parms[0] instead of parms[1], EstadoFisicoId
               // moves to parms[79] and parms[80], and the key moves to the end. An INSERT parms
               // array therefore cannot be reused here unchanged.
               case 39 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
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
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[11]);
                  }
                  // Status is required here too, as parameter 7 from parms[12], one slot earlier
                  // than in the INSERT.
                  stmt.SetParameter(7, (string)parms[12]);
                  stmt.SetParameter(8, (DateTime)parms[13]);
                  stmt.SetParameter(9, (string)parms[14]);
                  stmt.SetParameter(10, (string)parms[15]);
                  stmt.SetParameter(11, (string)parms[16]);
                  stmt.SetParameter(12, (string)parms[17]);
                  stmt.SetParameter(13, (string)parms[18]);
                  stmt.SetParameter(14, (string)parms[19]);
                  stmt.SetParameter(15, (string)parms[20]);
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(20, (DateTime)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 35 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(35, (DateTime)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 37 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 40 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(40, (decimal)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 42 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 44 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 45 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(45, (int)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(46, (int)parms[82]);
                  }
                  // PredioPrincipalDivisionId from parms[83], unboxed as long.
                  stmt.SetParameter(47, (long)parms[83]);
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 48 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(48, (short)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 50 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(50, (int)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 52 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(52, (int)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[95]);
                  }
                  // WHERE key: CveFteMT from parms[96] and the request id from parms[97], both
                  // required.
                  stmt.SetParameter(54, (string)parms[96]);
                  stmt.SetParameter(55, (int)parms[97]);
                  return;
               case 40 :
                  // Key for the request DELETE.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 41 :
                  // Request key for the area sum at position 41.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 42 :
                  // Request key for the construction value at position 42.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 43 :
                  // Coefficient lookup, five slots, as in case 17.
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
               case 44 :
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
               case 45 :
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
               case 46 :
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
               case 47 :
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
               case 48 :
                  // EstadoFisico lookup with a nullable id.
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
               case 49 :
                  // AlPredio id unboxed as long.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 50 :
                  // Request key for the SolicitudDivisionPredioRequisitos check.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 51 :
                  // Request key for the SolicitudDivisionPrediosNuevos check.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Partial UPDATE, 16 slots. The seven SET values are flag-value pairs in SET order:
               // UltimaConstruccionAtributo, EstadoFisicoId, four amounts and
               // UltimaColindanciaAtributo. They are followed by CveFteMT in parms[14] and the id
               // in parms[15].
               case 52 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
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
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  stmt.SetParameter(8, (string)parms[14]);
                  stmt.SetParameter(9, (int)parms[15]);
                  return;
               case 54 :
                  // Required link key for the joined type read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 55 :
                  // Required type id.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 56 :
                  // Required link key for the key-only read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Link INSERT: the int request id comes first, then the string CveFteMT. Swapping
               // the first two slots throws InvalidCastException.
               case 57 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 58 :
                  // Key of the link row to delete.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 59 :
                  // Required type id for position 59.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 60 :
                  // Request key for listing type links.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 61 :
                  // Colindancia key for the full read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 62 :
                  // Colindancia key for the key-only read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 63 :
                  // Colindancia INSERT with every column required. parms[3] must hold a boxed
                  // decimal measure and parms[5] the CveFteMT string.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 64 :
                  // Colindancia UPDATE: the three data values first, then CveFteMT, request id and
                  // colindancia id.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 65 :
                  // Key of the colindancia to delete.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 66 :
                  // Request key for listing colindancias.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 67 :
                  // Required servicios link key for the joined read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 68 :
                  // Required service id for the AL23Servicios lookup.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 69 :
                  // Required servicios link key for the key-only read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Servicios INSERT: int request id, string CveFteMT, int service id, in that order.
               case 70 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 71 :
                  // Key of the servicios link to delete.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 72 :
                  // Required service id.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 73 :
                  // Request key for listing services.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Joined construction read: the year is a flag-value pair in parms[0] and parms[1],
               // followed by the three required key parts.
               case 74 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
               case 75 :
                  // Structure lookup with a nullable VarChar id.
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
               case 76 :
                  // Type lookup with a nullable Int id.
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
               case 77 :
                  // Price lookup with three nullable parts, in the same seven-slot layout as case
                  // 4.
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
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  return;
               case 78 :
                  // Required construction key for the key-only read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Construction INSERT, 17 slots. The two ids are required. Coefficient, area, both
               // ages and Clase are flag-value pairs, CveFteMT in parms[12] is required, and the
               // structure and type ids that feed the price join are flag-value pairs at parms[13]
               // to parms[16].
               case 79 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[9]);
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
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[16]);
                  }
                  return;
               // Construction UPDATE, 17 slots: seven flag-value pairs for the SET columns, then
               // CveFteMT, the request id and the construction id in parms[14] to parms[16].
               case 80 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  stmt.SetParameter(8, (string)parms[14]);
                  stmt.SetParameter(9, (int)parms[15]);
                  stmt.SetParameter(10, (int)parms[16]);
                  return;
               case 81 :
                  // Key of the construction row to delete.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 82 :
                  // Type lookup with a nullable id.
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
               case 83 :
                  // Structure lookup with a nullable id.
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
               case 84 :
                  // Price lookup, seven slots, as in case 77.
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
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  return;
               case 85 :
                  // Request key for listing construction rows.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Names the datastore every position above runs against. Its SQL uses SQL Server syntax
      /// throughout: bracketed identifiers, TOP, and the NOLOCK table hint.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
