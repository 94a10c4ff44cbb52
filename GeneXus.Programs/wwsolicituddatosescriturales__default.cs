using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list's DEFAULT helper that its given piece uses and does not hold: the
   /// statements' field and their parameters. The list passes H00FG2 the user's data source first,
   /// then the filters (id twice, status, its LIKE pattern, each date twice); the statement names
   /// no data source, so the values bound are the filters', each under its name.
   /// </summary>
   public partial class wwsolicituddatosescriturales__default : DataStoreHelperBase, IDataStoreHelper
   {
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[1]);
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[4]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  stmt.SetParameter(6, (DateTime)parms[6]);
                  stmt.SetParameter(7, (DateTime)parms[7]);
                  stmt.SetParameter(8, (DateTime)parms[8]);
                  return;
         }
      }

      private CursorDef[] def ;
   }

}
