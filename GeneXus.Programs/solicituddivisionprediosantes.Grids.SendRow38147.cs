/*
 * Builds one row of the construccion grid for this web component and appends it to
 * GridconstruccionContainer. It reads shared state that must be set before the call: the row index
 * in nGXsfl_153_idx and sGXsfl_153_idx, sPrefix, the A-prefixed and Z-prefixed field values, and
 * each column's _Enabled and _Jsonclick fields. It first picks the row's background style and
 * class, then adds twelve edit cells to a fresh GXWebRow. Between ajax_sending_grid_row(row) and
 * ajax_sending_grid_row(null) it writes the per-row hidden fields: the Z-prefixed values, three
 * row-state flags and every column's Enabled flag. The row is added to the container only as the
 * last step.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Renders the row at the current grid index, so the caller must set both index fields first.
      /// The method reuses member fields such as TempTags, ClassString, GXCCtl and the
      /// subGridconstruccion_ style fields as scratch space and leaves them changed afterwards.
      /// </summary>
      protected void SendRow38147( )
      {
         /* Grid Control  */
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four branches, 0 to 3. Any other value matches no branch,
         // so Backstyle, Backcolor and Linesclass keep whatever the previous row left in them. In
         // every branch Linesclass is set only when Class is non-empty, so an empty Class also
         // keeps the previous Linesclass.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // Uniform style copies Allbackcolor into Backcolor and sends it to the client as the
            // container div's Backcolor property. The value is printed as an integer up to 9
            // digits wide, with the left padding trimmed.
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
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
            // Header style always uses this fixed constant, whatever the row index, and pushes it
            // to the container div the same way the uniform branch does.
            subGridconstruccion_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridconstruccion_Backstyle = 1;
            // Report style alternates by row parity. For example, nGXsfl_153_idx = 4 gives 4 % 2 =
            // 0, so the row gets 0x00FFFFFF and the "Even" suffix. An index of 5 gives 1, so the
            // row falls to the else branch with the other constant and "Odd". Each row overwrites
            // the container div's Backcolor property, so after a full render it holds the colour
            // of the last row sent.
            if ( ((int)((nGXsfl_153_idx) % (2))) == 0 )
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
         // TempTags holds the browser attributes for the next editable cell. gxoch1 sets this
         // row's nIsMod_147 hidden field to 1 when the value changes, and onfocus passes the
         // control number (154 here), sPrefix, the row index and grid number 153. TempTags is
         // rebuilt before each editable column with that column's number. Cells that pass ""
         // instead of TempTags, such as the descriptions, ValorConstruccion, CoeficienteEdad and
         // ValorCalculado, get no change mark or focus handler.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_147_" + sGXsfl_153_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 154,'"+sPrefix+"',false,'"+sGXsfl_153_idx+"',153)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         // The style strings are reset before every cell, and the read-only class always equals
         // the normal class "Attribute_Grid".
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // The Id cell sends the raw value as NToC with 8 digits and 0 decimals, plus a display
         // value formatted with "ZZZZZZZ9" and left-trimmed. Its onblur runs integer validation
         // and then the blur event for control 154. It is the only column passing 1 and 66 in the
         // positions where every other column passes 0 and 0.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosAntesConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1268SolicitudDivisionPrediosAntesConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1268SolicitudDivisionPrediosAntesConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(154);\"","","","","",edtSolicitudDivisionPrediosAntesConstruccionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosAntesConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_147_" + sGXsfl_153_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 155,'"+sPrefix+"',false,'"+sGXsfl_153_idx+"',153)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // The display value is left-trimmed only while the column is enabled; a disabled cell
         // keeps the padding the picture adds. For example, 42 formatted with "ZZZZZZZ9" becomes
         // six spaces then "42". Enabled, the cell shows "42"; disabled, it shows the padded form.
         // The next five numeric columns follow the same rule.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleSolDivisionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")),((edtTipoInmuebleSolDivisionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1130TipoInmuebleSolDivisionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1130TipoInmuebleSolDivisionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(155);\"","","","","",edtTipoInmuebleSolDivisionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtTipoInmuebleSolDivisionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // The description is right-trimmed and formatted with a 40-character "X" picture, with 40
         // in the length position. It has no event attributes, so edits here raise no change mark.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1131TipoInmuebleSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleSolDivisionDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtTipoInmuebleSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_147_" + sGXsfl_153_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 157,'"+sPrefix+"',false,'"+sGXsfl_153_idx+"',153)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // This 2-character code uses the "@!" picture, and its onblur upper-cases the typed text
         // in the browser before the blur event for control 157.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEstructuraEdoConservSolDivisionId_Internalname,StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId),StringUtil.RTrim( context.localUtil.Format( A1132EstructuraEdoConservSolDivisionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(157);\"","","","","",edtEstructuraEdoConservSolDivisionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtEstructuraEdoConservSolDivisionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEstructuraEdoConservSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1133EstructuraEdoConservSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtEstructuraEdoConservSolDivisionDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtEstructuraEdoConservSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_147_" + sGXsfl_153_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 159,'"+sPrefix+"',false,'"+sGXsfl_153_idx+"',153)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // The area is serialised with 17 digits and 2 decimals. Its onblur validates a decimal
         // with ',' and '.' separators and 2 decimals, using the same "ZZ,ZZZ,ZZZ,ZZ9.99" picture
         // as the two money columns below.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A1269SolicitudDivisionPrediosAntesConstruccionArea, 17, 2, ".", "")),((edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1269SolicitudDivisionPrediosAntesConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1269SolicitudDivisionPrediosAntesConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(159);\"","","","","",edtSolicitudDivisionPrediosAntesConstruccionArea_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // ValorConstruccion uses 18 digits and 2 decimals and gets an empty event string, so it
         // reuses none of the TempTags built for column 159.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtValorConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")),((edtValorConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1140ValorConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1140ValorConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtValorConstruccion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtValorConstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_147_" + sGXsfl_153_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 161,'"+sPrefix+"',false,'"+sGXsfl_153_idx+"',153)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // The two age columns are 4-digit integers with picture "ZZZ9" and integer validation on
         // blur (controls 161 and 162). A value such as 7 shows as "7" when enabled.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), 4, 0, ".", "")),((edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), "ZZZ9")) : context.localUtil.Format( (decimal)(A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(161);\"","","","","",edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_147_" + sGXsfl_153_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 162,'"+sPrefix+"',false,'"+sGXsfl_153_idx+"',153)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), 4, 0, ".", "")),((edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), "ZZZ9")) : context.localUtil.Format( (decimal)(A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(162);\"","","","","",edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_147_" + sGXsfl_153_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 163,'"+sPrefix+"',false,'"+sGXsfl_153_idx+"',153)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // Picture "9.99" forces the leading digit, so 0.5 is shown as "0.50". The raw value uses
         // 4 digits with 2 decimals, and blur validates a 2-decimal number for control 163.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname,StringUtil.LTrim( StringUtil.NToC( A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, 4, 2, ".", "")),((edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, "9.99")) : context.localUtil.Format( A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(163);\"","","","","",edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // The age coefficient keeps 6 decimals (8 digits in total, picture "9.999999"), so 0.25
         // shows as "0.250000". It carries no event attributes.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad, "9.999999")),"","","","","",edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Subfile cell */
         ROClassString = ClassString;
         // ValorCalculado uses the same 18,2 serialisation and money picture as ValorConstruccion,
         // also with no event attributes.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)153,(short)1,(short)-1,(bool)true,"right"});
         // Hidden fields written between this call and the matching null call at the end belong to
         // this row. Both calls must stay paired around them, and AddRow must come after the null
         // call.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // Each hidden field name is the stored name, the suffix and sPrefix, so every row and
         // component instance gets its own field. If sGXsfl_153_idx were "0001", the field would
         // be sPrefix + "Z1268SolicitudDivisionPrediosAntesConstruccionId_0001". Only seven
         // columns get a Z field; the descriptions, ValorConstruccion, CoeficienteEdad and
         // ValorCalculado have none.
         GXCCtl = "Z1268SolicitudDivisionPrediosAntesConstruccionId_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1268SolicitudDivisionPrediosAntesConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z1269SolicitudDivisionPrediosAntesConstruccionArea_" + sGXsfl_153_idx;
         // This area hidden field is serialised with 16 digits, while the visible area cell uses
         // 17; both use 2 decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1269SolicitudDivisionPrediosAntesConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), 4, 0, ".", "")));
         GXCCtl = "Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), 4, 0, ".", "")));
         GXCCtl = "Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, 4, 2, ".", "")));
         // The text code is right-trimmed instead of converted with NToC, matching how its visible
         // cell is written.
         GXCCtl = "Z1132EstructuraEdoConservSolDivisionId_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId));
         GXCCtl = "Z1130TipoInmuebleSolDivisionId_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", "")));
         // Three row-state flags follow, each as a 4-digit integer: nRcdDeleted_147,
         // nRcdExists_147 and nIsMod_147. The nIsMod_147 field written here is the one the gxoch1
         // attributes set to 1 in the browser when an editable cell changes.
         GXCCtl = "nRcdDeleted_147_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_147), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_147_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_147), 4, 0, ".", "")));
         GXCCtl = "nIsMod_147_" + sGXsfl_153_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_147), 4, 0, ".", "")));
         // One Enabled flag is written for each of the twelve columns as a 5-digit integer. The
         // names use the upper-case column name, then the row index, then "Enabled", so the client
         // can look up each cell's state by row.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         // Closes the row scope opened at the first ajax_sending_grid_row call, so later hidden
         // fields are no longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after all twelve cells and its hidden fields are done. Any new
         // cell or hidden field must be placed above this line.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
