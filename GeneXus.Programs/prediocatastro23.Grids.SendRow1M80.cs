/*
 * Renders one row of the Gridconstruccion grid in this web component: it picks the row's
 * background style and CSS line class, adds ten edit columns and one combobox column filled from
 * the current A-prefixed record fields, then writes per-row hidden fields and appends the row to
 * GridconstruccionContainer. Row identity comes from nGXsfl_497_idx and its string suffix
 * sGXsfl_497_idx, which the caller must set before each call, together with the record values.
 * TempTags, ClassString, StyleString, ROClassString and GXCCtl are shared scratch fields that are
 * overwritten for each column, so each column sets them again just before use. The combobox values
 * and the container background colour are also pushed into the Ajax response through
 * httpAjaxContext.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class prediocatastro23 : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and appends a single grid row; it is called once per row, so anything it leaves in
      /// shared fields, such as subGridconstruccion_Linesclass, carries into the next call unless
      /// it is overwritten there.
      /// </summary>
      protected void SendRow1M80( )
      {
         /* Grid Row */
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four branches (0 none, 1 uniform, 2 header, 3 report);
         // any other value leaves Backstyle, Backcolor and Linesclass as the previous row left
         // them.
         if ( ( subGridconstruccion_Backcolorstyle == 0 ) )
         {
            /* None style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // With an empty grid class Linesclass is not touched, so the row keeps whatever line
            // class was set before.
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else
         {
            // In the uniform branch every row gets the same colour, taken from Allbackcolor.
            if ( ( subGridconstruccion_Backcolorstyle == 1 ) )
            {
               /* Uniform style subfile background logic. */
               subGridconstruccion_Backstyle = 0;
               subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
               // The colour is sent to the client as the container div's Backcolor property,
               // formatted as a 9-digit integer string with its leading padding trimmed.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
               }
            }
            else
            {
               // The header style also sets Backstyle to 1, but it uses one fixed colour and the
               // Odd line class for every row.
               if ( ( subGridconstruccion_Backcolorstyle == 2 ) )
               {
                  /* Header style subfile background logic. */
                  subGridconstruccion_Backstyle = 1;
                  if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
                  {
                     subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
                  }
                  // This fixed colour is also the one that report style uses for odd rows.
                  subGridconstruccion_Backcolor = 16513760;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               }
               else if ( ( subGridconstruccion_Backcolorstyle == 3 ) )
               {
                  /* Report style subfile background logic. */
                  subGridconstruccion_Backstyle = 1;
                  // Report style alternates colour and class by row index parity: row 4 gives 4 %
                  // 2 == 0 and takes this branch, with the Even class, while row 3 falls to the
                  // else branch and takes the Odd class.
                  if ( ((int)((nGXsfl_497_idx) % (2))) == 0 )
                  {
                     // Each parity change writes Backcolor again to the container div, so after
                     // the call the div holds the colour of the row rendered last.
                     subGridconstruccion_Backcolor = 16777215;
                     context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
                     if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
                     {
                        subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
                     }
                  }
                  else
                  {
                     // Odd rows get the same colour and Odd class as the header style.
                     subGridconstruccion_Backcolor = 16513760;
                     context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
                     if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
                     {
                        subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
                     }
                  }
               }
            }
         }
         // For a row suffix S, the gxoch1 handler sets the hidden field nIsMod_80_S to 1 when the
         // control changes, and onfocus passes the control number 498, the component prefix, the
         // row suffix and the grid number 497 to the client event code.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 498,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         // ROClassString mirrors ClassString, so the read-only rendering of the cell keeps the
         // same Attribute_Grid class.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The Id column always left-trims its formatted value, and its value is the raw NToC form
         // (8 digits, no decimals) with the "ZZZZZZZ9" picture as the display text; onblur checks
         // the integer on the client before firing blur event 498.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A561PredioConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(498);\""+"","","","","",(string)(edtPredioConstruccionId_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 499,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // When the column is enabled the formatted text is left-trimmed; when it is disabled the
         // picture output keeps its padding, and the same pattern repeats for the later numeric
         // columns.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")),((edtTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(499);\""+"","","","","",(string)(edtTipoInmuebleId_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This description column gets no TempTags and empty event strings, so it has no change,
         // focus or blur handlers; it is right-trimmed and 40 characters wide with left alignment.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A471TipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)(edtTipoInmuebleDescripcion_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 501,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The "@!" picture and the onblur toUpperCase call both make this 2-character code upper
         // case, and the client converts it before blur event 501 runs.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A432EstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(501);\""+"","","","","",(string)(edtEstructuraEdoConservacionId_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Like the other description column, this one gets no client event tags, and only its
         // value and picture are sent.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)(edtEstructuraEdoConservacionDescripcion_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 503,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The area is serialised with 17 digits and 2 decimals, and its decimal check on the
         // client uses ',' as the thousands separator and '.' as the decimal point with 2 decimal
         // places.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioConstruccionAreaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 17, 2, ".", "")),((edtPredioConstruccionAreaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A474PredioConstruccionAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A474PredioConstruccionAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(503);\""+"","","","","",(string)(edtPredioConstruccionAreaMts_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioConstruccionAreaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 504,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The value column uses 18 digits and 2 decimals but the same display picture as the area
         // column.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", "")),((edtPredioConstruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A475PredioConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A475PredioConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(504);\""+"","","","","",(string)(edtPredioConstruccionValor_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioConstruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 505,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The two age columns are 4-digit integers with the "ZZZ9" picture and are validated as
         // integers on blur.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtPredioConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A737PredioConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A737PredioConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(505);\""+"","","","","",(string)(edtPredioConstruccionEdadTotalInmueble_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 506,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")),((edtPredioConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A738PredioConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A738PredioConstruccionEdadTranscurrida), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(506);\""+"","","","","",(string)(edtPredioConstruccionEdadTranscurrida_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 507,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The coefficient allows one integer digit and two decimals ("9.99"), so a value such as
         // 0.85 keeps its leading zero in the display text.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtPredioConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A739PredioConstruccionCoeficiente, 4, 2, ".", "")),((edtPredioConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A739PredioConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A739PredioConstruccionCoeficiente, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(507);\""+"","","","","",(string)(edtPredioConstruccionCoeficiente_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtPredioConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)497,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // TempTags for the combobox is built after ClassString and StyleString here, but it is
         // still in place before the combobox column reads it.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_" + sGXsfl_497_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 508,'"+sPrefix+"',false,'"+sGXsfl_497_idx+"',497)\"";
         // The combobox items and name are set only for the first row of an Ajax call, so later
         // rows in the same call reuse the item list already loaded into
         // cmbPredioConstruccionClase.
         if ( nGXsfl_497_idx == 1 && this.isAjaxCallMode( ) )
         {
            // GXCCtl is scratch space; here it holds the combobox's per-row control name, and
            // further down it is reused for each hidden field name.
            GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_497_idx;
            cmbPredioConstruccionClase.Name = GXCCtl;
            cmbPredioConstruccionClase.WebTags = "";
            // The three items are added in this order, which fixes the order shown in the list and
            // the position that getItemValue reads from.
            cmbPredioConstruccionClase.addItem("C", "Común", 0);
            cmbPredioConstruccionClase.addItem("P", "Privativo", 0);
            cmbPredioConstruccionClase.addItem("X", "Complementaria", 0);
            if ( cmbPredioConstruccionClase.ItemCount > 0 )
            {
               // A blank or whitespace-only Clase value is replaced by the item value at index 1,
               // and the matching null flag is cleared so the value counts as set.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) )
               {
                  A2316PredioConstruccionClase = cmbPredioConstruccionClase.getItemValue(1);
                  n2316PredioConstruccionClase = false;
               }
            }
         }
         /* ComboBox */
         GridconstruccionRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPredioConstruccionClase,(string)cmbPredioConstruccionClase_Internalname,(string)A2316PredioConstruccionClase,(short)1,(string)cmbPredioConstruccionClase_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbPredioConstruccionClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)(TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(508);\""),"",(bool)true});
         // CurrentValue is synced after the column is added so that the Values sent next reflect
         // this row's selection.
         cmbPredioConstruccionClase.CurrentValue = A2316PredioConstruccionClase;
         // The combobox's item list and current value are serialised as JavaScript source into the
         // Ajax response as its Values property.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioConstruccionClase_Internalname, "Values", cmbPredioConstruccionClase.ToJavascriptSource());
         // This call marks GridconstruccionRow as the row being sent, and it is cleared again with
         // null after the hidden fields below, so those fields are written while this row is the
         // current one.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // Each hidden field name is the Z-prefixed attribute name plus the row suffix, and the
         // component prefix is added in front, so rows and component instances do not collide.
         GXCCtl = "Z561PredioConstruccionId_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z561PredioConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z474PredioConstruccionAreaMts_" + sGXsfl_497_idx;
         // The Z area field is serialised with 16 digits here, while the visible area column uses
         // 17.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z474PredioConstruccionAreaMts, 16, 2, ".", "")));
         GXCCtl = "Z475PredioConstruccionValor_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z475PredioConstruccionValor, 18, 2, ".", "")));
         GXCCtl = "Z737PredioConstruccionEdadTotalInmueble_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z738PredioConstruccionEdadTranscurrida_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GXCCtl = "Z739PredioConstruccionCoeficiente_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z739PredioConstruccionCoeficiente, 4, 2, ".", "")));
         GXCCtl = "Z2316PredioConstruccionClase_" + sGXsfl_497_idx;
         // Character fields are right-trimmed instead of run through NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2316PredioConstruccionClase));
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
         // The three row-state counters (deleted, exists, modified) are posted as 4-digit
         // integers, and nIsMod_80 is the field that the gxoch1 handlers above set to 1.
         GXCCtl = "nRcdDeleted_80_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_80_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ".", "")));
         GXCCtl = "nIsMod_80_" + sGXsfl_497_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ".", "")));
         // Every column's enabled flag is also sent as a hidden field named COLUMN_suffixEnabled,
         // as a 5-digit integer.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         // The combobox's enabled state comes from the control object, not from a separate Enabled
         // field like the edit columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioConstruccionClase.Enabled), 5, 0, ".", "")));
         // Clearing the current row here ends the per-row section started above.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all columns and hidden fields are in place, so the
         // container receives it complete.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
