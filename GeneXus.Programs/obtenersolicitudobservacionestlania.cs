/*
 * Reads the observations text of one request from the TELSALIA data store. The request is
 * identified by source, request id, procedure group and procedure. execute writes the key straight
 * into the attribute fields, resets the result to empty, builds the provider in initialize and
 * runs executePrivate. executePrivate copies at most one row and closes the cursor before cleanup.
 * The helper class below defines the query and moves its single column into the buffer that
 * initialize registered.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The observations of a request ([TLSOLICITUD]); empty for an unknown request.
   /// </summary>
   public class obtenersolicitudobservacionestlania : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context, so cleanup closes the connections.
      /// </summary>
      public obtenersolicitudobservacionestlania( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Uses the caller's context; cleanup leaves its connections open.
      /// </summary>
      public obtenersolicitudobservacionestlania( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_SolicitudId ,
                           int aP2_GrupoTramiteId ,
                           int aP3_TramiteId ,
                           out string aP4_SolicitudObservaciones )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A874SolicitudId = aP1_SolicitudId;
         this.A1186GrupoTramiteId = aP2_GrupoTramiteId;
         this.A1185TramiteId = aP3_TramiteId;
         // The result stays empty when the request is not found.
         this.AV8SolicitudObservaciones = "";
         initialize();
         executePrivate();
         aP4_SolicitudObservaciones=this.AV8SolicitudObservaciones;
      }

      void executePrivate( )
      {
         /* Using cursor P00FW2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A874SolicitudId, A1186GrupoTramiteId, A1185TramiteId});
         // Reads only the first row and breaks. Status 101 on entry means no match and leaves the
         // result empty.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1514SolicitudObservaciones = P00FW2_A1514SolicitudObservaciones[0];
            AV8SolicitudObservaciones = A1514SolicitudObservaciones;
            /* Exiting from a For First loop. */
            if (true) break;
         }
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

      public override void initialize( )
      {
         A1514SolicitudObservaciones = "";
         // One-slot buffer, preset to empty, that the cursor overwrites on a match.
         P00FW2_A1514SolicitudObservaciones = new string[] {""} ;
         pr_telsalia = new DataStoreProvider(context, new obtenersolicitudobservacionestlania__telsalia(),
            new Object[][] {
               new Object[] {
               P00FW2_A1514SolicitudObservaciones
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private long A874SolicitudId ;
      private string A1CveFteMT ;
      private string AV8SolicitudObservaciones ;
      private string A1514SolicitudObservaciones ;
      private string[] P00FW2_A1514SolicitudObservaciones ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The request's observations.
   /// </summary>
   public class obtenersolicitudobservacionestlania__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once on first use, then shared across instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FW2;
            // The ParDef entries describe the parameters in the same order as the values passed to
            // pr_telsalia.execute.
            prmP00FW2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudId",GXType.Decimal,10,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("P00FW2", "SELECT TOP 1 [SolicitudObservaciones] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudId] = @SolicitudId and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [SolicitudId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FW2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>
      /// Ties these cursors to the TELSALIA data store rather than the default one.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
