/*
 * Builds one row of the concessions grid and appends it to the grid container. First it picks the
 * row background color and CSS line class from the grid's back-color style and, in report style,
 * from the parity of the row index. Then it adds seven edit columns filled from the current
 * A-prefixed record values, each with client focus, change and blur handlers. Finally it writes
 * per-row hidden fields (Z-prefixed values, row state flags, column enabled flags), named with the
 * row index sGXsfl_88_idx, before adding the row to GridconcesionesContainer.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class texpedienteszofedlimpia : GXWebComponent, IRequiresSessionState
   {
      protected void SendRow4N194( )
      {
         // A fresh row object is created on every call, so nothing from a previous row's columns
         // carries over; only the style fields below persist between calls.
         GridconcesionesRow = GXWebRow.GetNew(context);
         // Only styles 0 to 3 are handled. Any other value leaves Backstyle, Backcolor and
         // Linesclass as the previous row left them.
         if ( subGridconcesiones_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconcesiones_Backstyle = 0;
            // When the grid has no base class, Linesclass is not touched and keeps whatever value
            // it already had.
            if ( StringUtil.StrCmp(subGridconcesiones_Class, "") != 0 )
            {
               subGridconcesiones_Linesclass = subGridconcesiones_Class+"Odd";
            }
         }
         else if ( subGridconcesiones_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconcesiones_Backstyle = 0;
            // Uniform style copies the grid-wide color into Backcolor and pushes it to the client
            // as the container div's Backcolor property, formatted as a left-trimmed integer
            // string up to 9 digits.
            subGridconcesiones_Backcolor = subGridconcesiones_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconcesionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconcesiones_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridconcesiones_Class, "") != 0 )
            {
               subGridconcesiones_Linesclass = subGridconcesiones_Class+"Uniform";
            }
         }
         else if ( subGridconcesiones_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridconcesiones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconcesiones_Class, "") != 0 )
            {
               subGridconcesiones_Linesclass = subGridconcesiones_Class+"Odd";
            }
            // Header style always uses the fixed 0xFBFAE0 color and the "Odd" class, whatever the
            // row index.
            subGridconcesiones_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconcesionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconcesiones_Backcolor), 9, 0)));
         }
         else if ( subGridconcesiones_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridconcesiones_Backstyle = 1;
            // Report style alternates by row index. For example, index 4 gives remainder 0, so
            // 0xFFFFFF and the "Even" class; index 5 gives remainder 1, so 0xFBFAE0 and the "Odd"
            // class. Each branch re-sends the color to the client.
            if ( ((int)((nGXsfl_88_idx) % (2))) == 0 )
            {
               subGridconcesiones_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconcesionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconcesiones_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconcesiones_Class, "") != 0 )
               {
                  subGridconcesiones_Linesclass = subGridconcesiones_Class+"Even";
               }
            }
            else
            {
               subGridconcesiones_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconcesionesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconcesiones_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridconcesiones_Class, "") != 0 )
               {
                  subGridconcesiones_Linesclass = subGridconcesiones_Class+"Odd";
               }
            }
         }
         // The gxoch1 handler sets this row's nIsMod_194 hidden field to 1 in the browser, the
         // same field written near the end of this method. onfocus passes control number 89, the
         // row index and grid 88. Each column below rebuilds TempTags with its own control number,
         // 89 through 95.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_194_"+sGXsfl_88_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 89,'"+sPrefix+"',false,'"+sGXsfl_88_idx+"',88)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The value is passed twice: a raw string from NToC with 8 digits and no decimals, and a
         // display string formatted with "ZZZZZZZ9". onblur checks the input as an integer before
         // raising the blur event for control 89.
         GridconcesionesRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtExpedientesZOFEDConcesionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1923ExpedientesZOFEDConcesionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1923ExpedientesZOFEDConcesionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(89);\"","","","","",edtExpedientesZOFEDConcesionId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtExpedientesZOFEDConcesionId_Enabled,(short)1,(short)137,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)88,(short)1,(short)-1,true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_194_"+sGXsfl_88_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 90,'"+sPrefix+"',false,'"+sGXsfl_88_idx+"',88)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Text columns are right-trimmed rather than left-trimmed, so the padding of a
         // fixed-length string is not sent. The display uses a 20-character "X" picture.
         GridconcesionesRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtExpedientesZOFEDConcesionFolioSecretaria_Internalname,StringUtil.RTrim( A1924ExpedientesZOFEDConcesionFolioSecretaria),StringUtil.RTrim( context.localUtil.Format( A1924ExpedientesZOFEDConcesionFolioSecretaria, "XXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(90);\"","","","","",edtExpedientesZOFEDConcesionFolioSecretaria_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtExpedientesZOFEDConcesionFolioSecretaria_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)88,(short)1,(short)-1,true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_194_"+sGXsfl_88_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 91,'"+sPrefix+"',false,'"+sGXsfl_88_idx+"',88)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The display string is left-trimmed only when the column is enabled. For 987, "ZZZ9"
         // yields " 987"; an enabled cell shows "987", while a disabled cell keeps the leading
         // space.
         GridconcesionesRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtExpedientesZOFEDConcesionEjercicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1925ExpedientesZOFEDConcesionEjercicio), 4, 0, ".", "")),((edtExpedientesZOFEDConcesionEjercicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1925ExpedientesZOFEDConcesionEjercicio), "ZZZ9")) : context.localUtil.Format( (decimal)(A1925ExpedientesZOFEDConcesionEjercicio), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(91);\"","","","","",edtExpedientesZOFEDConcesionEjercicio_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtExpedientesZOFEDConcesionEjercicio_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)88,(short)1,(short)-1,true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_194_"+sGXsfl_88_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 92,'"+sPrefix+"',false,'"+sGXsfl_88_idx+"',88)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Date columns use the "99/99/9999" picture for both the raw and the display value.
         // onblur validates the text as a DMY date before the blur event; the final-date and
         // registration-date columns below follow the same pattern.
         GridconcesionesRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname,context.localUtil.Format(A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, "99/99/9999"),context.localUtil.Format( A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, "99/99/9999"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(92);\"","","","","",edtExpedientesZOFEDConcesionVigenciaInicialFecha_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)88,(short)1,(short)-1,true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_194_"+sGXsfl_88_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 93,'"+sPrefix+"',false,'"+sGXsfl_88_idx+"',88)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconcesionesRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname,context.localUtil.Format(A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, "99/99/9999"),context.localUtil.Format( A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, "99/99/9999"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(93);\"","","","","",edtExpedientesZOFEDConcesionVigenciaFinalFecha_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)88,(short)1,(short)-1,true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_194_"+sGXsfl_88_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 94,'"+sPrefix+"',false,'"+sGXsfl_88_idx+"',88)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Observaciones is passed as stored, with no trimming or picture, for both values.
         GridconcesionesRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtExpedientesZOFEDConcesionObservaciones_Internalname,A1928ExpedientesZOFEDConcesionObservaciones,A1928ExpedientesZOFEDConcesionObservaciones,TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(94);\"","","","","",edtExpedientesZOFEDConcesionObservaciones_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtExpedientesZOFEDConcesionObservaciones_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)88,(short)1,(short)-1,true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_194_"+sGXsfl_88_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 95,'"+sPrefix+"',false,'"+sGXsfl_88_idx+"',88)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         GridconcesionesRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtExpedientesZOFEDConcesionAltaFecha_Internalname,context.localUtil.Format(A1929ExpedientesZOFEDConcesionAltaFecha, "99/99/9999"),context.localUtil.Format( A1929ExpedientesZOFEDConcesionAltaFecha, "99/99/9999"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(95);\"","","","","",edtExpedientesZOFEDConcesionAltaFecha_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtExpedientesZOFEDConcesionAltaFecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)88,(short)1,(short)-1,true,"right"});
         // This call and the matching call with null bracket the hidden fields below, so they are
         // emitted while this row is marked as the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridconcesionesRow);
         // GXCCtl is reused as a scratch name for each hidden field. Every name ends with the row
         // index, so each grid row posts its own distinct set of values.
         GXCCtl = "Z1923ExpedientesZOFEDConcesionId_" + sGXsfl_88_idx;
         // The Z-prefixed values go out in the same text shapes as the columns: the same digit
         // counts for numbers and RTrim for text.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1923ExpedientesZOFEDConcesionId), 8, 0, ".", "")));
         GXCCtl = "Z1924ExpedientesZOFEDConcesionFolioSecretaria_" + sGXsfl_88_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1924ExpedientesZOFEDConcesionFolioSecretaria));
         GXCCtl = "Z1925ExpedientesZOFEDConcesionEjercicio_" + sGXsfl_88_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1925ExpedientesZOFEDConcesionEjercicio), 4, 0, ".", "")));
         GXCCtl = "Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha_" + sGXsfl_88_idx;
         // Z dates are written with DToC in the 0 format with "/" as separator, not with the
         // "99/99/9999" picture used for the visible columns.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, context.localUtil.DToC( Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha, 0, "/"));
         GXCCtl = "Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha_" + sGXsfl_88_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, context.localUtil.DToC( Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha, 0, "/"));
         GXCCtl = "Z1929ExpedientesZOFEDConcesionAltaFecha_" + sGXsfl_88_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, context.localUtil.DToC( Z1929ExpedientesZOFEDConcesionAltaFecha, 0, "/"));
         // Three row state flags follow, each written as an integer string of up to 4 digits.
         // nIsMod_194 is also the field the client-side gxoch1 handlers set to 1 when a cell in
         // the row changes.
         GXCCtl = "nRcdDeleted_194_" + sGXsfl_88_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_194), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_194_" + sGXsfl_88_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_194), 4, 0, ".", "")));
         GXCCtl = "nIsMod_194_" + sGXsfl_88_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_194), 4, 0, ".", "")));
         // One enabled flag per column is written per row, as an integer string of up to 5 digits,
         // in the same order as the columns were added.
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionFolioSecretaria_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionEjercicio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionAltaFecha_Enabled), 5, 0, ".", "")));
         // Closes the row bracket opened before the hidden fields, so hidden fields written later
         // are not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after all its columns and hidden fields are in place, so the
         // container receives a complete row.
         GridconcesionesContainer.AddRow(GridconcesionesRow);
      }

   }
}
