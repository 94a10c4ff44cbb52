/*
 * Sets up the SolAltaPredioDivision web component when its E112Y2 event runs, and keeps the
 * browser side in step by sending each changed value through the Ajax response. It turns Gx_mode
 * into an activity type and asks k2bisauthorizedactivityname whether that activity is allowed; if
 * it is not, it sets a redirect to k2bnotauthorized.aspx. It then sets button captions and
 * visibility, and hides several edit fields. In "INS" mode it also copies matching attributes from
 * the K2B transaction context into the AV…Insert_… variables. Next it loads stored values from
 * AV132GuardaSolicitudDivision and fetches owner data with buscapersonapredio. It ends by reading
 * two numeric preferences, VALBALEDOP and VALEDIEDOP, which set AV1958EstadoBaldio and
 * AV1959EstadoEdificado.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltaprediodivision : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// E112Y2 takes no arguments and returns nothing: it works only on the component's fields.
      /// Nearly every assignment is followed by an ajax_rsp_assign_attri or ajax_rsp_assign_prop
      /// call with sPrefix, which carries the new value or control property to the client. When
      /// adding a step, keep that pairing, or the client will not see the change. The order inside
      /// the method matters: AV121InsertCveFteMT and AV127CveEjeMT are set from the K2B context
      /// before the two plocpreferencia calls that read them by ref.
      /// </summary>
      protected void E112Y2( )
      {
         // Gx_mode is mapped to a fixed activity word: "INS" gives "Insert", "UPD" gives "Update",
         // "DLT" gives "Delete" and "DSP" gives "Display". Every one of these four branches clears
         // AV2473UserActivityType to "". If Gx_mode holds any other text, no branch runs, so both
         // variables keep whatever values they had before this method was called.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV2472StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2472StandardActivityType", AV2472StandardActivityType);
            AV2473UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2473UserActivityType", AV2473UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV2472StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2472StandardActivityType", AV2472StandardActivityType);
            AV2473UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2473UserActivityType", AV2473UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV2472StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2472StandardActivityType", AV2472StandardActivityType);
            AV2473UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2473UserActivityType", AV2473UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV2472StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2472StandardActivityType", AV2472StandardActivityType);
            AV2473UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2473UserActivityType", AV2473UserActivityType);
         }
         // The component name is passed twice as literals, together with the activity type, the
         // user activity type and AV2476Pgmname. The answer comes back only through the out
         // parameter AV2474IsAuthorized. Take the "UPD" case as an example: the call receives
         // "Update" and "" as the activity type and user activity type.
         new k2bisauthorizedactivityname(context ).execute(  "SolAltaPredioDivision",  "SolAltaPredioDivision",  AV2472StandardActivityType,  AV2473UserActivityType,  AV2476Pgmname, out  AV2474IsAuthorized) ;
         // The call's inputs are sent again after it returns, so the client gets the values that
         // were actually used for the check. The boolean result is sent as text through
         // StringUtil.BoolToStr.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2472StandardActivityType", AV2472StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2473UserActivityType", AV2473UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2476Pgmname", AV2476Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2474IsAuthorized", StringUtil.BoolToStr( AV2474IsAuthorized));
         // When the check fails, only context.wjLoc is set. Nothing here returns or jumps, so
         // every later step in this method still runs after the redirect target has been assigned.
         if ( ! AV2474IsAuthorized )
         {
            // The query string is built from five values in a fixed order: the component name
            // twice, then the activity type, the user activity type and the program name. Each
            // value is right-trimmed, URL-encoded and separated by commas. In "DLT" mode, for
            // example, the third value is "Delete" and the fourth is empty, which leaves two
            // commas side by side.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaPredioDivision")) + "," + UrlEncode(StringUtil.RTrim("SolAltaPredioDivision")) + "," + UrlEncode(StringUtil.RTrim(AV2472StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2473UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2476Pgmname));
         }
         // AV2469Context is filled here and read further down: its Fuentedatos goes to
         // AV121InsertCveFteMT and its Ejercicio goes to AV127CveEjeMT.
         new k2bgetcontext(context ).execute( out  AV2469Context) ;
         // GXt_char25 is a scratch variable that receives the out value, which is then copied into
         // AV2470BtnCaption. GXt_char25 is reused later for the cancel caption and again as a ref
         // argument to plocpreferencia, so its value only matters right after each of those calls.
         GXt_char25 = AV2470BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char25) ;
         // Gx_mode is sent again after k2bgetbuttoncaption, as it is after the other calls that
         // receive it, so the client holds the mode value as it stands at that point.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV2470BtnCaption = GXt_char25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2470BtnCaption", AV2470BtnCaption);
         bttEnter_Caption = AV2470BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first, and the mode check below turns them back on. Only "DSP"
         // leaves them hidden. In "INS", "UPD", "DLT" or an unrecognized mode, both end with
         // Visible = 1.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         // Visibility is sent as a number formatted by StringUtil.Str with width 5 and no
         // decimals, and LTrim removes the leading blanks. So 1 is sent as "1" and 0 as "0".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // Values are taken from the transaction context only in "INS" mode. The context is used
         // only when its Transactionname equals AV2476Pgmname exactly, so a context that belongs
         // to another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV2465TrnContext) ;
            if ( StringUtil.StrCmp(AV2465TrnContext.gxTpr_Transactionname, AV2476Pgmname) == 0 )
            {
               // AV2477GXV1 is a 1-based index into gxTpr_Attributes. The loop runs while the
               // index is no greater than Count, so a collection of 3 items visits Item(1),
               // Item(2) and Item(3). An empty collection skips the loop body. The index is also
               // pushed to the client at every step.
               AV2477GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2477GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2477GXV1), 8, 0)));
               while ( AV2477GXV1 <= AV2465TrnContext.gxTpr_Attributes.Count )
               {
                  // Each item is cast to SdtK2BTrnContext_Attribute before its name and value are
                  // read, so the collection is expected to hold only that type.
                  AV2466TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2465TrnContext.gxTpr_Attributes.Item(AV2477GXV1));
                  // The attribute name is checked against a fixed list of exact names in an
                  // if/else chain, so each item sets at most one variable. Unknown names are
                  // skipped. If a name appears more than once, the later item overwrites the
                  // earlier one.
                  if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 )
                  {
                     // NumberUtil.Val reads the text with "." as the decimal separator, and the
                     // result is cast to short. Casting a decimal to an integer type drops the
                     // fraction, so "2019.7" gives 2019. A value outside the short range makes the
                     // explicit decimal conversion throw OverflowException.
                     AV13Insert_CveEjeMT = (short)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CveEjeMT), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 )
                  {
                     // Text attributes such as this one are copied unchanged, with no parsing.
                     // Only the numeric attributes go through NumberUtil.Val.
                     AV2188Insert_SolAltaPredioTipoPredio = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2188Insert_SolAltaPredioTipoPredio", AV2188Insert_SolAltaPredioTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
                  {
                     // This is the same parse as above but with an int target, so "15.9" becomes
                     // 15. A value beyond the int range throws OverflowException during the cast.
                     // The value is then sent formatted at width 8.
                     AV14Insert_CvePersona = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_CvePersona), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
                  {
                     AV15Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_RegimenPropiedadId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
                  {
                     AV16Insert_TenenciaId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_TenenciaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
                  {
                     AV17Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_CondicionFisicaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
                  {
                     AV18Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 )
                  {
                     AV19Insert_SolAltaPredioSubtipoPais = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolAltaPredioSubtipoPais", AV19Insert_SolAltaPredioSubtipoPais);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 )
                  {
                     AV20Insert_SolAltaPredioSubtipoEntidad = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoEntidad", AV20Insert_SolAltaPredioSubtipoEntidad);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 )
                  {
                     AV21Insert_SolAltaPredioSubtipoRegion = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoRegion", AV21Insert_SolAltaPredioSubtipoRegion);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 )
                  {
                     // The name compared here, "SolaltaPredioSubtipoDistrito", has a lowercase "a"
                     // in "alta", which differs from the other SolAltaPredio… names in this list.
                     // An attribute is copied only when its name matches this exact spelling.
                     AV22Insert_SolaltaPredioSubtipoDistrito = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolaltaPredioSubtipoDistrito", AV22Insert_SolaltaPredioSubtipoDistrito);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 )
                  {
                     AV23Insert_SolAltaPredioSubtipoMunicipio = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolAltaPredioSubtipoMunicipio", AV23Insert_SolAltaPredioSubtipoMunicipio);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 )
                  {
                     AV24Insert_SolAltaPredioSubtipoLocalidad = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoLocalidad", AV24Insert_SolAltaPredioSubtipoLocalidad);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 )
                  {
                     AV25Insert_SolAltaPredioSubtipoColonia = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SolAltaPredioSubtipoColonia", AV25Insert_SolAltaPredioSubtipoColonia);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
                  {
                     // PobSectorId and PobSectorZonaId are held as text, so they are copied
                     // straight from the attribute value without conversion.
                     AV26Insert_PobSectorId = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_PobSectorId", AV26Insert_PobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
                  {
                     AV27Insert_PobSectorZonaId = AV2466TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_PobSectorZonaId", AV27Insert_PobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
                  {
                     AV28Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28Insert_CoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
                  {
                     AV29Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29Insert_CoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
                  {
                     AV30Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30Insert_CoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
                  {
                     AV31Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
                  {
                     AV32Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_EstadoFisicoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2466TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
                  {
                     // This is the last name in the chain. It is parsed the same way as the other
                     // int attributes and sent at width 8.
                     AV1592Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV2466TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1592Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1592Insert_CategoriaPredioId), 8, 0)));
                  }
                  // The index is advanced after the if/else chain for every item, whether or not
                  // the name matched. Without this step the while condition would never become
                  // false.
                  AV2477GXV1 = (int)(AV2477GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2477GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2477GXV1), 8, 0)));
               }
            }
         }
         // These edit fields and the status combo are hidden in every mode, not only in "INS",
         // because this block sits outside all the mode checks. Their values can still be set in
         // code even though the user cannot see them.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolAltaPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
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
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0)));
         edtSolAltaPredioSumaFactorDemerito_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaFactorDemerito_Visible), 5, 0)));
         edtSolAltaPredioCoeficienteServicio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteServicio_Visible), 5, 0)));
         // AV121InsertCveFteMT and AV127CveEjeMT come from the K2B context fetched earlier. They
         // are passed by ref to both plocpreferencia calls at the end of the method, so those
         // calls may change them.
         AV121InsertCveFteMT = AV2469Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV121InsertCveFteMT", AV121InsertCveFteMT);
         AV127CveEjeMT = AV2469Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
         // The cancel caption follows the same pattern as the enter caption: it goes through
         // GXt_char25 as an out value, is copied into AV129ButtonCancel, and then becomes the
         // cancel button's Caption property.
         GXt_char25 = AV129ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV129ButtonCancel = GXt_char25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV129ButtonCancel", AV129ButtonCancel);
         bttCancel_Caption = AV129ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         // AV128InsertCveEjeMT takes only the year of the server date, read through the "DEFAULT"
         // data store, and casts it to short. It does not depend on AV127CveEjeMT, which holds the
         // year taken from the K2B context.
         AV128InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV128InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV128InsertCveEjeMT), 4, 0)));
         // These three variables hold fixed label texts, and the three Fontbold settings below
         // show them in bold. Fontbold is sent with width 1, so the value is the single character
         // "1".
         AV1969Superficie = "Superficie";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1969Superficie", AV1969Superficie);
         AV1971Calculado = "Calculado";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1971Calculado", AV1971Calculado);
         AV1972Real = "Real";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1972Real", AV1972Real);
         edtavSuperficie_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
         edtavCalculado_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
         edtavReal_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
         // AV130SolicitudDivisionPrediosCadena is set to "" here and is not assigned again in this
         // method. AV126ClaveCatastral and AV131SolicitudDivisionPrediosId are cleared too, but
         // both are replaced straight away by the values loaded below.
         AV126ClaveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV126ClaveCatastral", AV126ClaveCatastral);
         AV130SolicitudDivisionPrediosCadena = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV130SolicitudDivisionPrediosCadena", AV130SolicitudDivisionPrediosCadena);
         AV131SolicitudDivisionPrediosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV131SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV131SolicitudDivisionPrediosId), 8, 0)));
         // The text stored under the key "Guarda solicitud division predios" in
         // AV132GuardaSolicitudDivision is loaded into AV759GuardaValoresHeredar with FromXml.
         // Each gxTpr_ property of that object is then copied into its own AV variable and sent to
         // the client.
         AV759GuardaValoresHeredar.FromXml(AV132GuardaSolicitudDivision.Get("Guarda solicitud division predios"), "");
         // AV131SolicitudDivisionPrediosId is taken from the stored values before
         // buscapersonapredio is called, because that call receives it by ref as its lookup input.
         AV131SolicitudDivisionPrediosId = AV759GuardaValoresHeredar.gxTpr_Solicituddivisionpredios;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV131SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV131SolicitudDivisionPrediosId), 8, 0)));
         AV126ClaveCatastral = AV759GuardaValoresHeredar.gxTpr_Clavecatastralanterior;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV126ClaveCatastral", AV126ClaveCatastral);
         // These three ids come from the stored values. They are kept apart from
         // AV15Insert_RegimenPropiedadId, AV16Insert_TenenciaId and AV17Insert_CondicionFisicaId,
         // which are filled only from the transaction context.
         AV760RegimenPropiedadId = AV759GuardaValoresHeredar.gxTpr_Regimenpropiedad;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV760RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV760RegimenPropiedadId), 8, 0)));
         AV761TenenciaId = AV759GuardaValoresHeredar.gxTpr_Tenencia;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV761TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV761TenenciaId), 8, 0)));
         AV762CondicionFisicaId = AV759GuardaValoresHeredar.gxTpr_Condicionfisica;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV762CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV762CondicionFisicaId), 8, 0)));
         // The last paid year is sent at width 4 and the last paid period at width 2, matching the
         // sizes of those two fields.
         AV763PredioUltimoEjericicioPagado = AV759GuardaValoresHeredar.gxTpr_Ultimoejerciciopagado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV763PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV763PredioUltimoEjericicioPagado), 4, 0)));
         AV764PredioUltimoPeriodoPagado = AV759GuardaValoresHeredar.gxTpr_Ultimoperiodopagado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV764PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV764PredioUltimoPeriodoPagado), 2, 0)));
         // The last payment date is sent as text formatted by context.localUtil.Format with the
         // mask "99/99/9999", not as a number.
         AV765PredioFechaUltimoPago = AV759GuardaValoresHeredar.gxTpr_Fechaultimopago;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV765PredioFechaUltimoPago", context.localUtil.Format(AV765PredioFechaUltimoPago, "99/99/9999"));
         AV766PobSectorId = AV759GuardaValoresHeredar.gxTpr_Sector;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV766PobSectorId", AV766PobSectorId);
         AV767PobSectorZonaId = AV759GuardaValoresHeredar.gxTpr_Zona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV767PobSectorZonaId", AV767PobSectorZonaId);
         AV768PredioLocalidadId = AV759GuardaValoresHeredar.gxTpr_Localidad;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV768PredioLocalidadId", AV768PredioLocalidadId);
         AV769PredioColoniaId = AV759GuardaValoresHeredar.gxTpr_Colonia;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV769PredioColoniaId", AV769PredioColoniaId);
         AV770PredioCodigoPostal = AV759GuardaValoresHeredar.gxTpr_Codigopostal;
         // The postal code is held as a number and sent formatted at width 5 with no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV770PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV770PredioCodigoPostal), 5, 0)));
         AV771CatastroNombrePropietarioAnterior = AV759GuardaValoresHeredar.gxTpr_Propietarioanterior;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV771CatastroNombrePropietarioAnterior", AV771CatastroNombrePropietarioAnterior);
         AV906EjercicioAvaluoActual = AV759GuardaValoresHeredar.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV906EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV906EjercicioAvaluoActual), 4, 0)));
         AV907PredioTipo = AV759GuardaValoresHeredar.gxTpr_Tipopredio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV907PredioTipo", AV907PredioTipo);
         AV923PredioCalle = AV759GuardaValoresHeredar.gxTpr_Calle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV923PredioCalle", AV923PredioCalle);
         AV924PredioNumExt = AV759GuardaValoresHeredar.gxTpr_Numext;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV924PredioNumExt", AV924PredioNumExt);
         AV925PredioNumInt = AV759GuardaValoresHeredar.gxTpr_Numint;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV925PredioNumInt", AV925PredioNumInt);
         AV926CatastroEntreCalle = AV759GuardaValoresHeredar.gxTpr_Entrecalle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV926CatastroEntreCalle", AV926CatastroEntreCalle);
         AV927CatastroYCalle = AV759GuardaValoresHeredar.gxTpr_Ycalle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV927CatastroYCalle", AV927CatastroYCalle);
         AV928PredioRegimenCondominio = AV759GuardaValoresHeredar.gxTpr_Regimencondominio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV928PredioRegimenCondominio", AV928PredioRegimenCondominio);
         AV929PredioNombreCondominio = AV759GuardaValoresHeredar.gxTpr_Nombrecondominio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV929PredioNombreCondominio", AV929PredioNombreCondominio);
         AV930CatastroDatosEscriturales = AV759GuardaValoresHeredar.gxTpr_Datosescriturales;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV930CatastroDatosEscriturales", AV930CatastroDatosEscriturales);
         AV931CatastroDatosEscrituralesAnteriores = AV759GuardaValoresHeredar.gxTpr_Datosescrituralesanteriores;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV931CatastroDatosEscrituralesAnteriores", AV931CatastroDatosEscrituralesAnteriores);
         AV932PredioObservaciones = AV759GuardaValoresHeredar.gxTpr_Observaciones;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV932PredioObservaciones", AV932PredioObservaciones);
         AV933PredioUbicacionComercial = AV759GuardaValoresHeredar.gxTpr_Ubicacioncomercial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV933PredioUbicacionComercial", AV933PredioUbicacionComercial);
         // The four coefficient ids are ints taken from the stored values and sent at width 8.
         // AV922CoeficienteSuperficieId keeps its own name prefix even though it is filled right
         // alongside AV934–AV936.
         AV934CoeficienteZonaId = AV759GuardaValoresHeredar.gxTpr_Coeficientezona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV934CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV934CoeficienteZonaId), 8, 0)));
         AV935CoeficienteUbicacionId = AV759GuardaValoresHeredar.gxTpr_Coeficienteubicacion;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV935CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV935CoeficienteUbicacionId), 8, 0)));
         AV936CoeficienteFrenteId = AV759GuardaValoresHeredar.gxTpr_Coeficientefrente;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV936CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV936CoeficienteFrenteId), 8, 0)));
         AV922CoeficienteSuperficieId = AV759GuardaValoresHeredar.gxTpr_Coeficientesuperficie;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV922CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV922CoeficienteSuperficieId), 8, 0)));
         AV1385AplicaServicios = AV759GuardaValoresHeredar.gxTpr_Aplicaservicios;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1385AplicaServicios", AV1385AplicaServicios);
         // buscapersonapredio receives AV7CveFteMT and AV131SolicitudDivisionPrediosId by ref. It
         // returns AV122CvePersona through out and may change the owner's name, address and
         // nationality, which are passed by ref.
         new buscapersonapredio(context ).execute(  AV7CveFteMT, ref  AV131SolicitudDivisionPrediosId, out  AV122CvePersona, ref  AV123PredioContribuyenteNombre, ref  AV124PredioDireccionPropietario, ref  AV125CatastroNacionalidadPropietario) ;
         // All six arguments are sent to the client after the call, because the by-ref ones may
         // have been changed by it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV131SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV131SolicitudDivisionPrediosId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV122CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV122CvePersona), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV123PredioContribuyenteNombre", AV123PredioContribuyenteNombre);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV124PredioDireccionPropietario", AV124PredioDireccionPropietario);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV125CatastroNacionalidadPropietario", AV125CatastroNacionalidadPropietario);
         // Only in "UPD" mode are the owner, location, payment and type fields disabled. Nothing
         // in this method sets Enabled back to 1 for the other modes, so those fields keep
         // whatever enabled state they already had.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
            edtSolAltaPredioPropietario_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietario_Enabled), 5, 0)));
            edtSolAltaPredioDireccionPropietario_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDireccionPropietario_Enabled), 5, 0)));
            // The nationality and tipo-predio combos are changed through the Enabled property of
            // their control objects, while the plain edit fields use separate _Enabled fields.
            // Both kinds are sent the same way.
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
         // The preference key is placed in GXt_char25 because plocpreferencia takes that argument
         // by ref, and a string literal cannot be passed by ref.
         GXt_char25 = "VALBALEDOP";
         // The lookup is scoped by AV121InsertCveFteMT and AV127CveEjeMT. The number goes into
         // AV1955VALBALEDOP, while AV1952ValTexPref, AV1953ValOpcPref and AV1954ExistePref receive
         // the other results.
         new plocpreferencia(context ).execute( ref  AV121InsertCveFteMT, ref  AV127CveEjeMT, ref  GXt_char25, ref  AV1952ValTexPref, ref  AV1955VALBALEDOP, ref  AV1953ValOpcPref, ref  AV1954ExistePref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV121InsertCveFteMT", AV121InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1952ValTexPref", AV1952ValTexPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1955VALBALEDOP", StringUtil.LTrim( StringUtil.Str( AV1955VALBALEDOP, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1953ValOpcPref", AV1953ValOpcPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1954ExistePref", AV1954ExistePref);
         // The second key uses GXt_char24, so GXt_char25 is not disturbed. This call writes to the
         // same AV1952ValTexPref, AV1953ValOpcPref and AV1954ExistePref variables, so after the
         // method ends they hold the results of the VALEDIEDOP lookup, not of VALBALEDOP.
         GXt_char24 = "VALEDIEDOP";
         new plocpreferencia(context ).execute( ref  AV121InsertCveFteMT, ref  AV127CveEjeMT, ref  GXt_char24, ref  AV1952ValTexPref, ref  AV1956VALEDIEDOP, ref  AV1953ValOpcPref, ref  AV1954ExistePref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV121InsertCveFteMT", AV121InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1952ValTexPref", AV1952ValTexPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1956VALEDIEDOP", StringUtil.LTrim( StringUtil.Str( AV1956VALEDIEDOP, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1953ValOpcPref", AV1953ValOpcPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1954ExistePref", AV1954ExistePref);
         // A VALBALEDOP of zero falls back to 1. The method uses a zero result as the sign that no
         // value was set, and AV1954ExistePref is not checked for this.
         if ( AV1955VALBALEDOP == Convert.ToDecimal(0) )
         {
            AV1958EstadoBaldio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1958EstadoBaldio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1958EstadoBaldio), 8, 0)));
         }
         else
         {
            // Any non-zero value is cast to int, and the fraction is dropped: 3.00 gives 3, 2.75
            // gives 2 and -3.5 gives -3.
            AV1958EstadoBaldio = (int)(AV1955VALBALEDOP);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1958EstadoBaldio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1958EstadoBaldio), 8, 0)));
         }
         // A VALEDIEDOP of zero falls back to 2, using the same test against zero as the baldío
         // case above.
         if ( AV1956VALEDIEDOP == Convert.ToDecimal(0) )
         {
            AV1959EstadoEdificado = 2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1959EstadoEdificado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1959EstadoEdificado), 8, 0)));
         }
         else
         {
            // As with VALBALEDOP, the decimal is cast to int and the fraction is dropped, so a
            // preference of 4.00 sets AV1959EstadoEdificado to 4.
            AV1959EstadoEdificado = (int)(AV1956VALEDIEDOP);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1959EstadoEdificado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1959EstadoEdificado), 8, 0)));
         }
      }

   }
}
