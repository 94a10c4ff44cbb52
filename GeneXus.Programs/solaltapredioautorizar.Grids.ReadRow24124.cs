/*
 * ReadRow24124 rebuilds one row of grid 333 from the posted request so it can be processed
 * server-side. Each call advances the shared row counter by one and builds that row's control
 * names from it. It then reads each column's enabled flag, range-checks the numeric inputs, and
 * stores current values in A-prefixed fields with matching n-prefixed null flags. It also reads
 * the row's Z- and O-prefixed hidden values and its deleted, exists and modified markers.
 * assign_properties_default copies four current enabled states into def-prefixed fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Security;



namespace GeneXus.Programs
{
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      protected void ReadRow24124( )
      {
         // The counter is shared with the rest of the class, so each call reads the next row.
         // Repeated calls step through rows 1, 2, 3 and so on, relative to whatever value the
         // counter held before.
         nGXsfl_333_idx = (short)(nGXsfl_333_idx+1);
         // The suffix is the index formatted without a decimal part, trimmed, and left-padded with
         // "0" to four characters. For example, index 7 becomes "0007".
         sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_333_idx), 4, 0)), 4, "0");
         // Every control in this row is named prefix + column name + "_" + suffix. For row 7 this
         // gives sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_0007", which must match the names the page
         // posted for that row.
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx ;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx ;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx ;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx ;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx ;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx ;
         // Each column's enabled state is read from a hidden field named after the control plus
         // "Enabled". It is parsed with CToN, given "." and "," as the separator characters, and
         // truncated to an int.
         edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx+"Enabled"), ".", ",")) ;
         // The id must parse to a value from 0 to 99999999 inclusive. A value such as -5 fails the
         // check, and so does anything above eight digits.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            // On failure the GXM_badnum message is attached to this column. The error flags are
            // raised, focus moves to the bad control through the Ajax response, and the stored
            // value falls back to 0.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONID");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1078SolAltaPredioConstruccionId = 0 ;
         }
         else
         {
            // Casting the parsed decimal to int drops any fraction toward zero. For example, 12.7
            // is stored as 12.
            A1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",")) ;
         }
         // TipoInmuebleId gets the same 0 to 99999999 check and the same error handling as the id
         // above.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A422TipoInmuebleId = 0 ;
            n422TipoInmuebleId = false ;
         }
         else
         {
            A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",")) ;
            n422TipoInmuebleId = false ;
         }
         // The null flag is recomputed after both branches, replacing the false they set. Any
         // value of 0, whether typed or forced by a failed check, marks the field as null.
         n422TipoInmuebleId = (bool)(((A422TipoInmuebleId==0) ? true : false)) ;
         // The description is taken as posted, with no range or format check.
         A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
         // The code is upper-cased before it is stored. Its null flag becomes true when the text
         // is empty after right-trimming, so a value made only of trailing spaces counts as null.
         A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
         n432EstructuraEdoConservacionId = false ;
         n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false) ;
         // This description, like the one above, is stored unchanged.
         A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
         // Area accepts 0 through 9999999999999.99. It is kept as a decimal, so fractions survive,
         // unlike the int and short columns.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONAREA");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1079SolAltaPredioConstruccionArea = 0 ;
            n1079SolAltaPredioConstruccionArea = false ;
         }
         else
         {
            A1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") ;
            n1079SolAltaPredioConstruccionArea = false ;
         }
         // As with the other numeric columns, an area of exactly 0 is recorded as null.
         n1079SolAltaPredioConstruccionArea = (bool)(((Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false)) ;
         // TiposContruccionValor is parsed with no range check and no null flag.
         A426TiposContruccionValor = context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",") ;
         // Total age must be from 0 to 9999 inclusive, which fits in the short it is cast to after
         // a successful check.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1081SolAltaPredioConstruccionEdadTotalInmueble = 0 ;
            n1081SolAltaPredioConstruccionEdadTotalInmueble = false ;
         }
         else
         {
            A1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",")) ;
            n1081SolAltaPredioConstruccionEdadTotalInmueble = false ;
         }
         n1081SolAltaPredioConstruccionEdadTotalInmueble = (bool)(((A1081SolAltaPredioConstruccionEdadTotalInmueble==0) ? true : false)) ;
         // Elapsed age uses the same 0 to 9999 range, short cast and zero-means-null rule as total
         // age.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionEdadTranscurrida_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1082SolAltaPredioConstruccionEdadTranscurrida = 0 ;
            n1082SolAltaPredioConstruccionEdadTranscurrida = false ;
         }
         else
         {
            A1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",")) ;
            n1082SolAltaPredioConstruccionEdadTranscurrida = false ;
         }
         n1082SolAltaPredioConstruccionEdadTranscurrida = (bool)(((A1082SolAltaPredioConstruccionEdadTranscurrida==0) ? true : false)) ;
         // The coefficient must lie between 0 and 9.99. For example, 10 or -0.01 triggers the
         // GXM_badnum message and resets the value to 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") <= Convert.ToDecimal( 9.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionCoeficiente_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1083SolAltaPredioConstruccionCoeficiente = 0 ;
            n1083SolAltaPredioConstruccionCoeficiente = false ;
         }
         else
         {
            A1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") ;
            n1083SolAltaPredioConstruccionCoeficiente = false ;
         }
         n1083SolAltaPredioConstruccionCoeficiente = (bool)(((Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false)) ;
         // The age coefficient and the calculated value are parsed without range checks. The
         // calculated value's null flag is always set to false, even when the value is 0.
         A1106SolAltaPredioConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficienteEdad_Internalname), ".", ",") ;
         A1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionValorCalculado_Internalname), ".", ",") ;
         n1107SolAltaPredioConstruccionValorCalculado = false ;
         // GXCCtl is reused as a scratch name for each hidden field. Z-prefixed fields carry this
         // row's previous values and are read without validation.
         GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_333_idx ;
         Z1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_333_idx ;
         Z1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         // These null flags are derived from the current A values, not from the Z values read just
         // before them. They therefore match what the earlier validation steps produced.
         n1079SolAltaPredioConstruccionArea = (bool)(((Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false)) ;
         GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_333_idx ;
         Z1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         n1081SolAltaPredioConstruccionEdadTotalInmueble = (bool)(((A1081SolAltaPredioConstruccionEdadTotalInmueble==0) ? true : false)) ;
         GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_333_idx ;
         Z1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         n1082SolAltaPredioConstruccionEdadTranscurrida = (bool)(((A1082SolAltaPredioConstruccionEdadTranscurrida==0) ? true : false)) ;
         GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_333_idx ;
         Z1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n1083SolAltaPredioConstruccionCoeficiente = (bool)(((Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false)) ;
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_333_idx ;
         Z432EstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl) ;
         // The code's null flag is again derived from the upper-cased current value, not from the
         // Z value read just above it.
         n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false) ;
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_333_idx ;
         Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         n422TipoInmuebleId = (bool)(((A422TipoInmuebleId==0) ? true : false)) ;
         // The O-prefixed fields for the calculated value and the area are read from hidden inputs
         // named like the Z fields. They are parsed as decimals with no checks.
         GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_333_idx ;
         O1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_333_idx ;
         O1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n1079SolAltaPredioConstruccionArea = (bool)(((Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false)) ;
         // The row's status markers (deleted, exists and modified) come from hidden fields
         // suffixed with the same row index. If those fields are missing or misnamed, the row
         // cannot be told apart as new, existing or removed.
         GXCCtl = "nRcdDeleted_124_" + sGXsfl_333_idx ;
         nRcdDeleted_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdExists_124_" + sGXsfl_333_idx ;
         nRcdExists_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "nIsMod_124_" + sGXsfl_333_idx ;
         nIsMod_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
      }

      /// <summary>
      /// Copies the current enabled state of four controls into their def-prefixed counterparts.
      /// Three of these are not read in ReadRow24124. The copies stay fixed until this method runs
      /// again, even if the enabled fields change later.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolAltaPredioConstruccionId_Enabled = edtSolAltaPredioConstruccionId_Enabled ;
         defedtSolAltaPredioServiciosFactorDemerito_Enabled = edtSolAltaPredioServiciosFactorDemerito_Enabled ;
         defedtServiciosPrediosId_Enabled = edtServiciosPrediosId_Enabled ;
         defedtSolAltaPredioColindanciasId_Enabled = edtSolAltaPredioColindanciasId_Enabled ;
      }

   }
}
