/*
 * Finds the highest deed-data request id of a data source by reading the first row of its requests
 * sorted by id descending. execute runs the lookup on the calling thread, and executeUdp returns
 * the same value as a return value. executeSubmit hands a separate instance to the thread pool and
 * returns at once. initialize wires pr_default to the helper and two one-element buffers, and must
 * run before executePrivate. executePrivate reads the first row, if there is one, then closes the
 * cursor and cleans up.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The highest deed-data request number of a data source (CTSolicitudDatosEscrituralesT2), 0 when it has none;
   /// a new request takes the next one.
   /// </summary>
   public class obtieneultimosoldatosescriturales : GXProcedure
   {
      public obtieneultimosoldatosescriturales( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtieneultimosoldatosescriturales( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_SolicitudDatosEscrituralesID )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         // Set to 0 so that a source with no requests returns 0.
         this.AV9SolicitudDatosEscrituralesID = 0 ;
         initialize();
         executePrivate();
         aP1_SolicitudDatosEscrituralesID=this.AV9SolicitudDatosEscrituralesID;
      }

      public int executeUdp( string aP0_CveFteMT )
      {
         // The out target is a private field, but the value returned is the AV9 field, which
         // execute has just set to the same value.
         execute(aP0_CveFteMT, out aP1_SolicitudDatosEscrituralesID);
         return AV9SolicitudDatosEscrituralesID ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           out int aP1_SolicitudDatosEscrituralesID )
      {
         obtieneultimosoldatosescriturales objobtieneultimosoldatosescriturales;
         // The queued instance gets its own new context through the parameterless constructor, so
         // it closes its own connections when it finishes.
         objobtieneultimosoldatosescriturales = new obtieneultimosoldatosescriturales();
         objobtieneultimosoldatosescriturales.AV8CveFteMT = aP0_CveFteMT;
         objobtieneultimosoldatosescriturales.AV9SolicitudDatosEscrituralesID = 0 ;
         objobtieneultimosoldatosescriturales.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtieneultimosoldatosescriturales);
         // The caller receives this instance's field, not the result of the queued lookup, which
         // writes only to the other instance.
         aP1_SolicitudDatosEscrituralesID=this.AV9SolicitudDatosEscrituralesID;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtieneultimosoldatosescriturales)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and then rethrown on the thread-pool thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P005M2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // The id is read only when the status differs from 101. Otherwise it stays 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Because the query sorts by id descending, the first row holds the highest id. For
            // example, stored ids 3, 7 and 5 give 7.
            AV9SolicitudDatosEscrituralesID = P005M2_A2233SolicitudDatosEscrituralesID[0];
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
         // The buffer order must match getResults: the source key at 0, the id at 1.
         P005M2_A1CveFteMT = new string[] {""} ;
         P005M2_A2233SolicitudDatosEscrituralesID = new int[] {0} ;
         pr_default = new DataStoreProvider(context, new obtieneultimosoldatosescriturales__default(),
            new Object[][] {
               new Object[] {P005M2_A1CveFteMT, P005M2_A2233SolicitudDatosEscrituralesID}
            }
         );

         context.Gx_err = 0;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private string AV8CveFteMT ;
      private int AV9SolicitudDatosEscrituralesID ;

      private string[] P005M2_A1CveFteMT ;
      private int[] P005M2_A2233SolicitudDatosEscrituralesID ;
      private IDataStoreProvider pr_default ;
      private int aP1_SolicitudDatosEscrituralesID ;
   }

   public class obtieneultimosoldatosescriturales__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP005M2 ;
            prmP005M2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.VarChar,10,0)
            } ;
            // CveFteMT is fixed by the WHERE clause, so only the id's descending order decides
            // which row TOP 1 returns.
            def= new CursorDef[] {
               new CursorDef("P005M2", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT] DESC, [SolicitudDatosEscrituralesID] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005M2,1,0,false,true)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The key is read as a string and the id as an int, into the string[] and int[]
               // buffers that initialize creates.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

   }

}
