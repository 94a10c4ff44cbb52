/*
 * Emits and reads back the rows of three editable grids in this web component. Gridcolindancias
 * has two text cells and a decimal cell. Gridservicios has one integer cell. A third grid is keyed
 * by TraCatPreDivTipoInmuebleId. Each grid keeps a numeric row counter and a four-digit
 * zero-padded string suffix, and together they name every cell and hidden field of a row. SendRow
 * methods style a row, add its edit cells and write hidden fields for the Z-prefixed values, the
 * row's deleted/exists/modified flags and each cell's enabled state. ReadRow methods advance the
 * counter, rebuild the same names and read those fields back from the post. AddRow methods advance
 * the counter before sending, so counter and suffix must move together.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption ;
using GeneXus.Cache ;
namespace GeneXus.Programs {
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row counters for grids 159, 164 and 167. Each is advanced before a row is read or added,
      /// so while it holds its initial 1 the first row handled gets suffix 0002.
      /// </summary>
      short nGXsfl_159_idx=1 ;
      short nGXsfl_164_idx=1 ;
      short nGXsfl_167_idx=1 ;
      /// <summary>
      /// Four-digit suffixes that mirror the counters above, rebuilt with PadL after every
      /// increment. For example, counter 9 becomes Str "   9", then LTrim "9", then PadL "0009".
      /// </summary>
      string sGXsfl_159_idx="0001" ;
      string sGXsfl_164_idx="0001" ;
      string sGXsfl_167_idx="0001" ;
      /// <summary>
      /// Builds one Gridcolindancias row from the current A-prefixed values and adds it to
      /// GridcolindanciasContainer. It does not advance nGXsfl_159_idx, so the caller must set the
      /// counter, the suffix and the cell internal names beforehand. Otherwise the row reuses the
      /// previous row's names.
      /// </summary>
      protected void SendRow6G258( )
      {
         /* Grid Control  */
         GridcolindanciasRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row styling. Style 0 sets no background and uses the Odd
         // class. Style 1 applies the uniform Allbackcolor with the Uniform class. Style 2 applies
         // a fixed color with the Odd class. Style 3 alternates by row parity. A class suffix is
         // appended only when subGridcolindancias_Class is non-empty.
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
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            // Sends the chosen background color to the client as the container div's Backcolor
            // property, as a left-trimmed integer of up to nine digits.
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
            subGridcolindancias_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
         }
         else if ( subGridcolindancias_Backcolorstyle == 3 )
         {
            subGridcolindancias_Backstyle = 1;
            // Alternation is driven by the shared row counter. Index 2 (suffix 0002) takes the
            // Even branch, and index 3 takes the Odd branch.
            if ( ( nGXsfl_159_idx % 2 == 0 ) )
            {
               subGridcolindancias_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
               }
            }
            else
            {
               subGridcolindancias_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
               }
            }
         }
         // The gxoch1 attribute sets this row's nIsMod_258 hidden field to 1 on the client. That
         // is how a modified row is marked before the form posts back. The onfocus handler gets
         // the cell number 160, the prefix, the row suffix and grid number 159.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_258_"+sGXsfl_159_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 160,'"+sPrefix+"',false,'"+sGXsfl_159_idx+"',159)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Read-only cells reuse the editable class, so a disabled cell looks the same as an
         // enabled one.
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivOrientacionGeo_Internalname,StringUtil.RTrim( A2744TraCatPreDivOrientacionGeo),StringUtil.RTrim( context.localUtil.Format( A2744TraCatPreDivOrientacionGeo, "XX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(160);\"",""+"","","","",(string)(edtTraCatPreDivOrientacionGeo_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivOrientacionGeo_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)159,(short)1,(short)-1,(bool)true,"left"});
         // Same handler wiring as the first cell, with cell number 161 so focus and blur events
         // reach the measure cell.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_258_"+sGXsfl_159_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 161,'"+sPrefix+"',false,'"+sGXsfl_159_idx+"',159)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivMedidadMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A2745TraCatPreDivMedidadMts, 17, 2, ".", "")),((edtTraCatPreDivMedidadMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2745TraCatPreDivMedidadMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2745TraCatPreDivMedidadMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(161);\"",""+"","","","",(string)(edtTraCatPreDivMedidadMts_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivMedidadMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)159,(short)1,(short)-1,(bool)true,"right"});
         // Cell number 162 identifies the description cell in the focus and blur handlers.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_258_"+sGXsfl_159_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 162,'"+sPrefix+"',false,'"+sGXsfl_159_idx+"',159)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivDesColindancia_Internalname,StringUtil.RTrim( A2746TraCatPreDivDesColindancia),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(162);\"",""+"","","","",(string)(edtTraCatPreDivDesColindancia_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivDesColindancia_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)159,(short)1,(short)-1,(bool)true,"left"});
         // Brackets the following hidden-field writes with this row. The null call after them
         // closes the bracket before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         // Z-prefixed copies are round-tripped per row in hidden fields, and ReadRow6G258 restores
         // them from the post under the same suffixed names.
         GXCCtl = "Z2744TraCatPreDivOrientacionGeo_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2744TraCatPreDivOrientacionGeo));
         GXCCtl = "Z2745TraCatPreDivMedidadMts_" + sGXsfl_159_idx;
         // The Z copy uses length 16 with two decimals, while the visible cell value uses 17. Both
         // are written with a dot decimal separator and no thousands grouping.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2745TraCatPreDivMedidadMts, 16, 2, ".", "")));
         GXCCtl = "Z2746TraCatPreDivDesColindancia_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2746TraCatPreDivDesColindancia));
         // The deleted, exists and modified flags travel with each row as four-digit integers.
         // This lets the next post tell new, existing, removed and edited rows apart.
         GXCCtl = "nRcdDeleted_258_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_258), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_258_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_258), 4, 0, ".", "")));
         GXCCtl = "nIsMod_258_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_258), 4, 0, ".", "")));
         // Each cell's enabled state is written per row, so a post can restore which cells were
         // editable without recomputing it.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivOrientacionGeo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivMedidadMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivDesColindancia_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appending to the container happens last, after every cell and hidden field of the row
         // has been produced.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

      /// <summary>
      /// Reads one posted Gridcolindancias row. It advances the counter first and then rebuilds the
      /// suffix and cell names, so its calls must follow the same order used when the rows were
      /// sent. The read covers enabled states, the current values with a range check on the
      /// measure, the Z copies and the row flags.
      /// </summary>
      protected void ReadRow6G258( )
      {
         nGXsfl_159_idx = (short)(nGXsfl_159_idx+1);
         sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_159_idx), 4, 0)), 4, "0");
         edtTraCatPreDivOrientacionGeo_Internalname = sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx;
         edtTraCatPreDivMedidadMts_Internalname = sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx;
         edtTraCatPreDivDesColindancia_Internalname = sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx;
         // Enabled states are parsed from text with dot as the decimal and comma as the thousands
         // separator. A missing field parses to whatever CToN returns for empty text.
         edtTraCatPreDivOrientacionGeo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         edtTraCatPreDivMedidadMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         edtTraCatPreDivDesColindancia_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         A2744TraCatPreDivOrientacionGeo = cgiGet( edtTraCatPreDivOrientacionGeo_Internalname);
         // The measure must lie in 0..9999999999999.99, which is thirteen integer digits and two
         // decimals. The posted text is parsed once for each bound.
         if ( ( context.localUtil.CToN( cgiGet( edtTraCatPreDivMedidadMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCatPreDivMedidadMts_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) )
         {
            // On a bad number the code queues the GXM_badnum message for the field, sets AnyError
            // and wbErr, and moves focus to the cell. It then stores 0, so posting "-5" leaves the
            // row with a measure of 0.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIVMEDIDADMTS");
            AnyError = 1;
            GX_FocusControl = edtTraCatPreDivMedidadMts_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2745TraCatPreDivMedidadMts = 0;
            n2745TraCatPreDivMedidadMts = false;
         }
         else
         {
            A2745TraCatPreDivMedidadMts = context.localUtil.CToN( cgiGet( edtTraCatPreDivMedidadMts_Internalname), ".", ",");
            n2745TraCatPreDivMedidadMts = false;
         }
         // The null indicator is derived from the value. A measure of 0, whether posted or forced
         // by the error branch, is marked null. Any other value is marked not null.
         n2745TraCatPreDivMedidadMts = ((Convert.ToDecimal(0)==A2745TraCatPreDivMedidadMts) ? true : false);
         A2746TraCatPreDivDesColindancia = cgiGet( edtTraCatPreDivDesColindancia_Internalname);
         n2746TraCatPreDivDesColindancia = false;
         // The description is marked null when it is empty after trimming trailing spaces. For
         // example, "   " counts as null, while " a" does not.
         n2746TraCatPreDivDesColindancia = (String.IsNullOrEmpty(StringUtil.RTrim( A2746TraCatPreDivDesColindancia)) ? true : false);
         GXCCtl = "Z2744TraCatPreDivOrientacionGeo_" + sGXsfl_159_idx;
         Z2744TraCatPreDivOrientacionGeo = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z2745TraCatPreDivMedidadMts_" + sGXsfl_159_idx;
         Z2745TraCatPreDivMedidadMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n2745TraCatPreDivMedidadMts = ((Convert.ToDecimal(0)==A2745TraCatPreDivMedidadMts) ? true : false);
         GXCCtl = "Z2746TraCatPreDivDesColindancia_" + sGXsfl_159_idx;
         Z2746TraCatPreDivDesColindancia = cgiGet( sPrefix+GXCCtl);
         n2746TraCatPreDivDesColindancia = (String.IsNullOrEmpty(StringUtil.RTrim( A2746TraCatPreDivDesColindancia)) ? true : false);
         GXCCtl = "nRcdDeleted_258_" + sGXsfl_159_idx;
         // The row flags are truncated to short after parsing. These are the values SendRow6G258
         // wrote for this suffix, or whatever the client changed, such as nIsMod set to 1 by
         // gxoch1.
         nRcdDeleted_258 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_258_" + sGXsfl_159_idx;
         nRcdExists_258 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_258_" + sGXsfl_159_idx;
         nIsMod_258 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Prepares a new Gridservicios row by advancing counter 164, rebuilding its suffix and the
      /// cell name, and then calling SendRow6G259 with the current values.
      /// </summary>
      protected void AddRow6G259( )
      {
         nGXsfl_164_idx = (short)(nGXsfl_164_idx+1);
         sGXsfl_164_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_164_idx), 4, 0)), 4, "0");
         edtTraCatPreDivServicioId_Internalname = sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx;
         SendRow6G259( ) ;
      }

      /// <summary>
      /// Builds one Gridservicios row with a single integer edit cell, its Z copy, the row flags
      /// and the enabled state, then adds it to GridserviciosContainer. Its styling rules match
      /// SendRow6G258, applied to the subGridservicios settings and counter 164.
      /// </summary>
      protected void SendRow6G259( )
      {
         /* Grid Control  */
         GridserviciosRow = GXWebRow.GetNew(context);
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            subGridservicios_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            subGridservicios_Backstyle = 0;
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 2 )
         {
            subGridservicios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
            subGridservicios_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            subGridservicios_Backstyle = 1;
            // Parity comes from nGXsfl_164_idx, which AddRow6G259 has already advanced. The first
            // added row, index 2, is therefore styled Even.
            if ( ( nGXsfl_164_idx % 2 == 0 ) )
            {
               subGridservicios_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // gxoch1 marks this row's nIsMod_259 field as 1 on change, and the focus handler gets
         // cell 165 in grid 164.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_259_"+sGXsfl_164_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 165,'"+sPrefix+"',false,'"+sGXsfl_164_idx+"',164)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivServicioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2747TraCatPreDivServicioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747TraCatPreDivServicioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(165);\"",""+"","","","",(string)(edtTraCatPreDivServicioId_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivServicioId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)164,(short)1,(short)-1,(bool)true,"right"});
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         // The Z copy of the id, the row flags and the enabled state are written as hidden fields
         // suffixed with the row index, so ReadRow6G259 can read them back.
         GXCCtl = "Z2747TraCatPreDivServicioId_" + sGXsfl_164_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2747TraCatPreDivServicioId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_259_" + sGXsfl_164_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_259), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_259_" + sGXsfl_164_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_259), 4, 0, ".", "")));
         GXCCtl = "nIsMod_259_" + sGXsfl_164_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_259), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivServicioId_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// Reads one posted Gridservicios row in the same order as ReadRow6G258: advance the counter,
      /// rebuild the names, read the enabled state, validate the id, then read the Z copy and
      /// flags.
      /// </summary>
      protected void ReadRow6G259( )
      {
         nGXsfl_164_idx = (short)(nGXsfl_164_idx+1);
         sGXsfl_164_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_164_idx), 4, 0)), 4, "0");
         edtTraCatPreDivServicioId_Internalname = sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx;
         edtTraCatPreDivServicioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx+"Enabled"), ".", ","));
         // The id must fall in 0..99999999, which matches its eight-digit width. Out-of-range
         // input queues GXM_badnum, sets the error state and focus, and forces the id to 0.
         if ( ( context.localUtil.CToN( cgiGet( edtTraCatPreDivServicioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCatPreDivServicioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIVSERVICIOID");
            AnyError = 1;
            GX_FocusControl = edtTraCatPreDivServicioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2747TraCatPreDivServicioId = 0;
         }
         else
         {
            // The parsed decimal is truncated to int, so a posted "12.7" becomes 12. This field
            // has no null indicator, unlike the measure.
            A2747TraCatPreDivServicioId = (int)(context.localUtil.CToN( cgiGet( edtTraCatPreDivServicioId_Internalname), ".", ","));
         }
         GXCCtl = "Z2747TraCatPreDivServicioId_" + sGXsfl_164_idx;
         Z2747TraCatPreDivServicioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_259_" + sGXsfl_164_idx;
         nRcdDeleted_259 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_259_" + sGXsfl_164_idx;
         nRcdExists_259 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_259_" + sGXsfl_164_idx;
         nIsMod_259 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Prepares a new row of the grid numbered 167 by advancing its counter and suffix and naming
      /// the TraCatPreDivTipoInmuebleId cell. SendRow6G260 then emits the row.
      /// </summary>
      protected void AddRow6G260( )
      {
         nGXsfl_167_idx = (short)(nGXsfl_167_idx+1);
         sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_167_idx), 4, 0)), 4, "0");
         edtTraCatPreDivTipoInmuebleId_Internalname = sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx;
         SendRow6G260( ) ;
      }
   }
}
