/*
 * Checks whether a row with a given CveFteMT and RegimenPropiedadId exists in AlRegimenPropiedad,
 * returning an error flag that is false only when it does. execute and executeUdp store the two
 * arguments and call initialize to create the data provider over the
 * buscaregimenpropiedad__default cursor. They then run executePrivate, which reads at most one row
 * and closes the cursor. executeSubmit runs the same check on a separate instance on a pool thread
 * and does not wait for its result.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public class buscaregimenpropiedad : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that owns a new context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections.
      /// </summary>
      public buscaregimenpropiedad( )
      {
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
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public buscaregimenpropiedad( IGxContext context )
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

      /// <summary>
      /// Runs synchronously; for example, a CveFteMT and id pair with no matching row sets aP2 to
      /// true.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_RegimenPropiedadId ,
                           out bool aP2_ErrorRegimenPropiedad )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8RegimenPropiedadId = aP1_RegimenPropiedadId;
         this.AV9ErrorRegimenPropiedad = false ;
         initialize();
         executePrivate();
         aP2_ErrorRegimenPropiedad=this.AV9ErrorRegimenPropiedad;
      }

      /// <summary>
      /// Runs the same steps as execute and returns the flag directly, so the caller gets true when
      /// the pair is not found.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_RegimenPropiedadId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8RegimenPropiedadId = aP1_RegimenPropiedadId;
         this.AV9ErrorRegimenPropiedad = false ;
         initialize();
         executePrivate();
         aP2_ErrorRegimenPropiedad=this.AV9ErrorRegimenPropiedad;
         return AV9ErrorRegimenPropiedad ;
      }

      /// <summary>
      /// Initializes a separate instance and queues it through executePrivateCatch; the call
      /// returns as soon as the work item is queued.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_RegimenPropiedadId ,
                                 out bool aP2_ErrorRegimenPropiedad )
      {
         buscaregimenpropiedad objbuscaregimenpropiedad;
         objbuscaregimenpropiedad = new buscaregimenpropiedad();
         objbuscaregimenpropiedad.A1CveFteMT = aP0_CveFteMT;
         objbuscaregimenpropiedad.AV8RegimenPropiedadId = aP1_RegimenPropiedadId;
         objbuscaregimenpropiedad.AV9ErrorRegimenPropiedad = false ;
         objbuscaregimenpropiedad.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object)(objbuscaregimenpropiedad));
         aP2_ErrorRegimenPropiedad=this.AV9ErrorRegimenPropiedad;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is logged under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((buscaregimenpropiedad)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The flag starts out true, so it stays set unless the cursor returns a row.
         AV9ErrorRegimenPropiedad = true ;
         /* Using cursor P007Z2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV8RegimenPropiedadId});
         // Status 101 ends the loop as no more rows. Breaking after the first row is enough,
         // because both key columns are fixed by the WHERE clause.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A149RegimenPropiedadId = P007Z2_A149RegimenPropiedadId[0] ;
            AV9ErrorRegimenPropiedad = false ;
            break;
         }
         // The cursor is closed on both outcomes before cleanup runs.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element buffers must be listed in the same order as the buf indexes in getResults:
      /// 0 for CveFteMT and 1 for RegimenPropiedadId.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P007Z2_A1CveFteMT = new string[] {""} ;
         P007Z2_A149RegimenPropiedadId = new int[1] ;
         pr_default = new DataStoreProvider(context, new buscaregimenpropiedad__default(),
            new Object[][] {
                new Object[] {
               P007Z2_A1CveFteMT, P007Z2_A149RegimenPropiedadId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8RegimenPropiedadId ;
      /// <summary>
      /// A149RegimenPropiedadId receives the matched id, which equals the searched value because
      /// the WHERE clause fixes it; it is not returned.
      /// </summary>
      private int A149RegimenPropiedadId ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool AV9ErrorRegimenPropiedad ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P007Z2_A1CveFteMT ;
      private int[] P007Z2_A149RegimenPropiedadId ;
      private bool aP2_ErrorRegimenPropiedad ;
   }

   /// <summary>
   /// Describes the lookup cursor, binds its two parameters and copies its row into the buffers,
   /// all addressed by cursor index 0.
   /// </summary>
   public class buscaregimenpropiedad__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// The field is static, so the definition is built once and shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP007Z2;
         prmP007Z2 = new Object[] {
         new ParDef("@CveFteMT",SqlDbType.Char,10,0) ,
         new ParDef("@AV8RegimenPropiedadId",SqlDbType.Int,8,0)
         };
         // WITH (NOLOCK) reads without shared locks, so uncommitted rows from other transactions
         // can satisfy the check.
         def= new CursorDef[] {
             new CursorDef("P007Z2", "SELECT [CveFteMT], [RegimenPropiedadId] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [RegimenPropiedadId] = @AV8RegimenPropiedadId ORDER BY [CveFteMT], [RegimenPropiedadId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Z2,1,0,false,true)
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

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
       switch ( cursor )
       {
             case 0 :
                // The parameters are taken in the order given to pr_default.execute, a string
                // followed by an int; any other type fails the cast.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
     }

  }

}
