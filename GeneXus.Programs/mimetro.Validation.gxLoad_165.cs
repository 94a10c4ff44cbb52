/*
 * These methods answer client lookup requests for a web component. Each gxLoad method runs one
 * parameterized cursor and treats status 101 as "no row". On a miss it raises per-key error flags,
 * adds a ForeignKeyNotFound message and moves focus to a control. On a hit it copies the row's
 * descriptive columns into component attributes and pushes them to the client with AssignAttri.
 * Every gxLoad method then writes a nested JavaScript array literal to the response and closes its
 * cursor. GetKey6Q37 only tests whether a row exists for the current key fields and records the
 * result in RcdFound37.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the lot row for the five-part key through cursor 43 on pr_default and returns its
      /// definition text to the client.
      /// </summary>
      protected void gxLoad_165( string A1CveFteMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId ,
                                 string A498PobSectorZonaId ,
                                 string A2809PobSectorZonaLoteId )
      {
         /* Using cursor T006Q50 */
         pr_default.execute(43, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         // Status 101 from the cursor means no row matched. Setting every per-key flag makes the
         // copy block below skip, and AnyError marks the whole request as failed.
         if ( (pr_default.getStatus(43) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            AnyError2809 = 1;
            GX_msglist.addItem("No existe 'Lote'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control even though the miss depends on all five keys
            // together.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The AnyError flags are fields, not locals, so a flag still set by an earlier lookup
         // also skips this copy, not just a miss in this call.
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) && ( AnyError2809 == 0 ) )
         {
            // Index 0 of the cursor's output buffer holds the single fetched row; the companion n
            // field is read from a second buffer for the same column.
            A2810PobSectorZonaLoteDefinicion = T006Q50_A2810PobSectorZonaLoteDefinicion[0];
            AssignAttri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
            n2810PobSectorZonaLoteDefinicion = T006Q50_n2810PobSectorZonaLoteDefinicion[0];
         }
         // A hit with definition "L1" produces new Array( new Array("L1")). A miss produces new
         // Array( new Array("..."),101), where the inner value is whatever the attribute held
         // before this call.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops trailing padding from the fixed-width column, and EncodeJSConstant escapes
         // the text so it stays inside the surrounding double quotes.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion)) + "\"");
         context.GX_webresponse.AddString(")");
         // The cursor is still open, so this second status check sees the same result as the first
         // and appends the 101 marker only on a miss.
         if ( (pr_default.getStatus(43) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing cursor 43 here lets the next request execute it again.
         pr_default.close(43);
      }

      /// <summary>
      /// Checks that a land-value row exists for the six keys, which include the current appraisal
      /// year, through cursor 44. Nothing is copied from it.
      /// </summary>
      protected void gxLoad_166( string A1CveFteMT ,
                                 short A488EjercicioAvaluoActual ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId ,
                                 string A498PobSectorZonaId ,
                                 string A2809PobSectorZonaLoteId )
      {
         /* Using cursor T006Q51 */
         pr_default.execute(44, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(44) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            AnyError2809 = 1;
            GX_msglist.addItem("No existe 'Valores Terreno V2'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) && ( AnyError2809 == 0 ) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array is always empty here, so a hit returns new Array( new Array()) and a
         // miss returns new Array( new Array(),101).
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(44) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 44 is closed on both paths, just as in the other lookups.
         pr_default.close(44);
      }

      /// <summary>
      /// Looks up a land-use row by CveFteMT, appraisal year and UsoSueloId through cursor 45, and
      /// returns its description and coefficient.
      /// </summary>
      protected void gxLoad_167( string A1CveFteMT ,
                                 short A488EjercicioAvaluoActual ,
                                 int A3006UsoSueloId )
      {
         /* Using cursor T006Q52 */
         pr_default.execute(45, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId});
         // Only the three flags for this lookup's own keys are raised; flags belonging to other
         // lookups are left untouched.
         if ( (pr_default.getStatus(45) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError3006 = 1;
            GX_msglist.addItem("No existe 'Uso Suelo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError3006 == 0 ) )
         {
            A3007UsoSueloDescripcion = T006Q52_A3007UsoSueloDescripcion[0];
            AssignAttri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T006Q52_A3008UsoSueloCoeficiente[0];
            // The attribute sent by AssignAttri is formatted with Str at width 4 and 2 decimals,
            // then left-trimmed, so a coefficient of 1.5 is sent as "1.50".
            AssignAttri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The response formats the same coefficient with NToC, using "." as the decimal separator
         // and no thousands separator, so 1.5 becomes "1.50" regardless of culture. Each value is
         // quoted and the values are comma-separated.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3007UsoSueloDescripcion)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3008UsoSueloCoeficiente, 4, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(45) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(45);
      }

      /// <summary>
      /// Looks up a person by CveFteMT and CvePersona through cursor 46, and returns the RFC, full
      /// name and address in that order.
      /// </summary>
      protected void gxLoad_171( string A1CveFteMT ,
                                 int A203CvePersona )
      {
         /* Using cursor T006Q53 */
         pr_default.execute(46, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(46) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            // All three fields are copied only on a hit; on a miss they keep their earlier values,
            // and those earlier values still go into the response.
            A210RFCPersona = T006Q53_A210RFCPersona[0];
            AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006Q53_A208NombreCompletoPersona[0];
            AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006Q53_A221DireccionPersona[0];
            AssignAttri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The client reads the three values by position, so changing their order here changes
         // which field it fills.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona)) + "\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(46) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(46);
      }

      /// <summary>
      /// Geographic lookups run against the pr_telsalia data store, not pr_default. Their errors
      /// focus the PredioPaisId control.
      /// </summary>
      protected void gxLoad_168( string A269PredioPaisId ,
                                 string A256PredioEntidadFederativaId ,
                                 string A273PredioRegionId ,
                                 string A255PredioDistritoId ,
                                 string A265PredioMunicipioId )
      {
         /* Using cursor T006Q54 */
         pr_telsalia.execute(5, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         // Cursor 5 matches a municipality by five geographic keys, from country down to
         // municipality.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            // Errors in these geographic lookups focus the PredioPaisId control and tag the
            // message with PREDIOPAISID.
            GX_FocusControl = edtPredioPaisId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) )
         {
            A266PredioMunicipioNombre = T006Q54_A266PredioMunicipioNombre[0];
            AssignAttri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            n266PredioMunicipioNombre = T006Q54_n266PredioMunicipioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A266PredioMunicipioNombre)) + "\"");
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
      /// Same flow as the municipality lookup, but cursor 6 adds the locality key and returns the
      /// locality name.
      /// </summary>
      protected void gxLoad_169( string A269PredioPaisId ,
                                 string A256PredioEntidadFederativaId ,
                                 string A273PredioRegionId ,
                                 string A255PredioDistritoId ,
                                 string A265PredioMunicipioId ,
                                 string A261PredioLocalidadId )
      {
         /* Using cursor T006Q55 */
         pr_telsalia.execute(6, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            AnyError261 = 1;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) )
         {
            A262PredioLocalidadNombre = T006Q55_A262PredioLocalidadNombre[0];
            AssignAttri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            n262PredioLocalidadNombre = T006Q55_n262PredioLocalidadNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A262PredioLocalidadNombre)) + "\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Resolves a neighbourhood through cursor 7. The null indicator n242PredioColoniaId is
      /// passed just ahead of the colonia id, so the cursor receives both.
      /// </summary>
      protected void gxLoad_170( string A269PredioPaisId ,
                                 string A256PredioEntidadFederativaId ,
                                 string A273PredioRegionId ,
                                 string A255PredioDistritoId ,
                                 string A265PredioMunicipioId ,
                                 string A261PredioLocalidadId ,
                                 string A242PredioColoniaId )
      {
         /* Using cursor T006Q56 */
         pr_telsalia.execute(7, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            // A miss is reported only when all seven keys are non-blank after trailing spaces are
            // trimmed. If, for example, the colonia id is blank, no flag is set and no message is
            // added.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId))) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
            {
               AnyError269 = 1;
               AnyError256 = 1;
               AnyError273 = 1;
               AnyError255 = 1;
               AnyError265 = 1;
               AnyError261 = 1;
               AnyError242 = 1;
               GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
               AnyError = 1;
               GX_FocusControl = edtPredioPaisId_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
         {
            A243PredioColoniaNombre = T006Q56_A243PredioColoniaNombre[0];
            AssignAttri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T006Q56_n243PredioColoniaNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A243PredioColoniaNombre)) + "\"");
         context.GX_webresponse.AddString(")");
         // This check looks only at the cursor status, so the 101 marker is appended even when the
         // blank-key rule above suppressed the error message.
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Reads A1CveFteMT, n259PredioId and A259PredioId from fields, so callers must set them
      /// before calling. The method sets RcdFound37 to 1 when cursor 47 returns a row and to 0 on
      /// status 101.
      /// </summary>
      protected void GetKey6Q37( )
      {
         /* Using cursor T006Q57 */
         pr_default.execute(47, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         if ( (pr_default.getStatus(47) != 101) )
         {
            RcdFound37 = 1;
         }
         else
         {
            RcdFound37 = 0;
         }
         // The cursor is closed right after the status is read; no columns are taken from it.
         pr_default.close(47);
      }

      /// <summary>
      /// Set to 1 by any failed lookup in these methods; none of them resets it to 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Output buffer for cursor 43, read only at index 0 after a successful execute.
      /// </summary>
      private String[] T006Q50_A2810PobSectorZonaLoteDefinicion ;
   }

}
