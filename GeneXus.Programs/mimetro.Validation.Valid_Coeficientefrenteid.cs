/*
 * Serves the client-side validation calls of the mimetro web component: each public Valid method
 * checks that one foreign key, given with its parent keys, points to an existing row, and returns
 * the matching descriptive values as JSON. Every method follows the same path. It copies the
 * client's values into shared instance fields, opens one numbered cursor on a data store, flags
 * and reports a missing row, copies the row's columns when no flag is set, and closes the cursor.
 * Some methods then call helper procedures for extra values, run dynload_actions, and blank the
 * looked-up values on error. Finally they append the values, in a fixed order, and the message
 * list to isValidOutput and write it as the response.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class mimetro : GXWebComponent, IRequiresSessionState
	{
      /// <summary>
      /// Checks the frente coefficient key (CveFteMT, current appraisal year, coefficient id) and
      /// returns its description, its coefficient and the two values computed by the frente helper
      /// procedures.
      /// </summary>
      public void Valid_Coeficientefrenteid( string GX_Parm1 ,
                                          short GX_Parm2 ,
                                          int GX_Parm3 ,
                                          string GX_Parm4 ,
                                          decimal GX_Parm5 ,
                                          decimal GX_Parm6 ,
                                          string GX_Parm7 )
      {
         // Copies the client's values into the shared fields that the cursor and helpers read. The
         // incoming description and coefficient are only defaults: a found row overwrites them and
         // an error blanks them.
         A1CveFteMT = GX_Parm1 ;
         A488EjercicioAvaluoActual = GX_Parm2 ;
         A416CoeficienteFrenteId = GX_Parm3 ;
         A453CoeficienteFrenteDescripcion = GX_Parm4 ;
         A430CoeficienteFrente = GX_Parm5 ;
         A3147PredioCoefFrenteFor = GX_Parm6 ;
         A3146PredioDescFrenteFor = GX_Parm7 ;
         /* Using cursor T006Q162 */
         pr_default.execute(132, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
         // A status of 101 from the cursor is treated as "no row for these keys", so this branch
         // is the foreign-key error path.
         if ( (pr_default.getStatus(132) == 101) )
         {
            // One flag is set per key column of the reference. The copy step below needs all of
            // them still at zero.
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError416 = 1;
            // The message is tied to the CVEFTEMT control under the ForeignKeyNotFound type, and
            // focus moves to that control even though the coefficient id is the value that was
            // checked.
            GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // This method only ever sets these flags and never clears them. The row copy therefore
         // depends on them being zero when the method starts.
         if ( (AnyError1==0) && (AnyError488==0) && (AnyError416==0) )
         {
            // The cursor's result buffers are arrays, and only the first row, index 0, is read.
            A453CoeficienteFrenteDescripcion = T006Q162_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T006Q162_A430CoeficienteFrente[0];
         }
         // The cursor is closed on both paths, whether the row was found or not, before any helper
         // procedure runs.
         pr_default.close(132);
         // GXt_decimal25 is a staging field shared with the other coefficient helpers. Its value
         // matters only between the helper call and the copy on the next line.
         GXt_decimal25 = A3147PredioCoefFrenteFor;
         // The helpers get the same three keys as the cursor and run even when the lookup failed.
         // Their outputs are not blanked by the error reset below.
         new obtienecoeficientefrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_decimal25) ;
         A3147PredioCoefFrenteFor = GXt_decimal25;
         GXt_char216 = A3146PredioDescFrenteFor;
         new obtienedescripcionfrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_char216) ;
         A3146PredioDescFrenteFor = GXt_char216;
         // Runs after all lookups and helper calls but before the error reset, so it still sees
         // the values fetched or passed in.
         dynload_actions( ) ;
         // On any error, the description is emptied and the coefficient is zeroed, so the client
         // receives blanks instead of stale values.
         if ( AnyError == 1 )
         {
            A453CoeficienteFrenteDescripcion = "";
            A430CoeficienteFrente = 0;
         }
         // The client reads the array by position: description, coefficient, computed coefficient,
         // computed description, then messages. Adding, removing or reordering entries changes
         // what each position means.
         isValidOutput.Add(StringUtil.RTrim( A453CoeficienteFrenteDescripcion));
         // NToC formats with length 4 and 2 decimals using "." as the separator, and LTrim strips
         // the leading padding. For example, 1.5 is sent as "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3147PredioCoefFrenteFor, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A3146PredioDescFrenteFor));
         // The pending messages, including any "No existe" error added above, always go last as
         // JavaScript source.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The JSON array was already appended to the response. This line only sets the content
         // type, and wbTemp just receives the return value.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same flow as the frente check, but against the surface coefficient reference, using cursor
      /// 133 and the surface helper procedures.
      /// </summary>
      public void Valid_Coeficientesuperficieid( string GX_Parm1 ,
                                                 short GX_Parm2 ,
                                                 int GX_Parm3 ,
                                                 string GX_Parm4 ,
                                                 decimal GX_Parm5 ,
                                                 decimal GX_Parm6 ,
                                                 string GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1 ;
         A488EjercicioAvaluoActual = GX_Parm2 ;
         A419CoeficienteSuperficieId = GX_Parm3 ;
         A456CoeficienteSuperficieDescripcion = GX_Parm4 ;
         A431CoeficienteSuperficie = GX_Parm5 ;
         A3149PredioCoefSuperficieFor = GX_Parm6 ;
         A3148PredioDescSuperficieFor = GX_Parm7 ;
         /* Using cursor T006Q163 */
         pr_default.execute(133, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(133) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError419 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError488==0) && (AnyError419==0) )
         {
            A456CoeficienteSuperficieDescripcion = T006Q163_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T006Q163_A431CoeficienteSuperficie[0];
         }
         pr_default.close(133);
         GXt_decimal25 = A3149PredioCoefSuperficieFor;
         // The surface helpers are also called regardless of the lookup result. Their values go
         // out in the third and fourth positions.
         new obtienecoeficientesuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_decimal25) ;
         A3149PredioCoefSuperficieFor = GXt_decimal25;
         GXt_char216 = A3148PredioDescSuperficieFor;
         new obtienedescripcionsuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_char216) ;
         A3148PredioDescSuperficieFor = GXt_char216;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A456CoeficienteSuperficieDescripcion = "";
            A431CoeficienteSuperficie = 0;
         }
         // The output order matches the frente check: description, coefficient, computed
         // coefficient, computed description, messages.
         isValidOutput.Add(StringUtil.RTrim( A456CoeficienteSuperficieDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3149PredioCoefSuperficieFor, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A3148PredioDescSuperficieFor));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same flow for the land-use reference, using cursor 134. The key is CveFteMT, the current
      /// year and the land-use id.
      /// </summary>
      public void Valid_Usosueloid( string GX_Parm1 ,
                                    short GX_Parm2 ,
                                    int GX_Parm3 ,
                                    string GX_Parm4 ,
                                    decimal GX_Parm5 ,
                                    decimal GX_Parm6 ,
                                    string GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1 ;
         A488EjercicioAvaluoActual = GX_Parm2 ;
         A3006UsoSueloId = GX_Parm3 ;
         A3007UsoSueloDescripcion = GX_Parm4 ;
         A3008UsoSueloCoeficiente = GX_Parm5 ;
         A3151PredioCoefUsoSueloFor = GX_Parm6 ;
         A3150PredioDescUsoSueloFor = GX_Parm7 ;
         /* Using cursor T006Q164 */
         pr_default.execute(134, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId});
         if ( (pr_default.getStatus(134) == 101) )
         {
            AnyError1 = 1;
            AnyError488 = 1;
            AnyError3006 = 1;
            GX_msglist.addItem("No existe 'Uso Suelo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError488==0) && (AnyError3006==0) )
         {
            A3007UsoSueloDescripcion = T006Q164_A3007UsoSueloDescripcion[0];
            A3008UsoSueloCoeficiente = T006Q164_A3008UsoSueloCoeficiente[0];
         }
         pr_default.close(134);
         GXt_decimal25 = A3151PredioCoefUsoSueloFor;
         // Coefficient and description come from separate land-use helpers, each keyed by the same
         // three values as the cursor.
         new obtienecoeficienteusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_decimal25) ;
         A3151PredioCoefUsoSueloFor = GXt_decimal25;
         GXt_char216 = A3150PredioDescUsoSueloFor;
         new obtienedescripcionusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_char216) ;
         A3150PredioDescUsoSueloFor = GXt_char216;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A3007UsoSueloDescripcion = "";
            A3008UsoSueloCoeficiente = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A3007UsoSueloDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3008UsoSueloCoeficiente, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3151PredioCoefUsoSueloFor, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A3150PredioDescUsoSueloFor));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the property regime reference. There is no year key here: the cursor is keyed only
      /// by CveFteMT and the regime id.
      /// </summary>
      public void Valid_Regimenpropiedadid( string GX_Parm1 ,
                                            int GX_Parm2 ,
                                            string GX_Parm3 ,
                                            string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1 ;
         A149RegimenPropiedadId = GX_Parm2 ;
         A150RegimenPropiedadNombre = GX_Parm3 ;
         A3137PredioRegimenPropiedadFor = GX_Parm4 ;
         /* Using cursor T006Q165 */
         pr_default.execute(135, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         if ( (pr_default.getStatus(135) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError149==0) )
         {
            A150RegimenPropiedadNombre = T006Q165_A150RegimenPropiedadNombre[0];
         }
         pr_default.close(135);
         // Only a description helper is called. It also receives just the two keys, and
         // GXt_char216 is the shared string staging field.
         GXt_char216 = A3137PredioRegimenPropiedadFor;
         new obtienedescripcionregimenpropiedad(context ).execute(  A1CveFteMT,  A149RegimenPropiedadId, out  GXt_char216) ;
         A3137PredioRegimenPropiedadFor = GXt_char216;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A150RegimenPropiedadNombre = "";
         }
         // The output has three positions: regime name, helper description, messages.
         isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
         isValidOutput.Add(StringUtil.RTrim( A3137PredioRegimenPropiedadFor));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the tenure reference with two keys, using cursor 136 and one description helper.
      /// Otherwise it mirrors the regime check.
      /// </summary>
      public void Valid_Tenenciaid( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 ,
                                    string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1 ;
         A152TenenciaId = GX_Parm2 ;
         A153TenenciaNombre = GX_Parm3 ;
         A3138PredioTenenciaFor = GX_Parm4 ;
         /* Using cursor T006Q166 */
         pr_default.execute(136, new Object[] {A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(136) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError152==0) )
         {
            A153TenenciaNombre = T006Q166_A153TenenciaNombre[0];
         }
         pr_default.close(136);
         GXt_char216 = A3138PredioTenenciaFor;
         new obtienedescripciontenencia(context ).execute(  A1CveFteMT,  A152TenenciaId, out  GXt_char216) ;
         A3138PredioTenenciaFor = GXt_char216;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A153TenenciaNombre = "";
         }
         // The output has three positions: tenure name, helper description, messages.
         isValidOutput.Add(StringUtil.RTrim( A153TenenciaNombre));
         isValidOutput.Add(StringUtil.RTrim( A3138PredioTenenciaFor));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the document type chosen in a combo box. The selected text is parsed to an integer
      /// with "." as the decimal separator, and it runs on the pr_telsalia data store, not
      /// pr_default.
      /// </summary>
      public void Valid_Tipodocumentoid( string GX_Parm1 ,
                                         GXCombobox dynGX_Parm2 ,
                                         string GX_Parm3 )
      {
         // dynTipoDocumentoId is replaced by the combo box passed in, so later code sees the
         // client's current selection.
         A1CveFteMT = GX_Parm1 ;
         dynTipoDocumentoId = dynGX_Parm2 ;
         // The (int) cast drops any fraction of the parsed value. For example, a selected value of
         // "3" becomes 3.
         A158TipoDocumentoId = (int)(NumberUtil.Val( dynTipoDocumentoId.CurrentValue, "."));
         // The null indicator is forced to false, so the cursor compares the id as a value rather
         // than as a null.
         n158TipoDocumentoId = false ;
         A159TipoDocumentoNombre = GX_Parm3 ;
         /* Using cursor T006Q167 */
         pr_telsalia.execute(28, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            // A missing row is only an error when both CveFteMT is non-blank and the id is
            // non-zero. With a blank key or id 0, no flag is set and no message is added.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || ((0==A158TipoDocumentoId)) ) )
            {
               AnyError1 = 1;
               AnyError158 = 1;
               GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // When the missing-row error was suppressed, the flags stay zero and this copy still runs
         // against the cursor's buffer.
         if ( (AnyError1==0) && (AnyError158==0) )
         {
            A159TipoDocumentoNombre = T006Q167_A159TipoDocumentoNombre[0];
         }
         pr_telsalia.close(28);
         // No helper procedure runs for the document type. Only the name and the messages are
         // returned.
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
      /// Checks the population sector using three keys: CveFteMT, the catastro population id and
      /// the sector id. Only its definition text is returned, and no helper runs.
      /// </summary>
      public void Valid_Pobsectorid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 ,
                                     string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1 ;
         A184CatastroPoblacionId = GX_Parm2 ;
         A492PobSectorId = GX_Parm3 ;
         A493PobSectorDefinicion = GX_Parm4 ;
         /* Using cursor T006Q168 */
         pr_default.execute(137, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         if ( (pr_default.getStatus(137) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // All three key flags must be clear before the definition is copied from the first row.
         if ( (AnyError1==0) && (AnyError184==0) && (AnyError492==0) )
         {
            A493PobSectorDefinicion = T006Q168_A493PobSectorDefinicion[0];
         }
         pr_default.close(137);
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
      /// Checks the sector zone, adding the zone id as a fourth key to the sector keys. On a miss,
      /// four flags are set.
      /// </summary>
      public void Valid_Pobsectorzonaid( string GX_Parm1 ,
                                         int GX_Parm2 ,
                                         string GX_Parm3 ,
                                         string GX_Parm4 ,
                                         string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1 ;
         A184CatastroPoblacionId = GX_Parm2 ;
         A492PobSectorId = GX_Parm3 ;
         A498PobSectorZonaId = GX_Parm4 ;
         A499PobSectorZonaDefinicion = GX_Parm5 ;
         /* Using cursor T006Q169 */
         pr_default.execute(138, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(138) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The zone definition is copied only when all four flags are clear. On error it is
         // blanked below.
         if ( (AnyError1==0) && (AnyError184==0) && (AnyError492==0) && (AnyError498==0) )
         {
            A499PobSectorZonaDefinicion = T006Q169_A499PobSectorZonaDefinicion[0];
         }
         pr_default.close(138);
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
      /// Checks the lot in two steps: first that the lot exists under its sector zone, then that a
      /// land-value row exists for that lot in the current appraisal year.
      /// </summary>
      public void Valid_Pobsectorzonaloteid( string GX_Parm1 ,
                                             int GX_Parm2 ,
                                             string GX_Parm3 ,
                                             string GX_Parm4 ,
                                             string GX_Parm5 ,
                                             short GX_Parm6 ,
                                             string GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1 ;
         A184CatastroPoblacionId = GX_Parm2 ;
         A492PobSectorId = GX_Parm3 ;
         A498PobSectorZonaId = GX_Parm4 ;
         A2809PobSectorZonaLoteId = GX_Parm5 ;
         A488EjercicioAvaluoActual = GX_Parm6 ;
         A2810PobSectorZonaLoteDefinicion = GX_Parm7 ;
         // The definition is nullable. The indicator starts as not-null here and is then taken
         // from the cursor's own null flag if a row is found.
         n2810PobSectorZonaLoteDefinicion = false ;
         /* Using cursor T006Q170 */
         pr_default.execute(139, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(139) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            AnyError2809 = 1;
            GX_msglist.addItem("No existe 'Lote'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError184==0) && (AnyError492==0) && (AnyError498==0) && (AnyError2809==0) )
         {
            A2810PobSectorZonaLoteDefinicion = T006Q170_A2810PobSectorZonaLoteDefinicion[0];
            n2810PobSectorZonaLoteDefinicion = T006Q170_n2810PobSectorZonaLoteDefinicion[0];
         }
         pr_default.close(139);
         /* Using cursor T006Q171 */
         pr_default.execute(140, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         // The second lookup adds the year to the five lot keys. A miss here raises its own
         // message even if the first lookup succeeded, and no columns are read from this cursor.
         if ( (pr_default.getStatus(140) == 101) )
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
         }
         // Cursor 140 only proves that the row exists, so it is closed without reading any result
         // buffer.
         pr_default.close(140);
         dynload_actions( ) ;
         // Any error from either lookup blanks the definition and marks it not-null, so the client
         // receives an empty string.
         if ( AnyError == 1 )
         {
            A2810PobSectorZonaLoteDefinicion = "";
            n2810PobSectorZonaLoteDefinicion = false ;
         }
         isValidOutput.Add(StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the physical condition reference, with the same blank-or-zero tolerance as the
      /// document type check, then calls one description helper.
      /// </summary>
      public void Valid_Estadofisicoid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 ,
                                        string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1 ;
         A156EstadoFisicoId = GX_Parm2 ;
         // The null indicator is forced to false, so the id value, including 0, is what the cursor
         // compares.
         n156EstadoFisicoId = false ;
         A157EstadoFisicoNombre = GX_Parm3 ;
         A3152PredioEstadoFisicoFor = GX_Parm4 ;
         /* Using cursor T006Q172 */
         pr_default.execute(141, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(141) == 101) )
         {
            // A blank CveFteMT or an id of 0 is accepted without an error message. The helper
            // below still runs with those keys.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || ((0==A156EstadoFisicoId)) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError156==0) )
         {
            A157EstadoFisicoNombre = T006Q172_A157EstadoFisicoNombre[0];
         }
         pr_default.close(141);
         GXt_char216 = A3152PredioEstadoFisicoFor;
         // The helper receives the two keys whether or not the lookup succeeded. Its description
         // goes out second, after the condition name.
         new obtienedescripcionestadofisicocancun(context ).execute(  A1CveFteMT,  A156EstadoFisicoId, out  GXt_char216) ;
         A3152PredioEstadoFisicoFor = GXt_char216;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A157EstadoFisicoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
         isValidOutput.Add(StringUtil.RTrim( A3152PredioEstadoFisicoFor));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the services reference, returning its description and demerit factor and setting
      /// the municipal-service combo box to the stored value.
      /// </summary>
      public void Valid_Serviciosprediosid( string GX_Parm1 ,
                                            int GX_Parm2 ,
                                            string GX_Parm3 ,
                                            decimal GX_Parm4 ,
                                            GXCombobox cmbGX_Parm5 )
      {
         A1CveFteMT = GX_Parm1 ;
         A634ServiciosPrediosId = GX_Parm2 ;
         A635ServiciosDescripcion = GX_Parm3 ;
         A636ServiciosFactorDemerito = GX_Parm4 ;
         cmbServiciosMpal = cmbGX_Parm5 ;
         // The combo box's current value is read into the field and written straight back, so the
         // combo and the field agree before the lookup.
         A637ServiciosMpal = cmbServiciosMpal.CurrentValue ;
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal ;
         /* Using cursor T006Q132 */
         pr_default.execute(106, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(106) == 101) )
         {
            AnyError1 = 1;
            AnyError634 = 1;
            // Unlike the other checks, the message and focus target the services id control rather
            // than CVEFTEMT.
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
         }
         if ( (AnyError1==0) && (AnyError634==0) )
         {
            A635ServiciosDescripcion = T006Q132_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T006Q132_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T006Q132_A637ServiciosMpal[0];
            // The combo is updated together with the field, because the combo object itself is
            // what gets returned.
            cmbServiciosMpal.CurrentValue = A637ServiciosMpal ;
         }
         pr_default.close(106);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A635ServiciosDescripcion = "";
            A636ServiciosFactorDemerito = 0;
            A637ServiciosMpal = "";
            // On error, the combo is reset to an empty value along with the blanked description
            // and the zeroed factor.
            cmbServiciosMpal.CurrentValue = A637ServiciosMpal ;
         }
         isValidOutput.Add(StringUtil.RTrim( A635ServiciosDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
         // The combo box object is added instead of a string, so the third position carries the
         // control's state. Messages still come last.
         isValidOutput.Add(cmbServiciosMpal);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

	}
}
