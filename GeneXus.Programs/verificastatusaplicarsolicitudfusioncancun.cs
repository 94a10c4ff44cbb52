/*
 * Checks a batch of SolicitudFusionPredios requests before they are applied. Each request must
 * have status "E", none of its predios may be reported as owing by
 * verificaadeudospredioantesfusion, and none may have a mandatory requirement that is still
 * uncovered. execute or executeSubmit stores the input collection and calls initialize, which
 * binds three cursors of the helper class to one-slot buffer arrays; executePrivate then runs
 * S1112 (status) and S1220 (debts and requirements) and finishes in cleanup. Every outcome ends by
 * opening one of three popup pages, running cierrapantalla and setting context.wjLoc to the
 * request grid page, so the caller gets its result only through these side effects and the web
 * session.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that holds all working state in instance fields, so one instance serves one
   /// run and is not shared between concurrent calls.
   /// </summary>
   public class verificastatusaplicarsolicitudfusioncancun : GXProcedure
   {
      /// <summary>
      /// Used for a standalone run: it creates its own context and loads the data stores, and
      /// IsMain = true later makes cleanup close that context's connections.
      /// </summary>
      public verificastatusaplicarsolicitudfusioncancun( )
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
      /// Used when called from another GeneXus object: it reuses the caller's context, and IsMain =
      /// false leaves that context's connections open in cleanup.
      /// </summary>
      public verificastatusaplicarsolicitudfusioncancun( IGxContext context )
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
      /// The input is expected to be a collection of
      /// SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem, because each item is cast
      /// to that type when read.
      /// </summary>
      public void execute( IGxCollection aP0_WWSolicitudFusionPrediosSDT )
      {
         this.AV13WWSolicitudFusionPrediosSDT = aP0_WWSolicitudFusionPrediosSDT;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs asynchronously: it builds a second instance with the parameterless constructor, so
      /// that instance has its own context and closes its own connections. It copies the input
      /// reference, initializes the instance and queues executePrivate on the thread pool, then
      /// returns before any check has run.
      /// </summary>
      public void executeSubmit( IGxCollection aP0_WWSolicitudFusionPrediosSDT )
      {
         verificastatusaplicarsolicitudfusioncancun objverificastatusaplicarsolicitudfusion;
         objverificastatusaplicarsolicitudfusion = new verificastatusaplicarsolicitudfusioncancun();
         objverificastatusaplicarsolicitudfusion.AV13WWSolicitudFusionPrediosSDT = aP0_WWSolicitudFusionPrediosSDT;
         objverificastatusaplicarsolicitudfusion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objverificastatusaplicarsolicitudfusion);
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; stateInfo is the instance queued there, not
      /// this one.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificastatusaplicarsolicitudfusioncancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions are written to the event log under "Design" and then rethrown, so the
            // failure still reaches the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Top-level flow: the status check must run before S1220 because S1220 reads AV15Error to
      /// choose its branch.
      /// </summary>
      void executePrivate( )
      {
         // The flag and both result collections are reset here, so every run starts without
         // leftovers from a previous run on the same instance.
         AV15Error = false;
         AV10PrediosDeudoresFusionPredios.Clear();
         AV19RequisitosFaltantesEnSolAlta.Clear();
         S1112 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S1220 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      /// <summary>
      /// Status pass over the 1-based input collection. AV15Error is set to true if any item's
      /// status is not "E" and is never set back to false. Example: statuses E, E, X make the flag
      /// true. With an empty collection the flag stays false.
      /// </summary>
      protected void S1112( )
      {
         AV31GXV1 = 1;
         while ( AV31GXV1 <= AV13WWSolicitudFusionPrediosSDT.Count )
         {
            AV14WWSolicitudFusionPrediosSDTLinea = ((SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem)AV13WWSolicitudFusionPrediosSDT.Item(AV31GXV1));
            if ( StringUtil.StrCmp(AV14WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosstatus, "E") != 0 )
            {
               AV15Error = true;
            }
            AV31GXV1 = (int)(AV31GXV1+1);
         }
      }

      /// <summary>
      /// With AV15Error false, the first loop gathers debtor predios for every request. Only when
      /// none are found does a second loop gather missing requirements. That result then decides
      /// between the observations page, the missing-requirements page and the debt message. With
      /// AV15Error true, only the status message is shown.
      /// </summary>
      protected void S1220( )
      {
         if ( ! AV15Error )
         {
            AV32GXV2 = 1;
            while ( AV32GXV2 <= AV13WWSolicitudFusionPrediosSDT.Count )
            {
               AV14WWSolicitudFusionPrediosSDTLinea = ((SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem)AV13WWSolicitudFusionPrediosSDT.Item(AV32GXV2));
               // The fuente key and request id from the current line are the parameters of cursor
               // P005Y2 and of the debt checks below.
               AV16CveFteMT = AV14WWSolicitudFusionPrediosSDTLinea.gxTpr_Cveftemt;
               AV17SolicitudFusionPrediosId = AV14WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosid;
               /* Using cursor P005Y2 */
               pr_default.execute(0, new Object[] {AV16CveFteMT, AV17SolicitudFusionPrediosId});
               // Processes the request row found for this key; the break at the end of the body
               // stops after the first row, so any further matching rows are ignored.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A757SolicitudFusionPrediosId = P005Y2_A757SolicitudFusionPrediosId[0];
                  A1CveFteMT = P005Y2_A1CveFteMT[0];
                  A761PredioPrincipalFusionId = P005Y2_A761PredioPrincipalFusionId[0];
                  A762PredioPrincipalFusionCveCatastral = P005Y2_A762PredioPrincipalFusionCveCatastral[0];
                  n762PredioPrincipalFusionCveCatastral = P005Y2_n762PredioPrincipalFusionCveCatastral[0];
                  A762PredioPrincipalFusionCveCatastral = P005Y2_A762PredioPrincipalFusionCveCatastral[0];
                  n762PredioPrincipalFusionCveCatastral = P005Y2_n762PredioPrincipalFusionCveCatastral[0];
                  // The flag is reset to "N" before each call so a value from the previous predio
                  // cannot carry over.
                  AV9DebePredial = "N";
                  GXt_char1 = AV9DebePredial;
                  // The principal predio id is passed by ref and the answer comes back through
                  // GXt_char1, which is then copied into AV9DebePredial.
                  new verificaadeudospredioantesfusion(context ).execute(  AV16CveFteMT, ref  A761PredioPrincipalFusionId, out  GXt_char1) ;
                  AV9DebePredial = GXt_char1;
                  // Only an answer of exactly "S" counts as a debt. The predio is then recorded
                  // with its fuente key, id and catastral key so it can be listed in the message
                  // later.
                  if ( StringUtil.StrCmp(AV9DebePredial, "S") == 0 )
                  {
                     AV11PrediosDeudoresFusionPrediosRenglon = new SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem(context);
                     AV11PrediosDeudoresFusionPrediosRenglon.gxTpr_Cveftemt = AV16CveFteMT;
                     AV11PrediosDeudoresFusionPrediosRenglon.gxTpr_Predioid = A761PredioPrincipalFusionId;
                     AV11PrediosDeudoresFusionPrediosRenglon.gxTpr_Prediocvecatastral = A762PredioPrincipalFusionCveCatastral;
                     AV10PrediosDeudoresFusionPredios.Add(AV11PrediosDeudoresFusionPrediosRenglon, 0);
                  }
                  /* Using cursor P005Y3 */
                  pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
                  // Cursor P005Y3 is TOP 1 with SubtipoPredioId > 0, so this loop checks at most
                  // one subtipo predio per request, and none when the request has no positive
                  // subtipo id.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A747SubtipoPredioCveCatastral = P005Y3_A747SubtipoPredioCveCatastral[0];
                     n747SubtipoPredioCveCatastral = P005Y3_n747SubtipoPredioCveCatastral[0];
                     A746SubtipoPredioId = P005Y3_A746SubtipoPredioId[0];
                     A747SubtipoPredioCveCatastral = P005Y3_A747SubtipoPredioCveCatastral[0];
                     n747SubtipoPredioCveCatastral = P005Y3_n747SubtipoPredioCveCatastral[0];
                     AV9DebePredial = "N";
                     GXt_char1 = AV9DebePredial;
                     new verificaadeudospredioantesfusion(context ).execute(  AV16CveFteMT, ref  A746SubtipoPredioId, out  GXt_char1) ;
                     AV9DebePredial = GXt_char1;
                     if ( StringUtil.StrCmp(AV9DebePredial, "S") == 0 )
                     {
                        AV11PrediosDeudoresFusionPrediosRenglon = new SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem(context);
                        AV11PrediosDeudoresFusionPrediosRenglon.gxTpr_Cveftemt = AV16CveFteMT;
                        AV11PrediosDeudoresFusionPrediosRenglon.gxTpr_Predioid = A746SubtipoPredioId;
                        AV11PrediosDeudoresFusionPrediosRenglon.gxTpr_Prediocvecatastral = A747SubtipoPredioCveCatastral;
                        AV10PrediosDeudoresFusionPredios.Add(AV11PrediosDeudoresFusionPrediosRenglon, 0);
                     }
                     // Advances the subtipo cursor. Because that query returns one row at most,
                     // the next status check ends the loop.
                     pr_default.readNext(1);
                  }
                  // Cursor 1 is closed before the request cursor moves on, so that it can be
                  // reopened with new parameters for the next request.
                  pr_default.close(1);
                  /* Exiting from a For First loop. */
                  break;
               }
               // Closed on each pass so that cursor 0 can be reopened with the next line's key.
               pr_default.close(0);
               AV32GXV2 = (int)(AV32GXV2+1);
            }
            // The requirement check runs only if no predio in the whole batch reported a debt.
            // Example: an empty input reaches this point with zero debtors and then shows the
            // observations page.
            if ( AV10PrediosDeudoresFusionPredios.Count == 0 )
            {
               // Copies each line's key, id, principal catastral key and creation date into
               // fields, because S131 reads these fields instead of taking parameters.
               AV35GXV3 = 1;
               while ( AV35GXV3 <= AV13WWSolicitudFusionPrediosSDT.Count )
               {
                  AV14WWSolicitudFusionPrediosSDTLinea = ((SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem)AV13WWSolicitudFusionPrediosSDT.Item(AV35GXV3));
                  AV16CveFteMT = AV14WWSolicitudFusionPrediosSDTLinea.gxTpr_Cveftemt;
                  AV17SolicitudFusionPrediosId = AV14WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosid;
                  AV20PredioPrincipalFusionCveCatastral = AV14WWSolicitudFusionPrediosSDTLinea.gxTpr_Predioprincipalfusioncvecatastral;
                  AV21SolicitudFusionPrediosFechaCreacion = AV14WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosfechacreacion;
                  /* Execute user subroutine: 'RECORREANLACER' */
                  S131 ();
                  // returnInSub is tested after each subroutine call so that an early exit in S131
                  // would stop the loop.
                  if ( returnInSub )
                  {
                     return;
                  }
                  AV35GXV3 = (int)(AV35GXV3+1);
               }
               // No missing mandatory requirement in any request: the batch goes on to the
               // observations page.
               if ( AV19RequisitosFaltantesEnSolAlta.Count == 0 )
               {
                  // Removing the key before Set replaces any batch stored by an earlier run with
                  // the current input serialized as XML.
                  AV18GuardaSDTAplicarFusionPredios.Remove("Guarda SDT Aplicar FusionPredios");
                  AV18GuardaSDTAplicarFusionPredios.Set("Guarda SDT Aplicar FusionPredios", AV13WWSolicitudFusionPrediosSDT.ToXml(false, "WWSolicitudFusionPrediosSDT", "Galvelix_23"));
                  // Builds the popup URL with three RTrimmed, URL-encoded arguments joined by
                  // commas after "?".
                  AV8VentanaMensaje.Url = "observacionesbitacora.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("SFP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A"));
                  AV8VentanaMensaje.SetReturnParms(new Object[] {});
                  AV8VentanaMensaje.Position = 0;
                  AV8VentanaMensaje.Height = 200;
                  AV8VentanaMensaje.Width = 600;
                  // The window opens with position 0, 200 high and 600 wide. It is followed by
                  // cierrapantalla and a redirect of the current page to the grid.
                  context.NewWindow(AV8VentanaMensaje);
                  new cierrapantalla(context ).execute(  );
                  context.wjLoc = "wwsolicitudfusionpredioscancun.aspx";
               }
               else
               {
                  // Stores the missing-requirement list as XML under its own session key; the
                  // requirements page is opened with no query arguments.
                  AV28GuardaSolRequisitos.Remove("Muestra solicitudes faltantes requisitos");
                  AV28GuardaSolRequisitos.Set("Muestra solicitudes faltantes requisitos", AV19RequisitosFaltantesEnSolAlta.ToXml(false, "RequisitosFaltantesEnSolAlta", "Galvelix_23"));
                  AV8VentanaMensaje.Url = "muestrasolaltafaltantesrequisitos.aspx";
                  AV8VentanaMensaje.SetReturnParms(new Object[] {});
                  AV8VentanaMensaje.Position = 0;
                  AV8VentanaMensaje.Height = 200;
                  AV8VentanaMensaje.Width = 600;
                  context.NewWindow(AV8VentanaMensaje);
                  new cierrapantalla(context ).execute(  );
                  context.wjLoc = "wwsolicitudfusionpredioscancun.aspx";
               }
            }
            else
            {
               // Debt message example: debtors with catastral keys K1 and K2 give "…tienen
               // adeudos: K1, K2, favor de verificar".
               AV12Mensaje = "No se puede(n) aplicar la(s) solicitud(es) ya que los siguientes predios tienen adeudos: ";
               AV36GXV4 = 1;
               while ( AV36GXV4 <= AV10PrediosDeudoresFusionPredios.Count )
               {
                  AV11PrediosDeudoresFusionPrediosRenglon = ((SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem)AV10PrediosDeudoresFusionPredios.Item(AV36GXV4));
                  // Each key is followed by ", ", so the final text still has a comma before the
                  // closing phrase.
                  AV12Mensaje = AV12Mensaje + AV11PrediosDeudoresFusionPrediosRenglon.gxTpr_Prediocvecatastral + ", ";
                  AV36GXV4 = (int)(AV36GXV4+1);
               }
               AV12Mensaje = AV12Mensaje + "favor de verificar";
               /* Execute user subroutine: 'MUESTRAMENSAJE' */
               S141 ();
               if ( returnInSub )
               {
                  return;
               }
            }
         }
         else
         {
            // Shown when S1112 found any status other than "E". In that case no cursor is opened
            // in this run.
            AV12Mensaje = "No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\"";
            /* Execute user subroutine: 'MUESTRAMENSAJE' */
            S141 ();
            if ( returnInSub )
            {
               return;
            }
         }
      }

      /// <summary>
      /// For the request held in AV16CveFteMT/AV17SolicitudFusionPrediosId, groups all uncovered
      /// mandatory requirements under one RequisitosFaltantesEnSolAlta entry. A request with none
      /// adds no entry, so the caller can use the collection's Count to decide. Example: request 7
      /// with three such rows gives one entry (request 7, its catastral key and creation date) with
      /// three requisitos, ordered by requirement name as the query sorts them.
      /// </summary>
      protected void S131( )
      {
         /* 'RECORREANLACER' Routine */
         AV22PrimerRequisitoSol = true;
         /* Using cursor P005Y4 */
         pr_default.execute(2, new Object[] {AV16CveFteMT, AV17SolicitudFusionPrediosId});
         // Reads every row of P005Y4 for this request.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A757SolicitudFusionPrediosId = P005Y4_A757SolicitudFusionPrediosId[0];
            A1CveFteMT = P005Y4_A1CveFteMT[0];
            A1296SolicitudFusionPredioRequisitosObligatorio = P005Y4_A1296SolicitudFusionPredioRequisitosObligatorio[0];
            n1296SolicitudFusionPredioRequisitosObligatorio = P005Y4_n1296SolicitudFusionPredioRequisitosObligatorio[0];
            A1247SolicitudFusionPredioRequisitosCubierto = P005Y4_A1247SolicitudFusionPredioRequisitosCubierto[0];
            A1232RequisitosNombre = P005Y4_A1232RequisitosNombre[0];
            A1231RequisitosId = P005Y4_A1231RequisitosId[0];
            A1232RequisitosNombre = P005Y4_A1232RequisitosNombre[0];
            // This test repeats the query's WHERE filter: covered "N" and mandatory "S".
            if ( ( StringUtil.StrCmp(A1247SolicitudFusionPredioRequisitosCubierto, "N") == 0 ) && ( StringUtil.StrCmp(A1296SolicitudFusionPredioRequisitosObligatorio, "S") == 0 ) )
            {
               // The first qualifying row creates the request entry and adds it to the collection,
               // then clears the flag. Later rows are appended to the requisitos of that same
               // entry object.
               if ( AV22PrimerRequisitoSol )
               {
                  AV24RequisitosFaltantesEnSolAltaSolicitud = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem(context);
                  AV24RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Solicitud = AV17SolicitudFusionPrediosId;
                  AV24RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Clavecatastral = AV20PredioPrincipalFusionCveCatastral;
                  AV24RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Fechaalta = AV21SolicitudFusionPrediosFechaCreacion;
                  AV25RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
                  AV25RequisitoFaltante.gxTpr_Claverequisito = A1231RequisitosId;
                  AV25RequisitoFaltante.gxTpr_Nombrerequisito = A1232RequisitosNombre;
                  AV24RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Requisitos.Add(AV25RequisitoFaltante, 0);
                  AV19RequisitosFaltantesEnSolAlta.Add(AV24RequisitosFaltantesEnSolAltaSolicitud, 0);
                  // The flag is set to true again only at the start of S131, so each request gets
                  // its own entry.
                  AV22PrimerRequisitoSol = false;
               }
               else
               {
                  AV25RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
                  AV25RequisitoFaltante.gxTpr_Claverequisito = A1231RequisitosId;
                  AV25RequisitoFaltante.gxTpr_Nombrerequisito = A1232RequisitosNombre;
                  AV24RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Requisitos.Add(AV25RequisitoFaltante, 0);
               }
            }
            // Advances cursor 2; it is closed after the loop so the next request can reopen it.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Shows the text in AV12Mensaje in the message page. The URL carries a title, button text,
      /// title and the message, each RTrimmed and URL-encoded. The third return parameter names
      /// AV12Mensaje. It then runs cierrapantalla and redirects to the grid page.
      /// </summary>
      protected void S141( )
      {
         /* 'MUESTRAMENSAJE' Routine */
         AV8VentanaMensaje.Url = "mensajesolicitudfusionpredios.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV12Mensaje));
         AV8VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV12Mensaje"});
         AV8VentanaMensaje.Position = 0;
         AV8VentanaMensaje.Height = 200;
         AV8VentanaMensaje.Width = 600;
         context.NewWindow(AV8VentanaMensaje);
         new cierrapantalla(context ).execute(  );
         context.wjLoc = "wwsolicitudfusionpredioscancun.aspx";
      }

      /// <summary>
      /// Closes connections only for a standalone instance (IsMain), then ends the program through
      /// exitApplication.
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
      /// Must run before executePrivate. It creates the result collections, session objects and
      /// window, and gives every buffer array exactly one slot for the current row. It then builds
      /// pr_default so that slot groups 0, 1 and 2 line up with cursors P005Y2, P005Y3 and P005Y4.
      /// </summary>
      public override void initialize( )
      {
         // The item type names given here must match the SDT classes cast to when items are read
         // back.
         AV10PrediosDeudoresFusionPredios = new GxObjectCollection( context, "PrediosDeudoresFusionPredios.PrediosDeudoresFusionPrediosItem", "Galvelix_23", "SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem", "GeneXus.Programs");
         AV19RequisitosFaltantesEnSolAlta = new GxObjectCollection( context, "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem", "Galvelix_23", "SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem", "GeneXus.Programs");
         AV14WWSolicitudFusionPrediosSDTLinea = new SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem(context);
         AV16CveFteMT = "";
         scmdbuf = "";
         P005Y2_A757SolicitudFusionPrediosId = new int[1] ;
         P005Y2_A1CveFteMT = new string[] {""} ;
         P005Y2_A761PredioPrincipalFusionId = new long[1] ;
         P005Y2_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         P005Y2_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         A1CveFteMT = "";
         A762PredioPrincipalFusionCveCatastral = "";
         AV9DebePredial = "";
         AV11PrediosDeudoresFusionPrediosRenglon = new SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem(context);
         P005Y3_A1CveFteMT = new string[] {""} ;
         P005Y3_A757SolicitudFusionPrediosId = new int[1] ;
         P005Y3_A747SubtipoPredioCveCatastral = new string[] {""} ;
         P005Y3_n747SubtipoPredioCveCatastral = new bool[] {false} ;
         P005Y3_A746SubtipoPredioId = new long[1] ;
         A747SubtipoPredioCveCatastral = "";
         GXt_char1 = "";
         AV20PredioPrincipalFusionCveCatastral = "";
         AV21SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         AV18GuardaSDTAplicarFusionPredios = new GxWebSession( context);
         AV8VentanaMensaje = new GXWindow();
         AV28GuardaSolRequisitos = new GxWebSession( context);
         AV12Mensaje = "";
         P005Y4_A757SolicitudFusionPrediosId = new int[1] ;
         P005Y4_A1CveFteMT = new string[] {""} ;
         P005Y4_A1296SolicitudFusionPredioRequisitosObligatorio = new string[] {""} ;
         P005Y4_n1296SolicitudFusionPredioRequisitosObligatorio = new bool[] {false} ;
         P005Y4_A1247SolicitudFusionPredioRequisitosCubierto = new string[] {""} ;
         P005Y4_A1232RequisitosNombre = new string[] {""} ;
         P005Y4_A1231RequisitosId = new int[1] ;
         A1296SolicitudFusionPredioRequisitosObligatorio = "";
         A1247SolicitudFusionPredioRequisitosCubierto = "";
         A1232RequisitosNombre = "";
         AV24RequisitosFaltantesEnSolAltaSolicitud = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem(context);
         AV25RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
         // The order of arrays inside each group must match the buf indexes written in getResults
         // for the same cursor. Reordering either side puts columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new verificastatusaplicarsolicitudfusioncancun__default(),
            new Object[][] {
                new Object[] {
               P005Y2_A757SolicitudFusionPrediosId, P005Y2_A1CveFteMT, P005Y2_A761PredioPrincipalFusionId, P005Y2_A762PredioPrincipalFusionCveCatastral, P005Y2_n762PredioPrincipalFusionCveCatastral
               }
               , new Object[] {
               P005Y3_A1CveFteMT, P005Y3_A757SolicitudFusionPrediosId, P005Y3_A747SubtipoPredioCveCatastral, P005Y3_n747SubtipoPredioCveCatastral, P005Y3_A746SubtipoPredioId
               }
               , new Object[] {
               P005Y4_A757SolicitudFusionPrediosId, P005Y4_A1CveFteMT, P005Y4_A1296SolicitudFusionPredioRequisitosObligatorio, P005Y4_n1296SolicitudFusionPredioRequisitosObligatorio, P005Y4_A1247SolicitudFusionPredioRequisitosCubierto, P005Y4_A1232RequisitosNombre, P005Y4_A1231RequisitosId
               }
            }
         );
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      private int AV31GXV1 ;
      private int AV32GXV2 ;
      private int AV17SolicitudFusionPrediosId ;
      private int A757SolicitudFusionPrediosId ;
      private int AV35GXV3 ;
      private int AV36GXV4 ;
      private int A1231RequisitosId ;
      private long A761PredioPrincipalFusionId ;
      private long A746SubtipoPredioId ;
      private string AV16CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string AV9DebePredial ;
      private string GXt_char1 ;
      private string A1296SolicitudFusionPredioRequisitosObligatorio ;
      private string A1247SolicitudFusionPredioRequisitosCubierto ;
      private string A1232RequisitosNombre ;
      private DateTime AV21SolicitudFusionPrediosFechaCreacion ;
      /// <summary>
      /// Set by S1112 when any line is not in status "E"; it decides the branch taken in S1220.
      /// </summary>
      private bool AV15Error ;
      /// <summary>
      /// Tested after each subroutine call to end the procedure early.
      /// </summary>
      private bool returnInSub ;
      private bool n762PredioPrincipalFusionCveCatastral ;
      private bool n747SubtipoPredioCveCatastral ;
      /// <summary>
      /// True until S131 has created the entry for the current request.
      /// </summary>
      private bool AV22PrimerRequisitoSol ;
      private bool n1296SolicitudFusionPredioRequisitosObligatorio ;
      private string AV12Mensaje ;
      private string A762PredioPrincipalFusionCveCatastral ;
      private string A747SubtipoPredioCveCatastral ;
      private string AV20PredioPrincipalFusionCveCatastral ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider; execute(n), getStatus(n), readNext(n) and close(n) use the index of the
      /// cursor in the helper's getCursors array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays filled by getResults with the current row of P005Y2; the copies into
      /// the A fields happen in S1220.
      /// </summary>
      private int[] P005Y2_A757SolicitudFusionPrediosId ;
      private string[] P005Y2_A1CveFteMT ;
      private long[] P005Y2_A761PredioPrincipalFusionId ;
      private string[] P005Y2_A762PredioPrincipalFusionCveCatastral ;
      private bool[] P005Y2_n762PredioPrincipalFusionCveCatastral ;
      private string[] P005Y3_A1CveFteMT ;
      private int[] P005Y3_A757SolicitudFusionPrediosId ;
      private string[] P005Y3_A747SubtipoPredioCveCatastral ;
      private bool[] P005Y3_n747SubtipoPredioCveCatastral ;
      private long[] P005Y3_A746SubtipoPredioId ;
      private int[] P005Y4_A757SolicitudFusionPrediosId ;
      private string[] P005Y4_A1CveFteMT ;
      private string[] P005Y4_A1296SolicitudFusionPredioRequisitosObligatorio ;
      private bool[] P005Y4_n1296SolicitudFusionPredioRequisitosObligatorio ;
      private string[] P005Y4_A1247SolicitudFusionPredioRequisitosCubierto ;
      private string[] P005Y4_A1232RequisitosNombre ;
      private int[] P005Y4_A1231RequisitosId ;
      /// <summary>
      /// Session wrapper under which the input batch is saved as XML before the observations page
      /// opens.
      /// </summary>
      private GxWebSession AV18GuardaSDTAplicarFusionPredios ;
      private GxWebSession AV28GuardaSolRequisitos ;
      [ObjectCollection(ItemType=typeof( SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem ))]
      private IGxCollection AV10PrediosDeudoresFusionPredios ;
      [ObjectCollection(ItemType=typeof( SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem ))]
      private IGxCollection AV19RequisitosFaltantesEnSolAlta ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem ))]
      private IGxCollection AV13WWSolicitudFusionPrediosSDT ;
      private GXWindow AV8VentanaMensaje ;
      private SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem AV11PrediosDeudoresFusionPrediosRenglon ;
      private SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem AV24RequisitosFaltantesEnSolAltaSolicitud ;
      private SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem AV25RequisitoFaltante ;
      private SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem AV14WWSolicitudFusionPrediosSDTLinea ;
   }

   /// <summary>
   /// Cursor definitions for the procedure: the SQL text, parameter types and how each result row
   /// is copied into the procedure's buffers.
   /// </summary>
   public class verificastatusaplicarsolicitudfusioncancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the three cursors in the same 0, 1, 2 order as the definitions, which is the index
      /// the procedure passes to pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Lazy build: the first call fills def and later calls reuse it. The parameter order in
       // each prm array matches the Object[] passed to pr_default.execute.
       if ( def == null )
       {
          Object[] prmP005Y2;
          prmP005Y2 = new Object[] {
          new ParDef("AV16CveFteMT",GXType.Char,3,0) ,
          new ParDef("AV17SolicitudFusionPrediosId",GXType.Int32,6,0)
          };
          Object[] prmP005Y3;
          prmP005Y3 = new Object[] {
          new ParDef("A1CveFteMT",GXType.Char,3,0) ,
          new ParDef("A757SolicitudFusionPrediosId",GXType.Int32,6,0)
          };
          Object[] prmP005Y4;
          prmP005Y4 = new Object[] {
          new ParDef("AV16CveFteMT",GXType.Char,3,0) ,
          new ParDef("AV17SolicitudFusionPrediosId",GXType.Int32,6,0)
          };
          // P005Y2 and P005Y4 filter by the trimmed fuente key and the request id. P005Y3 also
          // requires SubtipoPredioId > 0 and returns only its first row. P005Y4 joins the
          // requirement rows to the request and to Requisitos so that each row carries the
          // requirement name.
          def= new CursorDef[] {
              new CursorDef("P005Y2", "SELECT [SolicitudFusionPrediosId], [CveFteMT], [PredioPrincipalFusionId], [PredioPrincipalFusionCveCatastral] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE [CveFteMT] = rtrim(@AV16CveFteMT) and [SolicitudFusionPrediosId] = @AV17SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP005Y2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P005Y3", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioCveCatastral], [SubtipoPredioId] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE ([CveFteMT] = rtrim(@A1CveFteMT)) AND ([SolicitudFusionPrediosId] = @A757SolicitudFusionPrediosId) AND ([SubtipoPredioId] > convert(int, 0)) ORDER BY [CveFteMT], [SolicitudFusionPrediosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP005Y3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P005Y4", "SELECT T1.[SolicitudFusionPrediosId], T2.[CveFteMT], T1.[SolicitudFusionPredioRequisitosObligatorio], T1.[SolicitudFusionPredioRequisitosCubierto], T3.[RequisitosNombre], T1.[RequisitosId] FROM (([SolicitudFusionPredioRequisitosDoc] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudFusionPredios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudFusionPrediosId] = T1.[SolicitudFusionPrediosId]) INNER JOIN [Requisitos] T3 WITH (NOLOCK) ON T3.[RequisitosId] = T1.[RequisitosId]) WHERE (((T1.[SolicitudFusionPredioRequisitosCubierto] = 'N') AND (T1.[SolicitudFusionPredioRequisitosObligatorio] = 'S')) AND (T2.[CveFteMT] = rtrim(@AV16CveFteMT))) AND (T1.[SolicitudFusionPrediosId] = @AV17SolicitudFusionPrediosId) ORDER BY T2.[CveFteMT], T1.[SolicitudFusionPrediosId], T3.[RequisitosNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmP005Y4,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer array, using the same column order as the
    /// SELECT list of the chosen cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P005Y2: request id, fuente key, principal predio id and its catastral key; the null
             // flag for the catastral key comes from wasNull.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // P005Y3: fuente key, request id, the subtipo catastral key with its null flag, then
             // the subtipo predio id.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                return;
             // P005Y4: request id, fuente key, the mandatory flag with its null flag, the covered
             // flag, then the requirement name and id.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((string[]) buf[5])[0] = rslt.getString(5, 100);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                return;
       }
    }

 }

}
