/*
 * Checks foreign-key values entered in the solaltapredioautorizar form against lookup tables and
 * sends back JSON with the matching description. Each public method copies its arguments into the
 * component's shared attribute fields and runs one numbered cursor on pr_default or pr_telsalia.
 * Status 101 from that cursor is read as "no matching row", which sets per-key AnyError flags,
 * queues a ForeignKeyNotFound message and moves focus. Otherwise the description is copied out of
 * the cursor's result buffer. Every method then closes the cursor, calls dynload_actions, appends
 * the trimmed description (where there is one) and the message list to isValidOutput, and writes
 * the result as the JSON response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class solaltapredioautorizar : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Validates the Catastro-Población key, the pair CveFteMT plus CatastroPoblacionId, through
      /// cursor 61 and returns CatastroPoblacionNombre. There is no blank-key test around the error
      /// branch, so a zero id or a blank CveFteMT is reported as not found like any other miss.
      /// </summary>
      public  void Valid_Catastropoblacionid( string GX_Parm1 ,
                                              int GX_Parm2 ,
                                              string GX_Parm3 )
      {
         // The third argument is the name the client already holds. It is replaced by the
         // looked-up name when the flags stay clear and emptied when AnyError is set.
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A185CatastroPoblacionNombre = GX_Parm3;
         /* Using cursor T002495 */
         pr_default.execute(61, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         // Status 101 is the code's signal that no row matches the key.
         if ( (pr_default.getStatus(61) == 101) )
         {
            // AnyError1 and AnyError184 mark both key parts as failed, which skips the copy step
            // below. AnyError is the overall flag tested before the outputs are sent.
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT edit control, the first part of the composite key, not to
            // the id field.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            // Element 0 of the cursor's output buffer holds the name from the matched row.
            A185CatastroPoblacionNombre = T002495_A185CatastroPoblacionNombre[0];
         }
         pr_default.close(61);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error the name passed in by the client is replaced with an empty string. This way
            // the reply never carries a name that does not belong to the entered key.
            A185CatastroPoblacionNombre = "";
         }
         // The JSON array gets its entries in this order: the right-trimmed name first, then the
         // message list rendered as JavaScript source.
         isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the reply as JSON. wbTemp only receives the return value of the call.
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Same steps as the Catastro-Población check, but for the régimen de propiedad key through
      /// cursor 58, filling RegimenPropiedadNombre. A zero or blank key still counts as missing
      /// here.
      /// </summary>
      public  void Valid_Regimenpropiedadid( string GX_Parm1 ,
                                             int GX_Parm2 ,
                                             string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A149RegimenPropiedadId = GX_Parm2;
         A150RegimenPropiedadNombre = GX_Parm3;
         /* Using cursor T002492 */
         pr_default.execute(58, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         if ( (pr_default.getStatus(58) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            // The message names the lookup table, while the field argument and the focus both
            // point at CveFteMT.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            // Copied only when neither the shared AnyError1 flag nor this key's AnyError149 flag
            // is set.
            A150RegimenPropiedadNombre = T002492_A150RegimenPropiedadNombre[0];
         }
         pr_default.close(58);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // Emptied on error so the trimmed output below is an empty string.
            A150RegimenPropiedadNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Same steps for the tenencia key through cursor 59, returning TenenciaNombre. Binding order
      /// is CveFteMT, then TenenciaId.
      /// </summary>
      public  void Valid_Tenenciaid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A152TenenciaId = GX_Parm2;
         A153TenenciaNombre = GX_Parm3;
         /* Using cursor T002493 */
         pr_default.execute(59, new Object[] {A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(59) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            // The name comes from slot 0 of cursor 59's output buffer.
            A153TenenciaNombre = T002493_A153TenenciaNombre[0];
         }
         pr_default.close(59);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            A153TenenciaNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A153TenenciaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Same steps for the condición física key through cursor 60, returning
      /// CondicionFisicaNombre.
      /// </summary>
      public  void Valid_Condicionfisicaid( string GX_Parm1 ,
                                            int GX_Parm2 ,
                                            string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A165CondicionFisicaId = GX_Parm2;
         A166CondicionFisicaNombre = GX_Parm3;
         /* Using cursor T002494 */
         pr_default.execute(60, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            // The name comes from slot 0 of cursor 60's output buffer.
            A166CondicionFisicaNombre = T002494_A166CondicionFisicaNombre[0];
         }
         pr_default.close(60);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            A166CondicionFisicaNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A166CondicionFisicaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the Población Sector reference, a three-part key of CveFteMT,
      /// CatastroPoblacionId and PobSectorId, through cursor 62, and returns the sector definition.
      /// </summary>
      public  void Valid_Pobsectorid( string GX_Parm1 ,
                                      int GX_Parm2 ,
                                      string GX_Parm3 ,
                                      string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A492PobSectorId = GX_Parm3;
         // Clearing n492PobSectorId tells the cursor the sector id is a real value rather than SQL
         // null. Each nullable key is passed to the cursor as its null flag followed by its value.
         n492PobSectorId = false;
         A493PobSectorDefinicion = GX_Parm4;
         /* Using cursor T002499 */
         pr_default.execute(62, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(62) == 101) )
         {
            // A missing row counts as an error only when every key part is filled in. For example,
            // CveFteMT "A", population 0 and sector "S" make the zero test true, so no message is
            // raised and the reference is treated as not given.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               // Setting the flags for all three key parts blocks the copy of the definition
               // below.
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            // Slot 0 of cursor 62's buffer holds the definition of the matched sector.
            A493PobSectorDefinicion = T002499_A493PobSectorDefinicion[0];
         }
         pr_default.close(62);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // Emptied on error so the client receives a blank definition alongside the message.
            A493PobSectorDefinicion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A493PobSectorDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the sector-zone reference, a four-part key that adds PobSectorZonaId to the
      /// sector key, through cursor 63, and returns the zone definition.
      /// </summary>
      public  void Valid_Pobsectorzonaid( string GX_Parm1 ,
                                          int GX_Parm2 ,
                                          string GX_Parm3 ,
                                          string GX_Parm4 ,
                                          string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A492PobSectorId = GX_Parm3;
         n492PobSectorId = false;
         A498PobSectorZonaId = GX_Parm4;
         // Both the sector id and the zone id are nullable, so each goes to the cursor with its
         // own null flag cleared.
         n498PobSectorZonaId = false;
         A499PobSectorZonaDefinicion = GX_Parm5;
         /* Using cursor T0024100 */
         pr_default.execute(63, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(63) == 101) )
         {
            // The blank test now covers all four parts. For example, a zone id of "  " trims to ""
            // and makes the whole reference count as not given, so no message is raised.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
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
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            // Copied only when none of the four per-part flags nor AnyError1 is set.
            A499PobSectorZonaDefinicion = T0024100_A499PobSectorZonaDefinicion[0];
         }
         pr_default.close(63);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            A499PobSectorZonaDefinicion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A499PobSectorZonaDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the categoría de predio reference, CveFteMT plus a nullable CategoriaPredioId,
      /// through cursor 70. It returns the category description.
      /// </summary>
      public  void Valid_Categoriapredioid( string GX_Parm1 ,
                                            int GX_Parm2 ,
                                            string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1327CategoriaPredioId = GX_Parm2;
         n1327CategoriaPredioId = false;
         A1328CategoriaPredioDescripcion = GX_Parm3;
         // The description has its own null flag as well. It is cleared here and then taken from
         // the row's flag on a successful lookup.
         n1328CategoriaPredioDescripcion = false;
         /* Using cursor T0024107 */
         pr_default.execute(70, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(70) == 101) )
         {
            // An id of 0 or a blank CveFteMT makes a missing row acceptable, so an empty category
            // raises no message.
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
            A1328CategoriaPredioDescripcion = T0024107_A1328CategoriaPredioDescripcion[0];
            // The row's null indicator is copied too, so a description stored as null keeps its
            // null flag set.
            n1328CategoriaPredioDescripcion = T0024107_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(70);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            A1328CategoriaPredioDescripcion = "";
            // On error both the text and its null flag are reset together.
            n1328CategoriaPredioDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1328CategoriaPredioDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// First level of the geographic location (country). It is queried through pr_telsalia rather
      /// than pr_default, and only the message list is sent back, with no description.
      /// </summary>
      public  void Valid_Solaltaprediosubtipopais( String GX_Parm1 )
      {
         // The country is the only key part here. Its null flag is cleared so the cursor compares
         // the value instead of testing for null.
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         // Status 101 on cursor 19 of pr_telsalia means no matching country row.
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            // A blank or all-space country is accepted without a message, so the field is optional
            // at this level.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         // The success branch is empty because this level copies nothing back. Only the message
         // list is sent.
         if ( ( AnyError703 == 0 ) )
         {
         }
         pr_telsalia.close(19);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Second level of the location path: country plus entidad, checked through cursor 20. It
      /// only tests existence and returns just the message list.
      /// </summary>
      public  void Valid_Solaltaprediosubtipoentidad( String GX_Parm1 ,
                                                      String GX_Parm2 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         pr_telsalia.execute(20, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            // An error is raised only when both parts are non-blank after trimming.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               // Every level uses the same message and focuses the country control, whichever part
               // of the path is missing.
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) )
         {
         }
         pr_telsalia.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Third level: country, entidad and región, checked through cursor 21. It only tests
      /// existence and returns just the message list.
      /// </summary>
      public  void Valid_Solaltaprediosubtiporegion( String GX_Parm1 ,
                                                     String GX_Parm2 ,
                                                     String GX_Parm3 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            // If any of the three parts is blank, a missing row raises no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) )
         {
         }
         pr_telsalia.close(21);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Fourth level: adds the distrito to the path and checks it through cursor 22. Nothing is
      /// copied back on success.
      /// </summary>
      public  void Valid_Solaltaprediosubtipodistrito( String GX_Parm1 ,
                                                       String GX_Parm2 ,
                                                       String GX_Parm3 ,
                                                       String GX_Parm4 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm4;
         n706SolaltaPredioSubtipoDistrito = false;
         pr_telsalia.execute(22, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            // A missing row is reported only when all four parts are filled in.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) )
         {
         }
         pr_telsalia.close(22);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Fifth level: country through municipio, checked through cursor 16. Unlike the higher
      /// levels, it returns the municipio description. The sixth argument is not part of the key
      /// and is not sent to the cursor.
      /// </summary>
      public  void Valid_Solaltaprediosubtipomunicipio( String GX_Parm1 ,
                                                        String GX_Parm2 ,
                                                        String GX_Parm3 ,
                                                        String GX_Parm4 ,
                                                        String GX_Parm5 ,
                                                        String GX_Parm6 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm4;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = GX_Parm5;
         n707SolAltaPredioSubtipoMunicipio = false;
         A710SolAltaPredioSubtipoMunicipioDescripcion = GX_Parm6;
         // The description's null flag is cleared along with the key flags and later set from the
         // row on success.
         n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         /* Using cursor T002496 */
         pr_telsalia.execute(16, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            // All five parts must be non-blank for a missing row to raise the message. A blank
            // distrito, for example, skips it.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
         {
            // The description and its null indicator both come from slot 0 of cursor 16's buffers.
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002496_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002496_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(16);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error both the text and its null flag are reset, so the reply carries an empty
            // description.
            A710SolAltaPredioSubtipoMunicipioDescripcion = "";
            n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         }
         // Output order matches the other describing validators: the trimmed description first,
         // then the message list.
         isValidOutput.Add(StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType("application/json");
      }

   }

}
