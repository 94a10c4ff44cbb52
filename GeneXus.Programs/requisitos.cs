/*
 * Serves a web page or embedded component for editing a "Requisitos" record: a key made of
 * CveFteMT and RequisitosId, a name, a description and a grid of trámite rows, each with a trámite
 * code and two S/N flags chosen from combo boxes. A request enters through execute or webExecute,
 * which builds the combo boxes once, runs INITENV and INITTRN, then cleanup. INITTRN reads the
 * first request parameter and either answers an AJAX call and returns, or falls through to fill
 * the combo boxes and set up the page. Draw writes the HTML as a chain of nested table writers,
 * each opening method paired with an "e" method that closes its markup and moves on to the next
 * section. All steps share state through the protected fields, which hold the request parameters,
 * the current attribute values, control names and the data stores bound in the constructors.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class requisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it creates its own context, loads the data stores and binds the
      /// four named ones, marks the instance as the main page and sets the K2B3 theme.
      /// </summary>
      public requisitos( )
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
      /// Embedded constructor: it reuses the caller's context instead of creating one, marks the
      /// instance as not main and leaves the theme to the host, but binds the same four data
      /// stores.
      /// </summary>
      public requisitos( IGxContext context )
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
      /// The mode and both key values are only stored in fields here; everything later reads them
      /// from those fields, so they must be set before executePrivate runs.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_RequisitosId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8RequisitosId = aP2_RequisitosId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared so the request is handled dynamically by webExecute.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds only the three combo box objects; their names and items are filled later in
      /// INITTRN, so this must run first. webExecute calls it only while initialized is still 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTramite = new GXCombobox();
         cmbTramiteVigente = new GXCombobox();
         cmbTramiteRequisitoAltepObligatorio = new GXCombobox();
      }

      protected void INITENV( )
      {
         // The only check here is GxWebError. Returning early does not stop webExecute from going
         // on to INITTRN.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty sPrefix means a top-level request rather than an embedded component, and only
         // then is the first request parameter read and dispatched.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is saved before decryption so that a plain page request can
            // restore it at the end of the dispatch.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Each AJAX branch validates the call before acting on it. On failure it sets
               // GxWebError to 1 and returns without doing the requested work.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent is set to 1 here and tested later in page setup. The component and
               // subfile prefixes are read in that order, and drawing sits between
               // ajax_rspStartCmp and ajax_rspEndCmp so its output lands inside the component
               // response.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_REQUISITOSID") == 0 )
            {
               // The text parameter is parsed with "." as decimal separator and cast to int; for
               // example "42" becomes 42. The value is echoed to the client before the call is
               // validated.
               AV8RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Str with width 8 and no decimals pads on the left, and LTrim strips the padding,
               // so 42 is sent as "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8RequisitosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX2ASAREQUISITOSID33138( AV8RequisitosId) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_REQUISITOSID") == 0 )
            {
               // The mode and the insert key are read in this order, so the request must send its
               // parameters in the same order.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV59InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59InsertCveFteMT", AV59InsertCveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX3ASAREQUISITOSID33138( Gx_mode, AV59InsertCveFteMT) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
            {
               // The CveFteMT value is taken from the request and echoed to the client, then
               // passed to gxLoad_15 once the call is valid.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_15( A1CveFteMT) ;
               return  ;
            }
            // Unlike the other AJAX branches, an event call does not return. After validation it
            // replaces gxfirstwebparm with the next parameter and falls through to the combo box
            // setup and page initialisation below.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridtramite") == 0 )
            {
               // The new-row call carries the row count, the row index as a number and as text,
               // and the component prefix, which overwrites sPrefix for this request.
               nRC_Gridtramite = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_33_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_33_idx = GetNextPar( );
               sPrefix = GetNextPar();
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridtramite_newrow( nRC_Gridtramite, nGXsfl_33_idx, sGXsfl_33_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // A plain request is validated with false rather than true. On success the
               // undecrypted first parameter saved earlier is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Combo names end with the current grid row index text, so with sGXsfl_33_idx "0001" this
         // control is named "TRAMITE_0001". Each grid row therefore gets its own control name.
         GXCCtl = "TRAMITE_" + sGXsfl_33_idx;
         cmbTramite.Name = GXCCtl;
         cmbTramite.WebTags = "";
         // Fourteen trámite codes are offered, each stored as its short code and shown with its
         // label.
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
         // A blank or whitespace-only trámite value is replaced by the list item at position 1.
         // After this step the attribute is never left blank while the list has items.
         if ( ( cmbTramite.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1234Tramite)) )
         {
            A1234Tramite = cmbTramite.getItemValue(1);
         }
         GXCCtl = "TRAMITEVIGENTE_" + sGXsfl_33_idx;
         cmbTramiteVigente.Name = GXCCtl;
         cmbTramiteVigente.WebTags = "";
         // The first option stores an empty value shown as "NINGUNO". Because the check below
         // treats a blank value as unset, an empty value is still replaced by the default.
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
            // When a default is assigned, the matching n flag is cleared to mark the attribute as
            // holding a value. This attribute is the only one of the three with such a flag.
            n1293TramiteRequisitoAltepObligatorio = false;
         }
         // Page-level setup: form meta items, reset of the redirect location and of the handled
         // flags, and reading the posted "_EventName" field. It runs only for a top-level request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Requisitos", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // A top-level request that did not arrive as a dynamic component gets status
            // description 404 and GxWebError set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT field, and the choice is also sent to the client through the
         // AJAX context.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // initialized guards the one-time creation of objects. The request steps that follow run
         // on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // cleanup runs even when GxWebError was set, because neither INITENV nor INITTRN stops
         // this sequence.
         cleanup();
      }

      /// <summary>
      /// The current grid row index is kept both as a number and as zero-padded text; starting at 1
      /// and "0001", the two forms must stay in step because control names are built from the text.
      /// </summary>
      private short nGXsfl_33_idx=1 ;
      private string sGXsfl_33_idx="0001" ;

      protected void Draw( )
      {
         // For AJAX requests output is disabled, so the HTML writes below produce no page markup.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is rendered at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only at top level. An embedded instance instead writes a
            // hidden "_CMPPGM" field named with its prefix so the host can identify the program.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) > 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "requisitos.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list is written first, inside the error viewer section, ahead of the
            // data area.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the chain of table writers for the data area, which continues through the "e"
            // methods to the action buttons and the form close.
            wb_table1_7_33138( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data area section and opens the bottom actions section, then writes the buttons
      /// table. Nothing is written when wbgen is false.
      /// </summary>
      protected void wb_table1_7_33138e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_41_33138( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions section and the main section, then closes the form, which ends the
      /// rendering chain.
      /// </summary>
      protected void wb_table2_41_33138e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm33138( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the Confirm and Cancel buttons. Confirm takes its caption, visibility and enabled
      /// state from fields, while Cancel has a fixed caption and is always enabled. Event names
      /// carry sPrefix so that several instances on one page raise separate events.
      /// </summary>
      protected void wb_table2_41_33138( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_Requisitos.htm");
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_Requisitos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_41_33138e( true) ;
         }
         else
         {
            // Even with wbgen false, control passes to the closing method so the chain still
            // reaches its end, which then writes nothing.
            wb_table2_41_33138e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table with a marker row and a section, then hands off to the next
      /// table writer. With wbgen false it writes nothing and, having no else branch, does not
      /// continue the chain.
      /// </summary>
      protected void wb_table1_7_33138( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\""+"  class=''"+">") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_33138( true) ;
         }
      }

      /// <summary>
      /// Set to 1 by a failed call validation or by the 404 path; a nonzero value makes INITENV
      /// return early.
      /// </summary>
      protected short GxWebError ;
      /// <summary>
      /// 1 only after the "dyncomponent" branch; otherwise it stays 0, which triggers the 404 path
      /// in INITTRN.
      /// </summary>
      protected short nDynComponent ;
      protected short nRC_Gridtramite ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      protected short initialized ;
      protected short subGridtramite_Backcolorstyle ;
      protected short subGridtramite_Allowcollapsing ;
      protected short subGridtramite_Collapsed ;
      protected short subGridtramite_Rows ;
      protected short nBlankRcdCount139 ;
      protected short nRcdExists_139 ;
      protected short RcdFound139 ;
      protected short nIsMod_139 ;
      protected short nBlankRcdUsr139 ;
      protected short nDraw ;
      protected short nDoneStart ;
      protected short RcdFound138 ;
      protected short nRcdDeleted_139 ;
      protected short GX_JID ;
      protected short Gx_BScreen ;
      protected short subGridtramite_Backstyle ;
      protected short wbTemp ;
      protected int wcpOAV8RequisitosId ;
      /// <summary>
      /// RequisitosId as received through execute or parsed from an AJAX parameter.
      /// </summary>
      protected int AV8RequisitosId ;
      protected int trnEnded ;
      protected int bttEnter_Visible ;
      protected int bttEnter_Enabled ;
      protected int bttCancel_Visible ;
      protected int fRowAdded ;
      protected int edtCveFteMT_Visible ;
      protected int edtCveFteMT_Enabled ;
      protected int A1231RequisitosId ;
      protected int edtRequisitosId_Visible ;
      protected int edtRequisitosId_Enabled ;
      protected int edtRequisitosNombre_Enabled ;
      protected int edtRequisitosDescripcion_Enabled ;
      protected int Z1231RequisitosId ;
      protected int AnyError1 ;
      protected int subGridtramite_Backcolor ;
      protected int subGridtramite_Allbackcolor ;
      protected int defcmbTramite_Enabled ;
      protected int idxLst ;
      protected int GXt_int10 ;
      /// <summary>
      /// Empty for a top-level request and non-empty when running as an embedded component. It
      /// decides which setup and rendering steps run and is prefixed to client attribute and event
      /// names.
      /// </summary>
      protected string sPrefix ;
      protected string wcpOGx_mode ;
      protected string wcpOAV7CveFteMT ;
      protected string scmdbuf ;
      protected string gxfirstwebparm ;
      /// <summary>
      /// Holds the first request parameter before decryption, restored for plain page requests.
      /// </summary>
      protected string gxfirstwebparm_bkp ;
      protected string sCompPrefix ;
      protected string sSFPrefix ;
      /// <summary>
      /// Transaction mode, received through execute or an AJAX parameter and passed on to the
      /// GX3ASA lookup.
      /// </summary>
      protected string Gx_mode ;
      protected string AV59InsertCveFteMT ;
      protected string A1CveFteMT ;
      protected string GXCCtl ;
      /// <summary>
      /// Current trámite code bound to the per-row combo box; a blank value gets the default list
      /// item in INITTRN.
      /// </summary>
      protected string A1234Tramite ;
      protected string A1235TramiteVigente ;
      /// <summary>
      /// Current obligatorio flag ("", "N" or "S"); its null state is tracked separately by
      /// n1293TramiteRequisitoAltepObligatorio.
      /// </summary>
      protected string A1293TramiteRequisitoAltepObligatorio ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string sXEvt ;
      protected string GX_FocusControl ;
      protected string edtCveFteMT_Internalname ;
      protected string AV7CveFteMT ;
      protected string ClassString ;
      protected string this_Class ;
      protected string StyleString ;
      protected string sStyleString ;
      protected string tblActionscontainerbuttons_Internalname ;
      protected string TempTags ;
      protected string bttEnter_Internalname ;
      protected string bttEnter_Caption ;
      protected string bttEnter_Jsonclick ;
      protected string bttCancel_Internalname ;
      protected string bttCancel_Jsonclick ;
      protected string tblK2btabletrndataareacontainer_Internalname ;
      protected string lblTextblock_header_tramite_Internalname ;
      protected string lblTextblock_header_tramite_Jsonclick ;
      protected string sMode139 ;
      protected string cmbTramite_Internalname ;
      protected string tblTable1_Internalname ;
      protected string tblTable2_Internalname ;
      protected string edtCveFteMT_Jsonclick ;
      protected string edtRequisitosId_Internalname ;
      protected string edtRequisitosId_Jsonclick ;
      protected string lblTextblockrequisitosnombre_Internalname ;
      protected string lblTextblockrequisitosnombre_Jsonclick ;
      protected string A1232RequisitosNombre ;
      protected string edtRequisitosNombre_Internalname ;
      protected string edtRequisitosNombre_Jsonclick ;
      protected string lblTextblockrequisitosdescripcion_Internalname ;
      protected string lblTextblockrequisitosdescripcion_Jsonclick ;
      protected string edtRequisitosDescripcion_Internalname ;
      protected string Z1CveFteMT ;
      protected string Z1232RequisitosNombre ;
      protected string AV1090Pgmname ;
      protected string sMode138 ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string cmbTramiteVigente_Internalname ;
      protected string cmbTramiteRequisitoAltepObligatorio_Internalname ;
      protected string Z1234Tramite ;
      protected string Z1235TramiteVigente ;
      protected string Z1293TramiteRequisitoAltepObligatorio ;
      protected string AV1087StandardActivityType ;
      protected string AV1085BtnCaption ;
      protected string subGridtramite_Class ;
      protected string subGridtramite_Linesclass ;
      protected string cmbTramite_Jsonclick ;
      protected string cmbTramiteVigente_Jsonclick ;
      protected string cmbTramiteRequisitoAltepObligatorio_Jsonclick ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string GXt_char11 ;
      protected string GXt_char9 ;
      protected string GXt_char8 ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string GXt_char12 ;
      protected string GXt_char13 ;
      protected string GXt_char14 ;
      protected string GXt_char15 ;
      protected string GXt_char16 ;
      protected string GXt_char17 ;
      protected string GXt_char18 ;
      protected string sCtrlGx_mode ;
      protected string sCtrlAV7CveFteMT ;
      protected string sCtrlAV8RequisitosId ;
      protected string GXt_char19 ;
      protected string subGridtramite_Internalname ;
      protected string GXt_char20 ;
      protected bool entryPointCalled ;
      /// <summary>
      /// False once the obligatorio attribute holds a value; INITTRN clears it whenever it assigns
      /// the default.
      /// </summary>
      protected bool n1293TramiteRequisitoAltepObligatorio ;
      protected bool wbErr ;
      protected bool AV1089IsAuthorized ;
      protected bool returnInSub ;
      protected string A1233RequisitosDescripcion ;
      protected string Z1233RequisitosDescripcion ;
      protected string AV1088UserActivityType ;
      protected string AV1083DinamicObjToLink ;
      protected string AV1086Url ;
      protected GxUnknownObjectCollection isValidOutput ;
      protected GXWebGrid GridtramiteContainer ;
      protected GXWebRow GridtramiteRow ;
      protected GXWebColumn GridtramiteColumn ;
      protected GXWebForm Form ;
      /// <summary>
      /// Data stores bound by name in both constructors; the embedded constructor takes them from
      /// the caller's context.
      /// </summary>
      protected IGxDataStore dsDORRELOR ;
      protected IGxDataStore dsTransaccionesCatastro ;
      protected IGxDataStore dsTelsalia ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// The three per-row combo boxes, created once in createObjects and renamed for the current
      /// row each time INITTRN runs.
      /// </summary>
      protected GXCombobox cmbTramite ;
      protected GXCombobox cmbTramiteVigente ;
      protected GXCombobox cmbTramiteRequisitoAltepObligatorio ;
      protected IDataStoreProvider pr_default ;
      protected int[] T00337_A1231RequisitosId ;
      protected string[] T00337_A1232RequisitosNombre ;
      protected string[] T00337_A1233RequisitosDescripcion ;
      protected string[] T00337_A1CveFteMT ;
      protected IDataStoreProvider pr_telsalia ;
      protected string[] T00336_A1CveFteMT ;
      protected string[] T00338_A1CveFteMT ;
      protected string[] T00339_A1CveFteMT ;
      protected int[] T00339_A1231RequisitosId ;
      protected int[] T00335_A1231RequisitosId ;
      protected string[] T00335_A1232RequisitosNombre ;
      protected string[] T00335_A1233RequisitosDescripcion ;
      protected string[] T00335_A1CveFteMT ;
      protected string[] T003310_A1CveFteMT ;
      protected int[] T003310_A1231RequisitosId ;
      protected string[] T003311_A1CveFteMT ;
      protected int[] T003311_A1231RequisitosId ;
      protected int[] T003312_A1231RequisitosId ;
      protected string[] T003312_A1232RequisitosNombre ;
      protected string[] T003312_A1233RequisitosDescripcion ;
      protected string[] T003312_A1CveFteMT ;
      protected string[] T003316_A1CveFteMT ;
      protected long[] T003316_A259PredioId ;
      protected string[] T003316_A1298SolReqTipoSolicitud ;
      protected int[] T003316_A1299SolReqNumeroSol ;
      protected int[] T003316_A1231RequisitosId ;
      protected string[] T003317_A1CveFteMT ;
      protected int[] T003317_A935SolicitudModificacionPropietarioId ;
      protected int[] T003317_A1231RequisitosId ;
      protected string[] T003318_A1CveFteMT ;
      protected int[] T003318_A757SolicitudFusionPrediosId ;
      protected int[] T003318_A1231RequisitosId ;
      protected string[] T003319_A1CveFteMT ;
      protected int[] T003319_A1045SolicitudDivisionPrediosId ;
      protected int[] T003319_A1231RequisitosId ;
      protected string[] T003320_A1CveFteMT ;
      protected int[] T003320_A697SolAltaPredioId ;
      protected int[] T003320_A1231RequisitosId ;
      protected string[] T003321_A1CveFteMT ;
      protected int[] T003321_A1231RequisitosId ;
      protected string[] T003322_A1CveFteMT ;
      protected int[] T003322_A1231RequisitosId ;
      protected string[] T003322_A1234Tramite ;
      protected string[] T003322_A1235TramiteVigente ;
      protected string[] T003322_A1293TramiteRequisitoAltepObligatorio ;
      protected bool[] T003322_n1293TramiteRequisitoAltepObligatorio ;
      protected string[] T003323_A1CveFteMT ;
      protected int[] T003323_A1231RequisitosId ;
      protected string[] T003323_A1234Tramite ;
      protected string[] T00333_A1CveFteMT ;
      protected int[] T00333_A1231RequisitosId ;
      protected string[] T00333_A1234Tramite ;
      protected string[] T00333_A1235TramiteVigente ;
      protected string[] T00333_A1293TramiteRequisitoAltepObligatorio ;
      protected bool[] T00333_n1293TramiteRequisitoAltepObligatorio ;
      protected string[] T00332_A1CveFteMT ;
      protected int[] T00332_A1231RequisitosId ;
      protected string[] T00332_A1234Tramite ;
      protected string[] T00332_A1235TramiteVigente ;
      protected string[] T00332_A1293TramiteRequisitoAltepObligatorio ;
      protected bool[] T00332_n1293TramiteRequisitoAltepObligatorio ;
      protected string[] T003327_A1CveFteMT ;
      protected int[] T003327_A1231RequisitosId ;
      protected string[] T003327_A1234Tramite ;
      protected GeneXus.Application.msglist BackMsgLst ;
      protected GeneXus.Application.msglist LclMsgLst ;
      protected string[] T003328_A1CveFteMT ;
      protected int[] T00334_A1231RequisitosId ;
      protected string[] T00334_A1232RequisitosNombre ;
      protected string[] T00334_A1233RequisitosDescripcion ;
      protected string[] T00334_A1CveFteMT ;
      protected SdtK2BTrnContext AV1080TrnContext ;
      protected SdtK2BTrnNavigation AV1082Navigation ;
      protected SdtK2BContext AV1084Context ;
   }

}
