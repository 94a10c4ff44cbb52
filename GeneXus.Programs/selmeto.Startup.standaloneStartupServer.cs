/*
 * Builds this form component's record from the request and checks every field before any business
 * rule or save runs. On a POST aimed at this component, each visible field is parsed,
 * range-checked or date-checked, normalised, and echoed back to the client. Each field also gets a
 * null flag derived from its value. Hidden copies are then read: old values (Z), previous
 * calculated values (O), loaded foreign keys (N), call parameters (wcpO), insert defaults and grid
 * row counts. On a first load it either opens the record read-only from URL parameters or fetches
 * it by key for the current mode, confirming a delete at once. AnyError, wbErr, GX_FocusControl
 * and Gx_mode are shared state, and E115U2 must run before defaults and reads.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using System.Runtime.Remoting;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Server-side startup for the form: runs the start event, then either rebuilds the record
      /// from a POST or, on a first load, fetches it for display or edit. Every field is validated
      /// here before any business rule or save, and each bad field sets AnyError without stopping
      /// the rest, so one submit reports every bad input together.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is held at 0 while E115U2 runs and set to 1 afterwards, so anything that
         // checks it can tell the start event is still in progress.
         context.wbGlbDoneStart = 0 ;
         // Whatever E115U2 leaves in AnyError controls the rest of this method. Both the POST read
         // and the first-load fetch sit under the AnyError check below, so an error raised here
         // skips every later step.
         E115U2 ();
         // The flag is raised even when E115U2 reported an error, so code that runs later only
         // sees that the start event has finished, not whether it succeeded.
         context.wbGlbDoneStart = 1 ;
         // Default control properties are applied after the start event, so settings made inside
         // E115U2 can be overridden here; moving this call above E115U2 would reverse that
         // precedence.
         assign_properties_default( ) ;
         // nDoneStart is set whatever E115U2 and the defaults produced, before AnyError is tested,
         // so it records only that startup got this far.
         nDoneStart = 1;
         // If the start event already reported an error, no posted value is read and the record is
         // neither loaded nor confirmed.
         if ( AnyError == 0 )
         {
            // The posted event name is kept in sXEvt only for the prefix test below. When sPrefix
            // is empty, the OR short-circuits and the search never runs, so any event name is
            // accepted.
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only when the request is a POST that was not just created,
            // and only if this component has no prefix or the posted event name contains the
            // prefix. This keeps one embedded component from consuming a postback meant for
            // another on the same page.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) )
            {
               // The key is upper-cased as it is read, so keys typed in different case match the
               // same record.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Every value read from the form is sent back through ajax_rsp_assign_attri under
               // its attribute name. The client therefore shows the value as the server normalised
               // it: a key typed as "ab12" comes back as "AB12".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The identifier must lie between 0 and 99999999, the eight digits the field is
               // formatted with. Out-of-range input is reported against the field, focus is moved
               // there, and the value resets to 0 instead of being truncated by the int cast.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // The message text comes from the GXM_badnum resource with no arguments. The
                  // third argument names the field, so the client can attach the message to that
                  // control instead of showing it only in the general list.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSID");
                  AnyError = 1;
                  // Focus goes to the last bad field in read order, because each later error
                  // overwrites GX_FocusControl. If both this id and the notary number are out of
                  // range, focus ends on the notary field.
                  GX_FocusControl = edtSolicitudDivisionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr records that this request met an input error. It is set alongside
                  // AnyError in every failing branch of this method.
                  wbErr = true;
                  // Resetting to 0 keeps the value inside the int range the else branch casts to,
                  // and the 0 is echoed back so the client shows what the server now holds.
                  A1045SolicitudDivisionPrediosId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               }
               else
               {
                  // The value has passed the range test, so the int cast keeps it whole. A
                  // fraction is dropped by the cast: 12.7 becomes 12. CToN is evaluated again here
                  // rather than reusing the earlier result, so all three calls see the same posted
                  // string.
                  A1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ","));
                  // Str formats the number at width 8 with no decimals, and LTrim strips the
                  // leading padding. An id of 1234 therefore reaches the client as "1234".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               }
               // This field is cast to int without a range check, unlike the identifier above.
               // Input outside the int range is not reported as a bad number here.
               A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname), ".", ","));
               // The flag is cleared as soon as the value is read and is only set again further
               // down, from the value that was read.
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               // The flag stays false until it is recomputed after this field's Z and O copies are
               // read. A posted 0 then turns it true, and any other value leaves it false.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
               // This field is handled like the one before it: a truncating int cast, and a flag
               // cleared now and recomputed from the A value once its Z and O copies have been
               // read.
               A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname), ".", ","));
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
               // The combo's name and current value are set before the attribute is read, so the
               // list is rebuilt on the client with the posted choice selected.
               cmbPredioPrincipalDivisionRegimenCondominio.Name = cmbPredioPrincipalDivisionRegimenCondominio_Internalname;
               cmbPredioPrincipalDivisionRegimenCondominio.CurrentValue = cgiGet( cmbPredioPrincipalDivisionRegimenCondominio_Internalname);
               // The attribute holds exactly the posted string, in the same form as the combo's
               // CurrentValue set just above. An empty selection gives an empty string.
               A2374PredioPrincipalDivisionRegimenCondominio = cgiGet( cmbPredioPrincipalDivisionRegimenCondominio_Internalname);
               // This flag is not recomputed from the value anywhere in this method, so even an
               // empty selection leaves it false.
               n2374PredioPrincipalDivisionRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
               // The parent-parcel id is a long formatted to 16 digits, and it is not
               // range-checked on read.
               A1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ","));
               // The long cast drops any fraction. A parent id of 1234567890123 is echoed as
               // "1234567890123". No null flag for this field is set in this method.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
               A1035PredioPrincipalDivisionCveCatastral = cgiGet( edtPredioPrincipalDivisionCveCatastral_Internalname);
               // Like the parent's regime combo, this flag is set false and never recomputed here,
               // so an empty cadastral key is not marked null by this method.
               n1035PredioPrincipalDivisionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
               // The status combo follows the same name, current value and read steps as the other
               // combos, but this method sets no null flag for it.
               cmbSolicitudDivisionPrediosStatus.Name = cmbSolicitudDivisionPrediosStatus_Internalname;
               cmbSolicitudDivisionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
               A1046SolicitudDivisionPrediosStatus = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
               // Street names are upper-cased on read; the exterior number that follows is kept
               // exactly as typed.
               A1115SolicitudDivisionPrediosCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosCalle_Internalname));
               // The street is upper-cased before both storing and echoing, so the client field
               // switches to capitals after the round trip; "av juarez" returns as "AV JUAREZ".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
               A1116SolicitudDivisionPrediosNumeroExterior = cgiGet( edtSolicitudDivisionPrediosNumeroExterior_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
               // Both cross-streets are upper-cased in the same way as the main street.
               A1117SolicitudDivisionPrediosEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosEntreCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
               A1118SolicitudDivisionPrediosYCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosYCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
               // The notary number must lie between 0 and 9999 so that it fits the short cast and
               // its 4-digit format.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // Both bounds are inclusive: 0 and 9999 pass, while -1 or 10000 raise this
                  // message against SOLICITUDDIVISIONPREDIOSNOTARIA.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSNOTARIA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosNotaria_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2351SolicitudDivisionPrediosNotaria = 0;
                  n2351SolicitudDivisionPrediosNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2351SolicitudDivisionPrediosNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2351SolicitudDivisionPrediosNotaria), 4, 0)));
               }
               else
               {
                  // The short cast drops any fraction, so 12.9 becomes 12. The range test above
                  // keeps the result inside short range.
                  A2351SolicitudDivisionPrediosNotaria = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosNotaria_Internalname), ".", ","));
                  n2351SolicitudDivisionPrediosNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2351SolicitudDivisionPrediosNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2351SolicitudDivisionPrediosNotaria), 4, 0)));
               }
               // From here on, an n-flag set to true marks the column as null. A notary number of
               // 0 is therefore stored as null, never as 0. This applies to both the valid branch
               // and the error branch.
               n2351SolicitudDivisionPrediosNotaria = (bool)(((0==A2351SolicitudDivisionPrediosNotaria) ? true : false));
               // The deed date is checked with VCDate under date format 2 before it is converted.
               // An unparseable date is reported and stored as DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudDivisionPrediosFechaEsc_Internalname), 2) == 0 )
               {
                  // GXM_faildate is formatted with the field's label as its argument, so the
                  // message names the date that failed rather than a generic field.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fechas de escritura"}), 1, "SOLICITUDDIVISIONPREDIOSFECHAESC");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosFechaEsc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2350SolicitudDivisionPrediosFechaEsc = DateTime.MinValue;
                  n2350SolicitudDivisionPrediosFechaEsc = false;
                  // The reset date is echoed with the 99/99/9999 picture, so the client shows the
                  // value the server now holds instead of the text that failed to parse.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2350SolicitudDivisionPrediosFechaEsc", context.localUtil.Format(A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"));
               }
               else
               {
                  // CToD uses format 2, the same format VCDate just accepted, so conversion only
                  // runs on input that passed the check.
                  A2350SolicitudDivisionPrediosFechaEsc = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaEsc_Internalname), 2);
                  n2350SolicitudDivisionPrediosFechaEsc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2350SolicitudDivisionPrediosFechaEsc", context.localUtil.Format(A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"));
               }
               // A missing or invalid deed date (DateTime.MinValue) is marked null, so the
               // empty-date sentinel never reaches the database as a real date.
               n2350SolicitudDivisionPrediosFechaEsc = (bool)(((DateTime.MinValue==A2350SolicitudDivisionPrediosFechaEsc) ? true : false));
               // The dynamic list gets the same name and current-value setup as the static combos,
               // so the posted choice stays selected when the list is redrawn.
               dynSubtipoTipoDocumentoSolDivId.Name = dynSubtipoTipoDocumentoSolDivId_Internalname;
               dynSubtipoTipoDocumentoSolDivId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoSolDivId_Internalname);
               // The document subtype comes from a dynamic list and is parsed with NumberUtil.Val
               // using "." as the decimal point, with no range check. A value of 0, meaning
               // nothing chosen, is then marked null.
               A2347SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoSolDivId_Internalname), "."));
               n2347SubtipoTipoDocumentoSolDivId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
               // A posted "0", or anything Val reads as 0, sets the flag true; a posted "15"
               // leaves it false.
               n2347SubtipoTipoDocumentoSolDivId = (bool)(((0==A2347SubtipoTipoDocumentoSolDivId) ? true : false));
               // Document references such as this number are kept exactly as typed, without the
               // upper-casing applied to the street fields.
               A2352SolicitudDivisionPrediosNumDoc = cgiGet( edtSolicitudDivisionPrediosNumDoc_Internalname);
               n2352SolicitudDivisionPrediosNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2352SolicitudDivisionPrediosNumDoc", A2352SolicitudDivisionPrediosNumDoc);
               // Text fields are marked null when they are empty after trimming trailing spaces,
               // so a value made only of blanks is stored as null. Both halves of the test check
               // the same condition.
               n2352SolicitudDivisionPrediosNumDoc = (bool)(((StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc), "")==0)) ? true : false);
               // Volume, tomo, libro, folio and the boleta fields below all follow the same three
               // steps: read as typed, echo, then set the flag from RTrim. A value of three blanks
               // gives true, while " 12" gives false because only trailing blanks are removed.
               A2353SolicitudDivisionPrediosVolDoc = cgiGet( edtSolicitudDivisionPrediosVolDoc_Internalname);
               n2353SolicitudDivisionPrediosVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2353SolicitudDivisionPrediosVolDoc", A2353SolicitudDivisionPrediosVolDoc);
               n2353SolicitudDivisionPrediosVolDoc = (bool)(((StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc), "")==0)) ? true : false);
               A2354SolicitudDivisionPrediosTomoDoc = cgiGet( edtSolicitudDivisionPrediosTomoDoc_Internalname);
               n2354SolicitudDivisionPrediosTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2354SolicitudDivisionPrediosTomoDoc", A2354SolicitudDivisionPrediosTomoDoc);
               n2354SolicitudDivisionPrediosTomoDoc = (bool)(((StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc), "")==0)) ? true : false);
               A2355SolicitudDivisionPrediosLibroDoc = cgiGet( edtSolicitudDivisionPrediosLibroDoc_Internalname);
               n2355SolicitudDivisionPrediosLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2355SolicitudDivisionPrediosLibroDoc", A2355SolicitudDivisionPrediosLibroDoc);
               n2355SolicitudDivisionPrediosLibroDoc = (bool)(((StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc), "")==0)) ? true : false);
               A2356SolicitudDivisionPrediosFolioDoc = cgiGet( edtSolicitudDivisionPrediosFolioDoc_Internalname);
               n2356SolicitudDivisionPrediosFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2356SolicitudDivisionPrediosFolioDoc", A2356SolicitudDivisionPrediosFolioDoc);
               n2356SolicitudDivisionPrediosFolioDoc = (bool)(((StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc), "")==0)) ? true : false);
               A2357SolicitudDivisionPrediosNoBoleta = cgiGet( edtSolicitudDivisionPrediosNoBoleta_Internalname);
               n2357SolicitudDivisionPrediosNoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2357SolicitudDivisionPrediosNoBoleta", A2357SolicitudDivisionPrediosNoBoleta);
               n2357SolicitudDivisionPrediosNoBoleta = (bool)(((StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta), "")==0)) ? true : false);
               A2358SolicitudDivisionPrediosFolioBol = cgiGet( edtSolicitudDivisionPrediosFolioBol_Internalname);
               n2358SolicitudDivisionPrediosFolioBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2358SolicitudDivisionPrediosFolioBol", A2358SolicitudDivisionPrediosFolioBol);
               n2358SolicitudDivisionPrediosFolioBol = (bool)(((StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol), "")==0)) ? true : false);
               A2359SolicitudDivisionPrediosPartidaBol = cgiGet( edtSolicitudDivisionPrediosPartidaBol_Internalname);
               n2359SolicitudDivisionPrediosPartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2359SolicitudDivisionPrediosPartidaBol", A2359SolicitudDivisionPrediosPartidaBol);
               n2359SolicitudDivisionPrediosPartidaBol = (bool)(((StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol), "")==0)) ? true : false);
               A2360SolicitudDivisionPrediosAFojasBol = cgiGet( edtSolicitudDivisionPrediosAFojasBol_Internalname);
               n2360SolicitudDivisionPrediosAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2360SolicitudDivisionPrediosAFojasBol", A2360SolicitudDivisionPrediosAFojasBol);
               n2360SolicitudDivisionPrediosAFojasBol = (bool)(((StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol), "")==0)) ? true : false);
               A2361SolicitudDivisionPrediosTomoBol = cgiGet( edtSolicitudDivisionPrediosTomoBol_Internalname);
               n2361SolicitudDivisionPrediosTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2361SolicitudDivisionPrediosTomoBol", A2361SolicitudDivisionPrediosTomoBol);
               n2361SolicitudDivisionPrediosTomoBol = (bool)(((StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol), "")==0)) ? true : false);
               A2362SolicitudDivisionPrediosSeccionBol = cgiGet( edtSolicitudDivisionPrediosSeccionBol_Internalname);
               n2362SolicitudDivisionPrediosSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2362SolicitudDivisionPrediosSeccionBol", A2362SolicitudDivisionPrediosSeccionBol);
               n2362SolicitudDivisionPrediosSeccionBol = (bool)(((StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol), "")==0)) ? true : false);
               A2363SolicitudDivisionPrediosActoBol = cgiGet( edtSolicitudDivisionPrediosActoBol_Internalname);
               n2363SolicitudDivisionPrediosActoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2363SolicitudDivisionPrediosActoBol", A2363SolicitudDivisionPrediosActoBol);
               n2363SolicitudDivisionPrediosActoBol = (bool)(((StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol), "")==0)) ? true : false);
               // This field uses the same blank-means-null rule as the document fields above.
               A2366SolicitudDivisionPrediosEntidadCorett = cgiGet( edtSolicitudDivisionPrediosEntidadCorett_Internalname);
               n2366SolicitudDivisionPrediosEntidadCorett = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2366SolicitudDivisionPrediosEntidadCorett", A2366SolicitudDivisionPrediosEntidadCorett);
               n2366SolicitudDivisionPrediosEntidadCorett = (bool)(((StringUtil.RTrim( A2366SolicitudDivisionPrediosEntidadCorett)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2366SolicitudDivisionPrediosEntidadCorett), "")==0)) ? true : false);
               // The place of registration uses the same blank rule. It is read after the boleta
               // fields and before the registration date, and message order does not depend on
               // this.
               A2364SolicitudDivisionPrediosLugarReg = cgiGet( edtSolicitudDivisionPrediosLugarReg_Internalname);
               n2364SolicitudDivisionPrediosLugarReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2364SolicitudDivisionPrediosLugarReg", A2364SolicitudDivisionPrediosLugarReg);
               n2364SolicitudDivisionPrediosLugarReg = (bool)(((StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg), "")==0)) ? true : false);
               // The registration date follows the same rule as the deed date: it is checked under
               // format 2, and an invalid value becomes MinValue and is marked null.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudDivisionPrediosFechaReg_Internalname), 2) == 0 )
               {
                  // The label "Fecha de registro" is passed into GXM_faildate, so this message can
                  // be told apart from the deed-date message when both dates are bad.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "SOLICITUDDIVISIONPREDIOSFECHAREG");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosFechaReg_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2365SolicitudDivisionPrediosFechaReg = DateTime.MinValue;
                  n2365SolicitudDivisionPrediosFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2365SolicitudDivisionPrediosFechaReg", context.localUtil.Format(A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"));
               }
               else
               {
                  // The registration date is converted with format 2 and echoed with the
                  // 99/99/9999 picture, the same as the deed date.
                  A2365SolicitudDivisionPrediosFechaReg = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaReg_Internalname), 2);
                  n2365SolicitudDivisionPrediosFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2365SolicitudDivisionPrediosFechaReg", context.localUtil.Format(A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"));
               }
               n2365SolicitudDivisionPrediosFechaReg = (bool)(((DateTime.MinValue==A2365SolicitudDivisionPrediosFechaReg) ? true : false));
               // The deed data, the earlier deed data and the remarks are free text with no null
               // flag set in this method, so an empty entry stays an empty string.
               A1119SolicitudDivisionPrediosDatosEscriturales = cgiGet( edtSolicitudDivisionPrediosDatosEscriturales_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
               A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = cgiGet( edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
               A1121SolicitudDivisionPrediosObservaciones = cgiGet( edtSolicitudDivisionPrediosObservaciones_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
               // The creation date and the parent's registration date are converted without a
               // VCDate check. Unparseable input here produces no error message.
               A1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaCreacion_Internalname), 2);
               // The creation date is echoed in the 99/99/9999 picture like the checked dates.
               // This method sets no null flag for it.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
               A1036PredioPrincipalDivisionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalDivisionAltaFecha_Internalname), 2);
               // This flag is set false and not recomputed here, so an empty or unparseable parent
               // registration date is not marked null by this method.
               n1036PredioPrincipalDivisionAltaFecha = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
               // The fiscal-year id is limited to 0–9999 to fit a short. A value of 0 is then
               // marked null.
               if ( ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // The fiscal-year id uses the same inclusive 0–9999 bounds as the notary number,
                  // and its message is keyed to EJERCICIOSOLDIVISIONID.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERCICIOSOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtEjercicioSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1134EjercicioSolDivisionId = 0;
                  n1134EjercicioSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               }
               else
               {
                  // The short cast drops any fraction. 2024.6 would become 2024.
                  A1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ","));
                  n1134EjercicioSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               }
               n1134EjercicioSolDivisionId = (bool)(((0==A1134EjercicioSolDivisionId) ? true : false));
               cmbSolicitudDivisionPrediosCalculoAutomatico.Name = cmbSolicitudDivisionPrediosCalculoAutomatico_Internalname;
               cmbSolicitudDivisionPrediosCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosCalculoAutomatico_Internalname);
               // Combo values follow the blank-means-null rule used for text fields, so an empty
               // choice leaves the flag true once it is recomputed below.
               A2384SolicitudDivisionPrediosCalculoAutomatico = cgiGet( cmbSolicitudDivisionPrediosCalculoAutomatico_Internalname);
               n2384SolicitudDivisionPrediosCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2384SolicitudDivisionPrediosCalculoAutomatico", A2384SolicitudDivisionPrediosCalculoAutomatico);
               n2384SolicitudDivisionPrediosCalculoAutomatico = (bool)(((StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico), "")==0)) ? true : false);
               cmbSolicitudDivisionPrediosAplicarServicios.Name = cmbSolicitudDivisionPrediosAplicarServicios_Internalname;
               cmbSolicitudDivisionPrediosAplicarServicios.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosAplicarServicios_Internalname);
               // This combo goes through the same steps: read the raw value, clear the flag, echo,
               // then recompute the flag from blanks.
               A1167SolicitudDivisionPrediosAplicarServicios = cgiGet( cmbSolicitudDivisionPrediosAplicarServicios_Internalname);
               n1167SolicitudDivisionPrediosAplicarServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
               n1167SolicitudDivisionPrediosAplicarServicios = (bool)(((StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios), "")==0)) ? true : false);
               // The unit value per square metre is read with no range check. It is echoed with 18
               // digits and 2 decimals.
               A2385SolicitudDivisionPrediosValorM2 = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosValorM2_Internalname), ".", ",");
               // The decimal is kept without a cast and echoed at width 18 with 2 decimals: 1500.5
               // comes back as "1500.50".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
               cmbSolicitudDivisionPrediosUbicacionComercial.Name = cmbSolicitudDivisionPrediosUbicacionComercial_Internalname;
               cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosUbicacionComercial_Internalname);
               // The commercial-location combo uses the same blank rule. Its flag is recomputed
               // again after its Z copy is read, with the same result because A has not changed.
               A1143SolicitudDivisionPrediosUbicacionComercial = cgiGet( cmbSolicitudDivisionPrediosUbicacionComercial_Internalname);
               n1143SolicitudDivisionPrediosUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
               n1143SolicitudDivisionPrediosUbicacionComercial = (bool)(((StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial), "")==0)) ? true : false);
               // Each coefficient id (zone, location, frontage, surface, urbanisation) is limited
               // to 0–99999999, and 0 is marked null. The description and factor read right after
               // each id are not validated here.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // Each coefficient id reports against its own control name, so one submit can
                  // mark several coefficient fields at once.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONASOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected id is reset to 0, which the flag rule just after turns into null. A
                  // bad id therefore never reaches the record as a number.
                  A1144CoeficienteZonaSolDivisionId = 0;
                  n1144CoeficienteZonaSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
               }
               else
               {
                  A1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ","));
                  n1144CoeficienteZonaSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
               }
               n1144CoeficienteZonaSolDivisionId = (bool)(((0==A1144CoeficienteZonaSolDivisionId) ? true : false));
               // The zone description and factor keep their flags false in this method whatever is
               // posted, including empty text or 0.
               A1146CoeficienteZonaSolDivisionDescripcion = cgiGet( edtCoeficienteZonaSolDivisionDescripcion_Internalname);
               n1146CoeficienteZonaSolDivisionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
               // Coefficient factors are displayed with 4 digits and 2 decimals. A factor such as
               // 1.25 shows as "1.25".
               A1145CoeficienteZonaSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivision_Internalname), ".", ",");
               n1145CoeficienteZonaSolDivision = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
               // The location coefficient repeats the zone steps: a range-checked id whose 0
               // becomes null, then a description and two factors read without checks.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONSOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1147CoeficienteUbicacionSolDivisionId = 0;
                  n1147CoeficienteUbicacionSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
               }
               else
               {
                  A1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ","));
                  n1147CoeficienteUbicacionSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
               }
               n1147CoeficienteUbicacionSolDivisionId = (bool)(((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false));
               A1148CoeficienteUbicacionSolDivisionDescripcion = cgiGet( edtCoeficienteUbicacionSolDivisionDescripcion_Internalname);
               n1148CoeficienteUbicacionSolDivisionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
               // Both location factors are decimals echoed at width 4 with 2 decimals; 0.8 shows
               // as "0.80".
               A1149CoeficienteUbicacionSolDivisionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionHabitacional_Internalname), ".", ",");
               n1149CoeficienteUbicacionSolDivisionHabitacional = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
               A1150CoeficienteUbicacionSolDivisionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionComercial_Internalname), ".", ",");
               n1150CoeficienteUbicacionSolDivisionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
               // The frontage coefficient id has the same inclusive 0–99999999 bounds and the same
               // reset-to-0-then-null handling.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTESOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1151CoeficienteFrenteSolDivisionId = 0;
                  n1151CoeficienteFrenteSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
               }
               else
               {
                  A1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ","));
                  n1151CoeficienteFrenteSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
               }
               n1151CoeficienteFrenteSolDivisionId = (bool)(((0==A1151CoeficienteFrenteSolDivisionId) ? true : false));
               A1152CoeficienteFrenteSolDivisionDescripcion = cgiGet( edtCoeficienteFrenteSolDivisionDescripcion_Internalname);
               n1152CoeficienteFrenteSolDivisionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
               // The frontage factor, like the other coefficient factors, is echoed with 2
               // decimals and is not range-checked.
               A1153CoeficienteFrenteSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivision_Internalname), ".", ",");
               n1153CoeficienteFrenteSolDivision = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
               // The surface coefficient follows the same id, description and factor order.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIESOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1154CoeficienteSuperficieSolDivisionId = 0;
                  n1154CoeficienteSuperficieSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
               }
               else
               {
                  A1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ","));
                  n1154CoeficienteSuperficieSolDivisionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
               }
               n1154CoeficienteSuperficieSolDivisionId = (bool)(((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false));
               A1155CoeficienteSuperficieSolDivisionDescripcion = cgiGet( edtCoeficienteSuperficieSolDivisionDescripcion_Internalname);
               n1155CoeficienteSuperficieSolDivisionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
               A1156CoeficienteSuperficieSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivision_Internalname), ".", ",");
               n1156CoeficienteSuperficieSolDivision = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
               // The urbanisation coefficient uses the same pattern. Its description and factor
               // are the last coefficient values read.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionSolDivId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionSolDivId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEURBANIZACIONSOLDIVID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUrbanizacionSolDivId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2371CoeficienteUrbanizacionSolDivId = 0;
                  n2371CoeficienteUrbanizacionSolDivId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 8, 0)));
               }
               else
               {
                  A2371CoeficienteUrbanizacionSolDivId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionSolDivId_Internalname), ".", ","));
                  n2371CoeficienteUrbanizacionSolDivId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 8, 0)));
               }
               n2371CoeficienteUrbanizacionSolDivId = (bool)(((0==A2371CoeficienteUrbanizacionSolDivId) ? true : false));
               A2372CoeficienteUrbanizacionSolDivDescripcion = cgiGet( edtCoeficienteUrbanizacionSolDivDescripcion_Internalname);
               n2372CoeficienteUrbanizacionSolDivDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2372CoeficienteUrbanizacionSolDivDescripcion", A2372CoeficienteUrbanizacionSolDivDescripcion);
               A2373CoeficienteUrbanizacionSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionSolDivision_Internalname), ".", ",");
               n2373CoeficienteUrbanizacionSolDivision = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
               cmbSolicitudDivisionPredioRegimenCondominio.Name = cmbSolicitudDivisionPredioRegimenCondominio_Internalname;
               cmbSolicitudDivisionPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolicitudDivisionPredioRegimenCondominio_Internalname);
               // The unit's own regime combo, unlike the parent's regime combo, has its flag
               // recomputed from blanks, so an empty choice is marked null.
               A2396SolicitudDivisionPredioRegimenCondominio = cgiGet( cmbSolicitudDivisionPredioRegimenCondominio_Internalname);
               n2396SolicitudDivisionPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
               n2396SolicitudDivisionPredioRegimenCondominio = (bool)(((StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio), "")==0)) ? true : false);
               // The condominium name is text taken as typed, with the blank-means-null rule.
               A2426SolicitudDivisionPrediosCondominio = cgiGet( edtSolicitudDivisionPrediosCondominio_Internalname);
               n2426SolicitudDivisionPrediosCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2426SolicitudDivisionPrediosCondominio", A2426SolicitudDivisionPrediosCondominio);
               n2426SolicitudDivisionPrediosCondominio = (bool)(((StringUtil.RTrim( A2426SolicitudDivisionPrediosCondominio)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2426SolicitudDivisionPrediosCondominio), "")==0)) ? true : false);
               // The undivided share accepts 0 up to 999.9999, matching its 8.4 format. A value of
               // 12.5 shows as "12.5000". A share of 0 is marked null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosPorcIndiviso_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosPorcIndiviso_Internalname), ".", ",") > 999.9999m ) )
               {
                  // Both bounds are inclusive: 999.9999 passes, while 1000 or -0.0001 raise this
                  // message.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSPORCINDIVISO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosPorcIndiviso_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2367SolicitudDivisionPrediosPorcIndiviso = 0;
                  n2367SolicitudDivisionPrediosPorcIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2367SolicitudDivisionPrediosPorcIndiviso", StringUtil.LTrim( StringUtil.Str( A2367SolicitudDivisionPrediosPorcIndiviso, 8, 4)));
               }
               else
               {
                  // The share stays a decimal with no cast, so 12.3456 is kept as it is.
                  A2367SolicitudDivisionPrediosPorcIndiviso = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosPorcIndiviso_Internalname), ".", ",");
                  n2367SolicitudDivisionPrediosPorcIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2367SolicitudDivisionPrediosPorcIndiviso", StringUtil.LTrim( StringUtil.Str( A2367SolicitudDivisionPrediosPorcIndiviso, 8, 4)));
               }
               n2367SolicitudDivisionPrediosPorcIndiviso = (bool)(((Convert.ToDecimal(0)==A2367SolicitudDivisionPrediosPorcIndiviso) ? true : false));
               // The condominium urbanisation coefficient accepts 0 up to 9.99, matching its 4.2
               // format, so a value of 10 is rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname), ".", ",") > 9.99m ) )
               {
                  // The bounds are compared exactly: 9.99 passes, while 9.991 is rejected even
                  // though it would display as 9.99.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCOEFICIENTEURBCO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2370SolicitudDivisionPrediosCoeficienteUrbCo = 0;
                  n2370SolicitudDivisionPrediosCoeficienteUrbCo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
               }
               else
               {
                  A2370SolicitudDivisionPrediosCoeficienteUrbCo = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname), ".", ",");
                  n2370SolicitudDivisionPrediosCoeficienteUrbCo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
               }
               n2370SolicitudDivisionPrediosCoeficienteUrbCo = (bool)(((Convert.ToDecimal(0)==A2370SolicitudDivisionPrediosCoeficienteUrbCo) ? true : false));
               // The private and common areas accept 0 up to 9999999999999.99, which is 13 integer
               // digits plus 2 decimals inside a 16.2 format. An area of 0 is marked null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaPriv_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaPriv_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  // The private area rejects anything below 0 or above the bound, and reports it
                  // against SOLICITUDDIVISIONPREDIOSAREAPRIV.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSAREAPRIV");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosAreaPriv_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2368SolicitudDivisionPrediosAreaPriv = 0;
                  n2368SolicitudDivisionPrediosAreaPriv = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
               }
               else
               {
                  // The area stays a decimal and is echoed with 2 decimals: 120.5 shows as
                  // "120.50".
                  A2368SolicitudDivisionPrediosAreaPriv = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaPriv_Internalname), ".", ",");
                  n2368SolicitudDivisionPrediosAreaPriv = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
               }
               n2368SolicitudDivisionPrediosAreaPriv = (bool)(((Convert.ToDecimal(0)==A2368SolicitudDivisionPrediosAreaPriv) ? true : false));
               // The common area has the same bounds, reset and null handling as the private area.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosAreaComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2369SolicitudDivisionPrediosAreaComun = 0;
                  n2369SolicitudDivisionPrediosAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
               }
               else
               {
                  A2369SolicitudDivisionPrediosAreaComun = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaComun_Internalname), ".", ",");
                  n2369SolicitudDivisionPrediosAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
               }
               n2369SolicitudDivisionPrediosAreaComun = (bool)(((Convert.ToDecimal(0)==A2369SolicitudDivisionPrediosAreaComun) ? true : false));
               // The rejection remarks are free text with no null flag set here.
               A1166SolicitudDivisionPrediosObservacionesRechazo = cgiGet( edtSolicitudDivisionPrediosObservacionesRechazo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
               // The physical-state id has the same inclusive 0–99999999 bounds as the coefficient
               // ids.
               if ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoSolDivId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEstadoFisicoSolDivId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOSOLDIVID");
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoSolDivId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2377EstadoFisicoSolDivId = 0;
                  n2377EstadoFisicoSolDivId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
               }
               else
               {
                  A2377EstadoFisicoSolDivId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoSolDivId_Internalname), ".", ","));
                  n2377EstadoFisicoSolDivId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
               }
               n2377EstadoFisicoSolDivId = (bool)(((0==A2377EstadoFisicoSolDivId) ? true : false));
               // The physical-state name keeps its flag false in this method whatever is posted.
               A2378EstadoFisicoSolDivNombre = cgiGet( edtEstadoFisicoSolDivNombre_Internalname);
               n2378EstadoFisicoSolDivNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2378EstadoFisicoSolDivNombre", A2378EstadoFisicoSolDivNombre);
               // The computed rate and the gross land value are taken from the posted fields
               // without validation. The rate is echoed with 5 decimals, so 0.0012 shows as
               // "0.00120".
               A2394SolicitudDivisionPrediosTasaImpuestoCal = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosTasaImpuestoCal_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
               // The gross land value is a decimal echoed at width 18 with 2 decimals.
               A2387SolicitudDivisionPrediosValorTerrenoBruto = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosValorTerrenoBruto_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2387SolicitudDivisionPrediosValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A2387SolicitudDivisionPrediosValorTerrenoBruto, 18, 2)));
               // These AV variables hold free text posted from form fields and are not parsed as
               // numbers. Only AV1328, AV1330 and AV1331 are echoed back to the client.
               AV1322Valores = cgiGet( edtavValores_Internalname);
               AV1323ValorZona = cgiGet( edtavValorzona_Internalname);
               AV1324SuperficieTerr = cgiGet( edtavSuperficieterr_Internalname);
               AV1325Construccion = cgiGet( edtavConstruccion_Internalname);
               AV1326Catastral = cgiGet( edtavCatastral_Internalname);
               AV1327Impuesto = cgiGet( edtavImpuesto_Internalname);
               AV1328Superficie = cgiGet( edtavSuperficie_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1328Superficie", AV1328Superficie);
               AV1329ValorVacio = cgiGet( edtavValorvacio_Internalname);
               // The parcel area is limited to 0 through 9999999999999.99, and an area of 0 is
               // marked null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  // The parcel area reports against SOLICITUDDIVISIONPREDIOSAREA and uses the same
                  // bounds as the private and common areas.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosArea_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1157SolicitudDivisionPrediosArea = 0;
                  n1157SolicitudDivisionPrediosArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
               }
               else
               {
                  A1157SolicitudDivisionPrediosArea = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",");
                  n1157SolicitudDivisionPrediosArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
               }
               n1157SolicitudDivisionPrediosArea = (bool)(((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false));
               // The built-area sum and the computed values after it are read with no range check.
               A2386SolicitudDivisionPrediosSumaMConstruido = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosSumaMConstruido_Internalname), ".", ",");
               // The built-area sum's flag is set false and not recomputed in this method, so a
               // sum of 0 is not marked null here.
               n2386SolicitudDivisionPrediosSumaMConstruido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
               // AV1330Calculado is one of the three echoed AV texts.
               AV1330Calculado = cgiGet( edtavCalculado_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1330Calculado", AV1330Calculado);
               // The coefficient-adjusted unit value, land value, construction value, cadastral
               // value and computed tax after it are all decimals echoed at width 18 with 2
               // decimals.
               A2431SolicitudDivisionPrediosValorM2Coeficientes = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosValorM2Coeficientes_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2431SolicitudDivisionPrediosValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 2)));
               A2391SolicitudDivisionPrediosValorTerreno = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosValorTerreno_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
               A2388SolicitudDivisionPrediosValorConstruccion = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosValorConstruccion_Internalname), ".", ",");
               // The construction value's flag stays false; this method never recomputes it from
               // the value.
               n2388SolicitudDivisionPrediosValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
               A2393SolicitudDivisionPrediosValorCatastral = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosValorCatastral_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
               A2395SolicitudDivisionPrediosImpuestoPredialCal = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosImpuestoPredialCal_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
               // AV1331Real is echoed, and AV1332ValorVacio2 after it is only read.
               AV1331Real = cgiGet( edtavReal_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1331Real", AV1331Real);
               AV1332ValorVacio2 = cgiGet( edtavValorvacio2_Internalname);
               // The stored amounts allow negatives down to -99999999999999.99 and positives up to
               // 999999999999999.99. A negative value needs one more character for the sign, so
               // the lower bound has one integer digit fewer, and both fit the 18.2 display. An
               // amount of 0 is marked null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  // The lower bound is inclusive: -99999999999999.99 passes, while
                  // -100000000000000 raises this message.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosTerrenoImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected amount becomes 0, and the flag rule just after marks it null.
                  A2379SolicitudDivisionPrediosTerrenoImporte = 0;
                  n2379SolicitudDivisionPrediosTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2379SolicitudDivisionPrediosTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 2)));
               }
               else
               {
                  A2379SolicitudDivisionPrediosTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosTerrenoImporte_Internalname), ".", ",");
                  n2379SolicitudDivisionPrediosTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2379SolicitudDivisionPrediosTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 2)));
               }
               n2379SolicitudDivisionPrediosTerrenoImporte = (bool)(((Convert.ToDecimal(0)==A2379SolicitudDivisionPrediosTerrenoImporte) ? true : false));
               // The construction amount uses the same signed bounds as the land amount.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosConstruccionImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2380SolicitudDivisionPrediosConstruccionImporte = 0;
                  n2380SolicitudDivisionPrediosConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
               }
               else
               {
                  A2380SolicitudDivisionPrediosConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionImporte_Internalname), ".", ",");
                  n2380SolicitudDivisionPrediosConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
               }
               n2380SolicitudDivisionPrediosConstruccionImporte = (bool)(((Convert.ToDecimal(0)==A2380SolicitudDivisionPrediosConstruccionImporte) ? true : false));
               // The cadastral amount follows the same signed range and zero-is-null rule.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosCatastralImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2381SolicitudDivisionPrediosCatastralImporte = 0;
                  n2381SolicitudDivisionPrediosCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
               }
               else
               {
                  A2381SolicitudDivisionPrediosCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosCatastralImporte_Internalname), ".", ",");
                  n2381SolicitudDivisionPrediosCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
               }
               n2381SolicitudDivisionPrediosCatastralImporte = (bool)(((Convert.ToDecimal(0)==A2381SolicitudDivisionPrediosCatastralImporte) ? true : false));
               // The property-tax amount is the last of the four signed amounts and uses the same
               // checks.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSIMPUESTOPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosImpuestoPredial_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2382SolicitudDivisionPrediosImpuestoPredial = 0;
                  n2382SolicitudDivisionPrediosImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
               }
               else
               {
                  A2382SolicitudDivisionPrediosImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosImpuestoPredial_Internalname), ".", ",");
                  n2382SolicitudDivisionPrediosImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
               }
               n2382SolicitudDivisionPrediosImpuestoPredial = (bool)(((Convert.ToDecimal(0)==A2382SolicitudDivisionPrediosImpuestoPredial) ? true : false));
               // The Z-prefixed values are the record as it was when the page was sent out, posted
               // back in hidden fields. They are kept apart from the edited A values so a later
               // save can compare old against new. The dates here use format 0 because they are
               // written in a different form from the visible fields.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The old key and old id come from hidden fields exactly as posted. The old key is
               // not upper-cased the way the edited key is.
               Z1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1045SolicitudDivisionPrediosId"), ".", ","));
               // Old amounts are parsed with the same CToN separators as the visible fields, with
               // no range check.
               Z2379SolicitudDivisionPrediosTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2379SolicitudDivisionPrediosTerrenoImporte"), ".", ",");
               // Each Z read is followed by a recomputation of the null flag from the current A
               // value, never from Z, so the edited field alone decides whether null is stored.
               n2379SolicitudDivisionPrediosTerrenoImporte = (bool)(((Convert.ToDecimal(0)==A2379SolicitudDivisionPrediosTerrenoImporte) ? true : false));
               Z2380SolicitudDivisionPrediosConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2380SolicitudDivisionPrediosConstruccionImporte"), ".", ",");
               n2380SolicitudDivisionPrediosConstruccionImporte = (bool)(((Convert.ToDecimal(0)==A2380SolicitudDivisionPrediosConstruccionImporte) ? true : false));
               Z2381SolicitudDivisionPrediosCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2381SolicitudDivisionPrediosCatastralImporte"), ".", ",");
               n2381SolicitudDivisionPrediosCatastralImporte = (bool)(((Convert.ToDecimal(0)==A2381SolicitudDivisionPrediosCatastralImporte) ? true : false));
               Z2382SolicitudDivisionPrediosImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z2382SolicitudDivisionPrediosImpuestoPredial"), ".", ",");
               n2382SolicitudDivisionPrediosImpuestoPredial = (bool)(((Convert.ToDecimal(0)==A2382SolicitudDivisionPrediosImpuestoPredial) ? true : false));
               Z1157SolicitudDivisionPrediosArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1157SolicitudDivisionPrediosArea"), ".", ",");
               n1157SolicitudDivisionPrediosArea = (bool)(((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false));
               Z2383SolicitudDivisionPrediosTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z2383SolicitudDivisionPrediosTasaImpuestoPredial"), ".", ",");
               // A2383 has not yet been read from this request at this point, so this flag
               // reflects the value A2383 already held. It is computed again after A2383 is read
               // below.
               n2383SolicitudDivisionPrediosTasaImpuestoPredial = (bool)(((Convert.ToDecimal(0)==A2383SolicitudDivisionPrediosTasaImpuestoPredial) ? true : false));
               Z1046SolicitudDivisionPrediosStatus = cgiGet( sPrefix+"Z1046SolicitudDivisionPrediosStatus");
               Z1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1047SolicitudDivisionPrediosFechaCreacion"), 0);
               Z1115SolicitudDivisionPrediosCalle = cgiGet( sPrefix+"Z1115SolicitudDivisionPrediosCalle");
               Z1116SolicitudDivisionPrediosNumeroExterior = cgiGet( sPrefix+"Z1116SolicitudDivisionPrediosNumeroExterior");
               Z1117SolicitudDivisionPrediosEntreCalle = cgiGet( sPrefix+"Z1117SolicitudDivisionPrediosEntreCalle");
               Z1118SolicitudDivisionPrediosYCalle = cgiGet( sPrefix+"Z1118SolicitudDivisionPrediosYCalle");
               Z1119SolicitudDivisionPrediosDatosEscriturales = cgiGet( sPrefix+"Z1119SolicitudDivisionPrediosDatosEscriturales");
               Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores");
               Z1143SolicitudDivisionPrediosUbicacionComercial = cgiGet( sPrefix+"Z1143SolicitudDivisionPrediosUbicacionComercial");
               // Recomputing here gives the same result as before, because A1143 has not changed
               // since its flag was first set.
               n1143SolicitudDivisionPrediosUbicacionComercial = (bool)(((StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial), "")==0)) ? true : false);
               Z1167SolicitudDivisionPrediosAplicarServicios = cgiGet( sPrefix+"Z1167SolicitudDivisionPrediosAplicarServicios");
               n1167SolicitudDivisionPrediosAplicarServicios = (bool)(((StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios), "")==0)) ? true : false);
               // Old integer values use the same truncating casts as their A counterparts.
               Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo"), ".", ","));
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (bool)(((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false));
               Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo"), ".", ","));
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (bool)(((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false));
               // Old dates use format 0, so the hidden field is expected in a different layout
               // from the visible date fields.
               Z2350SolicitudDivisionPrediosFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2350SolicitudDivisionPrediosFechaEsc"), 0);
               n2350SolicitudDivisionPrediosFechaEsc = (bool)(((DateTime.MinValue==A2350SolicitudDivisionPrediosFechaEsc) ? true : false));
               Z2351SolicitudDivisionPrediosNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2351SolicitudDivisionPrediosNotaria"), ".", ","));
               n2351SolicitudDivisionPrediosNotaria = (bool)(((0==A2351SolicitudDivisionPrediosNotaria) ? true : false));
               Z2352SolicitudDivisionPrediosNumDoc = cgiGet( sPrefix+"Z2352SolicitudDivisionPrediosNumDoc");
               n2352SolicitudDivisionPrediosNumDoc = (bool)(((StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc), "")==0)) ? true : false);
               Z2353SolicitudDivisionPrediosVolDoc = cgiGet( sPrefix+"Z2353SolicitudDivisionPrediosVolDoc");
               n2353SolicitudDivisionPrediosVolDoc = (bool)(((StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc), "")==0)) ? true : false);
               Z2354SolicitudDivisionPrediosTomoDoc = cgiGet( sPrefix+"Z2354SolicitudDivisionPrediosTomoDoc");
               n2354SolicitudDivisionPrediosTomoDoc = (bool)(((StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc), "")==0)) ? true : false);
               Z2355SolicitudDivisionPrediosLibroDoc = cgiGet( sPrefix+"Z2355SolicitudDivisionPrediosLibroDoc");
               n2355SolicitudDivisionPrediosLibroDoc = (bool)(((StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc), "")==0)) ? true : false);
               Z2356SolicitudDivisionPrediosFolioDoc = cgiGet( sPrefix+"Z2356SolicitudDivisionPrediosFolioDoc");
               n2356SolicitudDivisionPrediosFolioDoc = (bool)(((StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc), "")==0)) ? true : false);
               Z2357SolicitudDivisionPrediosNoBoleta = cgiGet( sPrefix+"Z2357SolicitudDivisionPrediosNoBoleta");
               n2357SolicitudDivisionPrediosNoBoleta = (bool)(((StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta), "")==0)) ? true : false);
               Z2358SolicitudDivisionPrediosFolioBol = cgiGet( sPrefix+"Z2358SolicitudDivisionPrediosFolioBol");
               n2358SolicitudDivisionPrediosFolioBol = (bool)(((StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol), "")==0)) ? true : false);
               Z2359SolicitudDivisionPrediosPartidaBol = cgiGet( sPrefix+"Z2359SolicitudDivisionPrediosPartidaBol");
               n2359SolicitudDivisionPrediosPartidaBol = (bool)(((StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol), "")==0)) ? true : false);
               Z2360SolicitudDivisionPrediosAFojasBol = cgiGet( sPrefix+"Z2360SolicitudDivisionPrediosAFojasBol");
               n2360SolicitudDivisionPrediosAFojasBol = (bool)(((StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol), "")==0)) ? true : false);
               Z2361SolicitudDivisionPrediosTomoBol = cgiGet( sPrefix+"Z2361SolicitudDivisionPrediosTomoBol");
               n2361SolicitudDivisionPrediosTomoBol = (bool)(((StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol), "")==0)) ? true : false);
               Z2362SolicitudDivisionPrediosSeccionBol = cgiGet( sPrefix+"Z2362SolicitudDivisionPrediosSeccionBol");
               n2362SolicitudDivisionPrediosSeccionBol = (bool)(((StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol), "")==0)) ? true : false);
               Z2363SolicitudDivisionPrediosActoBol = cgiGet( sPrefix+"Z2363SolicitudDivisionPrediosActoBol");
               n2363SolicitudDivisionPrediosActoBol = (bool)(((StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol), "")==0)) ? true : false);
               Z2364SolicitudDivisionPrediosLugarReg = cgiGet( sPrefix+"Z2364SolicitudDivisionPrediosLugarReg");
               n2364SolicitudDivisionPrediosLugarReg = (bool)(((StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg), "")==0)) ? true : false);
               Z2365SolicitudDivisionPrediosFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2365SolicitudDivisionPrediosFechaReg"), 0);
               n2365SolicitudDivisionPrediosFechaReg = (bool)(((DateTime.MinValue==A2365SolicitudDivisionPrediosFechaReg) ? true : false));
               Z2366SolicitudDivisionPrediosEntidadCorett = cgiGet( sPrefix+"Z2366SolicitudDivisionPrediosEntidadCorett");
               n2366SolicitudDivisionPrediosEntidadCorett = (bool)(((StringUtil.RTrim( A2366SolicitudDivisionPrediosEntidadCorett)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2366SolicitudDivisionPrediosEntidadCorett), "")==0)) ? true : false);
               Z2367SolicitudDivisionPrediosPorcIndiviso = context.localUtil.CToN( cgiGet( sPrefix+"Z2367SolicitudDivisionPrediosPorcIndiviso"), ".", ",");
               n2367SolicitudDivisionPrediosPorcIndiviso = (bool)(((Convert.ToDecimal(0)==A2367SolicitudDivisionPrediosPorcIndiviso) ? true : false));
               Z2368SolicitudDivisionPrediosAreaPriv = context.localUtil.CToN( cgiGet( sPrefix+"Z2368SolicitudDivisionPrediosAreaPriv"), ".", ",");
               n2368SolicitudDivisionPrediosAreaPriv = (bool)(((Convert.ToDecimal(0)==A2368SolicitudDivisionPrediosAreaPriv) ? true : false));
               Z2369SolicitudDivisionPrediosAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2369SolicitudDivisionPrediosAreaComun"), ".", ",");
               n2369SolicitudDivisionPrediosAreaComun = (bool)(((Convert.ToDecimal(0)==A2369SolicitudDivisionPrediosAreaComun) ? true : false));
               Z2370SolicitudDivisionPrediosCoeficienteUrbCo = context.localUtil.CToN( cgiGet( sPrefix+"Z2370SolicitudDivisionPrediosCoeficienteUrbCo"), ".", ",");
               n2370SolicitudDivisionPrediosCoeficienteUrbCo = (bool)(((Convert.ToDecimal(0)==A2370SolicitudDivisionPrediosCoeficienteUrbCo) ? true : false));
               Z2396SolicitudDivisionPredioRegimenCondominio = cgiGet( sPrefix+"Z2396SolicitudDivisionPredioRegimenCondominio");
               n2396SolicitudDivisionPredioRegimenCondominio = (bool)(((StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio), "")==0)) ? true : false);
               Z2426SolicitudDivisionPrediosCondominio = cgiGet( sPrefix+"Z2426SolicitudDivisionPrediosCondominio");
               n2426SolicitudDivisionPrediosCondominio = (bool)(((StringUtil.RTrim( A2426SolicitudDivisionPrediosCondominio)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2426SolicitudDivisionPrediosCondominio), "")==0)) ? true : false);
               Z2384SolicitudDivisionPrediosCalculoAutomatico = cgiGet( sPrefix+"Z2384SolicitudDivisionPrediosCalculoAutomatico");
               n2384SolicitudDivisionPrediosCalculoAutomatico = (bool)(((StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico), "")==0)) ? true : false);
               Z2422SolicitudDivisionPrediosUsuarioAlta = cgiGet( sPrefix+"Z2422SolicitudDivisionPrediosUsuarioAlta");
               // A2422 is only read from this request further down, so this flag is based on its
               // earlier value and is recomputed after each later read.
               n2422SolicitudDivisionPrediosUsuarioAlta = (bool)(((StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta), "")==0)) ? true : false);
               Z2377EstadoFisicoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2377EstadoFisicoSolDivId"), ".", ","));
               n2377EstadoFisicoSolDivId = (bool)(((0==A2377EstadoFisicoSolDivId) ? true : false));
               Z2347SubtipoTipoDocumentoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2347SubtipoTipoDocumentoSolDivId"), ".", ","));
               n2347SubtipoTipoDocumentoSolDivId = (bool)(((0==A2347SubtipoTipoDocumentoSolDivId) ? true : false));
               // The old parent-parcel id is read as a long with no null flag, matching the edited
               // parent-parcel id.
               Z1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1034PredioPrincipalDivisionId"), ".", ","));
               Z1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1134EjercicioSolDivisionId"), ".", ","));
               n1134EjercicioSolDivisionId = (bool)(((0==A1134EjercicioSolDivisionId) ? true : false));
               Z1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1144CoeficienteZonaSolDivisionId"), ".", ","));
               n1144CoeficienteZonaSolDivisionId = (bool)(((0==A1144CoeficienteZonaSolDivisionId) ? true : false));
               Z1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1147CoeficienteUbicacionSolDivisionId"), ".", ","));
               n1147CoeficienteUbicacionSolDivisionId = (bool)(((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false));
               Z1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1151CoeficienteFrenteSolDivisionId"), ".", ","));
               n1151CoeficienteFrenteSolDivisionId = (bool)(((0==A1151CoeficienteFrenteSolDivisionId) ? true : false));
               Z1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1154CoeficienteSuperficieSolDivisionId"), ".", ","));
               n1154CoeficienteSuperficieSolDivisionId = (bool)(((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false));
               Z2371CoeficienteUrbanizacionSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2371CoeficienteUrbanizacionSolDivId"), ".", ","));
               n2371CoeficienteUrbanizacionSolDivId = (bool)(((0==A2371CoeficienteUrbanizacionSolDivId) ? true : false));
               // wcpO values are the parameters the component was last called with. They let the
               // page notice when a parent passes in a different key.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               // The old key parameter is kept as posted, with no upper-casing.
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               // The old id parameter uses the same truncating int cast as the edited id.
               wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
               // The tax rate and the creating user are not entry fields, so they are first taken
               // from their Z copies. Both are read again from their own hidden fields further
               // down, and that later read overrides this one.
               A2383SolicitudDivisionPrediosTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z2383SolicitudDivisionPrediosTasaImpuestoPredial"), ".", ",");
               // The flag is set false and then recomputed straight away, so a tax rate of 0 ends
               // up null and any other rate not null.
               n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
               n2383SolicitudDivisionPrediosTasaImpuestoPredial = (bool)(((Convert.ToDecimal(0)==A2383SolicitudDivisionPrediosTasaImpuestoPredial) ? true : false));
               // The creating user is first taken from its Z copy and later replaced by the read
               // from its own hidden field.
               A2422SolicitudDivisionPrediosUsuarioAlta = cgiGet( sPrefix+"Z2422SolicitudDivisionPrediosUsuarioAlta");
               n2422SolicitudDivisionPrediosUsuarioAlta = false;
               n2422SolicitudDivisionPrediosUsuarioAlta = (bool)(((StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta), "")==0)) ? true : false);
               // O values are the previous values of the fields that are calculated, used to tell
               // whether a recalculation changed them.
               O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1164SolicitudDivisionPrediosUltimaConstruccionAtributo"), ".", ","));
               // This flag is recomputed here a further time from the same A value, so it gives
               // the same result as before.
               n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (bool)(((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false));
               // The previous construction value and built-area sum are read with no flag changes.
               O2388SolicitudDivisionPrediosValorConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"O2388SolicitudDivisionPrediosValorConstruccion"), ".", ",");
               O2386SolicitudDivisionPrediosSumaMConstruido = context.localUtil.CToN( cgiGet( sPrefix+"O2386SolicitudDivisionPrediosSumaMConstruido"), ".", ",");
               O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1163SolicitudDivisionPrediosUltimaColindanciaAtributo"), ".", ","));
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (bool)(((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false));
               // The confirmation and modification state, together with the mode, make one
               // postback continue from the step where the previous one stopped.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               // Both state values are short casts of hidden numbers; a missing field leaves
               // whatever CToN returns for empty text.
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode holds the mode that was in effect before any posted value is read, so
               // it can be restored after the hidden Mode and vMODE fields overwrite Gx_mode.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // nRC_ gives the row count posted for each grid, which sizes how many grid rows are
               // read back.
               nRC_Gridusodestino = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusodestino"), ".", ","));
               // The four grid counts are short casts of hidden values, so each is read as a whole
               // row count.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               // N values are the foreign keys as they were loaded, kept so that changing a
               // referenced id can be detected.
               N1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N1034PredioPrincipalDivisionId"), ".", ","));
               // Each N read is followed by a recompute of the matching null flag from the A
               // value, which gives the same result as the earlier computation.
               N1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N1134EjercicioSolDivisionId"), ".", ","));
               n1134EjercicioSolDivisionId = (bool)(((0==A1134EjercicioSolDivisionId) ? true : false));
               N1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1144CoeficienteZonaSolDivisionId"), ".", ","));
               n1144CoeficienteZonaSolDivisionId = (bool)(((0==A1144CoeficienteZonaSolDivisionId) ? true : false));
               N1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1147CoeficienteUbicacionSolDivisionId"), ".", ","));
               n1147CoeficienteUbicacionSolDivisionId = (bool)(((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false));
               N1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1151CoeficienteFrenteSolDivisionId"), ".", ","));
               n1151CoeficienteFrenteSolDivisionId = (bool)(((0==A1151CoeficienteFrenteSolDivisionId) ? true : false));
               N1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1154CoeficienteSuperficieSolDivisionId"), ".", ","));
               n1154CoeficienteSuperficieSolDivisionId = (bool)(((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false));
               N2371CoeficienteUrbanizacionSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2371CoeficienteUrbanizacionSolDivId"), ".", ","));
               n2371CoeficienteUrbanizacionSolDivId = (bool)(((0==A2371CoeficienteUrbanizacionSolDivId) ? true : false));
               N2347SubtipoTipoDocumentoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2347SubtipoTipoDocumentoSolDivId"), ".", ","));
               n2347SubtipoTipoDocumentoSolDivId = (bool)(((0==A2347SubtipoTipoDocumentoSolDivId) ? true : false));
               N2377EstadoFisicoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2377EstadoFisicoSolDivId"), ".", ","));
               n2377EstadoFisicoSolDivId = (bool)(((0==A2377EstadoFisicoSolDivId) ? true : false));
               // The private-area and common-area values are read from hidden fields with no null
               // flags set here.
               A2389SolicitudDivisionPrediosValorAreaPrivativa = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSVALORAREAPRIVATIVA"), ".", ",");
               A2390SolicitudDivisionPrediosValorAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSVALORAREACOMUN"), ".", ",");
               // AV7 and AV8 are the key parameters held in hidden fields. They are read
               // separately from the edited key fields A1 and A1045.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSID"), ".", ","));
               // The Insert_ variables carry foreign-key values handed in by the caller for a new
               // record.
               AV13Insert_PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID"), ".", ","));
               // The Insert_ values are read with the same casts as the foreign keys they stand
               // for: long, short or int.
               AV14Insert_EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID"), ".", ","));
               AV15Insert_CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID"), ".", ","));
               AV16Insert_CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID"), ".", ","));
               AV17Insert_CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID"), ".", ","));
               AV18Insert_CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID"), ".", ","));
               AV70Insert_CoeficienteUrbanizacionSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEURBANIZACIONSOLDIVID"), ".", ","));
               AV59Insert_SubtipoTipoDocumentoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOSOLDIVID"), ".", ","));
               AV121Insert_EstadoFisicoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOSOLDIVID"), ".", ","));
               // This second read of the tax rate replaces the one taken from its Z copy, and the
               // flag is recomputed from the new value.
               A2383SolicitudDivisionPrediosTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSTASAIMPUESTOPREDIAL"), ".", ",");
               n2383SolicitudDivisionPrediosTasaImpuestoPredial = (bool)(((Convert.ToDecimal(0)==A2383SolicitudDivisionPrediosTasaImpuestoPredial) ? true : false));
               // This second read of the creating user replaces the Z-based value, and the blank
               // rule is applied again.
               A2422SolicitudDivisionPrediosUsuarioAlta = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSUSUARIOALTA");
               n2422SolicitudDivisionPrediosUsuarioAlta = (bool)(((StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta)==""))||((StringUtil.StrCmp(StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta), "")==0)) ? true : false);
               // The subtype name's flag is set false and not recomputed, so an empty name is not
               // marked null here.
               A2348SubtipoTipoDocumentoSolDivNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTOSOLDIVNOMBRE");
               n2348SubtipoTipoDocumentoSolDivNombre = false;
               AV1754Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // Gx_BScreen is a short cast of a hidden number.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // Restoring sStartMode discards both posted mode values, so only E115U2, the
               // defaults and the code before this read can set the mode.
               Gx_mode = sStartMode;
               // After the posted values are loaded, the rules that do not depend on mode are
               // applied to them.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load, the mode-independent rules run before the record is fetched.
               standaloneNotModal( ) ;
               // A "viewer" first parameter opens the record read-only. The key comes from the
               // next two URL parameters, and the mode is forced to DSP both before and after the
               // fetch, so nothing that runs during the fetch can switch the page into edit.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The key taken from the URL is not upper-cased here, unlike the key read from
                  // the form.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The id URL parameter is parsed with NumberUtil.Val. Text that is not a number
                  // gives 0 and so looks up id 0.
                  A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
                  // getEqualNoModal loads the record for the key just set, while the mode is DSP.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled after the mode is forced to DSP, so the
                  // viewer offers no save or delete.
                  disable_std_buttons( ) ;
                  // In the viewer branch the mode-dependent rules run after the fetch, the reverse
                  // of the order used in the other first-load branch.
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the client is briefly told UPD and then DSP again. The mode
                  // ends up unchanged, and both values are sent to the client.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // sMode122 holds the current mode for the short UPD swap.
                     sMode122 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode122;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Here the mode-dependent rules run before the fetch, so they see the mode but
                  // not yet the loaded record.
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record, so the row is fetched by
                  // primary key first.
                  if ( ! (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) )
                  {
                     // The fetch uses the key fields as they stand when this branch is reached.
                     // RcdFound122 then reports whether a row matched.
                     getByPrimaryKey( ) ;
                     if ( RcdFound122 == 1 )
                     {
                        // A delete is confirmed right after loading, and focus moves to the Enter
                        // button only when confirmation raised no error.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // CONFIRM_5U0 runs only for DLT on a found record, so the delete is
                           // checked against the row just loaded.
                           CONFIRM_5U0( ) ;
                           if ( AnyError == 0 )
                           {
                              // Focus moves to the Enter button only when the delete confirmation
                              // raised no error.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record is found for a non-insert mode, the error is reported
                        // against the key field and AnyError blocks any further processing.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
