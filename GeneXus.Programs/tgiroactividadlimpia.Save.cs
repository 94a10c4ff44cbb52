/*
 * Reads rows through database cursor 24 and renders each one as an editable grid row with hidden
 * per-row state. ScanNext4Z208 advances the cursor and copies the two key columns into the
 * A-prefixed fields, and ScanEnd4Z208 closes the cursor once scanning is done. AddRow4Z208 numbers
 * the next row and builds its control names. SendRow4Z208 then reads those names together with the
 * A, Z and flag fields to emit the cells and hidden fields, and appends the row to Grid1Container.
 * DisableAttributes4Z208 clears the enabled flags that later rows are rendered with.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Procedure ;
using System.Drawing.Printing;
using GeneXus.XML;
namespace GeneXus.Programs {
public

 partial class tgiroactividadlimpia : GXHttpHandler, IRequiresSessionState
 {
    /// <summary>
    /// Advances cursor 24 by one row and reports through RcdFound208 whether a row was read; status
    /// 101 is treated as no row.
    /// </summary>
    protected void ScanNext4Z208( )
    {
       pr_telsalia.readNext(24);
       // Reset before the status check so a caller looping on RcdFound208 sees 0 when no row was
       // read, while the A fields keep their previous values.
       RcdFound208 = 0 ;
       if ( (pr_telsalia.getStatus(24) != 101) )
       {
          RcdFound208 = 1 ;
          // Only the two key columns are copied from the T004Z26 buffers here; the other displayed
          // columns are not set by this method.
          A2049GiroActividadEjercicio = T004Z26_A2049GiroActividadEjercicio[0] ;
          A2047GiroActividadTipoImpuesto = T004Z26_A2047GiroActividadTipoImpuesto[0] ;
       }
    }

    protected void ScanEnd4Z208( )
    {
       // Closes cursor 24; call it after the ScanNext4Z208 loop stops finding rows.
       pr_telsalia.close(24);
    }

    /// <summary>
    /// This hook and the Before hooks below have empty bodies, so calling them changes nothing.
    /// </summary>
    protected void AfterConfirm4Z208( )
    {
    }

    protected void BeforeInsert4Z208( )
    {
    }

    protected void BeforeUpdate4Z208( )
    {
    }

    protected void BeforeDelete4Z208( )
    {
    }

    protected void BeforeComplete4Z208( )
    {
    }

    protected void BeforeValidate4Z208( )
    {
    }

    protected void DisableAttributes4Z208( )
    {
       // With these flags at 0, SendRow4Z208 formats the values through the read-only branch and
       // writes 0 into each row's Enabled hidden field; the nRcdDeleted_208 cell's flag is not
       // changed here.
       edtGiroActividadEjercicio_Enabled = 0;
       cmbGiroActividadTipoImpuesto.Enabled = 0;
       edtCveFteIng_Enabled = 0;
       edtDesFteIng_Enabled = 0;
       edtImpFteIng_Enabled = 0;
       edtGiroActividadImporte_Enabled = 0;
    }

    protected void AddRow4Z208( )
    {
       // The row counter is incremented before the names are built, so the first call after the
       // counter is zeroed produces row 1.
       nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
       // Example: nGXsfl_50_idx = 7 gives "7", which is left-padded with zeros to "0007", so the
       // year cell is named "GIROACTIVIDADEJERCICIO_0007".
       sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
       edtavnRcdDeleted_208_Internalname = "vNRCDDELETED_208_" + sGXsfl_50_idx ;
       edtGiroActividadEjercicio_Internalname = "GIROACTIVIDADEJERCICIO_" + sGXsfl_50_idx ;
       cmbGiroActividadTipoImpuesto_Internalname = "GIROACTIVIDADTIPOIMPUESTO_" + sGXsfl_50_idx ;
       edtCveFteIng_Internalname = "CVEFTEING_" + sGXsfl_50_idx ;
       edtDesFteIng_Internalname = "DESFTEING_" + sGXsfl_50_idx ;
       edtImpFteIng_Internalname = "IMPFTEING_" + sGXsfl_50_idx ;
       edtGiroActividadImporte_Internalname = "GIROACTIVIDADIMPORTE_" + sGXsfl_50_idx ;
       // SendRow4Z208 reads the control names set just above, so they must be rebuilt before each
       // call.
       SendRow4Z208( ) ;
    }

    protected void SendRow4Z208( )
    {
       // Each call starts a fresh row object, which is filled cell by cell and appended to
       // Grid1Container at the end.
       Grid1Row = GXWebRow.GetNew(context);
       // Style 0 is none, 1 uniform, 2 header and 3 report; any other value leaves the style
       // fields as the previous row set them.
       if ( subGrid1_Backcolorstyle == 0 )
       {
          /* None style subfile background logic. */
          subGrid1_Backstyle = 0;
          // Linesclass is only assigned when a grid class is set; with an empty class it keeps its
          // earlier value.
          if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
          {
             subGrid1_Linesclass = subGrid1_Class+"Odd";
          }
       }
       else if ( subGrid1_Backcolorstyle == 1 )
       {
          /* Uniform style subfile background logic. */
          subGrid1_Backstyle = 0;
          // Uniform style applies the single Allbackcolor to the container div through an Ajax
          // property assignment.
          subGrid1_Backcolor = subGrid1_Allbackcolor;
          context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid1_Backcolor), 9, 0)));
          if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
          {
             subGrid1_Linesclass = subGrid1_Class+"Uniform";
          }
       }
       else if ( subGrid1_Backcolorstyle == 2 )
       {
          /* Header style subfile background logic. */
          subGrid1_Backstyle = 1;
          if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
          {
             subGrid1_Linesclass = subGrid1_Class+"Odd";
          }
          // Header style always uses the same fixed colour value on every row.
          subGrid1_Backcolor = (int)(0xFBFAE0) ;
          context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid1_Backcolor), 9, 0)));
       }
       else if ( subGrid1_Backcolorstyle == 3 )
       {
          /* Report style subfile background logic. */
          subGrid1_Backstyle = 1;
          // Report style alternates by row number: row 2 ("0002") gets colour 0x0 and class suffix
          // "Even", while rows 1 and 3 get 0xFBFAE0 and "Odd".
          if ( (nGXsfl_50_idx % (2)) == 0 )
          {
             subGrid1_Backcolor = (int)(0x0) ;
             context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid1_Backcolor), 9, 0)));
             if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
             {
                subGrid1_Linesclass = subGrid1_Class+"Even";
             }
          }
          else
          {
             subGrid1_Backcolor = (int)(0xFBFAE0) ;
             context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Grid1ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid1_Backcolor), 9, 0)));
             if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
             {
                subGrid1_Linesclass = subGrid1_Class+"Odd";
             }
          }
       }
       // Changing the cell sets this row's nIsMod_208 hidden field to 1 on the client; the focus
       // handler passes control number 51 and the row suffix for grid 50, and each editable cell
       // below uses its own number.
       TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_208_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_50_idx+"',50)\"";
       /* Subfile cell */
       ClassString = "Attribute";
       StyleString = "";
       ROClassString = ClassString;
       // Cell for nRcdDeleted_208 in format "9999"; the displayed text is left-trimmed only while
       // the cell is enabled.
       Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_208_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_208), 4, 0, ".", "")),((edtavnRcdDeleted_208_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_208), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_208), "9999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(51);\"","","","","",(string)edtavnRcdDeleted_208_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtavnRcdDeleted_208_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
       TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_208_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 52,'',false,'"+sGXsfl_50_idx+"',50)\"";
       /* Subfile cell */
       ClassString = "Attribute";
       StyleString = "";
       ROClassString = ClassString;
       // The year is shown with the "ZZZ9" picture, giving at most four digits.
       Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtGiroActividadEjercicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2049GiroActividadEjercicio), 4, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2049GiroActividadEjercicio), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(52);\"","","","","",(string)edtGiroActividadEjercicio_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtGiroActividadEjercicio_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
       /* Subfile cell */
       ClassString = "Attribute";
       StyleString = "";
       TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_208_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+sGXsfl_50_idx+"',50)\"";
       GXCCtl = "GIROACTIVIDADTIPOIMPUESTO_" + sGXsfl_50_idx;
       // One combobox object is shared by all rows, so it is renamed to this row's control name
       // before it is rendered.
       cmbGiroActividadTipoImpuesto.Name = GXCCtl;
       cmbGiroActividadTipoImpuesto.WebTags = "";
       // The two items are added again on every row.
       cmbGiroActividadTipoImpuesto.addItem("PER", "Permiso", 0);
       cmbGiroActividadTipoImpuesto.addItem("BAS", "Basura", 0);
       // An empty or blank tax type defaults to the value at position 1 of the list, so a new row
       // never shows an empty choice.
       if ( ( cmbGiroActividadTipoImpuesto.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2047GiroActividadTipoImpuesto)) )
       {
          A2047GiroActividadTipoImpuesto = cmbGiroActividadTipoImpuesto.getItemValue(1);
       }
       /* ComboBox */
       Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbGiroActividadTipoImpuesto,(string)cmbGiroActividadTipoImpuesto_Internalname,A2047GiroActividadTipoImpuesto,(short)1,(string)cmbGiroActividadTipoImpuesto_Jsonclick,(short)0,"","char","",(short)-1,cmbGiroActividadTipoImpuesto.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(53);\"","",(bool)true});
       // The selected value and the item list are both sent, so the client shows the list with the
       // current choice selected.
       cmbGiroActividadTipoImpuesto.CurrentValue = A2047GiroActividadTipoImpuesto;
       context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbGiroActividadTipoImpuesto_Internalname, "Values", (string)(cmbGiroActividadTipoImpuesto.ToJavascriptSource()));
       TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_208_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+sGXsfl_50_idx+"',50)\"";
       /* Subfile cell */
       ClassString = "Attribute";
       StyleString = "";
       ROClassString = ClassString;
       // The income source code is stored and shown with up to 10 digits.
       Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteIng_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")),((edtCveFteIng_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A594CveFteIng), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A594CveFteIng), "ZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(54);\"","","","","",(string)edtCveFteIng_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtCveFteIng_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
       /* Subfile cell */
       ClassString = "Attribute";
       StyleString = "";
       ROClassString = ClassString;
       // The description cell has no TempTags, so it carries no change handler that would set
       // nIsMod_208; it is 80 characters wide and left-aligned.
       Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDesFteIng_Internalname,StringUtil.RTrim( A595DesFteIng),StringUtil.RTrim( context.localUtil.Format( A595DesFteIng, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)edtDesFteIng_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDesFteIng_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"left"});
       /* Subfile cell */
       ClassString = "Attribute";
       StyleString = "";
       ROClassString = ClassString;
       // The amount cell also has no change handler; it uses 18 digits with 2 decimals and the
       // "ZZ,ZZZ,ZZZ,ZZ9.99" picture.
       Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtImpFteIng_Internalname,StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", "")),((edtImpFteIng_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1347ImpFteIng, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1347ImpFteIng, "ZZ,ZZZ,ZZZ,ZZ9.99")),"","","","","",(string)edtImpFteIng_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtImpFteIng_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
       TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_208_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+sGXsfl_50_idx+"',50)\"";
       /* Subfile cell */
       ClassString = "Attribute";
       StyleString = "";
       ROClassString = ClassString;
       // On blur this cell is checked as a decimal with ',' as thousands separator, '.' as decimal
       // point and 2 decimal places, before the blur event (57) fires.
       Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtGiroActividadImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A2045GiroActividadImporte, 18, 2, ".", "")),((edtGiroActividadImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2045GiroActividadImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2045GiroActividadImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(57);\"","","","","",(string)edtGiroActividadImporte_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtGiroActividadImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
       // The hidden fields below are written between ajax_sending_grid_row(Grid1Row) and
       // ajax_sending_grid_row(null), which brackets them with this row.
       context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
       GXCCtl = "Z2049GiroActividadEjercicio_" + sGXsfl_50_idx ;
       // The Z-prefixed values get the row suffix in their field names, so each row's values come
       // back separately on a post.
       GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2049GiroActividadEjercicio), 4, 0, ".", "")));
       GXCCtl = "Z2047GiroActividadTipoImpuesto_" + sGXsfl_50_idx ;
       GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2047GiroActividadTipoImpuesto));
       GXCCtl = "Z2045GiroActividadImporte_" + sGXsfl_50_idx ;
       GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2045GiroActividadImporte, 18, 2, ".", "")));
       GXCCtl = "Z594CveFteIng_" + sGXsfl_50_idx ;
       GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", "")));
       // The per-row flags nRcdDeleted_208, nRcdExists_208 and nIsMod_208 go out as four-digit
       // integers; nIsMod_208 is the field the client change handlers set to 1.
       GXCCtl = "nRcdDeleted_208_" + sGXsfl_50_idx ;
       GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_208), 4, 0, ".", "")));
       GXCCtl = "nRcdExists_208_" + sGXsfl_50_idx ;
       GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_208), 4, 0, ".", "")));
       GXCCtl = "nIsMod_208_" + sGXsfl_50_idx ;
       GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_208), 4, 0, ".", "")));
       // The enabled state of each cell is sent per row, so rows rendered after
       // DisableAttributes4Z208 carry 0 in these fields.
       GxWebStd.gx_hidden_field( context, "vNRCDDELETED_208_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_208_Enabled), 5, 0, ".", "")));
       GxWebStd.gx_hidden_field( context, "GIROACTIVIDADEJERCICIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtGiroActividadEjercicio_Enabled), 5, 0, ".", "")));
       GxWebStd.gx_hidden_field( context, "GIROACTIVIDADTIPOIMPUESTO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbGiroActividadTipoImpuesto.Enabled), 5, 0, ".", "")));
       GxWebStd.gx_hidden_field( context, "CVEFTEING_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
       GxWebStd.gx_hidden_field( context, "DESFTEING_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", "")));
       GxWebStd.gx_hidden_field( context, "IMPFTEING_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpFteIng_Enabled), 5, 0, ".", "")));
       GxWebStd.gx_hidden_field( context, "GIROACTIVIDADIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtGiroActividadImporte_Enabled), 5, 0, ".", "")));
       context.httpAjaxContext.ajax_sending_grid_row(null);
       // The row is appended only after all of its cells and hidden fields are set.
       Grid1Container.AddRow(Grid1Row);
    }

 }
}
