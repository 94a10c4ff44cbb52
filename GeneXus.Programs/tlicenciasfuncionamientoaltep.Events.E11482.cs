/*
 * Runs the start, confirm and cancel events of a GeneXus web component form that works on one
 * record in insert, update, delete or display mode. At start, E11482 turns Gx_mode into an
 * activity type, checks authorization, sets the buttons, copies preset values from the transaction
 * context in insert mode and hides six fields. On confirm, E12482 picks navigation settings by
 * mode and calls S112, which builds a redirect or falls back to S122. E13482 goes straight to
 * S122. S112 and S122 read AV734TrnContext and do not load it, so the caller must load it first;
 * returnInSub signals an early exit back up the call chain.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoaltep : GXWebComponent, IRequiresSessionState
   {

      /// <summary>
      /// Start event. Every variable or control property it changes is sent to the client through
      /// ajax_rsp_assign_attri or ajax_rsp_assign_prop, so the browser copy stays in step with the
      /// server value.
      /// </summary>
      protected void E11482( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Maps the mode code to an activity type: INS gives Insert, UPD gives Update, DLT
            // gives Delete and DSP gives Display. Any other mode leaves AV741StandardActivityType
            // as it was. Every branch clears AV742UserActivityType.
            AV741StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV741StandardActivityType", AV741StandardActivityType);
            AV742UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV742UserActivityType", AV742UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV741StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV741StandardActivityType", AV741StandardActivityType);
            AV742UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV742UserActivityType", AV742UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV741StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV741StandardActivityType", AV741StandardActivityType);
            AV742UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV742UserActivityType", AV742UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV741StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV741StandardActivityType", AV741StandardActivityType);
            AV742UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV742UserActivityType", AV742UserActivityType);
         }
         // The program name is passed twice, together with the two activity types and
         // AV744Pgmname, and the call fills AV743IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "TLicenciasFuncionamientoGalvelix",  "TLicenciasFuncionamientoGalvelix",  AV741StandardActivityType,  AV742UserActivityType,  AV744Pgmname, out  AV743IsAuthorized) ;
         // The inputs and the new flag are sent to the client after the call. The flag travels as
         // the string form produced by BoolToStr.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV741StandardActivityType", AV741StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV742UserActivityType", AV742UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV744Pgmname", AV744Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV743IsAuthorized", StringUtil.BoolToStr( AV743IsAuthorized));
         // When authorization is refused, only the redirect target is set and the method keeps
         // running. The query string is comma separated, so in insert mode with an empty user
         // activity type the target reads
         // k2bnotauthorized.aspx?TLicenciasFuncionamientoGalvelix,TLicenciasFuncionamientoGalvelix,Insert,,followed
         // by the program name.
         if ( ! AV743IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TLicenciasFuncionamientoGalvelix")) + "," + UrlEncode(StringUtil.RTrim("TLicenciasFuncionamientoGalvelix")) + "," + UrlEncode(StringUtil.RTrim(AV741StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV742UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV744Pgmname)) ;
         }
         new k2bgetcontext(context ).execute( out  AV738Context) ;
         // GXt_char2 is a temporary that carries the caption through the out parameter. The result
         // is copied into AV739BtnCaption and then into the confirm button's caption.
         GXt_char2 = AV739BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV739BtnCaption = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV739BtnCaption", AV739BtnCaption);
         bttEnter_Caption = AV739BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not DSP, so in
         // display mode they end with visibility 0. The value is sent as Str(value,5,0) with the
         // left padding trimmed, which gives "0" or "1".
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
         // Preset values are read only in insert mode, and only when the reloaded transaction
         // context names this same program in Transactionname. Otherwise the AVnn Insert_
         // variables keep whatever values they already had.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV734TrnContext) ;
            if ( StringUtil.StrCmp(AV734TrnContext.gxTpr_Transactionname, AV744Pgmname) == 0 )
            {
               // AV745GXV1 is a 1-based index that runs up to Count inclusive. An empty attribute
               // collection skips the loop body.
               AV745GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV745GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV745GXV1), 8, 0)));
               while ( AV745GXV1 <= AV734TrnContext.gxTpr_Attributes.Count )
               {
                  // Each item is cast to SdtK2BTrnContext_Attribute and matched on its exact
                  // attribute name. Names that are not listed are ignored. If a name occurs twice,
                  // the later value overwrites the earlier one.
                  AV735TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV734TrnContext.gxTpr_Attributes.Item(AV745GXV1));
                  if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoPersonaId") == 0 )
                  {
                     // Identifier values are text in the context and are converted with
                     // NumberUtil.Val, using "." as the decimal separator, then cast to int. For
                     // example, "42" becomes 42 and is echoed back as "42" with 8-digit
                     // formatting.
                     AV14Insert_LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( AV735TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_LicenciasFuncionamientoPersonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoEstablecimientoPais") == 0 )
                  {
                     // Location attributes are strings and are copied as they are, with no
                     // conversion.
                     AV15Insert_LicenciasFuncionamientoEstablecimientoPais = AV735TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_LicenciasFuncionamientoEstablecimientoPais", AV15Insert_LicenciasFuncionamientoEstablecimientoPais);
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoEstablecimientoEntidadFederativa") == 0 )
                  {
                     AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa = AV735TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa", AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa);
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoEstablecimientoRegion") == 0 )
                  {
                     AV17Insert_LicenciasFuncionamientoEstablecimientoRegion = AV735TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_LicenciasFuncionamientoEstablecimientoRegion", AV17Insert_LicenciasFuncionamientoEstablecimientoRegion);
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoEstablecimientoDistrito") == 0 )
                  {
                     AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito = AV735TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito", AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito);
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoEstablecimientoMunicipio") == 0 )
                  {
                     AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio = AV735TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio", AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio);
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoEstablecimientoLocalidad") == 0 )
                  {
                     AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad = AV735TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad", AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad);
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoEstablecimientoColonia") == 0 )
                  {
                     AV21Insert_LicenciasFuncionamientoEstablecimientoColonia = AV735TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_LicenciasFuncionamientoEstablecimientoColonia", AV21Insert_LicenciasFuncionamientoEstablecimientoColonia);
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoGiroComercialPrincipalId") == 0 )
                  {
                     AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId = (int)(NumberUtil.Val( AV735TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoCategoriasId") == 0 )
                  {
                     AV23Insert_LicenciasFuncionamientoCategoriasId = (int)(NumberUtil.Val( AV735TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23Insert_LicenciasFuncionamientoCategoriasId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "TiposZonasId") == 0 )
                  {
                     AV24Insert_TiposZonasId = (int)(NumberUtil.Val( AV735TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_TiposZonasId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Insert_TiposZonasId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "OficinasFiscalesId") == 0 )
                  {
                     AV25Insert_OficinasFiscalesId = (int)(NumberUtil.Val( AV735TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_OficinasFiscalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Insert_OficinasFiscalesId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "TiposEstablecimientosId") == 0 )
                  {
                     AV26Insert_TiposEstablecimientosId = (int)(NumberUtil.Val( AV735TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_TiposEstablecimientosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_TiposEstablecimientosId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV735TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     // PredioId is the only preset held as a long, so it is formatted with 16
                     // digits instead of the 8 used for the int identifiers.
                     AV27Insert_PredioId = (long)(NumberUtil.Val( AV735TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_PredioId), 16, 0)));
                  }
                  // The index advances after every item, matched or not, and the new value is sent
                  // to the client on each pass.
                  AV745GXV1 = (int)(AV745GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV745GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV745GXV1), 8, 0)));
               }
            }
         }
         // These six fields are hidden in every mode: CveFteMT, Pais, EntidadFederativa, Region,
         // Distrito and Municipio. Localidad and Colonia are not touched here.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoPais_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoPais_Visible), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoRegion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoRegion_Visible), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoDistrito_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoDistrito_Visible), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible), 5, 0)));
      }

      /// <summary>
      /// Confirm event. It reloads the transaction context and acts only when that context belongs
      /// to this program. When Transactionname differs, or when the mode is DSP, nothing is done
      /// and no redirect is set.
      /// </summary>
      protected void E12482( )
      {
         /* Enter Routine */
         new k2bgettrncontext(context ).execute( out  AV734TrnContext) ;
         if ( StringUtil.StrCmp(AV734TrnContext.gxTpr_Transactionname, AV744Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The navigation settings come from the context entry for the current mode:
               // Afterinsert, Afterupdate or Afterdelete. S112 reads them from AV736Navigation.
               AV736Navigation = AV734TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'SETRETURNPARMS' */
               S112 ();
               // If S112 set returnInSub, the method leaves at once. The reassignment keeps the
               // flag true for any caller that also checks it.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV736Navigation = AV734TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'SETRETURNPARMS' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV736Navigation = AV734TrnContext.gxTpr_Afterdelete;
               // In delete mode Returnmode is forced to "Stack" before S112 runs. If S112 then
               // falls through to S122, the stack branch is taken whatever Returnmode the context
               // held before.
               AV734TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV734TrnContext", AV734TrnContext);
               /* Execute user subroutine: 'SETRETURNPARMS' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Chooses the redirect from the Aftertrn value. A value of 2 uses the context's entity
      /// manager, a value of 3 uses the navigation's own target object, and any other value goes
      /// back through S122. Both redirects pass the mode, A1CveFteMT,
      /// A1658LicenciasFuncionamientoId and one extra value as comma-separated query parameters.
      /// </summary>
      protected void S112( )
      {
         /* 'SETRETURNPARMS' Routine */
         if ( AV736Navigation.gxTpr_Aftertrn == 2 )
         {
            // When Aftertrn is 2 in delete mode, a message is added to the message list and no
            // redirect is set.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and passed by ref to
               // k2bgetdynamicobjecttolink, which may replace it. The resolved name is then the
               // link target, followed by Entitymanagernexttaskmode, the record keys and
               // Entitymanagernexttaskcode.
               AV737DinamicObjToLink = StringUtil.Lower( AV734TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV737DinamicObjToLink) ;
               // Concatenating with an empty string turns the numeric
               // A1658LicenciasFuncionamientoId into text before it is URL encoded.
               context.wjLoc = formatLink(AV737DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV734TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1658LicenciasFuncionamientoId) + "," + UrlEncode(StringUtil.RTrim(AV734TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else if ( AV736Navigation.gxTpr_Aftertrn == 3 )
         {
            // Because of the RTrim, a Mode that is blank or holds only spaces counts as empty. In
            // that case the current Gx_mode is used, so an update with no mode set links with UPD.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV736Navigation.gxTpr_Mode)) )
            {
               AV736Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV736Navigation", AV736Navigation);
            }
            // Same resolution as the Aftertrn 2 branch, but starting from Objecttolink. The URL
            // ends with Extraparameter instead of a next-task code.
            AV737DinamicObjToLink = StringUtil.Lower( AV736Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref AV737DinamicObjToLink) ;
            context.wjLoc = formatLink(AV737DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV736Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1658LicenciasFuncionamientoId) + "," + UrlEncode(StringUtil.RTrim(AV736Navigation.gxTpr_Extraparameter)) ;
         }
         else
         {
            /* Execute user subroutine: 'GOBACK' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Cancel event. It loads the transaction context itself because S122 reads AV734TrnContext
      /// and does not load it.
      /// </summary>
      protected void E13482( )
      {
         /* Cancel Routine */
         new k2bgettrncontext(context ).execute( out  AV734TrnContext) ;
         /* Execute user subroutine: 'GOBACK' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Picks the page to return to. If the context is in Stack mode, or was created for a
      /// different program, k2bstackgoback supplies the URL. In CallerObject mode the stored
      /// Callerurl is used. Any other mode returns through the platform return mechanism instead of
      /// a redirect.
      /// </summary>
      protected void S122( )
      {
         /* 'GOBACK' Routine */
         if ( ( StringUtil.StrCmp(AV734TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV734TrnContext.gxTpr_Transactionname, AV744Pgmname) != 0 ) )
         {
            // GXt_char2 carries the out value from k2bstackgoback into AV740Url.
            GXt_char2 = AV740Url;
            new k2bstackgoback(context ).execute( out  GXt_char2) ;
            AV740Url = GXt_char2;
         }
         else if ( StringUtil.StrCmp(AV734TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV740Url = AV734TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Sets empty return parameters and nUserReturn to 1. It then raises returnInSub and
            // leaves before context.wjLoc is set, so this path sets no redirect.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only from the Stack and CallerObject branches. An empty AV740Url is still
         // passed to formatLink.
         context.wjLoc = formatLink(AV740Url) ;
      }

   }

}
