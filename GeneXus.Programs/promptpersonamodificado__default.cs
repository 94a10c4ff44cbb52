/*
 * Builds the SQL for the person prompt grid at run time. getDynamicStatement sends cursor 0 (the
 * rows) and cursor 1 (the row count) to one builder, so both use the same filters and the count
 * always matches the rows listed. The builder returns the command text together with a flag array
 * that tells the data layer which of the ten declared parameters the text leaves out. getCursors
 * declares both cursors over one shared parameter list, and getResults copies a fetched row, or
 * the count, into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the person prompt (promptpersonamodificado): the persons of XiPersonas of the
   /// office the caller passes, each filter added only when it has a value (the texts as prefixes, padded
   /// with '%' by the page), by person key; H00C03 counts the same rows for the pager.
   /// </summary>
   public class promptpersonamodificado__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, built once by cursorDefinitions and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the command text and an array of ten flags, one for each
      /// entry of the parameter list in cursorDefinitions and in the same order. A 1 marks a
      /// parameter whose condition was left out of the text, so it is not bound. The count argument
      /// chooses between the full column list with ORDER BY and a bare COUNT(*).
      /// </summary>
      protected Object[] conditional_H00C02( IGxContext context ,
                                             int AV20CvePersona ,
                                             string AV21TipoPersona ,
                                             string AV22RFCPersona ,
                                             string AV23ApellidoPaternoPersona ,
                                             string AV24ApellidoMaternoPersona ,
                                             string AV25NombrePersona ,
                                             string AV26DireccionPersona ,
                                             DateTime AV27FechaNacimientoPersona ,
                                             string AV28RazonSocialPersona ,
                                             bool count )
      {
         // Collects the optional conditions. Each one starts with " and " because it is appended
         // after the fixed office condition.
         string sWhereString = "";
         string scmdbuf;
         // Index 0 (the office) is never set, so the office parameter is always bound.
         short[] GXv_int1 = new short[10] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT [PersonaNumInt], [PersonaNumExt], [PersonaCalle], [FechaNacimientoPersona], [DireccionPersona], [GeneroPersona], [RazonSocialPersona], [RFCPersona], [NombreCompletoPersona], [NombrePersona], [ApellidoMaternoPersona], [ApellidoPaternoPersona], [TipoPersona], [CvePersona], [CveFteMT]";
         }
         scmdbuf = scmdbuf + " FROM [XiPersonas] WITH (NOLOCK)";
         // Rows are always limited to the caller's office; every other condition narrows them
         // further.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV6pCveFteMT)";
         // 0 is taken as no person key, so a key filter needs a nonzero value.
         if ( ! (0==AV20CvePersona) )
         {
            sWhereString = sWhereString + " and ([CvePersona] = @AV20CvePersona)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // RTrim makes a value of only spaces count as empty, so it adds no condition. Example:
         // with only the RFC given, the text ends with the office and RFC conditions, and the
         // flags are 0 at indexes 0 and 3 and 1 everywhere else.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TipoPersona)) )
         {
            sWhereString = sWhereString + " and ([TipoPersona] like @lV21TipoPersona)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22RFCPersona)) )
         {
            sWhereString = sWhereString + " and ([RFCPersona] like @lV22RFCPersona)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23ApellidoPaternoPersona)) )
         {
            sWhereString = sWhereString + " and ([ApellidoPaternoPersona] like @lV23ApellidoPaternoPersona)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ApellidoMaternoPersona)) )
         {
            sWhereString = sWhereString + " and ([ApellidoMaternoPersona] like @lV24ApellidoMaternoPersona)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25NombrePersona)) )
         {
            sWhereString = sWhereString + " and ([NombrePersona] like @lV25NombrePersona)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26DireccionPersona)) )
         {
            sWhereString = sWhereString + " and ([DireccionPersona] like @lV26DireccionPersona)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // DateTime.MinValue is the empty date. Any other value must match the birth date exactly,
         // unlike the text filters, which use like.
         if ( ! (DateTime.MinValue==AV27FechaNacimientoPersona) )
         {
            sWhereString = sWhereString + " and ([FechaNacimientoPersona] = @AV27FechaNacimientoPersona)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28RazonSocialPersona)) )
         {
            sWhereString = sWhereString + " and ([RazonSocialPersona] like @lV28RazonSocialPersona)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // A count needs no order, so ORDER BY is added only for the row cursor, which lists rows
         // by office and then person key.
         if ( ! count )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CvePersona]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// dynConstraints must hold the nine filter values in the builder's order: key, type, RFC,
      /// paternal surname, maternal surname, name, address, birth date, company name. A cast throws
      /// if a slot holds another type. Cursor numbers other than 0 and 1 go to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00C02(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , false );
               case 1 :
                     return conditional_H00C02(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array follows the order of def, so the cursor numbers used in getDynamicStatement and
      /// getResults index into it.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
            Object[] prmH00C02;
            prmH00C02 = new Object[] {
            new Object[] {"@AV6pCveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV20CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@lV21TipoPersona",SqlDbType.Char,1,0} ,
            new Object[] {"@lV22RFCPersona",SqlDbType.Char,15,0} ,
            new Object[] {"@lV23ApellidoPaternoPersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV24ApellidoMaternoPersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV25NombrePersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV26DireccionPersona",SqlDbType.VarChar,150,0} ,
            new Object[] {"@AV27FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV28RazonSocialPersona",SqlDbType.VarChar,100,0}
            } ;
            // Both cursors use the same parameter list, so the flags from the one builder fit
            // either of them.
            def= new CursorDef[] {
                new CursorDef("H00C02", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00C02,100,0,true,false )
               ,new CursorDef("H00C03", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00C02,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer array. Buffer indexes follow the
      /// SELECT column order in the builder, so adding or moving a column means changing both
      /// places. Fixed-width columns are read with getString and their width, the others with
      /// getVarchar. Cursor 1 yields only the count.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 1) ;
                  ((int[]) buf[13])[0] = rslt.getInt(14) ;
                  ((string[]) buf[14])[0] = rslt.getString(15, 10) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// These statements run on the DEFAULT data store.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
