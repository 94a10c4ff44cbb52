/*
 * Checks whether a batch of valuation-request items can be applied together, then opens either a
 * follow-up window or a message window. executePrivate takes the user code from the context, and
 * 'VALIDARSTATUS' (S1112) requires each item to have status "E" and a non-zero tramite status.
 * 'ACCION' (S1226) then runs 'VALIDARTRAMITE' (S131), which compares every item with the first,
 * and 'VALIDARACCESOUSUARIO' (S151), which queries the user/tramite tables through one of two
 * cursors. These routines pass flags and the first item's values through fields, so S131 must run
 * before S151. Each branch of ACCION ends by opening a window, running cierrapantalla and pointing
 * wjLoc at wwsyralix.aspx.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {

   public class verificaaplicacionmasivasolavaluo : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores. IsMain = true
      /// makes cleanup close that context's connections.
      /// </summary>
      public verificaaplicacionmasivasolavaluo( )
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
      /// Nested constructor: it reuses the caller's context and leaves IsMain false, so cleanup
      /// does not close the caller's connections.
      /// </summary>
      public verificaaplicacionmasivasolavaluo( IGxContext context )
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
      /// Synchronous entry point. The collection must be assigned before initialize, because
      /// initialize does not touch it and executePrivate reads it.
      /// </summary>
      public void execute( IGxCollection aP0_WWSolicitudAvaluoSDT )
      {
         this.AV12WWSolicitudAvaluoSDT = aP0_WWSolicitudAvaluoSDT;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point. It runs on a fresh instance with its own context rather than
      /// this one, and returns before any validation has happened.
      /// </summary>
      public void executeSubmit( IGxCollection aP0_WWSolicitudAvaluoSDT )
      {
         verificaaplicacionmasivasolavaluo objverificaaplicacionmasivasolavaluo;
         objverificaaplicacionmasivasolavaluo = new verificaaplicacionmasivasolavaluo();
         objverificaaplicacionmasivasolavaluo.AV12WWSolicitudAvaluoSDT = aP0_WWSolicitudAvaluoSDT;
         objverificaaplicacionmasivasolavaluo.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objverificaaplicacionmasivasolavaluo);
      }

      /// <summary>
      /// Thread-pool callback. Exceptions are written to the event log under "Design" and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaaplicacionmasivasolavaluo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the two routines in order. VALIDARSTATUS only sets AV8Error, and ACCION branches on
      /// it, so swapping them would act on a stale flag.
      /// </summary>
      private void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV19Context) ;
         // The user code is later bound as the @AV20Usuario cursor parameter, declared as Char of
         // size 8.
         AV20Usuario = AV19Context.gxTpr_Usercode;
         AV8Error = false;
         /* Execute user subroutine: 'VALIDARSTATUS' */
         S1112 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'ACCION' */
         S1226 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      /// <summary>
      /// Sets AV8Error to true as soon as one item fails and leaves it false otherwise. An empty
      /// collection skips the loop and leaves AV8Error false.
      /// </summary>
      protected void S1112( )
      {
         /* 'VALIDARSTATUS' Routine */
         AV29GXV1 = 1;
         // The collection is 1-based, so the counter starts at 1 and runs through Count inclusive.
         while ( AV29GXV1 <= AV12WWSolicitudAvaluoSDT.Count )
         {
            AV13WWSolicitudAvaluoSDTItem = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV12WWSolicitudAvaluoSDT.Item(AV29GXV1));
            // Overwritten on each pass. After the loop it holds the key of the failing item, or of
            // the last item if none failed, and S151 uses that value as the @AV18CveFteMT
            // parameter.
            AV18CveFteMT = AV13WWSolicitudAvaluoSDTItem.gxTpr_Cveftemt;
            // An item passes only with status exactly "E" and a non-zero tramite status. For
            // example, ("E", 3) passes, while ("E", 0) or ("P", 3) fails.
            if ( ( StringUtil.StrCmp(AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluostatus, "E") == 0 ) && ( AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluotramitestatus != 0 ) )
            {
               AV8Error = false;
            }
            else
            {
               AV8Error = true;
               // Stops at the first failing item, so the remaining items are not examined.
               if (true) break;
            }
            AV29GXV1 = (int)(AV29GXV1+1);
         }
      }

      /// <summary>
      /// Chooses one message or the success action. The checks run in a fixed order: status, same
      /// tramite, same reduction group, user access, then authorization flag. Only the first
      /// failing check's message is shown.
      /// </summary>
      protected void S1226( )
      {
         /* 'ACCION' Routine */
         if ( ! AV8Error )
         {
            /* Execute user subroutine: 'VALIDARTRAMITE' */
            S131 ();
            if (returnInSub) return;
            // Checked before AV24ErrorDisminucion. When items differ in both tramite and reduction
            // group, only the tramite message appears.
            if ( AV14ErrorTramite )
            {
               AV10Mensaje = "No se puede(n) Aplicar la(s) solicitud(es), verifique que se encuentre(n) en el mismo trámite";
               /* Execute user subroutine: 'MENSAJE' */
               S141 ();
               if (returnInSub) return;
            }
            else
            {
               if ( ! AV24ErrorDisminucion )
               {
                  /* Execute user subroutine: 'VALIDARACCESOUSUARIO' */
                  S151 ();
                  if (returnInSub) return;
                  if ( ! AV21ErrorAccesoUsuario )
                  {
                     // Reached only when the user has at least one matching tramite row.
                     // AV22AutorizarSol additionally requires that one of those rows has the
                     // authorization column for this group set.
                     if ( AV22AutorizarSol )
                     {
                        // Clears the session key before writing it again, so only the current
                        // batch's XML stays stored under that key.
                        AV23GuardaSDTAplicarSolAvaluo.Remove("Guarda SDT Aplica SolAvaluo");
                        AV23GuardaSDTAplicarSolAvaluo.Set("Guarda SDT Aplica SolAvaluo", AV12WWSolicitudAvaluoSDT.ToXml(false, "WWSyraLixSDT", "Galvelix_23"));
                        // The three parameters are passed URL-encoded and comma-separated in the
                        // query string, in the same style the message window uses.
                        AV11VentanaMensaje.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SA")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
                        AV11VentanaMensaje.SetReturnParms(new Object[] {});
                        AV11VentanaMensaje.Position = 0;
                        AV11VentanaMensaje.Height = 200;
                        AV11VentanaMensaje.Width = 600;
                        context.NewWindow(AV11VentanaMensaje);
                        new cierrapantalla(context ).execute();
                        context.wjLoc = "wwsyralix.aspx";
                     }
                     else
                     {
                        // Uses the first item's reduction value, which S131 has already confirmed
                        // is shared by all items. With an empty collection this value is "", so
                        // the second message is chosen.
                        if ( StringUtil.StrCmp(AV25Dismimucion1, "N") == 0 )
                        {
                           AV10Mensaje = "No se puede(n) Aplicar la(s) solicitud(es), verifique que el trámite en el que se encuentra(n) este habilitado como \"Autorización final\"";
                        }
                        else
                        {
                           AV10Mensaje = "No se puede(n) Aplicar la(s) solicitud(es), verifique que el trámite en el que se encuentra(n) este habilitado como \"Autorización final (Disminución)\"";
                        }
                        /* Execute user subroutine: 'MENSAJE' */
                        S141 ();
                        if (returnInSub) return;
                     }
                  }
                  else
                  {
                     AV10Mensaje = "No se puede(n) Aplicar la(s) solicitud(es), verifique que el usuario tenga acceso al trámite";
                     /* Execute user subroutine: 'MENSAJE' */
                     S141 ();
                     if (returnInSub) return;
                  }
               }
               else
               {
                  AV10Mensaje = "No se puede(n) Aplicar la(s) solicitud(es), verifique que se encuentre(n) en el mismo grupo de Disminución/Aumento de avalúo";
                  /* Execute user subroutine: 'MENSAJE' */
                  S141 ();
                  if (returnInSub) return;
               }
            }
         }
         else
         {
            AV10Mensaje = "No se puede(n) Aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\" y en el último trámite";
            /* Execute user subroutine: 'MENSAJE' */
            S141 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Compares every later item with the first item only. Once an error flag is set it stays
      /// true for the rest of the loop, so mismatches are never reset by later matching items. A
      /// single item sets no flags.
      /// </summary>
      protected void S131( )
      {
         /* 'VALIDARTRAMITE' Routine */
         AV14ErrorTramite = false;
         AV24ErrorDisminucion = false;
         // Marks that the next item is the reference item. It must be reset here because the
         // routine reads it on its first pass.
         AV15PrimerElemento = true;
         AV30GXV2 = 1;
         while ( AV30GXV2 <= AV12WWSolicitudAvaluoSDT.Count )
         {
            AV13WWSolicitudAvaluoSDTItem = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV12WWSolicitudAvaluoSDT.Item(AV30GXV2));
            if ( AV15PrimerElemento )
            {
               // Holds the first item's tramite status. After S1112 passes on a non-empty batch
               // this is never 0, and S151 relies on that.
               AV16Tramite_1 = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluotramitestatus;
               AV25Dismimucion1 = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluodisminucion;
               AV15PrimerElemento = false;
            }
            else
            {
               AV17Tramite_2 = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluotramitestatus;
               AV26Dismimucion2 = AV13WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluodisminucion;
               if ( ! ( AV16Tramite_1 == AV17Tramite_2 ) )
               {
                  AV14ErrorTramite = true;
               }
               // Compared with StrCmp, so values such as "N" and "S" count as different groups.
               // Two empty values count as equal.
               if ( StringUtil.StrCmp(AV25Dismimucion1, AV26Dismimucion2) != 0 )
               {
                  AV24ErrorDisminucion = true;
               }
            }
            AV30GXV2 = (int)(AV30GXV2+1);
         }
      }

      /// <summary>
      /// Starts pessimistically, with access denied and no authorization, and clears those states
      /// only when the query returns rows. The choice of cursor depends on the first item's
      /// reduction value.
      /// </summary>
      protected void S151( )
      {
         /* 'VALIDARACCESOUSUARIO' Routine */
         AV21ErrorAccesoUsuario = true;
         AV22AutorizarSol = false;
         // AV16Tramite_1 can be 0 only when the batch is empty, because S1112 rejects items with
         // tramite 0. In that case access is granted without a query, but AV22AutorizarSol stays
         // false.
         if ( 0 == AV16Tramite_1 )
         {
            AV21ErrorAccesoUsuario = false;
         }
         else
         {
            // A reduction value of "N" selects cursor 0, which reads the authorization column. Any
            // other value selects cursor 1, which reads the AutorizacionBaja column. Both use the
            // same key, tramite level and user filter.
            if ( StringUtil.StrCmp(AV25Dismimucion1, "N") == 0 )
            {
               /* Using cursor P00L92 */
               pr_default.execute(0, new Object[] {AV18CveFteMT, AV16Tramite_1, AV20Usuario});
               // Reads rows until the cursor status becomes 101. Each row proves the user is
               // assigned to a tramite at that level, and one row with the flag set is enough to
               // authorize.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A16CveUsr = P00L92_A16CveUsr[0];
                  A2314TramitesSolAvaluoNivel = P00L92_A2314TramitesSolAvaluoNivel[0];
                  n2314TramitesSolAvaluoNivel = P00L92_n2314TramitesSolAvaluoNivel[0];
                  A1CveFteMT = P00L92_A1CveFteMT[0];
                  A2313TramitesSolAvaluoAutorizacion = P00L92_A2313TramitesSolAvaluoAutorizacion[0];
                  n2313TramitesSolAvaluoAutorizacion = P00L92_n2313TramitesSolAvaluoAutorizacion[0];
                  A2311TramitesSolAvaluoId = P00L92_A2311TramitesSolAvaluoId[0];
                  A2314TramitesSolAvaluoNivel = P00L92_A2314TramitesSolAvaluoNivel[0];
                  n2314TramitesSolAvaluoNivel = P00L92_n2314TramitesSolAvaluoNivel[0];
                  A2313TramitesSolAvaluoAutorizacion = P00L92_A2313TramitesSolAvaluoAutorizacion[0];
                  n2313TramitesSolAvaluoAutorizacion = P00L92_n2313TramitesSolAvaluoAutorizacion[0];
                  AV21ErrorAccesoUsuario = false;
                  if ( A2313TramitesSolAvaluoAutorizacion )
                  {
                     AV22AutorizarSol = true;
                  }
                  pr_default.readNext(0);
               }
               // Closes cursor 0 even when no rows matched, so the provider can execute it again
               // later.
               pr_default.close(0);
            }
            else
            {
               /* Using cursor P00L93 */
               pr_default.execute(1, new Object[] {AV18CveFteMT, AV16Tramite_1, AV20Usuario});
               // Same logic as cursor 0, but the authorization comes from the AutorizacionBaja
               // column.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A16CveUsr = P00L93_A16CveUsr[0];
                  A2314TramitesSolAvaluoNivel = P00L93_A2314TramitesSolAvaluoNivel[0];
                  n2314TramitesSolAvaluoNivel = P00L93_n2314TramitesSolAvaluoNivel[0];
                  A1CveFteMT = P00L93_A1CveFteMT[0];
                  A2403TramitesSolAvaluoAutorizacionBaja = P00L93_A2403TramitesSolAvaluoAutorizacionBaja[0];
                  n2403TramitesSolAvaluoAutorizacionBaja = P00L93_n2403TramitesSolAvaluoAutorizacionBaja[0];
                  A2311TramitesSolAvaluoId = P00L93_A2311TramitesSolAvaluoId[0];
                  A2314TramitesSolAvaluoNivel = P00L93_A2314TramitesSolAvaluoNivel[0];
                  n2314TramitesSolAvaluoNivel = P00L93_n2314TramitesSolAvaluoNivel[0];
                  A2403TramitesSolAvaluoAutorizacionBaja = P00L93_A2403TramitesSolAvaluoAutorizacionBaja[0];
                  n2403TramitesSolAvaluoAutorizacionBaja = P00L93_n2403TramitesSolAvaluoAutorizacionBaja[0];
                  AV21ErrorAccesoUsuario = false;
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

      /// <summary>
      /// Shows AV10Mensaje in mensaje.aspx using four URL-encoded, comma-separated parameters. The
      /// caller must set AV10Mensaje before calling this routine.
      /// </summary>
      protected void S141( )
      {
         /* 'MENSAJE' Routine */
         AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
         // The third return slot names AV10Mensaje, so the window can hand a value back into that
         // variable.
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsyralix.aspx";
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). After that,
      /// exitApplication runs in either case.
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
      /// Allocates the single-element fetch buffers before passing them to the DataStoreProvider.
      /// Their order must match the buf indexes in getResults: user, level, level-null, key, flag,
      /// flag-null, id.
      /// </summary>
      public override void initialize( )
      {
         AV19Context = new SdtK2BContext(context);
         AV20Usuario = "";
         AV13WWSolicitudAvaluoSDTItem = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
         AV18CveFteMT = "";
         AV10Mensaje = "";
         AV23GuardaSDTAplicarSolAvaluo = new GxWebSession( context);
         AV11VentanaMensaje = new GXWindow();
         AV25Dismimucion1 = "";
         AV26Dismimucion2 = "";
         scmdbuf = "";
         P00L92_A16CveUsr = new string[] {""} ;
         P00L92_A2314TramitesSolAvaluoNivel = new int[1] ;
         P00L92_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         P00L92_A1CveFteMT = new string[] {""} ;
         P00L92_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         P00L92_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         P00L92_A2311TramitesSolAvaluoId = new int[1] ;
         A16CveUsr = "";
         A1CveFteMT = "";
         P00L93_A16CveUsr = new string[] {""} ;
         P00L93_A2314TramitesSolAvaluoNivel = new int[1] ;
         P00L93_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         P00L93_A1CveFteMT = new string[] {""} ;
         P00L93_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         P00L93_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         P00L93_A2311TramitesSolAvaluoId = new int[1] ;
         // Each inner array belongs to the cursor with the same index. The P00L92 buffers belong
         // to cursor 0 and the P00L93 buffers to cursor 1.
         pr_default = new DataStoreProvider(context, new verificaaplicacionmasivasolavaluo__default(),
            new Object[][] {
                new Object[] {
               P00L92_A16CveUsr, P00L92_A2314TramitesSolAvaluoNivel, P00L92_n2314TramitesSolAvaluoNivel, P00L92_A1CveFteMT, P00L92_A2313TramitesSolAvaluoAutorizacion, P00L92_n2313TramitesSolAvaluoAutorizacion, P00L92_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               P00L93_A16CveUsr, P00L93_A2314TramitesSolAvaluoNivel, P00L93_n2314TramitesSolAvaluoNivel, P00L93_A1CveFteMT, P00L93_A2403TramitesSolAvaluoAutorizacionBaja, P00L93_n2403TramitesSolAvaluoAutorizacionBaja, P00L93_A2311TramitesSolAvaluoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV16Tramite_1 ;
      private int AV17Tramite_2 ;
      private int A2314TramitesSolAvaluoNivel ;
      private int AV29GXV1 ;
      private int AV30GXV2 ;
      private int A2311TramitesSolAvaluoId ;
      private String AV20Usuario ;
      private String AV18CveFteMT ;
      /// <summary>
      /// Reduction-group value of the first item. It decides which cursor S151 runs and which
      /// authorization message is shown.
      /// </summary>
      private String AV25Dismimucion1 ;
      private String AV26Dismimucion2 ;
      private String scmdbuf ;
      private String A16CveUsr ;
      private String A1CveFteMT ;
      private bool AV8Error ;
      private bool returnInSub ;
      private bool AV14ErrorTramite ;
      private bool AV24ErrorDisminucion ;
      private bool AV21ErrorAccesoUsuario ;
      /// <summary>
      /// Set only by S151, when a matching row has its authorization flag set. It is the final gate
      /// before the batch is stored and observacionesbitacora.aspx is opened.
      /// </summary>
      private bool AV22AutorizarSol ;
      private bool AV15PrimerElemento ;
      private bool n2314TramitesSolAvaluoNivel ;
      private bool A2313TramitesSolAvaluoAutorizacion ;
      private bool n2313TramitesSolAvaluoAutorizacion ;
      private bool A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool n2403TramitesSolAvaluoAutorizacionBaja ;
      private String AV10Mensaje ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsTransaccionesCatastro ;
      /// <summary>
      /// Wraps the two cursors defined by verificaaplicacionmasivasolavaluo__default. Cursor index
      /// 0 is P00L92 and index 1 is P00L93.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P00L92_A16CveUsr ;
      private int[] P00L92_A2314TramitesSolAvaluoNivel ;
      private bool[] P00L92_n2314TramitesSolAvaluoNivel ;
      private String[] P00L92_A1CveFteMT ;
      private bool[] P00L92_A2313TramitesSolAvaluoAutorizacion ;
      private bool[] P00L92_n2313TramitesSolAvaluoAutorizacion ;
      private int[] P00L92_A2311TramitesSolAvaluoId ;
      private String[] P00L93_A16CveUsr ;
      private int[] P00L93_A2314TramitesSolAvaluoNivel ;
      private bool[] P00L93_n2314TramitesSolAvaluoNivel ;
      private String[] P00L93_A1CveFteMT ;
      private bool[] P00L93_A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool[] P00L93_n2403TramitesSolAvaluoAutorizacionBaja ;
      private int[] P00L93_A2311TramitesSolAvaluoId ;
      /// <summary>
      /// Session slot that carries the batch XML to the window opened on success.
      /// </summary>
      private GxWebSession AV23GuardaSDTAplicarSolAvaluo ;
      private GXWindow AV11VentanaMensaje ;
      [ObjectCollection(ItemType=typeof( SdtWWSyraLixSDT_WWSyraLixSDTItem ))]
      private IGxCollection AV12WWSolicitudAvaluoSDT ;
      private SdtK2BContext AV19Context ;
      private SdtWWSyraLixSDT_WWSyraLixSDTItem AV13WWSolicitudAvaluoSDTItem ;
   }

   /// <summary>
   /// Defines the two parameterized SELECTs used by S151 and maps their parameters and result
   /// columns. Cursor indexes must stay aligned with the buffer arrays set up in initialize.
   /// </summary>
   public class verificaaplicacionmasivasolavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Makes sure def is filled before the cursors are created from def[0] and def[1].
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00L92;
            // Parameter order and sizes match the positional values passed to execute in S151: key
            // as Char of size 10, tramite level as Int, user as Char of size 8.
            prmP00L92 = new Object[] {
            new Object[] {"@AV18CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV16Tramite_1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20Usuario",SqlDbType.Char,8,0}
            };
            Object[] prmP00L93;
            prmP00L93 = new Object[] {
            new Object[] {"@AV18CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV16Tramite_1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20Usuario",SqlDbType.Char,8,0}
            };
            // Both queries join the user table to the tramite table on key and id, read WITH
            // (NOLOCK), and order by key, id and user. They differ only in the fourth selected
            // column.
            def= new CursorDef[] {
                new CursorDef("P00L92", "SELECT T1.[CveUsr], T2.[TramitesSolAvaluoNivel], T1.[CveFteMT], T2.[TramitesSolAvaluoAutorizacion], T1.[TramitesSolAvaluoId] FROM ([AL23TramitesSolAvaluoUsuarios] T1 WITH (NOLOCK) INNER JOIN [AL23TramitesSolAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramitesSolAvaluoId] = T1.[TramitesSolAvaluoId]) WHERE (T1.[CveFteMT] = @AV18CveFteMT) AND (T2.[TramitesSolAvaluoNivel] = @AV16Tramite_1) AND (T1.[CveUsr] = @AV20Usuario) ORDER BY T1.[CveFteMT], T1.[TramitesSolAvaluoId], T1.[CveUsr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L92, 100,0,false,false )
                ,new CursorDef("P00L93", "SELECT T1.[CveUsr], T2.[TramitesSolAvaluoNivel], T1.[CveFteMT], T2.[TramitesSolAvaluoAutorizacionBaja], T1.[TramitesSolAvaluoId] FROM ([AL23TramitesSolAvaluoUsuarios] T1 WITH (NOLOCK) INNER JOIN [AL23TramitesSolAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramitesSolAvaluoId] = T1.[TramitesSolAvaluoId]) WHERE (T1.[CveFteMT] = @AV18CveFteMT) AND (T2.[TramitesSolAvaluoNivel] = @AV16Tramite_1) AND (T1.[CveUsr] = @AV20Usuario) ORDER BY T1.[CveFteMT], T1.[TramitesSolAvaluoId], T1.[CveUsr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L93, 100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer. The null flags are read with wasNull
      /// right after the matching column, so a null level or flag can be told apart from 0 or
      /// false.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read with length 8 and column 3 with length 10, matching the declared
               // sizes of the user and key parameters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[4])[0] = rslt.getBool(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[4])[0] = rslt.getBool(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  break;
         }
      }

      /// <summary>
      /// Binds the three values in the same order they were passed to execute: key, tramite level,
      /// user.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  break;
         }
      }

   }

}
