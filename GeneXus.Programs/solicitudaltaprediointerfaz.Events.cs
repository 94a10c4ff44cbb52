/*
 * Runs the start-up and after-save event logic of a GeneXus web component for a property
 * registration request form. E11662 runs first. It maps the current mode in Gx_mode to an activity
 * type and asks k2bisauthorizedactivityname whether the user may perform it, pointing the browser
 * at k2bnotauthorized.aspx when refused. It then sets the Enter button caption and which buttons
 * show, copies prefilled attribute values from the transaction context into the Insert_ variables
 * when inserting, and hides a fixed set of fields. E12662 runs after the transaction and takes the
 * after-insert, after-update or after-delete navigation value from the same kind of transaction
 * context, then hands it to S112. Both routines share Gx_mode, AV941Pgmname and AV931TrnContext,
 * and every value they change is echoed to the client through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop under sPrefix.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event of the component. It works out the activity type, checks authorization and
      /// prepares the buttons, defaults and field visibility, in that order. Gx_mode must already
      /// hold one of INS, UPD, DLT or DSP for the activity type to be set; any other value leaves
      /// AV938StandardActivityType and AV939UserActivityType as they were before the call.
      /// </summary>
      protected void E11662( )
      {
         /* Start Routine */
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Each recognised mode maps to one standard activity name and an empty user activity
            // type. For example, Gx_mode "INS" yields "Insert" and "". Each new value is pushed to
            // the client right after it is assigned, so the browser copy matches the server.
            AV938StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV938StandardActivityType", AV938StandardActivityType);
            AV939UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV939UserActivityType", AV939UserActivityType);
         }
         else
         {
            // Update mode maps to "Update" in the same way, again with an empty user activity
            // type.
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               AV938StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV938StandardActivityType", AV938StandardActivityType);
               AV939UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV939UserActivityType", AV939UserActivityType);
            }
            else
            {
               // Delete mode maps to "Delete".
               if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  AV938StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV938StandardActivityType", AV938StandardActivityType);
                  AV939UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV939UserActivityType", AV939UserActivityType);
               }
               else
               {
                  // Display mode maps to "Display". This is the last case tested; a mode outside
                  // these four reaches the authorization call with whatever activity values were
                  // already set.
                  if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
                  {
                     AV938StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV938StandardActivityType", AV938StandardActivityType);
                     AV939UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV939UserActivityType", AV939UserActivityType);
                  }
               }
            }
         }
         // The component name is passed twice, followed by the activity type, the user activity
         // type and the program name. The answer comes back through the out parameter
         // AV940IsAuthorized and drives the redirect below.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudAltaPredioInterfaz",  "SolicitudAltaPredioInterfaz",  AV938StandardActivityType,  AV939UserActivityType,  AV941Pgmname, out  AV940IsAuthorized) ;
         // The four values used in the authorization check are resent to the client after the
         // call, so the browser holds the same values the check used.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV938StandardActivityType", AV938StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV939UserActivityType", AV939UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV941Pgmname", AV941Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV940IsAuthorized", StringUtil.BoolToStr( AV940IsAuthorized));
         // A refusal only sets the redirect target in context.wjLoc. The method does not return
         // here, so the caption, visibility and default-value steps below still run in the same
         // request.
         if ( ! ( AV940IsAuthorized ) )
         {
            // The query string is five comma-separated values, each right-trimmed and URL-encoded:
            // the component name twice, the standard activity type, the user activity type and the
            // program name. For an insert with an empty user type and program name P, it reads
            // ?SolicitudAltaPredioInterfaz,SolicitudAltaPredioInterfaz,Insert,,P.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudAltaPredioInterfaz")) + "," + UrlEncode(StringUtil.RTrim("SolicitudAltaPredioInterfaz")) + "," + UrlEncode(StringUtil.RTrim(AV938StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV939UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV941Pgmname));
         }
         // The context object returned by k2bgetcontext is stored in AV935Context.
         new k2bgetcontext(context ).execute( out  AV935Context) ;
         // GXt_char26 is a temporary that starts with the current caption and receives the caption
         // for the current mode through the out parameter. It is then copied back into
         // AV936BtnCaption.
         GXt_char26 = AV936BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char26) ;
         // Gx_mode is resent to the client next to the caption lookup that read it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV936BtnCaption = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV936BtnCaption", AV936BtnCaption);
         // The caption that depends on the mode is applied to the Enter button and sent to the
         // client as its Caption property.
         bttEnter_Caption = AV936BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and only shown again when the mode is not display. The
         // result is that DSP leaves Enter and Cancel hidden, and INS, UPD or DLT show both.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( ! ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
         {
            // Visibility travels to the client as trimmed text, so 1 is sent as "1".
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // Default values are read only when inserting. They are also read only when the
         // transaction context names this program, that is, when its Transactionname equals
         // AV941Pgmname. A context left over from another transaction is ignored.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            new k2bgettrncontext(context ).execute( out  AV931TrnContext) ;
            if ( ( GeneXus.Utils.StringUtil.StrCmp(AV931TrnContext.gxTpr_Transactionname, AV941Pgmname) == 0 ) )
            {
               // AV942GXV1 is a 1-based index into the context's attribute collection. The loop
               // runs once per item up to Count, and an empty collection skips the body. Every
               // change of the index is also pushed to the client.
               AV942GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV942GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV942GXV1), 8, 0)));
               while ( AV942GXV1 <= AV931TrnContext.gxTpr_Attributes.Count )
               {
                  // Each item is cast to SdtK2BTrnContext_Attribute to read its name and its value
                  // as text.
                  AV932TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV931TrnContext.gxTpr_Attributes.Item(AV942GXV1));
                  // A chain of name comparisons selects the target variable. The first matching
                  // name wins. Names that match none of the listed attributes are skipped without
                  // error, and a repeated name overwrites the earlier value. Numeric attributes
                  // are parsed from text, while text attributes are copied unchanged.
                  if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 ) )
                  {
                     // NumberUtil.Val parses the text with "." as the decimal separator. The cast
                     // to short then drops any fraction, so "12.7" becomes 12. An explicit
                     // decimal-to-short conversion throws OverflowException if the value is
                     // outside the short range.
                     AV13Insert_CveEjeMT = (short)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                     // The short is formatted with width 4 and no decimals, then left-trimmed, so
                     // 12 is sent as "12" rather than "  12".
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CveEjeMT), 4, 0)));
                  }
                  else
                  {
                     // The property type is kept as the raw attribute text, without parsing.
                     if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 ) )
                     {
                        AV654Insert_SolAltaPredioTipoPredio = AV932TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV654Insert_SolAltaPredioTipoPredio", AV654Insert_SolAltaPredioTipoPredio);
                     }
                     else
                     {
                        if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 ) )
                        {
                           // Integer attributes such as CvePersona are parsed the same way but
                           // cast to int. They are sent to the client with width 8 before
                           // trimming.
                           AV14Insert_CvePersona = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_CvePersona), 8, 0)));
                        }
                        else
                        {
                           if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 ) )
                           {
                              // The tenure regime identifier is read as an int, with the same
                              // parse and cast rules as CvePersona.
                              AV15Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_RegimenPropiedadId), 8, 0)));
                           }
                           else
                           {
                              if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 ) )
                              {
                                 AV16Insert_TenenciaId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_TenenciaId), 8, 0)));
                              }
                              else
                              {
                                 if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 ) )
                                 {
                                    AV17Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_CondicionFisicaId), 8, 0)));
                                 }
                                 else
                                 {
                                    if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 ) )
                                    {
                                       AV18Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CatastroPoblacionId), 8, 0)));
                                    }
                                    else
                                    {
                                       // The subtype location attributes, from country down to
                                       // colonia, are all plain text copies of the attribute
                                       // value.
                                       if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 ) )
                                       {
                                          AV19Insert_SolAltaPredioSubtipoPais = AV932TrnContextAtt.gxTpr_Attributevalue;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolAltaPredioSubtipoPais", AV19Insert_SolAltaPredioSubtipoPais);
                                       }
                                       else
                                       {
                                          if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 ) )
                                          {
                                             AV20Insert_SolAltaPredioSubtipoEntidad = AV932TrnContextAtt.gxTpr_Attributevalue;
                                             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoEntidad", AV20Insert_SolAltaPredioSubtipoEntidad);
                                          }
                                          else
                                          {
                                             if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 ) )
                                             {
                                                AV21Insert_SolAltaPredioSubtipoRegion = AV932TrnContextAtt.gxTpr_Attributevalue;
                                                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoRegion", AV21Insert_SolAltaPredioSubtipoRegion);
                                             }
                                             else
                                             {
                                                // This branch matches the attribute name as spelled
                                                // here, SolaltaPredioSubtipoDistrito. An attribute
                                                // spelled any other way falls through the chain and
                                                // is skipped.
                                                if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 ) )
                                                {
                                                   AV22Insert_SolaltaPredioSubtipoDistrito = AV932TrnContextAtt.gxTpr_Attributevalue;
                                                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolaltaPredioSubtipoDistrito", AV22Insert_SolaltaPredioSubtipoDistrito);
                                                }
                                                else
                                                {
                                                   if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 ) )
                                                   {
                                                      AV23Insert_SolAltaPredioSubtipoMunicipio = AV932TrnContextAtt.gxTpr_Attributevalue;
                                                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolAltaPredioSubtipoMunicipio", AV23Insert_SolAltaPredioSubtipoMunicipio);
                                                   }
                                                   else
                                                   {
                                                      if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 ) )
                                                      {
                                                         AV24Insert_SolAltaPredioSubtipoLocalidad = AV932TrnContextAtt.gxTpr_Attributevalue;
                                                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoLocalidad", AV24Insert_SolAltaPredioSubtipoLocalidad);
                                                      }
                                                      else
                                                      {
                                                         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 ) )
                                                         {
                                                            AV25Insert_SolAltaPredioSubtipoColonia = AV932TrnContextAtt.gxTpr_Attributevalue;
                                                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SolAltaPredioSubtipoColonia", AV25Insert_SolAltaPredioSubtipoColonia);
                                                         }
                                                         else
                                                         {
                                                            // CategoriaPredioId and
                                                            // SubtipoTipoDocumentoAltaPredioId are numeric and
                                                            // go through the Val-and-cast path.
                                                            if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 ) )
                                                            {
                                                               AV26Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                                               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_CategoriaPredioId), 8, 0)));
                                                            }
                                                            else
                                                            {
                                                               if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoAltaPredioId") == 0 ) )
                                                               {
                                                                  AV27Insert_SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                                                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0)));
                                                               }
                                                               else
                                                               {
                                                                  // PobSectorId and PobSectorZonaId are stored as
                                                                  // text, unlike the other identifiers around them,
                                                                  // which are parsed as int.
                                                                  if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 ) )
                                                                  {
                                                                     AV28Insert_PobSectorId = AV932TrnContextAtt.gxTpr_Attributevalue;
                                                                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_PobSectorId", AV28Insert_PobSectorId);
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 ) )
                                                                     {
                                                                        AV29Insert_PobSectorZonaId = AV932TrnContextAtt.gxTpr_Attributevalue;
                                                                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_PobSectorZonaId", AV29Insert_PobSectorZonaId);
                                                                     }
                                                                     else
                                                                     {
                                                                        // The coefficient identifiers for zone, location,
                                                                        // frontage, surface and urbanization are each parsed
                                                                        // to int, in the same way as the fields above.
                                                                        if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 ) )
                                                                        {
                                                                           AV30Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                                                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30Insert_CoeficienteZonaId), 8, 0)));
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 ) )
                                                                           {
                                                                              AV31Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                                                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteUbicacionId), 8, 0)));
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 ) )
                                                                              {
                                                                                 AV32Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                                                                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CoeficienteFrenteId), 8, 0)));
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 ) )
                                                                                 {
                                                                                    AV33Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                                                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_CoeficienteSuperficieId), 8, 0)));
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "CoeficienteUrbanizacionId") == 0 ) )
                                                                                    {
                                                                                       AV34Insert_CoeficienteUrbanizacionId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                                                                       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_CoeficienteUrbanizacionId), 8, 0)));
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       // EstadoFisicoId is the last name tested. An
                                                                                       // attribute that fails this comparison leaves every
                                                                                       // Insert_ variable unchanged for this iteration.
                                                                                       if ( ( GeneXus.Utils.StringUtil.StrCmp(AV932TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 ) )
                                                                                       {
                                                                                          AV35Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV932TrnContextAtt.gxTpr_Attributevalue, "."));
                                                                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35Insert_EstadoFisicoId), 8, 0)));
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The index is advanced after every item, whether or not its name matched, so
                  // the loop ends once the index passes Count.
                  AV942GXV1 = (int)(AV942GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV942GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV942GXV1), 8, 0)));
               }
            }
         }
         // These fields are hidden in every mode and in both the authorized and unauthorized
         // cases, because this block sits outside all the branches above. Each value of 0 is sent
         // as a Visible property for the control's internal name.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolAltaPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
         // For combo boxes, visibility is held on the control object's own Visible property rather
         // than in a separate field, but it reaches the client the same way.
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
         // The colonia postal code field is hidden together with the subtype fields.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0)));
         cmbSolAltaPredioAplicaServicios.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioAplicaServicios.Visible), 5, 0)));
         // The raw land value field is the last one hidden before the routine ends.
         edtSolAltaPredioValorTerrenoBruto_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorTerrenoBruto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorTerrenoBruto_Visible), 5, 0)));
      }

      /// <summary>
      /// Runs after the transaction completes. It reloads the transaction context and picks the
      /// navigation value for the mode just performed, then passes control to S112 through
      /// AV933Navigation.
      /// </summary>
      protected void E12662( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV931TrnContext) ;
         // Only a context that was created for this program is acted on. With any other
         // Transactionname, the routine does nothing.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV931TrnContext.gxTpr_Transactionname, AV941Pgmname) == 0 ) )
         {
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // After an insert, the after-insert navigation value is taken. If S112 sets
               // returnInSub, the routine stops right after the call.
               AV933Navigation = AV931TrnContext.gxTpr_Afterinsert;
               S112( ) ;
               // returnInSub is how S112 signals an early exit from the routine that called it.
               if (returnInSub) return;
            }
            else
            {
               if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  // Update follows the same path, using the after-update navigation value.
                  AV933Navigation = AV931TrnContext.gxTpr_Afterupdate;
                  S112( ) ;
                  if (returnInSub) return;
               }
               else
               {
                  if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     // Delete also sets Returnmode to "Stack" and sends the whole context object
                     // to the client before calling S112. Display mode, and any other mode, leaves
                     // navigation untouched.
                     AV933Navigation = AV931TrnContext.gxTpr_Afterdelete;
                     AV931TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV931TrnContext", AV931TrnContext);
                     S112( ) ;
                     if (returnInSub) return;
                  }
               }
            }
         }
      }
   }
}
