/*
 * Prepares this web component's form for the current mode (Gx_mode) and checks access, then
 * updates the client. It turns the mode into an activity type and passes it to
 * k2bisauthorizedactivityname. If access is refused, it sets a redirect target, but the rest of
 * the method still runs. It then sets the Enter button caption and the visibility of the Enter and
 * Cancel buttons, and in insert mode fills the Insert_ variables from the transaction context.
 * Finally it hides a fixed set of fields and disables the previous and next buttons when no
 * neighbour record exists. Each change to a field is paired with an ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop call under sPrefix, so the browser's copy of that value stays in step with
 * the server.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler that runs top to bottom with no early return. Its steps are authorization,
      /// buttons, insert prefill, hiding fields and navigation buttons, and they share the
      /// component's fields. Later steps read values set by earlier ones:
      /// AV1902StandardActivityType is used in the redirect URL, and Gx_mode controls button
      /// visibility and the prefill.
      /// </summary>
      protected void E116Q2( )
      {
         // Maps each of the four mode codes to an activity word and clears the user activity type.
         // If Gx_mode matches none of "INS", "UPD", "DLT" or "DSP", neither variable is touched,
         // so both keep whatever values they held before this call.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1902StandardActivityType = "Insert";
            // Every assignment is followed by an ajax push of the same name and value, so the
            // client-side variable matches the server one after the response.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1902StandardActivityType", AV1902StandardActivityType);
            AV1903UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1903UserActivityType", AV1903UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1902StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1902StandardActivityType", AV1902StandardActivityType);
            AV1903UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1903UserActivityType", AV1903UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1902StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1902StandardActivityType", AV1902StandardActivityType);
            AV1903UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1903UserActivityType", AV1903UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1902StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1902StandardActivityType", AV1902StandardActivityType);
            AV1903UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1903UserActivityType", AV1903UserActivityType);
         }
         // Both the first and second arguments are the literal "MimeTro". They are followed by the
         // activity pair chosen above and the program name. The only result this method reads back
         // is the boolean in AV1904IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute( "MimeTro", "MimeTro", AV1902StandardActivityType, AV1903UserActivityType, AV2147Pgmname, out  AV1904IsAuthorized) ;
         // Sends the four values used in the authorization check to the client, including the
         // result as a string made by StringUtil.BoolToStr.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1902StandardActivityType", AV1902StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1903UserActivityType", AV1903UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2147Pgmname", AV2147Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1904IsAuthorized", StringUtil.BoolToStr( AV1904IsAuthorized));
         // On refusal only context.wjLoc is set. Nothing returns here, so the buttons, prefill,
         // hiding and navigation lookups below still run in the same request.
         if ( ! AV1904IsAuthorized )
         {
            // The query string is five right-trimmed, URL-encoded values joined by commas, in the
            // same order as the authorization call. For example, in update mode with an empty user
            // activity type, the part after "?" reads "MimeTro,MimeTro,Update,," followed by the
            // program name.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("MimeTro")) + "," + UrlEncode(StringUtil.RTrim("MimeTro")) + "," + UrlEncode(StringUtil.RTrim(AV1902StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1903UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2147Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1899Context) ;
         // The caption is fetched through the temporary GXt_char24 and then copied into
         // AV1900BtnCaption. The seed value assigned here is overwritten, because the callee must
         // assign its out parameter.
         GXt_char24 = AV1900BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1900BtnCaption = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1900BtnCaption", AV1900BtnCaption);
         // The caption depends only on Gx_mode through k2bgetbuttoncaption. It is applied to the
         // Enter button whether or not that button ends up visible.
         bttEnter_Caption = AV1900BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again below for every mode except "DSP". In
         // display mode they stay hidden; in every other mode, including an unrecognised one, the
         // client receives a hide followed by a show.
         bttEnter_Visible = 0;
         // Visibility is sent as text: Str formats 0 into a five-character field padded with
         // spaces, and LTrim removes the padding, so the client receives "0" or "1".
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
         // Prefill happens only when inserting, and only when the transaction context's
         // Transactionname equals this program's name. A context saved for any other transaction
         // is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1895TrnContext) ;
            if ( StringUtil.StrCmp(AV1895TrnContext.gxTpr_Transactionname, AV2147Pgmname) == 0 )
            {
               // The collection is walked with a 1-based index, so Item(1) is the first attribute
               // and the loop stops after index Count. An empty collection gives no iterations.
               // The index itself is also pushed to the client after it is set and after each
               // increment.
               AV2148GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2148GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2148GXV1), 8, 0)));
               while ( AV2148GXV1 <= AV1895TrnContext.gxTpr_Attributes.Count )
               {
                  // Each entry is cast to SdtK2BTrnContext_Attribute before its name and value are
                  // read.
                  AV1896TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1895TrnContext.gxTpr_Attributes.Item(AV2148GXV1));
                  // Names are matched by exact string comparison against a fixed list. A name not
                  // in the list is skipped. If the same name appears twice, the later entry
                  // overwrites the earlier one because the loop keeps going.
                  if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "EjercicioAvaluoActual") == 0 )
                  {
                     // Numeric attributes are parsed from text with NumberUtil.Val using "." as
                     // the decimal separator, then narrowed to the variable's type. This one is
                     // narrowed to short and sent to the client formatted to width 4; for example,
                     // the text "37" becomes 37 and is sent as "37".
                     AV65Insert_EjercicioAvaluoActual = (short)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65Insert_EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65Insert_EjercicioAvaluoActual), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "ZonaId") == 0 )
                  {
                     // Narrowed to short like the year above, but the ajax copy is formatted to
                     // width 2.
                     AV66Insert_ZonaId = (short)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV66Insert_ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV66Insert_ZonaId), 2, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PredioPaisId") == 0 )
                  {
                     // Text attributes such as the country, state, region, district, municipality,
                     // locality and colonia identifiers are copied unchanged, with no parsing or
                     // trimming.
                     AV67Insert_PredioPaisId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV67Insert_PredioPaisId", AV67Insert_PredioPaisId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PredioEntidadFederativaId") == 0 )
                  {
                     AV68Insert_PredioEntidadFederativaId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV68Insert_PredioEntidadFederativaId", AV68Insert_PredioEntidadFederativaId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PredioRegionId") == 0 )
                  {
                     AV69Insert_PredioRegionId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV69Insert_PredioRegionId", AV69Insert_PredioRegionId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PredioDistritoId") == 0 )
                  {
                     AV70Insert_PredioDistritoId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70Insert_PredioDistritoId", AV70Insert_PredioDistritoId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PredioMunicipioId") == 0 )
                  {
                     AV71Insert_PredioMunicipioId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV71Insert_PredioMunicipioId", AV71Insert_PredioMunicipioId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PredioLocalidadId") == 0 )
                  {
                     AV72Insert_PredioLocalidadId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV72Insert_PredioLocalidadId", AV72Insert_PredioLocalidadId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PredioColoniaId") == 0 )
                  {
                     AV73Insert_PredioColoniaId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73Insert_PredioColoniaId", AV73Insert_PredioColoniaId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
                  {
                     // Integer identifiers from here on are narrowed to int and sent formatted to
                     // width 8, so a value of "1205" arrives on the client as "1205".
                     AV74Insert_CvePersona = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV74Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV74Insert_CvePersona), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
                  {
                     AV75Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75Insert_RegimenPropiedadId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
                  {
                     AV76Insert_TenenciaId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV76Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV76Insert_TenenciaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
                  {
                     AV77Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV77Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV77Insert_CondicionFisicaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
                  {
                     AV78Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78Insert_CatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
                  {
                     AV79Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV79Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV79Insert_CoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
                  {
                     AV80Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV80Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV80Insert_CoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
                  {
                     AV81Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV81Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV81Insert_CoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
                  {
                     AV82Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV82Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV82Insert_CoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "UsoSueloId") == 0 )
                  {
                     AV848Insert_UsoSueloId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV848Insert_UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV848Insert_UsoSueloId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
                  {
                     // The three PobSector identifiers are kept as text like the location ones,
                     // not parsed as numbers.
                     AV83Insert_PobSectorId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV83Insert_PobSectorId", AV83Insert_PobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
                  {
                     AV84Insert_PobSectorZonaId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV84Insert_PobSectorZonaId", AV84Insert_PobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "PobSectorZonaLoteId") == 0 )
                  {
                     AV379Insert_PobSectorZonaLoteId = AV1896TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV379Insert_PobSectorZonaLoteId", AV379Insert_PobSectorZonaLoteId);
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
                  {
                     // These are numeric again, parsed and narrowed to int the same way as the
                     // other int identifiers.
                     AV85Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV85Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV85Insert_EstadoFisicoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
                  {
                     AV86Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV86Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV86Insert_CategoriaPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1896TrnContextAtt.gxTpr_Attributename, "TipoDocumentoId") == 0 )
                  {
                     AV87Insert_TipoDocumentoId = (int)(NumberUtil.Val( AV1896TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV87Insert_TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV87Insert_TipoDocumentoId), 8, 0)));
                  }
                  // The increment sits after the whole if/else chain, so it runs for matched and
                  // unmatched names alike. Each pass advances exactly one item.
                  AV2148GXV1 = (int)(AV2148GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2148GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2148GXV1), 8, 0)));
               }
            }
         }
         // These fields are hidden in every mode, after the mode-specific steps above, so nothing
         // earlier in this method can leave them visible. Each flag is set to 0 and then sent as
         // the "Visible" property under that control's internal name.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
         edtZonaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Visible), 5, 0)));
         edtPredioPaisId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Visible), 5, 0)));
         edtPredioEntidadFederativaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Visible), 5, 0)));
         edtPredioRegionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Visible), 5, 0)));
         edtPredioDistritoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Visible), 5, 0)));
         edtPredioMunicipioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Visible), 5, 0)));
         edtPredioColoniaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Visible), 5, 0)));
         edtPredioColoniaNombre_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Visible), 5, 0)));
         edtPredioNombreColonia_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNombreColonia_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNombreColonia_Visible), 5, 0)));
         edtRFCPersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Visible), 5, 0)));
         edtNombreCompletoPersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Visible), 5, 0)));
         edtDireccionPersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Visible), 5, 0)));
         edtPredioEscVolDoc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscVolDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscVolDoc_Visible), 5, 0)));
         edtPredioEscLibroDoc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLibroDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLibroDoc_Visible), 5, 0)));
         edtPredioEscFolioBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioBol_Visible), 5, 0)));
         edtPredioEscTomoBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoBol_Visible), 5, 0)));
         edtPredioEscActoBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscActoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscActoBol_Visible), 5, 0)));
         // The combo box keeps its visibility on the control object itself rather than in a
         // separate _Visible field, but it is sent to the client the same way.
         cmbPredioEscOrigen.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEscOrigen.Visible), 5, 0)));
         edtPobSectorId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Visible), 5, 0)));
         edtPobSectorDefinicion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Visible), 5, 0)));
         edtPobSectorZonaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Visible), 5, 0)));
         edtPobSectorZonaDefinicion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Visible), 5, 0)));
         edtPobSectorZonaLoteId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Visible), 5, 0)));
         edtPobSectorZonaLoteDefinicion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteDefinicion_Visible), 5, 0)));
         // Looks up the record before the current one, using the key pair AV59CveFteMT and
         // AV60PredioId. The result in AV1905AntPredioId is sent to the client formatted to width
         // 16, matching the width used for AV60PredioId.
         new obteneranteriorpredioconsulta(context ).execute(  AV59CveFteMT,  AV60PredioId, out  AV1905AntPredioId) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59CveFteMT", AV59CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV60PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1905AntPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1905AntPredioId), 16, 0)));
         // A previous id of 0 is treated as meaning there is no earlier record, so the previous
         // button is disabled. This method never enables it, so if it was enabled before, that
         // state is kept when a previous record exists.
         if ( AV1905AntPredioId == 0 )
         {
            bttBtnanterior_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtnanterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtnanterior_Enabled), 5, 0)));
         }
         // Looks up the following record with the same key pair. The key values are sent to the
         // client again after this call, in the same way as after the previous-record lookup.
         new obtenersiguientepredioconsulta(context ).execute(  AV59CveFteMT,  AV60PredioId, out  AV1906SigPredioId) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59CveFteMT", AV59CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV60PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1906SigPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1906SigPredioId), 16, 0)));
         // Unlike the previous lookup, "no next record" is recognised when the returned id equals
         // the current one, not when it is 0. For example, with current id 150, a result of 150
         // disables the next button and a result of 151 leaves it as it was.
         if ( AV1906SigPredioId == AV60PredioId )
         {
            bttBtnsiguiente_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtnsiguiente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtnsiguiente_Enabled), 5, 0)));
         }
      }

   }

}
