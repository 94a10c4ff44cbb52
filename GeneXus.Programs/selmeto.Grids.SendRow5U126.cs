/*
 * Renders and reads back the rows of the Gridcolindancias grid inside the selmeto web component,
 * and starts rows for a second grid. SendRow5U126 turns the current A-attribute values into one
 * GXWebRow, chooses the row background, adds four column controls and emits hidden fields carrying
 * the Z copies, row-state flags and enabled flags. ReadRow5U126 reverses this on postback: it
 * advances the row counter, rebuilds the same suffixed control names, parses and range-checks the
 * posted values and restores the hidden copies. The shared counter nGXsfl_290_idx and its padded
 * text sGXsfl_290_idx are what tie the names written by one method to the names read by the other.
 * AddRow5U127 applies the same counter-and-names step to grid 296 before sending its row.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row from the current A1126–A1129 values and the Z and nRcd/nIsMod fields.
      /// It expects sGXsfl_290_idx to already hold the suffix of the row being sent, because every
      /// control name, hidden field name and client handler below is built from it.
      /// </summary>
      protected void SendRow5U126( )
      {
         GridcolindanciasRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four background modes, 0 to 3. Any other value leaves
         // Backstyle, Backcolor and Linesclass as the previous row left them. In every mode
         // Linesclass is only set when a base Class is present.
         if ( subGridcolindancias_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcolindancias_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcolindancias_Backstyle = 0;
            // Uniform mode copies the grid-wide color and pushes it to the client container div,
            // sent as an integer of up to 9 digits.
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcolindancias_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
            // Header mode uses one fixed color for every row, unlike the Report mode below.
            subGridcolindancias_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
         }
         else if ( subGridcolindancias_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcolindancias_Backstyle = 1;
            // Report mode alternates on row index parity. For example, index 2 is even, so it gets
            // 0xFFFFFF and the "Even" class suffix, while index 1 or 3 gets 0xFBFAE0 and "Odd".
            // The chosen color is re-sent to the client for each row.
            if ( ( nGXsfl_290_idx % 2 ) == 0 )
            {
               subGridcolindancias_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
               }
            }
            else
            {
               subGridcolindancias_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
               }
            }
         }
         // The gxoch1 handler sets the client-side hidden nIsMod_126_<suffix> to 1 when the field
         // changes. That is how an edit made in the browser reaches nIsMod_126 in ReadRow5U126.
         // The onfocus call carries the component prefix, the row suffix and grid 290.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_126_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 291,'"+sPrefix+"',false,'"+sGXsfl_290_idx+"',290)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The Id column sends two texts: the raw value as an 8-digit integer with "." as
         // separator, and the display value formatted with the picture "ZZZZZZZ9". On blur the
         // client validates it as an integer before firing the blur event.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(291);\"","","","","",edtSolicitudDivisionPrediosColindanciasId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosColindanciasId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)290,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_126_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 292,'"+sPrefix+"',false,'"+sGXsfl_290_idx+"',290)\"";
         // The orientation combo is filled with its eight items only for the first row of an AJAX
         // call. In every other case it keeps whatever items it already holds.
         if ( nGXsfl_290_idx == 1 && isAjaxCallMode( ) )
         {
            GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_290_idx;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "";
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
            if ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 )
            {
               // A blank or all-space orientation is replaced by the value of item 1. The
               // replacement is only made when the combo has items.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
               {
                  A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
               }
            }
         }
         /* ComboBox */
         GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica,(string)cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname,A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica,(short)1,(string)cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(292);\"","",(bool)true});
         // CurrentValue is set after the row column is added; the next call then sends the combo's
         // item list to the client for this row's control.
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.CurrentValue = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname, "Values", (String)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ToJavascriptSource()));
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_126_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 293,'"+sPrefix+"',false,'"+sGXsfl_290_idx+"',290)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The measure column sends the raw value with 17 digits and 2 decimals. The display text
         // uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99" and is left-trimmed only while the field is
         // enabled; a disabled field keeps the picture's leading padding. On blur the client
         // checks for a decimal with 2 places.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", "")),((edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1128SolicitudDivisionPrediosColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1128SolicitudDivisionPrediosColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(293);\"","","","","",edtSolicitudDivisionPrediosColindanciasMedidaMts_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)290,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_126_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 294,'"+sPrefix+"',false,'"+sGXsfl_290_idx+"',290)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description sends only its right-trimmed value, with no separately formatted
         // display text, and is left-aligned unlike the numeric columns.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname,StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(294);\"","","","","",edtSolicitudDivisionPrediosColindanciasDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)290,(short)1,(short)-1,(bool)true,"left"});
         // The hidden fields below are written while this row is marked as the one being sent. The
         // call with null after them clears that mark.
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         /* Send hidden variables. */
         GXCCtl = "Z1126SolicitudDivisionPrediosColindanciasId_" + sGXsfl_290_idx;
         // Each Z value is written under a name ending in the row suffix, so ReadRow5U126 finds it
         // with the same suffix on postback. The measure copy uses 16 digits here, while the
         // visible edit uses 17.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", "")));
         GXCCtl = "Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica));
         GXCCtl = "Z1128SolicitudDivisionPrediosColindanciasMedidaMts_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1128SolicitudDivisionPrediosColindanciasMedidaMts, 16, 2, ".", "")));
         GXCCtl = "Z1129SolicitudDivisionPrediosColindanciasDescripcion_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1129SolicitudDivisionPrediosColindanciasDescripcion));
         GXCCtl = "nRcdDeleted_126_" + sGXsfl_290_idx;
         // The deleted, exists and modified flags travel with the row as 4-digit numbers and are
         // read back at the end of ReadRow5U126.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_126), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_126_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_126), 4, 0, ".", "")));
         GXCCtl = "nIsMod_126_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_126), 4, 0, ".", "")));
         // The enabled state of each of the four controls is stored per row. ReadRow5U126 restores
         // it from these fields before parsing the values.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", "")));
         /* End of Send hidden variables. */
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after its columns and hidden fields are
         // complete.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

      /// <summary>
      /// Increments the row counter before reading, so the caller must leave it at the previous
      /// row. A counter of 0 reads row "0001". It then rebuilds the four control names and loads
      /// the posted values into the A, Z and flag fields.
      /// </summary>
      protected void ReadRow5U126( )
      {
         nGXsfl_290_idx = (short)(nGXsfl_290_idx+1);
         // The suffix is the counter padded with zeros to 4 characters; for example, 7 becomes
         // "0007". It has to match the suffix SendRow5U126 used for the same row.
         sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx), 4, 0), 4, "0");
         edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx ;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx ;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx ;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx ;
         // The Enabled flags are restored from the hidden fields written by SendRow5U126, parsed
         // with "." as the decimal separator.
         edtSolicitudDivisionPrediosColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         // The posted Id must lie between 0 and 99999999. When it does not, a GXM_badnum message
         // is queued for the Id attribute, AnyError and wbErr are set, focus moves to this row's
         // Id control and the attribute becomes 0. For example, a posted "-5" yields A1126 = 0
         // plus an error. The text is parsed again for each comparison and for the assignment.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCOLINDANCIASID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1126SolicitudDivisionPrediosColindanciasId = 0;
         }
         else
         {
            A1126SolicitudDivisionPrediosColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasId_Internalname), ".", ","));
         }
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname;
         // The posted orientation is taken as-is, both as the combo's current value and as the
         // attribute; it is not checked against the combo's item list.
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname);
         A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cgiGet( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname);
         // The measure is accepted only between 0 and 9999999999999.99. Otherwise the same error
         // path as the Id runs, and the measure is set to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname), ".", ",") > new decimal(9999999999999.99) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1128SolicitudDivisionPrediosColindanciasMedidaMts = 0;
         }
         else
         {
            A1128SolicitudDivisionPrediosColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname), ".", ",");
         }
         // The description is copied straight from the post, with no trimming or length check.
         A1129SolicitudDivisionPrediosColindanciasDescripcion = cgiGet( edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname);
         /* Read saved values. */
         GXCCtl = "Z1126SolicitudDivisionPrediosColindanciasId_" + sGXsfl_290_idx;
         // The Z copies are restored from their suffixed hidden fields. Unlike the visible fields
         // above, they are parsed without any range check.
         Z1126SolicitudDivisionPrediosColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_" + sGXsfl_290_idx;
         Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1128SolicitudDivisionPrediosColindanciasMedidaMts_" + sGXsfl_290_idx;
         Z1128SolicitudDivisionPrediosColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z1129SolicitudDivisionPrediosColindanciasDescripcion_" + sGXsfl_290_idx;
         Z1129SolicitudDivisionPrediosColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "nRcdDeleted_126_" + sGXsfl_290_idx;
         // The row-state flags come back as shorts. nIsMod_126 reflects any client-side change
         // made through the gxoch1 handler set in SendRow5U126.
         nRcdDeleted_126 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_126_" + sGXsfl_290_idx;
         nRcdExists_126 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_126_" + sGXsfl_290_idx;
         nIsMod_126 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Adds a row to grid 296. It advances that grid's own counter and suffix, then sets the
      /// per-row names of its controls, including the prompt image. SendRow5U127 is called last, so
      /// the row is emitted under the new suffix.
      /// </summary>
      protected void AddRow5U127( )
      {
         nGXsfl_296_idx = (short)(nGXsfl_296_idx+1);
         sGXsfl_296_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_296_idx), 4, 0), 4, "0");
         edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx ;
         imgprompt_1122_Internalname = sPrefix+"PROMPT_1122_"+sGXsfl_296_idx ;
         edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx ;
         edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx ;
         cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx ;
         SendRow5U127( ) ;
      }

   }

}
