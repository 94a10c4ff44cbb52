/*
 * Renders and reads back the rows of the Gridtramite grid (grid 33) and writes the page's HTML
 * head and opening form. SendRow33139 emits one row for the current index, and ReadRow33139 reads
 * one posted row back after advancing that index. Both build control and hidden-field names from
 * sPrefix plus the four-digit sGXsfl_33_idx, so the names written on render must match those read
 * on post. ConfirmValues330 walks every posted row and moves the "ZT_"-prefixed old values into
 * the plain "Z" keys. RenderHtmlHeaders and RenderHtmlOpenForm write the title, scripts, body and
 * form tag, and some of that output happens only when sPrefix is empty.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using GeneXus.Encryption;
   public partial class requisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row for the index already held in nGXsfl_33_idx and sGXsfl_33_idx, which
      /// the caller must set first. The row collects three combobox cells and a set of per-row
      /// hidden fields, and the whole row is added to GridtramiteContainer only at the end.
      /// </summary>
      protected void SendRow33139( )
      {
         GridtramiteRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look. 0 sets no colour, 1 uses the shared Allbackcolor, 2
         // uses one fixed colour, and 3 alternates between two colours by index parity. A class
         // suffix is appended only when subGridtramite_Class is non-empty.
         if ( subGridtramite_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridtramite_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridtramite_Class, "") != 0 )
            {
               subGridtramite_Linesclass = subGridtramite_Class+"Odd";
            }
         }
         else if ( subGridtramite_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridtramite_Backstyle = 0;
            subGridtramite_Backcolor = subGridtramite_Allbackcolor;
            // Sends the colour to the client as a left-trimmed number string that is up to 9
            // digits wide with no decimals.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridtramiteContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtramite_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridtramite_Class, "") != 0 )
            {
               subGridtramite_Linesclass = subGridtramite_Class+"Uniform";
            }
         }
         else if ( subGridtramite_Backcolorstyle == 2 )
         {
            /* Table style subfile background logic. */
            subGridtramite_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridtramite_Class, "") != 0 )
            {
               subGridtramite_Linesclass = subGridtramite_Class+"Odd";
            }
            // This is the same constant that style 3 uses for odd-numbered rows.
            subGridtramite_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridtramiteContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtramite_Backcolor), 9, 0)));
         }
         else if ( subGridtramite_Backcolorstyle == 3 )
         {
            /* Table style subfile background logic. */
            subGridtramite_Backstyle = 1;
            // Parity of the row index. Row 2 gives 2 % 2 == 0, so it takes the first colour and
            // the "Even" suffix, while row 3 falls to the else branch with "Odd".
            if ( ((int)((nGXsfl_33_idx) % (2))) == 0 )
            {
               subGridtramite_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridtramiteContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtramite_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridtramite_Class, "") != 0 )
               {
                  subGridtramite_Linesclass = subGridtramite_Class+"Even";
               }
            }
            else
            {
               subGridtramite_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridtramiteContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtramite_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridtramite_Class, "") != 0 )
               {
                  subGridtramite_Linesclass = subGridtramite_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The gxoch1 handler sets the hidden nIsMod_139_<idx> field to 1 on the client, and
         // ReadRow33139 reads that flag back. The onfocus call passes 34 and grid number 33
         // together with the row index.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_139_" + sGXsfl_33_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'"+sGXsfl_33_idx+"',33)\"";
         /* Subfile cell */
         GXCCtl = "TRAMITE_" + sGXsfl_33_idx;
         // The combo object is shared by all rows, so the row's name is assigned to it before the
         // cell is added.
         cmbTramite.Name = GXCCtl;
         cmbTramite.WebTags = "";
         // Fourteen code and description pairs.
         cmbTramite.addItem("SAP", "Solicitud Alta Predio", 0);
         cmbTramite.addItem("SMG", "Solicitud Modificación Datos", 0);
         cmbTramite.addItem("SMD", "Solicitud Modificacion Dirección", 0);
         cmbTramite.addItem("SA", "Solicitud Avaluo", 0);
         cmbTramite.addItem("SBP", "Solicitud Baja Predio", 0);
         cmbTramite.addItem("SFP", "Solicitud Fusion Predios", 0);
         cmbTramite.addItem("BPF", "Baja Por Fusion", 0);
         cmbTramite.addItem("SMP", "Solicitud Modificacion Propietario", 0);
         cmbTramite.addItem("SDP", "Solicitud Division Predios", 0);
         cmbTramite.addItem("SRP", "Solicitud Restablecer Predios", 0);
         cmbTramite.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
         cmbTramite.addItem("SCP", "Solicitud Mod. Pago", 0);
         cmbTramite.addItem("SDE", "Solicitud Datos Escriturales", 0);
         cmbTramite.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
         // A blank A1234Tramite (after right-trim) gets the value of the item at position 1, so an
         // empty row still shows a real choice.
         if ( ( cmbTramite.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1234Tramite)) )
         {
            A1234Tramite = cmbTramite.getItemValue(1);
         }
         // The arguments are positional. This column passes 195 with "px" where the other two
         // columns pass 0, and it passes 1 where they pass 0 in the slot after Enabled.
         GridtramiteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTramite,(string)cmbTramite_Internalname,(string)A1234Tramite,(short)1,(string)cmbTramite_Jsonclick,(short)0,"","char","",(short)-1,cmbTramite.Enabled,(short)1,(short)0,(short)195,"px",(short)0,"px",StyleString,ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(34);\"","",true});
         cmbTramite.CurrentValue = A1234Tramite;
         // Pushes the combo's item list to the client as JavaScript source so the Ajax response
         // can refresh the choices.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTramite_Internalname, "Values", cmbTramite.ToJavascriptSource());
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_139_" + sGXsfl_33_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'"+sGXsfl_33_idx+"',33)\"";
         // Items are added only for row 1 during an Ajax call. Because cmbTramiteVigente is a
         // field that is reused across rows, later rows render with the items already on it.
         if ( ( nGXsfl_33_idx == 1 ) && isAjaxCallMode( ) )
         {
            /* Subfile column */
            GXCCtl = "TRAMITEVIGENTE_" + sGXsfl_33_idx;
            cmbTramiteVigente.Name = GXCCtl;
            cmbTramiteVigente.WebTags = "";
            // The empty code is listed with the label "NINGUNO". A blank A1235TramiteVigente is
            // then defaulted to the value at position 1.
            cmbTramiteVigente.addItem("", "NINGUNO", 0);
            cmbTramiteVigente.addItem("N", "No", 0);
            cmbTramiteVigente.addItem("S", "Si", 0);
            if ( ( cmbTramiteVigente.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1235TramiteVigente)) )
            {
               A1235TramiteVigente = cmbTramiteVigente.getItemValue(1);
            }
         }
         GridtramiteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTramiteVigente,(string)cmbTramiteVigente_Internalname,(string)A1235TramiteVigente,(short)1,(string)cmbTramiteVigente_Jsonclick,(short)0,"","char","",(short)-1,cmbTramiteVigente.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(35);\"","",true});
         cmbTramiteVigente.CurrentValue = A1235TramiteVigente;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTramiteVigente_Internalname, "Values", cmbTramiteVigente.ToJavascriptSource());
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_139_" + sGXsfl_33_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'"+sGXsfl_33_idx+"',33)\"";
         if ( ( nGXsfl_33_idx == 1 ) && isAjaxCallMode( ) )
         {
            /* Subfile column */
            GXCCtl = "TRAMITEREQUISITOALTEPOBLIGATORIO_" + sGXsfl_33_idx;
            cmbTramiteRequisitoAltepObligatorio.Name = GXCCtl;
            cmbTramiteRequisitoAltepObligatorio.WebTags = "";
            cmbTramiteRequisitoAltepObligatorio.addItem("", "NINGUNO", 0);
            cmbTramiteRequisitoAltepObligatorio.addItem("N", "No", 0);
            cmbTramiteRequisitoAltepObligatorio.addItem("S", "Si", 0);
            if ( ( cmbTramiteRequisitoAltepObligatorio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1293TramiteRequisitoAltepObligatorio)) )
            {
               // A value was just assigned, so the companion null flag is cleared to keep it
               // consistent.
               A1293TramiteRequisitoAltepObligatorio = cmbTramiteRequisitoAltepObligatorio.getItemValue(1);
               n1293TramiteRequisitoAltepObligatorio = false;
            }
         }
         GridtramiteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTramiteRequisitoAltepObligatorio,(string)cmbTramiteRequisitoAltepObligatorio_Internalname,(string)A1293TramiteRequisitoAltepObligatorio,(short)1,(string)cmbTramiteRequisitoAltepObligatorio_Jsonclick,(short)0,"","char","",(short)-1,cmbTramiteRequisitoAltepObligatorio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(36);\"","",true});
         cmbTramiteRequisitoAltepObligatorio.CurrentValue = A1293TramiteRequisitoAltepObligatorio;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTramiteRequisitoAltepObligatorio_Internalname, "Values", cmbTramiteRequisitoAltepObligatorio.ToJavascriptSource());
         /* End of Columns property logic. */
         context.httpAjaxContext.ajax_sending_grid_row(GridtramiteRow);
         // The Z fields carry the values as they were loaded. ReadRow33139 reads them back under
         // these exact names, and ConfirmValues330 repopulates them from the "ZT_" keys.
         GXCCtl = "Z1234Tramite_" + sGXsfl_33_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1234Tramite));
         GXCCtl = "Z1235TramiteVigente_" + sGXsfl_33_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1235TramiteVigente));
         GXCCtl = "Z1293TramiteRequisitoAltepObligatorio_" + sGXsfl_33_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1293TramiteRequisitoAltepObligatorio));
         // The record flags are written as integers of up to 4 digits with no decimals. The next
         // post parses them back with CToN.
         GXCCtl = "nRcdDeleted_139_" + sGXsfl_33_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_139), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_139_" + sGXsfl_33_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_139), 4, 0, ".", "")));
         GXCCtl = "nIsMod_139_" + sGXsfl_33_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_139), 4, 0, ".", "")));
         // Each combo's Enabled state goes out in a hidden field so ReadRow33139 can restore it
         // from the post before reading values.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAMITE_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramite.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAMITEVIGENTE_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteVigente.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAMITEREQUISITOALTEPOBLIGATORIO_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteRequisitoAltepObligatorio.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridtramiteContainer.AddRow(GridtramiteRow);
      }

      /// <summary>
      /// Advances the index before reading, so the caller starts from 0 and each call consumes the
      /// next posted row. PadL yields four digits: row 7 becomes "0007", which matches the names
      /// SendRow33139 emitted.
      /// </summary>
      protected void ReadRow33139( )
      {
         nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
         sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_33_idx), 4, 0), 4, "0");
         cmbTramite_Internalname = sPrefix + "TRAMITE_" + sGXsfl_33_idx;
         cmbTramiteVigente_Internalname = sPrefix + "TRAMITEVIGENTE_" + sGXsfl_33_idx;
         cmbTramiteRequisitoAltepObligatorio_Internalname = sPrefix + "TRAMITEREQUISITOALTEPOBLIGATORIO_" + sGXsfl_33_idx;
         // CToN parses with "." as the decimal and "," as the thousands separator. The result is
         // truncated to int.
         cmbTramite.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAMITE_"+sGXsfl_33_idx+"Enabled"), ".", ","));
         cmbTramiteVigente.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAMITEVIGENTE_"+sGXsfl_33_idx+"Enabled"), ".", ","));
         cmbTramiteRequisitoAltepObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAMITEREQUISITOALTEPOBLIGATORIO_"+sGXsfl_33_idx+"Enabled"), ".", ","));
         cmbTramite.Name = cmbTramite_Internalname;
         // Both the combo's current value and the A attribute take the raw posted string for the
         // same control name.
         cmbTramite.CurrentValue = cgiGet( cmbTramite_Internalname);
         A1234Tramite = cgiGet( cmbTramite_Internalname);
         cmbTramiteVigente.Name = cmbTramiteVigente_Internalname;
         cmbTramiteVigente.CurrentValue = cgiGet( cmbTramiteVigente_Internalname);
         A1235TramiteVigente = cgiGet( cmbTramiteVigente_Internalname);
         cmbTramiteRequisitoAltepObligatorio.Name = cmbTramiteRequisitoAltepObligatorio_Internalname;
         cmbTramiteRequisitoAltepObligatorio.CurrentValue = cgiGet( cmbTramiteRequisitoAltepObligatorio_Internalname);
         A1293TramiteRequisitoAltepObligatorio = cgiGet( cmbTramiteRequisitoAltepObligatorio_Internalname);
         // The flag is reset and then recomputed. It is true when the posted value is empty after
         // right-trim, so "  " gives true and "S" gives false.
         n1293TramiteRequisitoAltepObligatorio = false;
         n1293TramiteRequisitoAltepObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1293TramiteRequisitoAltepObligatorio)) ? true : false);
         GXCCtl = "Z1234Tramite_" + sGXsfl_33_idx;
         // These are the old values emitted at render time, kept apart from the A values the user
         // may have edited.
         Z1234Tramite = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1235TramiteVigente_" + sGXsfl_33_idx;
         Z1235TramiteVigente = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1293TramiteRequisitoAltepObligatorio_" + sGXsfl_33_idx;
         Z1293TramiteRequisitoAltepObligatorio = cgiGet( sPrefix+GXCCtl);
         // Recomputed after the Z reads. The result equals the earlier one because
         // A1293TramiteRequisitoAltepObligatorio has not changed since.
         n1293TramiteRequisitoAltepObligatorio = (String.IsNullOrEmpty(StringUtil.RTrim( A1293TramiteRequisitoAltepObligatorio)) ? true : false);
         GXCCtl = "nRcdDeleted_139_" + sGXsfl_33_idx;
         nRcdDeleted_139 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_139_" + sGXsfl_33_idx;
         nRcdExists_139 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_139_" + sGXsfl_33_idx;
         // nIsMod_139 comes back as 1 when the client-side gxoch1 handler fired for this row, or
         // as the value rendered otherwise.
         nIsMod_139 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      protected void assign_properties_default( )
      {
         // Only cmbTramite's Enabled value is kept as a default here.
         defcmbTramite_Enabled = cmbTramite.Enabled;
      }

      /// <summary>
      /// Resets the index to 0 and then visits rows 1 through nRC_Gridtramite. When nRC_Gridtramite
      /// is 0, the loop body never runs and the internal names are left pointing at index "0000".
      /// </summary>
      protected void ConfirmValues330( )
      {
         nGXsfl_33_idx = 0;
         sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_33_idx), 4, 0), 4, "0");
         cmbTramite_Internalname = sPrefix + "TRAMITE_" + sGXsfl_33_idx;
         cmbTramiteVigente_Internalname = sPrefix + "TRAMITEVIGENTE_" + sGXsfl_33_idx;
         cmbTramiteRequisitoAltepObligatorio_Internalname = sPrefix + "TRAMITEREQUISITOALTEPOBLIGATORIO_" + sGXsfl_33_idx;
         while ( nGXsfl_33_idx < nRC_Gridtramite )
         {
            nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
            sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_33_idx), 4, 0), 4, "0");
            cmbTramite_Internalname = sPrefix + "TRAMITE_" + sGXsfl_33_idx;
            cmbTramiteVigente_Internalname = sPrefix + "TRAMITEVIGENTE_" + sGXsfl_33_idx;
            cmbTramiteRequisitoAltepObligatorio_Internalname = sPrefix + "TRAMITEREQUISITOALTEPOBLIGATORIO_" + sGXsfl_33_idx;
            // The "ZT_" value must be read before it is deleted. Each row's Z key ends up holding
            // the ZT_ value, and the ZT_ key is gone afterwards.
            ChangePostValue( sPrefix+"Z1234Tramite_"+sGXsfl_33_idx, cgiGet( sPrefix+"ZT_"+"Z1234Tramite_"+sGXsfl_33_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z1234Tramite_"+sGXsfl_33_idx);
            ChangePostValue( sPrefix+"Z1235TramiteVigente_"+sGXsfl_33_idx, cgiGet( sPrefix+"ZT_"+"Z1235TramiteVigente_"+sGXsfl_33_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z1235TramiteVigente_"+sGXsfl_33_idx);
            ChangePostValue( sPrefix+"Z1293TramiteRequisitoAltepObligatorio_"+sGXsfl_33_idx, cgiGet( sPrefix+"ZT_"+"Z1293TramiteRequisitoAltepObligatorio_"+sGXsfl_33_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z1293TramiteRequisitoAltepObligatorio_"+sGXsfl_33_idx);
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the standard headers using the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // The title, the optional BASE tag and the styles are written only when sPrefix is empty.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Requisitos") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is added only when a dynamic URL is set, so that relative links resolve
            // against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
            }
            define_styles( ) ;
         }
         // Smart devices get their own script set. Every script in both branches carries the same
         // "?58720" query string.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         // The header is closed and the body and form are opened only when sPrefix is empty.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // Keyboard events are routed to the client event layer. The body starts with opacity 0
            // in its inline style.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"" + "  " + "style=\"-moz-opacity:0;opacity:0;"+"\"") ;
            context.WriteHtmlText( FormProcess) ;
            context.WriteHtmlText( ">") ;
            context.skipLines(1);
            // The form posts back to requisitos.aspx with Gx_mode, AV7CveFteMT and AV8RequisitosId
            // as comma-separated, URL-encoded parameters. For example, mode "UPD", key "A1" and id
            // 5 give "?UPD,A1,5". The onsubmit handler returns true if client validation throws.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("requisitos.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8RequisitosId) +"\" class=\"Form\">") ;
            // These three empty hidden fields hold the event name, grid id and row id that are
            // sent with a post.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }

}
