/*
 * Cancels each general-data change request in a collection read as XML from the web session, then
 * writes one log row per request. For each item, S131 runs cursor 0 with the item's CveFteMT and
 * id, stores C as the status through cursor 1, and keeps the subtype id and creation date in
 * fields. S141 then derives a new log id from cursor 2 and inserts the log row through cursor 3.
 * The two subroutines share state through fields, so they must run in that order for every item. A
 * single commit follows the whole loop.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cancels every general-data change request listed in the session collection. For each one it
   /// writes a log row with the user, server date and time, client IP and remarks, then commits
   /// once.
   /// </summary>
   public class cancelarsolicitudmodificacion : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Owns a new context; IsMain makes cleanup close its connections.
      /// </summary>
      public cancelarsolicitudmodificacion( )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// With a shared context cleanup leaves the connections open, but executePrivate still
      /// commits the shared data stores.
      /// </summary>
      public cancelarsolicitudmodificacion( GeneXus.Application.IGxContext context )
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
      /// Only the remarks are passed in; the list of requests must already be stored in the session
      /// under the key S118 reads.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV11Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The queued instance gets a new context from the parameterless constructor and reads the
      /// session and HTTP request through that context.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         cancelarsolicitudmodificacion objcancelarsolicitudmodificacion;
         objcancelarsolicitudmodificacion = new cancelarsolicitudmodificacion();
         objcancelarsolicitudmodificacion.AV11Observaciones = aP0_Observaciones;
         objcancelarsolicitudmodificacion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objcancelarsolicitudmodificacion);
      }

      /// <summary>
      /// An exception is logged under "Design" and rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((cancelarsolicitudmodificacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The K2B context supplies the user code written into each log row.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         /* Execute user subroutine: 'GetDatosParaCancelar' */
         S118 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'CancelarSolModDatosGralPred' */
         S1212 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The commit is reached only after every item is processed. The early returns above skip
         // it.
         context.CommitDataStores("CancelarSolicitudModificacion");
         cleanup();
      }

      /// <summary>
      /// Fills the collection by deserializing the XML saved under the session key "Guarda SDT
      /// Cancelar SolModDatos".
      /// </summary>
      protected void S118( )
      {
         /* 'GETDATOSPARACANCELAR' Routine */
         AV16WWSolicitudModificacionDatosGeneralesSDT.FromXml(AV15GuardaSDTCancelarSolModDatos.Get("Guarda SDT Cancelar SolModDatos"), "");
      }

      /// <summary>
      /// Copies each item's CveFteMT and id into AV9CveFteMT and
      /// AV10SolicitudModificacionDatosGeneralesId, which both subroutines read. S131 must run
      /// first because it sets AV12 and AV13, which S141 writes into the log row.
      /// </summary>
      protected void S1212( )
      {
         /* 'CANCELARSOLMODDATOSGRALPRED' Routine */
         AV21GXV1 = 1;
         // GeneXus collections are 1-based, so the index runs from 1 to Count inclusive.
         while ( AV21GXV1 <= AV16WWSolicitudModificacionDatosGeneralesSDT.Count )
         {
            // Item returns an object; the cast relies on the collection's item type declared in
            // initialize.
            AV17WWSolicitudModificacionDatosGeneralesSDTLinea = ((SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem)AV16WWSolicitudModificacionDatosGeneralesSDT.Item(AV21GXV1));
            AV9CveFteMT = AV17WWSolicitudModificacionDatosGeneralesSDTLinea.gxTpr_Cveftemt;
            AV10SolicitudModificacionDatosGeneralesId = AV17WWSolicitudModificacionDatosGeneralesSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesid;
            /* Execute user subroutine: 'GETSOLICITUDMODIFICACIONDATOSGENERALES' */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'INSERTCAJAAFIRMADALOG' */
            S141 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV21GXV1 = (int)(AV21GXV1+1);
         }
      }

      /// <summary>
      /// Fetches with AV9CveFteMT and AV10SolicitudModificacionDatosGeneralesId; getStatus(0)
      /// equals 101 once no row is available, so an empty result skips the loop body.
      /// </summary>
      protected void S131( )
      {
         /* 'GETSOLICITUDMODIFICACIONDATOSGENERALES' Routine */
         /* Using cursor P006Q2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV10SolicitudModificacionDatosGeneralesId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched values arrive in one-element buffers at index 0. If no row is found,
            // AV12 and AV13 keep the previous item's values (0 and DateTime.MinValue before the
            // first match), and S141 still inserts a row.
            A805SolicitudModificacionDatosGeneralesId = P006Q2_A805SolicitudModificacionDatosGeneralesId[0];
            A1CveFteMT = P006Q2_A1CveFteMT[0];
            A801SubtipoPredioModificacionId = P006Q2_A801SubtipoPredioModificacionId[0];
            A872SolicitudModificacionDatosGeneralesFechaCreacion = P006Q2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            n872SolicitudModificacionDatosGeneralesFechaCreacion = P006Q2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            A806SolicitudModificacionDatosGeneralesStatus = P006Q2_A806SolicitudModificacionDatosGeneralesStatus[0];
            AV12SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
            AV13SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
            // The status is changed in memory first, because P006Q3 binds this field as the new
            // value.
            A806SolicitudModificacionDatosGeneralesStatus = "C";
            /* Using cursor P006Q3 */
            pr_default.execute(1, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // Closed right after the update because it returns no rows.
            pr_default.close(1);
            // Only the first matching row is updated. Any further matches are left untouched.
            if (true) break;
         }
         // Reached both after the break and when no row matched.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds and inserts one log row for the current item, using the values S131 left in AV12
      /// and AV13.
      /// </summary>
      protected void S141( )
      {
         // Starting from 0 means that when cursor 2 yields no row, the new id is 1.
         AV14SolicitudId = 0;
         /* 'INSERTCAJAAFIRMADALOG' Routine */
         /* Using cursor P006Q4 */
         pr_default.execute(2, new Object[] {AV9CveFteMT, AV12SubtipoPredioModificacionId});
         // Each row read overwrites AV14SolicitudId, so the kept value is that of the last row;
         // readNext advances to the following row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P006Q4_A259PredioId[0];
            A1CveFteMT = P006Q4_A1CveFteMT[0];
            A874SolicitudId = P006Q4_A874SolicitudId[0];
            A40000GXC1 = P006Q4_A40000GXC1[0];
            AV14SolicitudId = A40000GXC1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The new log row takes the next id. For example, an existing highest value of 7 gives 8.
         AV14SolicitudId = (long)(AV14SolicitudId+1);
         // The A fields set from here on are bound to P006Q5 in the order of the Object[] below.
         A1CveFteMT = AV9CveFteMT;
         // The PredioId column of the log row receives the subtype id read in S131.
         A259PredioId = AV12SubtipoPredioModificacionId;
         A874SolicitudId = AV14SolicitudId;
         // 'SMG' tags the log row as a general-data change request. 'C' records it as cancelled.
         A875SolicitudTipoSolicitud = "SMG";
         // The log row's request number is the id of the request just cancelled.
         A876SolicitudNumeroSol = AV10SolicitudModificacionDatosGeneralesId;
         A877SolicitudEstadoSolicitud = "C";
         // The creation date is copied from the request read in S131.
         A878SolicitudFechaCreacion = AV13SolicitudModificacionDatosGeneralesFechaCreacion;
         A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
         // Date and time come from the database server, not the web server, so all rows share one
         // clock.
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The time is kept as a string, read from the same "DEFAULT" server as the date.
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV11Observaciones;
         // Observations are always written as a value, never as NULL. An empty remark is stored as
         // an empty string.
         n914SolicitudGalvelixObservaciones = false;
         // The address comes from the HTTP request bound to this context.
         A3271SolicitudGalvelixAddressIP = AV18httpRequest.RemoteAddress;
         /* Using cursor P006Q5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(3);
         // Status 1 reports a duplicate key. It is recorded in Gx_err and Gx_emsg rather than
         // thrown, so the loop continues and the commit still runs.
         if ( (pr_default.getStatus(3) == 1) )
         {
            // Gx_err is reset to 0 on every successful insert, so after the loop it reflects only
            // the last item. For example, with three items where only the second is a duplicate,
            // it ends at 0.
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Closes connections only when this instance owns the context, then exits.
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
      /// Must run before executePrivate; it creates the collection, the session, the HTTP request
      /// and the provider.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         // The item type named here must match the SDT that is deserialized from the session.
         AV16WWSolicitudModificacionDatosGeneralesSDT = new GxObjectCollection( context, "WWSolicitudModificacionDatosGeneralesSDT.WWSolicitudModificacionDatosGeneralesSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem", "GeneXus.Programs");
         AV15GuardaSDTCancelarSolModDatos = new GeneXus.Http.GxWebSession( context);
         AV17WWSolicitudModificacionDatosGeneralesSDTLinea = new SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem(context);
         AV9CveFteMT = "";
         scmdbuf = "";
         // One-element arrays because each fetch is read back from index 0.
         P006Q2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         P006Q2_A1CveFteMT = new string[] {""} ;
         P006Q2_A801SubtipoPredioModificacionId = new long[1] ;
         P006Q2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P006Q2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         P006Q2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         A1CveFteMT = "";
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         A806SolicitudModificacionDatosGeneralesStatus = "";
         AV13SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         P006Q4_A259PredioId = new long[1] ;
         P006Q4_A1CveFteMT = new string[] {""} ;
         P006Q4_A874SolicitudId = new long[1] ;
         P006Q4_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = DateTime.MinValue;
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         AV18httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         Gx_emsg = "";
         // The four buffer groups follow cursor numbers 0 to 3. Cursors 1 and 3 have empty groups
         // since they return no columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new cancelarsolicitudmodificacion__default(),
            new Object[][] {
                new Object[] {
               P006Q2_A805SolicitudModificacionDatosGeneralesId, P006Q2_A1CveFteMT, P006Q2_A801SubtipoPredioModificacionId, P006Q2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P006Q2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P006Q2_A806SolicitudModificacionDatosGeneralesStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P006Q4_A259PredioId, P006Q4_A1CveFteMT, P006Q4_A874SolicitudId, P006Q4_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// 1-based index of the current collection item in S1212.
      /// </summary>
      private int AV21GXV1 ;
      private int AV10SolicitudModificacionDatosGeneralesId ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private long A801SubtipoPredioModificacionId ;
      private long AV12SubtipoPredioModificacionId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      private long AV14SolicitudId ;
      private string AV9CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudGalvelixUsuario ;
      private string A1001SolicitudGalvelixHora ;
      private string Gx_emsg ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime AV13SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      private bool returnInSub ;
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool n914SolicitudGalvelixObservaciones ;
      private string AV11Observaciones ;
      private string A914SolicitudGalvelixObservaciones ;
      private string A3271SolicitudGalvelixAddressIP ;
      private GeneXus.Http.GxWebSession AV15GuardaSDTCancelarSolModDatos ;
      private IDataStoreProvider pr_default ;
      private int[] P006Q2_A805SolicitudModificacionDatosGeneralesId ;
      private string[] P006Q2_A1CveFteMT ;
      private long[] P006Q2_A801SubtipoPredioModificacionId ;
      private DateTime[] P006Q2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool[] P006Q2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private string[] P006Q2_A806SolicitudModificacionDatosGeneralesStatus ;
      private long[] P006Q4_A259PredioId ;
      private string[] P006Q4_A1CveFteMT ;
      private long[] P006Q4_A874SolicitudId ;
      private long[] P006Q4_A40000GXC1 ;
      private GeneXus.Http.Server.GxHttpRequest AV18httpRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem ))]
      private IGxCollection AV16WWSolicitudModificacionDatosGeneralesSDT ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private SdtK2BContext AV8Context ;
      private SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem AV17WWSolicitudModificacionDatosGeneralesSDTLinea ;
   }

}
