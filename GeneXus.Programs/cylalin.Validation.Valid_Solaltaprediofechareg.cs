/*
 * Server-side handlers for single-field validation requests from the client form, one per field.
 * Each one copies the values the client posted into the component's attribute fields, checks them,
 * and queues any error text in the message list. Most handlers also run a cursor to confirm that a
 * referenced row exists and to read its descriptive columns. The handler then calls
 * dynload_actions and writes a JSON array to the response: the refreshed values, then the
 * JavaScript form of the message list. All handlers share the component's AnyError flags, the
 * isValidOutput list and the pr_default cursor set, and Valid_Cveejemt uses pr_telsalia instead.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the registration date of the escritura data and recomposes the observation text
      /// from every document and registry field. The parameters arrive in a fixed order that
      /// matches the assignments below, and parameter 14 is the subtype combobox itself rather than
      /// a plain value.
      /// </summary>
      public void Valid_Solaltaprediofechareg( string GX_Parm1 ,
                                               string GX_Parm2 ,
                                               string GX_Parm3 ,
                                               string GX_Parm4 ,
                                               string GX_Parm5 ,
                                               string GX_Parm6 ,
                                               string GX_Parm7 ,
                                               string GX_Parm8 ,
                                               string GX_Parm9 ,
                                               string GX_Parm10 ,
                                               string GX_Parm11 ,
                                               string GX_Parm12 ,
                                               string GX_Parm13 ,
                                               GXCombobox dynGX_Parm14 ,
                                               short GX_Parm15 ,
                                               string GX_Parm16 ,
                                               DateTime GX_Parm17 ,
                                               string GX_Parm18 ,
                                               string GX_Parm19 )
      {
         // Each value is copied together with its paired n-flag set to false, which marks the
         // attribute as holding a value, not null, before the date check and the composing
         // procedure read it.
         A2302SolAltaPredioLugarReg = GX_Parm1;
         n2302SolAltaPredioLugarReg = false;
         A2301SolAltaPredioActoBol = GX_Parm2;
         n2301SolAltaPredioActoBol = false;
         A2300SolAltaPredioSeccionBol = GX_Parm3;
         n2300SolAltaPredioSeccionBol = false;
         A2299SolAltaPredioTomoBol = GX_Parm4;
         n2299SolAltaPredioTomoBol = false;
         A2298SolAltaPredioAFojasBol = GX_Parm5;
         n2298SolAltaPredioAFojasBol = false;
         A2297SolAltaPredioPartidaBol = GX_Parm6;
         n2297SolAltaPredioPartidaBol = false;
         A2296SolAltaPredioFolioBol = GX_Parm7;
         n2296SolAltaPredioFolioBol = false;
         A2295SolAltaPredioNoBoleta = GX_Parm8;
         n2295SolAltaPredioNoBoleta = false;
         A2294SolAltaPredioFolioDoc = GX_Parm9;
         n2294SolAltaPredioFolioDoc = false;
         A2293SolAltaPredioLibroDoc = GX_Parm10;
         n2293SolAltaPredioLibroDoc = false;
         A2292SolAltaPredioTomoDoc = GX_Parm11;
         n2292SolAltaPredioTomoDoc = false;
         A2291SolAltaPredioVolDoc = GX_Parm12;
         n2291SolAltaPredioVolDoc = false;
         A2290SolAltaPredioNumDoc = GX_Parm13;
         n2290SolAltaPredioNumDoc = false;
         dynSubtipoTipoDocumentoAltaPredioId = dynGX_Parm14;
         // The subtype id is read from the combobox's current text and parsed with "." as the
         // decimal separator. The int cast then drops any fraction, so "12" becomes 12 and "3.7"
         // becomes 3.
         A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.CurrentValue, "."));
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         A2289SolAltaPredioNotaria = GX_Parm15;
         n2289SolAltaPredioNotaria = false;
         // The source key and the existing observation text are plain variables with no null flag,
         // so they are copied as they are.
         AV66InsertCveFteMT = GX_Parm16;
         A2303SolAltaPredioFechaReg = GX_Parm17;
         n2303SolAltaPredioFechaReg = false;
         AV160ObservacionesDatosEscExt = GX_Parm18;
         A729SolAltaPredioDatosEscriturales = GX_Parm19;
         n729SolAltaPredioDatosEscriturales = false;
         // An empty date (DateTime.MinValue) is accepted, and so is any date on or after
         // 1753-01-01. For example, 1700-05-01 falls into the else branch, while 1753-01-01 itself
         // passes because the test uses >=.
         if ( ( DateTime.MinValue == A2303SolAltaPredioFechaReg ) || ( A2303SolAltaPredioFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            // The error is tagged to the SOLALTAPREDIOFECHAREG field and focus moves to the date
            // control. Execution still goes on, so the observation text below is composed even for
            // a date that is out of range.
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "SOLALTAPREDIOFECHAREG");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioFechaReg_Internalname;
         }
         // The temporary is seeded with the current observation text before being passed as an out
         // argument, and its result is then copied back into AV160ObservacionesDatosEscExt.
         GXt_char174 = AV160ObservacionesDatosEscExt;
         // Builds the composed observation string from the source key, the notary, the subtype and
         // all document, boleta and registry fields, including the date that was just checked.
         new obtieneobservacionesdatosesccompuesto(context ).execute( AV66InsertCveFteMT, A2289SolAltaPredioNotaria, A2285SubtipoTipoDocumentoAltaPredioId, A2290SolAltaPredioNumDoc, A2291SolAltaPredioVolDoc, A2292SolAltaPredioTomoDoc, A2293SolAltaPredioLibroDoc, A2294SolAltaPredioFolioDoc, A2295SolAltaPredioNoBoleta, A2296SolAltaPredioFolioBol, A2297SolAltaPredioPartidaBol, A2298SolAltaPredioAFojasBol, A2299SolAltaPredioTomoBol, A2300SolAltaPredioSeccionBol, A2301SolAltaPredioActoBol, A2302SolAltaPredioLugarReg, A2303SolAltaPredioFechaReg, out  GXt_char174) ;
         AV160ObservacionesDatosEscExt = GXt_char174;
         // Right-trimming first means a value made only of spaces counts as empty. Only an empty
         // escritura-data field is filled from the composed text; text the user already entered is
         // left as it is.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) )
         {
            A729SolAltaPredioDatosEscriturales = AV160ObservacionesDatosEscExt;
            n729SolAltaPredioDatosEscriturales = false;
         }
         // Runs the component's dynamic-load step before the output is built, so any list refresh
         // happens after the new values are in place.
         dynload_actions( ) ;
         // Output order is fixed: the composed observation, then the escritura data, then the
         // messages. The client reads the array by position, so adding or reordering entries here
         // must match that side.
         isValidOutput.Add(StringUtil.RTrim( AV160ObservacionesDatosEscExt));
         isValidOutput.Add(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON. The array is already in the response body by this point.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks that the property regime id exists for the given source key and returns its name,
      /// or an empty name when it is not found.
      /// </summary>
      public void Valid_Regimenpropiedadid( string GX_Parm1 ,
                                            int GX_Parm2 ,
                                            string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A149RegimenPropiedadId = GX_Parm2;
         A150RegimenPropiedadNombre = GX_Parm3;
         /* Using cursor T0063100 */
         pr_default.execute(63, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // The status 101 branch is the one that reports the regime as missing. It raises the
         // general and per-key error flags, queues a ForeignKeyNotFound message and puts focus on
         // the CveFteMT control.
         if ( (pr_default.getStatus(63) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is copied from the cursor buffer only while neither key flag is set, so a
         // failed lookup never copies a value.
         if ( (AnyError1 == 0) && (AnyError149 == 0) )
         {
            A150RegimenPropiedadNombre = T0063100_A150RegimenPropiedadNombre[0];
         }
         // The cursor is closed whether or not a row was read, before any response is written.
         pr_default.close(63);
         dynload_actions( ) ;
         // Any error, including one raised before this handler ran in the same request, blanks the
         // name so the client clears the stale description.
         if ( (AnyError==1) )
         {
            A150RegimenPropiedadNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Same lookup pattern as Valid_Regimenpropiedadid, applied to tenencia: it checks that the
      /// id exists under the source key and returns its name or an empty string.
      /// </summary>
      public void Valid_Tenenciaid( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A152TenenciaId = GX_Parm2;
         A153TenenciaNombre = GX_Parm3;
         /* Using cursor T0063101 */
         pr_default.execute(64, new Object[] {A1CveFteMT, A152TenenciaId});
         // A missing tenencia row raises both AnyError1 and AnyError152 along with the general
         // flag, and the message is attached to the CVEFTEMT field.
         if ( (pr_default.getStatus(64) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is read from the first slot of the cursor's output buffer, which holds the row
         // the cursor fetched.
         if ( (AnyError1 == 0) && (AnyError152 == 0) )
         {
            A153TenenciaNombre = T0063101_A153TenenciaNombre[0];
         }
         pr_default.close(64);
         dynload_actions( ) ;
         if ( (AnyError==1) )
         {
            A153TenenciaNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A153TenenciaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the physical-condition id against the source key and returns its name, blanking
      /// the name on any error.
      /// </summary>
      public void Valid_Condicionfisicaid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A165CondicionFisicaId = GX_Parm2;
         A166CondicionFisicaNombre = GX_Parm3;
         /* Using cursor T0063102 */
         pr_default.execute(65, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         // On status 101 the missing-row error is raised unconditionally, because this reference
         // has no empty-key exemption.
         if ( (pr_default.getStatus(65) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1 == 0) && (AnyError165 == 0) )
         {
            A166CondicionFisicaNombre = T0063102_A166CondicionFisicaNombre[0];
         }
         pr_default.close(65);
         dynload_actions( ) ;
         if ( (AnyError==1) )
         {
            A166CondicionFisicaNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A166CondicionFisicaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates an optional category reference. Unlike the handlers above, a blank source key or
      /// a zero category id is not reported as missing.
      /// </summary>
      public void Valid_Categoriapredioid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1327CategoriaPredioId = GX_Parm2;
         n1327CategoriaPredioId = false;
         A1328CategoriaPredioDescripcion = GX_Parm3;
         n1328CategoriaPredioDescripcion = false;
         /* Using cursor T0063107 */
         pr_default.execute(67, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         // The cursor receives the category null flag before its value, so the null state travels
         // with the key.
         if ( (pr_default.getStatus(67) == 101) )
         {
            // The error is raised only when both the source key and the category id are filled in.
            // For example, id 0 with status 101 adds no message and sets no flag.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0 == A1327CategoriaPredioId ) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Both the description and its null flag come from the cursor buffer, so a null
         // description keeps its null state on the way back.
         if ( (AnyError1 == 0) && (AnyError1327 == 0) )
         {
            A1328CategoriaPredioDescripcion = T0063107_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = T0063107_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(67);
         dynload_actions( ) ;
         // On error the description is reset to an empty, non-null value before being sent.
         if ( (AnyError==1) )
         {
            A1328CategoriaPredioDescripcion = "";
            n1328CategoriaPredioDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1328CategoriaPredioDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks that the budget year exists for the source key, querying the pr_telsalia datastore
      /// rather than pr_default. It returns only the message list, with no description.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                  short GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         /* Using cursor T0063108 */
         pr_telsalia.execute(31, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         // Status 101 counts as a missing row only when both the source key and the year are
         // filled in, so year 0 passes silently.
         if ( (pr_telsalia.getStatus(31) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0 == A39CveEjeMT ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Closed on the same cursor set that executed it. Closing it on pr_default instead would
         // leave the telsalia cursor open.
         pr_telsalia.close(31);
         dynload_actions( ) ;
         // This handler adds just one element, the message script, to the output array.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the sector within a population and returns its definition. It also treats the
      /// sector as required, unlike the optional-key checks elsewhere.
      /// </summary>
      public void Valid_Pobsectorid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 ,
                                     string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A492PobSectorId = GX_Parm3;
         n492PobSectorId = false;
         A493PobSectorDefinicion = GX_Parm4;
         /* Using cursor T0063109 */
         pr_default.execute(68, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         // The missing-row branch is skipped when the source key is blank, the population id is 0
         // or the sector is blank, because any of those makes the reference incomplete rather than
         // wrong.
         if ( (pr_default.getStatus(68) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A184CatastroPoblacionId == 0 ) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // All three key flags must still be 0 before the definition is copied from the cursor
         // buffer.
         if ( (AnyError1 == 0) && (AnyError184 == 0) && (AnyError492 == 0) )
         {
            A493PobSectorDefinicion = T0063109_A493PobSectorDefinicion[0];
         }
         pr_default.close(68);
         // A blank sector passes the existence check above but is caught here as a required field,
         // with its own message and focus on the sector control.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Sector\"", 1, "POBSECTORID");
            AnyError = 1;
            GX_FocusControl = edtPobSectorId_Internalname;
         }
         // AnyError may now come from either the lookup or the required-field check, and either
         // one clears the definition below.
         dynload_actions( ) ;
         if ( (AnyError==1) )
         {
            A493PobSectorDefinicion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A493PobSectorDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs two lookups in a row: the zone definition by source, population, sector and zone,
      /// then the land value per metre, which also keys on the budget year.
      /// </summary>
      public void Valid_Pobsectorzonaid( string GX_Parm1 ,
                                         int GX_Parm2 ,
                                         string GX_Parm3 ,
                                         string GX_Parm4 ,
                                         short GX_Parm5 ,
                                         string GX_Parm6 ,
                                         decimal GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A492PobSectorId = GX_Parm3;
         n492PobSectorId = false;
         A498PobSectorZonaId = GX_Parm4;
         n498PobSectorZonaId = false;
         A39CveEjeMT = GX_Parm5;
         n39CveEjeMT = false;
         A499PobSectorZonaDefinicion = GX_Parm6;
         A500PobSectorZonaValorMetros = GX_Parm7;
         /* Using cursor T0063110 */
         pr_default.execute(69, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         // The first lookup's missing-row error is raised only when every one of its four keys is
         // filled in.
         if ( (pr_default.getStatus(69) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A184CatastroPoblacionId == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The zone definition is copied only if none of the four key flags was raised by the
         // first lookup.
         if ( (AnyError1 == 0) && (AnyError184 == 0) && (AnyError492 == 0) && (AnyError498 == 0) )
         {
            A499PobSectorZonaDefinicion = T0063110_A499PobSectorZonaDefinicion[0];
         }
         // The second lookup adds the budget year as a key. Its flags build on the first lookup's,
         // so a miss there also blocks the value copy below.
         pr_default.close(69);
         /* Using cursor T0063111 */
         pr_default.execute(70, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         // For example, a valid zone with year 0 gives status 101 here but raises no error, and
         // the value is then taken from the cursor buffer.
         if ( (pr_default.getStatus(70) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) || ( A184CatastroPoblacionId == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The value per metre is read only when all five key flags, including the year flag, are
         // clear.
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError184 == 0) && (AnyError492 == 0) && (AnyError498 == 0) )
         {
            A500PobSectorZonaValorMetros = T0063111_A500PobSectorZonaValorMetros[0];
         }
         pr_default.close(70);
         // A blank zone passes both existence checks but is reported here as a required field,
         // with focus on the zone control.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Zona\"", 1, "POBSECTORZONAID");
            AnyError = 1;
            GX_FocusControl = edtPobSectorZonaId_Internalname;
         }
         dynload_actions( ) ;
         // Both outputs are cleared together on any error: the definition becomes an empty string
         // and the value becomes 0.
         if ( (AnyError==1) )
         {
            A499PobSectorZonaDefinicion = "";
            A500PobSectorZonaValorMetros = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A499PobSectorZonaDefinicion));
         // The decimal is formatted with two decimals in a width of 14, and LTrim drops the left
         // padding, so 1234.5 is sent as 1234.50.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 14, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the zone coefficient for the source key and budget year, returning its
      /// description and its numeric coefficient.
      /// </summary>
      public void Valid_Coeficientezonaid( string GX_Parm1 ,
                                           short GX_Parm2 ,
                                           int GX_Parm3 ,
                                           string GX_Parm4 ,
                                           decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A409CoeficienteZonaId = GX_Parm3;
         n409CoeficienteZonaId = false;
         A462CoeficienteZonaDescripcion = GX_Parm4;
         A427CoeficienteZona = GX_Parm5;
         /* Using cursor T0063112 */
         pr_default.execute(71, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         // The not-found error is raised only when the source key, the year and the coefficient id
         // are all filled in.
         if ( (pr_default.getStatus(71) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) ) || ( 0 == A409CoeficienteZonaId ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Description and coefficient are copied together from the same cursor row, so they
         // always come from one record.
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError409 == 0) )
         {
            A462CoeficienteZonaDescripcion = T0063112_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = T0063112_A427CoeficienteZona[0];
         }
         pr_default.close(71);
         dynload_actions( ) ;
         if ( (AnyError==1) )
         {
            A462CoeficienteZonaDescripcion = "";
            A427CoeficienteZona = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A462CoeficienteZonaDescripcion));
         // The width of 4 with 2 decimals allows one integer digit, as in 1.25. This output must
         // match how the client parses the value.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the location coefficient for the source key and year, returning its description
      /// and both the residential and commercial coefficients.
      /// </summary>
      public void Valid_Coeficienteubicacionid( string GX_Parm1 ,
                                                short GX_Parm2 ,
                                                int GX_Parm3 ,
                                                string GX_Parm4 ,
                                                decimal GX_Parm5 ,
                                                decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A412CoeficienteUbicacionId = GX_Parm3;
         n412CoeficienteUbicacionId = false;
         A459CoeficienteUbicacionDescripcion = GX_Parm4;
         A428CoeficienteUbicacionHabitacional = GX_Parm5;
         A429CoeficienteUbicacionComercial = GX_Parm6;
         /* Using cursor T0063113 */
         pr_default.execute(72, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(72) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) ) || ( 0 == A412CoeficienteUbicacionId ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // All three columns are taken from the single row the cursor read, and only when no key
         // flag is set.
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError412 == 0) )
         {
            A459CoeficienteUbicacionDescripcion = T0063113_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = T0063113_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = T0063113_A429CoeficienteUbicacionComercial[0];
         }
         pr_default.close(72);
         dynload_actions( ) ;
         if ( (AnyError==1) )
         {
            A459CoeficienteUbicacionDescripcion = "";
            A428CoeficienteUbicacionHabitacional = 0;
            A429CoeficienteUbicacionComercial = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A459CoeficienteUbicacionDescripcion));
         // The residential and commercial coefficients are sent in that order, each with two
         // decimals, after the description.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the frontage coefficient for the source key and year, returning its description
      /// and coefficient. It follows the same pattern as Valid_Coeficientezonaid.
      /// </summary>
      public void Valid_Coeficientefrenteid( string GX_Parm1 ,
                                             short GX_Parm2 ,
                                             int GX_Parm3 ,
                                             string GX_Parm4 ,
                                             decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A416CoeficienteFrenteId = GX_Parm3;
         n416CoeficienteFrenteId = false;
         A453CoeficienteFrenteDescripcion = GX_Parm4;
         A430CoeficienteFrente = GX_Parm5;
         /* Using cursor T0063114 */
         pr_default.execute(73, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         // Status 101 with a blank source key, year 0 or coefficient id 0 is accepted without any
         // message.
         if ( (pr_default.getStatus(73) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) ) || ( 0 == A416CoeficienteFrenteId ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError416 == 0) )
         {
            A453CoeficienteFrenteDescripcion = T0063114_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = T0063114_A430CoeficienteFrente[0];
         }
         pr_default.close(73);
         dynload_actions( ) ;
         if ( (AnyError==1) )
         {
            A453CoeficienteFrenteDescripcion = "";
            A430CoeficienteFrente = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A453CoeficienteFrenteDescripcion));
         // The coefficient is formatted like the other coefficients, two decimals in a width of 4,
         // and it is zero when any error occurred.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
