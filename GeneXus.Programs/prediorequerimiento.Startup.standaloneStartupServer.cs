/*
 * Runs the server-side start phase of a web component that edits one record keyed by CveFteMT and
 * PredioId. It first runs the start event. On a POST meant for this component, it then reads each
 * editable field from the form, checks numeric ranges and upper-cases several text fields. It also
 * restores the saved (Z), current (A) and related (N) values from prefixed hidden inputs. On any
 * other request it prepares the record for the current mode: a "viewer" request loads the record
 * in display mode, and other modes look the record up by primary key unless inserting. Everything
 * it sets (field values, their n null flags, Gx_mode, AnyError) is shared state that later phases
 * of the partial class read.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Drives the start of each request. The start event and defaults come first, and nothing
      /// else runs if they raised an error. After that, either a posted form is read back into
      /// fields, or the record is set up from URL parameters and the primary key. Each value is
      /// also sent back through the AJAX response, so the client copy ends up matching what the
      /// server now holds.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The context flag stays at 0 while the start event E113E2 runs and becomes 1 only after
         // it returns. Code that reads the flag can tell from it whether the start event has
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E113E2 */
         E113E2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are assigned after the start event, and nDoneStart then records that this
         // start phase has run for the request.
         assign_properties_default( ) ;
         nDoneStart = 1 ;
         // An error raised during the start event skips all form reading and record loading. The
         // method then ends with only the defaults assigned.
         if ( AnyError == 0 )
         {
            // The posted event name decides whether this POST belongs to this component or to
            // another one on the same page.
            sXEvt = cgiGet( "_EventName");
            // The form is read only for a POST to an instance that was not just created, and only
            // when the prefix is empty or the event name contains it. For example, with sPrefix
            // "W0012" an event "W0012ENTER" passes. An empty prefix accepts any event. A GET, or a
            // just-created instance, goes to the else branch instead.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each value read is echoed through ajax_rsp_assign_attri under the component
               // prefix and attribute name, so the client receives the server's normalized value,
               // such as the upper-cased CveFteMT.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The raw text is accepted only when CToN, with "." as decimal point and "," as
               // thousands separator, gives a number from 0 to 9999999999999999. For example "123"
               // gives 123, while "-5" falls below 0 and takes the error path.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // A rejected number adds a GXM_badnum message tied to PREDIOID, marks AnyError,
                  // moves focus to that field and sets wbErr. Later phases see AnyError and treat
                  // the request as failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On rejection the field is reset to 0, and the reset value is what gets echoed
                  // back, formatted with Str to 16 digits and then left-trimmed.
                  A259PredioId = 0;
                  n259PredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  // The cast to long drops any fraction, so an accepted "12.7" is stored as 12.
                  // Only the range is checked, not whether the number is whole.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  n259PredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // These id fields are stored exactly as posted, while CveFteMT, the region id, the
               // names and the street fields are upper-cased first.
               A269PredioPaisId = cgiGet( edtPredioPaisId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
               A256PredioEntidadFederativaId = cgiGet( edtPredioEntidadFederativaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
               A273PredioRegionId = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
               A255PredioDistritoId = cgiGet( edtPredioDistritoId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
               A265PredioMunicipioId = cgiGet( edtPredioMunicipioId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
               A266PredioMunicipioNombre = StringUtil.Upper( cgiGet( edtPredioMunicipioNombre_Internalname));
               // The null flag is cleared before the echo here. Fields such as the colonia id
               // below also recompute the flag from the trimmed text after the echo.
               n266PredioMunicipioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
               A261PredioLocalidadId = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
               A262PredioLocalidadNombre = StringUtil.Upper( cgiGet( edtPredioLocalidadNombre_Internalname));
               n262PredioLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
               A242PredioColoniaId = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
               n242PredioColoniaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
               // Text that is empty or only spaces after RTrim marks the colonia id as null. For
               // example "   " gives n242PredioColoniaId = true.
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               A243PredioColoniaNombre = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
               n243PredioColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
               // The postal code must parse to a number from 0 to 99999. For example "06600" gives
               // 6600, and "123456" is rejected with a GXM_badnum message on PREDIOCODIGOPOSTAL.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected postal code becomes 0 and is echoed padded to 5 digits before
                  // trimming.
                  A241PredioCodigoPostal = 0;
                  n241PredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               }
               else
               {
                  A241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
                  n241PredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               }
               // Zero counts as null for the postal code. Both a posted "0" and a rejected value
               // that was reset to 0 leave n241PredioCodigoPostal true.
               n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
               A239PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
               A267PredioNumExt = cgiGet( edtPredioNumExt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
               A268PredioNumInt = cgiGet( edtPredioNumInt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
               // The two cross-street fields follow the same pattern: upper-case the text, clear
               // the flag, echo it, then set the flag from whether the trimmed text is empty.
               A619CatastroEntreCalle = StringUtil.Upper( cgiGet( edtCatastroEntreCalle_Internalname));
               n619CatastroEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
               n619CatastroEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A619CatastroEntreCalle)) ? true : false);
               A620CatastroYCalle = StringUtil.Upper( cgiGet( edtCatastroYCalle_Internalname));
               n620CatastroYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
               n620CatastroYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A620CatastroYCalle)) ? true : false);
               // CvePersona must parse to a number from 0 to 99999999. Unlike the other numeric
               // fields it has no null flag, so 0 is stored as an ordinary value.
               if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A203CvePersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // The contributor name and the owner address are upper-cased and marked null when
               // blank. The RFC text is upper-cased but has no null flag.
               A250PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
               n250PredioContribuyenteNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A651PredioDireccionPropietario = StringUtil.Upper( cgiGet( edtPredioDireccionPropietario_Internalname));
               n651PredioDireccionPropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
               n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z254PredioCveCatastral = cgiGet( sPrefix+"Z254PredioCveCatastral");
               Z232PredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z232PredioAltaFecha"), 0);
               Z276PredioStatus = cgiGet( sPrefix+"Z276PredioStatus");
               Z241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z241PredioCodigoPostal"), ".", ","));
               // Null flags computed in this block test the A value, not the Z value just read.
               // For most of these fields the flag is computed again further down, after the
               // matching A value is loaded, and that last assignment is the one that stands.
               n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
               Z239PredioCalle = cgiGet( sPrefix+"Z239PredioCalle");
               Z267PredioNumExt = cgiGet( sPrefix+"Z267PredioNumExt");
               Z268PredioNumInt = cgiGet( sPrefix+"Z268PredioNumInt");
               Z278PredioTipo = cgiGet( sPrefix+"Z278PredioTipo");
               // Amounts and areas go through the same CToN conversion as the form numbers but
               // with no range check, so any value that parses is kept.
               Z306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"Z306PredioValorM2"), ".", ",");
               Z281PredioTotalTerreno = context.localUtil.CToN( cgiGet( sPrefix+"Z281PredioTotalTerreno"), ".", ",");
               Z280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z280PredioTotalConstruccion"), ".", ",");
               Z277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z277PredioTerrenoImporte"), ".", ",");
               Z244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z244PredioConstruccionImporte"), ".", ",");
               Z240PredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z240PredioCatastralImporte"), ".", ",");
               Z284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z284PredioUltimoEjericicioPagado"), ".", ","));
               n284PredioUltimoEjericicioPagado = ((0==A284PredioUltimoEjericicioPagado) ? true : false);
               Z285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z285PredioUltimoPeriodoPagado"), ".", ","));
               n285PredioUltimoPeriodoPagado = ((0==A285PredioUltimoPeriodoPagado) ? true : false);
               Z614CatastroDatosEscriturales = cgiGet( sPrefix+"Z614CatastroDatosEscriturales");
               n614CatastroDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A614CatastroDatosEscriturales)) ? true : false);
               Z615CatastroNacionalidadPropietario = cgiGet( sPrefix+"Z615CatastroNacionalidadPropietario");
               n615CatastroNacionalidadPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ? true : false);
               Z619CatastroEntreCalle = cgiGet( sPrefix+"Z619CatastroEntreCalle");
               n619CatastroEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A619CatastroEntreCalle)) ? true : false);
               Z620CatastroYCalle = cgiGet( sPrefix+"Z620CatastroYCalle");
               n620CatastroYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A620CatastroYCalle)) ? true : false);
               Z250PredioContribuyenteNombre = cgiGet( sPrefix+"Z250PredioContribuyenteNombre");
               n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
               Z235PredioAnteriorCveCatastral = cgiGet( sPrefix+"Z235PredioAnteriorCveCatastral");
               n235PredioAnteriorCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A235PredioAnteriorCveCatastral)) ? true : false);
               Z621CatastroDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z621CatastroDatosEscrituralesAnteriores");
               n621CatastroDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores)) ? true : false);
               Z623PredioObservaciones = cgiGet( sPrefix+"Z623PredioObservaciones");
               n623PredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A623PredioObservaciones)) ? true : false);
               Z649PredioImpuestoActual = context.localUtil.CToN( cgiGet( sPrefix+"Z649PredioImpuestoActual"), ".", ",");
               n649PredioImpuestoActual = ((Convert.ToDecimal(0)==A649PredioImpuestoActual) ? true : false);
               Z651PredioDireccionPropietario = cgiGet( sPrefix+"Z651PredioDireccionPropietario");
               n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
               Z652PredioRegimenCondominio = cgiGet( sPrefix+"Z652PredioRegimenCondominio");
               n652PredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ? true : false);
               Z653PredioNombreCondominio = cgiGet( sPrefix+"Z653PredioNombreCondominio");
               n653PredioNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A653PredioNombreCondominio)) ? true : false);
               Z744PredioPreFusion = cgiGet( sPrefix+"Z744PredioPreFusion");
               n744PredioPreFusion = (String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) ? true : false);
               Z1033PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1033PredioFechaUltimoPago"), 0);
               n1033PredioFechaUltimoPago = (DateTime.MinValue==A1033PredioFechaUltimoPago ? true : false);
               Z488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z488EjercicioAvaluoActual"), ".", ","));
               Z269PredioPaisId = cgiGet( sPrefix+"Z269PredioPaisId");
               Z256PredioEntidadFederativaId = cgiGet( sPrefix+"Z256PredioEntidadFederativaId");
               Z273PredioRegionId = cgiGet( sPrefix+"Z273PredioRegionId");
               Z255PredioDistritoId = cgiGet( sPrefix+"Z255PredioDistritoId");
               Z265PredioMunicipioId = cgiGet( sPrefix+"Z265PredioMunicipioId");
               Z261PredioLocalidadId = cgiGet( sPrefix+"Z261PredioLocalidadId");
               Z242PredioColoniaId = cgiGet( sPrefix+"Z242PredioColoniaId");
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               // The wcpO values hold the mode and key parameters as they were posted back. They
               // are kept apart from AV51CveFteMT and AV52PredioId, which are read from their own
               // hidden inputs below.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV51CveFteMT = cgiGet( sPrefix+"wcpOAV51CveFteMT");
               wcpOAV52PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV52PredioId"), ".", ","));
               // These A values are first taken from the Z hidden inputs. The hidden inputs read
               // further down, named without the Z, overwrite them, so in each pair the later read
               // is the one that is kept.
               A254PredioCveCatastral = cgiGet( sPrefix+"Z254PredioCveCatastral");
               A232PredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z232PredioAltaFecha"), 0);
               A276PredioStatus = cgiGet( sPrefix+"Z276PredioStatus");
               A278PredioTipo = cgiGet( sPrefix+"Z278PredioTipo");
               A306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"Z306PredioValorM2"), ".", ",");
               A281PredioTotalTerreno = context.localUtil.CToN( cgiGet( sPrefix+"Z281PredioTotalTerreno"), ".", ",");
               A280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z280PredioTotalConstruccion"), ".", ",");
               A277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z277PredioTerrenoImporte"), ".", ",");
               A244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z244PredioConstruccionImporte"), ".", ",");
               A240PredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z240PredioCatastralImporte"), ".", ",");
               A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z284PredioUltimoEjericicioPagado"), ".", ","));
               // Each pair here first clears the null flag and then immediately recomputes it from
               // the loaded value. Only the second assignment has any effect: 0, blank text or
               // DateTime.MinValue all mean null.
               n284PredioUltimoEjericicioPagado = false;
               n284PredioUltimoEjericicioPagado = ((0==A284PredioUltimoEjericicioPagado) ? true : false);
               A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z285PredioUltimoPeriodoPagado"), ".", ","));
               n285PredioUltimoPeriodoPagado = false;
               n285PredioUltimoPeriodoPagado = ((0==A285PredioUltimoPeriodoPagado) ? true : false);
               A614CatastroDatosEscriturales = cgiGet( sPrefix+"Z614CatastroDatosEscriturales");
               n614CatastroDatosEscriturales = false;
               n614CatastroDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A614CatastroDatosEscriturales)) ? true : false);
               A615CatastroNacionalidadPropietario = cgiGet( sPrefix+"Z615CatastroNacionalidadPropietario");
               n615CatastroNacionalidadPropietario = false;
               n615CatastroNacionalidadPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ? true : false);
               A235PredioAnteriorCveCatastral = cgiGet( sPrefix+"Z235PredioAnteriorCveCatastral");
               n235PredioAnteriorCveCatastral = false;
               n235PredioAnteriorCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A235PredioAnteriorCveCatastral)) ? true : false);
               A621CatastroDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z621CatastroDatosEscrituralesAnteriores");
               n621CatastroDatosEscrituralesAnteriores = false;
               n621CatastroDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores)) ? true : false);
               A623PredioObservaciones = cgiGet( sPrefix+"Z623PredioObservaciones");
               n623PredioObservaciones = false;
               n623PredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A623PredioObservaciones)) ? true : false);
               A649PredioImpuestoActual = context.localUtil.CToN( cgiGet( sPrefix+"Z649PredioImpuestoActual"), ".", ",");
               n649PredioImpuestoActual = false;
               n649PredioImpuestoActual = ((Convert.ToDecimal(0)==A649PredioImpuestoActual) ? true : false);
               A652PredioRegimenCondominio = cgiGet( sPrefix+"Z652PredioRegimenCondominio");
               n652PredioRegimenCondominio = false;
               n652PredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ? true : false);
               A653PredioNombreCondominio = cgiGet( sPrefix+"Z653PredioNombreCondominio");
               n653PredioNombreCondominio = false;
               n653PredioNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A653PredioNombreCondominio)) ? true : false);
               A744PredioPreFusion = cgiGet( sPrefix+"Z744PredioPreFusion");
               n744PredioPreFusion = false;
               n744PredioPreFusion = (String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) ? true : false);
               A1033PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1033PredioFechaUltimoPago"), 0);
               n1033PredioFechaUltimoPago = false;
               n1033PredioFechaUltimoPago = (DateTime.MinValue==A1033PredioFechaUltimoPago ? true : false);
               A488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z488EjercicioAvaluoActual"), ".", ","));
               // IsConfirmed and IsModified come back as numbers from hidden inputs and carry the
               // confirmation and change state from the previous round trip.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode set before the form was read is saved here so it can be put back after
               // the posted mode fields are read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The N values are the foreign-key values as they came back from the page. They are
               // held alongside the Z and A copies of the same keys.
               N488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N488EjercicioAvaluoActual"), ".", ","));
               N269PredioPaisId = cgiGet( sPrefix+"N269PredioPaisId");
               N256PredioEntidadFederativaId = cgiGet( sPrefix+"N256PredioEntidadFederativaId");
               N273PredioRegionId = cgiGet( sPrefix+"N273PredioRegionId");
               N255PredioDistritoId = cgiGet( sPrefix+"N255PredioDistritoId");
               N265PredioMunicipioId = cgiGet( sPrefix+"N265PredioMunicipioId");
               N261PredioLocalidadId = cgiGet( sPrefix+"N261PredioLocalidadId");
               N242PredioColoniaId = cgiGet( sPrefix+"N242PredioColoniaId");
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               A282PredioUbicacion = cgiGet( sPrefix+"PREDIOUBICACION");
               // AV51CveFteMT and AV52PredioId are the key parameters the component was given.
               // They are read back here so later phases can use them without the URL.
               AV51CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV52PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               // One Insert_ value is read for each foreign key (the avaluo ejercicio, the
               // location chain and CvePersona), each from its own prefixed hidden input.
               AV57Insert_EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EJERCICIOAVALUOACTUAL"), ".", ","));
               // This second read of EjercicioAvaluoActual replaces the value taken from
               // Z488EjercicioAvaluoActual above.
               A488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"EJERCICIOAVALUOACTUAL"), ".", ","));
               AV58Insert_PredioPaisId = cgiGet( sPrefix+"vINSERT_PREDIOPAISID");
               AV59Insert_PredioEntidadFederativaId = cgiGet( sPrefix+"vINSERT_PREDIOENTIDADFEDERATIVAID");
               AV60Insert_PredioRegionId = cgiGet( sPrefix+"vINSERT_PREDIOREGIONID");
               AV61Insert_PredioDistritoId = cgiGet( sPrefix+"vINSERT_PREDIODISTRITOID");
               AV62Insert_PredioMunicipioId = cgiGet( sPrefix+"vINSERT_PREDIOMUNICIPIOID");
               AV63Insert_PredioLocalidadId = cgiGet( sPrefix+"vINSERT_PREDIOLOCALIDADID");
               AV64Insert_PredioColoniaId = cgiGet( sPrefix+"vINSERT_PREDIOCOLONIAID");
               AV65Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               // These reads replace the A values loaded from the Z inputs above. For example, if
               // "Z254PredioCveCatastral" and "PREDIOCVECATASTRAL" hold different text, the
               // PREDIOCVECATASTRAL text is kept.
               A254PredioCveCatastral = cgiGet( sPrefix+"PREDIOCVECATASTRAL");
               A232PredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"PREDIOALTAFECHA"), 0);
               A276PredioStatus = cgiGet( sPrefix+"PREDIOSTATUS");
               A278PredioTipo = cgiGet( sPrefix+"PREDIOTIPO");
               A306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOVALORM2"), ".", ",");
               A281PredioTotalTerreno = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTOTALTERRENO"), ".", ",");
               A280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTOTALCONSTRUCCION"), ".", ",");
               A277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTERRENOIMPORTE"), ".", ",");
               A244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONIMPORTE"), ".", ",");
               A240PredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCATASTRALIMPORTE"), ".", ",");
               A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOEJERICICIOPAGADO"), ".", ","));
               // Each null flag here is recomputed from the value just read, so the flag matches
               // the final A value and not the earlier Z-sourced one.
               n284PredioUltimoEjericicioPagado = ((0==A284PredioUltimoEjericicioPagado) ? true : false);
               A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOPERIODOPAGADO"), ".", ","));
               n285PredioUltimoPeriodoPagado = ((0==A285PredioUltimoPeriodoPagado) ? true : false);
               A614CatastroDatosEscriturales = cgiGet( sPrefix+"CATASTRODATOSESCRITURALES");
               n614CatastroDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A614CatastroDatosEscriturales)) ? true : false);
               A615CatastroNacionalidadPropietario = cgiGet( sPrefix+"CATASTRONACIONALIDADPROPIETARIO");
               n615CatastroNacionalidadPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ? true : false);
               A235PredioAnteriorCveCatastral = cgiGet( sPrefix+"PREDIOANTERIORCVECATASTRAL");
               n235PredioAnteriorCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A235PredioAnteriorCveCatastral)) ? true : false);
               A621CatastroDatosEscrituralesAnteriores = cgiGet( sPrefix+"CATASTRODATOSESCRITURALESANTERIORES");
               n621CatastroDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores)) ? true : false);
               A623PredioObservaciones = cgiGet( sPrefix+"PREDIOOBSERVACIONES");
               n623PredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A623PredioObservaciones)) ? true : false);
               A649PredioImpuestoActual = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOIMPUESTOACTUAL"), ".", ",");
               n649PredioImpuestoActual = ((Convert.ToDecimal(0)==A649PredioImpuestoActual) ? true : false);
               A652PredioRegimenCondominio = cgiGet( sPrefix+"PREDIOREGIMENCONDOMINIO");
               n652PredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ? true : false);
               A653PredioNombreCondominio = cgiGet( sPrefix+"PREDIONOMBRECONDOMINIO");
               n653PredioNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A653PredioNombreCondominio)) ? true : false);
               A744PredioPreFusion = cgiGet( sPrefix+"PREDIOPREFUSION");
               n744PredioPreFusion = (String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) ? true : false);
               A1033PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"PREDIOFECHAULTIMOPAGO"), 0);
               n1033PredioFechaUltimoPago = (DateTime.MinValue==A1033PredioFechaUltimoPago ? true : false);
               // The person's full name and address are taken only from hidden inputs, without
               // upper-casing or range checks.
               A208NombreCompletoPersona = cgiGet( sPrefix+"NOMBRECOMPLETOPERSONA");
               A221DireccionPersona = cgiGet( sPrefix+"DIRECCIONPERSONA");
               AV782Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Mode-independent setup runs only after every posted value is in place and the
               // start mode has been put back.
               standaloneNotModal();
            }
            else
            {
               // On a non-POST request, or one meant for another component, mode-independent setup
               // runs before any mode decision.
               standaloneNotModal();
               // A first URL parameter of "viewer" opens the record read-only, and the key is
               // taken from the parameters that follow.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The key parameters are read in a fixed order, first CveFteMT and then
                  // PredioId, so the URL must list them in that order.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The second parameter is converted with NumberUtil.Val using "." as the decimal
                  // point and then cast to long. For example "42" gives PredioId 42.
                  A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  n259PredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  // The record is loaded by the key just read. The mode is then forced to DSP
                  // again and the standard buttons are disabled before modal setup runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the client is sent UPD and then DSP again. Gx_mode itself ends
                  // as DSP, and the last value the client receives is also DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode37 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode37;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Modal setup runs with the final mode before the record lookup.
                  standaloneModal( ) ;
                  // Insert mode skips the lookup. Every other mode, including DSP, UPD and DLT,
                  // loads the record by its primary key, which sets RcdFound37.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound37 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // When a found record is being deleted, CONFIRM_3E0 runs at once. If it
                           // raises no error, focus moves to the Enter button.
                           CONFIRM_3E0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A record that is not found in a non-insert mode adds a GXM_noinsert
                        // message tied to CVEFTEMT and marks AnyError, which later phases treat as
                        // a failed request.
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
