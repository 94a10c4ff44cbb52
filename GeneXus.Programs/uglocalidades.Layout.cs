/*
 * Starts the locality screen's request handling and writes its HTML form. webExecute sets the
 * object up and runs the environment and transaction steps; standaloneStartup prepares the screen
 * before processing; Draw writes the outer sections and the message list. The body is one chain of
 * calls: each table writer calls its closing method, and that method opens the next section.
 * Because of this, the divs opened in Draw are only closed in wb_table2_100_0G16e, which also
 * closes the form. The fields show the A-prefixed record values with control names and states held
 * in the class, and sPrefix is empty when the screen is not embedded in another.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the locality screen that no piece held: its entry (webExecute), its start
   /// (UserMain, which runs the start event, reads the posted form or loads the record of the key,
   /// and dispatches the posted event) and its drawing (Draw: the message list, the data-area table
   /// K2BTABLETRNDATAAREACONTAINER holding the attribute table K2BTABLETABULARDATAUGLOCALIDADES, a
   /// label and a field per attribute, the region, district and municipality as lists of the
   /// parent's rows, then the Confirm and Cancel buttons of ACTIONSCONTAINERBUTTONS).
   /// </summary>
   public partial class uglocalidades : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of a request. createObjects and initialize run only when initialized is 0;
      /// INITENV and INITTRN run on every call, in that order, and cleanup always runs last.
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
         cleanup();
      }

      /// <summary>
      /// Start of the screen's work; all of it is done in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server start runs only when sPrefix is empty or nDraw is 1, and then only while
         // nDoneStart is 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Button and field states are set before Process, so the processing sees them. Draw sets
         // them again just before writing the markup.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Writes the outer sections and the message list, then starts the table chain. The closing
      /// tags of the sections opened here are written by the closing methods further down that
      /// chain.
      /// </summary>
      protected void Draw( )
      {
         // For an ajax request, output is disabled before any markup is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing below runs when gx_redirect returns true, so no part of the form is written,
         // not even its closing tags.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Page headers are written only when sPrefix is empty.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // With a prefix, a hidden field named by the prefix plus _CMPPGM holds
            // uglocalidades.aspx. For prefix P the field is P_CMPPGM.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "uglocalidades.aspx");
            }
            // Section_TrnMain and, a few lines on, Section_DataAreaContainer stay open here.
            // wb_table1_7_0G16e closes the data-area div and wb_table2_100_0G16e closes the main
            // one. The error viewer div is the only one opened and closed within Draw.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list is written above the data area, so messages from processing appear
            // before the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The rest of the form is written down this chain: the data-area table, the attribute
            // table, the action buttons and finally the form's closing tag.
            wb_table1_7_0G16( true) ;
         }
      }

      /// <summary>
      /// Closes Section_DataAreaContainer, opens the actions section and draws the buttons. With
      /// wbgen false it writes nothing and calls nothing, so the buttons and the end of the form
      /// are not written.
      /// </summary>
      protected void wb_table1_7_0G16e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            // The actions section opened just above is closed by the first of the two divs in
            // wb_table2_100_0G16e.
            wb_table2_100_0G16( true) ;
         }
      }

      /// <summary>
      /// Last step of the chain. The two divs close Section_ActionsBottomTrn and then
      /// Section_TrnMain, and only after that is the form itself closed.
      /// </summary>
      protected void wb_table2_100_0G16e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The form opened in Draw is closed here, at the end of the chain.
            RenderHtmlCloseForm0G16( ) ;
         }
      }

      /// <summary>
      /// Writes the actions table, with Confirm and Cancel in a single cell. Both branches call the
      /// closing method, but that method writes something only when it receives true.
      /// </summary>
      protected void wb_table2_100_0G16( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each control passes its own number to gx.evt.onfocus, 103 here and 104 for Cancel.
            // The editable fields of the attribute table pass the same number to onfocus and
            // onblur.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm takes its caption, visibility and enabled state from the bttEnter_ fields,
            // so other code in the class can relabel or disable it. The event it raises is ENTER,
            // named with the prefix in front.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_UGLocalidades.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel has a fixed caption and is always enabled, with a literal 1 where Confirm
            // reads a field; only its visibility varies. The backslashes escape the quotes around
            // DOCANCEL inside the event name.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_100_0G16e( true) ;
         }
         else
         {
            wb_table2_100_0G16e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-area table and the Section div inside its single cell, then hands over to
      /// the attribute table. It has no else branch, so with wbgen false nothing at all is written.
      /// </summary>
      protected void wb_table1_7_0G16( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The cell and table opened here are closed in wb_table3_12_0G16e once the attribute
            // table is complete.
            wb_table3_12_0G16( true) ;
         }
      }

      /// <summary>
      /// Closes the Section div and the data-area table, then moves on to the actions section. With
      /// wbgen false it passes false along, and so nothing more is written.
      /// </summary>
      protected void wb_table3_12_0G16e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_0G16e( true) ;
         }
         else
         {
            wb_table1_7_0G16e( false) ;
         }
      }

      /// <summary>
      /// Writes the attribute table with one row per attribute, each row a label cell and a field
      /// cell. The order runs country, state, region, district and municipality, each followed by
      /// its name. The locality key comes next, then its official, popular and plain names, then
      /// three references.
      /// </summary>
      protected void wb_table3_12_0G16( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Tabular table for the attributes. Its rows follow, and the closing tags come at the
            // end of this method.
            GxWebStd.gx_table_start( context, tblK2btabletabulardatauglocalidades_Internalname, tblK2btabletabulardatauglocalidades_Internalname, "", "Table_TrnTabularData", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // ClassString and StyleString are set again before each control, because every control
            // call reads their current values.
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepais_Internalname, "País", "", "", lblTextblockcvepais_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Editable fields get onfocus and onblur handlers carrying the same number, 15 here.
            // The name fields pass no TempTags and so get neither handler.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The country key is shown without trailing blanks and formatted with @!, and onblur
            // upper-cases what was typed, so a typed ab leaves the field as AB. Both size
            // arguments are 3, the width of the VarChar key columns in the state table.
            GxWebStd.gx_single_line_edit( context, edtCvePais_Internalname, StringUtil.RTrim( A96CvePais), StringUtil.RTrim( context.localUtil.Format( A96CvePais, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(15);\"", "", "", "", "", edtCvePais_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePais_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrepais_Internalname, "Nombre del país", "", "", lblTextblocknombrepais_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The country's name has no event tags, and edtNombrePais_Enabled decides whether it
            // can be edited; it is 40 wide.
            GxWebStd.gx_single_line_edit( context, edtNombrePais_Internalname, StringUtil.RTrim( A97NombrePais), StringUtil.RTrim( context.localUtil.Format( A97NombrePais, "@!")), "", "", "", "", "", edtNombrePais_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombrePais_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveentidadfederativa_Internalname, "Entidad federativa", "", "", lblTextblockcveentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The state key follows the same rules as the country key: upper-cased on blur, 3
            // wide, with its own event number 25.
            GxWebStd.gx_single_line_edit( context, edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A104CveEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A104CveEntidadFederativa, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(25);\"", "", "", "", "", edtCveEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEntidadFederativa_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombreentidadfederativa_Internalname, "Nombre de la entidad federativa", "", "", lblTextblocknombreentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The state's name, like the parent names further down, is written without event tags.
            GxWebStd.gx_single_line_edit( context, edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A105NombreEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A105NombreEntidadFederativa, "@!")), "", "", "", "", "", edtNombreEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreEntidadFederativa_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveregion_Internalname, "Región", "", "", lblTextblockcveregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Region, district and municipality are drop-down lists rather than text boxes. Each
            // is drawn with its trimmed key as the value and takes its enabled state from the
            // control itself, not from a separate field.
            GxWebStd.gx_combobox_ctrl1( context, dynCveRegion, dynCveRegion_Internalname, StringUtil.RTrim( A112CveRegion), 1, dynCveRegion_Jsonclick, 0, "", "char", "", 1, dynCveRegion.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(35);\"", "", true, "HLP_UGLocalidades.htm");
            // After drawing, the list's current value is set to the same trimmed key. Its values
            // are then put into the ajax response under the control's internal name, as the list
            // holds them at this point.
            dynCveRegion.CurrentValue = StringUtil.RTrim( A112CveRegion);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Values", (String)(dynCveRegion.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombreregion_Internalname, "Nombre de la región", "", "", lblTextblocknombreregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The region's name is written without event tags and is 40 wide.
            GxWebStd.gx_single_line_edit( context, edtNombreRegion_Internalname, StringUtil.RTrim( A113NombreRegion), StringUtil.RTrim( context.localUtil.Format( A113NombreRegion, "@!")), "", "", "", "", "", edtNombreRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreRegion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvedistrito_Internalname, "Distrito", "", "", lblTextblockcvedistrito_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The district list repeats the region list's steps: drawn, current value set, values
            // sent.
            GxWebStd.gx_combobox_ctrl1( context, dynCveDistrito, dynCveDistrito_Internalname, StringUtil.RTrim( A119CveDistrito), 1, dynCveDistrito_Jsonclick, 0, "", "char", "", 1, dynCveDistrito.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(45);\"", "", true, "HLP_UGLocalidades.htm");
            dynCveDistrito.CurrentValue = StringUtil.RTrim( A119CveDistrito);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Values", (String)(dynCveDistrito.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombredistrito_Internalname, "Nombre del distrito", "", "", lblTextblocknombredistrito_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombreDistrito_Internalname, StringUtil.RTrim( A120NombreDistrito), StringUtil.RTrim( context.localUtil.Format( A120NombreDistrito, "@!")), "", "", "", "", "", edtNombreDistrito_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreDistrito_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvemunicipio_Internalname, "Municipio", "", "", lblTextblockcvemunicipio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The municipality list, the last parent level before the locality itself, goes
            // through the same three steps as the other lists.
            GxWebStd.gx_combobox_ctrl1( context, dynCveMunicipio, dynCveMunicipio_Internalname, StringUtil.RTrim( A126CveMunicipio), 1, dynCveMunicipio_Jsonclick, 0, "", "char", "", 1, dynCveMunicipio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(55);\"", "", true, "HLP_UGLocalidades.htm");
            dynCveMunicipio.CurrentValue = StringUtil.RTrim( A126CveMunicipio);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Values", (String)(dynCveMunicipio.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombremunicipio_Internalname, "Nombre del municipio", "", "", lblTextblocknombremunicipio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombreMunicipio_Internalname, StringUtil.RTrim( A127NombreMunicipio), StringUtil.RTrim( context.localUtil.Format( A127NombreMunicipio, "@!")), "", "", "", "", "", edtNombreMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreMunicipio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvelocalidad_Internalname, "Localidad", "", "", lblTextblockcvelocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The locality key completes the record key and behaves like the country and state
            // keys: 3 wide, upper-cased on blur, with its own event number.
            GxWebStd.gx_single_line_edit( context, edtCveLocalidad_Internalname, StringUtil.RTrim( A133CveLocalidad), StringUtil.RTrim( context.localUtil.Format( A133CveLocalidad, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(65);\"", "", "", "", "", edtCveLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveLocalidad_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombreoficiallocalidad_Internalname, "Nombre oficial", "", "", lblTextblocknombreoficiallocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The official and popular names are also upper-cased on blur. Unlike the other
            // fields, their two size arguments differ, at 60 and 100.
            GxWebStd.gx_single_line_edit( context, edtNombreOficialLocalidad_Internalname, StringUtil.RTrim( A135NombreOficialLocalidad), StringUtil.RTrim( context.localUtil.Format( A135NombreOficialLocalidad, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(70);\"", "", "", "", "", edtNombreOficialLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreOficialLocalidad_Enabled, 0, 60, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrepopularlocalidad_Internalname, "Nombre popular", "", "", lblTextblocknombrepopularlocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombrePopularLocalidad_Internalname, StringUtil.RTrim( A136NombrePopularLocalidad), StringUtil.RTrim( context.localUtil.Format( A136NombrePopularLocalidad, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(75);\"", "", "", "", "", edtNombrePopularLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombrePopularLocalidad_Enabled, 0, 60, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrelocalidad_Internalname, "Nombre", "", "", lblTextblocknombrelocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The plain name is 40 wide and upper-cased on blur, like the other two names.
            GxWebStd.gx_single_line_edit( context, edtNombreLocalidad_Internalname, StringUtil.RTrim( A134NombreLocalidad), StringUtil.RTrim( context.localUtil.Format( A134NombreLocalidad, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(80);\"", "", "", "", "", edtNombreLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreLocalidad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockreferencialocalidad01_Internalname, "Referencia 1", "", "", lblTextblockreferencialocalidad01_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The three references use an empty picture instead of @! and no upper-casing in
            // onblur, so they keep the case the user typed. Each one is 20 wide.
            GxWebStd.gx_single_line_edit( context, edtReferenciaLocalidad01_Internalname, StringUtil.RTrim( A137ReferenciaLocalidad01), StringUtil.RTrim( context.localUtil.Format( A137ReferenciaLocalidad01, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(85);\"", "", "", "", "", edtReferenciaLocalidad01_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaLocalidad01_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockreferencialocalidad02_Internalname, "Referencia 2", "", "", lblTextblockreferencialocalidad02_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtReferenciaLocalidad02_Internalname, StringUtil.RTrim( A138ReferenciaLocalidad02), StringUtil.RTrim( context.localUtil.Format( A138ReferenciaLocalidad02, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(90);\"", "", "", "", "", edtReferenciaLocalidad02_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaLocalidad02_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockreferencialocalidad03_Internalname, "Referencia 3", "", "", lblTextblockreferencialocalidad03_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtReferenciaLocalidad03_Internalname, StringUtil.RTrim( A139ReferenciaLocalidad03), StringUtil.RTrim( context.localUtil.Format( A139ReferenciaLocalidad03, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(95);\"", "", "", "", "", edtReferenciaLocalidad03_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaLocalidad03_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_UGLocalidades.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The attribute table is complete, and its closing method goes on to close the
            // data-area table around it.
            wb_table3_12_0G16e( true) ;
         }
         else
         {
            // With false, nothing is written here and false is passed on up the chain.
            wb_table3_12_0G16e( false) ;
         }
      }

   }

}
