/*
               File: CylaLin
        Description: Solicitud de alta del predio de Vallelix
*/
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.IO;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one row of the construction grid for the row index in sGXsfl_427_idx. It picks the
      /// row's background and line class from subGridconstruccion_Backcolorstyle, then adds one
      /// cell per field of the current record, reading the A-prefixed fields. Next it writes
      /// per-row hidden fields: the Z- and O-prefixed values, the row status flags and each
      /// column's enabled state. Last, it appends the row to GridconstruccionContainer. The index
      /// and record fields must already be set before the call, because every control name and
      /// value here is read from that shared class state.
      /// </summary>
      protected void SendRow63124( )
      {
         // A new row object is made for each call. Cells are added to it in display order, and it
         // is attached to the container only at the very end.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Style 0 sets no per-row background. Only the line class changes, and it gets the "Odd"
         // suffix for every row whatever its index.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            subGridconstruccion_Backstyle = 0;
            // When the grid class is empty, Linesclass is not assigned, so it keeps the value it
            // already held from an earlier row or call.
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            // Style 1 gives every row the grid-wide color from subGridconstruccion_Allbackcolor.
            // The same color is pushed to the client's container div as its Backcolor property.
            subGridconstruccion_Backstyle = 0;
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            // The color goes out as an integer string: Str with width 9 and 0 decimals,
            // left-trimmed. For example, 255 becomes "255" rather than a space-padded field.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 2 )
         {
            // Style 2 uses one fixed color and the "Odd" class for every row, regardless of the
            // row index.
            subGridconstruccion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
            // This is the same value that style 3 below uses for odd-numbered rows.
            subGridconstruccion_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            // Style 3 alternates by the parity of nGXsfl_427_idx. An even index (2, 4, …) gets
            // 0xFFFFFF and "Even"; an odd index (1, 3, …) gets 0xFBFAE0 and "Odd". For example,
            // index 3 gives 3 % 2 = 1 and takes the else branch.
            subGridconstruccion_Backstyle = 1;
            if ( ( nGXsfl_427_idx % 2 ) == 0 )
            {
               subGridconstruccion_Backcolor = (int)(0xFFFFFF);
               // The container div's Backcolor is sent again for every row in this style. The
               // value the client ends up with is the one sent for the last row rendered.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
               }
            }
            else
            {
               subGridconstruccion_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
               }
            }
         }
         // TempTags holds the client attributes for the next editable cell. Its gxoch1 handler
         // sets the hidden field nIsMod_124_<index> to 1, and its onfocus handler reports control
         // number 428, the prefix and the row index for grid 427.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 428,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         // ClassString, StyleString and ROClassString are shared fields that every cell reuses, so
         // they are reset before each cell.
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The Id cell's value string is NToC with 8 digits and 0 decimals, left-trimmed; its
         // display uses picture "ZZZZZZZ9", also left-trimmed. For example, 42 gives "42". On blur
         // the client validates an integer with ',' as separator before firing the onblur event
         // for 428.
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1078SolAltaPredioConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(428);\"" ,"","","","",edtSolAltaPredioConstruccionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // This handler is for control 429, the type id cell. Each editable cell gets its own
         // TempTags with its own control number, while all of them carry the same row index and
         // modified-flag field.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 429,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Unlike the Id cell, the type id's display text is left-trimmed only while
         // edtTipoInmuebleId_Enabled is nonzero. A disabled cell shows the padded "ZZZZZZZ9"
         // result as it is.
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")),(edtTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(429);\"" ,"","","","",edtTipoInmuebleId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // The type description cell gets no TempTags (an empty string), so editing it does not
         // set the row's modified flag. Its value is right-trimmed and formatted with a
         // 40-character picture.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A471TipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"left"});
         // This handler is for control 431, the conservation state id. The cell uses picture "@!"
         // and width 2, and its onblur handler uppercases the typed text before the blur event
         // fires.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 431,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A432EstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(431);\"" ,"","","","",edtEstructuraEdoConservacionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"left"});
         // The conservation description is set up like the type description: no event attributes,
         // a right-trimmed value and a 40-character picture.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"left"});
         // This handler is for control 433, the area cell. Areas keep four decimals.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 433,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The area value string keeps 4 decimals (NToC 17,4): 1234.5678 is sent as "1234.5678".
         // The display picture "ZZ,ZZZ,ZZZ,ZZ9.99" shows only two decimals with thousands
         // separators. Client validation accepts up to 4 decimals.
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 4, ".", "")),(edtSolAltaPredioConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(433);\"" ,"","","","",edtSolAltaPredioConstruccionArea_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // The construction value cell has empty event tags, so it does not mark the row modified.
         // It uses 2 decimals in both the value string and the display.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTiposContruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 17, 2, ".", "")),(edtTiposContruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99"),"" ,"","","","",edtTiposContruccionValor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTiposContruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // This handler is for control 435. The total age is a 4-digit integer shown with picture
         // "ZZZ9", so 15 is shown as "15" once trimmed.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 435,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")),(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(435);\"" ,"","","","",edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // This handler is for control 436. The elapsed age follows the same 4-digit integer rules
         // and client validation as the total age above.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 436,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")),(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(436);\"" ,"","","","",edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // This handler is for control 437, the coefficient. It uses NToC 4,2 and picture "9.99",
         // which always shows one integer digit. For example, 0.85 is shown as "0.85" and 1.2 as
         // "1.20".
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 437,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")),(edtSolAltaPredioConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(437);\"" ,"","","","",edtSolAltaPredioConstruccionCoeficiente_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // The age coefficient keeps six decimals (NToC 8,6, picture "9.999999"), so 0.912345 is
         // shown as written. It has no event attributes.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")),(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999"),"" ,"","","","",edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // The calculated value cell has no event attributes and uses 2 decimals, like the
         // construction value cell.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolAltaPredioConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 17, 2, ".", "")),(edtSolAltaPredioConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99"),"" ,"","","","",edtSolAltaPredioConstruccionValorCalculado_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolAltaPredioConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)427,(short)1,(short)-1,(bool)true,"right"});
         // ROClassString is not reset here, so the combo cell sees the "Attribute_Grid" value left
         // over from the previous cell. TempTags is set for control 440.
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_" + sGXsfl_427_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 440,'"
         + sPrefix + "',false,'" + sGXsfl_427_idx + "',427)\"";
         // The combo's items are filled only when rendering the first row during an Ajax call. The
         // single cmbSolAltaPredioClaseConstruccion object is shared by all rows, so later rows
         // reuse these items and only the current value differs.
         if ( ( nGXsfl_427_idx == 1 ) && isAjaxCallMode( ) )
         {
            // The control name gets the row index as a suffix, so each row's combo posts under its
            // own name.
            GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
            cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
            cmbSolAltaPredioClaseConstruccion.WebTags = "";
            // Two items are added, with codes "C" and "P", in that order.
            cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
            // If the record's class is null, empty or blank after right-trim, the item at position
            // 1 becomes the default value. n2310SolAltaPredioClaseConstruccion is cleared together
            // with it.
            if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
            {
               A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
               n2310SolAltaPredioClaseConstruccion = false;
            }
         }
         /* ComboBox */
         GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolAltaPredioClaseConstruccion,(String)cmbSolAltaPredioClaseConstruccion_Internalname,A2310SolAltaPredioClaseConstruccion,(short)1,(String)cmbSolAltaPredioClaseConstruccion_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbSolAltaPredioClaseConstruccion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(440);\"" ,"",(bool)true});
         // The current value is set after the cell is added. The item list is then sent as the
         // combo's "Values" property under its internal name, so the client can rebuild the
         // options.
         cmbSolAltaPredioClaseConstruccion.CurrentValue = A2310SolAltaPredioClaseConstruccion;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioClaseConstruccion_Internalname, "Values", cmbSolAltaPredioClaseConstruccion.ToJavascriptSource());
         // The hidden fields written below fall between this call and the matching call with null,
         // which brackets them with this row in the Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // The Z-prefixed hidden fields carry this row's Z values, each named Z<field>_<index>
         // plus the prefix. The widths here differ from the cells in places: the area uses NToC
         // 16,4 here but 17,4 in its cell.
         GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 4, ".", "")));
         GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
         GXCCtl = "Z2310SolAltaPredioClaseConstruccion_" + sGXsfl_427_idx;
         // Character Z values are right-trimmed instead of being formatted as numbers.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
         // Only the calculated value and the area get O-prefixed fields. The calculated value uses
         // width 14,2 here, against 17,2 in its cell.
         GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 14, 2, ".", "")));
         GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 4, ".", "")));
         // These are the row status flags for deleted, exists and modified. nIsMod_124 is written
         // under the same name that the cells' gxoch1 handlers set to 1 in the browser when the
         // user edits a cell.
         GXCCtl = "nRcdDeleted_124_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_124_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
         GXCCtl = "nIsMod_124_" + sGXsfl_427_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
         // Each column's enabled state is written per row as <CONTROLNAME>_<index>Enabled, a
         // 5-digit integer string. The combo's entry reads its Enabled property instead of an edt…
         // field.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         // The combo's enabled hidden field is written last, after the enabled fields of every
         // edit column.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
         // This closes the row bracket opened by ajax_sending_grid_row(GridconstruccionRow), so no
         // more hidden fields are tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its cells exist. Each call adds exactly one row,
         // using whatever index and record values were current when it was called.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
