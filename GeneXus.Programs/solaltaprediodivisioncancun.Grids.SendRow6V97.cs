/*
 * Renders and reads back rows of the colindancias grid (grid 407) of a web component, and starts a
 * new row of a second grid (grid 413). SendRow6V97 builds one row: it picks the row background and
 * CSS class, then adds four cells (id, orientation combobox, measurement, description). It then
 * writes hidden fields with the saved Z values, the row status flags and the per-cell Enabled
 * flags, and appends the row to GridcolindanciasContainer. ReadRow6V97 does the reverse on a
 * postback: it advances the shared index nGXsfl_407_idx and rebuilds the control names with the
 * four-digit suffix. It then reads values, flags and saved values from the request under the same
 * names SendRow6V97 wrote. SendRow6V97 never advances the index itself, so sGXsfl_407_idx and the
 * *_Internalname fields must already hold the current row's values when it runs.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow6V97( )
      {
         // A fresh row object is created on every call, but the style fields below are shared
         // fields, so each call overwrites the values the previous row left.
         GridcolindanciasRow = GXWebRow.GetNew(context);
         // Style 0 is the only mode that sets no Backcolor; like the other modes, it changes
         // Linesclass only when a base class is set, so an empty class leaves Linesclass as it
         // was.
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
            // Uniform style copies Allbackcolor and pushes it to the client; Str with width 9 and
            // 0 decimals pads the integer on the left, and LTrim strips that padding, so 255 is
            // sent as "255".
            subGridcolindancias_Backstyle = 0;
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 2 )
         {
            // Style 2 uses one fixed colour for every row, together with the "Odd" class.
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
            // Style 3 alternates by the parity of the row index: index 2 gives 0xFFFFFF and the
            // "Even" class, while index 3 gives 0xFBFAE0 and the "Odd" class.
            if ( ((int)((nGXsfl_407_idx) % (2))) == 0 )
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
         /* Subfile cell */
         /* Single line edit */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The Id cell gets no focus, change or blur tags, unlike the other cells. Its raw value
         // is NToC with 8 digits and "." as the decimal point. Its shown text uses the picture
         // "ZZZZZZZ9" and is left-trimmed only while the field is enabled.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")), ((edtSolAltaPredioColindanciasId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A699SolAltaPredioColindanciasId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A699SolAltaPredioColindanciasId), "ZZZZZZZ9")), "", "", "", "", "", edtSolAltaPredioColindanciasId_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)(-1), edtSolAltaPredioColindanciasId_Enabled, (short)0, (short)66, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)407, (short)1, (short)(-1), true, "right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // gxoch1 sets the hidden nIsMod_97_<row> field to 1 when the cell changes. That hidden
         // field is written further down and read back by ReadRow6V97, so a client edit comes back
         // as a modified row. The onfocus call passes control number 409 and grid number 407.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_"+sGXsfl_407_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 409,'"+sPrefix+"',false,'"+sGXsfl_407_idx+"',407)\"";
         // Items are added only for row 1 and only during an Ajax call. The same combobox object
         // serves every row, and its Name is set to the current row's control name.
         if ( ( nGXsfl_407_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_407_idx;
            cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
            cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
            // A blank orientation (empty after RTrim) is replaced by the value getItemValue(1)
            // returns. This happens only when the list has items, so an empty list leaves the
            // value blank.
            if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
               {
                  A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
               }
            }
         }
         /* ComboBox */
         GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolAltaPredioColindanciasOrientacionGeografica, cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, A700SolAltaPredioColindanciasOrientacionGeografica, (short)1, cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick, (short)0, "", "char", "", (short)(-1), cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled, (short)0, (short)0, (short)0, "px", (short)0, "px", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(409);\"", "", true});
         // CurrentValue is set after the cell has been added, and the item list with the current
         // value is then sent to the client as JavaScript source under the row's combobox name.
         cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = A700SolAltaPredioColindanciasOrientacionGeografica;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, "Values", cmbSolAltaPredioColindanciasOrientacionGeografica.ToJavascriptSource());
         /* Subfile cell */
         /* Single line edit */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_"+sGXsfl_407_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 410,'"+sPrefix+"',false,'"+sGXsfl_407_idx+"',407)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Raw value is NToC with 17 digits and 2 decimals. Shown text uses the picture
         // "ZZ,ZZZ,ZZZ,ZZ9.99" and is left-trimmed only while enabled. onblur runs a client-side
         // decimal check with two places before the blur event for control 410.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")), ((edtSolAltaPredioColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(410);\"", "", "", "", "", edtSolAltaPredioColindanciasMedidaMts_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)(-1), edtSolAltaPredioColindanciasMedidaMts_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)17, (short)0, (short)0, (short)407, (short)1, (short)(-1), true, "right"});
         /* Subfile cell */
         /* Single line edit */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_"+sGXsfl_407_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 411,'"+sPrefix+"',false,'"+sGXsfl_407_idx+"',407)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Description is sent right-trimmed with no separate display text, and the cell is
         // left-aligned.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion), "", TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(411);\"", "", "", "", "", edtSolAltaPredioColindanciasDescripcion_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)(-1), edtSolAltaPredioColindanciasDescripcion_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)250, (short)0, (short)0, (short)407, (short)1, (short)(-1), true, "left"});
         // The hidden fields written between this call and the null call at the end go out while
         // this row is marked as the row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         /* Send saved values. */
         GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_407_idx;
         // Z fields hold the saved values of the row, each under a name suffixed with the row
         // index, so ReadRow6V97 can read back exactly the same names.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", "")));
         GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_407_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica));
         GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_407_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", "")));
         GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_407_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion));
         // Status flags nRcdDeleted_97, nRcdExists_97 and nIsMod_97 make the round trip as
         // integers with up to 4 digits and are restored as shorts by ReadRow6V97.
         GXCCtl = "nRcdDeleted_97_" + sGXsfl_407_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_97_" + sGXsfl_407_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", "")));
         GXCCtl = "nIsMod_97_" + sGXsfl_407_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", "")));
         // Each cell's Enabled state is sent as a hidden "<NAME>_<row>Enabled" field, because
         // ReadRow6V97 restores the enabled flags from these fields before reading any values.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its cells and hidden fields have been written.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

      /// <summary>
      /// The index is incremented before any read, so starting from 6 this call reads row 7. Str
      /// gives "   7", LTrim gives "7", and PadL to 4 with "0" gives the suffix "0007".
      /// </summary>
      protected void ReadRow6V97( )
      {
         nGXsfl_407_idx = (short)(nGXsfl_407_idx+1);
         sGXsfl_407_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_407_idx), 4, 0)), 4, "0");
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx;
         // Enabled flags are parsed with CToN using "." as the decimal and "," as the thousands
         // separator, then cast to int.
         edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx+"Enabled"), ".", ","));
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx+"Enabled"), ".", ","));
         edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx+"Enabled"), ".", ","));
         edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx+"Enabled"), ".", ","));
         A699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ","));
         cmbSolAltaPredioColindanciasOrientacionGeografica.Name = cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname;
         // The posted orientation string goes unchanged both into the combobox's CurrentValue and
         // into A700; it is not checked against the item list here.
         cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
         A700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
         // The measurement must lie between 0 and 9999999999999.99 inclusive. A value out of range
         // (for example "-5") queues the GXM_badnum message for the field, sets AnyError and
         // wbErr, and moves focus to the field. The stored value then becomes 0 rather than the
         // bad number. In range, "12.50" is stored as 12.50. The posted text is parsed once per
         // comparison and again when it is stored.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCOLINDANCIASMEDIDAMTS");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioColindanciasMedidaMts_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A701SolAltaPredioColindanciasMedidaMts = 0;
         }
         else
         {
            A701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",");
         }
         // Description is taken as posted, with no trimming or length check here.
         A702SolAltaPredioColindanciasDescripcion = cgiGet( edtSolAltaPredioColindanciasDescripcion_Internalname);
         // These reads match the hidden fields SendRow6V97 writes, so they restore the row's saved
         // Z values and its deleted, exists and modified flags. A row whose flags were never sent
         // reads back whatever CToN returns for an absent field.
         GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_407_idx;
         Z699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_407_idx;
         Z700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_407_idx;
         Z701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_407_idx;
         Z702SolAltaPredioColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "nRcdDeleted_97_" + sGXsfl_407_idx;
         nRcdDeleted_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_97_" + sGXsfl_407_idx;
         nRcdExists_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_97_" + sGXsfl_407_idx;
         nIsMod_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Starts a new row of grid 413: it advances that grid's own index the same way ReadRow6V97
      /// does, so index 0 becomes "0001". It then rebuilds the five cell names and the prompt image
      /// name with that suffix before SendRow6V98 runs.
      /// </summary>
      protected void AddRow6V98( )
      {
         nGXsfl_413_idx = (short)(nGXsfl_413_idx+1);
         sGXsfl_413_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_413_idx), 4, 0)), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx;
         imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_413_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
         SendRow6V98( ) ;
      }

   }

}
