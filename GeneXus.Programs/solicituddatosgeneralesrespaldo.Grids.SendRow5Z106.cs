/*
 * Renders one row of the grid numbered 275 and reads it back from a postback, and starts adding a
 * row to the grid numbered 286. SendRow5Z106 builds a row object, picks its colours and line class
 * from the grid's Backcolorstyle, and adds four cells: an id edit, an orientation combo, a measure
 * edit and a description edit. It then writes hidden fields that carry the Z-prefixed values, the
 * nRcdDeleted/nRcdExists/nIsMod flags and each cell's Enabled value, all named with the row's
 * four-digit index. ReadRow5Z106 advances that index, rebuilds the same control names and reads
 * every one of those values back from the request, so both methods must keep the same names and
 * formats. AddRow5Z107 does the same index and name setup for grid 286 before calling
 * SendRow5Z107.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Uses nGXsfl_275_idx, sGXsfl_275_idx and the *_Internalname fields as they already are and
      /// never changes them, so the caller must have set them for the row being sent, for example
      /// by a call to ReadRow5Z106.
      /// </summary>
      protected void SendRow5Z106( )

      {
         // A fresh row per call; the cells below are added to it, and it joins the grid container
         // only at the very end, after its hidden fields are written.
         this.Gridsolicituddatosgeneralesrespaldo_colindanciasRow = GXWebRow.GetNew(context);
         // Only Backcolorstyle values 0 to 3 are handled; any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row set them.
         if ( subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolorstyle == 0 )
         {
            /* None style for each line */
            subGridsolicituddatosgeneralesrespaldo_colindancias_Backstyle = 0;
            // Linesclass changes only when the grid has a Class, so with an empty Class the value
            // from an earlier row or call stays in place.
            if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_colindancias_Class, "") != 0 )
            {
               subGridsolicituddatosgeneralesrespaldo_colindancias_Linesclass = subGridsolicituddatosgeneralesrespaldo_colindancias_Class+"Odd";
            }
         }
         else if ( subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolorstyle == 1 )
         {
            /* Uniform style for each line */
            subGridsolicituddatosgeneralesrespaldo_colindancias_Backstyle = 0;
            /* Reset row color */
            subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolor = subGridsolicituddatosgeneralesrespaldo_colindancias_Allbackcolor;
            // The colour goes to the client as a property of the grid's container div, as an
            // integer of up to 9 digits with leading blanks trimmed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_colindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_colindancias_Class, "") != 0 )
            {
               subGridsolicituddatosgeneralesrespaldo_colindancias_Linesclass = subGridsolicituddatosgeneralesrespaldo_colindancias_Class+"Uniform";
            }
         }
         else if ( subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolorstyle == 2 )
         {
            /* Header style for each line */
            subGridsolicituddatosgeneralesrespaldo_colindancias_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_colindancias_Class, "") != 0 )
            {
               subGridsolicituddatosgeneralesrespaldo_colindancias_Linesclass = subGridsolicituddatosgeneralesrespaldo_colindancias_Class+"Odd";
            }
            // The header style uses the same fixed colour value that style 3 gives to odd-numbered
            // rows.
            subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_colindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolor), 9, 0)));
         }
         else if ( subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolorstyle == 3 )
         {
            /* Single row style by page */
            subGridsolicituddatosgeneralesrespaldo_colindancias_Backstyle = 1;
            // Rows alternate by index parity: row 2 gets Backcolor 0 and the "Even" suffix, while
            // rows 1 and 3 get the fixed colour and the "Odd" suffix.
            if ( nGXsfl_275_idx%(2) == 0 )
            {
               subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolor = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_colindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_colindancias_Class, "") != 0 )
               {
                  subGridsolicituddatosgeneralesrespaldo_colindancias_Linesclass = subGridsolicituddatosgeneralesrespaldo_colindancias_Class+"Even";
               }
            }
            else
            {
               subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"Gridsolicituddatosgeneralesrespaldo_colindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridsolicituddatosgeneralesrespaldo_colindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridsolicituddatosgeneralesrespaldo_colindancias_Class, "") != 0 )
               {
                  subGridsolicituddatosgeneralesrespaldo_colindancias_Linesclass = subGridsolicituddatosgeneralesrespaldo_colindancias_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_275_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 276,'"+sPrefix+"',false,'" + sGXsfl_275_idx + "',275)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridsolicituddatosgeneralesrespaldo_colindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A849SolicitudModificacionDatosGeneralesColId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(276);\"","","","","",edtSolicitudModificacionDatosGeneralesColId_Jsonclick,(short)(0),ClassString,StyleString,ROClassString,(short)(-1),edtSolicitudModificacionDatosGeneralesColId_Enabled,(short)(1),(short)(0),"px",(short)(17),"px",(short)(8),(short)(0),(short)(0),(short)(275),(short)(1),(short)(-1),true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_275_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 277,'"+sPrefix+"',false,'" + sGXsfl_275_idx + "',275)\"";
         ClassString = "Attribute";
         StyleString = "";
         /* Subfile cell */
         if ( ( nGXsfl_275_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_275_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
            // An empty or blank orientation defaults to the combo's item at index 1, so a new row
            // shows a chosen value rather than nothing.
            if ( ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
            {
               A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
            }
         }
         /* ComboBox */
         Gridsolicituddatosgeneralesrespaldo_colindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudModificacionDatosGeneralesColOrientacion,cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname,A850SolicitudModificacionDatosGeneralesColOrientacion,(short)(1),cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick,(short)(0),"","char","",(short)(-1),cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled,(short)(0),(short)(0),(short)(0),"px",(short)(0),"px",StyleString,ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(277);\"","",true});
         // The combo's current value is set after the cell is added, and its full list of values
         // is then sent to the client as JavaScript source under the combo's internal name.
         cmbSolicitudModificacionDatosGeneralesColOrientacion.CurrentValue = A850SolicitudModificacionDatosGeneralesColOrientacion;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, "Values", (String)(cmbSolicitudModificacionDatosGeneralesColOrientacion.ToJavascriptSource()));
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_275_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 278,'"+sPrefix+"',false,'" + sGXsfl_275_idx + "',275)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridsolicituddatosgeneralesrespaldo_colindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")),((edtSolicitudModificacionDatosGeneralesColMedida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A851SolicitudModificacionDatosGeneralesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A851SolicitudModificacionDatosGeneralesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(278);\"","","","","",edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick,(short)(0),ClassString,StyleString,ROClassString,(short)(-1),edtSolicitudModificacionDatosGeneralesColMedida_Enabled,(short)(0),(short)(0),"px",(short)(17),"px",(short)(17),(short)(0),(short)(0),(short)(275),(short)(1),(short)(-1),true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_275_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 279,'"+sPrefix+"',false,'" + sGXsfl_275_idx + "',275)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridsolicituddatosgeneralesrespaldo_colindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname,StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(279);\"","","","","",edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick,(short)(0),ClassString,StyleString,ROClassString,(short)(-1),edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled,(short)(0),(short)(0),"px",(short)(17),"px",(short)(250),(short)(0),(short)(0),(short)(275),(short)(1),(short)(-1),true,"left"});
         // The hidden fields written between this call and the null call below are tied to this
         // row in the Ajax response, so anything added outside that span loses the link to the
         // row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridsolicituddatosgeneralesrespaldo_colindanciasRow);
         // Each hidden field name is a base name plus the row index, prefixed with sPrefix.
         // ReadRow5Z106 reads back exactly these names, so renaming or reformatting either side
         // breaks the round trip.
         GXCCtl = "Z849SolicitudModificacionDatosGeneralesColId_" + sGXsfl_275_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
         GXCCtl = "Z850SolicitudModificacionDatosGeneralesColOrientacion_" + sGXsfl_275_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion));
         GXCCtl = "Z851SolicitudModificacionDatosGeneralesColMedida_" + sGXsfl_275_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", "")));
         GXCCtl = "Z852SolicitudModificacionDatosGeneralesColDescripcion_" + sGXsfl_275_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion));
         // The three record flags travel as numbers of up to 4 digits. nIsMod_106 is also set to 1
         // on the client by the change handler built into TempTags.
         GXCCtl = "nRcdDeleted_106_" + sGXsfl_275_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_106_" + sGXsfl_275_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", "")));
         GXCCtl = "nIsMod_106_" + sGXsfl_275_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", "")));
         // Each cell's Enabled value is stored per row so that ReadRow5Z106 can restore it on the
         // next request before it reads the cell values.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Adding the row last means the container receives it with all its cells in place.
         Gridsolicituddatosgeneralesrespaldo_colindanciasContainer.AddRow(Gridsolicituddatosgeneralesrespaldo_colindanciasRow);
      }

      /// <summary>
      /// Reads the next row from the posted request. It increments the index first, so a counter
      /// left at 0 makes the first row read 1, named with "0001".
      /// </summary>
      protected void ReadRow5Z106( )

      {
         nGXsfl_275_idx = (short)(nGXsfl_275_idx+1);
         // The index is formatted to width 4, trimmed and left-padded with zeros, so 7 becomes
         // "0007", the suffix used in every control name for the row.
         sGXsfl_275_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_275_idx), 4, 0)), 4, "0");
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx;
         // Numbers come back through CToN with "." as the decimal separator and "," as the
         // thousands separator, matching the "." used when they were written.
         edtSolicitudModificacionDatosGeneralesColId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx+"Enabled"), ".", ","));
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx+"Enabled"), ".", ","));
         edtSolicitudModificacionDatosGeneralesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx+"Enabled"), ".", ","));
         edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx+"Enabled"), ".", ","));
         // Ids outside 0 to 99999999 add the GXM_badnum message, set AnyError and wbErr, move
         // focus to the cell and store 0. Reading then continues, so one row can report several
         // errors.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCOLID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A849SolicitudModificacionDatosGeneralesColId = 0;
         }
         else
         {
            A849SolicitudModificacionDatosGeneralesColId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ","));
         }
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname;
         // The orientation is taken exactly as posted, both into the combo and into A850, with no
         // check against the combo's items.
         cmbSolicitudModificacionDatosGeneralesColOrientacion.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname);
         A850SolicitudModificacionDatosGeneralesColOrientacion = cgiGet( cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname);
         // The measure must lie between 0 and 9999999999999.99. Out-of-range input is handled like
         // a bad id: the same message, the error flags, focus on the measure cell and a stored
         // value of 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudModificacionDatosGeneralesColMedida_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A851SolicitudModificacionDatosGeneralesColMedida = 0;
         }
         else
         {
            A851SolicitudModificacionDatosGeneralesColMedida = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",");
         }
         // The description is taken as posted, with no trimming or length check here.
         A852SolicitudModificacionDatosGeneralesColDescripcion = cgiGet( edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname);
         // The Z-prefixed values and the three record flags are read from the hidden fields
         // written by SendRow5Z106, with no range checks, and parsed the same way as the visible
         // values.
         GXCCtl = "Z849SolicitudModificacionDatosGeneralesColId_" + sGXsfl_275_idx;
         Z849SolicitudModificacionDatosGeneralesColId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z850SolicitudModificacionDatosGeneralesColOrientacion_" + sGXsfl_275_idx;
         Z850SolicitudModificacionDatosGeneralesColOrientacion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z851SolicitudModificacionDatosGeneralesColMedida_" + sGXsfl_275_idx;
         Z851SolicitudModificacionDatosGeneralesColMedida = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z852SolicitudModificacionDatosGeneralesColDescripcion_" + sGXsfl_275_idx;
         Z852SolicitudModificacionDatosGeneralesColDescripcion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "nRcdDeleted_106_" + sGXsfl_275_idx;
         nRcdDeleted_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_106_" + sGXsfl_275_idx;
         nRcdExists_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_106_" + sGXsfl_275_idx;
         nIsMod_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Prepares a row of grid 286. It increments that grid's index first and then builds the four
      /// control names from it, because SendRow5Z107 renders with these names and this index.
      /// </summary>
      protected void AddRow5Z107( )

      {
         nGXsfl_286_idx = (short)(nGXsfl_286_idx+1);
         sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_286_idx), 4, 0)), 4, "0");
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx;
         SendRow5Z107( ) ;
      }
   }

}
