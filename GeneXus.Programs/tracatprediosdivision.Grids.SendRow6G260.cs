/*
 * Writes and reads back the rows of a web grid that edits one numeric field, and starts a row of a
 * second grid. SendRow6G260 styles a row, adds its editable numeric cell and writes hidden fields
 * holding the old value and the deleted, exists and modified flags. ReadRow6G260 advances the row
 * counter, builds the same suffixed names and reads the posted values back, checking the field's
 * range. AddRow6G261 advances its own counter for the second grid, sets its control names and
 * hands off to SendRow6G261. SendRow6G260 uses the current row suffix without advancing it, so the
 * index must be set beforehand.
 */
using System;
using System.Resources;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;


namespace GeneXus.Programs{
	using System = System;
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Chooses the row styling from Backcolorstyle and appends one finished row to the container;
      /// a style value other than 0 to 3 leaves the previous Backstyle, Backcolor and Linesclass as
      /// they were.
      /// </summary>
      protected void SendRow6G260( )
      {
         /* Grid Row */
         GridusosdestinoRow = GXWebRow.GetNew(context);
         if ( subGridusosdestino_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridusosdestino_Backstyle = 0;
            // Linesclass is set only when a base class exists; with an empty Class the value from
            // an earlier row stays in place.
            if ( StringUtil.StrCmp(subGridusosdestino_Class, "") != 0 )
            {
               subGridusosdestino_Linesclass = subGridusosdestino_Class+"Odd";
            }
         }
         else if ( subGridusosdestino_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridusosdestino_Backstyle = 0;
            subGridusosdestino_Backcolor = subGridusosdestino_Allbackcolor;
            // Sends the color to the client container as an integer string of up to 9 digits with
            // leading spaces trimmed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusosdestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusosdestino_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridusosdestino_Class, "") != 0 )
            {
               subGridusosdestino_Linesclass = subGridusosdestino_Class+"Uniform";
            }
         }
         else if ( subGridusosdestino_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridusosdestino_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridusosdestino_Class, "") != 0 )
            {
               subGridusosdestino_Linesclass = subGridusosdestino_Class+"Odd";
            }
            // Header style uses one fixed color for every row, unlike report style below, which
            // alternates.
            subGridusosdestino_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusosdestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusosdestino_Backcolor), 9, 0)));
         }
         else if ( subGridusosdestino_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridusosdestino_Backstyle = 1;
            // Alternates by row index parity: index 4 gives 4 % 2 = 0, so it gets the even color
            // and the "Even" suffix, while index 3 takes the else branch and gets "Odd".
            if ( ((int)((nGXsfl_167_idx) % (2))) == 0 )
            {
               subGridusosdestino_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusosdestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusosdestino_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridusosdestino_Class, "") != 0 )
               {
                  subGridusosdestino_Linesclass = subGridusosdestino_Class+"Even";
               }
            }
            else
            {
               subGridusosdestino_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusosdestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusosdestino_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridusosdestino_Class, "") != 0 )
               {
                  subGridusosdestino_Linesclass = subGridusosdestino_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_260_"+sGXsfl_167_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 168,'"+sPrefix+"',false,'"+sGXsfl_167_idx+"',167)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The edit cell shows the value as an 8-digit number formatted with "ZZZZZZZ9". TempTags
         // sets the row's nIsMod_260 hidden field to 1 when the value changes, and onblur checks
         // for an integer before the blur event runs.
         GridusosdestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraCatPreDivTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2748TraCatPreDivTipoInmuebleId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2748TraCatPreDivTipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(168);\"","","","","",(string)edtTraCatPreDivTipoInmuebleId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraCatPreDivTipoInmuebleId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)167,(short)1,(short)-1,(bool)true,"right"});
         // Hidden fields written between this call and the null call below are emitted while this
         // row is marked as being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridusosdestinoRow);
         // Each hidden name ends with the four-digit row suffix, so ReadRow6G260 can rebuild the
         // same names on postback. The Z value keeps the value as it was when the row was sent.
         GXCCtl = "Z2748TraCatPreDivTipoInmuebleId_" + sGXsfl_167_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2748TraCatPreDivTipoInmuebleId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_260_" + sGXsfl_167_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_260), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_260_" + sGXsfl_167_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_260), 4, 0, ".", "")));
         GXCCtl = "nIsMod_260_" + sGXsfl_167_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_260), 4, 0, ".", "")));
         // The enabled state goes out with the row and is read back into
         // edtTraCatPreDivTipoInmuebleId_Enabled by ReadRow6G260.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivTipoInmuebleId_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields are written.
         GridusosdestinoContainer.AddRow(GridusosdestinoRow);
      }

      protected void ReadRow6G260( )
      {
         // The counter is incremented before any read, so a counter at 6 reads row suffix "0007".
         // Each call consumes exactly one row, and calls must follow the row order used when
         // sending.
         nGXsfl_167_idx = (short)(nGXsfl_167_idx+1);
         sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
         edtTraCatPreDivTipoInmuebleId_Internalname = sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx;
         edtTraCatPreDivTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx+"Enabled"), ".", ","));
         // Posted values below 0 or above 99999999 fail: an error is queued, focus moves to the
         // field, wbErr is set and the attribute falls back to 0. Valid input is parsed again and
         // stored below.
         if ( ( context.localUtil.CToN( cgiGet( edtTraCatPreDivTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCatPreDivTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACATPREDIVTIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTraCatPreDivTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2748TraCatPreDivTipoInmuebleId = 0;
         }
         else
         {
            A2748TraCatPreDivTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTraCatPreDivTipoInmuebleId_Internalname), ".", ","));
         }
         // Reads the old value and the three row flags back from the hidden fields that
         // SendRow6G260 wrote under the same suffixed names.
         GXCCtl = "Z2748TraCatPreDivTipoInmuebleId_" + sGXsfl_167_idx;
         Z2748TraCatPreDivTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_260_" + sGXsfl_167_idx;
         nRcdDeleted_260 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_260_" + sGXsfl_167_idx;
         nRcdExists_260 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_260_" + sGXsfl_167_idx;
         nIsMod_260 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      protected void AddRow6G261( )
      {
         // The second grid keeps its own counter and suffix (170), separate from the 167 index
         // used above, so both grids can number their rows independently.
         nGXsfl_170_idx = (short)(nGXsfl_170_idx+1);
         sGXsfl_170_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_170_idx), 4, 0), 4, "0");
         // All seven control names share the new suffix, so the row sent next uses names unique to
         // that row.
         edtTraCatPreDivConsId_Internalname = sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx;
         edtTraCatPreDivTipoInmCons_Internalname = sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx;
         edtTraCatPreDivEstructuraEdoCons_Internalname = sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx;
         edtTraCatPreDivAreaCons_Internalname = sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx;
         edtTraCatPreDivEdadTotalInm_Internalname = sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx;
         edtTraCatPreDivEdadTransInm_Internalname = sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx;
         edtTraCatPreDivClaseCons_Internalname = sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx;
         // Rendering is left to SendRow6G261, which uses the names and index set here.
         SendRow6G261( ) ;
      }
   }
}
