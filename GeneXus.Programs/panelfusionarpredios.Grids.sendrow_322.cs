/*
 * Builds one row of a grid of property records for the page. It picks the row's CSS line class and
 * background colour from the grid's colour style. It can also write raw table-row and cell markup.
 * It then registers a checkbox, thirteen edit fields and three combo boxes as columns of a new row
 * object, each bound to a per-row control name. Calls share state on the instance, above all the
 * row index nGXsfl_32_idx, its zero-padded text sGXsfl_32_idx and the control names built from it;
 * each call renders with the current names, adds the row to the container, then advances the index
 * and rebuilds every name for the next row. Combo item lists are filled only on row 1 of an Ajax
 * call, and property changes are queued for the client through the Ajax response context.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Imaging;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Reorg;
   using GeneXus.Search;
   using GeneXus.WebControls;
   using System.Web.SessionState;
   using System.Web;
   using System.Web.Security;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using GeneXus.Programs;
   public partial class panelfusionarpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the row whose index is currently held in nGXsfl_32_idx, using whatever values the
      /// AV-prefixed variables hold at call time. When it returns, the index, its text form and all
      /// internal names already point at the following row, so a loop can call it once per record.
      /// </summary>
      protected void sendrow_322( )
      {
         // WB8U0 runs before the row object is created, so any state it sets is in place before
         // the row is built; keep it first if the steps are reordered.
         WB8U0( ) ;
         // A fresh row object for the grid container. Every AddColumnProperties call below appends
         // to it, and it joins the grid only at the AddRow call near the end.
         Gridprediocatastro23Row = GXWebRow.GetNew(context,Gridprediocatastro23Container);
         // Backcolorstyle selects one of four background schemes, 0 to 3. Any other value skips
         // all branches and leaves Backstyle, Backcolor and Linesclass as earlier rows set them.
         // Example: with Class "Grid", style 0 gives the line class "GridOdd" on every row.
         if ( subGridprediocatastro23_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridprediocatastro23_Backstyle = 0;
            // An empty Class leaves Linesclass unchanged, so the row keeps whatever line class a
            // previous row or the initial state gave it. The same check guards every class
            // assignment below.
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
            }
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridprediocatastro23_Backstyle = 0;
            // Uniform style copies the grid-wide Allbackcolor to every row and uses the "Uniform"
            // class suffix.
            subGridprediocatastro23_Backcolor = subGridprediocatastro23_Allbackcolor;
            // The colour is sent as a left-trimmed decimal string: Str with width 9 and no
            // decimals pads on the left, so 0xFFFFFF (16777215) is sent as "16777215". The
            // property targets the container div, so each row overwrites the value queued by the
            // row before it.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Uniform";
            }
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridprediocatastro23_Backstyle = 1;
            // Header style sets Backstyle to 1, as style 3 does, while styles 0 and 1 use 0. Every
            // row still gets the "Odd" suffix.
            if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
            {
               subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
            }
            // Header style fixes the colour to the constant 0xFBFAE0 instead of the grid-wide
            // colour.
            subGridprediocatastro23_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
         }
         else if ( subGridprediocatastro23_Backcolorstyle == 3 )
         {
            // Style 3 alternates per row by the parity of the current index, not by a separate
            // counter.
            subGridprediocatastro23_Backstyle = 1;
            // Even indexes take 0xFFFFFF and the "Even" suffix; odd ones take 0xFBFAE0 and "Odd".
            // With Class "Grid", row 4 gets "GridEven" and row 5 gets "GridOdd". After the index
            // wraps back to 1, the next row is odd again.
            if ( ( nGXsfl_32_idx % 2 ) == 0 )
            {
               subGridprediocatastro23_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
               {
                  subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Even";
               }
            }
            else
            {
               subGridprediocatastro23_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridprediocatastro23ContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridprediocatastro23_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridprediocatastro23_Class, "") != 0 )
               {
                  subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Odd";
               }
            }
         }
         // When GetWrapped() returns 1, the row markup is written straight to the response here.
         // With any other value, this method writes no HTML, and the cells exist only as
         // properties of the row object.
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<tr ") ;
            // The class attribute takes Linesclass as chosen above, e.g. class="GridOdd", and the
            // style attribute is always empty.
            context.WriteHtmlText( " class=\"" + subGridprediocatastro23_Linesclass + "\" style=\"" + ""+"\"") ;
            // gxrow carries the four-digit index text, e.g. gxrow="0005". This matches the suffix
            // of the control names used in the same row.
            context.WriteHtmlText( " gxrow=\"" + sGXsfl_32_idx + "\">") ;
         }
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            // The first cell holds the row-selection checkbox. Each later cell tag is written just
            // before its control is added, so cells and columns stay in the same order.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+""+"\""+" style=\""+""+"\">") ;
         }
         // Event attributes are added only when the control is both enabled and visible; otherwise
         // a single space is used. The number passed to gx.evt.onfocus, 33 here, is repeated in
         // that control's onclick or onblur call. Each control in the row has its own number,
         // rising in column order up to 49.
         TempTags = " " + ((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 33,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "" ;
         StyleString = "" ;
         // Registers the checkbox under its per-row internal name, with the selection flag
         // converted by BoolToStr. The onclick script passes 'true' and 'false' as the checked and
         // unchecked values, then fires the change event.
         Gridprediocatastro23Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkavMultirowitemselected_gridprediocatastro23_Internalname,StringUtil.BoolToStr( AV408MultiRowItemSelected_GridPredioCatastro23),"",(short)-1,(short)1,"true","",(string)StyleString,(string)ClassString,TempTags+((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onclick=\"gx.fn.checkboxClick(33, this, 'true', 'false');gx.evt.onchange(this);\" " : " ")+((chkavMultirowitemselected_gridprediocatastro23.Enabled!=0)&&(chkavMultirowitemselected_gridprediocatastro23.Visible!=0) ? " onblur=\";gx.evt.onblur(33);\"" : " ")});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            // This cell and the PredioId cell are written with display:none, so these two columns
            // are hidden in wrapped output. They are still added to the row object like the
            // others.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+"display:none;"+"\">") ;
         }
         // Each edit column follows the same steps: build TempTags with the column's own number,
         // set ClassString to "Attribute_Grid", copy it into ROClassString for the read-only look,
         // then add the column.
         TempTags = " " + ((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 34,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The raw value is right-trimmed, and the display value uses the "@!" picture. The
         // on-blur script upper-cases the typed text on the client before firing the blur event.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCveftemt_Internalname,StringUtil.RTrim( AV414CveFteMT),StringUtil.RTrim( context.localUtil.Format( AV414CveFteMT, "@!")),TempTags+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavCveftemt_Enabled!=0)&&(edtavCveftemt_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(34);\"" : " "),"","","","",edtavCveftemt_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(short)edtavCveftemt_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+"display:none;"+"\">") ;
         }
         // The onfocus number moves to 34 for this column, and the row suffix is passed along so
         // client events can tell rows apart.
         TempTags = " " + ((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 35,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The raw value comes from NToC with 16 digits and no decimals, so 42 becomes "42". The
         // display uses a 16-position picture that is left-trimmed only when the field is enabled;
         // when disabled, 42 keeps fourteen leading positions before "42". The on-blur script
         // validates the text as an integer.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV416PredioId), 16, 0, ".", "")),((edtavPredioid_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV416PredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV416PredioId), "ZZZZZZZZZZZZZZZ9")),TempTags+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioid_Enabled!=0)&&(edtavPredioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'"+","+"');"+";gx.evt.onblur(35);\"" : " "),"","","","",edtavPredioid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(short)edtavPredioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 36,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Like the street number column, this column passes an empty string as its formatted
         // value and does no case conversion on blur, unlike the upper-cased text columns.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocvecatastral_Internalname,StringUtil.RTrim( AV418PredioCveCatastral),"" ,TempTags+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocvecatastral_Enabled!=0)&&(edtavPrediocvecatastral_Visible!=0) ? " onblur=\""+";gx.evt.onblur(36);\"" : " "),"","","","",edtavPrediocvecatastral_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPrediocvecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 37,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The date uses the "99/99/9999" picture for both the raw and the display value. The
         // on-blur script validates it as a date with 'DMY' order and the "spa" language before
         // firing the blur event.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioaltafecha_Internalname,context.localUtil.Format(AV420PredioAltaFecha, "99/99/9999"),context.localUtil.Format( AV420PredioAltaFecha, "99/99/9999"),TempTags+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioaltafecha_Enabled!=0)&&(edtavPredioaltafecha_Visible!=0) ? " onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'"+"spa"+"',false,0);"+";gx.evt.onblur(37);\"" : " "),"","","","",edtavPredioaltafecha_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPredioaltafecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 38,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The street column gets the same "@!" picture and client-side upper-casing as the key
         // column above.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocalle_Internalname,StringUtil.RTrim( AV422PredioCalle),StringUtil.RTrim( context.localUtil.Format( AV422PredioCalle, "@!")),TempTags+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocalle_Enabled!=0)&&(edtavPrediocalle_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(38);\"" : " "),"","","","",edtavPrediocalle_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPrediocalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 39,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The street number is passed right-trimmed, with an empty formatted value and no
         // blur-time conversion.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredionumext_Internalname,StringUtil.RTrim( AV424PredioNumExt),"" ,TempTags+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredionumext_Enabled!=0)&&(edtavPredionumext_Visible!=0) ? " onblur=\""+";gx.evt.onblur(39);\"" : " "),"","","","",edtavPredionumext_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPredionumext_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 40,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The taxpayer name also gets the "@!" picture and upper-casing on blur.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocontribuyentenombre_Internalname,StringUtil.RTrim( AV426PredioContribuyenteNombre),StringUtil.RTrim( context.localUtil.Format( AV426PredioContribuyenteNombre, "@!")),TempTags+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocontribuyentenombre_Enabled!=0)&&(edtavPrediocontribuyentenombre_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(40);\"" : " "),"","","","",edtavPrediocontribuyentenombre_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPrediocontribuyentenombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"left"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         // Combo columns set ClassString and StyleString before TempTags and leave ROClassString
         // alone, because the combobox argument list has no read-only class.
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " " + ((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 41,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         // The item list and name are set up only while rendering row 1 during an Ajax call. Later
         // rows reuse the same combo object with the items already in it, and outside Ajax calls
         // this method adds no items at all.
         if ( ( nGXsfl_32_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            // GXCCtl takes the first row's name, "vPREDIOSTATUS_0001", which becomes the combo's
            // Name.
            GXCCtl = "vPREDIOSTATUS_" + sGXsfl_32_idx ;
            cmbavPrediostatus.Name = GXCCtl;
            cmbavPrediostatus.WebTags = "";
            // The codes "A", "B" and "I" are the stored values; the second argument is the text
            // shown for each.
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            // A status that is null, empty or only spaces (it is right-trimmed first) defaults to
            // the item value at position 1 of the list. This defaulting happens only inside this
            // first-row Ajax block.
            if ( ( cmbavPrediostatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV428PredioStatus)) )
            {
               AV428PredioStatus = cmbavPrediostatus.getItemValue(1);
            }
         }
         /* ComboBox */
         Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavPrediostatus,(string)cmbavPrediostatus_Internalname,AV428PredioStatus,(short)1,(string)cmbavPrediostatus_Jsonclick,(short)0,"","char","",(short)-1,(short)cmbavPrediostatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPrediostatus.Enabled!=0)&&(cmbavPrediostatus.Visible!=0) ? " onblur=\""+";gx.evt.onblur(41);\"" : " "),"",(bool)true});
         // CurrentValue is set after the column is added. The whole item list is then queued for
         // the client as JavaScript source under "Values", once per rendered row.
         cmbavPrediostatus.CurrentValue = AV428PredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_Internalname, "Values", cmbavPrediostatus.ToJavascriptSource());
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 42,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The raw text comes from NToC with length 19 and 2 decimals. The display uses the
         // "ZZ,ZZZ,ZZZ,ZZ9.9999" picture, left-trimmed only when the field is enabled. The on-blur
         // script runs a decimal check before the blur event.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediototalterreno_Internalname,StringUtil.LTrim( StringUtil.NToC( AV430PredioTotalTerreno, 19, 2, ".", "")),((edtavPrediototalterreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV430PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( AV430PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")),TempTags+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalterreno_Enabled!=0)&&(edtavPrediototalterreno_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');"+";gx.evt.onblur(42);\"" : " "),"","","","",edtavPrediototalterreno_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPrediototalterreno_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 43,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The amount columns from here through PredioImpuestoActual use NToC with length 18 and 2
         // decimals, with "." as the decimal point and no thousands separator, so 1234.5 is sent
         // as "1234.50". Their display picture adds thousands separators.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioterrenoimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV432PredioTerrenoImporte, 18, 2, ".", "")),((edtavPredioterrenoimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV432PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV432PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioterrenoimporte_Enabled!=0)&&(edtavPredioterrenoimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');"+";gx.evt.onblur(43);\"" : " "),"","","","",edtavPredioterrenoimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPredioterrenoimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 44,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This column's display picture has no thousands separators, unlike the amount columns
         // around it. Its raw value follows the same 18-digit, 2-decimal rule.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediototalconstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( AV434PredioTotalConstruccion, 18, 2, ".", "")),((edtavPrediototalconstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV434PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( AV434PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")),TempTags+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediototalconstruccion_Enabled!=0)&&(edtavPrediototalconstruccion_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');"+";gx.evt.onblur(44);\"" : " "),"","","","",edtavPrediototalconstruccion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPrediototalconstruccion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 45,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The construction amount follows the same raw and display rules as the land amount two
         // columns earlier.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioconstruccionimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV436PredioConstruccionImporte, 18, 2, ".", "")),((edtavPredioconstruccionimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV436PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV436PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioconstruccionimporte_Enabled!=0)&&(edtavPredioconstruccionimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');"+";gx.evt.onblur(45);\"" : " "),"","","","",edtavPredioconstruccionimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPredioconstruccionimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 46,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The catastral amount uses the same 18-digit raw text and separator picture.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPrediocatastralimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( AV438PredioCatastralImporte, 18, 2, ".", "")),((edtavPrediocatastralimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV438PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV438PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPrediocatastralimporte_Enabled!=0)&&(edtavPrediocatastralimporte_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');"+";gx.evt.onblur(46);\"" : " "),"","","","",edtavPrediocatastralimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPrediocatastralimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
         }
         TempTags = " " + ((edtavPredioimpuestoactual_Enabled!=0)&&(edtavPredioimpuestoactual_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 47,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The current tax amount is the last edit column. Its onblur number, 47, precedes the two
         // remaining combos.
         Gridprediocatastro23Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavPredioimpuestoactual_Internalname,StringUtil.LTrim( StringUtil.NToC( AV440PredioImpuestoActual, 18, 2, ".", "")),((edtavPredioimpuestoactual_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV440PredioImpuestoActual, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV440PredioImpuestoActual, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+((edtavPredioimpuestoactual_Enabled!=0)&&(edtavPredioimpuestoactual_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavPredioimpuestoactual_Enabled!=0)&&(edtavPredioimpuestoactual_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');"+";gx.evt.onblur(47);\"" : " "),"","","","",edtavPredioimpuestoactual_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtavPredioimpuestoactual_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)32,(short)1,(short)1,(bool)true,"right"});
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
         }
         // This combo uses the "Attribute" class, while every other column uses "Attribute_Grid".
         ClassString = "Attribute";
         StyleString = "";
         TempTags = " " + ((cmbavPredioregimencondominio.Enabled!=0)&&(cmbavPredioregimencondominio.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 48,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         if ( ( nGXsfl_32_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            // As with the status combo, the name set here is the row 1 name,
            // "vPREDIOREGIMENCONDOMINIO_0001".
            GXCCtl = "vPREDIOREGIMENCONDOMINIO_" + sGXsfl_32_idx ;
            cmbavPredioregimencondominio.Name = GXCCtl;
            cmbavPredioregimencondominio.WebTags = "";
            cmbavPredioregimencondominio.addItem("S", "Si", 0);
            cmbavPredioregimencondominio.addItem("N", "No", 0);
            // Same default rule as the status combo: a blank value takes the item at position 1,
            // here one of "S" and "N", only in the first-row Ajax block.
            if ( ( cmbavPredioregimencondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV458PredioRegimenCondominio)) )
            {
               AV458PredioRegimenCondominio = cmbavPredioregimencondominio.getItemValue(1);
            }
         }
         /* ComboBox */
         Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavPredioregimencondominio,(string)cmbavPredioregimencondominio_Internalname,AV458PredioRegimenCondominio,(short)1,(string)cmbavPredioregimencondominio_Jsonclick,(short)0,"","char","",(short)-1,(short)cmbavPredioregimencondominio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+((cmbavPredioregimencondominio.Enabled!=0)&&(cmbavPredioregimencondominio.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPredioregimencondominio.Enabled!=0)&&(cmbavPredioregimencondominio.Visible!=0) ? " onblur=\""+";gx.evt.onblur(48);\"" : " "),"",(bool)true});
         cmbavPredioregimencondominio.CurrentValue = AV458PredioRegimenCondominio;
         // The item list is queued for the client after CurrentValue is set, once per rendered
         // row.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPredioregimencondominio_Internalname, "Values", cmbavPredioregimencondominio.ToJavascriptSource());
         if ( Gridprediocatastro23Container.GetWrapped() == 1 )
         {
            // The pre-fusion cell is hidden with display:none, like the key and id cells.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+"display:none;"+"\">") ;
         }
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The pre-fusion combo uses onfocus number 49, the last in the row.
         TempTags = " " + ((cmbavPredioprefusion.Enabled!=0)&&(cmbavPredioprefusion.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 49,'"+""+"',false,'" + sGXsfl_32_idx + "',32)\"" : " ");
         if ( ( nGXsfl_32_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "vPREDIOPREFUSION_" + sGXsfl_32_idx ;
            cmbavPredioprefusion.Name = GXCCtl;
            cmbavPredioprefusion.WebTags = "";
            cmbavPredioprefusion.addItem("S", "Si", 0);
            cmbavPredioprefusion.addItem("N", "No", 0);
            // The pre-fusion value is defaulted the same way, only when blank and only while
            // rendering row 1 of an Ajax call.
            if ( ( cmbavPredioprefusion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV442PredioPreFusion)) )
            {
               AV442PredioPreFusion = cmbavPredioprefusion.getItemValue(1);
            }
         }
         /* ComboBox */
         Gridprediocatastro23Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavPredioprefusion,(string)cmbavPredioprefusion_Internalname,AV442PredioPreFusion,(short)1,(string)cmbavPredioprefusion_Jsonclick,(short)0,"","char","",(short)0,(short)cmbavPredioprefusion.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+((cmbavPredioprefusion.Enabled!=0)&&(cmbavPredioprefusion.Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((cmbavPredioprefusion.Enabled!=0)&&(cmbavPredioprefusion.Visible!=0) ? " onblur=\""+";gx.evt.onblur(49);\"" : " "),"",(bool)true});
         // The chosen value and the item list are pushed to the client in the same order as for
         // the other two combos.
         cmbavPredioprefusion.CurrentValue = AV442PredioPreFusion;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPredioprefusion_Internalname, "Values", cmbavPredioprefusion.ToJavascriptSource());
         // The row joins the container only after all seventeen columns are added. AddRow must
         // come before the index advances, because every name used above was built from the
         // current index.
         Gridprediocatastro23Container.AddRow(Gridprediocatastro23Row);
         // Advances the index, wrapping to 1 only when Islastpage is 1 and the next index would
         // exceed Recordsperpage(). Example: with 10 records per page, index 10 on the last page
         // becomes 1, while on other pages it becomes 11.
         nGXsfl_32_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_32_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_32_idx+1));
         // Builds the four-character, zero-padded text of the new index: 7 becomes "0007" and 11
         // becomes "0011".
         sGXsfl_32_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
         // Each control name is rebuilt from its fixed prefix plus the new suffix, e.g.
         // "vPREDIOID_0007". The next call then renders controls whose names match its gxrow value
         // and the per-row event arguments.
         chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_32_idx;
         edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_32_idx;
         edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_32_idx;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_32_idx;
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_32_idx;
         edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_32_idx;
         edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_32_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_32_idx;
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_32_idx;
         edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_32_idx;
         edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_32_idx;
         edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_32_idx;
         edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_32_idx;
         edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_32_idx;
         edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_"+sGXsfl_32_idx;
         cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_"+sGXsfl_32_idx;
         cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_32_idx;
      }

   }

}
