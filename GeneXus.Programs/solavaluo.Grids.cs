/*
 * Builds one row of the construction grid inside a web component and hands it to the grid
 * container. SendRow3A81 first picks the row's background style, color and CSS line class from
 * subGridconstruccion_Backcolorstyle. For the report style it alternates by row index. It then
 * adds twelve edit columns, each with a raw value, a formatted display value and, for some,
 * client-side event attributes. Next it writes hidden fields for the Z- and O-prefixed values,
 * three per-row record flags and one Enabled flag per column, all named with sPrefix and the row
 * suffix sGXsfl_161_idx. The caller must set the row index fields, the A/Z/O attribute fields and
 * the _Enabled flags before the call, because every value here is read from instance state.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing. Its effects are the Ajax property assignments, the hidden fields written
      /// through context, and one new row appended to GridconstruccionContainer. The numeric index
      /// nGXsfl_161_idx and the string suffix sGXsfl_161_idx must describe the same row, because
      /// the first picks the row's parity and the second names its controls.
      /// </summary>
      protected void SendRow3A81( )
      {
         // Each call creates a fresh row object and overwrites the previous GridconstruccionRow
         // reference, so one call produces exactly one row.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Style 0 sets Backstyle to 0 and only adjusts the line class. The back color is neither
         // changed nor sent to the client in this branch.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // An empty class name skips the assignment, so Linesclass keeps whatever value it held
            // before this call, possibly from an earlier row.
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconstruccion_Backstyle = 0;
            // In uniform style every row takes the same color from
            // subGridconstruccion_Allbackcolor and repeats it on the container.
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            // The color goes to the container div as an integer string: Str with width 9 and 0
            // decimals pads on the left, and LTrim removes the padding, so 255 becomes "255".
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
            subGridconstruccion_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else
         {
            // Only style 3 is handled here. Any value other than 0 to 3 leaves Backstyle,
            // Backcolor and Linesclass exactly as they were.
            if ( subGridconstruccion_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridconstruccion_Backstyle = 1;
               // The parity of the row index picks the branch. Index 4 takes the "Even" branch, so
               // a class "Grid" yields "GridEven"; index 5 takes the other branch and yields
               // "GridOdd".
               if ( ((int)((nGXsfl_161_idx) % (2))) == 0 )
               {
                  subGridconstruccion_Backcolor = (int)(0xFFFFFF);
                  // Each row in report style reassigns the container's Backcolor property, so the
                  // value sent last comes from the last row rendered.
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
         }
         // The gxoch1 attribute sets the client control nIsMod_81_<row> to 1. That control is the
         // same hidden field written near the end of this method. The onfocus handler receives the
         // component prefix and the row suffix, so focus events can be tied to this row.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_161_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 162,'"+sPrefix+"',false,'"+sGXsfl_161_idx+"',161)\"";
         // ClassString and StyleString are reset before every column. ROClassString copies
         // ClassString, so read-only and editable cells use the same class.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // The raw value is NToC with 8 digits and no decimals, and the display uses picture
         // ZZZZZZZ9. The display is always LTrimmed here, whatever the Enabled flag. Unlike every
         // other column, this one passes 1 and a width of 66 after the Enabled flag, where the
         // rest pass 0 and 0. The onblur handler checks for an integer with ',' as the separator.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A565SolicitudAvaluoConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(162);\"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionId_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionId_Enabled),(short)(1),(short)(66),"px",(short)(17),"px",(short)(8),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_161_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 163,'"+sPrefix+"',false,'"+sGXsfl_161_idx+"',161)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // When the column is enabled the padded display is LTrimmed. When disabled it is kept
         // padded: 42 with picture ZZZZZZZ9 shows as six spaces followed by "42".
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")),((edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(163);\"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(8),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // No TempTags is passed here, so this description cell gets no onfocus, onchange or
         // onblur handlers. RTrim drops trailing spaces, and the column is left-aligned with
         // length 40.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(40),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_161_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 165,'"+sPrefix+"',false,'"+sGXsfl_161_idx+"',161)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // Picture "@!" formats the value in upper case on the server, and the onblur handler also
         // upper-cases it in the browser. Length is 2.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(165);\"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(2),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // This description column is built the same way as the one above: no event attributes,
         // RTrim, a 40-character picture and left alignment.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(40),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_161_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 167,'"+sPrefix+"',false,'"+sGXsfl_161_idx+"',161)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // The raw value uses 17 digits with 2 decimals, while the display picture adds group
         // separators: 1234.5 shows as "1,234.50". The onblur handler checks a decimal with ','
         // grouping, '.' decimal point and 2 decimals. The hidden Z and O copies below use width
         // 16.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")),((edtSolicitudAvaluoConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(167);\"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionArea_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionArea_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(17),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // No TempTags is passed here, so this column has no focus, change or blur handlers. It
         // uses 18 digits with 2 decimals and the same thousands picture as the area column.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionValor_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionValor_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(18),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_161_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 169,'"+sPrefix+"',false,'"+sGXsfl_161_idx+"',161)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // Four-digit integer with picture ZZZ9, so 7 displays as "   7" when disabled and as "7"
         // when enabled, after LTrim.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(169);\"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(4),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_161_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 170,'"+sPrefix+"',false,'"+sGXsfl_161_idx+"',161)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // Same four-digit integer handling as the previous column, with its own onfocus and
         // onblur ids.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(170);\"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(4),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_"+sGXsfl_161_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 171,'"+sPrefix+"',false,'"+sGXsfl_161_idx+"',161)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // Picture "9.99" always shows one integer digit, so 0.85 displays as "0.85". The value
         // allows 4 digits with 2 decimals.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")) : context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(171);\"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(4),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // Uses 8 digits with 6 decimals and picture "9.999999", so 0.5 displays as "0.500000". No
         // event attributes are passed for this column.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")),"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(8),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = (String)(ClassString);
         // The calculated value has no event handlers and uses the same 18-digit, two-decimal
         // format and thousands picture as the Valor column.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"",""+"","","","",(String)(edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick),(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled),(short)(0),(short)(0),"px",(short)(17),"px",(short)(18),(short)(0),(short)(0),(short)(161),(short)(1),(short)(-1),(bool)(true),"right"});
         // From here until ajax_sending_grid_row(null) near the end, the hidden fields are written
         // while this row is the one registered with the Ajax context. The null call closes that
         // span before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // GXCCtl is reused for each hidden name: the field name, an underscore and the row
         // suffix, with sPrefix added in front when written, giving names like
         // Z565SolicitudAvaluoConstruccionId_<row>.
         GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
         GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_161_idx;
         // The area is written with width 16 here, one less than the visible column's 17, and
         // keeps 2 decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
         GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
         GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
         // Only two fields get O-prefixed hidden copies: ValorCalculado with width 18 and Area
         // with width 16.
         GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
         GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
         // Each row carries three flags, nRcdDeleted_81, nRcdExists_81 and nIsMod_81, each written
         // as an integer of up to 4 digits. nIsMod_81 is the control the gxoch1 attributes above
         // set to 1.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_81_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", "")));
         GXCCtl = "nIsMod_81_" + sGXsfl_161_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", "")));
         // One Enabled flag per column follows, twelve in all and matching the twelve columns
         // added above. Each uses the upper-case field name, the row suffix and "Enabled", written
         // as an integer with width 5.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         // Closes the span opened by ajax_sending_grid_row(GridconstruccionRow), so nothing
         // written after this call is attached to the row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its columns and hidden fields are produced.
         // Appending earlier would leave the hidden fields outside the span that belongs to this
         // row.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
