/*
 * Renders and reads back the rows of two editable web grids in a component whose control names all
 * carry the prefix sPrefix. SendRow6Q70 builds one row of the first grid: it picks the row's
 * background style, adds four input columns (an integer id, an orientation combobox, a decimal
 * measure and a text description), and writes hidden fields. Those hidden fields hold the row's
 * earlier values (the Z fields), its deleted/exists/modified flags and each column's enabled flag.
 * ReadRow6Q70 advances the shared row counter nGXsfl_533_idx, rebuilds the same suffixed names,
 * and parses the posted values back into the A, Z and flag fields, range-checking the two numbers.
 * AddRow6Q90 does the naming step for a second grid, counted by nGXsfl_539_idx, then calls
 * SendRow6Q90.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Data;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Uses the current nGXsfl_533_idx and sGXsfl_533_idx as set by the caller, so every control
      /// and hidden field name in the row ends with the same four-digit suffix. The row is added to
      /// GridcolindanciasContainer only at the end, after all columns and hidden fields are
      /// written.
      /// </summary>
      protected void SendRow6Q70( )
      {
         /* Grid1 Row Start */
         GridcolindanciasRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects how the row is styled: 0 sets no colour, 1 uses
         // subGridcolindancias_Allbackcolor, 2 uses one fixed colour, and 3 alternates by row
         // index. Any other value leaves Backstyle, Backcolor and Linesclass as they were.
         if ( subGridcolindancias_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcolindancias_Backstyle = 0;
            // When subGridcolindancias_Class is empty, Linesclass is not assigned here and keeps
            // whatever value it already held. The same applies in every branch below.
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 1 )
         {
            /* Uniform style row coloring logic */
            subGridcolindancias_Backstyle = 0;
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            // The colour goes to the grid's container div, not to the row. It is sent as plain
            // integer text (Str with width 9, no decimals, left-trimmed).
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 2 )
         {
            /* Header style row coloring logic */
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
            /* Zebra style row coloring logic */
            subGridcolindancias_Backstyle = 1;
            // Parity of the row index drives the zebra pattern. For example, index 2 gets 0xFFFFFF
            // and class suffix "Even", while index 3 gets 0xFBFAE0 and suffix "Odd".
            if ( ( nGXsfl_533_idx % 2 ) == 0 )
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
         // The gxoch1 script sets this row's hidden nIsMod_70_<suffix> field to 1 on the client.
         // That hidden field is written at the end of this method and read back by ReadRow6Q70,
         // which is how an edited row is recognised on post.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_70_" + sGXsfl_533_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 534,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The id column receives both a raw value (up to 8 digits, no decimals, "." as separator)
         // and a display value formatted with picture "ZZZZZZZ9". Its onblur handler checks the
         // entry as an integer before the generic blur event runs.
         GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtPredioColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A450PredioColindanciasId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(534);\"","","","","",edtPredioColindanciasId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioColindanciasId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_70_" + sGXsfl_533_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 535,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         // A single combobox object serves every row. Its items are added only on the first row of
         // an Ajax call, and later rows reuse the same item list.
         if ( nGXsfl_533_idx == 1 && this.isAjaxCallMode( ) )
         {
            GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_533_idx ;
            cmbPredioColindanciasOrientacionGeografica.Name = GXCCtl;
            cmbPredioColindanciasOrientacionGeografica.WebTags = "";
            cmbPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
            if ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 )
            {
               // An empty or all-blank orientation is replaced by the item value at position 1 of
               // the list just built. The null flag is cleared, so the row no longer counts as
               // having no orientation.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) )
               {
                  A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
                  n622PredioColindanciasOrientacionGeografica = false;
               }
            }
         }
         /* ComboBox */
         GridcolindanciasRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbPredioColindanciasOrientacionGeografica,(String)cmbPredioColindanciasOrientacionGeografica_Internalname,A622PredioColindanciasOrientacionGeografica,(short)1,(String)cmbPredioColindanciasOrientacionGeografica_Jsonclick,(short)0,"","char","",(short)-1,cmbPredioColindanciasOrientacionGeografica.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(535);\"","",(bool)true});
         // CurrentValue is set after the column is added. The combobox's full item list is then
         // pushed to the client as its "Values" property, using the internal name of the current
         // row.
         cmbPredioColindanciasOrientacionGeografica.CurrentValue = A622PredioColindanciasOrientacionGeografica;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioColindanciasOrientacionGeografica_Internalname, "Values", cmbPredioColindanciasOrientacionGeografica.ToJavascriptSource());
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_70_" + sGXsfl_533_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 536,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The measure is sent raw with 2 decimals (width 17) and, for display, through picture
         // "ZZ,ZZZ,ZZZ,ZZ9.99". Only when the column is enabled is the display value left-trimmed;
         // a disabled column keeps the picture's leading padding. Onblur validates a decimal with
         // "," grouping, "." separator and 2 places.
         GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtPredioColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", "")),((edtPredioColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A451PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A451PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(536);\"","","","","",edtPredioColindanciasMedidaMts_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_70_" + sGXsfl_533_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 537,'"+sPrefix+"',false,'"+sGXsfl_533_idx+"',533)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description is sent right-trimmed with an empty formatted value and left alignment,
         // unlike the two numeric columns, which align right.
         GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtPredioColindanciasDescripcion_Internalname,StringUtil.RTrim( A452PredioColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(537);\"","","","","",edtPredioColindanciasDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)533,(short)1,(short)-1,(bool)true,"left"});
         // The hidden fields written between this call and the call with null near the end are
         // emitted while this row is marked as the grid row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         // The Z fields carry the row's earlier values in hidden inputs named with the row suffix.
         // ReadRow6Q70 reads them back from those same names.
         GXCCtl = "Z450PredioColindanciasId_" + sGXsfl_533_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z450PredioColindanciasId), 8, 0, ".", "")));
         GXCCtl = "Z622PredioColindanciasOrientacionGeografica_" + sGXsfl_533_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z622PredioColindanciasOrientacionGeografica));
         GXCCtl = "Z451PredioColindanciasMedidaMts_" + sGXsfl_533_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z451PredioColindanciasMedidaMts, 16, 2, ".", "")));
         GXCCtl = "Z452PredioColindanciasDescripcion_" + sGXsfl_533_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z452PredioColindanciasDescripcion));
         // The deleted, exists and modified flags travel through the client as integer text (width
         // 4) and are restored by ReadRow6Q70 under the same names.
         GXCCtl = "nRcdDeleted_70_" + sGXsfl_533_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_70), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_70_" + sGXsfl_533_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_70), 4, 0, ".", "")));
         GXCCtl = "nIsMod_70_" + sGXsfl_533_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_70), 4, 0, ".", "")));
         // Each column's enabled flag is posted too. ReadRow6Q70 therefore restores the enabled
         // state before it parses the row's values.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after the null call above, once every column and hidden field for
         // it has been written.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

      /// <summary>
      /// Must run once per posted row, in the same order the rows were sent, because it increments
      /// the shared counter first and then reads every value under the new suffix.
      /// </summary>
      protected void ReadRow6Q70( )
      {
         nGXsfl_533_idx = (short)(nGXsfl_533_idx+1);
         // The counter becomes a four-digit zero-padded suffix. For example, 4 becomes 5 and then
         // "0005", and 12 becomes "0012", matching the names SendRow6Q70 built for that row.
         sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_533_idx), 4, 0)), 4, "0");
         edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx ;
         cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx ;
         edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx ;
         edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx ;
         // The enabled flags are parsed with "." as the decimal separator and "," as the grouping
         // separator, the same convention used for every numeric field read in this method.
         edtPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx+"Enabled"), ".", ","));
         cmbPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx+"Enabled"), ".", ","));
         edtPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx+"Enabled"), ".", ","));
         edtPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx+"Enabled"), ".", ","));
         // The posted id must lie between 0 and 99999999. Outside that range (for example -1) a
         // GXM_badnum message is queued against PREDIOCOLINDANCIASID, AnyError and wbErr are set,
         // focus moves to the field, and the id becomes 0 rather than the posted number.
         if ( ( context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCOLINDANCIASID");
            AnyError = 1;
            GX_FocusControl = edtPredioColindanciasId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A450PredioColindanciasId = 0;
         }
         else
         {
            A450PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtPredioColindanciasId_Internalname), ".", ","));
         }
         // The shared combobox is renamed to this row's control before its CurrentValue is taken
         // from the post, since the same object serves every row.
         cmbPredioColindanciasOrientacionGeografica.Name = cmbPredioColindanciasOrientacionGeografica_Internalname;
         cmbPredioColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbPredioColindanciasOrientacionGeografica_Internalname);
         A622PredioColindanciasOrientacionGeografica = cgiGet( cmbPredioColindanciasOrientacionGeografica_Internalname);
         // The null flag ends up true exactly when the posted orientation is empty or all blanks,
         // because the next line overwrites the false set here.
         n622PredioColindanciasOrientacionGeografica = false;
         n622PredioColindanciasOrientacionGeografica = (String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ? true : false);
         // The measure is accepted between 0 and 9999999999999.99. On failure it follows the same
         // error path as the id and is set to 0.
         if ( ( context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCOLINDANCIASMEDIDAMTS");
            AnyError = 1;
            GX_FocusControl = edtPredioColindanciasMedidaMts_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A451PredioColindanciasMedidaMts = 0;
         }
         else
         {
            A451PredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtPredioColindanciasMedidaMts_Internalname), ".", ",");
         }
         // The description is stored exactly as posted, with no trimming or range check.
         A452PredioColindanciasDescripcion = cgiGet( edtPredioColindanciasDescripcion_Internalname);
         GXCCtl = "Z450PredioColindanciasId_" + sGXsfl_533_idx ;
         // The earlier values are read from the hidden Z fields of this row, using the same suffix
         // SendRow6Q70 used when writing them.
         Z450PredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z622PredioColindanciasOrientacionGeografica_" + sGXsfl_533_idx ;
         Z622PredioColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
         n622PredioColindanciasOrientacionGeografica = (String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ? true : false);
         GXCCtl = "Z451PredioColindanciasMedidaMts_" + sGXsfl_533_idx ;
         Z451PredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z452PredioColindanciasDescripcion_" + sGXsfl_533_idx ;
         Z452PredioColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "nRcdDeleted_70_" + sGXsfl_533_idx ;
         // The record-state flags are truncated to short. nIsMod_70 is 1 if the client-side gxoch1
         // script ran for this row, and otherwise keeps the value it was sent with.
         nRcdDeleted_70 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_70_" + sGXsfl_533_idx ;
         nRcdExists_70 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_70_" + sGXsfl_533_idx ;
         nIsMod_70 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// The second grid's counter is advanced and its four control names are built with the new
      /// four-digit suffix before SendRow6Q90 is called, following the same naming scheme
      /// ReadRow6Q70 uses for the first grid.
      /// </summary>
      protected void AddRow6Q90( )
      {
         nGXsfl_539_idx = (short)(nGXsfl_539_idx+1);
         sGXsfl_539_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_539_idx), 4, 0)), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx ;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx ;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx ;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx ;
         SendRow6Q90( ) ;
      }

   }
}
