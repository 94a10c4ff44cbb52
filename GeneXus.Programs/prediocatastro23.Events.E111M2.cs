/*
 * Prepares the PredioCatastro23 component's form when event E111M2 runs, driven by the current
 * transaction mode held in Gx_mode. It maps the mode to an activity type and asks
 * k2bisauthorizedactivityname for an authorization flag. When that flag is false, it sets
 * context.wjLoc to a not-authorized page built from the same arguments. It then sets button
 * captions and visibility, copies insert defaults from a transaction context in insert mode, and
 * hides or disables several fields. Finally it reads one preference whose value decides whether
 * six coefficient controls are shown. Nearly every change to a variable or control property is
 * followed by an ajax_rsp_assign_attri or ajax_rsp_assign_prop call with sPrefix, so the client
 * response carries the new value.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no early return. Even when authorization fails and a redirect
      /// target is set, the rest of the form setup still executes and still adds its values to the
      /// response.
      /// </summary>
      protected void E111M2( )
      {
         // Each recognized mode sets a standard activity type and clears the user activity type. A
         // Gx_mode outside INS, UPD, DLT and DSP matches no branch, so both variables keep
         // whatever values they already held and are passed that way to the authorization call
         // below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV3940StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3940StandardActivityType", AV3940StandardActivityType);
            AV3941UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3941UserActivityType", AV3941UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV3940StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3940StandardActivityType", AV3940StandardActivityType);
            AV3941UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3941UserActivityType", AV3941UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV3940StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3940StandardActivityType", AV3940StandardActivityType);
            AV3941UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3941UserActivityType", AV3941UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV3940StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3940StandardActivityType", AV3940StandardActivityType);
            AV3941UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3941UserActivityType", AV3941UserActivityType);
         }
         // The literal "PredioCatastro23" is passed twice, together with both activity types and
         // AV3943Pgmname. Of this call's results, only the out flag AV3942IsAuthorized is used,
         // and it decides whether the redirect below is set.
         new k2bisauthorizedactivityname(context ).execute(  "PredioCatastro23",  "PredioCatastro23",  AV3940StandardActivityType,  AV3941UserActivityType,  AV3943Pgmname, out  AV3942IsAuthorized) ;
         // These four assignments send the values as they stand after the call, including the
         // authorization flag converted to text by BoolToStr, so the client receives the same
         // values that went into the check.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3940StandardActivityType", AV3940StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3941UserActivityType", AV3941UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3943Pgmname", AV3943Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3942IsAuthorized", StringUtil.BoolToStr( AV3942IsAuthorized));
         if ( ! AV3942IsAuthorized )
         {
            // The query string carries the same five arguments given to the authorization call,
            // each right-trimmed, URL-encoded and separated by commas. In update mode it reads
            // PredioCatastro23,PredioCatastro23,Update, then an empty user activity type, then the
            // program name. Setting wjLoc does not leave this method.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioCatastro23")) + "," + UrlEncode(StringUtil.RTrim("PredioCatastro23")) + "," + UrlEncode(StringUtil.RTrim(AV3940StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV3941UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV3943Pgmname));
         }
         // AV3937Context is filled here and read later for its Fuentedatos and Ejercicio
         // properties, which feed AV64InsertCveFteMT, AV65Ejercicio and the preference lookup
         // further down.
         new k2bgetcontext(context ).execute( out  AV3937Context) ;
         // GXt_char23 is a scratch variable for the out parameter. It is seeded with the current
         // caption and overwritten by the call, and only then copied into AV3938BtnCaption and
         // from there into the Enter button caption.
         GXt_char23 = AV3938BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char23) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV3938BtnCaption = GXt_char23;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3938BtnCaption", AV3938BtnCaption);
         bttEnter_Caption = AV3938BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again below unless the mode is DSP. So display
         // mode ends with neither Enter nor Cancel visible, while every other mode, including an
         // unrecognized one, shows both.
         bttEnter_Visible = 0;
         // Visible is sent as text: Str formats the number in a five-character field and LTrim
         // strips the leading padding, so a 0 goes out as "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         // A single string comparison decides visibility for both buttons, so the two always end
         // up in the same state.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // Insert defaults are loaded only in INS mode, and only when the context returned by
         // k2bgettrncontext has a Transactionname equal to AV3943Pgmname. Otherwise every Insert_
         // variable keeps its previous value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV3933TrnContext) ;
            if ( StringUtil.StrCmp(AV3933TrnContext.gxTpr_Transactionname, AV3943Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index up to and including
               // Count, so an empty collection skips the loop entirely. The counter is also sent
               // to the client at the start and on every step.
               AV3944GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3944GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3944GXV1), 8, 0)));
               while ( AV3944GXV1 <= AV3933TrnContext.gxTpr_Attributes.Count )
               {
                  AV3934TrnContextAtt = (SdtK2BTrnContext_Attribute)(AV3933TrnContext.gxTpr_Attributes.Item(AV3944GXV1));
                  // Attribute names are matched by exact string comparison against a fixed list. A
                  // name that is not in the list is ignored, and if a name appears twice, the
                  // later entry overwrites the earlier one.
                  if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "EjercicioAvaluoActual") == 0 )
                  {
                     // Numeric attributes are parsed by NumberUtil.Val with "." as the decimal
                     // separator and then cast, which drops any fraction: "2024" becomes 2024 and
                     // "12.9" becomes 12.
                     AV14Insert_EjercicioAvaluoActual = (short)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     // The field width given to Str differs per variable: 4 here, 2 for ZonaId and
                     // 8 for the int identifiers. LTrim removes the padding before the value is
                     // sent.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_EjercicioAvaluoActual), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "ZonaId") == 0 )
                  {
                     // ZonaId is stored as a short like EjercicioAvaluoActual, while the
                     // identifiers from CvePersona onward are cast to int.
                     AV15Insert_ZonaId = (short)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_ZonaId), 2, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PredioPaisId") == 0 )
                  {
                     // Text attributes like PredioPaisId and the other Predio location keys are
                     // copied unchanged, with no parsing or trimming.
                     AV16Insert_PredioPaisId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_PredioPaisId", AV16Insert_PredioPaisId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PredioEntidadFederativaId") == 0 )
                  {
                     AV17Insert_PredioEntidadFederativaId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_PredioEntidadFederativaId", AV17Insert_PredioEntidadFederativaId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PredioRegionId") == 0 )
                  {
                     AV18Insert_PredioRegionId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_PredioRegionId", AV18Insert_PredioRegionId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PredioDistritoId") == 0 )
                  {
                     AV19Insert_PredioDistritoId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_PredioDistritoId", AV19Insert_PredioDistritoId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PredioMunicipioId") == 0 )
                  {
                     AV20Insert_PredioMunicipioId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_PredioMunicipioId", AV20Insert_PredioMunicipioId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PredioLocalidadId") == 0 )
                  {
                     AV21Insert_PredioLocalidadId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_PredioLocalidadId", AV21Insert_PredioLocalidadId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PredioColoniaId") == 0 )
                  {
                     AV22Insert_PredioColoniaId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_PredioColoniaId", AV22Insert_PredioColoniaId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
                  {
                     // From here the numeric identifiers are cast to int rather than short, so
                     // values above 32767 fit.
                     AV23Insert_CvePersona = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23Insert_CvePersona), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
                  {
                     AV24Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Insert_RegimenPropiedadId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
                  {
                     AV25Insert_TenenciaId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Insert_TenenciaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
                  {
                     AV26Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_CondicionFisicaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
                  {
                     AV27Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_CatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
                  {
                     AV28Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28Insert_CoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
                  {
                     AV29Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29Insert_CoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
                  {
                     AV30Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30Insert_CoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
                  {
                     AV31Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
                  {
                     // PobSectorId and PobSectorZonaId are text values and, like the Predio
                     // location keys, are stored without conversion.
                     AV32Insert_PobSectorId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_PobSectorId", AV32Insert_PobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
                  {
                     AV33Insert_PobSectorZonaId = AV3934TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_PobSectorZonaId", AV33Insert_PobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
                  {
                     AV34Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_EstadoFisicoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
                  {
                     // CategoriaPredioId and TipoDocumentoId use the same int parsing as the other
                     // numeric identifiers.
                     AV2543Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2543Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2543Insert_CategoriaPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3934TrnContextAtt.gxTpr_Attributename, "TipoDocumentoId") == 0 )
                  {
                     AV2893Insert_TipoDocumentoId = (int)(NumberUtil.Val( AV3934TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2893Insert_TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2893Insert_TipoDocumentoId), 8, 0)));
                  }
                  // The counter advances on every pass whether or not the name matched, and this
                  // is what makes the loop end after Count items.
                  AV3944GXV1 = (int)(AV3944GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3944GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3944GXV1), 8, 0)));
               }
            }
         }
         // These identifier fields are hidden in every mode. PredioMunicipioId is also disabled
         // further down, so it is neither visible nor editable.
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
         // AV64InsertCveFteMT and AV65Ejercicio take their values from the context object read
         // earlier, in every mode.
         AV64InsertCveFteMT = AV3937Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64InsertCveFteMT", AV64InsertCveFteMT);
         AV65Ejercicio = AV3937Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65Ejercicio), 4, 0)));
         // NombreCompletoPersona stays on the form but is made read-only in every mode.
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         // The cancel caption is fetched the same way as the Enter caption and reuses GXt_char23.
         // This works because the earlier caption was already copied into AV3938BtnCaption before
         // the temporary is overwritten.
         GXt_char23 = AV66ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char23) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV66ButtonCancel = GXt_char23;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV66ButtonCancel", AV66ButtonCancel);
         bttCancel_Caption = AV66ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         // CatastroPoblacionId and PredioMunicipioId are disabled for editing regardless of mode.
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtPredioMunicipioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
         // C# cannot pass properties by ref, so Fuentedatos and Ejercicio are copied into
         // temporaries and passed by ref together with the preference key. After the call they are
         // written back into AV3937Context, which keeps any change the procedure makes to them.
         GXt_char23 = AV3937Context.gxTpr_Fuentedatos;
         GXt_int24 = AV3937Context.gxTpr_Ejercicio;
         GXt_char22 = "ACTSISMCOZ";
         // Results arrive in four ref variables: a text value, a numeric value, AV3466ACTSISMCOZ
         // and the flag AV3467ExistePref. Only AV3466ACTSISMCOZ is tested below.
         new localizapreferenciasaltep(context ).execute( ref  GXt_char23, ref  GXt_int24, ref  GXt_char22, ref  AV3464ValTexPref, ref  AV3465ValNumPref, ref  AV3466ACTSISMCOZ, ref  AV3467ExistePref) ;
         AV3937Context.gxTpr_Fuentedatos = GXt_char23;
         AV3937Context.gxTpr_Ejercicio = GXt_int24;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3937Context", AV3937Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3937Context", AV3937Context);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3464ValTexPref", AV3464ValTexPref);
         // The numeric preference is formatted as 14 characters with 2 decimals before being sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3465ValNumPref", StringUtil.LTrim( StringUtil.Str( AV3465ValNumPref, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3466ACTSISMCOZ", AV3466ACTSISMCOZ);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3467ExistePref", AV3467ExistePref);
         // All six coefficient controls, three labels and three fields, are hidden first. They
         // stay hidden unless the preference check below turns them on.
         lblTextblockcoeficientetipoprediozonapredioid_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeficientetipoprediozonapredioid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeficientetipoprediozonapredioid_Visible), 5, 0)));
         edtCoeficienteTipoPredioZonaPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioZonaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioZonaPredioId_Visible), 5, 0)));
         lblTextblockprediocoeficientetipoprediozonades_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockprediocoeficientetipoprediozonades_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockprediocoeficientetipoprediozonades_Visible), 5, 0)));
         edtPredioCoeficienteTipoPredioZonaDes_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteTipoPredioZonaDes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteTipoPredioZonaDes_Visible), 5, 0)));
         lblTextblockprediocoeficientetipoprediozonacoef_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockprediocoeficientetipoprediozonacoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockprediocoeficientetipoprediozonacoef_Visible), 5, 0)));
         edtPredioCoeficienteTipoPredioZonaCoef_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteTipoPredioZonaCoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteTipoPredioZonaCoef_Visible), 5, 0)));
         // Only a value of "S" in AV3466ACTSISMCOZ shows the coefficient controls and relabels the
         // supermanzana and manzana text blocks as "Manzana" and "Lote". Any other value leaves
         // the six controls hidden and both captions as they were.
         if ( StringUtil.StrCmp(AV3466ACTSISMCOZ, "S") == 0 )
         {
            lblTextblocksupermanzana_Caption = "Manzana";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksupermanzana_Internalname, "Caption", lblTextblocksupermanzana_Caption);
            lblTextblockmanzana_Caption = "Lote";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockmanzana_Internalname, "Caption", lblTextblockmanzana_Caption);
            lblTextblockcoeficientetipoprediozonapredioid_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeficientetipoprediozonapredioid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeficientetipoprediozonapredioid_Visible), 5, 0)));
            edtCoeficienteTipoPredioZonaPredioId_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioZonaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioZonaPredioId_Visible), 5, 0)));
            lblTextblockprediocoeficientetipoprediozonades_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockprediocoeficientetipoprediozonades_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockprediocoeficientetipoprediozonades_Visible), 5, 0)));
            edtPredioCoeficienteTipoPredioZonaDes_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteTipoPredioZonaDes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteTipoPredioZonaDes_Visible), 5, 0)));
            lblTextblockprediocoeficientetipoprediozonacoef_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockprediocoeficientetipoprediozonacoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockprediocoeficientetipoprediozonacoef_Visible), 5, 0)));
            edtPredioCoeficienteTipoPredioZonaCoef_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteTipoPredioZonaCoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteTipoPredioZonaCoef_Visible), 5, 0)));
         }
      }

   }

}
