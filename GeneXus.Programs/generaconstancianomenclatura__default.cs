/*
 * Supplies the SQL statements that one procedure uses and copies its query rows into the caller's
 * buffers. The definitions are built once into a static array that every instance shares.
 * getCursors wraps them in cursor objects whose positions 0, 1 and 2 are the numbers the caller
 * runs them by. getResults copies the current row of cursor 0 or 1 into one-element arrays that
 * the caller registered beforehand. The statements read one property row, read the highest
 * certificate number of a data source and year, and insert a new certificate row.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of generaconstancianomenclatura: the property's owner, location, document
   /// type, deed data and remarks (Predio, where the deed columns are kept), the last certificate
   /// number of the data source and year (ConstanciasNomenclatura), and the new certificate's row.
   /// </summary>
   public class generaconstancianomenclatura__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, built on first need by cursorDefinitions and then kept for the life of
      /// the process; each entry's position in the array is its cursor number.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// A new set of cursor objects is made on every call, but they all share the static
      /// definitions; the order here (two queries, then one update) must stay aligned with def and
      /// with the case numbers in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def before it is indexed below; without this call, the first request would index
         // a null array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
        };
      }

      public override void cursorDefinitions( )
      {
         // Only the first call builds the statements and parameter lists; later calls reuse the
         // same ones.
         if ( def == null )
         {
            Object[] prmP00TA2;
            // The parameter names match the placeholders of the property query; the 10-character
            // source key matches the fixed 10-character read of column 2 in getResults.
            prmP00TA2 = new Object[] {
            new ParDef("@AV8CveFteMT",SqlDbType.Char,10,0) ,
            new ParDef("@AV9PredioId",SqlDbType.Decimal,16,0)
            } ;
            Object[] prmP00TA3;
            prmP00TA3 = new Object[] {
            new ParDef("@AV8CveFteMT",SqlDbType.Char,10,0) ,
            new ParDef("@AV10EjercicioActual",SqlDbType.SmallInt,4,0)
            } ;
            Object[] prmP00TA4;
            // Thirty-two parameters, one per inserted column and in the same order as the VALUES
            // list; every value after the four key parameters is nullable, and the one named
            // @SubtipoTipoDocumentoConstanciaId fills the TipoDocumentoId column.
            prmP00TA4 = new Object[] {
            new ParDef("@CveFteMT",SqlDbType.Char,10,0),
            new ParDef("@CveEjeMT",SqlDbType.SmallInt,4,0),
            new ParDef("@ConstanciasNomenclaturaId",SqlDbType.Int,8,0),
            new ParDef("@PredioId",SqlDbType.Decimal,16,0),
            new ParDef("@ConstanciasNomenclaturaDestinatario",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaPropietario",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaDireccion",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@SubtipoTipoDocumentoConstanciaId",SqlDbType.Int,8,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaExpedido",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaNumero",SqlDbType.VarChar,40,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaNoReg",SqlDbType.VarChar,40,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaFolio",SqlDbType.VarChar,40,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaPartida",SqlDbType.VarChar,40,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaFojas",SqlDbType.VarChar,40,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaTomo",SqlDbType.VarChar,40,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaSecc",SqlDbType.VarChar,40,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaConSuperficie",SqlDbType.Bit,4,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaConMedidas",SqlDbType.Bit,4,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaColNorte",SqlDbType.Bit,4,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaNorte",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaColSur",SqlDbType.Bit,4,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaSur",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaColEste",SqlDbType.Bit,4,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaEste",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaColOeste",SqlDbType.Bit,4,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaOeste",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaObservaciones",SqlDbType.VarChar,300,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaUsuario",SqlDbType.Char,40,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaFecha",SqlDbType.DateTime,8,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaHora",SqlDbType.Char,8,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaTituloDest",SqlDbType.VarChar,200,0){Nullable=true},
            new ParDef("@ConstanciasNomenclaturaStatus",SqlDbType.Char,1,0){Nullable=true}
            } ;
            // P00TA2 reads with NOLOCK and returns at most one row because of TOP 1; P00TA3 groups
            // by the same two keys it filters on, so it yields one row when the source has
            // certificates in that year and no row otherwise.
            def= new CursorDef[] {
                new CursorDef("P00TA2", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioContribuyenteNombre], [PredioUbicacionP], [TipoDocumentoId], [PredioEscNumDoc], [PredioEscFolioDoc], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoDoc], [PredioEscSeccionBol], [PredioObservaciones], [PredioEscNoBoleta] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TA2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00TA3", "SELECT [CveEjeMT], [CveFteMT], MAX([ConstanciasNomenclaturaId]) AS GXC1 FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual GROUP BY [CveFteMT], [CveEjeMT]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TA3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TA4", "INSERT INTO [ConstanciasNomenclatura]([CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId], [PredioId], [ConstanciasNomenclaturaDestinatario], [ConstanciasNomenclaturaPropietario], [ConstanciasNomenclaturaDireccion], [TipoDocumentoId], [ConstanciasNomenclaturaExpedido], [ConstanciasNomenclaturaNumero], [ConstanciasNomenclaturaNoReg], [ConstanciasNomenclaturaFolio], [ConstanciasNomenclaturaPartida], [ConstanciasNomenclaturaFojas], [ConstanciasNomenclaturaTomo], [ConstanciasNomenclaturaSecc], [ConstanciasNomenclaturaConSuperficie], [ConstanciasNomenclaturaConMedidas], [ConstanciasNomenclaturaColNorte], [ConstanciasNomenclaturaNorte], [ConstanciasNomenclaturaColSur], [ConstanciasNomenclaturaSur], [ConstanciasNomenclaturaColEste], [ConstanciasNomenclaturaEste], [ConstanciasNomenclaturaColOeste], [ConstanciasNomenclaturaOeste], [ConstanciasNomenclaturaObservaciones], [ConstanciasNomenclaturaUsuario], [ConstanciasNomenclaturaFecha], [ConstanciasNomenclaturaHora], [ConstanciasNomenclaturaTituloDest], [ConstanciasNomenclaturaStatus]) VALUES(@CveFteMT, @CveEjeMT, @ConstanciasNomenclaturaId, @PredioId, @ConstanciasNomenclaturaDestinatario, @ConstanciasNomenclaturaPropietario, @ConstanciasNomenclaturaDireccion, @SubtipoTipoDocumentoConstanciaId, @ConstanciasNomenclaturaExpedido, @ConstanciasNomenclaturaNumero, @ConstanciasNomenclaturaNoReg, @ConstanciasNomenclaturaFolio, @ConstanciasNomenclaturaPartida, @ConstanciasNomenclaturaFojas, @ConstanciasNomenclaturaTomo, @ConstanciasNomenclaturaSecc, @ConstanciasNomenclaturaConSuperficie, @ConstanciasNomenclaturaConMedidas, @ConstanciasNomenclaturaColNorte, @ConstanciasNomenclaturaNorte, @ConstanciasNomenclaturaColSur, @ConstanciasNomenclaturaSur, @ConstanciasNomenclaturaColEste, @ConstanciasNomenclaturaEste, @ConstanciasNomenclaturaColOeste, @ConstanciasNomenclaturaOeste, @ConstanciasNomenclaturaObservaciones, @ConstanciasNomenclaturaUsuario, @ConstanciasNomenclaturaFecha, @ConstanciasNomenclaturaHora, @ConstanciasNomenclaturaTituloDest, @ConstanciasNomenclaturaStatus)", GxErrorMask.GX_NOMASK,prmP00TA4)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a query cursor into the caller's buffers by position, so the
      /// buffer order must match the order in which the caller registered its arrays; cursor 2 is
      /// an insert and returns no rows, so it has no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 and 2 are key values read directly; every later column k goes to
               // buf[2(k-2)] with its null flag in the next slot, so column 5 (TipoDocumentoId)
               // lands in buf[6] and buf[7], and column 13 in buf[22] and buf[23].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  return;
               // Column 3 is the MAX aggregate and is written to both buf[2] and buf[3], so both
               // hold the same value, for example 57 in each when the highest certificate number
               // is 57.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Ties these statements to the DEFAULT data store.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
