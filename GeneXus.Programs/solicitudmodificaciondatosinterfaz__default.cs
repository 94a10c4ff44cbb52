using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of solicitudmodificaciondatosinterfaz on the DEFAULT datastore. The screen is the
   /// interface form of the general-data change request (AL23SolicitudModificacionDatosGenerales with
   /// its boundaries and services) and runs the same statements as its sibling
   /// solicitudmodificaciondatoszenmetix, whose helper holds them. Its own cursor numbers follow the
   /// sibling's with one statement fewer before the level scans (its given pieces read the header
   /// scan at 41, the boundary row at 42, the service lookup at 53 and the physical-state and
   /// category lookups at 60 and 61, the sibling's 42, 43, 54, 61 and 62); the sibling's check of
   /// the request's use destinations before a delete (its cursor 40) comes last, at 62.
   /// </summary>
   public class solicitudmodificaciondatosinterfaz__default : DataStoreHelperBase, IDataStoreHelper
   {
      readonly solicitudmodificaciondatoszenmetix__default statements = new solicitudmodificaciondatoszenmetix__default();

      /// <summary>The sibling's cursor number for one of this screen's.</summary>
      static int Sibling( int cursor )
      {
         if ( cursor <= 39 )
         {
            return cursor ;
         }
         if ( cursor == 40 )
         {
            return 41 ;
         }
         if ( cursor == 62 )
         {
            return 40 ;
         }
         return cursor+1 ;
      }

      public ICursor[] getCursors( )
      {
         ICursor[] sibling = statements.getCursors();
         ICursor[] cursors = new ICursor[sibling.Length];
         for ( int i = 0 ; i < sibling.Length ; i++ )
         {
            cursors[i] = sibling[Sibling( i)];
         }
         return cursors ;
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         statements.getResults(Sibling( cursor), rslt, buf);
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         statements.setParameters(Sibling( cursor), stmt, parms);
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         return statements.getDynamicStatement(Sibling( cursor), context, dynConstraints);
      }

      public override string getDataStoreName( )
      {
         return ((IDataStoreHelper)statements).getDataStoreName() ;
      }

   }

}
