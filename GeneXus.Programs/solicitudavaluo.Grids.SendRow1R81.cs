/*
               File: solicitudavaluo
        Description: Solicitud de avaluo
       Generated on: 7/31/2021 16:0:15.30
       Program type: Callable routine
          Main DBMS: 
*/
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Search;
using System.IO;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders one row of the construction grid into GridconstruccionRow and adds it to
      /// GridconstruccionContainer. It first picks the row's background style, color and line class
      /// from subGridconstruccion_Backcolorstyle and the row index nGXsfl_189_idx. It then builds
      /// the two prompt links, adds the edit, bitmap and combobox columns in display order, and
      /// writes per-row hidden fields (Z and O values, record flags, enabled states, captions,
      /// links) suffixed with sGXsfl_189_idx. The caller must set nGXsfl_189_idx, sGXsfl_189_idx
      /// and the A-prefixed row values before each call, because every control name and value here
      /// is read from those shared fields.
      /// </summary>
      protected void SendRow1R81( )
      {
         // The row object must exist before anything else, because every AddColumnProperties call
         // below appends to it and the last line hands it to the container.
         GridconstruccionRow = GXWebRow.GetNew(context);
         // Chooses among four styles. Any other value leaves Backstyle, Backcolor and Linesclass
         // as the previous row set them, since they are shared fields and no branch runs.
         if ( subGridconstruccion_Backcolorstyle == 0 )
         {
            // Style 0 sets no color. When subGridconstruccion_Class is empty, Linesclass keeps
            // whatever value it already had, here and in every branch below.
            subGridconstruccion_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 1 )
         {
            // Style 1 uses one color for all rows, taken from subGridconstruccion_Allbackcolor.
            // With a class of "Grid" the line class becomes "GridUniform".
            subGridconstruccion_Backstyle = 0;
            subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
            // Pushes the color to the client as a property of the container div, not of this row.
            // The integer is formatted as up to 9 digits and left-trimmed, so 16777215 is sent as
            // "16777215".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
            }
         }
         else if ( subGridconstruccion_Backcolorstyle == 2 )
         {
            // Style 2 gives every row the same fixed color, set below after the class, with "Odd"
            // as the line class suffix.
            subGridconstruccion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
            {
               subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
            }
            subGridconstruccion_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
         }
         else if ( subGridconstruccion_Backcolorstyle == 3 )
         {
            // Style 3 alternates by row index. Index 4 is even, so it gets 0xFFFFFF and, with
            // class "Grid", "GridEven". Index 5 is odd, so it gets 0xFBFAE0 and "GridOdd".
            subGridconstruccion_Backstyle = 1;
            if ( ( nGXsfl_189_idx % 2 ) == 0 )
            {
               subGridconstruccion_Backcolor = (int)(0xFFFFFF);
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
         // In DSP mode the link is empty, so the prompt image has no action. Otherwise it is a
         // script call that opens prompttipoinmueble.aspx. It passes the CVEFTEMT control and this
         // row's TIPOINMUEBLEID control, marked isOut, so the chosen value is written back into
         // that row, along with this row's nIsMod field. Both links must be built before the
         // bitmap columns and the hidden link fields that read them.
         imgprompt_548_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx+"'), id:'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx+"'"+",isOut: true}"+"],"+"gx.dom.form()."+sPrefix+"nIsMod_81_"+sGXsfl_189_idx+",'"+sPrefix+"', false"+",false);";
         // Same pattern as the previous link, but it opens promptestructuraedoconservacion.aspx
         // and writes back into this row's ESTRUCTURAEDOCONSERVACIONID control.
         imgprompt_550_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"promptestructuraedoconservacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx+"'), id:'"+sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx+"'"+",isOut: true}"+"],"+"gx.dom.form()."+sPrefix+"nIsMod_81_"+sGXsfl_189_idx+",'"+sPrefix+"', false"+",false);";
         // TempTags holds the client handlers for the next editable column. The gxoch1 attribute
         // sets this row's nIsMod_81 field to 1 when the value changes, and onfocus reports the
         // row suffix and the grid's number. It is reassigned before each column that needs
         // handlers; columns that take none pass "" instead.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 190,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         // ClassString, StyleString and ROClassString are shared fields reused by every column.
         // They are reset before each column so that a value left by an earlier column, such as
         // "Image", does not leak into the next one.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Each column gets both a raw value from NToC, which is plain digits with "." as decimal
         // separator, and a display value from the picture. With picture "ZZZZZZZ9", 42 displays
         // as "42" after LTrim strips the leading padding. The onblur handler checks the input as
         // an integer.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A565SolicitudAvaluoConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(190);\"","","","","",edtSolicitudAvaluoConstruccionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 191,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // When the control is disabled, the display value is not left-trimmed, so the picture's
         // leading padding stays in the read-only text.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")),((edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(191);\"","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Image";
         StyleString = "";
         // The prompt image uses the link built above and visibility from imgprompt_548_Visible,
         // so hiding the prompt does not depend on the DSP check alone.
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_548_Internalname,"prompt.gif",imgprompt_548_Link,"","","K2B3",imgprompt_548_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Description columns pass "" where other columns pass TempTags, so they carry no change
         // or focus handlers. Their text is right-trimmed and formatted with a 40-character
         // picture.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion),StringUtil.RTrim( context.localUtil.Format( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 193,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The value is a character field, so it is right-trimmed rather than left-trimmed. The
         // "@!" picture and the onblur script that upper-cases the value keep the code in upper
         // case on both server and client.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(193);\"","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Image";
         StyleString = "";
         // Second prompt image, built the same way as the first but with the link and visibility
         // for the conservation-state prompt.
         GridconstruccionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_550_Internalname,"prompt.gif",imgprompt_550_Link,"","","K2B3",imgprompt_550_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion),StringUtil.RTrim( context.localUtil.Format( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 195,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The area is sent with 17 digits and 2 decimals. The onblur handler validates it as a
         // decimal with "," for thousands and "." as decimal separator, to 2 places, matching the
         // "ZZ,ZZZ,ZZZ,ZZ9.99" display picture.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")),((edtSolicitudAvaluoConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A552SolicitudAvaluoConstruccionArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(195);\"","","","","",edtSolicitudAvaluoConstruccionArea_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionArea_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Valor gets no TempTags, so typing in it does not run the gxoch1 handler that sets
         // nIsMod_81 for the row.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A553SolicitudAvaluoConstruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoConstruccionValor_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionValor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 197,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The two age columns use 4 integer digits ("ZZZ9"), so a value of 35 is sent as "35".
         // Each column has its own onfocus and onblur event number.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(197);\"","","","","",edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 198,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(198);\"","","","","",edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 199,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The construction coefficient has 4 digits with 2 decimals and always shows its units
         // digit ("9.99"), so 0.5 displays as "0.50".
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")) : context.localUtil.Format( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(199);\"","","","","",edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The age coefficient keeps 6 decimals ("9.999999") and has no event handlers.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")) : context.localUtil.Format( A645SolicitudAvaluoConstruccionCoeficienteEdad, "9.999999")),"","","","","",edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The calculated value has no event handlers. Its previous value also goes out as the
         // O554 hidden field below.
         GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudAvaluoConstruccionValorCalculado_Internalname,StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")),((edtSolicitudAvaluoConstruccionValorCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A554SolicitudAvaluoConstruccionValorCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolicitudAvaluoConstruccionValorCalculado_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)189,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // TempTags is set after the class strings here because the combobox column is the next to
         // use it.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 202,'"+sPrefix+"',false,'"+sGXsfl_189_idx+"',189)\"";
         // The combobox object is a single shared field, not one per row. Its name, tags and items
         // are set only while the first row is rendered in an AJAX call, and later rows reuse that
         // setup.
         if ( nGXsfl_189_idx == 1 )
         {
            if ( isAjaxCallMode( ) )
            {
               GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_189_idx;
               cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
               cmbSolicitudAvaluoConstruccionClase.WebTags = "";
               cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
               cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
               cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
               // Defaults an empty or all-blank class to the item returned by getItemValue(1).
               // This happens only when the combo has items and only in the first-row AJAX case
               // above.
               if ( ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
               {
                  A2276SolicitudAvaluoConstruccionClase = cmbSolicitudAvaluoConstruccionClase.getItemValue(1);
                  // Clearing the null flag marks the class as having a value, so the default just
                  // assigned is not treated as null.
                  n2276SolicitudAvaluoConstruccionClase = false;
               }
            }
         }
         // The combobox column takes the combo object itself plus the current class value,
         // followed by the same TempTags handlers as the edit columns.
         GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudAvaluoConstruccionClase,(String)cmbSolicitudAvaluoConstruccionClase_Internalname,A2276SolicitudAvaluoConstruccionClase,(short)1,cmbSolicitudAvaluoConstruccionClase_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudAvaluoConstruccionClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(202);\"","",(bool)true});
         // CurrentValue is set after the column is added and before the values are serialized, so
         // the script sent on the next line reflects this row's class.
         cmbSolicitudAvaluoConstruccionClase.CurrentValue = A2276SolicitudAvaluoConstruccionClase;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoConstruccionClase_Internalname, "Values", cmbSolicitudAvaluoConstruccionClase.ToJavascriptSource());
         // Marks GridconstruccionRow as the row being sent. The hidden fields written up to the
         // matching call with null, just before the row is added, fall inside that span.
         context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
         // Z-prefixed fields carry the values as they were before editing, one hidden field per
         // column per row, named with the row suffix. Dropping one would leave the row without its
         // old value when the form is posted back.
         GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
         GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
         GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_189_idx;
         // The hidden Z area is formatted with 16 digits, while the visible area column uses 17.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
         GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
         GXCCtl = "Z2276SolicitudAvaluoConstruccionClase_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase));
         GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
         GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
         // O-prefixed fields carry the earlier values of the calculated value and the area, using
         // the same digit counts as the matching Z or visible fields.
         GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
         GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", "")));
         // Per-row flags for deleted, existing and modified state are posted back with the row.
         // nIsMod_81 is the field that the gxoch1 handlers set to 1 on the client.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_81_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", "")));
         GXCCtl = "nIsMod_81_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", "")));
         // The hidden field is named N575 but its value is the current A575 value, not a Z or O
         // value.
         GXCCtl = "N575SolicitudAvaluoEstadoFisicoId_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         // The enabled state of each column is written per row as up to 5 digits, so the client
         // can read which cells of that row are editable.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
         // The combobox's enabled state comes from the shared combo object, so every row gets the
         // value the object has at the moment it is rendered.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
         // The text block caption is repeated per row under a row-suffixed name, even though its
         // value comes from a single field.
         GxWebStd.gx_hidden_field( context, sPrefix+"TEXTBLOCKSOLICITUDAVALUOMENSAJEADVERTENCIATASA_"+sGXsfl_189_idx+"Caption", StringUtil.RTrim( lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption));
         // Both prompt links are written per row, right-trimmed. In DSP mode they are empty
         // strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_548_"+sGXsfl_189_idx+"Link", StringUtil.RTrim( imgprompt_548_Link));
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_550_"+sGXsfl_189_idx+"Link", StringUtil.RTrim( imgprompt_550_Link));
         // Passing null ends the row span opened before the hidden fields. It must come before
         // AddRow so that later output is not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Adding the row last ensures every column added above is included. Calling this before
         // the columns were added would leave the row incomplete in the container.
         GridconstruccionContainer.AddRow(GridconstruccionRow);
      }
   }
}
