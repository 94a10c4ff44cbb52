/*
 * Builds and runs the one query behind the panel's list of properties and their owners. The panel
 * passes its filter values to getDynamicStatement, which calls conditional_H00BX2 to assemble the
 * SELECT text and an array of eight skip flags, one per optional condition. setParameters then
 * reads those same flags to bind only the values whose condition made it into the text, in the
 * same order. getResults copies each fetched row into the caller's single-element buffers. The
 * cursor definition is built once and kept in a static field shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the panel: the properties (AlPredio) with their owner (XiPersonas); each filter
   /// with a value adds its condition (the property, the cadastral key, the owner's name and the
   /// taxpayer as prefixes, the registration date between the two dates, the status, the owner),
   /// ordered by property. The owner class filter is applied by the panel on each row.
   /// </summary>
   public class panelcambiopropietarioexpress__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built on the first getCursors call and reused after that. It holds the single cursor
      /// H00BX2 with its eight possible parameters.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the SQL text at [0] and the eight skip flags at [1]. A flag stays 0 when its
      /// condition was appended and is set to 1 when that filter is empty. The order of the eight
      /// tests here must therefore match the order of the flag checks in setParameters and of the
      /// parameter list in cursorDefinitions.
      /// </summary>
      protected Object[] conditional_H00BX2( IGxContext context ,
                                             long AV26PredioId_Filter ,
                                             String AV27PredioCveCatastral_Filter ,
                                             DateTime AV28PredioAltaFecha_Filter ,
                                             DateTime AV29PredioAltaFecha_Filter1 ,
                                             String AV31PredioStatus_Filter ,
                                             int AV21CvePersona ,
                                             String AV33NombreCompletoPersona_Filter ,
                                             String AV34PredioContribuyenteNombre_Filter ,
                                             long A259PredioId ,
                                             String A254PredioCveCatastral ,
                                             DateTime A232PredioAltaFecha ,
                                             String A276PredioStatus ,
                                             int A203CvePersona ,
                                             int AV32CvePersona_Filter ,
                                             String A208NombreCompletoPersona ,
                                             String A250PredioContribuyenteNombre ,
                                             String AV30PredioClase_Filter ,
                                             String A1168PredioClase )
      {
         // Every condition is added with a leading " and", so the first one is trimmed off before
         // WHERE is written.
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 = new short[8] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T2.[NombreCompletoPersona], T1.[PredioStatus], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[PredioId], T2.[RFCPersona], T1.[PredioContribuyenteNombre], T1.[CvePersona], T1.[CveFteMT] FROM ([AlPredio] T1 WITH (NOLOCK) INNER JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona])";
         // Zero means no property filter; any other id adds an exact match.
         if ( ! (0==AV26PredioId_Filter) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV26PredioId_Filter)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Text made only of spaces counts as empty, since RTrim runs before the check.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PredioCveCatastral_Filter)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV27PredioCveCatastral_Filter)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // DateTime.MinValue is the empty date. The two bounds are inclusive and independent: with
         // only the start date set, only rows registered on or after it are kept.
         if ( ! (DateTime.MinValue==AV28PredioAltaFecha_Filter) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAltaFecha] >= @AV28PredioAltaFecha_Filter)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV29PredioAltaFecha_Filter1) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAltaFecha] <= @AV29PredioAltaFecha_Filter1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31PredioStatus_Filter)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV31PredioStatus_Filter)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Zero means no owner filter.
         if ( ! (0==AV32CvePersona_Filter) )
         {
            sWhereString = sWhereString + " and (T1.[CvePersona] = @AV32CvePersona_Filter)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33NombreCompletoPersona_Filter)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV33NombreCompletoPersona_Filter)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34PredioContribuyenteNombre_Filter)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV34PredioContribuyenteNombre_Filter)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Example: with only the cadastral key and the status given, sWhereString is " and
         // (T1.[PredioCveCatastral] like ...) and (T1.[PredioStatus] = ...)". Substring(4) drops
         // the first " and", giving " WHERE (T1.[PredioCveCatastral] like ...) and ...". The flags
         // are then 1,0,1,1,0,1,1,1.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring(4);
         }
         // Rows come sorted by CveFteMT and then PredioId, whether or not any filter applied.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 is the only dynamic one. dynConstraints must hold the 18 values in the order of
      /// conditional_H00BX2's parameters after the context. A slot holding another type makes its
      /// unboxing cast throw InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00BX2(context, (long)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (long)dynConstraints[8] , (String)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definitions exist, then wraps the single definition in a new
      /// forward-reading cursor on every call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00BX2 ;
            // Names, SQL types and sizes follow the order in which the conditions are appended.
            // Values are bound by position, as counted in setParameters, so this order must stay
            // in step with it.
            prmH00BX2 = new Object[] {
            new Object[] {"@AV26PredioId_Filter",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV27PredioCveCatastral_Filter",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV28PredioAltaFecha_Filter",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV29PredioAltaFecha_Filter1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV31PredioStatus_Filter",SqlDbType.Char,1,0} ,
            new Object[] {"@AV32CvePersona_Filter",SqlDbType.Int,8,0} ,
            new Object[] {"@lV33NombreCompletoPersona_Filter",SqlDbType.VarChar,100,0} ,
            new Object[] {"@lV34PredioContribuyenteNombre_Filter",SqlDbType.Char,100,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00BX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BX2,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf by position. Columns 1 to 7 go to buf[0] to buf[6], buf[7]
      /// receives the null flag of column 7 (the taxpayer name), and columns 8 and 9 go to buf[8]
      /// and buf[9]. The caller's buffers must be arrays of the types cast here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 13) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 100) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8) ;
                  ((String[]) buf[9])[0] = rslt.getString(9, 10) ;
                  return;
         }
      }

      /// <summary>
      /// parms holds the eight skip flags at [0..7], and the value for flag k sits at [8+k]. sIdx
      /// counts only the parameters actually bound. With the flags 1,0,1,1,0,1,1,1 from the WHERE
      /// example, parms[9] is bound as parameter 1 and parms[12] as parameter 2, matching the two
      /// placeholders left in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[15]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the data store this helper's cursor runs against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
