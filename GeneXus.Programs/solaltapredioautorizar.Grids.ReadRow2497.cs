/*
 * Reads and writes rows of three editable grids inside a web component: a boundaries grid (counter
 * 320), a services grid (counter 326) and a constructions grid (counter 333). Each grid keeps its
 * own row counter, and every Add or Read call raises that counter before doing anything else, so
 * the nth call in a pass handles row n with the four-digit suffix such as "0003". Control names
 * come from sPrefix, an upper-case column name and that suffix. The send side writes the Enabled
 * flags, the Z and O values and the row-state flags into hidden fields, and the read side parses
 * the same names back from the posted request. A posted number outside its allowed range raises a
 * GXM_badnum message, sets AnyError and wbErr, moves focus to the faulty control and stores zero.
 */
using  System;
using  GeneXus.Reorg;
using  GeneXus.WebControls;
using  GeneXus.Http;
using  System.Resources;
using  GeneXus.Encryption;
using  System.Web;
using  GeneXus.Procedure;
using  GeneXus.Data;
using  GeneXus.XML;
using  System.Xml.Serialization;
using  GeneXus.Search;
using  GeneXus.Mail;
using  GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds one boundaries-grid row from the posted form. The A fields receive the edited
      /// values, the Z fields and the three row flags come from hidden fields, and the Enabled
      /// states come back from their own hidden fields.
      /// </summary>
      protected void ReadRow2497( )
      {
         // The counter is raised before the suffix is built, so a counter at 0 yields row 1 and
         // suffix "0001", and a counter at 11 yields row 12 and "0012".
         nGXsfl_320_idx = (short)(nGXsfl_320_idx+1);
         sGXsfl_320_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_320_idx), 4, 0), 4, "0");
         // These names must match the ones used when the row was rendered, because cgiGet below
         // looks values up by exactly these strings.
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx;
         // Each column's Enabled state travels as a hidden field named after the control plus
         // "Enabled". It is parsed with "." as the decimal and "," as the thousands separator,
         // then truncated to int.
         edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx+"Enabled"), ".", ","));
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx+"Enabled"), ".", ","));
         edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx+"Enabled"), ".", ","));
         edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx+"Enabled"), ".", ","));
         // The id is parsed with no range check, and the int cast truncates any fraction.
         A699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ","));
         cmbSolAltaPredioColindanciasOrientacionGeografica.Name = cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname;
         // The combobox and A700 both take the raw posted string as is. The value is not checked
         // against the combobox items here.
         cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
         A700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
         // The allowed range is 0 through 9999999999999.99. For example, a posted "-5" fails the
         // first test, so the message is queued against SOLALTAPREDIOCOLINDANCIASMEDIDAMTS and the
         // stored measure becomes 0 instead of -5.
         if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCOLINDANCIASMEDIDAMTS");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioColindanciasMedidaMts_Internalname;
            // Focus is set on the server field and also sent to the client through the Ajax
            // response, so the browser highlights this row's control.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A701SolAltaPredioColindanciasMedidaMts = 0;
         }
         else
         {
            // An in-range value is stored as parsed, with no rounding applied here.
            A701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",");
         }
         A702SolAltaPredioColindanciasDescripcion = cgiGet( edtSolAltaPredioColindanciasDescripcion_Internalname);
         // GXCCtl is reused as scratch space for each hidden-field name. The name leaves out
         // sPrefix, which is added only at the cgiGet call, so prefix and name must be joined in
         // that order.
         GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_320_idx;
         Z699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_320_idx;
         Z700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_320_idx;
         Z701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_320_idx;
         Z702SolAltaPredioColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
         // The three row-state flags are read as shorts from hidden fields keyed by this row's
         // suffix. They carry the row's deleted, exists and modified markers across the round
         // trip.
         GXCCtl = "nRcdDeleted_97_" + sGXsfl_320_idx;
         nRcdDeleted_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_97_" + sGXsfl_320_idx;
         nRcdExists_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_97_" + sGXsfl_320_idx;
         nIsMod_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Names the five services controls for the next row and then renders it. The names must be
      /// set first, because SendRow2498 reads the *_Internalname fields and the current A values
      /// rather than taking parameters.
      /// </summary>
      protected void AddRow2498( )
      {
         nGXsfl_326_idx = (short)(nGXsfl_326_idx+1);
         sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx), 4, 0), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
         SendRow2498( ) ;
      }

      protected void SendRow2498( )
      {
         // A fresh row object is created on each call. It is filled column by column and only
         // attached to GridserviciosContainer at the very end.
         GridserviciosRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects the row styling. Style 0 sets no back colour. Style 1 uses
         // Allbackcolor for every row. Style 2 uses the fixed 0x00FBFAE0. Style 3 alternates by
         // counter parity. A "Odd", "Uniform" or "Even" suffix is added to the lines class only
         // when subGridservicios_Class is not empty.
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
            // The colour is sent as a property of the grid container div, as a left-trimmed
            // decimal string of at most 9 digits.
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
            subGridservicios_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            subGridservicios_Backstyle = 1;
            // Row parity comes from the counter, which starts at 1. Row 1 therefore gets
            // 0x00FBFAE0 with the "Odd" class, and row 2 gets 0x00FFFFFF with the "Even" class.
            if ( ( nGXsfl_326_idx % 2 ) == 0 )
            {
               subGridservicios_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // The gxoch1 attribute sets this row's nIsMod_98 hidden field to 1 on the client when the
         // value changes. The onfocus handler passes event 327, the prefix, the row suffix and
         // grid 326. Only the first column below receives these tags.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_98_" + sGXsfl_326_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 327,'"+sPrefix+"',false,'"+sGXsfl_326_idx+"',326)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = "Attribute_Grid";
         // The id is sent both as a raw 8-digit, no-decimal string and as a display string with
         // the "ZZZZZZZ9" picture. On blur the client checks that it is an integer before raising
         // event 327.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A634ServiciosPrediosId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(327);\"",""+""+"","","","",edtServiciosPrediosId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosPrediosId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)326,(short)1,(short)-1,(bool)true,"right"});
         /* Single line edit */
         ROClassString = "Attribute_Grid";
         // The description is right-trimmed and formatted with a 40-character picture. It has no
         // change or focus tags, so editing it does not set the row's modified flag on the client.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosDescripcion_Internalname,StringUtil.RTrim( A635ServiciosDescripcion),StringUtil.RTrim( context.localUtil.Format( A635ServiciosDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),""+""+"","","","","",edtServiciosDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)326,(short)1,(short)-1,(bool)true,"left"});
         /* Single line edit */
         ROClassString = "Attribute_Grid";
         // The factor is sent as a raw string of length 4 with 2 decimals, for example 0.85
         // becomes "0.85". The display copy is left-trimmed only when the column is enabled.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")),edtServiciosFactorDemerito_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A636ServiciosFactorDemerito, "9.99"),""+""+"","","","","",edtServiciosFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)326,(short)1,(short)-1,(bool)true,"right"});
         /* Combobox */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The combobox Name is the column name plus suffix without sPrefix. Its internal name,
         // set in AddRow2498, does include the prefix.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_326_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         // The five fixed service codes are added as items each time a row is sent.
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         // A blank or whitespace-only service code is replaced with the item at position 1 before
         // the column is rendered. The row therefore never goes out with an empty selection.
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         /* ComboBox */
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosMpal,(string)cmbServiciosMpal_Internalname,(string)A637ServiciosMpal,(short)1,(string)cmbServiciosMpal_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbServiciosMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
         // The current value and the client-side item list are sent after the column is added. The
         // browser's list then reflects the same items and the defaulted value.
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Values", (string)(cmbServiciosMpal.ToJavascriptSource()));
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = "Attribute_Grid";
         // The second factor column follows the same raw and display formatting as the first, with
         // values such as 1.00 going out as "1.00".
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")),edtSolAltaPredioServiciosFactorDemerito_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99"),""+""+"","","","","",edtSolAltaPredioServiciosFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(int)edtSolAltaPredioServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)326,(short)1,(short)1,(bool)true,"right"});
         // The row is marked as being sent before its hidden fields are written and cleared with
         // null afterwards. The hidden fields between these two calls belong to this row, so the
         // pair must stay around them.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         // These hidden-field names and formats are exactly what ReadRow2498 parses on the next
         // post. A rename or a format change on one side must be matched on the other.
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
         GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O1114SolAltaPredioServiciosFactorDemerito), 4, 2, ".", "")));
         GXCCtl = "nRcdDeleted_98_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_98_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", "")));
         GXCCtl = "nIsMod_98_" + sGXsfl_326_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", "")));
         // The Enabled states are written with a width of 5 and no decimals. ReadRow2498 restores
         // them from these fields before reading any values.
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all columns and hidden fields are written.
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// Mirrors SendRow2498 for one posted services row. It restores the Enabled states, the
      /// edited values, the Z634 and O1114 values and the row flags, all under the same suffix that
      /// the send side used.
      /// </summary>
      protected void ReadRow2498( )
      {
         nGXsfl_326_idx = (short)(nGXsfl_326_idx+1);
         sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx), 4, 0), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
         edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         // The allowed id range, 0 through 99999999, matches the 8-digit format used when sending.
         // A value such as 100000000 queues GXM_badnum against SERVICIOSPREDIOSID and stores 0.
         if ( ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A634ServiciosPrediosId = 0;
         }
         else
         {
            A634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ","));
         }
         // The description and both factor fields are taken without any range check, unlike the id
         // above.
         A635ServiciosDescripcion = cgiGet( edtServiciosDescripcion_Internalname);
         A636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtServiciosFactorDemerito_Internalname), ".", ",");
         cmbServiciosMpal.Name = cmbServiciosMpal_Internalname;
         cmbServiciosMpal.CurrentValue = cgiGet( cmbServiciosMpal_Internalname);
         // As with the boundaries grid, the posted service code is stored as is. The
         // blank-to-default rule applies only when the row is sent.
         A637ServiciosMpal = cgiGet( cmbServiciosMpal_Internalname);
         A1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioServiciosFactorDemerito_Internalname), ".", ",");
         // These names match those written by SendRow2498 for the same suffix, so each row reads
         // back the values it was rendered with.
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_326_idx;
         Z634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_326_idx;
         O1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_98_" + sGXsfl_326_idx;
         nRcdDeleted_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_98_" + sGXsfl_326_idx;
         nRcdExists_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_98_" + sGXsfl_326_idx;
         nIsMod_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Names the twelve constructions-grid controls for the next row, using counter 333, and then
      /// calls SendRow24124. The names must be set before that call for the same reason as in
      /// AddRow2498.
      /// </summary>
      protected void AddRow24124( )
      {
         nGXsfl_333_idx = (short)(nGXsfl_333_idx+1);
         sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_333_idx), 4, 0), 4, "0");
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx;
         SendRow24124( ) ;
      }

   }

}
