/*
 * Reads the two deed-data text columns of one CTSolicitudDatosEscrituralesT2 row, chosen by
 * CveFteMT and SolicitudDatosEscrituralesID. execute runs synchronously: it sets the keys, calls
 * initialize to build the provider and its four result buffers, and then executePrivate fetches
 * the row and copies SolicitudDatosEscrituralesDatosEsc and SolicitudDatosEscrituralesDatosEscAnt
 * into fields that become the out values. executeSubmit instead prepares a second instance and
 * queues its executePrivate on the thread pool, wrapped by executePrivateCatch. The helper class
 * supplies the SQL and parameter definitions and maps the four selected columns into the buffers
 * by position.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The deed data and the previous deed data stored on a deed-data request (CTSolicitudDatosEscrituralesT2), empty
   /// for a request not stored.
   /// </summary>
   public class obtienedatosescbdsoldatoesc : GXProcedure
   {
      /// <summary>
      /// This constructor creates and owns a context, so cleanup closes its connections at the end
      /// of a run.
      /// </summary>
      public obtienedatosescbdsoldatoesc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// This constructor reuses the caller's context, and cleanup leaves those connections open.
      /// </summary>
      public obtienedatosescbdsoldatoesc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDatosEscrituralesID ,
                           out string aP2_SolicitudDatosEscrituralesDatosEsc ,
                           out string aP3_SolicitudDatosEscrituralesDatosEscAnt )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         // Both outputs start empty, so a missing row returns two empty strings.
         this.AV10SolicitudDatosEscrituralesDatosEsc = "" ;
         this.AV11SolicitudDatosEscrituralesDatosEscAnt = "" ;
         initialize();
         executePrivate();
         aP2_SolicitudDatosEscrituralesDatosEsc=this.AV10SolicitudDatosEscrituralesDatosEsc;
         aP3_SolicitudDatosEscrituralesDatosEscAnt=this.AV11SolicitudDatosEscrituralesDatosEscAnt;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           int aP1_SolicitudDatosEscrituralesID ,
                           out string aP2_SolicitudDatosEscrituralesDatosEsc ,
                           out string aP3_SolicitudDatosEscrituralesDatosEscAnt )
      {
         obtienedatosescbdsoldatoesc objobtienedatosescbdsoldatoesc;
         // A separate instance, with its own context from the parameterless constructor, carries
         // the queued work, so the pooled thread never touches this instance's fields.
         objobtienedatosescbdsoldatoesc = new obtienedatosescbdsoldatoesc();
         objobtienedatosescbdsoldatoesc.AV8CveFteMT = aP0_CveFteMT;
         objobtienedatosescbdsoldatoesc.AV9SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         objobtienedatosescbdsoldatoesc.AV10SolicitudDatosEscrituralesDatosEsc = "" ;
         objobtienedatosescbdsoldatoesc.AV11SolicitudDatosEscrituralesDatosEscAnt = "" ;
         // initialize must run before queueing, because executePrivate uses the pr_default that
         // initialize creates.
         objobtienedatosescbdsoldatoesc.initialize();
         // The work is queued, and this method returns without waiting for the query.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtienedatosescbdsoldatoesc);
         aP2_SolicitudDatosEscrituralesDatosEsc=this.AV10SolicitudDatosEscrituralesDatosEsc;
         aP3_SolicitudDatosEscrituralesDatosEscAnt=this.AV11SolicitudDatosEscrituralesDatosEscAnt;
      }

      /// <summary>
      /// This runs on a thread-pool thread: any exception is written to the event log under
      /// "Design" and then rethrown on that thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienedatosescbdsoldatoesc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P005N2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudDatosEscrituralesID});
         // An if, not a loop: only the first row is read, and with no row both fields keep their
         // empty values.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10SolicitudDatosEscrituralesDatosEsc = P005N2_A2334SolicitudDatosEscrituralesDatosEsc[0];
            AV11SolicitudDatosEscrituralesDatosEscAnt = P005N2_A2335SolicitudDatosEscrituralesDatosEscAnt[0];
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
         // Buffers are listed in the same order as the SELECT columns, because getResults fills
         // buf[0] to buf[3] from columns 1 to 4. executePrivate reads only the last two.
         P005N2_A1CveFteMT = new string[] {""} ;
         P005N2_A2233SolicitudDatosEscrituralesID = new int[] {0} ;
         P005N2_A2334SolicitudDatosEscrituralesDatosEsc = new string[] {""} ;
         P005N2_A2335SolicitudDatosEscrituralesDatosEscAnt = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obtienedatosescbdsoldatoesc__default(),
            new Object[][] {
               new Object[] {P005N2_A1CveFteMT, P005N2_A2233SolicitudDatosEscrituralesID, P005N2_A2334SolicitudDatosEscrituralesDatosEsc, P005N2_A2335SolicitudDatosEscrituralesDatosEscAnt}
            }
         );

         context.Gx_err = 0;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private string AV8CveFteMT ;
      private int AV9SolicitudDatosEscrituralesID ;
      private string AV10SolicitudDatosEscrituralesDatosEsc ;
      private string AV11SolicitudDatosEscrituralesDatosEscAnt ;

      private string[] P005N2_A1CveFteMT ;
      private int[] P005N2_A2233SolicitudDatosEscrituralesID ;
      private string[] P005N2_A2334SolicitudDatosEscrituralesDatosEsc ;
      private string[] P005N2_A2335SolicitudDatosEscrituralesDatosEscAnt ;
      private IDataStoreProvider pr_default ;
      private string aP2_SolicitudDatosEscrituralesDatosEsc ;
      private string aP3_SolicitudDatosEscrituralesDatosEscAnt ;
   }

   public class obtienedatosescbdsoldatoesc__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP005N2 ;
            // The names match the @ placeholders in the SQL. CveFteMT goes as a VarChar of up to
            // 10, and the id as Int32 in the same order as the Object[] in executePrivate.
            prmP005N2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV9SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // WITH (NOLOCK) reads without taking shared locks, so a row another transaction is
            // changing can be read before it commits.
            def= new CursorDef[] {
               new CursorDef("P005N2", "SELECT [CveFteMT], [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesDatosEscAnt] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudDatosEscrituralesID] = @AV9SolicitudDatosEscrituralesID ORDER BY [CveFteMT], [SolicitudDatosEscrituralesID] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005N2,1,0,false,true)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 and 2 repeat the keys. Columns 3 and 4 are the two deed-data texts that
               // executePrivate copies out.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
         }
      }

   }

}
