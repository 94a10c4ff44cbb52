/*
 * Finds the highest certificate folio recorded for a data source key. execute sets the key,
 * initialize builds the provider over a one-element long buffer, and executePrivate runs a single
 * aggregate query through the helper class below, then narrows the result to int. When the key has
 * no rows, the query returns no row at all and the folio stays 0; otherwise the folio is the MAX
 * of PredioCedulaCatastralId.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The folio from which the next cadastral certificate of a data source is numbered: the highest
   /// PredioCedulaCatastralId recorded for it (0 when none is); its callers add one.
   /// </summary>
   public class buscasiguientefoliocedulacat : GXProcedure
   {
      public buscasiguientefoliocedulacat( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Both constructors fetch the "Default" datastore. The parameterless one owns a new
         // context, so IsMain is true and cleanup closes its connections.
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      public buscasiguientefoliocedulacat( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_Folio )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9Folio = 0 ;
         initialize();
         executePrivate();
         aP1_Folio=this.AV9Folio;
      }

      public int executeUdp( string aP0_CveFteMT )
      {
         execute(aP0_CveFteMT, out aP1_Folio);
         return aP1_Folio ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 out int aP1_Folio )
      {
         buscasiguientefoliocedulacat objbuscasiguientefoliocedulacat;
         objbuscasiguientefoliocedulacat = new buscasiguientefoliocedulacat();
         objbuscasiguientefoliocedulacat.AV8CveFteMT = aP0_CveFteMT;
         objbuscasiguientefoliocedulacat.AV9Folio = 0 ;
         objbuscasiguientefoliocedulacat.initialize();
         // The query runs on a thread-pool worker with a separate instance and its own context,
         // and this method returns without waiting for it.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objbuscasiguientefoliocedulacat);
         aP1_Folio=this.AV9Folio;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscasiguientefoliocedulacat)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures are logged under "Design" and then rethrown on the worker.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The reset makes a key with no certificates report 0; callers add one, so the first
         // certificate gets folio 1.
         AV9Folio = 0;
         /* Using cursor P00BF2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // A row exists only when the key has at least one certificate, because of HAVING COUNT(*)
         // > 0. For example, ids 3, 7 and 12 give 12, while no rows give status 101 and a folio of
         // 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9Folio = (int)(P00BF2_A0UltimoFolio[0]);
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
         // The provider writes the aggregate into element 0 of this array on each read.
         P00BF2_A0UltimoFolio = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscasiguientefoliocedulacat__default(),
            new Object[][] {
                new Object[] {
               P00BF2_A0UltimoFolio
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9Folio ;
      private int aP1_Folio ;
      private string AV8CveFteMT ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00BF2_A0UltimoFolio ;
   }

   public class buscasiguientefoliocedulacat__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00BF2;
          prmP00BF2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
          };
          // Without HAVING, MAX over zero rows would still return one row holding NULL. The HAVING
          // clause turns that case into an empty result, which executePrivate treats as 0.
          def= new CursorDef[] {
              new CursorDef("P00BF2", "SELECT MAX([PredioCedulaCatastralId]) FROM [PredioCedulaCatastral] WHERE [CveFteMT] = @AV8CveFteMT HAVING COUNT(*) > 0 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BF2,1,0,false,true )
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
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Binds the only parameter, the key, which is declared as char of length 10.
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
