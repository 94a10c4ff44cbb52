/*
 * Serves a transaction form as a web component: it answers the Ajax calls the browser sends, fills
 * the status and income-type combo boxes, and writes the form's HTML. A request comes in through
 * execute or webExecute, which creates the combo objects once and then runs INITENV, INITTRN and
 * cleanup in that order. INITTRN reads positional parameters with GetNextPar, so each branch must
 * read them in the exact order the client sends them, and most branches answer and return early.
 * Draw and the wb_table methods write the markup as a chain, each handing off to a companion
 * ending in e that writes closing tags and starts the next section. Throughout, an empty sPrefix
 * marks a top-level request and a non-empty one an embedded instance.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tsolicitudaltep : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Row index for the grid numbered 61, kept both as a number and as its four-digit
      /// zero-padded string; a new-row Ajax request overwrites both from the request.
      /// </summary>
      short nGXsfl_61_idx=1 ;
      string sGXsfl_61_idx="0001" ;
      /// <summary>
      /// Handles the start of each request. When sPrefix is empty, the first parameter picks an
      /// Ajax action, and every action branch except gxajaxEvt returns before the form is set up.
      /// Otherwise it loads the combos, sets page metadata and focus, and picks the theme.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only a top-level request reads its own parameters; an embedded instance gets its prefix
         // and values from its container.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is kept because DecryptAjaxCall replaces it; the final else branch
            // puts it back when the request is not one of the known Ajax actions.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every Ajax branch checks the call with IsValidAjaxCall before doing any work. On
               // failure it only sets GxWebError to 1, and then returns just as the success path
               // does.
               if ( IsValidAjaxCall( true) )
               {
                  dyncall( GetNextPar( )) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  // Setting nDynComponent to 1 also keeps the 404 check further down from treating
                  // this request as an error.
                  nDynComponent = 1;
                  // Two more parameters follow the action name: the component prefix and the
                  // subfile prefix. componentprepare receives them in that order, and then start
                  // and draw run between the Ajax start and end markers so the HTML is sent back
                  // as one component.
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  componentprepare(new Object[] {sCompPrefix,sSFPrefix});
                  componentstart();
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_SOLICITUDREFERENCIABANCARIADOCE") == 0 )
            {
               // Each value is parsed with "." as the decimal separator and echoed back to the
               // client as a left-trimmed string. For example, 42 formatted with Str(…, 8, 0) is
               // padded to eight characters and LTrim turns it back into "42". The cast to int
               // drops any fractional part.
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               // The date is echoed in the 99/99/9999 picture and the fixed total with two
               // decimals, so the client sees the values as the server parsed them.
               A1190SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
               A1542SolicitudTotalFijo = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  // This call needs all five values read above, in this order: group, procedure,
                  // request id, due date, fixed total.
                  GX6ASASOLICITUDREFERENCIABANCARIADOCE30134( A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel30_SOLICITUDREFERENCIABANCARIADOCE") == 0 )
            {
               // Reads the same five parameters in the same order as the previous branch; only the
               // aggregate routine it runs at the end differs.
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               A1190SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
               A1542SolicitudTotalFijo = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  GX30ASASOLICITUDREFERENCIABANCARIADOCE30135( A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
            {
               // The first of the key values sent to gxLoad_33 is a string, so it is echoed as is
               // with no numeric formatting.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_33( A1CveFteMT, A203CvePersona) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_34( A1CveFteMT, A1186GrupoTramiteId) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               // The order here is source key, group id, then procedure id, matching the arguments
               // of gxLoad_35.
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_35( A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Unlike gxLoad_35, this action reads the procedure id before the group id, so the
               // client must send them in that order.
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_36( A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This detail id is parsed and passed on to gxLoad_38 but is not echoed back to the
               // client.
               A1199SolicitudDetalleFteIngId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_38( A1CveFteMT, A1199SolicitudDetalleFteIngId) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  // A valid event call has no early return: the event name replaces the action
                  // parameter and processing falls through to the normal form setup below.
                  gxfirstwebparm = GetNextPar( );
               }
               else
               {
                  GxWebError = 1 ;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfuentesingreso") == 0 )
            {
               // The grid row count, the numeric and string row indexes, and the prefix are taken
               // from the request so the new row is rendered with the client's numbering. Because
               // sPrefix is overwritten here, the new row also renders under the client's prefix.
               nRC_Gridfuentesingreso = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_61_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_61_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxnrGridfuentesingreso_newrow( nRC_Gridfuentesingreso, nGXsfl_61_idx, sGXsfl_61_idx, sPrefix) ;
               }
               else
               {
                  GxWebError = 1 ;
               }
               return  ;
            }
            else
            {
               // Any other first parameter is treated as an ordinary request. It is checked with
               // IsValidAjaxCall(false) before the original undecrypted value is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Each addItem call pairs a stored code with the label shown to the user.
         cmbSolicitudEstado.Name = "SOLICITUDESTADO";
         cmbSolicitudEstado.WebTags = "";
         cmbSolicitudEstado.addItem("N", "Nueva", 0);
         cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
         cmbSolicitudEstado.addItem("A", "Aprobada", 0);
         cmbSolicitudEstado.addItem("P", "Pagada", 0);
         cmbSolicitudEstado.addItem("F", "Finalizada", 0);
         cmbSolicitudEstado.addItem("R", "Rechazada", 0);
         cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
         cmbSolicitudEstado.addItem("CA", "Cancelado", 0);
         // When no status has been loaded, it defaults to getItemValue(1) of this list, and the
         // chosen value is sent back to the client.
         if ( cmbSolicitudEstado.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1188SolicitudEstado)) )
            {
               A1188SolicitudEstado = cmbSolicitudEstado.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
            }
         }
         cmbSolicitudTipoIngreso.Name = "SOLICITUDTIPOINGRESO";
         cmbSolicitudTipoIngreso.WebTags = "";
         cmbSolicitudTipoIngreso.addItem("PRE", "Predial", 0);
         cmbSolicitudTipoIngreso.addItem("LIC", "Licencias", 0);
         cmbSolicitudTipoIngreso.addItem("ZFM", "Zofemat", 0);
         cmbSolicitudTipoIngreso.addItem("MFE", "Multas federales", 0);
         cmbSolicitudTipoIngreso.addItem("COM", "Comercio", 0);
         cmbSolicitudTipoIngreso.addItem("TRA", "Transito", 0);
         cmbSolicitudTipoIngreso.addItem("CON", "Convenio", 0);
         cmbSolicitudTipoIngreso.addItem("OTR", "Otros", 0);
         cmbSolicitudTipoIngreso.addItem("ISA", "ISAI", 0);
         cmbSolicitudTipoIngreso.addItem("MER", "Mercados", 0);
         cmbSolicitudTipoIngreso.addItem("EXP", "Expedientes", 0);
         cmbSolicitudTipoIngreso.addItem("CRE", "Credito", 0);
         cmbSolicitudTipoIngreso.addItem("PAV", "Pavimentación", 0);
         if ( cmbSolicitudTipoIngreso.ItemCount > 0 )
         {
            // The same defaulting as for status. It also clears n1195SolicitudTipoIngreso, which
            // marks the attribute as having a value rather than being null.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) )
            {
               A1195SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getItemValue(1);
               n1195SolicitudTipoIngreso = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Altep", 0) ;
            // Resets the context's return location, user-return flag and handled flag before the
            // request is processed.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
               }
            }
            // A top-level request that did not come in as a dynamic component gets a status
            // description of 404 and GxWebError set to 1, so this form is only served when
            // embedded or loaded as a component.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // The first focus goes to the CveFteMT edit control, and its name is sent so the client
         // can apply the focus.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores into it before
      /// fetching the four named stores, and sets IsMain to true.
      /// </summary>
      public tsolicitudaltep( )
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
      /// Constructor for use inside another object: it shares the caller's context, fetches the
      /// same four data stores from it, and sets IsMain to false. It does not call LoadDataStores
      /// and does not set the theme.
      /// </summary>
      public tsolicitudaltep( IGxContext context )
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
      /// Stores the mode and the four key values (source key, procedure id, group id, request id)
      /// in the AV fields, then runs the full web cycle through executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TramiteId ,
                           int aP3_GrupoTramiteId ,
                           long aP4_SolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV9TramiteId = aP2_TramiteId;
         this.AV10GrupoTramiteId = aP3_GrupoTramiteId;
         this.AV11SolicitudId = aP4_SolicitudId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Clears isStatic before webExecute runs the request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbSolicitudEstado = new GXCombobox();
         cmbSolicitudTipoIngreso = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects must run before INITTRN, because INITTRN fills cmbSolicitudEstado and
         // cmbSolicitudTipoIngreso and would fail on missing combo objects. The initialized flag
         // keeps both steps to one run per instance.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         // cleanup runs on every path, including after an Ajax branch in INITTRN has returned
         // early or set GxWebError.
         cleanup();
      }

      /// <summary>
      /// Starts the form markup. On an Ajax request output is disabled first, and nothing is
      /// written when gx_redirect returns true. The method opens the main and data-area sections
      /// and then passes control to wb_table1_7_30134.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons();
            enableDisable();
            set_caption();
            // HTML headers are written only for a top-level page. An embedded instance instead
            // writes a hidden field, named with its prefix plus _CMPPGM, that holds its program
            // name.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tsolicitudaltep.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The two divs opened just above stay open here; the wb_table chain and its e
            // companions write the closing tags.
            wb_table1_7_30134( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a closing div, opens the bottom actions section, and continues with the action
      /// buttons. Passing false writes nothing.
      /// </summary>
      protected void wb_table1_7_30134e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_89_30134( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions section and one enclosing div, then closes the form. This is the last
      /// step of the chain that starts in Draw.
      /// </summary>
      protected void wb_table2_89_30134e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm30134( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the Confirm and Cancel buttons inside a one-cell table, then hands off to
      /// wb_table2_89_30134e. With false it writes nothing but still hands off with false.
      /// </summary>
      protected void wb_table2_89_30134( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The onfocus handler and the event names carry sPrefix, so events from several
            // instances on one page reach the right component.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_TSolicitudAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 93,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Cancel button always passes 1 where Confirm passes bttEnter_Enabled, so only
            // Confirm's enabled state can be changed. Its event name contains escaped quotes.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_TSolicitudAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_89_30134e( true) ;
         }
         else
         {
            wb_table2_89_30134e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the data-area table with an empty first row marked K2bdataareabegin. It leaves the
      /// second row's tbody, tr, td and Section div open for wb_table3_12_30134, which continues
      /// the markup.
      /// </summary>
      protected void wb_table1_7_30134( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_30134( true) ;
         }
         return  ;
      }

   }

}
