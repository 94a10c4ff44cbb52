/*
 * Renders and reads back rows of the Gridservicios grid and starts rows of a second grid.
 * SendRow6398 builds one GXWebRow from the current A634, A635, A636, A637 and A1114 values, picks
 * the row's background style and line class from subGridservicios_Backcolorstyle, and writes
 * per-row hidden fields for the stored key, old factor value, record flags and each column's
 * Enabled state. ReadRow6398 advances nGXsfl_420_idx, rebuilds the same suffixed control names and
 * reads those posted fields back into the same members, so names and number formats in both
 * methods must stay in step. AddRow63235 advances the second grid's index and renames its controls
 * before calling SendRow63235.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the row for the current nGXsfl_420_idx; sGXsfl_420_idx must already hold that index,
      /// because every control and hidden field name below is suffixed with it.
      /// </summary>
      protected void SendRow6398( )
      {
         // A fresh row is created on each call and only joins GridserviciosContainer at the end,
         // after all columns and hidden fields are attached.
         GridserviciosRow = GXWebRow.GetNew(context);
         // Style 0 sets no colour and gives every row the "Odd" line class; when
         // subGridservicios_Class is empty, Linesclass is left untouched in every style.
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // Uniform style copies the grid-wide colour into Backcolor and pushes it to the
            // container div as an integer string of up to 9 digits.
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridservicios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
            // Header style uses one fixed colour constant for every row, with the "Odd" class.
            subGridservicios_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // Report style alternates by row index parity: index 2 gets 0xFFFFFF and "Even", index
            // 3 gets 0xFBFAE0 and "Odd".
            if ( (nGXsfl_420_idx % 2) == 0 )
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
         // Only the first column receives these tags: a change sets this row's hidden nIsMod_98
         // field to 1, and focus reports the row suffix and grid number 420 to the client.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_98_" + sGXsfl_420_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 421,'"+sPrefix+"',false,'"+sGXsfl_420_idx+"',420)\"";
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         // The raw value is written with 8 digits, 0 decimals and no grouping, matching the 0 to
         // 99999999 range that ReadRow6398 accepts; the ZZZZZZZ9 picture suppresses leading zeros,
         // so 42 shows as "42", and blur runs client-side integer validation.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A634ServiciosPrediosId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(421);\"",""+"",""+"","","",edtServiciosPrediosId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,-1,edtServiciosPrediosId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)420,(short)1,-1,true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         // The description is right-trimmed and shown through a 40-character picture, with a
         // length of 40 and left alignment.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosDescripcion_Internalname,StringUtil.RTrim( A635ServiciosDescripcion),StringUtil.RTrim( context.localUtil.Format( A635ServiciosDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),""+""+"",""+"",""+"","","",edtServiciosDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,-1,edtServiciosDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)420,(short)1,-1,true,"left"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         // The factor is written with length 4 and 2 decimals, so 1.5 becomes "1.50"; the
         // formatted "9.99" text is left-trimmed only while the column is enabled.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")),((edtServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")),""+""+"",""+"",""+"","","",edtServiciosFactorDemerito_Jsonclick,(short)0,ClassString,StyleString,ROClassString,-1,edtServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)420,(short)1,-1,true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The combo is shared across rows, so its name is reset to this row's suffix before it is
         // rendered.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         // The five codes A, D, E, P and N are the only values the combo offers.
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            // A blank or empty code is replaced by the combo's item at position 1, so the row
            // never renders without a selection.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         /* ComboBox */
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosMpal,(string)cmbServiciosMpal_Internalname,A637ServiciosMpal,(short)1,(string)cmbServiciosMpal_Jsonclick,(short)0,"","char","",(short)-1,cmbServiciosMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,"","",true});
         // CurrentValue is set after the column is added, and the item list is then sent to the
         // client as JavaScript source under this row's internal name.
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Values", cmbServiciosMpal.ToJavascriptSource());
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Single line edit */
         ROClassString = ClassString;
         // Same 4-digit, 2-decimal format as the other factor column, read back through the same
         // CToN call in ReadRow6398.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")),((edtSolAltaPredioServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A1114SolAltaPredioServiciosFactorDemerito, "9.99")),""+""+"",""+"",""+"","","",edtSolAltaPredioServiciosFactorDemerito_Jsonclick,(short)0,ClassString,StyleString,ROClassString,0,edtSolAltaPredioServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)420,(short)1,(short)1,true,"right"});
         // The hidden fields written between this call and the matching call with null are
         // bracketed with this row.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         // The stored key value is kept per row so ReadRow6398 can recover it after a post.
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
         // The O value travels alongside the editable factor so both come back on the next
         // request.
         GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
         // The deleted, exists and modified flags are written as up-to-4-digit integers; nIsMod_98
         // is the field the change handler in TempTags sets to 1.
         GXCCtl = "nRcdDeleted_98_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_98_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", "")));
         GXCCtl = "nIsMod_98_" + sGXsfl_420_idx;
         GxWebStd.gx_hidden_field(context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", "")));
         // Each column's Enabled state is kept per row because ReadRow6398 restores these values
         // before reading the edits.
         GxWebStd.gx_hidden_field(context, sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field(context, sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         // The null call ends the bracket opened for this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// Reads the next posted row; the index is incremented first, so a counter starting at 0
      /// reads suffix "0001".
      /// </summary>
      protected void ReadRow6398( )
      {
         nGXsfl_420_idx = (short)(nGXsfl_420_idx+1);
         // The index is left-padded with zeros to 4 characters, e.g. 7 becomes "0007", matching
         // the suffixes SendRow6398 emitted.
         sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_420_idx), 4, 0), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix + "SERVICIOSPREDIOSID_" + sGXsfl_420_idx;
         edtServiciosDescripcion_Internalname = sPrefix + "SERVICIOSDESCRIPCION_" + sGXsfl_420_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix + "SERVICIOSFACTORDEMERITO_" + sGXsfl_420_idx;
         cmbServiciosMpal_Internalname = sPrefix + "SERVICIOSMPAL_" + sGXsfl_420_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix + "SOLALTAPREDIOSERVICIOSFACTORDEMERITO_" + sGXsfl_420_idx;
         // CToN parses with "." as decimal and "," as thousands separator, the same separators
         // used when these fields were written.
         edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled"), ".", ","));
         // Values below 0 or above 99999999, e.g. "-5" or "123456789", add the bad-number message,
         // set AnyError and wbErr, move focus to this row's control and store 0 instead of the
         // posted number.
         if ( ( context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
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
            A634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet(edtServiciosPrediosId_Internalname), ".", ","));
         }
         // Description, factors and combo code are taken as posted with no range check here.
         A635ServiciosDescripcion = cgiGet(edtServiciosDescripcion_Internalname);
         A636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet(edtServiciosFactorDemerito_Internalname), ".", ",");
         cmbServiciosMpal.Name = cmbServiciosMpal_Internalname;
         // The combo's CurrentValue and A637ServiciosMpal both take the same posted string.
         cmbServiciosMpal.CurrentValue = cgiGet(cmbServiciosMpal_Internalname);
         A637ServiciosMpal = cgiGet(cmbServiciosMpal_Internalname);
         A1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet(edtSolAltaPredioServiciosFactorDemerito_Internalname), ".", ",");
         // The remaining reads mirror the hidden fields written by SendRow6398, with the same
         // names and suffix.
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_420_idx;
         Z634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "O1114SolAltaPredioServiciosFactorDemerito_" + sGXsfl_420_idx;
         O1114SolAltaPredioServiciosFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_98_" + sGXsfl_420_idx;
         nRcdDeleted_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_98_" + sGXsfl_420_idx;
         nRcdExists_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_98_" + sGXsfl_420_idx;
         nIsMod_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Advances the second grid's index and renames its two controls with the new 4-character
      /// suffix before SendRow63235 renders them, so the names and the row always agree.
      /// </summary>
      protected void AddRow63235( )
      {
         nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
         sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_442_idx), 4, 0), 4, "0");
         edtTipoInmuebleSolAltaId_Internalname = sPrefix + "TIPOINMUEBLESOLALTAID_" + sGXsfl_442_idx;
         edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix + "TIPOINMUEBLESOLALTADESCRIPCION_" + sGXsfl_442_idx;
         /* Send multiple edit and media value variables. */
         SendRow63235( ) ;
      }
   }
}
