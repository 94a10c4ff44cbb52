/*
 * Sets up the form's opening state when its start routine runs, and mirrors nearly every changed
 * variable or control property to the browser through the AJAX response. It maps Gx_mode to an
 * activity type, checks authorization and, if that fails, sets a redirect. It then sets the button
 * captions and visibility and, in insert mode, copies matching values from a transaction context.
 * Next it hides fixed fields, loads saved values from an XML string into screen variables and
 * enables or locks fields by condominium flag and mode. Last, it reads two numeric preferences
 * with fallbacks. Later steps read values set by earlier ones, so the order of the blocks matters.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls ;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisionvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no early return. Several later steps read what earlier steps
      /// produced: the context read at 58 supplies the data source and exercise that the preference
      /// lookups at 407 and 415 use, and AV75 loaded from the saved XML at 268 is passed to the
      /// person lookup at 358. Moving a block above the one that fills its inputs changes the
      /// values it sees.
      /// </summary>
      protected void E115T2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each branch also clears AV968, so the authorization check and the redirect URL use
            // only the standard activity type.
            AV967StandardActivityType = "Insert";
            // ajax_rsp_assign_attri writes the variable's current value into the AJAX response
            // under the given name, so the client-side copy matches the server value after this
            // step.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV967StandardActivityType", AV967StandardActivityType);
            AV968UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV968UserActivityType", AV968UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV967StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV967StandardActivityType", AV967StandardActivityType);
            AV968UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV968UserActivityType", AV968UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV967StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV967StandardActivityType", AV967StandardActivityType);
            AV968UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV968UserActivityType", AV968UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV967StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV967StandardActivityType", AV967StandardActivityType);
            AV968UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV968UserActivityType", AV968UserActivityType);
         }
         // Asks the authorization procedure whether this activity is allowed, passing the same
         // object name twice, the activity types and the program name, and gets the verdict back
         // in AV969 through the out parameter.
         new  k2bisauthorizedactivityname(context ).execute(  "SolAltaPredioDivisionVallelix",  "SolAltaPredioDivisionVallelix",  AV967StandardActivityType,  AV968UserActivityType,  AV971Pgmname, out  AV969IsAuthorized) ;
         // Republishes the inputs after the call and sends the boolean verdict to the client as
         // text through BoolToStr.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV967StandardActivityType", AV967StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV968UserActivityType", AV968UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV971Pgmname", AV971Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV969IsAuthorized", StringUtil.BoolToStr( AV969IsAuthorized));
         // When access is denied, the method sets the location to jump to but does not return, so
         // every step below still runs during this call.
         if ( ! AV969IsAuthorized )
         {
            // Builds the query string by trimming trailing blanks from each value, URL-encoding it
            // and joining the values with commas. For example, with type "Insert" and an empty
            // user type, the string reads
            // SolAltaPredioDivisionVallelix,SolAltaPredioDivisionVallelix,Insert,,name, where the
            // two adjacent commas mark the empty value.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaPredioDivisionVallelix")) + "," + UrlEncode(StringUtil.RTrim("SolAltaPredioDivisionVallelix")) + "," + UrlEncode(StringUtil.RTrim(AV967StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV968UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV971Pgmname));
         }
         // Reads the context object now. Its data source and exercise are copied at 236 and 238
         // and later passed to the preference lookups.
         new  k2bgetcontext(context ).execute(  out  AV964Context ) ;
         // GXt_char27 serves as a scratch string for the out parameter. It is seeded with the
         // current caption, then copied back into AV965 once the call returns. The same scratch
         // variable is reused at 240 and 406.
         GXt_char27 = AV965BtnCaption;
         new  k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char27) ;
         // Gx_mode is republished after the caption call, together with the caption itself, so the
         // client keeps the same mode value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV965BtnCaption = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV965BtnCaption", AV965BtnCaption);
         // The caption returned for the current mode becomes the Enter button's text.
         bttEnter_Caption = AV965BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and then shown again below unless the form is in display
         // mode. Any other mode, including one the mapping above did not recognize, ends with both
         // buttons visible.
         bttEnter_Visible = 0;
         // Visibility is sent as text: Str pads the number to five characters with no decimals and
         // LTrim removes the padding, so 0 is sent as "0".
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
         // Default values are taken from the transaction context only in insert mode. In other
         // modes the Insert_ variables keep their existing values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The context is used only when its transaction name equals this program's name, so a
            // context left over from another transaction is ignored.
            new  k2bgettrncontext(context ).execute(  out  AV960TrnContext ) ;
            if ( StringUtil.StrCmp(AV960TrnContext.gxTpr_Transactionname, AV971Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index that runs up to Count
               // inclusive. An empty collection means the loop body never runs.
               AV972GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV972GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV972GXV1), 8, 0)));
               // Count is read again on every pass. The counter is also sent to the client each
               // time it changes, here and at 208.
               while ( AV972GXV1 <= AV960TrnContext.gxTpr_Attributes.Count )
               {
                  // Each item is cast to the attribute type so its name and value can be read.
                  AV961TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV960TrnContext.gxTpr_Attributes.Item(AV972GXV1));
                  // Matches the item by exact attribute name against a fixed list. Names not in
                  // the list are skipped. If the same name occurs twice, the later item overwrites
                  // the value taken from the earlier one.
                  if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 )
                  {
                     // NumberUtil.Val parses the text with "." as the decimal separator, and the
                     // cast to short drops any fraction, so "12.7" becomes 12. A parsed value
                     // outside the short range makes the explicit decimal conversion throw an
                     // OverflowException.
                     AV38Insert_CveEjeMT = (short)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV38Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38Insert_CveEjeMT), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 )
                  {
                     // Text attributes such as the property type are copied unchanged, with no
                     // parsing.
                     AV683Insert_SolAltaPredioTipoPredio = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV683Insert_SolAltaPredioTipoPredio", AV683Insert_SolAltaPredioTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
                  {
                     // Integer identifiers are parsed the same way and cast to int. The number is
                     // then sent with width 8 and LTrim, so 345 is sent as "345".
                     AV39Insert_CvePersona = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39Insert_CvePersona), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
                  {
                     AV43Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV43Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43Insert_RegimenPropiedadId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
                  {
                     AV51Insert_TenenciaId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV51Insert_TenenciaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
                  {
                     AV37Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV37Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV37Insert_CondicionFisicaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
                  {
                     AV32Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 )
                  {
                     // The country, state, region, district, municipality, locality and colony
                     // subtypes are all kept as text, exactly as they appear in the context.
                     AV49Insert_SolAltaPredioSubtipoPais = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49Insert_SolAltaPredioSubtipoPais", AV49Insert_SolAltaPredioSubtipoPais);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 )
                  {
                     AV46Insert_SolAltaPredioSubtipoEntidad = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV46Insert_SolAltaPredioSubtipoEntidad", AV46Insert_SolAltaPredioSubtipoEntidad);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 )
                  {
                     AV50Insert_SolAltaPredioSubtipoRegion = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50Insert_SolAltaPredioSubtipoRegion", AV50Insert_SolAltaPredioSubtipoRegion);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 )
                  {
                     AV45Insert_SolaltaPredioSubtipoDistrito = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45Insert_SolaltaPredioSubtipoDistrito", AV45Insert_SolaltaPredioSubtipoDistrito);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 )
                  {
                     AV48Insert_SolAltaPredioSubtipoMunicipio = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV48Insert_SolAltaPredioSubtipoMunicipio", AV48Insert_SolAltaPredioSubtipoMunicipio);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 )
                  {
                     AV47Insert_SolAltaPredioSubtipoLocalidad = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV47Insert_SolAltaPredioSubtipoLocalidad", AV47Insert_SolAltaPredioSubtipoLocalidad);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 )
                  {
                     AV44Insert_SolAltaPredioSubtipoColonia = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44Insert_SolAltaPredioSubtipoColonia", AV44Insert_SolAltaPredioSubtipoColonia);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoAltaPredioId") == 0 )
                  {
                     // The document subtype is the one numeric identifier among the
                     // subtype-related attributes. It is parsed and truncated to int.
                     AV246Insert_SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV246Insert_SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV246Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
                  {
                     // Sector and sector zone are kept as strings, not parsed as numbers.
                     AV41Insert_PobSectorId = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41Insert_PobSectorId", AV41Insert_PobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
                  {
                     AV42Insert_PobSectorZonaId = AV961TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_PobSectorZonaId", AV42Insert_PobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
                  {
                     // The four coefficient identifiers below (zone, location, frontage, surface)
                     // are parsed the same way. They fill the Insert_ variables, which are
                     // separate from the AV16 to AV19 coefficient variables loaded from the saved
                     // XML at 322 to 328.
                     AV36Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV36Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36Insert_CoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
                  {
                     AV35Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35Insert_CoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
                  {
                     AV33Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_CoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
                  {
                     AV34Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_CoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CoeficienteUrbanizacionId") == 0 )
                  {
                     // The urbanization coefficient has an Insert_ variable but no counterpart
                     // among the values loaded from the saved XML below.
                     AV319Insert_CoeficienteUrbanizacionId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV319Insert_CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV319Insert_CoeficienteUrbanizacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
                  {
                     AV40Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40Insert_EstadoFisicoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV961TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
                  {
                     // The category value parsed here is the last attribute in the list. Any name
                     // after it in the context falls through every branch.
                     AV78Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV961TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78Insert_CategoriaPredioId), 8, 0)));
                  }
                  // Advances the index. Without this the while condition would never change.
                  AV972GXV1 = (int)(AV972GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV972GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV972GXV1), 8, 0)));
               }
            }
         }
         // These fields are hidden in every mode, so they still hold data but are not shown to the
         // user.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolAltaPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
         // Combo boxes store visibility on the control object itself, while edit fields use a
         // separate integer field. Both are sent to the client the same way.
         cmbSolAltaPredioStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioStatus.Visible), 5, 0)));
         edtSolAltaPredioSubtipoPais_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Visible), 5, 0)));
         edtSolAltaPredioSubtipoEntidad_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Visible), 5, 0)));
         edtSolAltaPredioSubtipoRegion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Visible), 5, 0)));
         edtSolaltaPredioSubtipoDistrito_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Visible), 5, 0)));
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0)));
         cmbSolAltaPredioAplicaServicios.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioAplicaServicios.Visible), 5, 0)));
         edtSolAltaPredioSumaFactorDemerito_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaFactorDemerito_Visible), 5, 0)));
         edtSolAltaPredioCoeficienteServicio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteServicio_Visible), 5, 0)));
         edtSolAltaPredioValorTerrenoBruto_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorTerrenoBruto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorTerrenoBruto_Visible), 5, 0)));
         // The data source and exercise from the context are passed by reference to both
         // preference lookups later on. Those calls may change them, which is why they are
         // republished after each call.
         AV53InsertCveFteMT = AV964Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
         AV21CveEjeMT = AV964Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
         GXt_char27 = AV8ButtonCancel;
         // Gets the cancel button caption for the current mode, using the scratch variable again.
         new  k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV8ButtonCancel = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8ButtonCancel", AV8ButtonCancel);
         bttCancel_Caption = AV8ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         // Takes only the year of the server date from the DEFAULT data store and stores it in a
         // short. It is sent with width 4 and does not depend on the exercise read from the
         // context.
         AV52InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV52InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52InsertCveEjeMT), 4, 0)));
         // These three variables hold fixed label texts. The next lines turn on bold for their
         // controls.
         AV554Superficie = "Superficie";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV554Superficie", AV554Superficie);
         AV556Calculado = "Calculado";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV556Calculado", AV556Calculado);
         AV557Real = "Real";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV557Real", AV557Real);
         // Font weight is sent as a one-character field, so no trimming is needed.
         edtavSuperficie_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
         edtavCalculado_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
         edtavReal_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
         // The cadastral key and request values are cleared and published first. The key and the
         // request id are then overwritten unconditionally from the saved values, while the
         // request string keeps the empty value.
         AV15ClaveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15ClaveCatastral", AV15ClaveCatastral);
         AV74SolicitudDivisionPrediosCadena = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV74SolicitudDivisionPrediosCadena", AV74SolicitudDivisionPrediosCadena);
         AV75SolicitudDivisionPrediosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75SolicitudDivisionPrediosId), 8, 0)));
         // Reads the string stored under this key and loads it into the structure with FromXml.
         // Every variable assigned from 268 to 330 comes from that one structure.
         AV31GuardaValoresHeredar.FromXml(AV30GuardaSolicitudDivision.Get("Guarda solicitud division predios"), "");
         // The request id loaded here is passed by reference to the person lookup at 358, so that
         // lookup sees this value.
         AV75SolicitudDivisionPrediosId = AV31GuardaValoresHeredar.gxTpr_Solicituddivisionpredios;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75SolicitudDivisionPrediosId), 8, 0)));
         AV15ClaveCatastral = AV31GuardaValoresHeredar.gxTpr_Clavecatastralanterior;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15ClaveCatastral", AV15ClaveCatastral);
         AV72RegimenPropiedadId = AV31GuardaValoresHeredar.gxTpr_Regimenpropiedad;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV72RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV72RegimenPropiedadId), 8, 0)));
         AV76TenenciaId = AV31GuardaValoresHeredar.gxTpr_Tenencia;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV76TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV76TenenciaId), 8, 0)));
         AV20CondicionFisicaId = AV31GuardaValoresHeredar.gxTpr_Condicionfisica;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CondicionFisicaId), 8, 0)));
         // The last paid exercise is sent with width 4 and the last paid period with width 2.
         AV70PredioUltimoEjericicioPagado = AV31GuardaValoresHeredar.gxTpr_Ultimoejerciciopagado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV70PredioUltimoEjericicioPagado), 4, 0)));
         AV71PredioUltimoPeriodoPagado = AV31GuardaValoresHeredar.gxTpr_Ultimoperiodopagado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV71PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV71PredioUltimoPeriodoPagado), 2, 0)));
         AV61PredioFechaUltimoPago = AV31GuardaValoresHeredar.gxTpr_Fechaultimopago;
         // The date is sent formatted with the locale picture "99/99/9999".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV61PredioFechaUltimoPago", context.localUtil.Format(AV61PredioFechaUltimoPago, "99/99/9999"));
         AV54PobSectorId = AV31GuardaValoresHeredar.gxTpr_Sector;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV54PobSectorId", AV54PobSectorId);
         AV55PobSectorZonaId = AV31GuardaValoresHeredar.gxTpr_Zona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV55PobSectorZonaId", AV55PobSectorZonaId);
         AV62PredioLocalidadId = AV31GuardaValoresHeredar.gxTpr_Localidad;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV62PredioLocalidadId", AV62PredioLocalidadId);
         AV58PredioColoniaId = AV31GuardaValoresHeredar.gxTpr_Colonia;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV58PredioColoniaId", AV58PredioColoniaId);
         // The postal code is numeric and is sent with width 5, so any leading zeros are lost in
         // the text sent to the client.
         AV57PredioCodigoPostal = AV31GuardaValoresHeredar.gxTpr_Codigopostal;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV57PredioCodigoPostal), 5, 0)));
         AV13CatastroNombrePropietarioAnterior = AV31GuardaValoresHeredar.gxTpr_Propietarioanterior;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CatastroNombrePropietarioAnterior", AV13CatastroNombrePropietarioAnterior);
         AV24EjercicioAvaluoActual = AV31GuardaValoresHeredar.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24EjercicioAvaluoActual), 4, 0)));
         AV68PredioTipo = AV31GuardaValoresHeredar.gxTpr_Tipopredio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV68PredioTipo", AV68PredioTipo);
         AV56PredioCalle = AV31GuardaValoresHeredar.gxTpr_Calle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56PredioCalle", AV56PredioCalle);
         AV64PredioNumExt = AV31GuardaValoresHeredar.gxTpr_Numext;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64PredioNumExt", AV64PredioNumExt);
         AV65PredioNumInt = AV31GuardaValoresHeredar.gxTpr_Numint;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65PredioNumInt", AV65PredioNumInt);
         AV11CatastroEntreCalle = AV31GuardaValoresHeredar.gxTpr_Entrecalle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CatastroEntreCalle", AV11CatastroEntreCalle);
         AV14CatastroYCalle = AV31GuardaValoresHeredar.gxTpr_Ycalle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14CatastroYCalle", AV14CatastroYCalle);
         // This condominium flag decides which area fields are editable at 332.
         AV67PredioRegimenCondominio = AV31GuardaValoresHeredar.gxTpr_Regimencondominio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV67PredioRegimenCondominio", AV67PredioRegimenCondominio);
         AV63PredioNombreCondominio = AV31GuardaValoresHeredar.gxTpr_Nombrecondominio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV63PredioNombreCondominio", AV63PredioNombreCondominio);
         AV9CatastroDatosEscriturales = AV31GuardaValoresHeredar.gxTpr_Datosescriturales;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CatastroDatosEscriturales", AV9CatastroDatosEscriturales);
         AV10CatastroDatosEscrituralesAnteriores = AV31GuardaValoresHeredar.gxTpr_Datosescrituralesanteriores;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CatastroDatosEscrituralesAnteriores", AV10CatastroDatosEscrituralesAnteriores);
         AV66PredioObservaciones = AV31GuardaValoresHeredar.gxTpr_Observaciones;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV66PredioObservaciones", AV66PredioObservaciones);
         AV69PredioUbicacionComercial = AV31GuardaValoresHeredar.gxTpr_Ubicacioncomercial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV69PredioUbicacionComercial", AV69PredioUbicacionComercial);
         // The coefficient identifiers inherited from the saved values go into the AV16 to AV19
         // variables, not the Insert_ ones filled from the transaction context.
         AV19CoeficienteZonaId = AV31GuardaValoresHeredar.gxTpr_Coeficientezona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CoeficienteZonaId), 8, 0)));
         AV18CoeficienteUbicacionId = AV31GuardaValoresHeredar.gxTpr_Coeficienteubicacion;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CoeficienteUbicacionId), 8, 0)));
         AV16CoeficienteFrenteId = AV31GuardaValoresHeredar.gxTpr_Coeficientefrente;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16CoeficienteFrenteId), 8, 0)));
         AV17CoeficienteSuperficieId = AV31GuardaValoresHeredar.gxTpr_Coeficientesuperficie;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17CoeficienteSuperficieId), 8, 0)));
         AV7AplicaServicios = AV31GuardaValoresHeredar.gxTpr_Aplicaservicios;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7AplicaServicios", AV7AplicaServicios);
         // An "N" flag disables the undivided-percentage, common-urbanization, private-area and
         // common-area fields and enables only the total area. Any other value does the reverse.
         if ( StringUtil.StrCmp(AV67PredioRegimenCondominio, "N") == 0 )
         {
            edtSolAltaPredioPorcentajeIndiviso_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPorcentajeIndiviso_Enabled), 5, 0)));
            edtSolAltaPredioCoeficienteUrbComun_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteUrbComun_Enabled), 5, 0)));
            edtSolAltaPredioAreaPrivativo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaPrivativo_Enabled), 5, 0)));
            edtSolAltaPredioAreaComun_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Enabled), 5, 0)));
            // In the "N" branch the total area is the only area field left editable.
            edtSolAltaPredioArea_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioArea_Enabled), 5, 0)));
         }
         else
         {
            // Any value other than "N", including an empty one, takes this branch. The four
            // condominium fields become editable and the total area is locked.
            edtSolAltaPredioPorcentajeIndiviso_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPorcentajeIndiviso_Enabled), 5, 0)));
            edtSolAltaPredioCoeficienteUrbComun_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteUrbComun_Enabled), 5, 0)));
            edtSolAltaPredioAreaPrivativo_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaPrivativo_Enabled), 5, 0)));
            edtSolAltaPredioAreaComun_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Enabled), 5, 0)));
            edtSolAltaPredioArea_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioArea_Enabled), 5, 0)));
         }
         // Looks up the person using the data source and the saved request id, passing AV75 and
         // the owner's name, address and nationality by reference and receiving the person id
         // through the out parameter. All six values are republished because the call may have
         // changed any of them.
         new buscapersonapredio(context ).execute(  AV22CveFteMT, ref  AV75SolicitudDivisionPrediosId, out  AV23CvePersona, ref  AV59PredioContribuyenteNombre, ref  AV60PredioDireccionPropietario, ref  AV12CatastroNacionalidadPropietario) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CveFteMT", AV22CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75SolicitudDivisionPrediosId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CvePersona), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59PredioContribuyenteNombre", AV59PredioContribuyenteNombre);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60PredioDireccionPropietario", AV60PredioDireccionPropietario);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12CatastroNacionalidadPropietario", AV12CatastroNacionalidadPropietario);
         // In update mode the owner and inherited location, payment and classification fields are
         // disabled so that their loaded values cannot be edited. Insert mode leaves them as set
         // above.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
            edtSolAltaPredioPropietario_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietario_Enabled), 5, 0)));
            edtSolAltaPredioDireccionPropietario_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDireccionPropietario_Enabled), 5, 0)));
            // The nationality and property-type combos are disabled through the control's own
            // Enabled property rather than through an integer field.
            cmbSolAltaPredioNacionalidadPropietario.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioNacionalidadPropietario.Enabled), 5, 0)));
            edtSolAltaPredioCveCatastralAnterior_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastralAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCveCatastralAnterior_Enabled), 5, 0)));
            edtRegimenPropiedadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
            edtTenenciaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
            edtCondicionFisicaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
            edtSolAltaPredioUltimoEjercicioPagado_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUltimoEjercicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUltimoEjercicioPagado_Enabled), 5, 0)));
            edtSolAltaPredioUltimoPeriodoPagado_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUltimoPeriodoPagado_Enabled), 5, 0)));
            edtSolAltaPredioFechaUltimoPago_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFechaUltimoPago_Enabled), 5, 0)));
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
            edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
            edtSolAltaPredioSubtipoColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
            edtSolAltaPredioCodigoPostal_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCodigoPostal_Enabled), 5, 0)));
            edtSolAltaPredioPropietarioAnterior_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietarioAnterior_Enabled), 5, 0)));
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
            cmbSolAltaPredioTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         }
         // The preference key is passed by reference, so it goes in through the scratch variable
         // rather than as a literal.
         GXt_char27 = "VALBALEDOP";
         // Looks up the preference for this data source and exercise. The numeric result lands in
         // AV82. The text, option and exists outputs are written into variables shared with the
         // second lookup.
         new plocpreferencia(context ).execute( ref  AV53InsertCveFteMT, ref  AV21CveEjeMT, ref  GXt_char27, ref  AV79ValTexPref, ref  AV82VALBALEDOP, ref  AV80ValOpcPref, ref  AV81ExistePref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV79ValTexPref", AV79ValTexPref);
         // Decimal preference values are sent with width 14 and two decimals before trimming.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV82VALBALEDOP", StringUtil.LTrim( StringUtil.Str( AV82VALBALEDOP, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV80ValOpcPref", AV80ValOpcPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV81ExistePref", AV81ExistePref);
         // The second lookup uses its own scratch key variable and writes its numeric result to
         // AV83. AV79, AV80 and AV81 are overwritten, so after this call they reflect only this
         // second lookup.
         GXt_char26 = "VALEDIEDOP";
         new plocpreferencia(context ).execute( ref  AV53InsertCveFteMT, ref  AV21CveEjeMT, ref  GXt_char26, ref  AV79ValTexPref, ref  AV83VALEDIEDOP, ref  AV80ValOpcPref, ref  AV81ExistePref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV79ValTexPref", AV79ValTexPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV83VALEDIEDOP", StringUtil.LTrim( StringUtil.Str( AV83VALEDIEDOP, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV80ValOpcPref", AV80ValOpcPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV81ExistePref", AV81ExistePref);
         // A zero result from the first preference is replaced with the default 1. For example,
         // 0.00 gives 1 and 3.00 gives 3.
         if ( AV82VALBALEDOP == Convert.ToDecimal( 0 ) )
         {
            AV84EstadoBaldio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV84EstadoBaldio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV84EstadoBaldio), 8, 0)));
         }
         else
         {
            // A nonzero preference is truncated to int, so 3.75 becomes 3.
            AV84EstadoBaldio = (int)(AV82VALBALEDOP);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV84EstadoBaldio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV84EstadoBaldio), 8, 0)));
         }
         // The second preference falls back to 2 when zero. Otherwise it is truncated the same
         // way, so 4.50 gives 4.
         if ( AV83VALEDIEDOP == Convert.ToDecimal( 0 ) )
         {
            AV85EstadoEdificado = 2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV85EstadoEdificado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV85EstadoEdificado), 8, 0)));
         }
         else
         {
            AV85EstadoEdificado = (int)(AV83VALEDIEDOP);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV85EstadoEdificado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV85EstadoEdificado), 8, 0)));
         }
      }
   }
}
