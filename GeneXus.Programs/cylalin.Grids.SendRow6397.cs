/*
 * Builds, sends and reads back rows of a grid in a web component where each row holds an integer
 * id, an orientation combobox, a decimal measure and a description. SendRow6397 picks the row's
 * background style and line class, adds the four cells with client-side event tags, writes the
 * row's original values, record-state flags and enabled states as hidden fields, and appends the
 * row to the grid container. ReadRow6397 advances the row counter, rebuilds the same suffixed
 * control names, and reads those values back from the posted form, range-checking the two numeric
 * cells. AddRow6398 does the counter and name setup for a second grid, then hands off to
 * SendRow6398. Each row's control names carry a four-digit suffix, so the counter and internal
 * names must be set before a row is sent or read.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Never changes nGXsfl_414_idx, sGXsfl_414_idx or the internal names, so it renders whatever
   /// row suffix is current when it is called.
   /// </summary>
   protected void SendRow6397( )
   {
      // Each call starts a new row object; every cell below goes into it, and the row reaches the
      // container only at the end of the method.
      GridcolindanciasRow = GXWebRow.GetNew(context);
      // The style value chooses one of four schemes; for any other value, Backstyle, Backcolor and
      // Linesclass keep whatever an earlier row left in them.
      if ( subGridcolindancias_Backcolorstyle == 0 )
      {
         /* None style subfile background logic. */
         subGridcolindancias_Backstyle = 0;
         // The line class is derived only when a base class is set; with an empty class,
         // Linesclass keeps its previous value.
         if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
         {
            subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
         }
      }
      else if ( subGridcolindancias_Backcolorstyle == 1 )
      {
         /* Uniform style subfile background logic. */
         subGridcolindancias_Backstyle = 0;
         // Uniform style copies the grid-wide color and pushes it to the client as the container
         // div's Backcolor, written as a left-trimmed integer of up to 9 digits.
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
         // Header style uses the same fixed value on every row, unlike report style below, which
         // alternates.
         subGridcolindancias_Backcolor = 16513760;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
      }
      else if ( subGridcolindancias_Backcolorstyle == 3 )
      {
         /* Report style subfile background logic. */
         subGridcolindancias_Backstyle = 1;
         // Report style alternates by row index parity: index 2 takes this branch with the "Even"
         // suffix, index 3 the else branch with "Odd".
         if ( ((int)((nGXsfl_414_idx) % (2))) == 0 )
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
      // gxoch1 sets this row's hidden nIsMod_97 field to 1 when the cell changes on the client;
      // onfocus passes control number 415, the prefix, the row suffix and grid number 414, so with
      // suffix "0003" the hidden field named is nIsMod_97_0003.
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 415,'"+sPrefix+"',false,'"+sGXsfl_414_idx+"',414)\"";
      /* Subfile cell */
      ClassString = "Attribute_Grid";
      StyleString = "";
      // The id edit cell that follows gets the raw value as a plain integer of up to 8 digits, a
      // display string formatted with "ZZZZZZZ9", and an onblur check that the entry is an
      // integer.
      ROClassString = ClassString;
      /* Subfile cell */
      /* Single line edit */
      GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A699SolAltaPredioColindanciasId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(415);"+"\"","","","","",edtSolAltaPredioColindanciasId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)414,(short)1,(short)-1,(bool)true,"right"});
      /* Subfile cell */
      ClassString = "Attribute_Grid";
      StyleString = "";
      // TempTags is rebuilt before each cell because every focus handler carries its own control
      // number, here 416 for the combobox.
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 416,'"+sPrefix+"',false,'"+sGXsfl_414_idx+"',414)\"";
      /* Subfile cell */
      GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_414_idx;
      // The combobox object is shared by all rows, so its name is reset on each call to the
      // upper-case field name plus the current row suffix.
      cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
      cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
      // The eight orientation codes with their display texts are added on every call, before the
      // blank-value default below reads from them.
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
      cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
      if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
      {
         // A blank or whitespace-only orientation is replaced by the combo's item value at
         // position 1; the default is written into A700 itself, so it changes the row's field
         // value, not only what is shown.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
         {
            A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
         }
      }
      /* ComboBox */
      GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolAltaPredioColindanciasOrientacionGeografica,(string)cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname,A700SolAltaPredioColindanciasOrientacionGeografica,(short)1,(string)cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick,(short)0,"","char","",(short)-1,cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(416);"+"\"","",(bool)true});
      // The current value is set after the combo cell has been added; the item list is then sent
      // to the client as JavaScript source under the control's internal name.
      cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = A700SolAltaPredioColindanciasOrientacionGeografica;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, "Values", cmbSolAltaPredioColindanciasOrientacionGeografica.ToJavascriptSource());
      // Control number 417 identifies the measure cell in its focus handler.
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 417,'"+sPrefix+"',false,'"+sGXsfl_414_idx+"',414)\"";
      /* Subfile cell */
      ClassString = "Attribute_Grid";
      StyleString = "";
      // The measure edit cell that follows sends the raw value with 4 decimals and a display
      // string using the picture "ZZ,ZZZ,ZZZ,ZZ9.99"; the display is left-trimmed only while the
      // cell is enabled, and onblur validates a decimal with up to 4 places.
      ROClassString = ClassString;
      /* Subfile cell */
      /* Single line edit */
      GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 4, ".", "")),((edtSolAltaPredioColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onblur(417);"+"\"","","","","",edtSolAltaPredioColindanciasMedidaMts_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)414,(short)1,(short)-1,(bool)true,"right"});
      // Control number 418 identifies the description cell in its focus handler.
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 418,'"+sPrefix+"',false,'"+sGXsfl_414_idx+"',414)\"";
      /* Subfile cell */
      ClassString = "Attribute_Grid";
      StyleString = "";
      // The description cell that follows gets its value right-trimmed, an empty display string, a
      // length of 250 and left alignment.
      ROClassString = ClassString;
      /* Subfile cell */
      /* Single line edit */
      GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasDescripcion_Internalname,StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(418);"+"\"","","","","",edtSolAltaPredioColindanciasDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)414,(short)1,(short)-1,(bool)true,"left"});
      // The hidden fields written between this call and the null call below are emitted while this
      // row is marked as the grid row being sent.
      context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
      /* Send hidden variables. */
      GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", "")));
      GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica));
      GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 4, ".", "")));
      GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion));
      // The record-state flags travel per row; nIsMod_97 is the field the cells' gxoch1 handlers
      // set to 1 on the client.
      GXCCtl = "nRcdDeleted_97_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", "")));
      GXCCtl = "nRcdExists_97_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", "")));
      GXCCtl = "nIsMod_97_" + sGXsfl_414_idx;
      GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", "")));
      // Each cell's enabled state is written under its control name plus "Enabled", which
      // ReadRow6397 reads first to restore these flags.
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
      // Passing null ends the per-row marking before the finished row is handed to the container.
      context.httpAjaxContext.ajax_sending_grid_row(null);
      GridcolindanciasContainer.AddRow(GridcolindanciasRow);
   }

   /// <summary>
   /// The counter is incremented before anything is read, so a call made when it is 0 reads the row
   /// with suffix "0001".
   /// </summary>
   protected void ReadRow6397( )
   {
      nGXsfl_414_idx = (short)(nGXsfl_414_idx+1);
      // The suffix is the counter left-padded with zeros to four characters, so 7 becomes "0007";
      // all names below depend on it.
      sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
      // The names are built exactly as the sent row named its controls, so cgiGet finds the posted
      // values for this row.
      edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
      cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
      edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
      edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
      // The enabled flags are restored first, from the hidden fields SendRow6397 wrote, and parsed
      // as numbers with "." as the decimal separator.
      edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled"), ".", ","));
      // The id is accepted only within 0 to 99999999. "-5" adds the GXM_badnum message for
      // SOLALTAPREDIOCOLINDANCIASID, sets AnyError and wbErr, moves focus to the cell and stores
      // 0, while "42" is stored as 42.
      if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCOLINDANCIASID");
         AnyError = 1;
         GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = true;
         A699SolAltaPredioColindanciasId = 0;
      }
      else
      {
         A699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ","));
      }
      cmbSolAltaPredioColindanciasOrientacionGeografica.Name = cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname;
      // The orientation is taken as posted, with no check against the combobox items.
      cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
      A700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
      // The measure follows the same error path as the id, with the range 0 to 99999999999.9999;
      // out-of-range input leaves A701 at 0.
      if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) ) )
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
      // The description is read without any check.
      A702SolAltaPredioColindanciasDescripcion = cgiGet( edtSolAltaPredioColindanciasDescripcion_Internalname);
      GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_414_idx;
      // The original values and flags are parsed from the hidden fields written by SendRow6397,
      // using the same prefixed, suffixed names.
      Z699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_414_idx;
      Z700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
      GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_414_idx;
      Z701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
      GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_414_idx;
      Z702SolAltaPredioColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
      GXCCtl = "nRcdDeleted_97_" + sGXsfl_414_idx;
      nRcdDeleted_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "nRcdExists_97_" + sGXsfl_414_idx;
      nRcdExists_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      GXCCtl = "nIsMod_97_" + sGXsfl_414_idx;
      // nIsMod_97 comes back as 1 if a cell's change handler fired on the client, or as the value
      // the server last sent otherwise.
      nIsMod_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
   }

   /// <summary>
   /// Prepares a row of the second grid: the counter goes up, for example from 0 to 1 with suffix
   /// "0001", so names such as SERVICIOSPREDIOSID_0001 exist before SendRow6398 renders the row.
   /// </summary>
   protected void AddRow6398( )
   {
      nGXsfl_420_idx = (short)(nGXsfl_420_idx+1);
      sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_420_idx), 4, 0), 4, "0");
      edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx;
      edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx;
      edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
      cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx;
      edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
      // SendRow6398 is called only after all five internal names carry the new suffix.
      SendRow6398( ) ;
   }

}
}
