/*
 * Renders and reads back the rows of two editable grids in a web page class. SendRow2R119 writes
 * the row at the current index of the first grid: it picks the row's background style and CSS
 * class, adds four column controls, writes hidden fields with the row's Z values, record-state
 * flags and per-column enabled flags, then adds the row to the grid container. ReadRow2R119 does
 * the reverse on a postback: it advances the same index, rebuilds the control names and reads the
 * values back. Both methods must build identical field names from sPrefix and the four-digit row
 * suffix, or the read finds nothing. AddRow2R120 advances the second grid's index, names its
 * controls and then renders that row.
 */
using GeneXus.Data;

namespace GeneXus.Programs {
   using GeneXus;
   using System;
   using System.Resources;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Configuration;
   using GeneXus.Utils;
   using GeneXus.Services;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.WebControls;
  using GeneXus.Web.Security;
   public partial class solicitudmoddatosgralesantes
   {
      /// <summary>
      /// Builds one row of the first grid from the A fields, using nGXsfl_192_idx and
      /// sGXsfl_192_idx, which the caller must set first. ReadRow2R119 reads back the hidden fields
      /// it writes.
      /// </summary>
      protected void SendRow2R119( )
      {
         // A new row object is created for each call, so nothing from the previous row carries
         // over except the shared fields below.
         GridcolindanciasRow = GXWebRow.GetNew(context);
         // Subgrid_Backcolorstyle selects one of four styling modes (0 to 3). Any other value
         // skips every branch and leaves the back style, color and lines class as they were.
         if ( subGridcolindancias_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcolindancias_Backstyle = 0;
            // A CSS suffix is added only when a base class is set. An empty class leaves
            // Linesclass unchanged.
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcolindancias_Backstyle = 0;
            // In uniform mode every row takes the same color from Allbackcolor. The value is also
            // pushed to the client on the container div, formatted as a left-trimmed integer of up
            // to 9 digits.
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcolindancias_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
            // Header mode uses one fixed color and the Odd class for every row, unlike report mode
            // below, which alternates them.
            subGridcolindancias_Backcolor = (int)(0x00FBFAE0) ;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
         }
         else if ( subGridcolindancias_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcolindancias_Backstyle = 1;
            // Report mode alternates by row index parity. Index 4 gives remainder 0, so the row
            // gets the first color and the Even class; index 3 gets the second color and the Odd
            // class.
            if ( ((int)((nGXsfl_192_idx) % (2))) == 0 )
            {
               subGridcolindancias_Backcolor = (int)(0x00FFFFFF) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
               }
            }
            else
            {
               subGridcolindancias_Backcolor = (int)(0x00FBFAE0) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
               }
            }
         }
         // The client attributes change the row's nIsMod_119 hidden field to 1 when the control
         // changes. That field is written at the end of this method and read back by ReadRow2R119,
         // so it marks which rows the user edited.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_119_" + sGXsfl_192_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 193,'"+sPrefix+"',false,'"+sGXsfl_192_idx+"',192)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The id column is an integer edit written two ways: an 8-digit raw value and a display
         // value formatted with the picture ZZZZZZZ9. Its editability comes from the Enabled
         // field, which ReadRow2R119 restores from a hidden field.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModDatosGralesAntesColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A986SolicitudModDatosGralesAntesColindanciasId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A986SolicitudModDatosGralesAntesColindanciasId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(193);"+"\"","","","","",edtSolicitudModDatosGralesAntesColindanciasId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtSolicitudModDatosGralesAntesColindanciasId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)192,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Each column gets its own onfocus tag, built with a different number and the same row
         // suffix, so TempTags must be rebuilt before each column.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_119_" + sGXsfl_192_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 194,'"+sPrefix+"',false,'"+sGXsfl_192_idx+"',192)\"";
         // The combobox items are filled only for the first row during an Ajax call. Later rows
         // reuse the same combobox object, which already holds the items.
         if ( ( nGXsfl_192_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_" + sGXsfl_192_idx;
            cmbSolicitudModDatosGralesAntesColOrientacion.Name = GXCCtl;
            cmbSolicitudModDatosGralesAntesColOrientacion.WebTags = "";
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("SO", "Suroeste", 0);
            // If the row has no orientation value yet, it defaults to the item at position 1. A
            // value that is only blanks also counts as empty, because RTrim runs before the check.
            if ( ( cmbSolicitudModDatosGralesAntesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A987SolicitudModDatosGralesAntesColOrientacion)) )
            {
               A987SolicitudModDatosGralesAntesColOrientacion = cmbSolicitudModDatosGralesAntesColOrientacion.getItemValue(1);
            }
         }
         GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudModDatosGralesAntesColOrientacion,(String)cmbSolicitudModDatosGralesAntesColOrientacion_Internalname,A987SolicitudModDatosGralesAntesColOrientacion,(short)1,(String)cmbSolicitudModDatosGralesAntesColOrientacion_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudModDatosGralesAntesColOrientacion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+";gx.evt.onblur(194);"+"\"","",(bool)true});
         // The combobox's current value is set after the column is added. The full list of values
         // is then sent to the client under the combobox's row-specific internal name.
         cmbSolicitudModDatosGralesAntesColOrientacion.CurrentValue = A987SolicitudModDatosGralesAntesColOrientacion;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModDatosGralesAntesColOrientacion_Internalname, "Values", (String)(cmbSolicitudModDatosGralesAntesColOrientacion.ToJavascriptSource()));
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_119_" + sGXsfl_192_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 195,'"+sPrefix+"',false,'"+sGXsfl_192_idx+"',192)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The measure column keeps two decimals. The display value is left-trimmed only when the
         // control is enabled; a disabled control shows the formatted text with its leading
         // padding.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModDatosGralesAntesColMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A988SolicitudModDatosGralesAntesColMedida, 17, 2, ".", "")),((edtSolicitudModDatosGralesAntesColMedida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A988SolicitudModDatosGralesAntesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A988SolicitudModDatosGralesAntesColMedida, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(195);"+"\"","","","","",edtSolicitudModDatosGralesAntesColMedida_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtSolicitudModDatosGralesAntesColMedida_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)192,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_119_" + sGXsfl_192_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 196,'"+sPrefix+"',false,'"+sGXsfl_192_idx+"',192)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description is sent right-trimmed with an empty display value. Its length argument
         // is larger than that of the other columns.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudModDatosGralesAntesColDescripcion_Internalname,StringUtil.RTrim( A989SolicitudModDatosGralesAntesColDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+";gx.evt.onblur(196);"+"\"","","","","",edtSolicitudModDatosGralesAntesColDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtSolicitudModDatosGralesAntesColDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)192,(short)1,(short)-1,(bool)true,"left"});
         // The hidden fields written between this call and the matching call with null are tied to
         // the row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         // Each Z value is written to a hidden field named by its attribute and the row suffix.
         // ReadRow2R119 reads the same names into the Z fields on the next request.
         GXCCtl = "Z986SolicitudModDatosGralesAntesColindanciasId_" + sGXsfl_192_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z986SolicitudModDatosGralesAntesColindanciasId), 8, 0, ".", "")));
         GXCCtl = "Z987SolicitudModDatosGralesAntesColOrientacion_" + sGXsfl_192_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z987SolicitudModDatosGralesAntesColOrientacion));
         GXCCtl = "Z988SolicitudModDatosGralesAntesColMedida_" + sGXsfl_192_idx;
         // The Z measure is written with 16 digits, while the edit column above uses 17.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z988SolicitudModDatosGralesAntesColMedida, 16, 2, ".", "")));
         GXCCtl = "Z989SolicitudModDatosGralesAntesColDescripcion_" + sGXsfl_192_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z989SolicitudModDatosGralesAntesColDescripcion));
         // The deleted, exists and modified flags travel with the row as 4-digit integers, so the
         // server can tell the record's state on the next request.
         GXCCtl = "nRcdDeleted_119_" + sGXsfl_192_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_119), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_119_" + sGXsfl_192_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_119), 4, 0, ".", "")));
         GXCCtl = "nIsMod_119_" + sGXsfl_192_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_119), 4, 0, ".", "")));
         // The enabled state of each column is written per row. ReadRow2R119 restores it before
         // parsing values, so a disabled column stays disabled across postbacks.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColindanciasId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModDatosGralesAntesColOrientacion.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColMedida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all of its hidden fields are written.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

      /// <summary>
      /// Reads the next row of the first grid from the posted form into the A, Z and flag fields.
      /// It shares the index fields with SendRow2R119, so it advances the index before reading.
      /// </summary>
      protected void ReadRow2R119( )
      {
         // The increment comes first: an index of 0 becomes 1, so the first row read has suffix
         // 0001.
         nGXsfl_192_idx = (short)(nGXsfl_192_idx+1);
         // The suffix is the index left-padded with zeros to four characters. For example, 12
         // becomes 0012, which matches the names SendRow2R119 generated for that row.
         sGXsfl_192_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_192_idx), 4, 0)), 4, "0");
         // The internal names are rebuilt for this row's suffix before any value is read, because
         // every cgiGet below uses them.
         edtSolicitudModDatosGralesAntesColindanciasId_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx;
         cmbSolicitudModDatosGralesAntesColOrientacion_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx;
         edtSolicitudModDatosGralesAntesColMedida_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx;
         edtSolicitudModDatosGralesAntesColDescripcion_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx;
         // The enabled flags are parsed from the hidden fields written by SendRow2R119. The parse
         // uses "." as decimal and "," as thousands separator, as all the numeric reads here do.
         edtSolicitudModDatosGralesAntesColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx+"Enabled"), ".", ","));
         cmbSolicitudModDatosGralesAntesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx+"Enabled"), ".", ","));
         edtSolicitudModDatosGralesAntesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx+"Enabled"), ".", ","));
         edtSolicitudModDatosGralesAntesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx+"Enabled"), ".", ","));
         // The id must be between 0 and 99999999. A value outside that range, such as -5, adds a
         // bad-number message, sets AnyError and wbErr, moves focus to the control and stores 0 in
         // place of the posted value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudModDatosGralesAntesColindanciasId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A986SolicitudModDatosGralesAntesColindanciasId = 0;
         }
         else
         {
            A986SolicitudModDatosGralesAntesColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesColindanciasId_Internalname), ".", ","));
         }
         // The combobox is renamed for this row before its posted value is read, because one
         // combobox object serves every row.
         cmbSolicitudModDatosGralesAntesColOrientacion.Name = cmbSolicitudModDatosGralesAntesColOrientacion_Internalname;
         cmbSolicitudModDatosGralesAntesColOrientacion.CurrentValue = cgiGet( cmbSolicitudModDatosGralesAntesColOrientacion_Internalname);
         // The orientation is taken as posted, without any range or list check.
         A987SolicitudModDatosGralesAntesColOrientacion = cgiGet( cmbSolicitudModDatosGralesAntesColOrientacion_Internalname);
         // The measure must be between 0 and 9999999999999.99. Out-of-range input is handled like
         // the id: an error is flagged, focus moves to the control and the value is set to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesColMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesColMedida_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODDATOSGRALESANTESCOLMEDIDA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudModDatosGralesAntesColMedida_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A988SolicitudModDatosGralesAntesColMedida = 0;
         }
         else
         {
            A988SolicitudModDatosGralesAntesColMedida = context.localUtil.CToN( cgiGet( edtSolicitudModDatosGralesAntesColMedida_Internalname), ".", ",");
         }
         // The description is read as posted, without validation.
         A989SolicitudModDatosGralesAntesColDescripcion = cgiGet( edtSolicitudModDatosGralesAntesColDescripcion_Internalname);
         // The Z values come back from the hidden fields, not from user input. They keep the
         // values SendRow2R119 wrote for this row.
         GXCCtl = "Z986SolicitudModDatosGralesAntesColindanciasId_" + sGXsfl_192_idx;
         Z986SolicitudModDatosGralesAntesColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z987SolicitudModDatosGralesAntesColOrientacion_" + sGXsfl_192_idx;
         Z987SolicitudModDatosGralesAntesColOrientacion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z988SolicitudModDatosGralesAntesColMedida_" + sGXsfl_192_idx;
         Z988SolicitudModDatosGralesAntesColMedida = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z989SolicitudModDatosGralesAntesColDescripcion_" + sGXsfl_192_idx;
         Z989SolicitudModDatosGralesAntesColDescripcion = cgiGet( sPrefix+GXCCtl);
         // The record-state flags are read last. nIsMod_119 is 1 if the client-side change handler
         // fired for this row.
         GXCCtl = "nRcdDeleted_119_" + sGXsfl_192_idx;
         nRcdDeleted_119 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_119_" + sGXsfl_192_idx;
         nRcdExists_119 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_119_" + sGXsfl_192_idx;
         nIsMod_119 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Adds a row to the second grid. It advances that grid's own index and suffix, sets the
      /// internal names of its four controls, and then renders the row.
      /// </summary>
      protected void AddRow2R120( )
      {
         // This index is separate from the first grid's index, so the two grids number their rows
         // independently; the same four-digit zero padding applies.
         nGXsfl_198_idx = (short)(nGXsfl_198_idx+1);
         sGXsfl_198_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_198_idx), 4, 0)), 4, "0");
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx;
         // Rendering happens only after the names are set, so the row's controls use the new
         // suffix.
         SendRow2R120( ) ;
      }

   }
}
