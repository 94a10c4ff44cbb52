/*
 * Wires up the requisitos transaction as a web component. It handles three parameters: mode, the
 * CveFteMT key and the requisitos id. componentprepare reads them from the posted hidden fields
 * through WCParametersGet, or from the caller's argument array. If they differ from the values
 * saved in the wcpO fields, it forces the component to be recreated. WCParametersSet and
 * RenderHtmlCloseForm33138 write the values back, so the next post can compare them. The process,
 * start and draw phases each swap the component's own message list into context.GX_msglist and
 * restore the caller's afterwards. Ajax handlers compute the next requisitos id, validate CveFteMT
 * through a lookup cursor and emit new Gridtramite rows.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class requisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Unless the component came from a URL, the first three bind arguments are stored as control
      /// names for mode, CveFteMT and requisitos id. WCParametersSet emits them as _CTRL fields, so
      /// WCParametersGet reads the live value of that control instead of the saved _PARM value.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)(((string)getParm(obj,0)));
            sCtrlAV7CveFteMT = (string)(((string)getParm(obj,1)));
            sCtrlAV8RequisitosId = (string)(((string)getParm(obj,2)));
         }
      }

      /// <summary>
      /// Writes hidden fields for the next post: the old Z key and field values, the parameters
      /// last received (wcpO), the confirmation flags and the grid row index. The closing form,
      /// body and html tags are written only when sPrefix is empty.
      /// </summary>
      protected void RenderHtmlCloseForm33138( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1231RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1232RequisitosNombre", StringUtil.RTrim( Z1232RequisitosNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1233RequisitosDescripcion", StringUtil.RTrim( Z1233RequisitosDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The grid row count sent here is the running row index nGXsfl_33_idx; no separate
         // counter is kept.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridtramite", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_33_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV59InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vREQUISITOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8RequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1090Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // A prefixed component answering an Ajax request adds its script here; unprefixed
         // rendering adds it through include_jscripts further down.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) ) {context.AddJavascriptSource("requisitos.js", "?19533739");}
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These are written before the closing form tag, so their output stays inside the form
            // markup.
            this.SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( );
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Clears the name and description and mirrors each cleared value to the Ajax response, so
      /// the client fields are emptied as well.
      /// </summary>
      protected void InitializeNonKey33138( )
      {
         A1232RequisitosNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         A1233RequisitosDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1233RequisitosDescripcion", A1233RequisitosDescripcion);
      }

      /// <summary>
      /// Clears both key parts, CveFteMT and requisitos id, and then the non-key fields. The id
      /// goes to the client as text from Str with length 8 and no decimals, so 0 is sent as "0"
      /// after trimming.
      /// </summary>
      protected void InitAll33138( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1231RequisitosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         InitializeNonKey33138( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the grid row's non-key fields, resetting the n1293 flag to false together with the
      /// value, as the new-row handler does when it defaults that field.
      /// </summary>
      protected void InitializeNonKey33139( )
      {
         A1235TramiteVigente = "";
         A1293TramiteRequisitoAltepObligatorio = "";
         n1293TramiteRequisitoAltepObligatorio = false;
      }

      /// <summary>
      /// Clears the row key Tramite first, then the row's non-key fields.
      /// </summary>
      protected void InitAll33139( )
      {
         A1234Tramite = "";
         InitializeNonKey33139( ) ;
      }

      protected void StandaloneModalInsert33139( )
      {
      }

      /// <summary>
      /// Builds sPrefix from both prefixes before reading parameters, because WCParametersGet looks
      /// up its hidden fields under that prefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialised only while nDoneStart is 0.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // Arguments 0 and 1 are the component and subfile prefixes; arguments 2 to 4 carry mode,
         // CveFteMT and requisitos id.
         sCompPrefix = (string)(((string)getParm(obj,0)));
         sSFPrefix = (string)(((string)getParm(obj,1)));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "requisitos");
         // Environment and transaction setup run only when the component has not started and is
         // not dynamic; otherwise only the control internal names are recomputed for the current
         // prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // A POST to an existing component, before the global start has run, takes its parameters
         // from hidden fields. Otherwise they come from obj. For example, obj = {p, s, "UPD",
         // "A1", 5} sets Gx_mode "UPD", AV7CveFteMT "A1" and AV8RequisitosId 5.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(((string)getParm(obj,2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(((string)getParm(obj,3)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8RequisitosId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8RequisitosId), 8, 0)));
         }
         // The wcpO values are the parameters from the previous request, read back from the fields
         // that RenderHtmlCloseForm33138 wrote.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8RequisitosId"), ".", ","));
         // If any parameter changed since the previous request, the component is marked as just
         // created instead of reusing posted state. For example, a saved id 5 against a new id 6
         // triggers this.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8RequisitosId != wcpOAV8RequisitosId ) ) )
         {
            setjustcreated();
         }
         // The saved copies are updated only after the comparison, so the next render writes the
         // current parameters.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8RequisitosId = AV8RequisitosId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another control, whose posted value is
      /// read and echoed to the client. Otherwise the value saved in the _PARM field is used,
      /// without echoing. The id is parsed with CToN using "." and "," as separators and then cast
      /// to int.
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
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8RequisitosId = cgiGet( sPrefix+"AV8RequisitosId_CTRL");
         if ( StringUtil.Len( sCtrlAV8RequisitosId) > 0 )
         {
            AV8RequisitosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8RequisitosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8RequisitosId), 8, 0)));
         }
         else
         {
            AV8RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8RequisitosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event in a fixed order. It sets the prefixes, swaps in the component
      /// message list and reinitialises environment and transaction. It then rereads the
      /// parameters, runs Process with sEvt set to the event, and saves and restores the message
      /// lists. nDraw 0 marks this pass as non-drawing.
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
         Process();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // WCStart runs only while nDoneStart is 0, so a later call does not rerun UserMain.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw 1 marks a drawing pass. UserMain runs against the component's own message list,
      /// which is saved under sPrefix before the caller's list is put back.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter's current value to its _PARM field. The _CTRL field is written only
      /// when a control name was bound, so WCParametersGet falls back to _PARM for unbound
      /// parameters on the next post.
      /// </summary>
      protected  void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8RequisitosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8RequisitosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8RequisitosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8RequisitosId_CTRL", StringUtil.RTrim( sCtrlAV8RequisitosId));
         }
      }

      /// <summary>
      /// Makes sure start has run, writes the parameter fields before Draw, then calls cleanup to
      /// flush output and close cursors before the message lists are restored.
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
         Draw();
         cleanup();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Copies a non-zero AV8RequisitosId into the requisitos id; with 0, the current
      /// A1231RequisitosId is returned unchanged. The reply is a JavaScript array literal; for id 7
      /// it reads new Array( new Array("7"),101).
      /// </summary>
      protected void GX2ASAREQUISITOSID33138( int AV8RequisitosId )
      {
         if ( 0 != AV8RequisitosId )
         {
            A1231RequisitosId = AV8RequisitosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231RequisitosId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In INS mode, the next id is one more than the value ultimorequisito returns for
      /// AV59InsertCveFteMT, so a returned 12 gives 13. In any other mode the id is left as it is.
      /// The reply has the same shape as GX2ASAREQUISITOSID33138.
      /// </summary>
      protected void GX3ASAREQUISITOSID33138( string Gx_mode ,
                                              string AV59InsertCveFteMT )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int10 = A1231RequisitosId;
            new ultimorequisito(context ).execute(  AV59InsertCveFteMT, out  GXt_int10) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59InsertCveFteMT", AV59InsertCveFteMT);
            A1231RequisitosId = (int)(GXt_int10+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231RequisitosId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Emits grid rows from index nGXsfl_33_idx up to and including nRC_Gridtramite. If the start
      /// index is already past the count, only the grid's JavaScript is sent. Each row reruns the
      /// standalone rules, rebuilds the three combos, defaults empty values, sends the row and
      /// advances the index and control names.
      /// </summary>
      protected void gxnrGridtramite_newrow( short nRC_Gridtramite ,
                                             short nGXsfl_33_idx ,
                                             string sGXsfl_33_idx ,
                                             string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Rows produced here are treated as inserts, so the mode is set to INS before any row
         // rules run.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         cmbTramite_Internalname = sPrefix+"TRAMITE_"+sGXsfl_33_idx;
         cmbTramiteVigente_Internalname = sPrefix+"TRAMITEVIGENTE_"+sGXsfl_33_idx;
         cmbTramiteRequisitoAltepObligatorio_Internalname = sPrefix+"TRAMITEREQUISITOALTEPOBLIGATORIO_"+sGXsfl_33_idx;
         while ( nGXsfl_33_idx <= nRC_Gridtramite )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal33139( ) ;
            standaloneModal33139( ) ;
            GXCCtl = "TRAMITE_" + sGXsfl_33_idx;
            cmbTramite.Name = GXCCtl;
            cmbTramite.WebTags = "";
            cmbTramite.addItem("SAP", "Solicitud Alta Predio", 0);
            cmbTramite.addItem("SMG", "Solicitud Modificación Datos", 0);
            cmbTramite.addItem("SMD", "Solicitud Modificacion Dirección", 0);
            cmbTramite.addItem("SA", "Solicitud Avaluo", 0);
            cmbTramite.addItem("SBP", "Solicitud Baja Predio", 0);
            cmbTramite.addItem("SFP", "Solicitud Fusion Predios", 0);
            cmbTramite.addItem("BPF", "Baja Por Fusion", 0);
            cmbTramite.addItem("SMP", "Solicitud Modificacion Propietario", 0);
            cmbTramite.addItem("SDP", "Solicitud Division Predios", 0);
            cmbTramite.addItem("SRP", "Solicitud Restablecer Predios", 0);
            cmbTramite.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
            cmbTramite.addItem("SCP", "Solicitud Mod. Pago", 0);
            cmbTramite.addItem("SDE", "Solicitud Datos Escriturales", 0);
            cmbTramite.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
            // Only an empty value is defaulted, using getItemValue(1); a value already set by the
            // standalone rules is kept.
            if ( ( cmbTramite.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1234Tramite)) )
            {
               A1234Tramite = cmbTramite.getItemValue(1);
            }
            GXCCtl = "TRAMITEVIGENTE_" + sGXsfl_33_idx;
            cmbTramiteVigente.Name = GXCCtl;
            cmbTramiteVigente.WebTags = "";
            cmbTramiteVigente.addItem("", "NINGUNO", 0);
            cmbTramiteVigente.addItem("N", "No", 0);
            cmbTramiteVigente.addItem("S", "Si", 0);
            if ( ( cmbTramiteVigente.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1235TramiteVigente)) )
            {
               A1235TramiteVigente = cmbTramiteVigente.getItemValue(1);
            }
            GXCCtl = "TRAMITEREQUISITOALTEPOBLIGATORIO_" + sGXsfl_33_idx;
            cmbTramiteRequisitoAltepObligatorio.Name = GXCCtl;
            cmbTramiteRequisitoAltepObligatorio.WebTags = "";
            cmbTramiteRequisitoAltepObligatorio.addItem("", "NINGUNO", 0);
            cmbTramiteRequisitoAltepObligatorio.addItem("N", "No", 0);
            cmbTramiteRequisitoAltepObligatorio.addItem("S", "Si", 0);
            if ( ( cmbTramiteRequisitoAltepObligatorio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1293TramiteRequisitoAltepObligatorio)) )
            {
               A1293TramiteRequisitoAltepObligatorio = cmbTramiteRequisitoAltepObligatorio.getItemValue(1);
               // The flag is reset together with the defaulted value, matching
               // InitializeNonKey33139.
               n1293TramiteRequisitoAltepObligatorio = false;
            }
            dynload_actions( ) ;
            SendRow33139( ) ;
            nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
            // The index becomes four-digit zero-padded text to match the control name suffix; for
            // example, 9 becomes "0010".
            sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_33_idx), 4, 0)), 4, "0");
            cmbTramite_Internalname = sPrefix+"TRAMITE_"+sGXsfl_33_idx;
            cmbTramiteVigente_Internalname = sPrefix+"TRAMITEVIGENTE_"+sGXsfl_33_idx;
            cmbTramiteRequisitoAltepObligatorio_Internalname = sPrefix+"TRAMITEREQUISITOALTEPOBLIGATORIO_"+sGXsfl_33_idx;
         }
         // The grid container's JavaScript is appended once, after all rows have been sent.
         context.GX_webresponse.AddString(GridtramiteContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Looks up the entered key with cursor 2. Status 101 is handled as no matching row: it adds
      /// a ForeignKeyNotFound message, sets AnyError and moves focus to the CveFteMT field. The
      /// cursor is closed in both cases, and the message list is returned as JSON.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         A1CveFteMT = GX_Parm1;
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 )
         {
         }
         pr_telsalia.close(2);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Output is flushed before the cursors close. Connections are closed only when IsMain is
      /// true, so an embedded instance leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the listed cursors of both data providers, including cursor 2 used by
      /// Valid_Cveftemt.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(23);
         pr_default.close(17);
         pr_default.close(7);
         pr_default.close(6);
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Drops a leading "&amp;" from the control name, then reads the posted variable named prefix
      /// + "v" + upper-cased name. For example, "&amp;RequisitosId" under prefix "W1" reads
      /// "W1vREQUISITOSID".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         String sCtrl;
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

      /// <summary>
      /// Adds the theme stylesheet, then each of the form's script sources, walking Form.Jscriptsrc
      /// from position 1 through Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19533745");
            idxLst = (int)(idxLst+1);
         }
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("requisitos.js", "?19533745");
      }

      /// <summary>
      /// Restores the Tramite combo's enabled state from its saved default.
      /// </summary>
      protected void init_level_properties139( )
      {
         cmbTramite.Enabled = defcmbTramite_Enabled;
      }

      /// <summary>
      /// Rebuilds the control internal names from sPrefix. It must run again whenever sPrefix
      /// changes, so the names match the prefixed fields.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtRequisitosId_Internalname = sPrefix+"REQUISITOSID";
         lblTextblockrequisitosnombre_Internalname = sPrefix+"TEXTBLOCKREQUISITOSNOMBRE";
         edtRequisitosNombre_Internalname = sPrefix+"REQUISITOSNOMBRE";
         lblTextblockrequisitosdescripcion_Internalname = sPrefix+"TEXTBLOCKREQUISITOSDESCRIPCION";
         edtRequisitosDescripcion_Internalname = sPrefix+"REQUISITOSDESCRIPCION";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_tramite_Internalname = sPrefix+"TEXTBLOCK_HEADER_TRAMITE";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         subGridtramite_Internalname = sPrefix+"GRIDTRAMITE";
      }

      /// <summary>
      /// Sets the starting UI state: the fields and buttons start enabled and visible, the grid
      /// shows 5 rows without collapsing, the enter button reads Confirm, and the message list uses
      /// display mode 1.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbTramiteRequisitoAltepObligatorio_Jsonclick = "";
         cmbTramiteVigente_Jsonclick = "";
         cmbTramite_Jsonclick = "";
         subGridtramite_Class = "Grid_Transaction";
         edtRequisitosDescripcion_Enabled = 1;
         edtRequisitosNombre_Jsonclick = "";
         edtRequisitosNombre_Enabled = 1;
         edtRequisitosId_Jsonclick = "";
         edtRequisitosId_Enabled = 1;
         edtRequisitosId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         subGridtramite_Rows = 5;
         subGridtramite_Allowcollapsing = 0;
         cmbTramiteRequisitoAltepObligatorio.Enabled = 1;
         cmbTramiteVigente.Enabled = 1;
         cmbTramite.Enabled = 1;
         subGridtramite_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this.this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

   }

}
