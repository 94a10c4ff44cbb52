/*
 * Sends the valuation requests held in the web session. For each selected item it marks the
 * SolicitudAvaluo row "E" and inserts a matching Solicitud row of type "SA", then makes one commit
 * at the end. executePrivate reads the user context and the ACTSISMSOL preference, whose option
 * value picks one of two collection types read from the session (S1110) and one of two loops in
 * S1218. In the "S" mode each item must first pass an access check in S131, and S141 also raises
 * the request's tramite status. For each item S141 must run before S151, because S151 reads the
 * predio and creation date that S141 copies into AV17PredioId and AV20SolicitudAvaluoAltaFecha.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs in one of two ways: synchronously through execute, sharing the caller's context, or on a
   /// thread-pool thread through executeSubmit with a fresh instance. All working state lives in
   /// instance fields, which the subroutines share instead of passing parameters.
   /// </summary>
   public class enviasolicitudavaluo : GXProcedure {
      /// <summary>
      /// Standalone entry: it builds its own GxContext, so IsMain is true and cleanup also closes
      /// that context's connections.
      /// </summary>
      public enviasolicitudavaluo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context and data stores, so IsMain is false and
      /// cleanup leaves the connections open for the caller.
      /// </summary>
      public enviasolicitudavaluo( IGxContext context )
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
      /// The observation text is stored before initialize, which does not reset AV13Observaciones.
      /// S151 later writes it into every Solicitud row it inserts.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV13Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work asynchronously on a new instance built with the parameterless constructor,
      /// so that instance commits and closes its own context. The caller returns at once and
      /// receives no result.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         enviasolicitudavaluo objenviasolicitudavaluo;
         objenviasolicitudavaluo = new enviasolicitudavaluo();
         objenviasolicitudavaluo.AV13Observaciones = aP0_Observaciones;
         objenviasolicitudavaluo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objenviasolicitudavaluo);
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception from the queued run to the event log under
      /// "Design" and then rethrows it on that pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((enviasolicitudavaluo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The K2B context supplies the user code, data source and exercise year used for the
         // preference lookup and for the audit fields of each insert.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         AV34Usuario = AV8Context.gxTpr_Usercode;
         GXt_char1 = AV8Context.gxTpr_Fuentedatos;
         GXt_int2 = AV8Context.gxTpr_Ejercicio;
         // The preference key is passed by ref through GXt_char3. The fuente and ejercicio go
         // through GXt_char1 and GXt_int2 and are copied back afterwards, since the call receives
         // them by ref. Only AV25ValOpcPref of the returned values is read later.
         GXt_char3 = "ACTSISMSOL";
         new plocpreferencia(context ).execute(  ref  GXt_char1,  ref  GXt_int2,  ref  GXt_char3,  ref  AV24ValTexPref,  ref  AV26ValNumPref,  ref  AV25ValOpcPref,  ref  AV27ExistePref) ;
         AV8Context.gxTpr_Fuentedatos = GXt_char1;
         AV8Context.gxTpr_Ejercicio = GXt_int2;
         // S1110 loads the selection and S1218 processes it. The commit runs only if neither of
         // them sets returnInSub.
         S1110 ();
         if (returnInSub) { cleanup(); return; }
         S1218 ();
         if (returnInSub) { cleanup(); return; }
         // One commit covers every status update and insert made for all items, so the whole
         // batch's changes are committed together at this point.
         context.CommitDataStores("EnviaSolicitudAvaluo");
         cleanup();
      }

      /// <summary>
      /// Deserializes the selection stored in the web session under the key "Guarda SDT Envia
      /// SolAvaluo". The same key holds XML for either collection type, and AV25ValOpcPref decides
      /// which type it is parsed as, so the option must agree with the type that was stored.
      /// </summary>
      protected void S1110( )
      {
         /* Start For Subroutine 'S1110' */
         if ( StringUtil.StrCmp(AV25ValOpcPref, "S") == 0 )
         {
            AV29WWSolicitudAvaluoSolidaridaSDT.FromXml(AV11GuardaSDTEnviarSolAvaluo.Get("Guarda SDT Envia SolAvaluo"), "");
         }
         else
         {
            AV12WWSolicitudAvaluoSDT.FromXml(AV11GuardaSDTEnviarSolAvaluo.Get("Guarda SDT Envia SolAvaluo"), "");
         }
         /* End For Subroutine 'S1110' */
      }

      /// <summary>
      /// Walks the loaded collection with 1-based indexes, from Item(1) to Item(Count). An empty
      /// collection ends the loop at once and nothing is written.
      /// </summary>
      protected void S1218( )
      {
         /* Start For Subroutine 'S1218' */
         if ( StringUtil.StrCmp(AV25ValOpcPref, "S") == 0 )
         {
            AV39GXV1 = 1;
            while ( AV39GXV1 <= AV29WWSolicitudAvaluoSolidaridaSDT.Count )
            {
               AV31WWSolicitudAvaluoSolidaridaLineaSDT = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV29WWSolicitudAvaluoSolidaridaSDT.Item(AV39GXV1));
               AV9CveFteMT = AV31WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Cveftemt;
               AV10SolicitudAvaluoId = AV31WWSolicitudAvaluoSolidaridaLineaSDT.gxTpr_Solicitudavaluoid;
               // S131 sets AV33ErrorAccesoUsuario and AV35AutorizarSol for this item. The item is
               // sent only when both are false, meaning the user has access and no matching row
               // requires authorization. Skipped items are left untouched and the loop moves on.
               S131 ();
               if (returnInSub) return;
               if ( ! ( AV33ErrorAccesoUsuario || AV35AutorizarSol ) )
               {
                  S141 ();
                  if (returnInSub) return;
                  S151 ();
                  if (returnInSub) return;
               }
               AV39GXV1 = (int)(AV39GXV1+1);
            }
         }
         else
         {
            // Without the "S" option there is no access check, so every item in the collection is
            // updated and recorded.
            AV40GXV2 = 1;
            while ( AV40GXV2 <= AV12WWSolicitudAvaluoSDT.Count )
            {
               AV14WWSolicitudAvaluoSDTLinea = ((SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem)AV12WWSolicitudAvaluoSDT.Item(AV40GXV2));
               AV9CveFteMT = AV14WWSolicitudAvaluoSDTLinea.gxTpr_Cveftemt;
               AV10SolicitudAvaluoId = AV14WWSolicitudAvaluoSDTLinea.gxTpr_Solicitudavaluoid;
               S141 ();
               if (returnInSub) return;
               S151 ();
               if (returnInSub) return;
               AV40GXV2 = (int)(AV40GXV2+1);
            }
         }
         /* End For Subroutine 'S1218' */
      }

      /// <summary>
      /// Reads the SolicitudAvaluo row for the current fuente and request id. Because of the break,
      /// it updates only the first row found. When no row is found, nothing is updated and the two
      /// AV fields below are not reassigned.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P006C2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV10SolicitudAvaluoId});
         // A getStatus of 101 marks that the cursor has no current row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A529SolicitudAvaluoId = P006C2_A529SolicitudAvaluoId[0];
            A1CveFteMT = P006C2_A1CveFteMT[0];
            A259PredioId = P006C2_A259PredioId[0];
            A530SolicitudAvaluoAltaFecha = P006C2_A530SolicitudAvaluoAltaFecha[0];
            A531SolicitudAvaluoStatus = P006C2_A531SolicitudAvaluoStatus[0];
            A2315SolicitudAvaluoTramiteStatus = P006C2_A2315SolicitudAvaluoTramiteStatus[0];
            n2315SolicitudAvaluoTramiteStatus = P006C2_n2315SolicitudAvaluoTramiteStatus[0];
            // S151 uses these two copies as the new Solicitud row's predio key and creation date.
            AV17PredioId = A259PredioId;
            AV20SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            // The status becomes "E" in both modes. Only the "S" mode also moves the tramite
            // status up one level, for example from 2 to 3, so a later run of S131 for this
            // request reads level 3.
            A531SolicitudAvaluoStatus = "E";
            if ( StringUtil.StrCmp(AV25ValOpcPref, "S") == 0 )
            {
               A2315SolicitudAvaluoTramiteStatus = (int)(A2315SolicitudAvaluoTramiteStatus+1);
               // Clearing the null flag makes the update write the incremented number instead of a
               // null.
               n2315SolicitudAvaluoTramiteStatus = false;
            }
            /* Using cursor P006C3 */
            pr_default.execute(1, new Object[] {A531SolicitudAvaluoStatus, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(1);
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Inserts a Solicitud row for the current item under the predio found by S141, numbering it
      /// after the existing rows for the same fuente and predio.
      /// </summary>
      protected void S151( )
      {
         AV16SolicitudId = 0;
         /* Using cursor P006C4 */
         pr_default.execute(2, new Object[] {AV9CveFteMT, AV17PredioId});
         // Each pass overwrites AV16SolicitudId, so the value left is the one from the last row
         // the cursor returns.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P006C4_A259PredioId[0];
            A1CveFteMT = P006C4_A1CveFteMT[0];
            A874SolicitudId = P006C4_A874SolicitudId[0];
            A40000GXC1 = P006C4_A40000GXC1[0];
            AV16SolicitudId = A40000GXC1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The counter is one past the last SolicitudId that P006C4 returned for this fuente and
         // predio. If the cursor returns no rows, AV16SolicitudId stays at the 0 set above, so
         // the new entry's number starts from 1.
         AV16SolicitudId = (long)(AV16SolicitudId+1);
         // Key values come from the AV fields rather than from the cursor buffers, which the
         // P006C4 loop leaves holding its last row or nothing.
         A1CveFteMT = AV9CveFteMT;
         A259PredioId = AV17PredioId;
         A874SolicitudId = AV16SolicitudId;
         // The type "SA", the state "E" and the SolicitudAvaluo id stored as request number tie
         // this row to the request that S141 marked.
         A875SolicitudTipoSolicitud = "SA";
         A876SolicitudNumeroSol = AV10SolicitudAvaluoId;
         A877SolicitudEstadoSolicitud = "E";
         A878SolicitudFechaCreacion = AV20SolicitudAvaluoAltaFecha;
         // Audit fields: the user code from the K2B context, the server date and time, the
         // observation text from execute and the client address of the current HTTP request.
         A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV13Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         A3271SolicitudGalvelixAddressIP = AV36httpRequest.RemoteAddress;
         /* Using cursor P006C5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(3);
         // An insert status of 1 becomes Gx_err 1 with the GXM_noupdate message, and any other
         // status resets both. Neither S1218 nor executePrivate reads them, so the batch goes on
         // and still commits.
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
      }

      /// <summary>
      /// Decides whether the current user may send the item. A tramite status of 0 grants access
      /// with no authorization step. Otherwise the user's tramite rows for this fuente and status
      /// level decide: the authorization column is checked when Disminucion is "N", and the Baja
      /// column for any other value.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P006C6 */
         pr_default.execute(4, new Object[] {AV9CveFteMT, AV10SolicitudAvaluoId});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A529SolicitudAvaluoId = P006C6_A529SolicitudAvaluoId[0];
            A1CveFteMT = P006C6_A1CveFteMT[0];
            A2315SolicitudAvaluoTramiteStatus = P006C6_A2315SolicitudAvaluoTramiteStatus[0];
            n2315SolicitudAvaluoTramiteStatus = P006C6_n2315SolicitudAvaluoTramiteStatus[0];
            A2400SolicitudAvaluoDisminucion = P006C6_A2400SolicitudAvaluoDisminucion[0];
            n2400SolicitudAvaluoDisminucion = P006C6_n2400SolicitudAvaluoDisminucion[0];
            AV28SolicitudAvaluoTramiteStatus = A2315SolicitudAvaluoTramiteStatus;
            AV32SolicitudAvaluoDisminucion = A2400SolicitudAvaluoDisminucion;
            // Only the first matching row is read.
            break;
         }
         pr_default.close(4);
         // Starts from no access and no authorization needed, until the checks below clear or set
         // these flags.
         AV33ErrorAccesoUsuario = true;
         AV35AutorizarSol = false;
         if ( 0 == AV28SolicitudAvaluoTramiteStatus )
         {
            AV33ErrorAccesoUsuario = false;
         }
         else if ( StringUtil.StrCmp(AV32SolicitudAvaluoDisminucion, "N") == 0 )
         {
            /* Using cursor P006C7 */
            pr_default.execute(5, new Object[] {AV9CveFteMT, AV28SolicitudAvaluoTramiteStatus, AV34Usuario});
            // Any row found for this user clears the access error. If any of those rows has the
            // authorization flag set, AV35AutorizarSol becomes true and S1218 skips the item.
            // Example: status 2 with one row whose flag is false gives false and false, so the
            // item is sent.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A16CveUsr = P006C7_A16CveUsr[0];
               A2314TramitesSolAvaluoNivel = P006C7_A2314TramitesSolAvaluoNivel[0];
               n2314TramitesSolAvaluoNivel = P006C7_n2314TramitesSolAvaluoNivel[0];
               A1CveFteMT = P006C7_A1CveFteMT[0];
               A2313TramitesSolAvaluoAutorizacion = P006C7_A2313TramitesSolAvaluoAutorizacion[0];
               n2313TramitesSolAvaluoAutorizacion = P006C7_n2313TramitesSolAvaluoAutorizacion[0];
               A2311TramitesSolAvaluoId = P006C7_A2311TramitesSolAvaluoId[0];
               A2314TramitesSolAvaluoNivel = P006C7_A2314TramitesSolAvaluoNivel[0];
               n2314TramitesSolAvaluoNivel = P006C7_n2314TramitesSolAvaluoNivel[0];
               A2313TramitesSolAvaluoAutorizacion = P006C7_A2313TramitesSolAvaluoAutorizacion[0];
               n2313TramitesSolAvaluoAutorizacion = P006C7_n2313TramitesSolAvaluoAutorizacion[0];
               AV33ErrorAccesoUsuario = false;
               if ( A2313TramitesSolAvaluoAutorizacion )
               {
                  AV35AutorizarSol = true;
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         else
         {
            /* Using cursor P006C8 */
            pr_default.execute(6, new Object[] {AV9CveFteMT, AV28SolicitudAvaluoTramiteStatus, AV34Usuario});
            // The same check as the branch above, made against the Baja authorization flag.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A16CveUsr = P006C8_A16CveUsr[0];
               A2314TramitesSolAvaluoNivel = P006C8_A2314TramitesSolAvaluoNivel[0];
               n2314TramitesSolAvaluoNivel = P006C8_n2314TramitesSolAvaluoNivel[0];
               A1CveFteMT = P006C8_A1CveFteMT[0];
               A2403TramitesSolAvaluoAutorizacionBaja = P006C8_A2403TramitesSolAvaluoAutorizacionBaja[0];
               n2403TramitesSolAvaluoAutorizacionBaja = P006C8_n2403TramitesSolAvaluoAutorizacionBaja[0];
               A2311TramitesSolAvaluoId = P006C8_A2311TramitesSolAvaluoId[0];
               A2314TramitesSolAvaluoNivel = P006C8_A2314TramitesSolAvaluoNivel[0];
               n2314TramitesSolAvaluoNivel = P006C8_n2314TramitesSolAvaluoNivel[0];
               A2403TramitesSolAvaluoAutorizacionBaja = P006C8_A2403TramitesSolAvaluoAutorizacionBaja[0];
               n2403TramitesSolAvaluoAutorizacionBaja = P006C8_n2403TramitesSolAvaluoAutorizacionBaja[0];
               AV33ErrorAccesoUsuario = false;
               if ( A2403TramitesSolAvaluoAutorizacionBaja )
               {
                  AV35AutorizarSol = true;
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Called on every exit path of executePrivate. Connections are closed only for the
      /// standalone instance that owns its context.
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
      /// Resets the working fields and allocates one-element buffer arrays that the data store
      /// provider fills with each fetched row. It must run before executePrivate, and both execute
      /// and executeSubmit call it first.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV34Usuario = "";
         GXt_char1 = "";
         GXt_char3 = "";
         AV24ValTexPref = "";
         AV25ValOpcPref = "";
         AV27ExistePref = "";
         AV29WWSolicitudAvaluoSolidaridaSDT = new GxObjectCollection( context, "WWSyraLixSDT.WWSyraLixSDTItem", "Galvelix_23", "SdtWWSyraLixSDT_WWSyraLixSDTItem", "GeneXus.Programs");
         AV11GuardaSDTEnviarSolAvaluo = new GxWebSession( context);
         AV12WWSolicitudAvaluoSDT = new GxObjectCollection( context, "WWSolicitudAvaluoSDT.WWSolicitudAvaluoSDTItem", "Galvelix_23", "SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem", "GeneXus.Programs");
         AV31WWSolicitudAvaluoSolidaridaLineaSDT = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
         AV9CveFteMT = "";
         AV14WWSolicitudAvaluoSDTLinea = new SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem(context);
         scmdbuf = "";
         P006C2_A529SolicitudAvaluoId = new int[1] ;
         P006C2_A1CveFteMT = new string[] {""} ;
         P006C2_A259PredioId = new long[1] ;
         P006C2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P006C2_A531SolicitudAvaluoStatus = new string[] {""} ;
         P006C2_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         P006C2_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         A1CveFteMT = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         AV20SolicitudAvaluoAltaFecha = (DateTime)(DateTime.MinValue);
         P006C4_A259PredioId = new long[1] ;
         P006C4_A1CveFteMT = new string[] {""} ;
         P006C4_A874SolicitudId = new long[1] ;
         P006C4_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = (DateTime)(DateTime.MinValue);
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         AV36httpRequest = new GxHttpRequest( context);
         Gx_emsg = "";
         P006C6_A529SolicitudAvaluoId = new int[1] ;
         P006C6_A1CveFteMT = new string[] {""} ;
         P006C6_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         P006C6_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         P006C6_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         P006C6_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
         A2400SolicitudAvaluoDisminucion = "";
         AV32SolicitudAvaluoDisminucion = "";
         P006C7_A16CveUsr = new string[] {""} ;
         P006C7_A2314TramitesSolAvaluoNivel = new int[1] ;
         P006C7_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         P006C7_A1CveFteMT = new string[] {""} ;
         P006C7_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         P006C7_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         P006C7_A2311TramitesSolAvaluoId = new int[1] ;
         A16CveUsr = "";
         P006C8_A16CveUsr = new string[] {""} ;
         P006C8_A2314TramitesSolAvaluoNivel = new int[1] ;
         P006C8_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         P006C8_A1CveFteMT = new string[] {""} ;
         P006C8_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         P006C8_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         P006C8_A2311TramitesSolAvaluoId = new int[1] ;
         // Each entry's position is the cursor number used with pr_default: 0 P006C2, 2 P006C4, 4
         // P006C6, 5 P006C7 and 6 P006C8. Entries 1 and 3 are empty because the update and insert
         // cursors read back no columns.
         pr_default = new DataStoreProvider(context, new enviasolicitudavaluo__default(),
            new Object[][] {
                new Object[] {
               P006C2_A529SolicitudAvaluoId, P006C2_A1CveFteMT, P006C2_A259PredioId, P006C2_A530SolicitudAvaluoAltaFecha, P006C2_A531SolicitudAvaluoStatus, P006C2_A2315SolicitudAvaluoTramiteStatus, P006C2_n2315SolicitudAvaluoTramiteStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P006C4_A259PredioId, P006C4_A1CveFteMT, P006C4_A874SolicitudId, P006C4_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P006C6_A529SolicitudAvaluoId, P006C6_A1CveFteMT, P006C6_A2315SolicitudAvaluoTramiteStatus, P006C6_n2315SolicitudAvaluoTramiteStatus, P006C6_A2400SolicitudAvaluoDisminucion, P006C6_n2400SolicitudAvaluoDisminucion
               }
               , new Object[] {
               P006C7_A16CveUsr, P006C7_A2314TramitesSolAvaluoNivel, P006C7_n2314TramitesSolAvaluoNivel, P006C7_A1CveFteMT, P006C7_A2313TramitesSolAvaluoAutorizacion, P006C7_n2313TramitesSolAvaluoAutorizacion, P006C7_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               P006C8_A16CveUsr, P006C8_A2314TramitesSolAvaluoNivel, P006C8_n2314TramitesSolAvaluoNivel, P006C8_A1CveFteMT, P006C8_A2403TramitesSolAvaluoAutorizacionBaja, P006C8_n2403TramitesSolAvaluoAutorizacionBaja, P006C8_A2311TramitesSolAvaluoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private int AV39GXV1 ;
      private int AV10SolicitudAvaluoId ;
      private int AV40GXV2 ;
      private int A529SolicitudAvaluoId ;
      private int A2315SolicitudAvaluoTramiteStatus ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      /// <summary>
      /// Tramite level read by S131 for the current item; it is also the level passed to P006C7 and
      /// P006C8.
      /// </summary>
      private int AV28SolicitudAvaluoTramiteStatus ;
      private int A2314TramitesSolAvaluoNivel ;
      private int A2311TramitesSolAvaluoId ;
      private long A259PredioId ;
      /// <summary>
      /// Predio key that S141 copies and S151 uses for the same item.
      /// </summary>
      private long AV17PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      private long AV16SolicitudId ;
      private decimal AV26ValNumPref ;
      private string AV34Usuario ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV24ValTexPref ;
      /// <summary>
      /// Option value of the ACTSISMSOL preference. "S" selects the collection type, the access
      /// check and the tramite status increment.
      /// </summary>
      private string AV25ValOpcPref ;
      private string AV27ExistePref ;
      private string AV9CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A531SolicitudAvaluoStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudGalvelixUsuario ;
      private string A1001SolicitudGalvelixHora ;
      private string Gx_emsg ;
      private string A2400SolicitudAvaluoDisminucion ;
      private string AV32SolicitudAvaluoDisminucion ;
      private string A16CveUsr ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime AV20SolicitudAvaluoAltaFecha ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      /// <summary>
      /// Checked after each subroutine call; when true, the caller returns and executePrivate
      /// cleans up without committing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set by S131 for each item; true means the user has no tramite row at the item's level.
      /// </summary>
      private bool AV33ErrorAccesoUsuario ;
      /// <summary>
      /// Set by S131 for each item; true means a matching row requires authorization, which also
      /// keeps the item from being sent.
      /// </summary>
      private bool AV35AutorizarSol ;
      private bool n2315SolicitudAvaluoTramiteStatus ;
      private bool n914SolicitudGalvelixObservaciones ;
      private bool n2400SolicitudAvaluoDisminucion ;
      private bool n2314TramitesSolAvaluoNivel ;
      private bool A2313TramitesSolAvaluoAutorizacion ;
      private bool n2313TramitesSolAvaluoAutorizacion ;
      private bool A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool n2403TramitesSolAvaluoAutorizacionBaja ;
      private string AV13Observaciones ;
      private string A914SolicitudGalvelixObservaciones ;
      private string A3271SolicitudGalvelixAddressIP ;
      /// <summary>
      /// Web session holding the XML selection that S1110 reads.
      /// </summary>
      private GxWebSession AV11GuardaSDTEnviarSolAvaluo ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P006C2_A529SolicitudAvaluoId ;
      private string[] P006C2_A1CveFteMT ;
      private long[] P006C2_A259PredioId ;
      private DateTime[] P006C2_A530SolicitudAvaluoAltaFecha ;
      private string[] P006C2_A531SolicitudAvaluoStatus ;
      private int[] P006C2_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] P006C2_n2315SolicitudAvaluoTramiteStatus ;
      private long[] P006C4_A259PredioId ;
      private string[] P006C4_A1CveFteMT ;
      private long[] P006C4_A874SolicitudId ;
      private long[] P006C4_A40000GXC1 ;
      private int[] P006C6_A529SolicitudAvaluoId ;
      private string[] P006C6_A1CveFteMT ;
      private int[] P006C6_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] P006C6_n2315SolicitudAvaluoTramiteStatus ;
      private string[] P006C6_A2400SolicitudAvaluoDisminucion ;
      private bool[] P006C6_n2400SolicitudAvaluoDisminucion ;
      private string[] P006C7_A16CveUsr ;
      private int[] P006C7_A2314TramitesSolAvaluoNivel ;
      private bool[] P006C7_n2314TramitesSolAvaluoNivel ;
      private string[] P006C7_A1CveFteMT ;
      private bool[] P006C7_A2313TramitesSolAvaluoAutorizacion ;
      private bool[] P006C7_n2313TramitesSolAvaluoAutorizacion ;
      private int[] P006C7_A2311TramitesSolAvaluoId ;
      private string[] P006C8_A16CveUsr ;
      private int[] P006C8_A2314TramitesSolAvaluoNivel ;
      private bool[] P006C8_n2314TramitesSolAvaluoNivel ;
      private string[] P006C8_A1CveFteMT ;
      private bool[] P006C8_A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool[] P006C8_n2403TramitesSolAvaluoAutorizacionBaja ;
      private int[] P006C8_A2311TramitesSolAvaluoId ;
      /// <summary>
      /// Used only to stamp the client's remote address into each inserted row.
      /// </summary>
      private GeneXus.Http.Server.GxHttpRequest AV36httpRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem ))]
      private IGxCollection AV12WWSolicitudAvaluoSDT ;
      [ObjectCollection(ItemType=typeof( SdtWWSyraLixSDT_WWSyraLixSDTItem ))]
      private IGxCollection AV29WWSolicitudAvaluoSolidaridaSDT ;
      private SdtK2BContext AV8Context ;
      private SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem AV14WWSolicitudAvaluoSDTLinea ;
      private SdtWWSyraLixSDT_WWSyraLixSDTItem AV31WWSolicitudAvaluoSolidaridaLineaSDT ;
   }

}
