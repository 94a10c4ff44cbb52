/*
 * Renders and reads back rows of a services grid (413) and prepares a row of a construction grid
 * (429), all inside one web component. SendRow6V98 builds a single row: it picks the row's
 * background style and class, builds the prompt link, adds five cells, writes hidden fields for
 * the row's old values, flags and enabled states, and then appends the row to
 * GridserviciosContainer. ReadRow6V98 is the reverse on postback: it advances the row index,
 * rebuilds the same suffixed control names and reads those cells and hidden fields back into the
 * A, Z, O and n fields. AddRow6V124 advances the grid 429 index, recomputes that row's control
 * names and then calls SendRow6V124. Every control name depends on the shared index string, so the
 * index must be set before a row is sent or read.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
   protected void SendRow6V98( )
   {
      // Each call starts a fresh row object, which is only attached to the grid at the end of the
      // method.
      GridserviciosRow = GXWebRow.GetNew(context);
      // Backcolorstyle values 0 to 3 select a style; any other value leaves Backstyle, Backcolor
      // and Linesclass as the previous row left them.
      if ( subGridservicios_Backcolorstyle == 0 )
      {
         /* None style subfile background logic. */
         subGridservicios_Backstyle = 0;
         // The class suffix is only applied when a base class exists; with an empty class,
         // Linesclass keeps its earlier value.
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
         // The chosen color is also pushed to the client as the container div's Backcolor
         // property, written as a left-trimmed whole number up to 9 digits wide.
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
         // Header style uses one fixed color for every row, unlike report style below, which
         // alternates.
         subGridservicios_Backcolor = (int)(0xFBFAE0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
      }
      else if ( subGridservicios_Backcolorstyle == 3 )
      {
         /* Report style subfile background logic. */
         subGridservicios_Backstyle = 1;
         // Rows alternate by index parity: row 2 takes 0xFFFFFF and the "Even" suffix, while row 3
         // takes 0xFBFAE0 and the "Odd" suffix.
         if ( ((int)((nGXsfl_413_idx) % (2))) == 0 )
         {
            subGridservicios_Backcolor = (int)(0xFFFFFF);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Even";
            }
         }
         else
         {
            subGridservicios_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
      }
      // The prompt link is only built when the mode is neither DSP nor UPD; in those two modes it
      // is emptied, and the empty link is still stored in the hidden field.
      if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
      {
         // The script opens promptservicios.aspx with the CVEFTEMT control and this row's
         // SERVICIOSPREDIOSID_ control, the latter marked isOut, plus the row's nIsMod_98_ field;
         // for row "0003" with an empty prefix the ids become SERVICIOSPREDIOSID_0003 and
         // nIsMod_98_0003.
         imgprompt_634_Link = "javascript:gx.popup.openPrompt('"+"promptservicios.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx+"'), id:'"+sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx+"'"+",isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_98_"+sGXsfl_413_idx+","+"'"+sPrefix+"'"+", false"+",false);";
      }
      else
      {
         imgprompt_634_Link = "";
      }
      // These attributes set the row's nIsMod_98_ flag to 1 on change and report focus with
      // control number 414 and grid 413, so edits mark the row as modified before postback.
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_98_"+sGXsfl_413_idx+"',1);\""+"  onfocus=\"gx.evt.onfocus(this, 414,'"+sPrefix+"',false,'"+sGXsfl_413_idx+"',413)\"";
      // The id cell sends the raw value with NToC at width 8 and no decimals, and shows it through
      // the ZZZZZZZ9 mask; on blur the client checks it is an integer.
      ClassString = "Attribute_Grid";
      StyleString = "";
      ROClassString = ClassString;
      /* Subfile cell */
      GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A634ServiciosPrediosId), "ZZZZZZZ9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(414);\"",""+"",""+"",""+"",""+"",(string)edtServiciosPrediosId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosPrediosId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)413,(short)1,(short)-1,(bool)true,"right"});
      // The prompt image cell uses the link built above and is shown or hidden by
      // imgprompt_634_Visible.
      ClassString = "Image";
      StyleString = "";
      /* Subfile cell */
      GridserviciosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_634_Internalname,"prompt.gif",(string)imgprompt_634_Link,"","","K2B3",(int)imgprompt_634_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(string)StyleString,(string)ClassString,"","","''",""});
      // The description is right-trimmed both as the raw value and as the value formatted through
      // a 40-character mask.
      ClassString = "Attribute_Grid";
      StyleString = "";
      ROClassString = ClassString;
      /* Subfile cell */
      GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosDescripcion_Internalname,StringUtil.RTrim( A635ServiciosDescripcion),StringUtil.RTrim( context.localUtil.Format( A635ServiciosDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),""+"",""+"",""+"",""+"",""+"",(string)edtServiciosDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)413,(short)1,(short)-1,(bool)true,"left"});
      // The factor is sent raw at width 4 with 2 decimals and displayed through the 9.99 format;
      // the display text is left-trimmed only when the cell is enabled.
      ClassString = "Attribute_Grid";
      StyleString = "";
      ROClassString = ClassString;
      /* Subfile cell */
      GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")),((edtServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")),""+"",""+"",""+"",""+"",""+"",(string)edtServiciosFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)413,(short)1,(short)-1,(bool)true,"right"});
      ClassString = "Attribute_Grid";
      StyleString = "";
      // The combobox object is shared, so its name is reset for each row to SERVICIOSMPAL_ plus
      // the row suffix.
      GXCCtl = "SERVICIOSMPAL_" + sGXsfl_413_idx;
      cmbServiciosMpal.Name = GXCCtl;
      cmbServiciosMpal.WebTags = "";
      // The combobox lists five fixed codes: A, D, E, P and N.
      cmbServiciosMpal.addItem("A", "Agua Potable", 0);
      cmbServiciosMpal.addItem("D", "Drenaje", 0);
      cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
      cmbServiciosMpal.addItem("P", "Pavimento", 0);
      cmbServiciosMpal.addItem("N", "No Aplica", 0);
      // An empty or blank stored value is replaced by the item value at position 1, so the row
      // never renders without a selection.
      if ( cmbServiciosMpal.ItemCount > 0 )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
         {
            A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
         }
      }
      /* Subfile cell */
      GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosMpal,(string)cmbServiciosMpal_Internalname,(string)A637ServiciosMpal,(short)1,(string)cmbServiciosMpal_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbServiciosMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(Boolean)true});
      // CurrentValue is set after the cell is added, and the item list is then sent to the client
      // as the control's Values property.
      cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Values", (string)(cmbServiciosMpal.ToJavascriptSource()));
      // The request factor cell uses the same width-4, 2-decimal raw value and 9.99 display rule
      // as the services factor cell.
      ClassString = "Attribute_Grid";
      StyleString = "";
      ROClassString = ClassString;
      /* Subfile cell */
      GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")),((edtSolAltaPredioServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")),""+"",""+"",""+"",""+"",""+"",(string)edtSolAltaPredioServiciosFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(int)edtSolAltaPredioServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)413,(short)1,(short)1,(bool)true,"right"});
      // Hidden fields written between this call and the null call below are tied to this row in
      // the Ajax response.
      context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
      // Z634 keeps the id and O1114 the factor as they were sent, so ReadRow6V98 can compare them
      // with what comes back.
      GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_413_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
      GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_413_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
      // The deleted, exists and modified flags travel as 4-digit whole numbers under row-suffixed
      // names, matching those ReadRow6V98 reads.
      GXCCtl = "nRcdDeleted_98_" + sGXsfl_413_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", "")));
      GXCCtl = "nRcdExists_98_" + sGXsfl_413_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", "")));
      GXCCtl = "nIsMod_98_" + sGXsfl_413_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", "")));
      // Each cell's enabled state is written to a hidden field so ReadRow6V98 can restore it,
      // since the postback carries no other record of it.
      GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
      // The prompt link is written even when it is empty.
      GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_634_"+sGXsfl_413_idx+"Link", StringUtil.RTrim( imgprompt_634_Link));
      context.httpAjaxContext.ajax_sending_grid_row(null);
      // The row is appended only after all of its cells and hidden fields have been written.
      GridserviciosContainer.AddRow(GridserviciosRow);
   }

   /// <summary>
   /// The index is incremented before anything is read, so the caller must set it to one less than
   /// the row to read; starting from 0 reads row 0001.
   /// </summary>
   protected void ReadRow6V98( )
   {
      nGXsfl_413_idx = (short)(nGXsfl_413_idx+1);
      // The suffix is zero-padded to four characters: index 7 gives "0007", which must match the
      // suffix SendRow6V98 used.
      sGXsfl_413_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_413_idx), 4, 0), 4, "0");
      edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx;
      imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_413_idx;
      edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx;
      edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
      cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx;
      edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
      // Enabled states come from the hidden fields written by SendRow6V98; CToN is called with "."
      // as decimal and "," as thousands separator.
      edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx+"Enabled"), ".", ","));
      edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx+"Enabled"), ".", ","));
      edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled"), ".", ","));
      cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx+"Enabled"), ".", ","));
      edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx+"Enabled"), ".", ","));
      // The prompt link is read from the PROMPT_634_ hidden field into imgprompt_1_1327_Link.
      imgprompt_1_1327_Link = cgiGet( sPrefix+"PROMPT_634_"+sGXsfl_413_idx+"Link");
      // The id must parse within 0 to 99999999. Input such as "-5" adds the GXM_badnum message for
      // SERVICIOSPREDIOSID, sets AnyError and wbErr, moves focus to the cell and stores 0 as the
      // id.
      if ( ( context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSPREDIOSID");
         AnyError = 1;
         GX_FocusControl = edtServiciosPrediosId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = true;
         A634ServiciosPrediosId = 0;
      }
      else
      {
         A634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ","));
      }
      // The description, factors and combo value are taken as posted, with no range check here.
      A635ServiciosDescripcion = cgiGet( edtServiciosDescripcion_Internalname);
      A636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtServiciosFactorDemerito_Internalname), ".", ",");
      cmbServiciosMpal.Name = cmbServiciosMpal_Internalname;
      // The combobox's name and current value are reset to this row's control, because one
      // combobox object serves every row.
      cmbServiciosMpal.CurrentValue = cgiGet( cmbServiciosMpal_Internalname);
      A637ServiciosMpal = cgiGet( cmbServiciosMpal_Internalname);
      A1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioServiciosFactorDemerito_Internalname), ".", ",");
      // The old id, old factor and row flags come back from the hidden fields under the same
      // suffixed names SendRow6V98 wrote.
      GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_413_idx;
      Z634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_413_idx;
      O1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
      GXCCtl = "nRcdDeleted_98_" + sGXsfl_413_idx;
      nRcdDeleted_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "nRcdExists_98_" + sGXsfl_413_idx;
      nRcdExists_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "nIsMod_98_" + sGXsfl_413_idx;
      nIsMod_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
   }

   /// <summary>
   /// Adds one row to grid 429 by advancing its own index and suffix, which are separate from those
   /// of grid 413.
   /// </summary>
   protected void AddRow6V124( )
   {
      nGXsfl_429_idx = (short)(nGXsfl_429_idx+1);
      sGXsfl_429_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_429_idx), 4, 0), 4, "0");
      // Every control name for the new row is recomputed from the new suffix before sending,
      // because SendRow6V124 builds the cells from these names.
      edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx;
      edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx;
      imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_429_idx;
      edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx;
      edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx;
      imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_429_idx;
      edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx;
      edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx;
      edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx;
      edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx;
      edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx;
      edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx;
      edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx;
      edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx;
      cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx;
      edtValoresTiposTasaTerreno_Internalname = sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx;
      edtSolAltaPredioM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx;
      edtSolAltaPredioValorM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx;
      // The row is rendered only after all of its names have been set.
      SendRow6V124( ) ;
   }
}
}
