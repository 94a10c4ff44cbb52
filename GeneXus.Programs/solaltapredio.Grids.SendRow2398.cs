/*
 * Renders and reads back the rows of two editable grids in a web component, one row per call.
 * SendRow2398 builds a row of the services grid from the current field values and records per-row
 * state in hidden fields named with a four-digit row suffix. ReadRow2398 advances the same row
 * counter, rebuilds the control names and reads the posted values and that hidden state back into
 * the same fields, so the hidden field names written and read must stay identical. AddRow23124
 * does the counter and naming step for the construction grid and then hands off to SendRow23124.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Data.SqlClient;

namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Needs sGXsfl_333_idx and the *_Internalname fields to already hold the current row's
      /// suffix and names, because every control and hidden field name below is built from them.
      /// </summary>
      protected void SendRow2398( )
      {
         // Each call starts a new row object, which is added to GridserviciosContainer only at the
         // end, after all its cells and hidden fields are written.
         GridserviciosRow = GXWebRow.GetNew(context) ;
         // Backcolorstyle picks one of four schemes: 0 and 2 mark the row "Odd", 1 marks it
         // "Uniform", and 3 alternates by row index. Any other value leaves the style, color and
         // line class unchanged from the previous row.
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // The line class is only set when a base class exists, so an empty Class never yields
            // a bare suffix such as "Odd".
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
            // The color is sent to the browser as a left-trimmed integer string of up to 9 digits,
            // so the client-side container picks up the same value set on the server.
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
            // Header style uses this fixed color for every row, unlike style 3, which switches
            // between two colors.
            subGridservicios_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // Alternates on the parity of the numeric row index: row 2 gives 2 % 2 == 0, so white
            // and "Even"; row 3 gives 1, so the other color and "Odd".
            if ( ((int)((nGXsfl_333_idx) % (2))) == 0 )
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
         // The prompt link is empty in DSP and UPD modes, so the key can only be picked in other
         // modes. Otherwise it opens the services prompt, passing the CVEFTEMT control as input
         // and this row's id control as output, with the row's nIsMod_98 field as the modification
         // flag.
         imgprompt_634_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) && (StringUtil.StrCmp(Gx_mode, "UPD")!=0) ? "javascript:gx.popup.openPrompt('promptservicios.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx+"'), id:'"+sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx+"',isOut: true}],gx.dom.form()."+sPrefix+"nIsMod_98_"+sGXsfl_333_idx+",'"+sPrefix+"', false,false);" : "");
         // When the value changes, the gxoch1 handler sets this row's nIsMod_98 hidden field to 1.
         // That flag is written below and read back by ReadRow2398.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_98_"+sGXsfl_333_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 334,'"+sPrefix+"',false,'"+sGXsfl_333_idx+"',333)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Attribute/Variable Designation for Servicio ID */
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtServiciosPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A634ServiciosPrediosId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(334);\"","","","","",(String)edtServiciosPrediosId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtServiciosPrediosId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)333,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Image";
         StyleString = "";
         // Its visibility comes from imgprompt_634_Visible, and its link from the value built
         // above.
         GridserviciosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_634_Internalname,"prompt.gif",(String)imgprompt_634_Link,"","","K2B3",(int)imgprompt_634_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(String)StyleString,(String)ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Attribute/Variable Designation for Servicio */
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtServiciosDescripcion_Internalname,StringUtil.RTrim( A635ServiciosDescripcion),StringUtil.RTrim( context.localUtil.Format( A635ServiciosDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(String)edtServiciosDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtServiciosDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)333,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Attribute/Variable Designation for Factor de Demérito */
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")),((edtServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")),"","","","","",(String)edtServiciosFactorDemerito_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)333,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The same combo control object is renamed for each row, so its name carries this row's
         // suffix.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_333_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         // An empty or blank value gets the item returned by getItemValue(1), so the row never
         // shows an empty selection.
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         /* Subfile cell */
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)(cmbServiciosMpal),(String)cmbServiciosMpal_Internalname,(String)A637ServiciosMpal,(short)1,(String)cmbServiciosMpal_Jsonclick,(short)0,"","char","",(short)-1,cmbServiciosMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,"","",(bool)true});
         // The current value is set after the cell is added and then sent to the client with the
         // item list, so the browser shows the value chosen above.
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Values", cmbServiciosMpal.ToJavascriptSource());
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Attribute/Variable Designation for Factor de Demérito */
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")),((edtSolAltaPredioServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")),"","","","","",(String)edtSolAltaPredioServiciosFactorDemerito_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)0,(int)edtSolAltaPredioServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)333,(short)1,(short)1,(bool)true,"right"});
         // Hidden fields written between this call and the null call below are tied to this row
         // during an Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_333_idx;
         // Z634 holds the key value from the last load, so when the row comes back the previous
         // key can be compared with the posted one.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
         GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_333_idx;
         // O1114 keeps the factor's previous value next to the edited one; ReadRow2398 restores
         // both.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
         GXCCtl = "nRcdDeleted_98_" + sGXsfl_333_idx;
         // nRcdDeleted_98, nRcdExists_98 and nIsMod_98 carry the row's deleted, exists and
         // modified state through the round trip, as 4-digit integers.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_98_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", "")));
         GXCCtl = "nIsMod_98_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", "")));
         // The enabled state of each cell is posted back so ReadRow2398 can restore it for the
         // same row.
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         // The prompt link is posted back too, and ReadRow2398 reads it under this same name.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_634_"+sGXsfl_333_idx+"Link", StringUtil.RTrim( imgprompt_634_Link));
         // Passing null ends the row scope opened above before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row((GXWebRow)null);
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// Reads the next posted row; each call moves one row forward, so the counter must start one
      /// below the first row.
      /// </summary>
      protected void ReadRow2398( )
      {
         nGXsfl_333_idx = (short)(nGXsfl_333_idx+1);
         // Builds the four-digit suffix: index 7 gives "7", padded to "0007". This must match the
         // suffix used when the row was sent, or every read below finds nothing.
         sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_333_idx), 4, 0), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx;
         imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_333_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx;
         // Each enabled flag is parsed from its hidden field with "." and "," as the separators,
         // and its cell keeps that state for this row.
         edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx+"Enabled"), ".", ","));
         edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx+"Enabled"), ".", ","));
         edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled"), ".", ","));
         cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx+"Enabled"), ".", ","));
         edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled"), ".", ","));
         // The posted prompt link is stored in imgprompt_1_149_Link, not in imgprompt_634_Link.
         imgprompt_1_149_Link = cgiGet( sPrefix+"PROMPT_634_"+sGXsfl_333_idx+"Link");
         // The key must lie in 0 to 99999999, the range of its 8-digit picture. For example,
         // "123456789" fails, the error goes to SERVICIOSPREDIOSID, focus moves to this row's
         // control, and the key becomes 0.
         if ( ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSPREDIOSID");
            // AnyError and wbErr stay set after the row is read, so later steps can see that the
            // input had an error.
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A634ServiciosPrediosId = 0;
         }
         else
         {
            A634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ","));
         }
         // Unlike the key, the description and the two factors are taken without a range check.
         A635ServiciosDescripcion = cgiGet( edtServiciosDescripcion_Internalname);
         A636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtServiciosFactorDemerito_Internalname), ".", ",");
         cmbServiciosMpal.Name = cmbServiciosMpal_Internalname;
         // The combo's current value and the A637 attribute both come from the same posted field,
         // so they match after the read.
         cmbServiciosMpal.CurrentValue = cgiGet( cmbServiciosMpal_Internalname);
         A637ServiciosMpal = cgiGet( cmbServiciosMpal_Internalname);
         A1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioServiciosFactorDemerito_Internalname), ".", ",");
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_333_idx;
         // Restores the hidden state written by SendRow2398, including the previous key, the
         // previous factor and the deleted, exists and modified flags.
         Z634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_333_idx;
         O1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_98_" + sGXsfl_333_idx;
         nRcdDeleted_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_98_" + sGXsfl_333_idx;
         nRcdExists_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_98_" + sGXsfl_333_idx;
         nIsMod_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Prepares a new row of the construction grid. It advances the separate 340 counter, so from
      /// 0 the first row gets "0001".
      /// </summary>
      protected void AddRow23124( )
      {
         nGXsfl_340_idx = (short)(nGXsfl_340_idx+1);
         sGXsfl_340_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_340_idx), 4, 0), 4, "0");
         // Every control name is rebuilt with the new suffix before the row is sent, because
         // SendRow23124 names its cells and hidden fields from these fields.
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx;
         imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_340_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx;
         imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_340_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx;
         // Rendering happens only after the counter and all names point at the new row.
         SendRow23124( ) ;
      }

   }

}
