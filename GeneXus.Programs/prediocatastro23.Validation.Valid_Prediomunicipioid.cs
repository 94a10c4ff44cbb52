/*
 * Handles the form's field validation requests for a property (predio) record. Each public method
 * takes the values now on the form, copies them into the component's attribute fields, and looks
 * up the referenced record or calls a procedure to get the dependent display values. Most methods
 * run in the same order: execute a numbered cursor on pr_telsalia or pr_default, treat status 101
 * as a missing record and add a ForeignKeyNotFound message, copy the first result row only when no
 * key error flag is set, close the cursor, call dynload_actions, blank the outputs if AnyError is
 * 1, and write a JSON array to the response. The array holds the returned values in a fixed order,
 * followed by the message list as JavaScript source, so the client must read positions in that
 * same order. The attribute fields, the AnyError flags, isValidOutput and GX_FocusControl are
 * class state shared with the rest of the partial class.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Drawing.Imaging;
using GeneXus.WebControls;
using GeneXus.Storage;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the municipality key against geographic location data and returns the municipality
      /// name. The five keys from country down to municipality together select the row through
      /// pr_telsalia cursor 25. The response holds the trimmed name and then the message list. For
      /// example, keys with no matching row give status 101, which sets all five key flags and
      /// AnyError and returns an empty name with the "No existe" message, with focus on the country
      /// field.
      /// </summary>
      public void Valid_Prediomunicipioid( string GX_Parm1 ,
                                           string GX_Parm2 ,
                                           string GX_Parm3 ,
                                           string GX_Parm4 ,
                                           string GX_Parm5 ,
                                           string GX_Parm6 )
      {
         A269PredioPaisId = GX_Parm1;
         A256PredioEntidadFederativaId = GX_Parm2;
         A273PredioRegionId = GX_Parm3;
         A255PredioDistritoId = GX_Parm4;
         A265PredioMunicipioId = GX_Parm5;
         A266PredioMunicipioNombre = GX_Parm6;
         // Marks the name as not null before it may be replaced by the name from the cursor row.
         n266PredioMunicipioNombre = false;
         /* Using cursor T001M138 */
         pr_telsalia.execute(25, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         // Status 101 after execute means no row matched the five keys. All five key flags are
         // raised together, so the error covers the whole key, and the message is attached to
         // PREDIOPAISID.
         if ( (pr_telsalia.getStatus(25) == 101) )
         {
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         // The per-key flags are fields that this method never clears, so a flag still set before
         // the call also skips the copy. When all five are zero, the name and its null indicator
         // come from the first row of the cursor's result buffer.
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) )
         {
            A266PredioMunicipioNombre = T001M138_A266PredioMunicipioNombre[0];
            n266PredioMunicipioNombre = T001M138_n266PredioMunicipioNombre[0];
         }
         // The cursor is closed whether or not a row was found, before dynload_actions runs and
         // before the response is built.
         pr_telsalia.close(25);
         dynload_actions( ) ;
         // After an error the client gets an empty, non-null name instead of the name it posted in
         // GX_Parm6.
         if ( AnyError == 1 )
         {
            A266PredioMunicipioNombre = "";
            n266PredioMunicipioNombre = false;
         }
         // RTrim removes trailing blanks before the name is added. The message list is added last,
         // after all values.
         isValidOutput.Add(StringUtil.RTrim( A266PredioMunicipioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the text written above as JSON. The value returned into wbTemp is not used by
         // this method.
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Same flow as Valid_Prediomunicipioid, one level deeper. Six keys ending with the locality
      /// id select the locality name through pr_telsalia cursor 26. A missing row sets all six key
      /// flags and AnyError, and the name comes back empty.
      /// </summary>
      public void Valid_Prediolocalidadid( string GX_Parm1 ,
                                           string GX_Parm2 ,
                                           string GX_Parm3 ,
                                           string GX_Parm4 ,
                                           string GX_Parm5 ,
                                           string GX_Parm6 ,
                                           string GX_Parm7 )
      {
         A269PredioPaisId = GX_Parm1;
         A256PredioEntidadFederativaId = GX_Parm2;
         A273PredioRegionId = GX_Parm3;
         A255PredioDistritoId = GX_Parm4;
         A265PredioMunicipioId = GX_Parm5;
         A261PredioLocalidadId = GX_Parm6;
         A262PredioLocalidadNombre = GX_Parm7;
         n262PredioLocalidadNombre = false;
         /* Using cursor T001M139 */
         pr_telsalia.execute(26, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         // A missing row is reported whatever the key values are, blank ones included. The colonia
         // check below works differently.
         if ( (pr_telsalia.getStatus(26) == 101) )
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
         }
         // The name and its null indicator are copied from the first buffered row only while none
         // of the six key flags is set.
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) )
         {
            A262PredioLocalidadNombre = T001M139_A262PredioLocalidadNombre[0];
            n262PredioLocalidadNombre = T001M139_n262PredioLocalidadNombre[0];
         }
         pr_telsalia.close(26);
         dynload_actions( ) ;
         // On error the posted locality name is replaced by an empty, non-null one before the
         // response is built.
         if ( AnyError == 1 )
         {
            A262PredioLocalidadNombre = "";
            n262PredioLocalidadNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A262PredioLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks the colonia key and returns the colonia name. Seven keys come first, then the
      /// current name. The colonia id can be null, so its null indicator is passed to cursor 27
      /// just ahead of the value.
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
         // Sets the colonia id as present. In the cursor parameters, this indicator sits just
         // before A242PredioColoniaId.
         n242PredioColoniaId = false;
         A243PredioColoniaNombre = GX_Parm8;
         n243PredioColoniaNombre = false;
         /* Using cursor T001M140 */
         pr_telsalia.execute(27, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            // A missing row is an error only when all seven keys are non-blank after trailing
            // spaces are trimmed. If, say, the colonia id is all spaces, status 101 adds no
            // message and does not touch AnyError or the key flags.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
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
            }
         }
         // All seven key flags must be zero for the name and its null indicator to be copied from
         // the first buffered row.
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
         {
            A243PredioColoniaNombre = T001M140_A243PredioColoniaNombre[0];
            n243PredioColoniaNombre = T001M140_n243PredioColoniaNombre[0];
         }
         pr_telsalia.close(27);
         dynload_actions( ) ;
         // After an error the client gets an empty, non-null colonia name.
         if ( AnyError == 1 )
         {
            A243PredioColoniaNombre = "";
            n243PredioColoniaNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks the person key (the string CveFteMT and the integer CvePersona) through pr_default
      /// cursor 111. It returns the RFC, the full name and the address, in that order, followed by
      /// the message list.
      /// </summary>
      public void Valid_Cvepersona( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 ,
                                    string GX_Parm4 ,
                                    string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A203CvePersona = GX_Parm2;
         A210RFCPersona = GX_Parm3;
         A208NombreCompletoPersona = GX_Parm4;
         A221DireccionPersona = GX_Parm5;
         /* Using cursor T001M141 */
         pr_default.execute(111, new Object[] {A1CveFteMT, A203CvePersona});
         // No matching person sets both key flags and AnyError, and moves focus to the CveFteMT
         // field.
         if ( (pr_default.getStatus(111) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The three person fields are copied from the first buffered row only while both key
         // flags are clear.
         if ( (0==AnyError1) && (0==AnyError203) )
         {
            A210RFCPersona = T001M141_A210RFCPersona[0];
            A208NombreCompletoPersona = T001M141_A208NombreCompletoPersona[0];
            A221DireccionPersona = T001M141_A221DireccionPersona[0];
         }
         pr_default.close(111);
         dynload_actions( ) ;
         // On error all three values are reset to empty strings, so the client clears every person
         // field and not just one.
         if ( AnyError == 1 )
         {
            A210RFCPersona = "";
            A208NombreCompletoPersona = "";
            A221DireccionPersona = "";
         }
         // The client reads the values by position, so this order (RFC, name, address) must stay
         // the same as the order the form expects.
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Works out the owner class of the property by calling regresaclasepropietariopredio with
      /// the source key, the person id and the contributor name. No cursor is opened and no
      /// not-found check is made here. The message list sent back holds whatever is in it when the
      /// response is built.
      /// </summary>
      public void Valid_Prediocontribuyentenombre( string GX_Parm1 ,
                                                   int GX_Parm2 ,
                                                   string GX_Parm3 ,
                                                   string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A203CvePersona = GX_Parm2;
         A250PredioContribuyenteNombre = GX_Parm3;
         // Marks the contributor name as not null before it is passed on to the procedure.
         n250PredioContribuyenteNombre = false;
         A1168PredioClase = GX_Parm4;
         GXt_char159 = A1168PredioClase;
         // The person id and the contributor name are passed by reference, so the procedure can
         // change A203CvePersona and A250PredioContribuyenteNombre. Only the class, received
         // through GXt_char159, is copied back and sent.
         new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char159) ;
         A1168PredioClase = GXt_char159;
         dynload_actions( ) ;
         // This error branch is empty, so the class computed by the procedure is returned even
         // when AnyError is 1.
         if ( AnyError == 1 )
         {
         }
         isValidOutput.Add(StringUtil.RTrim( A1168PredioClase));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks a zone coefficient for the source key and the current appraisal year through
      /// pr_default cursor 112. It returns the description and then the coefficient as text.
      /// </summary>
      public void Valid_Coeficientezonaid( string GX_Parm1 ,
                                           short GX_Parm2 ,
                                           int GX_Parm3 ,
                                           string GX_Parm4 ,
                                           decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A488EjercicioAvaluoActual = GX_Parm2;
         A409CoeficienteZonaId = GX_Parm3;
         A462CoeficienteZonaDescripcion = GX_Parm4;
         A427CoeficienteZona = GX_Parm5;
         /* Using cursor T001M142 */
         pr_default.execute(112, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
         // No matching row sets the three key flags and AnyError, adds the "No existe" message on
         // CVEFTEMT, and moves focus to that field.
         if ( (pr_default.getStatus(112) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError409 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description and the coefficient are copied from the first buffered row only while
         // none of the three key flags is set.
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = T001M142_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = T001M142_A427CoeficienteZona[0];
         }
         pr_default.close(112);
         dynload_actions( ) ;
         // On error the description becomes empty and the coefficient becomes zero, so the client
         // shows no value from the failed lookup.
         if ( AnyError == 1 )
         {
            A462CoeficienteZonaDescripcion = "";
            A427CoeficienteZona = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A462CoeficienteZonaDescripcion));
         // NToC formats the decimal with length 4, 2 decimals and "." as the separator, and LTrim
         // removes any leading padding. For example, 1.5 is sent as 1.50.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks a location coefficient for the source key and the appraisal year through pr_default
      /// cursor 113. It returns the description, the residential coefficient and the commercial
      /// coefficient, in that order.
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
         A412CoeficienteUbicacionId = GX_Parm3;
         A459CoeficienteUbicacionDescripcion = GX_Parm4;
         A428CoeficienteUbicacionHabitacional = GX_Parm5;
         A429CoeficienteUbicacionComercial = GX_Parm6;
         /* Using cursor T001M143 */
         pr_default.execute(113, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
         // A missing row flags all three keys, adds the message on CVEFTEMT, and sets AnyError.
         if ( (pr_default.getStatus(113) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError412 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description and both coefficients are copied only when all three key flags are
         // clear.
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T001M143_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = T001M143_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = T001M143_A429CoeficienteUbicacionComercial[0];
         }
         pr_default.close(113);
         dynload_actions( ) ;
         // On error both coefficients are reset to zero along with the empty description.
         if ( AnyError == 1 )
         {
            A459CoeficienteUbicacionDescripcion = "";
            A428CoeficienteUbicacionHabitacional = 0;
            A429CoeficienteUbicacionComercial = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A459CoeficienteUbicacionDescripcion));
         // Both coefficients are formatted the same way, with 2 decimals and leading blanks
         // trimmed. Residential comes before commercial.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks a frontage coefficient for the source key and the appraisal year through pr_default
      /// cursor 114. It returns the description and then the coefficient formatted with 2 decimals.
      /// </summary>
      public void Valid_Coeficientefrenteid( string GX_Parm1 ,
                                             short GX_Parm2 ,
                                             int GX_Parm3 ,
                                             string GX_Parm4 ,
                                             decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A488EjercicioAvaluoActual = GX_Parm2;
         A416CoeficienteFrenteId = GX_Parm3;
         A453CoeficienteFrenteDescripcion = GX_Parm4;
         A430CoeficienteFrente = GX_Parm5;
         /* Using cursor T001M144 */
         pr_default.execute(114, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
         // A missing row sets the three key flags and AnyError, and moves focus to the CveFteMT
         // field.
         if ( (pr_default.getStatus(114) == 101) )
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
            A453CoeficienteFrenteDescripcion = T001M144_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T001M144_A430CoeficienteFrente[0];
         }
         pr_default.close(114);
         dynload_actions( ) ;
         // On error the description becomes empty and the coefficient becomes zero before the
         // response is built.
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
         return  ;
      }

      /// <summary>
      /// Checks a surface coefficient for the source key and the appraisal year through pr_default
      /// cursor 115. It returns the description and then the coefficient, in the same shape as the
      /// other coefficient handlers.
      /// </summary>
      public void Valid_Coeficientesuperficieid( string GX_Parm1 ,
                                                 short GX_Parm2 ,
                                                 int GX_Parm3 ,
                                                 string GX_Parm4 ,
                                                 decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A488EjercicioAvaluoActual = GX_Parm2;
         A419CoeficienteSuperficieId = GX_Parm3;
         A456CoeficienteSuperficieDescripcion = GX_Parm4;
         A431CoeficienteSuperficie = GX_Parm5;
         /* Using cursor T001M145 */
         pr_default.execute(115, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
         // A missing row sets the three key flags and AnyError, and adds the message on CVEFTEMT.
         if ( (pr_default.getStatus(115) == 101) )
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
            A456CoeficienteSuperficieDescripcion = T001M145_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T001M145_A431CoeficienteSuperficie[0];
         }
         pr_default.close(115);
         dynload_actions( ) ;
         // On error the description becomes empty and the coefficient becomes zero.
         if ( AnyError == 1 )
         {
            A456CoeficienteSuperficieDescripcion = "";
            A431CoeficienteSuperficie = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A456CoeficienteSuperficieDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Works out the property-type zone coefficient and its description by calling two
      /// procedures. Both get the same inputs: source key, appraisal year, property type and zone
      /// id. No cursor or not-found check runs here. The response holds the coefficient with 2
      /// decimals and then the description.
      /// </summary>
      public void Valid_Coeficientetipoprediozonapredioid( string GX_Parm1 ,
                                                           short GX_Parm2 ,
                                                           GXCombobox cmbGX_Parm3 ,
                                                           int GX_Parm4 ,
                                                           decimal GX_Parm5 ,
                                                           string GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A488EjercicioAvaluoActual = GX_Parm2;
         cmbPredioTipo = cmbGX_Parm3;
         // The posted combobox replaces the cmbPredioTipo field, and the property type is read
         // from its current value.
         A278PredioTipo = cmbPredioTipo.CurrentValue;
         A2769CoeficienteTipoPredioZonaPredioId = GX_Parm4;
         // Marks the zone id as present before it is passed to both procedures.
         n2769CoeficienteTipoPredioZonaPredioId = false;
         A2776PredioCoeficienteTipoPredioZonaCoef = GX_Parm5;
         A2775PredioCoeficienteTipoPredioZonaDes = GX_Parm6;
         GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
         // Each procedure writes its result to a temporary through an out parameter, and the
         // temporary is then copied into the field. The coefficient is computed before the
         // description.
         new obtienecoeficientetipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
         A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
         GXt_char159 = A2775PredioCoeficienteTipoPredioZonaDes;
         new obtienedescripciontipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char159) ;
         A2775PredioCoeficienteTipoPredioZonaDes = GXt_char159;
         dynload_actions( ) ;
         // This error branch is empty, so the computed values are returned even when AnyError is
         // 1.
         if ( AnyError == 1 )
         {
         }
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2775PredioCoeficienteTipoPredioZonaDes));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks the document type selected in a dynamic combobox against document type data through
      /// pr_telsalia cursor 28, and returns the type's name.
      /// </summary>
      public void Valid_Tipodocumentoid( string GX_Parm1 ,
                                         GXCombobox dynGX_Parm2 ,
                                         string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         dynTipoDocumentoId = dynGX_Parm2;
         // NumberUtil.Val parses the combobox's current value with "." as the decimal separator,
         // and the cast to int drops any fraction. For example, "7" gives 7.
         A158TipoDocumentoId = (int)(NumberUtil.Val( dynTipoDocumentoId.CurrentValue, "."));
         // Sets the document type id as present. The cursor gets this indicator just before the
         // id.
         n158TipoDocumentoId = false;
         A159TipoDocumentoNombre = GX_Parm3;
         /* Using cursor T001M146 */
         pr_telsalia.execute(28, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            // A missing row is an error only when CveFteMT is non-blank and the id is non-zero.
            // For example, an id of 0 adds no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A158TipoDocumentoId) ) )
            {
               AnyError1 = 1;
               AnyError158 = 1;
               GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The name is copied from the first buffered row only while both key flags are clear.
         if ( (0==AnyError1) && (0==AnyError158) )
         {
            A159TipoDocumentoNombre = T001M146_A159TipoDocumentoNombre[0];
         }
         pr_telsalia.close(28);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error an empty name is sent back in place of the posted one.
            A159TipoDocumentoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A159TipoDocumentoNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks a population sector for the source key and the integer population id through
      /// pr_default cursor 116, and returns the sector's definition.
      /// </summary>
      public void Valid_Pobsectorid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 ,
                                     string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A492PobSectorId = GX_Parm3;
         A493PobSectorDefinicion = GX_Parm4;
         /* Using cursor T001M147 */
         pr_default.execute(116, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         // No matching sector sets the three key flags and AnyError, adds the message on CVEFTEMT,
         // and moves focus to that field.
         if ( (pr_default.getStatus(116) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The definition is copied only when all three key flags are clear. On error it is sent
         // back empty.
         if ( (0==AnyError1) && (0==AnyError184) && (0==AnyError492) )
         {
            A493PobSectorDefinicion = T001M147_A493PobSectorDefinicion[0];
         }
         pr_default.close(116);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A493PobSectorDefinicion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A493PobSectorDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks a sector zone by extending the sector key with the zone id, so cursor 117 takes
      /// four keys. It returns the zone definition.
      /// </summary>
      public void Valid_Pobsectorzonaid( string GX_Parm1 ,
                                         int GX_Parm2 ,
                                         string GX_Parm3 ,
                                         string GX_Parm4 ,
                                         string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A492PobSectorId = GX_Parm3;
         A498PobSectorZonaId = GX_Parm4;
         A499PobSectorZonaDefinicion = GX_Parm5;
         /* Using cursor T001M148 */
         pr_default.execute(117, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         // A missing row sets all four key flags and AnyError, and adds the message on CVEFTEMT.
         if ( (pr_default.getStatus(117) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The zone definition is copied from the first buffered row only when none of the four
         // key flags is set.
         if ( (0==AnyError1) && (0==AnyError184) && (0==AnyError492) && (0==AnyError498) )
         {
            A499PobSectorZonaDefinicion = T001M148_A499PobSectorZonaDefinicion[0];
         }
         pr_default.close(117);
         dynload_actions( ) ;
         // On error an empty definition is returned, so the client drops the value it posted.
         if ( AnyError == 1 )
         {
            A499PobSectorZonaDefinicion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A499PobSectorZonaDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

   }

}
