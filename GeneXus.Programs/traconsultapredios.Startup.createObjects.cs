/*
 * Runs a web component that shows a form for one record, identified by a mode string and a long id
 * passed to execute. webExecute creates the eight combo boxes once, then INITTRN reads the first
 * request parameter and either answers an Ajax request (dynamic call, dynamic component, Ajax
 * event or a new row for one of four grids) or goes on to fill the combos with fixed code and
 * label pairs. Draw writes the HTML by chaining wb_table methods, where each start method calls
 * its matching end method, which opens the next section. sPrefix is shared state: when it is empty
 * the component runs as a standalone page, otherwise it is embedded and the prefix scopes its
 * field and event names. GxWebError set to 1 marks a rejected request.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Http ;
using GeneXus.Utils ;
using GeneXus.WebControls ;
namespace GeneXus.Programs {
   public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads every data store before looking up the
      /// four it uses, marks itself as the main program and applies the K2B3 theme.
      /// </summary>
      public traconsultapredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context, so the data stores are only looked up and not
      /// loaded again, and IsMain is false.
      /// </summary>
      public traconsultapredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the record id in fields before running, because the rest of the
      /// request reads them from there rather than from parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           long aP1_TraConsultaPreId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7TraConsultaPreId = aP1_TraConsultaPreId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute so the request is handled as a dynamic one.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only creates the combo objects; names, items and defaults are set later in INITTRN, so
      /// this must run first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTraConsultaEstado = new GXCombobox();
         cmbTraConsultaTipoPredio = new GXCombobox();
         cmbTraConsultaUbicacionComer = new GXCombobox();
         cmbTraConsultaNacionalidadProp = new GXCombobox();
         cmbTraConsultaRegimenCodominio = new GXCombobox();
         cmbTraConsultaOrientacionGeo = new GXCombobox();
         cmbTraConsultaServMpal = new GXCombobox();
         cmbTraConsultaConsClase = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0, so repeated calls on the
      /// same instance reuse the existing combos. INITTRN then does the routing and setup, and
      /// cleanup always runs last, even after an early return from INITTRN.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         cleanup( ) ;
      }

      /// <summary>
      /// During an Ajax request, output is disabled so no page markup is written. If a redirect is
      /// pending, nothing is rendered at all.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Only a standalone page (empty prefix) writes the HTML headers.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded instance writes a hidden field named from its prefix, holding the
            // program name, so the client can link the component markup back to this program.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "traconsultapredios.aspx");
            }
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_TrnMain\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_ErrorViewer\"") ;
            context.WriteHtmlText( ">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_DataAreaContainer\"") ;
            context.WriteHtmlText( ">") ;
            // The data area is opened here and closed later by wb_table1_7_65251e; that end method
            // opens the actions section in turn.
            wb_table1_7_65251( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data area div and renders the bottom actions section through
      /// wb_table2_549_65251.
      /// </summary>
      protected void wb_table1_7_65251e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section_ActionsBottomTrn\"") ;
            context.WriteHtmlText( ">") ;
            wb_table2_549_65251( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions div and the outer main div, then closes the form, which ends the page
      /// body.
      /// </summary>
      protected void wb_table2_549_65251e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm65251( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders one table with a Confirm button and a Cancel button. Event names are prefixed with
      /// sPrefix so that several instances on one page stay separate. When wbgen is false, nothing
      /// is written but the end method is still called with false.
      /// </summary>
      protected void wb_table2_549_65251( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 552,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Confirm button's caption, visibility and enabled state come from fields, so
            // other code can change them before drawing; it fires the ENTER event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TraConsultaPredios.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 553,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Cancel button has a fixed caption and is always enabled (1), with only its
            // visibility configurable; it fires the DOCANCEL event.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_549_65251e( true) ;
         }
         else
         {
            wb_table2_549_65251e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table and its first rows, then hands off to the nested table. Unlike
      /// wb_table2_549_65251, it writes nothing and calls nothing when wbgen is false.
      /// </summary>
      protected void wb_table1_7_65251( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section\"") ;
            context.WriteHtmlText( "></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " class=\"Section\"") ;
            context.WriteHtmlText( ">") ;
            wb_table3_12_65251( true) ;
         }
         return  ;
      }

      protected void INITENV( )
      {
         // Returns at once when an earlier step has already flagged an error.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Routing below only runs for a standalone request (empty prefix). An embedded instance
         // skips straight to combo setup.
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // A copy of the raw parameter is kept before decryption, because the fallback branch
            // restores it when the value is not a known Ajax command.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Dynamic call: after validation, the next parameter is handed to dyncall and the
            // request ends here.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            // Dynamic component: reads the component prefix and the grid prefix, then prepares,
            // starts and draws the component inside an Ajax component response. nDynComponent = 1
            // also stops the 404 marking further down.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {sCompPrefix,sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            // Ajax event: after validation, the next parameter replaces the command. This branch
            // does not return, so the combos below are still set up for the event handler.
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_517_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_517_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_517_idx, sGXsfl_517_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_523_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_523_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_523_idx, sGXsfl_523_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusodestino") == 0 )
            {
               nRC_Gridusodestino = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_529_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_529_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridusodestino_newrow( nRC_Gridusodestino, nGXsfl_529_idx, sGXsfl_529_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstrucciones") == 0 )
            {
               nRC_Gridconstrucciones = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_533_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_533_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridconstrucciones_newrow( nRC_Gridconstrucciones, nGXsfl_533_idx, sGXsfl_533_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Any other first parameter is treated as a normal page request; it is validated
               // with false rather than true, and the undecrypted value is put back.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Each form-level combo gets a fixed list of code and label pairs. When its attribute is
         // blank after right-trimming, the attribute takes getItemValue(1), its null flag is
         // cleared and the new value goes into the Ajax response.
         cmbTraConsultaEstado.Name = "TRACONSULTAESTADO";
         cmbTraConsultaEstado.WebTags = "";
         cmbTraConsultaEstado.addItem("A", "Alta", 0);
         cmbTraConsultaEstado.addItem("B", "Baja", 0);
         cmbTraConsultaEstado.addItem("I", "Inhabilitado", 0);
         if ( ( cmbTraConsultaEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) )
         {
            A2554TraConsultaEstado = cmbTraConsultaEstado.getItemValue(1);
            n2554TraConsultaEstado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
         }
         cmbTraConsultaTipoPredio.Name = "TRACONSULTATIPOPREDIO";
         cmbTraConsultaTipoPredio.WebTags = "";
         cmbTraConsultaTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbTraConsultaTipoPredio.addItem("Rural", "Rustico", 0);
         cmbTraConsultaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbTraConsultaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbTraConsultaTipoPredio.addItem("Condominio", "Condominio", 0);
         // This item's value is empty, and a blank attribute counts as unset in the check below,
         // so a blank value is replaced by getItemValue(1) rather than kept.
         cmbTraConsultaTipoPredio.addItem("", ".:Todos:.", 0);
         if ( ( cmbTraConsultaTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) )
         {
            A2571TraConsultaTipoPredio = cmbTraConsultaTipoPredio.getItemValue(1);
            n2571TraConsultaTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
         }
         cmbTraConsultaUbicacionComer.Name = "TRACONSULTAUBICACIONCOMER";
         cmbTraConsultaUbicacionComer.WebTags = "";
         cmbTraConsultaUbicacionComer.addItem("S", "Si", 0);
         cmbTraConsultaUbicacionComer.addItem("N", "No", 0);
         if ( ( cmbTraConsultaUbicacionComer.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) )
         {
            A2596TraConsultaUbicacionComer = cmbTraConsultaUbicacionComer.getItemValue(1);
            n2596TraConsultaUbicacionComer = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
         }
         cmbTraConsultaNacionalidadProp.Name = "TRACONSULTANACIONALIDADPROP";
         cmbTraConsultaNacionalidadProp.WebTags = "";
         cmbTraConsultaNacionalidadProp.addItem("M", "Mexicana", 0);
         cmbTraConsultaNacionalidadProp.addItem("E", "Extranjero", 0);
         if ( ( cmbTraConsultaNacionalidadProp.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) )
         {
            A2613TraConsultaNacionalidadProp = cmbTraConsultaNacionalidadProp.getItemValue(1);
            n2613TraConsultaNacionalidadProp = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
         }
         cmbTraConsultaRegimenCodominio.Name = "TRACONSULTAREGIMENCODOMINIO";
         cmbTraConsultaRegimenCodominio.WebTags = "";
         cmbTraConsultaRegimenCodominio.addItem("S", "Si", 0);
         cmbTraConsultaRegimenCodominio.addItem("N", "No", 0);
         if ( ( cmbTraConsultaRegimenCodominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) )
         {
            A2622TraConsultaRegimenCodominio = cmbTraConsultaRegimenCodominio.getItemValue(1);
            n2622TraConsultaRegimenCodominio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
         }
         // Grid combos are named from the current row index text; for example, sGXsfl_517_idx
         // "0001" gives TRACONSULTAORIENTACIONGEO_0001. Unlike the form combos, their defaults are
         // not sent in the Ajax response.
         GXCCtl = "TRACONSULTAORIENTACIONGEO_" + sGXsfl_517_idx;
         cmbTraConsultaOrientacionGeo.Name = GXCCtl;
         cmbTraConsultaOrientacionGeo.WebTags = "";
         cmbTraConsultaOrientacionGeo.addItem("N", "Norte", 0);
         cmbTraConsultaOrientacionGeo.addItem("S", "Sur", 0);
         cmbTraConsultaOrientacionGeo.addItem("E", "Este", 0);
         cmbTraConsultaOrientacionGeo.addItem("O", "Oeste", 0);
         cmbTraConsultaOrientacionGeo.addItem("NE", "Noreste", 0);
         cmbTraConsultaOrientacionGeo.addItem("SE", "Sureste", 0);
         cmbTraConsultaOrientacionGeo.addItem("NO", "Noroeste", 0);
         cmbTraConsultaOrientacionGeo.addItem("SO", "Suroeste", 0);
         if ( ( cmbTraConsultaOrientacionGeo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) )
         {
            A2669TraConsultaOrientacionGeo = cmbTraConsultaOrientacionGeo.getItemValue(1);
            n2669TraConsultaOrientacionGeo = false;
         }
         GXCCtl = "TRACONSULTASERVMPAL_" + sGXsfl_523_idx;
         cmbTraConsultaServMpal.Name = GXCCtl;
         cmbTraConsultaServMpal.WebTags = "";
         cmbTraConsultaServMpal.addItem("A", "Agua Potable", 0);
         cmbTraConsultaServMpal.addItem("D", "Drenaje", 0);
         cmbTraConsultaServMpal.addItem("E", "Energía Eléctrica", 0);
         cmbTraConsultaServMpal.addItem("P", "Pavimento", 0);
         cmbTraConsultaServMpal.addItem("N", "No Aplica", 0);
         if ( ( cmbTraConsultaServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2667TraConsultaServMpal)) )
         {
            A2667TraConsultaServMpal = cmbTraConsultaServMpal.getItemValue(1);
            n2667TraConsultaServMpal = false;
         }
         GXCCtl = "TRACONSULTACONSCLASE_" + sGXsfl_533_idx;
         cmbTraConsultaConsClase.Name = GXCCtl;
         cmbTraConsultaConsClase.WebTags = "";
         cmbTraConsultaConsClase.addItem("C", "Común", 0);
         cmbTraConsultaConsClase.addItem("P", "Privativo", 0);
         cmbTraConsultaConsClase.addItem("X", "Complementaria", 0);
         if ( ( cmbTraConsultaConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) )
         {
            A2661TraConsultaConsClase = cmbTraConsultaConsClase.getItemValue(1);
            n2661TraConsultaConsClase = false;
         }
         // Page metadata and event handling state are reset only for a standalone request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Tra Consulta Predios", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // When reached as a standalone request that is not a dynamic component, the response
            // gets status description 404 and GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus always starts on the record id edit field, and the Ajax response is told which
         // control that is.
         GX_FocusControl = edtTraConsultaPreId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set again here, so an instance built with a shared context also ends up on
         // K2B3.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The current row index of each grid, starting at 1 and overwritten by the new-row requests.
      /// </summary>
      private short nGXsfl_517_idx=1 ;
      private short nGXsfl_523_idx=1 ;
      private short nGXsfl_529_idx=1 ;
      private short nGXsfl_533_idx=1 ;
      /// <summary>
      /// The text form of each row index, zero-padded to four digits (1 becomes "0001") and used as
      /// the suffix in per-row control names.
      /// </summary>
      private string sGXsfl_517_idx="0001" ;
      private string sGXsfl_523_idx="0001" ;
      private string sGXsfl_529_idx="0001" ;
      private string sGXsfl_533_idx="0001" ;
   }

}
