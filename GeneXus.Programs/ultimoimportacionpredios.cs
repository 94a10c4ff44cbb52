/*
 * Finds the highest property-import number with a single aggregate query. The procedure runs that
 * query through a provider whose buffer array it creates in initialize, copies the one value out
 * and closes the cursor. The helper class below holds the SQL and moves the value into that
 * buffer. executeUdp is the value-returning form of execute.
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
   /// The number of the last property import (the highest AL23ImportacionPredios.ImportacionPrediosId),
   /// 0 when there is none. The import screens (importacionpredios, brinenia) number a new import
   /// one after it.
   /// </summary>
   public class ultimoimportacionpredios : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: its own context, marked main, so cleanup closes the connections.
      /// </summary>
      public ultimoimportacionpredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside the caller's context and leaves its connections open.
      /// </summary>
      public ultimoimportacionpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out int aP0_ImportacionPrediosId )
      {
         this.AV8ImportacionPrediosId = 0 ;
         initialize();
         executePrivate();
         aP0_ImportacionPrediosId=this.AV8ImportacionPrediosId;
      }

      /// <summary>
      /// Calls execute and returns the value it left in the aP0_ImportacionPrediosId field.
      /// </summary>
      public int executeUdp( )
      {
         execute(out aP0_ImportacionPrediosId);
         return aP0_ImportacionPrediosId ;
      }

      void executePrivate( )
      {
         // Reset here as well, so the result never carries a value from an earlier run of this
         // instance.
         AV8ImportacionPrediosId = 0;
         /* Using cursor P00UI2 */
         pr_default.execute(0);
         // An aggregate without GROUP BY yields exactly one row, even on an empty table, so this
         // branch runs on every call.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8ImportacionPrediosId = P00UI2_A40000GXC1[0];
         }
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
         // One-element buffer that the helper's getResults fills.
         P00UI2_A40000GXC1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimoimportacionpredios__default(),
            new Object[][] {
                new Object[] {
               P00UI2_A40000GXC1
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8ImportacionPrediosId ;
      /// <summary>
      /// Holds the out value between execute and the return in executeUdp.
      /// </summary>
      private int aP0_ImportacionPrediosId ;
      private IDataStoreProvider pr_default ;
      private int[] P00UI2_A40000GXC1 ;
   }

   /// <summary>The SQL of ultimoimportacionpredios on the DEFAULT datastore: the highest import number.</summary>
   public class ultimoimportacionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once and shared by all instances.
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
            Object[] prmP00UI2;
            prmP00UI2 = new Object[] {
            } ;
            // COALESCE turns the NULL that MAX gives on an empty table into 0. With imports 1, 2
            // and 9 the result is 9.
            def= new CursorDef[] {
                new CursorDef("P00UI2", "SELECT COALESCE(MAX([ImportacionPrediosId]), 0) FROM [AL23ImportacionPredios] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK, false, this,prmP00UI2,1,0,false,true )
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
      /// The query takes no parameters, so there is nothing to bind.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      public string getDataStoreName( )
      {
         // Name of the data store whose connection runs the query.
         return "DEFAULT";
      }

   }

}
