/*
 * Serves a web form whose description reads "Solicitud Cambio Propietario Express", as a web
 * component that can run standalone or embedded under a prefix. A call enters through execute,
 * which stores the mode, the CveFteMT key and the request id before webExecute. On first use
 * webExecute creates the two combo boxes, then runs INITENV, INITTRN and cleanup in that order.
 * INITTRN reads the first request parameter and either answers a dyncall, a dynamic-component
 * render or a gxLoad_12 lookup and returns, or falls through to fill the nationality and
 * person-type combos, pick their defaults and set focus. Draw and the two methods ending in "e"
 * write the page as nested div sections, and GxWebError records a rejected call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudcambiopropietarioexpresstran : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public solicitudcambiopropietarioexpresstran( )
      {
         // A standalone instance builds its own context and loads the data stores before looking
         // up DORRELOR, TransaccionesCatastro, Telsalia and Default. GetDataStore depends on that load.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the top-level program; the constructor that takes a context sets
         // this to false instead.
         IsMain = true;
         // The theme is set here for standalone use, and INITTRN sets the same theme again on
         // every call.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and never calls LoadDataStores, so the
      /// caller's context must already have the four named stores loaded before the lookups below.
      /// </summary>
      public solicitudcambiopropietarioexpresstran( IGxContext context )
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
      /// Parameters come in a fixed order: mode, CveFteMT key, then request id. They are copied
      /// into Gx_mode, AV7CveFteMT and AV8SolicitudPropietarioExpressId before the web cycle
      /// starts.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudPropietarioExpressId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudPropietarioExpressId = aP2_SolicitudPropietarioExpressId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before running the full web cycle through webExecute.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Both combo boxes must exist before INITTRN runs, because INITTRN sets their names and
         // items without a null check.
         cmbSolicitudPropietarioExpressNacionalidad = new GXCombobox();
         cmbSolicitudPropietarioExpressTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized starts at 0, so the first call creates the combos and initializes. Skipping
         // this step would leave the combo fields null when INITTRN reaches them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // Order matters: INITENV checks the error flag, INITTRN dispatches the request and
         // prepares the form, and cleanup runs last, even when INITTRN returned early.
         INITENV();
         INITTRN();
         cleanup();
      }

      protected void INITENV( )
      {
         // Returns at once when an earlier step has set GxWebError; with no error it does nothing
         // further either.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty sPrefix means this is the top-level request, so it must read and dispatch the
         // request parameters itself. With a prefix, dispatch is skipped and control goes straight
         // to combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // Keeps the raw first parameter before decryption so the plain-request branch can
            // restore it unchanged.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // dyncall: switches to Ajax call mode, validates, hands the next parameter to dyncall
            // and returns. Combos and focus are not set up on this path.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // dyncomponent: after validation, the next two parameters are read in order as the
               // component prefix and the subfile prefix. The component is then prepared, started
               // and drawn between the start and end component markers of the Ajax response.
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Records that a dynamic-component call was made; the top-level path below reports
               // 404 when this is still 0.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
            {
               // gxLoad_12 lookup: the key arrives as the next parameter and is pushed to the Ajax
               // response. After validation it is passed to gxLoad_12.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_12 ( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // gxajaxEvt: unlike the other Ajax branches this one does not return. After
               // validation, the next parameter replaces gxfirstwebparm and processing goes on to
               // combo setup and focus.
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Plain request: validated with false rather than true. The raw, undecrypted first
               // parameter is then restored from the backup.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combos are rebuilt on every call, embedded or not. Nationality offers the codes "M"
         // and "E".
         cmbSolicitudPropietarioExpressNacionalidad.Name = "SOLICITUDPROPIETARIOEXPRESSNACIONALIDAD";
         cmbSolicitudPropietarioExpressNacionalidad.WebTags = "";
         cmbSolicitudPropietarioExpressNacionalidad.addItem("M", "Mexicana", 0);
         cmbSolicitudPropietarioExpressNacionalidad.addItem("E", "Extranjero", 0);
         // Defaults only a blank value: for example, an attribute holding "   " trims to empty and
         // takes the combo's value at index 1, while "E" is kept as it is.
         if ( ( cmbSolicitudPropietarioExpressNacionalidad.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1307SolicitudPropietarioExpressNacionalidad)) )
         {
            A1307SolicitudPropietarioExpressNacionalidad = cmbSolicitudPropietarioExpressNacionalidad.getItemValue(1);
            // Clears the null flag because the attribute now holds a value; the person-type
            // attribute below has no such flag.
            n1307SolicitudPropietarioExpressNacionalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1307SolicitudPropietarioExpressNacionalidad",A1307SolicitudPropietarioExpressNacionalidad);
         }
         // Person type offers the codes "F" and "M" and uses the same blank-only default rule as
         // nationality.
         cmbSolicitudPropietarioExpressTipoPersona.Name = "SOLICITUDPROPIETARIOEXPRESSTIPOPERSONA";
         cmbSolicitudPropietarioExpressTipoPersona.WebTags = "";
         cmbSolicitudPropietarioExpressTipoPersona.addItem("F", "Física", 0);
         cmbSolicitudPropietarioExpressTipoPersona.addItem("M", "Moral", 0);
         if ( ( cmbSolicitudPropietarioExpressTipoPersona.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1174SolicitudPropietarioExpressTipoPersona)) )
         {
            A1174SolicitudPropietarioExpressTipoPersona = cmbSolicitudPropietarioExpressTipoPersona.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1174SolicitudPropietarioExpressTipoPersona",A1174SolicitudPropietarioExpressTipoPersona);
         }
         // Meta tags, event name and the 404 check apply only to the top-level request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Cambio Propietario Express", 0) ;
            // Resets the location, user return code and handled flag of the shared context before
            // this request is processed.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Reads the posted _EventName value into sXEvt.
               sXEvt = cgiGet( "_EventName");
            }
            // If nothing on this request set nDynComponent, a top-level request gets "404" as its
            // status description and GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT field on every path that reaches here, and the choice is
         // sent in the Ajax response.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         // Clears the error flag for the rendering that follows.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Writes the form markup. Nothing is written when a redirect is pending, and output is
      /// disabled for Ajax requests.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button state, enabled fields and caption are set before any markup is written, so
            // the rendered controls reflect them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Full HTML headers are written only for the top-level request. An embedded instance
            // instead writes a hidden _CMPPGM field, under its prefix, naming this page.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudcambiopropietarioexpresstran.aspx");
            }
            // Div nesting: Section_TrnMain opens here, and Section_ErrorViewer opens and closes
            // around the message list. Section_DataAreaContainer is left open for the data tables
            // and is closed in wb_table1_7_2Z130e.
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list uses this_Class, the current display mode of the context's message
            // list and the component prefix.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_2Z130( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the data area: when wbgen is true it closes Section_DataAreaContainer, opens
      /// Section_ActionsBottomTrn and renders the actions table inside it. When wbgen is false
      /// nothing is written.
      /// </summary>
      protected void wb_table1_7_2Z130e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_99_2Z130( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the page: when wbgen is true it closes Section_ActionsBottomTrn and then
      /// Section_TrnMain, so every div opened in Draw is balanced, and then closes the form.
      /// </summary>
      protected void wb_table2_99_2Z130e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2Z130( ) ;
         }
         return  ;
      }

      /// <summary>
      /// 0 means no error. It is set to 1 when an Ajax call fails validation or a top-level request
      /// is not a dynamic-component call, and INITENV returns early when it is nonzero.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only by the dyncomponent branch; 0 on a top-level request leads to the 404
      /// status.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While 0, webExecute creates the combos and initializes before processing.
      /// </summary>
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short RcdFound130 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV8SolicitudPropietarioExpressId ;
      private int trnEnded ;
      private int AV8SolicitudPropietarioExpressId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int A1169SolicitudPropietarioExpressId ;
      private int edtSolicitudPropietarioExpressId_Enabled ;
      private int edtSolicitudPropietarioExpressPredioId_Enabled ;
      private int edtSolicitudPropietarioExpressCveCatastral_Enabled ;
      private int edtSolicitudPropietarioExpressContribuyente_Enabled ;
      private int edtSolicitudPropietarioExpressDireccion_Enabled ;
      private int A1173SolicitudPropietarioExpressCvePersona ;
      private int edtSolicitudPropietarioExpressCvePersona_Enabled ;
      private int edtSolicitudPropietarioExpressNombre_Enabled ;
      private int edtSolicitudPropietarioExpressApellidoPaterno_Enabled ;
      private int edtSolicitudPropietarioExpressApellidoMaterno_Enabled ;
      private int edtSolicitudPropietarioExpressNombreCompleto_Enabled ;
      private int edtSolicitudPropietarioExpressRazonSocial_Enabled ;
      private int edtSolicitudPropietarioExpressRFC_Enabled ;
      private int edtSolicitudPropietarioExpressCalle_Enabled ;
      private int edtSolicitudPropietarioExpressNumExt_Enabled ;
      private int edtSolicitudPropietarioExpressNumInt_Enabled ;
      private int Z1169SolicitudPropietarioExpressId ;
      private int Z1173SolicitudPropietarioExpressCvePersona ;
      private int AnyError1 ;
      private int idxLst ;
      private long A1170SolicitudPropietarioExpressPredioId ;
      private long Z1170SolicitudPropietarioExpressPredioId ;
      /// <summary>
      /// Empty when this instance is the top-level request. Otherwise it is the component prefix
      /// used for hidden fields and Ajax attribute assignments.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter, decrypted for Ajax dispatch; the plain-request branch
      /// replaces it with the raw backup in the next field.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Filled from the request parameter in the gxLoad_12 branch before the lookup.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// Nationality code, "M" or "E"; a blank value is replaced with the combo default in INITTRN.
      /// </summary>
      private string A1307SolicitudPropietarioExpressNacionalidad ;
      /// <summary>
      /// Person type code, "F" or "M"; a blank value is replaced with the combo default in INITTRN.
      /// </summary>
      private string A1174SolicitudPropietarioExpressTipoPersona ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      /// <summary>
      /// Internal name of the CveFteMT field, used as the focus target in INITTRN.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Mode passed as the first parameter of execute.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Key passed as the second parameter of execute.
      /// </summary>
      private string AV7CveFteMT ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string grpDatos_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressid_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressid_Jsonclick ;
      private string edtSolicitudPropietarioExpressId_Internalname ;
      private string edtSolicitudPropietarioExpressId_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpresspredioid_Internalname ;
      private string lblTextblocksolicitudpropietarioexpresspredioid_Jsonclick ;
      private string edtSolicitudPropietarioExpressPredioId_Internalname ;
      private string edtSolicitudPropietarioExpressPredioId_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpresscvecatastral_Internalname ;
      private string lblTextblocksolicitudpropietarioexpresscvecatastral_Jsonclick ;
      private string edtSolicitudPropietarioExpressCveCatastral_Internalname ;
      private string edtSolicitudPropietarioExpressCveCatastral_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpresscontribuyente_Internalname ;
      private string lblTextblocksolicitudpropietarioexpresscontribuyente_Jsonclick ;
      private string A1172SolicitudPropietarioExpressContribuyente ;
      private string edtSolicitudPropietarioExpressContribuyente_Internalname ;
      private string edtSolicitudPropietarioExpressContribuyente_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressdireccion_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressdireccion_Jsonclick ;
      private string edtSolicitudPropietarioExpressDireccion_Internalname ;
      private string edtSolicitudPropietarioExpressDireccion_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressnacionalidad_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressnacionalidad_Jsonclick ;
      private string cmbSolicitudPropietarioExpressNacionalidad_Internalname ;
      private string cmbSolicitudPropietarioExpressNacionalidad_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpresscvepersona_Internalname ;
      private string lblTextblocksolicitudpropietarioexpresscvepersona_Jsonclick ;
      private string edtSolicitudPropietarioExpressCvePersona_Internalname ;
      private string edtSolicitudPropietarioExpressCvePersona_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpresstipopersona_Internalname ;
      private string lblTextblocksolicitudpropietarioexpresstipopersona_Jsonclick ;
      private string cmbSolicitudPropietarioExpressTipoPersona_Internalname ;
      private string cmbSolicitudPropietarioExpressTipoPersona_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressnombre_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressnombre_Jsonclick ;
      private string edtSolicitudPropietarioExpressNombre_Internalname ;
      private string edtSolicitudPropietarioExpressNombre_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressapellidopaterno_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressapellidopaterno_Jsonclick ;
      private string edtSolicitudPropietarioExpressApellidoPaterno_Internalname ;
      private string edtSolicitudPropietarioExpressApellidoPaterno_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressapellidomaterno_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressapellidomaterno_Jsonclick ;
      private string edtSolicitudPropietarioExpressApellidoMaterno_Internalname ;
      private string edtSolicitudPropietarioExpressApellidoMaterno_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressnombrecompleto_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressnombrecompleto_Jsonclick ;
      private string A1178SolicitudPropietarioExpressNombreCompleto ;
      private string edtSolicitudPropietarioExpressNombreCompleto_Internalname ;
      private string edtSolicitudPropietarioExpressNombreCompleto_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressrazonsocial_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressrazonsocial_Jsonclick ;
      private string edtSolicitudPropietarioExpressRazonSocial_Internalname ;
      private string edtSolicitudPropietarioExpressRazonSocial_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressrfc_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressrfc_Jsonclick ;
      private string edtSolicitudPropietarioExpressRFC_Internalname ;
      private string edtSolicitudPropietarioExpressRFC_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpresscalle_Internalname ;
      private string lblTextblocksolicitudpropietarioexpresscalle_Jsonclick ;
      private string edtSolicitudPropietarioExpressCalle_Internalname ;
      private string edtSolicitudPropietarioExpressCalle_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressnumext_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressnumext_Jsonclick ;
      private string edtSolicitudPropietarioExpressNumExt_Internalname ;
      private string edtSolicitudPropietarioExpressNumExt_Jsonclick ;
      private string lblTextblocksolicitudpropietarioexpressnumint_Internalname ;
      private string lblTextblocksolicitudpropietarioexpressnumint_Jsonclick ;
      private string edtSolicitudPropietarioExpressNumInt_Internalname ;
      private string edtSolicitudPropietarioExpressNumInt_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z1172SolicitudPropietarioExpressContribuyente ;
      private string Z1174SolicitudPropietarioExpressTipoPersona ;
      private string Z1178SolicitudPropietarioExpressNombreCompleto ;
      private string Z1307SolicitudPropietarioExpressNacionalidad ;
      private string AV1009Pgmname ;
      private string sMode130 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV1006StandardActivityType ;
      private string AV1004BtnCaption ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolicitudPropietarioExpressId ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flag for the nationality attribute; INITTRN sets it to false when it fills in the
      /// default.
      /// </summary>
      private bool n1307SolicitudPropietarioExpressNacionalidad ;
      private bool wbErr ;
      private bool n1275SolicitudPropietarioExpressDireccion ;
      private bool AV1008IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string A1184SolicitudPropietarioExpressCveCatastral ;
      private string A1275SolicitudPropietarioExpressDireccion ;
      private string A1175SolicitudPropietarioExpressNombre ;
      private string A1176SolicitudPropietarioExpressApellidoPaterno ;
      private string A1177SolicitudPropietarioExpressApellidoMaterno ;
      private string A1179SolicitudPropietarioExpressRazonSocial ;
      private string A1180SolicitudPropietarioExpressRFC ;
      private string A1181SolicitudPropietarioExpressCalle ;
      private string A1182SolicitudPropietarioExpressNumExt ;
      private string A1183SolicitudPropietarioExpressNumInt ;
      private string Z1184SolicitudPropietarioExpressCveCatastral ;
      private string Z1275SolicitudPropietarioExpressDireccion ;
      private string Z1175SolicitudPropietarioExpressNombre ;
      private string Z1176SolicitudPropietarioExpressApellidoPaterno ;
      private string Z1177SolicitudPropietarioExpressApellidoMaterno ;
      private string Z1179SolicitudPropietarioExpressRazonSocial ;
      private string Z1180SolicitudPropietarioExpressRFC ;
      private string Z1181SolicitudPropietarioExpressCalle ;
      private string Z1182SolicitudPropietarioExpressNumExt ;
      private string Z1183SolicitudPropietarioExpressNumInt ;
      private string AV1007UserActivityType ;
      private string AV1002DinamicObjToLink ;
      private string AV1005Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// Named data stores looked up in both constructors from the active context.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and filled in INITTRN; INITTRN fails if these are still null.
      /// </summary>
      private GXCombobox cmbSolicitudPropietarioExpressNacionalidad ;
      private GXCombobox cmbSolicitudPropietarioExpressTipoPersona ;
      private IDataStoreProvider pr_default ;
      private int[] T002Z5_A1169SolicitudPropietarioExpressId ;
      private long[] T002Z5_A1170SolicitudPropietarioExpressPredioId ;
      private string[] T002Z5_A1184SolicitudPropietarioExpressCveCatastral ;
      private string[] T002Z5_A1172SolicitudPropietarioExpressContribuyente ;
      private string[] T002Z5_A1275SolicitudPropietarioExpressDireccion ;
      private bool[] T002Z5_n1275SolicitudPropietarioExpressDireccion ;
      private int[] T002Z5_A1173SolicitudPropietarioExpressCvePersona ;
      private string[] T002Z5_A1174SolicitudPropietarioExpressTipoPersona ;
      private string[] T002Z5_A1175SolicitudPropietarioExpressNombre ;
      private string[] T002Z5_A1176SolicitudPropietarioExpressApellidoPaterno ;
      private string[] T002Z5_A1177SolicitudPropietarioExpressApellidoMaterno ;
      private string[] T002Z5_A1178SolicitudPropietarioExpressNombreCompleto ;
      private string[] T002Z5_A1179SolicitudPropietarioExpressRazonSocial ;
      private string[] T002Z5_A1180SolicitudPropietarioExpressRFC ;
      private string[] T002Z5_A1181SolicitudPropietarioExpressCalle ;
      private string[] T002Z5_A1182SolicitudPropietarioExpressNumExt ;
      private string[] T002Z5_A1183SolicitudPropietarioExpressNumInt ;
      private string[] T002Z5_A1307SolicitudPropietarioExpressNacionalidad ;
      private bool[] T002Z5_n1307SolicitudPropietarioExpressNacionalidad ;
      private string[] T002Z5_A1CveFteMT ;
      private IDataStoreProvider pr_telsalia ;
      private string[] T002Z4_A1CveFteMT ;
      private string[] T002Z6_A1CveFteMT ;
      private string[] T002Z7_A1CveFteMT ;
      private int[] T002Z7_A1169SolicitudPropietarioExpressId ;
      private int[] T002Z3_A1169SolicitudPropietarioExpressId ;
      private long[] T002Z3_A1170SolicitudPropietarioExpressPredioId ;
      private string[] T002Z3_A1184SolicitudPropietarioExpressCveCatastral ;
      private string[] T002Z3_A1172SolicitudPropietarioExpressContribuyente ;
      private string[] T002Z3_A1275SolicitudPropietarioExpressDireccion ;
      private bool[] T002Z3_n1275SolicitudPropietarioExpressDireccion ;
      private int[] T002Z3_A1173SolicitudPropietarioExpressCvePersona ;
      private string[] T002Z3_A1174SolicitudPropietarioExpressTipoPersona ;
      private string[] T002Z3_A1175SolicitudPropietarioExpressNombre ;
      private string[] T002Z3_A1176SolicitudPropietarioExpressApellidoPaterno ;
      private string[] T002Z3_A1177SolicitudPropietarioExpressApellidoMaterno ;
      private string[] T002Z3_A1178SolicitudPropietarioExpressNombreCompleto ;
      private string[] T002Z3_A1179SolicitudPropietarioExpressRazonSocial ;
      private string[] T002Z3_A1180SolicitudPropietarioExpressRFC ;
      private string[] T002Z3_A1181SolicitudPropietarioExpressCalle ;
      private string[] T002Z3_A1182SolicitudPropietarioExpressNumExt ;
      private string[] T002Z3_A1183SolicitudPropietarioExpressNumInt ;
      private string[] T002Z3_A1307SolicitudPropietarioExpressNacionalidad ;
      private bool[] T002Z3_n1307SolicitudPropietarioExpressNacionalidad ;
      private string[] T002Z3_A1CveFteMT ;
      private string[] T002Z8_A1CveFteMT ;
      private int[] T002Z8_A1169SolicitudPropietarioExpressId ;
      private string[] T002Z9_A1CveFteMT ;
      private int[] T002Z9_A1169SolicitudPropietarioExpressId ;
      private int[] T002Z10_A1169SolicitudPropietarioExpressId ;
      private long[] T002Z10_A1170SolicitudPropietarioExpressPredioId ;
      private string[] T002Z10_A1184SolicitudPropietarioExpressCveCatastral ;
      private string[] T002Z10_A1172SolicitudPropietarioExpressContribuyente ;
      private string[] T002Z10_A1275SolicitudPropietarioExpressDireccion ;
      private bool[] T002Z10_n1275SolicitudPropietarioExpressDireccion ;
      private int[] T002Z10_A1173SolicitudPropietarioExpressCvePersona ;
      private string[] T002Z10_A1174SolicitudPropietarioExpressTipoPersona ;
      private string[] T002Z10_A1175SolicitudPropietarioExpressNombre ;
      private string[] T002Z10_A1176SolicitudPropietarioExpressApellidoPaterno ;
      private string[] T002Z10_A1177SolicitudPropietarioExpressApellidoMaterno ;
      private string[] T002Z10_A1178SolicitudPropietarioExpressNombreCompleto ;
      private string[] T002Z10_A1179SolicitudPropietarioExpressRazonSocial ;
      private string[] T002Z10_A1180SolicitudPropietarioExpressRFC ;
      private string[] T002Z10_A1181SolicitudPropietarioExpressCalle ;
      private string[] T002Z10_A1182SolicitudPropietarioExpressNumExt ;
      private string[] T002Z10_A1183SolicitudPropietarioExpressNumInt ;
      private string[] T002Z10_A1307SolicitudPropietarioExpressNacionalidad ;
      private bool[] T002Z10_n1307SolicitudPropietarioExpressNacionalidad ;
      private string[] T002Z10_A1CveFteMT ;
      private string[] T002Z14_A1CveFteMT ;
      private int[] T002Z14_A1169SolicitudPropietarioExpressId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T002Z15_A1CveFteMT ;
      private int[] T002Z2_A1169SolicitudPropietarioExpressId ;
      private long[] T002Z2_A1170SolicitudPropietarioExpressPredioId ;
      private string[] T002Z2_A1184SolicitudPropietarioExpressCveCatastral ;
      private string[] T002Z2_A1172SolicitudPropietarioExpressContribuyente ;
      private string[] T002Z2_A1275SolicitudPropietarioExpressDireccion ;
      private int[] T002Z2_A1173SolicitudPropietarioExpressCvePersona ;
      private string[] T002Z2_A1174SolicitudPropietarioExpressTipoPersona ;
      private string[] T002Z2_A1175SolicitudPropietarioExpressNombre ;
      private string[] T002Z2_A1176SolicitudPropietarioExpressApellidoPaterno ;
      private string[] T002Z2_A1177SolicitudPropietarioExpressApellidoMaterno ;
      private string[] T002Z2_A1178SolicitudPropietarioExpressNombreCompleto ;
      private string[] T002Z2_A1179SolicitudPropietarioExpressRazonSocial ;
      private string[] T002Z2_A1180SolicitudPropietarioExpressRFC ;
      private string[] T002Z2_A1181SolicitudPropietarioExpressCalle ;
      private string[] T002Z2_A1182SolicitudPropietarioExpressNumExt ;
      private string[] T002Z2_A1183SolicitudPropietarioExpressNumInt ;
      private string[] T002Z2_A1307SolicitudPropietarioExpressNacionalidad ;
      private string[] T002Z2_A1CveFteMT ;
      private bool[] T002Z2_n1275SolicitudPropietarioExpressDireccion ;
      private bool[] T002Z2_n1307SolicitudPropietarioExpressNacionalidad ;
      private SdtK2BTrnContext AV999TrnContext ;
      private SdtK2BTrnNavigation AV1001Navigation ;
      private SdtK2BContext AV1003Context ;
   }
}
