/*
 * Builds and reads back the rows of the services grid (Gridservicios), and moves the posted
 * original values of both grids onto their own names. SendRow6B107 picks the row's background
 * style and line class, adds the id, prompt, description, factor and combo cells, then writes
 * hidden fields with the row's original id, flags, enabled states and prompt link. ReadRow6B107
 * advances the shared row counter and reads those same names back, checking the id's range. The
 * row counters nGXsfl_206_idx and sGXsfl_206_idx, the control internal names and the A/Z/n fields
 * are state shared by these methods. SendRow6B107 uses the counter as it stands, while
 * ReadRow6B107 and ConfirmValues6B0 move it themselves.
 */
using GeneXus.Configuration;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml.XPath;

using System.Web.Security;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// SendRow6B107 reads nGXsfl_206_idx, sGXsfl_206_idx and the internal names without setting
      /// them, so the caller must have set them for this row first; the method fills
      /// GridserviciosRow and adds it to GridserviciosContainer only at the end.
      /// </summary>
      protected void SendRow6B107( )
      {
         GridserviciosRow = GXWebRow.GetNew(context);
         // A Backcolorstyle other than 0 to 3 matches no branch, so Backstyle, Backcolor and
         // Linesclass keep whatever the previous row left in them.
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // Linesclass is built only when a grid class is set; with an empty Class it keeps its
            // prior value.
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // The colour is sent in the Ajax response as a left-trimmed decimal string of up to 9
            // digits, set on the container div.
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
            // Header style uses one fixed colour for every row, so the row index plays no part
            // here.
            subGridservicios_Backcolor = (int)(0xFBFAE0) ;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // Report style alternates by row number: rows 2, 4, … get 0xFFFFFF and the Even class,
            // and rows 1, 3, … get 0xFBFAE0 and the Odd class.
            if ( ((int)(nGXsfl_206_idx) % (2)) == 0 )
            {
               subGridservicios_Backcolor = (int)(0xFFFFFF) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0xFBFAE0) ;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // In DSP and UPD modes the link is empty, so the prompt only works in other modes.
         // Otherwise it opens promptservicios.aspx with CVEFTEMT as input and this row's id field
         // as output (isOut), and passes the row's nIsMod_107 field. For example, with an empty
         // prefix, row 0003 targets SUBTIPOSERVICIOSSOLMODPREDIOID_0003.
         imgprompt_845_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) || (StringUtil.StrCmp(Gx_mode, "UPD")==0) ? "" : "javascript:gx.popup.openPrompt('"+"promptservicios.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx+"'), id:'"+sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx+"',isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_107_"+sGXsfl_206_idx+",'"+sPrefix+"'"+", false,false);");
         // gxoch1 sets the row's nIsMod_107 field to 1 when the value changes, which marks the row
         // as modified for ReadRow6B107; onfocus passes control 207, grid 206 and the row suffix.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_107_"+sGXsfl_206_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 207,'"+sPrefix+"',false,'"+sGXsfl_206_idx+"',206)\"";
         // The id cell posts its value with NToC at 8 digits and shows it with the ZZZZZZZ9
         // picture. Its onblur first checks for an integer and then raises blur event 207.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A845SubtipoServiciosSolModPredioId), "ZZZZZZZ9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" "+"onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(207);\"","","","","",edtSubtipoServiciosSolModPredioId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoServiciosSolModPredioId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)206,(short)1,(short)-1,(bool)true,"right"});
         // The prompt image cell uses the link built above and imgprompt_845_Visible, so an empty
         // link gives an image with no action.
         ClassString = "Image";
         StyleString = "";
         /* Subfile cell */
         GridserviciosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_845_Internalname,"prompt.gif",(String)imgprompt_845_Link,"","","K2B3",(short)imgprompt_845_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
         // The description cell sends the value with trailing blanks trimmed and shows it with a
         // 40-character picture; it has no change or blur handlers.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioDescripcion_Internalname,StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion),StringUtil.RTrim( context.localUtil.Format( A846SubtipoServiciosSolModPredioDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSubtipoServiciosSolModPredioDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoServiciosSolModPredioDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)206,(short)1,(short)-1,(bool)true,"left"});
         // The factor is posted with 4 digits and 2 decimals and shown with 9.99, so 1.5 appears
         // as "1.50". Leading blanks are trimmed only while the cell is enabled.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSubtipoServiciosSolModPredioFactor_Internalname,StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")),((edtSubtipoServiciosSolModPredioFactor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")) : context.localUtil.Format( A847SubtipoServiciosSolModPredioFactor, "9.99")),"","","","","",edtSubtipoServiciosSolModPredioFactor_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSubtipoServiciosSolModPredioFactor_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)206,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // One combo object serves every row: its Name is set to this row's control name before
         // the items are added and the cell is built.
         GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_206_idx;
         cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
         cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
         cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
         cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
         // When the row's value is empty or only blanks, it takes the combo's item at
         // getItemValue(1) and clears the n848 null flag, so the row is sent with a choice rather
         // than blank.
         if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
         }
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSubtipoServiciosSolModPredioServMpal,(String)cmbSubtipoServiciosSolModPredioServMpal_Internalname,A848SubtipoServiciosSolModPredioServMpal,(short)1,(String)cmbSubtipoServiciosSolModPredioServMpal_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbSubtipoServiciosSolModPredioServMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,"","",(bool)(true)});
         // CurrentValue is set after the cell is added, and the combo's values are pushed in the
         // Ajax response under this row's internal name.
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSubtipoServiciosSolModPredioServMpal_Internalname, "Values", cmbSubtipoServiciosSolModPredioServMpal.ToJavascriptSource());
         /* End of table */
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         // These hidden fields carry, per row, the original id (Z845), the deleted, exists and
         // modified flags, each column's enabled state and the prompt link. ReadRow6B107 reads
         // them back under the same names, so a name changed here must change there too.
         GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_206_idx;
         // Each number is written with NToC using "." as decimal point and then left-trimmed, the
         // plain form that ReadRow6B107 parses with CToN and ".".
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_107_" + sGXsfl_206_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_107_" + sGXsfl_206_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", "")));
         GXCCtl = "nIsMod_107_" + sGXsfl_206_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", "")));
         // The enabled states are written at up to 5 digits under the control name plus the suffix
         // Enabled; ReadRow6B107 builds the same names to read them.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
         // The prompt link is stored with trailing blanks trimmed, and ReadRow6B107 restores it as
         // is, so DSP and UPD rows come back with an empty link.
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_845_"+sGXsfl_206_idx+"Link", StringUtil.RTrim( imgprompt_845_Link));
         // The hidden fields are written while the row is set as the Ajax grid row; passing null
         // ends that before the row joins the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// ReadRow6B107 increments the counter before reading, so a call made with the counter at 0
      /// reads row 0001, and each further call reads the next row.
      /// </summary>
      protected void ReadRow6B107( )
      {
         nGXsfl_206_idx = (short)(nGXsfl_206_idx+1);
         // The counter becomes a 4-character suffix: 12 goes through Str to "  12", LTrim to "12"
         // and PadL to "0012".
         sGXsfl_206_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_206_idx), 4, 0)), 4, "0");
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOID_" + sGXsfl_206_idx;
         imgprompt_845_Internalname = sPrefix + "PROMPT_845_" + sGXsfl_206_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_" + sGXsfl_206_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_" + sGXsfl_206_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_206_idx;
         // Enabled states are taken from the hidden fields written by SendRow6B107, so the server
         // works with the states the page was rendered with.
         edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx+"Enabled"), ".", ","));
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_206_idx+"Enabled"), ".", ","));
         edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_206_idx+"Enabled"), ".", ","));
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_206_idx+"Enabled"), ".", ","));
         imgprompt_845_Link = cgiGet( sPrefix+"PROMPT_845_"+sGXsfl_206_idx+"Link");
         // The posted id must lie between 0 and 99999999, the 8-digit size of the cell. Outside
         // that range the code adds GXM_badnum, sets AnyError and wbErr, sends focus to the field
         // and stores 0 instead of casting.
         if ( ( context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A845SubtipoServiciosSolModPredioId = 0;
         }
         else
         {
            A845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioId_Internalname), ".", ","));
         }
         // The description, factor and combo values are taken as posted, with no range check here,
         // and their null flags are cleared.
         A846SubtipoServiciosSolModPredioDescripcion = cgiGet( edtSubtipoServiciosSolModPredioDescripcion_Internalname);
         n846SubtipoServiciosSolModPredioDescripcion = false;
         A847SubtipoServiciosSolModPredioFactor = context.localUtil.CToN( cgiGet( edtSubtipoServiciosSolModPredioFactor_Internalname), ".", ",");
         n847SubtipoServiciosSolModPredioFactor = false;
         // The shared combo is renamed to this row before its CurrentValue is set, matching what
         // SendRow6B107 does when writing.
         cmbSubtipoServiciosSolModPredioServMpal.Name = cmbSubtipoServiciosSolModPredioServMpal_Internalname;
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
         A848SubtipoServiciosSolModPredioServMpal = cgiGet( cmbSubtipoServiciosSolModPredioServMpal_Internalname);
         n848SubtipoServiciosSolModPredioServMpal = false;
         GXCCtl = "Z845SubtipoServiciosSolModPredioId_" + sGXsfl_206_idx;
         // The original id and the deleted, exists and modified flags come from the hidden fields
         // of SendRow6B107; a missing field gives whatever CToN returns for it.
         Z845SubtipoServiciosSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_107_" + sGXsfl_206_idx;
         nRcdDeleted_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_107_" + sGXsfl_206_idx;
         nRcdExists_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_107_" + sGXsfl_206_idx;
         nIsMod_107 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Keeps the current enabled states of the services id and the colindancias id in the def
      /// fields as their defaults.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSubtipoServiciosSolModPredioId_Enabled = edtSubtipoServiciosSolModPredioId_Enabled;
         defedtSolicitudModificacionDatosGeneralesColId_Enabled = edtSolicitudModificacionDatosGeneralesColId_Enabled;
         defedtSolicitudModificacionDatosGeneralesColId_Enabled = edtSolicitudModificacionDatosGeneralesColId_Enabled;
      }

      /// <summary>
      /// ConfirmValues6B0 walks rows 0001 up to each grid's posted row count. For each row it
      /// copies the posted ZT_ value onto the Z name and then deletes the ZT_ entry, so later reads
      /// of the Z names see those values.
      /// </summary>
      protected void ConfirmValues6B0( )
      {
         // Internal names are first set for row 0000; with a row count of 0 the loop does not run
         // and they stay that way.
         nGXsfl_200_idx = 0;
         sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_200_idx), 4, 0)), 4, "0");
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLID_" + sGXsfl_200_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_200_idx;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_" + sGXsfl_200_idx;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_" + sGXsfl_200_idx;
         // Each colindancias row moves four values (id, orientation, measure, description). For
         // example, nRC_Gridcolindancias = 2 handles rows 0001 and 0002.
         while ( nGXsfl_200_idx < nRC_Gridcolindancias )
         {
            nGXsfl_200_idx = (short)(nGXsfl_200_idx+1);
            sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_200_idx), 4, 0)), 4, "0");
            edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLID_" + sGXsfl_200_idx;
            cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_200_idx;
            edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_" + sGXsfl_200_idx;
            edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_" + sGXsfl_200_idx;
            ChangePostValue( sPrefix+"Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_200_idx, cgiGet( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_200_idx));
            DeletePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_200_idx);
            ChangePostValue( sPrefix+"Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_200_idx, cgiGet( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_200_idx));
            DeletePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_200_idx);
            ChangePostValue( sPrefix+"Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_200_idx, cgiGet( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_200_idx));
            DeletePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_200_idx);
            ChangePostValue( sPrefix+"Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_200_idx, cgiGet( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_200_idx));
            DeletePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_200_idx);
         }
         // The services grid moves only the original id. After both loops each counter stands at
         // its grid's row count.
         nGXsfl_206_idx = 0;
         sGXsfl_206_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_206_idx), 4, 0)), 4, "0");
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOID_" + sGXsfl_206_idx;
         imgprompt_845_Internalname = sPrefix + "PROMPT_845_" + sGXsfl_206_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_" + sGXsfl_206_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_" + sGXsfl_206_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_206_idx;
         while ( nGXsfl_206_idx < nRC_Gridservicios )
         {
            nGXsfl_206_idx = (short)(nGXsfl_206_idx+1);
            sGXsfl_206_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_206_idx), 4, 0)), 4, "0");
            edtSubtipoServiciosSolModPredioId_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOID_" + sGXsfl_206_idx;
            imgprompt_845_Internalname = sPrefix + "PROMPT_845_" + sGXsfl_206_idx;
            edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_" + sGXsfl_206_idx;
            edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_" + sGXsfl_206_idx;
            cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_206_idx;
            ChangePostValue( sPrefix+"Z845SubtipoServiciosSolModPredioId_"+sGXsfl_206_idx, cgiGet( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_206_idx));
            DeletePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_206_idx);
         }
      }

      /// <summary>
      /// Writes the page headers with the form's meta tags; Draw calls it only when sPrefix is
      /// empty.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }
   }
}
