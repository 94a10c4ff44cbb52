/*
 * Returns a CoeficienteUbicacionId from table AL23CoeficienteUbicacion for the data source and
 * year held in a context object. executePrivate gets that object from k2bgetcontext, then queries
 * for rows of that pair whose CoeficienteUbicacionIDO is 'S'. Every matching row is read and the
 * id of the last one is kept, so the result is the highest such id, or 0 when none exists. execute
 * and executeUdp run initialize before executePrivate, and the helper class binds the two
 * parameters and fills the shared buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the data source, year and result in fields that executePrivate overwrites on each run.
   /// </summary>
   public class obtienecoeficienteubicaciondefault : GXProcedure
   {
      /// <summary>
      /// Top-level use: owns a new context, so cleanup closes its connections.
      /// </summary>
      public obtienecoeficienteubicaciondefault( )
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
      /// Runs inside the caller's context, which k2bgetcontext also receives, so both work on the
      /// same context.
      /// </summary>
      public obtienecoeficienteubicaciondefault( IGxContext context )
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
      /// Takes no input; the filters come from the context object during executePrivate.
      /// </summary>
      public void execute( out int aP0_CoeficienteUbicacionId )
      {
         this.AV12CoeficienteUbicacionId = 0 ;
         initialize();
         executePrivate();
         aP0_CoeficienteUbicacionId=this.AV12CoeficienteUbicacionId;
      }

      public int executeUdp( )
      {
         this.AV12CoeficienteUbicacionId = 0 ;
         initialize();
         executePrivate();
         aP0_CoeficienteUbicacionId=this.AV12CoeficienteUbicacionId;
         return AV12CoeficienteUbicacionId ;
      }

      /// <summary>
      /// Queues the query of a separately built instance on a pool thread and returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( out int aP0_CoeficienteUbicacionId )
      {
         obtienecoeficienteubicaciondefault objobtienecoeficienteubicaciondefault;
         objobtienecoeficienteubicaciondefault = new obtienecoeficienteubicaciondefault();
         objobtienecoeficienteubicaciondefault.AV12CoeficienteUbicacionId = 0 ;
         objobtienecoeficienteubicaciondefault.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objobtienecoeficienteubicaciondefault);
         aP0_CoeficienteUbicacionId=this.AV12CoeficienteUbicacionId;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienecoeficienteubicaciondefault)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // AV9Context, created in initialize, is replaced by the object returned through the out
         // parameter. Its data source and year become the query filters.
         new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV9Context) ;
         AV8CveFteMT = AV9Context.gxTpr_Fuentedatos;
         AV10CveEjeMT = AV9Context.gxTpr_Ejercicio;
         /* Using cursor P00L32 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10CveEjeMT});
         // Unlike a single-row lookup, this loop calls readNext, so it visits every matching row
         // and overwrites the result each time. The query orders by CoeficienteUbicacionId
         // ascending, so the last id wins: matching ids 4, 9 and 12 leave 12, and no match leaves
         // the 0 set in execute.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A461CoeficienteUbicacionIDO = P00L32_A461CoeficienteUbicacionIDO[0];
            A39CveEjeMT = P00L32_A39CveEjeMT[0];
            A1CveFteMT = P00L32_A1CveFteMT[0];
            A412CoeficienteUbicacionId = P00L32_A412CoeficienteUbicacionId[0];
            AV12CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            pr_default.readNext(0);
         }
         // Released here; CloseOpenCursors is empty.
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
         AV9Context = new SdtK2BContext(context);
         AV8CveFteMT = "";
         scmdbuf = "";
         P00L32_A461CoeficienteUbicacionIDO = new string[] {""} ;
         P00L32_A39CveEjeMT = new short[1] ;
         P00L32_A1CveFteMT = new string[] {""} ;
         P00L32_A412CoeficienteUbicacionId = new int[1] ;
         A461CoeficienteUbicacionIDO = "";
         A1CveFteMT = "";
         // The four buffers follow the SELECT column order, since getResults fills them by
         // position.
         pr_default = new DataStoreProvider(context, new obtienecoeficienteubicaciondefault__default(),
            new Object[][] {
                new Object[] {
               P00L32_A461CoeficienteUbicacionIDO, P00L32_A39CveEjeMT, P00L32_A1CveFteMT, P00L32_A412CoeficienteUbicacionId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10CveEjeMT ;
      private short A39CveEjeMT ;
      /// <summary>
      /// Result; 0 unless a flagged row was found.
      /// </summary>
      private int AV12CoeficienteUbicacionId ;
      private int A412CoeficienteUbicacionId ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private string A461CoeficienteUbicacionIDO ;
      private string A1CveFteMT ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P00L32_A461CoeficienteUbicacionIDO ;
      private short[] P00L32_A39CveEjeMT ;
      private string[] P00L32_A1CveFteMT ;
      private int[] P00L32_A412CoeficienteUbicacionId ;
      private int aP0_CoeficienteUbicacionId ;
      private SdtK2BContext AV9Context ;
   }

   public class obtienecoeficienteubicaciondefault__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once, on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00L32;
            // Two parameters, data source as Char 10 and year as SmallInt, in the order
            // executePrivate supplies them.
            prmP00L32 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // Only rows whose CoeficienteUbicacionIDO equals 'S' qualify. NOLOCK reads without
            // shared locks, so uncommitted rows can appear.
            def= new CursorDef[] {
                new CursorDef("P00L32", "SELECT [CoeficienteUbicacionIDO], [CveEjeMT], [CveFteMT], [CoeficienteUbicacionId] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10CveEjeMT) AND ([CoeficienteUbicacionIDO] = 'S') ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L32,100,0,false,false)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The flag column is read with length 1 and the data source with length 10; indexes
               // are 1-based in SELECT order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The year is unboxed as short, so executePrivate must pass AV10CveEjeMT as a
                  // short.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }
   }

}
