/*
 * verificasolicitudpaquetepagocajero decides whether a request has any income-source line to
 * charge. It runs one TOP 1 query through the companion helper
 * verificasolicitudpaquetepagocajero__telsalia on the TELSALIA store. execute copies the four key
 * fields and the flag in, and initialize builds the provider. executePrivate runs the query and
 * sets the flag, and execute copies all five values back through ref.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether a request can go into a cashier's package: "N" (no error) when it has income-source
   /// lines ([TLSOLICITUDFUENTESINGRESO]) to be charged, "S" when it has none.
   /// </summary>
   public class verificasolicitudpaquetepagocajero : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it owns its context, so cleanup will close its connections.
      /// </summary>
      public verificasolicitudpaquetepagocajero( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// For calls from other programs: the caller's context is shared and left open.
      /// </summary>
      public verificasolicitudpaquetepagocajero( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All five arguments are ref, but only aP4_Error is changed. The key fields are copied back
      /// unchanged.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           ref long aP3_SolicitudId ,
                           ref string aP4_Error )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1186GrupoTramiteId = aP1_GrupoTramiteId;
         this.A1185TramiteId = aP2_TramiteId;
         this.A874SolicitudId = aP3_SolicitudId;
         this.AV8Error = aP4_Error;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_GrupoTramiteId=this.A1186GrupoTramiteId;
         aP2_TramiteId=this.A1185TramiteId;
         aP3_SolicitudId=this.A874SolicitudId;
         aP4_Error=this.AV8Error;
      }

      void executePrivate( )
      {
         // The flag starts at "S" so that, with no row, it stays "S".
         AV8Error = "S";
         /* Using cursor P00FN2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId});
         // The break limits the body to one pass, so the flag ends "N" exactly when the first
         // fetch reports a status other than 101.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            AV8Error = "N";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup whether or not a row was read.
         pr_telsalia.close(0);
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
      /// The buffer receives the fetched SolicitudId, which executePrivate never reads.
      /// </summary>
      public override void initialize( )
      {
         P00FN2_A874SolicitudId = new long[1] ;
         // Binds the helper's statement 0 to this buffer list.
         pr_telsalia = new DataStoreProvider(context, new verificasolicitudpaquetepagocajero__telsalia(),
            new Object[][] {
               new Object[] {
               P00FN2_A874SolicitudId
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The request key passed in and handed to the query.
      /// </summary>
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private long A874SolicitudId ;
      private string A1CveFteMT ;
      private string AV8Error ;
      private long[] P00FN2_A874SolicitudId ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The first income-source line of the request.
   /// </summary>
   public class verificasolicitudpaquetepagocajero__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A single statement, at index 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static definitions, built once on first use and then shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FN2;
            prmP00FN2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudId",GXType.Decimal,10,0)
            } ;
            // TOP 1 with a fetch size of 1: finding a single matching line is enough.
            def= new CursorDef[] {
                new CursorDef("P00FN2", "SELECT TOP 1 [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FN2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the request id is read back.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Selects the TELSALIA connection.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
