/*
 * Prepares the state of the solicitudcambiopropietarioexpressantes web component and defines the
 * lookups it runs against the TELSALIA data store. initialize resets string fields to empty and
 * creates the form, context and message objects. It then allocates small arrays that serve as
 * result buffers and hands them to two DataStoreProvider instances, pr_telsalia and pr_default.
 * pr_telsalia pairs its three buffer sets, by position, with the three cursors of the
 * solicitudcambiopropietarioexpressantes__telsalia helper. That helper builds its definitions on
 * first use in a static field, binds one string code per query and copies the single returned
 * column into the matching buffer.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class solicitudcambiopropietarioexpressantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts the component into a known starting state. String fields become empty strings rather
      /// than null, so code that appends to or compares them does not start from null. The last
      /// steps depend on the earlier ones: the buffers come first, then the providers that capture
      /// them, then the final AV859Pgmname assignment.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // wcpOGx_mode and wcpOAV7CveFteMT start empty, as do sCtrlGx_mode and sCtrlAV7CveFteMT
         // further down.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A1306SolicitudCambioPropietarioExpressAntesNacionalidad = "";
         A1282SolicitudCambioPropietarioExpressAntesTipoPersona = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is a new GXWebForm created for this instance, so nothing from a previous form
         // object carries over.
         Form = new GeneXus.Http.GXWebForm() ;
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // Client-click strings for the Enter and Cancel buttons and for the text-block labels are
         // reset here, beside the attribute values they appear next to.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblocksolicitudcambiopropietarioexpressantesid_Jsonclick = "";
         lblTextblocksolicitudcambiopropietarioexpressantespredioid_Jsonclick = "";
         lblTextblocksolicitudcambiopropietarioexpressantescvecatastral_Jsonclick = "";
         A1278SolicitudCambioPropietarioExpressAntesCveCatastral = "";
         lblTextblocksolicitudcambiopropietarioexpressantescontribuyente_Jsonclick = "";
         A1279SolicitudCambioPropietarioExpressAntesContribuyente = "";
         lblTextblocksolicitudcambiopropietarioexpressantesdireccion_Jsonclick = "";
         A1280SolicitudCambioPropietarioExpressAntesDireccion = "";
         lblTextblocksolicitudcambiopropietarioexpressantesnacionalidad_Jsonclick = "";
         lblTextblocksolicitudcambiopropietarioexpressantescvepersona_Jsonclick = "";
         lblTextblocksolicitudcambiopropietarioexpressantestipopersona_Jsonclick = "";
         lblTextblocksolicitudcambiopropietarioexpressantesnombre_Jsonclick = "";
         A1283SolicitudCambioPropietarioExpressAntesNombre = "";
         lblTextblocksolicitudcambiopropietarioexpressantesapellidopaterno_Jsonclick = "";
         A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = "";
         lblTextblocksolicitudcambiopropietarioexpressantesapellidomaterno_Jsonclick = "";
         A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = "";
         lblTextblocksolicitudcambiopropietarioexpressantesnombrecompleto_Jsonclick = "";
         A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = "";
         lblTextblocksolicitudcambiopropietarioexpressantesrazonsocial_Jsonclick = "";
         A1287SolicitudCambioPropietarioExpressAntesRazonSocial = "";
         lblTextblocksolicitudcambiopropietarioexpressantesrfc_Jsonclick = "";
         A1288SolicitudCambioPropietarioExpressAntesRFC = "";
         lblTextblocksolicitudcambiopropietarioexpressantescalle_Jsonclick = "";
         A1289SolicitudCambioPropietarioExpressAntesCalle = "";
         lblTextblocksolicitudcambiopropietarioexpressantesnumext_Jsonclick = "";
         A1290SolicitudCambioPropietarioExpressAntesNumExt = "";
         lblTextblocksolicitudcambiopropietarioexpressantesnumint_Jsonclick = "";
         A1291SolicitudCambioPropietarioExpressAntesNumInt = "";
         // The Z-prefixed fields are reset to the same empty value as their A-prefixed
         // counterparts above, so both sets start out equal before any row is read.
         Z1CveFteMT = "";
         Z1278SolicitudCambioPropietarioExpressAntesCveCatastral = "";
         Z1279SolicitudCambioPropietarioExpressAntesContribuyente = "";
         Z1280SolicitudCambioPropietarioExpressAntesDireccion = "";
         Z1282SolicitudCambioPropietarioExpressAntesTipoPersona = "";
         Z1283SolicitudCambioPropietarioExpressAntesNombre = "";
         Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = "";
         Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = "";
         Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto = "";
         Z1287SolicitudCambioPropietarioExpressAntesRazonSocial = "";
         Z1288SolicitudCambioPropietarioExpressAntesRFC = "";
         Z1289SolicitudCambioPropietarioExpressAntesCalle = "";
         Z1290SolicitudCambioPropietarioExpressAntesNumExt = "";
         Z1291SolicitudCambioPropietarioExpressAntesNumInt = "";
         Z1306SolicitudCambioPropietarioExpressAntesNacionalidad = "";
         // AV859Pgmname is cleared here and given its final value in the last step of this method,
         // so it holds an empty string only in between.
         AV859Pgmname = "";
         sMode148 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start as empty strings.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV856StandardActivityType = "";
         AV857UserActivityType = "";
         // The K2B context, transaction context and navigation objects are built with the current
         // context rather than left null, so later property reads on them find an object.
         AV853Context = new SdtK2BContext(context);
         AV854BtnCaption = "";
         AV849TrnContext = new SdtK2BTrnContext(context);
         AV851Navigation = new SdtK2BTrnNavigation(context);
         AV852DinamicObjToLink = "";
         AV855Url = "";
         // Result buffers for cursor T00395. Every array in this group has exactly one element,
         // because a provider writes each fetched column into index 0 of the array at the matching
         // position, as getResults in the TELSALIA helper does with buf[0][0]. A later row
         // overwrites the earlier one.
         T00395_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
         T00395_A1277SolicitudCambioPropietarioExpressAntesPredioId = new long[1] ;
         T00395_A1278SolicitudCambioPropietarioExpressAntesCveCatastral = new string[] {""} ;
         T00395_A1279SolicitudCambioPropietarioExpressAntesContribuyente = new string[] {""} ;
         T00395_A1280SolicitudCambioPropietarioExpressAntesDireccion = new string[] {""} ;
         T00395_A1281SolicitudCambioPropietarioExpressAntesCvePersona = new int[1] ;
         T00395_A1282SolicitudCambioPropietarioExpressAntesTipoPersona = new string[] {""} ;
         T00395_A1283SolicitudCambioPropietarioExpressAntesNombre = new string[] {""} ;
         T00395_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = new string[] {""} ;
         T00395_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = new string[] {""} ;
         T00395_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = new string[] {""} ;
         T00395_A1287SolicitudCambioPropietarioExpressAntesRazonSocial = new string[] {""} ;
         T00395_A1288SolicitudCambioPropietarioExpressAntesRFC = new string[] {""} ;
         T00395_A1289SolicitudCambioPropietarioExpressAntesCalle = new string[] {""} ;
         T00395_A1290SolicitudCambioPropietarioExpressAntesNumExt = new string[] {""} ;
         T00395_A1291SolicitudCambioPropietarioExpressAntesNumInt = new string[] {""} ;
         T00395_A1306SolicitudCambioPropietarioExpressAntesNacionalidad = new string[] {""} ;
         // The n-prefixed bool array starts false and sits directly after the nacionalidad value
         // array in the provider list for the same cursor.
         T00395_n1306SolicitudCambioPropietarioExpressAntesNacionalidad = new bool[] {false} ;
         T00395_A1CveFteMT = new string[] {""} ;
         // T00394 and T00396 each hold one CveFteMT, filled by the TELSALIA lookups at positions 0
         // and 1.
         T00394_A1CveFteMT = new string[] {""} ;
         T00396_A1CveFteMT = new string[] {""} ;
         // T00397 holds two columns, a CveFteMT string and an Id int, in that order, which is the
         // order they take in the provider list at position 3.
         T00397_A1CveFteMT = new string[] {""} ;
         T00397_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
         // T00393 buffers repeat the T00395 shape: eighteen one-element value arrays plus one bool
         // flag array, nineteen in all, matching the order of its entry in pr_default.
         T00393_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
         T00393_A1277SolicitudCambioPropietarioExpressAntesPredioId = new long[1] ;
         T00393_A1278SolicitudCambioPropietarioExpressAntesCveCatastral = new string[] {""} ;
         T00393_A1279SolicitudCambioPropietarioExpressAntesContribuyente = new string[] {""} ;
         T00393_A1280SolicitudCambioPropietarioExpressAntesDireccion = new string[] {""} ;
         T00393_A1281SolicitudCambioPropietarioExpressAntesCvePersona = new int[1] ;
         T00393_A1282SolicitudCambioPropietarioExpressAntesTipoPersona = new string[] {""} ;
         T00393_A1283SolicitudCambioPropietarioExpressAntesNombre = new string[] {""} ;
         T00393_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = new string[] {""} ;
         T00393_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = new string[] {""} ;
         T00393_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = new string[] {""} ;
         T00393_A1287SolicitudCambioPropietarioExpressAntesRazonSocial = new string[] {""} ;
         T00393_A1288SolicitudCambioPropietarioExpressAntesRFC = new string[] {""} ;
         T00393_A1289SolicitudCambioPropietarioExpressAntesCalle = new string[] {""} ;
         T00393_A1290SolicitudCambioPropietarioExpressAntesNumExt = new string[] {""} ;
         T00393_A1291SolicitudCambioPropietarioExpressAntesNumInt = new string[] {""} ;
         T00393_A1306SolicitudCambioPropietarioExpressAntesNacionalidad = new string[] {""} ;
         T00393_n1306SolicitudCambioPropietarioExpressAntesNacionalidad = new bool[] {false} ;
         T00393_A1CveFteMT = new string[] {""} ;
         // T00398 and T00399 use the same CveFteMT-then-Id pair as T00397 and feed positions 4 and
         // 5 of pr_default.
         T00398_A1CveFteMT = new string[] {""} ;
         T00398_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
         T00399_A1CveFteMT = new string[] {""} ;
         T00399_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
         // T003910 buffers repeat the nineteen-array record shape and feed position 6 of
         // pr_default.
         T003910_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
         T003910_A1277SolicitudCambioPropietarioExpressAntesPredioId = new long[1] ;
         T003910_A1278SolicitudCambioPropietarioExpressAntesCveCatastral = new string[] {""} ;
         T003910_A1279SolicitudCambioPropietarioExpressAntesContribuyente = new string[] {""} ;
         T003910_A1280SolicitudCambioPropietarioExpressAntesDireccion = new string[] {""} ;
         T003910_A1281SolicitudCambioPropietarioExpressAntesCvePersona = new int[1] ;
         T003910_A1282SolicitudCambioPropietarioExpressAntesTipoPersona = new string[] {""} ;
         T003910_A1283SolicitudCambioPropietarioExpressAntesNombre = new string[] {""} ;
         T003910_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = new string[] {""} ;
         T003910_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = new string[] {""} ;
         T003910_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = new string[] {""} ;
         T003910_A1287SolicitudCambioPropietarioExpressAntesRazonSocial = new string[] {""} ;
         T003910_A1288SolicitudCambioPropietarioExpressAntesRFC = new string[] {""} ;
         T003910_A1289SolicitudCambioPropietarioExpressAntesCalle = new string[] {""} ;
         T003910_A1290SolicitudCambioPropietarioExpressAntesNumExt = new string[] {""} ;
         T003910_A1291SolicitudCambioPropietarioExpressAntesNumInt = new string[] {""} ;
         T003910_A1306SolicitudCambioPropietarioExpressAntesNacionalidad = new string[] {""} ;
         T003910_n1306SolicitudCambioPropietarioExpressAntesNacionalidad = new bool[] {false} ;
         T003910_A1CveFteMT = new string[] {""} ;
         // T003914 is another CveFteMT-then-Id pair, bound to the last position, 10, of
         // pr_default.
         T003914_A1CveFteMT = new string[] {""} ;
         T003914_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 through GXt_char29 are reset here, and GXt_char30 and GXt_char31 further
         // down, so all thirty-one start as empty strings.
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         // The sCtrl strings for the mode, AV7CveFteMT and
         // AV8SolicitudCambioPropietarioExpressAntesId start empty.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudCambioPropietarioExpressAntesId = "";
         // BackMsgLst and LclMsgLst are separate message lists created empty, so messages added to
         // one do not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char30 = "";
         GXt_char31 = "";
         // This buffer must be assigned before pr_telsalia is built below, because the provider is
         // handed the array reference as it stands at that moment. Creating it afterwards would
         // leave the provider holding null or a different array from the one this class reads.
         T003915_A1CveFteMT = new string[] {""} ;
         // isValidOutput starts as a new empty collection.
         isValidOutput = new GxUnknownObjectCollection();
         // The buffer order here must match the cursor order in
         // solicitudcambiopropietarioexpressantes__telsalia: position 0 feeds T00394, 1 feeds
         // T00396 and 2 feeds T003915. Reordering either list makes each lookup fill the wrong
         // buffer. This provider works against the TELSALIA data store, so the tax source code
         // lookups go there and not to the default store.
         pr_telsalia = new DataStoreProvider(context, new solicitudcambiopropietarioexpressantes__telsalia(),
            new Object[][] {
                new Object[] {
               T00394_A1CveFteMT
               }
               , new Object[] {
               T00396_A1CveFteMT
               }
               , new Object[] {
               T003915_A1CveFteMT
               }
            }
         );
         // pr_default pairs eleven buffer sets, by position, with the cursors of
         // solicitudcambiopropietarioexpressantes__default. Positions 0 (T00392), 1 (T00393), 2
         // (T00395) and 6 (T003910) take the nineteen-array record shape. Positions 3 (T00397), 4
         // (T00398), 5 (T00399) and 10 (T003914) take the CveFteMT and Id pair. Positions 7, 8 and
         // 9 get empty lists, so nothing is written back for them. Inserting or removing an entry
         // shifts every later position.
         pr_default = new DataStoreProvider(context, new solicitudcambiopropietarioexpressantes__default(),
            new Object[][] {
                new Object[] {
               T00392_A1276SolicitudCambioPropietarioExpressAntesId, T00392_A1277SolicitudCambioPropietarioExpressAntesPredioId, T00392_A1278SolicitudCambioPropietarioExpressAntesCveCatastral, T00392_A1279SolicitudCambioPropietarioExpressAntesContribuyente, T00392_A1280SolicitudCambioPropietarioExpressAntesDireccion, T00392_A1281SolicitudCambioPropietarioExpressAntesCvePersona, T00392_A1282SolicitudCambioPropietarioExpressAntesTipoPersona, T00392_A1283SolicitudCambioPropietarioExpressAntesNombre, T00392_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, T00392_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno,
               T00392_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto, T00392_A1287SolicitudCambioPropietarioExpressAntesRazonSocial, T00392_A1288SolicitudCambioPropietarioExpressAntesRFC, T00392_A1289SolicitudCambioPropietarioExpressAntesCalle, T00392_A1290SolicitudCambioPropietarioExpressAntesNumExt, T00392_A1291SolicitudCambioPropietarioExpressAntesNumInt, T00392_A1306SolicitudCambioPropietarioExpressAntesNacionalidad, T00392_n1306SolicitudCambioPropietarioExpressAntesNacionalidad, T00392_A1CveFteMT
               }
               , new Object[] {
               T00393_A1276SolicitudCambioPropietarioExpressAntesId, T00393_A1277SolicitudCambioPropietarioExpressAntesPredioId, T00393_A1278SolicitudCambioPropietarioExpressAntesCveCatastral, T00393_A1279SolicitudCambioPropietarioExpressAntesContribuyente, T00393_A1280SolicitudCambioPropietarioExpressAntesDireccion, T00393_A1281SolicitudCambioPropietarioExpressAntesCvePersona, T00393_A1282SolicitudCambioPropietarioExpressAntesTipoPersona, T00393_A1283SolicitudCambioPropietarioExpressAntesNombre, T00393_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, T00393_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno,
               T00393_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto, T00393_A1287SolicitudCambioPropietarioExpressAntesRazonSocial, T00393_A1288SolicitudCambioPropietarioExpressAntesRFC, T00393_A1289SolicitudCambioPropietarioExpressAntesCalle, T00393_A1290SolicitudCambioPropietarioExpressAntesNumExt, T00393_A1291SolicitudCambioPropietarioExpressAntesNumInt, T00393_A1306SolicitudCambioPropietarioExpressAntesNacionalidad, T00393_n1306SolicitudCambioPropietarioExpressAntesNacionalidad, T00393_A1CveFteMT
               }
               , new Object[] {
               T00395_A1276SolicitudCambioPropietarioExpressAntesId, T00395_A1277SolicitudCambioPropietarioExpressAntesPredioId, T00395_A1278SolicitudCambioPropietarioExpressAntesCveCatastral, T00395_A1279SolicitudCambioPropietarioExpressAntesContribuyente, T00395_A1280SolicitudCambioPropietarioExpressAntesDireccion, T00395_A1281SolicitudCambioPropietarioExpressAntesCvePersona, T00395_A1282SolicitudCambioPropietarioExpressAntesTipoPersona, T00395_A1283SolicitudCambioPropietarioExpressAntesNombre, T00395_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, T00395_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno,
               T00395_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto, T00395_A1287SolicitudCambioPropietarioExpressAntesRazonSocial, T00395_A1288SolicitudCambioPropietarioExpressAntesRFC, T00395_A1289SolicitudCambioPropietarioExpressAntesCalle, T00395_A1290SolicitudCambioPropietarioExpressAntesNumExt, T00395_A1291SolicitudCambioPropietarioExpressAntesNumInt, T00395_A1306SolicitudCambioPropietarioExpressAntesNacionalidad, T00395_n1306SolicitudCambioPropietarioExpressAntesNacionalidad, T00395_A1CveFteMT
               }
               , new Object[] {
               T00397_A1CveFteMT, T00397_A1276SolicitudCambioPropietarioExpressAntesId
               }
               , new Object[] {
               T00398_A1CveFteMT, T00398_A1276SolicitudCambioPropietarioExpressAntesId
               }
               , new Object[] {
               T00399_A1CveFteMT, T00399_A1276SolicitudCambioPropietarioExpressAntesId
               }
               , new Object[] {
               T003910_A1276SolicitudCambioPropietarioExpressAntesId, T003910_A1277SolicitudCambioPropietarioExpressAntesPredioId, T003910_A1278SolicitudCambioPropietarioExpressAntesCveCatastral, T003910_A1279SolicitudCambioPropietarioExpressAntesContribuyente, T003910_A1280SolicitudCambioPropietarioExpressAntesDireccion, T003910_A1281SolicitudCambioPropietarioExpressAntesCvePersona, T003910_A1282SolicitudCambioPropietarioExpressAntesTipoPersona, T003910_A1283SolicitudCambioPropietarioExpressAntesNombre, T003910_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, T003910_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno,
               T003910_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto, T003910_A1287SolicitudCambioPropietarioExpressAntesRazonSocial, T003910_A1288SolicitudCambioPropietarioExpressAntesRFC, T003910_A1289SolicitudCambioPropietarioExpressAntesCalle, T003910_A1290SolicitudCambioPropietarioExpressAntesNumExt, T003910_A1291SolicitudCambioPropietarioExpressAntesNumInt, T003910_A1306SolicitudCambioPropietarioExpressAntesNacionalidad, T003910_n1306SolicitudCambioPropietarioExpressAntesNacionalidad, T003910_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003914_A1CveFteMT, T003914_A1276SolicitudCambioPropietarioExpressAntesId
               }
            }
         );
         // Set after both providers are built; this is the value AV859Pgmname holds once
         // initialize returns, replacing the empty string assigned earlier.
         AV859Pgmname = "SolicitudCambioPropietarioExpressAntes";
      }
   }

   /// <summary>
   /// Describes the cursors for the TELSALIA data store: three lookups that check a CveFteMT value
   /// in one table, plus the parameter binding and result reading the provider calls for each.
   /// </summary>
   public class solicitudcambiopropietarioexpressantes__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are shared by all instances of this helper and are built
      /// by a cursorDefinitions call that finds the field null.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a new array of three ForEachCursor objects on each call, wrapping the shared
      /// definitions. cursorDefinitions runs first because def stays null until it does. Index i
      /// here is the position i that pr_telsalia matches to buffer set i.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[3] ;
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         cursors[2] = new ForEachCursor(def[2]) ;
         return cursors ;
      }

      /// <summary>
      /// Builds def only while it is null, so later calls leave the existing definitions untouched.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter descriptor gives the name @CveFteMT, SqlDbType.Char, a length of 10
            // and a scale of 0, matching the ten-character column read back in getResults.
            Object[] prmT00394;
            prmT00394 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT00396;
            prmT00396 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT003915;
            prmT003915 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // The three definitions use the same SELECT against [XI000003], filtered by equality
            // on CveFteMT, so a match returns the code itself and no match returns no row. Keeping
            // them as separate cursors lets each one fill its own buffer. WITH (NOLOCK) makes SQL
            // Server read without taking shared locks, so a lookup can see rows that another
            // transaction has not yet committed.
            def= new CursorDef[] {
                new CursorDef("T00394", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00394,1,0,true,false )
               ,new CursorDef("T00396", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00396,1,0,true,false )
               ,new CursorDef("T003915", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003915,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the first result column, read as a string with length 10, into element 0 of buf[0],
      /// which must be a string[] or the cast throws. For example, if cursor 1 finds the code it
      /// was given, the T00396 buffer ends up holding the value read for that code, replacing its
      /// previous content.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An index other than 0, 1 or 2 falls through the switch and writes nothing to the
         // buffer.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every TELSALIA cursor takes exactly one parameter, the code in parms[0], which must be a
         // string or the cast throws. An index outside 0 to 2 binds nothing.
         switch ( cursor )
         {
               case 0 :
                  // Parameter position 1 is the single @CveFteMT placeholder in the SQL text of
                  // this cursor.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // This name ties these cursors to the TELSALIA store, separate from the one used through
         // pr_default.
         return "TELSALIA";
      }

   }

}
