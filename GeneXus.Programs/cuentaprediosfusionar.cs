/*
 * Counts the detail rows of one merge request with a single COUNT(*) query and returns the count
 * as a short. execute copies the key in, runs executePrivate, which reads the single count row
 * through the cursor defined in cuentaprediosfusionar__default, and copies the result out.
 * executeUdp wraps execute so the count can be used as a function value. initialize must come
 * before executePrivate because it builds the buffer and the provider.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// How many parcels a merge request joins: the rows of its parcel level
   /// (AL23SolicitudFusionPrediosDetalle, the level that the merge request screen keeps), 0 for a
   /// request with none. The lists of merge requests show it beside each request.
   /// </summary>
   public class cuentaprediosfusionar : GXProcedure
   {
      public cuentaprediosfusionar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public cuentaprediosfusionar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1 is only read and comes back unchanged. aP2 receives the count.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudFusionPrediosId ,
                           out short aP2_ElementosFusionar )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudFusionPrediosId = aP1_SolicitudFusionPrediosId;
         this.AV10ElementosFusionar = 0 ;
         initialize();
         executePrivate();
         aP1_SolicitudFusionPrediosId=this.AV9SolicitudFusionPrediosId;
         aP2_ElementosFusionar=this.AV10ElementosFusionar;
      }

      /// <summary>
      /// Function form of execute. The out value lands in the aP2_ElementosFusionar field and is
      /// returned from there.
      /// </summary>
      public short executeUdp( string aP0_CveFteMT ,
                               ref int aP1_SolicitudFusionPrediosId )
      {
         execute(aP0_CveFteMT, ref aP1_SolicitudFusionPrediosId, out aP2_ElementosFusionar);
         return aP2_ElementosFusionar ;
      }

      /// <summary>
      /// Queues the count on the thread pool, with its own context. The out count is read from this
      /// instance, so it is not the count computed by the queued run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolicitudFusionPrediosId ,
                                 out short aP2_ElementosFusionar )
      {
         cuentaprediosfusionar objcuentaprediosfusionar;
         objcuentaprediosfusionar = new cuentaprediosfusionar();
         objcuentaprediosfusionar.AV8CveFteMT = aP0_CveFteMT;
         objcuentaprediosfusionar.AV9SolicitudFusionPrediosId = aP1_SolicitudFusionPrediosId;
         objcuentaprediosfusionar.AV10ElementosFusionar = 0 ;
         objcuentaprediosfusionar.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objcuentaprediosfusionar);
         aP1_SolicitudFusionPrediosId=this.AV9SolicitudFusionPrediosId;
         aP2_ElementosFusionar=this.AV10ElementosFusionar;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cuentaprediosfusionar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10ElementosFusionar = 0;
         /* Using cursor P00CF2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudFusionPrediosId});
         // COUNT(*) returns one row even when nothing matches, in which case the count is 0. This
         // check only matters when no row comes back, and then the count stays 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The buffer holds the single count value filled by getResults.
            AV10ElementosFusionar = (short)(P00CF2_AELEMENTOS[0]);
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

      /// <summary>
      /// Single cursor at index 0, whose only buffer receives the count.
      /// </summary>
      public override void initialize( )
      {
         P00CF2_AELEMENTOS = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.cuentaprediosfusionar__default(),
            new Object[][] {
                new Object[] {
               P00CF2_AELEMENTOS
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10ElementosFusionar ;
      private short aP2_ElementosFusionar ;
      private int AV9SolicitudFusionPrediosId ;
      private string AV8CveFteMT ;
      private IDataStoreProvider pr_default ;
      private int[] P00CF2_AELEMENTOS ;
   }

   /// <summary>The SQL of cuentaprediosfusionar on the DEFAULT datastore: the count of a merge request's parcels.</summary>
   public class cuentaprediosfusionar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built on the first getCursors call and shared by all instances.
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
            Object[] prmP00CF2;
            prmP00CF2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudFusionPrediosId",SqlDbType.Int,8,0}
            } ;
            // COUNT(*) over the merge request's detail rows, read WITH (NOLOCK) and keyed by data
            // source and request id.
            def= new CursorDef[] {
                new CursorDef("P00CF2", "SELECT COUNT(*) FROM [AL23SolicitudFusionPrediosDetalle] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudFusionPrediosId] = @AV9SolicitudFusionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CF2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The count is the only column, at position 1.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds in the order of prmP00CF2: data source key first, then request id.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
