/*
 * Runs a web component that edits user records with a status, a type and a grid of per-row
 * attributes, keyed by a source code, a short numeric key and a subtype code. execute stores the
 * mode and keys, then webExecute builds the combo boxes once and calls INITTRN. INITTRN reads
 * request parameters in order and either answers an AJAX request and returns, or fills the combos
 * and sets defaults. Draw writes the form as nested sections, with each table method handing off
 * to its matching closing method. An empty sPrefix means the component runs as its own page.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row index of the attributes grid, starting at 1; a new-row AJAX request overwrites it
      /// before the row controls are named.
      /// </summary>
      short nGXsfl_53_idx=1 ;
      /// <summary>
      /// Reads the request's parameters strictly in order through GetNextPar, so each branch must
      /// consume them in the sequence the client sends. AJAX commands return early, except
      /// "gxajaxEvt", which falls through to the combo setup. The combos must already exist,
      /// because webExecute calls createObjects before this method.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only a top-level request, with no component prefix, inspects the command parameter; an
         // embedded instance goes straight to combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // Keeps the raw parameter, because the decrypted value replaces it and the final else
            // branch must restore the original.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed validation sets GxWebError and returns before any handler runs.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Marks the instance as a dynamic component, which later keeps the 404 response
               // from being set.
               nDynComponent = 1 ;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // Prepare, start and draw run in this order between the start and end markers, so
               // the drawn component is wrapped as a single AJAX component response.
               this.componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_USUARIOSALTEPNOMBRE") == 0 )
            {
               // The subtype code comes first and is echoed back to the client before validation,
               // so the client's copy matches the value the aggregate call uses.
               A1216SubtipoUsuarioGalvelixCve = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX3ASAUSUARIOSALTEPNOMBRE32136( A1216SubtipoUsuarioGalvelixCve) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
            {
               A1216SubtipoUsuarioGalvelixCve = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_30( A1216SubtipoUsuarioGalvelixCve) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
            {
               A1216SubtipoUsuarioGalvelixCve = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
               // Three keys arrive in this fixed order: subtype code, source code, then the
               // numeric key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Parses the text as a number and truncates it to a short. For "15", Val gives 15,
               // Str pads it to width 4 as "  15", and LTrim sends "15" back.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_31( A1216SubtipoUsuarioGalvelixCve, A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Replaces the command with the next parameter and does not return, so the event
               // request continues through the normal setup below.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridatributos") == 0 )
            {
               // Reads the row count, the numeric and text row index, and the prefix, in that
               // order; sPrefix is overwritten here, so the new row is built under the sender's
               // prefix.
               nRC_Gridatributos = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_53_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_53_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridatributos_newrow( nRC_Gridatributos, nGXsfl_53_idx, sGXsfl_53_idx, sPrefix) ;
               return  ;
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Puts back the undecrypted first parameter for later processing.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         cmbUsuariosGalvelixStatus.Name = "USUARIOSALTEPSTATUS";
         cmbUsuariosGalvelixStatus.WebTags = "";
         cmbUsuariosGalvelixStatus.addItem("A", "Activo", 0);
         cmbUsuariosGalvelixStatus.addItem("I", "Inactivo", 0);
         // Fills an empty status with the combo's item at index 1 and sends it to the client.
         // Trailing blanks count as empty, because the value is right-trimmed first.
         if ( cmbUsuariosGalvelixStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1218UsuariosGalvelixStatus)) )
         {
            A1218UsuariosGalvelixStatus = cmbUsuariosGalvelixStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1218UsuariosGalvelixStatus", A1218UsuariosGalvelixStatus);
         }
         cmbUsuariosGalvelixTipo.Name = "USUARIOSALTEPTIPO";
         cmbUsuariosGalvelixTipo.WebTags = "";
         cmbUsuariosGalvelixTipo.addItem("GEN", "General", 0);
         cmbUsuariosGalvelixTipo.addItem("ADM", "Administrador", 0);
         cmbUsuariosGalvelixTipo.addItem("SUP", "Supervisor", 0);
         cmbUsuariosGalvelixTipo.addItem("ESP", "Específico", 0);
         cmbUsuariosGalvelixTipo.addItem("VAL", "Valuador", 0);
         // The same defaulting as for status: a blank type takes the item at index 1 and is echoed
         // to the client.
         if ( cmbUsuariosGalvelixTipo.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1220UsuariosGalvelixTipo)) )
         {
            A1220UsuariosGalvelixTipo = cmbUsuariosGalvelixTipo.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1220UsuariosGalvelixTipo", A1220UsuariosGalvelixTipo);
         }
         // Row controls are named with the grid row suffix; a suffix such as "0003" gives
         // "USUARIOSALTEPATRIBUTOSID_0003", so each row's combo stays distinct.
         GXCCtl = "USUARIOSALTEPATRIBUTOSID_" + sGXsfl_53_idx;
         cmbUsuariosGalvelixAtributosId.Name = GXCCtl;
         cmbUsuariosGalvelixAtributosId.WebTags = "";
         cmbUsuariosGalvelixAtributosId.addItem("NINGUNO", "Ninguno", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERIMPCARP", "Permite imprimir carátulas de predio", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERIMPREPC", "Permite imprimir reportes concentrados de predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPCEDCAT", "Permite imprimir cedula catastral", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTALTAPRE", "Autoriza Alta de Predio", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTDATOSGR", "Autoriza Datos Generales", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTDOMFISC", "Autoriza Domicilio Fiscal", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTCAMPROP", "Autoriza Cambio de Propietario", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTALTAAVA", "Autoriza Alta de Avaluo", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTDIVPRED", "Autoriza División de Predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTFUSPRED", "Autoriza Fusión de Predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTBAJAPRE", "Autoriza Baja de Predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERCONDOC", "Permite Consulta de Documentos", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOPR", "Permite Imprimir Reportes de Consulta Predio", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPTINM", "Permite Imprimir Reporte de Tipos de Inmuebles", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPESTC", "Permite Imprimir Reporte de Estructura y Conservación", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPESTF", "Permite Imprimir Reporte de Estados Físicos", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPSERV", "Permite Imprimir Reporte de Servicios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPPOBL", "Permite Imprimir Reporte de Poblaciones", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCONF", "Permite Imprimir Reporte de Condiciones Físicas", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPREPR", "Permite Imprimir Reporte de Régimen de Propiedad", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPTENE", "Permite Imprimir Reporte de Tenencias", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOFR", "Permite Imprimir Reporte de Coeficiente Frentes", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOSU", "Permite Imprimir Reporte de Coeficiente Superficies", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOUB", "Permite Imprimir Reporte de Coeficiente Ubicaciones", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOZO", "Permite Imprimir Reporte de Coeficiente Zonas", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPTASA", "Permite Imprimir Reporte de Tasa Impuesto Predial", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPVATE", "Permite Imprimir Reporte de Valores Terrenos", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPTICO", "Permite Imprimir Reporte de Tipos de Construcciones", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOLO", "Permite Imprimir Reporte de Colonias", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPREQU", "Permite Imprimir Reporte de Requisitos", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTMODPAGO", "Autoriza Modificación de Pago", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPDETPRED", "Permite Imprimir Determinacion de predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERMODPARR", "Permite modificar parrafos Cons. No Aduedo", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTDATESCR", "Autorizar Datos Escriturales", 0);
         cmbUsuariosGalvelixAtributosId.addItem("CANDATESCR", "Cancelar Datos Escriturales", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERMODCALM", "Permite Habilitar Calculo Manual de Valor Catastral", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERDESBPRE", "Permite Bloquear / Desbloquear Predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERIMPCONS", "Permite Imprimir Constancia de Nomenclatura", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERCANCELU", "Permite Cancelar Cedula Catastral", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERVERBOUS", "Permite Ver Bitacora de Otros Usuarios", 0);
         // Unlike the status and type defaults, the grid row defaults below set only the field and
         // send nothing to the client.
         if ( cmbUsuariosGalvelixAtributosId.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1221UsuariosGalvelixAtributosId)) )
         {
            A1221UsuariosGalvelixAtributosId = cmbUsuariosGalvelixAtributosId.getItemValue(1);
         }
         GXCCtl = "USUARIOSALTEPATRIBUTOSVALOR_" + sGXsfl_53_idx;
         cmbUsuariosGalvelixAtributosValor.Name = GXCCtl;
         cmbUsuariosGalvelixAtributosValor.WebTags = "";
         cmbUsuariosGalvelixAtributosValor.addItem("P", "Permitido", 0);
         cmbUsuariosGalvelixAtributosValor.addItem("N", "No Permitido", 0);
         if ( cmbUsuariosGalvelixAtributosValor.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1222UsuariosGalvelixAtributosValor)) )
         {
            A1222UsuariosGalvelixAtributosValor = cmbUsuariosGalvelixAtributosValor.getItemValue(1);
         }
         GXCCtl = "USUARIOSALTEPATRIBUTOSSTATUS_" + sGXsfl_53_idx;
         cmbUsuariosGalvelixAtributosStatus.Name = GXCCtl;
         cmbUsuariosGalvelixAtributosStatus.WebTags = "";
         cmbUsuariosGalvelixAtributosStatus.addItem("A", "Activo", 0);
         cmbUsuariosGalvelixAtributosStatus.addItem("I", "Inactivo", 0);
         if ( cmbUsuariosGalvelixAtributosStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1224UsuariosGalvelixAtributosStatus)) )
         {
            A1224UsuariosGalvelixAtributosStatus = cmbUsuariosGalvelixAtributosStatus.getItemValue(1);
         }
         // The page metadata and the 404 check apply only when the component runs with no prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Usuarios Galvelix", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // Without a dynamic-component request, a top-level call is answered with status
            // description 404 and GxWebError set.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the source-code edit control on every request, AJAX ones included.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores, resolves four
      /// named stores and marks the instance as main.
      /// </summary>
      public usuariosaltep( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context, so it neither loads data stores nor
      /// sets the theme; IsMain is false.
      /// </summary>
      public usuariosaltep( IGxContext context )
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
      /// Saves the mode and the three key values into fields before webExecute runs, so INITTRN and
      /// later handlers can read them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           string aP3_SubtipoUsuarioGalvelixCve )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9SubtipoUsuarioGalvelixCve = aP3_SubtipoUsuarioGalvelixCve;
         executePrivate();
      }

      void executePrivate( )
      {
         // Clears the static flag so that the full web execution path runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the five combo boxes; INITTRN names and fills them, so this must run before it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbUsuariosGalvelixStatus = new GXCombobox();
         cmbUsuariosGalvelixTipo = new GXCombobox();
         cmbUsuariosGalvelixAtributosId = new GXCombobox();
         cmbUsuariosGalvelixAtributosValor = new GXCombobox();
         cmbUsuariosGalvelixAtributosStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only on first use; INITENV, INITTRN and cleanup run
         // on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         cleanup();
      }

      /// <summary>
      /// Renders the whole form by handing off section by section: headers and the message list
      /// here, then the data area table, whose closing method renders the buttons, and whose own
      /// closing method ends the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // For AJAX requests output is switched off, so the steps below run without writing
            // HTML.
            disableOutput();
         }
         // A pending redirect stops rendering before any markup or button state is produced.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         // An embedded instance writes a hidden field naming its page, so the client can find the
         // component's program.
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "usuariosaltep.aspx");
         }
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         // The message list is written inside the error section before the data area opens.
         ClassString = this_Class;
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         wb_table1_7_32136( true) ;
      }

      /// <summary>
      /// Closes the data area section opened in Draw and opens the bottom actions section; with
      /// wbgen false it writes nothing.
      /// </summary>
      protected void wb_table1_7_32136e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_66_32136( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions section and the main section, then closes the form, so these two divs
      /// must match the ones opened in Draw and in wb_table1_7_32136e.
      /// </summary>
      protected void wb_table2_66_32136e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm32136( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the actions table with the confirm and cancel buttons, then always calls the
      /// closing method and passes wbgen on.
      /// </summary>
      protected void wb_table2_66_32136( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The focus handler carries this control's number and the component prefix, so events
            // reach the right instance.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The confirm button's caption, visibility and enabled state come from fields, and its
            // event name carries the prefix, so an embedded copy raises its own ENTER event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_UsuariosGalvelix.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The cancel button has a fixed caption and is always enabled; only its visibility
            // varies.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_66_32136e( true) ;
         }
         else
         {
            wb_table2_66_32136e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table and the first section row, then writes the form body; the
      /// matching tags are closed later by wb_table1_7_32136e.
      /// </summary>
      protected void wb_table1_7_32136( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // An empty marker row with a fixed id comes before the section that holds the fields.
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_32136( true) ;
         }
      }

   }

}
