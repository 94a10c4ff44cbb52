/*
 * Reads a posted form back into the component's fields, or on a first request loads the record to
 * show, after running the Start event and applying default control properties. On a post that
 * belongs to this instance, it reads every visible field in form order, range-checks numbers and
 * validates dates, and derives a null flag for each nullable attribute. It echoes each value to
 * the client and records errors in AnyError, GX_FocusControl and the message list. It then
 * restores hidden state: Z copies, O earlier values, N foreign keys, key parameters, grid row
 * counts, Insert_ values and calculated figures, and calls standaloneNotModal. Otherwise it runs
 * standalone setup, picks viewer, display, insert, update or delete handling, and loads the record
 * by key.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Html;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Server-side startup for this web component. It runs the Start event, then either rebuilds
      /// state from a posted form or, on a first request, loads the record named by the request.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is cleared around the Start event and set again after it, so code that reads
         // it can tell whether the Start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* After Event Start */
         E11632 ();
         // This assignment runs only after E11632 returns. If the Start event throws,
         // wbGlbDoneStart stays 0 and everything below is skipped, including the defaults, the
         // read of posted values and the record load.
         context.wbGlbDoneStart = 1;
         // Default control properties are applied only after the Start event. Anything the Start
         // event set on a property that also has a default is therefore overwritten here.
         assign_properties_default( ) ;
         // Marks that startup has run for this request.
         nDoneStart = 1;
         // Nothing is restored or loaded when the Start event has already reported an error.
         if ( AnyError == 0 )
         {
            // The posted event name is read so the prefix test below can check whether the event
            // belongs to this component instance.
            sXEvt = cgiGet( "_EventName");
            // Posted values are read back only when three things hold: the request is a POST, the
            // component was not just created, and either there is no prefix or the posted event
            // name contains this component's prefix. Otherwise, with several instances on one
            // page, one instance could read another's fields.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each value read back is also sent to the client through the ajax response, so the
               // browser copy stays in step with the server copy.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // AV635Region, AV636SuperManzana and AV637Manzana are screen variables, not record
               // attributes. Each is read as raw text with no upper-casing, no range check and no
               // null flag, and is echoed back under its own AV name so the browser shows the same
               // text it posted.
               AV635Region = cgiGet( edtavRegion_Internalname);
               // The first argument, sPrefix, scopes the echo to this component instance. The
               // false second argument is passed the same way for every value echoed in this
               // method.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV635Region", AV635Region);
               AV636SuperManzana = cgiGet( edtavSupermanzana_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV636SuperManzana", AV636SuperManzana);
               AV637Manzana = cgiGet( edtavManzana_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV637Manzana", AV637Manzana);
               // The id must lie between 0 and 99999999, the largest value with 8 digits. For
               // example, 100000000 is rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // On a bad number the error is tied to the field, AnyError is raised, focus
                  // moves to the field and the attribute is set to 0. Every range check below
                  // follows this same pattern.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOID");
                  // AnyError is raised here and in every other failed check but never lowered in
                  // this method. One rejected field keeps the request in error even when every
                  // later field is valid, and the outer test at the top of the method has already
                  // relied on it being 0 on entry.
                  AnyError = 1;
                  // Every failing check overwrites GX_FocusControl, so when several fields fail,
                  // focus ends on the last one checked in this sequence, not the first. For
                  // example, a bad id here and a bad postal code further down leave focus on the
                  // postal code field.
                  GX_FocusControl = edtSolAltaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is set together with AnyError on every failed check. This method only
                  // sets it and never reads it, so its effect depends on code that inspects it
                  // after startup.
                  wbErr = true;
                  // A rejected id is replaced by 0 and the posted text is dropped. After the round
                  // trip, both the server copy and the field the user sees show 0, not the bad
                  // entry.
                  A697SolAltaPredioId = 0;
                  // The number is formatted to width 8 with no decimals and then left-trimmed, so
                  // the client receives the plain digits of 0 rather than a padded string. Every
                  // integer echo below uses the same LTrim and Str pairing with that field's
                  // width.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               else
               {
                  // The range check has already passed, so the cast to int cannot overflow here.
                  A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                  // Example: a posted "1234" passes the range check, becomes the int 1234 and is
                  // echoed as "1234". A posted "-1" fails the lower bound and takes the error
                  // branch above.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               // Text fields like this one are copied as posted, with no validation.
               A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
               // Unlike A1CveFteMT, this value is not upper-cased and has no null flag, so exactly
               // what was posted is kept and echoed back.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // A734SolAltaPredioCveCatastralAnterior is a nullable text attribute, which is why
               // a flag assignment sits between the read and the echo.
               A734SolAltaPredioCveCatastralAnterior = cgiGet( edtSolAltaPredioCveCatastralAnterior_Internalname);
               // The null flag is first cleared and then recomputed from the value. Blank or
               // whitespace-only text is stored as null.
               n734SolAltaPredioCveCatastralAnterior = false;
               // The value is echoed while its null flag is still false. The flag itself is
               // recomputed on the next line and is not passed to the client by this method.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
               // RTrim makes a value of only spaces count as empty. For example, "   " sets the
               // flag to true.
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               // Setting the combo's Name and CurrentValue keeps the re-rendered control on the
               // option that was posted.
               cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
               // CurrentValue and A715SolAltaPredioStatus are both filled from the same posted
               // key, so the combo's selection and the attribute agree after the read. The status
               // has no null flag, so an empty selection stays an empty string.
               cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
               // The posted combo value is read a second time rather than copied from
               // CurrentValue. Both reads use the same key, so they yield the same text.
               A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               A707SolAltaPredioSubtipoMunicipio = cgiGet( edtSolAltaPredioSubtipoMunicipio_Internalname);
               // Same clear-then-recompute pattern as A734SolAltaPredioCveCatastralAnterior: the
               // flag is false while the value is echoed, and becomes true only when RTrim leaves
               // nothing.
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               // Example: a posted "  " trims to an empty string and sets the flag true; a posted
               // "A " trims to "A" and leaves it false.
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               // Some fields are forced to upper case on read, so whatever casing was typed, the
               // upper-case form is what gets compared and saved.
               A710SolAltaPredioSubtipoMunicipioDescripcion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname));
               // Unlike the neighbouring text fields, this flag is set false and never recomputed
               // from the value in this method. A blank description is therefore kept as blank
               // text rather than null, even though the description is upper-cased like its
               // neighbours.
               n710SolAltaPredioSubtipoMunicipioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
               // The same 0..99999999 range applies to every 8-digit foreign key id on this form.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // The third argument ties the message to CATASTROPOBLACIONID, the upper-case
                  // form of the attribute name, so the error is shown next to this field. Example:
                  // a posted "-3" is below 0 and arrives here.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A184CatastroPoblacionId has no null flag, so after a rejection it holds a real
                  // 0 rather than null. The same holds for the other ids in this method that lack
                  // a matching n flag.
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  // Example: "250" passes the check and becomes 250. "250.9" also passes, because
                  // only the range is tested, and the decimal-to-int cast drops the fraction
                  // toward zero, giving 250.
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               // The name beside the id is taken as posted and is not looked up from
               // A184CatastroPoblacionId in this method. It is neither upper-cased nor given a
               // null flag.
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               // The type combo is restored the same way as the status combo, with Name set before
               // CurrentValue and both taken from the same posted key.
               cmbSolAltaPredioTipoPredio.Name = cmbSolAltaPredioTipoPredio_Internalname;
               cmbSolAltaPredioTipoPredio.CurrentValue = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               // Unlike the status combo, the type combo's attribute has a null flag, so an empty
               // selection is stored as null by the recompute that follows the echo.
               A1070SolAltaPredioTipoPredio = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               // CvePersona follows the 0..99999999 rule. Example: "99999999" is accepted as the
               // largest value, while "-1" takes the error branch, sets AnyError and becomes 0.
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
                  // The cast to int cannot overflow here, because a value that passed the check is
                  // at most 99999999. A fractional entry such as "12.7" also passes the check and
                  // is truncated to 12 by the cast.
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // DireccionPersona, RFCPersona and NombreCompletoPersona are all upper-cased on
               // read and have no null flags. Example: a posted "abc" is held and echoed as "ABC",
               // so any later comparison sees only the upper-case form.
               A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               // The owner field is read as typed: no upper-casing and no null flag. The owner
               // address two reads below is upper-cased, so the two fields can differ in case
               // handling for the same kind of text.
               A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
               // Nationality is another combo restored in the same way. Its attribute has no null
               // flag, so an empty selection stays an empty string.
               cmbSolAltaPredioNacionalidadPropietario.Name = cmbSolAltaPredioNacionalidadPropietario_Internalname;
               cmbSolAltaPredioNacionalidadPropietario.CurrentValue = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               A725SolAltaPredioNacionalidadPropietario = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
               // The owner address is upper-cased but gets no null flag, unlike the previous-owner
               // field that follows it.
               A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
               A726SolAltaPredioPropietarioAnterior = cgiGet( edtSolAltaPredioPropietarioAnterior_Internalname);
               // The previous owner is nullable. The flag starts false and is recomputed from the
               // trimmed text right after the echo, so spaces alone count as null.
               n726SolAltaPredioPropietarioAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               // The location subtypes Pais, Entidad, Region and Distrito that follow, like
               // Municipio earlier, all use the clear-then-recompute null flag. Among them, only
               // Region is upper-cased on read.
               A703SolAltaPredioSubtipoPais = cgiGet( edtSolAltaPredioSubtipoPais_Internalname);
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               A704SolAltaPredioSubtipoEntidad = cgiGet( edtSolAltaPredioSubtipoEntidad_Internalname);
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               // Region is the one subtype code upper-cased here. Its Z and N hidden copies, read
               // later, are taken without upper-casing.
               A705SolAltaPredioSubtipoRegion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoRegion_Internalname));
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               // This attribute is spelled with a lower-case "Solalta". The same spelling appears
               // in its control, its Z and N hidden-field keys and its Insert_ variable, so those
               // string keys must stay consistent with one another.
               A706SolaltaPredioSubtipoDistrito = cgiGet( edtSolaltaPredioSubtipoDistrito_Internalname);
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               // Localidad is upper-cased and nullable. The locality name on the next read is
               // upper-cased too, but handles null differently.
               A708SolAltaPredioSubtipoLocalidad = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidad_Internalname));
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               // The locality name is upper-cased like its code, so both are held in the same
               // case.
               A711SolAltaPredioSubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidadNombre_Internalname));
               // As with the municipio description, this flag is set false and not recomputed, so
               // a blank locality name is kept as blank text instead of null.
               n711SolAltaPredioSubtipoLocalidadNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
               // Colonia itself is nullable with a recompute, while the colonia name that follows
               // is not. This repeats the code-versus-name split used for Localidad.
               A709SolAltaPredioSubtipoColonia = cgiGet( edtSolAltaPredioSubtipoColonia_Internalname);
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               // The colonia name is upper-cased and its flag is only cleared, never recomputed,
               // in this method.
               A712SolAltaPredioSubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoColoniaNombre_Internalname));
               n712SolAltaPredioSubtipoColoniaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
               // The postal code is limited to 5 digits, 0..99999.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  // Example: "123456" has six digits, exceeds 99999 and arrives here. "-1" arrives
                  // here as well. Both end with the value 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // After a bad postal code the value is 0. The recompute below then sets the null
                  // flag, so the field is saved as null rather than as 0.
                  A995SolAltaPredioCodigoPostal = 0;
                  // This false lasts only briefly. The recompute after the if/else sees the 0 just
                  // set and turns the flag true.
                  n995SolAltaPredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               }
               else
               {
                  // Example: a posted "06600" parses to 6600. Formatting to width 5 and trimming
                  // then sends "6600" back, so a leading zero does not survive the round trip.
                  A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
                  // The flag is cleared in both branches, so the outcome depends only on the
                  // recompute that follows.
                  n995SolAltaPredioCodigoPostal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
               }
               // A postal code of zero is treated as null. The numeric fields below use the same
               // zero-means-null rule.
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               // This postal code is read with no range check and no error path.
               A713SolAltaPredioSubtipoColoniaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname), ".", ","));
               // No recompute follows, so unlike A995SolAltaPredioCodigoPostal, a zero here keeps
               // the flag false and is held as 0 rather than null.
               n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
               // The value is echoed with width 5 like the validated postal code, although no
               // bound was checked. A longer number is still formatted, at width 5.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
               // The street has no null flag, while the exterior number, interior number and the
               // two cross streets after it are nullable text.
               A733SolAltaPredioCalle = cgiGet( edtSolAltaPredioCalle_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
               // NumExt and NumInt are held as text, not numbers, so a value such as "12-B" is
               // kept as typed with no range check.
               A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
               n717SolAltaPredioNumExt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
               n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
               A718SolAltaPredioNumInt = cgiGet( edtSolAltaPredioNumInt_Internalname);
               n718SolAltaPredioNumInt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
               n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
               // EntreCalle and YCalle are the last two address fields. Both use the nullable text
               // pattern: read, clear the flag, echo, recompute.
               A719SolAltaPredioEntreCalle = cgiGet( edtSolAltaPredioEntreCalle_Internalname);
               n719SolAltaPredioEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
               n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
               A720SolAltaPredioYCalle = cgiGet( edtSolAltaPredioYCalle_Internalname);
               n720SolAltaPredioYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
               n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
               // The notary number is limited to 0..9999, so the cast to short below always fits.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // The field key SOLALTAPREDIONOTARIA attaches the numeric error to the notary
                  // input rather than to the form as a whole.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIONOTARIA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioNotaria_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A value of 0 is both the rejected value and this field's null marker, so a bad
                  // notary number ends up null once the recompute after the if/else runs.
                  A2289SolAltaPredioNotaria = 0;
                  n2289SolAltaPredioNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
               }
               else
               {
                  // Example: "45" becomes the short 45. "45.9" also passes the 0..9999 check, and
                  // the cast drops the fraction, giving 45.
                  A2289SolAltaPredioNotaria = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioNotaria_Internalname), ".", ","));
                  n2289SolAltaPredioNotaria = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
               }
               // A notary number of 0, whether typed or set by the error branch, is held as null.
               n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
               // VCDate returning 0 means the posted text is not a valid date in the date format
               // selected by the second argument.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaEsc_Internalname), 2) == 0 )
               {
                  // The message is built from GXM_faildate with the field's label as its argument,
                  // so the user sees which date failed. The numeric checks instead use GXM_badnum
                  // with no label.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fechas de escrituras"}), 1, "SOLALTAPREDIOFECHAESC");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaEsc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An invalid date becomes DateTime.MinValue, which the line after the if/else
                  // turns into null.
                  A2288SolAltaPredioFechaEsc = DateTime.MinValue;
                  // The flag is cleared here but restored by the recompute after the if/else,
                  // because DateTime.MinValue is the null marker.
                  n2288SolAltaPredioFechaEsc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
               }
               else
               {
                  // On success the text is converted with the same format argument 2 that VCDate
                  // just accepted, so the check and the conversion use the same date format.
                  A2288SolAltaPredioFechaEsc = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaEsc_Internalname), 2);
                  n2288SolAltaPredioFechaEsc = false;
                  // Dates are echoed in the 99/99/9999 picture whichever branch ran, so the client
                  // always receives the date in one layout.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
               }
               // DateTime.MinValue is the null marker for dates. An empty or invalid date field is
               // therefore saved as null.
               n2288SolAltaPredioFechaEsc = (DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false;
               dynSubtipoTipoDocumentoAltaPredioId.Name = dynSubtipoTipoDocumentoAltaPredioId_Internalname;
               // The dynamic combo's selection is restored like the static combos. Its option list
               // is not rebuilt in this method.
               dynSubtipoTipoDocumentoAltaPredioId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoAltaPredioId_Internalname);
               // The dynamic combo value is parsed with NumberUtil.Val and "." as the only
               // separator, with no range check. A value that does not parse is expected to give
               // 0, which the flag below maps to null.
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoAltaPredioId_Internalname), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               // The value is echoed at width 8 like the other integer ids, although it never went
               // through a range check.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               // The twelve document and boleta text fields, NumDoc through ActoBol, each repeat
               // the nullable text pattern: read as posted, clear the flag, echo, then recompute
               // the flag from the trimmed value.
               A2290SolAltaPredioNumDoc = cgiGet( edtSolAltaPredioNumDoc_Internalname);
               n2290SolAltaPredioNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
               n2290SolAltaPredioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2290SolAltaPredioNumDoc)) ? true : false);
               A2291SolAltaPredioVolDoc = cgiGet( edtSolAltaPredioVolDoc_Internalname);
               n2291SolAltaPredioVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
               n2291SolAltaPredioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2291SolAltaPredioVolDoc)) ? true : false);
               A2292SolAltaPredioTomoDoc = cgiGet( edtSolAltaPredioTomoDoc_Internalname);
               n2292SolAltaPredioTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
               n2292SolAltaPredioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2292SolAltaPredioTomoDoc)) ? true : false);
               A2293SolAltaPredioLibroDoc = cgiGet( edtSolAltaPredioLibroDoc_Internalname);
               n2293SolAltaPredioLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
               n2293SolAltaPredioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2293SolAltaPredioLibroDoc)) ? true : false);
               A2294SolAltaPredioFolioDoc = cgiGet( edtSolAltaPredioFolioDoc_Internalname);
               n2294SolAltaPredioFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
               n2294SolAltaPredioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2294SolAltaPredioFolioDoc)) ? true : false);
               // NoBoleta starts the boleta group. Like the document group before it, each field
               // is independent, so no field's value affects another's flag.
               A2295SolAltaPredioNoBoleta = cgiGet( edtSolAltaPredioNoBoleta_Internalname);
               n2295SolAltaPredioNoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
               n2295SolAltaPredioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2295SolAltaPredioNoBoleta)) ? true : false);
               A2296SolAltaPredioFolioBol = cgiGet( edtSolAltaPredioFolioBol_Internalname);
               n2296SolAltaPredioFolioBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
               n2296SolAltaPredioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2296SolAltaPredioFolioBol)) ? true : false);
               A2297SolAltaPredioPartidaBol = cgiGet( edtSolAltaPredioPartidaBol_Internalname);
               n2297SolAltaPredioPartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
               n2297SolAltaPredioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2297SolAltaPredioPartidaBol)) ? true : false);
               A2298SolAltaPredioAFojasBol = cgiGet( edtSolAltaPredioAFojasBol_Internalname);
               n2298SolAltaPredioAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
               n2298SolAltaPredioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2298SolAltaPredioAFojasBol)) ? true : false);
               A2299SolAltaPredioTomoBol = cgiGet( edtSolAltaPredioTomoBol_Internalname);
               n2299SolAltaPredioTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
               n2299SolAltaPredioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2299SolAltaPredioTomoBol)) ? true : false);
               A2300SolAltaPredioSeccionBol = cgiGet( edtSolAltaPredioSeccionBol_Internalname);
               n2300SolAltaPredioSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
               n2300SolAltaPredioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2300SolAltaPredioSeccionBol)) ? true : false);
               A2301SolAltaPredioActoBol = cgiGet( edtSolAltaPredioActoBol_Internalname);
               n2301SolAltaPredioActoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
               n2301SolAltaPredioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2301SolAltaPredioActoBol)) ? true : false);
               // The read order here does not follow the attribute numbers. Each read is
               // independent, so swapping these two reads would not change any result.
               A2304SolAltaPredioEntidadCorett = cgiGet( edtSolAltaPredioEntidadCorett_Internalname);
               n2304SolAltaPredioEntidadCorett = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
               n2304SolAltaPredioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolAltaPredioEntidadCorett)) ? true : false);
               // LugarReg is nullable text. The registration date that pairs with it is validated
               // separately just below.
               A2302SolAltaPredioLugarReg = cgiGet( edtSolAltaPredioLugarReg_Internalname);
               n2302SolAltaPredioLugarReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
               n2302SolAltaPredioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2302SolAltaPredioLugarReg)) ? true : false);
               // The registration date uses the same invalid-date path as the deed date: a message
               // keyed to its label, focus moved, DateTime.MinValue, then null.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaReg_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "SOLALTAPREDIOFECHAREG");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaReg_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2303SolAltaPredioFechaReg = DateTime.MinValue;
                  n2303SolAltaPredioFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               }
               else
               {
                  // Valid registration dates are converted with format argument 2, the same format
                  // that VCDate checked.
                  A2303SolAltaPredioFechaReg = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaReg_Internalname), 2);
                  n2303SolAltaPredioFechaReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               }
               // A blank registration date fails VCDate only if VCDate rejects blank text. In
               // either case, the MinValue comparison decides the null flag.
               n2303SolAltaPredioFechaReg = (DateTime.MinValue==A2303SolAltaPredioFechaReg) ? true : false;
               // The three free-text blocks, DatosEscriturales, DatosEscrituralesAnteriores and
               // Observaciones, are nullable and kept as typed, with no upper-casing in this
               // method.
               A729SolAltaPredioDatosEscriturales = cgiGet( edtSolAltaPredioDatosEscriturales_Internalname);
               n729SolAltaPredioDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               A730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( edtSolAltaPredioDatosEscrituralesAnteriores_Internalname);
               n730SolAltaPredioDatosEscrituralesAnteriores = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               A731SolAltaPredioObservaciones = cgiGet( edtSolAltaPredioObservaciones_Internalname);
               n731SolAltaPredioObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
               n731SolAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) ? true : false);
               // RegimenPropiedadId, TenenciaId and CondicionFisicaId share the 8-digit range
               // check but have no null flags, so 0 is kept as an ordinary value for them.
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
               // Each name that follows one of these ids is taken as sent. It is not looked up
               // from the id just read in this method.
               A150RegimenPropiedadNombre = cgiGet( edtRegimenPropiedadNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               // TenenciaId is checked, focused and zeroed exactly like RegimenPropiedadId, only
               // with its own field key, TENENCIAID.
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
               A153TenenciaNombre = cgiGet( edtTenenciaNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               // CondicionFisicaId closes this group of three non-nullable ids. Its error key is
               // CONDICIONFISICAID.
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
               // The registration date has no null flag. An invalid entry leaves it at
               // DateTime.MinValue, not null.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2) == 0 )
               {
                  // The label "Fecha de alta" is passed to the message, so the user sees which of
                  // the four visible dates failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLALTAPREDIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAltaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A714SolAltaPredioAltaFecha has no null flag, so this DateTime.MinValue is sent
                  // to the client as a real date value.
                  A714SolAltaPredioAltaFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  // A valid entry is converted with format 2, like the other visible dates. The
                  // hidden copy of this date is read later with format 0.
                  A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               // CategoriaPredioId, unlike the three ids above it, has a null flag, so a rejected
               // or zero entry ends up null.
               if ( ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATEGORIAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCategoriaPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1327CategoriaPredioId = 0;
                  // The flag is cleared here for the same reason as in the other nullable numeric
                  // branches: the recompute below decides it from the value 0.
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               else
               {
                  A1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ","));
                  n1327CategoriaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               // The category description's flag is only cleared, never recomputed here, so blank
               // text stays non-null.
               A1328CategoriaPredioDescripcion = cgiGet( edtCategoriaPredioDescripcion_Internalname);
               n1328CategoriaPredioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               // The last-payment date is nullable like the deed and registration dates, so an
               // invalid or MinValue date ends up null.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "SOLALTAPREDIOFECHAULTIMOPAGO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaUltimoPago_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
                  n1030SolAltaPredioFechaUltimoPago = false;
                  // The rejected date is echoed so the client's copy matches the server's
                  // MinValue.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               else
               {
                  A1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2);
                  n1030SolAltaPredioFechaUltimoPago = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               // Example: a valid "15/03/2020" in format 2 gives a real date and leaves the flag
               // false. A rejected entry leaves MinValue and turns the flag true.
               n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false;
               // The last paid fiscal year is limited to four digits, 0..9999.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOULTIMOEJERCICIOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioUltimoEjercicioPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A value of 0 from the error branch is also the null marker for this field, so
                  // a rejected year such as "10000" ends up null.
                  A727SolAltaPredioUltimoEjercicioPagado = 0;
                  n727SolAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               else
               {
                  // Example: "1500" passes and fits a short. The cast cannot overflow, because
                  // 9999 is far below the short maximum of 32767.
                  A727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ","));
                  n727SolAltaPredioUltimoEjercicioPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               }
               // A fiscal year of 0 is held as null. A typed "0" and a rejected entry therefore
               // look the same after this line.
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               // The last paid period is limited to two digits, 0..99.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  // Example: "100" exceeds 99 and takes this branch, while "12" passes and is
                  // echoed with width 2.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOULTIMOPERIODOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioUltimoPeriodoPagado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A728SolAltaPredioUltimoPeriodoPagado = 0;
                  n728SolAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               else
               {
                  // The range check limits the value to 99, so the cast to short always fits.
                  A728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ","));
                  n728SolAltaPredioUltimoPeriodoPagado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               }
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               // CveEjeMT is a short capped at 9999 and nullable through the zero-means-null rule.
               // Its N copy is read later from a hidden field as well.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // Example: "7" becomes the short 7 and is echoed with width 4 as "7".
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // A value of 0 here makes CveEjeMT null, the same rule used for the other nullable
               // ids.
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               // The calculation-mode combo is restored like the others. Its value is nullable
               // text, so an empty selection becomes null after the recompute.
               cmbSolAltaPredioCalculoAutomatico.Name = cmbSolAltaPredioCalculoAutomatico_Internalname;
               cmbSolAltaPredioCalculoAutomatico.CurrentValue = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               A1076SolAltaPredioCalculoAutomatico = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               // PobSectorId is nullable text read as typed, while the zone id two reads down is
               // upper-cased. Both definitions are plain text with no flags.
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               // The zone id is upper-cased. Its Z and N copies read later are not, so those
               // copies may differ in case from this value.
               A498PobSectorZonaId = StringUtil.Upper( cgiGet( edtPobSectorZonaId_Internalname));
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               // Zone value per square metre is parsed without a range check. It is shown with 14
               // digits and 2 decimals.
               A500PobSectorZonaValorMetros = context.localUtil.CToN( cgiGet( edtPobSectorZonaValorMetros_Internalname), ".", ",");
               // Example: a posted 1500.5 is echoed as "1500.50", after formatting to width 14
               // with 2 decimals and trimming.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
               // AplicaServicios and UbicacionComercial are two more nullable combos restored the
               // same way as the calculation-mode combo.
               cmbSolAltaPredioAplicaServicios.Name = cmbSolAltaPredioAplicaServicios_Internalname;
               cmbSolAltaPredioAplicaServicios.CurrentValue = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               A1109SolAltaPredioAplicaServicios = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               cmbSolAltaPredioUbicacionComercial.Name = cmbSolAltaPredioUbicacionComercial_Internalname;
               cmbSolAltaPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               A1075SolAltaPredioUbicacionComercial = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               // The five coefficient ids, Zona, Ubicacion, Frente, Superficie and Urbanizacion,
               // each use the 0..99999999 check and the zero-means-null rule. Each is followed by
               // an unchecked description and coefficient value.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A409CoeficienteZonaId = 0;
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               else
               {
                  A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
                  n409CoeficienteZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               // A coefficient zone id of 0 is held as null, so the description and coefficient
               // read next are kept even when the id itself is null.
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               A462CoeficienteZonaDescripcion = cgiGet( edtCoeficienteZonaDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
               // Coefficients are parsed without a range check and shown as 4 digits with 2
               // decimals, for example 1.25.
               A427CoeficienteZona = context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               // The location coefficient id follows the same check. Its error key is
               // COEFICIENTEUBICACIONID.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A412CoeficienteUbicacionId = 0;
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               A459CoeficienteUbicacionDescripcion = cgiGet( edtCoeficienteUbicacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
               // The location id carries two coefficient values, not one. Both are read unchecked
               // and echoed with width 4 and 2 decimals.
               A428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               // The front coefficient id follows the shared id pattern, with its own field key
               // and focus control.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A416CoeficienteFrenteId = 0;
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               A453CoeficienteFrenteDescripcion = cgiGet( edtCoeficienteFrenteDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
               // This coefficient is read without bounds, so a value wider than the 4-and-2 echo
               // format is still held in full on the server.
               A430CoeficienteFrente = context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               // The surface coefficient id follows the shared id pattern.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A419CoeficienteSuperficieId = 0;
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               A456CoeficienteSuperficieDescripcion = cgiGet( edtCoeficienteSuperficieDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
               A431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // The urbanisation coefficient id is the last of the five coefficient ids checked
               // here.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEURBANIZACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUrbanizacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2336CoeficienteUrbanizacionId = 0;
                  n2336CoeficienteUrbanizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               }
               else
               {
                  A2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ","));
                  n2336CoeficienteUrbanizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               }
               n2336CoeficienteUrbanizacionId = ((0==A2336CoeficienteUrbanizacionId) ? true : false);
               A2337CoeficienteUrbanizacionDescripcion = cgiGet( edtCoeficienteUrbanizacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
               A2338CoeficienteUrbanizacion = context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacion_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               // RegimenCondominio is a combo and Condominio a text field. Both are nullable text
               // read as posted.
               cmbSolAltaPredioRegimenCondominio.Name = cmbSolAltaPredioRegimenCondominio_Internalname;
               cmbSolAltaPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               A721SolAltaPredioRegimenCondominio = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
               A722SolAltaPredioCondominio = cgiGet( edtSolAltaPredioCondominio_Internalname);
               n722SolAltaPredioCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
               n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
               // Undivided share percentage allows 0..999.9999, shown with 8 digits and 4
               // decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",") > Convert.ToDecimal( 999.9999m )) )
               {
                  // Example: "1000" is above 999.9999 and arrives here. "12.5" passes and is
                  // echoed as "12.5000".
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOPORCENTAJEINDIVISO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioPorcentajeIndiviso_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2305SolAltaPredioPorcentajeIndiviso = 0;
                  n2305SolAltaPredioPorcentajeIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
               }
               else
               {
                  // The value is kept as a decimal with no cast, so fractions are held as parsed.
                  // Only the range was checked.
                  A2305SolAltaPredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",");
                  n2305SolAltaPredioPorcentajeIndiviso = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
               }
               // Example: a posted "0" or "0.0000" equals decimal 0 and sets the flag, so the
               // percentage is held as null.
               n2305SolAltaPredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2305SolAltaPredioPorcentajeIndiviso) ? true : false);
               // The common urbanisation coefficient must be between 0 and 9.99.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteUrbComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteUrbComun_Internalname), ".", ",") > Convert.ToDecimal( 9.99m )) )
               {
                  // Example: "10" exceeds 9.99 and arrives here. "9.99" is the largest accepted
                  // value.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCOEFICIENTEURBCOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCoeficienteUrbComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2308SolAltaPredioCoeficienteUrbComun = 0;
                  n2308SolAltaPredioCoeficienteUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               }
               else
               {
                  // The accepted coefficient is kept as a decimal and echoed with width 4 and 2
                  // decimals, so "1.5" is sent back as "1.50".
                  A2308SolAltaPredioCoeficienteUrbComun = context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteUrbComun_Internalname), ".", ",");
                  n2308SolAltaPredioCoeficienteUrbComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               }
               n2308SolAltaPredioCoeficienteUrbComun = ((Convert.ToDecimal(0)==A2308SolAltaPredioCoeficienteUrbComun) ? true : false);
               // Areas allow up to 99999999999.9999, shown with 16 digits and 4 decimals. Zero is
               // stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
               {
                  // The area error is keyed to SOLALTAPREDIOAREAPRIVATIVO. Only the bounds are
                  // tested, so any fraction is kept.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREAPRIVATIVO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaPrivativo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2306SolAltaPredioAreaPrivativo = 0;
                  n2306SolAltaPredioAreaPrivativo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
               }
               else
               {
                  // Areas are kept as decimals, so a posted "120.25" is held exactly and echoed as
                  // "120.2500".
                  A2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",");
                  n2306SolAltaPredioAreaPrivativo = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
               }
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               // The common area uses the same bounds, error path and null rule as the private
               // area just above.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaComun_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2307SolAltaPredioAreaComun = 0;
                  n2307SolAltaPredioAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
               }
               else
               {
                  A2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",");
                  n2307SolAltaPredioAreaComun = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
               }
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               // EstadoFisicoId is the last 8-digit id checked. Unlike RegimenPropiedadId it is
               // nullable, so 0 becomes null.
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
               // The physical-state name is taken as posted, with no flag and no lookup.
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // The calculated tax rate is shown with 5 decimals, for example 0.00250.
               A1104SolAltaPredioTasaImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               // SumaFactorDemerito is read unchecked and its flag is only cleared, so even 0 is
               // held as a non-null value.
               A1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaFactorDemerito_Internalname), ".", ",");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               // The service coefficient and the gross land value are read unchecked with no null
               // flags, and are only echoed back.
               A1110SolAltaPredioCoeficienteServicio = context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteServicio_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A1101SolAltaPredioValorTerrenoBruto = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorTerrenoBruto_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
               // These screen variables are taken as posted and are not echoed back to the client,
               // except where an assignment follows.
               AV638Valores = cgiGet( edtavValores_Internalname);
               // These four variables are overwritten from the post each time and are not sent
               // back, so the server copy follows whatever the client last posted.
               AV639ValorZona = cgiGet( edtavValorzona_Internalname);
               AV640SuperficieTerr = cgiGet( edtavSuperficieterr_Internalname);
               AV641Construccion = cgiGet( edtavConstruccion_Internalname);
               AV642Catastral = cgiGet( edtavCatastral_Internalname);
               AV643Impuesto = cgiGet( edtavImpuesto_Internalname);
               AV644Superficie = cgiGet( edtavSuperficie_Internalname);
               // Of the screen variables just read, only AV644Superficie is echoed. The others
               // keep their server value without a matching client update here.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV644Superficie", AV644Superficie);
               AV645ValorVacio = cgiGet( edtavValorvacio_Internalname);
               // The overall area shares the 99999999999.9999 bound and the zero-means-null rule
               // with the private and common areas.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioArea_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1071SolAltaPredioArea = 0;
                  n1071SolAltaPredioArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
               }
               else
               {
                  A1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",");
                  n1071SolAltaPredioArea = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
               }
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               // The built-area sum is read unchecked and its flag is only cleared, so a zero
               // stays a non-null 0.
               A1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaMetrosConstruidos_Internalname), ".", ",");
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
               AV646Calculado = cgiGet( edtavCalculado_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV646Calculado", AV646Calculado);
               // The valuation figures from here to the tax estimate are read unchecked and echoed
               // with width 14 and 2 decimals. Only ValorConstruccionCalculado has a flag, and
               // that flag is only cleared.
               A2429SolAltaPredioValorM2Coeficientes = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorM2Coeficientes_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
               A2344SolAltaPredioTerrenoImporteCalVallelix = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporteCalVallelix_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorConstruccionCalculado_Internalname), ".", ",");
               // The flag is cleared without a later recompute in this read, so a constructed
               // value of 0 is held as non-null.
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
               A2345SolAltaPredioValorCatastralCalVallelix = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorCatastralCalVallelix_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
               A2346SolAltaPredioImpuestoPredialCalVallelix = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredialCalVallelix_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
               // AV647Real is echoed. AV648ValorVacio2, read right after, is not.
               AV647Real = cgiGet( edtavReal_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV647Real", AV647Real);
               AV648ValorVacio2 = cgiGet( edtavValorvacio2_Internalname);
               // Amounts accept negatives down to -9999999999.99 and positives up to
               // 99999999999.99. A zero amount is stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  // The bounds are uneven: the lowest accepted amount is -9999999999.99 while the
                  // highest is 99999999999.99. Example: "-10000000000" is rejected, while
                  // "10000000000" passes.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioTerrenoImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1072SolAltaPredioTerrenoImporte = 0;
                  n1072SolAltaPredioTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
               }
               else
               {
                  // Amounts keep their decimals as parsed. A posted "1500.75" is held as 1500.75
                  // and echoed as "1500.75".
                  A1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",");
                  n1072SolAltaPredioTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
               }
               // Example: "0.00" equals decimal 0, so the flag turns true and the land amount is
               // held as null. "-0.01" stays non-null.
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               // The construction, catastral and tax amounts repeat the land amount's bounds,
               // error path and null rule exactly.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1073SolAltaPredioConstruccionImporte = 0;
                  n1073SolAltaPredioConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
               }
               else
               {
                  A1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",");
                  n1073SolAltaPredioConstruccionImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
               }
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               // The catastral amount's error key is SOLALTAPREDIOCATASTRALIMPORTE, so a rejection
               // is shown on that field alone.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCatastralImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1074SolAltaPredioCatastralImporte = 0;
                  n1074SolAltaPredioCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
               }
               else
               {
                  A1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",");
                  n1074SolAltaPredioCatastralImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
               }
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               // The tax amount is the last visible field checked. Focus therefore ends here
               // whenever this amount fails, whatever failed before it.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOIMPUESTOPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioImpuestoPredial_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1084SolAltaPredioImpuestoPredial = 0;
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
               }
               else
               {
                  A1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",");
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
               }
               // After this line every visible field has a value and, where it has one, a null
               // flag derived from that value.
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               /* Read variables values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z-prefixed hidden fields carry each value as it was when the page was rendered,
               // so they can be compared with the values just posted.
               Z697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z697SolAltaPredioId"), ".", ","));
               // Numeric Z copies are parsed with the same "." and "," separators as the visible
               // fields, but without any range check.
               Z1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               Z698SolAltaPredioCveCatastral = cgiGet( sPrefix+"Z698SolAltaPredioCveCatastral");
               // Hidden dates are parsed with format argument 0. The visible date fields use 2.
               Z714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z714SolAltaPredioAltaFecha"), 0);
               Z715SolAltaPredioStatus = cgiGet( sPrefix+"Z715SolAltaPredioStatus");
               Z1070SolAltaPredioTipoPredio = cgiGet( sPrefix+"Z1070SolAltaPredioTipoPredio");
               // Each Z read is paired with a recompute of the A flag, not a flag for the Z value.
               // For visible fields already read, this gives the same flag as before, because the
               // A value has not changed since.
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               Z734SolAltaPredioCveCatastralAnterior = cgiGet( sPrefix+"Z734SolAltaPredioCveCatastralAnterior");
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               // Z copies are not range-checked like the visible fields. This postal code is cast
               // to int directly.
               Z995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z995SolAltaPredioCodigoPostal"), ".", ","));
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               Z733SolAltaPredioCalle = cgiGet( sPrefix+"Z733SolAltaPredioCalle");
               Z717SolAltaPredioNumExt = cgiGet( sPrefix+"Z717SolAltaPredioNumExt");
               n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
               Z718SolAltaPredioNumInt = cgiGet( sPrefix+"Z718SolAltaPredioNumInt");
               n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
               Z719SolAltaPredioEntreCalle = cgiGet( sPrefix+"Z719SolAltaPredioEntreCalle");
               n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
               Z720SolAltaPredioYCalle = cgiGet( sPrefix+"Z720SolAltaPredioYCalle");
               n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
               Z721SolAltaPredioRegimenCondominio = cgiGet( sPrefix+"Z721SolAltaPredioRegimenCondominio");
               n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
               Z722SolAltaPredioCondominio = cgiGet( sPrefix+"Z722SolAltaPredioCondominio");
               n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
               Z723SolAltaPredioPropietario = cgiGet( sPrefix+"Z723SolAltaPredioPropietario");
               Z724SolAltaPredioDireccionPropietario = cgiGet( sPrefix+"Z724SolAltaPredioDireccionPropietario");
               Z725SolAltaPredioNacionalidadPropietario = cgiGet( sPrefix+"Z725SolAltaPredioNacionalidadPropietario");
               Z726SolAltaPredioPropietarioAnterior = cgiGet( sPrefix+"Z726SolAltaPredioPropietarioAnterior");
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               // Hidden short copies such as this one are cast to short straight from the parsed
               // number.
               Z727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado"), ".", ","));
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               Z728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado"), ".", ","));
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               Z729SolAltaPredioDatosEscriturales = cgiGet( sPrefix+"Z729SolAltaPredioDatosEscriturales");
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               Z730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores");
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               Z735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"Z735SolAltaPredioUsuarioEnviaSol");
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               // Hidden dates skip VCDate, so there is no error message or focus change for them.
               Z740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z740SolAltaPredioFechaEnviaSol"), 0);
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               Z741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"Z741SolAltaPredioHoraEnviaSol");
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               // LoteImportacion has no visible field in this read. Its A value comes only from
               // hidden fields further down.
               Z928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z928SolAltaPredioLoteImportacion"), ".", ","));
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               Z1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1030SolAltaPredioFechaUltimoPago"), 0);
               n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false;
               Z732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               Z1165SolAltaPredioOrigen = cgiGet( sPrefix+"Z1165SolAltaPredioOrigen");
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               Z2288SolAltaPredioFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2288SolAltaPredioFechaEsc"), 0);
               n2288SolAltaPredioFechaEsc = (DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false;
               Z2289SolAltaPredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2289SolAltaPredioNotaria"), ".", ","));
               n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
               Z2290SolAltaPredioNumDoc = cgiGet( sPrefix+"Z2290SolAltaPredioNumDoc");
               n2290SolAltaPredioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2290SolAltaPredioNumDoc)) ? true : false);
               Z2291SolAltaPredioVolDoc = cgiGet( sPrefix+"Z2291SolAltaPredioVolDoc");
               n2291SolAltaPredioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2291SolAltaPredioVolDoc)) ? true : false);
               Z2292SolAltaPredioTomoDoc = cgiGet( sPrefix+"Z2292SolAltaPredioTomoDoc");
               n2292SolAltaPredioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2292SolAltaPredioTomoDoc)) ? true : false);
               Z2293SolAltaPredioLibroDoc = cgiGet( sPrefix+"Z2293SolAltaPredioLibroDoc");
               n2293SolAltaPredioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2293SolAltaPredioLibroDoc)) ? true : false);
               Z2294SolAltaPredioFolioDoc = cgiGet( sPrefix+"Z2294SolAltaPredioFolioDoc");
               n2294SolAltaPredioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2294SolAltaPredioFolioDoc)) ? true : false);
               Z2295SolAltaPredioNoBoleta = cgiGet( sPrefix+"Z2295SolAltaPredioNoBoleta");
               n2295SolAltaPredioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2295SolAltaPredioNoBoleta)) ? true : false);
               Z2296SolAltaPredioFolioBol = cgiGet( sPrefix+"Z2296SolAltaPredioFolioBol");
               n2296SolAltaPredioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2296SolAltaPredioFolioBol)) ? true : false);
               Z2297SolAltaPredioPartidaBol = cgiGet( sPrefix+"Z2297SolAltaPredioPartidaBol");
               n2297SolAltaPredioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2297SolAltaPredioPartidaBol)) ? true : false);
               Z2298SolAltaPredioAFojasBol = cgiGet( sPrefix+"Z2298SolAltaPredioAFojasBol");
               n2298SolAltaPredioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2298SolAltaPredioAFojasBol)) ? true : false);
               Z2299SolAltaPredioTomoBol = cgiGet( sPrefix+"Z2299SolAltaPredioTomoBol");
               n2299SolAltaPredioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2299SolAltaPredioTomoBol)) ? true : false);
               Z2300SolAltaPredioSeccionBol = cgiGet( sPrefix+"Z2300SolAltaPredioSeccionBol");
               n2300SolAltaPredioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2300SolAltaPredioSeccionBol)) ? true : false);
               Z2301SolAltaPredioActoBol = cgiGet( sPrefix+"Z2301SolAltaPredioActoBol");
               n2301SolAltaPredioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2301SolAltaPredioActoBol)) ? true : false);
               Z2302SolAltaPredioLugarReg = cgiGet( sPrefix+"Z2302SolAltaPredioLugarReg");
               n2302SolAltaPredioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2302SolAltaPredioLugarReg)) ? true : false);
               Z2303SolAltaPredioFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2303SolAltaPredioFechaReg"), 0);
               n2303SolAltaPredioFechaReg = (DateTime.MinValue==A2303SolAltaPredioFechaReg) ? true : false;
               Z2304SolAltaPredioEntidadCorett = cgiGet( sPrefix+"Z2304SolAltaPredioEntidadCorett");
               n2304SolAltaPredioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolAltaPredioEntidadCorett)) ? true : false);
               Z2305SolAltaPredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( sPrefix+"Z2305SolAltaPredioPorcentajeIndiviso"), ".", ",");
               n2305SolAltaPredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2305SolAltaPredioPorcentajeIndiviso) ? true : false);
               Z2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2306SolAltaPredioAreaPrivativo"), ".", ",");
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               Z2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2307SolAltaPredioAreaComun"), ".", ",");
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               Z2308SolAltaPredioCoeficienteUrbComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2308SolAltaPredioCoeficienteUrbComun"), ".", ",");
               n2308SolAltaPredioCoeficienteUrbComun = ((Convert.ToDecimal(0)==A2308SolAltaPredioCoeficienteUrbComun) ? true : false);
               // Movimiento is another attribute with no visible field. Its A value is taken first
               // from this Z key and then from its own hidden field.
               Z2309SolAltaPredioMovimiento = cgiGet( sPrefix+"Z2309SolAltaPredioMovimiento");
               n2309SolAltaPredioMovimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A2309SolAltaPredioMovimiento)) ? true : false);
               Z1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1071SolAltaPredioArea"), ".", ",");
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               Z1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1072SolAltaPredioTerrenoImporte"), ".", ",");
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               Z1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1073SolAltaPredioConstruccionImporte"), ".", ",");
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               Z1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1074SolAltaPredioCatastralImporte"), ".", ",");
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               Z1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1084SolAltaPredioImpuestoPredial"), ".", ",");
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               Z1075SolAltaPredioUbicacionComercial = cgiGet( sPrefix+"Z1075SolAltaPredioUbicacionComercial");
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               Z1076SolAltaPredioCalculoAutomatico = cgiGet( sPrefix+"Z1076SolAltaPredioCalculoAutomatico");
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               Z1109SolAltaPredioAplicaServicios = cgiGet( sPrefix+"Z1109SolAltaPredioAplicaServicios");
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               // UltimoValorConstruccion also has an O copy, read below, so three hidden values
               // exist for it: Z, O and its own field.
               Z1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               Z2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"Z2416SolAltaPredioUsuarioAlta");
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               // RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId and
               // CvePersona have no null flags, so their Z reads stand alone with no recompute.
               Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z149RegimenPropiedadId"), ".", ","));
               Z152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z152TenenciaId"), ".", ","));
               Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               Z2285SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2285SubtipoTipoDocumentoAltaPredioId"), ".", ","));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               Z165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z165CondicionFisicaId"), ".", ","));
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               Z409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z409CoeficienteZonaId"), ".", ","));
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               Z412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z412CoeficienteUbicacionId"), ".", ","));
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               Z416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z416CoeficienteFrenteId"), ".", ","));
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               Z419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z419CoeficienteSuperficieId"), ".", ","));
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               // Text keys such as PobSectorId are copied here without upper-casing, even where
               // the visible field was upper-cased, as for PobSectorZonaId two lines down.
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               Z1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               Z2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2336CoeficienteUrbanizacionId"), ".", ","));
               n2336CoeficienteUrbanizacionId = ((0==A2336CoeficienteUrbanizacionId) ? true : false);
               Z703SolAltaPredioSubtipoPais = cgiGet( sPrefix+"Z703SolAltaPredioSubtipoPais");
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               Z704SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"Z704SolAltaPredioSubtipoEntidad");
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               Z705SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"Z705SolAltaPredioSubtipoRegion");
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               Z706SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"Z706SolaltaPredioSubtipoDistrito");
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               Z707SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"Z707SolAltaPredioSubtipoMunicipio");
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               Z708SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"Z708SolAltaPredioSubtipoLocalidad");
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               Z709SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"Z709SolAltaPredioSubtipoColonia");
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               // The wcpO fields hold the mode and key parameters the component was last rendered
               // with.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               // The key values are read into the wcpO fields here but are not compared with
               // AV7CveFteMT or AV8SolAltaPredioId in this method.
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
               // Attributes that are not on screen are first taken from their Z hidden copies.
               // Lines further down read their own hidden fields and overwrite these, so the later
               // reads win.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               // The flag is cleared and then recomputed at once, so only the second assignment
               // has any effect.
               n1108SolAltaPredioTasaImpuestoPredial = false;
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               A735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"Z735SolAltaPredioUsuarioEnviaSol");
               n735SolAltaPredioUsuarioEnviaSol = false;
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               // The Z date is parsed with format 0 and becomes the A value until the dedicated
               // hidden field replaces it further down.
               A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z740SolAltaPredioFechaEnviaSol"), 0);
               n740SolAltaPredioFechaEnviaSol = false;
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               A741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"Z741SolAltaPredioHoraEnviaSol");
               n741SolAltaPredioHoraEnviaSol = false;
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z928SolAltaPredioLoteImportacion"), ".", ","));
               n928SolAltaPredioLoteImportacion = false;
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = false;
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               A1165SolAltaPredioOrigen = cgiGet( sPrefix+"Z1165SolAltaPredioOrigen");
               n1165SolAltaPredioOrigen = false;
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               A2309SolAltaPredioMovimiento = cgiGet( sPrefix+"Z2309SolAltaPredioMovimiento");
               n2309SolAltaPredioMovimiento = false;
               n2309SolAltaPredioMovimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A2309SolAltaPredioMovimiento)) ? true : false);
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = false;
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               A2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"Z2416SolAltaPredioUsuarioAlta");
               n2416SolAltaPredioUsuarioAlta = false;
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               // O-prefixed fields hold earlier values of the counters and calculated totals
               // posted back with the form.
               O1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               // The flag recompute uses the A value just taken from the Z copy, not the O value
               // being read.
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               // These O values are held apart from their A counterparts, which were read from the
               // visible fields, so both the current and the earlier figures are available.
               O1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( sPrefix+"O1102SolAltaPredioValorConstruccionCalculado"), ".", ",");
               O1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos"), ".", ",");
               O1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"O1111SolAltaPredioSumaFactorDemerito"), ".", ",");
               O732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // Confirmation and modification state are posted back as numbers and read here.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode keeps the mode that was in force before the posted values are read, so
               // it can be put back at the end of this block.
               string sStartMode = Gx_mode;
               // This assignment is temporary: Gx_mode is overwritten again from vMODE and then
               // reset to sStartMode, with no use of it in between.
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Posted row counts of the four grids, used when their rows are read back.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               nRC_Gridusodestino = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusodestino"), ".", ","));
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               // N-prefixed fields hold the posted foreign key values.
               N39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N39CveEjeMT"), ".", ","));
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               N149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N149RegimenPropiedadId"), ".", ","));
               N152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N152TenenciaId"), ".", ","));
               N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N165CondicionFisicaId"), ".", ","));
               N184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N184CatastroPoblacionId"), ".", ","));
               // String N keys such as this one are read without upper-casing or trimming.
               N703SolAltaPredioSubtipoPais = cgiGet( sPrefix+"N703SolAltaPredioSubtipoPais");
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               N704SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"N704SolAltaPredioSubtipoEntidad");
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               N705SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"N705SolAltaPredioSubtipoRegion");
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               N706SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"N706SolaltaPredioSubtipoDistrito");
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               N707SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"N707SolAltaPredioSubtipoMunicipio");
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               N708SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"N708SolAltaPredioSubtipoLocalidad");
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               N709SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"N709SolAltaPredioSubtipoColonia");
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               N1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               N2285SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2285SubtipoTipoDocumentoAltaPredioId"), ".", ","));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               N492PobSectorId = cgiGet( sPrefix+"N492PobSectorId");
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               N498PobSectorZonaId = cgiGet( sPrefix+"N498PobSectorZonaId");
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               N409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N409CoeficienteZonaId"), ".", ","));
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               N412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N412CoeficienteUbicacionId"), ".", ","));
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               N416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N416CoeficienteFrenteId"), ".", ","));
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               N419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N419CoeficienteSuperficieId"), ".", ","));
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               N2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2336CoeficienteUrbanizacionId"), ".", ","));
               n2336CoeficienteUrbanizacionId = ((0==A2336CoeficienteUrbanizacionId) ? true : false);
               N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               // Calculated values are restored from their own hidden fields. They are not
               // validated.
               A2404SolAltaPredioValorAreaPrivativa = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREAPRIVATIVA"), ".", ",");
               A2405SolAltaPredioValorAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORAREACOMUN"), ".", ",");
               // The calculated land, catastral and tax figures have no null flags and keep
               // whatever number was posted.
               A1112SolAltaPredioTerrenoImporteCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALCULADO"), ".", ",");
               A1103SolAltaPredioValorCatastralCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORCATASTRALCALCULADO"), ".", ",");
               A1105SolAltaPredioImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALCULADO"), ".", ",");
               // The key parameters the component was called with.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLALTAPREDIOID"), ".", ","));
               // The Insert_ variables hold the posted foreign key values for the insert case.
               AV13Insert_CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEEJEMT"), ".", ","));
               AV14Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               AV15Insert_RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIMENPROPIEDADID"), ".", ","));
               AV16Insert_TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TENENCIAID"), ".", ","));
               AV17Insert_CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONFISICAID"), ".", ","));
               AV18Insert_CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATASTROPOBLACIONID"), ".", ","));
               // The string Insert_ values for the location subtypes are read as raw text, with no
               // upper-casing even for Region.
               AV19Insert_SolAltaPredioSubtipoPais = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS");
               AV20Insert_SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD");
               AV21Insert_SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION");
               AV22Insert_SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO");
               AV23Insert_SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO");
               AV24Insert_SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD");
               AV25Insert_SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA");
               AV26Insert_CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATEGORIAPREDIOID"), ".", ","));
               AV27Insert_SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOALTAPREDIOID"), ".", ","));
               AV28Insert_PobSectorId = cgiGet( sPrefix+"vINSERT_POBSECTORID");
               AV29Insert_PobSectorZonaId = cgiGet( sPrefix+"vINSERT_POBSECTORZONAID");
               AV30Insert_CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONAID"), ".", ","));
               AV31Insert_CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONID"), ".", ","));
               AV32Insert_CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTEID"), ".", ","));
               AV33Insert_CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIEID"), ".", ","));
               AV34Insert_CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEURBANIZACIONID"), ".", ","));
               // EstadoFisicoId is the last Insert_ value read. The set matches the N keys read
               // above.
               AV35Insert_EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOID"), ".", ","));
               // This read replaces the tax rate taken earlier from its Z field.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               // AV160ObservacionesDatosEscExt is read as raw text and is not echoed.
               AV160ObservacionesDatosEscExt = cgiGet( sPrefix+"vOBSERVACIONESDATOSESCEXT");
               // From here to UsuarioAlta, each attribute first taken from its Z copy is read
               // again from its own hidden field and its flag recomputed. The Z-based values are
               // discarded.
               A735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"SOLALTAPREDIOUSUARIOENVIASOL");
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"SOLALTAPREDIOFECHAENVIASOL"), 0);
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               A741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"SOLALTAPREDIOHORAENVIASOL");
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               // Example: if the hidden SOLALTAPREDIOLOTEIMPORTACION field posts "0" while its Z
               // copy held 5, A928SolAltaPredioLoteImportacion ends as 0 and its flag becomes
               // true.
               A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOLOTEIMPORTACION"), ".", ","));
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOREGISTRO"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               A1165SolAltaPredioOrigen = cgiGet( sPrefix+"SOLALTAPREDIOORIGEN");
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               A2309SolAltaPredioMovimiento = cgiGet( sPrefix+"SOLALTAPREDIOMOVIMIENTO");
               n2309SolAltaPredioMovimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A2309SolAltaPredioMovimiento)) ? true : false);
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               A2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"SOLALTAPREDIOUSUARIOALTA");
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               // The document subtype name has its flag cleared and never recomputed, so even
               // blank text counts as non-null.
               A2286SubtipoTipoDocumentoAltaPredioNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIONOMBRE");
               n2286SubtipoTipoDocumentoAltaPredioNombre = false;
               // AV670Pgmname is taken from the post rather than assigned here.
               AV670Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // Gx_BScreen is restored as a short from its hidden field, again with no range
               // check.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Non-modal standalone logic runs only after every posted value is in place,
               // because it works from those values.
               standaloneNotModal( ) ;
            }
            else
            {
               // First request, not a post: standalone setup runs before any record is loaded.
               standaloneNotModal( ) ;
               // In viewer mode the record is always shown read-only, in display mode.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  // Viewer mode is chosen by the first web parameter alone, whatever mode the
                  // component held before.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Key parameters are read in order from the request: CveFteMT first, then the
                  // id.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The id is parsed with NumberUtil.Val and "." only, and is cast to int without
                  // the 0..99999999 check used for the posted field. Example: "1234" gives 1234.
                  A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  // Loads the record. The mode is set to display again afterwards in case the load
                  // changed it.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Standard action buttons are disabled because the record cannot be edited here.
                  disable_std_buttons( ) ;
                  // standaloneModal runs last here, after the record is loaded and the mode forced
                  // to DSP, so it sees the final display state.
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the client is sent UPD and then the original mode. The mode
                  // that ends up on the server does not change.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // sMode96 keeps the mode so it can be put back after UPD is sent. Without the
                     // restore, the server would continue in update mode.
                     sMode96 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode96;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // In this branch standaloneModal runs before the record is fetched, the reverse
                  // of the viewer branch.
                  standaloneModal( ) ;
                  // In any mode other than insert, the existing record must be loaded by its key.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // RcdFound96, tested right after, is the only result of this call that the
                     // method uses.
                     getByPrimaryKey( ) ;
                     // RcdFound96 equal to 1 means a matching record was found.
                     if ( RcdFound96 == 1 )
                     {
                        // Only delete gets extra work after a successful load. Update and display
                        // keep the loaded record as it is.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // For delete, confirmation runs straight away. Focus goes to the Enter
                           // button only when the confirmation raised no error.
                           CONFIRM_630( ) ;
                           if ( AnyError == 0 )
                           {
                              // Focus moves to the Enter button only after a clean confirmation.
                              // On error it stays wherever the confirmation left it.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record in a non-insert mode is reported against the CVEFTEMT
                        // field and raises AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        // A missing record skips CONFIRM_630 entirely, so delete confirmation
                        // never runs for a key that was not found.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

   }
}
