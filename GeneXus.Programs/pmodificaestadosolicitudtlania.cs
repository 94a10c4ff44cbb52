/*
 * Runs three statements in a fixed order through pr_telsalia: the state update, a read of the
 * highest movement number of the same request, and the insert of the next movement. The six ref
 * arguments supply the key and the values, and they are written back unchanged after the run. The
 * movement's number depends on the read that comes just before it, so the insert must follow that
 * read.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Sets the state of a request ([TLSOLICITUD]) and logs the change as its next movement
   /// ([TLSOLICITUDMOVIMIENTO], numbered after the last one, dated today, by the context's user), in
   /// the caller's unit of work.
   /// </summary>
   public class pmodificaestadosolicitudtlania : GXProcedure
   {
      /// <summary>
      /// Standalone use: this constructor creates and owns the context, so cleanup also closes its
      /// connections.
      /// </summary>
      public pmodificaestadosolicitudtlania( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Use from other code: the caller's context is reused and cleanup leaves its connections
      /// open.
      /// </summary>
      public pmodificaestadosolicitudtlania( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SolicitudId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudMovimientoDescripcion ,
                           ref string aP5_SolicitudEstado )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A874SolicitudId = aP1_SolicitudId;
         this.A1186GrupoTramiteId = aP2_GrupoTramiteId;
         this.A1185TramiteId = aP3_TramiteId;
         this.A1191SolicitudMovimientoDescripcion = aP4_SolicitudMovimientoDescripcion;
         this.A1188SolicitudEstado = aP5_SolicitudEstado;
         initialize();
         executePrivate();
         // executePrivate never assigns these six fields, so each ref argument returns the value
         // it came in with.
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SolicitudId=this.A874SolicitudId;
         aP2_GrupoTramiteId=this.A1186GrupoTramiteId;
         aP3_TramiteId=this.A1185TramiteId;
         aP4_SolicitudMovimientoDescripcion=this.A1191SolicitudMovimientoDescripcion;
         aP5_SolicitudEstado=this.A1188SolicitudEstado;
      }

      void executePrivate( )
      {
         /* Using cursor P00FX2 */
         pr_telsalia.execute(0, new Object[] {A1188SolicitudEstado, A1CveFteMT, A874SolicitudId, A1186GrupoTramiteId, A1185TramiteId});
         // The number of updated rows is not read. The movement is numbered and inserted even when
         // no request matched the key.
         pr_telsalia.close(0);
         /* Using cursor P00FX3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId});
         AV8SolicitudMovimientoId = 0;
         // Status 101 means no row came back. An aggregate query without GROUP BY always returns
         // one row, and COALESCE turns an empty set into 0, so the starting value of 0 holds in
         // either case.
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            AV8SolicitudMovimientoId = P00FX3_A1189SolicitudMovimientoId[0];
         }
         pr_telsalia.close(1);
         // Example: if movements 1 to 3 exist, MAX gives 3 and the new movement is 4. If there are
         // none, COALESCE gives 0 and the first movement is 1.
         A1189SolicitudMovimientoId = (int)(AV8SolicitudMovimientoId+1);
         // The movement date is today's date as reported for the DEFAULT data store. It is bound
         // to a Date parameter, so only the day is kept.
         A1190SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         // The user code from the context returned by k2bgetcontext becomes the movement's user,
         // bound as Char(20).
         A1192SolicitudMovimientoUsuario = AV9Context.gxTpr_Usercode;
         /* Using cursor P00FX4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1189SolicitudMovimientoId, A1190SolicitudMovimientoFecha, A1192SolicitudMovimientoUsuario, A1191SolicitudMovimientoDescripcion});
         // Index 2 runs the INSERT. Its key is the request key plus the number computed above.
         pr_telsalia.close(2);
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
      /// One buffer list per cursor index. Only index 1 returns a value, into
      /// P00FX3_A1189SolicitudMovimientoId, which executePrivate reads at position 0.
      /// </summary>
      public override void initialize( )
      {
         A1192SolicitudMovimientoUsuario = "";
         A1190SolicitudMovimientoFecha = DateTime.MinValue;
         P00FX3_A1189SolicitudMovimientoId = new int[1] ;
         pr_telsalia = new DataStoreProvider(context, new pmodificaestadosolicitudtlania__telsalia(),
            new Object[][] {
               new Object[] {
               }
               , new Object[] {
               P00FX3_A1189SolicitudMovimientoId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int AV8SolicitudMovimientoId ;
      private int A1189SolicitudMovimientoId ;
      private long A874SolicitudId ;
      private string A1CveFteMT ;
      private string A1191SolicitudMovimientoDescripcion ;
      private string A1188SolicitudEstado ;
      private string A1192SolicitudMovimientoUsuario ;
      private DateTime A1190SolicitudMovimientoFecha ;
      private SdtK2BContext AV9Context ;
      private int[] P00FX3_A1189SolicitudMovimientoId ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// 0 the request's state, 1 its last movement number, 2 the new movement.
   /// </summary>
   public class pmodificaestadosolicitudtlania__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The list order is the index order used by pr_telsalia.execute: 0 and 2 change rows and
      /// return none, and 1 reads rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new UpdateCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static and filled only while null, so all instances share one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FX2;
            prmP00FX2 = new Object[] {
            new ParDef("@SolicitudEstado",GXType.Char,2,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudId",GXType.Decimal,10,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            Object[] prmP00FX3;
            prmP00FX3 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudId",GXType.Decimal,10,0)
            } ;
            Object[] prmP00FX4;
            prmP00FX4 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudId",GXType.Decimal,10,0) ,
            new ParDef("@SolicitudMovimientoId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudMovimientoFecha",GXType.Date,8,0) ,
            new ParDef("@SolicitudMovimientoUsuario",GXType.Char,20,0) ,
            new ParDef("@SolicitudMovimientoDescripcion",GXType.VarChar,200,0)
            } ;
            // SolicitudId is bound as Decimal(10,0) to carry the long key. The state is Char(2),
            // the user Char(20) and the description VarChar(200).
            def= new CursorDef[] {
                new CursorDef("P00FX2", "UPDATE [TLSOLICITUD] SET [SolicitudEstado]=@SolicitudEstado  WHERE [CveFteMT] = @CveFteMT AND [SolicitudId] = @SolicitudId AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId", GxErrorMask.GX_NOMASK,prmP00FX2)
               ,new CursorDef("P00FX3", "SELECT COALESCE(MAX([SolicitudMovimientoId]), 0) FROM [TLSOLICITUDMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FX3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FX4", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00FX4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the MAX query returns data. Its single column goes into the one-element int
               // buffer.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // The data store name the provider connects these cursors to.
         return "TELSALIA";
      }

   }

}
