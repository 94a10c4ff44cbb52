/*
 * Handles the start, after-transaction and Back events of a web component form for a general-data
 * modification request, plus the navigation subroutine they share. E11732 runs at start. It maps
 * Gx_mode to an activity type and asks k2bisauthorizedactivityname whether that activity is
 * allowed. It then sets the Enter caption and button visibility, copies insert-time key values
 * from the transaction context, and hides or disables a fixed set of fields. E12732 runs after a
 * transaction and E13732 on Back; both reload AV1269TrnContext, which S112 reads together with
 * AV1271Navigation to build the redirect in context.wjLoc. Most values changed on the server are
 * echoed to the client through the ajax response calls under this component's sPrefix.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Security;
   using System.Web.UI.WebControls;
   using System.Web;
   using System.Data.SqlClient;
   using GeneXus.WebControls;
   
   public partial class solicitudmodificaciondatosgeneralescancun : GeneXus.Http.GXWebComponent, IRequiresSessionState
   {
   
      protected void E11732( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1276StandardActivityType = "Insert";
            // Each assignment is paired with ajax_rsp_assign_attri so the client copy of the
            // variable matches the server value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1276StandardActivityType", AV1276StandardActivityType);
            // The user activity type is blanked in every mapped mode, so only the standard
            // activity type carries a value into the authorization call.
            AV1277UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1277UserActivityType", AV1277UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1276StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1276StandardActivityType", AV1276StandardActivityType);
               AV1277UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1277UserActivityType", AV1277UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV1276StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1276StandardActivityType", AV1276StandardActivityType);
                  AV1277UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1277UserActivityType", AV1277UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV1276StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1276StandardActivityType", AV1276StandardActivityType);
                     AV1277UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1277UserActivityType", AV1277UserActivityType);
                  }
               }
            }
         }
         // The activity name literal is passed twice, with the two activity types and the program
         // name in AV1280Pgmname. The answer comes back through the out parameter
         // AV1278IsAuthorized, and all four variables are then pushed to the client again.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionDatosGeneralesVelmelia",  "SolicitudModificacionDatosGeneralesVelmelia",  AV1276StandardActivityType,  AV1277UserActivityType,  AV1280Pgmname, out  AV1278IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1276StandardActivityType", AV1276StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1277UserActivityType", AV1277UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1280Pgmname", AV1280Pgmname);
         // The boolean is sent as text through StringUtil.BoolToStr because the ajax attribute
         // call takes a string value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1278IsAuthorized", StringUtil.BoolToStr( AV1278IsAuthorized));
         // Setting context.wjLoc only stores the redirect target and the method does not return
         // here. The caption, visibility, context and field steps below still run when the user is
         // not authorized.
         if ( ! AV1278IsAuthorized )
         {
            // The not-authorized page gets five comma-separated, URL-encoded parameters, each
            // right-trimmed first: the activity name literal twice, the standard and user activity
            // types, and the program name.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosGeneralesVelmelia")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosGeneralesVelmelia")) + "," + UrlEncode(StringUtil.RTrim(AV1276StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1277UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1280Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1273Context) ;
         // GXt_char15 is seeded with the current caption and used as the out argument of
         // k2bgetbuttoncaption, which receives Gx_mode. The result is then copied back to
         // AV1274BtnCaption and applied to the Enter button.
         GXt_char15 = AV1274BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1274BtnCaption = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1274BtnCaption", AV1274BtnCaption);
         bttEnter_Caption = AV1274BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and turned back on below for every mode except DSP. For
         // example, DSP leaves Enter and Cancel at 0, while UPD ends with both at 1. Visibility is
         // sent as a five-digit integer string with no decimals, left-trimmed, so 1 becomes "1".
         bttEnter_Visible = 0;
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
         // Default key values are read from the transaction context only in insert mode, and only
         // when its Transactionname equals AV1280Pgmname. Otherwise the Insert variables keep
         // their prior values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1269TrnContext) ;
            if ( StringUtil.StrCmp(AV1269TrnContext.gxTpr_Transactionname, AV1280Pgmname) == 0 )
            {
               // AV1281GXV1 is a 1-based index into the Attributes collection. An empty collection
               // skips the loop entirely, and the counter is echoed to the client on every step.
               AV1281GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1281GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1281GXV1), 8, 0)));
               while ( AV1281GXV1 <= AV1269TrnContext.gxTpr_Attributes.Count )
               {
                  AV1270TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1269TrnContext.gxTpr_Attributes.Item(AV1281GXV1));
                  // Attributes are matched by exact name. A name that matches none of the branches
                  // is skipped, and if a name appears twice the later entry overwrites the earlier
                  // value.
                  if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModificacionId") == 0 )
                  {
                     // NumberUtil.Val parses the text with "." as the decimal separator and the
                     // result is cast to long, so a value of "12" gives 12. The push uses a
                     // 16-digit format for this long field, while the int fields below use 8
                     // digits.
                     AV13Insert_SubtipoPredioModificacionId = (long)(NumberUtil.Val( AV1270TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioModificacionId), 16, 0)));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoRegimenPropSolModPredioId") == 0 )
                     {
                        AV14Insert_SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( AV1270TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoRegimenPropSolModPredioId), 8, 0)));
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoTenenciaSolModPredioId") == 0 )
                        {
                           AV15Insert_SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( AV1270TrnContextAtt.gxTpr_Attributevalue, "."));
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SubtipoTenenciaSolModPredioId), 8, 0)));
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoCondicionFisicaSolModPId") == 0 )
                           {
                              AV16Insert_SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( AV1270TrnContextAtt.gxTpr_Attributevalue, "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SubtipoCondicionFisicaSolModPId), 8, 0)));
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoPoblacionSolModPredioId") == 0 )
                              {
                                 AV17Insert_SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( AV1270TrnContextAtt.gxTpr_Attributevalue, "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_SubtipoPoblacionSolModPredioId), 8, 0)));
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoPaisId") == 0 )
                                 {
                                    // The geographic identifiers, SubtipoPaisId through
                                    // SubtipoColoniaId, are text keys and are copied as they are,
                                    // without parsing.
                                    AV18Insert_SubtipoPaisId = AV1270TrnContextAtt.gxTpr_Attributevalue;
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SubtipoPaisId", AV18Insert_SubtipoPaisId);
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoEntidadFederativaId") == 0 )
                                    {
                                       AV19Insert_SubtipoEntidadFederativaId = AV1270TrnContextAtt.gxTpr_Attributevalue;
                                       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SubtipoEntidadFederativaId", AV19Insert_SubtipoEntidadFederativaId);
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoRegionId") == 0 )
                                       {
                                          AV20Insert_SubtipoRegionId = AV1270TrnContextAtt.gxTpr_Attributevalue;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SubtipoRegionId", AV20Insert_SubtipoRegionId);
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoDistritoId") == 0 )
                                          {
                                             AV21Insert_SubtipoDistritoId = AV1270TrnContextAtt.gxTpr_Attributevalue;
                                             context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SubtipoDistritoId", AV21Insert_SubtipoDistritoId);
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoMunicipioId") == 0 )
                                             {
                                                AV22Insert_SubtipoMunicipioId = AV1270TrnContextAtt.gxTpr_Attributevalue;
                                                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SubtipoMunicipioId", AV22Insert_SubtipoMunicipioId);
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoLocalidadId") == 0 )
                                                {
                                                   AV23Insert_SubtipoLocalidadId = AV1270TrnContextAtt.gxTpr_Attributevalue;
                                                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SubtipoLocalidadId", AV23Insert_SubtipoLocalidadId);
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoColoniaId") == 0 )
                                                   {
                                                      AV24Insert_SubtipoColoniaId = AV1270TrnContextAtt.gxTpr_Attributevalue;
                                                      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SubtipoColoniaId", AV24Insert_SubtipoColoniaId);
                                                   }
                                                   else
                                                   {
                                                      if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaSolModDatosId") == 0 )
                                                      {
                                                         // The person, category and document-type identifiers
                                                         // are parsed and cast to int in the same way as the
                                                         // earlier numeric keys.
                                                         AV25Insert_SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( AV1270TrnContextAtt.gxTpr_Attributevalue, "."));
                                                         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Insert_SubtipoPersonaSolModDatosId), 8, 0)));
                                                      }
                                                      else
                                                      {
                                                         if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SolicitudModDatosCategoriaID") == 0 )
                                                         {
                                                            AV26Insert_SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( AV1270TrnContextAtt.gxTpr_Attributevalue, "."));
                                                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_SolicitudModDatosCategoriaID), 8, 0)));
                                                         }
                                                         else
                                                         {
                                                            if ( StringUtil.StrCmp(AV1270TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoDatosGId") == 0 )
                                                            {
                                                               AV387Insert_SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( AV1270TrnContextAtt.gxTpr_Attributevalue, "."));
                                                               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV387Insert_SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV387Insert_SubtipoTipoDocumentoDatosGId), 8, 0)));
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
                  // The index advances after every attribute, whether or not its name matched, so
                  // each entry is visited once.
                  AV1281GXV1 = (int)(AV1281GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1281GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1281GXV1), 8, 0)));
               }
            }
         }
         // The fields from here on are hidden whatever Gx_mode is, including the CveFteMT key, the
         // status combo and the location, document and total-area inputs.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         cmbSolicitudModificacionDatosGeneralesStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Visible), 5, 0)));
         edtSubtipoPredioModificacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Visible), 5, 0)));
         edtSubtipoPaisId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Visible), 5, 0)));
         edtSubtipoEntidadFederativaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Visible), 5, 0)));
         dynSubtipoRegionId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Visible), 5, 0)));
         dynSubtipoDistritoId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Visible), 5, 0)));
         dynSubtipoMunicipioId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Visible), 5, 0)));
         edtSubtipoColoniaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Visible), 5, 0)));
         edtSubtipoColoniaNombre_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Visible), 5, 0)));
         edtSubtipoCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesUbicacion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesUbicacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesUbicacion_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesVolDoc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesVolDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesVolDoc_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesLibroDoc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesLibroDoc_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesFolioBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFolioBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFolioBol_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesActoBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesActoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesActoBol_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesTomoBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesTomoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesTomoBol_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesObservaciones_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesObservaciones_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesAreaTotalSum_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaTotalSum_Visible), 5, 0)));
         // AreaTotal stays visible but is made read-only, and that change is pushed to the client
         // like the visibility changes above.
         edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled), 5, 0)));
         // These five Enabled flags are set only on the server, with no ajax property push, unlike
         // the fields above.
         edtSolicitudDatosGeneralesConsId_Enabled = 0;
         edtSolicitudDatosGeneralesConsDesTipo_Enabled = 0;
         edtSolicitudDatosGeneralesConsEst_Enabled = 0;
         edtSolicitudDatosGeneralesConsArea_Enabled = 0;
         edtSolicitudDatosGeneralesConsImporte_Enabled = 0;
      }

      /// <summary>
      /// Runs after a transaction. It reloads the transaction context, picks the navigation
      /// settings for the current mode and hands them to S112 through AV1271Navigation; DSP and any
      /// unmapped mode do nothing.
      /// </summary>
      protected void E12732( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1269TrnContext) ;
         // The context is used only when its Transactionname equals AV1280Pgmname, so a context
         // naming a different program is ignored.
         if ( StringUtil.StrCmp(AV1269TrnContext.gxTpr_Transactionname, AV1280Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // AV1271Navigation is the input S112 reads, so it must be set before each call.
               AV1271Navigation = AV1269TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub lets a subroutine stop its caller; checking it after S112 ends E12732
               // early when that flag is set.
               if (returnInSub) return;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV1271Navigation = AV1269TrnContext.gxTpr_Afterupdate;
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV1271Navigation = AV1269TrnContext.gxTpr_Afterdelete;
                     // In delete mode Returnmode is set to "Stack" on the context, and the whole
                     // context object is sent to the client before navigation is resolved.
                     AV1269TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1269TrnContext", (Object)(AV1269TrnContext));
                     S112 ();
                     if (returnInSub) return;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds the post-transaction redirect from AV1271Navigation.Aftertrn. A value of 2 goes to
      /// the entity manager named in the transaction context, 3 goes to the object named in the
      /// navigation settings, and any other value falls through to the 'BACK AFTER TRN' subroutine
      /// S122. Both numbered branches return at once, so S122 runs only for the other values.
      /// </summary>
      protected void S112( )
      {
         /* 'DEFAULTNAVIGATION' Routine */
         if ( AV1271Navigation.gxTpr_Aftertrn == 2 )
         {
            // Delete mode cannot use the entity-manager route: it only queues an error message
            // through GX_msglist and sets no redirect.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The manager name is lowercased and passed by ref to k2bgetdynamicobjecttolink,
               // which can replace it with the object to link to before formatLink builds the URL.
               AV1272DinamicObjToLink = StringUtil.Lower( AV1269TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref  AV1272DinamicObjToLink) ;
               // The query string has four comma-separated, URL-encoded parts: the next task mode,
               // A1CveFteMT, the numeric A805SolicitudModificacionDatosGeneralesId (turned into
               // text by concatenation with an empty string), and the next task code. For example,
               // mode "DSP", key "A", id 7 and task "T" give "?DSP,A,7,T".
               context.wjLoc = formatLink(AV1272DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1269TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV1269TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
            return  ;
         }
         if ( AV1271Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank or empty mode defaults to the current Gx_mode and the changed navigation
            // object is echoed to the client. For example, a blank Mode after an update becomes
            // "UPD".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1271Navigation.gxTpr_Mode)) )
            {
               AV1271Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1271Navigation", (Object)(AV1271Navigation));
            }
            AV1272DinamicObjToLink = StringUtil.Lower( AV1271Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref  AV1272DinamicObjToLink) ;
            // The query has the same four-part layout as the entity-manager case, but uses the
            // navigation mode and its extra parameter in place of the task mode and task code.
            context.wjLoc = formatLink(AV1272DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1271Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV1271Navigation.gxTpr_Extraparameter));
            return  ;
         }
         /* Execute user subroutine: 'BACK AFTER TRN' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The Back action reloads AV1269TrnContext and then runs the 'BACK AFTER TRN' subroutine
      /// S122 directly, skipping the mode and Aftertrn checks used after a transaction.
      /// </summary>
      protected void E13732( )
      {
         /* 'Back' Routine */
         new k2bgettrncontext(context ).execute( out  AV1269TrnContext) ;
         /* Execute user subroutine: 'BACK AFTER TRN' */
         S122 ();
         if (returnInSub) return;
      }
   }
}
