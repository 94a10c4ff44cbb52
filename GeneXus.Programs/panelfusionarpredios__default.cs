/*
 * Builds the SQL for the single cursor of the merge panel, binds its parameters and reads each
 * fetched row into the caller's buffers. getDynamicStatement hands cursor 0 to conditional_H008U2,
 * which builds the SELECT text and a skip flag for each parameter. cursorDefinitions builds the
 * static cursor and parameter definitions once, on the first getCursors call. getResults then
 * copies each row's columns into the one-element arrays of the caller's buffer group, in a fixed
 * slot order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of the merge panel (panelfusionarpredios): the office's properties in
   /// AlPredio for its grid, by the filters that are filled (cadastral key and owner by prefix,
   /// status exactly), in the order of the buffer group of the panel's initialize. The filters
   /// left empty drop out of the statement (dynParam), as in the division panel paneldivisionpredios.
   /// </summary>
   public class panelfusionarpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and shared by all instances; cursorDefinitions creates it only while it is still
      /// null.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the command text, then a flag array that follows the
      /// parameter order of prmH008U2.
      /// </summary>
      protected Object[] conditional_H008U2( IGxContext context ,
                                             String AV444PredioCveCatastral_Filter ,
                                             String AV445PredioStatus_Filter ,
                                             String AV446PredioContribuyenteNombre_Filter ,
                                             String A254PredioCveCatastral ,
                                             String A276PredioStatus ,
                                             String A250PredioContribuyenteNombre ,
                                             String A1CveFteMT ,
                                             String AV448Context_gxTpr_Fuentedatos ,
                                             String A744PredioPreFusion )
      {
         String sWhereString = "";
         String scmdbuf;
         // One slot per parameter in prmH008U2; 0 binds the parameter and 1 skips it. Slot 0, the
         // data-source key, is never set, so it is always bound.
         short[] GXv_int1 = new short[4] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [CveFteMT], [PredioPreFusion], [PredioStatus], [PredioContribuyenteNombre], [PredioCveCatastral], [PredioId], [PredioAltaFecha], [PredioCalle], [PredioNumExt], [PredioTotalTerreno], [PredioTerrenoImporte], [PredioTotalConstruccion], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioImpuestoActual], [PredioRegimenCondominio] FROM [AlPredio] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([CveFteMT] = @AV448Context__Fuentedatos)";
         // A filter holding only spaces right-trims to empty, so it counts as blank and its clause
         // is left out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV444PredioCveCatastral_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioCveCatastral] like @lV444PredioCveCatastral_Filter)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV445PredioStatus_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioStatus] = @AV445PredioStatus_Filter)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV446PredioContribuyenteNombre_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioContribuyenteNombre] like @lV446PredioContribuyenteNombre_Filter)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Substring(4) drops the leading " and". With only the status filter filled, the text
         // ends " WHERE ([CveFteMT] = @AV448Context__Fuentedatos) and ([PredioStatus] =
         // @AV445PredioStatus_Filter)".
         scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring(4);
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// dynConstraints must hold the nine strings in the order of conditional_H008U2's parameters,
      /// because each one is cast by its position.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H008U2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] );
         }
         // Any other cursor number falls back to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Must run before def is read on the next line, because def starts out null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH008U2 ;
            // The order here is the bind order that GXv_int1 in conditional_H008U2 refers to: slot
            // 0 is the data source, 1 the cadastral key, 2 the status, 3 the owner.
            prmH008U2 = new Object[] {
            new ParDef("@AV448Context__Fuentedatos",GXType.Char,10,0) ,
            new ParDef("@lV444PredioCveCatastral_Filter",GXType.VarChar,25,0) ,
            new ParDef("@AV445PredioStatus_Filter",GXType.Char,1,0) ,
            new ParDef("@lV446PredioContribuyenteNombre_Filter",GXType.Char,100,0)
            } ;
            // The command given here is only the name "scmdbuf"; the SQL for cursor 0 is built by
            // getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("H008U2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008U2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Fills twenty buffer slots from sixteen columns. The columns that can be null (2, 4, 15 and
      /// 16) each take an extra slot for their null flag, right after the value, so buf must follow
      /// this exact layout.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((String[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((String[]) buf[4])[0] = rslt.getString(4, 100) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((String[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((long[]) buf[7])[0] = rslt.getLong(6) ;
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7) ;
                  ((String[]) buf[9])[0] = rslt.getString(8, 50) ;
                  ((String[]) buf[10])[0] = rslt.getVarchar(9) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((String[]) buf[18])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  // Only cursor 0 exists, so no other case reads anything.
                  return;
         }
      }

   }

}
