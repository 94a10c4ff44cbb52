/*
 * Builds and runs the payments export's one query. getDynamicStatement passes the filter values to
 * conditional_P00IB2, which returns the SQL text and one flag per optional filter. setParameters
 * reads those same flags to bind only the placeholders left in the text, in the same order.
 * getResults copies each fetched row into the caller's one-element buffers. The cursor definition
 * is built once and kept in a static field that every instance shares.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of the export of the online payments (P00IB2): the rows of [PagoEnLinea] under the
   /// list's filters and order, in the columns that the export's buffers read.
   /// </summary>
   public class exportwwpagoenlinea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so that def is filled before def[0] is read; each call
      /// returns a new cursor over the same shared definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Built only once, by cursorDefinitions, and shared by all instances; it holds the single
    /// definition P00IB2.
    /// </summary>
    private static CursorDef[] def ;
    private void cursorDefinitions( )
    {
      // The null check means the array is built on the first call only; later calls reuse it.
      if ( def == null )
      {
          Object[] prmP00IB2;
          // The five placeholders follow the order of the WHERE conditions in conditional_P00IB2
          // and of flag slots 0–4. setParameters binds them by position, so this order has to
          // change together with those two. The amount is decimal(14,2) and both dates are
          // DateTime.
          prmP00IB2 = new Object[] {
          new Object[] {"@lV9PagoEnLineaOrdenId",SqlDbType.Char,30,0} ,
          new Object[] {"@lV10PagoEnLineaReferencia",SqlDbType.Char,30,0} ,
          new Object[] {"@AV11PagoEnLineaImporte",SqlDbType.Decimal,14,2} ,
          new Object[] {"@AV12FromPagoEnLineaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV13ToPagoEnLineaFecha",SqlDbType.DateTime,8,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P00IB2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IB2,100, 0,true,false )
         };
      }
    }

    /// <summary>
    /// Copies the current row into the caller's buffers, each an array whose element 0 is
    /// overwritten on every row; once null flags begin, buffer indexes no longer equal column
    /// numbers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            // Columns 1–11 are read without null flags. From column 12 (the response code) each
            // value is followed by a wasNull flag for the same column, so buf[12] tells whether
            // column 12 was null, and the pairs run to buf[19]/buf[20] for column 16, the e-mail.
            // Moving a column shifts every later buffer index.
            case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getString(10, 8);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((string[]) buf[11])[0] = rslt.getString(12, 3);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((string[]) buf[13])[0] = rslt.getString(13, 10);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((string[]) buf[15])[0] = rslt.getString(14, 3);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((long[]) buf[17])[0] = rslt.getLong(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                return;
      }
    }

    /// <summary>
    /// Binds only the filters kept in the statement: parms[0]–parms[4] are the flags from
    /// conditional_P00IB2, where 1 means the filter was left out, and parms[5]–parms[9] are the
    /// matching values in the same order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      short sIdx;
      switch ( cursor )
      {
            case 0 :
                // sIdx counts the placeholders bound so far, so each value lands at its
                // placeholder's position in the shortened statement. Example: when only the amount
                // and the To date are given, the flags are 1,1,0,1,0, so the amount binds at 1 and
                // the To date at 2.
                sIdx = 0;
                // The flag arrives boxed as a short; unboxing it and passing it through
                // Convert.ToInt16 keeps its value, and 0 means the order-id condition is in the
                // text.
                if ( (short)(Convert.ToInt16(((short)parms[0]))) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[5]);
                }
                if ( (short)(Convert.ToInt16(((short)parms[1]))) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (string)parms[6]);
                }
                if ( (short)(Convert.ToInt16(((short)parms[2]))) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (decimal)parms[7]);
                }
                if ( (short)(Convert.ToInt16(((short)parms[3]))) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[8]);
                }
                if ( (short)(Convert.ToInt16(((short)parms[4]))) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[9]);
                }
                return;
      }
    }

    /// <summary>
    /// Only cursor 0 has a statement built at run time. The ten constraints are unboxed in the
    /// order conditional_P00IB2 takes them, so a value of another type at any position throws
    /// InvalidCastException. Other cursor numbers go to the base class.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object[] dynConstraints )
    {
      switch ( cursor )
      {
            case 0 :
                  return conditional_P00IB2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (decimal)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Returns a two-element array: [0] is the SQL text and [1] is five flags, one per optional
    /// filter in placeholder order, set to 1 where that filter was left out.
    /// </summary>
    protected Object[] conditional_P00IB2(IGxContext context, String AV9PagoEnLineaOrdenId ,
                                          String AV10PagoEnLineaReferencia ,
                                          decimal AV11PagoEnLineaImporte ,
                                          DateTime AV12FromPagoEnLineaFecha ,
                                          DateTime AV13ToPagoEnLineaFecha ,
                                          String A2151PagoEnLineaOrdenId ,
                                          String A2152PagoEnLineaReferencia ,
                                          decimal A2153PagoEnLineaImporte ,
                                          DateTime A2159PagoEnLineaFecha ,
                                          short AV14OrderedBy )
    {
          String sWhereString = "";
          String scmdbuf;
          short[] GXv_int1 = new short[5];
          Object[] GXv_Object2 = new Object[2];
          // The base query selects every payment column. WITH (NOLOCK) is the SQL Server hint that
          // reads without taking shared locks, so rows that other transactions are still writing
          // can appear.
          scmdbuf = "SELECT [PagoEnLineaFecha], [PagoEnLineaImporte], [PagoEnLineaReferencia], [PagoEnLineaOrdenId], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaConceptoPago], [PagoEnLineaCategoriaCobranza], [PagoEnLineaHora], [PagoEnLineaEstadoPago], [PagoEnLineaCodigoRespuesta], [PagoEnLineaNumeroAprobacion], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaCorreoElectronico] FROM [PagoEnLinea] WITH (NOLOCK)";
          // An order id that is empty, or only blanks after RTrim, adds no condition. Otherwise
          // the column is compared with LIKE against the bound value, so any wildcards in that
          // value act as a pattern.
          if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PagoEnLineaOrdenId)) )
          {
           // A condition gets the " and" prefix only when an earlier one exists, so the first kept
           // filter opens the clause without it.
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaOrdenId] like @lV9PagoEnLineaOrdenId)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaOrdenId] like @lV9PagoEnLineaOrdenId)" ; }
          }
          else
          {
           // Flag 1 tells setParameters to skip @lV9PagoEnLineaOrdenId, because that placeholder
           // is not in the text.
           GXv_int1[0] = 1 ;
          }
          if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PagoEnLineaReferencia)) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaReferencia] like @lV10PagoEnLineaReferencia)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaReferencia] like @lV10PagoEnLineaReferencia)" ; }
          }
          else
          {
           GXv_int1[1] = 1 ;
          }
          // An amount of exactly 0 counts as no filter, so payments of 0 cannot be selected by
          // amount; any other value must match exactly.
          if ( ! ( Convert.ToDecimal(0) == AV11PagoEnLineaImporte ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaImporte] = @AV11PagoEnLineaImporte)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaImporte] = @AV11PagoEnLineaImporte)" ; }
          }
          else
          {
           GXv_int1[2] = 1 ;
          }
          // DateTime.MinValue is the empty date. Either end of the range can be given alone, and
          // both ends are inclusive.
          if ( ! ( DateTime.MinValue == AV12FromPagoEnLineaFecha ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaFecha] >= @AV12FromPagoEnLineaFecha)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaFecha] >= @AV12FromPagoEnLineaFecha)" ; }
          }
          else
          {
           GXv_int1[3] = 1 ;
          }
          if ( ! ( DateTime.MinValue == AV13ToPagoEnLineaFecha ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaFecha] <= @AV13ToPagoEnLineaFecha)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaFecha] <= @AV13ToPagoEnLineaFecha)" ; }
          }
          else
          {
           GXv_int1[4] = 1 ;
          }
          // When no filter is given, no WHERE is added and every row of the table comes back.
          if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
          {
           scmdbuf = scmdbuf + " WHERE " + sWhereString;
          }
          // OrderedBy 0 sorts by order id, then reference, and 1 sorts by amount. Any other value
          // adds no ORDER BY, so rows come in whatever order the server returns them.
          if ( AV14OrderedBy == 0 )
          {
             scmdbuf += " ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia]";
          }
          else if ( AV14OrderedBy == 1 )
          {
             scmdbuf += " ORDER BY [PagoEnLineaImporte]";
          }
          // The flags go back together with the text and reach setParameters as parms[0]–parms[4].
          GXv_Object2[0] = scmdbuf ;
          GXv_Object2[1] = GXv_int1 ;
          return GXv_Object2 ;
    }

 }

}
