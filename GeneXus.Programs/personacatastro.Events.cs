/*
 * Sets up and drives a person-record form through its events, keeping state in shared fields such
 * as Gx_mode, AV2059TrnContext, AV2061Navigation and returnInSub. E110Z2 maps the form mode to an
 * activity type, checks authorization, sets button captions and visibility, pre-fills location
 * keys when inserting, and hides or disables fixed fields. After a save, E120Z2 picks a navigation
 * record by mode and hands it to S112, which redirects by its after-transaction code or falls back
 * to S122 to go back. E140Z2 computes the RFC value from the name parts and birth date, and ZM0Z36
 * copies record values into the Z-prefixed fields chosen by a numeric code.
 */
using System;
using System.Data.Common;
using GeneXus.Data.NTier;
using System.IO.Compression;
using System.Linq;
using System.Collections.Generic;
using System.Resources;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the form starts and configures it for the current Gx_mode. Every change is
      /// pushed to the client through ajax_rsp_assign_attri or ajax_rsp_assign_prop so the browser
      /// matches the server fields.
      /// </summary>
      protected void E110Z2( )
      {
         // Only the four modes INS, UPD, DLT and DSP are mapped, to Insert, Update, Delete and
         // Display. Any other mode leaves both activity fields as they were. Each branch also
         // clears the user activity type.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV2066StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2066StandardActivityType", AV2066StandardActivityType);
            AV2067UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2067UserActivityType", AV2067UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV2066StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2066StandardActivityType", AV2066StandardActivityType);
            AV2067UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2067UserActivityType", AV2067UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV2066StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2066StandardActivityType", AV2066StandardActivityType);
            AV2067UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2067UserActivityType", AV2067UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV2066StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2066StandardActivityType", AV2066StandardActivityType);
            AV2067UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2067UserActivityType", AV2067UserActivityType);
         }
         // Asks k2bisauthorizedactivityname whether the activity is allowed for entity and
         // transaction "PersonaCatastro", with the program name. The answer comes back through the
         // out flag AV2068IsAuthorized.
         new GeneXus.Programs.k2bisauthorizedactivityname(context ).execute(  "PersonaCatastro",  "PersonaCatastro",  AV2066StandardActivityType,  AV2067UserActivityType,  AV2070Pgmname, out  AV2068IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2066StandardActivityType", AV2066StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2067UserActivityType", AV2067UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2070Pgmname", AV2070Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2068IsAuthorized", StringUtil.BoolToStr( AV2068IsAuthorized));
         // A denied check only sets context.wjLoc and does not return, so the rest of this method
         // still runs before the redirect takes effect.
         if ( ! AV2068IsAuthorized )
         {
            // Builds a query string of five right-trimmed, URL-encoded, comma-separated values. In
            // UPD mode with an empty user activity type it reads
            // "?PersonaCatastro,PersonaCatastro,Update,," followed by the program name, so the
            // empty value leaves two commas side by side.
            context.wjLoc = formatLink("k2bnotauthorized.aspx")+"?"+UrlEncode(StringUtil.RTrim("PersonaCatastro"))+","+UrlEncode(StringUtil.RTrim("PersonaCatastro"))+","+UrlEncode(StringUtil.RTrim(AV2066StandardActivityType))+","+UrlEncode(StringUtil.RTrim(AV2067UserActivityType))+","+UrlEncode(StringUtil.RTrim(AV2070Pgmname));
         }
         // AV2063Context is read here and used further down for its data-source value.
         new GeneXus.Programs.k2bgetcontext(context ).execute(  out  AV2063Context) ;
         // GXt_char3 is a temporary that receives the out parameter; it is seeded with the current
         // caption before the call and copied back afterwards.
         GXt_char3 = AV2064BtnCaption;
         new GeneXus.Programs.k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV2064BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2064BtnCaption", AV2064BtnCaption);
         bttEnter_Caption = AV2064BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside DSP mode, so a display-only
         // form has no Enter or Cancel button.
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
         // Pre-filling runs only in insert mode, and only when the transaction context names this
         // program. With any other name the Insert_ fields keep their defaults.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new GeneXus.Programs.k2bgettrncontext(context ).execute(  out  AV2059TrnContext) ;
            if ( StringUtil.StrCmp(AV2059TrnContext.gxTpr_Transactionname, AV2070Pgmname) == 0 )
            {
               // The attribute collection is indexed from 1 to Count. An empty collection skips
               // the loop entirely.
               AV2071GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2071GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2071GXV1), 8, 0)));
               // Seven attribute names are recognized and all others are ignored. If a name
               // appears twice, the later entry overwrites the earlier value.
               while ( AV2071GXV1 <= AV2059TrnContext.gxTpr_Attributes.Count )
               {
                  AV2060TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2059TrnContext.gxTpr_Attributes.Item(AV2071GXV1));
                  if ( StringUtil.StrCmp(AV2060TrnContextAtt.gxTpr_Attributename, "CvePais") == 0 )
                  {
                     AV14Insert_CvePais = AV2060TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_CvePais", AV14Insert_CvePais);
                  }
                  else if ( StringUtil.StrCmp(AV2060TrnContextAtt.gxTpr_Attributename, "CveEntidadFederativa") == 0 )
                  {
                     AV15Insert_CveEntidadFederativa = AV2060TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CveEntidadFederativa", AV15Insert_CveEntidadFederativa);
                  }
                  else if ( StringUtil.StrCmp(AV2060TrnContextAtt.gxTpr_Attributename, "CveRegion") == 0 )
                  {
                     AV16Insert_CveRegion = AV2060TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_CveRegion", AV16Insert_CveRegion);
                  }
                  else if ( StringUtil.StrCmp(AV2060TrnContextAtt.gxTpr_Attributename, "CveDistrito") == 0 )
                  {
                     AV17Insert_CveDistrito = AV2060TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CveDistrito", AV17Insert_CveDistrito);
                  }
                  else if ( StringUtil.StrCmp(AV2060TrnContextAtt.gxTpr_Attributename, "CveMunicipio") == 0 )
                  {
                     AV18Insert_CveMunicipio = AV2060TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CveMunicipio", AV18Insert_CveMunicipio);
                  }
                  else if ( StringUtil.StrCmp(AV2060TrnContextAtt.gxTpr_Attributename, "CveLocalidad") == 0 )
                  {
                     AV19Insert_CveLocalidad = AV2060TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CveLocalidad", AV19Insert_CveLocalidad);
                  }
                  else if ( StringUtil.StrCmp(AV2060TrnContextAtt.gxTpr_Attributename, "CveColonia") == 0 )
                  {
                     AV20Insert_CveColonia = AV2060TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_CveColonia", AV20Insert_CveColonia);
                  }
                  // The loop counter is also sent to the client on every pass, not only at the
                  // end.
                  AV2071GXV1 = (int)(AV2071GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2071GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2071GXV1), 8, 0)));
               }
            }
         }
         // The data-source key is taken from the context in every mode, not only on insert.
         AV87InsertCveFteMT = AV2063Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV87InsertCveFteMT", AV87InsertCveFteMT);
         // The Cancel caption is fetched by mode the same way as the Enter caption, through the
         // GXt_char3 temporary.
         GXt_char3 = AV88ButtonCancel;
         new GeneXus.Programs.k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV88ButtonCancel = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV88ButtonCancel", AV88ButtonCancel);
         bttCancel_Caption = AV88ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         // These fields are hidden in every mode, after the mode-dependent steps above. The
         // full-name field stays visible but is disabled, and the business-name label and field
         // are both hidden.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtCvePersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Visible), 5, 0)));
         edtFechaAltaPersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFechaAltaPersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFechaAltaPersona_Visible), 5, 0)));
         edtFechaMantenimientoPersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFechaMantenimientoPersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFechaMantenimientoPersona_Visible), 5, 0)));
         edtUsuarioUltimaModPersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuarioUltimaModPersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuarioUltimaModPersona_Visible), 5, 0)));
         edtCveAnteriorPersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveAnteriorPersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveAnteriorPersona_Visible), 5, 0)));
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         lblTextblockrazonsocialpersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockrazonsocialpersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockrazonsocialpersona_Visible), 5, 0)));
         edtRazonSocialPersona_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRazonSocialPersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRazonSocialPersona_Visible), 5, 0)));
      }

      /// <summary>
      /// Runs after a save. It reads the transaction context again because navigation depends on
      /// what the context holds at that point.
      /// </summary>
      protected void E120Z2( )
      {
         /* After Trn Routine */
         new GeneXus.Programs.k2bgettrncontext(context ).execute(  out  AV2059TrnContext) ;
         // When the context belongs to another program, or the mode is not INS, UPD or DLT, no
         // navigation is chosen and no redirect happens.
         if ( StringUtil.StrCmp(AV2059TrnContext.gxTpr_Transactionname, AV2070Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV2061Navigation = AV2059TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV2061Navigation = AV2059TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV2061Navigation = AV2059TrnContext.gxTpr_Afterdelete;
               // Forcing Returnmode to "Stack" means that if S112 falls through to S122, the first
               // branch there applies and the user goes back through k2bstackgoback instead of to
               // a caller URL.
               AV2059TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2059TrnContext", AV2059TrnContext);
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Chooses the redirect from AV2061Navigation.gxTpr_Aftertrn. Code 2 links to the entity
      /// manager, code 3 links to a configured object, and any other value goes back through S122.
      /// </summary>
      protected void S112( )
      {
         /* 'DOAFTERTRN' Routine */
         if ( AV2061Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete with code 2 only adds this message. No redirect is set.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The lowercased name is passed by ref to k2bgetdynamicobjecttolink, which can
               // replace it before it is used as the link target.
               AV2062DinamicObjToLink = StringUtil.Lower( AV2059TrnContext.gxTpr_Entitymanagername);
               new GeneXus.Programs.k2bgetdynamicobjecttolink(context ).execute(ref  AV2062DinamicObjToLink) ;
               // The query carries the next task mode, the CveFteMT and CvePersona keys of the
               // saved record, and the next task code. CvePersona is a number and becomes a string
               // through concatenation with "".
               context.wjLoc = formatLink(AV2062DinamicObjToLink)+"?"+UrlEncode(StringUtil.RTrim(AV2059TrnContext.gxTpr_Entitymanagernexttaskmode))+","+UrlEncode(StringUtil.RTrim(A1CveFteMT))+","+UrlEncode("" +A203CvePersona)+","+UrlEncode(StringUtil.RTrim(AV2059TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV2061Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank or whitespace-only mode defaults to the current Gx_mode, and the updated
            // navigation record is sent to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2061Navigation.gxTpr_Mode)) )
            {
               AV2061Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2061Navigation", AV2061Navigation);
            }
            AV2062DinamicObjToLink = StringUtil.Lower( AV2061Navigation.gxTpr_Objecttolink);
            new GeneXus.Programs.k2bgetdynamicobjecttolink(context ).execute(ref  AV2062DinamicObjToLink) ;
            // The query has the same shape as the entity manager link: mode, the two record keys,
            // then the extra parameter.
            context.wjLoc = formatLink(AV2062DinamicObjToLink)+"?"+UrlEncode(StringUtil.RTrim(AV2061Navigation.gxTpr_Mode))+","+UrlEncode(StringUtil.RTrim(A1CveFteMT))+","+UrlEncode("" +A203CvePersona)+","+UrlEncode(StringUtil.RTrim(AV2061Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'DO RETURN' */
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Handles the Return action. It refreshes the transaction context before leaving so that
      /// S122 decides from current data.
      /// </summary>
      protected void E130Z2( )
      {
         /* 'Return' Routine */
         new GeneXus.Programs.k2bgettrncontext(context ).execute(  out  AV2059TrnContext) ;
         /* Execute user subroutine: 'DO RETURN' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Resolves where to go back to. It sets context.wjLoc or, in the last case, ends the request
      /// with returnInSub set so that callers stop.
      /// </summary>
      protected void S122( )
      {
         /* 'DO RETURN' Routine */
         if ( ( StringUtil.StrCmp(AV2059TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV2059TrnContext.gxTpr_Transactionname, AV2070Pgmname) != 0 ) )
         {
            GXt_char3 = AV2065Url;
            new GeneXus.Programs.k2bstackgoback(context ).execute(  out  GXt_char3) ;
            AV2065Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV2059TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // "CallerObject" sends the user back to the URL stored in the context.
            AV2065Url = AV2059TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Any other return mode sets no URL. It clears the return parameters, marks a user
            // return and sets returnInSub, which E120Z2, S112 and E130Z2 check before doing
            // anything more.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only in the Stack and CallerObject cases.
         context.wjLoc = formatLink(AV2065Url);
      }

      /// <summary>
      /// Sends the first name, paternal surname, maternal surname and birth date to rgenerarfc and
      /// stores the result in A210RFCPersona. The inputs and the result are then pushed to the
      /// client, with the date formatted as "99/99/9999".
      /// </summary>
      protected void E140Z2( )
      {
         /* 'PrRFCGenerado' Routine */
         new GeneXus.Programs.rgenerarfc(context ).execute(  A207NombrePersona,  A205ApellidoPaternoPersona,  A206ApellidoMaternoPersona,  A216FechaNacimientoPersona, out  A210RFCPersona) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A216FechaNacimientoPersona", context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
      }

      /// <summary>
      /// GX_JID picks what is copied into the Z fields. A value of 42 or 0 copies the non-key
      /// attributes, -42 copies every attribute including both keys, and any other value copies
      /// nothing.
      /// </summary>
      protected void ZM0Z36( short GX_JID )
      {
         if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the values come from element 0 of the T000Z3 buffers, the row
            // read for this record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z217FechaAltaPersona = T000Z3_A217FechaAltaPersona[0];
               Z208NombreCompletoPersona = T000Z3_A208NombreCompletoPersona[0];
               Z204TipoPersona = T000Z3_A204TipoPersona[0];
               Z205ApellidoPaternoPersona = T000Z3_A205ApellidoPaternoPersona[0];
               Z206ApellidoMaternoPersona = T000Z3_A206ApellidoMaternoPersona[0];
               Z207NombrePersona = T000Z3_A207NombrePersona[0];
               Z209RazonSocialPersona = T000Z3_A209RazonSocialPersona[0];
               Z210RFCPersona = T000Z3_A210RFCPersona[0];
               Z211CURPPersona = T000Z3_A211CURPPersona[0];
               Z212GeneroPersona = T000Z3_A212GeneroPersona[0];
               Z213ReferenciaPersona01 = T000Z3_A213ReferenciaPersona01[0];
               Z214ReferenciaPersona02 = T000Z3_A214ReferenciaPersona02[0];
               Z215ReferenciaPersona03 = T000Z3_A215ReferenciaPersona03[0];
               Z216FechaNacimientoPersona = T000Z3_A216FechaNacimientoPersona[0];
               Z218FechaMantenimientoPersona = T000Z3_A218FechaMantenimientoPersona[0];
               Z219UsuarioUltimaModPersona = T000Z3_A219UsuarioUltimaModPersona[0];
               Z221DireccionPersona = T000Z3_A221DireccionPersona[0];
               Z222PersonaCalle = T000Z3_A222PersonaCalle[0];
               Z223PersonaNumExt = T000Z3_A223PersonaNumExt[0];
               Z224PersonaNumInt = T000Z3_A224PersonaNumInt[0];
               Z225PersonaCodigoPostal = T000Z3_A225PersonaCodigoPostal[0];
               Z220CveAnteriorPersona = T000Z3_A220CveAnteriorPersona[0];
               Z555NacionalidadPersona = T000Z3_A555NacionalidadPersona[0];
               Z556PersonaCorreo = T000Z3_A556PersonaCorreo[0];
               Z557EstadoCivilPersona = T000Z3_A557EstadoCivilPersona[0];
               Z558PersonaTelefono = T000Z3_A558PersonaTelefono[0];
               Z559PersonaColonia = T000Z3_A559PersonaColonia[0];
               Z96CvePais = T000Z3_A96CvePais[0];
               Z104CveEntidadFederativa = T000Z3_A104CveEntidadFederativa[0];
               Z112CveRegion = T000Z3_A112CveRegion[0];
               Z119CveDistrito = T000Z3_A119CveDistrito[0];
               Z126CveMunicipio = T000Z3_A126CveMunicipio[0];
               Z133CveLocalidad = T000Z3_A133CveLocalidad[0];
               Z140CveColonia = T000Z3_A140CveColonia[0];
            }
            else
            {
               // In insert mode there is no stored row, so the current A values are copied
               // instead.
               Z217FechaAltaPersona = A217FechaAltaPersona;
               Z208NombreCompletoPersona = A208NombreCompletoPersona;
               Z204TipoPersona = A204TipoPersona;
               Z205ApellidoPaternoPersona = A205ApellidoPaternoPersona;
               Z206ApellidoMaternoPersona = A206ApellidoMaternoPersona;
               Z207NombrePersona = A207NombrePersona;
               Z209RazonSocialPersona = A209RazonSocialPersona;
               Z210RFCPersona = A210RFCPersona;
               Z211CURPPersona = A211CURPPersona;
               Z212GeneroPersona = A212GeneroPersona;
               Z213ReferenciaPersona01 = A213ReferenciaPersona01;
               Z214ReferenciaPersona02 = A214ReferenciaPersona02;
               Z215ReferenciaPersona03 = A215ReferenciaPersona03;
               Z216FechaNacimientoPersona = A216FechaNacimientoPersona;
               Z218FechaMantenimientoPersona = A218FechaMantenimientoPersona;
               Z219UsuarioUltimaModPersona = A219UsuarioUltimaModPersona;
               Z221DireccionPersona = A221DireccionPersona;
               Z222PersonaCalle = A222PersonaCalle;
               Z223PersonaNumExt = A223PersonaNumExt;
               Z224PersonaNumInt = A224PersonaNumInt;
               Z225PersonaCodigoPostal = A225PersonaCodigoPostal;
               Z220CveAnteriorPersona = A220CveAnteriorPersona;
               Z555NacionalidadPersona = A555NacionalidadPersona;
               Z556PersonaCorreo = A556PersonaCorreo;
               Z557EstadoCivilPersona = A557EstadoCivilPersona;
               Z558PersonaTelefono = A558PersonaTelefono;
               Z559PersonaColonia = A559PersonaColonia;
               Z96CvePais = A96CvePais;
               Z104CveEntidadFederativa = A104CveEntidadFederativa;
               Z112CveRegion = A112CveRegion;
               Z119CveDistrito = A119CveDistrito;
               Z126CveMunicipio = A126CveMunicipio;
               Z133CveLocalidad = A133CveLocalidad;
               Z140CveColonia = A140CveColonia;
            }
         }
         // Unlike the branch above, this one also copies the key fields Z203CvePersona and
         // Z1CveFteMT, and it always takes its values from the current A fields.
         if ( GX_JID == -42 )
         {
            Z203CvePersona = A203CvePersona;
            Z217FechaAltaPersona = A217FechaAltaPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z204TipoPersona = A204TipoPersona;
            Z205ApellidoPaternoPersona = A205ApellidoPaternoPersona;
            Z206ApellidoMaternoPersona = A206ApellidoMaternoPersona;
            Z207NombrePersona = A207NombrePersona;
            Z209RazonSocialPersona = A209RazonSocialPersona;
            Z210RFCPersona = A210RFCPersona;
            Z211CURPPersona = A211CURPPersona;
            Z212GeneroPersona = A212GeneroPersona;
            Z213ReferenciaPersona01 = A213ReferenciaPersona01;
            Z214ReferenciaPersona02 = A214ReferenciaPersona02;
            Z215ReferenciaPersona03 = A215ReferenciaPersona03;
            Z216FechaNacimientoPersona = A216FechaNacimientoPersona;
            Z218FechaMantenimientoPersona = A218FechaMantenimientoPersona;
            Z219UsuarioUltimaModPersona = A219UsuarioUltimaModPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z222PersonaCalle = A222PersonaCalle;
            Z223PersonaNumExt = A223PersonaNumExt;
            Z224PersonaNumInt = A224PersonaNumInt;
            Z225PersonaCodigoPostal = A225PersonaCodigoPostal;
            Z220CveAnteriorPersona = A220CveAnteriorPersona;
            Z555NacionalidadPersona = A555NacionalidadPersona;
            Z556PersonaCorreo = A556PersonaCorreo;
            Z557EstadoCivilPersona = A557EstadoCivilPersona;
            Z558PersonaTelefono = A558PersonaTelefono;
            Z559PersonaColonia = A559PersonaColonia;
            Z1CveFteMT = A1CveFteMT;
            Z96CvePais = A96CvePais;
            Z104CveEntidadFederativa = A104CveEntidadFederativa;
            Z112CveRegion = A112CveRegion;
            Z119CveDistrito = A119CveDistrito;
            Z126CveMunicipio = A126CveMunicipio;
            Z133CveLocalidad = A133CveLocalidad;
            Z140CveColonia = A140CveColonia;
         }
      }
   }

}
