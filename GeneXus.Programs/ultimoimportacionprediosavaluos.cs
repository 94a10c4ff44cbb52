/*
 * Finds the highest valuation-import number with one aggregate query. execute clears the result,
 * initialize creates the single-int buffer and a provider bound to the helper class further down,
 * and executePrivate reads the value and closes the cursor before cleanup. executeUdp calls
 * execute and returns the same number, for callers that want a return value instead of an out
 * argument.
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
   /// The number of the last valuation import (the highest AL23ImportacionPrediosAvaluos.ImportacionPrediosAvaluosId),
   /// 0 when there is none. The import screen (importacionprediosavaluos) numbers a new import
   /// one after it.
   /// </summary>
   public class ultimoimportacionprediosavaluos : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates and owns a context, so cleanup closes its connections.
      /// </summary>
      public ultimoimportacionprediosavaluos( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context. IsMain stays false, so the caller keeps its connections.
      /// </summary>
      public ultimoimportacionprediosavaluos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out int aP0_ImportacionPrediosAvaluosId )
      {
         this.AV8ImportacionPrediosAvaluosId = 0 ;
         initialize();
         executePrivate();
         aP0_ImportacionPrediosAvaluosId=this.AV8ImportacionPrediosAvaluosId;
      }

      /// <summary>
      /// Wraps execute, passing the aP0 field as the out argument and returning what it received.
      /// </summary>
      public int executeUdp( )
      {
         execute(out aP0_ImportacionPrediosAvaluosId);
         return aP0_ImportacionPrediosAvaluosId ;
      }

      void executePrivate( )
      {
         // Cleared again before the query, so the value returned always comes from this run.
         AV8ImportacionPrediosAvaluosId = 0;
         /* Using cursor P00UA2 */
         pr_default.execute(0);
         // The aggregate always returns one row, so this copy happens on every call. An empty
         // table yields 0 through COALESCE.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8ImportacionPrediosAvaluosId = P00UA2_A40000GXC1[0];
         }
         // Closed before cleanup, which may close the connections.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The buffer the helper writes the single column into.
         P00UA2_A40000GXC1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimoimportacionprediosavaluos__default(),
            new Object[][] {
                new Object[] {
               P00UA2_A40000GXC1
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8ImportacionPrediosAvaluosId ;
      private int aP0_ImportacionPrediosAvaluosId ;
      private IDataStoreProvider pr_default ;
      private int[] P00UA2_A40000GXC1 ;
   }

   /// <summary>The SQL of ultimoimportacionprediosavaluos on the DEFAULT datastore: the highest valuation import number.</summary>
   public class ultimoimportacionprediosavaluos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared across instances and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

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
            Object[] prmP00UA2;
            prmP00UA2 = new Object[] {
            } ;
            // MAX picks the highest id, and COALESCE maps the NULL of an empty table to 0. Ids 3,
            // 5 and 8 give 8.
            def= new CursorDef[] {
                new CursorDef("P00UA2", "SELECT COALESCE(MAX([ImportacionPrediosAvaluosId]), 0) FROM [AL23ImportacionPrediosAvaluos] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK, false, this,prmP00UA2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// No parameters are declared for the query, so nothing is bound here.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      /// <summary>
      /// The data store the provider uses for this query.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
