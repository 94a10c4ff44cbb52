/*
 * Serves a web component for a record with an id, a property id, a cadastral key, owner name and
 * address fields, a nationality and a person type, keyed together with a CveFteMT value. It is
 * entered in one of two ways: by the context-taking constructor when embedded, or by execute,
 * which stores the mode, CveFteMT and id and then calls webExecute. webExecute creates the two
 * combo boxes and initializes once, then runs INITENV, INITTRN and cleanup in that order. INITTRN
 * decodes the first request parameter and dispatches to Ajax calls, component drawing, the
 * gxLoad_12 lookup or event handling; it then refills both combos, defaults blank values, sets
 * focus and applies the theme. All state is held in instance fields: GxWebError flags a rejected
 * request, the A-prefixed fields hold the current record, and the T-prefixed arrays and data
 * stores carry database results.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
using System.Web.Services.Description;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class solicitudcambiopropietarioexpressantes : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point: it builds its own context, loads the data stores into it, looks up
      /// four of them by name, marks itself as main and applies the K2B3 theme.
      /// </summary>
      public solicitudcambiopropietarioexpressantes( )
      {
         // A fresh context is created here, so LoadDataStores has to run on it before GetDataStore
         // can look up stores by name.
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry point: it reuses the caller's context and its already loaded stores, and
      /// sets IsMain to false. It applies no theme, but INITTRN sets K2B3 on every request, so both
      /// paths end up with the same theme.
      /// </summary>
      public solicitudcambiopropietarioexpressantes( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing held by this instance.
      /// </summary>
      public void release( )
      {

      }

      /// <summary>
      /// Copies the three arguments into Gx_mode, AV7CveFteMT and
      /// AV8SolicitudCambioPropietarioExpressAntesId before running. webExecute and the steps it
      /// calls take no parameters and read these fields, so they must be assigned first.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudCambioPropietarioExpressAntesId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudCambioPropietarioExpressAntesId = aP2_SolicitudCambioPropietarioExpressAntesId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and hands control to webExecute; execute is the only caller shown.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Instantiates both combo boxes. INITTRN sets their names and adds items without checking
      /// for null, so this must run before INITTRN.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad = new GXCombobox();
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona = new GXCombobox();
      }

      /// <summary>
      /// Runs one request: a one-time setup step, then environment check, transaction setup and
      /// cleanup, in that fixed order.
      /// </summary>
      public override void webExecute( )
      {
         // Guards createObjects and initialize so they run only while initialized is 0. A later
         // call on the same instance skips them once initialized is nonzero.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV only returns early when GxWebError is nonzero and changes no state, so INITTRN
         // still runs next in either case.
         INITENV();
         INITTRN();
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sets up the transaction form for a request. At the top level, it first decodes the leading
      /// request parameter and either handles an Ajax call completely and returns, or falls
      /// through. It then fills the nationality and person-type combos, fills form metadata and
      /// sets the focus.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty sPrefix is the only condition under which request parameters are read and
         // dispatched here. With a non-empty prefix, parameter parsing is skipped and only the
         // combo, focus and theme steps run.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw first parameter is kept in gxfirstwebparm_bkp before decryption. The
            // decrypted value is used only to compare against the dispatch markers below.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // A dyncall is validated as an Ajax call. On failure GxWebError becomes 1 and
               // nothing runs; on success the next parameter goes to dyncall and INITTRN returns
               // without building the form.
               setAjaxCallMode();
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
               // A dyncomponent request marks nDynComponent as 1 and reads two more parameters in
               // order: the component prefix, then the SF prefix.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // prepare, start and draw must run in this order. ajax_rspStartCmp and
               // ajax_rspEndCmp bracket only the draw step, so the component's output is wrapped
               // in the Ajax response for sPrefix.
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
            {
               // The CveFteMT value is read and sent back to the client before the Ajax call is
               // validated. If validation then fails, GxWebError becomes 1 and gxLoad_12 is not
               // called, but A1CveFteMT keeps the value that was read.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_12( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An Ajax event is validated like the other Ajax branches but does not return. It
               // continues to the combo and focus setup below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Replaces the marker with the next parameter, so gxfirstwebparm holds the value
               // that follows the event marker rather than the marker itself.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Any other first parameter is treated as a plain request and is validated with
               // false rather than true. A failed check sets GxWebError to 1 and returns before
               // the combos are filled.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Restores the undecrypted value, so a plain request keeps its first parameter
               // exactly as it arrived. Decryption was only applied to test for the markers.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad.Name = "SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESNACIONALIDAD";
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad.WebTags = "";
         // The nationality combo gets two codes, M and E. Items are added on each pass through
         // INITTRN, directly after createObjects has built the combo.
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad.addItem("M", "Mexicana", 0);
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad.addItem("E", "Extranjero", 0);
         // This guard holds once the two items above are added, so the blank check below always
         // runs.
         if ( cmbSolicitudCambioPropietarioExpressAntesNacionalidad.ItemCount > 0 )
         {
            // RTrim makes a value of only spaces count as blank. For example, " " trims to "" and
            // is replaced, while "E" is kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1306SolicitudCambioPropietarioExpressAntesNacionalidad)) )
            {
               // A blank nationality takes the combo value at index 1. The null indicator n1306 is
               // then cleared so the attribute counts as set, and the new value is pushed to the
               // client.
               A1306SolicitudCambioPropietarioExpressAntesNacionalidad = cmbSolicitudCambioPropietarioExpressAntesNacionalidad.getItemValue(1);
               n1306SolicitudCambioPropietarioExpressAntesNacionalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1306SolicitudCambioPropietarioExpressAntesNacionalidad", A1306SolicitudCambioPropietarioExpressAntesNacionalidad);
            }
         }
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona.Name = "SOLICITUDCAMBIOPROPIETARIOEXPRESSANTESTIPOPERSONA";
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona.WebTags = "";
         // The person-type combo gets codes F and M and is defaulted the same way as nationality
         // below.
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona.addItem("F", "Física", 0);
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona.addItem("M", "Moral", 0);
         if ( cmbSolicitudCambioPropietarioExpressAntesTipoPersona.ItemCount > 0 )
         {
            // Same blank test as nationality, but person type has no null indicator, so only the
            // value and the client copy are updated.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1282SolicitudCambioPropietarioExpressAntesTipoPersona)) )
            {
               A1282SolicitudCambioPropietarioExpressAntesTipoPersona = cmbSolicitudCambioPropietarioExpressAntesTipoPersona.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1282SolicitudCambioPropietarioExpressAntesTipoPersona", A1282SolicitudCambioPropietarioExpressAntesTipoPersona);
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0);
            ((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0);
            ((GXWebListControl)Form.Meta).addItem("Description", "Solicitud Cambio Propietario Express Antes", 0);
            // Clears the pending location, user-return state and handled flag on the context
            // before the event name is read.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Reads the posted _EventName field into sXEvt; the enclosing test has already
               // established that sPrefix is empty.
               sXEvt = cgiGet( "_EventName");
            }
            // The dyncomponent branch returns before reaching here, so at this point a top-level
            // request normally still has nDynComponent at 0. Such a request gets a response status
            // description of "404" and sets GxWebError to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus always goes to the CveFteMT edit control and is echoed to the client, whichever
         // branch fell through to here.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is reset for each request, and the theme is reapplied so that the embedded
         // constructor path also uses K2B3.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      private bool returnInSub ;
      /// <summary>
      /// Nonzero marks a rejected request. It is set to 1 when an Ajax validation fails or when a
      /// top-level request arrives without a dynamic component, and INITENV tests it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Becomes 1 only in the dyncomponent branch of INITTRN, and is tested against 0 there before
      /// a request is refused.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Zero makes webExecute call createObjects and initialize before processing the request.
      /// </summary>
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short RcdFound148 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Holds an id alongside AV8SolicitudCambioPropietarioExpressAntesId; the code here declares
      /// it but never reads it.
      /// </summary>
      private int wcpOAV8SolicitudCambioPropietarioExpressAntesId ;
      private int trnEnded ;
      /// <summary>
      /// Record id passed to execute and stored before webExecute runs.
      /// </summary>
      private int AV8SolicitudCambioPropietarioExpressAntesId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// Current id of the record being edited; the matching Z-prefixed field further down has the
      /// same type.
      /// </summary>
      private int A1276SolicitudCambioPropietarioExpressAntesId ;
      private int edtSolicitudCambioPropietarioExpressAntesId_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesPredioId_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesCveCatastral_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesContribuyente_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesDireccion_Enabled ;
      private int A1281SolicitudCambioPropietarioExpressAntesCvePersona ;
      private int edtSolicitudCambioPropietarioExpressAntesCvePersona_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesNombre_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesRazonSocial_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesRFC_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesCalle_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesNumExt_Enabled ;
      private int edtSolicitudCambioPropietarioExpressAntesNumInt_Enabled ;
      private int Z1276SolicitudCambioPropietarioExpressAntesId ;
      private int Z1281SolicitudCambioPropietarioExpressAntesCvePersona ;
      private int AnyError1 ;
      private int idxLst ;
      /// <summary>
      /// Property id is held as a long, unlike the int record id and person key.
      /// </summary>
      private long A1277SolicitudCambioPropietarioExpressAntesPredioId ;
      private long Z1277SolicitudCambioPropietarioExpressAntesPredioId ;
      /// <summary>
      /// Empty when this object handles its own request parameters. Every client attribute
      /// assignment in INITTRN also passes this prefix.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter during dispatch, or the next parameter after an event
      /// marker. gxfirstwebparm_bkp keeps the raw value so that the plain-request branch can
      /// restore it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Component and SF prefixes are read in that order from a dyncomponent request and passed to
      /// componentprepare together.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Set from the request only in the gxLoad_12 branch, and passed to gxLoad_12 as its key.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// Nationality code M or E. Blank values are replaced in INITTRN, and n1306 tracks whether it
      /// is null.
      /// </summary>
      private string A1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      /// <summary>
      /// Person type code F or M, defaulted in INITTRN when blank.
      /// </summary>
      private string A1282SolicitudCambioPropietarioExpressAntesTipoPersona ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Posted event name, read only for top-level requests.
      /// </summary>
      private string sXEvt ;
      /// <summary>
      /// Name of the control that receives focus; INITTRN always sets it to the CveFteMT edit
      /// control's internal name.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Mode and CveFteMT arrive through execute together with the record id, and are stored in
      /// the same order as the arguments.
      /// </summary>
      private string Gx_mode ;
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
      private string lblTextblocksolicitudcambiopropietarioexpressantesid_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesid_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesId_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesId_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantespredioid_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantespredioid_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesPredioId_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantescvecatastral_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantescvecatastral_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesCveCatastral_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesCveCatastral_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantescontribuyente_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantescontribuyente_Jsonclick ;
      private string A1279SolicitudCambioPropietarioExpressAntesContribuyente ;
      private string edtSolicitudCambioPropietarioExpressAntesContribuyente_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesContribuyente_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesdireccion_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesdireccion_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesDireccion_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesDireccion_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnacionalidad_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnacionalidad_Jsonclick ;
      private string cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Internalname ;
      private string cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantescvepersona_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantescvepersona_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesCvePersona_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantestipopersona_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantestipopersona_Jsonclick ;
      private string cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Internalname ;
      private string cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnombre_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnombre_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesNombre_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesNombre_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesapellidopaterno_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesapellidopaterno_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesapellidomaterno_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesapellidomaterno_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnombrecompleto_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnombrecompleto_Jsonclick ;
      private string A1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
      private string edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesrazonsocial_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesrazonsocial_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesRazonSocial_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesRazonSocial_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesrfc_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesrfc_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesRFC_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesRFC_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantescalle_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantescalle_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesCalle_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesCalle_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnumext_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnumext_Jsonclick ;
      private string edtSolicitudCambioPropietarioExpressAntesNumExt_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesNumExt_Jsonclick ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnumint_Internalname ;
      private string lblTextblocksolicitudcambiopropietarioexpressantesnumint_Jsonclick ;
      private string A1291SolicitudCambioPropietarioExpressAntesNumInt ;
      private string edtSolicitudCambioPropietarioExpressAntesNumInt_Internalname ;
      private string edtSolicitudCambioPropietarioExpressAntesNumInt_Jsonclick ;
      /// <summary>
      /// Z-prefixed string fields have the same names and types as the A-prefixed attribute fields.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z1279SolicitudCambioPropietarioExpressAntesContribuyente ;
      private string Z1282SolicitudCambioPropietarioExpressAntesTipoPersona ;
      private string Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
      private string Z1291SolicitudCambioPropietarioExpressAntesNumInt ;
      private string Z1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      private string AV859Pgmname ;
      private string sMode148 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV856StandardActivityType ;
      private string AV854BtnCaption ;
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
      private string sCtrlAV8SolicitudCambioPropietarioExpressAntesId ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private bool entryPointCalled ;
      /// <summary>
      /// False marks the nationality as having a value; INITTRN clears it whenever it supplies the
      /// default.
      /// </summary>
      private bool n1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      /// <summary>
      /// Reset to false at the end of every INITTRN pass that reaches the combo setup.
      /// </summary>
      private bool wbErr ;
      private bool AV858IsAuthorized ;
      private bool Gx_longc ;
      private string A1278SolicitudCambioPropietarioExpressAntesCveCatastral ;
      private string A1280SolicitudCambioPropietarioExpressAntesDireccion ;
      private string A1283SolicitudCambioPropietarioExpressAntesNombre ;
      private string A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno ;
      private string A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno ;
      private string A1287SolicitudCambioPropietarioExpressAntesRazonSocial ;
      private string A1288SolicitudCambioPropietarioExpressAntesRFC ;
      private string A1289SolicitudCambioPropietarioExpressAntesCalle ;
      private string A1290SolicitudCambioPropietarioExpressAntesNumExt ;
      private string Z1278SolicitudCambioPropietarioExpressAntesCveCatastral ;
      private string Z1280SolicitudCambioPropietarioExpressAntesDireccion ;
      private string Z1283SolicitudCambioPropietarioExpressAntesNombre ;
      private string Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno ;
      private string Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno ;
      private string Z1287SolicitudCambioPropietarioExpressAntesRazonSocial ;
      private string Z1288SolicitudCambioPropietarioExpressAntesRFC ;
      private string Z1289SolicitudCambioPropietarioExpressAntesCalle ;
      private string Z1290SolicitudCambioPropietarioExpressAntesNumExt ;
      private string AV857UserActivityType ;
      private string AV852DinamicObjToLink ;
      private string AV855Url ;
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      private GeneXus.Http.GXWebForm Form ;
      /// <summary>
      /// Four named data stores, looked up in both constructors after the context is available; the
      /// standalone constructor loads them into its new context first.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo boxes for nationality and person type. They are built in createObjects and given
      /// names and items in INITTRN.
      /// </summary>
      private GXCombobox cmbSolicitudCambioPropietarioExpressAntesNacionalidad ;
      private GXCombobox cmbSolicitudCambioPropietarioExpressAntesTipoPersona ;
      /// <summary>
      /// Data store providers; pr_default and pr_telsalia are declared separately from the four
      /// named stores above.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T-prefixed group has one array per record attribute, named after the matching
      /// A-prefixed field. Each group's bool array pairs with the nationality in the same way n1306
      /// does.
      /// </summary>
      private int[] T00395_A1276SolicitudCambioPropietarioExpressAntesId ;
      private long[] T00395_A1277SolicitudCambioPropietarioExpressAntesPredioId ;
      private string[] T00395_A1278SolicitudCambioPropietarioExpressAntesCveCatastral ;
      private string[] T00395_A1279SolicitudCambioPropietarioExpressAntesContribuyente ;
      private string[] T00395_A1280SolicitudCambioPropietarioExpressAntesDireccion ;
      private int[] T00395_A1281SolicitudCambioPropietarioExpressAntesCvePersona ;
      private string[] T00395_A1282SolicitudCambioPropietarioExpressAntesTipoPersona ;
      private string[] T00395_A1283SolicitudCambioPropietarioExpressAntesNombre ;
      private string[] T00395_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno ;
      private string[] T00395_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno ;
      private string[] T00395_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
      private string[] T00395_A1287SolicitudCambioPropietarioExpressAntesRazonSocial ;
      private string[] T00395_A1288SolicitudCambioPropietarioExpressAntesRFC ;
      private string[] T00395_A1289SolicitudCambioPropietarioExpressAntesCalle ;
      private string[] T00395_A1290SolicitudCambioPropietarioExpressAntesNumExt ;
      private string[] T00395_A1291SolicitudCambioPropietarioExpressAntesNumInt ;
      private string[] T00395_A1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      private bool[] T00395_n1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      private string[] T00395_A1CveFteMT ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Single-column groups hold only CveFteMT, or CveFteMT with the record id, rather than a
      /// full row.
      /// </summary>
      private string[] T00394_A1CveFteMT ;
      private string[] T00396_A1CveFteMT ;
      private string[] T00397_A1CveFteMT ;
      private int[] T00397_A1276SolicitudCambioPropietarioExpressAntesId ;
      private int[] T00393_A1276SolicitudCambioPropietarioExpressAntesId ;
      private long[] T00393_A1277SolicitudCambioPropietarioExpressAntesPredioId ;
      private string[] T00393_A1278SolicitudCambioPropietarioExpressAntesCveCatastral ;
      private string[] T00393_A1279SolicitudCambioPropietarioExpressAntesContribuyente ;
      private string[] T00393_A1280SolicitudCambioPropietarioExpressAntesDireccion ;
      private int[] T00393_A1281SolicitudCambioPropietarioExpressAntesCvePersona ;
      private string[] T00393_A1282SolicitudCambioPropietarioExpressAntesTipoPersona ;
      private string[] T00393_A1283SolicitudCambioPropietarioExpressAntesNombre ;
      private string[] T00393_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno ;
      private string[] T00393_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno ;
      private string[] T00393_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
      private string[] T00393_A1287SolicitudCambioPropietarioExpressAntesRazonSocial ;
      private string[] T00393_A1288SolicitudCambioPropietarioExpressAntesRFC ;
      private string[] T00393_A1289SolicitudCambioPropietarioExpressAntesCalle ;
      private string[] T00393_A1290SolicitudCambioPropietarioExpressAntesNumExt ;
      private string[] T00393_A1291SolicitudCambioPropietarioExpressAntesNumInt ;
      private string[] T00393_A1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      private bool[] T00393_n1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      private string[] T00393_A1CveFteMT ;
      private string[] T00398_A1CveFteMT ;
      private int[] T00398_A1276SolicitudCambioPropietarioExpressAntesId ;
      private string[] T00399_A1CveFteMT ;
      private int[] T00399_A1276SolicitudCambioPropietarioExpressAntesId ;
      private int[] T003910_A1276SolicitudCambioPropietarioExpressAntesId ;
      private long[] T003910_A1277SolicitudCambioPropietarioExpressAntesPredioId ;
      private string[] T003910_A1278SolicitudCambioPropietarioExpressAntesCveCatastral ;
      private string[] T003910_A1279SolicitudCambioPropietarioExpressAntesContribuyente ;
      private string[] T003910_A1280SolicitudCambioPropietarioExpressAntesDireccion ;
      private int[] T003910_A1281SolicitudCambioPropietarioExpressAntesCvePersona ;
      private string[] T003910_A1282SolicitudCambioPropietarioExpressAntesTipoPersona ;
      private string[] T003910_A1283SolicitudCambioPropietarioExpressAntesNombre ;
      private string[] T003910_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno ;
      private string[] T003910_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno ;
      private string[] T003910_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
      private string[] T003910_A1287SolicitudCambioPropietarioExpressAntesRazonSocial ;
      private string[] T003910_A1288SolicitudCambioPropietarioExpressAntesRFC ;
      private string[] T003910_A1289SolicitudCambioPropietarioExpressAntesCalle ;
      private string[] T003910_A1290SolicitudCambioPropietarioExpressAntesNumExt ;
      private string[] T003910_A1291SolicitudCambioPropietarioExpressAntesNumInt ;
      private string[] T003910_A1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      private bool[] T003910_n1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      private string[] T003910_A1CveFteMT ;
      private string[] T003914_A1CveFteMT ;
      private int[] T003914_A1276SolicitudCambioPropietarioExpressAntesId ;
      /// <summary>
      /// Two message lists, one named BackMsgLst and one named LclMsgLst.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private string[] T003915_A1CveFteMT ;
      /// <summary>
      /// The T00392 group has the same columns as T00393 and T003910, but lists the CveFteMT array
      /// before the nationality null flags.
      /// </summary>
      private int[] T00392_A1276SolicitudCambioPropietarioExpressAntesId ;
      private long[] T00392_A1277SolicitudCambioPropietarioExpressAntesPredioId ;
      private string[] T00392_A1278SolicitudCambioPropietarioExpressAntesCveCatastral ;
      private string[] T00392_A1279SolicitudCambioPropietarioExpressAntesContribuyente ;
      private string[] T00392_A1280SolicitudCambioPropietarioExpressAntesDireccion ;
      private int[] T00392_A1281SolicitudCambioPropietarioExpressAntesCvePersona ;
      private string[] T00392_A1282SolicitudCambioPropietarioExpressAntesTipoPersona ;
      private string[] T00392_A1283SolicitudCambioPropietarioExpressAntesNombre ;
      private string[] T00392_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno ;
      private string[] T00392_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno ;
      private string[] T00392_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
      private string[] T00392_A1287SolicitudCambioPropietarioExpressAntesRazonSocial ;
      private string[] T00392_A1288SolicitudCambioPropietarioExpressAntesRFC ;
      private string[] T00392_A1289SolicitudCambioPropietarioExpressAntesCalle ;
      private string[] T00392_A1290SolicitudCambioPropietarioExpressAntesNumExt ;
      private string[] T00392_A1291SolicitudCambioPropietarioExpressAntesNumInt ;
      private string[] T00392_A1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      private string[] T00392_A1CveFteMT ;
      private bool[] T00392_n1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
      /// <summary>
      /// Typed K2B objects for transaction context, navigation and general context, held on the
      /// instance.
      /// </summary>
      private SdtK2BTrnContext AV849TrnContext ;
      private SdtK2BTrnNavigation AV851Navigation ;
      private SdtK2BContext AV853Context ;
   }

}
