/*
 * Runs the start routine of a web form component. It maps the screen mode to an activity type and
 * checks the user's authorization, setting a redirect to a not-authorized page when the check
 * fails. It then sets button captions and visibility, hides a fixed set of fields, and fills
 * default values from the session context, the transaction context, XML saved in
 * AV325GuardaDatosFusion and several lookup procedures. All state lives in the component's AV and
 * control fields, and each change is echoed to the AJAX response under sPrefix so the browser copy
 * stays in step. Order matters: the context record is loaded before its data source and fiscal
 * year are read, and the saved XML is loaded before the person lookup that receives the request id
 * by reference.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solaltaprediofusioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every assignment in this routine is followed by an ajax_rsp_assign call, so the
      /// client-side copy under the component prefix sPrefix matches the server value. Dropping one
      /// of those calls leaves the browser showing a stale value after an AJAX round trip.
      /// </summary>
      protected void E116T2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Maps the mode code to the activity type the authorization check expects: INS gives
            // Insert, UPD gives Update, DLT gives Delete and DSP gives Display. If Gx_mode holds
            // any other code, no branch runs and both activity variables keep whatever values they
            // already had when the check is called.
            AV2954StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954StandardActivityType", AV2954StandardActivityType);
            // The user activity type is cleared in every branch, so only the standard activity
            // type carries meaning into the authorization check and the redirect link.
            AV2955UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955UserActivityType", AV2955UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV2954StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954StandardActivityType", AV2954StandardActivityType);
            AV2955UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955UserActivityType", AV2955UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV2954StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954StandardActivityType", AV2954StandardActivityType);
            AV2955UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955UserActivityType", AV2955UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV2954StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954StandardActivityType", AV2954StandardActivityType);
            AV2955UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955UserActivityType", AV2955UserActivityType);
         }
         // Asks the authorization procedure whether the current user may perform the chosen
         // activity. The same literal is passed as both object and activity name, together with
         // the program-name variable, and the answer comes back in AV2956IsAuthorized. The inputs
         // are republished afterwards along with the result.
         new k2bisauthorizedactivityname(context ).execute(  "SolAltaPredioFusionVelmelia",  "SolAltaPredioFusionVelmelia",  AV2954StandardActivityType,  AV2955UserActivityType,  AV2990Pgmname, out  AV2956IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954StandardActivityType", AV2954StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955UserActivityType", AV2955UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2990Pgmname", AV2990Pgmname);
         // Booleans travel to the client as text through BoolToStr.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2956IsAuthorized", StringUtil.BoolToStr( AV2956IsAuthorized));
         // The rest of the routine still runs when authorization fails, because setting
         // context.wjLoc does not leave the method.
         if ( ! AV2956IsAuthorized )
         {
            // Builds the redirect target: the not-authorized page, then '?', then five
            // right-trimmed, URL-encoded values joined by commas. For an UPD request with program
            // name P, the part after '?' is
            // SolAltaPredioFusionVelmelia,SolAltaPredioFusionVelmelia,Update,,P. The empty user
            // activity type leaves two adjacent commas.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaPredioFusionVelmelia")) + "," + UrlEncode(StringUtil.RTrim("SolAltaPredioFusionVelmelia")) + "," + UrlEncode(StringUtil.RTrim(AV2954StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2955UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2990Pgmname));
         }
         // Loads the session context record. Its data source, fiscal year and user code are read
         // further down, so this call must stay ahead of those reads.
         new k2bgetcontext(context ).execute(  out  AV2951Context ) ;
         // The caption procedure returns through an out parameter. The current caption is staged
         // in the temporary GXt_char32, filled by the call and copied back. The same temporary is
         // reused for the cancel caption, the locality lookup and the permission check, so it
         // holds no lasting meaning between those calls.
         GXt_char32 = AV2952BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char32) ;
         // Gx_mode is republished after the call because it was passed in; this routine never
         // assigns it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV2952BtnCaption = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2952BtnCaption", AV2952BtnCaption);
         // The Enter button shows the mode-dependent caption just returned.
         bttEnter_Caption = AV2952BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again unless the mode is DSP. Display mode
         // therefore ends with Enter and Cancel hidden, while every other mode, including an
         // unrecognized one, ends with both visible.
         bttEnter_Visible = 0;
         // Numeric properties travel as text. Str pads the number to the given width with no
         // decimals, and LTrim removes the leading spaces, so a Visible of 0 is sent as "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // Insert mode only: values carried in the transaction context are copied into the Insert_
         // variables.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute(  out  AV2947TrnContext ) ;
            // The copy happens only when the stored transaction name equals the program-name
            // variable, so a context left by a different transaction is ignored and the Insert_
            // variables keep their previous values.
            if ( StringUtil.StrCmp(AV2947TrnContext.gxTpr_Transactionname, AV2990Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index from 1 to Count
               // inclusive, and the index itself is pushed to the client on each step. An empty
               // collection skips the loop entirely.
               AV2991GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2991GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2991GXV1), 8, 0)));
               while ( AV2991GXV1 <= AV2947TrnContext.gxTpr_Attributes.Count )
               {
                  // Each element is cast to the transaction-context attribute type and exposes a
                  // name and a text value; the name chooses the target variable.
                  AV2948TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2947TrnContext.gxTpr_Attributes.Item(AV2991GXV1));
                  // Each attribute is matched by name against a fixed list of branches. Names
                  // outside the list are skipped without error, and a name that appears twice
                  // leaves its later value in place.
                  if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 )
                  {
                     // Numeric attributes arrive as text and are parsed with '.' as the decimal
                     // separator, then cast to the variable's integer type, so any fraction is
                     // dropped: "15.9" becomes 15. This one is cast to short and published with
                     // width 4.
                     AV13Insert_CveEjeMT = (short)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CveEjeMT), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 )
                  {
                     // Text attributes are copied as they are, with no parsing or trimming.
                     AV14Insert_SolAltaPredioTipoPredio = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolAltaPredioTipoPredio", AV14Insert_SolAltaPredioTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
                  {
                     // Integer ids are published with width 8 and no decimals, then left-trimmed,
                     // so 42 is sent as "42".
                     AV15Insert_CvePersona = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_CvePersona), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
                  {
                     AV16Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_RegimenPropiedadId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
                  {
                     AV17Insert_TenenciaId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_TenenciaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
                  {
                     AV18Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CondicionFisicaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
                  {
                     AV19Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_CatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 )
                  {
                     AV20Insert_SolAltaPredioSubtipoPais = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoPais", AV20Insert_SolAltaPredioSubtipoPais);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 )
                  {
                     AV21Insert_SolAltaPredioSubtipoEntidad = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoEntidad", AV21Insert_SolAltaPredioSubtipoEntidad);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 )
                  {
                     AV22Insert_SolAltaPredioSubtipoRegion = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolAltaPredioSubtipoRegion", AV22Insert_SolAltaPredioSubtipoRegion);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 )
                  {
                     AV23Insert_SolaltaPredioSubtipoDistrito = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolaltaPredioSubtipoDistrito", AV23Insert_SolaltaPredioSubtipoDistrito);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 )
                  {
                     AV24Insert_SolAltaPredioSubtipoMunicipio = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoMunicipio", AV24Insert_SolAltaPredioSubtipoMunicipio);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 )
                  {
                     AV25Insert_SolAltaPredioSubtipoLocalidad = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SolAltaPredioSubtipoLocalidad", AV25Insert_SolAltaPredioSubtipoLocalidad);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 )
                  {
                     AV26Insert_SolAltaPredioSubtipoColonia = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolAltaPredioSubtipoColonia", AV26Insert_SolAltaPredioSubtipoColonia);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
                  {
                     AV27Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_CategoriaPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CoefTipoPredioZonaPredioId") == 0 )
                  {
                     AV28Insert_CoefTipoPredioZonaPredioId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28Insert_CoefTipoPredioZonaPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
                  {
                     // The sector and sector-zone ids are text, so they skip the numeric parse
                     // used by the neighbouring coefficient ids.
                     AV29Insert_PobSectorId = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_PobSectorId", AV29Insert_PobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
                  {
                     AV30Insert_PobSectorZonaId = AV2948TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_PobSectorZonaId", AV30Insert_PobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
                  {
                     AV31Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
                  {
                     AV32Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
                  {
                     AV33Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_CoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
                  {
                     AV34Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_CoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
                  {
                     AV35Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35Insert_EstadoFisicoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoAltaPredioId") == 0 )
                  {
                     AV36Insert_SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV36Insert_SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2948TrnContextAtt.gxTpr_Attributename, "UsoSueloId") == 0 )
                  {
                     // Writes AV1804Insert_UsoSueloId with the same parse-and-truncate rule as the
                     // other numeric ids, even though its number sits outside the sequence used by
                     // the other Insert_ variables.
                     AV1804Insert_UsoSueloId = (int)(NumberUtil.Val( AV2948TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1804Insert_UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1804Insert_UsoSueloId), 8, 0)));
                  }
                  // Advances and republishes the index; without the increment the while loop would
                  // never end.
                  AV2991GXV1 = (int)(AV2991GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2991GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2991GXV1), 8, 0)));
               }
            }
         }
         // Hides a fixed list of edit fields and two combos in every mode, regardless of what the
         // mode check decided for the buttons. Nothing later in this routine turns them back on.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolAltaPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
         // Combo boxes keep their visibility on the control object itself rather than in a
         // separate _Visible field, but they are published the same way.
         cmbSolAltaPredioStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioStatus.Visible), 5, 0)));
         edtPobSectorId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Visible), 5, 0)));
         edtPobSectorDefinicion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Visible), 5, 0)));
         edtPobSectorZonaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Visible), 5, 0)));
         edtPobSectorZonaDefinicion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Visible), 5, 0)));
         edtavLocalidad_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLocalidad_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLocalidad_Visible), 5, 0)));
         edtSolAltaPredioSubtipoPais_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Visible), 5, 0)));
         edtSolAltaPredioSubtipoEntidad_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Visible), 5, 0)));
         edtSolAltaPredioSubtipoRegion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Visible), 5, 0)));
         edtSolaltaPredioSubtipoDistrito_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Visible), 5, 0)));
         edtSolAltaPredioSubtipoMunicipio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Visible), 5, 0)));
         edtSolAltaPredioSubtipoColonia_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Visible), 5, 0)));
         edtSolAltaPredioSubtipoColoniaNombre_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaNombre_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaNombre_Visible), 5, 0)));
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0)));
         edtSolAltaPredioUbicacionVelmelia_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUbicacionVelmelia_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUbicacionVelmelia_Visible), 5, 0)));
         edtSolAltaPredioUbicacion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUbicacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUbicacion_Visible), 5, 0)));
         edtSolAltaPredioPropietario_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietario_Visible), 5, 0)));
         edtSolAltaPredioDireccionPropietario_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDireccionPropietario_Visible), 5, 0)));
         cmbSolAltaPredioAplicaServicios.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioAplicaServicios.Visible), 5, 0)));
         edtUsoSueloId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Visible), 5, 0)));
         edtUsoSueloDescripcion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloDescripcion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloDescripcion_Visible), 5, 0)));
         edtUsoSueloCoeficiente_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloCoeficiente_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloCoeficiente_Visible), 5, 0)));
         edtSolAltaPredioValorM2Mangle_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2Mangle_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorM2Mangle_Visible), 5, 0)));
         edtSolAltaPredioValorAreaMangle_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaMangle_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorAreaMangle_Visible), 5, 0)));
         edtSolAltaPredioValorM2GAlto_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2GAlto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorM2GAlto_Visible), 5, 0)));
         edtSolAltaPredioValorAreaGAlto_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaGAlto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorAreaGAlto_Visible), 5, 0)));
         edtSolAltaPredioValorM2GBajo_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2GBajo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorM2GBajo_Visible), 5, 0)));
         edtSolAltaPredioValorAreaGBajo_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaGBajo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorAreaGBajo_Visible), 5, 0)));
         edtSolAltaPredioVolDoc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioVolDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioVolDoc_Visible), 5, 0)));
         edtSolAltaPredioLibroDoc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioLibroDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioLibroDoc_Visible), 5, 0)));
         edtSolAltaPredioFolioBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFolioBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFolioBol_Visible), 5, 0)));
         edtSolAltaPredioTomoBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTomoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTomoBol_Visible), 5, 0)));
         edtSolAltaPredioActoBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioActoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioActoBol_Visible), 5, 0)));
         edtSolAltaPredioAreaConstruible_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaConstruible_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaConstruible_Visible), 5, 0)));
         // Takes the insert data source and the fiscal year from the context record loaded
         // earlier. Both later feed the locality lookup.
         AV72InsertCveFteMT = AV2951Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV72InsertCveFteMT", AV72InsertCveFteMT);
         AV73CveEjeMT = AV2951Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
         // The cancel caption also depends on the mode and uses the same GXt_char32 staging;
         // Gx_mode is republished after the call, as it is for the Enter caption.
         GXt_char32 = AV71ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV71ButtonCancel = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV71ButtonCancel", AV71ButtonCancel);
         bttCancel_Caption = AV71ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         // Takes the insert fiscal year from the server's current date rather than from the
         // context. Year returns the calendar year, cast to short, so this value can differ from
         // AV73CveEjeMT when the context carries another fiscal year.
         AV74InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV74InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV74InsertCveEjeMT), 4, 0)));
         // Clears AV70ClaveCatastral so the form starts with no value in it.
         AV70ClaveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70ClaveCatastral", AV70ClaveCatastral);
         // Both golf-area inputs are read-only in every mode, while the location text input is
         // enabled; in display mode that input is hidden just below instead.
         edtSolAltaPredioAreaGolfAlto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaGolfAlto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaGolfAlto_Enabled), 5, 0)));
         edtSolAltaPredioAreaGolfBajo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaGolfBajo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaGolfBajo_Enabled), 5, 0)));
         edtavUbicacion_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUbicacion_Enabled), 5, 0)));
         // Outside display mode, looks up the location text using the data source key in
         // AV7CveFteMT and the request id in AV8SolAltaPredioId. Both keys are echoed back with
         // the result.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            new obtieneubicacionprediosolalta(context ).execute(  AV7CveFteMT,  AV8SolAltaPredioId, out  AV2980Ubicacion) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2980Ubicacion", AV2980Ubicacion);
         }
         else
         {
            // In display mode the location label and field are hidden instead of filled, so
            // AV2980Ubicacion is not refreshed by this routine.
            lblTextblockubicacion_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockubicacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockubicacion_Visible), 5, 0)));
            edtavUbicacion_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUbicacion_Visible), 5, 0)));
         }
         // Rebuilds the saved record from the XML that AV325GuardaDatosFusion returns for a fixed
         // key, then copies its fields into form variables. This must come before the person
         // lookup, which takes AV103SolicitudFusionPrediosId by reference.
         AV326GuardaValoresHeredar.FromXml(AV325GuardaDatosFusion.Get("Guarda solicitud fusion predios"), "");
         // The request id is read from the record's Solicituddivisionpredios property as it
         // stands.
         AV103SolicitudFusionPrediosId = AV326GuardaValoresHeredar.gxTpr_Solicituddivisionpredios;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV103SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV103SolicitudFusionPrediosId), 8, 0)));
         // Integer ids from the record are published with width 8 and no decimals, then
         // left-trimmed.
         AV328RegimenPropiedadId = AV326GuardaValoresHeredar.gxTpr_Regimenpropiedad;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV328RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV328RegimenPropiedadId), 8, 0)));
         AV329TenenciaId = AV326GuardaValoresHeredar.gxTpr_Tenencia;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV329TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV329TenenciaId), 8, 0)));
         AV330CondicionFisicaId = AV326GuardaValoresHeredar.gxTpr_Condicionfisica;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV330CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV330CondicionFisicaId), 8, 0)));
         AV334PobSectorId = AV326GuardaValoresHeredar.gxTpr_Sector;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV334PobSectorId", AV334PobSectorId);
         AV335PobSectorZonaId = AV326GuardaValoresHeredar.gxTpr_Zona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV335PobSectorZonaId", AV335PobSectorZonaId);
         AV336PredioLocalidadId = AV326GuardaValoresHeredar.gxTpr_Localidad;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV336PredioLocalidadId", AV336PredioLocalidadId);
         AV337PredioColoniaId = AV326GuardaValoresHeredar.gxTpr_Colonia;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV337PredioColoniaId", AV337PredioColoniaId);
         AV338PredioCodigoPostal = AV326GuardaValoresHeredar.gxTpr_Codigopostal;
         // The postal code is a number published with width 5 and then trimmed, so leading zeros
         // are not kept: 1234 goes out as "1234", not "01234".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV338PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV338PredioCodigoPostal), 5, 0)));
         AV339CatastroNombrePropietarioAnterior = AV326GuardaValoresHeredar.gxTpr_Propietarioanterior;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV339CatastroNombrePropietarioAnterior", AV339CatastroNombrePropietarioAnterior);
         // This fiscal year comes from the saved record and is kept apart from AV73CveEjeMT and
         // AV74InsertCveEjeMT. After this routine three separate year values are live: the context
         // year, the server-date year and the record's year.
         AV340EjercicioAvaluoActual = AV326GuardaValoresHeredar.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV340EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV340EjercicioAvaluoActual), 4, 0)));
         AV341PredioTipo = AV326GuardaValoresHeredar.gxTpr_Tipopredio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV341PredioTipo", AV341PredioTipo);
         AV342PredioCalle = AV326GuardaValoresHeredar.gxTpr_Calle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV342PredioCalle", AV342PredioCalle);
         AV343PredioNumExt = AV326GuardaValoresHeredar.gxTpr_Numext;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV343PredioNumExt", AV343PredioNumExt);
         AV344PredioNumInt = AV326GuardaValoresHeredar.gxTpr_Numint;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV344PredioNumInt", AV344PredioNumInt);
         AV345CatastroEntreCalle = AV326GuardaValoresHeredar.gxTpr_Entrecalle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV345CatastroEntreCalle", AV345CatastroEntreCalle);
         AV346CatastroYCalle = AV326GuardaValoresHeredar.gxTpr_Ycalle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV346CatastroYCalle", AV346CatastroYCalle);
         AV347PredioRegimenCondominio = AV326GuardaValoresHeredar.gxTpr_Regimencondominio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV347PredioRegimenCondominio", AV347PredioRegimenCondominio);
         AV348PredioNombreCondominio = AV326GuardaValoresHeredar.gxTpr_Nombrecondominio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV348PredioNombreCondominio", AV348PredioNombreCondominio);
         AV349CatastroDatosEscriturales = AV326GuardaValoresHeredar.gxTpr_Datosescriturales;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV349CatastroDatosEscriturales", AV349CatastroDatosEscriturales);
         AV350CatastroDatosEscrituralesAnteriores = AV326GuardaValoresHeredar.gxTpr_Datosescrituralesanteriores;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV350CatastroDatosEscrituralesAnteriores", AV350CatastroDatosEscrituralesAnteriores);
         AV351PredioObservaciones = AV326GuardaValoresHeredar.gxTpr_Observaciones;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV351PredioObservaciones", AV351PredioObservaciones);
         AV352PredioUbicacionComercial = AV326GuardaValoresHeredar.gxTpr_Ubicacioncomercial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV352PredioUbicacionComercial", AV352PredioUbicacionComercial);
         AV357CoeficienteZonaId = AV326GuardaValoresHeredar.gxTpr_Coeficientezona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV357CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV357CoeficienteZonaId), 8, 0)));
         AV356CoeficienteUbicacionId = AV326GuardaValoresHeredar.gxTpr_Coeficienteubicacion;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV356CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV356CoeficienteUbicacionId), 8, 0)));
         AV355CoeficienteFrenteId = AV326GuardaValoresHeredar.gxTpr_Coeficientefrente;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV355CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV355CoeficienteFrenteId), 8, 0)));
         AV354CoeficienteSuperficieId = AV326GuardaValoresHeredar.gxTpr_Coeficientesuperficie;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV354CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV354CoeficienteSuperficieId), 8, 0)));
         AV509SolAltaPredioAreaPrivativo = AV326GuardaValoresHeredar.gxTpr_Areaprivativa;
         // Areas keep two decimals: Str with width 16 and two decimals, then LTrim, turns 150.5
         // into "150.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV509SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( AV509SolAltaPredioAreaPrivativo, 16, 2)));
         AV510SolAltaPredioAreaComun = AV326GuardaValoresHeredar.gxTpr_Areacomun;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV510SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( AV510SolAltaPredioAreaComun, 16, 2)));
         // The services flag starts as "N" no matter what the saved record holds; the record copy
         // above does not set it.
         AV353AplicaServicios = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV353AplicaServicios", AV353AplicaServicios);
         // Looks up the preferred locality for the insert data source and fiscal year under the
         // preference key "LOCALIDADP", staging the result in GXt_char32. The lookup reads
         // AV72InsertCveFteMT and AV73CveEjeMT, so it must run after both are taken from the
         // context.
         GXt_char32 = AV2979Localidad;
         new localizapreferenciaubicacionaltep(context ).execute(  AV72InsertCveFteMT,  AV73CveEjeMT,  "LOCALIDADP", out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV72InsertCveFteMT", AV72InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
         AV2979Localidad = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2979Localidad", AV2979Localidad);
         // Finds the person linked to the request. The data source key goes in, the person key
         // comes out, and the request id, owner name, owner address and nationality are passed by
         // reference, so the procedure may overwrite them. All six values are republished
         // afterwards so the client sees what the lookup left.
         new buscapersonaprediofusion(context ).execute(  AV7CveFteMT, ref  AV103SolicitudFusionPrediosId, out  AV324CvePersona, ref  AV574PredioContribuyenteNombre, ref  AV575PredioDireccionPropietario, ref  AV576CatastroNacionalidadPropietario) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV103SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV103SolicitudFusionPrediosId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV324CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV324CvePersona), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV574PredioContribuyenteNombre", AV574PredioContribuyenteNombre);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV575PredioDireccionPropietario", AV575PredioDireccionPropietario);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV576CatastroNacionalidadPropietario", AV576CatastroNacionalidadPropietario);
         // The Condominio and PorcentajeIndiviso inputs are disabled in every mode.
         edtSolAltaPredioCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCondominio_Enabled), 5, 0)));
         edtSolAltaPredioPorcentajeIndiviso_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPorcentajeIndiviso_Enabled), 5, 0)));
         // Checks the per-user permission code "PERMODCALM" for the context's data source, fiscal
         // year and user code. The procedure takes the fiscal year, user code and permission code
         // by reference, so they are staged in GXt_int33, GXt_char31 and GXt_char30. The first two
         // are then written back into the context record, keeping it in step if the procedure
         // changed them.
         GXt_char32 = AV2241ModificarCalculoPredial;
         GXt_int33 = AV2951Context.gxTpr_Ejercicio;
         GXt_char31 = AV2951Context.gxTpr_Usercode;
         GXt_char30 = "PERMODCALM";
         new verificaatributousuario(context ).execute(  AV2951Context.gxTpr_Fuentedatos, ref  GXt_int33, ref  GXt_char31, ref  GXt_char30, out  GXt_char32) ;
         AV2951Context.gxTpr_Ejercicio = GXt_int33;
         AV2951Context.gxTpr_Usercode = GXt_char31;
         // All three pushes run after both write-backs, so each sends the context record with the
         // same final values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2951Context", AV2951Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2951Context", AV2951Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2951Context", AV2951Context);
         AV2241ModificarCalculoPredial = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2241ModificarCalculoPredial", AV2241ModificarCalculoPredial);
         // Only an exact "N" disables the automatic-calculation combo; any other answer, including
         // an empty one, leaves its enabled state as it was.
         if ( StringUtil.StrCmp(AV2241ModificarCalculoPredial, "N") == 0 )
         {
            cmbSolAltaPredioCalculoAutomatico.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioCalculoAutomatico.Enabled), 5, 0)));
         }
         // The commercial-location combo is disabled in every mode, even though
         // AV352PredioUbicacionComercial was just loaded from the saved record.
         cmbSolAltaPredioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioUbicacionComercial.Enabled), 5, 0)));
      }
   }
}
