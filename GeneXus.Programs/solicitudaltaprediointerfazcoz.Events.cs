/*
 * Prepares the SolicitudAltaPredioInterfazCoz form on the server for the transaction mode held in
 * Gx_mode. The single handler E116L2 turns that mode into an activity type, asks
 * k2bisauthorizedactivityname whether it is allowed and sets a redirect to k2bnotauthorized.aspx
 * when it is not, then sets the caption and visibility of the Enter and Cancel buttons. In insert
 * mode it copies preset values from the transaction context into the AVnn Insert_ variables, and
 * in every mode it ends by fixing the visibility, captions and enabled state of a group of form
 * controls. Each changed value is also pushed to the browser through httpAjaxContext, tagged with
 * sPrefix, so the client sees the same state as the server.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Reorg;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfazcoz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; its results are the field values it leaves on this instance and the
      /// property and attribute assignments queued on httpAjaxContext. The steps run in a fixed
      /// order: authorization depends on the activity type computed first, and the button,
      /// insert-preset and layout steps that follow touch separate controls and variables.
      /// </summary>
      protected void E116L2( )
      {
         // Maps the four mode codes to activity names, for example "UPD" gives
         // StandardActivityType "Update" and an empty UserActivityType. If Gx_mode matches none of
         // the four codes, both variables keep whatever values they already held.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV747StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV747StandardActivityType", AV747StandardActivityType);
            // The user activity type is cleared in every recognised mode, so the authorization
            // check relies on the standard activity type alone.
            AV748UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV748UserActivityType", AV748UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV747StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV747StandardActivityType", AV747StandardActivityType);
            AV748UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV748UserActivityType", AV748UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV747StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV747StandardActivityType", AV747StandardActivityType);
            AV748UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV748UserActivityType", AV748UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV747StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV747StandardActivityType", AV747StandardActivityType);
            AV748UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV748UserActivityType", AV748UserActivityType);
         }
         // The authorization call takes the component name twice, the two activity types and
         // AV750Pgmname, and reports its decision through the out parameter AV749IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudAltaPredioInterfazCoz",  "SolicitudAltaPredioInterfazCoz",  AV747StandardActivityType,  AV748UserActivityType,  AV750Pgmname, out  AV749IsAuthorized) ;
         // The call may have changed its inputs, so all four variables plus the boolean result are
         // sent back to the client; the boolean travels as text through StringUtil.BoolToStr.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV747StandardActivityType", AV747StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV748UserActivityType", AV748UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV750Pgmname", AV750Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV749IsAuthorized", StringUtil.BoolToStr( AV749IsAuthorized));
         // Only a negative answer redirects; a positive one leaves context.wjLoc as it was.
         if ( ! AV749IsAuthorized )
         {
            // Builds the not-authorized URL from five comma-separated values, each right-trimmed
            // and URL-encoded. For a refused delete it reads
            // k2bnotauthorized.aspx?SolicitudAltaPredioInterfazCoz,SolicitudAltaPredioInterfazCoz,Delete,,<encoded
            // program name>, where the empty user activity leaves two adjacent commas. Setting
            // wjLoc does not leave the method, so every later step still runs and queues its
            // values.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudAltaPredioInterfazCoz")) + "," + UrlEncode(StringUtil.RTrim("SolicitudAltaPredioInterfazCoz")) + "," + UrlEncode(StringUtil.RTrim(AV747StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV748UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV750Pgmname));
         }
         // Fills AV744Context through an out parameter; nothing further in this method reads it.
         new k2bgetcontext(context ).execute( out  AV744Context) ;
         // The caption is fetched through the temporary GXt_char26 and only then copied into
         // AV745BtnCaption. As an out argument, the temporary's seeded value is replaced by
         // whatever k2bgetbuttoncaption assigns.
         GXt_char26 = AV745BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char26) ;
         // Gx_mode is echoed to the client right after being passed to the caption lookup, keeping
         // the browser copy in step with the server copy.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV745BtnCaption = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV745BtnCaption", AV745BtnCaption);
         // The Enter button shows the mode-specific caption returned above, and that caption is
         // sent as a property of the button control.
         bttEnter_Caption = AV745BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are first hidden and then shown again below unless the mode is "DSP". Any
         // other mode, including an unrecognised code, ends with both buttons visible. In display
         // mode both stay hidden.
         bttEnter_Visible = 0;
         // Visibility flags travel as text: StringUtil.Str formats the number in a width of 5 with
         // no decimals, and LTrim strips the padding, so 0 becomes "0" and 1 becomes "1".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         // Both the hide and the show assignments are queued for non-display modes; the show
         // assignment comes after the hide.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // Insert presets are loaded only when creating a record; update, delete and display leave
         // the Insert_ variables untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The transaction context is fetched through an out parameter. Its attributes are read
            // only if it names this same program, so a context left by a different transaction is
            // ignored.
            new k2bgettrncontext(context ).execute( out  AV740TrnContext) ;
            if ( StringUtil.StrCmp(AV740TrnContext.gxTpr_Transactionname, AV750Pgmname) == 0 )
            {
               // AV751GXV1 is a 1-based position into the attribute collection, starting at 1. Its
               // value is sent to the client on each change as an 8-wide number with the padding
               // trimmed.
               AV751GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV751GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV751GXV1), 8, 0)));
               // Count is re-read on every pass and the bound is inclusive, so positions 1 through
               // Count are visited; an empty collection skips the loop.
               while ( AV751GXV1 <= AV740TrnContext.gxTpr_Attributes.Count )
               {
                  // Item is indexed by the same 1-based position, and the result is cast to
                  // SdtK2BTrnContext_Attribute before its name and value are read.
                  AV741TrnContextAtt = (SdtK2BTrnContext_Attribute)(AV740TrnContext.gxTpr_Attributes.Item(AV751GXV1));
                  // Each attribute name is compared against a fixed list, spelled exactly as
                  // written here. A name that matches nothing is skipped. If the same name appears
                  // twice, the later entry overwrites the earlier one.
                  if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 )
                  {
                     // Numeric presets are parsed with NumberUtil.Val using "." as the decimal
                     // separator. CveEjeMT is narrowed to short and sent in a width of 4, while
                     // the other numeric IDs are cast to int and sent in a width of 8. The C# cast
                     // drops any fraction, so "12.7" would store 12.
                     AV13Insert_CveEjeMT = (short)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CveEjeMT), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 )
                  {
                     // String-typed presets such as the property type are copied verbatim, with no
                     // parsing or trimming.
                     AV14Insert_SolAltaPredioTipoPredio = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolAltaPredioTipoPredio", AV14Insert_SolAltaPredioTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
                  {
                     // For example, an attribute CvePersona with value "125" stores 125 in
                     // AV15Insert_CvePersona and sends "125" after trimming the 8-wide formatting.
                     AV15Insert_CvePersona = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_CvePersona), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
                  {
                     AV16Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_RegimenPropiedadId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
                  {
                     AV17Insert_TenenciaId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_TenenciaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
                  {
                     AV18Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CondicionFisicaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
                  {
                     // CatastroPoblacionId follows the same int parse-and-send pattern as the
                     // other numeric IDs.
                     AV19Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_CatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 )
                  {
                     // The location subtype presets, from country through colony, are all stored
                     // as text, so any leading zeros in their codes are kept.
                     AV20Insert_SolAltaPredioSubtipoPais = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoPais", AV20Insert_SolAltaPredioSubtipoPais);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 )
                  {
                     AV21Insert_SolAltaPredioSubtipoEntidad = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoEntidad", AV21Insert_SolAltaPredioSubtipoEntidad);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 )
                  {
                     AV22Insert_SolAltaPredioSubtipoRegion = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolAltaPredioSubtipoRegion", AV22Insert_SolAltaPredioSubtipoRegion);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 )
                  {
                     // This branch matches the name with a lowercase "a" in "Solalta", unlike its
                     // sibling branches; the variable and control names keep that same spelling.
                     AV23Insert_SolaltaPredioSubtipoDistrito = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolaltaPredioSubtipoDistrito", AV23Insert_SolaltaPredioSubtipoDistrito);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 )
                  {
                     AV24Insert_SolAltaPredioSubtipoMunicipio = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoMunicipio", AV24Insert_SolAltaPredioSubtipoMunicipio);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 )
                  {
                     AV25Insert_SolAltaPredioSubtipoLocalidad = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SolAltaPredioSubtipoLocalidad", AV25Insert_SolAltaPredioSubtipoLocalidad);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 )
                  {
                     AV26Insert_SolAltaPredioSubtipoColonia = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolAltaPredioSubtipoColonia", AV26Insert_SolAltaPredioSubtipoColonia);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
                  {
                     AV27Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_CategoriaPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CoefTipoPredioZonaPredioId") == 0 )
                  {
                     AV28Insert_CoefTipoPredioZonaPredioId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28Insert_CoefTipoPredioZonaPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
                  {
                     // PobSectorId and PobSectorZonaId are text presets even though their names
                     // end in Id; they are copied rather than parsed.
                     AV29Insert_PobSectorId = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_PobSectorId", AV29Insert_PobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
                  {
                     AV30Insert_PobSectorZonaId = AV741TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_PobSectorZonaId", AV30Insert_PobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
                  {
                     AV31Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
                  {
                     AV32Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
                  {
                     AV33Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_CoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
                  {
                     AV34Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_CoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV741TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
                  {
                     AV35Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV741TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35Insert_EstadoFisicoId), 8, 0)));
                  }
                  // Advances the position and sends it to the client on every pass, including the
                  // final one where it becomes Count + 1.
                  AV751GXV1 = (int)(AV751GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV751GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV751GXV1), 8, 0)));
               }
            }
         }
         // From here on the layout settings apply in every mode and without conditions. This group
         // of fields is hidden, although the fields may still carry values.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolAltaPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
         // The status combo is a control object, so its Visible property is set directly instead
         // of through a separate flag field.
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
         edtSolAltaPredioSubtipoMunicipio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Visible), 5, 0)));
         // The postal-code, demerit-sum and service-coefficient fields are hidden as well,
         // completing the set of controls this handler hides.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0)));
         edtSolAltaPredioSumaFactorDemerito_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaFactorDemerito_Visible), 5, 0)));
         edtSolAltaPredioCoeficienteServicio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteServicio_Visible), 5, 0)));
         // The label whose control name refers to supermanzana is captioned "Manzana", and the
         // label named for manzana is captioned "Lote", so each displayed caption differs from its
         // control name.
         lblTextblocksupermanzana_Caption = "Manzana";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksupermanzana_Internalname, "Caption", lblTextblocksupermanzana_Caption);
         lblTextblockmanzana_Caption = "Lote";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockmanzana_Internalname, "Caption", lblTextblockmanzana_Caption);
         // The coefficient-by-zone labels and fields are forced visible each time this handler
         // runs, whatever state the page or an earlier call left them in.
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
         // The private-area and common-area labels and inputs are likewise forced visible in every
         // mode.
         lblTextblocksolaltapredioareaprivativo_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolaltapredioareaprivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolaltapredioareaprivativo_Visible), 5, 0)));
         lblTextblocksolaltapredioareacomun_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolaltapredioareacomun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolaltapredioareacomun_Visible), 5, 0)));
         edtSolAltaPredioAreaPrivativo_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaPrivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaPrivativo_Visible), 5, 0)));
         edtSolAltaPredioAreaComun_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Visible), 5, 0)));
         // The automatic-calculation combo is left visible but disabled, so its value can be shown
         // but not changed by the user.
         cmbSolAltaPredioCalculoAutomatico.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioCalculoAutomatico.Enabled), 5, 0)));
      }

   }

}
