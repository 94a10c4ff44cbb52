using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list's document-type helper that its given piece uses and does not hold:
   /// its store (TELSALIA, where the document types are), the statements' field and the parameter
   /// of H00FG3, the document type (the source that the list passes first is not in the statement).
   /// </summary>
   public partial class wwsolicituddatosescriturales__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[2]);
                  }
                  return;
         }
      }

      private CursorDef[] def ;
   }

}
