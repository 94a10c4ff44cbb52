/*
 * Sets up the mode-dependent state of a web component form. It sizes four grids and locks a block
 * of value fields. It also builds five prompt links and decides, field by field, whether each key
 * input may be edited. The decisions depend on Gx_mode, where "INS" selects insert behaviour and
 * "DSP" suppresses prompts, and on AV-prefixed values held by the component, which are copied into
 * A-prefixed attributes or used to lock inputs. Every change is made twice: once on the C# field,
 * and once through httpAjaxContext.ajax_rsp_assign_prop or ajax_rsp_assign_attri, so the
 * browser-side control ends up with the same value. The method keeps no local state and only
 * writes fields shared with the rest of the partial class.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Printer;
namespace GeneXus.Programs {
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs its steps top to bottom with no early exit, so every listed control gets an Enabled
      /// value on every call. When two steps touch the same control, the later one wins: both the
      /// C# field and the value queued for the client reflect the last assignment.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // StrCmp returns 0 only when Gx_mode equals "INS". In insert mode each of the four grids
         // is given one row, and in any other mode it is given zero. For example, Gx_mode "UPD"
         // leaves subGridcolindancias_Rows at 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // One row in insert mode means the grid starts with a single entry row before any data
            // is present.
            subGridcolindancias_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridcolindancias_Rows = 0;
         }
         // Follows the same insert-or-not rule as the first grid. The four grids are sized
         // independently, so changing the rule for one leaves the others untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridservicios_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0;
         }
         // This is the last grid sized here. All four take their row count from Gx_mode alone, and
         // no AV value affects them.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridusodestino_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridusodestino_Rows = 0;
         }
         // Sets Enabled to 0 so these inputs are read-only in every mode, whatever Gx_mode holds.
         // The C# field and the client property must both be set. Changing only the field would
         // leave the browser control editable until the next full render.
         edtavRegion_Enabled = 0;
         // The Enabled flag reaches the client as text. Str(0, 5, 0) gives a five-character
         // right-aligned string, and LTrim strips the padding, so the property is sent as "0". A
         // value of 1 would likewise be sent as "1".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavValores_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)));
         edtavValorzona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorzona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorzona_Enabled), 5, 0)));
         edtavSuperficieterr_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficieterr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficieterr_Enabled), 5, 0)));
         edtavConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccion_Enabled), 5, 0)));
         edtavCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastral_Enabled), 5, 0)));
         edtavImpuesto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuesto_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavValorvacio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtavValorvacio2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio2_Enabled), 5, 0)));
         // Gx_BScreen is reset to 0 and sent as a client attribute rather than a control property.
         // Str with width 1 and no decimals yields the single character "0".
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In any mode other than "DSP", the link is a javascript: URL that opens a prompt page.
         // It passes the CVEFTEMT control as input, and the second control is marked isOut so the
         // chosen value is written back into it. In display mode the link is the empty string, so
         // no prompt can be opened.
         imgprompt_1_203_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptpersonacatastro.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"CVEPERSONA'), id:'"+sPrefix+"CVEPERSONA',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         // sPrefix is put in front of every control id, so a component instance addresses only its
         // own controls. With a prefix of "P1", for example, the input id becomes 'P1CVEFTEMT'.
         imgprompt_1_149_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptregimenpropiedad.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"REGIMENPROPIEDADID'), id:'"+sPrefix+"REGIMENPROPIEDADID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         imgprompt_1_152_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"prompttenencia.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"TENENCIAID'), id:'"+sPrefix+"TENENCIAID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         imgprompt_1_165_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptcondicionfisica.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"CONDICIONFISICAID'), id:'"+sPrefix+"CONDICIONFISICAID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         // All five links use the same CVEFTEMT input and differ only in the prompt page and the
         // control that receives the result. Each link is rebuilt on every call, so a mode change
         // is picked up the next time this method runs.
         imgprompt_1_1327_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? "javascript:gx.popup.openPrompt('"+"promptcategoriapredio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"CATEGORIAPREDIOID'), id:'"+sPrefix+"CATEGORIAPREDIOID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false,false);" : "");
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         // RTrim runs before the emptiness test, so a value made only of spaces counts as absent.
         // For example, "   " trims to "" and nothing is copied. A value such as "AB " trims to
         // "AB", so A1CveFteMT is set to AV7CveFteMT, trailing spaces included.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            // Sends the new attribute value to the client under its attribute name, so the form
            // shows the value taken from AV7CveFteMT.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // A supplied AV7CveFteMT locks the CveFteMT input, so the value copied above cannot be
         // overwritten by the user. When it is blank the input is enabled, and the user must enter
         // the key.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            // This branch sets Enabled to 1 explicitly, not by leaving it alone. An earlier call
            // may have stored 0, and this call must not inherit that.
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // For the numeric key, zero means not supplied. A non-zero AV8SolAltaPredioId is copied
         // into A697SolAltaPredioId. For example, 57 becomes the attribute 57 and is sent as "57",
         // because Str pads to eight digits and LTrim removes the padding.
         if ( 0 != AV8SolAltaPredioId )
         {
            A697SolAltaPredioId = AV8SolAltaPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         // Follows the same lock rule as the text key above. The input is read-only whenever
         // AV8SolAltaPredioId is non-zero and editable when it is zero. Gx_mode plays no part.
         if ( 0 != AV8SolAltaPredioId )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         if ( 0 != AV8SolAltaPredioId )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         // From here on, each input follows one rule. It is locked only when Gx_mode is "INS" and
         // its AVnn_Insert_ value is non-zero or non-blank. Otherwise it is enabled. For example,
         // Gx_mode "UPD" with AV13Insert_CveEjeMT set to 5 still enables CveEjeMT.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV13Insert_CveEjeMT )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            // The else branch covers two cases: every mode other than insert, and insert mode with
            // a zero Insert_ value. In both cases the user may edit the input.
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         // These Insert_ values are only tested here. The method does not copy them into any
         // attribute, so locking the input does not by itself fill in its value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV14Insert_CvePersona )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         else
         {
            edtCvePersona_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         // A numeric Insert_ value makes the test a plain comparison against zero, so a negative
         // number also counts as supplied and locks the input.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV15Insert_RegimenPropiedadId )
         {
            edtRegimenPropiedadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         else
         {
            edtRegimenPropiedadId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         // Follows the same insert-and-non-zero rule. The lock state comes only from Gx_mode and
         // AV16Insert_TenenciaId, not from anything set earlier in this method.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV16Insert_TenenciaId )
         {
            edtTenenciaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         else
         {
            edtTenenciaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV17Insert_CondicionFisicaId )
         {
            edtCondicionFisicaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         }
         else
         {
            edtCondicionFisicaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         }
         // This is the last numeric test before the string-keyed inputs. A zero
         // AV18Insert_CatastroPoblacionId keeps CatastroPoblacionId editable even in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV18Insert_CatastroPoblacionId )
         {
            edtCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCatastroPoblacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         // String Insert_ values go through RTrim and IsNullOrEmpty, so an all-space value leaves
         // the input enabled, just like a null or empty one. Only text with at least one non-space
         // character locks it in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoPais))) )
         {
            edtSolAltaPredioSubtipoPais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoPais_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         // Each of these location inputs is tested against its own Insert_ value. Locking one has
         // no effect on the others, so any mix of locked and editable inputs can result.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoEntidad))) )
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoRegion))) )
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         // This test uses the exact casing of the names AV22Insert_SolaltaPredioSubtipoDistrito
         // and edtSolaltaPredioSubtipoDistrito. Any rename must match these identifiers as they
         // stand.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolaltaPredioSubtipoDistrito))) )
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         else
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoMunicipio))) )
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoLocalidad))) )
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         // This is the last string-keyed location input. It follows the same trimmed-emptiness
         // rule as the ones above it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoColonia))) )
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         // Returns to the numeric rule: in insert mode, a non-zero AV26Insert_CategoriaPredioId
         // locks CategoriaPredioId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV26Insert_CategoriaPredioId )
         {
            edtCategoriaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtCategoriaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         // This input is a dynamic control object, so its Enabled value is stored on
         // dynSubtipoTipoDocumentoAltaPredioId itself rather than in a separate integer field. The
         // value sent to the client is read back from that property and formatted the same way.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV27Insert_SubtipoTipoDocumentoAltaPredioId )
         {
            dynSubtipoTipoDocumentoAltaPredioId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoAltaPredioId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoTipoDocumentoAltaPredioId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoAltaPredioId.Enabled), 5, 0)));
         }
         // PobSectorId and PobSectorZonaId are tested with the string rule, even though their
         // names end in Id like the numeric ones. A changed data type would require changing the
         // test here as well.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28Insert_PobSectorId))) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29Insert_PobSectorZonaId))) )
         {
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         // The Coeficiente inputs each use the numeric rule. For example, in insert mode
         // AV30Insert_CoeficienteZonaId 3 locks CoeficienteZonaId, while 0 enables it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV30Insert_CoeficienteZonaId )
         {
            edtCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV31Insert_CoeficienteUbicacionId )
         {
            edtCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV32Insert_CoeficienteFrenteId )
         {
            edtCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteFrenteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         // Follows the same rule as the other Coeficiente inputs. The superficie coefficient is
         // decided only by AV33Insert_CoeficienteSuperficieId and Gx_mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV33Insert_CoeficienteSuperficieId )
         {
            edtCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteSuperficieId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV34Insert_CoeficienteUrbanizacionId )
         {
            edtCoeficienteUrbanizacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUrbanizacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
         // EstadoFisicoId is the last input this method decides. After this step every key input
         // listed has been set to 0 or 1 on both the server and the client.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV35Insert_EstadoFisicoId )
         {
            edtEstadoFisicoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         }
         else
         {
            edtEstadoFisicoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         }
      }
   }
}
