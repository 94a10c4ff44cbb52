/*
 * Finds the person a request is made for. execute stores the four keys in fields, sets the result
 * to 0, builds the data-store provider, runs one query and copies the first row's CvePersona into
 * the result. When no row matches, the result stays 0. Cleanup closes the connections only when
 * the procedure runs as the main program, and executeUdp wraps execute to return the value instead
 * of using an out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The person a request ([TLSOLICITUD]) is made for, by source, procedure group, procedure and
   /// request; 0 for an unknown request.
   /// </summary>
   public class pobtienecvepersonasolicitud : GXProcedure
   {
      /// <summary>
      /// Run on its own: it makes its own context and loads the data stores, and IsMain makes
      /// cleanup close its connections.
      /// </summary>
      public pobtienecvepersonasolicitud( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Run from other code: it shares the caller's context, and IsMain false leaves that
      /// context's connections open for the caller.
      /// </summary>
      public pobtienecvepersonasolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_SolicitudId ,
                           out int aP4_CvePersona )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1186GrupoTramiteId = aP1_GrupoTramiteId;
         this.A1185TramiteId = aP2_TramiteId;
         this.A874SolicitudId = aP3_SolicitudId;
         // Reset before the query, so a request that is not found gives 0 rather than the value
         // left by an earlier call on the same instance.
         this.AV8CvePersona = 0;
         initialize();
         executePrivate();
         aP4_CvePersona=this.AV8CvePersona;
      }

      public int executeUdp( string aP0_CveFteMT ,
                             int aP1_GrupoTramiteId ,
                             int aP2_TramiteId ,
                             long aP3_SolicitudId )
      {
         // The out value lands in a field and is not used; the method returns AV8CvePersona, which
         // holds the same number.
         execute(aP0_CveFteMT, aP1_GrupoTramiteId, aP2_TramiteId, aP3_SolicitudId, out aP4_CvePersona);
         return AV8CvePersona ;
      }

      void executePrivate( )
      {
         /* Using cursor P00RC2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A874SolicitudId, A1186GrupoTramiteId, A1185TramiteId});
         // Because of the break below, the loop reads at most one row.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1521CvePersona = P00RC2_A1521CvePersona[0];
            AV8CvePersona = A1521CvePersona;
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
         P00RC2_A1521CvePersona = new int[1] ;
         // The provider runs this file's cursor on the TELSALIA data store and fills
         // P00RC2_A1521CvePersona through getResults.
         pr_telsalia = new DataStoreProvider(context, new pobtienecvepersonasolicitud__telsalia(),
            new Object[][] {
               new Object[] {
               P00RC2_A1521CvePersona
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private long A874SolicitudId ;
      private string A1CveFteMT ;
      private int AV8CvePersona ;
      private int aP4_CvePersona ;
      private int A1521CvePersona ;
      private int[] P00RC2_A1521CvePersona ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The request's person.
   /// </summary>
   public class pobtienecvepersonasolicitud__telsalia : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00RC2;
            // SolicitudId is bound as a Decimal of length 10 although it arrives as a long.
            prmP00RC2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudId",GXType.Decimal,10,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // All four keys are in the WHERE clause, and TOP 1 with this ORDER BY keeps the first
            // matching row if several match.
            def= new CursorDef[] {
                new CursorDef("P00RC2", "SELECT TOP 1 [CvePersona] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudId] = @SolicitudId and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [SolicitudId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00RC2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
