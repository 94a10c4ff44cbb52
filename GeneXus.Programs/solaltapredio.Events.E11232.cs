/*
 * Prepares the solaltapredio web component each time its start event runs. The current mode picks
 * a standard activity name, which goes to k2bisauthorizedactivityname with the form name and
 * AV9109Pgmname. A failed check only records a redirect target; setup then continues. Next come
 * the Enter and Cancel captions and visibility, the insert-only copy of transaction-context
 * attributes into Insert_ variables, the hidden internal fields, the values read from the session
 * context, and a reset of several request fields. Last, a preference read through
 * localizapreferenciasaltep decides whether the coefficient and area controls are shown. Every
 * field changed here belongs to the partial class, and each change is paired with an
 * ajax_rsp_assign call keyed by sPrefix.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Runtime;
using System.Security;
using System.Security.Claims;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Start routine of the form. It resolves the activity type from the mode, checks
        /// permission, sets button captions and visibility, pre-fills insert values from the
        /// transaction context, hides internal fields, and applies the ACTSISMCOZ preference. Each
        /// server-side value change is followed by an ajax_rsp_assign call so the client copy stays
        /// in step with it. Reordering steps can leave the client showing a stale value.
        /// </summary>
        protected void E11232( )
        {
            /* Start Routine */
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // In insert mode the standard activity name becomes the literal "Insert". The user
               // activity type is set to empty, as it is in each of the four mode branches.
               AV9105StandardActivityType = "Insert";
               // The string key passed to ajax_rsp_assign_attri is the variable's own name, and
               // every assign in this routine follows that pattern. A renamed variable needs its
               // literal key changed as well, or the client receives the value under the old name.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9105StandardActivityType", AV9105StandardActivityType);
               AV9106UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9106UserActivityType", AV9106UserActivityType);
            }
            else
            {
               // UPD is tested only after INS has failed, and each later mode is tested only after
               // all earlier ones have failed. The four literals therefore select at most one
               // branch, and the comparisons are for exact text.
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  // Update mode maps to the standard activity name "Update" and clears the user
                  // activity type in the same way.
                  AV9105StandardActivityType = "Update";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9105StandardActivityType", AV9105StandardActivityType);
                  AV9106UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9106UserActivityType", AV9106UserActivityType);
               }
               else
               {
                  // DLT is the third mode tested. Reaching it means Gx_mode matched neither INS
                  // nor UPD.
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     // Delete mode maps to "Delete". This is the value later sent both to the
                     // check and in the not-authorized link.
                     AV9105StandardActivityType = "Delete";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9105StandardActivityType", AV9105StandardActivityType);
                     AV9106UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9106UserActivityType", AV9106UserActivityType);
                  }
                  else
                  {
                     // DSP is the last mode tested, and the chain has no final else. An unknown
                     // mode sets neither activity variable.
                     if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
                     {
                        // Display mode maps to "Display". The same mode value later hides both
                        // buttons.
                        AV9105StandardActivityType = "Display";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9105StandardActivityType", AV9105StandardActivityType);
                        AV9106UserActivityType = "";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9106UserActivityType", AV9106UserActivityType);
                     }
                  }
               }
            }
            // If Gx_mode matches none of INS, UPD, DLT or DSP, both activity types keep their
            // prior values, which may be empty, and are still passed to the check. The form name
            // is sent twice, once as the object name and once as the activity name. The result
            // arrives only through the out parameter AV9107IsAuthorized.
            new k2bisauthorizedactivityname(context ).execute( "SolAltaPredio", "SolAltaPredio", AV9105StandardActivityType, AV9106UserActivityType, AV9109Pgmname, out  AV9107IsAuthorized) ;
            // After the check, all of its inputs are echoed again, so the client holds the exact
            // values that went into the authorization call.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9105StandardActivityType", AV9105StandardActivityType);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9106UserActivityType", AV9106UserActivityType);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9109Pgmname", AV9109Pgmname);
            // The boolean result goes to the client as text through StringUtil.BoolToStr.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9107IsAuthorized", StringUtil.BoolToStr( AV9107IsAuthorized));
            // The test reads only AV9107IsAuthorized. Because the call above uses an out
            // parameter, that variable is always freshly assigned before this point, and no value
            // from an earlier request can leak in.
            if ( ! AV9107IsAuthorized )
            {
               // Setting wjLoc only records a redirect target for the response. Execution does not
               // return here, so every later step in this routine still runs for an unauthorized
               // user. The query string carries five comma-separated values, each right-trimmed
               // and URL-encoded, in the same order they are passed to the authorization check.
               context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaPredio")) + "," + UrlEncode(StringUtil.RTrim("SolAltaPredio")) + "," + UrlEncode(StringUtil.RTrim(AV9105StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV9106UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV9109Pgmname));
            }
            // k2bgetcontext fills AV9102Context through an out parameter. That object later
            // supplies the data source and fiscal year, and it also provides two of the preference
            // lookup's ref arguments.
            new k2bgetcontext(context ).execute( out  AV9102Context) ;
            // GXt_char27 is a scratch variable for the out parameter. The result is copied into
            // AV9103BtnCaption only after the call returns. The same scratch variable is reused
            // for the cancel caption and again for the preference lookup, so each use must read it
            // before the next call overwrites it.
            GXt_char27 = AV9103BtnCaption;
            // The caption procedure takes the current mode as its only input, so each mode can
            // produce its own Enter caption. The incoming value of GXt_char27 is not visible to
            // the callee, because C# out parameters must be assigned before they are read.
            new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char27) ;
            // Gx_mode is re-sent after the call, as it is after the cancel caption call below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // The caption moves in three hops: from the scratch variable, to AV9103BtnCaption, and
            // then to the button's Caption field. Each hop is pushed to the client separately.
            AV9103BtnCaption = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9103BtnCaption", AV9103BtnCaption);
            // bttEnter_Caption is the server-side caption field of the Enter button. It is sent as
            // the control's Caption property under its internal name.
            bttEnter_Caption = AV9103BtnCaption;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
            // Both buttons start hidden and are shown only when the mode is not DSP. Display mode
            // therefore ends with neither Enter nor Cancel visible.
            bttEnter_Visible = 0;
            // Visibility is sent as text. The integer is formatted to width 5 with no decimals and
            // then left-trimmed, so 0 goes out as "0" and 1 as "1".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
            // This is a negative test, so every mode except DSP shows both buttons. An
            // unrecognised Gx_mode also leaves them visible.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               // Enter is switched back on here, and a second Visible assign goes to the client
               // after the earlier 0. The later value is the one the client ends with.
               bttEnter_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
               bttCancel_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
            }
            // The transaction context is fetched only in insert mode. In other modes
            // AV9098TrnContext is not refreshed here, and no Insert_ variable is touched.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // k2bgettrncontext returns the stored context through an out parameter. Its
               // Transactionname is compared against AV9109Pgmname, the same program name that was
               // passed to the authorization check.
               new k2bgettrncontext(context ).execute( out  AV9098TrnContext) ;
               // Pre-filling happens only when the stored transaction context names this same
               // program. A context left behind by another transaction is ignored, and the insert
               // variables keep their defaults.
               if ( ( StringUtil.StrCmp(AV9098TrnContext.gxTpr_Transactionname, AV9109Pgmname) == 0 ) )
               {
                  // The loop index restarts at 1 each time the context matches. A later run of
                  // this routine therefore scans the attributes again from the first element.
                  AV9110GXV1 = 1;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9110GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9110GXV1), 8, 0)));
                  // The attributes collection is 1-based, so the loop runs from 1 up to Count
                  // inclusive. An empty collection skips the loop entirely. Attribute names that
                  // match no branch below are passed over without effect.
                  while ( AV9110GXV1 <= AV9098TrnContext.gxTpr_Attributes.Count )
                  {
                     // Each pass casts the current element to SdtK2BTrnContext_Attribute and
                     // overwrites AV9099TrnContextAtt, so only the element at the current index is
                     // examined.
                     AV9099TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV9098TrnContext.gxTpr_Attributes.Item(AV9110GXV1));
                     // Names are tested in this fixed order, and only the first exact match in the
                     // else-if chain runs. If a name occurs twice in the collection, the later
                     // element wins because it is processed last. For example, CvePersona "5"
                     // followed by CvePersona "9" leaves 9.
                     if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 ) )
                     {
                        // The text value is parsed with "." as the decimal separator and then
                        // narrowed to short. For example, the text "2024" becomes 2024. The int
                        // branches below follow the same rule, while the string branches copy the
                        // text unchanged.
                        AV1951Insert_CveEjeMT = (short)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        // A short value is formatted with width 4. The int branches below use
                        // width 8, so a year such as 2024 fits and an id such as 12345678 fits.
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1951Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1951Insert_CveEjeMT), 4, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 ) )
                     {
                        // String attributes are copied without trimming or parsing, so any
                        // trailing spaces in the context value reach the Insert_ variable
                        // unchanged.
                        AV8376Insert_SolAltaPredioTipoPredio = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8376Insert_SolAltaPredioTipoPredio", AV8376Insert_SolAltaPredioTipoPredio);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 ) )
                     {
                        // If the parsed number has a fraction, the int cast drops it. For example,
                        // the text "12.7" becomes 12 and is sent as "12".
                        AV13Insert_CvePersona = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CvePersona), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 ) )
                     {
                        // This branch uses the same numeric rule: the text is read with "." as the
                        // decimal separator, then narrowed to int.
                        AV44Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44Insert_RegimenPropiedadId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 ) )
                     {
                        // TenenciaId is parsed the same way. A name that differs only in letter
                        // case matches neither this branch nor any other.
                        AV45Insert_TenenciaId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45Insert_TenenciaId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 ) )
                     {
                        // CondicionFisicaId follows the int pattern, and its value is echoed with
                        // width 8.
                        AV56Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV56Insert_CondicionFisicaId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 ) )
                     {
                        // CatastroPoblacionId follows the int pattern, and its value is echoed
                        // with width 8.
                        AV57Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV57Insert_CatastroPoblacionId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 ) )
                     {
                        // The subtype attributes, from Pais through Colonia, are all copied as
                        // text, one branch each.
                        AV205Insert_SolAltaPredioSubtipoPais = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV205Insert_SolAltaPredioSubtipoPais", AV205Insert_SolAltaPredioSubtipoPais);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 ) )
                     {
                        // Entidad is copied as text, like the other subtype values.
                        AV206Insert_SolAltaPredioSubtipoEntidad = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV206Insert_SolAltaPredioSubtipoEntidad", AV206Insert_SolAltaPredioSubtipoEntidad);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 ) )
                     {
                        // Region is copied as text, like the other subtype values.
                        AV207Insert_SolAltaPredioSubtipoRegion = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV207Insert_SolAltaPredioSubtipoRegion", AV207Insert_SolAltaPredioSubtipoRegion);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 ) )
                     {
                        // This branch matches the attribute name exactly as written, including its
                        // lowercase "a". A sender that spells the name differently will not fill
                        // this value.
                        AV208Insert_SolaltaPredioSubtipoDistrito = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV208Insert_SolaltaPredioSubtipoDistrito", AV208Insert_SolaltaPredioSubtipoDistrito);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 ) )
                     {
                        // Municipio is copied as text, like the other subtype values.
                        AV209Insert_SolAltaPredioSubtipoMunicipio = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV209Insert_SolAltaPredioSubtipoMunicipio", AV209Insert_SolAltaPredioSubtipoMunicipio);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 ) )
                     {
                        // Localidad is copied as text, like the other subtype values.
                        AV210Insert_SolAltaPredioSubtipoLocalidad = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV210Insert_SolAltaPredioSubtipoLocalidad", AV210Insert_SolAltaPredioSubtipoLocalidad);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 ) )
                     {
                        // Colonia is the last subtype branch, and it is copied as text.
                        AV211Insert_SolAltaPredioSubtipoColonia = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV211Insert_SolAltaPredioSubtipoColonia", AV211Insert_SolAltaPredioSubtipoColonia);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 ) )
                     {
                        // CategoriaPredioId is parsed as a number and narrowed to int.
                        AV7686Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7686Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7686Insert_CategoriaPredioId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CoefTipoPredioZonaPredioId") == 0 ) )
                     {
                        // CoefTipoPredioZonaPredioId is filled here even when the preference below
                        // leaves its field hidden, because the copy does not depend on that
                        // preference.
                        AV8377Insert_CoefTipoPredioZonaPredioId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8377Insert_CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8377Insert_CoefTipoPredioZonaPredioId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 ) )
                     {
                        // PobSectorId is copied as text even though its name ends in Id. Unlike
                        // most Id attributes in this loop, it is not parsed.
                        AV1952Insert_PobSectorId = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1952Insert_PobSectorId", AV1952Insert_PobSectorId);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 ) )
                     {
                        // PobSectorZonaId is also kept as text, the same as PobSectorId.
                        AV1953Insert_PobSectorZonaId = AV9099TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1953Insert_PobSectorZonaId", AV1953Insert_PobSectorZonaId);
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 ) )
                     {
                        // The coefficient ids for zone, location, frontage and area are each
                        // parsed as int in their own branch.
                        AV1980Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1980Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1980Insert_CoeficienteZonaId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 ) )
                     {
                        AV1981Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1981Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1981Insert_CoeficienteUbicacionId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 ) )
                     {
                        AV1982Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1982Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1982Insert_CoeficienteFrenteId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 ) )
                     {
                        AV1983Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1983Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1983Insert_CoeficienteSuperficieId), 8, 0)));
                     }
                     else if ( ( StringUtil.StrCmp(AV9099TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 ) )
                     {
                        // EstadoFisicoId is the last name tested. Any attribute after this point
                        // in the chain is skipped for that pass.
                        AV1997Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV9099TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1997Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1997Insert_EstadoFisicoId), 8, 0)));
                     }
                     // The counter is echoed to the client after every step, along with the loop
                     // variable itself.
                     AV9110GXV1 = (int)(AV9110GXV1+1);
                     // Because the index is echoed after it has been incremented, the client ends
                     // with Count+1. For example, three attributes leave 4, and an empty
                     // collection never reaches this echo, so it leaves 1.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9110GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9110GXV1), 8, 0)));
                  }
               }
            }
            // These internal fields are always hidden, whatever the mode or preference.
            edtCveFteMT_Visible = 0;
            // Hiding follows the same pattern as the buttons: set the _Visible field, then send it
            // as the control's Visible property under the control's internal name.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
            edtSolAltaPredioId_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
            // The status combo keeps its visibility on the combo object itself rather than in a
            // separate field, so the value sent is read back from cmbSolAltaPredioStatus.Visible.
            cmbSolAltaPredioStatus.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioStatus.Visible), 5, 0)));
            // These subtype fields share names with attributes copied in the insert loop. Hiding a
            // field here does not clear the Insert_ variable that carries its value.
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
            // For the Colonia group, only the postal-code field appears in this hidden list.
            edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0)));
            // The demerit-factor sum and the service coefficient are hidden along with the
            // identifiers.
            edtSolAltaPredioSumaFactorDemerito_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaFactorDemerito_Visible), 5, 0)));
            edtSolAltaPredioCoeficienteServicio_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteServicio_Visible), 5, 0)));
            // The data source and fiscal year come from the session context fetched above. That
            // fetch must run before this point.
            AV529InsertCveFteMT = AV9102Context.gxTpr_Fuentedatos;
            // The data source is a string, so it goes out as is, with no width or trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV529InsertCveFteMT", AV529InsertCveFteMT);
            // The year is formatted to width 4, so a context year of 2024 is sent as "2024".
            AV1510CveEjeMT = AV9102Context.gxTpr_Ejercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
            // GXt_char27 is seeded from AV527ButtonCancel, but as an out argument its incoming
            // value never reaches the procedure.
            GXt_char27 = AV527ButtonCancel;
            // The cancel caption is resolved from the mode in the same way as the Enter caption,
            // and it arrives through the shared scratch variable.
            new k2bgetbuttoncaptioncancel(context ).execute( Gx_mode, out  GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV527ButtonCancel = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV527ButtonCancel", AV527ButtonCancel);
            // bttCancel_Caption holds the Cancel button's caption and is pushed as its Caption
            // property.
            bttCancel_Caption = AV527ButtonCancel;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
            // This is the year part of the server date for the DEFAULT datastore, narrowed to
            // short. It is independent of the context year AV1510CveEjeMT, and the two can differ.
            AV2233InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            // With a server date in 2025, this field becomes 2025 even while AV1510CveEjeMT, read
            // from the context, holds 2024.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2233InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2233InsertCveEjeMT), 4, 0)));
            // The three heading texts are fixed literals and are sent to the client like any other
            // variable.
            AV8843Superficie = "Superficie";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8843Superficie", AV8843Superficie);
            AV8845Calculado = "Calculado";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8845Calculado", AV8845Calculado);
            AV8846Real = "Real";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8846Real", AV8846Real);
            // All three column headings are rendered in bold. Fontbold is sent as a single digit.
            edtavSuperficie_Fontbold = 1;
            // Fontbold is formatted to width 1 without LTrim, so the value 1 is sent as "1".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
            edtavCalculado_Fontbold = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
            edtavReal_Fontbold = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
            // The cadastral key and the subdivision request values are reset to empty or zero on
            // every start.
            AV3323ClaveCatastral = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3323ClaveCatastral", AV3323ClaveCatastral);
            // The request string is cleared to empty, and its numeric id is set to 0 just after.
            AV3351SolicitudDivisionPrediosCadena = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3351SolicitudDivisionPrediosCadena", AV3351SolicitudDivisionPrediosCadena);
            AV3350SolicitudDivisionPrediosId = 0;
            // The id is formatted to width 8 and trimmed, so the 0 goes out as "0".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3350SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3350SolicitudDivisionPrediosId), 8, 0)));
            // The procedure takes every argument by ref. The context fields are therefore copied
            // into scratch variables first and copied back afterwards, since the call may change
            // them. The key "ACTSISMCOZ" selects which preference is looked up.
            GXt_char27 = AV9102Context.gxTpr_Fuentedatos;
            // Every argument is passed by ref, and C# accepts only variables there, so the year
            // goes through GXt_int28.
            GXt_int28 = AV9102Context.gxTpr_Ejercicio;
            // The preference key is stored in a variable because a string literal cannot be passed
            // by ref.
            GXt_char26 = "ACTSISMCOZ";
            // AV8221ValTexPref, AV8222ValNumPref, AV8449ACTSISMCOZ and AV8224ExistePref are not
            // reset before this call. Whatever they already hold is what the procedure receives,
            // and whatever it leaves in them is what is used below.
            new localizapreferenciasaltep(context ).execute(  ref GXt_char27,  ref GXt_int28,  ref GXt_char26,  ref AV8221ValTexPref,  ref AV8222ValNumPref,  ref AV8449ACTSISMCOZ,  ref AV8224ExistePref) ;
            // These copy-backs must follow the call. Otherwise any value the procedure changes in
            // the scratch variables would be lost from the context.
            AV9102Context.gxTpr_Fuentedatos = GXt_char27;
            AV9102Context.gxTpr_Ejercicio = GXt_int28;
            // The whole context object goes to the client through the SDT form of the assign call,
            // because it is a structured value rather than a single attribute.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV9102Context", AV9102Context);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV9102Context", AV9102Context);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8221ValTexPref", AV8221ValTexPref);
            // The numeric preference is formatted with width 14 and 2 decimals and then trimmed.
            // For example, 3.5 is sent as "3.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8222ValNumPref", StringUtil.LTrim( StringUtil.Str( AV8222ValNumPref, 14, 2)));
            // AV8449ACTSISMCOZ is echoed to the client before it is tested, so the client sees the
            // value the branch decision uses.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8449ACTSISMCOZ", AV8449ACTSISMCOZ);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8224ExistePref", AV8224ExistePref);
            // The coefficient and area labels and fields are hidden by default. They become
            // visible again only in the preference branch below, so this hiding must stay ahead of
            // that branch.
            lblTextblockcoeftipoprediozonapredioid_Visible = 0;
            // Each label is hidden together with its matching input, so neither the caption nor
            // the field shows alone.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonapredioid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonapredioid_Visible), 5, 0)));
            lblTextblockcoeftipoprediozonaprediodes_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaprediodes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaprediodes_Visible), 5, 0)));
            lblTextblockcoeftipoprediozonaprediocoef_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaprediocoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaprediocoef_Visible), 5, 0)));
            edtCoefTipoPredioZonaPredioId_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaPredioId_Visible), 5, 0)));
            edtCoefTipoPredioZonaPredioDes_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioDes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaPredioDes_Visible), 5, 0)));
            edtCoefTipoPredioZonaPredioCoef_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioCoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaPredioCoef_Visible), 5, 0)));
            // The private-area and common-area labels and fields belong to the same hidden set.
            lblTextblocksolaltapredioareaprivativo_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolaltapredioareaprivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolaltapredioareaprivativo_Visible), 5, 0)));
            lblTextblocksolaltapredioareacomun_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolaltapredioareacomun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolaltapredioareacomun_Visible), 5, 0)));
            edtSolAltaPredioAreaPrivativo_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaPrivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaPrivativo_Visible), 5, 0)));
            edtSolAltaPredioAreaComun_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Visible), 5, 0)));
            // The branch applies only when the preference value equals exactly "S". Any other
            // value, including an empty one or a missing preference, leaves the default layout in
            // place.
            if ( ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
            {
               // With the setting on, the two block captions are relabeled as "Manzana" and
               // "Lote".
               lblTextblocksupermanzana_Caption = "Manzana";
               // These captions change only when the setting is on. When it is off, this routine
               // does not write the captions, so they keep whatever text they already have.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksupermanzana_Internalname, "Caption", lblTextblocksupermanzana_Caption);
               lblTextblockmanzana_Caption = "Lote";
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockmanzana_Internalname, "Caption", lblTextblockmanzana_Caption);
               // The branch turns on exactly the ten label and field controls hidden above, each
               // by setting its flag to 1 and sending it again.
               lblTextblockcoeftipoprediozonapredioid_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonapredioid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonapredioid_Visible), 5, 0)));
               lblTextblockcoeftipoprediozonaprediodes_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaprediodes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaprediodes_Visible), 5, 0)));
               lblTextblockcoeftipoprediozonaprediocoef_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaprediocoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaprediocoef_Visible), 5, 0)));
               edtCoefTipoPredioZonaPredioId_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaPredioId_Visible), 5, 0)));
               edtCoefTipoPredioZonaPredioDes_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioDes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaPredioDes_Visible), 5, 0)));
               edtCoefTipoPredioZonaPredioCoef_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioCoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaPredioCoef_Visible), 5, 0)));
               lblTextblocksolaltapredioareaprivativo_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolaltapredioareaprivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolaltapredioareaprivativo_Visible), 5, 0)));
               lblTextblocksolaltapredioareacomun_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolaltapredioareacomun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolaltapredioareacomun_Visible), 5, 0)));
               // The area fields are restored together with their labels, using the same flag
               // value.
               edtSolAltaPredioAreaPrivativo_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaPrivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaPrivativo_Visible), 5, 0)));
               edtSolAltaPredioAreaComun_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Visible), 5, 0)));
               // With the setting on, the automatic-calculation combo is shown but cannot be
               // edited.
               cmbSolAltaPredioCalculoAutomatico.Enabled = 0;
               // Enabled uses the same width-5 text encoding as Visible, so 0 is sent as "0". When
               // the setting is off, this routine does not write the combo's Enabled property.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioCalculoAutomatico.Enabled), 5, 0)));
            }
         }
      }
   }
