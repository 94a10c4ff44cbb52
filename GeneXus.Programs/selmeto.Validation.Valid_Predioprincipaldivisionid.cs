/*
 * Answers per-field validation requests for a web component. Each Valid_ method takes the key and
 * display values posted for one field, looks up the related row or value, and writes the refreshed
 * values plus the message list back as a JSON array. Lookups run numbered cursors on pr_default or
 * pr_telsalia, whose results land in the T005U buffer arrays and are read at index 0, or they call
 * a procedure that returns one value. Most methods follow the same order: copy parameters into
 * fields, execute the lookup, test for status 101, copy the buffers while no error flag is set,
 * close the cursor, call dynload_actions, blank the outputs on error, then serialize
 * isValidOutput.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Fields prefixed with A hold the current value of each attribute. All the Valid_ methods
      /// share them, so each method overwrites the ones it uses from its own parameters before it
      /// queries anything.
      /// </summary>
      private short A1134EjercicioSolDivisionId ;
      private short AnyError ;
      private short wbTemp ;
      private int A1045SolicitudDivisionPrediosId ;
      private int A2347SubtipoTipoDocumentoSolDivId ;
      private int A1144CoeficienteZonaSolDivisionId ;
      private int A1147CoeficienteUbicacionSolDivisionId ;
      private int A1151CoeficienteFrenteSolDivisionId ;
      private int A1154CoeficienteSuperficieSolDivisionId ;
      /// <summary>
      /// AnyError1 and the numbered AnyError flags mark a failed lookup for the matching key. A
      /// method copies buffer values only while all its relevant flags are zero. The short AnyError
      /// is the flag that triggers blanking of the outputs.
      /// </summary>
      private int AnyError1 ;
      private int AnyError2347 ;
      private int AnyError1034 ;
      private int AnyError1134 ;
      private int AnyError1144 ;
      private int AnyError1147 ;
      private int AnyError1151 ;
      private int AnyError1154 ;
      private long A1034PredioPrincipalDivisionId ;
      private decimal A2385SolicitudDivisionPrediosValorM2 ;
      private decimal A1145CoeficienteZonaSolDivision ;
      private decimal A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal A1150CoeficienteUbicacionSolDivisionComercial ;
      private decimal A1153CoeficienteFrenteSolDivision ;
      private decimal A1156CoeficienteSuperficieSolDivision ;
      /// <summary>
      /// GXt_decimal28 and GXt_char100 are scratch variables. They receive out-parameter results
      /// from procedures, which are then copied into the attribute fields.
      /// </summary>
      private decimal GXt_decimal28 ;
      private string A1CveFteMT ;
      private string A2374PredioPrincipalDivisionRegimenCondominio ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string A1146CoeficienteZonaSolDivisionDescripcion ;
      private string A1148CoeficienteUbicacionSolDivisionDescripcion ;
      private string A1152CoeficienteFrenteSolDivisionDescripcion ;
      private string A1155CoeficienteSuperficieSolDivisionDescripcion ;
      private string A2348SubtipoTipoDocumentoSolDivNombre ;
      private string GXt_char100 ;
      private DateTime A1036PredioPrincipalDivisionAltaFecha ;
      /// <summary>
      /// Each n-prefixed flag goes with the attribute of the same number. It is passed to the
      /// cursors next to that attribute or read back from them, and the Valid_ methods set it to
      /// false when they take the value from the request.
      /// </summary>
      private bool n1134EjercicioSolDivisionId ;
      private bool n1145CoeficienteZonaSolDivision ;
      private bool n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool n1150CoeficienteUbicacionSolDivisionComercial ;
      private bool n1153CoeficienteFrenteSolDivision ;
      private bool n1156CoeficienteSuperficieSolDivision ;
      private bool n2374PredioPrincipalDivisionRegimenCondominio ;
      private bool n2347SubtipoTipoDocumentoSolDivId ;
      private bool n1144CoeficienteZonaSolDivisionId ;
      private bool n1147CoeficienteUbicacionSolDivisionId ;
      private bool n1151CoeficienteFrenteSolDivisionId ;
      private bool n1154CoeficienteSuperficieSolDivisionId ;
      private bool n1035PredioPrincipalDivisionCveCatastral ;
      private bool n1036PredioPrincipalDivisionAltaFecha ;
      private bool n1146CoeficienteZonaSolDivisionDescripcion ;
      private bool n1148CoeficienteUbicacionSolDivisionDescripcion ;
      private bool n1152CoeficienteFrenteSolDivisionDescripcion ;
      private bool n1155CoeficienteSuperficieSolDivisionDescripcion ;
      private bool n2348SubtipoTipoDocumentoSolDivNombre ;
      private string A1166SolicitudDivisionPrediosObservacionesRechazo ;
      private string A1035PredioPrincipalDivisionCveCatastral ;
      /// <summary>
      /// Collects the values returned to the browser. The order of the Add calls in each method
      /// sets the order of entries in the JSON array it produces.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// There are two data store providers. The subtype lookup runs on pr_telsalia, and every
      /// other cursor in these methods runs on pr_default; each cursor is addressed by its number.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private GXCombobox cmbPredioPrincipalDivisionRegimenCondominio ;
      private GXCombobox dynSubtipoTipoDocumentoSolDivId ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the result buffers for the cursors. After execute, index 0 holds the fetched
      /// column and its null flag, and the methods read them only when their error flags are clear.
      /// </summary>
      private string[] T005U60_A1146CoeficienteZonaSolDivisionDescripcion ;
      private bool[] T005U60_n1146CoeficienteZonaSolDivisionDescripcion ;
      private decimal[] T005U60_A1145CoeficienteZonaSolDivision ;
      private bool[] T005U60_n1145CoeficienteZonaSolDivision ;
      private string[] T005U61_A1148CoeficienteUbicacionSolDivisionDescripcion ;
      private bool[] T005U61_n1148CoeficienteUbicacionSolDivisionDescripcion ;
      private decimal[] T005U61_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool[] T005U61_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal[] T005U61_A1150CoeficienteUbicacionSolDivisionComercial ;
      private bool[] T005U61_n1150CoeficienteUbicacionSolDivisionComercial ;
      private string[] T005U62_A1152CoeficienteFrenteSolDivisionDescripcion ;
      private bool[] T005U62_n1152CoeficienteFrenteSolDivisionDescripcion ;
      private decimal[] T005U62_A1153CoeficienteFrenteSolDivision ;
      private bool[] T005U62_n1153CoeficienteFrenteSolDivision ;
      private string[] T005U63_A1155CoeficienteSuperficieSolDivisionDescripcion ;
      private bool[] T005U63_n1155CoeficienteSuperficieSolDivisionDescripcion ;
      private decimal[] T005U63_A1156CoeficienteSuperficieSolDivision ;
      private bool[] T005U63_n1156CoeficienteSuperficieSolDivision ;
      private string[] T005U65_A2348SubtipoTipoDocumentoSolDivNombre ;
      private bool[] T005U65_n2348SubtipoTipoDocumentoSolDivNombre ;
      private string[] T005U67_A1035PredioPrincipalDivisionCveCatastral ;
      private bool[] T005U67_n1035PredioPrincipalDivisionCveCatastral ;
      private DateTime[] T005U67_A1036PredioPrincipalDivisionAltaFecha ;
      private bool[] T005U67_n1036PredioPrincipalDivisionAltaFecha ;
      private string[] T005U67_A2374PredioPrincipalDivisionRegimenCondominio ;
      private bool[] T005U67_n2374PredioPrincipalDivisionRegimenCondominio ;
      /// <summary>
      /// Refreshes the principal-property fields when the property id changes. It looks the row up
      /// by A1CveFteMT and the id, then fills the cadastral key, the registration date and the
      /// condominium regime. It also asks a procedure for the rejection remarks and returns those
      /// four values plus the messages.
      /// </summary>
      public void Valid_Predioprincipaldivisionid( string GX_Parm1 ,
                                                   long GX_Parm2 ,
                                                   int GX_Parm3 ,
                                                   string GX_Parm4 ,
                                                   DateTime GX_Parm5 ,
                                                   GXCombobox cmbGX_Parm6 ,
                                                   string GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1;
         A1034PredioPrincipalDivisionId = GX_Parm2;
         A1045SolicitudDivisionPrediosId = GX_Parm3;
         A1035PredioPrincipalDivisionCveCatastral = GX_Parm4;
         n1035PredioPrincipalDivisionCveCatastral = false;
         A1036PredioPrincipalDivisionAltaFecha = GX_Parm5;
         n1036PredioPrincipalDivisionAltaFecha = false;
         cmbPredioPrincipalDivisionRegimenCondominio = cmbGX_Parm6;
         // The combo's current value is read into the attribute and then written back, so the
         // control and the attribute agree before the lookup may replace both.
         A2374PredioPrincipalDivisionRegimenCondominio = cmbPredioPrincipalDivisionRegimenCondominio.CurrentValue;
         n2374PredioPrincipalDivisionRegimenCondominio = false;
         cmbPredioPrincipalDivisionRegimenCondominio.CurrentValue = A2374PredioPrincipalDivisionRegimenCondominio;
         A1166SolicitudDivisionPrediosObservacionesRechazo = GX_Parm7;
         /* Using cursor T005U67 */
         pr_default.execute(49, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
         // Cursor 49 is keyed on A1CveFteMT and the property id, and status 101 is treated as no
         // row found. Unlike the coefficient and subtype lookups, a missing row here is an error
         // even when the key is blank or zero. The error adds a ForeignKeyNotFound message and
         // moves focus to the CveFteMT field.
         if ( (pr_default.getStatus(49) == 101) )
         {
            AnyError1 = 1;
            AnyError1034 = 1;
            GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The buffer values replace the request values only on success. On failure the request
         // values stay in place until the reset below blanks them.
         if ( ( AnyError1 == 0 ) && ( AnyError1034 == 0 ) )
         {
            A1035PredioPrincipalDivisionCveCatastral = T005U67_A1035PredioPrincipalDivisionCveCatastral[0];
            n1035PredioPrincipalDivisionCveCatastral = T005U67_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T005U67_A1036PredioPrincipalDivisionAltaFecha[0];
            n1036PredioPrincipalDivisionAltaFecha = T005U67_n1036PredioPrincipalDivisionAltaFecha[0];
            A2374PredioPrincipalDivisionRegimenCondominio = T005U67_A2374PredioPrincipalDivisionRegimenCondominio[0];
            // The combo is given the fetched regime so that the control object added to the output
            // carries the new value.
            cmbPredioPrincipalDivisionRegimenCondominio.CurrentValue = A2374PredioPrincipalDivisionRegimenCondominio;
            n2374PredioPrincipalDivisionRegimenCondominio = T005U67_n2374PredioPrincipalDivisionRegimenCondominio[0];
         }
         // The fetched columns are already copied into fields, so the cursor can be closed before
         // the procedure call.
         pr_default.close(49);
         GXt_char100 = A1166SolicitudDivisionPrediosObservacionesRechazo;
         // The remarks come from this procedure whatever the lookup outcome, so they are filled
         // even when the property was not found. The key ids are passed by ref, so the procedure
         // can change them, and the text comes back through the out parameter.
         new obtieneobservacionesrechazaosoldiv(context ).execute(  A1CveFteMT, ref  A1034PredioPrincipalDivisionId, ref  A1045SolicitudDivisionPrediosId, out  GXt_char100) ;
         A1166SolicitudDivisionPrediosObservacionesRechazo = GXt_char100;
         // In every Valid_ method this call sits after the lookup and before the error reset, so
         // it sees the looked-up values.
         dynload_actions( ) ;
         // On error the dependent outputs are set to an empty string, DateTime.MinValue and an
         // empty regime, each with a null flag of false, so the response does not echo the values
         // that came with the request.
         if ( AnyError == 1 )
         {
            A1035PredioPrincipalDivisionCveCatastral = "";
            n1035PredioPrincipalDivisionCveCatastral = false;
            A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
            n1036PredioPrincipalDivisionAltaFecha = false;
            A2374PredioPrincipalDivisionRegimenCondominio = "";
            n2374PredioPrincipalDivisionRegimenCondominio = false;
            cmbPredioPrincipalDivisionRegimenCondominio.CurrentValue = A2374PredioPrincipalDivisionRegimenCondominio;
         }
         // RTrim drops trailing padding from the text. The date is formatted with the 99/99/9999
         // picture, and the combo object itself is added so that its value goes back with the
         // control.
         isValidOutput.Add(StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral));
         isValidOutput.Add(context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
         isValidOutput.Add(cmbPredioPrincipalDivisionRegimenCondominio);
         isValidOutput.Add(A1166SolicitudDivisionPrediosObservacionesRechazo);
         // The accumulated message list is appended last as JavaScript source, so errors raised
         // above reach the client along with the values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // Serializes the collection to JSON, writes it to the response and sets the content type
         // to application/json. The result of the content-type call is only stored in wbTemp.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Refreshes the subtype name when the subtype combo changes. It uses pr_telsalia cursor 3,
      /// keyed by A1CveFteMT and the combo's numeric id.
      /// </summary>
      public void Valid_Subtipotipodocumentosoldivid( string GX_Parm1 ,
                                                      GXCombobox dynGX_Parm2 ,
                                                      string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         dynSubtipoTipoDocumentoSolDivId = dynGX_Parm2;
         // The combo's text value is parsed with "." as the decimal separator and cast to int. For
         // example, "12" gives 12, and any fractional part is dropped by the cast.
         A2347SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoSolDivId.CurrentValue, "."));
         n2347SubtipoTipoDocumentoSolDivId = false;
         A2348SubtipoTipoDocumentoSolDivNombre = GX_Parm3;
         n2348SubtipoTipoDocumentoSolDivNombre = false;
         /* Using cursor T005U65 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId});
         // A missing row counts as an error only when A1CveFteMT is non-blank and the id is
         // non-zero. An id of 0 with no row adds no message and leaves AnyError as it was.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A2347SubtipoTipoDocumentoSolDivId)) ) )
            {
               AnyError1 = 1;
               AnyError2347 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // This block runs whenever the flags are zero, including when the exemption above skipped
         // the error. In that case the name is taken from index 0 of the buffer rather than from a
         // fetched row.
         if ( ( AnyError1 == 0 ) && ( AnyError2347 == 0 ) )
         {
            A2348SubtipoTipoDocumentoSolDivNombre = T005U65_A2348SubtipoTipoDocumentoSolDivNombre[0];
            n2348SubtipoTipoDocumentoSolDivNombre = T005U65_n2348SubtipoTipoDocumentoSolDivNombre[0];
         }
         pr_telsalia.close(3);
         dynload_actions( ) ;
         // Only the name is cleared on error; the combo's id is left as the request sent it.
         if ( AnyError == 1 )
         {
            A2348SubtipoTipoDocumentoSolDivNombre = "";
            n2348SubtipoTipoDocumentoSolDivNombre = false;
         }
         // Only the trimmed name and the message list go back; the combo is not echoed.
         isValidOutput.Add(StringUtil.RTrim( A2348SubtipoTipoDocumentoSolDivNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Recomputes A2385SolicitudDivisionPrediosValorM2 from A1CveFteMT, the property id and
      /// A1134EjercicioSolDivisionId. No cursor or not-found check runs here: the procedure
      /// supplies the value through its out parameter.
      /// </summary>
      public void Valid_Ejerciciosoldivisionid( string GX_Parm1 ,
                                                long GX_Parm2 ,
                                                short GX_Parm3 ,
                                                decimal GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A1034PredioPrincipalDivisionId = GX_Parm2;
         A1134EjercicioSolDivisionId = GX_Parm3;
         n1134EjercicioSolDivisionId = false;
         A2385SolicitudDivisionPrediosValorM2 = GX_Parm4;
         // GXt_decimal28 is seeded with the request value, but the procedure's out parameter
         // replaces it. What is returned is therefore the procedure's result.
         GXt_decimal28 = A2385SolicitudDivisionPrediosValorM2;
         new obtienevalorm2predio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId, out  GXt_decimal28) ;
         A2385SolicitudDivisionPrediosValorM2 = GXt_decimal28;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // NToC uses length 18, 2 decimals, "." as the separator and no thousands separator, and
         // LTrim removes the leading padding. For example, 1500.5 is sent as "1500.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2385SolicitudDivisionPrediosValorM2, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Checks the zone coefficient id against A1CveFteMT and A1134EjercicioSolDivisionId using
      /// cursor 43, and returns the zone's description and coefficient.
      /// </summary>
      public void Valid_Coeficientezonasoldivisionid( string GX_Parm1 ,
                                                      short GX_Parm2 ,
                                                      int GX_Parm3 ,
                                                      string GX_Parm4 ,
                                                      decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         n1134EjercicioSolDivisionId = false;
         A1144CoeficienteZonaSolDivisionId = GX_Parm3;
         n1144CoeficienteZonaSolDivisionId = false;
         A1146CoeficienteZonaSolDivisionDescripcion = GX_Parm4;
         n1146CoeficienteZonaSolDivisionDescripcion = false;
         A1145CoeficienteZonaSolDivision = GX_Parm5;
         n1145CoeficienteZonaSolDivision = false;
         /* Using cursor T005U60 */
         pr_default.execute(43, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId});
         // The cursor receives each nullable key preceded by its null flag. A missing row is
         // reported only when all three keys are present: a blank A1CveFteMT, a zero
         // A1134EjercicioSolDivisionId or a zero zone id skips the message.
         if ( (pr_default.getStatus(43) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A1134EjercicioSolDivisionId)||(0==A1144CoeficienteZonaSolDivisionId)) ) )
            {
               // The three flags are set together, so the success test below fails and the buffers
               // are not read.
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1144 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // All three flags must be zero before the description and coefficient are taken from
         // index 0 of the buffers.
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1144 == 0 ) )
         {
            A1146CoeficienteZonaSolDivisionDescripcion = T005U60_A1146CoeficienteZonaSolDivisionDescripcion[0];
            n1146CoeficienteZonaSolDivisionDescripcion = T005U60_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T005U60_A1145CoeficienteZonaSolDivision[0];
            n1145CoeficienteZonaSolDivision = T005U60_n1145CoeficienteZonaSolDivision[0];
         }
         pr_default.close(43);
         dynload_actions( ) ;
         // On error the description is emptied and the coefficient set to 0, so the values sent in
         // the request are not echoed back.
         if ( AnyError == 1 )
         {
            A1146CoeficienteZonaSolDivisionDescripcion = "";
            n1146CoeficienteZonaSolDivisionDescripcion = false;
            A1145CoeficienteZonaSolDivision = 0;
            n1145CoeficienteZonaSolDivision = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion));
         // The coefficient is formatted with length 4, 2 decimals, "." and no grouping, then
         // left-trimmed. For example, 0.85 becomes "0.85".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Follows the zone pattern for the location coefficient with cursor 44. That row yields a
      /// description and two coefficients, Habitacional and Comercial.
      /// </summary>
      public void Valid_Coeficienteubicacionsoldivisionid( string GX_Parm1 ,
                                                           short GX_Parm2 ,
                                                           int GX_Parm3 ,
                                                           string GX_Parm4 ,
                                                           decimal GX_Parm5 ,
                                                           decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         n1134EjercicioSolDivisionId = false;
         A1147CoeficienteUbicacionSolDivisionId = GX_Parm3;
         n1147CoeficienteUbicacionSolDivisionId = false;
         A1148CoeficienteUbicacionSolDivisionDescripcion = GX_Parm4;
         n1148CoeficienteUbicacionSolDivisionDescripcion = false;
         A1149CoeficienteUbicacionSolDivisionHabitacional = GX_Parm5;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         A1150CoeficienteUbicacionSolDivisionComercial = GX_Parm6;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         /* Using cursor T005U61 */
         pr_default.execute(44, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
         if ( (pr_default.getStatus(44) == 101) )
         {
            // Uses the same exemption: a blank A1CveFteMT, a zero A1134EjercicioSolDivisionId or a
            // zero location id raises no message when no row exists.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A1134EjercicioSolDivisionId)||(0==A1147CoeficienteUbicacionSolDivisionId)) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1147 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The success test checks AnyError1147 instead of the zone flag, together with AnyError1
         // and AnyError1134.
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1147 == 0 ) )
         {
            A1148CoeficienteUbicacionSolDivisionDescripcion = T005U61_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            n1148CoeficienteUbicacionSolDivisionDescripcion = T005U61_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T005U61_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            n1149CoeficienteUbicacionSolDivisionHabitacional = T005U61_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T005U61_A1150CoeficienteUbicacionSolDivisionComercial[0];
            n1150CoeficienteUbicacionSolDivisionComercial = T005U61_n1150CoeficienteUbicacionSolDivisionComercial[0];
         }
         pr_default.close(44);
         dynload_actions( ) ;
         // On error all three outputs are reset: the description to empty and both coefficients to
         // 0.
         if ( AnyError == 1 )
         {
            A1148CoeficienteUbicacionSolDivisionDescripcion = "";
            n1148CoeficienteUbicacionSolDivisionDescripcion = false;
            A1149CoeficienteUbicacionSolDivisionHabitacional = 0;
            n1149CoeficienteUbicacionSolDivisionHabitacional = false;
            A1150CoeficienteUbicacionSolDivisionComercial = 0;
            n1150CoeficienteUbicacionSolDivisionComercial = false;
         }
         // The response order is description, Habitacional, Comercial, then messages. Both
         // coefficients use the 4-digit, 2-decimal format.
         isValidOutput.Add(StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Applies the same pattern to the frente coefficient with cursor 45, returning its
      /// description and one coefficient.
      /// </summary>
      public void Valid_Coeficientefrentesoldivisionid( string GX_Parm1 ,
                                                        short GX_Parm2 ,
                                                        int GX_Parm3 ,
                                                        string GX_Parm4 ,
                                                        decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         n1134EjercicioSolDivisionId = false;
         A1151CoeficienteFrenteSolDivisionId = GX_Parm3;
         n1151CoeficienteFrenteSolDivisionId = false;
         A1152CoeficienteFrenteSolDivisionDescripcion = GX_Parm4;
         n1152CoeficienteFrenteSolDivisionDescripcion = false;
         A1153CoeficienteFrenteSolDivision = GX_Parm5;
         n1153CoeficienteFrenteSolDivision = false;
         /* Using cursor T005U62 */
         pr_default.execute(45, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
         if ( (pr_default.getStatus(45) == 101) )
         {
            // No message is raised when no row matches and A1CveFteMT is blank or
            // A1134EjercicioSolDivisionId or the frente id is zero.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A1134EjercicioSolDivisionId)||(0==A1151CoeficienteFrenteSolDivisionId)) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1151 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1151 == 0 ) )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = T005U62_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            n1152CoeficienteFrenteSolDivisionDescripcion = T005U62_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T005U62_A1153CoeficienteFrenteSolDivision[0];
            n1153CoeficienteFrenteSolDivision = T005U62_n1153CoeficienteFrenteSolDivision[0];
         }
         pr_default.close(45);
         dynload_actions( ) ;
         // On error the description is emptied and the coefficient zeroed before the output is
         // built.
         if ( AnyError == 1 )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = "";
            n1152CoeficienteFrenteSolDivisionDescripcion = false;
            A1153CoeficienteFrenteSolDivision = 0;
            n1153CoeficienteFrenteSolDivision = false;
         }
         // The description is right-trimmed and the coefficient formatted with length 4 and 2
         // decimals, followed by the message list.
         isValidOutput.Add(StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

      /// <summary>
      /// Applies the same pattern to the superficie coefficient with cursor 46, returning its
      /// description and one coefficient.
      /// </summary>
      public void Valid_Coeficientesuperficiesoldivisionid( string GX_Parm1 ,
                                                            short GX_Parm2 ,
                                                            int GX_Parm3 ,
                                                            string GX_Parm4 ,
                                                            decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         n1134EjercicioSolDivisionId = false;
         A1154CoeficienteSuperficieSolDivisionId = GX_Parm3;
         n1154CoeficienteSuperficieSolDivisionId = false;
         A1155CoeficienteSuperficieSolDivisionDescripcion = GX_Parm4;
         n1155CoeficienteSuperficieSolDivisionDescripcion = false;
         A1156CoeficienteSuperficieSolDivision = GX_Parm5;
         n1156CoeficienteSuperficieSolDivision = false;
         /* Using cursor T005U63 */
         pr_default.execute(46, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            // As in the other coefficient lookups, a blank A1CveFteMT or a zero
            // A1134EjercicioSolDivisionId or superficie id suppresses the not-found message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A1134EjercicioSolDivisionId)||(0==A1154CoeficienteSuperficieSolDivisionId)) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1154 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1154 == 0 ) )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = T005U63_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            n1155CoeficienteSuperficieSolDivisionDescripcion = T005U63_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T005U63_A1156CoeficienteSuperficieSolDivision[0];
            n1156CoeficienteSuperficieSolDivision = T005U63_n1156CoeficienteSuperficieSolDivision[0];
         }
         pr_default.close(46);
         dynload_actions( ) ;
         // On error the description and coefficient are cleared so the response carries empty or
         // zero values.
         if ( AnyError == 1 )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = "";
            n1155CoeficienteSuperficieSolDivisionDescripcion = false;
            A1156CoeficienteSuperficieSolDivision = 0;
            n1156CoeficienteSuperficieSolDivision = false;
         }
         // The response holds the trimmed description, the coefficient in the 4-digit, 2-decimal
         // format, then the message list.
         isValidOutput.Add(StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         return  ;
      }

   }

}
