/*
 * Defines three reads of a person's full name and RFC from XiPersonas, each keyed by CveFteMT and
 * CvePersona, against the DEFAULT store. getCursors fills the static definitions once and wraps
 * each one in a cursor whose index is its position in def. getResults copies the two columns into
 * element 0 of the caller's first two buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of the business screen tcomerciolimpia: the owner (XiPersonas) in DEFAULT.
   /// The position of a statement in def is the cursor number the screen executes; the buffers
   /// of each getResults case follow the provider's list in tcomerciolimpia.Initialize.initialize.cs.
   /// </summary>
   public class tcomerciolimpia__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is read, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameters are listed in the order of their placeholders: a 10-character NChar key
            // and an Int32 of up to 8 digits.
            Object[] prmT004W4 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CvePersona",GXType.Int32,8,0)
            } ;
            Object[] prmT004W10 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CvePersona",GXType.Int32,8,0)
            } ;
            Object[] prmT004W22 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CvePersona",GXType.Int32,8,0)
            } ;
            // WITH (NOLOCK) is the SQL Server hint that reads without taking shared locks, so a
            // row that is still uncommitted can be seen.
            def= new CursorDef[] {
                new CursorDef("T004W4", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W10", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W22", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W22,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // All three cases read column 1 into buf[0] and column 2 into buf[1]. Any other cursor
         // number leaves buf untouched.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
