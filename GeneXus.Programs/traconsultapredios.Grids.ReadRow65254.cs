/*
 * Moves rows of the form's editable grids between the server fields and the posted page, one row
 * per call, keyed by a per-grid counter padded to four digits. ReadRow65254 and ReadRow65253
 * rebuild control names for the next row index and load the typed values, the old (Z) values, the
 * row-state flags and the enabled states from the request. SendRow65253 writes the same data out
 * for a grid row, and the names of its hidden fields match the names ReadRow65253 reads back.
 * AddRow65253 and AddRow65252 advance their grid's counter, set that row's control names and then
 * hand off to the matching SendRow method.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
   public partial class traconsultapredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one posted row of the grid counted by nGXsfl_523_idx into the A, Z and flag fields,
      /// advancing the counter first, so successive calls walk the rows in order.
      /// </summary>
      protected void ReadRow65254( )
      {
         nGXsfl_523_idx = (short)(nGXsfl_523_idx+1);
         // The index becomes a zero-padded four-character suffix, e.g. 7 gives "0007", so control
         // names look like sPrefix+"TRACONSULTASERVICIOID_0007".
         sGXsfl_523_idx = (string)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_523_idx), 4, 0), 4, "0"));
         edtTraConsultaServicioId_Internalname = sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx ;
         edtTraConsultaSerDesc_Internalname = sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx ;
         edtTraConsultaFactor_Internalname = sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx ;
         cmbTraConsultaServMpal_Internalname = sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx ;
         // Enabled states are not stored on the server between requests; they come back from
         // hidden fields named control name plus "Enabled", parsed with "." as decimal and "," as
         // thousands separator.
         edtTraConsultaServicioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx+"Enabled"), ".", ","));
         edtTraConsultaSerDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx+"Enabled"), ".", ","));
         edtTraConsultaFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx+"Enabled"), ".", ","));
         cmbTraConsultaServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx+"Enabled"), ".", ","));
         // Rejects values outside 0..99999999, e.g. 100000000 fails, which matches the eight-digit
         // "ZZZZZZZ9" picture used when such ids are shown.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaServicioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaServicioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            // On a bad number the error is queued against the field, AnyError and wbErr are
            // raised, focus is sent to the control in the Ajax response, and the value falls back
            // to 0 instead of aborting the read.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTASERVICIOID");
            AnyError = 1;
            GX_FocusControl = edtTraConsultaServicioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2664TraConsultaServicioId = 0;
         }
         else
         {
            A2664TraConsultaServicioId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaServicioId_Internalname), ".", ","));
         }
         A2665TraConsultaSerDesc = cgiGet( edtTraConsultaSerDesc_Internalname);
         n2665TraConsultaSerDesc = false;
         // The null flag ends up true when the posted description is empty or only trailing
         // blanks, so an empty string is treated as null.
         n2665TraConsultaSerDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2665TraConsultaSerDesc)) ? true : false);
         // The factor must lie in 0..9.99; a posted "10" fails and is replaced by 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaFactor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaFactor_Internalname), ".", ",") > 9.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAFACTOR");
            AnyError = 1;
            GX_FocusControl = edtTraConsultaFactor_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2666TraConsultaFactor = 0;
            n2666TraConsultaFactor = false;
         }
         else
         {
            A2666TraConsultaFactor = context.localUtil.CToN( cgiGet( edtTraConsultaFactor_Internalname), ".", ",");
            n2666TraConsultaFactor = false;
         }
         // A factor of 0, whether typed or forced by the error branch above, is marked as null; a
         // value of 0 can therefore not be kept as a non-null zero.
         n2666TraConsultaFactor = ((Convert.ToDecimal(0)==A2666TraConsultaFactor) ? true : false);
         cmbTraConsultaServMpal.Name = cmbTraConsultaServMpal_Internalname;
         // The combo gets its name and current value before the attribute is read, so the same
         // posted string drives both the control and A2667TraConsultaServMpal.
         cmbTraConsultaServMpal.CurrentValue = cgiGet( cmbTraConsultaServMpal_Internalname);
         A2667TraConsultaServMpal = cgiGet( cmbTraConsultaServMpal_Internalname);
         n2667TraConsultaServMpal = false;
         n2667TraConsultaServMpal = (String.IsNullOrEmpty(StringUtil.RTrim( A2667TraConsultaServMpal)) ? true : false);
         // Z fields carry the row's values as they were last sent, read from hidden fields with
         // the same index suffix, so they can be compared with the edited A values.
         GXCCtl = "Z2664TraConsultaServicioId_" + sGXsfl_523_idx ;
         Z2664TraConsultaServicioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z2665TraConsultaSerDesc_" + sGXsfl_523_idx ;
         Z2665TraConsultaSerDesc = cgiGet( sPrefix+GXCCtl);
         n2665TraConsultaSerDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2665TraConsultaSerDesc)) ? true : false);
         GXCCtl = "Z2666TraConsultaFactor_" + sGXsfl_523_idx ;
         Z2666TraConsultaFactor = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n2666TraConsultaFactor = ((Convert.ToDecimal(0)==A2666TraConsultaFactor) ? true : false);
         GXCCtl = "Z2667TraConsultaServMpal_" + sGXsfl_523_idx ;
         Z2667TraConsultaServMpal = cgiGet( sPrefix+GXCCtl);
         n2667TraConsultaServMpal = (String.IsNullOrEmpty(StringUtil.RTrim( A2667TraConsultaServMpal)) ? true : false);
         // nRcdDeleted, nRcdExists and nIsMod for this row come from hidden fields; nIsMod is set
         // to 1 on the page by the gxoch1 handler when a cell changes.
         GXCCtl = "nRcdDeleted_254_" + sGXsfl_523_idx ;
         nRcdDeleted_254 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_254_" + sGXsfl_523_idx ;
         nRcdExists_254 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_254_" + sGXsfl_523_idx ;
         nIsMod_254 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Starts the next row of the grid counted by nGXsfl_529_idx: increments the counter, builds
      /// the two cell names with its padded suffix, and renders the row through SendRow65253.
      /// </summary>
      protected void AddRow65253( )
      {
         nGXsfl_529_idx = (short)(nGXsfl_529_idx+1);
         sGXsfl_529_idx = (string)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0"));
         edtTraConsultaUsoDestinoId_Internalname = sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx ;
         edtTraConsultaUsoDestDesc_Internalname = sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx ;
         SendRow65253( ) ;
      }

      /// <summary>
      /// Builds one grid row from the current A, Z and flag fields and appends it to
      /// GridusodestinoContainer, also writing the hidden fields that ReadRow65253 later reads for
      /// the same index.
      /// </summary>
      protected void SendRow65253( )
      {
         GridusodestinoRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look: 0 sets no color and uses the "Odd" class, 1 uses
         // Allbackcolor with "Uniform", 2 uses one fixed color with "Odd", 3 alternates by row
         // index; the class suffix is added only when a base class is set.
         if ( subGridusodestino_Backcolorstyle == 0 )
         {
            subGridusodestino_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
            }
         }
         else if ( subGridusodestino_Backcolorstyle == 1 )
         {
            subGridusodestino_Backstyle = 0;
            subGridusodestino_Backcolor = subGridusodestino_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
            {
               subGridusodestino_Linesclass = subGridusodestino_Class+"Uniform";
            }
         }
         else if ( subGridusodestino_Backcolorstyle == 2 )
         {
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
            subGridusodestino_Backstyle = 1;
            // With style 3 the counter's parity chooses the color and class, e.g. index 4 gets the
            // even color and "Even", index 5 the odd color and "Odd".
            if ( ( nGXsfl_529_idx % 2 ) == 0 )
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
         // The gxoch1 handler sets this row's nIsMod_253 hidden field to 1 on change, which is how
         // ReadRow65253 learns the row was edited; the numbers 530 and 531 tie focus and blur
         // events to each cell, and 529 ties them to the grid.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_253_"+sGXsfl_529_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 530,'"+sPrefix+"',false,'"+sGXsfl_529_idx+"',529)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The id cell shows the number unpadded with no decimals, width 8, formatted by
         // "ZZZZZZZ9", right-aligned, and its blur handler checks for an integer on the page.
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraConsultaUsoDestinoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2662TraConsultaUsoDestinoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2662TraConsultaUsoDestinoId), "ZZZZZZZ9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(530);\"","","","","",(string)edtTraConsultaUsoDestinoId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraConsultaUsoDestinoId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)529,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_253_"+sGXsfl_529_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 531,'"+sPrefix+"',false,'"+sGXsfl_529_idx+"',529)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description cell is right-trimmed, formatted with a 40-character picture and
         // left-aligned; its enabled state comes from edtTraConsultaUsoDestDesc_Enabled.
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraConsultaUsoDestDesc_Internalname,StringUtil.RTrim( A2663TraConsultaUsoDestDesc),StringUtil.RTrim( context.localUtil.Format( A2663TraConsultaUsoDestDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(531);\"","","","","",(string)edtTraConsultaUsoDestDesc_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraConsultaUsoDestDesc_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)529,(short)1,(short)-1,(bool)true,"left"});
         // The hidden fields written between this call and the matching call with null are emitted
         // while this row is marked as the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridusodestinoRow);
         // Old values are written so that on the next post the Z fields can be compared with the
         // edited cells.
         GXCCtl = "Z2662TraConsultaUsoDestinoId_" + sGXsfl_529_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2662TraConsultaUsoDestinoId), 8, 0, ".", "")));
         GXCCtl = "Z2663TraConsultaUsoDestDesc_" + sGXsfl_529_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2663TraConsultaUsoDestDesc));
         GXCCtl = "nRcdDeleted_253_" + sGXsfl_529_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_253), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_253_" + sGXsfl_529_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_253), 4, 0, ".", "")));
         GXCCtl = "nIsMod_253_" + sGXsfl_529_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_253), 4, 0, ".", "")));
         // Enabled states travel in hidden fields so ReadRow65253 can restore them; the names here
         // must stay identical to the ones read there.
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaUsoDestinoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaUsoDestDesc_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after all its cells and hidden fields have been set.
         GridusodestinoContainer.AddRow(GridusodestinoRow);
      }

      /// <summary>
      /// Reverse of SendRow65253 for the next index: restores names and enabled states, validates
      /// and loads the id, then loads the description, the Z values and the row-state flags from
      /// the posted hidden fields.
      /// </summary>
      protected void ReadRow65253( )
      {
         nGXsfl_529_idx = (short)(nGXsfl_529_idx+1);
         sGXsfl_529_idx = (string)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0"));
         edtTraConsultaUsoDestinoId_Internalname = sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx ;
         edtTraConsultaUsoDestDesc_Internalname = sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx ;
         edtTraConsultaUsoDestinoId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx+"Enabled"), ".", ","));
         edtTraConsultaUsoDestDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx+"Enabled"), ".", ","));
         // Same 0..99999999 check as the other id fields; a failing value is reported, focus is
         // moved, and the id is set to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaUsoDestinoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaUsoDestinoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTAUSODESTINOID");
            AnyError = 1;
            GX_FocusControl = edtTraConsultaUsoDestinoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2662TraConsultaUsoDestinoId = 0;
         }
         else
         {
            A2662TraConsultaUsoDestinoId = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaUsoDestinoId_Internalname), ".", ","));
         }
         A2663TraConsultaUsoDestDesc = cgiGet( edtTraConsultaUsoDestDesc_Internalname);
         n2663TraConsultaUsoDestDesc = false;
         n2663TraConsultaUsoDestDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2663TraConsultaUsoDestDesc)) ? true : false);
         // Z values are read with the same index suffix SendRow65253 used, so row order on the
         // page must match the order of reads.
         GXCCtl = "Z2662TraConsultaUsoDestinoId_" + sGXsfl_529_idx ;
         Z2662TraConsultaUsoDestinoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z2663TraConsultaUsoDestDesc_" + sGXsfl_529_idx ;
         Z2663TraConsultaUsoDestDesc = cgiGet( sPrefix+GXCCtl);
         n2663TraConsultaUsoDestDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2663TraConsultaUsoDestDesc)) ? true : false);
         GXCCtl = "nRcdDeleted_253_" + sGXsfl_529_idx ;
         nRcdDeleted_253 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_253_" + sGXsfl_529_idx ;
         nRcdExists_253 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_253_" + sGXsfl_529_idx ;
         nIsMod_253 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Starts the next row of the grid counted by nGXsfl_533_idx: increments the counter and
      /// builds the padded names for its eleven cells.
      /// </summary>
      protected void AddRow65252( )
      {
         nGXsfl_533_idx = (short)(nGXsfl_533_idx+1);
         sGXsfl_533_idx = (string)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_533_idx), 4, 0), 4, "0"));
         edtTraConsultaConstruccionID_Internalname = sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx ;
         edtTraConsultaTipoInmID_Internalname = sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx ;
         edtTraConsultaTipoInmDesc_Internalname = sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx ;
         edtTraConsultaEstructuraEdoId_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx ;
         edtTraConsultaEstructuraEdoDesc_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx ;
         edtTraConsultaConsAreaMts_Internalname = sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx ;
         edtTraConsultaConsValor_Internalname = sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx ;
         edtTraConsultaConsEdadTotal_Internalname = sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx ;
         edtTraConsultaConsEdadTrans_Internalname = sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx ;
         edtTraConsultaConsCoeficiente_Internalname = sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx ;
         cmbTraConsultaConsClase_Internalname = sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx ;
         // Rendering of the row itself is done by SendRow65252, which uses the names just set.
         SendRow65252( ) ;
      }

   }

}
