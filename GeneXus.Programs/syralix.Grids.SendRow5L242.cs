/*
 * Renders and reads back rows of the Gridusodestino grid, whose row index is nGXsfl_210_idx,
 * inside the syralix web component, and prepares new rows for the grid indexed by nGXsfl_195_idx.
 * SendRow5L242 picks the row background and CSS class, builds three cells (numeric id edit, prompt
 * image, description edit), and writes hidden fields holding the earlier id, the row-state flags,
 * the enabled states and the prompt link. Every control and hidden-field name ends with the
 * four-digit row suffix. ReadRow5L242 advances that suffix and reads the same names back from the
 * posted request, so names on both sides must stay identical. AddRow5L81 advances the other grid's
 * index, rebuilds that row's control names, then hands off to SendRow5L81.
 */
using System;
using System.Security;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the row at the current suffix sGXsfl_210_idx, which this method does not advance,
      /// and appends it to GridusodestinoContainer. The caller must set the index and the A, Z and
      /// flag values for the row before calling.
      /// </summary>
      protected void SendRow5L242( )
      {
         GridusodestinoRow = GXWebRow.GetNew(context);
         // The back-color style picks Backstyle and a class suffix. The suffix is applied only
         // when subGridusodestino_Class is non-empty; with an empty class, Linesclass keeps
         // whatever value it had before.
         if ( subGridusodestino_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridusodestino_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
            }
         }
         else if ( subGridusodestino_Backcolorstyle == 1 )
         {
            /* Uniform style row background logic. */
            subGridusodestino_Backstyle = 0;
            subGridusodestino_Backcolor = subGridusodestino_Allbackcolor;
            // The color is sent to the client as the container's Backcolor property, formatted as
            // a 9-digit decimal string with leading blanks trimmed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Uniform";
            }
         }
         else if ( subGridusodestino_Backcolorstyle == 2 )
         {
            /* Header style row background logic. */
            subGridusodestino_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
            }
            // Header style gives every row the same fixed color constant, but uses the Odd class
            // suffix.
            subGridusodestino_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
         }
         else if ( subGridusodestino_Backcolorstyle == 3 )
         {
            /* Alternate style row background logic. */
            subGridusodestino_Backstyle = 1;
            // Alternation follows the numeric row index. Row 4 gives 4 % 2 == 0, so it gets the
            // Even class and the first constant. Row 3 gets Odd and the second constant.
            if ( (nGXsfl_210_idx %2 == 0) )
            {
               subGridusodestino_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
               {
                  subGridusodestino_Linesclass = subGridusodestino_Class+"Even";
               }
            }
            else
            {
               subGridusodestino_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
               {
                  subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
               }
            }
         }
         // In DSP or UPD mode the link is empty, so the prompt image does nothing. Otherwise it
         // opens prompttipoinmueble.aspx with CVEFTEMT as input and this row's
         // TIPOINMUEBLESOLAVALUOID control as output (isOut). It also passes the row's nIsMod_242
         // field.
         imgprompt_2407_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0)||(StringUtil.StrCmp(Gx_mode, "UPD")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx+"'), id:'"+sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx+"',isOut: true}"+"],"+"gx.dom.form()."+sPrefix+"nIsMod_242_"+sGXsfl_210_idx+","+"'"+sPrefix+"', false"+","+"false"+");");
         // gxoch1 sets this row's nIsMod_242 hidden field to 1. The onfocus handler reports
         // control 211 of grid 210 together with the row suffix.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_242_"+sGXsfl_210_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 211,'"+sPrefix+"',false,'"+sGXsfl_210_idx+"',210)\"";
         // The id cell gets its value twice, once as an unformatted number of up to 8 digits and
         // once through the ZZZZZZZ9 picture. Its onblur validates the typed text as an integer
         // before firing the blur event.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridusodestinoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleSolAvaluoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2407TipoInmuebleSolAvaluoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2407TipoInmuebleSolAvaluoId), "ZZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(211);\"","","","","",(String)edtTipoInmuebleSolAvaluoId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleSolAvaluoId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)210,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Image";
         StyleString = "";
         /* Subfile cell */
         GridusodestinoRow.AddColumnProperties("bitmap", 1, this.isAjaxCallMode( ), new Object[] {(String)imgprompt_2407_Internalname,"prompt.gif",(String)imgprompt_2407_Link,"","","K2B3",(int)imgprompt_2407_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(String)StyleString,(String)ClassString,"","","'"+""+"'",""});
         /* Subfile cell */
         /* Single line edit */
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description is right-trimmed, shown through a 40-character picture and
         // left-aligned. Its enabled state comes from edtTipoInmuebleSolAvaluoDesc_Enabled.
         GridusodestinoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTipoInmuebleSolAvaluoDesc_Internalname,StringUtil.RTrim( A2408TipoInmuebleSolAvaluoDesc),StringUtil.RTrim( context.localUtil.Format( A2408TipoInmuebleSolAvaluoDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(String)edtTipoInmuebleSolAvaluoDesc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmuebleSolAvaluoDesc_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)210,(short)1,(short)-1,(bool)true,"left"});
         // The hidden fields written between this call and the later call with null are sent while
         // this row is the current grid row.
         context.httpAjaxContext.ajax_sending_grid_row(GridusodestinoRow);
         // Z2407 holds the id's earlier value, and the deleted, exists and modified flags follow
         // it. ReadRow5L242 parses each one back under the same name, so a rename here must be
         // matched there.
         GXCCtl = "Z2407TipoInmuebleSolAvaluoId_" + sGXsfl_210_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2407TipoInmuebleSolAvaluoId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_242_" + sGXsfl_210_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_242), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_242_" + sGXsfl_210_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_242), 4, 0, ".", "")));
         GXCCtl = "nIsMod_242_" + sGXsfl_210_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_242), 4, 0, ".", "")));
         // The enabled states and the prompt link are sent as hidden fields too, so the next post
         // can restore how the row was rendered.
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAvaluoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAvaluoDesc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_2407_"+sGXsfl_210_idx+"Link", StringUtil.RTrim( imgprompt_2407_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after its cells and hidden fields are complete.
         GridusodestinoContainer.AddRow(GridusodestinoRow);
      }

      /// <summary>
      /// Increments the row index before reading, so the first call reads suffix "0001" only when
      /// the index starts at 0. It then rebuilds the row's control names and reads the posted
      /// values under the names SendRow5L242 wrote.
      /// </summary>
      protected void ReadRow5L242( )
      {
         nGXsfl_210_idx = (short)(nGXsfl_210_idx+1);
         // Zero-pads the index to four digits. For example, 12 becomes "0012", which is the suffix
         // used in every name for this row.
         sGXsfl_210_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_210_idx), 4, 0), 4, "0");
         edtTipoInmuebleSolAvaluoId_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx;
         imgprompt_2407_Internalname = sPrefix+"PROMPT_2407_"+sGXsfl_210_idx;
         edtTipoInmuebleSolAvaluoDesc_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx;
         // Posted numbers are parsed with "." as the decimal separator and "," as the thousands
         // separator.
         edtTipoInmuebleSolAvaluoId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolAvaluoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx+"Enabled"), ".", ","));
         imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_2407_"+sGXsfl_210_idx+"Link");
         // The posted id must lie between 0 and 99999999, the eight digits it is rendered with. If
         // it falls outside that range, the code adds the GXM_badnum message, sets AnyError and
         // wbErr, moves focus to the field, and stores 0 instead of the posted value.
         if ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLAVALUOID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2407TipoInmuebleSolAvaluoId = 0;
         }
         else
         {
            // If the value is in range, it is converted to int and taken as the row's id.
            A2407TipoInmuebleSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAvaluoId_Internalname), ".", ","));
         }
         // The description is taken exactly as posted, and its n2408 flag is cleared.
         A2408TipoInmuebleSolAvaluoDesc = cgiGet( edtTipoInmuebleSolAvaluoDesc_Internalname);
         n2408TipoInmuebleSolAvaluoDesc = false;
         // The earlier id and the three row-state flags are read back from the hidden fields and
         // cast to int and short. The flags are what tell later steps whether this row was
         // deleted, already existed or was modified.
         GXCCtl = "Z2407TipoInmuebleSolAvaluoId_" + sGXsfl_210_idx;
         Z2407TipoInmuebleSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_242_" + sGXsfl_210_idx;
         nRcdDeleted_242 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_242_" + sGXsfl_210_idx;
         nRcdExists_242 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_242_" + sGXsfl_210_idx;
         nIsMod_242 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Prepares a new row of the grid indexed by nGXsfl_195_idx by advancing the index and
      /// zero-padding it to four digits. It then rebuilds each per-row control and prompt name with
      /// that suffix.
      /// </summary>
      protected void AddRow5L81( )
      {
         nGXsfl_195_idx = (short)(nGXsfl_195_idx+1);
         sGXsfl_195_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_195_idx), 4, 0), 4, "0");
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx;
         // Rendering comes last, because SendRow5L81 relies on the names just built for the new
         // suffix.
         SendRow5L81( ) ;
      }
   }
}
