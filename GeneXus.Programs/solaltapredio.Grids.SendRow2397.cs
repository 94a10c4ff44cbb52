/*
 * Renders one row of the boundaries grid and reads it back on postback, and starts a row of the
 * services grid. SendRow2397 picks the row's style from the back-color setting and the row index.
 * It then fills a row object with four cells (id, orientation combo, measurement, description) and
 * adds hidden fields that carry the row's Z values, its deleted, exists and modified flags, and
 * each cell's enabled state. ReadRow2397 advances the shared row counter and rebuilds the same
 * prefixed, index-suffixed names to read those values back, so both sides must build names the
 * same way. AddRow2398 does the same counter and naming step for the services grid before calling
 * SendRow2398.
 */
using GeneXus.Procedure;
using System;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one row from the current A, Z and flag fields and the current nGXsfl_327_idx and
      /// sGXsfl_327_idx. The caller must set the counter and control names first, as ReadRow2397
      /// does for this grid, so each control name matches the row index.
      /// </summary>
      protected void SendRow2397( )
      {
         /* Grid Control  */
         GridcolindanciasRow = GXWebRow.GetNew(context);
         // Style 0 sets no back color. When a grid class is set, the lines class is that class
         // plus "Odd". When the class is empty, Linesclass is not assigned, so it keeps whatever
         // value it already had.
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
            // Style 1 gives every row the same color, taken from Allbackcolor. The color is pushed
            // to the client as a property of the grid's container div.
            subGridcolindancias_Backstyle = 0;
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            // The color goes out as a whole number of at most 9 digits, with leading blanks
            // trimmed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 2 )
         {
            // Style 2 sets the back style to 1 and uses one fixed color for every row, with the
            // "Odd" class suffix.
            subGridcolindancias_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
            subGridcolindancias_Backcolor = 16513760;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
         }
         else if ( subGridcolindancias_Backcolorstyle == 3 )
         {
            subGridcolindancias_Backstyle = 1;
            // Style 3 alternates by the 1-based row index. Row 1 is odd, so it gets the second
            // color and the "Odd" suffix. Row 2 gets the first color and "Even".
            if ( ( nGXsfl_327_idx % 2 ) == 0 )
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
         // The class and style strings are shared by all cells, so they are set again before each
         // cell. Otherwise a cell would inherit the previous cell's values.
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The read-only class matches the editable class. The id cell below sends the raw value
         // (8 digits, no decimals) and a display value formatted with the picture "ZZZZZZZ9". The
         // display value is left-trimmed only when the control is enabled.
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {edtSolAltaPredioColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")),((edtSolAltaPredioColindanciasId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A699SolAltaPredioColindanciasId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A699SolAltaPredioColindanciasId), "ZZZZZZZ9")),"","","","","",edtSolAltaPredioColindanciasId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasId_Enabled,(short)0,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)327,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // When the combo changes, this markup sets the row's nIsMod_97 hidden field to 1, so the
         // posted row reads back as modified. The onfocus handler passes event id 329, the prefix
         // and the padded row index.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_327_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 329,'" + sPrefix + "',false,'" + sGXsfl_327_idx + "',327)\"";
         /* Subfile cell */
         if ( ( nGXsfl_327_idx == 1 ) && this.isAjaxCallMode( ) )
         {
            // The combo items are loaded only for the first row of an Ajax call. The same combo
            // object serves every row, so later rows reuse the items already added.
            GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_327_idx;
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
            // A blank orientation value defaults to the item at position 1 of the list that was
            // just loaded. This only happens on the first row during an Ajax call.
            if ( ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
            {
               A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
            }
         }
         /* ComboBox */
         GridcolindanciasRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {cmbSolAltaPredioColindanciasOrientacionGeografica,cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname,A700SolAltaPredioColindanciasOrientacionGeografica,(short)1,cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick,(short)0,"","char","",(short)-1,cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(329);\"","",true});
         // The combo's current value is set after its cell is added. Its full value list is then
         // sent to the client as a JavaScript source string under the row's internal name.
         cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = A700SolAltaPredioColindanciasOrientacionGeografica;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, "Values", cmbSolAltaPredioColindanciasOrientacionGeografica.ToJavascriptSource());
         // Same markup as the combo's, but with event id 330 for the measurement cell.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_327_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 330,'" + sPrefix + "',false,'" + sGXsfl_327_idx + "',327)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The measurement's raw value is sent with up to 17 digits and 2 decimals, using "." as
         // the decimal point. The display value uses the picture with thousands separators. On
         // blur, the client checks the input as a decimal with ',' for thousands, '.' for decimals
         // and 2 places.
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {edtSolAltaPredioColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")),((edtSolAltaPredioColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(330);\"","","","","",edtSolAltaPredioColindanciasMedidaMts_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)327,(short)1,(short)-1,(bool)true,"right"});
         // Event id 331 belongs to the description cell. It has no formatting, is right-trimmed,
         // allows up to 250 characters and is left-aligned.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_327_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 331,'" + sPrefix + "',false,'" + sGXsfl_327_idx + "',327)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {edtSolAltaPredioColindanciasDescripcion_Internalname,StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(331);\"","","","","",edtSolAltaPredioColindanciasDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)327,(short)1,(short)-1,(bool)true,"left"});
         /* Send data. */
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         // The hidden fields below are written between ajax_sending_grid_row(row) and
         // ajax_sending_grid_row(null), so they belong to this row. The Z fields hold the values
         // the row had when it was sent, and ReadRow2397 reads them back as the previous values.
         GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_327_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", "")));
         GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_327_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica));
         GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_327_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", "")));
         GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_327_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion));
         // The deleted, exists and modified flags are each sent as a number of at most 4 digits.
         // On postback they tell the server what state this row was in.
         GXCCtl = "nRcdDeleted_97_" + sGXsfl_327_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_97_" + sGXsfl_327_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", "")));
         GXCCtl = "nIsMod_97_" + sGXsfl_327_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", "")));
         // Each cell's enabled state is stored per row. ReadRow2397 reads these back before
         // reading the values, so the state survives the round trip.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its cells and hidden fields are set.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

      /// <summary>
      /// Reads the next posted row. nGXsfl_327_idx must hold the previous row's index, because it
      /// is incremented before any name is built.
      /// </summary>
      protected void ReadRow2397( )
      {
         nGXsfl_327_idx = (short)(nGXsfl_327_idx+1);
         // The index is left-padded to four digits, so 7 becomes "0007". This padding must match
         // the one used on the send side, or every read returns the wrong field.
         sGXsfl_327_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_327_idx), 4, 0), 4, "0");
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx;
         // The enabled states come from the "Enabled" hidden fields written by SendRow2397. Each
         // is parsed with "." as the decimal point and "," for thousands.
         edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx+"Enabled"), ".", ","));
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx+"Enabled"), ".", ","));
         edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx+"Enabled"), ".", ","));
         edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx+"Enabled"), ".", ","));
         A699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasId_Internalname), ".", ","));
         cmbSolAltaPredioColindanciasOrientacionGeografica.Name = cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname;
         // The combo's current value and the orientation attribute both come from the same posted
         // field.
         cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
         A700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname);
         // Posted measurements must lie between 0 and 9999999999999.99. A value outside that range
         // adds the "GXM_badnum" message, sets AnyError and wbErr, moves focus to this row's
         // control and stores 0. For example, "-5" gives 0 and an error, while "12.50" is stored
         // as 12.50.
         if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioColindanciasMedidaMts_Internalname), ".", ",") > 9999999999999.99m ) )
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
         // The description is stored exactly as posted, with no trimming and no length check.
         A702SolAltaPredioColindanciasDescripcion = cgiGet( edtSolAltaPredioColindanciasDescripcion_Internalname);
         // The Z fields are read from the hidden fields, so later steps can compare them with the
         // posted values.
         GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_327_idx;
         Z699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_327_idx;
         Z700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_327_idx;
         Z701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_327_idx;
         Z702SolAltaPredioColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
         // The deleted, exists and modified flags are read back as short values. A missing field
         // is parsed by CToN like any other posted text.
         GXCCtl = "nRcdDeleted_97_" + sGXsfl_327_idx;
         nRcdDeleted_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_97_" + sGXsfl_327_idx;
         nRcdExists_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_97_" + sGXsfl_327_idx;
         nIsMod_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Advances the services grid's row counter and pads it to four digits, as for the boundaries
      /// grid. It then rebuilds each control name for that index, including the prompt image.
      /// </summary>
      protected void AddRow2398( )
      {
         nGXsfl_333_idx = (short)(nGXsfl_333_idx+1);
         sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_333_idx), 4, 0), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx;
         imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_333_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx;
         // SendRow2398 is called only after every name carries the new index, so it sees this
         // row's names.
         SendRow2398( ) ;
      }
   }

}
