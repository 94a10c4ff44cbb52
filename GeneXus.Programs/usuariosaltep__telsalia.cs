/*
 * Answers two lookups on the TELSALIA store for the user record screen: a user's name from
 * XI000063 by user key, and whether UsuariosFtesEjercicios holds a row for that user, tax office
 * and year. Positions 0, 2 and 4 are the same name query and positions 1, 3 and 5 the same
 * membership query; they differ only in the statement name. getResults copies the name together
 * with its null flag, while the membership query yields only the key it was asked for.
 * getDataStoreName binds the whole set to the TELSALIA store.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Lookups of the user record screen on the TELSALIA store: the user's name (the subtype of the
   /// record is a user key of XI000063) and whether the user has the tax office and year
   /// ('Ftes y Ejercicios del Usuario'). Each lookup is asked from three places, one cursor each.
   /// </summary>
   public class usuariosaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every statement here is a SELECT, so all six positions are reading cursors in the order of
      /// def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // A single value, the subtype, matched against CveUsr.
            Object[] prmName = new Object[] {
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0)
            } ;
            // The subtype comes first because the WHERE clause names CveUsr before the tax office
            // and year; the values must be given in this order.
            Object[] prmFteEje = new Object[] {
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0) ,
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("T00326", "SELECT [NomUsr] AS SubtipoUsuarioAltepNombre FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @SubtipoUsuarioAltepCve ",true, GxErrorMask.GX_NOMASK, false, this,prmName,1, 0,true,false )
               ,new CursorDef("T00327", "SELECT [CveUsr] FROM [UsuariosFtesEjercicios] WITH (NOLOCK) WHERE [CveUsr] = @SubtipoUsuarioAltepCve AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFteEje,1, 0,true,false )
               ,new CursorDef("T00329", "SELECT [NomUsr] AS SubtipoUsuarioAltepNombre FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @SubtipoUsuarioAltepCve ",true, GxErrorMask.GX_NOMASK, false, this,prmName,1, 0,true,false )
               ,new CursorDef("T003210", "SELECT [CveUsr] FROM [UsuariosFtesEjercicios] WITH (NOLOCK) WHERE [CveUsr] = @SubtipoUsuarioAltepCve AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFteEje,1, 0,true,false )
               ,new CursorDef("T003218", "SELECT [NomUsr] AS SubtipoUsuarioAltepNombre FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @SubtipoUsuarioAltepCve ",true, GxErrorMask.GX_NOMASK, false, this,prmName,1, 0,true,false )
               ,new CursorDef("T003219", "SELECT [CveUsr] FROM [UsuariosFtesEjercicios] WITH (NOLOCK) WHERE [CveUsr] = @SubtipoUsuarioAltepCve AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFteEje,1, 0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Name reads: the null flag goes to buf[1], so a missing name can be told apart
               // from a stored empty one.
               case 0 :
               case 2 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Membership reads return only CveUsr, which equals the key passed in. A found row
               // carries nothing beyond the fact that it exists.
               case 1 :
               case 3 :
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

      /// <summary>
      /// The store name that this helper's statements run against; the DEFAULT helper of the same
      /// screen returns its own name.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
