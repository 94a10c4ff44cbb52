/*
 * Inserts one express owner-change request and then records it in the property's request log. Both
 * steps use the same read-then-insert pattern on the Default data store. First it scans the data
 * source's express requests for the highest number and inserts the next one with the property and
 * person values. Then it scans the property's log for its highest id and inserts the next log row,
 * which carries the new express number, the user code from the K2B context and the client address
 * of the current HTTP request. initialize must run before executePrivate because it builds the
 * buffers and the provider that both scans read through. If the express insert fails, the run
 * stops before the log row is written.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   /// <summary>
   /// Files an express owner-change request: the next request of the data source in
   /// AL23SolicitudCambioPropietarioExpressTran with the property and person values as applied, and an
   /// applied "SPE" request in the property's request log (AL23Solicitud) that carries its number. It hands
   /// back the request number. It writes in the caller's unit of work: the caller commits.
   /// </summary>
   public class creasolicitudmodpropexpress : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry point. It builds its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections this run opened.
      /// </summary>
      public creasolicitudmodpropexpress( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Entry point for calls from another program. It shares the caller's context, and with it
      /// the connection, so IsMain stays false and cleanup leaves the connections open.
      /// </summary>
      public creasolicitudmodpropexpress( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Of the inputs, executePrivate reassigns none, so every ref parameter
      /// comes back as passed. aP17 gets the express number that was assigned, even when an insert
      /// fails, so callers must check context.Gx_err to detect failure.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref string aP2_PredioCveCatastral ,
                           ref string aP3_PredioContribuyenteNombre ,
                           ref string aP4_DireccionPredio ,
                           ref int aP5_CvePersona ,
                           ref string aP6_TipoPersona ,
                           ref string aP7_NombrePersona ,
                           ref string aP8_pellidoPaternoPersona ,
                           ref string aP9_pellidoMaternoPersona ,
                           ref string aP10_NombreCompletoFormula ,
                           ref string aP11_RazonSocialPersona ,
                           ref string aP12_RFCPersona ,
                           ref string aP13_PersonaCalle ,
                           ref string aP14_PersonaNumExt ,
                           ref string aP15_PersonaNumInt ,
                           ref string aP16_CatastroNacionalidadPropietario ,
                           out int aP17_SolicitudCreada )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10PredioCveCatastral = aP2_PredioCveCatastral;
         this.AV11PredioContribuyenteNombre = aP3_PredioContribuyenteNombre;
         this.AV12DireccionPredio = aP4_DireccionPredio;
         this.AV13CvePersona = aP5_CvePersona;
         this.AV14TipoPersona = aP6_TipoPersona;
         this.AV15NombrePersona = aP7_NombrePersona;
         this.AV16ApellidoPaternoPersona = aP8_pellidoPaternoPersona;
         this.AV17ApellidoMaternoPersona = aP9_pellidoMaternoPersona;
         this.AV18NombreCompletoFormula = aP10_NombreCompletoFormula;
         this.AV19RazonSocialPersona = aP11_RazonSocialPersona;
         this.AV20RFCPersona = aP12_RFCPersona;
         this.AV21PersonaCalle = aP13_PersonaCalle;
         this.AV22PersonaNumExt = aP14_PersonaNumExt;
         this.AV23PersonaNumInt = aP15_PersonaNumInt;
         this.AV24CatastroNacionalidadPropietario = aP16_CatastroNacionalidadPropietario;
         // initialize resets only the row fields and buffers, not the AV values copied above. It
         // must come before executePrivate because it creates pr_default.
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioCveCatastral=this.AV10PredioCveCatastral;
         aP3_PredioContribuyenteNombre=this.AV11PredioContribuyenteNombre;
         aP4_DireccionPredio=this.AV12DireccionPredio;
         aP5_CvePersona=this.AV13CvePersona;
         aP6_TipoPersona=this.AV14TipoPersona;
         aP7_NombrePersona=this.AV15NombrePersona;
         aP8_pellidoPaternoPersona=this.AV16ApellidoPaternoPersona;
         aP9_pellidoMaternoPersona=this.AV17ApellidoMaternoPersona;
         aP10_NombreCompletoFormula=this.AV18NombreCompletoFormula;
         aP11_RazonSocialPersona=this.AV19RazonSocialPersona;
         aP12_RFCPersona=this.AV20RFCPersona;
         aP13_PersonaCalle=this.AV21PersonaCalle;
         aP14_PersonaNumExt=this.AV22PersonaNumExt;
         aP15_PersonaNumInt=this.AV23PersonaNumInt;
         aP16_CatastroNacionalidadPropietario=this.AV24CatastroNacionalidadPropietario;
         aP17_SolicitudCreada=this.AV25SolicitudCreada;
      }

      /// <summary>
      /// Queues the run on a thread pool thread and returns at once. The queued object is built
      /// with the parameterless constructor, so it gets its own context and connection, and its
      /// inserts are not part of the caller's connection.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref string aP2_PredioCveCatastral ,
                                 ref string aP3_PredioContribuyenteNombre ,
                                 ref string aP4_DireccionPredio ,
                                 ref int aP5_CvePersona ,
                                 ref string aP6_TipoPersona ,
                                 ref string aP7_NombrePersona ,
                                 ref string aP8_pellidoPaternoPersona ,
                                 ref string aP9_pellidoMaternoPersona ,
                                 ref string aP10_NombreCompletoFormula ,
                                 ref string aP11_RazonSocialPersona ,
                                 ref string aP12_RFCPersona ,
                                 ref string aP13_PersonaCalle ,
                                 ref string aP14_PersonaNumExt ,
                                 ref string aP15_PersonaNumInt ,
                                 ref string aP16_CatastroNacionalidadPropietario ,
                                 out int aP17_SolicitudCreada )
      {
         creasolicitudmodpropexpress objcreasolicitudmodpropexpress;
         objcreasolicitudmodpropexpress = new creasolicitudmodpropexpress();
         objcreasolicitudmodpropexpress.AV8CveFteMT = aP0_CveFteMT;
         objcreasolicitudmodpropexpress.AV9PredioId = aP1_PredioId;
         objcreasolicitudmodpropexpress.AV10PredioCveCatastral = aP2_PredioCveCatastral;
         objcreasolicitudmodpropexpress.AV11PredioContribuyenteNombre = aP3_PredioContribuyenteNombre;
         objcreasolicitudmodpropexpress.AV12DireccionPredio = aP4_DireccionPredio;
         objcreasolicitudmodpropexpress.AV13CvePersona = aP5_CvePersona;
         objcreasolicitudmodpropexpress.AV14TipoPersona = aP6_TipoPersona;
         objcreasolicitudmodpropexpress.AV15NombrePersona = aP7_NombrePersona;
         objcreasolicitudmodpropexpress.AV16ApellidoPaternoPersona = aP8_pellidoPaternoPersona;
         objcreasolicitudmodpropexpress.AV17ApellidoMaternoPersona = aP9_pellidoMaternoPersona;
         objcreasolicitudmodpropexpress.AV18NombreCompletoFormula = aP10_NombreCompletoFormula;
         objcreasolicitudmodpropexpress.AV19RazonSocialPersona = aP11_RazonSocialPersona;
         objcreasolicitudmodpropexpress.AV20RFCPersona = aP12_RFCPersona;
         objcreasolicitudmodpropexpress.AV21PersonaCalle = aP13_PersonaCalle;
         objcreasolicitudmodpropexpress.AV22PersonaNumExt = aP14_PersonaNumExt;
         objcreasolicitudmodpropexpress.AV23PersonaNumInt = aP15_PersonaNumInt;
         objcreasolicitudmodpropexpress.AV24CatastroNacionalidadPropietario = aP16_CatastroNacionalidadPropietario;
         objcreasolicitudmodpropexpress.initialize();
         // The values copied out below are read from this instance, not from the queued one. As a
         // result, aP17 does not hold the number that the queued run assigns.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objcreasolicitudmodpropexpress);
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioCveCatastral=this.AV10PredioCveCatastral;
         aP3_PredioContribuyenteNombre=this.AV11PredioContribuyenteNombre;
         aP4_DireccionPredio=this.AV12DireccionPredio;
         aP5_CvePersona=this.AV13CvePersona;
         aP6_TipoPersona=this.AV14TipoPersona;
         aP7_NombrePersona=this.AV15NombrePersona;
         aP8_pellidoPaternoPersona=this.AV16ApellidoPaternoPersona;
         aP9_pellidoMaternoPersona=this.AV17ApellidoMaternoPersona;
         aP10_NombreCompletoFormula=this.AV18NombreCompletoFormula;
         aP11_RazonSocialPersona=this.AV19RazonSocialPersona;
         aP12_RFCPersona=this.AV20RFCPersona;
         aP13_PersonaCalle=this.AV21PersonaCalle;
         aP14_PersonaNumExt=this.AV22PersonaNumExt;
         aP15_PersonaNumInt=this.AV23PersonaNumInt;
         aP16_CatastroNacionalidadPropietario=this.AV24CatastroNacionalidadPropietario;
         aP17_SolicitudCreada=this.AV25SolicitudCreada;
      }

      /// <summary>
      /// Thread pool callback. Any exception is written to the event log under "Design" and then
      /// rethrown, so it remains unhandled on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((creasolicitudmodpropexpress)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Fetches the session's K2B context. Its user code is stored later as the author of the
         // log row.
         new k2bgetcontext(context ).execute( out  AV26Context) ;
         /* The express request takes the next number of its data source. */
         AV25SolicitudCreada = 0;
         /* Using cursor P00BL2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // Status 101 marks the end of the rows. If the data source has no express request, the
         // loop never runs and the number stays 0, so the first request gets number 1.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00BL2_A1CveFteMT[0];
            A1258SolicitudPropietarioExpressId = P00BL2_A1258SolicitudPropietarioExpressId[0];
            A40000GXC1 = P00BL2_A40000GXC1[0];
            /* Ordered by number: the last row read holds the highest. */
            AV25SolicitudCreada = A40000GXC1;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The next number is the highest plus one. For example, with requests 1, 2 and 5 on file,
         // the scan ends on 5 and the new request is 6. Gaps below the highest number are never
         // reused.
         AV25SolicitudCreada = (int)(AV25SolicitudCreada+1);
         // These A fields form the row to insert. Each is copied from the matching input and
         // passed to P00BL3 in the order its parameter array expects.
         A1CveFteMT = AV8CveFteMT;
         A1258SolicitudPropietarioExpressId = AV25SolicitudCreada;
         A1259SolicitudPropietarioExpressPredioId = AV9PredioId;
         A1260SolicitudPropietarioExpressContribuyente = AV11PredioContribuyenteNombre;
         A1261SolicitudPropietarioExpressCvePersona = AV13CvePersona;
         A1262SolicitudPropietarioExpressTipoPersona = AV14TipoPersona;
         A1263SolicitudPropietarioExpressNombre = AV15NombrePersona;
         A1264SolicitudPropietarioExpressApellidoPaterno = AV16ApellidoPaternoPersona;
         A1265SolicitudPropietarioExpressApellidoMaterno = AV17ApellidoMaternoPersona;
         A1266SolicitudPropietarioExpressNombreCompleto = AV18NombreCompletoFormula;
         A1267SolicitudPropietarioExpressRazonSocial = AV19RazonSocialPersona;
         A1268SolicitudPropietarioExpressRFC = AV20RFCPersona;
         A1269SolicitudPropietarioExpressCalle = AV21PersonaCalle;
         A1270SolicitudPropietarioExpressNumExt = AV22PersonaNumExt;
         A1271SolicitudPropietarioExpressNumInt = AV23PersonaNumInt;
         A1272SolicitudPropietarioExpressCveCatastral = AV10PredioCveCatastral;
         A1273SolicitudPropietarioExpressDireccion = AV12DireccionPredio;
         // A false null flag makes setParameters send the value instead of NULL. The nationality
         // flag below works the same way, so both columns always receive the passed strings and
         // never NULL.
         n1273SolicitudPropietarioExpressDireccion = false;
         A1305SolicitudPropietarioExpressNacionalidad = AV24CatastroNacionalidadPropietario;
         n1305SolicitudPropietarioExpressNacionalidad = false;
         /* Using cursor P00BL3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1258SolicitudPropietarioExpressId, A1259SolicitudPropietarioExpressPredioId, A1260SolicitudPropietarioExpressContribuyente, A1261SolicitudPropietarioExpressCvePersona, A1262SolicitudPropietarioExpressTipoPersona, A1263SolicitudPropietarioExpressNombre, A1264SolicitudPropietarioExpressApellidoPaterno, A1265SolicitudPropietarioExpressApellidoMaterno, A1266SolicitudPropietarioExpressNombreCompleto, A1267SolicitudPropietarioExpressRazonSocial, A1268SolicitudPropietarioExpressRFC, A1269SolicitudPropietarioExpressCalle, A1270SolicitudPropietarioExpressNumExt, A1271SolicitudPropietarioExpressNumInt, A1272SolicitudPropietarioExpressCveCatastral, n1273SolicitudPropietarioExpressDireccion, A1273SolicitudPropietarioExpressDireccion, n1305SolicitudPropietarioExpressNacionalidad, A1305SolicitudPropietarioExpressNacionalidad});
         pr_default.close(1);
         // After the insert, a status of 1 is treated as failure. The "GXM_noupdate" message is
         // kept in Gx_emsg, Gx_err is set to 1, and the run ends without writing the log row.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            cleanup();
            // Returning here leaves aP17 holding the number that was tried. cleanup has already
            // closed the connections if this run owns them.
            if (true) return;
         }
         /* The property's request log gets an applied "SPE" request that points at the express request. */
         AV27SolicitudId = 0;
         /* Using cursor P00BL4 */
         pr_default.execute(2, new Object[] {AV8CveFteMT, AV9PredioId});
         // Same scan as above, but over the property's log, keyed by data source and property.
         // With no rows the id stays 0, so the first log row gets id 1.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P00BL4_A259PredioId[0];
            A1CveFteMT = P00BL4_A1CveFteMT[0];
            A874SolicitudId = P00BL4_A874SolicitudId[0];
            A40001GXC2 = P00BL4_A40001GXC2[0];
            AV27SolicitudId = A40001GXC2;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The log id is numbered per data source and property, independently of the express
         // number. For example, a property whose log holds ids 1 to 3 gets id 4, whatever the
         // express number is.
         AV27SolicitudId = (long)(AV27SolicitudId+1);
         A1CveFteMT = AV8CveFteMT;
         A259PredioId = AV9PredioId;
         A874SolicitudId = AV27SolicitudId;
         // The log row links back to the express request through its type "SPE" and through
         // SolicitudNumeroSol, which holds the express number just inserted.
         A875SolicitudTipoSolicitud = "SPE";
         A876SolicitudNumeroSol = AV25SolicitudCreada;
         A877SolicitudEstadoSolicitud = "A";
         // The creation date and the audit date below both come from DateTimeUtil.ServerDate for
         // the DEFAULT data store. The time is stored as a string taken from ServerTime.
         A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A914SolicitudAltepObservaciones = "";
         // A true null flag makes setParameters write NULL for the observations column, so the
         // empty string assigned above is never stored.
         n914SolicitudAltepObservaciones = true;
         A999SolicitudAltepUsuario = AV26Context.gxTpr_Usercode;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         // Client address of the current HTTP request as this context sees it. The column holds up
         // to 50 characters.
         A3271SolicitudAltepAddressIP = AV28httpRequest.RemoteAddress;
         /* Using cursor P00BL5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(3);
         // A status of 1 after the log insert is handled like a failed express insert, but without
         // an early return. Otherwise Gx_err and Gx_emsg are cleared. In either case the express
         // row inserted above is not removed here.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      /// <summary>
      /// Ends every run. Connections are closed only when this instance created its own context;
      /// exitApplication is then called.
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
      /// Creates the K2B context and HTTP request objects, resets the row fields, and builds
      /// pr_default. The inner arrays are indexed like the cursors: 0 and 2 receive the one-element
      /// buffers that getResults fills for each row read, while 1 and 3, the inserts, return
      /// nothing.
      /// </summary>
      public override void initialize( )
      {
         AV26Context = new SdtK2BContext(context);
         AV28httpRequest = new GxHttpRequest( context);
         A1CveFteMT = "";
         A1260SolicitudPropietarioExpressContribuyente = "";
         A1262SolicitudPropietarioExpressTipoPersona = "";
         A1263SolicitudPropietarioExpressNombre = "";
         A1264SolicitudPropietarioExpressApellidoPaterno = "";
         A1265SolicitudPropietarioExpressApellidoMaterno = "";
         A1266SolicitudPropietarioExpressNombreCompleto = "";
         A1267SolicitudPropietarioExpressRazonSocial = "";
         A1268SolicitudPropietarioExpressRFC = "";
         A1269SolicitudPropietarioExpressCalle = "";
         A1270SolicitudPropietarioExpressNumExt = "";
         A1271SolicitudPropietarioExpressNumInt = "";
         A1272SolicitudPropietarioExpressCveCatastral = "";
         A1273SolicitudPropietarioExpressDireccion = "";
         A1305SolicitudPropietarioExpressNacionalidad = "";
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A914SolicitudAltepObservaciones = "";
         A999SolicitudAltepUsuario = "";
         A1001SolicitudAltepHora = "";
         A3271SolicitudAltepAddressIP = "";
         Gx_emsg = "";
         // DateTime.MinValue is only a starting value. Both dates are set from the server before
         // the log insert.
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A1000SolicitudAltepFecha = DateTime.MinValue;
         // Each buffer holds a single element that the provider overwrites for every row fetched.
         // That is why the scan loops copy the values out before calling readNext.
         P00BL2_A1CveFteMT = new string[] {""} ;
         P00BL2_A1258SolicitudPropietarioExpressId = new int[1] ;
         P00BL2_A40000GXC1 = new int[1] ;
         P00BL4_A259PredioId = new long[1] ;
         P00BL4_A1CveFteMT = new string[] {""} ;
         P00BL4_A874SolicitudId = new long[1] ;
         P00BL4_A40001GXC2 = new long[1] ;
         pr_default = new DataStoreProvider(context, new creasolicitudmodpropexpress__default(),
            new Object[][] {
                new Object[] {
               P00BL2_A1CveFteMT, P00BL2_A1258SolicitudPropietarioExpressId, P00BL2_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00BL4_A259PredioId, P00BL4_A1CveFteMT, P00BL4_A874SolicitudId, P00BL4_A40001GXC2
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private string AV10PredioCveCatastral ;
      private string AV11PredioContribuyenteNombre ;
      private string AV12DireccionPredio ;
      private int AV13CvePersona ;
      private string AV14TipoPersona ;
      private string AV15NombrePersona ;
      private string AV16ApellidoPaternoPersona ;
      private string AV17ApellidoMaternoPersona ;
      private string AV18NombreCompletoFormula ;
      private string AV19RazonSocialPersona ;
      private string AV20RFCPersona ;
      private string AV21PersonaCalle ;
      private string AV22PersonaNumExt ;
      private string AV23PersonaNumInt ;
      private string AV24CatastroNacionalidadPropietario ;
      /// <summary>
      /// The express number produced by the run and handed back through aP17. It is an int to match
      /// the Int parameter of the express table.
      /// </summary>
      private int AV25SolicitudCreada ;
      private string A1CveFteMT ;
      private string A1260SolicitudPropietarioExpressContribuyente ;
      private string A1262SolicitudPropietarioExpressTipoPersona ;
      private string A1263SolicitudPropietarioExpressNombre ;
      private string A1264SolicitudPropietarioExpressApellidoPaterno ;
      private string A1265SolicitudPropietarioExpressApellidoMaterno ;
      private string A1266SolicitudPropietarioExpressNombreCompleto ;
      private string A1267SolicitudPropietarioExpressRazonSocial ;
      private string A1268SolicitudPropietarioExpressRFC ;
      private string A1269SolicitudPropietarioExpressCalle ;
      private string A1270SolicitudPropietarioExpressNumExt ;
      private string A1271SolicitudPropietarioExpressNumInt ;
      private string A1272SolicitudPropietarioExpressCveCatastral ;
      private string A1273SolicitudPropietarioExpressDireccion ;
      private string A1305SolicitudPropietarioExpressNacionalidad ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A914SolicitudAltepObservaciones ;
      private string A999SolicitudAltepUsuario ;
      private string A1001SolicitudAltepHora ;
      private string A3271SolicitudAltepAddressIP ;
      private string Gx_emsg ;
      private int A1258SolicitudPropietarioExpressId ;
      /// <summary>
      /// Holds the GXC1 column, which is the same express id read a second time. The scan keeps the
      /// last value it sees as the highest.
      /// </summary>
      private int A40000GXC1 ;
      private long A1259SolicitudPropietarioExpressPredioId ;
      private int A1261SolicitudPropietarioExpressCvePersona ;
      private int A876SolicitudNumeroSol ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      /// <summary>
      /// Holds the GXC2 column, which is the same log id read a second time. It is used the same
      /// way for the log numbering.
      /// </summary>
      private long A40001GXC2 ;
      /// <summary>
      /// Next log id for the property. It is a long to match the Decimal(16) parameter.
      /// </summary>
      private long AV27SolicitudId ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudAltepFecha ;
      /// <summary>
      /// Null flags for the insert parameters. True sends NULL for the column; false sends the
      /// paired value.
      /// </summary>
      private bool n1273SolicitudPropietarioExpressDireccion ;
      private bool n1305SolicitudPropietarioExpressNacionalidad ;
      private bool n914SolicitudAltepObservaciones ;
      private string[] P00BL2_A1CveFteMT ;
      private int[] P00BL2_A1258SolicitudPropietarioExpressId ;
      private int[] P00BL2_A40000GXC1 ;
      private long[] P00BL4_A259PredioId ;
      private string[] P00BL4_A1CveFteMT ;
      private long[] P00BL4_A874SolicitudId ;
      private long[] P00BL4_A40001GXC2 ;
      /// <summary>
      /// Created in initialize from this run's context. Only its RemoteAddress is read.
      /// </summary>
      private GxHttpRequest AV28httpRequest ;
      private SdtK2BContext AV26Context ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
