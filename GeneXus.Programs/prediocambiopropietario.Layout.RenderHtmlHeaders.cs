/*
 * Reads one row of grid 44 from the posted form into the record fields and checks its numeric
 * ranges. It also moves the posted "ZT_" prior values into the "Z" keys for every grid row, and
 * writes the page head, script list and opening form tag. The methods share the row counter
 * nGXsfl_44_idx, its text suffix sGXsfl_44_idx and the per-row control name fields, so the names
 * always point at whichever row the counter holds. ReadRow1L72 advances the counter before it
 * reads, so each call reads the row after the one last read. RenderHtmlOpenForm writes the title,
 * base URL, styles, body and form only when sPrefix is empty.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next row of grid 44 from the post. It advances the shared row counter and
      /// rebuilds each control name for that row. It then reads each control's Enabled and Link
      /// state, parses and range-checks each editable value into its A field, and reads the row's Z
      /// prior values and state flags from hidden fields. A bad number does not stop the method: it
      /// adds GXM_badnum, sets AnyError and wbErr, moves focus and stores zero, so the rest of the
      /// row is still read.
      /// </summary>
      protected void ReadRow1L72( )
      {
         // The counter is raised before formatting, so a counter of 6 gives row 7.
         nGXsfl_44_idx = (short)(nGXsfl_44_idx+1);
         // Turns the counter into a four-digit, zero-padded suffix: 7 becomes "   7" from Str, "7"
         // after LTrim, then "0007" after PadL with "0".
         sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_44_idx), 4, 0)), 4, "0");
         // Each control name is sPrefix, then the field name, an underscore and the row suffix.
         // Every cgiGet below depends on these names, so they must be rebuilt before any value is
         // read.
         edtPredioCambioPropietarios_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx;
         edtPersonaPropietarioPredioId_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx;
         imgprompt_445_Internalname = sPrefix+"PROMPT_445_"+sGXsfl_44_idx;
         edtPersonaPropietarioPredioNombre_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosPorcentajePosesion_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx;
         cmbPredioCambioPropietariosPrincipal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNombre_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNumExt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNumInt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosCalle_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosCodigoPostal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx;
         // Each control's enabled state is read from the posted key made of its row name plus
         // "Enabled". It is parsed with "." and "," as separators and cast to int.
         edtPredioCambioPropietarios_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         edtPersonaPropietarioPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         edtPersonaPropietarioPredioNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         // Link properties are read as plain text without parsing.
         edtPersonaPropietarioPredioNombre_Link = cgiGet( sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Link");
         edtPredioCambioPropietariosPorcentajePosesion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         cmbPredioCambioPropietariosPrincipal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         edtPredioCambioPropietariosNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         edtPredioCambioPropietariosNumExt_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         edtPredioCambioPropietariosNumInt_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         edtPredioCambioPropietariosCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         edtPredioCambioPropietariosCodigoPostal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx+"Enabled"), ".", ","));
         imgprompt_445_Link = cgiGet( sPrefix+"PROMPT_445_"+sGXsfl_44_idx+"Link");
         // Accepts 0 through 99999999 inclusive, so -1 or 100000000 takes the error branch. The
         // posted text is parsed once for each bound.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietarios_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietarios_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCAMBIOPROPIETARIOS");
            AnyError = 1;
            GX_FocusControl = edtPredioCambioPropietarios_Internalname;
            // Sends the focus target in the ajax response as well as setting the field, so the
            // client can move focus to the bad control.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // The bad input is replaced by zero rather than kept.
            A480PredioCambioPropietarios = 0;
         }
         else
         {
            A480PredioCambioPropietarios = (int)(context.localUtil.CToN( cgiGet( edtPredioCambioPropietarios_Internalname), ".", ","));
         }
         // Uses the same 0 to 99999999 range and error handling as the field above.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPersonaPropietarioPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPersonaPropietarioPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERSONAPROPIETARIOPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPersonaPropietarioPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A445PersonaPropietarioPredioId = 0;
         }
         else
         {
            A445PersonaPropietarioPredioId = (int)(context.localUtil.CToN( cgiGet( edtPersonaPropietarioPredioId_Internalname), ".", ","));
         }
         // The name is stored upper-cased, and its null flag is cleared whatever text was posted.
         A446PersonaPropietarioPredioNombre = StringUtil.Upper( cgiGet( edtPersonaPropietarioPredioNombre_Internalname));
         n446PersonaPropietarioPredioNombre = false;
         // Allows up to 999.99. The value is not cast to int, so fractions such as 33.33 are kept.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietariosPorcentajePosesion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietariosPorcentajePosesion_Internalname), ".", ",") > 999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION");
            AnyError = 1;
            GX_FocusControl = edtPredioCambioPropietariosPorcentajePosesion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A481PredioCambioPropietariosPorcentajePosesion = 0;
         }
         else
         {
            A481PredioCambioPropietariosPorcentajePosesion = context.localUtil.CToN( cgiGet( edtPredioCambioPropietariosPorcentajePosesion_Internalname), ".", ",");
         }
         // The combo gets this row's name and posted value before the attribute is parsed.
         cmbPredioCambioPropietariosPrincipal.Name = cmbPredioCambioPropietariosPrincipal_Internalname;
         cmbPredioCambioPropietariosPrincipal.CurrentValue = cgiGet( cmbPredioCambioPropietariosPrincipal_Internalname);
         // Parsed with NumberUtil.Val using "." as the decimal mark and cast to short.
         A482PredioCambioPropietariosPrincipal = (short)(NumberUtil.Val( cgiGet( cmbPredioCambioPropietariosPrincipal_Internalname), "."));
         A483PredioCambioPropietariosNombre = cgiGet( edtPredioCambioPropietariosNombre_Internalname);
         A484PredioCambioPropietariosNumExt = cgiGet( edtPredioCambioPropietariosNumExt_Internalname);
         // This false is overwritten on the next line.
         n484PredioCambioPropietariosNumExt = false;
         // The null flag is true when the text is empty or only trailing spaces: "  " trims to ""
         // and counts as null.
         n484PredioCambioPropietariosNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A484PredioCambioPropietariosNumExt)) ? true : false);
         A485PredioCambioPropietariosNumInt = cgiGet( edtPredioCambioPropietariosNumInt_Internalname);
         n485PredioCambioPropietariosNumInt = false;
         n485PredioCambioPropietariosNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A485PredioCambioPropietariosNumInt)) ? true : false);
         // Upper-cased before the null test, so only the case of the stored text changes.
         A486PredioCambioPropietariosCalle = StringUtil.Upper( cgiGet( edtPredioCambioPropietariosCalle_Internalname));
         n486PredioCambioPropietariosCalle = false;
         n486PredioCambioPropietariosCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A486PredioCambioPropietariosCalle)) ? true : false);
         // A postal code must be 0 through 99999; 100000 or a negative value takes the error
         // branch.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietariosCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietariosCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL");
            AnyError = 1;
            GX_FocusControl = edtPredioCambioPropietariosCodigoPostal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A487PredioCambioPropietariosCodigoPostal = 0;
            n487PredioCambioPropietariosCodigoPostal = false;
         }
         else
         {
            A487PredioCambioPropietariosCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCambioPropietariosCodigoPostal_Internalname), ".", ","));
            n487PredioCambioPropietariosCodigoPostal = false;
         }
         // Zero always marks the postal code as null. This covers a posted 0 and the zero stored
         // after a range error, and it overrides the flags set in both branches above.
         n487PredioCambioPropietariosCodigoPostal = ((0==A487PredioCambioPropietariosCodigoPostal) ? true : false);
         // GXCCtl holds the hidden-field name for each prior value, formed as "Z", the attribute,
         // an underscore and the row suffix, read under sPrefix. These Z fields are kept apart
         // from the A fields read above.
         GXCCtl = "Z480PredioCambioPropietarios_" + sGXsfl_44_idx;
         Z480PredioCambioPropietarios = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z481PredioCambioPropietariosPorcentajePosesion_" + sGXsfl_44_idx;
         Z481PredioCambioPropietariosPorcentajePosesion = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z482PredioCambioPropietariosPrincipal_" + sGXsfl_44_idx;
         // Unlike the A field, this Z value is parsed with CToN rather than NumberUtil.Val.
         Z482PredioCambioPropietariosPrincipal = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z483PredioCambioPropietariosNombre_" + sGXsfl_44_idx;
         Z483PredioCambioPropietariosNombre = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z484PredioCambioPropietariosNumExt_" + sGXsfl_44_idx;
         Z484PredioCambioPropietariosNumExt = cgiGet( sPrefix+GXCCtl);
         // The null flags are recomputed from the A values, not from the Z values just read, so
         // they repeat the results set earlier.
         n484PredioCambioPropietariosNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A484PredioCambioPropietariosNumExt)) ? true : false);
         GXCCtl = "Z485PredioCambioPropietariosNumInt_" + sGXsfl_44_idx;
         Z485PredioCambioPropietariosNumInt = cgiGet( sPrefix+GXCCtl);
         n485PredioCambioPropietariosNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A485PredioCambioPropietariosNumInt)) ? true : false);
         GXCCtl = "Z486PredioCambioPropietariosCalle_" + sGXsfl_44_idx;
         Z486PredioCambioPropietariosCalle = cgiGet( sPrefix+GXCCtl);
         n486PredioCambioPropietariosCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A486PredioCambioPropietariosCalle)) ? true : false);
         GXCCtl = "Z487PredioCambioPropietariosCodigoPostal_" + sGXsfl_44_idx;
         Z487PredioCambioPropietariosCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n487PredioCambioPropietariosCodigoPostal = ((0==A487PredioCambioPropietariosCodigoPostal) ? true : false);
         GXCCtl = "Z445PersonaPropietarioPredioId_" + sGXsfl_44_idx;
         Z445PersonaPropietarioPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // Per-row state flags for deleted, existing and modified records are read from hidden
         // fields as shorts.
         GXCCtl = "nRcdDeleted_72_" + sGXsfl_44_idx;
         nRcdDeleted_72 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_72_" + sGXsfl_44_idx;
         nRcdExists_72 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_72_" + sGXsfl_44_idx;
         nIsMod_72 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies only two properties, the owner name's Link and the first column's Enabled, into
      /// their def fields at their current values.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPersonaPropietarioPredioNombre_Link = edtPersonaPropietarioPredioNombre_Link;
         defedtPredioCambioPropietarios_Enabled = edtPredioCambioPropietarios_Enabled;
      }

      /// <summary>
      /// For rows 1 through nRC_Grids, moves each posted "ZT_" prior value into its plain Z key and
      /// deletes the "ZT_" key. Any later read of a Z field, such as in ReadRow1L72, then sees the
      /// "ZT_" value. When nRC_Grids is 0 or less the loop does not run. The method leaves the
      /// counter at nRC_Grids, not at zero.
      /// </summary>
      protected void ConfirmValues1L0( )
      {
         // The reset to 0 matters because the loop increments before use; with nRC_Grids of 3 it
         // handles suffixes "0001", "0002" and "0003".
         nGXsfl_44_idx = 0;
         sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_44_idx), 4, 0)), 4, "0");
         edtPredioCambioPropietarios_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx;
         edtPersonaPropietarioPredioId_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx;
         imgprompt_445_Internalname = sPrefix+"PROMPT_445_"+sGXsfl_44_idx;
         edtPersonaPropietarioPredioNombre_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosPorcentajePosesion_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx;
         cmbPredioCambioPropietariosPrincipal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNombre_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNumExt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNumInt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosCalle_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosCodigoPostal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx;
         while ( nGXsfl_44_idx < nRC_Grids )
         {
            // Each pass rebuilds the suffix and control names for its row, in the same way as in
            // ReadRow1L72.
            nGXsfl_44_idx = (short)(nGXsfl_44_idx+1);
            sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_44_idx), 4, 0)), 4, "0");
            edtPredioCambioPropietarios_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx;
            edtPersonaPropietarioPredioId_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx;
            imgprompt_445_Internalname = sPrefix+"PROMPT_445_"+sGXsfl_44_idx;
            edtPersonaPropietarioPredioNombre_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosPorcentajePosesion_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx;
            cmbPredioCambioPropietariosPrincipal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosNombre_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosNumExt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosNumInt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosCalle_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosCodigoPostal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx;
            // For each Z field the "ZT_" value is written to the plain key first and only then
            // removed, so the value is read before its key is deleted.
            ChangePostValue( sPrefix+"Z480PredioCambioPropietarios_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z480PredioCambioPropietarios_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z480PredioCambioPropietarios_"+sGXsfl_44_idx) ;
            ChangePostValue( sPrefix+"Z481PredioCambioPropietariosPorcentajePosesion_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z481PredioCambioPropietariosPorcentajePosesion_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z481PredioCambioPropietariosPorcentajePosesion_"+sGXsfl_44_idx) ;
            ChangePostValue( sPrefix+"Z482PredioCambioPropietariosPrincipal_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z482PredioCambioPropietariosPrincipal_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z482PredioCambioPropietariosPrincipal_"+sGXsfl_44_idx) ;
            ChangePostValue( sPrefix+"Z483PredioCambioPropietariosNombre_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z483PredioCambioPropietariosNombre_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z483PredioCambioPropietariosNombre_"+sGXsfl_44_idx) ;
            ChangePostValue( sPrefix+"Z484PredioCambioPropietariosNumExt_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z484PredioCambioPropietariosNumExt_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z484PredioCambioPropietariosNumExt_"+sGXsfl_44_idx) ;
            ChangePostValue( sPrefix+"Z485PredioCambioPropietariosNumInt_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z485PredioCambioPropietariosNumInt_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z485PredioCambioPropietariosNumInt_"+sGXsfl_44_idx) ;
            ChangePostValue( sPrefix+"Z486PredioCambioPropietariosCalle_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z486PredioCambioPropietariosCalle_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z486PredioCambioPropietariosCalle_"+sGXsfl_44_idx) ;
            ChangePostValue( sPrefix+"Z487PredioCambioPropietariosCodigoPostal_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z487PredioCambioPropietariosCodigoPostal_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z487PredioCambioPropietariosCodigoPostal_"+sGXsfl_44_idx) ;
            // The owner id is handled last and in the same way as the other Z fields.
            ChangePostValue( sPrefix+"Z445PersonaPropietarioPredioId_"+sGXsfl_44_idx, cgiGet( sPrefix+"ZT_"+"Z445PersonaPropietarioPredioId_"+sGXsfl_44_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z445PersonaPropietarioPredioId_"+sGXsfl_44_idx) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // Emits the page headers using the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // Writes the title, the optional BASE tag and the styles only when sPrefix is empty.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Predio Cambio Propietario") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is written only when sDynURL is non-empty, and its value is inserted into
            // the tag as is.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Chooses scripts by device: two scripts for other devices, nine scripts for smart
         // devices.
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
         // The calendar scripts are added in both cases.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // The header is closed only after all the scripts above have been added, and only when
         // sPrefix is empty.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // FormProcess holds the key event handlers placed on the body tag; key down calls the
            // keypress handler with a null event.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body is written with a "Form" class and a style that sets its opacity to 0.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            // The form tag follows after one skipped line.
            context.skipLines( 1);
            // Posts back to prediocambiopropietario.aspx. The query is Gx_mode, AV7CveFteMT,
            // AV8PredioId and AV9PredioCambioPropietarioId, each URL-encoded and joined by commas,
            // with trailing spaces trimmed from the two strings. For example, mode "UPD", "A1", 12
            // and 3 give "?UPD,A1,12,3". If the onsubmit check throws, it returns true and the
            // form still submits.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("prediocambiopropietario.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8PredioId) + "," + UrlEncode(""+AV9PredioCambioPropietarioId) +"\" class=\"Form\">") ;
            // Three empty hidden fields are written for the event name, grid id and row id.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }
}
