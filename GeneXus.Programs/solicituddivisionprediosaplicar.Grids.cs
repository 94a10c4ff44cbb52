/*
 * Renders one row of the construction grid in a web component and queues it for output. First it
 * picks the row's background style, colour and CSS lines class from the grid's back-colour style
 * and, for the alternating style, the row index. Next it adds twelve edit columns built from the
 * current A-prefixed values. It then writes hidden fields for seven Z-prefixed values, three
 * row-state flags and twelve per-column enabled flags, and appends the row to
 * GridconstruccionContainer. Callers must set the A and Z values, the row flags and sGXsfl_156_idx
 * before each call, since every control name and event string is built from that suffix.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow2W128( )
      {
         // A fresh row object is taken from the context on every call. It stays in the shared
         // GridconstruccionRow field until AddRow at the end, so this method is not re-entrant for
         // the same component instance.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Only the values 0 to 3 are handled. For any other value, none of the four branches
         // runs, so Backstyle, Backcolor and Linesclass keep whatever the previous row or call
         // left in them.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // When the grid class is empty, Linesclass is not touched at all. It keeps its earlier
            // value rather than becoming a bare suffix such as "Odd".
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // The uniform style paints every row with the same grid-wide colour taken from
            // Allbackcolor. That colour is pushed to the container div through the Ajax response.
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            // The colour is formatted by Str as a 9-wide field with 0 decimals, then LTrim removes
            // the padding. For example, 4210752 becomes "  4210752" and is sent as "4210752".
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
            // The header style gives every row the "Odd" suffix and one fixed colour, so rows do
            // not alternate here.
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
            subGridconstruccion_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridconstruccion_Backstyle = 1;
            // The report style alternates on row-index parity. With class "Grid", index 4 gives 4
            // % 2 == 0, so the row gets colour 0x00FFFFFF and class "GridEven". Index 5 falls to
            // the else branch and gets 0x00FBFAE0 and "GridOdd".
            if ( ((int)((nGXsfl_156_idx) % (2))) == 0 )
            {
               subGridconstruccion_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
               }
            }
            else
            {
               subGridconstruccion_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
               {
                  subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
               }
            }
         }
         // TempTags holds client attributes shared by the next editable column. gxoch1 sets the
         // client control nIsMod_128_<row suffix> to 1 when the value changes, and that flag is
         // the same one later written as a hidden field. onfocus passes the control number 157,
         // the component prefix, the row suffix and grid number 156.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_156_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 157,'"+sPrefix+"',false,'"+sGXsfl_156_idx+"',156)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The key column sends its value twice: unformatted via NToC with 8 digits and 0
         // decimals, and formatted with picture "ZZZZZZZ9". Its onblur validates an integer with
         // ',' as the separator before firing the blur event for control 157. This column passes 1
         // and 66 px where every other column here passes 0 and 0.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(157);\"","","","","",(String)edtSolicitudDivisionPrediosConstruccionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         // Each editable column rebuilds TempTags with its own control number. Only the numbers
         // 157, 158, 160, 162, 164, 165 and 166 are used, matching the columns that receive event
         // attributes.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_156_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 158,'"+sPrefix+"',false,'"+sGXsfl_156_idx+"',156)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The formatted value is left-trimmed only while the column is enabled. When it is
         // disabled, the picture's padding is kept. Value 7 with "ZZZZZZZ9" shows as "7" when
         // enabled but as "       7" (seven spaces) when disabled.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtTipoInmuebleSolDivisionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")),((edtTipoInmuebleSolDivisionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1130TipoInmuebleSolDivisionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1130TipoInmuebleSolDivisionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(158);\"","","","","",(String)edtTipoInmuebleSolDivisionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtTipoInmuebleSolDivisionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         // The description column gets no TempTags and passes an empty event string. It therefore
         // carries no onchange, onblur or modification-flag handler, even though TempTags still
         // holds the previous column's text.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description is right-trimmed and formatted with a 40-character picture, matching
         // the length of 40 passed later in the same array.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtTipoInmuebleSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1131TipoInmuebleSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(String)edtTipoInmuebleSolDivisionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtTipoInmuebleSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_156_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 160,'"+sPrefix+"',false,'"+sGXsfl_156_idx+"',156)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This 2-character code column uses picture "@!". Its onblur also upper-cases the typed
         // text in the browser before the blur event, so both sides present the value in upper
         // case.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtEstructuraEdoConservSolDivisionId_Internalname,StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId),StringUtil.RTrim( context.localUtil.Format( A1132EstructuraEdoConservSolDivisionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(160);\"","","","","",(String)edtEstructuraEdoConservSolDivisionId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtEstructuraEdoConservSolDivisionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtEstructuraEdoConservSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1133EstructuraEdoConservSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(String)edtEstructuraEdoConservSolDivisionDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtEstructuraEdoConservSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"left"});
         // Event attributes for the area column, control number 162, using the same
         // modification-flag pattern as the other editable columns.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_156_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 162,'"+sPrefix+"',false,'"+sGXsfl_156_idx+"',156)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Area is sent with 17 digits and 2 decimals, and displayed with grouping picture
         // "ZZ,ZZZ,ZZZ,ZZ9.99". Its onblur runs decimal validation with ',' as thousands
         // separator, '.' as decimal point and 2 decimals, so 1234.5 displays as "1,234.50".
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1136SolicitudDivisionPrediosConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1136SolicitudDivisionPrediosConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(162);\"","","","","",(String)edtSolicitudDivisionPrediosConstruccionArea_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The construction value column has no event attributes. It uses 18 digits with 2
         // decimals and the same grouping picture as area.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtValorConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")),((edtValorConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1140ValorConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1140ValorConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(String)edtValorConstruccion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtValorConstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_156_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 164,'"+sPrefix+"',false,'"+sGXsfl_156_idx+"',156)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The total-age column is a 4-digit integer with picture "ZZZ9" and integer validation on
         // blur. Like the other trimmed pictures, its leading blanks are removed only when the
         // column is enabled.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")),((edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), "ZZZ9")) : context.localUtil.Format( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(164);\"","","","","",(String)edtSolicitudDivisionPrediosConstruccionEdadTotal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_156_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 165,'"+sPrefix+"',false,'"+sGXsfl_156_idx+"',156)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The elapsed-age column uses the same 4-digit integer layout as total age, with control
         // number 165 for its focus and blur events.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")),((edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(165);\"","","","","",(String)edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_128_" + sGXsfl_156_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 166,'"+sPrefix+"',false,'"+sGXsfl_156_idx+"',156)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The coefficient uses 4 digits with 2 decimals and picture "9.99", so one integer digit
         // is always shown. For example, 0.8 displays as "0.80". Its onblur validates a decimal
         // with 2 places.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1139SolicitudDivisionPrediosConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1139SolicitudDivisionPrediosConstruccionCoeficiente, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(166);\"","","","","",(String)edtSolicitudDivisionPrediosConstruccionCoeficiente_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The age coefficient carries 6 decimals within 8 digits, shown as "9.999999", and has no
         // event attributes.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, "9.999999")),"","","","","",(String)edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The computed value column mirrors ValorConstruccion's layout (18 digits, 2 decimals,
         // grouping picture) and has no event attributes.
         GridconstruccionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1142SolicitudDivisionPrediosConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1142SolicitudDivisionPrediosConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(String)edtSolicitudDivisionPrediosConstruccionValorCalculado_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)156,(short)1,(short)-1,(bool)true,"right"});
         // Marks GridconstruccionRow as the row being sent. The hidden fields that follow are
         // written between this call and the matching call with null.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // Each Z-prefixed value goes to a hidden field named after the field plus the row suffix,
         // with sPrefix in front like every other control name here. Row 0003, for instance, gets
         // "Z1135SolicitudDivisionPrediosConstruccionId_0003".
         GXCCtl = "Z1135SolicitudDivisionPrediosConstruccionId_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z1136SolicitudDivisionPrediosConstruccionArea_" + sGXsfl_156_idx;
         // The Z copy of area is written with 16 digits and 2 decimals. The visible area column
         // uses 17.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z1137SolicitudDivisionPrediosConstruccionEdadTotal_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")));
         GXCCtl = "Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GXCCtl = "Z1139SolicitudDivisionPrediosConstruccionCoeficiente_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")));
         GXCCtl = "Z1132EstructuraEdoConservSolDivisionId_" + sGXsfl_156_idx;
         // The code value is only right-trimmed because it is a string and has no numeric padding
         // to strip.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId));
         GXCCtl = "Z1130TipoInmuebleSolDivisionId_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", "")));
         // Three row-state flags follow, each written as an integer of up to 4 digits: deleted,
         // exists and modified. They are emitted for every row regardless of the back-colour
         // style.
         GXCCtl = "nRcdDeleted_128_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_128), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_128_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_128), 4, 0, ".", "")));
         // This is the server-side value of the flag that each editable column's gxoch1 handler
         // sets to 1 in the browser.
         GXCCtl = "nIsMod_128_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_128), 4, 0, ".", "")));
         // One enabled flag per visible column, keyed by the upper-case field name, the row suffix
         // and "Enabled". Each is written as a number of up to 5 digits, and all twelve columns
         // get one.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"VALORCONSTRUCCION_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         // Ends the row bracket opened with ajax_sending_grid_row(GridconstruccionRow).
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all twelve columns have been added. Adding it earlier
         // would queue a row missing the columns added afterwards.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
