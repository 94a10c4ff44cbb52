/*
 * Checks a batch of property-division requests before they are authorised from the attributes
 * screen, then opens a follow-up window and sends the user back to the division request list.
 * executePrivate runs three steps in order: a preference lookup, a check that every request has
 * status "N", and an area check for each request. The area check compares the original parcel's
 * total land area with the request's own area plus the areas of its linked new-parcel requests,
 * read through five cursors on the Default store. On success the batch is stored as XML in the web
 * session and an observations page opens. On a sum mismatch, a configured preference may open a
 * warning page instead, and every other outcome opens a message window through S161.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   /// <summary>
   /// Subroutines pass data only through the instance fields below (current line, areas, error
   /// flags), so the order in which executePrivate and S1335 call them matters.
   /// </summary>
   public class verificaautorizarsoldivisionatributoscancun : GXProcedure
   {
      /// <summary>
      /// Standalone construction builds its own context and data stores and sets IsMain, so cleanup
      /// closes the connections afterwards; executeSubmit uses this constructor.
      /// </summary>
      public verificaautorizarsoldivisionatributoscancun( )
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
      /// Shares the caller's context and connections; IsMain false keeps cleanup from closing them.
      /// </summary>
      public verificaautorizarsoldivisionatributoscancun( IGxContext context )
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
      /// Runs synchronously on the caller's context; the collection must hold
      /// SdtWWSolicitudDivisionPrediosVelmeliaSDT items, since each one is cast without a type
      /// check.
      /// </summary>
      public void execute( IGxCollection aP0_WWSolicitudDivisionPrediosSDT )
      {
         // Only the reference is stored; S1226 and S1335 read this collection, and on the success
         // or warning paths its XML is written to the session.
         this.AV40WWSolicitudDivisionPrediosSDT = aP0_WWSolicitudDivisionPrediosSDT;
         // initialize must run before executePrivate, because it creates the cursor provider,
         // fetch buffers and session objects the subroutines use.
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolicitudDivisionPrediosSDT )
      {
         // Runs the check on a thread-pool thread with a separate instance made by the default
         // constructor, so that instance has its own context and IsMain true; this method returns
         // before the check finishes.
         verificaautorizarsoldivisionatributoscancun objverificaautorizarsoldivisionatributoscancun;
         objverificaautorizarsoldivisionatributoscancun = new verificaautorizarsoldivisionatributoscancun();
         objverificaautorizarsoldivisionatributoscancun.AV40WWSolicitudDivisionPrediosSDT = aP0_WWSolicitudDivisionPrediosSDT;
         objverificaautorizarsoldivisionatributoscancun.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objverificaautorizarsoldivisionatributoscancun);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaautorizarsoldivisionatributoscancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions on the background thread are logged to the event log under "Design" and
            // then rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // AV17Error is set only by S1226 and decides which branch S1335 takes; the "N" defaults
         // below stay unless the lookup in S1122 changes them.
         AV17Error = false ;
         // The K2B context supplies the Fuentedatos and Ejercicio values that key the preference
         // lookup.
         new k2bgetcontext(context ).execute( out  AV12Context) ;
         AV22Fuente_CveFteMT = AV12Context.gxTpr_Fuentedatos ;
         AV13CveEjeMT = AV12Context.gxTpr_Ejercicio ;
         AV37ValorOpcion = "N" ;
         AV21ExistePreferencia = "N" ;
         AV30SolicitudAltaNoNuevas.Clear();
         AV23GuardaNumeroSolicitud = "";
         /* Execute user subroutine: 'OBTEN PREFERENCIAS' */
         S1122 ();
         // returnInSub skips the remaining steps, and cleanup still runs on each exit path.
         if ( returnInSub )
         {
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'VERIFICA SI SON AUTORIZABLES' */
         S1226 ();
         if ( returnInSub )
         {
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'VALIDA SUMAS DE AREAS' */
         S1335 ();
         if ( returnInSub )
         {
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Looks up preference "ADVSUMASDV" for the context's source and Ejercicio; every argument is
      /// passed by ref, and S1335 reads only AV21ExistePreferencia and AV37ValorOpcion afterwards.
      /// </summary>
      protected void S1122( )
      {
         /* 'OBTEN PREFERENCIAS' Routine */
         GXt_char1 = "ADVSUMASDV" ;
         new localizapreferenciasaltep(context ).execute( ref  AV22Fuente_CveFteMT, ref  AV13CveEjeMT, ref  GXt_char1, ref  AV38ValorTexto, ref  AV36ValorNumero, ref  AV37ValorOpcion, ref  AV21ExistePreferencia) ;
      }

      /// <summary>
      /// Sets AV17Error at the first request whose status differs from "N" and stops scanning; an
      /// empty collection leaves it false. Items are read by index from 1 to Count.
      /// </summary>
      protected void S1226( )
      {
         /* 'VERIFICA SI SON AUTORIZABLES' Routine */
         AV45GXV1 = 1 ;
         while ( AV45GXV1 <= AV40WWSolicitudDivisionPrediosSDT.Count )
         {
            AV41WWSolicitudDivisionPrediosSDTLinea = ((SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem)AV40WWSolicitudDivisionPrediosSDT.Item(AV45GXV1));
            if ( StringUtil.StrCmp(AV41WWSolicitudDivisionPrediosSDTLinea.gxTpr_Solicituddivisionprediosstatus, "N") != 0 )
            {
               AV17Error = true;
               if (true) break;
            }
            AV45GXV1 = (int)(AV45GXV1+1);
         }
      }

      /// <summary>
      /// Runs only when every request passed the status check. For each request it loads the
      /// principal parcel's total (S141), the accumulated area (S151) and whether new-parcel rows
      /// exist, stopping at the first failure. The flags left by the last request examined then
      /// choose the outcome window.
      /// </summary>
      protected void S1335( )
      {
         /* 'VALIDA SUMAS DE AREAS' Routine */
         if ( ! AV17Error )
         {
            AV18ErrorSumaAreas = false;
            // Starts true so that an empty collection, which never enters the loop, ends with the
            // "no new parcel" message.
            AV42ErrorPredioResultante = true;
            AV46GXV2 = 1;
            while ( AV46GXV2 <= AV40WWSolicitudDivisionPrediosSDT.Count )
            {
               AV41WWSolicitudDivisionPrediosSDTLinea = ((SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem)AV40WWSolicitudDivisionPrediosSDT.Item(AV46GXV2));
               // Per-request reset: if the principal parcel is not found, S141 leaves AreaTotal at
               // this 0.
               AV11AreaTotal = 0;
               AV42ErrorPredioResultante = true;
               AV8AcumulaAreaConstruccion.Clear();
               // These keys (source code, request id and principal parcel id) feed cursors 0 to 2
               // and S141.
               AV14CveFteMT = AV41WWSolicitudDivisionPrediosSDTLinea.gxTpr_Cveftemt;
               AV32SolicitudDivisionPrediosId = AV41WWSolicitudDivisionPrediosSDTLinea.gxTpr_Solicituddivisionprediosid;
               AV27PredioPrincipalDivisionId = AV41WWSolicitudDivisionPrediosSDTLinea.gxTpr_Predioprincipaldivisionid;
               /* Execute user subroutine: 'AREA TOTAL PREDIO ORIGINAL' */
               S141 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'AREA ACUMULADA SOLICITUD' */
               S151 ();
               if (returnInSub) return;
               /* Using cursor P00SK2 */
               pr_default.execute(0, new Object[] {AV14CveFteMT, AV32SolicitudDivisionPrediosId});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1045SolicitudDivisionPrediosId = P00SK2_A1045SolicitudDivisionPrediosId[0];
                  A1CveFteMT = P00SK2_A1CveFteMT[0];
                  A1158SolicitudDivisionPrediosNuevosId = P00SK2_A1158SolicitudDivisionPrediosNuevosId[0];
                  AV42ErrorPredioResultante = false;
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // A request without new-parcel rows stops the loop with the flag still true, which
               // leads to the "no new parcel" message even if earlier requests passed.
               if ( AV42ErrorPredioResultante )
               {
                  if (true) break;
               }
               // Exact decimal equality. For example, a total of 500 with a request area of 100
               // plus new parcels of 250 and 150 gives 500 and passes; with 250 and 140 it gives
               // 490, AV18ErrorSumaAreas is set and the loop stops.
               if ( AV11AreaTotal == AV10AreaAcumulada )
               {
                  AV18ErrorSumaAreas = false;
               }
               else
               {
                  AV18ErrorSumaAreas = true;
                  if (true) break;
               }
               AV46GXV2 = (int)(AV46GXV2+1);
            }
            // Both flags describe the last request examined, because the loop breaks on the first
            // failure; only that failure is reported.
            if ( AV42ErrorPredioResultante == false )
            {
               if ( AV18ErrorSumaAreas == false )
               {
                  // Remove then Set replaces any earlier value under this session key with the
                  // whole batch serialised as XML.
                  AV25GuardarSDTAutorizarSolDivAtributos.Remove("SDT Autorizar SolDivision Atributo");
                  AV25GuardarSDTAutorizarSolDivAtributos.Set("SDT Autorizar SolDivision Atributo", AV40WWSolicitudDivisionPrediosSDT.ToXml(false, "WWSolicitudDivisionPrediosVelmeliaSDT", "Galvelix_23"));
                  // Opens the observations page with the fixed arguments SDP, A and E, each
                  // trimmed, URL-encoded and joined by commas; the current screen is then closed
                  // and wjLoc points back to the division request list.
                  AV39VentanaMensaje.Url = "observacionesbitacoracancun.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("SDP"))+","+GXUtil.UrlEncode(StringUtil.RTrim("A"))+","+GXUtil.UrlEncode(StringUtil.RTrim("E"));
                  AV39VentanaMensaje.SetReturnParms(new Object[] {});
                  AV39VentanaMensaje.Position = 0;
                  AV39VentanaMensaje.Height = 200;
                  AV39VentanaMensaje.Width = 600;
                  context.NewWindow(AV39VentanaMensaje);
                  new cierrapantalla(context ).execute(  ) ;
                  context.wjLoc = "wwsolicituddivisionpredioscancun.aspx" ;
               }
               else
               {
                  // On mismatched sums, a missing preference or an AV37ValorOpcion other than "S"
                  // refuses the batch through S161; only "S" offers the warning page.
                  if ( StringUtil.StrCmp(AV21ExistePreferencia, "N") == 0 )
                  {
                     AV26Mensaje = "No se puede(n) aplicar la(s) solicitud(es), ya que las sumas de las áreas en al menos una de ellas no es correcta";
                     S161 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV37ValorOpcion, "S") == 0 )
                     {
                        // Stores the batch under a different session key from the success path,
                        // then opens the warning page that asks whether to continue.
                        AV24GuardarSDTAdvertenciaAplicarDesdeAtr.Remove("SDT Advertencia aplicar desde atri");
                        AV24GuardarSDTAdvertenciaAplicarDesdeAtr.Set("SDT Advertencia aplicar desde atri", AV40WWSolicitudDivisionPrediosSDT.ToXml(false, "WWSolicitudDivisionPrediosVelmeliaSDT", "Galvelix_23"));
                        AV39VentanaMensaje.Url = "advertenciasumasdivisioncancun.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Advertencia.- Las sumas de las áreas en al menos una solicitud no es correcta."))+","+GXUtil.UrlEncode(StringUtil.RTrim("¿Desea continuar de todas formas?"))+","+GXUtil.UrlEncode(StringUtil.RTrim("A"))+","+GXUtil.UrlEncode(StringUtil.RTrim("E"));
                        // Three empty return parameters are registered for the warning window.
                        AV39VentanaMensaje.SetReturnParms(new Object[] {"", "", ""});
                        AV39VentanaMensaje.Position = 0;
                        AV39VentanaMensaje.Height = 200;
                        AV39VentanaMensaje.Width = 600;
                        context.NewWindow(AV39VentanaMensaje);
                        new cierrapantalla(context ).execute(  ) ;
                        context.wjLoc = "wwsolicituddivisionpredioscancun.aspx" ;
                     }
                     else
                     {
                        AV26Mensaje = "No se puede(n) aplicar la(s) solicitud(es), ya que las sumas de las áreas en al menos una de ellas no es correcta";
                        S161 ();
                        if (returnInSub) return;
                     }
                  }
               }
            }
            else
            {
               // Reached when the last request examined has no new-parcel rows, or when the
               // collection is empty.
               AV26Mensaje = "No se puede(n) aplicar la(s) solicitud(es), ya que no ha ingresado al menos un predio nuevo a la solicitud de división.";
               S161 ();
               if (returnInSub) return;
            }
         }
         else
         {
            // Reached when S1226 found a request whose status is not "N"; in that case no area
            // checks run.
            AV26Mensaje = "No se puede realizar esta tarea, verifique que la(s) solicitud(es) se encuentre(n) en Status \"Nueva\"";
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Shows AV26Mensaje in mensaje.aspx, so callers must set AV26Mensaje first. Title, button
      /// label, heading and message are trimmed, URL-encoded and joined by commas. Like the other
      /// outcomes, it closes the current screen and returns to the division request list.
      /// </summary>
      protected void S161( )
      {
         /* 'MOSTRAR MENSAJE' Routine */
         AV39VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV26Mensaje));
         AV39VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV26Mensaje"});
         AV39VentanaMensaje.Position = 0;
         AV39VentanaMensaje.Height = 200;
         AV39VentanaMensaje.Width = 600;
         context.NewWindow(AV39VentanaMensaje);
         new cierrapantalla(context ).execute(  ) ;
         context.wjLoc = "wwsolicituddivisionpredioscancun.aspx" ;
      }

      /// <summary>
      /// Reads the principal parcel's PredioTotalTerreno through cursor 1 (TOP 1) and takes only
      /// the first row; with no match, AV11AreaTotal keeps the 0 set by S1335.
      /// </summary>
      protected void S141( )
      {
         /* 'AREA TOTAL PREDIO ORIGINAL' Routine */
         /* Using cursor P00SK3 */
         pr_default.execute(1, new Object[] {AV14CveFteMT, AV27PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A259PredioId = P00SK3_A259PredioId[0];
            A1CveFteMT = P00SK3_A1CveFteMT[0];
            A281PredioTotalTerreno = P00SK3_A281PredioTotalTerreno[0];
            AV11AreaTotal = A281PredioTotalTerreno;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Starts AV10AreaAcumulada from the request's own SolicitudDivisionPrediosArea (cursor 2,
      /// first row only). It then adds, through S175, the SolicitudAltaPredio area for every
      /// new-parcel row that cursor 3 returns. If the request row is missing, the total stays 0 and
      /// no new parcels are summed; the area's null flag is read but not consulted.
      /// </summary>
      protected void S151( )
      {
         /* 'AREA ACUMULADA SOLICITUD' Routine */
         AV10AreaAcumulada = 0;
         /* Using cursor P00SK4 */
         pr_default.execute(2, new Object[] {AV14CveFteMT, AV32SolicitudDivisionPrediosId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1045SolicitudDivisionPrediosId = P00SK4_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00SK4_A1CveFteMT[0];
            A1157SolicitudDivisionPrediosArea = P00SK4_A1157SolicitudDivisionPrediosArea[0];
            n1157SolicitudDivisionPrediosArea = P00SK4_n1157SolicitudDivisionPrediosArea[0];
            AV10AreaAcumulada = A1157SolicitudDivisionPrediosArea;
            /* Using cursor P00SK5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P00SK5_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
               A1158SolicitudDivisionPrediosNuevosId = P00SK5_A1158SolicitudDivisionPrediosNuevosId[0];
               // S175 reads this field, so it must be set before the call.
               AV33SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
               /* Execute user subroutine: 'SUMA AREA SOLICITUD ALTA' */
               S175 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Adds one SolicitudAltaPredio area, looked up through cursor 4 by source code and the new
      /// parcel's NumeroSolAlta, to AV10AreaAcumulada. Only the first row is read (TOP 1, no loop);
      /// its null flag is stored, but the value is added either way.
      /// </summary>
      protected void S175( )
      {
         /* 'SUMA AREA SOLICITUD ALTA' Routine */
         /* Using cursor P00SK6 */
         pr_default.execute(4, new Object[] {AV14CveFteMT, AV33SolicitudDivisionPrediosNuevosNumeroSolAlta});
         // When no SolicitudAltaPredio row matches, nothing is added.
         c1071SolAltaPredioArea = 0;
         n1071SolAltaPredioArea = false;
         if ( pr_default.getStatus(4) != 101 )
         {
            c1071SolAltaPredioArea = P00SK6_A1071SolAltaPredioArea[0];
            n1071SolAltaPredioArea = P00SK6_n1071SolAltaPredioArea[0];
         }
         pr_default.close(4);
         // For example, 100 already accumulated plus a row area of 250 gives 350 for the next
         // comparison.
         AV10AreaAcumulada = (decimal)(AV10AreaAcumulada+c1071SolAltaPredioArea);
      }

      /// <summary>
      /// Shared exit path: closes connections only for an instance that owns its context (IsMain),
      /// then ends through exitApplication.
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
      /// Creates every object and buffer before use. The arrays given to DataStoreProvider are the
      /// one-element fetch buffers that getResults fills, one group per cursor in the same order as
      /// the cursor definitions. Indexes 0 to 4 in pr_default calls therefore map to P00SK2 through
      /// P00SK6.
      /// </summary>
      public override void initialize( )
      {
         AV12Context = new SdtK2BContext(context);
         AV22Fuente_CveFteMT = "";
         AV37ValorOpcion = "";
         AV21ExistePreferencia = "";
         AV30SolicitudAltaNoNuevas = new GxObjectCollection( context, "SolicitudAltaNoNuevas.SolicitudAltaNoNuevasItem", "Galvelix_23", "SdtSolicitudAltaNoNuevas_SolicitudAltaNoNuevasItem", "GeneXus.Programs");
         AV23GuardaNumeroSolicitud = "";
         GXt_char1 = "";
         AV38ValorTexto = "";
         AV41WWSolicitudDivisionPrediosSDTLinea = new SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem(context);
         AV8AcumulaAreaConstruccion = new GxObjectCollection( context, "AcumulaAreaConstruccion.AcumulaAreaConstruccionItem", "Galvelix_23", "SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem", "GeneXus.Programs");
         AV14CveFteMT = "";
         scmdbuf = "";
         P00SK2_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00SK2_A1CveFteMT = new string[] {""} ;
         P00SK2_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
         A1CveFteMT = "";
         AV25GuardarSDTAutorizarSolDivAtributos = new GxWebSession( context);
         AV39VentanaMensaje = new GXWindow();
         AV26Mensaje = "";
         AV24GuardarSDTAdvertenciaAplicarDesdeAtr = new GxWebSession( context);
         P00SK3_A259PredioId = new long[1] ;
         P00SK3_A1CveFteMT = new string[] {""} ;
         P00SK3_A281PredioTotalTerreno = new decimal[1] ;
         P00SK4_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00SK4_A1CveFteMT = new string[] {""} ;
         P00SK4_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         P00SK4_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
         P00SK5_A1CveFteMT = new string[] {""} ;
         P00SK5_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00SK5_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
         P00SK5_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
         P00SK6_A1071SolAltaPredioArea = new decimal[1] ;
         P00SK6_n1071SolAltaPredioArea = new bool[] {false} ;
         // Buffer groups must stay in cursor order, and within each group in the column order that
         // getResults writes.
         pr_default = new DataStoreProvider(context, new verificaautorizarsoldivisionatributoscancun__default(),
            new Object[][] {
                new Object[] {
               P00SK2_A1045SolicitudDivisionPrediosId, P00SK2_A1CveFteMT, P00SK2_A1158SolicitudDivisionPrediosNuevosId
               }
               , new Object[] {
               P00SK3_A259PredioId, P00SK3_A1CveFteMT, P00SK3_A281PredioTotalTerreno
               }
               , new Object[] {
               P00SK4_A1045SolicitudDivisionPrediosId, P00SK4_A1CveFteMT, P00SK4_A1157SolicitudDivisionPrediosArea, P00SK4_n1157SolicitudDivisionPrediosArea
               }
               , new Object[] {
               P00SK5_A1CveFteMT, P00SK5_A1045SolicitudDivisionPrediosId, P00SK5_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P00SK5_A1158SolicitudDivisionPrediosNuevosId
               }
               , new Object[] {
               P00SK6_A1071SolAltaPredioArea, P00SK6_n1071SolAltaPredioArea
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// In the fields below, A-prefixed members receive cursor columns and n-prefixed members
      /// their null flags, copied from the P00SK buffers after each fetch.
      /// </summary>
      private short AV13CveEjeMT ;
      private int AV45GXV1 ;
      private int AV46GXV2 ;
      private int AV32SolicitudDivisionPrediosId ;
      private int A1045SolicitudDivisionPrediosId ;
      private int A1158SolicitudDivisionPrediosNuevosId ;
      private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int AV33SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private long AV27PredioPrincipalDivisionId ;
      private long A259PredioId ;
      private decimal AV36ValorNumero ;
      private decimal AV11AreaTotal ;
      private decimal AV10AreaAcumulada ;
      private decimal A281PredioTotalTerreno ;
      private decimal A1157SolicitudDivisionPrediosArea ;
      private decimal c1071SolAltaPredioArea ;
      private string AV22Fuente_CveFteMT ;
      private string AV37ValorOpcion ;
      private string AV21ExistePreferencia ;
      private string GXt_char1 ;
      private string AV38ValorTexto ;
      private string AV14CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private bool AV17Error ;
      /// <summary>
      /// Checked after each subroutine call to abandon the remaining steps.
      /// </summary>
      private bool returnInSub ;
      private bool AV18ErrorSumaAreas ;
      private bool AV42ErrorPredioResultante ;
      private bool n1157SolicitudDivisionPrediosArea ;
      private bool n1071SolAltaPredioArea ;
      private string AV23GuardaNumeroSolicitud ;
      private string AV26Mensaje ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Executes, fetches and closes the five cursors of the __default helper by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers overwritten by getResults on each fetch; element 0 always holds the
      /// current row.
      /// </summary>
      private int[] P00SK2_A1045SolicitudDivisionPrediosId ;
      private string[] P00SK2_A1CveFteMT ;
      private int[] P00SK2_A1158SolicitudDivisionPrediosNuevosId ;
      private long[] P00SK3_A259PredioId ;
      private string[] P00SK3_A1CveFteMT ;
      private decimal[] P00SK3_A281PredioTotalTerreno ;
      private int[] P00SK4_A1045SolicitudDivisionPrediosId ;
      private string[] P00SK4_A1CveFteMT ;
      private decimal[] P00SK4_A1157SolicitudDivisionPrediosArea ;
      private bool[] P00SK4_n1157SolicitudDivisionPrediosArea ;
      private string[] P00SK5_A1CveFteMT ;
      private int[] P00SK5_A1045SolicitudDivisionPrediosId ;
      private int[] P00SK5_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int[] P00SK5_A1158SolicitudDivisionPrediosNuevosId ;
      private decimal[] P00SK6_A1071SolAltaPredioArea ;
      private bool[] P00SK6_n1071SolAltaPredioArea ;
      /// <summary>
      /// Session slots for the success path and the warning path, each written under its own key.
      /// </summary>
      private GxWebSession AV25GuardarSDTAutorizarSolDivAtributos ;
      private GxWebSession AV24GuardarSDTAdvertenciaAplicarDesdeAtr ;
      [ObjectCollection(ItemType=typeof( SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem ))]
      private IGxCollection AV8AcumulaAreaConstruccion ;
      [ObjectCollection(ItemType=typeof( SdtSolicitudAltaNoNuevas_SolicitudAltaNoNuevasItem ))]
      private IGxCollection AV30SolicitudAltaNoNuevas ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem ))]
      private IGxCollection AV40WWSolicitudDivisionPrediosSDT ;
      private GXWindow AV39VentanaMensaje ;
      private SdtK2BContext AV12Context ;
      private SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem AV41WWSolicitudDivisionPrediosSDTLinea ;
   }

   /// <summary>
   /// Holds the SQL for the five cursors and copies result columns into the procedure's buffers by
   /// cursor index.
   /// </summary>
   public class verificaautorizarsoldivisionatributoscancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Definitions are built before the list, so def is set; def[i] becomes cursor i, the
         // index used in pr_default calls.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
          };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by all instances and built on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SK2;
            // Parameter names and types must match the @-placeholders in the SQL below; source
            // codes are VarChar of length 6 and ids are Int32, or Int64 for the parcel id.
            prmP00SK2 = new Object[] {
            new ParDef("AV14CveFteMT",GXType.VarChar,6,0) ,
            new ParDef("AV32SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            Object[] prmP00SK3;
            prmP00SK3 = new Object[] {
            new ParDef("AV14CveFteMT",GXType.VarChar,6,0) ,
            new ParDef("AV27PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            Object[] prmP00SK4;
            prmP00SK4 = new Object[] {
            new ParDef("AV14CveFteMT",GXType.VarChar,6,0) ,
            new ParDef("AV32SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            Object[] prmP00SK5;
            prmP00SK5 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,6,0) ,
            new ParDef("SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            Object[] prmP00SK6;
            prmP00SK6 = new Object[] {
            new ParDef("AV14CveFteMT",GXType.VarChar,6,0) ,
            new ParDef("AV33SolicitudDivisionPrediosNuevosNumeroSolAlta",GXType.Int32,9,0)
            };
            // All queries read WITH (NOLOCK); P00SK3, P00SK4 and P00SK6 select TOP 1, matching the
            // first-row-only reads in S141, S151 and S175.
            def= new CursorDef[] {
                new CursorDef("P00SK2", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE ([CveFteMT] = @AV14CveFteMT) AND ([SolicitudDivisionPrediosId] = @AV32SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SK2,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00SK3", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioTotalTerreno] FROM [Predio] WITH (NOLOCK) WHERE ([CveFteMT] = @AV14CveFteMT) AND ([PredioId] = @AV27PredioPrincipalDivisionId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SK3,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00SK4", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosArea] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ([CveFteMT] = @AV14CveFteMT) AND ([SolicitudDivisionPrediosId] = @AV32SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SK4,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00SK5", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SK5,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00SK6", "SELECT TOP 1 [SolAltaPredioArea], [CveFteMT] FROM [SolicitudAltaPredio] WITH (NOLOCK) WHERE ([CveFteMT] = @AV14CveFteMT) AND ([SolAltaPredioId] = @AV33SolicitudDivisionPrediosNuevosNumeroSolAlta) ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SK6,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for that cursor. Column positions start
      /// at 1 and strings are read at length 6. Cursors 2 and 4 also record whether their area
      /// column was null.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 6);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     return;
               case 1 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 6);
                     ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                     return;
               case 2 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 6);
                     ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                     ((bool[]) buf[3])[0] = rslt.wasNull(3);
                     return;
               case 3 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 6);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     return;
               case 4 :
                     ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                     ((bool[]) buf[1])[0] = rslt.wasNull(1);
                     return;
         }
      }

   }

}
