/*
 * Runs the web-component lifecycle of the usuarios form: it resets record fields, binds and
 * prepares the component with a mode and a key value, processes posted events and draws the
 * output. componentprepare sets the control prefix, runs one-time setup, and reads Gx_mode and
 * AV8CveUsr either from posted hidden fields through WCParametersGet or from its call arguments.
 * componentdraw writes the same values back through WCParametersSet so the next post can recover
 * them. componentprocess, WCStart and componentdraw each swap context.GX_msglist for the
 * component's own LclMsgLst and restore it afterwards, which keeps messages scoped to this
 * component.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class usuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute to its empty value (an empty string, 0 or
      /// DateTime.MinValue). Each new value is pushed into the Ajax response under sPrefix so the
      /// browser's copy matches the server's. Numbers are sent as fixed-width text with the left
      /// padding trimmed, and dates are sent as formatted strings.
      /// </summary>
      protected void InitializeNonKey022( )
      {
         A30UsuarioTelsalia = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A30UsuarioTelsalia", A30UsuarioTelsalia);
         A23NomUsr = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A23NomUsr", A23NomUsr);
         A25PuestoUsuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A25PuestoUsuario", A25PuestoUsuario);
         A9ClaveSeg = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A9ClaveSeg", A9ClaveSeg);
         A8ClaveCrip = 0;
         // Str pads the value to 10 characters with no decimals, and LTrim removes the padding, so
         // a zero is sent as "0" rather than as a padded string.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A8ClaveCrip", StringUtil.LTrim( StringUtil.Str( (decimal)(A8ClaveCrip), 10, 0)));
         A27TpoAutUsr = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A27TpoAutUsr", A27TpoAutUsr);
         A17FecAUsu = DateTime.MinValue;
         // DateTime.MinValue serves as the empty date here; it is formatted with the "99/99/9999"
         // picture before it is sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A17FecAUsu", context.localUtil.Format(A17FecAUsu, "99/99/9999"));
         A21HorAUsu = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A21HorAUsu", A21HorAUsu);
         A6AccPerUsu = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A6AccPerUsu", StringUtil.LTrim( StringUtil.Str( (decimal)(A6AccPerUsu), 2, 0)));
         A28TpoUsr = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A28TpoUsr", A28TpoUsr);
         A13CtaDesUsr = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A13CtaDesUsr", A13CtaDesUsr);
         A22ModContUsr = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A22ModContUsr", A22ModContUsr);
         A19FecVIUsr = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A19FecVIUsr", context.localUtil.Format(A19FecVIUsr, "99/99/9999"));
         A18FecVFUsr = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A18FecVFUsr", context.localUtil.Format(A18FecVFUsr, "99/99/9999"));
         A12CorreoEUsuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A12CorreoEUsuario", A12CorreoEUsuario);
         A14CveCalendario = 0;
         n14CveCalendario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A14CveCalendario", StringUtil.LTrim( StringUtil.Str( (decimal)(A14CveCalendario), 6, 0)));
         // n14CveCalendario is the null flag for A14CveCalendario. It was cleared above, but the
         // value just assigned is 0, so this line sets it back to true: a zero calendar key is
         // treated as null.
         n14CveCalendario = ((0==A14CveCalendario) ? true : false);
         A7ActorSustituto = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A7ActorSustituto", A7ActorSustituto);
         A29UsuarioSustituto = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A29UsuarioSustituto", A29UsuarioSustituto);
         A26TiempoExpSesionUsuario = DateTime.MinValue;
         // The date-time is sent as text built by TToC with "/" as the date separator and ":" as
         // the time separator.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A26TiempoExpSesionUsuario", context.localUtil.TToC( A26TiempoExpSesionUsuario, 8, 5, 0, 3, "/", ":", " "));
         A15CveIdioma = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A15CveIdioma", StringUtil.LTrim( StringUtil.Str( (decimal)(A15CveIdioma), 6, 0)));
         A24ObsUsr = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A24ObsUsr", A24ObsUsr);
         A20HorasSesionUsuario = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A20HorasSesionUsuario", StringUtil.LTrim( StringUtil.Str( (decimal)(A20HorasSesionUsuario), 2, 0)));
         A10Control1Usuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A10Control1Usuario", A10Control1Usuario);
         A11Control2Usuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A11Control2Usuario", A11Control2Usuario);
      }

      /// <summary>
      /// Clears the key A16CveUsr and echoes it, then delegates to InitializeNonKey022, so a full
      /// reset covers the key first and every other field after it.
      /// </summary>
      protected void InitAll022( )
      {
         A16CveUsr = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
         InitializeNonKey022( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Stores obj[0] and obj[1] as the control names sCtrlGx_mode and sCtrlAV8CveUsr.
      /// WCParametersSet later emits these as the _CTRL hidden fields, and WCParametersGet reads
      /// them back. When IsUrlCreated is true, nothing is stored.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV8CveUsr = (string)(getParm(obj,1));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // Rebuilds sPrefix from both prefix parts before reading parameters, because every hidden
         // field name read below starts with it.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         // nDoneStart of 0 means start has not run yet, so objects are created and initialized
         // once.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "usuarios");
         // Full environment and transaction initialization runs only for a non-dynamic component
         // that has not started. Otherwise only the control internal names are recomputed, since
         // sPrefix may have just changed.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST for a component that was not just created, and before the global start has
         // run, the parameters come from the posted hidden fields. In every other case they come
         // from obj[2] and obj[3] and are echoed to the Ajax response.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV8CveUsr = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveUsr", AV8CveUsr);
         }
         // The wcpO fields hold the parameter values the previous render stored. If the caller now
         // passes a different AV8CveUsr than the one posted back, the comparison below fails and
         // setjustcreated marks the component as new, so stale posted state is not reused.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV8CveUsr = cgiGet( sPrefix+"wcpOAV8CveUsr");
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveUsr, wcpOAV8CveUsr) != 0 ) ) )
         {
            setjustcreated();
         }
         // Records the current values as the originals for the next request's comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV8CveUsr = AV8CveUsr;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another posted control, whose value is
      /// used and echoed to the Ajax response. Otherwise the value stored directly in the _PARM
      /// field is read, and it is not echoed.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV8CveUsr = cgiGet( sPrefix+"AV8CveUsr_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveUsr) > 0 )
         {
            AV8CveUsr = cgiGet( sCtrlAV8CveUsr);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveUsr", AV8CveUsr);
         }
         else
         {
            AV8CveUsr = cgiGet( sPrefix+"AV8CveUsr_PARM");
         }
      }

      /// <summary>
      /// Handles the posted event sCompEvt with nDraw at 0, so Process runs without drawing. The
      /// component's messages are saved under sPrefix before the outer message list is restored;
      /// reversing these two steps would save the outer list instead.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // A nonzero nDoneStart means WCStart already ran, so a repeated call does nothing.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Sets nDraw to 1 and runs UserMain with the component's own message list active, then saves
      /// those messages and restores the outer list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Does the reverse of WCParametersGet. It always writes both _PARM fields, but writes a
      /// _CTRL field only when the control name is non-empty after trimming, so a post without one
      /// falls back to _PARM.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveUsr_PARM", StringUtil.RTrim( AV8CveUsr));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveUsr)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveUsr_CTRL", StringUtil.RTrim( sCtrlAV8CveUsr));
         }
      }

      /// <summary>
      /// Ensures start has run, then writes the parameter hidden fields before Draw so they appear
      /// in the output. cleanup flushes the output and closes cursors before the messages are
      /// saved.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips a leading "&amp;" (Substring is 1-based, so position 2 onward is the rest), then
      /// upper-cases the name and reads the posted field sPrefix + "v" + name. For example,
      /// "&amp;CveUsr" with prefix "W0002" reads "W0002vCVEUSR".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the two stylesheets, then every script source listed in Form.Jscriptsrc. The loop is
      /// 1-based, running idxLst from 1 through Count.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2081137");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("usuarios.js", "?2081137");
      }

      /// <summary>
      /// Each control's internal name is a fixed ID prefixed with sPrefix, so several instances of
      /// this component on one page get distinct IDs. It has to rerun whenever sPrefix changes, as
      /// componentprepare does.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockcveusr_Internalname = sPrefix+"TEXTBLOCKCVEUSR";
         edtCveUsr_Internalname = sPrefix+"CVEUSR";
         lblTextblockusuariotelsalia_Internalname = sPrefix+"TEXTBLOCKUSUARIOTELSALIA";
         edtUsuarioTelsalia_Internalname = sPrefix+"USUARIOTELSALIA";
         lblTextblocknomusr_Internalname = sPrefix+"TEXTBLOCKNOMUSR";
         edtNomUsr_Internalname = sPrefix+"NOMUSR";
         lblTextblockpuestousuario_Internalname = sPrefix+"TEXTBLOCKPUESTOUSUARIO";
         edtPuestoUsuario_Internalname = sPrefix+"PUESTOUSUARIO";
         lblTextblockclaveseg_Internalname = sPrefix+"TEXTBLOCKCLAVESEG";
         edtClaveSeg_Internalname = sPrefix+"CLAVESEG";
         lblTextblockclavecrip_Internalname = sPrefix+"TEXTBLOCKCLAVECRIP";
         edtClaveCrip_Internalname = sPrefix+"CLAVECRIP";
         lblTextblocktpoautusr_Internalname = sPrefix+"TEXTBLOCKTPOAUTUSR";
         radTpoAutUsr_Internalname = sPrefix+"TPOAUTUSR";
         lblTextblockfecausu_Internalname = sPrefix+"TEXTBLOCKFECAUSU";
         edtFecAUsu_Internalname = sPrefix+"FECAUSU";
         lblTextblockhorausu_Internalname = sPrefix+"TEXTBLOCKHORAUSU";
         edtHorAUsu_Internalname = sPrefix+"HORAUSU";
         lblTextblockaccperusu_Internalname = sPrefix+"TEXTBLOCKACCPERUSU";
         cmbAccPerUsu_Internalname = sPrefix+"ACCPERUSU";
         lblTextblocktpousr_Internalname = sPrefix+"TEXTBLOCKTPOUSR";
         cmbTpoUsr_Internalname = sPrefix+"TPOUSR";
         lblTextblockctadesusr_Internalname = sPrefix+"TEXTBLOCKCTADESUSR";
         cmbCtaDesUsr_Internalname = sPrefix+"CTADESUSR";
         lblTextblockmodcontusr_Internalname = sPrefix+"TEXTBLOCKMODCONTUSR";
         cmbModContUsr_Internalname = sPrefix+"MODCONTUSR";
         lblTextblockfecviusr_Internalname = sPrefix+"TEXTBLOCKFECVIUSR";
         edtFecVIUsr_Internalname = sPrefix+"FECVIUSR";
         lblTextblockfecvfusr_Internalname = sPrefix+"TEXTBLOCKFECVFUSR";
         edtFecVFUsr_Internalname = sPrefix+"FECVFUSR";
         lblTextblockcorreoeusuario_Internalname = sPrefix+"TEXTBLOCKCORREOEUSUARIO";
         edtCorreoEUsuario_Internalname = sPrefix+"CORREOEUSUARIO";
         lblTextblockcvecalendario_Internalname = sPrefix+"TEXTBLOCKCVECALENDARIO";
         edtCveCalendario_Internalname = sPrefix+"CVECALENDARIO";
         lblTextblockactorsustituto_Internalname = sPrefix+"TEXTBLOCKACTORSUSTITUTO";
         edtActorSustituto_Internalname = sPrefix+"ACTORSUSTITUTO";
         lblTextblockusuariosustituto_Internalname = sPrefix+"TEXTBLOCKUSUARIOSUSTITUTO";
         edtUsuarioSustituto_Internalname = sPrefix+"USUARIOSUSTITUTO";
         lblTextblocktiempoexpsesionusuario_Internalname = sPrefix+"TEXTBLOCKTIEMPOEXPSESIONUSUARIO";
         edtTiempoExpSesionUsuario_Internalname = sPrefix+"TIEMPOEXPSESIONUSUARIO";
         lblTextblockcveidioma_Internalname = sPrefix+"TEXTBLOCKCVEIDIOMA";
         edtCveIdioma_Internalname = sPrefix+"CVEIDIOMA";
         lblTextblockobsusr_Internalname = sPrefix+"TEXTBLOCKOBSUSR";
         edtObsUsr_Internalname = sPrefix+"OBSUSR";
         lblTextblockhorassesionusuario_Internalname = sPrefix+"TEXTBLOCKHORASSESIONUSUARIO";
         edtHorasSesionUsuario_Internalname = sPrefix+"HORASSESIONUSUARIO";
         lblTextblockcontrol1usuario_Internalname = sPrefix+"TEXTBLOCKCONTROL1USUARIO";
         edtControl1Usuario_Internalname = sPrefix+"CONTROL1USUARIO";
         lblTextblockcontrol2usuario_Internalname = sPrefix+"TEXTBLOCKCONTROL2USUARIO";
         edtControl2Usuario_Internalname = sPrefix+"CONTROL2USUARIO";
         tblK2btabletabulardatausuarios_Internalname = sPrefix+"K2BTABLETABULARDATAUSUARIOS";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Starts from the default internal names, enables every input and clears its Jsonclick,
      /// shows and enables the Enter button captioned "Confirm", shows Cancel, and sets the message
      /// display mode.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtControl2Usuario_Enabled = 1;
         edtControl1Usuario_Jsonclick = "";
         edtControl1Usuario_Enabled = 1;
         edtHorasSesionUsuario_Jsonclick = "";
         edtHorasSesionUsuario_Enabled = 1;
         edtObsUsr_Enabled = 1;
         edtCveIdioma_Jsonclick = "";
         edtCveIdioma_Enabled = 1;
         edtTiempoExpSesionUsuario_Jsonclick = "";
         edtTiempoExpSesionUsuario_Enabled = 1;
         edtUsuarioSustituto_Jsonclick = "";
         edtUsuarioSustituto_Enabled = 1;
         edtActorSustituto_Jsonclick = "";
         edtActorSustituto_Enabled = 1;
         edtCveCalendario_Jsonclick = "";
         edtCveCalendario_Enabled = 1;
         edtCorreoEUsuario_Jsonclick = "";
         edtCorreoEUsuario_Enabled = 1;
         edtFecVFUsr_Jsonclick = "";
         edtFecVFUsr_Enabled = 1;
         edtFecVIUsr_Jsonclick = "";
         edtFecVIUsr_Enabled = 1;
         cmbModContUsr_Jsonclick = "";
         cmbModContUsr.Enabled = 1;
         cmbCtaDesUsr_Jsonclick = "";
         cmbCtaDesUsr.Enabled = 1;
         cmbTpoUsr_Jsonclick = "";
         cmbTpoUsr.Enabled = 1;
         cmbAccPerUsu_Jsonclick = "";
         cmbAccPerUsu.Enabled = 1;
         edtHorAUsu_Jsonclick = "";
         edtHorAUsu_Enabled = 1;
         edtFecAUsu_Jsonclick = "";
         edtFecAUsu_Enabled = 1;
         radTpoAutUsr_Jsonclick = "";
         radTpoAutUsr.Enabled = 1;
         edtClaveCrip_Jsonclick = "";
         edtClaveCrip_Enabled = 1;
         edtClaveSeg_Jsonclick = "";
         edtClaveSeg_Enabled = 1;
         edtPuestoUsuario_Jsonclick = "";
         edtPuestoUsuario_Enabled = 1;
         edtNomUsr_Jsonclick = "";
         edtNomUsr_Enabled = 1;
         edtUsuarioTelsalia_Jsonclick = "";
         edtUsuarioTelsalia_Enabled = 1;
         edtCveUsr_Jsonclick = "";
         edtCveUsr_Enabled = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Connections are closed only when IsMain, so a component embedded in another page leaves
      /// the host's connections open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 13, 5 and 4 of pr_telsalia. It is called from cleanup after the output
      /// buffer has been flushed.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(13);
         pr_telsalia.close(5);
         pr_telsalia.close(4);
      }
   }

}
