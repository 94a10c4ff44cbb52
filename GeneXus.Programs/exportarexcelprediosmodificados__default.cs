/*
 * Builds and reads the SQL for a property export. Cursor 0 selects the properties of one data
 * source with their physical state name, and adds a WHERE condition only for each filter value the
 * caller supplied. Cursor 1 lists the boundaries of one property. The caller gets cursor 0's text
 * from getDynamicStatement together with an array of skip flags, so the parameters of filters left
 * empty are not bound. getResults copies each fetched row into the caller's single-element buffer
 * arrays in a fixed slot order, and the cursor definitions are built once and shared by every
 * instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of exportarexcelprediosmodificados: the properties (AlPredio) of the data source with their
   /// physical state's name (AlEstadoFisico), each filter that has a value adding its condition
   /// (the key, street and owner name by their start; "Adeudo" S keeps those whose last paid year-period comes before the
   /// current one, compared as text "year-period"), in the order of the list (1: cadastral key,
   /// else the property number); and the boundaries of each property (PredioColindancias).
   /// </summary>
   public class exportarexcelprediosmodificados__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built lazily by cursorDefinitions, so every instance and thread shares the same
      /// two definitions.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// dc carries the filter values by position: 0 is the property id, 1 the cadastral key, 2 and
      /// 3 the registration date range, 4 the street, 5 the status, 6 the street number, 7 the
      /// owner name, 8 the debt flag and 19 the sort choice. Each empty filter sets the flag at its
      /// parameter's index in prmP00EH2, so the two lists must stay aligned when a filter is added.
      /// </summary>
      protected Object[] conditional_P00EH2( Object[] dc )
      {
         string sWhereString = "";
         // Slot 0 belongs to the data source parameter, which is always used, so it is never set;
         // a 1 in slot i marks parameter i as skipped. Example: with only a street given, every
         // slot except 0 and 5 becomes 1, and only the source and the street pattern are bound.
         short[] GXv_int1 = new short[10] ;
         // Zero means no property id filter.
         if ( ! (0==(long)dc[0]) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV24PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // RTrim makes a value of only spaces count as empty, so a blank key adds no condition;
         // otherwise LIKE matches the key against the caller's pattern value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dc[1])) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV23PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue is the empty date, and each bound of the range applies on its own, so
         // giving only a start date keeps all later registrations.
         if ( ! (DateTime.MinValue==(DateTime)dc[2]) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAltaFecha] >= @AV15FromPredioAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)dc[3]) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAltaFecha] <= @AV29ToPredioAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dc[4])) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCalle] like @lV21PredioCalle)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dc[5])) )
         {
            sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV26PredioStatus)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dc[6])) )
         {
            sWhereString = sWhereString + " and (T1.[PredioNumExt] = @AV25PredioNumExt)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dc[7])) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV22PredioContribuyenteNombre)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Only the value "S" turns this condition on; any other value adds nothing.
         if ( StringUtil.StrCmp((string)dc[8], "S") == 0 )
         {
            // Year and period are joined and compared as text, not as numbers: a row with year N
            // and period 4 becomes 'N-4', which sorts before 'N-5' and before any later year of
            // the same width.
            sWhereString = sWhereString + " and (RTRIM(LTRIM(CONVERT(char(4), T1.[PredioUltimoEjericicioPagado]))) + '-' + RTRIM(LTRIM(CONVERT(char(1), T1.[PredioUltimoPeriodoPagado]))) < @AV39ConcatenaEjerPerPredio)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Columns come back in this order, and getResults reads them by position 1 to 21, so any
         // change here must be mirrored there.
         string scmdbuf = "SELECT T1.[EstadoFisicoId], T1.[PredioId], T1.[CveFteMT], T1.[PredioContribuyenteNombre], T1.[PredioNumExt], T1.[PredioStatus], T1.[PredioCalle], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[PredioCodigoPostal], T1.[PredioTotalTerreno], T1.[PredioTerrenoImporte], T1.[PredioTotalConstruccion], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioImpuestoActual], T1.[PredioTipo], T1.[CatastroDatosEscriturales], T2.[EstadoFisicoNombre], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado]";
         // The LEFT JOIN keeps properties that have no matching physical state, and their state
         // name column is then null. NOLOCK reads without taking shared locks.
         scmdbuf = scmdbuf + " FROM ([AlPredio] T1 WITH (NOLOCK) LEFT JOIN [AlEstadoFisico] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
         // The data source condition is always present, so each appended filter can begin with
         // 'and'.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV10Context__Fuentedatos)" + sWhereString;
         // Sort choice 1 puts the cadastral key first; every other value orders by source and
         // property id only.
         if ( (short)dc[19] == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[PredioCveCatastral], T1.[CveFteMT], T1.[PredioId]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
         }
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      /// <summary>
      /// Only cursor 0 has generated text; any other cursor is handed to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00EH2(dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first because def may still be null on first use. Each
      /// ForEachCursor's array index is the cursor number that the other methods switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      /// <summary>
      /// The null check means def is built once; each parameter entry pairs a name with its SQL
      /// type and size.
      /// </summary>
      public override void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EH2;
            // Order matters here: the skip flags from conditional_P00EH2 refer to positions in
            // this list.
            prmP00EH2 = new Object[] {
            new Object[] {"@AV10Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV24PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV23PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV15FromPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV29ToPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV21PredioCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@AV26PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV25PredioNumExt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@lV22PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@AV39ConcatenaEjerPerPredio",SqlDbType.Char,20,0}
            } ;
            Object[] prmP00EH3;
            prmP00EH3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Cursor 0's SQL is produced by getDynamicStatement at each run. Cursor 1 has fixed
            // text that selects the boundaries of one property of one source, in boundary id
            // order.
            def= new CursorDef[] {
                new CursorDef("P00EH2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH2,100,0,true,false )
               ,new CursorDef("P00EH3", "SELECT [CveFteMT], [PredioId], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasId] FROM [PredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioColindanciasId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH3,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// buf slots run value and null flag in turn for nullable columns, so slot numbers run ahead
      /// of column numbers: column 4 fills slot 4 and its flag slot 5, and column 5 fills slot 6.
      /// The caller's buffer array must follow exactly this layout.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 100) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[7])[0] = rslt.getString(6, 1) ;
                  ((string[]) buf[8])[0] = rslt.getString(7, 50) ;
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
                  ((int[]) buf[11])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(14) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((string[]) buf[20])[0] = rslt.getString(17, 20) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 50) ;
                  ((short[]) buf[24])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(20);
                  ((short[]) buf[26])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(21);
                  return;
               // Boundary rows: source, property id, orientation with its null flag, measure in
               // metres, description and boundary id.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[6])[0] = rslt.getInt(6) ;
                  return;
         }
      }

      /// <summary>
      /// Names the data store these cursors run against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
