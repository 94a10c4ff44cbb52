/*
 * Finds one PagoEnLinea row by order and reference and returns three of its ids. Only if the row
 * exists does it rewrite the row's payment columns and commit. execute copies the inputs into
 * fields, zeroes the outputs, builds the provider and runs executePrivate, then copies the fields
 * into the out parameters. Cursor 0 selects under an UPDLOCK hint, and getResults writes its
 * columns into one-element arrays that executePrivate reads; cursor 1 is the update. The helper's
 * static def array keeps both statements in that index order.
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
   /// Marks an online payment order (PagoEnLinea, by order and reference) as paid, as the bank's
   /// answer does: status "T", the bank's approval number, the answer code and the payer's e-mail;
   /// and returns the request group, procedure and slip of the order, which the payment package
   /// needs. The answer's message (its description) has no column of its own and is not kept.
   /// An unknown order changes nothing and returns zeros.
   /// </summary>
   public class actualizaedopagoonline : GXProcedure
   {
      /// <summary>
      /// Builds its own context and is main, so cleanup closes the connections it opened.
      /// </summary>
      public actualizaedopagoonline( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Under a caller's context, cleanup leaves the connections open, and the commit in
      /// executePrivate is issued on that shared context.
      /// </summary>
      public actualizaedopagoonline( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Orden ,
                           string aP1_Referencia ,
                           string aP2_NumeroAprobacion ,
                           string aP3_MensajeRespuesta ,
                           string aP4_CodigoRespuesta ,
                           string aP5_CorreoElectronico ,
                           out int aP6_PagoEnLineaGrupoTramiteId ,
                           out int aP7_PagoEnLineaTramiteId ,
                           out long aP8_PagoEnLineaPase )
      {
         this.AV8Orden = aP0_Orden;
         this.AV9Referencia = aP1_Referencia;
         this.AV10NumeroAprobacion = aP2_NumeroAprobacion;
         this.AV11MensajeRespuesta = aP3_MensajeRespuesta;
         this.AV12CodigoRespuesta = aP4_CodigoRespuesta;
         this.AV13CorreoElectronico = aP5_CorreoElectronico;
         // The outputs start at zero, which is what the caller gets back when no row matches.
         this.AV14PagoEnLineaGrupoTramiteId = 0 ;
         this.AV15PagoEnLineaTramiteId = 0 ;
         this.AV16PagoEnLineaPase = 0 ;
         // initialize must run before executePrivate, as it creates the buffers and pr_default.
         initialize();
         executePrivate();
         aP6_PagoEnLineaGrupoTramiteId=this.AV14PagoEnLineaGrupoTramiteId;
         aP7_PagoEnLineaTramiteId=this.AV15PagoEnLineaTramiteId;
         aP8_PagoEnLineaPase=this.AV16PagoEnLineaPase;
      }

      /// <summary>
      /// Queues the work on a new instance on a thread-pool thread and returns without waiting for
      /// it.
      /// </summary>
      public void executeSubmit( string aP0_Orden ,
                                 string aP1_Referencia ,
                                 string aP2_NumeroAprobacion ,
                                 string aP3_MensajeRespuesta ,
                                 string aP4_CodigoRespuesta ,
                                 string aP5_CorreoElectronico ,
                                 out int aP6_PagoEnLineaGrupoTramiteId ,
                                 out int aP7_PagoEnLineaTramiteId ,
                                 out long aP8_PagoEnLineaPase )
      {
         actualizaedopagoonline objactualizaedopagoonline;
         objactualizaedopagoonline = new actualizaedopagoonline();
         objactualizaedopagoonline.AV8Orden = aP0_Orden;
         objactualizaedopagoonline.AV9Referencia = aP1_Referencia;
         objactualizaedopagoonline.AV10NumeroAprobacion = aP2_NumeroAprobacion;
         objactualizaedopagoonline.AV11MensajeRespuesta = aP3_MensajeRespuesta;
         objactualizaedopagoonline.AV12CodigoRespuesta = aP4_CodigoRespuesta;
         objactualizaedopagoonline.AV13CorreoElectronico = aP5_CorreoElectronico;
         objactualizaedopagoonline.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objactualizaedopagoonline);
         aP6_PagoEnLineaGrupoTramiteId=this.AV14PagoEnLineaGrupoTramiteId;
         aP7_PagoEnLineaTramiteId=this.AV15PagoEnLineaTramiteId;
         aP8_PagoEnLineaPase=this.AV16PagoEnLineaPase;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizaedopagoonline)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged before the rethrow, since nothing above the pool thread's
            // callback catches it.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs a select and then an update, both keyed on order and reference. The select supplies
      /// the outputs and tells whether a row exists; only then is the update run and committed.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00PU2 */
         pr_default.execute(0, new Object[] {AV8Orden, AV9Referencia});
         // Any status but 101 is taken as a found row. On 101 the update and commit are skipped
         // and the outputs keep their zeros.
         if ( pr_default.getStatus(0) != 101 )
         {
            // Only element 0 is read, the single slot getResults fills; the arrays have length 1.
            A2153PagoEnLineaGrupoTramiteId = P00PU2_A2153PagoEnLineaGrupoTramiteId[0];
            A2154PagoEnLineaTramiteId = P00PU2_A2154PagoEnLineaTramiteId[0];
            A2155PagoEnLineaPase = P00PU2_A2155PagoEnLineaPase[0];
            AV14PagoEnLineaGrupoTramiteId = A2153PagoEnLineaGrupoTramiteId;
            AV15PagoEnLineaTramiteId = A2154PagoEnLineaTramiteId;
            AV16PagoEnLineaPase = A2155PagoEnLineaPase;
            // The select is closed before the update runs. The update's arguments follow
            // prmP00PU3: approval number, answer code and e-mail, then order and reference for the
            // WHERE.
            pr_default.close(0);
            /* Using cursor P00PU3 */
            pr_default.execute(1, new Object[] {AV10NumeroAprobacion, AV12CodigoRespuesta, AV13CorreoElectronico, AV8Orden, AV9Referencia});
            pr_default.close(1);
            // Only the found branch commits, so a missing row leaves nothing pending from this
            // call.
            context.CommitDataStores("ActualizaEdoPagoOnline");
         }
         else
         {
            // With no row, the cursor is closed and nothing is written or committed.
            pr_default.close(0);
         }
         cleanup();
      }

      /// <summary>
      /// cleanup ends with exitApplication, which is why executePrivate calls it last.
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

      public override void initialize( )
      {
         // The buffers are created before the provider, which receives these same arrays.
         // getResults writes into them and executePrivate reads them, so replacing them later
         // would cut that link.
         P00PU2_A2153PagoEnLineaGrupoTramiteId = new int[1] ;
         P00PU2_A2154PagoEnLineaTramiteId = new int[1] ;
         P00PU2_A2155PagoEnLineaPase = new long[1] ;
         // The lists follow the cursor indexes: three buffers for the select at 0, and an empty
         // list for the update at 1.
         pr_default = new DataStoreProvider(context, new actualizaedopagoonline__default(),
            new Object[][] {
                new Object[] {
               P00PU2_A2153PagoEnLineaGrupoTramiteId, P00PU2_A2154PagoEnLineaTramiteId, P00PU2_A2155PagoEnLineaPase
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV14PagoEnLineaGrupoTramiteId ;
      private int AV15PagoEnLineaTramiteId ;
      private int A2153PagoEnLineaGrupoTramiteId ;
      private int A2154PagoEnLineaTramiteId ;
      private long AV16PagoEnLineaPase ;
      private long A2155PagoEnLineaPase ;
      private string AV8Orden ;
      private string AV9Referencia ;
      private string AV10NumeroAprobacion ;
      private string AV11MensajeRespuesta ;
      private string AV12CodigoRespuesta ;
      private string AV13CorreoElectronico ;
      private IDataStoreProvider pr_default ;
      private int[] P00PU2_A2153PagoEnLineaGrupoTramiteId ;
      private int[] P00PU2_A2154PagoEnLineaTramiteId ;
      private long[] P00PU2_A2155PagoEnLineaPase ;
   }

   public class actualizaedopagoonline__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order here fixes the indexes used by execute, close and the switches below: 0
      /// is the select and 1 is the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// def is static and built only while null, so every instance shares the same two
      /// definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PU2 ;
            // Order and reference are bound as Char of 30 and 40, the same as in the update's
            // WHERE.
            prmP00PU2 = new Object[] {
            new Object[] {"@AV8Orden",SqlDbType.Char,30,0} ,
            new Object[] {"@AV9Referencia",SqlDbType.Char,40,0}
            } ;
            Object[] prmP00PU3 ;
            prmP00PU3 = new Object[] {
            new Object[] {"@PagoEnLineaNumeroAprobacion",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoEnLineaCodigoRespuesta",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoEnLineaCorreoElectronico",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV8Orden",SqlDbType.Char,30,0} ,
            new Object[] {"@AV9Referencia",SqlDbType.Char,40,0}
            } ;
            // The select filters and sorts on the same two columns, and executePrivate reads only
            // its first row into the one-element buffers.
            def = new CursorDef[] {
                new CursorDef("P00PU2", "SELECT [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase] FROM [PagoEnLinea] WITH (UPDLOCK) WHERE [PagoEnLineaOrdenId] = @AV8Orden and [PagoEnLineaReferencia] = @AV9Referencia ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PU2,1, 0 ,true,true )
               ,new CursorDef("P00PU3", "UPDATE [PagoEnLinea] SET [PagoEnLineaEstadoPago]='T', [PagoEnLineaNumeroAprobacion]=@PagoEnLineaNumeroAprobacion, [PagoEnLineaCodigoRespuesta]=@PagoEnLineaCodigoRespuesta, [PagoEnLineaCorreoElectronico]=@PagoEnLineaCorreoElectronico  WHERE [PagoEnLineaOrdenId] = @AV8Orden and [PagoEnLineaReferencia] = @AV9Referencia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PU3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position in SELECT order, each into element 0 of the buffer
               // at the same index as in initialize.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }

      /// <summary>
      /// Values are bound by position, so the array built in executePrivate must list them in the
      /// order of each statement's parameter list.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // The helper's cursors run on the data store named DEFAULT.
         return "DEFAULT";
      }

   }

}
