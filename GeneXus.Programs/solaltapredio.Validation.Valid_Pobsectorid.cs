/*
 * Server-side field validators for a web component: each public method takes the current key
 * values of one field and its parents, looks them up with a prepared cursor, and answers with a
 * JSON body. Every method follows one pattern: copy the parameters into the component's attribute
 * fields, run the cursor, treat status 101 as no matching row, add a 'No existe' message only when
 * all keys are filled, copy a description from the cursor's first row when no key flag is set,
 * close the cursor, call dynload_actions, then write isValidOutput and set the JSON content type.
 * The AnyError flags, message list, focus control and output array are class fields, so each call
 * reads and writes state that outlives it. Methods on pr_default check sector, zone and category
 * keys; those on pr_telsalia check a geographic subtype chain in which each level adds one key to
 * the one before.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the sector typed for a population exists under the given source key and
      /// population id, and returns its definition; the fourth parameter seeds the definition
      /// field, which the lookup below can replace.
      /// </summary>
      public void Valid_Pobsectorid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 ,
                                     string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A492PobSectorId = GX_Parm3;
         // Clearing the null indicator before the query means the sector id is passed to the
         // cursor as a set value, even when it is blank.
         n492PobSectorId = false;
         A493PobSectorDefinicion = GX_Parm4;
         /* Using cursor T0023103 */
         pr_default.execute(66, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         // Status 101 is the value this code treats as no matching row for the three-part key.
         if ( (pr_default.getStatus(66) == 101) )
         {
            // A missing row counts as an error only when every key part is filled in: a blank
            // source key, a population id of 0 or a blank sector skips this message. For example
            // ("X", 5, "") gets no foreign key error and reaches the required-field check below
            // instead.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ! (0==A184CatastroPoblacionId) && ( StringUtil.StrCmp(StringUtil.RTrim( A492PobSectorId), "") != 0 ) )
            {
               // Per-attribute flags mark which keys failed; they are class fields, so the later
               // check also sees any value they held before this call.
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               // Focus goes to the source key input, matching the "CVEFTEMT" target given to the
               // message.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The definition is copied from the first slot of the cursor's output buffer only while
         // none of the three key flags is set, and before the cursor is closed.
         if ( AnyError1 == 0 && AnyError184 == 0 && AnyError492 == 0 )
         {
            A493PobSectorDefinicion = T0023103_A493PobSectorDefinicion[0];
         }
         pr_default.close(66);
         // Sector is required on its own: a blank id gets this message even though the lookup
         // above stayed silent for it. Trailing spaces are trimmed first, so "   " counts as
         // blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A492PobSectorId), "") == 0 )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Sector\"", 1, "POBSECTORID");
            AnyError = 1 ;
            GX_FocusControl = edtPobSectorId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // Any error, from the lookup or the required check, empties the definition, so the
            // response carries an empty definition whenever AnyError is 1.
            A493PobSectorDefinicion = "";
         }
         // The output array holds the trimmed definition first and the message list as JavaScript
         // source second; this order is what the JSON body carries.
         isValidOutput.Add(StringUtil.RTrim( A493PobSectorDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The body is built first and the content type set to JSON last; the return value is only
         // stored in wbTemp.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same pattern as the sector check with the zone id as a fourth key part; it returns the
      /// definition for sector plus zone.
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
         n492PobSectorId = false;
         A498PobSectorZonaId = GX_Parm4;
         n498PobSectorZonaId = false;
         A499PobSectorZonaDefinicion = GX_Parm5;
         /* Using cursor T0023104 */
         pr_default.execute(67, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(67) == 101) )
         {
            // All four key parts must be non-blank or non-zero for a missing row to be reported; a
            // blank zone falls through to the required check below.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ! (0==A184CatastroPoblacionId) && ( StringUtil.StrCmp(StringUtil.RTrim( A492PobSectorId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A498PobSectorZonaId), "") != 0 ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The zone definition copy is gated on four flags, including the zone's own.
         if ( AnyError1 == 0 && AnyError184 == 0 && AnyError492 == 0 && AnyError498 == 0 )
         {
            A499PobSectorZonaDefinicion = T0023104_A499PobSectorZonaDefinicion[0];
         }
         pr_default.close(67);
         // Only the zone is checked as required here; a blank sector with a filled zone produces
         // no message from this method.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A498PobSectorZonaId), "") == 0 )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Zona\"", 1, "POBSECTORZONAID");
            AnyError = 1 ;
            GX_FocusControl = edtPobSectorZonaId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // Emptied on any error, so error messages are sent with an empty zone definition.
            A499PobSectorZonaDefinicion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A499PobSectorZonaDefinicion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the property category under the source key; the category id is an integer where
      /// 0 means none was chosen, so a missing row with id 0 raises no error.
      /// </summary>
      public void Valid_Categoriapredioid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1327CategoriaPredioId = GX_Parm2;
         // Both indicators are cleared: the id goes to the cursor as set, and the description
         // starts as non-null until the lookup replaces it.
         n1327CategoriaPredioId = false;
         A1328CategoriaPredioDescripcion = GX_Parm3;
         n1328CategoriaPredioDescripcion = false;
         /* Using cursor T0023101 */
         pr_default.execute(64, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(64) == 101) )
         {
            // Example: source "X" with category 0 skips the message even when no row matches;
            // source "X" with category 7 and no row adds "No existe 'Categoria Predio'".
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( 0 != A1327CategoriaPredioId ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description and its null indicator are copied together from the cursor buffers, so
         // the field keeps the null state the row had.
         if ( AnyError1 == 0 && AnyError1327 == 0 )
         {
            A1328CategoriaPredioDescripcion = T0023101_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = T0023101_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(64);
         // dynload_actions runs after the cursor closes and before the outputs are built, as in
         // every validator here.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error the description is emptied and marked non-null, so a trimmed empty string
            // is sent.
            A1328CategoriaPredioDescripcion = "";
            n1328CategoriaPredioDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1328CategoriaPredioDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks only the first level of the geographic subtype chain, the country code, against the
      /// pr_telsalia store; it returns messages only, no description.
      /// </summary>
      public void Valid_Solaltaprediosubtipopais( string GX_Parm1 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         /* Using cursor T00233 */
         pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            // A blank or all-space country is not reported as missing.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) )
            {
               // Only this method's own flag is set; no description is copied afterwards, so the
               // flag is not read again here.
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1 ;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         pr_telsalia.close(19);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Second level of the chain: country and entity are sent to the cursor together as one key,
      /// and only messages come back.
      /// </summary>
      public void Valid_Solaltaprediosubtipoentidad( string GX_Parm1 ,
                                                     string GX_Parm2 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         /* Using cursor T00234 */
         pr_telsalia.execute(20, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            // Either part blank means no message; the text and focus target are the same as at the
            // country level, naming the country field even when the entity is the part being
            // checked.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1 ;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         pr_telsalia.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Third level: country, entity and region go to the cursor as one key; only messages are
      /// returned.
      /// </summary>
      public void Valid_Solaltaprediosubtiporegion( string GX_Parm1 ,
                                                    string GX_Parm2 ,
                                                    string GX_Parm3 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         /* Using cursor T00235 */
         pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            // The message needs all three parts non-blank; for example ("A", "", "R1") raises
            // nothing.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") != 0 ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1 ;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         pr_telsalia.close(21);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Fourth level adds the district; like the levels above it validates existence only and
      /// returns no text.
      /// </summary>
      public void Valid_Solaltaprediosubtipodistrito( string GX_Parm1 ,
                                                      string GX_Parm2 ,
                                                      string GX_Parm3 ,
                                                      string GX_Parm4 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm4;
         n706SolaltaPredioSubtipoDistrito = false;
         /* Using cursor T00236 */
         pr_telsalia.execute(22, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            // One missing row marks all four key flags at once, not just the district's.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") != 0 ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1 ;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         pr_telsalia.close(22);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Fifth level: five keys select a municipality whose description is sent back; the sixth
      /// parameter seeds that description before the lookup.
      /// </summary>
      public void Valid_Solaltaprediosubtipomunicipio( string GX_Parm1 ,
                                                       string GX_Parm2 ,
                                                       string GX_Parm3 ,
                                                       string GX_Parm4 ,
                                                       string GX_Parm5 ,
                                                       string GX_Parm6 )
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
         n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         /* Using cursor T002398 */
         pr_telsalia.execute(16, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            // A missing row is an error only when all five parts are non-blank after trimming.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1 ;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         // The description and its null indicator come from the first row only while all five
         // flags are clear; being fields, a flag left at 1 by an earlier call also skips this
         // copy.
         if ( AnyError703 == 0 && AnyError704 == 0 && AnyError705 == 0 && AnyError706 == 0 && AnyError707 == 0 )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002398_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002398_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(16);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On any error the response gets an empty, non-null description.
            A710SolAltaPredioSubtipoMunicipioDescripcion = "";
            n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         }
         // Output order: trimmed municipality description, then messages.
         isValidOutput.Add(StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Deepest level: six keys select a locality and its name is returned; the seventh parameter
      /// seeds the name.
      /// </summary>
      public void Valid_Solaltaprediosubtipolocalidad( string GX_Parm1 ,
                                                       string GX_Parm2 ,
                                                       string GX_Parm3 ,
                                                       string GX_Parm4 ,
                                                       string GX_Parm5 ,
                                                       string GX_Parm6 ,
                                                       string GX_Parm7 )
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
         A708SolAltaPredioSubtipoLocalidad = GX_Parm6;
         n708SolAltaPredioSubtipoLocalidad = false;
         A711SolAltaPredioSubtipoLocalidadNombre = GX_Parm7;
         n711SolAltaPredioSubtipoLocalidadNombre = false;
         /* Using cursor T002399 */
         pr_telsalia.execute(17, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            // Six non-blank parts are needed before a missing locality is reported; a blank at any
            // level keeps this method silent.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1 ;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         // The name copy is gated on all six flags, the same six that are marked on failure.
         if ( AnyError703 == 0 && AnyError704 == 0 && AnyError705 == 0 && AnyError706 == 0 && AnyError707 == 0 && AnyError708 == 0 )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T002399_A711SolAltaPredioSubtipoLocalidadNombre[0];
            n711SolAltaPredioSubtipoLocalidadNombre = T002399_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(17);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error the name is emptied and marked non-null before it is added to the output.
            A711SolAltaPredioSubtipoLocalidadNombre = "";
            n711SolAltaPredioSubtipoLocalidadNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // As in every validator here, the JSON content type is set after the body string has been
         // added.
         wbTemp = context.ResponseContentType( "application/json");
      }

   }

}
