/*
 * Validates a selection of valuation requests (WWSyraLixSDT items). If every rule passes, it
 * records each request's decrease data in SolicitudesAvaluo, stores the selection and any
 * decreases in the session, and opens the observations window. executePrivate first clears the
 * session keys, then runs S1117 (status check) and S1241, which chains S131 (same procedure and
 * group), S151 (the user's access and final-authorization rows in TramitesSolAvaluo) and S161/S171
 * (reads and updates each request) before it decides. Each failure shows its own message through
 * S141 and sends the browser back to wwsyralix.aspx. The routines pass results through shared
 * fields, so they must run in this order.
 */
using GeneXus.Application;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public class enviarsolicitudavaluomasivovallelix : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it loads the data stores into a new context and fetches four of
      /// them by name. With IsMain true, cleanup also closes the connections.
      /// </summary>
      public enviarsolicitudavaluomasivovallelix( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (GeneXus.Data.IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (GeneXus.Data.IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, and with it the caller's transaction, so cleanup leaves the
      /// connections open.
      /// </summary>
      public enviarsolicitudavaluomasivovallelix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (GeneXus.Data.IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (GeneXus.Data.IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. It keeps the caller's collection by reference; initialize builds the
      /// cursors and buffers before any routine reads them.
      /// </summary>
      public void execute( IGxCollection aP0_WWSolicitudAvaluoSDT )
      {
         this.AV12WWSolicitudAvaluoSDT = aP0_WWSolicitudAvaluoSDT;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the whole procedure on a thread-pool thread with a new instance and context; the
      /// caller returns at once and gets no result.
      /// </summary>
      public void executeSubmit( IGxCollection aP0_WWSolicitudAvaluoSDT )
      {
         enviarsolicitudavaluomasivovallelix objenviarsolicitudavaluomasivovallelix;
         objenviarsolicitudavaluomasivovallelix = new enviarsolicitudavaluomasivovallelix();
         objenviarsolicitudavaluomasivovallelix.AV12WWSolicitudAvaluoSDT = aP0_WWSolicitudAvaluoSDT;
         objenviarsolicitudavaluomasivovallelix.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objenviarsolicitudavaluomasivovallelix));
      }

      /// <summary>
      /// Logs any exception from the background run under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((enviarsolicitudavaluomasivovallelix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The user code read here is the CveUsr that S151 looks for in TramitesSolAvaluo.
         new k2bgetcontext(context ).execute( out  AV19Context) ;
         AV20Usuario = AV19Context.gxTpr_Usercode;
         // Stays "N" unless S1117 meets a new (N) request; only then does S161 compute and record
         // decreases.
         AV23VerificaDisminucion = "N";
         AV8Error = false;
         // The decrease list and both session keys are cleared first. The decrease key is written
         // only when at least one decrease exists, and the selection key only on success, so
         // without this a list from an earlier send would remain in the session.
         AV31SolicitudesAvaluoDisminucion.Clear();
         AV35VariableSesion.Remove("Solicitudes disminucion avaluo");
         AV9GuardaSDTEnviarSolAvaluo.Remove("Guarda SDT Envia SolAvaluo");
         // The area flag is only ever set true (in S161), so it must start false on every run.
         AV39ErrorArea = false;
         S1117 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Runs whatever S1117 found: S1241 only reads AV8Error to choose its branch.
         S1241 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         this.cleanup();
      }

      protected void S1117( )
      {
         // Walks the items from 1 and breaks at the first failure, leaving AV8Error true.
         AV43GXV1 = 1;
         while ( AV43GXV1 <= AV12WWSolicitudAvaluoSDT.Count )
         {
            AV13WWSolicitudAvaluoSDTItem = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV12WWSolicitudAvaluoSDT.Item(AV43GXV1));
            // Overwritten on every item, so after the loop the office key belongs to the last item
            // visited. S151, S161 and S171 use this single key for every request.
            AV18CveFteMT = AV13WWSolicitudAvaluoSDTItem.gxTpr_Cveftemt;
            AV26PredioId = AV13WWSolicitudAvaluoSDTItem.gxTpr_Predioid;
            // Allowed statuses: N, R, or E when the item's procedure status is nonzero. Example:
            // status E with procedure 0 fails; status E with procedure 4 passes.
            if ( ( StringUtil.StrCmp(AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluostatus, "N") == 0 ) || ( StringUtil.StrCmp(AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluostatus, "R") == 0 ) || ( ( StringUtil.StrCmp(AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluostatus, "E") == 0 ) && ( AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluotramitestatus != 0 ) ) )
            {
               // Any new request among the allowed ones turns on the decrease check in S1241.
               if ( StringUtil.StrCmp(AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluostatus, "N") == 0 )
               {
                  AV23VerificaDisminucion = "S";
               }
               // An allowed request with a payment change request still blocks the send; the break
               // keeps AV8Error true.
               if ( AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluosolmodpago != 0 )
               {
                  AV8Error = true;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cleared for each passing item. A failure breaks out first, so once the flag is
               // set it stays true.
               AV8Error = false;
            }
            else
            {
               // A status outside the allowed set ends the loop with the error flag set.
               AV8Error = true;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            AV43GXV1 = (int)(AV43GXV1+1);
         }
      }

      protected void S1241( )
      {
         // The checks run in a fixed order: status, same procedure, same decrease group, user
         // access, final authorization, then area. The first failure decides which message
         // appears.
         if ( ! AV8Error )
         {
            // S131 compares every item with the first one and sets both AV14ErrorTramite and
            // AV36ErrorDisminucion in one pass.
            S131 ();
            if (returnInSub) return;
            // A mixed procedure is reported before a mixed decrease group, even when both are
            // wrong.
            if ( AV14ErrorTramite )
            {
               AV10Mensaje = "No se puede(n) enviar la(s) solicitud(es), verifique que se encuentre(n) en el mismo trámite";
               /* Execute user subroutine: 'MENSAJESISTEMA' */
               S141 ();
               if (returnInSub) return;
            }
            else
            {
               if ( ! AV36ErrorDisminucion )
               {
                  // S151 uses the first item's procedure and group, which S131 has just stored in
                  // AV16Tramite_1 and AV37Dismimucion1.
                  S151 ();
                  if (returnInSub) return;
                  // The access flag starts true in S151 and is cleared only by procedure 0 or by a
                  // row found for this user.
                  if ( ! AV21ErrorAccesoUsuario )
                  {
                     // If any access row has the final-authorization flag, the selection cannot be
                     // sent from here.
                     if ( ! AV22AutorizarSol )
                     {
                        if ( StringUtil.StrCmp(AV23VerificaDisminucion, "S") == 0 )
                        {
                           // S161 updates every request's row through S171 before the area result
                           // is known.
                           S161 ();
                           if (returnInSub) return;
                           // Commits the updates from S161 here, before the area check, so they
                           // remain even when a zero area then blocks the send.
                           context.CommitDataStores("EnviarSolicitudAvaluoMasivoVallelix");
                           // The decrease list goes to the session only when it holds at least one
                           // item; otherwise that key stays removed.
                           if ( AV31SolicitudesAvaluoDisminucion.Count >= 1 )
                           {
                              AV35VariableSesion.Set("Solicitudes disminucion avaluo", AV31SolicitudesAvaluoDisminucion.ToXml(false, "SolicitudesAvaluoDisminucion", "Galvelix_23"));
                           }
                        }
                        // AV39ErrorArea can only become true inside S161, so when no request is
                        // new (N) this check always passes.
                        if ( ! AV39ErrorArea )
                        {
                           // The selection is stored as XML with root WWSyraLixSDT in namespace
                           // Galvelix_23. This is the only place the key is set after the removal
                           // at the start.
                           AV9GuardaSDTEnviarSolAvaluo.Set("Guarda SDT Envia SolAvaluo", AV12WWSolicitudAvaluoSDT.ToXml(false, "WWSyraLixSDT", "Galvelix_23"));
                           // SA, E and E are passed as comma-separated, URL-encoded values to the
                           // observations page.
                           AV11VentanaMensaje.Url = "observacionesbitacora.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim("SA")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
                           AV11VentanaMensaje.SetReturnParms(new Object[] {});
                           AV11VentanaMensaje.Position = 0;
                           AV11VentanaMensaje.Height = 200;
                           AV11VentanaMensaje.Width = 600;
                           // Opens a 600 by 200 window at position 0 and then closes the current
                           // screen.
                           context.NewWindow(AV11VentanaMensaje);
                           new cierrapantalla(context ).execute();
                           // The browser goes back to the list page once the window is open.
                           context.wjLoc = "wwsyralix.aspx";
                        }
                        else
                        {
                           // At least one request read by S171 had a zero area.
                           AV10Mensaje = "No se puede(n) enviar la(s) solicitud(es), ya que al menos una solicitud seleccionada no cuenta con área válida";
                           /* Execute user subroutine: 'MENSAJESISTEMA' */
                           S141 ();
                           if (returnInSub) return;
                        }
                     }
                     else
                     {
                        // The first item's group decides the wording: "N" refers to the normal
                        // authorization flag, any other value to the decrease authorization flag.
                        if ( StringUtil.StrCmp(AV37Dismimucion1, "N") == 0 )
                        {
                           AV10Mensaje = "No se puede(n) enviar la(s) solicitud(es), verifique que el trámite en el que se encuentra(n) no este habilitado como \"Autorización final\"";
                        }
                        else
                        {
                           AV10Mensaje = "No se puede(n) enviar la(s) solicitud(es), verifique que el trámite en el que se encuentra(n) no este habilitado como \"Autorización final (Disminución)\"";
                        }
                        /* Execute user subroutine: 'MENSAJESISTEMA' */
                        S141 ();
                        if (returnInSub) return;
                     }
                  }
                  else
                  {
                     // No TramitesSolAvaluo row links this user, office and procedure.
                     AV10Mensaje = "No se puede(n) enviar la(s) solicitud(es), verifique que el usuario tenga acceso al trámite";
                     /* Execute user subroutine: 'MENSAJESISTEMA' */
                     S141 ();
                     if (returnInSub) return;
                  }
               }
               else
               {
                  // The items belong to different decrease groups.
                  AV10Mensaje = "No se puede(n) Enviar la(s) solicitud(es), verifique que se encuentre(n) en el mismo grupo de Disminución/Aumento de avalúo";
                  /* Execute user subroutine: 'MENSAJESISTEMA' */
                  S141 ();
                  if (returnInSub) return;
               }
            }
         }
         else
         {
            // Raised when S1117 found a status outside N, R or E-with-procedure, or a payment
            // change request.
            AV10Mensaje = "No se puede(n) enviar la(s) solicitud(es), verifique que se encuentre(n) en Status diferente de \"Aplicada\", \"Cancelada\" o creado Sol.Mod.Pago";
            /* Execute user subroutine: 'MENSAJESISTEMA' */
            S141 ();
            if (returnInSub) return;
         }
      }

      protected void S131( )
      {
         // All three flags are reset on each call, and the first item becomes the reference.
         AV14ErrorTramite = false;
         AV15PrimerElemento = true;
         AV36ErrorDisminucion = false;
         AV44GXV2 = 1;
         while ( AV44GXV2 <= AV12WWSolicitudAvaluoSDT.Count )
         {
            AV13WWSolicitudAvaluoSDTItem = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV12WWSolicitudAvaluoSDT.Item(AV44GXV2));
            if ( AV15PrimerElemento )
            {
               // Every later item is compared with the first one's procedure and group, so any
               // mismatch flags the whole selection. Example: procedures 5, 5, 7 set
               // AV14ErrorTramite; groups N, N, N leave AV36ErrorDisminucion false.
               AV16Tramite_1 = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluotramitestatus;
               AV37Dismimucion1 = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluodisminucion;
               AV15PrimerElemento = false;
            }
            else
            {
               AV17Tramite_2 = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluotramitestatus;
               AV38Dismimucion2 = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluodisminucion;
               // The loop keeps running after a mismatch, so both flags can end up true.
               if ( AV16Tramite_1 != AV17Tramite_2 )
               {
                  AV14ErrorTramite = true;
               }
               if ( StringUtil.StrCmp(AV37Dismimucion1, AV38Dismimucion2) != 0 )
               {
                  AV36ErrorDisminucion = true;
               }
            }
            AV44GXV2 = (int)(AV44GXV2+1);
         }
      }

      protected void S151( )
      {
         // Access is denied by default and authorization is off until a row says otherwise.
         AV21ErrorAccesoUsuario = true;
         AV22AutorizarSol = false;
         // Procedure 0 needs no access row. In that case AV22AutorizarSol stays false and no query
         // runs.
         if ( AV16Tramite_1 == 0 )
         {
            AV21ErrorAccesoUsuario = false;
         }
         else
         {
            // Group "N" reads the normal authorization column (P00M02); any other group reads the
            // decrease authorization column (P00M03).
            if ( StringUtil.StrCmp(AV37Dismimucion1, "N") == 0 )
            {
               /* Using cursor P00M02 */
               pr_default.execute(0, new Object[] {AV18CveFteMT, AV16Tramite_1, AV20Usuario});
               // Status 101 signals that no more rows are left. Each row matches this office,
               // procedure and user.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A16CveUsr = P00M02_A16CveUsr[0];
                  A2314TramitesSolAvaluoNivel = P00M02_A2314TramitesSolAvaluoNivel[0];
                  n2314TramitesSolAvaluoNivel = P00M02_n2314TramitesSolAvaluoNivel[0];
                  A1CveFteMT = P00M02_A1CveFteMT[0];
                  A2313TramitesSolAvaluoAutorizacion = P00M02_A2313TramitesSolAvaluoAutorizacion[0];
                  n2313TramitesSolAvaluoAutorizacion = P00M02_n2313TramitesSolAvaluoAutorizacion[0];
                  A2311TramitesSolAvaluoId = P00M02_A2311TramitesSolAvaluoId[0];
                  A2314TramitesSolAvaluoNivel = P00M02_A2314TramitesSolAvaluoNivel[0];
                  n2314TramitesSolAvaluoNivel = P00M02_n2314TramitesSolAvaluoNivel[0];
                  A2313TramitesSolAvaluoAutorizacion = P00M02_A2313TramitesSolAvaluoAutorizacion[0];
                  n2313TramitesSolAvaluoAutorizacion = P00M02_n2313TramitesSolAvaluoAutorizacion[0];
                  // Any matching row is enough to grant access.
                  AV21ErrorAccesoUsuario = false;
                  // If any row has the flag set, the send is blocked with the "Autorización final"
                  // message. A null flag reads as false through getBool.
                  if ( A2313TramitesSolAvaluoAutorizacion )
                  {
                     AV22AutorizarSol = true;
                  }
                  pr_default.readNext(0);
               }
               // Each cursor is closed after its loop so the index can be executed again.
               pr_default.close(0);
            }
            else
            {
               /* Using cursor P00M03 */
               pr_default.execute(1, new Object[] {AV18CveFteMT, AV16Tramite_1, AV20Usuario});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A16CveUsr = P00M03_A16CveUsr[0];
                  A2314TramitesSolAvaluoNivel = P00M03_A2314TramitesSolAvaluoNivel[0];
                  n2314TramitesSolAvaluoNivel = P00M03_n2314TramitesSolAvaluoNivel[0];
                  A1CveFteMT = P00M03_A1CveFteMT[0];
                  A2403TramitesSolAvaluoAutorizacionBaja = P00M03_A2403TramitesSolAvaluoAutorizacionBaja[0];
                  n2403TramitesSolAvaluoAutorizacionBaja = P00M03_n2403TramitesSolAvaluoAutorizacionBaja[0];
                  A2311TramitesSolAvaluoId = P00M03_A2311TramitesSolAvaluoId[0];
                  A2314TramitesSolAvaluoNivel = P00M03_A2314TramitesSolAvaluoNivel[0];
                  n2314TramitesSolAvaluoNivel = P00M03_n2314TramitesSolAvaluoNivel[0];
                  A2403TramitesSolAvaluoAutorizacionBaja = P00M03_A2403TramitesSolAvaluoAutorizacionBaja[0];
                  n2403TramitesSolAvaluoAutorizacionBaja = P00M03_n2403TramitesSolAvaluoAutorizacionBaja[0];
                  // Access is granted by any matching row, as in the group "N" branch above.
                  AV21ErrorAccesoUsuario = false;
                  // The decrease authorization flag blocks the send the same way the normal one
                  // does.
                  if ( A2403TramitesSolAvaluoAutorizacionBaja )
                  {
                     AV22AutorizarSol = true;
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
         }
      }

      protected void S161( )
      {
         // Runs for every item, using the one office key in AV18CveFteMT.
         AV47GXV3 = 1;
         while ( AV47GXV3 <= AV12WWSolicitudAvaluoSDT.Count )
         {
            AV13WWSolicitudAvaluoSDTItem = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV12WWSolicitudAvaluoSDT.Item(AV47GXV3));
            AV24SolicitudAvaluoId = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluoid;
            AV26PredioId = AV13WWSolicitudAvaluoSDTItem.gxTpr_Predioid;
            AV25EjercicioSolAvaluo = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluoejercicioavaluoactual;
            AV28ImporteCatastralSol = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluocatastralimporte;
            // Works out from the request's current amount and year whether this is a decrease
            // ("S"), and returns the earlier value and year. These outputs are then written by
            // S171.
            new buscaimportecatastralavaluoant(context ).execute(  AV18CveFteMT,  AV24SolicitudAvaluoId,  AV25EjercicioSolAvaluo,  AV26PredioId,  AV28ImporteCatastralSol, out  AV27Disminucion, out  AV29ImporteCatastralAnt, out  AV30EjercicioAvaluoAnt) ;
            // S171 writes the decrease data to the request's row and fills the area, property type
            // and cadastral key used just below.
            S171 ();
            if (returnInSub) return;
            // If S171 finds no row, the area keeps the previous item's value (zero before the
            // first item). Once a zero is seen, the flag stays set for the rest of the run.
            if ( AV40SolicitudAvaluoArea == Convert.ToDecimal( 0 ) )
            {
               AV39ErrorArea = true;
            }
            if ( StringUtil.StrCmp(AV27Disminucion, "S") == 0 )
            {
               // A new record is built for each decrease, so every item added to the collection is
               // a separate object.
               AV32SolicitudesAvaluoDisminucionRegistro = new SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem(context);
               AV32SolicitudesAvaluoDisminucionRegistro.gxTpr_Cveftemt = AV18CveFteMT;
               AV32SolicitudesAvaluoDisminucionRegistro.gxTpr_Solicitudavaluoid = AV24SolicitudAvaluoId;
               AV32SolicitudesAvaluoDisminucionRegistro.gxTpr_Nopredio = AV26PredioId;
               AV32SolicitudesAvaluoDisminucionRegistro.gxTpr_Ejercicio = AV25EjercicioSolAvaluo;
               AV32SolicitudesAvaluoDisminucionRegistro.gxTpr_Valorcatastralsolicitud = AV28ImporteCatastralSol;
               AV32SolicitudesAvaluoDisminucionRegistro.gxTpr_Valorcatastralant = AV29ImporteCatastralAnt;
               AV32SolicitudesAvaluoDisminucionRegistro.gxTpr_Tipopredio = AV33SolicitudAvaluoTipoPredio;
               AV32SolicitudesAvaluoDisminucionRegistro.gxTpr_Clavecatastral = AV34PredioCveCatastral;
               // The record holds office, request, property, year, current and earlier values,
               // property type and cadastral key.
               AV31SolicitudesAvaluoDisminucion.Add(AV32SolicitudesAvaluoDisminucionRegistro, 0);
            }
            AV47GXV3 = (int)(AV47GXV3+1);
         }
      }

      protected void S171( )
      {
         /* Using cursor P00M04 */
         pr_default.execute(2, new Object[] {AV18CveFteMT, AV24SolicitudAvaluoId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P00M04_A259PredioId[0];
            A529SolicitudAvaluoId = P00M04_A529SolicitudAvaluoId[0];
            A1CveFteMT = P00M04_A1CveFteMT[0];
            A254PredioCveCatastral = P00M04_A254PredioCveCatastral[0];
            A574SolicitudAvaluoTipoPredio = P00M04_A574SolicitudAvaluoTipoPredio[0];
            n574SolicitudAvaluoTipoPredio = P00M04_n574SolicitudAvaluoTipoPredio[0];
            A2400SolicitudAvaluoDisminucion = P00M04_A2400SolicitudAvaluoDisminucion[0];
            n2400SolicitudAvaluoDisminucion = P00M04_n2400SolicitudAvaluoDisminucion[0];
            A2401SolicitudAvaluoValorCatAnt = P00M04_A2401SolicitudAvaluoValorCatAnt[0];
            n2401SolicitudAvaluoValorCatAnt = P00M04_n2401SolicitudAvaluoValorCatAnt[0];
            A2402SolicitudAvaluoEjercicioAnt = P00M04_A2402SolicitudAvaluoEjercicioAnt[0];
            n2402SolicitudAvaluoEjercicioAnt = P00M04_n2402SolicitudAvaluoEjercicioAnt[0];
            A532SolicitudAvaluoArea = P00M04_A532SolicitudAvaluoArea[0];
            A254PredioCveCatastral = P00M04_A254PredioCveCatastral[0];
            // These values are kept for S161's decrease record and area check.
            AV34PredioCveCatastral = A254PredioCveCatastral;
            AV33SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
            // The null flags are set false so the update writes these values, not null, even when
            // the computed values are empty or zero.
            A2400SolicitudAvaluoDisminucion = AV27Disminucion;
            n2400SolicitudAvaluoDisminucion = false;
            A2401SolicitudAvaluoValorCatAnt = AV29ImporteCatastralAnt;
            n2401SolicitudAvaluoValorCatAnt = false;
            A2402SolicitudAvaluoEjercicioAnt = AV30EjercicioAvaluoAnt;
            n2402SolicitudAvaluoEjercicioAnt = false;
            AV40SolicitudAvaluoArea = A532SolicitudAvaluoArea;
            /* Using cursor P00M05 */
            pr_default.execute(3, new Object[] {n2400SolicitudAvaluoDisminucion, A2400SolicitudAvaluoDisminucion, n2401SolicitudAvaluoValorCatAnt, A2401SolicitudAvaluoValorCatAnt, n2402SolicitudAvaluoEjercicioAnt, A2402SolicitudAvaluoEjercicioAnt, A1CveFteMT, A529SolicitudAvaluoId});
            // The update cursor is closed right after it runs; S161 commits later, in S1241.
            pr_default.close(3);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closing cursor 2 lets the next item run it again.
         pr_default.close(2);
      }

      /// <summary>
      /// Shows AV10Mensaje in a message window and sends the page back to the list (wwsyralix). For
      /// callers that return right after it, no data is
      /// written or committed on an error path.
      /// </summary>
      protected void S141( )
      {
         /* 'MENSAJESISTEMA' Routine */
         AV11VentanaMensaje.Url = "mensaje.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
         // Only the fourth return parameter is bound, back to AV10Mensaje.
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         // Opens a 600 by 200 window at position 0 and then closes the current screen.
         context.NewWindow(AV11VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsyralix.aspx";
      }

      /// <summary>
      /// Reached on every path. Only a standalone instance closes connections, and exitApplication
      /// is always called.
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
      /// Runs before the routines. It creates the collections, session wrappers and window, and
      /// sizes each cursor buffer to one element, since each read fills only index 0.
      /// </summary>
      public override void initialize( )
      {
         AV19Context = new SdtK2BContext(context);
         AV20Usuario = "";
         AV23VerificaDisminucion = "";
         AV31SolicitudesAvaluoDisminucion = new GxObjectCollection( context, "SolicitudesAvaluoDisminucion.SolicitudesAvaluoDisminucionItem", "Galvelix_23", "SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem", "GeneXus.Programs");
         AV35VariableSesion = new GxWebSession( context);
         AV9GuardaSDTEnviarSolAvaluo = new GxWebSession( context);
         AV13WWSolicitudAvaluoSDTItem = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
         AV18CveFteMT = "";
         AV10Mensaje = "";
         AV11VentanaMensaje = new GXWindow();
         AV37Dismimucion1 = "";
         AV38Dismimucion2 = "";
         scmdbuf = "";
         P00M02_A16CveUsr = new string[] {""} ;
         P00M02_A2314TramitesSolAvaluoNivel = new int[1] ;
         P00M02_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         P00M02_A1CveFteMT = new string[] {""} ;
         P00M02_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         P00M02_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         P00M02_A2311TramitesSolAvaluoId = new int[1] ;
         A16CveUsr = "";
         A1CveFteMT = "";
         P00M03_A16CveUsr = new string[] {""} ;
         P00M03_A2314TramitesSolAvaluoNivel = new int[1] ;
         P00M03_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         P00M03_A1CveFteMT = new string[] {""} ;
         P00M03_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         P00M03_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         P00M03_A2311TramitesSolAvaluoId = new int[1] ;
         AV27Disminucion = "";
         AV32SolicitudesAvaluoDisminucionRegistro = new SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem(context);
         AV33SolicitudAvaluoTipoPredio = "";
         AV34PredioCveCatastral = "";
         P00M04_A259PredioId = new long[1] ;
         P00M04_A529SolicitudAvaluoId = new int[1] ;
         P00M04_A1CveFteMT = new string[] {""} ;
         P00M04_A254PredioCveCatastral = new string[] {""} ;
         P00M04_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P00M04_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P00M04_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         P00M04_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
         P00M04_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         P00M04_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         P00M04_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
         P00M04_n2402SolicitudAvaluoEjercicioAnt = new bool[] {false} ;
         P00M04_A532SolicitudAvaluoArea = new decimal[1] ;
         A254PredioCveCatastral = "";
         A574SolicitudAvaluoTipoPredio = "";
         A2400SolicitudAvaluoDisminucion = "";
         // The buffer groups follow cursor indexes 0 to 3 and the positions getResults writes. The
         // fourth group is empty because the update returns no rows.
         pr_default = new DataStoreProvider(context, new enviarsolicitudavaluomasivovallelix__default(),
            new Object[][] {
                new Object[] {
               P00M02_A16CveUsr, P00M02_A2314TramitesSolAvaluoNivel, P00M02_n2314TramitesSolAvaluoNivel, P00M02_A1CveFteMT, P00M02_A2313TramitesSolAvaluoAutorizacion, P00M02_n2313TramitesSolAvaluoAutorizacion, P00M02_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               P00M03_A16CveUsr, P00M03_A2314TramitesSolAvaluoNivel, P00M03_n2314TramitesSolAvaluoNivel, P00M03_A1CveFteMT, P00M03_A2403TramitesSolAvaluoAutorizacionBaja, P00M03_n2403TramitesSolAvaluoAutorizacionBaja, P00M03_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               P00M04_A259PredioId, P00M04_A529SolicitudAvaluoId, P00M04_A1CveFteMT, P00M04_A254PredioCveCatastral, P00M04_A574SolicitudAvaluoTipoPredio, P00M04_n574SolicitudAvaluoTipoPredio, P00M04_A2400SolicitudAvaluoDisminucion, P00M04_n2400SolicitudAvaluoDisminucion, P00M04_A2401SolicitudAvaluoValorCatAnt, P00M04_n2401SolicitudAvaluoValorCatAnt,
               P00M04_A2402SolicitudAvaluoEjercicioAnt, P00M04_n2402SolicitudAvaluoEjercicioAnt, P00M04_A532SolicitudAvaluoArea
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before the routines run.
         context.Gx_err = 0;
      }

      private short AV25EjercicioSolAvaluo ;
      private short AV30EjercicioAvaluoAnt ;
      private short A2402SolicitudAvaluoEjercicioAnt ;
      private int AV43GXV1 ;
      private int AV44GXV2 ;
      /// <summary>
      /// Procedure of the first selected item, set by S131 and used by S151 as the query key.
      /// </summary>
      private int AV16Tramite_1 ;
      private int AV17Tramite_2 ;
      private int A2314TramitesSolAvaluoNivel ;
      private int A2311TramitesSolAvaluoId ;
      private int AV47GXV3 ;
      private int AV24SolicitudAvaluoId ;
      private int A529SolicitudAvaluoId ;
      private long AV26PredioId ;
      private long A259PredioId ;
      private decimal AV28ImporteCatastralSol ;
      private decimal AV29ImporteCatastralAnt ;
      private decimal AV40SolicitudAvaluoArea ;
      private decimal A2401SolicitudAvaluoValorCatAnt ;
      private decimal A532SolicitudAvaluoArea ;
      private string AV20Usuario ;
      private string AV23VerificaDisminucion ;
      private string AV18CveFteMT ;
      private string AV37Dismimucion1 ;
      private string AV38Dismimucion2 ;
      private string scmdbuf ;
      private string A16CveUsr ;
      private string A1CveFteMT ;
      private string AV27Disminucion ;
      private string AV33SolicitudAvaluoTipoPredio ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A2400SolicitudAvaluoDisminucion ;
      /// <summary>
      /// Result of S1117; true means a status or payment change check failed.
      /// </summary>
      private bool AV8Error ;
      private bool AV39ErrorArea ;
      private bool returnInSub ;
      private bool AV14ErrorTramite ;
      private bool AV36ErrorDisminucion ;
      private bool AV21ErrorAccesoUsuario ;
      /// <summary>
      /// Set by S151 when a matching access row carries the authorization flag for the group.
      /// </summary>
      private bool AV22AutorizarSol ;
      private bool AV15PrimerElemento ;
      private bool n2314TramitesSolAvaluoNivel ;
      private bool A2313TramitesSolAvaluoAutorizacion ;
      private bool n2313TramitesSolAvaluoAutorizacion ;
      private bool A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool n2403TramitesSolAvaluoAutorizacionBaja ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n2400SolicitudAvaluoDisminucion ;
      private bool n2401SolicitudAvaluoValorCatAnt ;
      private bool n2402SolicitudAvaluoEjercicioAnt ;
      private string AV10Mensaje ;
      private string AV34PredioCveCatastral ;
      private string A254PredioCveCatastral ;
      private IGxDataStore dsDORRELOR;
      private IGxDataStore dsTransaccionesCatastro;
      private IGxDataStore dsTelsalia;
      private IGxDataStore dsDefault;
      private IDataStoreProvider pr_default ;
      private string[] P00M02_A16CveUsr ;
      private int[] P00M02_A2314TramitesSolAvaluoNivel ;
      private bool[] P00M02_n2314TramitesSolAvaluoNivel ;
      private string[] P00M02_A1CveFteMT ;
      private bool[] P00M02_A2313TramitesSolAvaluoAutorizacion ;
      private bool[] P00M02_n2313TramitesSolAvaluoAutorizacion ;
      private int[] P00M02_A2311TramitesSolAvaluoId ;
      private string[] P00M03_A16CveUsr ;
      private int[] P00M03_A2314TramitesSolAvaluoNivel ;
      private bool[] P00M03_n2314TramitesSolAvaluoNivel ;
      private string[] P00M03_A1CveFteMT ;
      private bool[] P00M03_A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool[] P00M03_n2403TramitesSolAvaluoAutorizacionBaja ;
      private int[] P00M03_A2311TramitesSolAvaluoId ;
      private long[] P00M04_A259PredioId ;
      private int[] P00M04_A529SolicitudAvaluoId ;
      private string[] P00M04_A1CveFteMT ;
      private string[] P00M04_A254PredioCveCatastral ;
      private string[] P00M04_A574SolicitudAvaluoTipoPredio ;
      private bool[] P00M04_n574SolicitudAvaluoTipoPredio ;
      private string[] P00M04_A2400SolicitudAvaluoDisminucion ;
      private bool[] P00M04_n2400SolicitudAvaluoDisminucion ;
      private decimal[] P00M04_A2401SolicitudAvaluoValorCatAnt ;
      private bool[] P00M04_n2401SolicitudAvaluoValorCatAnt ;
      private short[] P00M04_A2402SolicitudAvaluoEjercicioAnt ;
      private bool[] P00M04_n2402SolicitudAvaluoEjercicioAnt ;
      private decimal[] P00M04_A532SolicitudAvaluoArea ;
      private GxWebSession AV35VariableSesion ;
      private GxWebSession AV9GuardaSDTEnviarSolAvaluo ;
      [ObjectCollection(ItemType=typeof( SdtWWSyraLixSDT_WWSyraLixSDTItem ))]
      private IGxCollection AV12WWSolicitudAvaluoSDT ;
      [ObjectCollection(ItemType=typeof( SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem ))]
      private IGxCollection AV31SolicitudesAvaluoDisminucion ;
      private GXWindow AV11VentanaMensaje ;
      private SdtWWSyraLixSDT_WWSyraLixSDTItem AV13WWSolicitudAvaluoSDTItem ;
      private SdtK2BContext AV19Context ;
      private SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem AV32SolicitudesAvaluoDisminucionRegistro ;
   }

   /// <summary>
   /// Defines the cursors used through pr_default: three reads and one update, identified by index.
   /// </summary>
   public class enviarsolicitudavaluomasivovallelix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the shared definitions on each call. The array order 0 to 3 must match the
      /// indexes passed to execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so every instance shares the last definitions built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       Object[] prmP00M02;
       // Parameters bind in order: office key (3 characters), procedure (Int32), user (50
       // characters).
       prmP00M02 = new Object[] {
       new ParDef("AV18CveFteMT",GXType.NChar,3,0) ,
       new ParDef("AV16Tramite_1",GXType.Int32,8,0) ,
       new ParDef("AV20Usuario",GXType.Char,50,0)
       } ;
       Object[] prmP00M03;
       prmP00M03 = new Object[] {
       new ParDef("AV18CveFteMT",GXType.NChar,3,0) ,
       new ParDef("AV16Tramite_1",GXType.Int32,8,0) ,
       new ParDef("AV20Usuario",GXType.Char,50,0)
       } ;
       Object[] prmP00M04;
       prmP00M04 = new Object[] {
       new ParDef("AV18CveFteMT",GXType.NChar,3,0) ,
       new ParDef("AV24SolicitudAvaluoId",GXType.Int32,8,0)
       } ;
       Object[] prmP00M05;
       // The three nullable values are bound with null indicators, which is why S171 passes a null
       // flag and then a value for each, followed by the two keys.
       prmP00M05 = new Object[] {
       new ParDef("SolicitudAvaluoDisminucion",GXType.NChar,1,0){Nullable=true} ,
       new ParDef("SolicitudAvaluoValorCatAnt",GXType.Decimal,15,2){Nullable=true} ,
       new ParDef("SolicitudAvaluoEjercicioAnt",GXType.Int16,4,0){Nullable=true} ,
       new ParDef("CveFteMT",GXType.NChar,3,0) ,
       new ParDef("SolicitudAvaluoId",GXType.Int32,8,0)
       } ;
       def = new CursorDef[] {
           new CursorDef("P00M02", "SELECT [CveUsr], [TramitesSolAvaluoNivel], [CveFteMT], [TramitesSolAvaluoAutorizacion], [TramitesSolAvaluoId] FROM [TramitesSolAvaluo] WHERE [CveFteMT] = @AV18CveFteMT and [TramitesSolAvaluoId] = @AV16Tramite_1 and [CveUsr] = @AV20Usuario ORDER BY [TramitesSolAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M02,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P00M03", "SELECT [CveUsr], [TramitesSolAvaluoNivel], [CveFteMT], [TramitesSolAvaluoAutorizacionBaja], [TramitesSolAvaluoId] FROM [TramitesSolAvaluo] WHERE [CveFteMT] = @AV18CveFteMT and [TramitesSolAvaluoId] = @AV16Tramite_1 and [CveUsr] = @AV20Usuario ORDER BY [TramitesSolAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M03,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P00M04", "SELECT [PredioId], [SolicitudAvaluoId], [CveFteMT], [PredioCveCatastral], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoArea] FROM [SolicitudesAvaluo] WHERE [CveFteMT] = @AV18CveFteMT and [SolicitudAvaluoId] = @AV24SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M04,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P00M05", "UPDATE [SolicitudesAvaluo] SET [SolicitudAvaluoDisminucion]=@SolicitudAvaluoDisminucion, [SolicitudAvaluoValorCatAnt]=@SolicitudAvaluoValorCatAnt, [SolicitudAvaluoEjercicioAnt]=@SolicitudAvaluoEjercicioAnt  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00M05)
       };
    }

    /// <summary>
    /// Copies the current row into the buffers by position. Each buffer has one element and is
    /// overwritten on every read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // User (50 characters), level with its null flag, office key, authorization flag with
             // its null flag, and procedure id.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 3);
                ((bool[]) buf[4])[0] = rslt.getBool(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             // Same layout as case 0, but the fourth column is the decrease authorization flag.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 3);
                ((bool[]) buf[4])[0] = rslt.getBool(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             // Thirteen buffers: property, request, office, cadastral key (20 characters), then
             // property type, decrease flag, earlier value and earlier year, each followed by its
             // null flag, and finally the area.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 1);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                return;
       }
    }

 }

}
