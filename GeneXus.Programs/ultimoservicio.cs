/*
 * Returns the highest service id stored in AL23Servicios for one data source key, or 0 when there
 * is none, and offers three ways to run it: execute fills an out parameter, executeUdp returns the
 * value, and executeSubmit runs the query on a pool thread. Each path sets the key and a 0 result
 * and calls initialize to build the provider and buffers; executePrivate then reads cursor 0 and
 * calls cleanup. ultimoservicio__default supplies the SQL, binds the key and copies the fetched
 * columns into the two one-element buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the highest municipal service id of a data source, 0 when the source has none yet.
   /// The services screen (servicios) numbers a new service with this value plus one.
   /// </summary>
   public class ultimoservicio : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: own context and data stores, with IsMain set so cleanup closes the
      /// connections.
      /// </summary>
      public ultimoservicio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry on the caller's context; cleanup will not close its connections.
      /// </summary>
      public ultimoservicio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( String aP0_CveFteMT ,
                           out int aP1_ServiciosPrediosId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         // Reset so that a source without services gives 0.
         this.AV9ServiciosPrediosId = 0 ;
         initialize();
         executePrivate();
         aP1_ServiciosPrediosId=this.AV9ServiciosPrediosId;
      }

      public int executeUdp( String aP0_CveFteMT )
      {
         // The out value lands in the aP1_ServiciosPrediosId field and is returned from there.
         execute(aP0_CveFteMT, out aP1_ServiciosPrediosId);
         return aP1_ServiciosPrediosId ;
      }

      public void executeSubmit( String aP0_CveFteMT ,
                                 out int aP1_ServiciosPrediosId )
      {
         ultimoservicio objultimoservicio;
         // A fresh instance gets the key, a 0 result and its own initialize call, so the
         // background run shares neither fields nor provider with this instance.
         objultimoservicio = new ultimoservicio();
         objultimoservicio.AV8CveFteMT = aP0_CveFteMT;
         objultimoservicio.AV9ServiciosPrediosId = 0 ;
         objultimoservicio.initialize();
         // The query runs on a pool thread, and this method returns without waiting for it.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objultimoservicio);
         aP1_ServiciosPrediosId=this.AV9ServiciosPrediosId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ultimoservicio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure on the pool thread is written to the event log under "Design" before being
            // rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// TOP 1 with the id descending reads the highest id of the source.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P001Q2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // With TOP 1 the loop body runs at most once; readNext then moves the cursor on, and the
         // loop ends when the status becomes 101. With ids 3, 7 and 12 the result is 12.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P001Q2_A1CveFteMT[0];
            A634ServiciosPrediosId = P001Q2_A634ServiciosPrediosId[0];
            AV9ServiciosPrediosId = A634ServiciosPrediosId;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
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
         P001Q2_A1CveFteMT = new String[] {""} ;
         P001Q2_A634ServiciosPrediosId = new int[1] ;
         A1CveFteMT = "";
         // The buffer order here, key then id, is the order getResults fills buf[0] and buf[1].
         pr_default = new DataStoreProvider(context, new ultimoservicio__default(),
            new Object[][] {
                new Object[] {
               P001Q2_A1CveFteMT, P001Q2_A634ServiciosPrediosId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9ServiciosPrediosId ;
      private int A634ServiciosPrediosId ;
      private int aP1_ServiciosPrediosId ;
      private String AV8CveFteMT ;
      private String A1CveFteMT ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P001Q2_A1CveFteMT ;
      private int[] P001Q2_A634ServiciosPrediosId ;
   }

   public class ultimoservicio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Built on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001Q2 ;
            prmP001Q2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Sorted by key ascending and id descending; as the key is fixed by the WHERE clause,
            // TOP 1 still picks the highest id.
            def= new CursorDef[] {
                new CursorDef("P001Q2", "SELECT TOP 1 [CveFteMT], [ServiciosPrediosId] FROM [AL23Servicios] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) ORDER BY [CveFteMT], [ServiciosPrediosId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001Q2,1,0,true,true )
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
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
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
                  // The key is the one positional parameter, taken from the first element of the
                  // array handed to pr_default.execute.
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store this helper's cursor runs on.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
