/*
 * Renders and reads back the rows of an editable web grid of requisite entries, each with a
 * numeric id, a name and an S/N combo. SendRow3Y167 builds one output row: it picks the row
 * styling, emits the three cells, and then writes hidden fields holding the row's Z-prefixed
 * values and its state flags. ReadRow3Y167 does the reverse for a posted page: it advances the row
 * counter, rebuilds the per-row control names and loads the posted values and hidden fields into
 * the same fields. Both rely on the four-digit suffix in sGXsfl_105_idx, so a row's control names
 * must match between sending and reading. AddRow3Y168 does the same counter and naming step for a
 * second grid of parameters, then calls SendRow3Y168 to render it.
 */
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Security.Authentication;

namespace GeneXus.Programs {
   public partial class ttramialderia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      private short AnyError ;
      private short subGridttramialderia_level1item_Backcolorstyle ;
      /// <summary>
      /// Row state flags for grid 167; they travel to the browser and back in hidden fields named
      /// with the row suffix.
      /// </summary>
      private short nRcdExists_167 ;
      private short nIsMod_167 ;
      private short nRcdDeleted_167 ;
      private short subGridttramialderia_level1item_Backstyle ;
      private int A1535RequisitoId ;
      private int edtRequisitoId_Enabled ;
      private int edtRegistroNombre_Enabled ;
      /// <summary>
      /// Z-prefixed fields hold a row's values as they were last sent, round-tripped through hidden
      /// fields so they can be compared with the values posted back.
      /// </summary>
      private int Z1535RequisitoId ;
      private int subGridttramialderia_level1item_Backcolor ;
      private int subGridttramialderia_level1item_Allbackcolor ;
      private string GXCCtl ;
      private string A1544TramiteRequisitoObligatorio ;
      private string GX_FocusControl ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string A1536RegistroNombre ;
      private string edtRequisitoId_Internalname ;
      private string edtParametroId_Internalname ;
      private string edtParametroNombre_Internalname ;
      private string cmbParametroTipo_Internalname ;
      private string edtRegistroNombre_Internalname ;
      private string cmbTramiteRequisitoObligatorio_Internalname ;
      private string Z1536RegistroNombre ;
      private string Z1544TramiteRequisitoObligatorio ;
      private string subGridttramialderia_level1item_Class ;
      private string subGridttramialderia_level1item_Linesclass ;
      private string ROClassString ;
      private string edtRequisitoId_Jsonclick ;
      private string edtRegistroNombre_Jsonclick ;
      private string cmbTramiteRequisitoObligatorio_Jsonclick ;
      private bool wbErr ;
      private GXWebGrid Gridttramialderia_level1itemContainer ;
      private GXWebRow Gridttramialderia_level1itemRow ;
      private GXCombobox cmbTramiteRequisitoObligatorio ;
      /// <summary>
      /// One-based row counters for the two grids; the matching string fields hold the same number
      /// zero-padded to four digits for use in control names.
      /// </summary>
      private short nGXsfl_105_idx ;
      private short nGXsfl_115_idx ;
      private string sGXsfl_105_idx ;
      private string sGXsfl_115_idx ;

      /// <summary>
      /// Builds one grid row from the current field values and adds it to the grid container;
      /// sGXsfl_105_idx must already hold the row's suffix.
      /// </summary>
      protected void SendRow3Y167( )
      {
         Gridttramialderia_level1itemRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the styling: 0 and 2 use the "Odd" class suffix, 1 uses "Uniform"
         // with the shared color, and 3 alternates by row index. For example, row 4 gets color 0
         // and "Even", while row 5 gets 0xFBFAE0 and "Odd".
         if ( subGridttramialderia_level1item_Backcolorstyle == 0 )
         {
            subGridttramialderia_level1item_Backstyle = 0;
            // A suffix is added only when a base class is set; otherwise Linesclass keeps whatever
            // value it had before.
            if ( StringUtil.StrCmp(subGridttramialderia_level1item_Class, "") != 0 )
            {
               subGridttramialderia_level1item_Linesclass = subGridttramialderia_level1item_Class+"Odd";
            }
         }
         else if ( subGridttramialderia_level1item_Backcolorstyle == 1 )
         {
            subGridttramialderia_level1item_Backstyle = 0;
            subGridttramialderia_level1item_Backcolor = subGridttramialderia_level1item_Allbackcolor;
            // Sends the color to the client as a trimmed integer string, up to 9 digits, in the
            // Ajax response.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridttramialderia_level1itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridttramialderia_level1item_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridttramialderia_level1item_Class, "") != 0 )
            {
               subGridttramialderia_level1item_Linesclass = subGridttramialderia_level1item_Class+"Uniform";
            }
         }
         else if ( subGridttramialderia_level1item_Backcolorstyle == 2 )
         {
            subGridttramialderia_level1item_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridttramialderia_level1item_Class, "") != 0 )
            {
               subGridttramialderia_level1item_Linesclass = subGridttramialderia_level1item_Class+"Odd";
            }
            subGridttramialderia_level1item_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridttramialderia_level1itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridttramialderia_level1item_Backcolor), 9, 0)));
         }
         else if ( subGridttramialderia_level1item_Backcolorstyle == 3 )
         {
            subGridttramialderia_level1item_Backstyle = 1;
            if ( ( nGXsfl_105_idx % 2 ) == 0 )
            {
               subGridttramialderia_level1item_Backcolor = (int)(0x0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridttramialderia_level1itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridttramialderia_level1item_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridttramialderia_level1item_Class, "") != 0 )
               {
                  subGridttramialderia_level1item_Linesclass = subGridttramialderia_level1item_Class+"Even";
               }
            }
            else
            {
               subGridttramialderia_level1item_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridttramialderia_level1itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridttramialderia_level1item_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridttramialderia_level1item_Class, "") != 0 )
               {
                  subGridttramialderia_level1item_Linesclass = subGridttramialderia_level1item_Class+"Odd";
               }
            }
         }
         // Editing the cell sets the hidden nIsMod_167_<suffix> field to 1 on the client, which
         // ReadRow3Y167 later reads as the row's modified flag. The focus handler passes control
         // number 106 and grid 105.
         TempTags = " " + "gxoch1=\"gx.fn.setControlValue('nIsMod_167_" + sGXsfl_105_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 106,'"+""+"',false,'"+sGXsfl_105_idx+"',105)\"";
         // The class and style strings are shared by all cells, so each cell sets them again
         // before use.
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridttramialderia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1535RequisitoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1535RequisitoId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(106);\"","","","","",(string)(edtRequisitoId_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtRequisitoId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)105,(short)1,(short)-1,(bool)true,"right"});
         // The name cell gets the same change marker, with control number 107, and is formatted to
         // 40 characters.
         TempTags = " " + "gxoch1=\"gx.fn.setControlValue('nIsMod_167_" + sGXsfl_105_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 107,'"+""+"',false,'"+sGXsfl_105_idx+"',105)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridttramialderia_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRegistroNombre_Internalname,StringUtil.RTrim( A1536RegistroNombre),StringUtil.RTrim( context.localUtil.Format( A1536RegistroNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(107);\"","","","","",(string)(edtRegistroNombre_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtRegistroNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)105,(short)1,(short)-1,(bool)true,"left"});
         // The combo cell gets control number 108, and the same change marker.
         ClassString = "Attribute";
         StyleString = "";
         TempTags = " " + "gxoch1=\"gx.fn.setControlValue('nIsMod_167_" + sGXsfl_105_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 108,'"+""+"',false,'"+sGXsfl_105_idx+"',105)\"";
         /* ComboBox */
         if ( ( nGXsfl_105_idx == 1 ) && isAjaxCallMode( ) )
         {
            // On the first row of an Ajax call, the shared combobox gets its name and its two
            // items; later rows reuse this object. If the row's value is blank, it takes the value
            // of the item at position 1.
            GXCCtl = "TRAMITEREQUISITOOBLIGATORIO_" + sGXsfl_105_idx;
            cmbTramiteRequisitoObligatorio.Name = GXCCtl;
            cmbTramiteRequisitoObligatorio.WebTags = "";
            cmbTramiteRequisitoObligatorio.addItem("S", "Si", 0);
            cmbTramiteRequisitoObligatorio.addItem("N", "No", 0);
            if ( ( cmbTramiteRequisitoObligatorio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1544TramiteRequisitoObligatorio)) )
            {
               A1544TramiteRequisitoObligatorio = cmbTramiteRequisitoObligatorio.getItemValue(1);
            }
         }
         /* Subfile cell */
         Gridttramialderia_level1itemRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTramiteRequisitoObligatorio,(string)cmbTramiteRequisitoObligatorio_Internalname,(string)A1544TramiteRequisitoObligatorio,(short)1,(string)cmbTramiteRequisitoObligatorio_Jsonclick,(short)0,"","char","",(short)-1,cmbTramiteRequisitoObligatorio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(108);\"","",(bool)true});
         // The combo's current value is set to this row's value, and its item list is sent to the
         // client as a JavaScript source string.
         cmbTramiteRequisitoObligatorio.CurrentValue = A1544TramiteRequisitoObligatorio;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTramiteRequisitoObligatorio_Internalname, "Values", (string)(cmbTramiteRequisitoObligatorio.ToJavascriptSource()));
         // Hidden fields written before the matching call with null are emitted while this row is
         // marked as the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Gridttramialderia_level1itemRow);
         // Writes the Z values and the three flags under suffixed names, so ReadRow3Y167 can find
         // them for the same row on the next post.
         GXCCtl = "Z1535RequisitoId_" + sGXsfl_105_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1535RequisitoId), 8, 0, ".", "")));
         GXCCtl = "Z1536RegistroNombre_" + sGXsfl_105_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1536RegistroNombre));
         GXCCtl = "Z1544TramiteRequisitoObligatorio_" + sGXsfl_105_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1544TramiteRequisitoObligatorio));
         GXCCtl = "nRcdDeleted_167_" + sGXsfl_105_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_167), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_167_" + sGXsfl_105_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_167), 4, 0, ".", "")));
         GXCCtl = "nIsMod_167_" + sGXsfl_105_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_167), 4, 0, ".", "")));
         // Each cell's Enabled state is also saved per row, so reading the post can restore it.
         GxWebStd.gx_hidden_field( context, "REQUISITOID_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REGISTRONOMBRE_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegistroNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_105_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteRequisitoObligatorio.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its cells and hidden fields are built.
         Gridttramialderia_level1itemContainer.AddRow(Gridttramialderia_level1itemRow);
      }

      /// <summary>
      /// Reads the next posted row. The counter is raised first, so a counter at 0 reads suffix
      /// "0001". For example, 6 becomes 7, Str gives "   7", LTrim gives "7", and PadL gives
      /// "0007".
      /// </summary>
      protected void ReadRow3Y167( )
      {
         nGXsfl_105_idx = (short)(nGXsfl_105_idx+1);
         sGXsfl_105_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_105_idx), 4, 0)), 4, "0");
         edtRequisitoId_Internalname = "REQUISITOID_" + sGXsfl_105_idx;
         edtRegistroNombre_Internalname = "REGISTRONOMBRE_" + sGXsfl_105_idx;
         cmbTramiteRequisitoObligatorio_Internalname = "TRAMITEREQUISITOOBLIGATORIO_" + sGXsfl_105_idx;
         // Restores each control's Enabled state from the hidden fields written by SendRow3Y167.
         edtRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_105_idx+"Enabled"), ".", ","));
         edtRegistroNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "REGISTRONOMBRE_"+sGXsfl_105_idx+"Enabled"), ".", ","));
         cmbTramiteRequisitoObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_105_idx+"Enabled"), ".", ","));
         // The id must parse into 0..99999999, matching the eight-digit "ZZZZZZZ9" format.
         // Out-of-range input adds a bad-number message, moves focus to the field, sets wbErr and
         // stores 0 instead.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REQUISITOID");
            AnyError = 1;
            GX_FocusControl = edtRequisitoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1535RequisitoId = 0;
         }
         else
         {
            A1535RequisitoId = (int)(context.localUtil.CToN( cgiGet( edtRequisitoId_Internalname), ".", ","));
         }
         // The name and the combo value are taken as posted, with no check here.
         A1536RegistroNombre = cgiGet( edtRegistroNombre_Internalname);
         // The shared combobox is renamed to this row's control before its current value is set
         // from the post.
         cmbTramiteRequisitoObligatorio.Name = cmbTramiteRequisitoObligatorio_Internalname;
         cmbTramiteRequisitoObligatorio.CurrentValue = cgiGet( cmbTramiteRequisitoObligatorio_Internalname);
         A1544TramiteRequisitoObligatorio = cgiGet( cmbTramiteRequisitoObligatorio_Internalname);
         // The Z values come back from hidden fields as the row's earlier values, so they can be
         // compared with what was just posted.
         GXCCtl = "Z1535RequisitoId_" + sGXsfl_105_idx;
         Z1535RequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1536RegistroNombre_" + sGXsfl_105_idx;
         Z1536RegistroNombre = cgiGet( GXCCtl);
         GXCCtl = "Z1544TramiteRequisitoObligatorio_" + sGXsfl_105_idx;
         Z1544TramiteRequisitoObligatorio = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_167_" + sGXsfl_105_idx;
         nRcdDeleted_167 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_167_" + sGXsfl_105_idx;
         nRcdExists_167 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // nIsMod is 1 when a client change handler fired on this row; otherwise it is whatever
         // value was last sent.
         GXCCtl = "nIsMod_167_" + sGXsfl_105_idx;
         nIsMod_167 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Prepares the next row of the parameter grid, whose counter and suffix are separate from
      /// grid 105, then renders it with SendRow3Y168.
      /// </summary>
      protected void AddRow3Y168( )
      {
         nGXsfl_115_idx = (short)(nGXsfl_115_idx+1);
         sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_115_idx), 4, 0)), 4, "0");
         // Control names use the same four-digit suffix scheme, so, for example, row 12 is named
         // "PARAMETROID_0012".
         edtParametroId_Internalname = "PARAMETROID_" + sGXsfl_115_idx;
         edtParametroNombre_Internalname = "PARAMETRONOMBRE_" + sGXsfl_115_idx;
         cmbParametroTipo_Internalname = "PARAMETROTIPO_" + sGXsfl_115_idx;
         SendRow3Y168( ) ;
      }
   }
}
