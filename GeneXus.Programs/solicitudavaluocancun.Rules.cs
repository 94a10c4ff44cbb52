/*
 * Server-side AJAX handlers for a web component: each method runs one procedure and returns its
 * results to the browser page. Most methods first check the mode ("INS" or "UPD") and, for the
 * saving handlers, the automatic-calculation flag. When a procedure runs, the handler pushes the
 * key values back to the client through the AJAX context, since some of those values are passed by
 * ref and may have changed. Every handler then sets the HTML headers and writes a JavaScript array
 * literal: an inner array of result strings followed by the literal 101. The methods share the
 * component fields context and sPrefix, and GX177ASAVALORTASAENCONTRADA6P81 also reads and writes
 * AV60ValorTasaEncontrada.
 */
using System;
using System.Web;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
  public partial class solicitudavaluocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
  {
        /// <summary>
        /// Looks up the property-tax rate for the given source key, year, property type, population
        /// id and physical-state id, and reports whether one was found. Only modes "INS" and "UPD"
        /// run the lookup. In any other mode AV60ValorTasaEncontrada keeps its current value, and
        /// that value is what gets returned. The response is a one-element inner array holding the
        /// flag as text from StringUtil.BoolToStr.
        /// </summary>
        protected void GX177ASAVALORTASAENCONTRADA6P81( decimal A532SolicitudAvaluoArea ,
                                                        String Gx_mode ,
                                                        string A1CveFteMT ,
                                                        short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                        string A574SolicitudAvaluoTipoPredio ,
                                                        int A502SolicitudAvaluoCatastroPoblacionId ,
                                                        int A575SolicitudAvaluoEstadoFisicoId )
        {
           // The "INS" and "UPD" branches run the same steps. A change to the lookup call or the
           // pushed attributes has to be made in both branches, or the two modes will behave
           // differently.
           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
           {
              // The temporary is seeded with the current flag before it is passed as an out
              // argument. The out argument must be assigned by the callee, so the seed only fixes
              // the temporary's value before the call.
              GXt_boolean35 = AV60ValorTasaEncontrada;
              // Year, type, population and state are passed by ref. The procedure may rewrite
              // them, which is why each one is pushed back to the client right after the call.
              new GeneXus.Programs.buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              // The year is formatted to 4 digits with no decimals, and LTrim strips any leading
              // padding. For example, 2024 is sent as "2024", and a shorter number is sent without
              // leading blanks.
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
              // Integer ids use an 8-digit field with 0 decimals. For example, id 37 is sent as
              // "37" once the padding is trimmed.
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
              // The found flag is copied into AV60ValorTasaEncontrada only after the ref values
              // are pushed. It must happen before the response is written, because the response
              // reads AV60ValorTasaEncontrada and not the temporary.
              AV60ValorTasaEncontrada = GXt_boolean35;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
           }
           else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
           {
              // Same lookup as the insert branch, run when the mode is "UPD".
              GXt_boolean35 = AV60ValorTasaEncontrada;
              new GeneXus.Programs.buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
              AV60ValorTasaEncontrada = GXt_boolean35;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
           }
           // Headers are set before anything is added to GX_webresponse, so the body written below
           // follows them.
           GxWebStd.set_html_headers( context, 0, "", "");
           // The body is built piece by piece as new Array( new Array(values), 101 ). The client
           // reads the inner array in the same order the values are written here.
           context.GX_webresponse.AddString("new Array( new Array(");
           // The flag text is wrapped in double quotes after GXUtil.EncodeJSConstant escapes it,
           // so the value sits inside a valid JavaScript string literal.
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV60ValorTasaEncontrada))+"\"");
           context.GX_webresponse.AddString(")");
           // The literal 101 is written as the second element of the outer array, after the inner
           // value array.
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Saves the calculated land value for request A529SolicitudAvaluoId, but only in insert
        /// mode and when the automatic-calculation flag is "S". Whether or not the save runs, the
        /// response returns the request id and the land value, so the client always receives the
        /// current pair.
        /// </summary>
        protected void XC_132_6P78( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3449ValorTerrenoCalculado ,
                                    string A566SolicitudAvaluoCalculoAutomatico )
        {
           // Both conditions must hold. For example, flag "N" with mode "INS", or flag "S" with
           // mode "UPD", skips the save and just echoes the inputs.
           if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
           {
              // The id and the amount are passed by ref, so the values pushed and returned below
              // are the ones after the procedure has run.
              new GeneXus.Programs.guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV3449ValorTerrenoCalculado) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              // Amounts use an 18-character field with 2 decimals. For example, 1234.5 is sent as
              // "1234.50" after trimming.
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
           }
           // This response is written even when the save was skipped, so the client receives an
           // answer either way.
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           // NToC is given "." as the decimal separator and an empty thousands separator. For
           // example, id 529 gives "529", and 1234567.8 gives "1234567.80" with no grouping. Each
           // value is quoted and escaped as a separate string element.
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV3449ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Update-mode counterpart of XC_132_6P78. It runs the same land-value save only when the
        /// mode is "UPD" and the flag is "S", and returns the same id and amount pair.
        /// </summary>
        protected void XC_133_6P78( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3449ValorTerrenoCalculado ,
                                    string A566SolicitudAvaluoCalculoAutomatico )
        {
           // An insert request with flag "S" is skipped here, since that case is handled by the
           // insert-mode handler.
           if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
           {
              new GeneXus.Programs.guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV3449ValorTerrenoCalculado) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
           }
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV3449ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Saves the calculated cadastral value for the request in insert mode when the
        /// automatic-calculation flag is "S". It then returns the id and the value as two quoted
        /// strings.
        /// </summary>
        protected void XC_134_6P78( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3450ValorCatastralCal ,
                                    string A566SolicitudAvaluoCalculoAutomatico )
        {
           if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
           {
              // The id and AV3450ValorCatastralCal are passed by ref. The values pushed and
              // returned afterwards reflect any change the procedure makes.
              new GeneXus.Programs.guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV3450ValorCatastralCal) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
           }
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           // The amount uses 2 decimals and a "." separator. For example, 98000 is returned as
           // "98000.00".
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV3450ValorCatastralCal, 18, 2, ".", "")))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Update-mode counterpart of XC_134_6P78. The cadastral save runs only when the flag is
        /// "S" and the mode is "UPD". The response has the same two elements either way.
        /// </summary>
        protected void XC_135_6P78( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3450ValorCatastralCal ,
                                    string A566SolicitudAvaluoCalculoAutomatico )
        {
           if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
           {
              new GeneXus.Programs.guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV3450ValorCatastralCal) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
           }
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV3450ValorCatastralCal, 18, 2, ".", "")))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// In insert mode, creates a log entry for the request, using the property id and the
        /// request's creation date. In every mode it returns the id, the property id and the date
        /// as three quoted strings.
        /// </summary>
        protected void XC_136_6P78( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    long A259PredioId ,
                                    DateTime A530SolicitudAvaluoAltaFecha )
        {
           // Only the mode is tested here, with no automatic-calculation flag. Updates never
           // create a log entry through this handler.
           if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
           {
              // The request id, property id and date are all passed by ref. The three values
              // pushed and returned below are the ones after the call.
              new GeneXus.Programs.creabitacorasolicitudavaluo(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  A259PredioId, ref  A530SolicitudAvaluoAltaFecha) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              // The property id is a long, so it is formatted in a 16-digit field with no decimals
              // instead of the 8 digits used for the request id.
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
              // The date is formatted with the picture "99/99/9999" through context.localUtil. The
              // same picture is used in the response so the two stay consistent.
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
           }
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           // The response carries three elements in this order: request id, property id, formatted
           // date.
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Saves the property-tax amount for the request with no mode or flag check. The procedure
        /// runs on every call.
        /// </summary>
        protected void XC_137_6P78( string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3452ImpuestoPredial )
        {
           // All three arguments are passed by value, so the values pushed to the client
           // afterwards are exactly the ones received.
           new GeneXus.Programs.guardaimpuestopredial(context ).execute(  A1CveFteMT, A529SolicitudAvaluoId, AV3452ImpuestoPredial) ;
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           // Nothing is appended inside the inner array, so the client receives new Array( new
           // Array(),101 ) and gets no values back.
           context.GX_webresponse.AddString("");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Saves the land appraisals for the given request id on every call, with no mode or flag
        /// check. It answers with an empty inner array like XC_137_6P78.
        /// </summary>
        protected void XC_139_6P78( string A1CveFteMT ,
                                    int A529SolicitudAvaluoId )
        {
           // Both arguments are passed by value, so the id pushed to the client afterwards is the
           // one received.
           new GeneXus.Programs.guardaavaluosterrenosolavaluo(context ).execute(  A1CveFteMT, A529SolicitudAvaluoId) ;
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           context.GX_webresponse.AddString("");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Behaves like XC_132_6P78: it saves the land value only when the flag is "S" and the mode
        /// is "INS", then returns the request id and the amount formatted to 2 decimals.
        /// </summary>
        protected void XC_185_6P81( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3449ValorTerrenoCalculado ,
                                    string A566SolicitudAvaluoCalculoAutomatico )
        {
           if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
           {
              new GeneXus.Programs.guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV3449ValorTerrenoCalculado) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
           }
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV3449ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Behaves like XC_133_6P78: it saves the land value only when the flag is "S" and the mode
        /// is "UPD", and returns the id and amount in either case.
        /// </summary>
        protected void XC_186_6P81( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3449ValorTerrenoCalculado ,
                                    string A566SolicitudAvaluoCalculoAutomatico )
        {
           if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
           {
              new GeneXus.Programs.guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV3449ValorTerrenoCalculado) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
           }
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV3449ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Behaves like XC_137_6P78: it saves the property tax unconditionally, with by-value
        /// arguments, and returns an empty inner array.
        /// </summary>
        protected void XC_187_6P81( string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3452ImpuestoPredial )
        {
           new GeneXus.Programs.guardaimpuestopredial(context ).execute(  A1CveFteMT, A529SolicitudAvaluoId, AV3452ImpuestoPredial) ;
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           context.GX_webresponse.AddString("");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Behaves like XC_134_6P78: it saves the cadastral value only when the flag is "S" and the
        /// mode is "INS", then returns the request id and the amount.
        /// </summary>
        protected void XC_189_6P81( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3450ValorCatastralCal ,
                                    string A566SolicitudAvaluoCalculoAutomatico )
        {
           if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
           {
              new GeneXus.Programs.guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV3450ValorCatastralCal) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
           }
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV3450ValorCatastralCal, 18, 2, ".", "")))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Behaves like XC_135_6P78: it saves the cadastral value only when the flag is "S" and the
        /// mode is "UPD". The response pair is written whether or not the save ran.
        /// </summary>
        protected void XC_190_6P81( string Gx_mode ,
                                    string A1CveFteMT ,
                                    int A529SolicitudAvaluoId ,
                                    decimal AV3450ValorCatastralCal ,
                                    string A566SolicitudAvaluoCalculoAutomatico )
        {
           if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
           {
              new GeneXus.Programs.guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV3450ValorCatastralCal) ;
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
           }
           GxWebStd.set_html_headers( context, 0, "", "");
           context.GX_webresponse.AddString("new Array( new Array(");
           // The id and amount are returned in that order as escaped, quoted strings. For example,
           // id 12 and amount 500 give "12" and "500.00".
           context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV3450ValorCatastralCal, 18, 2, ".", "")))+"\"");
           context.GX_webresponse.AddString(")");
           context.GX_webresponse.AddString(","+"101");
           context.GX_webresponse.AddString(")");
        }

  }
}
