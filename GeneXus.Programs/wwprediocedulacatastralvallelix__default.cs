/*
 * Builds, binds and reads the two queries behind the certificate list: the page of rows (cursor 0)
 * and their count (cursor 1). getDynamicStatement sends both cursors to conditional_H00HE2, which
 * returns the SQL text together with a flag array marking which filters it left out. setParameters
 * reads those flags to bind only the parameters the text names, so the builder and the binder must
 * stay in step. cursorDefinitions lazily fills the static def array that getCursors reads, and
 * getResults copies each fetched row into typed buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the work-with page of the cadastral certificates (PredioCedulaCatastral, the
   /// entity of the record screen prediocedulacatastralvallelix) of the user's tax office: the
   /// certificate and the physical folio when given, the cadastral key by its start (the page pads
   /// it with '%'), the printing dates between the two given; in the order of the order combo
   /// (0 certificate, 1 cadastral key, 2 printing date, 3 folio). Cursor 1 counts the same rows
   /// for the pager.
   /// </summary>
   public class wwprediocedulacatastralvallelix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; it stays null until cursorDefinitions first runs and is then
      /// reused.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Adds a condition only for each filter holding a real value, where zero and
      /// DateTime.MinValue mean unset, and returns {command text, flags}. For example, Id 0, key
      /// "12%", both dates unset and folio 5 give the office, key and folio conditions with flags
      /// [0,1,0,1,1,0].
      /// </summary>
      protected Object[] conditional_H00HE2( IGxContext context ,
                                             int AV8PredioCedulaCatastralId ,
                                             string AV9PredioCedulaCatastralClaveCat ,
                                             DateTime AV10FromPredioCedulaCatastralFechaImpresion ,
                                             DateTime AV11ToPredioCedulaCatastralFechaImpresion ,
                                             int AV31PredioCedulaCatastralFolioFisico ,
                                             short AV12OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slot 0 stands for the office parameter and is never set, so it stays 0 and the office
         // is always bound; slots 1 to 5 follow the five filters in order.
         short[] GXv_int1 = new short[6] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            // The count statement has the same FROM and WHERE as the row statement, so the pager
            // total matches the filtered rows.
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT [PredioCedulaCatastralFolioFisico], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralNombre], [PredioCedulaCatastralClaveCat], [PredioId], [PredioCedulaCatastralId], [CveFteMT]";
         }
         scmdbuf = scmdbuf + " FROM [PredioCedulaCatastral] WITH (NOLOCK)";
         // The office condition is always present, which lets every optional filter start with "
         // and".
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV8PredioCedulaCatastralId) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralId] = @AV8PredioCedulaCatastralId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // RTrim makes a key of only spaces count as empty, so no LIKE condition is added for it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PredioCedulaCatastralClaveCat)) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralClaveCat] like @lV9PredioCedulaCatastralClaveCat)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The two date bounds are independent and inclusive; with only the start given, every
         // printing date from it onward matches.
         if ( ! (DateTime.MinValue==AV10FromPredioCedulaCatastralFechaImpresion) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralFechaImpresion] >= @AV10FromPredioCedulaCatastralFechaImpresion)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV11ToPredioCedulaCatastralFechaImpresion) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralFechaImpresion] <= @AV11ToPredioCedulaCatastralFechaImpresion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV31PredioCedulaCatastralFolioFisico) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralFolioFisico] = @AV31PredioCedulaCatastralFolioFisico)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Only the row statement gets ORDER BY.
         if ( ! count )
         {
            // Every order starts with CveFteMT. Any value other than 1, 2 or 3, including 0 or an
            // out-of-range number, falls to the else branch and orders by certificate Id.
            if ( AV12OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioCedulaCatastralClaveCat]";
            }
            else if ( AV12OrderedBy == 2 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioCedulaCatastralFechaImpresion]";
            }
            else if ( AV12OrderedBy == 3 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioCedulaCatastralFolioFisico]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioCedulaCatastralId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Elements 0 to 4 of dynConstraints are the five filters in builder order and element 9
         // is the order choice. Both cursors pass the same values and differ only in the count
         // flag.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00HE2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[9] , false );
               case 1 :
                     return conditional_H00HE2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[9] , true );
         }
         // Cursor numbers other than 0 and 1 are handled by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be built before it is indexed below; cursor 0 yields rows and cursor 1 yields
         // the count.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00HE2;
            // The order of these entries matches flag slots 0 to 5 and setParameters' value slots.
            // The office is a 10-character fixed string and the key pattern is a varchar of up to
            // 25 characters.
            prmH00HE2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8PredioCedulaCatastralId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV9PredioCedulaCatastralClaveCat",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV10FromPredioCedulaCatastralFechaImpresion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11ToPredioCedulaCatastralFechaImpresion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV31PredioCedulaCatastralFolioFisico",SqlDbType.Int,8,0}
            } ;
            // Both cursors share one parameter list because their statements come from the same
            // builder with the same filters.
            def= new CursorDef[] {
                new CursorDef("H00HE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HE2,11,0,true,false )
               ,new CursorDef("H00HE3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HE2,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order, and nullable columns take a value buffer plus a
               // null-flag buffer, so buffer and column numbers drift apart. For example, column
               // 8, the printing date, lands in buf[12], and column 13, the office, is read as a
               // fixed 10-character string into buf[17].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(8) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(10) ;
                  ((long[]) buf[15])[0] = rslt.getLong(11) ;
                  ((int[]) buf[16])[0] = rslt.getInt(12) ;
                  ((string[]) buf[17])[0] = rslt.getString(13, 10) ;
                  return;
               // The count statement returns one row with one integer column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the office and, of the filters, only those the statement holds (a flag of 1 in the
      /// first six parameters marks a filter left out); the values follow the flags.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // sIdx counts only the parameters actually bound, so positions stay consecutive.
                  // With office, key and folio present, they are bound at positions 1, 2 and 3,
                  // matching their order in the text.
                  sIdx = 0;
                  // A flag of 0 means the condition is in the text. For example, flags
                  // [0,1,0,1,1,0] bind parms[6], parms[8] and parms[11].
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Both cursors run against the data store named DEFAULT.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
