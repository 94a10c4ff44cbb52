/*
 * Checks whether a person key exists for a tax office in XiPersonas and reports an error flag that
 * is true when no row matches. execute and executeUdp run the check on the calling thread.
 * executeSubmit builds a second instance and queues its work on the thread pool. executePrivate
 * starts the flag at true, runs the helper's single query with the office key and person key, and
 * clears the flag on the first row. Cleanup closes connections only when the instance created its
 * own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class buscacvepersona : GXProcedure {
      /// <summary>
      /// Builds its own context and fetches four named data stores. The shown code only assigns
      /// those fields; the query goes through the provider built in initialize.
      /// </summary>
      public buscacvepersona( ) {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }
      /// <summary>
      /// Uses the caller's context, so its connections stay open after cleanup.
      /// </summary>
      public buscacvepersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_CvePersona ,
                           out bool aP2_ErrorNoExisteCvePersona )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9CvePersona = aP1_CvePersona;
         this.AV8ErrorNoExisteCvePersona = false ;
         initialize();
         executePrivate();
         aP2_ErrorNoExisteCvePersona=this.AV8ErrorNoExisteCvePersona;
      }
      /// <summary>
      /// Runs the same steps as execute and returns the flag directly.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_CvePersona )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV9CvePersona = aP1_CvePersona;
         this.AV8ErrorNoExisteCvePersona = false ;
         initialize();
         executePrivate();
         aP2_ErrorNoExisteCvePersona=this.AV8ErrorNoExisteCvePersona;
         return AV8ErrorNoExisteCvePersona ;
      }
      /// <summary>
      /// The queued instance gets its own context from the parameterless constructor, and this
      /// method does not wait for the queued work to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_CvePersona ,
                                 out bool aP2_ErrorNoExisteCvePersona )
      {
         buscacvepersona objbuscacvepersona;
         objbuscacvepersona = new buscacvepersona();
         objbuscacvepersona.A1CveFteMT = aP0_CveFteMT;
         objbuscacvepersona.AV9CvePersona = aP1_CvePersona;
         objbuscacvepersona.AV8ErrorNoExisteCvePersona = false ;
         objbuscacvepersona.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objbuscacvepersona);
         aP2_ErrorNoExisteCvePersona=this.AV8ErrorNoExisteCvePersona;
      }
      /// <summary>
      /// Runs on a pool thread. Any exception is written to the event log under "Design" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscacvepersona)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Starts as "not found", so an empty result needs no extra branch.
         AV8ErrorNoExisteCvePersona = true;
         /* Using cursor P00PR2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV9CvePersona});
         // The body runs at most once: the first row clears the flag and the break ends the loop,
         // so duplicate rows do not change the result.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key read from the row is kept in A634CvePersona but not used further.
            A634CvePersona = P00PR2_A634CvePersona[0];
            AV8ErrorNoExisteCvePersona = false;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
         scmdbuf = "";
         P00PR2_A1CveFteMT = new string[] {""} ;
         // Buffers are listed in column order, CveFteMT then CvePersona, matching getResults slots
         // 0 and 1.
         P00PR2_A634CvePersona = new int[1] ;
         pr_default = new DataStoreProvider(context, new buscacvepersona__default(),
            new Object[][] {
                new Object[] {
               P00PR2_A1CveFteMT, P00PR2_A634CvePersona
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9CvePersona ;
      private int A634CvePersona ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV8ErrorNoExisteCvePersona ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00PR2_A1CveFteMT ;
      private int[] P00PR2_A634CvePersona ;
      private bool aP2_ErrorNoExisteCvePersona ;
   }

   public class buscacvepersona__default : DataStoreHelperBase, IDataStoreHelper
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
            // The parameter list is inline here. Its order, office key then person key, is the
            // order setParameters binds.
            def = new CursorDef[] {
             new CursorDef("P00PR2", "SELECT [CveFteMT], [CvePersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CvePersona] = @AV9CvePersona ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
              new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
              new Object[] {"@AV9CvePersona",SqlDbType.Int,8,0}
             }
             , 1
             , 0 , false , true )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// parms[1] must be a boxed int, as executePrivate passes the int field AV9CvePersona.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
