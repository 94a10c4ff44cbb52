/*
 * Renders and reads rows for two editable grids on a web transaction page, a concepts grid (suffix
 * index nGXsfl_230_idx) and a retained-documents grid (nGXsfl_239_idx). SendRow56217 and
 * SendRow56218 build one GXWebRow each: they pick the row background and line class from the
 * grid's Backcolorstyle, add edit columns from the current A-attribute values, and write hidden
 * fields. Those hidden fields carry the original Z values, the deleted/exists/modified flags and
 * each column's enabled state. ReadRow56217 advances the concepts index and reads those same names
 * back from the posted form, so the names written and read must stay identical. AddRow56218
 * advances the documents index and rebuilds the control names before calling SendRow56218, which
 * relies on that suffix already being set.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tinfracciontransitoaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one concepts-grid row from A2096InfraccionConceptoId,
      /// A2090InfraccionConceptoDescripcion and the current sGXsfl_230_idx. It does not advance the
      /// index or rename controls itself, so the suffix and the edt*_Internalname fields must
      /// already point at the intended row, or its hidden fields repeat the previous row's names.
      /// </summary>
      protected void SendRow56217( )
      {
         Gridtinfracciontransitoaltep_conceptosRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four schemes (0 none, 1 uniform, 2 header, 3 report). Any
         // other value leaves Backstyle, Backcolor and Linesclass as the previous row left them.
         if ( subGridtinfracciontransitoaltep_conceptos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridtinfracciontransitoaltep_conceptos_Backstyle = 0;
            // Linesclass changes only when the grid has a class. With an empty class it keeps
            // whatever value it already had.
            if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_conceptos_Class, "") != 0 )
            {
               subGridtinfracciontransitoaltep_conceptos_Linesclass = subGridtinfracciontransitoaltep_conceptos_Class+"Odd";
            }
         }
         else if ( subGridtinfracciontransitoaltep_conceptos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridtinfracciontransitoaltep_conceptos_Backstyle = 0;
            subGridtinfracciontransitoaltep_conceptos_Backcolor = subGridtinfracciontransitoaltep_conceptos_Allbackcolor;
            // Sends the colour to the client's container div as a left-trimmed integer string,
            // formatted from a 9-digit Str of the int value.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtinfracciontransitoaltep_conceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtinfracciontransitoaltep_conceptos_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_conceptos_Class, "") != 0 )
            {
               subGridtinfracciontransitoaltep_conceptos_Linesclass = subGridtinfracciontransitoaltep_conceptos_Class+"Uniform";
            }
         }
         else if ( subGridtinfracciontransitoaltep_conceptos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridtinfracciontransitoaltep_conceptos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_conceptos_Class, "") != 0 )
            {
               subGridtinfracciontransitoaltep_conceptos_Linesclass = subGridtinfracciontransitoaltep_conceptos_Class+"Odd";
            }
            // Header style uses this fixed colour for every row; only the report style below
            // alternates.
            subGridtinfracciontransitoaltep_conceptos_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtinfracciontransitoaltep_conceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtinfracciontransitoaltep_conceptos_Backcolor), 9, 0)));
         }
         else if ( subGridtinfracciontransitoaltep_conceptos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridtinfracciontransitoaltep_conceptos_Backstyle = 1;
            // Report style alternates on the row index parity. Index 2 gives colour 0 and
            // Class+"Even"; index 3 gives the fixed colour and Class+"Odd". The colour assignment
            // is repeated on the container div for each row.
            if ( ((int)((nGXsfl_230_idx) % (2))) == 0 )
            {
               subGridtinfracciontransitoaltep_conceptos_Backcolor = (int)(0x0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtinfracciontransitoaltep_conceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtinfracciontransitoaltep_conceptos_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_conceptos_Class, "") != 0 )
               {
                  subGridtinfracciontransitoaltep_conceptos_Linesclass = subGridtinfracciontransitoaltep_conceptos_Class+"Even";
               }
            }
            else
            {
               subGridtinfracciontransitoaltep_conceptos_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtinfracciontransitoaltep_conceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtinfracciontransitoaltep_conceptos_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_conceptos_Class, "") != 0 )
               {
                  subGridtinfracciontransitoaltep_conceptos_Linesclass = subGridtinfracciontransitoaltep_conceptos_Class+"Odd";
               }
            }
         }
         // The gxoch1 handler sets this row's hidden nIsMod_217 field to 1 when the value changes,
         // which is how an edit reaches the server as the row's modified flag. The onfocus handler
         // passes control number 231, the row suffix and grid 230.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_217_" + sGXsfl_230_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 231,'',false,'" + sGXsfl_230_idx + "',230)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Id column. The raw value is a 16-digit number with no fraction, and the display value
         // uses the picture ZZZZZZZZZZZZZZZ9 to suppress leading zeros while keeping at least one
         // digit. On blur the field is checked as an integer before the blur event for 231. The 16
         // digits match the 9999999999999999 upper bound ReadRow56217 enforces.
         Gridtinfracciontransitoaltep_conceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionConceptoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2096InfraccionConceptoId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2096InfraccionConceptoId), "ZZZZZZZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(231);\"","","","","",edtInfraccionConceptoId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionConceptoId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)230,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Description column. It gets no TempTags, so it has no gxoch1 handler to set nIsMod_217.
         // Its display value is the right-trimmed text formatted through a 252-character X
         // picture.
         Gridtinfracciontransitoaltep_conceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionConceptoDescripcion_Internalname,StringUtil.RTrim( A2090InfraccionConceptoDescripcion),StringUtil.RTrim( context.localUtil.Format( A2090InfraccionConceptoDescripcion, StringUtil.Replicate( "X", 252))),"","","","","",edtInfraccionConceptoDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionConceptoDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)230,(short)1,(short)-1,(bool)true,"left"});
         // Hidden fields written between this call and the matching call with null are bracketed
         // as part of this grid row in the Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(Gridtinfracciontransitoaltep_conceptosRow);
         // The original id is kept apart from the editable one. ReadRow56217 reads it back into
         // Z2096InfraccionConceptoId, so the value sent with the row survives even if the user
         // changes the visible id.
         GXCCtl = "Z2096InfraccionConceptoId_" + sGXsfl_230_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2096InfraccionConceptoId), 16, 0, ".", "")));
         // The deleted, exists and modified flags are written as 4-digit integers under names
         // ReadRow56217 reads with the same prefixes. Renaming either side would make the server
         // read these flags without their values.
         GXCCtl = "nRcdDeleted_217_" + sGXsfl_230_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_217), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_217_" + sGXsfl_230_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_217), 4, 0, ".", "")));
         GXCCtl = "nIsMod_217_" + sGXsfl_230_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_217), 4, 0, ".", "")));
         // Each column's enabled state is written so ReadRow56217 can restore
         // edtInfraccionConceptoId_Enabled and edtInfraccionConceptoDescripcion_Enabled from the
         // post.
         GxWebStd.gx_hidden_field( context, "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its columns and hidden fields are set; each call
         // adds exactly one row to the container.
         Gridtinfracciontransitoaltep_conceptosContainer.AddRow(Gridtinfracciontransitoaltep_conceptosRow);
      }

      /// <summary>
      /// Reads the next posted concepts row. The index is incremented before any name is built, so
      /// an index of 0 becomes 1 and the fields read are those with suffix "0001". These names must
      /// match exactly what SendRow56217 wrote for that row.
      /// </summary>
      protected void ReadRow56217( )
      {
         nGXsfl_230_idx = (int)(nGXsfl_230_idx+1);
         // The suffix is the index left-padded with zeros to four characters, for example 7 gives
         // "0007" and 42 gives "0042".
         sGXsfl_230_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_230_idx), 4, 0), 4, "0");
         // Internal names are reset to this row's suffix so that the focus control set on a bad
         // number, and any later send, point at this row's inputs.
         edtInfraccionConceptoId_Internalname = "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx;
         edtInfraccionConceptoDescripcion_Internalname = "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx;
         // The enabled states come from the hidden fields SendRow56217 wrote, parsed with the same
         // "." and "," arguments used throughout.
         edtInfraccionConceptoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx+"Enabled"), ".", ","));
         edtInfraccionConceptoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx+"Enabled"), ".", ","));
         // Accepts only 0 through 9999999999999999. A value such as -5, or one with 17 digits,
         // adds the GXM_badnum message for INFRACCIONCONCEPTOID, sets AnyError and wbErr, moves
         // focus to this row's id field and stores 0 instead of the bad number. The posted text is
         // parsed once for each bound and again in the else branch.
         if ( ( ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFRACCIONCONCEPTOID");
            AnyError = 1;
            GX_FocusControl = edtInfraccionConceptoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A2096InfraccionConceptoId = 0;
         }
         else
         {
            // The range check above keeps the parsed decimal within what a long can hold before
            // the cast.
            A2096InfraccionConceptoId = (long)(context.localUtil.CToN( cgiGet( edtInfraccionConceptoId_Internalname), ".", ","));
         }
         // The description is taken as posted, with no validation or trimming here.
         A2090InfraccionConceptoDescripcion = cgiGet( edtInfraccionConceptoDescripcion_Internalname);
         GXCCtl = "Z2096InfraccionConceptoId_" + sGXsfl_230_idx;
         // The original id, flags and modified marker are read from the hidden fields written
         // under the same names, so they reflect the row as sent unless the client's gxoch1
         // handler set nIsMod_217.
         Z2096InfraccionConceptoId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_217_" + sGXsfl_230_idx;
         nRcdDeleted_217 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_217_" + sGXsfl_230_idx;
         nRcdExists_217 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_217_" + sGXsfl_230_idx;
         nIsMod_217 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Advances the documents-grid index and renames all four edit controls with the new suffix
      /// before rendering. For example, index 2 becomes 3, the suffix becomes "0003", and the id
      /// control becomes TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_0003. SendRow56218 reads these
      /// names, so this order must stay.
      /// </summary>
      protected void AddRow56218( )
      {
         nGXsfl_239_idx = (int)(nGXsfl_239_idx+1);
         sGXsfl_239_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_239_idx), 4, 0), 4, "0");
         edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx;
         edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx;
         edtInfraccionTransitoDocumentoRetenidoFolio_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx;
         edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx;
         SendRow56218( ) ;
      }

      /// <summary>
      /// Builds one retained-documents row from the type id, type description, folio and
      /// observations attributes, using the suffix and internal names AddRow56218 has just set.
      /// </summary>
      protected void SendRow56218( )
      {
         Gridtinfracciontransitoaltep_documentosretenidosRow = GXWebRow.GetNew(context);
         // Same four-way background choice as the concepts grid, keyed on this grid's own
         // Backcolorstyle, Class and Allbackcolor. Unknown styles leave the previous row's values
         // in place.
         if ( subGridtinfracciontransitoaltep_documentosretenidos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridtinfracciontransitoaltep_documentosretenidos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_documentosretenidos_Class, "") != 0 )
            {
               subGridtinfracciontransitoaltep_documentosretenidos_Linesclass = subGridtinfracciontransitoaltep_documentosretenidos_Class+"Odd";
            }
         }
         else if ( subGridtinfracciontransitoaltep_documentosretenidos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridtinfracciontransitoaltep_documentosretenidos_Backstyle = 0;
            subGridtinfracciontransitoaltep_documentosretenidos_Backcolor = subGridtinfracciontransitoaltep_documentosretenidos_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtinfracciontransitoaltep_documentosretenidosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtinfracciontransitoaltep_documentosretenidos_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_documentosretenidos_Class, "") != 0 )
            {
               subGridtinfracciontransitoaltep_documentosretenidos_Linesclass = subGridtinfracciontransitoaltep_documentosretenidos_Class+"Uniform";
            }
         }
         else if ( subGridtinfracciontransitoaltep_documentosretenidos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridtinfracciontransitoaltep_documentosretenidos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_documentosretenidos_Class, "") != 0 )
            {
               subGridtinfracciontransitoaltep_documentosretenidos_Linesclass = subGridtinfracciontransitoaltep_documentosretenidos_Class+"Odd";
            }
            subGridtinfracciontransitoaltep_documentosretenidos_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtinfracciontransitoaltep_documentosretenidosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtinfracciontransitoaltep_documentosretenidos_Backcolor), 9, 0)));
         }
         else if ( subGridtinfracciontransitoaltep_documentosretenidos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridtinfracciontransitoaltep_documentosretenidos_Backstyle = 1;
            // Report style alternates on nGXsfl_239_idx: even rows get colour 0 and Class+"Even",
            // odd rows get the fixed colour and Class+"Odd".
            if ( ((int)((nGXsfl_239_idx) % (2))) == 0 )
            {
               subGridtinfracciontransitoaltep_documentosretenidos_Backcolor = (int)(0x0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtinfracciontransitoaltep_documentosretenidosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtinfracciontransitoaltep_documentosretenidos_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_documentosretenidos_Class, "") != 0 )
               {
                  subGridtinfracciontransitoaltep_documentosretenidos_Linesclass = subGridtinfracciontransitoaltep_documentosretenidos_Class+"Even";
               }
            }
            else
            {
               subGridtinfracciontransitoaltep_documentosretenidos_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridtinfracciontransitoaltep_documentosretenidosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridtinfracciontransitoaltep_documentosretenidos_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridtinfracciontransitoaltep_documentosretenidos_Class, "") != 0 )
               {
                  subGridtinfracciontransitoaltep_documentosretenidos_Linesclass = subGridtinfracciontransitoaltep_documentosretenidos_Class+"Odd";
               }
            }
         }
         // The type-id column's handlers mark nIsMod_218 for this row on change and report control
         // number 240 within grid 239 on focus.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_218_" + sGXsfl_239_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 240,'',false,'" + sGXsfl_239_idx + "',239)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The type id is rendered like the concepts id: a 16-digit raw value, a zero-suppressed
         // display picture and integer validation on blur.
         Gridtinfracciontransitoaltep_documentosretenidosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2150TipoDocumentoRetenidoInfraccionTransitoId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2150TipoDocumentoRetenidoInfraccionTransitoId), "ZZZZZZZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(240);\"","","","","",edtTipoDocumentoRetenidoInfraccionTransitoId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)239,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The type-description column gets no TempTags and an empty formatted value; only the
         // right-trimmed raw description is passed, and there is no gxoch1 handler to set
         // nIsMod_218.
         Gridtinfracciontransitoaltep_documentosretenidosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname,StringUtil.RTrim( A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion),"","","","","","",edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)239,(short)1,(short)-1,(bool)true,"left"});
         // Folio and observations each rebuild TempTags with their own control numbers, 242 and
         // 243, so focus and blur identify the field. An edit to either one sets the row's
         // nIsMod_218 to 1.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_218_" + sGXsfl_239_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 242,'',false,'" + sGXsfl_239_idx + "',239)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The folio is right-trimmed and formatted through a 20-character X picture, with 20
         // passed in the same position where the id columns pass 16.
         Gridtinfracciontransitoaltep_documentosretenidosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionTransitoDocumentoRetenidoFolio_Internalname,StringUtil.RTrim( A2114InfraccionTransitoDocumentoRetenidoFolio),StringUtil.RTrim( context.localUtil.Format( A2114InfraccionTransitoDocumentoRetenidoFolio, "XXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(242);\"","","","","",edtInfraccionTransitoDocumentoRetenidoFolio_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionTransitoDocumentoRetenidoFolio_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)239,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_218_" + sGXsfl_239_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 243,'',false,'" + sGXsfl_239_idx + "',239)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The observations text is passed as both the raw and the display value with no trimming
         // or picture.
         Gridtinfracciontransitoaltep_documentosretenidosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname,(String)A2115InfraccionTransitoDocumentoRetenidoObservaciones,(String)A2115InfraccionTransitoDocumentoRetenidoObservaciones,TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(243);\"","","","","",edtInfraccionTransitoDocumentoRetenidoObservaciones_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtInfraccionTransitoDocumentoRetenidoObservaciones_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)239,(short)1,(short)-1,(bool)true,"left"});
         // Opens the bracket for this row's hidden fields; the call with null below closes it
         // before the row is added.
         context.httpAjaxContext.ajax_sending_grid_row(Gridtinfracciontransitoaltep_documentosretenidosRow);
         // Both the type id and the folio get original-value Z hidden fields, unlike the two
         // description columns. The id is written as a 16-digit number and the folio as
         // right-trimmed text.
         GXCCtl = "Z2150TipoDocumentoRetenidoInfraccionTransitoId_" + sGXsfl_239_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2150TipoDocumentoRetenidoInfraccionTransitoId), 16, 0, ".", "")));
         GXCCtl = "Z2114InfraccionTransitoDocumentoRetenidoFolio_" + sGXsfl_239_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2114InfraccionTransitoDocumentoRetenidoFolio));
         // The deleted, exists and modified flags use the 218 prefix and this grid's suffix,
         // keeping them separate from the concepts grid's 217 fields even when both grids share a
         // suffix such as "0001".
         GXCCtl = "nRcdDeleted_218_" + sGXsfl_239_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_218), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_218_" + sGXsfl_239_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_218), 4, 0, ".", "")));
         GXCCtl = "nIsMod_218_" + sGXsfl_239_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_218), 4, 0, ".", "")));
         // The enabled state of all four columns is written per row under the control name plus
         // "Enabled", following the same pattern as the concepts grid.
         GxWebStd.gx_hidden_field( context, "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionTransitoDocumentoRetenidoFolio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionTransitoDocumentoRetenidoObservaciones_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appends the finished row; each call to AddRow56218 results in exactly one added row.
         Gridtinfracciontransitoaltep_documentosretenidosContainer.AddRow(Gridtinfracciontransitoaltep_documentosretenidosRow);
      }
   }
}
