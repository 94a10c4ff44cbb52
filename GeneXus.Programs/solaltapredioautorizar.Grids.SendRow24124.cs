/*
               File: SolAltaPredioAutorizar
        Description: Sol Alta Predio Autorizar
*/
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders one row of the construccion grid from the row fields the caller has already loaded
      /// (the A values, the Z values, the O values, the row flags and the row index in
      /// nGXsfl_333_idx/sGXsfl_333_idx). It first picks the row's background and line class, then
      /// adds eleven edit columns, then writes per-row hidden fields, and finally appends the row
      /// to GridconstruccionContainer. Every client name is built as sPrefix plus a base name plus
      /// the row suffix, so rows stay distinct within the grid.
      /// </summary>
      protected void SendRow24124( )
      {
         // Each call starts a fresh row object, so one call produces exactly one grid row. Nothing
         // from the previous row's columns carries over, but the styling fields below are shared
         // fields and do carry over.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Only Backcolorstyle values 0 to 3 are handled. Any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row or call left them.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // The suffix is added only when a base class is set. With an empty class, Linesclass
            // keeps whatever value it already had, so rows can inherit a stale line class.
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // In uniform style every row gets the same Allbackcolor, so the row index plays no
            // part here.
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            // Sends the chosen colour to the grid's container div as an Ajax property. The integer
            // is written with up to 9 digits and left-trimmed, so a colour value of 255 is sent as
            // "255".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridconstruccion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
            // In header style every row gets this fixed colour, which is the same constant the odd
            // rows use in report style below.
            subGridconstruccion_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridconstruccion_Backstyle = 1;
            // Report style alternates by row index parity. For example, index 2 gives 2 % 2 = 0
            // and takes the Even branch with the first colour, while index 3 gives 1 and takes the
            // Odd branch with the second colour.
            if ( ((int)((nGXsfl_333_idx) % (2))) == 0 )
            {
               subGridconstruccion_Backcolor = (int)(0xFFFFFF);
               // The colour pushed here is the even-row value that was just assigned. Because this
               // runs per row, the container div property ends up holding the colour of the last
               // row sent.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  // Even rows get the "Even" suffix. The else branch uses "Odd", matching the
                  // base-class rule used in the other styles.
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
         // TempTags holds the client event attributes for an editable cell. Its gxoch1 handler
         // sets this row's nIsMod_124 control to 1 when the cell changes, which is the same name
         // written as a hidden field further down. The onfocus call passes this control's number
         // (334), the prefix, the row suffix and the grid number 333.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_333_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 334,'"+sPrefix+"',false,'"+sGXsfl_333_idx+"',333)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Id column. The raw value is written as plain digits (8 digits, no decimals), and the
         // display value uses the "ZZZZZZZ9" picture, where Z turns leading zeros into blanks and
         // LTrim removes them; 42 displays as "42". On blur the client checks that the value is an
         // integer with ',' as the separator.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1078SolAltaPredioConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(334);\"","","","","",edtSolAltaPredioConstruccionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtSolAltaPredioConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_333_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 335,'"+sPrefix+"',false,'"+sGXsfl_333_idx+"',333)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Unlike the Id column, the display text is trimmed only when the cell is enabled. A
         // disabled cell keeps the picture's leading blanks, so 42 is shown right-padded to the
         // 8-character width.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")),((edtTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(335);\"","","","","",edtTipoInmuebleId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         // The description column gets no TempTags and empty event strings, so it has no focus,
         // change or modified-flag handlers. TempTags still holds the previous column's text but
         // is not used here.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // RTrim drops trailing blanks from the 40-character "X" picture, so a short description
         // is sent without padding.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A471TipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"left"});
         // Fresh tags with control number 337 replace the previous ones, so each editable column
         // reports its own number on focus and blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_333_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 337,'"+sPrefix+"',false,'"+sGXsfl_333_idx+"',333)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The "@!" picture together with the toUpperCase blur handler keeps this 2-character code
         // in upper case on both the server and the client side.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A432EstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(337);\"","","","","",edtEstructuraEdoConservacionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Like the other description column, this cell has no client event attributes.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_333_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'"+sGXsfl_333_idx+"',333)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Area column. The raw value uses 17 digits with 2 decimals, and the display uses a
         // grouped picture with two fixed decimals. The client-side blur check validates a decimal
         // using the separators ',' and '.' and 2 decimal places.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")),((edtSolAltaPredioConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1079SolAltaPredioConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(339);\"","","","","",edtSolAltaPredioConstruccionArea_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtSolAltaPredioConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Value column, written with 18 digits and 2 decimals. It gets no TempTags, so editing it
         // would not raise this row's modified flag.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTiposContruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")),((edtTiposContruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtTiposContruccionValor_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtTiposContruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_333_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 341,'"+sPrefix+"',false,'"+sGXsfl_333_idx+"',333)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Total age column. It is a 4-digit integer with the "ZZZ9" picture, so 0 still displays
         // as "0", and it follows the same enabled-only trimming rule.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(341);\"","","","","",edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_333_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 342,'"+sPrefix+"',false,'"+sGXsfl_333_idx+"',333)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Elapsed age column. It uses the same 4-digit integer rules as total age and has its own
         // control number, 342.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")),((edtSolAltaPredioConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(342);\"","","","","",edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtSolAltaPredioConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_124_"+sGXsfl_333_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'"+sGXsfl_333_idx+"',333)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Coefficient column, written with 4 digits and 2 decimals. The "9.99" picture always
         // shows one integer digit and two decimals, so 1 displays as "1.00".
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")),((edtSolAltaPredioConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1083SolAltaPredioConstruccionCoeficiente, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(343);\"","","","","",edtSolAltaPredioConstruccionCoeficiente_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtSolAltaPredioConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Age coefficient column, written with 8 digits and 6 decimals through the "9.999999"
         // picture. It has no event attributes.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolAltaPredioConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1106SolAltaPredioConstruccionCoeficienteEdad, "9.999999")),"","","","","",edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtSolAltaPredioConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Calculated value column, written with 18 digits and 2 decimals. It is the last visible
         // column and also has no event attributes.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")),((edtSolAltaPredioConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1107SolAltaPredioConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolAltaPredioConstruccionValorCalculado_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtSolAltaPredioConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)333,(short)1,(short)(-1),true,"right"});
         // Marks this row as the one being sent. The hidden fields below are written before the
         // matching call with null, so they are emitted while this row is marked.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // The Z fields carry each key and editable value as it stood when the row was loaded, one
         // per row suffix. When the form comes back, the posted values can be compared against
         // them.
         GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_333_idx;
         // The Z area field is written with 16 digits, while the visible area column uses 17.
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_333_idx;
         // This text code is right-trimmed like its visible column. It is not passed through the
         // "@!" picture here.
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
         // The O fields hold the previous calculated value and area for this row. They are kept
         // alongside the Z fields so later steps can see what these two values were before any
         // change.
         GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
         GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
         // Row state flags for the row: deleted, exists and modified. They are written as 4-digit
         // integers. The modified flag is the one the gxoch1 handlers above set to 1 on the
         // client.
         GXCCtl = "nRcdDeleted_124_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_124_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
         GXCCtl = "nIsMod_124_" + sGXsfl_333_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
         // Each column's Enabled state is written per row as an upper-case name plus the row
         // suffix plus "Enabled", using up to 5 digits. This lets the client know which cells of
         // this row accept input.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         // Clears the row marker after the last hidden field, so output written afterwards is not
         // tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all of its columns and hidden fields have been
         // produced. Rows therefore appear in the order the calls are made.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
