/*
 * Rebuilds the server-side state of a web component that edits one record, once per request. After
 * the Start event E116V2 and assign_properties_default, a POST aimed at this component is read
 * field by field: ids, areas and amounts are range-checked, dates go through VCDate, some text is
 * upper-cased, each value is echoed with AssignAttri, and nullable attributes get n-flags from
 * empty text, zero or MinValue. Hidden Z, O and N copies, screen variables and hidden attributes
 * are then restored, the starting mode is kept, and standaloneNotModal runs. Any other request
 * chooses mode and key and loads the record through getEqualNoModal or getByPrimaryKey. AnyError,
 * wbErr and GX_FocusControl are shared by every check, so all bad fields are reported in one pass
 * and the last one holds focus.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Resources;
using System.Security;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup for the component: runs the Start event, then either rebuilds the whole form state
      /// from a POST of this same component, or, on first display or on a request for another
      /// component, sets the mode and loads the record by key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The global start flag stays 0 while E116V2 runs and goes to 1 only after it returns, so
         // anything that checks the flag can tell whether startup is still running.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E116V2 */
         E116V2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after the Start event. Values set by E116V2 on properties that
         // assign_properties_default touches are overwritten here.
         assign_properties_default( ) ;
         // nDoneStart is set before the posted values are read, so startup counts as done even if
         // the reads below fail validation.
         nDoneStart = 1;
         // If the Start event already reported an error, nothing is read from the request and no
         // record is loaded. The form keeps its defaults.
         if ( AnyError == 0 )
         {
            /* Read saved values. */
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only for a POST, only when the component was not just
            // created, and only when the event name contains this component's prefix or there is
            // no prefix. With several components on one page, a postback aimed at another
            // component falls to the else branch and does not overwrite this one's fields.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The source key is upper-cased when read, so later key comparisons and lookups
               // always see an upper-case value whatever the user typed.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // AssignAttri sends the upper-cased key back under this component's prefix, so the
               // browser shows the same text the server will compare. A key typed as "abc" comes
               // back on the form as "ABC", and the user sees the normalised value even when some
               // later field fails and the page is re-rendered.
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Id fields accept 0 to 99999999, which fits the 8-digit display width.
               // Out-of-range input gives GXM_badnum, moves focus to the field and stores 0.
               // Reading continues, so every bad field is reported in a single pass.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // GXM_badnum is fetched through context.GetMessage, so its text comes from the
                  // message resources rather than this code. The last argument is the upper-case
                  // attribute name, which ties the message to the request id field on the form. No
                  // parameter is passed, so the message cannot name the field's caption the way
                  // the date messages below do.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOID");
                  // Nothing in this method ever sets AnyError back to 0, so one failing field is
                  // enough to keep the whole post marked as failed. Later fields are still read
                  // and checked, which is why each failing branch only records the error and moves
                  // on instead of returning.
                  AnyError = 1;
                  // Every failing check overwrites GX_FocusControl, so focus ends on the last bad
                  // field in reading order. If both the request id and the person key are out of
                  // range, focus lands on the person key, because it is checked much further down
                  // the form.
                  GX_FocusControl = edtSolAltaPredioId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is set next to AnyError in every failing branch of this method, so the
                  // two flags always change together here. Neither is cleared anywhere in the
                  // method.
                  wbErr = true;
                  // A rejected value becomes 0, not the typed text, so the re-rendered field shows
                  // 0.
                  A697SolAltaPredioId = 0;
                  // The forced 0 is echoed with the same 8-wide, no-decimal format as a good
                  // value, so after LTrim removes the padding the field shows "0" instead of the
                  // rejected text. The user therefore sees both the error message and a reset
                  // field.
                  AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               else
               {
                  // The (int) cast truncates any fraction, so 12.9 becomes 12. The range check
                  // above keeps the value inside int.
                  A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
                  // Str with width 8 and 0 decimals pads the number on the left to eight
                  // characters, and LTrim drops that padding before the value is sent. A posted
                  // 123 is echoed as "123", not with leading blanks.
                  AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               }
               // The cadastral key is taken exactly as typed. Unlike the source key it is not
               // upper-cased, and unlike many fields below it has no null flag, so an empty post
               // stays an empty string in the attribute.
               A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
               AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // Same 0..99999999 rule as the request id. On failure AnyError is set and the field
               // is zeroed, but later fields are still read.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // Population id uses the same required-id pattern as the request id: an error is
                  // added against CATASTROPOBLACIONID and reading continues. Because the attribute
                  // has no null flag, the 0 set in this branch is a real value, not an empty key.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Forcing 0 discards the typed value entirely. An entry such as 123456789, one
                  // digit over the 8-digit limit, is not cut down to 12345678; the attribute
                  // simply becomes 0 and the message tells the user to correct it.
                  A184CatastroPoblacionId = 0;
                  AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  // The range test and this conversion each call cgiGet and CToN again for the
                  // same control, so the posted text is parsed up to three times. All three calls
                  // see the same request value, which keeps the check and the stored number in
                  // step.
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               // Description fields are taken as posted with no validation. They only echo the
               // lookup shown on the form.
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               // The population name is echoed as posted. It has no null flag, and nothing in this
               // method checks that it still matches the population id read just above, so a
               // changed id with an old name posts both unchanged.
               AssignAttri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               // These location parts are screen variables (AV...), not record attributes. They
               // are read so the form can be re-rendered, and are not checked here.
               AV2950Region = cgiGet( edtavRegion_Internalname);
               // Each location screen variable is pushed back right after it is read, so the
               // client keeps exactly the text it posted. None of them is upper-cased or checked
               // for emptiness in this method.
               AssignAttri(sPrefix, false, "AV2950Region", AV2950Region);
               AV2951SuperManzana = cgiGet( edtavSupermanzana_Internalname);
               AssignAttri(sPrefix, false, "AV2951SuperManzana", AV2951SuperManzana);
               AV2952Manzana = cgiGet( edtavManzana_Internalname);
               AssignAttri(sPrefix, false, "AV2952Manzana", AV2952Manzana);
               AV2953Lote = cgiGet( edtavLote_Internalname);
               AssignAttri(sPrefix, false, "AV2953Lote", AV2953Lote);
               AV2954Subdivision = cgiGet( edtavSubdivision_Internalname);
               AssignAttri(sPrefix, false, "AV2954Subdivision", AV2954Subdivision);
               AV2955Condominio = cgiGet( edtavCondominio_Internalname);
               AssignAttri(sPrefix, false, "AV2955Condominio", AV2955Condominio);
               // Dates are checked with VCDate using format 2 before conversion. Text that is not
               // a valid date is reported by the field's caption and the date becomes
               // DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2) == 0 )
               {
                  // GXM_faildate is given the field caption as a parameter, so the message can
                  // name "Fecha de alta" to the user. The message is anchored to
                  // SOLALTAPREDIOALTAFECHA so it appears next to that control.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLALTAPREDIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAltaFecha_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // MinValue is the empty-date marker. Nullable dates further down map it to a
                  // null flag.
                  A714SolAltaPredioAltaFecha = DateTime.MinValue;
                  // Format with the picture "99/99/9999" renders the date as two digits, two
                  // digits and four digits separated by slashes. The MinValue placed in the
                  // attribute goes through the same picture, so the field is re-rendered in the
                  // usual date shape.
                  AssignAttri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  // CToD uses the same format 2 that VCDate has just accepted, so the text is
                  // converted with the same rules it was checked with. Using a different format
                  // here would let a value pass the check and then be read with day and month
                  // swapped.
                  A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
                  AssignAttri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               }
               // For combos, Name and CurrentValue are set from the post so the control re-renders
               // with the posted choice even when validation fails.
               cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
               // CurrentValue holds the raw posted option, and the attribute on the next line
               // receives the same string, so the combo and the status attribute cannot disagree
               // within this request.
               cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
               // The status has no null flag, so an empty selection is kept as an empty string
               // rather than stored as NULL. Its Z copy is restored further down and compared with
               // this value.
               A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
               AssignAttri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               // Physical condition id follows the required-id pattern: 0 to 99999999, no null
               // flag. A valid 0 and a rejected entry both leave 0 as a stored value, since
               // nothing here turns 0 into NULL for this field.
               if ( ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONFISICAID");
                  AnyError = 1;
                  GX_FocusControl = edtCondicionFisicaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A165CondicionFisicaId = 0;
                  AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               else
               {
                  A165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               }
               // The condition name echoes its lookup. It is not validated and has no null flag,
               // so whatever text was posted is kept.
               A166CondicionFisicaNombre = cgiGet( edtCondicionFisicaNombre_Internalname);
               AssignAttri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               // The previous cadastral key keeps its typed case, unlike the source key, so two
               // posts that differ only in letter case give different stored values and different
               // comparisons with the Z copy.
               A734SolAltaPredioCveCatastralAnterior = cgiGet( edtSolAltaPredioCveCatastralAnterior_Internalname);
               // Each nullable attribute follows the same steps: clear the null flag, push the
               // value to the client, then set the flag to true when the value is empty after
               // right-trim. The last step decides whether NULL or the value is stored.
               n734SolAltaPredioCveCatastralAnterior = false;
               AssignAttri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
               // A value made only of spaces counts as empty, so it is stored as NULL and not as
               // blanks.
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
               // The same date check as above. This date is nullable, so the null flag is
               // recomputed after the branch.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2) == 0 )
               {
                  // The caption "Fecha de ultimo pago" fills the placeholder in GXM_faildate, and
                  // the message is attached to SOLALTAPREDIOFECHAULTIMOPAGO so the user sees which
                  // date was rejected.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "SOLALTAPREDIOFECHAULTIMOPAGO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaUltimoPago_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Text that VCDate rejects ends as MinValue, and the flag line after the branch
                  // then marks the attribute NULL. A rejected last-payment date therefore raises
                  // an error and, at the same time, is held as empty rather than as the bad text.
                  A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
                  // The flag is cleared in both branches and recomputed below from the value. Only
                  // the MinValue test decides nullness.
                  n1030SolAltaPredioFechaUltimoPago = false;
                  AssignAttri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               else
               {
                  // The flag is cleared here only so the line after the branch decides it. A
                  // parsed date that equals MinValue would also end as NULL, exactly like a
                  // rejected one.
                  A1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2);
                  n1030SolAltaPredioFechaUltimoPago = false;
                  AssignAttri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               }
               // An unparseable or blank date ends up as MinValue, so it is stored as NULL.
               n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false;
               // The sector id is a text key and nullable. A post made only of blanks trims to
               // empty and is stored as NULL, so a blank key never reaches the foreign-key column
               // as spaces.
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               n492PobSectorId = false;
               AssignAttri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               // The sector definition is a lookup description with no null flag. It is echoed as
               // posted and not compared with the sector id.
               A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
               AssignAttri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               // Zone id follows the sector id rule: clear the flag, echo, then RTrim and test for
               // empty. A value of three spaces becomes NULL, while "A1" keeps its flag false.
               A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
               n498PobSectorZonaId = false;
               AssignAttri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
               AssignAttri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               // Category id uses the same 0..99999999 check, but it is nullable. A result of 0,
               // whether typed or forced after an error, is stored as NULL.
               if ( ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATEGORIAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCategoriaPredioId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected category id becomes 0, and the zero test after the branch turns
                  // that 0 into NULL. So a negative or oversized category entry leaves the foreign
                  // key empty instead of pointing at a row with id 0.
                  A1327CategoriaPredioId = 0;
                  // The flag is cleared in both branches so that only the zero test after the
                  // branch decides nullness. Without the clear, a flag left true from an earlier
                  // request state would survive a good value.
                  n1327CategoriaPredioId = false;
                  AssignAttri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               else
               {
                  // A good value goes through the same int cast as the required ids. Posting "15"
                  // stores 15 with the flag false; posting "0" stores 0, which the test below then
                  // marks NULL.
                  A1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ","));
                  n1327CategoriaPredioId = false;
                  AssignAttri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               }
               // For nullable numeric keys, 0 means "no value". A real id of 0 cannot be stored
               // for this field.
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               // The category description clears its null flag and never recomputes it, so even
               // empty text is stored as a value. Only the category id itself gets the
               // zero-means-NULL rule.
               A1328CategoriaPredioDescripcion = cgiGet( edtCategoriaPredioDescripcion_Internalname);
               n1328CategoriaPredioDescripcion = false;
               AssignAttri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               // Some free-text fields are upper-cased as they are read, and others are not. Keep
               // each field's case handling as it is, because the stored values and the Z copies
               // are compared as strings.
               AV2956Localidad = StringUtil.Upper( cgiGet( edtavLocalidad_Internalname));
               AssignAttri(sPrefix, false, "AV2956Localidad", AV2956Localidad);
               // Country subtype is kept in typed case, while region and several name fields below
               // are upper-cased. The null rule is the same for all of them: blank after RTrim
               // means NULL.
               A703SolAltaPredioSubtipoPais = cgiGet( edtSolAltaPredioSubtipoPais_Internalname);
               n703SolAltaPredioSubtipoPais = false;
               AssignAttri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
               A704SolAltaPredioSubtipoEntidad = cgiGet( edtSolAltaPredioSubtipoEntidad_Internalname);
               n704SolAltaPredioSubtipoEntidad = false;
               AssignAttri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
               // Region is upper-cased before the empty test. Upper-casing never changes whether
               // text is empty, so "x" becomes "X" with the flag false, and blanks still become
               // NULL.
               A705SolAltaPredioSubtipoRegion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoRegion_Internalname));
               n705SolAltaPredioSubtipoRegion = false;
               AssignAttri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
               // District keeps the text as typed and becomes NULL when blank, the same as the
               // country and entity subtypes above.
               A706SolaltaPredioSubtipoDistrito = cgiGet( edtSolaltaPredioSubtipoDistrito_Internalname);
               n706SolaltaPredioSubtipoDistrito = false;
               AssignAttri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
               A707SolAltaPredioSubtipoMunicipio = cgiGet( edtSolAltaPredioSubtipoMunicipio_Internalname);
               n707SolAltaPredioSubtipoMunicipio = false;
               AssignAttri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
               // Descriptive names such as municipio and localidad names clear their null flag but
               // never recompute it, so they are never flagged null here even when empty.
               A710SolAltaPredioSubtipoMunicipioDescripcion = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname));
               n710SolAltaPredioSubtipoMunicipioDescripcion = false;
               AssignAttri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
               // The localidad code is upper-cased and, unlike its name field just below, gets the
               // empty test. A blank code is stored as NULL while a blank name is stored as empty
               // text.
               A708SolAltaPredioSubtipoLocalidad = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidad_Internalname));
               n708SolAltaPredioSubtipoLocalidad = false;
               AssignAttri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
               // The localidad name clears its flag without any later empty test in this read, so
               // it is never flagged NULL by this post, even when empty.
               A711SolAltaPredioSubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoLocalidadNombre_Internalname));
               n711SolAltaPredioSubtipoLocalidadNombre = false;
               AssignAttri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
               // The colonia code follows the localidad code rule but is not upper-cased, so its
               // case is kept exactly as posted.
               A709SolAltaPredioSubtipoColonia = cgiGet( edtSolAltaPredioSubtipoColonia_Internalname);
               n709SolAltaPredioSubtipoColonia = false;
               AssignAttri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
               // The colonia name follows the description rule: upper-cased, flag cleared, never
               // recomputed here, so an empty name is kept as empty text.
               A712SolAltaPredioSubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSolAltaPredioSubtipoColoniaNombre_Internalname));
               n712SolAltaPredioSubtipoColoniaNombre = false;
               AssignAttri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
               // Postal codes are cast to int with no range check. They are displayed 5 digits
               // wide, but a longer number is not rejected.
               A713SolAltaPredioSubtipoColoniaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname), ".", ","));
               // This null flag is cleared and not recomputed afterwards in the method, so a
               // posted 0 is held as the value 0 rather than NULL, unlike the nullable ids that
               // get a zero test.
               n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
               AssignAttri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
               // The sector postal code is handled exactly like the colonia postal code: CToN, an
               // int cast, a cleared flag, and a 5-wide echo. For example 77500 is echoed as
               // "77500".
               A2816PobSectorCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPobSectorCodigoPostal_Internalname), ".", ","));
               n2816PobSectorCodigoPostal = false;
               AssignAttri(sPrefix, false, "A2816PobSectorCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)));
               // The street is upper-cased and has no null flag, so an empty street is stored as
               // empty text. The cross streets below, by contrast, are nullable.
               A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname));
               AssignAttri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
               // The exterior number keeps its typed case and becomes NULL when blank, so "12-A"
               // stays "12-A" and "   " becomes NULL.
               A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
               n717SolAltaPredioNumExt = false;
               AssignAttri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
               n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
               // The interior number uses the same rule as the exterior number: typed case, RTrim,
               // and NULL when nothing remains.
               A718SolAltaPredioNumInt = cgiGet( edtSolAltaPredioNumInt_Internalname);
               n718SolAltaPredioNumInt = false;
               AssignAttri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
               n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
               // Both cross streets are upper-cased and nullable. A blank cross street becomes
               // NULL rather than an empty upper-cased string.
               A719SolAltaPredioEntreCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioEntreCalle_Internalname));
               n719SolAltaPredioEntreCalle = false;
               AssignAttri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
               n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
               A720SolAltaPredioYCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioYCalle_Internalname));
               n720SolAltaPredioYCalle = false;
               AssignAttri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
               n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
               // This location text has no null flag, so an empty value is stored as empty text,
               // not NULL.
               A2818SolAltaPredioUbicacionVelmelia = StringUtil.Upper( cgiGet( edtSolAltaPredioUbicacionVelmelia_Internalname));
               AssignAttri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
               // Unlike the location text just above, this location attribute is nullable, so
               // blank text becomes NULL while non-blank text is stored upper-cased.
               A3106SolAltaPredioUbicacion = StringUtil.Upper( cgiGet( edtSolAltaPredioUbicacion_Internalname));
               n3106SolAltaPredioUbicacion = false;
               AssignAttri(sPrefix, false, "A3106SolAltaPredioUbicacion", A3106SolAltaPredioUbicacion);
               n3106SolAltaPredioUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A3106SolAltaPredioUbicacion)) ? true : false);
               // The screen location variable is upper-cased too, but as a screen variable it has
               // no null flag and is only echoed back.
               AV2957Ubicacion = StringUtil.Upper( cgiGet( edtavUbicacion_Internalname));
               AssignAttri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
               // The condominium-regime combo keeps the posted option in CurrentValue and in the
               // attribute. An empty option is stored as NULL by the RTrim test.
               cmbSolAltaPredioRegimenCondominio.Name = cmbSolAltaPredioRegimenCondominio_Internalname;
               cmbSolAltaPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               A721SolAltaPredioRegimenCondominio = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               n721SolAltaPredioRegimenCondominio = false;
               AssignAttri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
               // The condominium name is nullable and kept in typed case; blank text becomes NULL.
               A722SolAltaPredioCondominio = cgiGet( edtSolAltaPredioCondominio_Internalname);
               n722SolAltaPredioCondominio = false;
               AssignAttri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
               n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
               // Person key, 0..99999999 like the other ids. It is not nullable, so 0 is kept as a
               // value.
               if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected person key becomes 0 and, with no null flag for this attribute, 0
                  // is what the record holds until the user corrects the field.
                  A203CvePersona = 0;
                  AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // The person's name, RFC and address are upper-cased descriptions with no null
               // flags. They echo the lookup for the person key and are not checked against it
               // here.
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               AssignAttri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               // The owner name keeps its typed case, while the owner address on the next lines is
               // upper-cased. Neither has a null flag.
               A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
               AssignAttri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
               A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
               AssignAttri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
               // Nationality is a combo with no null flag, so an empty choice is stored as empty
               // text rather than NULL.
               cmbSolAltaPredioNacionalidadPropietario.Name = cmbSolAltaPredioNacionalidadPropietario_Internalname;
               cmbSolAltaPredioNacionalidadPropietario.CurrentValue = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               A725SolAltaPredioNacionalidadPropietario = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               AssignAttri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
               // Previous owner and co-owners are nullable text: whatever is left after RTrim
               // decides the flag, so blanks become NULL.
               A726SolAltaPredioPropietarioAnterior = cgiGet( edtSolAltaPredioPropietarioAnterior_Internalname);
               n726SolAltaPredioPropietarioAnterior = false;
               AssignAttri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               A2937SolAltaPredioCopropietarios = cgiGet( edtSolAltaPredioCopropietarios_Internalname);
               n2937SolAltaPredioCopropietarios = false;
               AssignAttri(sPrefix, false, "A2937SolAltaPredioCopropietarios", A2937SolAltaPredioCopropietarios);
               n2937SolAltaPredioCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A2937SolAltaPredioCopropietarios)) ? true : false);
               // This key is a short with an upper limit of 9999, matching its 4-digit width. The
               // cast would overflow a short well above that, so the range check must run before
               // the cast.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The cast to short drops any fraction; with the 0..9999 range already checked,
                  // a posted "12.7" becomes 12 and echoes as "12" in the 4-wide format.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // 0 here means no value, so the foreign key is stored as NULL.
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               // Money and coefficient fields that are not range-checked accept any CToN result,
               // including negatives. The Str width (18,2 here, 4,2 for coefficients) affects only
               // how the value is echoed to the client.
               A2878SolAltaPredioValorTerrenoM2 = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorTerrenoM2_Internalname), ".", ",");
               // Width 18 with 2 decimals: a posted 1500.5 echoes as "1500.50". The attribute
               // itself keeps whatever CToN returned, without rounding by this line.
               AssignAttri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
               // Property type is a combo whose value is also a nullable foreign key. Name and
               // CurrentValue are set first so the control re-renders the posted option, and a
               // blank option is stored as NULL.
               cmbSolAltaPredioTipoPredio.Name = cmbSolAltaPredioTipoPredio_Internalname;
               cmbSolAltaPredioTipoPredio.CurrentValue = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               A1070SolAltaPredioTipoPredio = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               n1070SolAltaPredioTipoPredio = false;
               AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               // The automatic-calculation combo stores the posted option text as is; a blank
               // option becomes NULL after RTrim.
               cmbSolAltaPredioCalculoAutomatico.Name = cmbSolAltaPredioCalculoAutomatico_Internalname;
               cmbSolAltaPredioCalculoAutomatico.CurrentValue = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               A1076SolAltaPredioCalculoAutomatico = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               n1076SolAltaPredioCalculoAutomatico = false;
               AssignAttri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               // The commercial-location combo follows the same four steps as the combos around
               // it: Name, CurrentValue, attribute and echo, then the empty test.
               cmbSolAltaPredioUbicacionComercial.Name = cmbSolAltaPredioUbicacionComercial_Internalname;
               cmbSolAltaPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               A1075SolAltaPredioUbicacionComercial = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               n1075SolAltaPredioUbicacionComercial = false;
               AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               // The services combo uses the same pattern. Its Z copy and a screen variable of the
               // same meaning are restored further down from hidden fields.
               cmbSolAltaPredioAplicaServicios.Name = cmbSolAltaPredioAplicaServicios_Internalname;
               cmbSolAltaPredioAplicaServicios.CurrentValue = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               A1109SolAltaPredioAplicaServicios = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               n1109SolAltaPredioAplicaServicios = false;
               AssignAttri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               // Zone coefficient id is nullable with the 0..99999999 range. A zero from either
               // branch, typed or forced after an error, becomes NULL after the branch.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A409CoeficienteZonaId = 0;
                  n409CoeficienteZonaId = false;
                  AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               else
               {
                  A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
                  n409CoeficienteZonaId = false;
                  AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               // The zone description has no null flag and is echoed as posted; it is not tied to
               // the id in this method.
               A462CoeficienteZonaDescripcion = cgiGet( edtCoeficienteZonaDescripcion_Internalname);
               AssignAttri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
               // Coefficients are echoed with 4 digits and 2 decimals, for example 1.25 shows as
               // "1.25". Values that do not fit that width may display differently from what is
               // stored.
               A427CoeficienteZona = context.localUtil.CToN( cgiGet( edtCoeficienteZona_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               // Location coefficient id uses the same nullable-id pattern as the zone coefficient
               // id: range check, clear flag, echo, then zero means NULL.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A412CoeficienteUbicacionId = 0;
                  n412CoeficienteUbicacionId = false;
                  AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
                  n412CoeficienteUbicacionId = false;
                  AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               A459CoeficienteUbicacionDescripcion = cgiGet( edtCoeficienteUbicacionDescripcion_Internalname);
               AssignAttri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
               // Residential and commercial location coefficients are decimals read without checks
               // and echoed with 4,2; a posted 0.85 echoes as "0.85".
               A428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               // Frontage coefficient id follows the nullable-id pattern, so a rejected or zero id
               // leaves the foreign key NULL.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A416CoeficienteFrenteId = 0;
                  n416CoeficienteFrenteId = false;
                  AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
                  n416CoeficienteFrenteId = false;
                  AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               A453CoeficienteFrenteDescripcion = cgiGet( edtCoeficienteFrenteDescripcion_Internalname);
               AssignAttri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
               // The frontage coefficient is read as a decimal with no range check and echoed with
               // 4 digits and 2 decimals.
               A430CoeficienteFrente = context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               // Surface coefficient id follows the same nullable-id pattern as the other
               // coefficient ids.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A419CoeficienteSuperficieId = 0;
                  n419CoeficienteSuperficieId = false;
                  AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
                  n419CoeficienteSuperficieId = false;
                  AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               A456CoeficienteSuperficieDescripcion = cgiGet( edtCoeficienteSuperficieDescripcion_Internalname);
               AssignAttri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
               // The surface coefficient is an unchecked decimal echoed 4,2, like the other
               // coefficient values.
               A431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // Land-use id uses the nullable-id pattern; a zero from either branch is stored as
               // NULL.
               if ( ( context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOSUELOID");
                  AnyError = 1;
                  GX_FocusControl = edtUsoSueloId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3006UsoSueloId = 0;
                  n3006UsoSueloId = false;
                  AssignAttri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               }
               else
               {
                  A3006UsoSueloId = (int)(context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ","));
                  n3006UsoSueloId = false;
                  AssignAttri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               }
               n3006UsoSueloId = ((0==A3006UsoSueloId) ? true : false);
               A3007UsoSueloDescripcion = cgiGet( edtUsoSueloDescripcion_Internalname);
               AssignAttri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
               // The same 4,2 display applies to the land-use coefficient. It is not
               // range-checked.
               A3008UsoSueloCoeficiente = context.localUtil.CToN( cgiGet( edtUsoSueloCoeficiente_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
               // Areas allow 0 to 9999999999999.99, which is 13 integer digits and 2 decimals
               // (16,2). Negative areas are rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",") > 9999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioArea_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Zeroing a rejected area sends it down the NULL path after the branch, so a
                  // posted -5 raises GXM_badnum and ends with the area flagged NULL.
                  A1071SolAltaPredioArea = 0;
                  n1071SolAltaPredioArea = false;
                  AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               }
               else
               {
                  // No cast is applied to areas, so decimals are kept. The echo shows 2 decimals
                  // in a 16-wide field while the attribute holds what CToN returned.
                  A1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ",");
                  n1071SolAltaPredioArea = false;
                  AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               }
               // An area of 0 is stored as NULL. This also covers an area that was rejected and
               // forced to 0.
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               // Private area applies the same 0 to 9999999999999.99 check and NULL-on-zero as the
               // main area.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",") > 9999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREAPRIVATIVO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaPrivativo_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2306SolAltaPredioAreaPrivativo = 0;
                  n2306SolAltaPredioAreaPrivativo = false;
                  AssignAttri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
               }
               else
               {
                  A2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ",");
                  n2306SolAltaPredioAreaPrivativo = false;
                  AssignAttri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
               }
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               // The undivided percentage is limited to 0..999.9999 (8,4). The check does not cap
               // it at 100.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",") > 999.9999m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOPORCENTAJEINDIVISO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioPorcentajeIndiviso_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2305SolAltaPredioPorcentajeIndiviso = 0;
                  n2305SolAltaPredioPorcentajeIndiviso = false;
                  AssignAttri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
               }
               else
               {
                  // A percentage such as 12.5 passes the check and echoes with 4 decimals as
                  // "12.5000".
                  A2305SolAltaPredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( edtSolAltaPredioPorcentajeIndiviso_Internalname), ".", ",");
                  n2305SolAltaPredioPorcentajeIndiviso = false;
                  AssignAttri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
               }
               // A percentage of 0 is stored as NULL.
               n2305SolAltaPredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2305SolAltaPredioPorcentajeIndiviso) ? true : false);
               // Common area uses the area rule: negative or oversized input is rejected and zero
               // is stored as NULL.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",") > 9999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaComun_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2307SolAltaPredioAreaComun = 0;
                  n2307SolAltaPredioAreaComun = false;
                  AssignAttri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
               }
               else
               {
                  A2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ",");
                  n2307SolAltaPredioAreaComun = false;
                  AssignAttri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
               }
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               // The mangle area follows the same area rule and null handling.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaMangle_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaMangle_Internalname), ".", ",") > 9999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREAMANGLE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaMangle_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3029SolAltaPredioAreaMangle = 0;
                  n3029SolAltaPredioAreaMangle = false;
                  AssignAttri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
               }
               else
               {
                  A3029SolAltaPredioAreaMangle = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaMangle_Internalname), ".", ",");
                  n3029SolAltaPredioAreaMangle = false;
                  AssignAttri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
               }
               n3029SolAltaPredioAreaMangle = ((Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false);
               // The golf flag is a combo whose empty choice is stored as NULL. The golf areas
               // below are checked on their own, without looking at this flag.
               cmbSolAltaPredioTieneGolf.Name = cmbSolAltaPredioTieneGolf_Internalname;
               cmbSolAltaPredioTieneGolf.CurrentValue = cgiGet( cmbSolAltaPredioTieneGolf_Internalname);
               A3030SolAltaPredioTieneGolf = cgiGet( cmbSolAltaPredioTieneGolf_Internalname);
               n3030SolAltaPredioTieneGolf = false;
               AssignAttri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
               n3030SolAltaPredioTieneGolf = (String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) ? true : false);
               // The high golf area uses the area rule; it is checked whatever the golf flag says.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaGolfAlto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaGolfAlto_Internalname), ".", ",") > 9999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREAGOLFALTO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaGolfAlto_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3031SolAltaPredioAreaGolfAlto = 0;
                  n3031SolAltaPredioAreaGolfAlto = false;
                  AssignAttri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
               }
               else
               {
                  A3031SolAltaPredioAreaGolfAlto = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaGolfAlto_Internalname), ".", ",");
                  n3031SolAltaPredioAreaGolfAlto = false;
                  AssignAttri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
               }
               n3031SolAltaPredioAreaGolfAlto = ((Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false);
               // The low golf area uses the same area rule as the high golf area.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaGolfBajo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaGolfBajo_Internalname), ".", ",") > 9999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREAGOLFBAJO");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaGolfBajo_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3032SolAltaPredioAreaGolfBajo = 0;
                  n3032SolAltaPredioAreaGolfBajo = false;
                  AssignAttri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
               }
               else
               {
                  A3032SolAltaPredioAreaGolfBajo = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaGolfBajo_Internalname), ".", ",");
                  n3032SolAltaPredioAreaGolfBajo = false;
                  AssignAttri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
               }
               n3032SolAltaPredioAreaGolfBajo = ((Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false);
               // These per-m² and area values are read without validation. Per-m² values echo as
               // 14,2 and totals as 18,2.
               A3034SolAltaPredioValorM2Mangle = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorM2Mangle_Internalname), ".", ",");
               // Per-m² values echo with width 14 and 2 decimals, so 350 is sent as "350.00".
               AssignAttri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
               // The area totals are posted values, not computed here. Nothing in this method
               // checks that a total equals its area times its per-m² value.
               A3037SolAltaPredioValorAreaMangle = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorAreaMangle_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
               A3035SolAltaPredioValorM2GAlto = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorM2GAlto_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
               A3038SolAltaPredioValorAreaGAlto = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorAreaGAlto_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
               A3036SolAltaPredioValorM2GBajo = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorM2GBajo_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
               A3039SolAltaPredioValorAreaGBajo = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorAreaGBajo_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
               // Ownership-regime and tenure ids use the usual id range. They have no null flag,
               // so 0 is stored as 0.
               if ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIMENPROPIEDADID");
                  AnyError = 1;
                  GX_FocusControl = edtRegimenPropiedadId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected regime id becomes 0 and, with no null flag, 0 is kept as the stored
                  // key.
                  A149RegimenPropiedadId = 0;
                  AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               else
               {
                  A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               // The regime and tenure names echo their lookups without null flags and are not
               // checked against their ids.
               A150RegimenPropiedadNombre = cgiGet( edtRegimenPropiedadNombre_Internalname);
               AssignAttri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               // Tenure id uses the same required-id pattern as the regime id.
               if ( ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TENENCIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTenenciaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A152TenenciaId = 0;
                  AssignAttri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               else
               {
                  A152TenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               }
               A153TenenciaNombre = cgiGet( edtTenenciaNombre_Internalname);
               AssignAttri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               // This dynamic combo is parsed with NumberUtil.Val, not CToN, and is not
               // range-checked. Text that is not a number gives 0, which is then stored as NULL.
               dynSubtipoTipoDocumentoAltaPredioId.Name = dynSubtipoTipoDocumentoAltaPredioId_Internalname;
               dynSubtipoTipoDocumentoAltaPredioId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoAltaPredioId_Internalname);
               // NumberUtil.Val is given "." as the decimal point, so "7" gives 7 and the int cast
               // drops any fraction. No message is raised here for a bad value.
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoAltaPredioId_Internalname), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               AssignAttri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               // The document number is nullable text, kept as typed and NULL when blank.
               A2290SolAltaPredioNumDoc = cgiGet( edtSolAltaPredioNumDoc_Internalname);
               n2290SolAltaPredioNumDoc = false;
               AssignAttri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
               n2290SolAltaPredioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2290SolAltaPredioNumDoc)) ? true : false);
               // Deed date: the same VCDate check, MinValue on failure, NULL when empty.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaEsc_Internalname), 2) == 0 )
               {
                  // The caption passed to the message is "Fechas de escrituras", the label the
                  // user sees for this date.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fechas de escrituras"}), 1, "SOLALTAPREDIOFECHAESC");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaEsc_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2288SolAltaPredioFechaEsc = DateTime.MinValue;
                  n2288SolAltaPredioFechaEsc = false;
                  AssignAttri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
               }
               else
               {
                  A2288SolAltaPredioFechaEsc = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaEsc_Internalname), 2);
                  n2288SolAltaPredioFechaEsc = false;
                  AssignAttri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
               }
               n2288SolAltaPredioFechaEsc = ((DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false);
               // Notary text and the registry fields below all follow the nullable-text rule:
               // clear the flag, echo, then NULL when blank after RTrim.
               A3182SolAltaPredioNotariaTxt = cgiGet( edtSolAltaPredioNotariaTxt_Internalname);
               n3182SolAltaPredioNotariaTxt = false;
               AssignAttri(sPrefix, false, "A3182SolAltaPredioNotariaTxt", A3182SolAltaPredioNotariaTxt);
               n3182SolAltaPredioNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3182SolAltaPredioNotariaTxt)) ? true : false);
               A2302SolAltaPredioLugarReg = cgiGet( edtSolAltaPredioLugarReg_Internalname);
               n2302SolAltaPredioLugarReg = false;
               AssignAttri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
               n2302SolAltaPredioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2302SolAltaPredioLugarReg)) ? true : false);
               A2295SolAltaPredioNoBoleta = cgiGet( edtSolAltaPredioNoBoleta_Internalname);
               n2295SolAltaPredioNoBoleta = false;
               AssignAttri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
               n2295SolAltaPredioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2295SolAltaPredioNoBoleta)) ? true : false);
               A2297SolAltaPredioPartidaBol = cgiGet( edtSolAltaPredioPartidaBol_Internalname);
               n2297SolAltaPredioPartidaBol = false;
               AssignAttri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
               n2297SolAltaPredioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2297SolAltaPredioPartidaBol)) ? true : false);
               A2298SolAltaPredioAFojasBol = cgiGet( edtSolAltaPredioAFojasBol_Internalname);
               n2298SolAltaPredioAFojasBol = false;
               AssignAttri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
               n2298SolAltaPredioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2298SolAltaPredioAFojasBol)) ? true : false);
               A2292SolAltaPredioTomoDoc = cgiGet( edtSolAltaPredioTomoDoc_Internalname);
               n2292SolAltaPredioTomoDoc = false;
               AssignAttri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
               n2292SolAltaPredioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2292SolAltaPredioTomoDoc)) ? true : false);
               A2300SolAltaPredioSeccionBol = cgiGet( edtSolAltaPredioSeccionBol_Internalname);
               n2300SolAltaPredioSeccionBol = false;
               AssignAttri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
               n2300SolAltaPredioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2300SolAltaPredioSeccionBol)) ? true : false);
               // Registration date follows the same rule. The caption text in the message names
               // the field the user sees.
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaReg_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "SOLALTAPREDIOFECHAREG");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaReg_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2303SolAltaPredioFechaReg = DateTime.MinValue;
                  n2303SolAltaPredioFechaReg = false;
                  AssignAttri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               }
               else
               {
                  A2303SolAltaPredioFechaReg = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaReg_Internalname), 2);
                  n2303SolAltaPredioFechaReg = false;
                  AssignAttri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               }
               n2303SolAltaPredioFechaReg = ((DateTime.MinValue==A2303SolAltaPredioFechaReg) ? true : false);
               // The folio document field is nullable text handled like the other registry fields.
               A2294SolAltaPredioFolioDoc = cgiGet( edtSolAltaPredioFolioDoc_Internalname);
               n2294SolAltaPredioFolioDoc = false;
               AssignAttri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
               n2294SolAltaPredioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2294SolAltaPredioFolioDoc)) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtSolAltaPredioFechaFolioEsc_Internalname), 2) == 0 )
               {
                  // The folio date uses the same format-2 check, MinValue on failure and
                  // NULL-on-MinValue rule as the other dates.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Folio"}), 1, "SOLALTAPREDIOFECHAFOLIOESC");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioFechaFolioEsc_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3028SolAltaPredioFechaFolioEsc = DateTime.MinValue;
                  n3028SolAltaPredioFechaFolioEsc = false;
                  AssignAttri(sPrefix, false, "A3028SolAltaPredioFechaFolioEsc", context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"));
               }
               else
               {
                  A3028SolAltaPredioFechaFolioEsc = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaFolioEsc_Internalname), 2);
                  n3028SolAltaPredioFechaFolioEsc = false;
                  AssignAttri(sPrefix, false, "A3028SolAltaPredioFechaFolioEsc", context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"));
               }
               n3028SolAltaPredioFechaFolioEsc = ((DateTime.MinValue==A3028SolAltaPredioFechaFolioEsc) ? true : false);
               // Volume, book, folio, tome and act fields all use the nullable-text rule, in the
               // order they appear on the form.
               A2291SolAltaPredioVolDoc = cgiGet( edtSolAltaPredioVolDoc_Internalname);
               n2291SolAltaPredioVolDoc = false;
               AssignAttri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
               n2291SolAltaPredioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2291SolAltaPredioVolDoc)) ? true : false);
               A2293SolAltaPredioLibroDoc = cgiGet( edtSolAltaPredioLibroDoc_Internalname);
               n2293SolAltaPredioLibroDoc = false;
               AssignAttri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
               n2293SolAltaPredioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2293SolAltaPredioLibroDoc)) ? true : false);
               A2296SolAltaPredioFolioBol = cgiGet( edtSolAltaPredioFolioBol_Internalname);
               n2296SolAltaPredioFolioBol = false;
               AssignAttri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
               n2296SolAltaPredioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2296SolAltaPredioFolioBol)) ? true : false);
               A2299SolAltaPredioTomoBol = cgiGet( edtSolAltaPredioTomoBol_Internalname);
               n2299SolAltaPredioTomoBol = false;
               AssignAttri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
               n2299SolAltaPredioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2299SolAltaPredioTomoBol)) ? true : false);
               A2301SolAltaPredioActoBol = cgiGet( edtSolAltaPredioActoBol_Internalname);
               n2301SolAltaPredioActoBol = false;
               AssignAttri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
               n2301SolAltaPredioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2301SolAltaPredioActoBol)) ? true : false);
               // Observations are nullable free text kept in typed case; blank text becomes NULL.
               A731SolAltaPredioObservaciones = cgiGet( edtSolAltaPredioObservaciones_Internalname);
               n731SolAltaPredioObservaciones = false;
               AssignAttri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
               n731SolAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) ? true : false);
               // Checkbox text is turned into a bool. false is treated as null, so an unchecked
               // box is stored as NULL, not false.
               A2938SolAltaPredioTodosServicios = StringUtil.StrToBool( cgiGet( chkSolAltaPredioTodosServicios_Internalname));
               // The flag is cleared and then overwritten by the false test below. The echo uses
               // BoolToStr of the parsed value, so the client sees the normalised true/false text.
               n2938SolAltaPredioTodosServicios = false;
               AssignAttri(sPrefix, false, "A2938SolAltaPredioTodosServicios", StringUtil.BoolToStr( A2938SolAltaPredioTodosServicios));
               n2938SolAltaPredioTodosServicios = ((A2938SolAltaPredioTodosServicios==false) ? true : false);
               // Construction area uses the same 0..9999999999999.99 rule and NULL-on-zero as the
               // other areas.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaConstruccion_Internalname), ".", ",") > 9999999999999.99m) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOAREACONSTRUCCION");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioAreaConstruccion_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3065SolAltaPredioAreaConstruccion = 0;
                  n3065SolAltaPredioAreaConstruccion = false;
                  AssignAttri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
               }
               else
               {
                  A3065SolAltaPredioAreaConstruccion = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaConstruccion_Internalname), ".", ",");
                  n3065SolAltaPredioAreaConstruccion = false;
                  AssignAttri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
               }
               n3065SolAltaPredioAreaConstruccion = ((Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false);
               // Physical state id uses the nullable-id pattern, so zero becomes NULL.
               if ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A156EstadoFisicoId = 0;
                  n156EstadoFisicoId = false;
                  AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               else
               {
                  A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
                  n156EstadoFisicoId = false;
                  AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               AssignAttri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // The calculated tax rate is echoed with 8 digits and 5 decimals, so 0.00125 is
               // sent as "0.00125". It is not range-checked.
               A1104SolAltaPredioTasaImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               // Level is a short from 0 to 99 (2 digits). 0 means no level and is stored as NULL.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIONIVEL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioNivel_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2913SolAltaPredioNivel = 0;
                  n2913SolAltaPredioNivel = false;
                  AssignAttri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2913SolAltaPredioNivel), 2, 0)));
               }
               else
               {
                  // The short cast runs after the 0..99 check, so a posted "3" becomes 3 and
                  // echoes as "3".
                  A2913SolAltaPredioNivel = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioNivel_Internalname), ".", ","));
                  n2913SolAltaPredioNivel = false;
                  AssignAttri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2913SolAltaPredioNivel), 2, 0)));
               }
               n2913SolAltaPredioNivel = ((0==A2913SolAltaPredioNivel) ? true : false);
               // Demerit factors and service coefficient use the 4,2 display and are read without
               // validation.
               A3023SolAltaPredioFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioFactorDemerito_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
               // The demerit-factor sum clears its null flag without recomputing it, so 0 is kept
               // as a value.
               A1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaFactorDemerito_Internalname), ".", ",");
               n1111SolAltaPredioSumaFactorDemerito = false;
               AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               A1110SolAltaPredioCoeficienteServicio = context.localUtil.CToN( cgiGet( edtSolAltaPredioCoeficienteServicio_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               // Buildable area is read without checks and has no null flag.
               A3093SolAltaPredioAreaConstruible = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaConstruible_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
               // These caption-like screen variables are read but not sent back with AssignAttri,
               // so the client's copy stays as it was.
               AV2958Valores = cgiGet( edtavValores_Internalname);
               AV2959TerrenoDespues = cgiGet( edtavTerrenodespues_Internalname);
               AV2960Construccion = cgiGet( edtavConstruccion_Internalname);
               AV2961Catastral = cgiGet( edtavCatastral_Internalname);
               AV2962TasaImpuestoPredial = cgiGet( edtavTasaimpuestopredial_Internalname);
               AV2963Superficie = cgiGet( edtavSuperficie_Internalname);
               // Unlike the five variables just above, Superficie is echoed back to the client.
               AssignAttri(sPrefix, false, "AV2963Superficie", AV2963Superficie);
               // The computed land area and built-metre sum are posted values read without checks;
               // only the built-metre sum clears a null flag.
               A3033SolAltaPredioAreaTerrenoCal = context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaTerrenoCal_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A3033SolAltaPredioAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3033SolAltaPredioAreaTerrenoCal, 16, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolAltaPredioSumaMetrosConstruidos_Internalname), ".", ",");
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               AV2964Calculado = cgiGet( edtavCalculado_Internalname);
               AssignAttri(sPrefix, false, "AV2964Calculado", AV2964Calculado);
               // Calculated amounts echo 18,2 and are not validated. Of these, only the
               // construction value clears a null flag.
               A1112SolAltaPredioTerrenoImporteCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporteCalculado_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               A1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorConstruccionCalculado_Internalname), ".", ",");
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               A1103SolAltaPredioValorCatastralCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorCatastralCalculado_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               A1105SolAltaPredioImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredialCalculado_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               // Real is a screen variable echoed back exactly as posted.
               AV2965Real = cgiGet( edtavReal_Internalname);
               AssignAttri(sPrefix, false, "AV2965Real", AV2965Real);
               // Amounts allow -99999999999999.99 to 999999999999999.99. The negative side has one
               // digit fewer because the sign takes one of the 18 positions.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioTerrenoImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected amount becomes 0 and therefore NULL after the branch.
                  A1072SolAltaPredioTerrenoImporte = 0;
                  n1072SolAltaPredioTerrenoImporte = false;
                  AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
               }
               else
               {
                  A1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ",");
                  n1072SolAltaPredioTerrenoImporte = false;
                  AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
               }
               // An amount of 0 is stored as NULL, so an explicit zero amount cannot be told apart
               // from "not set".
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               // The construction amount uses the same signed amount range and NULL-on-zero rule.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1073SolAltaPredioConstruccionImporte = 0;
                  n1073SolAltaPredioConstruccionImporte = false;
                  AssignAttri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
               }
               else
               {
                  A1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ",");
                  n1073SolAltaPredioConstruccionImporte = false;
                  AssignAttri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
               }
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               // The cadastral amount uses the same signed amount rule.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioCatastralImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1074SolAltaPredioCatastralImporte = 0;
                  n1074SolAltaPredioCatastralImporte = false;
                  AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               }
               else
               {
                  A1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ",");
                  n1074SolAltaPredioCatastralImporte = false;
                  AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               }
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               // The property tax amount uses the same signed amount rule.
               if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOIMPUESTOPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioImpuestoPredial_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1084SolAltaPredioImpuestoPredial = 0;
                  n1084SolAltaPredioImpuestoPredial = false;
                  AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
               else
               {
                  A1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ",");
                  n1084SolAltaPredioImpuestoPredial = false;
                  AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               // Z fields hold the values as they were when the record was loaded, posted back in
               // hidden fields. They are compared with the current values to detect changes. They
               // are not edited here, only restored.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Numeric Z copies go through CToN and a cast with no range check and no error
               // message, unlike the visible fields above.
               Z697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z697SolAltaPredioId"), ".", ","));
               Z715SolAltaPredioStatus = cgiGet( sPrefix+"Z715SolAltaPredioStatus");
               // Origen has no visible control. Its Z copy is read here, and the A value is set
               // from it further down and then from its own hidden field.
               Z1165SolAltaPredioOrigen = cgiGet( sPrefix+"Z1165SolAltaPredioOrigen");
               // These null flags are computed from the A value, not from the Z just read. For
               // attributes not yet restored, the A value is still its earlier value, and the flag
               // is recomputed later once A is set.
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               Z928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z928SolAltaPredioLoteImportacion"), ".", ","));
               // A928 has not been restored yet at this point, so this flag reflects its earlier
               // value; it is recomputed once A928 is read from the hidden fields.
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               Z2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"Z2416SolAltaPredioUsuarioAlta");
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               Z2797SolAltaPredioColonia = cgiGet( sPrefix+"Z2797SolAltaPredioColonia");
               n2797SolAltaPredioColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2797SolAltaPredioColonia)) ? true : false);
               Z995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z995SolAltaPredioCodigoPostal"), ".", ","));
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               Z1072SolAltaPredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1072SolAltaPredioTerrenoImporte"), ".", ",");
               // The A amount was already read from its visible field, so this recomputation gives
               // the same flag as before.
               n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
               Z1073SolAltaPredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1073SolAltaPredioConstruccionImporte"), ".", ",");
               n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
               Z1074SolAltaPredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1074SolAltaPredioCatastralImporte"), ".", ",");
               n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
               Z1084SolAltaPredioImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1084SolAltaPredioImpuestoPredial"), ".", ",");
               n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
               Z1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               // A1108 is not read until later in this branch, so this flag is set again after
               // A1108 is restored.
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               Z723SolAltaPredioPropietario = cgiGet( sPrefix+"Z723SolAltaPredioPropietario");
               Z3106SolAltaPredioUbicacion = cgiGet( sPrefix+"Z3106SolAltaPredioUbicacion");
               n3106SolAltaPredioUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A3106SolAltaPredioUbicacion)) ? true : false);
               Z2306SolAltaPredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2306SolAltaPredioAreaPrivativo"), ".", ",");
               n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
               Z2307SolAltaPredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2307SolAltaPredioAreaComun"), ".", ",");
               n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
               Z3029SolAltaPredioAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3029SolAltaPredioAreaMangle"), ".", ",");
               n3029SolAltaPredioAreaMangle = ((Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false);
               // The cadastral key's Z copy is kept as posted, with no upper-casing.
               Z698SolAltaPredioCveCatastral = cgiGet( sPrefix+"Z698SolAltaPredioCveCatastral");
               // Hidden dates are parsed with format 0, while visible fields use format 2. The
               // hidden fields must keep the format they were written in.
               Z714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z714SolAltaPredioAltaFecha"), 0);
               Z734SolAltaPredioCveCatastralAnterior = cgiGet( sPrefix+"Z734SolAltaPredioCveCatastralAnterior");
               n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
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
               Z724SolAltaPredioDireccionPropietario = cgiGet( sPrefix+"Z724SolAltaPredioDireccionPropietario");
               Z725SolAltaPredioNacionalidadPropietario = cgiGet( sPrefix+"Z725SolAltaPredioNacionalidadPropietario");
               Z726SolAltaPredioPropietarioAnterior = cgiGet( sPrefix+"Z726SolAltaPredioPropietarioAnterior");
               n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
               // Short Z copies such as the last paid period are cast to short after CToN, with no
               // range check.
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
               Z740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z740SolAltaPredioFechaEnviaSol"), 0);
               // A740 is restored later, so this flag is set again once A740 is read.
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               Z741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"Z741SolAltaPredioHoraEnviaSol");
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               Z1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1030SolAltaPredioFechaUltimoPago"), 0);
               // A1030 was read from its visible field above, so this flag matches the earlier
               // one.
               n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false;
               Z732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               Z1071SolAltaPredioArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1071SolAltaPredioArea"), ".", ",");
               n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
               Z3065SolAltaPredioAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3065SolAltaPredioAreaConstruccion"), ".", ",");
               n3065SolAltaPredioAreaConstruccion = ((Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false);
               Z1075SolAltaPredioUbicacionComercial = cgiGet( sPrefix+"Z1075SolAltaPredioUbicacionComercial");
               n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
               Z1076SolAltaPredioCalculoAutomatico = cgiGet( sPrefix+"Z1076SolAltaPredioCalculoAutomatico");
               n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
               Z1109SolAltaPredioAplicaServicios = cgiGet( sPrefix+"Z1109SolAltaPredioAplicaServicios");
               n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
               Z1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               Z2288SolAltaPredioFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2288SolAltaPredioFechaEsc"), 0);
               n2288SolAltaPredioFechaEsc = (DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false;
               Z2289SolAltaPredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2289SolAltaPredioNotaria"), ".", ","));
               n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
               Z3182SolAltaPredioNotariaTxt = cgiGet( sPrefix+"Z3182SolAltaPredioNotariaTxt");
               n3182SolAltaPredioNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3182SolAltaPredioNotariaTxt)) ? true : false);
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
               Z2805SolAltaPredioSeccionCUP = cgiGet( sPrefix+"Z2805SolAltaPredioSeccionCUP");
               n2805SolAltaPredioSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2805SolAltaPredioSeccionCUP)) ? true : false);
               Z2806SolAltaPredioManzanaCUP = cgiGet( sPrefix+"Z2806SolAltaPredioManzanaCUP");
               n2806SolAltaPredioManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2806SolAltaPredioManzanaCUP)) ? true : false);
               Z2880SolAltaPredioLoteCUP = cgiGet( sPrefix+"Z2880SolAltaPredioLoteCUP");
               n2880SolAltaPredioLoteCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2880SolAltaPredioLoteCUP)) ? true : false);
               Z2305SolAltaPredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( sPrefix+"Z2305SolAltaPredioPorcentajeIndiviso"), ".", ",");
               n2305SolAltaPredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2305SolAltaPredioPorcentajeIndiviso) ? true : false);
               Z2913SolAltaPredioNivel = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2913SolAltaPredioNivel"), ".", ","));
               n2913SolAltaPredioNivel = ((0==A2913SolAltaPredioNivel) ? true : false);
               Z2937SolAltaPredioCopropietarios = cgiGet( sPrefix+"Z2937SolAltaPredioCopropietarios");
               n2937SolAltaPredioCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A2937SolAltaPredioCopropietarios)) ? true : false);
               // The checkbox Z copy goes through StrToBool like the visible checkbox, so both use
               // the same text-to-bool rule.
               Z2938SolAltaPredioTodosServicios = StringUtil.StrToBool( cgiGet( sPrefix+"Z2938SolAltaPredioTodosServicios"));
               n2938SolAltaPredioTodosServicios = ((A2938SolAltaPredioTodosServicios==false) ? true : false);
               Z3028SolAltaPredioFechaFolioEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z3028SolAltaPredioFechaFolioEsc"), 0);
               n3028SolAltaPredioFechaFolioEsc = (DateTime.MinValue==A3028SolAltaPredioFechaFolioEsc) ? true : false;
               Z3030SolAltaPredioTieneGolf = cgiGet( sPrefix+"Z3030SolAltaPredioTieneGolf");
               n3030SolAltaPredioTieneGolf = (String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) ? true : false);
               Z3031SolAltaPredioAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3031SolAltaPredioAreaGolfAlto"), ".", ",");
               n3031SolAltaPredioAreaGolfAlto = ((Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false);
               Z3032SolAltaPredioAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3032SolAltaPredioAreaGolfBajo"), ".", ",");
               n3032SolAltaPredioAreaGolfBajo = ((Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false);
               // The regime, tenure, condition, population and person Z copies have no null flags,
               // matching their A attributes.
               Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z149RegimenPropiedadId"), ".", ","));
               Z152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z152TenenciaId"), ".", ","));
               Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               Z2285SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2285SubtipoTipoDocumentoAltaPredioId"), ".", ","));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               Z165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z165CondicionFisicaId"), ".", ","));
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               // The axis key's Z copy is cast to short like its A value, and its flag is taken
               // from the A value.
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               // The axis-key flag uses the zero test on the A value read from the visible field,
               // so it repeats the result computed there.
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               Z409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z409CoeficienteZonaId"), ".", ","));
               n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
               Z412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z412CoeficienteUbicacionId"), ".", ","));
               n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
               Z416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z416CoeficienteFrenteId"), ".", ","));
               n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
               Z419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z419CoeficienteSuperficieId"), ".", ","));
               n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
               Z1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327CategoriaPredioId"), ".", ","));
               n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
               Z1070SolAltaPredioTipoPredio = cgiGet( sPrefix+"Z1070SolAltaPredioTipoPredio");
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               // This attribute has no visible control on the form; both its Z copy and its A
               // value come only from hidden fields.
               Z2772CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2772CoefTipoPredioZonaPredioId"), ".", ","));
               n2772CoefTipoPredioZonaPredioId = ((0==A2772CoefTipoPredioZonaPredioId) ? true : false);
               Z3006UsoSueloId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z3006UsoSueloId"), ".", ","));
               n3006UsoSueloId = ((0==A3006UsoSueloId) ? true : false);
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
               // wcpO values are the component parameters from the previous request. They are read
               // so a change of parameters can be detected.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               // The previous parameters mirror the source key and request id restored below as
               // AV7CveFteMT and AV8SolAltaPredioId.
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
               // Attributes that have no visible control are restored first from their Z copy and
               // then, further down, from their own hidden field. The later read wins, and the Z
               // read only matters when that hidden field is missing.
               A1165SolAltaPredioOrigen = cgiGet( sPrefix+"Z1165SolAltaPredioOrigen");
               // The flag is cleared and recomputed on the next line, so it depends only on the
               // restored text.
               n1165SolAltaPredioOrigen = false;
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               // Import batch and postal code use the zero test for numbers, while the text fields
               // around them use the RTrim test.
               A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z928SolAltaPredioLoteImportacion"), ".", ","));
               n928SolAltaPredioLoteImportacion = false;
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               A2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"Z2416SolAltaPredioUsuarioAlta");
               n2416SolAltaPredioUsuarioAlta = false;
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               A2797SolAltaPredioColonia = cgiGet( sPrefix+"Z2797SolAltaPredioColonia");
               n2797SolAltaPredioColonia = false;
               n2797SolAltaPredioColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2797SolAltaPredioColonia)) ? true : false);
               A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z995SolAltaPredioCodigoPostal"), ".", ","));
               n995SolAltaPredioCodigoPostal = false;
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               // The restored tax rate keeps its decimals; zero is stored as NULL.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1108SolAltaPredioTasaImpuestoPredial"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = false;
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               A727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z727SolAltaPredioUltimoEjercicioPagado"), ".", ","));
               n727SolAltaPredioUltimoEjercicioPagado = false;
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               A728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z728SolAltaPredioUltimoPeriodoPagado"), ".", ","));
               n728SolAltaPredioUltimoPeriodoPagado = false;
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               A729SolAltaPredioDatosEscriturales = cgiGet( sPrefix+"Z729SolAltaPredioDatosEscriturales");
               n729SolAltaPredioDatosEscriturales = false;
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               A730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z730SolAltaPredioDatosEscrituralesAnteriores");
               n730SolAltaPredioDatosEscrituralesAnteriores = false;
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               A735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"Z735SolAltaPredioUsuarioEnviaSol");
               n735SolAltaPredioUsuarioEnviaSol = false;
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               // The sending date uses format 0, the hidden-field format, not the visible format
               // 2.
               A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z740SolAltaPredioFechaEnviaSol"), 0);
               n740SolAltaPredioFechaEnviaSol = false;
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               A741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"Z741SolAltaPredioHoraEnviaSol");
               n741SolAltaPredioHoraEnviaSol = false;
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = false;
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = false;
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               // The notary number is a short; zero is stored as NULL.
               A2289SolAltaPredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2289SolAltaPredioNotaria"), ".", ","));
               n2289SolAltaPredioNotaria = false;
               n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
               A2805SolAltaPredioSeccionCUP = cgiGet( sPrefix+"Z2805SolAltaPredioSeccionCUP");
               n2805SolAltaPredioSeccionCUP = false;
               n2805SolAltaPredioSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2805SolAltaPredioSeccionCUP)) ? true : false);
               A2806SolAltaPredioManzanaCUP = cgiGet( sPrefix+"Z2806SolAltaPredioManzanaCUP");
               n2806SolAltaPredioManzanaCUP = false;
               n2806SolAltaPredioManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2806SolAltaPredioManzanaCUP)) ? true : false);
               A2880SolAltaPredioLoteCUP = cgiGet( sPrefix+"Z2880SolAltaPredioLoteCUP");
               n2880SolAltaPredioLoteCUP = false;
               n2880SolAltaPredioLoteCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2880SolAltaPredioLoteCUP)) ? true : false);
               A2772CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2772CoefTipoPredioZonaPredioId"), ".", ","));
               n2772CoefTipoPredioZonaPredioId = false;
               n2772CoefTipoPredioZonaPredioId = ((0==A2772CoefTipoPredioZonaPredioId) ? true : false);
               // O fields hold earlier values of totals and counters. They let recalculation work
               // with the difference from the last value instead of recomputing from scratch.
               O1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1077SolAltaPredioUltimoValorConstruccion"), ".", ","));
               // This line recomputes the flag from the A value restored above; reading the O copy
               // does not change A.
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               O3074SolAltaPredioSumaValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+"O3074SolAltaPredioSumaValorTerreno"), ".", ",");
               O1102SolAltaPredioValorConstruccionCalculado = context.localUtil.CToN( cgiGet( sPrefix+"O1102SolAltaPredioValorConstruccionCalculado"), ".", ",");
               O1100SolAltaPredioSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"O1100SolAltaPredioSumaMetrosConstruidos"), ".", ",");
               O1111SolAltaPredioSumaFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"O1111SolAltaPredioSumaFactorDemerito"), ".", ",");
               O732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O732SolAltaPredioUltimoRegistro"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               // Confirmation and modified flags are restored from the post, so a confirm step
               // survives the round trip.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               // IsModified is restored beside IsConfirmed as a short, so both survive the round
               // trip together.
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode from Start and the defaults is saved before any posted mode is read, so
               // it can be put back at the end.
               string sStartMode = Gx_mode;
               // This value is replaced again before the branch ends, so the posted Mode never
               // survives here.
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Grid row counts from the last render are needed to read the posted rows of each
               // grid in the right number.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               // One count per grid is restored; each must match the number of rows rendered last
               // time.
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               nRC_Gridusoterreno = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusoterreno"), ".", ","));
               // N fields hold foreign-key values as loaded. They are restored with the record and
               // are not edited here.
               N39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N39CveEjeMT"), ".", ","));
               n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
               // N copies follow the types of their A attributes: strings stay strings, and
               // numeric keys go through CToN and a cast.
               N1070SolAltaPredioTipoPredio = cgiGet( sPrefix+"N1070SolAltaPredioTipoPredio");
               n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               // The regime, tenure, condition and population N copies have no null flags to
               // recompute.
               N149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N149RegimenPropiedadId"), ".", ","));
               N152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N152TenenciaId"), ".", ","));
               N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N165CondicionFisicaId"), ".", ","));
               N184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N184CatastroPoblacionId"), ".", ","));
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
               N2772CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2772CoefTipoPredioZonaPredioId"), ".", ","));
               n2772CoefTipoPredioZonaPredioId = ((0==A2772CoefTipoPredioZonaPredioId) ? true : false);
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
               N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               N2285SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2285SubtipoTipoDocumentoAltaPredioId"), ".", ","));
               n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
               N3006UsoSueloId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N3006UsoSueloId"), ".", ","));
               n3006UsoSueloId = ((0==A3006UsoSueloId) ? true : false);
               // This flag is read from a hidden field whose name differs from the attribute name.
               // The hidden field name must be kept as it is, or the value will not be found.
               A2814SolAltaPredioPreferenciaVelmelia = StringUtil.StrToBool( cgiGet( sPrefix+"SOLALTAPREDIOPREFERENCIACANCUN"));
               // These three hidden fields overwrite the values set from their Z copies above.
               A2805SolAltaPredioSeccionCUP = cgiGet( sPrefix+"SOLALTAPREDIOSECCIONCUP");
               n2805SolAltaPredioSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2805SolAltaPredioSeccionCUP)) ? true : false);
               A2806SolAltaPredioManzanaCUP = cgiGet( sPrefix+"SOLALTAPREDIOMANZANACUP");
               n2806SolAltaPredioManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2806SolAltaPredioManzanaCUP)) ? true : false);
               A2880SolAltaPredioLoteCUP = cgiGet( sPrefix+"SOLALTAPREDIOLOTECUP");
               n2880SolAltaPredioLoteCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2880SolAltaPredioLoteCUP)) ? true : false);
               // The zone value per metre, land-value sum and gross land value come from hidden
               // fields and get no null flags here.
               A500PobSectorZonaValorMetros = context.localUtil.CToN( cgiGet( sPrefix+"POBSECTORZONAVALORMETROS"), ".", ",");
               A3074SolAltaPredioSumaValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSUMAVALORTERRENO"), ".", ",");
               A1101SolAltaPredioValorTerrenoBruto = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORTERRENOBRUTO"), ".", ",");
               // AV7CveFteMT and AV8SolAltaPredioId are the component's key parameters, restored
               // so the record identity stays the same across postbacks.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               // Insert-default values are restored so that, in insert mode, foreign keys keep the
               // defaults received on entry.
               AV70InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               // The request id parameter is parsed as a number, while AV7CveFteMT stays text.
               AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLALTAPREDIOID"), ".", ","));
               // Two insert-default variables exist for the axis key, both short, read from
               // different hidden names.
               AV13Insert_CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEEJEMT"), ".", ","));
               AV75InsertCveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERTCVEEJEMT"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV14Insert_SolAltaPredioTipoPredio = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOTIPOPREDIO");
               AV92PredioTipo = cgiGet( sPrefix+"vPREDIOTIPO");
               // Most Insert_ variables are paired with a plain variable for the same key, such as
               // vINSERT_CVEPERSONA and vCVEPERSONA.
               AV15Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               AV277CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEPERSONA"), ".", ","));
               AV16Insert_RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIMENPROPIEDADID"), ".", ","));
               AV79RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vREGIMENPROPIEDADID"), ".", ","));
               AV17Insert_TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TENENCIAID"), ".", ","));
               AV80TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTENENCIAID"), ".", ","));
               AV18Insert_CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONFISICAID"), ".", ","));
               AV81CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCONDICIONFISICAID"), ".", ","));
               AV19Insert_CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATASTROPOBLACIONID"), ".", ","));
               AV20Insert_SolAltaPredioSubtipoPais = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOPAIS");
               AV73CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV21Insert_SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOENTIDAD");
               AV22Insert_SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOREGION");
               AV23Insert_SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPODISTRITO");
               AV24Insert_SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOMUNICIPIO");
               AV25Insert_SolAltaPredioSubtipoLocalidad = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOLOCALIDAD");
               // The localidad id screen variable is restored as text, next to its insert default.
               AV87PredioLocalidadId = cgiGet( sPrefix+"vPREDIOLOCALIDADID");
               AV26Insert_SolAltaPredioSubtipoColonia = cgiGet( sPrefix+"vINSERT_SOLALTAPREDIOSUBTIPOCOLONIA");
               AV27Insert_CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATEGORIAPREDIOID"), ".", ","));
               AV28Insert_CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFTIPOPREDIOZONAPREDIOID"), ".", ","));
               // This hidden attribute overwrites the value restored from its Z copy, and its flag
               // is recomputed from the new value.
               A2772CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"COEFTIPOPREDIOZONAPREDIOID"), ".", ","));
               n2772CoefTipoPredioZonaPredioId = ((0==A2772CoefTipoPredioZonaPredioId) ? true : false);
               AV29Insert_PobSectorId = cgiGet( sPrefix+"vINSERT_POBSECTORID");
               AV85PobSectorId = cgiGet( sPrefix+"vPOBSECTORID");
               AV30Insert_PobSectorZonaId = cgiGet( sPrefix+"vINSERT_POBSECTORZONAID");
               AV86PobSectorZonaId = cgiGet( sPrefix+"vPOBSECTORZONAID");
               AV31Insert_CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONAID"), ".", ","));
               AV104CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTEZONAID"), ".", ","));
               AV32Insert_CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONID"), ".", ","));
               AV105CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTEUBICACIONID"), ".", ","));
               AV33Insert_CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTEID"), ".", ","));
               AV106CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTEFRENTEID"), ".", ","));
               AV34Insert_CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIEID"), ".", ","));
               AV107CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTESUPERFICIEID"), ".", ","));
               AV35Insert_EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOID"), ".", ","));
               // The document-subtype insert default has no plain partner variable in this list.
               AV36Insert_SubtipoTipoDocumentoAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOALTAPREDIOID"), ".", ","));
               AV1684Insert_UsoSueloId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_USOSUELOID"), ".", ","));
               AV1737UsoSueloId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vUSOSUELOID"), ".", ","));
               // From here, attributes first restored from Z copies are read again from their own
               // hidden fields, and these later values are the ones kept.
               A1165SolAltaPredioOrigen = cgiGet( sPrefix+"SOLALTAPREDIOORIGEN");
               n1165SolAltaPredioOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen)) ? true : false);
               // The import batch is replaced from its hidden field; zero is stored as NULL.
               A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOLOTEIMPORTACION"), ".", ","));
               n928SolAltaPredioLoteImportacion = ((0==A928SolAltaPredioLoteImportacion) ? true : false);
               A2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"SOLALTAPREDIOUSUARIOALTA");
               n2416SolAltaPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta)) ? true : false);
               A2797SolAltaPredioColonia = cgiGet( sPrefix+"SOLALTAPREDIOCOLONIA");
               n2797SolAltaPredioColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2797SolAltaPredioColonia)) ? true : false);
               A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCODIGOPOSTAL"), ".", ","));
               n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
               // Validation error flags from earlier checks are kept across postbacks and are not
               // reset here.
               AV109Error = StringUtil.StrToBool( cgiGet( sPrefix+"vERROR"));
               AV110ErrorCoincidenciaCveCatastralPredios = StringUtil.StrToBool( cgiGet( sPrefix+"vERRORCOINCIDENCIACVECATASTRALPREDIOS"));
               AV111ErrorCoincidenciaCveCatastral = StringUtil.StrToBool( cgiGet( sPrefix+"vERRORCOINCIDENCIACVECATASTRAL"));
               AV112ErrorLongitudClaveCatastral = StringUtil.StrToBool( cgiGet( sPrefix+"vERRORLONGITUDCLAVECATASTRAL"));
               // The tax rate restored from its Z copy is replaced here, and its flag is
               // recomputed.
               A1108SolAltaPredioTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIAL"), ".", ",");
               n1108SolAltaPredioTasaImpuestoPredial = ((Convert.ToDecimal(0)==A1108SolAltaPredioTasaImpuestoPredial) ? true : false);
               // The screen variables below are kept for the form; none gets a null flag or an
               // echo.
               AV276PredioContribuyenteNombre = cgiGet( sPrefix+"vPREDIOCONTRIBUYENTENOMBRE");
               AV108AplicaServicios = cgiGet( sPrefix+"vAPLICASERVICIOS");
               AV278PredioDireccionPropietario = cgiGet( sPrefix+"vPREDIODIRECCIONPROPIETARIO");
               // The new cadastral key variable is restored as posted, with no upper-casing.
               AV2856NuevaClaveCatastral = cgiGet( sPrefix+"vNUEVACLAVECATASTRAL");
               AV93PredioCalle = cgiGet( sPrefix+"vPREDIOCALLE");
               AV94PredioNumExt = cgiGet( sPrefix+"vPREDIONUMEXT");
               AV95PredioNumInt = cgiGet( sPrefix+"vPREDIONUMINT");
               AV96CatastroEntreCalle = cgiGet( sPrefix+"vCATASTROENTRECALLE");
               AV97CatastroYCalle = cgiGet( sPrefix+"vCATASTROYCALLE");
               AV98PredioRegimenCondominio = cgiGet( sPrefix+"vPREDIOREGIMENCONDOMINIO");
               AV99PredioNombreCondominio = cgiGet( sPrefix+"vPREDIONOMBRECONDOMINIO");
               AV100CatastroDatosEscriturales = cgiGet( sPrefix+"vCATASTRODATOSESCRITURALES");
               // The deed-data attribute is replaced right after its screen variable is read.
               A729SolAltaPredioDatosEscriturales = cgiGet( sPrefix+"SOLALTAPREDIODATOSESCRITURALES");
               n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
               AV101CatastroDatosEscrituralesAnteriores = cgiGet( sPrefix+"vCATASTRODATOSESCRITURALESANTERIORES");
               A730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( sPrefix+"SOLALTAPREDIODATOSESCRITURALESANTERIORES");
               n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
               AV102PredioObservaciones = cgiGet( sPrefix+"vPREDIOOBSERVACIONES");
               AV103PredioUbicacionComercial = cgiGet( sPrefix+"vPREDIOUBICACIONCOMERCIAL");
               AV248CatastroNacionalidadPropietario = cgiGet( sPrefix+"vCATASTRONACIONALIDADPROPIETARIO");
               AV76ClaveCatastral = cgiGet( sPrefix+"vCLAVECATASTRAL");
               AV90CatastroNombrePropietarioAnterior = cgiGet( sPrefix+"vCATASTRONOMBREPROPIETARIOANTERIOR");
               // The last paid fiscal year and period are short values where zero means NULL.
               A727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOEJERCICIOPAGADO"), ".", ","));
               n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
               A728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOPERIODOPAGADO"), ".", ","));
               n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // The division-request id is a screen variable restored as an int.
               AV78SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSID"), ".", ","));
               // The sending user, date and time are replaced from their hidden fields; the date
               // uses format 0.
               A735SolAltaPredioUsuarioEnviaSol = cgiGet( sPrefix+"SOLALTAPREDIOUSUARIOENVIASOL");
               n735SolAltaPredioUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol)) ? true : false);
               A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"SOLALTAPREDIOFECHAENVIASOL"), 0);
               n740SolAltaPredioFechaEnviaSol = (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) ? true : false;
               A741SolAltaPredioHoraEnviaSol = cgiGet( sPrefix+"SOLALTAPREDIOHORAENVIASOL");
               n741SolAltaPredioHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol)) ? true : false);
               // The last record number is replaced from its hidden field, overriding the Z copy
               // read above.
               A732SolAltaPredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOREGISTRO"), ".", ","));
               n732SolAltaPredioUltimoRegistro = ((0==A732SolAltaPredioUltimoRegistro) ? true : false);
               A1077SolAltaPredioUltimoValorConstruccion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOULTIMOVALORCONSTRUCCION"), ".", ","));
               n1077SolAltaPredioUltimoValorConstruccion = ((0==A1077SolAltaPredioUltimoValorConstruccion) ? true : false);
               A2289SolAltaPredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIONOTARIA"), ".", ","));
               n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
               // These descriptions come from lookups. Their null flags are cleared with no empty
               // check, so they are never null after a postback.
               A2286SubtipoTipoDocumentoAltaPredioNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIONOMBRE");
               n2286SubtipoTipoDocumentoAltaPredioNombre = false;
               // The zone-type description clears its flag with no empty check, like the
               // document-subtype name.
               A2773CoefTipoPredioZonaPredioDes = cgiGet( sPrefix+"COEFTIPOPREDIOZONAPREDIODES");
               n2773CoefTipoPredioZonaPredioDes = false;
               // The zone coefficient from the lookup is a decimal; its flag is cleared like the
               // two names.
               A2774CoefTipoPredioZonaPredioCoef = context.localUtil.CToN( cgiGet( sPrefix+"COEFTIPOPREDIOZONAPREDIOCOEF"), ".", ",");
               n2774CoefTipoPredioZonaPredioCoef = false;
               // The program name variable is restored as posted.
               AV2967Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // After the form state is rebuilt, the non-modal standalone rules run on the
               // restored values.
               standaloneNotModal( ) ;
            }
            else
            {
               // The non-modal rules run before the mode is chosen, because the key and mode logic
               // below relies on them.
               standaloneNotModal( ) ;
               // A "viewer" request always opens in display mode. The key comes from the URL
               // parameters in order: source key, then request id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // Viewer mode is set before the key is read, so the record is looked up for
                  // display.
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  // GetNextPar returns URL parameters in order, so the source key must come first
                  // and the request id second.
                  A1CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // Val returns 0 for a non-numeric parameter. The record lookup then runs with id
                  // 0.
                  A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                  // getEqualNoModal runs with the key just read; no found flag is tested after it
                  // in this branch.
                  getEqualNoModal( ) ;
                  // A non-empty key parameter replaces the key read from the URL. The insert
                  // default is used only when there is no parameter and the mode is INS.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     // This INS test can match only if getEqualNoModal changed the mode, since it
                     // was DSP before that call.
                     A1CveFteMT = AV70InsertCveFteMT;
                     AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  // The mode is set to DSP again after the record load, in case loading changed
                  // it, so viewer requests stay read-only.
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  // disable_std_buttons runs after the mode is back to DSP, then standaloneModal
                  // applies the rules for that mode.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Non-viewer requests keep the mode set before this method ran; only DSP gets
                  // the key adjustment below.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // In display mode the mode is briefly set to UPD while the key is chosen, and
                     // then put back. When AV7CveFteMT is empty, the INS test below cannot match,
                     // so the key keeps its loaded value.
                     sMode96 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                     {
                        // A non-empty key parameter replaces the loaded source key, as in the
                        // viewer branch.
                        A1CveFteMT = AV7CveFteMT;
                        AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV70InsertCveFteMT;
                        AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     // Restoring sMode96 puts DSP back, so standaloneModal below sees display
                     // mode.
                     Gx_mode = sMode96;
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every non-viewer mode before the record is fetched,
                  // so its rules see the key chosen above.
                  standaloneModal( ) ;
                  // Insert mode needs no existing row. Every other mode must find the record by
                  // key first.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // RcdFound96 is read right after getByPrimaryKey; 1 takes the found path, and
                     // any other value takes the GXM_noinsert path.
                     getByPrimaryKey( ) ;
                     if ( RcdFound96 == 1 )
                     {
                        // For delete, the confirmation step runs at once. Focus moves to the
                        // confirm button only if it raised no error.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // CONFIRM_6V0 can set AnyError, which is tested right after it.
                           CONFIRM_6V0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When the key matches no record, GXM_noinsert is reported against the
                        // source-key field and AnyError is set, so nothing runs on a missing
                        // record.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        // No further steps follow in this method after this error.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
