/*
 * Looks up SolicitudTipoIngreso for one TLSOLICITUD row identified by CveFteMT, TramiteId,
 * GrupoTramiteId and SolicitudId. The value comes back through aP4_TipoIngreso, and executeUdp
 * also returns it. The entry points copy the four keys into fields and clear AV8TipoIngreso, then
 * initialize wires one-slot result arrays into pr_telsalia. executePrivate opens the SELECT
 * cursor, copies the first row's value into AV8TipoIngreso and closes the cursor. The keys come
 * back unchanged, because nothing writes to them, and cleanup makes no commit since the procedure
 * only reads.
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
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class robtienetipoingreso : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds and loads its own context, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public robtienetipoingreso( )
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
      /// Nested use: reuses the caller's context, so IsMain is false and cleanup leaves its
      /// connections open.
      /// </summary>
      public robtienetipoingreso( IGxContext context )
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
      /// AV8TipoIngreso is cleared before the query, so when no row matches, the caller gets an
      /// empty string. Example: with keys ('CF1', 7, 2, 900) and a matching row whose
      /// SolicitudTipoIngreso is 'ABC', aP4_TipoIngreso becomes 'ABC'.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           ref long aP3_SolicitudId ,
                           out string aP4_TipoIngreso )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1186GrupoTramiteId = aP1_GrupoTramiteId;
         this.A1185TramiteId = aP2_TramiteId;
         this.A874SolicitudId = aP3_SolicitudId;
         this.AV8TipoIngreso = "" ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_GrupoTramiteId=this.A1186GrupoTramiteId;
         aP2_TramiteId=this.A1185TramiteId;
         aP3_SolicitudId=this.A874SolicitudId;
         aP4_TipoIngreso=this.AV8TipoIngreso;
      }

      /// <summary>
      /// Same flow as execute, with the type also given as the return value for callers that use
      /// the procedure as a function.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref int aP1_GrupoTramiteId ,
                                ref int aP2_TramiteId ,
                                ref long aP3_SolicitudId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1186GrupoTramiteId = aP1_GrupoTramiteId;
         this.A1185TramiteId = aP2_TramiteId;
         this.A874SolicitudId = aP3_SolicitudId;
         this.AV8TipoIngreso = "" ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_GrupoTramiteId=this.A1186GrupoTramiteId;
         aP2_TramiteId=this.A1185TramiteId;
         aP3_SolicitudId=this.A874SolicitudId;
         aP4_TipoIngreso=this.AV8TipoIngreso;
         return AV8TipoIngreso ;
      }

      /// <summary>
      /// The query runs on a new instance on a thread-pool thread, and the method returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_GrupoTramiteId ,
                                 ref int aP2_TramiteId ,
                                 ref long aP3_SolicitudId ,
                                 out string aP4_TipoIngreso )
      {
         robtienetipoingreso objrobtienetipoingreso;
         objrobtienetipoingreso = new robtienetipoingreso();
         objrobtienetipoingreso.A1CveFteMT = aP0_CveFteMT;
         objrobtienetipoingreso.A1186GrupoTramiteId = aP1_GrupoTramiteId;
         objrobtienetipoingreso.A1185TramiteId = aP2_TramiteId;
         objrobtienetipoingreso.A874SolicitudId = aP3_SolicitudId;
         objrobtienetipoingreso.AV8TipoIngreso = "" ;
         objrobtienetipoingreso.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrobtienetipoingreso);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_GrupoTramiteId=this.A1186GrupoTramiteId;
         aP2_TramiteId=this.A1185TramiteId;
         aP3_SolicitudId=this.A874SolicitudId;
         aP4_TipoIngreso=this.AV8TipoIngreso;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((robtienetipoingreso)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Keys go to the cursor in the order CveFteMT, TramiteId, GrupoTramiteId, SolicitudId. This
      /// matches the WHERE clause and setParameters, not the execute arguments, where
      /// GrupoTramiteId comes before TramiteId.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00FY2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         // The body runs only while the cursor status isn't 101, and it breaks after one pass, so
         // at most one row is read. If the body doesn't run, AV8TipoIngreso keeps the empty string
         // set by the entry point.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Values come from the one-element arrays that getResults filled for the current row.
            A1195SolicitudTipoIngreso = P00FY2_A1195SolicitudTipoIngreso[0];
            n1195SolicitudTipoIngreso = P00FY2_n1195SolicitudTipoIngreso[0];
            // AV8TipoIngreso takes the string whatever the null flag holds.
            AV8TipoIngreso = A1195SolicitudTipoIngreso;
            break;
         }
         pr_telsalia.close(0);
         cleanup();
      }

      /// <summary>
      /// No commit here, unlike a procedure that writes: the only cursor is a SELECT.
      /// </summary>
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
      /// Each P00FY2 array holds one value. Their order in the Object[] given to DataStoreProvider
      /// becomes buf[0]..buf[5] in getResults, so reordering either list breaks the column mapping.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00FY2_A1CveFteMT = new string[] {""} ;
         P00FY2_A1185TramiteId = new int[1] ;
         P00FY2_A1186GrupoTramiteId = new int[1] ;
         P00FY2_A874SolicitudId = new long[1] ;
         P00FY2_A1195SolicitudTipoIngreso = new string[] {""} ;
         P00FY2_n1195SolicitudTipoIngreso = new bool[] {false} ;
         A1195SolicitudTipoIngreso = "";
         pr_telsalia = new DataStoreProvider(context, new robtienetipoingreso__telsalia(),
            new Object[][]{
                new Object[] {
               P00FY2_A1CveFteMT, P00FY2_A1185TramiteId, P00FY2_A1186GrupoTramiteId, P00FY2_A874SolicitudId, P00FY2_A1195SolicitudTipoIngreso, P00FY2_n1195SolicitudTipoIngreso
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private long A874SolicitudId ;
      private string A1CveFteMT ;
      private string AV8TipoIngreso ;
      private string A1195SolicitudTipoIngreso ;
      private bool n1195SolicitudTipoIngreso ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private int aP1_GrupoTramiteId ;
      private int aP2_TramiteId ;
      private long aP3_SolicitudId ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00FY2_A1CveFteMT ;
      private int[] P00FY2_A1185TramiteId ;
      private int[] P00FY2_A1186GrupoTramiteId ;
      private long[] P00FY2_A874SolicitudId ;
      private string[] P00FY2_A1195SolicitudTipoIngreso ;
      private bool[] P00FY2_n1195SolicitudTipoIngreso ;
      private String aP4_TipoIngreso ;
   }

   /// <summary>
   /// Holds the SQL for the Telsalia provider: one read-only ForEachCursor at index 0.
   /// </summary>
   public class robtienetipoingreso__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Built once into the static def and shared across instances.
         if ( def == null )
         {
            Object[] prmP00FY2;
            prmP00FY2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // WITH (NOLOCK) reads without taking shared locks, so the query can see uncommitted
            // data from other transactions. The ORDER BY uses the same four columns the WHERE
            // clause compares for equality.
            def= new CursorDef[] {
                new CursorDef("P00FY2", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudTipoIngreso] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FY2,1,0,false,true)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1..5 land in buf[0]..buf[4]. CveFteMT is read as 10 characters and
               // SolicitudTipoIngreso as 3, and buf[5] records whether column 5 was NULL.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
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
                  // Positions follow the placeholder order @CveFteMT, @TramiteId, @GrupoTramiteId,
                  // @SolicitudId, and the long SolicitudId goes to a Decimal(16,0) parameter.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      private static CursorDef[] def;
   }

}
