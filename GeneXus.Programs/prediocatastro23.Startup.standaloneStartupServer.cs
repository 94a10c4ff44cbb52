/*
 * Reads the state of one record editor at the start of a request, inside a web component that
 * keeps session state. standaloneStartupServer first runs the start event E111M2 and then
 * assign_properties_default. It then checks whether the request is a post-back for this component.
 * On a post-back it parses every visible control, applying range and date checks and a null flag
 * per field. It then reads the Z snapshot, the wcpO parameters and the N, hidden and AV values,
 * and only then calls standaloneNotModal. On any other request it calls standaloneNotModal first
 * and then prepares or loads the record according to the mode. AnyError, GX_FocusControl, Gx_mode
 * and the n null flags are state shared with the component's other methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the server start event, then takes one of two paths. On a post-back aimed at this
      /// component it reads the visible fields, the Z, N and AV hidden values and the grid row
      /// counts. On any other request it loads the record that fits the current mode. Each value
      /// taken in is echoed to the client through ajax_rsp_assign_attri under its own name and
      /// sPrefix, so the browser copy matches what the server holds.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Server start object properties */
         context.wbGlbDoneStart = 0;
         // context.wbGlbDoneStart is 0 for exactly the span of E111M2 and becomes 1 once it
         // returns. Anything that reads the flag during the start event therefore sees the start
         // as unfinished.
         E111M2( ) ;
         // The flag goes back to 1 even when E111M2 raised an error. AnyError, not this flag,
         // decides whether the rest of the method runs.
         context.wbGlbDoneStart = 1;
         /* End of Server start object properties */
         assign_properties_default( ) ;
         // nDoneStart is set to 1 before the AnyError test. It therefore records that the start
         // steps ran even when they failed and both branches below are skipped.
         nDoneStart = 1;
         // An error raised by E111M2 or by assign_properties_default skips both the form read and
         // the record load.
         if ( AnyError == 0 )
         {
            // _EventName is read first because the post-back test below searches it for sPrefix.
            // When sPrefix is empty, the length test alone satisfies that part of the condition
            // and the search result is not used.
            sXEvt = cgiGet( "_EventName");
            // The submitted form is read only when four things hold: the request is a POST, the
            // component was not just created, and either the component has no prefix or the event
            // name contains sPrefix. StringSearch returns a 1-based position, so a match anywhere
            // in the event name counts, not only at the start. Every other request takes the load
            // branch below, including a POST to a component that was just created.
            if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 )) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The key is uppercased, so a key typed in lower case is held and echoed in upper
               // case.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This is the template used for every range-checked numeric field. CToN parses with
               // "." as the decimal separator and "," as the thousands separator. The limit
               // 9999999999999999 is the largest 16-digit number, which matches Str width 16 below
               // and fits a long. A value outside the range gets GXM_badnum bound to the PREDIOID
               // control, sets the error flags and moves focus here, and the field is reset to 0.
               // Reading then continues with the next field, so every bad field in one post is
               // reported together.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // The message key GXM_badnum is resolved through context.GetMessage. The entry
                  // is tied to PREDIOID, the uppercase control name, while the focus below uses
                  // edtPredioId_Internalname. Every range-checked field repeats this pairing with
                  // its own names.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  // AnyError is only ever set to 1 in this method, never cleared. Once any field
                  // fails, it stays failed for the rest of the request.
                  AnyError = 1;
                  // Each failing field overwrites GX_FocusControl, so focus lands on the last bad
                  // field checked, while the message list keeps one message per field. For
                  // example, a bad PredioId and a bad ZonaId give two messages, with focus on
                  // ZonaId.
                  GX_FocusControl = edtPredioId_Internalname;
                  // Each failing field sends its own GX_FocusControl assignment to the client. A
                  // post with three bad fields sends three focus assignments, in the order the
                  // fields are read.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is only set to true in this method, always next to AnyError. Nothing in
                  // this method resets it.
                  wbErr = true;
                  // n259PredioId is false in both branches, so this read never marks the key null,
                  // even when it is reset to 0.
                  A259PredioId = 0;
                  n259PredioId = false;
                  // After a rejection the echo sends the reset value, not the text that was typed.
                  // Str(0, 16, 0) pads 0 to sixteen characters and LTrim leaves "0", so the
                  // browser copy becomes 0.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  // Casting decimal to long truncates toward zero. An input of 12.7 passes the
                  // range check and is stored as 12. The same applies to every int and short cast
                  // below.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  n259PredioId = false;
                  // Str with width 16 and no decimals pads on the left, and LTrim removes that
                  // padding. A stored 12345 is sent back as "12345".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // The catastral key is taken exactly as posted. It gets no Upper, no range or
               // format check and no null flag, unlike A1CveFteMT above.
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // 99999999 is the largest 8-digit value. It matches Str width 8 and fits an int, so
               // the cast in the else branch stays in range once the check passes.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // This column has no null flag. The 0 left by a rejected entry is kept as an
                  // ordinary value, the same as a typed 0.
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  // A typed 42.9 passes the 0..99999999 check and the int cast keeps 42. The echo
                  // then shows "42", so the browser copy loses the fraction too.
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               // A185CatastroPoblacionNombre is read as posted, with no case change, no check and
               // no null flag. It is not compared with the id read just before it.
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               // Region, SuperManzana and Manzana are AV variables, not A attributes. They are
               // taken as plain text with no check, no case change and no null flag, and are
               // echoed unchanged.
               AV3710Region = cgiGet( edtavRegion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3710Region", AV3710Region);
               AV3711SuperManzana = cgiGet( edtavSupermanzana_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3711SuperManzana", AV3711SuperManzana);
               AV3712Manzana = cgiGet( edtavManzana_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3712Manzana", AV3712Manzana);
               // VCDate with format code 2 returns 0 when the text is not a valid date, and the
               // message names the field by its caption. This column has no null flag, so a
               // rejected date leaves DateTime.MinValue in A232PredioAltaFecha.
               if ( context.localUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 )
               {
                  // GXM_faildate gets one argument, the caption in the object array. Changing the
                  // caption changes only the message text, not the control the entry is tied to.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta del predio"}), 1, "PREDIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioAltaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A232PredioAltaFecha = DateTime.MinValue;
                  // Dates are echoed through Format with the mask 99/99/9999 on both paths. The
                  // client therefore receives a formatted value for this field whether the date
                  // was accepted or rejected.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  // CToD uses the same format code 2 as the VCDate check above. Any text that
                  // passed the check is parsed under the same rule.
                  A232PredioAltaFecha = context.localUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               }
               // Name is set to the internal name before CurrentValue takes the posted text. Every
               // combo read in this method uses the same pair of steps.
               cmbPredioStatus.Name = cmbPredioStatus_Internalname;
               cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
               // A276PredioStatus takes the same raw text again. Nothing here checks that the text
               // is one of the combo's items, and the status has no null flag.
               A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
               // ZonaId is a short limited to 0..99, two digits as in Str width 2.
               if ( ( context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A191ZonaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
               }
               else
               {
                  // A typed 7 gives the short 7 and is echoed as "7". The largest accepted value
                  // is 99, and a typed 100 falls into the rejection branch above.
                  A191ZonaId = (short)(context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
               }
               // RegimenPropiedadId uses the 8-digit int template and has no null flag. A failure
               // here adds its own GXM_badnum entry even when earlier fields have already failed.
               if ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIMENPROPIEDADID");
                  AnyError = 1;
                  GX_FocusControl = edtRegimenPropiedadId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A149RegimenPropiedadId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               else
               {
                  A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               // The regime name is kept as typed, with no case change and no null flag.
               A150RegimenPropiedadNombre = cgiGet( edtRegimenPropiedadNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               // Each CToN call parses the posted text again. The two bound checks and the stored
               // value come from three separate parses of the same text, so all three must keep
               // the same separators.
               if ( ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TENENCIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTenenciaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A152TenenciaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               else
               {
                  A152TenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               // TenenciaNombre is kept as typed. Nothing here checks that it matches the
               // TenenciaId read before it.
               A153TenenciaNombre = cgiGet( edtTenenciaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               // CondicionFisicaId follows the same template. The id and the name read after it
               // are taken independently of each other.
               if ( ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONFISICAID");
                  AnyError = 1;
                  GX_FocusControl = edtCondicionFisicaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A165CondicionFisicaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               else
               {
                  A165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               A166CondicionFisicaNombre = cgiGet( edtCondicionFisicaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               // The null flag is set false first, then recomputed after the echo. Text that is
               // empty or only spaces once RTrim is applied is stored as null. Every nullable text
               // field below follows this pattern, and the raw text is echoed either way.
               A235PredioAnteriorCveCatastral = cgiGet( edtPredioAnteriorCveCatastral_Internalname);
               n235PredioAnteriorCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
               n235PredioAnteriorCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A235PredioAnteriorCveCatastral)) ? true : false);
               // The payment date uses the same VCDate and CToD pair with format code 2 as the
               // first date field, and it is tied to its own control name in the message list.
               if ( context.localUtil.VCDate( cgiGet( edtPredioFechaUltimoPago_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "PREDIOFECHAULTIMOPAGO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioFechaUltimoPago_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1033PredioFechaUltimoPago = DateTime.MinValue;
                  n1033PredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
               }
               else
               {
                  A1033PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtPredioFechaUltimoPago_Internalname), 2);
                  n1033PredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
               }
               // This line runs after both branches, so the null flag depends only on the final
               // value. Any date left at DateTime.MinValue ends up flagged null, whether it came
               // from a rejected entry or an empty one, even though the error branch set the flag
               // to false. A rejection is still recorded through AnyError and the message list.
               n1033PredioFechaUltimoPago = ((DateTime.MinValue==A1033PredioFechaUltimoPago) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATEGORIAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCategoriaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1327CategoriaPredioId = 0;
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               else
               {
                  A1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ","));
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               // Zero means null for this column, and this overrides the false set in either
               // branch. A rejected entry was reset to 0, so it also ends up flagged null while
               // AnyError stays 1.
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               // The null flag is set to false and, unlike the nullable text fields around it, is
               // never recomputed from the text. An empty description is therefore held as empty
               // text, not as null.
               A1328CategoriaPredioDescripcion = cgiGet( edtCategoriaPredioDescripcion_Internalname);
               n1328CategoriaPredioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               // PaisId and EntidadFederativaId are taken as posted, with no null flag. Both are
               // also read back as Z, N and Insert_ values further down.
               A269PredioPaisId = cgiGet( edtPredioPaisId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
               A256PredioEntidadFederativaId = cgiGet( edtPredioEntidadFederativaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
               // Some location ids and names are uppercased while others are kept as typed:
               // PaisId, EntidadFederativaId, DistritoId and MunicipioId are not uppercased.
               // Changing the case rule for one of them changes what is held for that field.
               A273PredioRegionId = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
               // The uppercased RegionId is what gets echoed. A lower-case entry therefore comes
               // back in upper case.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
               A255PredioDistritoId = cgiGet( edtPredioDistritoId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
               // None of these location ids is checked for length or content here, and none has a
               // null flag.
               A265PredioMunicipioId = cgiGet( edtPredioMunicipioId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
               // The name is uppercased, and its null flag is set to false without the RTrim test,
               // so an empty name stays non-null. LocalidadNombre and ColoniaNombre below are
               // handled the same way.
               A266PredioMunicipioNombre = StringUtil.Upper( cgiGet( edtPredioMunicipioNombre_Internalname));
               n266PredioMunicipioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
               // LocalidadId is uppercased but has no null flag at all.
               A261PredioLocalidadId = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
               A262PredioLocalidadNombre = StringUtil.Upper( cgiGet( edtPredioLocalidadNombre_Internalname));
               n262PredioLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
               // ColoniaId is uppercased before the null test at the end of this group. Upper
               // leaves spaces as spaces, so a value made only of spaces still ends up flagged
               // null.
               A242PredioColoniaId = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
               n242PredioColoniaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               A243PredioColoniaNombre = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
               n243PredioColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
               // The postal code is held as an int in 0..99999, so a leading zero is not kept. An
               // input of 01234 parses to 1234 and is echoed as 1234. Zero is treated as null
               // below.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  // The bound 99999 fits five digits, which matches Str width 5 in the echo.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A241PredioCodigoPostal = 0;
                  // The false set here is replaced by the zero test after both branches. A
                  // rejected postal code therefore ends up null, just like an empty one, while
                  // AnyError stays 1.
                  n241PredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               }
               else
               {
                  A241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
                  n241PredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               }
               n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
               // PredioCalle is uppercased and has no null flag. An empty entry is kept as empty
               // text.
               A239PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
               // PredioNumExt and PredioNumInt are text. They are kept exactly as typed, with no
               // case change, no check and no null flag.
               A267PredioNumExt = cgiGet( edtPredioNumExt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
               A268PredioNumInt = cgiGet( edtPredioNumInt_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
               // The two cross streets are uppercased and then pass through the RTrim null test.
               // An empty or blank entry is stored as null.
               A619CatastroEntreCalle = StringUtil.Upper( cgiGet( edtCatastroEntreCalle_Internalname));
               n619CatastroEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
               n619CatastroEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A619CatastroEntreCalle)) ? true : false);
               A620CatastroYCalle = StringUtil.Upper( cgiGet( edtCatastroYCalle_Internalname));
               n620CatastroYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
               n620CatastroYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A620CatastroYCalle)) ? true : false);
               // PredioUbicacion is uppercased and has no null flag.
               A282PredioUbicacion = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
               // This combo is read like the status combo but is nullable. An empty selection
               // gives empty text and so sets the null flag.
               cmbPredioRegimenCondominio.Name = cmbPredioRegimenCondominio_Internalname;
               cmbPredioRegimenCondominio.CurrentValue = cgiGet( cmbPredioRegimenCondominio_Internalname);
               A652PredioRegimenCondominio = cgiGet( cmbPredioRegimenCondominio_Internalname);
               n652PredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
               n652PredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ? true : false);
               // PredioNombreCondominio keeps the case it was typed in and is nullable by the same
               // RTrim test.
               A653PredioNombreCondominio = cgiGet( edtPredioNombreCondominio_Internalname);
               n653PredioNombreCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
               n653PredioNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A653PredioNombreCondominio)) ? true : false);
               // The range 0..999.9999 matches Str width 8 with 4 decimals: three integer digits,
               // the point and four decimals make 8 characters.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioPorcentajeIndiviso_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioPorcentajeIndiviso_Internalname), ".", ",") > Convert.ToDecimal( 999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOPORCENTAJEINDIVISO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioPorcentajeIndiviso_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected percentage is reset to 0 here, and the zero test after the branches
                  // then marks it null.
                  A2281PredioPorcentajeIndiviso = 0;
                  n2281PredioPorcentajeIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
               }
               else
               {
                  // The decimal keeps every fraction digit that CToN returns. Only the echoed text
                  // is formatted to 4 decimals, so this step does not round the stored value.
                  A2281PredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( edtPredioPorcentajeIndiviso_Internalname), ".", ",");
                  n2281PredioPorcentajeIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
               }
               // Zero counts as null, so entering 0 and leaving the field empty give the same
               // result.
               n2281PredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2281PredioPorcentajeIndiviso) ? true : false);
               // The range 0..9.99 matches Str width 4 with 2 decimals. A value of 0 is stored as
               // null.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioCoeficienteUrbComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioCoeficienteUrbComun_Internalname), ".", ",") > Convert.ToDecimal( 9.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCOEFICIENTEURBCOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCoeficienteUrbComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2284PredioCoeficienteUrbComun = 0;
                  n2284PredioCoeficienteUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
               }
               else
               {
                  // A typed 1.5 passes the 0..9.99 check and is stored as 1.5. It is echoed as
                  // "1.50", which fills the width of 4.
                  A2284PredioCoeficienteUrbComun = context.localUtil.CToN( cgiGet( edtPredioCoeficienteUrbComun_Internalname), ".", ",");
                  n2284PredioCoeficienteUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
               }
               n2284PredioCoeficienteUrbComun = ((Convert.ToDecimal(0)==A2284PredioCoeficienteUrbComun) ? true : false);
               // The range 0..9999999999999.99 matches Str width 16 with 2 decimals: 13 integer
               // digits, the point and 2 decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREAPRIVATIVO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioAreaPrivativo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2282PredioAreaPrivativo = 0;
                  n2282PredioAreaPrivativo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
               }
               else
               {
                  // A typed 120.5 is stored as 120.5. It is echoed with two decimals as "120.50"
                  // once LTrim removes the padding of the 16-character field.
                  A2282PredioAreaPrivativo = context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",");
                  n2282PredioAreaPrivativo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
               }
               n2282PredioAreaPrivativo = ((Convert.ToDecimal(0)==A2282PredioAreaPrivativo) ? true : false);
               // PredioAreaComun uses the same bounds and the same rule that zero means null as
               // PredioAreaPrivativo above.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtPredioAreaComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2283PredioAreaComun = 0;
                  n2283PredioAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
               }
               else
               {
                  A2283PredioAreaComun = context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",");
                  n2283PredioAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
               }
               n2283PredioAreaComun = ((Convert.ToDecimal(0)==A2283PredioAreaComun) ? true : false);
               // CvePersona is an 8-digit int with no null flag. It is also read later as a Z
               // value, an N value and an Insert_ value.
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
               // RFCPersona, NombreCompletoPersona and DireccionPersona are all uppercased and
               // have no null flag. Blank text is held as empty, not as null.
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               // PredioContribuyenteNombre and PredioDireccionPropietario are uppercased before
               // the RTrim null test, so a value made only of spaces becomes null.
               A250PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
               n250PredioContribuyenteNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
               A651PredioDireccionPropietario = StringUtil.Upper( cgiGet( edtPredioDireccionPropietario_Internalname));
               n651PredioDireccionPropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
               n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
               // CatastroNombrePropietarioAnterior keeps the case it was typed in, unlike the
               // uppercased fields just above, and is nullable by the RTrim test.
               A613CatastroNombrePropietarioAnterior = cgiGet( edtCatastroNombrePropietarioAnterior_Internalname);
               n613CatastroNombrePropietarioAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
               n613CatastroNombrePropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A613CatastroNombrePropietarioAnterior)) ? true : false);
               // CatastroNacionalidadPropietario is a nullable combo. The posted text becomes both
               // the combo's CurrentValue and the attribute, and empty text sets the null flag.
               cmbCatastroNacionalidadPropietario.Name = cmbCatastroNacionalidadPropietario_Internalname;
               cmbCatastroNacionalidadPropietario.CurrentValue = cgiGet( cmbCatastroNacionalidadPropietario_Internalname);
               A615CatastroNacionalidadPropietario = cgiGet( cmbCatastroNacionalidadPropietario_Internalname);
               n615CatastroNacionalidadPropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
               n615CatastroNacionalidadPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ? true : false);
               // The year is a short in 0..9999. Unlike the payment year further down, it has no
               // null flag, so 0 stays a plain value.
               if ( ( context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERCICIOAVALUOACTUAL");
                  AnyError = 1;
                  GX_FocusControl = edtEjercicioAvaluoActual_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A488EjercicioAvaluoActual = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               }
               else
               {
                  // A typed 125 is stored as the short 125 and echoed as "125". The 0..9999 check
                  // keeps the cast inside the range of short.
                  A488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               }
               // PredioTipo is a combo without a null flag. Its posted text is stored without
               // being checked against the combo items.
               cmbPredioTipo.Name = cmbPredioTipo_Internalname;
               cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
               A278PredioTipo = cgiGet( cmbPredioTipo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
               // CoeficienteZonaId and the coefficient ids after it use the 8-digit int template
               // and have no null flag. The one exception is CoeficienteTipoPredioZonaPredioId
               // further down.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A409CoeficienteZonaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               else
               {
                  A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               // The description is read as posted and is not checked against the id above.
               A462CoeficienteZonaDescripcion = cgiGet( edtCoeficienteZonaDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
               // Unlike the id above it, this coefficient has no range check. The CToN result is
               // kept as it is and echoed at width 4 with 2 decimals. The other coefficient values
               // read next to their ids below are handled the same way.
               A427CoeficienteZona = context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",");
               // A typed 1.25 is stored as 1.25 and echoed as "1.25". With no range check, a wider
               // value is still stored exactly as parsed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A412CoeficienteUbicacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               A459CoeficienteUbicacionDescripcion = cgiGet( edtCoeficienteUbicacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
               // The habitacional and comercial coefficients are two separate values read next to
               // the same CoeficienteUbicacionId. Both are unchecked and echoed with 2 decimals.
               A428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A416CoeficienteFrenteId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               A453CoeficienteFrenteDescripcion = cgiGet( edtCoeficienteFrenteDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
               // CoeficienteFrente is read like CoeficienteZona: an unchecked decimal next to its
               // range-checked id.
               A430CoeficienteFrente = context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A419CoeficienteSuperficieId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               A456CoeficienteSuperficieDescripcion = cgiGet( edtCoeficienteSuperficieDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
               A431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // This coefficient id is the only one in the group with a null flag. A 0, whether
               // typed or left by a rejection, ends up null at the test after the branches.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTETIPOPREDIOZONAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteTipoPredioZonaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2769CoeficienteTipoPredioZonaPredioId = 0;
                  n2769CoeficienteTipoPredioZonaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
               }
               else
               {
                  A2769CoeficienteTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaPredioId_Internalname), ".", ","));
                  n2769CoeficienteTipoPredioZonaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
               }
               n2769CoeficienteTipoPredioZonaPredioId = ((0==A2769CoeficienteTipoPredioZonaPredioId) ? true : false);
               // The description and coefficient read with this id have no null flags. As with the
               // other coefficients, the coefficient is not range-checked.
               A2775PredioCoeficienteTipoPredioZonaDes = cgiGet( edtPredioCoeficienteTipoPredioZonaDes_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
               A2776PredioCoeficienteTipoPredioZonaCoef = context.localUtil.CToN( cgiGet( edtPredioCoeficienteTipoPredioZonaCoef_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
               // Both escritural text fields keep their case and follow the RTrim null pattern.
               A614CatastroDatosEscriturales = cgiGet( edtCatastroDatosEscriturales_Internalname);
               n614CatastroDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
               n614CatastroDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A614CatastroDatosEscriturales)) ? true : false);
               A621CatastroDatosEscrituralesAnteriores = cgiGet( edtCatastroDatosEscrituralesAnteriores_Internalname);
               n621CatastroDatosEscrituralesAnteriores = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
               n621CatastroDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores)) ? true : false);
               // PredioNotaria is a short in 0..9999. As with the last paid year, a 0 is stored as
               // null by the test after the branches.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONOTARIA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioNotaria_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A302PredioNotaria = 0;
                  n302PredioNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
               }
               else
               {
                  A302PredioNotaria = (short)(context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ","));
                  n302PredioNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
               }
               n302PredioNotaria = ((0==A302PredioNotaria) ? true : false);
               // This date is handled like the last payment date: format code 2, DateTime.MinValue
               // on rejection, and a null flag taken from the final value.
               if ( context.localUtil.VCDate( cgiGet( edtPredioFechaEscritura_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de escritura"}), 1, "PREDIOFECHAESCRITURA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioFechaEscritura_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2278PredioFechaEscritura = DateTime.MinValue;
                  n2278PredioFechaEscritura = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
               }
               else
               {
                  A2278PredioFechaEscritura = context.localUtil.CToD( cgiGet( edtPredioFechaEscritura_Internalname), 2);
                  n2278PredioFechaEscritura = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
               }
               n2278PredioFechaEscritura = ((DateTime.MinValue==A2278PredioFechaEscritura) ? true : false);
               // The dynamic combo's CurrentValue gets the raw posted text, while
               // A158TipoDocumentoId gets its numeric value just below.
               dynTipoDocumentoId.Name = dynTipoDocumentoId_Internalname;
               dynTipoDocumentoId.CurrentValue = cgiGet( dynTipoDocumentoId_Internalname);
               // The dynamic combo value is parsed with NumberUtil.Val using "." only, and it is
               // not range-checked. A value of 0 is stored as null.
               A158TipoDocumentoId = (int)(NumberUtil.Val( cgiGet( dynTipoDocumentoId_Internalname), "."));
               n158TipoDocumentoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
               // The document fields from PredioEscNumDoc through PredioEscActoBol are all plain
               // text. Each is kept as typed and is null when empty or blank, and none is checked
               // for length or content here.
               A2256PredioEscNumDoc = cgiGet( edtPredioEscNumDoc_Internalname);
               n2256PredioEscNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
               n2256PredioEscNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2256PredioEscNumDoc)) ? true : false);
               A2257PredioEscVolDoc = cgiGet( edtPredioEscVolDoc_Internalname);
               n2257PredioEscVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
               n2257PredioEscVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2257PredioEscVolDoc)) ? true : false);
               A2258PredioEscTomoDoc = cgiGet( edtPredioEscTomoDoc_Internalname);
               n2258PredioEscTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
               n2258PredioEscTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2258PredioEscTomoDoc)) ? true : false);
               A2259PredioEscLibroDoc = cgiGet( edtPredioEscLibroDoc_Internalname);
               n2259PredioEscLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
               n2259PredioEscLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2259PredioEscLibroDoc)) ? true : false);
               A2260PredioEscFolioDoc = cgiGet( edtPredioEscFolioDoc_Internalname);
               n2260PredioEscFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
               n2260PredioEscFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2260PredioEscFolioDoc)) ? true : false);
               A2261PredioEscNoBoleta = cgiGet( edtPredioEscNoBoleta_Internalname);
               n2261PredioEscNoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
               n2261PredioEscNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2261PredioEscNoBoleta)) ? true : false);
               A2262PredioEscFolioBol = cgiGet( edtPredioEscFolioBol_Internalname);
               n2262PredioEscFolioBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
               n2262PredioEscFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2262PredioEscFolioBol)) ? true : false);
               A2263PredioEscPartidaBol = cgiGet( edtPredioEscPartidaBol_Internalname);
               n2263PredioEscPartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
               n2263PredioEscPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2263PredioEscPartidaBol)) ? true : false);
               A2264PredioEscAFojasBol = cgiGet( edtPredioEscAFojasBol_Internalname);
               n2264PredioEscAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
               n2264PredioEscAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2264PredioEscAFojasBol)) ? true : false);
               A2265PredioEscTomoBol = cgiGet( edtPredioEscTomoBol_Internalname);
               n2265PredioEscTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
               n2265PredioEscTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2265PredioEscTomoBol)) ? true : false);
               A2266PredioEscSeccionBol = cgiGet( edtPredioEscSeccionBol_Internalname);
               n2266PredioEscSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
               n2266PredioEscSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2266PredioEscSeccionBol)) ? true : false);
               A2267PredioEscActoBol = cgiGet( edtPredioEscActoBol_Internalname);
               n2267PredioEscActoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
               n2267PredioEscActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2267PredioEscActoBol)) ? true : false);
               // The registration date follows the same three steps as the other dates: a VCDate
               // check, CToD with code 2, and a null flag from comparing the result with
               // DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtPredioEscFechaReg_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "PREDIOESCFECHAREG");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEscFechaReg_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2269PredioEscFechaReg = DateTime.MinValue;
                  n2269PredioEscFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
               }
               else
               {
                  A2269PredioEscFechaReg = context.localUtil.CToD( cgiGet( edtPredioEscFechaReg_Internalname), 2);
                  n2269PredioEscFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
               }
               n2269PredioEscFechaReg = ((DateTime.MinValue==A2269PredioEscFechaReg) ? true : false);
               // PredioEscLugarReg and PredioEscEntidadCorett follow the RTrim null pattern of the
               // document fields above.
               A2268PredioEscLugarReg = cgiGet( edtPredioEscLugarReg_Internalname);
               n2268PredioEscLugarReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
               n2268PredioEscLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2268PredioEscLugarReg)) ? true : false);
               A2270PredioEscEntidadCorett = cgiGet( edtPredioEscEntidadCorett_Internalname);
               n2270PredioEscEntidadCorett = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
               n2270PredioEscEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2270PredioEscEntidadCorett)) ? true : false);
               // PredioEscOrigen is a nullable combo, read like the nationality combo.
               cmbPredioEscOrigen.Name = cmbPredioEscOrigen_Internalname;
               cmbPredioEscOrigen.CurrentValue = cgiGet( cmbPredioEscOrigen_Internalname);
               A2271PredioEscOrigen = cgiGet( cmbPredioEscOrigen_Internalname);
               n2271PredioEscOrigen = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
               n2271PredioEscOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) ? true : false);
               // PredioUbicacionComercial is another nullable combo. Its null flag is set again
               // from the same A value after the Z read further down, and that gives the same
               // result.
               cmbPredioUbicacionComercial.Name = cmbPredioUbicacionComercial_Internalname;
               cmbPredioUbicacionComercial.CurrentValue = cgiGet( cmbPredioUbicacionComercial_Internalname);
               A444PredioUbicacionComercial = cgiGet( cmbPredioUbicacionComercial_Internalname);
               n444PredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
               n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
               // The PobSector and PobSectorZona ids and definitions are plain text taken as
               // posted, with no case change, no check and no null flag.
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               // The land and construction totals must not be negative. The upper bound fills Str
               // width 18 with 2 decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  // The lower bound of 0 rejects negative totals. A typed -1 adds a GXM_badnum
                  // entry for PREDIOTOTALTERRENO, and the total becomes 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOTALTERRENO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioTotalTerreno_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A281PredioTotalTerreno = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               }
               else
               {
                  // A typed 250.75 passes and is stored unchanged. The echo uses width 18 with 2
                  // decimals, so it reads "250.75".
                  A281PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOTALCONSTRUCCION");
                  AnyError = 1;
                  GX_FocusControl = edtPredioTotalConstruccion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A280PredioTotalConstruccion = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               }
               else
               {
                  A280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               }
               // Amounts may be negative. Both limits fit the 18-character Str width with 2
               // decimals: 999999999999999.99 has 15 integer digits, while -99999999999999.99
               // gives one position to the sign and has 14.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioTerrenoImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A277PredioTerrenoImporte = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               }
               else
               {
                  // The lowest accepted amount is -99999999999999.99. A typed -100000000000000 is
                  // one step below it and is rejected.
                  A277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioConstruccionImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A244PredioConstruccionImporte = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               }
               else
               {
                  A244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               }
               // PredioCatastralImporte has the same bounds. It is read from its own control and
               // is not worked out here from the land and construction amounts.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCatastralImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A240PredioCatastralImporte = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               }
               else
               {
                  A240PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               }
               // The year is a short in 0..9999, and 0 is stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOULTIMOEJERICICIOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioUltimoEjericicioPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A284PredioUltimoEjericicioPagado = 0;
                  n284PredioUltimoEjericicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               }
               else
               {
                  // A typed 125 passes. A typed 10000 is above 9999 and is rejected, which also
                  // keeps the short cast in range.
                  A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
                  n284PredioUltimoEjericicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               }
               n284PredioUltimoEjericicioPagado = ((0==A284PredioUltimoEjericicioPagado) ? true : false);
               // The period is in 0..99, and 0 is stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOULTIMOPERIODOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioUltimoPeriodoPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A285PredioUltimoPeriodoPagado = 0;
                  n285PredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               }
               else
               {
                  // The period accepts 0..99, so a typed 12 is stored as 12. The zero test after
                  // the branches decides whether it is null.
                  A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
                  n285PredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               }
               n285PredioUltimoPeriodoPagado = ((0==A285PredioUltimoPeriodoPagado) ? true : false);
               // EstadoFisicoId is an 8-digit int that, unlike most ids above, is nullable: a 0
               // ends up flagged null.
               if ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A156EstadoFisicoId = 0;
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               else
               {
                  A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               // EstadoFisicoNombre is kept as typed, with no null flag.
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // PredioObservaciones keeps its case and is null when empty or blank.
               A623PredioObservaciones = cgiGet( edtPredioObservaciones_Internalname);
               n623PredioObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
               n623PredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A623PredioObservaciones)) ? true : false);
               // The bounds are the same as for the other amounts. Zero is stored as null, so
               // after this read a tax of exactly 0 cannot be told apart from an empty one.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOIMPUESTOACTUAL");
                  AnyError = 1;
                  GX_FocusControl = edtPredioImpuestoActual_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A649PredioImpuestoActual = 0;
                  n649PredioImpuestoActual = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
               }
               else
               {
                  // A typed -250.5 lies inside the amount range and is stored as -250.5. Only an
                  // exact 0 is turned to null afterwards.
                  A649PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",");
                  n649PredioImpuestoActual = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
               }
               n649PredioImpuestoActual = ((Convert.ToDecimal(0)==A649PredioImpuestoActual) ? true : false);
               // The Z fields hold the values sent out with the page, read back from hidden fields
               // named by sPrefix plus the Z name. None of them is range-checked.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z259PredioId is parsed with CToN and cast to long in the same way as the visible
               // key, so a fractional hidden value is truncated the same way.
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               // Z text values are taken as raw hidden text. No Upper is applied, even where the
               // visible field is uppercased.
               Z254PredioCveCatastral = cgiGet( sPrefix+"Z254PredioCveCatastral");
               // Hidden-field dates are parsed with format code 0, while the visible date fields
               // above use code 2.
               Z232PredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z232PredioAltaFecha"), 0);
               // The Z values are only stored in this method. Nothing here compares them with the
               // A values read above.
               Z276PredioStatus = cgiGet( sPrefix+"Z276PredioStatus");
               Z241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z241PredioCodigoPostal"), ".", ","));
               // The null flag is recomputed from the current A value, not from the Z value just
               // read. Every Z read below that is paired with a null flag works the same way, so
               // the snapshot never changes nullness.
               n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
               Z239PredioCalle = cgiGet( sPrefix+"Z239PredioCalle");
               Z267PredioNumExt = cgiGet( sPrefix+"Z267PredioNumExt");
               Z268PredioNumInt = cgiGet( sPrefix+"Z268PredioNumInt");
               Z2798PredioNombreColonia = cgiGet( sPrefix+"Z2798PredioNombreColonia");
               // This null flag is tested against A2798PredioNombreColonia before this method has
               // assigned it. It is tested again after each later assignment, and the last test is
               // the one that remains.
               n2798PredioNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2798PredioNombreColonia)) ? true : false);
               Z278PredioTipo = cgiGet( sPrefix+"Z278PredioTipo");
               Z444PredioUbicacionComercial = cgiGet( sPrefix+"Z444PredioUbicacionComercial");
               n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
               Z560PredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z560PredioUltimoRegistro"), ".", ","));
               // The same holds for PredioUltimoRegistro: its null flag here reflects the A value
               // held before the reads further down.
               n560PredioUltimoRegistro = ((0==A560PredioUltimoRegistro) ? true : false);
               // The decimal Z values have no null flag beside them, so a hidden 0 is kept as 0.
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
               Z613CatastroNombrePropietarioAnterior = cgiGet( sPrefix+"Z613CatastroNombrePropietarioAnterior");
               n613CatastroNombrePropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A613CatastroNombrePropietarioAnterior)) ? true : false);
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
               // Z dates use format code 0. The paired null flag still compares the A date with
               // DateTime.MinValue, not this Z date.
               Z1033PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1033PredioFechaUltimoPago"), 0);
               n1033PredioFechaUltimoPago = ((DateTime.MinValue==A1033PredioFechaUltimoPago) ? true : false);
               Z275PredioSeleccionado = cgiGet( sPrefix+"Z275PredioSeleccionado");
               n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
               Z302PredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z302PredioNotaria"), ".", ","));
               n302PredioNotaria = ((0==A302PredioNotaria) ? true : false);
               Z2278PredioFechaEscritura = context.localUtil.CToD( cgiGet( sPrefix+"Z2278PredioFechaEscritura"), 0);
               n2278PredioFechaEscritura = ((DateTime.MinValue==A2278PredioFechaEscritura) ? true : false);
               Z2769CoeficienteTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2769CoeficienteTipoPredioZonaPredioId"), ".", ","));
               n2769CoeficienteTipoPredioZonaPredioId = ((0==A2769CoeficienteTipoPredioZonaPredioId) ? true : false);
               Z2256PredioEscNumDoc = cgiGet( sPrefix+"Z2256PredioEscNumDoc");
               n2256PredioEscNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2256PredioEscNumDoc)) ? true : false);
               Z2257PredioEscVolDoc = cgiGet( sPrefix+"Z2257PredioEscVolDoc");
               n2257PredioEscVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2257PredioEscVolDoc)) ? true : false);
               Z2258PredioEscTomoDoc = cgiGet( sPrefix+"Z2258PredioEscTomoDoc");
               n2258PredioEscTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2258PredioEscTomoDoc)) ? true : false);
               Z2259PredioEscLibroDoc = cgiGet( sPrefix+"Z2259PredioEscLibroDoc");
               n2259PredioEscLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2259PredioEscLibroDoc)) ? true : false);
               Z2260PredioEscFolioDoc = cgiGet( sPrefix+"Z2260PredioEscFolioDoc");
               n2260PredioEscFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2260PredioEscFolioDoc)) ? true : false);
               Z2261PredioEscNoBoleta = cgiGet( sPrefix+"Z2261PredioEscNoBoleta");
               n2261PredioEscNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2261PredioEscNoBoleta)) ? true : false);
               Z2262PredioEscFolioBol = cgiGet( sPrefix+"Z2262PredioEscFolioBol");
               n2262PredioEscFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2262PredioEscFolioBol)) ? true : false);
               Z2263PredioEscPartidaBol = cgiGet( sPrefix+"Z2263PredioEscPartidaBol");
               n2263PredioEscPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2263PredioEscPartidaBol)) ? true : false);
               Z2264PredioEscAFojasBol = cgiGet( sPrefix+"Z2264PredioEscAFojasBol");
               n2264PredioEscAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2264PredioEscAFojasBol)) ? true : false);
               Z2265PredioEscTomoBol = cgiGet( sPrefix+"Z2265PredioEscTomoBol");
               n2265PredioEscTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2265PredioEscTomoBol)) ? true : false);
               Z2266PredioEscSeccionBol = cgiGet( sPrefix+"Z2266PredioEscSeccionBol");
               n2266PredioEscSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2266PredioEscSeccionBol)) ? true : false);
               Z2267PredioEscActoBol = cgiGet( sPrefix+"Z2267PredioEscActoBol");
               n2267PredioEscActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2267PredioEscActoBol)) ? true : false);
               Z2268PredioEscLugarReg = cgiGet( sPrefix+"Z2268PredioEscLugarReg");
               n2268PredioEscLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2268PredioEscLugarReg)) ? true : false);
               Z2269PredioEscFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2269PredioEscFechaReg"), 0);
               n2269PredioEscFechaReg = ((DateTime.MinValue==A2269PredioEscFechaReg) ? true : false);
               Z2270PredioEscEntidadCorett = cgiGet( sPrefix+"Z2270PredioEscEntidadCorett");
               n2270PredioEscEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2270PredioEscEntidadCorett)) ? true : false);
               Z2271PredioEscOrigen = cgiGet( sPrefix+"Z2271PredioEscOrigen");
               n2271PredioEscOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) ? true : false);
               Z2281PredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( sPrefix+"Z2281PredioPorcentajeIndiviso"), ".", ",");
               n2281PredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2281PredioPorcentajeIndiviso) ? true : false);
               Z2282PredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2282PredioAreaPrivativo"), ".", ",");
               n2282PredioAreaPrivativo = ((Convert.ToDecimal(0)==A2282PredioAreaPrivativo) ? true : false);
               Z2283PredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2283PredioAreaComun"), ".", ",");
               n2283PredioAreaComun = ((Convert.ToDecimal(0)==A2283PredioAreaComun) ? true : false);
               Z2284PredioCoeficienteUrbComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2284PredioCoeficienteUrbComun"), ".", ",");
               n2284PredioCoeficienteUrbComun = ((Convert.ToDecimal(0)==A2284PredioCoeficienteUrbComun) ? true : false);
               // Only the Z ids whose A attribute is nullable get a null flag line:
               // EstadoFisicoId, TipoDocumentoId, CategoriaPredioId and
               // CoeficienteTipoPredioZonaPredioId.
               Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z149RegimenPropiedadId"), ".", ","));
               Z152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z152TenenciaId"), ".", ","));
               Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               Z158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z158TipoDocumentoId"), ".", ","));
               n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
               Z165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z165CondicionFisicaId"), ".", ","));
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               // ZonaId and EjercicioAvaluoActual are cast to short, the same type used for their
               // A values above.
               Z191ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z191ZonaId"), ".", ","));
               Z488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z488EjercicioAvaluoActual"), ".", ","));
               Z409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z409CoeficienteZonaId"), ".", ","));
               Z412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z412CoeficienteUbicacionId"), ".", ","));
               Z416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z416CoeficienteFrenteId"), ".", ","));
               Z419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z419CoeficienteSuperficieId"), ".", ","));
               // The PobSector Z ids are text, read directly from the hidden fields.
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               Z1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               // The location Z ids are text with no case change. Only ColoniaId has a null flag,
               // and it again comes from the A value.
               Z269PredioPaisId = cgiGet( sPrefix+"Z269PredioPaisId");
               Z256PredioEntidadFederativaId = cgiGet( sPrefix+"Z256PredioEntidadFederativaId");
               Z273PredioRegionId = cgiGet( sPrefix+"Z273PredioRegionId");
               Z255PredioDistritoId = cgiGet( sPrefix+"Z255PredioDistritoId");
               Z265PredioMunicipioId = cgiGet( sPrefix+"Z265PredioMunicipioId");
               Z261PredioLocalidadId = cgiGet( sPrefix+"Z261PredioLocalidadId");
               Z242PredioColoniaId = cgiGet( sPrefix+"Z242PredioColoniaId");
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               // The component's parameter values, read back under sPrefix like the Z fields.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               // wcpOAV8CveFteMT and wcpOAV9PredioId correspond to AV8CveFteMT and AV9PredioId,
               // which are read later from vCVEFTEMT and vPREDIOID. This method reads both sets
               // but does not compare them.
               wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
               wcpOAV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioId"), ".", ","));
               // This column has no editable control. Its A value is taken here from the Z hidden
               // field and then read again from PREDIONOMBRECOLONIA further down, and the later
               // read is the one that remains. The same holds for PredioUltimoRegistro,
               // PredioValorM2, PredioPreFusion and PredioSeleccionado just below, so changing
               // only these reads does not change the final values.
               A2798PredioNombreColonia = cgiGet( sPrefix+"Z2798PredioNombreColonia");
               // The false set here is replaced on the next line, so only the RTrim test decides
               // the flag.
               n2798PredioNombreColonia = false;
               n2798PredioNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2798PredioNombreColonia)) ? true : false);
               A560PredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z560PredioUltimoRegistro"), ".", ","));
               n560PredioUltimoRegistro = false;
               n560PredioUltimoRegistro = ((0==A560PredioUltimoRegistro) ? true : false);
               // A306PredioValorM2 has no null flag at either of its two reads.
               A306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"Z306PredioValorM2"), ".", ",");
               A744PredioPreFusion = cgiGet( sPrefix+"Z744PredioPreFusion");
               n744PredioPreFusion = false;
               n744PredioPreFusion = (String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) ? true : false);
               A275PredioSeleccionado = cgiGet( sPrefix+"Z275PredioSeleccionado");
               n275PredioSeleccionado = false;
               n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
               /* Read variables values. */
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               // IsConfirmed and IsModified are read only here in this method and are not echoed
               // to the client.
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode keeps the mode that was in force before any posted value was read.
               // Gx_mode is overwritten twice below and then restored from this copy.
               string sStartMode = Gx_mode;
               // The value read from Mode lasts only until vMODE is read.
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The posted row counts of the three grids.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               // Each grid row count is parsed as a decimal by CToN and cast to short.
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               // The N fields are read back from hidden fields and parsed like the Z fields, with
               // no range check.
               N488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N488EjercicioAvaluoActual"), ".", ","));
               // The N values match the foreign keys read as A and Z values above, one per key.
               // ZonaId and EjercicioAvaluoActual are shorts, the other numeric ids are ints, and
               // the location and PobSector ids are text.
               N191ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N191ZonaId"), ".", ","));
               N269PredioPaisId = cgiGet( sPrefix+"N269PredioPaisId");
               N256PredioEntidadFederativaId = cgiGet( sPrefix+"N256PredioEntidadFederativaId");
               N273PredioRegionId = cgiGet( sPrefix+"N273PredioRegionId");
               N255PredioDistritoId = cgiGet( sPrefix+"N255PredioDistritoId");
               N265PredioMunicipioId = cgiGet( sPrefix+"N265PredioMunicipioId");
               N261PredioLocalidadId = cgiGet( sPrefix+"N261PredioLocalidadId");
               N242PredioColoniaId = cgiGet( sPrefix+"N242PredioColoniaId");
               // As with the Z reads, the ColoniaId null flag comes from A242PredioColoniaId, not
               // from N242PredioColoniaId.
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               N149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N149RegimenPropiedadId"), ".", ","));
               N152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N152TenenciaId"), ".", ","));
               N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N165CondicionFisicaId"), ".", ","));
               N184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N184CatastroPoblacionId"), ".", ","));
               N409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N409CoeficienteZonaId"), ".", ","));
               N412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N412CoeficienteUbicacionId"), ".", ","));
               N416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N416CoeficienteFrenteId"), ".", ","));
               N419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N419CoeficienteSuperficieId"), ".", ","));
               N492PobSectorId = cgiGet( sPrefix+"N492PobSectorId");
               N498PobSectorZonaId = cgiGet( sPrefix+"N498PobSectorZonaId");
               N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               N1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               N158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N158TipoDocumentoId"), ".", ","));
               n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
               // These fields have no editable control. They are taken only from hidden fields
               // with uppercase names.
               A229PredioActualPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOACTUALPERIODO"), ".", ","));
               // PREDIOACTUALEJERCICIO and PREDIOACTUALPERIODO are cast to short with no range
               // check, unlike the visible year and period fields.
               A228PredioActualEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOACTUALEJERCICIO"), ".", ","));
               // PredioClase and the two concatenated text values after it are taken as raw text
               // with no null flag.
               A1168PredioClase = cgiGet( sPrefix+"PREDIOCLASE");
               // A279PredioTotalAdeudoImporte is read as an unchecked decimal, unlike the
               // range-checked amounts above.
               A279PredioTotalAdeudoImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTOTALADEUDOIMPORTE"), ".", ",");
               A2218PredioCatastroConcatenaEjerPer = cgiGet( sPrefix+"PREDIOCATASTROCONCATENAEJERPER");
               A283PredioUltimoEjercicioPeriodoPagado = cgiGet( sPrefix+"PREDIOULTIMOEJERCICIOPERIODOPAGADO");
               // AV8CveFteMT keeps the case of its hidden field. Unlike A1CveFteMT, no Upper is
               // applied.
               AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               // AV9PredioId is truncated to long in the same way as the visible PredioId.
               AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               // One Insert_ value is read per foreign key above, each from its own hidden field.
               AV14Insert_EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EJERCICIOAVALUOACTUAL"), ".", ","));
               AV15Insert_ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ZONAID"), ".", ","));
               // Each Insert_ value uses the same type as its key: short for ZonaId and
               // EjercicioAvaluoActual, text for the location and PobSector ids, and int for the
               // rest.
               AV16Insert_PredioPaisId = cgiGet( sPrefix+"vINSERT_PREDIOPAISID");
               AV17Insert_PredioEntidadFederativaId = cgiGet( sPrefix+"vINSERT_PREDIOENTIDADFEDERATIVAID");
               AV18Insert_PredioRegionId = cgiGet( sPrefix+"vINSERT_PREDIOREGIONID");
               AV19Insert_PredioDistritoId = cgiGet( sPrefix+"vINSERT_PREDIODISTRITOID");
               AV20Insert_PredioMunicipioId = cgiGet( sPrefix+"vINSERT_PREDIOMUNICIPIOID");
               AV21Insert_PredioLocalidadId = cgiGet( sPrefix+"vINSERT_PREDIOLOCALIDADID");
               AV22Insert_PredioColoniaId = cgiGet( sPrefix+"vINSERT_PREDIOCOLONIAID");
               AV23Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               AV24Insert_RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIMENPROPIEDADID"), ".", ","));
               AV25Insert_TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TENENCIAID"), ".", ","));
               AV26Insert_CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONFISICAID"), ".", ","));
               AV27Insert_CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATASTROPOBLACIONID"), ".", ","));
               AV28Insert_CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONAID"), ".", ","));
               AV29Insert_CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONID"), ".", ","));
               AV30Insert_CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTEID"), ".", ","));
               AV31Insert_CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIEID"), ".", ","));
               AV32Insert_PobSectorId = cgiGet( sPrefix+"vINSERT_POBSECTORID");
               AV33Insert_PobSectorZonaId = cgiGet( sPrefix+"vINSERT_POBSECTORZONAID");
               AV34Insert_EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOID"), ".", ","));
               AV2543Insert_CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATEGORIAPREDIOID"), ".", ","));
               AV2893Insert_TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TIPODOCUMENTOID"), ".", ","));
               // This read of PREDIONOMBRECOLONIA is the last assignment to
               // A2798PredioNombreColonia in the method. It overrides the Z copy taken earlier.
               A2798PredioNombreColonia = cgiGet( sPrefix+"PREDIONOMBRECOLONIA");
               n2798PredioNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2798PredioNombreColonia)) ? true : false);
               // PREDIOULTIMOREGISTRO likewise overrides the value taken from
               // Z560PredioUltimoRegistro. The zero test right after it sets the final null flag.
               A560PredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOREGISTRO"), ".", ","));
               n560PredioUltimoRegistro = ((0==A560PredioUltimoRegistro) ? true : false);
               A306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOVALORM2"), ".", ",");
               A744PredioPreFusion = cgiGet( sPrefix+"PREDIOPREFUSION");
               n744PredioPreFusion = (String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) ? true : false);
               A275PredioSeleccionado = cgiGet( sPrefix+"PREDIOSELECCIONADO");
               n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
               // TipoDocumentoNombre is read only from its hidden field, with no null flag, and is
               // not checked against A158TipoDocumentoId.
               A159TipoDocumentoNombre = cgiGet( sPrefix+"TIPODOCUMENTONOMBRE");
               // AV3943Pgmname is read back from vPGMNAME as plain text.
               AV3943Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // Restoring sStartMode last means neither earlier read of Gx_mode remains in
               // effect. Any use of the posted mode has to happen before this line.
               Gx_mode = sStartMode;
               // This runs only after every posted and hidden value has been read, so it sees the
               // posted A values and the mode checked by Start.
               standaloneNotModal( ) ;
            }
            else
            {
               // On requests that are not post-backs for this component, standaloneNotModal runs
               // first, before any mode-specific setup.
               standaloneNotModal( ) ;
               // A first web parameter of "viewer" forces display mode and takes the key from the
               // URL instead of from posted fields.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Gx_mode is set to DSP before the key is read. The client therefore receives
                  // the display mode before the key values.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // In viewer mode the key comes from the next two URL parameters, in this order:
                  // CveFteMT first, then PredioId. Reading them in a different order assigns each
                  // value to the wrong field.
                  A1CveFteMT = GetNextPar( );
                  // The first URL value goes into A1CveFteMT as given. Unlike the posted field, no
                  // Upper is applied.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The URL value is parsed with NumberUtil.Val using "." only, and it is not
                  // range-checked the way the posted PredioId field is.
                  A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  // The key part is marked not null whatever the URL value was.
                  n259PredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  // getEqualNoModal is called only after both key parts have been set from the URL
                  // and echoed.
                  getEqualNoModal( ) ;
                  // Gx_mode is set again after getEqualNoModal, so disable_std_buttons and
                  // standaloneModal always run with DSP, whatever the lookup leaves in it.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // disable_std_buttons runs before standaloneModal, and both see Gx_mode set to
                  // DSP.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode Gx_mode is briefly set to UPD and then restored. The client
                  // receives UPD and then DSP, in that order. The value left for standaloneModal
                  // is DSP, the same as before.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // sMode37 only holds the mode during the two echoes below.
                     sMode37 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode37;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs in every mode on this path, including INS, and before the
                  // record lookup. Whatever it sets up is therefore in place when getByPrimaryKey
                  // runs.
                  standaloneModal( ) ;
                  // Insert mode has no record to load. Every other mode looks the record up by
                  // primary key.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // getByPrimaryKey runs in every mode except INS. Its outcome is read from
                     // RcdFound37 right after.
                     getByPrimaryKey( ) ;
                     // Only a value of exactly 1 counts as found. Any other value takes the error
                     // branch.
                     if ( RcdFound37 == 1 )
                     {
                        // Only DLT does extra work once the record is found. For UPD and DSP
                        // nothing more happens in this method.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // In delete mode the confirmation runs as soon as the record is loaded.
                           // Focus moves to the Enter button only if the confirmation raised no
                           // error.
                           CONFIRM_1M0( ) ;
                           // AnyError was 0 when this branch was entered, so a nonzero value here
                           // comes from a call made on this path.
                           if ( AnyError == 0 )
                           {
                              // bttEnter_Internalname is the focus target only on this path. On
                              // the post-back path, focus goes to the failing fields instead.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        /* Key not found, so error. */
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        // A missing record in any mode other than insert is reported against the
                        // CVEFTEMT control and stops further processing through AnyError.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }

}
