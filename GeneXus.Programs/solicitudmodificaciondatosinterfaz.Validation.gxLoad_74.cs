/*
 * Answers the form's lookups of referenced rows for one change request. Each gxLoad method runs
 * one parameterized cursor, either on pr_default keyed by A1CveFteMT plus one id, or on
 * pr_telsalia keyed by a growing chain of location ids. It writes the descriptive values it finds
 * to the page through ajax_rsp_assign_attri and also as a JavaScript array literal in the response
 * body. A cursor status of 101 is handled as no matching row: it raises shared AnyError flags,
 * queues a message and moves focus to a control. These methods set those flags but never reset
 * them, so a flag already at 1 also blocks the copy. GetKey6B104 only records in RcdFound104
 * whether the request row exists.
 */
using System;
using System.Web;
using System.Drawing.Imaging;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Mime;
using System.Xml.Serialization ;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 18 with A1CveFteMT and the A816 id and returns a single name. Every path
      /// writes the same frame, new Array( new Array("name") ), and adds ,101 before the final
      /// bracket only when the row is missing. On that path the name sent is whatever A817 held
      /// before the call.
      /// </summary>
      protected void gxLoad_74( string A1CveFteMT ,
                                int A816SubtipoCondicionFisicaSolModPId )
      {
         /* Using cursor T006B23 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         // Status 101 is this cursor's no-row result. The same test is repeated when the reply is
         // built, and both tests must read cursor 18 before it is closed.
         if ( (pr_default.getStatus(18) == 101) )
         {
            // AnyError1 marks the key field and AnyError816 marks this reference; together they
            // block the copy below. AnyError marks the whole request as failed.
            AnyError1 = 1;
            AnyError816 = 1;
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control, which matches the CVEFTEMT field named in the
            // message, even though the missing reference is another id.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy runs only when both flags are 0. Because this method never clears them, a 1
         // left by earlier validation also skips it, and the reply then carries the previous A817
         // value.
         if ( ( AnyError1 == 0 ) && ( AnyError816 == 0 ) )
         {
            // Index 0 is the single fetched row. The n817 flag taken from the same row records
            // whether the column was null.
            A817SubtipoCondicionFisicaSolModPNombre = T006B23_A817SubtipoCondicionFisicaSolModPNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T006B23_n817SubtipoCondicionFisicaSolModPNombre[0];
         }
         // Headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops trailing padding and EncodeJSConstant escapes the text for a quoted
         // JavaScript string, so a name that contains a quote does not break the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // With a found name Norte the body reads new Array( new Array("Norte")); with a missing
         // row it reads new Array( new Array("...") ,101), where the first element is the stale
         // value.
         if ( (pr_default.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 18 is released only after both status checks, because they read its status.
         pr_default.close(18);
      }

      /// <summary>
      /// Same pattern as gxLoad_74 on cursor 19, with AnyError818 as the specific flag and A819 as
      /// the one returned value. A missing row is always an error, whatever the key values are.
      /// </summary>
      protected void gxLoad_75( string A1CveFteMT ,
                                int A818SubtipoPoblacionSolModPredioId )
      {
         /* Using cursor T006B24 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // A flag already at 1 on entry skips this copy as well, so the reply repeats the old
         // A819.
         if ( ( AnyError1 == 0 ) && ( AnyError818 == 0 ) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T006B24_A819SubtipoPoblacionSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T006B24_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(19);
      }

      /// <summary>
      /// Unlike gxLoad_74, this reference is optional. The field n1064 null indicator goes to
      /// cursor 20 together with the id, and a missing row counts as an error only when a key is
      /// actually given. Three values come back in the order name, RFC, address.
      /// </summary>
      protected void gxLoad_76( string A1CveFteMT ,
                                int A1064SubtipoPersonaSolModDatosId )
      {
         /* Using cursor T006B25 */
         pr_default.execute(20, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A missing row is accepted when the trimmed CveFteMT is empty or the id is 0. For
            // example, CveFteMT ABC with id 0 raises nothing, while ABC with id 7 and no row
            // raises the message and all three flags.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1064SubtipoPersonaSolModDatosId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1064 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The flags decide the copy, not the cursor status, so the accepted case of a blank key
         // or id 0 also reaches these assignments.
         if ( ( AnyError1 == 0 ) && ( AnyError1064 == 0 ) )
         {
            A1065SubtipoPersonaSolModDatosNombre = T006B25_A1065SubtipoPersonaSolModDatosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T006B25_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T006B25_A1066SubtipoPersonaSolModDatosRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T006B25_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T006B25_A1067SubtipoPersonaSolModDatosDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T006B25_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The array order, name then RFC then address, is the reply's only field mapping. Each
         // value is trimmed and escaped the same way as in gxLoad_74.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

      /// <summary>
      /// Runs cursor 21 with A1CveFteMT and a long id and returns six values. The last of them,
      /// A2434, is the integer that gxLoad_78 takes as its key for a further lookup.
      /// </summary>
      protected void gxLoad_77( string A1CveFteMT ,
                                long A801SubtipoPredioModificacionId )
      {
         /* Using cursor T006B26 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            AnyError1 = 1;
            AnyError801 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError801 == 0 ) )
         {
            // Five text columns and one integer are copied, each with its null indicator, and each
            // is pushed to the page as soon as it is assigned.
            A802SubtipoPredioModificacionCveCatastral = T006B26_A802SubtipoPredioModificacionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            n802SubtipoPredioModificacionCveCatastral = T006B26_n802SubtipoPredioModificacionCveCatastral[0];
            A2438SubtipoPredioModificacionNomPerCat = T006B26_A2438SubtipoPredioModificacionNomPerCat[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2438SubtipoPredioModificacionNomPerCat", A2438SubtipoPredioModificacionNomPerCat);
            n2438SubtipoPredioModificacionNomPerCat = T006B26_n2438SubtipoPredioModificacionNomPerCat[0];
            A2439SubtipoPredioModificacionNacionalidadPer = T006B26_A2439SubtipoPredioModificacionNacionalidadPer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
            n2439SubtipoPredioModificacionNacionalidadPer = T006B26_n2439SubtipoPredioModificacionNacionalidadPer[0];
            A2440SubtipoPredioModificacionDirPerCat = T006B26_A2440SubtipoPredioModificacionDirPerCat[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2440SubtipoPredioModificacionDirPerCat", A2440SubtipoPredioModificacionDirPerCat);
            n2440SubtipoPredioModificacionDirPerCat = T006B26_n2440SubtipoPredioModificacionDirPerCat[0];
            A2441SubtipoPredioModificacionPropietarioAnt = T006B26_A2441SubtipoPredioModificacionPropietarioAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2441SubtipoPredioModificacionPropietarioAnt", A2441SubtipoPredioModificacionPropietarioAnt);
            n2441SubtipoPredioModificacionPropietarioAnt = T006B26_n2441SubtipoPredioModificacionPropietarioAnt[0];
            A2434SubtipoPredioModificacionPersona = T006B26_A2434SubtipoPredioModificacionPersona[0];
            // The integer goes to the page as text. Str with length 8 and 0 decimals right-aligns
            // it in 8 characters, and LTrim strips the leading spaces, so 4521 is sent as 4521.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
            n2434SubtipoPredioModificacionPersona = T006B26_n2434SubtipoPredioModificacionPersona[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The reply lists the six values in assignment order. The number goes through NToC with a
         // period as decimal separator and an empty thousands separator, so 12345678 stays
         // 12345678 rather than gaining group marks.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2438SubtipoPredioModificacionNomPerCat))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2439SubtipoPredioModificacionNacionalidadPer))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2440SubtipoPredioModificacionDirPerCat))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2441SubtipoPredioModificacionPropietarioAnt))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      /// <summary>
      /// Runs cursor 22 with A1CveFteMT, the field n2434 null indicator and the A2434 parameter,
      /// and returns address, RFC and name in that order. Inside this method the parameter A2434
      /// hides the field of the same name that gxLoad_77 assigns.
      /// </summary>
      protected void gxLoad_78( string A1CveFteMT ,
                                int A2434SubtipoPredioModificacionPersona )
      {
         /* Using cursor T006B27 */
         pr_default.execute(22, new Object[] {A1CveFteMT, n2434SubtipoPredioModificacionPersona, A2434SubtipoPredioModificacionPersona});
         // Here a missing row is always an error, with no exemption for a blank key or 0 as in
         // gxLoad_76. The message text matches gxLoad_77's, so the flag AnyError2434 is what
         // distinguishes this failure.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AnyError1 = 1;
            AnyError2434 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // A flag left at 1 by gxLoad_77 or earlier code does not affect this check unless it is
         // AnyError1 or AnyError2434.
         if ( ( AnyError1 == 0 ) && ( AnyError2434 == 0 ) )
         {
            A2435SubtipoPredioModificacionDirPersona = T006B27_A2435SubtipoPredioModificacionDirPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2435SubtipoPredioModificacionDirPersona", A2435SubtipoPredioModificacionDirPersona);
            n2435SubtipoPredioModificacionDirPersona = T006B27_n2435SubtipoPredioModificacionDirPersona[0];
            A2436SubtipoPredioModificacionRFCPersona = T006B27_A2436SubtipoPredioModificacionRFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2436SubtipoPredioModificacionRFCPersona", A2436SubtipoPredioModificacionRFCPersona);
            n2436SubtipoPredioModificacionRFCPersona = T006B27_n2436SubtipoPredioModificacionRFCPersona[0];
            A2437SubtipoPredioModificacionNomPersona = T006B27_A2437SubtipoPredioModificacionNomPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2437SubtipoPredioModificacionNomPersona", A2437SubtipoPredioModificacionNomPersona);
            n2437SubtipoPredioModificacionNomPersona = T006B27_n2437SubtipoPredioModificacionNomPersona[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Three quoted values in assignment order, then the optional 101 marker.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2435SubtipoPredioModificacionDirPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2436SubtipoPredioModificacionRFCPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2437SubtipoPredioModificacionNomPersona))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up an optional category on cursor 23 by A1CveFteMT and A1329 and returns its
      /// description. The n1329 null indicator travels with the id, as in gxLoad_76.
      /// </summary>
      protected void gxLoad_82( string A1CveFteMT ,
                                int A1329SolicitudModDatosCategoriaID )
      {
         /* Using cursor T006B28 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // As in gxLoad_76, a blank trimmed CveFteMT or a category id of 0 makes a missing row
            // acceptable, so a request without a category passes this check.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1329SolicitudModDatosCategoriaID == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1329 = 1;
               GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError1 is shared with every pr_default lookup above, so an error from any of them
         // also skips this description copy.
         if ( ( AnyError1 == 0 ) && ( AnyError1329 == 0 ) )
         {
            A1330SolicitudModDatosCategoriaDescripcion = T006B28_A1330SolicitudModDatosCategoriaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T006B28_n1330SolicitudModDatosCategoriaDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(23);
      }

      /// <summary>
      /// Municipality lookup on the second data store, pr_telsalia (cursor 3). The key is the full
      /// chain of country, state, region, district and municipality. On not found, all five flags
      /// are set because no single level can be singled out.
      /// </summary>
      protected void gxLoad_79( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId )
      {
         /* Using cursor T006B29 */
         pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // These location lookups use the pr_telsalia store, and their cursor numbers 3 to 5 count
         // separately from the pr_default numbers used above.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            // The message is attached to SUBTIPOPAISID, the first level of the key, while focus
            // goes to the municipality control, the last level.
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All five location flags must be clear. AnyError1 and the other pr_default flags play no
         // part in this check.
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) )
         {
            A827SubtipoMunicipioNombre = T006B29_A827SubtipoMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            n827SubtipoMunicipioNombre = T006B29_n827SubtipoMunicipioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A827SubtipoMunicipioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Adds one level to gxLoad_79: the same five ids plus A825 select a row on cursor 4, and its
      /// A828 name is returned. A missing row sets six flags, so until they are cleared it also
      /// blocks the municipality copy in a later gxLoad_79 call.
      /// </summary>
      protected void gxLoad_80( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId )
      {
         /* Using cursor T006B30 */
         pr_telsalia.execute(4, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            // The message and field are the same as at the municipality level. Only the extra flag
            // AnyError825 tells a locality failure apart.
            AnyError825 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Six flags are checked, so a failure left from gxLoad_81 through AnyError826 does not
         // block this copy, but one from gxLoad_79 does.
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) )
         {
            A828SubtipoLocalidadNombre = T006B30_A828SubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            n828SubtipoLocalidadNombre = T006B30_n828SubtipoLocalidadNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A828SubtipoLocalidadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(4);
      }

      /// <summary>
      /// The deepest level: seven ids pick a row on cursor 5, which yields both a name and a postal
      /// code. A missing row sets all seven location flags.
      /// </summary>
      protected void gxLoad_81( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId ,
                                string A826SubtipoColoniaId )
      {
         /* Using cursor T006B31 */
         pr_telsalia.execute(5, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            AnyError826 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) && ( AnyError826 == 0 ) )
         {
            A829SubtipoColoniaNombre = T006B31_A829SubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            n829SubtipoColoniaNombre = T006B31_n829SubtipoColoniaNombre[0];
            // The postal code is numeric, and its own null indicator is copied next to it.
            A830SubtipoCodigoPostal = T006B31_A830SubtipoCodigoPostal[0];
            // Str formats the code to 5 characters with no decimals and LTrim removes the padding,
            // so a stored 1234 goes out as 1234, without a leading zero.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            n830SubtipoCodigoPostal = T006B31_n830SubtipoCodigoPostal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name comes first, then the postal code through NToC at the same width with no
         // thousands separator, so the reply has two elements before the optional 101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A829SubtipoColoniaNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Checks on cursor 24 only whether the request row keyed by the current A1CveFteMT and A805
      /// field values exists; no column is copied and no flag or message is raised. The answer is
      /// left in RcdFound104 for the caller to branch on.
      /// </summary>
      protected void GetKey6B104( )
      {
         /* Using cursor T006B32 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         // Any status other than 101 counts as found, so RcdFound104 becomes 1 for an existing row
         // and 0 when the key matches nothing.
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound104 = 1;
         }
         else
         {
            RcdFound104 = 0;
         }
         // The cursor is closed on both branches, so cursor 24 can be executed again for the next
         // key.
         pr_default.close(24);
      }

   }

}
