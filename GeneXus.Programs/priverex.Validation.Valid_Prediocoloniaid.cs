// priverex is the record screen evderel under other numbers; this file is evderel.Validation.Valid_Prediocoloniaid.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the location key, made of seven string parts from country down to colonia, against
      /// pr_telsalia cursor 27. It returns the colonia name. The colonia id and name are marked not
      /// null before the lookup.
      /// </summary>
      public void Valid_Prediocoloniaid( string GX_Parm1 ,
                                         string GX_Parm2 ,
                                         string GX_Parm3 ,
                                         string GX_Parm4 ,
                                         string GX_Parm5 ,
                                         string GX_Parm6 ,
                                         string GX_Parm7 ,
                                         string GX_Parm8 )
      {
         A269PredioPaisId = GX_Parm1;
         A256PredioEntidadFederativaId = GX_Parm2;
         A273PredioRegionId = GX_Parm3;
         A255PredioDistritoId = GX_Parm4;
         A265PredioMunicipioId = GX_Parm5;
         A261PredioLocalidadId = GX_Parm6;
         A242PredioColoniaId = GX_Parm7;
         n242PredioColoniaId = false;
         A243PredioColoniaNombre = GX_Parm8;
         n243PredioColoniaNombre = false;
         /* Using cursor T005W149 */
         pr_telsalia.execute(27, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            // A missing row raises an error only when all seven parts are non-blank after RTrim.
            // If any part is blank or only spaces, status 101 passes with no message and no flags.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId))) ) )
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
               // The error message is tagged with the country field, but focus moves to the
               // municipality control.
               GX_FocusControl = edtPredioMunicipioId_Internalname;
            }
         }
         // The colonia name and its null flag are copied from the cursor only when none of the
         // seven location flags is set. These flags are separate from AnyError1, which the other
         // checks use.
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
         {
            A243PredioColoniaNombre = T005W149_A243PredioColoniaNombre[0];
            n243PredioColoniaNombre = T005W149_n243PredioColoniaNombre[0];
         }
         pr_telsalia.close(27);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A243PredioColoniaNombre = "";
            n243PredioColoniaNombre = false;
         }
         // The reply is the trimmed colonia name followed by the message list, in that order. The
         // client reads the items by position.
         isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks a document type chosen from a dynamic combo, using pr_telsalia cursor 28, and
      /// returns its name.
      /// </summary>
      public void Valid_Tipodocumentoid( string GX_Parm1 ,
                                         GXCombobox dynGX_Parm2 ,
                                         string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         dynTipoDocumentoId = dynGX_Parm2;
         // The combo's text is parsed as a number with "." as the decimal point and then cast to
         // int. For example, "12" gives 12.
         A158TipoDocumentoId = (int)(NumberUtil.Val( dynTipoDocumentoId.CurrentValue, "."));
         n158TipoDocumentoId = false;
         A159TipoDocumentoNombre = GX_Parm3;
         /* Using cursor T005W150 */
         pr_telsalia.execute(28, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            // As with the physical-state check, an error is raised only when CveFteMT is not blank
            // and the document type is not 0. An empty selection that parses to 0 passes silently.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A158TipoDocumentoId) ) )
            {
               AnyError1 = 1;
               AnyError158 = 1;
               GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError158 == 0 ) )
         {
            A159TipoDocumentoNombre = T005W150_A159TipoDocumentoNombre[0];
         }
         pr_telsalia.close(28);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A159TipoDocumentoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A159TipoDocumentoNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the property-regime key with cursor 120 and returns its name. The other single-name
      /// checks below follow this same pattern, each with its own cursor: 121 for tenure and 122
      /// for physical condition.
      /// </summary>
      public void Valid_Regimenpropiedadid( string GX_Parm1 ,
                                            int GX_Parm2 ,
                                            string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A149RegimenPropiedadId = (int)(GX_Parm2);
         A150RegimenPropiedadNombre = GX_Parm3;
         /* Using cursor T005W151 */
         pr_default.execute(120, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // Unlike the document-type and category checks, there is no blank or zero exemption here.
         // Id 0 with no matching row still raises the not-found error.
         if ( (pr_default.getStatus(120) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            A150RegimenPropiedadNombre = T005W151_A150RegimenPropiedadNombre[0];
         }
         pr_default.close(120);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A150RegimenPropiedadNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same pattern as the regime check, using cursor 121 and the tenure flags. Error focus goes
      /// to the CveFteMT field.
      /// </summary>
      public void Valid_Tenenciaid( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A152TenenciaId = (int)(GX_Parm2);
         A153TenenciaNombre = GX_Parm3;
         /* Using cursor T005W152 */
         pr_default.execute(121, new Object[] {A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(121) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = T005W152_A153TenenciaNombre[0];
         }
         pr_default.close(121);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A153TenenciaNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A153TenenciaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same pattern, using cursor 122 and the condition flags. Any missing row is an error.
      /// </summary>
      public void Valid_Condicionfisicaid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A165CondicionFisicaId = (int)(GX_Parm2);
         A166CondicionFisicaNombre = GX_Parm3;
         /* Using cursor T005W153 */
         pr_default.execute(122, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(122) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = T005W153_A166CondicionFisicaNombre[0];
         }
         pr_default.close(122);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A166CondicionFisicaNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A166CondicionFisicaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the property-category key with cursor 123. The category id and its description are
      /// nullable, and both null flags are cleared before the lookup.
      /// </summary>
      public void Valid_Categoriapredioid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1327CategoriaPredioId = (int)(GX_Parm2);
         n1327CategoriaPredioId = false;
         A1328CategoriaPredioDescripcion = GX_Parm3;
         n1328CategoriaPredioDescripcion = false;
         /* Using cursor T005W154 */
         pr_default.execute(123, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(123) == 101) )
         {
            // A missing category is an error only when CveFteMT is not blank and the category id
            // is not 0. For example, id 0 is accepted without a message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
         {
            A1328CategoriaPredioDescripcion = T005W154_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = T005W154_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(123);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the description is blanked and its null flag set to false, so it is sent as
            // an empty string rather than a null.
            A1328CategoriaPredioDescripcion = "";
            n1328CategoriaPredioDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1328CategoriaPredioDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the sector key with cursor 124, using three parts: CveFteMT,
      /// A184CatastroPoblacionId and A492PobSectorId. It returns the sector's definition.
      /// </summary>
      public void Valid_Pobsectorid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 ,
                                     string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = (int)(GX_Parm2);
         A492PobSectorId = GX_Parm3;
         A493PobSectorDefinicion = GX_Parm4;
         /* Using cursor T005W155 */
         pr_default.execute(124, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         // There is no blank exemption, so any combination with no row raises the error and sets
         // all three key flags.
         if ( (pr_default.getStatus(124) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T005W155_A493PobSectorDefinicion[0];
         }
         pr_default.close(124);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A493PobSectorDefinicion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A493PobSectorDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the sector-by-zone key with cursor 125. This is the sector key with the zone id
      /// added as a fourth part, and it returns the zone's definition.
      /// </summary>
      public void Valid_Pobsectorzonaid( string GX_Parm1 ,
                                         int GX_Parm2 ,
                                         string GX_Parm3 ,
                                         string GX_Parm4 ,
                                         string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = (int)(GX_Parm2);
         A492PobSectorId = GX_Parm3;
         A498PobSectorZonaId = GX_Parm4;
         A499PobSectorZonaDefinicion = GX_Parm5;
         /* Using cursor T005W156 */
         pr_default.execute(125, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(125) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The definition is copied only when all four key flags are clear. A flag set by an
         // earlier sector check also blocks the copy here.
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A499PobSectorZonaDefinicion = T005W156_A499PobSectorZonaDefinicion[0];
         }
         pr_default.close(125);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A499PobSectorZonaDefinicion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A499PobSectorZonaDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the zone coefficient with cursor 126, keyed by CveFteMT, the current appraisal year
      /// and the zone id. It returns the description and the numeric coefficient.
      /// </summary>
      public void Valid_Coeficientezonaid( string GX_Parm1 ,
                                           short GX_Parm2 ,
                                           int GX_Parm3 ,
                                           string GX_Parm4 ,
                                           decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A488EjercicioAvaluoActual = GX_Parm2;
         A409CoeficienteZonaId = (int)(GX_Parm3);
         A462CoeficienteZonaDescripcion = GX_Parm4;
         A427CoeficienteZona = GX_Parm5;
         /* Using cursor T005W157 */
         pr_default.execute(126, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
         // Status 101 always raises the error. It also sets the shared A488EjercicioAvaluoActual
         // flag, which the urbanization, location, frontage and surface checks read as well.
         if ( (pr_default.getStatus(126) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError409 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = T005W157_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = T005W157_A427CoeficienteZona[0];
         }
         pr_default.close(126);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A462CoeficienteZonaDescripcion = "";
            // On error the coefficient is set to 0 as well as the description blanked, so the
            // client receives "0.00" for it.
            A427CoeficienteZona = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A462CoeficienteZonaDescripcion));
         // NToC with four digits and two decimals gives at most one integer digit. For example,
         // 0.85 is sent as "0.85".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the location coefficient with cursor 127, keyed like the zone coefficient. It loads
      /// both the residential and the commercial coefficient from the same row.
      /// </summary>
      public void Valid_Coeficienteubicacionid( string GX_Parm1 ,
                                                short GX_Parm2 ,
                                                int GX_Parm3 ,
                                                string GX_Parm4 ,
                                                decimal GX_Parm5 ,
                                                decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A488EjercicioAvaluoActual = GX_Parm2;
         A412CoeficienteUbicacionId = (int)(GX_Parm3);
         A459CoeficienteUbicacionDescripcion = GX_Parm4;
         A428CoeficienteUbicacionHabitacional = GX_Parm5;
         A429CoeficienteUbicacionComercial = GX_Parm6;
         /* Using cursor T005W158 */
         pr_default.execute(127, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(127) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError412 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T005W158_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = T005W158_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = T005W158_A429CoeficienteUbicacionComercial[0];
         }
         pr_default.close(127);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A459CoeficienteUbicacionDescripcion = "";
            A428CoeficienteUbicacionHabitacional = 0;
            A429CoeficienteUbicacionComercial = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A459CoeficienteUbicacionDescripcion));
         // The residential coefficient is sent before the commercial one, after the description,
         // and both are zeroed on error.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the frontage coefficient with cursor 128. It follows the zone-coefficient pattern:
      /// three-part key, description plus one coefficient, and both cleared on error.
      /// </summary>
      public void Valid_Coeficientefrenteid( string GX_Parm1 ,
                                             short GX_Parm2 ,
                                             int GX_Parm3 ,
                                             string GX_Parm4 ,
                                             decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A488EjercicioAvaluoActual = GX_Parm2;
         A416CoeficienteFrenteId = (int)(GX_Parm3);
         A453CoeficienteFrenteDescripcion = GX_Parm4;
         A430CoeficienteFrente = GX_Parm5;
         /* Using cursor T005W159 */
         pr_default.execute(128, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(128) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError416 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T005W159_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T005W159_A430CoeficienteFrente[0];
         }
         pr_default.close(128);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A453CoeficienteFrenteDescripcion = "";
            A430CoeficienteFrente = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A453CoeficienteFrenteDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the surface coefficient with cursor 129 in the same three-part pattern, using the
      /// current appraisal year as the middle key part.
      /// </summary>
      public void Valid_Coeficientesuperficieid( string GX_Parm1 ,
                                                 short GX_Parm2 ,
                                                 int GX_Parm3 ,
                                                 string GX_Parm4 ,
                                                 decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A488EjercicioAvaluoActual = GX_Parm2;
         A419CoeficienteSuperficieId = (int)(GX_Parm3);
         A456CoeficienteSuperficieDescripcion = GX_Parm4;
         A431CoeficienteSuperficie = GX_Parm5;
         /* Using cursor T005W160 */
         pr_default.execute(129, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(129) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError419 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T005W160_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T005W160_A431CoeficienteSuperficie[0];
         }
         pr_default.close(129);
         dynload_actions( ) ;
         // Because this step depends on AnyError, an error set earlier in the request also blanks
         // this result, even if cursor 129 found the row.
         if ( AnyError == 1 )
         {
            A456CoeficienteSuperficieDescripcion = "";
            A431CoeficienteSuperficie = 0;
         }
         // The reply is the description, the coefficient formatted with two decimals, and the
         // message list. For example, 1.2 is sent as "1.20".
         isValidOutput.Add(StringUtil.RTrim( A456CoeficienteSuperficieDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

   }

}
