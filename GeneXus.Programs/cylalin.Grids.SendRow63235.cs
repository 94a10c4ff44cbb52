/*
 * Builds and reads back rows of the web component's editable grids. SendRow63235 renders one row
 * of the Gridusodestino grid: it picks the row's background colour and line class from the back
 * colour style, adds two edit columns, and writes hidden fields holding the row's original key,
 * record-state flags and enabled states before adding the row to GridusodestinoContainer.
 * ReadRow63235 is its counterpart on postback: it advances the shared row index, rebuilds the
 * control names from it, and reads the values, enabled flags and state flags back from the
 * request. All three methods build control names from sPrefix and the zero-padded row index
 * strings. AddRow63124 does the index and name step for the grid with index 427 and then hands off
 * to SendRow63124.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class cylalin : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does not advance nGXsfl_442_idx or set the control names itself, so the index and the
      /// edt..._Internalname fields must already describe the current row, as ReadRow63235 leaves
      /// them.
      /// </summary>
      protected void SendRow63235( )
      {
         GridusodestinoRow = GXWebRow.GetNew(context);
         // Styles 0 to 3 are handled. For any other value, Backstyle, Backcolor and Linesclass
         // keep whatever the previous row left in them.
         if ( subGridusodestino_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridusodestino_Backstyle = 0;
            // The line class is only built when a base class is set. With an empty class,
            // Linesclass keeps its earlier value.
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
            }
         }
         else if ( subGridusodestino_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridusodestino_Backstyle = 0;
            subGridusodestino_Backcolor = subGridusodestino_Allbackcolor;
            // The colour is sent to the client as a left-trimmed integer string formatted to width
            // 9 with no decimals.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Uniform";
            }
         }
         else if ( subGridusodestino_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridusodestino_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
            }
            subGridusodestino_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
         }
         else if ( subGridusodestino_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridusodestino_Backstyle = 1;
            // Report style alternates by row index parity. Row 2 gets the first colour and the
            // "Even" suffix, and row 3 gets the second colour and "Odd", so the same constant as
            // the header style marks odd rows.
            if ( ((int)((nGXsfl_442_idx) % (2))) == 0 )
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
         // The change handler sets this row's nIsMod_235 hidden field to 1 on the client. That is
         // how an edit in the grid marks the row as modified when it is posted back.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_442_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 443,'"+sPrefix+"',false,'"+sGXsfl_442_idx+"',442)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The Id column carries the raw value as an 8-digit number with no decimals and the
         // displayed value through the "ZZZZZZZ9" picture. On blur it runs client-side integer
         // validation before the blur event.
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoInmuebleSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2317TipoInmuebleSolAltaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(443);\"", "", "", "", "", edtTipoInmuebleSolAltaId_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtTipoInmuebleSolAltaId_Enabled, (short)1, (short)86, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)442, (short)1, (short)-1, true, "right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description is right-trimmed and formatted with a 40-character picture, matching
         // the 40 passed as its length further along.
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoInmuebleSolAltaDescripcion_Internalname, StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion), StringUtil.RTrim( context.localUtil.Format( A2318TipoInmuebleSolAltaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtTipoInmuebleSolAltaDescripcion_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtTipoInmuebleSolAltaDescripcion_Enabled, (short)0, (short)0, "px", (short)17, "px", (short)40, (short)0, (short)0, (short)442, (short)1, (short)-1, true, "left"});
         // The hidden fields below are written between marking this row as the one being sent and
         // clearing that mark with null, so they are emitted in the context of this row.
         context.httpAjaxContext.ajax_sending_grid_row(GridusodestinoRow);
         // Z2317 keeps the key as it was when the row was sent. ReadRow63235 reads it back
         // separately from the possibly edited visible value.
         GXCCtl = "Z2317TipoInmuebleSolAltaId_" + sGXsfl_442_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317TipoInmuebleSolAltaId), 8, 0, ".", "")));
         // The deleted, exists and modified flags travel as 4-digit integers. Their names must
         // match the ones ReadRow63235 reads, or the flags come back as parsed empty input.
         GXCCtl = "nRcdDeleted_235_" + sGXsfl_442_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_235_" + sGXsfl_442_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", "")));
         GXCCtl = "nIsMod_235_" + sGXsfl_442_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", "")));
         // The enabled states go out with the row so that ReadRow63235 can restore them from the
         // request rather than from server memory.
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after its columns and hidden fields are in
         // place.
         GridusodestinoContainer.AddRow(GridusodestinoRow);
      }

      /// <summary>
      /// Increments the index before using it, so the caller starts it one below the first row. For
      /// example, a starting index of 0 reads row "0001".
      /// </summary>
      protected void ReadRow63235( )
      {
         nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
         // Row 7 becomes "0007". The 4-digit padded string is the suffix every control and
         // hidden-field name for the row uses.
         sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_442_idx), 4, 0)), 4, "0");
         edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx;
         edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx;
         // Enabled flags and numbers are parsed with "." as the decimal separator and "," as the
         // thousands separator.
         edtTipoInmuebleSolAltaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolAltaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled"), ".", ","));
         // The accepted range is 0 to 99999999, the same 8 digits the Id column is rendered with.
         // Out-of-range input queues the bad-number message, sets AnyError and wbErr, moves focus
         // to the field, and stores 0 instead of the parsed value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2317TipoInmuebleSolAltaId = 0;
         }
         else
         {
            A2317TipoInmuebleSolAltaId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ","));
         }
         // The description is taken as posted, and its null indicator is cleared, so an empty
         // field is read as an empty value rather than null.
         A2318TipoInmuebleSolAltaDescripcion = cgiGet( edtTipoInmuebleSolAltaDescripcion_Internalname);
         n2318TipoInmuebleSolAltaDescripcion = false;
         GXCCtl = "Z2317TipoInmuebleSolAltaId_" + sGXsfl_442_idx;
         // These reads mirror the hidden fields SendRow63235 wrote for the same index. A
         // non-numeric or missing field yields whatever CToN returns for it.
         Z2317TipoInmuebleSolAltaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_235_" + sGXsfl_442_idx;
         nRcdDeleted_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_235_" + sGXsfl_442_idx;
         nRcdExists_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_235_" + sGXsfl_442_idx;
         nIsMod_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Advances the other grid's own index, independent of nGXsfl_442_idx, and renames its
      /// controls for the new row.
      /// </summary>
      protected void AddRow63124( )
      {
         nGXsfl_427_idx = (short)(nGXsfl_427_idx+1);
         sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_427_idx), 4, 0)), 4, "0");
         // Thirteen controls, twelve edits and one combo, take the new suffix. For example, index
         // 12 gives names ending in "_0012".
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx;
         // Called only after every name has been rebuilt for the new index.
         SendRow63124( ) ;
      }
   }

}
