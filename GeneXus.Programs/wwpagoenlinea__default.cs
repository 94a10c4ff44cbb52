/*
 * Builds and runs two SQL Server queries over the PagoEnLinea table: cursor 0 returns 18 columns
 * of the matching rows, and cursor 1 counts the same rows. Both share one optional filter set: an
 * order id and a reference matched with LIKE, an exact amount, and a from/to date range.
 * getDynamicStatement writes the SQL and a five-slot flag array that marks the filters left out.
 * setParameters then binds values only for the filters that are present, in the same order, so
 * each placeholder gets the right value. getResults copies the columns of each fetched row into
 * caller-supplied buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Resources;
using Microsoft.Win32.SafeHandles;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for the payment list: defines the cursors and supplies their SQL text,
   /// parameter binding and result reading.
   /// </summary>
   public class wwpagoenlinea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor index 0 is the row query H00EV2 and index 1 is the count query H00EV3; the other
      /// methods switch on these same indexes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read, because def starts out null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def ;
    private void cursorDefinitions( )
    {
      // Builds the definitions only on the first call; later calls reuse the stored array.
      if ( def == null )
      {
          // Each entry gives a parameter name, its SQL type, its length and its decimal places:
          // 30-character text for the two LIKE filters, a 14,2 decimal for the amount, and dates
          // for the range bounds.
          Object[] prmH00EV2;
          prmH00EV2 = new Object[] {
          new Object[] {"@lV7PagoEnLineaOrdenId",SqlDbType.Char,30,0} ,
          new Object[] {"@lV8PagoEnLineaReferencia",SqlDbType.Char,30,0} ,
          new Object[] {"@AV9PagoEnLineaImporte",SqlDbType.Decimal,14,2} ,
          new Object[] {"@AV10FromPagoEnLineaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV11ToPagoEnLineaFecha",SqlDbType.DateTime,8,0}
         } ;
          // Same five parameters as the row query, because the count must filter exactly the same
          // way to match the row list.
          Object[] prmH00EV3;
          prmH00EV3 = new Object[] {
          new Object[] {"@lV7PagoEnLineaOrdenId",SqlDbType.Char,30,0} ,
          new Object[] {"@lV8PagoEnLineaReferencia",SqlDbType.Char,30,0} ,
          new Object[] {"@AV9PagoEnLineaImporte",SqlDbType.Decimal,14,2} ,
          new Object[] {"@AV10FromPagoEnLineaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV11ToPagoEnLineaFecha",SqlDbType.DateTime,8,0}
         } ;
         // The "scmdbuf" text is not the real SQL; getDynamicStatement returns the statement each
         // time a cursor opens.
         def= new CursorDef[] {
             new CursorDef("H00EV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EV2,11, 0,true,false )
            ,new CursorDef("H00EV3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EV3,1, 0,true,false )
         };
      }
    }
    public wwpagoenlinea__default() : base()
    {     
    }

    /// <summary>
    /// buf must hold one single-element typed array per slot, in the order filled here; a wrong
    /// slot type makes the cast throw.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
   // Reads the columns in SELECT order. Each of the first seven columns is followed by a null
   // flag, so slots 0-13 alternate value and flag, and columns 8-18 fill slots 14-24 with no
   // flags. Text columns are read with their fixed widths (for example 30, 3, 10 or 1) or as
   // varchar.
   case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 10);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 3);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getVarchar(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getString(8, 1);
                ((string[]) buf[15])[0] = rslt.getString(9, 8);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(10);
                ((string[]) buf[17])[0] = rslt.getString(11, 10);
                ((string[]) buf[18])[0] = rslt.getVarchar(12);
                ((long[]) buf[19])[0] = rslt.getLong(13);
                ((int[]) buf[20])[0] = rslt.getInt(14);
                ((int[]) buf[21])[0] = rslt.getInt(15);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(16);
                ((string[]) buf[23])[0] = rslt.getString(17, 30);
                ((string[]) buf[24])[0] = rslt.getString(18, 30);
                return;
      // The count query returns a single integer column.
      case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
      }
    }

    /// <summary>
    /// parms[0..4] are skip flags for the five filters, where 0 means bind, and parms[5..9] are the
    /// matching values. A bound value takes the next free position.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      // Running position of the last bound parameter; it only grows when a filter is present, so
      // omitted filters leave no gaps.
      short sIdx;
      switch ( cursor )
      {
   case 0 :
                sIdx = 0;
                // Example: with flags {0,1,1,0,1}, parms[5] binds at position 1 and parms[8] binds
                // at position 2, which matches the two placeholders the WHERE clause contains in
                // that case.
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
      // Identical binding for the count query, so it sees the same placeholders as the row query.
      case 1 :
                sIdx = 0;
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
    /// dynConstraints[0..4] hold the filter values and dynConstraints[9] holds the sort choice. The
    /// result is a two-item array made of the SQL text and the short[5] skip flags.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object[] dynConstraints )
    {
      switch ( cursor )
      {
            case 0 :
                  return conditional_H00EV2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (decimal)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] );
            case 1 :
                  return conditional_H00EV3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (decimal)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] );
      }
      // Any other cursor index falls back to the base class.
      return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Builds the row query, adding one WHERE term per filter that is set and one ORDER BY that
    /// depends on AV12OrderedBy.
    /// </summary>
    protected Object[] conditional_H00EV2(IGxContext context, String AV7PagoEnLineaOrdenId ,
                                          String AV8PagoEnLineaReferencia ,
                                          decimal AV9PagoEnLineaImporte ,
                                          DateTime AV10FromPagoEnLineaFecha ,
                                          DateTime AV11ToPagoEnLineaFecha ,
                                          String A2151PagoEnLineaOrdenId ,
                                          String A2152PagoEnLineaReferencia ,
                                          decimal A2153PagoEnLineaImporte ,
                                          DateTime A2159PagoEnLineaFecha ,
                                          short AV12OrderedBy )
    {
          String sWhereString = "";
          String scmdbuf;
          // One slot per filter in parameter order. A slot stays 0 when the filter is applied and
          // is set to 1 when the filter is left out.
          short[] GXv_int1 = new short[5];
          Object[] GXv_Object2 = new Object[2];
          // WITH (NOLOCK) is a SQL Server hint that reads without taking shared locks, so rows
          // changed by open transactions can appear.
          scmdbuf = "SELECT [PagoEnLineaCorreoElectronico], [PagoEnLineaReciboOperFolio], [PagoEnLineaReciboOperSerie], [PagoEnLineaNumeroAprobacion], [PagoEnLineaCodigoRespuesta], [PagoEnLineaHMACRecibido], [PagoEnLineaHMACGenerado], [PagoEnLineaEstadoPago], [PagoEnLineaHora], [PagoEnLineaFecha], [PagoEnLineaCategoriaCobranza], [PagoEnLineaConceptoPago], [PagoEnLineaPase], [PagoEnLineaTramiteId], [PagoEnLineaGrupoTramiteId], [PagoEnLineaImporte], [PagoEnLineaReferencia], [PagoEnLineaOrdenId] FROM [PagoEnLinea] WITH (NOLOCK)";
          // A text filter counts as empty when it is null, empty or only trailing blanks after
          // RTrim. The value given is matched as a LIKE pattern.
          if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7PagoEnLineaOrdenId)) )
          {
           // "and" is put in front only when an earlier term exists, so the first term added has
           // no leading "and".
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaOrdenId] like @lV7PagoEnLineaOrdenId)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaOrdenId] like @lV7PagoEnLineaOrdenId)" ; }
          }
          else
          {
           // Marks the order-id parameter as skipped so setParameters does not bind a value for a
           // placeholder that is absent.
           GXv_int1[0] = 1 ;
          }
          if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8PagoEnLineaReferencia)) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaReferencia] like @lV8PagoEnLineaReferencia)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaReferencia] like @lV8PagoEnLineaReferencia)" ; }
          }
          else
          {
           GXv_int1[1] = 1 ;
          }
          // An amount of 0 means no amount filter, so a search for payments of exactly zero is not
          // possible.
          if ( ! ( Convert.ToDecimal(0) == AV9PagoEnLineaImporte ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaImporte] = @AV9PagoEnLineaImporte)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaImporte] = @AV9PagoEnLineaImporte)" ; }
          }
          else
          {
           GXv_int1[2] = 1 ;
          }
          // DateTime.MinValue means the bound is unset. Each bound works on its own, so a range
          // can be open at either end, and both bounds are inclusive.
          if ( ! ( DateTime.MinValue == AV10FromPagoEnLineaFecha ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaFecha] >= @AV10FromPagoEnLineaFecha)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaFecha] >= @AV10FromPagoEnLineaFecha)" ; }
          }
          else
          {
           GXv_int1[3] = 1 ;
          }
          if ( ! ( DateTime.MinValue == AV11ToPagoEnLineaFecha ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaFecha] <= @AV11ToPagoEnLineaFecha)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaFecha] <= @AV11ToPagoEnLineaFecha)" ; }
          }
          else
          {
           GXv_int1[4] = 1 ;
          }
          // The WHERE keyword is added only if at least one filter produced a term. With no
          // filters the query returns every row and all five flags are 1.
          if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
          {
           scmdbuf = scmdbuf + " WHERE " + sWhereString;
          }
          // 0 sorts by order id and then reference, 1 sorts by amount, and any other value leaves
          // the rows unsorted.
          if ( AV12OrderedBy == 0 )
          {
             scmdbuf += " ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia]";
          }
          else if ( AV12OrderedBy == 1 )
          {
             scmdbuf += " ORDER BY [PagoEnLineaImporte]";
          }
          // Slot 0 holds the SQL and slot 1 holds the flag array. The order of the five filter
          // checks above must match the order in setParameters.
          GXv_Object2[0] = scmdbuf ;
          GXv_Object2[1] = GXv_int1 ;
          return GXv_Object2 ;
    }

    /// <summary>
    /// Builds the count query with the same filter terms and flags as the row query, so the total
    /// agrees with the rows listed.
    /// </summary>
    protected Object[] conditional_H00EV3(IGxContext context, String AV7PagoEnLineaOrdenId ,
                                          String AV8PagoEnLineaReferencia ,
                                          decimal AV9PagoEnLineaImporte ,
                                          DateTime AV10FromPagoEnLineaFecha ,
                                          DateTime AV11ToPagoEnLineaFecha ,
                                          String A2151PagoEnLineaOrdenId ,
                                          String A2152PagoEnLineaReferencia ,
                                          decimal A2153PagoEnLineaImporte ,
                                          DateTime A2159PagoEnLineaFecha ,
                                          short AV12OrderedBy )
    {
          String sWhereString = "";
          String scmdbuf;
          short[] GXv_int3 = new short[5];
          Object[] GXv_Object4 = new Object[2];
          // Only COUNT(*) is selected, which is why getResults reads a single integer for cursor
          // 1.
          scmdbuf = "SELECT COUNT(*) FROM [PagoEnLinea] WITH (NOLOCK)";
          if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7PagoEnLineaOrdenId)) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaOrdenId] like @lV7PagoEnLineaOrdenId)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaOrdenId] like @lV7PagoEnLineaOrdenId)" ; }
          }
          else
          {
           GXv_int3[0] = 1 ;
          }
          if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8PagoEnLineaReferencia)) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaReferencia] like @lV8PagoEnLineaReferencia)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaReferencia] like @lV8PagoEnLineaReferencia)" ; }
          }
          else
          {
           GXv_int3[1] = 1 ;
          }
          if ( ! ( Convert.ToDecimal(0) == AV9PagoEnLineaImporte ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaImporte] = @AV9PagoEnLineaImporte)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaImporte] = @AV9PagoEnLineaImporte)" ; }
          }
          else
          {
           GXv_int3[2] = 1 ;
          }
          if ( ! ( DateTime.MinValue == AV10FromPagoEnLineaFecha ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaFecha] >= @AV10FromPagoEnLineaFecha)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaFecha] >= @AV10FromPagoEnLineaFecha)" ; }
          }
          else
          {
           GXv_int3[3] = 1 ;
          }
          if ( ! ( DateTime.MinValue == AV11ToPagoEnLineaFecha ) )
          {
           if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
           { sWhereString = sWhereString + " and ([PagoEnLineaFecha] <= @AV11ToPagoEnLineaFecha)" ; }
           else
           { sWhereString = sWhereString + " ([PagoEnLineaFecha] <= @AV11ToPagoEnLineaFecha)" ; }
          }
          else
          {
           GXv_int3[4] = 1 ;
          }
          if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
          {
           scmdbuf = scmdbuf + " WHERE " + sWhereString;
          }
          // Sorting does not change a count, so both sort choices add nothing to the SQL.
          if ( AV12OrderedBy == 0 )
          {
             scmdbuf += "";
          }
          else if ( AV12OrderedBy == 1 )
          {
             scmdbuf += "";
          }
          GXv_Object4[0] = scmdbuf ;
          GXv_Object4[1] = GXv_int3 ;
          return GXv_Object4 ;
    }

 }

}
