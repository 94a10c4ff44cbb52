/*
 * Serves six read-only lookups on the DEFAULT store. Each lookup filters by the data source code
 * plus one id. getCursors builds the shared statement list on first use and wraps each entry in a
 * ForEachCursor, so a cursor's number is its position in def. getResults later copies the current
 * row into the caller's buffers, choosing the layout by that same number. Even numbers read a
 * person and odd numbers read a property.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The holder's type, RFC, CURP and full name (read from the people of the data source,
   /// XiPersonas, by LicenciasFuncionamientoPersonaId, as the sibling tlicenciasfuncionamientoobligacioneslimpia reads the name) and the
   /// property's cadastral key (AlPredio by PredioId). The six statements are T00484, T00485,
   /// T004814, T004815, T004830 and T004833 of the screen.
   /// </summary>
   public class tlicenciasfuncionamientoaltep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array is built in step with def, so cursor n always runs def[n]. cursorDefinitions has
      /// to run first because def starts out null.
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

      /// <summary>
      /// Static, so the definitions are built once and every instance of this helper shares them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Array-form parameters: the person id is bound as a SQL int, while the property list
            // below uses ParDef with a nullable decimal.
            Object[] prmPersona = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
            } ;
            // Nullable=true lets an empty property id be sent as NULL, and under standard SQL
            // comparison the equality in the WHERE clause then matches no row.
            Object[] prmPredio = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Decimal,16,0){Nullable=true}
            } ;
            // Both statements read WITH (NOLOCK): they take no shared locks and may see
            // uncommitted data.
            string persona = "SELECT [TipoPersona] AS LicenciasFuncionamientoTipoPersona, [RFCPersona] AS LicenciasFuncionamientoRFC, [CURPPersona] AS LicenciasFuncionamientoCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ";
            string predio = "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ";
            def= new CursorDef[] {
                new CursorDef("T00484", persona, true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T00485", predio, true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T004814", persona, true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T004815", predio, true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T004830", persona, true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T004833", predio, true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each person column fills a value slot and then its null flag. Type is read as
               // Char(1), RFC as Char(13), CURP as Char(18) and the full name as a varchar of any
               // length, so buf must hold eight arrays in exactly this order.
               case 0 :
               case 2 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 13) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 18) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // The property lookup returns only the cadastral key, read as Char(25), and has no
               // null flag.
               case 1 :
               case 3 :
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 25) ;
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
