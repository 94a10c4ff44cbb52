/*
 * Builds and reads back one row of the Gridcolindancias grid, and appends rows to a second grid.
 * SendRow6B106 picks the row's background and CSS class, adds four editable cells (an integer id,
 * an eight-option combobox, a decimal measure and a text description), then writes hidden fields
 * with the as-loaded Z values, the row-state flags and each cell's Enabled state. ReadRow6B106
 * does the reverse on postback: it advances the row index, rebuilds the suffixed control names,
 * and then parses and range-checks the posted cells. Both methods share the index fields
 * nGXsfl_200_idx and sGXsfl_200_idx and the control-name fields. SendRow6B106 never changes the
 * suffix, so the suffix must be set before it is called. AddRow6B107 does the same name rebuild
 * for the grid indexed by nGXsfl_206_idx before it calls SendRow6B107.
 */
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the current row using the A, Z and flag fields as they stand and the control names
      /// already built for sGXsfl_200_idx. The row object is filled cell by cell and is handed to
      /// GridcolindanciasContainer only at the very end.
      /// </summary>
      protected void SendRow6B106( )
      {
         GridcolindanciasRow = GXWebRow.GetNew(context);
         // Backcolorstyle chooses how rows are coloured: 0 keeps no back style, 1 gives one colour
         // to every row, 2 gives one fixed colour, and 3 alternates by row index. In each case the
         // lines class is the grid class plus a suffix. When the grid class is empty, Linesclass
         // is left as it was.
         if ( subGridcolindancias_Backcolorstyle == 0 )
         {
            subGridcolindancias_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 1 )
         {
            subGridcolindancias_Backstyle = 0;
            // Uniform style copies Allbackcolor, then sends it to the client as a left-trimmed
            // whole number of up to 9 digits for the container div's Backcolor property.
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 2 )
         {
            subGridcolindancias_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
            // Style 2 gives every row the same fixed colour value but still uses the "Odd" class
            // suffix.
            subGridcolindancias_Backcolor = 16513760;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
         }
         else if ( subGridcolindancias_Backcolorstyle == 3 )
         {
            subGridcolindancias_Backstyle = 1;
            // Alternation goes by the parity of the 1-based row index. Row 2 gets 16777215 and the
            // "Even" suffix; row 1 or 3 gets 16513760 and the "Odd" suffix.
            if ( ( nGXsfl_200_idx % 2 ) == 0 )
            {
               subGridcolindancias_Backcolor = 16777215;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
               }
            }
            else
            {
               subGridcolindancias_Backcolor = 16513760;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
               }
            }
         }
         // On change, every editable cell sets this row's nIsMod_106 hidden field to 1.
         // ReadRow6B106 reads that flag back to learn which rows the user edited.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_200_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 201,'"+sPrefix+"',false,'"+sGXsfl_200_idx+"',200)\"";
         // Each cell resets ClassString, StyleString and ROClassString because they are shared
         // fields. ROClassString is the class passed in the read-only slot, here the same as the
         // editable one.
         ClassString = "Attribute_Grid" ;
         StyleString = "" ;
         ROClassString = ClassString ;
         // Id cell. The raw value is written with 8 digits and no decimals, and the display uses
         // the "ZZZZZZZ9" picture. On blur the browser validates it as an integer before firing
         // blur event 201. Its editability follows
         // edtSolicitudModificacionDatosGeneralesColId_Enabled, which is also written to a hidden
         // field further down.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A849SolicitudModificacionDatosGeneralesColId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(201);\"","","","","",(String)edtSolicitudModificacionDatosGeneralesColId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)200,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid" ;
         StyleString = "" ;
         // Each cell gets its own focus and blur number (201 to 204) so the client can tell which
         // cell raised the event, while the same gxoch1 handler marks the row as modified.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_200_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 202,'"+sPrefix+"',false,'"+sGXsfl_200_idx+"',200)\"";
         /* Subfile cell */
         if ( ( nGXsfl_200_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_200_idx;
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
            if ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 )
            {
               // A value that is empty after trimming trailing blanks is replaced by item 1 of the
               // list, so the row never renders with a blank orientation once the items are
               // loaded.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
               {
                  A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
               }
            }
         }
         // The combobox cell takes the control object itself plus the current A850 value. It has
         // no client-side validation on blur, only the blur event 202.
         GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudModificacionDatosGeneralesColOrientacion,cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname,A850SolicitudModificacionDatosGeneralesColOrientacion,(short)1,(string)cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(202);\"","",(bool)true});
         // CurrentValue is set after the cell is added, and then the whole item list is pushed to
         // the client as the control's "Values" property.
         cmbSolicitudModificacionDatosGeneralesColOrientacion.CurrentValue = A850SolicitudModificacionDatosGeneralesColOrientacion;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, "Values", (String)(cmbSolicitudModificacionDatosGeneralesColOrientacion.ToJavascriptSource()));
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_200_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 203,'"+sPrefix+"',false,'"+sGXsfl_200_idx+"',200)\"";
         ClassString = "Attribute_Grid" ;
         StyleString = "" ;
         ROClassString = ClassString ;
         // Measure cell. The raw value has 17 digits with 2 decimals. The display uses
         // "ZZ,ZZZ,ZZZ,ZZ9.99" and is left-trimmed only while the cell is enabled, so a read-only
         // cell keeps the picture's leading padding. On blur the browser validates it as a decimal
         // with 2 places.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")),((edtSolicitudModificacionDatosGeneralesColMedida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A851SolicitudModificacionDatosGeneralesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A851SolicitudModificacionDatosGeneralesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(203);\"","","","","",(String)edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColMedida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)200,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_106_" + sGXsfl_200_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 204,'"+sPrefix+"',false,'"+sGXsfl_200_idx+"',200)\"";
         ClassString = "Attribute_Grid" ;
         StyleString = "" ;
         ROClassString = ClassString ;
         // Description cell. The value is sent with trailing blanks trimmed and without a
         // formatted display string. It is left-aligned and has no client-side validation.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname,StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(204);\"","","","","",(String)edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)200,(short)1,(short)-1,(bool)true,"left"});
         // Hidden fields written between this call and the matching call with null are tied to
         // this grid row in an Ajax response rather than to the page.
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         // The Z fields keep the values as loaded, so on postback they can be compared with the
         // edited A values. Their names must match the keys in ReadRow6B106.
         GXCCtl = "Z849SolicitudModificacionDatosGeneralesColId_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
         GXCCtl = "Z850SolicitudModificacionDatosGeneralesColOrientacion_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion));
         GXCCtl = "Z851SolicitudModificacionDatosGeneralesColMedida_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", "")));
         GXCCtl = "Z852SolicitudModificacionDatosGeneralesColDescripcion_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion));
         // The three row-state flags go out as whole numbers of up to 4 digits. ReadRow6B106
         // parses them back into shorts under the same names.
         GXCCtl = "nRcdDeleted_106_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_106_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", "")));
         GXCCtl = "nIsMod_106_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", "")));
         // Each cell's Enabled state makes a round trip through a hidden field, so ReadRow6B106
         // can restore it on postback without recomputing it.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after every cell and hidden field has been written.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

      /// <summary>
      /// Reads the next row of posted grid data into the A, Z and flag fields. Each call moves one
      /// row forward, so callers must call it once per row, in order, starting from the index
      /// before the first row.
      /// </summary>
      protected void ReadRow6B106( )
      {
         nGXsfl_200_idx = (short)(nGXsfl_200_idx+1);
         // The suffix is the index left-padded with zeros to four digits, e.g. 7 -> "0007". It
         // must match the suffix SendRow6B106 used in the control names.
         sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_200_idx), 4, 0)), 4, "0");
         // Control names are rebuilt from sPrefix and the new suffix, so the cgiGet calls below
         // and any later SendRow6B106 for this row use this row's names.
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx;
         // Enabled values are parsed with "." as the decimal separator and "," as the thousands
         // separator, matching how SendRow6B106 wrote them.
         edtSolicitudModificacionDatosGeneralesColId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx+"Enabled"), ".", ","));
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx+"Enabled"), ".", ","));
         edtSolicitudModificacionDatosGeneralesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx+"Enabled"), ".", ","));
         edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx+"Enabled"), ".", ","));
         // The posted id must lie between 0 and 99999999. Outside that range it adds a GXM_badnum
         // message, sets AnyError and wbErr, moves focus to the cell and stores 0. For example, -5
         // gives an error and 0, while "42" gives 42. The posted text is parsed once per bound and
         // once more for the assignment.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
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
         // The shared combobox takes this row's name and posted value. A850 gets the raw posted
         // string without any check against the item list.
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname);
         A850SolicitudModificacionDatosGeneralesColOrientacion = cgiGet( cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname);
         // The measure must lie between 0 and 9999999999999.99. The error path is the same as for
         // the id, and 0 is stored on failure.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesColMedida_Internalname), ".", ",") > 9999999999999.99M ) ) )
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
         // The Z values come back from the hidden fields that SendRow6B106 wrote. Unlike the
         // visible cells they are not range-checked.
         GXCCtl = "Z849SolicitudModificacionDatosGeneralesColId_" + sGXsfl_200_idx;
         Z849SolicitudModificacionDatosGeneralesColId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z850SolicitudModificacionDatosGeneralesColOrientacion_" + sGXsfl_200_idx;
         Z850SolicitudModificacionDatosGeneralesColOrientacion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z851SolicitudModificacionDatosGeneralesColMedida_" + sGXsfl_200_idx;
         Z851SolicitudModificacionDatosGeneralesColMedida = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z852SolicitudModificacionDatosGeneralesColDescripcion_" + sGXsfl_200_idx;
         Z852SolicitudModificacionDatosGeneralesColDescripcion = cgiGet( sPrefix+GXCCtl);
         // The row-state flags are read as shorts. nIsMod_106 is 1 when the client's change
         // handler marked the row as edited.
         GXCCtl = "nRcdDeleted_106_" + sGXsfl_200_idx;
         nRcdDeleted_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_106_" + sGXsfl_200_idx;
         nRcdExists_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_106_" + sGXsfl_200_idx;
         nIsMod_106 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Appends one row to the service-subtype grid. The index is advanced and all control names
      /// are rebuilt with the new suffix before SendRow6B107, so the new row's controls do not take
      /// the previous row's names. For example, index 0 becomes 1, and the names end in "_0001".
      /// </summary>
      protected void AddRow6B107( )
      {
         nGXsfl_206_idx = (short)(nGXsfl_206_idx+1);
         sGXsfl_206_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_206_idx), 4, 0)), 4, "0");
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx;
         // The prompt image beside the id also gets the row suffix, so each row's prompt is its
         // own control.
         imgprompt_845_Internalname = sPrefix+"PROMPT_845_"+sGXsfl_206_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_206_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_206_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_206_idx;
         SendRow6B107( ) ;
      }

   }
}
