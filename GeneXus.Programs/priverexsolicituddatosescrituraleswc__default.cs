/*
 * Builds and runs the two queries behind a paged list of deed-data requests: one returns the rows
 * and one returns their count. getDynamicStatement sends both cursors to conditional_H00H42. That
 * method picks the select list, appends the WHERE text from WhereH00H42 and, for rows only, adds
 * the ORDER BY. It returns the SQL together with four skip flags. setParameters walks those flags
 * to bind only the parameters the WHERE text names, and getResults copies each fetched row or the
 * count into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of priverexsolicituddatosescrituraleswc on the DEFAULT datastore: the deed-data
   /// requests of one property (SolicitudDatosEscrituralesSDT: CTSolicitudDatosEscrituralesT2 with the
   /// property's cadastral key and the person type's name and address) under the component's
   /// optional filters (request number, status), in the chosen order (0: number, 1: status); and
   /// their count for the pager.
   /// </summary>
   public class priverexsolicituddatosescrituraleswc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Both cursors share this FROM clause, so the count and the rows come from the same table.
      /// The SQL Server NOLOCK hint reads without taking shared locks.
      /// </summary>
      const string From = " FROM [SolicitudDatosEscrituralesSDT] WITH (NOLOCK)";

      /// <summary>
      /// Returns the WHERE text and fills the skip flags in GXv_int1. A 1 at a position means that
      /// parameter is absent from the text. For example, an ID of 0 and a status of "A" give the ID
      /// condition no place, the status condition a place, and the flags {0,0,1,0}.
      /// </summary>
      protected string WhereH00H42( int AV9SolicitudDatosEscrituralesID ,
                                    string AV10SolicitudDatosEscrituralesStatus ,
                                    short[] GXv_int1 )
      {
         // The property condition is always written, so flags 0 and 1 are never set. Only the two
         // optional conditions depend on the filters.
         string sWhereString = " WHERE ([CveFteMT] = @AV6CveFteMT and [SubtipoPredioDatosEscId] = @AV7SubtipoPredioDatosEscId)";
         // An ID of 0 means "no filter on the request number". A real request whose ID is 0
         // therefore cannot be selected on its own.
         if ( ! (0==AV9SolicitudDatosEscrituralesID) )
         {
            sWhereString += " and ([SolicitudDatosEscrituralesID] = @AV9SolicitudDatosEscrituralesID)";
         }
         else
         {
            // Flag 2 tells setParameters to skip @AV9SolicitudDatosEscrituralesID, so every
            // parameter after it moves up one binding position.
            GXv_int1[2] = 1;
         }
         // The value is right-trimmed before the test, so a status made only of spaces counts as
         // empty and adds no condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus)) )
         {
            sWhereString += " and ([SolicitudDatosEscrituralesStatus] like @lV10SolicitudDatosEscrituralesStatus)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         return sWhereString ;
      }

      /// <summary>
      /// Returns a two-element array: the finished SQL text at 0 and the four skip flags at 1. The
      /// same WHERE text serves both the row query and the count query, so the pager's count always
      /// matches the filtered rows.
      /// </summary>
      protected Object[] conditional_H00H42( IGxContext context ,
                                             int AV9SolicitudDatosEscrituralesID ,
                                             string AV10SolicitudDatosEscrituralesStatus ,
                                             short AV13OrderedBy ,
                                             bool bCount )
      {
         // All four flags start at 0, meaning "bind". Only WhereH00H42 sets any of them to 1.
         short[] GXv_int1 = new short[4];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*)" + From;
         }
         else
         {
            scmdbuf = "SELECT [SolicitudDatosEscrituralesFechaAutoriza], [SolicitudDatosEscrituralesUsuarioAutoriza], [SolicitudDatosEscrituralesUsuarioAlta], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesNumDoc], [SubtipoPersonaDatosEscDireccion], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNombrePer], [SubtipoPersonaDatosEscNombre], [SubtipoPersonaDatosEscId], [SubtipoPredioDatosEscCveCatastral], [SubtipoPredioDatosEscId], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesID], [CveFteMT]" + From;
         }
         scmdbuf += WhereH00H42(AV9SolicitudDatosEscrituralesID, AV10SolicitudDatosEscrituralesStatus, GXv_int1);
         // The count query gets no ORDER BY, because the order does not change how many rows
         // match.
         if ( ! bCount )
         {
            // OrderedBy 1 sorts by status and then by ID. Any other value, 0 included, sorts by
            // ID. Both orders begin with CveFteMT.
            if ( AV13OrderedBy == 1 )
            {
               scmdbuf += " ORDER BY [CveFteMT], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesID]";
            }
            else
            {
               scmdbuf += " ORDER BY [CveFteMT], [SolicitudDatosEscrituralesID]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     // Cursor 0 is the row list and cursor 1 the count, so cursor == 1 becomes
                     // bCount. Only positions 0, 1 and 4 of dynConstraints are read here: the ID,
                     // the status and the order.
                     return conditional_H00H42(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[4] , cursor == 1 );
         }
         // Any other cursor number goes to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The shared definitions must exist before the cursors are built from def[0] and def[1].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// The field is static, so the first instance to call cursorDefinitions builds the definitions
    /// for every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00H42;
          // The names and their order must match the @ names in WhereH00H42 and the flag positions
          // 0 to 3 that setParameters tests.
          prmH00H42 = new Object[] {
          new Object[] {"@AV6CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV7SubtipoPredioDatosEscId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV9SolicitudDatosEscrituralesID",SqlDbType.Int,8,0} ,
          new Object[] {"@lV10SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0}
          };
          Object[] prmH00H43;
          prmH00H43 = new Object[] {
          new Object[] {"@AV6CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV7SubtipoPredioDatosEscId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV9SolicitudDatosEscrituralesID",SqlDbType.Int,8,0} ,
          new Object[] {"@lV10SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0}
          };
          // H00H42 fetches up to 100 rows per block. H00H43 fetches 1, since a count returns a
          // single row.
          def= new CursorDef[] {
              new CursorDef("H00H42", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00H42,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00H43", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00H43,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// For the row cursor, buf holds value and null-flag pairs in select-list order: column 1 goes
    /// to buf[0] and its null flag to buf[1]. The last two columns, the request ID and CveFteMT,
    /// are read without a null flag, which is why slots 38 and 39 are consecutive.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((long[]) buf[6])[0] = rslt.getLong(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getVarchar(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((string[]) buf[16])[0] = rslt.getVarchar(9);
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getVarchar(10);
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((string[]) buf[20])[0] = rslt.getVarchar(11);
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((string[]) buf[22])[0] = rslt.getVarchar(12);
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((string[]) buf[24])[0] = rslt.getVarchar(13);
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((string[]) buf[26])[0] = rslt.getVarchar(14);
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((int[]) buf[28])[0] = rslt.getInt(15);
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((string[]) buf[30])[0] = rslt.getVarchar(16);
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((long[]) buf[32])[0] = rslt.getLong(17);
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((string[]) buf[34])[0] = rslt.getString(18, 1);
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                ((string[]) buf[36])[0] = rslt.getString(19, 1);
                ((bool[]) buf[37])[0] = rslt.wasNull(19);
                ((int[]) buf[38])[0] = rslt.getInt(20);
                ((string[]) buf[39])[0] = rslt.getString(21, 6);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// The binding position advances only for a bound parameter. For example, flags {0,0,1,0} bind
    /// CveFteMT at 1, the property ID at 2 and the status at 3. parms[4] to parms[7] hold the
    /// values in the same order as the flags at parms[0] to parms[3].
    /// </summary>
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 0 :
             case 1 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[4]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (long)parms[5]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[6]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                return;
       }
    }

 }

}
