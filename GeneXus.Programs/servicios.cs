using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public class servicios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public servicios( )
      {
         context = new GxContext( ) ;
         #if !NETCORE
         DataStoreUtil.LoadDataStores( context);
         #endif
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public servicios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      #pragma warning disable 162
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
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
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {sCompPrefix,(string)sSFPrefix});
               componentstart( );
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_SERVICIOSPREDIOSID") == 0 )
            {
               AV8ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8ServiciosPrediosId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX5ASASERVICIOSPREDIOSID2089( AV8ServiciosPrediosId) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_SERVICIOSPREDIOSID") == 0 )
            {
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV19InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX6ASASERVICIOSPREDIOSID2089( Gx_mode, AV19InsertCveFteMT) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_14( A1CveFteMT) ;
               return  ;
            }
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
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         cmbServiciosMpal.Name = "SERVICIOSMPAL";
         cmbServiciosMpal.WebTags = "";
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
         {
            A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A637ServiciosMpal", A637ServiciosMpal);
         }
         cmbServiciosEDC.Name = "SERVICIOSEDC";
         cmbServiciosEDC.WebTags = "";
         cmbServiciosEDC.addItem("A", "Activo", 0);
         cmbServiciosEDC.addItem("I", "Inactivo", 0);
         cmbServiciosEDC.addItem("M", "Migrado Inconsistente", 0);
         cmbServiciosEDC.addItem("N", "Migrado Nulo", 0);
         if ( cmbServiciosEDC.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A638ServiciosEDC)) )
         {
            A638ServiciosEDC = cmbServiciosEDC.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A638ServiciosEDC", A638ServiciosEDC);
         }
         cmbServiciosIDO.Name = "SERVICIOSIDO";
         cmbServiciosIDO.WebTags = "";
         cmbServiciosIDO.addItem("S", "Si", 0);
         cmbServiciosIDO.addItem("N", "No", 0);
         if ( cmbServiciosIDO.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A639ServiciosIDO)) )
         {
            A639ServiciosIDO = cmbServiciosIDO.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A639ServiciosIDO", A639ServiciosIDO);
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Servicios", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = "404" ;
               GxWebError = 1;
            }
         }
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      public void release( )
      {
      }

      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_ServiciosPrediosId )
      {
         Gx_mode = aP0_Gx_mode;
         AV7CveFteMT = aP1_CveFteMT;
         AV8ServiciosPrediosId = aP2_ServiciosPrediosId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbServiciosMpal = new GXCombobox();
         cmbServiciosEDC = new GXCombobox();
         cmbServiciosIDO = new GXCombobox();
      }

      #pragma warning restore 162

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         cleanup();
      }

      #pragma warning disable 162
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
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
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "servicios.aspx");
         }
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         ClassString = this_Class;
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false" );
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         wb_table1_7_2089( true) ;
      }

      protected void wb_table1_7_2089e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_51_2089( true) ;
         }
         return  ;
      }

      protected void wb_table2_51_2089e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2089( ) ;
         }
         return  ;
      }

      protected void wb_table2_51_2089( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_Servicios.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_51_2089e( true) ;
         }
         else
         {
            wb_table2_51_2089e( false) ;
         }
      }

      protected void wb_table1_7_2089( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_2089( true) ;
         }
         return  ;
      }

      protected void wb_table3_12_2089e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_2089e( true) ;
         }
         else
         {
            wb_table1_7_2089e( false) ;
         }
         return  ;
      }

      protected void wb_table3_12_2089( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:") ;
            context.WriteHtmlText( context.GetCssProperty( "Align", "left"));
            context.WriteHtmlText( "\">") ;
            wb_table4_15_2089( true) ;
         }
         return  ;
      }

      protected void wb_table4_15_2089e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_2089e( true) ;
         }
         else
         {
            wb_table3_12_2089e( false) ;
         }
         return  ;
      }

      protected void wb_table4_15_2089( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A634ServiciosPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(21);\"", "", "", "", "", edtServiciosPrediosId_Jsonclick, 0, ClassString, StyleString, "", edtServiciosPrediosId_Visible, edtServiciosPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockserviciosdescripcion_Internalname, "Descripción", "", "", lblTextblockserviciosdescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A635ServiciosDescripcion", A635ServiciosDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion), StringUtil.RTrim( context.localUtil.Format( A635ServiciosDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\""+";gx.evt.onblur(26);\"", "", "", "", "", edtServiciosDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtServiciosDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockserviciosfactordemerito_Internalname, "Factor de demérito", "", "", lblTextblockserviciosfactordemerito_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A636ServiciosFactorDemerito", StringUtil.LTrim( StringUtil.Str( A636ServiciosFactorDemerito, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")), ((edtServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(31);\"", "", "", "", "", edtServiciosFactorDemerito_Jsonclick, 0, ClassString, StyleString, "", 1, edtServiciosFactorDemerito_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockserviciosmpal_Internalname, "Servicios municipales", "", "", lblTextblockserviciosmpal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A637ServiciosMpal", A637ServiciosMpal);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbServiciosMpal, cmbServiciosMpal_Internalname, A637ServiciosMpal, 1, cmbServiciosMpal_Jsonclick, 0, "", "char", "", 1, cmbServiciosMpal.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\""+";gx.evt.onblur(36);\"", "", true, "HLP_Servicios.htm");
            cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Values", (String)(cmbServiciosMpal.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockserviciosedc_Internalname, "Estado", "", "", lblTextblockserviciosedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A638ServiciosEDC", A638ServiciosEDC);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbServiciosEDC, cmbServiciosEDC_Internalname, A638ServiciosEDC, 1, cmbServiciosEDC_Jsonclick, 0, "", "char", "", 1, cmbServiciosEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\""+";gx.evt.onblur(41);\"", "", true, "HLP_Servicios.htm");
            cmbServiciosEDC.CurrentValue = A638ServiciosEDC;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosEDC_Internalname, "Values", (String)(cmbServiciosEDC.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockserviciosido_Internalname, "Por omisión", "", "", lblTextblockserviciosido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Servicios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A639ServiciosIDO", A639ServiciosIDO);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbServiciosIDO, cmbServiciosIDO_Internalname, A639ServiciosIDO, 1, cmbServiciosIDO_Jsonclick, 0, "", "char", "", 1, cmbServiciosIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\""+";gx.evt.onblur(46);\"", "", true, "HLP_Servicios.htm");
            cmbServiciosIDO.CurrentValue = A639ServiciosIDO;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosIDO_Internalname, "Values", (String)(cmbServiciosIDO.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_2089e( true) ;
         }
         else
         {
            wb_table4_15_2089e( false) ;
         }
         return  ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E11202 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               if ( ( ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSPREDIOSID");
                  AnyError = 1;
                  GX_FocusControl = edtServiciosPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A634ServiciosPrediosId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
               }
               else
               {
                  A634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
               }
               A635ServiciosDescripcion = cgiGet( edtServiciosDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A635ServiciosDescripcion", A635ServiciosDescripcion);
               if ( ( ( context.localUtil.CToN( cgiGet( edtServiciosFactorDemerito_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtServiciosFactorDemerito_Internalname), ".", ",") > 9.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSFACTORDEMERITO");
                  AnyError = 1;
                  GX_FocusControl = edtServiciosFactorDemerito_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A636ServiciosFactorDemerito = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A636ServiciosFactorDemerito", StringUtil.LTrim( StringUtil.Str( A636ServiciosFactorDemerito, 4, 2)));
               }
               else
               {
                  A636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtServiciosFactorDemerito_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A636ServiciosFactorDemerito", StringUtil.LTrim( StringUtil.Str( A636ServiciosFactorDemerito, 4, 2)));
               }
               cmbServiciosMpal.CurrentValue = cgiGet( cmbServiciosMpal_Internalname);
               A637ServiciosMpal = cgiGet( cmbServiciosMpal_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A637ServiciosMpal", A637ServiciosMpal);
               cmbServiciosEDC.CurrentValue = cgiGet( cmbServiciosEDC_Internalname);
               A638ServiciosEDC = cgiGet( cmbServiciosEDC_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A638ServiciosEDC", A638ServiciosEDC);
               cmbServiciosIDO.CurrentValue = cgiGet( cmbServiciosIDO_Internalname);
               A639ServiciosIDO = cgiGet( cmbServiciosIDO_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A639ServiciosIDO", A639ServiciosIDO);
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z634ServiciosPrediosId"), ".", ","));
               Z635ServiciosDescripcion = cgiGet( sPrefix+"Z635ServiciosDescripcion");
               Z636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"Z636ServiciosFactorDemerito"), ".", ",");
               Z637ServiciosMpal = cgiGet( sPrefix+"Z637ServiciosMpal");
               Z638ServiciosEDC = cgiGet( sPrefix+"Z638ServiciosEDC");
               Z639ServiciosIDO = cgiGet( sPrefix+"Z639ServiciosIDO");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8ServiciosPrediosId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV19InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSERVICIOSPREDIOSID"), ".", ","));
               AV1690Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
                  getEqualNoModal( ) ;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV19InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode89 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A1CveFteMT = AV19InsertCveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     Gx_mode = sMode89;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound89 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_200( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E11202 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E12202 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13202 ();
                              }
                           }
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E12202 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2089( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode89, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode89, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2089( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosPrediosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosFactorDemerito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbServiciosMpal.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbServiciosEDC.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbServiciosIDO.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void CONFIRM_200( )
      {
         BeforeValidate2089( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2089( ) ;
            }
            else
            {
               CheckExtendedTable2089( ) ;
               CloseExtendedTableCursors2089( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption200( )
      {
      }

      protected void E11202( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1687StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1687StandardActivityType", AV1687StandardActivityType);
            AV1688UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1688UserActivityType", AV1688UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1687StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1687StandardActivityType", AV1687StandardActivityType);
            AV1688UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1688UserActivityType", AV1688UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1687StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1687StandardActivityType", AV1687StandardActivityType);
            AV1688UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1688UserActivityType", AV1688UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1687StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1687StandardActivityType", AV1687StandardActivityType);
            AV1688UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1688UserActivityType", AV1688UserActivityType);
         }
         new k2bisauthorizedactivityname(context ).execute(  "Servicios",  "Servicios",  AV1687StandardActivityType,  AV1688UserActivityType,  AV1690Pgmname, out  AV1689IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1687StandardActivityType", AV1687StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1688UserActivityType", AV1688UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1690Pgmname", AV1690Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1689IsAuthorized", StringUtil.BoolToStr( AV1689IsAuthorized));
         if ( ! AV1689IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("Servicios")) + "," + UrlEncode(StringUtil.RTrim("Servicios")) + "," + UrlEncode(StringUtil.RTrim(AV1687StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1688UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1690Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1684Context) ;
         GXt_char1 = AV1685BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1685BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1685BtnCaption", AV1685BtnCaption);
         bttEnter_Caption = AV1685BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         AV19InsertCveFteMT = AV1684Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtServiciosPrediosId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosPrediosId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosPrediosId_Visible), 5, 0)));
      }

      protected void E12202( )
      {
         new k2bgettrncontext(context ).execute( out  AV1680TrnContext) ;
         if ( StringUtil.StrCmp(AV1680TrnContext.gxTpr_Transactionname, AV1690Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1682Navigation = AV1680TrnContext.gxTpr_Afterinsert;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1682Navigation = AV1680TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1682Navigation = AV1680TrnContext.gxTpr_Afterdelete;
               AV1680TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1680TrnContext", AV1680TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
         }
      }

      protected void S112( )
      {
         if ( AV1682Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV1683DinamicObjToLink = StringUtil.Lower( AV1680TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1683DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1683DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1680TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A634ServiciosPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV1680TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1682Navigation.gxTpr_Aftertrn == 3 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1682Navigation.gxTpr_Mode)) )
            {
               AV1682Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1682Navigation", AV1682Navigation);
            }
            AV1683DinamicObjToLink = StringUtil.Lower( AV1682Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1683DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1683DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1682Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A634ServiciosPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV1682Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               return;
            }
         }
      }

      protected void E13202( )
      {
         new k2bgettrncontext(context ).execute( out  AV1680TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV1680TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1680TrnContext.gxTpr_Transactionname, AV1690Pgmname) != 0 ) )
         {
            GXt_char1 = AV1686Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV1686Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV1680TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1686Url = AV1680TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         context.wjLoc = formatLink(AV1686Url) ;
      }

      protected void ZM2089( short GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z635ServiciosDescripcion = T00203_A635ServiciosDescripcion[0];
               Z636ServiciosFactorDemerito = T00203_A636ServiciosFactorDemerito[0];
               Z637ServiciosMpal = T00203_A637ServiciosMpal[0];
               Z638ServiciosEDC = T00203_A638ServiciosEDC[0];
               Z639ServiciosIDO = T00203_A639ServiciosIDO[0];
            }
            else
            {
               Z635ServiciosDescripcion = A635ServiciosDescripcion;
               Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
               Z637ServiciosMpal = A637ServiciosMpal;
               Z638ServiciosEDC = A638ServiciosEDC;
               Z639ServiciosIDO = A639ServiciosIDO;
            }
         }
         if ( GX_JID == -13 )
         {
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            Z635ServiciosDescripcion = A635ServiciosDescripcion;
            Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
            Z637ServiciosMpal = A637ServiciosMpal;
            Z638ServiciosEDC = A638ServiciosEDC;
            Z639ServiciosIDO = A639ServiciosIDO;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (0==AV8ServiciosPrediosId) )
         {
            A634ServiciosPrediosId = AV8ServiciosPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
         }
         if ( ! (0==AV8ServiciosPrediosId) )
         {
            edtServiciosPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosPrediosId_Enabled), 5, 0)));
         }
         else
         {
            edtServiciosPrediosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosPrediosId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8ServiciosPrediosId) )
         {
            edtServiciosPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosPrediosId_Enabled), 5, 0)));
         }
      }

      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV19InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV1690Pgmname = "Servicios";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1690Pgmname", AV1690Pgmname);
         }
      }

      protected void Load2089( )
      {
         /* Using cursor T00205 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound89 = 1;
            A635ServiciosDescripcion = T00205_A635ServiciosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A635ServiciosDescripcion", A635ServiciosDescripcion);
            A636ServiciosFactorDemerito = T00205_A636ServiciosFactorDemerito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A636ServiciosFactorDemerito", StringUtil.LTrim( StringUtil.Str( A636ServiciosFactorDemerito, 4, 2)));
            A637ServiciosMpal = T00205_A637ServiciosMpal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A637ServiciosMpal", A637ServiciosMpal);
            A638ServiciosEDC = T00205_A638ServiciosEDC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A638ServiciosEDC", A638ServiciosEDC);
            A639ServiciosIDO = T00205_A639ServiciosIDO[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A639ServiciosIDO", A639ServiciosIDO);
            ZM2089( -13) ;
         }
         pr_default.close(2);
         OnLoadActions2089( ) ;
      }

      protected void OnLoadActions2089( )
      {
         AV1690Pgmname = "Servicios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1690Pgmname", AV1690Pgmname);
      }

      protected void CheckExtendedTable2089( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1690Pgmname = "Servicios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1690Pgmname", AV1690Pgmname);
         /* Using cursor T00204 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(0);
         if ( ! ( ( StringUtil.StrCmp(A637ServiciosMpal, "A") == 0 ) || ( StringUtil.StrCmp(A637ServiciosMpal, "D") == 0 ) || ( StringUtil.StrCmp(A637ServiciosMpal, "E") == 0 ) || ( StringUtil.StrCmp(A637ServiciosMpal, "P") == 0 ) || ( StringUtil.StrCmp(A637ServiciosMpal, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Servicios municipales fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A638ServiciosEDC, "A") == 0 ) || ( StringUtil.StrCmp(A638ServiciosEDC, "I") == 0 ) || ( StringUtil.StrCmp(A638ServiciosEDC, "M") == 0 ) || ( StringUtil.StrCmp(A638ServiciosEDC, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A639ServiciosIDO, "S") == 0 ) || ( StringUtil.StrCmp(A639ServiciosIDO, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors2089( )
      {
         pr_telsalia.close(0);
      }

      protected void enableDisable( )
      {
      }

      protected void gxLoad_14( string A1CveFteMT )
      {
         /* Using cursor T00206 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      protected void GetKey2089( )
      {
         /* Using cursor T00207 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound89 = 1;
         }
         else
         {
            RcdFound89 = 0;
         }
         pr_default.close(3);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T00203 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2089( 13) ;
            RcdFound89 = 1;
            A634ServiciosPrediosId = T00203_A634ServiciosPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
            A635ServiciosDescripcion = T00203_A635ServiciosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A635ServiciosDescripcion", A635ServiciosDescripcion);
            A636ServiciosFactorDemerito = T00203_A636ServiciosFactorDemerito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A636ServiciosFactorDemerito", StringUtil.LTrim( StringUtil.Str( A636ServiciosFactorDemerito, 4, 2)));
            A637ServiciosMpal = T00203_A637ServiciosMpal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A637ServiciosMpal", A637ServiciosMpal);
            A638ServiciosEDC = T00203_A638ServiciosEDC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A638ServiciosEDC", A638ServiciosEDC);
            A639ServiciosIDO = T00203_A639ServiciosIDO[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A639ServiciosIDO", A639ServiciosIDO);
            A1CveFteMT = T00203_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            Z1CveFteMT = A1CveFteMT;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            sMode89 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2089( ) ;
            Gx_mode = sMode89;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound89 = 0;
            InitializeNonKey2089( ) ;
            sMode89 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode89;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         GetKey2089( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound89 = 0;
         /* Using cursor T00208 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00208_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00208_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00208_A634ServiciosPrediosId[0] < A634ServiciosPrediosId ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00208_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00208_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00208_A634ServiciosPrediosId[0] > A634ServiciosPrediosId ) ) )
            {
               A1CveFteMT = T00208_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A634ServiciosPrediosId = T00208_A634ServiciosPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
               RcdFound89 = 1;
            }
         }
         pr_default.close(4);
      }

      protected void move_previous( )
      {
         RcdFound89 = 0;
         /* Using cursor T00209 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00209_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00209_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00209_A634ServiciosPrediosId[0] > A634ServiciosPrediosId ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00209_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00209_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00209_A634ServiciosPrediosId[0] < A634ServiciosPrediosId ) ) )
            {
               A1CveFteMT = T00209_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A634ServiciosPrediosId = T00209_A634ServiciosPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
               RcdFound89 = 1;
            }
         }
         pr_default.close(5);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2089( ) ;
         if ( RcdFound89 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A634ServiciosPrediosId != Z634ServiciosPrediosId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A634ServiciosPrediosId = Z634ServiciosPrediosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update2089( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A634ServiciosPrediosId != Z634ServiciosPrediosId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert2089( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert2089( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( ( AnyError != 0 ) || ( StringUtil.Len( sPrefix) != 0 ) )
            {
            }
            else
            {
               context.nUserReturn = 1;
            }
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( ( AnyError != 0 ) || ( StringUtil.Len( sPrefix) != 0 ) )
            {
            }
            else
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A634ServiciosPrediosId != Z634ServiciosPrediosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A634ServiciosPrediosId = Z634ServiciosPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CheckOptimisticConcurrency2089( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002010 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23Servicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z635ServiciosDescripcion, T002010_A635ServiciosDescripcion[0]) != 0 ) || ( Z636ServiciosFactorDemerito != T002010_A636ServiciosFactorDemerito[0] ) || ( StringUtil.StrCmp(Z637ServiciosMpal, T002010_A637ServiciosMpal[0]) != 0 ) || ( StringUtil.StrCmp(Z638ServiciosEDC, T002010_A638ServiciosEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z639ServiciosIDO, T002010_A639ServiciosIDO[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23Servicios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert2089( )
      {
         BeforeValidate2089( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2089( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2089( 0) ;
            CheckOptimisticConcurrency2089( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2089( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2089( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002011 */
                     pr_default.execute(7, new Object[] {A634ServiciosPrediosId, A635ServiciosDescripcion, A636ServiciosFactorDemerito, A637ServiciosMpal, A638ServiciosEDC, A639ServiciosIDO, A1CveFteMT});
                     pr_default.close(7);
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption200( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load2089( ) ;
            }
            EndLevel2089( ) ;
         }
         CloseExtendedTableCursors2089( ) ;
      }

      protected void Update2089( )
      {
         BeforeValidate2089( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2089( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2089( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2089( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2089( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002012 */
                     pr_default.execute(8, new Object[] {A635ServiciosDescripcion, A636ServiciosFactorDemerito, A637ServiciosMpal, A638ServiciosEDC, A639ServiciosIDO, A1CveFteMT, A634ServiciosPrediosId});
                     pr_default.close(8);
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23Servicios"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2089( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError != 0 ) || ( StringUtil.Len( sPrefix) != 0 ) )
                              {
                              }
                              else
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2089( ) ;
         }
         CloseExtendedTableCursors2089( ) ;
      }

      protected void DeferredUpdate2089( )
      {
      }

      protected void delete( )
      {
         BeforeValidate2089( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2089( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2089( ) ;
            AfterConfirm2089( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2089( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002013 */
                  pr_default.execute(9, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        if ( ( AnyError != 0 ) || ( StringUtil.Len( sPrefix) != 0 ) )
                        {
                        }
                        else
                        {
                           context.nUserReturn = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode89 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2089( ) ;
         Gx_mode = sMode89;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2089( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV1690Pgmname = "Servicios";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1690Pgmname", AV1690Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002014 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Servicios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
            /* Using cursor T002015 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Servicios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T002016 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Servicios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T002017 */
            pr_default.execute(13, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Servicios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T002018 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Servicios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T002019 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Servicios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
         }
      }

      protected void EndLevel2089( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2089( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(4);
            context.CommitDataStores("Servicios");
            if ( AnyError == 0 )
            {
               ConfirmValues200( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores("Servicios");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart2089( )
      {
         /* Using cursor T002020 */
         pr_default.execute(16);
         RcdFound89 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound89 = 1;
            A1CveFteMT = T002020_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A634ServiciosPrediosId = T002020_A634ServiciosPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
         }
      }

      protected void ScanNext2089( )
      {
         pr_default.readNext(16);
         RcdFound89 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound89 = 1;
            A1CveFteMT = T002020_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A634ServiciosPrediosId = T002020_A634ServiciosPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
         }
      }

      protected void ScanEnd2089( )
      {
         pr_default.close(16);
      }

      protected void AfterConfirm2089( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = A634ServiciosPrediosId;
            new ultimoservicio(context ).execute(  AV19InsertCveFteMT, out  GXt_int2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
            A634ServiciosPrediosId = (int)(GXt_int2+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
         }
      }

      protected void BeforeInsert2089( )
      {
      }

      protected void BeforeUpdate2089( )
      {
      }

      protected void BeforeDelete2089( )
      {
      }

      protected void BeforeComplete2089( )
      {
      }

      protected void BeforeValidate2089( )
      {
      }

      protected void DisableAttributes2089( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtServiciosPrediosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosPrediosId_Enabled), 5, 0)));
         edtServiciosDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosDescripcion_Enabled), 5, 0)));
         edtServiciosFactorDemerito_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtServiciosFactorDemerito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0)));
         cmbServiciosMpal.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbServiciosMpal.Enabled), 5, 0)));
         cmbServiciosEDC.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbServiciosEDC.Enabled), 5, 0)));
         cmbServiciosIDO.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbServiciosIDO.Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues200( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Servicios") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\"") ;
            context.WriteHtmlText( " name=\"MAINFORM\" method=\"post\" action=\"") ;
            context.WriteHtmlText( formatLink("servicios.aspx") )  ;
            context.WriteHtmlText( "?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8ServiciosPrediosId)) ;
            context.WriteHtmlTextNl( "\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm2089( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z634ServiciosPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z635ServiciosDescripcion", StringUtil.RTrim( Z635ServiciosDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z636ServiciosFactorDemerito", StringUtil.LTrim( StringUtil.NToC( Z636ServiciosFactorDemerito, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z637ServiciosMpal", StringUtil.RTrim( Z637ServiciosMpal));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z638ServiciosEDC", StringUtil.RTrim( Z638ServiciosEDC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z639ServiciosIDO", StringUtil.RTrim( Z639ServiciosIDO));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8ServiciosPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8ServiciosPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV19InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSERVICIOSPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ServiciosPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1690Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            if ( context.isAjaxRequest( ) )
            {
               context.AddJavascriptSource("servicios.js", "?2025949");
            }
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      protected void InitializeNonKey2089( )
      {
         A635ServiciosDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A635ServiciosDescripcion", A635ServiciosDescripcion);
         A636ServiciosFactorDemerito = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A636ServiciosFactorDemerito", StringUtil.LTrim( StringUtil.Str( A636ServiciosFactorDemerito, 4, 2)));
         A637ServiciosMpal = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A637ServiciosMpal", A637ServiciosMpal);
         A638ServiciosEDC = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A638ServiciosEDC", A638ServiciosEDC);
         A639ServiciosIDO = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A639ServiciosIDO", A639ServiciosIDO);
      }

      protected void InitAll2089( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A634ServiciosPrediosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
         InitializeNonKey2089( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8ServiciosPrediosId = (string)(getParm(obj,2));
      }

      public override void componentrestorestate( string sPPrefix ,
                                          string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "servicios");
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8ServiciosPrediosId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8ServiciosPrediosId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8ServiciosPrediosId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8ServiciosPrediosId != wcpOAV8ServiciosPrediosId ) ) )
         {
            setjustcreated();
         }
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8ServiciosPrediosId = AV8ServiciosPrediosId;
      }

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
         sCtrlAV8ServiciosPrediosId = cgiGet( sPrefix+"AV8ServiciosPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV8ServiciosPrediosId) > 0 )
         {
            AV8ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8ServiciosPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8ServiciosPrediosId), 8, 0)));
         }
         else
         {
            AV8ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8ServiciosPrediosId_PARM"), ".", ","));
         }
      }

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
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         /* Send parameters value */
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8ServiciosPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ServiciosPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8ServiciosPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8ServiciosPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8ServiciosPrediosId));
         }
      }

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
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrlName;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2025957");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("servicios.js", "?2025957");
      }

      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID";
         lblTextblockserviciosdescripcion_Internalname = sPrefix+"TEXTBLOCKSERVICIOSDESCRIPCION";
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION";
         lblTextblockserviciosfactordemerito_Internalname = sPrefix+"TEXTBLOCKSERVICIOSFACTORDEMERITO";
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO";
         lblTextblockserviciosmpal_Internalname = sPrefix+"TEXTBLOCKSERVICIOSMPAL";
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL";
         lblTextblockserviciosedc_Internalname = sPrefix+"TEXTBLOCKSERVICIOSEDC";
         cmbServiciosEDC_Internalname = sPrefix+"SERVICIOSEDC";
         lblTextblockserviciosido_Internalname = sPrefix+"TEXTBLOCKSERVICIOSIDO";
         cmbServiciosIDO_Internalname = sPrefix+"SERVICIOSIDO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbServiciosIDO_Jsonclick = "";
         cmbServiciosIDO.Enabled = 1;
         cmbServiciosEDC_Jsonclick = "";
         cmbServiciosEDC.Enabled = 1;
         cmbServiciosMpal_Jsonclick = "";
         cmbServiciosMpal.Enabled = 1;
         edtServiciosFactorDemerito_Jsonclick = "";
         edtServiciosFactorDemerito_Enabled = 1;
         edtServiciosDescripcion_Jsonclick = "";
         edtServiciosDescripcion_Enabled = 1;
         edtServiciosPrediosId_Jsonclick = "";
         edtServiciosPrediosId_Enabled = 1;
         edtServiciosPrediosId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         return  ;
      }

      protected void GX5ASASERVICIOSPREDIOSID2089( int AV8ServiciosPrediosId )
      {
         if ( ! (0==AV8ServiciosPrediosId) )
         {
            A634ServiciosPrediosId = AV8ServiciosPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX6ASASERVICIOSPREDIOSID2089( string Gx_mode ,
                                                   string AV19InsertCveFteMT )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = A634ServiciosPrediosId;
            new ultimoservicio(context ).execute(  AV19InsertCveFteMT, out  GXt_int2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19InsertCveFteMT", AV19InsertCveFteMT);
            A634ServiciosPrediosId = (int)(GXt_int2+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A634ServiciosPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A634ServiciosPrediosId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      public void Valid_Cveftemt( string GX_Parm1 )
      {
         A1CveFteMT = GX_Parm1;
         /* Using cursor T002021 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(2);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(16);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }

      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV19InsertCveFteMT = "";
         A1CveFteMT = "";
         A637ServiciosMpal = "";
         A638ServiciosEDC = "";
         A639ServiciosIDO = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockserviciosdescripcion_Jsonclick = "";
         A635ServiciosDescripcion = "";
         lblTextblockserviciosfactordemerito_Jsonclick = "";
         lblTextblockserviciosmpal_Jsonclick = "";
         lblTextblockserviciosedc_Jsonclick = "";
         lblTextblockserviciosido_Jsonclick = "";
         Z1CveFteMT = "";
         Z635ServiciosDescripcion = "";
         Z637ServiciosMpal = "";
         Z638ServiciosEDC = "";
         Z639ServiciosIDO = "";
         AV1690Pgmname = "";
         sMode89 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1687StandardActivityType = "";
         AV1688UserActivityType = "";
         AV1684Context = new SdtK2BContext(context);
         AV1685BtnCaption = "";
         AV1680TrnContext = new SdtK2BTrnContext(context);
         AV1682Navigation = new SdtK2BTrnNavigation(context);
         AV1683DinamicObjToLink = "";
         AV1686Url = "";
         T00205_A634ServiciosPrediosId = new int[1] ;
         T00205_A635ServiciosDescripcion = new string[] {""} ;
         T00205_A636ServiciosFactorDemerito = new decimal[1] ;
         T00205_A637ServiciosMpal = new string[] {""} ;
         T00205_A638ServiciosEDC = new string[] {""} ;
         T00205_A639ServiciosIDO = new string[] {""} ;
         T00205_A1CveFteMT = new string[] {""} ;
         T00204_A1CveFteMT = new string[] {""} ;
         T00206_A1CveFteMT = new string[] {""} ;
         T00207_A1CveFteMT = new string[] {""} ;
         T00207_A634ServiciosPrediosId = new int[1] ;
         T00203_A634ServiciosPrediosId = new int[1] ;
         T00203_A635ServiciosDescripcion = new string[] {""} ;
         T00203_A636ServiciosFactorDemerito = new decimal[1] ;
         T00203_A637ServiciosMpal = new string[] {""} ;
         T00203_A638ServiciosEDC = new string[] {""} ;
         T00203_A639ServiciosIDO = new string[] {""} ;
         T00203_A1CveFteMT = new string[] {""} ;
         T00208_A1CveFteMT = new string[] {""} ;
         T00208_A634ServiciosPrediosId = new int[1] ;
         T00209_A1CveFteMT = new string[] {""} ;
         T00209_A634ServiciosPrediosId = new int[1] ;
         T002010_A634ServiciosPrediosId = new int[1] ;
         T002010_A635ServiciosDescripcion = new string[] {""} ;
         T002010_A636ServiciosFactorDemerito = new decimal[1] ;
         T002010_A637ServiciosMpal = new string[] {""} ;
         T002010_A638ServiciosEDC = new string[] {""} ;
         T002010_A639ServiciosIDO = new string[] {""} ;
         T002010_A1CveFteMT = new string[] {""} ;
         T002014_A1CveFteMT = new string[] {""} ;
         T002014_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T002014_A1122ServiciosSolDivisionId = new int[1] ;
         T002015_A1CveFteMT = new string[] {""} ;
         T002015_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002015_A1122ServiciosSolDivisionId = new int[1] ;
         T002016_A1CveFteMT = new string[] {""} ;
         T002016_A974SolicitudModDatosGralesAntesId = new int[1] ;
         T002016_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T002017_A1CveFteMT = new string[] {""} ;
         T002017_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T002017_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T002018_A1CveFteMT = new string[] {""} ;
         T002018_A697SolAltaPredioId = new int[1] ;
         T002018_A634ServiciosPrediosId = new int[1] ;
         T002019_A1CveFteMT = new string[] {""} ;
         T002019_A259PredioId = new long[1] ;
         T002019_A634ServiciosPrediosId = new int[1] ;
         T002020_A1CveFteMT = new string[] {""} ;
         T002020_A634ServiciosPrediosId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8ServiciosPrediosId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char21 = "";
         GXt_char22 = "";
         T002021_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         pr_default = new DataStoreProvider(context, new servicios__default(),
            new Object[][] {
                new Object[] {
               T00202_A634ServiciosPrediosId, T00202_A635ServiciosDescripcion, T00202_A636ServiciosFactorDemerito, T00202_A637ServiciosMpal, T00202_A638ServiciosEDC, T00202_A639ServiciosIDO, T00202_A1CveFteMT
               }
               , new Object[] {
               T00203_A634ServiciosPrediosId, T00203_A635ServiciosDescripcion, T00203_A636ServiciosFactorDemerito, T00203_A637ServiciosMpal, T00203_A638ServiciosEDC, T00203_A639ServiciosIDO, T00203_A1CveFteMT
               }
               , new Object[] {
               T00205_A634ServiciosPrediosId, T00205_A635ServiciosDescripcion, T00205_A636ServiciosFactorDemerito, T00205_A637ServiciosMpal, T00205_A638ServiciosEDC, T00205_A639ServiciosIDO, T00205_A1CveFteMT
               }
               , new Object[] {
               T00207_A1CveFteMT, T00207_A634ServiciosPrediosId
               }
               , new Object[] {
               T00208_A1CveFteMT, T00208_A634ServiciosPrediosId
               }
               , new Object[] {
               T00209_A1CveFteMT, T00209_A634ServiciosPrediosId
               }
               , new Object[] {
               T002010_A634ServiciosPrediosId, T002010_A635ServiciosDescripcion, T002010_A636ServiciosFactorDemerito, T002010_A637ServiciosMpal, T002010_A638ServiciosEDC, T002010_A639ServiciosIDO, T002010_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002014_A1CveFteMT, T002014_A1252SolicitudDivisionPrediosAntesId, T002014_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T002015_A1CveFteMT, T002015_A1045SolicitudDivisionPrediosId, T002015_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T002016_A1CveFteMT, T002016_A974SolicitudModDatosGralesAntesId, T002016_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T002017_A1CveFteMT, T002017_A805SolicitudModificacionDatosGeneralesId, T002017_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T002018_A1CveFteMT, T002018_A697SolAltaPredioId, T002018_A634ServiciosPrediosId
               }
               , new Object[] {
               T002019_A1CveFteMT, T002019_A259PredioId, T002019_A634ServiciosPrediosId
               }
               , new Object[] {
               T002020_A1CveFteMT, T002020_A634ServiciosPrediosId
               }
            }
         );
         pr_telsalia = new DataStoreProvider(context, new servicios__telsalia(),
            new Object[][] {
                new Object[] {
               T00204_A1CveFteMT
               }
               , new Object[] {
               T00206_A1CveFteMT
               }
               , new Object[] {
               T002021_A1CveFteMT
               }
            }
         );
         AV1690Pgmname = "Servicios";
      }

      private short GxWebError ;
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short RcdFound89 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV8ServiciosPrediosId ;
      private int AV8ServiciosPrediosId ;
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int A634ServiciosPrediosId ;
      private int edtServiciosPrediosId_Visible ;
      private int edtServiciosPrediosId_Enabled ;
      private int edtServiciosDescripcion_Enabled ;
      private int edtServiciosFactorDemerito_Enabled ;
      private int Z634ServiciosPrediosId ;
      private int AnyError1 ;
      private int idxLst ;
      private int GXt_int2 ;
      private decimal A636ServiciosFactorDemerito ;
      private decimal Z636ServiciosFactorDemerito ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string Gx_mode ;
      private string AV19InsertCveFteMT ;
      private string A1CveFteMT ;
      private string A637ServiciosMpal ;
      private string A638ServiciosEDC ;
      private string A639ServiciosIDO ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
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
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtServiciosPrediosId_Internalname ;
      private string edtServiciosPrediosId_Jsonclick ;
      private string lblTextblockserviciosdescripcion_Internalname ;
      private string lblTextblockserviciosdescripcion_Jsonclick ;
      private string A635ServiciosDescripcion ;
      private string edtServiciosDescripcion_Internalname ;
      private string edtServiciosDescripcion_Jsonclick ;
      private string lblTextblockserviciosfactordemerito_Internalname ;
      private string lblTextblockserviciosfactordemerito_Jsonclick ;
      private string edtServiciosFactorDemerito_Internalname ;
      private string edtServiciosFactorDemerito_Jsonclick ;
      private string lblTextblockserviciosmpal_Internalname ;
      private string lblTextblockserviciosmpal_Jsonclick ;
      private string cmbServiciosMpal_Internalname ;
      private string cmbServiciosMpal_Jsonclick ;
      private string lblTextblockserviciosedc_Internalname ;
      private string lblTextblockserviciosedc_Jsonclick ;
      private string cmbServiciosEDC_Internalname ;
      private string cmbServiciosEDC_Jsonclick ;
      private string lblTextblockserviciosido_Internalname ;
      private string lblTextblockserviciosido_Jsonclick ;
      private string cmbServiciosIDO_Internalname ;
      private string cmbServiciosIDO_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z635ServiciosDescripcion ;
      private string Z637ServiciosMpal ;
      private string Z638ServiciosEDC ;
      private string Z639ServiciosIDO ;
      private string AV1690Pgmname ;
      private string sMode89 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV1687StandardActivityType ;
      private string AV1685BtnCaption ;
      private string sDynURL ;
      private string FormProcess ;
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
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8ServiciosPrediosId ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool AV1689IsAuthorized ;
      private bool returnInSub ;
      private string AV1688UserActivityType ;
      private string AV1683DinamicObjToLink ;
      private string AV1686Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbServiciosMpal ;
      private GXCombobox cmbServiciosEDC ;
      private GXCombobox cmbServiciosIDO ;
      private IDataStoreProvider pr_default ;
      private int[] T00205_A634ServiciosPrediosId ;
      private string[] T00205_A635ServiciosDescripcion ;
      private decimal[] T00205_A636ServiciosFactorDemerito ;
      private string[] T00205_A637ServiciosMpal ;
      private string[] T00205_A638ServiciosEDC ;
      private string[] T00205_A639ServiciosIDO ;
      private string[] T00205_A1CveFteMT ;
      private IDataStoreProvider pr_telsalia ;
      private string[] T00204_A1CveFteMT ;
      private string[] T00206_A1CveFteMT ;
      private string[] T00207_A1CveFteMT ;
      private int[] T00207_A634ServiciosPrediosId ;
      private int[] T00203_A634ServiciosPrediosId ;
      private string[] T00203_A635ServiciosDescripcion ;
      private decimal[] T00203_A636ServiciosFactorDemerito ;
      private string[] T00203_A637ServiciosMpal ;
      private string[] T00203_A638ServiciosEDC ;
      private string[] T00203_A639ServiciosIDO ;
      private string[] T00203_A1CveFteMT ;
      private string[] T00208_A1CveFteMT ;
      private int[] T00208_A634ServiciosPrediosId ;
      private string[] T00209_A1CveFteMT ;
      private int[] T00209_A634ServiciosPrediosId ;
      private int[] T002010_A634ServiciosPrediosId ;
      private string[] T002010_A635ServiciosDescripcion ;
      private decimal[] T002010_A636ServiciosFactorDemerito ;
      private string[] T002010_A637ServiciosMpal ;
      private string[] T002010_A638ServiciosEDC ;
      private string[] T002010_A639ServiciosIDO ;
      private string[] T002010_A1CveFteMT ;
      private string[] T002014_A1CveFteMT ;
      private int[] T002014_A1252SolicitudDivisionPrediosAntesId ;
      private int[] T002014_A1122ServiciosSolDivisionId ;
      private string[] T002015_A1CveFteMT ;
      private int[] T002015_A1045SolicitudDivisionPrediosId ;
      private int[] T002015_A1122ServiciosSolDivisionId ;
      private string[] T002016_A1CveFteMT ;
      private int[] T002016_A974SolicitudModDatosGralesAntesId ;
      private int[] T002016_A845SubtipoServiciosSolModPredioId ;
      private string[] T002017_A1CveFteMT ;
      private int[] T002017_A805SolicitudModificacionDatosGeneralesId ;
      private int[] T002017_A845SubtipoServiciosSolModPredioId ;
      private string[] T002018_A1CveFteMT ;
      private int[] T002018_A697SolAltaPredioId ;
      private int[] T002018_A634ServiciosPrediosId ;
      private string[] T002019_A1CveFteMT ;
      private long[] T002019_A259PredioId ;
      private int[] T002019_A634ServiciosPrediosId ;
      private string[] T002020_A1CveFteMT ;
      private int[] T002020_A634ServiciosPrediosId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T002021_A1CveFteMT ;
      private int[] T00202_A634ServiciosPrediosId ;
      private string[] T00202_A635ServiciosDescripcion ;
      private decimal[] T00202_A636ServiciosFactorDemerito ;
      private string[] T00202_A637ServiciosMpal ;
      private string[] T00202_A638ServiciosEDC ;
      private string[] T00202_A639ServiciosIDO ;
      private string[] T00202_A1CveFteMT ;
      private SdtK2BTrnContext AV1680TrnContext ;
      private SdtK2BTrnNavigation AV1682Navigation ;
      private SdtK2BContext AV1684Context ;
   }

}
