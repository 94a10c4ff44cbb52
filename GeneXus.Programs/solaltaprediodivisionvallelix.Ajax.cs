/*
 * Server-side Ajax handlers for one web component: each method works out a single attribute or
 * variable when the client asks for it, and writes the result back as a small JavaScript array
 * literal. The four subtype handlers either keep a value already supplied in "INS" mode or look it
 * up from A1CveFteMT and AV21CveEjeMT with a location key. The cadastral-key handlers run one
 * procedure each over A698SolAltaPredioCveCatastral, to extract a segment or compute an error
 * flag. The land-value handlers compute a value only when the condominium regime is "S". Every
 * method pushes its inputs and result to the client context, sets the headers, and then emits the
 * same response shape.
 */
using System;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Security.Policy;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisionvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resolves A704SolAltaPredioSubtipoEntidad: a non-blank value passed in while Gx_mode is
      /// "INS" wins; otherwise the value is looked up with the "ENTIDADPRE" key. The result is then
      /// written as the Ajax reply.
      /// </summary>
      protected void GX50ASASOLALTAPREDIOSUBTIPOENTIDAD5T96( String AV46Insert_SolAltaPredioSubtipoEntidad ,
                                                             String A1CveFteMT ,
                                                             short AV21CveEjeMT )
      {
         // Gx_mode here is the component's field, not a parameter. RTrim makes an all-space value
         // count as empty, so "   " falls through to the lookup branch just as an empty string
         // does.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV46Insert_SolAltaPredioSubtipoEntidad)) )
         {
            A704SolAltaPredioSubtipoEntidad = AV46Insert_SolAltaPredioSubtipoEntidad;
            // Clears the paired n-flag so the attribute is treated as holding a value rather than
            // null. Both branches do this, so the attribute always leaves this method as non-null.
            n704SolAltaPredioSubtipoEntidad = false;
            // Sends the new value to the client-side attribute of the same name, scoped by sPrefix
            // so the right component instance on the page receives it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A704SolAltaPredioSubtipoEntidad",  A704SolAltaPredioSubtipoEntidad);
         }
         else
         {
            // GXt_char243 is a scratch field shared by every string-producing handler in this
            // class. Each method loads it, passes it as the out argument and copies it back before
            // any other use, so no value carries over between handlers.
            GXt_char243 = A704SolAltaPredioSubtipoEntidad;
            // Because the last argument is out, the procedure must assign GXt_char243 itself, and
            // that assignment is what becomes the subtype. The source key and the numeric
            // AV21CveEjeMT select the record, and the literal picks which location field to
            // return.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV21CveEjeMT,  "ENTIDADPRE", out  GXt_char243) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1CveFteMT",  A1CveFteMT);
            // The short is cast to decimal and formatted four wide with no decimals, then
            // left-trimmed. For example, 7 becomes "   7" and then "7", so the client gets no
            // padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV21CveEjeMT",  StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
            // The result is copied back only after the inputs have been echoed. Copying the
            // scratch value at this point keeps the out result from being lost before it is stored
            // in the attribute.
            A704SolAltaPredioSubtipoEntidad = GXt_char243;
            n704SolAltaPredioSubtipoEntidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A704SolAltaPredioSubtipoEntidad",  A704SolAltaPredioSubtipoEntidad);
         }
         // Response headers are set before any body text is added, because the response may not
         // accept header changes once output has started.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is built piecewise as new Array( new Array("value"),101). A result of "Q"
         // with trailing blanks yields new Array( new Array("Q"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops the padding of the fixed-length character value, and EncodeJSConstant
         // escapes quotes and similar characters so the value stays inside the double-quoted
         // JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The same literal second element ends every reply in this class, whatever the handler or
         // its result.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same decision and reply as the entity handler, but for A705SolAltaPredioSubtipoRegion. A
      /// non-blank value passed in "INS" mode is kept; otherwise the lookup uses the "REGIONPRED"
      /// key with the same source and axis inputs.
      /// </summary>
      protected void GX52ASASOLALTAPREDIOSUBTIPOREGION5T96( String AV50Insert_SolAltaPredioSubtipoRegion ,
                                                            String A1CveFteMT ,
                                                            short AV21CveEjeMT )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50Insert_SolAltaPredioSubtipoRegion)) )
         {
            A705SolAltaPredioSubtipoRegion = AV50Insert_SolAltaPredioSubtipoRegion;
            n705SolAltaPredioSubtipoRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A705SolAltaPredioSubtipoRegion",  A705SolAltaPredioSubtipoRegion);
         }
         else
         {
            GXt_char243 = A705SolAltaPredioSubtipoRegion;
            // Only the literal key differs from the other subtype lookups. The source key,
            // AV21CveEjeMT and the out scratch variable are used exactly as in the entity case.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV21CveEjeMT,  "REGIONPRED", out  GXt_char243) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1CveFteMT",  A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV21CveEjeMT",  StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
            A705SolAltaPredioSubtipoRegion = GXt_char243;
            n705SolAltaPredioSubtipoRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A705SolAltaPredioSubtipoRegion",  A705SolAltaPredioSubtipoRegion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Resolves A706SolaltaPredioSubtipoDistrito. A non-blank value passed in "INS" mode is used
      /// as is; in any other mode, or when that value is blank, the "DISTRITOPR" lookup supplies
      /// it.
      /// </summary>
      protected void GX54ASASOLALTAPREDIOSUBTIPODISTRITO5T96( String AV45Insert_SolaltaPredioSubtipoDistrito ,
                                                              String A1CveFteMT ,
                                                              short AV21CveEjeMT )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45Insert_SolaltaPredioSubtipoDistrito)) )
         {
            A706SolaltaPredioSubtipoDistrito = AV45Insert_SolaltaPredioSubtipoDistrito;
            n706SolaltaPredioSubtipoDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A706SolaltaPredioSubtipoDistrito",  A706SolaltaPredioSubtipoDistrito);
         }
         else
         {
            GXt_char243 = A706SolaltaPredioSubtipoDistrito;
            // The lookup result replaces whatever A706SolaltaPredioSubtipoDistrito held before. In
            // this branch an empty lookup result is stored too, and the attribute is still marked
            // non-null.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV21CveEjeMT,  "DISTRITOPR", out  GXt_char243) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1CveFteMT",  A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV21CveEjeMT",  StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
            A706SolaltaPredioSubtipoDistrito = GXt_char243;
            n706SolaltaPredioSubtipoDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A706SolaltaPredioSubtipoDistrito",  A706SolaltaPredioSubtipoDistrito);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Resolves A707SolAltaPredioSubtipoMunicipio with the same rule as the other three subtype
      /// handlers. Blank input in "INS" mode, or any other mode, sends it through the "MUNICIPIOP"
      /// lookup.
      /// </summary>
      protected void GX56ASASOLALTAPREDIOSUBTIPOMUNICIPIO5T96( String AV48Insert_SolAltaPredioSubtipoMunicipio ,
                                                               String A1CveFteMT ,
                                                               short AV21CveEjeMT )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV48Insert_SolAltaPredioSubtipoMunicipio)) )
         {
            A707SolAltaPredioSubtipoMunicipio = AV48Insert_SolAltaPredioSubtipoMunicipio;
            n707SolAltaPredioSubtipoMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A707SolAltaPredioSubtipoMunicipio",  A707SolAltaPredioSubtipoMunicipio);
         }
         else
         {
            GXt_char243 = A707SolAltaPredioSubtipoMunicipio;
            // The source key and AV21CveEjeMT are echoed to the client after this call, even
            // though they are passed by value and cannot change here.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV21CveEjeMT,  "MUNICIPIOP", out  GXt_char243) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1CveFteMT",  A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV21CveEjeMT",  StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
            A707SolAltaPredioSubtipoMunicipio = GXt_char243;
            n707SolAltaPredioSubtipoMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A707SolAltaPredioSubtipoMunicipio",  A707SolAltaPredioSubtipoMunicipio);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Extracts the region segment of the cadastral key into AV545Region and returns it. It runs
      /// unconditionally, with no mode or regime check.
      /// </summary>
      protected void GX86ASAREGION5T96( String A698SolAltaPredioCveCatastral )
      {
         // The shared scratch field is loaded from AV545Region first. The procedure's out
         // parameter must assign it anyway, so the earlier region value does not affect the
         // result.
         GXt_char243 = AV545Region;
         // The cadastral key is passed by value, so the A698SolAltaPredioCveCatastral echoed on
         // the next line is the same text the client sent.
         new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A698SolAltaPredioCveCatastral",  A698SolAltaPredioCveCatastral);
         AV545Region = GXt_char243;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV545Region",  AV545Region);
         // From here down the reply block matches every other handler. Only the variable placed in
         // the inner array changes.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV545Region))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Extracts the super-block segment of the cadastral key into AV546SuperManzana. The same
      /// scratch, echo and reply steps are used as for the region.
      /// </summary>
      protected void GX87ASASUPERMANZANA5T96( String A698SolAltaPredioCveCatastral )
      {
         GXt_char243 = AV546SuperManzana;
         new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A698SolAltaPredioCveCatastral",  A698SolAltaPredioCveCatastral);
         AV546SuperManzana = GXt_char243;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV546SuperManzana",  AV546SuperManzana);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV546SuperManzana))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Extracts the block segment of the cadastral key into AV547Manzana and returns it trimmed
      /// of trailing blanks.
      /// </summary>
      protected void GX88ASAMANZANA5T96( String A698SolAltaPredioCveCatastral )
      {
         GXt_char243 = AV547Manzana;
         new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A698SolAltaPredioCveCatastral",  A698SolAltaPredioCveCatastral);
         AV547Manzana = GXt_char243;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV547Manzana",  AV547Manzana);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV547Manzana))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets the boolean AV25Error from a check on the cadastral key's total characters and sends
      /// it back as text.
      /// </summary>
      protected void GX89ASAERROR5T96( String A698SolAltaPredioCveCatastral )
      {
         // GXt_boolean28 is the boolean counterpart of the string scratch field and is shared by
         // all the flag handlers below. Each one assigns it and reads it back within the same
         // method.
         GXt_boolean28 = AV25Error;
         new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A698SolAltaPredioCveCatastral",  A698SolAltaPredioCveCatastral);
         AV25Error = GXt_boolean28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV25Error",  StringUtil.BoolToStr( AV25Error));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // BoolToStr turns the flag into its string form before JavaScript encoding, so the inner
         // array holds a quoted string, not a bare boolean.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV25Error))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets AV29ErrorSimboloEspecial from a check for special symbols in the cadastral key and
      /// replies with that flag.
      /// </summary>
      protected void GX90ASAERRORSIMBOLOESPECIAL5T96( String A698SolAltaPredioCveCatastral )
      {
         GXt_boolean28 = AV29ErrorSimboloEspecial;
         new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A698SolAltaPredioCveCatastral",  A698SolAltaPredioCveCatastral);
         AV29ErrorSimboloEspecial = GXt_boolean28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV29ErrorSimboloEspecial",  StringUtil.BoolToStr( AV29ErrorSimboloEspecial));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV29ErrorSimboloEspecial))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets AV27ErrorCoincidenciaCveCatastralPredios by searching for the cadastral key under the
      /// given source key. The key is passed by reference, so the procedure may rewrite it.
      /// </summary>
      protected void GX91ASAERRORCOINCIDENCIACVECATASTRALPREDIOS5T96( String A1CveFteMT ,
                                                                      String A698SolAltaPredioCveCatastral )
      {
         GXt_boolean28 = AV27ErrorCoincidenciaCveCatastralPredios;
         // Because the key is passed by ref, a change the procedure makes to
         // A698SolAltaPredioCveCatastral lands in this local parameter. The echo below then
         // carries the possibly changed key to the client.
         new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1CveFteMT",  A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A698SolAltaPredioCveCatastral",  A698SolAltaPredioCveCatastral);
         AV27ErrorCoincidenciaCveCatastralPredios = GXt_boolean28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV27ErrorCoincidenciaCveCatastralPredios",  StringUtil.BoolToStr( AV27ErrorCoincidenciaCveCatastralPredios));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV27ErrorCoincidenciaCveCatastralPredios))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Duplicate-key check for the cadastral key. Unlike the subtype handlers, the mode comes in
      /// as a parameter that hides the Gx_mode field, so the caller decides which mode is tested.
      /// </summary>
      protected void GX92ASAERRORCOINCIDENCIACVECATASTRAL5T96( String Gx_mode ,
                                                               String A1CveFteMT ,
                                                               String A698SolAltaPredioCveCatastral )
      {
         // Outside "INS" mode no search runs, and the reply carries whatever
         // AV26ErrorCoincidenciaCveCatastral already held from earlier in the session.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean28 = AV26ErrorCoincidenciaCveCatastral;
            new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1CveFteMT",  A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A698SolAltaPredioCveCatastral",  A698SolAltaPredioCveCatastral);
            AV26ErrorCoincidenciaCveCatastral = GXt_boolean28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV26ErrorCoincidenciaCveCatastral",  StringUtil.BoolToStr( AV26ErrorCoincidenciaCveCatastral));
         }
         // This reply block sits outside the if, so a response is written in every mode. Only the
         // value's freshness depends on the mode.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV26ErrorCoincidenciaCveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets AV28ErrorLongitudClaveCatastral from a length check on the cadastral key and returns
      /// it as the flag's string form.
      /// </summary>
      protected void GX93ASAERRORLONGITUDCLAVECATASTRAL5T96( String A698SolAltaPredioCveCatastral )
      {
         GXt_boolean28 = AV28ErrorLongitudClaveCatastral;
         new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A698SolAltaPredioCveCatastral",  A698SolAltaPredioCveCatastral);
         AV28ErrorLongitudClaveCatastral = GXt_boolean28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV28ErrorLongitudClaveCatastral",  StringUtil.BoolToStr( AV28ErrorLongitudClaveCatastral));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV28ErrorLongitudClaveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the private land value from the private area, the zone value per metre and six
      /// coefficients. It does so only when the condominium regime is "S" and replies with
      /// AV408ValorTerrenoPrivativo in every case.
      /// </summary>
      protected void GX98ASAVALORTERRENOPRIVATIVO5T96( String A721SolAltaPredioRegimenCondominio ,
                                                       decimal A2306SolAltaPredioAreaPrivativo ,
                                                       decimal A500PobSectorZonaValorMetros ,
                                                       decimal A2338CoeficienteUrbanizacion ,
                                                       decimal A427CoeficienteZona ,
                                                       decimal A428CoeficienteUbicacionHabitacional ,
                                                       decimal A429CoeficienteUbicacionComercial ,
                                                       decimal A430CoeficienteFrente ,
                                                       decimal A431CoeficienteSuperficie ,
                                                       String A1075SolAltaPredioUbicacionComercial )
      {
         // The comparison is against the exact string "S". Any other value, including empty, skips
         // the calculation and returns the previous AV408ValorTerrenoPrivativo unchanged.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            GXt_decimal29 = AV408ValorTerrenoPrivativo;
            // Every input after the area is passed by ref, so the procedure may alter them. The
            // echoes that follow send any such changes back to the client, using the procedure's
            // values rather than the request's.
            new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal29) ;
            // Each echo uses a fixed width and precision: 16,2 for the area, 18,2 for the metre
            // value and 4,2 for coefficients. For example, 1.5 as a coefficient becomes "1.50"
            // once the left padding is trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A2306SolAltaPredioAreaPrivativo",  StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A500PobSectorZonaValorMetros",  StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A2338CoeficienteUrbanizacion",  StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A427CoeficienteZona",  StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A428CoeficienteUbicacionHabitacional",  StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A429CoeficienteUbicacionComercial",  StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A430CoeficienteFrente",  StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A431CoeficienteSuperficie",  StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1075SolAltaPredioUbicacionComercial",  A1075SolAltaPredioUbicacionComercial);
            // The computed value is stored only after all inputs are echoed. Until this copy,
            // AV408ValorTerrenoPrivativo still holds its earlier value.
            AV408ValorTerrenoPrivativo = GXt_decimal29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV408ValorTerrenoPrivativo",  StringUtil.LTrim( StringUtil.Str( AV408ValorTerrenoPrivativo, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with "." as the decimal point and an empty thousands separator gives plain text,
         // so 12345.6 becomes "12345.60" after left-trimming, which JavaScript can parse.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV408ValorTerrenoPrivativo, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same structure as the private land value, but for the common area. It uses
      /// A2307SolAltaPredioAreaComun and the common urbanization coefficient in place of the
      /// private area and A2338CoeficienteUrbanizacion.
      /// </summary>
      protected void GX99ASAVALORTERRENOCOMUN5T96( String A721SolAltaPredioRegimenCondominio ,
                                                   decimal A2307SolAltaPredioAreaComun ,
                                                   decimal A500PobSectorZonaValorMetros ,
                                                   decimal A2308SolAltaPredioCoeficienteUrbComun ,
                                                   decimal A427CoeficienteZona ,
                                                   decimal A428CoeficienteUbicacionHabitacional ,
                                                   decimal A429CoeficienteUbicacionComercial ,
                                                   decimal A430CoeficienteFrente ,
                                                   decimal A431CoeficienteSuperficie ,
                                                   String A1075SolAltaPredioUbicacionComercial )
      {
         // When the regime is not "S", AV409ValorTerrenoComun is neither recomputed nor echoed,
         // and its prior value goes into the reply.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            GXt_decimal29 = AV409ValorTerrenoComun;
            new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A2307SolAltaPredioAreaComun",  StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A500PobSectorZonaValorMetros",  StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A2308SolAltaPredioCoeficienteUrbComun",  StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A427CoeficienteZona",  StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A428CoeficienteUbicacionHabitacional",  StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A429CoeficienteUbicacionComercial",  StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A430CoeficienteFrente",  StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A431CoeficienteSuperficie",  StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1075SolAltaPredioUbicacionComercial",  A1075SolAltaPredioUbicacionComercial);
            AV409ValorTerrenoComun = GXt_decimal29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "AV409ValorTerrenoComun",  StringUtil.LTrim( StringUtil.Str( AV409ValorTerrenoComun, 18, 2)));
         }
         // The reply is written unconditionally with 18 digits and 2 decimals, the same format as
         // the private value, so both land values reach the client in matching form.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV409ValorTerrenoComun, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets the boolean attribute A2814SolAltaPredioPreferenciaCancun from a check on the source
      /// key alone and returns it as text.
      /// </summary>
      protected void GX153ASASOLALTAPREDIOPREFERENCIACANCUN5T96( String A1CveFteMT )
      {
         GXt_boolean28 = A2814SolAltaPredioPreferenciaCancun;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A1CveFteMT",  A1CveFteMT);
         // The flag is written straight into the attribute, not a variable, and no n-flag is
         // touched here, unlike the subtype handlers.
         A2814SolAltaPredioPreferenciaCancun = GXt_boolean28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false,  "A2814SolAltaPredioPreferenciaCancun",  StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
