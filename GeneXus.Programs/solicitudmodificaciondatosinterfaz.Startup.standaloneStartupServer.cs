/*
 * Prepares the component's fields at the start of each request, before rendering. It runs the
 * start event E116B2 and assign_properties_default, then takes one of two paths if no error was
 * raised. On a POST addressed to this component, it reads each visible field from the form with
 * range checks, upper-casing and null flags. It then reads the hidden Z, O, N, wcpO and Insert_
 * values and the control values that carry the previous state, restores the starting mode and
 * calls standaloneNotModal. Otherwise it loads the request from its parameters, through
 * getEqualNoModal for the viewer entry or getByPrimaryKey for the other non-insert modes. Errors
 * are collected in GX_msglist and AnyError.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
using System.Web.Security;
using System.Web.Configuration;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before rendering. On a postback that belongs to this component it
      /// rebuilds every field from the submitted form; otherwise it loads the request given by the
      /// mode and the key parameters.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start event E116B2 runs with wbGlbDoneStart at 0, and the flag is set to 1 only
         // after it returns. Code that checks the flag therefore sees the start phase as still
         // open while the event runs.
         context.wbGlbDoneStart = 0;
         E116B2( ) ;
         // The flag is set right after the event and before assign_properties_default, so the
         // defaults and everything after them run with the start phase closed.
         context.wbGlbDoneStart = 1;
         // nDoneStart is set whatever AnyError holds. The startup is therefore marked done even
         // when an error skips all the reading below.
         assign_properties_default( ) ;
         nDoneStart = 1;
         // Nothing is read or loaded if the start event or the default properties already raised
         // an error.
         if ( ( AnyError == 0 ) )
         {
            // The event name is read without the prefix. The test below calls StringSearch from
            // position 1, so any result above 0 means sPrefix occurs somewhere in the name, not
            // only at its start.
            sXEvt = cgiGet( "_EventName");
            // The form is read only for a POST that is not the component's first creation and
            // whose event name carries this component's prefix. An empty prefix accepts any event.
            // Without the prefix check, a sibling component's postback would overwrite these
            // fields.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key is upper-cased on read, so a key typed in lower case matches the stored
               // key.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each field read on this path is sent back through ajax_rsp_assign_attri under
               // sPrefix. The client receives the normalized value, here the upper-cased key, and
               // not the raw input.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The accepted range 0..99999999 is the eight-digit width the value is echoed back
               // in. Anything outside it is rejected instead of being cast to int.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // The localized GXM_badnum text is filed under this attribute's name, which ties
                  // it to the request id field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESID");
                  AnyError = 1;
                  // Every range failure assigns GX_FocusControl, so with several bad fields the
                  // last one in reading order keeps the focus. If both the request id and the
                  // postal code are out of range, the focus ends on the postal code.
                  GX_FocusControl = edtSolicitudModificacionDatosGeneralesId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An out-of-range value is replaced by 0 and sent back, so the page shows 0 and
                  // the focus moves to the field. AnyError stops any later load or save.
                  A805SolicitudModificacionDatosGeneralesId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               }
               else
               {
                  // The posted text is parsed three times with the same separators: twice for the
                  // bounds and once here. The int cast drops any fraction toward zero, so 1234.9
                  // is stored and echoed as 1234.
                  A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               }
               // This identifier gets no range check. CToN's decimal result is cast straight to
               // long and echoed in a 16-digit format.
               A801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
               // The catastral key is stored as posted, without upper-casing, and its null flag
               // stays false. Unlike CveCatastralAnt just below, blank text here is kept as empty
               // text and not null.
               A802SubtipoPredioModificacionCveCatastral = cgiGet( edtSubtipoPredioModificacionCveCatastral_Internalname);
               n802SubtipoPredioModificacionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
               A831SolicitudModificacionDatosGeneralesCveCatastralAnt = cgiGet( edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname);
               n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
               // The null flag was set to false just above and is recomputed here. An empty or
               // all-blank entry is stored as null, not as an empty string.
               n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
               ((GXWebControl)cmbSolicitudModificacionDatosGeneralesStatus).Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
               ((GXWebListControl)cmbSolicitudModificacionDatosGeneralesStatus).CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
               // The combo's CurrentValue is set from the same posted value first, so the
               // re-rendered list keeps the user's choice.
               A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
               // The status is kept exactly as the combo posts it, with no case change and no null
               // flag.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
               ((GXWebControl)dynSubtipoMunicipioId).Name = dynSubtipoMunicipioId_Internalname;
               ((GXWebListControl)dynSubtipoMunicipioId).CurrentValue = cgiGet( dynSubtipoMunicipioId_Internalname);
               // The municipality id is the dynamic list's posted value, kept as text without
               // upper-casing. The municipality name read next is upper-cased.
               A824SubtipoMunicipioId = cgiGet( dynSubtipoMunicipioId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               A827SubtipoMunicipioNombre = StringUtil.Upper( cgiGet( edtSubtipoMunicipioNombre_Internalname));
               n827SubtipoMunicipioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
               // Unlike the checked identifiers, this value is cast to int without a range test. A
               // posted value beyond the int range fails the cast or gives a wrong value instead
               // of a GXM_badnum message.
               A818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
               A819SubtipoPoblacionSolModPredioNombre = cgiGet( edtSubtipoPoblacionSolModPredioNombre_Internalname);
               n819SubtipoPoblacionSolModPredioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
               // Like the population id, this value is cast to int with no bounds test. Its null
               // flag is forced to false, so a posted 0 stays a real value and does not become
               // null.
               A2434SubtipoPredioModificacionPersona = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionPersona_Internalname), ".", ","));
               n2434SubtipoPredioModificacionPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
               // The address, RFC and two name fields of the predio-modification record are
               // upper-cased before they are stored and echoed, so text typed in lower case comes
               // back in capitals.
               A2435SubtipoPredioModificacionDirPersona = StringUtil.Upper( cgiGet( edtSubtipoPredioModificacionDirPersona_Internalname));
               n2435SubtipoPredioModificacionDirPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2435SubtipoPredioModificacionDirPersona", A2435SubtipoPredioModificacionDirPersona);
               A2436SubtipoPredioModificacionRFCPersona = StringUtil.Upper( cgiGet( edtSubtipoPredioModificacionRFCPersona_Internalname));
               n2436SubtipoPredioModificacionRFCPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2436SubtipoPredioModificacionRFCPersona", A2436SubtipoPredioModificacionRFCPersona);
               A2437SubtipoPredioModificacionNomPersona = StringUtil.Upper( cgiGet( edtSubtipoPredioModificacionNomPersona_Internalname));
               n2437SubtipoPredioModificacionNomPersona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2437SubtipoPredioModificacionNomPersona", A2437SubtipoPredioModificacionNomPersona);
               A2438SubtipoPredioModificacionNomPerCat = StringUtil.Upper( cgiGet( edtSubtipoPredioModificacionNomPerCat_Internalname));
               n2438SubtipoPredioModificacionNomPerCat = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2438SubtipoPredioModificacionNomPerCat", A2438SubtipoPredioModificacionNomPerCat);
               ((GXWebControl)cmbSubtipoPredioModificacionNacionalidadPer).Name = cmbSubtipoPredioModificacionNacionalidadPer_Internalname;
               ((GXWebListControl)cmbSubtipoPredioModificacionNacionalidadPer).CurrentValue = cgiGet( cmbSubtipoPredioModificacionNacionalidadPer_Internalname);
               // The nationality is kept as the combo's posted value, with no case change. The
               // combo's CurrentValue is set first, so the list re-renders with that choice.
               A2439SubtipoPredioModificacionNacionalidadPer = cgiGet( cmbSubtipoPredioModificacionNacionalidadPer_Internalname);
               n2439SubtipoPredioModificacionNacionalidadPer = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
               A2440SubtipoPredioModificacionDirPerCat = StringUtil.Upper( cgiGet( edtSubtipoPredioModificacionDirPerCat_Internalname));
               n2440SubtipoPredioModificacionDirPerCat = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2440SubtipoPredioModificacionDirPerCat", A2440SubtipoPredioModificacionDirPerCat);
               // The previous owner is taken as typed. The person fields around it are
               // upper-cased.
               A2441SubtipoPredioModificacionPropietarioAnt = cgiGet( edtSubtipoPredioModificacionPropietarioAnt_Internalname);
               n2441SubtipoPredioModificacionPropietarioAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2441SubtipoPredioModificacionPropietarioAnt", A2441SubtipoPredioModificacionPropietarioAnt);
               // Country and state ids come from plain edit fields and are stored as typed text.
               // Region and district below come from dynamic lists, whose CurrentValue is set
               // before the attribute is read.
               A820SubtipoPaisId = cgiGet( edtSubtipoPaisId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = cgiGet( edtSubtipoEntidadFederativaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               ((GXWebControl)dynSubtipoRegionId).Name = dynSubtipoRegionId_Internalname;
               ((GXWebListControl)dynSubtipoRegionId).CurrentValue = cgiGet( dynSubtipoRegionId_Internalname);
               A822SubtipoRegionId = cgiGet( dynSubtipoRegionId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               ((GXWebControl)dynSubtipoDistritoId).Name = dynSubtipoDistritoId_Internalname;
               ((GXWebListControl)dynSubtipoDistritoId).CurrentValue = cgiGet( dynSubtipoDistritoId_Internalname);
               A823SubtipoDistritoId = cgiGet( dynSubtipoDistritoId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               // Cast without a range check and echoed as five digits. The request's own postal
               // code below is range-checked.
               A830SubtipoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCodigoPostal_Internalname), ".", ","));
               n830SubtipoCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
               // The locality id is upper-cased, but the colony id read two steps later is not.
               // The two location keys therefore treat typed case differently.
               A825SubtipoLocalidadId = StringUtil.Upper( cgiGet( edtSubtipoLocalidadId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
               A828SubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSubtipoLocalidadNombre_Internalname));
               n828SubtipoLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
               A826SubtipoColoniaId = cgiGet( edtSubtipoColoniaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
               A829SubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSubtipoColoniaNombre_Internalname));
               n829SubtipoColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
               // Postal codes must fall within 0..99999, the five-digit field width. A failure
               // adds GXM_badnum against this field and resets it to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  // A failing field does not stop the reading of later fields. One response can
                  // list both the request id error and this postal code error, each under its own
                  // attribute.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A996SolicitudModificacionDatosGeneralesCodigoPostal = 0;
                  n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
               }
               else
               {
                  // Str pads to five places and LTrim strips the padding. A posted 06700 is
                  // therefore stored as 6700 and echoed without its leading zero.
                  A996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ","));
                  n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
               }
               // A postal code of 0, whether typed or forced by the range check, is stored as
               // null. Zero therefore cannot be saved as a real code.
               n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
               // The street is upper-cased and has no null flag in this method, so a blank street
               // stays empty text. The street number just below is taken as typed.
               A832SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
               A833SolicitudModificacionDatosGeneralesNumero = cgiGet( edtSolicitudModificacionDatosGeneralesNumero_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
               A834SolicitudModificacionDatosGeneralesNumInt = cgiGet( edtSolicitudModificacionDatosGeneralesNumInt_Internalname);
               n834SolicitudModificacionDatosGeneralesNumInt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
               // A blank interior number is stored as null. The next two cross-street fields
               // follow the same rule.
               n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
               A835SolicitudModificacionDatosGeneralesEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname));
               n835SolicitudModificacionDatosGeneralesEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
               n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
               A836SolicitudModificacionDatosGeneralesYCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesYCalle_Internalname));
               n836SolicitudModificacionDatosGeneralesYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
               n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
               // The deeds field is stored as typed with no null flag. The previous-deeds field
               // that follows becomes null when blank.
               A839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( edtSolicitudModificacionDatosGeneralesEscrituras_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
               A840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname);
               n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
               n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
               // Observations are read on every postback, but no Z value for them is read from the
               // hidden fields below. ZM6B104 gives them an old copy only under -71.
               A841SolicitudModificacionDatosGeneralesObservaciones = cgiGet( edtSolicitudModificacionDatosGeneralesObservaciones_Internalname);
               n841SolicitudModificacionDatosGeneralesObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
               n841SolicitudModificacionDatosGeneralesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones)) ? true : false);
               // The same 0..99999999 guard as the request id. The tenure, physical-condition and
               // category identifiers below use the same pattern.
               if ( ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOREGIMENPROPSOLMODPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoRegimenPropSolModPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A812SubtipoRegimenPropSolModPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               }
               else
               {
                  A812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               }
               // The regime name is taken from its own field as posted. Nothing in this method
               // derives it from the id parsed above.
               A813SubtipoRegimenPropSolModPredioNombre = cgiGet( edtSubtipoRegimenPropSolModPredioNombre_Internalname);
               n813SubtipoRegimenPropSolModPredioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
               // Tenure uses the same bounds and message. A failure here also takes the focus away
               // from any earlier failing field.
               if ( ( context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOTENENCIASOLMODPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoTenenciaSolModPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A814SubtipoTenenciaSolModPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               }
               else
               {
                  A814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               }
               A815SubtipoTenenciaSolModPredioNombre = cgiGet( edtSubtipoTenenciaSolModPredioNombre_Internalname);
               n815SubtipoTenenciaSolModPredioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
               if ( ( context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOCONDICIONFISICASOLMODPID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoCondicionFisicaSolModPId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A816SubtipoCondicionFisicaSolModPId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               }
               else
               {
                  // Physical condition uses the same truncating cast, so a posted 3.5 is stored as
                  // 3.
                  A816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               }
               A817SubtipoCondicionFisicaSolModPNombre = cgiGet( edtSubtipoCondicionFisicaSolModPNombre_Internalname);
               n817SubtipoCondicionFisicaSolModPNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
               // Dates are parsed with date format 2, but the Z copies further down use format 0.
               // A change to one does not carry over to the other. Each date is echoed back as
               // 99/99/9999.
               A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
               n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosCategoriaID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosCategoriaID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODDATOSCATEGORIAID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModDatosCategoriaID_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1329SolicitudModDatosCategoriaID = 0;
                  // This false flag does not last. The null test after the if/else sees the reset
                  // 0 and makes the category null.
                  n1329SolicitudModDatosCategoriaID = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
               }
               else
               {
                  A1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModDatosCategoriaID_Internalname), ".", ","));
                  n1329SolicitudModDatosCategoriaID = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
               }
               // Category 0 means no category, so the foreign key is saved as null.
               n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
               // The description is taken as posted and its flag is forced to false, so blank text
               // is not turned into null here.
               A1330SolicitudModDatosCategoriaDescripcion = cgiGet( edtSolicitudModDatosCategoriaDescripcion_Internalname);
               n1330SolicitudModDatosCategoriaDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
               // The last-payment and creation dates get their null flags again further down, from
               // a DateTime.MinValue test. The registration date read next has no null flag in
               // this method.
               A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname), 2);
               n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
               A811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
               // Land area is kept as a decimal with two places, echoed in a 16-wide format, and
               // has no range check.
               A2450SolicitudModificacionDatosGeneralesSupTerreno = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2450SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2)));
               /* Read variables values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z805 is cast to int with no bounds test, unlike the visible request id it is
               // compared with.
               Z805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z805SolicitudModificacionDatosGeneralesId"), ".", ","));
               Z806SolicitudModificacionDatosGeneralesStatus = cgiGet( sPrefix+"Z806SolicitudModificacionDatosGeneralesStatus");
               Z872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z872SolicitudModificacionDatosGeneralesFechaCreacion"), 0);
               // The null flags here test the A values, not the Z values just read. A flag set on
               // a path above stays consistent with the current field.
               n872SolicitudModificacionDatosGeneralesFechaCreacion = (DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false;
               Z811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z811SolicitudModificacionDatosGeneralesAltaFecha"), 0);
               Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = cgiGet( sPrefix+"Z831SolicitudModificacionDatosGeneralesCveCatastralAnt");
               n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
               Z996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z996SolicitudModificacionDatosGeneralesCodigoPostal"), ".", ","));
               // This flag is computed from A996, not Z996. With A996 at 0 it is true again,
               // whatever the Z value read on the previous line holds.
               n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
               Z1068SolicitudModificacionDatosGeneralesPropietarioActual = cgiGet( sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual");
               // A1068 has not been read yet at this point, so this flag reflects its value from
               // before the reading began. The flag is computed again after each of the two later
               // reads of A1068, and the last one decides. UltReg, UsuarioAlta and the person
               // subtype id follow the same pattern.
               n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
               Z832SolicitudModificacionDatosGeneralesCalle = cgiGet( sPrefix+"Z832SolicitudModificacionDatosGeneralesCalle");
               Z833SolicitudModificacionDatosGeneralesNumero = cgiGet( sPrefix+"Z833SolicitudModificacionDatosGeneralesNumero");
               Z834SolicitudModificacionDatosGeneralesNumInt = cgiGet( sPrefix+"Z834SolicitudModificacionDatosGeneralesNumInt");
               n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
               Z835SolicitudModificacionDatosGeneralesEntreCalle = cgiGet( sPrefix+"Z835SolicitudModificacionDatosGeneralesEntreCalle");
               n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
               Z836SolicitudModificacionDatosGeneralesYCalle = cgiGet( sPrefix+"Z836SolicitudModificacionDatosGeneralesYCalle");
               n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
               Z839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras");
               Z840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt");
               n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
               Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago"), 0);
               n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = (DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false;
               Z853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
               n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
               Z2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta");
               n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
               Z812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z812SubtipoRegimenPropSolModPredioId"), ".", ","));
               Z814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z814SubtipoTenenciaSolModPredioId"), ".", ","));
               Z816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z816SubtipoCondicionFisicaSolModPId"), ".", ","));
               Z818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z818SubtipoPoblacionSolModPredioId"), ".", ","));
               Z1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1064SubtipoPersonaSolModDatosId"), ".", ","));
               n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
               // Z801 is cast to long, like A801, to match the 16-digit width used for that id.
               Z801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z801SubtipoPredioModificacionId"), ".", ","));
               // The location keys are read as posted text. Even the locality key gets no
               // upper-casing here, although its visible field is upper-cased.
               Z824SubtipoMunicipioId = cgiGet( sPrefix+"Z824SubtipoMunicipioId");
               Z825SubtipoLocalidadId = cgiGet( sPrefix+"Z825SubtipoLocalidadId");
               Z820SubtipoPaisId = cgiGet( sPrefix+"Z820SubtipoPaisId");
               Z821SubtipoEntidadFederativaId = cgiGet( sPrefix+"Z821SubtipoEntidadFederativaId");
               Z822SubtipoRegionId = cgiGet( sPrefix+"Z822SubtipoRegionId");
               Z823SubtipoDistritoId = cgiGet( sPrefix+"Z823SubtipoDistritoId");
               Z826SubtipoColoniaId = cgiGet( sPrefix+"Z826SubtipoColoniaId");
               Z1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1329SolicitudModDatosCategoriaID"), ".", ","));
               n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
               // The wcpO values restore the mode and key parameters this component instance was
               // given. Only the id among them is converted to a number.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId"), ".", ","));
               // These four attributes have no input control. Their current values are seeded from
               // the old Z copies and are overwritten again below from their own hidden fields, so
               // the later assignment wins.
               A1068SolicitudModificacionDatosGeneralesPropietarioActual = cgiGet( sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual");
               n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
               n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
               A853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
               A2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta");
               n2418SolicitudModificacionDatosGUsuarioAlta = false;
               n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
               // The person subtype id is seeded like the three fields before it. Its final value
               // comes from the SUBTIPOPERSONASOLMODDATOSID field read further down.
               A1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1064SubtipoPersonaSolModDatosId"), ".", ","));
               n1064SubtipoPersonaSolModDatosId = false;
               n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
               // The O copy holds the value before this round trip. A counter based on UltReg can
               // then be computed from the old value instead of a stale current one.
               O853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
               n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
               // Both flags are cast to short straight from the posted text. This method neither
               // checks their range nor uses them further.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode from before reading is kept in sStartMode. The posted Mode replaces
               // Gx_mode only until the restore at the end of this branch, so standaloneNotModal
               // sees the starting mode.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Row counts of the two grids on the page, needed to read their posted rows.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               // The N values hold the foreign keys as originally loaded, so a changed reference
               // can be detected when the row is saved.
               N801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N801SubtipoPredioModificacionId"), ".", ","));
               N812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N812SubtipoRegimenPropSolModPredioId"), ".", ","));
               N814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N814SubtipoTenenciaSolModPredioId"), ".", ","));
               N816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N816SubtipoCondicionFisicaSolModPId"), ".", ","));
               N818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N818SubtipoPoblacionSolModPredioId"), ".", ","));
               // String foreign keys are read as text with no conversion. The numeric keys around
               // them are cast to int or long.
               N820SubtipoPaisId = cgiGet( sPrefix+"N820SubtipoPaisId");
               N821SubtipoEntidadFederativaId = cgiGet( sPrefix+"N821SubtipoEntidadFederativaId");
               N822SubtipoRegionId = cgiGet( sPrefix+"N822SubtipoRegionId");
               N823SubtipoDistritoId = cgiGet( sPrefix+"N823SubtipoDistritoId");
               N824SubtipoMunicipioId = cgiGet( sPrefix+"N824SubtipoMunicipioId");
               N825SubtipoLocalidadId = cgiGet( sPrefix+"N825SubtipoLocalidadId");
               N826SubtipoColoniaId = cgiGet( sPrefix+"N826SubtipoColoniaId");
               N1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1064SubtipoPersonaSolModDatosId"), ".", ","));
               n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
               N1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1329SolicitudModDatosCategoriaID"), ".", ","));
               n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
               // The log observation is read from a hidden value with no null flag and no case
               // change, and it is not echoed back.
               A2448SolicitudModificacionDatosGeneralesObsBitacora = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA");
               // AV7 and AV8 hold the key passed in as component parameters. AV7CveFteMT is not
               // upper-cased, unlike the edit field A1CveFteMT.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               // The id parameter is cast to int without bounds, like the other hidden numeric
               // values.
               AV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESID"), ".", ","));
               // The Insert_ values are the foreign keys supplied by the caller for insert mode.
               // They are used to prefill or lock the related fields.
               AV13Insert_SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIOMODIFICACIONID"), ".", ","));
               AV14Insert_SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOREGIMENPROPSOLMODPREDIOID"), ".", ","));
               AV15Insert_SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTENENCIASOLMODPREDIOID"), ".", ","));
               AV16Insert_SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOCONDICIONFISICASOLMODPID"), ".", ","));
               AV17Insert_SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPOBLACIONSOLMODPREDIOID"), ".", ","));
               AV18Insert_SubtipoPaisId = cgiGet( sPrefix+"vINSERT_SUBTIPOPAISID");
               AV19Insert_SubtipoEntidadFederativaId = cgiGet( sPrefix+"vINSERT_SUBTIPOENTIDADFEDERATIVAID");
               AV20Insert_SubtipoRegionId = cgiGet( sPrefix+"vINSERT_SUBTIPOREGIONID");
               AV21Insert_SubtipoDistritoId = cgiGet( sPrefix+"vINSERT_SUBTIPODISTRITOID");
               AV22Insert_SubtipoMunicipioId = cgiGet( sPrefix+"vINSERT_SUBTIPOMUNICIPIOID");
               AV23Insert_SubtipoLocalidadId = cgiGet( sPrefix+"vINSERT_SUBTIPOLOCALIDADID");
               AV24Insert_SubtipoColoniaId = cgiGet( sPrefix+"vINSERT_SUBTIPOCOLONIAID");
               AV25Insert_SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONASOLMODDATOSID"), ".", ","));
               // This read replaces the value seeded from the Z copy above. The null test right
               // after it makes an id of 0 null.
               A1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPERSONASOLMODDATOSID"), ".", ","));
               n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
               AV26Insert_SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDMODDATOSCATEGORIAID"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               // These three final reads replace the values seeded from their Z copies. The null
               // flags set right after each read are the ones that stand.
               A1068SolicitudModificacionDatosGeneralesPropietarioActual = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESPROPIETARIOACTUAL");
               n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
               A853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESULTREG"), ".", ","));
               n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
               A2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA");
               n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
               // The person's name, RFC and address have no blank test. Their flags stay false,
               // and empty text is kept as empty rather than null.
               A1065SubtipoPersonaSolModDatosNombre = cgiGet( sPrefix+"SUBTIPOPERSONASOLMODDATOSNOMBRE");
               n1065SubtipoPersonaSolModDatosNombre = false;
               A1066SubtipoPersonaSolModDatosRFC = cgiGet( sPrefix+"SUBTIPOPERSONASOLMODDATOSRFC");
               n1066SubtipoPersonaSolModDatosRFC = false;
               A1067SubtipoPersonaSolModDatosDireccion = cgiGet( sPrefix+"SUBTIPOPERSONASOLMODDATOSDIRECCION");
               n1067SubtipoPersonaSolModDatosDireccion = false;
               AV603Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Mode-independent defaults are applied only after all posted values are in place,
               // so the defaults can depend on them.
               standaloneNotModal( ) ;
            }
            else
            {
               // First display: not a postback for this component. The request is loaded from the
               // parameters instead of the form.
               standaloneNotModal( ) ;
               // The "viewer" entry reads the key from the URL parameters in order, key first and
               // id second, and forces display mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The key parameter is used as given, without the upper-casing applied to the
                  // form field on a postback.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses with '.' as the decimal point, and the int cast drops
                  // any fraction, so an id parameter of 12.9 becomes 12. This path has no
                  // 0..99999999 check.
                  A805SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
                  // getEqualNoModal loads the record without modal checks. Mode is set to DSP
                  // again afterwards because the load can change it.
                  getEqualNoModal();
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Buttons are disabled only after the mode is fixed to DSP. standaloneModal then
                  // runs for DSP with the record already loaded.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // UPD is assigned and sent to the client, then DSP is restored and sent again.
                  // Both values go out in the AJAX response, and the final mode stays DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // sMode104 holds the starting DSP only while UPD is assigned, so Gx_mode is
                     // DSP again before standaloneModal runs.
                     sMode104 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode104;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Here standaloneModal runs before getByPrimaryKey, so the mode settings are in
                  // place before the row is read. The viewer branch above runs it after the load
                  // instead.
                  standaloneModal( ) ;
                  // Insert mode starts from an empty record, so no row is read. Update, delete and
                  // display need the existing row.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // Success is judged only by RcdFound104 being 1. Any other value takes the
                     // not-found branch.
                     getByPrimaryKey( ) ;
                     if ( RcdFound104 == 1 )
                     {
                        // Delete runs the confirmation checks at once, so a blocked delete shows
                        // its errors before the user presses confirm.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // Only DLT gets this early check. UPD and DSP show the loaded row
                           // without it.
                           CONFIRM_6B0( ) ;
                           if ( AnyError == 0 )
                           {
                              // Focus goes to the confirm button only when the delete passed the
                              // checks.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // No row matches the key in a non-insert mode. The error is attached to
                        // the key field, and AnyError blocks further processing.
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
