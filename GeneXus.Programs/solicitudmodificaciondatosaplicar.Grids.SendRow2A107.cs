/*
 * Draws and reads back the rows of the services grid, and records default Enabled states for
 * several controls. SendRow2A107 turns the current A attributes, row index and Gx_mode into a
 * styled GXWebRow with five cells: an id, a prompt image, a description, a factor and a service
 * combo. It writes per-row hidden state and adds the row to GridserviciosContainer. ReadRow2A107
 * advances the same shared index, rebuilds the control names, restores the Enabled states and the
 * prompt link, then parses the posted values and flags. Sending and reading must walk the rows in
 * the same order for the four-digit suffixes to match.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders one row of the services grid. It sets the row style, the prompt link, the four
      /// visible cells and the hidden per-row state that ReadRow2A107 reads back. It uses the
      /// current nGXsfl_299_idx and sGXsfl_299_idx, so the caller must set them for this row first.
      /// </summary>
      protected void SendRow2A107( )
      {
         // Styling mirrors the boundaries grid. The four Backcolorstyle values choose no colour,
         // the grid-wide colour, one fixed colour, or alternation by row parity, and any other
         // value leaves the previous settings untouched.
         GridserviciosRow = GXWebRow.GetNew(context);
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridservicios_Backstyle = 0;
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
            // The colour is pushed as a property of the grid's container div in the Ajax response,
            // not of this row.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridservicios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
            subGridservicios_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // For report style, row 2 gives 2 % 2 = 0 and takes the "Even" suffix with the first
            // colour, while row 5 gives 1 and takes "Odd" with the second colour.
            if ( ((int)((nGXsfl_299_idx) % (2))) == 0 )
            {
               subGridservicios_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // The prompt is active only when Gx_mode is neither DSP nor UPD. In those two modes the
         // link is empty, so the image is drawn with no action.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
         {
            // The link opens promptservicios.aspx with two controls. One is the prefixed CVEFTEMT
            // control, and the other is this row's id control marked isOut. It also passes this
            // row's nIsMod_107 form field and the component prefix.
            imgprompt_845_Link = "javascript:gx.popup.openPrompt('"+"promptservicios.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT"+"'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx+"'), id:'"+sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx+"',isOut: true}],"+"gx.dom.form()."+sPrefix+"nIsMod_107_"+sGXsfl_299_idx+","+"'"+sPrefix+"'"+", false,"+"false"+");";
         }
         else
         {
            imgprompt_845_Link = "";
         }
         // The change handler in these tags sets this row's nIsMod_107 hidden field to 1. Only the
         // id cell gets these tags and the integer check on blur, while the description and factor
         // cells are sent with empty event tags.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_107_"+sGXsfl_299_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 300,'"+sPrefix+"',false,'"+sGXsfl_299_idx+"',299)\"";
         /* Subfile cell */
         /* Single line edit */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The id is sent raw with 8 digits and no decimals, and its display text uses the
         // "ZZZZZZZ9" picture, so 7 shows as "7" after trimming.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A845SubtipoServiciosSolModPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(300);\"", "", "", "", "", edtSubtipoServiciosSolModPredioId_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtSubtipoServiciosSolModPredioId_Enabled, (short)1, (short)86, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)299, (short)1, (short)-1, true, "right"});
         /* Subfile cell */
         /* Active images/pictures */
         ClassString = "Image";
         StyleString = "";
         // The prompt image cell takes the link built above and imgprompt_845_Visible, so its
         // visibility is controlled separately from whether the link is empty.
         GridserviciosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {imgprompt_845_Internalname, "prompt.gif", imgprompt_845_Link, "", "", "K2B3", imgprompt_845_Visible, (short)1, "", "", (short)0, (short)0, (short)0, "", (short)0, "", (short)0, (short)0, (short)0, "", "", StyleString, ClassString, "", "", "''", ""});
         /* Subfile cell */
         /* Single line edit */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description's display picture has 40 positions, matching the length of 40 passed to
         // the cell, and both the raw and the displayed text are right-trimmed.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion), StringUtil.RTrim( context.localUtil.Format( A846SubtipoServiciosSolModPredioDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoServiciosSolModPredioDescripcion_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtSubtipoServiciosSolModPredioDescripcion_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)40, (short)0, (short)0, (short)299, (short)1, (short)-1, true, "left"});
         /* Subfile cell */
         /* Single line edit */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The factor is sent with 4 digits and 2 decimals and shown through the "9.99" picture,
         // so 1.5 becomes "1.50". As with the boundaries measure, the display text is left-trimmed
         // only when the control is enabled.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")), ((edtSubtipoServiciosSolModPredioFactor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")) : context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")), "", "", "", "", "", edtSubtipoServiciosSolModPredioFactor_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtSubtipoServiciosSolModPredioFactor_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)4, (short)0, (short)0, (short)299, (short)1, (short)-1, true, "right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Unlike the orientation combo, this combo is renamed and its items are added on every
         // row, not only on the first row of an Ajax call.
         GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_299_idx;
         cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
         cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
         cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
         // When the combo has items and the service value is blank after right-trimming, the item
         // at position 1 is used and the n848 flag is cleared. The row is then sent with a
         // selected value that is not flagged as null.
         if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
         }
         /* ComboBox */
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSubtipoServiciosSolModPredioServMpal, cmbSubtipoServiciosSolModPredioServMpal_Internalname, A848SubtipoServiciosSolModPredioServMpal, (short)1, cmbSubtipoServiciosSolModPredioServMpal_Jsonclick, (short)0, "", "char", "", (short)-1, cmbSubtipoServiciosSolModPredioServMpal.Enabled, (short)1, (short)0, (short)0, "px", (short)0, "px", StyleString, ClassString, "", "", true});
         // The current value and the value list reach the client after the cell is added, under
         // this row's internal name, as with the orientation combo.
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSubtipoServiciosSolModPredioServMpal_Internalname, "Values", cmbSubtipoServiciosSolModPredioServMpal.ToJavascriptSource());
         // The hidden fields written from here up to the ajax_sending_grid_row(null) call are sent
         // as part of this row.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         // In this grid, only the id keeps its drawn value in a Z hidden field. The description,
         // factor and service have no original copy in the page.
         GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_299_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_107_" + sGXsfl_299_idx;
         // The three flags are each written as a whole number of up to four digits, under names
         // ReadRow2A107 rebuilds with the same suffix.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_107_" + sGXsfl_299_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", "")));
         GXCCtl = "nIsMod_107_" + sGXsfl_299_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", "")));
         // Each editable control's Enabled state is stored per row. This lets ReadRow2A107 restore
         // it on postback.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
         // The prompt link is stored per row as well, so ReadRow2A107 gets it back from the page
         // instead of rebuilding it from Gx_mode.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_845_"+sGXsfl_299_idx+"Link", StringUtil.RTrim( imgprompt_845_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// Reads one posted row back into the attributes. It first advances the row counter, so it
      /// must be called once per row, in the order SendRow2A107 wrote them. Every control name it
      /// builds then matches the names that method wrote for the same row.
      /// </summary>
      protected void ReadRow2A107( )
      {
         // The index must be 0 before the first row is read, so the first call reads suffix
         // "0001". For example, index 11 gives "0011".
         nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
         sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_299_idx), 4, 0)), 4, "0");
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx;
         imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_299_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx;
         // The Enabled states and the prompt link are restored from hidden fields before any value
         // is parsed.
         edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx+"Enabled"), ".", ","));
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx+"Enabled"), ".", ","));
         edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx+"Enabled"), ".", ","));
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx+"Enabled"), ".", ","));
         imgprompt_845_Link = cgiGet( sPrefix+"PROMPT_845_"+sGXsfl_299_idx+"Link");
         // The id must lie between 0 and 99999999. Outside that range, the GXM_badnum message is
         // added, AnyError and wbErr are set, focus moves to this row's id control and the
         // attribute is stored as 0. For example "-1" fails and gives 0, while "15" passes.
         if ( ( context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A845SubtipoServiciosSolModPredioId = 0;
         }
         else
         {
            A845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ","));
         }
         // The description, factor and service are stored as posted, and their n flags are set to
         // false whatever text arrived, including empty text.
         A846SubtipoServiciosSolModPredioDescripcion = cgiGet( edtSubtipoServiciosSolModPredioDescripcion_Internalname);
         n846SubtipoServiciosSolModPredioDescripcion = false;
         A847SubtipoServiciosSolModPredioFactor = context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioFactor_Internalname), ".", ",");
         n847SubtipoServiciosSolModPredioFactor = false;
         // The combo is renamed to this row and given the posted value. The service attribute
         // takes the same text, with no check against the listed items.
         cmbSubtipoServiciosSolModPredioServMpal.Name = cmbSubtipoServiciosSolModPredioServMpal_Internalname;
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
         A848SubtipoServiciosSolModPredioServMpal = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
         n848SubtipoServiciosSolModPredioServMpal = false;
         // These hidden fields carry state between round trips. Z845 is the id as it was when the
         // row was sent. nRcdDeleted, nRcdExists and nIsMod are per-row flags. They are read back
         // under the same names and in the same order as SendRow2A107 writes them.
         GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_299_idx;
         Z845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_107_" + sGXsfl_299_idx;
         nRcdDeleted_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_107_" + sGXsfl_299_idx;
         nRcdExists_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_107_" + sGXsfl_299_idx;
         nIsMod_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the Enabled values current at call time into the def fields. These are plain int
      /// copies, so later changes to the live Enabled fields, such as the ones the ReadRow methods
      /// restore from the page, do not reach the def fields.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSubtipoServiciosSolModPredioId_Enabled = edtSubtipoServiciosSolModPredioId_Enabled;
         defedtSolicitudModificacionDatosGeneralesColId_Enabled = edtSolicitudModificacionDatosGeneralesColId_Enabled;
         defedtSolicitudModificacionDatosGeneralesColId_Enabled = edtSolicitudModificacionDatosGeneralesColId_Enabled;
         defedtSolicitudDatosGeneralesConsId_Enabled = edtSolicitudDatosGeneralesConsId_Enabled;
      }

   }
}
